/*
 * Lowercase test is an empty Activity subclass; test.xaml is expected to map here.
 */
namespace PRC_Recharges_Performer_CALRERA {
    public class test : System.Activities.Activity {
    }
}
