// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Zmiana_StKosztowWydzTable.cs, Browse_Zmiana_StKosztowWydzTableRow.cs).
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
    /// Browse Zmiana_StKosztowWydz: the rows of the table Zmiana_StKosztowWydz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Zmiana_StKosztowWydz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableZmiana_StKosztowWydz tableZmiana_StKosztowWydz = new TableZmiana_StKosztowWydz();
        public DataEngine DataSourcetableZmiana_StKosztowWydz;

        public DataGridView TableBrowse;

        public Browse_Zmiana_StKosztowWydz() : this(null) {
        }

        public Browse_Zmiana_StKosztowWydz(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Zmiana_StKosztowWydz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("NrZleceniaProdukcyj_", "NrZleceniaProdukcyj_");
            TableBrowse.Columns.Add("Data_zlecenia_zmiany", "Data_zlecenia_zmiany");
            TableBrowse.Columns.Add("WydzialWykonujacy", "WydzialWykonujacy");
            TableBrowse.Columns.Add("SyStan_Kosztow", "SyStan_Kosztow");
            TableBrowse.Columns.Add("Wydz_Akceptacja", "Wydz_Akceptacja");
            TableBrowse.Columns.Add("Wydz_Data", "Wydz_Data");
            TableBrowse.Columns.Add("Wydz_Czas", "Wydz_Czas");
            TableBrowse.Columns.Add("Wydz_Osoba", "Wydz_Osoba");
            TableBrowse.Columns.Add("A5_1", "A5_1");
            TableBrowse.Columns.Add("A5_2", "A5_2");
            TableBrowse.Columns.Add("A5_4", "A5_4");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A30_3", "A30_3");
            TableBrowse.Columns.Add("D_1", "D_1");
            TableBrowse.Columns.Add("D_2", "D_2");
            TableBrowse.Columns.Add("L_1", "L_1");
            TableBrowse.Columns.Add("L_2", "L_2");
            TableBrowse.Columns.Add("L_3", "L_3");
            TableBrowse.Columns.Add("N_1", "N_1");
            TableBrowse.Columns.Add("N_2", "N_2");
            TableBrowse.Columns.Add("N_3", "N_3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Zmiana_StKosztowWydz Provide(iBrows_90_174 parentControl) { return new Browse_Zmiana_StKosztowWydz(parentControl); }

        void InitDatabase() {
            tableZmiana_StKosztowWydz.SetFields("Rok,NrZleceniaProdukcyj,Data_zlecenia_zmiany,WydzialWykonujacy,SyStan_Kosztow,Wydz_Akceptacja,Wydz_Data,Wydz_Czas,Wydz_Osoba,A5_1,A5_2,A5_4,A30_1,A30_2,A30_3,D_1,D_2,L_1,L_2,L_3,N_1,N_2,N_3");
            tableZmiana_StKosztowWydz.CreateTable();
            tableZmiana_StKosztowWydz.SetWhereFilter("");
            tableZmiana_StKosztowWydz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztowWydz.GetKey(1, true));
            DataSourcetableZmiana_StKosztowWydz = tableZmiana_StKosztowWydz.GetSource();
            if (DataSourcetableZmiana_StKosztowWydz != null)
                DataSourcetableZmiana_StKosztowWydz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZmiana_StKosztowWydz == null)
                return;
            DataSourcetableZmiana_StKosztowWydz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZmiana_StKosztowWydz.Rok,
                    tableZmiana_StKosztowWydz.NrZleceniaProdukcyj__String,
                    tableZmiana_StKosztowWydz.Data_zlecenia_zmiany_String,
                    tableZmiana_StKosztowWydz.WydzialWykonujacy,
                    tableZmiana_StKosztowWydz.SyStan_Kosztow_String,
                    tableZmiana_StKosztowWydz.Wydz_Akceptacja,
                    tableZmiana_StKosztowWydz.Wydz_Data_String,
                    tableZmiana_StKosztowWydz.Wydz_Czas_String,
                    tableZmiana_StKosztowWydz.Wydz_Osoba,
                    tableZmiana_StKosztowWydz.A5_1,
                    tableZmiana_StKosztowWydz.A5_2,
                    tableZmiana_StKosztowWydz.A5_4,
                    tableZmiana_StKosztowWydz.A30_1,
                    tableZmiana_StKosztowWydz.A30_2,
                    tableZmiana_StKosztowWydz.A30_3,
                    tableZmiana_StKosztowWydz.D_1_String,
                    tableZmiana_StKosztowWydz.D_2_String,
                    tableZmiana_StKosztowWydz.L_1_String,
                    tableZmiana_StKosztowWydz.L_2_String,
                    tableZmiana_StKosztowWydz.L_3_String,
                    tableZmiana_StKosztowWydz.N_1_String,
                    tableZmiana_StKosztowWydz.N_2_String,
                    tableZmiana_StKosztowWydz.N_3_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZmiana_StKosztowWydz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZmiana_StKosztowWydz == null || RowNumber < 0 || !DataSourcetableZmiana_StKosztowWydz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZmiana_StKosztowWydz.ReadRow(RowNumber);
            tableZmiana_StKosztowWydz.ReadIdentity(row);
            tableZmiana_StKosztowWydz.ReadRok(row);
            tableZmiana_StKosztowWydz.ReadNrZleceniaProdukcyj_(row);
            tableZmiana_StKosztowWydz.ReadData_zlecenia_zmiany(row);
            tableZmiana_StKosztowWydz.ReadWydzialWykonujacy(row);
            tableZmiana_StKosztowWydz.ReadSyStan_Kosztow(row);
            tableZmiana_StKosztowWydz.ReadWydz_Akceptacja(row);
            tableZmiana_StKosztowWydz.ReadWydz_Data(row);
            tableZmiana_StKosztowWydz.ReadWydz_Czas(row);
            tableZmiana_StKosztowWydz.ReadWydz_Osoba(row);
            tableZmiana_StKosztowWydz.ReadA5_1(row);
            tableZmiana_StKosztowWydz.ReadA5_2(row);
            tableZmiana_StKosztowWydz.ReadA5_4(row);
            tableZmiana_StKosztowWydz.ReadA30_1(row);
            tableZmiana_StKosztowWydz.ReadA30_2(row);
            tableZmiana_StKosztowWydz.ReadA30_3(row);
            tableZmiana_StKosztowWydz.ReadD_1(row);
            tableZmiana_StKosztowWydz.ReadD_2(row);
            tableZmiana_StKosztowWydz.ReadL_1(row);
            tableZmiana_StKosztowWydz.ReadL_2(row);
            tableZmiana_StKosztowWydz.ReadL_3(row);
            tableZmiana_StKosztowWydz.ReadN_1(row);
            tableZmiana_StKosztowWydz.ReadN_2(row);
            tableZmiana_StKosztowWydz.ReadN_3(row);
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
