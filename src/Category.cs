using System.Drawing;

namespace OAT2
{
    /// <summary>
    /// A kind of directory entry: its plural name and its 16x16 icon.
    /// </summary>
    public class Category
    {
        public string CategoryName { get; private set; }
        public Image CategoryImage { get; private set; }

        public Category(string categoryName, Image categoryImage)
        {
            CategoryName = categoryName;
            CategoryImage = categoryImage;
        }
    }
}
