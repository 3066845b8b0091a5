// Written from its callers (the pieces of Browse_ROB_Tran_2004TableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_Tran_2004TableRow
    {
        /// <summary>
        /// Shows one record of ROB_Tran_2004 as a row of editors inside Browse_ROB_Tran_2004Table
        /// and sends the user's edits back to the task's record. The table gives the row an index
        /// through InitializeData. That method asks Table.DataInitialize to load the row, then
        /// copies each member of Table.tableROB_Tran_2004 into its editor, or hides the row when
        /// loading fails. Each editor has two handlers: an Enter handler that records it as the
        /// current control, and a Validated handler that writes a user change into
        /// parentTask.tableROB_Tran_2004 and then calls ExecuteFlow. Table must be assigned before
        /// any of this runs, because parentTask reads through it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_SyZak_SY_zakladu_Z;
        /// <summary>
        /// This editor and the other editors backed by integers take their value from the record
        /// cast to decimal, and their Validated handler casts Value back to int. The integer-backed
        /// editors are NrDok, WyrCen, LpDz, Rok, Mies, the Konto and MPK editors, LpDow, SyBranz,
        /// KRST and NrKolPartii.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_SyMag_SY_magazynu_Z;
        /// <summary>
        /// A text editor. InitializeData fills it with SetTextIfDifferent, and the Validated
        /// handler assigns its Text straight back to the record member with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_NrDok_NR_dokumentu;
        /// <summary>
        /// A date editor. The record's Data goes to SetValueIfDifferent and comes back from Value
        /// without a cast in either direction. DzReal, data1 and DzPartii work the same way.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableROB_Tran_2004_DzWyst_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Tran_2004_DzReal_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Ilo, together with the Cena, wartosc and marza_upust_VAT editors below, moves values
        /// without any cast. So, unlike the integer-backed editors, a fractional value entered here
        /// is kept whole on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_CenaSp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_CenaPrz_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WarEw_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WarSprz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WarPrz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WarRab_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WarVAT_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WMarD_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_WKoZak_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_ProRab_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_ProVat_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_ProMarH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_ProMarD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_StoVat_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// Bound to PrzeTran.Tak_Nie_P_String, the string form of the member, so yes/no members are
        /// edited as text. BELMEVEL, FifoLifoPrzepisz, Log3 and RoznKurs follow the same pattern.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_LpDz_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Mies_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_LpDow_Nr_kolejny;
        public KMPRuntime.UI.DateEditor EdittableROB_Tran_2004_data1_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_MPK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_MPK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_MPK_3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_SyBranz_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_CenaPrzedUp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_LpDowBHP_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_Num3_Cena;
        /// <summary>
        /// Opis, DSP and SyWal bind to string members that sit directly on the record, not to a
        /// member of a nested field object.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_Opis;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_Log3_Tak_Nie_P;
        /// <summary>
        /// KRST also sits directly on the record. It is still cast to decimal for display and back
        /// to int on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_KRST;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_DSP;
        public KMPRuntime.UI.DateEditor EdittableROB_Tran_2004_DzPartii_Data;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Tran_2004_SyWal;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_KursNab_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_OdchKurs_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Tran_2004_RozlKurs_wartosc;
        /// <summary>
        /// borderLabelTop, borderLabelBottom and borderLabel113 through borderLabel168 make 58
        /// labels in all. SelectRow passes all of them to BrowseRowParts.Select in a single call.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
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

        /// <summary>
        /// The row index that the row's own Enter handler passes to Table.TaskRecordInitialize.
        /// InitializeData has a parameter with the same name that hides this field, so that method
        /// uses its argument and never touches this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It stays null until a caller sets Table, and parentTask
        /// dereferences it on every access.
        /// </summary>
        private Browse_ROB_Tran_2004Table parentTable;

        /// <summary>
        /// Virtual, so a derived row can return a different table. Every value InitializeData shows
        /// is read through this property as Table.tableROB_Tran_2004.
        /// </summary>
        public virtual Browse_ROB_Tran_2004Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reached through the table on each access, with nothing cached. If Table is unset this
        /// throws NullReferenceException, so InitializeData, SelectRow and every handler below need
        /// Table assigned first.
        /// </summary>
        private Browse_ROB_Tran_2004 parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only InitializeComponent runs here and Table is left null. The row cannot load data or
        /// handle any event that touches parentTask until a caller assigns Table.
        /// </summary>
        public Browse_ROB_Tran_2004TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the whole row. It asks the table to initialize the task record
        /// for this row's RowNumber field, but only while Table.dbInit is false and the task form
        /// contains focus. Otherwise entering the row does nothing here.
        /// </summary>
        private void Browse_ROB_Tran_2004TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Loads the row at the given index and mirrors it into the editors. When
        /// Table.DataInitialize returns true, each of the 56 editors gets ReadOnly from the task's
        /// select mode and its value from Table.tableROB_Tran_2004, and then the row is shown. When
        /// it returns false the editors are left as they were and the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // For every editor, ReadOnly is set before the value. In select mode all editors
                // become read-only, and because each Validated handler requires !ReadOnly, no edit
                // is written back in that mode.
                EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // An integer-backed member is shown through a decimal cast. For example, a stored
                // 7 appears as 7 and returns as 7 through the (int) cast in the Validated handler.
                EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.SyZak.SY_zakladu_Z);
                EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.SyMag.SY_magazynu_Z);
                EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text members use SetTextIfDifferent, while number and date editors use
                // SetValueIfDifferent.
                EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableROB_Tran_2004.SyDok.SY_dokumentu_Z);
                EdittableROB_Tran_2004_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.NrDok.NR_dokumentu);
                EdittableROB_Tran_2004_DzWyst_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date members are passed as they are, with no cast, matching the write-back in
                // the DzWyst Validated handler.
                EdittableROB_Tran_2004_DzWyst_Data.SetValueIfDifferent(Table.tableROB_Tran_2004.DzWyst.Data);
                EdittableROB_Tran_2004_DzReal_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_DzReal_Data.SetValueIfDifferent(Table.tableROB_Tran_2004.DzReal.Data);
                EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z);
                EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z);
                EdittableROB_Tran_2004_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From Ilo onward the Cena, wartosc and marza_upust_VAT members pass without a
                // cast, unlike the integer-backed members above.
                EdittableROB_Tran_2004_Ilo_ilosc.SetValueIfDifferent(Table.tableROB_Tran_2004.Ilo.ilosc);
                EdittableROB_Tran_2004_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_CenaEw_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.CenaEw.Cena);
                EdittableROB_Tran_2004_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_CenaSp_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.CenaSp.Cena);
                EdittableROB_Tran_2004_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_CenaPrz_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.CenaPrz.Cena);
                EdittableROB_Tran_2004_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WarEw_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WarEw.wartosc);
                EdittableROB_Tran_2004_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WarSprz_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WarSprz.wartosc);
                EdittableROB_Tran_2004_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WarPrz_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WarPrz.wartosc);
                EdittableROB_Tran_2004_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WarRab_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WarRab.wartosc);
                EdittableROB_Tran_2004_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WarVAT_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WarVAT.wartosc);
                EdittableROB_Tran_2004_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WMarD_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WMarD.wartosc);
                EdittableROB_Tran_2004_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_WKoZak_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.WKoZak.wartosc);
                EdittableROB_Tran_2004_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_ProRab_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Tran_2004.ProRab.marza_upust_VAT);
                EdittableROB_Tran_2004_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_ProVat_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Tran_2004.ProVat.marza_upust_VAT);
                EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Tran_2004.ProMarH.marza_upust_VAT);
                EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Tran_2004.ProMarD.marza_upust_VAT);
                EdittableROB_Tran_2004_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_StoVat_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Tran_2004.StoVat.marza_upust_VAT);
                EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z);
                EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Yes/no members are shown through Tak_Nie_P_String in a text editor. The
                // Validated handler assigns the edited text back to that same string property.
                EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Tran_2004.PrzeTran.Tak_Nie_P_String);
                EdittableROB_Tran_2004_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_LpDz_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.LpDz.Lp_dziennika);
                EdittableROB_Tran_2004_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Rok_Rok.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.Rok.Rok);
                EdittableROB_Tran_2004_Mies_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Mies_Miesiac.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.Mies.Miesiac);
                EdittableROB_Tran_2004_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.Konto1.Konto_synt_);
                EdittableROB_Tran_2004_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.Konto2.Konto_subs_);
                EdittableROB_Tran_2004_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.Konto3.Konto_anal_);
                EdittableROB_Tran_2004_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableROB_Tran_2004.GRZ.Symb_GRZ);
                EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_Tran_2004.ZD.SYMB_Zdarzenia);
                EdittableROB_Tran_2004_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.LpDow.Nr_kolejny);
                EdittableROB_Tran_2004_data1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_data1_Data.SetValueIfDifferent(Table.tableROB_Tran_2004.data1.Data);
                EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Tran_2004.BELMEVEL.Tak_Nie_P_String);
                EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P_String);
                EdittableROB_Tran_2004_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_MPK_1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.MPK_1.Konto_synt_);
                EdittableROB_Tran_2004_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_MPK_2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.MPK_2.Konto_subs_);
                EdittableROB_Tran_2004_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_MPK_3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.MPK_3.Konto_anal_);
                EdittableROB_Tran_2004_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.SyBranz.Konto_anal_);
                EdittableROB_Tran_2004_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_CenaPrzedUp_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.CenaPrzedUp.Cena);
                EdittableROB_Tran_2004_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_LpDowBHP_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.LpDowBHP.Cena);
                EdittableROB_Tran_2004_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Num3_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.Num3.Cena);
                EdittableROB_Tran_2004_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Opis is read directly from the record, not through a nested member.
                EdittableROB_Tran_2004_Opis.SetTextIfDifferent(Table.tableROB_Tran_2004.Opis);
                EdittableROB_Tran_2004_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Tran_2004.Log3.Tak_Nie_P_String);
                EdittableROB_Tran_2004_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST gets the same decimal cast as the other integer-backed members, even though
                // it sits directly on the record.
                EdittableROB_Tran_2004_KRST.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.KRST);
                EdittableROB_Tran_2004_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_DSP.SetTextIfDifferent(Table.tableROB_Tran_2004.DSP);
                EdittableROB_Tran_2004_DzPartii_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_DzPartii_Data.SetValueIfDifferent(Table.tableROB_Tran_2004.DzPartii.Data);
                EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_Tran_2004.NrKolPartii.Nr_kolejny);
                EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Tran_2004.RoznKurs.Tak_Nie_P_String);
                EdittableROB_Tran_2004_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_SyWal.SetTextIfDifferent(Table.tableROB_Tran_2004.SyWal);
                EdittableROB_Tran_2004_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_KursNab_Cena.SetValueIfDifferent(Table.tableROB_Tran_2004.KursNab.Cena);
                EdittableROB_Tran_2004_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_OdchKurs_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.OdchKurs.wartosc);
                EdittableROB_Tran_2004_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Tran_2004_RozlKurs_wartosc.SetValueIfDifferent(Table.tableROB_Tran_2004.RozlKurs.wartosc);
                // The row becomes visible only after all editors hold the loaded record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Marks the row as selected or not. Visibility and focus change only when selected is true
        /// and the task form contains focus, but the border labels are updated in every case. For
        /// example, SelectRow(true) while another form holds focus only updates the labels, and
        /// SelectRow(false) never moves focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is set before Runtime.Focus, so a row that InitializeData hid is shown
                // again before focus is moved to it.
                Visible = true;
                Runtime.Focus(this);
            }
            // All 58 border labels receive the same selected flag in one call, whether or not
            // focus was moved above.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel113, borderLabel114, borderLabel115, borderLabel116, borderLabel117, borderLabel118, borderLabel119, borderLabel120, borderLabel121, borderLabel122, borderLabel123, borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132, borderLabel133, borderLabel134, borderLabel135, borderLabel136, borderLabel137, borderLabel138, borderLabel139, borderLabel140, borderLabel141, borderLabel142, borderLabel143, borderLabel144, borderLabel145, borderLabel146, borderLabel147, borderLabel148, borderLabel149, borderLabel150, borderLabel151, borderLabel152, borderLabel153, borderLabel154, borderLabel155, borderLabel156, borderLabel157, borderLabel158, borderLabel159, borderLabel160, borderLabel161, borderLabel162, borderLabel163, borderLabel164, borderLabel165, borderLabel166, borderLabel167, borderLabel168);
        }

        /// <summary>
        /// Enter handler for the SyZak editor. The Enter handlers of all the other editors below
        /// repeat these two steps for their own control.
        /// </summary>
        private void EdittableROB_Tran_2004_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check compares
            // against the control that was just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared to an empty string only when HasControlChanged returns
            // true; otherwise the message stays.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for SyZak. It writes the user's value into the task record when
        /// allowed, records this editor as the previous control, moves CurrentControl to the row's
        /// ActiveControl, and runs the task flow. The handlers of every other editor below follow
        /// the same order.
        /// </summary>
        private void EdittableROB_Tran_2004_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold: binding is on, the editor is enabled, it is not
            // read-only (so never in select mode) and it was modified by the user. The (int) cast
            // on the decimal Value truncates toward zero, so 12.7 is stored as 12 and -3.9 as -3,
            // and a value outside the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_Tran_2004.SyZak.SY_zakladu_Z = (int)EdittableROB_Tran_2004_SyZak_SY_zakladu_Z.Value;
            // PreviousControl records the editor being left, then CurrentControl takes whichever
            // control of this row is now active, and only then is the flow started.
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when nothing was written back, for example in select mode or
            // when the user left the value unchanged. It receives the task, the sender and this
            // row's ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for SyMag, with the same steps as the SyZak Enter handler.
        /// </summary>
        private void EdittableROB_Tran_2004_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SyMag.SY_magazynu_Z through an (int) cast under the four conditions, so an entry
        /// of 5.99 is stored as 5. Then it updates the controls and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_Tran_2004.SyMag.SY_magazynu_Z = (int)EdittableROB_Tran_2004_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for SyDok: it sets CurrentControl and clears the status message when the
        /// control changed.
        /// </summary>
        private void EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor's Text into SyDok.SY_dokumentu_Z with no conversion when the four
        /// conditions hold. The flow runs afterwards either way.
        /// </summary>
        private void EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableROB_Tran_2004.SyDok.SY_dokumentu_Z = EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for NrDok, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrDok.NR_dokumentu receives the truncated int of Value, so 104.5 becomes 104. A
        /// read-only or unmodified editor leaves the record untouched, but ExecuteFlow still runs.
        /// </summary>
        private void EdittableROB_Tran_2004_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_NrDok_NR_dokumentu.Enabled && !EdittableROB_Tran_2004_NrDok_NR_dokumentu.ReadOnly && EdittableROB_Tran_2004_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableROB_Tran_2004.NrDok.NR_dokumentu = (int)EdittableROB_Tran_2004_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for DzWyst: it records the date editor as current before HasControlChanged
        /// is checked.
        /// </summary>
        private void EdittableROB_Tran_2004_DzWyst_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the date editor's Value to DzWyst.Data without a cast when binding is on and the
        /// user changed an editable, enabled editor. Then it runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_DzWyst_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_DzWyst_Data.Enabled && !EdittableROB_Tran_2004_DzWyst_Data.ReadOnly && EdittableROB_Tran_2004_DzWyst_Data.IsUserModified)
                parentTask.tableROB_Tran_2004.DzWyst.Data = EdittableROB_Tran_2004_DzWyst_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_DzWyst_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for DzReal, with the same two steps as the DzWyst handler.
        /// </summary>
        private void EdittableROB_Tran_2004_DzReal_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes DzReal.Data from Value under the four conditions, then sets PreviousControl and
        /// CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_DzReal_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_DzReal_Data.Enabled && !EdittableROB_Tran_2004_DzReal_Data.ReadOnly && EdittableROB_Tran_2004_DzReal_Data.IsUserModified)
                parentTask.tableROB_Tran_2004.DzReal.Data = EdittableROB_Tran_2004_DzReal_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_DzReal_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for FenviVo, with the usual current-control update and status clearing.
        /// </summary>
        private void EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// FenviVo.SY_asortymentu_Z receives the editor's Text unchanged when the four conditions
        /// hold. The flow always runs afterwards.
        /// </summary>
        private void EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z = EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WyrCen: it marks the editor as current and may clear the status line.
        /// </summary>
        private void EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WyrCen.wyroznik_ceny_Z receives Value cast to int. An entry of 2.4 is stored as 2, and
        /// an entry beyond the int range throws before the flow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Ilo, the same as for the other editors.
        /// </summary>
        private void EdittableROB_Tran_2004_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ilo.ilosc takes Value directly, so a fractional quantity such as 1.5 reaches the record
        /// as it is. This differs from the int-cast handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Ilo_ilosc.Enabled && !EdittableROB_Tran_2004_Ilo_ilosc.ReadOnly && EdittableROB_Tran_2004_Ilo_ilosc.IsUserModified)
                parentTask.tableROB_Tran_2004.Ilo.ilosc = EdittableROB_Tran_2004_Ilo_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for CenaEw, which updates CurrentControl first and then checks
        /// HasControlChanged.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes CenaEw.Cena from Value without any cast when the four conditions hold, then
        /// records the previous control and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_CenaEw_Cena.Enabled && !EdittableROB_Tran_2004_CenaEw_Cena.ReadOnly && EdittableROB_Tran_2004_CenaEw_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.CenaEw.Cena = EdittableROB_Tran_2004_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for CenaSp, with the same steps as the CenaEw handler.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaSp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaSp.Cena takes Value unchanged under the four conditions. In select mode the editor
        /// is read-only and only the flow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaSp_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_CenaSp_Cena.Enabled && !EdittableROB_Tran_2004_CenaSp_Cena.ReadOnly && EdittableROB_Tran_2004_CenaSp_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.CenaSp.Cena = EdittableROB_Tran_2004_CenaSp_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_CenaSp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for CenaPrz, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaPrz_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Value into CenaPrz.Cena with no conversion when allowed. ExecuteFlow then
        /// receives this editor as the sender.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_CenaPrz_Cena.Enabled && !EdittableROB_Tran_2004_CenaPrz_Cena.ReadOnly && EdittableROB_Tran_2004_CenaPrz_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.CenaPrz.Cena = EdittableROB_Tran_2004_CenaPrz_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_CenaPrz_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WarEw: it sets CurrentControl and clears the status message when
        /// HasControlChanged is true.
        /// </summary>
        private void EdittableROB_Tran_2004_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarEw.wartosc receives Value directly under the four conditions, followed by the usual
        /// control bookkeeping and flow call.
        /// </summary>
        private void EdittableROB_Tran_2004_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WarEw_wartosc.Enabled && !EdittableROB_Tran_2004_WarEw_wartosc.ReadOnly && EdittableROB_Tran_2004_WarEw_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WarEw.wartosc = EdittableROB_Tran_2004_WarEw_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WarEw_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WarSprz, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_WarSprz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WarSprz.wartosc from Value without a cast when binding is on and the user edited
        /// this enabled, writable editor. Then it runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WarSprz_wartosc.Enabled && !EdittableROB_Tran_2004_WarSprz_wartosc.ReadOnly && EdittableROB_Tran_2004_WarSprz_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WarSprz.wartosc = EdittableROB_Tran_2004_WarSprz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WarSprz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WarPrz, with the current-control update and status clearing.
        /// </summary>
        private void EdittableROB_Tran_2004_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarPrz.wartosc takes the editor's Value as it is. A disabled editor skips the write but
        /// not ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WarPrz_wartosc.Enabled && !EdittableROB_Tran_2004_WarPrz_wartosc.ReadOnly && EdittableROB_Tran_2004_WarPrz_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WarPrz.wartosc = EdittableROB_Tran_2004_WarPrz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WarPrz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WarRab: it records the editor as current before the change check.
        /// </summary>
        private void EdittableROB_Tran_2004_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Value into WarRab.wartosc with no cast under the four conditions, then updates
        /// PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WarRab_wartosc.Enabled && !EdittableROB_Tran_2004_WarRab_wartosc.ReadOnly && EdittableROB_Tran_2004_WarRab_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WarRab.wartosc = EdittableROB_Tran_2004_WarRab_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WarRab_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WarVAT, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarVAT.wartosc receives Value directly when the four conditions hold. The flow runs in
        /// every case.
        /// </summary>
        private void EdittableROB_Tran_2004_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WarVAT_wartosc.Enabled && !EdittableROB_Tran_2004_WarVAT_wartosc.ReadOnly && EdittableROB_Tran_2004_WarVAT_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WarVAT.wartosc = EdittableROB_Tran_2004_WarVAT_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WarVAT_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WMarD, the same as for the other editors.
        /// </summary>
        private void EdittableROB_Tran_2004_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WMarD.wartosc from Value without conversion when allowed. Afterwards this editor
        /// becomes PreviousControl for the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WMarD_wartosc.Enabled && !EdittableROB_Tran_2004_WMarD_wartosc.ReadOnly && EdittableROB_Tran_2004_WMarD_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WMarD.wartosc = EdittableROB_Tran_2004_WMarD_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WMarD_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WKoZak: it sets CurrentControl and may clear the status line.
        /// </summary>
        private void EdittableROB_Tran_2004_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WKoZak.wartosc takes Value unchanged under the four conditions, followed by the usual
        /// control bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_WKoZak_wartosc.Enabled && !EdittableROB_Tran_2004_WKoZak_wartosc.ReadOnly && EdittableROB_Tran_2004_WKoZak_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.WKoZak.wartosc = EdittableROB_Tran_2004_WKoZak_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_WKoZak_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for ProRab, with the same steps as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ProRab.marza_upust_VAT receives Value without a cast, so a value such as 7.5 is kept
        /// with its fraction. Then the flow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Enabled && !EdittableROB_Tran_2004_ProRab_marza_upust_VAT.ReadOnly && EdittableROB_Tran_2004_ProRab_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Tran_2004.ProRab.marza_upust_VAT = EdittableROB_Tran_2004_ProRab_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_ProRab_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for ProVat: CurrentControl is updated first, then HasControlChanged
        /// decides whether the status message is cleared.
        /// </summary>
        private void EdittableROB_Tran_2004_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes ProVat.marza_upust_VAT from Value directly when allowed, then records this editor
        /// as previous and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Enabled && !EdittableROB_Tran_2004_ProVat_marza_upust_VAT.ReadOnly && EdittableROB_Tran_2004_ProVat_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Tran_2004.ProVat.marza_upust_VAT = EdittableROB_Tran_2004_ProVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_ProVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for ProMarH, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ProMarH.marza_upust_VAT takes Value unchanged under the four conditions. ExecuteFlow
        /// follows whether or not the write happened.
        /// </summary>
        private void EdittableROB_Tran_2004_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Enabled && !EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.ReadOnly && EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Tran_2004.ProMarH.marza_upust_VAT = EdittableROB_Tran_2004_ProMarH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_ProMarH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for ProMarD, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Value into ProMarD.marza_upust_VAT with no conversion when binding is on and the
        /// editor was changed by the user. Then it runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Enabled && !EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.ReadOnly && EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Tran_2004.ProMarD.marza_upust_VAT = EdittableROB_Tran_2004_ProMarD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_ProMarD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for StoVat: it marks the editor as current and clears the status line on a
        /// control change.
        /// </summary>
        private void EdittableROB_Tran_2004_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// StoVat.marza_upust_VAT receives Value directly when allowed, followed by
        /// PreviousControl, CurrentControl and ExecuteFlow in that order.
        /// </summary>
        private void EdittableROB_Tran_2004_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Enabled && !EdittableROB_Tran_2004_StoVat_marza_upust_VAT.ReadOnly && EdittableROB_Tran_2004_StoVat_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Tran_2004.StoVat.marza_upust_VAT = EdittableROB_Tran_2004_StoVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_StoVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for RoAs, the same as for the other text editors.
        /// </summary>
        private void EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RoAs.SY_RD_asortymentu_Z receives the editor's Text with no conversion under the four
        /// conditions. The flow runs afterwards.
        /// </summary>
        private void EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z = EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for PrzeTran: it records the yes/no text editor as current.
        /// </summary>
        private void EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the editor's Text into PrzeTran.Tak_Nie_P_String, the same string property
        /// InitializeData displays. Any conversion of that text happens inside the property, not
        /// here.
        /// </summary>
        private void EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Enabled && !EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.ReadOnly && EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Tran_2004.PrzeTran.Tak_Nie_P_String = EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for LpDz, with the usual current-control update.
        /// </summary>
        private void EdittableROB_Tran_2004_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDz.Lp_dziennika receives Value truncated to int, so 31.9 is stored as 31. The flow
        /// runs even when the write is skipped.
        /// </summary>
        private void EdittableROB_Tran_2004_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_LpDz_Lp_dziennika.Enabled && !EdittableROB_Tran_2004_LpDz_Lp_dziennika.ReadOnly && EdittableROB_Tran_2004_LpDz_Lp_dziennika.IsUserModified)
                parentTask.tableROB_Tran_2004.LpDz.Lp_dziennika = (int)EdittableROB_Tran_2004_LpDz_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_LpDz_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Rok, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok.Rok takes the int cast of Value when the four conditions hold, so 2004.6 is stored
        /// as 2004. This handler performs no range check.
        /// </summary>
        private void EdittableROB_Tran_2004_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Rok_Rok.Enabled && !EdittableROB_Tran_2004_Rok_Rok.ReadOnly && EdittableROB_Tran_2004_Rok_Rok.IsUserModified)
                parentTask.tableROB_Tran_2004.Rok.Rok = (int)EdittableROB_Tran_2004_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Mies: it sets CurrentControl and may clear the status message.
        /// </summary>
        private void EdittableROB_Tran_2004_Mies_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Mies.Miesiac receives Value cast to int under the four conditions. This handler does not
        /// limit the value to any range; only the int conversion can fail.
        /// </summary>
        private void EdittableROB_Tran_2004_Mies_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Mies_Miesiac.Enabled && !EdittableROB_Tran_2004_Mies_Miesiac.ReadOnly && EdittableROB_Tran_2004_Mies_Miesiac.IsUserModified)
                parentTask.tableROB_Tran_2004.Mies.Miesiac = (int)EdittableROB_Tran_2004_Mies_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Mies_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Konto1, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto1.Konto_synt_ takes the truncated int of Value when allowed, for example 201.3
        /// becomes 201. Then the control bookkeeping and flow follow.
        /// </summary>
        private void EdittableROB_Tran_2004_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Konto1_Konto_synt_.Enabled && !EdittableROB_Tran_2004_Konto1_Konto_synt_.ReadOnly && EdittableROB_Tran_2004_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableROB_Tran_2004.Konto1.Konto_synt_ = (int)EdittableROB_Tran_2004_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Konto2, the same as the Konto1 handler.
        /// </summary>
        private void EdittableROB_Tran_2004_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto2.Konto_subs_ receives Value cast to int under the four conditions. A value beyond
        /// the int range throws OverflowException before ExecuteFlow is reached.
        /// </summary>
        private void EdittableROB_Tran_2004_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Konto2_Konto_subs_.Enabled && !EdittableROB_Tran_2004_Konto2_Konto_subs_.ReadOnly && EdittableROB_Tran_2004_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableROB_Tran_2004.Konto2.Konto_subs_ = (int)EdittableROB_Tran_2004_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Konto3: it records the editor as current before the change check.
        /// </summary>
        private void EdittableROB_Tran_2004_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Konto3.Konto_anal_ from Value through an (int) cast when allowed, then records
        /// the previous control and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Konto3_Konto_anal_.Enabled && !EdittableROB_Tran_2004_Konto3_Konto_anal_.ReadOnly && EdittableROB_Tran_2004_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableROB_Tran_2004.Konto3.Konto_anal_ = (int)EdittableROB_Tran_2004_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for GRZ, the same as for the other text editors.
        /// </summary>
        private void EdittableROB_Tran_2004_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// GRZ.Symb_GRZ receives the editor's Text unchanged under the four conditions. ExecuteFlow
        /// runs in every case.
        /// </summary>
        private void EdittableROB_Tran_2004_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_GRZ_Symb_GRZ.Enabled && !EdittableROB_Tran_2004_GRZ_Symb_GRZ.ReadOnly && EdittableROB_Tran_2004_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableROB_Tran_2004.GRZ.Symb_GRZ = EdittableROB_Tran_2004_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for ZD, with the usual current-control update and status clearing.
        /// </summary>
        private void EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into ZD.SYMB_Zdarzenia without conversion when binding is on and the user
        /// edited this writable, enabled editor. Then the flow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Enabled && !EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.ReadOnly && EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableROB_Tran_2004.ZD.SYMB_Zdarzenia = EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for LpDow, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDow.Nr_kolejny takes Value cast to int, so 3.99 becomes 3. The flow runs afterwards
        /// whether or not the value was stored.
        /// </summary>
        private void EdittableROB_Tran_2004_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_LpDow_Nr_kolejny.Enabled && !EdittableROB_Tran_2004_LpDow_Nr_kolejny.ReadOnly && EdittableROB_Tran_2004_LpDow_Nr_kolejny.IsUserModified)
                parentTask.tableROB_Tran_2004.LpDow.Nr_kolejny = (int)EdittableROB_Tran_2004_LpDow_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for data1: it records the date editor as current.
        /// </summary>
        private void EdittableROB_Tran_2004_data1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// data1.Data receives the date editor's Value with no cast under the four conditions,
        /// followed by the usual bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_data1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_data1_Data.Enabled && !EdittableROB_Tran_2004_data1_Data.ReadOnly && EdittableROB_Tran_2004_data1_Data.IsUserModified)
                parentTask.tableROB_Tran_2004.data1.Data = EdittableROB_Tran_2004_data1_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_data1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for BELMEVEL, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into BELMEVEL.Tak_Nie_P_String when allowed, the same string property that
        /// InitializeData shows in this editor.
        /// </summary>
        private void EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Enabled && !EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.ReadOnly && EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Tran_2004.BELMEVEL.Tak_Nie_P_String = EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_BELMEVEL_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for FifoLifoPrzepisz, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// FifoLifoPrzepisz.Tak_Nie_P_String receives the editor's Text under the four conditions.
        /// Then PreviousControl, CurrentControl and the flow are updated in order.
        /// </summary>
        private void EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Enabled && !EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly && EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P_String = EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_FifoLifoPrzepisz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for MPK_1: it sets CurrentControl and clears the status line on a control
        /// change.
        /// </summary>
        private void EdittableROB_Tran_2004_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_1.Konto_synt_ takes Value cast to int, the same conversion as Konto1, so 40.5 is
        /// stored as 40. Then the flow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_MPK_1_Konto_synt_.Enabled && !EdittableROB_Tran_2004_MPK_1_Konto_synt_.ReadOnly && EdittableROB_Tran_2004_MPK_1_Konto_synt_.IsUserModified)
                parentTask.tableROB_Tran_2004.MPK_1.Konto_synt_ = (int)EdittableROB_Tran_2004_MPK_1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_MPK_1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for MPK_2, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_2.Konto_subs_ receives the truncated int of Value when allowed. A skipped write
        /// still leads to ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_MPK_2_Konto_subs_.Enabled && !EdittableROB_Tran_2004_MPK_2_Konto_subs_.ReadOnly && EdittableROB_Tran_2004_MPK_2_Konto_subs_.IsUserModified)
                parentTask.tableROB_Tran_2004.MPK_2.Konto_subs_ = (int)EdittableROB_Tran_2004_MPK_2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_MPK_2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for MPK_3, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes MPK_3.Konto_anal_ through an (int) cast under the four conditions, then records
        /// this editor as previous and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_MPK_3_Konto_anal_.Enabled && !EdittableROB_Tran_2004_MPK_3_Konto_anal_.ReadOnly && EdittableROB_Tran_2004_MPK_3_Konto_anal_.IsUserModified)
                parentTask.tableROB_Tran_2004.MPK_3.Konto_anal_ = (int)EdittableROB_Tran_2004_MPK_3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_MPK_3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for SyBranz: it records the editor as current before HasControlChanged is
        /// checked.
        /// </summary>
        private void EdittableROB_Tran_2004_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyBranz.Konto_anal_ takes Value cast to int when allowed, so a negative entry such as
        /// -2.5 becomes -2 because the cast truncates toward zero.
        /// </summary>
        private void EdittableROB_Tran_2004_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_SyBranz_Konto_anal_.Enabled && !EdittableROB_Tran_2004_SyBranz_Konto_anal_.ReadOnly && EdittableROB_Tran_2004_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableROB_Tran_2004.SyBranz.Konto_anal_ = (int)EdittableROB_Tran_2004_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for CenaPrzedUp, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaPrzedUp.Cena receives Value with no cast under the four conditions, followed by the
        /// usual bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_CenaPrzedUp_Cena.Enabled && !EdittableROB_Tran_2004_CenaPrzedUp_Cena.ReadOnly && EdittableROB_Tran_2004_CenaPrzedUp_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.CenaPrzedUp.Cena = EdittableROB_Tran_2004_CenaPrzedUp_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_CenaPrzedUp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for LpDowBHP, with the usual current-control update.
        /// </summary>
        private void EdittableROB_Tran_2004_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDowBHP.Cena takes Value directly, without the int cast used for LpDow, so fractions
        /// are kept.
        /// </summary>
        private void EdittableROB_Tran_2004_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_LpDowBHP_Cena.Enabled && !EdittableROB_Tran_2004_LpDowBHP_Cena.ReadOnly && EdittableROB_Tran_2004_LpDowBHP_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.LpDowBHP.Cena = EdittableROB_Tran_2004_LpDowBHP_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_LpDowBHP_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Num3: it sets CurrentControl and may clear the status message.
        /// </summary>
        private void EdittableROB_Tran_2004_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Num3.Cena from Value unchanged when binding is on and the user edited this
        /// enabled, writable editor. Then it runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Num3_Cena.Enabled && !EdittableROB_Tran_2004_Num3_Cena.ReadOnly && EdittableROB_Tran_2004_Num3_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.Num3.Cena = EdittableROB_Tran_2004_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Opis, the same as for the other text editors.
        /// </summary>
        private void EdittableROB_Tran_2004_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the editor's Text straight to the record's Opis string when allowed. No nested
        /// member is involved, and the flow runs afterwards.
        /// </summary>
        private void EdittableROB_Tran_2004_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Opis.Enabled && !EdittableROB_Tran_2004_Opis.ReadOnly && EdittableROB_Tran_2004_Opis.IsUserModified)
                parentTask.tableROB_Tran_2004.Opis = EdittableROB_Tran_2004_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Log3, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log3.Tak_Nie_P_String receives the editor's Text under the four conditions, the same
        /// pattern as the other yes/no editors.
        /// </summary>
        private void EdittableROB_Tran_2004_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_Log3_Tak_Nie_P.Enabled && !EdittableROB_Tran_2004_Log3_Tak_Nie_P.ReadOnly && EdittableROB_Tran_2004_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Tran_2004.Log3.Tak_Nie_P_String = EdittableROB_Tran_2004_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for KRST, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KRST on the record takes Value cast to int, so 9.9 is stored as 9. A value beyond the
        /// int range throws OverflowException before the flow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_KRST.Enabled && !EdittableROB_Tran_2004_KRST.ReadOnly && EdittableROB_Tran_2004_KRST.IsUserModified)
                parentTask.tableROB_Tran_2004.KRST = (int)EdittableROB_Tran_2004_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for DSP: it records the text editor as current.
        /// </summary>
        private void EdittableROB_Tran_2004_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Text to the record's DSP string when allowed, then updates PreviousControl and
        /// CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableROB_Tran_2004_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_DSP.Enabled && !EdittableROB_Tran_2004_DSP.ReadOnly && EdittableROB_Tran_2004_DSP.IsUserModified)
                parentTask.tableROB_Tran_2004.DSP = EdittableROB_Tran_2004_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for DzPartii, with the usual current-control update and status clearing.
        /// </summary>
        private void EdittableROB_Tran_2004_DzPartii_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzPartii.Data receives the date editor's Value with no cast under the four conditions.
        /// The flow runs in every case.
        /// </summary>
        private void EdittableROB_Tran_2004_DzPartii_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_DzPartii_Data.Enabled && !EdittableROB_Tran_2004_DzPartii_Data.ReadOnly && EdittableROB_Tran_2004_DzPartii_Data.IsUserModified)
                parentTask.tableROB_Tran_2004.DzPartii.Data = EdittableROB_Tran_2004_DzPartii_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_DzPartii_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for NrKolPartii, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrKolPartii.Nr_kolejny takes Value truncated to int when allowed, so 15.2 becomes 15.
        /// Then the bookkeeping and flow follow.
        /// </summary>
        private void EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Enabled && !EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.ReadOnly && EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.IsUserModified)
                parentTask.tableROB_Tran_2004.NrKolPartii.Nr_kolejny = (int)EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_NrKolPartii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for RoznKurs: it sets CurrentControl and clears the status line on a
        /// control change.
        /// </summary>
        private void EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into RoznKurs.Tak_Nie_P_String under the four conditions, the same string
        /// property InitializeData reads for this editor.
        /// </summary>
        private void EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Enabled && !EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.ReadOnly && EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Tran_2004.RoznKurs.Tak_Nie_P_String = EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_RoznKurs_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for SyWal, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_SyWal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the editor's Text directly to the record's SyWal string when allowed.
        /// ExecuteFlow follows whether or not the write happened.
        /// </summary>
        private void EdittableROB_Tran_2004_SyWal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_SyWal.Enabled && !EdittableROB_Tran_2004_SyWal.ReadOnly && EdittableROB_Tran_2004_SyWal.IsUserModified)
                parentTask.tableROB_Tran_2004.SyWal = EdittableROB_Tran_2004_SyWal.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_SyWal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for KursNab, the same as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Tran_2004_KursNab_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KursNab.Cena receives Value with no cast, so a fractional value such as 4.1234 is passed
        /// through whole under the four conditions.
        /// </summary>
        private void EdittableROB_Tran_2004_KursNab_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_KursNab_Cena.Enabled && !EdittableROB_Tran_2004_KursNab_Cena.ReadOnly && EdittableROB_Tran_2004_KursNab_Cena.IsUserModified)
                parentTask.tableROB_Tran_2004.KursNab.Cena = EdittableROB_Tran_2004_KursNab_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_KursNab_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for OdchKurs: it records the editor as current before the change check.
        /// </summary>
        private void EdittableROB_Tran_2004_OdchKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes OdchKurs.wartosc from Value unchanged when allowed, then records this editor as
        /// previous and runs the flow.
        /// </summary>
        private void EdittableROB_Tran_2004_OdchKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_OdchKurs_wartosc.Enabled && !EdittableROB_Tran_2004_OdchKurs_wartosc.ReadOnly && EdittableROB_Tran_2004_OdchKurs_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.OdchKurs.wartosc = EdittableROB_Tran_2004_OdchKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_OdchKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for RozlKurs, the last editor of the row, with the usual two steps.
        /// </summary>
        private void EdittableROB_Tran_2004_RozlKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RozlKurs.wartosc takes Value directly under the four conditions. As in every Validated
        /// handler of this row, PreviousControl and CurrentControl are set before ExecuteFlow runs.
        /// </summary>
        private void EdittableROB_Tran_2004_RozlKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Tran_2004_RozlKurs_wartosc.Enabled && !EdittableROB_Tran_2004_RozlKurs_wartosc.ReadOnly && EdittableROB_Tran_2004_RozlKurs_wartosc.IsUserModified)
                parentTask.tableROB_Tran_2004.RozlKurs.wartosc = EdittableROB_Tran_2004_RozlKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Tran_2004_RozlKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
