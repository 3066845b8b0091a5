// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DokOper_2004TableRow.cs).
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
    /// Browse ROB_DokOper_2004: the rows of the table ROB_DokOper_2004 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_DokOper_2004 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_DokOper_2004 tableROB_DokOper_2004 = new TableROB_DokOper_2004();
        public DataEngine DataSourcetableROB_DokOper_2004;

        public DataGridView TableBrowse;

        public Browse_ROB_DokOper_2004() : this(null) {
        }

        public Browse_ROB_DokOper_2004(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_DokOper_2004";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("SYMB_Zdarzenia", "SYMB_Zdarzenia");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("GRZ_MPK", "GRZ_MPK");
            TableBrowse.Columns.Add("Zdarz_MPK", "Zdarz_MPK");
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
            TableBrowse.Columns.Add("Zap_Data", "Zap_Data");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_DokOper_2004 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_DokOper_2004(parentControl); }

        void InitDatabase() {
            tableROB_DokOper_2004.SetFields("SymbGRZ,SYMBZdarzenia,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,ZapData");
            tableROB_DokOper_2004.CreateTable();
            tableROB_DokOper_2004.SetWhereFilter("");
            tableROB_DokOper_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOper_2004.GetKey(1, true));
            DataSourcetableROB_DokOper_2004 = tableROB_DokOper_2004.GetSource();
            if (DataSourcetableROB_DokOper_2004 != null)
                DataSourcetableROB_DokOper_2004.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_DokOper_2004 == null)
                return;
            DataSourcetableROB_DokOper_2004.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ,
                    tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia,
                    tableROB_DokOper_2004.MPK1.Konto_synt__String,
                    tableROB_DokOper_2004.MPK2.Konto_subs__String,
                    tableROB_DokOper_2004.MPK3.Konto_anal__String,
                    tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ,
                    tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia,
                    tableROB_DokOper_2004.SyStan.Konto_anal__String,
                    tableROB_DokOper_2004.SyZlec.Zlecenie_Z,
                    tableROB_DokOper_2004.Tresc.Tresc,
                    tableROB_DokOper_2004.RD_Analityki.RD_analityk_P,
                    tableROB_DokOper_2004.Partner.Konto_anal__String,
                    tableROB_DokOper_2004.DowodKth,
                    tableROB_DokOper_2004.Koment.Komentarz,
                    tableROB_DokOper_2004.SyBranz.Operator,
                    tableROB_DokOper_2004.Rok.Rok_String,
                    tableROB_DokOper_2004.Mies.Miesiac_String,
                    tableROB_DokOper_2004.Wedycji.Tak_Nie_P_String,
                    tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1,
                    tableROB_DokOper_2004.SyMOd.Konto_anal__String,
                    tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z,
                    tableROB_DokOper_2004.Zap_Data.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_DokOper_2004; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_DokOper_2004 == null || RowNumber < 0 || !DataSourcetableROB_DokOper_2004.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_DokOper_2004.ReadRow(RowNumber);
            tableROB_DokOper_2004.ReadIdentity(row);
            tableROB_DokOper_2004.ReadSymb_GRZ(row);
            tableROB_DokOper_2004.ReadSYMB_Zdarzenia(row);
            tableROB_DokOper_2004.ReadMPK1(row);
            tableROB_DokOper_2004.ReadMPK2(row);
            tableROB_DokOper_2004.ReadMPK3(row);
            tableROB_DokOper_2004.ReadGRZ_MPK(row);
            tableROB_DokOper_2004.ReadZdarz_MPK(row);
            tableROB_DokOper_2004.ReadSyStan(row);
            tableROB_DokOper_2004.ReadSyZlec(row);
            tableROB_DokOper_2004.ReadTresc(row);
            tableROB_DokOper_2004.ReadRD_Analityki(row);
            tableROB_DokOper_2004.ReadPartner(row);
            tableROB_DokOper_2004.ReadDowodKth(row);
            tableROB_DokOper_2004.ReadKoment(row);
            tableROB_DokOper_2004.ReadSyBranz(row);
            tableROB_DokOper_2004.ReadRok(row);
            tableROB_DokOper_2004.ReadMies(row);
            tableROB_DokOper_2004.ReadWedycji(row);
            tableROB_DokOper_2004.ReadNrzam(row);
            tableROB_DokOper_2004.ReadSyMOd(row);
            tableROB_DokOper_2004.ReadPartSyDok(row);
            tableROB_DokOper_2004.ReadZap_Data(row);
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
