// Written from its callers (its table control Browse_BAZA_NR_LosowychTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the table control, with a number editor for NR inside a set of border
    /// labels. RowNumber is the index the table control passes to TaskRecordInitialize and
    /// DataInitialize.
    /// </summary>
    public class Browse_BAZA_NR_LosowychTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableBAZA_NR_Losowych_NR;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_BAZA_NR_LosowychTable parentTable;

        /// <summary>
        /// Assigned in the object initializer of CreateRow, after the constructor has run;
        /// parentTask and every handler dereference it.
        /// </summary>
        public virtual Browse_BAZA_NR_LosowychTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the table control, so it holds only after the form's
        /// constructor has linked the two.
        /// </summary>
        private Browse_BAZA_NR_Losowych parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_BAZA_NR_LosowychTableRow()
        {
            InitializeComponent();
        }

        private void Browse_BAZA_NR_LosowychTableRow_Enter(object sender, System.EventArgs e)
        {
            // Makes this row's record current only when the table is not inside dbInit and focus
            // is within the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden instead of being filled.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode the row only shows the value and cannot be edited.
                EdittableBAZA_NR_Losowych_NR.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value is read from the table control's own buffer, not from the form's, and
                // the int NR is widened to decimal for the editor.
                EdittableBAZA_NR_Losowych_NR.SetValueIfDifferent((decimal)Table.tableBAZA_NR_Losowych.NR);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row only takes focus when the form already contains it; the border labels show the
        /// selection state in every case.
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

        private void EdittableBAZA_NR_Losowych_NR_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Clears the status message only when focus has moved to a different control.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableBAZA_NR_Losowych_NR_Validated(object sender, System.EventArgs e)
        {
            // Writes back only if binding is on and the editor is enabled, editable and changed by
            // the user. The cast from decimal to int drops any fraction. The target is the form's
            // buffer.
            if (parentTask.executionControl.BindControls && EdittableBAZA_NR_Losowych_NR.Enabled && !EdittableBAZA_NR_Losowych_NR.ReadOnly && EdittableBAZA_NR_Losowych_NR.IsUserModified)
                parentTask.tableBAZA_NR_Losowych.NR = (int)EdittableBAZA_NR_Losowych_NR.Value;
            parentTask.executionControl.PreviousControl = EdittableBAZA_NR_Losowych_NR;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs the form's flow with the editor being left and the newly active control, after
            // the previous and current controls have been recorded.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            EdittableBAZA_NR_Losowych_NR = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableBAZA_NR_Losowych_NR, "EdittableBAZA_NR_Losowych_NR", "#######", 5, 55, 1);
            EdittableBAZA_NR_Losowych_NR.Enter += new System.EventHandler(EdittableBAZA_NR_Losowych_NR_Enter);
            EdittableBAZA_NR_Losowych_NR.Validated += new System.EventHandler(EdittableBAZA_NR_Losowych_NR_Validated);
            borderLabels = BrowseRowParts.Borders(this, 70, borderLabel_Click, 0, 65);
            Size = new System.Drawing.Size(70, 20);
            Enter += new System.EventHandler(Browse_BAZA_NR_LosowychTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
