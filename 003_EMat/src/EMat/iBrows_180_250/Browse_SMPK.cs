// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSMPK.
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
    /// Browse SMPK: the rows of the table SMPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SMPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSMPK tableSMPK = new TableSMPK();
        public DataEngine DataSourcetableSMPK;

        public DataGridView TableBrowse;

        public Browse_SMPK() : this(null) {
        }

        public Browse_SMPK(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SMPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("NaMPK", "NaMPK");
            TableBrowse.Columns.Add("Zlecenia", "Zlecenia");
            TableBrowse.Columns.Add("Pod", "Pod");
            TableBrowse.Columns.Add("Pom", "Pom");
            TableBrowse.Columns.Add("Poz", "Poz");
            TableBrowse.Columns.Add("Numeric_9", "Numeric_9");
            TableBrowse.Columns.Add("Numeric_10", "Numeric_10");
            TableBrowse.Columns.Add("Numeric_11", "Numeric_11");
            TableBrowse.Columns.Add("Date_12", "Date_12");
            TableBrowse.Columns.Add("Date_13", "Date_13");
            TableBrowse.Columns.Add("Date_14", "Date_14");
            TableBrowse.Columns.Add("Logical_15", "Logical_15");
            TableBrowse.Columns.Add("Logical_16", "Logical_16");
            TableBrowse.Columns.Add("Logical_17", "Logical_17");
            TableBrowse.Columns.Add("Alpha_18", "Alpha_18");
            TableBrowse.Columns.Add("Alpha_19", "Alpha_19");
            TableBrowse.Columns.Add("Alpha_20", "Alpha_20");
            TableBrowse.Columns.Add("Alpha_21", "Alpha_21");
            TableBrowse.Columns.Add("Alpha_22", "Alpha_22");
            TableBrowse.Columns.Add("Alpha_23", "Alpha_23");
            TableBrowse.Columns.Add("Alpha_24", "Alpha_24");
            TableBrowse.Columns.Add("Alpha_25", "Alpha_25");
            TableBrowse.Columns.Add("Alpha_26", "Alpha_26");
            TableBrowse.Columns.Add("Alpha_27", "Alpha_27");
            TableBrowse.Columns.Add("Alpha_28", "Alpha_28");
            TableBrowse.Columns.Add("Alpha_29", "Alpha_29");
            TableBrowse.Columns.Add("Alpha_30", "Alpha_30");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SMPK Provide(iBrows_180_250 parentControl) { return new Browse_SMPK(parentControl); }

        void InitDatabase() {
            tableSMPK.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz,Numeric_9,Numeric_10,Numeric_11,Date_12,Date_13,Date_14,Logical_15,Logical_16,Logical_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30");
            tableSMPK.CreateTable();
            tableSMPK.SetWhereFilter("");
            tableSMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK.GetKey(1, true));
            DataSourcetableSMPK = tableSMPK.GetSource();
            if (DataSourcetableSMPK != null)
                DataSourcetableSMPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSMPK == null)
                return;
            DataSourcetableSMPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSMPK.MPK1.Konto_synt__String,
                    tableSMPK.MPK2.Konto_subs__String,
                    tableSMPK.MPK3.Konto_anal__String,
                    tableSMPK.NaMPK.nazwa,
                    tableSMPK.Zlecenia.Tak_Nie_P_String,
                    tableSMPK.Pod.Tak_Nie_P_String,
                    tableSMPK.Pom.Tak_Nie_P_String,
                    tableSMPK.Poz.Tak_Nie_P_String,
                    tableSMPK.Numeric_9.Obroty_String,
                    tableSMPK.Numeric_10.Obroty_String,
                    tableSMPK.Numeric_11.Obroty_String,
                    tableSMPK.Date_12_String,
                    tableSMPK.Date_13_String,
                    tableSMPK.Date_14_String,
                    tableSMPK.Logical_15.Tak_Nie_P_String,
                    tableSMPK.Logical_16.Tak_Nie_P_String,
                    tableSMPK.Logical_17.Tak_Nie_P_String,
                    tableSMPK.Alpha_18,
                    tableSMPK.Alpha_19,
                    tableSMPK.Alpha_20,
                    tableSMPK.Alpha_21,
                    tableSMPK.Alpha_22,
                    tableSMPK.Alpha_23,
                    tableSMPK.Alpha_24,
                    tableSMPK.Alpha_25,
                    tableSMPK.Alpha_26,
                    tableSMPK.Alpha_27,
                    tableSMPK.Alpha_28,
                    tableSMPK.Alpha_29,
                    tableSMPK.Alpha_30);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSMPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSMPK == null || RowNumber < 0 || !DataSourcetableSMPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSMPK.ReadRow(RowNumber);
            tableSMPK.ReadIdentity(row);
            tableSMPK.ReadMPK1(row);
            tableSMPK.ReadMPK2(row);
            tableSMPK.ReadMPK3(row);
            tableSMPK.ReadNaMPK(row);
            tableSMPK.ReadZlecenia(row);
            tableSMPK.ReadPod(row);
            tableSMPK.ReadPom(row);
            tableSMPK.ReadPoz(row);
            tableSMPK.ReadNumeric_9(row);
            tableSMPK.ReadNumeric_10(row);
            tableSMPK.ReadNumeric_11(row);
            tableSMPK.ReadDate_12(row);
            tableSMPK.ReadDate_13(row);
            tableSMPK.ReadDate_14(row);
            tableSMPK.ReadLogical_15(row);
            tableSMPK.ReadLogical_16(row);
            tableSMPK.ReadLogical_17(row);
            tableSMPK.ReadAlpha_18(row);
            tableSMPK.ReadAlpha_19(row);
            tableSMPK.ReadAlpha_20(row);
            tableSMPK.ReadAlpha_21(row);
            tableSMPK.ReadAlpha_22(row);
            tableSMPK.ReadAlpha_23(row);
            tableSMPK.ReadAlpha_24(row);
            tableSMPK.ReadAlpha_25(row);
            tableSMPK.ReadAlpha_26(row);
            tableSMPK.ReadAlpha_27(row);
            tableSMPK.ReadAlpha_28(row);
            tableSMPK.ReadAlpha_29(row);
            tableSMPK.ReadAlpha_30(row);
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
