// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Comfort_MT_IloscioweTable.cs, Browse_Comfort_MT_IloscioweTableRow.cs).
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
    /// Browse Comfort_MT_Ilosciowe: the rows of the table Comfort_MT_Ilosciowe in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Comfort_MT_Ilosciowe : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableComfort_MT_Ilosciowe tableComfort_MT_Ilosciowe = new TableComfort_MT_Ilosciowe();
        public DataEngine DataSourcetableComfort_MT_Ilosciowe;

        public DataGridView TableBrowse;

        public Browse_Comfort_MT_Ilosciowe() : this(null) {
        }

        public Browse_Comfort_MT_Ilosciowe(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Comfort_MT_Ilosciowe";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NrProtWewnNiewid", "NrProtWewnNiewid");
            TableBrowse.Columns.Add("Wydzial_Aktualny", "Wydzial_Aktualny");
            TableBrowse.Columns.Add("StKosztAkktualny", "StKosztAkktualny");
            TableBrowse.Columns.Add("DataProt", "DataProt");
            TableBrowse.Columns.Add("_1_NrInw", "_1_NrInw");
            TableBrowse.Columns.Add("_1_nazwaZas", "_1_nazwaZas");
            TableBrowse.Columns.Add("_1_Ilosc", "_1_Ilosc");
            TableBrowse.Columns.Add("_2_NrInw", "_2_NrInw");
            TableBrowse.Columns.Add("_2_NazwaZas", "_2_NazwaZas");
            TableBrowse.Columns.Add("_2_Ilosc", "_2_Ilosc");
            TableBrowse.Columns.Add("_3_NrInw", "_3_NrInw");
            TableBrowse.Columns.Add("_3_nazwaZas", "_3_nazwaZas");
            TableBrowse.Columns.Add("_3_Ilosc", "_3_Ilosc");
            TableBrowse.Columns.Add("_4_NrInw", "_4_NrInw");
            TableBrowse.Columns.Add("_4_NazwaZas", "_4_NazwaZas");
            TableBrowse.Columns.Add("_4_ILosc", "_4_ILosc");
            TableBrowse.Columns.Add("_1_Charakterystyka", "_1_Charakterystyka");
            TableBrowse.Columns.Add("_2_Charakterystyka", "_2_Charakterystyka");
            TableBrowse.Columns.Add("_3_Charakterystyka", "_3_Charakterystyka");
            TableBrowse.Columns.Add("_4_Charakterystyka", "_4_Charakterystyka");
            TableBrowse.Columns.Add("Wydzial_nowy", "Wydzial_nowy");
            TableBrowse.Columns.Add("StKoszt_Nowy", "StKoszt_Nowy");
            TableBrowse.Columns.Add("Sporzadzil", "Sporzadzil");
            TableBrowse.Columns.Add("Sporzadzil_Nazwisko", "Sporzadzil_Nazwisko");
            TableBrowse.Columns.Add("SPorzadzil_Data", "SPorzadzil_Data");
            TableBrowse.Columns.Add("MT_Znacznik_Zaakc", "MT_Znacznik_Zaakc");
            TableBrowse.Columns.Add("MT_Zaakcept", "MT_Zaakcept");
            TableBrowse.Columns.Add("MT_Zaakacept_Nazwisk", "MT_Zaakacept_Nazwisk");
            TableBrowse.Columns.Add("MT_Zaakacept_Data", "MT_Zaakacept_Data");
            TableBrowse.Columns.Add("MT_Przyjm_Zaakc", "MT_Przyjm_Zaakc");
            TableBrowse.Columns.Add("MT_Przyjm_Zaakc_Nazw", "MT_Przyjm_Zaakc_Nazw");
            TableBrowse.Columns.Add("MT_Przyjm_Zaakc_Data", "MT_Przyjm_Zaakc_Data");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Comfort_MT_Ilosciowe Provide(iBrows_90_174 parentControl) { return new Browse_Comfort_MT_Ilosciowe(parentControl); }

        void InitDatabase() {
            tableComfort_MT_Ilosciowe.SetFields("NrProtWewnNiewid,WydzialAktualny,StKosztAkktualny,DataProt,_1_NrInw,_1_nazwaZas,_1_Ilosc,_2_NrInw,_2_NazwaZas,_2_Ilosc,_3_NrInw,_3_nazwaZas,_3_Ilosc,_4_NrInw,_4_NazwaZas,_4_ILosc,_1_Charakterystyka,_2_Charakterystyka,_3_Charakterystyka,_4_Charakterystyka,Wydzial_nowy,StKoszt_Nowy,Sporzadzil,Sporzadzil_Nazwisko,SPorzadzilData,MT_Znacznik_Zaakc,MT_Zaakcept,MT_Zaakacept_Nazwisk,MT_Zaakacept_Data,MT_Przyjm_Zaakc,MT_Przyjm_Zaakc_Nazw,MT_Przyjm_Zaakc_Data");
            tableComfort_MT_Ilosciowe.CreateTable();
            tableComfort_MT_Ilosciowe.SetWhereFilter("");
            tableComfort_MT_Ilosciowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_Ilosciowe.GetKey(1, true));
            DataSourcetableComfort_MT_Ilosciowe = tableComfort_MT_Ilosciowe.GetSource();
            if (DataSourcetableComfort_MT_Ilosciowe != null)
                DataSourcetableComfort_MT_Ilosciowe.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableComfort_MT_Ilosciowe == null)
                return;
            DataSourcetableComfort_MT_Ilosciowe.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableComfort_MT_Ilosciowe.NrProtWewnNiewid_String,
                    tableComfort_MT_Ilosciowe.Wydzial_Aktualny,
                    tableComfort_MT_Ilosciowe.StKosztAkktualny,
                    tableComfort_MT_Ilosciowe.DataProt_String,
                    tableComfort_MT_Ilosciowe._1_NrInw,
                    tableComfort_MT_Ilosciowe._1_nazwaZas,
                    tableComfort_MT_Ilosciowe._1_Ilosc_String,
                    tableComfort_MT_Ilosciowe._2_NrInw,
                    tableComfort_MT_Ilosciowe._2_NazwaZas,
                    tableComfort_MT_Ilosciowe._2_Ilosc_String,
                    tableComfort_MT_Ilosciowe._3_NrInw,
                    tableComfort_MT_Ilosciowe._3_nazwaZas,
                    tableComfort_MT_Ilosciowe._3_Ilosc_String,
                    tableComfort_MT_Ilosciowe._4_NrInw,
                    tableComfort_MT_Ilosciowe._4_NazwaZas,
                    tableComfort_MT_Ilosciowe._4_ILosc_String,
                    tableComfort_MT_Ilosciowe._1_Charakterystyka,
                    tableComfort_MT_Ilosciowe._2_Charakterystyka,
                    tableComfort_MT_Ilosciowe._3_Charakterystyka,
                    tableComfort_MT_Ilosciowe._4_Charakterystyka,
                    tableComfort_MT_Ilosciowe.Wydzial_nowy,
                    tableComfort_MT_Ilosciowe.StKoszt_Nowy,
                    tableComfort_MT_Ilosciowe.Sporzadzil,
                    tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko,
                    tableComfort_MT_Ilosciowe.SPorzadzil_Data_String,
                    tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc,
                    tableComfort_MT_Ilosciowe.MT_Zaakcept,
                    tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk,
                    tableComfort_MT_Ilosciowe.MT_Zaakacept_Data_String,
                    tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc,
                    tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw,
                    tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableComfort_MT_Ilosciowe; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableComfort_MT_Ilosciowe == null || RowNumber < 0 || !DataSourcetableComfort_MT_Ilosciowe.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableComfort_MT_Ilosciowe.ReadRow(RowNumber);
            tableComfort_MT_Ilosciowe.ReadIdentity(row);
            tableComfort_MT_Ilosciowe.ReadNrProtWewnNiewid(row);
            tableComfort_MT_Ilosciowe.ReadWydzial_Aktualny(row);
            tableComfort_MT_Ilosciowe.ReadStKosztAkktualny(row);
            tableComfort_MT_Ilosciowe.ReadDataProt(row);
            tableComfort_MT_Ilosciowe.Read_1_NrInw(row);
            tableComfort_MT_Ilosciowe.Read_1_nazwaZas(row);
            tableComfort_MT_Ilosciowe.Read_1_Ilosc(row);
            tableComfort_MT_Ilosciowe.Read_2_NrInw(row);
            tableComfort_MT_Ilosciowe.Read_2_NazwaZas(row);
            tableComfort_MT_Ilosciowe.Read_2_Ilosc(row);
            tableComfort_MT_Ilosciowe.Read_3_NrInw(row);
            tableComfort_MT_Ilosciowe.Read_3_nazwaZas(row);
            tableComfort_MT_Ilosciowe.Read_3_Ilosc(row);
            tableComfort_MT_Ilosciowe.Read_4_NrInw(row);
            tableComfort_MT_Ilosciowe.Read_4_NazwaZas(row);
            tableComfort_MT_Ilosciowe.Read_4_ILosc(row);
            tableComfort_MT_Ilosciowe.Read_1_Charakterystyka(row);
            tableComfort_MT_Ilosciowe.Read_2_Charakterystyka(row);
            tableComfort_MT_Ilosciowe.Read_3_Charakterystyka(row);
            tableComfort_MT_Ilosciowe.Read_4_Charakterystyka(row);
            tableComfort_MT_Ilosciowe.ReadWydzial_nowy(row);
            tableComfort_MT_Ilosciowe.ReadStKoszt_Nowy(row);
            tableComfort_MT_Ilosciowe.ReadSporzadzil(row);
            tableComfort_MT_Ilosciowe.ReadSporzadzil_Nazwisko(row);
            tableComfort_MT_Ilosciowe.ReadSPorzadzil_Data(row);
            tableComfort_MT_Ilosciowe.ReadMT_Znacznik_Zaakc(row);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakcept(row);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Nazwisk(row);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Data(row);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc(row);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Nazw(row);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Data(row);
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
