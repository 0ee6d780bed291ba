/*
 * Empty Activity subclass; the 3.1 Read Invoice PDF path is expected here.
 */
namespace PRC_Recharges_Performer_CALRERA.SubProcesses {
    public class Recharges___3_1_Read_Invoice_PDF : System.Activities.Activity {
    }
}
