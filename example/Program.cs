// Does the workflow host's part: maps each path given on the command line to its activity.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "none"}");
}
