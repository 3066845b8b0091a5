// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableBaza_wydrukow.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse Baza_wydrukow: the rows of the table Baza_wydrukow in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Baza_wydrukow : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
        public DataEngine DataSourcetableBaza_wydrukow;

        public DataGridView TableBrowse;

        public Browse_Baza_wydrukow() : this(null) {
        }

        public Browse_Baza_wydrukow(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Baza_wydrukow";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Nazwa_pliku", "Nazwa_pliku");
            TableBrowse.Columns.Add("Pelna_sciezka_pliku", "Pelna_sciezka_pliku");
            TableBrowse.Columns.Add("Komentarz", "Komentarz");
            TableBrowse.Columns.Add("Data_utworzenia", "Data_utworzenia");
            TableBrowse.Columns.Add("Godzina", "Godzina");
            TableBrowse.Columns.Add("Wielkosc_pliku", "Wielkosc_pliku");
            TableBrowse.Columns.Add("Czy_do_edycji", "Czy_do_edycji");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Tryb", "Tryb");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Baza_wydrukow Provide(iBrows_1_89_OK parentControl) { return new Browse_Baza_wydrukow(parentControl); }

        void InitDatabase() {
            tableBaza_wydrukow.SetFields("Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Czydoedycji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Program,Tryb,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11");
            tableBaza_wydrukow.CreateTable();
            tableBaza_wydrukow.SetWhereFilter("");
            tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
            DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
            if (DataSourcetableBaza_wydrukow != null)
                DataSourcetableBaza_wydrukow.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableBaza_wydrukow == null)
                return;
            DataSourcetableBaza_wydrukow.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableBaza_wydrukow.Operator,
                    tableBaza_wydrukow.Nazwa_pliku.Krotki_plik,
                    tableBaza_wydrukow.Pelna_sciezka_pliku,
                    tableBaza_wydrukow.Komentarz,
                    tableBaza_wydrukow.Data_utworzenia.Data_String,
                    tableBaza_wydrukow.Godzina_String,
                    tableBaza_wydrukow.Wielkosc_pliku_String,
                    tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String,
                    tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String,
                    tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String,
                    tableBaza_wydrukow.Empty_Name_2.Obroty_String,
                    tableBaza_wydrukow.Empty_Name_3.Obroty_String,
                    tableBaza_wydrukow.Empty_Name_4.Obroty_String,
                    tableBaza_wydrukow.Empty_Name_5.Data_String,
                    tableBaza_wydrukow.Empty_Name_6.Data_String,
                    tableBaza_wydrukow.Empty_Name_7.Data_String,
                    tableBaza_wydrukow.Program,
                    tableBaza_wydrukow.Tryb,
                    tableBaza_wydrukow.Empty_Name_8,
                    tableBaza_wydrukow.Empty_Name_9,
                    tableBaza_wydrukow.Empty_Name_10,
                    tableBaza_wydrukow.Empty_Name_11);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableBaza_wydrukow; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableBaza_wydrukow == null || RowNumber < 0 || !DataSourcetableBaza_wydrukow.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
            tableBaza_wydrukow.ReadIdentity(row);
            tableBaza_wydrukow.ReadOperator(row);
            tableBaza_wydrukow.ReadNazwa_pliku(row);
            tableBaza_wydrukow.ReadPelna_sciezka_pliku(row);
            tableBaza_wydrukow.ReadKomentarz(row);
            tableBaza_wydrukow.ReadData_utworzenia(row);
            tableBaza_wydrukow.ReadGodzina(row);
            tableBaza_wydrukow.ReadWielkosc_pliku(row);
            tableBaza_wydrukow.ReadCzy_do_edycji(row);
            tableBaza_wydrukow.ReadEmpty_Name(row);
            tableBaza_wydrukow.ReadEmpty_Name_1(row);
            tableBaza_wydrukow.ReadEmpty_Name_2(row);
            tableBaza_wydrukow.ReadEmpty_Name_3(row);
            tableBaza_wydrukow.ReadEmpty_Name_4(row);
            tableBaza_wydrukow.ReadEmpty_Name_5(row);
            tableBaza_wydrukow.ReadEmpty_Name_6(row);
            tableBaza_wydrukow.ReadEmpty_Name_7(row);
            tableBaza_wydrukow.ReadProgram(row);
            tableBaza_wydrukow.ReadTryb(row);
            tableBaza_wydrukow.ReadEmpty_Name_8(row);
            tableBaza_wydrukow.ReadEmpty_Name_9(row);
            tableBaza_wydrukow.ReadEmpty_Name_10(row);
            tableBaza_wydrukow.ReadEmpty_Name_11(row);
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
