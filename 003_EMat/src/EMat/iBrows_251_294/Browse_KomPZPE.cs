// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KomPZPETable.cs, Browse_KomPZPETableRow.designer.cs).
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
    /// Browse KomPZPE: the rows of the table KomPZPE in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KomPZPE : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableKomPZPE tableKomPZPE = new TableKomPZPE();
        public DataEngine DataSourcetableKomPZPE;

        public DataGridView TableBrowse;

        public Browse_KomPZPE() : this(null) {
        }

        public Browse_KomPZPE(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse KomPZPE";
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
            TableBrowse.Columns.Add("iloscKilo", "iloscKilo");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KomPZPE Provide(iBrows_251_294 parentControl) { return new Browse_KomPZPE(parentControl); }

        void InitDatabase() {
            tableKomPZPE.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Temp,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis,iloscKilo");
            tableKomPZPE.CreateTable();
            tableKomPZPE.SetWhereFilter("");
            tableKomPZPE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKomPZPE.GetKey(1, true));
            DataSourcetableKomPZPE = tableKomPZPE.GetSource();
            if (DataSourcetableKomPZPE != null)
                DataSourcetableKomPZPE.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKomPZPE == null)
                return;
            DataSourcetableKomPZPE.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKomPZPE.Rok.Rok_String,
                    tableKomPZPE.Mies_String,
                    tableKomPZPE.SyZak.SY_zakladu_Z_String,
                    tableKomPZPE.SyMag.SY_magazynu_Z_String,
                    tableKomPZPE.SyDok.SY_dokumentu_Z,
                    tableKomPZPE.NrDok.NR_dokumentu_String,
                    tableKomPZPE.Temp_String,
                    tableKomPZPE.UbytkiProc_String,
                    tableKomPZPE.UbytkiIlo_String,
                    tableKomPZPE.LtrRefer.ilosc_String,
                    tableKomPZPE.LtrRzecz.ilosc_String,
                    tableKomPZPE.LtrFakt.ilosc_String,
                    tableKomPZPE.CiezarGMI_String,
                    tableKomPZPE.CiezarRz_String,
                    tableKomPZPE.SkladKom1,
                    tableKomPZPE.SkladKOm2,
                    tableKomPZPE.Opis,
                    tableKomPZPE.iloscKilo.ilosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKomPZPE; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKomPZPE == null || RowNumber < 0 || !DataSourcetableKomPZPE.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKomPZPE.ReadRow(RowNumber);
            tableKomPZPE.ReadIdentity(row);
            tableKomPZPE.ReadRok(row);
            tableKomPZPE.ReadMies(row);
            tableKomPZPE.ReadSyZak(row);
            tableKomPZPE.ReadSyMag(row);
            tableKomPZPE.ReadSyDok(row);
            tableKomPZPE.ReadNrDok(row);
            tableKomPZPE.ReadTemp(row);
            tableKomPZPE.ReadUbytkiProc(row);
            tableKomPZPE.ReadUbytkiIlo(row);
            tableKomPZPE.ReadLtrRefer(row);
            tableKomPZPE.ReadLtrRzecz(row);
            tableKomPZPE.ReadLtrFakt(row);
            tableKomPZPE.ReadCiezarGMI(row);
            tableKomPZPE.ReadCiezarRz(row);
            tableKomPZPE.ReadSkladKom1(row);
            tableKomPZPE.ReadSkladKOm2(row);
            tableKomPZPE.ReadOpis(row);
            tableKomPZPE.ReadiloscKilo(row);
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
