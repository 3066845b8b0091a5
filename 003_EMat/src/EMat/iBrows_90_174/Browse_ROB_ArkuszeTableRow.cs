// Written from its callers (its table control Browse_ROB_ArkuszeTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One 172×20 row with three number editors for SyZak, SyMag and NrArk, filled from the table
    /// control's buffer. A user edit is copied into the form's buffer when its editor validates;
    /// the handler then records the previous and current controls and runs the form's flow. Border
    /// labels mark the row as selected.
    /// </summary>
    public class Browse_ROB_ArkuszeTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Arkusze_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Arkusze_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Arkusze_NrArk_NR_dokumentu;
        /// <summary>
        /// Created by BrowseRowParts.Borders at x offsets 0, 58, 109 and 167, and switched on or
        /// off in SelectRow.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow and passed to TaskRecordInitialize when the row gets focus.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_ArkuszeTable parentTable;

        public virtual Browse_ROB_ArkuszeTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reached through Table, so it throws NullReferenceException if Table was never set.
        /// </summary>
        private Browse_ROB_Arkusze parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_ArkuszeTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the task record for this row only when the table is not in its dbInit state
        /// and focus is inside the form.
        /// </summary>
        private void Browse_ROB_ArkuszeTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter, not the RowNumber field, is passed to DataInitialize. When DataInitialize
        /// returns false the row is hidden and its editors keep their old values. Otherwise each
        /// editor becomes read-only in select mode and gets its int field as a decimal;
        /// SetValueIfDifferent leaves an editor untouched when the value already matches.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Arkusze_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Arkusze_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_Arkusze.SyZak.SY_zakladu_Z);
                EdittableROB_Arkusze_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Arkusze_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_Arkusze.SyMag.SY_magazynu_Z);
                EdittableROB_Arkusze_NrArk_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Arkusze_NrArk_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableROB_Arkusze.NrArk.NR_dokumentu);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus moves to the row only if it is selected and the form holds focus, but the border
        /// labels change in both cases.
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
        /// If HasControlChanged reports a change, entering an editor clears the status message.
        /// </summary>
        private void EdittableROB_Arkusze_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is copied back only if the editor is bound, enabled, writable and changed by
        /// the user. The decimal-to-int cast truncates toward zero, so 12.7 gives 12, and throws
        /// OverflowException for values outside the int range. CurrentControl is set to
        /// ActiveControl before ExecuteFlow is called, so the flow sees where focus went.
        /// </summary>
        private void EdittableROB_Arkusze_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Arkusze_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Arkusze_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Arkusze_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_Arkusze.SyZak.SY_zakladu_Z = (int)EdittableROB_Arkusze_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Arkusze_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Arkusze_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handles SyMag with the same four conditions and the same truncating int cast as the
        /// SyZak handler.
        /// </summary>
        private void EdittableROB_Arkusze_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Arkusze_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Arkusze_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Arkusze_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_Arkusze.SyMag.SY_magazynu_Z = (int)EdittableROB_Arkusze_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Arkusze_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Arkusze_NrArk_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handles NrArk with the same rules, writing into the form's buffer and not into the
        /// table's buffer.
        /// </summary>
        private void EdittableROB_Arkusze_NrArk_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Arkusze_NrArk_NR_dokumentu.Enabled && !EdittableROB_Arkusze_NrArk_NR_dokumentu.ReadOnly && EdittableROB_Arkusze_NrArk_NR_dokumentu.IsUserModified)
                parentTask.tableROB_Arkusze.NrArk.NR_dokumentu = (int)EdittableROB_Arkusze_NrArk_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Arkusze_NrArk_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editors sit at x positions 5, 63 and 114, inside the border offsets. Each editor's
        /// Enter and Validated handlers are attached right after BrowseRowParts.Editor places it.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Arkusze_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Arkusze_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Arkusze_NrArk_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Arkusze_SyZak_SY_zakladu_Z, "EdittableROB_Arkusze_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableROB_Arkusze_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_Arkusze_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_Arkusze_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_Arkusze_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Arkusze_SyMag_SY_magazynu_Z, "EdittableROB_Arkusze_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableROB_Arkusze_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_Arkusze_SyMag_SY_magazynu_Z_Enter);
            EdittableROB_Arkusze_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_Arkusze_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Arkusze_NrArk_NR_dokumentu, "EdittableROB_Arkusze_NrArk_NR_dokumentu", "######", 114, 48, 3);
            EdittableROB_Arkusze_NrArk_NR_dokumentu.Enter += new System.EventHandler(EdittableROB_Arkusze_NrArk_NR_dokumentu_Enter);
            EdittableROB_Arkusze_NrArk_NR_dokumentu.Validated += new System.EventHandler(EdittableROB_Arkusze_NrArk_NR_dokumentu_Validated);
            borderLabels = BrowseRowParts.Borders(this, 172, borderLabel_Click, 0, 58, 109, 167);
            Size = new System.Drawing.Size(172, 20);
            Enter += new System.EventHandler(Browse_ROB_ArkuszeTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
