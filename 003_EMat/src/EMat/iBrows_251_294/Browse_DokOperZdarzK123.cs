// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DokOperZdarzK123TableRow.cs).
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
    /// Browse DokOperZdarzK123: the rows of the table DokOperZdarzK123 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DokOperZdarzK123 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableDokOperZdarzK123 tableDokOperZdarzK123 = new TableDokOperZdarzK123();
        public DataEngine DataSourcetableDokOperZdarzK123;

        public DataGridView TableBrowse;

        public Browse_DokOperZdarzK123() : this(null) {
        }

        public Browse_DokOperZdarzK123(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse DokOperZdarzK123";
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
            TableBrowse.Columns.Add("LpDow", "LpDow");
            TableBrowse.Columns.Add("MPK_1", "MPK_1");
            TableBrowse.Columns.Add("MPK_2", "MPK_2");
            TableBrowse.Columns.Add("MPK_3", "MPK_3");
            TableBrowse.Columns.Add("GrZd", "GrZd");
            TableBrowse.Columns.Add("Zdarz", "Zdarz");
            TableBrowse.Columns.Add("Opis", "Opis");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DokOperZdarzK123 Provide(iBrows_251_294 parentControl) { return new Browse_DokOperZdarzK123(parentControl); }

        void InitDatabase() {
            tableDokOperZdarzK123.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,MPK_1,MPK_2,MPK_3,GrZd,Zdarz,Opis");
            tableDokOperZdarzK123.CreateTable();
            tableDokOperZdarzK123.SetWhereFilter("");
            tableDokOperZdarzK123.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzK123.GetKey(1, true));
            DataSourcetableDokOperZdarzK123 = tableDokOperZdarzK123.GetSource();
            if (DataSourcetableDokOperZdarzK123 != null)
                DataSourcetableDokOperZdarzK123.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDokOperZdarzK123 == null)
                return;
            DataSourcetableDokOperZdarzK123.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDokOperZdarzK123.Rok.Rok_String,
                    tableDokOperZdarzK123.Mc_String,
                    tableDokOperZdarzK123.SyZak.SY_zakladu_Z_String,
                    tableDokOperZdarzK123.SyMag.SY_magazynu_Z_String,
                    tableDokOperZdarzK123.SyDok.SY_dokumentu_Z,
                    tableDokOperZdarzK123.NrDok.NR_dokumentu_String,
                    tableDokOperZdarzK123.LpDow.Nr_kolejny_String,
                    tableDokOperZdarzK123.MPK_1.Konto_synt__String,
                    tableDokOperZdarzK123.MPK_2.Konto_subs__String,
                    tableDokOperZdarzK123.MPK_3.Konto_anal__String,
                    tableDokOperZdarzK123.GrZd.Symb_GRZ,
                    tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia,
                    tableDokOperZdarzK123.Opis);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDokOperZdarzK123; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDokOperZdarzK123 == null || RowNumber < 0 || !DataSourcetableDokOperZdarzK123.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDokOperZdarzK123.ReadRow(RowNumber);
            tableDokOperZdarzK123.ReadIdentity(row);
            tableDokOperZdarzK123.ReadRok(row);
            tableDokOperZdarzK123.ReadMc(row);
            tableDokOperZdarzK123.ReadSyZak(row);
            tableDokOperZdarzK123.ReadSyMag(row);
            tableDokOperZdarzK123.ReadSyDok(row);
            tableDokOperZdarzK123.ReadNrDok(row);
            tableDokOperZdarzK123.ReadLpDow(row);
            tableDokOperZdarzK123.ReadMPK_1(row);
            tableDokOperZdarzK123.ReadMPK_2(row);
            tableDokOperZdarzK123.ReadMPK_3(row);
            tableDokOperZdarzK123.ReadGrZd(row);
            tableDokOperZdarzK123.ReadZdarz(row);
            tableDokOperZdarzK123.ReadOpis(row);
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
