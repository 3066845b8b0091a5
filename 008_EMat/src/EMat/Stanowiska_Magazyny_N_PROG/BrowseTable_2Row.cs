/*
 * Shows one row of a browse table as four numeric editors framed by thin border labels, tied to a
 * parent table (Table) and that table's task (parentTask). InitializeData asks the table to
 * position on a row, then copies four fields of Table.tableStanKoszMag_II into the editors, or
 * hides the row if there is no data. When an editor loses focus, its Validated handler may write
 * the value back to parentTask.tableStanKoszMag_II and then passes control to the task's
 * executionControl.ExecuteFlow. SelectRow marks the current row by changing the border style of
 * all five labels.
 */
namespace EMat.Stanowiska_Magazyny_N_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Data;

    public partial class BrowseTable_2Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within the table, passed to Table.TaskRecordInitialize when the row
        /// gets focus. InitializeData takes its own RowNumber parameter, which hides this field and
        /// does not store into it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Null until the owning table assigns Table; every handler goes through parentTask, which
        /// reads Table, so it must be set before the row gets data or focus.
        /// </summary>
        private BrowseTable_2 parentTable;

        public BrowseTable_2Row()
        {
            InitializeComponent();
        }

        public virtual BrowseTable_2 Table {get{return parentTable;} set{ parentTable=value;}}

        /// <summary>
        /// Read through Table on each access rather than cached, so reassigning Table also changes
        /// the task the handlers use.
        /// </summary>
        private Browse parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters the row; it is skipped while Table.dbInit is set and when focus
        /// lies outside the task.
        /// </summary>
        private void BrowseTable_2Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Shared by all five border labels: a click on the frame moves focus to the row itself
        /// instead of leaving it on a label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize returns false the row is hidden instead of keeping the
        /// previous row's values on screen.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if ((Table.DataInitialize(RowNumber)))
            {
                // In select mode the editors are read-only. Values are read from
                // Table.tableStanKoszMag_II, while the Validated handlers write to
                // parentTask.tableStanKoszMag_II.
                this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is cast to decimal because the editors' Value, Minimum and Maximum
                // are decimal.
                decimal edittableStanKoszMag_II_SyZak_M_SY_zakladu_ZValue = (decimal)(Table.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z);
                this.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.SetValueIfDifferent(edittableStanKoszMag_II_SyZak_M_SY_zakladu_ZValue);
                this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal edittableStanKoszMag_II_SyMag_SY_magazynu_ZValue = (decimal)(Table.tableStanKoszMag_II.SyMag.SY_magazynu_Z);
                this.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.SetValueIfDifferent(edittableStanKoszMag_II_SyMag_SY_magazynu_ZValue);
                this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal edittableStanKoszMag_II_SyZak_S_SY_zakladu_ZValue = (decimal)(Table.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z);
                this.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.SetValueIfDifferent(edittableStanKoszMag_II_SyZak_S_SY_zakladu_ZValue);
                decimal edittableStanKoszMag_II_SyStan_Konto_anal_Value = (decimal)(Table.tableStanKoszMag_II.SyStan.Konto_anal_);
                this.EdittableStanKoszMag_II_SyStan_Konto_anal_.SetValueIfDifferent(edittableStanKoszMag_II_SyStan_Konto_anal_Value);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selected rows get FixedSingle borders and others Fixed3D. Visibility and focus are
        /// forced only when focus is already inside the task, so selecting a row from elsewhere
        /// does not pull focus into it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as current; when HasControlChanged reports a move to
            // another control, the status message is cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
        }

        private void EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when binding is on and the editor is enabled, not
            // read-only and changed by the user. The designer creates this editor and the next one
            // disabled, so their values are not written unless something enables them.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Enabled && (!EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ReadOnly) && (EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.IsUserModified))
            {
                // Value is cast to int; the designer range 0 to 999 fits.
                parentTask.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = (int)(EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Value);
            }
            
            // Previous and current controls are recorded before ExecuteFlow, which receives both
            // the control being left (sender) and the one gaining focus (ActiveControl).
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
        }

        private void EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Enabled && (!EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ReadOnly) && (EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.IsUserModified))
            {
                // Range 0 to 99 from the designer, cast to int as above.
                parentTask.tableStanKoszMag_II.SyMag.SY_magazynu_Z = (int)(EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Value);
            }
            
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
        }

        private void EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Enabled && (!EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ReadOnly) && (EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.IsUserModified))
            {
                // This editor is enabled and a tab stop in the designer, so its edits can reach
                // the task's record when not in select mode.
                parentTask.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = (int)(EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Value);
            }
            
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszMag_II_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
        }

        private void EdittableStanKoszMag_II_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Unlike the other three editors, InitializeData does not set ReadOnly on this one, so
            // its ReadOnly value is whatever it already holds.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyStan_Konto_anal_.Enabled && (!EdittableStanKoszMag_II_SyStan_Konto_anal_.ReadOnly) && (EdittableStanKoszMag_II_SyStan_Konto_anal_.IsUserModified))
            {
                // The designer range 0 to 9999999 still fits in int.
                parentTask.tableStanKoszMag_II.SyStan.Konto_anal_ = (int)(EdittableStanKoszMag_II_SyStan_Konto_anal_.Value);
            }
            
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Same order as the other handlers: set previous, then current, then run the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
