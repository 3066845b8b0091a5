// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SZaklTableRow.2.cs, Browse_SZaklTableRow.cs, EMat.iBrows_180_250.cs).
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
    /// Browse SZakl: the rows of the table SZakl in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SZakl : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSZakl tableSZakl = new TableSZakl();
        public DataEngine DataSourcetableSZakl;

        public DataGridView TableBrowse;

        public Browse_SZakl() : this(null) {
        }

        public Browse_SZakl(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SZakl";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("Numeric_80", "Numeric_80");
            TableBrowse.Columns.Add("Numeric_81", "Numeric_81");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SZakl Provide(iBrows_180_250 parentControl) { return new Browse_SZakl(parentControl); }

        void InitDatabase() {
            tableSZakl.SetFields("WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81");
            tableSZakl.CreateTable();
            tableSZakl.SetWhereFilter("");
            tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
            DataSourcetableSZakl = tableSZakl.GetSource();
            if (DataSourcetableSZakl != null)
                DataSourcetableSZakl.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSZakl == null)
                return;
            DataSourcetableSZakl.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSZakl.WPrz06.wartosc_String,
                    tableSZakl.WPrz07.wartosc_String,
                    tableSZakl.WPrz08.wartosc_String,
                    tableSZakl.WPrz09.wartosc_String,
                    tableSZakl.WPrz10.wartosc_String,
                    tableSZakl.WPrz11.wartosc_String,
                    tableSZakl.WPrz12.wartosc_String,
                    tableSZakl.WRoz01.wartosc_String,
                    tableSZakl.WRoz02.wartosc_String,
                    tableSZakl.WRoz03.wartosc_String,
                    tableSZakl.WRoz04.wartosc_String,
                    tableSZakl.WRoz05.wartosc_String,
                    tableSZakl.WRoz06.wartosc_String,
                    tableSZakl.WRoz07.wartosc_String,
                    tableSZakl.WRoz08.wartosc_String,
                    tableSZakl.WRoz09.wartosc_String,
                    tableSZakl.WRoz10.wartosc_String,
                    tableSZakl.WRoz11.wartosc_String,
                    tableSZakl.WRoz12.wartosc_String,
                    tableSZakl.WZak01.wartosc_String,
                    tableSZakl.WZak02.wartosc_String,
                    tableSZakl.WZak03.wartosc_String,
                    tableSZakl.WZak04.wartosc_String,
                    tableSZakl.WZak05.wartosc_String,
                    tableSZakl.WZak06.wartosc_String,
                    tableSZakl.WZak07.wartosc_String,
                    tableSZakl.WZak08.wartosc_String,
                    tableSZakl.WZak09.wartosc_String,
                    tableSZakl.WZak10.wartosc_String,
                    tableSZakl.WZak11.wartosc_String,
                    tableSZakl.WZak12.wartosc_String,
                    tableSZakl.WSprz01.wartosc_String,
                    tableSZakl.WSprz02.wartosc_String,
                    tableSZakl.WSprz03.wartosc_String,
                    tableSZakl.WSprz04.wartosc_String,
                    tableSZakl.WSprz05.wartosc_String,
                    tableSZakl.WSprz06.wartosc_String,
                    tableSZakl.WSprz07.wartosc_String,
                    tableSZakl.WSprz08.wartosc_String,
                    tableSZakl.WSprz09.wartosc_String,
                    tableSZakl.WSprz10.wartosc_String,
                    tableSZakl.WSprz11.wartosc_String,
                    tableSZakl.WSprz12.wartosc_String,
                    tableSZakl.WZuz01.wartosc_String,
                    tableSZakl.WZuz02.wartosc_String,
                    tableSZakl.WZuz03.wartosc_String,
                    tableSZakl.WZuz04.wartosc_String,
                    tableSZakl.WZuz05.wartosc_String,
                    tableSZakl.WZuz06.wartosc_String,
                    tableSZakl.WZuz07.wartosc_String,
                    tableSZakl.WZuz08.wartosc_String,
                    tableSZakl.WZuz09.wartosc_String,
                    tableSZakl.WZuz10.wartosc_String,
                    tableSZakl.WZuz11.wartosc_String,
                    tableSZakl.WZuz12.wartosc_String,
                    tableSZakl.WBORRUB.wartosc_String,
                    tableSZakl.WBORR.wartosc_String,
                    tableSZakl.WBZOO.wartosc_String,
                    tableSZakl.WSprS01.wartosc_String,
                    tableSZakl.WSprS02.wartosc_String,
                    tableSZakl.WSprS03.wartosc_String,
                    tableSZakl.WSprS04.wartosc_String,
                    tableSZakl.WSprS05.wartosc_String,
                    tableSZakl.WSprS06.wartosc_String,
                    tableSZakl.WSprS07.wartosc_String,
                    tableSZakl.WSprS08.wartosc_String,
                    tableSZakl.WSprS09.wartosc_String,
                    tableSZakl.WSprS10.wartosc_String,
                    tableSZakl.WSprS11.wartosc_String,
                    tableSZakl.WSprS12.wartosc_String,
                    tableSZakl.Numeric_80.Obroty_String,
                    tableSZakl.Numeric_81.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSZakl; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSZakl == null || RowNumber < 0 || !DataSourcetableSZakl.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
            tableSZakl.ReadIdentity(row);
            tableSZakl.ReadWPrz06(row);
            tableSZakl.ReadWPrz07(row);
            tableSZakl.ReadWPrz08(row);
            tableSZakl.ReadWPrz09(row);
            tableSZakl.ReadWPrz10(row);
            tableSZakl.ReadWPrz11(row);
            tableSZakl.ReadWPrz12(row);
            tableSZakl.ReadWRoz01(row);
            tableSZakl.ReadWRoz02(row);
            tableSZakl.ReadWRoz03(row);
            tableSZakl.ReadWRoz04(row);
            tableSZakl.ReadWRoz05(row);
            tableSZakl.ReadWRoz06(row);
            tableSZakl.ReadWRoz07(row);
            tableSZakl.ReadWRoz08(row);
            tableSZakl.ReadWRoz09(row);
            tableSZakl.ReadWRoz10(row);
            tableSZakl.ReadWRoz11(row);
            tableSZakl.ReadWRoz12(row);
            tableSZakl.ReadWZak01(row);
            tableSZakl.ReadWZak02(row);
            tableSZakl.ReadWZak03(row);
            tableSZakl.ReadWZak04(row);
            tableSZakl.ReadWZak05(row);
            tableSZakl.ReadWZak06(row);
            tableSZakl.ReadWZak07(row);
            tableSZakl.ReadWZak08(row);
            tableSZakl.ReadWZak09(row);
            tableSZakl.ReadWZak10(row);
            tableSZakl.ReadWZak11(row);
            tableSZakl.ReadWZak12(row);
            tableSZakl.ReadWSprz01(row);
            tableSZakl.ReadWSprz02(row);
            tableSZakl.ReadWSprz03(row);
            tableSZakl.ReadWSprz04(row);
            tableSZakl.ReadWSprz05(row);
            tableSZakl.ReadWSprz06(row);
            tableSZakl.ReadWSprz07(row);
            tableSZakl.ReadWSprz08(row);
            tableSZakl.ReadWSprz09(row);
            tableSZakl.ReadWSprz10(row);
            tableSZakl.ReadWSprz11(row);
            tableSZakl.ReadWSprz12(row);
            tableSZakl.ReadWZuz01(row);
            tableSZakl.ReadWZuz02(row);
            tableSZakl.ReadWZuz03(row);
            tableSZakl.ReadWZuz04(row);
            tableSZakl.ReadWZuz05(row);
            tableSZakl.ReadWZuz06(row);
            tableSZakl.ReadWZuz07(row);
            tableSZakl.ReadWZuz08(row);
            tableSZakl.ReadWZuz09(row);
            tableSZakl.ReadWZuz10(row);
            tableSZakl.ReadWZuz11(row);
            tableSZakl.ReadWZuz12(row);
            tableSZakl.ReadWBORRUB(row);
            tableSZakl.ReadWBORR(row);
            tableSZakl.ReadWBZOO(row);
            tableSZakl.ReadWSprS01(row);
            tableSZakl.ReadWSprS02(row);
            tableSZakl.ReadWSprS03(row);
            tableSZakl.ReadWSprS04(row);
            tableSZakl.ReadWSprS05(row);
            tableSZakl.ReadWSprS06(row);
            tableSZakl.ReadWSprS07(row);
            tableSZakl.ReadWSprS08(row);
            tableSZakl.ReadWSprS09(row);
            tableSZakl.ReadWSprS10(row);
            tableSZakl.ReadWSprS11(row);
            tableSZakl.ReadWSprS12(row);
            tableSZakl.ReadNumeric_80(row);
            tableSZakl.ReadNumeric_81(row);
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
