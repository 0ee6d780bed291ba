/*
 * Empty Activity subclass; Tests/MainTestCase.xaml, with forward slash, is expected here.
 */
namespace PRC_Recharges_Performer_CALRERA.Tests {
    public class MainTestCase : System.Activities.Activity {
    }
}
