// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DokumISOTable.Designer.cs, Browse_DokumISOTable.cs, Browse_DokumISOTableRow.cs).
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
    /// Browse DokumISO: the rows of the table DokumISO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DokumISO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableDokumISO tableDokumISO = new TableDokumISO();
        public DataEngine DataSourcetableDokumISO;

        public DataGridView TableBrowse;

        public Browse_DokumISO() : this(null) {
        }

        public Browse_DokumISO(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse DokumISO";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("Status", "Status");
            TableBrowse.Columns.Add("Komentarz", "Komentarz");
            TableBrowse.Columns.Add("Komentarz2", "Komentarz2");
            TableBrowse.Columns.Add("WEdycji", "WEdycji");
            TableBrowse.Columns.Add("Cena", "Cena");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DokumISO Provide(iBrows_251_294 parentControl) { return new Browse_DokumISO(parentControl); }

        void InitDatabase() {
            tableDokumISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzWyst,SyZlec,Ilosc,Status,Komentarz,Komentarz2,WEdycji,Cena");
            tableDokumISO.CreateTable();
            tableDokumISO.SetWhereFilter("");
            tableDokumISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokumISO.GetKey(1, true));
            DataSourcetableDokumISO = tableDokumISO.GetSource();
            if (DataSourcetableDokumISO != null)
                DataSourcetableDokumISO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDokumISO == null)
                return;
            DataSourcetableDokumISO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDokumISO.SyZak.SY_zakladu_Z_String,
                    tableDokumISO.SyMag.SY_magazynu_Z_String,
                    tableDokumISO.FenviVo.SY_asortymentu_Z,
                    tableDokumISO.WyrCen.wyroznik_ceny_Z_String,
                    tableDokumISO.SyDok.SY_dokumentu_Z,
                    tableDokumISO.NrDok.Nr_dokumentu_1,
                    tableDokumISO.DzWyst_String,
                    tableDokumISO.SyZlec.Zlecenie_Z,
                    tableDokumISO.Ilosc.ilosc_String,
                    tableDokumISO.Status,
                    tableDokumISO.Komentarz,
                    tableDokumISO.Komentarz2,
                    tableDokumISO.WEdycji.Tak_Nie_P_String,
                    tableDokumISO.Cena.Cena_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDokumISO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDokumISO == null || RowNumber < 0 || !DataSourcetableDokumISO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDokumISO.ReadRow(RowNumber);
            tableDokumISO.ReadIdentity(row);
            tableDokumISO.ReadSyZak(row);
            tableDokumISO.ReadSyMag(row);
            tableDokumISO.ReadFenviVo(row);
            tableDokumISO.ReadWyrCen(row);
            tableDokumISO.ReadSyDok(row);
            tableDokumISO.ReadNrDok(row);
            tableDokumISO.ReadDzWyst(row);
            tableDokumISO.ReadSyZlec(row);
            tableDokumISO.ReadIlosc(row);
            tableDokumISO.ReadStatus(row);
            tableDokumISO.ReadKomentarz(row);
            tableDokumISO.ReadKomentarz2(row);
            tableDokumISO.ReadWEdycji(row);
            tableDokumISO.ReadCena(row);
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
