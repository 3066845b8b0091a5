// Written from its callers (the pieces of Browse_ROB_FENRARIXTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_ROB_FENRARIXTableRow
    {
        /// <summary>
        /// Binds one row of a ROB_FENRARIX browse grid to a record through 84 editors, plus 86
        /// border labels handed to BrowseRowParts.Select. InitializeData asks the owning Table to
        /// load a row and, on success, copies every field into its editor and locks the editors in
        /// select mode; otherwise it hides the row. Editor Enter handlers mark the editor as the
        /// task's current control. Validated handlers copy a user edit into the task's record,
        /// update previous and current control, and run the task's flow. Everything reaches the
        /// task through Table, which must be assigned before data loads or any event fires.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Backed by an int field, like SyZak above. InitializeData widens the stored value with a
        /// (decimal) cast for display, and the Validated handler narrows the edit back with (int).
        /// A fractional entry is therefore cut toward zero, so 7.6 becomes 7 and -2.4 becomes -2.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Text-bound editor. Its value goes in through SetTextIfDifferent and comes back from Text
        /// with no conversion, trimming or length check in this class. An emptied box is written to
        /// the record as whatever Text returns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// Same int round trip as SyZak and SyMag: a (decimal) cast on the way in and an (int) cast
        /// on the way out. An entry outside the int range makes the explicit decimal-to-int
        /// conversion throw OverflowException.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_Sklad_NR_katalog_asortym;
        /// <summary>
        /// First of the price editors. The record value is passed to SetValueIfDifferent and Value
        /// is assigned back, neither with an explicit cast, so no truncation is written here. An
        /// entry such as 4.75 keeps its fractional part, unlike the int-backed editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_CenaUm_Fabr_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_CenaMx_Cena;
        /// <summary>
        /// Date editors for DzOtw, DzPrz, DzRoz and DzZak. InitializeData passes each record's Data
        /// member to SetValueIfDifferent with no conversion.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableROB_FENRARIX_DzOtw_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_FENRARIX_DzPrz_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_FENRARIX_DzRoz_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_FENRARIX_DzZak_Data;
        /// <summary>
        /// Quantity (ilosc) and amount (wartosc) editors start here. They exchange values with the
        /// record without explicit casts, in the same way as the price editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WBZOO_wartosc;
        /// <summary>
        /// IPrz01 to IPrz12, and IRoz01 to IRoz12 below, are twelve numbered quantity editors each.
        /// InitializeData fills them in ascending order from 01 to 12, each from the record member
        /// carrying the same number.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IPrz12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IRoz12_ilosc;
        /// <summary>
        /// WPrz01 to WPrz12 and WRoz01 to WRoz12 are the matching numbered amount editors. Each
        /// reads and writes the wartosc member of the record member with the same number.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WPrz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WRoz12_wartosc;
        /// <summary>
        /// Single amount editor outside the numbered series. Its Enter and Validated handlers
        /// follow the common pattern of the other editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_WOdch_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IxvaRaP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_IxvaRaR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_Rezerwa_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_Stan_minimalny_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_Stan_maksymalny_ilosc;
        /// <summary>
        /// Exchanges the string form Tak_Nie_P_String of the record's Bylaoper member, not a raw
        /// value. The record member decides what a typed string maps to.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// KRST is read straight off the record rather than through a sub-object. It makes the same
        /// int round trip as SyZak: (decimal) when shown, (int) when written back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_KRST;
        /// <summary>
        /// DSP and Opis below are plain strings on the record itself, copied as Text in both
        /// directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_DSP;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_CenaSp1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_CenaSp2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_CenaSp3_Cena;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_Opis;
        /// <summary>
        /// Log1, Log2 and Log3 use the same Tak_Nie_P_String exchange as Bylaoper.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_Log3_Tak_Nie_P;
        /// <summary>
        /// The border labels hold no data. Their only use here is SelectRow, which passes
        /// borderLabelTop, borderLabelBottom and then 169 to 252 in order, 86 labels in all.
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
        /// Row index this control stands for. The row Enter handler sends it to
        /// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name and
        /// leaves this field unassigned.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, null until a caller sets Table. Until then any use of parentTask throws
        /// NullReferenceException, because that property dereferences Table.
        /// </summary>
        private Browse_ROB_FENRARIXTable parentTable;

        /// <summary>
        /// Virtual, so a derived row can supply its table another way. Every handler in this class
        /// reaches the task and the record through this property.
        /// </summary>
        public virtual Browse_ROB_FENRARIXTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Shortcut to the task that owns the table. It is read again on each access, so a handler
        /// always sees the current table's task, and it fails while Table is null.
        /// </summary>
        private Browse_ROB_FENRARIX parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table is not set here, so the row must be attached to its
        /// table before InitializeData, SelectRow or any event handler runs.
        /// </summary>
        public Browse_ROB_FENRARIXTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row or any of its editors. It lets the table set up the task
        /// record for this row before an editor handler works on that record.
        /// </summary>
        private void Browse_ROB_FENRARIXTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both conditions must hold. If the table reports dbInit as already true, or the task
            // form does not contain focus, for example while the grid is being built without
            // focus, the record is not re-initialized.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Fills the row for one record. Table.DataInitialize both decides whether the row has data
        /// and positions tableROB_FENRARIX, which every read below then uses. The read-only flag is
        /// set before each value, so a row shown in select mode is never briefly editable.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // On false, the else branch only hides the row. The editors keep whatever values they
            // showed before, so a hidden row may still hold an earlier record's data until a later
            // successful call.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor gets the same read-only flag taken from
                // executionControl.IsSelectMode, so in select mode the whole row is locked. The
                // Validated guards then skip any write-back, because they require !ReadOnly.
                EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record keeps this field as a number that needs an explicit (decimal) cast
                // for the editor. For example, a stored 12 is shown as 12 in the editor.
                EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX.SyZak.SY_zakladu_Z);
                EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX.SyMag.SY_magazynu_Z);
                EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text editors use SetTextIfDifferent with the record's string. The numeric and
                // date editors use SetValueIfDifferent instead.
                EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z);
                EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z);
                EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z);
                EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableROB_FENRARIX.NaMat.NZ_asortymentu);
                EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_FENRARIX.Sklad.NR_katalog_asortym);
                EdittableROB_FENRARIX_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Prices go to SetValueIfDifferent without a cast, unlike SyZak, SyMag, WyrCen and
                // KRST, which need one.
                EdittableROB_FENRARIX_CenaEw_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX.CenaEw.Cena);
                EdittableROB_FENRARIX_CenaUm_Fabr_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_CenaUm_Fabr_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX.CenaUm_Fabr.Cena);
                EdittableROB_FENRARIX_CenaMx_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_CenaMx_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX.CenaMx.Cena);
                EdittableROB_FENRARIX_DzOtw_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are handed over as the record's Data member, with no conversion in this
                // class.
                EdittableROB_FENRARIX_DzOtw_Data.SetValueIfDifferent(Table.tableROB_FENRARIX.DzOtw.Data);
                EdittableROB_FENRARIX_DzPrz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_DzPrz_Data.SetValueIfDifferent(Table.tableROB_FENRARIX.DzPrz.Data);
                EdittableROB_FENRARIX_DzRoz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_DzRoz_Data.SetValueIfDifferent(Table.tableROB_FENRARIX.DzRoz.Data);
                EdittableROB_FENRARIX_DzZak_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_DzZak_Data.SetValueIfDifferent(Table.tableROB_FENRARIX.DzZak.Data);
                EdittableROB_FENRARIX_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IBORRUB_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IBORRUB.ilosc);
                EdittableROB_FENRARIX_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WBORRUB_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WBORRUB.wartosc);
                EdittableROB_FENRARIX_IBORR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IBORR_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IBORR.ilosc);
                EdittableROB_FENRARIX_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IBZOO_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IBZOO.ilosc);
                EdittableROB_FENRARIX_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WBORR_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WBORR.wartosc);
                EdittableROB_FENRARIX_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WBZOO_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WBZOO.wartosc);
                // The twelve IPrz, twelve IRoz, twelve WPrz and twelve WRoz pairs that follow are
                // filled in a fixed order. Changing that order changes only the sequence of editor
                // updates, not the result, because each pair touches only its own editor.
                EdittableROB_FENRARIX_IPrz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz01_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz01.ilosc);
                EdittableROB_FENRARIX_IPrz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz02_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz02.ilosc);
                EdittableROB_FENRARIX_IPrz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz03_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz03.ilosc);
                EdittableROB_FENRARIX_IPrz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz04_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz04.ilosc);
                EdittableROB_FENRARIX_IPrz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz05_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz05.ilosc);
                EdittableROB_FENRARIX_IPrz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz06_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz06.ilosc);
                EdittableROB_FENRARIX_IPrz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz07_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz07.ilosc);
                EdittableROB_FENRARIX_IPrz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz08_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz08.ilosc);
                EdittableROB_FENRARIX_IPrz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz09_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz09.ilosc);
                EdittableROB_FENRARIX_IPrz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz10_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz10.ilosc);
                EdittableROB_FENRARIX_IPrz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz11_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz11.ilosc);
                EdittableROB_FENRARIX_IPrz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IPrz12_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IPrz12.ilosc);
                EdittableROB_FENRARIX_IRoz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz01_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz01.ilosc);
                EdittableROB_FENRARIX_IRoz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz02_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz02.ilosc);
                EdittableROB_FENRARIX_IRoz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz03_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz03.ilosc);
                EdittableROB_FENRARIX_IRoz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz04_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz04.ilosc);
                EdittableROB_FENRARIX_IRoz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz05_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz05.ilosc);
                EdittableROB_FENRARIX_IRoz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz06_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz06.ilosc);
                EdittableROB_FENRARIX_IRoz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz07_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz07.ilosc);
                EdittableROB_FENRARIX_IRoz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz08_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz08.ilosc);
                EdittableROB_FENRARIX_IRoz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz09_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz09.ilosc);
                EdittableROB_FENRARIX_IRoz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz10_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz10.ilosc);
                EdittableROB_FENRARIX_IRoz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz11_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz11.ilosc);
                EdittableROB_FENRARIX_IRoz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IRoz12_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IRoz12.ilosc);
                EdittableROB_FENRARIX_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz01_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz01.wartosc);
                EdittableROB_FENRARIX_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz02_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz02.wartosc);
                EdittableROB_FENRARIX_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz03_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz03.wartosc);
                EdittableROB_FENRARIX_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz04_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz04.wartosc);
                EdittableROB_FENRARIX_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz05_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz05.wartosc);
                EdittableROB_FENRARIX_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz06_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz06.wartosc);
                EdittableROB_FENRARIX_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz07_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz07.wartosc);
                EdittableROB_FENRARIX_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz08_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz08.wartosc);
                EdittableROB_FENRARIX_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz09_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz09.wartosc);
                EdittableROB_FENRARIX_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz10_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz10.wartosc);
                EdittableROB_FENRARIX_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz11_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz11.wartosc);
                EdittableROB_FENRARIX_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WPrz12_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WPrz12.wartosc);
                EdittableROB_FENRARIX_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz01_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz01.wartosc);
                EdittableROB_FENRARIX_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz02_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz02.wartosc);
                EdittableROB_FENRARIX_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz03_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz03.wartosc);
                EdittableROB_FENRARIX_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz04_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz04.wartosc);
                EdittableROB_FENRARIX_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz05_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz05.wartosc);
                EdittableROB_FENRARIX_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz06_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz06.wartosc);
                EdittableROB_FENRARIX_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz07_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz07.wartosc);
                EdittableROB_FENRARIX_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz08_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz08.wartosc);
                EdittableROB_FENRARIX_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz09_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz09.wartosc);
                EdittableROB_FENRARIX_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz10_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz10.wartosc);
                EdittableROB_FENRARIX_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz11_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz11.wartosc);
                EdittableROB_FENRARIX_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WRoz12_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WRoz12.wartosc);
                EdittableROB_FENRARIX_WOdch_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_WOdch_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX.WOdch.wartosc);
                EdittableROB_FENRARIX_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IxvaRaP_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IxvaRaP.ilosc);
                EdittableROB_FENRARIX_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_IxvaRaR_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.IxvaRaR.ilosc);
                EdittableROB_FENRARIX_Rezerwa_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Rezerwa_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.Rezerwa.ilosc);
                EdittableROB_FENRARIX_Stan_minimalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Stan_minimalny_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.Stan_minimalny.ilosc);
                EdittableROB_FENRARIX_Stan_maksymalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Stan_maksymalny_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX.Stan_maksymalny.ilosc);
                EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The yes/no style fields are shown through Tak_Nie_P_String, the same property
                // the Validated handler writes back to.
                EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_FENRARIX.Bylaoper.Tak_Nie_P_String);
                EdittableROB_FENRARIX_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is a direct member of the record and is cast to decimal like the other
                // int-backed fields.
                EdittableROB_FENRARIX_KRST.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX.KRST);
                EdittableROB_FENRARIX_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_DSP.SetTextIfDifferent(Table.tableROB_FENRARIX.DSP);
                EdittableROB_FENRARIX_CenaSp1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_CenaSp1_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX.CenaSp1.Cena);
                EdittableROB_FENRARIX_CenaSp2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_CenaSp2_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX.CenaSp2.Cena);
                EdittableROB_FENRARIX_CenaSp3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_CenaSp3_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX.CenaSp3.Cena);
                EdittableROB_FENRARIX_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Opis is copied as a plain string. Any null handling is left to
                // SetTextIfDifferent.
                EdittableROB_FENRARIX_Opis.SetTextIfDifferent(Table.tableROB_FENRARIX.Opis);
                EdittableROB_FENRARIX_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Log1_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_FENRARIX.Log1.Tak_Nie_P_String);
                EdittableROB_FENRARIX_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_FENRARIX.Log2.Tak_Nie_P_String);
                EdittableROB_FENRARIX_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_FENRARIX.Log3.Tak_Nie_P_String);
                // The row becomes visible only after all 84 editors are filled, so it never
                // appears with half of a new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Marks the row selected or not. When selected and the task has focus, the row is shown
        /// and focused first, and then the border labels are updated. On deselect only the border
        /// labels are touched, and focus stays where it is.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // The ContainsFocus check keeps a selection change made while another form is active
            // from pulling focus back into this task's window.
            if (selected && parentTask.ContainsFocus)
            {
                // Set before focusing, because a hidden control cannot take focus. This also
                // covers a row that InitializeData hid earlier.
                Visible = true;
                // Focusing the row can raise its Enter event, which may call
                // Table.TaskRecordInitialize for this RowNumber.
                Runtime.Focus(this);
            }
            // All 86 labels are always passed, whatever the value of selected. If a border label
            // is added or removed, this list must change with the field declarations, or that
            // label will not follow the selection state.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252);
        }

        /// <summary>
        /// Enter handler pattern shared by the editors. It records the editor as the task's current
        /// control so the flow engine knows where focus now is.
        /// </summary>
        private void EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // sender is cast to Control. This handler is meant to be wired to a control's Enter
            // event; any other sender type throws InvalidCastException.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is asked only after CurrentControl is updated. When it reports a
            // change, the status line is cleared with an empty string, so a message left by the
            // previous field does not stay next to a new one.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated pattern shared by the editors. WinForms raises Validated only after Validating
        /// was not cancelled, so a rejected entry never reaches the record. Bookkeeping and the
        /// flow still run when nothing is written.
        /// </summary>
        private void EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four tests must pass before the record changes: binding on, editor enabled, not
            // read-only, and edited by the user. A value pushed in by InitializeData, or any edit
            // made while in select mode, writes nothing. An entry of 3.9 is stored as 3 by the
            // (int) cast.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX.SyZak.SY_zakladu_Z = (int)EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Value;
            // Set after the write-back, so the flow sees both the updated record and the editor
            // that was just left.
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_SyZak_SY_zakladu_Z;
            // ActiveControl is this row's active child when Validated fires. It replaces the
            // CurrentControl value set by the Enter handler.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs last, with the leaving control and the row's active control as
            // arguments, and the task's record already holds the edited value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as SyZak: set the current control first, then clear the status line
        /// on a change of control.
        /// </summary>
        private void EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same Validated shape. An entry of 1000.5 is stored as 1000, and a value above
        /// int.MaxValue throws OverflowException before PreviousControl and the flow are updated.
        /// </summary>
        private void EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX.SyMag.SY_magazynu_Z = (int)EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for a text editor. Here sender is a TextEditor, and the cast to Control
        /// relies on that.
        /// </summary>
        private void EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text write-back: Text is assigned without conversion. A user-modified box cleared to
        /// empty is stored as that empty text, as long as the editor is enabled and not read-only.
        /// </summary>
        private void EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other editors; it does not depend on the field type.
        /// </summary>
        private void EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// int-backed like SyZak. A typed 2.99 is truncated to 2 by the (int) cast before it
        /// reaches WyrCen.
        /// </summary>
        private void EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text write-back into the SyGrup member, with the same four-part guard.
        /// </summary>
        private void EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text write-back into NaMat. Editing with focus staying inside the editor does not change
        /// the record; only leaving the editor and passing validation does.
        /// </summary>
        private void EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Enabled && !EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_FENRARIX_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableROB_FENRARIX.NaMat.NZ_asortymentu = EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text write-back into Sklad, guarded in the same way as the other text editors.
        /// </summary>
        private void EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Enabled && !EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ReadOnly && EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_FENRARIX.Sklad.NR_katalog_asortym = EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First price editor Enter; same pattern.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned with no cast, so a price of 19.99 reaches CenaEw.Cena without the
        /// truncation the int-backed fields apply.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_CenaEw_Cena.Enabled && !EdittableROB_FENRARIX_CenaEw_Cena.ReadOnly && EdittableROB_FENRARIX_CenaEw_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX.CenaEw.Cena = EdittableROB_FENRARIX_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaUm_Fabr_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Price write-back into the CenaUm_Fabr member. It is skipped while the editor is
        /// disabled, even if IsUserModified is set.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaUm_Fabr_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Enabled && !EdittableROB_FENRARIX_CenaUm_Fabr_Cena.ReadOnly && EdittableROB_FENRARIX_CenaUm_Fabr_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX.CenaUm_Fabr.Cena = EdittableROB_FENRARIX_CenaUm_Fabr_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_CenaUm_Fabr_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaMx_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Price write-back into CenaMx. The flow then runs with this editor as PreviousControl.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaMx_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_CenaMx_Cena.Enabled && !EdittableROB_FENRARIX_CenaMx_Cena.ReadOnly && EdittableROB_FENRARIX_CenaMx_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX.CenaMx.Cena = EdittableROB_FENRARIX_CenaMx_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_CenaMx_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern on a date editor. It only updates control tracking and the status line,
        /// and does not touch the date value.
        /// </summary>
        private void EdittableROB_FENRARIX_DzOtw_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Amount write-back for WRoz01, the first of twelve identical handlers. Each one writes
        /// only its own numbered member, so a change to one month leaves the other eleven
        /// untouched.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz01_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz01_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz01_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz01.wartosc = EdittableROB_FENRARIX_WRoz01_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz02. The WRoz03 to WRoz12 Enter handlers below are identical
        /// apart from the editor they are wired to.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz02 write-back. The value goes to WRoz02.wartosc without a cast, so an amount such as
        /// 250.40 keeps its decimals.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz02_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz02_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz02_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz02.wartosc = EdittableROB_FENRARIX_WRoz02_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz03.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz03 write-back with the usual four-part guard, followed by the flow call.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz03_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz03_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz03_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz03.wartosc = EdittableROB_FENRARIX_WRoz03_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz04.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz04 write-back. A read-only editor in select mode skips the assignment but still runs
        /// the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz04_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz04_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz04_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz04.wartosc = EdittableROB_FENRARIX_WRoz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz05.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz05 write-back. The record is updated only when IsUserModified is set, so moving
        /// through the field without typing leaves it as is.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz05_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz05_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz05_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz05.wartosc = EdittableROB_FENRARIX_WRoz05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz06.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz06 write-back into its own numbered member.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz06_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz06_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz06_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz06.wartosc = EdittableROB_FENRARIX_WRoz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz07.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz07 write-back, following the same order: record, previous control, current control,
        /// flow.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz07_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz07_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz07_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz07.wartosc = EdittableROB_FENRARIX_WRoz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz08.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz08 write-back into its own numbered member.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz08_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz08_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz08_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz08.wartosc = EdittableROB_FENRARIX_WRoz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz09.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz09 write-back into its own numbered member.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz09_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz09_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz09_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz09.wartosc = EdittableROB_FENRARIX_WRoz09_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz10.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz10 write-back into its own numbered member.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz10_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz10_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz10_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz10.wartosc = EdittableROB_FENRARIX_WRoz10_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz11.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz11 write-back into its own numbered member.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz11_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz11_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz11_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz11.wartosc = EdittableROB_FENRARIX_WRoz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for WRoz12, the last of the numbered amounts.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz12 write-back. After it, PreviousControl points to this editor when the flow runs.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WRoz12_wartosc.Enabled && !EdittableROB_FENRARIX_WRoz12_wartosc.ReadOnly && EdittableROB_FENRARIX_WRoz12_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WRoz12.wartosc = EdittableROB_FENRARIX_WRoz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WRoz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the WOdch amount.
        /// </summary>
        private void EdittableROB_FENRARIX_WOdch_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WOdch write-back, assigned without a cast, so a negative or fractional amount such as
        /// -12.5 reaches the record unchanged by this class.
        /// </summary>
        private void EdittableROB_FENRARIX_WOdch_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WOdch_wartosc.Enabled && !EdittableROB_FENRARIX_WOdch_wartosc.ReadOnly && EdittableROB_FENRARIX_WOdch_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX.WOdch.wartosc = EdittableROB_FENRARIX_WOdch_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WOdch_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the IxvaRaP quantity.
        /// </summary>
        private void EdittableROB_FENRARIX_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Quantity write-back with no cast. Unlike the int-backed fields, a quantity of 2.5 is
        /// kept as 2.5.
        /// </summary>
        private void EdittableROB_FENRARIX_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IxvaRaP_ilosc.Enabled && !EdittableROB_FENRARIX_IxvaRaP_ilosc.ReadOnly && EdittableROB_FENRARIX_IxvaRaP_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX.IxvaRaP.ilosc = EdittableROB_FENRARIX_IxvaRaP_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IxvaRaP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the IxvaRaR quantity.
        /// </summary>
        private void EdittableROB_FENRARIX_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IxvaRaR quantity write-back into its own member, guarded in the same way.
        /// </summary>
        private void EdittableROB_FENRARIX_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IxvaRaR_ilosc.Enabled && !EdittableROB_FENRARIX_IxvaRaR_ilosc.ReadOnly && EdittableROB_FENRARIX_IxvaRaR_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX.IxvaRaR.ilosc = EdittableROB_FENRARIX_IxvaRaR_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IxvaRaR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for Rezerwa.
        /// </summary>
        private void EdittableROB_FENRARIX_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rezerwa quantity write-back. Nothing in this class checks it against the minimum and
        /// maximum stock fields; any such rule would live in the flow run afterwards.
        /// </summary>
        private void EdittableROB_FENRARIX_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Rezerwa_ilosc.Enabled && !EdittableROB_FENRARIX_Rezerwa_ilosc.ReadOnly && EdittableROB_FENRARIX_Rezerwa_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX.Rezerwa.ilosc = EdittableROB_FENRARIX_Rezerwa_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Rezerwa_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for Stan_minimalny.
        /// </summary>
        private void EdittableROB_FENRARIX_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Minimum quantity write-back. It is not compared with Stan_maksymalny here, so a minimum
        /// of 50 with a maximum of 20 is stored as typed.
        /// </summary>
        private void EdittableROB_FENRARIX_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Stan_minimalny_ilosc.Enabled && !EdittableROB_FENRARIX_Stan_minimalny_ilosc.ReadOnly && EdittableROB_FENRARIX_Stan_minimalny_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX.Stan_minimalny.ilosc = EdittableROB_FENRARIX_Stan_minimalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Stan_minimalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for Stan_maksymalny.
        /// </summary>
        private void EdittableROB_FENRARIX_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Maximum quantity write-back, with the same lack of cross-field checks as the minimum.
        /// </summary>
        private void EdittableROB_FENRARIX_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Enabled && !EdittableROB_FENRARIX_Stan_maksymalny_ilosc.ReadOnly && EdittableROB_FENRARIX_Stan_maksymalny_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX.Stan_maksymalny.ilosc = EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Stan_maksymalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Bylaoper text editor.
        /// </summary>
        private void EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the typed text into Tak_Nie_P_String, leaving the conversion of that string to
        /// the record member.
        /// </summary>
        private void EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Enabled && !EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.ReadOnly && EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_FENRARIX.Bylaoper.Tak_Nie_P_String = EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for KRST.
        /// </summary>
        private void EdittableROB_FENRARIX_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// int-backed: (int) truncates toward zero, so 5.8 is stored as 5. A value beyond the int
        /// range throws OverflowException inside the handler.
        /// </summary>
        private void EdittableROB_FENRARIX_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_KRST.Enabled && !EdittableROB_FENRARIX_KRST.ReadOnly && EdittableROB_FENRARIX_KRST.IsUserModified)
                parentTask.tableROB_FENRARIX.KRST = (int)EdittableROB_FENRARIX_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for DSP.
        /// </summary>
        private void EdittableROB_FENRARIX_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DSP is a direct string on the record, assigned from Text as typed.
        /// </summary>
        private void EdittableROB_FENRARIX_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_DSP.Enabled && !EdittableROB_FENRARIX_DSP.ReadOnly && EdittableROB_FENRARIX_DSP.IsUserModified)
                parentTask.tableROB_FENRARIX.DSP = EdittableROB_FENRARIX_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for CenaSp1, the first of three similar price editors.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaSp1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaSp1 price write-back, assigned without a cast.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaSp1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_CenaSp1_Cena.Enabled && !EdittableROB_FENRARIX_CenaSp1_Cena.ReadOnly && EdittableROB_FENRARIX_CenaSp1_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX.CenaSp1.Cena = EdittableROB_FENRARIX_CenaSp1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_CenaSp1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for CenaSp2.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaSp2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaSp2 price write-back. It is independent of CenaSp1 and CenaSp3, and no ordering
        /// between them is enforced here.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaSp2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_CenaSp2_Cena.Enabled && !EdittableROB_FENRARIX_CenaSp2_Cena.ReadOnly && EdittableROB_FENRARIX_CenaSp2_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX.CenaSp2.Cena = EdittableROB_FENRARIX_CenaSp2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_CenaSp2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for CenaSp3.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaSp3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaSp3 price write-back, following the same order: record, previous control, current
        /// control, flow.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaSp3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_CenaSp3_Cena.Enabled && !EdittableROB_FENRARIX_CenaSp3_Cena.ReadOnly && EdittableROB_FENRARIX_CenaSp3_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX.CenaSp3.Cena = EdittableROB_FENRARIX_CenaSp3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_CenaSp3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Opis text editor.
        /// </summary>
        private void EdittableROB_FENRARIX_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis is a direct string on the record, copied from Text unchanged.
        /// </summary>
        private void EdittableROB_FENRARIX_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Opis.Enabled && !EdittableROB_FENRARIX_Opis.ReadOnly && EdittableROB_FENRARIX_Opis.IsUserModified)
                parentTask.tableROB_FENRARIX.Opis = EdittableROB_FENRARIX_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for Log1, the first of three yes/no style text editors.
        /// </summary>
        private void EdittableROB_FENRARIX_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Log1 through Tak_Nie_P_String, like Bylaoper.
        /// </summary>
        private void EdittableROB_FENRARIX_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Log1_Tak_Nie_P.Enabled && !EdittableROB_FENRARIX_Log1_Tak_Nie_P.ReadOnly && EdittableROB_FENRARIX_Log1_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_FENRARIX.Log1.Tak_Nie_P_String = EdittableROB_FENRARIX_Log1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Log1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for Log2.
        /// </summary>
        private void EdittableROB_FENRARIX_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Log2 through Tak_Nie_P_String.
        /// </summary>
        private void EdittableROB_FENRARIX_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Log2_Tak_Nie_P.Enabled && !EdittableROB_FENRARIX_Log2_Tak_Nie_P.ReadOnly && EdittableROB_FENRARIX_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_FENRARIX.Log2.Tak_Nie_P_String = EdittableROB_FENRARIX_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for Log3, the last editor in the row.
        /// </summary>
        private void EdittableROB_FENRARIX_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Log3 through Tak_Nie_P_String, then hands control to the flow with this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableROB_FENRARIX_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_Log3_Tak_Nie_P.Enabled && !EdittableROB_FENRARIX_Log3_Tak_Nie_P.ReadOnly && EdittableROB_FENRARIX_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_FENRARIX.Log3.Tak_Nie_P_String = EdittableROB_FENRARIX_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
