/*
 * Drives the scrolling list. InitializeTable prepares the data sources, registers fields and
 * handlers, then hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler that builds the view. DataScroll.Value is the filter index of the selected record,
 * and dataScrollPosition is the index shown in the top row. SetupRowsPosition reconciles the two,
 * highlights the selection, has the task load that record and refreshes the row controls.
 * Navigation, the scrollbar and the wheel all lead into it, and a failed load terminates the task.
 */
namespace EMat.iDefinicja_DR_PR {
    using LannoDex;
    using System;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using System.Data.SqlTypes;
    using Microsoft.Win32;
    using System.Net.NetworkInformation;
    using System.Xml.Serialization;
    using System.Drawing.Printing;
    using System.Data.SqlClient;
    
    public partial class BROWSTable_24 : UserControl {
        /// <summary>
        /// Does its setup once per dbInit cycle: it makes fresh buffers, takes the main source from
        /// the task, and builds the linked query whose parameters DataInitialize fills for each
        /// row.
        /// </summary>
        private void InitializeData() {
            if (parentTask==null) return;
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
                tableDef_gl_DRUKLink10 = new LannoDex.TableDef_gl_DRUK();
                DataSourcetableDef_gl_DRUK = null;
                DataSource10tableDef_gl_DRUK = null;
                DataSourcetableDef_gl_DRUK = parentTask.DataSourcetableDef_gl_DRUK;
                // Only these five columns are loaded for the linked record.
                tableDef_gl_DRUKLink10.SetFields("id_num,Program,Typ,Symbol,Lp");
                tableDef_gl_DRUKLink10.CreateTable();
                tableDef_gl_DRUKLink10.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
                // Sorted by the table's key 1, so DataInitialize's ReadRow(0) takes the first
                // match in that order.
                tableDef_gl_DRUKLink10.SetOrder(tableDef_gl_DRUKLink10.GetKey(1, false));
                DataSource10tableDef_gl_DRUK = tableDef_gl_DRUKLink10.GetSource();
                dbInit = false;
            }
            // Built from the main source's current row count; ResetData nulls it so the next call
            // rebuilds it.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDef_gl_DRUK.RowCount());
        }
        /// <summary>
        /// Registers the table columns and the screen variables in a new FieldStack. Each variable
        /// gets getter, setter and dirty-flag delegates, so registry writes go through the
        /// properties and fire their events.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
            tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
            tableDef_gl_DRUK.RegisterWarunek(reflect);
            reflect.Register("POM Linia", null, typeof(string),
                new FieldStack.GetValue(delegate () { return POM_Linia; }),
                new FieldStack.SetValue(delegate (object val) { POM_Linia = (string)val; }),
                new FieldStack.IsDirty(delegate () { return isDirty_POM_Linia; }));
            reflect.Register("v-NAGLOWEK", null, typeof(string),
                new FieldStack.GetValue(delegate () { return v_NAGLOWEK; }),
                new FieldStack.SetValue(delegate (object val) { v_NAGLOWEK = (string)val; }),
                new FieldStack.IsDirty(delegate () { return isDirty_v_NAGLOWEK; }));
            tableDef_gl_DRUKLink10.RegisterProgram(reflect);
            tableDef_gl_DRUKLink10.RegisterTyp(reflect);
            tableDef_gl_DRUKLink10.RegisterSymbol(reflect);
            tableDef_gl_DRUKLink10.RegisterLp(reflect);
            reflect.Register("v-Sa rekordy", null, typeof(bool),
                new FieldStack.GetValue(delegate () { return v_Sa_rekordy; }),
                new FieldStack.SetValue(delegate (object val) { v_Sa_rekordy = (bool)val; }),
                new FieldStack.IsDirty(delegate () { return isDirty_v_Sa_rekordy; }));
            reflect.Register("v-Kolor linii", null, typeof(int),
                new FieldStack.GetValue(delegate () { return v_Kolor_linii; }),
                new FieldStack.SetValue(delegate (object val) { v_Kolor_linii = (int)val; }),
                new FieldStack.IsDirty(delegate () { return isDirty_v_Kolor_linii; }));
        }
        /// <summary>
        /// Realigns the rows first; returns true only when that load succeeded and the filter holds
        /// at least one record.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Accepts every record as in range.
        /// </summary>
        private bool Range() { return true; }
        /// <summary>
        /// Rejects a record whose Lp is below the parent's v_POCZ_Lp; with v_POCZ_Lp = 5, Lp 3
        /// fails and Lp 5 passes.
        /// </summary>
        private bool Locate() {
            long tmp_gl_PoczatekLinia = parentTask.parent.v_POCZ_Lp;
            if (KMPRuntime.Lang.Language.ObjLess(tableDef_gl_DRUK.Lp, tmp_gl_PoczatekLinia)) return false;
            return true;
        }
        private void BROWSTable_24_Wheel(object sender, MouseEventArgs e) {
            // Ignored when there is no execution control, when keys are disabled, or while another
            // wheel event holds the lock.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                  return;
            // The lock is held around ChangeRow, so wheel events handled while ChangeRow runs are
            // dropped.
            parentTask.executionControl.TableWheelLock = true;
            // Moves one record per event whatever the delta size: a negative delta goes to the
            // next record, a positive one to the previous.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Order matters: the sources must exist before fields register against the buffers, and
        /// handlers are detached before reattaching. Returns true when no filter exists; otherwise
        /// returns the InitializeView result for findRow.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) {
                // The handler gets the page size, 13 rows, and the current top position; its
                // adjusted position is copied back below.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDef_gl_DRUK, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Only detaches the record-change handlers; rows and data sources stay as they are.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// InitializeData does nothing here unless dbInit is set or the filter is null; a failed
        /// load after realigning ends the task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// With dataScrollPosition 20, row 3 moves DataScroll.Value to 23, but only if the filter
        /// holds more than 23 records and 23 is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value)) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        /// <summary>
        /// Scrolls the window just far enough to keep DataScroll.Value inside it.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null)
                 return true;
            bool result = true;
            // Remembered so the refresh below can redraw only the selected row when the window did
            // not move.
            int oldScrollPosition = dataScrollPosition;
            // Moving above the window makes the selected record the top row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // With 13 rows, top 0 and Value 13 is one past the window, so the top becomes 13 - 13
            // + 1 = 1 and the selection lands in the last row.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int row = 0; row < Rows.Length; row++) {
                 // The row that maps to DataScroll.Value is highlighted and becomes SelectedRow.
                 if (row + dataScrollPosition == DataScroll.Value) {
                     Rows[row].SelectRow(true);
                     SelectedRow = Rows[row];
                 } else {
                     Rows[row].SelectRow(false);
                 }
            }
            // A record is loaded into the task only while its execution control is active and the
            // selection is not negative.
            if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value >= 0) {
                    // Loads only when the task holds a different record, and cancels the handler's
                    // row search first; the load result becomes the return value.
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();
                        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
            }
            // Window unchanged: refresh the selected row, and blank rows past the filter's end,
            // where Index returns -1.
            if (oldScrollPosition == dataScrollPosition) {
                 Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                 for (int row = 0; row < Rows.Length; row++) {
                     if (dataFilter.Index(row + dataScrollPosition) == -1) {
                         Rows[row].InitializeData(-1);
                     }
                 }
            } else {
                 // Window moved: every row is reloaded from its new filter index.
                 for (int row = 0; row < Rows.Length; row++) {
                     Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
                 }
            }
            return result;
        }
        private void ChangeRow(int delta) {
            // TableRowChange computes the target from value, delta and maximum; if the target
            // equals the current value, nothing is reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        /// <summary>
        /// Pages by the row count, 13 records.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// Delta is the distance to Maximum; with Value 4 and Maximum 30 the delta is 26.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// A delta of minus Value aims at record 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Writes the task's values into the backing fields directly, so no dirty flags or change
        /// events fire.
        /// </summary>
        public virtual void LoadData() {
            field_POM_Linia = parentTask.POM_Linia;
            field_v_NAGLOWEK = parentTask.v_NAGLOWEK;
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
            field_v_Kolor_linii = parentTask.v_Kolor_linii;
        }
        /// <summary>
        /// Makes the next InitializeData rebuild buffers, sources and filter.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            // With -1 as the task's current row, SetupRowsPosition treats the selected record as
            // not loaded and reloads it.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        private void RegisterSearchableControls() {
            if (parentTask == null) return;
            // Replaces the task's searchable values with one getter for POM_Linia, which is read
            // when a search runs.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return POM_Linia; }));
        }
    }
}
