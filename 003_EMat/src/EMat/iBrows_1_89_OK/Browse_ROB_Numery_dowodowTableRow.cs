// Written from its callers (its table control Browse_ROB_Numery_dowodowTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One grid line of the ROB_Numery_dowodow browse with four editors. They show the table
    /// control's buffer and write edits into the form's buffer.
    /// </summary>
    public class Browse_ROB_Numery_dowodowTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Numery_dowodow_Miesiac_Miesiac;
        public KMPRuntime.UI.TextEditor EdittableROB_Numery_dowodow_Nr_dowodu_Dowod;
        public KMPRuntime.UI.DateEditor EdittableROB_Numery_dowodow_Data_wystawienia_Data;
        /// <summary>
        /// The boolean flag is edited as one-character text through Czy_ksiegowac__String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Numery_dowodow_Czy_ksiegowac_;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this line, set by CreateRow and handed to TaskRecordInitialize on Enter.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Must be assigned before any handler fires, because parentTask reads through Table.
        /// </summary>
        private Browse_ROB_Numery_dowodowTable parentTable;

        public virtual Browse_ROB_Numery_dowodowTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_Numery_dowodow parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Numery_dowodowTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A task record starts only if the table is not initialising its data and the form has
        /// focus.
        /// </summary>
        private void Browse_ROB_Numery_dowodowTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any border focuses the line as a whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// If DataInitialize returns false, the line is hidden. Otherwise each editor becomes
        /// read-only in select mode and is updated only where its value differs.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Numery_dowodow_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int month is widened to decimal for the number editor.
                EdittableROB_Numery_dowodow_Miesiac_Miesiac.SetValueIfDifferent((decimal)Table.tableROB_Numery_dowodow.Miesiac.Miesiac);
                EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.SetTextIfDifferent(Table.tableROB_Numery_dowodow.Nr_dowodu.Dowod);
                EdittableROB_Numery_dowodow_Data_wystawienia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Numery_dowodow_Data_wystawienia_Data.SetValueIfDifferent(Table.tableROB_Numery_dowodow.Data_wystawienia.Data);
                EdittableROB_Numery_dowodow_Czy_ksiegowac_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown through its string property, matching the Validated handler
                // that writes it back.
                EdittableROB_Numery_dowodow_Czy_ksiegowac_.SetTextIfDifferent(Table.tableROB_Numery_dowodow.Czy_ksiegowac__String);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Showing and focusing happen only for a selected line in a focused form; the border
        /// styling runs for every call.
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

        private void EdittableROB_Numery_dowodow_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when the entered control differs from the
            // previous one.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Numery_dowodow_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // Input is written only when binding is on and the editor is enabled, writable and
            // changed by the user. The int cast drops any fraction, so 3.9 becomes 3.
            if (parentTask.executionControl.BindControls && EdittableROB_Numery_dowodow_Miesiac_Miesiac.Enabled && !EdittableROB_Numery_dowodow_Miesiac_Miesiac.ReadOnly && EdittableROB_Numery_dowodow_Miesiac_Miesiac.IsUserModified)
                parentTask.tableROB_Numery_dowodow.Miesiac.Miesiac = (int)EdittableROB_Numery_dowodow_Miesiac_Miesiac.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow, which gets the
            // control that was left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableROB_Numery_dowodow_Miesiac_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Numery_dowodow_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Numery_dowodow_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
        {
            // The text goes into the form's buffer, not the table control's, so Table's copy keeps
            // the value that was read.
            if (parentTask.executionControl.BindControls && EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.Enabled && !EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.ReadOnly && EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.IsUserModified)
                parentTask.tableROB_Numery_dowodow.Nr_dowodu.Dowod = EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Numery_dowodow_Nr_dowodu_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Numery_dowodow_Data_wystawienia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Numery_dowodow_Data_wystawienia_Data_Validated(object sender, System.EventArgs e)
        {
            // The date editor's value is stored in the form's buffer as it is.
            if (parentTask.executionControl.BindControls && EdittableROB_Numery_dowodow_Data_wystawienia_Data.Enabled && !EdittableROB_Numery_dowodow_Data_wystawienia_Data.ReadOnly && EdittableROB_Numery_dowodow_Data_wystawienia_Data.IsUserModified)
                parentTask.tableROB_Numery_dowodow.Data_wystawienia.Data = EdittableROB_Numery_dowodow_Data_wystawienia_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Numery_dowodow_Data_wystawienia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Numery_dowodow_Czy_ksiegowac__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Numery_dowodow_Czy_ksiegowac__Validated(object sender, System.EventArgs e)
        {
            // Writes through the string setter, so the single character typed decides the boolean.
            if (parentTask.executionControl.BindControls && EdittableROB_Numery_dowodow_Czy_ksiegowac_.Enabled && !EdittableROB_Numery_dowodow_Czy_ksiegowac_.ReadOnly && EdittableROB_Numery_dowodow_Czy_ksiegowac_.IsUserModified)
                parentTask.tableROB_Numery_dowodow.Czy_ksiegowac__String = EdittableROB_Numery_dowodow_Czy_ksiegowac_.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Numery_dowodow_Czy_ksiegowac_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editors span x 5–25, 35–111, 121–197 and 207–223. The borders at 0, 30, 116, 202 and 228
        /// each sit five pixels before the next editor, and 233 is the full row width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Numery_dowodow_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Numery_dowodow_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
            EdittableROB_Numery_dowodow_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
            EdittableROB_Numery_dowodow_Czy_ksiegowac_ = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Numery_dowodow_Miesiac_Miesiac, "EdittableROB_Numery_dowodow_Miesiac_Miesiac", "##", 5, 20, 1);
            EdittableROB_Numery_dowodow_Miesiac_Miesiac.Enter += new System.EventHandler(EdittableROB_Numery_dowodow_Miesiac_Miesiac_Enter);
            EdittableROB_Numery_dowodow_Miesiac_Miesiac.Validated += new System.EventHandler(EdittableROB_Numery_dowodow_Miesiac_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Numery_dowodow_Nr_dowodu_Dowod, "EdittableROB_Numery_dowodow_Nr_dowodu_Dowod", "UUUUUUUUUU", 35, 76, 2);
            EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.Enter += new System.EventHandler(EdittableROB_Numery_dowodow_Nr_dowodu_Dowod_Enter);
            EdittableROB_Numery_dowodow_Nr_dowodu_Dowod.Validated += new System.EventHandler(EdittableROB_Numery_dowodow_Nr_dowodu_Dowod_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Numery_dowodow_Data_wystawienia_Data, "EdittableROB_Numery_dowodow_Data_wystawienia_Data", "DD/MM/YYYYZ", 121, 76, 3);
            EdittableROB_Numery_dowodow_Data_wystawienia_Data.Enter += new System.EventHandler(EdittableROB_Numery_dowodow_Data_wystawienia_Data_Enter);
            EdittableROB_Numery_dowodow_Data_wystawienia_Data.Validated += new System.EventHandler(EdittableROB_Numery_dowodow_Data_wystawienia_Data_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Numery_dowodow_Czy_ksiegowac_, "EdittableROB_Numery_dowodow_Czy_ksiegowac_", "X", 207, 16, 4);
            EdittableROB_Numery_dowodow_Czy_ksiegowac_.Enter += new System.EventHandler(EdittableROB_Numery_dowodow_Czy_ksiegowac__Enter);
            EdittableROB_Numery_dowodow_Czy_ksiegowac_.Validated += new System.EventHandler(EdittableROB_Numery_dowodow_Czy_ksiegowac__Validated);
            borderLabels = BrowseRowParts.Borders(this, 233, borderLabel_Click, 0, 30, 116, 202, 228);
            Size = new System.Drawing.Size(233, 20);
            Enter += new System.EventHandler(Browse_ROB_Numery_dowodowTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
