// Written from its callers (the pieces of Browse_ROB_TranDodWydSQLTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    public partial class Browse_ROB_TranDodWydSQLTableRow
    {
        /// <summary>
        /// One editor per buffer member, 77 in all, each named with the common prefix plus the
        /// member path. Numeric members use NumberEditor, dates use DateEditor, and both strings
        /// and Tak_Nie_P flags use TextEditor. InitializeData makes every one read-only in select
        /// mode. Each editor has its own Enter and Validated handler below.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z;
        /// <summary>
        /// NrDok.NR_dokumentu is an int in the buffer. It enters this editor as a decimal and comes
        /// back through an (int) cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu;
        /// <summary>
        /// Date editors pass Value to and from the buffer with no cast in either direction.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableROB_TranDodWydSQL_DzWyst;
        public KMPRuntime.UI.DateEditor EdittableROB_TranDodWydSQL_DzReal;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Ilo.ilosc and the price, value, rate and Obroty members are passed to and from their
        /// editors with no cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_CenaEw;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_CenaSp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_CenaPrz_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WarEw_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WarSprz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WarPrz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WarRab_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WarVAT_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WMarD_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_WKoZak_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// A TextEditor over a flag. It shows and writes PrzeTran.Tak_Nie_P_String, so the mapping
        /// between the flag and its text belongs to the buffer type.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Mies_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny;
        public KMPRuntime.UI.DateEditor EdittableROB_TranDodWydSQL_data1;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_LpDowBHP_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Opis;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_KRST;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_DSP;
        public KMPRuntime.UI.DateEditor EdittableROB_TranDodWydSQL_DzPartii;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_SyWal;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_KursNab_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_OdchKurs_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_RozlKurs_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P;
        public KMPRuntime.UI.DateEditor EdittableROB_TranDodWydSQL_data_63;
        /// <summary>
        /// Empty_Name_2 is a plain string on the buffer. Empty_Name and Empty_Name_1 are flags
        /// edited as text.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Konto_NTPK_Konto;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_;
        /// <summary>
        /// Przych and Rozch edit their Plus_minus_P string directly, without a _String property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Przych_Plus_minus_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_NaMod_nazwa;
        public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu;
        /// <summary>
        /// borderLabelTop, borderLabelBottom and borderLabel155 to borderLabel231, 79 labels in
        /// all, are used only by SelectRow. It passes them in this order to BrowseRowParts.Select
        /// along with the selection flag.
        /// </summary>
        private Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel193;
        private System.Windows.Forms.Label borderLabel194;
        private System.Windows.Forms.Label borderLabel195;
        private System.Windows.Forms.Label borderLabel196;
        private System.Windows.Forms.Label borderLabel197;
        private System.Windows.Forms.Label borderLabel198;
        private System.Windows.Forms.Label borderLabel199;
        private System.Windows.Forms.Label borderLabel200;
        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;
        private System.Windows.Forms.Label borderLabel223;
        private System.Windows.Forms.Label borderLabel224;
        private System.Windows.Forms.Label borderLabel225;
        private System.Windows.Forms.Label borderLabel226;
        private System.Windows.Forms.Label borderLabel227;
        private System.Windows.Forms.Label borderLabel228;
        private System.Windows.Forms.Label borderLabel229;
        private System.Windows.Forms.Label borderLabel230;
        private System.Windows.Forms.Label borderLabel231;

        /// <summary>
        /// The index set by the table's CreateRow. The row-level Enter handler passes it to
        /// TaskRecordInitialize. Inside InitializeData, a parameter with the same name hides this
        /// field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Set once by CreateRow's object initializer through the Table property.
        /// </summary>
        private Browse_ROB_TranDodWydSQLTable parentTable;

        /// <summary>
        /// Every parentTask access goes through this property. Using a row before Table is set
        /// throws NullReferenceException.
        /// </summary>
        public virtual Browse_ROB_TranDodWydSQLTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not cached: each access reads Table.parentTask again. It returns null until the form's
        /// constructor has set that link.
        /// </summary>
        private Browse_ROB_TranDodWydSQL parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table and RowNumber are assigned after the constructor
        /// returns, in CreateRow's object initializer, so code run from here must not touch Table
        /// or parentTask.
        /// </summary>
        public Browse_ROB_TranDodWydSQLTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When dbInit is true, the &amp;&amp; stops before parentTask is read. Otherwise the
        /// record for this row's RowNumber field is initialized only if the form reports
        /// ContainsFocus.
        /// </summary>
        private void Browse_ROB_TranDodWydSQLTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// DataInitialize decides the row's state. If it returns true, every editor is filled from
        /// the table control's buffer and the row is shown. If it returns false, the row is hidden
        /// and its editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // RowNumber here is the method's parameter, passed in from InitializeRow, not the
            // field of the same name.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly is set from IsSelectMode before its value is set. In
                // select mode, therefore, every Validated handler finds the editor read-only and
                // copies nothing back.
                EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The buffer's int is cast to decimal for the number editor. Every int converts
                // exactly, so 123456 shows as 123456. The Validated handler reverses this with an
                // (int) cast.
                EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z);
                EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z);
                EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text members go through SetTextIfDifferent, while numeric and date members go
                // through SetValueIfDifferent.
                EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z);
                EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.NrDok.NR_dokumentu);
                EdittableROB_TranDodWydSQL_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DzWyst is read directly off the buffer and passed without a cast, as are the
                // other four dates.
                EdittableROB_TranDodWydSQL_DzWyst.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.DzWyst);
                EdittableROB_TranDodWydSQL_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_DzReal.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.DzReal);
                EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z);
                EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z);
                EdittableROB_TranDodWydSQL_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Ilo.ilosc is passed with no cast, unlike the int members above it. Its Validated
                // handler also stores Value with no cast.
                EdittableROB_TranDodWydSQL_Ilo_ilosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.Ilo.ilosc);
                EdittableROB_TranDodWydSQL_CenaEw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // CenaEw is read directly off the buffer, while the neighbouring prices come
                // through their Cena holders.
                EdittableROB_TranDodWydSQL_CenaEw.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.CenaEw);
                EdittableROB_TranDodWydSQL_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_CenaSp_Cena.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.CenaSp.Cena);
                EdittableROB_TranDodWydSQL_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_CenaPrz_Cena.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.CenaPrz.Cena);
                EdittableROB_TranDodWydSQL_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WarEw_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WarEw.wartosc);
                EdittableROB_TranDodWydSQL_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WarSprz_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WarSprz.wartosc);
                EdittableROB_TranDodWydSQL_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WarPrz_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WarPrz.wartosc);
                EdittableROB_TranDodWydSQL_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WarRab_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WarRab.wartosc);
                EdittableROB_TranDodWydSQL_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WarVAT_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WarVAT.wartosc);
                EdittableROB_TranDodWydSQL_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WMarD_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WMarD.wartosc);
                EdittableROB_TranDodWydSQL_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_WKoZak_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.WKoZak.wartosc);
                EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.ProRab.marza_upust_VAT);
                EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.ProVat.marza_upust_VAT);
                EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.ProMarH.marza_upust_VAT);
                EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.ProMarD.marza_upust_VAT);
                EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.StoVat.marza_upust_VAT);
                EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z);
                EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown as Tak_Nie_P_String, the same property their Validated handlers
                // write. Displayed and stored text therefore pass through one conversion in the
                // buffer type.
                EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.PrzeTran.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.LpDz.Lp_dziennika);
                EdittableROB_TranDodWydSQL_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok.Rok and Mies.Miesiac are ints cast to decimal, like SyZak. A record left at
                // Blank's defaults shows 0 in both.
                EdittableROB_TranDodWydSQL_Rok_Rok.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.Rok.Rok);
                EdittableROB_TranDodWydSQL_Mies_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Mies_Miesiac.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.Mies.Miesiac);
                EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.Konto1.Konto_synt_);
                EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.Konto2.Konto_subs_);
                EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.Konto3.Konto_anal_);
                EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // GRZ.Symb_GRZ and ZD.SYMB_Zdarzenia are plain strings shown through
                // SetTextIfDifferent.
                EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.GRZ.Symb_GRZ);
                EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.ZD.SYMB_Zdarzenia);
                EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.LpDow.Nr_kolejny);
                EdittableROB_TranDodWydSQL_data1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_data1.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.data1);
                EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.BELMEVEL.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.FifoLifoPrzepisz.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.MPK_1.Konto_synt_);
                EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.MPK_2.Konto_subs_);
                EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.MPK_3.Konto_anal_);
                EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.SyBranz.Konto_anal_);
                EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.CenaPrzedUp.Cena);
                EdittableROB_TranDodWydSQL_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_LpDowBHP_Cena.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.LpDowBHP.Cena);
                EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.IloRzeczywPETROL.Cena);
                EdittableROB_TranDodWydSQL_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Opis is a string member of the buffer itself, so no holder sits in the path.
                EdittableROB_TranDodWydSQL_Opis.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Opis);
                EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Log3.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is a direct int member of the buffer, hence the decimal cast without a
                // holder in between.
                EdittableROB_TranDodWydSQL_KRST.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.KRST);
                EdittableROB_TranDodWydSQL_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_DSP.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.DSP);
                EdittableROB_TranDodWydSQL_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_DzPartii.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.DzPartii);
                EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.NrKolPartii.Nr_kolejny);
                EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.RoznKurs.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_SyWal.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.SyWal);
                EdittableROB_TranDodWydSQL_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_KursNab_Cena.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.KursNab.Cena);
                EdittableROB_TranDodWydSQL_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_OdchKurs_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.OdchKurs.wartosc);
                EdittableROB_TranDodWydSQL_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_RozlKurs_wartosc.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.RozlKurs.wartosc);
                EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.OsobaUpowazniona.Obroty);
                EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.Gestosc15ST.Obroty);
                EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.GestoscTempNalewu.Obroty);
                EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.PrzeliczonoNa15ST.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Empty_Name.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Empty_Name_1.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_data_63.ReadOnly = parentTask.executionControl.IsSelectMode;
                // data_63 is a date member read directly off the buffer, like data1.
                EdittableROB_TranDodWydSQL_data_63.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.data_63);
                EdittableROB_TranDodWydSQL_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Empty_Name_2.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Empty_Name_2);
                EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Konto.NTPK_Konto);
                EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu);
                EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary);
                EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // FenterenJemiW.Przel_jedn_miary is passed with no cast, unlike the SRAM_Konto
                // members after it, which are ints.
                EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary);
                EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_);
                EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_);
                EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_);
                EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Przych and Rozch show their Plus_minus_P string as it is, not through a _String
                // form.
                EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Przych.Plus_minus_P);
                EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Rozch.Plus_minus_P);
                EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.AutoWyp.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.Zuz.Tak_Nie_P_String);
                EdittableROB_TranDodWydSQL_NaMod_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_NaMod_nazwa.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.NaMod.nazwa);
                EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.SetTextIfDifferent(Table.tableROB_TranDodWydSQL.NaDok.Nazwa_dokumentu);
                // Set only after all 77 editors are filled. The else branch hides the row whenever
                // DataInitialize returns false.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A row takes focus only when it is selected and the form already contains focus.
        /// Otherwise only the border labels change. A deselect never changes Visible or focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both select and deselect, with the 79 border labels in declaration order.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel155, borderLabel156, borderLabel157, borderLabel158, borderLabel159, borderLabel160, borderLabel161, borderLabel162, borderLabel163, borderLabel164, borderLabel165, borderLabel166, borderLabel167, borderLabel168, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231);
        }

        /// <summary>
        /// Entry logic shared by every editor: CurrentControl is set before HasControlChanged is
        /// asked, so the check already sees this editor. The status message is cleared only when
        /// that check returns true. Nothing in an Enter handler reads or writes the buffer.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copying into the buffer needs all four conditions. PreviousControl, CurrentControl and
        /// ExecuteFlow still run when nothing is copied, for example in select mode, where
        /// InitializeData made the editor read-only.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast truncates toward zero, so 7.9 is stored as 7 and -2.5 as -2. The
            // target is the form's buffer, parentTask.tableROB_TranDodWydSQL, not
            // Table.tableROB_TranDodWydSQL, which the row displays.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z = (int)EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z.Value;
            // PreviousControl becomes this editor before CurrentControl moves on to the row's
            // ActiveControl. ExecuteFlow is then given the form, the editor being left and the
            // ActiveControl.
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Every Validated handler in this row ends with this same call, whether or not its
            // value reached the buffer.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// SyMag entry: it records the editor and clears the status line only if HasControlChanged
        /// returns true.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // SyMag.SY_magazynu_Z is an int, so 15.99 is stored as 15. Only a value the editor
            // reports through IsUserModified is copied.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z = (int)EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The (Control)sender cast throws InvalidCastException for any sender that is not a
        /// Control.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text member: SyDok.SY_dokumentu_Z receives the editor's Text as it stands. This
            // handler neither trims nor checks it.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z = EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering NrDok only records the control and may clear the status line. The buffer is
        /// untouched.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // NR_dokumentu is cast to int, so 1042.6 becomes 1042. The number comes from the
            // editor's Value, not from its Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Enabled && !EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ReadOnly && EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.NrDok.NR_dokumentu = (int)EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DzWyst entry: CurrentControl becomes this editor even when HasControlChanged returns
        /// false.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_DzWyst_Validated(object sender, System.EventArgs e)
        {
            // DateEditor.Value goes into DzWyst on the form's buffer unchanged, with none of the
            // casting the int members need.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_DzWyst.Enabled && !EdittableROB_TranDodWydSQL_DzWyst.ReadOnly && EdittableROB_TranDodWydSQL_DzWyst.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.DzWyst = EdittableROB_TranDodWydSQL_DzWyst.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_DzWyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DzReal entry works like DzWyst's.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_DzReal_Validated(object sender, System.EventArgs e)
        {
            // DzReal, like DzWyst, is a member of the buffer itself, so it is assigned without a
            // holder in the path.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_DzReal.Enabled && !EdittableROB_TranDodWydSQL_DzReal.ReadOnly && EdittableROB_TranDodWydSQL_DzReal.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.DzReal = EdittableROB_TranDodWydSQL_DzReal.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_DzReal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// FenviVo entry: the status message is cleared on the shared FormStack.Stack.MainHandlers,
        /// not on this row.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // FenviVo.SY_asortymentu_Z receives the Text. No lookup or check is done in this
            // handler.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z = EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering WyrCen changes nothing in the buffer. It only updates CurrentControl and
        /// possibly the status line.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // wyroznik_ceny_Z is an int, and the cast truncates rather than rounds: 3.999 is
            // stored as 3, not 4.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Ilo entry. Enter does not check select mode, so even a read-only editor records itself
        /// as CurrentControl.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Ilo.ilosc takes Value with no cast, so any fraction the editor holds reaches the
            // buffer. Compare the int members such as WyrCen just above.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Ilo_ilosc.Enabled && !EdittableROB_TranDodWydSQL_Ilo_ilosc.ReadOnly && EdittableROB_TranDodWydSQL_Ilo_ilosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Ilo.ilosc = EdittableROB_TranDodWydSQL_Ilo_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CenaEw entry. Validated later overwrites the CurrentControl set here with the row's
        /// ActiveControl.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_CenaEw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_CenaEw_Validated(object sender, System.EventArgs e)
        {
            // CenaEw is a member of the buffer itself, unlike CenaSp.Cena and CenaPrz.Cena, which
            // follow and sit inside holders.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_CenaEw.Enabled && !EdittableROB_TranDodWydSQL_CenaEw.ReadOnly && EdittableROB_TranDodWydSQL_CenaEw.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.CenaEw = EdittableROB_TranDodWydSQL_CenaEw.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_CenaEw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CenaSp entry: record the control, then clear the status line if the control changed.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_CenaSp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_CenaSp_Cena_Validated(object sender, System.EventArgs e)
        {
            // CenaSp.Cena is copied without a cast, as are the other Cena, wartosc,
            // marza_upust_VAT and Obroty members of this row.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_CenaSp_Cena.Enabled && !EdittableROB_TranDodWydSQL_CenaSp_Cena.ReadOnly && EdittableROB_TranDodWydSQL_CenaSp_Cena.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.CenaSp.Cena = EdittableROB_TranDodWydSQL_CenaSp_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_CenaSp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CenaPrz entry, same pattern as the other price editors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_CenaPrz_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
        {
            // Only this editor's own member changes. Related values such as WarPrz are not
            // recomputed in this handler.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_CenaPrz_Cena.Enabled && !EdittableROB_TranDodWydSQL_CenaPrz_Cena.ReadOnly && EdittableROB_TranDodWydSQL_CenaPrz_Cena.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.CenaPrz.Cena = EdittableROB_TranDodWydSQL_CenaPrz_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_CenaPrz_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WarEw entry: the editor is recorded as CurrentControl before HasControlChanged is
        /// consulted.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WarEw.wartosc is stored as entered. Nothing in this handler keeps it consistent with
            // Ilo or CenaEw.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WarEw_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WarEw_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WarEw_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WarEw.wartosc = EdittableROB_TranDodWydSQL_WarEw_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WarEw_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WarSprz entry; no buffer access happens on entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WarSprz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
        {
            // If the editor is disabled, read-only or not changed by the user, the buffer keeps
            // its previous WarSprz value.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WarSprz_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WarSprz_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WarSprz_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WarSprz.wartosc = EdittableROB_TranDodWydSQL_WarSprz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WarSprz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WarPrz entry, identical to the other wartosc editors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The write lands in the form's buffer, the same object whose IsDirty the form
            // reports.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WarPrz_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WarPrz_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WarPrz_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WarPrz.wartosc = EdittableROB_TranDodWydSQL_WarPrz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WarPrz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WarRab entry: the status message is cleared only when HasControlChanged returns true.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            // With BindControls off, no editor copies anything, yet PreviousControl,
            // CurrentControl and ExecuteFlow still run.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WarRab_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WarRab_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WarRab_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WarRab.wartosc = EdittableROB_TranDodWydSQL_WarRab_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WarRab_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WarVAT entry; the sender cast expects a Control.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WarVAT.wartosc and the ProVat rate further down are stored independently. This
            // handler derives neither from the other.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WarVAT_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WarVAT_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WarVAT_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WarVAT.wartosc = EdittableROB_TranDodWydSQL_WarVAT_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WarVAT_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WMarD entry, same pattern as the other wartosc editors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The && chain stops at the first false test, so IsUserModified is read only for an
            // enabled, writable editor while BindControls is on.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WMarD_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WMarD_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WMarD_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WMarD.wartosc = EdittableROB_TranDodWydSQL_WMarD_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WMarD_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WKoZak entry: CurrentControl is set unconditionally.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WKoZak.wartosc is copied with no cast and no range check here, so a negative Value
            // is stored as it is.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_WKoZak_wartosc.Enabled && !EdittableROB_TranDodWydSQL_WKoZak_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_WKoZak_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.WKoZak.wartosc = EdittableROB_TranDodWydSQL_WKoZak_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_WKoZak_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// ProRab entry; nothing is read from the buffer.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // marza_upust_VAT members take Value unchanged, so 23 entered here stays 23 with no
            // scaling.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Enabled && !EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.ReadOnly && EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.ProRab.marza_upust_VAT = EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_ProRab_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// ProVat entry, same as ProRab.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // ProVat and StoVat both hold a marza_upust_VAT member, and each is filled only from
            // its own editor.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Enabled && !EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.ReadOnly && EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.ProVat.marza_upust_VAT = EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_ProVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// ProMarH entry; the status line may be cleared here.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // ProMarH.marza_upust_VAT is written without conversion whenever the four conditions
            // hold.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Enabled && !EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.ReadOnly && EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.ProMarH.marza_upust_VAT = EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_ProMarH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// ProMarD entry records this editor as CurrentControl.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // ProMarD.marza_upust_VAT is copied as it stands. CurrentControl, set on entry, is
            // then moved to ActiveControl.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Enabled && !EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.ReadOnly && EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.ProMarD.marza_upust_VAT = EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// StoVat entry, same as the other rate editors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // StoVat is the last of the five marza_upust_VAT members, and each one is written by
            // its own handler.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Enabled && !EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.ReadOnly && EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.StoVat.marza_upust_VAT = EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// RoAs entry; no buffer access.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // RoAs.SY_RD_asortymentu_Z is a string member, so the Text goes in without conversion.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z = EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// PrzeTran entry, same as for every other TextEditor.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // PrzeTran holds a flag, but this handler writes text to Tak_Nie_P_String. How that
            // text maps onto the flag is decided by the buffer type.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.PrzeTran.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// LpDz entry: the editor becomes CurrentControl.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            // Lp_dziennika is an int, so 250.75 entered here is stored as 250.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Enabled && !EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.ReadOnly && EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.LpDz.Lp_dziennika = (int)EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Rok entry, same pattern as the other number editors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // Rok.Rok takes the truncated Value, so -0.5 becomes 0.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Rok_Rok.Enabled && !EdittableROB_TranDodWydSQL_Rok_Rok.ReadOnly && EdittableROB_TranDodWydSQL_Rok_Rok.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Rok.Rok = (int)EdittableROB_TranDodWydSQL_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Mies entry; the buffer is left alone.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Mies_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Mies_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // Mies.Miesiac also loses any fraction, so 11.2 becomes 11. The cast applies no range
            // check of its own.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Mies_Miesiac.Enabled && !EdittableROB_TranDodWydSQL_Mies_Miesiac.ReadOnly && EdittableROB_TranDodWydSQL_Mies_Miesiac.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Mies.Miesiac = (int)EdittableROB_TranDodWydSQL_Mies_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Mies_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Konto1 entry; CurrentControl is updated.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Konto1, Konto2 and Konto3 hold separate int members (Konto_synt_, Konto_subs_,
            // Konto_anal_). Each is written only when its own editor changed.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Enabled && !EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.ReadOnly && EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Konto1.Konto_synt_ = (int)EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Konto2 entry, same as Konto1.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Konto2.Konto_subs_ is truncated like Konto1, so 40.99 becomes 40.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Enabled && !EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.ReadOnly && EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Konto2.Konto_subs_ = (int)EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Konto3 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto3.Konto_anal_ takes the (int) value. InitializeData shows it again through a
            // decimal cast, so whole numbers round-trip unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Enabled && !EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.ReadOnly && EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Konto3.Konto_anal_ = (int)EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// GRZ entry; the status message may be cleared.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // GRZ.Symb_GRZ is a string and takes the editor's Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Enabled && !EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.ReadOnly && EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.GRZ.Symb_GRZ = EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// ZD entry; nothing in the buffer changes here.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            // ZD.SYMB_Zdarzenia takes the Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Enabled && !EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.ReadOnly && EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.ZD.SYMB_Zdarzenia = EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// LpDow entry, same pattern as every Enter handler.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            // LpDow.Nr_kolejny and NrKolPartii.Nr_kolejny share a member name but sit in separate
            // holders, each with its own editor. Both are truncated by the (int) cast.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Enabled && !EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.ReadOnly && EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.LpDow.Nr_kolejny = (int)EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// data1 entry: records this DateEditor as CurrentControl.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_data1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_data1_Validated(object sender, System.EventArgs e)
        {
            // data1 is a date member of the buffer itself, and Value goes in without a cast.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_data1.Enabled && !EdittableROB_TranDodWydSQL_data1.ReadOnly && EdittableROB_TranDodWydSQL_data1.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.data1 = EdittableROB_TranDodWydSQL_data1.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_data1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// BELMEVEL entry; a read-only editor still records itself here.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // BELMEVEL is a flag written as text through Tak_Nie_P_String, like PrzeTran.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.BELMEVEL.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// FifoLifoPrzepisz entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // FifoLifoPrzepisz is written through Tak_Nie_P_String. Its bool is reset to false
            // only by Blank.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.FifoLifoPrzepisz.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// MPK_1 entry, same as the Konto editors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // MPK_1.Konto_synt_ is an int. It reaches the editor through a decimal cast and
            // returns through an (int) cast, so 8 round-trips as 8.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Enabled && !EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.ReadOnly && EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.MPK_1.Konto_synt_ = (int)EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// MPK_2 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // MPK_2.Konto_subs_ drops any fraction on the way in, so 5.5 is stored as 5.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Enabled && !EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.ReadOnly && EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.MPK_2.Konto_subs_ = (int)EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// MPK_3 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // MPK_3.Konto_anal_ is cast to int like MPK_1 and MPK_2, each from its own editor.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Enabled && !EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.ReadOnly && EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.MPK_3.Konto_anal_ = (int)EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// SyBranz entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // SyBranz holds a Konto_anal_ member and is cast to int like the Konto3 editor. Minus
            // 1.7 becomes -1.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Enabled && !EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.ReadOnly && EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SyBranz.Konto_anal_ = (int)EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CenaPrzedUp entry; the sender is cast to Control.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
        {
            // CenaPrzedUp.Cena takes Value with no cast, like the other Cena members.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Enabled && !EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.ReadOnly && EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.CenaPrzedUp.Cena = EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// LpDowBHP entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
        {
            // LpDowBHP sits in a Cena holder, so it is copied without a cast, unlike LpDow, which
            // is an int.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Enabled && !EdittableROB_TranDodWydSQL_LpDowBHP_Cena.ReadOnly && EdittableROB_TranDodWydSQL_LpDowBHP_Cena.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.LpDowBHP.Cena = EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_LpDowBHP_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// IloRzeczywPETROL entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena_Validated(object sender, System.EventArgs e)
        {
            // IloRzeczywPETROL.Cena is copied as it stands whenever the editor reports a user
            // change.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Enabled && !EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.ReadOnly && EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.IloRzeczywPETROL.Cena = EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Opis entry; the buffer is untouched.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Opis_Validated(object sender, System.EventArgs e)
        {
            // Opis is a string on the buffer itself, and the Text is assigned without trimming in
            // this handler.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Opis.Enabled && !EdittableROB_TranDodWydSQL_Opis.ReadOnly && EdittableROB_TranDodWydSQL_Opis.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Opis = EdittableROB_TranDodWydSQL_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Log3 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Log3 is a flag written as text through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Log3.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KRST entry: CurrentControl is set, and the status line is cleared if the control
        /// changed.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_KRST_Validated(object sender, System.EventArgs e)
        {
            // KRST is a direct int member of the buffer, so 99.9 is stored as 99.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_KRST.Enabled && !EdittableROB_TranDodWydSQL_KRST.ReadOnly && EdittableROB_TranDodWydSQL_KRST.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.KRST = (int)EdittableROB_TranDodWydSQL_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DSP entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_DSP_Validated(object sender, System.EventArgs e)
        {
            // DSP is a string on the buffer itself and takes the Text as it stands.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_DSP.Enabled && !EdittableROB_TranDodWydSQL_DSP.ReadOnly && EdittableROB_TranDodWydSQL_DSP.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.DSP = EdittableROB_TranDodWydSQL_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DzPartii entry; no buffer access.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_DzPartii_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_DzPartii_Validated(object sender, System.EventArgs e)
        {
            // DzPartii is a direct date member and takes DateEditor.Value unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_DzPartii.Enabled && !EdittableROB_TranDodWydSQL_DzPartii.ReadOnly && EdittableROB_TranDodWydSQL_DzPartii.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.DzPartii = EdittableROB_TranDodWydSQL_DzPartii.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_DzPartii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// NrKolPartii entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            // NrKolPartii.Nr_kolejny is cast to int, so 12.3 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Enabled && !EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.ReadOnly && EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.NrKolPartii.Nr_kolejny = (int)EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// RoznKurs entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // RoznKurs is a flag written through Tak_Nie_P_String from the editor's Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.RoznKurs.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// SyWal entry; the editor becomes CurrentControl.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SyWal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SyWal_Validated(object sender, System.EventArgs e)
        {
            // SyWal is a plain string on the buffer and is copied from Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SyWal.Enabled && !EdittableROB_TranDodWydSQL_SyWal.ReadOnly && EdittableROB_TranDodWydSQL_SyWal.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SyWal = EdittableROB_TranDodWydSQL_SyWal.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SyWal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KursNab entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_KursNab_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_KursNab_Cena_Validated(object sender, System.EventArgs e)
        {
            // KursNab.Cena is copied without a cast, like the price members.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_KursNab_Cena.Enabled && !EdittableROB_TranDodWydSQL_KursNab_Cena.ReadOnly && EdittableROB_TranDodWydSQL_KursNab_Cena.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.KursNab.Cena = EdittableROB_TranDodWydSQL_KursNab_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_KursNab_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// OdchKurs entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_OdchKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_OdchKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            // OdchKurs.wartosc takes Value as it stands, and this handler does not touch RozlKurs.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Enabled && !EdittableROB_TranDodWydSQL_OdchKurs_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_OdchKurs_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.OdchKurs.wartosc = EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_OdchKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// RozlKurs entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_RozlKurs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_RozlKurs_wartosc_Validated(object sender, System.EventArgs e)
        {
            // RozlKurs.wartosc is written only from its own editor, with no cast.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Enabled && !EdittableROB_TranDodWydSQL_RozlKurs_wartosc.ReadOnly && EdittableROB_TranDodWydSQL_RozlKurs_wartosc.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.RozlKurs.wartosc = EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_RozlKurs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// OsobaUpowazniona entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty_Validated(object sender, System.EventArgs e)
        {
            // OsobaUpowazniona.Obroty is copied with no cast, like the other Obroty members.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Enabled && !EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.ReadOnly && EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.OsobaUpowazniona.Obroty = EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Gestosc15ST entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty_Validated(object sender, System.EventArgs e)
        {
            // Gestosc15ST.Obroty takes Value as it stands. PrzeliczonoNa15ST is not changed by
            // this handler.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Enabled && !EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.ReadOnly && EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Gestosc15ST.Obroty = EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// GestoscTempNalewu entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty_Validated(object sender, System.EventArgs e)
        {
            // GestoscTempNalewu.Obroty is copied with no cast and no check against Gestosc15ST.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Enabled && !EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.ReadOnly && EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.GestoscTempNalewu.Obroty = EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// PrzeliczonoNa15ST entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // PrzeliczonoNa15ST is a flag written through Tak_Nie_P_String from the editor's Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.PrzeliczonoNa15ST.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name is a flag edited as text, written through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Empty_Name.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_1 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_1 is also a flag written as text, and independent of Empty_Name.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Empty_Name_1.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// data_63 entry, same as the other DateEditors.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_data_63_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_data_63_Validated(object sender, System.EventArgs e)
        {
            // data_63 is a direct date member and takes Value unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_data_63.Enabled && !EdittableROB_TranDodWydSQL_data_63.ReadOnly && EdittableROB_TranDodWydSQL_data_63.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.data_63 = EdittableROB_TranDodWydSQL_data_63.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_data_63;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_2 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // Unlike the two Empty_Name flags, Empty_Name_2 is a plain string and takes Text
            // directly.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Empty_Name_2.Enabled && !EdittableROB_TranDodWydSQL_Empty_Name_2.ReadOnly && EdittableROB_TranDodWydSQL_Empty_Name_2.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Empty_Name_2 = EdittableROB_TranDodWydSQL_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Konto entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Konto_NTPK_Konto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Konto_NTPK_Konto_Validated(object sender, System.EventArgs e)
        {
            // Konto.NTPK_Konto is a string, unlike the int Konto1 to Konto3, so the Text is
            // assigned without a cast.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Enabled && !EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.ReadOnly && EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Konto.NTPK_Konto = EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Konto_NTPK_Konto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// FenterenNaMat entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // FenterenNaMat.NZ_asortymentu takes the editor's Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Enabled && !EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.ReadOnly && EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu = EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// FenterenJemi1 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // FenterenJemi1.Jednostka_miary is a string copied from Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Enabled && !EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.ReadOnly && EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary = EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// FenterenJemiW entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // FenterenJemiW.Przel_jedn_miary is copied with no cast, so a fractional value such as
            // 0.25 is kept.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Enabled && !EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.ReadOnly && EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary = EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// SRAM_Konto1 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // SRAM_Konto1.Konto_synt_ is an int, so 300.8 is stored as 300.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Enabled && !EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.ReadOnly && EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_ = (int)EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// SRAM_Konto2 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // SRAM_Konto2.Konto_subs_ is truncated toward zero by the cast.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Enabled && !EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.ReadOnly && EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_ = (int)EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// SRAM_Konto3 entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // SRAM_Konto3.Konto_anal_ is cast to int. Each SRAM_Konto member is written only from
            // its own editor.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Enabled && !EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.ReadOnly && EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_ = (int)EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Przych entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Przych_Plus_minus_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Przych_Plus_minus_P_Validated(object sender, System.EventArgs e)
        {
            // Przych.Plus_minus_P is already a string, so the Text is assigned directly, not
            // through a _String property.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Enabled && !EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.ReadOnly && EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Przych.Plus_minus_P = EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Przych_Plus_minus_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Rozch entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P_Validated(object sender, System.EventArgs e)
        {
            // Rozch.Plus_minus_P takes the Text directly, independently of Przych.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Enabled && !EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.ReadOnly && EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Rozch.Plus_minus_P = EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// AutoWyp entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // AutoWyp is a flag written as text through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.AutoWyp.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Zuz entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Zuz is a flag written through Tak_Nie_P_String from the editor's Text.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Enabled && !EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.ReadOnly && EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.Zuz.Tak_Nie_P_String = EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// NaMod entry.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_NaMod_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_NaMod_nazwa_Validated(object sender, System.EventArgs e)
        {
            // NaMod.nazwa is a string and takes the Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_NaMod_nazwa.Enabled && !EdittableROB_TranDodWydSQL_NaMod_nazwa.ReadOnly && EdittableROB_TranDodWydSQL_NaMod_nazwa.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.NaMod.nazwa = EdittableROB_TranDodWydSQL_NaMod_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_NaMod_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// NaDok entry, the last editor's: it records the control and may clear the status line.
        /// </summary>
        private void EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // NaDok.Nazwa_dokumentu takes the Text directly. As in every handler, only a
            // user-modified value in an enabled, writable editor reaches the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Enabled && !EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.ReadOnly && EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.IsUserModified)
                parentTask.tableROB_TranDodWydSQL.NaDok.Nazwa_dokumentu = EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the last editor too, with the form, the editor being left and
            // the row's ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
