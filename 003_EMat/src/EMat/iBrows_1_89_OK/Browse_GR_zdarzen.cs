// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableGR_zdarzen.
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
    /// Browse GR_zdarzen: the rows of the table GR_zdarzen in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_GR_zdarzen : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
        public DataEngine DataSourcetableGR_zdarzen;

        public DataGridView TableBrowse;

        public Browse_GR_zdarzen() : this(null) {
        }

        public Browse_GR_zdarzen(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse GR_zdarzen";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("Dl_symbolu_zdarzen", "Dl_symbolu_zdarzen");
            TableBrowse.Columns.Add("NZ_GRZ", "NZ_GRZ");
            TableBrowse.Columns.Add("Wsk_grupy_glownej", "Wsk_grupy_glownej");
            TableBrowse.Columns.Add("Wsk_grupy_dodatkowej", "Wsk_grupy_dodatkowej");
            TableBrowse.Columns.Add("Czy_auto_dopisanie", "Czy_auto_dopisanie");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Data_1", "Data_1");
            TableBrowse.Columns.Add("Data_2", "Data_2");
            TableBrowse.Columns.Add("Data_3", "Data_3");
            TableBrowse.Columns.Add("Data_4", "Data_4");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_GR_zdarzen Provide(iBrows_1_89_OK parentControl) { return new Browse_GR_zdarzen(parentControl); }

        void InitDatabase() {
            tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ,Wskgrupyglownej,Wskgrupydodatkowej,Czyautodopisanie,Empty_Name,Empty_Name_1,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
            tableGR_zdarzen.CreateTable();
            tableGR_zdarzen.SetWhereFilter("");
            tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true));
            DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
            if (DataSourcetableGR_zdarzen != null)
                DataSourcetableGR_zdarzen.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableGR_zdarzen == null)
                return;
            DataSourcetableGR_zdarzen.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableGR_zdarzen.Symb_GRZ.Symb_GRZ,
                    tableGR_zdarzen.Dl_symbolu_zdarzen_String,
                    tableGR_zdarzen.NZ_GRZ.Nazwa_1,
                    tableGR_zdarzen.Wsk_grupy_glownej_String,
                    tableGR_zdarzen.Wsk_grupy_dodatkowej_String,
                    tableGR_zdarzen.Czy_auto_dopisanie_String,
                    tableGR_zdarzen.Empty_Name_String,
                    tableGR_zdarzen.Empty_Name_1_String,
                    tableGR_zdarzen.Data.Data_String,
                    tableGR_zdarzen.Data_1.Data_String,
                    tableGR_zdarzen.Data_2.Data_String,
                    tableGR_zdarzen.Data_3.Data_String,
                    tableGR_zdarzen.Data_4.Data_String,
                    tableGR_zdarzen.Empty_Name_2,
                    tableGR_zdarzen.Empty_Name_3,
                    tableGR_zdarzen.Empty_Name_4,
                    tableGR_zdarzen.Empty_Name_5,
                    tableGR_zdarzen.Empty_Name_6,
                    tableGR_zdarzen.Empty_Name_7,
                    tableGR_zdarzen.Empty_Name_8,
                    tableGR_zdarzen.Empty_Name_9,
                    tableGR_zdarzen.Empty_Name_10,
                    tableGR_zdarzen.Empty_Name_11,
                    tableGR_zdarzen.Empty_Name_12,
                    tableGR_zdarzen.Empty_Name_13,
                    tableGR_zdarzen.Empty_Name_14,
                    tableGR_zdarzen.Empty_Name_15,
                    tableGR_zdarzen.Empty_Name_16,
                    tableGR_zdarzen.Empty_Name_17,
                    tableGR_zdarzen.Empty_Name_18,
                    tableGR_zdarzen.Empty_Name_19,
                    tableGR_zdarzen.Empty_Name_20,
                    tableGR_zdarzen.Empty_Name_21);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableGR_zdarzen; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableGR_zdarzen == null || RowNumber < 0 || !DataSourcetableGR_zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
            tableGR_zdarzen.ReadIdentity(row);
            tableGR_zdarzen.ReadSymb_GRZ(row);
            tableGR_zdarzen.ReadDl_symbolu_zdarzen(row);
            tableGR_zdarzen.ReadNZ_GRZ(row);
            tableGR_zdarzen.ReadWsk_grupy_glownej(row);
            tableGR_zdarzen.ReadWsk_grupy_dodatkowej(row);
            tableGR_zdarzen.ReadCzy_auto_dopisanie(row);
            tableGR_zdarzen.ReadEmpty_Name(row);
            tableGR_zdarzen.ReadEmpty_Name_1(row);
            tableGR_zdarzen.ReadData(row);
            tableGR_zdarzen.ReadData_1(row);
            tableGR_zdarzen.ReadData_2(row);
            tableGR_zdarzen.ReadData_3(row);
            tableGR_zdarzen.ReadData_4(row);
            tableGR_zdarzen.ReadEmpty_Name_2(row);
            tableGR_zdarzen.ReadEmpty_Name_3(row);
            tableGR_zdarzen.ReadEmpty_Name_4(row);
            tableGR_zdarzen.ReadEmpty_Name_5(row);
            tableGR_zdarzen.ReadEmpty_Name_6(row);
            tableGR_zdarzen.ReadEmpty_Name_7(row);
            tableGR_zdarzen.ReadEmpty_Name_8(row);
            tableGR_zdarzen.ReadEmpty_Name_9(row);
            tableGR_zdarzen.ReadEmpty_Name_10(row);
            tableGR_zdarzen.ReadEmpty_Name_11(row);
            tableGR_zdarzen.ReadEmpty_Name_12(row);
            tableGR_zdarzen.ReadEmpty_Name_13(row);
            tableGR_zdarzen.ReadEmpty_Name_14(row);
            tableGR_zdarzen.ReadEmpty_Name_15(row);
            tableGR_zdarzen.ReadEmpty_Name_16(row);
            tableGR_zdarzen.ReadEmpty_Name_17(row);
            tableGR_zdarzen.ReadEmpty_Name_18(row);
            tableGR_zdarzen.ReadEmpty_Name_19(row);
            tableGR_zdarzen.ReadEmpty_Name_20(row);
            tableGR_zdarzen.ReadEmpty_Name_21(row);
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
