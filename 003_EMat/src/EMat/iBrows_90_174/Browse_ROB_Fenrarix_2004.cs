// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Fenrarix_2004TableRow.2.cs, Browse_ROB_Fenrarix_2004TableRow.3.cs, Browse_ROB_Fenrarix_2004TableRow.4.cs, Browse_ROB_Fenrarix_2004TableRow.5.cs, Browse_ROB_Fenrarix_2004TableRow.Designer.cs, Browse_ROB_Fenrarix_2004TableRow.cs, Browse_ROB_Fenrarix_2004TableRow_part5.cs).
namespace EMat.iBrows_90_174 {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Browse ROB_Fenrarix_2004: the rows of the table ROB_Fenrarix_2004 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Fenrarix_2004 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Fenrarix_2004 tableROB_Fenrarix_2004 = new TableROB_Fenrarix_2004();
        public DataEngine DataSourcetableROB_Fenrarix_2004;

        public DataGridView TableBrowse;

        public Browse_ROB_Fenrarix_2004() : this(null) {
        }

        public Browse_ROB_Fenrarix_2004(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Fenrarix_2004";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzPrz", "DzPrz");
            TableBrowse.Columns.Add("DzRoz", "DzRoz");
            TableBrowse.Columns.Add("DzZak", "DzZak");
            TableBrowse.Columns.Add("IBORRUB", "IBORRUB");
            TableBrowse.Columns.Add("WBORRUB", "WBORRUB");
            TableBrowse.Columns.Add("IBORR", "IBORR");
            TableBrowse.Columns.Add("IBZOO", "IBZOO");
            TableBrowse.Columns.Add("WBORR", "WBORR");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            TableBrowse.Columns.Add("IPrz01", "IPrz01");
            TableBrowse.Columns.Add("IPrz02", "IPrz02");
            TableBrowse.Columns.Add("IPrz03", "IPrz03");
            TableBrowse.Columns.Add("IPrz04", "IPrz04");
            TableBrowse.Columns.Add("IPrz05", "IPrz05");
            TableBrowse.Columns.Add("IPrz06", "IPrz06");
            TableBrowse.Columns.Add("IPrz07", "IPrz07");
            TableBrowse.Columns.Add("IPrz08", "IPrz08");
            TableBrowse.Columns.Add("IPrz09", "IPrz09");
            TableBrowse.Columns.Add("IPrz10", "IPrz10");
            TableBrowse.Columns.Add("IPrz11", "IPrz11");
            TableBrowse.Columns.Add("IPrz12", "IPrz12");
            TableBrowse.Columns.Add("IRoz01", "IRoz01");
            TableBrowse.Columns.Add("IRoz02", "IRoz02");
            TableBrowse.Columns.Add("IRoz03", "IRoz03");
            TableBrowse.Columns.Add("IRoz04", "IRoz04");
            TableBrowse.Columns.Add("IRoz05", "IRoz05");
            TableBrowse.Columns.Add("IRoz06", "IRoz06");
            TableBrowse.Columns.Add("IRoz07", "IRoz07");
            TableBrowse.Columns.Add("IRoz08", "IRoz08");
            TableBrowse.Columns.Add("IRoz09", "IRoz09");
            TableBrowse.Columns.Add("IRoz10", "IRoz10");
            TableBrowse.Columns.Add("IRoz11", "IRoz11");
            TableBrowse.Columns.Add("IRoz12", "IRoz12");
            TableBrowse.Columns.Add("WPrz01", "WPrz01");
            TableBrowse.Columns.Add("WPrz02", "WPrz02");
            TableBrowse.Columns.Add("WPrz03", "WPrz03");
            TableBrowse.Columns.Add("WPrz04", "WPrz04");
            TableBrowse.Columns.Add("WPrz05", "WPrz05");
            TableBrowse.Columns.Add("WPrz06", "WPrz06");
            TableBrowse.Columns.Add("WPrz07", "WPrz07");
            TableBrowse.Columns.Add("WPrz08", "WPrz08");
            TableBrowse.Columns.Add("WPrz09", "WPrz09");
            TableBrowse.Columns.Add("WPrz10", "WPrz10");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Fenrarix_2004 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Fenrarix_2004(parentControl); }

        void InitDatabase() {
            tableROB_Fenrarix_2004.SetFields("DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10");
            tableROB_Fenrarix_2004.CreateTable();
            tableROB_Fenrarix_2004.SetWhereFilter("");
            tableROB_Fenrarix_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Fenrarix_2004.GetKey(1, true));
            DataSourcetableROB_Fenrarix_2004 = tableROB_Fenrarix_2004.GetSource();
            if (DataSourcetableROB_Fenrarix_2004 != null)
                DataSourcetableROB_Fenrarix_2004.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Fenrarix_2004 == null)
                return;
            DataSourcetableROB_Fenrarix_2004.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Fenrarix_2004.DzOtw.Data_String,
                    tableROB_Fenrarix_2004.DzPrz.Data_String,
                    tableROB_Fenrarix_2004.DzRoz.Data_String,
                    tableROB_Fenrarix_2004.DzZak.Data_String,
                    tableROB_Fenrarix_2004.IBORRUB.ilosc_String,
                    tableROB_Fenrarix_2004.WBORRUB.wartosc_String,
                    tableROB_Fenrarix_2004.IBORR.ilosc_String,
                    tableROB_Fenrarix_2004.IBZOO.ilosc_String,
                    tableROB_Fenrarix_2004.WBORR.wartosc_String,
                    tableROB_Fenrarix_2004.WBZOO.wartosc_String,
                    tableROB_Fenrarix_2004.IPrz01.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz02.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz03.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz04.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz05.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz06.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz07.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz08.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz09.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz10.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz11.ilosc_String,
                    tableROB_Fenrarix_2004.IPrz12.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz01.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz02.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz03.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz04.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz05.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz06.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz07.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz08.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz09.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz10.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz11.ilosc_String,
                    tableROB_Fenrarix_2004.IRoz12.ilosc_String,
                    tableROB_Fenrarix_2004.WPrz01.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz02.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz03.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz04.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz05.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz06.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz07.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz08.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz09.wartosc_String,
                    tableROB_Fenrarix_2004.WPrz10.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Fenrarix_2004; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Fenrarix_2004 == null || RowNumber < 0 || !DataSourcetableROB_Fenrarix_2004.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Fenrarix_2004.ReadRow(RowNumber);
            tableROB_Fenrarix_2004.ReadIdentity(row);
            tableROB_Fenrarix_2004.ReadDzOtw(row);
            tableROB_Fenrarix_2004.ReadDzPrz(row);
            tableROB_Fenrarix_2004.ReadDzRoz(row);
            tableROB_Fenrarix_2004.ReadDzZak(row);
            tableROB_Fenrarix_2004.ReadIBORRUB(row);
            tableROB_Fenrarix_2004.ReadWBORRUB(row);
            tableROB_Fenrarix_2004.ReadIBORR(row);
            tableROB_Fenrarix_2004.ReadIBZOO(row);
            tableROB_Fenrarix_2004.ReadWBORR(row);
            tableROB_Fenrarix_2004.ReadWBZOO(row);
            tableROB_Fenrarix_2004.ReadIPrz01(row);
            tableROB_Fenrarix_2004.ReadIPrz02(row);
            tableROB_Fenrarix_2004.ReadIPrz03(row);
            tableROB_Fenrarix_2004.ReadIPrz04(row);
            tableROB_Fenrarix_2004.ReadIPrz05(row);
            tableROB_Fenrarix_2004.ReadIPrz06(row);
            tableROB_Fenrarix_2004.ReadIPrz07(row);
            tableROB_Fenrarix_2004.ReadIPrz08(row);
            tableROB_Fenrarix_2004.ReadIPrz09(row);
            tableROB_Fenrarix_2004.ReadIPrz10(row);
            tableROB_Fenrarix_2004.ReadIPrz11(row);
            tableROB_Fenrarix_2004.ReadIPrz12(row);
            tableROB_Fenrarix_2004.ReadIRoz01(row);
            tableROB_Fenrarix_2004.ReadIRoz02(row);
            tableROB_Fenrarix_2004.ReadIRoz03(row);
            tableROB_Fenrarix_2004.ReadIRoz04(row);
            tableROB_Fenrarix_2004.ReadIRoz05(row);
            tableROB_Fenrarix_2004.ReadIRoz06(row);
            tableROB_Fenrarix_2004.ReadIRoz07(row);
            tableROB_Fenrarix_2004.ReadIRoz08(row);
            tableROB_Fenrarix_2004.ReadIRoz09(row);
            tableROB_Fenrarix_2004.ReadIRoz10(row);
            tableROB_Fenrarix_2004.ReadIRoz11(row);
            tableROB_Fenrarix_2004.ReadIRoz12(row);
            tableROB_Fenrarix_2004.ReadWPrz01(row);
            tableROB_Fenrarix_2004.ReadWPrz02(row);
            tableROB_Fenrarix_2004.ReadWPrz03(row);
            tableROB_Fenrarix_2004.ReadWPrz04(row);
            tableROB_Fenrarix_2004.ReadWPrz05(row);
            tableROB_Fenrarix_2004.ReadWPrz06(row);
            tableROB_Fenrarix_2004.ReadWPrz07(row);
            tableROB_Fenrarix_2004.ReadWPrz08(row);
            tableROB_Fenrarix_2004.ReadWPrz09(row);
            tableROB_Fenrarix_2004.ReadWPrz10(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
