// Written from its callers (its table control Browse_Par_procedur_dla_STable, whose DataInitialize reads its fields) on the model of the complete rows of the collection.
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
    /// One row of the browse grid, laid out as a 1321 by 20 strip with one editor per record field.
    /// InitializeData asks the table whether its row number has data, then loads the editors from
    /// the table's record buffer and makes them read-only in select mode, or hides the row. Each
    /// editor's Enter handler marks it as the task's current control, and its Validated handler
    /// copies a user edit into the task's record buffer and then runs the task's flow. Entering the
    /// row calls the table's TaskRecordInitialize for RowNumber. Everything reaches the task
    /// through Table, so Table must be set before the row is used.
    /// </summary>
    public class Browse_Par_procedur_dla_STableRow : UserControl
    {
        /// <summary>
        /// Text editors serve the six text columns; the numeric, date and time columns use
        /// NumberEditor, DateEditor and TimeEditor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_Symbol_procedury;
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_Symbol_parametrow;
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ;
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_Typ;
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_Typ_pomocniczy;
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_String;
        public KMPRuntime.UI.NumberEditor EdittablePar_procedur_dla_S_Numeryczny_Obroty;
        /// <summary>
        /// Logiczny is edited as text: InitializeData shows Logiczny_String and the Validated
        /// handler writes the text back to Logiczny_String, not to the bool.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittablePar_procedur_dla_S_Logiczny;
        public KMPRuntime.UI.DateEditor EdittablePar_procedur_dla_S_Data_Data;
        public KMPRuntime.UI.TimeEditor EdittablePar_procedur_dla_S_Time;
        public KMPRuntime.UI.NumberEditor EdittablePar_procedur_dla_S_Miesiac_Miesiac;
        /// <summary>
        /// One label per column edge, made by BrowseRowParts.Borders; SelectRow passes them to
        /// BrowseRowParts.Select to mark or unmark the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Passed to Table.TaskRecordInitialize when the row is entered. InitializeData has a
        /// parameter of the same name that hides this field, so that method leaves the field
        /// unchanged.
        /// </summary>
        public int RowNumber;

        private Browse_Par_procedur_dla_STable parentTable;

        /// <summary>
        /// Must be set before the row gets focus or any editor event fires, because parentTask and
        /// every handler read through it.
        /// </summary>
        public virtual Browse_Par_procedur_dla_STable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Par_procedur_dla_S parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls; Table and RowNumber are left for the caller to set.
        /// </summary>
        public Browse_Par_procedur_dla_STableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The record switch happens only while Table.dbInit is false and focus is inside the task
        /// form, so focus changes made during dbInit, or from outside the form, do not trigger it.
        /// </summary>
        private void Browse_Par_procedur_dla_STableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any border label asks Runtime.Focus to focus this row, which can in turn
        /// raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// On a true result every editor is refreshed and the row is shown. On a false result the
        /// row is hidden and its editors keep their previous contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on each call, so a change of select mode takes effect at
                // the next refresh of the row.
                EdittablePar_procedur_dla_S_Symbol_procedury.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Symbol_procedury.SetTextIfDifferent(Table.tablePar_procedur_dla_S.Symbol_procedury);
                EdittablePar_procedur_dla_S_Symbol_parametrow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Symbol_parametrow.SetTextIfDifferent(Table.tablePar_procedur_dla_S.Symbol_parametrow);
                EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.SetTextIfDifferent(Table.tablePar_procedur_dla_S.NAZWA_ZMIENNEJ);
                EdittablePar_procedur_dla_S_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Typ.SetTextIfDifferent(Table.tablePar_procedur_dla_S.Typ);
                EdittablePar_procedur_dla_S_Typ_pomocniczy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Typ_pomocniczy.SetTextIfDifferent(Table.tablePar_procedur_dla_S.Typ_pomocniczy);
                EdittablePar_procedur_dla_S_String.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_String.SetTextIfDifferent(Table.tablePar_procedur_dla_S.String);
                EdittablePar_procedur_dla_S_Numeryczny_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Numeryczny_Obroty.SetValueIfDifferent(Table.tablePar_procedur_dla_S.Numeryczny.Obroty);
                EdittablePar_procedur_dla_S_Logiczny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Logiczny.SetTextIfDifferent(Table.tablePar_procedur_dla_S.Logiczny_String);
                EdittablePar_procedur_dla_S_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Data_Data.SetValueIfDifferent(Table.tablePar_procedur_dla_S.Data.Data);
                EdittablePar_procedur_dla_S_Time.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePar_procedur_dla_S_Time.SetValueIfDifferent(Table.tablePar_procedur_dla_S.Time);
                EdittablePar_procedur_dla_S_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Miesiac is stored as an int, so it is cast to decimal here and cast back with
                // (int) in its Validated handler.
                EdittablePar_procedur_dla_S_Miesiac_Miesiac.SetValueIfDifferent((decimal)Table.tablePar_procedur_dla_S.Miesiac.Miesiac);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// When selected and the task has focus, the row is shown and focused. The border marking
        /// follows selected in every case, so a row can be marked without taking focus.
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
        /// Pattern shared by every Enter handler: record the entered editor as current, and clear
        /// the status message only when HasControlChanged returns true.
        /// </summary>
        private void EdittablePar_procedur_dla_S_Symbol_procedury_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pattern shared by every Validated handler: the edit is copied into the task's buffer
        /// only if binding is on and the editor is enabled, not read-only and user-modified.
        /// Because InitializeData sets ReadOnly in select mode, no value is written back in that
        /// mode.
        /// </summary>
        private void EdittablePar_procedur_dla_S_Symbol_procedury_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Symbol_procedury.Enabled && !EdittablePar_procedur_dla_S_Symbol_procedury.ReadOnly && EdittablePar_procedur_dla_S_Symbol_procedury.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Symbol_procedury = EdittablePar_procedur_dla_S_Symbol_procedury.Text;
            // PreviousControl is set to this editor before CurrentControl moves to the now active
            // control. ExecuteFlow then runs from sender to ActiveControl whether or not a value
            // was written.
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Symbol_procedury;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Symbol_parametrow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Symbol_parametrow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Symbol_parametrow.Enabled && !EdittablePar_procedur_dla_S_Symbol_parametrow.ReadOnly && EdittablePar_procedur_dla_S_Symbol_parametrow.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Symbol_parametrow = EdittablePar_procedur_dla_S_Symbol_parametrow.Text;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Symbol_parametrow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.Enabled && !EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.ReadOnly && EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.IsUserModified)
                parentTask.tablePar_procedur_dla_S.NAZWA_ZMIENNEJ = EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.Text;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Typ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Typ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Typ.Enabled && !EdittablePar_procedur_dla_S_Typ.ReadOnly && EdittablePar_procedur_dla_S_Typ.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Typ = EdittablePar_procedur_dla_S_Typ.Text;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Typ_pomocniczy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Typ_pomocniczy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Typ_pomocniczy.Enabled && !EdittablePar_procedur_dla_S_Typ_pomocniczy.ReadOnly && EdittablePar_procedur_dla_S_Typ_pomocniczy.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Typ_pomocniczy = EdittablePar_procedur_dla_S_Typ_pomocniczy.Text;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Typ_pomocniczy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_String_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_String_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_String.Enabled && !EdittablePar_procedur_dla_S_String.ReadOnly && EdittablePar_procedur_dla_S_String.IsUserModified)
                parentTask.tablePar_procedur_dla_S.String = EdittablePar_procedur_dla_S_String.Text;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_String;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Numeryczny_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Numeryczny_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The editor's Value goes into Numeryczny.Obroty, the same member that InitializeData
            // displays and BlankRecord sets to 0.
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Numeryczny_Obroty.Enabled && !EdittablePar_procedur_dla_S_Numeryczny_Obroty.ReadOnly && EdittablePar_procedur_dla_S_Numeryczny_Obroty.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Numeryczny.Obroty = EdittablePar_procedur_dla_S_Numeryczny_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Numeryczny_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Logiczny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Logiczny_Validated(object sender, System.EventArgs e)
        {
            // The text goes to Logiczny_String, mirroring how InitializeData fills this editor.
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Logiczny.Enabled && !EdittablePar_procedur_dla_S_Logiczny.ReadOnly && EdittablePar_procedur_dla_S_Logiczny.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Logiczny_String = EdittablePar_procedur_dla_S_Logiczny.Text;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Logiczny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Data_Data_Validated(object sender, System.EventArgs e)
        {
            // Written into Data.Data, the member that BlankRecord resets to Dates.InitialDate.
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Data_Data.Enabled && !EdittablePar_procedur_dla_S_Data_Data.ReadOnly && EdittablePar_procedur_dla_S_Data_Data.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Data.Data = EdittablePar_procedur_dla_S_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Time_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Time_Validated(object sender, System.EventArgs e)
        {
            // The editor's Value is stored directly in Time, which BlankRecord resets to
            // TimeSpan.Zero.
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Time.Enabled && !EdittablePar_procedur_dla_S_Time.ReadOnly && EdittablePar_procedur_dla_S_Time.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Time = EdittablePar_procedur_dla_S_Time.Value;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Time;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePar_procedur_dla_S_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePar_procedur_dla_S_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fractional part the editor holds, so 7.9 is stored as 7.
            if (parentTask.executionControl.BindControls && EdittablePar_procedur_dla_S_Miesiac_Miesiac.Enabled && !EdittablePar_procedur_dla_S_Miesiac_Miesiac.ReadOnly && EdittablePar_procedur_dla_S_Miesiac_Miesiac.IsUserModified)
                parentTask.tablePar_procedur_dla_S.Miesiac.Miesiac = (int)EdittablePar_procedur_dla_S_Miesiac_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittablePar_procedur_dla_S_Miesiac_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the eleven editors, places each with BrowseRowParts.Editor and wires its Enter
        /// and Validated handlers, then adds the borders and the row's own Enter handler. Each
        /// editor's first number is the previous editor's first number plus its second number plus
        /// 10: 5+146+10 = 161, 473+16+10 = 499, and finally 1291+20+10 = 1321, the row width. The
        /// border positions are those first numbers minus 5 (0, 156, … 1286), plus a closing 1316.
        /// The last argument to Editor counts 1 to 11 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittablePar_procedur_dla_S_Symbol_procedury = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_Symbol_parametrow = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_Typ = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_Typ_pomocniczy = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_String = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_Numeryczny_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittablePar_procedur_dla_S_Logiczny = new KMPRuntime.UI.TextEditor();
            EdittablePar_procedur_dla_S_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittablePar_procedur_dla_S_Time = new KMPRuntime.UI.TimeEditor();
            EdittablePar_procedur_dla_S_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Symbol_procedury, "EdittablePar_procedur_dla_S_Symbol_procedury", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittablePar_procedur_dla_S_Symbol_procedury.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Symbol_procedury_Enter);
            EdittablePar_procedur_dla_S_Symbol_procedury.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Symbol_procedury_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Symbol_parametrow, "EdittablePar_procedur_dla_S_Symbol_parametrow", "UUUUUUUUUUUUUUUUUUUU", 161, 146, 2);
            EdittablePar_procedur_dla_S_Symbol_parametrow.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Symbol_parametrow_Enter);
            EdittablePar_procedur_dla_S_Symbol_parametrow.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Symbol_parametrow_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ, "EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ", "XXXXXXXXXXXXXXXXXXXX", 317, 146, 3);
            EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ_Enter);
            EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_NAZWA_ZMIENNEJ_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Typ, "EdittablePar_procedur_dla_S_Typ", "U", 473, 16, 4);
            EdittablePar_procedur_dla_S_Typ.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Typ_Enter);
            EdittablePar_procedur_dla_S_Typ.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Typ_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Typ_pomocniczy, "EdittablePar_procedur_dla_S_Typ_pomocniczy", "UU", 499, 20, 5);
            EdittablePar_procedur_dla_S_Typ_pomocniczy.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Typ_pomocniczy_Enter);
            EdittablePar_procedur_dla_S_Typ_pomocniczy.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Typ_pomocniczy_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_String, "EdittablePar_procedur_dla_S_String", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 529, 426, 6);
            EdittablePar_procedur_dla_S_String.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_String_Enter);
            EdittablePar_procedur_dla_S_String.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_String_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Numeryczny_Obroty, "EdittablePar_procedur_dla_S_Numeryczny_Obroty", "N################.##C", 965, 146, 7);
            EdittablePar_procedur_dla_S_Numeryczny_Obroty.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Numeryczny_Obroty_Enter);
            EdittablePar_procedur_dla_S_Numeryczny_Obroty.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Numeryczny_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Logiczny, "EdittablePar_procedur_dla_S_Logiczny", "X", 1121, 16, 8);
            EdittablePar_procedur_dla_S_Logiczny.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Logiczny_Enter);
            EdittablePar_procedur_dla_S_Logiczny.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Logiczny_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Data_Data, "EdittablePar_procedur_dla_S_Data_Data", "DD/MM/YYYYZ", 1147, 76, 9);
            EdittablePar_procedur_dla_S_Data_Data.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Data_Data_Enter);
            EdittablePar_procedur_dla_S_Data_Data.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Time, "EdittablePar_procedur_dla_S_Time", "HH:MM:SS", 1233, 48, 10);
            EdittablePar_procedur_dla_S_Time.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Time_Enter);
            EdittablePar_procedur_dla_S_Time.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Time_Validated);
            BrowseRowParts.Editor(this, EdittablePar_procedur_dla_S_Miesiac_Miesiac, "EdittablePar_procedur_dla_S_Miesiac_Miesiac", "##", 1291, 20, 11);
            EdittablePar_procedur_dla_S_Miesiac_Miesiac.Enter += new System.EventHandler(EdittablePar_procedur_dla_S_Miesiac_Miesiac_Enter);
            EdittablePar_procedur_dla_S_Miesiac_Miesiac.Validated += new System.EventHandler(EdittablePar_procedur_dla_S_Miesiac_Miesiac_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1321, borderLabel_Click, 0, 156, 312, 468, 494, 524, 960, 1116, 1142, 1228, 1286, 1316);
            Size = new System.Drawing.Size(1321, 20);
            Enter += new System.EventHandler(Browse_Par_procedur_dla_STableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
