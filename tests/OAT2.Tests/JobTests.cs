using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace OAT2.Tests
{
    public class JobTests : FormDriver
    {
        [Fact]
        public void StartsOnTheMainPage()
        {
            Assert.Equal("MainPage", Page.Name);
            foreach (string name in new[] { "MainpictureBox", "LogopictureBox", "AdspictureBox", "label1", "DirectorySearchTextradioButton", "DirectorySearchWithAudioradioButton", "AudioradioButton", "StartTestbutton", "BigSettingbutton" })
            {
                Assert.True(Find<Control>(name).Visible, name);
            }
            Assert.NotNull(Find<PictureBox>("AdspictureBox").Image);
            Assert.True(Find<RadioButton>("DirectorySearchTextradioButton").Checked);
        }

        [Fact]
        public void AdArrowsWrapAndAClickHandsTheLinkToProcessStart()
        {
            PictureBox ad = Find<PictureBox>("AdspictureBox");
            Assert.Equal(Color.FromArgb(255, 0, 0), ColourOf(ad));
            Click("NextAdsbutton");
            Assert.Equal(Color.FromArgb(0, 255, 0), ColourOf(ad));
            Click("PrevAdsbutton");
            Click("PrevAdsbutton");
            Assert.Equal(Color.FromArgb(255, 255, 0), ColourOf(ad));
            Click("NextAdsbutton");
            Assert.Equal(Color.FromArgb(255, 0, 0), ColourOf(ad));

            // This Mono never hands a link on to xdg-open (mono/mono#19836): Process.Start(url)
            // throws, so the test sees the click reach Process.Start, not the link.
            var click = Assert.Throws<TargetInvocationException>(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ad, new object[] { EventArgs.Empty }));
            Assert.Contains("System.Diagnostics.Process.Start", click.InnerException.StackTrace);
            Assert.Contains("AdspictureBox_Click", click.InnerException.StackTrace);
        }

        [Fact]
        public void SettingsAreCappedAndSavedForTheNextStart()
        {
            Find<RadioButton>("AudioradioButton").Checked = true;
            Click("BigSettingbutton");
            WaitForPage("SettingPage");

            Find<NumericUpDown>("MinumumCorrectAnswernumericUpDown").Value = 150;
            Find<NumericUpDown>("ItemsInTestnumericUpDown").Value = 101;
            Assert.Equal(50, Find<NumericUpDown>("MinumumCorrectAnswernumericUpDown").Value);
            Assert.Equal(50, Find<NumericUpDown>("MinumumCorrectAnswernumericUpDown").Maximum);

            Find<TrackBar>("LowToneDuration_trackBar").Value = 1000;
            Find<TrackBar>("HighToneDuration_trackBar").Value = 900;
            Find<RadioButton>("NumbersOfSoundsMore_materialStyleRadioButtonClass").Checked = true;
            Assert.Equal(700, Find<TrackBar>("LowToneDuration_trackBar").Value);
            Assert.Equal(700, Find<TrackBar>("HighToneDuration_trackBar").Value);

            Assert.False(Find<GroupBox>("LowToneSettings_groupBox").Enabled);
            Find<RadioButton>("UseCustomToneSettings_materialStyleRadioButtonClass").Checked = true;
            Assert.True(Find<GroupBox>("LowToneSettings_groupBox").Enabled);
            Assert.True(Find<GroupBox>("HighToneSettings_groupBox").Enabled);

            Find<NumericUpDown>("TimeForTestnumericUpDown").Value = 90;
            Find<TrackBar>("LowToneProbability_trackBar").Value = 60;
            Click("BackToMainPage2button");
            WaitForPage("MainPage");

            // The saved file is read again, as at a new start.
            Form.Dispose();
            Settings.Reload();
            using (Form1 next = new Form1())
            {
                Func<string, Control> find = name => next.Controls.Find(name, true)[0];
                Assert.True(((RadioButton)find("AudioradioButton")).Checked);
                Assert.True(((RadioButton)find("NumbersOfSoundsMore_materialStyleRadioButtonClass")).Checked);
                Assert.True(((RadioButton)find("UseCustomToneSettings_materialStyleRadioButtonClass")).Checked);
                Assert.Equal(101, ((NumericUpDown)find("ItemsInTestnumericUpDown")).Value);
                Assert.Equal(50, ((NumericUpDown)find("MinumumCorrectAnswernumericUpDown")).Value);
                Assert.Equal(90, ((NumericUpDown)find("TimeForTestnumericUpDown")).Value);
                Assert.Equal(60, ((TrackBar)find("LowToneProbability_trackBar")).Value);
                Assert.Equal(700, ((TrackBar)find("LowToneDuration_trackBar")).Value);
            }
        }

        [Fact]
        public void ToneTriesShowTheSpeakerWhileTheyPlay()
        {
            Click("BigSettingbutton");
            WaitForPage("SettingPage");
            Find<RadioButton>("UseCustomToneSettings_materialStyleRadioButtonClass").Checked = true;
            Find<TrackBar>("LowToneDuration_trackBar").Value = 600;
            Find<TrackBar>("HighToneDuration_trackBar").Value = 600;
            PictureBox speaker = Find<PictureBox>("SoundImagepictureBox");

            foreach (string button in new[] { "TestLowTone_button", "TestHighTone_button" })
            {
                Assert.Null(ClickAndAnswer(button, "OK"));
                Assert.Equal(Color.FromArgb(255, 165, 0), ColourOf(speaker));
                Pump(900);
                Assert.Equal(Color.FromArgb(128, 128, 128), ColourOf(speaker));
            }
        }

        [Fact]
        public void DirectorySearchTestRunsToAPassedResult()
        {
            Find<CheckBox>("SetFiveSecondToEndTestcheckBox").Checked = true;
            Find<CheckBox>("MarkAllCorrectAnswerscheckBox").Checked = true;

            StartTest("DirectorySearchTextradioButton");
            Assert.StartsWith("Select all of the ", Find<Label>("TestGoallabel").Text);
            Assert.Equal(1000, Find<ListView>("TestItems").Items.Count);
            Assert.Equal(4, Find<FlowLayoutPanel>("Legend").Controls.Count);

            WaitForPage("ResultPage");
            Assert.Equal("100.00%", Find<Label>("Percentagelabel").Text);
            Assert.Equal("Test passed", Find<Label>("TextPassedlabel").Text);
            Assert.Equal("0", Find<Label>("IncorrectAnswerlabel").Text);
        }

        [Fact]
        public void DirectorySearchWithAudioAsksForTheLowBeeps()
        {
            ChangeSettings(() =>
            {
                Find<TrackBar>("LowToneProbability_trackBar").Value = 99;
                Find<NumericUpDown>("TimeForTestnumericUpDown").Value = 10;
            });
            Find<CheckBox>("SetFiveSecondToEndTestcheckBox").Checked = true;
            Find<CheckBox>("MarkAllCorrectAnswerscheckBox").Checked = true;

            StartTest("DirectorySearchWithAudioradioButton");
            WaitForPage("SoundQuestionPage");
            Assert.Equal(10, Find<FlowLayoutPanel>("LowToneSoundsPlayedPanel").Controls.Count);

            Click("NextToResultbutton");
            WaitForPage("ResultPage");
            Match line = Regex.Match(Find<Label>("SoundResultlabel").Text, @"^No \(answer 0, played (\d+)\)$");
            Assert.True(line.Success, Find<Label>("SoundResultlabel").Text);
            Assert.True(int.Parse(line.Groups[1].Value) > 0);
            Assert.True(Find<Label>("SoundResultlabel").Visible);
            Assert.Equal("1", Find<Label>("IncorrectAnswerlabel").Text);
        }

        [Fact]
        public void AudioTestShowsOnlyTheSoundAndScoresTheCounts()
        {
            ChangeSettings(() => Find<NumericUpDown>("TimeForTestnumericUpDown").Value = 10);
            Find<CheckBox>("SetFiveSecondToEndTestcheckBox").Checked = true;
            Find<CheckBox>("SetPlayLowSoundToFivecheckBox").Checked = true;

            StartTest("AudioradioButton");
            foreach (Control control in Find<TabPage>("TestPage").Controls)
            {
                bool shown = new[] { "TestCountDownlabel", "TestGoallabel", "SoundImagepictureBox", "SoundVolumeProgressBar", "CancelTestbutton" }.Contains(control.Name);
                Assert.True(shown == control.Visible, control.Name);
            }

            WaitForPage("SoundQuestionPage");
            RadioButton answer = Find<FlowLayoutPanel>("LowToneSoundsPlayedPanel").Controls.Cast<RadioButton>().ElementAt(1);
            answer.Checked = true;
            Click("NextToResultbutton");
            WaitForPage("ResultPage");

            int answered = (int)answer.Tag;
            int played = int.Parse(Regex.Match(Find<Label>("SoundResultlabel").Text, @"played (\d+)\)$").Groups[1].Value);
            Assert.True(played >= 5);
            Assert.Equal(string.Format("{0:N2}%", (double)Math.Min(answered, played) / Math.Max(answered, played) * 100), Find<Label>("Percentagelabel").Text);
            Assert.False(Find<Panel>("CommonLabelspanel").Visible);
        }

        [Fact]
        public void CancelAsksThenGoesOnOrReturnsToTheMainPage()
        {
            StartTest("DirectorySearchTextradioButton");
            Pump(1500);
            Func<int> secondsLeft = () => (int)TimeSpan.ParseExact(Find<Label>("TestCountDownlabel").Text, @"mm\:ss", null).TotalSeconds;
            int before = secondsLeft();

            Assert.Equal("Cancel test", ClickAndAnswer("CancelTestbutton", "No"));
            Assert.Equal("TestPage", Page.Name);
            Pump(300);
            Assert.InRange(secondsLeft(), before - 1, before);
            Pump(2200);
            Assert.InRange(secondsLeft(), before - 3, before - 2);

            Assert.Equal("Cancel test", ClickAndAnswer("CancelTestbutton", "Yes"));
            Assert.Equal("MainPage", Page.Name);
        }
    }
}
