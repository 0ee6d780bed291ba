/*
 * Main is an empty Activity subclass at the root namespace, matched by Main.xaml.
 */
namespace PRC_Recharges_Performer_CALRERA {
    public class Main : System.Activities.Activity {
    }
}
