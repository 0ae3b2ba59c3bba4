using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace kasetsu.Tests
{
    /// <summary>
    /// Runs the program as a user does: a copy of Buzai.db in a fresh working directory, the main
    /// window and its menu; modal message boxes are read and answered from a WinForms timer.
    /// </summary>
    internal sealed class Ui : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "kasetsu-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Messages = new();
        /// <summary>The button pressed on the next message boxes (one with a single button gets that one).</summary>
        public DialogResult Answer = DialogResult.Yes;
        /// <summary>Fills and closes the next modal dialog of the program's own (not a message box).</summary>
        public Action<Form>? Dialog;
        public readonly FrmMain Main;
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly Timer timer = new() { Interval = 20 };

        public Ui()
        {
            Directory.CreateDirectory(Dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Buzai.db"), Path.Combine(Dir, "Buzai.db"));
            foreach (var folder in new[] { "ashiba", "koudai", "koushiki" }) Directory.CreateDirectory(Path.Combine(Dir, folder));
            Environment.CurrentDirectory = Dir;
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", Path.Combine(Dir, "opened.log"));
            timer.Tick += (s, e) => AnswerMessageBoxes();
            timer.Start();
            // as Program.Main
            DB.Initialize(true);
            Main = new FrmMain();
            Main.Show();
            Pump();
        }

        /// <summary>Clicks a menu item of the main window (a path of item texts) and returns the screen it opened.</summary>
        public T Open<T>(params string[] path) where T : Form
        {
            ToolStripItemCollection items = Main.MainMenuStrip!.Items;
            ToolStripMenuItem? item = null;
            foreach (var text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = item.DropDownItems;
            }
            item!.PerformClick();
            Pump();
            return Application.OpenForms.OfType<T>().Last();
        }

        public static T Find<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>A control or value that a screen keeps in a field of its own or of a base class.</summary>
        public static T Field<T>(object form, string name)
        {
            for (var type = form.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(form)!;
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public void Click(Control form, string toolButton)
        {
            Find<ToolStrip>(form, "toolStrip1").Items[toolButton].PerformClick();
            Pump();
        }

        /// <summary>Types text into a grid cell and leaves it, as the keyboard does.</summary>
        public void Type(DataGridView grid, int col, int row, string text)
        {
            grid.CurrentCell = grid[col, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Pump();
        }

        public void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>The URLs and files handed to the opener (stubs/xdg-open).</summary>
        public string[] Opened()
        {
            var log = Path.Combine(Dir, "opened.log");
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        private void AnswerMessageBoxes()
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name != "MessageBoxForm").ToList())
            {
                var fill = Dialog;
                Dialog = null;
                fill?.Invoke(dialog);
            }
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                // The message is one of the box's own text fields.
                Messages.Add(string.Join("\n", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)).OfType<string>()));
                var buttons = box.Controls.OfType<Button>().ToList();
                (buttons.FirstOrDefault(b => b.DialogResult == Answer) ?? buttons.First()).PerformClick();
            }
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Reverse().ToList()) form.Close();
            Pump();
            timer.Dispose();
            DB.DbContext?.Dispose();
            DB.DbContext = null;
            Environment.CurrentDirectory = oldDir;
        }
    }
}
