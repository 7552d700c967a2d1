/*
 * A track bar that never draws the dotted focus rectangle.
 */
using System.Windows.Forms;

namespace ValneRio
{
    public class TrackBar : System.Windows.Forms.TrackBar
    {
        protected override bool ShowFocusCues => false;
    }
}
