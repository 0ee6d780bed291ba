/*
 * O365_SendEmail is an Activity subclass in SubProcesses with no members.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class O365_SendEmail : System.Activities.Activity {
    }
}
