/*
 * Test helpers for a Windows Forms app: one gives each test its own copy of the sample database
 * through the AppDomain's DataDirectory, one reads instance fields by reflection, and one clicks a
 * button in the next modal dialog. Because a modal dialog blocks the calling thread, the dialog
 * helper must be armed before the code that opens the dialog runs. Calling the function it returns
 * afterwards stops the timer and yields the recorded text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelroBex.Tests
{
    static class TestSupport
    {
        /// <summary>
        /// Points |DataDirectory| at a fresh copy of the sample database, so a test's writes stay its own.
        /// </summary>
        public static string UseFreshDatabase()
        {
            string folder = Path.Combine(Path.GetTempPath(), "velleno-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "velleno.db"), Path.Combine(folder, "velleno.db"));
            // DataDirectory is shared by the whole AppDomain, which is why tests here do not run
            // in parallel.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        public static T Field<T>(object owner, string name)
        {
            // Private fields declared on a base class are not returned by GetField on a subclass,
            // so the loop climbs the hierarchy; the most derived declaration wins.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Answers the next modal dialog (a message box) by clicking its button with the given text,
        /// and returns what the dialog said, once the returned function is called.
        /// </summary>
        public static Func<string> AnswerNextDialog(string buttonText)
        {
            string said = null;
            Timer timer = new Timer { Interval = 100 };
            // A Windows Forms timer ticks through the message loop, which the modal dialog keeps
            // pumping, so ticks still run while the dialog is open.
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (!form.Modal) continue;
                    foreach (Control control in Descendants(form))
                    {
                        if (control is Button && control.Text.Replace("&", "") == buttonText)
                        {
                            timer.Stop();
                            // If the form declares no msgbox_text field, the null-conditional
                            // yields null and nothing is appended.
                            said = form.Text + ": " + string.Join(" ", AllTexts(form)) + " " + form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                            ((Button)control).PerformClick();
                            return;
                        }
                    }
                }
            };
            timer.Start();
            // Yields null if no matching button had been clicked yet.
            return () => { timer.Stop(); return said; };
        }

        /// <summary>
        /// Depth-first, with each control listed before its own children.
        /// </summary>
        static IEnumerable<Control> Descendants(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => Descendants(c).Prepend(c));

        /// <summary>
        /// Only direct children are read, not nested controls.
        /// </summary>
        static string[] AllTexts(Control parent)
        {
            var texts = new System.Collections.Generic.List<string>();
            foreach (Control control in parent.Controls) texts.Add(control.Text);
            return texts.ToArray();
        }
    }
}
