/*
 * Keeps run-state values (last run times and first failed invoice file indexes) in static
 * properties and saves them as "Heading | value" lines in ProcessSettings.txt in the working
 * directory. LoadProcessSettings either writes defaults when the file is missing or parses the
 * file, and SaveProcessSettings writes every value back in a fixed order. Load is meant to run
 * before these values are read, and Save after they change.
 */
namespace SymeRel
{
    using System;
    using System.IO;
    using System.Text;

    public static class ProcessSettings
    {


        #region Properties

        // Invoice process vars
        public static DateTime InvoiceLastRun { get; set; }
        public static int FirstFailedInvoiceUploadFileIdx { get; set; }
        public static int FirstFailedInvoiceUpdateFileIdx { get; set; }

        public static DateTime CustomersLastRun { get; set; }

        public static DateTime ZeroRefundLastRun { get; set; }
        #endregion

        #region Private Properties

        // Just a hardcoded filename
        private static string SAVED_SETTING_FILE_NAME = "ProcessSettings.txt";

        // File size verification, so we don't do anything stupid to the file
        private static int MIN_NUM_LINES = 6;// Up to the previous process
        /// <summary>
        /// MIN and MAX are equal, so a valid file has exactly six lines: the Lines header plus five
        /// settings.
        /// </summary>
        private static int MAX_NUM_LINES = 6;


        #endregion


        #region 

        /// <summary>
        /// Returns false on any wrong line count, header or value. Values parsed before the bad
        /// line have already been assigned by then, so a false result can leave some settings
        /// loaded and others unchanged.
        /// </summary>
        public static bool LoadProcessSettings()
        {
            string currentDir = Directory.GetCurrentDirectory();
            string fileName = Path.Combine(currentDir, SAVED_SETTING_FILE_NAME);

            // Create a default settings file
            if (!File.Exists(fileName))
            {
                // Create the file.
                using (FileStream fs = File.Create(fileName))
                {
                }

                // Defaults
                InvoiceLastRun = DateTime.Today.AddDays(-1);
                // -1 means no failed file index is recorded.
                FirstFailedInvoiceUpdateFileIdx = -1;
                FirstFailedInvoiceUploadFileIdx = -1;
                CustomersLastRun = DateTime.Today.AddDays(-1);
                ZeroRefundLastRun = DateTime.Today.AddDays(-1);

                // Writes the defaults at once, so the next load finds a complete file.
                SaveProcessSettings();
                return true;
            }
            else
            {

                // Try to read the file
                string[] lines = File.ReadAllLines(fileName);

                // First line: Number of Lines in file
                int numLines;
                if (lines.Length < MIN_NUM_LINES || lines.Length > MAX_NUM_LINES)
                    return false;

               
                string line = lines[0];
                string[] splitLine = line.Split('|');
                if (splitLine.Length != 2)
                    return false;

                string val = splitLine[1].Trim();
                string heading = splitLine[0].Trim();
                // The first line must read "Lines | n", with n at least six.
                if (heading != "Lines")
                    return false;
                if (!int.TryParse(val, out numLines))
                    return false;
                if (numLines < MIN_NUM_LINES)
                    return false;


                for (int i = 1; i < numLines; i++)
                {
                    // Invalid settings, eh, just go with defaults.
                    line = lines[i];
                    splitLine = line.Split('|');
                    if (splitLine.Length != 2)
                        return false;
                    val = splitLine[1].Trim();
                    heading = splitLine[0].Trim();

                    if (heading == "InvoiceLastRun")
                    {
                        DateTime dt;
                        if (!DateTime.TryParse(val, out dt))
                            return false;
                        InvoiceLastRun = dt;
                    }
                    else if (heading == "FirstFailedInvoiceUploadFileIdx")
                    {
                        int v;
                        if (!int.TryParse(val, out v))
                            return false;
                        FirstFailedInvoiceUploadFileIdx = v;
                    }
                    else if (heading == "FirstFailedInvoiceUpdateFileIdx")
                    {
                        int v;
                        if (!int.TryParse(val, out v))
                            return false;
                        FirstFailedInvoiceUpdateFileIdx = v;
                    }
                    else if (heading == "CustomersLastRun")
                    {
                        DateTime dt;
                        if (!DateTime.TryParse(val, out dt))
                            return false;
                        CustomersLastRun = dt;
                    }
                    else if (heading == "ZeroRefundLastRun")
                    {
                        DateTime dt;
                        if (!DateTime.TryParse(val, out dt))
                            return false;
                        ZeroRefundLastRun = dt;
                    }
                    else
                    {
                        // Unknown setting, legacy file?
                    }

                }

                return true;
            }
        }

        /// <summary>
        /// Rewrites the whole file each time. Dates keep only minute precision, so seconds are lost
        /// after a save and a load.
        /// </summary>
        public static void SaveProcessSettings()
        {
            string currentDir = Directory.GetCurrentDirectory();
            string fileName = Path.Combine(currentDir, SAVED_SETTING_FILE_NAME);

            // Create a default settings file
            if (!File.Exists(fileName))
            {
                // Create the file.
                using (FileStream fs = File.Create(fileName))
                {
                }
            }

            // New settings
            StringBuilder sb = new StringBuilder();
            // The header written here always states MAX_NUM_LINES, which matches the six lines
            // that follow.
            sb.AppendFormat("Lines | {0}", MAX_NUM_LINES);
            sb.AppendLine();
            sb.AppendFormat("InvoiceLastRun | {0:yyyy/MM/dd HH:mm}", InvoiceLastRun);
            sb.AppendLine();
            sb.AppendFormat("FirstFailedInvoiceUploadFileIdx | {0}", FirstFailedInvoiceUploadFileIdx);
            sb.AppendLine();
            sb.AppendFormat("FirstFailedInvoiceUpdateFileIdx | {0}", FirstFailedInvoiceUpdateFileIdx);
            sb.AppendLine();
            sb.AppendFormat("CustomersLastRun | {0:yyyy/MM/dd HH:mm}", CustomersLastRun);
            sb.AppendLine();
            sb.AppendFormat("ZeroRefundLastRun | {0:yyyy/MM/dd HH:mm}", ZeroRefundLastRun);

            File.WriteAllText(fileName, sb.ToString());

        }

        #endregion
    }
}
