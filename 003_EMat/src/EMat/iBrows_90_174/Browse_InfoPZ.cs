// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableInfoPZ.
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
    /// Browse InfoPZ: the rows of the table InfoPZ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_InfoPZ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableInfoPZ tableInfoPZ = new TableInfoPZ();
        public DataEngine DataSourcetableInfoPZ;

        public DataGridView TableBrowse;

        public Browse_InfoPZ() : this(null) {
        }

        public Browse_InfoPZ(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse InfoPZ";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("NrPZ", "NrPZ");
            TableBrowse.Columns.Add("DataPZ", "DataPZ");
            TableBrowse.Columns.Add("IdUzytkownika", "IdUzytkownika");
            TableBrowse.Columns.Add("NrMagazynu", "NrMagazynu");
            TableBrowse.Columns.Add("DzTermin", "DzTermin");
            TableBrowse.Columns.Add("RokZap", "RokZap");
            TableBrowse.Columns.Add("NrZap", "NrZap");
            TableBrowse.Columns.Add("LpZap", "LpZap");
            TableBrowse.Columns.Add("NrKolejny", "NrKolejny");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("Alpha_12", "Alpha_12");
            TableBrowse.Columns.Add("Alpha_13", "Alpha_13");
            TableBrowse.Columns.Add("Alpha_14", "Alpha_14");
            TableBrowse.Columns.Add("Alpha_15", "Alpha_15");
            TableBrowse.Columns.Add("Alpha_16", "Alpha_16");
            TableBrowse.Columns.Add("Alpha_17", "Alpha_17");
            TableBrowse.Columns.Add("Alpha_18", "Alpha_18");
            TableBrowse.Columns.Add("Alpha_19", "Alpha_19");
            TableBrowse.Columns.Add("Alpha_20", "Alpha_20");
            TableBrowse.Columns.Add("Alpha_21", "Alpha_21");
            TableBrowse.Columns.Add("Alpha_22", "Alpha_22");
            TableBrowse.Columns.Add("Alpha_23", "Alpha_23");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("Numeric_25", "Numeric_25");
            TableBrowse.Columns.Add("Numeric_26", "Numeric_26");
            TableBrowse.Columns.Add("Numeric_27", "Numeric_27");
            TableBrowse.Columns.Add("Numeric_28", "Numeric_28");
            TableBrowse.Columns.Add("Logical_29", "Logical_29");
            TableBrowse.Columns.Add("Logical_30", "Logical_30");
            TableBrowse.Columns.Add("Logical_31", "Logical_31");
            TableBrowse.Columns.Add("Logical_32", "Logical_32");
            TableBrowse.Columns.Add("Logical_33", "Logical_33");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_InfoPZ Provide(iBrows_90_174 parentControl) { return new Browse_InfoPZ(parentControl); }

        void InitDatabase() {
            tableInfoPZ.SetFields("FenviVo,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,DzTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,SyStan,Numeric_25,Numeric_26,Numeric_27,Numeric_28,Logical_29,Logical_30,Logical_31,Logical_32,Logical_33");
            tableInfoPZ.CreateTable();
            tableInfoPZ.SetWhereFilter("");
            tableInfoPZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInfoPZ.GetKey(1, true));
            DataSourcetableInfoPZ = tableInfoPZ.GetSource();
            if (DataSourcetableInfoPZ != null)
                DataSourcetableInfoPZ.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableInfoPZ == null)
                return;
            DataSourcetableInfoPZ.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableInfoPZ.FenviVo.SY_asortymentu_Z,
                    tableInfoPZ.NrPZ.NR_dokumentu_String,
                    tableInfoPZ.DataPZ_String,
                    tableInfoPZ.IdUzytkownika.Operator,
                    tableInfoPZ.NrMagazynu.SY_magazynu_Z_String,
                    tableInfoPZ.DzTermin_String,
                    tableInfoPZ.RokZap.Rok_String,
                    tableInfoPZ.NrZap_String,
                    tableInfoPZ.LpZap_String,
                    tableInfoPZ.NrKolejny_String,
                    tableInfoPZ.Ilosc_String,
                    tableInfoPZ.Alpha_12,
                    tableInfoPZ.Alpha_13,
                    tableInfoPZ.Alpha_14,
                    tableInfoPZ.Alpha_15,
                    tableInfoPZ.Alpha_16,
                    tableInfoPZ.Alpha_17,
                    tableInfoPZ.Alpha_18,
                    tableInfoPZ.Alpha_19,
                    tableInfoPZ.Alpha_20,
                    tableInfoPZ.Alpha_21,
                    tableInfoPZ.Alpha_22,
                    tableInfoPZ.Alpha_23,
                    tableInfoPZ.SyStan.wartosc_String,
                    tableInfoPZ.Numeric_25.wartosc_String,
                    tableInfoPZ.Numeric_26.wartosc_String,
                    tableInfoPZ.Numeric_27.wartosc_String,
                    tableInfoPZ.Numeric_28.wartosc_String,
                    tableInfoPZ.Logical_29.Tak_Nie_P_String,
                    tableInfoPZ.Logical_30.Tak_Nie_P_String,
                    tableInfoPZ.Logical_31.Tak_Nie_P_String,
                    tableInfoPZ.Logical_32.Tak_Nie_P_String,
                    tableInfoPZ.Logical_33.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableInfoPZ; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableInfoPZ == null || RowNumber < 0 || !DataSourcetableInfoPZ.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableInfoPZ.ReadRow(RowNumber);
            tableInfoPZ.ReadIdentity(row);
            tableInfoPZ.ReadFenviVo(row);
            tableInfoPZ.ReadNrPZ(row);
            tableInfoPZ.ReadDataPZ(row);
            tableInfoPZ.ReadIdUzytkownika(row);
            tableInfoPZ.ReadNrMagazynu(row);
            tableInfoPZ.ReadDzTermin(row);
            tableInfoPZ.ReadRokZap(row);
            tableInfoPZ.ReadNrZap(row);
            tableInfoPZ.ReadLpZap(row);
            tableInfoPZ.ReadNrKolejny(row);
            tableInfoPZ.ReadIlosc(row);
            tableInfoPZ.ReadAlpha_12(row);
            tableInfoPZ.ReadAlpha_13(row);
            tableInfoPZ.ReadAlpha_14(row);
            tableInfoPZ.ReadAlpha_15(row);
            tableInfoPZ.ReadAlpha_16(row);
            tableInfoPZ.ReadAlpha_17(row);
            tableInfoPZ.ReadAlpha_18(row);
            tableInfoPZ.ReadAlpha_19(row);
            tableInfoPZ.ReadAlpha_20(row);
            tableInfoPZ.ReadAlpha_21(row);
            tableInfoPZ.ReadAlpha_22(row);
            tableInfoPZ.ReadAlpha_23(row);
            tableInfoPZ.ReadSyStan(row);
            tableInfoPZ.ReadNumeric_25(row);
            tableInfoPZ.ReadNumeric_26(row);
            tableInfoPZ.ReadNumeric_27(row);
            tableInfoPZ.ReadNumeric_28(row);
            tableInfoPZ.ReadLogical_29(row);
            tableInfoPZ.ReadLogical_30(row);
            tableInfoPZ.ReadLogical_31(row);
            tableInfoPZ.ReadLogical_32(row);
            tableInfoPZ.ReadLogical_33(row);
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
