using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit.Sdk;

[assembly: Velleren.Tests.DeleteTemporaryFolders]

namespace Velleren.Tests
{
    /// <summary>
    /// Deletes, when each test ends, the temporary folders it made (see Ui.Folders).
    /// </summary>
    internal class DeleteTemporaryFoldersAttribute : BeforeAfterTestAttribute
    {
        public override void After(MethodInfo methodUnderTest)
        {
            foreach (string folder in Ui.Folders.Where(Directory.Exists))
            {
                Directory.Delete(folder, true);
            }
            Ui.Folders.Clear();
        }
    }

    /// <summary>
    /// Drives the program as its user does: opens MainForm on a temporary copy of the data folder,
    /// clicks controls by name and answers the modal dialogs and message boxes that a click opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// The folder <c>001_Velleren/Xmls</c> that ships with the program.
        /// </summary>
        /// <summary>
        /// The temporary folders made by the test that runs, deleted when it ends.
        /// </summary>
        internal static readonly List<string> Folders = new List<string>();

        internal static readonly string ShippedXmls = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "001_Velleren", "Xmls"));

        /// <summary>
        /// Copies the data folder (or the given data file alone) to a new temporary folder, makes
        /// the working directory two levels below it, resets the user settings (then lets the
        /// caller set the remembered ones) and shows MainForm.
        /// </summary>
        internal static MainForm Open(out string xmls, string dataFile = null, Action remember = null)
        {
            string root = Path.Combine(Path.GetTempPath(), "Velleren_" + Guid.NewGuid().ToString("N"));
            Folders.Add(root);
            xmls = Path.Combine(root, "Xmls");
            Directory.CreateDirectory(xmls);
            string[] files = dataFile == null ? Directory.GetFiles(ShippedXmls, "BabebiDataSet*.xml") : new[] { dataFile };
            foreach (string file in files)
            {
                File.Copy(file, Path.Combine(xmls, Path.GetFileName(file)));
            }
            string workingDirectory = Path.Combine(root, "bin", "Debug");
            Directory.CreateDirectory(workingDirectory);
            Environment.CurrentDirectory = workingDirectory;

            // Every setting goes back to its default, as on a first start: under Mono, Reset()
            // keeps the values that an earlier run saved.
            foreach (System.Configuration.SettingsProperty property in Properties.Settings.Default.Properties)
            {
                Properties.Settings.Default[property.Name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString((string)property.DefaultValue);
            }
            remember?.Invoke();
            var mainForm = new MainForm();
            mainForm.Show();
            Pump();
            return mainForm;
        }

        /// <summary>
        /// Closes MainForm, answering its "save?" question (asked when the DataSet has changes)
        /// with the button of the given text.
        /// </summary>
        internal static void Close(MainForm mainForm, string answer = "No")
        {
            if (mainForm.DataSet.HasChanges())
            {
                Run(() => mainForm.Close(), Button(answer));
            }
            else
            {
                mainForm.Close();
                Pump();
            }
            mainForm.Dispose();
        }

        /// <summary>
        /// Lets the form handle its pending messages and events.
        /// </summary>
        internal static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The control of that name anywhere under the form.
        /// </summary>
        internal static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            if (found.Length == 0)
            {
                throw new ArgumentException("No control named " + name);
            }
            return (T)found[0];
        }

        /// <summary>
        /// A field of the object by name (components, such as BindingSources, are no controls).
        /// </summary>
        internal static T Field<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field == null)
            {
                throw new ArgumentException("No field named " + name);
            }
            return (T)field.GetValue(owner);
        }

        /// <summary>
        /// Clicks the button of that name, where nothing modal opens.
        /// </summary>
        internal static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
            Pump();
        }

        /// <summary>
        /// Types the text into the control of that name.
        /// </summary>
        internal static void Type(Control root, string name, string text)
        {
            Find<Control>(root, name).Text = text;
            Pump();
        }

        /// <summary>
        /// The text the named control shows.
        /// </summary>
        internal static string Text(Control root, string name)
        {
            return Find<Control>(root, name).Text;
        }

        /// <summary>
        /// Selects the item shown with that text in the named combo box of a dialog.
        /// </summary>
        internal static void Pick(Form form, string comboBoxName, string text)
        {
            ComboBox comboBox = Find<ComboBox>(form, comboBoxName);
            comboBox.SelectedItem = comboBox.Items.Cast<object>().First(item => item.ToString() == text);
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the row of that index in the named grid, as a user picks a row. Under Mono a grid
        /// filled again raises no CurrentChanged for its first row, so the row is picked after
        /// another one.
        /// </summary>
        internal static void Row(Control root, string grid, int row)
        {
            DataGridView view = Find<DataGridView>(root, grid);
            if (view.Rows.Count > 1)
            {
                view.CurrentCell = view.Rows[row == 0 ? 1 : 0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Pump();
            }
            view.CurrentCell = view.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Pump();
        }

        /// <summary>
        /// The values of one column of a grid, row by row.
        /// </summary>
        internal static string[] Column(Control root, string grid, string column)
        {
            return Find<DataGridView>(root, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>
        /// Runs the action, which opens modal forms one after the other (dialogs or message boxes),
        /// and answers the n-th of them with the n-th answer. Returns the texts of the message boxes
        /// met. Fails when a modal form stays unanswered or an answer is not used.
        /// </summary>
        internal static List<string> Run(Action action, params Action<Form>[] answers)
        {
            var messages = new List<string>();
            var pending = new Queue<Action<Form>>(answers);
            var answered = new HashSet<Form>();
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !answered.Contains(f));
                if (modal == null)
                {
                    return;
                }
                answered.Add(modal);
                string text = MessageText(modal);
                if (text != null)
                {
                    messages.Add(modal.Text + ": " + text);
                }
                if (pending.Count == 0)
                {
                    failure = new InvalidOperationException("Unanswered modal form: " + modal.Text + " " + text);
                    modal.DialogResult = DialogResult.Cancel;
                    return;
                }
                try
                {
                    pending.Dequeue()(modal);
                }
                catch (Exception exception)
                {
                    failure = exception;
                    modal.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
                Pump();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
            {
                throw new InvalidOperationException("Answering a modal form failed; messages: " + string.Join(" | ", messages), failure);
            }
            if (pending.Count != 0)
            {
                throw new InvalidOperationException(pending.Count + " answer(s) not used; messages: " + string.Join(" | ", messages));
            }
            return messages;
        }

        /// <summary>
        /// An answer that fills the named controls of a dialog and clicks its named button.
        /// </summary>
        internal static Action<Form> Fill(string buttonName, params string[] nameTextPairs)
        {
            return form =>
            {
                for (int i = 0; i < nameTextPairs.Length; i += 2)
                {
                    Find<Control>(form, nameTextPairs[i]).Text = nameTextPairs[i + 1];
                    Application.DoEvents();
                }
                Find<Button>(form, buttonName).PerformClick();
            };
        }

        /// <summary>
        /// An answer that acts on a dialog with code, for what plain texts can't do (a selection).
        /// </summary>
        internal static Action<Form> With<TForm>(Action<TForm> act) where TForm : Form
        {
            return form => act((TForm)form);
        }

        /// <summary>
        /// An answer that acts on a dialog once the answering timer has returned, so that the
        /// message boxes the act opens are answered by the next answers.
        /// </summary>
        internal static Action<Form> Later(Action<Form> act)
        {
            return form => form.BeginInvoke((Action)(() => act(form)));
        }

        /// <summary>
        /// An answer that acts on a dialog once the answering timer has returned, so that the
        /// message box the act opens is answered by the next answer; the dialog is then closed.
        /// </summary>
        internal static Action<Form> Refused(Action<Form> act)
        {
            return form => form.BeginInvoke((Action)(() => { act(form); form.Close(); }));
        }

        /// <summary>
        /// An answer that clicks the button of that text (OK, Yes, No, Cancel) in a message box.
        /// </summary>
        internal static Action<Form> Button(string text)
        {
            return form =>
            {
                Button button = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == text);
                if (button == null)
                {
                    throw new InvalidOperationException("No button " + text + " on " + form.Text + ": " + MessageText(form));
                }
                button.PerformClick();
            };
        }

        /// <summary>
        /// The text of a message box (Mono's MessageBoxForm keeps it in a private field), or null
        /// for another form.
        /// </summary>
        static string MessageText(Form form)
        {
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? null : (string)field.GetValue(form);
        }
    }
}
