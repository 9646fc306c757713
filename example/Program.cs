// Does what the host does with the map: one line per path given, the activity's full type name or null.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(activity?.GetType().FullName ?? "null");
}
