/*
 * Test driver for frmMain: Run gives each test its own STA thread and a 50 ms Forms timer whose
 * ticks call Answer, so dialogs frmMain opens modally are handled while the code under test waits
 * in them. Start queues scripted log-ins and shows frmMain. Browsed and Mailed return only what
 * the stubs files gained after this Ui was made, and Get and Call reach frmMain's private fields
 * and handlers through reflection.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using FbTweetSearch;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FbTweetTubeSearch.Tests
{
    // Starts frmMain as Program.Main does, on a thread of its own, and answers the modal dialogs it opens:
    // each log-in dialog with the next log-in given (closed once none is left), each message box with OK.
    sealed class Ui
    {
        public frmMain Main;
        public readonly List<string> Messages = new List<string>();
        readonly Queue<Action<frmLogIn>> logIns = new Queue<Action<frmLogIn>>();
        readonly HashSet<Form> dialogs = new HashSet<Form>();
        /// <summary>
        /// True from dequeuing a log-in until its invoke runs, so a tick in between does not
        /// dequeue a second one for the same dialog.
        /// </summary>
        bool loggingIn;
        /// <summary>
        /// File lengths before the test; Since skips that many characters so earlier tests' output
        /// is not seen.
        /// </summary>
        readonly int browsedBefore = Since("browser.log", 0).Length;
        readonly int mailedBefore = Since("mailbox.txt", 0).Length;

        /// <summary>
        /// Walks up from the test binaries' folder to the nearest folder holding a stubs directory.
        /// </summary>
        public static readonly string Stubs = FindStubs(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory));

        public static void Run(Action<Ui> test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var ui = new Ui();
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) => ui.Answer();
                    timer.Start();
                    try
                    {
                        test(ui);
                        // Still inside try, so an error raised while the main window closes fails
                        // the test.
                        if (ui.Main != null && !ui.Main.IsDisposed)
                            ui.Main.Close();
                    }
                    catch (Exception e)
                    {
                        // Kept and rethrown on the caller's thread after Join with its original
                        // stack trace, so xUnit reports it.
                        failure = e;
                    }
                    foreach (var dialog in ui.dialogs)
                        dialog.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        public void Start(params Action<frmLogIn>[] logIn)
        {
            // Cleared so a test can tell whether this run's log-in set it.
            Globals.EndDate = null;
            foreach (var l in logIn)
                logIns.Enqueue(l);
            Main = new frmMain();
            Main.Show();
        }

        public static Action<frmLogIn> LogIn(string email, string password)
        {
            return f =>
            {
                f.txtEmail.Text = email;
                f.txtPassword.Text = password;
                f.btnLogIn.PerformClick();
            };
        }

        // gives the stand-in account server an account of the test's own
        public static void Account(string email, string password, string status, DateTime end)
        {
            var server = new Uri(ConfigurationManager.AppSettings["AccountServer"]);
            new WebClient().DownloadString(new Uri(server, "/account?email=" + Uri.EscapeDataString(email) + "&password=" + password
                + "&fullname=Test+User&status=" + status + "&enddate=" + end.ToString("yyyy-MM-dd")));
        }

        // the addresses handed to the stand-in browser (stubs/xdg-open) during the test, once there are count of them
        public string[] Browsed(int count)
        {
            // Each line of browser.log is one opened address; waits up to 5 seconds for count of
            // them, then returns however many there are.
            Func<string[]> browsed = () => Since("browser.log", browsedBefore).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            WaitFor(() => browsed().Length >= count, 5);
            return browsed();
        }

        // what the stand-in mail relay got during the test
        public string Mailed()
        {
            return Since("mailbox.txt", mailedBefore);
        }

        // runs the message loop until done, for seconds at the most
        public static void WaitFor(Func<bool> done, int seconds)
        {
            // DoEvents lets timers, including the answering timer, and queued invokes run between
            // checks every 20 ms.
            for (var end = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
        }

        static string Since(string stub, int before)
        {
            string file = Path.Combine(Stubs, stub);
            // A file that does not exist reads as empty.
            return File.Exists(file) ? File.ReadAllText(file).Substring(before) : "";
        }

        static string FindStubs(DirectoryInfo dir)
        {
            return Directory.Exists(Path.Combine(dir.FullName, "stubs")) ? Path.Combine(dir.FullName, "stubs") : FindStubs(dir.Parent);
        }

        public T Get<T>(string member)
        {
            return (T)typeof(frmMain).GetField(member, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main);
        }

        // calls one of frmMain's event handlers as its control does
        public void Call(string handler)
        {
            var method = typeof(frmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            // LinkClicked handlers get link-click arguments with no link; any other handler gets
            // EventArgs.Empty.
            object args = method.GetParameters()[1].ParameterType == typeof(LinkLabelLinkClickedEventArgs)
                ? new LinkLabelLinkClickedEventArgs(null) : EventArgs.Empty;
            method.Invoke(Main, new[] { Main, args });
        }

        void Answer()
        {
            // The last visible open form other than Main is taken as the dialog in front.
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Main && f.Visible);
            if (dialog != null)
                dialogs.Add(dialog);
            if (dialog is frmLogIn logIn)
            {
                if (loggingIn)
                    return;
                if (logIns.Count == 0)
                {
                    logIn.Close();
                    return;
                }
                var next = logIns.Dequeue();
                loggingIn = true;
                // BeginInvoke runs the scripted log-in after this tick returns, so the timer keeps
                // ticking while the click waits in any message box it raises.
                logIn.BeginInvoke(new Action(() => { loggingIn = false; next(logIn); }));
            }
            else if (dialog != null)
            {
                // Any other dialog is taken as a message box: its text is read from the private
                // msgbox_text field into Messages and the box is closed.
                Messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
                dialog.Close();
            }
        }
    }
}
