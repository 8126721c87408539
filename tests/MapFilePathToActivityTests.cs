/*
 * Checks the path-to-workflow lookup: each listed relative path gives an instance of its activity
 * type from that workflow's own assembly, each call builds a fresh instance, and any other input,
 * null included, gives null instead of throwing.
 */
using Xunit;
using Lookup = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData(@"Main.xaml", "005_Can_SapAriba_Torritix_Performer_Main", "_005_Can_SapAriba_Torritix_Performer.Main")]
    [InlineData(@"Framework\GetTransactionData.xaml", "005_Can_SapAriba_Torritix_Performer.Framework_GetTransactionData", "_005_Can_SapAriba_Torritix_Performer.Framework.GetTransactionData")]
    [InlineData(@"Workflows\Process\archive\AddAttachment.xaml", "005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_AddAttachment", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.AddAttachment")]
    [InlineData(@"Workflows\Process\SAP_2SelectLargetAmountInvoice.xaml", "005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_2SelectLargetAmountInvoice", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_2SelectLargetAmountInvoice")]
    public void KnownPathGivesItsActivityFromItsAssembly(string path, string assembly, string type)
    {
        var activity = Lookup.MapFilePathToActivity(path);

        Assert.Equal(type, activity.GetType().FullName);
        // Assembly names lack the leading underscore that the namespaces carry, so the test checks
        // both names separately.
        Assert.Equal(assembly, activity.GetType().Assembly.GetName().Name);
    }

    [Fact]
    public void EachLookupGivesANewInstance()
    {
        var first = Lookup.MapFilePathToActivity(@"Process.xaml");
        var second = Lookup.MapFilePathToActivity(@"Process.xaml");

        Assert.NotNull(first);
        // NotSame shows that the lookup creates a new object per call and does not cache one.
        Assert.NotSame(first, second);
    }

    [Theory]
    [InlineData("Framework/GetTransactionData.xaml")]
    [InlineData("main.xaml")]
    [InlineData("Nothing.xaml")]
    [InlineData(null)]
    public void OtherPathsGiveNull(string path)
    {
        // Matching is exact: forward slashes and a lower-case file name both miss, so paths must
        // use backslashes and the casing shown.
        Assert.Null(Lookup.MapFilePathToActivity(path));
    }
}
