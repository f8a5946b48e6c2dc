/*
 * Seeds a local org with two Accounts, four requesting slates, their applications and three files.
 * It then runs Document Download once in this process with the upload off and checks the records
 * and zips the run leaves. The Run fixture builds that org and reads every record before and after
 * the run. It also owns the work folder, which is the current directory, where the zips appear.
 * Each test only reads from that one run: the record snapshots, the project folders in a zip, the
 * zip names, or the exact entries of the NRAC zip.
 */
namespace SymeRel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;
    using static Org;

    /// <summary>
    /// One Document Download run in this process with DoTheUpload = 0, on four requesting slates:
    /// which applications they take, how their zips and the folders and files in them are named.
    /// (Mono builds the proxy's XML serializers again for each client, about 15 s a run, so the
    /// tests share the run.)
    /// </summary>
    public class DocumentDownloadTests : IClassFixture<DocumentDownloadTests.Run>
    {
        /// <summary>
        /// The slate field that marks a request; Slate sets it "true" on every seeded slate, and
        /// the first test expects it to be the only field that changes.
        /// </summary>
        public const string Flag = "Has_Requested_Slate_Documentation__c";
        /// <summary>
        /// 120 characters, so the NRAC test can check that folder and file names are cut to their
        /// first 100.
        /// </summary>
        static readonly string LongName = new string('p', 120), LongTitle = new string('t', 120);

        /// <summary>
        /// R drops null values, so a slate built with a null district or number has no such fields
        /// at all, which is how the SG and EM slates are made.
        /// </summary>
        public static XElement Slate(string id, string district, string number, bool infrastructure, bool emergency) =>
            R("DORBENOR_Project_Slate__c", id, "District__c", district, "District_Number__c", number,
                "Is_Infrastructure__c", infrastructure ? "true" : "false", "Is_Emergency__c", emergency ? "true" : "false", Flag, "true");

        /// <summary>An application for a slate with a district; its project name is its Id unless given.</summary>
        public static XElement DistrictApp(string id, string slate, string status = "Signed", string district = "d4", string infrastructure = "true",
            string project = null, string subdivision = "town") =>
            R("DORBENOR_Application__c", id, "Project_Name__c", project ?? id, "Subdivision__c", subdivision, "Status__c", status,
                "Project_Slate__c", slate, "Project_District__c", district, "Is_Infrastructure__c", infrastructure);

        /// <summary>An application for a slate without a district.</summary>
        static XElement App(string id, string projectSlate, string sgSlate, string sgStatus, string repApproved, string status) =>
            R("DORBENOR_Application__c", id, "Project_Name__c", id, "Subdivision__c", "town", "Project_Slate__c", projectSlate,
                "Small_Government_Slate__c", sgSlate, "Small_Government_Status__c", sgStatus, "Program_Rep_Approved__c", repApproved, "Status__c", status);

        /// <summary>
        /// The "escape" Account's name is a relative path that climbs two folders; application a3
        /// uses it. District 4 expects on-slate-signed and both unassigned open ones, not draft,
        /// other-slate, other-district or not-infrastructure. SG expects sg-approved, rep-approved
        /// and reviewed, not sg-na, unapproved-draft or approved-elsewhere. The three files all
        /// hang on NRAC applications.
        /// </summary>
        static IEnumerable<XElement> Seed() => new[]
        {
            R("Account", "town", "Name", "Ash County"),
            R("Account", "escape", "Name", "../../Escaped"),
            // District 4, infrastructure: its own or unassigned applications of its district and kind, signed or open.
            Slate("district", "d4", "4.0", true, false),
            DistrictApp("on-slate-signed", "district"),
            DistrictApp("unassigned-submitted", null, "Submitted"),
            DistrictApp("unassigned-needs-info", null, "Needs More Information"),
            DistrictApp("draft", "district", "Draft"),
            DistrictApp("other-slate", "sg"),
            DistrictApp("other-district", null, district: "d5"),
            DistrictApp("not-infrastructure", "district", infrastructure: "false"),
            // No district: through either slate lookup, small government not N/A, or rep approved, or open.
            Slate("sg", null, null, true, false),
            App("sg-approved", null, "sg", "Approved", "false", "Draft"),
            App("sg-na", null, "sg", "N/A", "false", "Draft"),
            App("rep-approved", "sg", null, null, "true", "Draft"),
            App("reviewed", "sg", null, null, "false", "Reviewed"),
            App("unapproved-draft", "sg", null, null, "false", "Draft"),
            App("approved-elsewhere", null, null, null, "true", "Submitted"),
            // Non-infrastructure and emergency: NRAC. Its applications' names need cleaning.
            Slate("nrac", "d1", "1.0", false, true),
            DistrictApp("a1", "nrac", district: "d1", infrastructure: "false", project: " Water: Line <2>? "),
            DistrictApp("a2", "nrac", district: "d1", infrastructure: "false", project: LongName),
            DistrictApp("a3", "nrac", district: "d1", infrastructure: "false", project: "Outside", subdivision: "escape"),
            // Emergency without a district: EM.
            Slate("em", null, null, true, true),
            App("em-approved", "em", null, null, "true", "Draft"),
        }.Concat(Doc("1", "a1", "Plan: A/B*", "pdf", "one")).Concat(Doc("2", "a2", LongTitle, "txt", "two")).Concat(Doc("3", "a3", "Out", "txt", "three"));

        public sealed class Run : IDisposable
        {
            /// <summary>
            /// Field initializers run before the constructor body, so the folder is already the
            /// current directory with appSettings reset before DoTheUpload is set; a reset after
            /// Set would drop it.
            /// </summary>
            public readonly WorkFolder Folder = new WorkFolder();
            /// <summary>
            /// Every record of the org's state file, in file order, read just before and just after
            /// the run.
            /// </summary>
            public readonly List<XElement> Before, After;

            public Run()
            {
                // With "0" the run must leave all records alone except the slates' flags, which
                // the first test checks.
                AppSettings.Set("DoTheUpload", "0");
                // Disposing the Org kills it and deletes its state file, so both snapshots are
                // taken inside the using.
                using (var org = new Org(Seed().ToArray()))
                {
                    Before = org.Records();
                    org.RunDocumentDownload();
                    After = org.Records();
                }
            }

            /// <summary>
            /// The run writes its zips relative to the current directory, which is this work
            /// folder.
            /// </summary>
            public string File(string name) => Path.Combine(Folder.Work, name);
            public void Dispose() => Folder.Dispose();
        }

        readonly Run run;
        public DocumentDownloadTests(Run run) => this.run = run;

        string[] Projects(string zip) =>
            Zip.Entries(File.OpenRead(run.File(zip))).Select(e => e.Split('/')[1]).Distinct().OrderBy(p => p, StringComparer.Ordinal).ToArray();

        [Fact]
        public void WithoutTheUploadOnlyTheFlagsAreCleared()
        {
            // Deep copies, so setting the flag does not touch the Before snapshot.
            var expected = run.Before.Select(r => new XElement(r)).ToList();
            foreach (var slate in expected.Where(r => r.Name == "DORBENOR_Project_Slate__c"))
                slate.SetElementValue(Flag, "false");

            // Compared as text record by record, so order, every other field and every record
            // count must match exactly.
            Assert.Equal(expected.Select(r => r.ToString()), run.After.Select(r => r.ToString()));
        }

        [Fact]
        public void ADistrictSlateAndANoDistrictSlateTakeTheirApplications()
        {
            // The district slate takes its own signed application and unassigned d4 infrastructure
            // ones that are Submitted or Needs More Information.
            Assert.Equal(new[] { "on-slate-signed", "unassigned-needs-info", "unassigned-submitted" }, Projects("District 4.zip"));
            // Through either lookup: sg-approved via Small_Government_Slate__c, rep-approved and
            // reviewed via Project_Slate__c.
            Assert.Equal(new[] { "rep-approved", "reviewed", "sg-approved" }, Projects("SG.zip"));
        }

        [Fact]
        public void TheZipIsNamedNracThenEmThenSgThenDistrict()
        {
            // The nrac slate is emergency and has a district, yet it yields "NRAC 1", not "EM";
            // "4.0" becomes "4". Sorting makes the check independent of write order.
            Assert.Equal(new[] { "District 4.zip", "EM.zip", "NRAC 1.zip", "SG.zip" },
                Directory.GetFiles(run.Folder.Work, "*.zip").Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
        }

        [Fact]
        public void FolderAndFileNamesAreCleanedAndCutAndStayInsideTheSlateFolder()
        {
            // " Water: Line <2>? " loses ':', '<', '>', '?' and outer spaces. The title "Plan:
            // A/B*" turns ':' into '-' and drops '/' and '*'. The extension is added after cutting
            // to 100. a3's file, under the "escape" Account, gives no entry at all.
            Assert.Equal(new[]
            {
                "Ash County/Water Line 2/Plan- AB.pdf: one",
                "Ash County/" + LongName.Substring(0, 100) + "/" + LongTitle.Substring(0, 100) + ".txt: two",
            }, Zip.Entries(File.OpenRead(run.File("NRAC 1.zip"))));
            // Nothing named Escaped may appear in the work folder either.
            Assert.False(Directory.Exists(run.File("Escaped")));
        }
    }
}
