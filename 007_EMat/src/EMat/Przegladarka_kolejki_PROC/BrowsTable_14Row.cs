// Written from its callers (Brows of Przegladarka_kolejki_PROC: TableBrows.SelectedRow and its editors) on the model of BrowseTable_5Row of COMFORT_MT_Ilosciowe_PROC: no file of the first commit holds it.
namespace EMat.Przegladarka_kolejki_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// One line of the queue list: cost centre, operator, year / number / line of the request, the
    /// due date (day/month/year of DZTermin), the service mode (Aw / Zw), the quantity and the
    /// quantity issued; the line is hidden where its slot has no queue record.
    /// </summary>
    public class BrowsTable_14Row : UserControl
    {
        /// <summary>
        /// Displays one queue record as a row of read-only editors, with two thin labels as its top
        /// and bottom borders. InitializeData asks the table to load record RowNumber and, on
        /// success, copies each field into its editor, changing only values that differ. Entering
        /// the row, whether by focus or by a click on a border, makes the table initialize its task
        /// record for this row. SelectRow marks selection through the border style.
        /// </summary>
        public int RowNumber;
        private BrowsTable_14 parentTable;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_IdUzytKolejki_Operator;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_NrZap;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_LpZap;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_Ilosc_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_IloscWydana_ilosc;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public BrowsTable_14Row()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// parentTask reads through Table, so Table must be set before the row is entered or
        /// selected, or those calls throw a NullReferenceException.
        /// </summary>
        public virtual BrowsTable_14 Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private Brows parentTask
        {
            get { return this.Table.parentTask; }
        }

        private void BrowsTable_14Row_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold: the table's dbInit flag is false, and the parent task
            // already holds focus.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // The borders are plain labels, so a click on them does not move focus by itself;
            // focusing the row can raise Enter and load this row's record.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKolejkaZap.SyStanKolejki.Konto_anal_);
                EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(Table.tableKolejkaZap.IdUzytKolejki.Operator);
                EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent((decimal)Table.tableKolejkaZap.RokZap.Rok);
                EdittableKolejkaZap_NrZap.SetValueIfDifferent((decimal)Table.tableKolejkaZap.NrZap);
                EdittableKolejkaZap_LpZap.SetValueIfDifferent((decimal)Table.tableKolejkaZap.LpZap);
                // Positions are 1-based, so characters 7-8, 5-6 and 1-4 of a yyyyMMdd value are
                // rearranged into dd/MM/yyyy.
                EditEmpty_Name_4.SetTextIfDifferent(Strings.SSubstring(Table.tableKolejkaZap.DZTermin, 7, 2) + "/" + Strings.SSubstring(Table.tableKolejkaZap.DZTermin, 5, 2) + "/" + Strings.SSubstring(Table.tableKolejkaZap.DZTermin, 1, 4));
                // Any mode other than exactly "A", including an empty one, shows "Zw".
                EditEmpty_Name_5.SetTextIfDifferent(Strings.StrEquals(Table.tableKolejkaZap.TrybObslugi, "A") ? "Aw" : "Zw");
                EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.Ilosc.ilosc);
                EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.IloscWydana.ilosc);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // When the browse does not hold focus, only the border changes, so selecting the
                // row does not pull focus from another form.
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
        /// Editors sit left to right with a 4-pixel gap, so each x is the previous x plus its width
        /// plus 4, as in 4 + 60 + 4 = 68. The borders sit at y=-1 and y=24 in a row 26 pixels high.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Location = new System.Drawing.Point(4, 3);
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Name = "EdittableKolejkaZap_SyStanKolejki_Konto_anal_";
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = true;
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Size = new System.Drawing.Size(60, 20);
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TabIndex = 1;
            this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_);
            this.EdittableKolejkaZap_IdUzytKolejki_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.Location = new System.Drawing.Point(68, 3);
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.Name = "EdittableKolejkaZap_IdUzytKolejki_Operator";
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = true;
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.Size = new System.Drawing.Size(90, 20);
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.TabIndex = 2;
            this.EdittableKolejkaZap_IdUzytKolejki_Operator.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_IdUzytKolejki_Operator);
            this.EdittableKolejkaZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableKolejkaZap_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_RokZap_Rok.Location = new System.Drawing.Point(162, 3);
            this.EdittableKolejkaZap_RokZap_Rok.Name = "EdittableKolejkaZap_RokZap_Rok";
            this.EdittableKolejkaZap_RokZap_Rok.ReadOnly = true;
            this.EdittableKolejkaZap_RokZap_Rok.Size = new System.Drawing.Size(40, 20);
            this.EdittableKolejkaZap_RokZap_Rok.TabIndex = 3;
            this.EdittableKolejkaZap_RokZap_Rok.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_RokZap_Rok);
            this.EdittableKolejkaZap_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableKolejkaZap_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_NrZap.Location = new System.Drawing.Point(206, 3);
            this.EdittableKolejkaZap_NrZap.Name = "EdittableKolejkaZap_NrZap";
            this.EdittableKolejkaZap_NrZap.ReadOnly = true;
            this.EdittableKolejkaZap_NrZap.Size = new System.Drawing.Size(60, 20);
            this.EdittableKolejkaZap_NrZap.TabIndex = 4;
            this.EdittableKolejkaZap_NrZap.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_NrZap);
            this.EdittableKolejkaZap_LpZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableKolejkaZap_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_LpZap.Location = new System.Drawing.Point(270, 3);
            this.EdittableKolejkaZap_LpZap.Name = "EdittableKolejkaZap_LpZap";
            this.EdittableKolejkaZap_LpZap.ReadOnly = true;
            this.EdittableKolejkaZap_LpZap.Size = new System.Drawing.Size(40, 20);
            this.EdittableKolejkaZap_LpZap.TabIndex = 5;
            this.EdittableKolejkaZap_LpZap.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_LpZap);
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(314, 3);
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(76, 20);
            this.EditEmpty_Name_4.TabIndex = 6;
            this.EditEmpty_Name_4.TabStop = false;
            this.Controls.Add(this.EditEmpty_Name_4);
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(394, 3);
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(30, 20);
            this.EditEmpty_Name_5.TabIndex = 7;
            this.EditEmpty_Name_5.TabStop = false;
            this.Controls.Add(this.EditEmpty_Name_5);
            this.EdittableKolejkaZap_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableKolejkaZap_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_Ilosc_ilosc.Location = new System.Drawing.Point(428, 3);
            this.EdittableKolejkaZap_Ilosc_ilosc.Name = "EdittableKolejkaZap_Ilosc_ilosc";
            this.EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = true;
            this.EdittableKolejkaZap_Ilosc_ilosc.Size = new System.Drawing.Size(120, 20);
            this.EdittableKolejkaZap_Ilosc_ilosc.TabIndex = 8;
            this.EdittableKolejkaZap_Ilosc_ilosc.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_Ilosc_ilosc);
            this.EdittableKolejkaZap_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableKolejkaZap_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKolejkaZap_IloscWydana_ilosc.Location = new System.Drawing.Point(552, 3);
            this.EdittableKolejkaZap_IloscWydana_ilosc.Name = "EdittableKolejkaZap_IloscWydana_ilosc";
            this.EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = true;
            this.EdittableKolejkaZap_IloscWydana_ilosc.Size = new System.Drawing.Size(120, 20);
            this.EdittableKolejkaZap_IloscWydana_ilosc.TabIndex = 9;
            this.EdittableKolejkaZap_IloscWydana_ilosc.TabStop = false;
            this.Controls.Add(this.EdittableKolejkaZap_IloscWydana_ilosc);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(690, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 24);
            this.borderLabelBottom.Size = new System.Drawing.Size(690, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "BrowsTable_14Row";
            this.Size = new System.Drawing.Size(690, 26);
            this.Enter += new EventHandler(this.BrowsTable_14Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
