/*
 * TakeScreenshot: an empty Activity subclass in the Framework namespace, no members.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class TakeScreenshot : System.Activities.Activity {
    }
}
