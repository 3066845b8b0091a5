// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DokOperTableRow.cs).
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
    /// Browse ROB_DokOper: the rows of the table ROB_DokOper in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_DokOper : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_DokOper tableROB_DokOper = new TableROB_DokOper();
        public DataEngine DataSourcetableROB_DokOper;

        public DataGridView TableBrowse;

        public Browse_ROB_DokOper() : this(null) {
        }

        public Browse_ROB_DokOper(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_DokOper";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzSyst", "DzSyst");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("DzReal", "DzReal");
            TableBrowse.Columns.Add("Potw", "Potw");
            TableBrowse.Columns.Add("PrzeTran", "PrzeTran");
            TableBrowse.Columns.Add("Akcept", "Akcept");
            TableBrowse.Columns.Add("DowodFk", "DowodFk");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("RD_Analityki", "RD_Analityki");
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("DowodKth", "DowodKth");
            TableBrowse.Columns.Add("Koment", "Koment");
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("Wedycji", "Wedycji");
            TableBrowse.Columns.Add("Nrzam", "Nrzam");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
            TableBrowse.Columns.Add("PartSyDok", "PartSyDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_DokOper Provide(iBrows_90_174 parentControl) { return new Browse_ROB_DokOper(parentControl); }

        void InitDatabase() {
            tableROB_DokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Tresc,RD_Analityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok");
            tableROB_DokOper.CreateTable();
            tableROB_DokOper.SetWhereFilter("");
            tableROB_DokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOper.GetKey(1, true));
            DataSourcetableROB_DokOper = tableROB_DokOper.GetSource();
            if (DataSourcetableROB_DokOper != null)
                DataSourcetableROB_DokOper.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_DokOper == null)
                return;
            DataSourcetableROB_DokOper.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_DokOper.SyZak.SY_zakladu_Z_String,
                    tableROB_DokOper.SyMag.SY_magazynu_Z_String,
                    tableROB_DokOper.SyDok.SY_dokumentu_Z,
                    tableROB_DokOper.NrDok.NR_dokumentu_String,
                    tableROB_DokOper.DzSyst.Data_String,
                    tableROB_DokOper.DzWyst.Data_String,
                    tableROB_DokOper.DzReal.Data_String,
                    tableROB_DokOper.Potw.Tak_Nie_P_String,
                    tableROB_DokOper.PrzeTran.Tak_Nie_P_String,
                    tableROB_DokOper.Akcept.Tak_Nie_P_String,
                    tableROB_DokOper.DowodFk.Dowod,
                    tableROB_DokOper.Konto1.Konto_synt__String,
                    tableROB_DokOper.Konto2.Konto_subs__String,
                    tableROB_DokOper.Konto3.Konto_anal__String,
                    tableROB_DokOper.MPK1.Konto_synt__String,
                    tableROB_DokOper.MPK2.Konto_subs__String,
                    tableROB_DokOper.MPK3.Konto_anal__String,
                    tableROB_DokOper.SyStan.Konto_anal__String,
                    tableROB_DokOper.SyZlec.Zlecenie_Z,
                    tableROB_DokOper.Tresc.Tresc,
                    tableROB_DokOper.RD_Analityki.RD_analityk_P,
                    tableROB_DokOper.Partner.Konto_anal__String,
                    tableROB_DokOper.DowodKth,
                    tableROB_DokOper.Koment.Komentarz,
                    tableROB_DokOper.SyBranz.Operator,
                    tableROB_DokOper.Rok.Rok_String,
                    tableROB_DokOper.Mies.Miesiac_String,
                    tableROB_DokOper.Wedycji.Tak_Nie_P_String,
                    tableROB_DokOper.Nrzam.Nr_dokumentu_1,
                    tableROB_DokOper.SyMOd.Konto_anal__String,
                    tableROB_DokOper.PartSyDok.SY_dokumentu_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_DokOper; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_DokOper == null || RowNumber < 0 || !DataSourcetableROB_DokOper.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_DokOper.ReadRow(RowNumber);
            tableROB_DokOper.ReadIdentity(row);
            tableROB_DokOper.ReadSyZak(row);
            tableROB_DokOper.ReadSyMag(row);
            tableROB_DokOper.ReadSyDok(row);
            tableROB_DokOper.ReadNrDok(row);
            tableROB_DokOper.ReadDzSyst(row);
            tableROB_DokOper.ReadDzWyst(row);
            tableROB_DokOper.ReadDzReal(row);
            tableROB_DokOper.ReadPotw(row);
            tableROB_DokOper.ReadPrzeTran(row);
            tableROB_DokOper.ReadAkcept(row);
            tableROB_DokOper.ReadDowodFk(row);
            tableROB_DokOper.ReadKonto1(row);
            tableROB_DokOper.ReadKonto2(row);
            tableROB_DokOper.ReadKonto3(row);
            tableROB_DokOper.ReadMPK1(row);
            tableROB_DokOper.ReadMPK2(row);
            tableROB_DokOper.ReadMPK3(row);
            tableROB_DokOper.ReadSyStan(row);
            tableROB_DokOper.ReadSyZlec(row);
            tableROB_DokOper.ReadTresc(row);
            tableROB_DokOper.ReadRD_Analityki(row);
            tableROB_DokOper.ReadPartner(row);
            tableROB_DokOper.ReadDowodKth(row);
            tableROB_DokOper.ReadKoment(row);
            tableROB_DokOper.ReadSyBranz(row);
            tableROB_DokOper.ReadRok(row);
            tableROB_DokOper.ReadMies(row);
            tableROB_DokOper.ReadWedycji(row);
            tableROB_DokOper.ReadNrzam(row);
            tableROB_DokOper.ReadSyMOd(row);
            tableROB_DokOper.ReadPartSyDok(row);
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
