namespace SymeRel
{
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using NLog;
    using JaldaBex.DORBENORSfdcReference;

    /// <summary>
    /// Starts the scheduled run: loads the process settings, signs in to the org, runs Document
    /// Download with the session and server URL from the login, and saves the settings.
    /// </summary>
    public static class Program
    {
        private static Logger _logger = LogManager.GetCurrentClassLogger();

        public static int Main(string[] args)
        {
            ProcessSettings.LoadProcessSettings();

            LoginResult login;
            try
            {
                using (var loginClient = new SoapClient("Soap"))
                    login = loginClient.login(null, ConfigurationManager.AppSettings["User"], ConfigurationManager.AppSettings["Password"]);
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "Login failed.");
                LogManager.Flush();
                return 1;
            }

            var session = new SessionHeader() { sessionId = login.sessionId };
            new DocumentDownload().RunProcess(session, new EndpointAddress(login.serverUrl));

            ProcessSettings.SaveProcessSettings();
            LogManager.Flush();
            return 0;
        }
    }
}
