// Written from its callers (its table control Browse_PKWiUTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One grid line holding three editors. InitializeData copies values from the table control's
    /// buffer into them. Each Validated handler copies a user edit back into the form's buffer
    /// before handing control to executionControl.ExecuteFlow.
    /// </summary>
    public class Browse_PKWiUTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittablePKWiU_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittablePKWiU_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittablePKWiU_PKWiU_SY_asortymentu_Z;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// CreateRow sets this to the row's index, and it is passed to TaskRecordInitialize when
        /// the row is entered. InitializeData's parameter of the same name hides this field inside
        /// that method.
        /// </summary>
        public int RowNumber;

        private Browse_PKWiUTable parentTable;

        public virtual Browse_PKWiUTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// This is resolved through Table on every access, so Table must be set before any handler
        /// runs. CreateRow sets it in an object initializer, which runs after the constructor, so
        /// nothing in the constructor may use it.
        /// </summary>
        private Browse_PKWiU parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_PKWiUTableRow()
        {
            InitializeComponent();
        }

        private void Browse_PKWiUTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record setup runs only while Table.dbInit is false and focus is inside the form;
            // entering the row at any other time leaves the record alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize reports no data, the row is only hidden, not cleared, so its
            // editors keep whatever they last showed.
            if (Table.DataInitialize(RowNumber))
            {
                // On every refresh, each editor is made read-only when executionControl is in
                // select mode and editable otherwise.
                EdittablePKWiU_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePKWiU_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tablePKWiU.FenviVo.SY_asortymentu_Z);
                EdittablePKWiU_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the NumberEditor. The Validated handler
                // casts it back with (int), which drops any fraction toward zero, so 2.7 is stored
                // as 2.
                EdittablePKWiU_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tablePKWiU.WyrCen.wyroznik_ceny_Z);
                EdittablePKWiU_PKWiU_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePKWiU_PKWiU_SY_asortymentu_Z.SetTextIfDifferent(Table.tablePKWiU.PKWiU.SY_asortymentu_Z);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves here only when the row is selected and the form holds focus. The border
            // labels are passed the new state in every case, including deselection.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittablePKWiU_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged reports a change; otherwise
            // the current message stays.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePKWiU_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The edit is copied back only when binding is on, the editor is enabled and writable,
            // and it reports a user change. The value goes to parentTask.tablePKWiU, the form's
            // buffer, not to Table.tablePKWiU, which InitializeData reads.
            if (parentTask.executionControl.BindControls && EdittablePKWiU_FenviVo_SY_asortymentu_Z.Enabled && !EdittablePKWiU_FenviVo_SY_asortymentu_Z.ReadOnly && EdittablePKWiU_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tablePKWiU.FenviVo.SY_asortymentu_Z = EdittablePKWiU_FenviVo_SY_asortymentu_Z.Text;
            // These two are set before ExecuteFlow is called, so it sees this editor as the
            // previous control and the newly active control as the current one; ExecuteFlow also
            // receives the same pair as arguments.
            parentTask.executionControl.PreviousControl = EdittablePKWiU_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePKWiU_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePKWiU_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // A value beyond the int range makes this explicit decimal-to-int cast throw
            // OverflowException.
            if (parentTask.executionControl.BindControls && EdittablePKWiU_WyrCen_wyroznik_ceny_Z.Enabled && !EdittablePKWiU_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittablePKWiU_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tablePKWiU.WyrCen.wyroznik_ceny_Z = (int)EdittablePKWiU_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittablePKWiU_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePKWiU_PKWiU_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePKWiU_PKWiU_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePKWiU_PKWiU_SY_asortymentu_Z.Enabled && !EdittablePKWiU_PKWiU_SY_asortymentu_Z.ReadOnly && EdittablePKWiU_PKWiU_SY_asortymentu_Z.IsUserModified)
                parentTask.tablePKWiU.PKWiU.SY_asortymentu_Z = EdittablePKWiU_PKWiU_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittablePKWiU_PKWiU_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The numbers passed to Borders sit 5 pixels past each editor's right edge (5+146+5=156,
        /// 161+41+5=207, 212+146+5=363), with 0 at the left. The row width of 368 is the last of
        /// them plus 5.
        /// </summary>
        private void InitializeComponent()
        {
            EdittablePKWiU_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittablePKWiU_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittablePKWiU_PKWiU_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittablePKWiU_FenviVo_SY_asortymentu_Z, "EdittablePKWiU_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittablePKWiU_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittablePKWiU_FenviVo_SY_asortymentu_Z_Enter);
            EdittablePKWiU_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittablePKWiU_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittablePKWiU_WyrCen_wyroznik_ceny_Z, "EdittablePKWiU_WyrCen_wyroznik_ceny_Z", "##P0Z0", 161, 41, 2);
            EdittablePKWiU_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittablePKWiU_WyrCen_wyroznik_ceny_Z_Enter);
            EdittablePKWiU_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittablePKWiU_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittablePKWiU_PKWiU_SY_asortymentu_Z, "EdittablePKWiU_PKWiU_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 212, 146, 3);
            EdittablePKWiU_PKWiU_SY_asortymentu_Z.Enter += new System.EventHandler(EdittablePKWiU_PKWiU_SY_asortymentu_Z_Enter);
            EdittablePKWiU_PKWiU_SY_asortymentu_Z.Validated += new System.EventHandler(EdittablePKWiU_PKWiU_SY_asortymentu_Z_Validated);
            borderLabels = BrowseRowParts.Borders(this, 368, borderLabel_Click, 0, 156, 207, 363);
            Size = new System.Drawing.Size(368, 20);
            Enter += new System.EventHandler(Browse_PKWiUTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
