// Written from its callers (its table control Browse_tranTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One row of the tran browse: a UserControl that places 64 editors side by side, one per
    /// tabletran column, with border labels between them. Table must be assigned before the row is
    /// shown or entered, since every handler reaches parentTask through it. InitializeData copies a
    /// record's values into the editors. Each editor's Enter handler records focus in
    /// parentTask.executionControl. Each Validated handler may copy the edit back into
    /// parentTask.tabletran, records where focus went, and then calls ExecuteFlow.
    /// </summary>
    public class Browse_tranTableRow : UserControl
    {
        /// <summary>
        /// Edits tabletran.SyZak.SY_zakladu_Z. InitializeData shows the value through a (decimal)
        /// cast, and the Validated handler stores it back through an (int) cast, so any fraction
        /// typed here is dropped.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Edits tabletran.SyMag.SY_magazynu_Z with the same round trip: a (decimal) cast on
        /// display and an (int) cast on store. InitializeComponent registers it with the numbers
        /// 63, 41 and 2.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Text editor for tabletran.SyDok.SY_dokumentu_Z. The string goes in through
        /// SetTextIfDifferent and comes back from Text with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
        /// <summary>
        /// Edits tabletran.NrDok.NR_dokumentu, read through a (decimal) cast and written back
        /// through an (int) cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
        /// <summary>
        /// Date editor for tabletran.DzWyst. Its Value is copied to and from the column with no
        /// cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_DzWyst;
        /// <summary>
        /// Date editor for tabletran.DzReal. It is handled exactly like DzWyst and registered right
        /// after it, with 295, 76 and 6.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_DzReal;
        /// <summary>
        /// Text editor for tabletran.FenviVo.SY_asortymentu_Z, registered with 381, 146 and 7. The
        /// string moves both ways unconverted.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// Edits tabletran.WyrCen.wyroznik_ceny_Z using the decimal-in, int-out pair of casts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Edits tabletran.Ilo.ilosc. Value is assigned directly both ways, so this row does no
        /// rounding.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;
        /// <summary>
        /// Edits tabletran.CenaEw.Cena with no cast. It is the first of three Cena editors
        /// registered with the number 90.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_CenaEw_Cena;
        /// <summary>
        /// Edits tabletran.CenaSp.Cena, with Value passed straight through in both directions.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_CenaSp_Cena;
        /// <summary>
        /// Edits tabletran.CenaPrz.Cena, with Value passed straight through in both directions.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_CenaPrz_Cena;
        /// <summary>
        /// Edits tabletran.WarEw.wartosc. It is the first of seven wartosc editors registered with
        /// the number 118, and none of them casts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;
        /// <summary>
        /// Edits tabletran.WarSprz.wartosc, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WarSprz_wartosc;
        /// <summary>
        /// Edits tabletran.WarPrz.wartosc, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WarPrz_wartosc;
        /// <summary>
        /// Edits tabletran.WarRab.wartosc, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WarRab_wartosc;
        /// <summary>
        /// Edits tabletran.WarVAT.wartosc, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WarVAT_wartosc;
        /// <summary>
        /// Edits tabletran.WMarD.wartosc, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WMarD_wartosc;
        /// <summary>
        /// Edits tabletran.WKoZak.wartosc, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WKoZak_wartosc;
        /// <summary>
        /// Edits tabletran.ProRab.marza_upust_VAT. It is the first of five marza_upust_VAT editors,
        /// all registered with the number 48 and copied without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_ProRab_marza_upust_VAT;
        /// <summary>
        /// Edits tabletran.ProVat.marza_upust_VAT, with Value passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_ProVat_marza_upust_VAT;
        /// <summary>
        /// Edits tabletran.ProMarH.marza_upust_VAT, with Value passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_ProMarH_marza_upust_VAT;
        /// <summary>
        /// Edits tabletran.ProMarD.marza_upust_VAT, with Value passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_ProMarD_marza_upust_VAT;
        /// <summary>
        /// Edits tabletran.StoVat.marza_upust_VAT, the last of the five marza_upust_VAT editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_StoVat_marza_upust_VAT;
        /// <summary>
        /// Text editor for tabletran.RoAs.SY_RD_asortymentu_Z, a plain string round trip.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// Text editor bound to tabletran.PrzeTran.Tak_Nie_P_String. It reads and writes that
        /// string property, not the underlying Tak_Nie_P value.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_PrzeTran_Tak_Nie_P;
        /// <summary>
        /// Edits tabletran.LpDz.Lp_dziennika through a (decimal) cast in and an (int) cast out.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_LpDz_Lp_dziennika;
        /// <summary>
        /// Edits tabletran.Rok.Rok through a (decimal) cast in and an (int) cast out.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Rok_Rok;
        /// <summary>
        /// Edits tabletran.Mies directly on tabletran rather than through a nested member, with the
        /// int-style casts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Mies;
        /// <summary>
        /// Edits tabletran.Konto1.Konto_synt_, with a (decimal) cast on display and an (int) cast
        /// on store.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Konto1_Konto_synt_;
        /// <summary>
        /// Edits tabletran.Konto2.Konto_subs_, with the same cast pair as Konto1.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Konto2_Konto_subs_;
        /// <summary>
        /// Edits tabletran.Konto3.Konto_anal_, with the same cast pair as Konto1.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Konto3_Konto_anal_;
        /// <summary>
        /// Text editor for tabletran.GRZ.Symb_GRZ, with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_GRZ_Symb_GRZ;
        /// <summary>
        /// Text editor for tabletran.ZD.SYMB_Zdarzenia, registered with 2643, 111 and 34.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_ZD_SYMB_Zdarzenia;
        /// <summary>
        /// Edits tabletran.LpDow.Nr_kolejny through the decimal and int casts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_LpDow_Nr_kolejny;
        /// <summary>
        /// Date editor for tabletran.data1, copied without a cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_data1;
        /// <summary>
        /// Text editor bound to tabletran.BELMEVEL.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_BELMEVEL_Tak_Nie_P;
        /// <summary>
        /// Text editor bound to tabletran.FifoLifoPrzepisz.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_FifoLifoPrzepisz_Tak_Nie_P;
        /// <summary>
        /// Edits tabletran.MPK_1.Konto_synt_, with a (decimal) cast on display and an (int) cast on
        /// store.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_MPK_1_Konto_synt_;
        /// <summary>
        /// Edits tabletran.MPK_2.Konto_subs_, with the same cast pair.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_MPK_2_Konto_subs_;
        /// <summary>
        /// Edits tabletran.MPK_3.Konto_anal_, with the same cast pair.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_MPK_3_Konto_anal_;
        /// <summary>
        /// Edits tabletran.SyBranz.Konto_anal_ through the int round trip, registered with 3155, 76
        /// and 42.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_SyBranz_Konto_anal_;
        /// <summary>
        /// Edits tabletran.CenaPrzedUp.Cena. Value is passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_CenaPrzedUp_Cena;
        /// <summary>
        /// Edits tabletran.LpDowBHP.Cena. Value is passed straight through, with no int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_LpDowBHP_Cena;
        /// <summary>
        /// Edits tabletran.IloRzeczywPETROL.Cena. Value is passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_IloRzeczywPETROL_Cena;
        /// <summary>
        /// Text editor for tabletran.Opis, registered with 3541, 216 and 46. The string moves
        /// unchanged.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_Opis;
        /// <summary>
        /// Text editor bound to tabletran.Log3.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_Log3_Tak_Nie_P;
        /// <summary>
        /// Edits tabletran.KRST directly on tabletran, read through a (decimal) cast and stored
        /// through an (int) cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_KRST;
        /// <summary>
        /// Text editor for tabletran.DSP, with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_DSP;
        /// <summary>
        /// Date editor for tabletran.DzPartii, copied without a cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_DzPartii;
        /// <summary>
        /// Edits tabletran.NrKolPartii.Nr_kolejny through the decimal and int casts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_NrKolPartii_Nr_kolejny;
        /// <summary>
        /// Text editor bound to tabletran.RoznKurs.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_RoznKurs_Tak_Nie_P;
        /// <summary>
        /// Text editor for tabletran.SyWal, with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_SyWal;
        /// <summary>
        /// Edits tabletran.KursNab.Cena. Value is passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_KursNab_Cena;
        /// <summary>
        /// Edits tabletran.OdchKurs.wartosc. Value is passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_OdchKurs_wartosc;
        /// <summary>
        /// Edits tabletran.RozlKurs.wartosc. Value is passed straight through.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_RozlKurs_wartosc;
        /// <summary>
        /// Edits tabletran.Numeric_57.Obroty. It is the first of three Obroty editors registered
        /// with the number 146, all uncast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Numeric_57_Obroty;
        /// <summary>
        /// Edits tabletran.Gestosc15ST.Obroty, with Value copied as is.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Gestosc15ST_Obroty;
        /// <summary>
        /// Edits tabletran.GestoscTempNalewu.Obroty, with Value copied as is.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_GestoscTempNalewu_Obroty;
        /// <summary>
        /// Text editor bound to tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P;
        /// <summary>
        /// Text editor bound to tabletran.Logical_61.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_Logical_61_Tak_Nie_P;
        /// <summary>
        /// Text editor bound to tabletran.Logical_62.Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_Logical_62_Tak_Nie_P;
        /// <summary>
        /// Date editor for tabletran.Date_63, copied without a cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_Date_63;
        /// <summary>
        /// Last of the 64 editors, a text editor for tabletran.Alpha_64. Its numbers 5069 and 216
        /// end the row layout.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_Alpha_64;
        /// <summary>
        /// Labels returned by BrowseRowParts.Borders in InitializeComponent. SelectRow later passes
        /// them to BrowseRowParts.Select, and a click on any of them runs borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row number the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// does not set it, because its own parameter has the same name.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Back reference set through Table. No code here assigns it, so it stays null until a
        /// caller does.
        /// </summary>
        private Browse_tranTable parentTable;

        /// <summary>
        /// Virtual, so a subclass can redirect it. parentTask and every handler depend on this
        /// returning non-null; a null here surfaces as a NullReferenceException on the first event.
        /// </summary>
        public virtual Browse_tranTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every access with no caching, so replacing Table switches
        /// every later handler to the new table's task at once.
        /// </summary>
        private Browse_tran parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table is still null afterwards, so the row must not be
        /// entered, shown with InitializeData, or selected until a caller sets Table.
        /// </summary>
        public Browse_tranTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the row's own Enter event at the end of InitializeComponent.
        /// TaskRecordInitialize runs for the RowNumber field only when Table.dbInit is false and
        /// parentTask.ContainsFocus is true. Either condition failing makes entering the row a
        /// no-op.
        /// </summary>
        private void Browse_tranTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// BrowseRowParts.Borders receives this as the click handler for every border label, so a
        /// click on the gaps between editors passes the row itself, not one editor, to
        /// Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Asks Table.DataInitialize whether the given row has data. On true, it walks all 64
        /// editors in column order, setting ReadOnly from IsSelectMode before loading each value,
        /// then shows the row. On false, it only hides the row and leaves the editors holding
        /// whatever the last load put in them. The RowNumber parameter hides the field of the same
        /// name, so the field is not updated here. The values are read from Table.tabletran, while
        /// the Validated handlers write to parentTask.tabletran.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only whenever IsSelectMode is true. That also blocks
                // write-back, because every Validated handler requires !ReadOnly before touching
                // tabletran.
                Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Int-style columns are widened to decimal for NumberEditor. For example, 7
                // becomes 7m exactly, and the matching Validated handler narrows it back with
                // (int).
                Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tabletran.SyZak.SY_zakladu_Z);
                Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tabletran.SyMag.SY_magazynu_Z);
                Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns are handed over as strings, with no cast in either direction.
                Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tabletran.SyDok.SY_dokumentu_Z);
                Edittabletran_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tabletran.NrDok.NR_dokumentu);
                Edittabletran_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date columns go to DateEditor uncast. The Validated handler assigns Value back
                // the same way.
                Edittabletran_DzWyst.SetValueIfDifferent(Table.tabletran.DzWyst);
                Edittabletran_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_DzReal.SetValueIfDifferent(Table.tabletran.DzReal);
                Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tabletran.FenviVo.SY_asortymentu_Z);
                Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tabletran.WyrCen.wyroznik_ceny_Z);
                Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From here through the percentage columns, values are passed to
                // SetValueIfDifferent without any cast, so this code neither rounds nor truncates
                // them.
                Edittabletran_Ilo_ilosc.SetValueIfDifferent(Table.tabletran.Ilo.ilosc);
                Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_CenaEw_Cena.SetValueIfDifferent(Table.tabletran.CenaEw.Cena);
                Edittabletran_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_CenaSp_Cena.SetValueIfDifferent(Table.tabletran.CenaSp.Cena);
                Edittabletran_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_CenaPrz_Cena.SetValueIfDifferent(Table.tabletran.CenaPrz.Cena);
                Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WarEw_wartosc.SetValueIfDifferent(Table.tabletran.WarEw.wartosc);
                Edittabletran_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WarSprz_wartosc.SetValueIfDifferent(Table.tabletran.WarSprz.wartosc);
                Edittabletran_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WarPrz_wartosc.SetValueIfDifferent(Table.tabletran.WarPrz.wartosc);
                Edittabletran_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WarRab_wartosc.SetValueIfDifferent(Table.tabletran.WarRab.wartosc);
                Edittabletran_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WarVAT_wartosc.SetValueIfDifferent(Table.tabletran.WarVAT.wartosc);
                Edittabletran_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WMarD_wartosc.SetValueIfDifferent(Table.tabletran.WMarD.wartosc);
                Edittabletran_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_WKoZak_wartosc.SetValueIfDifferent(Table.tabletran.WKoZak.wartosc);
                Edittabletran_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_ProRab_marza_upust_VAT.SetValueIfDifferent(Table.tabletran.ProRab.marza_upust_VAT);
                Edittabletran_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_ProVat_marza_upust_VAT.SetValueIfDifferent(Table.tabletran.ProVat.marza_upust_VAT);
                Edittabletran_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_ProMarH_marza_upust_VAT.SetValueIfDifferent(Table.tabletran.ProMarH.marza_upust_VAT);
                Edittabletran_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_ProMarD_marza_upust_VAT.SetValueIfDifferent(Table.tabletran.ProMarD.marza_upust_VAT);
                Edittabletran_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_StoVat_marza_upust_VAT.SetValueIfDifferent(Table.tabletran.StoVat.marza_upust_VAT);
                Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tabletran.RoAs.SY_RD_asortymentu_Z);
                Edittabletran_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The first Tak_Nie_P column. The editor shows Tak_Nie_P_String, and its Validated
                // handler writes that same string property back.
                Edittabletran_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.PrzeTran.Tak_Nie_P_String);
                Edittabletran_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_LpDz_Lp_dziennika.SetValueIfDifferent((decimal)Table.tabletran.LpDz.Lp_dziennika);
                Edittabletran_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Rok_Rok.SetValueIfDifferent((decimal)Table.tabletran.Rok.Rok);
                Edittabletran_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Mies and KRST are read straight off tabletran rather than from a nested member,
                // but they still go through the (decimal) cast.
                Edittabletran_Mies.SetValueIfDifferent((decimal)Table.tabletran.Mies);
                Edittabletran_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tabletran.Konto1.Konto_synt_);
                Edittabletran_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tabletran.Konto2.Konto_subs_);
                Edittabletran_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tabletran.Konto3.Konto_anal_);
                Edittabletran_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tabletran.GRZ.Symb_GRZ);
                Edittabletran_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.tabletran.ZD.SYMB_Zdarzenia);
                Edittabletran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tabletran.LpDow.Nr_kolejny);
                Edittabletran_data1.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_data1.SetValueIfDifferent(Table.tabletran.data1);
                Edittabletran_BELMEVEL_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_BELMEVEL_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.BELMEVEL.Tak_Nie_P_String);
                Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String);
                Edittabletran_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_MPK_1_Konto_synt_.SetValueIfDifferent((decimal)Table.tabletran.MPK_1.Konto_synt_);
                Edittabletran_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_MPK_2_Konto_subs_.SetValueIfDifferent((decimal)Table.tabletran.MPK_2.Konto_subs_);
                Edittabletran_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_MPK_3_Konto_anal_.SetValueIfDifferent((decimal)Table.tabletran.MPK_3.Konto_anal_);
                Edittabletran_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tabletran.SyBranz.Konto_anal_);
                Edittabletran_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_CenaPrzedUp_Cena.SetValueIfDifferent(Table.tabletran.CenaPrzedUp.Cena);
                Edittabletran_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_LpDowBHP_Cena.SetValueIfDifferent(Table.tabletran.LpDowBHP.Cena);
                Edittabletran_IloRzeczywPETROL_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_IloRzeczywPETROL_Cena.SetValueIfDifferent(Table.tabletran.IloRzeczywPETROL.Cena);
                Edittabletran_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Opis.SetTextIfDifferent(Table.tabletran.Opis);
                Edittabletran_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.Log3.Tak_Nie_P_String);
                Edittabletran_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_KRST.SetValueIfDifferent((decimal)Table.tabletran.KRST);
                Edittabletran_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_DSP.SetTextIfDifferent(Table.tabletran.DSP);
                Edittabletran_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_DzPartii.SetValueIfDifferent(Table.tabletran.DzPartii);
                Edittabletran_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_NrKolPartii_Nr_kolejny.SetValueIfDifferent((decimal)Table.tabletran.NrKolPartii.Nr_kolejny);
                Edittabletran_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_RoznKurs_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.RoznKurs.Tak_Nie_P_String);
                Edittabletran_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_SyWal.SetTextIfDifferent(Table.tabletran.SyWal);
                Edittabletran_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_KursNab_Cena.SetValueIfDifferent(Table.tabletran.KursNab.Cena);
                Edittabletran_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_OdchKurs_wartosc.SetValueIfDifferent(Table.tabletran.OdchKurs.wartosc);
                Edittabletran_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_RozlKurs_wartosc.SetValueIfDifferent(Table.tabletran.RozlKurs.wartosc);
                Edittabletran_Numeric_57_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Numeric_57_Obroty.SetValueIfDifferent(Table.tabletran.Numeric_57.Obroty);
                Edittabletran_Gestosc15ST_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Gestosc15ST_Obroty.SetValueIfDifferent(Table.tabletran.Gestosc15ST.Obroty);
                Edittabletran_GestoscTempNalewu_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_GestoscTempNalewu_Obroty.SetValueIfDifferent(Table.tabletran.GestoscTempNalewu.Obroty);
                Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String);
                Edittabletran_Logical_61_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Logical_61_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.Logical_61.Tak_Nie_P_String);
                Edittabletran_Logical_62_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Logical_62_Tak_Nie_P.SetTextIfDifferent(Table.tabletran.Logical_62.Tak_Nie_P_String);
                Edittabletran_Date_63.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Date_63.SetValueIfDifferent(Table.tabletran.Date_63);
                Edittabletran_Alpha_64.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittabletran_Alpha_64.SetTextIfDifferent(Table.tabletran.Alpha_64);
                // Visible is set only after all 64 editors are loaded, so a shown row never
                // exposes a partly filled set of values from this call.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// With selected true and parentTask.ContainsFocus true, the row is made visible and
        /// focused. In every case, the border labels are updated through BrowseRowParts.Select.
        /// Visible comes before the focus call because WinForms will not focus a hidden control,
        /// and InitializeData may have hidden this row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both true and false and regardless of focus, so deselecting a row or
            // selecting one while the task lacks focus still updates its borders.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Entry handler shared in shape by all 64 editors. It stores the editor (sender) as
        /// CurrentControl first, so HasControlChanged is asked with this editor already recorded.
        /// The SetStatusMessage call happens only when that check returns true, so re-entering
        /// without a change leaves the status alone.
        /// </summary>
        private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after WinForms validation succeeds as focus leaves the editor. The value is stored
        /// only when BindControls is on and the editor is enabled, writable and user-modified.
        /// Truncation example: 12.9 becomes 12 and -3.7 becomes -3; outside the int range the cast
        /// throws OverflowException before ExecuteFlow. The bookkeeping and ExecuteFlow then run
        /// whether or not a value was stored.
        /// </summary>
        private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tabletran.SyZak.SY_zakladu_Z = (int)Edittabletran_SyZak_SY_zakladu_Z.Value;
            // PreviousControl is set to the editor just left, and CurrentControl to the row's
            // ActiveControl, before ExecuteFlow, so both fields describe this move when the flow
            // runs.
            parentTask.executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Called after the write, so parentTask.tabletran already holds the edited SyZak value
            // when ExecuteFlow receives the task, the editor left and the row's active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the SyMag editor as current on entry. The status call depends on
        /// HasControlChanged.
        /// </summary>
        private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores SyMag through (int) only when all four guard conditions hold, for example 40.6 →
        /// 40. PreviousControl, CurrentControl and ExecuteFlow follow unconditionally.
        /// </summary>
        private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tabletran.SyMag.SY_magazynu_Z = (int)Edittabletran_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the SyDok text editor, in the same order as the other editors.
        /// </summary>
        private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into SyDok.SY_dokumentu_Z without conversion when the guard passes, then
        /// updates the focus fields and runs ExecuteFlow.
        /// </summary>
        private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the NrDok editor as CurrentControl before the HasControlChanged check.
        /// </summary>
        private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The NrDok number is narrowed with (int): 1500.99 is stored as 1500, and values beyond
        /// ±2147483647 throw. Focus tracking and ExecuteFlow follow.
        /// </summary>
        private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tabletran.NrDok.NR_dokumentu = (int)Edittabletran_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the DzWyst date editor.
        /// </summary>
        private void Edittabletran_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the DzWyst editor's Value to tabletran.DzWyst as is when bound, enabled,
        /// writable and user-modified, then hands control to ExecuteFlow.
        /// </summary>
        private void Edittabletran_DzWyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_DzWyst.Enabled && !Edittabletran_DzWyst.ReadOnly && Edittabletran_DzWyst.IsUserModified)
                parentTask.tabletran.DzWyst = Edittabletran_DzWyst.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_DzWyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the DzReal date editor.
        /// </summary>
        private void Edittabletran_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guarded date copy as DzWyst, targeting tabletran.DzReal, followed by the focus
        /// updates and ExecuteFlow.
        /// </summary>
        private void Edittabletran_DzReal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_DzReal.Enabled && !Edittabletran_DzReal.ReadOnly && Edittabletran_DzReal.IsUserModified)
                parentTask.tabletran.DzReal = Edittabletran_DzReal.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_DzReal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the FenviVo editor on entry. The status call depends on HasControlChanged.
        /// </summary>
        private void Edittabletran_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into FenviVo.SY_asortymentu_Z. ExecuteFlow runs even when nothing
        /// was copied.
        /// </summary>
        private void Edittabletran_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_FenviVo_SY_asortymentu_Z.Enabled && !Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly && Edittabletran_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tabletran.FenviVo.SY_asortymentu_Z = Edittabletran_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the WyrCen editor.
        /// </summary>
        private void Edittabletran_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WyrCen goes back through (int), so 2.5 is stored as 2, and then the common focus and
        /// flow steps run.
        /// </summary>
        private void Edittabletran_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WyrCen_wyroznik_ceny_Z.Enabled && !Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly && Edittabletran_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tabletran.WyrCen.wyroznik_ceny_Z = (int)Edittabletran_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Ilo quantity editor.
        /// </summary>
        private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ilo.ilosc receives Value uncast, so the stored figure keeps every digit the editor
        /// holds. Then the flow runs.
        /// </summary>
        private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Ilo_ilosc.Enabled && !Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)
                parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for CenaEw.
        /// </summary>
        private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into CenaEw.Cena, followed by PreviousControl, CurrentControl and
        /// ExecuteFlow.
        /// </summary>
        private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
                parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for CenaSp.
        /// </summary>
        private void Edittabletran_CenaSp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into CenaSp.Cena, then the common flow steps.
        /// </summary>
        private void Edittabletran_CenaSp_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_CenaSp_Cena.Enabled && !Edittabletran_CenaSp_Cena.ReadOnly && Edittabletran_CenaSp_Cena.IsUserModified)
                parentTask.tabletran.CenaSp.Cena = Edittabletran_CenaSp_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_CenaSp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for CenaPrz.
        /// </summary>
        private void Edittabletran_CenaPrz_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into CenaPrz.Cena, then the common flow steps.
        /// </summary>
        private void Edittabletran_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_CenaPrz_Cena.Enabled && !Edittabletran_CenaPrz_Cena.ReadOnly && Edittabletran_CenaPrz_Cena.IsUserModified)
                parentTask.tabletran.CenaPrz.Cena = Edittabletran_CenaPrz_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_CenaPrz_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WarEw.
        /// </summary>
        private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WarEw.wartosc. ExecuteFlow runs whether or not the guard
        /// passed.
        /// </summary>
        private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarEw_wartosc.Enabled && !Edittabletran_WarEw_wartosc.ReadOnly && Edittabletran_WarEw_wartosc.IsUserModified)
                parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WarSprz.
        /// </summary>
        private void Edittabletran_WarSprz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WarSprz.wartosc, then focus tracking and ExecuteFlow.
        /// </summary>
        private void Edittabletran_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarSprz_wartosc.Enabled && !Edittabletran_WarSprz_wartosc.ReadOnly && Edittabletran_WarSprz_wartosc.IsUserModified)
                parentTask.tabletran.WarSprz.wartosc = Edittabletran_WarSprz_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WarSprz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WarPrz.
        /// </summary>
        private void Edittabletran_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WarPrz.wartosc, then focus tracking and ExecuteFlow.
        /// </summary>
        private void Edittabletran_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarPrz_wartosc.Enabled && !Edittabletran_WarPrz_wartosc.ReadOnly && Edittabletran_WarPrz_wartosc.IsUserModified)
                parentTask.tabletran.WarPrz.wartosc = Edittabletran_WarPrz_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WarPrz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WarRab.
        /// </summary>
        private void Edittabletran_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WarRab.wartosc, then focus tracking and ExecuteFlow.
        /// </summary>
        private void Edittabletran_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarRab_wartosc.Enabled && !Edittabletran_WarRab_wartosc.ReadOnly && Edittabletran_WarRab_wartosc.IsUserModified)
                parentTask.tabletran.WarRab.wartosc = Edittabletran_WarRab_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WarRab_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WarVAT.
        /// </summary>
        private void Edittabletran_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WarVAT.wartosc, then focus tracking and ExecuteFlow.
        /// </summary>
        private void Edittabletran_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarVAT_wartosc.Enabled && !Edittabletran_WarVAT_wartosc.ReadOnly && Edittabletran_WarVAT_wartosc.IsUserModified)
                parentTask.tabletran.WarVAT.wartosc = Edittabletran_WarVAT_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WarVAT_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WMarD.
        /// </summary>
        private void Edittabletran_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WMarD.wartosc, then focus tracking and ExecuteFlow.
        /// </summary>
        private void Edittabletran_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WMarD_wartosc.Enabled && !Edittabletran_WMarD_wartosc.ReadOnly && Edittabletran_WMarD_wartosc.IsUserModified)
                parentTask.tabletran.WMarD.wartosc = Edittabletran_WMarD_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WMarD_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for WKoZak.
        /// </summary>
        private void Edittabletran_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into WKoZak.wartosc, then focus tracking and ExecuteFlow.
        /// </summary>
        private void Edittabletran_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WKoZak_wartosc.Enabled && !Edittabletran_WKoZak_wartosc.ReadOnly && Edittabletran_WKoZak_wartosc.IsUserModified)
                parentTask.tabletran.WKoZak.wartosc = Edittabletran_WKoZak_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_WKoZak_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for ProRab.
        /// </summary>
        private void Edittabletran_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast copy into ProRab.marza_upust_VAT, then the shared focus and flow steps.
        /// </summary>
        private void Edittabletran_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProRab_marza_upust_VAT.Enabled && !Edittabletran_ProRab_marza_upust_VAT.ReadOnly && Edittabletran_ProRab_marza_upust_VAT.IsUserModified)
                parentTask.tabletran.ProRab.marza_upust_VAT = Edittabletran_ProRab_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_ProRab_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for ProVat.
        /// </summary>
        private void Edittabletran_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast copy into ProVat.marza_upust_VAT, then the shared focus and flow steps.
        /// </summary>
        private void Edittabletran_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProVat_marza_upust_VAT.Enabled && !Edittabletran_ProVat_marza_upust_VAT.ReadOnly && Edittabletran_ProVat_marza_upust_VAT.IsUserModified)
                parentTask.tabletran.ProVat.marza_upust_VAT = Edittabletran_ProVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_ProVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for ProMarH.
        /// </summary>
        private void Edittabletran_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast copy into ProMarH.marza_upust_VAT, then the shared focus and flow steps.
        /// </summary>
        private void Edittabletran_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProMarH_marza_upust_VAT.Enabled && !Edittabletran_ProMarH_marza_upust_VAT.ReadOnly && Edittabletran_ProMarH_marza_upust_VAT.IsUserModified)
                parentTask.tabletran.ProMarH.marza_upust_VAT = Edittabletran_ProMarH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_ProMarH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for ProMarD.
        /// </summary>
        private void Edittabletran_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast copy into ProMarD.marza_upust_VAT, then the shared focus and flow steps.
        /// </summary>
        private void Edittabletran_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProMarD_marza_upust_VAT.Enabled && !Edittabletran_ProMarD_marza_upust_VAT.ReadOnly && Edittabletran_ProMarD_marza_upust_VAT.IsUserModified)
                parentTask.tabletran.ProMarD.marza_upust_VAT = Edittabletran_ProMarD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_ProMarD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for StoVat.
        /// </summary>
        private void Edittabletran_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast copy into StoVat.marza_upust_VAT, then the shared focus and flow steps.
        /// </summary>
        private void Edittabletran_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_StoVat_marza_upust_VAT.Enabled && !Edittabletran_StoVat_marza_upust_VAT.ReadOnly && Edittabletran_StoVat_marza_upust_VAT.IsUserModified)
                parentTask.tabletran.StoVat.marza_upust_VAT = Edittabletran_StoVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_StoVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the RoAs text editor.
        /// </summary>
        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into RoAs.SY_RD_asortymentu_Z before the flow runs.
        /// </summary>
        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tabletran.RoAs.SY_RD_asortymentu_Z = Edittabletran_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the PrzeTran editor.
        /// </summary>
        private void Edittabletran_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the editor Text to PrzeTran.Tak_Nie_P_String, the same property InitializeData
        /// displays, and only when the guard passes.
        /// </summary>
        private void Edittabletran_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_PrzeTran_Tak_Nie_P.Enabled && !Edittabletran_PrzeTran_Tak_Nie_P.ReadOnly && Edittabletran_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.PrzeTran.Tak_Nie_P_String = Edittabletran_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for LpDz.
        /// </summary>
        private void Edittabletran_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDz.Lp_dziennika is narrowed with (int): 99.9 becomes 99. Focus tracking and
        /// ExecuteFlow follow.
        /// </summary>
        private void Edittabletran_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_LpDz_Lp_dziennika.Enabled && !Edittabletran_LpDz_Lp_dziennika.ReadOnly && Edittabletran_LpDz_Lp_dziennika.IsUserModified)
                parentTask.tabletran.LpDz.Lp_dziennika = (int)Edittabletran_LpDz_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_LpDz_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Rok.
        /// </summary>
        private void Edittabletran_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok.Rok is narrowed with (int), so an entry of 2024.5 would be stored as 2024.
        /// </summary>
        private void Edittabletran_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Rok_Rok.Enabled && !Edittabletran_Rok_Rok.ReadOnly && Edittabletran_Rok_Rok.IsUserModified)
                parentTask.tabletran.Rok.Rok = (int)Edittabletran_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Mies.
        /// </summary>
        private void Edittabletran_Mies_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores tabletran.Mies through (int): 11.8 is stored as 11. The assignment is guarded
        /// like the others.
        /// </summary>
        private void Edittabletran_Mies_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Mies.Enabled && !Edittabletran_Mies.ReadOnly && Edittabletran_Mies.IsUserModified)
                parentTask.tabletran.Mies = (int)Edittabletran_Mies.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Mies;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Konto1.
        /// </summary>
        private void Edittabletran_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto1.Konto_synt_ gets the truncated int of Value, for example 301.7 → 301, before the
        /// flow runs.
        /// </summary>
        private void Edittabletran_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified)
                parentTask.tabletran.Konto1.Konto_synt_ = (int)Edittabletran_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Konto2.
        /// </summary>
        private void Edittabletran_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto2.Konto_subs_ gets the truncated int of Value when the guard passes.
        /// </summary>
        private void Edittabletran_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified)
                parentTask.tabletran.Konto2.Konto_subs_ = (int)Edittabletran_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Konto3.
        /// </summary>
        private void Edittabletran_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto3.Konto_anal_ gets the truncated int of Value. Values past the int range throw
        /// OverflowException.
        /// </summary>
        private void Edittabletran_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified)
                parentTask.tabletran.Konto3.Konto_anal_ = (int)Edittabletran_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for GRZ.
        /// </summary>
        private void Edittabletran_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into GRZ.Symb_GRZ, then the flow.
        /// </summary>
        private void Edittabletran_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_GRZ_Symb_GRZ.Enabled && !Edittabletran_GRZ_Symb_GRZ.ReadOnly && Edittabletran_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tabletran.GRZ.Symb_GRZ = Edittabletran_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for ZD.
        /// </summary>
        private void Edittabletran_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into ZD.SYMB_Zdarzenia, then the flow.
        /// </summary>
        private void Edittabletran_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ZD_SYMB_Zdarzenia.Enabled && !Edittabletran_ZD_SYMB_Zdarzenia.ReadOnly && Edittabletran_ZD_SYMB_Zdarzenia.IsUserModified)
                parentTask.tabletran.ZD.SYMB_Zdarzenia = Edittabletran_ZD_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for LpDow.
        /// </summary>
        private void Edittabletran_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpDow.Nr_kolejny is truncated through (int), so 4.99 → 4, and the flow runs afterwards.
        /// </summary>
        private void Edittabletran_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_LpDow_Nr_kolejny.Enabled && !Edittabletran_LpDow_Nr_kolejny.ReadOnly && Edittabletran_LpDow_Nr_kolejny.IsUserModified)
                parentTask.tabletran.LpDow.Nr_kolejny = (int)Edittabletran_LpDow_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the data1 date editor.
        /// </summary>
        private void Edittabletran_data1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast date copy into tabletran.data1, then the flow.
        /// </summary>
        private void Edittabletran_data1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_data1.Enabled && !Edittabletran_data1.ReadOnly && Edittabletran_data1.IsUserModified)
                parentTask.tabletran.data1 = Edittabletran_data1.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_data1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for BELMEVEL.
        /// </summary>
        private void Edittabletran_BELMEVEL_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into BELMEVEL.Tak_Nie_P_String when the guard passes, then the flow.
        /// </summary>
        private void Edittabletran_BELMEVEL_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_BELMEVEL_Tak_Nie_P.Enabled && !Edittabletran_BELMEVEL_Tak_Nie_P.ReadOnly && Edittabletran_BELMEVEL_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.BELMEVEL.Tak_Nie_P_String = Edittabletran_BELMEVEL_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_BELMEVEL_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for FifoLifoPrzepisz.
        /// </summary>
        private void Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into FifoLifoPrzepisz.Tak_Nie_P_String when the guard passes, then the flow.
        /// </summary>
        private void Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Enabled && !Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly && Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String = Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_FifoLifoPrzepisz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for MPK_1.
        /// </summary>
        private void Edittabletran_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_1.Konto_synt_ gets (int)Value, so fractions are cut toward zero.
        /// </summary>
        private void Edittabletran_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_MPK_1_Konto_synt_.Enabled && !Edittabletran_MPK_1_Konto_synt_.ReadOnly && Edittabletran_MPK_1_Konto_synt_.IsUserModified)
                parentTask.tabletran.MPK_1.Konto_synt_ = (int)Edittabletran_MPK_1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_MPK_1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for MPK_2.
        /// </summary>
        private void Edittabletran_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_2.Konto_subs_ gets (int)Value, so fractions are cut toward zero.
        /// </summary>
        private void Edittabletran_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_MPK_2_Konto_subs_.Enabled && !Edittabletran_MPK_2_Konto_subs_.ReadOnly && Edittabletran_MPK_2_Konto_subs_.IsUserModified)
                parentTask.tabletran.MPK_2.Konto_subs_ = (int)Edittabletran_MPK_2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_MPK_2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for MPK_3.
        /// </summary>
        private void Edittabletran_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK_3.Konto_anal_ gets (int)Value, so fractions are cut toward zero.
        /// </summary>
        private void Edittabletran_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_MPK_3_Konto_anal_.Enabled && !Edittabletran_MPK_3_Konto_anal_.ReadOnly && Edittabletran_MPK_3_Konto_anal_.IsUserModified)
                parentTask.tabletran.MPK_3.Konto_anal_ = (int)Edittabletran_MPK_3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_MPK_3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for SyBranz.
        /// </summary>
        private void Edittabletran_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyBranz.Konto_anal_ gets (int)Value, so fractions are cut toward zero.
        /// </summary>
        private void Edittabletran_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_SyBranz_Konto_anal_.Enabled && !Edittabletran_SyBranz_Konto_anal_.ReadOnly && Edittabletran_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tabletran.SyBranz.Konto_anal_ = (int)Edittabletran_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for CenaPrzedUp.
        /// </summary>
        private void Edittabletran_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into CenaPrzedUp.Cena, then the shared steps.
        /// </summary>
        private void Edittabletran_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_CenaPrzedUp_Cena.Enabled && !Edittabletran_CenaPrzedUp_Cena.ReadOnly && Edittabletran_CenaPrzedUp_Cena.IsUserModified)
                parentTask.tabletran.CenaPrzedUp.Cena = Edittabletran_CenaPrzedUp_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_CenaPrzedUp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for LpDowBHP.
        /// </summary>
        private void Edittabletran_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into LpDowBHP.Cena. Unlike the LpDow editor there is no int cast
        /// here.
        /// </summary>
        private void Edittabletran_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_LpDowBHP_Cena.Enabled && !Edittabletran_LpDowBHP_Cena.ReadOnly && Edittabletran_LpDowBHP_Cena.IsUserModified)
                parentTask.tabletran.LpDowBHP.Cena = Edittabletran_LpDowBHP_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_LpDowBHP_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for IloRzeczywPETROL.
        /// </summary>
        private void Edittabletran_IloRzeczywPETROL_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into IloRzeczywPETROL.Cena, then the shared steps.
        /// </summary>
        private void Edittabletran_IloRzeczywPETROL_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_IloRzeczywPETROL_Cena.Enabled && !Edittabletran_IloRzeczywPETROL_Cena.ReadOnly && Edittabletran_IloRzeczywPETROL_Cena.IsUserModified)
                parentTask.tabletran.IloRzeczywPETROL.Cena = Edittabletran_IloRzeczywPETROL_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_IloRzeczywPETROL_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Opis.
        /// </summary>
        private void Edittabletran_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into tabletran.Opis, then the shared steps.
        /// </summary>
        private void Edittabletran_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Opis.Enabled && !Edittabletran_Opis.ReadOnly && Edittabletran_Opis.IsUserModified)
                parentTask.tabletran.Opis = Edittabletran_Opis.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Log3.
        /// </summary>
        private void Edittabletran_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Log3.Tak_Nie_P_String when the guard passes.
        /// </summary>
        private void Edittabletran_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Log3_Tak_Nie_P.Enabled && !Edittabletran_Log3_Tak_Nie_P.ReadOnly && Edittabletran_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.Log3.Tak_Nie_P_String = Edittabletran_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for KRST.
        /// </summary>
        private void Edittabletran_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores tabletran.KRST through (int): 12.6 becomes 12. Out-of-range input throws before
        /// ExecuteFlow.
        /// </summary>
        private void Edittabletran_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_KRST.Enabled && !Edittabletran_KRST.ReadOnly && Edittabletran_KRST.IsUserModified)
                parentTask.tabletran.KRST = (int)Edittabletran_KRST.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for DSP.
        /// </summary>
        private void Edittabletran_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into tabletran.DSP, then the shared steps.
        /// </summary>
        private void Edittabletran_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_DSP.Enabled && !Edittabletran_DSP.ReadOnly && Edittabletran_DSP.IsUserModified)
                parentTask.tabletran.DSP = Edittabletran_DSP.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for DzPartii.
        /// </summary>
        private void Edittabletran_DzPartii_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast date copy into tabletran.DzPartii.
        /// </summary>
        private void Edittabletran_DzPartii_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_DzPartii.Enabled && !Edittabletran_DzPartii.ReadOnly && Edittabletran_DzPartii.IsUserModified)
                parentTask.tabletran.DzPartii = Edittabletran_DzPartii.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_DzPartii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for NrKolPartii.
        /// </summary>
        private void Edittabletran_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrKolPartii.Nr_kolejny gets (int)Value, so 3.2 → 3.
        /// </summary>
        private void Edittabletran_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_NrKolPartii_Nr_kolejny.Enabled && !Edittabletran_NrKolPartii_Nr_kolejny.ReadOnly && Edittabletran_NrKolPartii_Nr_kolejny.IsUserModified)
                parentTask.tabletran.NrKolPartii.Nr_kolejny = (int)Edittabletran_NrKolPartii_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_NrKolPartii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for RoznKurs.
        /// </summary>
        private void Edittabletran_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into RoznKurs.Tak_Nie_P_String when the guard passes.
        /// </summary>
        private void Edittabletran_RoznKurs_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_RoznKurs_Tak_Nie_P.Enabled && !Edittabletran_RoznKurs_Tak_Nie_P.ReadOnly && Edittabletran_RoznKurs_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.RoznKurs.Tak_Nie_P_String = Edittabletran_RoznKurs_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_RoznKurs_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for SyWal.
        /// </summary>
        private void Edittabletran_SyWal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into tabletran.SyWal.
        /// </summary>
        private void Edittabletran_SyWal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_SyWal.Enabled && !Edittabletran_SyWal.ReadOnly && Edittabletran_SyWal.IsUserModified)
                parentTask.tabletran.SyWal = Edittabletran_SyWal.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_SyWal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for KursNab.
        /// </summary>
        private void Edittabletran_KursNab_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into KursNab.Cena.
        /// </summary>
        private void Edittabletran_KursNab_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_KursNab_Cena.Enabled && !Edittabletran_KursNab_Cena.ReadOnly && Edittabletran_KursNab_Cena.IsUserModified)
                parentTask.tabletran.KursNab.Cena = Edittabletran_KursNab_Cena.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_KursNab_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for OdchKurs.
        /// </summary>
        private void Edittabletran_OdchKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into OdchKurs.wartosc.
        /// </summary>
        private void Edittabletran_OdchKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_OdchKurs_wartosc.Enabled && !Edittabletran_OdchKurs_wartosc.ReadOnly && Edittabletran_OdchKurs_wartosc.IsUserModified)
                parentTask.tabletran.OdchKurs.wartosc = Edittabletran_OdchKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_OdchKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for RozlKurs.
        /// </summary>
        private void Edittabletran_RozlKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into RozlKurs.wartosc.
        /// </summary>
        private void Edittabletran_RozlKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_RozlKurs_wartosc.Enabled && !Edittabletran_RozlKurs_wartosc.ReadOnly && Edittabletran_RozlKurs_wartosc.IsUserModified)
                parentTask.tabletran.RozlKurs.wartosc = Edittabletran_RozlKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_RozlKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Numeric_57.
        /// </summary>
        private void Edittabletran_Numeric_57_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into Numeric_57.Obroty.
        /// </summary>
        private void Edittabletran_Numeric_57_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Numeric_57_Obroty.Enabled && !Edittabletran_Numeric_57_Obroty.ReadOnly && Edittabletran_Numeric_57_Obroty.IsUserModified)
                parentTask.tabletran.Numeric_57.Obroty = Edittabletran_Numeric_57_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Numeric_57_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Gestosc15ST.
        /// </summary>
        private void Edittabletran_Gestosc15ST_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into Gestosc15ST.Obroty.
        /// </summary>
        private void Edittabletran_Gestosc15ST_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Gestosc15ST_Obroty.Enabled && !Edittabletran_Gestosc15ST_Obroty.ReadOnly && Edittabletran_Gestosc15ST_Obroty.IsUserModified)
                parentTask.tabletran.Gestosc15ST.Obroty = Edittabletran_Gestosc15ST_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Gestosc15ST_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for GestoscTempNalewu.
        /// </summary>
        private void Edittabletran_GestoscTempNalewu_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded direct copy into GestoscTempNalewu.Obroty.
        /// </summary>
        private void Edittabletran_GestoscTempNalewu_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_GestoscTempNalewu_Obroty.Enabled && !Edittabletran_GestoscTempNalewu_Obroty.ReadOnly && Edittabletran_GestoscTempNalewu_Obroty.IsUserModified)
                parentTask.tabletran.GestoscTempNalewu.Obroty = Edittabletran_GestoscTempNalewu_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_GestoscTempNalewu_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for PrzeliczonoNa15ST.
        /// </summary>
        private void Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into PrzeliczonoNa15ST.Tak_Nie_P_String when the guard passes.
        /// </summary>
        private void Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Enabled && !Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly && Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String = Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Logical_61.
        /// </summary>
        private void Edittabletran_Logical_61_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Logical_61.Tak_Nie_P_String when the guard passes.
        /// </summary>
        private void Edittabletran_Logical_61_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Logical_61_Tak_Nie_P.Enabled && !Edittabletran_Logical_61_Tak_Nie_P.ReadOnly && Edittabletran_Logical_61_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.Logical_61.Tak_Nie_P_String = Edittabletran_Logical_61_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_Logical_61_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Logical_62.
        /// </summary>
        private void Edittabletran_Logical_62_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Logical_62.Tak_Nie_P_String when the guard passes.
        /// </summary>
        private void Edittabletran_Logical_62_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Logical_62_Tak_Nie_P.Enabled && !Edittabletran_Logical_62_Tak_Nie_P.ReadOnly && Edittabletran_Logical_62_Tak_Nie_P.IsUserModified)
                parentTask.tabletran.Logical_62.Tak_Nie_P_String = Edittabletran_Logical_62_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_Logical_62_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Date_63.
        /// </summary>
        private void Edittabletran_Date_63_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded uncast date copy into tabletran.Date_63.
        /// </summary>
        private void Edittabletran_Date_63_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Date_63.Enabled && !Edittabletran_Date_63.ReadOnly && Edittabletran_Date_63.IsUserModified)
                parentTask.tabletran.Date_63 = Edittabletran_Date_63.Value;
            parentTask.executionControl.PreviousControl = Edittabletran_Date_63;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for Alpha_64, the last editor.
        /// </summary>
        private void Edittabletran_Alpha_64_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded string copy into tabletran.Alpha_64. This is the last editor, so the
        /// ActiveControl recorded afterwards may lie outside the editors already visited.
        /// </summary>
        private void Edittabletran_Alpha_64_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Alpha_64.Enabled && !Edittabletran_Alpha_64.ReadOnly && Edittabletran_Alpha_64.IsUserModified)
                parentTask.tabletran.Alpha_64 = Edittabletran_Alpha_64.Text;
            parentTask.executionControl.PreviousControl = Edittabletran_Alpha_64;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 64 editors first. Then, between SuspendLayout and ResumeLayout, it registers
        /// each with BrowseRowParts.Editor and wires its Enter and Validated handlers. After that
        /// it builds the border labels, sets Size, and hooks the row's Enter event. The numbers
        /// interlock: editor 1 gets 5 and 48, where 0+5=5 and 5+48+5=58, the second Borders value.
        /// Editor 64 gets 5069 and 216, and 5069+216+5=5290, the last Borders value, while 5295
        /// appears both as the Borders argument and the Size width. An editor whose numbers change
        /// no longer fits that pattern unless the later values change too.
        /// </summary>
        private void InitializeComponent()
        {
            Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            Edittabletran_DzWyst = new KMPRuntime.UI.DateEditor();
            Edittabletran_DzReal = new KMPRuntime.UI.DateEditor();
            Edittabletran_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            Edittabletran_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_CenaSp_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_CenaPrz_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WarSprz_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WarPrz_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WarRab_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WarVAT_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WMarD_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_WKoZak_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_ProRab_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            Edittabletran_ProVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            Edittabletran_ProMarH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            Edittabletran_ProMarD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            Edittabletran_StoVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            Edittabletran_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Mies = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            Edittabletran_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            Edittabletran_data1 = new KMPRuntime.UI.DateEditor();
            Edittabletran_BELMEVEL_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_FifoLifoPrzepisz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Edittabletran_CenaPrzedUp_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_LpDowBHP_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_IloRzeczywPETROL_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Opis = new KMPRuntime.UI.TextEditor();
            Edittabletran_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_KRST = new KMPRuntime.UI.NumberEditor();
            Edittabletran_DSP = new KMPRuntime.UI.TextEditor();
            Edittabletran_DzPartii = new KMPRuntime.UI.DateEditor();
            Edittabletran_NrKolPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            Edittabletran_RoznKurs_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_SyWal = new KMPRuntime.UI.TextEditor();
            Edittabletran_KursNab_Cena = new KMPRuntime.UI.NumberEditor();
            Edittabletran_OdchKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_RozlKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Numeric_57_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittabletran_Gestosc15ST_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittabletran_GestoscTempNalewu_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_Logical_61_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_Logical_62_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittabletran_Date_63 = new KMPRuntime.UI.DateEditor();
            Edittabletran_Alpha_64 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittabletran_SyZak_SY_zakladu_Z, "Edittabletran_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(Edittabletran_SyZak_SY_zakladu_Z_Enter);
            Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(Edittabletran_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, Edittabletran_SyMag_SY_magazynu_Z, "Edittabletran_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(Edittabletran_SyMag_SY_magazynu_Z_Enter);
            Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(Edittabletran_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, Edittabletran_SyDok_SY_dokumentu_Z, "Edittabletran_SyDok_SY_dokumentu_Z", "UUU", 114, 27, 3);
            Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(Edittabletran_SyDok_SY_dokumentu_Z_Enter);
            Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(Edittabletran_SyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, Edittabletran_NrDok_NR_dokumentu, "Edittabletran_NrDok_NR_dokumentu", "######", 151, 48, 4);
            Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(Edittabletran_NrDok_NR_dokumentu_Enter);
            Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(Edittabletran_NrDok_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, Edittabletran_DzWyst, "Edittabletran_DzWyst", "YYYY/MM/DDZ", 209, 76, 5);
            Edittabletran_DzWyst.Enter += new System.EventHandler(Edittabletran_DzWyst_Enter);
            Edittabletran_DzWyst.Validated += new System.EventHandler(Edittabletran_DzWyst_Validated);
            BrowseRowParts.Editor(this, Edittabletran_DzReal, "Edittabletran_DzReal", "YYYY/MM/DDZ", 295, 76, 6);
            Edittabletran_DzReal.Enter += new System.EventHandler(Edittabletran_DzReal_Enter);
            Edittabletran_DzReal.Validated += new System.EventHandler(Edittabletran_DzReal_Validated);
            BrowseRowParts.Editor(this, Edittabletran_FenviVo_SY_asortymentu_Z, "Edittabletran_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 381, 146, 7);
            Edittabletran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(Edittabletran_FenviVo_SY_asortymentu_Z_Enter);
            Edittabletran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(Edittabletran_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WyrCen_wyroznik_ceny_Z, "Edittabletran_WyrCen_wyroznik_ceny_Z", "##P0Z0", 537, 41, 8);
            Edittabletran_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(Edittabletran_WyrCen_wyroznik_ceny_Z_Enter);
            Edittabletran_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(Edittabletran_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Ilo_ilosc, "Edittabletran_Ilo_ilosc", "N##########.###C", 588, 111, 9);
            Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(Edittabletran_Ilo_ilosc_Enter);
            Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(Edittabletran_Ilo_ilosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_CenaEw_Cena, "Edittabletran_CenaEw_Cena", "#########.##C", 709, 90, 10);
            Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(Edittabletran_CenaEw_Cena_Enter);
            Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(Edittabletran_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_CenaSp_Cena, "Edittabletran_CenaSp_Cena", "#########.##C", 809, 90, 11);
            Edittabletran_CenaSp_Cena.Enter += new System.EventHandler(Edittabletran_CenaSp_Cena_Enter);
            Edittabletran_CenaSp_Cena.Validated += new System.EventHandler(Edittabletran_CenaSp_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_CenaPrz_Cena, "Edittabletran_CenaPrz_Cena", "#########.##C", 909, 90, 12);
            Edittabletran_CenaPrz_Cena.Enter += new System.EventHandler(Edittabletran_CenaPrz_Cena_Enter);
            Edittabletran_CenaPrz_Cena.Validated += new System.EventHandler(Edittabletran_CenaPrz_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WarEw_wartosc, "Edittabletran_WarEw_wartosc", "N############.##C", 1009, 118, 13);
            Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(Edittabletran_WarEw_wartosc_Enter);
            Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(Edittabletran_WarEw_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WarSprz_wartosc, "Edittabletran_WarSprz_wartosc", "N############.##C", 1137, 118, 14);
            Edittabletran_WarSprz_wartosc.Enter += new System.EventHandler(Edittabletran_WarSprz_wartosc_Enter);
            Edittabletran_WarSprz_wartosc.Validated += new System.EventHandler(Edittabletran_WarSprz_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WarPrz_wartosc, "Edittabletran_WarPrz_wartosc", "N############.##C", 1265, 118, 15);
            Edittabletran_WarPrz_wartosc.Enter += new System.EventHandler(Edittabletran_WarPrz_wartosc_Enter);
            Edittabletran_WarPrz_wartosc.Validated += new System.EventHandler(Edittabletran_WarPrz_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WarRab_wartosc, "Edittabletran_WarRab_wartosc", "N############.##C", 1393, 118, 16);
            Edittabletran_WarRab_wartosc.Enter += new System.EventHandler(Edittabletran_WarRab_wartosc_Enter);
            Edittabletran_WarRab_wartosc.Validated += new System.EventHandler(Edittabletran_WarRab_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WarVAT_wartosc, "Edittabletran_WarVAT_wartosc", "N############.##C", 1521, 118, 17);
            Edittabletran_WarVAT_wartosc.Enter += new System.EventHandler(Edittabletran_WarVAT_wartosc_Enter);
            Edittabletran_WarVAT_wartosc.Validated += new System.EventHandler(Edittabletran_WarVAT_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WMarD_wartosc, "Edittabletran_WMarD_wartosc", "N############.##C", 1649, 118, 18);
            Edittabletran_WMarD_wartosc.Enter += new System.EventHandler(Edittabletran_WMarD_wartosc_Enter);
            Edittabletran_WMarD_wartosc.Validated += new System.EventHandler(Edittabletran_WMarD_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_WKoZak_wartosc, "Edittabletran_WKoZak_wartosc", "N############.##C", 1777, 118, 19);
            Edittabletran_WKoZak_wartosc.Enter += new System.EventHandler(Edittabletran_WKoZak_wartosc_Enter);
            Edittabletran_WKoZak_wartosc.Validated += new System.EventHandler(Edittabletran_WKoZak_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_ProRab_marza_upust_VAT, "Edittabletran_ProRab_marza_upust_VAT", "N###.#", 1905, 48, 20);
            Edittabletran_ProRab_marza_upust_VAT.Enter += new System.EventHandler(Edittabletran_ProRab_marza_upust_VAT_Enter);
            Edittabletran_ProRab_marza_upust_VAT.Validated += new System.EventHandler(Edittabletran_ProRab_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, Edittabletran_ProVat_marza_upust_VAT, "Edittabletran_ProVat_marza_upust_VAT", "N###.#", 1963, 48, 21);
            Edittabletran_ProVat_marza_upust_VAT.Enter += new System.EventHandler(Edittabletran_ProVat_marza_upust_VAT_Enter);
            Edittabletran_ProVat_marza_upust_VAT.Validated += new System.EventHandler(Edittabletran_ProVat_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, Edittabletran_ProMarH_marza_upust_VAT, "Edittabletran_ProMarH_marza_upust_VAT", "N###.#", 2021, 48, 22);
            Edittabletran_ProMarH_marza_upust_VAT.Enter += new System.EventHandler(Edittabletran_ProMarH_marza_upust_VAT_Enter);
            Edittabletran_ProMarH_marza_upust_VAT.Validated += new System.EventHandler(Edittabletran_ProMarH_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, Edittabletran_ProMarD_marza_upust_VAT, "Edittabletran_ProMarD_marza_upust_VAT", "N###.#", 2079, 48, 23);
            Edittabletran_ProMarD_marza_upust_VAT.Enter += new System.EventHandler(Edittabletran_ProMarD_marza_upust_VAT_Enter);
            Edittabletran_ProMarD_marza_upust_VAT.Validated += new System.EventHandler(Edittabletran_ProMarD_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, Edittabletran_StoVat_marza_upust_VAT, "Edittabletran_StoVat_marza_upust_VAT", "N###.#", 2137, 48, 24);
            Edittabletran_StoVat_marza_upust_VAT.Enter += new System.EventHandler(Edittabletran_StoVat_marza_upust_VAT_Enter);
            Edittabletran_StoVat_marza_upust_VAT.Validated += new System.EventHandler(Edittabletran_StoVat_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, Edittabletran_RoAs_SY_RD_asortymentu_Z, "Edittabletran_RoAs_SY_RD_asortymentu_Z", "UUU", 2195, 27, 25);
            Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
            Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, Edittabletran_PrzeTran_Tak_Nie_P, "Edittabletran_PrzeTran_Tak_Nie_P", "X", 2232, 16, 26);
            Edittabletran_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_PrzeTran_Tak_Nie_P_Enter);
            Edittabletran_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_PrzeTran_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_LpDz_Lp_dziennika, "Edittabletran_LpDz_Lp_dziennika", "#######", 2258, 55, 27);
            Edittabletran_LpDz_Lp_dziennika.Enter += new System.EventHandler(Edittabletran_LpDz_Lp_dziennika_Enter);
            Edittabletran_LpDz_Lp_dziennika.Validated += new System.EventHandler(Edittabletran_LpDz_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Rok_Rok, "Edittabletran_Rok_Rok", "####", 2323, 34, 28);
            Edittabletran_Rok_Rok.Enter += new System.EventHandler(Edittabletran_Rok_Rok_Enter);
            Edittabletran_Rok_Rok.Validated += new System.EventHandler(Edittabletran_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Mies, "Edittabletran_Mies", "##", 2367, 20, 29);
            Edittabletran_Mies.Enter += new System.EventHandler(Edittabletran_Mies_Enter);
            Edittabletran_Mies.Validated += new System.EventHandler(Edittabletran_Mies_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Konto1_Konto_synt_, "Edittabletran_Konto1_Konto_synt_", "###P0Z0", 2397, 48, 30);
            Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(Edittabletran_Konto1_Konto_synt__Enter);
            Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(Edittabletran_Konto1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, Edittabletran_Konto2_Konto_subs_, "Edittabletran_Konto2_Konto_subs_", "####P0Z0", 2455, 55, 31);
            Edittabletran_Konto2_Konto_subs_.Enter += new System.EventHandler(Edittabletran_Konto2_Konto_subs__Enter);
            Edittabletran_Konto2_Konto_subs_.Validated += new System.EventHandler(Edittabletran_Konto2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, Edittabletran_Konto3_Konto_anal_, "Edittabletran_Konto3_Konto_anal_", "#######P0Z0", 2520, 76, 32);
            Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(Edittabletran_Konto3_Konto_anal__Enter);
            Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(Edittabletran_Konto3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, Edittabletran_GRZ_Symb_GRZ, "Edittabletran_GRZ_Symb_GRZ", "UUU", 2606, 27, 33);
            Edittabletran_GRZ_Symb_GRZ.Enter += new System.EventHandler(Edittabletran_GRZ_Symb_GRZ_Enter);
            Edittabletran_GRZ_Symb_GRZ.Validated += new System.EventHandler(Edittabletran_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, Edittabletran_ZD_SYMB_Zdarzenia, "Edittabletran_ZD_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 2643, 111, 34);
            Edittabletran_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(Edittabletran_ZD_SYMB_Zdarzenia_Enter);
            Edittabletran_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(Edittabletran_ZD_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, Edittabletran_LpDow_Nr_kolejny, "Edittabletran_LpDow_Nr_kolejny", "####", 2764, 34, 35);
            Edittabletran_LpDow_Nr_kolejny.Enter += new System.EventHandler(Edittabletran_LpDow_Nr_kolejny_Enter);
            Edittabletran_LpDow_Nr_kolejny.Validated += new System.EventHandler(Edittabletran_LpDow_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, Edittabletran_data1, "Edittabletran_data1", "YYYY/MM/DDZ", 2808, 76, 36);
            Edittabletran_data1.Enter += new System.EventHandler(Edittabletran_data1_Enter);
            Edittabletran_data1.Validated += new System.EventHandler(Edittabletran_data1_Validated);
            BrowseRowParts.Editor(this, Edittabletran_BELMEVEL_Tak_Nie_P, "Edittabletran_BELMEVEL_Tak_Nie_P", "X", 2894, 16, 37);
            Edittabletran_BELMEVEL_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_BELMEVEL_Tak_Nie_P_Enter);
            Edittabletran_BELMEVEL_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_BELMEVEL_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_FifoLifoPrzepisz_Tak_Nie_P, "Edittabletran_FifoLifoPrzepisz_Tak_Nie_P", "X", 2920, 16, 38);
            Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Enter);
            Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_MPK_1_Konto_synt_, "Edittabletran_MPK_1_Konto_synt_", "###P0Z0", 2946, 48, 39);
            Edittabletran_MPK_1_Konto_synt_.Enter += new System.EventHandler(Edittabletran_MPK_1_Konto_synt__Enter);
            Edittabletran_MPK_1_Konto_synt_.Validated += new System.EventHandler(Edittabletran_MPK_1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, Edittabletran_MPK_2_Konto_subs_, "Edittabletran_MPK_2_Konto_subs_", "####P0Z0", 3004, 55, 40);
            Edittabletran_MPK_2_Konto_subs_.Enter += new System.EventHandler(Edittabletran_MPK_2_Konto_subs__Enter);
            Edittabletran_MPK_2_Konto_subs_.Validated += new System.EventHandler(Edittabletran_MPK_2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, Edittabletran_MPK_3_Konto_anal_, "Edittabletran_MPK_3_Konto_anal_", "#######P0Z0", 3069, 76, 41);
            Edittabletran_MPK_3_Konto_anal_.Enter += new System.EventHandler(Edittabletran_MPK_3_Konto_anal__Enter);
            Edittabletran_MPK_3_Konto_anal_.Validated += new System.EventHandler(Edittabletran_MPK_3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, Edittabletran_SyBranz_Konto_anal_, "Edittabletran_SyBranz_Konto_anal_", "#######P0Z0", 3155, 76, 42);
            Edittabletran_SyBranz_Konto_anal_.Enter += new System.EventHandler(Edittabletran_SyBranz_Konto_anal__Enter);
            Edittabletran_SyBranz_Konto_anal_.Validated += new System.EventHandler(Edittabletran_SyBranz_Konto_anal__Validated);
            BrowseRowParts.Editor(this, Edittabletran_CenaPrzedUp_Cena, "Edittabletran_CenaPrzedUp_Cena", "#########.##C", 3241, 90, 43);
            Edittabletran_CenaPrzedUp_Cena.Enter += new System.EventHandler(Edittabletran_CenaPrzedUp_Cena_Enter);
            Edittabletran_CenaPrzedUp_Cena.Validated += new System.EventHandler(Edittabletran_CenaPrzedUp_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_LpDowBHP_Cena, "Edittabletran_LpDowBHP_Cena", "#########.##C", 3341, 90, 44);
            Edittabletran_LpDowBHP_Cena.Enter += new System.EventHandler(Edittabletran_LpDowBHP_Cena_Enter);
            Edittabletran_LpDowBHP_Cena.Validated += new System.EventHandler(Edittabletran_LpDowBHP_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_IloRzeczywPETROL_Cena, "Edittabletran_IloRzeczywPETROL_Cena", "#########.##C", 3441, 90, 45);
            Edittabletran_IloRzeczywPETROL_Cena.Enter += new System.EventHandler(Edittabletran_IloRzeczywPETROL_Cena_Enter);
            Edittabletran_IloRzeczywPETROL_Cena.Validated += new System.EventHandler(Edittabletran_IloRzeczywPETROL_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Opis, "Edittabletran_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3541, 216, 46);
            Edittabletran_Opis.Enter += new System.EventHandler(Edittabletran_Opis_Enter);
            Edittabletran_Opis.Validated += new System.EventHandler(Edittabletran_Opis_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Log3_Tak_Nie_P, "Edittabletran_Log3_Tak_Nie_P", "X", 3767, 16, 47);
            Edittabletran_Log3_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_Log3_Tak_Nie_P_Enter);
            Edittabletran_Log3_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_Log3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_KRST, "Edittabletran_KRST", "###Z0", 3793, 41, 48);
            Edittabletran_KRST.Enter += new System.EventHandler(Edittabletran_KRST_Enter);
            Edittabletran_KRST.Validated += new System.EventHandler(Edittabletran_KRST_Validated);
            BrowseRowParts.Editor(this, Edittabletran_DSP, "Edittabletran_DSP", "UUUU", 3844, 34, 49);
            Edittabletran_DSP.Enter += new System.EventHandler(Edittabletran_DSP_Enter);
            Edittabletran_DSP.Validated += new System.EventHandler(Edittabletran_DSP_Validated);
            BrowseRowParts.Editor(this, Edittabletran_DzPartii, "Edittabletran_DzPartii", "YYYY/MM/DDZ", 3888, 76, 50);
            Edittabletran_DzPartii.Enter += new System.EventHandler(Edittabletran_DzPartii_Enter);
            Edittabletran_DzPartii.Validated += new System.EventHandler(Edittabletran_DzPartii_Validated);
            BrowseRowParts.Editor(this, Edittabletran_NrKolPartii_Nr_kolejny, "Edittabletran_NrKolPartii_Nr_kolejny", "####", 3974, 34, 51);
            Edittabletran_NrKolPartii_Nr_kolejny.Enter += new System.EventHandler(Edittabletran_NrKolPartii_Nr_kolejny_Enter);
            Edittabletran_NrKolPartii_Nr_kolejny.Validated += new System.EventHandler(Edittabletran_NrKolPartii_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, Edittabletran_RoznKurs_Tak_Nie_P, "Edittabletran_RoznKurs_Tak_Nie_P", "X", 4018, 16, 52);
            Edittabletran_RoznKurs_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_RoznKurs_Tak_Nie_P_Enter);
            Edittabletran_RoznKurs_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_RoznKurs_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_SyWal, "Edittabletran_SyWal", "UUU", 4044, 27, 53);
            Edittabletran_SyWal.Enter += new System.EventHandler(Edittabletran_SyWal_Enter);
            Edittabletran_SyWal.Validated += new System.EventHandler(Edittabletran_SyWal_Validated);
            BrowseRowParts.Editor(this, Edittabletran_KursNab_Cena, "Edittabletran_KursNab_Cena", "#########.##C", 4081, 90, 54);
            Edittabletran_KursNab_Cena.Enter += new System.EventHandler(Edittabletran_KursNab_Cena_Enter);
            Edittabletran_KursNab_Cena.Validated += new System.EventHandler(Edittabletran_KursNab_Cena_Validated);
            BrowseRowParts.Editor(this, Edittabletran_OdchKurs_wartosc, "Edittabletran_OdchKurs_wartosc", "N############.##C", 4181, 118, 55);
            Edittabletran_OdchKurs_wartosc.Enter += new System.EventHandler(Edittabletran_OdchKurs_wartosc_Enter);
            Edittabletran_OdchKurs_wartosc.Validated += new System.EventHandler(Edittabletran_OdchKurs_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_RozlKurs_wartosc, "Edittabletran_RozlKurs_wartosc", "N############.##C", 4309, 118, 56);
            Edittabletran_RozlKurs_wartosc.Enter += new System.EventHandler(Edittabletran_RozlKurs_wartosc_Enter);
            Edittabletran_RozlKurs_wartosc.Validated += new System.EventHandler(Edittabletran_RozlKurs_wartosc_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Numeric_57_Obroty, "Edittabletran_Numeric_57_Obroty", "N################.##C", 4437, 146, 57);
            Edittabletran_Numeric_57_Obroty.Enter += new System.EventHandler(Edittabletran_Numeric_57_Obroty_Enter);
            Edittabletran_Numeric_57_Obroty.Validated += new System.EventHandler(Edittabletran_Numeric_57_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Gestosc15ST_Obroty, "Edittabletran_Gestosc15ST_Obroty", "N################.##C", 4593, 146, 58);
            Edittabletran_Gestosc15ST_Obroty.Enter += new System.EventHandler(Edittabletran_Gestosc15ST_Obroty_Enter);
            Edittabletran_Gestosc15ST_Obroty.Validated += new System.EventHandler(Edittabletran_Gestosc15ST_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittabletran_GestoscTempNalewu_Obroty, "Edittabletran_GestoscTempNalewu_Obroty", "N################.##C", 4749, 146, 59);
            Edittabletran_GestoscTempNalewu_Obroty.Enter += new System.EventHandler(Edittabletran_GestoscTempNalewu_Obroty_Enter);
            Edittabletran_GestoscTempNalewu_Obroty.Validated += new System.EventHandler(Edittabletran_GestoscTempNalewu_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P, "Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P", "X", 4905, 16, 60);
            Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Enter);
            Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Logical_61_Tak_Nie_P, "Edittabletran_Logical_61_Tak_Nie_P", "X", 4931, 16, 61);
            Edittabletran_Logical_61_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_Logical_61_Tak_Nie_P_Enter);
            Edittabletran_Logical_61_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_Logical_61_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Logical_62_Tak_Nie_P, "Edittabletran_Logical_62_Tak_Nie_P", "X", 4957, 16, 62);
            Edittabletran_Logical_62_Tak_Nie_P.Enter += new System.EventHandler(Edittabletran_Logical_62_Tak_Nie_P_Enter);
            Edittabletran_Logical_62_Tak_Nie_P.Validated += new System.EventHandler(Edittabletran_Logical_62_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Date_63, "Edittabletran_Date_63", "YYYY/MM/DDZ", 4983, 76, 63);
            Edittabletran_Date_63.Enter += new System.EventHandler(Edittabletran_Date_63_Enter);
            Edittabletran_Date_63.Validated += new System.EventHandler(Edittabletran_Date_63_Validated);
            BrowseRowParts.Editor(this, Edittabletran_Alpha_64, "Edittabletran_Alpha_64", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5069, 216, 64);
            Edittabletran_Alpha_64.Enter += new System.EventHandler(Edittabletran_Alpha_64_Enter);
            Edittabletran_Alpha_64.Validated += new System.EventHandler(Edittabletran_Alpha_64_Validated);
            borderLabels = BrowseRowParts.Borders(this, 5295, borderLabel_Click, 0, 58, 109, 146, 204, 290, 376, 532, 583, 704, 804, 904, 1004, 1132, 1260, 1388, 1516, 1644, 1772, 1900, 1958, 2016, 2074, 2132, 2190, 2227, 2253, 2318, 2362, 2392, 2450, 2515, 2601, 2638, 2759, 2803, 2889, 2915, 2941, 2999, 3064, 3150, 3236, 3336, 3436, 3536, 3762, 3788, 3839, 3883, 3969, 4013, 4039, 4076, 4176, 4304, 4432, 4588, 4744, 4900, 4926, 4952, 4978, 5064, 5290);
            Size = new System.Drawing.Size(5295, 20);
            Enter += new System.EventHandler(Browse_tranTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
