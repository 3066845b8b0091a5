// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableAnalizy.
namespace EMat.iBrows_90_174 {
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
    /// Browse Analizy: the rows of the table Analizy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Analizy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableAnalizy tableAnalizy = new TableAnalizy();
        public DataEngine DataSourcetableAnalizy;

        public DataGridView TableBrowse;

        public Browse_Analizy() : this(null) {
        }

        public Browse_Analizy(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Analizy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RokAnal", "RokAnal");
            TableBrowse.Columns.Add("NrAnalizy", "NrAnalizy");
            TableBrowse.Columns.Add("LpAnaliz", "LpAnaliz");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("Branza", "Branza");
            TableBrowse.Columns.Add("Branzysta", "Branzysta");
            TableBrowse.Columns.Add("ZnakB", "ZnakB");
            TableBrowse.Columns.Add("IloscZap", "IloscZap");
            TableBrowse.Columns.Add("IloscStan", "IloscStan");
            TableBrowse.Columns.Add("IloscOferta", "IloscOferta");
            TableBrowse.Columns.Add("Zatwierdz", "Zatwierdz");
            TableBrowse.Columns.Add("RokZamow", "RokZamow");
            TableBrowse.Columns.Add("NrZamow", "NrZamow");
            TableBrowse.Columns.Add("DataZamow", "DataZamow");
            TableBrowse.Columns.Add("StatusZamow", "StatusZamow");
            TableBrowse.Columns.Add("IloscZamow", "IloscZamow");
            TableBrowse.Columns.Add("CenaZamow", "CenaZamow");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Dostawca", "Dostawca");
            TableBrowse.Columns.Add("DataDostawy", "DataDostawy");
            TableBrowse.Columns.Add("SposDostawy", "SposDostawy");
            TableBrowse.Columns.Add("ZaklDostawy", "ZaklDostawy");
            TableBrowse.Columns.Add("MagDostawy", "MagDostawy");
            TableBrowse.Columns.Add("SposZaplaty", "SposZaplaty");
            TableBrowse.Columns.Add("TermZaplaty", "TermZaplaty");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Analizy Provide(iBrows_90_174 parentControl) { return new Browse_Analizy(parentControl); }

        void InitDatabase() {
            tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,FenviVo,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty");
            tableAnalizy.CreateTable();
            tableAnalizy.SetWhereFilter("");
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
                DataSourcetableAnalizy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableAnalizy == null)
                return;
            DataSourcetableAnalizy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableAnalizy.RokAnal.Rok_String,
                    tableAnalizy.NrAnalizy_String,
                    tableAnalizy.LpAnaliz_String,
                    tableAnalizy.FenviVo,
                    tableAnalizy.Branza_String,
                    tableAnalizy.Branzysta.Operator,
                    tableAnalizy.ZnakB,
                    tableAnalizy.IloscZap_String,
                    tableAnalizy.IloscStan_String,
                    tableAnalizy.IloscOferta_String,
                    tableAnalizy.Zatwierdz_String,
                    tableAnalizy.RokZamow.Rok_String,
                    tableAnalizy.NrZamow_String,
                    tableAnalizy.DataZamow,
                    tableAnalizy.StatusZamow_String,
                    tableAnalizy.IloscZamow_String,
                    tableAnalizy.CenaZamow.wartosc_String,
                    tableAnalizy.Wartosc.wartosc_String,
                    tableAnalizy.Dostawca.Konto_anal__String,
                    tableAnalizy.DataDostawy,
                    tableAnalizy.SposDostawy,
                    tableAnalizy.ZaklDostawy.SY_zakladu_Z_String,
                    tableAnalizy.MagDostawy.SY_magazynu_Z_String,
                    tableAnalizy.SposZaplaty,
                    tableAnalizy.TermZaplaty.Termin_zapl_dni);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableAnalizy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableAnalizy == null || RowNumber < 0 || !DataSourcetableAnalizy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
            tableAnalizy.ReadIdentity(row);
            tableAnalizy.ReadRokAnal(row);
            tableAnalizy.ReadNrAnalizy(row);
            tableAnalizy.ReadLpAnaliz(row);
            tableAnalizy.ReadFenviVo(row);
            tableAnalizy.ReadBranza(row);
            tableAnalizy.ReadBranzysta(row);
            tableAnalizy.ReadZnakB(row);
            tableAnalizy.ReadIloscZap(row);
            tableAnalizy.ReadIloscStan(row);
            tableAnalizy.ReadIloscOferta(row);
            tableAnalizy.ReadZatwierdz(row);
            tableAnalizy.ReadRokZamow(row);
            tableAnalizy.ReadNrZamow(row);
            tableAnalizy.ReadDataZamow(row);
            tableAnalizy.ReadStatusZamow(row);
            tableAnalizy.ReadIloscZamow(row);
            tableAnalizy.ReadCenaZamow(row);
            tableAnalizy.ReadWartosc(row);
            tableAnalizy.ReadDostawca(row);
            tableAnalizy.ReadDataDostawy(row);
            tableAnalizy.ReadSposDostawy(row);
            tableAnalizy.ReadZaklDostawy(row);
            tableAnalizy.ReadMagDostawy(row);
            tableAnalizy.ReadSposZaplaty(row);
            tableAnalizy.ReadTermZaplaty(row);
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
