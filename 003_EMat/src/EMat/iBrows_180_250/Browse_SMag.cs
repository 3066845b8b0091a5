// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SMagTableRow.2.cs, Browse_SMagTableRow.3.cs, Browse_SMagTableRow.cs).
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
    /// Browse SMag: the rows of the table SMag in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SMag : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSMag tableSMag = new TableSMag();
        public DataEngine DataSourcetableSMag;

        public DataGridView TableBrowse;

        public Browse_SMag() : this(null) {
        }

        public Browse_SMag(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SMag";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("WRoz03", "WRoz03");
            TableBrowse.Columns.Add("WRoz04", "WRoz04");
            TableBrowse.Columns.Add("WRoz05", "WRoz05");
            TableBrowse.Columns.Add("WRoz06", "WRoz06");
            TableBrowse.Columns.Add("WRoz07", "WRoz07");
            TableBrowse.Columns.Add("WRoz08", "WRoz08");
            TableBrowse.Columns.Add("WRoz09", "WRoz09");
            TableBrowse.Columns.Add("WRoz10", "WRoz10");
            TableBrowse.Columns.Add("WRoz11", "WRoz11");
            TableBrowse.Columns.Add("WRoz12", "WRoz12");
            TableBrowse.Columns.Add("WZak01", "WZak01");
            TableBrowse.Columns.Add("WZak02", "WZak02");
            TableBrowse.Columns.Add("WZak03", "WZak03");
            TableBrowse.Columns.Add("WZak04", "WZak04");
            TableBrowse.Columns.Add("WZak05", "WZak05");
            TableBrowse.Columns.Add("WZak06", "WZak06");
            TableBrowse.Columns.Add("WZak07", "WZak07");
            TableBrowse.Columns.Add("WZak08", "WZak08");
            TableBrowse.Columns.Add("WZak09", "WZak09");
            TableBrowse.Columns.Add("WZak10", "WZak10");
            TableBrowse.Columns.Add("WZak11", "WZak11");
            TableBrowse.Columns.Add("WZak12", "WZak12");
            TableBrowse.Columns.Add("WSprz01", "WSprz01");
            TableBrowse.Columns.Add("WSprz02", "WSprz02");
            TableBrowse.Columns.Add("WSprz03", "WSprz03");
            TableBrowse.Columns.Add("WSprz04", "WSprz04");
            TableBrowse.Columns.Add("WSprz05", "WSprz05");
            TableBrowse.Columns.Add("WSprz06", "WSprz06");
            TableBrowse.Columns.Add("WSprz07", "WSprz07");
            TableBrowse.Columns.Add("WSprz08", "WSprz08");
            TableBrowse.Columns.Add("WSprz09", "WSprz09");
            TableBrowse.Columns.Add("WSprz10", "WSprz10");
            TableBrowse.Columns.Add("WSprz11", "WSprz11");
            TableBrowse.Columns.Add("WSprz12", "WSprz12");
            TableBrowse.Columns.Add("WZuz01", "WZuz01");
            TableBrowse.Columns.Add("WZuz02", "WZuz02");
            TableBrowse.Columns.Add("WZuz03", "WZuz03");
            TableBrowse.Columns.Add("WZuz04", "WZuz04");
            TableBrowse.Columns.Add("WZuz05", "WZuz05");
            TableBrowse.Columns.Add("WZuz06", "WZuz06");
            TableBrowse.Columns.Add("WZuz07", "WZuz07");
            TableBrowse.Columns.Add("WZuz08", "WZuz08");
            TableBrowse.Columns.Add("WZuz09", "WZuz09");
            TableBrowse.Columns.Add("WZuz10", "WZuz10");
            TableBrowse.Columns.Add("WZuz11", "WZuz11");
            TableBrowse.Columns.Add("WZuz12", "WZuz12");
            TableBrowse.Columns.Add("WBORRUB", "WBORRUB");
            TableBrowse.Columns.Add("WBORR", "WBORR");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            TableBrowse.Columns.Add("WSprS01", "WSprS01");
            TableBrowse.Columns.Add("WSprS02", "WSprS02");
            TableBrowse.Columns.Add("WSprS03", "WSprS03");
            TableBrowse.Columns.Add("WSprS04", "WSprS04");
            TableBrowse.Columns.Add("WSprS05", "WSprS05");
            TableBrowse.Columns.Add("WSprS06", "WSprS06");
            TableBrowse.Columns.Add("WSprS07", "WSprS07");
            TableBrowse.Columns.Add("WSprS08", "WSprS08");
            TableBrowse.Columns.Add("WSprS09", "WSprS09");
            TableBrowse.Columns.Add("WSprS10", "WSprS10");
            TableBrowse.Columns.Add("WSprS11", "WSprS11");
            TableBrowse.Columns.Add("WSprS12", "WSprS12");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SMag Provide(iBrows_180_250 parentControl) { return new Browse_SMag(parentControl); }

        void InitDatabase() {
            tableSMag.SetFields("WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableSMag.CreateTable();
            tableSMag.SetWhereFilter("");
            tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
            DataSourcetableSMag = tableSMag.GetSource();
            if (DataSourcetableSMag != null)
                DataSourcetableSMag.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSMag == null)
                return;
            DataSourcetableSMag.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSMag.WPrz04.wartosc_String,
                    tableSMag.WPrz05.wartosc_String,
                    tableSMag.WPrz06.wartosc_String,
                    tableSMag.WPrz07.wartosc_String,
                    tableSMag.WPrz08.wartosc_String,
                    tableSMag.WPrz09.wartosc_String,
                    tableSMag.WPrz10.wartosc_String,
                    tableSMag.WPrz11.wartosc_String,
                    tableSMag.WPrz12.wartosc_String,
                    tableSMag.WRoz01.wartosc_String,
                    tableSMag.WRoz02.wartosc_String,
                    tableSMag.WRoz03.wartosc_String,
                    tableSMag.WRoz04.wartosc_String,
                    tableSMag.WRoz05.wartosc_String,
                    tableSMag.WRoz06.wartosc_String,
                    tableSMag.WRoz07.wartosc_String,
                    tableSMag.WRoz08.wartosc_String,
                    tableSMag.WRoz09.wartosc_String,
                    tableSMag.WRoz10.wartosc_String,
                    tableSMag.WRoz11.wartosc_String,
                    tableSMag.WRoz12.wartosc_String,
                    tableSMag.WZak01.wartosc_String,
                    tableSMag.WZak02.wartosc_String,
                    tableSMag.WZak03.wartosc_String,
                    tableSMag.WZak04.wartosc_String,
                    tableSMag.WZak05.wartosc_String,
                    tableSMag.WZak06.wartosc_String,
                    tableSMag.WZak07.wartosc_String,
                    tableSMag.WZak08.wartosc_String,
                    tableSMag.WZak09.wartosc_String,
                    tableSMag.WZak10.wartosc_String,
                    tableSMag.WZak11.wartosc_String,
                    tableSMag.WZak12.wartosc_String,
                    tableSMag.WSprz01.wartosc_String,
                    tableSMag.WSprz02.wartosc_String,
                    tableSMag.WSprz03.wartosc_String,
                    tableSMag.WSprz04.wartosc_String,
                    tableSMag.WSprz05.wartosc_String,
                    tableSMag.WSprz06.wartosc_String,
                    tableSMag.WSprz07.wartosc_String,
                    tableSMag.WSprz08.wartosc_String,
                    tableSMag.WSprz09.wartosc_String,
                    tableSMag.WSprz10.wartosc_String,
                    tableSMag.WSprz11.wartosc_String,
                    tableSMag.WSprz12.wartosc_String,
                    tableSMag.WZuz01.wartosc_String,
                    tableSMag.WZuz02.wartosc_String,
                    tableSMag.WZuz03.wartosc_String,
                    tableSMag.WZuz04.wartosc_String,
                    tableSMag.WZuz05.wartosc_String,
                    tableSMag.WZuz06.wartosc_String,
                    tableSMag.WZuz07.wartosc_String,
                    tableSMag.WZuz08.wartosc_String,
                    tableSMag.WZuz09.wartosc_String,
                    tableSMag.WZuz10.wartosc_String,
                    tableSMag.WZuz11.wartosc_String,
                    tableSMag.WZuz12.wartosc_String,
                    tableSMag.WBORRUB.wartosc_String,
                    tableSMag.WBORR.wartosc_String,
                    tableSMag.WBZOO.wartosc_String,
                    tableSMag.WSprS01.wartosc_String,
                    tableSMag.WSprS02.wartosc_String,
                    tableSMag.WSprS03.wartosc_String,
                    tableSMag.WSprS04.wartosc_String,
                    tableSMag.WSprS05.wartosc_String,
                    tableSMag.WSprS06.wartosc_String,
                    tableSMag.WSprS07.wartosc_String,
                    tableSMag.WSprS08.wartosc_String,
                    tableSMag.WSprS09.wartosc_String,
                    tableSMag.WSprS10.wartosc_String,
                    tableSMag.WSprS11.wartosc_String,
                    tableSMag.WSprS12.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSMag; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSMag == null || RowNumber < 0 || !DataSourcetableSMag.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSMag.ReadRow(RowNumber);
            tableSMag.ReadIdentity(row);
            tableSMag.ReadWPrz04(row);
            tableSMag.ReadWPrz05(row);
            tableSMag.ReadWPrz06(row);
            tableSMag.ReadWPrz07(row);
            tableSMag.ReadWPrz08(row);
            tableSMag.ReadWPrz09(row);
            tableSMag.ReadWPrz10(row);
            tableSMag.ReadWPrz11(row);
            tableSMag.ReadWPrz12(row);
            tableSMag.ReadWRoz01(row);
            tableSMag.ReadWRoz02(row);
            tableSMag.ReadWRoz03(row);
            tableSMag.ReadWRoz04(row);
            tableSMag.ReadWRoz05(row);
            tableSMag.ReadWRoz06(row);
            tableSMag.ReadWRoz07(row);
            tableSMag.ReadWRoz08(row);
            tableSMag.ReadWRoz09(row);
            tableSMag.ReadWRoz10(row);
            tableSMag.ReadWRoz11(row);
            tableSMag.ReadWRoz12(row);
            tableSMag.ReadWZak01(row);
            tableSMag.ReadWZak02(row);
            tableSMag.ReadWZak03(row);
            tableSMag.ReadWZak04(row);
            tableSMag.ReadWZak05(row);
            tableSMag.ReadWZak06(row);
            tableSMag.ReadWZak07(row);
            tableSMag.ReadWZak08(row);
            tableSMag.ReadWZak09(row);
            tableSMag.ReadWZak10(row);
            tableSMag.ReadWZak11(row);
            tableSMag.ReadWZak12(row);
            tableSMag.ReadWSprz01(row);
            tableSMag.ReadWSprz02(row);
            tableSMag.ReadWSprz03(row);
            tableSMag.ReadWSprz04(row);
            tableSMag.ReadWSprz05(row);
            tableSMag.ReadWSprz06(row);
            tableSMag.ReadWSprz07(row);
            tableSMag.ReadWSprz08(row);
            tableSMag.ReadWSprz09(row);
            tableSMag.ReadWSprz10(row);
            tableSMag.ReadWSprz11(row);
            tableSMag.ReadWSprz12(row);
            tableSMag.ReadWZuz01(row);
            tableSMag.ReadWZuz02(row);
            tableSMag.ReadWZuz03(row);
            tableSMag.ReadWZuz04(row);
            tableSMag.ReadWZuz05(row);
            tableSMag.ReadWZuz06(row);
            tableSMag.ReadWZuz07(row);
            tableSMag.ReadWZuz08(row);
            tableSMag.ReadWZuz09(row);
            tableSMag.ReadWZuz10(row);
            tableSMag.ReadWZuz11(row);
            tableSMag.ReadWZuz12(row);
            tableSMag.ReadWBORRUB(row);
            tableSMag.ReadWBORR(row);
            tableSMag.ReadWBZOO(row);
            tableSMag.ReadWSprS01(row);
            tableSMag.ReadWSprS02(row);
            tableSMag.ReadWSprS03(row);
            tableSMag.ReadWSprS04(row);
            tableSMag.ReadWSprS05(row);
            tableSMag.ReadWSprS06(row);
            tableSMag.ReadWSprS07(row);
            tableSMag.ReadWSprS08(row);
            tableSMag.ReadWSprS09(row);
            tableSMag.ReadWSprS10(row);
            tableSMag.ReadWSprS11(row);
            tableSMag.ReadWSprS12(row);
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
