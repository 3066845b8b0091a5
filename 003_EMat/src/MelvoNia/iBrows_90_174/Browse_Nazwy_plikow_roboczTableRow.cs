/*
 * Shows one record of the grid as two editors for the path fields, plus border labels that mark
 * the selected row. The owning table sets Table and RowNumber before use, because parentTask reads
 * through parentTable. InitializeData fills the editors from the table's shared buffer. SelectRow
 * marks the selection, and Enter reports the slot back to the table so the selection follows the
 * focus. Validated writes user edits into the parent task's record and hands control to the task's
 * flow.
 */
#pragma warning disable 669
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.iBrows_90_174
{
    public partial class Browse_Nazwy_plikow_roboczTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Slot index of this row inside the table, not a data row.
        /// </summary>
        public int RowNumber;
        private Browse_Nazwy_plikow_roboczTable parentTable;

        public virtual Browse_Nazwy_plikow_roboczTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }
        private Browse_Nazwy_plikow_robocz parentTask
        {
            // Throws if Table was not set.
            get { return parentTable.parentTask; }
        }


        private void Browse_Nazwy_plikow_roboczTableRow_Enter(object sender, System.EventArgs e)
        {
            // The selection moves only after the table has loaded its data and while the task has
            // focus. This keeps focus changes during setup from scrolling the grid.
            if (!parentTable.dbInit && parentTask.ContainsFocus)
              parentTable.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border focuses the row, which then raises Enter.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Here the parameter is a filter index, which shadows the RowNumber field. The value -1 or
        /// an unreadable row hides this row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // The editors become read-only in select mode. Text is set only when it differs
                // from what is shown.
                EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tableNazwy_plikow_robocz_Sciezka_Pelny_plik = parentTable.tableNazwy_plikow_robocz.Sciezka.Pelny_plik;
                EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.SetTextIfDifferent(tableNazwy_plikow_robocz_Sciezka_Pelny_plik);
                EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tableNazwy_plikow_robocz_Program_Menu_Pelny_plik = parentTable.tableNazwy_plikow_robocz.Program_Menu.Pelny_plik;
                EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.SetTextIfDifferent(tableNazwy_plikow_robocz_Program_Menu_Pelny_plik);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row takes focus only while the task has focus, so selecting during loading
                // does not pull focus from elsewhere.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }                
                // A single-line border marks the selected row, and a 3D border marks the others.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel5.BorderStyle = BorderStyle.FixedSingle;
                borderLabel6.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel5.BorderStyle = BorderStyle.Fixed3D;
                borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has really moved to a different
            // control.
            if (parentTask.executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");            
        }

        private void EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            // The write-back happens only when binding is on, the editor is enabled and editable,
            // and the user changed the text. Reloading a row alone never writes back.
            if (parentTask.executionControl.BindControls &&
                    EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Enabled && !EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.ReadOnly &&
                    EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.IsUserModified)
            {
                // The value goes to the parent task's record, not to the table's shared buffer.
                parentTask.tableNazwy_plikow_robocz.Sciezka.Pelny_plik = (EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Text);
            }
            parentTask.executionControl.PreviousControl = EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when nothing was written back, because it receives the control
            // being left and the control now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");            
        }

        private void EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                    EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Enabled && !EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.ReadOnly &&
                    EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.IsUserModified)
            {
                // Same write-back rule as the path editor, applied to the Program_Menu field of
                // the parent task's record.
                parentTask.tableNazwy_plikow_robocz.Program_Menu.Pelny_plik = (EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Text);
            }
            parentTask.executionControl.PreviousControl = EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
