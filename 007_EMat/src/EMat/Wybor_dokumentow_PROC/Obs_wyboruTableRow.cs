// Written from its callers (Obs_wyboruTable, Obs_wyboru) on the model of BrowseTable_5Row of COMFORT_MT_Ilosciowe_PROC: no file of the first commit holds it.
namespace EMat.Wybor_dokumentow_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>One document type of the list: the mark ("==>" when chosen), the symbol and the name.</summary>
    public class Obs_wyboruTableRow : UserControl
    {
        /// <summary>
        /// Index within the table's Rows. TaskRecordInitialize adds dataScrollPosition to it.
        /// </summary>
        public int RowNumber;
        private Obs_wyboruTable parentTable;
        public KMPRuntime.UI.TextEditor EditWsk;
        public KMPRuntime.UI.TextEditor EditSymbDok;
        public KMPRuntime.UI.TextEditor EditNazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public Obs_wyboruTableRow()
        {
            this.InitializeComponent();
        }

        public virtual Obs_wyboruTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Reached through Table, so Table must be set before any event or data call.
        /// </summary>
        private Obs_wyboru parentTask
        {
            get { return this.Table.parentTask; }
        }

        private void Obs_wyboruTableRow_Enter(object sender, EventArgs e)
        {
            // Entering a row is ignored until the table's first InitializeData has cleared dbInit,
            // and while the parent lacks focus. Otherwise the scroll moves to this row, and
            // re-entering the selected row is a no-op there.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Clicking a border focuses the row, which raises Enter and so selects it.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The fields come from the table's shared record object, just loaded by
            // DataInitialize. The mark is "==>" when parentTask.Wybrany accepts the symbol and
            // empty otherwise.
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EditWsk.SetTextIfDifferent(this.parentTask.Wybrany(this.Table.tableROB_2_Wyb_konta_WR.SymbDok) ? "==>" : "");
                this.EditSymbDok.SetTextIfDifferent(this.Table.tableROB_2_Wyb_konta_WR.SymbDok);
                this.EditNazwa.SetTextIfDifferent(this.Table.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Focus is moved only while the parent holds focus. A selected row gets flat single
        /// borders and the others 3D borders.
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
        /// Shared layout: every editor sits at y = 3 with height 20 and is left out of tab order.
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
            this.Name = "Obs_wyboruTableRow";
            this.Size = new System.Drawing.Size(396, 26);
            this.Enter += new EventHandler(this.Obs_wyboruTableRow_Enter);
            this.ResumeLayout(false);
        }
    }
}
