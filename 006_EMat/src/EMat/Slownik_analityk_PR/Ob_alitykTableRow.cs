// The row of the list's table Ob_alitykTable (the grid's cells: symbol, short name, town), which no file held: on the model of
// the written rows of Uzytkownicy_PR (BROWSTable_8Row, BrowsTable_8Row), read through the table's DataInitialize.
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One line of the grid with three read-only cells, the number Anal formatted with "#######",
    /// the short name and the town; the table reuses the same row controls for whatever window is
    /// shown.
    /// </summary>
    public class Ob_alitykTableRow : UserControl
    {
        public int RowNumber;
        private Ob_alitykTable parentTable;
        public TextEditor EditviewMagicSlowKth_Anal;
        public TextEditor EditviewMagicSlowKth_NzSkr;
        public TextEditor EditviewMagicSlowKth_Miasto;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public Ob_alitykTableRow()
        {
            InitializeComponent();
        }

        public virtual Ob_alitykTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so the table has to set Table before any event or data call reaches
        /// this row.
        /// </summary>
        private Ob_alityk parentTask { get { return Table.parentTask; } }

        private void Ob_alitykTableRow_Enter(object sender, EventArgs e)
        {
            // Ignored until the table has taken its data source and while the form does not hold
            // focus; otherwise focusing a row moves the cursor to it.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A row the table cannot read, including index -1 past the end, is hidden rather than
            // left with old text.
            if (Table.DataInitialize(RowNumber))
            {
                EditviewMagicSlowKth_Anal.SetTextIfDifferent(Language.Str(Table.viewMagicSlowKth.Anal, "#######"));
                EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(Table.viewMagicSlowKth.NzSkr);
                EditviewMagicSlowKth_Miasto.SetTextIfDifferent(Table.viewMagicSlowKth.Miasto);
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the form already holds focus; a single-line border marks the
            // selected row.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
        }

        private TextEditor Komorka(int x, int width)
        {
            // Each cell is read-only and left out of tab order, 13 pixels high at y 2 inside the
            // 16-pixel row.
            TextEditor edit = new TextEditor();
            edit.BackColor = SystemColors.ButtonFace;
            edit.Border3DStyle = Border3DStyle.Flat;
            edit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            edit.Location = new Point(x, 2);
            edit.Size = new Size(width, 13);
            edit.ReadOnly = true;
            edit.TabStop = false;
            Controls.Add(edit);
            return edit;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            EditviewMagicSlowKth_Anal = Komorka(2, 60);
            EditviewMagicSlowKth_NzSkr = Komorka(68, 240);
            EditviewMagicSlowKth_Miasto = Komorka(314, 200);
            borderLabelTop = new Label { Location = new Point(0, -1), Size = new Size(540, 2), BorderStyle = BorderStyle.Fixed3D, Text = "" };
            borderLabelBottom = new Label { Location = new Point(0, 15), Size = new Size(540, 2), BorderStyle = BorderStyle.Fixed3D, Text = "" };
            Controls.Add(borderLabelTop);
            Controls.Add(borderLabelBottom);
            Size = new Size(540, 16);
            Enter += Ob_alitykTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
