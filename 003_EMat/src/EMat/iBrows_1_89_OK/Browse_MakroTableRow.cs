// Written from its callers (its table control Browse_MakroTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the Makro browse, with editors for the operator, the sequence number and the
    /// action sign inside a frame of border labels. The table control creates each row, sets Table
    /// and RowNumber, and calls InitializeData to fill the row from the table's buffer or hide it,
    /// and SelectRow to mark it. When an editor is validated after a user change, its value goes
    /// into the form's buffer, not the table's. The form's execution control then runs the flow.
    /// Entering the row can start initialization of that row's record.
    /// </summary>
    public class Browse_MakroTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableMakro_Operator_Operator;
        public KMPRuntime.UI.NumberEditor EdittableMakro_Nr_kol_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableMakro_AkcjaZnak;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_MakroTable parentTable;

        public virtual Browse_MakroTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Makro parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_MakroTableRow()
        {
            InitializeComponent();
        }

        private void Browse_MakroTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization starts only while Table.dbInit is false and focus is already
            // inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on the frame focuses the row itself rather than any one editor.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A false result hides the row. Otherwise each editor becomes read-only in select mode
            // and takes its value from the table control's buffer, not from the form's.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableMakro_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableMakro_Operator_Operator.SetTextIfDifferent(Table.tableMakro.Operator.Operator);
                EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The number editor works in decimal, and Validated casts its Value back to int.
                EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableMakro.Nr_kol.Nr_kolejny);
                EdittableMakro_AkcjaZnak.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableMakro_AkcjaZnak.SetTextIfDifferent(Table.tableMakro.AkcjaZnak);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is selected and the form already holds focus; the
            // border labels follow the selected flag in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableMakro_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports true after
            // CurrentControl has been set.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableMakro_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // The form's buffer is written only when binding is on and the editor is enabled,
            // editable and changed by the user; the control tracking and ExecuteFlow below run
            // even when nothing was written.
            if (parentTask.executionControl.BindControls && EdittableMakro_Operator_Operator.Enabled && !EdittableMakro_Operator_Operator.ReadOnly && EdittableMakro_Operator_Operator.IsUserModified)
                parentTask.tableMakro.Operator.Operator = EdittableMakro_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableMakro_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the editor being left and the newly active control, after
            // PreviousControl and CurrentControl have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableMakro_Nr_kol_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableMakro_Nr_kol_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableMakro_Nr_kol_Nr_kolejny.Enabled && !EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly && EdittableMakro_Nr_kol_Nr_kolejny.IsUserModified)
                parentTask.tableMakro.Nr_kol.Nr_kolejny = (int)EdittableMakro_Nr_kol_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableMakro_Nr_kol_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableMakro_AkcjaZnak_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableMakro_AkcjaZnak_Validated(object sender, System.EventArgs e)
        {
            // This follows the same guard as the other editors, storing the editor's text as the
            // action sign in the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableMakro_AkcjaZnak.Enabled && !EdittableMakro_AkcjaZnak.ReadOnly && EdittableMakro_AkcjaZnak.IsUserModified)
                parentTask.tableMakro.AkcjaZnak = EdittableMakro_AkcjaZnak.Text;
            parentTask.executionControl.PreviousControl = EdittableMakro_AkcjaZnak;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editors sit left to right at x 5, 91 and 135 with widths 76, 34 and 216, ending at
        /// 81, 125 and 351, each just before the borders at 86, 130 and 356. The row is 361 by 20.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableMakro_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableMakro_Nr_kol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableMakro_AkcjaZnak = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableMakro_Operator_Operator, "EdittableMakro_Operator_Operator", "UUUUUUUUUU", 5, 76, 1);
            EdittableMakro_Operator_Operator.Enter += new System.EventHandler(EdittableMakro_Operator_Operator_Enter);
            EdittableMakro_Operator_Operator.Validated += new System.EventHandler(EdittableMakro_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableMakro_Nr_kol_Nr_kolejny, "EdittableMakro_Nr_kol_Nr_kolejny", "####", 91, 34, 2);
            EdittableMakro_Nr_kol_Nr_kolejny.Enter += new System.EventHandler(EdittableMakro_Nr_kol_Nr_kolejny_Enter);
            EdittableMakro_Nr_kol_Nr_kolejny.Validated += new System.EventHandler(EdittableMakro_Nr_kol_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableMakro_AkcjaZnak, "EdittableMakro_AkcjaZnak", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 135, 216, 3);
            EdittableMakro_AkcjaZnak.Enter += new System.EventHandler(EdittableMakro_AkcjaZnak_Enter);
            EdittableMakro_AkcjaZnak.Validated += new System.EventHandler(EdittableMakro_AkcjaZnak_Validated);
            borderLabels = BrowseRowParts.Borders(this, 361, borderLabel_Click, 0, 86, 130, 356);
            Size = new System.Drawing.Size(361, 20);
            Enter += new System.EventHandler(Browse_MakroTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
