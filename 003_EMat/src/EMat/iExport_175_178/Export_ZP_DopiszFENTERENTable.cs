// Written from its caller (Export_ZP_DopiszFENTEREN.cs): no file of the first commit holds this table control.
namespace EMat.iExport_175_178 {

    /// <summary>
    /// The table control of Export_ZP_DopiszFENTEREN: shows the record that the task has loaded (the task's BindControls fills
    /// SelectedRow), and moves through the task's records by the task's own RowLoadData, one row or one screen of
    /// rows at a time.
    /// </summary>
    public class Export_ZP_DopiszFENTERENTable : System.Windows.Forms.UserControl {
        private const int ScreenRows = 14;
        public Export_ZP_DopiszFENTEREN parentTask;
        public Export_ZP_DopiszFENTERENTableRow SelectedRow;
        private int currentRow;

        public Export_ZP_DopiszFENTERENTable() {
            this.SelectedRow = new Export_ZP_DopiszFENTERENTableRow();
            this.SelectedRow.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.SelectedRow);
        }

        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>Starts the view at the first record.</summary>
        public virtual bool InitializeTable(bool findRow) {
            currentRow = 0;
            return true;
        }

        /// <summary>Loads the record the view stands on.</summary>
        public virtual void LoadData() {
            if (parentTask != null && parentTask.executionControl != null) {
                parentTask.RowLoadData(currentRow);
            }
        }

        /// <summary>Reloads the record the view stands on; false when the task has no records left to show.</summary>
        public virtual bool ViewRefresh() {
            if (parentTask == null || parentTask.executionControl == null) {
                return false;
            }
            if (parentTask.RowLoadData(currentRow)) {
                return true;
            }
            if (currentRow > 0) {
                currentRow = 0;
                return parentTask.RowLoadData(currentRow);
            }
            return false;
        }

        private bool MoveTo(int row) {
            if (row < 0 || parentTask == null || parentTask.executionControl == null) {
                return false;
            }
            if (!parentTask.RowLoadData(row)) {
                parentTask.RowLoadData(currentRow);
                return false;
            }
            currentRow = row;
            return true;
        }

        public virtual void NextRow() {
            MoveTo(currentRow + 1);
        }

        public virtual void PreviousRow() {
            MoveTo(currentRow - 1);
        }

        public virtual void NextScreen() {
            for (int i = 0; i < ScreenRows && MoveTo(currentRow + 1); i++) {
            }
        }

        public virtual void PreviousScreen() {
            MoveTo(System.Math.Max(0, currentRow - ScreenRows));
        }

        public virtual void FirstRow() {
            MoveTo(0);
        }

        public virtual void LastRow() {
            while (MoveTo(currentRow + 1)) {
            }
        }
    }
}
