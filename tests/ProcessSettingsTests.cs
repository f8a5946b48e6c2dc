/*
 * Checks that ProcessSettings creates a default settings file in the current folder when none
 * exists and reads it back. It also checks that a saved value survives a reload, and that a file
 * with a line too few or too many, or with a value that won't parse, loads as false. Deriving from
 * WorkFolder gives each test an empty folder.
 */
namespace SymeRel.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;

    public class ProcessSettingsTests : WorkFolder
    {
        [Fact]
        public void LoadCreatesTheDefaultFileAndReadsItBack()
        {
            // The folder starts empty, so this load writes the default file and still returns
            // true.
            Assert.True(ProcessSettings.LoadProcessSettings());
            string[] lines = File.ReadAllLines(Path.Combine(Work, "ProcessSettings.txt"));
            Assert.Equal("Lines | 6", lines[0]);
            Assert.Equal("FirstFailedInvoiceUploadFileIdx | -1", lines[2]);
            // The default last run for customers is midnight yesterday.
            Assert.Equal(DateTime.Today.AddDays(-1), ProcessSettings.CustomersLastRun);

            ProcessSettings.FirstFailedInvoiceUploadFileIdx = 7;
            ProcessSettings.SaveProcessSettings();
            // Cleared before loading, so the 7 read back can only come from the file.
            ProcessSettings.FirstFailedInvoiceUploadFileIdx = 0;
            Assert.True(ProcessSettings.LoadProcessSettings());
            Assert.Equal(7, ProcessSettings.FirstFailedInvoiceUploadFileIdx);
        }

        [Theory]
        [InlineData("ZeroRefundLastRun", null)]                                         // 5 lines
        [InlineData("ZeroRefundLastRun", "ZeroRefundLastRun | 2024/01/02 03:04\nNew | 1")] // 7 lines
        [InlineData("InvoiceLastRun", "InvoiceLastRun | yesterday")]
        [InlineData("FirstFailedInvoiceUpdateFileIdx", "FirstFailedInvoiceUpdateFileIdx | x")]
        public void AFileOfTheWrongLengthOrWithABadValueLoadsAsFalse(string heading, string replacement)
        {
            // Only writes the default file to edit; its result is not checked.
            ProcessSettings.LoadProcessSettings();
            var lines = File.ReadAllLines("ProcessSettings.txt").ToList();
            // The heading plus a space picks the setting's own line. A replacement holding "\n" is
            // written as two lines, giving the longer file.
            int i = lines.FindIndex(l => l.StartsWith(heading + " "));
            if (replacement == null)
                lines.RemoveAt(i);
            else
                lines[i] = replacement;
            File.WriteAllLines("ProcessSettings.txt", lines);

            Assert.False(ProcessSettings.LoadProcessSettings());
        }
    }
}
