// Written from its callers (the first-commit designer piece of the row, Browse_tran_napraw_meproTableRow.cs, whose editors,
// border labels and event handlers it declares; the table control Browse_tran_napraw_meproTable: Table, RowNumber,
// InitializeData, SelectRow) on the model of Zaklady_SL's first-commit row Obsluga_wykazuTableRow; no file held it: one
// stock movement (tran_napraw_mepro) of the list, its 64 columns shown read only.
namespace EMat.Wyliczenie_cen_sredniowaz_U
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Row user-control for table 'Browse_tran_napraw_mepro'
    /// </summary>
    public partial class Browse_tran_napraw_meproTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row data
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for the Table property, set only through its setter. It stays null from
        /// construction until a caller assigns Table, and parentTask, InitializeData, SelectRow and
        /// every focus handler below dereference it, so using any of them on an unattached row
        /// throws NullReferenceException.
        /// </summary>
        private Browse_tran_napraw_meproTable parentTable;

        /// <summary>
        /// Sixty-four public editors, one per displayed column, in the same order InitializeData
        /// fills them: 42 NumberEditors receiving decimals, 5 DateEditors receiving the column
        /// value uncast, and 17 TextEditors receiving strings. Each editor has a matching
        /// _Enter/_Validated handler pair further down. Adding a column means a field here, a
        /// ReadOnly line and a setter line in InitializeData, and a new handler pair.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Text column filled with SetTextIfDifferent from SyDok.SY_dokumentu_Z; like the other
        /// TextEditors, its ReadOnly state follows IsSelectMode each time InitializeData runs.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_NrDok_NR_dokumentu;
        /// <summary>
        /// First of the five DateEditors (DzWyst, DzReal, data1, DzPartii, Date_63); they take the
        /// record's value through SetValueIfDifferent without the decimal cast used for numeric
        /// columns.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_napraw_mepro_DzWyst;
        public KMPRuntime.UI.DateEditor Edittabletran_napraw_mepro_DzReal;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_CenaSp_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_CenaPrz_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WarEw_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WarSprz_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WarPrz_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WarRab_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WarVAT_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WMarD_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_WKoZak_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_ProRab_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_ProVat_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_ProMarH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_ProMarD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_StoVat_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// First of eight flag columns (PrzeTran, BELMEVEL, FifoLifoPrzepisz, Log3, RoznKurs,
        /// PrzeliczonoNa15ST, Logical_61, Logical_62) shown in a TextEditor; each is filled from
        /// the column's Tak_Nie_P_String member, not from the column itself.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_LpDz_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Rok_Rok;
        /// <summary>
        /// Mies is one of the columns read straight off the record (also GRZ, Opis, KRST, DSP,
        /// SyWal, Alpha_64 and the dates); most others are read through a nested member such as
        /// SyZak.SY_zakladu_Z.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Mies;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_GRZ;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_LpDow_Nr_kolejny;
        public KMPRuntime.UI.DateEditor Edittabletran_napraw_mepro_data1;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_BELMEVEL_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_FifoLifoPrzepisz_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_MPK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_MPK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_MPK_3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_SyBranz_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_CenaPrzedUp_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_LpDowBHP_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_IloRzeczywPETROL_Cena;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_Opis;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_Log3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_KRST;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_DSP;
        public KMPRuntime.UI.DateEditor Edittabletran_napraw_mepro_DzPartii;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_NrKolPartii_Nr_kolejny;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_RoznKurs_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_SyWal;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_KursNab_Cena;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_OdchKurs_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_RozlKurs_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Numeric_57_Obroty;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_Gestosc15ST_Obroty;
        public KMPRuntime.UI.NumberEditor Edittabletran_napraw_mepro_GestoscTempNalewu_Obroty;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_PrzeliczonoNa15ST_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_Logical_61_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_Logical_62_Tak_Nie_P;
        public KMPRuntime.UI.DateEditor Edittabletran_napraw_mepro_Date_63;
        public KMPRuntime.UI.TextEditor Edittabletran_napraw_mepro_Alpha_64;
        /// <summary>
        /// Sixty-six border labels (Top, Bottom and 129 through 192) that form the row's frame.
        /// SelectRow writes every one of them in both branches: FixedSingle when the row is
        /// selected, Fixed3D when it is not. A label added here but left out of either branch keeps
        /// its old style after a selection change.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
        private System.Windows.Forms.Label borderLabel175;
        private System.Windows.Forms.Label borderLabel176;
        private System.Windows.Forms.Label borderLabel177;
        private System.Windows.Forms.Label borderLabel178;
        private System.Windows.Forms.Label borderLabel179;
        private System.Windows.Forms.Label borderLabel180;
        private System.Windows.Forms.Label borderLabel181;
        private System.Windows.Forms.Label borderLabel182;
        private System.Windows.Forms.Label borderLabel183;
        private System.Windows.Forms.Label borderLabel184;
        private System.Windows.Forms.Label borderLabel185;
        private System.Windows.Forms.Label borderLabel186;
        private System.Windows.Forms.Label borderLabel187;
        private System.Windows.Forms.Label borderLabel188;
        private System.Windows.Forms.Label borderLabel189;
        private System.Windows.Forms.Label borderLabel190;
        private System.Windows.Forms.Label borderLabel191;
        private System.Windows.Forms.Label borderLabel192;

        /// <summary>
        /// InitializeComponent creates the editors and labels declared above; nothing in the
        /// constructor sets Table or RowNumber, so the creator must assign both before the row
        /// receives focus or data.
        /// </summary>
        public Browse_tran_napraw_meproTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Access to parent table
        /// </summary>
        public virtual Browse_tran_napraw_meproTable Table
        {
            // Returns whatever was last stored, or null if the row has never been attached to a
            // table.
            get
            {
                return parentTable;
            }
            // Stores the value with no check, so assigning null or a different table is accepted;
            // the next call to parentTask or InitializeData then works against the new value.
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Reads Table.parentTask on every access and caches nothing, so the task always follows
        /// the currently assigned table; each InitializeData call reads it twice per editor.
        /// </summary>
        private Browse_tran_napraw_mepro parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void Browse_tran_napraw_meproTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Initialize row data on screen
        /// </summary>
        /// <param name="RowNumber">Row data</param>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row has data to show; the parameter hides the
            // RowNumber field, so this method never updates the field. Example: InitializeData(3)
            // with DataInitialize(3) returning true fills all 64 editors from
            // Table.tabletran_napraw_mepro and shows the row; if it returns false the row is only
            // hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on every call, right before the value, so each editor is
                // locked exactly when executionControl.IsSelectMode is true at the time of the
                // call and unlocked otherwise; a change of mode only reaches the editors on the
                // next InitializeData.
                Edittabletran_napraw_mepro_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric columns pass through an explicit (decimal) cast before reaching their
                // NumberEditor; every NumberEditor in this method is fed that way, so a column
                // type without an explicit conversion to decimal would not compile here.
                Edittabletran_napraw_mepro_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.SyZak.SY_zakladu_Z);
                Edittabletran_napraw_mepro_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.SyMag.SY_magazynu_Z);
                Edittabletran_napraw_mepro_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns go through SetTextIfDifferent instead of SetValueIfDifferent, with
                // no conversion applied to the value read from the record.
                Edittabletran_napraw_mepro_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z);
                Edittabletran_napraw_mepro_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.NrDok.NR_dokumentu);
                Edittabletran_napraw_mepro_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date columns are handed to SetValueIfDifferent exactly as the record holds them,
                // with no cast.
                Edittabletran_napraw_mepro_DzWyst.SetValueIfDifferent(Table.tabletran_napraw_mepro.DzWyst);
                Edittabletran_napraw_mepro_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_DzReal.SetValueIfDifferent(Table.tabletran_napraw_mepro.DzReal);
                Edittabletran_napraw_mepro_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z);
                Edittabletran_napraw_mepro_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z);
                Edittabletran_napraw_mepro_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Quantity Ilo.ilosc is shown with the same decimal cast as the price and value
                // columns that follow.
                Edittabletran_napraw_mepro_Ilo_ilosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Ilo.ilosc);
                Edittabletran_napraw_mepro_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_CenaEw_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.CenaEw.Cena);
                Edittabletran_napraw_mepro_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_CenaSp_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.CenaSp.Cena);
                Edittabletran_napraw_mepro_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_CenaPrz_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.CenaPrz.Cena);
                Edittabletran_napraw_mepro_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WarEw_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WarEw.wartosc);
                Edittabletran_napraw_mepro_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WarSprz_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WarSprz.wartosc);
                Edittabletran_napraw_mepro_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WarPrz_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WarPrz.wartosc);
                Edittabletran_napraw_mepro_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WarRab_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WarRab.wartosc);
                Edittabletran_napraw_mepro_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WarVAT_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WarVAT.wartosc);
                Edittabletran_napraw_mepro_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WMarD_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WMarD.wartosc);
                Edittabletran_napraw_mepro_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_WKoZak_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.WKoZak.wartosc);
                Edittabletran_napraw_mepro_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_ProRab_marza_upust_VAT.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.ProRab.marza_upust_VAT);
                Edittabletran_napraw_mepro_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_ProVat_marza_upust_VAT.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.ProVat.marza_upust_VAT);
                Edittabletran_napraw_mepro_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_ProMarH_marza_upust_VAT.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.ProMarH.marza_upust_VAT);
                Edittabletran_napraw_mepro_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_ProMarD_marza_upust_VAT.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.ProMarD.marza_upust_VAT);
                Edittabletran_napraw_mepro_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_StoVat_marza_upust_VAT.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.StoVat.marza_upust_VAT);
                Edittabletran_napraw_mepro_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tabletran_napraw_mepro.RoAs.SY_RD_asortymentu_Z);
                Edittabletran_napraw_mepro_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flag columns show their Tak_Nie_P_String member, so the editor receives text
                // rather than the flag value itself.
                Edittabletran_napraw_mepro_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.PrzeTran.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_LpDz_Lp_dziennika.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.LpDz.Lp_dziennika);
                Edittabletran_napraw_mepro_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Rok_Rok.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Rok.Rok);
                Edittabletran_napraw_mepro_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Mies is read directly from the record, not through a nested member, before its
                // decimal cast.
                Edittabletran_napraw_mepro_Mies.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Mies);
                Edittabletran_napraw_mepro_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three Konto columns each read a differently named member (Konto_synt_,
                // Konto_subs_, Konto_anal_); the MPK_1 to MPK_3 columns below follow the same
                // pattern.
                Edittabletran_napraw_mepro_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Konto1.Konto_synt_);
                Edittabletran_napraw_mepro_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Konto2.Konto_subs_);
                Edittabletran_napraw_mepro_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Konto3.Konto_anal_);
                Edittabletran_napraw_mepro_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_GRZ.SetTextIfDifferent(Table.tabletran_napraw_mepro.GRZ);
                Edittabletran_napraw_mepro_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.tabletran_napraw_mepro.ZD.SYMB_Zdarzenia);
                Edittabletran_napraw_mepro_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.LpDow.Nr_kolejny);
                Edittabletran_napraw_mepro_data1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // data1 is a date column read directly from the record.
                Edittabletran_napraw_mepro_data1.SetValueIfDifferent(Table.tabletran_napraw_mepro.data1);
                Edittabletran_napraw_mepro_BELMEVEL_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_BELMEVEL_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.BELMEVEL.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.FifoLifoPrzepisz.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_MPK_1_Konto_synt_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.MPK_1.Konto_synt_);
                Edittabletran_napraw_mepro_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_MPK_2_Konto_subs_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.MPK_2.Konto_subs_);
                Edittabletran_napraw_mepro_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_MPK_3_Konto_anal_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.MPK_3.Konto_anal_);
                Edittabletran_napraw_mepro_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.SyBranz.Konto_anal_);
                Edittabletran_napraw_mepro_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_CenaPrzedUp_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.CenaPrzedUp.Cena);
                Edittabletran_napraw_mepro_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_LpDowBHP_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.LpDowBHP.Cena);
                Edittabletran_napraw_mepro_IloRzeczywPETROL_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_IloRzeczywPETROL_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.IloRzeczywPETROL.Cena);
                Edittabletran_napraw_mepro_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Opis.SetTextIfDifferent(Table.tabletran_napraw_mepro.Opis);
                Edittabletran_napraw_mepro_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.Log3.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is a numeric column read directly, still cast to decimal like the nested
                // ones.
                Edittabletran_napraw_mepro_KRST.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.KRST);
                Edittabletran_napraw_mepro_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_DSP.SetTextIfDifferent(Table.tabletran_napraw_mepro.DSP);
                Edittabletran_napraw_mepro_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_DzPartii.SetValueIfDifferent(Table.tabletran_napraw_mepro.DzPartii);
                Edittabletran_napraw_mepro_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_NrKolPartii_Nr_kolejny.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.NrKolPartii.Nr_kolejny);
                Edittabletran_napraw_mepro_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_RoznKurs_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.RoznKurs.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_SyWal.SetTextIfDifferent(Table.tabletran_napraw_mepro.SyWal);
                Edittabletran_napraw_mepro_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_KursNab_Cena.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.KursNab.Cena);
                Edittabletran_napraw_mepro_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_OdchKurs_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.OdchKurs.wartosc);
                Edittabletran_napraw_mepro_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_RozlKurs_wartosc.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.RozlKurs.wartosc);
                Edittabletran_napraw_mepro_Numeric_57_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric_57, Gestosc15ST and GestoscTempNalewu all read their Obroty member.
                Edittabletran_napraw_mepro_Numeric_57_Obroty.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Numeric_57.Obroty);
                Edittabletran_napraw_mepro_Gestosc15ST_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Gestosc15ST_Obroty.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.Gestosc15ST.Obroty);
                Edittabletran_napraw_mepro_GestoscTempNalewu_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_GestoscTempNalewu_Obroty.SetValueIfDifferent((decimal)Table.tabletran_napraw_mepro.GestoscTempNalewu.Obroty);
                Edittabletran_napraw_mepro_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_PrzeliczonoNa15ST_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.PrzeliczonoNa15ST.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_Logical_61_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Logical_61_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.Logical_61.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_Logical_62_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Logical_62_Tak_Nie_P.SetTextIfDifferent(Table.tabletran_napraw_mepro.Logical_62.Tak_Nie_P_String);
                Edittabletran_napraw_mepro_Date_63.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_napraw_mepro_Date_63.SetValueIfDifferent(Table.tabletran_napraw_mepro.Date_63);
                Edittabletran_napraw_mepro_Alpha_64.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Alpha_64 is the last of the 64 columns; it is a text column read directly from
                // the record.
                Edittabletran_napraw_mepro_Alpha_64.SetTextIfDifferent(Table.tabletran_napraw_mepro.Alpha_64);
                // Visibility is switched on only after every editor has been given its value, so
                // the row never becomes visible half filled.
                this.Visible = true;
            }
            else
            {
                // On this branch no editor is touched; they keep the values and ReadOnly states
                // from the previous successful call and are merely hidden with the row.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Select row
        /// </summary>
        /// <param name="selected">select the row</param>
        public virtual void SelectRow(bool selected)
        {
            // Selection changes only the border style; the editors' values and read-only state are
            // left as InitializeData set them.
            if (selected)
            {
                // Focus and visibility are touched only while the parent task contains focus.
                // Example: SelectRow(true) while another window holds focus switches the borders
                // to FixedSingle but neither shows the row nor moves focus into it.
                if (parentTask.ContainsFocus)
                {
                    // The row is made visible before the focus call, since a hidden control cannot
                    // take focus in Windows Forms.
                    this.Visible = true;
                    // Focus is requested through the runtime helper, passing the whole row rather
                    // than a single editor.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // All 66 frame labels get a flat single border to mark the selected row; the order
                // of these assignments does not matter.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting restores the sunken Fixed3D border on the same 66 labels; this
                // branch leaves Visible and focus unchanged, so a deselected row stays on screen.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Shared body of every editor's _Enter handler. The cast throws InvalidCastException if a
        /// sender that is not a Control is ever passed in.
        /// </summary>
        private void Edit_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check already sees
            // the editor that has just been entered.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // When executionControl reports a changed control, the global status message is
                // replaced with an empty string; when it reports none, the message is left as it
                // is. Example: entering CenaEw_Cena right after Ilo_ilosc calls SetStatusMessage
                // only if HasControlChanged returns true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>The list is read only: the row hands the flow on.</summary>
        private void Edit_Validated(object sender, EventArgs e)
        {
            // The editor that has just passed validation becomes PreviousControl, and the control
            // now active inside this row becomes CurrentControl.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Both properties are set before ExecuteFlow runs, so the flow sees the editor being
            // left and the one being entered both in its arguments and in executionControl's
            // state.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter of the SyZak.SY_zakladu_Z NumberEditor; like every _Enter handler here it does
        /// nothing but forward to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        /// <summary>
        /// Validated of the SyZak editor; like every _Validated handler here it forwards to
        /// Edit_Validated, which passes this editor to ExecuteFlow as the control being left.
        /// </summary>
        private void Edittabletran_napraw_mepro_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the SyMag.SY_magazynu_Z NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the SyDok.SY_dokumentu_Z TextEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the NrDok.NR_dokumentu NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the DzWyst DateEditor; date editors share the same Edit_Enter path as the
        /// numeric and text ones.
        /// </summary>
        private void Edittabletran_napraw_mepro_DzWyst_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_DzWyst_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the DzReal DateEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_DzReal_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_DzReal_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the FenviVo.SY_asortymentu_Z TextEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WyrCen.wyroznik_ceny_Z NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Ilo.ilosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the CenaEw.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the CenaSp.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_CenaSp_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_CenaSp_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the CenaPrz.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_CenaPrz_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WarEw.wartosc NumberEditor, first of the wartosc columns, forwarded to
        /// Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WarSprz.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WarSprz_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WarPrz.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WarRab.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WarVAT.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WMarD.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the WKoZak.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the ProRab.marza_upust_VAT NumberEditor, first of five marza_upust_VAT columns,
        /// forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the ProVat.marza_upust_VAT NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the ProMarH.marza_upust_VAT NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the ProMarD.marza_upust_VAT NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the StoVat.marza_upust_VAT NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the RoAs.SY_RD_asortymentu_Z TextEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the PrzeTran flag editor, which shows Tak_Nie_P_String, forwarded to
        /// Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the LpDz.Lp_dziennika NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Rok.Rok NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Mies NumberEditor, which is read directly from the record, forwarded to
        /// Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Mies_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Mies_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Konto1.Konto_synt_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Konto2.Konto_subs_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Konto3.Konto_anal_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the GRZ TextEditor, read directly from the record, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_GRZ_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_GRZ_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the ZD.SYMB_Zdarzenia TextEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the LpDow.Nr_kolejny NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the data1 DateEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_data1_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_data1_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the BELMEVEL flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_BELMEVEL_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_BELMEVEL_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the FifoLifoPrzepisz flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the MPK_1.Konto_synt_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the MPK_2.Konto_subs_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the MPK_3.Konto_anal_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the SyBranz.Konto_anal_ NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the CenaPrzedUp.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the LpDowBHP.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the IloRzeczywPETROL.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_IloRzeczywPETROL_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_IloRzeczywPETROL_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Opis TextEditor, read directly from the record, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Opis_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Opis_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Log3 flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the KRST NumberEditor, read directly from the record, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_KRST_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_KRST_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the DSP TextEditor, read directly from the record, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_DSP_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_DSP_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the DzPartii DateEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_DzPartii_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_DzPartii_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the NrKolPartii.Nr_kolejny NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the RoznKurs flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_RoznKurs_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the SyWal TextEditor, read directly from the record, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_SyWal_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_SyWal_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the KursNab.Cena NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_KursNab_Cena_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_KursNab_Cena_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the OdchKurs.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_OdchKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_OdchKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the RozlKurs.wartosc NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_RozlKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_RozlKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Numeric_57.Obroty NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Numeric_57_Obroty_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Numeric_57_Obroty_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Gestosc15ST.Obroty NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Gestosc15ST_Obroty_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Gestosc15ST_Obroty_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the GestoscTempNalewu.Obroty NumberEditor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_GestoscTempNalewu_Obroty_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_GestoscTempNalewu_Obroty_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the PrzeliczonoNa15ST flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_PrzeliczonoNa15ST_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_PrzeliczonoNa15ST_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Logical_61 flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Logical_61_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Logical_61_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Logical_62 flag editor, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Logical_62_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Logical_62_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Date_63 DateEditor, the last of the five date columns, forwarded to
        /// Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Date_63_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        private void Edittabletran_napraw_mepro_Date_63_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }

        /// <summary>
        /// Enter of the Alpha_64 TextEditor, the last column of the row, forwarded to Edit_Enter.
        /// </summary>
        private void Edittabletran_napraw_mepro_Alpha_64_Enter(object sender, System.EventArgs e)
        {
            Edit_Enter(sender, e);
        }

        /// <summary>
        /// Validated of the last editor; as in every pair, Edit_Validated runs the flow from this
        /// editor to the row's ActiveControl.
        /// </summary>
        private void Edittabletran_napraw_mepro_Alpha_64_Validated(object sender, System.EventArgs e)
        {
            Edit_Validated(sender, e);
        }
    }
}
