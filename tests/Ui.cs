using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ThreePhaseVerticalSepSizingTrial.Tests
{
    /// <summary>
    /// Drives the form through its controls, as a user would.
    /// </summary>
    static class Ui
    {
        /// <summary>Opens the window as Program.Main does (Application.Run shows it).</summary>
        public static Calc_Form Start()
        {
            var form = new Calc_Form();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        public static void Type(Form form, string name, string text)
        {
            Find<Control>(form, name).Text = text;
        }

        /// <summary>
        /// Clicks a button on its sheet; returns the text of a message box it showed, else null.
        /// A window it opens is closed, after answer (if any) has acted on it.
        /// </summary>
        public static string Click(Form form, string name, Action<Form> answer = null)
        {
            var button = Find<Button>(form, name);
            var sheet = button.Parent as TabPage;
            if (sheet != null)
                ((TabControl)sheet.Parent).SelectedTab = sheet;
            return Modal(() => button.PerformClick(), answer);
        }

        /// <summary>Chooses an item of a list; returns the text of a message box it showed, else null.</summary>
        public static string Choose(Form form, string name, string item)
        {
            var list = Find<ComboBox>(form, name);
            return Modal(() => list.SelectedIndex = list.FindStringExact(item));
        }

        public static void Menu(Form form, string name)
        {
            ((MenuStrip)form.MainMenuStrip).Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == name).PerformClick();
        }

        /// <summary>A private component of the form that is no control, such as a dialog.</summary>
        public static T Component<T>(Form form, string name)
        {
            return (T)typeof(Calc_Form).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Every text box and list of the form with its text, one "name=text" a line.</summary>
        public static string Snapshot(Control parent)
        {
            return string.Concat(parent.Controls.Cast<Control>().Select(c =>
                (c is TextBox || c is ComboBox ? c.Name + "=" + c.Text + "\n" : "") + Snapshot(c)));
        }

        /// <summary>Answers an open or save dialog: types the file name and presses its Open or Save button.</summary>
        public static void AnswerFileDialog(Form dialog, string path)
        {
            dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        /// <summary>Raises a protected On* method of a control or component, so that its wired handlers run.</summary>
        public static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Runs an action that may open a modal window; a timer closes the first new one that opens,
        /// after answer (if any) has acted on it. Returns the message box text, or null if none opened.
        /// </summary>
        public static string Modal(Action action, Action<Form> answer = null)
        {
            string seen = null;
            var shown = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !shown.Contains(f) && f.Visible && f.Modal);
                if (dialog == null) return;
                timer.Stop();
                var text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen = text != null ? (string)text.GetValue(dialog) : dialog.Text;
                if (answer != null) answer(dialog); else dialog.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }
    }
}
