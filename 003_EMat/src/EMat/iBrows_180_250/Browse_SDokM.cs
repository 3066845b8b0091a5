// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SDokMTableRow.cs).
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
    /// Browse SDokM: the rows of the table SDokM in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SDokM : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSDokM tableSDokM = new TableSDokM();
        public DataEngine DataSourcetableSDokM;

        public DataGridView TableBrowse;

        public Browse_SDokM() : this(null) {
        }

        public Browse_SDokM(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SDokM";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrStart", "NrStart");
            TableBrowse.Columns.Add("Numeruj", "Numeruj");
            TableBrowse.Columns.Add("Drukuj", "Drukuj");
            TableBrowse.Columns.Add("ObrB01", "ObrB01");
            TableBrowse.Columns.Add("ObrB02", "ObrB02");
            TableBrowse.Columns.Add("ObrB03", "ObrB03");
            TableBrowse.Columns.Add("ObrB04", "ObrB04");
            TableBrowse.Columns.Add("ObrB05", "ObrB05");
            TableBrowse.Columns.Add("ObrB06", "ObrB06");
            TableBrowse.Columns.Add("ObrB07", "ObrB07");
            TableBrowse.Columns.Add("ObrB08", "ObrB08");
            TableBrowse.Columns.Add("ObrB09", "ObrB09");
            TableBrowse.Columns.Add("ObrB10", "ObrB10");
            TableBrowse.Columns.Add("ObrB11", "ObrB11");
            TableBrowse.Columns.Add("ObrB12", "ObrB12");
            TableBrowse.Columns.Add("Numeric_19", "Numeric_19");
            TableBrowse.Columns.Add("Numeric_20", "Numeric_20");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Logical_25", "Logical_25");
            TableBrowse.Columns.Add("Logical_26", "Logical_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            TableBrowse.Columns.Add("Date_22", "Date_22");
            TableBrowse.Columns.Add("Date_23", "Date_23");
            TableBrowse.Columns.Add("Date_24", "Date_24");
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

        public static Browse_SDokM Provide(iBrows_180_250 parentControl) { return new Browse_SDokM(parentControl); }

        void InitDatabase() {
            tableSDokM.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,Numeric_19,Numeric_20,Numeric_21,Logical_25,Logical_26,Logical_27,Date_22,Date_23,Date_24,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            tableSDokM.CreateTable();
            tableSDokM.SetWhereFilter("");
            tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
            DataSourcetableSDokM = tableSDokM.GetSource();
            if (DataSourcetableSDokM != null)
                DataSourcetableSDokM.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSDokM == null)
                return;
            DataSourcetableSDokM.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSDokM.SyZak.SY_zakladu_Z_String,
                    tableSDokM.SyMag.SY_magazynu_Z_String,
                    tableSDokM.SyDok.SY_dokumentu_Z,
                    tableSDokM.NrStart.NR_dokumentu_String,
                    tableSDokM.Numeruj.Tak_Nie_P_String,
                    tableSDokM.Drukuj.Tak_Nie_P_String,
                    tableSDokM.ObrB01.wartosc_String,
                    tableSDokM.ObrB02.wartosc_String,
                    tableSDokM.ObrB03.wartosc_String,
                    tableSDokM.ObrB04.wartosc_String,
                    tableSDokM.ObrB05.wartosc_String,
                    tableSDokM.ObrB06.wartosc_String,
                    tableSDokM.ObrB07.wartosc_String,
                    tableSDokM.ObrB08.wartosc_String,
                    tableSDokM.ObrB09.wartosc_String,
                    tableSDokM.ObrB10.wartosc_String,
                    tableSDokM.ObrB11.wartosc_String,
                    tableSDokM.ObrB12.wartosc_String,
                    tableSDokM.Numeric_19.Obroty_String,
                    tableSDokM.Numeric_20.Obroty_String,
                    tableSDokM.Numeric_21.Obroty_String,
                    tableSDokM.Logical_25.Tak_Nie_P_String,
                    tableSDokM.Logical_26.Tak_Nie_P_String,
                    tableSDokM.Logical_27.Tak_Nie_P_String,
                    tableSDokM.Date_22_String,
                    tableSDokM.Date_23_String,
                    tableSDokM.Date_24_String,
                    tableSDokM.Alpha_28,
                    tableSDokM.Alpha_29,
                    tableSDokM.Alpha_30,
                    tableSDokM.Alpha_31,
                    tableSDokM.Alpha_32,
                    tableSDokM.Alpha_33,
                    tableSDokM.Alpha_34,
                    tableSDokM.Alpha_35,
                    tableSDokM.Alpha_36,
                    tableSDokM.Alpha_37,
                    tableSDokM.Alpha_38,
                    tableSDokM.Alpha_39,
                    tableSDokM.Alpha_40);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSDokM; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSDokM == null || RowNumber < 0 || !DataSourcetableSDokM.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSDokM.ReadRow(RowNumber);
            tableSDokM.ReadIdentity(row);
            tableSDokM.ReadSyZak(row);
            tableSDokM.ReadSyMag(row);
            tableSDokM.ReadSyDok(row);
            tableSDokM.ReadNrStart(row);
            tableSDokM.ReadNumeruj(row);
            tableSDokM.ReadDrukuj(row);
            tableSDokM.ReadObrB01(row);
            tableSDokM.ReadObrB02(row);
            tableSDokM.ReadObrB03(row);
            tableSDokM.ReadObrB04(row);
            tableSDokM.ReadObrB05(row);
            tableSDokM.ReadObrB06(row);
            tableSDokM.ReadObrB07(row);
            tableSDokM.ReadObrB08(row);
            tableSDokM.ReadObrB09(row);
            tableSDokM.ReadObrB10(row);
            tableSDokM.ReadObrB11(row);
            tableSDokM.ReadObrB12(row);
            tableSDokM.ReadNumeric_19(row);
            tableSDokM.ReadNumeric_20(row);
            tableSDokM.ReadNumeric_21(row);
            tableSDokM.ReadLogical_25(row);
            tableSDokM.ReadLogical_26(row);
            tableSDokM.ReadLogical_27(row);
            tableSDokM.ReadDate_22(row);
            tableSDokM.ReadDate_23(row);
            tableSDokM.ReadDate_24(row);
            tableSDokM.ReadAlpha_28(row);
            tableSDokM.ReadAlpha_29(row);
            tableSDokM.ReadAlpha_30(row);
            tableSDokM.ReadAlpha_31(row);
            tableSDokM.ReadAlpha_32(row);
            tableSDokM.ReadAlpha_33(row);
            tableSDokM.ReadAlpha_34(row);
            tableSDokM.ReadAlpha_35(row);
            tableSDokM.ReadAlpha_36(row);
            tableSDokM.ReadAlpha_37(row);
            tableSDokM.ReadAlpha_38(row);
            tableSDokM.ReadAlpha_39(row);
            tableSDokM.ReadAlpha_40(row);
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
