using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static GARVOVIA.Tests.TestProgram;

namespace GARVOVIA.Tests
{
    /// <summary>
    /// The read and program jobs through FormReadFromRadio / FormProgramToRadio and SerialManager,
    /// against the stand-in radio on the pseudo-terminal /dev/ttyUSB8. The test process needs
    /// libptyioctl.so preloaded (see README), or SerialPort cannot open the link.
    /// </summary>
    public class RadioTests : IDisposable
    {
        private const string Link = "/dev/ttyUSB8";
        private readonly string image = Path.GetTempFileName();
        private readonly object port = YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.COMPort);
        private Process socat;

        /// <summary>
        /// Serves a copy of the template, with group name 1 set to "TEST", on the link.
        /// </summary>
        private void StartRadio(string template = "USA_515.ini")
        {
            byte[] memory = File.ReadAllBytes(Path.Combine(TestProgram.Dir, template));
            Encoding.ASCII.GetBytes("TEST").CopyTo(memory, 83);
            File.WriteAllBytes(image, memory);

            string repo = TestProgram.Dir;
            while (!Directory.Exists(Path.Combine(repo, "stubs"))) { repo = Path.GetDirectoryName(repo); }
            string exe = Path.Combine(repo, "stubs/RadioStandIn/bin/Debug/net48/RadioStandIn.exe");
            File.Delete(Link);
            socat = Process.Start(new ProcessStartInfo("socat",
                $"PTY,link={Link},raw,echo=0 \"EXEC:mono {exe} {image}\"") { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(Link); i++) { Thread.Sleep(50); }
            Assert.True(File.Exists(Link), "socat made no link");
            YCE14Utility.SetRegistoryData(YCE14Utility.RegistoryDataType.COMPort, Link);
        }

        public void Dispose()
        {
            // Killed socat leaves its link behind; it goes too, so no later start finds it.
            if (socat != null && !socat.HasExited) { socat.Kill(); socat.WaitForExit(); }
            File.Delete(Link);
            File.Delete(image);
            RestoreRegistry(YCE14Utility.RegistoryDataType.COMPort, port);
        }

        /// <summary>
        /// Runs the worker method that the form's Start button starts (job = "ReadFromRadio" or
        /// "ProgramToRadio") on this thread, with the progress bar set as the start method sets
        /// it, then closes the link as the form's FormClosing does. Returns the message the worker
        /// ended with (null when it succeeded); no message box is shown.
        /// </summary>
        private static object RunWorker(Form form, string job)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            var bgWorker = (BackgroundWorker)form.GetType().GetField("backgroundWorker" + job, flags).GetValue(form);
            bgWorker.WorkerReportsProgress = true;
            ((ProgressBar)form.GetType().GetField("progressBar" + job, flags).GetValue(form)).Maximum = YCE14Utility.MemoryMapSize;
            var e = new DoWorkEventArgs(YCE14Utility.MemoryMapSize);
            form.GetType().GetMethod("backgroundWorker" + job + "_DoWork", flags).Invoke(form, new object[] { bgWorker, e });
            form.GetType().GetMethod("Form" + job + "_FormClosing", flags).Invoke(form, new object[] { null, null });
            form.Dispose();
            Assert.False(e.Cancel);
            return e.Result;
        }

        [Fact]
        public void ReadFromRadioBringsTheRadiosImage()
        {
            TestProgram.Load();
            StartRadio();
            var form = new FormReadFromRadio();
            Assert.True(form.Init(false));
            Assert.Null(RunWorker(form, "ReadFromRadio"));
            Assert.Equal(File.ReadAllBytes(image), form.GetDataManager().BinaryData);
        }

        [Fact]
        public void ProgramToRadioWritesTheWriteAreas()
        {
            DataManager program = TestProgram.Load();
            program.SetData(DataManager.DataManagerID.CHG2GroupName, "ABCD");
            StartRadio();
            var form = new FormProgramToRadio();
            Assert.True(form.Init(false, false));
            Assert.Null(RunWorker(form, "ProgramToRadio"));

            byte[] radio = File.ReadAllBytes(image);
            Assert.Equal("ABCD", Encoding.ASCII.GetString(radio, 87, 4));
            foreach (WriteArea area in YCE14Utility.WriteAreaTable)
            {
                for (int i = area.Position; i < area.Position + area.Size; i++)
                {
                    Assert.True(program.BinaryData[i] == radio[i], "byte " + i);
                }
            }
        }

        [Fact]
        public void WithNoPortBothJobsFailAndChangeNothing()
        {
            DataManager program = TestProgram.Load();
            byte[] before = (byte[])program.BinaryData.Clone();
            StartRadio();
            byte[] radio = File.ReadAllBytes(image);
            YCE14Utility.SetRegistoryData(YCE14Utility.RegistoryDataType.COMPort, string.Empty);

            var read = new FormReadFromRadio(YCE14Utility.ReadMode.ALL, program);
            Assert.False(read.Init(false));
            read.Dispose();
            var write = new FormProgramToRadio();
            Assert.False(write.Init(false, false));
            write.Dispose();

            Assert.Equal(before, program.BinaryData);
            Assert.Equal(radio, File.ReadAllBytes(image));
        }

        [Fact]
        public void TheStepAfterAReadRunsOnlyWhenTheReadSucceeded()
        {
            TestProgram.Load();
            foreach (bool cancelled in new[] { true, false })
            {
                bool ran = false;
                // As the register and clear jobs join it: a read of the MMSI, then their next step.
                var read = new FormReadFromRadio(YCE14Utility.ReadMode.MMSI, () => ran = true, YCE14Utility.GetDataManager());
                Call(read, "backgroundWorkerReadFromRadio_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(null, null, cancelled));
                Assert.Equal(!cancelled, ran);
            }
        }

        [Fact]
        public void ClearAllDscDataWritesTheTemplateUnderItsMaskAndNothingElse()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            // An individual directory entry and a transmitted log in the loaded data.
            YCE14Utility.GetDataManager().SetMemory(2048, new byte[] { 0x36, 0x61, 0x23, 0x45, 0x60 });
            YCE14Utility.GetDataManager().SetMemory(4000, new byte[] { 0x00, 0x01, 0x24, 0x03, 0x15 });
            StartRadio();
            byte[] before = File.ReadAllBytes(image);
            Form page = Page(mainFrame, "FormAdvancedDSCSetup");

            // As the page's reset joins them: read the model codes, reset from the template, write.
            var read = new FormReadFromRadio(YCE14Utility.ReadMode.Reset, YCE14Utility.GetDataManager());
            Assert.True(read.Init(false));
            Assert.Null(RunWorker(read, "ReadFromRadio"));
            Assert.True((bool)page.GetType().GetMethod("resetDataManager", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page, new object[] { YCE14Utility.RESET_MODE.ALL_DSC_DATA, read.GetDataManager().CurrentDestination }));
            var write = new FormProgramToRadio(YCE14Utility.WriteMode.ClearAllDscData);
            Assert.True(write.Init(false, true));
            Assert.Null(RunWorker(write, "ProgramToRadio"));

            byte[] template = File.ReadAllBytes(Path.Combine(TestProgram.Dir, "USA_515.ini"));
            byte[] radio = File.ReadAllBytes(image);
            Assert.Equal(Enumerable.Range(0, radio.Length).Select(i => YCE14Resources.AllDscClear[i] != 0 ? template[i] : before[i]), radio);
            mainFrame.Dispose();
        }

        [Fact]
        public void DeletingATransmittedLogWritesTheRemainingLogToTheRadio()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            // Three records as DataManager.2.cs decodes them, told apart by the called MMSI.
            Func<int, byte[]> record = n => Enumerable.Range(0, 32).Select(j => Convert.ToByte(
                ("ff0124031510302036612345" + n + "0000026ff0016" + new string('f', 24) + "17").Substring(j * 2, 2), 16)).ToArray();
            for (int i = 0; i < 3; i++) { dm.SetMemory(4000 + 32 * i, record(i)); }
            StartRadio();
            mainFrame.Show();
            Form page = Page(mainFrame, "FormTransmittedLogs");

            // As the DELETE button joins them once confirmed: delete the second, write the log area.
            dm.DeleteTransmittedLogData(new List<int> { 1 });
            var write = new FormProgramToRadio(YCE14Utility.WriteMode.TransmittedLogs);
            Assert.True(write.Init(false, true));
            Assert.Null(RunWorker(write, "ProgramToRadio"));
            Assert.Equal(record(0).Concat(record(2)).Concat(Enumerable.Repeat((byte)0xff, 896)), File.ReadAllBytes(image).Skip(4000).Take(960));

            // Under Mono a dialog makes every page refresh; a hidden log page must stay hidden.
            Page(mainFrame, "FormConfiguration");
            page.Refresh();
            Assert.False(page.Visible);
            mainFrame.Dispose();
        }
    }
}
