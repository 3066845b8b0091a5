// Written from its callers (the pieces of Browse_FenrarixArchTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_FenrarixArchTableRow
    {
        /// <summary>
        /// Binds one record of the archive table to a row of browse editors. InitializeData asks
        /// the table to position on a row number; on success it copies the record's columns from
        /// Table.tableFenrarixArch into the editors and makes each editor read-only in select mode,
        /// and otherwise it hides the row. Each editor's Enter handler records it as the task's
        /// current control. Each Validated handler writes a user edit back to
        /// parentTask.tableFenrarixArch and then runs the task flow. SelectRow shows, focuses and
        /// marks the row. Table must be assigned before any of this runs, because parentTask is
        /// reached through it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Text columns get a TextEditor. InitializeData fills it with SetTextIfDifferent, and the
        /// Validated handler stores its Text unchanged, with no cast in either direction.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// An integer-backed column shown in a NumberEditor. InitializeData widens the value with a
        /// decimal cast, and the Validated handler narrows Value back with an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// Another text column. It is read through the record's NaMat member and written back to
        /// the same member.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_Sklad_NR_katalog_asortym;
        /// <summary>
        /// The Cena price editors are bound without a cast in InitializeData or in their Validated
        /// handlers, unlike the integer-backed editors above.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_CenaUm_Fabr_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_CenaMx_Cena;
        /// <summary>
        /// There are four DateEditors, for DzOtw, DzPrz, DzRoz and DzZak. Each is bound directly to
        /// a member of the record, with no nested column object in between.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenrarixArch_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableFenrarixArch_DzPrz;
        public KMPRuntime.UI.DateEditor EdittableFenrarixArch_DzRoz;
        public KMPRuntime.UI.DateEditor EdittableFenrarixArch_DzZak;
        /// <summary>
        /// These are quantity (ilosc) and value (wartosc) editors. Like the Cena editors,
        /// InitializeData passes their values to SetValueIfDifferent without any cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WBZOO_wartosc;
        /// <summary>
        /// IPrz01 to IPrz12 form a run of twelve numbered quantity editors. Each is bound to the
        /// ilosc member of the record column with the same number.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IPrz12_ilosc;
        /// <summary>
        /// IRoz01 to IRoz12 are a second run of twelve numbered quantity editors, bound in the same
        /// order as the IPrz run.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IRoz12_ilosc;
        /// <summary>
        /// WPrz01 to WPrz12 are value editors bound through the wartosc member of the matching
        /// numbered column.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WPrz12_wartosc;
        /// <summary>
        /// WRoz01 to WRoz12 close the numbered runs. Their numbering and order match the WPrz
        /// editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WRoz12_wartosc;
        /// <summary>
        /// WOdch is a single value column that stands outside the numbered runs.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_WOdch_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IxvaRaP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_IxvaRaR_ilosc;
        /// <summary>
        /// Rezerwa and the two Stan columns are quantity editors bound through their ilosc member,
        /// like the runs above.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_Rezerwa_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_Stan_minimalny_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_Stan_maksymalny_ilosc;
        /// <summary>
        /// Yes/no columns use a TextEditor bound to the record's Tak_Nie_P_String form rather than
        /// to a boolean value.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// KRST is a plain member of the record. InitializeData reads it through a decimal cast,
        /// like the other integer-backed columns.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_KRST;
        /// <summary>
        /// DSP is a text member read directly from the record, without a nested column object.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_DSP;
        /// <summary>
        /// Three more price editors, bound to CenaSp1 to CenaSp3 through their Cena member.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_CenaSp1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_CenaSp2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixArch_CenaSp3_Cena;
        /// <summary>
        /// Opis is bound directly to a text member of the record, like DSP.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_Opis;
        /// <summary>
        /// Log1 to Log3 are yes/no columns like Bylaoper. Each is shown as text through
        /// Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenrarixArch_Log3_Tak_Nie_P;
        /// <summary>
        /// SelectRow passes this label first, followed by the numbered labels below, to
        /// BrowseRowParts.Select together with the selected flag.
        /// </summary>
        private Label borderLabelBottom;
        /// <summary>
        /// The numbered border labels run from 169 to 252 with no gap. SelectRow passes them in
        /// that order, after borderLabelBottom.
        /// </summary>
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
        /// The row's Enter handler passes this position to Table.TaskRecordInitialize.
        /// InitializeData takes a parameter with the same name, which hides this field inside that
        /// method, so calling InitializeData does not change the field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field of Table. It stays null until the owner assigns Table.
        /// </summary>
        private Browse_FenrarixArchTable parentTable;

        /// <summary>
        /// This property is virtual, so a derived row can supply its table another way.
        /// InitializeData, SelectRow, parentTask and every event handler below go through Table.
        /// </summary>
        public virtual Browse_FenrarixArchTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Shortcut to the task that owns the table. The execution control and the record that the
        /// Validated handlers write to are both reached through it.
        /// </summary>
        private Browse_FenrarixArch parentTask
        {
            // The task is resolved again on every access rather than cached, so assigning a
            // different Table also switches the task. If Table is null, this getter throws
            // NullReferenceException.
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor only builds the controls and does not set Table, so the owner has to
        /// assign Table before the row receives focus or data.
        /// </summary>
        public Browse_FenrarixArchTableRow()
        {
            // Standard WinForms component setup. It has to complete before InitializeData or
            // SelectRow use the editors and labels.
            InitializeComponent();
        }

        /// <summary>
        /// When focus arrives in the row, this handler asks the table to initialise the task record
        /// for RowNumber.
        /// </summary>
        private void Browse_FenrarixArchTableRow_Enter(object sender, System.EventArgs e)
        {
            // The call is skipped while Table.dbInit is true, and also when the owning task does
            // not contain focus. Focus moving into the row from outside the task therefore does
            // not trigger a record initialisation.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Loads the record at the given position into the editors. If Table.DataInitialize returns
        /// false, the row is hidden instead and no editor is touched.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize is called first so that Table.tableFenrarixArch holds this row's
            // values before any editor reads from it. Every assignment in the true branch reads
            // that record.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly is set from the select-mode flag. The Validated handlers
                // require ReadOnly to be false before they write, so in select mode no edit is
                // stored back to the record.
                EdittableFenrarixArch_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // An integer column, widened to decimal for the NumberEditor. The matching
                // Validated handler converts it back with an int cast.
                EdittableFenrarixArch_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableFenrarixArch.SyZak.SY_zakladu_Z);
                EdittableFenrarixArch_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableFenrarixArch.SyMag.SY_magazynu_Z);
                EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns use SetTextIfDifferent instead of SetValueIfDifferent and pass the
                // string without conversion.
                EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenrarixArch.FenviVo.SY_asortymentu_Z);
                EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenrarixArch.WyrCen.wyroznik_ceny_Z);
                EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenrarixArch.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenrarixArch_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenrarixArch.NaMat.NZ_asortymentu);
                EdittableFenrarixArch_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenrarixArch.Sklad.NR_katalog_asortym);
                EdittableFenrarixArch_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Price values go in uncast, matching the uncast assignment in the Cena Validated
                // handlers.
                EdittableFenrarixArch_CenaEw_Cena.SetValueIfDifferent(Table.tableFenrarixArch.CenaEw.Cena);
                EdittableFenrarixArch_CenaUm_Fabr_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_CenaUm_Fabr_Cena.SetValueIfDifferent(Table.tableFenrarixArch.CenaUm_Fabr.Cena);
                EdittableFenrarixArch_CenaMx_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_CenaMx_Cena.SetValueIfDifferent(Table.tableFenrarixArch.CenaMx.Cena);
                EdittableFenrarixArch_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date columns pass the record's own members, not a nested column member.
                EdittableFenrarixArch_DzOtw.SetValueIfDifferent(Table.tableFenrarixArch.DzOtw);
                EdittableFenrarixArch_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_DzPrz.SetValueIfDifferent(Table.tableFenrarixArch.DzPrz);
                EdittableFenrarixArch_DzRoz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_DzRoz.SetValueIfDifferent(Table.tableFenrarixArch.DzRoz);
                EdittableFenrarixArch_DzZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_DzZak.SetValueIfDifferent(Table.tableFenrarixArch.DzZak);
                EdittableFenrarixArch_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The quantity and value pairs start here. None of them is cast on the way into
                // the editor.
                EdittableFenrarixArch_IBORRUB_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IBORRUB.ilosc);
                EdittableFenrarixArch_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WBORRUB_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WBORRUB.wartosc);
                EdittableFenrarixArch_IBORR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IBORR_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IBORR.ilosc);
                EdittableFenrarixArch_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IBZOO_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IBZOO.ilosc);
                EdittableFenrarixArch_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WBORR_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WBORR.wartosc);
                EdittableFenrarixArch_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WBZOO_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WBZOO.wartosc);
                // The numbered IPrz run is filled in the same order as its field declarations,
                // from 01 to 12.
                EdittableFenrarixArch_IPrz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz01_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz01.ilosc);
                EdittableFenrarixArch_IPrz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz02_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz02.ilosc);
                EdittableFenrarixArch_IPrz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz03_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz03.ilosc);
                EdittableFenrarixArch_IPrz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz04_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz04.ilosc);
                EdittableFenrarixArch_IPrz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz05_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz05.ilosc);
                EdittableFenrarixArch_IPrz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz06_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz06.ilosc);
                EdittableFenrarixArch_IPrz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz07_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz07.ilosc);
                EdittableFenrarixArch_IPrz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz08_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz08.ilosc);
                EdittableFenrarixArch_IPrz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz09_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz09.ilosc);
                EdittableFenrarixArch_IPrz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz10_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz10.ilosc);
                EdittableFenrarixArch_IPrz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz11_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz11.ilosc);
                EdittableFenrarixArch_IPrz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IPrz12_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IPrz12.ilosc);
                // The IRoz run follows the same pattern, 01 to 12, through the ilosc member.
                EdittableFenrarixArch_IRoz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz01_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz01.ilosc);
                EdittableFenrarixArch_IRoz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz02_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz02.ilosc);
                EdittableFenrarixArch_IRoz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz03_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz03.ilosc);
                EdittableFenrarixArch_IRoz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz04_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz04.ilosc);
                EdittableFenrarixArch_IRoz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz05_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz05.ilosc);
                EdittableFenrarixArch_IRoz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz06_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz06.ilosc);
                EdittableFenrarixArch_IRoz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz07_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz07.ilosc);
                EdittableFenrarixArch_IRoz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz08_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz08.ilosc);
                EdittableFenrarixArch_IRoz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz09_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz09.ilosc);
                EdittableFenrarixArch_IRoz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz10_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz10.ilosc);
                EdittableFenrarixArch_IRoz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz11_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz11.ilosc);
                EdittableFenrarixArch_IRoz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IRoz12_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IRoz12.ilosc);
                // The WPrz run reads the wartosc member of each numbered column.
                EdittableFenrarixArch_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz01_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz01.wartosc);
                EdittableFenrarixArch_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz02_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz02.wartosc);
                EdittableFenrarixArch_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz03_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz03.wartosc);
                EdittableFenrarixArch_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz04_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz04.wartosc);
                EdittableFenrarixArch_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz05_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz05.wartosc);
                EdittableFenrarixArch_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz06_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz06.wartosc);
                EdittableFenrarixArch_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz07_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz07.wartosc);
                EdittableFenrarixArch_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz08_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz08.wartosc);
                EdittableFenrarixArch_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz09_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz09.wartosc);
                EdittableFenrarixArch_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz10_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz10.wartosc);
                EdittableFenrarixArch_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz11_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz11.wartosc);
                EdittableFenrarixArch_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WPrz12_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WPrz12.wartosc);
                // The WRoz run is the last numbered run, again read through wartosc.
                EdittableFenrarixArch_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz01_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz01.wartosc);
                EdittableFenrarixArch_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz02_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz02.wartosc);
                EdittableFenrarixArch_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz03_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz03.wartosc);
                EdittableFenrarixArch_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz04_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz04.wartosc);
                EdittableFenrarixArch_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz05_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz05.wartosc);
                EdittableFenrarixArch_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz06_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz06.wartosc);
                EdittableFenrarixArch_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz07_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz07.wartosc);
                EdittableFenrarixArch_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz08_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz08.wartosc);
                EdittableFenrarixArch_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz09_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz09.wartosc);
                EdittableFenrarixArch_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz10_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz10.wartosc);
                EdittableFenrarixArch_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz11_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz11.wartosc);
                EdittableFenrarixArch_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WRoz12_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WRoz12.wartosc);
                // WOdch and the remaining quantity columns come after the numbered runs.
                EdittableFenrarixArch_WOdch_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_WOdch_wartosc.SetValueIfDifferent(Table.tableFenrarixArch.WOdch.wartosc);
                EdittableFenrarixArch_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IxvaRaP_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IxvaRaP.ilosc);
                EdittableFenrarixArch_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_IxvaRaR_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.IxvaRaR.ilosc);
                EdittableFenrarixArch_Rezerwa_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_Rezerwa_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.Rezerwa.ilosc);
                EdittableFenrarixArch_Stan_minimalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_Stan_minimalny_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.Stan_minimalny.ilosc);
                EdittableFenrarixArch_Stan_maksymalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_Stan_maksymalny_ilosc.SetValueIfDifferent(Table.tableFenrarixArch.Stan_maksymalny.ilosc);
                EdittableFenrarixArch_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A yes/no column, displayed through its string form Tak_Nie_P_String.
                EdittableFenrarixArch_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarixArch.Bylaoper.Tak_Nie_P_String);
                EdittableFenrarixArch_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST needs the same decimal cast as the other integer-backed columns.
                EdittableFenrarixArch_KRST.SetValueIfDifferent((decimal)Table.tableFenrarixArch.KRST);
                EdittableFenrarixArch_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DSP is a plain text member, read without a nested column object.
                EdittableFenrarixArch_DSP.SetTextIfDifferent(Table.tableFenrarixArch.DSP);
                EdittableFenrarixArch_CenaSp1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The CenaSp price columns are passed uncast, like the other Cena editors.
                EdittableFenrarixArch_CenaSp1_Cena.SetValueIfDifferent(Table.tableFenrarixArch.CenaSp1.Cena);
                EdittableFenrarixArch_CenaSp2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_CenaSp2_Cena.SetValueIfDifferent(Table.tableFenrarixArch.CenaSp2.Cena);
                EdittableFenrarixArch_CenaSp3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_CenaSp3_Cena.SetValueIfDifferent(Table.tableFenrarixArch.CenaSp3.Cena);
                EdittableFenrarixArch_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Opis is a plain text member, set like DSP.
                EdittableFenrarixArch_Opis.SetTextIfDifferent(Table.tableFenrarixArch.Opis);
                EdittableFenrarixArch_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Log1 to Log3 yes/no columns are shown through Tak_Nie_P_String, like
                // Bylaoper.
                EdittableFenrarixArch_Log1_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarixArch.Log1.Tak_Nie_P_String);
                EdittableFenrarixArch_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarixArch.Log2.Tak_Nie_P_String);
                EdittableFenrarixArch_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixArch_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableFenrarixArch.Log3.Tak_Nie_P_String);
                // Visible is set to true only on the success path. When DataInitialize returns
                // false, the else branch hides the row without changing any editor, so each editor
                // keeps its previous contents.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Marks the row as selected or not selected. The row only takes focus when it is being
        /// selected and the task already contains focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // When deselecting, or when focus lies outside the task, the show and focus steps are
            // skipped. The labels below are still updated in both cases.
            if (selected && parentTask.ContainsFocus)
            {
                // The row is made visible first, because a WinForms control that is not visible
                // cannot take focus.
                Visible = true;
                // Focus is moved to the row through the runtime's Focus helper, passing the row
                // itself rather than one of its editors.
                Runtime.Focus(this);
            }
            // This call runs on both paths. It passes the selected flag with the bottom label and
            // the numbered labels 169 to 252.
            BrowseRowParts.Select(selected, borderLabelBottom, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252);
        }

        /// <summary>
        /// This is the pattern each Enter handler here follows: record the sender as the current
        /// control, then set the status message only if the control changed.
        /// </summary>
        private void EdittableFenrarixArch_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // sender is cast to Control, so the handler only works when it is attached to a
            // control's event. Any other sender would throw InvalidCastException.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // If HasControlChanged returns false, the status message is left as it is. Otherwise
            // SetStatusMessage is called with an empty string.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the editor's value back to the task's record, updates the previous and current
        /// control, and only then runs the task flow. This order means the flow sees the stored
        /// field.
        /// </summary>
        private void EdittableFenrarixArch_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four checks must pass: binding is on, the editor is enabled, it is not read-only
            // (never the case in select mode after InitializeData), and the user modified it. If
            // Value is a decimal, as the decimal casts in InitializeData suggest, the int cast
            // truncates toward zero, so 12.9 becomes 12 and -3.7 becomes -3. A value outside the
            // int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarixArch_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarixArch_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableFenrarixArch.SyZak.SY_zakladu_Z = (int)EdittableFenrarixArch_SyZak_SY_zakladu_Z.Value;
            // PreviousControl is set to this editor even when nothing was written, so the flow
            // always receives the field that was just validated.
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_SyZak_SY_zakladu_Z;
            // CurrentControl is replaced with the row's ActiveControl at validation time,
            // overwriting the sender recorded by this editor's Enter handler.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the validated control and ActiveControl. It runs
            // after both control fields are updated, so moving it above them would give the flow
            // the values from before this validation.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same Enter pattern, for the SyMag editor.
        /// </summary>
        private void EdittableFenrarixArch_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyMag also backs an integer column, so its write-back uses the same truncating int cast
        /// as SyZak.
        /// </summary>
        private void EdittableFenrarixArch_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarixArch_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarixArch_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableFenrarixArch.SyMag.SY_magazynu_Z = (int)EdittableFenrarixArch_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the FenviVo text editor, identical in shape to the number editors'
        /// handlers.
        /// </summary>
        private void EdittableFenrarixArch_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For text editors the write-back stores Text with no conversion, so whatever the box
        /// holds reaches the record unchanged.
        /// </summary>
        private void EdittableFenrarixArch_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFenrarixArch.FenviVo.SY_asortymentu_Z = EdittableFenrarixArch_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WyrCen editor.
        /// </summary>
        private void EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WyrCen is integer-backed. A typed 4.5 would be stored as 4 by the int cast, assuming a
        /// decimal Value.
        /// </summary>
        private void EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableFenrarixArch.WyrCen.wyroznik_ceny_Z = (int)EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SyGrup text editor.
        /// </summary>
        private void EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyGrup stores its Text directly, like FenviVo.
        /// </summary>
        private void EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableFenrarixArch.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NaMat text editor.
        /// </summary>
        private void EdittableFenrarixArch_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NaMat writes to NZ_asortymentu, the same member InitializeData reads for this editor.
        /// </summary>
        private void EdittableFenrarixArch_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixArch_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixArch_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableFenrarixArch.NaMat.NZ_asortymentu = EdittableFenrarixArch_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sklad text editor.
        /// </summary>
        private void EdittableFenrarixArch_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Sklad writes to NR_katalog_asortym, with no conversion.
        /// </summary>
        private void EdittableFenrarixArch_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Sklad_NR_katalog_asortym.Enabled && !EdittableFenrarixArch_Sklad_NR_katalog_asortym.ReadOnly && EdittableFenrarixArch_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenrarixArch.Sklad.NR_katalog_asortym = EdittableFenrarixArch_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first price editor, CenaEw.
        /// </summary>
        private void EdittableFenrarixArch_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Price editors assign Value to Cena without a cast, so this handler neither truncates nor
        /// rounds the value.
        /// </summary>
        private void EdittableFenrarixArch_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaEw_Cena.Enabled && !EdittableFenrarixArch_CenaEw_Cena.ReadOnly && EdittableFenrarixArch_CenaEw_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaEw.Cena = EdittableFenrarixArch_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the CenaUm_Fabr price editor.
        /// </summary>
        private void EdittableFenrarixArch_CenaUm_Fabr_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same uncast write-back as CenaEw, into the CenaUm_Fabr column.
        /// </summary>
        private void EdittableFenrarixArch_CenaUm_Fabr_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaUm_Fabr_Cena.Enabled && !EdittableFenrarixArch_CenaUm_Fabr_Cena.ReadOnly && EdittableFenrarixArch_CenaUm_Fabr_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaUm_Fabr.Cena = EdittableFenrarixArch_CenaUm_Fabr_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaUm_Fabr_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the CenaMx price editor.
        /// </summary>
        private void EdittableFenrarixArch_CenaMx_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaMx follows the CenaEw write-back pattern, assigning Value to its Cena member.
        /// </summary>
        private void EdittableFenrarixArch_CenaMx_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaMx_Cena.Enabled && !EdittableFenrarixArch_CenaMx_Cena.ReadOnly && EdittableFenrarixArch_CenaMx_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaMx.Cena = EdittableFenrarixArch_CenaMx_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaMx_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first date editor, DzOtw. It follows the same current-control and
        /// status pattern as the other handlers.
        /// </summary>
        private void EdittableFenrarixArch_DzOtw_Enter(object sender, System.EventArgs e)
        {
            // The date editor is recorded as current before anything else runs.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is called only after CurrentControl has been set, so the date
            // editor is already recorded as current when the check is made.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
