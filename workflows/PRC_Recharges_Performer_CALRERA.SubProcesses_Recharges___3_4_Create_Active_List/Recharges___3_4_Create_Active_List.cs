/*
 * Recharges___3_4_Create_Active_List: a member-less Activity subclass under SubProcesses.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_4_Create_Active_List : System.Activities.Activity {
    }
}
