// Written from its callers (its table control Browse_SL_zdarzenTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the Browse_SL_zdarzen browse grid, built as a WinForms UserControl that holds 33
    /// editors: 28 TextEditor and 5 DateEditor. Data comes in through InitializeData, which copies
    /// members of Table.tableSL_zdarzen into the editors. It goes out through each editor's
    /// Validated handler, which writes a user edit to parentTask.tableSL_zdarzen and then hands
    /// control to executionControl.ExecuteFlow. Table must be assigned before InitializeData,
    /// SelectRow or any event handler runs, because parentTask and every handler reach the task
    /// through it.
    /// </summary>
    public class Browse_SL_zdarzenTableRow : UserControl
    {
        /// <summary>
        /// One editor per column. Each is created, placed and wired to its own Enter and Validated
        /// handler in InitializeComponent. These are public fields, so outside code can replace
        /// one; a replacement object carries none of the wiring or layout done in
        /// InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
        /// <summary>
        /// Reads and writes the nested member Symb_ZD.SYMB_Zdarzenia. Like Symb_GRZ above, it goes
        /// through a sub-object of tableSL_zdarzen rather than a flat member.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
        /// <summary>
        /// Empty_Name through Empty_Name_4 pair with members that end in _String on
        /// tableSL_zdarzen, both when the editor is filled and when its edit is stored back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_4;
        /// <summary>
        /// The five DateEditor fields are filled with SetValueIfDifferent and read back through
        /// Value rather than Text. Each maps to the Data member of Data, Data_1 through Data_4.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSL_zdarzen_Data_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_zdarzen_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_zdarzen_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_zdarzen_Data_3_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_zdarzen_Data_4_Data;
        /// <summary>
        /// From Empty_Name_5 onward, each editor maps to a plain member of the same name on
        /// tableSL_zdarzen, with no _String suffix.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_23;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Empty_Name_24;
        /// <summary>
        /// Labels created by BrowseRowParts.Borders in InitializeComponent. SelectRow passes them
        /// to BrowseRowParts.Select to mark or unmark the row, and a click on any of them runs
        /// borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Row index that the row's Enter handler passes to Table.TaskRecordInitialize.
        /// InitializeData has a parameter with the same name, which hides this field, so calling
        /// InitializeData never changes it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It is null from construction until a caller sets Table.
        /// </summary>
        private Browse_SL_zdarzenTable parentTable;

        /// <summary>
        /// Owning table control. The setter is a plain assignment with no checks. If the value is
        /// null, parentTask and every handler in this class throw NullReferenceException the next
        /// time they run.
        /// </summary>
        public virtual Browse_SL_zdarzenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Task that owns the table, looked up through Table on every access rather than cached, so
        /// it follows any later change of Table.
        /// </summary>
        private Browse_SL_zdarzen parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the child controls. Table is still null when the constructor
        /// returns, so the caller must assign it before the row receives focus or data.
        /// </summary>
        public Browse_SL_zdarzenTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the row's own Enter event, which InitializeComponent subscribes last, after all
        /// editors are wired.
        /// </summary>
        private void Browse_SL_zdarzenTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization for RowNumber is requested only while the table's dbInit flag
            // is false and the task contains focus. If either test fails, entering the row leaves
            // the record untouched.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // InitializeComponent passes this handler to BrowseRowParts.Borders for all border
            // labels, so a click on the space between editors focuses the row as a whole instead
            // of a single editor.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the table's data for one row slot into the editors. It shows the row when the data
        /// is there and hides it otherwise.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this slot has data. When it returns false, the row is
            // only hidden: the editors keep whatever they held before, so a hidden row can still
            // carry values from an earlier record.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only exactly when the task is in select mode. A change
                // of mode therefore reaches this row only on the next InitializeData call. While
                // an editor is read-only, its Validated handler never writes back.
                EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableSL_zdarzen, while the Validated handlers write
                // to parentTask.tableSL_zdarzen. For each editor the member name is the same on
                // both sides, so renaming a member means editing both this method and that
                // editor's Validated handler.
                EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableSL_zdarzen.Symb_GRZ.Symb_GRZ);
                EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia);
                EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(Table.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
                EdittableSL_zdarzen_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Empty_Name uses the _String member, matching Empty_Name_String in
                // EdittableSL_zdarzen_Empty_Name_Validated.
                EdittableSL_zdarzen_Empty_Name.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_String);
                EdittableSL_zdarzen_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_1.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_1_String);
                EdittableSL_zdarzen_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_2.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_2_String);
                EdittableSL_zdarzen_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_3.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_3_String);
                EdittableSL_zdarzen_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_4.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_4_String);
                EdittableSL_zdarzen_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date columns use SetValueIfDifferent with the Data member of each date
                // sub-object, the same member that EdittableSL_zdarzen_Data_Data_Validated assigns
                // from Value.
                EdittableSL_zdarzen_Data_Data.SetValueIfDifferent(Table.tableSL_zdarzen.Data.Data);
                EdittableSL_zdarzen_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Data_1_Data.SetValueIfDifferent(Table.tableSL_zdarzen.Data_1.Data);
                EdittableSL_zdarzen_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Data_2_Data.SetValueIfDifferent(Table.tableSL_zdarzen.Data_2.Data);
                EdittableSL_zdarzen_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Data_3_Data.SetValueIfDifferent(Table.tableSL_zdarzen.Data_3.Data);
                EdittableSL_zdarzen_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Data_4_Data.SetValueIfDifferent(Table.tableSL_zdarzen.Data_4.Data);
                EdittableSL_zdarzen_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From here to Empty_Name_24, each editor maps to a plain member of the same name,
                // unlike the _String members used for Empty_Name through Empty_Name_4 above.
                EdittableSL_zdarzen_Empty_Name_5.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_5);
                EdittableSL_zdarzen_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_6.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_6);
                EdittableSL_zdarzen_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_7.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_7);
                EdittableSL_zdarzen_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_8.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_8);
                EdittableSL_zdarzen_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_9.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_9);
                EdittableSL_zdarzen_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_10.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_10);
                EdittableSL_zdarzen_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_11.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_11);
                EdittableSL_zdarzen_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_12.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_12);
                EdittableSL_zdarzen_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_13.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_13);
                EdittableSL_zdarzen_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_14.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_14);
                EdittableSL_zdarzen_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_15.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_15);
                EdittableSL_zdarzen_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_16.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_16);
                EdittableSL_zdarzen_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_17.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_17);
                EdittableSL_zdarzen_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_18.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_18);
                EdittableSL_zdarzen_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_19.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_19);
                EdittableSL_zdarzen_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_20.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_20);
                EdittableSL_zdarzen_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_21.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_21);
                EdittableSL_zdarzen_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_22.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_22);
                EdittableSL_zdarzen_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_zdarzen_Empty_Name_23.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_23);
                EdittableSL_zdarzen_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Last editor. Any editor added to the row needs a ReadOnly line and a fill line
                // here, besides its field, handlers and InitializeComponent entry.
                EdittableSL_zdarzen_Empty_Name_24.SetTextIfDifferent(Table.tableSL_zdarzen.Empty_Name_24);
                // A row hidden by an earlier false result from DataInitialize becomes visible
                // again once DataInitialize returns true.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Sets the row's selected state for the owning table.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when selecting while the task already contains focus. The row is
            // made visible first because WinForms does not give focus to a hidden control.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Border marking runs on every call, including deselection and selection while focus
            // is elsewhere. Deselecting neither hides the row nor moves focus away from it.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every editor's Enter handler takes the same two steps: it records the entered editor as
        /// CurrentControl, then clears the status message if executionControl reports a change of
        /// control.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            // The cast to Control holds because InitializeComponent attaches this handler only to
            // the Symb_GRZ editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is asked only after CurrentControl has been updated, so it sees
            // the editor just entered. The status text is set to an empty string, not null.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every Validated handler follows this shape: a guarded write-back of the editor's content
        /// into the task's record, followed by bookkeeping of which control was left and which is
        /// now active, and then the flow call.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // All four tests must pass for the write to happen. Binding must be on, the editor
            // must be enabled and not read-only (read-only is set during select mode in
            // InitializeData), and the user must have modified it. Tabbing through an unchanged
            // field therefore leaves Symb_GRZ.Symb_GRZ alone.
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Text;
            // PreviousControl names the editor just left, and CurrentControl is set to the row's
            // ActiveControl, the child of this row that holds focus now.
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Only the assignment sits under the if, so ExecuteFlow runs after every validation,
            // written or not. It runs after the write, so the flow already sees the edited value.
            // It receives both the control left and the one now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same two Enter steps as the Symb_GRZ handler, for the SYMB_Zdarzenia editor.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Symb_ZD.SYMB_Zdarzenia under the same four conditions, then updates
        /// PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enabled && !EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter steps for the Nazwa_1 editor.
        /// </summary>
        private void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes to NZ_Zdarzenia.Nazwa_1, the same nested member InitializeData reads to fill this
        /// editor.
        /// </summary>
        private void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.IsUserModified)
                parentTask.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter steps for the Empty_Name editor.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes to Empty_Name_String rather than a plain member; the suffix must stay in step
        /// with the read in InitializeData.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name.Enabled && !EdittableSL_zdarzen_Empty_Name.ReadOnly && EdittableSL_zdarzen_Empty_Name.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_String = EdittableSL_zdarzen_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the text in Empty_Name_1_String. PreviousControl names this field explicitly;
        /// sender refers to the same editor, since this handler is attached to no other.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_1.Enabled && !EdittableSL_zdarzen_Empty_Name_1.ReadOnly && EdittableSL_zdarzen_Empty_Name_1.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_1_String = EdittableSL_zdarzen_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the text in Empty_Name_2_String under the usual four conditions.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_2.Enabled && !EdittableSL_zdarzen_Empty_Name_2.ReadOnly && EdittableSL_zdarzen_Empty_Name_2.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_2_String = EdittableSL_zdarzen_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the text in Empty_Name_3_String under the usual four conditions.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_3.Enabled && !EdittableSL_zdarzen_Empty_Name_3.ReadOnly && EdittableSL_zdarzen_Empty_Name_3.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_3_String = EdittableSL_zdarzen_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the text in Empty_Name_4_String, the last editor that uses a _String member.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_4.Enabled && !EdittableSL_zdarzen_Empty_Name_4.ReadOnly && EdittableSL_zdarzen_Empty_Name_4.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_4_String = EdittableSL_zdarzen_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter steps for the first date editor. They are identical to the text editors' Enter
        /// steps, because nothing here depends on the editor type.
        /// </summary>
        private void EdittableSL_zdarzen_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date editors write Value, not Text, here into Data.Data. IsUserModified is checked on
        /// the DateEditor in the same way as on the text editors.
        /// </summary>
        private void EdittableSL_zdarzen_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_Data.Enabled && !EdittableSL_zdarzen_Data_Data.ReadOnly && EdittableSL_zdarzen_Data_Data.IsUserModified)
                parentTask.tableSL_zdarzen.Data.Data = EdittableSL_zdarzen_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Value into Data_1.Data.
        /// </summary>
        private void EdittableSL_zdarzen_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_1_Data.Enabled && !EdittableSL_zdarzen_Data_1_Data.ReadOnly && EdittableSL_zdarzen_Data_1_Data.IsUserModified)
                parentTask.tableSL_zdarzen.Data_1.Data = EdittableSL_zdarzen_Data_1_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Value into Data_2.Data.
        /// </summary>
        private void EdittableSL_zdarzen_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_2_Data.Enabled && !EdittableSL_zdarzen_Data_2_Data.ReadOnly && EdittableSL_zdarzen_Data_2_Data.IsUserModified)
                parentTask.tableSL_zdarzen.Data_2.Data = EdittableSL_zdarzen_Data_2_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Value into Data_3.Data.
        /// </summary>
        private void EdittableSL_zdarzen_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_3_Data.Enabled && !EdittableSL_zdarzen_Data_3_Data.ReadOnly && EdittableSL_zdarzen_Data_3_Data.IsUserModified)
                parentTask.tableSL_zdarzen.Data_3.Data = EdittableSL_zdarzen_Data_3_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Data_4_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Value into Data_4.Data, the last of the five date columns.
        /// </summary>
        private void EdittableSL_zdarzen_Data_4_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_4_Data.Enabled && !EdittableSL_zdarzen_Data_4_Data.ReadOnly && EdittableSL_zdarzen_Data_4_Data.IsUserModified)
                parentTask.tableSL_zdarzen.Data_4.Data = EdittableSL_zdarzen_Data_4_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter steps for the Empty_Name_5 editor.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From this editor on, the target is a plain member: here Empty_Name_5, with no _String
        /// suffix.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_5.Enabled && !EdittableSL_zdarzen_Empty_Name_5.ReadOnly && EdittableSL_zdarzen_Empty_Name_5.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_5 = EdittableSL_zdarzen_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_6.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_6.Enabled && !EdittableSL_zdarzen_Empty_Name_6.ReadOnly && EdittableSL_zdarzen_Empty_Name_6.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_6 = EdittableSL_zdarzen_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_7.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_7.Enabled && !EdittableSL_zdarzen_Empty_Name_7.ReadOnly && EdittableSL_zdarzen_Empty_Name_7.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_7 = EdittableSL_zdarzen_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_8.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_8.Enabled && !EdittableSL_zdarzen_Empty_Name_8.ReadOnly && EdittableSL_zdarzen_Empty_Name_8.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_8 = EdittableSL_zdarzen_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_9.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_9.Enabled && !EdittableSL_zdarzen_Empty_Name_9.ReadOnly && EdittableSL_zdarzen_Empty_Name_9.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_9 = EdittableSL_zdarzen_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_10, the first of five editors that InitializeComponent
        /// creates with a five-character pattern string.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_10.Enabled && !EdittableSL_zdarzen_Empty_Name_10.ReadOnly && EdittableSL_zdarzen_Empty_Name_10.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_10 = EdittableSL_zdarzen_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_11.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_11.Enabled && !EdittableSL_zdarzen_Empty_Name_11.ReadOnly && EdittableSL_zdarzen_Empty_Name_11.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_11 = EdittableSL_zdarzen_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_12.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_12.Enabled && !EdittableSL_zdarzen_Empty_Name_12.ReadOnly && EdittableSL_zdarzen_Empty_Name_12.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_12 = EdittableSL_zdarzen_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_13.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_13.Enabled && !EdittableSL_zdarzen_Empty_Name_13.ReadOnly && EdittableSL_zdarzen_Empty_Name_13.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_13 = EdittableSL_zdarzen_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_14.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_14.Enabled && !EdittableSL_zdarzen_Empty_Name_14.ReadOnly && EdittableSL_zdarzen_Empty_Name_14.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_14 = EdittableSL_zdarzen_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_15, the first of five editors created with a
        /// twenty-character pattern string.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_15.Enabled && !EdittableSL_zdarzen_Empty_Name_15.ReadOnly && EdittableSL_zdarzen_Empty_Name_15.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_15 = EdittableSL_zdarzen_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_16.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_16.Enabled && !EdittableSL_zdarzen_Empty_Name_16.ReadOnly && EdittableSL_zdarzen_Empty_Name_16.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_16 = EdittableSL_zdarzen_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_17.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_17.Enabled && !EdittableSL_zdarzen_Empty_Name_17.ReadOnly && EdittableSL_zdarzen_Empty_Name_17.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_17 = EdittableSL_zdarzen_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_18.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_18.Enabled && !EdittableSL_zdarzen_Empty_Name_18.ReadOnly && EdittableSL_zdarzen_Empty_Name_18.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_18 = EdittableSL_zdarzen_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_19.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_19.Enabled && !EdittableSL_zdarzen_Empty_Name_19.ReadOnly && EdittableSL_zdarzen_Empty_Name_19.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_19 = EdittableSL_zdarzen_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_20, the first of the five widest editors, whose pattern
        /// string has fifty characters.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_20.Enabled && !EdittableSL_zdarzen_Empty_Name_20.ReadOnly && EdittableSL_zdarzen_Empty_Name_20.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_20 = EdittableSL_zdarzen_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_21.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_21.Enabled && !EdittableSL_zdarzen_Empty_Name_21.ReadOnly && EdittableSL_zdarzen_Empty_Name_21.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_21 = EdittableSL_zdarzen_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_22.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_22.Enabled && !EdittableSL_zdarzen_Empty_Name_22.ReadOnly && EdittableSL_zdarzen_Empty_Name_22.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_22 = EdittableSL_zdarzen_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzen_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_23.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_23.Enabled && !EdittableSL_zdarzen_Empty_Name_23.ReadOnly && EdittableSL_zdarzen_Empty_Name_23.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_23 = EdittableSL_zdarzen_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter steps for the last editor in the row.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Empty_Name_24. This is the final Validated handler, and its ExecuteFlow
        /// call is the one made when focus leaves the rightmost editor.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_24.Enabled && !EdittableSL_zdarzen_Empty_Name_24.ReadOnly && EdittableSL_zdarzen_Empty_Name_24.IsUserModified)
                parentTask.tableSL_zdarzen.Empty_Name_24 = EdittableSL_zdarzen_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 33 editors and then places them while layout is suspended. Each goes through
        /// BrowseRowParts.Editor with its own name, a pattern string and three numbers, whose last
        /// value runs from 1 to 33 in field order. Each editor's Enter and Validated events are
        /// wired right after it is placed, and the row's own Enter event is wired last. Borders
        /// receives 3944, the same value as the row's Size width, plus 34 numbers, one more than
        /// the editor count. The numbers pair with the editors: the first editor's 5 and 27 sum to
        /// 32, five less than the next border value 37. Adding, removing or widening an editor
        /// means changing the Editor call, the Borders list, both 3944 values, and InitializeData
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableSL_zdarzen_Data_1_Data = new KMPRuntime.UI.DateEditor();
            EdittableSL_zdarzen_Data_2_Data = new KMPRuntime.UI.DateEditor();
            EdittableSL_zdarzen_Data_3_Data = new KMPRuntime.UI.DateEditor();
            EdittableSL_zdarzen_Data_4_Data = new KMPRuntime.UI.DateEditor();
            EdittableSL_zdarzen_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableSL_zdarzen_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ, "EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ", "UUU", 5, 27, 1);
            EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia, "EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 42, 111, 2);
            EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter);
            EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1, "EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 163, 216, 3);
            EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter);
            EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name, "EdittableSL_zdarzen_Empty_Name", "X", 389, 16, 4);
            EdittableSL_zdarzen_Empty_Name.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_Enter);
            EdittableSL_zdarzen_Empty_Name.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_1, "EdittableSL_zdarzen_Empty_Name_1", "X", 415, 16, 5);
            EdittableSL_zdarzen_Empty_Name_1.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_1_Enter);
            EdittableSL_zdarzen_Empty_Name_1.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_2, "EdittableSL_zdarzen_Empty_Name_2", "X", 441, 16, 6);
            EdittableSL_zdarzen_Empty_Name_2.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_2_Enter);
            EdittableSL_zdarzen_Empty_Name_2.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_3, "EdittableSL_zdarzen_Empty_Name_3", "X", 467, 16, 7);
            EdittableSL_zdarzen_Empty_Name_3.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_3_Enter);
            EdittableSL_zdarzen_Empty_Name_3.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_4, "EdittableSL_zdarzen_Empty_Name_4", "X", 493, 16, 8);
            EdittableSL_zdarzen_Empty_Name_4.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_4_Enter);
            EdittableSL_zdarzen_Empty_Name_4.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Data_Data, "EdittableSL_zdarzen_Data_Data", "DD/MM/YYYYZ", 519, 76, 9);
            EdittableSL_zdarzen_Data_Data.Enter += new System.EventHandler(EdittableSL_zdarzen_Data_Data_Enter);
            EdittableSL_zdarzen_Data_Data.Validated += new System.EventHandler(EdittableSL_zdarzen_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Data_1_Data, "EdittableSL_zdarzen_Data_1_Data", "DD/MM/YYYYZ", 605, 76, 10);
            EdittableSL_zdarzen_Data_1_Data.Enter += new System.EventHandler(EdittableSL_zdarzen_Data_1_Data_Enter);
            EdittableSL_zdarzen_Data_1_Data.Validated += new System.EventHandler(EdittableSL_zdarzen_Data_1_Data_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Data_2_Data, "EdittableSL_zdarzen_Data_2_Data", "DD/MM/YYYYZ", 691, 76, 11);
            EdittableSL_zdarzen_Data_2_Data.Enter += new System.EventHandler(EdittableSL_zdarzen_Data_2_Data_Enter);
            EdittableSL_zdarzen_Data_2_Data.Validated += new System.EventHandler(EdittableSL_zdarzen_Data_2_Data_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Data_3_Data, "EdittableSL_zdarzen_Data_3_Data", "DD/MM/YYYYZ", 777, 76, 12);
            EdittableSL_zdarzen_Data_3_Data.Enter += new System.EventHandler(EdittableSL_zdarzen_Data_3_Data_Enter);
            EdittableSL_zdarzen_Data_3_Data.Validated += new System.EventHandler(EdittableSL_zdarzen_Data_3_Data_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Data_4_Data, "EdittableSL_zdarzen_Data_4_Data", "DD/MM/YYYYZ", 863, 76, 13);
            EdittableSL_zdarzen_Data_4_Data.Enter += new System.EventHandler(EdittableSL_zdarzen_Data_4_Data_Enter);
            EdittableSL_zdarzen_Data_4_Data.Validated += new System.EventHandler(EdittableSL_zdarzen_Data_4_Data_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_5, "EdittableSL_zdarzen_Empty_Name_5", "X", 949, 16, 14);
            EdittableSL_zdarzen_Empty_Name_5.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_5_Enter);
            EdittableSL_zdarzen_Empty_Name_5.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_6, "EdittableSL_zdarzen_Empty_Name_6", "X", 975, 16, 15);
            EdittableSL_zdarzen_Empty_Name_6.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_6_Enter);
            EdittableSL_zdarzen_Empty_Name_6.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_7, "EdittableSL_zdarzen_Empty_Name_7", "X", 1001, 16, 16);
            EdittableSL_zdarzen_Empty_Name_7.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_7_Enter);
            EdittableSL_zdarzen_Empty_Name_7.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_8, "EdittableSL_zdarzen_Empty_Name_8", "X", 1027, 16, 17);
            EdittableSL_zdarzen_Empty_Name_8.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_8_Enter);
            EdittableSL_zdarzen_Empty_Name_8.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_9, "EdittableSL_zdarzen_Empty_Name_9", "X", 1053, 16, 18);
            EdittableSL_zdarzen_Empty_Name_9.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_9_Enter);
            EdittableSL_zdarzen_Empty_Name_9.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_10, "EdittableSL_zdarzen_Empty_Name_10", "XXXXX", 1079, 41, 19);
            EdittableSL_zdarzen_Empty_Name_10.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_10_Enter);
            EdittableSL_zdarzen_Empty_Name_10.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_11, "EdittableSL_zdarzen_Empty_Name_11", "XXXXX", 1130, 41, 20);
            EdittableSL_zdarzen_Empty_Name_11.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_11_Enter);
            EdittableSL_zdarzen_Empty_Name_11.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_12, "EdittableSL_zdarzen_Empty_Name_12", "XXXXX", 1181, 41, 21);
            EdittableSL_zdarzen_Empty_Name_12.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_12_Enter);
            EdittableSL_zdarzen_Empty_Name_12.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_13, "EdittableSL_zdarzen_Empty_Name_13", "XXXXX", 1232, 41, 22);
            EdittableSL_zdarzen_Empty_Name_13.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_13_Enter);
            EdittableSL_zdarzen_Empty_Name_13.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_14, "EdittableSL_zdarzen_Empty_Name_14", "XXXXX", 1283, 41, 23);
            EdittableSL_zdarzen_Empty_Name_14.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_14_Enter);
            EdittableSL_zdarzen_Empty_Name_14.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_15, "EdittableSL_zdarzen_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXX", 1334, 146, 24);
            EdittableSL_zdarzen_Empty_Name_15.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_15_Enter);
            EdittableSL_zdarzen_Empty_Name_15.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_16, "EdittableSL_zdarzen_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXX", 1490, 146, 25);
            EdittableSL_zdarzen_Empty_Name_16.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_16_Enter);
            EdittableSL_zdarzen_Empty_Name_16.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_17, "EdittableSL_zdarzen_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXX", 1646, 146, 26);
            EdittableSL_zdarzen_Empty_Name_17.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_17_Enter);
            EdittableSL_zdarzen_Empty_Name_17.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_18, "EdittableSL_zdarzen_Empty_Name_18", "XXXXXXXXXXXXXXXXXXXX", 1802, 146, 27);
            EdittableSL_zdarzen_Empty_Name_18.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_18_Enter);
            EdittableSL_zdarzen_Empty_Name_18.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_19, "EdittableSL_zdarzen_Empty_Name_19", "XXXXXXXXXXXXXXXXXXXX", 1958, 146, 28);
            EdittableSL_zdarzen_Empty_Name_19.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_19_Enter);
            EdittableSL_zdarzen_Empty_Name_19.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_20, "EdittableSL_zdarzen_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2114, 356, 29);
            EdittableSL_zdarzen_Empty_Name_20.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_20_Enter);
            EdittableSL_zdarzen_Empty_Name_20.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_21, "EdittableSL_zdarzen_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2480, 356, 30);
            EdittableSL_zdarzen_Empty_Name_21.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_21_Enter);
            EdittableSL_zdarzen_Empty_Name_21.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_22, "EdittableSL_zdarzen_Empty_Name_22", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2846, 356, 31);
            EdittableSL_zdarzen_Empty_Name_22.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_22_Enter);
            EdittableSL_zdarzen_Empty_Name_22.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_23, "EdittableSL_zdarzen_Empty_Name_23", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3212, 356, 32);
            EdittableSL_zdarzen_Empty_Name_23.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_23_Enter);
            EdittableSL_zdarzen_Empty_Name_23.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_23_Validated);
            BrowseRowParts.Editor(this, EdittableSL_zdarzen_Empty_Name_24, "EdittableSL_zdarzen_Empty_Name_24", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3578, 356, 33);
            EdittableSL_zdarzen_Empty_Name_24.Enter += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_24_Enter);
            EdittableSL_zdarzen_Empty_Name_24.Validated += new System.EventHandler(EdittableSL_zdarzen_Empty_Name_24_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3944, borderLabel_Click, 0, 37, 158, 384, 410, 436, 462, 488, 514, 600, 686, 772, 858, 944, 970, 996, 1022, 1048, 1074, 1125, 1176, 1227, 1278, 1329, 1485, 1641, 1797, 1953, 2109, 2475, 2841, 3207, 3573, 3939);
            Size = new System.Drawing.Size(3944, 20);
            Enter += new System.EventHandler(Browse_SL_zdarzenTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
