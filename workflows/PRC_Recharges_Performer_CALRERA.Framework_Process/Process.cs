/*
 * Process is an empty Activity subclass; Framework\Process.xaml is expected to map here.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class Process : System.Activities.Activity {
    }
}
