// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FKDekretyTable.cs, Browse_FKDekretyTableRow.cs).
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
    /// Browse FKDekrety: the rows of the table FKDekrety in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FKDekrety : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableFKDekrety tableFKDekrety = new TableFKDekrety();
        public DataEngine DataSourcetableFKDekrety;

        public DataGridView TableBrowse;

        public Browse_FKDekrety() : this(null) {
        }

        public Browse_FKDekrety(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse FKDekrety";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("OkresO", "OkresO");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("DowodNr", "DowodNr");
            TableBrowse.Columns.Add("NrPozycjiKs", "NrPozycjiKs");
            TableBrowse.Columns.Add("NrDekretu", "NrDekretu");
            TableBrowse.Columns.Add("DokLp", "DokLp");
            TableBrowse.Columns.Add("DekretLpDz", "DekretLpDz");
            TableBrowse.Columns.Add("DekretDokNr", "DekretDokNr");
            TableBrowse.Columns.Add("DekretDokDtWys", "DekretDokDtWys");
            TableBrowse.Columns.Add("DekretTresc", "DekretTresc");
            TableBrowse.Columns.Add("DekretOpis", "DekretOpis");
            TableBrowse.Columns.Add("KontoWN", "KontoWN");
            TableBrowse.Columns.Add("DekretKwotaWN", "DekretKwotaWN");
            TableBrowse.Columns.Add("KontoMA", "KontoMA");
            TableBrowse.Columns.Add("DekretKwotaMA", "DekretKwotaMA");
            TableBrowse.Columns.Add("DekretySySchematu", "DekretySySchematu");
            TableBrowse.Columns.Add("PodatekWN", "PodatekWN");
            TableBrowse.Columns.Add("DataZobPodWN", "DataZobPodWN");
            TableBrowse.Columns.Add("PodatekMA", "PodatekMA");
            TableBrowse.Columns.Add("DataZobPodMA", "DataZobPodMA");
            TableBrowse.Columns.Add("RKursowaWN", "RKursowaWN");
            TableBrowse.Columns.Add("RKursowaMA", "RKursowaMA");
            TableBrowse.Columns.Add("OperZaloz", "OperZaloz");
            TableBrowse.Columns.Add("DataCzasZaloz", "DataCzasZaloz");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FKDekrety Provide(iBrows_295_315 parentControl) { return new Browse_FKDekrety(parentControl); }

        void InitDatabase() {
            tableFKDekrety.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas");
            tableFKDekrety.CreateTable();
            tableFKDekrety.SetWhereFilter("");
            tableFKDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekrety.GetKey(1, true));
            DataSourcetableFKDekrety = tableFKDekrety.GetSource();
            if (DataSourcetableFKDekrety != null)
                DataSourcetableFKDekrety.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFKDekrety == null)
                return;
            DataSourcetableFKDekrety.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFKDekrety.OkresO_String,
                    tableFKDekrety.Rok_String,
                    tableFKDekrety.Mies_String,
                    tableFKDekrety.DowodNr,
                    tableFKDekrety.NrPozycjiKs_String,
                    tableFKDekrety.NrDekretu_String,
                    tableFKDekrety.DokLp_String,
                    tableFKDekrety.DekretLpDz_String,
                    tableFKDekrety.DekretDokNr,
                    tableFKDekrety.DekretDokDtWys_String,
                    tableFKDekrety.DekretTresc,
                    tableFKDekrety.DekretOpis,
                    tableFKDekrety.KontoWN.NTPK_Konto,
                    tableFKDekrety.DekretKwotaWN_String,
                    tableFKDekrety.KontoMA.NTPK_Konto,
                    tableFKDekrety.DekretKwotaMA_String,
                    tableFKDekrety.DekretySySchematu,
                    tableFKDekrety.PodatekWN,
                    tableFKDekrety.DataZobPodWN_String,
                    tableFKDekrety.PodatekMA,
                    tableFKDekrety.DataZobPodMA_String,
                    tableFKDekrety.RKursowaWN,
                    tableFKDekrety.RKursowaMA,
                    tableFKDekrety.OperZaloz,
                    tableFKDekrety.DataCzasZaloz_String,
                    tableFKDekrety.Oper,
                    tableFKDekrety.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFKDekrety; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFKDekrety == null || RowNumber < 0 || !DataSourcetableFKDekrety.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFKDekrety.ReadRow(RowNumber);
            tableFKDekrety.ReadIdentity(row);
            tableFKDekrety.ReadOkresO(row);
            tableFKDekrety.ReadRok(row);
            tableFKDekrety.ReadMies(row);
            tableFKDekrety.ReadDowodNr(row);
            tableFKDekrety.ReadNrPozycjiKs(row);
            tableFKDekrety.ReadNrDekretu(row);
            tableFKDekrety.ReadDokLp(row);
            tableFKDekrety.ReadDekretLpDz(row);
            tableFKDekrety.ReadDekretDokNr(row);
            tableFKDekrety.ReadDekretDokDtWys(row);
            tableFKDekrety.ReadDekretTresc(row);
            tableFKDekrety.ReadDekretOpis(row);
            tableFKDekrety.ReadKontoWN(row);
            tableFKDekrety.ReadDekretKwotaWN(row);
            tableFKDekrety.ReadKontoMA(row);
            tableFKDekrety.ReadDekretKwotaMA(row);
            tableFKDekrety.ReadDekretySySchematu(row);
            tableFKDekrety.ReadPodatekWN(row);
            tableFKDekrety.ReadDataZobPodWN(row);
            tableFKDekrety.ReadPodatekMA(row);
            tableFKDekrety.ReadDataZobPodMA(row);
            tableFKDekrety.ReadRKursowaWN(row);
            tableFKDekrety.ReadRKursowaMA(row);
            tableFKDekrety.ReadOperZaloz(row);
            tableFKDekrety.ReadDataCzasZaloz(row);
            tableFKDekrety.ReadOper(row);
            tableFKDekrety.ReadDataCzas(row);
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
