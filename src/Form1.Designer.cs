namespace OAT2
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Adstimer = new System.Windows.Forms.Timer(this.components);
            this.TestGeneratebackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.Soundtimer = new System.Windows.Forms.Timer(this.components);
            this.SoundVolumetimer = new System.Windows.Forms.Timer(this.components);
            this.MaintabControl = new OAT2.TablessControl();
            this.MainPage = new System.Windows.Forms.TabPage();
            this.BigSettingbutton = new System.Windows.Forms.Button();
            this.AudioradioButton = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.DirectorySearchWithAudioradioButton = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.Settingbutton = new System.Windows.Forms.Button();
            this.DirectorySearchTextradioButton = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SetPlayLowSoundToFivecheckBox = new System.Windows.Forms.CheckBox();
            this.SetFiveSecondToEndTestcheckBox = new System.Windows.Forms.CheckBox();
            this.MarkAllCorrectAnswerscheckBox = new System.Windows.Forms.CheckBox();
            this.MainpictureBox = new System.Windows.Forms.PictureBox();
            this.PrevAdsbutton = new System.Windows.Forms.Button();
            this.NextAdsbutton = new System.Windows.Forms.Button();
            this.StartTestbutton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.LogopictureBox = new System.Windows.Forms.PictureBox();
            this.AdspictureBox = new System.Windows.Forms.PictureBox();
            this.TestPage = new System.Windows.Forms.TabPage();
            this.CancelTestbutton = new System.Windows.Forms.Button();
            this.SoundVolumeProgressBar = new MyColorProgressBar.MyColorProgressBarClass();
            this.label14 = new System.Windows.Forms.Label();
            this.TestGoallabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TestCountDownlabel = new System.Windows.Forms.Label();
            this.Legend = new System.Windows.Forms.FlowLayoutPanel();
            this.SoundImagepictureBox = new System.Windows.Forms.PictureBox();
            this.TestItems = new OAT2.TestItemsListView();
            this.ProgressPage = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.TestGenerateprogressBar = new System.Windows.Forms.ProgressBar();
            this.ResultPage = new System.Windows.Forms.TabPage();
            this.CommonLabelspanel = new System.Windows.Forms.Panel();
            this.TotalAnswerTitlelabel = new System.Windows.Forms.Label();
            this.CorrectAnswerTitlelabel = new System.Windows.Forms.Label();
            this.IncorrectAnswerTitlelabel = new System.Windows.Forms.Label();
            this.IncorrectAnswerlabel = new System.Windows.Forms.Label();
            this.TotalAnswerlabel = new System.Windows.Forms.Label();
            this.CorrectAnswerlabel = new System.Windows.Forms.Label();
            this.SoundResultlabel = new System.Windows.Forms.Label();
            this.SoundResultTitlelabel = new System.Windows.Forms.Label();
            this.TextPassedlabel = new System.Windows.Forms.Label();
            this.Percentagelabel = new System.Windows.Forms.Label();
            this.BackToMainPagebutton = new System.Windows.Forms.Button();
            this.SettingPage = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.LowToneProbability_trackBar = new System.Windows.Forms.TrackBar();
            this.HighToneSettings_groupBox = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.HighToneDuration_trackBar = new System.Windows.Forms.TrackBar();
            this.TestHighTone_button = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.AmplitudeHighTone_trackBar = new System.Windows.Forms.TrackBar();
            this.label16 = new System.Windows.Forms.Label();
            this.FrequencyHighTone_trackBar = new System.Windows.Forms.TrackBar();
            this.UseCustomToneSettings_materialStyleRadioButtonClass = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.UseDefaultToneSettings_materialStyleRadioButtonClass = new MaterialStyleRadioButton.MaterialStyleRadioButtonClass();
            this.LowToneSettings_groupBox = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.LowToneDuration_trackBar = new System.Windows.Forms.TrackBar();
            this.TestLowTone_button = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.AmplitudeLowTone_trackBar = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.FrequencyLowTone_trackBar = new System.Windows.Forms.TrackBar();
            this.MinumumCorrectAnswernumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.TestPassedThresholdnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.BackToMainPage2button = new System.Windows.Forms.Button();
            this.AreasNumbernumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TimeForTestnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.ItemsInTestnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.SoundQuestionPage = new System.Windows.Forms.TabPage();
            this.LowToneSoundsPlayedPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.NextToResultbutton = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.MaintabControl.SuspendLayout();
            this.MainPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogopictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdspictureBox)).BeginInit();
            this.TestPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SoundImagepictureBox)).BeginInit();
            this.ProgressPage.SuspendLayout();
            this.ResultPage.SuspendLayout();
            this.CommonLabelspanel.SuspendLayout();
            this.SettingPage.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LowToneProbability_trackBar)).BeginInit();
            this.HighToneSettings_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HighToneDuration_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmplitudeHighTone_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyHighTone_trackBar)).BeginInit();
            this.LowToneSettings_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LowToneDuration_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmplitudeLowTone_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyLowTone_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinumumCorrectAnswernumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestPassedThresholdnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AreasNumbernumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeForTestnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsInTestnumericUpDown)).BeginInit();
            this.SoundQuestionPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // Adstimer
            // 
            this.Adstimer.Enabled = true;
            this.Adstimer.Interval = 5000;
            this.Adstimer.Tick += new System.EventHandler(this.NextAdsbutton_Click);
            // 
            // TestGeneratebackgroundWorker
            // 
            this.TestGeneratebackgroundWorker.WorkerReportsProgress = true;
            this.TestGeneratebackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.TestGeneratebackgroundWorker_DoWork);
            this.TestGeneratebackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.TestGeneratebackgroundWorker_ProgressChanged);
            this.TestGeneratebackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.TestGeneratebackgroundWorker_RunWorkerCompleted);
            // 
            // Soundtimer
            // 
            this.Soundtimer.Tick += new System.EventHandler(this.Soundtimer_Tick);
            // 
            // SoundVolumetimer
            // 
            this.SoundVolumetimer.Interval = 10;
            this.SoundVolumetimer.Tick += new System.EventHandler(this.SoundVolumetimer_Tick);
            // 
            // MaintabControl
            // 
            this.MaintabControl.Controls.Add(this.MainPage);
            this.MaintabControl.Controls.Add(this.TestPage);
            this.MaintabControl.Controls.Add(this.ProgressPage);
            this.MaintabControl.Controls.Add(this.ResultPage);
            this.MaintabControl.Controls.Add(this.SettingPage);
            this.MaintabControl.Controls.Add(this.SoundQuestionPage);
            this.MaintabControl.Location = new System.Drawing.Point(2, 0);
            this.MaintabControl.Name = "MaintabControl";
            this.MaintabControl.SelectedIndex = 0;
            this.MaintabControl.Size = new System.Drawing.Size(783, 692);
            this.MaintabControl.TabIndex = 0;
            this.MaintabControl.TabStop = false;
            this.MaintabControl.SelectedIndexChanged += new System.EventHandler(this.MaintabControl_SelectedIndexChanged);
            // 
            // MainPage
            // 
            this.MainPage.BackColor = System.Drawing.Color.White;
            this.MainPage.Controls.Add(this.BigSettingbutton);
            this.MainPage.Controls.Add(this.AudioradioButton);
            this.MainPage.Controls.Add(this.DirectorySearchWithAudioradioButton);
            this.MainPage.Controls.Add(this.Settingbutton);
            this.MainPage.Controls.Add(this.DirectorySearchTextradioButton);
            this.MainPage.Controls.Add(this.groupBox1);
            this.MainPage.Controls.Add(this.MainpictureBox);
            this.MainPage.Controls.Add(this.PrevAdsbutton);
            this.MainPage.Controls.Add(this.NextAdsbutton);
            this.MainPage.Controls.Add(this.StartTestbutton);
            this.MainPage.Controls.Add(this.label1);
            this.MainPage.Controls.Add(this.LogopictureBox);
            this.MainPage.Controls.Add(this.AdspictureBox);
            this.MainPage.Location = new System.Drawing.Point(4, 22);
            this.MainPage.Name = "MainPage";
            this.MainPage.Padding = new System.Windows.Forms.Padding(3);
            this.MainPage.Size = new System.Drawing.Size(775, 666);
            this.MainPage.TabIndex = 0;
            this.MainPage.Text = "Main";
            // 
            // BigSettingbutton
            // 
            this.BigSettingbutton.BackColor = System.Drawing.Color.LightBlue;
            this.BigSettingbutton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.BigSettingbutton.FlatAppearance.BorderSize = 2;
            this.BigSettingbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BigSettingbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BigSettingbutton.Location = new System.Drawing.Point(489, 185);
            this.BigSettingbutton.Name = "BigSettingbutton";
            this.BigSettingbutton.Size = new System.Drawing.Size(281, 58);
            this.BigSettingbutton.TabIndex = 4;
            this.BigSettingbutton.Text = "Settings";
            this.BigSettingbutton.UseVisualStyleBackColor = false;
            this.BigSettingbutton.Click += new System.EventHandler(this.Settingbutton_Click);
            // 
            // AudioradioButton
            // 
            this.AudioradioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AudioradioButton.Location = new System.Drawing.Point(495, 126);
            this.AudioradioButton.Name = "AudioradioButton";
            this.AudioradioButton.Size = new System.Drawing.Size(275, 21);
            this.AudioradioButton.TabIndex = 3;
            this.AudioradioButton.Text = "Audio test";
            this.AudioradioButton.UseVisualStyleBackColor = true;
            // 
            // DirectorySearchWithAudioradioButton
            // 
            this.DirectorySearchWithAudioradioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DirectorySearchWithAudioradioButton.Location = new System.Drawing.Point(495, 99);
            this.DirectorySearchWithAudioradioButton.Name = "DirectorySearchWithAudioradioButton";
            this.DirectorySearchWithAudioradioButton.Size = new System.Drawing.Size(275, 21);
            this.DirectorySearchWithAudioradioButton.TabIndex = 2;
            this.DirectorySearchWithAudioradioButton.Text = "Directory search test with audio";
            this.DirectorySearchWithAudioradioButton.UseVisualStyleBackColor = true;
            // 
            // Settingbutton
            // 
            this.Settingbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Settingbutton.Location = new System.Drawing.Point(7, 321);
            this.Settingbutton.Name = "Settingbutton";
            this.Settingbutton.Size = new System.Drawing.Size(75, 23);
            this.Settingbutton.TabIndex = 6;
            this.Settingbutton.Text = "Setting";
            this.Settingbutton.UseVisualStyleBackColor = true;
            this.Settingbutton.Visible = false;
            this.Settingbutton.Click += new System.EventHandler(this.Settingbutton_Click);
            // 
            // DirectorySearchTextradioButton
            // 
            this.DirectorySearchTextradioButton.Checked = true;
            this.DirectorySearchTextradioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DirectorySearchTextradioButton.Location = new System.Drawing.Point(495, 72);
            this.DirectorySearchTextradioButton.Name = "DirectorySearchTextradioButton";
            this.DirectorySearchTextradioButton.Size = new System.Drawing.Size(275, 21);
            this.DirectorySearchTextradioButton.TabIndex = 1;
            this.DirectorySearchTextradioButton.TabStop = true;
            this.DirectorySearchTextradioButton.Text = "Directory search test";
            this.DirectorySearchTextradioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.SetPlayLowSoundToFivecheckBox);
            this.groupBox1.Controls.Add(this.SetFiveSecondToEndTestcheckBox);
            this.groupBox1.Controls.Add(this.MarkAllCorrectAnswerscheckBox);
            this.groupBox1.Location = new System.Drawing.Point(7, 259);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(139, 50);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Used only for test";
            this.groupBox1.Visible = false;
            // 
            // SetPlayLowSoundToFivecheckBox
            // 
            this.SetPlayLowSoundToFivecheckBox.AutoSize = true;
            this.SetPlayLowSoundToFivecheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SetPlayLowSoundToFivecheckBox.Location = new System.Drawing.Point(6, 65);
            this.SetPlayLowSoundToFivecheckBox.Name = "SetPlayLowSoundToFivecheckBox";
            this.SetPlayLowSoundToFivecheckBox.Size = new System.Drawing.Size(144, 17);
            this.SetPlayLowSoundToFivecheckBox.TabIndex = 0;
            this.SetPlayLowSoundToFivecheckBox.Text = "Set play low sound to five";
            this.SetPlayLowSoundToFivecheckBox.UseVisualStyleBackColor = true;
            // 
            // SetFiveSecondToEndTestcheckBox
            // 
            this.SetFiveSecondToEndTestcheckBox.AutoSize = true;
            this.SetFiveSecondToEndTestcheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SetFiveSecondToEndTestcheckBox.Location = new System.Drawing.Point(6, 42);
            this.SetFiveSecondToEndTestcheckBox.Name = "SetFiveSecondToEndTestcheckBox";
            this.SetFiveSecondToEndTestcheckBox.Size = new System.Drawing.Size(155, 17);
            this.SetFiveSecondToEndTestcheckBox.TabIndex = 2;
            this.SetFiveSecondToEndTestcheckBox.Text = "Set five seconds to end test";
            this.SetFiveSecondToEndTestcheckBox.UseVisualStyleBackColor = true;
            // 
            // MarkAllCorrectAnswerscheckBox
            // 
            this.MarkAllCorrectAnswerscheckBox.AutoSize = true;
            this.MarkAllCorrectAnswerscheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MarkAllCorrectAnswerscheckBox.Location = new System.Drawing.Point(6, 19);
            this.MarkAllCorrectAnswerscheckBox.Name = "MarkAllCorrectAnswerscheckBox";
            this.MarkAllCorrectAnswerscheckBox.Size = new System.Drawing.Size(138, 17);
            this.MarkAllCorrectAnswerscheckBox.TabIndex = 0;
            this.MarkAllCorrectAnswerscheckBox.Text = "Mark all correct answers";
            this.MarkAllCorrectAnswerscheckBox.UseVisualStyleBackColor = true;
            // 
            // MainpictureBox
            // 
            this.MainpictureBox.Image = global::OAT2.Properties.Resources.train_logo_small_2;
            this.MainpictureBox.Location = new System.Drawing.Point(6, 6);
            this.MainpictureBox.Name = "MainpictureBox";
            this.MainpictureBox.Size = new System.Drawing.Size(473, 237);
            this.MainpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.MainpictureBox.TabIndex = 4;
            this.MainpictureBox.TabStop = false;
            // 
            // PrevAdsbutton
            // 
            this.PrevAdsbutton.FlatAppearance.BorderSize = 0;
            this.PrevAdsbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lavender;
            this.PrevAdsbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrevAdsbutton.Image = global::OAT2.Properties.Resources.arrow_left_bold;
            this.PrevAdsbutton.Location = new System.Drawing.Point(7, 282);
            this.PrevAdsbutton.Name = "PrevAdsbutton";
            this.PrevAdsbutton.Size = new System.Drawing.Size(30, 352);
            this.PrevAdsbutton.TabIndex = 7;
            this.PrevAdsbutton.TabStop = false;
            this.PrevAdsbutton.UseVisualStyleBackColor = true;
            this.PrevAdsbutton.Click += new System.EventHandler(this.PrevAdsbutton_Click);
            // 
            // NextAdsbutton
            // 
            this.NextAdsbutton.FlatAppearance.BorderSize = 0;
            this.NextAdsbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lavender;
            this.NextAdsbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextAdsbutton.Image = global::OAT2.Properties.Resources.arrow_right_bold;
            this.NextAdsbutton.Location = new System.Drawing.Point(736, 282);
            this.NextAdsbutton.Name = "NextAdsbutton";
            this.NextAdsbutton.Size = new System.Drawing.Size(30, 352);
            this.NextAdsbutton.TabIndex = 9;
            this.NextAdsbutton.TabStop = false;
            this.NextAdsbutton.UseVisualStyleBackColor = true;
            this.NextAdsbutton.Click += new System.EventHandler(this.NextAdsbutton_Click);
            // 
            // StartTestbutton
            // 
            this.StartTestbutton.BackColor = System.Drawing.Color.LightBlue;
            this.StartTestbutton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.StartTestbutton.FlatAppearance.BorderSize = 2;
            this.StartTestbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StartTestbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.StartTestbutton.Location = new System.Drawing.Point(489, 6);
            this.StartTestbutton.Name = "StartTestbutton";
            this.StartTestbutton.Size = new System.Drawing.Size(281, 58);
            this.StartTestbutton.TabIndex = 0;
            this.StartTestbutton.Text = "Start test";
            this.StartTestbutton.UseVisualStyleBackColor = false;
            this.StartTestbutton.Click += new System.EventHandler(this.StartTestbutton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(283, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(208, 31);
            this.label1.TabIndex = 8;
            this.label1.Text = "Other products";
            // 
            // LogopictureBox
            // 
            this.LogopictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogopictureBox.Image = global::OAT2.Properties.Resources.welnevo_logo;
            this.LogopictureBox.Location = new System.Drawing.Point(566, 647);
            this.LogopictureBox.Name = "LogopictureBox";
            this.LogopictureBox.Size = new System.Drawing.Size(200, 23);
            this.LogopictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.LogopictureBox.TabIndex = 5;
            this.LogopictureBox.TabStop = false;
            this.LogopictureBox.Click += new System.EventHandler(this.LogopictureBox_Click);
            // 
            // AdspictureBox
            // 
            this.AdspictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AdspictureBox.Image = global::OAT2.Properties.Resources.ads1;
            this.AdspictureBox.Location = new System.Drawing.Point(134, 282);
            this.AdspictureBox.Name = "AdspictureBox";
            this.AdspictureBox.Size = new System.Drawing.Size(507, 380);
            this.AdspictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.AdspictureBox.TabIndex = 11;
            this.AdspictureBox.TabStop = false;
            this.AdspictureBox.Click += new System.EventHandler(this.AdspictureBox_Click);
            // 
            // TestPage
            // 
            this.TestPage.BackColor = System.Drawing.Color.White;
            this.TestPage.Controls.Add(this.CancelTestbutton);
            this.TestPage.Controls.Add(this.SoundVolumeProgressBar);
            this.TestPage.Controls.Add(this.label14);
            this.TestPage.Controls.Add(this.TestGoallabel);
            this.TestPage.Controls.Add(this.label3);
            this.TestPage.Controls.Add(this.TestCountDownlabel);
            this.TestPage.Controls.Add(this.Legend);
            this.TestPage.Controls.Add(this.SoundImagepictureBox);
            this.TestPage.Controls.Add(this.TestItems);
            this.TestPage.Location = new System.Drawing.Point(4, 22);
            this.TestPage.Name = "TestPage";
            this.TestPage.Padding = new System.Windows.Forms.Padding(3);
            this.TestPage.Size = new System.Drawing.Size(775, 666);
            this.TestPage.TabIndex = 1;
            this.TestPage.Text = "Test";
            // 
            // CancelTestbutton
            // 
            this.CancelTestbutton.BackColor = System.Drawing.Color.LightBlue;
            this.CancelTestbutton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.CancelTestbutton.FlatAppearance.BorderSize = 2;
            this.CancelTestbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CancelTestbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.CancelTestbutton.Location = new System.Drawing.Point(634, 624);
            this.CancelTestbutton.Name = "CancelTestbutton";
            this.CancelTestbutton.Size = new System.Drawing.Size(134, 43);
            this.CancelTestbutton.TabIndex = 13;
            this.CancelTestbutton.Text = "Cancel test";
            this.CancelTestbutton.UseVisualStyleBackColor = false;
            this.CancelTestbutton.Click += new System.EventHandler(this.CancelTestbutton_Click);
            // 
            // SoundVolumeProgressBar
            // 
            this.SoundVolumeProgressBar.BackColor = System.Drawing.Color.Gainsboro;
            this.SoundVolumeProgressBar.ForeColor = System.Drawing.Color.SteelBlue;
            this.SoundVolumeProgressBar.Location = new System.Drawing.Point(181, 536);
            this.SoundVolumeProgressBar.Name = "SoundVolumeProgressBar";
            this.SoundVolumeProgressBar.Size = new System.Drawing.Size(412, 13);
            this.SoundVolumeProgressBar.TabIndex = 12;
            this.SoundVolumeProgressBar.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(8, 475);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(642, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "Use arrow keys, PageUp, PageDown and mouse whell for navigate. Use left mouse butt" +
    "on, Space and Enter key for change selection.";
            // 
            // TestGoallabel
            // 
            this.TestGoallabel.AutoSize = true;
            this.TestGoallabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TestGoallabel.Location = new System.Drawing.Point(6, 13);
            this.TestGoallabel.Name = "TestGoallabel";
            this.TestGoallabel.Size = new System.Drawing.Size(87, 25);
            this.TestGoallabel.TabIndex = 9;
            this.TestGoallabel.Text = "Select all";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(0, 502);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(766, 21);
            this.label3.TabIndex = 8;
            this.label3.Text = "Keys";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TestCountDownlabel
            // 
            this.TestCountDownlabel.AutoSize = true;
            this.TestCountDownlabel.Font = new System.Drawing.Font("Segoe UI", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TestCountDownlabel.Location = new System.Drawing.Point(670, 3);
            this.TestCountDownlabel.Name = "TestCountDownlabel";
            this.TestCountDownlabel.Size = new System.Drawing.Size(99, 46);
            this.TestCountDownlabel.TabIndex = 3;
            this.TestCountDownlabel.Text = "00:00";
            this.TestCountDownlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Legend
            // 
            this.Legend.Location = new System.Drawing.Point(8, 526);
            this.Legend.Name = "Legend";
            this.Legend.Size = new System.Drawing.Size(758, 132);
            this.Legend.TabIndex = 2;
            // 
            // SoundImagepictureBox
            // 
            this.SoundImagepictureBox.Image = global::OAT2.Properties.Resources.sound_no_play;
            this.SoundImagepictureBox.Location = new System.Drawing.Point(181, 118);
            this.SoundImagepictureBox.Name = "SoundImagepictureBox";
            this.SoundImagepictureBox.Size = new System.Drawing.Size(412, 412);
            this.SoundImagepictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SoundImagepictureBox.TabIndex = 1;
            this.SoundImagepictureBox.TabStop = false;
            this.SoundImagepictureBox.Visible = false;
            // 
            // TestItems
            // 
            this.TestItems.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.TestItems.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.TestItems.AutoArrange = false;
            this.TestItems.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TestItems.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TestItems.FullRowSelect = true;
            this.TestItems.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.TestItems.HideSelection = false;
            this.TestItems.LabelWrap = false;
            this.TestItems.Location = new System.Drawing.Point(3, 58);
            this.TestItems.MultiSelect = false;
            this.TestItems.Name = "TestItems";
            this.TestItems.OwnerDraw = true;
            this.TestItems.RightToLeftLayout = true;
            this.TestItems.Size = new System.Drawing.Size(769, 408);
            this.TestItems.TabIndex = 1;
            this.TestItems.TileSize = new System.Drawing.Size(150, 24);
            this.TestItems.UseCompatibleStateImageBehavior = false;
            this.TestItems.View = System.Windows.Forms.View.Tile;
            this.TestItems.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.TestItems_DrawItem);
            this.TestItems.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TestItems_KeyUp);
            this.TestItems.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TestItems_MouseClick);
            // 
            // ProgressPage
            // 
            this.ProgressPage.BackColor = System.Drawing.Color.White;
            this.ProgressPage.Controls.Add(this.label4);
            this.ProgressPage.Controls.Add(this.TestGenerateprogressBar);
            this.ProgressPage.Location = new System.Drawing.Point(4, 22);
            this.ProgressPage.Name = "ProgressPage";
            this.ProgressPage.Padding = new System.Windows.Forms.Padding(3);
            this.ProgressPage.Size = new System.Drawing.Size(775, 666);
            this.ProgressPage.TabIndex = 2;
            this.ProgressPage.Text = "Progress";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(9, 239);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(757, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "Wait while test generated...";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TestGenerateprogressBar
            // 
            this.TestGenerateprogressBar.Location = new System.Drawing.Point(9, 270);
            this.TestGenerateprogressBar.Name = "TestGenerateprogressBar";
            this.TestGenerateprogressBar.Size = new System.Drawing.Size(757, 23);
            this.TestGenerateprogressBar.TabIndex = 0;
            // 
            // ResultPage
            // 
            this.ResultPage.BackColor = System.Drawing.Color.White;
            this.ResultPage.Controls.Add(this.CommonLabelspanel);
            this.ResultPage.Controls.Add(this.SoundResultlabel);
            this.ResultPage.Controls.Add(this.SoundResultTitlelabel);
            this.ResultPage.Controls.Add(this.TextPassedlabel);
            this.ResultPage.Controls.Add(this.Percentagelabel);
            this.ResultPage.Controls.Add(this.BackToMainPagebutton);
            this.ResultPage.Location = new System.Drawing.Point(4, 22);
            this.ResultPage.Name = "ResultPage";
            this.ResultPage.Padding = new System.Windows.Forms.Padding(3);
            this.ResultPage.Size = new System.Drawing.Size(775, 666);
            this.ResultPage.TabIndex = 4;
            this.ResultPage.Text = "Result";
            // 
            // CommonLabelspanel
            // 
            this.CommonLabelspanel.Controls.Add(this.TotalAnswerTitlelabel);
            this.CommonLabelspanel.Controls.Add(this.CorrectAnswerTitlelabel);
            this.CommonLabelspanel.Controls.Add(this.IncorrectAnswerTitlelabel);
            this.CommonLabelspanel.Controls.Add(this.IncorrectAnswerlabel);
            this.CommonLabelspanel.Controls.Add(this.TotalAnswerlabel);
            this.CommonLabelspanel.Controls.Add(this.CorrectAnswerlabel);
            this.CommonLabelspanel.Location = new System.Drawing.Point(243, 297);
            this.CommonLabelspanel.Name = "CommonLabelspanel";
            this.CommonLabelspanel.Size = new System.Drawing.Size(303, 55);
            this.CommonLabelspanel.TabIndex = 14;
            // 
            // TotalAnswerTitlelabel
            // 
            this.TotalAnswerTitlelabel.AutoSize = true;
            this.TotalAnswerTitlelabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TotalAnswerTitlelabel.ForeColor = System.Drawing.Color.SteelBlue;
            this.TotalAnswerTitlelabel.Location = new System.Drawing.Point(3, 0);
            this.TotalAnswerTitlelabel.Name = "TotalAnswerTitlelabel";
            this.TotalAnswerTitlelabel.Size = new System.Drawing.Size(88, 19);
            this.TotalAnswerTitlelabel.TabIndex = 6;
            this.TotalAnswerTitlelabel.Text = "Total answer:";
            // 
            // CorrectAnswerTitlelabel
            // 
            this.CorrectAnswerTitlelabel.AutoSize = true;
            this.CorrectAnswerTitlelabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.CorrectAnswerTitlelabel.ForeColor = System.Drawing.Color.Green;
            this.CorrectAnswerTitlelabel.Location = new System.Drawing.Point(3, 17);
            this.CorrectAnswerTitlelabel.Name = "CorrectAnswerTitlelabel";
            this.CorrectAnswerTitlelabel.Size = new System.Drawing.Size(104, 19);
            this.CorrectAnswerTitlelabel.TabIndex = 7;
            this.CorrectAnswerTitlelabel.Text = "Correct answer:";
            // 
            // IncorrectAnswerTitlelabel
            // 
            this.IncorrectAnswerTitlelabel.AutoSize = true;
            this.IncorrectAnswerTitlelabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.IncorrectAnswerTitlelabel.ForeColor = System.Drawing.Color.Red;
            this.IncorrectAnswerTitlelabel.Location = new System.Drawing.Point(3, 35);
            this.IncorrectAnswerTitlelabel.Name = "IncorrectAnswerTitlelabel";
            this.IncorrectAnswerTitlelabel.Size = new System.Drawing.Size(113, 19);
            this.IncorrectAnswerTitlelabel.TabIndex = 8;
            this.IncorrectAnswerTitlelabel.Text = "Incorrect answer:";
            // 
            // IncorrectAnswerlabel
            // 
            this.IncorrectAnswerlabel.AutoSize = true;
            this.IncorrectAnswerlabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.IncorrectAnswerlabel.ForeColor = System.Drawing.Color.Red;
            this.IncorrectAnswerlabel.Location = new System.Drawing.Point(158, 35);
            this.IncorrectAnswerlabel.Name = "IncorrectAnswerlabel";
            this.IncorrectAnswerlabel.Size = new System.Drawing.Size(17, 19);
            this.IncorrectAnswerlabel.TabIndex = 11;
            this.IncorrectAnswerlabel.Text = "0";
            // 
            // TotalAnswerlabel
            // 
            this.TotalAnswerlabel.AutoSize = true;
            this.TotalAnswerlabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TotalAnswerlabel.ForeColor = System.Drawing.Color.SteelBlue;
            this.TotalAnswerlabel.Location = new System.Drawing.Point(158, 0);
            this.TotalAnswerlabel.Name = "TotalAnswerlabel";
            this.TotalAnswerlabel.Size = new System.Drawing.Size(17, 19);
            this.TotalAnswerlabel.TabIndex = 9;
            this.TotalAnswerlabel.Text = "0";
            // 
            // CorrectAnswerlabel
            // 
            this.CorrectAnswerlabel.AutoSize = true;
            this.CorrectAnswerlabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.CorrectAnswerlabel.ForeColor = System.Drawing.Color.Green;
            this.CorrectAnswerlabel.Location = new System.Drawing.Point(158, 17);
            this.CorrectAnswerlabel.Name = "CorrectAnswerlabel";
            this.CorrectAnswerlabel.Size = new System.Drawing.Size(17, 19);
            this.CorrectAnswerlabel.TabIndex = 10;
            this.CorrectAnswerlabel.Text = "0";
            // 
            // SoundResultlabel
            // 
            this.SoundResultlabel.AutoSize = true;
            this.SoundResultlabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SoundResultlabel.Location = new System.Drawing.Point(401, 349);
            this.SoundResultlabel.Name = "SoundResultlabel";
            this.SoundResultlabel.Size = new System.Drawing.Size(92, 19);
            this.SoundResultlabel.TabIndex = 13;
            this.SoundResultlabel.Text = "No (0 from 0)";
            // 
            // SoundResultTitlelabel
            // 
            this.SoundResultTitlelabel.AutoSize = true;
            this.SoundResultTitlelabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SoundResultTitlelabel.Location = new System.Drawing.Point(246, 349);
            this.SoundResultTitlelabel.Name = "SoundResultTitlelabel";
            this.SoundResultTitlelabel.Size = new System.Drawing.Size(144, 19);
            this.SoundResultTitlelabel.TabIndex = 12;
            this.SoundResultTitlelabel.Text = "Сount sounds correct:";
            // 
            // TextPassedlabel
            // 
            this.TextPassedlabel.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TextPassedlabel.ForeColor = System.Drawing.Color.Green;
            this.TextPassedlabel.Location = new System.Drawing.Point(61, 374);
            this.TextPassedlabel.Name = "TextPassedlabel";
            this.TextPassedlabel.Size = new System.Drawing.Size(652, 35);
            this.TextPassedlabel.TabIndex = 5;
            this.TextPassedlabel.Text = "Test passed";
            this.TextPassedlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Percentagelabel
            // 
            this.Percentagelabel.Font = new System.Drawing.Font("Segoe UI", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Percentagelabel.Location = new System.Drawing.Point(61, 194);
            this.Percentagelabel.Name = "Percentagelabel";
            this.Percentagelabel.Size = new System.Drawing.Size(649, 97);
            this.Percentagelabel.TabIndex = 4;
            this.Percentagelabel.Text = "0%";
            this.Percentagelabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BackToMainPagebutton
            // 
            this.BackToMainPagebutton.BackColor = System.Drawing.Color.LightBlue;
            this.BackToMainPagebutton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.BackToMainPagebutton.FlatAppearance.BorderSize = 2;
            this.BackToMainPagebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackToMainPagebutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BackToMainPagebutton.Location = new System.Drawing.Point(247, 415);
            this.BackToMainPagebutton.Name = "BackToMainPagebutton";
            this.BackToMainPagebutton.Size = new System.Drawing.Size(281, 58);
            this.BackToMainPagebutton.TabIndex = 3;
            this.BackToMainPagebutton.Text = "Back";
            this.BackToMainPagebutton.UseVisualStyleBackColor = false;
            this.BackToMainPagebutton.Click += new System.EventHandler(this.BackToMainPage_Click);
            // 
            // SettingPage
            // 
            this.SettingPage.BackColor = System.Drawing.Color.White;
            this.SettingPage.Controls.Add(this.panel1);
            this.SettingPage.Controls.Add(this.label22);
            this.SettingPage.Controls.Add(this.label21);
            this.SettingPage.Controls.Add(this.label20);
            this.SettingPage.Controls.Add(this.label19);
            this.SettingPage.Controls.Add(this.LowToneProbability_trackBar);
            this.SettingPage.Controls.Add(this.HighToneSettings_groupBox);
            this.SettingPage.Controls.Add(this.UseCustomToneSettings_materialStyleRadioButtonClass);
            this.SettingPage.Controls.Add(this.UseDefaultToneSettings_materialStyleRadioButtonClass);
            this.SettingPage.Controls.Add(this.LowToneSettings_groupBox);
            this.SettingPage.Controls.Add(this.MinumumCorrectAnswernumericUpDown);
            this.SettingPage.Controls.Add(this.label10);
            this.SettingPage.Controls.Add(this.label12);
            this.SettingPage.Controls.Add(this.TestPassedThresholdnumericUpDown);
            this.SettingPage.Controls.Add(this.label11);
            this.SettingPage.Controls.Add(this.BackToMainPage2button);
            this.SettingPage.Controls.Add(this.AreasNumbernumericUpDown);
            this.SettingPage.Controls.Add(this.label7);
            this.SettingPage.Controls.Add(this.label6);
            this.SettingPage.Controls.Add(this.TimeForTestnumericUpDown);
            this.SettingPage.Controls.Add(this.label5);
            this.SettingPage.Controls.Add(this.ItemsInTestnumericUpDown);
            this.SettingPage.Controls.Add(this.label2);
            this.SettingPage.Location = new System.Drawing.Point(4, 22);
            this.SettingPage.Name = "SettingPage";
            this.SettingPage.Padding = new System.Windows.Forms.Padding(3);
            this.SettingPage.Size = new System.Drawing.Size(775, 666);
            this.SettingPage.TabIndex = 5;
            this.SettingPage.Text = "Setting";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.NumbersOfSoundsMore_materialStyleRadioButtonClass);
            this.panel1.Controls.Add(this.NumbersOfSoundsLess_materialStyleRadioButtonClass);
            this.panel1.Controls.Add(this.NumbersOfSoundsNormal_materialStyleRadioButtonClass);
            this.panel1.Location = new System.Drawing.Point(337, 209);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(256, 27);
            this.panel1.TabIndex = 17;
            // 
            // NumbersOfSoundsMore_materialStyleRadioButtonClass
            // 
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.Location = new System.Drawing.Point(166, 3);
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.Name = "NumbersOfSoundsMore_materialStyleRadioButtonClass";
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.Size = new System.Drawing.Size(81, 21);
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.TabIndex = 0;
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.Text = "More";
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.UseVisualStyleBackColor = true;
            this.NumbersOfSoundsMore_materialStyleRadioButtonClass.CheckedChanged += new System.EventHandler(this.NumbersOfSoundsLess_materialStyleRadioButtonClass_CheckedChanged);
            // 
            // NumbersOfSoundsLess_materialStyleRadioButtonClass
            // 
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.Checked = true;
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.Location = new System.Drawing.Point(3, 3);
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.Name = "NumbersOfSoundsLess_materialStyleRadioButtonClass";
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.Size = new System.Drawing.Size(70, 21);
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.TabIndex = 1;
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.TabStop = true;
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.Text = "Less";
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.UseVisualStyleBackColor = true;
            this.NumbersOfSoundsLess_materialStyleRadioButtonClass.CheckedChanged += new System.EventHandler(this.NumbersOfSoundsLess_materialStyleRadioButtonClass_CheckedChanged);
            // 
            // NumbersOfSoundsNormal_materialStyleRadioButtonClass
            // 
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.Location = new System.Drawing.Point(79, 3);
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.Name = "NumbersOfSoundsNormal_materialStyleRadioButtonClass";
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.Size = new System.Drawing.Size(81, 21);
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.TabIndex = 2;
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.Text = "Normal";
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.UseVisualStyleBackColor = true;
            this.NumbersOfSoundsNormal_materialStyleRadioButtonClass.CheckedChanged += new System.EventHandler(this.NumbersOfSoundsLess_materialStyleRadioButtonClass_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(214, 215);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 13);
            this.label22.TabIndex = 16;
            this.label22.Text = "Numbers of sounds:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Gray;
            this.label21.Location = new System.Drawing.Point(492, 186);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 13);
            this.label21.TabIndex = 15;
            this.label21.Text = "Very offen";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Location = new System.Drawing.Point(334, 186);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 13);
            this.label20.TabIndex = 14;
            this.label20.Text = "Very rare";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(214, 156);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(123, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Probability of \"low-tone\":";
            // 
            // LowToneProbability_trackBar
            // 
            this.LowToneProbability_trackBar.AutoSize = false;
            this.LowToneProbability_trackBar.BackColor = System.Drawing.Color.White;
            this.LowToneProbability_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "LowToneProbability", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LowToneProbability_trackBar.LargeChange = 1;
            this.LowToneProbability_trackBar.Location = new System.Drawing.Point(340, 154);
            this.LowToneProbability_trackBar.Maximum = 99;
            this.LowToneProbability_trackBar.Minimum = 1;
            this.LowToneProbability_trackBar.Name = "LowToneProbability_trackBar";
            this.LowToneProbability_trackBar.Size = new System.Drawing.Size(191, 29);
            this.LowToneProbability_trackBar.TabIndex = 13;
            this.LowToneProbability_trackBar.TickFrequency = 49;
            this.LowToneProbability_trackBar.Value = OAT2.Properties.Settings.Default.LowToneProbability;
            // 
            // HighToneSettings_groupBox
            // 
            this.HighToneSettings_groupBox.Controls.Add(this.label18);
            this.HighToneSettings_groupBox.Controls.Add(this.HighToneDuration_trackBar);
            this.HighToneSettings_groupBox.Controls.Add(this.TestHighTone_button);
            this.HighToneSettings_groupBox.Controls.Add(this.label15);
            this.HighToneSettings_groupBox.Controls.Add(this.AmplitudeHighTone_trackBar);
            this.HighToneSettings_groupBox.Controls.Add(this.label16);
            this.HighToneSettings_groupBox.Controls.Add(this.FrequencyHighTone_trackBar);
            this.HighToneSettings_groupBox.Enabled = false;
            this.HighToneSettings_groupBox.Location = new System.Drawing.Point(396, 311);
            this.HighToneSettings_groupBox.Name = "HighToneSettings_groupBox";
            this.HighToneSettings_groupBox.Size = new System.Drawing.Size(314, 149);
            this.HighToneSettings_groupBox.TabIndex = 21;
            this.HighToneSettings_groupBox.TabStop = false;
            this.HighToneSettings_groupBox.Text = "High-tone sound parameters";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 89);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Duration:";
            // 
            // HighToneDuration_trackBar
            // 
            this.HighToneDuration_trackBar.AutoSize = false;
            this.HighToneDuration_trackBar.BackColor = System.Drawing.Color.White;
            this.HighToneDuration_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "HighToneDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HighToneDuration_trackBar.Location = new System.Drawing.Point(90, 85);
            this.HighToneDuration_trackBar.Maximum = 1000;
            this.HighToneDuration_trackBar.Minimum = 100;
            this.HighToneDuration_trackBar.Name = "HighToneDuration_trackBar";
            this.HighToneDuration_trackBar.Size = new System.Drawing.Size(218, 29);
            this.HighToneDuration_trackBar.TabIndex = 5;
            this.HighToneDuration_trackBar.TickFrequency = 450;
            this.HighToneDuration_trackBar.Value = OAT2.Properties.Settings.Default.HighToneDuration;
            this.HighToneDuration_trackBar.ValueChanged += new System.EventHandler(this.LowToneDuration_trackBar_ValueChanged);
            // 
            // TestHighTone_button
            // 
            this.TestHighTone_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestHighTone_button.Location = new System.Drawing.Point(233, 120);
            this.TestHighTone_button.Name = "TestHighTone_button";
            this.TestHighTone_button.Size = new System.Drawing.Size(75, 23);
            this.TestHighTone_button.TabIndex = 6;
            this.TestHighTone_button.Text = "Play sound";
            this.TestHighTone_button.UseVisualStyleBackColor = true;
            this.TestHighTone_button.Click += new System.EventHandler(this.TestHighTone_button_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 57);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Amplitude:";
            // 
            // AmplitudeHighTone_trackBar
            // 
            this.AmplitudeHighTone_trackBar.AutoSize = false;
            this.AmplitudeHighTone_trackBar.BackColor = System.Drawing.Color.White;
            this.AmplitudeHighTone_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "AmplitudeHighTone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AmplitudeHighTone_trackBar.Location = new System.Drawing.Point(90, 52);
            this.AmplitudeHighTone_trackBar.Maximum = 100;
            this.AmplitudeHighTone_trackBar.Minimum = 1;
            this.AmplitudeHighTone_trackBar.Name = "AmplitudeHighTone_trackBar";
            this.AmplitudeHighTone_trackBar.Size = new System.Drawing.Size(218, 29);
            this.AmplitudeHighTone_trackBar.TabIndex = 3;
            this.AmplitudeHighTone_trackBar.TickFrequency = 50;
            this.AmplitudeHighTone_trackBar.Value = OAT2.Properties.Settings.Default.AmplitudeHighTone;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Frequency:";
            // 
            // FrequencyHighTone_trackBar
            // 
            this.FrequencyHighTone_trackBar.AutoSize = false;
            this.FrequencyHighTone_trackBar.BackColor = System.Drawing.Color.White;
            this.FrequencyHighTone_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "FrequencyHighTone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FrequencyHighTone_trackBar.Location = new System.Drawing.Point(90, 19);
            this.FrequencyHighTone_trackBar.Maximum = 10000;
            this.FrequencyHighTone_trackBar.Minimum = 2000;
            this.FrequencyHighTone_trackBar.Name = "FrequencyHighTone_trackBar";
            this.FrequencyHighTone_trackBar.Size = new System.Drawing.Size(218, 29);
            this.FrequencyHighTone_trackBar.TabIndex = 1;
            this.FrequencyHighTone_trackBar.TickFrequency = 4000;
            this.FrequencyHighTone_trackBar.Value = OAT2.Properties.Settings.Default.FrequencyHighTone;
            // 
            // UseCustomToneSettings_materialStyleRadioButtonClass
            // 
            this.UseCustomToneSettings_materialStyleRadioButtonClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.UseCustomToneSettings_materialStyleRadioButtonClass.Location = new System.Drawing.Point(217, 281);
            this.UseCustomToneSettings_materialStyleRadioButtonClass.Name = "UseCustomToneSettings_materialStyleRadioButtonClass";
            this.UseCustomToneSettings_materialStyleRadioButtonClass.Size = new System.Drawing.Size(275, 21);
            this.UseCustomToneSettings_materialStyleRadioButtonClass.TabIndex = 19;
            this.UseCustomToneSettings_materialStyleRadioButtonClass.Text = "Use custom high and low tone sounds";
            this.UseCustomToneSettings_materialStyleRadioButtonClass.UseVisualStyleBackColor = true;
            this.UseCustomToneSettings_materialStyleRadioButtonClass.CheckedChanged += new System.EventHandler(this.UseDefaultToneSettings_materialStyleRadioButtonClass_CheckedChanged);
            // 
            // UseDefaultToneSettings_materialStyleRadioButtonClass
            // 
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.Checked = true;
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.Location = new System.Drawing.Point(217, 254);
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.Name = "UseDefaultToneSettings_materialStyleRadioButtonClass";
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.Size = new System.Drawing.Size(275, 21);
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.TabIndex = 18;
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.TabStop = true;
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.Text = "Use default high and low tone sounds";
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.UseVisualStyleBackColor = true;
            this.UseDefaultToneSettings_materialStyleRadioButtonClass.CheckedChanged += new System.EventHandler(this.UseDefaultToneSettings_materialStyleRadioButtonClass_CheckedChanged);
            // 
            // LowToneSettings_groupBox
            // 
            this.LowToneSettings_groupBox.Controls.Add(this.label17);
            this.LowToneSettings_groupBox.Controls.Add(this.LowToneDuration_trackBar);
            this.LowToneSettings_groupBox.Controls.Add(this.TestLowTone_button);
            this.LowToneSettings_groupBox.Controls.Add(this.label9);
            this.LowToneSettings_groupBox.Controls.Add(this.AmplitudeLowTone_trackBar);
            this.LowToneSettings_groupBox.Controls.Add(this.label8);
            this.LowToneSettings_groupBox.Controls.Add(this.FrequencyLowTone_trackBar);
            this.LowToneSettings_groupBox.Enabled = false;
            this.LowToneSettings_groupBox.Location = new System.Drawing.Point(65, 311);
            this.LowToneSettings_groupBox.Name = "LowToneSettings_groupBox";
            this.LowToneSettings_groupBox.Size = new System.Drawing.Size(314, 154);
            this.LowToneSettings_groupBox.TabIndex = 20;
            this.LowToneSettings_groupBox.TabStop = false;
            this.LowToneSettings_groupBox.Text = "Low-tone sound parameters";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 89);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Duration:";
            // 
            // LowToneDuration_trackBar
            // 
            this.LowToneDuration_trackBar.AutoSize = false;
            this.LowToneDuration_trackBar.BackColor = System.Drawing.Color.White;
            this.LowToneDuration_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "LowToneDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LowToneDuration_trackBar.Location = new System.Drawing.Point(90, 85);
            this.LowToneDuration_trackBar.Maximum = 1000;
            this.LowToneDuration_trackBar.Minimum = 100;
            this.LowToneDuration_trackBar.Name = "LowToneDuration_trackBar";
            this.LowToneDuration_trackBar.Size = new System.Drawing.Size(218, 29);
            this.LowToneDuration_trackBar.TabIndex = 5;
            this.LowToneDuration_trackBar.TickFrequency = 450;
            this.LowToneDuration_trackBar.Value = OAT2.Properties.Settings.Default.LowToneDuration;
            this.LowToneDuration_trackBar.ValueChanged += new System.EventHandler(this.LowToneDuration_trackBar_ValueChanged);
            // 
            // TestLowTone_button
            // 
            this.TestLowTone_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestLowTone_button.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TestLowTone_button.Location = new System.Drawing.Point(233, 124);
            this.TestLowTone_button.Margin = new System.Windows.Forms.Padding(0);
            this.TestLowTone_button.Name = "TestLowTone_button";
            this.TestLowTone_button.Size = new System.Drawing.Size(75, 23);
            this.TestLowTone_button.TabIndex = 6;
            this.TestLowTone_button.Text = "Play sound";
            this.TestLowTone_button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.TestLowTone_button.UseVisualStyleBackColor = true;
            this.TestLowTone_button.Click += new System.EventHandler(this.TestLowTone_button_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Amplitude:";
            // 
            // AmplitudeLowTone_trackBar
            // 
            this.AmplitudeLowTone_trackBar.AutoSize = false;
            this.AmplitudeLowTone_trackBar.BackColor = System.Drawing.Color.White;
            this.AmplitudeLowTone_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "AmplitudeLowTone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AmplitudeLowTone_trackBar.Location = new System.Drawing.Point(90, 52);
            this.AmplitudeLowTone_trackBar.Maximum = 100;
            this.AmplitudeLowTone_trackBar.Minimum = 1;
            this.AmplitudeLowTone_trackBar.Name = "AmplitudeLowTone_trackBar";
            this.AmplitudeLowTone_trackBar.Size = new System.Drawing.Size(218, 29);
            this.AmplitudeLowTone_trackBar.TabIndex = 3;
            this.AmplitudeLowTone_trackBar.TickFrequency = 50;
            this.AmplitudeLowTone_trackBar.Value = OAT2.Properties.Settings.Default.AmplitudeLowTone;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Frequency:";
            // 
            // FrequencyLowTone_trackBar
            // 
            this.FrequencyLowTone_trackBar.AutoSize = false;
            this.FrequencyLowTone_trackBar.BackColor = System.Drawing.Color.White;
            this.FrequencyLowTone_trackBar.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "FrequencyLowTone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FrequencyLowTone_trackBar.Location = new System.Drawing.Point(90, 19);
            this.FrequencyLowTone_trackBar.Maximum = 2000;
            this.FrequencyLowTone_trackBar.Minimum = 100;
            this.FrequencyLowTone_trackBar.Name = "FrequencyLowTone_trackBar";
            this.FrequencyLowTone_trackBar.Size = new System.Drawing.Size(218, 29);
            this.FrequencyLowTone_trackBar.TabIndex = 1;
            this.FrequencyLowTone_trackBar.TickFrequency = 950;
            this.FrequencyLowTone_trackBar.Value = OAT2.Properties.Settings.Default.FrequencyLowTone;
            // 
            // MinumumCorrectAnswernumericUpDown
            // 
            this.MinumumCorrectAnswernumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MinumumCorrectAnswernumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "CorrectAnswersInTest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.MinumumCorrectAnswernumericUpDown.Location = new System.Drawing.Point(439, 128);
            this.MinumumCorrectAnswernumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.MinumumCorrectAnswernumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MinumumCorrectAnswernumericUpDown.Name = "MinumumCorrectAnswernumericUpDown";
            this.MinumumCorrectAnswernumericUpDown.Size = new System.Drawing.Size(92, 20);
            this.MinumumCorrectAnswernumericUpDown.TabIndex = 11;
            this.MinumumCorrectAnswernumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MinumumCorrectAnswernumericUpDown.Value = OAT2.Properties.Settings.Default.CorrectAnswersInTest;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(214, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(210, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Minimum number of correct answers in test:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(537, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "%";
            // 
            // TestPassedThresholdnumericUpDown
            // 
            this.TestPassedThresholdnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TestPassedThresholdnumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "TestPassedThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestPassedThresholdnumericUpDown.Location = new System.Drawing.Point(439, 101);
            this.TestPassedThresholdnumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TestPassedThresholdnumericUpDown.Name = "TestPassedThresholdnumericUpDown";
            this.TestPassedThresholdnumericUpDown.Size = new System.Drawing.Size(92, 20);
            this.TestPassedThresholdnumericUpDown.TabIndex = 8;
            this.TestPassedThresholdnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TestPassedThresholdnumericUpDown.Value = OAT2.Properties.Settings.Default.TestPassedThreshold;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(214, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "Threshold for passing the test:";
            // 
            // BackToMainPage2button
            // 
            this.BackToMainPage2button.BackColor = System.Drawing.Color.LightBlue;
            this.BackToMainPage2button.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.BackToMainPage2button.FlatAppearance.BorderSize = 2;
            this.BackToMainPage2button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackToMainPage2button.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BackToMainPage2button.Location = new System.Drawing.Point(248, 589);
            this.BackToMainPage2button.Name = "BackToMainPage2button";
            this.BackToMainPage2button.Size = new System.Drawing.Size(281, 58);
            this.BackToMainPage2button.TabIndex = 22;
            this.BackToMainPage2button.Text = "Back";
            this.BackToMainPage2button.UseVisualStyleBackColor = false;
            this.BackToMainPage2button.Click += new System.EventHandler(this.BackToMainPage_Click);
            // 
            // AreasNumbernumericUpDown
            // 
            this.AreasNumbernumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AreasNumbernumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "AreasNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AreasNumbernumericUpDown.Location = new System.Drawing.Point(439, 74);
            this.AreasNumbernumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.AreasNumbernumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.AreasNumbernumericUpDown.Name = "AreasNumbernumericUpDown";
            this.AreasNumbernumericUpDown.Size = new System.Drawing.Size(92, 20);
            this.AreasNumbernumericUpDown.TabIndex = 6;
            this.AreasNumbernumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AreasNumbernumericUpDown.Value = OAT2.Properties.Settings.Default.AreasNumber;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(214, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Unique area codes:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(537, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "sec";
            // 
            // TimeForTestnumericUpDown
            // 
            this.TimeForTestnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeForTestnumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "TimeForTest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TimeForTestnumericUpDown.Location = new System.Drawing.Point(439, 47);
            this.TimeForTestnumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.TimeForTestnumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TimeForTestnumericUpDown.Name = "TimeForTestnumericUpDown";
            this.TimeForTestnumericUpDown.Size = new System.Drawing.Size(92, 20);
            this.TimeForTestnumericUpDown.TabIndex = 3;
            this.TimeForTestnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TimeForTestnumericUpDown.Value = OAT2.Properties.Settings.Default.TimeForTest;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(214, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Time for passing the test:";
            // 
            // ItemsInTestnumericUpDown
            // 
            this.ItemsInTestnumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ItemsInTestnumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::OAT2.Properties.Settings.Default, "ItemsInTest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ItemsInTestnumericUpDown.Location = new System.Drawing.Point(439, 20);
            this.ItemsInTestnumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ItemsInTestnumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ItemsInTestnumericUpDown.Name = "ItemsInTestnumericUpDown";
            this.ItemsInTestnumericUpDown.Size = new System.Drawing.Size(92, 20);
            this.ItemsInTestnumericUpDown.TabIndex = 1;
            this.ItemsInTestnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ItemsInTestnumericUpDown.Value = OAT2.Properties.Settings.Default.ItemsInTest;
            this.ItemsInTestnumericUpDown.ValueChanged += new System.EventHandler(this.ItemsInTestnumericUpDown_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(214, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Items in test:";
            // 
            // SoundQuestionPage
            // 
            this.SoundQuestionPage.BackColor = System.Drawing.Color.White;
            this.SoundQuestionPage.Controls.Add(this.LowToneSoundsPlayedPanel);
            this.SoundQuestionPage.Controls.Add(this.NextToResultbutton);
            this.SoundQuestionPage.Controls.Add(this.label13);
            this.SoundQuestionPage.Location = new System.Drawing.Point(4, 22);
            this.SoundQuestionPage.Name = "SoundQuestionPage";
            this.SoundQuestionPage.Padding = new System.Windows.Forms.Padding(3);
            this.SoundQuestionPage.Size = new System.Drawing.Size(775, 666);
            this.SoundQuestionPage.TabIndex = 6;
            this.SoundQuestionPage.Text = "SoundQuestion";
            // 
            // LowToneSoundsPlayedPanel
            // 
            this.LowToneSoundsPlayedPanel.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.LowToneSoundsPlayedPanel.Location = new System.Drawing.Point(108, 280);
            this.LowToneSoundsPlayedPanel.Name = "LowToneSoundsPlayedPanel";
            this.LowToneSoundsPlayedPanel.Size = new System.Drawing.Size(563, 75);
            this.LowToneSoundsPlayedPanel.TabIndex = 5;
            // 
            // NextToResultbutton
            // 
            this.NextToResultbutton.BackColor = System.Drawing.Color.LightBlue;
            this.NextToResultbutton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.NextToResultbutton.FlatAppearance.BorderSize = 2;
            this.NextToResultbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextToResultbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.NextToResultbutton.Location = new System.Drawing.Point(255, 361);
            this.NextToResultbutton.Name = "NextToResultbutton";
            this.NextToResultbutton.Size = new System.Drawing.Size(281, 58);
            this.NextToResultbutton.TabIndex = 2;
            this.NextToResultbutton.Text = "Go to result";
            this.NextToResultbutton.UseVisualStyleBackColor = false;
            this.NextToResultbutton.Click += new System.EventHandler(this.NextToResultbutton_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.SteelBlue;
            this.label13.Location = new System.Drawing.Point(103, 247);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(568, 30);
            this.label13.TabIndex = 1;
            this.label13.Text = "How many low-tone sounds you hear during the test?";
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(784, 681);
            this.Controls.Add(this.MaintabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Train Driver Observational Ability Test";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.MaintabControl.ResumeLayout(false);
            this.MainPage.ResumeLayout(false);
            this.MainPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogopictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdspictureBox)).EndInit();
            this.TestPage.ResumeLayout(false);
            this.TestPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SoundImagepictureBox)).EndInit();
            this.ProgressPage.ResumeLayout(false);
            this.ResultPage.ResumeLayout(false);
            this.ResultPage.PerformLayout();
            this.CommonLabelspanel.ResumeLayout(false);
            this.CommonLabelspanel.PerformLayout();
            this.SettingPage.ResumeLayout(false);
            this.SettingPage.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LowToneProbability_trackBar)).EndInit();
            this.HighToneSettings_groupBox.ResumeLayout(false);
            this.HighToneSettings_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HighToneDuration_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmplitudeHighTone_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyHighTone_trackBar)).EndInit();
            this.LowToneSettings_groupBox.ResumeLayout(false);
            this.LowToneSettings_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LowToneDuration_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmplitudeLowTone_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyLowTone_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinumumCorrectAnswernumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestPassedThresholdnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AreasNumbernumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeForTestnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsInTestnumericUpDown)).EndInit();
            this.SoundQuestionPage.ResumeLayout(false);
            this.SoundQuestionPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button StartTestbutton;
        private System.Windows.Forms.PictureBox LogopictureBox;
        private System.Windows.Forms.PictureBox MainpictureBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button NextAdsbutton;
        private System.Windows.Forms.Button PrevAdsbutton;
        private System.Windows.Forms.PictureBox AdspictureBox;
        private System.Windows.Forms.Timer Adstimer;
        private System.Windows.Forms.TabPage TestPage;
        private System.Windows.Forms.TabPage MainPage;
        private TablessControl MaintabControl;
        private System.Windows.Forms.FlowLayoutPanel Legend;
        private System.Windows.Forms.Label TestCountDownlabel;
        private TestItemsListView TestItems;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label TestGoallabel;
        private System.Windows.Forms.TabPage ProgressPage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ProgressBar TestGenerateprogressBar;
        private System.ComponentModel.BackgroundWorker TestGeneratebackgroundWorker;
        private System.Windows.Forms.TabPage ResultPage;
        private System.Windows.Forms.Label Percentagelabel;
        private System.Windows.Forms.Button BackToMainPagebutton;
        private System.Windows.Forms.Label TextPassedlabel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox MarkAllCorrectAnswerscheckBox;
        private System.Windows.Forms.Button Settingbutton;
        private System.Windows.Forms.Label IncorrectAnswerlabel;
        private System.Windows.Forms.Label CorrectAnswerlabel;
        private System.Windows.Forms.Label TotalAnswerlabel;
        private System.Windows.Forms.Label IncorrectAnswerTitlelabel;
        private System.Windows.Forms.Label CorrectAnswerTitlelabel;
        private System.Windows.Forms.Label TotalAnswerTitlelabel;
        private System.Windows.Forms.CheckBox SetFiveSecondToEndTestcheckBox;
        private System.Windows.Forms.TabPage SoundQuestionPage;
        private System.Windows.Forms.Button NextToResultbutton;
        private System.Windows.Forms.Label label13;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass DirectorySearchTextradioButton;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass AudioradioButton;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass DirectorySearchWithAudioradioButton;
        private System.Windows.Forms.Timer Soundtimer;
        private System.Windows.Forms.Label SoundResultlabel;
        private System.Windows.Forms.Label SoundResultTitlelabel;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.FlowLayoutPanel LowToneSoundsPlayedPanel;
        private System.Windows.Forms.Timer SoundVolumetimer;
        private System.Windows.Forms.PictureBox SoundImagepictureBox;
        private MyColorProgressBar.MyColorProgressBarClass SoundVolumeProgressBar;
        private System.Windows.Forms.CheckBox SetPlayLowSoundToFivecheckBox;
        private System.Windows.Forms.Panel CommonLabelspanel;
        private System.Windows.Forms.Button CancelTestbutton;
        private System.Windows.Forms.Button BigSettingbutton;
        private System.Windows.Forms.TabPage SettingPage;
        private System.Windows.Forms.Panel panel1;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass NumbersOfSoundsMore_materialStyleRadioButtonClass;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass NumbersOfSoundsLess_materialStyleRadioButtonClass;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass NumbersOfSoundsNormal_materialStyleRadioButtonClass;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TrackBar LowToneProbability_trackBar;
        private System.Windows.Forms.GroupBox HighToneSettings_groupBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TrackBar HighToneDuration_trackBar;
        private System.Windows.Forms.Button TestHighTone_button;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TrackBar AmplitudeHighTone_trackBar;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TrackBar FrequencyHighTone_trackBar;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass UseCustomToneSettings_materialStyleRadioButtonClass;
        private MaterialStyleRadioButton.MaterialStyleRadioButtonClass UseDefaultToneSettings_materialStyleRadioButtonClass;
        private System.Windows.Forms.GroupBox LowToneSettings_groupBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TrackBar LowToneDuration_trackBar;
        private System.Windows.Forms.Button TestLowTone_button;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TrackBar AmplitudeLowTone_trackBar;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar FrequencyLowTone_trackBar;
        private System.Windows.Forms.NumericUpDown MinumumCorrectAnswernumericUpDown;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown TestPassedThresholdnumericUpDown;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button BackToMainPage2button;
        private System.Windows.Forms.NumericUpDown AreasNumbernumericUpDown;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown TimeForTestnumericUpDown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown ItemsInTestnumericUpDown;
        private System.Windows.Forms.Label label2;
    }
}
