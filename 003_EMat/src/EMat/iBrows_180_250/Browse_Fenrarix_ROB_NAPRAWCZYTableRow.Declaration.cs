// Written from its callers (the pieces of Browse_Fenrarix_ROB_NAPRAWCZYTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow
    {
        /// <summary>
        /// One editor per shown field. NumberEditor holds the int, price, quantity and amount
        /// fields and KRST. TextEditor holds texts, Bylaoper and the three Log flags, whose values
        /// move as Tak_Nie_P_String. DateEditor holds the four dates.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z;
        /// <summary>
        /// InitializeData feeds this TextEditor its string with SetTextIfDifferent, and the
        /// Validated handler copies its Text back without conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym;
        /// <summary>
        /// Price editors get the Cena value with no cast in InitializeData, and their Validated
        /// handlers store Value back with no cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena;
        /// <summary>
        /// A DateEditor receives the buffer's date value directly in InitializeData, with no cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenrarix_ROB_NAPRAWCZY_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_ROB_NAPRAWCZY_DzPrz;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_ROB_NAPRAWCZY_DzRoz;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_ROB_NAPRAWCZY_DzZak;
        /// <summary>
        /// Quantity editors receive ilosc with no cast, unlike the editors for int fields, which
        /// need a (decimal) cast on the way in.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc;
        /// <summary>
        /// A TextEditor for a flag, so the value moves as the Tak_Nie_P_String text of the buffer
        /// field rather than as a bool.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// The KRST editor gets the value through a (decimal) cast, and its Validated handler
        /// stores it back through an (int) cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_KRST;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_DSP;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_Opis;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P;
        /// <summary>
        /// There are 86 border labels: top, bottom, and borderLabel169 to borderLabel252. SelectRow
        /// passes every one of them to BrowseRowParts.Select.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel169;
        private Label borderLabel170;
        private Label borderLabel171;
        private Label borderLabel172;
        private Label borderLabel173;
        private Label borderLabel174;
        private Label borderLabel175;
        private Label borderLabel176;
        private Label borderLabel177;
        private Label borderLabel178;
        private Label borderLabel179;
        private Label borderLabel180;
        private Label borderLabel181;
        private Label borderLabel182;
        private Label borderLabel183;
        private Label borderLabel184;
        private Label borderLabel185;
        private Label borderLabel186;
        private Label borderLabel187;
        private Label borderLabel188;
        private Label borderLabel189;
        private Label borderLabel190;
        private Label borderLabel191;
        private Label borderLabel192;
        private Label borderLabel193;
        private Label borderLabel194;
        private Label borderLabel195;
        private Label borderLabel196;
        private Label borderLabel197;
        private Label borderLabel198;
        private Label borderLabel199;
        private Label borderLabel200;
        private Label borderLabel201;
        private Label borderLabel202;
        private Label borderLabel203;
        private Label borderLabel204;
        private Label borderLabel205;
        private Label borderLabel206;
        private Label borderLabel207;
        private Label borderLabel208;
        private Label borderLabel209;
        private Label borderLabel210;
        private Label borderLabel211;
        private Label borderLabel212;
        private Label borderLabel213;
        private Label borderLabel214;
        private Label borderLabel215;
        private Label borderLabel216;
        private Label borderLabel217;
        private Label borderLabel218;
        private Label borderLabel219;
        private Label borderLabel220;
        private Label borderLabel221;
        private Label borderLabel222;
        private Label borderLabel223;
        private Label borderLabel224;
        private Label borderLabel225;
        private Label borderLabel226;
        private Label borderLabel227;
        private Label borderLabel228;
        private Label borderLabel229;
        private Label borderLabel230;
        private Label borderLabel231;
        private Label borderLabel232;
        private Label borderLabel233;
        private Label borderLabel234;
        private Label borderLabel235;
        private Label borderLabel236;
        private Label borderLabel237;
        private Label borderLabel238;
        private Label borderLabel239;
        private Label borderLabel240;
        private Label borderLabel241;
        private Label borderLabel242;
        private Label borderLabel243;
        private Label borderLabel244;
        private Label borderLabel245;
        private Label borderLabel246;
        private Label borderLabel247;
        private Label borderLabel248;
        private Label borderLabel249;
        private Label borderLabel250;
        private Label borderLabel251;
        private Label borderLabel252;

        /// <summary>
        /// The row's position in the grid, set by the grid's CreateRow. The row's Enter handler
        /// passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Null until the grid's CreateRow assigns Table. Any handler that goes through parentTask
        /// before that would fail.
        /// </summary>
        private Browse_Fenrarix_ROB_NAPRAWCZYTable parentTable;

        public virtual Browse_Fenrarix_ROB_NAPRAWCZYTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not stored. Each read goes through Table to the grid's parentTask, which the form's
        /// constructor sets, so a row reaches the form that owns its grid.
        /// </summary>
        private Browse_Fenrarix_ROB_NAPRAWCZY parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Table and RowNumber are not set here. The object initializer in CreateRow assigns them
        /// only after this constructor returns.
        /// </summary>
        public Browse_Fenrarix_ROB_NAPRAWCZYTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts record initialization for this row's number only while the grid's dbInit is false
        /// and the form contains focus. A row entered during data initialization, or while focus is
        /// outside the form, starts nothing.
        /// </summary>
        private void Browse_Fenrarix_ROB_NAPRAWCZYTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so this uses the number passed in and leaves
        /// the field unchanged. When DataInitialize returns true, each editor gets its ReadOnly
        /// state and value from the grid's buffer and the row is shown. When it returns false, the
        /// editors keep their earlier contents and the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows select mode for each editor. In select mode every editor is
                // read-only, so its Validated handler also skips the write-back, because that
                // write requires ReadOnly to be false.
                EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the number editor. The cast is exact, so
                // 1234 shows as 1234, and the Validated handler casts back with (int).
                EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z);
                EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z);
                EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text values pass as they are, with no formatting or padding added here.
                EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z);
                EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z);
                EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu);
                EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym);
                EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Price values go in with no cast, unlike the int fields above.
                EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena);
                EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena);
                EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena);
                EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_DzOtw.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.DzOtw);
                EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_DzPrz.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.DzPrz);
                EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_DzRoz.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.DzRoz);
                EdittableFenrarix_ROB_NAPRAWCZY_DzZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_DzZak.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.DzZak);
                EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IBORRUB_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WBORRUB_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IBORR_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IBZOO_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WBORR_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WBZOO_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc);
                // The numbered groups IPrz, IRoz, WPrz and WRoz repeat the same two steps,
                // ReadOnly first and value second, for each of their twelve fields.
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz01_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc);
                EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shows the flag as the buffer's Tak_Nie_P_String text, the same property the
                // Validated handler writes. The bool Tak_Nie_P that Blank sets reaches this editor
                // only in that string form.
                EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P_String);
                EdittableFenrarix_ROB_NAPRAWCZY_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is cast to decimal like the other int fields, so a stored 7 shows as 7.
                EdittableFenrarix_ROB_NAPRAWCZY_KRST.SetValueIfDifferent((decimal)Table.tableFenrarix_ROB_NAPRAWCZY.KRST);
                EdittableFenrarix_ROB_NAPRAWCZY_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_DSP.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.DSP);
                EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena);
                EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena);
                EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena.SetValueIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena);
                EdittableFenrarix_ROB_NAPRAWCZY_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Opis.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Opis);
                EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P_String);
                EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P_String);
                EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P_String);
                // Set only after every editor has received its ReadOnly state and value.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// When the row is selected and the task contains focus, it is made visible before
        /// Runtime.Focus is called, so focus goes to a shown row. The border labels are updated in
        /// both cases, so deselecting also goes through BrowseRowParts.Select with false.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Passes the selection state and all 86 border labels in one call, top and bottom
            // first, then 169 to 252 in order.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252);
        }

        /// <summary>
        /// Stores the editor just entered as the current control before asking HasControlChanged,
        /// so that check sees the new control. When it reports a change, the status message is set
        /// to an empty one; otherwise the old message stays.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs once the editor has passed validation and focus is leaving it. The value is stored
        /// into the form's buffer only when four conditions hold: controls are bound, the editor is
        /// enabled, it is not read-only, and the user changed it. The flow step below runs in every
        /// case, even when nothing was stored.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // (int) on the decimal Value truncates toward zero, so 12.7 is stored as 12 and -3.9
            // as -3. A value outside the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z.Value;
            // Both fields are updated before ExecuteFlow. Anything that reads them during the flow
            // step sees this editor as the previous control and the row's newly active control as
            // the current one.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs last, after the buffer write, and receives the task, the editor
            // being left and the row's ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The current control comes from sender, the editor that raised Enter. If this handler
        /// were wired to another editor, that other editor would be recorded.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores SY_magazynu_Z through an (int) cast of the editor's Value. If IsUserModified is
        /// false, the buffer keeps what the last ReadRecord or BlankRecord put there, which is 0
        /// after a blank.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z.Value;
            // PreviousControl names this editor explicitly, while the ExecuteFlow call passes
            // sender. The two are the same editor as long as the handler is wired to it.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering does not touch PreviousControl; only the Validated handlers set it. Between
        /// this Enter and the matching Validated, PreviousControl still names the editor validated
        /// before.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's Text is stored as it is; this handler does no trimming or case change. A
        /// value typed with trailing spaces therefore reaches the buffer's SY_asortymentu_Z setter
        /// with them.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z = EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering only records the control and may reset the status message. It writes nothing to
        /// the buffer and runs no flow step, so entering an editor never changes data.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// If Value is outside the int range, for example 3000000000, the (int) cast throws before
        /// any later line runs. PreviousControl, CurrentControl and the flow step are then left as
        /// they were.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z = (int)EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The cast to Control relies on Enter being raised by the editor itself, which is how
        /// Windows Forms raises it.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// When BindControls is false, the typed text stays in the editor but never reaches the
        /// buffer. The next InitializeData passes the buffer value to the editor again.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The status message goes through the static FormStack.Stack.MainHandlers, so the message
        /// reset here is the one shared at that level, not a field of this form.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the form's buffer through parentTask. InitializeData reads the grid's
        /// buffer, so the grid's copy of NZ_asortymentu keeps its old value until the grid reads
        /// the record again.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu = EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// A read-only editor still runs this handler in select mode, so entering it updates
        /// CurrentControl even though it cannot be edited.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The row's ActiveControl is stored as CurrentControl and then passed to ExecuteFlow, so
        /// both see the same control, the one active in this row after focus moved.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym = EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enabled is not checked on entry. Entering records the control whether or not a later
        /// Validated would be allowed to store its value.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned with no cast, so no truncation happens in this handler, unlike the int
        /// fields. A typed 12.345 reaches the buffer's Cena setter as 12.345.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena = EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry step as the other editors, for CenaUm_Fabr. The buffer is unaffected
        /// until this editor's Validated handler runs.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IsUserModified keeps values that InitializeData placed in the editor from being stored.
        /// Tabbing through without typing stores nothing here, but the flow step still runs with
        /// this editor as the previous control.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena = EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_CenaUm_Fabr_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering CenaMx records it as the current control, with the same status message check as
        /// every other editor in the row.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaMx_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores IxvaRaR.ilosc from Value with no cast. In select mode, InitializeData has made
        /// the editor read-only, so this write is skipped and only the control tracking and flow
        /// step run.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Rezerwa editor as current. HasControlChanged is asked only after that
        /// assignment, so it compares against the control just entered.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Enabled is checked as well as ReadOnly. A disabled editor that is validated stores
        /// nothing, but it still becomes PreviousControl and drives the flow step.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Rezerwa_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry step for the minimum-stock editor. No value is read or checked on entry;
        /// checks happen only in Validated.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Example: with controls bound, typing 15 and leaving stores 15 in Stan_minimalny.ilosc of
        /// the form's buffer. ExecuteFlow then runs with this editor as the previous control.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Stan_minimalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the editor as current. Consecutive Enter events on different editors each
        /// overwrite CurrentControl, so only the last one entered is kept.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each limit is stored on its own, since this handler reads and writes only
        /// Stan_maksymalny.ilosc. The neighbouring limit in the buffer is left as it is.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Stan_maksymalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Flag editors take part in entry tracking like the number and text editors, with no
        /// special case for the flag value.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's Text goes into Tak_Nie_P_String, and the conversion from that text to the
        /// bool Tak_Nie_P is left to the buffer field's property. This handler does no parsing.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P_String = EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering KRST records it as current; its int conversion happens only on Validated.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KRST is stored through (int), so a typed 7.5 becomes 7 and -7.5 becomes -7. The
        /// assignment goes to the buffer's KRST directly rather than to an inner field.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_KRST.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_KRST.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_KRST.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.KRST = (int)EdittableFenrarix_ROB_NAPRAWCZY_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry step for DSP. A status message produced by the previous editor's flow
        /// step is replaced by an empty one only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DSP is a plain string on the buffer, so the editor's Text is assigned to it directly,
        /// with no wrapper field in between.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_DSP.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_DSP.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_DSP.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.DSP = EdittableFenrarix_ROB_NAPRAWCZY_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each of the three CenaSp editors has its own Enter handler with the same body, so
        /// entering any of them records that editor alone.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes only CenaSp1.Cena. Editing the first of the three prices leaves CenaSp2 and
        /// CenaSp3 in the buffer as they were.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena = EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_CenaSp1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records CenaSp2's editor as current; the status message check matches the other editors.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaSp2.Cena with no cast when all four conditions hold. The flow step then runs
        /// with this editor as the previous control.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena = EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_CenaSp2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry step for the third price editor.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaSp3.Cena under the same four conditions as the other price editors, then
        /// hands control to ExecuteFlow.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena = EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_CenaSp3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Opis editor records it as current, with no effect on the buffer.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis is a plain string on the buffer and is assigned the editor's Text directly.
        /// Whatever length the editor accepts is passed on unchanged by this handler.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Opis.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Opis.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Opis.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Opis = EdittableFenrarix_ROB_NAPRAWCZY_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each of the three Log flag editors tracks entry like the other editors, with no special
        /// case.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log1 is stored through Tak_Nie_P_String from the editor's Text, in the same way as
        /// Bylaoper. Log2 and Log3 are untouched by this handler.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P_String = EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Log1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Log2 editor as current.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes only Log2's Tak_Nie_P_String, under the same four conditions. The flow step runs
        /// afterwards even when the write is skipped.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P_String = EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Log3 editor as current.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Log3 through Tak_Nie_P_String when allowed. ExecuteFlow then receives this editor
        /// as sender and the row's ActiveControl as the control now active.
        /// </summary>
        private void EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P.Enabled && !EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P.ReadOnly && EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P_String = EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
