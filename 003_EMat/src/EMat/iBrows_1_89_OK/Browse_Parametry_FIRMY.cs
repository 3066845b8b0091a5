// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry_FIRMY.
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
    /// Browse Parametry_FIRMY: the rows of the table Parametry_FIRMY in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry_FIRMY : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableParametry_FIRMY tableParametry_FIRMY = new TableParametry_FIRMY();
        public DataEngine DataSourcetableParametry_FIRMY;

        public DataGridView TableBrowse;

        public Browse_Parametry_FIRMY() : this(null) {
        }

        public Browse_Parametry_FIRMY(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Parametry_FIRMY";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nip", "Nip");
            TableBrowse.Columns.Add("Pesel", "Pesel");
            TableBrowse.Columns.Add("Regon", "Regon");
            TableBrowse.Columns.Add("Rodzaj_platnika", "Rodzaj_platnika");
            TableBrowse.Columns.Add("Data_roz_dzialalnos", "Data_roz_dzialalnos");
            TableBrowse.Columns.Add("Organ_rejestrowy", "Organ_rejestrowy");
            TableBrowse.Columns.Add("Nazwa_rejestru", "Nazwa_rejestru");
            TableBrowse.Columns.Add("Data_rejestracji", "Data_rejestracji");
            TableBrowse.Columns.Add("Numer_w_rejestrze", "Numer_w_rejestrze");
            TableBrowse.Columns.Add("Urzad_skarbowy", "Urzad_skarbowy");
            TableBrowse.Columns.Add("Telefon", "Telefon");
            TableBrowse.Columns.Add("Fax", "Fax");
            TableBrowse.Columns.Add("Skrytka_pocztowa", "Skrytka_pocztowa");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Data_1", "Data_1");
            TableBrowse.Columns.Add("Data_2", "Data_2");
            TableBrowse.Columns.Add("Data_3", "Data_3");
            TableBrowse.Columns.Add("Data_4", "Data_4");
            TableBrowse.Columns.Add("Obroty", "Obroty");
            TableBrowse.Columns.Add("Obroty_1", "Obroty_1");
            TableBrowse.Columns.Add("Obroty_2", "Obroty_2");
            TableBrowse.Columns.Add("Obroty_3", "Obroty_3");
            TableBrowse.Columns.Add("Obroty_4", "Obroty_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Empty_Name_18", "Empty_Name_18");
            TableBrowse.Columns.Add("Empty_Name_19", "Empty_Name_19");
            TableBrowse.Columns.Add("Empty_Name_20", "Empty_Name_20");
            TableBrowse.Columns.Add("Empty_Name_21", "Empty_Name_21");
            TableBrowse.Columns.Add("Empty_Name_22", "Empty_Name_22");
            TableBrowse.Columns.Add("Empty_Name_23", "Empty_Name_23");
            TableBrowse.Columns.Add("Empty_Name_24", "Empty_Name_24");
            TableBrowse.Columns.Add("Empty_Name_25", "Empty_Name_25");
            TableBrowse.Columns.Add("Empty_Name_26", "Empty_Name_26");
            TableBrowse.Columns.Add("Empty_Name_27", "Empty_Name_27");
            TableBrowse.Columns.Add("Empty_Name_28", "Empty_Name_28");
            TableBrowse.Columns.Add("Empty_Name_29", "Empty_Name_29");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry_FIRMY Provide(iBrows_1_89_OK parentControl) { return new Browse_Parametry_FIRMY(parentControl); }

        void InitDatabase() {
            tableParametry_FIRMY.SetFields("Nip,Pesel,Regon,Rodzajplatnika,Datarozdzialalnos,Organrejestrowy,Nazwarejestru,Datarejestracji,Numerwrejestrze,Urzadskarbowy,Telefon,Fax,Skrytkapocztowa,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
            tableParametry_FIRMY.CreateTable();
            tableParametry_FIRMY.SetWhereFilter("");
            tableParametry_FIRMY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_FIRMY.GetKey(1, true));
            DataSourcetableParametry_FIRMY = tableParametry_FIRMY.GetSource();
            if (DataSourcetableParametry_FIRMY != null)
                DataSourcetableParametry_FIRMY.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry_FIRMY == null)
                return;
            DataSourcetableParametry_FIRMY.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry_FIRMY.Nip.Nip,
                    tableParametry_FIRMY.Pesel_String,
                    tableParametry_FIRMY.Regon,
                    tableParametry_FIRMY.Rodzaj_platnika,
                    tableParametry_FIRMY.Data_roz_dzialalnos.Data_String,
                    tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1,
                    tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1,
                    tableParametry_FIRMY.Data_rejestracji.Data_String,
                    tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1,
                    tableParametry_FIRMY.Urzad_skarbowy,
                    tableParametry_FIRMY.Telefon.Telefon,
                    tableParametry_FIRMY.Fax.Telefon,
                    tableParametry_FIRMY.Skrytka_pocztowa.Telefon,
                    tableParametry_FIRMY.Empty_Name_String,
                    tableParametry_FIRMY.Empty_Name_1_String,
                    tableParametry_FIRMY.Empty_Name_2_String,
                    tableParametry_FIRMY.Empty_Name_3_String,
                    tableParametry_FIRMY.Empty_Name_4_String,
                    tableParametry_FIRMY.Data.Data_String,
                    tableParametry_FIRMY.Data_1.Data_String,
                    tableParametry_FIRMY.Data_2.Data_String,
                    tableParametry_FIRMY.Data_3.Data_String,
                    tableParametry_FIRMY.Data_4.Data_String,
                    tableParametry_FIRMY.Obroty.Obroty_String,
                    tableParametry_FIRMY.Obroty_1.Obroty_String,
                    tableParametry_FIRMY.Obroty_2.Obroty_String,
                    tableParametry_FIRMY.Obroty_3.Obroty_String,
                    tableParametry_FIRMY.Obroty_4.Obroty_String,
                    tableParametry_FIRMY.Empty_Name_5,
                    tableParametry_FIRMY.Empty_Name_6,
                    tableParametry_FIRMY.Empty_Name_7,
                    tableParametry_FIRMY.Empty_Name_8,
                    tableParametry_FIRMY.Empty_Name_9,
                    tableParametry_FIRMY.Empty_Name_10,
                    tableParametry_FIRMY.Empty_Name_11,
                    tableParametry_FIRMY.Empty_Name_12,
                    tableParametry_FIRMY.Empty_Name_13,
                    tableParametry_FIRMY.Empty_Name_14,
                    tableParametry_FIRMY.Empty_Name_15,
                    tableParametry_FIRMY.Empty_Name_16,
                    tableParametry_FIRMY.Empty_Name_17,
                    tableParametry_FIRMY.Empty_Name_18,
                    tableParametry_FIRMY.Empty_Name_19,
                    tableParametry_FIRMY.Empty_Name_20,
                    tableParametry_FIRMY.Empty_Name_21,
                    tableParametry_FIRMY.Empty_Name_22,
                    tableParametry_FIRMY.Empty_Name_23,
                    tableParametry_FIRMY.Empty_Name_24,
                    tableParametry_FIRMY.Empty_Name_25,
                    tableParametry_FIRMY.Empty_Name_26,
                    tableParametry_FIRMY.Empty_Name_27,
                    tableParametry_FIRMY.Empty_Name_28,
                    tableParametry_FIRMY.Empty_Name_29);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry_FIRMY; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry_FIRMY == null || RowNumber < 0 || !DataSourcetableParametry_FIRMY.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry_FIRMY.ReadRow(RowNumber);
            tableParametry_FIRMY.ReadIdentity(row);
            tableParametry_FIRMY.ReadNip(row);
            tableParametry_FIRMY.ReadPesel(row);
            tableParametry_FIRMY.ReadRegon(row);
            tableParametry_FIRMY.ReadRodzaj_platnika(row);
            tableParametry_FIRMY.ReadData_roz_dzialalnos(row);
            tableParametry_FIRMY.ReadOrgan_rejestrowy(row);
            tableParametry_FIRMY.ReadNazwa_rejestru(row);
            tableParametry_FIRMY.ReadData_rejestracji(row);
            tableParametry_FIRMY.ReadNumer_w_rejestrze(row);
            tableParametry_FIRMY.ReadUrzad_skarbowy(row);
            tableParametry_FIRMY.ReadTelefon(row);
            tableParametry_FIRMY.ReadFax(row);
            tableParametry_FIRMY.ReadSkrytka_pocztowa(row);
            tableParametry_FIRMY.ReadEmpty_Name(row);
            tableParametry_FIRMY.ReadEmpty_Name_1(row);
            tableParametry_FIRMY.ReadEmpty_Name_2(row);
            tableParametry_FIRMY.ReadEmpty_Name_3(row);
            tableParametry_FIRMY.ReadEmpty_Name_4(row);
            tableParametry_FIRMY.ReadData(row);
            tableParametry_FIRMY.ReadData_1(row);
            tableParametry_FIRMY.ReadData_2(row);
            tableParametry_FIRMY.ReadData_3(row);
            tableParametry_FIRMY.ReadData_4(row);
            tableParametry_FIRMY.ReadObroty(row);
            tableParametry_FIRMY.ReadObroty_1(row);
            tableParametry_FIRMY.ReadObroty_2(row);
            tableParametry_FIRMY.ReadObroty_3(row);
            tableParametry_FIRMY.ReadObroty_4(row);
            tableParametry_FIRMY.ReadEmpty_Name_5(row);
            tableParametry_FIRMY.ReadEmpty_Name_6(row);
            tableParametry_FIRMY.ReadEmpty_Name_7(row);
            tableParametry_FIRMY.ReadEmpty_Name_8(row);
            tableParametry_FIRMY.ReadEmpty_Name_9(row);
            tableParametry_FIRMY.ReadEmpty_Name_10(row);
            tableParametry_FIRMY.ReadEmpty_Name_11(row);
            tableParametry_FIRMY.ReadEmpty_Name_12(row);
            tableParametry_FIRMY.ReadEmpty_Name_13(row);
            tableParametry_FIRMY.ReadEmpty_Name_14(row);
            tableParametry_FIRMY.ReadEmpty_Name_15(row);
            tableParametry_FIRMY.ReadEmpty_Name_16(row);
            tableParametry_FIRMY.ReadEmpty_Name_17(row);
            tableParametry_FIRMY.ReadEmpty_Name_18(row);
            tableParametry_FIRMY.ReadEmpty_Name_19(row);
            tableParametry_FIRMY.ReadEmpty_Name_20(row);
            tableParametry_FIRMY.ReadEmpty_Name_21(row);
            tableParametry_FIRMY.ReadEmpty_Name_22(row);
            tableParametry_FIRMY.ReadEmpty_Name_23(row);
            tableParametry_FIRMY.ReadEmpty_Name_24(row);
            tableParametry_FIRMY.ReadEmpty_Name_25(row);
            tableParametry_FIRMY.ReadEmpty_Name_26(row);
            tableParametry_FIRMY.ReadEmpty_Name_27(row);
            tableParametry_FIRMY.ReadEmpty_Name_28(row);
            tableParametry_FIRMY.ReadEmpty_Name_29(row);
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
