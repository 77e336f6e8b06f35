/*
 * Drives the Advanced setup and usable-channel pages of a running MainFrame. Each test starts the
 * frame and opens a page by its form's type name. It then sets the page's private controls or
 * calls its private handlers by name. Last, it checks the DataManager from
 * YCE14Utility.GetDataManager, the frame's tree or the page itself. Tests first set the stored
 * values their checks depend on, and each test that starts a frame disposes it at its end.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static GARVOVIA.Tests.TestProgram;
using ID = GARVOVIA.DataManager.DataManagerID;

namespace GARVOVIA.Tests
{
    /// <summary>The Advanced pages, each through its form hosted in MainFrame as the tree shows it.</summary>
    public class AdvancedPageTests
    {
        /// <summary>
        /// TreeNodeCollection.Find matches node Name keys and, with true, searches every level, so
        /// this is true when any node in the start tree carries the given key.
        /// </summary>
        private static bool HasNode(MainFrame mainFrame, string name)
        {
            return Field<TreeView>(mainFrame, "treeViewStart").Nodes.Find(name, true).Length > 0;
        }

        [Fact]
        public void UsableGroupCheckBoxesStoreTheFlagAndShowOrHideTheTreeNodes()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            Form page = Page(mainFrame, "FormAdvancedSetup");
            // Both nodes must exist first, or the absence checks below would pass without the
            // check boxes doing anything.
            Assert.True(HasNode(mainFrame, YCE14Resources.Menu04_03_02) && HasNode(mainFrame, YCE14Resources.Menu05));
            DataManager dm = YCE14Utility.GetDataManager();
            // Per the comment below, 1 stands for group 2 here and 0 for the USA default.
            dm.SetData(ID.LastMarineCHGroup, 1);

            // Setting Checked in code raises CheckedChanged, so the page reacts as it does to a
            // click.
            Field<CheckBox>(page, "checkBoxAdvancedSetupGroup2").Checked = false;
            Field<CheckBox>(page, "checkBoxAdvancedSetupEXPCH").Checked = false;

            Assert.False(Convert.ToBoolean(dm.GetData(ID.UsableCHGroup2)));
            // The last marine group was group 2, now unusable: it goes back to the USA default.
            Assert.Equal(0, (int)dm.GetData(ID.LastMarineCHGroup));
            Assert.False(HasNode(mainFrame, YCE14Resources.Menu04_03_02));
            Assert.False(HasNode(mainFrame, YCE14Resources.Menu05));
            // The group 1 node stays, so the tree loses only the nodes tied to the cleared flags.
            Assert.True(HasNode(mainFrame, YCE14Resources.Menu04_03_01));
            mainFrame.Dispose();
        }

        [Fact]
        public void ShortATISCodeIsRefusedWithDialog00_27()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            // The cast reaches CheckData, which returns false and puts the refusal text in message
            // when the page's input is refused.
            var page = (IFormBase)Page(mainFrame, "FormAdvancedATISSetup");
            // Three digits, well short of the ten-digit code the next test accepts.
            Field<TextBox>(page, "atisTextBoxAdvancedSetupATISstupATISCode").Text = "123";
            string message;
            Assert.False(page.CheckData(out message));
            Assert.Equal(YCE14Resources.Dialog00_27, message);
            mainFrame.Dispose();
        }

        [Fact]
        public void ClosingTheDSCAndATISPagesWithAFullCodeKeepsTheRegistrationCount()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            // Registration counts start at 1 and unregistration counts at 0, so any change
            // CheckData makes to them shows in the checks below.
            foreach (ID count in new[] { ID.UserMMSIRegistrationCount, ID.ATISCodeRegistrationCount }) { dm.SetData(count, 1); }
            dm.SetData(ID.UserMMSIUnregistrationCount, 0);
            dm.SetData(ID.ATISCodeUnregistrationCount, 0);
            var dsc = (IFormBase)Page(mainFrame, "FormAdvancedDSCSetup");
            // A nine-digit MMSI and a ten-digit ATIS code, both full length.
            Field<TextBox>(dsc, "userMMSITextBoxAdvancedSetupDSCSetup2MMSI").Text = "366123456";
            var atis = (IFormBase)Page(mainFrame, "FormAdvancedATISSetup");
            Field<TextBox>(atis, "atisTextBoxAdvancedSetupATISstupATISCode").Text = "9211234567";

            string message;
            // && short-circuits: the ATIS check runs only when the DSC check passes, and message
            // holds the text of the last one run.
            Assert.True(dsc.CheckData(out message) && atis.CheckData(out message));
            Assert.Equal(1, (int)dm.GetData(ID.UserMMSIRegistrationCount));
            Assert.Equal(1, (int)dm.GetData(ID.ATISCodeRegistrationCount));
            mainFrame.Dispose();
        }

        [Fact]
        public void ChannelSavedThroughChannelEditIsInTheGroupAndDeletingClearsItsPreset()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            // Group 1's page opens first; the frame's ChannelEdit properties then tell the edit
            // form the group and the entry.
            Page(mainFrame, "FormUsableChannelsCHGroup1");
            mainFrame.ChannelEditGroup = 1;
            // With index -1 and edit mode off, the save below lands in entry 0 of group 1, as the
            // check after it reads back.
            mainFrame.ChannelIndex = -1;
            mainFrame.ChannelEditMode = false;
            Form edit = Page(mainFrame, "FormChannelEdit");
            // Combo index 16 comes back as BaseChannelNo 16.
            Field<ComboBox>(edit, "comboChannelEditBaseCHNo").SelectedIndex = 16;
            // The save handler is called directly with a null sender.
            Call(edit, "buttonChannelEditSave_Click", null, EventArgs.Empty);

            ChannelData saved = dm.GetChannelData(1, 0, true);
            Assert.True(Convert.ToBoolean(saved.Enable));
            Assert.Equal(16, saved.BaseChannelNo);

            dm.SetData(ID.CHG1PresetCH1, 1);
            dm.SetData(ID.CHG1PresetCH10, 1);
            // Presets 1 and 10 are set and preset 10 is made the last used before the channel
            // goes.
            dm.SetData(ID.LastPresetCHGroup1, 10);
            // The preset is removed first, then entry 0's channel data. The checks below see the
            // preset flag and the last-preset value after both calls.
            dm.DeletePresetChannel(1, 1);
            dm.DeleteChannelData(1, new System.Collections.Generic.List<int> { 0 });
            Assert.NotEqual(1, (int)dm.GetData(ID.CHG1PresetCH1));
            // The last-used preset was the tenth, which held the deleted channel.
            Assert.Equal(255, (int)dm.GetData(ID.LastPresetCHGroup1));
            // Afterwards no channel of group 1 is still enabled.
            Assert.DoesNotContain(dm.getChannelDataList(1), c => Convert.ToBoolean(c.Enable));
            mainFrame.Dispose();
        }

        [Fact]
        public void PowerPickedInTheGroupGridLandsInTheChannel()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            ChannelData channel = dm.GetChannelData(1, 0, true);
            channel.Enable = 1;
            channel.TXPO = YCE14Utility.TXPO_HI_VALUE;
            // Written back before the page opens, so the grid's first row is built from this
            // enabled HI channel.
            dm.SetChannelData(1, channel);
            Form page = Page(mainFrame, "FormUsableChannelsCHGroup1");
            page.Refresh();
            // The column is found through its Index, so the check holds wherever the PO column
            // sits.
            DataGridViewCell po = Field<DataGridView>(page, "dataGridViewUsableChannelsCHGroup1")
                .Rows[0].Cells[Field<DataGridViewColumn>(page, "columnUsableChannelsCHGroup1PO").Index];
            Assert.Equal("HI", po.FormattedValue);

            po.Value = "LOW"; // what the grid commits when LOW is picked in the cell's drop-down
            // Read back from the DataManager: setting the cell's Value reaches the stored TXPO
            // with no save step.
            Assert.Equal(YCE14Utility.TXPO_LOW_VALUE, dm.GetChannelData(1, 0, true).TXPO);
            mainFrame.Dispose();
        }

        [Fact]
        public void HiddenChannelGroupPagesStayHiddenWhenRefreshed()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            // A child of a hidden form never reports Visible as true, so the frame is shown for
            // the Visible checks to mean anything.
            mainFrame.Show();
            foreach (string name in new[] { "FormUsableChannelsCHGroup1", "FormUsableChannelsCHGroup2", "FormUsableChannelsCHGroup3",
                                            "FormUsableChannelsRGCHGroup", "FormUsableChannelsWXCHGroup" })
            {
                Form page = Page(mainFrame, name);
                // Opening another page moves away from the group page just opened.
                Page(mainFrame, "FormAdvancedSetup");
                // Under Mono a dialog makes every page refresh; a hidden page must stay hidden.
                page.Refresh();
                // The page name is the failure message, so a failure says which page showed.
                Assert.False(page.Visible, name);
            }
            mainFrame.Dispose();
        }

        [Fact]
        public void RegisterDialogsShowTheirAlreadyRegisteredMessageWhole()
        {
            // As the Advanced DSC and ATIS pages open them, then as they answer a radio that holds one.
            foreach (Form dialog in new Form[] { new FormRegisterMMSI(null, false), new FormRegisterATISCode(null, false) })
            {
                // Each dialog is put in its already-registered state, and then every label must
                // end inside the client width, so no text is cut off.
                Call(dialog, dialog is FormRegisterMMSI ? "cancelregisterMMSI" : "cancelregisterATISCode");
                foreach (Label label in dialog.Controls.OfType<Label>())
                {
                    // The label's text is the failure message.
                    Assert.True(label.Right <= dialog.ClientSize.Width, label.Text);
                }
                dialog.Dispose();
            }
        }

        [Fact]
        public void AdvancedDSCSetupCombosLandInTheCallTypeByte()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            Form page = Page(mainFrame, "FormAdvancedDSCSetup");
            // The combos list enum member names, so value 1 of each enum is picked by its name.
            Field<ComboBox>(page, "comboBoxAdvancedSetupAllShipsCallDistressEnable").SelectedItem = Enum.GetName(typeof(YCE14Utility.ALLShipsCallDistressEnable), 1);
            Field<ComboBox>(page, "comboBoxAdvancedSetupAllShipsCallDistressPower").SelectedItem = Enum.GetName(typeof(YCE14Utility.ALLShipsCallDistressPower), 1);

            // Byte 110 holds the All Ships call: enable bits 7-4, power bits 3-0, Distress first.
            Assert.Equal(0x88, YCE14Utility.GetDataManager().BinaryData[110]);
            mainFrame.Dispose();
        }

        [Fact]
        public void RGAndEXPEditRefuseAFrequencyOutsideTheBand()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            // The RG edit form opens with the next free RG index. The EXP index is set afterwards,
            // since FormEXPChannelsEdit opens only when the array below is built.
            mainFrame.SelectedSubID = dm.GetNewRGChannelDataIndex();
            Form rg = Page(mainFrame, "FormUsableChannelsRGCHGroupEdit");
            mainFrame.SelectedSubID = dm.GetNewEXPChannelDataIndex();
            foreach (Form edit in new[] { rg, Page(mainFrame, "FormEXPChannelsEdit") })
            {
                string name = edit.GetType().Name;
                // The two forms name their controls with EXPChannels or RGChannels, so one loop
                // body serves both.
                string prefix = name.StartsWith("FormEXP") ? "EXPChannels" : "RGChannels";
                // A channel name is filled, so only the frequency can make createData refuse.
                Field<Control>(edit, "chDispTextBox" + prefix + "CHDisp1").Text = "A";
                Control rx = Field<Control>(edit, "frequencyTextBox" + prefix + "EditRXFrequency");
                MethodInfo createData = edit.GetType().GetMethod("createData", BindingFlags.NonPublic | BindingFlags.Instance);
                // A one-element array for createData's out argument.
                object[] args = { null };

                rx.Text = "1700000";
                // The first value is outside the band and refused; the second is accepted.
                Assert.False((bool)createData.Invoke(edit, args));
                rx.Text = "1570250";
                Assert.True((bool)createData.Invoke(edit, args));
            }
            mainFrame.Dispose();
        }

        [Fact]
        public void DeletingAnRGChannelKeepsTheStoredChannelsOnTheirChannelsAndThePrintedListFitsItsHeader()
        {
            MainFrame mainFrame = TestProgram.StartMainFrame();
            DataManager dm = YCE14Utility.GetDataManager();
            Form list = Page(mainFrame, "FormUsableChannelsRGCHGroup");
            foreach (string ch in new[] { "1", "2", "3" })
            {
                // Three RG channels named 1 to 3 are each made through NEW, then the edit form and
                // its save.
                Call(list, "buttonRGChannelsNEW_Click", null, EventArgs.Empty);
                Form edit = Page(mainFrame, "FormUsableChannelsRGCHGroupEdit");
                Field<Control>(edit, "chDispTextBoxRGChannelsCHDisp1").Text = ch;
                Field<Control>(edit, "frequencyTextBoxRGChannelsEditRXFrequency").Text = "1570250";
                Call(edit, "buttonRGChannelsEditSave_Click", null, EventArgs.Empty);
            }
            // RG channels are stored as 168 + their position: RG03 as last channel, RG01 as marine channel.
            dm.SetData(ID.LastChannel, 171);
            dm.SetData(ID.MarineEXPChannel, 169);
            list.Refresh();
            DataGridView grid = Field<DataGridView>(list, "dataGridViewRGChannels");
            // Only the first row, RG01, is selected, so DELETE removes just that channel.
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            // Answer supplies Yes to the delete confirmation while the using block lasts.
            using (Answer(DialogResult.Yes))
            {
                Call(list, "buttonRGChannelsDELETE_Click", null, EventArgs.Empty);
            }
            // Two channels remain, so the next new RG index is 2.
            Assert.Equal(2, dm.GetNewRGChannelDataIndex());
            // RG03 moves up to position 2: 168 + 2 = 170.
            Assert.Equal(170, (int)dm.GetData(ID.LastChannel));
            // The marine channel pointed at the deleted RG01 (169) and is expected as 32
            // afterwards.
            Assert.Equal(32, (int)dm.GetData(ID.MarineEXPChannel));

            // getRGChannelsString is private static, so it is found by reflection and invoked with
            // no target.
            string[] lines = ((string)typeof(PrintFormat).GetMethod("getRGChannelsString", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, null)).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(lines[1].IndexOf("SCAN MEM"), lines[3].LastIndexOf("---"));
            mainFrame.Dispose();
        }

        [Fact]
        public void EnabledWeatherChannelLandsInTheImage()
        {
            // Load gives a DataManager with no frame.
            DataManager dm = TestProgram.Load();
            WeatherChannelData wx = dm.GetWeatherChannelData(3, true);
            wx.Enable = 1;
            wx.SCANMemory = 1;
            dm.SetWeatherChannelData(wx);

            // A second DataManager filled from BinaryData shows the change reached the byte image.
            var reopened = new DataManager();
            reopened.SetMemory(0, dm.BinaryData);
            WeatherChannelData back = reopened.GetWeatherChannelData(3, true);
            Assert.Equal(1, back.Enable);
            Assert.Equal(1, back.SCANMemory);
            // Entry 2 next to it stays disabled, so the write did not spill over.
            Assert.Equal(0, reopened.GetWeatherChannelData(2, true).Enable);
        }
    }
}
