// Written from the callers of the rows' declaration pieces that stand in no file (their editors, border labels and
// selection, as the complete rows Browse_SFilTableRow, Browse_KarDoTableRow set them up in their InitializeComponent
// and SelectRow): the set-up that each of those rows repeats for each editor stands here once.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>The editors and border labels of a browse row, and its selection.</summary>
    public static class BrowseRowParts
    {
        /// <summary>An editor of the row at x, width wide, in the field's picture, read only until the row is filled.</summary>
        public static void Editor(UserControl row, TextEditor editor, string name, string picture, int x, int width, int tabIndex)
        {
            editor.BackColor = SystemColors.ButtonFace;
            editor.Border3DStyle = Border3DStyle.Flat;
            editor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            editor.ForeColor = SystemColors.WindowText;
            if (picture != null)
                editor.Mask = picture;
            editor.Location = new Point(x, 3);
            editor.Name = name;
            editor.ReadOnly = true;
            editor.Size = new Size(width, 13);
            editor.TabIndex = tabIndex;
            editor.TabStop = true;
            row.Controls.Add(editor);
        }

        /// <summary>The row's top and bottom lines (width wide) and a border before each column, at xs; a click on one selects the row.</summary>
        public static Label[] Borders(UserControl row, int width, EventHandler click, params int[] xs)
        {
            Label[] labels = new Label[xs.Length + 2];
            for (int i = 0; i < labels.Length; i++)
            {
                Label label = labels[i] = new Label();
                label.AutoSize = false;
                label.Text = "";
                label.BorderStyle = BorderStyle.Fixed3D;
                if (i < 2)
                {
                    label.Name = i == 0 ? "borderLabelTop" : "borderLabelBottom";
                    label.Location = new Point(0, i == 0 ? -1 : 19);
                    label.Size = new Size(width, 2);
                }
                else
                {
                    label.Name = "borderLabel" + (i - 1);
                    label.Location = new Point(xs[i - 2], 0);
                    label.Size = new Size(2, 20);
                    label.Click += click;
                }
                row.Controls.Add(label);
            }
            return labels;
        }

        /// <summary>A selected row draws its borders flat, the others in 3D.</summary>
        public static void Select(bool selected, params Label[] borders)
        {
            foreach (Label border in borders)
                if (border != null)
                    border.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
        }
    }
}
