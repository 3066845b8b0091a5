// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// <summary>
    /// Browse form for the ROB_KaZlec table. Every data operation it overrides (setup, reading a
    /// row, blanking, dirty checks, insert, update, delete, release) is forwarded to the single
    /// tableROB_KaZlec object, so the form keeps no row values of its own.
    /// </summary>
    public class Browse_ROB_KaZlec : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Created when the field is initialized, which is before the constructor body runs. That
        /// lets the constructor register columns on it at once. ReadRecord, BlankRecord, the dirty
        /// checks and the write operations all act on this one instance.
        /// </summary>
        public LannoDex.TableROB_KaZlec tableROB_KaZlec = new LannoDex.TableROB_KaZlec();
        /// <summary>
        /// Assigned only in InitDatabase, from GetSource, and set back to null by ReleaseSource. It
        /// is null before InitDatabase, after ReleaseSource, and whenever GetSource returned null.
        /// </summary>
        public DataEngine DataSourcetableROB_KaZlec;
        /// <summary>
        /// Created in InitializeComponent. The constructor dereferences it right after that call,
        /// to set parentTask and to build tableCalls.
        /// </summary>
        private Browse_ROB_KaZlecTable TableBrowse_ROB_KaZlec;
        /// <summary>
        /// Holds eleven method groups of the table control, handed to the base class through
        /// TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order of steps matters. InitializeComponent must run first because it creates
        /// TableBrowse_ROB_KaZlec, which the last two statements use. reflect must exist before any
        /// Register call receives it.
        /// </summary>
        public Browse_ROB_KaZlec(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Built over this form. Each Register call below passes it to the table for one
            // column.
            reflect = new FieldStack(this, false);
            // There are 57 registrations, and they use the same column order as the SetFields list
            // in InitDatabase, the Read calls in ReadRecord and the assignments in BlankRecord. A
            // column added to the table needs a matching line in all four places.
            tableROB_KaZlec.RegisterSyZak(reflect);
            tableROB_KaZlec.RegisterSyZlec(reflect);
            tableROB_KaZlec.RegisterFenviVo(reflect);
            tableROB_KaZlec.RegisterWyrCen(reflect);
            tableROB_KaZlec.RegisterIBORRK(reflect);
            tableROB_KaZlec.RegisterWBORRK(reflect);
            tableROB_KaZlec.RegisterIBORRP(reflect);
            tableROB_KaZlec.RegisterWBORRP(reflect);
            tableROB_KaZlec.RegisterIKoszt01(reflect);
            tableROB_KaZlec.RegisterIKoszt02(reflect);
            tableROB_KaZlec.RegisterIKoszt03(reflect);
            tableROB_KaZlec.RegisterIKoszt04(reflect);
            tableROB_KaZlec.RegisterIKoszt05(reflect);
            tableROB_KaZlec.RegisterIKoszt06(reflect);
            tableROB_KaZlec.RegisterIKoszt07(reflect);
            tableROB_KaZlec.RegisterIKoszt08(reflect);
            tableROB_KaZlec.RegisterIKoszt09(reflect);
            tableROB_KaZlec.RegisterIKoszt10(reflect);
            tableROB_KaZlec.RegisterIKoszt11(reflect);
            tableROB_KaZlec.RegisterIKoszt12(reflect);
            tableROB_KaZlec.RegisterWKoszt01(reflect);
            tableROB_KaZlec.RegisterWKoszt02(reflect);
            tableROB_KaZlec.RegisterWKoszt03(reflect);
            tableROB_KaZlec.RegisterWKoszt04(reflect);
            tableROB_KaZlec.RegisterWKoszt05(reflect);
            tableROB_KaZlec.RegisterWKoszt06(reflect);
            tableROB_KaZlec.RegisterWKoszt07(reflect);
            tableROB_KaZlec.RegisterWKoszt08(reflect);
            tableROB_KaZlec.RegisterWKoszt09(reflect);
            tableROB_KaZlec.RegisterWKoszt10(reflect);
            tableROB_KaZlec.RegisterWKoszt11(reflect);
            tableROB_KaZlec.RegisterWKoszt12(reflect);
            tableROB_KaZlec.RegisterIPrzych01(reflect);
            tableROB_KaZlec.RegisterIPrzych02(reflect);
            tableROB_KaZlec.RegisterIPrzych03(reflect);
            tableROB_KaZlec.RegisterIPrzych04(reflect);
            tableROB_KaZlec.RegisterIPrzych05(reflect);
            tableROB_KaZlec.RegisterIPrzych06(reflect);
            tableROB_KaZlec.RegisterIPrzych07(reflect);
            tableROB_KaZlec.RegisterIPrzych08(reflect);
            tableROB_KaZlec.RegisterIPrzych09(reflect);
            tableROB_KaZlec.RegisterIPrzych10(reflect);
            tableROB_KaZlec.RegisterIPrzych11(reflect);
            tableROB_KaZlec.RegisterIPrzych12(reflect);
            tableROB_KaZlec.RegisterWPrzych01(reflect);
            tableROB_KaZlec.RegisterWPrzych02(reflect);
            tableROB_KaZlec.RegisterWPrzych03(reflect);
            tableROB_KaZlec.RegisterWPrzych04(reflect);
            tableROB_KaZlec.RegisterWPrzych05(reflect);
            tableROB_KaZlec.RegisterWPrzych06(reflect);
            tableROB_KaZlec.RegisterWPrzych07(reflect);
            tableROB_KaZlec.RegisterWPrzych08(reflect);
            tableROB_KaZlec.RegisterWPrzych09(reflect);
            tableROB_KaZlec.RegisterWPrzych10(reflect);
            tableROB_KaZlec.RegisterWPrzych11(reflect);
            tableROB_KaZlec.RegisterWPrzych12(reflect);
            tableROB_KaZlec.RegisterINorma(reflect);
            // Runs only after InitializeComponent has created the table control, and before its
            // methods are captured on the next line.
            TableBrowse_ROB_KaZlec.parentTask = this;
            // The method groups bind to the control instance that exists at this moment. If
            // TableBrowse_ROB_KaZlec were later replaced, tableCalls would still call the old
            // control.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_KaZlec.LoadData, TableBrowse_ROB_KaZlec.InitializeTable, TableBrowse_ROB_KaZlec.FetchData, TableBrowse_ROB_KaZlec.ViewRefresh, TableBrowse_ROB_KaZlec.NextRow, TableBrowse_ROB_KaZlec.PreviousRow,
                TableBrowse_ROB_KaZlec.NextScreen, TableBrowse_ROB_KaZlec.PreviousScreen, TableBrowse_ROB_KaZlec.FirstRow, TableBrowse_ROB_KaZlec.LastRow, TableBrowse_ROB_KaZlec.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form on every call. No instance is cached or reused.
        /// </summary>
        public static Browse_ROB_KaZlec Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_KaZlec(parentControl);
        }

        /// <summary>
        /// Returns the delegate bundle built once in the constructor.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        /// <summary>
        /// Null until InitDatabase has assigned it, and again after ReleaseSource.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableROB_KaZlec; }
        }

        /// <summary>
        /// Setup runs in a fixed order. The columns are named, the table is created, and the filter
        /// and sort order are set. Only then is the data source fetched and initialized, so the
        /// source is built from a fully configured table.
        /// </summary>
        protected override void InitDatabase()
        {
            // Runs before the table is configured, so the IsCustomSort check below reads the
            // restored state.
            executionControl.RestoreCurrentMode();
            // This list names the same 57 columns as the constructor's registrations, in the same
            // order.
            tableROB_KaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
            tableROB_KaZlec.CreateTable();
            tableROB_KaZlec.SetWhereFilter("");
            // When IsCustomSort is true, the order string comes from CustomSort. Otherwise it is
            // key number 1 of the table, fetched through GetKey(1, true).
            tableROB_KaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_KaZlec.GetKey(1, true));
            DataSourcetableROB_KaZlec = tableROB_KaZlec.GetSource();
            // InitSource is skipped when GetSource returns null. The form then has no source, and
            // Source returns null.
            if (DataSourcetableROB_KaZlec != null)
                DataSourcetableROB_KaZlec.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_KaZlec.ResetIdentity();
        }

        /// <summary>
        /// Fills the table object from one row of the view. The identity is read first, then the 57
        /// columns in constructor order. A column left out here would keep whatever value the table
        /// object already held, because this method would not touch it.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_KaZlec.ReadIdentity(cr);
            tableROB_KaZlec.ReadSyZak(cr);
            tableROB_KaZlec.ReadSyZlec(cr);
            tableROB_KaZlec.ReadFenviVo(cr);
            tableROB_KaZlec.ReadWyrCen(cr);
            tableROB_KaZlec.ReadIBORRK(cr);
            tableROB_KaZlec.ReadWBORRK(cr);
            tableROB_KaZlec.ReadIBORRP(cr);
            tableROB_KaZlec.ReadWBORRP(cr);
            tableROB_KaZlec.ReadIKoszt01(cr);
            tableROB_KaZlec.ReadIKoszt02(cr);
            tableROB_KaZlec.ReadIKoszt03(cr);
            tableROB_KaZlec.ReadIKoszt04(cr);
            tableROB_KaZlec.ReadIKoszt05(cr);
            tableROB_KaZlec.ReadIKoszt06(cr);
            tableROB_KaZlec.ReadIKoszt07(cr);
            tableROB_KaZlec.ReadIKoszt08(cr);
            tableROB_KaZlec.ReadIKoszt09(cr);
            tableROB_KaZlec.ReadIKoszt10(cr);
            tableROB_KaZlec.ReadIKoszt11(cr);
            tableROB_KaZlec.ReadIKoszt12(cr);
            tableROB_KaZlec.ReadWKoszt01(cr);
            tableROB_KaZlec.ReadWKoszt02(cr);
            tableROB_KaZlec.ReadWKoszt03(cr);
            tableROB_KaZlec.ReadWKoszt04(cr);
            tableROB_KaZlec.ReadWKoszt05(cr);
            tableROB_KaZlec.ReadWKoszt06(cr);
            tableROB_KaZlec.ReadWKoszt07(cr);
            tableROB_KaZlec.ReadWKoszt08(cr);
            tableROB_KaZlec.ReadWKoszt09(cr);
            tableROB_KaZlec.ReadWKoszt10(cr);
            tableROB_KaZlec.ReadWKoszt11(cr);
            tableROB_KaZlec.ReadWKoszt12(cr);
            tableROB_KaZlec.ReadIPrzych01(cr);
            tableROB_KaZlec.ReadIPrzych02(cr);
            tableROB_KaZlec.ReadIPrzych03(cr);
            tableROB_KaZlec.ReadIPrzych04(cr);
            tableROB_KaZlec.ReadIPrzych05(cr);
            tableROB_KaZlec.ReadIPrzych06(cr);
            tableROB_KaZlec.ReadIPrzych07(cr);
            tableROB_KaZlec.ReadIPrzych08(cr);
            tableROB_KaZlec.ReadIPrzych09(cr);
            tableROB_KaZlec.ReadIPrzych10(cr);
            tableROB_KaZlec.ReadIPrzych11(cr);
            tableROB_KaZlec.ReadIPrzych12(cr);
            tableROB_KaZlec.ReadWPrzych01(cr);
            tableROB_KaZlec.ReadWPrzych02(cr);
            tableROB_KaZlec.ReadWPrzych03(cr);
            tableROB_KaZlec.ReadWPrzych04(cr);
            tableROB_KaZlec.ReadWPrzych05(cr);
            tableROB_KaZlec.ReadWPrzych06(cr);
            tableROB_KaZlec.ReadWPrzych07(cr);
            tableROB_KaZlec.ReadWPrzych08(cr);
            tableROB_KaZlec.ReadWPrzych09(cr);
            tableROB_KaZlec.ReadWPrzych10(cr);
            tableROB_KaZlec.ReadWPrzych11(cr);
            tableROB_KaZlec.ReadWPrzych12(cr);
            tableROB_KaZlec.ReadINorma(cr);
        }

        /// <summary>
        /// Sets every column of the table object to an empty value. The three text key columns
        /// become empty strings; every numeric quantity and value becomes 0. The identity is not
        /// changed here, since ResetIdentity handles it separately.
        /// </summary>
        protected override void BlankRecord()
        {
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

        /// <summary>
        /// The dirty state is kept by the table object, so the answer reflects changes made through
        /// the row editors as well.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_KaZlec.IsDirty();
        }

        /// <summary>
        /// Clears the table object's dirty state. After this, IsDirty returns whatever the table
        /// reports for its cleared state.
        /// </summary>
        protected override void ResetDirty()
        {
            tableROB_KaZlec.ResetDirty();
        }

        /// <summary>
        /// Update, InsertRecord and DeleteRecord each act on the table object's current field
        /// values. The form itself holds no copy of the row.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_KaZlec.Update();
        }

        /// <summary>
        /// Inserts from the table object's current values, the ones left by ReadRecord, BlankRecord
        /// or the row editors.
        /// </summary>
        protected override void InsertRecord()
        {
            tableROB_KaZlec.Insert();
        }

        /// <summary>
        /// Deletes through the table object, which holds the identity last read by ReadRecord.
        /// </summary>
        protected override void DeleteRecord()
        {
            tableROB_KaZlec.Delete();
        }

        /// <summary>
        /// Drops only the reference to the data source and clears the identity. The table object,
        /// with its registered columns, stays in place.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_KaZlec = null;
            tableROB_KaZlec.ResetIdentity();
        }

        /// <summary>
        /// Creates the table control and sizes the form around it. The client width is the table
        /// width plus 10, capped at 1000; the height is the table height plus 26. For example, a
        /// table 1200 wide gives a client area 1000 wide, and AutoScroll lets the user scroll to
        /// the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_KaZlec = new Browse_ROB_KaZlecTable();
            SuspendLayout();
            TableBrowse_ROB_KaZlec.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_KaZlec.Name = "TableBrowse_ROB_KaZlec";
            Controls.Add(TableBrowse_ROB_KaZlec);
            AddParkControls(59);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_KaZlec.Width + 10, 1000), TableBrowse_ROB_KaZlec.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_KaZlec";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_KaZlec";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
