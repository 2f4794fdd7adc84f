using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace OAT2.Tests
{
    /// <summary>
    /// The score of CalculateTestResult, on a test that Start test made, with the picks made in
    /// its list and the low-tone counts, which no control shows before the score, set directly.
    /// </summary>
    public class ScoreTests : FormDriver
    {
        private string Score(int rightPicks, int wrongPicks, int played, int answered)
        {
            // The goal names the target: "Select all of the phones with area code (01234)".
            Match goal = Regex.Match(Find<Label>("TestGoallabel").Text, @"^Select all of the (\w+) with area code \((\d+)\)$");
            ListViewItem[] items = Find<ListView>("TestItems").Items.Cast<ListViewItem>().ToArray();
            ListViewItem[] targets = items.Where(i => IsTarget((TestItem)i.Tag, goal)).ToArray();
            foreach (ListViewItem item in targets.Take(rightPicks).Concat(items.Where(i => !IsTarget((TestItem)i.Tag, goal)).Take(wrongPicks)))
            {
                item.Checked = true;
            }

            SetField("_lowToneBeepCounter", played);
            SetField("_howManySoundsYouHear", answered);
            typeof(Form1).GetMethod("CalculateTestResult", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, null);
            return Find<Label>("Percentagelabel").Text + " " + Find<Label>("TextPassedlabel").Text;
        }

        private static bool IsTarget(TestItem item, Match goal)
        {
            return item.Category.CategoryName.ToLower() == goal.Groups[1].Value && item.Area == int.Parse(goal.Groups[2].Value);
        }

        private void StartTestWithRareAreaMatches(string modeButton)
        {
            // With every area code in use, no random item matches the target by chance: the test
            // holds exactly the 20 targets that it places.
            ChangeSettings(() => Find<NumericUpDown>("AreasNumbernumericUpDown").Value = 99999);
            StartTest(modeButton);
        }

        [Fact]
        public void DirectorySearchCountsWrongPicksAgainstTheScore()
        {
            StartTestWithRareAreaMatches("DirectorySearchTextradioButton");

            Assert.Equal("65.22% Test failed. Need 80% to pass.", Score(15, 3, 0, 0));
            Assert.Equal("18", Find<Label>("TotalAnswerlabel").Text);
            Assert.Equal("15 from 20", Find<Label>("CorrectAnswerlabel").Text);
            Assert.Equal("3", Find<Label>("IncorrectAnswerlabel").Text);
        }

        [Fact]
        public void DirectorySearchWithAudioCountsTheSoundAnswerAsOneMoreItem()
        {
            StartTestWithRareAreaMatches("DirectorySearchWithAudioradioButton");

            Assert.Equal("95.24% Test passed", Score(20, 0, 4, 5));
            Assert.Equal("20 from 21", Find<Label>("CorrectAnswerlabel").Text);
            Assert.Equal("1", Find<Label>("IncorrectAnswerlabel").Text);

            Assert.Equal("100.00% Test passed", Score(20, 0, 4, 4));
            Assert.Equal("0", Find<Label>("IncorrectAnswerlabel").Text);
        }

        [Fact]
        public void AudioTestScoresTheSmallerCountOverTheLarger()
        {
            StartTest("AudioradioButton");

            Assert.Equal("83.33% Test passed", Score(0, 0, 10, 12));
            Assert.Equal("80.00% Test passed", Score(0, 0, 10, 8));
            Assert.Equal("75.00% Test failed. Need 80% to pass.", Score(0, 0, 4, 3));
            Assert.Equal("100.00% Test passed", Score(0, 0, 0, 0));
            Assert.Equal("0.00% Test failed. Need 80% to pass.", Score(0, 0, 0, 3));
        }
    }
}
