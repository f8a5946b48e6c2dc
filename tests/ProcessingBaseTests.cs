/*
 * Drives ProcessingBase through Job, whose work is a delegate set per test and whose trace and
 * fatal hooks keep what they receive. The tests check what RunProcess reports after the work
 * returns or throws. They also check where MoveOrDelete puts an archived file. Each test runs in
 * its own work folder.
 */
namespace SymeRel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Xunit;

    /// <summary>The run report (RunProcess) and the archive (MoveOrDelete) of ProcessingBase.</summary>
    public class ProcessingBaseTests : WorkFolder
    {
        /// <summary>A process whose work is the test's, and whose log hooks record what they get.</summary>
        class Job : ProcessingBase
        {
            /// <summary>
            /// Does nothing unless a test sets it.
            /// </summary>
            public Action<Job> Work = j => { };
            public readonly List<string> Traces = new List<string>();
            public readonly List<Exception> Fatals = new List<Exception>();
            protected override string ProcessName => "Job";
            protected override void RunProcessInternal() => Work(this);
            protected override void LogTrace(string log) => Traces.Add(log);
            protected override void LogFatal(Exception ex) => Fatals.Add(ex);
            protected override void LogError(Exception ex, string message) { }
            /// <summary>
            /// These three expose ProcessingBase's protected message lists and MoveOrDelete to the
            /// tests.
            /// </summary>
            public void Heartbeat(string m) => HeartbeatMessages.Add(m);
            public void Fail(string m) => ErrorMessages.Add(m);
            public void Archive(string file) => MoveOrDelete(file, true, false);
        }

        [Theory]
        [InlineData("1", false, "heartbeat detail")]
        [InlineData("0", false, null)]
        [InlineData("1", true, "error detail")]
        [InlineData("0", true, "error detail")]
        public void HeartbeatIsTracedOnlyWhenEnabledAndNothingFailedAndErrorsAlways(string heartbeatEnabled, bool fails, string traced)
        {
            AppSettings.Set("HeartbeatEnabled", heartbeatEnabled);
            // Every case adds a heartbeat; a failing case then adds an error, which must replace
            // the heartbeat in the single trace.
            var job = new Job { Work = j => { j.Heartbeat("heartbeat detail"); if (fails) j.Fail("error detail"); } };

            // Null session and endpoint suffice because the work here never calls the service.
            job.RunProcess(null, null);

            if (traced == null)
                Assert.Empty(job.Traces);
            else
                Assert.Contains(traced, Assert.Single(job.Traces));
            Assert.Empty(job.Fatals);
        }

        [Fact]
        public void AnExceptionIsLoggedAsFatalAndNotThrown()
        {
            var failure = new InvalidOperationException("broken");
            var job = new Job { Work = j => throw failure };

            // RunProcess returns normally; the very exception object reaches LogFatal, and no
            // trace is written.
            job.RunProcess(null, null);

            Assert.Same(failure, Assert.Single(job.Fatals));
            Assert.Empty(job.Traces);
        }

        [Fact]
        public async Task ArchivedFilesGoToTheHistoryFolderDatedAndNumberedWhenTaken()
        {
            // A relative folder, so the archive lands under the work folder.
            AppSettings.Set("History.Folder", "Archive");
            for (int i = 1; i <= 3; i++)
            {
                File.WriteAllText("report.DAT", "run " + i);
                // A name that is never free would loop for ever.
                var archive = Task.Run(() => new Job().Archive(Path.Combine(Work, "report.DAT")));
                // WhenAny returns whichever task ends first; if the 10-second delay wins, the
                // assertion fails instead of hanging.
                Assert.Same(archive, await Task.WhenAny(archive, Task.Delay(TimeSpan.FromSeconds(10))));
            }

            string name = "report " + DateTime.Today.ToString("yyyyMMdd");
            Assert.False(File.Exists("report.DAT"));
            // The first archive takes the plain dated name, and later ones add " (2)" and " (3)"
            // before the extension. Each keeps its own round's text, so nothing is overwritten,
            // and the source file is gone.
            Assert.Equal(new[] { "run 1", "run 2", "run 3" },
                new[] { name + ".DAT", name + " (2).DAT", name + " (3).DAT" }.Select(f => File.ReadAllText(Path.Combine(Work, "Archive", f))));
        }
    }
}
