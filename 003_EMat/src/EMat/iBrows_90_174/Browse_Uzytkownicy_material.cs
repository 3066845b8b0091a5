// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableUzytkownicy_material.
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
    /// Browse Uzytkownicy_material: the rows of the table Uzytkownicy_material in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Uzytkownicy_material : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
        public DataEngine DataSourcetableUzytkownicy_material;

        public DataGridView TableBrowse;

        public Browse_Uzytkownicy_material() : this(null) {
        }

        public Browse_Uzytkownicy_material(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Uzytkownicy_material";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Wydzial", "Wydzial");
            TableBrowse.Columns.Add("Stanowisko_kosztow", "Stanowisko_kosztow");
            TableBrowse.Columns.Add("IDUzytkownika", "IDUzytkownika");
            TableBrowse.Columns.Add("Nazwisko_i_imie", "Nazwisko_i_imie");
            TableBrowse.Columns.Add("Kontakt", "Kontakt");
            TableBrowse.Columns.Add("Aktywny", "Aktywny");
            TableBrowse.Columns.Add("DataZablokowania", "DataZablokowania");
            TableBrowse.Columns.Add("DataZapisu", "DataZapisu");
            TableBrowse.Columns.Add("CzasZapisu", "CzasZapisu");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Czy_kierownik", "Czy_kierownik");
            TableBrowse.Columns.Add("L2", "L2");
            TableBrowse.Columns.Add("D1", "D1");
            TableBrowse.Columns.Add("D2", "D2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Uzytkownicy_material Provide(iBrows_90_174 parentControl) { return new Browse_Uzytkownicy_material(parentControl); }

        void InitDatabase() {
            tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik,L2,D1,D2");
            tableUzytkownicy_material.CreateTable();
            tableUzytkownicy_material.SetWhereFilter("");
            tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(1, true));
            DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
            if (DataSourcetableUzytkownicy_material != null)
                DataSourcetableUzytkownicy_material.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableUzytkownicy_material == null)
                return;
            DataSourcetableUzytkownicy_material.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableUzytkownicy_material.Rok_String,
                    tableUzytkownicy_material.Wydzial,
                    tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String,
                    tableUzytkownicy_material.IDUzytkownika.Operator,
                    tableUzytkownicy_material.Nazwisko_i_imie,
                    tableUzytkownicy_material.Kontakt,
                    tableUzytkownicy_material.Aktywny_String,
                    tableUzytkownicy_material.DataZablokowania,
                    tableUzytkownicy_material.DataZapisu,
                    tableUzytkownicy_material.CzasZapisu_String,
                    tableUzytkownicy_material.Operator.Operator,
                    tableUzytkownicy_material.Czy_kierownik_String,
                    tableUzytkownicy_material.L2_String,
                    tableUzytkownicy_material.D1,
                    tableUzytkownicy_material.D2);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableUzytkownicy_material; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableUzytkownicy_material == null || RowNumber < 0 || !DataSourcetableUzytkownicy_material.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
            tableUzytkownicy_material.ReadIdentity(row);
            tableUzytkownicy_material.ReadRok(row);
            tableUzytkownicy_material.ReadWydzial(row);
            tableUzytkownicy_material.ReadStanowisko_kosztow(row);
            tableUzytkownicy_material.ReadIDUzytkownika(row);
            tableUzytkownicy_material.ReadNazwisko_i_imie(row);
            tableUzytkownicy_material.ReadKontakt(row);
            tableUzytkownicy_material.ReadAktywny(row);
            tableUzytkownicy_material.ReadDataZablokowania(row);
            tableUzytkownicy_material.ReadDataZapisu(row);
            tableUzytkownicy_material.ReadCzasZapisu(row);
            tableUzytkownicy_material.ReadOperator(row);
            tableUzytkownicy_material.ReadCzy_kierownik(row);
            tableUzytkownicy_material.ReadL2(row);
            tableUzytkownicy_material.ReadD1(row);
            tableUzytkownicy_material.ReadD2(row);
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
