// Written from its callers (the pieces of Browse_ROB_Fenrarix_2004TableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_ROB_Fenrarix_2004TableRow
    {
        /// <summary>
        /// One editor per buffer field, 84 in all, each named by the table's prefix followed by the
        /// buffer path: SyZak.SY_zakladu_Z becomes _SyZak_SY_zakladu_Z. NumberEditor serves every
        /// numeric field, TextEditor serves the strings and the four boolean flags, and DateEditor
        /// serves the four Dz dates.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_CenaMx_Cena;
        public KMPRuntime.UI.DateEditor EdittableROB_Fenrarix_2004_DzOtw_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Fenrarix_2004_DzPrz_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Fenrarix_2004_DzRoz_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Fenrarix_2004_DzZak_Data;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WBZOO_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IPrz12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IRoz12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WPrz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WRoz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_WOdch_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IxvaRaP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_IxvaRaR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_Rezerwa_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc;
        /// <summary>
        /// Bylaoper is a boolean in the buffer but is edited in a TextEditor. InitializeData shows
        /// Tak_Nie_P_String, and the Validated handler writes the typed text back through the same
        /// string property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// KRST is an int held directly on the buffer. It goes to the NumberEditor as a decimal and
        /// comes back through an (int) cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_KRST;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_DSP;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_CenaSp1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_CenaSp2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenrarix_2004_CenaSp3_Cena;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_Opis;
        /// <summary>
        /// The three Log flags follow the Bylaoper pattern: boolean values shown as text and
        /// written back as text.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P;
        /// <summary>
        /// Border labels of the row: top, bottom and 84 numbered labels from 169 to 252. SelectRow
        /// passes all of them to BrowseRowParts.Select, so a label added here is left out of
        /// selection drawing unless it is also added to that call.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel232;
        private System.Windows.Forms.Label borderLabel233;
        private System.Windows.Forms.Label borderLabel234;
        private System.Windows.Forms.Label borderLabel235;
        private System.Windows.Forms.Label borderLabel236;
        private System.Windows.Forms.Label borderLabel237;
        private System.Windows.Forms.Label borderLabel238;
        private System.Windows.Forms.Label borderLabel239;
        private System.Windows.Forms.Label borderLabel240;
        private System.Windows.Forms.Label borderLabel241;
        private System.Windows.Forms.Label borderLabel242;
        private System.Windows.Forms.Label borderLabel243;
        private System.Windows.Forms.Label borderLabel244;
        private System.Windows.Forms.Label borderLabel245;
        private System.Windows.Forms.Label borderLabel246;
        private System.Windows.Forms.Label borderLabel247;
        private System.Windows.Forms.Label borderLabel248;
        private System.Windows.Forms.Label borderLabel249;
        private System.Windows.Forms.Label borderLabel250;
        private System.Windows.Forms.Label borderLabel251;
        private System.Windows.Forms.Label borderLabel252;

        /// <summary>
        /// Position of this row control in the table. The table's CreateRow sets it, and the row's
        /// Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table. It stays null until CreateRow assigns Table in its object initializer.
        /// </summary>
        private Browse_ROB_Fenrarix_2004Table parentTable;

        /// <summary>
        /// Every parentTask lookup and every buffer read in InitializeData goes through this
        /// property, so it must be set before the row is shown or entered.
        /// </summary>
        public virtual Browse_ROB_Fenrarix_2004Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The form is looked up through the table on each access instead of being stored in the
        /// row. While Table is still null this throws NullReferenceException.
        /// </summary>
        private Browse_ROB_Fenrarix_2004 parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// InitializeComponent runs before the table's object initializer sets Table and RowNumber,
        /// so nothing it triggers may reach parentTask.
        /// </summary>
        public Browse_ROB_Fenrarix_2004TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When focus enters the row, the table is asked to initialise the record for this
        /// RowNumber. This happens only while Table.dbInit is false and the form contains focus; in
        /// every other case entering the row does nothing here.
        /// </summary>
        private void Browse_ROB_Fenrarix_2004TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Copies the table's current buffer into every editor when Table.DataInitialize accepts
        /// the number, and hides the row otherwise. The parameter RowNumber hides the field of the
        /// same name, so the value passed in, not the stored field, goes to DataInitialize.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again from IsSelectMode for each editor on every fill. A switch
                // into or out of select mode therefore reaches a row at its next fill. While
                // ReadOnly is set, the Validated handlers write nothing back.
                EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the NumberEditor with no loss, so 7
                // becomes 7m. The Validated handler narrows it again with (int).
                EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_Fenrarix_2004.SyZak.SY_zakladu_Z);
                EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_Fenrarix_2004.SyMag.SY_magazynu_Z);
                EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // String fields go through SetTextIfDifferent, and numeric and date fields go
                // through SetValueIfDifferent.
                EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.FenviVo.SY_asortymentu_Z);
                EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_Fenrarix_2004.WyrCen.wyroznik_ceny_Z);
                EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.SyGrup.SY_GR_asortymentu_Z);
                EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.NaMat.NZ_asortymentu);
                EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.Sklad.NR_katalog_asortym);
                EdittableROB_Fenrarix_2004_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cena values are passed without a cast, so their type already matches what
                // SetValueIfDifferent accepts. The Validated handlers likewise store the editor's
                // Value without conversion.
                EdittableROB_Fenrarix_2004_CenaEw_Cena.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.CenaEw.Cena);
                EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.CenaUm_Fabr.Cena);
                EdittableROB_Fenrarix_2004_CenaMx_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_CenaMx_Cena.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.CenaMx.Cena);
                EdittableROB_Fenrarix_2004_DzOtw_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are passed as they are. A record set up by Blank shows Dates.InitialDate
                // here.
                EdittableROB_Fenrarix_2004_DzOtw_Data.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.DzOtw.Data);
                EdittableROB_Fenrarix_2004_DzPrz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_DzPrz_Data.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.DzPrz.Data);
                EdittableROB_Fenrarix_2004_DzRoz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_DzRoz_Data.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.DzRoz.Data);
                EdittableROB_Fenrarix_2004_DzZak_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_DzZak_Data.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.DzZak.Data);
                EdittableROB_Fenrarix_2004_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Quantity and value fields from here on are passed without a cast, like the Cena
                // fields, so no conversion happens in either direction.
                EdittableROB_Fenrarix_2004_IBORRUB_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IBORRUB.ilosc);
                EdittableROB_Fenrarix_2004_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WBORRUB_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WBORRUB.wartosc);
                EdittableROB_Fenrarix_2004_IBORR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IBORR_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IBORR.ilosc);
                EdittableROB_Fenrarix_2004_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IBZOO_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IBZOO.ilosc);
                EdittableROB_Fenrarix_2004_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WBORR_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WBORR.wartosc);
                EdittableROB_Fenrarix_2004_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WBZOO_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WBZOO.wartosc);
                // The four blocks of twelve (IPrz, IRoz, WPrz and WRoz, 01 to 12) are filled in
                // the same order that Read lists them.
                EdittableROB_Fenrarix_2004_IPrz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz01_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz01.ilosc);
                EdittableROB_Fenrarix_2004_IPrz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz02_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz02.ilosc);
                EdittableROB_Fenrarix_2004_IPrz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz03_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz03.ilosc);
                EdittableROB_Fenrarix_2004_IPrz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz04_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz04.ilosc);
                EdittableROB_Fenrarix_2004_IPrz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz05_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz05.ilosc);
                EdittableROB_Fenrarix_2004_IPrz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz06_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz06.ilosc);
                EdittableROB_Fenrarix_2004_IPrz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz07_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz07.ilosc);
                EdittableROB_Fenrarix_2004_IPrz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz08_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz08.ilosc);
                EdittableROB_Fenrarix_2004_IPrz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz09_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz09.ilosc);
                EdittableROB_Fenrarix_2004_IPrz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz10_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz10.ilosc);
                EdittableROB_Fenrarix_2004_IPrz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz11_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz11.ilosc);
                EdittableROB_Fenrarix_2004_IPrz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IPrz12_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IPrz12.ilosc);
                EdittableROB_Fenrarix_2004_IRoz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz01_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz01.ilosc);
                EdittableROB_Fenrarix_2004_IRoz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz02_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz02.ilosc);
                EdittableROB_Fenrarix_2004_IRoz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz03_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz03.ilosc);
                EdittableROB_Fenrarix_2004_IRoz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz04_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz04.ilosc);
                EdittableROB_Fenrarix_2004_IRoz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz05_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz05.ilosc);
                EdittableROB_Fenrarix_2004_IRoz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz06_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz06.ilosc);
                EdittableROB_Fenrarix_2004_IRoz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz07_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz07.ilosc);
                EdittableROB_Fenrarix_2004_IRoz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz08_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz08.ilosc);
                EdittableROB_Fenrarix_2004_IRoz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz09_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz09.ilosc);
                EdittableROB_Fenrarix_2004_IRoz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz10_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz10.ilosc);
                EdittableROB_Fenrarix_2004_IRoz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz11_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz11.ilosc);
                EdittableROB_Fenrarix_2004_IRoz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IRoz12_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IRoz12.ilosc);
                EdittableROB_Fenrarix_2004_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz01_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz01.wartosc);
                EdittableROB_Fenrarix_2004_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz02_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz02.wartosc);
                EdittableROB_Fenrarix_2004_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz03_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz03.wartosc);
                EdittableROB_Fenrarix_2004_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz04_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz04.wartosc);
                EdittableROB_Fenrarix_2004_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz05_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz05.wartosc);
                EdittableROB_Fenrarix_2004_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz06_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz06.wartosc);
                EdittableROB_Fenrarix_2004_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz07_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz07.wartosc);
                EdittableROB_Fenrarix_2004_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz08_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz08.wartosc);
                EdittableROB_Fenrarix_2004_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz09_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz09.wartosc);
                EdittableROB_Fenrarix_2004_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz10_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz10.wartosc);
                EdittableROB_Fenrarix_2004_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz11_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz11.wartosc);
                EdittableROB_Fenrarix_2004_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WPrz12_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WPrz12.wartosc);
                EdittableROB_Fenrarix_2004_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz01_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz01.wartosc);
                EdittableROB_Fenrarix_2004_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz02_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz02.wartosc);
                EdittableROB_Fenrarix_2004_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz03_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz03.wartosc);
                EdittableROB_Fenrarix_2004_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz04_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz04.wartosc);
                EdittableROB_Fenrarix_2004_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz05_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz05.wartosc);
                EdittableROB_Fenrarix_2004_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz06_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz06.wartosc);
                EdittableROB_Fenrarix_2004_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz07_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz07.wartosc);
                EdittableROB_Fenrarix_2004_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz08_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz08.wartosc);
                EdittableROB_Fenrarix_2004_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz09_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz09.wartosc);
                EdittableROB_Fenrarix_2004_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz10_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz10.wartosc);
                EdittableROB_Fenrarix_2004_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz11_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz11.wartosc);
                EdittableROB_Fenrarix_2004_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WRoz12_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WRoz12.wartosc);
                EdittableROB_Fenrarix_2004_WOdch_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_WOdch_wartosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.WOdch.wartosc);
                EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IxvaRaP.ilosc);
                EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.IxvaRaR.ilosc);
                EdittableROB_Fenrarix_2004_Rezerwa_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Rezerwa_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.Rezerwa.ilosc);
                EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.Stan_minimalny.ilosc);
                EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.Stan_maksymalny.ilosc);
                EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The boolean flag is shown through its string form in a TextEditor.
                // RegisterSearchableValues registers the same string.
                EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.Bylaoper.Tak_Nie_P_String);
                EdittableROB_Fenrarix_2004_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is cast to decimal like SY_zakladu_Z, SY_magazynu_Z and wyroznik_ceny_Z,
                // the other int fields.
                EdittableROB_Fenrarix_2004_KRST.SetValueIfDifferent((decimal)Table.tableROB_Fenrarix_2004.KRST);
                EdittableROB_Fenrarix_2004_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_DSP.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.DSP);
                EdittableROB_Fenrarix_2004_CenaSp1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_CenaSp1_Cena.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.CenaSp1.Cena);
                EdittableROB_Fenrarix_2004_CenaSp2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_CenaSp2_Cena.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.CenaSp2.Cena);
                EdittableROB_Fenrarix_2004_CenaSp3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_CenaSp3_Cena.SetValueIfDifferent(Table.tableROB_Fenrarix_2004.CenaSp3.Cena);
                EdittableROB_Fenrarix_2004_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Opis.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.Opis);
                EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.Log1.Tak_Nie_P_String);
                EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.Log2.Tak_Nie_P_String);
                EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenrarix_2004.Log3.Tak_Nie_P_String);
                // Visible is set only after all editors are filled. A number that DataInitialize
                // rejects hides the row and leaves its editors holding the values from their last
                // fill.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Highlights or clears the row. Only a selected row in a form that contains focus is made
        /// visible and given focus. A deselected row keeps its current visibility.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Called for both states, so deselecting also passes false to every border label and
            // the highlight is removed.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252);
        }

        /// <summary>
        /// Each editor's Enter handler records the editor as the form's current control. When
        /// HasControlChanged then reports true, it sets the status message to the empty string, so
        /// text left by an earlier field disappears.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler works in a fixed order. It copies the edited value into the
        /// form's buffer, records this editor as the previous control and the row's ActiveControl
        /// as the current one, then runs the form's flow. Because the write and the control
        /// bookkeeping come first, the flow sees both the new value and the updated controls.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The write happens only when binding is on and the editor is enabled, not ReadOnly,
            // and changed by the user. The (int) cast drops the fraction toward zero: 12.7 gives
            // 12 and -12.7 gives -12. The target is parentTask.tableROB_Fenrarix_2004, the form's
            // buffer, not the Table.tableROB_Fenrarix_2004 that InitializeData reads.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.SyZak.SY_zakladu_Z = (int)EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z.Value;
            // PreviousControl names this editor directly rather than using sender. The flow runs
            // even when nothing was written, so leaving an unchanged field also triggers it.
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the form, the control being left and the control now active, in
            // that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same pattern as the SyZak Enter handler: it marks this editor current and clears a
        /// status message left by another field.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SY_magazynu_Z is stored through an (int) cast, so a typed 4.5 becomes 4. The flow runs
        /// afterwards whether or not anything was stored.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.SyMag.SY_magazynu_Z = (int)EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first text editor. It does exactly what the numeric Enter handlers do,
        /// since it only sets CurrentControl and the status message.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text editors hand over their Text unchanged, so an emptied field stores the empty
        /// string, the same value Blank gives SY_asortymentu_Z.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.FenviVo.SY_asortymentu_Z = EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Marks the wyroznik_ceny_Z editor as the form's current control when focus arrives.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// wyroznik_ceny_Z is another int field and is narrowed with (int) like SY_zakladu_Z: 2.9
        /// is stored as 2.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the SY_GR_asortymentu_Z text editor. Clearing the status message depends only
        /// on HasControlChanged.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the typed group text in the form's buffer. Any further reaction is left to
        /// ExecuteFlow, which runs after the store.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.SyGrup.SY_GR_asortymentu_Z = EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the NZ_asortymentu text editor. Like every Enter handler here, it changes no
        /// data.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores NZ_asortymentu as typed, with no trimming or length check in this handler.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Enabled && !EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.NaMat.NZ_asortymentu = EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the NR_katalog_asortym text editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes NR_katalog_asortym. PreviousControl is set before ExecuteFlow, so the flow can
        /// tell which field was just left.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Enabled && !EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.ReadOnly && EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Sklad.NR_katalog_asortym = EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the CenaEw editor, the first of the three Cena editors in each row.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cena values are stored without a cast, unlike the int fields above, so a fraction such
        /// as 12.75 is kept as typed.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_CenaEw_Cena.Enabled && !EdittableROB_Fenrarix_2004_CenaEw_Cena.ReadOnly && EdittableROB_Fenrarix_2004_CenaEw_Cena.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.CenaEw.Cena = EdittableROB_Fenrarix_2004_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the CenaUm_Fabr editor. It records the sender, not a fixed field, as
        /// CurrentControl.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same store as CenaEw, into CenaUm_Fabr.Cena, followed by the same control bookkeeping
        /// and flow call.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Enabled && !EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.ReadOnly && EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.CenaUm_Fabr.Cena = EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the CenaMx editor, the last of the three Cena editors.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaMx_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaMx.Cena unchanged when the four binding conditions hold, then runs the flow
        /// from this editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaMx_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_CenaMx_Cena.Enabled && !EdittableROB_Fenrarix_2004_CenaMx_Cena.ReadOnly && EdittableROB_Fenrarix_2004_CenaMx_Cena.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.CenaMx.Cena = EdittableROB_Fenrarix_2004_CenaMx_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_CenaMx_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DzOtw DateEditor. Date editors share the same Enter logic as number and
        /// text editors.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_DzOtw_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WPrz11 stores its Value directly into wartosc, as the Cena fields do. In select mode the
        /// editor is ReadOnly and the buffer keeps its value.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WPrz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz11_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz11_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz11_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WPrz11.wartosc = EdittableROB_Fenrarix_2004_WPrz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the WPrz12 editor, the last of the WPrz block.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WPrz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WPrz12.wartosc. Like every handler here, it targets the form's buffer, so the
        /// table buffer shown by InitializeData is updated only through the base class's own steps.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WPrz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WPrz12_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WPrz12_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WPrz12_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WPrz12.wartosc = EdittableROB_Fenrarix_2004_WPrz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WPrz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz01, the first of the twelve WRoz editors. Each of them uses the same two
        /// handlers with only the field changed.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WRoz01.wartosc without conversion. If the user did not modify the editor,
        /// IsUserModified is false and only the bookkeeping and flow run.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz01_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz01_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz01_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz01.wartosc = EdittableROB_Fenrarix_2004_WRoz01_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz02. CurrentControl becomes the sender, which here is this editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz02.wartosc and records this editor as PreviousControl before the flow runs.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz02_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz02_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz02_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz02.wartosc = EdittableROB_Fenrarix_2004_WRoz02_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz03.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz03.wartosc. A disabled editor is skipped by the Enabled check even when its
        /// text changed.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz03_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz03_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz03_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz03.wartosc = EdittableROB_Fenrarix_2004_WRoz03_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz04.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz04.wartosc. The flow then starts from the sender and goes to the row's
        /// ActiveControl.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz04_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz04_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz04_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz04.wartosc = EdittableROB_Fenrarix_2004_WRoz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz05.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz05.wartosc when binding is on. With BindControls false, focus bookkeeping and
        /// the flow still run but the buffer is left as it was.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz05_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz05_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz05_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz05.wartosc = EdittableROB_Fenrarix_2004_WRoz05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz06.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz06.wartosc with no cast, so the value kept in the buffer is exactly the
        /// editor's Value.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz06_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz06_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz06_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz06.wartosc = EdittableROB_Fenrarix_2004_WRoz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz07.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz07.wartosc. CurrentControl is overwritten with ActiveControl here, replacing
        /// the value set by the Enter handler.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz07_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz07_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz07_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz07.wartosc = EdittableROB_Fenrarix_2004_WRoz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz08.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz08.wartosc and hands control to ExecuteFlow.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz08_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz08_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz08_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz08.wartosc = EdittableROB_Fenrarix_2004_WRoz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz09.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz09.wartosc under the same four binding conditions as every other editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz09_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz09_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz09_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz09.wartosc = EdittableROB_Fenrarix_2004_WRoz09_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz10.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz10.wartosc, then records previous and current controls for the flow.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz10_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz10_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz10_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz10.wartosc = EdittableROB_Fenrarix_2004_WRoz10_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz11.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz11.wartosc. A ReadOnly editor, as every editor is in select mode, writes
        /// nothing.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz11_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz11_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz11_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz11.wartosc = EdittableROB_Fenrarix_2004_WRoz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz12, the last of the WRoz block.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz12.wartosc and runs the flow.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WRoz12_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WRoz12_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WRoz12_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WRoz12.wartosc = EdittableROB_Fenrarix_2004_WRoz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WRoz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WOdch, the first of the single fields that follow the twelve-part blocks.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WOdch_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WOdch.wartosc unchanged. Blank starts this field at 0.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_WOdch_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_WOdch_wartosc.Enabled && !EdittableROB_Fenrarix_2004_WOdch_wartosc.ReadOnly && EdittableROB_Fenrarix_2004_WOdch_wartosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.WOdch.wartosc = EdittableROB_Fenrarix_2004_WOdch_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_WOdch_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for IxvaRaP.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores IxvaRaP.ilosc directly, with the same type as the editor's Value, unlike the int
        /// fields that need (int).
        /// </summary>
        private void EdittableROB_Fenrarix_2004_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.IxvaRaP.ilosc = EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IxvaRaP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for IxvaRaR.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores IxvaRaR.ilosc, then runs the flow from this editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Enabled && !EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.IxvaRaR.ilosc = EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_IxvaRaR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Rezerwa.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Rezerwa.ilosc as typed. Blank starts it at 0.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Enabled && !EdittableROB_Fenrarix_2004_Rezerwa_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_Rezerwa_ilosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Rezerwa.ilosc = EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Rezerwa_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Stan_minimalny.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Stan_minimalny.ilosc on its own. This handler does not compare it with
        /// Stan_maksymalny, so any such relation is left to the flow.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Enabled && !EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Stan_minimalny.ilosc = EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Stan_maksymalny.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Stan_maksymalny.ilosc and runs the flow, which receives this editor as the
        /// control being left.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Enabled && !EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.ReadOnly && EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Stan_maksymalny.ilosc = EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Bylaoper TextEditor, which carries a boolean as text.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the typed Text into Tak_Nie_P_String. Which strings count as true or false is
        /// decided by that property on the buffer, not here.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Enabled && !EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.ReadOnly && EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Bylaoper.Tak_Nie_P_String = EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for KRST, the int field held directly on the buffer.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KRST goes back through (int), so a typed 2.99 is stored as 2 and the editor still shows
        /// 2.99 until its next fill.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_KRST.Enabled && !EdittableROB_Fenrarix_2004_KRST.ReadOnly && EdittableROB_Fenrarix_2004_KRST.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.KRST = (int)EdittableROB_Fenrarix_2004_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DSP text editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores DSP as typed into the buffer field itself. DSP is not nested in a part object.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_DSP.Enabled && !EdittableROB_Fenrarix_2004_DSP.ReadOnly && EdittableROB_Fenrarix_2004_DSP.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.DSP = EdittableROB_Fenrarix_2004_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for CenaSp1.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaSp1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaSp1.Cena without a cast, like CenaEw.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaSp1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_CenaSp1_Cena.Enabled && !EdittableROB_Fenrarix_2004_CenaSp1_Cena.ReadOnly && EdittableROB_Fenrarix_2004_CenaSp1_Cena.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.CenaSp1.Cena = EdittableROB_Fenrarix_2004_CenaSp1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_CenaSp1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for CenaSp2.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaSp2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaSp2.Cena and runs the flow.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaSp2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_CenaSp2_Cena.Enabled && !EdittableROB_Fenrarix_2004_CenaSp2_Cena.ReadOnly && EdittableROB_Fenrarix_2004_CenaSp2_Cena.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.CenaSp2.Cena = EdittableROB_Fenrarix_2004_CenaSp2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_CenaSp2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for CenaSp3.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaSp3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaSp3.Cena. This is the last numeric editor of the row.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_CenaSp3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_CenaSp3_Cena.Enabled && !EdittableROB_Fenrarix_2004_CenaSp3_Cena.ReadOnly && EdittableROB_Fenrarix_2004_CenaSp3_Cena.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.CenaSp3.Cena = EdittableROB_Fenrarix_2004_CenaSp3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_CenaSp3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Opis text editor.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Opis as typed. Like DSP, it lives directly on the buffer, and Blank starts it as
        /// the empty string.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Opis.Enabled && !EdittableROB_Fenrarix_2004_Opis.ReadOnly && EdittableROB_Fenrarix_2004_Opis.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Opis = EdittableROB_Fenrarix_2004_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log1, the first of three boolean flags shown as text.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Log1 through Tak_Nie_P_String, the same string property InitializeData reads, so
        /// a value typed here round-trips through that property's conversion.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P.Enabled && !EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P.ReadOnly && EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Log1.Tak_Nie_P_String = EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log2.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Log2 through Tak_Nie_P_String, then runs the flow.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P.Enabled && !EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P.ReadOnly && EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Log2.Tak_Nie_P_String = EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log3, the last editor of the row.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Log3 through Tak_Nie_P_String. After the bookkeeping, the flow may move focus out
        /// of the row from this final field.
        /// </summary>
        private void EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P.Enabled && !EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P.ReadOnly && EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenrarix_2004.Log3.Tak_Nie_P_String = EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
