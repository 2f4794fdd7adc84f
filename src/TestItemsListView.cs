using System.Windows.Forms;

namespace OAT2
{
    /// <summary>
    /// The test's list of items. Double buffering keeps the owner-drawn tiles from flickering.
    /// </summary>
    public class TestItemsListView : ListView
    {
        public TestItemsListView()
        {
            DoubleBuffered = true;
        }
    }
}
