using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using XML_ParameterFile;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// Test helper: drives the program's windows as a user does. Controls are found by their field
    /// names, buttons are clicked through their Click event, and message boxes and the password
    /// dialog are answered by a timer that runs inside their modal loops.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>Texts of the message boxes shown so far.</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>Answers for the next message boxes; OK when empty.</summary>
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        /// <summary>Words typed into the next password dialogs.</summary>
        public readonly Queue<string> Passwords = new Queue<string>();
        /// <summary>Called with every other dialog that opens; returns true when it closed it.</summary>
        public Func<Form, bool> OtherDialog = f => false;

        readonly Timer _timer = new Timer { Interval = 50 };

        public Ui()
        {
            _timer.Tick += (s, e) => AnswerDialogs();
            _timer.Start();
        }

        void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal)
                    continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)Get<object>(f, "msgbox_text"));
                    f.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                }
                else if (f.GetType().Name == "Password" && Passwords.Count > 0)
                {
                    foreach (Control c in f.Controls)
                        if (c is TextBox)
                            c.Text = Passwords.Dequeue();
                    Click((Button)f.AcceptButton);
                }
                else
                {
                    OtherDialog(f);
                }
            }
        }

        public void Dispose()
        {
            _timer.Dispose();
        }

        /// <summary>
        /// Puts the stand-in analysers back to their defaults (all on receive ID 0x300), so a test
        /// starts on a fresh bus.
        /// </summary>
        public static void ResetAnalysers()
        {
            typeof(Peak.Can.Basic.PCANBasic).Assembly.GetType("Peak.Can.Basic.StandInAnalyser").GetField("_all", Any).SetValue(null, null);
        }

        /// <summary>The controller window as Main opens it, with the settings file that ships beside the program.</summary>
        public static Form_Controller StartController()
        {
            // Form_Child opens the settings file beside the program itself, named after the
            // program's product; under the test host that is the host's folder.
            File.Copy("MARS_Tool.xml", Path.Combine(Application.StartupPath, "MARS_Tool.xml"), true);
            XML_Parameter settings = new XML_Parameter("MARS_Tool.xml");
            settings.LoadXML();
            Form_Controller c = new Form_Controller(settings);
            c.Show();
            Pump(100);
            return c;
        }

        /// <summary>" Scan" on a fresh bus: returns the pages it opened, one per analyser.</summary>
        public static List<Form_Main> Scan(Form_Controller c)
        {
            ResetAnalysers();
            Click(Get<Button>(c, "btn_ScanSerials"));
            Pump(100);
            return Get<List<Form_Main>>(c, "FormMainList");
        }

        /// <summary>
        /// " Scan", then the tab of the analyser with this serial (the first one when none is
        /// given) shown, as the user's click shows it.
        /// </summary>
        public static Form_Main OpenPage(Form_Controller c, string serial = null)
        {
            List<Form_Main> pages = Scan(c);
            Form_Main page = serial == null ? pages[0] : pages.Single(p => p.SerialNumber == serial);
            Get<TabControl>(c, "tabControlMARS").SelectedTab = (TabPage)page.Parent;
            Pump(200);
            return page;
        }

        /// <summary>
        /// "Write enable" with the program's own level-1 word. A page may start with a level but
        /// its buttons off; then the first click only switches writing off and the second asks.
        /// </summary>
        public void EnableWrite(Form f)
        {
            Button b = Get<Button>(f, "btn_WriteEnable");
            Xunit.Assert.True(b.Enabled, "btn_WriteEnable is disabled");
            Passwords.Enqueue("Super");
            Click(b);
            if (Passwords.Count > 0)
                Click(b);
            Pump(100);
            Xunit.Assert.Equal("Write disable", b.Text);
        }

        /// <summary>A field of the form (controls too, also those on removed tab pages).</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, Any);
                if (fi != null)
                    return (T)fi.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Raises the control's Click event, as a mouse click on it does.</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Calls a method of the form by name (for event handlers with no control of their own).</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Any).Invoke(owner, args);
        }

        /// <summary>Lets the message loop run for the given time.</summary>
        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        /// <summary>Pumps until the condition holds, for at most the given time; returns whether it held.</summary>
        public static bool WaitFor(Func<bool> condition, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            return true;
        }
    }
}
