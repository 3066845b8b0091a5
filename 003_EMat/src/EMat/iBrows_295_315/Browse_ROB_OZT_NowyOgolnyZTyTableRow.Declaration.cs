// Written from its callers (the pieces of Browse_ROB_OZT_NowyOgolnyZTyTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow
    {
        /// <summary>
        /// Builds one row of a horizontally laid out browse grid, with 26 editors (nine Log text
        /// fields, five A text fields, nine N*.Obroty number fields and three Kl text fields)
        /// placed between vertical border labels. The row reaches its data only through Table, and
        /// reaches the owning task through Table.parentTask, so Table must be assigned before any
        /// handler or InitializeData runs. InitializeData asks the table whether RowNumber has
        /// data, then copies that record's values into the editors, or hides the row. SelectRow and
        /// the Enter handlers move focus and selection. The Validated handler writes an edited
        /// value back to the task's record and then runs the task's flow from the left control to
        /// the newly active one.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_1;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_2;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_3;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_4;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_5;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_6;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_7;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_8;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Log_9;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A1;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A2;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A3;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A4;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A5;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4;
        /// <summary>
        /// Returned by BrowseRowParts.Borders in InitializeComponent and handed back to
        /// BrowseRowParts.Select in SelectRow, which shows the selected state on these labels.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row that the row passes to Table.TaskRecordInitialize when it gains focus.
        /// InitializeData takes its own parameter of the same name and does not change this field.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_OZT_NowyOgolnyZTyTable parentTable;

        public virtual Browse_ROB_OZT_NowyOgolnyZTyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Every read goes through Table, so a row without a Table assigned throws a
        /// NullReferenceException here.
        /// </summary>
        private Browse_ROB_OZT_NowyOgolnyZTy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_OZT_NowyOgolnyZTyTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_OZT_NowyOgolnyZTyTableRow_Enter(object sender, System.EventArgs e)
        {
            // The task record for this row is initialized on entry only while the table reports
            // dbInit as false and the task window holds focus. Entering the row in any other case
            // leaves the record alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focusing the row itself raises its Enter event, so a click on a border label takes
            // the same path as tabbing into the row.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether RowNumber maps to a record. On false the row is
            // hidden and the editors keep whatever values they held before.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows IsSelectMode, so in select mode all 26 editors
                // become read only, and outside it all become editable again.
                EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Log editors are filled from the Log_n_String forms of the record's fields,
                // while A1 to A5 and the Kl editors take the record members directly.
                EdittableROB_OZT_NowyOgolnyZTypem_Log_1.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_1_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_2.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_2_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_3.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_3_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_4.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_4_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_5.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_5_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_6.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_6_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_7.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_7_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_8.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_8_String);
                EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Log_9.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Log_9_String);
                EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_A1.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.A1);
                EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_A2.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.A2);
                EdittableROB_OZT_NowyOgolnyZTypem_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_A3.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.A3);
                EdittableROB_OZT_NowyOgolnyZTypem_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_A4.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.A4);
                EdittableROB_OZT_NowyOgolnyZTypem_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_A5.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.A5);
                EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The number editors get the Obroty member of N1 through N9 through
                // SetValueIfDifferent. Like the text setters, this call is named to skip an update
                // when the value already matches.
                EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N6.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N7.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N8.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty);
                EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2);
                EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_3);
                EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_4);
                // The row is shown only after every editor has been filled, so a visible row never
                // shows half-loaded values.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is made visible and focused only when it is selected while the task window
            // has focus. The border labels are updated on every call, including deselection and
            // calls while the task lacks focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as the current control. The status bar is cleared only
            // when HasControlChanged reports a move to a different control, so re-entering the
            // same control keeps the current message.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only when controls are bound, the editor is enabled and not read
            // only, and the user actually changed it. A programmatic SetValueIfDifferent therefore
            // never writes back. The target is parentTask.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty.
            if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.IsUserModified)
                parentTask.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow runs with
            // the departed editor and the newly active control already recorded.
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ActiveControl here is whichever child now holds focus inside this row, and it is
            // passed as the target of the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor sits 5 pixels right of its left border, and its width is the gap to the next
        /// border minus 10. For example, A1 lies between borders 234 and 355, giving x 239 and
        /// width 355 − 234 − 10 = 111. N1 lies between 839 and 995, giving x 844 and width 146. The
        /// 27 border positions give one left edge per editor plus a closing edge at 2816, and the
        /// row is 2821 wide and 20 high. The last argument of each Editor call runs 1 to 26 in
        /// creation order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_OZT_NowyOgolnyZTypem_Log_1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_2 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_3 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_4 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_5 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_6 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_7 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_8 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Log_9 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_A1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_A2 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_A3 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_A4 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_A5 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3 = new KMPRuntime.UI.TextEditor();
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_1, "EdittableROB_OZT_NowyOgolnyZTypem_Log_1", "X", 5, 16, 1);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_2, "EdittableROB_OZT_NowyOgolnyZTypem_Log_2", "X", 31, 16, 2);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_3, "EdittableROB_OZT_NowyOgolnyZTypem_Log_3", "X", 57, 16, 3);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_4, "EdittableROB_OZT_NowyOgolnyZTypem_Log_4", "X", 83, 16, 4);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_5, "EdittableROB_OZT_NowyOgolnyZTypem_Log_5", "X", 109, 16, 5);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_6, "EdittableROB_OZT_NowyOgolnyZTypem_Log_6", "X", 135, 16, 6);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_7, "EdittableROB_OZT_NowyOgolnyZTypem_Log_7", "X", 161, 16, 7);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_8, "EdittableROB_OZT_NowyOgolnyZTypem_Log_8", "X", 187, 16, 8);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Log_9, "EdittableROB_OZT_NowyOgolnyZTypem_Log_9", "X", 213, 16, 9);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_A1, "EdittableROB_OZT_NowyOgolnyZTypem_A1", "XXXXXXXXXXXXXXX", 239, 111, 10);
            EdittableROB_OZT_NowyOgolnyZTypem_A1.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_A1.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_A2, "EdittableROB_OZT_NowyOgolnyZTypem_A2", "XXXXXXXXXXXXXXX", 360, 111, 11);
            EdittableROB_OZT_NowyOgolnyZTypem_A2.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A2_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_A2.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A2_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_A3, "EdittableROB_OZT_NowyOgolnyZTypem_A3", "XXXXXXXXXXXXXXX", 481, 111, 12);
            EdittableROB_OZT_NowyOgolnyZTypem_A3.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A3_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_A3.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A3_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_A4, "EdittableROB_OZT_NowyOgolnyZTypem_A4", "XXXXXXXXXXXXXXX", 602, 111, 13);
            EdittableROB_OZT_NowyOgolnyZTypem_A4.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A4_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_A4.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A4_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_A5, "EdittableROB_OZT_NowyOgolnyZTypem_A5", "XXXXXXXXXXXXXXX", 723, 111, 14);
            EdittableROB_OZT_NowyOgolnyZTypem_A5.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A5_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_A5.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A5_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty", "N################.##C", 844, 146, 15);
            EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty", "N################.##C", 1000, 146, 16);
            EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty", "N################.##C", 1156, 146, 17);
            EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty", "N################.##C", 1312, 146, 18);
            EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty", "N################.##C", 1468, 146, 19);
            EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty", "N################.##C", 1624, 146, 20);
            EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty", "N################.##C", 1780, 146, 21);
            EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty", "N################.##C", 1936, 146, 22);
            EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty, "EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty", "N################.##C", 2092, 146, 23);
            EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2, "EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2248, 216, 24);
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3, "EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2474, 216, 25);
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_Validated);
            BrowseRowParts.Editor(this, EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4, "EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4", "XXXXXXXXXXXXXXX", 2700, 111, 26);
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_Enter);
            EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2821, borderLabel_Click, 0, 26, 52, 78, 104, 130, 156, 182, 208, 234, 355, 476, 597, 718, 839, 995, 1151, 1307, 1463, 1619, 1775, 1931, 2087, 2243, 2469, 2695, 2816);
            Size = new System.Drawing.Size(2821, 20);
            Enter += new System.EventHandler(Browse_ROB_OZT_NowyOgolnyZTyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
