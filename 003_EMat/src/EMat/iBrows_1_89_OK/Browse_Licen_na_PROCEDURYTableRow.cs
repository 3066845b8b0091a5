// Written from its callers (its table control Browse_Licen_na_PROCEDURYTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Builds one row of the browse grid: twelve editors, one per Licen_na_PROCEDURY field,
    /// separated by clickable border labels. The table control creates the row, sets Table and
    /// RowNumber, and calls InitializeData to load the current record from the table's buffer, or
    /// to hide the row when DataInitialize reports no data. Every editor has an Enter handler,
    /// which records it as the form's current control. Every editor also has a Validated handler,
    /// which copies a user edit into the form's buffer and then runs the form's flow. All access to
    /// the form goes through Table.parentTask, so Table must be set before any handler fires.
    /// </summary>
    public class Browse_Licen_na_PROCEDURYTableRow : UserControl
    {
        /// <summary>
        /// The Nr_KLUCZA and Dl_kl editors are NumberEditors and Data_aktywacji uses a DateEditor;
        /// the other nine are TextEditors.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Program;
        public KMPRuntime.UI.NumberEditor EdittableLicen_na_PROCEDURY_Nr_KLUCZA;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_OPIS_Klucza;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI;
        public KMPRuntime.UI.DateEditor EdittableLicen_na_PROCEDURY_Data_aktywacji_Data;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Operator_Operator;
        /// <summary>
        /// The two flag fields are edited as text through the buffer's _String properties, each in
        /// a one-character editor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Czy_dod_inf_;
        public KMPRuntime.UI.NumberEditor EdittableLicen_na_PROCEDURY_Dl_kl;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Aktywacja_Czas;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_KLUCZ_DOD;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select to show or clear the selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table control in CreateRow and passed back to it in TaskRecordInitialize when
        /// the row gains focus.
        /// </summary>
        public int RowNumber;

        private Browse_Licen_na_PROCEDURYTable parentTable;

        public virtual Browse_Licen_na_PROCEDURYTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads through Table on each use, so calling it before Table is set throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_Licen_na_PROCEDURY parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Licen_na_PROCEDURYTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to make this row's record current, but only while dbInit
        /// is false and focus is inside the form.
        /// </summary>
        private void Browse_Licen_na_PROCEDURYTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border focuses the row, which in turn raises the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter is also named RowNumber and hides the field inside this method, so the
        /// value passed to DataInitialize is the argument and not the field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and the editors keep whatever
            // they last showed.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor becomes read-only in select mode and editable otherwise, and this
                // is reset on each load.
                EdittableLicen_na_PROCEDURY_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Program.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Program);
                EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numbers are cast to decimal for the NumberEditor; the IfDifferent setters only
                // write when the shown value differs.
                EdittableLicen_na_PROCEDURY_Nr_KLUCZA.SetValueIfDifferent((decimal)Table.tableLicen_na_PROCEDURY.Nr_KLUCZA);
                EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.OPIS_Klucza);
                EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Kod_AKTYWACJI);
                EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.SetValueIfDifferent(Table.tableLicen_na_PROCEDURY.Data_aktywacji.Data);
                EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Operator_Operator.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Operator.Operator);
                EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are loaded as text from the _String properties, the same form in which the
                // Validated handlers write them back.
                EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String);
                EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Czy_dod_inf_.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_dod_inf__String);
                EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Dl_kl.SetValueIfDifferent((decimal)Table.tableLicen_na_PROCEDURY.Dl_kl);
                EdittableLicen_na_PROCEDURY_Aktywacja_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Aktywacja_Czas.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Aktywacja_Czas);
                EdittableLicen_na_PROCEDURY_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_Empty_Name.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Empty_Name);
                EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicen_na_PROCEDURY_KLUCZ_DOD.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.KLUCZ_DOD);
                // The row becomes visible only after all twelve editors are loaded.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // A row is shown and focused only when it is selected while the form holds focus; a
            // selection made without focus only changes the borders.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs on both selection and deselection, so the border labels always follow the
            // selected flag.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableLicen_na_PROCEDURY_Program_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as the current control before comparing, so
            // HasControlChanged sees the new control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when the focus has moved to a different control.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Validated handlers of all twelve editors follow this pattern, with a different field
        /// and conversion in each.
        /// </summary>
        private void EdittableLicen_na_PROCEDURY_Program_Validated(object sender, System.EventArgs e)
        {
            // The edit is copied into the form's buffer only when binding is on, the editor is
            // enabled and writable, and the user changed the text; programmatic loads from
            // InitializeData are not written back.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Program.Enabled && !EdittableLicen_na_PROCEDURY_Program.ReadOnly && EdittableLicen_na_PROCEDURY_Program.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Program = EdittableLicen_na_PROCEDURY_Program.Text;
            // The editor just left becomes the previous control, and the control now active inside
            // this row (possibly null once focus has left the row) becomes the current one.
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs whether or not a value was copied, and after the copy, so it sees the
            // edited value already in the buffer.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fraction toward zero; for example, an entered 12.7 is
            // stored as 12.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Enabled && !EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly && EdittableLicen_na_PROCEDURY_Nr_KLUCZA.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Nr_KLUCZA = (int)EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Value;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Nr_KLUCZA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enabled && !EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly && EdittableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.OPIS_Klucza = EdittableLicen_na_PROCEDURY_OPIS_Klucza.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_OPIS_Klucza;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Enabled && !EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly && EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Validated(object sender, System.EventArgs e)
        {
            // The date value is stored directly, with no conversion, into the nested
            // Data_aktywacji object.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Enabled && !EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.ReadOnly && EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Data_aktywacji.Data = EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Data_aktywacji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // Writes into the nested Operator object rather than replacing it.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Operator_Operator.Enabled && !EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly && EdittableLicen_na_PROCEDURY_Operator_Operator.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Operator.Operator = EdittableLicen_na_PROCEDURY_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Validated(object sender, System.EventArgs e)
        {
            // The text goes back through the _String property, so turning it into the stored flag
            // is left to the buffer.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Enabled && !EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly && EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Czy_dod_inf__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Czy_dod_inf__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Enabled && !EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly && EdittableLicen_na_PROCEDURY_Czy_dod_inf_.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Czy_dod_inf__String = EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Czy_dod_inf_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Dl_kl_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Dl_kl_Validated(object sender, System.EventArgs e)
        {
            // As with Nr_KLUCZA, the value is truncated to an int, so 3.9 becomes 3.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Dl_kl.Enabled && !EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly && EdittableLicen_na_PROCEDURY_Dl_kl.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Dl_kl = (int)EdittableLicen_na_PROCEDURY_Dl_kl.Value;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Dl_kl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Aktywacja_Czas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Aktywacja_Czas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Aktywacja_Czas.Enabled && !EdittableLicen_na_PROCEDURY_Aktywacja_Czas.ReadOnly && EdittableLicen_na_PROCEDURY_Aktywacja_Czas.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Aktywacja_Czas = EdittableLicen_na_PROCEDURY_Aktywacja_Czas.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Aktywacja_Czas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            // Like the other text fields, the editor text is copied as is, without trimming.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Empty_Name.Enabled && !EdittableLicen_na_PROCEDURY_Empty_Name.ReadOnly && EdittableLicen_na_PROCEDURY_Empty_Name.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.Empty_Name = EdittableLicen_na_PROCEDURY_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Validated(object sender, System.EventArgs e)
        {
            // This is the last editor in the row's tab order, and its flow call passes
            // ActiveControl as the target just like the others.
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Enabled && !EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly && EdittableLicen_na_PROCEDURY_KLUCZ_DOD.IsUserModified)
                parentTask.tableLicen_na_PROCEDURY.KLUCZ_DOD = EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Text;
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_KLUCZ_DOD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each Editor call takes a name, a mask and three numbers. The first two numbers step so
        /// that each next editor's first value equals the previous first value plus its second
        /// value plus 10; for example, 5+76+10 gives 91 and 91+48+10 gives 149. Each value passed
        /// to Borders, after the leading 0, lies 5 below the next editor's first value (86 = 91−5).
        /// The last, 1738, equals 1517+216+5, just under the 1743 also used for the row width, so
        /// moving or resizing one editor means shifting every later editor and border.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableLicen_na_PROCEDURY_Program = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Nr_KLUCZA = new KMPRuntime.UI.NumberEditor();
            EdittableLicen_na_PROCEDURY_OPIS_Klucza = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Data_aktywacji_Data = new KMPRuntime.UI.DateEditor();
            EdittableLicen_na_PROCEDURY_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Czy_dod_inf_ = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Dl_kl = new KMPRuntime.UI.NumberEditor();
            EdittableLicen_na_PROCEDURY_Aktywacja_Czas = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableLicen_na_PROCEDURY_KLUCZ_DOD = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Program, "EdittableLicen_na_PROCEDURY_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableLicen_na_PROCEDURY_Program.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Program_Enter);
            EdittableLicen_na_PROCEDURY_Program.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Program_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Nr_KLUCZA, "EdittableLicen_na_PROCEDURY_Nr_KLUCZA", "######", 91, 48, 2);
            EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Enter);
            EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_OPIS_Klucza, "EdittableLicen_na_PROCEDURY_OPIS_Klucza", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 149, 426, 3);
            EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter);
            EdittableLicen_na_PROCEDURY_OPIS_Klucza.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI, "EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 585, 216, 4);
            EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Enter);
            EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Data_aktywacji_Data, "EdittableLicen_na_PROCEDURY_Data_aktywacji_Data", "DD/MM/YYYYZ", 811, 76, 5);
            EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Enter);
            EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Operator_Operator, "EdittableLicen_na_PROCEDURY_Operator_Operator", "UUUUUUUUUU", 897, 76, 6);
            EdittableLicen_na_PROCEDURY_Operator_Operator.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Operator_Operator_Enter);
            EdittableLicen_na_PROCEDURY_Operator_Operator.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS, "EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS", "X", 983, 16, 7);
            EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Enter);
            EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Czy_dod_inf_, "EdittableLicen_na_PROCEDURY_Czy_dod_inf_", "X", 1009, 16, 8);
            EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Czy_dod_inf__Enter);
            EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Czy_dod_inf__Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Dl_kl, "EdittableLicen_na_PROCEDURY_Dl_kl", "##", 1035, 20, 9);
            EdittableLicen_na_PROCEDURY_Dl_kl.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Dl_kl_Enter);
            EdittableLicen_na_PROCEDURY_Dl_kl.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Dl_kl_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Aktywacja_Czas, "EdittableLicen_na_PROCEDURY_Aktywacja_Czas", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1065, 216, 10);
            EdittableLicen_na_PROCEDURY_Aktywacja_Czas.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Aktywacja_Czas_Enter);
            EdittableLicen_na_PROCEDURY_Aktywacja_Czas.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Aktywacja_Czas_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_Empty_Name, "EdittableLicen_na_PROCEDURY_Empty_Name", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1291, 216, 11);
            EdittableLicen_na_PROCEDURY_Empty_Name.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_Empty_Name_Enter);
            EdittableLicen_na_PROCEDURY_Empty_Name.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableLicen_na_PROCEDURY_KLUCZ_DOD, "EdittableLicen_na_PROCEDURY_KLUCZ_DOD", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1517, 216, 12);
            EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Enter += new System.EventHandler(EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Enter);
            EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Validated += new System.EventHandler(EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1743, borderLabel_Click, 0, 86, 144, 580, 806, 892, 978, 1004, 1030, 1060, 1286, 1512, 1738);
            Size = new System.Drawing.Size(1743, 20);
            Enter += new System.EventHandler(Browse_Licen_na_PROCEDURYTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
