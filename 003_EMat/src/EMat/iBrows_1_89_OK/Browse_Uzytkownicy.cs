// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableUzytkownicy.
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
    /// Browse Uzytkownicy: the rows of the table Uzytkownicy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Uzytkownicy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();
        public DataEngine DataSourcetableUzytkownicy;

        public DataGridView TableBrowse;

        public Browse_Uzytkownicy() : this(null) {
        }

        public Browse_Uzytkownicy(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Uzytkownicy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("POM_nie_MAGIC_indeks", "POM_nie_MAGIC_indeks");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Terminal", "Terminal");
            TableBrowse.Columns.Add("Druk_polecenie", "Druk_polecenie");
            TableBrowse.Columns.Add("Druk_atrybuty", "Druk_atrybuty");
            TableBrowse.Columns.Add("Druk_translacja", "Druk_translacja");
            TableBrowse.Columns.Add("Druk_ilosc_lini", "Druk_ilosc_lini");
            TableBrowse.Columns.Add("DR_domyslna_druk_", "DR_domyslna_druk_");
            TableBrowse.Columns.Add("DR_drukarka_kom", "DR_drukarka_kom");
            TableBrowse.Columns.Add("DR_pica", "DR_pica");
            TableBrowse.Columns.Add("DR_elite", "DR_elite");
            TableBrowse.Columns.Add("DR_cond_pica", "DR_cond_pica");
            TableBrowse.Columns.Add("DR_cond_elite", "DR_cond_elite");
            TableBrowse.Columns.Add("DR_sc_wydruk", "DR_sc_wydruk");
            TableBrowse.Columns.Add("DR_przeglad", "DR_przeglad");
            TableBrowse.Columns.Add("Kolory", "Kolory");
            TableBrowse.Columns.Add("Program_1", "Program_1");
            TableBrowse.Columns.Add("Prefix_1", "Prefix_1");
            TableBrowse.Columns.Add("Program_2", "Program_2");
            TableBrowse.Columns.Add("Prefix_2", "Prefix_2");
            TableBrowse.Columns.Add("Program_3", "Program_3");
            TableBrowse.Columns.Add("Prefix_3", "Prefix_3");
            TableBrowse.Columns.Add("Program_4", "Program_4");
            TableBrowse.Columns.Add("Prefix_4", "Prefix_4");
            TableBrowse.Columns.Add("Program_5", "Program_5");
            TableBrowse.Columns.Add("Prefix_5", "Prefix_5");
            TableBrowse.Columns.Add("Program_6", "Program_6");
            TableBrowse.Columns.Add("Prefix_6", "Prefix_6");
            TableBrowse.Columns.Add("Program_7", "Program_7");
            TableBrowse.Columns.Add("Prefix_7", "Prefix_7");
            TableBrowse.Columns.Add("Program_8", "Program_8");
            TableBrowse.Columns.Add("Prefix_8", "Prefix_8");
            TableBrowse.Columns.Add("Program_9", "Program_9");
            TableBrowse.Columns.Add("Prefix_9", "Prefix_9");
            TableBrowse.Columns.Add("Program_10", "Program_10");
            TableBrowse.Columns.Add("Prefix_10", "Prefix_10");
            TableBrowse.Columns.Add("Archiwum_1_FK", "Archiwum_1_FK");
            TableBrowse.Columns.Add("MggenMgrntM_bat", "MggenMgrntM_bat");
            TableBrowse.Columns.Add("FK_ks_zerowe", "FK_ks_zerowe");
            TableBrowse.Columns.Add("FK_ks_przelew", "FK_ks_przelew");
            TableBrowse.Columns.Add("FK_ks_r_przelew", "FK_ks_r_przelew");
            TableBrowse.Columns.Add("Program_startowy_uz_", "Program_startowy_uz_");
            TableBrowse.Columns.Add("Program_koncowy_uz_", "Program_koncowy_uz_");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Uzytkownicy Provide(iBrows_1_89_OK parentControl) { return new Browse_Uzytkownicy(parentControl); }

        void InitDatabase() {
            tableUzytkownicy.SetFields("Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
            tableUzytkownicy.CreateTable();
            tableUzytkownicy.SetWhereFilter("");
            tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
            DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
            if (DataSourcetableUzytkownicy != null)
                DataSourcetableUzytkownicy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableUzytkownicy == null)
                return;
            DataSourcetableUzytkownicy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableUzytkownicy.Nazwa,
                    tableUzytkownicy.POM_nie_MAGIC_indeks_String,
                    tableUzytkownicy.Opis,
                    tableUzytkownicy.Terminal,
                    tableUzytkownicy.Druk_polecenie,
                    tableUzytkownicy.Druk_atrybuty,
                    tableUzytkownicy.Druk_translacja,
                    tableUzytkownicy.Druk_ilosc_lini_String,
                    tableUzytkownicy.DR_domyslna_druk_,
                    tableUzytkownicy.DR_drukarka_kom,
                    tableUzytkownicy.DR_pica,
                    tableUzytkownicy.DR_elite,
                    tableUzytkownicy.DR_cond_pica,
                    tableUzytkownicy.DR_cond_elite,
                    tableUzytkownicy.DR_sc_wydruk,
                    tableUzytkownicy.DR_przeglad,
                    tableUzytkownicy.Kolory,
                    tableUzytkownicy.Program_1,
                    tableUzytkownicy.Prefix_1,
                    tableUzytkownicy.Program_2,
                    tableUzytkownicy.Prefix_2,
                    tableUzytkownicy.Program_3,
                    tableUzytkownicy.Prefix_3,
                    tableUzytkownicy.Program_4,
                    tableUzytkownicy.Prefix_4,
                    tableUzytkownicy.Program_5,
                    tableUzytkownicy.Prefix_5,
                    tableUzytkownicy.Program_6,
                    tableUzytkownicy.Prefix_6,
                    tableUzytkownicy.Program_7,
                    tableUzytkownicy.Prefix_7,
                    tableUzytkownicy.Program_8,
                    tableUzytkownicy.Prefix_8,
                    tableUzytkownicy.Program_9,
                    tableUzytkownicy.Prefix_9,
                    tableUzytkownicy.Program_10,
                    tableUzytkownicy.Prefix_10,
                    tableUzytkownicy.Archiwum_1_FK,
                    tableUzytkownicy.MggenMgrntM_bat.Krotki_plik,
                    tableUzytkownicy.FK_ks_zerowe,
                    tableUzytkownicy.FK_ks_przelew,
                    tableUzytkownicy.FK_ks_r_przelew,
                    tableUzytkownicy.Program_startowy_uz_,
                    tableUzytkownicy.Program_koncowy_uz_,
                    tableUzytkownicy.Empty_Name,
                    tableUzytkownicy.Empty_Name_1,
                    tableUzytkownicy.Empty_Name_2,
                    tableUzytkownicy.Empty_Name_3,
                    tableUzytkownicy.Empty_Name_4);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableUzytkownicy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableUzytkownicy == null || RowNumber < 0 || !DataSourcetableUzytkownicy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableUzytkownicy.ReadRow(RowNumber);
            tableUzytkownicy.ReadIdentity(row);
            tableUzytkownicy.ReadNazwa(row);
            tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(row);
            tableUzytkownicy.ReadOpis(row);
            tableUzytkownicy.ReadTerminal(row);
            tableUzytkownicy.ReadDruk_polecenie(row);
            tableUzytkownicy.ReadDruk_atrybuty(row);
            tableUzytkownicy.ReadDruk_translacja(row);
            tableUzytkownicy.ReadDruk_ilosc_lini(row);
            tableUzytkownicy.ReadDR_domyslna_druk_(row);
            tableUzytkownicy.ReadDR_drukarka_kom(row);
            tableUzytkownicy.ReadDR_pica(row);
            tableUzytkownicy.ReadDR_elite(row);
            tableUzytkownicy.ReadDR_cond_pica(row);
            tableUzytkownicy.ReadDR_cond_elite(row);
            tableUzytkownicy.ReadDR_sc_wydruk(row);
            tableUzytkownicy.ReadDR_przeglad(row);
            tableUzytkownicy.ReadKolory(row);
            tableUzytkownicy.ReadProgram_1(row);
            tableUzytkownicy.ReadPrefix_1(row);
            tableUzytkownicy.ReadProgram_2(row);
            tableUzytkownicy.ReadPrefix_2(row);
            tableUzytkownicy.ReadProgram_3(row);
            tableUzytkownicy.ReadPrefix_3(row);
            tableUzytkownicy.ReadProgram_4(row);
            tableUzytkownicy.ReadPrefix_4(row);
            tableUzytkownicy.ReadProgram_5(row);
            tableUzytkownicy.ReadPrefix_5(row);
            tableUzytkownicy.ReadProgram_6(row);
            tableUzytkownicy.ReadPrefix_6(row);
            tableUzytkownicy.ReadProgram_7(row);
            tableUzytkownicy.ReadPrefix_7(row);
            tableUzytkownicy.ReadProgram_8(row);
            tableUzytkownicy.ReadPrefix_8(row);
            tableUzytkownicy.ReadProgram_9(row);
            tableUzytkownicy.ReadPrefix_9(row);
            tableUzytkownicy.ReadProgram_10(row);
            tableUzytkownicy.ReadPrefix_10(row);
            tableUzytkownicy.ReadArchiwum_1_FK(row);
            tableUzytkownicy.ReadMggenMgrntM_bat(row);
            tableUzytkownicy.ReadFK_ks_zerowe(row);
            tableUzytkownicy.ReadFK_ks_przelew(row);
            tableUzytkownicy.ReadFK_ks_r_przelew(row);
            tableUzytkownicy.ReadProgram_startowy_uz_(row);
            tableUzytkownicy.ReadProgram_koncowy_uz_(row);
            tableUzytkownicy.ReadEmpty_Name(row);
            tableUzytkownicy.ReadEmpty_Name_1(row);
            tableUzytkownicy.ReadEmpty_Name_2(row);
            tableUzytkownicy.ReadEmpty_Name_3(row);
            tableUzytkownicy.ReadEmpty_Name_4(row);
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
