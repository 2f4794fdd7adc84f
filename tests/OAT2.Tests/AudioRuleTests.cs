using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace OAT2.Tests
{
    public class AudioRuleTests : FormDriver
    {
        [Theory]
        [InlineData("DirectorySearchWithAudioradioButton", 20000, 60000)]
        [InlineData("AudioradioButton", 12000, 32000)]
        public void BeepIntervalsFollowTheModeAndTheTestTime(string modeButton, int minimum, int maximum)
        {
            StartTest(modeButton);

            Assert.Equal(minimum, Field("_minimumBeepInterval"));
            Assert.Equal(maximum, Field("_maximumBeepInterval"));
        }

        [Fact]
        public void SoundQuestionAlwaysOffersZeroAndTheRealCount()
        {
            StartTest("DirectorySearchWithAudioradioButton");
            MethodInfo endOfTest = typeof(Form1).GetMethod("UpdateUIFromTimersMethod", BindingFlags.NonPublic | BindingFlags.Instance);

            foreach (int played in new[] { 0, 1, 3, 12 })
            {
                for (int run = 0; run < 150; run++)
                {
                    SetField("_lowToneBeepCounter", played);
                    SetField("_testEndTime", DateTime.Now.AddSeconds(-1));
                    endOfTest.Invoke(Form, null);

                    int[] choices = Find<FlowLayoutPanel>("LowToneSoundsPlayedPanel").Controls.Cast<RadioButton>().Select(r => (int)r.Tag).ToArray();
                    Assert.Equal(10, choices.Distinct().Count());
                    Assert.Contains(0, choices);
                    Assert.Contains(played, choices);
                }
            }
            Assert.Equal("SoundQuestionPage", Page.Name);
        }
    }
}
