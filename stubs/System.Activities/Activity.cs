// Stand-in for Windows Workflow Foundation's System.Activities, which is not served here for .NET:
// only the Activity base type that the map returns and the workflows derive from.
namespace System.Activities {
    /// <summary>
    /// Has no members, unlike WF's Activity, which has DisplayName.
    /// </summary>
    public abstract class Activity {
    }
}
