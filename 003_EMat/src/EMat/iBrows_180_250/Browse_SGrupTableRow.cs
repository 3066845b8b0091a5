// Written from its callers (its table control Browse_SGrupTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One line of the SGrup grid: 24 editors side by side, one per TableSGrup field, framed by
    /// border labels. InitializeData copies the grid's display buffer (Table.tableSGrup) into the
    /// editors, and hides the row when the table reports no record for its index. Each editor's
    /// Enter handler records it as the current control. Its Validated handler copies a user edit
    /// into the form's buffer (parentTask.tableSGrup) and then runs the execution flow. The form is
    /// reached only through Table, so Table and its parentTask must be set before any handler
    /// fires.
    /// </summary>
    public class Browse_SGrupTableRow : UserControl
    {
        /// <summary>
        /// Text editors serve SyGrup, NaGrup, the three Logical columns and the thirteen Alpha
        /// columns. The Logical ones carry text through Tak_Nie_P_String rather than a bool.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSGrup_NaGrup_nazwa;
        /// <summary>
        /// Numeric editors are filled with SetValueIfDifferent and written back from Value, not
        /// from Text.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSGrup_Numeric_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSGrup_Numeric_4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSGrup_Numeric_5_Obroty;
        /// <summary>
        /// Date editors. A blanked record shows Dates.InitialDate here, the value that Blank in
        /// Browse_SGrupTable assigns.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSGrup_Date_6;
        public KMPRuntime.UI.DateEditor EdittableSGrup_Date_7;
        public KMPRuntime.UI.DateEditor EdittableSGrup_Date_8;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_9_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_10_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_11_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_12;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_13;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_14;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_15;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_16;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_17;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_18;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_19;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_20;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_21;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_22;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_23;
        public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_24;
        /// <summary>
        /// Separator labels returned by BrowseRowParts.Borders. SelectRow passes them to
        /// BrowseRowParts.Select on every call, whether selecting or deselecting.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row within the table control, given by CreateRow. The row's Enter handler
        /// passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_SGrupTable parentTable;

        /// <summary>
        /// Back-reference set by CreateRow. Every handler goes through it, so it must be set before
        /// focus or validation events arrive.
        /// </summary>
        public virtual Browse_SGrupTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up on each use through the table, whose parentTask the Browse_SGrup constructor
        /// points at the form.
        /// </summary>
        private Browse_SGrup parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the editors and attaches the handlers. Table is still null at this point;
        /// CreateRow's object initializer assigns it afterwards.
        /// </summary>
        public Browse_SGrupTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When the table is not in its dbInit state and the form holds focus, entering the row
        /// asks the table to set up the record for this row's index. Otherwise nothing happens.
        /// </summary>
        private void Browse_SGrupTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any separator label moves focus to the row control itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the editors only when Table.DataInitialize accepts the index. The parameter
        /// shadows the RowNumber field, so the value passed in is used, not the stored one.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode each editor is read-only. That also makes its Validated handler
                // skip the write-back.
                EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The IfDifferent setters leave an editor untouched when it already shows the
                // buffer's value.
                EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableSGrup.SyGrup.SY_GR_asortymentu_Z);
                EdittableSGrup_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(Table.tableSGrup.NaGrup.nazwa);
                EdittableSGrup_Numeric_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three Obroty columns take a number, not text.
                EdittableSGrup_Numeric_3_Obroty.SetValueIfDifferent(Table.tableSGrup.Numeric_3.Obroty);
                EdittableSGrup_Numeric_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Numeric_4_Obroty.SetValueIfDifferent(Table.tableSGrup.Numeric_4.Obroty);
                EdittableSGrup_Numeric_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Numeric_5_Obroty.SetValueIfDifferent(Table.tableSGrup.Numeric_5.Obroty);
                EdittableSGrup_Date_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates come straight from the buffer's Date_6 to Date_8, with no sub-object in
                // between.
                EdittableSGrup_Date_6.SetValueIfDifferent(Table.tableSGrup.Date_6);
                EdittableSGrup_Date_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Date_7.SetValueIfDifferent(Table.tableSGrup.Date_7);
                EdittableSGrup_Date_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Date_8.SetValueIfDifferent(Table.tableSGrup.Date_8);
                EdittableSGrup_Logical_9_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Logical fields are shown through their string form, matching the text written
                // back in their Validated handlers.
                EdittableSGrup_Logical_9_Tak_Nie_P.SetTextIfDifferent(Table.tableSGrup.Logical_9.Tak_Nie_P_String);
                EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Logical_10_Tak_Nie_P.SetTextIfDifferent(Table.tableSGrup.Logical_10.Tak_Nie_P_String);
                EdittableSGrup_Logical_11_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Logical_11_Tak_Nie_P.SetTextIfDifferent(Table.tableSGrup.Logical_11.Tak_Nie_P_String);
                EdittableSGrup_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_12.SetTextIfDifferent(Table.tableSGrup.Alpha_12);
                EdittableSGrup_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_13.SetTextIfDifferent(Table.tableSGrup.Alpha_13);
                EdittableSGrup_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_14.SetTextIfDifferent(Table.tableSGrup.Alpha_14);
                EdittableSGrup_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_15.SetTextIfDifferent(Table.tableSGrup.Alpha_15);
                EdittableSGrup_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_16.SetTextIfDifferent(Table.tableSGrup.Alpha_16);
                EdittableSGrup_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_17.SetTextIfDifferent(Table.tableSGrup.Alpha_17);
                EdittableSGrup_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_18.SetTextIfDifferent(Table.tableSGrup.Alpha_18);
                EdittableSGrup_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_19.SetTextIfDifferent(Table.tableSGrup.Alpha_19);
                EdittableSGrup_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_20.SetTextIfDifferent(Table.tableSGrup.Alpha_20);
                EdittableSGrup_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_21.SetTextIfDifferent(Table.tableSGrup.Alpha_21);
                EdittableSGrup_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_22.SetTextIfDifferent(Table.tableSGrup.Alpha_22);
                EdittableSGrup_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_23.SetTextIfDifferent(Table.tableSGrup.Alpha_23);
                EdittableSGrup_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSGrup_Alpha_24.SetTextIfDifferent(Table.tableSGrup.Alpha_24);
                // The row becomes visible only after all 24 editors are filled. An index the table
                // rejects leaves the row hidden through the else branch.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Shows this row's selection state through its border labels and, when selected, can take
        /// focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Showing and focusing happen only for a selected row while the form already holds
            // focus, so a form without focus does not grab it here.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Also called with false, so a row that loses the selection gets its borders updated
            // too.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Makes this editor the execution control's current control. When HasControlChanged then
        /// reports a change, the status message is cleared to an empty string.
        /// </summary>
        private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies an edit into the form's buffer, updates the execution state and runs the flow
        /// from this editor towards the row's active control.
        /// </summary>
        private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold: binding on, editor enabled, not read-only (so not in
            // select mode), and IsUserModified set. The target is parentTask.tableSGrup, not the
            // Table.tableSGrup the row displays from.
            if (parentTask.executionControl.BindControls && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableSGrup.SyGrup.SY_GR_asortymentu_Z = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text;
            // PreviousControl becomes this editor and CurrentControl the row's ActiveControl
            // before the flow runs.
            parentTask.executionControl.PreviousControl = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs whether or not a value was written above, so leaving an unchanged field still
            // drives the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the NaGrup editor, at x 63 with width 216.
        /// </summary>
        private void EdittableSGrup_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NaGrup.nazwa receives the editor's Text as it is.
        /// </summary>
        private void EdittableSGrup_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_NaGrup_nazwa.Enabled && !EdittableSGrup_NaGrup_nazwa.ReadOnly && EdittableSGrup_NaGrup_nazwa.IsUserModified)
                parentTask.tableSGrup.NaGrup.nazwa = EdittableSGrup_NaGrup_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_NaGrup_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the first Obroty column, at x 289.
        /// </summary>
        private void EdittableSGrup_Numeric_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_3.Obroty receives the editor's Value, a number, so the form's buffer never holds
        /// the displayed text.
        /// </summary>
        private void EdittableSGrup_Numeric_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Numeric_3_Obroty.Enabled && !EdittableSGrup_Numeric_3_Obroty.ReadOnly && EdittableSGrup_Numeric_3_Obroty.IsUserModified)
                parentTask.tableSGrup.Numeric_3.Obroty = EdittableSGrup_Numeric_3_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Numeric_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the second Obroty column, at x 445.
        /// </summary>
        private void EdittableSGrup_Numeric_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes only Numeric_4; each Obroty column has its own handler pair and buffer
        /// sub-object.
        /// </summary>
        private void EdittableSGrup_Numeric_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Numeric_4_Obroty.Enabled && !EdittableSGrup_Numeric_4_Obroty.ReadOnly && EdittableSGrup_Numeric_4_Obroty.IsUserModified)
                parentTask.tableSGrup.Numeric_4.Obroty = EdittableSGrup_Numeric_4_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Numeric_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the third Obroty column, at x 601, the last numeric one.
        /// </summary>
        private void EdittableSGrup_Numeric_5_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_5.Obroty receives Value under the same four conditions as the other columns.
        /// </summary>
        private void EdittableSGrup_Numeric_5_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Numeric_5_Obroty.Enabled && !EdittableSGrup_Numeric_5_Obroty.ReadOnly && EdittableSGrup_Numeric_5_Obroty.IsUserModified)
                parentTask.tableSGrup.Numeric_5.Obroty = EdittableSGrup_Numeric_5_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Numeric_5_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the first date editor, at x 757 with width 76.
        /// </summary>
        private void EdittableSGrup_Date_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date_6 is assigned directly on the buffer from the editor's Value.
        /// </summary>
        private void EdittableSGrup_Date_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Date_6.Enabled && !EdittableSGrup_Date_6.ReadOnly && EdittableSGrup_Date_6.IsUserModified)
                parentTask.tableSGrup.Date_6 = EdittableSGrup_Date_6.Value;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Date_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the second date editor, at x 843.
        /// </summary>
        private void EdittableSGrup_Date_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date_7 takes the editor's Value. Nothing is written in select mode, because
        /// InitializeData made the editor read-only.
        /// </summary>
        private void EdittableSGrup_Date_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Date_7.Enabled && !EdittableSGrup_Date_7.ReadOnly && EdittableSGrup_Date_7.IsUserModified)
                parentTask.tableSGrup.Date_7 = EdittableSGrup_Date_7.Value;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Date_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the last date editor, at x 929.
        /// </summary>
        private void EdittableSGrup_Date_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date_8 is set from Value only after a user change.
        /// </summary>
        private void EdittableSGrup_Date_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Date_8.Enabled && !EdittableSGrup_Date_8.ReadOnly && EdittableSGrup_Date_8.IsUserModified)
                parentTask.tableSGrup.Date_8 = EdittableSGrup_Date_8.Value;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Date_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the first one-character Logical editor, at x 1015 with width 16.
        /// </summary>
        private void EdittableSGrup_Logical_9_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Logical column is written through Tak_Nie_P_String from the editor's Text, not by
        /// assigning Tak_Nie_P directly.
        /// </summary>
        private void EdittableSGrup_Logical_9_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_9_Tak_Nie_P.Enabled && !EdittableSGrup_Logical_9_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_9_Tak_Nie_P.IsUserModified)
                parentTask.tableSGrup.Logical_9.Tak_Nie_P_String = EdittableSGrup_Logical_9_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_9_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the second Logical editor, at x 1041.
        /// </summary>
        private void EdittableSGrup_Logical_10_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_10 is updated through its string setter, like Logical_9.
        /// </summary>
        private void EdittableSGrup_Logical_10_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_10_Tak_Nie_P.Enabled && !EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_10_Tak_Nie_P.IsUserModified)
                parentTask.tableSGrup.Logical_10.Tak_Nie_P_String = EdittableSGrup_Logical_10_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_10_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of the third Logical editor, at x 1067.
        /// </summary>
        private void EdittableSGrup_Logical_11_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_11 takes the editor's Text through Tak_Nie_P_String.
        /// </summary>
        private void EdittableSGrup_Logical_11_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_11_Tak_Nie_P.Enabled && !EdittableSGrup_Logical_11_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_11_Tak_Nie_P.IsUserModified)
                parentTask.tableSGrup.Logical_11.Tak_Nie_P_String = EdittableSGrup_Logical_11_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_11_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_12, the first of thirteen Alpha columns, at x 1093.
        /// </summary>
        private void EdittableSGrup_Alpha_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From here on, each Alpha column assigns its editor's Text, unchanged, to the buffer
        /// field with the same number.
        /// </summary>
        private void EdittableSGrup_Alpha_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_12.Enabled && !EdittableSGrup_Alpha_12.ReadOnly && EdittableSGrup_Alpha_12.IsUserModified)
                parentTask.tableSGrup.Alpha_12 = EdittableSGrup_Alpha_12.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_13, at x 1119.
        /// </summary>
        private void EdittableSGrup_Alpha_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_13 takes the text once the four write-back conditions hold.
        /// </summary>
        private void EdittableSGrup_Alpha_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_13.Enabled && !EdittableSGrup_Alpha_13.ReadOnly && EdittableSGrup_Alpha_13.IsUserModified)
                parentTask.tableSGrup.Alpha_13 = EdittableSGrup_Alpha_13.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_14, the last one-character Alpha column, at x 1145.
        /// </summary>
        private void EdittableSGrup_Alpha_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_14 receives the Text of its own editor only.
        /// </summary>
        private void EdittableSGrup_Alpha_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_14.Enabled && !EdittableSGrup_Alpha_14.ReadOnly && EdittableSGrup_Alpha_14.IsUserModified)
                parentTask.tableSGrup.Alpha_14 = EdittableSGrup_Alpha_14.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_15, the first three-character column, at x 1171 with width 27.
        /// </summary>
        private void EdittableSGrup_Alpha_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_15 is written from Text; the flow still runs when nothing was written.
        /// </summary>
        private void EdittableSGrup_Alpha_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_15.Enabled && !EdittableSGrup_Alpha_15.ReadOnly && EdittableSGrup_Alpha_15.IsUserModified)
                parentTask.tableSGrup.Alpha_15 = EdittableSGrup_Alpha_15.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_16, at x 1208.
        /// </summary>
        private void EdittableSGrup_Alpha_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_16 receives its editor's Text.
        /// </summary>
        private void EdittableSGrup_Alpha_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_16.Enabled && !EdittableSGrup_Alpha_16.ReadOnly && EdittableSGrup_Alpha_16.IsUserModified)
                parentTask.tableSGrup.Alpha_16 = EdittableSGrup_Alpha_16.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_17, at x 1245.
        /// </summary>
        private void EdittableSGrup_Alpha_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_17 is written under the shared conditions.
        /// </summary>
        private void EdittableSGrup_Alpha_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_17.Enabled && !EdittableSGrup_Alpha_17.ReadOnly && EdittableSGrup_Alpha_17.IsUserModified)
                parentTask.tableSGrup.Alpha_17 = EdittableSGrup_Alpha_17.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_18, a six-character column at x 1282 with width 48.
        /// </summary>
        private void EdittableSGrup_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_18 takes its editor's Text.
        /// </summary>
        private void EdittableSGrup_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_18.Enabled && !EdittableSGrup_Alpha_18.ReadOnly && EdittableSGrup_Alpha_18.IsUserModified)
                parentTask.tableSGrup.Alpha_18 = EdittableSGrup_Alpha_18.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_19, at x 1340.
        /// </summary>
        private void EdittableSGrup_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_19 is written from Text after a user change.
        /// </summary>
        private void EdittableSGrup_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_19.Enabled && !EdittableSGrup_Alpha_19.ReadOnly && EdittableSGrup_Alpha_19.IsUserModified)
                parentTask.tableSGrup.Alpha_19 = EdittableSGrup_Alpha_19.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_20, a ten-character column at x 1398 with width 76.
        /// </summary>
        private void EdittableSGrup_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_20 receives the editor's Text.
        /// </summary>
        private void EdittableSGrup_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_20.Enabled && !EdittableSGrup_Alpha_20.ReadOnly && EdittableSGrup_Alpha_20.IsUserModified)
                parentTask.tableSGrup.Alpha_20 = EdittableSGrup_Alpha_20.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_21, at x 1484 with width 111.
        /// </summary>
        private void EdittableSGrup_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_21 is written from Text.
        /// </summary>
        private void EdittableSGrup_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_21.Enabled && !EdittableSGrup_Alpha_21.ReadOnly && EdittableSGrup_Alpha_21.IsUserModified)
                parentTask.tableSGrup.Alpha_21 = EdittableSGrup_Alpha_21.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_22, at x 1605.
        /// </summary>
        private void EdittableSGrup_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_22 receives its editor's Text.
        /// </summary>
        private void EdittableSGrup_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_22.Enabled && !EdittableSGrup_Alpha_22.ReadOnly && EdittableSGrup_Alpha_22.IsUserModified)
                parentTask.tableSGrup.Alpha_22 = EdittableSGrup_Alpha_22.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_23, at x 1726 with width 146.
        /// </summary>
        private void EdittableSGrup_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_23 is written under the same rule as the other Alpha columns.
        /// </summary>
        private void EdittableSGrup_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_23.Enabled && !EdittableSGrup_Alpha_23.ReadOnly && EdittableSGrup_Alpha_23.IsUserModified)
                parentTask.tableSGrup.Alpha_23 = EdittableSGrup_Alpha_23.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter of Alpha_24, the widest and last column, at x 1882 with width 426.
        /// </summary>
        private void EdittableSGrup_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_24 receives its editor's Text. Afterwards, PreviousControl points at the rightmost
        /// editor.
        /// </summary>
        private void EdittableSGrup_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_24.Enabled && !EdittableSGrup_Alpha_24.ReadOnly && EdittableSGrup_Alpha_24.IsUserModified)
                parentTask.tableSGrup.Alpha_24 = EdittableSGrup_Alpha_24.Text;
            parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 24 editors first, then places each one with BrowseRowParts.Editor and
        /// attaches its Enter and Validated handlers. Each column starts 10 pixels after the
        /// previous editor ends: 5 + 48 + 10 = 63 for NaGrup, and 63 + 216 + 10 = 289 for
        /// Numeric_3. Each border sits 5 pixels left of an editor (0, 58, 284, ...), and one more
        /// sits at 1882 + 426 + 5 = 2313, which makes the row 2318 by 20. Most text widths are 7
        /// per picture character plus 6, for example UUUUUU gives 48 and XXX gives 27.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSGrup_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Numeric_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSGrup_Numeric_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSGrup_Numeric_5_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSGrup_Date_6 = new KMPRuntime.UI.DateEditor();
            EdittableSGrup_Date_7 = new KMPRuntime.UI.DateEditor();
            EdittableSGrup_Date_8 = new KMPRuntime.UI.DateEditor();
            EdittableSGrup_Logical_9_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Logical_10_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Logical_11_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_12 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_13 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_14 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_15 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_16 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_17 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_18 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_19 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_20 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_21 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_22 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_23 = new KMPRuntime.UI.TextEditor();
            EdittableSGrup_Alpha_24 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSGrup_SyGrup_SY_GR_asortymentu_Z, "EdittableSGrup_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 5, 48, 1);
            EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_NaGrup_nazwa, "EdittableSGrup_NaGrup_nazwa", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 63, 216, 2);
            EdittableSGrup_NaGrup_nazwa.Enter += new System.EventHandler(EdittableSGrup_NaGrup_nazwa_Enter);
            EdittableSGrup_NaGrup_nazwa.Validated += new System.EventHandler(EdittableSGrup_NaGrup_nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Numeric_3_Obroty, "EdittableSGrup_Numeric_3_Obroty", "N################.##C", 289, 146, 3);
            EdittableSGrup_Numeric_3_Obroty.Enter += new System.EventHandler(EdittableSGrup_Numeric_3_Obroty_Enter);
            EdittableSGrup_Numeric_3_Obroty.Validated += new System.EventHandler(EdittableSGrup_Numeric_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Numeric_4_Obroty, "EdittableSGrup_Numeric_4_Obroty", "N################.##C", 445, 146, 4);
            EdittableSGrup_Numeric_4_Obroty.Enter += new System.EventHandler(EdittableSGrup_Numeric_4_Obroty_Enter);
            EdittableSGrup_Numeric_4_Obroty.Validated += new System.EventHandler(EdittableSGrup_Numeric_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Numeric_5_Obroty, "EdittableSGrup_Numeric_5_Obroty", "N################.##C", 601, 146, 5);
            EdittableSGrup_Numeric_5_Obroty.Enter += new System.EventHandler(EdittableSGrup_Numeric_5_Obroty_Enter);
            EdittableSGrup_Numeric_5_Obroty.Validated += new System.EventHandler(EdittableSGrup_Numeric_5_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Date_6, "EdittableSGrup_Date_6", "YYYY/MM/DDZ", 757, 76, 6);
            EdittableSGrup_Date_6.Enter += new System.EventHandler(EdittableSGrup_Date_6_Enter);
            EdittableSGrup_Date_6.Validated += new System.EventHandler(EdittableSGrup_Date_6_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Date_7, "EdittableSGrup_Date_7", "YYYY/MM/DDZ", 843, 76, 7);
            EdittableSGrup_Date_7.Enter += new System.EventHandler(EdittableSGrup_Date_7_Enter);
            EdittableSGrup_Date_7.Validated += new System.EventHandler(EdittableSGrup_Date_7_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Date_8, "EdittableSGrup_Date_8", "YYYY/MM/DDZ", 929, 76, 8);
            EdittableSGrup_Date_8.Enter += new System.EventHandler(EdittableSGrup_Date_8_Enter);
            EdittableSGrup_Date_8.Validated += new System.EventHandler(EdittableSGrup_Date_8_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Logical_9_Tak_Nie_P, "EdittableSGrup_Logical_9_Tak_Nie_P", "X", 1015, 16, 9);
            EdittableSGrup_Logical_9_Tak_Nie_P.Enter += new System.EventHandler(EdittableSGrup_Logical_9_Tak_Nie_P_Enter);
            EdittableSGrup_Logical_9_Tak_Nie_P.Validated += new System.EventHandler(EdittableSGrup_Logical_9_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Logical_10_Tak_Nie_P, "EdittableSGrup_Logical_10_Tak_Nie_P", "X", 1041, 16, 10);
            EdittableSGrup_Logical_10_Tak_Nie_P.Enter += new System.EventHandler(EdittableSGrup_Logical_10_Tak_Nie_P_Enter);
            EdittableSGrup_Logical_10_Tak_Nie_P.Validated += new System.EventHandler(EdittableSGrup_Logical_10_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Logical_11_Tak_Nie_P, "EdittableSGrup_Logical_11_Tak_Nie_P", "X", 1067, 16, 11);
            EdittableSGrup_Logical_11_Tak_Nie_P.Enter += new System.EventHandler(EdittableSGrup_Logical_11_Tak_Nie_P_Enter);
            EdittableSGrup_Logical_11_Tak_Nie_P.Validated += new System.EventHandler(EdittableSGrup_Logical_11_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_12, "EdittableSGrup_Alpha_12", "U", 1093, 16, 12);
            EdittableSGrup_Alpha_12.Enter += new System.EventHandler(EdittableSGrup_Alpha_12_Enter);
            EdittableSGrup_Alpha_12.Validated += new System.EventHandler(EdittableSGrup_Alpha_12_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_13, "EdittableSGrup_Alpha_13", "U", 1119, 16, 13);
            EdittableSGrup_Alpha_13.Enter += new System.EventHandler(EdittableSGrup_Alpha_13_Enter);
            EdittableSGrup_Alpha_13.Validated += new System.EventHandler(EdittableSGrup_Alpha_13_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_14, "EdittableSGrup_Alpha_14", "U", 1145, 16, 14);
            EdittableSGrup_Alpha_14.Enter += new System.EventHandler(EdittableSGrup_Alpha_14_Enter);
            EdittableSGrup_Alpha_14.Validated += new System.EventHandler(EdittableSGrup_Alpha_14_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_15, "EdittableSGrup_Alpha_15", "XXX", 1171, 27, 15);
            EdittableSGrup_Alpha_15.Enter += new System.EventHandler(EdittableSGrup_Alpha_15_Enter);
            EdittableSGrup_Alpha_15.Validated += new System.EventHandler(EdittableSGrup_Alpha_15_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_16, "EdittableSGrup_Alpha_16", "XXX", 1208, 27, 16);
            EdittableSGrup_Alpha_16.Enter += new System.EventHandler(EdittableSGrup_Alpha_16_Enter);
            EdittableSGrup_Alpha_16.Validated += new System.EventHandler(EdittableSGrup_Alpha_16_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_17, "EdittableSGrup_Alpha_17", "XXX", 1245, 27, 17);
            EdittableSGrup_Alpha_17.Enter += new System.EventHandler(EdittableSGrup_Alpha_17_Enter);
            EdittableSGrup_Alpha_17.Validated += new System.EventHandler(EdittableSGrup_Alpha_17_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_18, "EdittableSGrup_Alpha_18", "XXXXXX", 1282, 48, 18);
            EdittableSGrup_Alpha_18.Enter += new System.EventHandler(EdittableSGrup_Alpha_18_Enter);
            EdittableSGrup_Alpha_18.Validated += new System.EventHandler(EdittableSGrup_Alpha_18_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_19, "EdittableSGrup_Alpha_19", "XXXXXX", 1340, 48, 19);
            EdittableSGrup_Alpha_19.Enter += new System.EventHandler(EdittableSGrup_Alpha_19_Enter);
            EdittableSGrup_Alpha_19.Validated += new System.EventHandler(EdittableSGrup_Alpha_19_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_20, "EdittableSGrup_Alpha_20", "XXXXXXXXXX", 1398, 76, 20);
            EdittableSGrup_Alpha_20.Enter += new System.EventHandler(EdittableSGrup_Alpha_20_Enter);
            EdittableSGrup_Alpha_20.Validated += new System.EventHandler(EdittableSGrup_Alpha_20_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_21, "EdittableSGrup_Alpha_21", "XXXXXXXXXXXXXXX", 1484, 111, 21);
            EdittableSGrup_Alpha_21.Enter += new System.EventHandler(EdittableSGrup_Alpha_21_Enter);
            EdittableSGrup_Alpha_21.Validated += new System.EventHandler(EdittableSGrup_Alpha_21_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_22, "EdittableSGrup_Alpha_22", "XXXXXXXXXXXXXXX", 1605, 111, 22);
            EdittableSGrup_Alpha_22.Enter += new System.EventHandler(EdittableSGrup_Alpha_22_Enter);
            EdittableSGrup_Alpha_22.Validated += new System.EventHandler(EdittableSGrup_Alpha_22_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_23, "EdittableSGrup_Alpha_23", "XXXXXXXXXXXXXXXXXXXX", 1726, 146, 23);
            EdittableSGrup_Alpha_23.Enter += new System.EventHandler(EdittableSGrup_Alpha_23_Enter);
            EdittableSGrup_Alpha_23.Validated += new System.EventHandler(EdittableSGrup_Alpha_23_Validated);
            BrowseRowParts.Editor(this, EdittableSGrup_Alpha_24, "EdittableSGrup_Alpha_24", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1882, 426, 24);
            EdittableSGrup_Alpha_24.Enter += new System.EventHandler(EdittableSGrup_Alpha_24_Enter);
            EdittableSGrup_Alpha_24.Validated += new System.EventHandler(EdittableSGrup_Alpha_24_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2318, borderLabel_Click, 0, 58, 284, 440, 596, 752, 838, 924, 1010, 1036, 1062, 1088, 1114, 1140, 1166, 1203, 1240, 1277, 1335, 1393, 1479, 1600, 1721, 1877, 2313);
            Size = new System.Drawing.Size(2318, 20);
            Enter += new System.EventHandler(Browse_SGrupTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
