// Written from its callers (its table control Browse_ParEmatTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record of the table's parameter data as a single horizontal row of 50 editors and
    /// writes the user's edits back into the task's record. The owning table control sets Table,
    /// calls InitializeData to load a record into the row or hide it, and calls SelectRow to
    /// highlight and focus it; RowNumber identifies the row when focus arrives. Each editor has an
    /// Enter handler that records it as the current control, and a Validated handler that copies a
    /// changed value into parentTask.tableParEmat and then passes control to the task's execution
    /// flow. Values are loaded from Table.tableParEmat but saved to parentTask.tableParEmat.
    /// </summary>
    public class Browse_ParEmatTableRow : UserControl
    {
        /// <summary>
        /// Text editor for tableParEmat.Systemwersja and the first column, at x 5 with width 146
        /// and its border at 156 (5 + 146 + 5). Text is copied in both directions without
        /// conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Systemwersja;
        /// <summary>
        /// Number editor for the nested member Rok.Rok, at x 161 with width 34 and its border at
        /// 200. It is loaded through a decimal cast and saved through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_Rok_Rok;
        /// <summary>
        /// Number editor for tableParEmat.Miesiac, at x 205 with width 20 and its border at 230. It
        /// is loaded as decimal and saved as int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_Miesiac;
        /// <summary>
        /// Text editor for Sprzedaz.Tak_Nie_P_String, at x 235 with width 16 and its border at 256.
        /// Text passes through that property in both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Sprzedaz_Tak_Nie_P;
        /// <summary>
        /// Number editor for tableParEmat.MetodyWyc, at x 261 with width 16 and its border at 282.
        /// It is converted from decimal to int on save.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_MetodyWyc;
        /// <summary>
        /// Number editor for tableParEmat.DFenviVo, at x 287 with width 20 and its border at 312.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_DFenviVo;
        /// <summary>
        /// Text editor for NFenviVo.Tak_Nie_P_String, at x 317 with width 16 and its border at 338.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_NFenviVo_Tak_Nie_P;
        /// <summary>
        /// Text editor for tableParEmat.WFenviVo, at x 343 with width 167 and its border at 515. It
        /// is the widest column apart from the comment column.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_WFenviVo;
        /// <summary>
        /// Number editor for tableParEmat.Dl1Czl, at x 520 with width 20 and its border at 545. It
        /// is the first of three equal columns placed 30 pixels apart.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_Dl1Czl;
        /// <summary>
        /// Number editor for tableParEmat.Dl2Czl, at x 550 with width 20 and its border at 575.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_Dl2Czl;
        /// <summary>
        /// Number editor for tableParEmat.Dl3Czl, at x 580 with width 20 and its border at 605.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_Dl3Czl;
        /// <summary>
        /// Number editor for tableParEmat.SWW, at x 610 with width 16 and its border at 631.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_SWW;
        /// <summary>
        /// Text editor for Min.Tak_Nie_P_String, at x 636 with width 16 and its border at 657. From
        /// here on, runs of 16-wide columns step by 26 pixels (16 + 10).
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Min_Tak_Nie_P;
        /// <summary>
        /// Text editor for Max.Tak_Nie_P_String, at x 662 with width 16 and its border at 683.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Max_Tak_Nie_P;
        /// <summary>
        /// Text editor for WyrCenFenteren.Tak_Nie_P_String, at x 688 with width 16 and its border
        /// at 709.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_WyrCenFenteren_Tak_Nie_P;
        /// <summary>
        /// Text editor for WyrCenKaZlec.Tak_Nie_P_String, at x 714 with width 16 and its border at
        /// 735.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_WyrCenKaZlec_Tak_Nie_P;
        /// <summary>
        /// Text editor for CPA.Tak_Nie_P_String, at x 740 with width 16 and its border at 761.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_CPA_Tak_Nie_P;
        /// <summary>
        /// Text editor for HSCN.Tak_Nie_P_String, at x 766 with width 16 and its border at 787.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_HSCN_Tak_Nie_P;
        /// <summary>
        /// Text editor for FenterenBranz.Tak_Nie_P_String, at x 792 with width 16 and its border at
        /// 813.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_FenterenBranz_Tak_Nie_P;
        /// <summary>
        /// Text editor for Norma.Tak_Nie_P_String, at x 818 with width 16 and its border at 839.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Norma_Tak_Nie_P;
        /// <summary>
        /// Text editor for Gatunek.Tak_Nie_P_String, at x 844 with width 16 and its border at 865.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Gatunek_Tak_Nie_P;
        /// <summary>
        /// Text editor for Sklad.Tak_Nie_P_String, at x 870 with width 16 and its border at 891.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Sklad_Tak_Nie_P;
        /// <summary>
        /// Text editor for TranURK.Tak_Nie_P_String, at x 896 with width 16 and its border at 917.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_TranURK_Tak_Nie_P;
        /// <summary>
        /// Text editor for KodKosz.Tak_Nie_P_String, at x 922 with width 16 and its border at 943.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_KodKosz_Tak_Nie_P;
        /// <summary>
        /// Text editor for StanKosz.Tak_Nie_P_String, at x 948 with width 16 and its border at 969.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_StanKosz_Tak_Nie_P;
        /// <summary>
        /// Text editor for tableParEmat.RDAKth, at x 974 with width 16 and its border at 995. It is
        /// bound to a plain string member, not to a Tak_Nie_P_String property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_RDAKth;
        /// <summary>
        /// Text editor for the plain string member tableParEmat.ROAKth, at x 1000 with width 16 and
        /// its border at 1021.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_ROAKth;
        /// <summary>
        /// Text editor for the plain string member tableParEmat.RPAKth, at x 1026 with width 16 and
        /// its border at 1047.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_RPAKth;
        /// <summary>
        /// Text editor for CzytajMPK.Tak_Nie_P_String, at x 1052 with width 16 and its border at
        /// 1073.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_CzytajMPK_Tak_Nie_P;
        /// <summary>
        /// Text editor for czytajzlecpz.Tak_Nie_P_String, at x 1078 with width 16 and its border at
        /// 1099.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_czytajzlecpz_Tak_Nie_P;
        /// <summary>
        /// Text editor for czytajzlecwz.Tak_Nie_P_String, at x 1104 with width 16 and its border at
        /// 1125.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_czytajzlecwz_Tak_Nie_P;
        /// <summary>
        /// Number editor for KontoMM1.Konto_synt_, at x 1130 with width 48 and its border at 1183.
        /// It is the first of three editors for the KontoMM1 to KontoMM3 members, with widths 48,
        /// 55 and 76.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_KontoMM1_Konto_synt_;
        /// <summary>
        /// Number editor for KontoMM2.Konto_subs_, at x 1188 with width 55 and its border at 1248.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_KontoMM2_Konto_subs_;
        /// <summary>
        /// Number editor for KontoMM3.Konto_anal_, at x 1253 with width 76 and its border at 1334.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmat_KontoMM3_Konto_anal_;
        /// <summary>
        /// Text editor for Czytaj_Konto_MM.Tak_Nie_P_String, at x 1339 with width 16 and its border
        /// at 1360.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P;
        /// <summary>
        /// Text editor for ZD_StanKosz_MPK.Tak_Nie_P_String, at x 1365 with width 16 and its border
        /// at 1386.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P;
        /// <summary>
        /// Text editor for ZD_ZlecMPK.Tak_Nie_P_String, at x 1391 with width 16 and its border at
        /// 1412.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P;
        /// <summary>
        /// Text editor for ZD_Dowolne.Tak_Nie_P_String, at x 1417 with width 16 and its border at
        /// 1438.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_ZD_Dowolne_Tak_Nie_P;
        /// <summary>
        /// Text editor for ZD_Puste.Tak_Nie_P_String, at x 1443 with width 16 and its border at
        /// 1464.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_ZD_Puste_Tak_Nie_P;
        /// <summary>
        /// Text editor for RozKoszDoFK.Tak_Nie_P_String, at x 1469 with width 16 and its border at
        /// 1490.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_RozKoszDoFK_Tak_Nie_P;
        /// <summary>
        /// Text editor for Przecena.Tak_Nie_P_String, at x 1495 with width 16 and its border at
        /// 1516.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Przecena_Tak_Nie_P;
        /// <summary>
        /// Text editor for DokBezCen.Tak_Nie_P_String, at x 1521 with width 16 and its border at
        /// 1542.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_DokBezCen_Tak_Nie_P;
        /// <summary>
        /// Text editor for WieleZdarzen.Tak_Nie_P_String, at x 1547 with width 16 and its border at
        /// 1568.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_WieleZdarzen_Tak_Nie_P;
        /// <summary>
        /// Text editor for CzyPodstDomyslSWW.Tak_Nie_P_String, at x 1573 with width 16 and its
        /// border at 1594.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P;
        /// <summary>
        /// Text editor for Logical_45.Tak_Nie_P_String, at x 1599 with width 16 and its border at
        /// 1620.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Logical_45_Tak_Nie_P;
        /// <summary>
        /// Text editor for Logical_46.Tak_Nie_P_String, at x 1625 with width 16 and its border at
        /// 1646. It is the last of the 16-wide columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Logical_46_Tak_Nie_P;
        /// <summary>
        /// Date editor for tableParEmat.Data_1, at x 1651 with width 76 and its border at 1732. The
        /// value passes through in both directions with no cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParEmat_Data_1;
        /// <summary>
        /// Date editor for tableParEmat.Data_2, at x 1737 with width 76 and its border at 1818.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParEmat_Data_2;
        /// <summary>
        /// Date editor for tableParEmat.Data_3, at x 1823 with width 76 and its border at 1904.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParEmat_Data_3;
        /// <summary>
        /// Text editor for the nested Koment_.Komentarz and the last column, at x 1909 with width
        /// 496 and its border at 2410. That border plus 5 pixels gives the row width of 2415.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParEmat_Koment__Komentarz;
        /// <summary>
        /// Border labels returned by BrowseRowParts.Borders in InitializeComponent. SelectRow hands
        /// them to BrowseRowParts.Select to show or clear the highlight, and a click on any of them
        /// focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// takes its own parameter of the same name and never assigns this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table. It is null until the owner assigns it.
        /// </summary>
        private Browse_ParEmatTable parentTable;

        /// <summary>
        /// Owning table control. It must be set before any event on this row fires, because
        /// parentTask and InitializeData dereference it without a null check.
        /// </summary>
        public virtual Browse_ParEmatTable Table
        {
            get { return parentTable; }
            // Assigning another table redirects parentTask and every later load and save to that
            // table. The row does not reload itself here.
            set { parentTable = value; }
        }

        /// <summary>
        /// Shortcut to the task that owns the table. Reading it while Table is null throws
        /// NullReferenceException, and every handler below reads it.
        /// </summary>
        private Browse_ParEmat parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ParEmatTableRow()
        {
            // InitializeComponent never touches Table or parentTask, so a row can be built before
            // it has an owner.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row as a whole, and is wired in the last lines of
        /// InitializeComponent.
        /// </summary>
        private void Browse_ParEmatTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization for this row is asked for only while the table's dbInit flag
            // is false and the task form already contains focus. dbInit is tested first, so
            // ContainsFocus is not read once dbInit is true.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Wired to every border label through BrowseRowParts.Borders. Clicking the gap between two
        /// editors asks the runtime to focus this row itself rather than an editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record at RowNumber into the editors when Table.DataInitialize accepts that
        /// index, and otherwise hides the row. The parameter hides the RowNumber field, which stays
        /// unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the else branch only sets Visible to false. The
            // editors keep whatever they showed before until the row is loaded again.
            if (Table.DataInitialize(RowNumber))
            {
                // For each of the 50 editors, ReadOnly is set from IsSelectMode just before its
                // value. The Validated handlers skip read-only editors, so no edit is written back
                // while the task is in select mode.
                EdittableParEmat_Systemwersja.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Systemwersja.SetTextIfDifferent(Table.tableParEmat.Systemwersja);
                EdittableParEmat_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric members are cast to decimal for NumberEditor, and the matching Validated
                // handler casts the editor value back to int.
                EdittableParEmat_Rok_Rok.SetValueIfDifferent((decimal)Table.tableParEmat.Rok.Rok);
                EdittableParEmat_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Miesiac.SetValueIfDifferent((decimal)Table.tableParEmat.Miesiac);
                EdittableParEmat_Sprzedaz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Members shown through Tak_Nie_P_String are displayed as text and saved through
                // the same property, so that property decides how the text maps to the stored
                // value.
                EdittableParEmat_Sprzedaz_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Sprzedaz.Tak_Nie_P_String);
                EdittableParEmat_MetodyWyc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_MetodyWyc.SetValueIfDifferent((decimal)Table.tableParEmat.MetodyWyc);
                EdittableParEmat_DFenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_DFenviVo.SetValueIfDifferent((decimal)Table.tableParEmat.DFenviVo);
                EdittableParEmat_NFenviVo_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_NFenviVo_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.NFenviVo.Tak_Nie_P_String);
                EdittableParEmat_WFenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_WFenviVo.SetTextIfDifferent(Table.tableParEmat.WFenviVo);
                EdittableParEmat_Dl1Czl.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Dl1Czl.SetValueIfDifferent((decimal)Table.tableParEmat.Dl1Czl);
                EdittableParEmat_Dl2Czl.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Dl2Czl.SetValueIfDifferent((decimal)Table.tableParEmat.Dl2Czl);
                EdittableParEmat_Dl3Czl.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Dl3Czl.SetValueIfDifferent((decimal)Table.tableParEmat.Dl3Czl);
                EdittableParEmat_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_SWW.SetValueIfDifferent((decimal)Table.tableParEmat.SWW);
                EdittableParEmat_Min_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Min_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Min.Tak_Nie_P_String);
                EdittableParEmat_Max_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Max_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Max.Tak_Nie_P_String);
                EdittableParEmat_WyrCenFenteren_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_WyrCenFenteren_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.WyrCenFenteren.Tak_Nie_P_String);
                EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.WyrCenKaZlec.Tak_Nie_P_String);
                EdittableParEmat_CPA_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_CPA_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.CPA.Tak_Nie_P_String);
                EdittableParEmat_HSCN_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_HSCN_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.HSCN.Tak_Nie_P_String);
                EdittableParEmat_FenterenBranz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_FenterenBranz_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.FenterenBranz.Tak_Nie_P_String);
                EdittableParEmat_Norma_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Norma_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Norma.Tak_Nie_P_String);
                EdittableParEmat_Gatunek_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Gatunek_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Gatunek.Tak_Nie_P_String);
                EdittableParEmat_Sklad_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Sklad_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Sklad.Tak_Nie_P_String);
                EdittableParEmat_TranURK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_TranURK_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.TranURK.Tak_Nie_P_String);
                EdittableParEmat_KodKosz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_KodKosz_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.KodKosz.Tak_Nie_P_String);
                EdittableParEmat_StanKosz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_StanKosz_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.StanKosz.Tak_Nie_P_String);
                EdittableParEmat_RDAKth.ReadOnly = parentTask.executionControl.IsSelectMode;
                // RDAKth, ROAKth and RPAKth are plain string members assigned directly, unlike the
                // neighbouring Tak_Nie_P_String columns.
                EdittableParEmat_RDAKth.SetTextIfDifferent(Table.tableParEmat.RDAKth);
                EdittableParEmat_ROAKth.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_ROAKth.SetTextIfDifferent(Table.tableParEmat.ROAKth);
                EdittableParEmat_RPAKth.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_RPAKth.SetTextIfDifferent(Table.tableParEmat.RPAKth);
                EdittableParEmat_CzytajMPK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_CzytajMPK_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.CzytajMPK.Tak_Nie_P_String);
                EdittableParEmat_czytajzlecpz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_czytajzlecpz_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.czytajzlecpz.Tak_Nie_P_String);
                EdittableParEmat_czytajzlecwz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_czytajzlecwz_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.czytajzlecwz.Tak_Nie_P_String);
                EdittableParEmat_KontoMM1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three editors read from the nested members KontoMM1, KontoMM2 and KontoMM3
                // and use the same decimal cast as the other numbers.
                EdittableParEmat_KontoMM1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableParEmat.KontoMM1.Konto_synt_);
                EdittableParEmat_KontoMM2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_KontoMM2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableParEmat.KontoMM2.Konto_subs_);
                EdittableParEmat_KontoMM3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_KontoMM3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableParEmat.KontoMM3.Konto_anal_);
                EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Czytaj_Konto_MM.Tak_Nie_P_String);
                EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P_String);
                EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.ZD_ZlecMPK.Tak_Nie_P_String);
                EdittableParEmat_ZD_Dowolne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_ZD_Dowolne_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.ZD_Dowolne.Tak_Nie_P_String);
                EdittableParEmat_ZD_Puste_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_ZD_Puste_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.ZD_Puste.Tak_Nie_P_String);
                EdittableParEmat_RozKoszDoFK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_RozKoszDoFK_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.RozKoszDoFK.Tak_Nie_P_String);
                EdittableParEmat_Przecena_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Przecena_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Przecena.Tak_Nie_P_String);
                EdittableParEmat_DokBezCen_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_DokBezCen_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.DokBezCen.Tak_Nie_P_String);
                EdittableParEmat_WieleZdarzen_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_WieleZdarzen_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.WieleZdarzen.Tak_Nie_P_String);
                EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P_String);
                EdittableParEmat_Logical_45_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Logical_45_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Logical_45.Tak_Nie_P_String);
                EdittableParEmat_Logical_46_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Logical_46_Tak_Nie_P.SetTextIfDifferent(Table.tableParEmat.Logical_46.Tak_Nie_P_String);
                EdittableParEmat_Data_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date members go to DateEditor as they are, with no cast in either direction.
                EdittableParEmat_Data_1.SetValueIfDifferent(Table.tableParEmat.Data_1);
                EdittableParEmat_Data_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Data_2.SetValueIfDifferent(Table.tableParEmat.Data_2);
                EdittableParEmat_Data_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParEmat_Data_3.SetValueIfDifferent(Table.tableParEmat.Data_3);
                EdittableParEmat_Koment__Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The comment text is read from the nested Koment_ member, not from a field
                // directly on tableParEmat.
                EdittableParEmat_Koment__Komentarz.SetTextIfDifferent(Table.tableParEmat.Koment_.Komentarz);
                // The row is made visible only after every editor has been given its value and
                // ReadOnly state.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Shows this row as selected or not through its border labels. When it is selected and the
        /// task form holds focus, it also shows and focuses the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // A selected row is shown and focused only if focus is already inside the task form,
            // so selection does not take focus while the form lacks it.
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is set before focusing because Windows Forms does not give focus to a
                // hidden control.
                Visible = true;
                Runtime.Focus(this);
            }
            // This runs for both true and false, so deselecting only updates the border labels and
            // leaves Visible and focus as they were.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Records this editor as the execution control's current control when it gains focus, and
        /// clears the status message when a control change is reported.
        /// </summary>
        private void EdittableParEmat_Systemwersja_Enter(object sender, System.EventArgs e)
        {
            // sender is always this editor, because InitializeComponent wires this handler to it
            // alone.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is asked after CurrentControl has been updated. When it returns
            // true, the status message is replaced with an empty string.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs once focus leaves Systemwersja and validation has succeeded. It copies the text
        /// into parentTask.tableParEmat.Systemwersja when allowed, then updates the bookkeeping and
        /// runs the task flow.
        /// </summary>
        private void EdittableParEmat_Systemwersja_Validated(object sender, System.EventArgs e)
        {
            // If the guard fails, only the write is skipped. The bookkeeping and ExecuteFlow below
            // still run on every validation, including in select mode where ReadOnly is true.
            if (parentTask.executionControl.BindControls && EdittableParEmat_Systemwersja.Enabled && !EdittableParEmat_Systemwersja.ReadOnly && EdittableParEmat_Systemwersja.IsUserModified)
                parentTask.tableParEmat.Systemwersja = EdittableParEmat_Systemwersja.Text;
            // The editor just left is recorded as PreviousControl before anything else, so it is
            // in place when ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableParEmat_Systemwersja;
            // CurrentControl becomes this row's ActiveControl at the moment validation finishes,
            // which replaces the value set by the Enter handler.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the editor being left and this row's ActiveControl.
            // The record write and both bookkeeping assignments all happen before this call.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Rok_Rok, the same as for every other editor in the row.
        /// </summary>
        private void EdittableParEmat_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves through (int) on the decimal Value, which truncates toward zero (1999.7 gives
        /// 1999) and throws OverflowException outside the int range. The value goes to the nested
        /// member Rok.Rok.
        /// </summary>
        private void EdittableParEmat_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Rok_Rok.Enabled && !EdittableParEmat_Rok_Rok.ReadOnly && EdittableParEmat_Rok_Rok.IsUserModified)
                parentTask.tableParEmat.Rok.Rok = (int)EdittableParEmat_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Miesiac: it becomes CurrentControl, and the status message is
        /// cleared on a reported change.
        /// </summary>
        private void EdittableParEmat_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Miesiac as int. A value of 12 stays 12, while a fractional 4.5 would be stored as
        /// 4. The flow runs whether or not the write happened.
        /// </summary>
        private void EdittableParEmat_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Miesiac.Enabled && !EdittableParEmat_Miesiac.ReadOnly && EdittableParEmat_Miesiac.IsUserModified)
                parentTask.tableParEmat.Miesiac = (int)EdittableParEmat_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Sprzedaz editor.
        /// </summary>
        private void EdittableParEmat_Sprzedaz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the text through Sprzedaz.Tak_Nie_P_String, so that property's setter decides how
        /// the entered text is stored.
        /// </summary>
        private void EdittableParEmat_Sprzedaz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Sprzedaz_Tak_Nie_P.Enabled && !EdittableParEmat_Sprzedaz_Tak_Nie_P.ReadOnly && EdittableParEmat_Sprzedaz_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Sprzedaz.Tak_Nie_P_String = EdittableParEmat_Sprzedaz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Sprzedaz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for MetodyWyc.
        /// </summary>
        private void EdittableParEmat_MetodyWyc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves MetodyWyc through an int cast. A negative -2.5 becomes -2, because the cast
        /// truncates toward zero.
        /// </summary>
        private void EdittableParEmat_MetodyWyc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_MetodyWyc.Enabled && !EdittableParEmat_MetodyWyc.ReadOnly && EdittableParEmat_MetodyWyc.IsUserModified)
                parentTask.tableParEmat.MetodyWyc = (int)EdittableParEmat_MetodyWyc.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_MetodyWyc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for DFenviVo.
        /// </summary>
        private void EdittableParEmat_DFenviVo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves DFenviVo as int with the same truncating cast, then runs PreviousControl,
        /// CurrentControl and ExecuteFlow in that order.
        /// </summary>
        private void EdittableParEmat_DFenviVo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_DFenviVo.Enabled && !EdittableParEmat_DFenviVo.ReadOnly && EdittableParEmat_DFenviVo.IsUserModified)
                parentTask.tableParEmat.DFenviVo = (int)EdittableParEmat_DFenviVo.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_DFenviVo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the NFenviVo editor.
        /// </summary>
        private void EdittableParEmat_NFenviVo_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the text through NFenviVo.Tak_Nie_P_String when binding is on and the editor is
        /// enabled, writable and marked as user modified.
        /// </summary>
        private void EdittableParEmat_NFenviVo_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_NFenviVo_Tak_Nie_P.Enabled && !EdittableParEmat_NFenviVo_Tak_Nie_P.ReadOnly && EdittableParEmat_NFenviVo_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.NFenviVo.Tak_Nie_P_String = EdittableParEmat_NFenviVo_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_NFenviVo_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for WFenviVo.
        /// </summary>
        private void EdittableParEmat_WFenviVo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the text of WFenviVo unchanged into the string member of the task's record.
        /// </summary>
        private void EdittableParEmat_WFenviVo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_WFenviVo.Enabled && !EdittableParEmat_WFenviVo.ReadOnly && EdittableParEmat_WFenviVo.IsUserModified)
                parentTask.tableParEmat.WFenviVo = EdittableParEmat_WFenviVo.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_WFenviVo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Dl1Czl.
        /// </summary>
        private void EdittableParEmat_Dl1Czl_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Dl1Czl as int. For example, 7.0 from the editor is stored as 7.
        /// </summary>
        private void EdittableParEmat_Dl1Czl_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Dl1Czl.Enabled && !EdittableParEmat_Dl1Czl.ReadOnly && EdittableParEmat_Dl1Czl.IsUserModified)
                parentTask.tableParEmat.Dl1Czl = (int)EdittableParEmat_Dl1Czl.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Dl1Czl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Dl2Czl.
        /// </summary>
        private void EdittableParEmat_Dl2Czl_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Dl2Czl as int through the same truncating cast as Dl1Czl.
        /// </summary>
        private void EdittableParEmat_Dl2Czl_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Dl2Czl.Enabled && !EdittableParEmat_Dl2Czl.ReadOnly && EdittableParEmat_Dl2Czl.IsUserModified)
                parentTask.tableParEmat.Dl2Czl = (int)EdittableParEmat_Dl2Czl.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Dl2Czl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Dl3Czl.
        /// </summary>
        private void EdittableParEmat_Dl3Czl_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Dl3Czl as int. Values beyond the int range throw OverflowException before the
        /// bookkeeping and flow lines are reached.
        /// </summary>
        private void EdittableParEmat_Dl3Czl_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Dl3Czl.Enabled && !EdittableParEmat_Dl3Czl.ReadOnly && EdittableParEmat_Dl3Czl.IsUserModified)
                parentTask.tableParEmat.Dl3Czl = (int)EdittableParEmat_Dl3Czl.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Dl3Czl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for SWW.
        /// </summary>
        private void EdittableParEmat_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves SWW as int, then hands control to ExecuteFlow like every other editor.
        /// </summary>
        private void EdittableParEmat_SWW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_SWW.Enabled && !EdittableParEmat_SWW.ReadOnly && EdittableParEmat_SWW.IsUserModified)
                parentTask.tableParEmat.SWW = (int)EdittableParEmat_SWW.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Min editor.
        /// </summary>
        private void EdittableParEmat_Min_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Min.Tak_Nie_P_String under the usual four-part guard.
        /// </summary>
        private void EdittableParEmat_Min_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Min_Tak_Nie_P.Enabled && !EdittableParEmat_Min_Tak_Nie_P.ReadOnly && EdittableParEmat_Min_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Min.Tak_Nie_P_String = EdittableParEmat_Min_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Min_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Max editor.
        /// </summary>
        private void EdittableParEmat_Max_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Max.Tak_Nie_P_String. Even when the write is skipped, ExecuteFlow still
        /// runs.
        /// </summary>
        private void EdittableParEmat_Max_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Max_Tak_Nie_P.Enabled && !EdittableParEmat_Max_Tak_Nie_P.ReadOnly && EdittableParEmat_Max_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Max.Tak_Nie_P_String = EdittableParEmat_Max_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Max_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for WyrCenFenteren.
        /// </summary>
        private void EdittableParEmat_WyrCenFenteren_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through WyrCenFenteren.Tak_Nie_P_String, then records this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableParEmat_WyrCenFenteren_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_WyrCenFenteren_Tak_Nie_P.Enabled && !EdittableParEmat_WyrCenFenteren_Tak_Nie_P.ReadOnly && EdittableParEmat_WyrCenFenteren_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.WyrCenFenteren.Tak_Nie_P_String = EdittableParEmat_WyrCenFenteren_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_WyrCenFenteren_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for WyrCenKaZlec.
        /// </summary>
        private void EdittableParEmat_WyrCenKaZlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through WyrCenKaZlec.Tak_Nie_P_String, then runs the shared bookkeeping and flow.
        /// </summary>
        private void EdittableParEmat_WyrCenKaZlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.Enabled && !EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.ReadOnly && EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.WyrCenKaZlec.Tak_Nie_P_String = EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_WyrCenKaZlec_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for CPA.
        /// </summary>
        private void EdittableParEmat_CPA_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through CPA.Tak_Nie_P_String when the guard passes.
        /// </summary>
        private void EdittableParEmat_CPA_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_CPA_Tak_Nie_P.Enabled && !EdittableParEmat_CPA_Tak_Nie_P.ReadOnly && EdittableParEmat_CPA_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.CPA.Tak_Nie_P_String = EdittableParEmat_CPA_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_CPA_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for HSCN.
        /// </summary>
        private void EdittableParEmat_HSCN_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through HSCN.Tak_Nie_P_String, then runs the flow.
        /// </summary>
        private void EdittableParEmat_HSCN_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_HSCN_Tak_Nie_P.Enabled && !EdittableParEmat_HSCN_Tak_Nie_P.ReadOnly && EdittableParEmat_HSCN_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.HSCN.Tak_Nie_P_String = EdittableParEmat_HSCN_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_HSCN_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for FenterenBranz.
        /// </summary>
        private void EdittableParEmat_FenterenBranz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through FenterenBranz.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_FenterenBranz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_FenterenBranz_Tak_Nie_P.Enabled && !EdittableParEmat_FenterenBranz_Tak_Nie_P.ReadOnly && EdittableParEmat_FenterenBranz_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.FenterenBranz.Tak_Nie_P_String = EdittableParEmat_FenterenBranz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_FenterenBranz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Norma.
        /// </summary>
        private void EdittableParEmat_Norma_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Norma.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_Norma_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Norma_Tak_Nie_P.Enabled && !EdittableParEmat_Norma_Tak_Nie_P.ReadOnly && EdittableParEmat_Norma_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Norma.Tak_Nie_P_String = EdittableParEmat_Norma_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Norma_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Gatunek.
        /// </summary>
        private void EdittableParEmat_Gatunek_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Gatunek.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_Gatunek_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Gatunek_Tak_Nie_P.Enabled && !EdittableParEmat_Gatunek_Tak_Nie_P.ReadOnly && EdittableParEmat_Gatunek_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Gatunek.Tak_Nie_P_String = EdittableParEmat_Gatunek_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Gatunek_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Sklad.
        /// </summary>
        private void EdittableParEmat_Sklad_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Sklad.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_Sklad_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Sklad_Tak_Nie_P.Enabled && !EdittableParEmat_Sklad_Tak_Nie_P.ReadOnly && EdittableParEmat_Sklad_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Sklad.Tak_Nie_P_String = EdittableParEmat_Sklad_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Sklad_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for TranURK.
        /// </summary>
        private void EdittableParEmat_TranURK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through TranURK.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_TranURK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_TranURK_Tak_Nie_P.Enabled && !EdittableParEmat_TranURK_Tak_Nie_P.ReadOnly && EdittableParEmat_TranURK_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.TranURK.Tak_Nie_P_String = EdittableParEmat_TranURK_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_TranURK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for KodKosz.
        /// </summary>
        private void EdittableParEmat_KodKosz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through KodKosz.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_KodKosz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_KodKosz_Tak_Nie_P.Enabled && !EdittableParEmat_KodKosz_Tak_Nie_P.ReadOnly && EdittableParEmat_KodKosz_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.KodKosz.Tak_Nie_P_String = EdittableParEmat_KodKosz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_KodKosz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for StanKosz.
        /// </summary>
        private void EdittableParEmat_StanKosz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through StanKosz.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_StanKosz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_StanKosz_Tak_Nie_P.Enabled && !EdittableParEmat_StanKosz_Tak_Nie_P.ReadOnly && EdittableParEmat_StanKosz_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.StanKosz.Tak_Nie_P_String = EdittableParEmat_StanKosz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_StanKosz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for RDAKth.
        /// </summary>
        private void EdittableParEmat_RDAKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text of RDAKth directly to the plain string member, with no Tak_Nie_P_String
        /// property in between.
        /// </summary>
        private void EdittableParEmat_RDAKth_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_RDAKth.Enabled && !EdittableParEmat_RDAKth.ReadOnly && EdittableParEmat_RDAKth.IsUserModified)
                parentTask.tableParEmat.RDAKth = EdittableParEmat_RDAKth.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_RDAKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for ROAKth.
        /// </summary>
        private void EdittableParEmat_ROAKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text of ROAKth directly to its string member.
        /// </summary>
        private void EdittableParEmat_ROAKth_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_ROAKth.Enabled && !EdittableParEmat_ROAKth.ReadOnly && EdittableParEmat_ROAKth.IsUserModified)
                parentTask.tableParEmat.ROAKth = EdittableParEmat_ROAKth.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_ROAKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for RPAKth.
        /// </summary>
        private void EdittableParEmat_RPAKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text of RPAKth directly to its string member.
        /// </summary>
        private void EdittableParEmat_RPAKth_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_RPAKth.Enabled && !EdittableParEmat_RPAKth.ReadOnly && EdittableParEmat_RPAKth.IsUserModified)
                parentTask.tableParEmat.RPAKth = EdittableParEmat_RPAKth.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_RPAKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for CzytajMPK.
        /// </summary>
        private void EdittableParEmat_CzytajMPK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through CzytajMPK.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_CzytajMPK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_CzytajMPK_Tak_Nie_P.Enabled && !EdittableParEmat_CzytajMPK_Tak_Nie_P.ReadOnly && EdittableParEmat_CzytajMPK_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.CzytajMPK.Tak_Nie_P_String = EdittableParEmat_CzytajMPK_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_CzytajMPK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for czytajzlecpz.
        /// </summary>
        private void EdittableParEmat_czytajzlecpz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through czytajzlecpz.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_czytajzlecpz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_czytajzlecpz_Tak_Nie_P.Enabled && !EdittableParEmat_czytajzlecpz_Tak_Nie_P.ReadOnly && EdittableParEmat_czytajzlecpz_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.czytajzlecpz.Tak_Nie_P_String = EdittableParEmat_czytajzlecpz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_czytajzlecpz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for czytajzlecwz.
        /// </summary>
        private void EdittableParEmat_czytajzlecwz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through czytajzlecwz.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_czytajzlecwz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_czytajzlecwz_Tak_Nie_P.Enabled && !EdittableParEmat_czytajzlecwz_Tak_Nie_P.ReadOnly && EdittableParEmat_czytajzlecwz_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.czytajzlecwz.Tak_Nie_P_String = EdittableParEmat_czytajzlecwz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_czytajzlecwz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for KontoMM1.
        /// </summary>
        private void EdittableParEmat_KontoMM1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into the nested KontoMM1.Konto_synt_ through an int cast, so 401.0 is stored as
        /// 401.
        /// </summary>
        private void EdittableParEmat_KontoMM1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_KontoMM1_Konto_synt_.Enabled && !EdittableParEmat_KontoMM1_Konto_synt_.ReadOnly && EdittableParEmat_KontoMM1_Konto_synt_.IsUserModified)
                parentTask.tableParEmat.KontoMM1.Konto_synt_ = (int)EdittableParEmat_KontoMM1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_KontoMM1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for KontoMM2.
        /// </summary>
        private void EdittableParEmat_KontoMM2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into KontoMM2.Konto_subs_ through the same int cast.
        /// </summary>
        private void EdittableParEmat_KontoMM2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_KontoMM2_Konto_subs_.Enabled && !EdittableParEmat_KontoMM2_Konto_subs_.ReadOnly && EdittableParEmat_KontoMM2_Konto_subs_.IsUserModified)
                parentTask.tableParEmat.KontoMM2.Konto_subs_ = (int)EdittableParEmat_KontoMM2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_KontoMM2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for KontoMM3.
        /// </summary>
        private void EdittableParEmat_KontoMM3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into KontoMM3.Konto_anal_ as int. Its editor is the widest of the three, but the
        /// value must still fit in an int or the cast throws.
        /// </summary>
        private void EdittableParEmat_KontoMM3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_KontoMM3_Konto_anal_.Enabled && !EdittableParEmat_KontoMM3_Konto_anal_.ReadOnly && EdittableParEmat_KontoMM3_Konto_anal_.IsUserModified)
                parentTask.tableParEmat.KontoMM3.Konto_anal_ = (int)EdittableParEmat_KontoMM3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_KontoMM3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Czytaj_Konto_MM.
        /// </summary>
        private void EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Czytaj_Konto_MM.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.Enabled && !EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.ReadOnly && EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Czytaj_Konto_MM.Tak_Nie_P_String = EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for ZD_StanKosz_MPK.
        /// </summary>
        private void EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through ZD_StanKosz_MPK.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.Enabled && !EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.ReadOnly && EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P_String = EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for ZD_ZlecMPK.
        /// </summary>
        private void EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through ZD_ZlecMPK.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.Enabled && !EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.ReadOnly && EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.ZD_ZlecMPK.Tak_Nie_P_String = EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for ZD_Dowolne.
        /// </summary>
        private void EdittableParEmat_ZD_Dowolne_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through ZD_Dowolne.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_ZD_Dowolne_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_ZD_Dowolne_Tak_Nie_P.Enabled && !EdittableParEmat_ZD_Dowolne_Tak_Nie_P.ReadOnly && EdittableParEmat_ZD_Dowolne_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.ZD_Dowolne.Tak_Nie_P_String = EdittableParEmat_ZD_Dowolne_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_ZD_Dowolne_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for ZD_Puste.
        /// </summary>
        private void EdittableParEmat_ZD_Puste_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through ZD_Puste.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_ZD_Puste_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_ZD_Puste_Tak_Nie_P.Enabled && !EdittableParEmat_ZD_Puste_Tak_Nie_P.ReadOnly && EdittableParEmat_ZD_Puste_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.ZD_Puste.Tak_Nie_P_String = EdittableParEmat_ZD_Puste_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_ZD_Puste_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for RozKoszDoFK.
        /// </summary>
        private void EdittableParEmat_RozKoszDoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through RozKoszDoFK.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_RozKoszDoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_RozKoszDoFK_Tak_Nie_P.Enabled && !EdittableParEmat_RozKoszDoFK_Tak_Nie_P.ReadOnly && EdittableParEmat_RozKoszDoFK_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.RozKoszDoFK.Tak_Nie_P_String = EdittableParEmat_RozKoszDoFK_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_RozKoszDoFK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Przecena.
        /// </summary>
        private void EdittableParEmat_Przecena_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Przecena.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_Przecena_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Przecena_Tak_Nie_P.Enabled && !EdittableParEmat_Przecena_Tak_Nie_P.ReadOnly && EdittableParEmat_Przecena_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Przecena.Tak_Nie_P_String = EdittableParEmat_Przecena_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Przecena_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for DokBezCen.
        /// </summary>
        private void EdittableParEmat_DokBezCen_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through DokBezCen.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_DokBezCen_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_DokBezCen_Tak_Nie_P.Enabled && !EdittableParEmat_DokBezCen_Tak_Nie_P.ReadOnly && EdittableParEmat_DokBezCen_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.DokBezCen.Tak_Nie_P_String = EdittableParEmat_DokBezCen_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_DokBezCen_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for WieleZdarzen.
        /// </summary>
        private void EdittableParEmat_WieleZdarzen_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through WieleZdarzen.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_WieleZdarzen_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_WieleZdarzen_Tak_Nie_P.Enabled && !EdittableParEmat_WieleZdarzen_Tak_Nie_P.ReadOnly && EdittableParEmat_WieleZdarzen_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.WieleZdarzen.Tak_Nie_P_String = EdittableParEmat_WieleZdarzen_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_WieleZdarzen_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for CzyPodstDomyslSWW.
        /// </summary>
        private void EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through CzyPodstDomyslSWW.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.Enabled && !EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.ReadOnly && EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P_String = EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Logical_45.
        /// </summary>
        private void EdittableParEmat_Logical_45_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Logical_45.Tak_Nie_P_String when allowed.
        /// </summary>
        private void EdittableParEmat_Logical_45_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Logical_45_Tak_Nie_P.Enabled && !EdittableParEmat_Logical_45_Tak_Nie_P.ReadOnly && EdittableParEmat_Logical_45_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Logical_45.Tak_Nie_P_String = EdittableParEmat_Logical_45_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Logical_45_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Logical_46.
        /// </summary>
        private void EdittableParEmat_Logical_46_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Logical_46.Tak_Nie_P_String, the last of the Tak_Nie_P_String columns.
        /// </summary>
        private void EdittableParEmat_Logical_46_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Logical_46_Tak_Nie_P.Enabled && !EdittableParEmat_Logical_46_Tak_Nie_P.ReadOnly && EdittableParEmat_Logical_46_Tak_Nie_P.IsUserModified)
                parentTask.tableParEmat.Logical_46.Tak_Nie_P_String = EdittableParEmat_Logical_46_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Logical_46_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Data_1.
        /// </summary>
        private void EdittableParEmat_Data_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the date editor's Value to Data_1 unchanged. No cast is involved, so no
        /// truncation or overflow applies here.
        /// </summary>
        private void EdittableParEmat_Data_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Data_1.Enabled && !EdittableParEmat_Data_1.ReadOnly && EdittableParEmat_Data_1.IsUserModified)
                parentTask.tableParEmat.Data_1 = EdittableParEmat_Data_1.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Data_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Data_2.
        /// </summary>
        private void EdittableParEmat_Data_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the date editor's Value to Data_2 unchanged when the guard passes.
        /// </summary>
        private void EdittableParEmat_Data_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Data_2.Enabled && !EdittableParEmat_Data_2.ReadOnly && EdittableParEmat_Data_2.IsUserModified)
                parentTask.tableParEmat.Data_2 = EdittableParEmat_Data_2.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Data_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Data_3.
        /// </summary>
        private void EdittableParEmat_Data_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the date editor's Value to Data_3 unchanged when the guard passes.
        /// </summary>
        private void EdittableParEmat_Data_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Data_3.Enabled && !EdittableParEmat_Data_3.ReadOnly && EdittableParEmat_Data_3.IsUserModified)
                parentTask.tableParEmat.Data_3 = EdittableParEmat_Data_3.Value;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Data_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the comment editor, the last field in the row.
        /// </summary>
        private void EdittableParEmat_Koment__Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the comment text into the nested Koment_.Komentarz, then runs the same
        /// bookkeeping and flow as the other 49 editors.
        /// </summary>
        private void EdittableParEmat_Koment__Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParEmat_Koment__Komentarz.Enabled && !EdittableParEmat_Koment__Komentarz.ReadOnly && EdittableParEmat_Koment__Komentarz.IsUserModified)
                parentTask.tableParEmat.Koment_.Komentarz = EdittableParEmat_Koment__Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableParEmat_Koment__Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 50 editors, places each with BrowseRowParts.Editor numbered 1 to 50 from
        /// left to right, wires each editor's Enter and Validated handlers, adds border labels at
        /// 51 x positions, and sizes the row to 2415 by 20. Each editor starts 10 pixels after the
        /// previous one ends, and each border sits 5 pixels past its editor. For example,
        /// Systemwersja spans 5 to 151, its border is at 156, and Rok_Rok starts at 161. A new
        /// column needs an editor, its handlers, a border value, a new width, and matching
        /// InitializeData lines.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParEmat_Systemwersja = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_Sprzedaz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_MetodyWyc = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_DFenviVo = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_NFenviVo_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_WFenviVo = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Dl1Czl = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_Dl2Czl = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_Dl3Czl = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_SWW = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_Min_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Max_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_WyrCenFenteren_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_WyrCenKaZlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_CPA_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_HSCN_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_FenterenBranz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Norma_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Gatunek_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Sklad_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_TranURK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_KodKosz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_StanKosz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_RDAKth = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_ROAKth = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_RPAKth = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_CzytajMPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_czytajzlecpz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_czytajzlecwz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_KontoMM1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_KontoMM2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_KontoMM3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_ZD_Dowolne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_ZD_Puste_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_RozKoszDoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Przecena_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_DokBezCen_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_WieleZdarzen_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Logical_45_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Logical_46_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParEmat_Data_1 = new KMPRuntime.UI.DateEditor();
            EdittableParEmat_Data_2 = new KMPRuntime.UI.DateEditor();
            EdittableParEmat_Data_3 = new KMPRuntime.UI.DateEditor();
            EdittableParEmat_Koment__Komentarz = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParEmat_Systemwersja, "EdittableParEmat_Systemwersja", "XXXXXXXXXXXXXXXXXXXX", 5, 146, 1);
            EdittableParEmat_Systemwersja.Enter += new System.EventHandler(EdittableParEmat_Systemwersja_Enter);
            EdittableParEmat_Systemwersja.Validated += new System.EventHandler(EdittableParEmat_Systemwersja_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Rok_Rok, "EdittableParEmat_Rok_Rok", "####", 161, 34, 2);
            EdittableParEmat_Rok_Rok.Enter += new System.EventHandler(EdittableParEmat_Rok_Rok_Enter);
            EdittableParEmat_Rok_Rok.Validated += new System.EventHandler(EdittableParEmat_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Miesiac, "EdittableParEmat_Miesiac", "##", 205, 20, 3);
            EdittableParEmat_Miesiac.Enter += new System.EventHandler(EdittableParEmat_Miesiac_Enter);
            EdittableParEmat_Miesiac.Validated += new System.EventHandler(EdittableParEmat_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Sprzedaz_Tak_Nie_P, "EdittableParEmat_Sprzedaz_Tak_Nie_P", "X", 235, 16, 4);
            EdittableParEmat_Sprzedaz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Sprzedaz_Tak_Nie_P_Enter);
            EdittableParEmat_Sprzedaz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Sprzedaz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_MetodyWyc, "EdittableParEmat_MetodyWyc", "#", 261, 16, 5);
            EdittableParEmat_MetodyWyc.Enter += new System.EventHandler(EdittableParEmat_MetodyWyc_Enter);
            EdittableParEmat_MetodyWyc.Validated += new System.EventHandler(EdittableParEmat_MetodyWyc_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_DFenviVo, "EdittableParEmat_DFenviVo", "##", 287, 20, 6);
            EdittableParEmat_DFenviVo.Enter += new System.EventHandler(EdittableParEmat_DFenviVo_Enter);
            EdittableParEmat_DFenviVo.Validated += new System.EventHandler(EdittableParEmat_DFenviVo_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_NFenviVo_Tak_Nie_P, "EdittableParEmat_NFenviVo_Tak_Nie_P", "X", 317, 16, 7);
            EdittableParEmat_NFenviVo_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_NFenviVo_Tak_Nie_P_Enter);
            EdittableParEmat_NFenviVo_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_NFenviVo_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_WFenviVo, "EdittableParEmat_WFenviVo", "UUUUUUUUUUUUUUUUUUUUUUU", 343, 167, 8);
            EdittableParEmat_WFenviVo.Enter += new System.EventHandler(EdittableParEmat_WFenviVo_Enter);
            EdittableParEmat_WFenviVo.Validated += new System.EventHandler(EdittableParEmat_WFenviVo_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Dl1Czl, "EdittableParEmat_Dl1Czl", "##", 520, 20, 9);
            EdittableParEmat_Dl1Czl.Enter += new System.EventHandler(EdittableParEmat_Dl1Czl_Enter);
            EdittableParEmat_Dl1Czl.Validated += new System.EventHandler(EdittableParEmat_Dl1Czl_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Dl2Czl, "EdittableParEmat_Dl2Czl", "##", 550, 20, 10);
            EdittableParEmat_Dl2Czl.Enter += new System.EventHandler(EdittableParEmat_Dl2Czl_Enter);
            EdittableParEmat_Dl2Czl.Validated += new System.EventHandler(EdittableParEmat_Dl2Czl_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Dl3Czl, "EdittableParEmat_Dl3Czl", "##", 580, 20, 11);
            EdittableParEmat_Dl3Czl.Enter += new System.EventHandler(EdittableParEmat_Dl3Czl_Enter);
            EdittableParEmat_Dl3Czl.Validated += new System.EventHandler(EdittableParEmat_Dl3Czl_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_SWW, "EdittableParEmat_SWW", "#", 610, 16, 12);
            EdittableParEmat_SWW.Enter += new System.EventHandler(EdittableParEmat_SWW_Enter);
            EdittableParEmat_SWW.Validated += new System.EventHandler(EdittableParEmat_SWW_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Min_Tak_Nie_P, "EdittableParEmat_Min_Tak_Nie_P", "X", 636, 16, 13);
            EdittableParEmat_Min_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Min_Tak_Nie_P_Enter);
            EdittableParEmat_Min_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Min_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Max_Tak_Nie_P, "EdittableParEmat_Max_Tak_Nie_P", "X", 662, 16, 14);
            EdittableParEmat_Max_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Max_Tak_Nie_P_Enter);
            EdittableParEmat_Max_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Max_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_WyrCenFenteren_Tak_Nie_P, "EdittableParEmat_WyrCenFenteren_Tak_Nie_P", "X", 688, 16, 15);
            EdittableParEmat_WyrCenFenteren_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_WyrCenFenteren_Tak_Nie_P_Enter);
            EdittableParEmat_WyrCenFenteren_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_WyrCenFenteren_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_WyrCenKaZlec_Tak_Nie_P, "EdittableParEmat_WyrCenKaZlec_Tak_Nie_P", "X", 714, 16, 16);
            EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_WyrCenKaZlec_Tak_Nie_P_Enter);
            EdittableParEmat_WyrCenKaZlec_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_WyrCenKaZlec_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_CPA_Tak_Nie_P, "EdittableParEmat_CPA_Tak_Nie_P", "X", 740, 16, 17);
            EdittableParEmat_CPA_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_CPA_Tak_Nie_P_Enter);
            EdittableParEmat_CPA_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_CPA_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_HSCN_Tak_Nie_P, "EdittableParEmat_HSCN_Tak_Nie_P", "X", 766, 16, 18);
            EdittableParEmat_HSCN_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_HSCN_Tak_Nie_P_Enter);
            EdittableParEmat_HSCN_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_HSCN_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_FenterenBranz_Tak_Nie_P, "EdittableParEmat_FenterenBranz_Tak_Nie_P", "X", 792, 16, 19);
            EdittableParEmat_FenterenBranz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_FenterenBranz_Tak_Nie_P_Enter);
            EdittableParEmat_FenterenBranz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_FenterenBranz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Norma_Tak_Nie_P, "EdittableParEmat_Norma_Tak_Nie_P", "X", 818, 16, 20);
            EdittableParEmat_Norma_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Norma_Tak_Nie_P_Enter);
            EdittableParEmat_Norma_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Norma_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Gatunek_Tak_Nie_P, "EdittableParEmat_Gatunek_Tak_Nie_P", "X", 844, 16, 21);
            EdittableParEmat_Gatunek_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Gatunek_Tak_Nie_P_Enter);
            EdittableParEmat_Gatunek_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Gatunek_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Sklad_Tak_Nie_P, "EdittableParEmat_Sklad_Tak_Nie_P", "X", 870, 16, 22);
            EdittableParEmat_Sklad_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Sklad_Tak_Nie_P_Enter);
            EdittableParEmat_Sklad_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Sklad_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_TranURK_Tak_Nie_P, "EdittableParEmat_TranURK_Tak_Nie_P", "X", 896, 16, 23);
            EdittableParEmat_TranURK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_TranURK_Tak_Nie_P_Enter);
            EdittableParEmat_TranURK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_TranURK_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_KodKosz_Tak_Nie_P, "EdittableParEmat_KodKosz_Tak_Nie_P", "X", 922, 16, 24);
            EdittableParEmat_KodKosz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_KodKosz_Tak_Nie_P_Enter);
            EdittableParEmat_KodKosz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_KodKosz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_StanKosz_Tak_Nie_P, "EdittableParEmat_StanKosz_Tak_Nie_P", "X", 948, 16, 25);
            EdittableParEmat_StanKosz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_StanKosz_Tak_Nie_P_Enter);
            EdittableParEmat_StanKosz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_StanKosz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_RDAKth, "EdittableParEmat_RDAKth", "U", 974, 16, 26);
            EdittableParEmat_RDAKth.Enter += new System.EventHandler(EdittableParEmat_RDAKth_Enter);
            EdittableParEmat_RDAKth.Validated += new System.EventHandler(EdittableParEmat_RDAKth_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_ROAKth, "EdittableParEmat_ROAKth", "U", 1000, 16, 27);
            EdittableParEmat_ROAKth.Enter += new System.EventHandler(EdittableParEmat_ROAKth_Enter);
            EdittableParEmat_ROAKth.Validated += new System.EventHandler(EdittableParEmat_ROAKth_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_RPAKth, "EdittableParEmat_RPAKth", "U", 1026, 16, 28);
            EdittableParEmat_RPAKth.Enter += new System.EventHandler(EdittableParEmat_RPAKth_Enter);
            EdittableParEmat_RPAKth.Validated += new System.EventHandler(EdittableParEmat_RPAKth_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_CzytajMPK_Tak_Nie_P, "EdittableParEmat_CzytajMPK_Tak_Nie_P", "X", 1052, 16, 29);
            EdittableParEmat_CzytajMPK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_CzytajMPK_Tak_Nie_P_Enter);
            EdittableParEmat_CzytajMPK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_CzytajMPK_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_czytajzlecpz_Tak_Nie_P, "EdittableParEmat_czytajzlecpz_Tak_Nie_P", "X", 1078, 16, 30);
            EdittableParEmat_czytajzlecpz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_czytajzlecpz_Tak_Nie_P_Enter);
            EdittableParEmat_czytajzlecpz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_czytajzlecpz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_czytajzlecwz_Tak_Nie_P, "EdittableParEmat_czytajzlecwz_Tak_Nie_P", "X", 1104, 16, 31);
            EdittableParEmat_czytajzlecwz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_czytajzlecwz_Tak_Nie_P_Enter);
            EdittableParEmat_czytajzlecwz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_czytajzlecwz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_KontoMM1_Konto_synt_, "EdittableParEmat_KontoMM1_Konto_synt_", "###P0Z0", 1130, 48, 32);
            EdittableParEmat_KontoMM1_Konto_synt_.Enter += new System.EventHandler(EdittableParEmat_KontoMM1_Konto_synt__Enter);
            EdittableParEmat_KontoMM1_Konto_synt_.Validated += new System.EventHandler(EdittableParEmat_KontoMM1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_KontoMM2_Konto_subs_, "EdittableParEmat_KontoMM2_Konto_subs_", "####P0Z0", 1188, 55, 33);
            EdittableParEmat_KontoMM2_Konto_subs_.Enter += new System.EventHandler(EdittableParEmat_KontoMM2_Konto_subs__Enter);
            EdittableParEmat_KontoMM2_Konto_subs_.Validated += new System.EventHandler(EdittableParEmat_KontoMM2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_KontoMM3_Konto_anal_, "EdittableParEmat_KontoMM3_Konto_anal_", "#######P0Z0", 1253, 76, 34);
            EdittableParEmat_KontoMM3_Konto_anal_.Enter += new System.EventHandler(EdittableParEmat_KontoMM3_Konto_anal__Enter);
            EdittableParEmat_KontoMM3_Konto_anal_.Validated += new System.EventHandler(EdittableParEmat_KontoMM3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P, "EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P", "X", 1339, 16, 35);
            EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P_Enter);
            EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Czytaj_Konto_MM_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P, "EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P", "X", 1365, 16, 36);
            EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P_Enter);
            EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_ZD_StanKosz_MPK_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P, "EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P", "X", 1391, 16, 37);
            EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P_Enter);
            EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_ZD_ZlecMPK_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_ZD_Dowolne_Tak_Nie_P, "EdittableParEmat_ZD_Dowolne_Tak_Nie_P", "X", 1417, 16, 38);
            EdittableParEmat_ZD_Dowolne_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_ZD_Dowolne_Tak_Nie_P_Enter);
            EdittableParEmat_ZD_Dowolne_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_ZD_Dowolne_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_ZD_Puste_Tak_Nie_P, "EdittableParEmat_ZD_Puste_Tak_Nie_P", "X", 1443, 16, 39);
            EdittableParEmat_ZD_Puste_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_ZD_Puste_Tak_Nie_P_Enter);
            EdittableParEmat_ZD_Puste_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_ZD_Puste_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_RozKoszDoFK_Tak_Nie_P, "EdittableParEmat_RozKoszDoFK_Tak_Nie_P", "X", 1469, 16, 40);
            EdittableParEmat_RozKoszDoFK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_RozKoszDoFK_Tak_Nie_P_Enter);
            EdittableParEmat_RozKoszDoFK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_RozKoszDoFK_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Przecena_Tak_Nie_P, "EdittableParEmat_Przecena_Tak_Nie_P", "X", 1495, 16, 41);
            EdittableParEmat_Przecena_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Przecena_Tak_Nie_P_Enter);
            EdittableParEmat_Przecena_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Przecena_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_DokBezCen_Tak_Nie_P, "EdittableParEmat_DokBezCen_Tak_Nie_P", "X", 1521, 16, 42);
            EdittableParEmat_DokBezCen_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_DokBezCen_Tak_Nie_P_Enter);
            EdittableParEmat_DokBezCen_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_DokBezCen_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_WieleZdarzen_Tak_Nie_P, "EdittableParEmat_WieleZdarzen_Tak_Nie_P", "X", 1547, 16, 43);
            EdittableParEmat_WieleZdarzen_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_WieleZdarzen_Tak_Nie_P_Enter);
            EdittableParEmat_WieleZdarzen_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_WieleZdarzen_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P, "EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P", "X", 1573, 16, 44);
            EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P_Enter);
            EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_CzyPodstDomyslSWW_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Logical_45_Tak_Nie_P, "EdittableParEmat_Logical_45_Tak_Nie_P", "X", 1599, 16, 45);
            EdittableParEmat_Logical_45_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Logical_45_Tak_Nie_P_Enter);
            EdittableParEmat_Logical_45_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Logical_45_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Logical_46_Tak_Nie_P, "EdittableParEmat_Logical_46_Tak_Nie_P", "X", 1625, 16, 46);
            EdittableParEmat_Logical_46_Tak_Nie_P.Enter += new System.EventHandler(EdittableParEmat_Logical_46_Tak_Nie_P_Enter);
            EdittableParEmat_Logical_46_Tak_Nie_P.Validated += new System.EventHandler(EdittableParEmat_Logical_46_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Data_1, "EdittableParEmat_Data_1", "YYYY/MM/DDZ", 1651, 76, 47);
            EdittableParEmat_Data_1.Enter += new System.EventHandler(EdittableParEmat_Data_1_Enter);
            EdittableParEmat_Data_1.Validated += new System.EventHandler(EdittableParEmat_Data_1_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Data_2, "EdittableParEmat_Data_2", "YYYY/MM/DDZ", 1737, 76, 48);
            EdittableParEmat_Data_2.Enter += new System.EventHandler(EdittableParEmat_Data_2_Enter);
            EdittableParEmat_Data_2.Validated += new System.EventHandler(EdittableParEmat_Data_2_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Data_3, "EdittableParEmat_Data_3", "YYYY/MM/DDZ", 1823, 76, 49);
            EdittableParEmat_Data_3.Enter += new System.EventHandler(EdittableParEmat_Data_3_Enter);
            EdittableParEmat_Data_3.Validated += new System.EventHandler(EdittableParEmat_Data_3_Validated);
            BrowseRowParts.Editor(this, EdittableParEmat_Koment__Komentarz, "EdittableParEmat_Koment__Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1909, 496, 50);
            EdittableParEmat_Koment__Komentarz.Enter += new System.EventHandler(EdittableParEmat_Koment__Komentarz_Enter);
            EdittableParEmat_Koment__Komentarz.Validated += new System.EventHandler(EdittableParEmat_Koment__Komentarz_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2415, borderLabel_Click, 0, 156, 200, 230, 256, 282, 312, 338, 515, 545, 575, 605, 631, 657, 683, 709, 735, 761, 787, 813, 839, 865, 891, 917, 943, 969, 995, 1021, 1047, 1073, 1099, 1125, 1183, 1248, 1334, 1360, 1386, 1412, 1438, 1464, 1490, 1516, 1542, 1568, 1594, 1620, 1646, 1732, 1818, 1904, 2410);
            Size = new System.Drawing.Size(2415, 20);
            Enter += new System.EventHandler(Browse_ParEmatTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
