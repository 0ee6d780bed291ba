/*
 * KillAllProcesses: a member-less Activity subclass within the Framework namespace here.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class KillAllProcesses : System.Activities.Activity {
    }
}
