// Written from its callers (its table control Browse_ROB_Szukaj_ANAL_8Table, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the ROB_Szukaj_ANAL_8 browse with a number editor for the account and
    /// text editors for the short name and the city; shown values come from the table control's
    /// buffer, while edits go into the form's buffer, and each editor's Enter and Validated
    /// handlers keep the form's current and previous control up to date.
    /// </summary>
    public class Browse_ROB_Szukaj_ANAL_8TableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Szukaj_ANAL_8_Miasto_Miasto;
        /// <summary>
        /// Built by Borders at the offsets 0, 86, 312 and 468, and passed to BrowseRowParts.Select
        /// together with the selection state.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_ROB_Szukaj_ANAL_8Table parentTable;

        public virtual Browse_ROB_Szukaj_ANAL_8Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read through Table, so a handler that fires before CreateRow has set Table throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_ROB_Szukaj_ANAL_8 parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Szukaj_ANAL_8TableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_Szukaj_ANAL_8TableRow_Enter(object sender, System.EventArgs e)
        {
            // Moves the form to this row's record only when the table is not initialising its data
            // and the form has focus, so focus changes during loading leave the current record
            // alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row is hidden; otherwise each editor takes its
            // value and is read-only in select mode.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int account number is converted to decimal for the number editor, for
                // example 1234 becomes 1234m.
                EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Szukaj_ANAL_8.Anal.Konto_anal_);
                EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.SetTextIfDifferent(Table.tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa_1);
                EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.SetTextIfDifferent(Table.tableROB_Szukaj_ANAL_8.Miasto.Miasto);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is made visible and focused only when it is selected while the form holds
            // focus; the borders follow the selection state in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged returns true.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The value is copied only with binding on, the editor enabled and writable, and the
            // value changed by the user; the explicit cast to int drops any fraction, so 12.7
            // becomes 12.
            if (parentTask.executionControl.BindControls && EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Enabled && !EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.ReadOnly && EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.IsUserModified)
                parentTask.tableROB_Szukaj_ANAL_8.Anal.Konto_anal_ = (int)EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Value;
            // PreviousControl and CurrentControl are updated before ExecuteFlow runs from the
            // sender to the newly active control.
            parentTask.executionControl.PreviousControl = EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            // The same four conditions as for the account field; the text is copied unchanged into
            // the short name.
            if (parentTask.executionControl.BindControls && EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.Enabled && !EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.ReadOnly && EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.IsUserModified)
                parentTask.tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa_1 = EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Enabled && !EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.ReadOnly && EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.IsUserModified)
                parentTask.tableROB_Szukaj_ANAL_8.Miasto.Miasto = EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Szukaj_ANAL_8_Miasto_Miasto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each border offset, 86, 312 and 468, lies 5 before the next editor's start, 91 and 317,
        /// or before the row width of 473.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Szukaj_ANAL_8_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_, "EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_", "#######P0Z0", 5, 76, 1);
            EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Enter);
            EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1, "EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 216, 2);
            EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.Enter += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1_Enter);
            EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1.Validated += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Szukaj_ANAL_8_Miasto_Miasto, "EdittableROB_Szukaj_ANAL_8_Miasto_Miasto", "UUUUUUUUUUUUUUUUUUUU", 317, 146, 3);
            EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Enter += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Enter);
            EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Validated += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Validated);
            borderLabels = BrowseRowParts.Borders(this, 473, borderLabel_Click, 0, 86, 312, 468);
            Size = new System.Drawing.Size(473, 20);
            Enter += new System.EventHandler(Browse_ROB_Szukaj_ANAL_8TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
