using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The program keeps its state in statics (Program, the nav item list), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriroRen.Tests
{
    /// <summary>
    /// What the tests share. The test process runs with the HOME and MONO_REGISTRY_PATH that the
    /// test project's runsettings give it, temporary folders, so Mono's registry here is never the
    /// machine's; the static constructor refuses to go on otherwise.
    /// </summary>
    public static class TestSupport
    {
        public static readonly RegistryKey CurrentUser;
        public static readonly RegistryKey LocalMachine;
        static readonly BlockingCollection<Action> uiWork = new BlockingCollection<Action>();
        static Exception eventHandlerError;

        static TestSupport()
        {
            foreach (string variable in new[] { "HOME", "MONO_REGISTRY_PATH" })
            {
                if (!(Environment.GetEnvironmentVariable(variable) ?? "").Contains("PriroRen.Tests-"))
                    throw new InvalidOperationException(variable + " is not the tests' own folder: run the tests with dotnet test.");
            }
            CurrentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
            LocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

            // What a window's event handler throws goes to Application.ThreadException, not to the
            // test: it is kept, and fails the test that was running.
            Application.ThreadException += (sender, e) => eventHandlerError = eventHandlerError ?? e.Exception;
            var uiThread = new Thread(() => { foreach (Action work in uiWork.GetConsumingEnumerable()) work(); }) { IsBackground = true };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
        }

        /// <summary>
        /// Runs a test's body on the one thread that all the program's windows of every test live
        /// on, as they would in the program, and passes on what it throws.
        /// </summary>
        public static void OnUiThread(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                uiWork.Add(() =>
                {
                    eventHandlerError = null;
                    try { body(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    if (error == null && eventHandlerError != null)
                        error = ExceptionDispatchInfo.Capture(eventHandlerError);
                    done.Set();
                });
                done.Wait();
            }
            error?.Throw();
        }

        /// <summary>
        /// Starts the program as Main does on a Windows whose product name is given, with an empty
        /// registry: closes the forms of an earlier test, creates the main form through
        /// Program.CreateMainForm and shows it, so that its Load runs.
        /// </summary>
        public static T Start<T>(string productName, params string[] args) where T : Form_Home_Base
        {
            // Closing them may still paint a control whose parent is gone: that is not the
            // program's doing, and is not kept as an error of this test.
            Exception earlierError = eventHandlerError;
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            Application.DoEvents();
            eventHandlerError = earlierError;
            Form_Home_Base.isHelpOpen = false;
            Program._languageSelected = "En";
            CurrentUser.DeleteSubKeyTree("SOFTWARE", false);
            LocalMachine.DeleteSubKeyTree("SOFTWARE", false);
            LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion").SetValue("ProductName", productName);

            var mainForm = (T)Program.CreateMainForm(args);
            mainForm.Show();
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>
        /// Runs the action as a user would who answers every modal window that opens meanwhile,
        /// message boxes and the program's own dialogs, with the given result. Returns the windows
        /// answered, in order.
        /// </summary>
        public static List<Form> Answering(DialogResult answer, Action action)
        {
            var answered = new List<Form>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        answered.Add(form);
                        form.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return answered;
        }

        /// <summary>
        /// Applies one page through its OK button, answering Yes to the confirmation.
        /// </summary>
        public static void ApplyPage(Form_Home_Base home, string okHandler)
        {
            Answering(DialogResult.Yes, () => Call(home, okHandler, null, EventArgs.Empty));
        }

        /// <summary>
        /// A value of the current user's registry as stored (an expandable string is not
        /// expanded), null where the key or the value is missing.
        /// </summary>
        public static object UserValue(string key, string name)
        {
            return CurrentUser.OpenSubKey(key)?.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
        }

        /// <summary>
        /// A new folder in the tests' own HOME.
        /// </summary>
        public static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), Guid.NewGuid().ToString())).FullName;
        }

        /// <summary>
        /// Calls a method that is not public, such as a button's Click handler.
        /// </summary>
        public static object Call(object target, string method, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (info != null)
                    return info.Invoke(target, args);
            }
            throw new MissingMethodException(target.GetType().Name, method);
        }

        /// <summary>
        /// Reads a field that is not public, such as a form's Functions_* helper.
        /// </summary>
        public static T Field<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }
}
