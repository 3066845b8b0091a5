// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Dodatkowe_par_kasy.RowHandlers.cs, Browse_Dodatkowe_par_kasyTableRow.Designer.cs, Browse_Dodatkowe_par_kasyTableRow.cs).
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
    /// Browse Dodatkowe_par_kasy: the rows of the table Dodatkowe_par_kasy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Dodatkowe_par_kasy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDodatkowe_par_kasy tableDodatkowe_par_kasy = new TableDodatkowe_par_kasy();
        public DataEngine DataSourcetableDodatkowe_par_kasy;

        public DataGridView TableBrowse;

        public Browse_Dodatkowe_par_kasy() : this(null) {
        }

        public Browse_Dodatkowe_par_kasy(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Dodatkowe_par_kasy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Kasa", "Kasa");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("SYMB_Zdarzenia", "SYMB_Zdarzenia");
            TableBrowse.Columns.Add("Klucz_1", "Klucz_1");
            TableBrowse.Columns.Add("Klucz_2", "Klucz_2");
            TableBrowse.Columns.Add("Czy_AUTO_Z_URZADZEN_", "Czy_AUTO_Z_URZADZEN_");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Wal_3_subs", "Wal_3_subs");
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
            TableBrowse.Columns.Add("Empty_Name_30", "Empty_Name_30");
            TableBrowse.Columns.Add("Empty_Name_31", "Empty_Name_31");
            TableBrowse.Columns.Add("Empty_Name_32", "Empty_Name_32");
            TableBrowse.Columns.Add("Empty_Name_33", "Empty_Name_33");
            TableBrowse.Columns.Add("Empty_Name_34", "Empty_Name_34");
            TableBrowse.Columns.Add("Empty_Name_35", "Empty_Name_35");
            TableBrowse.Columns.Add("Empty_Name_36", "Empty_Name_36");
            TableBrowse.Columns.Add("Empty_Name_37", "Empty_Name_37");
            TableBrowse.Columns.Add("Empty_Name_38", "Empty_Name_38");
            TableBrowse.Columns.Add("Empty_Name_39", "Empty_Name_39");
            TableBrowse.Columns.Add("Empty_Name_40", "Empty_Name_40");
            TableBrowse.Columns.Add("Empty_Name_41", "Empty_Name_41");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Dodatkowe_par_kasy Provide(iBrows_1_89_OK parentControl) { return new Browse_Dodatkowe_par_kasy(parentControl); }

        void InitDatabase() {
            tableDodatkowe_par_kasy.SetFields("Kasa,Synt,Subs,Anal,SymbGRZ,SYMBZdarzenia,Klucz1,Klucz2,CzyAUTOZURZADZEN,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Wal3subs,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41");
            tableDodatkowe_par_kasy.CreateTable();
            tableDodatkowe_par_kasy.SetWhereFilter("");
            tableDodatkowe_par_kasy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_par_kasy.GetKey(1, true));
            DataSourcetableDodatkowe_par_kasy = tableDodatkowe_par_kasy.GetSource();
            if (DataSourcetableDodatkowe_par_kasy != null)
                DataSourcetableDodatkowe_par_kasy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDodatkowe_par_kasy == null)
                return;
            DataSourcetableDodatkowe_par_kasy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDodatkowe_par_kasy.Kasa.Operator,
                    tableDodatkowe_par_kasy.Synt.Konto_synt__String,
                    tableDodatkowe_par_kasy.Subs.Konto_subs__String,
                    tableDodatkowe_par_kasy.Anal.Konto_anal__String,
                    tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ,
                    tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia,
                    tableDodatkowe_par_kasy.Klucz_1,
                    tableDodatkowe_par_kasy.Klucz_2,
                    tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_,
                    tableDodatkowe_par_kasy.Empty_Name,
                    tableDodatkowe_par_kasy.Empty_Name_1,
                    tableDodatkowe_par_kasy.Empty_Name_2,
                    tableDodatkowe_par_kasy.Empty_Name_3,
                    tableDodatkowe_par_kasy.Empty_Name_4,
                    tableDodatkowe_par_kasy.Empty_Name_5,
                    tableDodatkowe_par_kasy.Empty_Name_6,
                    tableDodatkowe_par_kasy.Empty_Name_7,
                    tableDodatkowe_par_kasy.Empty_Name_8,
                    tableDodatkowe_par_kasy.Wal_3_subs,
                    tableDodatkowe_par_kasy.Empty_Name_9,
                    tableDodatkowe_par_kasy.Empty_Name_10,
                    tableDodatkowe_par_kasy.Empty_Name_11,
                    tableDodatkowe_par_kasy.Empty_Name_12,
                    tableDodatkowe_par_kasy.Empty_Name_13,
                    tableDodatkowe_par_kasy.Empty_Name_14,
                    tableDodatkowe_par_kasy.Empty_Name_15,
                    tableDodatkowe_par_kasy.Empty_Name_16,
                    tableDodatkowe_par_kasy.Empty_Name_17,
                    tableDodatkowe_par_kasy.Empty_Name_18,
                    tableDodatkowe_par_kasy.Empty_Name_19,
                    tableDodatkowe_par_kasy.Empty_Name_20,
                    tableDodatkowe_par_kasy.Empty_Name_21,
                    tableDodatkowe_par_kasy.Empty_Name_22,
                    tableDodatkowe_par_kasy.Empty_Name_23,
                    tableDodatkowe_par_kasy.Empty_Name_24,
                    tableDodatkowe_par_kasy.Empty_Name_25,
                    tableDodatkowe_par_kasy.Empty_Name_26,
                    tableDodatkowe_par_kasy.Empty_Name_27,
                    tableDodatkowe_par_kasy.Empty_Name_28,
                    tableDodatkowe_par_kasy.Empty_Name_29,
                    tableDodatkowe_par_kasy.Empty_Name_30,
                    tableDodatkowe_par_kasy.Empty_Name_31,
                    tableDodatkowe_par_kasy.Empty_Name_32,
                    tableDodatkowe_par_kasy.Empty_Name_33,
                    tableDodatkowe_par_kasy.Empty_Name_34,
                    tableDodatkowe_par_kasy.Empty_Name_35,
                    tableDodatkowe_par_kasy.Empty_Name_36,
                    tableDodatkowe_par_kasy.Empty_Name_37,
                    tableDodatkowe_par_kasy.Empty_Name_38,
                    tableDodatkowe_par_kasy.Empty_Name_39,
                    tableDodatkowe_par_kasy.Empty_Name_40,
                    tableDodatkowe_par_kasy.Empty_Name_41);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDodatkowe_par_kasy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDodatkowe_par_kasy == null || RowNumber < 0 || !DataSourcetableDodatkowe_par_kasy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDodatkowe_par_kasy.ReadRow(RowNumber);
            tableDodatkowe_par_kasy.ReadIdentity(row);
            tableDodatkowe_par_kasy.ReadKasa(row);
            tableDodatkowe_par_kasy.ReadSynt(row);
            tableDodatkowe_par_kasy.ReadSubs(row);
            tableDodatkowe_par_kasy.ReadAnal(row);
            tableDodatkowe_par_kasy.ReadSymb_GRZ(row);
            tableDodatkowe_par_kasy.ReadSYMB_Zdarzenia(row);
            tableDodatkowe_par_kasy.ReadKlucz_1(row);
            tableDodatkowe_par_kasy.ReadKlucz_2(row);
            tableDodatkowe_par_kasy.ReadCzy_AUTO_Z_URZADZEN_(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_1(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_2(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_3(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_4(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_5(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_6(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_7(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_8(row);
            tableDodatkowe_par_kasy.ReadWal_3_subs(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_9(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_10(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_11(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_12(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_13(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_14(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_15(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_16(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_17(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_18(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_19(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_20(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_21(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_22(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_23(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_24(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_25(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_26(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_27(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_28(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_29(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_30(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_31(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_32(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_33(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_34(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_35(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_36(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_37(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_38(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_39(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_40(row);
            tableDodatkowe_par_kasy.ReadEmpty_Name_41(row);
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
