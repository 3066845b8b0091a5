// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Zmiana_StKosztowTable.cs, Browse_Zmiana_StKosztowTableRow.2.cs, Browse_Zmiana_StKosztowTableRow.3.cs, Browse_Zmiana_StKosztowTableRow.Designer.cs, Browse_Zmiana_StKosztowTableRow.cs, iBrows_90_174.Browse_Zmiana_StKosztowTableRow.cs).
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
    /// Browse Zmiana_StKosztow: the rows of the table Zmiana_StKosztow in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Zmiana_StKosztow : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableZmiana_StKosztow tableZmiana_StKosztow = new TableZmiana_StKosztow();
        public DataEngine DataSourcetableZmiana_StKosztow;

        public DataGridView TableBrowse;

        public Browse_Zmiana_StKosztow() : this(null) {
        }

        public Browse_Zmiana_StKosztow(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Zmiana_StKosztow";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Nr_zlecenia_produkcy", "Nr_zlecenia_produkcy");
            TableBrowse.Columns.Add("Symbol_12_old", "Symbol_12_old");
            TableBrowse.Columns.Add("Nr_Zlecenia_old", "Nr_Zlecenia_old");
            TableBrowse.Columns.Add("Symbol_67_old", "Symbol_67_old");
            TableBrowse.Columns.Add("Symbol_12_new", "Symbol_12_new");
            TableBrowse.Columns.Add("Nr_Zlecenia_new", "Nr_Zlecenia_new");
            TableBrowse.Columns.Add("Symbol_67_new", "Symbol_67_new");
            TableBrowse.Columns.Add("Wydzial", "Wydzial");
            TableBrowse.Columns.Add("Zlecajacy_zmiane_oso", "Zlecajacy_zmiane_oso");
            TableBrowse.Columns.Add("Data_zlecenia_zmiany", "Data_zlecenia_zmiany");
            TableBrowse.Columns.Add("Godzina_zlecenia_zmi", "Godzina_zlecenia_zmi");
            TableBrowse.Columns.Add("Akcept_mark", "Akcept_mark");
            TableBrowse.Columns.Add("Akcept_mark_osoba", "Akcept_mark_osoba");
            TableBrowse.Columns.Add("Data_akcept_mark", "Data_akcept_mark");
            TableBrowse.Columns.Add("Czas_akcept_mark", "Czas_akcept_mark");
            TableBrowse.Columns.Add("Akcept_koncowa_FK", "Akcept_koncowa_FK");
            TableBrowse.Columns.Add("Akcept_koncowa_osoba", "Akcept_koncowa_osoba");
            TableBrowse.Columns.Add("Data_akcept_koncowej", "Data_akcept_koncowej");
            TableBrowse.Columns.Add("Czas_akcept_koncowej", "Czas_akcept_koncowej");
            TableBrowse.Columns.Add("Akcept_place", "Akcept_place");
            TableBrowse.Columns.Add("Data_akcept_plac", "Data_akcept_plac");
            TableBrowse.Columns.Add("Czas_akcept_plac", "Czas_akcept_plac");
            TableBrowse.Columns.Add("Akcept_place_Osoba", "Akcept_place_Osoba");
            TableBrowse.Columns.Add("Akcept_Wydzial", "Akcept_Wydzial");
            TableBrowse.Columns.Add("Data_akcept_Wydzial", "Data_akcept_Wydzial");
            TableBrowse.Columns.Add("Czas_akcept_Wydzial", "Czas_akcept_Wydzial");
            TableBrowse.Columns.Add("Akcept_wydzial_osoba", "Akcept_wydzial_osoba");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A30_3", "A30_3");
            TableBrowse.Columns.Add("D_1", "D_1");
            TableBrowse.Columns.Add("D_2", "D_2");
            TableBrowse.Columns.Add("D_3", "D_3");
            TableBrowse.Columns.Add("L_1", "L_1");
            TableBrowse.Columns.Add("L_2", "L_2");
            TableBrowse.Columns.Add("L_3", "L_3");
            TableBrowse.Columns.Add("C_Nr_Firmy_New", "C_Nr_Firmy_New");
            TableBrowse.Columns.Add("C_Nazwa_Firmy_New", "C_Nazwa_Firmy_New");
            TableBrowse.Columns.Add("C_NrZlecenio_New", "C_NrZlecenio_New");
            TableBrowse.Columns.Add("C_Branza_New", "C_Branza_New");
            TableBrowse.Columns.Add("C_Id_Sprawy_New", "C_Id_Sprawy_New");
            TableBrowse.Columns.Add("C_Wydz_Akceptacja", "C_Wydz_Akceptacja");
            TableBrowse.Columns.Add("C_Wydz_Osoba", "C_Wydz_Osoba");
            TableBrowse.Columns.Add("C_Wydz_Data", "C_Wydz_Data");
            TableBrowse.Columns.Add("C_Wydz_Czas", "C_Wydz_Czas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Zmiana_StKosztow Provide(iBrows_90_174 parentControl) { return new Browse_Zmiana_StKosztow(parentControl); }

        void InitDatabase() {
            tableZmiana_StKosztow.SetFields("Rok,Nr_zlecenia_produkcy,Symbol_12_old,Nr_Zlecenia_old,Symbol_67_old,Symbol_12_new,Nr_Zlecenia_new,Symbol_67_new,Wydzial,Zlecajacy_zmiane_oso,Data_zlecenia_zmiany,Godzina_zlecenia_zmi,Akceptmark,Akceptmark_osoba,Data_akcept_mark,Czas_akcept_mark,Akcept_koncowa_FK,Akcept_koncowa_osoba,Data_akcept_koncowej,Czas_akcept_koncowej,Akcept_place,Data_akcept_plac,Czas_akcept_plac,Akcept_place_Osoba,Akcept_Wydzial,Data_akcept_Wydzial,Czas_akcept_Wydzial,Akcept_wydzial_osoba,A30_1,A30_2,A30_3,D_1,D_2,D_3,L_1,L_2,L_3,C_Nr_Firmy_New,C_Nazwa_Firmy_New,C_NrZlecenio_New,C_Branza_New,C_Id_Sprawy_New,C_Wydz_Akceptacja,C_Wydz_Osoba,C_Wydz_Data,C_Wydz_Czas");
            tableZmiana_StKosztow.CreateTable();
            tableZmiana_StKosztow.SetWhereFilter("");
            tableZmiana_StKosztow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztow.GetKey(1, true));
            DataSourcetableZmiana_StKosztow = tableZmiana_StKosztow.GetSource();
            if (DataSourcetableZmiana_StKosztow != null)
                DataSourcetableZmiana_StKosztow.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZmiana_StKosztow == null)
                return;
            DataSourcetableZmiana_StKosztow.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZmiana_StKosztow.Rok,
                    tableZmiana_StKosztow.Nr_zlecenia_produkcy_String,
                    tableZmiana_StKosztow.Symbol_12_old,
                    tableZmiana_StKosztow.Nr_Zlecenia_old_String,
                    tableZmiana_StKosztow.Symbol_67_old,
                    tableZmiana_StKosztow.Symbol_12_new,
                    tableZmiana_StKosztow.Nr_Zlecenia_new_String,
                    tableZmiana_StKosztow.Symbol_67_new,
                    tableZmiana_StKosztow.Wydzial,
                    tableZmiana_StKosztow.Zlecajacy_zmiane_oso,
                    tableZmiana_StKosztow.Data_zlecenia_zmiany_String,
                    tableZmiana_StKosztow.Godzina_zlecenia_zmi_String,
                    tableZmiana_StKosztow.Akcept_mark,
                    tableZmiana_StKosztow.Akcept_mark_osoba,
                    tableZmiana_StKosztow.Data_akcept_mark_String,
                    tableZmiana_StKosztow.Czas_akcept_mark_String,
                    tableZmiana_StKosztow.Akcept_koncowa_FK,
                    tableZmiana_StKosztow.Akcept_koncowa_osoba,
                    tableZmiana_StKosztow.Data_akcept_koncowej_String,
                    tableZmiana_StKosztow.Czas_akcept_koncowej_String,
                    tableZmiana_StKosztow.Akcept_place,
                    tableZmiana_StKosztow.Data_akcept_plac_String,
                    tableZmiana_StKosztow.Czas_akcept_plac_String,
                    tableZmiana_StKosztow.Akcept_place_Osoba,
                    tableZmiana_StKosztow.Akcept_Wydzial,
                    tableZmiana_StKosztow.Data_akcept_Wydzial_String,
                    tableZmiana_StKosztow.Czas_akcept_Wydzial_String,
                    tableZmiana_StKosztow.Akcept_wydzial_osoba,
                    tableZmiana_StKosztow.A30_1,
                    tableZmiana_StKosztow.A30_2,
                    tableZmiana_StKosztow.A30_3,
                    tableZmiana_StKosztow.D_1.Data_String,
                    tableZmiana_StKosztow.D_2.Data_String,
                    tableZmiana_StKosztow.D_3.Data_String,
                    tableZmiana_StKosztow.L_1_String,
                    tableZmiana_StKosztow.L_2_String,
                    tableZmiana_StKosztow.L_3_String,
                    tableZmiana_StKosztow.C_Nr_Firmy_New_String,
                    tableZmiana_StKosztow.C_Nazwa_Firmy_New,
                    tableZmiana_StKosztow.C_NrZlecenio_New,
                    tableZmiana_StKosztow.C_Branza_New,
                    tableZmiana_StKosztow.C_Id_Sprawy_New_String,
                    tableZmiana_StKosztow.C_Wydz_Akceptacja,
                    tableZmiana_StKosztow.C_Wydz_Osoba,
                    tableZmiana_StKosztow.C_Wydz_Data.Data_String,
                    tableZmiana_StKosztow.C_Wydz_Czas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZmiana_StKosztow; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZmiana_StKosztow == null || RowNumber < 0 || !DataSourcetableZmiana_StKosztow.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZmiana_StKosztow.ReadRow(RowNumber);
            tableZmiana_StKosztow.ReadIdentity(row);
            tableZmiana_StKosztow.ReadRok(row);
            tableZmiana_StKosztow.ReadNr_zlecenia_produkcy(row);
            tableZmiana_StKosztow.ReadSymbol_12_old(row);
            tableZmiana_StKosztow.ReadNr_Zlecenia_old(row);
            tableZmiana_StKosztow.ReadSymbol_67_old(row);
            tableZmiana_StKosztow.ReadSymbol_12_new(row);
            tableZmiana_StKosztow.ReadNr_Zlecenia_new(row);
            tableZmiana_StKosztow.ReadSymbol_67_new(row);
            tableZmiana_StKosztow.ReadWydzial(row);
            tableZmiana_StKosztow.ReadZlecajacy_zmiane_oso(row);
            tableZmiana_StKosztow.ReadData_zlecenia_zmiany(row);
            tableZmiana_StKosztow.ReadGodzina_zlecenia_zmi(row);
            tableZmiana_StKosztow.ReadAkcept_mark(row);
            tableZmiana_StKosztow.ReadAkcept_mark_osoba(row);
            tableZmiana_StKosztow.ReadData_akcept_mark(row);
            tableZmiana_StKosztow.ReadCzas_akcept_mark(row);
            tableZmiana_StKosztow.ReadAkcept_koncowa_FK(row);
            tableZmiana_StKosztow.ReadAkcept_koncowa_osoba(row);
            tableZmiana_StKosztow.ReadData_akcept_koncowej(row);
            tableZmiana_StKosztow.ReadCzas_akcept_koncowej(row);
            tableZmiana_StKosztow.ReadAkcept_place(row);
            tableZmiana_StKosztow.ReadData_akcept_plac(row);
            tableZmiana_StKosztow.ReadCzas_akcept_plac(row);
            tableZmiana_StKosztow.ReadAkcept_place_Osoba(row);
            tableZmiana_StKosztow.ReadAkcept_Wydzial(row);
            tableZmiana_StKosztow.ReadData_akcept_Wydzial(row);
            tableZmiana_StKosztow.ReadCzas_akcept_Wydzial(row);
            tableZmiana_StKosztow.ReadAkcept_wydzial_osoba(row);
            tableZmiana_StKosztow.ReadA30_1(row);
            tableZmiana_StKosztow.ReadA30_2(row);
            tableZmiana_StKosztow.ReadA30_3(row);
            tableZmiana_StKosztow.ReadD_1(row);
            tableZmiana_StKosztow.ReadD_2(row);
            tableZmiana_StKosztow.ReadD_3(row);
            tableZmiana_StKosztow.ReadL_1(row);
            tableZmiana_StKosztow.ReadL_2(row);
            tableZmiana_StKosztow.ReadL_3(row);
            tableZmiana_StKosztow.ReadC_Nr_Firmy_New(row);
            tableZmiana_StKosztow.ReadC_Nazwa_Firmy_New(row);
            tableZmiana_StKosztow.ReadC_NrZlecenio_New(row);
            tableZmiana_StKosztow.ReadC_Branza_New(row);
            tableZmiana_StKosztow.ReadC_Id_Sprawy_New(row);
            tableZmiana_StKosztow.ReadC_Wydz_Akceptacja(row);
            tableZmiana_StKosztow.ReadC_Wydz_Osoba(row);
            tableZmiana_StKosztow.ReadC_Wydz_Data(row);
            tableZmiana_StKosztow.ReadC_Wydz_Czas(row);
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
