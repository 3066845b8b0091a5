// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_XTPKOpisTable.cs, Browse_XTPKOpisTableRow.cs).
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
    /// Browse XTPKOpis: the rows of the table XTPKOpis in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_XTPKOpis : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableXTPKOpis tableXTPKOpis = new TableXTPKOpis();
        public DataEngine DataSourcetableXTPKOpis;

        public DataGridView TableBrowse;

        public Browse_XTPKOpis() : this(null) {
        }

        public Browse_XTPKOpis(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse XTPKOpis";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("OkresO", "OkresO");
            TableBrowse.Columns.Add("Poziom", "Poziom");
            TableBrowse.Columns.Add("SySlow", "SySlow");
            TableBrowse.Columns.Add("Konto", "Konto");
            TableBrowse.Columns.Add("NzKonta", "NzKonta");
            TableBrowse.Columns.Add("NzPelnaKonta", "NzPelnaKonta");
            TableBrowse.Columns.Add("KontoParent", "KontoParent");
            TableBrowse.Columns.Add("Analityka", "Analityka");
            TableBrowse.Columns.Add("StatusDopisaniaInt", "StatusDopisaniaInt");
            TableBrowse.Columns.Add("Ksiegowalny", "Ksiegowalny");
            TableBrowse.Columns.Add("TpKonta", "TpKonta");
            TableBrowse.Columns.Add("RdKonta", "RdKonta");
            TableBrowse.Columns.Add("StronaSalda", "StronaSalda");
            TableBrowse.Columns.Add("TypSalda", "TypSalda");
            TableBrowse.Columns.Add("JakieSaldo", "JakieSaldo");
            TableBrowse.Columns.Add("Walutowe", "Walutowe");
            TableBrowse.Columns.Add("KartotekaRozr", "KartotekaRozr");
            TableBrowse.Columns.Add("Rozrachunkowe", "Rozrachunkowe");
            TableBrowse.Columns.Add("RodzRozrach", "RodzRozrach");
            TableBrowse.Columns.Add("Blokada", "Blokada");
            TableBrowse.Columns.Add("Komentarz512", "Komentarz512");
            TableBrowse.Columns.Add("OperZaloz", "OperZaloz");
            TableBrowse.Columns.Add("DataCzasZaloz", "DataCzasZaloz");
            TableBrowse.Columns.Add("Nieczynne", "Nieczynne");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_XTPKOpis Provide(iBrows_295_315 parentControl) { return new Browse_XTPKOpis(parentControl); }

        void InitDatabase() {
            tableXTPKOpis.SetFields("OkresO,Poziom,SySlow,Konto,NzKonta,NzPelnaKonta,KontoParent,Analityka,StatusDopisaniaInt,Ksiegowalny,TpKonta,RdKonta,StronaSalda,TypSalda,JakieSaldo,Walutowe,KartotekaRozr,Rozrachunkowe,RodzRozrach,Blokada,Komentarz512,OperZaloz,DataCzasZaloz,Nieczynne,Oper,DataCzas");
            tableXTPKOpis.CreateTable();
            tableXTPKOpis.SetWhereFilter("");
            tableXTPKOpis.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXTPKOpis.GetKey(1, true));
            DataSourcetableXTPKOpis = tableXTPKOpis.GetSource();
            if (DataSourcetableXTPKOpis != null)
                DataSourcetableXTPKOpis.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableXTPKOpis == null)
                return;
            DataSourcetableXTPKOpis.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableXTPKOpis.OkresO_String,
                    tableXTPKOpis.Poziom_String,
                    tableXTPKOpis.SySlow,
                    tableXTPKOpis.Konto.NTPK_Konto,
                    tableXTPKOpis.NzKonta,
                    tableXTPKOpis.NzPelnaKonta,
                    tableXTPKOpis.KontoParent.NTPK_Konto,
                    tableXTPKOpis.Analityka,
                    tableXTPKOpis.StatusDopisaniaInt_String,
                    tableXTPKOpis.Ksiegowalny_String,
                    tableXTPKOpis.TpKonta,
                    tableXTPKOpis.RdKonta,
                    tableXTPKOpis.StronaSalda,
                    tableXTPKOpis.TypSalda,
                    tableXTPKOpis.JakieSaldo,
                    tableXTPKOpis.Walutowe_String,
                    tableXTPKOpis.KartotekaRozr,
                    tableXTPKOpis.Rozrachunkowe_String,
                    tableXTPKOpis.RodzRozrach,
                    tableXTPKOpis.Blokada_String,
                    tableXTPKOpis.Komentarz512,
                    tableXTPKOpis.OperZaloz,
                    tableXTPKOpis.DataCzasZaloz_String,
                    tableXTPKOpis.Nieczynne,
                    tableXTPKOpis.Oper,
                    tableXTPKOpis.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableXTPKOpis; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableXTPKOpis == null || RowNumber < 0 || !DataSourcetableXTPKOpis.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableXTPKOpis.ReadRow(RowNumber);
            tableXTPKOpis.ReadIdentity(row);
            tableXTPKOpis.ReadOkresO(row);
            tableXTPKOpis.ReadPoziom(row);
            tableXTPKOpis.ReadSySlow(row);
            tableXTPKOpis.ReadKonto(row);
            tableXTPKOpis.ReadNzKonta(row);
            tableXTPKOpis.ReadNzPelnaKonta(row);
            tableXTPKOpis.ReadKontoParent(row);
            tableXTPKOpis.ReadAnalityka(row);
            tableXTPKOpis.ReadStatusDopisaniaInt(row);
            tableXTPKOpis.ReadKsiegowalny(row);
            tableXTPKOpis.ReadTpKonta(row);
            tableXTPKOpis.ReadRdKonta(row);
            tableXTPKOpis.ReadStronaSalda(row);
            tableXTPKOpis.ReadTypSalda(row);
            tableXTPKOpis.ReadJakieSaldo(row);
            tableXTPKOpis.ReadWalutowe(row);
            tableXTPKOpis.ReadKartotekaRozr(row);
            tableXTPKOpis.ReadRozrachunkowe(row);
            tableXTPKOpis.ReadRodzRozrach(row);
            tableXTPKOpis.ReadBlokada(row);
            tableXTPKOpis.ReadKomentarz512(row);
            tableXTPKOpis.ReadOperZaloz(row);
            tableXTPKOpis.ReadDataCzasZaloz(row);
            tableXTPKOpis.ReadNieczynne(row);
            tableXTPKOpis.ReadOper(row);
            tableXTPKOpis.ReadDataCzas(row);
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
