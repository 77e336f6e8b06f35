/*
 * Checks that the program starts as it should: each shipped template passes the checks that
 * createDataManager applies, the main window builds its top tree nodes and region menu, and
 * CheckMemory rejects an image whose footer has been changed. Each test first calls
 * TestProgram.Load or StartMainFrame, which resets the shared static state (model list, write
 * areas, template list and current data manager).
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static GARVOVIA.Tests.TestProgram;

namespace GARVOVIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void EachShippedTemplatePassesTheProgramsChecks()
        {
            foreach (string file in new[] { "USA_515.ini", "EU_515.ini", "EXP_515.ini" })
            {
                // Load returns null when createDataManager refuses the file, so a non-null result
                // means the template passed.
                Assert.NotNull(TestProgram.Load(file));
            }
        }

        [Fact]
        public void MainWindowOpensWithTopNodesAndRegionMenu()
        {
            using (MainFrame mainFrame = TestProgram.StartMainFrame())
            {
                var tree = Field<TreeView>(mainFrame, "treeViewStart");
                Assert.Equal(new[] { YCE14Resources.Menu01, YCE14Resources.Menu02, YCE14Resources.Menu04, YCE14Resources.Menu05 },
                    tree.Nodes.Cast<TreeNode>().Select(n => n.Name));
                var region = Field<ToolStripMenuItem>(mainFrame, "toolStripMenuItemDestination");
                // The menu texts are sorted before comparing, so only the set of regions counts,
                // not their menu order.
                Assert.Equal(new[] { "EU", "EXP", "USA" }, region.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).OrderBy(t => t));
            }
        }

        [Fact]
        public void CheckMemoryReportsAWrongFooterModelCode()
        {
            TestProgram.Load();
            byte[] image = File.ReadAllBytes(Path.Combine(TestProgram.Dir, "USA_515.ini"));
            // Flipping the lowest bit of the last byte makes the footer differ from the unchanged
            // header.
            image[8191] ^= 1;
            var dataManager = new DataManager();
            dataManager.SetMemory(0, image);
            // checkModel compares header and footer, so the first model entry (position 0) fails.
            Assert.False(dataManager.CheckMemory(out uint errCode));
            Assert.Equal(0x80000000u, errCode);
        }
    }
}
