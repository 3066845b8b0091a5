// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// An unseen control (the forms put it at -500,-500) where the cursor parks before a record's
    /// first field (recordInitControl) and after its last (recordFinalizeControl): its Enter
    /// lets the program start or finish the record as the cursor passes.
    /// </summary>
    public class CursorParkControl : Control
    {
        public CursorParkControl()
        {
            SetStyle(ControlStyles.Selectable, true);
            TabStop = true;
        }

        /// <summary>Puts the cursor here if the control can take it now.</summary>
        public void SafeAssignCursor()
        {
            if (CanFocus) Focus();
        }

        /// <summary>Puts the cursor here, showing the control first if it is hidden.</summary>
        public void ParkCursorAlways()
        {
            Visible = true;
            Focus();
        }
    }
}
