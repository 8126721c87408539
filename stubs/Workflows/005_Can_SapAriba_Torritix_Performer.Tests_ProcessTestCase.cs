// Stand-in for the compiled workflow Tests\ProcessTestCase.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
