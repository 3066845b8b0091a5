// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ASMagTableRow.2.cs, Browse_ASMagTableRow.3.cs, Browse_ASMagTableRow.4.cs, Browse_ASMagTableRow.5.cs, Browse_ASMagTableRow.Controller.cs, Browse_ASMagTableRow.Designer.cs, Browse_ASMagTableRow.cs).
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
    /// Browse ASMag: the rows of the table ASMag in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ASMag : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableASMag tableASMag = new TableASMag();
        public DataEngine DataSourcetableASMag;

        public DataGridView TableBrowse;

        public Browse_ASMag() : this(null) {
        }

        public Browse_ASMag(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse ASMag";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("Rok", "Rok");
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

        public static Browse_ASMag Provide(iBrows_180_250 parentControl) { return new Browse_ASMag(parentControl); }

        void InitDatabase() {
            tableASMag.SetFields("SyZak,SyMag,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASMag.CreateTable();
            tableASMag.SetWhereFilter("");
            tableASMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASMag.GetKey(1, true));
            DataSourcetableASMag = tableASMag.GetSource();
            if (DataSourcetableASMag != null)
                DataSourcetableASMag.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableASMag == null)
                return;
            DataSourcetableASMag.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableASMag.SyZak.SY_zakladu_Z_String,
                    tableASMag.SyMag.SY_magazynu_Z_String,
                    tableASMag.Rok.Rok_String,
                    tableASMag.WPrz01.wartosc_String,
                    tableASMag.WPrz02.wartosc_String,
                    tableASMag.WPrz03.wartosc_String,
                    tableASMag.WPrz04.wartosc_String,
                    tableASMag.WPrz05.wartosc_String,
                    tableASMag.WPrz06.wartosc_String,
                    tableASMag.WPrz07.wartosc_String,
                    tableASMag.WPrz08.wartosc_String,
                    tableASMag.WPrz09.wartosc_String,
                    tableASMag.WPrz10.wartosc_String,
                    tableASMag.WPrz11.wartosc_String,
                    tableASMag.WPrz12.wartosc_String,
                    tableASMag.WRoz01.wartosc_String,
                    tableASMag.WRoz02.wartosc_String,
                    tableASMag.WRoz03.wartosc_String,
                    tableASMag.WRoz04.wartosc_String,
                    tableASMag.WRoz05.wartosc_String,
                    tableASMag.WRoz06.wartosc_String,
                    tableASMag.WRoz07.wartosc_String,
                    tableASMag.WRoz08.wartosc_String,
                    tableASMag.WRoz09.wartosc_String,
                    tableASMag.WRoz10.wartosc_String,
                    tableASMag.WRoz11.wartosc_String,
                    tableASMag.WRoz12.wartosc_String,
                    tableASMag.WZak01.wartosc_String,
                    tableASMag.WZak02.wartosc_String,
                    tableASMag.WZak03.wartosc_String,
                    tableASMag.WZak04.wartosc_String,
                    tableASMag.WZak05.wartosc_String,
                    tableASMag.WZak06.wartosc_String,
                    tableASMag.WZak07.wartosc_String,
                    tableASMag.WZak08.wartosc_String,
                    tableASMag.WZak09.wartosc_String,
                    tableASMag.WZak10.wartosc_String,
                    tableASMag.WZak11.wartosc_String,
                    tableASMag.WZak12.wartosc_String,
                    tableASMag.WSprz01.wartosc_String,
                    tableASMag.WSprz02.wartosc_String,
                    tableASMag.WSprz03.wartosc_String,
                    tableASMag.WSprz04.wartosc_String,
                    tableASMag.WSprz05.wartosc_String,
                    tableASMag.WSprz06.wartosc_String,
                    tableASMag.WSprz07.wartosc_String,
                    tableASMag.WSprz08.wartosc_String,
                    tableASMag.WSprz09.wartosc_String,
                    tableASMag.WSprz10.wartosc_String,
                    tableASMag.WSprz11.wartosc_String,
                    tableASMag.WSprz12.wartosc_String,
                    tableASMag.WZuz01.wartosc_String,
                    tableASMag.WZuz02.wartosc_String,
                    tableASMag.WZuz03.wartosc_String,
                    tableASMag.WZuz04.wartosc_String,
                    tableASMag.WZuz05.wartosc_String,
                    tableASMag.WZuz06.wartosc_String,
                    tableASMag.WZuz07.wartosc_String,
                    tableASMag.WZuz08.wartosc_String,
                    tableASMag.WZuz09.wartosc_String,
                    tableASMag.WZuz10.wartosc_String,
                    tableASMag.WZuz11.wartosc_String,
                    tableASMag.WZuz12.wartosc_String,
                    tableASMag.WBORR.wartosc_String,
                    tableASMag.WBZOO.wartosc_String,
                    tableASMag.WSprS01.wartosc_String,
                    tableASMag.WSprS02.wartosc_String,
                    tableASMag.WSprS03.wartosc_String,
                    tableASMag.WSprS04.wartosc_String,
                    tableASMag.WSprS05.wartosc_String,
                    tableASMag.WSprS06.wartosc_String,
                    tableASMag.WSprS07.wartosc_String,
                    tableASMag.WSprS08.wartosc_String,
                    tableASMag.WSprS09.wartosc_String,
                    tableASMag.WSprS10.wartosc_String,
                    tableASMag.WSprS11.wartosc_String,
                    tableASMag.WSprS12.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableASMag; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableASMag == null || RowNumber < 0 || !DataSourcetableASMag.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableASMag.ReadRow(RowNumber);
            tableASMag.ReadIdentity(row);
            tableASMag.ReadSyZak(row);
            tableASMag.ReadSyMag(row);
            tableASMag.ReadRok(row);
            tableASMag.ReadWPrz01(row);
            tableASMag.ReadWPrz02(row);
            tableASMag.ReadWPrz03(row);
            tableASMag.ReadWPrz04(row);
            tableASMag.ReadWPrz05(row);
            tableASMag.ReadWPrz06(row);
            tableASMag.ReadWPrz07(row);
            tableASMag.ReadWPrz08(row);
            tableASMag.ReadWPrz09(row);
            tableASMag.ReadWPrz10(row);
            tableASMag.ReadWPrz11(row);
            tableASMag.ReadWPrz12(row);
            tableASMag.ReadWRoz01(row);
            tableASMag.ReadWRoz02(row);
            tableASMag.ReadWRoz03(row);
            tableASMag.ReadWRoz04(row);
            tableASMag.ReadWRoz05(row);
            tableASMag.ReadWRoz06(row);
            tableASMag.ReadWRoz07(row);
            tableASMag.ReadWRoz08(row);
            tableASMag.ReadWRoz09(row);
            tableASMag.ReadWRoz10(row);
            tableASMag.ReadWRoz11(row);
            tableASMag.ReadWRoz12(row);
            tableASMag.ReadWZak01(row);
            tableASMag.ReadWZak02(row);
            tableASMag.ReadWZak03(row);
            tableASMag.ReadWZak04(row);
            tableASMag.ReadWZak05(row);
            tableASMag.ReadWZak06(row);
            tableASMag.ReadWZak07(row);
            tableASMag.ReadWZak08(row);
            tableASMag.ReadWZak09(row);
            tableASMag.ReadWZak10(row);
            tableASMag.ReadWZak11(row);
            tableASMag.ReadWZak12(row);
            tableASMag.ReadWSprz01(row);
            tableASMag.ReadWSprz02(row);
            tableASMag.ReadWSprz03(row);
            tableASMag.ReadWSprz04(row);
            tableASMag.ReadWSprz05(row);
            tableASMag.ReadWSprz06(row);
            tableASMag.ReadWSprz07(row);
            tableASMag.ReadWSprz08(row);
            tableASMag.ReadWSprz09(row);
            tableASMag.ReadWSprz10(row);
            tableASMag.ReadWSprz11(row);
            tableASMag.ReadWSprz12(row);
            tableASMag.ReadWZuz01(row);
            tableASMag.ReadWZuz02(row);
            tableASMag.ReadWZuz03(row);
            tableASMag.ReadWZuz04(row);
            tableASMag.ReadWZuz05(row);
            tableASMag.ReadWZuz06(row);
            tableASMag.ReadWZuz07(row);
            tableASMag.ReadWZuz08(row);
            tableASMag.ReadWZuz09(row);
            tableASMag.ReadWZuz10(row);
            tableASMag.ReadWZuz11(row);
            tableASMag.ReadWZuz12(row);
            tableASMag.ReadWBORR(row);
            tableASMag.ReadWBZOO(row);
            tableASMag.ReadWSprS01(row);
            tableASMag.ReadWSprS02(row);
            tableASMag.ReadWSprS03(row);
            tableASMag.ReadWSprS04(row);
            tableASMag.ReadWSprS05(row);
            tableASMag.ReadWSprS06(row);
            tableASMag.ReadWSprS07(row);
            tableASMag.ReadWSprS08(row);
            tableASMag.ReadWSprS09(row);
            tableASMag.ReadWSprS10(row);
            tableASMag.ReadWSprS11(row);
            tableASMag.ReadWSprS12(row);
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
