// Written from its callers (the pieces of Browse_KaWypTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_KaWypTableRow
    {
        /// <summary>
        /// Each editor field from here to the Log3 editor shows one column of the current record.
        /// InitializeData fills the editors from Table.tableKaWyp, and where an editor has a
        /// Validated handler it writes the value back into parentTask.tableKaWyp. The fields are
        /// public, so code outside this class can reach the editors directly.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
        /// <summary>
        /// TextEditor fields carry string columns. InitializeData fills them with
        /// SetTextIfDifferent instead of SetValueIfDifferent, and their Validated handlers copy
        /// Text back with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKaWyp_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_Sklad_NR_katalog_asortym;
        /// <summary>
        /// CenaEw, CenaUm and CenaMx take their Cena sub-field with no cast. The SyZak-style
        /// editors above need an explicit (decimal) conversion.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_CenaUm_Cena;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_CenaMx_Cena;
        /// <summary>
        /// InitializeData passes the four DateEditor fields the DzOtw, DzPrz, DzRoz and DzZak
        /// columns directly, not through a sub-field.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableKaWyp_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableKaWyp_DzPrz;
        public KMPRuntime.UI.DateEditor EdittableKaWyp_DzRoz;
        public KMPRuntime.UI.DateEditor EdittableKaWyp_DzZak;
        /// <summary>
        /// IBORRUB through WBZOO pair quantity editors with value editors. Names ending in _ilosc
        /// bind to the ilosc sub-field of the matching column, and names ending in _wartosc bind to
        /// wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WBZOO_wartosc;
        /// <summary>
        /// IPrz01 to IPrz12 form a run of twelve editors, each bound to the ilosc sub-field of the
        /// column with the same two-digit suffix. The IRoz, WPrz and WRoz runs below follow the
        /// same 01 to 12 pattern.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IPrz12_ilosc;
        /// <summary>
        /// IRoz01 to IRoz12 bind to the ilosc sub-field of IRoz01 to IRoz12 in the same way as the
        /// IPrz run.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IRoz12_ilosc;
        /// <summary>
        /// WPrz01 to WPrz12 bind to the wartosc sub-field of the matching column instead of ilosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WPrz12_wartosc;
        /// <summary>
        /// WRoz01 to WRoz12 also bind to wartosc. The Validated handlers for WRoz02 to WRoz12 copy
        /// edits back into these columns.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WRoz12_wartosc;
        /// <summary>
        /// WOdch, IxvaRaP, IxvaRaR, Rezerwa and the two Stan editors bind like the numbered runs,
        /// to the wartosc or ilosc sub-field named at the end of the editor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_WOdch_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IxvaRaP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_IxvaRaR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_Rezerwa_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_Stan_minimalny_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_Stan_maksymalny_ilosc;
        /// <summary>
        /// KRST is read straight from tableKaWyp, not from a sub-field. Like SyZak, it is shown
        /// through a (decimal) conversion and written back through an (int) cast. DSP, declared
        /// next, is plain text.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_KRST;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_DSP;
        /// <summary>
        /// Num1 to Num3 bind to the Cena sub-field of their columns and, like CenaEw, pass values
        /// in both directions without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_Num1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_Opis;
        /// <summary>
        /// Log1 to Log3 are text editors bound to the string property Tak_Nie_P_String. Whatever
        /// text the user types is handed to that property, and any conversion to a flag is left to
        /// it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKaWyp_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_Log3_Tak_Nie_P;
        /// <summary>
        /// Within this file the border labels are used only by SelectRow, which passes all 86 of
        /// them (top, bottom and 169 through 252) to BrowseRowParts.Select. Adding or removing a
        /// label means editing that argument list as well.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Labels 169 to 252 are 84 fields. After the first one they use the short Label name made
        /// available by the System.Windows.Forms using directive, which is the same type.
        /// </summary>
        private System.Windows.Forms.Label borderLabel169;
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
        /// RowNumber is the position this row passes to Table.TaskRecordInitialize when it gains
        /// focus. InitializeData has its own RowNumber parameter, which hides this field, so
        /// calling InitializeData leaves the field unchanged.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It stays null until the setter is called. parentTask and every
        /// handler below dereference it, so using the row before assignment throws
        /// NullReferenceException.
        /// </summary>
        private Browse_KaWypTable parentTable;

        /// <summary>
        /// The setter stores any value, null included, with no check. A bad assignment only
        /// surfaces later, when parentTask or InitializeData reads through it.
        /// </summary>
        public virtual Browse_KaWypTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// parentTask looks up the owning Browse_KaWyp through Table on every read instead of
        /// caching it. Reassigning Table therefore also changes which task the handlers update and
        /// which task runs ExecuteFlow.
        /// </summary>
        private Browse_KaWyp parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor only builds the controls through InitializeComponent. Table and
        /// RowNumber are unset at this point, so Table must be assigned before InitializeData or
        /// any handler runs.
        /// </summary>
        public Browse_KaWypTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter handler for the whole row. It asks the table to set up the task record for this
        /// row's RowNumber. It does so only when the table's dbInit flag is false and the task
        /// window already contains focus; in any other case entering the row does nothing here.
        /// </summary>
        private void Browse_KaWypTableRow_Enter(object sender, System.EventArgs e)
        {
            // With && the ContainsFocus test is skipped once dbInit is true. Both operands read
            // through Table, so an unassigned Table fails here on the first row entry.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Loads one record position into the row. Table.DataInitialize(RowNumber) decides whether
        /// there is data. On true, every editor gets ReadOnly from the task's select mode and then
        /// its column value, and the row is made visible. On false, the editors keep whatever they
        /// showed before and only the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter, not the RowNumber field, is passed here. tableKaWyp is read only
            // after DataInitialize returns true, so the values shown are those present after that
            // call.
            if (Table.DataInitialize(RowNumber))
            {
                // For each editor, ReadOnly is assigned before the value. In select mode all 84
                // editors become read-only, and because every Validated handler tests !ReadOnly,
                // nothing typed is written back while select mode is on.
                EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The (decimal) conversion lets the number editor take this column. The Validated
                // handler converts back with (int), so a whole number survives the round trip, for
                // example 250 shown as 250 and stored as 250.
                EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableKaWyp.SyZak.SY_zakladu_Z);
                EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SyStan and SyMOd read the same sub-field name, Konto_anal_, from two different
                // columns, so the two editors stay independent.
                EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKaWyp.SyStan.Konto_anal_);
                EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKaWyp.SyMOd.Konto_anal_);
                EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns use SetTextIfDifferent, the string counterpart of the
                // SetValueIfDifferent calls used for number and date editors.
                EdittableKaWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableKaWyp.FenviVo.SY_asortymentu_Z);
                EdittableKaWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableKaWyp.WyrCen.wyroznik_ceny_Z);
                EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableKaWyp.SyGrup.SY_GR_asortymentu_Z);
                EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableKaWyp.NaMat.NZ_asortymentu);
                EdittableKaWyp_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableKaWyp.Sklad.NR_katalog_asortym);
                EdittableKaWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cena, ilosc and wartosc sub-fields are passed without a cast, so their type
                // already matches what SetValueIfDifferent accepts on a number editor.
                EdittableKaWyp_CenaEw_Cena.SetValueIfDifferent(Table.tableKaWyp.CenaEw.Cena);
                EdittableKaWyp_CenaUm_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_CenaUm_Cena.SetValueIfDifferent(Table.tableKaWyp.CenaUm.Cena);
                EdittableKaWyp_CenaMx_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_CenaMx_Cena.SetValueIfDifferent(Table.tableKaWyp.CenaMx.Cena);
                EdittableKaWyp_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date columns are handed over whole. The ReadOnly flag set on the line before
                // governs them exactly as it does the numbers.
                EdittableKaWyp_DzOtw.SetValueIfDifferent(Table.tableKaWyp.DzOtw);
                EdittableKaWyp_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_DzPrz.SetValueIfDifferent(Table.tableKaWyp.DzPrz);
                EdittableKaWyp_DzRoz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_DzRoz.SetValueIfDifferent(Table.tableKaWyp.DzRoz);
                EdittableKaWyp_DzZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_DzZak.SetValueIfDifferent(Table.tableKaWyp.DzZak);
                // From here to the WRoz12 line the same two-step pattern repeats for every
                // quantity and value column, each editor bound to the sub-field its name ends
                // with.
                EdittableKaWyp_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IBORRUB_ilosc.SetValueIfDifferent(Table.tableKaWyp.IBORRUB.ilosc);
                EdittableKaWyp_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WBORRUB_wartosc.SetValueIfDifferent(Table.tableKaWyp.WBORRUB.wartosc);
                EdittableKaWyp_IBORR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IBORR_ilosc.SetValueIfDifferent(Table.tableKaWyp.IBORR.ilosc);
                EdittableKaWyp_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IBZOO_ilosc.SetValueIfDifferent(Table.tableKaWyp.IBZOO.ilosc);
                EdittableKaWyp_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WBORR_wartosc.SetValueIfDifferent(Table.tableKaWyp.WBORR.wartosc);
                EdittableKaWyp_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WBZOO_wartosc.SetValueIfDifferent(Table.tableKaWyp.WBZOO.wartosc);
                EdittableKaWyp_IPrz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz01_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz01.ilosc);
                EdittableKaWyp_IPrz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz02_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz02.ilosc);
                EdittableKaWyp_IPrz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz03_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz03.ilosc);
                EdittableKaWyp_IPrz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz04_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz04.ilosc);
                EdittableKaWyp_IPrz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz05_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz05.ilosc);
                EdittableKaWyp_IPrz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz06_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz06.ilosc);
                EdittableKaWyp_IPrz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz07_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz07.ilosc);
                EdittableKaWyp_IPrz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz08_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz08.ilosc);
                EdittableKaWyp_IPrz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz09_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz09.ilosc);
                EdittableKaWyp_IPrz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz10_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz10.ilosc);
                EdittableKaWyp_IPrz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz11_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz11.ilosc);
                EdittableKaWyp_IPrz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IPrz12_ilosc.SetValueIfDifferent(Table.tableKaWyp.IPrz12.ilosc);
                EdittableKaWyp_IRoz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz01_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz01.ilosc);
                EdittableKaWyp_IRoz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz02_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz02.ilosc);
                EdittableKaWyp_IRoz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz03_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz03.ilosc);
                EdittableKaWyp_IRoz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz04_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz04.ilosc);
                EdittableKaWyp_IRoz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz05_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz05.ilosc);
                EdittableKaWyp_IRoz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz06_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz06.ilosc);
                EdittableKaWyp_IRoz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz07_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz07.ilosc);
                EdittableKaWyp_IRoz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz08_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz08.ilosc);
                EdittableKaWyp_IRoz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz09_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz09.ilosc);
                EdittableKaWyp_IRoz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz10_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz10.ilosc);
                EdittableKaWyp_IRoz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz11_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz11.ilosc);
                EdittableKaWyp_IRoz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IRoz12_ilosc.SetValueIfDifferent(Table.tableKaWyp.IRoz12.ilosc);
                EdittableKaWyp_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz01_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz01.wartosc);
                EdittableKaWyp_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz02_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz02.wartosc);
                EdittableKaWyp_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz03_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz03.wartosc);
                EdittableKaWyp_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz04_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz04.wartosc);
                EdittableKaWyp_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz05_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz05.wartosc);
                EdittableKaWyp_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz06_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz06.wartosc);
                EdittableKaWyp_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz07_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz07.wartosc);
                EdittableKaWyp_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz08_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz08.wartosc);
                EdittableKaWyp_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz09_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz09.wartosc);
                EdittableKaWyp_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz10_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz10.wartosc);
                EdittableKaWyp_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz11_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz11.wartosc);
                EdittableKaWyp_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WPrz12_wartosc.SetValueIfDifferent(Table.tableKaWyp.WPrz12.wartosc);
                EdittableKaWyp_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz01_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz01.wartosc);
                EdittableKaWyp_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz02_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz02.wartosc);
                EdittableKaWyp_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz03_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz03.wartosc);
                EdittableKaWyp_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz04_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz04.wartosc);
                EdittableKaWyp_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz05_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz05.wartosc);
                EdittableKaWyp_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz06_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz06.wartosc);
                EdittableKaWyp_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz07_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz07.wartosc);
                EdittableKaWyp_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz08_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz08.wartosc);
                EdittableKaWyp_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz09_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz09.wartosc);
                EdittableKaWyp_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz10_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz10.wartosc);
                EdittableKaWyp_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz11_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz11.wartosc);
                EdittableKaWyp_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WRoz12_wartosc.SetValueIfDifferent(Table.tableKaWyp.WRoz12.wartosc);
                // WOdch is bound to wartosc, and the four editors after it to ilosc, continuing
                // the same read-only-then-value order.
                EdittableKaWyp_WOdch_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_WOdch_wartosc.SetValueIfDifferent(Table.tableKaWyp.WOdch.wartosc);
                EdittableKaWyp_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IxvaRaP_ilosc.SetValueIfDifferent(Table.tableKaWyp.IxvaRaP.ilosc);
                EdittableKaWyp_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_IxvaRaR_ilosc.SetValueIfDifferent(Table.tableKaWyp.IxvaRaR.ilosc);
                EdittableKaWyp_Rezerwa_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Rezerwa_ilosc.SetValueIfDifferent(Table.tableKaWyp.Rezerwa.ilosc);
                EdittableKaWyp_Stan_minimalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Stan_minimalny_ilosc.SetValueIfDifferent(Table.tableKaWyp.Stan_minimalny.ilosc);
                EdittableKaWyp_Stan_maksymalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Stan_maksymalny_ilosc.SetValueIfDifferent(Table.tableKaWyp.Stan_maksymalny.ilosc);
                EdittableKaWyp_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST has no sub-field and is converted to decimal for display, matching the
                // (int) cast in its Validated handler.
                EdittableKaWyp_KRST.SetValueIfDifferent((decimal)Table.tableKaWyp.KRST);
                EdittableKaWyp_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_DSP.SetTextIfDifferent(Table.tableKaWyp.DSP);
                EdittableKaWyp_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Num1_Cena.SetValueIfDifferent(Table.tableKaWyp.Num1.Cena);
                EdittableKaWyp_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Num2_Cena.SetValueIfDifferent(Table.tableKaWyp.Num2.Cena);
                EdittableKaWyp_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Num3_Cena.SetValueIfDifferent(Table.tableKaWyp.Num3.Cena);
                EdittableKaWyp_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Opis.SetTextIfDifferent(Table.tableKaWyp.Opis);
                EdittableKaWyp_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Log editors show Tak_Nie_P_String as text. Their handlers write the edited
                // text back to the same property, keeping display and storage symmetric.
                EdittableKaWyp_Log1_Tak_Nie_P.SetTextIfDifferent(Table.tableKaWyp.Log1.Tak_Nie_P_String);
                EdittableKaWyp_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableKaWyp.Log2.Tak_Nie_P_String);
                EdittableKaWyp_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKaWyp_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableKaWyp.Log3.Tak_Nie_P_String);
                // Visible is set only after every editor has been filled. A row that was hidden
                // earlier for lack of data reappears here as soon as DataInitialize returns true
                // for a later call.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Marks or unmarks this row. Focus moves into the row only when selecting while the task
        /// window contains focus. BrowseRowParts.Select receives the selected flag and the border
        /// labels in every case, so deselecting updates only the labels and never changes Visible.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Both conditions must hold. A selection made while the task lacks focus still updates
            // the borders, but it neither shows the row nor pulls focus into it.
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is set first, so a row hidden by InitializeData is shown before
                // Runtime.Focus is asked to move focus into it.
                Visible = true;
                Runtime.Focus(this);
            }
            // All 86 border labels go in one call, top and bottom first, then 169 to 252 in order.
            // A label left out of this list would not follow the selection state.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252);
        }

        /// <summary>
        /// When the SyZak editor gains focus, it becomes the task's CurrentControl.
        /// HasControlChanged is asked only after that assignment, and when it returns true the
        /// status line is cleared with an empty message. Every Enter handler below repeats these
        /// two steps for its own editor.
        /// </summary>
        private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the edit back and runs the task's flow logic. The value reaches
        /// parentTask.tableKaWyp.SyZak only when binding is on and the editor is enabled, not
        /// read-only and marked as user-modified. The editor then becomes PreviousControl, the
        /// row's ActiveControl becomes CurrentControl, and ExecuteFlow receives the task, the
        /// control just left and the one now active.
        /// </summary>
        private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fraction toward zero: an edited 12.8 is stored as 12, and
            // -3.5 as -3.
            if (parentTask.executionControl.BindControls && EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableKaWyp.SyZak.SY_zakladu_Z = (int)EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
            // PreviousControl is set to this editor by name rather than from sender.
            // CurrentControl then takes the row's ActiveControl, which is not necessarily this
            // editor once focus has moved on.
            parentTask.executionControl.PreviousControl = EdittableKaWyp_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the record and the control tracking are updated, so flow
            // logic sees the new value. It also runs when the guard above skipped the write-back,
            // for example in select mode.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping for the SyStan editor. If HasControlChanged returns false, any
        /// message already on the status line is left in place.
        /// </summary>
        private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores SyStan.Konto_anal_ through an (int) cast under the same four-part guard, then
        /// updates the control tracking and calls ExecuteFlow. An edited 105.9 is stored as 105.
        /// </summary>
        private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_SyStan_Konto_anal_.Enabled && !EdittableKaWyp_SyStan_Konto_anal_.ReadOnly && EdittableKaWyp_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableKaWyp.SyStan.Konto_anal_ = (int)EdittableKaWyp_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyMOd. The (Control) cast on sender means a non-Control sender would throw
        /// InvalidCastException, so this handler suits only control events.
        /// </summary>
        private void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for SyMOd.Konto_anal_, with the same truncation as SyStan. When IsUserModified
        /// is false nothing is stored, but the control tracking and ExecuteFlow still run.
        /// </summary>
        private void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_SyMOd_Konto_anal_.Enabled && !EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly && EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified)
                parentTask.tableKaWyp.SyMOd.Konto_anal_ = (int)EdittableKaWyp_SyMOd_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the FenviVo text editor. It records the editor as current and conditionally
        /// clears the status line, exactly as the numeric editors do.
        /// </summary>
        private void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text unchanged into FenviVo.SY_asortymentu_Z, with no trimming or conversion. The
        /// write-back happens before ExecuteFlow, so flow logic reads the new text.
        /// </summary>
        private void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKaWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableKaWyp.FenviVo.SY_asortymentu_Z = EdittableKaWyp_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WyrCen. The status line is cleared only when HasControlChanged reports a
        /// change after CurrentControl has been updated.
        /// </summary>
        private void EdittableKaWyp_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WyrCen.wyroznik_ceny_Z as (int)Value, so a fractional entry such as 2.9 becomes 2
        /// before ExecuteFlow runs.
        /// </summary>
        private void EdittableKaWyp_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableKaWyp_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableKaWyp_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableKaWyp.WyrCen.wyroznik_ceny_Z = (int)EdittableKaWyp_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the SyGrup text editor, with the same two-step bookkeeping.
        /// </summary>
        private void EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SyGrup.SY_GR_asortymentu_Z from Text only when binding is on and the editor is
        /// enabled, editable and user-modified. A disabled editor never changes the record,
        /// whatever it shows.
        /// </summary>
        private void EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for NaMat. CurrentControl must be set before HasControlChanged is called, because
        /// that call is made after the assignment.
        /// </summary>
        private void EdittableKaWyp_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the NaMat text into NZ_asortymentu unchanged. PreviousControl and CurrentControl
        /// are updated next, and ExecuteFlow is told which control was left and which is active.
        /// </summary>
        private void EdittableKaWyp_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_NaMat_NZ_asortymentu.Enabled && !EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly && EdittableKaWyp_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableKaWyp.NaMat.NZ_asortymentu = EdittableKaWyp_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Sklad text editor, with the same focus bookkeeping as the others.
        /// </summary>
        private void EdittableKaWyp_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes NR_katalog_asortym from the Sklad editor's Text under the four-part guard, then
        /// hands control to ExecuteFlow in the usual order.
        /// </summary>
        private void EdittableKaWyp_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Sklad_NR_katalog_asortym.Enabled && !EdittableKaWyp_Sklad_NR_katalog_asortym.ReadOnly && EdittableKaWyp_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableKaWyp.Sklad.NR_katalog_asortym = EdittableKaWyp_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for CenaEw, the first editor whose value passes both ways without a cast.
        /// </summary>
        private void EdittableKaWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned to CenaEw.Cena with no cast, so no truncation happens here, unlike the
        /// (int) handlers for SyZak or KRST. An edited 12.75 reaches the record as 12.75.
        /// </summary>
        private void EdittableKaWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_CenaEw_Cena.Enabled && !EdittableKaWyp_CenaEw_Cena.ReadOnly && EdittableKaWyp_CenaEw_Cena.IsUserModified)
                parentTask.tableKaWyp.CenaEw.Cena = EdittableKaWyp_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for CenaUm: the editor becomes CurrentControl, and the status line is cleared when
        /// the control has changed.
        /// </summary>
        private void EdittableKaWyp_CenaUm_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores CenaUm.Cena without a cast under the usual guard, then updates PreviousControl
        /// and CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_CenaUm_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_CenaUm_Cena.Enabled && !EdittableKaWyp_CenaUm_Cena.ReadOnly && EdittableKaWyp_CenaUm_Cena.IsUserModified)
                parentTask.tableKaWyp.CenaUm.Cena = EdittableKaWyp_CenaUm_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_CenaUm_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the CenaMx editor, identical to the other Enter handlers.
        /// </summary>
        private void EdittableKaWyp_CenaMx_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Enter for WRoz02. The same two steps apply to every WRoz editor from 02 to 12.
        /// </summary>
        private void EdittableKaWyp_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WRoz02.wartosc directly from Value. ExecuteFlow runs even when the guard blocks
        /// the write, so flow logic still sees the control change.
        /// </summary>
        private void EdittableKaWyp_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz02_wartosc.Enabled && !EdittableKaWyp_WRoz02_wartosc.ReadOnly && EdittableKaWyp_WRoz02_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz02.wartosc = EdittableKaWyp_WRoz02_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz03, recording it as CurrentControl before HasControlChanged is asked.
        /// </summary>
        private void EdittableKaWyp_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz03.wartosc when binding is on and the editor is enabled, editable and
        /// user-modified, then runs the usual tracking and flow call.
        /// </summary>
        private void EdittableKaWyp_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz03_wartosc.Enabled && !EdittableKaWyp_WRoz03_wartosc.ReadOnly && EdittableKaWyp_WRoz03_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz03.wartosc = EdittableKaWyp_WRoz03_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz04, same bookkeeping.
        /// </summary>
        private void EdittableKaWyp_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz04.wartosc with no cast, so fractional values are kept. PreviousControl is
        /// this editor, and CurrentControl becomes the row's active control before ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz04_wartosc.Enabled && !EdittableKaWyp_WRoz04_wartosc.ReadOnly && EdittableKaWyp_WRoz04_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz04.wartosc = EdittableKaWyp_WRoz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz05, same focus bookkeeping as the rest of the run.
        /// </summary>
        private void EdittableKaWyp_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for WRoz05. It follows the same order as every handler: guarded write,
        /// PreviousControl, CurrentControl, then ExecuteFlow. Reordering these would let flow logic
        /// see stale state.
        /// </summary>
        private void EdittableKaWyp_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz05_wartosc.Enabled && !EdittableKaWyp_WRoz05_wartosc.ReadOnly && EdittableKaWyp_WRoz05_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz05.wartosc = EdittableKaWyp_WRoz05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz06.
        /// </summary>
        private void EdittableKaWyp_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WRoz06.wartosc from Value only while not in select mode, since InitializeData
        /// makes the editor read-only there, and then runs ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz06_wartosc.Enabled && !EdittableKaWyp_WRoz06_wartosc.ReadOnly && EdittableKaWyp_WRoz06_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz06.wartosc = EdittableKaWyp_WRoz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz07: it sets CurrentControl and clears the status line on a control change.
        /// </summary>
        private void EdittableKaWyp_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz07.wartosc under the usual guard and hands the left and active controls to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz07_wartosc.Enabled && !EdittableKaWyp_WRoz07_wartosc.ReadOnly && EdittableKaWyp_WRoz07_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz07.wartosc = EdittableKaWyp_WRoz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz08.
        /// </summary>
        private void EdittableKaWyp_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for WRoz08. The record is written through parentTask.tableKaWyp, while
        /// InitializeData reads through Table.tableKaWyp.
        /// </summary>
        private void EdittableKaWyp_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz08_wartosc.Enabled && !EdittableKaWyp_WRoz08_wartosc.ReadOnly && EdittableKaWyp_WRoz08_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz08.wartosc = EdittableKaWyp_WRoz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz09, same two steps.
        /// </summary>
        private void EdittableKaWyp_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz09.wartosc without a cast when the four conditions hold, then updates the
        /// control tracking and calls ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz09_wartosc.Enabled && !EdittableKaWyp_WRoz09_wartosc.ReadOnly && EdittableKaWyp_WRoz09_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz09.wartosc = EdittableKaWyp_WRoz09_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz10.
        /// </summary>
        private void EdittableKaWyp_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for WRoz10. PreviousControl is set from the field, not from sender, so it is
        /// always this editor.
        /// </summary>
        private void EdittableKaWyp_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz10_wartosc.Enabled && !EdittableKaWyp_WRoz10_wartosc.ReadOnly && EdittableKaWyp_WRoz10_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz10.wartosc = EdittableKaWyp_WRoz10_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz11.
        /// </summary>
        private void EdittableKaWyp_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores WRoz11.wartosc under the guard. ExecuteFlow receives sender, this editor, as the
        /// control being left.
        /// </summary>
        private void EdittableKaWyp_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz11_wartosc.Enabled && !EdittableKaWyp_WRoz11_wartosc.ReadOnly && EdittableKaWyp_WRoz11_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz11.wartosc = EdittableKaWyp_WRoz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WRoz12, the last of the numbered value editors handled here.
        /// </summary>
        private void EdittableKaWyp_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for WRoz12, with the same guarded write and flow call as WRoz02 to WRoz11.
        /// </summary>
        private void EdittableKaWyp_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz12_wartosc.Enabled && !EdittableKaWyp_WRoz12_wartosc.ReadOnly && EdittableKaWyp_WRoz12_wartosc.IsUserModified)
                parentTask.tableKaWyp.WRoz12.wartosc = EdittableKaWyp_WRoz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WOdch, with the same bookkeeping.
        /// </summary>
        private void EdittableKaWyp_WOdch_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WOdch.wartosc directly from Value, then updates PreviousControl and
        /// CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_WOdch_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WOdch_wartosc.Enabled && !EdittableKaWyp_WOdch_wartosc.ReadOnly && EdittableKaWyp_WOdch_wartosc.IsUserModified)
                parentTask.tableKaWyp.WOdch.wartosc = EdittableKaWyp_WOdch_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WOdch_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the IxvaRaP quantity editor.
        /// </summary>
        private void EdittableKaWyp_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores IxvaRaP.ilosc without a cast, so a quantity such as 1.5 keeps its fraction,
        /// unlike the int-backed columns.
        /// </summary>
        private void EdittableKaWyp_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IxvaRaP_ilosc.Enabled && !EdittableKaWyp_IxvaRaP_ilosc.ReadOnly && EdittableKaWyp_IxvaRaP_ilosc.IsUserModified)
                parentTask.tableKaWyp.IxvaRaP.ilosc = EdittableKaWyp_IxvaRaP_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_IxvaRaP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for IxvaRaR, identical focus bookkeeping.
        /// </summary>
        private void EdittableKaWyp_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for IxvaRaR.ilosc under the four-part guard, followed by the usual tracking
        /// and ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IxvaRaR_ilosc.Enabled && !EdittableKaWyp_IxvaRaR_ilosc.ReadOnly && EdittableKaWyp_IxvaRaR_ilosc.IsUserModified)
                parentTask.tableKaWyp.IxvaRaR.ilosc = EdittableKaWyp_IxvaRaR_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_IxvaRaR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Rezerwa.
        /// </summary>
        private void EdittableKaWyp_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Rezerwa.ilosc from Value. If binding is switched off in executionControl, the
        /// edit is not copied, but flow still runs.
        /// </summary>
        private void EdittableKaWyp_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Rezerwa_ilosc.Enabled && !EdittableKaWyp_Rezerwa_ilosc.ReadOnly && EdittableKaWyp_Rezerwa_ilosc.IsUserModified)
                parentTask.tableKaWyp.Rezerwa.ilosc = EdittableKaWyp_Rezerwa_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Rezerwa_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Stan_minimalny.
        /// </summary>
        private void EdittableKaWyp_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Stan_minimalny.ilosc under the guard. The minimum and the maximum below are
        /// stored independently by their own handlers.
        /// </summary>
        private void EdittableKaWyp_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Stan_minimalny_ilosc.Enabled && !EdittableKaWyp_Stan_minimalny_ilosc.ReadOnly && EdittableKaWyp_Stan_minimalny_ilosc.IsUserModified)
                parentTask.tableKaWyp.Stan_minimalny.ilosc = EdittableKaWyp_Stan_minimalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Stan_minimalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Stan_maksymalny, with the same bookkeeping.
        /// </summary>
        private void EdittableKaWyp_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Stan_maksymalny.ilosc with no cast, then runs the usual tracking and ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Stan_maksymalny_ilosc.Enabled && !EdittableKaWyp_Stan_maksymalny_ilosc.ReadOnly && EdittableKaWyp_Stan_maksymalny_ilosc.IsUserModified)
                parentTask.tableKaWyp.Stan_maksymalny.ilosc = EdittableKaWyp_Stan_maksymalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Stan_maksymalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for KRST.
        /// </summary>
        private void EdittableKaWyp_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores KRST as (int)Value, so an edited 7.9 becomes 7. This is the reverse of the
        /// (decimal) conversion InitializeData uses to show the column.
        /// </summary>
        private void EdittableKaWyp_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_KRST.Enabled && !EdittableKaWyp_KRST.ReadOnly && EdittableKaWyp_KRST.IsUserModified)
                parentTask.tableKaWyp.KRST = (int)EdittableKaWyp_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DSP text editor.
        /// </summary>
        private void EdittableKaWyp_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies DSP text into tableKaWyp.DSP unchanged, under the same guard as the numeric
        /// editors.
        /// </summary>
        private void EdittableKaWyp_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_DSP.Enabled && !EdittableKaWyp_DSP.ReadOnly && EdittableKaWyp_DSP.IsUserModified)
                parentTask.tableKaWyp.DSP = EdittableKaWyp_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num1.
        /// </summary>
        private void EdittableKaWyp_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Num1.Cena without a cast, keeping fractions, then updates PreviousControl and
        /// CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Num1_Cena.Enabled && !EdittableKaWyp_Num1_Cena.ReadOnly && EdittableKaWyp_Num1_Cena.IsUserModified)
                parentTask.tableKaWyp.Num1.Cena = EdittableKaWyp_Num1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Num1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num2.
        /// </summary>
        private void EdittableKaWyp_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for Num2.Cena, with the same guard and order as Num1.
        /// </summary>
        private void EdittableKaWyp_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Num2_Cena.Enabled && !EdittableKaWyp_Num2_Cena.ReadOnly && EdittableKaWyp_Num2_Cena.IsUserModified)
                parentTask.tableKaWyp.Num2.Cena = EdittableKaWyp_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num3.
        /// </summary>
        private void EdittableKaWyp_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for Num3.Cena. The write happens before ExecuteFlow so that flow logic sees
        /// the new price.
        /// </summary>
        private void EdittableKaWyp_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Num3_Cena.Enabled && !EdittableKaWyp_Num3_Cena.ReadOnly && EdittableKaWyp_Num3_Cena.IsUserModified)
                parentTask.tableKaWyp.Num3.Cena = EdittableKaWyp_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Opis text editor.
        /// </summary>
        private void EdittableKaWyp_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Opis text into tableKaWyp.Opis with no trimming, only when the editor is
        /// enabled, editable and user-modified with binding on.
        /// </summary>
        private void EdittableKaWyp_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Opis.Enabled && !EdittableKaWyp_Opis.ReadOnly && EdittableKaWyp_Opis.IsUserModified)
                parentTask.tableKaWyp.Opis = EdittableKaWyp_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log1, with the same two steps as every other editor.
        /// </summary>
        private void EdittableKaWyp_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Log1 text to Tak_Nie_P_String, the property InitializeData reads for display,
        /// so the shown text and the stored flag go through one property.
        /// </summary>
        private void EdittableKaWyp_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Log1_Tak_Nie_P.Enabled && !EdittableKaWyp_Log1_Tak_Nie_P.ReadOnly && EdittableKaWyp_Log1_Tak_Nie_P.IsUserModified)
                parentTask.tableKaWyp.Log1.Tak_Nie_P_String = EdittableKaWyp_Log1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Log1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log2.
        /// </summary>
        private void EdittableKaWyp_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for Log2: guarded text write to Tak_Nie_P_String, then control tracking and
        /// ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Log2_Tak_Nie_P.Enabled && !EdittableKaWyp_Log2_Tak_Nie_P.ReadOnly && EdittableKaWyp_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableKaWyp.Log2.Tak_Nie_P_String = EdittableKaWyp_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log3, the last editor in the row.
        /// </summary>
        private void EdittableKaWyp_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for Log3, which follows the same order: guarded write, PreviousControl,
        /// CurrentControl, then ExecuteFlow with the control left and the one now active.
        /// </summary>
        private void EdittableKaWyp_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaWyp_Log3_Tak_Nie_P.Enabled && !EdittableKaWyp_Log3_Tak_Nie_P.ReadOnly && EdittableKaWyp_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableKaWyp.Log3.Tak_Nie_P_String = EdittableKaWyp_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKaWyp_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
