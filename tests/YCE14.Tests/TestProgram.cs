using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace GARVOVIA.Tests
{
    /// <summary>
    /// Sets the program up as YCE14Main.Start does before its main window opens, from the files
    /// the build puts beside YCE14.exe. (Start itself finds them through the entry assembly,
    /// which a test run does not have.)
    /// </summary>
    internal static class TestProgram
    {
        internal static readonly string Dir = Path.GetDirectoryName(typeof(YCE14Utility).Assembly.Location);

        /// <summary>
        /// Loads a radio image file through YCE14Main's own createDataManager and makes it the
        /// current image; null when the program refuses the file.
        /// </summary>
        internal static DataManager Load(string file = "USA_515.ini")
        {
            YCE14Utility.ModelList = new List<int> { 1301 };
            YCE14Utility.CreateWriteAreaTable();
            var infos = new List<YCE14Utility.IniFileInfo>();
            var destinations = new List<string>();
            foreach (string ini in Directory.GetFiles(Dir, "*_*.ini"))
            {
                var image = new DataManager();
                image.SetMemory(0, File.ReadAllBytes(ini));
                string dest = Path.GetFileNameWithoutExtension(ini).Split('_')[0];
                infos.Add(new YCE14Utility.IniFileInfo((int)image.GetData(DataManager.DataManagerID.Region), dest, ini));
                destinations.Add(dest);
            }
            YCE14Utility.IniFileInfoList = infos;
            YCE14Utility.DestinationList = destinations;

            object[] args = { Path.Combine(Dir, file), 0u };
            var dataManager = (DataManager)typeof(YCE14Main)
                .GetMethod("createDataManager", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
            if (dataManager != null)
            {
                YCE14Utility.SetDataManager(dataManager);
            }
            return dataManager;
        }

        /// <summary>
        /// The main window on the loaded image, initialised as Start does.
        /// </summary>
        internal static MainFrame StartMainFrame(string file = "USA_515.ini")
        {
            Load(file);
            var mainFrame = new MainFrame();
            YCE14Utility.MainObject = mainFrame;
            mainFrame.Initialize();
            return mainFrame;
        }

        /// <summary>Puts back a registry setting that a test changed, or removes it if it was not set.</summary>
        internal static void RestoreRegistry(YCE14Utility.RegistoryDataType type, object old)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\YCE14"))
            {
                if (old == null)
                {
                    key.DeleteValue(type.ToString(), false);
                }
                else
                {
                    key.SetValue(type.ToString(), old);
                }
            }
        }

        /// <summary>While the returned timer runs, each message box that opens is answered with the given button.</summary>
        internal static Timer Answer(DialogResult result)
        {
            var answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.DialogResult = result);
            answer.Start();
            return answer;
        }

        /// <summary>A private field of a form or of the main window.</summary>
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Runs a private method, such as the handler a button raises.</summary>
        internal static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>Shows a page in the main window as a tree node does, and returns it.</summary>
        internal static Form Page(MainFrame mainFrame, string name)
        {
            mainFrame.UpdateDisplay(name);
            return Field<Dictionary<string, Form>>(mainFrame, "_CreateForm")[name];
        }
    }
}
