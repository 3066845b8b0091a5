// Written from its callers (its table control Browse_Baza_OdsetekTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the Baza_Odsetek table control, holding a date editor and a number editor
    /// between border labels. It takes its values from the table control's buffer and writes user
    /// edits into the form's buffer. Both editors follow the same Enter/Validated pattern.
    /// </summary>
    public class Browse_Baza_OdsetekTableRow : UserControl
    {
        public KMPRuntime.UI.DateEditor EdittableBaza_Odsetek_Od_daty_Data;
        public KMPRuntime.UI.NumberEditor EdittableBaza_Odsetek__Odsetek__Odsetek;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_Baza_OdsetekTable parentTable;

        /// <summary>
        /// Set by CreateRow after construction; nothing here may use it before then, and parentTask
        /// reads through it.
        /// </summary>
        public virtual Browse_Baza_OdsetekTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Baza_Odsetek parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Baza_OdsetekTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Baza_OdsetekTableRow_Enter(object sender, System.EventArgs e)
        {
            // A row that gains focus selects its record, but not while the table is inside dbInit
            // or when focus lies outside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // If DataInitialize returns false, the row is hidden and neither editor is touched.
            if (Table.DataInitialize(RowNumber))
            {
                // Both editors become read-only together in select mode.
                EdittableBaza_Odsetek_Od_daty_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SetValueIfDifferent leaves the editor alone when the value already matches.
                EdittableBaza_Odsetek_Od_daty_Data.SetValueIfDifferent(Table.tableBaza_Odsetek.Od_daty.Data);
                EdittableBaza_Odsetek__Odsetek__Odsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value goes to the editor as it is, with no cast, unlike the int conversion
                // in the NR row.
                EdittableBaza_Odsetek__Odsetek__Odsetek.SetValueIfDifferent(Table.tableBaza_Odsetek._Odsetek._Odsetek);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the form already holds it; the border labels are updated
            // whether the row is selected or cleared.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableBaza_Odsetek_Od_daty_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when the focused control has actually changed.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableBaza_Odsetek_Od_daty_Data_Validated(object sender, System.EventArgs e)
        {
            // Copies the date into the form's buffer only if binding is on and the editor is
            // enabled, editable and modified by the user; in select mode the read-only flag blocks
            // the write.
            if (parentTask.executionControl.BindControls && EdittableBaza_Odsetek_Od_daty_Data.Enabled && !EdittableBaza_Odsetek_Od_daty_Data.ReadOnly && EdittableBaza_Odsetek_Od_daty_Data.IsUserModified)
                parentTask.tableBaza_Odsetek.Od_daty.Data = EdittableBaza_Odsetek_Od_daty_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_Odsetek_Od_daty_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Flow runs after previous and current controls are updated, with the editor being
            // left and the newly active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBaza_Odsetek__Odsetek__Odsetek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableBaza_Odsetek__Odsetek__Odsetek_Validated(object sender, System.EventArgs e)
        {
            // The same four conditions as the date editor guard this write, and Value is stored
            // unconverted.
            if (parentTask.executionControl.BindControls && EdittableBaza_Odsetek__Odsetek__Odsetek.Enabled && !EdittableBaza_Odsetek__Odsetek__Odsetek.ReadOnly && EdittableBaza_Odsetek__Odsetek__Odsetek.IsUserModified)
                parentTask.tableBaza_Odsetek._Odsetek._Odsetek = EdittableBaza_Odsetek__Odsetek__Odsetek.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_Odsetek__Odsetek__Odsetek;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Flow runs even when nothing was written, for example in select mode.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The date editor sits at x 5 and is 76 wide; the number editor sits at x 91 and is 48
        /// wide. Border labels at 0, 86 and 144 frame them in a row 149 wide and 20 high, and that
        /// width matches the value passed to Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableBaza_Odsetek_Od_daty_Data = new KMPRuntime.UI.DateEditor();
            EdittableBaza_Odsetek__Odsetek__Odsetek = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableBaza_Odsetek_Od_daty_Data, "EdittableBaza_Odsetek_Od_daty_Data", "DD/MM/YYYYZ", 5, 76, 1);
            EdittableBaza_Odsetek_Od_daty_Data.Enter += new System.EventHandler(EdittableBaza_Odsetek_Od_daty_Data_Enter);
            EdittableBaza_Odsetek_Od_daty_Data.Validated += new System.EventHandler(EdittableBaza_Odsetek_Od_daty_Data_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_Odsetek__Odsetek__Odsetek, "EdittableBaza_Odsetek__Odsetek__Odsetek", "###.##", 91, 48, 2);
            EdittableBaza_Odsetek__Odsetek__Odsetek.Enter += new System.EventHandler(EdittableBaza_Odsetek__Odsetek__Odsetek_Enter);
            EdittableBaza_Odsetek__Odsetek__Odsetek.Validated += new System.EventHandler(EdittableBaza_Odsetek__Odsetek__Odsetek_Validated);
            borderLabels = BrowseRowParts.Borders(this, 149, borderLabel_Click, 0, 86, 144);
            Size = new System.Drawing.Size(149, 20);
            Enter += new System.EventHandler(Browse_Baza_OdsetekTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
