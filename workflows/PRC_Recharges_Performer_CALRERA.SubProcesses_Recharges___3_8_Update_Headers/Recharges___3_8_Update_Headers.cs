/*
 * Recharges___3_8_Update_Headers derives from Activity and adds no members at all.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_8_Update_Headers : System.Activities.Activity {
    }
}
