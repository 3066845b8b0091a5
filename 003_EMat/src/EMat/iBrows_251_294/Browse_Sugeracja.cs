// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SugeracjaTableRow.cs).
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
    /// Browse Sugeracja: the rows of the table Sugeracja in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Sugeracja : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableSugeracja tableSugeracja = new TableSugeracja();
        public DataEngine DataSourcetableSugeracja;

        public DataGridView TableBrowse;

        public Browse_Sugeracja() : this(null) {
        }

        public Browse_Sugeracja(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse Sugeracja";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Zak", "Zak");
            TableBrowse.Columns.Add("Mag", "Mag");
            TableBrowse.Columns.Add("Mat", "Mat");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("NrKol", "NrKol");
            TableBrowse.Columns.Add("Cena", "Cena");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("LpDz", "LpDz");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Sugeracja Provide(iBrows_251_294 parentControl) { return new Browse_Sugeracja(parentControl); }

        void InitDatabase() {
            tableSugeracja.SetFields("Zak,Mag,Mat,DzWyst,NrKol,Cena,Rok,Mies,SyDok,NrDok,LpDz");
            tableSugeracja.CreateTable();
            tableSugeracja.SetWhereFilter("");
            tableSugeracja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSugeracja.GetKey(1, true));
            DataSourcetableSugeracja = tableSugeracja.GetSource();
            if (DataSourcetableSugeracja != null)
                DataSourcetableSugeracja.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSugeracja == null)
                return;
            DataSourcetableSugeracja.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSugeracja.Zak.SY_zakladu_Z_String,
                    tableSugeracja.Mag.SY_magazynu_Z_String,
                    tableSugeracja.Mat.SY_asortymentu_Z,
                    tableSugeracja.DzWyst_String,
                    tableSugeracja.NrKol.Nr_kolejny_String,
                    tableSugeracja.Cena.Cena_String,
                    tableSugeracja.Rok.Rok_String,
                    tableSugeracja.Mies_String,
                    tableSugeracja.SyDok.SY_dokumentu_Z,
                    tableSugeracja.NrDok.NR_dokumentu_String,
                    tableSugeracja.LpDz.Lp_dziennika_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSugeracja; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSugeracja == null || RowNumber < 0 || !DataSourcetableSugeracja.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSugeracja.ReadRow(RowNumber);
            tableSugeracja.ReadIdentity(row);
            tableSugeracja.ReadZak(row);
            tableSugeracja.ReadMag(row);
            tableSugeracja.ReadMat(row);
            tableSugeracja.ReadDzWyst(row);
            tableSugeracja.ReadNrKol(row);
            tableSugeracja.ReadCena(row);
            tableSugeracja.ReadRok(row);
            tableSugeracja.ReadMies(row);
            tableSugeracja.ReadSyDok(row);
            tableSugeracja.ReadNrDok(row);
            tableSugeracja.ReadLpDz(row);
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
