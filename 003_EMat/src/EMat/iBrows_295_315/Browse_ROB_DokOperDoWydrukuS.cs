// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DokOperDoWydrukuSTableRow.cs).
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
    /// Browse ROB_DokOperDoWydrukuS: the rows of the table ROB_DokOperDoWydrukuSQL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_DokOperDoWydrukuS : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_DokOperDoWydrukuSQL tableROB_DokOperDoWydrukuSQL = new TableROB_DokOperDoWydrukuSQL();
        public DataEngine DataSourcetableROB_DokOperDoWydrukuSQL;

        public DataGridView TableBrowse;

        public Browse_ROB_DokOperDoWydrukuS() : this(null) {
        }

        public Browse_ROB_DokOperDoWydrukuS(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_DokOperDoWydrukuS";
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
            TableBrowse.Columns.Add("Konto", "Konto");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_DokOperDoWydrukuS Provide(iBrows_295_315 parentControl) { return new Browse_ROB_DokOperDoWydrukuS(parentControl); }

        void InitDatabase() {
            tableROB_DokOperDoWydrukuSQL.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,Konto");
            tableROB_DokOperDoWydrukuSQL.CreateTable();
            tableROB_DokOperDoWydrukuSQL.SetWhereFilter("");
            tableROB_DokOperDoWydrukuSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOperDoWydrukuSQL.GetKey(1, true));
            DataSourcetableROB_DokOperDoWydrukuSQL = tableROB_DokOperDoWydrukuSQL.GetSource();
            if (DataSourcetableROB_DokOperDoWydrukuSQL != null)
                DataSourcetableROB_DokOperDoWydrukuSQL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_DokOperDoWydrukuSQL == null)
                return;
            DataSourcetableROB_DokOperDoWydrukuSQL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z_String,
                    tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z_String,
                    tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z,
                    tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu_String,
                    tableROB_DokOperDoWydrukuSQL.DzSyst_String,
                    tableROB_DokOperDoWydrukuSQL.DzWyst_String,
                    tableROB_DokOperDoWydrukuSQL.DzReal_String,
                    tableROB_DokOperDoWydrukuSQL.Potw.Tak_Nie_P_String,
                    tableROB_DokOperDoWydrukuSQL.PrzeTran.Tak_Nie_P_String,
                    tableROB_DokOperDoWydrukuSQL.Akcept.Tak_Nie_P_String,
                    tableROB_DokOperDoWydrukuSQL.DowodFk.Dowod,
                    tableROB_DokOperDoWydrukuSQL.Konto1.Konto_synt__String,
                    tableROB_DokOperDoWydrukuSQL.Konto2.Konto_subs__String,
                    tableROB_DokOperDoWydrukuSQL.Konto3.Konto_anal__String,
                    tableROB_DokOperDoWydrukuSQL.MPK1.Konto_synt__String,
                    tableROB_DokOperDoWydrukuSQL.MPK2.Konto_subs__String,
                    tableROB_DokOperDoWydrukuSQL.MPK3.Konto_anal__String,
                    tableROB_DokOperDoWydrukuSQL.SyStan.Konto_anal__String,
                    tableROB_DokOperDoWydrukuSQL.SyZlec.Zlecenie_Z,
                    tableROB_DokOperDoWydrukuSQL.Tresc.Tresc,
                    tableROB_DokOperDoWydrukuSQL.RD_Analityki.RD_analityk_P,
                    tableROB_DokOperDoWydrukuSQL.Partner.Konto_anal__String,
                    tableROB_DokOperDoWydrukuSQL.DowodKth.Nr_dokumentu_1,
                    tableROB_DokOperDoWydrukuSQL.Koment.Komentarz,
                    tableROB_DokOperDoWydrukuSQL.SyBranz.Operator,
                    tableROB_DokOperDoWydrukuSQL.Rok.Rok_String,
                    tableROB_DokOperDoWydrukuSQL.Mies.Miesiac_String,
                    tableROB_DokOperDoWydrukuSQL.Wedycji.Tak_Nie_P_String,
                    tableROB_DokOperDoWydrukuSQL.Nrzam.Nr_dokumentu_1,
                    tableROB_DokOperDoWydrukuSQL.SyMOd.Konto_anal__String,
                    tableROB_DokOperDoWydrukuSQL.PartSyDok.SY_dokumentu_Z,
                    tableROB_DokOperDoWydrukuSQL.Konto.NTPK_Konto);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_DokOperDoWydrukuSQL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_DokOperDoWydrukuSQL == null || RowNumber < 0 || !DataSourcetableROB_DokOperDoWydrukuSQL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_DokOperDoWydrukuSQL.ReadRow(RowNumber);
            tableROB_DokOperDoWydrukuSQL.ReadIdentity(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyZak(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyMag(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyDok(row);
            tableROB_DokOperDoWydrukuSQL.ReadNrDok(row);
            tableROB_DokOperDoWydrukuSQL.ReadDzSyst(row);
            tableROB_DokOperDoWydrukuSQL.ReadDzWyst(row);
            tableROB_DokOperDoWydrukuSQL.ReadDzReal(row);
            tableROB_DokOperDoWydrukuSQL.ReadPotw(row);
            tableROB_DokOperDoWydrukuSQL.ReadPrzeTran(row);
            tableROB_DokOperDoWydrukuSQL.ReadAkcept(row);
            tableROB_DokOperDoWydrukuSQL.ReadDowodFk(row);
            tableROB_DokOperDoWydrukuSQL.ReadKonto1(row);
            tableROB_DokOperDoWydrukuSQL.ReadKonto2(row);
            tableROB_DokOperDoWydrukuSQL.ReadKonto3(row);
            tableROB_DokOperDoWydrukuSQL.ReadMPK1(row);
            tableROB_DokOperDoWydrukuSQL.ReadMPK2(row);
            tableROB_DokOperDoWydrukuSQL.ReadMPK3(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyStan(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyZlec(row);
            tableROB_DokOperDoWydrukuSQL.ReadTresc(row);
            tableROB_DokOperDoWydrukuSQL.ReadRD_Analityki(row);
            tableROB_DokOperDoWydrukuSQL.ReadPartner(row);
            tableROB_DokOperDoWydrukuSQL.ReadDowodKth(row);
            tableROB_DokOperDoWydrukuSQL.ReadKoment(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyBranz(row);
            tableROB_DokOperDoWydrukuSQL.ReadRok(row);
            tableROB_DokOperDoWydrukuSQL.ReadMies(row);
            tableROB_DokOperDoWydrukuSQL.ReadWedycji(row);
            tableROB_DokOperDoWydrukuSQL.ReadNrzam(row);
            tableROB_DokOperDoWydrukuSQL.ReadSyMOd(row);
            tableROB_DokOperDoWydrukuSQL.ReadPartSyDok(row);
            tableROB_DokOperDoWydrukuSQL.ReadKonto(row);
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
