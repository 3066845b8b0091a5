// Written from its callers (its table control Browse_SBranzTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one SBranz record as a row of eight editors. InitializeData fills the editors from the
    /// table's buffer and hides the row when the table reports no data for its number. Each
    /// editor's Enter handler records it as the current control. Each Validated handler copies a
    /// user edit into the form's buffer, records the previous and current controls, and then runs
    /// the form's execution flow. All form access goes through Table.parentTask, so Table must be
    /// set before any handler fires.
    /// </summary>
    public class Browse_SBranzTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableSBranz_SyBranz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Nazwa_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Opis1;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Opis2;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Opis3;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Log1;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Log2;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Log3;
        /// <summary>
        /// The border labels are made in InitializeComponent and switched by BrowseRowParts.Select
        /// to show selection. Clicking one focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of this row in the table, set by the table's CreateRow. It is passed back to
        /// the table when the row is entered or filled.
        /// </summary>
        public int RowNumber;

        private Browse_SBranzTable parentTable;

        public virtual Browse_SBranzTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every use, so it throws if Table has not been set.
        /// </summary>
        private Browse_SBranz parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_SBranzTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to set up the record for this row number. This happens
        /// only when the table is not in its dbInit phase and focus is inside the form, so focus
        /// changes during initialization or from outside do not start it.
        /// </summary>
        private void Browse_SBranzTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns true, each editor is made read-only in select mode and
        /// updated only where its value differs. When it returns false, the row is hidden, so rows
        /// without data stay invisible.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSBranz_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the NumberEditor. The Validated handler
                // later casts the editor value back to int, which truncates toward zero, so 12.7
                // becomes 12.
                EdittableSBranz_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableSBranz.SyBranz.Konto_anal_);
                EdittableSBranz_Nazwa_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSBranz_Nazwa_nazwa.SetTextIfDifferent(Table.tableSBranz.Nazwa.nazwa);
                EdittableSBranz_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSBranz_Opis1.SetTextIfDifferent(Table.tableSBranz.Opis1);
                EdittableSBranz_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSBranz_Opis2.SetTextIfDifferent(Table.tableSBranz.Opis2);
                EdittableSBranz_Opis3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSBranz_Opis3.SetTextIfDifferent(Table.tableSBranz.Opis3);
                EdittableSBranz_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The logical flags are shown and edited as text through the buffer's Log1_String
                // to Log3_String properties, which convert to and from the bool fields.
                EdittableSBranz_Log1.SetTextIfDifferent(Table.tableSBranz.Log1_String);
                EdittableSBranz_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSBranz_Log2.SetTextIfDifferent(Table.tableSBranz.Log2_String);
                EdittableSBranz_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSBranz_Log3.SetTextIfDifferent(Table.tableSBranz.Log3_String);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A row is made visible and focused only when it is being selected and the form holds
        /// focus. The border labels are updated either way, so deselecting only clears the border.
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
        /// Records this editor as current. The status line is cleared only when HasControlChanged
        /// reports a change, so re-entering the same control keeps its message.
        /// </summary>
        private void EdittableSBranz_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edit reaches the form's buffer only when binding is on, the editor is enabled and
        /// writable, and the user changed it. In select mode the editors are read-only, so nothing
        /// is written. The previous and current controls are recorded before ExecuteFlow, which
        /// receives both the control being left and the newly active one.
        /// </summary>
        private void EdittableSBranz_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSBranz_SyBranz_Konto_anal_.Enabled && !EdittableSBranz_SyBranz_Konto_anal_.ReadOnly && EdittableSBranz_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableSBranz.SyBranz.Konto_anal_ = (int)EdittableSBranz_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableSBranz_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Nazwa_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Nazwa_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Same write rule as the number editor, copying the text directly into the name field
            // of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableSBranz_Nazwa_nazwa.Enabled && !EdittableSBranz_Nazwa_nazwa.ReadOnly && EdittableSBranz_Nazwa_nazwa.IsUserModified)
                parentTask.tableSBranz.Nazwa.nazwa = EdittableSBranz_Nazwa_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Nazwa_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Opis1_Validated(object sender, System.EventArgs e)
        {
            // The descriptions follow the same pattern: Opis1, Opis2 and Opis3 are each copied
            // from their editor's text.
            if (parentTask.executionControl.BindControls && EdittableSBranz_Opis1.Enabled && !EdittableSBranz_Opis1.ReadOnly && EdittableSBranz_Opis1.IsUserModified)
                parentTask.tableSBranz.Opis1 = EdittableSBranz_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Opis2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Opis2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSBranz_Opis2.Enabled && !EdittableSBranz_Opis2.ReadOnly && EdittableSBranz_Opis2.IsUserModified)
                parentTask.tableSBranz.Opis2 = EdittableSBranz_Opis2.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Opis2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Opis3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Opis3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSBranz_Opis3.Enabled && !EdittableSBranz_Opis3.ReadOnly && EdittableSBranz_Opis3.IsUserModified)
                parentTask.tableSBranz.Opis3 = EdittableSBranz_Opis3.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Opis3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Log1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Log1_Validated(object sender, System.EventArgs e)
        {
            // The flag text is assigned to Log1_String, so the buffer does the conversion back to
            // bool.
            if (parentTask.executionControl.BindControls && EdittableSBranz_Log1.Enabled && !EdittableSBranz_Log1.ReadOnly && EdittableSBranz_Log1.IsUserModified)
                parentTask.tableSBranz.Log1_String = EdittableSBranz_Log1.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Log1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Log2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Log2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSBranz_Log2.Enabled && !EdittableSBranz_Log2.ReadOnly && EdittableSBranz_Log2.IsUserModified)
                parentTask.tableSBranz.Log2_String = EdittableSBranz_Log2.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Log2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSBranz_Log3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSBranz_Log3_Validated(object sender, System.EventArgs e)
        {
            // Last editor in the row. Its Validated handler ends, like the others, by running the
            // flow toward the active control.
            if (parentTask.executionControl.BindControls && EdittableSBranz_Log3.Enabled && !EdittableSBranz_Log3.ReadOnly && EdittableSBranz_Log3.IsUserModified)
                parentTask.tableSBranz.Log3_String = EdittableSBranz_Log3.Text;
            parentTask.executionControl.PreviousControl = EdittableSBranz_Log3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The first two numbers of each editor follow a fixed spacing, where the next start is the
        /// previous start plus its width plus 10 (for example, 5 + 76 + 10 = 91). The last editor
        /// gives 1677 + 16 + 10 = 1703, which is the width used for Borders and Size. Each border
        /// sits 5 past an editor's end, as in 5 + 76 + 5 = 86. The third numbers run 1 to 8 in
        /// column order. A width changed here shifts every later start and border, and the total
        /// width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSBranz_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSBranz_Nazwa_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSBranz_Opis1 = new KMPRuntime.UI.TextEditor();
            EdittableSBranz_Opis2 = new KMPRuntime.UI.TextEditor();
            EdittableSBranz_Opis3 = new KMPRuntime.UI.TextEditor();
            EdittableSBranz_Log1 = new KMPRuntime.UI.TextEditor();
            EdittableSBranz_Log2 = new KMPRuntime.UI.TextEditor();
            EdittableSBranz_Log3 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSBranz_SyBranz_Konto_anal_, "EdittableSBranz_SyBranz_Konto_anal_", "#######P0Z0", 5, 76, 1);
            EdittableSBranz_SyBranz_Konto_anal_.Enter += new System.EventHandler(EdittableSBranz_SyBranz_Konto_anal__Enter);
            EdittableSBranz_SyBranz_Konto_anal_.Validated += new System.EventHandler(EdittableSBranz_SyBranz_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Nazwa_nazwa, "EdittableSBranz_Nazwa_nazwa", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 216, 2);
            EdittableSBranz_Nazwa_nazwa.Enter += new System.EventHandler(EdittableSBranz_Nazwa_nazwa_Enter);
            EdittableSBranz_Nazwa_nazwa.Validated += new System.EventHandler(EdittableSBranz_Nazwa_nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Opis1, "EdittableSBranz_Opis1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 317, 426, 3);
            EdittableSBranz_Opis1.Enter += new System.EventHandler(EdittableSBranz_Opis1_Enter);
            EdittableSBranz_Opis1.Validated += new System.EventHandler(EdittableSBranz_Opis1_Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Opis2, "EdittableSBranz_Opis2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 753, 426, 4);
            EdittableSBranz_Opis2.Enter += new System.EventHandler(EdittableSBranz_Opis2_Enter);
            EdittableSBranz_Opis2.Validated += new System.EventHandler(EdittableSBranz_Opis2_Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Opis3, "EdittableSBranz_Opis3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1189, 426, 5);
            EdittableSBranz_Opis3.Enter += new System.EventHandler(EdittableSBranz_Opis3_Enter);
            EdittableSBranz_Opis3.Validated += new System.EventHandler(EdittableSBranz_Opis3_Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Log1, "EdittableSBranz_Log1", "X", 1625, 16, 6);
            EdittableSBranz_Log1.Enter += new System.EventHandler(EdittableSBranz_Log1_Enter);
            EdittableSBranz_Log1.Validated += new System.EventHandler(EdittableSBranz_Log1_Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Log2, "EdittableSBranz_Log2", "X", 1651, 16, 7);
            EdittableSBranz_Log2.Enter += new System.EventHandler(EdittableSBranz_Log2_Enter);
            EdittableSBranz_Log2.Validated += new System.EventHandler(EdittableSBranz_Log2_Validated);
            BrowseRowParts.Editor(this, EdittableSBranz_Log3, "EdittableSBranz_Log3", "X", 1677, 16, 8);
            EdittableSBranz_Log3.Enter += new System.EventHandler(EdittableSBranz_Log3_Enter);
            EdittableSBranz_Log3.Validated += new System.EventHandler(EdittableSBranz_Log3_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1703, borderLabel_Click, 0, 86, 312, 748, 1184, 1620, 1646, 1672, 1698);
            Size = new System.Drawing.Size(1703, 20);
            Enter += new System.EventHandler(Browse_SBranzTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
