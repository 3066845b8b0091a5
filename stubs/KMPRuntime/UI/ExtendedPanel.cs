// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A form's frame around a group of controls, drawn in a 3D border style.</summary>
    public class ExtendedPanel : Panel
    {
        private Border3DStyle borderStyle = Border3DStyle.Flat;
        private bool hasBorder;

        public ExtendedPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public new Border3DStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; hasBorder = true; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (hasBorder) ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, borderStyle);
        }
    }
}
