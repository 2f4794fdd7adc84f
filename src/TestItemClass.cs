/*
 * Shows one test item as a small WinForms control made of a text label and a 16x16 picture. In
 * category mode the label shows the category's name. Otherwise it shows the area and number as
 * zero-padded digits. The DisplayCategory, Area and Number setters each rewrite the label text,
 * and DisplayCategory also moves the label and picture. Clicks on the control or either child
 * toggle Selected and its highlight, but only when category mode is off.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace OAT2
{
    public class TestItemClass : UserControl
    {
        private Category _category;
        private int _area;
        private int _number;
        private int _id;
        private bool _displayCategory;

        public bool Selected;

        public bool DisplayCategory 
        { 
            get
            {
                return _displayCategory;
            }
            set
            {
                _displayCategory = value;
                // In category mode the picture moves left to x=3 and the label starts at 21 beside
                // it. Otherwise the label starts at 2 and the picture moves right to 129.
                if (_displayCategory)
                {
                    Categorypicture.Left = 3;
                    MainLabel.Left = 21;
                    if (_category != null)
                    {
                        MainLabel.Text = _category.CategoryName;
                    }
                    else
                    {
                        MainLabel.Text = "";
                    }
                }
                else
                {
                    MainLabel.Left = 2;
                    Categorypicture.Left = 129;
                    // Example: area 42 and number 7 give "(00042) 000007". Values wider than the
                    // padding print in full.
                    MainLabel.Text = string.Format("({0:00000}) {1:000000}", _area,_number);
                }
                
            } 
        }

        public Category Category 
        { 
            get
            {
                return _category;
            }
            set
            {
                _category = value;
                // The label text is not changed here. It shows the new name only after
                // DisplayCategory, Area or Number is set again. A null category or image leaves
                // the previous picture in place.
                if (_category != null && _category.CategoryImage != null)
                {
                    Categorypicture.Image = _category.CategoryImage;
                }
            }
        }
        public int Area 
        { 
            get
            {
                return _area;
            }
            set
            {
                _area = value;
                // This repeats the DisplayCategory label logic, so the text stays current
                // whichever value changes last.
                if (DisplayCategory)
                {
                    if (_category != null)
                    {
                        MainLabel.Text = _category.CategoryName;
                    }
                    else
                    {
                        MainLabel.Text = "";
                    }
                }
                else
                {
                    MainLabel.Text = string.Format("({0:00000}) {1:000000}", _area, _number);
                }
                
            }
        }
        public int Number 
        { 
            get
            {
                return _number;
            }
            set
            {
                _number = value;
                if (DisplayCategory)
                {
                    if (Category != null)
                    {
                        MainLabel.Text = Category.CategoryName;
                    }
                    else
                    {
                        MainLabel.Text = "";
                    }
                }
                else
                {
                    MainLabel.Text = string.Format("({0:00000}) {1:000000}", _area, _number);
                }
            }
        }
        public int ID
        {
            get
            {
                return _id;
            }
            internal set
            {
                _id = value;
            }
        }


        public TestItemClass(int area, int number, Category category)
        {
            InitializeComponent();            
            Area = area;
            Number = number;
            // Category is assigned last and does not refresh the label. Since _displayCategory
            // starts false, the label shows area and number.
            Category = category;
        }
        public TestItemClass()
        {
            InitializeComponent();
            Area = 0;
            Number = 0;
        }

        private void TestItemClass_Click(object sender, EventArgs e)
        {
            // In category mode, clicks are ignored. Otherwise each click flips Selected and swaps
            // between the system Highlight and Window colors.
            if (!_displayCategory)
            {
                Selected = !Selected;
                BackColor = Selected ? Color.FromKnownColor(KnownColor.Highlight) : Color.FromKnownColor(KnownColor.Window);
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The label and picture forward their Click to the same handler, so a click anywhere on
        /// the item toggles it.
        /// </summary>
        private void InitializeComponent()
        {
            MainLabel = new Label();
            Categorypicture = new PictureBox();
            ((System.ComponentModel.ISupportInitialize) (Categorypicture)).BeginInit();
            SuspendLayout();
            // 
            // MainLabel
            // 
            MainLabel.AutoSize = true;
            MainLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            MainLabel.Location = new Point(2, 2);
            MainLabel.Margin = new Padding(0);
            MainLabel.Name = "MainLabel";
            MainLabel.Size = new Size(123, 21);
            MainLabel.TabIndex = 0;
            MainLabel.Text = "(00000) 000000";
            MainLabel.Click += TestItemClass_Click;
            // 
            // Categorypicture
            // 
            Categorypicture.Location = new Point(159, 6);
            Categorypicture.Margin = new Padding(4, 3, 4, 3);
            Categorypicture.Name = "Categorypicture";
            Categorypicture.Size = new Size(16, 16);
            Categorypicture.TabIndex = 2;
            Categorypicture.TabStop = false;
            Categorypicture.Click += TestItemClass_Click;
            // 
            // TestItemClass
            // 
            AutoScaleDimensions = new SizeF(9F, 21F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            Controls.Add(Categorypicture);
            Controls.Add(MainLabel);
            Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            Margin = new Padding(0);
            Name = "TestItemClass";
            Size = new Size(179, 27);
            Click += TestItemClass_Click;
            ((System.ComponentModel.ISupportInitialize) (Categorypicture)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        private Label MainLabel;
        private PictureBox Categorypicture;
    }
}
