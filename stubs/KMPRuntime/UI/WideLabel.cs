// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A form's label (static text or a field shown in its picture).</summary>
    public class WideLabel : Label
    {
        private bool allowBreak = true;

        /// <summary>Whether a text wider than the label breaks onto further lines; else it is cut.</summary>
        public bool AllowBreak
        {
            get { return allowBreak; }
            set { allowBreak = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (allowBreak)
            {
                base.OnPaint(e);
                return;
            }
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
            if (TextAlign.ToString().EndsWith("Right")) flags |= TextFormatFlags.Right;
            else if (TextAlign.ToString().EndsWith("Center")) flags |= TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }

    /// <summary>A label in a table row: shows a value already put in its picture.</summary>
    public class UILabel : WideLabel
    {
        private bool selectedRow;

        /// <summary>The value in its picture, as the label shows it.</summary>
        public string Picture
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>Marks the label as a cell of a table's column.</summary>
        public bool TableControlColumn { get; set; }

        /// <summary>Whether the label's row is the table's selected row: it then shows highlighted.</summary>
        public bool SelectedRow
        {
            get { return selectedRow; }
            set
            {
                if (selectedRow == value) return;
                selectedRow = value;
                Color back = BackColor;
                BackColor = ForeColor;
                ForeColor = back;
            }
        }
    }
}
