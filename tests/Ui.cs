/*
 * Helpers that let tests start and drive the program's forms. At type initialization, console
 * output goes into one synchronized buffer, and Requests drains it. Start and OpenMain first call
 * Setup to set the engine list and the working folder. WaitFor polls the open forms, and On runs
 * reads on a control's thread. Get, Raise, Click, Answer and Press reach fields, handlers and
 * buttons by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welvano.Tests
{
    /// <summary>Drives the program's forms as a user would, and reads back the Agent stand-in's requests.</summary>
    static class Ui
    {
        public const string AmericanMale = "{CA141FD0-AC7F-11D1-97A3-006008273000}";
        public const string GermanMale = "{3A1FB761-A92B-11d1-B17B-0020AFED142E}";
        public const string GermanFemale = "{3A1FB760-A92B-11d1-B17B-0020AFED142E}";
        static readonly StringWriter output = new StringWriter();

        /// <summary>
        /// Set once, when the type is first used; from then on, Console writes from any thread
        /// collect in output until Requests clears them.
        /// </summary>
        static Ui() { Console.SetOut(TextWriter.Synchronized(output)); }

        /// <summary>
        /// Trailing slashes are trimmed, so the folder is a path with no separator at its end.
        /// </summary>
        public static string Folder { get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'); } }

        /// <summary>Starts in the build output folder, with American English and German engines installed.</summary>
        public static void Setup()
        {
            // The three ids are joined with semicolons into one environment value.
            Environment.SetEnvironmentVariable("AGENT_TTS_MODES", AmericanMale + ";" + GermanMale + ";" + GermanFemale);
            Environment.CurrentDirectory = Folder;
            Program.Working_directory = Folder;
        }

        public static frmMain OpenMain()
        {
            Setup();
            var main = new frmMain();
            main.Show();
            // DoEvents handles the messages that Show queued; Requests then throws away what
            // opening produced, so the test sees only what it triggers.
            Application.DoEvents();
            Requests();
            return main;
        }

        /// <summary>The requests the character got since the last call.</summary>
        public static string Requests()
        {
            lock (output)
            {
                string text = output.ToString();
                // Reading and clearing under one lock makes each call return only the output
                // written since the previous call.
                output.GetStringBuilder().Clear();
                return text;
            }
        }

        public static T Get<T>(object owner, string field)
        {
            // Finds an instance field by name, public or not; for an unknown name GetField returns
            // null and the call throws NullReferenceException.
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Raises a control's event as the system does, through its protected On... method.</summary>
        public static void Raise(object control, string method, EventArgs e)
        {
            // The method is matched by name and by the exact runtime type of e.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void Click(object owner, string field)
        {
            object item = Get<object>(owner, field);
            // LinkLabel has no PerformClick, so its first link's click is raised instead; anything
            // that is neither a LinkLabel nor a ToolStripItem is cast to Button.
            if (item is LinkLabel)
                Raise(item, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(((LinkLabel)item).Links[0]));
            else if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
                ((Button)item).PerformClick();
        }

        /// <summary>
        /// Answers the next modal dialog or message box from a timer, as a user would; the list gets
        /// the message box's text, or the dialog's title.
        /// </summary>
        public static List<string> Answer(Action<Form> answer)
        {
            var seen = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (!form.Modal) continue;
                    // The timer stops before answer runs, so each Answer call handles one dialog.
                    timer.Stop();
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // A form with a private msgbox_text field reports that text; any other form
                    // reports its title.
                    seen.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    answer(form);
                    return;
                }
            };
            timer.Start();
            // The list comes back empty and fills when the timer ticks on this thread's message
            // loop.
            return seen;
        }

        public static void Press(Form form, string button)
        {
            foreach (Control control in form.Controls)
                if (control is Button && control.Text.Replace("&", "") == button) ((Button)control).PerformClick();
        }

        /// <summary>Runs Program.Main on a thread of its own, as the program starts.</summary>
        public static Thread Start(params string[] args)
        {
            Setup();
            Requests();
            var thread = new Thread(() => Program.Main(args));
            thread.IsBackground = true;
            // Windows Forms needs a single-threaded apartment; IsBackground keeps a program that
            // never returns from holding the test process open.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return thread;
        }

        public static T WaitFor<T>() where T : Form
        {
            // Tries up to 100 times with 100 ms pauses, about ten seconds.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    foreach (Form form in Application.OpenForms)
                        if (form is T && form.IsHandleCreated) return (T)form;
                }
                catch (InvalidOperationException) { }
                Thread.Sleep(100);
            }
            throw new TimeoutException(typeof(T).Name + " did not open");
        }

        public static TResult On<TResult>(Control control, Func<TResult> read)
        {
            // Invoke runs read on the control's thread and blocks until it returns.
            return (TResult)control.Invoke(read);
        }
    }
}
