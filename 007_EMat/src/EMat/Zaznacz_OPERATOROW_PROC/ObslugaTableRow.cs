// Written from its callers (ObslugaTable, Obsluga) on the model of BrowseTable_5Row of COMFORT_MT_Ilosciowe_PROC: no file of the first commit holds it.
namespace EMat.Zaznacz_OPERATOROW_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>One operator of the list: the mark ("==>" when chosen), the login, the name and the number of his changes.</summary>
    public class ObslugaTableRow : UserControl
    {
        /// <summary>
        /// Screen index from 0 to 13, set by ObslugaTable's constructor. Enter passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;
        private ObslugaTable parentTable;
        public KMPRuntime.UI.TextEditor EditWsk;
        public KMPRuntime.UI.TextEditor EditOperator;
        public KMPRuntime.UI.TextEditor EditNazwa;
        public KMPRuntime.UI.NumberEditor EditIlosc;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public ObslugaTableRow()
        {
            this.InitializeComponent();
        }

        public virtual ObslugaTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private Obsluga parentTask
        {
            // Goes through Table, so Table must be assigned before this property is read.
            get { return this.Table.parentTask; }
        }

        private void ObslugaTableRow_Enter(object sender, EventArgs e)
        {
            // Focus moves while the table is still unbound (dbInit) or while the task lacks focus
            // do not move the selection.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Clicking a border line focuses the row, which raises the Enter handling above.
            Runtime.Focus(this);
        }

        /// <summary>
        /// RowNumber here is a record number from the filter and not the screen index held in the
        /// field of the same name.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Wsk is displayed as "==>" when true and as empty text otherwise.
                this.EditWsk.SetTextIfDifferent(this.Table.tableROB_Operatorzy.Wsk ? "==>" : "");
                this.EditOperator.SetTextIfDifferent(this.Table.tableROB_Operatorzy.Operator.Operator);
                this.EditNazwa.SetTextIfDifferent(this.Table.tableROB_Operatorzy.Nazwa);
                this.EditIlosc.SetValueIfDifferent(this.Table.tableROB_Operatorzy.Ilosc.Obroty);
                this.Visible = true;
            }
            else
            {
                // A record that DataInitialize cannot read hides the row, which leaves a blank
                // space past the end of the data.
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row takes focus only when the task already holds focus, so selecting a row
                // never pulls focus from elsewhere.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // The selected row gets single-line borders and the others 3D ones; this is the
                // only visible selection mark.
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
        /// Every editor sits 3 pixels down and is 20 high inside the 26-high row, and none takes a
        /// tab stop.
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
            this.EditOperator = new KMPRuntime.UI.TextEditor();
            this.EditNazwa = new KMPRuntime.UI.TextEditor();
            this.EditIlosc = new KMPRuntime.UI.NumberEditor();
            Place(this.EditWsk, "EditWsk", 4, 30, 1);
            Place(this.EditOperator, "EditOperator", 38, 90, 2);
            Place(this.EditNazwa, "EditNazwa", 132, 220, 3);
            Place(this.EditIlosc, "EditIlosc", 356, 76, 4);
            this.EditWsk.ReadOnly = true;
            this.EditOperator.ReadOnly = true;
            this.EditNazwa.ReadOnly = true;
            this.EditIlosc.ReadOnly = true;
            this.Controls.Add(this.EditWsk);
            this.Controls.Add(this.EditOperator);
            this.Controls.Add(this.EditNazwa);
            this.Controls.Add(this.EditIlosc);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(436, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 24);
            this.borderLabelBottom.Size = new System.Drawing.Size(436, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "ObslugaTableRow";
            this.Size = new System.Drawing.Size(436, 26);
            this.Enter += new EventHandler(this.ObslugaTableRow_Enter);
            this.ResumeLayout(false);
        }
    }
}
