// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KomPZPE_wersja_1Table.cs, Browse_KomPZPE_wersja_1TableRow.cs).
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
    /// Browse KomPZPE_wersja_1: the rows of the table KomPZPE_wersja_1 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KomPZPE_wersja_1 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableKomPZPE_wersja_1 tableKomPZPE_wersja_1 = new TableKomPZPE_wersja_1();
        public DataEngine DataSourcetableKomPZPE_wersja_1;

        public DataGridView TableBrowse;

        public Browse_KomPZPE_wersja_1() : this(null) {
        }

        public Browse_KomPZPE_wersja_1(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse KomPZPE_wersja_1";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("Temp", "Temp");
            TableBrowse.Columns.Add("UbytkiProc", "UbytkiProc");
            TableBrowse.Columns.Add("UbytkiIlo", "UbytkiIlo");
            TableBrowse.Columns.Add("LtrRefer", "LtrRefer");
            TableBrowse.Columns.Add("LtrRzecz", "LtrRzecz");
            TableBrowse.Columns.Add("LtrFakt", "LtrFakt");
            TableBrowse.Columns.Add("CiezarGMI", "CiezarGMI");
            TableBrowse.Columns.Add("CiezarRz", "CiezarRz");
            TableBrowse.Columns.Add("SkladKom1", "SkladKom1");
            TableBrowse.Columns.Add("SkladKOm2", "SkladKOm2");
            TableBrowse.Columns.Add("Opis", "Opis");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KomPZPE_wersja_1 Provide(iBrows_251_294 parentControl) { return new Browse_KomPZPE_wersja_1(parentControl); }

        void InitDatabase() {
            tableKomPZPE_wersja_1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Temp,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis");
            tableKomPZPE_wersja_1.CreateTable();
            tableKomPZPE_wersja_1.SetWhereFilter("");
            tableKomPZPE_wersja_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKomPZPE_wersja_1.GetKey(1, true));
            DataSourcetableKomPZPE_wersja_1 = tableKomPZPE_wersja_1.GetSource();
            if (DataSourcetableKomPZPE_wersja_1 != null)
                DataSourcetableKomPZPE_wersja_1.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKomPZPE_wersja_1 == null)
                return;
            DataSourcetableKomPZPE_wersja_1.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKomPZPE_wersja_1.Rok.Rok_String,
                    tableKomPZPE_wersja_1.Mies_String,
                    tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z_String,
                    tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z_String,
                    tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z,
                    tableKomPZPE_wersja_1.NrDok.NR_dokumentu_String,
                    tableKomPZPE_wersja_1.Temp_String,
                    tableKomPZPE_wersja_1.UbytkiProc_String,
                    tableKomPZPE_wersja_1.UbytkiIlo_String,
                    tableKomPZPE_wersja_1.LtrRefer.ilosc_String,
                    tableKomPZPE_wersja_1.LtrRzecz.ilosc_String,
                    tableKomPZPE_wersja_1.LtrFakt.ilosc_String,
                    tableKomPZPE_wersja_1.CiezarGMI_String,
                    tableKomPZPE_wersja_1.CiezarRz_String,
                    tableKomPZPE_wersja_1.SkladKom1,
                    tableKomPZPE_wersja_1.SkladKOm2,
                    tableKomPZPE_wersja_1.Opis);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKomPZPE_wersja_1; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKomPZPE_wersja_1 == null || RowNumber < 0 || !DataSourcetableKomPZPE_wersja_1.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKomPZPE_wersja_1.ReadRow(RowNumber);
            tableKomPZPE_wersja_1.ReadIdentity(row);
            tableKomPZPE_wersja_1.ReadRok(row);
            tableKomPZPE_wersja_1.ReadMies(row);
            tableKomPZPE_wersja_1.ReadSyZak(row);
            tableKomPZPE_wersja_1.ReadSyMag(row);
            tableKomPZPE_wersja_1.ReadSyDok(row);
            tableKomPZPE_wersja_1.ReadNrDok(row);
            tableKomPZPE_wersja_1.ReadTemp(row);
            tableKomPZPE_wersja_1.ReadUbytkiProc(row);
            tableKomPZPE_wersja_1.ReadUbytkiIlo(row);
            tableKomPZPE_wersja_1.ReadLtrRefer(row);
            tableKomPZPE_wersja_1.ReadLtrRzecz(row);
            tableKomPZPE_wersja_1.ReadLtrFakt(row);
            tableKomPZPE_wersja_1.ReadCiezarGMI(row);
            tableKomPZPE_wersja_1.ReadCiezarRz(row);
            tableKomPZPE_wersja_1.ReadSkladKom1(row);
            tableKomPZPE_wersja_1.ReadSkladKOm2(row);
            tableKomPZPE_wersja_1.ReadOpis(row);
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
