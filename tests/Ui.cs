using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

// The windows share one message loop and the tests share one database table.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class Ui
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Private).GetValue(owner);
        }

        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, Private).Invoke(owner, args);
        }

        /// <summary>
        /// Runs open, which blocks while a window is up (ShowDialog, MessageBox.Show,
        /// Application.Run), hands that window to act and then closes it.
        /// </summary>
        public static void WhileShown(Action open, Action<Form> act)
        {
            Exception error = null;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form form = Application.OpenForms[Application.OpenForms.Count - 1];
                try { act(form); } catch (Exception ex) { error = ex; }
                if (!form.IsDisposed) form.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>The text of the message box that click shows (Mono's MessageBoxForm).</summary>
        public static string Message(Action click)
        {
            string text = null;
            WhileShown(click, box => text = Get<string>(box, "msgbox_text"));
            return text;
        }
    }
}
