// Written from its callers (its table control Browse_KorektaLogTable, whose DataInitialize reads its fields) on the model of the complete rows of the collection.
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
    /// One display row of the KorektaLog browse, holding four text editors. It is filled from the
    /// table control's record and pushes user edits back into the form's tableKorektaLog before
    /// handing control to the execution flow.
    /// </summary>
    public class Browse_KorektaLogTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableKorektaLog_Program;
        public KMPRuntime.UI.TextEditor EdittableKorektaLog_Menu;
        public KMPRuntime.UI.TextEditor EdittableKorektaLog_NazwaLog;
        public KMPRuntime.UI.TextEditor EdittableKorektaLog_Sciezka_Pelny_plik;
        /// <summary>
        /// Filled by BrowseRowParts.Borders and passed to BrowseRowParts.Select to show whether
        /// this row is selected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Passed to Table.TaskRecordInitialize when the row gains focus. The parameter of
        /// InitializeData has the same name and shadows this field, so that method leaves the field
        /// unchanged.
        /// </summary>
        public int RowNumber;

        private Browse_KorektaLogTable parentTable;

        /// <summary>
        /// Must be assigned before any event handler runs, because parentTask and every data read
        /// go through it.
        /// </summary>
        public virtual Browse_KorektaLogTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolves the form through the table, so it depends on both Table and the form
        /// constructor having set the table's parentTask.
        /// </summary>
        private Browse_KorektaLog parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_KorektaLogTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Record initialization is skipped while the table reports dbInit and when focus arrives
        /// while the form does not contain focus.
        /// </summary>
        private void Browse_KorektaLogTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Focusing the row raises its Enter event, so clicking a border takes the same path as
        /// tabbing into the row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns false for the given row, for instance for a row beyond the
        /// loaded records, the row is hidden and the editors keep their previous text. Otherwise
        /// each editor becomes read-only in select mode and shows the table's current value.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableKorektaLog_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKorektaLog_Program.SetTextIfDifferent(Table.tableKorektaLog.Program);
                EdittableKorektaLog_Menu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKorektaLog_Menu.SetTextIfDifferent(Table.tableKorektaLog.Menu);
                EdittableKorektaLog_NazwaLog.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKorektaLog_NazwaLog.SetTextIfDifferent(Table.tableKorektaLog.NazwaLog);
                EdittableKorektaLog_Sciezka_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKorektaLog_Sciezka_Pelny_plik.SetTextIfDifferent(Table.tableKorektaLog.Sciezka.Pelny_plik);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Only a selected row in a focused form is made visible and focused. The border styling is
        /// applied in every case, so passing false clears the selection look.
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
        /// Records the editor as the current control. The status message is cleared only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableKorektaLog_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is written back only when binding is on and the editor is enabled, editable
        /// and user-modified. Text placed by InitializeData therefore does not overwrite the record
        /// unless the user changed it. The control bookkeeping and ExecuteFlow run whether or not a
        /// value was written.
        /// </summary>
        private void EdittableKorektaLog_Program_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKorektaLog_Program.Enabled && !EdittableKorektaLog_Program.ReadOnly && EdittableKorektaLog_Program.IsUserModified)
                parentTask.tableKorektaLog.Program = EdittableKorektaLog_Program.Text;
            parentTask.executionControl.PreviousControl = EdittableKorektaLog_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Program editor.
        /// </summary>
        private void EdittableKorektaLog_Menu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back gate and flow step as the Program editor, targeting Menu.
        /// </summary>
        private void EdittableKorektaLog_Menu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKorektaLog_Menu.Enabled && !EdittableKorektaLog_Menu.ReadOnly && EdittableKorektaLog_Menu.IsUserModified)
                parentTask.tableKorektaLog.Menu = EdittableKorektaLog_Menu.Text;
            parentTask.executionControl.PreviousControl = EdittableKorektaLog_Menu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Program editor.
        /// </summary>
        private void EdittableKorektaLog_NazwaLog_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back gate and flow step as the Program editor, targeting NazwaLog.
        /// </summary>
        private void EdittableKorektaLog_NazwaLog_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKorektaLog_NazwaLog.Enabled && !EdittableKorektaLog_NazwaLog.ReadOnly && EdittableKorektaLog_NazwaLog.IsUserModified)
                parentTask.tableKorektaLog.NazwaLog = EdittableKorektaLog_NazwaLog.Text;
            parentTask.executionControl.PreviousControl = EdittableKorektaLog_NazwaLog;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Program editor.
        /// </summary>
        private void EdittableKorektaLog_Sciezka_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested Sciezka.Pelny_plik rather than a top-level field, under the same
        /// gate as the other editors.
        /// </summary>
        private void EdittableKorektaLog_Sciezka_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKorektaLog_Sciezka_Pelny_plik.Enabled && !EdittableKorektaLog_Sciezka_Pelny_plik.ReadOnly && EdittableKorektaLog_Sciezka_Pelny_plik.IsUserModified)
                parentTask.tableKorektaLog.Sciezka.Pelny_plik = EdittableKorektaLog_Sciezka_Pelny_plik.Text;
            parentTask.executionControl.PreviousControl = EdittableKorektaLog_Sciezka_Pelny_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each border sits 5 pixels left of an editor's x position: 5→0, 91→86, 317→312 and
        /// 543→538. The last border is at 543+902+5 = 1450, and the row width 1455 is that plus 5.
        /// Moving or resizing an editor means updating these border positions and the row Size
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKorektaLog_Program = new KMPRuntime.UI.TextEditor();
            EdittableKorektaLog_Menu = new KMPRuntime.UI.TextEditor();
            EdittableKorektaLog_NazwaLog = new KMPRuntime.UI.TextEditor();
            EdittableKorektaLog_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableKorektaLog_Program, "EdittableKorektaLog_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableKorektaLog_Program.Enter += new System.EventHandler(EdittableKorektaLog_Program_Enter);
            EdittableKorektaLog_Program.Validated += new System.EventHandler(EdittableKorektaLog_Program_Validated);
            BrowseRowParts.Editor(this, EdittableKorektaLog_Menu, "EdittableKorektaLog_Menu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 216, 2);
            EdittableKorektaLog_Menu.Enter += new System.EventHandler(EdittableKorektaLog_Menu_Enter);
            EdittableKorektaLog_Menu.Validated += new System.EventHandler(EdittableKorektaLog_Menu_Validated);
            BrowseRowParts.Editor(this, EdittableKorektaLog_NazwaLog, "EdittableKorektaLog_NazwaLog", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 317, 216, 3);
            EdittableKorektaLog_NazwaLog.Enter += new System.EventHandler(EdittableKorektaLog_NazwaLog_Enter);
            EdittableKorektaLog_NazwaLog.Validated += new System.EventHandler(EdittableKorektaLog_NazwaLog_Validated);
            BrowseRowParts.Editor(this, EdittableKorektaLog_Sciezka_Pelny_plik, "EdittableKorektaLog_Sciezka_Pelny_plik", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 543, 902, 4);
            EdittableKorektaLog_Sciezka_Pelny_plik.Enter += new System.EventHandler(EdittableKorektaLog_Sciezka_Pelny_plik_Enter);
            EdittableKorektaLog_Sciezka_Pelny_plik.Validated += new System.EventHandler(EdittableKorektaLog_Sciezka_Pelny_plik_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1455, borderLabel_Click, 0, 86, 312, 538, 1450);
            Size = new System.Drawing.Size(1455, 20);
            Enter += new System.EventHandler(Browse_KorektaLogTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
