/*
 * GetTransactionData: an empty Activity subclass in the Framework namespace, adding no members.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class GetTransactionData : System.Activities.Activity {
    }
}
