using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

[assembly: RequiresSTA]

namespace eyeshield_3._0.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers by reflection, and answers the modal
    /// windows that a handler opens.
    /// </summary>
    static class UI
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(name, All).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Calls an event handler as its control would.</summary>
        public static void Fire(object o, string handler)
        {
            Call(o, handler, o, EventArgs.Empty);
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs act. Each window that opens meanwhile is handed, in turn, to the next answer,
        /// which closes it; the captions of those windows are returned.
        /// </summary>
        public static List<string> Run(Action act, params Action<Form>[] answers)
        {
            var captions = new List<string>();
            var before = Application.OpenForms.Cast<Form>().ToList();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !before.Contains(x) && x.Visible);
                if (f == null)
                    return;
                before.Add(f);
                captions.Add(f.Text);
                Assert.That(captions.Count, Is.LessThanOrEqualTo(answers.Length), "unexpected window " + f.Text);
                answers[captions.Count - 1](f);
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return captions;
        }

        public static Action<Form> Answer(DialogResult r)
        {
            return f => f.DialogResult = r;
        }

        /// <summary>The addresses that the iexplore.exe stand-in was asked to open.</summary>
        public static string[] Links(int expected)
        {
            Func<string[]> read = () => File.Exists("iexplore.log") ? File.ReadAllLines("iexplore.log") : new string[0];
            DateTime end = DateTime.Now.AddSeconds(5);
            while (read().Length < expected && DateTime.Now < end)
                Thread.Sleep(50);
            // When none is expected, give a late one time to arrive.
            Thread.Sleep(expected == 0 ? 500 : 0);
            return read();
        }
    }

    /// <summary>
    /// Each test gets a fresh working folder (with shake.wav, no Regcode.dat) and a shown Form1.
    /// </summary>
    public abstract class FormTest
    {
        protected Form1 form;
        string home;

        [SetUp]
        public void OpenForm()
        {
            home = Environment.CurrentDirectory;
            string bin = Path.GetDirectoryName(typeof(Form1).Assembly.Location);
            string dir = Path.Combine(Path.GetTempPath(), "eyeshield-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(bin, "shake.wav"), Path.Combine(dir, "shake.wav"));
            Environment.CurrentDirectory = dir;
            form = new Form1();
            form.Show();
            Application.DoEvents();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
            string dir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = home;
            Directory.Delete(dir, true);
        }

        protected T Control<T>(string name)
        {
            return UI.Get<T>(form, name);
        }

        protected string Caption
        {
            get { return Control<GroupBox>("groupBox3").Text; }
        }
    }
}
