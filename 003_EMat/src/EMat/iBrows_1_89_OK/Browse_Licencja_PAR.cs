// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableLicencja_PAR.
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
    /// Browse Licencja_PAR: the rows of the table Licencja_PAR in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Licencja_PAR : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();
        public DataEngine DataSourcetableLicencja_PAR;

        public DataGridView TableBrowse;

        public Browse_Licencja_PAR() : this(null) {
        }

        public Browse_Licencja_PAR(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Licencja_PAR";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("Empty_Name_42", "Empty_Name_42");
            TableBrowse.Columns.Add("Empty_Name_43", "Empty_Name_43");
            TableBrowse.Columns.Add("Empty_Name_44", "Empty_Name_44");
            TableBrowse.Columns.Add("Empty_Name_45", "Empty_Name_45");
            TableBrowse.Columns.Add("Empty_Name_46", "Empty_Name_46");
            TableBrowse.Columns.Add("Empty_Name_47", "Empty_Name_47");
            TableBrowse.Columns.Add("Empty_Name_48", "Empty_Name_48");
            TableBrowse.Columns.Add("Empty_Name_49", "Empty_Name_49");
            TableBrowse.Columns.Add("Empty_Name_50", "Empty_Name_50");
            TableBrowse.Columns.Add("Empty_Name_51", "Empty_Name_51");
            TableBrowse.Columns.Add("Empty_Name_52", "Empty_Name_52");
            TableBrowse.Columns.Add("Empty_Name_53", "Empty_Name_53");
            TableBrowse.Columns.Add("Empty_Name_54", "Empty_Name_54");
            TableBrowse.Columns.Add("Empty_Name_55", "Empty_Name_55");
            TableBrowse.Columns.Add("Empty_Name_56", "Empty_Name_56");
            TableBrowse.Columns.Add("Empty_Name_57", "Empty_Name_57");
            TableBrowse.Columns.Add("Empty_Name_58", "Empty_Name_58");
            TableBrowse.Columns.Add("Empty_Name_59", "Empty_Name_59");
            TableBrowse.Columns.Add("PROGRAM_IniGet", "PROGRAM_IniGet");
            TableBrowse.Columns.Add("Ilosc_uzytkownikow", "Ilosc_uzytkownikow");
            TableBrowse.Columns.Add("Nr_licencji", "Nr_licencji");
            TableBrowse.Columns.Add("Klucz_Licencji", "Klucz_Licencji");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Licencja_PAR Provide(iBrows_1_89_OK parentControl) { return new Browse_Licencja_PAR(parentControl); }

        void InitDatabase() {
            tableLicencja_PAR.SetFields("Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,Empty_Name_53,Empty_Name_54,Empty_Name_55,Empty_Name_56,Empty_Name_57,Empty_Name_58,Empty_Name_59,PROGRAM_IniGet,Ilosc_uzytkownikow,Nr_licencji,Klucz_Licencji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26");
            tableLicencja_PAR.CreateTable();
            tableLicencja_PAR.SetWhereFilter("");
            tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(1, true));
            DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
            if (DataSourcetableLicencja_PAR != null)
                DataSourcetableLicencja_PAR.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableLicencja_PAR == null)
                return;
            DataSourcetableLicencja_PAR.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableLicencja_PAR.Empty_Name_27,
                    tableLicencja_PAR.Empty_Name_28,
                    tableLicencja_PAR.Empty_Name_29,
                    tableLicencja_PAR.Empty_Name_30,
                    tableLicencja_PAR.Empty_Name_31,
                    tableLicencja_PAR.Empty_Name_32,
                    tableLicencja_PAR.Empty_Name_33,
                    tableLicencja_PAR.Empty_Name_34,
                    tableLicencja_PAR.Empty_Name_35,
                    tableLicencja_PAR.Empty_Name_36,
                    tableLicencja_PAR.Empty_Name_37,
                    tableLicencja_PAR.Empty_Name_38,
                    tableLicencja_PAR.Empty_Name_39,
                    tableLicencja_PAR.Empty_Name_40,
                    tableLicencja_PAR.Empty_Name_41,
                    tableLicencja_PAR.Empty_Name_42,
                    tableLicencja_PAR.Empty_Name_43,
                    tableLicencja_PAR.Empty_Name_44,
                    tableLicencja_PAR.Empty_Name_45,
                    tableLicencja_PAR.Empty_Name_46,
                    tableLicencja_PAR.Empty_Name_47,
                    tableLicencja_PAR.Empty_Name_48,
                    tableLicencja_PAR.Empty_Name_49,
                    tableLicencja_PAR.Empty_Name_50,
                    tableLicencja_PAR.Empty_Name_51,
                    tableLicencja_PAR.Empty_Name_52,
                    tableLicencja_PAR.Empty_Name_53,
                    tableLicencja_PAR.Empty_Name_54,
                    tableLicencja_PAR.Empty_Name_55,
                    tableLicencja_PAR.Empty_Name_56,
                    tableLicencja_PAR.Empty_Name_57,
                    tableLicencja_PAR.Empty_Name_58,
                    tableLicencja_PAR.Empty_Name_59,
                    tableLicencja_PAR.PROGRAM_IniGet,
                    tableLicencja_PAR.Ilosc_uzytkownikow,
                    tableLicencja_PAR.Nr_licencji,
                    tableLicencja_PAR.Klucz_Licencji,
                    tableLicencja_PAR.Empty_Name,
                    tableLicencja_PAR.Empty_Name_1,
                    tableLicencja_PAR.Empty_Name_2,
                    tableLicencja_PAR.Empty_Name_3,
                    tableLicencja_PAR.Empty_Name_4,
                    tableLicencja_PAR.Empty_Name_5,
                    tableLicencja_PAR.Empty_Name_6,
                    tableLicencja_PAR.Empty_Name_7,
                    tableLicencja_PAR.Empty_Name_8,
                    tableLicencja_PAR.Empty_Name_9,
                    tableLicencja_PAR.Empty_Name_10,
                    tableLicencja_PAR.Empty_Name_11,
                    tableLicencja_PAR.Empty_Name_12,
                    tableLicencja_PAR.Empty_Name_13,
                    tableLicencja_PAR.Empty_Name_14,
                    tableLicencja_PAR.Empty_Name_15,
                    tableLicencja_PAR.Empty_Name_16,
                    tableLicencja_PAR.Empty_Name_17,
                    tableLicencja_PAR.Empty_Name_18,
                    tableLicencja_PAR.Empty_Name_19,
                    tableLicencja_PAR.Empty_Name_20,
                    tableLicencja_PAR.Empty_Name_21,
                    tableLicencja_PAR.Empty_Name_22,
                    tableLicencja_PAR.Empty_Name_23,
                    tableLicencja_PAR.Empty_Name_24,
                    tableLicencja_PAR.Empty_Name_25,
                    tableLicencja_PAR.Empty_Name_26);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableLicencja_PAR; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableLicencja_PAR == null || RowNumber < 0 || !DataSourcetableLicencja_PAR.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
            tableLicencja_PAR.ReadIdentity(row);
            tableLicencja_PAR.ReadEmpty_Name_27(row);
            tableLicencja_PAR.ReadEmpty_Name_28(row);
            tableLicencja_PAR.ReadEmpty_Name_29(row);
            tableLicencja_PAR.ReadEmpty_Name_30(row);
            tableLicencja_PAR.ReadEmpty_Name_31(row);
            tableLicencja_PAR.ReadEmpty_Name_32(row);
            tableLicencja_PAR.ReadEmpty_Name_33(row);
            tableLicencja_PAR.ReadEmpty_Name_34(row);
            tableLicencja_PAR.ReadEmpty_Name_35(row);
            tableLicencja_PAR.ReadEmpty_Name_36(row);
            tableLicencja_PAR.ReadEmpty_Name_37(row);
            tableLicencja_PAR.ReadEmpty_Name_38(row);
            tableLicencja_PAR.ReadEmpty_Name_39(row);
            tableLicencja_PAR.ReadEmpty_Name_40(row);
            tableLicencja_PAR.ReadEmpty_Name_41(row);
            tableLicencja_PAR.ReadEmpty_Name_42(row);
            tableLicencja_PAR.ReadEmpty_Name_43(row);
            tableLicencja_PAR.ReadEmpty_Name_44(row);
            tableLicencja_PAR.ReadEmpty_Name_45(row);
            tableLicencja_PAR.ReadEmpty_Name_46(row);
            tableLicencja_PAR.ReadEmpty_Name_47(row);
            tableLicencja_PAR.ReadEmpty_Name_48(row);
            tableLicencja_PAR.ReadEmpty_Name_49(row);
            tableLicencja_PAR.ReadEmpty_Name_50(row);
            tableLicencja_PAR.ReadEmpty_Name_51(row);
            tableLicencja_PAR.ReadEmpty_Name_52(row);
            tableLicencja_PAR.ReadEmpty_Name_53(row);
            tableLicencja_PAR.ReadEmpty_Name_54(row);
            tableLicencja_PAR.ReadEmpty_Name_55(row);
            tableLicencja_PAR.ReadEmpty_Name_56(row);
            tableLicencja_PAR.ReadEmpty_Name_57(row);
            tableLicencja_PAR.ReadEmpty_Name_58(row);
            tableLicencja_PAR.ReadEmpty_Name_59(row);
            tableLicencja_PAR.ReadPROGRAM_IniGet(row);
            tableLicencja_PAR.ReadIlosc_uzytkownikow(row);
            tableLicencja_PAR.ReadNr_licencji(row);
            tableLicencja_PAR.ReadKlucz_Licencji(row);
            tableLicencja_PAR.ReadEmpty_Name(row);
            tableLicencja_PAR.ReadEmpty_Name_1(row);
            tableLicencja_PAR.ReadEmpty_Name_2(row);
            tableLicencja_PAR.ReadEmpty_Name_3(row);
            tableLicencja_PAR.ReadEmpty_Name_4(row);
            tableLicencja_PAR.ReadEmpty_Name_5(row);
            tableLicencja_PAR.ReadEmpty_Name_6(row);
            tableLicencja_PAR.ReadEmpty_Name_7(row);
            tableLicencja_PAR.ReadEmpty_Name_8(row);
            tableLicencja_PAR.ReadEmpty_Name_9(row);
            tableLicencja_PAR.ReadEmpty_Name_10(row);
            tableLicencja_PAR.ReadEmpty_Name_11(row);
            tableLicencja_PAR.ReadEmpty_Name_12(row);
            tableLicencja_PAR.ReadEmpty_Name_13(row);
            tableLicencja_PAR.ReadEmpty_Name_14(row);
            tableLicencja_PAR.ReadEmpty_Name_15(row);
            tableLicencja_PAR.ReadEmpty_Name_16(row);
            tableLicencja_PAR.ReadEmpty_Name_17(row);
            tableLicencja_PAR.ReadEmpty_Name_18(row);
            tableLicencja_PAR.ReadEmpty_Name_19(row);
            tableLicencja_PAR.ReadEmpty_Name_20(row);
            tableLicencja_PAR.ReadEmpty_Name_21(row);
            tableLicencja_PAR.ReadEmpty_Name_22(row);
            tableLicencja_PAR.ReadEmpty_Name_23(row);
            tableLicencja_PAR.ReadEmpty_Name_24(row);
            tableLicencja_PAR.ReadEmpty_Name_25(row);
            tableLicencja_PAR.ReadEmpty_Name_26(row);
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
