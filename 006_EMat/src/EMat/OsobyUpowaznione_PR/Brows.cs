// Written from its caller (OsobyUpowaznione_PR.RowInitialize opens it once a plant and a warehouse are chosen), the table the register keeps (TableOsobyUpowDoAsortym: plant, warehouse, item, authorised person) and the list form of 001 Rejestry_F5: the first commit holds no file of it.
namespace EMat.OsobyUpowaznione_PR {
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
    /// The authorised persons of the chosen plant and warehouse (parent.v_Zaklad, parent.v_Magazyn): one line an
    /// item and a person (the person's account in the employees' group parent.v_GrupaPRAC). A line typed into the
    /// empty last row is added, a changed line is rewritten, Del removes the line under the cursor, Esc closes.
    /// </summary>
    public class Brows : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public OsobyUpowaznione_PR parent;

        public TableOsobyUpowDoAsortym tableOsoby = new TableOsobyUpowDoAsortym();
        public DataEngine DataSourcetableOsoby;

        public DataGridView TableBrows;

        public Brows() : this(null) {
        }

        public Brows(OsobyUpowaznione_PR parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Osoby upoważnione   Del-Usuń  Esc-Koniec";
            ClientSize = new Size(460, 340);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("FenviVo", "Asortyment");
            TableBrows.Columns.Add("OsobaUpowazniona", "Osoba upoważniona");
            TableBrows.Columns["OsobaUpowazniona"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.RowValidated += (s, e) => { if (e.RowIndex >= 0 && e.RowIndex < TableBrows.Rows.Count) Zapisz(TableBrows.Rows[e.RowIndex]); };
            Controls.Add(TableBrows);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Brows Provide(OsobyUpowaznione_PR parentControl) { return new Brows(parentControl); }

        void InitDatabase() {
            tableOsoby.CreateTable();
            tableOsoby.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableOsoby.SetOrder(tableOsoby.GetKey(1, true));
            DataSourcetableOsoby = tableOsoby.GetSource();
            if (DataSourcetableOsoby == null) return;
            DataSourcetableOsoby.AddQuery("SyZakMin", tableOsoby.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
            DataSourcetableOsoby.AddQuery("SyZakMax", tableOsoby.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
            DataSourcetableOsoby.AddQuery("SyMagMin", tableOsoby.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
            DataSourcetableOsoby.AddQuery("SyMagMax", tableOsoby.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
            DataSourcetableOsoby.InitSource();
        }

        /// <summary>The lines of the plant and warehouse, in key order; each row keeps its stored key in Tag.</summary>
        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            for (int row = 0; DataSourcetableOsoby != null && DataSourcetableOsoby.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetableOsoby.ReadRow(row);
                tableOsoby.ReadFenviVo(dataRow);
                tableOsoby.ReadOsobaUpowazniona(dataRow);
                string item = Strings.STrim(tableOsoby.FenviVo.SY_asortymentu_Z);
                long person = tableOsoby.OsobaUpowazniona.Konto_anal_;
                int i = TableBrows.Rows.Add(item, person.ToString());
                TableBrows.Rows[i].Tag = new object[] { item, person };
            }
        }

        private static long Osoba(object cell) {
            long person;
            return long.TryParse(Convert.ToString(cell), out person) ? person : 0;
        }

        /// <summary>Adds a new line or rewrites a changed one (the old key is removed first); an empty line is not stored.</summary>
        public virtual void Zapisz(DataGridViewRow row) {
            if (row.IsNewRow) return;
            string item = Strings.STrim(Convert.ToString(row.Cells[0].Value));
            long person = Osoba(row.Cells[1].Value);
            object[] old = row.Tag as object[];
            if (item == "" || person == 0) return;
            if (old != null && (string)old[0] == item && (long)old[1] == person) return;
            if (old != null)
                Usun(old);
            var table = new TableOsobyUpowDoAsortym();
            table.SyZak.SY_zakladu_Z = parent.v_Zaklad.SY_zakladu_Z;
            table.SyMag.SY_magazynu_Z = parent.v_Magazyn.SY_magazynu_Z;
            table.FenviVo.SY_asortymentu_Z = item;
            table.OsobaUpowazniona.Konto_anal_ = (int)person;
            table.Insert();
            row.Tag = new object[] { item, person };
        }

        private void Usun(object[] key) {
            DataEngine query = new DataEngine("EMATSQL");
            query.AddKnown("SyZak", parent.v_Zaklad.SY_zakladu_Z);
            query.AddKnown("SyMag", parent.v_Magazyn.SY_magazynu_Z);
            query.AddKnown("FenviVo", Storage.StringToDbString((string)key[0]));
            query.AddKnown("OsobaUpowazniona", (long)key[1]);
            query.SetSQL("DELETE FROM osupodas WHERE SyZak=@SyZak AND SyMag=@SyMag AND FenviVo=@FenviVo AND OsobaUpowazniona=@OsobaUpowazniona");
            query.Execute();
        }

        /// <summary>Removes the line under the cursor from the table and the list.</summary>
        public virtual void UsunBiezacy() {
            DataGridViewRow row = TableBrows.CurrentRow;
            if (row == null || row.IsNewRow) return;
            object[] old = row.Tag as object[];
            if (old != null)
                Usun(old);
            TableBrows.Rows.Remove(row);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (TableBrows.IsCurrentCellInEditMode && keyData == Keys.Delete)
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyDel) {
                    UsunBiezacy();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    TableBrows.EndEdit();
                    if (TableBrows.CurrentRow != null) Zapisz(TableBrows.CurrentRow);
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableOsoby = null;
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
