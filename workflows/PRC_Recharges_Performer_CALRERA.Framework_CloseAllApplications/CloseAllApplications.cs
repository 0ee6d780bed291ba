/*
 * Declares CloseAllApplications as an Activity subclass with no members of its own.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class CloseAllApplications : System.Activities.Activity {
    }
}
