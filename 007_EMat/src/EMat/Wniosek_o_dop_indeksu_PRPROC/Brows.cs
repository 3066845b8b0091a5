/*
 * Shows the requests in a grid and keeps one request record in step with the cursor. Run hands
 * setup to the execution control, which calls InitializeForm: InitDatabase builds the filtered,
 * ordered source, then ViewRefresh reads each row through DataInitialize into the grid. Moving the
 * cursor reloads that row into tableZP_DopiszFENTEREN, which the F4 and F3 children read. Keys go
 * through ProcessCmdKey into the Keyboard buffer, and ProcessKeys drains it. Closing goes through
 * Terminate, OnClosed and CloseForm, and each step guards against running twice.
 */
namespace EMat.Wniosek_o_dop_indeksu_PRPROC {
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
    /// The list of catalogue-addition requests not yet added (Dopisany = false), in LpZapisu order.
    /// tableZP_DopiszFENTEREN holds the request the cursor stands on, which F4_Dopisz and Usun read
    /// as parent.tableZP_DopiszFENTEREN.LpZapisu. Keys: F4 assigns an index, F3 deletes, Esc closes;
    /// the children's {ViewRefresh} reloads the list. Written from its callers (no file holds it).
    /// </summary>
    public class Brows : Form {

        /// <summary>
        /// Created only in Run, so it is null before that; Terminate and CloseForm check for null.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Wniosek_o_dop_indeksu_PRPROC parent;

        /// <summary>
        /// The grid walk in ViewRefresh loads every row into this one record, so afterwards it must
        /// be reloaded to the cursor row.
        /// </summary>
        public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN();

        public DataEngine DataSourcetableZP_DopiszFENTEREN;

        /// <summary>
        /// Kept so that a later F4 or F3 ends the previous child task before starting a new one.
        /// </summary>
        public F4_Dopisz TaskF4_Dopisz;
        public Usun TaskUsun;

        public DataGridView TableBrows;

        public Brows() : this(null) {
        }

        public Brows(Wniosek_o_dop_indeksu_PRPROC parentControl) {
            parent = parentControl;
            Text = "Wnioski o dopisanie indeksu   F4-Dopisz  F3-Usuń  Esc-Koniec";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // With read-only, single full-row selection, CurrentRow is always exactly one request,
            // or null when the list is empty.
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("LpZapisu", "Lp");
            TableBrows.Columns.Add("OperWnioskuje", "Wnioskuje");
            TableBrows.Columns.Add("NazwiskoImieWnioskuje", "Nazwisko i imię");
            TableBrows.Columns.Add("DataWniosku", "Data");
            TableBrows.Columns.Add("NazwaAsortymentu", "Nazwa asortymentu");
            TableBrows.Columns["NazwaAsortymentu"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Makes the record follow the cursor, so F4 and F3 act on the highlighted request.
            TableBrows.CurrentCellChanged += delegate { if (TableBrows.CurrentRow != null) DataInitialize(TableBrows.CurrentRow.Index); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Brows Provide(Wniosek_o_dop_indeksu_PRPROC parentControl) { return new Brows(parentControl); }

        void InitDatabase() {
            // These are exactly the fields that DataInitialize reads back.
            tableZP_DopiszFENTEREN.SetFields("LpZapisu,Dopisany,OperWnioskuje,NazwiskoImieWnioskuje,DataWniosku,NazwaAsortymentu");
            tableZP_DopiszFENTEREN.CreateTable();
            tableZP_DopiszFENTEREN.SetWhereFilter("(Dopisany = @DopisanyMin)");
            // Uses ascending key 1 unless a custom sort was set on the execution control, which
            // must already exist here.
            tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(1, true));
            DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();
            if (DataSourcetableZP_DopiszFENTEREN != null) {
                // Binds the filter parameter to false, so only requests not yet added are listed.
                DataSourcetableZP_DopiszFENTEREN.AddQuery("DopisanyMin", tableZP_DopiszFENTEREN.PrepareDopisany(false));
                DataSourcetableZP_DopiszFENTEREN.InitSource();
            }
        }

        /// <summary>Reads the requests again and shows them; the cursor stays on the same place when it can.</summary>
        void ViewRefresh() {
            // The index is saved before Clear. Example: the cursor is on index 4 of 5 rows and
            // that request is deleted; with 4 rows left, Math.Min(4, 3) puts the cursor on index
            // 3.
            int current = TableBrows.CurrentRow == null ? 0 : TableBrows.CurrentRow.Index;
            TableBrows.Rows.Clear();
            if (DataSourcetableZP_DopiszFENTEREN == null)
                return;
            // Reads the table again, so changes made by F4_Dopisz or Usun show up.
            DataSourcetableZP_DopiszFENTEREN.ReinitSource();
            // Stops at the first row number the source does not have.
            for (int row = 0; DataInitialize(row); row++)
                TableBrows.Rows.Add(tableZP_DopiszFENTEREN.LpZapisu_String, tableZP_DopiszFENTEREN.OperWnioskuje.Operator,
                    tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje, tableZP_DopiszFENTEREN.DataWniosku.Data_String,
                    tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu);
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[Math.Min(current, TableBrows.Rows.Count - 1)].Cells[0];
            // When the list is empty, -1 leaves LpZapisu at 0, which makes F4 and F3 do nothing.
            DataInitialize(TableBrows.CurrentRow == null ? -1 : TableBrows.CurrentRow.Index);
        }

        /// <summary>Loads request RowNumber of the list into tableZP_DopiszFENTEREN; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            // Reset first, so a failed read keeps no identity from an earlier row.
            tableZP_DopiszFENTEREN.ResetIdentity();
            if (DataSourcetableZP_DopiszFENTEREN == null || RowNumber < 0 || !DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber)) {
                // LpZapisu 0 marks "no request" for the checks in EventCustomKeyF4 and
                // EventCustomKeyF3.
                tableZP_DopiszFENTEREN.LpZapisu = 0;
                return false;
            }
            DataRowView row = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
            tableZP_DopiszFENTEREN.ReadIdentity(row);
            tableZP_DopiszFENTEREN.ReadLpZapisu(row);
            tableZP_DopiszFENTEREN.ReadDopisany(row);
            tableZP_DopiszFENTEREN.ReadOperWnioskuje(row);
            tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(row);
            tableZP_DopiszFENTEREN.ReadDataWniosku(row);
            tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            // The setup and termination hooks are set before ShowDialog, so InitDatabase can read
            // executionControl.IsCustomSort.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>F4: the request under the cursor gets its index.</summary>
        public virtual void EventCustomKeyF4() {
            if (tableZP_DopiszFENTEREN.LpZapisu == 0) return;
            if (TaskF4_Dopisz != null) TaskF4_Dopisz.Terminate();
            TaskF4_Dopisz = F4_Dopisz.Provide(this);
            TaskF4_Dopisz.Run();
        }

        /// <summary>F3: the request under the cursor is deleted after a question.</summary>
        public virtual void EventCustomKeyF3() {
            if (tableZP_DopiszFENTEREN.LpZapisu == 0) return;
            if (TaskUsun != null) TaskUsun.Terminate();
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Each key is put into the buffer first; returning true keeps WinForms from handling a
            // key that ProcessKeys used.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            bool handled = false;
            // Drains the whole buffer. A key that matches nothing is taken out and dropped without
            // setting handled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyF4) EventCustomKeyF4();
                else if (key == EventDefs.KeyF3) EventCustomKeyF3();
                else if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    // Returns at once, so keys still queued after the close key stay in the
                    // buffer.
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
            }
            return handled;
        }

        public virtual void Terminate() {
            // Terminate runs only once, although OnClosed, CloseForm paths and the parent can all
            // call it.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskF4_Dopisz != null) TaskF4_Dopisz.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // Set before Terminate, so a later CloseForm does not call Close on a form that is
            // already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskF4_Dopisz != null) TaskF4_Dopisz.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            // Calls Close only while the form is shown and not already inside OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
