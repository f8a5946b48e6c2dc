namespace SymeRel.Tests
{
    using System;
    using System.IO;
    using Xunit;

    public class ProcessSettingsTests
    {
        [Fact]
        public void LoadCreatesTheDefaultFileAndReadsItBack()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string before = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            try
            {
                Assert.True(ProcessSettings.LoadProcessSettings());
                string[] lines = File.ReadAllLines(Path.Combine(dir, "ProcessSettings.txt"));
                Assert.Equal("Lines | 6", lines[0]);
                Assert.Equal("FirstFailedInvoiceUploadFileIdx | -1", lines[2]);
                Assert.Equal(DateTime.Today.AddDays(-1), ProcessSettings.CustomersLastRun);

                ProcessSettings.FirstFailedInvoiceUploadFileIdx = 7;
                ProcessSettings.SaveProcessSettings();
                ProcessSettings.FirstFailedInvoiceUploadFileIdx = 0;
                Assert.True(ProcessSettings.LoadProcessSettings());
                Assert.Equal(7, ProcessSettings.FirstFailedInvoiceUploadFileIdx);
            }
            finally
            {
                Directory.SetCurrentDirectory(before);
                Directory.Delete(dir, true);
            }
        }
    }
}
