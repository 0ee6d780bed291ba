/*
 * Recharges___3_3_Create_Other_Description_Tabs is an empty Activity subclass in SubProcesses.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_3_Create_Other_Description_Tabs : System.Activities.Activity {
    }
}
