// Written from its callers (Pozycje, which lists the lines of the issue document of the components: number, item with its price mark, unit, quantity, price, value) on the model of PozycjeTable of Przegladarka_kolejki_PROC_1: no file of the first commit holds it.
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// One line of the lines table: six read-only editors in a strip between two thin border
    /// labels, filled from the owning table's records and marked as selected by their border style.
    /// </summary>
    public class PozycjeTableRow : UserControl
    {
        public int RowNumber;
        /// <summary>
        /// Set through Table; every member but the constructor reaches through it, so it must be
        /// set before the row is entered, filled or selected.
        /// </summary>
        private PozycjeTable parentTable;
        public KMPRuntime.UI.NumberEditor Edittabletran_LpDow_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink11_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public PozycjeTableRow()
        {
            this.InitializeComponent();
        }

        public virtual PozycjeTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private Pozycje parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Moves the table's current record to this row only when Table.dbInit is false and focus
        /// is already inside the parent task.
        /// </summary>
        private void PozycjeTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Both border labels share this handler, so a click on either 2-pixel strip focuses the
        /// row itself instead of the label.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize reports the record, the editors are filled from the table's
        /// tabletran and tableFenterenLink11 and the row is shown; otherwise the row is hidden, so
        /// no stale values stay visible.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(this.Table.tabletran.LpDow.Nr_kolejny);
                // The trimmed item symbol is followed, with no separator, by the price mark
                // formatted with the mask "#2P0Z0".
                this.EditEmpty_Name_1.SetTextIfDifferent(Strings.STrim(this.Table.tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(this.Table.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"));
                this.EdittableFenterenLink11_Jemi1_Jednostka_miary.SetTextIfDifferent(this.Table.tableFenterenLink11.Jemi1.Jednostka_miary);
                this.Edittabletran_Ilo_ilosc.SetValueIfDifferent(this.Table.tabletran.Ilo.ilosc);
                this.Edittabletran_CenaEw_Cena.SetValueIfDifferent(this.Table.tabletran.CenaEw.Cena);
                this.Edittabletran_WarEw_wartosc.SetValueIfDifferent(this.Table.tabletran.WarEw.wartosc);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// The border style marks selection in either case; showing and focusing the row happen
        /// only when focus is already in the parent task.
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
        /// TabStop false lets Tab skip these read-only cells, although each still gets a TabIndex.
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
        /// Columns start at x 4, 48, 252, 306, 420 and 534, with widths 40, 200, 50, 110, 110 and
        /// 120. Each starts 4 pixels after the previous one ends (4 + 40 + 4 = 48), and the last
        /// ends at 654 in the 662-wide row. Quantity shows 3 decimals, price and value 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink11_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            Place(this.Edittabletran_LpDow_Nr_kolejny, "Edittabletran_LpDow_Nr_kolejny", 4, 40, 1);
            this.Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
            Place(this.EditEmpty_Name_1, "EditEmpty_Name_1", 48, 200, 2);
            this.EditEmpty_Name_1.ReadOnly = true;
            Place(this.EdittableFenterenLink11_Jemi1_Jednostka_miary, "EdittableFenterenLink11_Jemi1_Jednostka_miary", 252, 50, 3);
            this.EdittableFenterenLink11_Jemi1_Jednostka_miary.ReadOnly = true;
            Place(this.Edittabletran_Ilo_ilosc, "Edittabletran_Ilo_ilosc", 306, 110, 4);
            this.Edittabletran_Ilo_ilosc.ReadOnly = true;
            this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
            Place(this.Edittabletran_CenaEw_Cena, "Edittabletran_CenaEw_Cena", 420, 110, 5);
            this.Edittabletran_CenaEw_Cena.ReadOnly = true;
            this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
            Place(this.Edittabletran_WarEw_wartosc, "Edittabletran_WarEw_wartosc", 534, 120, 6);
            this.Edittabletran_WarEw_wartosc.ReadOnly = true;
            this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
            this.Controls.Add(this.Edittabletran_LpDow_Nr_kolejny);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableFenterenLink11_Jemi1_Jednostka_miary);
            this.Controls.Add(this.Edittabletran_Ilo_ilosc);
            this.Controls.Add(this.Edittabletran_CenaEw_Cena);
            this.Controls.Add(this.Edittabletran_WarEw_wartosc);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(662, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 24);
            this.borderLabelBottom.Size = new System.Drawing.Size(662, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "PozycjeTableRow";
            this.Size = new System.Drawing.Size(662, 26);
            this.Enter += new EventHandler(this.PozycjeTableRow_Enter);
            this.ResumeLayout(false);
        }
    }
}
