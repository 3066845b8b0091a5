// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DefinicjaTable.Designer.cs, Browse_ROB_DefinicjaTable.cs, Browse_ROB_DefinicjaTableRow.cs).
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
    /// Browse ROB_Definicja: the rows of the table ROB_Definicja in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Definicja : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Definicja tableROB_Definicja = new TableROB_Definicja();
        public DataEngine DataSourcetableROB_Definicja;

        public DataGridView TableBrowse;

        public Browse_ROB_Definicja() : this(null) {
        }

        public Browse_ROB_Definicja(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Definicja";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nr_kolejny", "Nr_kolejny");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Picture", "Picture");
            TableBrowse.Columns.Add("Szerokosc", "Szerokosc");
            TableBrowse.Columns.Add("Nr_z_bazy", "Nr_z_bazy");
            TableBrowse.Columns.Add("Atrybut", "Atrybut");
            TableBrowse.Columns.Add("Pomin", "Pomin");
            TableBrowse.Columns.Add("Sumuj_jako_czas", "Sumuj_jako_czas");
            TableBrowse.Columns.Add("Czy_wyrazenie", "Czy_wyrazenie");
            TableBrowse.Columns.Add("Czy_stala", "Czy_stala");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Definicja Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Definicja(parentControl); }

        void InitDatabase() {
            tableROB_Definicja.SetFields("Nrkolejny,Nazwa,Picture,Szerokosc,Nrzbazy,Atrybut,Pomin,Sumujjakoczas,Czywyrazenie,Czystala");
            tableROB_Definicja.CreateTable();
            tableROB_Definicja.SetWhereFilter("");
            tableROB_Definicja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Definicja.GetKey(1, true));
            DataSourcetableROB_Definicja = tableROB_Definicja.GetSource();
            if (DataSourcetableROB_Definicja != null)
                DataSourcetableROB_Definicja.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Definicja == null)
                return;
            DataSourcetableROB_Definicja.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Definicja.Nr_kolejny.Nr_kolejny_String,
                    tableROB_Definicja.Nazwa.Nazwa_1,
                    tableROB_Definicja.Picture.Tresc,
                    tableROB_Definicja.Szerokosc.Nr_kolejny_String,
                    tableROB_Definicja.Nr_z_bazy.Nr_kolejny_String,
                    tableROB_Definicja.Atrybut,
                    tableROB_Definicja.Pomin.Tak_Nie_P_String,
                    tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P_String,
                    tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P_String,
                    tableROB_Definicja.Czy_stala.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Definicja; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Definicja == null || RowNumber < 0 || !DataSourcetableROB_Definicja.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Definicja.ReadRow(RowNumber);
            tableROB_Definicja.ReadIdentity(row);
            tableROB_Definicja.ReadNr_kolejny(row);
            tableROB_Definicja.ReadNazwa(row);
            tableROB_Definicja.ReadPicture(row);
            tableROB_Definicja.ReadSzerokosc(row);
            tableROB_Definicja.ReadNr_z_bazy(row);
            tableROB_Definicja.ReadAtrybut(row);
            tableROB_Definicja.ReadPomin(row);
            tableROB_Definicja.ReadSumuj_jako_czas(row);
            tableROB_Definicja.ReadCzy_wyrazenie(row);
            tableROB_Definicja.ReadCzy_stala(row);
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
