/*
 * Tests MainFrame's File and print menus: saving and reopening an image, checking a corrupted
 * image, picking print sections through the registry, a refused region change, and writing print
 * text to a file. Private members of MainFrame and FormPrintOption are reached by reflection with
 * the Private flags. Templates are read as raw bytes from TestProgram.Dir. The print-option test
 * puts its registry value back in a finally block, and temp files are deleted at the end of their
 * tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ID = GARVOVIA.DataManager.DataManagerID;
using Reg = GARVOVIA.YCE14Utility.RegistoryDataType;

namespace GARVOVIA.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Used for every reflected field and method here.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reads a whole template image from the test directory.
        /// </summary>
        private static byte[] Template(string file)
        {
            return File.ReadAllBytes(Path.Combine(TestProgram.Dir, file));
        }

        /// <summary>
        /// File > Save through MainFrame.saveFile with a known path (so no dialog). File > Open does
        /// all its work inside its click handler, after the OpenFileDialog; here the saved file goes
        /// through the pieces it calls: DataManager.SetMemory and CheckMemory.
        /// </summary>
        [Fact]
        public void SaveThenOpenGivesBackTheEditedImageWithTheTemplatesHeader()
        {
            string file = Path.Combine(Path.GetTempPath(), "MenuTests.dat");
            byte[] usa = Template("USA_515.ini");
            // Byte 159 is the region, as the later Region check shows. The EU value is taken so
            // the saved file can be told apart.
            byte euRegion = Template("EU_515.ini")[159];
            // The templates must differ there, or the region check below could not fail.
            Assert.NotEqual(usa[159], euRegion);
            using (MainFrame mainFrame = TestProgram.StartMainFrame())
            {
                DataManager dm = YCE14Utility.GetDataManager();
                dm.SetData(ID.KeyBeep, 1);
                // Region lies outside SaveMask: the file keeps the checked region's template value.
                dm.SetMemory(159, new[] { euRegion });
                typeof(MainFrame).GetField("_FilePath", Private).SetValue(mainFrame, file);
                Assert.True((bool)typeof(MainFrame).GetMethod("saveFile", Private).Invoke(mainFrame, null));
                // A successful save clears the Edited flag that SetData raised.
                Assert.False(dm.Edited);

                // With no model checked there is no template to save through (Dialog00_05): the file stays whole.
                var model = (ToolStripMenuItem)typeof(MainFrame).GetField("toolStripMenuItemModel", Private).GetValue(mainFrame);
                model.DropDownItems.Cast<ToolStripMenuItem>().ToList().ForEach(i => i.Checked = false);
                // OK answers the error dialog of the failed save.
                using (TestProgram.Answer(DialogResult.OK))
                {
                    Assert.False((bool)typeof(MainFrame).GetMethod("saveFile", Private).Invoke(mainFrame, null));
                }
                // The first save's file keeps its full MemoryMapSize length after the refused one.
                Assert.Equal(YCE14Utility.MemoryMapSize, new FileInfo(file).Length);
            }

            var opened = new DataManager();
            opened.SetMemory(0, File.ReadAllBytes(file));
            Assert.True(opened.CheckMemory(out _));
            // KeyBeep lies inside SaveMask and kept its edit. The region came back as the USA
            // template's value, not the EU byte set before saving.
            Assert.Equal(1, (int)opened.GetData(ID.KeyBeep));
            Assert.Equal((int)usa[159], (int)opened.GetData(ID.Region));
            // The header carries the 515 template's model code.
            Assert.Equal(0x515, (int)opened.GetData(ID.HeaderModelCode));
            File.Delete(file);
        }

        [Fact]
        public void OpenRefusesAnImageThatFailsCheckMemoryWithItsAddress()
        {
            TestProgram.Load();
            byte[] bad = Template("USA_515.ini");
            bad[50] = 7;   // KeyBeep takes 0 or 1
            var opened = new DataManager();
            opened.SetMemory(0, bad);
            Assert.False(opened.CheckMemory(out uint code));
            // 0x32 is 50, the byte changed above, under the 0x80000000 bit.
            Assert.Equal(0x80000032u, code);
        }

        /// <summary>
        /// Print Option's Save stores the check boxes in the registry; the dialog reads them back
        /// and PrintFormat.GetPrintingText builds only those sections (none: the Dialog01_19 case).
        /// </summary>
        [Fact]
        public void PrintOptionBitsChooseTheSectionsThatArePrinted()
        {
            TestProgram.Load();
            // Kept so finally can restore it.
            object old = YCE14Utility.GetRegistoryData(Reg.PrintOption);
            try
            {
                using (var option = new FormPrintOption())
                {
                    // Every CheckBox field is set by its name's ending, so only boxes ending in
                    // DSCSetup or Configuration are checked.
                    foreach (FieldInfo box in typeof(FormPrintOption).GetFields(Private))
                    {
                        if (box.FieldType == typeof(CheckBox))
                        {
                            ((CheckBox)box.GetValue(option)).Checked = box.Name.EndsWith("DSCSetup") || box.Name.EndsWith("Configuration");
                        }
                    }
                    // The first form is disposed before the second is made, so the second's check
                    // states can only come from the registry.
                    typeof(FormPrintOption).GetMethod("buttonPrintOptionSave_Click", Private).Invoke(option, new object[] { null, EventArgs.Empty });
                }
                using (var again = new FormPrintOption())
                {
                    Assert.True(((CheckBox)typeof(FormPrintOption).GetField("checkBoxPrintOptionConfiguration", Private).GetValue(again)).Checked);
                    Assert.False(((CheckBox)typeof(FormPrintOption).GetField("checkBoxPrintOptionChannelsSetup", Private).GetValue(again)).Checked);
                }

                List<string> text = PrintFormat.GetPrintingText();
                // Each section text starts with its heading from index 6 up to " #####". Three
                // headings come from two endings, since more than one box name can end in
                // DSCSetup.
                Assert.Equal(new[] { "DSC Setup", "Configuration", "Advanced DSC Setup" },
                    text.ConvertAll(s => s.Substring(6, s.IndexOf(" #####", 6) - 6)));

                // With no bits set, no section is built.
                YCE14Utility.SetRegistoryData(Reg.PrintOption, 0u);
                Assert.Empty(PrintFormat.GetPrintingText());
            }
            finally
            {
                TestProgram.RestoreRegistry(Reg.PrintOption, old);
            }
        }

        [Fact]
        public void AFailedRegionChangeLeavesTheLoadedRegionChecked()
        {
            TestProgram.Load();
            // The frame starts on the first destination, and the click asks for the second.
            string loaded = YCE14Utility.DestinationList[0], chosen = YCE14Utility.DestinationList[1];
            using (MainFrame mainFrame = TestProgram.StartMainFrame(loaded + "_515.ini"))
            {
                // With no model checked, changeModelAndDestination refuses the change (Dialog00_05).
                var model = (ToolStripMenuItem)typeof(MainFrame).GetField("toolStripMenuItemModel", Private).GetValue(mainFrame);
                model.DropDownItems.Cast<ToolStripMenuItem>().ToList().ForEach(i => i.Checked = false);
                // OK to the question and to the error.
                using var answer = TestProgram.Answer(DialogResult.OK);

                var region = (ToolStripMenuItem)typeof(MainFrame).GetField("toolStripMenuItemDestination", Private).GetValue(mainFrame);
                ToolStripMenuItem item = region.DropDownItems.Cast<ToolStripMenuItem>().First(i => i.Text == chosen);
                // The handler is called with the item as sender, as the menu calls it.
                typeof(MainFrame).GetMethod("toolStripDestinationItem_Click", Private).Invoke(mainFrame, new object[] { item, EventArgs.Empty });
                // After the refusal, exactly one item, the loaded region, is checked.
                Assert.Equal(new[] { loaded }, region.DropDownItems.Cast<ToolStripMenuItem>().Where(i => i.Checked).Select(i => i.Text));
            }
        }

        [Fact]
        public void PrintToFileWritesEachSectionOnItsOwnLines()
        {
            string file = Path.Combine(Path.GetTempPath(), "MenuTests.txt");
            // Sections that mix CRLF, CR and LF endings, the last of them ending in a newline.
            using (var print = new FormPrintToFile { PrintText = new List<string> { "A\r\nB\rC", "D\n" } })
            {
                print.WriteText(file);
            }
            // ReadAllLines splits on each ending and drops a single trailing break, so the final
            // empty line means a further break follows D's own.
            Assert.Equal(new[] { "A", "B", "C", "D", "" }, File.ReadAllLines(file));
            File.Delete(file);
        }
    }
}
