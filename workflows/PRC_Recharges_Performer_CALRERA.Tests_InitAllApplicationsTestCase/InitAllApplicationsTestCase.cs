/*
 * InitAllApplicationsTestCase: an Activity subclass with no fields or methods.
 */
namespace PRC_Recharges_Performer_CALRERA.Tests {
    public class InitAllApplicationsTestCase : System.Activities.Activity {
    }
}
