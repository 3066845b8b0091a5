// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_PrzecenaTableRow.cs).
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
    /// Browse Przecena: the rows of the table Przecena in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Przecena : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TablePrzecena tablePrzecena = new TablePrzecena();
        public DataEngine DataSourcetablePrzecena;

        public DataGridView TableBrowse;

        public Browse_Przecena() : this(null) {
        }

        public Browse_Przecena(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Przecena";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Cena_Przed", "Cena_Przed");
            TableBrowse.Columns.Add("Cena_Po", "Cena_Po");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Przecena Provide(iBrows_180_250 parentControl) { return new Browse_Przecena(parentControl); }

        void InitDatabase() {
            tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");
            tablePrzecena.CreateTable();
            tablePrzecena.SetWhereFilter("");
            tablePrzecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey(1, true));
            DataSourcetablePrzecena = tablePrzecena.GetSource();
            if (DataSourcetablePrzecena != null)
                DataSourcetablePrzecena.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePrzecena == null)
                return;
            DataSourcetablePrzecena.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePrzecena.SyZak.SY_zakladu_Z_String,
                    tablePrzecena.SyMag.SY_magazynu_Z_String,
                    tablePrzecena.FenviVo.SY_asortymentu_Z,
                    tablePrzecena.WyrCen.wyroznik_ceny_Z_String,
                    tablePrzecena.Wartosc.wartosc_String,
                    tablePrzecena.Cena_Przed.Cena_String,
                    tablePrzecena.Cena_Po.Cena_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePrzecena; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePrzecena == null || RowNumber < 0 || !DataSourcetablePrzecena.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePrzecena.ReadRow(RowNumber);
            tablePrzecena.ReadIdentity(row);
            tablePrzecena.ReadSyZak(row);
            tablePrzecena.ReadSyMag(row);
            tablePrzecena.ReadFenviVo(row);
            tablePrzecena.ReadWyrCen(row);
            tablePrzecena.ReadWartosc(row);
            tablePrzecena.ReadCena_Przed(row);
            tablePrzecena.ReadCena_Po(row);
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
