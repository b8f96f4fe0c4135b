/*
 * Turns a workflow file path, relative to the project root, into a fresh Activity object by
 * creating a type by name from a separately named assembly through reflection. The path is
 * normalized first, then compared against a fixed set of exact, case-sensitive strings. A path
 * that matches none, including null, yields null. Nothing is cached, so each call builds a new
 * instance.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Activator.CreateInstance(assembly, type) returns an ObjectHandle, and Unwrap yields the
        /// object. A missing assembly or type throws rather than returning null, and an object that
        /// is not an Activity makes the cast throw.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse first, then every backslash becomes a slash. For
            // example, a path holding the characters Framework\\KillAllProcesses.xaml becomes
            // Framework\KillAllProcesses.xaml, then Framework/KillAllProcesses.xaml. A null path
            // stays null through the ?. operator and falls through to the final null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Main.xaml")
            {
                // Root-level files use an assembly name joined with an underscore, as in
                // "LorroNex_Main", while the type name keeps a dot, as in "LorroNex.Main".
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex_Main", "LorroNex.Main").Unwrap();
            }
            else if (relativePath == "Bots/Email Maker.xaml")
            {
                // Files in a subfolder join the folder and file with an underscore in the assembly
                // name and with a dot in the type name. Spaces in the file name become
                // underscores, so "Email Maker" becomes "Email_Maker".
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_Email_Maker", "LorroNex.Bots.Email_Maker").Unwrap();
            }
            else if (relativePath == "Bots/Get IPN File(UI).xaml")
            {
                // Each parenthesis becomes an underscore, so "File(UI)" becomes "File_UI_", which
                // leaves a trailing underscore.
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_Get_IPN_File_UI_", "LorroNex.Bots.Get_IPN_File_UI_").Unwrap();
            }
            else if (relativePath == "Bots/Load-Parsing Settlement Summary.xaml")
            {
                // The hyphen in "Load-Parsing" also becomes an underscore.
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_Load_Parsing_Settlement_Summary", "LorroNex.Bots.Load_Parsing_Settlement_Summary").Unwrap();
            }
            else if (relativePath == "Bots/Load-Parsing Settlement Trx.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_Load_Parsing_Settlement_Trx", "LorroNex.Bots.Load_Parsing_Settlement_Trx").Unwrap();
            }
            else if (relativePath == "Bots/MatchingTransactionsWithSummary.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_MatchingTransactionsWithSummary", "LorroNex.Bots.MatchingTransactionsWithSummary").Unwrap();
            }
            else if (relativePath == "Bots/Reporter.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_Reporter", "LorroNex.Bots.Reporter").Unwrap();
            }
            else if (relativePath == "Bots/SettlementEngine.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_SettlementEngine", "LorroNex.Bots.SettlementEngine").Unwrap();
            }
            else if (relativePath == "Bots/UnderSettlementCalculation.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Bots_UnderSettlementCalculation", "LorroNex.Bots.UnderSettlementCalculation").Unwrap();
            }
            else if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Framework_CloseAllApplications", "LorroNex.Framework.CloseAllApplications").Unwrap();
            }
            else if (relativePath == "Framework/CreateProjectFolders.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Framework_CreateProjectFolders", "LorroNex.Framework.CreateProjectFolders").Unwrap();
            }
            else if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Framework_InitAllApplications", "LorroNex.Framework.InitAllApplications").Unwrap();
            }
            else if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Framework_InitAllSettings", "LorroNex.Framework.InitAllSettings").Unwrap();
            }
            else if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Framework_KillAllProcesses", "LorroNex.Framework.KillAllProcesses").Unwrap();
            }
            else if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex.Framework_TakeScreenshot", "LorroNex.Framework.TakeScreenshot").Unwrap();
            }
            else if (relativePath == "Process.xaml")
            {
                // Root-level file, so it follows the same underscore pattern as Main.xaml.
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex_Process", "LorroNex.Process").Unwrap();
            }
            else if (relativePath == "Test.xaml")
            {
                // Matching is exact, so "test.xaml", "./Test.xaml" or any unlisted file falls
                // through to null.
                return (System.Activities.Activity)System.Activator.CreateInstance("LorroNex_Test", "LorroNex.Test").Unwrap();
            }

            else return null;
        }
    }
}
