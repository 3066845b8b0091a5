// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KaWypTableRow.2.cs, Browse_KaWypTableRow.3.cs, Browse_KaWypTableRow.4.cs, Browse_KaWypTableRow.Logic.cs, Browse_KaWypTableRow.cs, Browse_KaWypTableRow_v1.20.d.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse KaWyp: the rows of the table KaWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KaWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableKaWyp tableKaWyp = new TableKaWyp();
        public DataEngine DataSourcetableKaWyp;

        public DataGridView TableBrowse;

        public Browse_KaWyp() : this(null) {
        }

        public Browse_KaWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse KaWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("CenaMx", "CenaMx");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KaWyp Provide(iBrows_180_250 parentControl) { return new Browse_KaWyp(parentControl); }

        void InitDatabase() {
            tableKaWyp.SetFields("CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01");
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("");
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null)
                DataSourcetableKaWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKaWyp == null)
                return;
            DataSourcetableKaWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKaWyp.CenaMx.Cena_String,
                    tableKaWyp.DzOtw_String,
                    tableKaWyp.DzPrz_String,
                    tableKaWyp.DzRoz_String,
                    tableKaWyp.DzZak_String,
                    tableKaWyp.IBORRUB.ilosc_String,
                    tableKaWyp.WBORRUB.wartosc_String,
                    tableKaWyp.IBORR.ilosc_String,
                    tableKaWyp.IBZOO.ilosc_String,
                    tableKaWyp.WBORR.wartosc_String,
                    tableKaWyp.WBZOO.wartosc_String,
                    tableKaWyp.IPrz01.ilosc_String,
                    tableKaWyp.IPrz02.ilosc_String,
                    tableKaWyp.IPrz03.ilosc_String,
                    tableKaWyp.IPrz04.ilosc_String,
                    tableKaWyp.IPrz05.ilosc_String,
                    tableKaWyp.IPrz06.ilosc_String,
                    tableKaWyp.IPrz07.ilosc_String,
                    tableKaWyp.IPrz08.ilosc_String,
                    tableKaWyp.IPrz09.ilosc_String,
                    tableKaWyp.IPrz10.ilosc_String,
                    tableKaWyp.IPrz11.ilosc_String,
                    tableKaWyp.IPrz12.ilosc_String,
                    tableKaWyp.IRoz01.ilosc_String,
                    tableKaWyp.IRoz02.ilosc_String,
                    tableKaWyp.IRoz03.ilosc_String,
                    tableKaWyp.IRoz04.ilosc_String,
                    tableKaWyp.IRoz05.ilosc_String,
                    tableKaWyp.IRoz06.ilosc_String,
                    tableKaWyp.IRoz07.ilosc_String,
                    tableKaWyp.IRoz08.ilosc_String,
                    tableKaWyp.IRoz09.ilosc_String,
                    tableKaWyp.IRoz10.ilosc_String,
                    tableKaWyp.IRoz11.ilosc_String,
                    tableKaWyp.IRoz12.ilosc_String,
                    tableKaWyp.WPrz01.wartosc_String,
                    tableKaWyp.WPrz02.wartosc_String,
                    tableKaWyp.WPrz03.wartosc_String,
                    tableKaWyp.WPrz04.wartosc_String,
                    tableKaWyp.WPrz05.wartosc_String,
                    tableKaWyp.WPrz06.wartosc_String,
                    tableKaWyp.WPrz07.wartosc_String,
                    tableKaWyp.WPrz08.wartosc_String,
                    tableKaWyp.WPrz09.wartosc_String,
                    tableKaWyp.WPrz10.wartosc_String,
                    tableKaWyp.WPrz11.wartosc_String,
                    tableKaWyp.WPrz12.wartosc_String,
                    tableKaWyp.WRoz01.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKaWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKaWyp == null || RowNumber < 0 || !DataSourcetableKaWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
            tableKaWyp.ReadIdentity(row);
            tableKaWyp.ReadCenaMx(row);
            tableKaWyp.ReadDzOtw(row);
            tableKaWyp.ReadDzPrz(row);
            tableKaWyp.ReadDzRoz(row);
            tableKaWyp.ReadDzZak(row);
            tableKaWyp.ReadIBORRUB(row);
            tableKaWyp.ReadWBORRUB(row);
            tableKaWyp.ReadIBORR(row);
            tableKaWyp.ReadIBZOO(row);
            tableKaWyp.ReadWBORR(row);
            tableKaWyp.ReadWBZOO(row);
            tableKaWyp.ReadIPrz01(row);
            tableKaWyp.ReadIPrz02(row);
            tableKaWyp.ReadIPrz03(row);
            tableKaWyp.ReadIPrz04(row);
            tableKaWyp.ReadIPrz05(row);
            tableKaWyp.ReadIPrz06(row);
            tableKaWyp.ReadIPrz07(row);
            tableKaWyp.ReadIPrz08(row);
            tableKaWyp.ReadIPrz09(row);
            tableKaWyp.ReadIPrz10(row);
            tableKaWyp.ReadIPrz11(row);
            tableKaWyp.ReadIPrz12(row);
            tableKaWyp.ReadIRoz01(row);
            tableKaWyp.ReadIRoz02(row);
            tableKaWyp.ReadIRoz03(row);
            tableKaWyp.ReadIRoz04(row);
            tableKaWyp.ReadIRoz05(row);
            tableKaWyp.ReadIRoz06(row);
            tableKaWyp.ReadIRoz07(row);
            tableKaWyp.ReadIRoz08(row);
            tableKaWyp.ReadIRoz09(row);
            tableKaWyp.ReadIRoz10(row);
            tableKaWyp.ReadIRoz11(row);
            tableKaWyp.ReadIRoz12(row);
            tableKaWyp.ReadWPrz01(row);
            tableKaWyp.ReadWPrz02(row);
            tableKaWyp.ReadWPrz03(row);
            tableKaWyp.ReadWPrz04(row);
            tableKaWyp.ReadWPrz05(row);
            tableKaWyp.ReadWPrz06(row);
            tableKaWyp.ReadWPrz07(row);
            tableKaWyp.ReadWPrz08(row);
            tableKaWyp.ReadWPrz09(row);
            tableKaWyp.ReadWPrz10(row);
            tableKaWyp.ReadWPrz11(row);
            tableKaWyp.ReadWPrz12(row);
            tableKaWyp.ReadWRoz01(row);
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
