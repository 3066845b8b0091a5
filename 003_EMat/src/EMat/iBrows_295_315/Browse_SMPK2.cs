// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SMPK2Table.cs, Browse_SMPK2TableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse SMPK2: the rows of the table SMPK2 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_18
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_SMPK2 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableSMPK2 tableSMPK2 = new TableSMPK2();
        public DataEngine DataSourcetableSMPK2;

        public DataGridView TableBrowse;

        public LC_18 TaskLC_18;

        public Browse_SMPK2() : this(null) {
        }

        public Browse_SMPK2(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse SMPK2";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("MPK", "MPK");
            TableBrowse.Columns.Add("NazwaMPK", "NazwaMPK");
            TableBrowse.Columns.Add("Zlecenia", "Zlecenia");
            TableBrowse.Columns.Add("Pod", "Pod");
            TableBrowse.Columns.Add("Pom", "Pom");
            TableBrowse.Columns.Add("Poz", "Poz");
            TableBrowse.Columns.Add("Link1", "Link1");
            TableBrowse.Columns.Add("Link2", "Link2");
            TableBrowse.Columns.Add("Link3", "Link3");
            TableBrowse.Columns.Add("OpisKonta", "OpisKonta");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SMPK2 Provide(iBrows_295_315 parentControl) { return new Browse_SMPK2(parentControl); }

        void InitDatabase() {
            tableSMPK2.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,Link1,Link2,Link3,OpisKonta");
            tableSMPK2.CreateTable();
            tableSMPK2.SetWhereFilter("");
            tableSMPK2.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK2.GetKey(1, true));
            DataSourcetableSMPK2 = tableSMPK2.GetSource();
            if (DataSourcetableSMPK2 != null)
                DataSourcetableSMPK2.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSMPK2 == null)
                return;
            DataSourcetableSMPK2.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSMPK2.MPK.NTPK_Konto,
                    tableSMPK2.NazwaMPK.nazwa,
                    tableSMPK2.Zlecenia.Tak_Nie_P_String,
                    tableSMPK2.Pod.Tak_Nie_P_String,
                    tableSMPK2.Pom.Tak_Nie_P_String,
                    tableSMPK2.Poz.Tak_Nie_P_String,
                    tableSMPK2.Link1.Konto_synt__String,
                    tableSMPK2.Link2.Konto_subs__String,
                    tableSMPK2.Link3.Konto_anal__String,
                    tableSMPK2.OpisKonta);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSMPK2; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSMPK2 == null || RowNumber < 0 || !DataSourcetableSMPK2.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSMPK2.ReadRow(RowNumber);
            tableSMPK2.ReadIdentity(row);
            tableSMPK2.ReadMPK(row);
            tableSMPK2.ReadNazwaMPK(row);
            tableSMPK2.ReadZlecenia(row);
            tableSMPK2.ReadPod(row);
            tableSMPK2.ReadPom(row);
            tableSMPK2.ReadPoz(row);
            tableSMPK2.ReadLink1(row);
            tableSMPK2.ReadLink2(row);
            tableSMPK2.ReadLink3(row);
            tableSMPK2.ReadOpisKonta(row);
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
                else if (key == EventDefs.KeyF4 && parent != null && parent.v_CSharp) {
                    TaskLC_18 = LC_18.Provide(this);
                    TaskLC_18.Run();
                }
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
