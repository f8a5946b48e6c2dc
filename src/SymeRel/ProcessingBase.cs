/*
 * Defines the shared run lifecycle for processing steps. RunProcess stores the Salesforce session
 * and endpoint, clears the message lists, runs the subclass's RunProcessInternal and then writes
 * one summary trace; an exception that escapes the step goes to LogFatal and is not rethrown.
 * MoveOrDelete files a processed file into a history folder and deletes it when the move fails.
 */
namespace SymeRel
{
    using JaldaBex.DORBENORSfdcReference;
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.ServiceModel;

    public abstract class ProcessingBase
    {
        #region Protected Properties

        protected EndpointAddress EndpointAddress { get; set; } = null;
        protected SessionHeader SessionHeader { get; set; } = null;
        protected List<string> ErrorMessages { get; private set; } = new List<string>();
        protected List<string> HeartbeatMessages { get; private set; } = new List<string>();

        #endregion

        #region Abstract Methods

        protected abstract string ProcessName { get; }
        protected abstract void RunProcessInternal();

        protected abstract void LogTrace(string log);
        protected abstract void LogFatal(Exception ex);
        protected abstract void LogError(Exception ex, string message);

        #endregion

        #region Public Methods

        public void RunProcess(SessionHeader sessionHeader, EndpointAddress endpointAddress)
        {
            SessionHeader = sessionHeader;
            EndpointAddress = endpointAddress;

            // Fresh lists on every call stop messages from an earlier run from leaking into this
            // run's summary.
            ErrorMessages = new List<string>();
            HeartbeatMessages = new List<string>();

            try
            {
                RunProcessInternal();

                bool canHeartbeat = ConfigurationManager.AppSettings["HeartbeatEnabled"] == "1";

                // Errors take precedence: when any error was recorded, heartbeat details are not
                // traced, and heartbeats are traced only when HeartbeatEnabled is "1".
                if (ErrorMessages.Count > 0)
                    LogTrace(String.Format("{0} experienced the following issues, check the error log for details: {1}{2}", ProcessName, Environment.NewLine, String.Join(Environment.NewLine, ErrorMessages)));
                else if (canHeartbeat && HeartbeatMessages.Count > 0)
                    LogTrace(String.Format("{0} completed with the following details: {1}{2}", ProcessName, Environment.NewLine, String.Join(Environment.NewLine, HeartbeatMessages)));
            }
            catch (Exception ex)
            {
                LogFatal(ex);
            }
        }

        #endregion

        #region Protected Methods
        /// <summary>
        /// Moves fileName into History.Folder under the working directory. When the move fails, the
        /// error is recorded and the file is deleted instead. If that delete also fails, the
        /// delete's exception is rethrown only when failureIsFatal is set.
        /// </summary>
        protected void MoveOrDelete(string fileName, bool rename, bool failureIsFatal)
        {
            try
            {
                string currentPath = Directory.GetCurrentDirectory();
                currentPath = Path.Combine(currentPath, ConfigurationManager.AppSettings["History.Folder"]);
                if (!Directory.Exists(currentPath))
                    Directory.CreateDirectory(currentPath);

                string toPath = Path.Combine(currentPath, Path.GetFileName(fileName));

                if (rename)
                {
                    // Only upper-case .DAT and .CSV extensions get a date stamp; for example,
                    // IN.DAT becomes "IN 20240105.DAT" for that day's date.
                    toPath = toPath.Replace(".DAT", String.Format(" {0:yyyyMMdd}.DAT", DateTime.Today));
                    toPath = toPath.Replace(".CSV", String.Format(" {0:yyyyMMdd}.CSV", DateTime.Today));
                }

                int countNum = 2;
                // Only .DAT or .CSV names get numbered. "X.DAT" becomes "X (2).DAT", then "(2)" is
                // replaced by "(3)", until a free name is found.
                while (toPath.Contains(".DAT") || toPath.Contains(".CSV"))
                {
                    // Don't overwrite, or do an infinite loop
                    if (!File.Exists(toPath))
                        break;

                    if (countNum == 2)
                    {
                        toPath = toPath.Replace(".DAT", " (2).DAT");
                        toPath = toPath.Replace(".CSV", " (2).CSV");
                    }
                    else
                    {
                        toPath = toPath.Replace(String.Format(" ({0}).DAT", countNum - 1), String.Format(" ({0}).DAT", countNum));
                        toPath = toPath.Replace(String.Format(" ({0}).CSV", countNum - 1), String.Format(" ({0}).CSV", countNum));
                    }
                    countNum++;
                }

                // Names of any other type are moved without checking, so an existing target makes
                // File.Move throw into the catch below.
                File.Move(fileName, toPath);
            }
            catch (Exception ex)
            {
                ErrorMessages.Add(ProcessName + " file could not be moved.");
                LogError(ex, ProcessName + " file could not be moved.");
                try
                {
                    File.Delete(fileName);
                }
                catch (Exception)
                {
                    if (failureIsFatal)
                        throw;
                }
            }
        }

        #endregion

    }
}
