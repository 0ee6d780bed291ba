/*
 * RetryCurrentTransaction derives from Activity and declares nothing else at all.
 */
namespace PRC_Recharges_Performer_CALRERA.Framework {
    public class RetryCurrentTransaction : System.Activities.Activity {
    }
}
