namespace OAT2
{
    /// <summary>
    /// One entry of the directory: an area code, a number and a category.
    /// </summary>
    public class TestItem
    {
        public int Area { get; private set; }
        public int Number { get; private set; }
        public Category Category { get; private set; }

        // The same form as the legend's label: area 12 and number 345 give "(00012) 000345".
        public string FullNumber
        {
            get
            {
                return string.Format("({0:00000}) {1:000000}", Area, Number);
            }
        }

        public TestItem(int area, int number, Category category)
        {
            Area = area;
            Number = number;
            Category = category;
        }
    }
}
