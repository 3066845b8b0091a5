// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ASRoAsMTableRow.2.Designer.cs, Browse_ASRoAsMTableRow.2.cs, Browse_ASRoAsMTableRow.3.cs, Browse_ASRoAsMTableRow.Designer.cs, Browse_ASRoAsMTableRow.cs, Browse_ASRoAsMTableRow.ext_part4.cs, Browse_ASRoAsMTableRow_Bhv.cs).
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
    /// Browse ASRoAsM: the rows of the table ASRoAsM in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ASRoAsM : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableASRoAsM tableASRoAsM = new TableASRoAsM();
        public DataEngine DataSourcetableASRoAsM;

        public DataGridView TableBrowse;

        public Browse_ASRoAsM() : this(null) {
        }

        public Browse_ASRoAsM(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse ASRoAsM";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("RoAs", "RoAs");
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

        public static Browse_ASRoAsM Provide(iBrows_180_250 parentControl) { return new Browse_ASRoAsM(parentControl); }

        void InitDatabase() {
            tableASRoAsM.SetFields("SyZak,SyMag,RoAs,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASRoAsM.CreateTable();
            tableASRoAsM.SetWhereFilter("");
            tableASRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASRoAsM.GetKey(1, true));
            DataSourcetableASRoAsM = tableASRoAsM.GetSource();
            if (DataSourcetableASRoAsM != null)
                DataSourcetableASRoAsM.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableASRoAsM == null)
                return;
            DataSourcetableASRoAsM.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableASRoAsM.SyZak.SY_zakladu_Z_String,
                    tableASRoAsM.SyMag.SY_magazynu_Z_String,
                    tableASRoAsM.RoAs.SY_RD_asortymentu_Z,
                    tableASRoAsM.Rok.Rok_String,
                    tableASRoAsM.WPrz01.wartosc_String,
                    tableASRoAsM.WPrz02.wartosc_String,
                    tableASRoAsM.WPrz03.wartosc_String,
                    tableASRoAsM.WPrz04.wartosc_String,
                    tableASRoAsM.WPrz05.wartosc_String,
                    tableASRoAsM.WPrz06.wartosc_String,
                    tableASRoAsM.WPrz07.wartosc_String,
                    tableASRoAsM.WPrz08.wartosc_String,
                    tableASRoAsM.WPrz09.wartosc_String,
                    tableASRoAsM.WPrz10.wartosc_String,
                    tableASRoAsM.WPrz11.wartosc_String,
                    tableASRoAsM.WPrz12.wartosc_String,
                    tableASRoAsM.WRoz01.wartosc_String,
                    tableASRoAsM.WRoz02.wartosc_String,
                    tableASRoAsM.WRoz03.wartosc_String,
                    tableASRoAsM.WRoz04.wartosc_String,
                    tableASRoAsM.WRoz05.wartosc_String,
                    tableASRoAsM.WRoz06.wartosc_String,
                    tableASRoAsM.WRoz07.wartosc_String,
                    tableASRoAsM.WRoz08.wartosc_String,
                    tableASRoAsM.WRoz09.wartosc_String,
                    tableASRoAsM.WRoz10.wartosc_String,
                    tableASRoAsM.WRoz11.wartosc_String,
                    tableASRoAsM.WRoz12.wartosc_String,
                    tableASRoAsM.WZak01.wartosc_String,
                    tableASRoAsM.WZak02.wartosc_String,
                    tableASRoAsM.WZak03.wartosc_String,
                    tableASRoAsM.WZak04.wartosc_String,
                    tableASRoAsM.WZak05.wartosc_String,
                    tableASRoAsM.WZak06.wartosc_String,
                    tableASRoAsM.WZak07.wartosc_String,
                    tableASRoAsM.WZak08.wartosc_String,
                    tableASRoAsM.WZak09.wartosc_String,
                    tableASRoAsM.WZak10.wartosc_String,
                    tableASRoAsM.WZak11.wartosc_String,
                    tableASRoAsM.WZak12.wartosc_String,
                    tableASRoAsM.WSprz01.wartosc_String,
                    tableASRoAsM.WSprz02.wartosc_String,
                    tableASRoAsM.WSprz03.wartosc_String,
                    tableASRoAsM.WSprz04.wartosc_String,
                    tableASRoAsM.WSprz05.wartosc_String,
                    tableASRoAsM.WSprz06.wartosc_String,
                    tableASRoAsM.WSprz07.wartosc_String,
                    tableASRoAsM.WSprz08.wartosc_String,
                    tableASRoAsM.WSprz09.wartosc_String,
                    tableASRoAsM.WSprz10.wartosc_String,
                    tableASRoAsM.WSprz11.wartosc_String,
                    tableASRoAsM.WSprz12.wartosc_String,
                    tableASRoAsM.WZuz01.wartosc_String,
                    tableASRoAsM.WZuz02.wartosc_String,
                    tableASRoAsM.WZuz03.wartosc_String,
                    tableASRoAsM.WZuz04.wartosc_String,
                    tableASRoAsM.WZuz05.wartosc_String,
                    tableASRoAsM.WZuz06.wartosc_String,
                    tableASRoAsM.WZuz07.wartosc_String,
                    tableASRoAsM.WZuz08.wartosc_String,
                    tableASRoAsM.WZuz09.wartosc_String,
                    tableASRoAsM.WZuz10.wartosc_String,
                    tableASRoAsM.WZuz11.wartosc_String,
                    tableASRoAsM.WZuz12.wartosc_String,
                    tableASRoAsM.WSprS01.wartosc_String,
                    tableASRoAsM.WSprS02.wartosc_String,
                    tableASRoAsM.WSprS03.wartosc_String,
                    tableASRoAsM.WSprS04.wartosc_String,
                    tableASRoAsM.WSprS05.wartosc_String,
                    tableASRoAsM.WSprS06.wartosc_String,
                    tableASRoAsM.WSprS07.wartosc_String,
                    tableASRoAsM.WSprS08.wartosc_String,
                    tableASRoAsM.WSprS09.wartosc_String,
                    tableASRoAsM.WSprS10.wartosc_String,
                    tableASRoAsM.WSprS11.wartosc_String,
                    tableASRoAsM.WSprS12.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableASRoAsM; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableASRoAsM == null || RowNumber < 0 || !DataSourcetableASRoAsM.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableASRoAsM.ReadRow(RowNumber);
            tableASRoAsM.ReadIdentity(row);
            tableASRoAsM.ReadSyZak(row);
            tableASRoAsM.ReadSyMag(row);
            tableASRoAsM.ReadRoAs(row);
            tableASRoAsM.ReadRok(row);
            tableASRoAsM.ReadWPrz01(row);
            tableASRoAsM.ReadWPrz02(row);
            tableASRoAsM.ReadWPrz03(row);
            tableASRoAsM.ReadWPrz04(row);
            tableASRoAsM.ReadWPrz05(row);
            tableASRoAsM.ReadWPrz06(row);
            tableASRoAsM.ReadWPrz07(row);
            tableASRoAsM.ReadWPrz08(row);
            tableASRoAsM.ReadWPrz09(row);
            tableASRoAsM.ReadWPrz10(row);
            tableASRoAsM.ReadWPrz11(row);
            tableASRoAsM.ReadWPrz12(row);
            tableASRoAsM.ReadWRoz01(row);
            tableASRoAsM.ReadWRoz02(row);
            tableASRoAsM.ReadWRoz03(row);
            tableASRoAsM.ReadWRoz04(row);
            tableASRoAsM.ReadWRoz05(row);
            tableASRoAsM.ReadWRoz06(row);
            tableASRoAsM.ReadWRoz07(row);
            tableASRoAsM.ReadWRoz08(row);
            tableASRoAsM.ReadWRoz09(row);
            tableASRoAsM.ReadWRoz10(row);
            tableASRoAsM.ReadWRoz11(row);
            tableASRoAsM.ReadWRoz12(row);
            tableASRoAsM.ReadWZak01(row);
            tableASRoAsM.ReadWZak02(row);
            tableASRoAsM.ReadWZak03(row);
            tableASRoAsM.ReadWZak04(row);
            tableASRoAsM.ReadWZak05(row);
            tableASRoAsM.ReadWZak06(row);
            tableASRoAsM.ReadWZak07(row);
            tableASRoAsM.ReadWZak08(row);
            tableASRoAsM.ReadWZak09(row);
            tableASRoAsM.ReadWZak10(row);
            tableASRoAsM.ReadWZak11(row);
            tableASRoAsM.ReadWZak12(row);
            tableASRoAsM.ReadWSprz01(row);
            tableASRoAsM.ReadWSprz02(row);
            tableASRoAsM.ReadWSprz03(row);
            tableASRoAsM.ReadWSprz04(row);
            tableASRoAsM.ReadWSprz05(row);
            tableASRoAsM.ReadWSprz06(row);
            tableASRoAsM.ReadWSprz07(row);
            tableASRoAsM.ReadWSprz08(row);
            tableASRoAsM.ReadWSprz09(row);
            tableASRoAsM.ReadWSprz10(row);
            tableASRoAsM.ReadWSprz11(row);
            tableASRoAsM.ReadWSprz12(row);
            tableASRoAsM.ReadWZuz01(row);
            tableASRoAsM.ReadWZuz02(row);
            tableASRoAsM.ReadWZuz03(row);
            tableASRoAsM.ReadWZuz04(row);
            tableASRoAsM.ReadWZuz05(row);
            tableASRoAsM.ReadWZuz06(row);
            tableASRoAsM.ReadWZuz07(row);
            tableASRoAsM.ReadWZuz08(row);
            tableASRoAsM.ReadWZuz09(row);
            tableASRoAsM.ReadWZuz10(row);
            tableASRoAsM.ReadWZuz11(row);
            tableASRoAsM.ReadWZuz12(row);
            tableASRoAsM.ReadWSprS01(row);
            tableASRoAsM.ReadWSprS02(row);
            tableASRoAsM.ReadWSprS03(row);
            tableASRoAsM.ReadWSprS04(row);
            tableASRoAsM.ReadWSprS05(row);
            tableASRoAsM.ReadWSprS06(row);
            tableASRoAsM.ReadWSprS07(row);
            tableASRoAsM.ReadWSprS08(row);
            tableASRoAsM.ReadWSprS09(row);
            tableASRoAsM.ReadWSprS10(row);
            tableASRoAsM.ReadWSprS11(row);
            tableASRoAsM.ReadWSprS12(row);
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
