// What the tests share: a work folder as the current directory, appSettings values, and the
// stand-in for the org (stubs/StandIn) started on a seed of the test's own records.
using Xunit;

// Tests change the current directory, appSettings and the program's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SymeRel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.ServiceModel;
    using System.Text;
    using System.Xml.Linq;
    using JaldaBex.DORBENORSfdcReference;

    /// <summary>
    /// A new empty folder as the current directory, with the appSettings of the config file
    /// (src/App.config, copied as SymeRel.Tests.dll.config); Dispose restores both. Test classes
    /// derive from it to get one per test.
    /// </summary>
    public class WorkFolder : IDisposable
    {
        readonly string before = Directory.GetCurrentDirectory();
        public readonly string Work = Path.Combine(Path.GetTempPath(), "symerel-" + Guid.NewGuid().ToString("N"));

        public WorkFolder()
        {
            Directory.CreateDirectory(Work);
            Directory.SetCurrentDirectory(Work);
            AppSettings.Reset();
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(before);
            AppSettings.Reset();
            Directory.Delete(Work, true);
        }
    }

    /// <summary>
    /// Mono's ConfigurationManager.RefreshSection does nothing, and the collection that
    /// ConfigurationManager.AppSettings returns is a read-only copy made on each read. So values
    /// are set on the Configuration object that Mono's configuration system holds, and Reset drops
    /// that object so the next read loads the untouched config file again.
    /// </summary>
    static class AppSettings
    {
        static object ConfigSystem => typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        public static void Set(string key, string value)
        {
            var system = ConfigSystem;
            var config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
        }

        public static void Reset()
        {
            _ = ConfigurationManager.AppSettings; // makes Mono set up its configuration system
            var system = ConfigSystem;
            system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(system, null);
        }
    }

    static class Zip
    {
        /// <summary>The zip's entries in order: "path/" for a folder, "path: text" for a file.</summary>
        public static string[] Entries(Stream zip)
        {
            using (var archive = new ZipArchive(zip))
                return archive.Entries.Select(e => e.FullName.EndsWith("/") ? e.FullName : e.FullName + ": " + new StreamReader(e.Open()).ReadToEnd())
                    .OrderBy(e => e, StringComparer.Ordinal).ToArray();
        }
    }

    /// <summary>
    /// The stand-in for the org, on a free localhost port, seeded with the user and types of
    /// stubs/seed.xml and the test's records in place of its own. Records reads its store from its state file.
    /// </summary>
    public sealed class Org : IDisposable
    {
        readonly Process process;
        readonly string state = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N") + ".xml");
        public readonly string Url;

        public Org(params XElement[] records)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            var seed = XDocument.Load(Path.Combine(dir, "seed.xml"));
            seed.Root.Element("records").ReplaceNodes(records);
            string seedPath = state + ".seed";
            seed.Save(seedPath);

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://localhost:" + port + "/services/Soap/c/52.0";

            process = Process.Start(new ProcessStartInfo("mono", Quote(Path.Combine(dir, "StandIn.exe")) + " " + port + " " + Quote(seedPath) + " " + Quote(state))
            { UseShellExecute = false, RedirectStandardOutput = true });
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("listening"))
                throw new InvalidOperationException("The stand-in did not start: " + line);
            process.StandardOutput.BaseStream.CopyToAsync(Stream.Null); // keeps its output flowing
        }

        static string Quote(string s) => "\"" + s + "\"";

        /// <summary>Logs in and runs Document Download in this process.</summary>
        public void RunDocumentDownload()
        {
            LoginResult login;
            using (var client = new SoapClient("Soap", new EndpointAddress(Url)))
                login = client.login(null, ConfigurationManager.AppSettings["User"], ConfigurationManager.AppSettings["Password"]);
            new DocumentDownload().RunProcess(new SessionHeader { sessionId = login.sessionId }, new EndpointAddress(login.serverUrl));
        }

        public string StateText => File.ReadAllText(state);

        public List<XElement> Records() => XDocument.Load(state).Root.Element("records").Elements().ToList();

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.WaitForExit();
            process.Dispose();
            File.Delete(state);
            File.Delete(state + ".seed");
        }

        /// <summary>A record: R("Account", "town", "Name", "Ash County", …); a null value leaves the field out.</summary>
        public static XElement R(string type, string id, params string[] fieldsAndValues)
        {
            var r = new XElement(type, new XAttribute("Id", id));
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                if (fieldsAndValues[i + 1] != null)
                    r.Add(new XElement(fieldsAndValues[i], fieldsAndValues[i + 1]));
            return r;
        }

        /// <summary>A file linked to a record: its ContentDocument, latest ContentVersion and link.</summary>
        public static XElement[] Doc(string id, string linkedTo, string title, string extension, string text) => new[]
        {
            R("ContentDocument", "doc-" + id, "Title", title, "FileExtension", extension),
            R("ContentVersion", "ver-" + id, "ContentDocumentId", "doc-" + id, "Title", title, "FileExtension", extension,
                "IsLatest", "true", "PathOnClient", title + "." + extension, "VersionData", Convert.ToBase64String(Encoding.UTF8.GetBytes(text))),
            R("ContentDocumentLink", "link-" + id, "LinkedEntityId", linkedTo, "ContentDocumentId", "doc-" + id),
        };

        public static string Field(XElement record, string name) => (string)record.Element(name);
    }
}
