// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSZlec.
namespace EMat.iBrows_180_250 {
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
    /// Browse SZlec: the rows of the table SZlec in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SZlec : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSZlec tableSZlec = new TableSZlec();
        public DataEngine DataSourcetableSZlec;

        public DataGridView TableBrowse;

        public Browse_SZlec() : this(null) {
        }

        public Browse_SZlec(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SZlec";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("NaZlec", "NaZlec");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzZam", "DzZam");
            TableBrowse.Columns.Add("RdDawca", "RdDawca");
            TableBrowse.Columns.Add("ZlecDawca", "ZlecDawca");
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("Grupa_zlecen", "Grupa_zlecen");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("DZEKP_Opis1", "DZEKP_Opis1");
            TableBrowse.Columns.Add("Wymiana", "Wymiana");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("DzSys", "DzSys");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Numeric_19", "Numeric_19");
            TableBrowse.Columns.Add("Numeric_20", "Numeric_20");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Date_22", "Date_22");
            TableBrowse.Columns.Add("Date_23", "Date_23");
            TableBrowse.Columns.Add("Date_24", "Date_24");
            TableBrowse.Columns.Add("Logical_25", "Logical_25");
            TableBrowse.Columns.Add("Logical_26", "Logical_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            TableBrowse.Columns.Add("Alpha_28", "Alpha_28");
            TableBrowse.Columns.Add("Alpha_29", "Alpha_29");
            TableBrowse.Columns.Add("Alpha_30", "Alpha_30");
            TableBrowse.Columns.Add("Alpha_31", "Alpha_31");
            TableBrowse.Columns.Add("Alpha_32", "Alpha_32");
            TableBrowse.Columns.Add("Alpha_33", "Alpha_33");
            TableBrowse.Columns.Add("Alpha_34", "Alpha_34");
            TableBrowse.Columns.Add("Alpha_35", "Alpha_35");
            TableBrowse.Columns.Add("Alpha_36", "Alpha_36");
            TableBrowse.Columns.Add("Alpha_37", "Alpha_37");
            TableBrowse.Columns.Add("Alpha_38", "Alpha_38");
            TableBrowse.Columns.Add("Alpha_39", "Alpha_39");
            TableBrowse.Columns.Add("Alpha_40", "Alpha_40");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SZlec Provide(iBrows_180_250 parentControl) { return new Browse_SZlec(parentControl); }

        void InitDatabase() {
            tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            tableSZlec.CreateTable();
            tableSZlec.SetWhereFilter("");
            tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(1, true));
            DataSourcetableSZlec = tableSZlec.GetSource();
            if (DataSourcetableSZlec != null)
                DataSourcetableSZlec.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSZlec == null)
                return;
            DataSourcetableSZlec.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSZlec.SyZak.SY_zakladu_Z_String,
                    tableSZlec.SyZlec.Zlecenie_Z,
                    tableSZlec.NaZlec.nazwa,
                    tableSZlec.DzOtw_String,
                    tableSZlec.DzZam_String,
                    tableSZlec.RdDawca,
                    tableSZlec.ZlecDawca.Konto_anal__String,
                    tableSZlec.Partner.SY_zakladu_Z_String,
                    tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z,
                    tableSZlec.Num1.Cena_String,
                    tableSZlec.Num2.Cena_String,
                    tableSZlec.Num3.Cena_String,
                    tableSZlec.DZEKP_Opis1,
                    tableSZlec.Wymiana.Tak_Nie_P_String,
                    tableSZlec.Log2.Tak_Nie_P_String,
                    tableSZlec.Log3.Tak_Nie_P_String,
                    tableSZlec.DzSys_String,
                    tableSZlec.Operator.Operator,
                    tableSZlec.Numeric_19.Obroty_String,
                    tableSZlec.Numeric_20.Obroty_String,
                    tableSZlec.Numeric_21.Obroty_String,
                    tableSZlec.Date_22_String,
                    tableSZlec.Date_23_String,
                    tableSZlec.Date_24_String,
                    tableSZlec.Logical_25.Tak_Nie_P_String,
                    tableSZlec.Logical_26.Tak_Nie_P_String,
                    tableSZlec.Logical_27.Tak_Nie_P_String,
                    tableSZlec.Alpha_28,
                    tableSZlec.Alpha_29,
                    tableSZlec.Alpha_30,
                    tableSZlec.Alpha_31,
                    tableSZlec.Alpha_32,
                    tableSZlec.Alpha_33,
                    tableSZlec.Alpha_34,
                    tableSZlec.Alpha_35,
                    tableSZlec.Alpha_36,
                    tableSZlec.Alpha_37,
                    tableSZlec.Alpha_38,
                    tableSZlec.Alpha_39,
                    tableSZlec.Alpha_40);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSZlec; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSZlec == null || RowNumber < 0 || !DataSourcetableSZlec.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSZlec.ReadRow(RowNumber);
            tableSZlec.ReadIdentity(row);
            tableSZlec.ReadSyZak(row);
            tableSZlec.ReadSyZlec(row);
            tableSZlec.ReadNaZlec(row);
            tableSZlec.ReadDzOtw(row);
            tableSZlec.ReadDzZam(row);
            tableSZlec.ReadRdDawca(row);
            tableSZlec.ReadZlecDawca(row);
            tableSZlec.ReadPartner(row);
            tableSZlec.ReadGrupa_zlecen(row);
            tableSZlec.ReadNum1(row);
            tableSZlec.ReadNum2(row);
            tableSZlec.ReadNum3(row);
            tableSZlec.ReadDZEKP_Opis1(row);
            tableSZlec.ReadWymiana(row);
            tableSZlec.ReadLog2(row);
            tableSZlec.ReadLog3(row);
            tableSZlec.ReadDzSys(row);
            tableSZlec.ReadOperator(row);
            tableSZlec.ReadNumeric_19(row);
            tableSZlec.ReadNumeric_20(row);
            tableSZlec.ReadNumeric_21(row);
            tableSZlec.ReadDate_22(row);
            tableSZlec.ReadDate_23(row);
            tableSZlec.ReadDate_24(row);
            tableSZlec.ReadLogical_25(row);
            tableSZlec.ReadLogical_26(row);
            tableSZlec.ReadLogical_27(row);
            tableSZlec.ReadAlpha_28(row);
            tableSZlec.ReadAlpha_29(row);
            tableSZlec.ReadAlpha_30(row);
            tableSZlec.ReadAlpha_31(row);
            tableSZlec.ReadAlpha_32(row);
            tableSZlec.ReadAlpha_33(row);
            tableSZlec.ReadAlpha_34(row);
            tableSZlec.ReadAlpha_35(row);
            tableSZlec.ReadAlpha_36(row);
            tableSZlec.ReadAlpha_37(row);
            tableSZlec.ReadAlpha_38(row);
            tableSZlec.ReadAlpha_39(row);
            tableSZlec.ReadAlpha_40(row);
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
