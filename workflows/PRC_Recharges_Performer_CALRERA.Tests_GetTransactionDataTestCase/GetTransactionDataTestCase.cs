/*
 * GetTransactionDataTestCase is an empty Activity subclass in the Tests namespace.
 */
namespace PRC_Recharges_Performer_CALRERA.Tests {
    public class GetTransactionDataTestCase : System.Activities.Activity {
    }
}
