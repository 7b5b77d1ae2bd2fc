using System;
using System.Windows.Forms;
using FarmerProxyApi.UI;

namespace FarmerProxyApi.Example
{
    // A plug-in's window: the host shows the control from CreateWindow, and calls Reload and CanExit.
    public class NotesWindow : IWindow, IReloadable, IExitCancelable
    {
        private readonly TextBox textBox = new TextBox { Multiline = true, Dock = DockStyle.Fill };

        public string Name => "Notes";

        public bool AllowMultiWindows => false;

        /// <summary>
        /// Every call returns the same TextBox, and a control has only one parent, so
        /// AllowMultiWindows stays false.
        /// </summary>
        public Control CreateWindow() => textBox;

        public void Reload() => textBox.Clear();

        public bool CanExit()
        {
            // Empty notes close without asking.
            return textBox.Text.Length == 0
                || MessageBox.Show("Discard the notes?", Name, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        // The host's part for this one window: a form holding its control, a Reload item, and the exit check.
        [STAThread]
        public static void Main()
        {
            var window = new NotesWindow();
            var form = new Form { Text = window.Name };
            form.Controls.Add(window.CreateWindow());
            var menu = new MenuStrip();
            menu.Items.Add("Reload", null, (sender, e) => window.Reload());
            // Added after the filling TextBox so the menu docks at the top first and the TextBox
            // fills the rest.
            form.Controls.Add(menu);
            form.FormClosing += (sender, e) => e.Cancel = !window.CanExit();
            Application.Run(form);
        }
    }
}
