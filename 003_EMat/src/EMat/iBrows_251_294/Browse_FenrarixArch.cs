// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FenrarixArchTableRow.2.cs, Browse_FenrarixArchTableRow.3.cs, Browse_FenrarixArchTableRow.Designer.cs, Browse_FenrarixArchTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse FenrarixArch: the rows of the table FenrarixArch in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FenrarixArch : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFenrarixArch tableFenrarixArch = new TableFenrarixArch();
        public DataEngine DataSourcetableFenrarixArch;

        public DataGridView TableBrowse;

        public Browse_FenrarixArch() : this(null) {
        }

        public Browse_FenrarixArch(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FenrarixArch";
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
            TableBrowse.Columns.Add("WPrz11", "WPrz11");
            TableBrowse.Columns.Add("WPrz12", "WPrz12");
            TableBrowse.Columns.Add("WRoz01", "WRoz01");
            TableBrowse.Columns.Add("WRoz02", "WRoz02");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FenrarixArch Provide(iBrows_251_294 parentControl) { return new Browse_FenrarixArch(parentControl); }

        void InitDatabase() {
            tableFenrarixArch.SetFields("DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02");
            tableFenrarixArch.CreateTable();
            tableFenrarixArch.SetWhereFilter("");
            tableFenrarixArch.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixArch.GetKey(1, true));
            DataSourcetableFenrarixArch = tableFenrarixArch.GetSource();
            if (DataSourcetableFenrarixArch != null)
                DataSourcetableFenrarixArch.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenrarixArch == null)
                return;
            DataSourcetableFenrarixArch.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenrarixArch.DzOtw_String,
                    tableFenrarixArch.DzPrz_String,
                    tableFenrarixArch.DzRoz_String,
                    tableFenrarixArch.DzZak_String,
                    tableFenrarixArch.IBORRUB.ilosc_String,
                    tableFenrarixArch.WBORRUB.wartosc_String,
                    tableFenrarixArch.IBORR.ilosc_String,
                    tableFenrarixArch.IBZOO.ilosc_String,
                    tableFenrarixArch.WBORR.wartosc_String,
                    tableFenrarixArch.WBZOO.wartosc_String,
                    tableFenrarixArch.IPrz01.ilosc_String,
                    tableFenrarixArch.IPrz02.ilosc_String,
                    tableFenrarixArch.IPrz03.ilosc_String,
                    tableFenrarixArch.IPrz04.ilosc_String,
                    tableFenrarixArch.IPrz05.ilosc_String,
                    tableFenrarixArch.IPrz06.ilosc_String,
                    tableFenrarixArch.IPrz07.ilosc_String,
                    tableFenrarixArch.IPrz08.ilosc_String,
                    tableFenrarixArch.IPrz09.ilosc_String,
                    tableFenrarixArch.IPrz10.ilosc_String,
                    tableFenrarixArch.IPrz11.ilosc_String,
                    tableFenrarixArch.IPrz12.ilosc_String,
                    tableFenrarixArch.IRoz01.ilosc_String,
                    tableFenrarixArch.IRoz02.ilosc_String,
                    tableFenrarixArch.IRoz03.ilosc_String,
                    tableFenrarixArch.IRoz04.ilosc_String,
                    tableFenrarixArch.IRoz05.ilosc_String,
                    tableFenrarixArch.IRoz06.ilosc_String,
                    tableFenrarixArch.IRoz07.ilosc_String,
                    tableFenrarixArch.IRoz08.ilosc_String,
                    tableFenrarixArch.IRoz09.ilosc_String,
                    tableFenrarixArch.IRoz10.ilosc_String,
                    tableFenrarixArch.IRoz11.ilosc_String,
                    tableFenrarixArch.IRoz12.ilosc_String,
                    tableFenrarixArch.WPrz01.wartosc_String,
                    tableFenrarixArch.WPrz02.wartosc_String,
                    tableFenrarixArch.WPrz03.wartosc_String,
                    tableFenrarixArch.WPrz04.wartosc_String,
                    tableFenrarixArch.WPrz05.wartosc_String,
                    tableFenrarixArch.WPrz06.wartosc_String,
                    tableFenrarixArch.WPrz07.wartosc_String,
                    tableFenrarixArch.WPrz08.wartosc_String,
                    tableFenrarixArch.WPrz09.wartosc_String,
                    tableFenrarixArch.WPrz10.wartosc_String,
                    tableFenrarixArch.WPrz11.wartosc_String,
                    tableFenrarixArch.WPrz12.wartosc_String,
                    tableFenrarixArch.WRoz01.wartosc_String,
                    tableFenrarixArch.WRoz02.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenrarixArch; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenrarixArch == null || RowNumber < 0 || !DataSourcetableFenrarixArch.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarixArch.ReadRow(RowNumber);
            tableFenrarixArch.ReadIdentity(row);
            tableFenrarixArch.ReadDzOtw(row);
            tableFenrarixArch.ReadDzPrz(row);
            tableFenrarixArch.ReadDzRoz(row);
            tableFenrarixArch.ReadDzZak(row);
            tableFenrarixArch.ReadIBORRUB(row);
            tableFenrarixArch.ReadWBORRUB(row);
            tableFenrarixArch.ReadIBORR(row);
            tableFenrarixArch.ReadIBZOO(row);
            tableFenrarixArch.ReadWBORR(row);
            tableFenrarixArch.ReadWBZOO(row);
            tableFenrarixArch.ReadIPrz01(row);
            tableFenrarixArch.ReadIPrz02(row);
            tableFenrarixArch.ReadIPrz03(row);
            tableFenrarixArch.ReadIPrz04(row);
            tableFenrarixArch.ReadIPrz05(row);
            tableFenrarixArch.ReadIPrz06(row);
            tableFenrarixArch.ReadIPrz07(row);
            tableFenrarixArch.ReadIPrz08(row);
            tableFenrarixArch.ReadIPrz09(row);
            tableFenrarixArch.ReadIPrz10(row);
            tableFenrarixArch.ReadIPrz11(row);
            tableFenrarixArch.ReadIPrz12(row);
            tableFenrarixArch.ReadIRoz01(row);
            tableFenrarixArch.ReadIRoz02(row);
            tableFenrarixArch.ReadIRoz03(row);
            tableFenrarixArch.ReadIRoz04(row);
            tableFenrarixArch.ReadIRoz05(row);
            tableFenrarixArch.ReadIRoz06(row);
            tableFenrarixArch.ReadIRoz07(row);
            tableFenrarixArch.ReadIRoz08(row);
            tableFenrarixArch.ReadIRoz09(row);
            tableFenrarixArch.ReadIRoz10(row);
            tableFenrarixArch.ReadIRoz11(row);
            tableFenrarixArch.ReadIRoz12(row);
            tableFenrarixArch.ReadWPrz01(row);
            tableFenrarixArch.ReadWPrz02(row);
            tableFenrarixArch.ReadWPrz03(row);
            tableFenrarixArch.ReadWPrz04(row);
            tableFenrarixArch.ReadWPrz05(row);
            tableFenrarixArch.ReadWPrz06(row);
            tableFenrarixArch.ReadWPrz07(row);
            tableFenrarixArch.ReadWPrz08(row);
            tableFenrarixArch.ReadWPrz09(row);
            tableFenrarixArch.ReadWPrz10(row);
            tableFenrarixArch.ReadWPrz11(row);
            tableFenrarixArch.ReadWPrz12(row);
            tableFenrarixArch.ReadWRoz01(row);
            tableFenrarixArch.ReadWRoz02(row);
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
