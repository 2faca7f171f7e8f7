/*
 * Holds the installer's fixed paths and names as static values; the update folder is built by
 * joining the Documents path with the update folder name.
 */
using System;

namespace ImmoLabProInstaller
{
    public static class GLOBALS
    {
        /// <summary>
        /// Computed on each read, so a changed UserDocumentsPath takes effect; both parts end in a
        /// backslash, giving a folder path with a trailing separator.
        /// </summary>
        internal static string UpdateCompletePath => UserDocumentsPath + UpdateExtractionFolderNameExtension;

        public static string Installpath_default { get; } =  @"C:\Program Files (x86)\ImmoLabPro";

        internal static string BootstrapperExecutableName { get; } = "ImmoLabPro.exe";

        public static string FTPInstallDownloadURL => Properties.Settings.Default.FTPInstallDownloadURL;
        public static string UserDocumentsPath { get; internal set; } = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\";

        internal static string UpdateExtractionFolderNameExtension { get;} = @"ImmoLabProUpdate\";



    }
}
