/*
 * Turns a workflow file's relative path into a fresh instance of the compiled activity for that
 * file, found by assembly name and type name through reflection. The path is first normalised to
 * forward slashes, then compared against a fixed set of known paths in turn, and the first exact
 * match creates and returns its activity. Nothing is cached or shared between calls, so each call
 * that matches builds a new, independent activity object. Paths that match no entry, including
 * null, produce null.
 */
namespace UiPath {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Static holder with no fields, so the lookup below can be called from any thread without
    /// setup.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Returns a new activity for a recognised path and null otherwise. A path that matches but
        /// whose assembly or type cannot be loaded does not return null; it fails with the
        /// exception raised by the reflection call.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            // The null-conditional operator skips both Replace calls when the input is null, so
            // null passes through and falls to the final return. Doubled backslashes are collapsed
            // before every backslash becomes a slash, so a path holding two backslashes between
            // folder and file ends as one slash. For example, Framework\\Process.xaml becomes
            // Framework\Process.xaml and then Framework/Process.xaml, rather than
            // Framework//Process.xaml.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // Matching uses string equality, which is exact and case-sensitive. Main.xaml matches,
            // but main.xaml, ./Main.xaml or /Main.xaml match no entry and return null.
            if(relativePath == "Main.xaml") {
                // CreateInstance with two strings loads the assembly by display name and returns a
                // wrapped handle. Unwrap yields the object, and the cast requires it to be an
                // activity. For root-level files like this one, the assembly name joins the
                // project prefix and file name with an underscore, while the type name uses a dot.
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA_Main",
                    "PRC_Recharges_Performer_CALRERA.Main"
                ).Unwrap();
            }

            // Files under a folder keep the folder in the compared path with a forward slash,
            // which is why normalisation has to run before any of these checks.
            if(relativePath == "Framework/CloseAllApplications.xaml") {
                // For foldered files, the folder becomes part of the assembly name joined by an
                // underscore (Framework_CloseAllApplications), and it becomes a namespace segment
                // in the type name (Framework.CloseAllApplications).
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_CloseAllApplications",
                    "PRC_Recharges_Performer_CALRERA.Framework.CloseAllApplications"
                ).Unwrap();
            }

            if(relativePath == "Framework/GetTransactionData.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_GetTransactionData",
                    "PRC_Recharges_Performer_CALRERA.Framework.GetTransactionData"
                ).Unwrap();
            }

            if(relativePath == "Framework/InitAllApplications.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_InitAllApplications",
                    "PRC_Recharges_Performer_CALRERA.Framework.InitAllApplications"
                ).Unwrap();
            }

            if(relativePath == "Framework/InitAllSettings.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_InitAllSettings",
                    "PRC_Recharges_Performer_CALRERA.Framework.InitAllSettings"
                ).Unwrap();
            }

            if(relativePath == "Framework/KillAllProcesses.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_KillAllProcesses",
                    "PRC_Recharges_Performer_CALRERA.Framework.KillAllProcesses"
                ).Unwrap();
            }

            if(relativePath == "Framework/Process.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_Process",
                    "PRC_Recharges_Performer_CALRERA.Framework.Process"
                ).Unwrap();
            }

            if(relativePath == "Framework/RetryCurrentTransaction.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_RetryCurrentTransaction",
                    "PRC_Recharges_Performer_CALRERA.Framework.RetryCurrentTransaction"
                ).Unwrap();
            }

            if(relativePath == "Framework/SetTransactionStatus.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_SetTransactionStatus",
                    "PRC_Recharges_Performer_CALRERA.Framework.SetTransactionStatus"
                ).Unwrap();
            }

            if(relativePath == "Framework/TakeScreenshot.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Framework_TakeScreenshot",
                    "PRC_Recharges_Performer_CALRERA.Framework.TakeScreenshot"
                ).Unwrap();
            }

            // The subprocess entries follow the same folder-to-name pattern as the framework
            // entries above.
            if(relativePath == "SubProcesses/O365_SendEmail.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_O365_SendEmail",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.O365_SendEmail"
                ).Unwrap();
            }

            // File names containing spaces, hyphens and dots are still compared in their raw form
            // here, so the spaces and punctuation must match exactly.
            if(relativePath == "SubProcesses/Recharges - 3.1 Read Invoice PDF.xaml") {
                // In the generated identifiers each space, hyphen and dot becomes an underscore.
                // For example, Recharges - 3.1 Read Invoice PDF turns into
                // Recharges___3_1_Read_Invoice_PDF: the space, hyphen and space give three
                // underscores, and 3.1 becomes 3_1.
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_1_Read_Invoice_PDF",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_1_Read_Invoice_PDF"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.2 Identify Description For Occurring Fee.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_2_Identify_Description_For_Occurring_Fee",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_2_Identify_Description_For_Occurring_Fee"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.3 Create Other Description Tabs.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_3_Create_Other_Description_Tabs",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_3_Create_Other_Description_Tabs"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.4 Create Active List.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_4_Create_Active_List",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_4_Create_Active_List"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.5 Add Invoice Data to Template.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_5_Add_Invoice_Data_to_Template",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_5_Add_Invoice_Data_to_Template"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.6 Update SAP Dnl.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_6_Update_SAP_Dnl",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_6_Update_SAP_Dnl"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.7 Update Journal.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_7_Update_Journal",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_7_Update_Journal"
                ).Unwrap();
            }

            if(relativePath == "SubProcesses/Recharges - 3.8 Update Headers.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.SubProcesses_Recharges___3_8_Update_Headers",
                    "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_8_Update_Headers"
                ).Unwrap();
            }

            // Test case workflows under Tests resolve the same way as production workflows and
            // need their own assemblies to be loadable.
            if(relativePath == "Tests/GetTransactionDataTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Tests_GetTransactionDataTestCase",
                    "PRC_Recharges_Performer_CALRERA.Tests.GetTransactionDataTestCase"
                ).Unwrap();
            }

            if(relativePath == "Tests/InitAllApplicationsTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Tests_InitAllApplicationsTestCase",
                    "PRC_Recharges_Performer_CALRERA.Tests.InitAllApplicationsTestCase"
                ).Unwrap();
            }

            if(relativePath == "Tests/InitAllSettingsTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Tests_InitAllSettingsTestCase",
                    "PRC_Recharges_Performer_CALRERA.Tests.InitAllSettingsTestCase"
                ).Unwrap();
            }

            if(relativePath == "Tests/MainTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Tests_MainTestCase",
                    "PRC_Recharges_Performer_CALRERA.Tests.MainTestCase"
                ).Unwrap();
            }

            if(relativePath == "Tests/ProcessTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Tests_ProcessTestCase",
                    "PRC_Recharges_Performer_CALRERA.Tests.ProcessTestCase"
                ).Unwrap();
            }

            // The template entry is mapped like any other test file, so asking for it creates a
            // real activity instance.
            if(relativePath == "Tests/WorkflowTestCaseTemplate.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA.Tests_WorkflowTestCaseTemplate",
                    "PRC_Recharges_Performer_CALRERA.Tests.WorkflowTestCaseTemplate"
                ).Unwrap();
            }

            // This root-level file is lowercase in both the compared path and the names, so only
            // the exact lowercase path matches. Its assembly name uses the same underscore joining
            // as Main.
            if(relativePath == "test.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "PRC_Recharges_Performer_CALRERA_test",
                    "PRC_Recharges_Performer_CALRERA.test"
                ).Unwrap();
            }

            // Reached for null, unknown or differently cased paths. Callers must check for null
            // before using the result, because no exception signals the miss.
            return null;
        }
    }
}
