// Written from its callers (its table control Browse_Parametry_NOWETable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// One row of the Parametry_NOWE grid, holding sixteen editors side by side. InitializeData
    /// fills them from the table control's buffer, and each Validated handler writes a user edit
    /// into the form's buffer and then runs the form's flow. The row reaches the form only through
    /// Table, so Table must be set before any handler fires.
    /// </summary>
    public class Browse_Parametry_NOWETableRow : UserControl
    {
        /// <summary>
        /// All sixteen editors are created in InitializeComponent and named with the table
        /// control's prefix followed by the field path.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Program;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Symbol;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Opis_symbolu;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Znak;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_String_100;
        /// <summary>
        /// Logiczne, Log_2 and Log_3 are plain text editors bound to Tak_Nie_P_String in both
        /// directions, not to the boolean Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Logiczne_Tak_Nie_P;
        /// <summary>
        /// Date and number groups use DateEditor and NumberEditor, which exchange Value rather than
        /// Text.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParametry_NOWE_Data_Data;
        public KMPRuntime.UI.NumberEditor EdittableParametry_NOWE_Liczba_Obroty;
        public KMPRuntime.UI.DateEditor EdittableParametry_NOWE_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableParametry_NOWE_Data_3_Data;
        public KMPRuntime.UI.NumberEditor EdittableParametry_NOWE_Liczba_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableParametry_NOWE_Liczba_3_Obroty;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Log_2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Log_3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Klucz_2;
        public KMPRuntime.UI.TextEditor EdittableParametry_NOWE_Klucz_3;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select on every SelectRow call, whether the row is being selected or
        /// deselected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Assigned by the table control's CreateRow and passed to TaskRecordInitialize when the
        /// row is entered.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Null until the table control's CreateRow assigns it through the Table setter.
        /// </summary>
        private Browse_Parametry_NOWETable parentTable;

        public virtual Browse_Parametry_NOWETable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Every handler reaches the form through the table control, so use before Table is
        /// assigned throws a NullReferenceException here.
        /// </summary>
        private Browse_Parametry_NOWE parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the editors and wires their handlers. Nothing is shown until InitializeData runs.
        /// </summary>
        public Browse_Parametry_NOWETableRow()
        {
            InitializeComponent();
        }

        private void Browse_Parametry_NOWETableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization starts only when the table is not in dbInit and focus lies
            // inside the form. For example, a row entered while dbInit is true starts nothing, and
            // neither does one entered while the form does not contain focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border label focuses the row itself rather than any single editor.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field of the same name, so the number passed in, not
        /// the stored one, goes to DataInitialize.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // On success, every editor is read-only exactly when the form is in select mode and is
            // filled from the table control's buffer; on failure the row is hidden. With
            // IsSelectMode true, all sixteen become read-only, and the Validated handlers then
            // never write back.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableParametry_NOWE_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Display comes from Table.tableParametry_NOWE, while the Validated handlers write
                // into parentTask.tableParametry_NOWE, a different buffer.
                EdittableParametry_NOWE_Program.SetTextIfDifferent(Table.tableParametry_NOWE.Program);
                EdittableParametry_NOWE_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Symbol.SetTextIfDifferent(Table.tableParametry_NOWE.Symbol);
                EdittableParametry_NOWE_Opis_symbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Opis_symbolu.SetTextIfDifferent(Table.tableParametry_NOWE.Opis_symbolu);
                EdittableParametry_NOWE_Znak.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Znak.SetTextIfDifferent(Table.tableParametry_NOWE.Znak);
                EdittableParametry_NOWE_String_100.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_String_100.SetTextIfDifferent(Table.tableParametry_NOWE.String_100);
                EdittableParametry_NOWE_Logiczne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The logical value is shown through its _String property, the same property its
                // Validated handler writes.
                EdittableParametry_NOWE_Logiczne_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_NOWE.Logiczne.Tak_Nie_P_String);
                EdittableParametry_NOWE_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date and number editors take the value itself via SetValueIfDifferent rather
                // than text.
                EdittableParametry_NOWE_Data_Data.SetValueIfDifferent(Table.tableParametry_NOWE.Data.Data);
                EdittableParametry_NOWE_Liczba_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Liczba_Obroty.SetValueIfDifferent(Table.tableParametry_NOWE.Liczba.Obroty);
                EdittableParametry_NOWE_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Data_2_Data.SetValueIfDifferent(Table.tableParametry_NOWE.Data_2.Data);
                EdittableParametry_NOWE_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Data_3_Data.SetValueIfDifferent(Table.tableParametry_NOWE.Data_3.Data);
                EdittableParametry_NOWE_Liczba_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Liczba_2_Obroty.SetValueIfDifferent(Table.tableParametry_NOWE.Liczba_2.Obroty);
                EdittableParametry_NOWE_Liczba_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Liczba_3_Obroty.SetValueIfDifferent(Table.tableParametry_NOWE.Liczba_3.Obroty);
                EdittableParametry_NOWE_Log_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Log_2_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_NOWE.Log_2.Tak_Nie_P_String);
                EdittableParametry_NOWE_Log_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Log_3_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_NOWE.Log_3.Tak_Nie_P_String);
                EdittableParametry_NOWE_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Klucz_2.SetTextIfDifferent(Table.tableParametry_NOWE.Klucz_2);
                EdittableParametry_NOWE_Klucz_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_NOWE_Klucz_3.SetTextIfDifferent(Table.tableParametry_NOWE.Klucz_3);
                // The row becomes visible only after all sixteen editors have been set.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is made visible and focused only when it is selected while focus is inside
            // the form. A deselect, or a select while focus is elsewhere, changes only the border
            // labels.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs in every case, so the borders always follow the selected flag.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Marks this editor as current and posts an empty status message when the execution
        /// control reports a change of control. Every Enter handler below follows this pattern for
        /// its own editor.
        /// </summary>
        private void EdittableParametry_NOWE_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Program_Validated(object sender, System.EventArgs e)
        {
            // Validated runs after focus leaves the editor and validation passes. The text is
            // copied only when binding is on and the editor is enabled, writable and modified by
            // the user. In select mode ReadOnly is true, so the buffer is left alone, but the
            // bookkeeping and flow below still run.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Program.Enabled && !EdittableParametry_NOWE_Program.ReadOnly && EdittableParametry_NOWE_Program.IsUserModified)
                parentTask.tableParametry_NOWE.Program = EdittableParametry_NOWE_Program.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
            // the editor being left and this row's active child, which now has focus.
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Symbol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Symbol_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule as Program, copying the text into Symbol of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Symbol.Enabled && !EdittableParametry_NOWE_Symbol.ReadOnly && EdittableParametry_NOWE_Symbol.IsUserModified)
                parentTask.tableParametry_NOWE.Symbol = EdittableParametry_NOWE_Symbol.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Opis_symbolu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Opis_symbolu_Validated(object sender, System.EventArgs e)
        {
            // The text goes into Opis_symbolu of the form's buffer under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Opis_symbolu.Enabled && !EdittableParametry_NOWE_Opis_symbolu.ReadOnly && EdittableParametry_NOWE_Opis_symbolu.IsUserModified)
                parentTask.tableParametry_NOWE.Opis_symbolu = EdittableParametry_NOWE_Opis_symbolu.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Opis_symbolu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Znak_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Znak_Validated(object sender, System.EventArgs e)
        {
            // Znak is written back from text only under the same binding, enabled, writable and
            // modified checks.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Znak.Enabled && !EdittableParametry_NOWE_Znak.ReadOnly && EdittableParametry_NOWE_Znak.IsUserModified)
                parentTask.tableParametry_NOWE.Znak = EdittableParametry_NOWE_Znak.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Znak;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_String_100_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_String_100_Validated(object sender, System.EventArgs e)
        {
            // String_100 uses the same guarded text copy into the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_String_100.Enabled && !EdittableParametry_NOWE_String_100.ReadOnly && EdittableParametry_NOWE_String_100.IsUserModified)
                parentTask.tableParametry_NOWE.String_100 = EdittableParametry_NOWE_String_100.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_String_100;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Logiczne_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Logiczne_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The editor text is stored through Tak_Nie_P_String, not the boolean Tak_Nie_P that
            // Blank initializes.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Logiczne_Tak_Nie_P.Enabled && !EdittableParametry_NOWE_Logiczne_Tak_Nie_P.ReadOnly && EdittableParametry_NOWE_Logiczne_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_NOWE.Logiczne.Tak_Nie_P_String = EdittableParametry_NOWE_Logiczne_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Logiczne_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Data_Data_Validated(object sender, System.EventArgs e)
        {
            // The DateEditor's Value, not its text, is stored into Data.Data.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Data_Data.Enabled && !EdittableParametry_NOWE_Data_Data.ReadOnly && EdittableParametry_NOWE_Data_Data.IsUserModified)
                parentTask.tableParametry_NOWE.Data.Data = EdittableParametry_NOWE_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Liczba_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Liczba_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The NumberEditor's Value is stored into Liczba.Obroty under the same guard.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Liczba_Obroty.Enabled && !EdittableParametry_NOWE_Liczba_Obroty.ReadOnly && EdittableParametry_NOWE_Liczba_Obroty.IsUserModified)
                parentTask.tableParametry_NOWE.Liczba.Obroty = EdittableParametry_NOWE_Liczba_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Liczba_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            // As with Data, the value goes into Data_2.Data rather than any text form.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Data_2_Data.Enabled && !EdittableParametry_NOWE_Data_2_Data.ReadOnly && EdittableParametry_NOWE_Data_2_Data.IsUserModified)
                parentTask.tableParametry_NOWE.Data_2.Data = EdittableParametry_NOWE_Data_2_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            // Value goes into Data_3.Data only when binding, enabled, writable and user-modified
            // all hold.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Data_3_Data.Enabled && !EdittableParametry_NOWE_Data_3_Data.ReadOnly && EdittableParametry_NOWE_Data_3_Data.IsUserModified)
                parentTask.tableParametry_NOWE.Data_3.Data = EdittableParametry_NOWE_Data_3_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Liczba_2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Liczba_2_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The NumberEditor's Value is stored into Liczba_2.Obroty.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Liczba_2_Obroty.Enabled && !EdittableParametry_NOWE_Liczba_2_Obroty.ReadOnly && EdittableParametry_NOWE_Liczba_2_Obroty.IsUserModified)
                parentTask.tableParametry_NOWE.Liczba_2.Obroty = EdittableParametry_NOWE_Liczba_2_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Liczba_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Liczba_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Liczba_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The NumberEditor's Value is stored into Liczba_3.Obroty under the same guard.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Liczba_3_Obroty.Enabled && !EdittableParametry_NOWE_Liczba_3_Obroty.ReadOnly && EdittableParametry_NOWE_Liczba_3_Obroty.IsUserModified)
                parentTask.tableParametry_NOWE.Liczba_3.Obroty = EdittableParametry_NOWE_Liczba_3_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Liczba_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Log_2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Log_2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Like Logiczne, the text is stored through Log_2's Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Log_2_Tak_Nie_P.Enabled && !EdittableParametry_NOWE_Log_2_Tak_Nie_P.ReadOnly && EdittableParametry_NOWE_Log_2_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_NOWE.Log_2.Tak_Nie_P_String = EdittableParametry_NOWE_Log_2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Log_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Log_3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Log_3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Log_3 likewise takes the editor text through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Log_3_Tak_Nie_P.Enabled && !EdittableParametry_NOWE_Log_3_Tak_Nie_P.ReadOnly && EdittableParametry_NOWE_Log_3_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_NOWE.Log_3.Tak_Nie_P_String = EdittableParametry_NOWE_Log_3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Log_3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Klucz_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Klucz_2_Validated(object sender, System.EventArgs e)
        {
            // Klucz_2 is copied as text into the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Klucz_2.Enabled && !EdittableParametry_NOWE_Klucz_2.ReadOnly && EdittableParametry_NOWE_Klucz_2.IsUserModified)
                parentTask.tableParametry_NOWE.Klucz_2 = EdittableParametry_NOWE_Klucz_2.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_NOWE_Klucz_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_NOWE_Klucz_3_Validated(object sender, System.EventArgs e)
        {
            // Klucz_3 is the last editor, and its handler follows the same sequence as the others.
            if (parentTask.executionControl.BindControls && EdittableParametry_NOWE_Klucz_3.Enabled && !EdittableParametry_NOWE_Klucz_3.ReadOnly && EdittableParametry_NOWE_Klucz_3.IsUserModified)
                parentTask.tableParametry_NOWE.Klucz_3 = EdittableParametry_NOWE_Klucz_3.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_NOWE_Klucz_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editors are created first. Then, inside SuspendLayout, each is registered through
        /// BrowseRowParts.Editor and given its Enter and Validated handlers. The border labels and
        /// size follow, and the row's own Enter handler is attached last. The row width of 2751
        /// equals the first number given to Borders, which takes seventeen values for the sixteen
        /// editors.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_NOWE_Program = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Opis_symbolu = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Znak = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_String_100 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Logiczne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_NOWE_Liczba_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_NOWE_Data_2_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_NOWE_Data_3_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_NOWE_Liczba_2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_NOWE_Liczba_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_NOWE_Log_2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Log_3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Klucz_2 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_NOWE_Klucz_3 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Program, "EdittableParametry_NOWE_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableParametry_NOWE_Program.Enter += new System.EventHandler(EdittableParametry_NOWE_Program_Enter);
            EdittableParametry_NOWE_Program.Validated += new System.EventHandler(EdittableParametry_NOWE_Program_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Symbol, "EdittableParametry_NOWE_Symbol", "UUUUUUUUUUUUUUUUUUUU", 91, 146, 2);
            EdittableParametry_NOWE_Symbol.Enter += new System.EventHandler(EdittableParametry_NOWE_Symbol_Enter);
            EdittableParametry_NOWE_Symbol.Validated += new System.EventHandler(EdittableParametry_NOWE_Symbol_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Opis_symbolu, "EdittableParametry_NOWE_Opis_symbolu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 247, 216, 3);
            EdittableParametry_NOWE_Opis_symbolu.Enter += new System.EventHandler(EdittableParametry_NOWE_Opis_symbolu_Enter);
            EdittableParametry_NOWE_Opis_symbolu.Validated += new System.EventHandler(EdittableParametry_NOWE_Opis_symbolu_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Znak, "EdittableParametry_NOWE_Znak", "X", 473, 16, 4);
            EdittableParametry_NOWE_Znak.Enter += new System.EventHandler(EdittableParametry_NOWE_Znak_Enter);
            EdittableParametry_NOWE_Znak.Validated += new System.EventHandler(EdittableParametry_NOWE_Znak_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_String_100, "EdittableParametry_NOWE_String_100", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 499, 706, 5);
            EdittableParametry_NOWE_String_100.Enter += new System.EventHandler(EdittableParametry_NOWE_String_100_Enter);
            EdittableParametry_NOWE_String_100.Validated += new System.EventHandler(EdittableParametry_NOWE_String_100_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Logiczne_Tak_Nie_P, "EdittableParametry_NOWE_Logiczne_Tak_Nie_P", "X", 1215, 16, 6);
            EdittableParametry_NOWE_Logiczne_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_NOWE_Logiczne_Tak_Nie_P_Enter);
            EdittableParametry_NOWE_Logiczne_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_NOWE_Logiczne_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Data_Data, "EdittableParametry_NOWE_Data_Data", "DD/MM/YYYYZ", 1241, 76, 7);
            EdittableParametry_NOWE_Data_Data.Enter += new System.EventHandler(EdittableParametry_NOWE_Data_Data_Enter);
            EdittableParametry_NOWE_Data_Data.Validated += new System.EventHandler(EdittableParametry_NOWE_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Liczba_Obroty, "EdittableParametry_NOWE_Liczba_Obroty", "N################.##C", 1327, 146, 8);
            EdittableParametry_NOWE_Liczba_Obroty.Enter += new System.EventHandler(EdittableParametry_NOWE_Liczba_Obroty_Enter);
            EdittableParametry_NOWE_Liczba_Obroty.Validated += new System.EventHandler(EdittableParametry_NOWE_Liczba_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Data_2_Data, "EdittableParametry_NOWE_Data_2_Data", "DD/MM/YYYYZ", 1483, 76, 9);
            EdittableParametry_NOWE_Data_2_Data.Enter += new System.EventHandler(EdittableParametry_NOWE_Data_2_Data_Enter);
            EdittableParametry_NOWE_Data_2_Data.Validated += new System.EventHandler(EdittableParametry_NOWE_Data_2_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Data_3_Data, "EdittableParametry_NOWE_Data_3_Data", "DD/MM/YYYYZ", 1569, 76, 10);
            EdittableParametry_NOWE_Data_3_Data.Enter += new System.EventHandler(EdittableParametry_NOWE_Data_3_Data_Enter);
            EdittableParametry_NOWE_Data_3_Data.Validated += new System.EventHandler(EdittableParametry_NOWE_Data_3_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Liczba_2_Obroty, "EdittableParametry_NOWE_Liczba_2_Obroty", "N################.##C", 1655, 146, 11);
            EdittableParametry_NOWE_Liczba_2_Obroty.Enter += new System.EventHandler(EdittableParametry_NOWE_Liczba_2_Obroty_Enter);
            EdittableParametry_NOWE_Liczba_2_Obroty.Validated += new System.EventHandler(EdittableParametry_NOWE_Liczba_2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Liczba_3_Obroty, "EdittableParametry_NOWE_Liczba_3_Obroty", "N################.##C", 1811, 146, 12);
            EdittableParametry_NOWE_Liczba_3_Obroty.Enter += new System.EventHandler(EdittableParametry_NOWE_Liczba_3_Obroty_Enter);
            EdittableParametry_NOWE_Liczba_3_Obroty.Validated += new System.EventHandler(EdittableParametry_NOWE_Liczba_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Log_2_Tak_Nie_P, "EdittableParametry_NOWE_Log_2_Tak_Nie_P", "X", 1967, 16, 13);
            EdittableParametry_NOWE_Log_2_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_NOWE_Log_2_Tak_Nie_P_Enter);
            EdittableParametry_NOWE_Log_2_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_NOWE_Log_2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Log_3_Tak_Nie_P, "EdittableParametry_NOWE_Log_3_Tak_Nie_P", "X", 1993, 16, 14);
            EdittableParametry_NOWE_Log_3_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_NOWE_Log_3_Tak_Nie_P_Enter);
            EdittableParametry_NOWE_Log_3_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_NOWE_Log_3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Klucz_2, "EdittableParametry_NOWE_Klucz_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2019, 356, 15);
            EdittableParametry_NOWE_Klucz_2.Enter += new System.EventHandler(EdittableParametry_NOWE_Klucz_2_Enter);
            EdittableParametry_NOWE_Klucz_2.Validated += new System.EventHandler(EdittableParametry_NOWE_Klucz_2_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_NOWE_Klucz_3, "EdittableParametry_NOWE_Klucz_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2385, 356, 16);
            EdittableParametry_NOWE_Klucz_3.Enter += new System.EventHandler(EdittableParametry_NOWE_Klucz_3_Enter);
            EdittableParametry_NOWE_Klucz_3.Validated += new System.EventHandler(EdittableParametry_NOWE_Klucz_3_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2751, borderLabel_Click, 0, 86, 242, 468, 494, 1210, 1236, 1322, 1478, 1564, 1650, 1806, 1962, 1988, 2014, 2380, 2746);
            Size = new System.Drawing.Size(2751, 20);
            Enter += new System.EventHandler(Browse_Parametry_NOWETableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
