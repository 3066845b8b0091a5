// Written from its callers (its table control Browse_ATranTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// One row of the ATran browse: 64 editors, one per column, laid out side by side.
    /// InitializeData paints the editors from the table control's buffer (Table.tableATran). Every
    /// Validated handler writes into the form's buffer (parentTask.tableATran), so painting and
    /// editing use two different TableATran instances. Each editor has an Enter handler that
    /// records it as the current control. Each also has a Validated handler that writes back,
    /// updates the previous and current controls and runs the form's flow.
    /// </summary>
    public class Browse_ATranTableRow : UserControl
    {
        /// <summary>
        /// Integer columns sit in NumberEditor controls. InitializeData widens them with (decimal)
        /// for display, and the Validated handlers narrow them back with (int).
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableATran_SyMag_SY_magazynu_Z;
        /// <summary>
        /// TextEditor holds symbol and text columns, and also the Tak_Nie_P flag columns. Those are
        /// shown and written back through Tak_Nie_P_String rather than as bool.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableATran_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableATran_NrDok_NR_dokumentu;
        /// <summary>
        /// DateEditor values move between editor and buffer with no conversion. A blank record
        /// shows Dates.InitialDate, set by Blank.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableATran_DzWyst;
        public KMPRuntime.UI.DateEditor EdittableATran_DzReal;
        public KMPRuntime.UI.TextEditor EdittableATran_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableATran_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Decimal-valued columns such as this one pass Value straight through in both directions,
        /// keeping any fraction.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaSp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaPrz_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarEw_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarSprz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarPrz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarRab_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarVAT_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WMarD_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WKoZak_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProRab_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProVat_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProMarH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProMarD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_StoVat_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableATran_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// Flag editor. Blank stores false, and the editor shows whatever Tak_Nie_P_String yields
        /// for the buffer's value.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableATran_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableATran_LpDz_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableATran_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableATran_Mies;
        public KMPRuntime.UI.NumberEditor EdittableATran_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableATran_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableATran_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableATran_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableATran_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableATran_LpDow_Nr_kolejny;
        public KMPRuntime.UI.DateEditor EdittableATran_data1;
        public KMPRuntime.UI.TextEditor EdittableATran_BELMEVEL_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_FifoLifoPrzepisz_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableATran_MPK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableATran_MPK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableATran_MPK_3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableATran_SyBranz_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaPrzedUp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_LpDowBHP_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableATran_Opis;
        public KMPRuntime.UI.TextEditor EdittableATran_Log3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableATran_KRST;
        public KMPRuntime.UI.TextEditor EdittableATran_DSP;
        public KMPRuntime.UI.DateEditor EdittableATran_DzPartii;
        public KMPRuntime.UI.NumberEditor EdittableATran_NrKolPartii_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableATran_RoznKurs_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_SyWal;
        public KMPRuntime.UI.NumberEditor EdittableATran_KursNab_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_OdchKurs_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_RozlKurs_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_Numeric_57_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableATran_Numeric_58_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableATran_Numeric_59_Obroty;
        public KMPRuntime.UI.TextEditor EdittableATran_Logical_60_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_Logical_61_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_Logical_62_Tak_Nie_P;
        public KMPRuntime.UI.DateEditor EdittableATran_Date_63;
        public KMPRuntime.UI.TextEditor EdittableATran_Alpha_64;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent, with each label wired to
        /// borderLabel_Click. SelectRow hands the array to BrowseRowParts.Select to show or clear
        /// the selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by Browse_ATranTable.CreateRow and used by the row's Enter handler. Inside
        /// InitializeData a parameter of the same name hides this field.
        /// </summary>
        public int RowNumber;

        private Browse_ATranTable parentTable;

        /// <summary>
        /// Assigned by CreateRow right after construction. parentTask and every handler dereference
        /// it, so it must be set before the row receives any event.
        /// </summary>
        public virtual Browse_ATranTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The row reaches the form only through Table.parentTask, which Browse_ATran's constructor
        /// assigns; there is no direct row-to-form field.
        /// </summary>
        private Browse_ATran parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds controls; Table and RowNumber are supplied later by CreateRow.
        /// </summary>
        public Browse_ATranTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When focus enters the row, the table is asked to set up the record at this row's index.
        /// This happens only while the table's dbInit flag is false and the form holds focus;
        /// otherwise entering the row does nothing here.
        /// </summary>
        private void Browse_ATranTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label, rather than on an editor, moves focus to the row itself
        /// through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so DataInitialize gets the
        /// index passed in by InitializeRow, not the row's stored slot number.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize reports false, the row is only hidden and its editors keep the
            // values they showed before. Otherwise every editor is refreshed and the row is made
            // visible.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows IsSelectMode for all 64 editors. In select mode every editor
                // becomes read-only, so the !ReadOnly test in each Validated handler keeps edits
                // from reaching the buffer.
                EdittableATran_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from Table.tableATran, the table control's buffer, not the form's.
                // Int columns such as this one are widened to decimal for the editor.
                EdittableATran_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableATran.SyZak.SY_zakladu_Z);
                EdittableATran_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableATran.SyMag.SY_magazynu_Z);
                EdittableATran_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns are handed over as raw strings with SetTextIfDifferent; no
                // formatting happens in this method.
                EdittableATran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableATran.SyDok.SY_dokumentu_Z);
                EdittableATran_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableATran.NrDok.NR_dokumentu);
                EdittableATran_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are passed unconverted; DateEditor takes the buffer's date member as it
                // is.
                EdittableATran_DzWyst.SetValueIfDifferent(Table.tableATran.DzWyst);
                EdittableATran_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_DzReal.SetValueIfDifferent(Table.tableATran.DzReal);
                EdittableATran_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableATran.FenviVo.SY_asortymentu_Z);
                EdittableATran_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableATran.WyrCen.wyroznik_ceny_Z);
                EdittableATran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Ilo.ilosc is passed without a cast, unlike the int columns above, so its
                // fraction survives display.
                EdittableATran_Ilo_ilosc.SetValueIfDifferent(Table.tableATran.Ilo.ilosc);
                EdittableATran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_CenaEw_Cena.SetValueIfDifferent(Table.tableATran.CenaEw.Cena);
                EdittableATran_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_CenaSp_Cena.SetValueIfDifferent(Table.tableATran.CenaSp.Cena);
                EdittableATran_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_CenaPrz_Cena.SetValueIfDifferent(Table.tableATran.CenaPrz.Cena);
                EdittableATran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WarEw_wartosc.SetValueIfDifferent(Table.tableATran.WarEw.wartosc);
                EdittableATran_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WarSprz_wartosc.SetValueIfDifferent(Table.tableATran.WarSprz.wartosc);
                EdittableATran_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WarPrz_wartosc.SetValueIfDifferent(Table.tableATran.WarPrz.wartosc);
                EdittableATran_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WarRab_wartosc.SetValueIfDifferent(Table.tableATran.WarRab.wartosc);
                EdittableATran_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WarVAT_wartosc.SetValueIfDifferent(Table.tableATran.WarVAT.wartosc);
                EdittableATran_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WMarD_wartosc.SetValueIfDifferent(Table.tableATran.WMarD.wartosc);
                EdittableATran_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_WKoZak_wartosc.SetValueIfDifferent(Table.tableATran.WKoZak.wartosc);
                EdittableATran_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_ProRab_marza_upust_VAT.SetValueIfDifferent(Table.tableATran.ProRab.marza_upust_VAT);
                EdittableATran_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_ProVat_marza_upust_VAT.SetValueIfDifferent(Table.tableATran.ProVat.marza_upust_VAT);
                EdittableATran_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_ProMarH_marza_upust_VAT.SetValueIfDifferent(Table.tableATran.ProMarH.marza_upust_VAT);
                EdittableATran_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_ProMarD_marza_upust_VAT.SetValueIfDifferent(Table.tableATran.ProMarD.marza_upust_VAT);
                EdittableATran_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_StoVat_marza_upust_VAT.SetValueIfDifferent(Table.tableATran.StoVat.marza_upust_VAT);
                EdittableATran_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableATran.RoAs.SY_RD_asortymentu_Z);
                EdittableATran_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown through Tak_Nie_P_String, the same property its Validated
                // handler assigns, so the flag round-trips through its text form.
                EdittableATran_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.PrzeTran.Tak_Nie_P_String);
                EdittableATran_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_LpDz_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableATran.LpDz.Lp_dziennika);
                EdittableATran_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Rok_Rok.SetValueIfDifferent((decimal)Table.tableATran.Rok.Rok);
                EdittableATran_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Mies is a plain buffer member, read directly rather than through a nested
                // wrapper like Rok.Rok just above.
                EdittableATran_Mies.SetValueIfDifferent((decimal)Table.tableATran.Mies);
                EdittableATran_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableATran.Konto1.Konto_synt_);
                EdittableATran_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableATran.Konto2.Konto_subs_);
                EdittableATran_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableATran.Konto3.Konto_anal_);
                EdittableATran_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableATran.GRZ.Symb_GRZ);
                EdittableATran_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableATran.ZD.SYMB_Zdarzenia);
                EdittableATran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableATran.LpDow.Nr_kolejny);
                EdittableATran_data1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_data1.SetValueIfDifferent(Table.tableATran.data1);
                EdittableATran_BELMEVEL_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_BELMEVEL_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.BELMEVEL.Tak_Nie_P_String);
                EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String);
                EdittableATran_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_MPK_1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableATran.MPK_1.Konto_synt_);
                EdittableATran_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_MPK_2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableATran.MPK_2.Konto_subs_);
                EdittableATran_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_MPK_3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableATran.MPK_3.Konto_anal_);
                EdittableATran_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableATran.SyBranz.Konto_anal_);
                EdittableATran_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_CenaPrzedUp_Cena.SetValueIfDifferent(Table.tableATran.CenaPrzedUp.Cena);
                EdittableATran_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_LpDowBHP_Cena.SetValueIfDifferent(Table.tableATran.LpDowBHP.Cena);
                EdittableATran_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Num3_Cena.SetValueIfDifferent(Table.tableATran.Num3.Cena);
                EdittableATran_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Opis.SetTextIfDifferent(Table.tableATran.Opis);
                EdittableATran_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.Log3.Tak_Nie_P_String);
                EdittableATran_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is also a direct int member, widened to decimal like the wrapped int
                // columns.
                EdittableATran_KRST.SetValueIfDifferent((decimal)Table.tableATran.KRST);
                EdittableATran_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_DSP.SetTextIfDifferent(Table.tableATran.DSP);
                EdittableATran_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_DzPartii.SetValueIfDifferent(Table.tableATran.DzPartii);
                EdittableATran_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_NrKolPartii_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableATran.NrKolPartii.Nr_kolejny);
                EdittableATran_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_RoznKurs_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.RoznKurs.Tak_Nie_P_String);
                EdittableATran_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_SyWal.SetTextIfDifferent(Table.tableATran.SyWal);
                EdittableATran_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_KursNab_Cena.SetValueIfDifferent(Table.tableATran.KursNab.Cena);
                EdittableATran_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_OdchKurs_wartosc.SetValueIfDifferent(Table.tableATran.OdchKurs.wartosc);
                EdittableATran_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_RozlKurs_wartosc.SetValueIfDifferent(Table.tableATran.RozlKurs.wartosc);
                EdittableATran_Numeric_57_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Numeric_57_Obroty.SetValueIfDifferent(Table.tableATran.Numeric_57.Obroty);
                EdittableATran_Numeric_58_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Numeric_58_Obroty.SetValueIfDifferent(Table.tableATran.Numeric_58.Obroty);
                EdittableATran_Numeric_59_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Numeric_59_Obroty.SetValueIfDifferent(Table.tableATran.Numeric_59.Obroty);
                EdittableATran_Logical_60_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Logical_60_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.Logical_60.Tak_Nie_P_String);
                EdittableATran_Logical_61_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Logical_61_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.Logical_61.Tak_Nie_P_String);
                EdittableATran_Logical_62_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Logical_62_Tak_Nie_P.SetTextIfDifferent(Table.tableATran.Logical_62.Tak_Nie_P_String);
                EdittableATran_Date_63.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Date_63.SetValueIfDifferent(Table.tableATran.Date_63);
                EdittableATran_Alpha_64.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableATran_Alpha_64.SetTextIfDifferent(Table.tableATran.Alpha_64);
                // Set only after all 64 editors are filled. A row hidden for a missing record
                // becomes visible again the next time DataInitialize returns true.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selecting shows and focuses the row only when the form contains focus. The border labels
        /// are updated in every case, so a deselect, or a select while focus is elsewhere, changes
        /// only the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Enter pattern shared by all 64 editors. CurrentControl is set to the editor first, and
        /// only then is HasControlChanged asked; when it returns true the status message is set to
        /// an empty string. The handler never touches either buffer.
        /// </summary>
        private void EdittableATran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // sender is always this editor, since InitializeComponent attaches this handler to it
            // alone.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated pattern shared by all 64 editors. The value goes to the form's buffer only if
        /// BindControls is on and the editor is enabled, not read-only and user-modified. Then
        /// PreviousControl becomes this editor, CurrentControl becomes the row's ActiveControl, and
        /// ExecuteFlow runs. The write comes first, so the flow already sees the new value.
        /// </summary>
        private void EdittableATran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold: a disabled editor, a read-only one (as in select
            // mode) or one not marked IsUserModified leaves the buffer unchanged. The (int) cast
            // drops any fraction toward zero, so 7.9 would be stored as 7.
            if (parentTask.executionControl.BindControls && EdittableATran_SyZak_SY_zakladu_Z.Enabled && !EdittableATran_SyZak_SY_zakladu_Z.ReadOnly && EdittableATran_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableATran.SyZak.SY_zakladu_Z = (int)EdittableATran_SyZak_SY_zakladu_Z.Value;
            // PreviousControl is set even when nothing was written back, so every validation
            // records which editor was left.
            parentTask.executionControl.PreviousControl = EdittableATran_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the form, the editor just left and the control now active in
            // this row, in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps for SyMag; the only difference from the other Enter handlers is which
        /// editor becomes CurrentControl.
        /// </summary>
        private void EdittableATran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern for SyMag.SY_magazynu_Z, an int column, so the (int) cast truncates: -2.5
        /// would become -2. Blank starts it at 0, and InitializeData shows it widened to decimal.
        /// </summary>
        private void EdittableATran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_SyMag_SY_magazynu_Z.Enabled && !EdittableATran_SyMag_SY_magazynu_Z.ReadOnly && EdittableATran_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableATran.SyMag.SY_magazynu_Z = (int)EdittableATran_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyDok.SY_dokumentu_Z is a text column. The editor's Text is stored exactly as it stands,
        /// with no trimming or case change in this handler.
        /// </summary>
        private void EdittableATran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_SyDok_SY_dokumentu_Z.Enabled && !EdittableATran_SyDok_SY_dokumentu_Z.ReadOnly && EdittableATran_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableATran.SyDok.SY_dokumentu_Z = EdittableATran_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrDok.NR_dokumentu is written through the nested NrDok member as an int, so 1234.6 in
        /// the editor would be stored as 1234. The form's UpdateRecord and InsertRecord act on this
        /// buffer.
        /// </summary>
        private void EdittableATran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_NrDok_NR_dokumentu.Enabled && !EdittableATran_NrDok_NR_dokumentu.ReadOnly && EdittableATran_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableATran.NrDok.NR_dokumentu = (int)EdittableATran_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DzWyst date editor; like every Enter handler, it records the control and
        /// may set the status message, nothing more.
        /// </summary>
        private void EdittableATran_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzWyst is a date held directly on the buffer, not inside a wrapper. The editor's Value
        /// is stored unconverted, and a new record starts with Dates.InitialDate from Blank.
        /// </summary>
        private void EdittableATran_DzWyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_DzWyst.Enabled && !EdittableATran_DzWyst.ReadOnly && EdittableATran_DzWyst.IsUserModified)
                parentTask.tableATran.DzWyst = EdittableATran_DzWyst.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_DzWyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzReal works like DzWyst: a direct date member with no conversion. It is written to
        /// parentTask.tableATran even though the row was painted from Table.tableATran.
        /// </summary>
        private void EdittableATran_DzReal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_DzReal.Enabled && !EdittableATran_DzReal.ReadOnly && EdittableATran_DzReal.IsUserModified)
                parentTask.tableATran.DzReal = EdittableATran_DzReal.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_DzReal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// FenviVo.SY_asortymentu_Z takes the editor's Text unchanged. The wrapper and member names
        /// differ, so a rename has to touch Read, Blank, RegisterSearchableValues, InitializeData
        /// and this handler alike.
        /// </summary>
        private void EdittableATran_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_FenviVo_SY_asortymentu_Z.Enabled && !EdittableATran_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableATran_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableATran.FenviVo.SY_asortymentu_Z = EdittableATran_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WyrCen.wyroznik_ceny_Z is an int column. Display widens it with (decimal) and write-back
        /// narrows it with (int), so 2.99 entered would be kept as 2.
        /// </summary>
        private void EdittableATran_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableATran_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableATran_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableATran.WyrCen.wyroznik_ceny_Z = (int)EdittableATran_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the quantity editor; the status message is set to an empty string only when
        /// HasControlChanged reports true.
        /// </summary>
        private void EdittableATran_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ilo.ilosc gets Value with no cast, so a fractional entry such as 12.345 is stored as
        /// entered, unlike the int columns, which lose the fraction.
        /// </summary>
        private void EdittableATran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Ilo_ilosc.Enabled && !EdittableATran_Ilo_ilosc.ReadOnly && EdittableATran_Ilo_ilosc.IsUserModified)
                parentTask.tableATran.Ilo.ilosc = EdittableATran_Ilo_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaEw.Cena is a decimal write-back with no cast. CenaEw, CenaSp and CenaPrz each have
        /// their own editor and handler, though they share the member name Cena inside different
        /// wrappers.
        /// </summary>
        private void EdittableATran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_CenaEw_Cena.Enabled && !EdittableATran_CenaEw_Cena.ReadOnly && EdittableATran_CenaEw_Cena.IsUserModified)
                parentTask.tableATran.CenaEw.Cena = EdittableATran_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_CenaSp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Works like CenaEw, for CenaSp.Cena. Each price handler writes only its own wrapper, so
        /// editing one price leaves the other two untouched here.
        /// </summary>
        private void EdittableATran_CenaSp_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_CenaSp_Cena.Enabled && !EdittableATran_CenaSp_Cena.ReadOnly && EdittableATran_CenaSp_Cena.IsUserModified)
                parentTask.tableATran.CenaSp.Cena = EdittableATran_CenaSp_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_CenaSp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_CenaPrz_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaPrz.Cena is the last of the three price editors. ExecuteFlow then runs with this
        /// editor as PreviousControl, with the new price already in the buffer.
        /// </summary>
        private void EdittableATran_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_CenaPrz_Cena.Enabled && !EdittableATran_CenaPrz_Cena.ReadOnly && EdittableATran_CenaPrz_Cena.IsUserModified)
                parentTask.tableATran.CenaPrz.Cena = EdittableATran_CenaPrz_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_CenaPrz_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarEw.wartosc is the first of seven adjacent wartosc editors (WarEw to WKoZak). All of
        /// them assign Value directly and keep fractions.
        /// </summary>
        private void EdittableATran_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WarEw_wartosc.Enabled && !EdittableATran_WarEw_wartosc.ReadOnly && EdittableATran_WarEw_wartosc.IsUserModified)
                parentTask.tableATran.WarEw.wartosc = EdittableATran_WarEw_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WarEw_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WarSprz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarSprz.wartosc is a direct decimal write; Blank resets it to 0 for a new record.
        /// </summary>
        private void EdittableATran_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WarSprz_wartosc.Enabled && !EdittableATran_WarSprz_wartosc.ReadOnly && EdittableATran_WarSprz_wartosc.IsUserModified)
                parentTask.tableATran.WarSprz.wartosc = EdittableATran_WarSprz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WarSprz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarPrz.wartosc is written only when the editor is enabled and editable. In select mode
        /// InitializeData has made it read-only, so the buffer keeps its value.
        /// </summary>
        private void EdittableATran_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WarPrz_wartosc.Enabled && !EdittableATran_WarPrz_wartosc.ReadOnly && EdittableATran_WarPrz_wartosc.IsUserModified)
                parentTask.tableATran.WarPrz.wartosc = EdittableATran_WarPrz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WarPrz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarRab.wartosc follows the same decimal pattern. Only the form's buffer changes; the
        /// table control's buffer keeps the value it painted until it reads the record again.
        /// </summary>
        private void EdittableATran_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WarRab_wartosc.Enabled && !EdittableATran_WarRab_wartosc.ReadOnly && EdittableATran_WarRab_wartosc.IsUserModified)
                parentTask.tableATran.WarRab.wartosc = EdittableATran_WarRab_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WarRab_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WarVAT.wartosc is a direct decimal write. PreviousControl is updated whether or not the
        /// value was written.
        /// </summary>
        private void EdittableATran_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WarVAT_wartosc.Enabled && !EdittableATran_WarVAT_wartosc.ReadOnly && EdittableATran_WarVAT_wartosc.IsUserModified)
                parentTask.tableATran.WarVAT.wartosc = EdittableATran_WarVAT_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WarVAT_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WMarD.wartosc is a direct decimal write, searchable through WMarD.wartosc_String as
        /// registered by the table control.
        /// </summary>
        private void EdittableATran_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WMarD_wartosc.Enabled && !EdittableATran_WMarD_wartosc.ReadOnly && EdittableATran_WMarD_wartosc.IsUserModified)
                parentTask.tableATran.WMarD.wartosc = EdittableATran_WMarD_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WMarD_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WKoZak.wartosc is the last of the seven wartosc editors in this block; the same direct
        /// decimal write-back applies.
        /// </summary>
        private void EdittableATran_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_WKoZak_wartosc.Enabled && !EdittableATran_WKoZak_wartosc.ReadOnly && EdittableATran_WKoZak_wartosc.IsUserModified)
                parentTask.tableATran.WKoZak.wartosc = EdittableATran_WKoZak_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_WKoZak_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ProRab.marza_upust_VAT is the first of five editors (ProRab to StoVat) that share the
        /// marza_upust_VAT member name. Each assigns Value unconverted.
        /// </summary>
        private void EdittableATran_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_ProRab_marza_upust_VAT.Enabled && !EdittableATran_ProRab_marza_upust_VAT.ReadOnly && EdittableATran_ProRab_marza_upust_VAT.IsUserModified)
                parentTask.tableATran.ProRab.marza_upust_VAT = EdittableATran_ProRab_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_ProRab_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ProVat.marza_upust_VAT is a decimal write-back with no cast. Blank starts it at 0.
        /// </summary>
        private void EdittableATran_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_ProVat_marza_upust_VAT.Enabled && !EdittableATran_ProVat_marza_upust_VAT.ReadOnly && EdittableATran_ProVat_marza_upust_VAT.IsUserModified)
                parentTask.tableATran.ProVat.marza_upust_VAT = EdittableATran_ProVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_ProVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ProMarH.marza_upust_VAT uses the same pattern, writing only this wrapper and leaving the
        /// other four untouched.
        /// </summary>
        private void EdittableATran_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_ProMarH_marza_upust_VAT.Enabled && !EdittableATran_ProMarH_marza_upust_VAT.ReadOnly && EdittableATran_ProMarH_marza_upust_VAT.IsUserModified)
                parentTask.tableATran.ProMarH.marza_upust_VAT = EdittableATran_ProMarH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_ProMarH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ProMarD.marza_upust_VAT is a decimal write-back. ExecuteFlow follows with the new value
        /// already stored.
        /// </summary>
        private void EdittableATran_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_ProMarD_marza_upust_VAT.Enabled && !EdittableATran_ProMarD_marza_upust_VAT.ReadOnly && EdittableATran_ProMarD_marza_upust_VAT.IsUserModified)
                parentTask.tableATran.ProMarD.marza_upust_VAT = EdittableATran_ProMarD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_ProMarD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// StoVat.marza_upust_VAT is the last of the five; like the others, it is skipped when the
        /// editor is read-only in select mode.
        /// </summary>
        private void EdittableATran_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_StoVat_marza_upust_VAT.Enabled && !EdittableATran_StoVat_marza_upust_VAT.ReadOnly && EdittableATran_StoVat_marza_upust_VAT.IsUserModified)
                parentTask.tableATran.StoVat.marza_upust_VAT = EdittableATran_StoVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_StoVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RoAs.SY_RD_asortymentu_Z is a text column; Text is stored as it stands.
        /// </summary>
        private void EdittableATran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableATran_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableATran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableATran.RoAs.SY_RD_asortymentu_Z = EdittableATran_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first flag editor; flags are ordinary TextEditor controls and use the same
        /// Enter steps as every other editor.
        /// </summary>
        private void EdittableATran_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is written through Tak_Nie_P_String, so turning the editor's text into the
        /// stored flag is left to that setter on the buffer, not done here.
        /// </summary>
        private void EdittableATran_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_PrzeTran_Tak_Nie_P.Enabled && !EdittableATran_PrzeTran_Tak_Nie_P.ReadOnly && EdittableATran_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.PrzeTran.Tak_Nie_P_String = EdittableATran_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDz.Lp_dziennika is an int column, so (int) drops any fraction: 15.2 would become 15.
        /// </summary>
        private void EdittableATran_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_LpDz_Lp_dziennika.Enabled && !EdittableATran_LpDz_Lp_dziennika.ReadOnly && EdittableATran_LpDz_Lp_dziennika.IsUserModified)
                parentTask.tableATran.LpDz.Lp_dziennika = (int)EdittableATran_LpDz_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_LpDz_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok.Rok is an int column written through the nested Rok member. SetFields lists this
        /// column first, but the row places it after LpDz.
        /// </summary>
        private void EdittableATran_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Rok_Rok.Enabled && !EdittableATran_Rok_Rok.ReadOnly && EdittableATran_Rok_Rok.IsUserModified)
                parentTask.tableATran.Rok.Rok = (int)EdittableATran_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Mies, the same recording of the current control as every other editor.
        /// </summary>
        private void EdittableATran_Mies_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Mies is a direct int member of the buffer, with no nested wrapper. It is narrowed with
        /// (int) like the wrapped int columns.
        /// </summary>
        private void EdittableATran_Mies_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Mies.Enabled && !EdittableATran_Mies.ReadOnly && EdittableATran_Mies.IsUserModified)
                parentTask.tableATran.Mies = (int)EdittableATran_Mies.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Mies;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto1.Konto_synt_ is an int column. The Konto1, Konto2 and Konto3 editors write
        /// separate wrappers, one per handler.
        /// </summary>
        private void EdittableATran_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Konto1_Konto_synt_.Enabled && !EdittableATran_Konto1_Konto_synt_.ReadOnly && EdittableATran_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableATran.Konto1.Konto_synt_ = (int)EdittableATran_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto2.Konto_subs_ is an int write-back; 40.5 would be stored as 40.
        /// </summary>
        private void EdittableATran_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Konto2_Konto_subs_.Enabled && !EdittableATran_Konto2_Konto_subs_.ReadOnly && EdittableATran_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableATran.Konto2.Konto_subs_ = (int)EdittableATran_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto3.Konto_anal_ is an int write-back and the last of the three Konto editors.
        /// </summary>
        private void EdittableATran_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Konto3_Konto_anal_.Enabled && !EdittableATran_Konto3_Konto_anal_.ReadOnly && EdittableATran_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableATran.Konto3.Konto_anal_ = (int)EdittableATran_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// GRZ.Symb_GRZ is a text column; Text is stored as it stands.
        /// </summary>
        private void EdittableATran_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_GRZ_Symb_GRZ.Enabled && !EdittableATran_GRZ_Symb_GRZ.ReadOnly && EdittableATran_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableATran.GRZ.Symb_GRZ = EdittableATran_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ZD.SYMB_Zdarzenia is a text column with the same direct Text write-back as GRZ.
        /// </summary>
        private void EdittableATran_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_ZD_SYMB_Zdarzenia.Enabled && !EdittableATran_ZD_SYMB_Zdarzenia.ReadOnly && EdittableATran_ZD_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableATran.ZD.SYMB_Zdarzenia = EdittableATran_ZD_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDow.Nr_kolejny is an int column written through the LpDow wrapper. NrKolPartii uses
        /// the same member name in its own wrapper.
        /// </summary>
        private void EdittableATran_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_LpDow_Nr_kolejny.Enabled && !EdittableATran_LpDow_Nr_kolejny.ReadOnly && EdittableATran_LpDow_Nr_kolejny.IsUserModified)
                parentTask.tableATran.LpDow.Nr_kolejny = (int)EdittableATran_LpDow_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the data1 date editor; the pattern is unchanged.
        /// </summary>
        private void EdittableATran_data1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// data1 is a direct date member, stored unconverted. Blank sets it to Dates.InitialDate.
        /// </summary>
        private void EdittableATran_data1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_data1.Enabled && !EdittableATran_data1.ReadOnly && EdittableATran_data1.IsUserModified)
                parentTask.tableATran.data1 = EdittableATran_data1.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_data1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_BELMEVEL_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// BELMEVEL is a flag column written through Tak_Nie_P_String, so the text-to-flag
        /// conversion happens in the buffer's setter.
        /// </summary>
        private void EdittableATran_BELMEVEL_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_BELMEVEL_Tak_Nie_P.Enabled && !EdittableATran_BELMEVEL_Tak_Nie_P.ReadOnly && EdittableATran_BELMEVEL_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.BELMEVEL.Tak_Nie_P_String = EdittableATran_BELMEVEL_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_BELMEVEL_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// FifoLifoPrzepisz is a flag column written through Tak_Nie_P_String. Blank starts it at
        /// false.
        /// </summary>
        private void EdittableATran_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Enabled && !EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly && EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String = EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_FifoLifoPrzepisz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_1.Konto_synt_ is an int column sharing its member name with Konto1, but it writes
        /// the MPK_1 wrapper only.
        /// </summary>
        private void EdittableATran_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_MPK_1_Konto_synt_.Enabled && !EdittableATran_MPK_1_Konto_synt_.ReadOnly && EdittableATran_MPK_1_Konto_synt_.IsUserModified)
                parentTask.tableATran.MPK_1.Konto_synt_ = (int)EdittableATran_MPK_1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_MPK_1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_2.Konto_subs_ is an int column, truncated by (int) on write-back.
        /// </summary>
        private void EdittableATran_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_MPK_2_Konto_subs_.Enabled && !EdittableATran_MPK_2_Konto_subs_.ReadOnly && EdittableATran_MPK_2_Konto_subs_.IsUserModified)
                parentTask.tableATran.MPK_2.Konto_subs_ = (int)EdittableATran_MPK_2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_MPK_2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_3.Konto_anal_ is an int column, truncated by (int) on write-back.
        /// </summary>
        private void EdittableATran_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_MPK_3_Konto_anal_.Enabled && !EdittableATran_MPK_3_Konto_anal_.ReadOnly && EdittableATran_MPK_3_Konto_anal_.IsUserModified)
                parentTask.tableATran.MPK_3.Konto_anal_ = (int)EdittableATran_MPK_3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_MPK_3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyBranz.Konto_anal_ is an int column that also uses the Konto_anal_ member name; 9.99
        /// would be stored as 9.
        /// </summary>
        private void EdittableATran_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_SyBranz_Konto_anal_.Enabled && !EdittableATran_SyBranz_Konto_anal_.ReadOnly && EdittableATran_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableATran.SyBranz.Konto_anal_ = (int)EdittableATran_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaPrzedUp.Cena is a decimal write-back with no cast.
        /// </summary>
        private void EdittableATran_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_CenaPrzedUp_Cena.Enabled && !EdittableATran_CenaPrzedUp_Cena.ReadOnly && EdittableATran_CenaPrzedUp_Cena.IsUserModified)
                parentTask.tableATran.CenaPrzedUp.Cena = EdittableATran_CenaPrzedUp_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_CenaPrzedUp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDowBHP.Cena is a decimal write-back through the Cena member, matching how Read and
        /// Blank treat it.
        /// </summary>
        private void EdittableATran_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_LpDowBHP_Cena.Enabled && !EdittableATran_LpDowBHP_Cena.ReadOnly && EdittableATran_LpDowBHP_Cena.IsUserModified)
                parentTask.tableATran.LpDowBHP.Cena = EdittableATran_LpDowBHP_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_LpDowBHP_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num3.Cena is a decimal write-back with no cast.
        /// </summary>
        private void EdittableATran_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Num3_Cena.Enabled && !EdittableATran_Num3_Cena.ReadOnly && EdittableATran_Num3_Cena.IsUserModified)
                parentTask.tableATran.Num3.Cena = EdittableATran_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Opis text editor; the pattern is unchanged.
        /// </summary>
        private void EdittableATran_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis is a direct string member; Text is stored as it stands.
        /// </summary>
        private void EdittableATran_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Opis.Enabled && !EdittableATran_Opis.ReadOnly && EdittableATran_Opis.IsUserModified)
                parentTask.tableATran.Opis = EdittableATran_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log3 is a flag column written through Tak_Nie_P_String.
        /// </summary>
        private void EdittableATran_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Log3_Tak_Nie_P.Enabled && !EdittableATran_Log3_Tak_Nie_P.ReadOnly && EdittableATran_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.Log3.Tak_Nie_P_String = EdittableATran_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KRST is a direct int member, narrowed with (int) on write-back.
        /// </summary>
        private void EdittableATran_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_KRST.Enabled && !EdittableATran_KRST.ReadOnly && EdittableATran_KRST.IsUserModified)
                parentTask.tableATran.KRST = (int)EdittableATran_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DSP is a direct string member; Text is stored as it stands.
        /// </summary>
        private void EdittableATran_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_DSP.Enabled && !EdittableATran_DSP.ReadOnly && EdittableATran_DSP.IsUserModified)
                parentTask.tableATran.DSP = EdittableATran_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_DzPartii_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzPartii is a direct date member, stored unconverted.
        /// </summary>
        private void EdittableATran_DzPartii_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_DzPartii.Enabled && !EdittableATran_DzPartii.ReadOnly && EdittableATran_DzPartii.IsUserModified)
                parentTask.tableATran.DzPartii = EdittableATran_DzPartii.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_DzPartii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrKolPartii.Nr_kolejny is an int column written through its own wrapper, separate from
        /// LpDow's.
        /// </summary>
        private void EdittableATran_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_NrKolPartii_Nr_kolejny.Enabled && !EdittableATran_NrKolPartii_Nr_kolejny.ReadOnly && EdittableATran_NrKolPartii_Nr_kolejny.IsUserModified)
                parentTask.tableATran.NrKolPartii.Nr_kolejny = (int)EdittableATran_NrKolPartii_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_NrKolPartii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RoznKurs is a flag column written through Tak_Nie_P_String.
        /// </summary>
        private void EdittableATran_RoznKurs_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_RoznKurs_Tak_Nie_P.Enabled && !EdittableATran_RoznKurs_Tak_Nie_P.ReadOnly && EdittableATran_RoznKurs_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.RoznKurs.Tak_Nie_P_String = EdittableATran_RoznKurs_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_RoznKurs_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the SyWal text editor; the pattern is unchanged.
        /// </summary>
        private void EdittableATran_SyWal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyWal is a direct string member; Text is stored as it stands.
        /// </summary>
        private void EdittableATran_SyWal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_SyWal.Enabled && !EdittableATran_SyWal.ReadOnly && EdittableATran_SyWal.IsUserModified)
                parentTask.tableATran.SyWal = EdittableATran_SyWal.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_SyWal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_KursNab_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KursNab.Cena is a decimal write-back, keeping any fraction.
        /// </summary>
        private void EdittableATran_KursNab_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_KursNab_Cena.Enabled && !EdittableATran_KursNab_Cena.ReadOnly && EdittableATran_KursNab_Cena.IsUserModified)
                parentTask.tableATran.KursNab.Cena = EdittableATran_KursNab_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_KursNab_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_OdchKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OdchKurs.wartosc is a decimal write-back with no cast.
        /// </summary>
        private void EdittableATran_OdchKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_OdchKurs_wartosc.Enabled && !EdittableATran_OdchKurs_wartosc.ReadOnly && EdittableATran_OdchKurs_wartosc.IsUserModified)
                parentTask.tableATran.OdchKurs.wartosc = EdittableATran_OdchKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_OdchKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_RozlKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RozlKurs.wartosc is a decimal write-back with no cast.
        /// </summary>
        private void EdittableATran_RozlKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_RozlKurs_wartosc.Enabled && !EdittableATran_RozlKurs_wartosc.ReadOnly && EdittableATran_RozlKurs_wartosc.IsUserModified)
                parentTask.tableATran.RozlKurs.wartosc = EdittableATran_RozlKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_RozlKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Numeric_57_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_57.Obroty is the first of three Obroty editors; each assigns Value directly.
        /// </summary>
        private void EdittableATran_Numeric_57_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Numeric_57_Obroty.Enabled && !EdittableATran_Numeric_57_Obroty.ReadOnly && EdittableATran_Numeric_57_Obroty.IsUserModified)
                parentTask.tableATran.Numeric_57.Obroty = EdittableATran_Numeric_57_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Numeric_57_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Numeric_58_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_58.Obroty is a decimal write-back that writes only its own wrapper.
        /// </summary>
        private void EdittableATran_Numeric_58_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Numeric_58_Obroty.Enabled && !EdittableATran_Numeric_58_Obroty.ReadOnly && EdittableATran_Numeric_58_Obroty.IsUserModified)
                parentTask.tableATran.Numeric_58.Obroty = EdittableATran_Numeric_58_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Numeric_58_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Numeric_59_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_59.Obroty is a decimal write-back that writes only its own wrapper.
        /// </summary>
        private void EdittableATran_Numeric_59_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Numeric_59_Obroty.Enabled && !EdittableATran_Numeric_59_Obroty.ReadOnly && EdittableATran_Numeric_59_Obroty.IsUserModified)
                parentTask.tableATran.Numeric_59.Obroty = EdittableATran_Numeric_59_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Numeric_59_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Logical_60_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_60 is the first of three adjacent flag columns, each written through
        /// Tak_Nie_P_String.
        /// </summary>
        private void EdittableATran_Logical_60_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Logical_60_Tak_Nie_P.Enabled && !EdittableATran_Logical_60_Tak_Nie_P.ReadOnly && EdittableATran_Logical_60_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.Logical_60.Tak_Nie_P_String = EdittableATran_Logical_60_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_Logical_60_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Logical_61_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_61 is a flag column written through Tak_Nie_P_String.
        /// </summary>
        private void EdittableATran_Logical_61_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Logical_61_Tak_Nie_P.Enabled && !EdittableATran_Logical_61_Tak_Nie_P.ReadOnly && EdittableATran_Logical_61_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.Logical_61.Tak_Nie_P_String = EdittableATran_Logical_61_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_Logical_61_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Logical_62_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_62 is a flag column written through Tak_Nie_P_String.
        /// </summary>
        private void EdittableATran_Logical_62_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Logical_62_Tak_Nie_P.Enabled && !EdittableATran_Logical_62_Tak_Nie_P.ReadOnly && EdittableATran_Logical_62_Tak_Nie_P.IsUserModified)
                parentTask.tableATran.Logical_62.Tak_Nie_P_String = EdittableATran_Logical_62_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_Logical_62_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableATran_Date_63_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date_63 is a direct date member, stored unconverted.
        /// </summary>
        private void EdittableATran_Date_63_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Date_63.Enabled && !EdittableATran_Date_63.ReadOnly && EdittableATran_Date_63.IsUserModified)
                parentTask.tableATran.Date_63 = EdittableATran_Date_63.Value;
            parentTask.executionControl.PreviousControl = EdittableATran_Date_63;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the last editor in the row; the pattern is unchanged.
        /// </summary>
        private void EdittableATran_Alpha_64_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_64 is the last column, a direct string member; Text is stored as it stands.
        /// </summary>
        private void EdittableATran_Alpha_64_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableATran_Alpha_64.Enabled && !EdittableATran_Alpha_64.ReadOnly && EdittableATran_Alpha_64.IsUserModified)
                parentTask.tableATran.Alpha_64 = EdittableATran_Alpha_64.Text;
            parentTask.executionControl.PreviousControl = EdittableATran_Alpha_64;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 64 editors, then for each one calls BrowseRowParts.Editor and wires its
        /// Enter and Validated handlers. It then adds the border labels and the row's own Enter
        /// handler. A new column needs all three steps, or its edits never reach the buffer.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableATran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableATran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableATran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableATran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableATran_DzWyst = new KMPRuntime.UI.DateEditor();
            EdittableATran_DzReal = new KMPRuntime.UI.DateEditor();
            EdittableATran_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableATran_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_CenaSp_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_CenaPrz_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WarSprz_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WarPrz_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WarRab_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WarVAT_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WMarD_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_WKoZak_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_ProRab_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableATran_ProVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableATran_ProMarH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableATran_ProMarD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableATran_StoVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableATran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableATran_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Mies = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableATran_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableATran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableATran_data1 = new KMPRuntime.UI.DateEditor();
            EdittableATran_BELMEVEL_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_FifoLifoPrzepisz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableATran_CenaPrzedUp_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_LpDowBHP_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Opis = new KMPRuntime.UI.TextEditor();
            EdittableATran_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_KRST = new KMPRuntime.UI.NumberEditor();
            EdittableATran_DSP = new KMPRuntime.UI.TextEditor();
            EdittableATran_DzPartii = new KMPRuntime.UI.DateEditor();
            EdittableATran_NrKolPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableATran_RoznKurs_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_SyWal = new KMPRuntime.UI.TextEditor();
            EdittableATran_KursNab_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableATran_OdchKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_RozlKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Numeric_57_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Numeric_58_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Numeric_59_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableATran_Logical_60_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_Logical_61_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_Logical_62_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableATran_Date_63 = new KMPRuntime.UI.DateEditor();
            EdittableATran_Alpha_64 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableATran_SyZak_SY_zakladu_Z, "EdittableATran_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableATran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableATran_SyZak_SY_zakladu_Z_Enter);
            EdittableATran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableATran_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableATran_SyMag_SY_magazynu_Z, "EdittableATran_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableATran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableATran_SyMag_SY_magazynu_Z_Enter);
            EdittableATran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableATran_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableATran_SyDok_SY_dokumentu_Z, "EdittableATran_SyDok_SY_dokumentu_Z", "UUU", 114, 27, 3);
            EdittableATran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableATran_SyDok_SY_dokumentu_Z_Enter);
            EdittableATran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableATran_SyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableATran_NrDok_NR_dokumentu, "EdittableATran_NrDok_NR_dokumentu", "######", 151, 48, 4);
            EdittableATran_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableATran_NrDok_NR_dokumentu_Enter);
            EdittableATran_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableATran_NrDok_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableATran_DzWyst, "EdittableATran_DzWyst", "YYYY/MM/DDZ", 209, 76, 5);
            EdittableATran_DzWyst.Enter += new System.EventHandler(EdittableATran_DzWyst_Enter);
            EdittableATran_DzWyst.Validated += new System.EventHandler(EdittableATran_DzWyst_Validated);
            BrowseRowParts.Editor(this, EdittableATran_DzReal, "EdittableATran_DzReal", "YYYY/MM/DDZ", 295, 76, 6);
            EdittableATran_DzReal.Enter += new System.EventHandler(EdittableATran_DzReal_Enter);
            EdittableATran_DzReal.Validated += new System.EventHandler(EdittableATran_DzReal_Validated);
            BrowseRowParts.Editor(this, EdittableATran_FenviVo_SY_asortymentu_Z, "EdittableATran_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 381, 146, 7);
            EdittableATran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableATran_FenviVo_SY_asortymentu_Z_Enter);
            EdittableATran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableATran_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WyrCen_wyroznik_ceny_Z, "EdittableATran_WyrCen_wyroznik_ceny_Z", "##P0Z0", 537, 41, 8);
            EdittableATran_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableATran_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableATran_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableATran_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Ilo_ilosc, "EdittableATran_Ilo_ilosc", "N##########.###C", 588, 111, 9);
            EdittableATran_Ilo_ilosc.Enter += new System.EventHandler(EdittableATran_Ilo_ilosc_Enter);
            EdittableATran_Ilo_ilosc.Validated += new System.EventHandler(EdittableATran_Ilo_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_CenaEw_Cena, "EdittableATran_CenaEw_Cena", "#########.##C", 709, 90, 10);
            EdittableATran_CenaEw_Cena.Enter += new System.EventHandler(EdittableATran_CenaEw_Cena_Enter);
            EdittableATran_CenaEw_Cena.Validated += new System.EventHandler(EdittableATran_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_CenaSp_Cena, "EdittableATran_CenaSp_Cena", "#########.##C", 809, 90, 11);
            EdittableATran_CenaSp_Cena.Enter += new System.EventHandler(EdittableATran_CenaSp_Cena_Enter);
            EdittableATran_CenaSp_Cena.Validated += new System.EventHandler(EdittableATran_CenaSp_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_CenaPrz_Cena, "EdittableATran_CenaPrz_Cena", "#########.##C", 909, 90, 12);
            EdittableATran_CenaPrz_Cena.Enter += new System.EventHandler(EdittableATran_CenaPrz_Cena_Enter);
            EdittableATran_CenaPrz_Cena.Validated += new System.EventHandler(EdittableATran_CenaPrz_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WarEw_wartosc, "EdittableATran_WarEw_wartosc", "N############.##C", 1009, 118, 13);
            EdittableATran_WarEw_wartosc.Enter += new System.EventHandler(EdittableATran_WarEw_wartosc_Enter);
            EdittableATran_WarEw_wartosc.Validated += new System.EventHandler(EdittableATran_WarEw_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WarSprz_wartosc, "EdittableATran_WarSprz_wartosc", "N############.##C", 1137, 118, 14);
            EdittableATran_WarSprz_wartosc.Enter += new System.EventHandler(EdittableATran_WarSprz_wartosc_Enter);
            EdittableATran_WarSprz_wartosc.Validated += new System.EventHandler(EdittableATran_WarSprz_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WarPrz_wartosc, "EdittableATran_WarPrz_wartosc", "N############.##C", 1265, 118, 15);
            EdittableATran_WarPrz_wartosc.Enter += new System.EventHandler(EdittableATran_WarPrz_wartosc_Enter);
            EdittableATran_WarPrz_wartosc.Validated += new System.EventHandler(EdittableATran_WarPrz_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WarRab_wartosc, "EdittableATran_WarRab_wartosc", "N############.##C", 1393, 118, 16);
            EdittableATran_WarRab_wartosc.Enter += new System.EventHandler(EdittableATran_WarRab_wartosc_Enter);
            EdittableATran_WarRab_wartosc.Validated += new System.EventHandler(EdittableATran_WarRab_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WarVAT_wartosc, "EdittableATran_WarVAT_wartosc", "N############.##C", 1521, 118, 17);
            EdittableATran_WarVAT_wartosc.Enter += new System.EventHandler(EdittableATran_WarVAT_wartosc_Enter);
            EdittableATran_WarVAT_wartosc.Validated += new System.EventHandler(EdittableATran_WarVAT_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WMarD_wartosc, "EdittableATran_WMarD_wartosc", "N############.##C", 1649, 118, 18);
            EdittableATran_WMarD_wartosc.Enter += new System.EventHandler(EdittableATran_WMarD_wartosc_Enter);
            EdittableATran_WMarD_wartosc.Validated += new System.EventHandler(EdittableATran_WMarD_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_WKoZak_wartosc, "EdittableATran_WKoZak_wartosc", "N############.##C", 1777, 118, 19);
            EdittableATran_WKoZak_wartosc.Enter += new System.EventHandler(EdittableATran_WKoZak_wartosc_Enter);
            EdittableATran_WKoZak_wartosc.Validated += new System.EventHandler(EdittableATran_WKoZak_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_ProRab_marza_upust_VAT, "EdittableATran_ProRab_marza_upust_VAT", "N###.#", 1905, 48, 20);
            EdittableATran_ProRab_marza_upust_VAT.Enter += new System.EventHandler(EdittableATran_ProRab_marza_upust_VAT_Enter);
            EdittableATran_ProRab_marza_upust_VAT.Validated += new System.EventHandler(EdittableATran_ProRab_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableATran_ProVat_marza_upust_VAT, "EdittableATran_ProVat_marza_upust_VAT", "N###.#", 1963, 48, 21);
            EdittableATran_ProVat_marza_upust_VAT.Enter += new System.EventHandler(EdittableATran_ProVat_marza_upust_VAT_Enter);
            EdittableATran_ProVat_marza_upust_VAT.Validated += new System.EventHandler(EdittableATran_ProVat_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableATran_ProMarH_marza_upust_VAT, "EdittableATran_ProMarH_marza_upust_VAT", "N###.#", 2021, 48, 22);
            EdittableATran_ProMarH_marza_upust_VAT.Enter += new System.EventHandler(EdittableATran_ProMarH_marza_upust_VAT_Enter);
            EdittableATran_ProMarH_marza_upust_VAT.Validated += new System.EventHandler(EdittableATran_ProMarH_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableATran_ProMarD_marza_upust_VAT, "EdittableATran_ProMarD_marza_upust_VAT", "N###.#", 2079, 48, 23);
            EdittableATran_ProMarD_marza_upust_VAT.Enter += new System.EventHandler(EdittableATran_ProMarD_marza_upust_VAT_Enter);
            EdittableATran_ProMarD_marza_upust_VAT.Validated += new System.EventHandler(EdittableATran_ProMarD_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableATran_StoVat_marza_upust_VAT, "EdittableATran_StoVat_marza_upust_VAT", "N###.#", 2137, 48, 24);
            EdittableATran_StoVat_marza_upust_VAT.Enter += new System.EventHandler(EdittableATran_StoVat_marza_upust_VAT_Enter);
            EdittableATran_StoVat_marza_upust_VAT.Validated += new System.EventHandler(EdittableATran_StoVat_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableATran_RoAs_SY_RD_asortymentu_Z, "EdittableATran_RoAs_SY_RD_asortymentu_Z", "UUU", 2195, 27, 25);
            EdittableATran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableATran_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableATran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableATran_RoAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableATran_PrzeTran_Tak_Nie_P, "EdittableATran_PrzeTran_Tak_Nie_P", "X", 2232, 16, 26);
            EdittableATran_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_PrzeTran_Tak_Nie_P_Enter);
            EdittableATran_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_PrzeTran_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_LpDz_Lp_dziennika, "EdittableATran_LpDz_Lp_dziennika", "#######", 2258, 55, 27);
            EdittableATran_LpDz_Lp_dziennika.Enter += new System.EventHandler(EdittableATran_LpDz_Lp_dziennika_Enter);
            EdittableATran_LpDz_Lp_dziennika.Validated += new System.EventHandler(EdittableATran_LpDz_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Rok_Rok, "EdittableATran_Rok_Rok", "####", 2323, 34, 28);
            EdittableATran_Rok_Rok.Enter += new System.EventHandler(EdittableATran_Rok_Rok_Enter);
            EdittableATran_Rok_Rok.Validated += new System.EventHandler(EdittableATran_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Mies, "EdittableATran_Mies", "##", 2367, 20, 29);
            EdittableATran_Mies.Enter += new System.EventHandler(EdittableATran_Mies_Enter);
            EdittableATran_Mies.Validated += new System.EventHandler(EdittableATran_Mies_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Konto1_Konto_synt_, "EdittableATran_Konto1_Konto_synt_", "###P0Z0", 2397, 48, 30);
            EdittableATran_Konto1_Konto_synt_.Enter += new System.EventHandler(EdittableATran_Konto1_Konto_synt__Enter);
            EdittableATran_Konto1_Konto_synt_.Validated += new System.EventHandler(EdittableATran_Konto1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableATran_Konto2_Konto_subs_, "EdittableATran_Konto2_Konto_subs_", "####P0Z0", 2455, 55, 31);
            EdittableATran_Konto2_Konto_subs_.Enter += new System.EventHandler(EdittableATran_Konto2_Konto_subs__Enter);
            EdittableATran_Konto2_Konto_subs_.Validated += new System.EventHandler(EdittableATran_Konto2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableATran_Konto3_Konto_anal_, "EdittableATran_Konto3_Konto_anal_", "#######P0Z0", 2520, 76, 32);
            EdittableATran_Konto3_Konto_anal_.Enter += new System.EventHandler(EdittableATran_Konto3_Konto_anal__Enter);
            EdittableATran_Konto3_Konto_anal_.Validated += new System.EventHandler(EdittableATran_Konto3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableATran_GRZ_Symb_GRZ, "EdittableATran_GRZ_Symb_GRZ", "UUU", 2606, 27, 33);
            EdittableATran_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableATran_GRZ_Symb_GRZ_Enter);
            EdittableATran_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableATran_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableATran_ZD_SYMB_Zdarzenia, "EdittableATran_ZD_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 2643, 111, 34);
            EdittableATran_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableATran_ZD_SYMB_Zdarzenia_Enter);
            EdittableATran_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableATran_ZD_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableATran_LpDow_Nr_kolejny, "EdittableATran_LpDow_Nr_kolejny", "####", 2764, 34, 35);
            EdittableATran_LpDow_Nr_kolejny.Enter += new System.EventHandler(EdittableATran_LpDow_Nr_kolejny_Enter);
            EdittableATran_LpDow_Nr_kolejny.Validated += new System.EventHandler(EdittableATran_LpDow_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableATran_data1, "EdittableATran_data1", "YYYY/MM/DDZ", 2808, 76, 36);
            EdittableATran_data1.Enter += new System.EventHandler(EdittableATran_data1_Enter);
            EdittableATran_data1.Validated += new System.EventHandler(EdittableATran_data1_Validated);
            BrowseRowParts.Editor(this, EdittableATran_BELMEVEL_Tak_Nie_P, "EdittableATran_BELMEVEL_Tak_Nie_P", "X", 2894, 16, 37);
            EdittableATran_BELMEVEL_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_BELMEVEL_Tak_Nie_P_Enter);
            EdittableATran_BELMEVEL_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_BELMEVEL_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_FifoLifoPrzepisz_Tak_Nie_P, "EdittableATran_FifoLifoPrzepisz_Tak_Nie_P", "X", 2920, 16, 38);
            EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_FifoLifoPrzepisz_Tak_Nie_P_Enter);
            EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_FifoLifoPrzepisz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_MPK_1_Konto_synt_, "EdittableATran_MPK_1_Konto_synt_", "###P0Z0", 2946, 48, 39);
            EdittableATran_MPK_1_Konto_synt_.Enter += new System.EventHandler(EdittableATran_MPK_1_Konto_synt__Enter);
            EdittableATran_MPK_1_Konto_synt_.Validated += new System.EventHandler(EdittableATran_MPK_1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableATran_MPK_2_Konto_subs_, "EdittableATran_MPK_2_Konto_subs_", "####P0Z0", 3004, 55, 40);
            EdittableATran_MPK_2_Konto_subs_.Enter += new System.EventHandler(EdittableATran_MPK_2_Konto_subs__Enter);
            EdittableATran_MPK_2_Konto_subs_.Validated += new System.EventHandler(EdittableATran_MPK_2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableATran_MPK_3_Konto_anal_, "EdittableATran_MPK_3_Konto_anal_", "#######P0Z0", 3069, 76, 41);
            EdittableATran_MPK_3_Konto_anal_.Enter += new System.EventHandler(EdittableATran_MPK_3_Konto_anal__Enter);
            EdittableATran_MPK_3_Konto_anal_.Validated += new System.EventHandler(EdittableATran_MPK_3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableATran_SyBranz_Konto_anal_, "EdittableATran_SyBranz_Konto_anal_", "#######P0Z0", 3155, 76, 42);
            EdittableATran_SyBranz_Konto_anal_.Enter += new System.EventHandler(EdittableATran_SyBranz_Konto_anal__Enter);
            EdittableATran_SyBranz_Konto_anal_.Validated += new System.EventHandler(EdittableATran_SyBranz_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableATran_CenaPrzedUp_Cena, "EdittableATran_CenaPrzedUp_Cena", "#########.##C", 3241, 90, 43);
            EdittableATran_CenaPrzedUp_Cena.Enter += new System.EventHandler(EdittableATran_CenaPrzedUp_Cena_Enter);
            EdittableATran_CenaPrzedUp_Cena.Validated += new System.EventHandler(EdittableATran_CenaPrzedUp_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_LpDowBHP_Cena, "EdittableATran_LpDowBHP_Cena", "#########.##C", 3341, 90, 44);
            EdittableATran_LpDowBHP_Cena.Enter += new System.EventHandler(EdittableATran_LpDowBHP_Cena_Enter);
            EdittableATran_LpDowBHP_Cena.Validated += new System.EventHandler(EdittableATran_LpDowBHP_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Num3_Cena, "EdittableATran_Num3_Cena", "#########.##C", 3441, 90, 45);
            EdittableATran_Num3_Cena.Enter += new System.EventHandler(EdittableATran_Num3_Cena_Enter);
            EdittableATran_Num3_Cena.Validated += new System.EventHandler(EdittableATran_Num3_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Opis, "EdittableATran_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3541, 216, 46);
            EdittableATran_Opis.Enter += new System.EventHandler(EdittableATran_Opis_Enter);
            EdittableATran_Opis.Validated += new System.EventHandler(EdittableATran_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Log3_Tak_Nie_P, "EdittableATran_Log3_Tak_Nie_P", "X", 3767, 16, 47);
            EdittableATran_Log3_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_Log3_Tak_Nie_P_Enter);
            EdittableATran_Log3_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_Log3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_KRST, "EdittableATran_KRST", "###Z0", 3793, 41, 48);
            EdittableATran_KRST.Enter += new System.EventHandler(EdittableATran_KRST_Enter);
            EdittableATran_KRST.Validated += new System.EventHandler(EdittableATran_KRST_Validated);
            BrowseRowParts.Editor(this, EdittableATran_DSP, "EdittableATran_DSP", "UUUU", 3844, 34, 49);
            EdittableATran_DSP.Enter += new System.EventHandler(EdittableATran_DSP_Enter);
            EdittableATran_DSP.Validated += new System.EventHandler(EdittableATran_DSP_Validated);
            BrowseRowParts.Editor(this, EdittableATran_DzPartii, "EdittableATran_DzPartii", "YYYY/MM/DDZ", 3888, 76, 50);
            EdittableATran_DzPartii.Enter += new System.EventHandler(EdittableATran_DzPartii_Enter);
            EdittableATran_DzPartii.Validated += new System.EventHandler(EdittableATran_DzPartii_Validated);
            BrowseRowParts.Editor(this, EdittableATran_NrKolPartii_Nr_kolejny, "EdittableATran_NrKolPartii_Nr_kolejny", "####", 3974, 34, 51);
            EdittableATran_NrKolPartii_Nr_kolejny.Enter += new System.EventHandler(EdittableATran_NrKolPartii_Nr_kolejny_Enter);
            EdittableATran_NrKolPartii_Nr_kolejny.Validated += new System.EventHandler(EdittableATran_NrKolPartii_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableATran_RoznKurs_Tak_Nie_P, "EdittableATran_RoznKurs_Tak_Nie_P", "X", 4018, 16, 52);
            EdittableATran_RoznKurs_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_RoznKurs_Tak_Nie_P_Enter);
            EdittableATran_RoznKurs_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_RoznKurs_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_SyWal, "EdittableATran_SyWal", "UUU", 4044, 27, 53);
            EdittableATran_SyWal.Enter += new System.EventHandler(EdittableATran_SyWal_Enter);
            EdittableATran_SyWal.Validated += new System.EventHandler(EdittableATran_SyWal_Validated);
            BrowseRowParts.Editor(this, EdittableATran_KursNab_Cena, "EdittableATran_KursNab_Cena", "#########.##C", 4081, 90, 54);
            EdittableATran_KursNab_Cena.Enter += new System.EventHandler(EdittableATran_KursNab_Cena_Enter);
            EdittableATran_KursNab_Cena.Validated += new System.EventHandler(EdittableATran_KursNab_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableATran_OdchKurs_wartosc, "EdittableATran_OdchKurs_wartosc", "N############.##C", 4181, 118, 55);
            EdittableATran_OdchKurs_wartosc.Enter += new System.EventHandler(EdittableATran_OdchKurs_wartosc_Enter);
            EdittableATran_OdchKurs_wartosc.Validated += new System.EventHandler(EdittableATran_OdchKurs_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_RozlKurs_wartosc, "EdittableATran_RozlKurs_wartosc", "N############.##C", 4309, 118, 56);
            EdittableATran_RozlKurs_wartosc.Enter += new System.EventHandler(EdittableATran_RozlKurs_wartosc_Enter);
            EdittableATran_RozlKurs_wartosc.Validated += new System.EventHandler(EdittableATran_RozlKurs_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Numeric_57_Obroty, "EdittableATran_Numeric_57_Obroty", "N################.##C", 4437, 146, 57);
            EdittableATran_Numeric_57_Obroty.Enter += new System.EventHandler(EdittableATran_Numeric_57_Obroty_Enter);
            EdittableATran_Numeric_57_Obroty.Validated += new System.EventHandler(EdittableATran_Numeric_57_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Numeric_58_Obroty, "EdittableATran_Numeric_58_Obroty", "N################.##C", 4593, 146, 58);
            EdittableATran_Numeric_58_Obroty.Enter += new System.EventHandler(EdittableATran_Numeric_58_Obroty_Enter);
            EdittableATran_Numeric_58_Obroty.Validated += new System.EventHandler(EdittableATran_Numeric_58_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Numeric_59_Obroty, "EdittableATran_Numeric_59_Obroty", "N################.##C", 4749, 146, 59);
            EdittableATran_Numeric_59_Obroty.Enter += new System.EventHandler(EdittableATran_Numeric_59_Obroty_Enter);
            EdittableATran_Numeric_59_Obroty.Validated += new System.EventHandler(EdittableATran_Numeric_59_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Logical_60_Tak_Nie_P, "EdittableATran_Logical_60_Tak_Nie_P", "X", 4905, 16, 60);
            EdittableATran_Logical_60_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_Logical_60_Tak_Nie_P_Enter);
            EdittableATran_Logical_60_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_Logical_60_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Logical_61_Tak_Nie_P, "EdittableATran_Logical_61_Tak_Nie_P", "X", 4931, 16, 61);
            EdittableATran_Logical_61_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_Logical_61_Tak_Nie_P_Enter);
            EdittableATran_Logical_61_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_Logical_61_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Logical_62_Tak_Nie_P, "EdittableATran_Logical_62_Tak_Nie_P", "X", 4957, 16, 62);
            EdittableATran_Logical_62_Tak_Nie_P.Enter += new System.EventHandler(EdittableATran_Logical_62_Tak_Nie_P_Enter);
            EdittableATran_Logical_62_Tak_Nie_P.Validated += new System.EventHandler(EdittableATran_Logical_62_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Date_63, "EdittableATran_Date_63", "YYYY/MM/DDZ", 4983, 76, 63);
            EdittableATran_Date_63.Enter += new System.EventHandler(EdittableATran_Date_63_Enter);
            EdittableATran_Date_63.Validated += new System.EventHandler(EdittableATran_Date_63_Validated);
            BrowseRowParts.Editor(this, EdittableATran_Alpha_64, "EdittableATran_Alpha_64", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5069, 216, 64);
            EdittableATran_Alpha_64.Enter += new System.EventHandler(EdittableATran_Alpha_64_Enter);
            EdittableATran_Alpha_64.Validated += new System.EventHandler(EdittableATran_Alpha_64_Validated);
            borderLabels = BrowseRowParts.Borders(this, 5295, borderLabel_Click, 0, 58, 109, 146, 204, 290, 376, 532, 583, 704, 804, 904, 1004, 1132, 1260, 1388, 1516, 1644, 1772, 1900, 1958, 2016, 2074, 2132, 2190, 2227, 2253, 2318, 2362, 2392, 2450, 2515, 2601, 2638, 2759, 2803, 2889, 2915, 2941, 2999, 3064, 3150, 3236, 3336, 3436, 3536, 3762, 3788, 3839, 3883, 3969, 4013, 4039, 4076, 4176, 4304, 4432, 4588, 4744, 4900, 4926, 4952, 4978, 5064, 5290);
            Size = new System.Drawing.Size(5295, 20);
            Enter += new System.EventHandler(Browse_ATranTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
