// Does the UiPath robot's part: resolves each workflow path given on the command line and prints what came back.
foreach (var path in args) {
    // A path with no workflow gives null, so the type name is read only when one came back.
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + " -> " + (activity == null ? "no workflow" : activity.GetType().FullName));
}
