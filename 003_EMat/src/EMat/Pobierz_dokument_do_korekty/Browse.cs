// Written from its callers (Pobierz_dokument_do_korekty runs it; Wybor reads tabletran of the line under the cursor); no file held it. Modelled on the same list of the sibling Pobierz_dokument_do_korekty (warehouse lines TRAN in place of the equipment lines TranWyp; the warehouse PAR_Mag in place of the cost centre and responsible person).
namespace EMat.Pobierz_dokument_do_korekty {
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
    /// The warehouse document lines (TRAN) of the item PAR_FenviVo in the year PAR_Rok, at the
    /// plant and warehouse the program is given (0: any); tabletran holds
    /// the line under the cursor. Enter picks it (Wybor hands it back to the program and closes the
    /// list), Esc closes without a choice.
    /// </summary>
    public class Browse : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Pobierz_dokument_do_korekty parent;

        /// <summary>
        /// Holds the fields of the row last loaded by DataInitialize. Wybor reads it on Enter, so
        /// it must match the grid row under the cursor.
        /// </summary>
        public Tabletran tabletran = new Tabletran();

        /// <summary>
        /// Null until InitDatabase runs, and stays null if GetSource returns null; the grid is then
        /// left empty.
        /// </summary>
        public DataEngine DataSourcetabletran;

        public Wybor TaskWybor;

        public DataGridView TableBrowse;

        public Browse() : this(null) {
        }

        public Browse(Pobierz_dokument_do_korekty parentControl) {
            parent = parentControl;
            Text = "Dokumenty do korekty";
            ClientSize = new Size(720, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // Column order must match the nine values passed to Rows.Add in ViewRefresh.
            TableBrowse.Columns.Add("SyZak", "Zakład");
            TableBrowse.Columns.Add("SyMag", "Magazyn");
            TableBrowse.Columns.Add("SyDok", "Dok.");
            TableBrowse.Columns.Add("NrDok", "Numer");
            TableBrowse.Columns.Add("DzWyst", "Data wyst.");
            TableBrowse.Columns.Add("DzReal", "Data real.");
            TableBrowse.Columns.Add("LpDow", "Poz.");
            TableBrowse.Columns.Add("CenaEw", "Cena");
            TableBrowse.Columns.Add("Ilo", "Ilość");
            // Moving the cursor reloads tabletran from the data source at the same index. This
            // relies on ViewRefresh adding grid rows in source order, one per source row.
            TableBrowse.CurrentCellChanged += delegate { if (TableBrowse.CurrentRow != null) DataInitialize(TableBrowse.CurrentRow.Index); };
            Controls.Add(TableBrowse);
            // Handles keys already queued once the form first appears.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse Provide(Pobierz_dokument_do_korekty parentControl) { return new Browse(parentControl); }

        void InitDatabase() {
            // The field list covers every field DataInitialize reads, including Rok and Mies,
            // which Wybor hands back.
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,Ilo,CenaEw,Rok,Mies,LpDow");
            tabletran.CreateTable();
            // Item and year are always bound. The plant and warehouse tests each drop out when the
            // matching @…Option parameter is 1.
            tabletran.SetWhereFilter("(FenviVo = @FenviVo) AND (Rok = @Rok) AND ((@SyZakOption = 1) OR (SyZak = @SyZak)) AND ((@SyMagOption = 1) OR (SyMag = @SyMag))");
            // A custom sort from the execution control wins; otherwise the table's key 1 gives the
            // order.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // Without a parent, no parameters are bound and InitSource is not called.
            if (DataSourcetabletran != null && parent != null) {
                DataSourcetabletran.AddQuery("FenviVo", tabletran.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("Rok", tabletran.PrepareRok((decimal)parent.PAR_Rok.Rok));
                // The option condition is false for plant 0, which the program treats as any
                // plant; for plant 12 only lines with SyZak 12 pass.
                DataSourcetabletran.AddOption("SyZak", Language.CondValue(parent.PAR_Zak.SY_zakladu_Z != 0, tabletran.PrepareSyZak((decimal)parent.PAR_Zak.SY_zakladu_Z)));
                // The warehouse works like the plant above: 0 means any warehouse.
                DataSourcetabletran.AddOption("SyMag", Language.CondValue(parent.PAR_Mag.SY_magazynu_Z != 0, tabletran.PrepareSyMag((decimal)parent.PAR_Mag.SY_magazynu_Z)));
                DataSourcetabletran.InitSource();
            }
        }

        /// <summary>Reads the lines again and shows them.</summary>
        void ViewRefresh() {
            // Cleared first so a refresh never appends to old rows; without a source the grid
            // stays empty.
            TableBrowse.Rows.Clear();
            if (DataSourcetabletran == null)
                return;
            // Re-reads the source so the loop below sees current data.
            DataSourcetabletran.ReinitSource();
            // Each pass loads row n into tabletran and copies its string forms into the grid. The
            // loop stops at the first index DataInitialize rejects, so three source rows give grid
            // rows 0–2 and a rejected index 3.
            for (int row = 0; DataInitialize(row); row++)
                TableBrowse.Rows.Add(tabletran.SyZak.SY_zakladu_Z_String, tabletran.SyMag.SY_magazynu_Z_String, tabletran.SyDok.SY_dokumentu_Z,
                    tabletran.NrDok.NR_dokumentu_String.Trim(), tabletran.DzWyst_String, tabletran.DzReal_String, tabletran.LpDow.Nr_kolejny_String.Trim(),
                    tabletran.CenaEw.Cena_String, tabletran.Ilo.ilosc_String);
            // Setting the current cell raises CurrentCellChanged, which reloads row 0.
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[0].Cells[0];
            // After the loop, tabletran was reset by the failed load, so the row under the cursor
            // is loaded again. With an empty grid, -1 leaves tabletran reset.
            DataInitialize(TableBrowse.CurrentRow == null ? -1 : TableBrowse.CurrentRow.Index);
        }

        /// <summary>Loads line RowNumber into tabletran; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            // Reset first, so a failed load leaves tabletran empty rather than holding the
            // previous row.
            tabletran.ResetIdentity();
            // -1 means no row; it and any index past the end return false.
            if (DataSourcetabletran == null || RowNumber < 0 || !DataSourcetabletran.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row);
            tabletran.ReadDzWyst(row);
            tabletran.ReadDzReal(row);
            tabletran.ReadFenviVo(row);
            tabletran.ReadIlo(row);
            tabletran.ReadCenaEw(row);
            tabletran.ReadRok(row);
            tabletran.ReadMies(row);
            tabletran.ReadLpDow(row);
            // Records the loaded row index on the execution control.
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            // The source must exist before ViewRefresh reads from it.
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            // Created on each Run. InitDatabase reads IsCustomSort from it, so InitializeForm can
            // only run after this assignment.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>Enter: the line under the cursor goes back to the program (Wybor queues the Esc that closes the list).</summary>
        public virtual void EventCustomKeyEnter() {
            // On an empty list Enter picks nothing.
            if (TableBrowse.CurrentRow == null) return;
            if (TaskWybor != null) TaskWybor.Terminate();
            TaskWybor = Wybor.Provide(this);
            // Wybor copies tabletran into the program and queues an Esc. Back in the ProcessKeys
            // loop that called this, the next pooled key is that Esc, which closes the list.
            TaskWybor.Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            // Keys handled from the buffer stop WinForms from processing the key again.
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Before Run, or while hidden, keys stay in the buffer.
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                // Only Enter picks here; every other key that neither picks nor closes is pooled
                // and skipped by the continue.
                if (key == EventDefs.KeyEnter) EventCustomKeyEnter();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    // Closing stops draining at once; later keys stay queued.
                    return true;
                } else continue;
                handled = true;
                // A pick can close the list, so draining stops once the form is gone.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            // Runs once, so the OnClosed call after an earlier termination returns here.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // The child Wybor task is ended before the list is marked inactive.
            if (TaskWybor != null) TaskWybor.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // Flagged before Terminate so CloseForm will not call Close while closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // The child task is closed first, then this form, unless it is already inside
            // OnClosed.
            if (TaskWybor != null) TaskWybor.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
