// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SRoAsTableRow.2.cs, Browse_SRoAsTableRow.cs).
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
    /// Browse SRoAs: the rows of the table SRoAs in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SRoAs : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSRoAs tableSRoAs = new TableSRoAs();
        public DataEngine DataSourcetableSRoAs;

        public DataGridView TableBrowse;

        public Browse_SRoAs() : this(null) {
        }

        public Browse_SRoAs(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SRoAs";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("URK1", "URK1");
            TableBrowse.Columns.Add("URK2", "URK2");
            TableBrowse.Columns.Add("URK3", "URK3");
            TableBrowse.Columns.Add("WSprS01", "WSprS01");
            TableBrowse.Columns.Add("WSprS02", "WSprS02");
            TableBrowse.Columns.Add("WSprS03", "WSprS03");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SRoAs Provide(iBrows_180_250 parentControl) { return new Browse_SRoAs(parentControl); }

        void InitDatabase() {
            tableSRoAs.SetFields("WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03");
            tableSRoAs.CreateTable();
            tableSRoAs.SetWhereFilter("");
            tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
            DataSourcetableSRoAs = tableSRoAs.GetSource();
            if (DataSourcetableSRoAs != null)
                DataSourcetableSRoAs.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSRoAs == null)
                return;
            DataSourcetableSRoAs.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSRoAs.WRoz08.wartosc_String,
                    tableSRoAs.WRoz09.wartosc_String,
                    tableSRoAs.WRoz10.wartosc_String,
                    tableSRoAs.WRoz11.wartosc_String,
                    tableSRoAs.WRoz12.wartosc_String,
                    tableSRoAs.WZak01.wartosc_String,
                    tableSRoAs.WZak02.wartosc_String,
                    tableSRoAs.WZak03.wartosc_String,
                    tableSRoAs.WZak04.wartosc_String,
                    tableSRoAs.WZak05.wartosc_String,
                    tableSRoAs.WZak06.wartosc_String,
                    tableSRoAs.WZak07.wartosc_String,
                    tableSRoAs.WZak08.wartosc_String,
                    tableSRoAs.WZak09.wartosc_String,
                    tableSRoAs.WZak10.wartosc_String,
                    tableSRoAs.WZak11.wartosc_String,
                    tableSRoAs.WZak12.wartosc_String,
                    tableSRoAs.WSprz01.wartosc_String,
                    tableSRoAs.WSprz02.wartosc_String,
                    tableSRoAs.WSprz03.wartosc_String,
                    tableSRoAs.WSprz04.wartosc_String,
                    tableSRoAs.WSprz05.wartosc_String,
                    tableSRoAs.WSprz06.wartosc_String,
                    tableSRoAs.WSprz07.wartosc_String,
                    tableSRoAs.WSprz08.wartosc_String,
                    tableSRoAs.WSprz09.wartosc_String,
                    tableSRoAs.WSprz10.wartosc_String,
                    tableSRoAs.WSprz11.wartosc_String,
                    tableSRoAs.WSprz12.wartosc_String,
                    tableSRoAs.WZuz01.wartosc_String,
                    tableSRoAs.WZuz02.wartosc_String,
                    tableSRoAs.WZuz03.wartosc_String,
                    tableSRoAs.WZuz04.wartosc_String,
                    tableSRoAs.WZuz05.wartosc_String,
                    tableSRoAs.WZuz06.wartosc_String,
                    tableSRoAs.WZuz07.wartosc_String,
                    tableSRoAs.WZuz08.wartosc_String,
                    tableSRoAs.WZuz09.wartosc_String,
                    tableSRoAs.WZuz10.wartosc_String,
                    tableSRoAs.WZuz11.wartosc_String,
                    tableSRoAs.WZuz12.wartosc_String,
                    tableSRoAs.URK1.Konto_synt__String,
                    tableSRoAs.URK2.Konto_subs__String,
                    tableSRoAs.URK3.Konto_anal__String,
                    tableSRoAs.WSprS01.wartosc_String,
                    tableSRoAs.WSprS02.wartosc_String,
                    tableSRoAs.WSprS03.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSRoAs; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSRoAs == null || RowNumber < 0 || !DataSourcetableSRoAs.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSRoAs.ReadRow(RowNumber);
            tableSRoAs.ReadIdentity(row);
            tableSRoAs.ReadWRoz08(row);
            tableSRoAs.ReadWRoz09(row);
            tableSRoAs.ReadWRoz10(row);
            tableSRoAs.ReadWRoz11(row);
            tableSRoAs.ReadWRoz12(row);
            tableSRoAs.ReadWZak01(row);
            tableSRoAs.ReadWZak02(row);
            tableSRoAs.ReadWZak03(row);
            tableSRoAs.ReadWZak04(row);
            tableSRoAs.ReadWZak05(row);
            tableSRoAs.ReadWZak06(row);
            tableSRoAs.ReadWZak07(row);
            tableSRoAs.ReadWZak08(row);
            tableSRoAs.ReadWZak09(row);
            tableSRoAs.ReadWZak10(row);
            tableSRoAs.ReadWZak11(row);
            tableSRoAs.ReadWZak12(row);
            tableSRoAs.ReadWSprz01(row);
            tableSRoAs.ReadWSprz02(row);
            tableSRoAs.ReadWSprz03(row);
            tableSRoAs.ReadWSprz04(row);
            tableSRoAs.ReadWSprz05(row);
            tableSRoAs.ReadWSprz06(row);
            tableSRoAs.ReadWSprz07(row);
            tableSRoAs.ReadWSprz08(row);
            tableSRoAs.ReadWSprz09(row);
            tableSRoAs.ReadWSprz10(row);
            tableSRoAs.ReadWSprz11(row);
            tableSRoAs.ReadWSprz12(row);
            tableSRoAs.ReadWZuz01(row);
            tableSRoAs.ReadWZuz02(row);
            tableSRoAs.ReadWZuz03(row);
            tableSRoAs.ReadWZuz04(row);
            tableSRoAs.ReadWZuz05(row);
            tableSRoAs.ReadWZuz06(row);
            tableSRoAs.ReadWZuz07(row);
            tableSRoAs.ReadWZuz08(row);
            tableSRoAs.ReadWZuz09(row);
            tableSRoAs.ReadWZuz10(row);
            tableSRoAs.ReadWZuz11(row);
            tableSRoAs.ReadWZuz12(row);
            tableSRoAs.ReadURK1(row);
            tableSRoAs.ReadURK2(row);
            tableSRoAs.ReadURK3(row);
            tableSRoAs.ReadWSprS01(row);
            tableSRoAs.ReadWSprS02(row);
            tableSRoAs.ReadWSprS03(row);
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
