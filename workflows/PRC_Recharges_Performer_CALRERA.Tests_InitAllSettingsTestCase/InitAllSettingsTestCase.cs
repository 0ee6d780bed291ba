/*
 * InitAllSettingsTestCase derives from Activity and declares no members of its own.
 */
namespace PRC_Recharges_Performer_CALRERA.Tests {
    public class InitAllSettingsTestCase : System.Activities.Activity {
    }
}
