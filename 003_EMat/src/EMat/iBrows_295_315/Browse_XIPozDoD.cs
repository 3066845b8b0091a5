// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_XIPozDoDTable.cs, Browse_XIPozDoDTableRow.cs).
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
    /// Browse XIPozDoD: the rows of the table XIPozDoD in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_9
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_XIPozDoD : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableXIPozDoD tableXIPozDoD = new TableXIPozDoD();
        public DataEngine DataSourcetableXIPozDoD;

        public DataGridView TableBrowse;

        public LC_9 TaskLC_9;

        public Browse_XIPozDoD() : this(null) {
        }

        public Browse_XIPozDoD(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse XIPozDoD";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("RodzajDokumentow", "RodzajDokumentow");
            TableBrowse.Columns.Add("NrSystemu", "NrSystemu");
            TableBrowse.Columns.Add("CzyZaksFK", "CzyZaksFK");
            TableBrowse.Columns.Add("Info1", "Info1");
            TableBrowse.Columns.Add("Info2", "Info2");
            TableBrowse.Columns.Add("Info3", "Info3");
            TableBrowse.Columns.Add("NrDokumentu", "NrDokumentu");
            TableBrowse.Columns.Add("Indeks", "Indeks");
            TableBrowse.Columns.Add("LpPozDok", "LpPozDok");
            TableBrowse.Columns.Add("Kwota1", "Kwota1");
            TableBrowse.Columns.Add("Kwota2", "Kwota2");
            TableBrowse.Columns.Add("Kwota3", "Kwota3");
            TableBrowse.Columns.Add("Kwota4", "Kwota4");
            TableBrowse.Columns.Add("Kwota5", "Kwota5");
            TableBrowse.Columns.Add("Kwota6", "Kwota6");
            TableBrowse.Columns.Add("Kwota7", "Kwota7");
            TableBrowse.Columns.Add("Kwota8", "Kwota8");
            TableBrowse.Columns.Add("Kwota9", "Kwota9");
            TableBrowse.Columns.Add("Kwota10", "Kwota10");
            TableBrowse.Columns.Add("Kwota11", "Kwota11");
            TableBrowse.Columns.Add("NrPartii", "NrPartii");
            TableBrowse.Columns.Add("NrPary", "NrPary");
            TableBrowse.Columns.Add("Tresc1", "Tresc1");
            TableBrowse.Columns.Add("Tresc2", "Tresc2");
            TableBrowse.Columns.Add("SyRejestru", "SyRejestru");
            TableBrowse.Columns.Add("KontoWN", "KontoWN");
            TableBrowse.Columns.Add("KontoMA", "KontoMA");
            TableBrowse.Columns.Add("ProcVat", "ProcVat");
            TableBrowse.Columns.Add("PozVat", "PozVat");
            TableBrowse.Columns.Add("DataDostawy", "DataDostawy");
            TableBrowse.Columns.Add("DataKursu", "DataKursu");
            TableBrowse.Columns.Add("Kurs", "Kurs");
            TableBrowse.Columns.Add("KwotaPozNettoWal", "KwotaPozNettoWal");
            TableBrowse.Columns.Add("DataObVATNalezny", "DataObVATNalezny");
            TableBrowse.Columns.Add("DataObVATNaliczony", "DataObVATNaliczony");
            TableBrowse.Columns.Add("SyFunKwVAT", "SyFunKwVAT");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_XIPozDoD Provide(iBrows_295_315 parentControl) { return new Browse_XIPozDoD(parentControl); }

        void InitDatabase() {
            tableXIPozDoD.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Indeks,LpPozDok,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Kwota10,Kwota11,NrPartii,NrPary,Tresc1,Tresc2,SyRejestru,KontoWN,KontoMA,ProcVat,PozVat,DataDostawy,DataKursu,Kurs,KwotaPozNettoWal,DataObVATNalezny,DataObVATNaliczony,SyFunKwVAT,Oper,DataCzas");
            tableXIPozDoD.CreateTable();
            tableXIPozDoD.SetWhereFilter("");
            tableXIPozDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIPozDoD.GetKey(1, true));
            DataSourcetableXIPozDoD = tableXIPozDoD.GetSource();
            if (DataSourcetableXIPozDoD != null)
                DataSourcetableXIPozDoD.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableXIPozDoD == null)
                return;
            DataSourcetableXIPozDoD.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableXIPozDoD.Rok_String,
                    tableXIPozDoD.RodzajDokumentow,
                    tableXIPozDoD.NrSystemu,
                    tableXIPozDoD.CzyZaksFK_String,
                    tableXIPozDoD.Info1,
                    tableXIPozDoD.Info2,
                    tableXIPozDoD.Info3,
                    tableXIPozDoD.NrDokumentu,
                    tableXIPozDoD.Indeks,
                    tableXIPozDoD.LpPozDok_String,
                    tableXIPozDoD.Kwota1_String,
                    tableXIPozDoD.Kwota2_String,
                    tableXIPozDoD.Kwota3_String,
                    tableXIPozDoD.Kwota4_String,
                    tableXIPozDoD.Kwota5_String,
                    tableXIPozDoD.Kwota6_String,
                    tableXIPozDoD.Kwota7_String,
                    tableXIPozDoD.Kwota8_String,
                    tableXIPozDoD.Kwota9_String,
                    tableXIPozDoD.Kwota10_String,
                    tableXIPozDoD.Kwota11_String,
                    tableXIPozDoD.NrPartii_String,
                    tableXIPozDoD.NrPary,
                    tableXIPozDoD.Tresc1,
                    tableXIPozDoD.Tresc2,
                    tableXIPozDoD.SyRejestru,
                    tableXIPozDoD.KontoWN,
                    tableXIPozDoD.KontoMA,
                    tableXIPozDoD.ProcVat_String,
                    tableXIPozDoD.PozVat,
                    tableXIPozDoD.DataDostawy_String,
                    tableXIPozDoD.DataKursu_String,
                    tableXIPozDoD.Kurs_String,
                    tableXIPozDoD.KwotaPozNettoWal_String,
                    tableXIPozDoD.DataObVATNalezny_String,
                    tableXIPozDoD.DataObVATNaliczony_String,
                    tableXIPozDoD.SyFunKwVAT,
                    tableXIPozDoD.Oper,
                    tableXIPozDoD.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableXIPozDoD; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableXIPozDoD == null || RowNumber < 0 || !DataSourcetableXIPozDoD.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableXIPozDoD.ReadRow(RowNumber);
            tableXIPozDoD.ReadIdentity(row);
            tableXIPozDoD.ReadRok(row);
            tableXIPozDoD.ReadRodzajDokumentow(row);
            tableXIPozDoD.ReadNrSystemu(row);
            tableXIPozDoD.ReadCzyZaksFK(row);
            tableXIPozDoD.ReadInfo1(row);
            tableXIPozDoD.ReadInfo2(row);
            tableXIPozDoD.ReadInfo3(row);
            tableXIPozDoD.ReadNrDokumentu(row);
            tableXIPozDoD.ReadIndeks(row);
            tableXIPozDoD.ReadLpPozDok(row);
            tableXIPozDoD.ReadKwota1(row);
            tableXIPozDoD.ReadKwota2(row);
            tableXIPozDoD.ReadKwota3(row);
            tableXIPozDoD.ReadKwota4(row);
            tableXIPozDoD.ReadKwota5(row);
            tableXIPozDoD.ReadKwota6(row);
            tableXIPozDoD.ReadKwota7(row);
            tableXIPozDoD.ReadKwota8(row);
            tableXIPozDoD.ReadKwota9(row);
            tableXIPozDoD.ReadKwota10(row);
            tableXIPozDoD.ReadKwota11(row);
            tableXIPozDoD.ReadNrPartii(row);
            tableXIPozDoD.ReadNrPary(row);
            tableXIPozDoD.ReadTresc1(row);
            tableXIPozDoD.ReadTresc2(row);
            tableXIPozDoD.ReadSyRejestru(row);
            tableXIPozDoD.ReadKontoWN(row);
            tableXIPozDoD.ReadKontoMA(row);
            tableXIPozDoD.ReadProcVat(row);
            tableXIPozDoD.ReadPozVat(row);
            tableXIPozDoD.ReadDataDostawy(row);
            tableXIPozDoD.ReadDataKursu(row);
            tableXIPozDoD.ReadKurs(row);
            tableXIPozDoD.ReadKwotaPozNettoWal(row);
            tableXIPozDoD.ReadDataObVATNalezny(row);
            tableXIPozDoD.ReadDataObVATNaliczony(row);
            tableXIPozDoD.ReadSyFunKwVAT(row);
            tableXIPozDoD.ReadOper(row);
            tableXIPozDoD.ReadDataCzas(row);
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
                else if (key == EventDefs.KeyF4 && parent != null && parent.v_CSharp) {
                    TaskLC_9 = LC_9.Provide(this);
                    TaskLC_9.Run();
                }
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
