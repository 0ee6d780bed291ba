/*
 * Recharges___3_5_Add_Invoice_Data_to_Template derives from Activity, declaring nothing further.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_5_Add_Invoice_Data_to_Template : System.Activities.Activity {
    }
}
