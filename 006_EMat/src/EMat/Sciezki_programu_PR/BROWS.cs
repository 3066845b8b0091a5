// Written from its callers (Br_Sciezki's parent: its InitDatabase reads parent.tableSciezki.Nazaw_programu / Nazwa_Logiczna as the record to edit; the main Sciezki_programu_PR opens it again while v_Modyfikacja) and the list form of 006 NTPK_uproszczony_PRF5/Brows: the first commit holds no file of it.
namespace EMat.Sciezki_programu_PR {
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

    /// <summary>
    /// The paths' records (program, logical name, current path and year) in key order, the cursor on
    /// parent.PAM_Program/POCZ_Nazwa_log. Enter or F3 edits the record under the cursor (Br_Sciezki); F4 writes a new
    /// empty record for the program under the cursor and opens it; Del deletes the record under the cursor after a
    /// question; Esc closes. After a change the list is closed with parent.v_Modyfikacja set, to be opened again.
    /// </summary>
    public class BROWS : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Sciezki_programu_PR parent;

        /// <summary>The record under the cursor (Br_Sciezki reads its key).</summary>
        public TableSciezki tableSciezki = new TableSciezki();
        public DataEngine DataSourcetableSciezki;

        public Br_Sciezki TaskBr_Sciezki;
        public IiTN_decyzja ProgiTN_decyzja;

        public DataGridView TableBROWS;

        public BROWS() : this(null) {
        }

        public BROWS(Sciezki_programu_PR parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Ścieżki programu   Enter-Popraw  F4-Dopisz  Del-Usuń  Esc-Koniec";
            ClientSize = new Size(700, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBROWS = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBROWS.Columns.Add("Nazawprogramu", "Program");
            TableBROWS.Columns.Add("NazwaLogiczna", "Nazwa logiczna");
            TableBROWS.Columns.Add("SCbiezacy", "Ścieżka bieżąca");
            TableBROWS.Columns.Add("RokB", "Rok");
            TableBROWS.Columns["SCbiezacy"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBROWS.CellDoubleClick += delegate { Popraw(); };
            TableBROWS.CurrentCellChanged += delegate { Biezacy(); };
            Controls.Add(TableBROWS);
            Shown += delegate { ProcessKeys(true); };
        }

        public static BROWS Provide(Sciezki_programu_PR parentControl) { return new BROWS(parentControl); }

        void InitDatabase() {
            tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,RokB");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("");
            tableSciezki.SetOrder(tableSciezki.GetKey(1, true) + "," + tableSciezki.GetKey(2, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki != null)
                DataSourcetableSciezki.InitSource();
        }

        void InitializeForm() {
            InitDatabase();
            TableBROWS.Rows.Clear();
            int current = 0;
            for (int row = 0; DataSourcetableSciezki != null && DataSourcetableSciezki.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetableSciezki.ReadRow(row);
                tableSciezki.ReadNazaw_programu(dataRow);
                tableSciezki.ReadNazwa_Logiczna(dataRow);
                tableSciezki.ReadSC_biezacy(dataRow);
                tableSciezki.ReadRok_B(dataRow);
                string program = Strings.STrim(tableSciezki.Nazaw_programu);
                string nazwa = Strings.STrim(tableSciezki.Nazwa_Logiczna);
                if (program == Strings.STrim(parent.PAM_Program) && nazwa == Strings.STrim(parent.POCZ_Nazwa_log)) current = row;
                int line = TableBROWS.Rows.Add(program, nazwa, Strings.STrim(tableSciezki.SC_biezacy), tableSciezki.Rok_B.Rok);
                TableBROWS.Rows[line].Tag = row;
            }
            parent.Czy_sa_rekordy = TableBROWS.Rows.Count > 0;
            if (TableBROWS.Rows.Count > 0)
                TableBROWS.CurrentCell = TableBROWS.Rows[current].Cells[0];
            Biezacy();
        }

        /// <summary>tableSciezki holds the key of the line under the cursor.</summary>
        void Biezacy() {
            DataGridViewRow row = TableBROWS.CurrentRow;
            tableSciezki.Nazaw_programu = row == null ? "" : (string)row.Cells[0].Value;
            tableSciezki.Nazwa_Logiczna = row == null ? "" : (string)row.Cells[1].Value;
        }

        /// <summary>Closes the list to be opened again on the given record.</summary>
        void Zmieniono(string program, string nazwa) {
            parent.v_Modyfikacja = true;
            parent.PAM_Program = program;
            parent.POCZ_Nazwa_log = nazwa;
            CloseForm();
        }

        /// <summary>Enter/F3: the record under the cursor in the edit form.</summary>
        public virtual void Popraw() {
            if (TableBROWS.CurrentRow == null) return;
            Biezacy();
            string program = Strings.STrim(tableSciezki.Nazaw_programu), nazwa = Strings.STrim(tableSciezki.Nazwa_Logiczna);
            if (TaskBr_Sciezki != null)
                TaskBr_Sciezki.Terminate();
            TaskBr_Sciezki = Br_Sciezki.Provide(this);
            TaskBr_Sciezki.Run();
            // The form may have changed the key: the list opens on the record as it was written.
            Zmieniono(Strings.STrim(TaskBr_Sciezki.tableSciezki.Nazaw_programu) == "" ? program : Strings.STrim(TaskBr_Sciezki.tableSciezki.Nazaw_programu),
                Strings.STrim(TaskBr_Sciezki.tableSciezki.Nazaw_programu) == "" ? nazwa : Strings.STrim(TaskBr_Sciezki.tableSciezki.Nazwa_Logiczna));
        }

        /// <summary>F4: a new empty record of the program under the cursor (or parent.PAM_Program), opened for entry; where the
        /// program has one already, that one is opened (the form opens the record by its key).</summary>
        public virtual void Dopisz() {
            string program = TableBROWS.CurrentRow == null ? Strings.STrim(parent.PAM_Program) : (string)TableBROWS.CurrentRow.Cells[0].Value;
            TableSciezki nowy = new TableSciezki();
            nowy.CreateTable();
            nowy.Nazaw_programu = program;
            nowy.Nazwa_Logiczna = "";
            if (!TableBROWS.Rows.Cast<DataGridViewRow>().Any(r => (string)r.Cells[0].Value == program && (string)r.Cells[1].Value == ""))
                nowy.Insert();
            tableSciezki.Nazaw_programu = program;
            tableSciezki.Nazwa_Logiczna = "";
            if (TaskBr_Sciezki != null)
                TaskBr_Sciezki.Terminate();
            TaskBr_Sciezki = Br_Sciezki.Provide(this);
            TaskBr_Sciezki.Run();
            Zmieniono(Strings.STrim(TaskBr_Sciezki.tableSciezki.Nazaw_programu), Strings.STrim(TaskBr_Sciezki.tableSciezki.Nazwa_Logiczna));
        }

        /// <summary>Del: the record under the cursor is deleted once the operator confirms.</summary>
        public virtual void Usun() {
            if (TableBROWS.CurrentRow == null) return;
            Biezacy();
            string program = Strings.STrim(tableSciezki.Nazaw_programu), nazwa = Strings.STrim(tableSciezki.Nazwa_Logiczna);
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("\"" + program + " " + nazwa + "\" Czy mam usunąć tę ścieżkę ?", false);
            if (!ProgiTN_decyzja.Odpowiedz) return;
            TableSciezki usuwany = new TableSciezki();
            usuwany.ReadIdentity(DataSourcetableSciezki.ReadRow((int)TableBROWS.CurrentRow.Tag));
            usuwany.Delete();
            Zmieniono(program, "");
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter || key == EventDefs.KeyF3) {
                    Popraw();
                    return true;
                }
                if (key == EventDefs.KeyF4) {
                    Dopisz();
                    return true;
                }
                if (key == EventDefs.KeyDel) {
                    Usun();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (TaskBr_Sciezki != null) TaskBr_Sciezki.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableSciezki = null;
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
