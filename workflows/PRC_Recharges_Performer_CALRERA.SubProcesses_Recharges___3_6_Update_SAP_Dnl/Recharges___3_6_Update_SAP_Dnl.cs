/*
 * Recharges___3_6_Update_SAP_Dnl is an Activity subclass with an empty body.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_6_Update_SAP_Dnl : System.Activities.Activity {
    }
}
