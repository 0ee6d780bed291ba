/*
 * Recharges___3_7_Update_Journal: an empty Activity subclass in the SubProcesses namespace.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_7_Update_Journal : System.Activities.Activity {
    }
}
