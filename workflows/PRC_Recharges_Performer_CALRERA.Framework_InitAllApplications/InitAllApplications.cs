/*
 * InitAllApplications derives from Activity and adds no fields or methods.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class InitAllApplications : System.Activities.Activity {
    }
}
