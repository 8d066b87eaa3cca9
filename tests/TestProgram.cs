using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrameRo.PTTool.Properties;

namespace BrameRo.PTTool.Tests
{
    /// <summary>
    /// Starts jalvaDor.exe once in the test process, as its user does, so that the entry assembly
    /// (and with it PTtoolFiles) is the program's own. Saved settings go to a temporary folder,
    /// and the game folder is a temporary one, set before PatchManager is first built.
    /// </summary>
    internal static class TestProgram
    {
        internal static readonly string Root = Path.Combine(Path.GetTempPath(), "jalvaDor-tests-" + Guid.NewGuid().ToString("N"));
        internal static readonly string GameFolder = Path.Combine(Root, "game");

        static TestProgram()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Root, "data"));
            foreach (string folder in new[] { "image/Sinimage/Items/Potion", "image/Sinimage/Items/DropItem", "image/Sinimage/Event" })
            {
                Directory.CreateDirectory(Path.Combine(GameFolder, folder));
            }
            Settings.Default.FolderPath = GameFolder;
            AppDomain.CurrentDomain.DomainUnload += (sender, e) => Directory.Delete(Root, true);

            EventHandler exit = (sender, e) => Application.Exit();
            Application.Idle += exit;
            AppDomain.CurrentDomain.ExecuteAssembly(typeof(MainForm).Assembly.Location);
            Application.Idle -= exit;
        }

        /// <summary>Runs the start above once, before a test reads a setting.</summary>
        internal static void Start()
        {
        }

        internal static MainForm ShowForm()
        {
            MainForm form = new MainForm();
            // Mono loads a preview through one WebClient per picture and throws when a second
            // load starts before the first has ended. Tests change boxes faster than a user, so
            // their previews load at once.
            foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
            {
                if (field.FieldType == typeof(PictureBox))
                {
                    ((PictureBox)field.GetValue(form)).WaitOnLoad = true;
                }
            }
            form.Show();
            return form;
        }

        /// <summary>Opens the tabs that hold the button, as its user does, and clicks it.</summary>
        internal static void Click(Form form, string button)
        {
            Button target = Find<Button>(form, button);
            for (Control control = target; control != null; control = control.Parent)
            {
                TabPage page = control as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            target.PerformClick();
        }

        /// <summary>Answers the next folder dialog, once it is open: a folder and OK, or Cancel.</summary>
        internal static void AnswerDialog(bool ok)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !(form is MainForm));
                if (dialog != null)
                {
                    timer.Dispose();
                    if (ok)
                    {
                        // Picks the first folder the dialog lists under its root: the user's home.
                        TreeView folders = dialog.Controls.OfType<TreeView>().Single();
                        folders.SelectedNode = folders.Nodes[0].Nodes[0];
                    }
                    (ok ? dialog.AcceptButton : dialog.CancelButton).PerformClick();
                }
            };
            timer.Start();
        }

        internal static T Find<T>(Form form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
