// Written from its callers (BrowsTable, Brows) on the model of BrowsTableRow of Sprw_i_dopisz_FENRARIX_PROC: no file of the first commit holds it.
namespace EMat.Przegladarka_kolejki_PROC_1
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>One requisition of the queue: its number, the item and the quantity.</summary>
    public class BrowsTableRow : UserControl
    {
        /// <summary>
        /// Index this control stands for; BrowsTableRow_Enter passes it to the table's
        /// TaskRecordInitialize when focus enters the row.
        /// </summary>
        public int RowNumber;
        private BrowsTable parentTable;
        public KMPRuntime.UI.TextEditor EditWsk;
        public KMPRuntime.UI.TextEditor EditSymbDok;
        public KMPRuntime.UI.TextEditor EditNazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public BrowsTableRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Must be set before the row is entered, filled or selected, because BrowsTableRow_Enter,
        /// InitializeData, SelectRow and parentTask all go through it.
        /// </summary>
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
        /// The record is initialized only while Table.dbInit is false and the owning task holds
        /// focus, so entering the row while neither holds does not start it.
        /// </summary>
        private void BrowsTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Shared by both border labels: a click on either thin frame line moves focus to the whole
        /// row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// SetTextIfDifferent leaves an editor alone when its text already matches. A row for which
        /// DataInitialize finds no data is hidden, so rows past the end of the data stay blank.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EditWsk.SetTextIfDifferent(Language.Str(this.Table.tableKolejkaZap.NrZap, "#####"));
                this.EditSymbDok.SetTextIfDifferent(this.Table.tableKolejkaZap.FenviVo.SY_asortymentu_Z);
                this.EditNazwa.SetTextIfDifferent(this.Table.tableKolejkaZap.Ilosc.ilosc_String);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selection shows only as border style: FixedSingle when selected, Fixed3D otherwise, the
        /// style the labels start with. Focus is taken only while the task holds focus.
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
        /// Gives every editor the same row-relative layout: y 3, height 20, TabStop false. The
        /// calls below chain: 4+30 ends at 34, 38+70 at 108, 112+280 at 392, inside the 396-pixel
        /// row with 4-pixel gaps.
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
        /// The two 2-pixel labels at y -1 and 24 frame the 26-pixel row. The Enter handler is
        /// hooked last, after all children exist.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.EditWsk = new KMPRuntime.UI.TextEditor();
            this.EditSymbDok = new KMPRuntime.UI.TextEditor();
            this.EditNazwa = new KMPRuntime.UI.TextEditor();
            Place(this.EditWsk, "EditWsk", 4, 30, 1);
            Place(this.EditSymbDok, "EditSymbDok", 38, 70, 2);
            Place(this.EditNazwa, "EditNazwa", 112, 280, 3);
            this.EditWsk.ReadOnly = true;
            this.EditSymbDok.ReadOnly = true;
            this.EditNazwa.ReadOnly = true;
            this.Controls.Add(this.EditWsk);
            this.Controls.Add(this.EditSymbDok);
            this.Controls.Add(this.EditNazwa);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(396, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 24);
            this.borderLabelBottom.Size = new System.Drawing.Size(396, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "BrowsTableRow";
            this.Size = new System.Drawing.Size(396, 26);
            this.Enter += new EventHandler(this.BrowsTableRow_Enter);
            this.ResumeLayout(false);
        }
    }
}
