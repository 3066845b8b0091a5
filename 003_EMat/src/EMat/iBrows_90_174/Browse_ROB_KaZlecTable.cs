/*
 * Shows the records of a data source as a scrollable grid: a header row of column labels across a
 * very wide panel, 28 reusable row controls, and a vertical scrollbar whose value is the selected
 * position in a filtered index of data rows. InitializeTable sets it up in order. InitializeData
 * takes the data source from the parent task and sizes a DataFilter from its row count.
 * RegisterFields and RegisterSearchableControls bind the shared record tableROB_KaZlec, and a
 * TableHandler is built with this control's own methods as callbacks. Keys, the mouse wheel and
 * scrollbar drags all go through SetupRowsPosition, which slides the visible window, marks the
 * selected row, asks the parent task to load the selected record and refills row controls.
 * ResetData and ViewRefresh drop the filter and set dbInit, so the next InitializeData rebuilds
 * the record and the filter from scratch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// parentTask must be set before InitializeTable. DataInitialize, the wheel handler and
    /// SetupRowsPosition read parentTask.executionControl directly, while InitializeData,
    /// RegisterFields and RegisterSearchableControls just return when it is null.
    /// </summary>
    public class Browse_ROB_KaZlecTable : UserControl
    {
        /// <summary>
        /// Rebuilt over parentTask on every RegisterFields call; each column of tableROB_KaZlec
        /// registers into it in column order.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers; SetupRowsPosition treats an Index result of
        /// -1 as a position with no row, and IndexSize as the number of positions. Null means it is
        /// not built yet or was dropped by ResetData; InitializeData then recreates it from the
        /// data source's row count.
        /// </summary>
        DataFilter dataFilter;

        /// <summary>
        /// The owning task: it supplies executionControl, the data source, RowLoadData for the
        /// selected record and Terminate when positioning fails.
        /// </summary>
        [ParentProgram(false, false)] public Browse_ROB_KaZlec parentTask;

        // Browse views

        private System.Windows.Forms.Panel DataPanel;

        /// <summary>
        /// Its Value is the absolute selected position in dataFilter, not a pixel offset; the row
        /// control showing it is Rows[Value - dataScrollPosition].
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        // array of row browsing handlers
        private Browse_ROB_KaZlecTableRow[] Rows;

        // currently selected row handler
        public Browse_ROB_KaZlecTableRow SelectedRow;

        /// <summary>
        /// Created anew on each InitializeTable that has a filter; SetupRowsPosition uses it only
        /// to cancel a pending row search before loading a new record.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]; the visible window covers this position and the next
        /// 27. It is handed to each new TableHandler and read back after InitializeView, so the
        /// window survives re-initialization.
        /// </summary>
        int dataScrollPosition = 0; // initial data scrollbar position

        /// <summary>
        /// Single record buffer that DataInitialize fills for one data row and the search lambdas
        /// read; InitializeData replaces the instance whenever dbInit is set.
        /// </summary>
        public LannoDex.TableROB_KaZlec tableROB_KaZlec = new LannoDex.TableROB_KaZlec();
        
        /// <summary>
        /// Copied from parentTask in InitializeData; while it is null, DataInitialize reports
        /// failure for every row except the blank create-mode row 0.
        /// </summary>
        public DataEngine DataSourcetableROB_KaZlec;
        /// <summary>
        /// These 2-pixel, sunken, text-free labels act as column separators along the header, each
        /// placed just left of a header label.
        /// </summary>
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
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
        /// <summary>
        /// Header captions, one per column, laid out left to right in the same order as the
        /// Register, Read and search calls below.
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
        /// <summary>
        /// When true, the next InitializeData creates a fresh record buffer and re-reads the data
        /// source from parentTask. It starts true and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row currently held in tableROB_KaZlec, so DataInitialize can skip a repeated read
        /// of the same row; TABLE_ROW_NOT_LOADED forces the next call to read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds the designer controls first, because DataPanel must exist before the row controls
        /// are added to it.
        /// </summary>
        public Browse_ROB_KaZlecTable()
        {
            // This call is required by the Windows.Forms Designer
            InitializeComponent();

            // if in design mode exit (do not attempt to initialize controls)
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // At design time an empty array keeps later loops and Rows.Length uses valid
                // without creating row controls.
                Rows = new Browse_ROB_KaZlecTableRow[0];
                return;
            }

            // create rows
            this.SuspendLayout();
            // This count fixes the window size: NextScreen moves by 28 and SetupRowsPosition keeps
            // the selection within 28 consecutive positions.
            Rows = new Browse_ROB_KaZlecTableRow[28]; // pre-allocate rows based on design pseudographics
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_ROB_KaZlecTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so row 3 sits at y 60 inside DataPanel.
                Rows[i].Location = new Point(0, i*20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            // Layout is suspended while the 28 controls are added and resumed once at the end,
            // rather than relaid after each Add.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty hook for derived classes. It is called before a row is re-read, during
        /// InitializeTable and in TerminateTable, so an override can detach handlers tied to the
        /// previous record.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Binds each column of the current tableROB_KaZlec to the parent task through a new
        /// FieldStack. It runs after InitializeData, so it binds the buffer that InitializeData may
        /// just have replaced.
        /// </summary>
        void RegisterFields()
        {
            // Without a parent there is nothing to bind to, and reflect keeps whatever it held
            // before.
            if (parentTask == null)
            {
                return;
            }

            this.reflect = new FieldStack((object) parentTask, false);
            this.tableROB_KaZlec.RegisterSyZak(this.reflect);
            this.tableROB_KaZlec.RegisterSyZlec(this.reflect);
            this.tableROB_KaZlec.RegisterFenviVo(this.reflect);
            this.tableROB_KaZlec.RegisterWyrCen(this.reflect);
            this.tableROB_KaZlec.RegisterIBORRK(this.reflect);
            this.tableROB_KaZlec.RegisterWBORRK(this.reflect);
            this.tableROB_KaZlec.RegisterIBORRP(this.reflect);
            this.tableROB_KaZlec.RegisterWBORRP(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt01(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt02(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt03(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt04(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt05(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt06(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt07(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt08(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt09(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt10(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt11(this.reflect);
            this.tableROB_KaZlec.RegisterIKoszt12(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt01(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt02(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt03(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt04(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt05(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt06(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt07(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt08(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt09(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt10(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt11(this.reflect);
            this.tableROB_KaZlec.RegisterWKoszt12(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych01(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych02(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych03(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych04(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych05(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych06(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych07(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych08(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych09(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych10(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych11(this.reflect);
            this.tableROB_KaZlec.RegisterIPrzych12(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych01(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych02(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych03(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych04(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych05(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych06(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych07(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych08(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych09(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych10(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych11(this.reflect);
            this.tableROB_KaZlec.RegisterWPrzych12(this.reflect);
            this.tableROB_KaZlec.RegisterINorma(this.reflect);
        }

        /// <summary>
        /// Fills tableROB_KaZlec for one data row and returns whether it could. TableHandler uses
        /// it as a callback. A repeated call for the row already loaded returns true at once
        /// without touching the buffer.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                // data already initialized
                return true;
            }

            // The cache is cleared before any read, so an early false return below leaves it empty
            // and the next call retries instead of trusting a half-read record.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // The source is read unless the task is in create mode and row 0 is asked for. In
            // create mode, row 0 gets the blank record in the else branch while row 3 is still
            // read from the source; outside create mode every row is read.
            if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
            {
                // Identity is reset before the checks, so a failed read leaves no identity from
                // the previously loaded row.
                tableROB_KaZlec.ResetIdentity();
                if (DataSourcetableROB_KaZlec == null)
                {
                    return false;
                }

                // A row number the source does not hold fails here, and TableDataRow stays not
                // loaded.
                if (!DataSourcetableROB_KaZlec.HasRow(RowNumber))
                {
                    return false;
                }

                // Identity is read before the columns, then each column is read from the same row
                // view in column order.
                DataRowView row = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
                tableROB_KaZlec.ReadIdentity(row);
                tableROB_KaZlec.ReadSyZak(row);
                tableROB_KaZlec.ReadSyZlec(row);
                tableROB_KaZlec.ReadFenviVo(row);
                tableROB_KaZlec.ReadWyrCen(row);
                tableROB_KaZlec.ReadIBORRK(row);
                tableROB_KaZlec.ReadWBORRK(row);
                tableROB_KaZlec.ReadIBORRP(row);
                tableROB_KaZlec.ReadWBORRP(row);
                tableROB_KaZlec.ReadIKoszt01(row);
                tableROB_KaZlec.ReadIKoszt02(row);
                tableROB_KaZlec.ReadIKoszt03(row);
                tableROB_KaZlec.ReadIKoszt04(row);
                tableROB_KaZlec.ReadIKoszt05(row);
                tableROB_KaZlec.ReadIKoszt06(row);
                tableROB_KaZlec.ReadIKoszt07(row);
                tableROB_KaZlec.ReadIKoszt08(row);
                tableROB_KaZlec.ReadIKoszt09(row);
                tableROB_KaZlec.ReadIKoszt10(row);
                tableROB_KaZlec.ReadIKoszt11(row);
                tableROB_KaZlec.ReadIKoszt12(row);
                tableROB_KaZlec.ReadWKoszt01(row);
                tableROB_KaZlec.ReadWKoszt02(row);
                tableROB_KaZlec.ReadWKoszt03(row);
                tableROB_KaZlec.ReadWKoszt04(row);
                tableROB_KaZlec.ReadWKoszt05(row);
                tableROB_KaZlec.ReadWKoszt06(row);
                tableROB_KaZlec.ReadWKoszt07(row);
                tableROB_KaZlec.ReadWKoszt08(row);
                tableROB_KaZlec.ReadWKoszt09(row);
                tableROB_KaZlec.ReadWKoszt10(row);
                tableROB_KaZlec.ReadWKoszt11(row);
                tableROB_KaZlec.ReadWKoszt12(row);
                tableROB_KaZlec.ReadIPrzych01(row);
                tableROB_KaZlec.ReadIPrzych02(row);
                tableROB_KaZlec.ReadIPrzych03(row);
                tableROB_KaZlec.ReadIPrzych04(row);
                tableROB_KaZlec.ReadIPrzych05(row);
                tableROB_KaZlec.ReadIPrzych06(row);
                tableROB_KaZlec.ReadIPrzych07(row);
                tableROB_KaZlec.ReadIPrzych08(row);
                tableROB_KaZlec.ReadIPrzych09(row);
                tableROB_KaZlec.ReadIPrzych10(row);
                tableROB_KaZlec.ReadIPrzych11(row);
                tableROB_KaZlec.ReadIPrzych12(row);
                tableROB_KaZlec.ReadWPrzych01(row);
                tableROB_KaZlec.ReadWPrzych02(row);
                tableROB_KaZlec.ReadWPrzych03(row);
                tableROB_KaZlec.ReadWPrzych04(row);
                tableROB_KaZlec.ReadWPrzych05(row);
                tableROB_KaZlec.ReadWPrzych06(row);
                tableROB_KaZlec.ReadWPrzych07(row);
                tableROB_KaZlec.ReadWPrzych08(row);
                tableROB_KaZlec.ReadWPrzych09(row);
                tableROB_KaZlec.ReadWPrzych10(row);
                tableROB_KaZlec.ReadWPrzych11(row);
                tableROB_KaZlec.ReadWPrzych12(row);
                tableROB_KaZlec.ReadINorma(row);
            }
            else
            {
                // Blank record for a new entry: numeric columns become 0 and text columns become
                // empty strings, after the identity is reset.
                tableROB_KaZlec.ResetIdentity();
                tableROB_KaZlec.SyZak.SY_zakladu_Z = 0;
                tableROB_KaZlec.SyZlec.Zlecenie_Z = "";
                tableROB_KaZlec.FenviVo.SY_asortymentu_Z = "";
                tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = 0;
                tableROB_KaZlec.IBORRK.ilosc = 0;
                tableROB_KaZlec.WBORRK.wartosc = 0;
                tableROB_KaZlec.IBORRP.ilosc = 0;
                tableROB_KaZlec.WBORRP.wartosc = 0;
                tableROB_KaZlec.IKoszt01.ilosc = 0;
                tableROB_KaZlec.IKoszt02.ilosc = 0;
                tableROB_KaZlec.IKoszt03.ilosc = 0;
                tableROB_KaZlec.IKoszt04.ilosc = 0;
                tableROB_KaZlec.IKoszt05.ilosc = 0;
                tableROB_KaZlec.IKoszt06.ilosc = 0;
                tableROB_KaZlec.IKoszt07.ilosc = 0;
                tableROB_KaZlec.IKoszt08.ilosc = 0;
                tableROB_KaZlec.IKoszt09.ilosc = 0;
                tableROB_KaZlec.IKoszt10.ilosc = 0;
                tableROB_KaZlec.IKoszt11.ilosc = 0;
                tableROB_KaZlec.IKoszt12.ilosc = 0;
                tableROB_KaZlec.WKoszt01.wartosc = 0;
                tableROB_KaZlec.WKoszt02.wartosc = 0;
                tableROB_KaZlec.WKoszt03.wartosc = 0;
                tableROB_KaZlec.WKoszt04.wartosc = 0;
                tableROB_KaZlec.WKoszt05.wartosc = 0;
                tableROB_KaZlec.WKoszt06.wartosc = 0;
                tableROB_KaZlec.WKoszt07.wartosc = 0;
                tableROB_KaZlec.WKoszt08.wartosc = 0;
                tableROB_KaZlec.WKoszt09.wartosc = 0;
                tableROB_KaZlec.WKoszt10.wartosc = 0;
                tableROB_KaZlec.WKoszt11.wartosc = 0;
                tableROB_KaZlec.WKoszt12.wartosc = 0;
                tableROB_KaZlec.IPrzych01.ilosc = 0;
                tableROB_KaZlec.IPrzych02.ilosc = 0;
                tableROB_KaZlec.IPrzych03.ilosc = 0;
                tableROB_KaZlec.IPrzych04.ilosc = 0;
                tableROB_KaZlec.IPrzych05.ilosc = 0;
                tableROB_KaZlec.IPrzych06.ilosc = 0;
                tableROB_KaZlec.IPrzych07.ilosc = 0;
                tableROB_KaZlec.IPrzych08.ilosc = 0;
                tableROB_KaZlec.IPrzych09.ilosc = 0;
                tableROB_KaZlec.IPrzych10.ilosc = 0;
                tableROB_KaZlec.IPrzych11.ilosc = 0;
                tableROB_KaZlec.IPrzych12.ilosc = 0;
                tableROB_KaZlec.WPrzych01.wartosc = 0;
                tableROB_KaZlec.WPrzych02.wartosc = 0;
                tableROB_KaZlec.WPrzych03.wartosc = 0;
                tableROB_KaZlec.WPrzych04.wartosc = 0;
                tableROB_KaZlec.WPrzych05.wartosc = 0;
                tableROB_KaZlec.WPrzych06.wartosc = 0;
                tableROB_KaZlec.WPrzych07.wartosc = 0;
                tableROB_KaZlec.WPrzych08.wartosc = 0;
                tableROB_KaZlec.WPrzych09.wartosc = 0;
                tableROB_KaZlec.WPrzych10.wartosc = 0;
                tableROB_KaZlec.WPrzych11.wartosc = 0;
                tableROB_KaZlec.WPrzych12.wartosc = 0;
                tableROB_KaZlec.INorma.ilosc = 0;
            }

            // Reached only on the two success paths, so the cache never names a row whose read
            // failed.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Lazily prepares the data source and the filter. It is safe to call repeatedly: each part
        /// is rebuilt only when flagged or missing.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            // A fresh buffer is needed after ResetData. The search lambdas read the field through
            // this, so they pick up the new instance without being registered again.
            if (dbInit)
            {
                // The cache is cleared with the buffer, because the new instance holds no row yet.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_KaZlec = new LannoDex.TableROB_KaZlec();
                DataSourcetableROB_KaZlec = null;
                DataSourcetableROB_KaZlec = parentTask.DataSourcetableROB_KaZlec;
                dbInit = false;
            }

            // Built only when missing. ResetData nulls it, so the row count is taken again from
            // the data source after a refresh.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableROB_KaZlec.RowCount());
            }
        }

        /// <summary>
        /// True only when the rows could be positioned and the filter holds at least one position;
        /// an empty filter yields false even when positioning succeeded.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }

            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always succeeds; it is passed to TableHandler as the range callback.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always succeeds; it is passed to TableHandler as the locate callback.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves the selection one row per wheel notch through ChangeRow, so the wheel obeys the
        /// same limits and reload rules as the arrow keys.
        /// </summary>
        void Browse_ROB_KaZlecTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The wheel is ignored without an execution control, while keys are disabled, or while
            // another wheel move still holds the lock.
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
            {
                return;
            }

            // The lock makes a wheel event that arrives during this move fail the check above
            // instead of starting a second move.
            parentTask.executionControl.TableWheelLock = true;

            // A negative delta, from rolling the wheel toward the user, moves to the next row; any
            // other delta moves to the previous row.
            if ((e.Delta) < 0)
            {
                ChangeRow(1);
            }
            else
            {
                ChangeRow(-1);
            }

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Prepares data, field bindings and search values, then lets a new TableHandler position
        /// the view; findRow is passed straight to InitializeView. It returns true when no filter
        /// exists, for example when there is no parent task.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData must run first, so the data source and filter exist before
            // RegisterFields binds the buffer and before TableHandler receives them.
            InitializeData();
            RegisterFields(); // create and register reflect fields and table collections
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;

            if (dataFilter != null)
            {
                // The handler gets this control's own methods as callbacks, plus the row count of
                // 28 and the last window position.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableROB_KaZlec,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);

                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its position is copied
                // back for SetupRowsPosition to compare against.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Only detaches handlers through the hook; the data source, filter and buffer are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is an index into Rows (0 to 27), and data is a data row number that the row control
        /// loads, with -1 meaning no row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first, so a scroll right after ResetData rebuilds the data source
        /// and filter before any position is read from the filter.
        /// </summary>
        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();

            // If the selected record cannot be loaded, the whole task is terminated rather than
            // showing a stale record.
            if ((!SetupRowsPosition()) && (parentTask != null))
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible row index, such as a clicked row. With dataScrollPosition 10 and row 3,
        /// the target is position 13; the scrollbar moves only if 13 is below IndexSize and Value
        /// is not already 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
                (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;

                if ((!SetupRowsPosition()) && (parentTask != null))
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Central refresh after any change of DataScroll.Value: it slides the window, marks the
        /// selection, loads the selected record and refills row controls. It returns false only
        /// when RowLoadData fails.
        /// </summary>
        bool SetupRowsPosition()
        {
            // Before the filter exists there is nothing to position, and this counts as success.
            if (dataFilter == null)
            {
                return true;
            }

            bool result = true;

            // The old window top decides below whether every row must be refilled or only the
            // selected one.
            int oldDataScrollPosition = dataScrollPosition;

            // Scrolling above the window makes the selected position the new first visible row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling past the window makes the selected position the last visible row. With 28
            // rows, top 0 and Value 28, the new top is 28 - 28 + 1 = 1, and the selection shows in
            // Rows[27].
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // After the two adjustments Value always lies within the window, so exactly one row is
            // marked and SelectedRow points to it.
            for (int i = 0; i < Rows.Length; i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The record is loaded only when the task is active, a position is selected, and the
            // task's current data row differs from the selected one, so re-selecting the same row
            // does not reload it.
            if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0)
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)
                )
            {
                if (tableHandler != null)
                {
                    // Any row search still pending in the handler is cancelled before the task
                    // switches to another record.
                    tableHandler.CancelRowFind();
                }

                // A false result here becomes the method's result; ChangeRow, the scroll handler
                // and TaskRecordInitialize then terminate the task.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refilled, and rows past the
            // filter's end are blanked. If it moved, every row is refilled from its new position.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                // Value - dataScrollPosition is the selected row's index, 0 to 27, as ensured
                // above.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++)
                {
                    // A position with no data row gets -1, which blanks that row control.
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    // Row i shows the filter entry at position i + dataScrollPosition: with top 5,
                    // Rows[0] shows position 5 and Rows[27] shows position 32.
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and
        /// DataScroll.Maximum. Nothing is moved or reloaded when the target equals the current
        /// value.
        /// </summary>
        void ChangeRow(int delta)
        {
            if (Common.TableRowChange(
                DataScroll.Value,
                delta,
                DataScroll.Maximum) !=
                DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(
                    DataScroll.Value,
                    delta,
                    DataScroll.Maximum);

                // A failed reload after the move terminates the parent task, as in the other
                // navigation paths.
                if ((!SetupRowsPosition()) && (parentTask != null))
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Delta equals the row count, 28, so one screen is one full window.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Delta is the distance to Maximum: with Value 5 and Maximum 40 it is 35.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Delta is minus the current value: Value 12 gives -12, aiming at position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook for derived classes, called first by ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Only marks state for rebuilding: dropping the filter and setting dbInit make the next
        /// InitializeData re-read the data source and recount its rows.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();

            dataFilter = null;

            dbInit = true;
        }

        /// <summary>
        /// Fully reloads the view from the data source and returns whether any position remains to
        /// show.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            // false is passed as findRow to TableHandler.InitializeView.
            InitializeTable(false);
            // -1 makes SetupRowsPosition see a difference from the selected data row and reload
            // it, unless that position also maps to -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize()>0);
        }

        /// <summary>
        /// Registers one search value per column in column order; each lambda returns the string
        /// form of the current record's column when the search runs.
        /// </summary>
        void RegisterSearchableControls()
        {

            if (parentTask == null)
            {
                return;
            }

            // Clearing first keeps repeated InitializeTable calls from stacking duplicate search
            // values.
            parentTask.executionControl.ClearSearchableValues();

            // The lambda reads tableROB_KaZlec through this at call time, so it follows whichever
            // record is currently loaded, even after the buffer instance is replaced.
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.SyZak.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.SyZlec.Zlecenie_Z; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.FenviVo.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WyrCen.wyroznik_ceny_Z_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IBORRK.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WBORRK.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IBORRP.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WBORRP.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IKoszt12.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WKoszt12.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.IPrzych12.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.WPrzych12.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => { return tableROB_KaZlec.INorma.ilosc_String; }));
        }

        /// <summary>
        /// Builds the header and container layout. Separators sit at y 0 with height 18; captions
        /// sit at y 3 with height 13. DataPanel starts at y 18 just below the header and is 7015
        /// pixels wide to hold every column. The scrollbar is docked right inside DataPanel with
        /// range 0 to 1 and a large change of 1. Scroll and mouse-wheel events are wired last, once
        /// every control they touch exists.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelINorma = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych12 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych11 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych10 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych09 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych08 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych07 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych06 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych05 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych04 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych03 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych02 = new KMPRuntime.UI.WideLabel();
            this.LabelWPrzych01 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych12 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych11 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych10 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych09 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych08 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych07 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych06 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych05 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych04 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych03 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych02 = new KMPRuntime.UI.WideLabel();
            this.LabelIPrzych01 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt12 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt11 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt10 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt09 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt08 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt07 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt06 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt05 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt04 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt03 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt02 = new KMPRuntime.UI.WideLabel();
            this.LabelWKoszt01 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt12 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt11 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt10 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt09 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt08 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt07 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt06 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt05 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt04 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt03 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt02 = new KMPRuntime.UI.WideLabel();
            this.LabelIKoszt01 = new KMPRuntime.UI.WideLabel();
            this.LabelWBORRP = new KMPRuntime.UI.WideLabel();
            this.LabelIBORRP = new KMPRuntime.UI.WideLabel();
            this.LabelWBORRK = new KMPRuntime.UI.WideLabel();
            this.LabelIBORRK = new KMPRuntime.UI.WideLabel();
            this.LabelWyrCen = new KMPRuntime.UI.WideLabel();
            this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
            this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(0, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(46, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(181, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(356, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(409, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(530, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(658, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(779, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(906, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(1028, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(1149, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(1270, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(1391, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(1512, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(1634, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(1755, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(1876, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1998, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(2119, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(2240, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(2361, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2489, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(2616, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(2744, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2871, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2999, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(3126, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(3254, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(3381, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(3509, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(3636, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(3764, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(3891, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(4012, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(4134, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(4255, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(4376, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(4498, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(4619, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(4740, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4861, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4982, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(5104, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(5225, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(5346, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(5474, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(5601, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(5729, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(5856, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(5984, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(6111, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(6239, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(6366, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(6494, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(6621, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(6749, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(6876, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // LabelINorma
            // 
            this.LabelINorma.AllowBreak = true;
            this.LabelINorma.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINorma.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelINorma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINorma.Location = new System.Drawing.Point(6881, 3);
            this.LabelINorma.Name = "LabelINorma";
            this.LabelINorma.Size = new System.Drawing.Size((int)39, (int)13);
            this.LabelINorma.TabIndex = 0;
            this.LabelINorma.TabStop = false;
            this.LabelINorma.Text = "INorma";
            // 
            // LabelWPrzych12
            // 
            this.LabelWPrzych12.AllowBreak = true;
            this.LabelWPrzych12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych12.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych12.Location = new System.Drawing.Point(6754, 3);
            this.LabelWPrzych12.Name = "LabelWPrzych12";
            this.LabelWPrzych12.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych12.TabIndex = 0;
            this.LabelWPrzych12.TabStop = false;
            this.LabelWPrzych12.Text = "WPrzych12";
            // 
            // LabelWPrzych11
            // 
            this.LabelWPrzych11.AllowBreak = true;
            this.LabelWPrzych11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych11.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych11.Location = new System.Drawing.Point(6626, 3);
            this.LabelWPrzych11.Name = "LabelWPrzych11";
            this.LabelWPrzych11.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych11.TabIndex = 0;
            this.LabelWPrzych11.TabStop = false;
            this.LabelWPrzych11.Text = "WPrzych11";
            // 
            // LabelWPrzych10
            // 
            this.LabelWPrzych10.AllowBreak = true;
            this.LabelWPrzych10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych10.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych10.Location = new System.Drawing.Point(6499, 3);
            this.LabelWPrzych10.Name = "LabelWPrzych10";
            this.LabelWPrzych10.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych10.TabIndex = 0;
            this.LabelWPrzych10.TabStop = false;
            this.LabelWPrzych10.Text = "WPrzych10";
            // 
            // LabelWPrzych09
            // 
            this.LabelWPrzych09.AllowBreak = true;
            this.LabelWPrzych09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych09.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych09.Location = new System.Drawing.Point(6371, 3);
            this.LabelWPrzych09.Name = "LabelWPrzych09";
            this.LabelWPrzych09.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych09.TabIndex = 0;
            this.LabelWPrzych09.TabStop = false;
            this.LabelWPrzych09.Text = "WPrzych09";
            // 
            // LabelWPrzych08
            // 
            this.LabelWPrzych08.AllowBreak = true;
            this.LabelWPrzych08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych08.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych08.Location = new System.Drawing.Point(6244, 3);
            this.LabelWPrzych08.Name = "LabelWPrzych08";
            this.LabelWPrzych08.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych08.TabIndex = 0;
            this.LabelWPrzych08.TabStop = false;
            this.LabelWPrzych08.Text = "WPrzych08";
            // 
            // LabelWPrzych07
            // 
            this.LabelWPrzych07.AllowBreak = true;
            this.LabelWPrzych07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych07.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych07.Location = new System.Drawing.Point(6116, 3);
            this.LabelWPrzych07.Name = "LabelWPrzych07";
            this.LabelWPrzych07.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych07.TabIndex = 0;
            this.LabelWPrzych07.TabStop = false;
            this.LabelWPrzych07.Text = "WPrzych07";
            // 
            // LabelWPrzych06
            // 
            this.LabelWPrzych06.AllowBreak = true;
            this.LabelWPrzych06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych06.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych06.Location = new System.Drawing.Point(5989, 3);
            this.LabelWPrzych06.Name = "LabelWPrzych06";
            this.LabelWPrzych06.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych06.TabIndex = 0;
            this.LabelWPrzych06.TabStop = false;
            this.LabelWPrzych06.Text = "WPrzych06";
            // 
            // LabelWPrzych05
            // 
            this.LabelWPrzych05.AllowBreak = true;
            this.LabelWPrzych05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych05.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych05.Location = new System.Drawing.Point(5861, 3);
            this.LabelWPrzych05.Name = "LabelWPrzych05";
            this.LabelWPrzych05.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych05.TabIndex = 0;
            this.LabelWPrzych05.TabStop = false;
            this.LabelWPrzych05.Text = "WPrzych05";
            // 
            // LabelWPrzych04
            // 
            this.LabelWPrzych04.AllowBreak = true;
            this.LabelWPrzych04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych04.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych04.Location = new System.Drawing.Point(5734, 3);
            this.LabelWPrzych04.Name = "LabelWPrzych04";
            this.LabelWPrzych04.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych04.TabIndex = 0;
            this.LabelWPrzych04.TabStop = false;
            this.LabelWPrzych04.Text = "WPrzych04";
            // 
            // LabelWPrzych03
            // 
            this.LabelWPrzych03.AllowBreak = true;
            this.LabelWPrzych03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych03.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych03.Location = new System.Drawing.Point(5606, 3);
            this.LabelWPrzych03.Name = "LabelWPrzych03";
            this.LabelWPrzych03.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych03.TabIndex = 0;
            this.LabelWPrzych03.TabStop = false;
            this.LabelWPrzych03.Text = "WPrzych03";
            // 
            // LabelWPrzych02
            // 
            this.LabelWPrzych02.AllowBreak = true;
            this.LabelWPrzych02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych02.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych02.Location = new System.Drawing.Point(5479, 3);
            this.LabelWPrzych02.Name = "LabelWPrzych02";
            this.LabelWPrzych02.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych02.TabIndex = 0;
            this.LabelWPrzych02.TabStop = false;
            this.LabelWPrzych02.Text = "WPrzych02";
            // 
            // LabelWPrzych01
            // 
            this.LabelWPrzych01.AllowBreak = true;
            this.LabelWPrzych01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrzych01.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrzych01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrzych01.Location = new System.Drawing.Point(5351, 3);
            this.LabelWPrzych01.Name = "LabelWPrzych01";
            this.LabelWPrzych01.Size = new System.Drawing.Size((int)60, (int)13);
            this.LabelWPrzych01.TabIndex = 0;
            this.LabelWPrzych01.TabStop = false;
            this.LabelWPrzych01.Text = "WPrzych01";
            // 
            // LabelIPrzych12
            // 
            this.LabelIPrzych12.AllowBreak = true;
            this.LabelIPrzych12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych12.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych12.Location = new System.Drawing.Point(5230, 3);
            this.LabelIPrzych12.Name = "LabelIPrzych12";
            this.LabelIPrzych12.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych12.TabIndex = 0;
            this.LabelIPrzych12.TabStop = false;
            this.LabelIPrzych12.Text = "IPrzych12";
            // 
            // LabelIPrzych11
            // 
            this.LabelIPrzych11.AllowBreak = true;
            this.LabelIPrzych11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych11.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych11.Location = new System.Drawing.Point(5109, 3);
            this.LabelIPrzych11.Name = "LabelIPrzych11";
            this.LabelIPrzych11.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych11.TabIndex = 0;
            this.LabelIPrzych11.TabStop = false;
            this.LabelIPrzych11.Text = "IPrzych11";
            // 
            // LabelIPrzych10
            // 
            this.LabelIPrzych10.AllowBreak = true;
            this.LabelIPrzych10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych10.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych10.Location = new System.Drawing.Point(4988, 3);
            this.LabelIPrzych10.Name = "LabelIPrzych10";
            this.LabelIPrzych10.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych10.TabIndex = 0;
            this.LabelIPrzych10.TabStop = false;
            this.LabelIPrzych10.Text = "IPrzych10";
            // 
            // LabelIPrzych09
            // 
            this.LabelIPrzych09.AllowBreak = true;
            this.LabelIPrzych09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych09.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych09.Location = new System.Drawing.Point(4866, 3);
            this.LabelIPrzych09.Name = "LabelIPrzych09";
            this.LabelIPrzych09.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych09.TabIndex = 0;
            this.LabelIPrzych09.TabStop = false;
            this.LabelIPrzych09.Text = "IPrzych09";
            // 
            // LabelIPrzych08
            // 
            this.LabelIPrzych08.AllowBreak = true;
            this.LabelIPrzych08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych08.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych08.Location = new System.Drawing.Point(4745, 3);
            this.LabelIPrzych08.Name = "LabelIPrzych08";
            this.LabelIPrzych08.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych08.TabIndex = 0;
            this.LabelIPrzych08.TabStop = false;
            this.LabelIPrzych08.Text = "IPrzych08";
            // 
            // LabelIPrzych07
            // 
            this.LabelIPrzych07.AllowBreak = true;
            this.LabelIPrzych07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych07.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych07.Location = new System.Drawing.Point(4624, 3);
            this.LabelIPrzych07.Name = "LabelIPrzych07";
            this.LabelIPrzych07.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych07.TabIndex = 0;
            this.LabelIPrzych07.TabStop = false;
            this.LabelIPrzych07.Text = "IPrzych07";
            // 
            // LabelIPrzych06
            // 
            this.LabelIPrzych06.AllowBreak = true;
            this.LabelIPrzych06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych06.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych06.Location = new System.Drawing.Point(4502, 3);
            this.LabelIPrzych06.Name = "LabelIPrzych06";
            this.LabelIPrzych06.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych06.TabIndex = 0;
            this.LabelIPrzych06.TabStop = false;
            this.LabelIPrzych06.Text = "IPrzych06";
            // 
            // LabelIPrzych05
            // 
            this.LabelIPrzych05.AllowBreak = true;
            this.LabelIPrzych05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych05.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych05.Location = new System.Drawing.Point(4381, 3);
            this.LabelIPrzych05.Name = "LabelIPrzych05";
            this.LabelIPrzych05.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych05.TabIndex = 0;
            this.LabelIPrzych05.TabStop = false;
            this.LabelIPrzych05.Text = "IPrzych05";
            // 
            // LabelIPrzych04
            // 
            this.LabelIPrzych04.AllowBreak = true;
            this.LabelIPrzych04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych04.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych04.Location = new System.Drawing.Point(4260, 3);
            this.LabelIPrzych04.Name = "LabelIPrzych04";
            this.LabelIPrzych04.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych04.TabIndex = 0;
            this.LabelIPrzych04.TabStop = false;
            this.LabelIPrzych04.Text = "IPrzych04";
            // 
            // LabelIPrzych03
            // 
            this.LabelIPrzych03.AllowBreak = true;
            this.LabelIPrzych03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych03.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych03.Location = new System.Drawing.Point(4139, 3);
            this.LabelIPrzych03.Name = "LabelIPrzych03";
            this.LabelIPrzych03.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych03.TabIndex = 0;
            this.LabelIPrzych03.TabStop = false;
            this.LabelIPrzych03.Text = "IPrzych03";
            // 
            // LabelIPrzych02
            // 
            this.LabelIPrzych02.AllowBreak = true;
            this.LabelIPrzych02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych02.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych02.Location = new System.Drawing.Point(4018, 3);
            this.LabelIPrzych02.Name = "LabelIPrzych02";
            this.LabelIPrzych02.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych02.TabIndex = 0;
            this.LabelIPrzych02.TabStop = false;
            this.LabelIPrzych02.Text = "IPrzych02";
            // 
            // LabelIPrzych01
            // 
            this.LabelIPrzych01.AllowBreak = true;
            this.LabelIPrzych01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrzych01.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrzych01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrzych01.Location = new System.Drawing.Point(3896, 3);
            this.LabelIPrzych01.Name = "LabelIPrzych01";
            this.LabelIPrzych01.Size = new System.Drawing.Size((int)52, (int)13);
            this.LabelIPrzych01.TabIndex = 0;
            this.LabelIPrzych01.TabStop = false;
            this.LabelIPrzych01.Text = "IPrzych01";
            // 
            // LabelWKoszt12
            // 
            this.LabelWKoszt12.AllowBreak = true;
            this.LabelWKoszt12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt12.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt12.Location = new System.Drawing.Point(3769, 3);
            this.LabelWKoszt12.Name = "LabelWKoszt12";
            this.LabelWKoszt12.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt12.TabIndex = 0;
            this.LabelWKoszt12.TabStop = false;
            this.LabelWKoszt12.Text = "WKoszt12";
            // 
            // LabelWKoszt11
            // 
            this.LabelWKoszt11.AllowBreak = true;
            this.LabelWKoszt11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt11.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt11.Location = new System.Drawing.Point(3641, 3);
            this.LabelWKoszt11.Name = "LabelWKoszt11";
            this.LabelWKoszt11.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt11.TabIndex = 0;
            this.LabelWKoszt11.TabStop = false;
            this.LabelWKoszt11.Text = "WKoszt11";
            // 
            // LabelWKoszt10
            // 
            this.LabelWKoszt10.AllowBreak = true;
            this.LabelWKoszt10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt10.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt10.Location = new System.Drawing.Point(3514, 3);
            this.LabelWKoszt10.Name = "LabelWKoszt10";
            this.LabelWKoszt10.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt10.TabIndex = 0;
            this.LabelWKoszt10.TabStop = false;
            this.LabelWKoszt10.Text = "WKoszt10";
            // 
            // LabelWKoszt09
            // 
            this.LabelWKoszt09.AllowBreak = true;
            this.LabelWKoszt09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt09.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt09.Location = new System.Drawing.Point(3386, 3);
            this.LabelWKoszt09.Name = "LabelWKoszt09";
            this.LabelWKoszt09.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt09.TabIndex = 0;
            this.LabelWKoszt09.TabStop = false;
            this.LabelWKoszt09.Text = "WKoszt09";
            // 
            // LabelWKoszt08
            // 
            this.LabelWKoszt08.AllowBreak = true;
            this.LabelWKoszt08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt08.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt08.Location = new System.Drawing.Point(3259, 3);
            this.LabelWKoszt08.Name = "LabelWKoszt08";
            this.LabelWKoszt08.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt08.TabIndex = 0;
            this.LabelWKoszt08.TabStop = false;
            this.LabelWKoszt08.Text = "WKoszt08";
            // 
            // LabelWKoszt07
            // 
            this.LabelWKoszt07.AllowBreak = true;
            this.LabelWKoszt07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt07.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt07.Location = new System.Drawing.Point(3131, 3);
            this.LabelWKoszt07.Name = "LabelWKoszt07";
            this.LabelWKoszt07.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt07.TabIndex = 0;
            this.LabelWKoszt07.TabStop = false;
            this.LabelWKoszt07.Text = "WKoszt07";
            // 
            // LabelWKoszt06
            // 
            this.LabelWKoszt06.AllowBreak = true;
            this.LabelWKoszt06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt06.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt06.Location = new System.Drawing.Point(3004, 3);
            this.LabelWKoszt06.Name = "LabelWKoszt06";
            this.LabelWKoszt06.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt06.TabIndex = 0;
            this.LabelWKoszt06.TabStop = false;
            this.LabelWKoszt06.Text = "WKoszt06";
            // 
            // LabelWKoszt05
            // 
            this.LabelWKoszt05.AllowBreak = true;
            this.LabelWKoszt05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt05.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt05.Location = new System.Drawing.Point(2876, 3);
            this.LabelWKoszt05.Name = "LabelWKoszt05";
            this.LabelWKoszt05.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt05.TabIndex = 0;
            this.LabelWKoszt05.TabStop = false;
            this.LabelWKoszt05.Text = "WKoszt05";
            // 
            // LabelWKoszt04
            // 
            this.LabelWKoszt04.AllowBreak = true;
            this.LabelWKoszt04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt04.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt04.Location = new System.Drawing.Point(2749, 3);
            this.LabelWKoszt04.Name = "LabelWKoszt04";
            this.LabelWKoszt04.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt04.TabIndex = 0;
            this.LabelWKoszt04.TabStop = false;
            this.LabelWKoszt04.Text = "WKoszt04";
            // 
            // LabelWKoszt03
            // 
            this.LabelWKoszt03.AllowBreak = true;
            this.LabelWKoszt03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt03.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt03.Location = new System.Drawing.Point(2621, 3);
            this.LabelWKoszt03.Name = "LabelWKoszt03";
            this.LabelWKoszt03.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt03.TabIndex = 0;
            this.LabelWKoszt03.TabStop = false;
            this.LabelWKoszt03.Text = "WKoszt03";
            // 
            // LabelWKoszt02
            // 
            this.LabelWKoszt02.AllowBreak = true;
            this.LabelWKoszt02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt02.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt02.Location = new System.Drawing.Point(2494, 3);
            this.LabelWKoszt02.Name = "LabelWKoszt02";
            this.LabelWKoszt02.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt02.TabIndex = 0;
            this.LabelWKoszt02.TabStop = false;
            this.LabelWKoszt02.Text = "WKoszt02";
            // 
            // LabelWKoszt01
            // 
            this.LabelWKoszt01.AllowBreak = true;
            this.LabelWKoszt01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWKoszt01.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWKoszt01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWKoszt01.Location = new System.Drawing.Point(2366, 3);
            this.LabelWKoszt01.Name = "LabelWKoszt01";
            this.LabelWKoszt01.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWKoszt01.TabIndex = 0;
            this.LabelWKoszt01.TabStop = false;
            this.LabelWKoszt01.Text = "WKoszt01";
            // 
            // LabelIKoszt12
            // 
            this.LabelIKoszt12.AllowBreak = true;
            this.LabelIKoszt12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt12.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt12.Location = new System.Drawing.Point(2245, 3);
            this.LabelIKoszt12.Name = "LabelIKoszt12";
            this.LabelIKoszt12.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt12.TabIndex = 0;
            this.LabelIKoszt12.TabStop = false;
            this.LabelIKoszt12.Text = "IKoszt12";
            // 
            // LabelIKoszt11
            // 
            this.LabelIKoszt11.AllowBreak = true;
            this.LabelIKoszt11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt11.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt11.Location = new System.Drawing.Point(2124, 3);
            this.LabelIKoszt11.Name = "LabelIKoszt11";
            this.LabelIKoszt11.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt11.TabIndex = 0;
            this.LabelIKoszt11.TabStop = false;
            this.LabelIKoszt11.Text = "IKoszt11";
            // 
            // LabelIKoszt10
            // 
            this.LabelIKoszt10.AllowBreak = true;
            this.LabelIKoszt10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt10.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt10.Location = new System.Drawing.Point(2002, 3);
            this.LabelIKoszt10.Name = "LabelIKoszt10";
            this.LabelIKoszt10.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt10.TabIndex = 0;
            this.LabelIKoszt10.TabStop = false;
            this.LabelIKoszt10.Text = "IKoszt10";
            // 
            // LabelIKoszt09
            // 
            this.LabelIKoszt09.AllowBreak = true;
            this.LabelIKoszt09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt09.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt09.Location = new System.Drawing.Point(1881, 3);
            this.LabelIKoszt09.Name = "LabelIKoszt09";
            this.LabelIKoszt09.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt09.TabIndex = 0;
            this.LabelIKoszt09.TabStop = false;
            this.LabelIKoszt09.Text = "IKoszt09";
            // 
            // LabelIKoszt08
            // 
            this.LabelIKoszt08.AllowBreak = true;
            this.LabelIKoszt08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt08.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt08.Location = new System.Drawing.Point(1760, 3);
            this.LabelIKoszt08.Name = "LabelIKoszt08";
            this.LabelIKoszt08.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt08.TabIndex = 0;
            this.LabelIKoszt08.TabStop = false;
            this.LabelIKoszt08.Text = "IKoszt08";
            // 
            // LabelIKoszt07
            // 
            this.LabelIKoszt07.AllowBreak = true;
            this.LabelIKoszt07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt07.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt07.Location = new System.Drawing.Point(1639, 3);
            this.LabelIKoszt07.Name = "LabelIKoszt07";
            this.LabelIKoszt07.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt07.TabIndex = 0;
            this.LabelIKoszt07.TabStop = false;
            this.LabelIKoszt07.Text = "IKoszt07";
            // 
            // LabelIKoszt06
            // 
            this.LabelIKoszt06.AllowBreak = true;
            this.LabelIKoszt06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt06.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt06.Location = new System.Drawing.Point(1518, 3);
            this.LabelIKoszt06.Name = "LabelIKoszt06";
            this.LabelIKoszt06.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt06.TabIndex = 0;
            this.LabelIKoszt06.TabStop = false;
            this.LabelIKoszt06.Text = "IKoszt06";
            // 
            // LabelIKoszt05
            // 
            this.LabelIKoszt05.AllowBreak = true;
            this.LabelIKoszt05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt05.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt05.Location = new System.Drawing.Point(1396, 3);
            this.LabelIKoszt05.Name = "LabelIKoszt05";
            this.LabelIKoszt05.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt05.TabIndex = 0;
            this.LabelIKoszt05.TabStop = false;
            this.LabelIKoszt05.Text = "IKoszt05";
            // 
            // LabelIKoszt04
            // 
            this.LabelIKoszt04.AllowBreak = true;
            this.LabelIKoszt04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt04.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt04.Location = new System.Drawing.Point(1275, 3);
            this.LabelIKoszt04.Name = "LabelIKoszt04";
            this.LabelIKoszt04.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt04.TabIndex = 0;
            this.LabelIKoszt04.TabStop = false;
            this.LabelIKoszt04.Text = "IKoszt04";
            // 
            // LabelIKoszt03
            // 
            this.LabelIKoszt03.AllowBreak = true;
            this.LabelIKoszt03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt03.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt03.Location = new System.Drawing.Point(1154, 3);
            this.LabelIKoszt03.Name = "LabelIKoszt03";
            this.LabelIKoszt03.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt03.TabIndex = 0;
            this.LabelIKoszt03.TabStop = false;
            this.LabelIKoszt03.Text = "IKoszt03";
            // 
            // LabelIKoszt02
            // 
            this.LabelIKoszt02.AllowBreak = true;
            this.LabelIKoszt02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt02.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt02.Location = new System.Drawing.Point(1032, 3);
            this.LabelIKoszt02.Name = "LabelIKoszt02";
            this.LabelIKoszt02.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt02.TabIndex = 0;
            this.LabelIKoszt02.TabStop = false;
            this.LabelIKoszt02.Text = "IKoszt02";
            // 
            // LabelIKoszt01
            // 
            this.LabelIKoszt01.AllowBreak = true;
            this.LabelIKoszt01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIKoszt01.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIKoszt01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIKoszt01.Location = new System.Drawing.Point(911, 3);
            this.LabelIKoszt01.Name = "LabelIKoszt01";
            this.LabelIKoszt01.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIKoszt01.TabIndex = 0;
            this.LabelIKoszt01.TabStop = false;
            this.LabelIKoszt01.Text = "IKoszt01";
            // 
            // LabelWBORRP
            // 
            this.LabelWBORRP.AllowBreak = true;
            this.LabelWBORRP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWBORRP.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWBORRP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWBORRP.Location = new System.Drawing.Point(784, 3);
            this.LabelWBORRP.Name = "LabelWBORRP";
            this.LabelWBORRP.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWBORRP.TabIndex = 0;
            this.LabelWBORRP.TabStop = false;
            this.LabelWBORRP.Text = "WBORRP";
            // 
            // LabelIBORRP
            // 
            this.LabelIBORRP.AllowBreak = true;
            this.LabelIBORRP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIBORRP.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIBORRP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIBORRP.Location = new System.Drawing.Point(662, 3);
            this.LabelIBORRP.Name = "LabelIBORRP";
            this.LabelIBORRP.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIBORRP.TabIndex = 0;
            this.LabelIBORRP.TabStop = false;
            this.LabelIBORRP.Text = "IBORRP";
            // 
            // LabelWBORRK
            // 
            this.LabelWBORRK.AllowBreak = true;
            this.LabelWBORRK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWBORRK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWBORRK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWBORRK.Location = new System.Drawing.Point(535, 3);
            this.LabelWBORRK.Name = "LabelWBORRK";
            this.LabelWBORRK.Size = new System.Drawing.Size((int)54, (int)13);
            this.LabelWBORRK.TabIndex = 0;
            this.LabelWBORRK.TabStop = false;
            this.LabelWBORRK.Text = "WBORRK";
            // 
            // LabelIBORRK
            // 
            this.LabelIBORRK.AllowBreak = true;
            this.LabelIBORRK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIBORRK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIBORRK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIBORRK.Location = new System.Drawing.Point(414, 3);
            this.LabelIBORRK.Name = "LabelIBORRK";
            this.LabelIBORRK.Size = new System.Drawing.Size((int)46, (int)13);
            this.LabelIBORRK.TabIndex = 0;
            this.LabelIBORRK.TabStop = false;
            this.LabelIBORRK.Text = "IBORRK";
            // 
            // LabelWyrCen
            // 
            this.LabelWyrCen.AllowBreak = true;
            this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyrCen.Location = new System.Drawing.Point(361, 3);
            this.LabelWyrCen.Name = "LabelWyrCen";
            this.LabelWyrCen.Size = new System.Drawing.Size((int)42, (int)13);
            this.LabelWyrCen.TabIndex = 0;
            this.LabelWyrCen.TabStop = false;
            this.LabelWyrCen.Text = "WyrCen";
            // 
            // LabelFenviVo
            // 
            this.LabelFenviVo.AllowBreak = true;
            this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFenviVo.Location = new System.Drawing.Point(186, 3);
            this.LabelFenviVo.Name = "LabelFenviVo";
            this.LabelFenviVo.Size = new System.Drawing.Size((int)35, (int)13);
            this.LabelFenviVo.TabIndex = 0;
            this.LabelFenviVo.TabStop = false;
            this.LabelFenviVo.Text = "FenviVo";
            // 
            // LabelSyZlec
            // 
            this.LabelSyZlec.AllowBreak = true;
            this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZlec.Location = new System.Drawing.Point(51, 3);
            this.LabelSyZlec.Name = "LabelSyZlec";
            this.LabelSyZlec.Size = new System.Drawing.Size((int)38, (int)13);
            this.LabelSyZlec.TabIndex = 0;
            this.LabelSyZlec.TabStop = false;
            this.LabelSyZlec.Text = "SyZlec";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size((int)36, (int)13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size((int)7015, (int)557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size((int)20, (int)50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyZlec);
            this.Controls.Add(this.LabelFenviVo);
            this.Controls.Add(this.LabelWyrCen);
            this.Controls.Add(this.LabelIBORRK);
            this.Controls.Add(this.LabelWBORRK);
            this.Controls.Add(this.LabelIBORRP);
            this.Controls.Add(this.LabelWBORRP);
            this.Controls.Add(this.LabelIKoszt01);
            this.Controls.Add(this.LabelIKoszt02);
            this.Controls.Add(this.LabelIKoszt03);
            this.Controls.Add(this.LabelIKoszt04);
            this.Controls.Add(this.LabelIKoszt05);
            this.Controls.Add(this.LabelIKoszt06);
            this.Controls.Add(this.LabelIKoszt07);
            this.Controls.Add(this.LabelIKoszt08);
            this.Controls.Add(this.LabelIKoszt09);
            this.Controls.Add(this.LabelIKoszt10);
            this.Controls.Add(this.LabelIKoszt11);
            this.Controls.Add(this.LabelIKoszt12);
            this.Controls.Add(this.LabelWKoszt01);
            this.Controls.Add(this.LabelWKoszt02);
            this.Controls.Add(this.LabelWKoszt03);
            this.Controls.Add(this.LabelWKoszt04);
            this.Controls.Add(this.LabelWKoszt05);
            this.Controls.Add(this.LabelWKoszt06);
            this.Controls.Add(this.LabelWKoszt07);
            this.Controls.Add(this.LabelWKoszt08);
            this.Controls.Add(this.LabelWKoszt09);
            this.Controls.Add(this.LabelWKoszt10);
            this.Controls.Add(this.LabelWKoszt11);
            this.Controls.Add(this.LabelWKoszt12);
            this.Controls.Add(this.LabelIPrzych01);
            this.Controls.Add(this.LabelIPrzych02);
            this.Controls.Add(this.LabelIPrzych03);
            this.Controls.Add(this.LabelIPrzych04);
            this.Controls.Add(this.LabelIPrzych05);
            this.Controls.Add(this.LabelIPrzych06);
            this.Controls.Add(this.LabelIPrzych07);
            this.Controls.Add(this.LabelIPrzych08);
            this.Controls.Add(this.LabelIPrzych09);
            this.Controls.Add(this.LabelIPrzych10);
            this.Controls.Add(this.LabelIPrzych11);
            this.Controls.Add(this.LabelIPrzych12);
            this.Controls.Add(this.LabelWPrzych01);
            this.Controls.Add(this.LabelWPrzych02);
            this.Controls.Add(this.LabelWPrzych03);
            this.Controls.Add(this.LabelWPrzych04);
            this.Controls.Add(this.LabelWPrzych05);
            this.Controls.Add(this.LabelWPrzych06);
            this.Controls.Add(this.LabelWPrzych07);
            this.Controls.Add(this.LabelWPrzych08);
            this.Controls.Add(this.LabelWPrzych09);
            this.Controls.Add(this.LabelWPrzych10);
            this.Controls.Add(this.LabelWPrzych11);
            this.Controls.Add(this.LabelWPrzych12);
            this.Controls.Add(this.LabelINorma);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size((int)7019, (int)578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_KaZlecTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
