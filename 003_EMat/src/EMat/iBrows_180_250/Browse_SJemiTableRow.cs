// Written from its callers (its table control Browse_SJemiTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One on-screen row of the SJemi browse, with 25 editors side by side, one per column that
    /// Browse_SJemiTable.Read loads. InitializeData copies the table control's buffer into the
    /// editors. Each Validated handler copies a user edit into the form's buffer and then hands
    /// control to executionControl.ExecuteFlow. The Enter handlers keep executionControl's current
    /// control in step with focus. Table must be set before any of this runs, since every path
    /// reaches the form through Table.parentTask.
    /// </summary>
    public class Browse_SJemiTableRow : UserControl
    {
        /// <summary>
        /// Editors are typed by column kind. TextEditor is used for the text columns and for the
        /// three Logical columns, which are edited in their string form. NumberEditor is used for
        /// KodGUS and the Numeric columns, and DateEditor for the dates. InitializeComponent
        /// creates each one and attaches its Enter and Validated handlers.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSJemi_SyJemi_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableSJemi_NaJemi_Nazwa_1;
        public KMPRuntime.UI.NumberEditor EdittableSJemi_KodGUS_Il_poz_raport;
        public KMPRuntime.UI.NumberEditor EdittableSJemi_Numeric_4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSJemi_Numeric_5_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSJemi_Numeric_6_Obroty;
        public KMPRuntime.UI.DateEditor EdittableSJemi_Date_7;
        public KMPRuntime.UI.DateEditor EdittableSJemi_Date_8;
        public KMPRuntime.UI.DateEditor EdittableSJemi_Date_9;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Logical_10_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Logical_11_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Logical_12_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_13;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_14;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_15;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_16;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_17;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_18;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_19;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_20;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_21;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_22;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_23;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_24;
        public KMPRuntime.UI.TextEditor EdittableSJemi_Alpha_25;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent. SelectRow passes it to
        /// BrowseRowParts.Select on every call, so it must exist before the first selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The index given by the table's CreateRow, which the Enter handler passes to
        /// TaskRecordInitialize. InitializeData takes a parameter with the same name that hides
        /// this field inside that method.
        /// </summary>
        public int RowNumber;

        private Browse_SJemiTable parentTable;

        /// <summary>
        /// Must be set before the row is used, as CreateRow does. parentTask, InitializeData,
        /// SelectRow and every handler go through it.
        /// </summary>
        public virtual Browse_SJemiTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through the table on each use rather than stored, so it always gives whatever
        /// form is currently linked to the table. The Browse_SJemi constructor sets that link.
        /// </summary>
        private Browse_SJemi parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table and RowNumber are assigned afterwards by whoever creates
        /// the row.
        /// </summary>
        public Browse_SJemiTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When focus enters the row while the table's dbInit flag is false, the row asks the table
        /// to make its record current through TaskRecordInitialize(RowNumber). The ContainsFocus
        /// test skips this while focus is outside the form.
        /// </summary>
        private void Browse_SJemiTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Lets a click on the gaps between editors focus the row as a whole through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides the outcome for this index. When it returns true,
        /// Table.tableSJemi holds the record to show, every editor is refreshed from it, and the
        /// row is made visible again if it was hidden. When it returns false, the row is hidden and
        /// its editors keep whatever they showed last.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every fill from IsSelectMode, so a mode change takes
                // effect on the next fill. ReadOnly also blocks write-back, because each Validated
                // handler skips read-only editors.
                EdittableSJemi_SyJemi_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_SyJemi_Jednostka_miary.SetTextIfDifferent(Table.tableSJemi.SyJemi.Jednostka_miary);
                EdittableSJemi_NaJemi_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_NaJemi_Nazwa_1.SetTextIfDifferent(Table.tableSJemi.NaJemi.Nazwa_1);
                EdittableSJemi_KodGUS_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The NumberEditor is given a decimal, so the integer KodGUS value is widened
                // here. For example, 7 is shown as 7.
                EdittableSJemi_KodGUS_Il_poz_raport.SetValueIfDifferent((decimal)Table.tableSJemi.KodGUS.Il_poz_raport);
                EdittableSJemi_Numeric_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Numeric_4_Obroty.SetValueIfDifferent(Table.tableSJemi.Numeric_4.Obroty);
                EdittableSJemi_Numeric_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Numeric_5_Obroty.SetValueIfDifferent(Table.tableSJemi.Numeric_5.Obroty);
                EdittableSJemi_Numeric_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Numeric_6_Obroty.SetValueIfDifferent(Table.tableSJemi.Numeric_6.Obroty);
                EdittableSJemi_Date_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Date_7.SetValueIfDifferent(Table.tableSJemi.Date_7);
                EdittableSJemi_Date_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Date_8.SetValueIfDifferent(Table.tableSJemi.Date_8);
                EdittableSJemi_Date_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Date_9.SetValueIfDifferent(Table.tableSJemi.Date_9);
                EdittableSJemi_Logical_10_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Logical columns are shown and edited through Tak_Nie_P_String, not through the
                // bool Tak_Nie_P that Blank sets. Any conversion between text and flag is left to
                // the buffer.
                EdittableSJemi_Logical_10_Tak_Nie_P.SetTextIfDifferent(Table.tableSJemi.Logical_10.Tak_Nie_P_String);
                EdittableSJemi_Logical_11_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Logical_11_Tak_Nie_P.SetTextIfDifferent(Table.tableSJemi.Logical_11.Tak_Nie_P_String);
                EdittableSJemi_Logical_12_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Logical_12_Tak_Nie_P.SetTextIfDifferent(Table.tableSJemi.Logical_12.Tak_Nie_P_String);
                EdittableSJemi_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_13.SetTextIfDifferent(Table.tableSJemi.Alpha_13);
                EdittableSJemi_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_14.SetTextIfDifferent(Table.tableSJemi.Alpha_14);
                EdittableSJemi_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_15.SetTextIfDifferent(Table.tableSJemi.Alpha_15);
                EdittableSJemi_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_16.SetTextIfDifferent(Table.tableSJemi.Alpha_16);
                EdittableSJemi_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_17.SetTextIfDifferent(Table.tableSJemi.Alpha_17);
                EdittableSJemi_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_18.SetTextIfDifferent(Table.tableSJemi.Alpha_18);
                EdittableSJemi_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_19.SetTextIfDifferent(Table.tableSJemi.Alpha_19);
                EdittableSJemi_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_20.SetTextIfDifferent(Table.tableSJemi.Alpha_20);
                EdittableSJemi_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_21.SetTextIfDifferent(Table.tableSJemi.Alpha_21);
                EdittableSJemi_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_22.SetTextIfDifferent(Table.tableSJemi.Alpha_22);
                EdittableSJemi_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_23.SetTextIfDifferent(Table.tableSJemi.Alpha_23);
                EdittableSJemi_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_24.SetTextIfDifferent(Table.tableSJemi.Alpha_24);
                EdittableSJemi_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_Alpha_25.SetTextIfDifferent(Table.tableSJemi.Alpha_25);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Showing and focusing happen only for a selection made while the form holds focus. The
        /// border update through BrowseRowParts.Select runs in every case, so deselecting updates
        /// borderLabels even when the form is in the background.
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
        /// Every Enter handler follows this shape. It first records the entered editor as
        /// CurrentControl, and only then asks HasControlChanged, so the check sees the new control.
        /// The status message is cleared only when HasControlChanged is true.
        /// </summary>
        private void EdittableSJemi_SyJemi_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back needs four conditions: BindControls on, the editor Enabled, the editor not
        /// ReadOnly (so never in select mode) and IsUserModified true. The value goes to
        /// parentTask.tableSJemi, the buffer that the form's IsDirty, UpdateRecord and InsertRecord
        /// use, not to Table.tableSJemi, from which this editor was filled.
        /// </summary>
        private void EdittableSJemi_SyJemi_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_SyJemi_Jednostka_miary.Enabled && !EdittableSJemi_SyJemi_Jednostka_miary.ReadOnly && EdittableSJemi_SyJemi_Jednostka_miary.IsUserModified)
                parentTask.tableSJemi.SyJemi.Jednostka_miary = EdittableSJemi_SyJemi_Jednostka_miary.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
            // the editor being left and the row's active child read after validation. This order
            // is the same in every Validated handler.
            parentTask.executionControl.PreviousControl = EdittableSJemi_SyJemi_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_NaJemi_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The name text goes into NaJemi.Nazwa_1 of the form's buffer exactly as typed. The row
        /// does no trimming or checking.
        /// </summary>
        private void EdittableSJemi_NaJemi_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_NaJemi_Nazwa_1.Enabled && !EdittableSJemi_NaJemi_Nazwa_1.ReadOnly && EdittableSJemi_NaJemi_Nazwa_1.IsUserModified)
                parentTask.tableSJemi.NaJemi.Nazwa_1 = EdittableSJemi_NaJemi_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_NaJemi_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_KodGUS_Il_poz_raport_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSJemi_KodGUS_Il_poz_raport_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fraction toward zero, so 12.7 is stored as 12. A value
            // outside the int range throws OverflowException before anything is assigned.
            if (parentTask.executionControl.BindControls && EdittableSJemi_KodGUS_Il_poz_raport.Enabled && !EdittableSJemi_KodGUS_Il_poz_raport.ReadOnly && EdittableSJemi_KodGUS_Il_poz_raport.IsUserModified)
                parentTask.tableSJemi.KodGUS.Il_poz_raport = (int)EdittableSJemi_KodGUS_Il_poz_raport.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_KodGUS_Il_poz_raport;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Numeric_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Obroty takes the editor's Value with no conversion, unlike KodGUS. A value shown but not
        /// typed over stays out of the buffer because IsUserModified is false.
        /// </summary>
        private void EdittableSJemi_Numeric_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Numeric_4_Obroty.Enabled && !EdittableSJemi_Numeric_4_Obroty.ReadOnly && EdittableSJemi_Numeric_4_Obroty.IsUserModified)
                parentTask.tableSJemi.Numeric_4.Obroty = EdittableSJemi_Numeric_4_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Numeric_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Numeric_5_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back as Numeric_4, but into Numeric_5.Obroty. Each Numeric column is a
        /// separate object, so an edit here leaves the other two untouched.
        /// </summary>
        private void EdittableSJemi_Numeric_5_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Numeric_5_Obroty.Enabled && !EdittableSJemi_Numeric_5_Obroty.ReadOnly && EdittableSJemi_Numeric_5_Obroty.IsUserModified)
                parentTask.tableSJemi.Numeric_5.Obroty = EdittableSJemi_Numeric_5_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Numeric_5_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Numeric_6_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the three Numeric columns. Once its write-back is done, ExecuteFlow runs with
        /// this editor as PreviousControl.
        /// </summary>
        private void EdittableSJemi_Numeric_6_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Numeric_6_Obroty.Enabled && !EdittableSJemi_Numeric_6_Obroty.ReadOnly && EdittableSJemi_Numeric_6_Obroty.IsUserModified)
                parentTask.tableSJemi.Numeric_6.Obroty = EdittableSJemi_Numeric_6_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Numeric_6_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Date_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Dates are copied straight from DateEditor.Value. An untouched date keeps the buffer's
        /// value, which is Dates.InitialDate for a record that BlankRecord prepared.
        /// </summary>
        private void EdittableSJemi_Date_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Date_7.Enabled && !EdittableSJemi_Date_7.ReadOnly && EdittableSJemi_Date_7.IsUserModified)
                parentTask.tableSJemi.Date_7 = EdittableSJemi_Date_7.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Date_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Date_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern as Date_7, into Date_8 of the form's buffer.
        /// </summary>
        private void EdittableSJemi_Date_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Date_8.Enabled && !EdittableSJemi_Date_8.ReadOnly && EdittableSJemi_Date_8.IsUserModified)
                parentTask.tableSJemi.Date_8 = EdittableSJemi_Date_8.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Date_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Date_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern as Date_7, into Date_9. The three dates are independent fields with no
        /// check between them in the row.
        /// </summary>
        private void EdittableSJemi_Date_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Date_9.Enabled && !EdittableSJemi_Date_9.ReadOnly && EdittableSJemi_Date_9.IsUserModified)
                parentTask.tableSJemi.Date_9 = EdittableSJemi_Date_9.Value;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Date_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Logical_10_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The typed text is assigned to Tak_Nie_P_String. How the buffer treats a text it does not
        /// recognise is decided there, not in the row.
        /// </summary>
        private void EdittableSJemi_Logical_10_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Logical_10_Tak_Nie_P.Enabled && !EdittableSJemi_Logical_10_Tak_Nie_P.ReadOnly && EdittableSJemi_Logical_10_Tak_Nie_P.IsUserModified)
                parentTask.tableSJemi.Logical_10.Tak_Nie_P_String = EdittableSJemi_Logical_10_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Logical_10_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Logical_11_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text-to-flag path as Logical_10, for Logical_11.
        /// </summary>
        private void EdittableSJemi_Logical_11_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Logical_11_Tak_Nie_P.Enabled && !EdittableSJemi_Logical_11_Tak_Nie_P.ReadOnly && EdittableSJemi_Logical_11_Tak_Nie_P.IsUserModified)
                parentTask.tableSJemi.Logical_11.Tak_Nie_P_String = EdittableSJemi_Logical_11_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Logical_11_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Logical_12_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text-to-flag path as Logical_10, for Logical_12.
        /// </summary>
        private void EdittableSJemi_Logical_12_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Logical_12_Tak_Nie_P.Enabled && !EdittableSJemi_Logical_12_Tak_Nie_P.ReadOnly && EdittableSJemi_Logical_12_Tak_Nie_P.IsUserModified)
                parentTask.tableSJemi.Logical_12.Tak_Nie_P_String = EdittableSJemi_Logical_12_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Logical_12_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha columns are plain strings assigned straight from Text, and Blank starts them
        /// empty.
        /// </summary>
        private void EdittableSJemi_Alpha_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_13.Enabled && !EdittableSJemi_Alpha_13.ReadOnly && EdittableSJemi_Alpha_13.IsUserModified)
                parentTask.tableSJemi.Alpha_13 = EdittableSJemi_Alpha_13.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same plain text copy as Alpha_13, into Alpha_14.
        /// </summary>
        private void EdittableSJemi_Alpha_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_14.Enabled && !EdittableSJemi_Alpha_14.ReadOnly && EdittableSJemi_Alpha_14.IsUserModified)
                parentTask.tableSJemi.Alpha_14 = EdittableSJemi_Alpha_14.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSJemi_Alpha_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_15.Enabled && !EdittableSJemi_Alpha_15.ReadOnly && EdittableSJemi_Alpha_15.IsUserModified)
                parentTask.tableSJemi.Alpha_15 = EdittableSJemi_Alpha_15.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same plain text copy, into Alpha_16. Alpha_16 to Alpha_18 share one layout width (27),
        /// but each has its own handlers.
        /// </summary>
        private void EdittableSJemi_Alpha_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_16.Enabled && !EdittableSJemi_Alpha_16.ReadOnly && EdittableSJemi_Alpha_16.IsUserModified)
                parentTask.tableSJemi.Alpha_16 = EdittableSJemi_Alpha_16.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSJemi_Alpha_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_17.Enabled && !EdittableSJemi_Alpha_17.ReadOnly && EdittableSJemi_Alpha_17.IsUserModified)
                parentTask.tableSJemi.Alpha_17 = EdittableSJemi_Alpha_17.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same plain text copy, into Alpha_18. Renaming an editor here also means renaming its
        /// string name in InitializeComponent, which keeps the table's prefix.
        /// </summary>
        private void EdittableSJemi_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_18.Enabled && !EdittableSJemi_Alpha_18.ReadOnly && EdittableSJemi_Alpha_18.IsUserModified)
                parentTask.tableSJemi.Alpha_18 = EdittableSJemi_Alpha_18.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSJemi_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_19.Enabled && !EdittableSJemi_Alpha_19.ReadOnly && EdittableSJemi_Alpha_19.IsUserModified)
                parentTask.tableSJemi.Alpha_19 = EdittableSJemi_Alpha_19.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same plain text copy, into Alpha_20.
        /// </summary>
        private void EdittableSJemi_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_20.Enabled && !EdittableSJemi_Alpha_20.ReadOnly && EdittableSJemi_Alpha_20.IsUserModified)
                parentTask.tableSJemi.Alpha_20 = EdittableSJemi_Alpha_20.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSJemi_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_21.Enabled && !EdittableSJemi_Alpha_21.ReadOnly && EdittableSJemi_Alpha_21.IsUserModified)
                parentTask.tableSJemi.Alpha_21 = EdittableSJemi_Alpha_21.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same plain text copy, into Alpha_22.
        /// </summary>
        private void EdittableSJemi_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_22.Enabled && !EdittableSJemi_Alpha_22.ReadOnly && EdittableSJemi_Alpha_22.IsUserModified)
                parentTask.tableSJemi.Alpha_22 = EdittableSJemi_Alpha_22.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSJemi_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_23.Enabled && !EdittableSJemi_Alpha_23.ReadOnly && EdittableSJemi_Alpha_23.IsUserModified)
                parentTask.tableSJemi.Alpha_23 = EdittableSJemi_Alpha_23.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same plain text copy, into Alpha_24.
        /// </summary>
        private void EdittableSJemi_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_24.Enabled && !EdittableSJemi_Alpha_24.ReadOnly && EdittableSJemi_Alpha_24.IsUserModified)
                parentTask.tableSJemi.Alpha_24 = EdittableSJemi_Alpha_24.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSJemi_Alpha_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_25 has the widest editor (426 in the layout call), but its write-back is the same
        /// plain text copy.
        /// </summary>
        private void EdittableSJemi_Alpha_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSJemi_Alpha_25.Enabled && !EdittableSJemi_Alpha_25.ReadOnly && EdittableSJemi_Alpha_25.IsUserModified)
                parentTask.tableSJemi.Alpha_25 = EdittableSJemi_Alpha_25.Text;
            parentTask.executionControl.PreviousControl = EdittableSJemi_Alpha_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The layout numbers form a chain. Each border value equals an editor's first number plus
        /// its second plus 5, and the next editor's first number is that border plus 5. For
        /// example, 5+41+5=51 and 51+5=56. The row width 2348 equals the last border, 2343, plus 5,
        /// and it appears both in Borders and in Size. A column inserted here must keep this chain
        /// and shift every later value.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSJemi_SyJemi_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_NaJemi_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            EdittableSJemi_Numeric_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSJemi_Numeric_5_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSJemi_Numeric_6_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSJemi_Date_7 = new KMPRuntime.UI.DateEditor();
            EdittableSJemi_Date_8 = new KMPRuntime.UI.DateEditor();
            EdittableSJemi_Date_9 = new KMPRuntime.UI.DateEditor();
            EdittableSJemi_Logical_10_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Logical_11_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Logical_12_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_13 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_14 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_15 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_16 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_17 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_18 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_19 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_20 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_21 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_22 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_23 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_24 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_Alpha_25 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSJemi_SyJemi_Jednostka_miary, "EdittableSJemi_SyJemi_Jednostka_miary", "UUUUU", 5, 41, 1);
            EdittableSJemi_SyJemi_Jednostka_miary.Enter += new System.EventHandler(EdittableSJemi_SyJemi_Jednostka_miary_Enter);
            EdittableSJemi_SyJemi_Jednostka_miary.Validated += new System.EventHandler(EdittableSJemi_SyJemi_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_NaJemi_Nazwa_1, "EdittableSJemi_NaJemi_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 56, 216, 2);
            EdittableSJemi_NaJemi_Nazwa_1.Enter += new System.EventHandler(EdittableSJemi_NaJemi_Nazwa_1_Enter);
            EdittableSJemi_NaJemi_Nazwa_1.Validated += new System.EventHandler(EdittableSJemi_NaJemi_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_KodGUS_Il_poz_raport, "EdittableSJemi_KodGUS_Il_poz_raport", "###", 282, 27, 3);
            EdittableSJemi_KodGUS_Il_poz_raport.Enter += new System.EventHandler(EdittableSJemi_KodGUS_Il_poz_raport_Enter);
            EdittableSJemi_KodGUS_Il_poz_raport.Validated += new System.EventHandler(EdittableSJemi_KodGUS_Il_poz_raport_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Numeric_4_Obroty, "EdittableSJemi_Numeric_4_Obroty", "N################.##C", 319, 146, 4);
            EdittableSJemi_Numeric_4_Obroty.Enter += new System.EventHandler(EdittableSJemi_Numeric_4_Obroty_Enter);
            EdittableSJemi_Numeric_4_Obroty.Validated += new System.EventHandler(EdittableSJemi_Numeric_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Numeric_5_Obroty, "EdittableSJemi_Numeric_5_Obroty", "N################.##C", 475, 146, 5);
            EdittableSJemi_Numeric_5_Obroty.Enter += new System.EventHandler(EdittableSJemi_Numeric_5_Obroty_Enter);
            EdittableSJemi_Numeric_5_Obroty.Validated += new System.EventHandler(EdittableSJemi_Numeric_5_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Numeric_6_Obroty, "EdittableSJemi_Numeric_6_Obroty", "N################.##C", 631, 146, 6);
            EdittableSJemi_Numeric_6_Obroty.Enter += new System.EventHandler(EdittableSJemi_Numeric_6_Obroty_Enter);
            EdittableSJemi_Numeric_6_Obroty.Validated += new System.EventHandler(EdittableSJemi_Numeric_6_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Date_7, "EdittableSJemi_Date_7", "YYYY/MM/DDZ", 787, 76, 7);
            EdittableSJemi_Date_7.Enter += new System.EventHandler(EdittableSJemi_Date_7_Enter);
            EdittableSJemi_Date_7.Validated += new System.EventHandler(EdittableSJemi_Date_7_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Date_8, "EdittableSJemi_Date_8", "YYYY/MM/DDZ", 873, 76, 8);
            EdittableSJemi_Date_8.Enter += new System.EventHandler(EdittableSJemi_Date_8_Enter);
            EdittableSJemi_Date_8.Validated += new System.EventHandler(EdittableSJemi_Date_8_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Date_9, "EdittableSJemi_Date_9", "YYYY/MM/DDZ", 959, 76, 9);
            EdittableSJemi_Date_9.Enter += new System.EventHandler(EdittableSJemi_Date_9_Enter);
            EdittableSJemi_Date_9.Validated += new System.EventHandler(EdittableSJemi_Date_9_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Logical_10_Tak_Nie_P, "EdittableSJemi_Logical_10_Tak_Nie_P", "X", 1045, 16, 10);
            EdittableSJemi_Logical_10_Tak_Nie_P.Enter += new System.EventHandler(EdittableSJemi_Logical_10_Tak_Nie_P_Enter);
            EdittableSJemi_Logical_10_Tak_Nie_P.Validated += new System.EventHandler(EdittableSJemi_Logical_10_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Logical_11_Tak_Nie_P, "EdittableSJemi_Logical_11_Tak_Nie_P", "X", 1071, 16, 11);
            EdittableSJemi_Logical_11_Tak_Nie_P.Enter += new System.EventHandler(EdittableSJemi_Logical_11_Tak_Nie_P_Enter);
            EdittableSJemi_Logical_11_Tak_Nie_P.Validated += new System.EventHandler(EdittableSJemi_Logical_11_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Logical_12_Tak_Nie_P, "EdittableSJemi_Logical_12_Tak_Nie_P", "X", 1097, 16, 12);
            EdittableSJemi_Logical_12_Tak_Nie_P.Enter += new System.EventHandler(EdittableSJemi_Logical_12_Tak_Nie_P_Enter);
            EdittableSJemi_Logical_12_Tak_Nie_P.Validated += new System.EventHandler(EdittableSJemi_Logical_12_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_13, "EdittableSJemi_Alpha_13", "U", 1123, 16, 13);
            EdittableSJemi_Alpha_13.Enter += new System.EventHandler(EdittableSJemi_Alpha_13_Enter);
            EdittableSJemi_Alpha_13.Validated += new System.EventHandler(EdittableSJemi_Alpha_13_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_14, "EdittableSJemi_Alpha_14", "U", 1149, 16, 14);
            EdittableSJemi_Alpha_14.Enter += new System.EventHandler(EdittableSJemi_Alpha_14_Enter);
            EdittableSJemi_Alpha_14.Validated += new System.EventHandler(EdittableSJemi_Alpha_14_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_15, "EdittableSJemi_Alpha_15", "U", 1175, 16, 15);
            EdittableSJemi_Alpha_15.Enter += new System.EventHandler(EdittableSJemi_Alpha_15_Enter);
            EdittableSJemi_Alpha_15.Validated += new System.EventHandler(EdittableSJemi_Alpha_15_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_16, "EdittableSJemi_Alpha_16", "XXX", 1201, 27, 16);
            EdittableSJemi_Alpha_16.Enter += new System.EventHandler(EdittableSJemi_Alpha_16_Enter);
            EdittableSJemi_Alpha_16.Validated += new System.EventHandler(EdittableSJemi_Alpha_16_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_17, "EdittableSJemi_Alpha_17", "XXX", 1238, 27, 17);
            EdittableSJemi_Alpha_17.Enter += new System.EventHandler(EdittableSJemi_Alpha_17_Enter);
            EdittableSJemi_Alpha_17.Validated += new System.EventHandler(EdittableSJemi_Alpha_17_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_18, "EdittableSJemi_Alpha_18", "XXX", 1275, 27, 18);
            EdittableSJemi_Alpha_18.Enter += new System.EventHandler(EdittableSJemi_Alpha_18_Enter);
            EdittableSJemi_Alpha_18.Validated += new System.EventHandler(EdittableSJemi_Alpha_18_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_19, "EdittableSJemi_Alpha_19", "XXXXXX", 1312, 48, 19);
            EdittableSJemi_Alpha_19.Enter += new System.EventHandler(EdittableSJemi_Alpha_19_Enter);
            EdittableSJemi_Alpha_19.Validated += new System.EventHandler(EdittableSJemi_Alpha_19_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_20, "EdittableSJemi_Alpha_20", "XXXXXX", 1370, 48, 20);
            EdittableSJemi_Alpha_20.Enter += new System.EventHandler(EdittableSJemi_Alpha_20_Enter);
            EdittableSJemi_Alpha_20.Validated += new System.EventHandler(EdittableSJemi_Alpha_20_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_21, "EdittableSJemi_Alpha_21", "XXXXXXXXXX", 1428, 76, 21);
            EdittableSJemi_Alpha_21.Enter += new System.EventHandler(EdittableSJemi_Alpha_21_Enter);
            EdittableSJemi_Alpha_21.Validated += new System.EventHandler(EdittableSJemi_Alpha_21_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_22, "EdittableSJemi_Alpha_22", "XXXXXXXXXXXXXXX", 1514, 111, 22);
            EdittableSJemi_Alpha_22.Enter += new System.EventHandler(EdittableSJemi_Alpha_22_Enter);
            EdittableSJemi_Alpha_22.Validated += new System.EventHandler(EdittableSJemi_Alpha_22_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_23, "EdittableSJemi_Alpha_23", "XXXXXXXXXXXXXXX", 1635, 111, 23);
            EdittableSJemi_Alpha_23.Enter += new System.EventHandler(EdittableSJemi_Alpha_23_Enter);
            EdittableSJemi_Alpha_23.Validated += new System.EventHandler(EdittableSJemi_Alpha_23_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_24, "EdittableSJemi_Alpha_24", "XXXXXXXXXXXXXXXXXXXX", 1756, 146, 24);
            EdittableSJemi_Alpha_24.Enter += new System.EventHandler(EdittableSJemi_Alpha_24_Enter);
            EdittableSJemi_Alpha_24.Validated += new System.EventHandler(EdittableSJemi_Alpha_24_Validated);
            BrowseRowParts.Editor(this, EdittableSJemi_Alpha_25, "EdittableSJemi_Alpha_25", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1912, 426, 25);
            EdittableSJemi_Alpha_25.Enter += new System.EventHandler(EdittableSJemi_Alpha_25_Enter);
            EdittableSJemi_Alpha_25.Validated += new System.EventHandler(EdittableSJemi_Alpha_25_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2348, borderLabel_Click, 0, 51, 277, 314, 470, 626, 782, 868, 954, 1040, 1066, 1092, 1118, 1144, 1170, 1196, 1233, 1270, 1307, 1365, 1423, 1509, 1630, 1751, 1907, 2343);
            Size = new System.Drawing.Size(2348, 20);
            Enter += new System.EventHandler(Browse_SJemiTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
