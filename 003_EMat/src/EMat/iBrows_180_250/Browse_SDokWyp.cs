// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SDokWypTable.cs, Browse_SDokWypTableRow.cs).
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
    /// Browse SDokWyp: the rows of the table SDokWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SDokWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSDokWyp tableSDokWyp = new TableSDokWyp();
        public DataEngine DataSourcetableSDokWyp;

        public DataGridView TableBrowse;

        public Browse_SDokWyp() : this(null) {
        }

        public Browse_SDokWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SDokWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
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
            TableBrowse.Columns.Add("ObrU01", "ObrU01");
            TableBrowse.Columns.Add("ObrU02", "ObrU02");
            TableBrowse.Columns.Add("ObrU03", "ObrU03");
            TableBrowse.Columns.Add("ObrU04", "ObrU04");
            TableBrowse.Columns.Add("ObrU05", "ObrU05");
            TableBrowse.Columns.Add("ObrU06", "ObrU06");
            TableBrowse.Columns.Add("ObrU07", "ObrU07");
            TableBrowse.Columns.Add("ObrU08", "ObrU08");
            TableBrowse.Columns.Add("ObrU09", "ObrU09");
            TableBrowse.Columns.Add("ObrU10", "ObrU10");
            TableBrowse.Columns.Add("ObrU11", "ObrU11");
            TableBrowse.Columns.Add("ObrU12", "ObrU12");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SDokWyp Provide(iBrows_180_250 parentControl) { return new Browse_SDokWyp(parentControl); }

        void InitDatabase() {
            tableSDokWyp.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,Konto1,Konto2,Konto3");
            tableSDokWyp.CreateTable();
            tableSDokWyp.SetWhereFilter("");
            tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey(1, true));
            DataSourcetableSDokWyp = tableSDokWyp.GetSource();
            if (DataSourcetableSDokWyp != null)
                DataSourcetableSDokWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSDokWyp == null)
                return;
            DataSourcetableSDokWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSDokWyp.SyZak.SY_zakladu_Z_String,
                    tableSDokWyp.SyStan.Konto_anal__String,
                    tableSDokWyp.SyDok.SY_dokumentu_Z,
                    tableSDokWyp.NrStart.NR_dokumentu_String,
                    tableSDokWyp.Numeruj.Tak_Nie_P_String,
                    tableSDokWyp.Drukuj.Tak_Nie_P_String,
                    tableSDokWyp.ObrB01.wartosc_String,
                    tableSDokWyp.ObrB02.wartosc_String,
                    tableSDokWyp.ObrB03.wartosc_String,
                    tableSDokWyp.ObrB04.wartosc_String,
                    tableSDokWyp.ObrB05.wartosc_String,
                    tableSDokWyp.ObrB06.wartosc_String,
                    tableSDokWyp.ObrB07.wartosc_String,
                    tableSDokWyp.ObrB08.wartosc_String,
                    tableSDokWyp.ObrB09.wartosc_String,
                    tableSDokWyp.ObrB10.wartosc_String,
                    tableSDokWyp.ObrB11.wartosc_String,
                    tableSDokWyp.ObrB12.wartosc_String,
                    tableSDokWyp.ObrU01.wartosc_String,
                    tableSDokWyp.ObrU02.wartosc_String,
                    tableSDokWyp.ObrU03.wartosc_String,
                    tableSDokWyp.ObrU04.wartosc_String,
                    tableSDokWyp.ObrU05.wartosc_String,
                    tableSDokWyp.ObrU06.wartosc_String,
                    tableSDokWyp.ObrU07.wartosc_String,
                    tableSDokWyp.ObrU08.wartosc_String,
                    tableSDokWyp.ObrU09.wartosc_String,
                    tableSDokWyp.ObrU10.wartosc_String,
                    tableSDokWyp.ObrU11.wartosc_String,
                    tableSDokWyp.ObrU12.wartosc_String,
                    tableSDokWyp.Konto1.Konto_synt__String,
                    tableSDokWyp.Konto2.Konto_subs__String,
                    tableSDokWyp.Konto3.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSDokWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSDokWyp == null || RowNumber < 0 || !DataSourcetableSDokWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSDokWyp.ReadRow(RowNumber);
            tableSDokWyp.ReadIdentity(row);
            tableSDokWyp.ReadSyZak(row);
            tableSDokWyp.ReadSyStan(row);
            tableSDokWyp.ReadSyDok(row);
            tableSDokWyp.ReadNrStart(row);
            tableSDokWyp.ReadNumeruj(row);
            tableSDokWyp.ReadDrukuj(row);
            tableSDokWyp.ReadObrB01(row);
            tableSDokWyp.ReadObrB02(row);
            tableSDokWyp.ReadObrB03(row);
            tableSDokWyp.ReadObrB04(row);
            tableSDokWyp.ReadObrB05(row);
            tableSDokWyp.ReadObrB06(row);
            tableSDokWyp.ReadObrB07(row);
            tableSDokWyp.ReadObrB08(row);
            tableSDokWyp.ReadObrB09(row);
            tableSDokWyp.ReadObrB10(row);
            tableSDokWyp.ReadObrB11(row);
            tableSDokWyp.ReadObrB12(row);
            tableSDokWyp.ReadObrU01(row);
            tableSDokWyp.ReadObrU02(row);
            tableSDokWyp.ReadObrU03(row);
            tableSDokWyp.ReadObrU04(row);
            tableSDokWyp.ReadObrU05(row);
            tableSDokWyp.ReadObrU06(row);
            tableSDokWyp.ReadObrU07(row);
            tableSDokWyp.ReadObrU08(row);
            tableSDokWyp.ReadObrU09(row);
            tableSDokWyp.ReadObrU10(row);
            tableSDokWyp.ReadObrU11(row);
            tableSDokWyp.ReadObrU12(row);
            tableSDokWyp.ReadKonto1(row);
            tableSDokWyp.ReadKonto2(row);
            tableSDokWyp.ReadKonto3(row);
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
