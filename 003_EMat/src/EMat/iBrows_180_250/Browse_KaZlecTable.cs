/*
 * Shows the rows of a data source in a scrolling grid of fourteen reusable row controls under a
 * header of column captions, and keeps one record buffer, tableKaZlec, in step with the selected
 * row. The scroll bar's Value is the absolute position of the selected row in a DataFilter index,
 * and dataScrollPosition is the position shown in the first row control. SetupRowsPosition
 * reconciles these two values, highlights the selection, asks the parent task to load that record
 * and refills the row controls. InitializeTable must run before navigation: it binds the data
 * source, registers fields and search getters, and gives a TableHandler delegates back into this
 * class (range, locate, SetupRowsPosition, DataInitialize, InitializeRow). ResetData and
 * ViewRefresh drop the filter and the source binding so that the next initialization rebuilds
 * them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_180_250
{
    public partial class Browse_KaZlecTable : UserControl
    {
        /// <summary>
        /// Field stack built over the parent task in RegisterFields, into which each column of
        /// tableKaZlec registers itself; a new one is created on every InitializeTable call that
        /// has a parent task.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Index of visible data positions: Index(p) maps a scroll position to a data row number,
        /// and SetupRowsPosition treats -1 as "no row here". It is null until InitializeData builds
        /// it and is set back to null by ResetData.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram (false, false)]
        public Browse_KaZlec      parentTask;
        /// <summary>
        /// Hosts the row controls below the 18-pixel header strip; the designer docks the scroll
        /// bar to its right edge.
        /// </summary>
        private Panel             DataPanel;
        private VScrollBar        DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every scroll position. Its length (14 at run time,
        /// 0 in the designer) is the page size used by SetupRowsPosition, NextScreen,
        /// PreviousScreen and the TableHandler.
        /// </summary>
        private Browse_KaZlecTableRow[] Rows;
        /// <summary>
        /// Row control that holds the selection after the latest SetupRowsPosition; it keeps its
        /// earlier value when no control matches the scroll value.
        /// </summary>
        public Browse_KaZlecTableRow SelectedRow;
        /// <summary>
        /// Created again by each InitializeTable call that has a filter; SetupRowsPosition cancels
        /// its pending row search before it loads a different record.
        /// </summary>
        public TableHandler       tableHandler;
        /// <summary>
        /// Scroll position shown in Rows[0]. The selected control is Rows[DataScroll.Value -
        /// dataScrollPosition], so SetupRowsPosition keeps Value within dataScrollPosition ..
        /// dataScrollPosition + Rows.Length - 1. It carries over between TableHandler instances: it
        /// is passed into the constructor and read back after InitializeView.
        /// </summary>
        private int               dataScrollPosition;
        /// <summary>
        /// Source read by DataInitialize. It is copied from parentTask when dbInit is set, and
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableKaZlec;
        /// <summary>
        /// Sunken 2-pixel separators that the designer code places in the header strip at the
        /// column boundaries.
        /// </summary>
        private Label borderLabel159;
        private Label borderLabel160;
        private Label borderLabel161;
        private Label borderLabel162;
        private Label borderLabel163;
        private Label borderLabel164;
        private Label borderLabel165;
        private Label borderLabel166;
        private Label borderLabel167;
        private Label borderLabel168;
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
        /// <summary>
        /// Single record buffer shared by all rows. DataInitialize fills it from one data row, and
        /// the field stack and search getters read from it. InitializeData replaces the instance
        /// whenever dbInit is set.
        /// </summary>
        public LannoDex.TableKaZlec tableKaZlec = new LannoDex.TableKaZlec();
        /// <summary>
        /// When true, the next InitializeData creates a new buffer and takes the parent's source;
        /// it is cleared there and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row number held in tableKaZlec at this moment, or TABLE_ROW_NOT_LOADED.
        /// DataInitialize uses it to skip reading the same row again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Column header captions, placed left to right in the header strip by the designer code.
        /// </summary>
        public WideLabel LabelSyZak;
        public WideLabel LabelSyZlec;
        public WideLabel LabelFenviVo;
        public WideLabel LabelWyrCen;
        public WideLabel LabelIBORRK;
        public WideLabel LabelWBORRK;
        public WideLabel LabelIBORRP;
        public WideLabel LabelWBORRP;
        public WideLabel LabelIKoszt01;
        public WideLabel LabelIKoszt02;
        public WideLabel LabelIKoszt03;
        public WideLabel LabelIKoszt04;
        public WideLabel LabelIKoszt05;
        public WideLabel LabelIKoszt06;
        public WideLabel LabelIKoszt07;
        public WideLabel LabelIKoszt08;
        public WideLabel LabelIKoszt09;
        public WideLabel LabelIKoszt10;
        public WideLabel LabelIKoszt11;
        public WideLabel LabelIKoszt12;
        public WideLabel LabelWKoszt01;
        public WideLabel LabelWKoszt02;
        public WideLabel LabelWKoszt03;
        public WideLabel LabelWKoszt04;
        public WideLabel LabelWKoszt05;
        public WideLabel LabelWKoszt06;
        public WideLabel LabelWKoszt07;
        public WideLabel LabelWKoszt08;
        public WideLabel LabelWKoszt09;
        public WideLabel LabelWKoszt10;
        public WideLabel LabelWKoszt11;
        public WideLabel LabelWKoszt12;
        public WideLabel LabelIPrzych01;
        public WideLabel LabelIPrzych02;
        public WideLabel LabelIPrzych03;
        public WideLabel LabelIPrzych04;
        public WideLabel LabelIPrzych05;
        public WideLabel LabelIPrzych06;
        public WideLabel LabelIPrzych07;
        public WideLabel LabelIPrzych08;
        public WideLabel LabelIPrzych09;
        public WideLabel LabelIPrzych10;
        public WideLabel LabelIPrzych11;
        public WideLabel LabelIPrzych12;
        public WideLabel LabelWPrzych01;
        public WideLabel LabelWPrzych02;
        public WideLabel LabelWPrzych03;
        public WideLabel LabelWPrzych04;
        public WideLabel LabelWPrzych05;
        public WideLabel LabelWPrzych06;
        public WideLabel LabelWPrzych07;
        public WideLabel LabelWPrzych08;
        public WideLabel LabelWPrzych09;
        public WideLabel LabelWPrzych10;
        public WideLabel LabelWPrzych11;
        public WideLabel LabelWPrzych12;
        public WideLabel LabelINorma;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelEmpty_Name_1;
        public WideLabel LabelEmpty_Name_2;
        public WideLabel LabelEmpty_Name_3;
        public WideLabel LabelEmpty_Name_4;
        public WideLabel LabelEmpty_Name_5;
        public WideLabel LabelEmpty_Name_6;
        public WideLabel LabelEmpty_Name_7;
        public WideLabel LabelEmpty_Name_8;
        public WideLabel LabelEmpty_Name_9;
        public WideLabel LabelEmpty_Name_10;
        public WideLabel LabelEmpty_Name_11;
        public WideLabel LabelEmpty_Name_12;
        public WideLabel LabelEmpty_Name_13;
        public WideLabel LabelEmpty_Name_14;
        public WideLabel LabelEmpty_Name_15;
        public WideLabel LabelEmpty_Name_16;
        public WideLabel LabelEmpty_Name_17;
        public WideLabel LabelEmpty_Name_18;
        public WideLabel LabelEmpty_Name_19;
        public WideLabel LabelEmpty_Name_20;
        public WideLabel LabelEmpty_Name_21;

        /// <summary>
        /// Builds the header from the designer code and then the row pool. In the Windows Forms
        /// designer the pool is left empty, so no row controls are created at design time.
        /// </summary>
        public Browse_KaZlecTable()
        {
            InitializeComponent();
            
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_KaZlecTableRow[0];
                return;
            }
            
            // Layout is suspended while the rows are added, so the panel lays them out once at
            // ResumeLayout.
            SuspendLayout();
            Rows = new Browse_KaZlecTableRow[14];
            for (int i = 0; i < Rows.Length; i++)
            {
                // Each row gets a back reference to this table and its own index in the pool,
                // which it keeps for its whole lifetime.
                Rows[i] = new Browse_KaZlecTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart: row 0 at y=0 and row 13 at y=260.
                Rows[i].Location = new Point(0, i * 20);
                // Only the first row control starts out visible.
                Rows[i].Visible = 0 == i;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Hook with an empty body here. It is called before each record read in DataInitialize and
        /// from InitializeTable and TerminateTable, so a derived class can detach handlers that are
        /// bound to the previous record.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Creates a fresh FieldStack over the parent task and registers every column of the record
        /// buffer into it, in the same column order that DataInitialize and
        /// RegisterSearchableControls use. Without a parent task nothing is registered and reflect
        /// keeps its earlier value.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            // InitializeTable calls this after InitializeData, so the columns registered belong to
            // the buffer instance in use at that point.
            reflect = new FieldStack(parentTask, false);
                tableKaZlec.RegisterSyZak(reflect);
                tableKaZlec.RegisterSyZlec(reflect);
                tableKaZlec.RegisterFenviVo(reflect);
                tableKaZlec.RegisterWyrCen(reflect);
                tableKaZlec.RegisterIBORRK(reflect);
                tableKaZlec.RegisterWBORRK(reflect);
                tableKaZlec.RegisterIBORRP(reflect);
                tableKaZlec.RegisterWBORRP(reflect);
                tableKaZlec.RegisterIKoszt01(reflect);
                tableKaZlec.RegisterIKoszt02(reflect);
                tableKaZlec.RegisterIKoszt03(reflect);
                tableKaZlec.RegisterIKoszt04(reflect);
                tableKaZlec.RegisterIKoszt05(reflect);
                tableKaZlec.RegisterIKoszt06(reflect);
                tableKaZlec.RegisterIKoszt07(reflect);
                tableKaZlec.RegisterIKoszt08(reflect);
                tableKaZlec.RegisterIKoszt09(reflect);
                tableKaZlec.RegisterIKoszt10(reflect);
                tableKaZlec.RegisterIKoszt11(reflect);
                tableKaZlec.RegisterIKoszt12(reflect);
                tableKaZlec.RegisterWKoszt01(reflect);
                tableKaZlec.RegisterWKoszt02(reflect);
                tableKaZlec.RegisterWKoszt03(reflect);
                tableKaZlec.RegisterWKoszt04(reflect);
                tableKaZlec.RegisterWKoszt05(reflect);
                tableKaZlec.RegisterWKoszt06(reflect);
                tableKaZlec.RegisterWKoszt07(reflect);
                tableKaZlec.RegisterWKoszt08(reflect);
                tableKaZlec.RegisterWKoszt09(reflect);
                tableKaZlec.RegisterWKoszt10(reflect);
                tableKaZlec.RegisterWKoszt11(reflect);
                tableKaZlec.RegisterWKoszt12(reflect);
                tableKaZlec.RegisterIPrzych01(reflect);
                tableKaZlec.RegisterIPrzych02(reflect);
                tableKaZlec.RegisterIPrzych03(reflect);
                tableKaZlec.RegisterIPrzych04(reflect);
                tableKaZlec.RegisterIPrzych05(reflect);
                tableKaZlec.RegisterIPrzych06(reflect);
                tableKaZlec.RegisterIPrzych07(reflect);
                tableKaZlec.RegisterIPrzych08(reflect);
                tableKaZlec.RegisterIPrzych09(reflect);
                tableKaZlec.RegisterIPrzych10(reflect);
                tableKaZlec.RegisterIPrzych11(reflect);
                tableKaZlec.RegisterIPrzych12(reflect);
                tableKaZlec.RegisterWPrzych01(reflect);
                tableKaZlec.RegisterWPrzych02(reflect);
                tableKaZlec.RegisterWPrzych03(reflect);
                tableKaZlec.RegisterWPrzych04(reflect);
                tableKaZlec.RegisterWPrzych05(reflect);
                tableKaZlec.RegisterWPrzych06(reflect);
                tableKaZlec.RegisterWPrzych07(reflect);
                tableKaZlec.RegisterWPrzych08(reflect);
                tableKaZlec.RegisterWPrzych09(reflect);
                tableKaZlec.RegisterWPrzych10(reflect);
                tableKaZlec.RegisterWPrzych11(reflect);
                tableKaZlec.RegisterWPrzych12(reflect);
                tableKaZlec.RegisterINorma(reflect);
                tableKaZlec.RegisterNumeric_58(reflect);
                tableKaZlec.RegisterNumeric_59(reflect);
                tableKaZlec.RegisterNumeric_60(reflect);
                tableKaZlec.RegisterDate_61(reflect);
                tableKaZlec.RegisterDate_62(reflect);
                tableKaZlec.RegisterDate_63(reflect);
                tableKaZlec.RegisterLogical_64(reflect);
                tableKaZlec.RegisterLogical_65(reflect);
                tableKaZlec.RegisterLogical_66(reflect);
                tableKaZlec.RegisterAlpha_67(reflect);
                tableKaZlec.RegisterAlpha_68(reflect);
                tableKaZlec.RegisterAlpha_69(reflect);
                tableKaZlec.RegisterAlpha_70(reflect);
                tableKaZlec.RegisterAlpha_71(reflect);
                tableKaZlec.RegisterAlpha_72(reflect);
                tableKaZlec.RegisterAlpha_73(reflect);
                tableKaZlec.RegisterAlpha_74(reflect);
                tableKaZlec.RegisterAlpha_75(reflect);
                tableKaZlec.RegisterAlpha_76(reflect);
                tableKaZlec.RegisterAlpha_77(reflect);
                tableKaZlec.RegisterAlpha_78(reflect);
                tableKaZlec.RegisterAlpha_79(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the shared record buffer; the TableHandler calls it
        /// through a delegate. Returns true when the buffer holds that row afterwards, and false
        /// when the source is missing or does not have the row. In create mode, row 0 has no stored
        /// record, so the buffer is filled with empty defaults instead.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the buffer already holds this row, so nothing is read again and the
            // update hook is not run.
            if (RowNumber == TableDataRow) return true;
            // The row is marked as not loaded before reading, so an early false return below
            // leaves no stale row number behind and the next call tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Only the combination of create mode and row 0 takes the else branch. For example,
            // row 3 in create mode and row 0 outside create mode are both read from the source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                
                // The identity is cleared before the checks, so a failed read leaves no identity
                // from the previous row in the buffer.
                tableKaZlec.ResetIdentity();

                if (DataSourcetableKaZlec == null) return false;
                if (!DataSourcetableKaZlec.HasRow(RowNumber)) return false;
                // The row is read once; each Read call below copies one column from this view into
                // the buffer, starting with the identity.
                DataRowView dataRecord = DataSourcetableKaZlec.ReadRow(RowNumber);
            
                tableKaZlec.ReadIdentity(dataRecord);
                tableKaZlec.ReadSyZak(dataRecord);
                tableKaZlec.ReadSyZlec(dataRecord);
                tableKaZlec.ReadFenviVo(dataRecord);
                tableKaZlec.ReadWyrCen(dataRecord);
                tableKaZlec.ReadIBORRK(dataRecord);
                tableKaZlec.ReadWBORRK(dataRecord);
                tableKaZlec.ReadIBORRP(dataRecord);
                tableKaZlec.ReadWBORRP(dataRecord);
                tableKaZlec.ReadIKoszt01(dataRecord);
                tableKaZlec.ReadIKoszt02(dataRecord);
                tableKaZlec.ReadIKoszt03(dataRecord);
                tableKaZlec.ReadIKoszt04(dataRecord);
                tableKaZlec.ReadIKoszt05(dataRecord);
                tableKaZlec.ReadIKoszt06(dataRecord);
                tableKaZlec.ReadIKoszt07(dataRecord);
                tableKaZlec.ReadIKoszt08(dataRecord);
                tableKaZlec.ReadIKoszt09(dataRecord);
                tableKaZlec.ReadIKoszt10(dataRecord);
                tableKaZlec.ReadIKoszt11(dataRecord);
                tableKaZlec.ReadIKoszt12(dataRecord);
                tableKaZlec.ReadWKoszt01(dataRecord);
                tableKaZlec.ReadWKoszt02(dataRecord);
                tableKaZlec.ReadWKoszt03(dataRecord);
                tableKaZlec.ReadWKoszt04(dataRecord);
                tableKaZlec.ReadWKoszt05(dataRecord);
                tableKaZlec.ReadWKoszt06(dataRecord);
                tableKaZlec.ReadWKoszt07(dataRecord);
                tableKaZlec.ReadWKoszt08(dataRecord);
                tableKaZlec.ReadWKoszt09(dataRecord);
                tableKaZlec.ReadWKoszt10(dataRecord);
                tableKaZlec.ReadWKoszt11(dataRecord);
                tableKaZlec.ReadWKoszt12(dataRecord);
                tableKaZlec.ReadIPrzych01(dataRecord);
                tableKaZlec.ReadIPrzych02(dataRecord);
                tableKaZlec.ReadIPrzych03(dataRecord);
                tableKaZlec.ReadIPrzych04(dataRecord);
                tableKaZlec.ReadIPrzych05(dataRecord);
                tableKaZlec.ReadIPrzych06(dataRecord);
                tableKaZlec.ReadIPrzych07(dataRecord);
                tableKaZlec.ReadIPrzych08(dataRecord);
                tableKaZlec.ReadIPrzych09(dataRecord);
                tableKaZlec.ReadIPrzych10(dataRecord);
                tableKaZlec.ReadIPrzych11(dataRecord);
                tableKaZlec.ReadIPrzych12(dataRecord);
                tableKaZlec.ReadWPrzych01(dataRecord);
                tableKaZlec.ReadWPrzych02(dataRecord);
                tableKaZlec.ReadWPrzych03(dataRecord);
                tableKaZlec.ReadWPrzych04(dataRecord);
                tableKaZlec.ReadWPrzych05(dataRecord);
                tableKaZlec.ReadWPrzych06(dataRecord);
                tableKaZlec.ReadWPrzych07(dataRecord);
                tableKaZlec.ReadWPrzych08(dataRecord);
                tableKaZlec.ReadWPrzych09(dataRecord);
                tableKaZlec.ReadWPrzych10(dataRecord);
                tableKaZlec.ReadWPrzych11(dataRecord);
                tableKaZlec.ReadWPrzych12(dataRecord);
                tableKaZlec.ReadINorma(dataRecord);
                tableKaZlec.ReadNumeric_58(dataRecord);
                tableKaZlec.ReadNumeric_59(dataRecord);
                tableKaZlec.ReadNumeric_60(dataRecord);
                tableKaZlec.ReadDate_61(dataRecord);
                tableKaZlec.ReadDate_62(dataRecord);
                tableKaZlec.ReadDate_63(dataRecord);
                tableKaZlec.ReadLogical_64(dataRecord);
                tableKaZlec.ReadLogical_65(dataRecord);
                tableKaZlec.ReadLogical_66(dataRecord);
                tableKaZlec.ReadAlpha_67(dataRecord);
                tableKaZlec.ReadAlpha_68(dataRecord);
                tableKaZlec.ReadAlpha_69(dataRecord);
                tableKaZlec.ReadAlpha_70(dataRecord);
                tableKaZlec.ReadAlpha_71(dataRecord);
                tableKaZlec.ReadAlpha_72(dataRecord);
                tableKaZlec.ReadAlpha_73(dataRecord);
                tableKaZlec.ReadAlpha_74(dataRecord);
                tableKaZlec.ReadAlpha_75(dataRecord);
                tableKaZlec.ReadAlpha_76(dataRecord);
                tableKaZlec.ReadAlpha_77(dataRecord);
                tableKaZlec.ReadAlpha_78(dataRecord);
                tableKaZlec.ReadAlpha_79(dataRecord);
            }
            else
            {
                
                // New-record branch: no source row is touched, so this branch does not depend on
                // DataSourcetableKaZlec being set.
                tableKaZlec.ResetIdentity();

                // Default record: numbers 0, text empty, dates Dates.InitialDate and flags false,
                // column by column in the same order as the read branch.
                tableKaZlec.SyZak.SY_zakladu_Z = 0;
                tableKaZlec.SyZlec.Zlecenie_Z = "";
                tableKaZlec.FenviVo.SY_asortymentu_Z = "";
                tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
                tableKaZlec.IBORRK.ilosc = 0;
                tableKaZlec.WBORRK.wartosc = 0;
                tableKaZlec.IBORRP.ilosc = 0;
                tableKaZlec.WBORRP.wartosc = 0;
                tableKaZlec.IKoszt01.ilosc = 0;
                tableKaZlec.IKoszt02.ilosc = 0;
                tableKaZlec.IKoszt03.ilosc = 0;
                tableKaZlec.IKoszt04.ilosc = 0;
                tableKaZlec.IKoszt05.ilosc = 0;
                tableKaZlec.IKoszt06.ilosc = 0;
                tableKaZlec.IKoszt07.ilosc = 0;
                tableKaZlec.IKoszt08.ilosc = 0;
                tableKaZlec.IKoszt09.ilosc = 0;
                tableKaZlec.IKoszt10.ilosc = 0;
                tableKaZlec.IKoszt11.ilosc = 0;
                tableKaZlec.IKoszt12.ilosc = 0;
                tableKaZlec.WKoszt01.wartosc = 0;
                tableKaZlec.WKoszt02.wartosc = 0;
                tableKaZlec.WKoszt03.wartosc = 0;
                tableKaZlec.WKoszt04.wartosc = 0;
                tableKaZlec.WKoszt05.wartosc = 0;
                tableKaZlec.WKoszt06.wartosc = 0;
                tableKaZlec.WKoszt07.wartosc = 0;
                tableKaZlec.WKoszt08.wartosc = 0;
                tableKaZlec.WKoszt09.wartosc = 0;
                tableKaZlec.WKoszt10.wartosc = 0;
                tableKaZlec.WKoszt11.wartosc = 0;
                tableKaZlec.WKoszt12.wartosc = 0;
                tableKaZlec.IPrzych01.ilosc = 0;
                tableKaZlec.IPrzych02.ilosc = 0;
                tableKaZlec.IPrzych03.ilosc = 0;
                tableKaZlec.IPrzych04.ilosc = 0;
                tableKaZlec.IPrzych05.ilosc = 0;
                tableKaZlec.IPrzych06.ilosc = 0;
                tableKaZlec.IPrzych07.ilosc = 0;
                tableKaZlec.IPrzych08.ilosc = 0;
                tableKaZlec.IPrzych09.ilosc = 0;
                tableKaZlec.IPrzych10.ilosc = 0;
                tableKaZlec.IPrzych11.ilosc = 0;
                tableKaZlec.IPrzych12.ilosc = 0;
                tableKaZlec.WPrzych01.wartosc = 0;
                tableKaZlec.WPrzych02.wartosc = 0;
                tableKaZlec.WPrzych03.wartosc = 0;
                tableKaZlec.WPrzych04.wartosc = 0;
                tableKaZlec.WPrzych05.wartosc = 0;
                tableKaZlec.WPrzych06.wartosc = 0;
                tableKaZlec.WPrzych07.wartosc = 0;
                tableKaZlec.WPrzych08.wartosc = 0;
                tableKaZlec.WPrzych09.wartosc = 0;
                tableKaZlec.WPrzych10.wartosc = 0;
                tableKaZlec.WPrzych11.wartosc = 0;
                tableKaZlec.WPrzych12.wartosc = 0;
                tableKaZlec.INorma.ilosc = 0;
                tableKaZlec.Numeric_58.Obroty = 0;
                tableKaZlec.Numeric_59.Obroty = 0;
                tableKaZlec.Numeric_60.Obroty = 0;
                tableKaZlec.Date_61 = Dates.InitialDate;
                tableKaZlec.Date_62 = Dates.InitialDate;
                tableKaZlec.Date_63 = Dates.InitialDate;
                tableKaZlec.Logical_64.Tak_Nie_P = false;
                tableKaZlec.Logical_65.Tak_Nie_P = false;
                tableKaZlec.Logical_66.Tak_Nie_P = false;
                tableKaZlec.Alpha_67 = "";
                tableKaZlec.Alpha_68 = "";
                tableKaZlec.Alpha_69 = "";
                tableKaZlec.Alpha_70 = "";
                tableKaZlec.Alpha_71 = "";
                tableKaZlec.Alpha_72 = "";
                tableKaZlec.Alpha_73 = "";
                tableKaZlec.Alpha_74 = "";
                tableKaZlec.Alpha_75 = "";
                tableKaZlec.Alpha_76 = "";
                tableKaZlec.Alpha_77 = "";
                tableKaZlec.Alpha_78 = "";
                tableKaZlec.Alpha_79 = "";

            }
            
            // Both branches reach this point; it stores which row the buffer now holds, for the
            // cache check at the top.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the source and builds the filter only when they are missing, so it can be called
        /// repeatedly, as InitializeTable and each scroll event do. Without a parent task it does
        /// nothing.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            
            if (dbInit)
            {
                // A new buffer and a new source make any cached row number meaningless, so the
                // cache is cleared together with them.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableKaZlec = new LannoDex.TableKaZlec(); 
                DataSourcetableKaZlec = null;
                DataSourcetableKaZlec = parentTask.DataSourcetableKaZlec;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                // The filter takes the source's row count at this moment; ResetData drops the
                // filter so that the next call counts again.
                dataFilter = new DataFilter(DataSourcetableKaZlec.RowCount());
            }
        }

        /// <summary>
        /// Positions and fills the rows for the current scroll value, then reports whether the
        /// filter holds any positions. A false from SetupRowsPosition, meaning the parent refused
        /// to load the row, is returned unchanged.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Delegate given to TableHandler as its range test; it returns true on every call.
        /// </summary>
        private bool range()
        {
            return true;
        }

        /// <summary>
        /// Delegate given to TableHandler as its locate test; it returns true on every call.
        /// </summary>
        private bool locate()
        {
            return true;
        }

        /// <summary>
        /// Moves the selection one row per wheel event, whatever the size of Delta: a negative
        /// Delta goes to the next row and a positive one to the previous row. The event is ignored
        /// when there is no execution control, when keys are disabled, or when a wheel move is
        /// already running.
        /// </summary>
        private void Browse_KaZlecTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

            // TableWheelLock is held while ChangeRow runs, so wheel events raised while the row
            // loads are dropped by the check above; it is released once ChangeRow returns.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? +1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Prepares the view and returns what TableHandler.InitializeView reports, or true when no
        /// filter exists, which is the case when there is no parent task. findRow is passed
        /// straight to InitializeView.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // The order matters: InitializeData may replace the buffer and source that
            // RegisterFields and the search getters then use, and it builds the filter that the
            // handler needs.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool rowChanged = true;
            if (dataFilter != null)
            {
                // Each call builds a new handler around the current filter and source and gives it
                // the pool size and the last window start, so the view resumes at the same
                // position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKaZlec, new TableHandler.BoolDelegate(range), new TableHandler.BoolDelegate(locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                rowChanged = tableHandler.InitializeView(findRow);
                // Reads back the window start the handler settled on, so later SetupRowsPosition
                // calls start from it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return rowChanged;
        }

        /// <summary>
        /// Runs the update-handler hook only; the row pool, filter and source binding stay as they
        /// are.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Delegate target for TableHandler: fills row control `row` with data row `data`, where -1
        /// means an empty row, as SetupRowsPosition also passes. `row` must lie in
        /// 0..Rows.Length-1.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Scroll-bar event: rebuilds the binding if ResetData cleared it, then moves the window
        /// and reloads the rows. If the parent task refuses the row load, the parent task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// Selects visible row `row` by moving the scroll value to its absolute position. Example:
        /// with window start 10, row 3 gives Value 13, applied only if 13 is below the filter's
        /// IndexSize and differs from the current Value; otherwise nothing happens.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
                (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Central step after any change of DataScroll.Value: slides the window so the value is
        /// visible, highlights it, loads the matching record into the parent task and refreshes row
        /// contents. Returns true unless the parent's RowLoadData returns false.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // With no filter yet (before InitializeData or after ResetData) there is nothing to
            // position, and this is reported as success.
            if (dataFilter == null)
            {
                return true;
            }

            bool rowChanged = true;
            int oldDataScrollPosition = dataScrollPosition;

            // Selection above the window: the window now starts at the selection. Example: window
            // 10 and Value 7 give window 7, with the selection in Rows[0].
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Selection below the window: the window moves so the selection lands in the last row
            // control. Example with 14 rows: window 0 and Value 14 give 14 - 14 + 1 = 1, with the
            // selection in Rows[13]; window 0 and Value 30 give 17.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Once the window holds the value, exactly one control matches it; all others are
            // drawn unselected.
            for (int index = 0; index < Rows.Length; index++)
            {
                if (index + dataScrollPosition == DataScroll.Value)
                {
                    Rows[index].SelectRow(true);
                    SelectedRow = Rows[index];
                }
                else
                {
                    Rows[index].SelectRow(false);
                }
            }

            // The record is loaded only when the parent task is active, the value is not negative,
            // and the parent does not already hold that data row, so redrawing a selection that is
            // already loaded does not load it again.
            if (parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // A pending row search in the handler is cancelled before this explicit load.
                if (tableHandler != null) tableHandler.CancelRowFind();
                rowChanged = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Window unchanged: only the selected control is refilled, plus any control whose
            // position has no data row (Index -1), which is cleared. Controls that show existing
            // rows keep their contents.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                // Value - dataScrollPosition is the selected control's index, which the window
                // steps above keep within 0..Rows.Length-1.
                Rows[(DataScroll.Value) - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int r = 0; r < Rows.Length; r++)
                {
                    if (dataFilter.Index(r + dataScrollPosition) == -1)
                    {
                        Rows[r].InitializeData(-1);
                    }
                }
            }
            else
            {
                // Window moved: every control is refilled from its new position, and -1 gives an
                // empty row.
                for (int r = 0; r < Rows.Length; r++)
                {
                    Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
                }
            }
            
            return rowChanged;
        }

        /// <summary>
        /// Moves the selection by delta rows; Common.TableRowChange computes the target from the
        /// current Value and the scroll bar's Maximum. When the target equals the current Value
        /// nothing is redrawn. Otherwise the value is set and the rows updated, and a refused row
        /// load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            // TableRowChange is evaluated twice with the same arguments: once to see whether the
            // move changes anything, and once for the assignment.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// One row forward; the shared ChangeRow path handles the window, the record load and
        /// termination.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(+1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            // A page is the pool size, so this requests 14 rows forward at run time;
            // Common.TableRowChange still computes the actual target.
            ChangeRow(+Rows.Length);
        }
        
        public virtual void PreviousScreen()
        {
            // 14 rows back at run time, through the same ChangeRow path as NextScreen.
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is chosen so that Value + delta equals Maximum. Example: Value 5 and
            // Maximum 40 give a delta of 35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // A delta of -Value makes Value + delta zero, the first position.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook run at the start of ResetData, before the filter and binding are dropped.
        /// </summary>
        public virtual void LoadData()
        {
        }
        
        /// <summary>
        /// Marks the binding as stale: the filter is discarded and dbInit is set, so the next
        /// InitializeData takes a new buffer and the parent's current source and rebuilds the
        /// filter. Until then SetupRowsPosition does nothing, because the filter is null.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the whole view without searching for a row (findRow false) and returns whether
        /// the rebuilt filter has any positions. It expects parentTask to be set.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the following SetupRowsPosition see a mismatch
            // and load the selected record again, even when its row number has not changed.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with one getter per column, in column order.
        /// Each lambda reads the tableKaZlec field when it is called, so after InitializeData swaps
        /// in a new buffer the getters still report the current record. Numeric, date and flag
        /// columns are offered through their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            
            // Clearing first stops repeated InitializeTable calls from adding duplicate getters.
            parentTask.executionControl.ClearSearchableValues();
            
            // Getters follow the same column order as RegisterFields and DataInitialize, starting
            // with the first header column.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.SyZak.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.SyZlec.Zlecenie_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.FenviVo.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WyrCen.wyroznik_ceny_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IBORRK.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WBORRK.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IBORRP.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WBORRP.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IKoszt12.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WKoszt12.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.IPrzych12.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.WPrzych12.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.INorma.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Numeric_58.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Numeric_59.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Numeric_60.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Date_61_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Date_62_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Date_63_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Logical_64.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Logical_65.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Logical_66.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_67; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_68; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_69; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_70; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_71; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_72; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_73; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_74; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_75; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_76; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_77; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_78; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKaZlec.Alpha_79; }));
        }
    
    }
     
}
