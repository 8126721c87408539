/*
 * Turns a workflow file path, given relative to the project, into a newly built activity object.
 * One static method compares the path against a fixed list of literal strings, checked one after
 * another. On the first exact match it calls Activator.CreateInstance with an assembly name and a
 * type name, unwraps the returned handle, and casts the object to System.Activities.Activity. No
 * state is kept between calls, so every successful call builds a new instance and calls may come
 * in any order. A path that is not in the list gives null.
 */
namespace UiPath
{
    /// <summary>
    /// Static holder with no fields, so concurrent callers share nothing but the method's literal
    /// strings.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Each test uses string ==, which is an ordinal, case-sensitive comparison with backslash
        /// separators written as verbatim literals. So "Main.xaml" matches but "main.xaml",
        /// "Framework/GetTransactionData.xaml" or a path with a leading ".\" falls through every
        /// branch to the null return. A null argument equals none of the literals, so it also
        /// returns null rather than throwing. Lookup time grows with the number of entries because
        /// the branches are tried in sequence.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Root-level files use an assembly name made of the project prefix, an underscore and
            // the file name without extension. The type name is the same prefix with a leading
            // underscore, a dot and the file name.
            if ((relativePath == @"Main.xaml"))
            {
                // Activator.CreateInstance(assemblyName, typeName) loads the assembly by display
                // name and runs the type's parameterless constructor, returning an ObjectHandle
                // that Unwrap opens. A missing assembly or type makes it throw instead of
                // returning null, and the cast throws InvalidCastException if the built object is
                // not an Activity.
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer_Main", "_005_Can_SapAriba_Torritix_Performer.Main").Unwrap()));
            }
            // Nested files follow a second pattern, traced here. For
            // "Framework\GetTransactionData.xaml", the folder joins the prefix with a dot and the
            // file name follows an underscore, giving assembly
            // "005_Can_SapAriba_Torritix_Performer.Framework_GetTransactionData". In the type name
            // the folder becomes a namespace segment, giving
            // "_005_Can_SapAriba_Torritix_Performer.Framework.GetTransactionData".
            if ((relativePath == @"Framework\GetTransactionData.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_GetTransactionData", "_005_Can_SapAriba_Torritix_Performer.Framework.GetTransactionData").Unwrap()));
            }
            // Another root-level file, so its assembly joins prefix and file name with an
            // underscore, as in the Main.xaml branch.
            if ((relativePath == @"Process.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer_Process", "_005_Can_SapAriba_Torritix_Performer.Process").Unwrap()));
            }
            if ((relativePath == @"Framework\SetTransactionStatus.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_SetTransactionStatus", "_005_Can_SapAriba_Torritix_Performer.Framework.SetTransactionStatus").Unwrap()));
            }
            if ((relativePath == @"Framework\InitAllSettings.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_InitAllSettings", "_005_Can_SapAriba_Torritix_Performer.Framework.InitAllSettings").Unwrap()));
            }
            if ((relativePath == @"Framework\KillAllProcesses.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_KillAllProcesses", "_005_Can_SapAriba_Torritix_Performer.Framework.KillAllProcesses").Unwrap()));
            }
            if ((relativePath == @"InitAllApplications.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer_InitAllApplications", "_005_Can_SapAriba_Torritix_Performer.InitAllApplications").Unwrap()));
            }
            // EndProcess entries sit two folders deep. Both folders appear dot-joined in the
            // assembly name before the underscore, and as namespace segments in the type name.
            if ((relativePath == @"Workflows\EndProcess\SAP_DownloadInvoicesReport.xaml"))
            {
                // The assembly name is split across two literals only for line length. The + joins
                // compile-time constants with nothing between them, so the full name is
                // "...Workflows.EndProcess_SAP_DownloadInvoicesReport".
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess_SAP_DownloadInvoicesRe" +
                            "port", "_005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess.SAP_DownloadInvoicesReport").Unwrap()));
            }
            if ((relativePath == @"Workflows\EndProcess\Excel_LogReportVsSapReport.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess_Excel_LogReportVsSa" +
                            "pReport", "_005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess.Excel_LogReportVsSapReport").Unwrap()));
            }
            if ((relativePath == @"Workflows\EndProcess\Excel_SummaryPivot.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess_Excel_SummaryPivot", "_005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess.Excel_SummaryPivot").Unwrap()));
            }
            if ((relativePath == @"Workflows\EndProcess\Sharepoint_UploadFile.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess_Sharepoint_UploadFile", "_005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess.Sharepoint_UploadFile").Unwrap()));
            }
            if ((relativePath == @"Framework\CloseAllApplications.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_CloseAllApplications", "_005_Can_SapAriba_Torritix_Performer.Framework.CloseAllApplications").Unwrap()));
            }
            // Entries under Workflows\Process build names the same way, with "Workflows.Process"
            // as the folder part.
            if ((relativePath == @"Workflows\Process\DownloadPdfFile.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_DownloadPdfFile", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.DownloadPdfFile").Unwrap()));
            }
            // Digits inside file names such as "1PoSearch" are simply part of the literal. The
            // key, the assembly name and the type name must all spell them identically for a match
            // and a successful load.
            if ((relativePath == @"Workflows\Process\SAP_1PoSearch.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_1PoSearch", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_1PoSearch").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_2CreateInvoiceOrCredit.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_2CreateInvoiceOrCredi" +
                            "t", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_2CreateInvoiceOrCredit").Unwrap()));
            }
            // The type and assembly names repeat the file name exactly as written in the key.
            // Renaming the file means editing all three strings together, or the path stops
            // matching or the load throws.
            if ((relativePath == @"Workflows\Process\SAP_2SelectLargetAmountInvoice.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_2SelectLargetAmount" +
                            "Invoice", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_2SelectLargetAmountInvoice").Unwrap()));
            }
            // Because matching is exact equality and not a prefix test,
            // "SAP_3InvDet1_Summary_Credit.xaml" and the later "SAP_3InvDet1_Summary.xaml" never
            // collide. The order of these two branches does not affect which one is chosen.
            if ((relativePath == @"Workflows\Process\SAP_3InvDet1_Summary_Credit.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet1_Summary_Cr" +
                            "edit", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet1_Summary_Credit").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet_Comment.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet_Comment", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet_Comment").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet1_Summary.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet1_Summary", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet1_Summary").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet_PaymentTerm.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet_PaymentTerm", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet_PaymentTerm").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet4_AdditionalFields.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet4_Additional" +
                            "Fields", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet4_AdditionalFields").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet2_Attachment.xaml"))
            {
                // The split literal concatenates to
                // "...Workflows.Process_SAP_3InvDet2_Attachment", matching the file name with no
                // inserted characters.
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet2_Attachmen" +
                            "t", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet2_Attachment").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet5_LineItem.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet5_LineItem", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet5_LineItem").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\SAP_3InvDet3_Tax.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_3InvDet3_Tax", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_3InvDet3_Tax").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\UpdateStatusExcel.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_UpdateStatusExcel", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.UpdateStatusExcel").Unwrap()));
            }
            // Framework entries all share the one-folder pattern: assembly
            // "...Performer.Framework_<name>", type "_...Performer.Framework.<name>".
            if ((relativePath == @"Framework\TakeScreenshot.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_TakeScreenshot", "_005_Can_SapAriba_Torritix_Performer.Framework.TakeScreenshot").Unwrap()));
            }
            if ((relativePath == @"Framework\RetryCurrentTransaction.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Framework_RetryCurrentTransaction", "_005_Can_SapAriba_Torritix_Performer.Framework.RetryCurrentTransaction").Unwrap()));
            }
            // The Init folder follows the two-level pattern, giving assembly
            // "...Workflows.Init_SapAribaLogin".
            if ((relativePath == @"Workflows\Init\SapAribaLogin.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Init_SapAribaLogin", "_005_Can_SapAriba_Torritix_Performer.Workflows.Init.SapAribaLogin").Unwrap()));
            }
            if ((relativePath == @"Workflows\EndProcess\ReadLogReport.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess_ReadLogReport", "_005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess.ReadLogReport").Unwrap()));
            }
            // Test workflows under Tests resolve the same way as any other entry. A test case path
            // is built and returned like a production workflow, with no separate handling.
            if ((relativePath == @"Tests\GetTransactionDataTestCase.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Tests_GetTransactionDataTestCase", "_005_Can_SapAriba_Torritix_Performer.Tests.GetTransactionDataTestCase").Unwrap()));
            }
            if ((relativePath == @"Tests\InitAllApplicationsTestCase.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Tests_InitAllApplicationsTestCase", "_005_Can_SapAriba_Torritix_Performer.Tests.InitAllApplicationsTestCase").Unwrap()));
            }
            if ((relativePath == @"Tests\InitAllSettingsTestCase.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Tests_InitAllSettingsTestCase", "_005_Can_SapAriba_Torritix_Performer.Tests.InitAllSettingsTestCase").Unwrap()));
            }
            if ((relativePath == @"Tests\MainTestCase.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Tests_MainTestCase", "_005_Can_SapAriba_Torritix_Performer.Tests.MainTestCase").Unwrap()));
            }
            if ((relativePath == @"Tests\ProcessTestCase.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Tests_ProcessTestCase", "_005_Can_SapAriba_Torritix_Performer.Tests.ProcessTestCase").Unwrap()));
            }
            if ((relativePath == @"Tests\WorkflowTestCaseTemplate.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Tests_WorkflowTestCaseTemplate", "_005_Can_SapAriba_Torritix_Performer.Tests.WorkflowTestCaseTemplate").Unwrap()));
            }
            // Three folder levels: "Workflows\Process\archive\AddAttachment.xaml" gives assembly
            // "...Workflows.Process.archive_AddAttachment", with the underscore only before the
            // file name. The type gains the extra ".archive" namespace segment.
            if ((relativePath == @"Workflows\Process\archive\AddAttachment.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_AddAttachment", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.AddAttachment").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\archive\CheckAmountDueAndSubmit.xaml"))
            {
                // The two pieces join to "...Workflows.Process.archive_CheckAmountDueAndSubmit".
                // The break falls mid-word, and the joined result still matches the file name
                // exactly.
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_CheckAmountDueAn" +
                            "dSubmit", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.CheckAmountDueAndSubmit").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\archive\ChooseLineItem.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_ChooseLineItem", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.ChooseLineItem").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\archive\FillSummary.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_FillSummary", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.FillSummary").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\archive\GetOrderNumber.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_GetOrderNumber", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.GetOrderNumber").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\archive\InsertLineItemOptions.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_InsertLineItemOp" +
                            "tions", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.InsertLineItemOptions").Unwrap()));
            }
            if ((relativePath == @"Workflows\Process\archive\NavigateToStandardInvoice.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive_NavigateToStandar" +
                            "dInvoice", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive.NavigateToStandardInvoice").Unwrap()));
            }
            // This Workflows\Process entry comes after the archive entries. Since every key is a
            // distinct exact string, where it sits in the chain changes only how many comparisons
            // run before it is reached, not the result.
            if ((relativePath == @"Workflows\Process\SAP_4SubmitAmountCheck.xaml"))
            {
                return ((System.Activities.Activity)(global::System.Activator.CreateInstance("005_Can_SapAriba_Torritix_Performer.Workflows.Process_SAP_4SubmitAmountCheck", "_005_Can_SapAriba_Torritix_Performer.Workflows.Process.SAP_4SubmitAmountCheck").Unwrap()));
            }
            // Reached only when no literal matched, including for a null argument. Callers get
            // null instead of an exception here, so they must check the result before scheduling
            // or invoking it.
            return default(System.Activities.Activity);
        }
    }
}
