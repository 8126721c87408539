// Stand-in for the compiled workflow Tests\WorkflowTestCaseTemplate.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
