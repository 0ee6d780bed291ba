/*
 * SetTransactionStatus is an Activity subclass with an empty body here.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class SetTransactionStatus : System.Activities.Activity {
    }
}
