// Does the workflow host's part: looks up each workflow path given on the command line and
// shows which compiled activity it gets.
if (args.Length == 0)
{
    System.Console.WriteLine(@"usage: dotnet run --project example -- 'Framework\GetTransactionData.xaml' ...");
}
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    if (activity == null)
    {
        System.Console.WriteLine($"{path}: no workflow matches");
        continue;
    }
    var type = activity.GetType();
    System.Console.WriteLine($"{path}: {type.FullName} from {type.Assembly.GetName().Name}");
}
