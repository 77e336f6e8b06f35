/*
 * Drives the setup and DSC log pages through a MainFrame started on the loaded image, using
 * TestProgram's reflection helpers: Page shows a page by name and returns its form, Field reads a
 * private control, and Call runs a private handler such as a button click. Each test starts its
 * own MainFrame, which reloads the image and makes it the current DataManager. It then checks the
 * outcome against that DataManager's decoded lists or its raw BinaryData, and disposes the frame
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static GARVOVIA.Tests.TestProgram;

namespace GARVOVIA.Tests
{
    /// <summary>The Setup Menu and DSC Logs pages, each through its form hosted in MainFrame as the tree shows it.</summary>
    public class SetupPageTests
    {
        /// <summary>
        /// Adds an entry the way a user would. NEW is pressed on the list page, the edit page is
        /// fetched through Page, both text boxes are filled, and Save is pressed. Handlers get a
        /// null sender and EventArgs.Empty.
        /// </summary>
        private static void AddIndividual(MainFrame mainFrame, Form list, string name, string mmsi)
        {
            Call(list, "buttonIndividualDirectoryNEW_Click", null, EventArgs.Empty);
            Form edit = Page(mainFrame, "FormIndividualDirectoryEdit");
            Field<Control>(edit, "userIndividualNameTextBoxIndividualDirectoryEditIndividualName").Text = name;
            Field<Control>(edit, "userMMSITextBoxIndividualDirectoryEditMMSI").Text = mmsi;
            Call(edit, "buttonIndividualDirectoryEditSave_Click", null, EventArgs.Empty);
        }

        /// <summary>
        /// Names go in as ZULU, ALPHA, MIKE, so only a sort can produce the asserted order.
        /// </summary>
        [Fact]
        public void DirectoryEntriesSavedThroughTheEditPageAreSortedAndDeleteRemovesOnlyTheChosenOne()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            Form list = Page(mainFrame, "FormIndividualDirectory");
            AddIndividual(mainFrame, list, "ZULU", "366123456");
            AddIndividual(mainFrame, list, "ALPHA", "366000001");
            AddIndividual(mainFrame, list, "MIKE", "366555555");

            // GetData decodes the entries from the image bytes.
            var names = ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Select(d => d.IndividualName);
            Assert.Equal(new[] { "ALPHA", "MIKE", "ZULU" }, names);

            // Index 1 is the second entry of the sorted list, MIKE, which leaves ALPHA and ZULU.
            dm.DeleteIndividualData(new List<int> { 1 });
            names = ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Select(d => d.IndividualName);
            Assert.Equal(new[] { "ALPHA", "ZULU" }, names);

            // Three groups take indices 0 to 2, with MMSIs "036699000" to "036699002". Deleting 0
            // and 2 in one call may leave only G1. That requires both indices to name positions
            // from before any removal, since after removing G0 there would be no index 2.
            for (int i = 0; i < 3; i++)
            {
                dm.SetGroupData(new GroupData { Index = i, GroupName = "G" + i, MMSI = "03669900" + i });
            }
            dm.DeleteGroupData(new List<int> { 0, 2 });
            Assert.Equal(new[] { "G1" }, ((List<GroupData>)dm.GetData(DataManager.DataManagerID.GroupDirectory)).Select(d => d.GroupName));
            mainFrame.Dispose();
        }

        [Fact]
        public void ShowingTheDirectoryPagesKeepsEveryEntryOfAnUnsortedImageInNameOrder()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            // Each pair is written straight into the image out of name order. Only showing the two
            // directory pages comes between these writes and the assertions. The test therefore
            // expects those pages to reorder the stored entries and keep every one.
            dm.SetGroupData(new GroupData { Index = 0, GroupName = "FLEET A", MMSI = "036611111" });
            dm.SetGroupData(new GroupData { Index = 1, GroupName = "CLUB B", MMSI = "036622222" });
            dm.SetIndividualData(new IndividualData { Index = 0, IndividualName = "ZULU", MMSI = "366123456" });
            dm.SetIndividualData(new IndividualData { Index = 1, IndividualName = "ALPHA", MMSI = "366000001" });

            Page(mainFrame, "FormGroupDirectory");
            Page(mainFrame, "FormIndividualDirectory");
            Assert.Equal(new[] { "CLUB B", "FLEET A" }, ((List<GroupData>)dm.GetData(DataManager.DataManagerID.GroupDirectory)).Select(d => d.GroupName));
            Assert.Equal(new[] { "ALPHA", "ZULU" }, ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Select(d => d.IndividualName));
            mainFrame.Dispose();
        }

        [Fact]
        public void GroupEditRefusesEmptyNameAndShortMMSIAndTheListStopsNewAtItsMaximum()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            Form list = Page(mainFrame, "FormGroupDirectory");
            Call(list, "buttonGroupDirectoryNEW_Click", null, EventArgs.Empty);
            Form edit = Page(mainFrame, "FormGroupDirectoryEdit");
            Control name = Field<Control>(edit, "userGroupNameTextBoxGroupDirectoryEditGroupName");
            Control mmsi = Field<Control>(edit, "groupMMSITextBoxGroupDirectoryEditMMSI");
            // args has one slot because createData writes its result back through it. After a true
            // call, args[0] holds the GroupData that was built.
            object[] args = { null };
            // The MMSI box keeps the bold 12-pixel Arial that the page gives it.
            Assert.Equal(edit.Font, mmsi.Font);

            // A one-space name is refused even with a nine-character MMSI, so the name check is
            // more than an empty-string test. A seven-character MMSI is refused with a valid name.
            // The nine-character "036699001" passes.
            name.Text = " ";
            mmsi.Text = "036699001";
            Assert.False((bool)Call(edit, "createData", args));
            name.Text = "FLEET";
            mmsi.Text = "0366990";
            Assert.False((bool)Call(edit, "createData", args));
            mmsi.Text = "036699001";
            Assert.True((bool)Call(edit, "createData", args));

            // A second entry with a used MMSI is found under another Index, which makes Save ask Message00_18.
            dm.SetGroupDataWithSort((GroupData)args[0]);
            // The name and MMSI controls fetched before are filled again after this second NEW.
            // The test therefore relies on the edit page still being the same form instance.
            Call(list, "buttonGroupDirectoryNEW_Click", null, EventArgs.Empty);
            name.Text = "CLUB";
            mmsi.Text = "036699001";
            Assert.True((bool)Call(edit, "createData", args));
            Assert.NotEqual(((GroupData)args[0]).Index, dm.GetGroupDataByMMSI("036699001").Index);

            // Every slot from 0 to MaxGroupDirectoryCount - 1 is filled with names "G00", "G01"
            // and so on. "D2" keeps each MMSI at nine characters while the count stays below 100.
            for (int i = 0; i < YCE14Utility.MaxGroupDirectoryCount; i++)
            {
                dm.SetGroupData(new GroupData { Index = i, GroupName = "G" + i.ToString("D2"), MMSI = "0366990" + i.ToString("D2") });
            }
            // The list page is shown again so that it re-reads the now full directory before the
            // NEW button is checked.
            Page(mainFrame, "FormGroupDirectory");
            Assert.False(Field<Button>(list, "buttonGroupDirectoryNEW").Enabled);
            mainFrame.Dispose();
        }

        [Fact]
        public void ComboChangesOnTheSetupPagesLandInTheirImageBytes()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();

            Form dsc = Page(mainFrame, "FormDSCSetup");
            // The combos are set through SelectedValue, SelectedItem and SelectedIndex in turn.
            // Each page is left for the next, so a change must reach the image without its page
            // staying shown.
            Field<ComboBox>(dsc, "comboBoxSetupMenuDSCSetupIndividualRing").SelectedValue = 2;
            Field<ComboBox>(dsc, "comboBoxSetupMenuDSCSetupIndividual").SelectedItem = "ON";
            Form channels = Page(mainFrame, "FormChannelsSetup");
            Field<ComboBox>(channels, "comboBoxChannelsSetupSCANType").SelectedValue = 1;
            Form configuration = Page(mainFrame, "FormConfiguration");
            Field<ComboBox>(configuration, "comboBoxConfigurationDimmer").SelectedValue = 2;
            Field<ComboBox>(configuration, "comboBoxConfigurationTimeSetupArea").SelectedIndex = 1;
            Field<ComboBox>(configuration, "comboBoxConfigurationKeyGroup1_1").SelectedIndex = 2;

            // Offsets 118, 54 and 48 must hold the whole chosen value. Offsets 117 and 23 are
            // checked only on their top bit 0x80, leaving their other bits free. Offset 66 only
            // has to be nonzero.
            byte[] image = dm.BinaryData;
            Assert.Equal(2, image[118]);
            Assert.Equal(0x80, image[117] & 0x80);
            Assert.Equal(1, image[54]);
            Assert.Equal(2, image[48]);
            Assert.Equal(0x80, image[23] & 0x80);
            Assert.NotEqual(0, image[66]);
            mainFrame.Dispose();
        }

        [Fact]
        public void LogPagesDecodeTheRecordsOfTheImage()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            // Each pair of characters becomes one base-16 byte, so "ff01" gives 0xFF, 0x01.
            // Because Length / 2 rounds down, an odd last character is dropped.
            Func<string, byte[]> hex = s => Enumerable.Range(0, s.Length / 2).Select(i => Convert.ToByte(s.Substring(i * 2, 2), 16)).ToArray();
            // Gives 24 'f' characters, which hex turns into 12 bytes of 0xFF.
            string noPosition = new string('f', 24);
            // Records as DataManager.2.cs decodes them: transmitted individual call, RX distress, RX all ships call.
            dm.SetMemory(4000, hex("ff012403151030203661234560000026ff0016" + noPosition + "17"));
            dm.SetMemory(6640, hex("0000240316080512366987654005120026" + new string('f', 30) + "080040123456073450000001ffffff27"));
            dm.SetMemory(4992, hex("00002403171200163660000010080026ff0006" + noPosition + "27"));

            string[] rows =
            {
                row(Page(mainFrame, "FormTransmittedLogs"), "dataGridViewDSCLogDataTransmittedLogs"),
                row(Page(mainFrame, "FormRXDistressLogs"), "dataGridViewDSCLogDataRXDistressLogs"),
                row(Page(mainFrame, "FormRXOtherCallLogs"), "dataGridViewDSCLogDataRXOtherCallLogs"),
            };
            // A null cell joins as an empty string, which gives the "||" before the last field.
            // Date and position cells hold two lines split by "\n".
            Assert.Equal("01|Mar 15, 2024\n10:30 UTC|Individual|Routine|366123456|F3E/G3E All Modes TP|CH: 16||Acknowledged", rows[0]);
            Assert.Equal("01|Mar 16, 2024\n08:05 UTC|Distress|Sinking|366987654|40°12.346 N\n073°45.000 W|08:00 UTC||Not Acknowledged", rows[1]);
            Assert.Equal("01|Mar 17, 2024\n12:00 UTC|All Ships|Safety|366000001|F3E/G3E All Modes TP|CH: 06||Not Acknowledged", rows[2]);
            mainFrame.Dispose();
        }

        /// <summary>
        /// Asserts the grid has exactly one row, then joins every cell of it after column 0 with
        /// "|".
        /// </summary>
        private static string row(Form page, string grid)
        {
            DataGridView view = Field<DataGridView>(page, grid);
            Assert.Equal(1, view.Rows.Count);
            return string.Join("|", view.Rows[0].Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value));
        }
    }
}
