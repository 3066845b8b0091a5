// Written from its caller (the grid BrowseTable_9: Table, RowNumber, InitializeData, SelectRow; 17 rows 26 high; its searchable
// values: the field's name ROB_Definicja.Nazwa and its column DefPrzegl.NrKolumny) on the model of Pobr_kontPlusurzadzenie_PROC's
// BrowsTable_21Row: no file of the first commit holds it.
namespace EMat.Definicja_przegladarki_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>One field of the database in the list: its number, its name and the browser column it stands in (0: not shown).</summary>
    public class BrowseTable_9Row : UserControl
    {
        /// <summary>
        /// Grid that owns this row; Table, parentTask and every data read go through it, so it must
        /// be set before InitializeData, SelectRow or the Enter handler run.
        /// </summary>
        private BrowseTable_9 parentTable;
        /// <summary>Index of the row in the table, passed to TaskRecordInitialize when the row gains focus.</summary>
        public int RowNumber = 0;
        public TextEditor EditNrZBazy;
        public TextEditor EditNazwa;
        public TextEditor EditNrKolumny;
        private Label borderLabel;

        public BrowseTable_9Row()
        {
            this.InitializeComponent();
        }

        public virtual BrowseTable_9 Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Browse task of the grid; its ContainsFocus decides whether the row may take focus or
        /// make its record current.
        /// </summary>
        private Browse parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// When focus enters the row, the grid makes this row's record current, but only while the
        /// grid is not filling rows (dbInit false) and focus is inside the task, so focus moves
        /// made during loading do not change the record.
        /// </summary>
        private void BrowseTable_9Row_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// The row reads the grid's tables right after DataInitialize returns true, so it shows
        /// what they hold after that call; false hides the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EditNrZBazy.SetTextIfDifferent(Language.Str(this.Table.tableROB_Definicja.Nr_z_bazy.Nr_kolejny, "###"));
                this.EditNazwa.SetTextIfDifferent(this.Table.tableROB_Definicja.Nazwa.Nazwa_1);
                int kolumna = this.Table.tableDefPrzeglLink10.NrKolumny.Nr_kolejny;
                // Column 0 means the field is not shown, so the box stays empty; column 4 is
                // formatted with "###".
                this.EditNrKolumny.SetTextIfDifferent(kolumna == 0 ? "" : Language.Str(kolumna, "###"));
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A selected row gets a single-line border on its bottom line, others the 3D one; focus
        /// moves only when the task has focus, so selection in a background window does not take
        /// it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    // Made visible first, since a hidden control cannot take focus.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabel.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabel.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Three read-only editors side by side and a 1-pixel line at y 25 as the lower border, in
        /// a 310 x 26 control; only EditNazwa is a tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditNrZBazy = new TextEditor();
            this.EditNazwa = new TextEditor();
            this.EditNrKolumny = new TextEditor();
            this.borderLabel = new Label();
            this.SuspendLayout();
            this.EditNrZBazy.Location = new System.Drawing.Point(4, 3);
            this.EditNrZBazy.Size = new System.Drawing.Size(36, 20);
            this.EditNrZBazy.Mask = "XXX";
            this.EditNrZBazy.Name = "EditNrZBazy";
            this.EditNrZBazy.ReadOnly = true;
            this.EditNrZBazy.TabStop = false;
            this.EditNazwa.Location = new System.Drawing.Point(44, 3);
            this.EditNazwa.Size = new System.Drawing.Size(210, 20);
            this.EditNazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditNazwa.Name = "EditNazwa";
            this.EditNazwa.ReadOnly = true;
            this.EditNazwa.TabStop = true;
            this.EditNrKolumny.Location = new System.Drawing.Point(260, 3);
            this.EditNrKolumny.Size = new System.Drawing.Size(40, 20);
            this.EditNrKolumny.Mask = "XXX";
            this.EditNrKolumny.Name = "EditNrKolumny";
            this.EditNrKolumny.ReadOnly = true;
            this.EditNrKolumny.TabStop = false;
            this.borderLabel.Location = new System.Drawing.Point(0, 25);
            this.borderLabel.Size = new System.Drawing.Size(310, 1);
            this.borderLabel.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.EditNrZBazy);
            this.Controls.Add(this.EditNazwa);
            this.Controls.Add(this.EditNrKolumny);
            this.Controls.Add(this.borderLabel);
            this.Size = new System.Drawing.Size(310, 26);
            this.Enter += new EventHandler(this.BrowseTable_9Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
