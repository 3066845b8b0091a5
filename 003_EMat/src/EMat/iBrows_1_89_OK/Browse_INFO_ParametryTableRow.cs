// Written from its callers (its table control Browse_INFO_ParametryTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible line of the Parametry browse: a text editor and three number editors. They show
    /// the table control's buffer and write user edits to the form's buffer before running its
    /// flow.
    /// </summary>
    public class Browse_INFO_ParametryTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableINFO_Parametry_Typ_operacji;
        /// <summary>
        /// Number editors work in decimal: InitializeData casts the buffer values to decimal, and
        /// the Validated handlers cast them back to long or int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableINFO_Parametry_Licznik_rekordow;
        public KMPRuntime.UI.NumberEditor EdittableINFO_Parametry_Max_il_rekordow;
        public KMPRuntime.UI.NumberEditor EdittableINFO_Parametry_Po_uplywie_dni;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when focus enters the
        /// row.
        /// </summary>
        public int RowNumber;

        private Browse_INFO_ParametryTable parentTable;

        /// <summary>
        /// CreateRow assigns this right after construction. Until then, parentTask and every
        /// handler that uses it would throw NullReferenceException.
        /// </summary>
        public virtual Browse_INFO_ParametryTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_INFO_Parametry parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_INFO_ParametryTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row makes the table set up the task record for this RowNumber only outside
        /// dbInit and only while the form holds focus.
        /// </summary>
        private void Browse_INFO_ParametryTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// On a true DataInitialize, each editor is locked or unlocked by IsSelectMode and refilled
        /// from Table.tableINFO_Parametry, and then the row is shown; on false the row is hidden.
        /// The parameter hides the RowNumber field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableINFO_Parametry_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Parametry_Typ_operacji.SetTextIfDifferent(Table.tableINFO_Parametry.Typ_operacji);
                EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The counter is converted to decimal for display; the Validated handler later
                // casts it back with (long).
                EdittableINFO_Parametry_Licznik_rekordow.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Licznik_rekordow);
                EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Parametry_Max_il_rekordow.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Max_il_rekordow);
                EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Parametry_Po_uplywie_dni.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Po_uplywie_dni);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Shows and focuses the row only while the form holds focus; the border highlight follows
        /// the flag either way.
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
        /// Records the editor as current and clears the status message when HasControlChanged
        /// returns true, as every editor's Enter handler here does.
        /// </summary>
        private void EdittableINFO_Parametry_Typ_operacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies only when binding is on and the editor is enabled, not ReadOnly and
        /// user-modified. The copy happens before ExecuteFlow, so the flow sees the new value.
        /// </summary>
        private void EdittableINFO_Parametry_Typ_operacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Typ_operacji.Enabled && !EdittableINFO_Parametry_Typ_operacji.ReadOnly && EdittableINFO_Parametry_Typ_operacji.IsUserModified)
                parentTask.tableINFO_Parametry.Typ_operacji = EdittableINFO_Parametry_Typ_operacji.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Typ_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Parametry_Licznik_rekordow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The explicit decimal-to-long cast truncates toward zero, so 12.7 is stored as 12, and a
        /// value outside the long range throws OverflowException.
        /// </summary>
        private void EdittableINFO_Parametry_Licznik_rekordow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Licznik_rekordow.Enabled && !EdittableINFO_Parametry_Licznik_rekordow.ReadOnly && EdittableINFO_Parametry_Licznik_rekordow.IsUserModified)
                parentTask.tableINFO_Parametry.Licznik_rekordow = (long)EdittableINFO_Parametry_Licznik_rekordow.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Licznik_rekordow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Parametry_Max_il_rekordow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Parametry_Max_il_rekordow_Validated(object sender, System.EventArgs e)
        {
            // Max_il_rekordow is converted the same way as Licznik_rekordow.
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Max_il_rekordow.Enabled && !EdittableINFO_Parametry_Max_il_rekordow.ReadOnly && EdittableINFO_Parametry_Max_il_rekordow.IsUserModified)
                parentTask.tableINFO_Parametry.Max_il_rekordow = (long)EdittableINFO_Parametry_Max_il_rekordow.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Max_il_rekordow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Parametry_Po_uplywie_dni_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Parametry_Po_uplywie_dni_Validated(object sender, System.EventArgs e)
        {
            // This field is cast to int, so only values within the int range fit, not the long
            // range; 3.9 is stored as 3.
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Po_uplywie_dni.Enabled && !EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly && EdittableINFO_Parametry_Po_uplywie_dni.IsUserModified)
                parentTask.tableINFO_Parametry.Po_uplywie_dni = (int)EdittableINFO_Parametry_Po_uplywie_dni.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Po_uplywie_dni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor's first number is the previous one plus the previous second number plus 10
        /// (5+76+10=91, 91+76+10=177, 177+76+10=263). Border offsets are those first numbers minus
        /// 5 (0, 86, 172, 258) and end at 263+48+5=316. The Borders width matches the row Size
        /// width of 321.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableINFO_Parametry_Typ_operacji = new KMPRuntime.UI.TextEditor();
            EdittableINFO_Parametry_Licznik_rekordow = new KMPRuntime.UI.NumberEditor();
            EdittableINFO_Parametry_Max_il_rekordow = new KMPRuntime.UI.NumberEditor();
            EdittableINFO_Parametry_Po_uplywie_dni = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableINFO_Parametry_Typ_operacji, "EdittableINFO_Parametry_Typ_operacji", "UUUUUUUUUU", 5, 76, 1);
            EdittableINFO_Parametry_Typ_operacji.Enter += new System.EventHandler(EdittableINFO_Parametry_Typ_operacji_Enter);
            EdittableINFO_Parametry_Typ_operacji.Validated += new System.EventHandler(EdittableINFO_Parametry_Typ_operacji_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Parametry_Licznik_rekordow, "EdittableINFO_Parametry_Licznik_rekordow", "##########", 91, 76, 2);
            EdittableINFO_Parametry_Licznik_rekordow.Enter += new System.EventHandler(EdittableINFO_Parametry_Licznik_rekordow_Enter);
            EdittableINFO_Parametry_Licznik_rekordow.Validated += new System.EventHandler(EdittableINFO_Parametry_Licznik_rekordow_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Parametry_Max_il_rekordow, "EdittableINFO_Parametry_Max_il_rekordow", "##########", 177, 76, 3);
            EdittableINFO_Parametry_Max_il_rekordow.Enter += new System.EventHandler(EdittableINFO_Parametry_Max_il_rekordow_Enter);
            EdittableINFO_Parametry_Max_il_rekordow.Validated += new System.EventHandler(EdittableINFO_Parametry_Max_il_rekordow_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Parametry_Po_uplywie_dni, "EdittableINFO_Parametry_Po_uplywie_dni", "######", 263, 48, 4);
            EdittableINFO_Parametry_Po_uplywie_dni.Enter += new System.EventHandler(EdittableINFO_Parametry_Po_uplywie_dni_Enter);
            EdittableINFO_Parametry_Po_uplywie_dni.Validated += new System.EventHandler(EdittableINFO_Parametry_Po_uplywie_dni_Validated);
            borderLabels = BrowseRowParts.Borders(this, 321, borderLabel_Click, 0, 86, 172, 258, 316);
            Size = new System.Drawing.Size(321, 20);
            Enter += new System.EventHandler(Browse_INFO_ParametryTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
