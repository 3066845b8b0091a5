// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FKDekretyPomTable.cs, Browse_FKDekretyPomTableRow.cs).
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
    /// Browse FKDekretyPom: the rows of the table FKDekretyPom in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FKDekretyPom : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableFKDekretyPom tableFKDekretyPom = new TableFKDekretyPom();
        public DataEngine DataSourcetableFKDekretyPom;

        public DataGridView TableBrowse;

        public Browse_FKDekretyPom() : this(null) {
        }

        public Browse_FKDekretyPom(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse FKDekretyPom";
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
            TableBrowse.Columns.Add("ErrorInfo", "ErrorInfo");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FKDekretyPom Provide(iBrows_295_315 parentControl) { return new Browse_FKDekretyPom(parentControl); }

        void InitDatabase() {
            tableFKDekretyPom.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas,ErrorInfo");
            tableFKDekretyPom.CreateTable();
            tableFKDekretyPom.SetWhereFilter("");
            tableFKDekretyPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekretyPom.GetKey(1, true));
            DataSourcetableFKDekretyPom = tableFKDekretyPom.GetSource();
            if (DataSourcetableFKDekretyPom != null)
                DataSourcetableFKDekretyPom.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFKDekretyPom == null)
                return;
            DataSourcetableFKDekretyPom.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFKDekretyPom.OkresO_String,
                    tableFKDekretyPom.Rok_String,
                    tableFKDekretyPom.Mies_String,
                    tableFKDekretyPom.DowodNr,
                    tableFKDekretyPom.NrPozycjiKs_String,
                    tableFKDekretyPom.NrDekretu_String,
                    tableFKDekretyPom.DokLp_String,
                    tableFKDekretyPom.DekretLpDz_String,
                    tableFKDekretyPom.DekretDokNr,
                    tableFKDekretyPom.DekretDokDtWys_String,
                    tableFKDekretyPom.DekretTresc,
                    tableFKDekretyPom.DekretOpis,
                    tableFKDekretyPom.KontoWN.NTPK_Konto,
                    tableFKDekretyPom.DekretKwotaWN_String,
                    tableFKDekretyPom.KontoMA.NTPK_Konto,
                    tableFKDekretyPom.DekretKwotaMA_String,
                    tableFKDekretyPom.DekretySySchematu,
                    tableFKDekretyPom.PodatekWN,
                    tableFKDekretyPom.DataZobPodWN_String,
                    tableFKDekretyPom.PodatekMA,
                    tableFKDekretyPom.DataZobPodMA_String,
                    tableFKDekretyPom.RKursowaWN,
                    tableFKDekretyPom.RKursowaMA,
                    tableFKDekretyPom.OperZaloz,
                    tableFKDekretyPom.DataCzasZaloz_String,
                    tableFKDekretyPom.Oper,
                    tableFKDekretyPom.DataCzas_String,
                    tableFKDekretyPom.ErrorInfo);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFKDekretyPom; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFKDekretyPom == null || RowNumber < 0 || !DataSourcetableFKDekretyPom.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFKDekretyPom.ReadRow(RowNumber);
            tableFKDekretyPom.ReadIdentity(row);
            tableFKDekretyPom.ReadOkresO(row);
            tableFKDekretyPom.ReadRok(row);
            tableFKDekretyPom.ReadMies(row);
            tableFKDekretyPom.ReadDowodNr(row);
            tableFKDekretyPom.ReadNrPozycjiKs(row);
            tableFKDekretyPom.ReadNrDekretu(row);
            tableFKDekretyPom.ReadDokLp(row);
            tableFKDekretyPom.ReadDekretLpDz(row);
            tableFKDekretyPom.ReadDekretDokNr(row);
            tableFKDekretyPom.ReadDekretDokDtWys(row);
            tableFKDekretyPom.ReadDekretTresc(row);
            tableFKDekretyPom.ReadDekretOpis(row);
            tableFKDekretyPom.ReadKontoWN(row);
            tableFKDekretyPom.ReadDekretKwotaWN(row);
            tableFKDekretyPom.ReadKontoMA(row);
            tableFKDekretyPom.ReadDekretKwotaMA(row);
            tableFKDekretyPom.ReadDekretySySchematu(row);
            tableFKDekretyPom.ReadPodatekWN(row);
            tableFKDekretyPom.ReadDataZobPodWN(row);
            tableFKDekretyPom.ReadPodatekMA(row);
            tableFKDekretyPom.ReadDataZobPodMA(row);
            tableFKDekretyPom.ReadRKursowaWN(row);
            tableFKDekretyPom.ReadRKursowaMA(row);
            tableFKDekretyPom.ReadOperZaloz(row);
            tableFKDekretyPom.ReadDataCzasZaloz(row);
            tableFKDekretyPom.ReadOper(row);
            tableFKDekretyPom.ReadDataCzas(row);
            tableFKDekretyPom.ReadErrorInfo(row);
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
