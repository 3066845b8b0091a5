// Written from its callers (Brows, which lists the kit's components in the working table ROB_OZT_NowyOgolnyZTypem: quantity Num_1, symbol Kl_3_2, name String_1) on the model of BrowsTable of Przegladarka_kolejki_PROC_1: no file of the first commit holds it.
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Each instance is one visible slot of BrowsTable and shows quantity, symbol and name as
    /// read-only fields. Table must be set before any event fires, because parentTask is reached
    /// through it.
    /// </summary>
    public class BrowsTableRow : UserControl
    {
        public int RowNumber;
        private BrowsTable parentTable;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public BrowsTableRow()
        {
            this.InitializeComponent();
        }

        public virtual BrowsTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private Brows parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Entering a row moves the table selection to this slot. This happens only after the first
        /// data load (dbInit false) and only while the parent form holds focus.
        /// </summary>
        private void BrowsTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize loads the given data row into the table's shared buffer. The three
        /// editors then copy from that buffer, and the SetIfDifferent calls leave unchanged values
        /// alone. If loading fails, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty);
                this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2);
                this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_1);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selection is shown by a single border line and non-selection by a 3D border. Focus is
        /// taken only when the parent already holds focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// All three editors share the same colour, a top offset of 3, a height of 20 and no tab
        /// stop. Their x positions 4, 118 and 302 with widths 110, 180 and 300 leave 4-pixel gaps
        /// and end at 602, inside the 610-pixel row.
        /// </summary>
        private static void Place(Control c, string name, int x, int width, int tab)
        {
            c.BackColor = System.Drawing.SystemColors.ButtonFace;
            c.Location = new System.Drawing.Point(x, 3);
            c.Name = name;
            c.Size = new System.Drawing.Size(width, 20);
            c.TabIndex = tab;
            c.TabStop = false;
        }

        /// <summary>
        /// Clicking either border label focuses the row, which raises Enter and so selects the row.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
            Place(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty", 4, 110, 1);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.DecimalPlaces = 3;
            Place(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2, "EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2", 118, 180, 2);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly = true;
            Place(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1, "EdittableROB_OZT_NowyOgolnyZTypem_String_1", 302, 300, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(610, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 24);
            this.borderLabelBottom.Size = new System.Drawing.Size(610, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "BrowsTableRow";
            this.Size = new System.Drawing.Size(610, 26);
            this.Enter += new EventHandler(this.BrowsTableRow_Enter);
            this.ResumeLayout(false);
        }
    }
}
