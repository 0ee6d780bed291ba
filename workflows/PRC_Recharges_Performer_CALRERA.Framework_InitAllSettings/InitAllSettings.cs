/*
 * InitAllSettings is an empty Activity subclass; all behavior comes from Activity.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class InitAllSettings : System.Activities.Activity {
    }
}
