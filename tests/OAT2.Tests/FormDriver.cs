using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OAT2.Tests
{
    /// <summary>
    /// Starts the real Form1 with the default settings, finds its controls by name and pumps its
    /// messages until a page shows.
    /// </summary>
    public abstract class FormDriver : IDisposable
    {
        protected readonly Form1 Form;

        protected FormDriver()
        {
            Settings.Reset();
            Form = new Form1();
            Form.Show();
            Pump(200);
        }

        protected static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(Form1).Assembly.GetType("OAT2.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        protected TabPage Page
        {
            get { return Find<TabControl>("MaintabControl").SelectedTab; }
        }

        protected void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        /// <summary>
        /// A private value of Form1 that no control shows.
        /// </summary>
        protected object Field(string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected void SetField(string name, object value)
        {
            typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value);
        }

        protected void StartTest(string modeButton)
        {
            // The program's beeps post their end through the context of the window's thread.
            // Under xunit's own context the test would wait, after its last pump, for a post that
            // no one runs any more.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Find<RadioButton>(modeButton).Checked = true;
            Click("StartTestbutton");
            WaitForPage("TestPage");
        }

        protected void Pump(int milliseconds)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Sets values on the settings page as a user does: the page's bindings save them.
        /// </summary>
        protected void ChangeSettings(Action change)
        {
            Click("BigSettingbutton");
            WaitForPage("SettingPage");
            change();
            Click("BackToMainPage2button");
            WaitForPage("MainPage");
        }

        protected void WaitForPage(string pageName, int timeoutSeconds = 30)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (Page.Name != pageName)
            {
                Assert.True(clock.Elapsed.TotalSeconds < timeoutSeconds, "still on " + Page.Name + ", waiting for " + pageName);
                Pump(10);
            }
        }

        protected static Color ColourOf(PictureBox pictureBox)
        {
            return ((Bitmap)pictureBox.Image).GetPixel(1, 1);
        }

        /// <summary>
        /// Clicks a button that may open a modal box, answers the box with the named button and
        /// returns the box's caption; returns null when no box opened.
        /// </summary>
        protected string ClickAndAnswer(string name, string answer)
        {
            string message = null;
            System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 100 };
            answerer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    message = box.Text;
                    box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
                }
            };
            answerer.Start();
            Click(name);
            answerer.Dispose();
            return message;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
