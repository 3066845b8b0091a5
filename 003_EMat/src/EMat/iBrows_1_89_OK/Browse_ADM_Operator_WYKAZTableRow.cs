// Written from its callers (its table control Browse_ADM_Operator_WYKAZTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the ADM_Operator_WYKAZ browse grid: 18 editors side by side, separated by border
    /// labels. The table control creates each row and sets Table and RowNumber. It then calls
    /// InitializeData to fill the editors from its buffer, or to hide the row when no record backs
    /// it, and SelectRow to mark and focus the row. Every editor has an Enter handler that records
    /// the current control and a Validated handler that writes a user edit into the form's buffer
    /// and then runs the execution flow. All shared state is reached through Table and its
    /// parentTask, so Table must be set before any handler runs.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZTableRow : UserControl
    {
        /// <summary>
        /// Text editors carry the string fields, while the date and the time use DateEditor and
        /// TimeEditor. Every name is the table's prefix plus the field path.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Program;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Nazwa_operatora;
        /// <summary>
        /// A DateEditor, so it is filled and read through Value rather than Text.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data;
        /// <summary>
        /// A TimeEditor bound to the field that Blank sets to TimeSpan.Zero.
        /// </summary>
        public KMPRuntime.UI.TimeEditor EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_1;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_2;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_3;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_1;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_2;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_3;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_4;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_5;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_6;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_7;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_8;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_9;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_10;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select by SelectRow.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's index, set by CreateRow and passed to TaskRecordInitialize. InitializeData has
        /// a parameter of the same name that hides this field.
        /// </summary>
        public int RowNumber;

        private Browse_ADM_Operator_WYKAZTable parentTable;

        /// <summary>
        /// Has to be assigned before any handler or parentTask access. CreateRow does this right
        /// after construction.
        /// </summary>
        public virtual Browse_ADM_Operator_WYKAZTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so reading it while Table is null throws a NullReferenceException.
        /// </summary>
        private Browse_ADM_Operator_WYKAZ parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table and RowNumber are assigned afterwards by the table
        /// control.
        /// </summary>
        public Browse_ADM_Operator_WYKAZTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when focus enters any part of the row.
        /// </summary>
        private void Browse_ADM_Operator_WYKAZTableRow_Enter(object sender, System.EventArgs e)
        {
            // Initializes the task record for this row only when the table's dbInit is false and
            // the form holds focus. Otherwise entering the row does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border line moves focus to the row itself, which in turn raises the
            // row's Enter handler.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so the lookup uses the data index the table
        /// passed in.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row is hidden, and its editors keep whatever
            // they last showed.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is reapplied on every refresh from IsSelectMode. In select mode the
                // Validated handlers therefore find the editor read-only and skip the write-back.
                EdittableADM_Operator_WYKAZ_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from Table.tableADM_Operator_WYKAZ, the table control's buffer, not
                // from parentTask's buffer.
                EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Program);
                EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Operator.Operator);
                EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Nazwa_operatora);
                EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date and time editors take typed values through SetValueIfDifferent instead
                // of text.
                EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.SetValueIfDifferent(Table.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data);
                EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Passes the TimeSpan held in the buffer straight to the time editor.
                EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(Table.tableADM_Operator_WYKAZ.Czas_ost_polaczenia);
                EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Klucz_1);
                EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Klucz_2);
                EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Klucz_3);
                EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_1);
                EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_2);
                EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_3);
                EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_4);
                EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_5);
                EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_6);
                EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_7);
                EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_8);
                EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_9);
                EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_10);
                // The row is made visible only after all 18 editors are set.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Called by the table control for both selecting and deselecting this row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Shows and focuses the row only when it is being selected and the form contains
            // focus, so selection changes in an unfocused form do not steal focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs in both cases, so deselecting also passes false to the border labels.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Each editor's Enter handler follows this pattern.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Program_Enter(object sender, System.EventArgs e)
        {
            // The sender is cast to Control. The handler is only attached to editors in
            // InitializeComponent.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged returns true.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler follows this pattern. The buffer is written only when
        /// BindControls is on and the editor is enabled, not read-only and modified by the user.
        /// With any of these false the value is left alone, but the flow still runs.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Program_Validated(object sender, System.EventArgs e)
        {
            // Writes into parentTask's buffer, the one the form's IsDirty, Update and Insert use,
            // not into the table control's display buffer.
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Program.Enabled && !EdittableADM_Operator_WYKAZ_Program.ReadOnly && EdittableADM_Operator_WYKAZ_Program.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Program = EdittableADM_Operator_WYKAZ_Program.Text;
            // Set even when nothing was written, so the flow always learns which editor was just
            // left.
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Program;
            // CurrentControl becomes the row's ActiveControl, and both values are in place before
            // ExecuteFlow is called.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Receives the form, the editor that was left and the row's ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same as Program's Enter: the operator editor becomes CurrentControl, and the status bar
        /// is cleared only on a reported change.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through the nested Operator.Operator member, the same path that Blank and
        /// InitializeData use.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Operator_Operator.Enabled && !EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly && EdittableADM_Operator_WYKAZ_Operator_Operator.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Operator.Operator = EdittableADM_Operator_WYKAZ_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The name editor takes the current-control role, as the other editors do.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same four-part guard before the name text is copied into Nazwa_operatora.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enabled && !EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly && EdittableADM_Operator_WYKAZ_Nazwa_operatora.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Nazwa_operatora = EdittableADM_Operator_WYKAZ_Nazwa_operatora.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Nazwa_operatora;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the date editor, handled in the same way as the text editors.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor's Value, not its Text, into Data_ost_polaczenia.Data. The guard still
        /// needs IsUserModified, so a value set by InitializeData is not written back.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Enabled && !EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the time editor, handled in the same way as the others.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor's Value into Czas_ost_polaczenia under the same guard, then hands off
        /// to the flow.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enabled && !EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Czas_ost_polaczenia = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Value;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first key field, Klucz_1.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Klucz_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Klucz_1 is written as text from the editor. A read-only editor in select mode leaves it
        /// unchanged.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Klucz_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_1.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_1.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Klucz_1 = EdittableADM_Operator_WYKAZ_Klucz_1.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Klucz_2, using the same status-message rule.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Klucz_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Klucz_2 follows the shared guard. PreviousControl names this editor whether or not a
        /// write happened.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Klucz_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_2.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_2.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Klucz_2 = EdittableADM_Operator_WYKAZ_Klucz_2.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Klucz_3, the last key editor.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Klucz_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Klucz_3 write-back, then the flow runs with this editor as the control that was left.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Klucz_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_3.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_3.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Klucz_3 = EdittableADM_Operator_WYKAZ_Klucz_3.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_1, the first of ten same-shaped field editors.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_1 is copied as text only after a user edit. Programmatic refreshes do not set
        /// IsUserModified here.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_1.Enabled && !EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_1.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_1 = EdittableADM_Operator_WYKAZ_Pole_1.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_2.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_2 uses the same guard and the same hand-off order: PreviousControl, then
        /// CurrentControl, then ExecuteFlow.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_2.Enabled && !EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_2.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_2 = EdittableADM_Operator_WYKAZ_Pole_2.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_3.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_3 write-back. A disabled editor is skipped just like a read-only one.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_3.Enabled && !EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_3.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_3 = EdittableADM_Operator_WYKAZ_Pole_3.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_4.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_4 is written into the form's buffer, so it marks that buffer, not the display
        /// buffer, as changed.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_4.Enabled && !EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_4.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_4 = EdittableADM_Operator_WYKAZ_Pole_4.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_5.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_5 uses the shared guard. With BindControls off, no editor in the row writes to the
        /// buffer.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_5.Enabled && !EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_5.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_5 = EdittableADM_Operator_WYKAZ_Pole_5.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_6.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_6 write-back, followed by the flow call with this editor as the sender.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_6.Enabled && !EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_6.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_6 = EdittableADM_Operator_WYKAZ_Pole_6.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_7.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_7 copies Text only when all four guard conditions hold.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_7.Enabled && !EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_7.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_7 = EdittableADM_Operator_WYKAZ_Pole_7.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_8.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_8 write-back. The flow runs even when the guard blocks the write.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_8.Enabled && !EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_8.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_8 = EdittableADM_Operator_WYKAZ_Pole_8.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_9.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_9 follows the same guard and hand-off sequence as the other text fields.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_9.Enabled && !EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_9.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_9 = EdittableADM_Operator_WYKAZ_Pole_9.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pole_10, the last editor in the row.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pole_10 write-back. As the last editor, it is the one left when tabbing off the row's
        /// end.
        /// </summary>
        private void EdittableADM_Operator_WYKAZ_Pole_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_10.Enabled && !EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_10.IsUserModified)
                parentTask.tableADM_Operator_WYKAZ.Pole_10 = EdittableADM_Operator_WYKAZ_Pole_10.Text;
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is placed with BrowseRowParts.Editor 10 pixels after the previous one.
        /// Program sits at 5 with width 76, Operator at 5+76+10 = 91, Nazwa at 91+76+10 = 177, the
        /// date at 403, the time at 489 with width 48, then 547 and steps of 366 for the 356-wide
        /// fields up to 4939. Borders sit 5 before each editor and 5 after the last, at 4939+356+5
        /// = 5300, and the row is 5305 by 20. Handlers are attached after each editor is placed,
        /// and the row's Enter handler last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableADM_Operator_WYKAZ_Program = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Nazwa_operatora = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data = new KMPRuntime.UI.DateEditor();
            EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia = new KMPRuntime.UI.TimeEditor();
            EdittableADM_Operator_WYKAZ_Klucz_1 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Klucz_2 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Klucz_3 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_1 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_2 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_3 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_4 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_5 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_6 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_7 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_8 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_9 = new KMPRuntime.UI.TextEditor();
            EdittableADM_Operator_WYKAZ_Pole_10 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Program, "EdittableADM_Operator_WYKAZ_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableADM_Operator_WYKAZ_Program.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Program_Enter);
            EdittableADM_Operator_WYKAZ_Program.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Program_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Operator_Operator, "EdittableADM_Operator_WYKAZ_Operator_Operator", "UUUUUUUUUU", 91, 76, 2);
            EdittableADM_Operator_WYKAZ_Operator_Operator.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Operator_Operator_Enter);
            EdittableADM_Operator_WYKAZ_Operator_Operator.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Nazwa_operatora, "EdittableADM_Operator_WYKAZ_Nazwa_operatora", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 177, 216, 3);
            EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter);
            EdittableADM_Operator_WYKAZ_Nazwa_operatora.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data, "EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data", "DD/MM/YYYYZ", 403, 76, 4);
            EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Enter);
            EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia, "EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia", "HH:MM:SS", 489, 48, 5);
            EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter);
            EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Klucz_1, "EdittableADM_Operator_WYKAZ_Klucz_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 547, 356, 6);
            EdittableADM_Operator_WYKAZ_Klucz_1.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Klucz_1_Enter);
            EdittableADM_Operator_WYKAZ_Klucz_1.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Klucz_1_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Klucz_2, "EdittableADM_Operator_WYKAZ_Klucz_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 913, 356, 7);
            EdittableADM_Operator_WYKAZ_Klucz_2.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Klucz_2_Enter);
            EdittableADM_Operator_WYKAZ_Klucz_2.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Klucz_2_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Klucz_3, "EdittableADM_Operator_WYKAZ_Klucz_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1279, 356, 8);
            EdittableADM_Operator_WYKAZ_Klucz_3.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Klucz_3_Enter);
            EdittableADM_Operator_WYKAZ_Klucz_3.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Klucz_3_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_1, "EdittableADM_Operator_WYKAZ_Pole_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1645, 356, 9);
            EdittableADM_Operator_WYKAZ_Pole_1.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_1_Enter);
            EdittableADM_Operator_WYKAZ_Pole_1.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_1_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_2, "EdittableADM_Operator_WYKAZ_Pole_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2011, 356, 10);
            EdittableADM_Operator_WYKAZ_Pole_2.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_2_Enter);
            EdittableADM_Operator_WYKAZ_Pole_2.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_2_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_3, "EdittableADM_Operator_WYKAZ_Pole_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2377, 356, 11);
            EdittableADM_Operator_WYKAZ_Pole_3.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_3_Enter);
            EdittableADM_Operator_WYKAZ_Pole_3.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_3_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_4, "EdittableADM_Operator_WYKAZ_Pole_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2743, 356, 12);
            EdittableADM_Operator_WYKAZ_Pole_4.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_4_Enter);
            EdittableADM_Operator_WYKAZ_Pole_4.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_4_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_5, "EdittableADM_Operator_WYKAZ_Pole_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3109, 356, 13);
            EdittableADM_Operator_WYKAZ_Pole_5.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_5_Enter);
            EdittableADM_Operator_WYKAZ_Pole_5.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_5_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_6, "EdittableADM_Operator_WYKAZ_Pole_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3475, 356, 14);
            EdittableADM_Operator_WYKAZ_Pole_6.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_6_Enter);
            EdittableADM_Operator_WYKAZ_Pole_6.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_6_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_7, "EdittableADM_Operator_WYKAZ_Pole_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3841, 356, 15);
            EdittableADM_Operator_WYKAZ_Pole_7.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_7_Enter);
            EdittableADM_Operator_WYKAZ_Pole_7.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_7_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_8, "EdittableADM_Operator_WYKAZ_Pole_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4207, 356, 16);
            EdittableADM_Operator_WYKAZ_Pole_8.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_8_Enter);
            EdittableADM_Operator_WYKAZ_Pole_8.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_8_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_9, "EdittableADM_Operator_WYKAZ_Pole_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4573, 356, 17);
            EdittableADM_Operator_WYKAZ_Pole_9.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_9_Enter);
            EdittableADM_Operator_WYKAZ_Pole_9.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_9_Validated);
            BrowseRowParts.Editor(this, EdittableADM_Operator_WYKAZ_Pole_10, "EdittableADM_Operator_WYKAZ_Pole_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4939, 356, 18);
            EdittableADM_Operator_WYKAZ_Pole_10.Enter += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_10_Enter);
            EdittableADM_Operator_WYKAZ_Pole_10.Validated += new System.EventHandler(EdittableADM_Operator_WYKAZ_Pole_10_Validated);
            borderLabels = BrowseRowParts.Borders(this, 5305, borderLabel_Click, 0, 86, 172, 398, 484, 542, 908, 1274, 1640, 2006, 2372, 2738, 3104, 3470, 3836, 4202, 4568, 4934, 5300);
            Size = new System.Drawing.Size(5305, 20);
            Enter += new System.EventHandler(Browse_ADM_Operator_WYKAZTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
