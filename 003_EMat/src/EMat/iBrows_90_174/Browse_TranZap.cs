// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableTranZap.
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
    /// Browse TranZap: the rows of the table TranZap in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_TranZap : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableTranZap tableTranZap = new TableTranZap();
        public DataEngine DataSourcetableTranZap;

        public DataGridView TableBrowse;

        public Browse_TranZap() : this(null) {
        }

        public Browse_TranZap(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse TranZap";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RokZap", "RokZap");
            TableBrowse.Columns.Add("NrZap", "NrZap");
            TableBrowse.Columns.Add("LpZap", "LpZap");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("RokEmat", "RokEmat");
            TableBrowse.Columns.Add("MiesEmat", "MiesEmat");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("Systan", "Systan");
            TableBrowse.Columns.Add("Sydok", "Sydok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("LpDow", "LpDow");
            TableBrowse.Columns.Add("NrKol", "NrKol");
            TableBrowse.Columns.Add("IloscWydana", "IloscWydana");
            TableBrowse.Columns.Add("IloscZap", "IloscZap");
            TableBrowse.Columns.Add("SyStanUzytk", "SyStanUzytk");
            TableBrowse.Columns.Add("IdUzytkownika", "IdUzytkownika");
            TableBrowse.Columns.Add("SyStanKolejki", "SyStanKolejki");
            TableBrowse.Columns.Add("IdUzytKolejki", "IdUzytKolejki");
            TableBrowse.Columns.Add("Status_R", "Status_R");
            TableBrowse.Columns.Add("Status_W", "Status_W");
            TableBrowse.Columns.Add("DzWystZap", "DzWystZap");
            TableBrowse.Columns.Add("DzTerminZap", "DzTerminZap");
            TableBrowse.Columns.Add("DzMod", "DzMod");
            TableBrowse.Columns.Add("OperMod", "OperMod");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_TranZap Provide(iBrows_90_174 parentControl) { return new Browse_TranZap(parentControl); }

        void InitDatabase() {
            tableTranZap.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,RokEmat,MiesEmat,SyZak,SyMag,Systan,Sydok,NrDok,LpDow,NrKol,IloscWydana,IloscZap,SyStanUzytk,IdUzytkownika,SyStanKolejki,IdUzytKolejki,Status_R,Status_W,DzWystZap,DzTerminZap,DzMod,OperMod");
            tableTranZap.CreateTable();
            tableTranZap.SetWhereFilter("");
            tableTranZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranZap.GetKey(1, true));
            DataSourcetableTranZap = tableTranZap.GetSource();
            if (DataSourcetableTranZap != null)
                DataSourcetableTranZap.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableTranZap == null)
                return;
            DataSourcetableTranZap.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableTranZap.RokZap.Rok_String,
                    tableTranZap.NrZap_String,
                    tableTranZap.LpZap_String,
                    tableTranZap.FenviVo.SY_asortymentu_Z,
                    tableTranZap.WyrCen.wyroznik_ceny_Z_String,
                    tableTranZap.RokEmat.Rok_String,
                    tableTranZap.MiesEmat.Miesiac_String,
                    tableTranZap.SyZak.SY_zakladu_Z_String,
                    tableTranZap.SyMag.SY_magazynu_Z_String,
                    tableTranZap.Systan.Konto_anal__String,
                    tableTranZap.Sydok.SY_dokumentu_Z,
                    tableTranZap.NrDok.NR_dokumentu_String,
                    tableTranZap.LpDow.Nr_kolejny_String,
                    tableTranZap.NrKol,
                    tableTranZap.IloscWydana.ilosc_String,
                    tableTranZap.IloscZap.ilosc_String,
                    tableTranZap.SyStanUzytk.Konto_anal__String,
                    tableTranZap.IdUzytkownika.Operator,
                    tableTranZap.SyStanKolejki.Konto_anal__String,
                    tableTranZap.IdUzytKolejki.Operator,
                    tableTranZap.Status_R_String,
                    tableTranZap.Status_W_String,
                    tableTranZap.DzWystZap,
                    tableTranZap.DzTerminZap,
                    tableTranZap.DzMod,
                    tableTranZap.OperMod.Operator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableTranZap; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableTranZap == null || RowNumber < 0 || !DataSourcetableTranZap.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableTranZap.ReadRow(RowNumber);
            tableTranZap.ReadIdentity(row);
            tableTranZap.ReadRokZap(row);
            tableTranZap.ReadNrZap(row);
            tableTranZap.ReadLpZap(row);
            tableTranZap.ReadFenviVo(row);
            tableTranZap.ReadWyrCen(row);
            tableTranZap.ReadRokEmat(row);
            tableTranZap.ReadMiesEmat(row);
            tableTranZap.ReadSyZak(row);
            tableTranZap.ReadSyMag(row);
            tableTranZap.ReadSystan(row);
            tableTranZap.ReadSydok(row);
            tableTranZap.ReadNrDok(row);
            tableTranZap.ReadLpDow(row);
            tableTranZap.ReadNrKol(row);
            tableTranZap.ReadIloscWydana(row);
            tableTranZap.ReadIloscZap(row);
            tableTranZap.ReadSyStanUzytk(row);
            tableTranZap.ReadIdUzytkownika(row);
            tableTranZap.ReadSyStanKolejki(row);
            tableTranZap.ReadIdUzytKolejki(row);
            tableTranZap.ReadStatus_R(row);
            tableTranZap.ReadStatus_W(row);
            tableTranZap.ReadDzWystZap(row);
            tableTranZap.ReadDzTerminZap(row);
            tableTranZap.ReadDzMod(row);
            tableTranZap.ReadOperMod(row);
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
