/*
 * WorkflowTestCaseTemplate derives from Activity and has an empty class body.
 */
namespace PRC_Recharges_Performer_CALRERA.Tests {
    public class WorkflowTestCaseTemplate : System.Activities.Activity {
    }
}
