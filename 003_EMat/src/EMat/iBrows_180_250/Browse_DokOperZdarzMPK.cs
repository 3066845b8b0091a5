// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DokOperZdarzMPKTableRow.cs).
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
    /// Browse DokOperZdarzMPK: the rows of the table DokOperZdarzMPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DokOperZdarzMPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
        public DataEngine DataSourcetableDokOperZdarzMPK;

        public DataGridView TableBrowse;

        public Browse_DokOperZdarzMPK() : this(null) {
        }

        public Browse_DokOperZdarzMPK(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse DokOperZdarzMPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mc", "Mc");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("MPK_1", "MPK_1");
            TableBrowse.Columns.Add("MPK_2", "MPK_2");
            TableBrowse.Columns.Add("MPK_3", "MPK_3");
            TableBrowse.Columns.Add("GrZd", "GrZd");
            TableBrowse.Columns.Add("Zdarz", "Zdarz");
            TableBrowse.Columns.Add("Opis", "Opis");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DokOperZdarzMPK Provide(iBrows_180_250 parentControl) { return new Browse_DokOperZdarzMPK(parentControl); }

        void InitDatabase() {
            tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz,Opis");
            tableDokOperZdarzMPK.CreateTable();
            tableDokOperZdarzMPK.SetWhereFilter("");
            tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
            DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
            if (DataSourcetableDokOperZdarzMPK != null)
                DataSourcetableDokOperZdarzMPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDokOperZdarzMPK == null)
                return;
            DataSourcetableDokOperZdarzMPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDokOperZdarzMPK.Rok.Rok_String,
                    tableDokOperZdarzMPK.Mc_String,
                    tableDokOperZdarzMPK.SyZak.SY_zakladu_Z_String,
                    tableDokOperZdarzMPK.SyMag.SY_magazynu_Z_String,
                    tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z,
                    tableDokOperZdarzMPK.NrDok.NR_dokumentu_String,
                    tableDokOperZdarzMPK.MPK_1.Konto_synt__String,
                    tableDokOperZdarzMPK.MPK_2.Konto_subs__String,
                    tableDokOperZdarzMPK.MPK_3.Konto_anal__String,
                    tableDokOperZdarzMPK.GrZd.Symb_GRZ,
                    tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia,
                    tableDokOperZdarzMPK.Opis);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDokOperZdarzMPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDokOperZdarzMPK == null || RowNumber < 0 || !DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
            tableDokOperZdarzMPK.ReadIdentity(row);
            tableDokOperZdarzMPK.ReadRok(row);
            tableDokOperZdarzMPK.ReadMc(row);
            tableDokOperZdarzMPK.ReadSyZak(row);
            tableDokOperZdarzMPK.ReadSyMag(row);
            tableDokOperZdarzMPK.ReadSyDok(row);
            tableDokOperZdarzMPK.ReadNrDok(row);
            tableDokOperZdarzMPK.ReadMPK_1(row);
            tableDokOperZdarzMPK.ReadMPK_2(row);
            tableDokOperZdarzMPK.ReadMPK_3(row);
            tableDokOperZdarzMPK.ReadGrZd(row);
            tableDokOperZdarzMPK.ReadZdarz(row);
            tableDokOperZdarzMPK.ReadOpis(row);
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
