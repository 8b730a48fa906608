using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Dialogs are real forms under Xvfb; one test at a time, so a watcher sees only its own test's.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObneTia.Tests
{
    /// <summary>
    /// Runs an action while a watcher thread reads and closes every dialog it shows.
    /// </summary>
    internal static class Dialogs
    {
        public const string LicenceWarning = "You don't have a license for this feature. Please check your Licensing Status.";

        /// <summary>
        /// The message of each dialog shown while the action ran, in order. Mono's message box
        /// keeps its message in the field msgbox_text; other forms give their Text.
        /// </summary>
        public static List<string> ShownWhile(Action action)
        {
            var shown = new List<string>();
            var seen = new HashSet<Form>();
            var done = false;
            var watcher = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    for (var i = 0; i < Application.OpenForms.Count; i++)
                    {
                        var form = Application.OpenForms[i];
                        if (!form.Visible || !form.IsHandleCreated || !seen.Add(form)) continue;
                        var field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        lock (shown) shown.Add((string)field?.GetValue(form) ?? form.Text);
                        form.BeginInvoke(new Action(form.Close));
                    }
                    Thread.Sleep(20);
                }
            });
            watcher.Start();
            try
            {
                action();
            }
            finally
            {
                Volatile.Write(ref done, true);
                watcher.Join();
            }
            return shown;
        }
    }
}
