/*
 * Runs a timed observation test: a background worker fills a list of numbered items, each with an
 * area code and a category, and the user marks the items that match one target area and category
 * before a countdown ends. In the audio modes, a timer plays random high or low beeps during the
 * test, and afterwards the user picks how many low beeps they heard. The usual flow is
 * StartTestbutton_Click, then SaveSetting, GenerateTest and the worker's DoWork, then
 * RunWorkerCompleted, which starts the countdown and sound timers. When time runs out,
 * UpdateUIFromTimersMethod either scores the test at once or shows the sound question, whose
 * button then scores it. The handlers share _lowToneBeepCounter, _howManySoundsYouHear,
 * _testEndTime and the target fields, and all settings live in Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Media;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using NAudio.Wave;
using NAudio.CoreAudioApi;
using OAT2.Properties;

namespace OAT2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Number of ad images; LoadAds looks them up as resources "ads1" to "ads4".
        /// </summary>
        const int _maxAdsNumber = 4;
        private delegate void UpdateUIFromTimersDelegate();

        private CategoriesStore _categoriesStore;
        private AreasStore _areasStore;

        /// <summary>
        /// One slot per test item; the background worker fills the slots, and RunWorkerCompleted
        /// adds them to TestItems in one call.
        /// </summary>
        private ListViewItem[] _testViewItems;

        /// <summary>
        /// Moment the test ends; both the countdown display and the sound scheduling measure
        /// against it.
        /// </summary>
        private DateTime _testEndTime;
        /// <summary>
        /// Copied at the end of generation and read by CalculateTestResult to decide which checked
        /// items count as correct.
        /// </summary>
        private int _testTargetArea;
        private Category _testTargetCategory;
        private Random _rnd = new Random();

        /// <summary>
        /// Index of the ad on show, kept in the range 1 to _maxAdsNumber.
        /// </summary>
        private int _currentAd = 1;

        /// <summary>
        /// Fires on a thread-pool thread once a second while a test runs, and is stopped by passing
        /// Timeout.Infinite.
        /// </summary>
        private System.Threading.Timer _countDownTimer;
        /// <summary>
        /// Holds UpdateUIFromTimersMethod so the thread-pool callback can pass it to Invoke and run
        /// it on the UI thread.
        /// </summary>
        private UpdateUIFromTimersDelegate _updateUIFromTimers;

        /// <summary>
        /// Bounds in milliseconds for the random gap between beeps, set by
        /// CountMaximumAndMinumumBeepInterval before each test.
        /// </summary>
        private int _minimumBeepInterval = 0;
        private int _maximumBeepInterval = 0;
        private int _maximumNumbersOfPlayedSounds = 0;

        /// <summary>
        /// The user's answer and the number of low beeps actually played; CalculateTestResult
        /// compares the two.
        /// </summary>
        private int _howManySoundsYouHear = 0;
        private int _lowToneBeepCounter = 0;
        
        /// <summary>
        /// Player of the most recent sine tone; each new tone replaces it.
        /// </summary>
        private WaveOut _waveOut = null;
        private System.Threading.Timer _waveOutTimer;

        public Form1()
        {
            InitializeComponent();

            _categoriesStore = new CategoriesStore();

            // Codes 0, 1 and 2 select the text-only, text-with-audio and audio-only modes;
            // SaveSetting writes back the same codes.
            switch (Settings.Default.TestMode)
            {
                case 0: DirectorySearchTextradioButton.Checked = true;
                    break;
                case 1:
                    DirectorySearchWithAudioradioButton.Checked = true;
                    break;
                case 2:
                    AudioradioButton.Checked = true;
                    break;
                default:
                    DirectorySearchTextradioButton.Checked = true;
                    break;
            }

            // With no default case, an unknown code leaves the designer's choice checked (default
            // tones here, and "Less" in the next switch).
            switch (Settings.Default.SoundMode)
            {
                case 0:
                    UseDefaultToneSettings_materialStyleRadioButtonClass.Checked = true;
                    break;
                case 1:
                    UseCustomToneSettings_materialStyleRadioButtonClass.Checked = true;
                    break;
            }

            switch (Settings.Default.NumbersOfSounds)
            {
                case 0:
                    NumbersOfSoundsLess_materialStyleRadioButtonClass.Checked = true;
                    break;
                case 1:
                    NumbersOfSoundsNormal_materialStyleRadioButtonClass.Checked = true;
                    break;
                case 2:
                    NumbersOfSoundsMore_materialStyleRadioButtonClass.Checked = true;
                    break;
            }

            // Created stopped; RunWorkerCompleted starts it and the cancel and timeout paths stop
            // it.
            _countDownTimer = new System.Threading.Timer(CountDownTimer, null, Timeout.Infinite, Timeout.Infinite);
            _updateUIFromTimers = UpdateUIFromTimersMethod;
        }

        /// <summary>
        /// Runs on the UI thread once a second: refreshes the countdown and, once time is up, stops
        /// all test timers and moves to the sound question or the result page.
        /// </summary>
        private void UpdateUIFromTimersMethod()
        {
            // The custom format shows only minutes and seconds and drops the fraction, so 59.7
            // seconds left reads 00:59.
            TestCountDownlabel.Text = string.Format("{0:mm\\:ss}", (_testEndTime - DateTime.Now));

            if ((_testEndTime - DateTime.Now).TotalSeconds <= 0)
            {
                _countDownTimer.Change(Timeout.Infinite, Timeout.Infinite);
                Soundtimer.Enabled = false;
                SoundVolumetimer.Enabled = false;

                // Modes 1 and 2 played beeps, so the user must first answer how many low beeps
                // they heard.
                if (Settings.Default.TestMode > 0)
                {
                    int[] randomNumber = new int[10];
                    int i = 0;
                    int maxValue = 0;

                    // The highest answer choice is near the true count. With 7 low beeps it is 22,
                    // unless the sound limit is smaller; any result under 10 becomes 15.
                    if (_lowToneBeepCounter + 15 > _maximumNumbersOfPlayedSounds)
                    {
                        maxValue = _maximumNumbersOfPlayedSounds;
                    }
                    else
                    {
                        maxValue = _lowToneBeepCounter + 15; 
                    }

                    if (maxValue < 10)
                    {
                        maxValue = 15;
                    }

                    // Draws ten distinct values below maxValue. Because the array starts as zeros,
                    // a drawn 0 matches an empty slot and is rejected, so the loop never keeps 0.
                    while (i < 10)
                    {
                        int x = _rnd.Next(maxValue);

                        if (Array.IndexOf(randomNumber, x) == -1)
                        {
                            randomNumber[i] = x;
                            i++;
                        }
                    }

                    // Zero is always offered, in the first slot. It runs before the correct-count
                    // step, so that step can never be undone by it.
                    if (Array.IndexOf(randomNumber, 0) == -1)
                    {
                        randomNumber[0] = 0;
                    }

                    // Ensures the true count is among the choices. If 7 beeps played and 7 was not
                    // drawn, the last slot becomes 7.
                    if (Array.IndexOf(randomNumber, _lowToneBeepCounter) == -1)
                    {
                        randomNumber[9] = _lowToneBeepCounter;
                    }

                    // After sorting, 0 is the first choice, so the radio button checked by default
                    // below is the answer 0.
                    Array.Sort(randomNumber);
                    
                    LowToneSoundsPlayedPanel.Controls.Clear();

                    for (int j = 0; j < 10; j++)
                    {
                        MaterialStyleRadioButton.MaterialStyleRadioButtonClass radioButtonClass = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();

                        radioButtonClass.Checked = (j == 0);
                        radioButtonClass.AutoSize = false;
                        radioButtonClass.Height = radioButtonClass.Height + 2;
                        radioButtonClass.Text = String.Format("{0}", randomNumber[j]);
                        // NextToResultbutton_Click reads the answer back from Tag rather than
                        // parsing Text.
                        radioButtonClass.Tag = randomNumber[j];

                        LowToneSoundsPlayedPanel.Controls.Add(radioButtonClass);
                    }

                    MaintabControl.SelectedTab = SoundQuestionPage;
                }
                else
                {
                    // Mode 0 has no sound question, so it is scored at once and the sound-result
                    // labels are hidden.
                    CalculateTestResult();
                    MaintabControl.SelectedTab = ResultPage;

                    SoundResultTitlelabel.Visible = false;
                    SoundResultlabel.Visible = false;
                }
            }
        }

        /// <summary>
        /// Thread-pool callback for _countDownTimer. It marshals the update to the UI thread, and
        /// any exception from Invoke, such as one raised while the form is closing, is ignored.
        /// </summary>
        private void CountDownTimer(object state)
        {
            try
            {
                Invoke(_updateUIFromTimers);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Turns the radio buttons back into the integer codes the constructor reads, then saves
        /// all settings, including the values the settings-page controls update through their
        /// bindings.
        /// </summary>
        private void SaveSetting()
        {
            if (DirectorySearchTextradioButton.Checked)
            {
                Settings.Default.TestMode = 0;
            }

            if (DirectorySearchWithAudioradioButton.Checked)
            {
                Settings.Default.TestMode = 1;
            }

            if (AudioradioButton.Checked)
            {
                Settings.Default.TestMode = 2;
            }

            if (UseDefaultToneSettings_materialStyleRadioButtonClass.Checked)
            {
                Settings.Default.SoundMode = 0;
            }

            if (UseCustomToneSettings_materialStyleRadioButtonClass.Checked)
            {
                Settings.Default.SoundMode = 1;
            }

            if (NumbersOfSoundsLess_materialStyleRadioButtonClass.Checked)
            {
                Settings.Default.NumbersOfSounds = 0;
            }

            if (NumbersOfSoundsNormal_materialStyleRadioButtonClass.Checked)
            {
                Settings.Default.NumbersOfSounds = 1;
            }

            if (NumbersOfSoundsMore_materialStyleRadioButtonClass.Checked)
            {
                Settings.Default.NumbersOfSounds = 2;
            }

            Settings.Default.Save();
        }

        /// <summary>
        /// Shows ad number adsNumber and restarts the rotation timer, so a manual change gets a
        /// full interval before the next automatic one.
        /// </summary>
        private void LoadAds(int adsNumber)
        {
            // Switching the timer off and on resets its elapsed time.
            Adstimer.Enabled = false;
            Adstimer.Enabled = true;

            AdspictureBox.Image = (Image)Properties.Resources.ResourceManager.GetObject(String.Format("ads{0}", adsNumber));
        }

        /// <summary>
        /// Also serves as Adstimer's Tick handler, so it both advances the ad on a click and
        /// rotates it every interval, wrapping from 4 back to 1.
        /// </summary>
        private void NextAdsbutton_Click(object sender, EventArgs e)
        {
            _currentAd += 1;
            if (_currentAd > _maxAdsNumber)
            {
                _currentAd = 1;
            }
            LoadAds(_currentAd);
        }

        private void PrevAdsbutton_Click(object sender, EventArgs e)
        {
            _currentAd -= 1;
            if (_currentAd < 1)
            {
                _currentAd = _maxAdsNumber;
            }
            LoadAds(_currentAd);
        }

        private void LogopictureBox_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.careertests.example/");
        }

        /// <summary>
        /// Picks the web page for the ad on show; if _currentAd is outside 1 to 4, the first ad's
        /// page is kept.
        /// </summary>
        private void AdspictureBox_Click(object sender, EventArgs e)
        {
            string link = "https://www.careertests.example/careers/train-driver-group-bourdon-tests/";

            switch (_currentAd)
            {
                case 1:
                    link = "https://www.careertests.example/careers/train-driver-group-bourdon-tests/";
                    break;
                case 2:
                    link = "https://www.careertests.example/careers/2-hand-coordination-test/";
                    break;
                case 3:
                    link = "https://www.careertests.example/careers/train-driver/";
                    break;
                case 4:
                    link = "https://www.careertests.example/careers/train-driver-interview/";
                    break;
            }

            Process.Start(link);
        }

        /// <summary>
        /// Resets the per-test counters, shows the progress page and starts the background worker,
        /// which fills _testViewItems.
        /// </summary>
        private void GenerateTest()
        {
            TestGenerateprogressBar.Value = 0;

            _lowToneBeepCounter = 0;

            // This test-only option starts the low-beep count at 5 instead of 0.
            if (SetPlayLowSoundToFivecheckBox.Checked)
            {
                _lowToneBeepCounter = 5;
            }

            _howManySoundsYouHear = 0;

            MaintabControl.SelectedTab = ProgressPage;
            // Sized from the setting now, and DoWork fills every index up to the same setting.
            _testViewItems = new ListViewItem[(int)Settings.Default.ItemsInTest];

            // List updates stay suspended until RunWorkerCompleted calls EndUpdate after adding
            // the generated items.
            TestItems.BeginUpdate();
            TestItems.Items.Clear();
            TestGeneratebackgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Saves the settings first, because test generation and scoring read the mode and counts
        /// from Settings.Default, not from the controls.
        /// </summary>
        private void StartTestbutton_Click(object sender, EventArgs e)
        {
            SaveSetting();
            _areasStore = new AreasStore((int)Settings.Default.AreasNumber);
            GenerateTest();
        }

        /// <summary>
        /// Owner-draws each tile: checked items get highlight colours, the number is drawn at the
        /// left, and the category icon 25 pixels from the right edge. Each item's Tag must hold a
        /// TestItem.
        /// </summary>
        private void TestItems_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if (e.Item.Checked)
            {
                // Colours are assigned only when they differ from the wanted ones.
                if (e.Item.BackColor != Color.FromKnownColor(KnownColor.Highlight)) e.Item.BackColor = Color.FromKnownColor(KnownColor.Highlight);
                if (e.Item.ForeColor != Color.FromKnownColor(KnownColor.Window)) e.Item.ForeColor = Color.FromKnownColor(KnownColor.Window);
            }
            else
            {
                if (e.Item.BackColor != Color.FromKnownColor(KnownColor.Window)) e.Item.BackColor = Color.FromKnownColor(KnownColor.Window);
                if (e.Item.ForeColor != Color.FromKnownColor(KnownColor.WindowText)) e.Item.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
            }

            e.DrawBackground();
            e.Graphics.DrawString(e.Item.Text, TestItems.Font, new SolidBrush(e.Item.ForeColor), e.Bounds.X, e.Bounds.Y - 1);
            Image categoryImage = ((TestItem)e.Item.Tag).Category.CategoryImage;
            e.Graphics.DrawImage(categoryImage, e.Bounds.Right - 25, e.Bounds.Top + 2);

            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                e.DrawFocusRectangle();
            }
        }

        /// <summary>
        /// A left click toggles the Checked state of the tile under the pointer, and that state is
        /// what CalculateTestResult counts as a selection.
        /// </summary>
        private void TestItems_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var item = TestItems.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    item.Checked = !item.Checked;
                }
            }
        }

        /// <summary>
        /// Space or Enter toggles the focused item, the keyboard counterpart of a mouse click.
        /// </summary>
        private void TestItems_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)
            {
                if (TestItems.FocusedItem != null)
                {
                    TestItems.FocusedItem.Checked = !TestItems.FocusedItem.Checked;
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread and builds ItemsInTest random items in parallel, each with a
        /// six-digit number, a random area and a random category.
        /// </summary>
        private void TestGeneratebackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            int counter = 0;
            Parallel.For(0, (int)Settings.Default.ItemsInTest, (i) =>
            {
                int number;
                // The loop runs on several threads, and Random is not safe across threads.
                lock (_rnd)
                {
                    number = _rnd.Next(100000, 900000);
                }
                TestItem item = new TestItem(_areasStore.GetRandomArea(), number, _categoriesStore.GetRandomCategory());
                // Each iteration writes only its own index, so no two threads touch the same slot.
                _testViewItems[i] = new ListViewItem(item.FullNumber);
                _testViewItems[i].Tag = item;

                Interlocked.Increment(ref counter);
                // Progress is a whole percent of items done; for example, 250 of 1000 reports 25.
                TestGeneratebackgroundWorker.ReportProgress((int)(counter / (double)Settings.Default.ItemsInTest * 100));
            });
        }

        /// <summary>
        /// Sets the beep gap bounds from the test time and the "numbers of sounds" code (0 for
        /// less, 1 for normal, 2 for more). Smaller factors mean more frequent beeps, and mode 2
        /// uses its own smaller factors. Unknown codes keep the normal factors.
        /// </summary>
        private void CountMaximumAndMinumumBeepInterval(int numbersOfSounds)
        {
            float deltaMinimum = 0.5f;
            float deltaMinimumSoundTest = 0.3f;
            float deltaMaximum = 1.5f;
            float deltaMaximumSoundTest = 0.8f;

            switch (numbersOfSounds)
            {
                case 0:
                    //Less 
                    deltaMinimum = 0.8f;
                    deltaMinimumSoundTest = 0.6f;
                    deltaMaximum = 1.8f;
                    deltaMaximumSoundTest = 1.2f;
                    break;
                case 1:
                    //Normal 
                    deltaMinimum = 0.5f;
                    deltaMinimumSoundTest = 0.3f;
                    deltaMaximum = 1.5f;
                    deltaMaximumSoundTest = 0.8f;
                    break;
                case 2:
                    //More 
                    deltaMinimum = 0.45f;
                    deltaMinimumSoundTest = 0.25f;
                    deltaMaximum = 1.2f;
                    deltaMaximumSoundTest = 0.7f;
                    break;
            }

            // For a 60-second test at normal: 60/15 × 0.5 × 1000 = 2000 ms minimum; the maximum
            // below is 60/15 × 1.5 × 1000 = 6000 ms. In mode 2 these become 1200 and 3200 ms.
            _minimumBeepInterval = (int)(((double)Settings.Default.TimeForTest / 15) * deltaMinimum * 1000);

            if (Settings.Default.TestMode == 2)
            {
                _minimumBeepInterval = (int)(((double)Settings.Default.TimeForTest / 15) * deltaMinimumSoundTest * 1000);
            }

            // A zero gap could result from a very short test, so it falls back to 2000 ms.
            if (_minimumBeepInterval == 0)
            {
                _minimumBeepInterval = 2000;
            }

            // Upper bound on the answer choices offered at the end of the test.
            _maximumNumbersOfPlayedSounds = (int)((((double)Settings.Default.TimeForTest / _minimumBeepInterval) + 1) * 1000);

            _maximumBeepInterval = (int)(((double)Settings.Default.TimeForTest / 15) * deltaMaximum * 1000);

            if (Settings.Default.TestMode == 2)
            {
                _maximumBeepInterval = (int)(((double)Settings.Default.TimeForTest / 15) * deltaMaximumSoundTest * 1000);
            }

            // Keeps the random range non-empty, because the tick handler draws with Next(min, max
            // + 1).
            if (_maximumBeepInterval <= _minimumBeepInterval)
            {
                _maximumBeepInterval = _minimumBeepInterval + 2000;
            }
        }

        /// <summary>
        /// Runs on the UI thread after generation. It shows the items and builds the legend, then
        /// picks the target area and category and makes sure enough items match. It then switches
        /// to the test page and starts the countdown and, in the audio modes, the beep timers.
        /// </summary>
        private void TestGeneratebackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TestItems.Items.AddRange(_testViewItems);
            TestItems.EnsureVisible(0);
            // Ends the BeginUpdate call made in GenerateTest.
            TestItems.EndUpdate();

            Legend.Controls.Clear();
            foreach (Category category in _categoriesStore.Categories)
            {
                TestItemClass testItem = new TestItemClass(0, 0, category);
                testItem.DisplayCategory = true;
                Legend.Controls.Add(testItem);
            }

            // The target is drawn from the same stores the items came from.
            int selectedArea = _areasStore.GetRandomArea();
            Category selectedCategory = _categoriesStore.GetRandomCategory();

            IEnumerable<ListViewItem> items = TestItems.Items.Cast<ListViewItem>();
            int numberOfItemsWithRequiredCategory = items.Count(item => ((TestItem)item.Tag).Area == selectedArea && ((TestItem)item.Tag).Category == selectedCategory);

            // Overwrites random items with matching ones until there are at least
            // CorrectAnswersInTest matches. A pick that already matches leaves the count
            // unchanged, so the loop just draws again. ItemsInTestnumericUpDown_ValueChanged keeps
            // that setting at no more than half the item count.
            while (numberOfItemsWithRequiredCategory < Settings.Default.CorrectAnswersInTest)
            {
                ListViewItem randomItem = TestItems.Items[_rnd.Next(TestItems.Items.Count)];
                TestItem item = new TestItem(selectedArea, _rnd.Next(100000, 900000), selectedCategory);
                randomItem.Text = item.FullNumber;
                randomItem.Tag = item;
                numberOfItemsWithRequiredCategory = items.Count(i => ((TestItem)i.Tag).Area == selectedArea && ((TestItem)i.Tag).Category == selectedCategory);
            }

            // The area is padded to five digits, so area 42 shows as "00042".
            TestGoallabel.Text = string.Format("Select all of the {0} with area code ({1:00000})", selectedCategory.CategoryName.ToLower(), selectedArea);

            if (Settings.Default.TestMode == 2)
            {
                TestGoallabel.Text = "Test Started";
            }

            // Test-only option that pre-checks every correct item.
            if (MarkAllCorrectAnswerscheckBox.Checked)
            {
                foreach (ListViewItem item in TestItems.Items)
                {
                    if (((TestItem)item.Tag).Area == selectedArea && ((TestItem)item.Tag).Category == selectedCategory)
                    {
                        item.Checked = true;
                    }
                }
            }

            _testTargetArea = selectedArea;
            _testTargetCategory = selectedCategory;

            // In mode 2 the item list and its help texts are hidden. Only the controls switched
            // back on below stay visible.
            foreach (Control ctrl in TestPage.Controls)
            {
                ctrl.Visible = !(Settings.Default.TestMode == 2);
            }

            TestCountDownlabel.Visible = true;
            TestGoallabel.Visible = true;

            SoundImagepictureBox.Visible = Settings.Default.TestMode == 2;
            SoundVolumeProgressBar.Visible = Settings.Default.TestMode == 2;
            CancelTestbutton.Visible = true;

            MaintabControl.SelectedTab = TestPage;

            // The extra second makes the first tick show the full time; a 60-second test starts at
            // 01:00, because 60.99 seconds displays as 01:00.
            _testEndTime = DateTime.Now.AddSeconds((int)Settings.Default.TimeForTest + 1);

            if (SetFiveSecondToEndTestcheckBox.Checked)
            {
                // Test-only option that shortens any test to about five seconds.
                _testEndTime = DateTime.Now.AddSeconds(6);
            }

            CountMaximumAndMinumumBeepInterval(Settings.Default.NumbersOfSounds);

            // Audio modes start beeping after a random first gap; the volume meter runs only in
            // mode 2.
            if (Settings.Default.TestMode > 0)
            {
                Soundtimer.Interval = _rnd.Next(_minimumBeepInterval, _maximumBeepInterval + 1);
                Soundtimer.Enabled = true;

                if (Settings.Default.TestMode == 2)
                {
                    SoundVolumetimer.Enabled = true;
                }
            }

            // First tick now, then every second.
            _countDownTimer.Change(0, 1000);
        }

        private void TestGeneratebackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            TestGenerateprogressBar.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Scores the finished test and fills the result page. In modes 0 and 1 the score is
        /// correct picks over all targets plus wrong picks. Mode 1 counts the sound answer as one
        /// more target, and mode 2 scores only the sound answer.
        /// </summary>
        private void CalculateTestResult()
        {
            IEnumerable<ListViewItem> items = TestItems.Items.Cast<ListViewItem>();

            int totalItemsSelected = items.Count(item => item.Checked);
            int correctItemsisSelected = items.Count(item => item.Checked && ((TestItem)item.Tag).Area == _testTargetArea && ((TestItem)item.Tag).Category == _testTargetCategory);
            int inCorrectItemsisSelected = items.Count(item => item.Checked && (((TestItem)item.Tag).Area != _testTargetArea || ((TestItem)item.Tag).Category != _testTargetCategory));
            int totalCorrectItems = items.Count(item => ((TestItem)item.Tag).Area == _testTargetArea && ((TestItem)item.Tag).Category == _testTargetCategory);
            double result = 0;

            CommonLabelspanel.Visible = true;

            // In mode 1 the sound question counts as one extra target and one extra pick, and as a
            // correct pick only if the answer matched the number of low beeps played.
            if (Settings.Default.TestMode == 1)
            {
                totalItemsSelected++;
                totalCorrectItems++;
                correctItemsisSelected += (_lowToneBeepCounter == _howManySoundsYouHear) ? 1 : 0;
            }
           
            // Wrong picks reduce the score. With 20 targets, 15 correct picks and 5 wrong ones: 15
            // / (20 + 5) × 100 = 60%. The generation loop guarantees at least one target, so the
            // divisor is never zero.
            result = (double)correctItemsisSelected / (totalCorrectItems + inCorrectItemsisSelected) * 100;

            // Mode 2 ignores the list and uses the smaller count over the larger one. With 8 beeps
            // played, an answer of 6 gives 75% and an answer of 10 gives 80%; equal counts,
            // including 0 and 0, give 100%.
            if (Settings.Default.TestMode == 2)
            {
                CommonLabelspanel.Visible = false;

                if (_howManySoundsYouHear < _lowToneBeepCounter)
                {
                    result = (double)_howManySoundsYouHear / _lowToneBeepCounter * 100;
                }

                if (_howManySoundsYouHear == _lowToneBeepCounter)
                {
                    result = 100;
                }

                if (_howManySoundsYouHear > _lowToneBeepCounter)
                {
                    result = (double)_lowToneBeepCounter / _howManySoundsYouHear * 100;
                }
            }

            if (result < 0)
            {
                result = 0;
            }

            Percentagelabel.Text = string.Format("{0:N2}%", result);
            // The threshold setting is a percentage, compared directly with the score.
            if (result >= (double)Settings.Default.TestPassedThreshold)
            {
                Percentagelabel.ForeColor = Color.Green;
            }
            else
            {
                Percentagelabel.ForeColor = Color.Red;
            }

            TotalAnswerlabel.Text = string.Format("{0}", totalItemsSelected);
            CorrectAnswerlabel.Text = string.Format("{0} from {1}", correctItemsisSelected, totalCorrectItems);

            // Wrong answers are everything picked that is not correct, including a wrong sound
            // answer in mode 1.
            if ((totalItemsSelected - correctItemsisSelected) != 0)
            {
                IncorrectAnswerTitlelabel.ForeColor = Color.Red;
                IncorrectAnswerlabel.ForeColor = Color.Red;
            }
            else
            {
                IncorrectAnswerTitlelabel.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
                IncorrectAnswerlabel.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
            }

            IncorrectAnswerlabel.Text = string.Format("{0}", (totalItemsSelected - correctItemsisSelected));

            if (result >= (double)Settings.Default.TestPassedThreshold)
            {
                TextPassedlabel.Text = "Test passed";
                TextPassedlabel.ForeColor = Color.Green;
            }
            else
            {
                TextPassedlabel.Text = string.Format("Test failed. Need {0}% to pass.", Settings.Default.TestPassedThreshold);
                TextPassedlabel.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Shared by the Back buttons on the result and settings pages; it saves first, so changes
        /// made on the settings page persist.
        /// </summary>
        private void BackToMainPage_Click(object sender, EventArgs e)
        {
            SaveSetting();
            MaintabControl.SelectedTab = MainPage;
        }

        private void Settingbutton_Click(object sender, EventArgs e)
        {
            MaintabControl.SelectedTab = SettingPage;
        }

        /// <summary>
        /// Persists the radio-button choices when the window closes.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveSetting();
        }

        /// <summary>
        /// Plays one beep, high or low, counts the low ones, and then re-arms itself with a new
        /// random gap as long as enough test time remains.
        /// </summary>
        private void Soundtimer_Tick(object sender, EventArgs e)
        {
            string beepFileName = "beep_high";

            // LowToneProbability is a percentage from 1 to 99; with 30, draws 0 to 29 give a low
            // beep, a 30% chance.
            if (_rnd.Next(100) < Settings.Default.LowToneProbability)
            {
                beepFileName = "beep_low";
                _lowToneBeepCounter += 1;
            }

            SoundImagepictureBox.Image = Properties.Resources.sound_play;

            // Sound mode 0 plays the embedded wave resource; otherwise a sine tone is built from
            // the custom frequency, amplitude and duration settings.
            if (Settings.Default.SoundMode == 0)
            {
                Stream str = Properties.Resources.ResourceManager.GetStream(beepFileName);
                WaveOut waveOut = new WaveOut();
                WaveStream ws = new WaveFileReader(str);
                // Each default beep uses its own WaveOut. The playback-stopped event resets the
                // speaker image when the sound ends, and releases the player and its reader.
                waveOut.PlaybackStopped += Waveout_PlaybackStopped;
                waveOut.PlaybackStopped += (s, args) => { waveOut.Dispose(); ws.Dispose(); str.Dispose(); };
                waveOut.Init(ws);
                waveOut.Play();
            }
            else
            {
                if (beepFileName == "beep_low")
                {
                    PlayCustomLowTone();
                }
                else
                {
                    PlayCustomHighTone();
                }
            }
            
            // The timer is stopped before its interval changes and is re-enabled only if it should
            // fire again.
            Soundtimer.Enabled = false;

            Soundtimer.Interval = _rnd.Next(_minimumBeepInterval, _maximumBeepInterval + 1);

            // No new beep is scheduled in the last two minimum gaps; with a 2000 ms minimum,
            // beeping stops once 4 seconds or less remain.
            if ((_testEndTime - DateTime.Now).TotalMilliseconds > _minimumBeepInterval * 2)
            {
                Soundtimer.Enabled = true;
            }
        }

        /// <summary>
        /// Puts back the idle speaker image when a default beep ends.
        /// </summary>
        private void Waveout_PlaybackStopped(object sender, StoppedEventArgs e)
        {
            SoundImagepictureBox.Image = Properties.Resources.sound_no_play;
        }

        /// <summary>
        /// Reads the chosen answer from the first checked choice's Tag. If none is checked, the
        /// answer stays 0 as set in GenerateTest. It then scores the test and shows whether the
        /// count was right.
        /// </summary>
        private void NextToResultbutton_Click(object sender, EventArgs e)
        {
            foreach (Control c in LowToneSoundsPlayedPanel.Controls)
            {
                MaterialStyleRadioButton.MaterialStyleRadioButtonClass radioButtonClass = (MaterialStyleRadioButton.MaterialStyleRadioButtonClass)c;
                if (radioButtonClass.Checked)
                {
                    _howManySoundsYouHear = (int)radioButtonClass.Tag;
                    break;
                }
            }

            CalculateTestResult();

            MaintabControl.SelectedTab = ResultPage;

            SoundResultTitlelabel.Visible = true;
            SoundResultlabel.Visible = true;

            SoundResultlabel.Text = String.Format("{0} (answer {1}, played {2})", (_lowToneBeepCounter == _howManySoundsYouHear) ? "Yes" : "No", _howManySoundsYouHear, _lowToneBeepCounter);

        }

        /// <summary>
        /// Ads rotate only while the main page (index 0) is shown.
        /// </summary>
        private void MaintabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            Adstimer.Enabled = (MaintabControl.SelectedIndex == 0);
        }

        /// <summary>
        /// Keeps the minimum correct answers at no more than half the item count, rounded down;
        /// with 101 items the limit is 50. The value is lowered before the maximum so it never sits
        /// above the new maximum.
        /// </summary>
        private void ItemsInTestnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int maxValue = (int)Math.Floor(ItemsInTestnumericUpDown.Value / 2);

            if (MinumumCorrectAnswernumericUpDown.Value > maxValue)
            {
                MinumumCorrectAnswernumericUpDown.Value = maxValue;
            }

            MinumumCorrectAnswernumericUpDown.Maximum = maxValue;
            
        }

        /// <summary>
        /// The Core Audio meter used by SoundVolumetimer_Tick exists only on Windows NT version 6
        /// and later.
        /// </summary>
        private bool IsWinVistaOrHigher()
        {
            OperatingSystem OS = Environment.OSVersion;
            return (OS.Platform == PlatformID.Win32NT) && (OS.Version.Major >= 6);
        }

        /// <summary>
        /// Every 10 ms, reads the output device's peak level (0 to 1), scales it to 0 to 100 for
        /// the bar, and releases the device objects each time.
        /// </summary>
        private void SoundVolumetimer_Tick(object sender, EventArgs e)
        {
            if (IsWinVistaOrHigher())
            {
                using (MMDeviceEnumerator MMDE = new MMDeviceEnumerator())
                using (MMDevice device = MMDE.GetDefaultAudioEndpoint(DataFlow.Render, Role.Multimedia))
                {
                    float masterPeak = device.AudioMeterInformation.MasterPeakValue * 100;
                    SoundVolumeProgressBar.Value = (int)masterPeak;
                }
            }
        }

        /// <summary>
        /// Pauses the countdown and beeps while the confirmation dialog is open. On "No", it
        /// resumes with the same time left that the test had when the button was pressed.
        /// </summary>
        private void CancelTestbutton_Click(object sender, EventArgs e)
        {
            _countDownTimer.Change(Timeout.Infinite, Timeout.Infinite);
            Soundtimer.Enabled = false;
            SoundVolumetimer.Enabled = false;

            // Captured before the dialog so the time spent in it is not charged; with 42.5 seconds
            // left, the test resumes with 42.5 seconds however long the dialog stayed open.
            double timeRemaining = (_testEndTime - DateTime.Now).TotalSeconds;

            DialogResult dialogResult = MessageBox.Show(this, "Are you sure you want to cancel the test?", "Cancel test", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialogResult == DialogResult.Yes)
            {
                _countDownTimer.Change(Timeout.Infinite, Timeout.Infinite);
                SoundResultTitlelabel.Visible = false;
                SoundResultlabel.Visible = false;

                MaintabControl.SelectedTab = MainPage;
            }
            else
            {
                // Only the end time moves; the sound timer resumes with the interval it already
                // had.
                _testEndTime = DateTime.Now.AddSeconds(timeRemaining);
                _countDownTimer.Change(0, 1000);

                if (Settings.Default.TestMode > 0)
                {
                    Soundtimer.Enabled = true;
                }

                if (Settings.Default.TestMode == 2)
                {
                    SoundVolumetimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Callback of a tone's one-shot timer, which arrives on a thread-pool thread. It re-runs
        /// itself on the UI thread, so stopping and disposing the player and changing the image
        /// happen there.
        /// </summary>
        private void WaveOutCancelTimer(object state)
        {
            if (this.InvokeRequired)
            {
                MethodInvoker lMethod = (() =>
                {
                    WaveOutCancelTimer(state);
                });
                this.Invoke(lMethod);
            }
            else
            {
                ((WaveOut)state).Stop();
                ((WaveOut)state).Dispose();
                state = null;
                SoundImagepictureBox.Image = Properties.Resources.sound_no_play;
            }
        }

        /// <summary>
        /// Plays a sine tone at the given frequency (Hz) and amplitude (0 to 1) for duration
        /// milliseconds. The shared callers show a message instead of letting errors escape.
        /// </summary>
        private void StartStopSineWave(float frequency, float amplitude, int duration)
        {
            var sineWaveProvider = new SineWaveProvider32();
            // 16000 samples per second, one channel.
            sineWaveProvider.SetWaveFormat(16000, 1);
            sineWaveProvider.Frequency = frequency;
            sineWaveProvider.Amplitude = amplitude; 

            _waveOut = new WaveOut();
            _waveOut.Init(sineWaveProvider);
            // This one-shot timer stops and disposes the player after the given number of
            // milliseconds. It passes the WaveOut as its state, so each tone stops its own player.
            // Its callback holds the timer, so a replaced timer still fires, and then releases it.
            System.Threading.Timer timer = null;
            _waveOutTimer = timer = new System.Threading.Timer(state => { WaveOutCancelTimer(state); timer.Dispose(); }, _waveOut, duration, Timeout.Infinite);

            SoundImagepictureBox.Image = Properties.Resources.sound_play;

            _waveOut.Play();
        }

        /// <summary>
        /// Plays the custom low tone from saved settings; the amplitude setting of 1 to 100 is
        /// divided by 100 into the 0.01 to 1 range.
        /// </summary>
        private void PlayCustomLowTone()
        {
            try
            {
                StartStopSineWave(Settings.Default.FrequencyLowTone, (float)Settings.Default.AmplitudeLowTone / 100, Settings.Default.LowToneDuration);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, String.Format("Unable to play sound. Error: {0}", ex.Message));
            }
        }

        private void PlayCustomHighTone()
        {
            try
            {
                StartStopSineWave(Settings.Default.FrequencyHighTone, (float)Settings.Default.AmplitudeHighTone / 100, Settings.Default.HighToneDuration);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, String.Format("Unable to play sound. Error: {0}", ex.Message));
            }
        }

        /// <summary>
        /// Preview buttons use the current slider positions directly.
        /// </summary>
        private void TestLowTone_button_Click(object sender, EventArgs e)
        {
            try
            {
                StartStopSineWave(FrequencyLowTone_trackBar.Value, (float)AmplitudeLowTone_trackBar.Value / 100, LowToneDuration_trackBar.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, String.Format("Unable to play sound. Error: {0}", ex.Message));
            }
        }

        private void TestHighTone_button_Click(object sender, EventArgs e)
        {
            try
            {
                StartStopSineWave(FrequencyHighTone_trackBar.Value, (float)AmplitudeHighTone_trackBar.Value / 100, HighToneDuration_trackBar.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, String.Format("Unable to play sound. Error: {0}", ex.Message));
            }
        }

        /// <summary>
        /// Shared by both tone-mode radio buttons: the tone sliders are editable only when custom
        /// tones are chosen.
        /// </summary>
        private void UseDefaultToneSettings_materialStyleRadioButtonClass_CheckedChanged(object sender, EventArgs e)
        {
            LowToneSettings_groupBox.Enabled = UseCustomToneSettings_materialStyleRadioButtonClass.Checked;
            HighToneSettings_groupBox.Enabled = UseCustomToneSettings_materialStyleRadioButtonClass.Checked;
        }

        /// <summary>
        /// Shared by all three "numbers of sounds" buttons: choosing "More" caps both tone
        /// durations at 700 ms.
        /// </summary>
        private void NumbersOfSoundsLess_materialStyleRadioButtonClass_CheckedChanged(object sender, EventArgs e)
        {
            if (NumbersOfSoundsMore_materialStyleRadioButtonClass.Checked)
            {
                if (LowToneDuration_trackBar.Value > 700) LowToneDuration_trackBar.Value = 700;
                if (HighToneDuration_trackBar.Value > 700) HighToneDuration_trackBar.Value = 700;
            }
        }

        /// <summary>
        /// Shared by both duration sliders, so neither can exceed 700 ms while "More" is chosen.
        /// Setting the value here raises this event again, but it then stops because the value is
        /// already at most 700.
        /// </summary>
        private void LowToneDuration_trackBar_ValueChanged(object sender, EventArgs e)
        {
            if (NumbersOfSoundsMore_materialStyleRadioButtonClass.Checked)
            {
                if (LowToneDuration_trackBar.Value > 700) LowToneDuration_trackBar.Value = 700;
                if (HighToneDuration_trackBar.Value > 700) HighToneDuration_trackBar.Value = 700;
            }
        }
    }
}
