using System.Drawing;
using System.Windows.Forms;

namespace OAT2
{
    /// <summary>
    /// A tab control whose tab strip does not show at run time, so that only the program's code
    /// switches pages.
    /// </summary>
    public class TablessControl : TabControl
    {
        public override Rectangle DisplayRectangle
        {
            get
            {
                // The pages take the whole client area and cover the strip. The designer keeps
                // the strip, so the pages can still be picked there.
                return DesignMode ? base.DisplayRectangle : ClientRectangle;
            }
        }
    }
}
