/*
 * Starts SymeRel.exe under mono as a child process in a temporary folder, with a config aimed at a
 * local org, and checks the exit code and the records the org holds afterwards. The Run fixture
 * seeds three requesting slates, for Districts 4, 7 and 9, and runs the program once with the
 * configured password. Those tests read that one result. The wrong-password test builds its own
 * folder and org so the shared run is untouched.
 */
namespace SymeRel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;
    using static Org;
    using static DocumentDownloadTests;

    /// <summary>
    /// The start, `mono SymeRel.exe`, run as a child process in a work folder against the
    /// stand-in. The tests with the right password share one run with the upload on.
    /// </summary>
    public class ProgramRunTests : IClassFixture<ProgramRunTests.Run>
    {
        /// <summary>
        /// The title the new zip must carry; the seeded old zip also carries it.
        /// </summary>
        const string ZipTitle = "Slate Application Documents";

        /// <summary>Runs SymeRel.exe with its own config, pointed at the stand-in, with another password if one is given.</summary>
        static int RunProgram(string work, Org org, string password = null)
        {
            // The executable, NLog files and config are copied from the test output folder into
            // the work folder.
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (var file in new[] { "SymeRel.exe", "NLog.dll", "NLog.config" })
                File.Copy(Path.Combine(bin, file), Path.Combine(work, file));
            var config = XDocument.Load(Path.Combine(bin, "SymeRel.exe.config"));
            // Single throws unless the config has exactly one endpoint named "Soap".
            config.Descendants("endpoint").Single(e => (string)e.Attribute("name") == "Soap").SetAttributeValue("address", org.Url);
            if (password != null)
                config.Descendants("add").Single(e => (string)e.Attribute("key") == "Password").SetAttributeValue("value", password);
            config.Save(Path.Combine(work, "SymeRel.exe.config"));

            // Output is read to the end before WaitForExit, so a full pipe cannot block the child.
            using (var program = Process.Start(new ProcessStartInfo("mono", "SymeRel.exe") { WorkingDirectory = work, UseShellExecute = false, RedirectStandardOutput = true }))
            {
                program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                return program.ExitCode;
            }
        }

        /// <summary>District 4's slate asking for its documents, with an application whose file has an
        /// older version and the latest, and the slate's old zip.</summary>
        static XElement[] RequestingSlate() => new[]
        {
            R("Account", "town", "Name", "Ash County"),
            Slate("slate", "d4", "4.0", true, false),
            DistrictApp("Water Line", "slate"),
            R("ContentVersion", "ver-plan-old", "ContentDocumentId", "doc-plan", "Title", "Plan", "FileExtension", "pdf", "IsLatest", "false", "VersionData", "b2xk"),
        }.Concat(Doc("plan", "Water Line", "Plan", "pdf", "latest plan")).Concat(Doc("oldzip", "slate", ZipTitle, "zip", "old zip")).ToArray();

        public sealed class Run : IDisposable
        {
            /// <summary>
            /// Initialized before the constructor body, so the program starts in this folder; no
            /// setting is changed, so the config's own password is used.
            /// </summary>
            readonly WorkFolder folder = new WorkFolder();
            public readonly int ExitCode;
            public readonly List<XElement> After;

            public Run()
            {
                // District 7's slate: the stand-in refuses its update ("entity is deleted"), as an
                // Account listed before it holds the same Id; the link to that Id is still made.
                using (var org = new Org(RequestingSlate().Concat(new[]
                {
                    R("Account", "failing", "Name", "Same Id"),
                    Slate("failing", "d7", "7.0", true, false),
                    DistrictApp("Bridge", "failing", district: "d7"),
                    // District 9's slate: two applications of one project name, one with two files of
                    // one title, and another document on the slate listed before them.
                    Slate("twins", "d9", "9.0", true, false),
                    DistrictApp("twin-1", "twins", district: "d9", project: "Twin"),
                    DistrictApp("twin-2", "twins", district: "d9", project: "Twin"),
                }).Concat(Doc("minutes", "twins", "Minutes", "pdf", "minutes")).Concat(Doc("first", "twin-1", "Plan", "pdf", "first"))
                    .Concat(Doc("second", "twin-1", "Plan", "pdf", "second")).Concat(Doc("third", "twin-2", "Map", "pdf", "third")).ToArray()))
                {
                    // Records are read before the Org is disposed, because disposing deletes the
                    // state file.
                    ExitCode = RunProgram(folder.Work, org);
                    After = org.Records();
                }
            }

            public IEnumerable<XElement> Of(string type) => After.Where(r => r.Name == type);
            /// <summary>
            /// Single throws if no slate has that Id.
            /// </summary>
            public string FlagOf(string slate) => Field(Of("DORBENOR_Project_Slate__c").Single(r => r.Attribute("Id").Value == slate), Flag);
            public void Dispose() => folder.Dispose();
        }

        readonly Run run;
        public ProgramRunTests(Run run) => this.run = run;

        [Fact]
        public void AGoodLoginRunsDocumentDownloadAndReturnsZero()
        {
            Assert.Equal(0, run.ExitCode);
            Assert.Equal("false", run.FlagOf("slate"));
        }

        [Fact]
        public void AWrongPasswordReturnsAnotherCodeAndChangesNothing()
        {
            using (var folder = new WorkFolder())
            using (var org = new Org(RequestingSlate()))
            {
                // The state file's whole text; equal text afterwards shows the org was not
                // written.
                string before = org.StateText;

                Assert.NotEqual(0, RunProgram(folder.Work, org, "wrong-password"));

                Assert.Equal(before, org.StateText);
            }
        }

        [Fact]
        public void ARequestingSlateGetsANewZipOfItsApplicationsLatestFilesInPlaceOfItsOldOne()
        {
            Assert.Equal("false", run.FlagOf("slate"));
            // Ids "doc-oldzip", "ver-oldzip" and "link-oldzip" are all gone.
            Assert.DoesNotContain(run.After, r => r.Attribute("Id").Value.EndsWith("oldzip"));
            var zip = run.Of("ContentVersion").Single(v => Field(v, "PathOnClient") == "District 4.zip");
            var link = run.Of("ContentDocumentLink").Single(l => Field(l, "LinkedEntityId") == "slate");
            // The slate's link must point at the new zip's document.
            Assert.Equal(Field(zip, "ContentDocumentId"), Field(link, "ContentDocumentId"));
            Assert.Equal(ZipTitle, Field(zip, "Title"));
            // Only the latest version's text is zipped, under subdivision/project/title.extension.
            Assert.Equal(new[] { "Ash County/Water Line/Plan.pdf: latest plan" },
                Zip.Entries(new MemoryStream(Convert.FromBase64String(Field(zip, "VersionData")))));
        }

        [Fact]
        public void ApplicationsOfOneProjectNameAndFilesOfOneTitleAreAllZipped()
        {
            var zip = run.Of("ContentVersion").Single(v => Field(v, "PathOnClient") == "District 9.zip");
            // Ordinal sort puts "Twin (2)/" first, since a space sorts before '/'. The second
            // application of one name and the second file of one title get " (2)". The slate's own
            // "Minutes" file is not zipped.
            Assert.Equal(new[] { "Ash County/Twin (2)/Map.pdf: third", "Ash County/Twin/Plan (2).pdf: second", "Ash County/Twin/Plan.pdf: first" },
                Zip.Entries(new MemoryStream(Convert.FromBase64String(Field(zip, "VersionData")))));
        }

        [Fact]
        public void AnotherDocumentOnTheSlateIsKeptWhenItsZipIsUploaded()
        {
            // The slate's "Minutes" document is still linked, unlike its old zip, which the first
            // upload test shows removed.
            Assert.Contains(run.Of("ContentDocumentLink"), l => Field(l, "LinkedEntityId") == "twins" && Field(l, "ContentDocumentId") == "doc-minutes");
        }

        [Fact]
        public void AFailedSlateUpdateDeletesTheUploadedZip()
        {
            // The refused update leaves the flag "true", and neither the District 7 zip nor any
            // link to "failing" survives.
            Assert.Equal("true", run.FlagOf("failing"));
            Assert.DoesNotContain(run.Of("ContentVersion"), v => Field(v, "PathOnClient") == "District 7.zip");
            Assert.DoesNotContain(run.Of("ContentDocumentLink"), l => Field(l, "LinkedEntityId") == "failing");
        }
    }
}
