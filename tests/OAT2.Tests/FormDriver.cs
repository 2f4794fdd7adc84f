using System;
using System.Configuration;
using System.Diagnostics;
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
            ResetSettings();
            Form = new Form1();
            Form.Show();
            Pump(200);
        }

        protected static void ResetSettings()
        {
            var settings = (ApplicationSettingsBase)typeof(Form1).Assembly.GetType("OAT2.Properties.Settings").GetProperty("Default").GetValue(null);
            settings.Reset();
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

        protected void Pump(int milliseconds)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        protected void WaitForPage(string pageName, int timeoutSeconds = 30)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (Page.Name != pageName)
            {
                Assert.True(clock.Elapsed.TotalSeconds < timeoutSeconds, "still on " + Page.Name + ", waiting for " + pageName);
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
