// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FKRejestryTable.cs, Browse_FKRejestryTableRow.cs).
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
    /// Browse FKRejestry: the rows of the table FKRejestry in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FKRejestry : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableFKRejestry tableFKRejestry = new TableFKRejestry();
        public DataEngine DataSourcetableFKRejestry;

        public DataGridView TableBrowse;

        public Browse_FKRejestry() : this(null) {
        }

        public Browse_FKRejestry(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse FKRejestry";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("OkresO", "OkresO");
            TableBrowse.Columns.Add("RdRejestru", "RdRejestru");
            TableBrowse.Columns.Add("SyRejestru", "SyRejestru");
            TableBrowse.Columns.Add("RdDziennika", "RdDziennika");
            TableBrowse.Columns.Add("NzRejestru", "NzRejestru");
            TableBrowse.Columns.Add("CzyRejWgObiektow", "CzyRejWgObiektow");
            TableBrowse.Columns.Add("SySlow", "SySlow");
            TableBrowse.Columns.Add("JakWaluta", "JakWaluta");
            TableBrowse.Columns.Add("SyWaluty", "SyWaluty");
            TableBrowse.Columns.Add("SyFunKwVat", "SyFunKwVat");
            TableBrowse.Columns.Add("CzyZakupOpiNie", "CzyZakupOpiNie");
            TableBrowse.Columns.Add("CzySumaZbVat", "CzySumaZbVat");
            TableBrowse.Columns.Add("JakKsDokument", "JakKsDokument");
            TableBrowse.Columns.Add("SyAutoDekret", "SyAutoDekret");
            TableBrowse.Columns.Add("JakNumeracja", "JakNumeracja");
            TableBrowse.Columns.Add("JakOkresNum", "JakOkresNum");
            TableBrowse.Columns.Add("SyFormatuNum", "SyFormatuNum");
            TableBrowse.Columns.Add("Konto", "Konto");
            TableBrowse.Columns.Add("GrupaDok", "GrupaDok");
            TableBrowse.Columns.Add("StalaNum", "StalaNum");
            TableBrowse.Columns.Add("CzyDokVat", "CzyDokVat");
            TableBrowse.Columns.Add("JakieDokVat", "JakieDokVat");
            TableBrowse.Columns.Add("SyRejestruVat", "SyRejestruVat");
            TableBrowse.Columns.Add("TkursuBank", "TkursuBank");
            TableBrowse.Columns.Add("PozVat", "PozVat");
            TableBrowse.Columns.Add("Komentarz512", "Komentarz512");
            TableBrowse.Columns.Add("OperZaloz", "OperZaloz");
            TableBrowse.Columns.Add("DataCzasZaloz", "DataCzasZaloz");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FKRejestry Provide(iBrows_295_315 parentControl) { return new Browse_FKRejestry(parentControl); }

        void InitDatabase() {
            tableFKRejestry.SetFields("OkresO,RdRejestru,SyRejestru,RdDziennika,NzRejestru,CzyRejWgObiektow,SySlow,JakWaluta,SyWaluty,SyFunKwVat,CzyZakupOpiNie,CzySumaZbVat,JakKsDokument,SyAutoDekret,JakNumeracja,JakOkresNum,SyFormatuNum,Konto,GrupaDok,StalaNum,CzyDokVat,JakieDokVat,SyRejestruVat,TkursuBank,PozVat,Komentarz512,OperZaloz,DataCzasZaloz,Oper,DataCzas");
            tableFKRejestry.CreateTable();
            tableFKRejestry.SetWhereFilter("");
            tableFKRejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKRejestry.GetKey(1, true));
            DataSourcetableFKRejestry = tableFKRejestry.GetSource();
            if (DataSourcetableFKRejestry != null)
                DataSourcetableFKRejestry.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFKRejestry == null)
                return;
            DataSourcetableFKRejestry.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFKRejestry.OkresO_String,
                    tableFKRejestry.RdRejestru,
                    tableFKRejestry.SyRejestru,
                    tableFKRejestry.RdDziennika,
                    tableFKRejestry.NzRejestru,
                    tableFKRejestry.CzyRejWgObiektow_String,
                    tableFKRejestry.SySlow,
                    tableFKRejestry.JakWaluta,
                    tableFKRejestry.SyWaluty,
                    tableFKRejestry.SyFunKwVat,
                    tableFKRejestry.CzyZakupOpiNie_String,
                    tableFKRejestry.CzySumaZbVat_String,
                    tableFKRejestry.JakKsDokument,
                    tableFKRejestry.SyAutoDekret,
                    tableFKRejestry.JakNumeracja,
                    tableFKRejestry.JakOkresNum,
                    tableFKRejestry.SyFormatuNum,
                    tableFKRejestry.Konto.NTPK_Konto,
                    tableFKRejestry.GrupaDok,
                    tableFKRejestry.StalaNum,
                    tableFKRejestry.CzyDokVat_String,
                    tableFKRejestry.JakieDokVat,
                    tableFKRejestry.SyRejestruVat,
                    tableFKRejestry.TkursuBank,
                    tableFKRejestry.PozVat,
                    tableFKRejestry.Komentarz512,
                    tableFKRejestry.OperZaloz,
                    tableFKRejestry.DataCzasZaloz_String,
                    tableFKRejestry.Oper,
                    tableFKRejestry.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFKRejestry; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFKRejestry == null || RowNumber < 0 || !DataSourcetableFKRejestry.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFKRejestry.ReadRow(RowNumber);
            tableFKRejestry.ReadIdentity(row);
            tableFKRejestry.ReadOkresO(row);
            tableFKRejestry.ReadRdRejestru(row);
            tableFKRejestry.ReadSyRejestru(row);
            tableFKRejestry.ReadRdDziennika(row);
            tableFKRejestry.ReadNzRejestru(row);
            tableFKRejestry.ReadCzyRejWgObiektow(row);
            tableFKRejestry.ReadSySlow(row);
            tableFKRejestry.ReadJakWaluta(row);
            tableFKRejestry.ReadSyWaluty(row);
            tableFKRejestry.ReadSyFunKwVat(row);
            tableFKRejestry.ReadCzyZakupOpiNie(row);
            tableFKRejestry.ReadCzySumaZbVat(row);
            tableFKRejestry.ReadJakKsDokument(row);
            tableFKRejestry.ReadSyAutoDekret(row);
            tableFKRejestry.ReadJakNumeracja(row);
            tableFKRejestry.ReadJakOkresNum(row);
            tableFKRejestry.ReadSyFormatuNum(row);
            tableFKRejestry.ReadKonto(row);
            tableFKRejestry.ReadGrupaDok(row);
            tableFKRejestry.ReadStalaNum(row);
            tableFKRejestry.ReadCzyDokVat(row);
            tableFKRejestry.ReadJakieDokVat(row);
            tableFKRejestry.ReadSyRejestruVat(row);
            tableFKRejestry.ReadTkursuBank(row);
            tableFKRejestry.ReadPozVat(row);
            tableFKRejestry.ReadKomentarz512(row);
            tableFKRejestry.ReadOperZaloz(row);
            tableFKRejestry.ReadDataCzasZaloz(row);
            tableFKRejestry.ReadOper(row);
            tableFKRejestry.ReadDataCzas(row);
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
