using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TELMEDOR.Launcher.Views;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELMEDOR.Launcher.Tests
{
    /// <summary>
    /// Runs launcher code on its own UI thread and answers the message boxes it opens, as a user would.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, Any).GetValue(owner);

        public static object Call(object owner, string name, params object[] args) =>
            (owner as Type ?? owner.GetType()).GetMethod(name, Any).Invoke(owner is Type ? null : owner, args);

        /// <summary>
        /// One STA thread runs all launcher code, as in the program: Mono binds Windows Forms'
        /// synchronization context to the first thread that uses it.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Type names of the forms shown during the last Run.</summary>
        public static readonly HashSet<string> Shown = new HashSet<string>();

        /// <summary>
        /// Runs body on the UI thread; each message box shown meanwhile is answered with the next
        /// answer (OK when none is left). Returns the texts of the boxes, in order.
        /// </summary>
        public static List<string> Run(Action body, params DialogResult[] answers)
        {
            Shown.Clear();
            var texts = new List<string>();
            var pending = new Queue<DialogResult>(answers);
            var handled = new HashSet<Form>();
            Exception failure = null;
            var done = false;
            work.Add(() =>
            {
                try
                {
                    body();
                    // Takes up the quit that Application.Exit leaves, as a new process would start clean.
                    Application.DoEvents();
                }
                catch (Exception ex) { failure = ex; }
                finally { done = true; }
            });
            var deadline = DateTime.Now.AddSeconds(60);
            while (!done && DateTime.Now < deadline)
            {
                Thread.Sleep(100);
                var forms = Application.OpenForms.Cast<Form>().ToArray();
                Shown.UnionWith(forms.Where(f => f.Visible).Select(f => f.GetType().Name));
                foreach (var box in forms.Where(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible))
                {
                    if (!handled.Add(box)) continue;
                    texts.Add(string.Join("\n", box.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                    var answer = pending.Count > 0 ? pending.Dequeue() : DialogResult.OK;
                    box.BeginInvoke(new Action(() => box.DialogResult = answer));
                }
            }
            Assert.True(done, "the launcher did not finish within 60 seconds");
            if (failure != null) throw new TargetInvocationException(failure);
            return texts;
        }

        /// <summary>Starts the launcher as its Main does; returns the message boxes it showed.</summary>
        public static List<string> StartLauncher() =>
            Run(() => Call(typeof(LauncherForm).Assembly.GetType("TELMEDOR.Launcher.Program"), "Main", new object[] { new string[0] }));

        /// <summary>Fills a shown LoginForm as a user would and submits it with Enter in the password box.</summary>
        public static void LogIn(LoginForm form, string schoolId, string staffCode, string password, bool save = false)
        {
            Field<TextBox>(form, "tbxSchoolId").Text = schoolId;
            Field<TextBox>(form, "tbxStaffCode").Text = staffCode;
            var passwordBox = Field<TextBox>(form, "tbxPassword");
            passwordBox.Text = password;
            Field<CheckBox>(form, "ckxSaveOk").Checked = save;
            Call(form, "tbxPassword_KeyDown", passwordBox, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>
        /// Calls act on the first open form of type T, on that form's thread, once it is shown.
        /// </summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            new Thread(() =>
            {
                var deadline = DateTime.Now.AddSeconds(30);
                while (DateTime.Now < deadline)
                {
                    var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
                    if (form != null) { form.BeginInvoke(new Action(() => act(form))); return; }
                    Thread.Sleep(100);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
