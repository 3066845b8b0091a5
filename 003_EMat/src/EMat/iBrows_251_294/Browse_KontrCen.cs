// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KontrCenTable.cs, Browse_KontrCenTableRow.cs).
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
    /// Browse KontrCen: the rows of the table KontrCen in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KontrCen : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableKontrCen tableKontrCen = new TableKontrCen();
        public DataEngine DataSourcetableKontrCen;

        public DataGridView TableBrowse;

        public Browse_KontrCen() : this(null) {
        }

        public Browse_KontrCen(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse KontrCen";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Numeric_5", "Numeric_5");
            TableBrowse.Columns.Add("Numeric_6", "Numeric_6");
            TableBrowse.Columns.Add("CenaSpOd", "CenaSpOd");
            TableBrowse.Columns.Add("CenaSpDo", "CenaSpDo");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("DzMod", "DzMod");
            TableBrowse.Columns.Add("TimeMod", "TimeMod");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Opis2", "Opis2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KontrCen Provide(iBrows_251_294 parentControl) { return new Browse_KontrCen(parentControl); }

        void InitDatabase() {
            tableKontrCen.SetFields("Rok,FenviVo,WyrCen,NaMat,Numeric_5,Numeric_6,CenaSpOd,CenaSpDo,Operator,DzMod,TimeMod,Opis1,Num1,Log1,Opis2");
            tableKontrCen.CreateTable();
            tableKontrCen.SetWhereFilter("");
            tableKontrCen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKontrCen.GetKey(1, true));
            DataSourcetableKontrCen = tableKontrCen.GetSource();
            if (DataSourcetableKontrCen != null)
                DataSourcetableKontrCen.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKontrCen == null)
                return;
            DataSourcetableKontrCen.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKontrCen.Rok.Rok_String,
                    tableKontrCen.FenviVo.SY_asortymentu_Z,
                    tableKontrCen.WyrCen.wyroznik_ceny_Z_String,
                    tableKontrCen.NaMat.NZ_asortymentu,
                    tableKontrCen.Numeric_5.Cena_String,
                    tableKontrCen.Numeric_6.Cena_String,
                    tableKontrCen.CenaSpOd.Cena_String,
                    tableKontrCen.CenaSpDo.Cena_String,
                    tableKontrCen.Operator.Operator,
                    tableKontrCen.DzMod_String,
                    tableKontrCen.TimeMod_String,
                    tableKontrCen.Opis1,
                    tableKontrCen.Num1.wartosc_String,
                    tableKontrCen.Log1_String,
                    tableKontrCen.Opis2);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKontrCen; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKontrCen == null || RowNumber < 0 || !DataSourcetableKontrCen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKontrCen.ReadRow(RowNumber);
            tableKontrCen.ReadIdentity(row);
            tableKontrCen.ReadRok(row);
            tableKontrCen.ReadFenviVo(row);
            tableKontrCen.ReadWyrCen(row);
            tableKontrCen.ReadNaMat(row);
            tableKontrCen.ReadNumeric_5(row);
            tableKontrCen.ReadNumeric_6(row);
            tableKontrCen.ReadCenaSpOd(row);
            tableKontrCen.ReadCenaSpDo(row);
            tableKontrCen.ReadOperator(row);
            tableKontrCen.ReadDzMod(row);
            tableKontrCen.ReadTimeMod(row);
            tableKontrCen.ReadOpis1(row);
            tableKontrCen.ReadNum1(row);
            tableKontrCen.ReadLog1(row);
            tableKontrCen.ReadOpis2(row);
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
