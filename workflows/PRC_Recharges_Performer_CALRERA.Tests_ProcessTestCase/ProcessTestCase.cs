/*
 * ProcessTestCase is a member-less Activity subclass within the Tests namespace.
 */
namespace PRC_Recharges_Performer_CALRERA.Tests {
    public class ProcessTestCase : System.Activities.Activity {
    }
}
