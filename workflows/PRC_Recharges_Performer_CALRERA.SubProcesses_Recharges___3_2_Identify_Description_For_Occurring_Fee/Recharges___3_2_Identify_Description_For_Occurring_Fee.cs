/*
 * Recharges___3_2_Identify_Description_For_Occurring_Fee derives from Activity and adds no
 * members.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_2_Identify_Description_For_Occurring_Fee : System.Activities.Activity {
    }
}
