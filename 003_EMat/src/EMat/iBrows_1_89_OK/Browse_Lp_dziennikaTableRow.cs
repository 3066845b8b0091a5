// Written from its callers (its table control Browse_Lp_dziennikaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// One line of the grid. It has thirteen number editors and one date editor, plus border labels
    /// that show selection. Editors are filled from the table control's display buffer, but user
    /// edits go into the form's buffer. Each editor's Enter records the current control, and its
    /// Validated writes the edit back and then runs the form's flow.
    /// </summary>
    public class Browse_Lp_dziennikaTableRow : UserControl
    {
        /// <summary>
        /// Shows Lp_0. The editors for Lp_1 to Lp_12 follow the same pattern from left to right.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_0_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_1_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_2_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_3_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_4_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_5_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_6_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_7_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_8_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_9_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_10_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_11_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableLp_dziennika_Lp_12_Lp_dziennika;
        /// <summary>
        /// Shows Data_ost_mod_BO.Data. Its Value is assigned to the buffer without any cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableLp_dziennika_Data_ost_mod_BO_Data;
        /// <summary>
        /// Created by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select whenever the row is selected or deselected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This row's index in the grid, set by CreateRow and passed to TaskRecordInitialize when
        /// the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_Lp_dziennikaTable parentTable;

        public virtual Browse_Lp_dziennikaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through Table.parentTask, so it throws a null reference while Table is
        /// unset. Every handler below goes through it.
        /// </summary>
        private Browse_Lp_dziennika parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Table is still null when this runs, because CreateRow assigns it afterwards.
        /// </summary>
        public Browse_Lp_dziennikaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Record setup runs only when the table is not in its dbInit state and focus is already
        /// inside the form. It uses the RowNumber field.
        /// </summary>
        private void Browse_Lp_dziennikaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label is passed to Runtime.Focus for the whole row, not for the
        /// label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the field of the same name, so the index passed in goes to
        /// DataInitialize. When DataInitialize returns false, the row is hidden and its editors
        /// keep whatever they last showed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is read-only, which also stops the Validated
                // handlers from writing, since they skip read-only editors.
                EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int value is widened to decimal for the editor, which is exact; for example,
                // 42 becomes 42m.
                EdittableLp_dziennika_Lp_0_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_0.Lp_dziennika);
                EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_1_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_1.Lp_dziennika);
                EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_2_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_2.Lp_dziennika);
                EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_3_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_3.Lp_dziennika);
                EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_4_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_4.Lp_dziennika);
                EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_5_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_5.Lp_dziennika);
                EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_6_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_6.Lp_dziennika);
                EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_7_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_7.Lp_dziennika);
                EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_8_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_8.Lp_dziennika);
                EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_9_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_9.Lp_dziennika);
                EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_10_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_10.Lp_dziennika);
                EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_11_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_11.Lp_dziennika);
                EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLp_dziennika_Lp_12_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableLp_dziennika.Lp_12.Lp_dziennika);
                EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date is passed as it is, with no conversion.
                EdittableLp_dziennika_Data_ost_mod_BO_Data.SetValueIfDifferent(Table.tableLp_dziennika.Data_ost_mod_BO.Data);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus moves to the row only when it is selected and the form already contains focus. A
        /// deselected row keeps its Visible state, but its border marks are updated either way.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// This editor is recorded as current before HasControlChanged is asked, and the status
        /// message is cleared only when that call reports a change.
        /// </summary>
        private void EdittableLp_dziennika_Lp_0_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A value is written only when binding is on, the editor is enabled and writable, and the
        /// user changed it. The decimal is cast to int, which drops the fraction, so 12.7 is stored
        /// as 12 and -3.9 as -3.
        /// </summary>
        private void EdittableLp_dziennika_Lp_0_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_0_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_0_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_0.Lp_dziennika = (int)EdittableLp_dziennika_Lp_0_Lp_dziennika.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow receives
            // this editor as the one just left and ActiveControl as where focus is now.
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_0_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as the Lp_0 editor; a change clears the status text to an empty string.
        /// </summary>
        private void EdittableLp_dziennika_Lp_1_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the form's buffer (parentTask.tableLp_dziennika), not into
        /// Table.tableLp_dziennika. Until the row is read again, only the editor itself shows the
        /// new value.
        /// </summary>
        private void EdittableLp_dziennika_Lp_1_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_1_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_1_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_1.Lp_dziennika = (int)EdittableLp_dziennika_Lp_1_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_1_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the buffer write, so the flow sees the edited Lp_1.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter only records the control and never writes data.
        /// </summary>
        private void EdittableLp_dziennika_Lp_2_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// When the editor is read-only, nothing is written, but the flow below still runs.
        /// </summary>
        private void EdittableLp_dziennika_Lp_2_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_2_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_2_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_2.Lp_dziennika = (int)EdittableLp_dziennika_Lp_2_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_2_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The control is recorded on every entry, even when the status message is left as it is.
        /// </summary>
        private void EdittableLp_dziennika_Lp_3_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flow runs on every Validated, whether or not a value was written.
        /// </summary>
        private void EdittableLp_dziennika_Lp_3_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_3_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_3_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_3.Lp_dziennika = (int)EdittableLp_dziennika_Lp_3_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_3_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The sender is cast to Control. This handler is attached only to its own editor in
        /// InitializeComponent.
        /// </summary>
        private void EdittableLp_dziennika_Lp_4_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An explicit decimal-to-int cast throws OverflowException for a value outside the int
        /// range, whether or not the context is checked.
        /// </summary>
        private void EdittableLp_dziennika_Lp_4_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_4_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_4_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_4.Lp_dziennika = (int)EdittableLp_dziennika_Lp_4_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_4_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Shares its logic with the other Enter handlers. Only the editor it is wired to differs.
        /// </summary>
        private void EdittableLp_dziennika_Lp_5_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The four checks read the editor field directly, not the sender, although both refer to
        /// the same editor here.
        /// </summary>
        private void EdittableLp_dziennika_Lp_5_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_5_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_5_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_5.Lp_dziennika = (int)EdittableLp_dziennika_Lp_5_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_5_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Lp_6 marks it current, so a later Validated on it records it as
        /// PreviousControl.
        /// </summary>
        private void EdittableLp_dziennika_Lp_6_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Lp_6 edits change only the form's Lp_6 field and leave the other thirteen fields
        /// untouched.
        /// </summary>
        private void EdittableLp_dziennika_Lp_6_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_6_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_6_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_6.Lp_dziennika = (int)EdittableLp_dziennika_Lp_6_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_6_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Clears the status message only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableLp_dziennika_Lp_7_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A disabled editor skips the write just like a read-only one.
        /// </summary>
        private void EdittableLp_dziennika_Lp_7_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_7_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_7_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_7.Lp_dziennika = (int)EdittableLp_dziennika_Lp_7_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_7_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same pattern as the other number editors' Enter handlers.
        /// </summary>
        private void EdittableLp_dziennika_Lp_8_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ActiveControl is read twice, once to store it and once to pass it to ExecuteFlow, after
        /// the write to Lp_8.
        /// </summary>
        private void EdittableLp_dziennika_Lp_8_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_8_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_8_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_8.Lp_dziennika = (int)EdittableLp_dziennika_Lp_8_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_8_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Lp_9 editor as current control.
        /// </summary>
        private void EdittableLp_dziennika_Lp_9_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Without IsUserModified, nothing overwrites the form's Lp_9, and the flow alone runs.
        /// </summary>
        private void EdittableLp_dziennika_Lp_9_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_9_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_9_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_9.Lp_dziennika = (int)EdittableLp_dziennika_Lp_9_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_9_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Lp_10 editor as current control.
        /// </summary>
        private void EdittableLp_dziennika_Lp_10_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cast as in the other handlers: 7.5 in the editor is stored as 7.
        /// </summary>
        private void EdittableLp_dziennika_Lp_10_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_10_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_10_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_10.Lp_dziennika = (int)EdittableLp_dziennika_Lp_10_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_10_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Lp_11 editor as current control.
        /// </summary>
        private void EdittableLp_dziennika_Lp_11_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Lp_11 is written to the form's buffer before the flow runs.
        /// </summary>
        private void EdittableLp_dziennika_Lp_11_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_11_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_11_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_11.Lp_dziennika = (int)EdittableLp_dziennika_Lp_11_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_11_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the last number editor as current control.
        /// </summary>
        private void EdittableLp_dziennika_Lp_12_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Lp_12 is the rightmost number field; the same four checks guard its write.
        /// </summary>
        private void EdittableLp_dziennika_Lp_12_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_12_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly && EdittableLp_dziennika_Lp_12_Lp_dziennika.IsUserModified)
                parentTask.tableLp_dziennika.Lp_12.Lp_dziennika = (int)EdittableLp_dziennika_Lp_12_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_12_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The date editor follows the same Enter steps as the number editors.
        /// </summary>
        private void EdittableLp_dziennika_Data_ost_mod_BO_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor value is stored straight into Data_ost_mod_BO.Data, with no cast and no
        /// truncation.
        /// </summary>
        private void EdittableLp_dziennika_Data_ost_mod_BO_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Data_ost_mod_BO_Data.Enabled && !EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly && EdittableLp_dziennika_Data_ost_mod_BO_Data.IsUserModified)
                parentTask.tableLp_dziennika.Data_ost_mod_BO.Data = EdittableLp_dziennika_Data_ost_mod_BO_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Data_ost_mod_BO_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Number editor i sits at x = 5 + 65·i and is 55 wide; for example, Lp_12 sits at 785 and
        /// ends at 840. The date editor starts at 850, is 76 wide and ends at 926, and the row is
        /// 936 by 20. Border labels sit 5 to the left of each editor (0, 65, … 845), with one more
        /// at 931 after the date editor. The last Editor argument runs from 1 to 14, left to right.
        /// Each editor's Enter and Validated handlers are attached right after its Editor call, and
        /// the row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableLp_dziennika_Lp_0_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_1_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_2_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_3_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_4_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_5_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_6_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_7_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_8_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_9_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_10_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_11_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Lp_12_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableLp_dziennika_Data_ost_mod_BO_Data = new KMPRuntime.UI.DateEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_0_Lp_dziennika, "EdittableLp_dziennika_Lp_0_Lp_dziennika", "#######", 5, 55, 1);
            EdittableLp_dziennika_Lp_0_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_0_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_0_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_0_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_1_Lp_dziennika, "EdittableLp_dziennika_Lp_1_Lp_dziennika", "#######", 70, 55, 2);
            EdittableLp_dziennika_Lp_1_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_1_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_1_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_1_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_2_Lp_dziennika, "EdittableLp_dziennika_Lp_2_Lp_dziennika", "#######", 135, 55, 3);
            EdittableLp_dziennika_Lp_2_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_2_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_2_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_2_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_3_Lp_dziennika, "EdittableLp_dziennika_Lp_3_Lp_dziennika", "#######", 200, 55, 4);
            EdittableLp_dziennika_Lp_3_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_3_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_3_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_3_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_4_Lp_dziennika, "EdittableLp_dziennika_Lp_4_Lp_dziennika", "#######", 265, 55, 5);
            EdittableLp_dziennika_Lp_4_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_4_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_4_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_4_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_5_Lp_dziennika, "EdittableLp_dziennika_Lp_5_Lp_dziennika", "#######", 330, 55, 6);
            EdittableLp_dziennika_Lp_5_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_5_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_5_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_5_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_6_Lp_dziennika, "EdittableLp_dziennika_Lp_6_Lp_dziennika", "#######", 395, 55, 7);
            EdittableLp_dziennika_Lp_6_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_6_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_6_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_6_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_7_Lp_dziennika, "EdittableLp_dziennika_Lp_7_Lp_dziennika", "#######", 460, 55, 8);
            EdittableLp_dziennika_Lp_7_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_7_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_7_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_7_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_8_Lp_dziennika, "EdittableLp_dziennika_Lp_8_Lp_dziennika", "#######", 525, 55, 9);
            EdittableLp_dziennika_Lp_8_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_8_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_8_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_8_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_9_Lp_dziennika, "EdittableLp_dziennika_Lp_9_Lp_dziennika", "#######", 590, 55, 10);
            EdittableLp_dziennika_Lp_9_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_9_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_9_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_9_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_10_Lp_dziennika, "EdittableLp_dziennika_Lp_10_Lp_dziennika", "#######", 655, 55, 11);
            EdittableLp_dziennika_Lp_10_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_10_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_10_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_10_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_11_Lp_dziennika, "EdittableLp_dziennika_Lp_11_Lp_dziennika", "#######", 720, 55, 12);
            EdittableLp_dziennika_Lp_11_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_11_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_11_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_11_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Lp_12_Lp_dziennika, "EdittableLp_dziennika_Lp_12_Lp_dziennika", "#######", 785, 55, 13);
            EdittableLp_dziennika_Lp_12_Lp_dziennika.Enter += new System.EventHandler(EdittableLp_dziennika_Lp_12_Lp_dziennika_Enter);
            EdittableLp_dziennika_Lp_12_Lp_dziennika.Validated += new System.EventHandler(EdittableLp_dziennika_Lp_12_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableLp_dziennika_Data_ost_mod_BO_Data, "EdittableLp_dziennika_Data_ost_mod_BO_Data", "DD/MM/YYYYZ", 850, 76, 14);
            EdittableLp_dziennika_Data_ost_mod_BO_Data.Enter += new System.EventHandler(EdittableLp_dziennika_Data_ost_mod_BO_Data_Enter);
            EdittableLp_dziennika_Data_ost_mod_BO_Data.Validated += new System.EventHandler(EdittableLp_dziennika_Data_ost_mod_BO_Data_Validated);
            borderLabels = BrowseRowParts.Borders(this, 936, borderLabel_Click, 0, 65, 130, 195, 260, 325, 390, 455, 520, 585, 650, 715, 780, 845, 931);
            Size = new System.Drawing.Size(936, 20);
            Enter += new System.EventHandler(Browse_Lp_dziennikaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
