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
        public void DirectorySearchTestRunsToAPassedResult()
        {
            Find<RadioButton>("DirectorySearchTextradioButton").Checked = true;
            Find<CheckBox>("SetFiveSecondToEndTestcheckBox").Checked = true;
            Find<CheckBox>("MarkAllCorrectAnswerscheckBox").Checked = true;

            Click("StartTestbutton");
            WaitForPage("TestPage");
            Assert.StartsWith("Select all of the ", Find<Label>("TestGoallabel").Text);
            Assert.Equal(1000, Find<ListView>("TestItems").Items.Count);
            Assert.Equal(4, Find<FlowLayoutPanel>("Legend").Controls.Count);

            WaitForPage("ResultPage");
            Assert.Equal("100.00%", Find<Label>("Percentagelabel").Text);
            Assert.Equal("Test passed", Find<Label>("TextPassedlabel").Text);
            Assert.Equal("0", Find<Label>("IncorrectAnswerlabel").Text);
        }
    }
}
