// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ZSI_ParametryTable.Designer.cs, Browse_ZSI_ParametryTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse ZSI_Parametry: the rows of the table ZSI_Parametry in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ZSI_Parametry : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableZSI_Parametry tableZSI_Parametry = new TableZSI_Parametry();
        public DataEngine DataSourcetableZSI_Parametry;

        public DataGridView TableBrowse;

        public Browse_ZSI_Parametry() : this(null) {
        }

        public Browse_ZSI_Parametry(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse ZSI_Parametry";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("ZakladOd", "ZakladOd");
            TableBrowse.Columns.Add("ZakladDo", "ZakladDo");
            TableBrowse.Columns.Add("MagOd", "MagOd");
            TableBrowse.Columns.Add("MagDo", "MagDo");
            TableBrowse.Columns.Add("SyDokOd", "SyDokOd");
            TableBrowse.Columns.Add("SyDokDo", "SyDokDo");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("McOd", "McOd");
            TableBrowse.Columns.Add("McDo", "McDo");
            TableBrowse.Columns.Add("RodzDok", "RodzDok");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("CzasStart", "CzasStart");
            TableBrowse.Columns.Add("CzasStop", "CzasStop");
            TableBrowse.Columns.Add("Plik", "Plik");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ZSI_Parametry Provide(iBrows_251_294 parentControl) { return new Browse_ZSI_Parametry(parentControl); }

        void InitDatabase() {
            tableZSI_Parametry.SetFields("ZakladOd,ZakladDo,MagOd,MagDo,SyDokOd,SyDokDo,Rok,McOd,McDo,RodzDok,Czas,Data,CzasStart,CzasStop,Plik");
            tableZSI_Parametry.CreateTable();
            tableZSI_Parametry.SetWhereFilter("");
            tableZSI_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZSI_Parametry.GetKey(1, true));
            DataSourcetableZSI_Parametry = tableZSI_Parametry.GetSource();
            if (DataSourcetableZSI_Parametry != null)
                DataSourcetableZSI_Parametry.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZSI_Parametry == null)
                return;
            DataSourcetableZSI_Parametry.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZSI_Parametry.ZakladOd.SY_zakladu_Z_String,
                    tableZSI_Parametry.ZakladDo.SY_zakladu_Z_String,
                    tableZSI_Parametry.MagOd.SY_magazynu_Z_String,
                    tableZSI_Parametry.MagDo.SY_magazynu_Z_String,
                    tableZSI_Parametry.SyDokOd.SY_dokumentu_Z,
                    tableZSI_Parametry.SyDokDo.SY_dokumentu_Z,
                    tableZSI_Parametry.Rok.Rok_String,
                    tableZSI_Parametry.McOd_String,
                    tableZSI_Parametry.McDo_String,
                    tableZSI_Parametry.RodzDok,
                    tableZSI_Parametry.Czas_String,
                    tableZSI_Parametry.Data_String,
                    tableZSI_Parametry.CzasStart_String,
                    tableZSI_Parametry.CzasStop_String,
                    tableZSI_Parametry.Plik.Pelny_plik);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZSI_Parametry; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZSI_Parametry == null || RowNumber < 0 || !DataSourcetableZSI_Parametry.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZSI_Parametry.ReadRow(RowNumber);
            tableZSI_Parametry.ReadIdentity(row);
            tableZSI_Parametry.ReadZakladOd(row);
            tableZSI_Parametry.ReadZakladDo(row);
            tableZSI_Parametry.ReadMagOd(row);
            tableZSI_Parametry.ReadMagDo(row);
            tableZSI_Parametry.ReadSyDokOd(row);
            tableZSI_Parametry.ReadSyDokDo(row);
            tableZSI_Parametry.ReadRok(row);
            tableZSI_Parametry.ReadMcOd(row);
            tableZSI_Parametry.ReadMcDo(row);
            tableZSI_Parametry.ReadRodzDok(row);
            tableZSI_Parametry.ReadCzas(row);
            tableZSI_Parametry.ReadData(row);
            tableZSI_Parametry.ReadCzasStart(row);
            tableZSI_Parametry.ReadCzasStop(row);
            tableZSI_Parametry.ReadPlik(row);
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
