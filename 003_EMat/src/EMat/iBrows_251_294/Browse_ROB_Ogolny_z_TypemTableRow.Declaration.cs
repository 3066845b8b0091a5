// Written from its callers (the pieces of Browse_ROB_Ogolny_z_TypemTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    public partial class Browse_ROB_Ogolny_z_TypemTableRow
    {
        /// <summary>
        /// There is one editor per column: text editors for A3 to A5, Kl_3_1 to Kl_3_7, A1 and A2;
        /// number editors for the ten Obroty amounts; and date editors for D1 and D2. They are
        /// declared in column order.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A5;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N5_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N6_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N7_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N8_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N9_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N10_Obroty;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D1_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D2_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_5;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_6;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_7;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A2;
        /// <summary>
        /// BrowseRowParts.Borders builds these. SelectRow passes them to BrowseRowParts.Select, and
        /// a click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the slot index within the table, set by CreateRow and passed to
        /// TaskRecordInitialize when focus enters the row.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_Ogolny_z_TypemTable parentTable;

        /// <summary>
        /// The table's CreateRow sets this right after construction, and every other member depends
        /// on it.
        /// </summary>
        public virtual Browse_ROB_Ogolny_z_TypemTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// This is resolved through Table on every access, so it throws NullReferenceException
        /// until Table is assigned.
        /// </summary>
        private Browse_ROB_Ogolny_z_Typem parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Ogolny_z_TypemTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The task's current record moves to this slot only while Table.dbInit is false and the
        /// task contains focus.
        /// </summary>
        private void Browse_ROB_Ogolny_z_TypemTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border focuses the whole row, which in turn raises the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the slot asked of DataInitialize is the
        /// argument. A false result hides the row and leaves its editors as they were.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Every one of the 24 editors gets the same two steps: it becomes read-only in
                // select mode, then receives the table buffer's value. Being read-only also stops
                // its Validated handler from writing back.
                EdittableROB_Ogolny_z_Typem_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A3);
                EdittableROB_Ogolny_z_Typem_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A4);
                EdittableROB_Ogolny_z_Typem_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A5);
                // The Obroty amounts go to the number editors without a cast.
                EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N1.Obroty);
                EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N2.Obroty);
                EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N3.Obroty);
                EdittableROB_Ogolny_z_Typem_N4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N4_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N4.Obroty);
                EdittableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N5_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N5.Obroty);
                EdittableROB_Ogolny_z_Typem_N6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N6_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N6.Obroty);
                EdittableROB_Ogolny_z_Typem_N7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N7_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N7.Obroty);
                EdittableROB_Ogolny_z_Typem_N8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N8_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N8.Obroty);
                EdittableROB_Ogolny_z_Typem_N9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N9_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N9.Obroty);
                EdittableROB_Ogolny_z_Typem_N10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N10_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N10.Obroty);
                EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D1.Data);
                EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D2.Data);
                EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_1);
                EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_2);
                EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_3);
                EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_4);
                EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_5);
                EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_6);
                EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_7);
                EdittableROB_Ogolny_z_Typem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A1);
                EdittableROB_Ogolny_z_Typem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A2);
                // The row is made visible only after all 24 editors hold the new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus is taken only when selecting while the task contains focus. The border marking is
        /// applied in every call, deselection included.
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
        /// The date is copied from the editor's Value into the task's buffer with no conversion.
        /// The write happens only when binding is on and the editor is enabled, writable and
        /// changed by the user.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_D2_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D2_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D2_Data.IsUserModified)
                parentTask.tableROB_Ogolny_z_Typem.D2.Data = EdittableROB_Ogolny_z_Typem_D2_Data.Value;
            // The previous and current controls are updated before ExecuteFlow, whether or not the
            // date was written.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editor is recorded as current before HasControlChanged is asked, and the status line
        /// is cleared only when a change is reported.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each column spans its editor width plus 10: text columns 111 wide step by 121, number
        /// columns 146 wide step by 156, and date columns 76 wide step by 86. Each editor starts
        /// five past the border before it, for example 363→368 and 1923→1928. The 25 border offsets
        /// end at 3184, and 3184+5 = 3189 equals both the Borders width and the Size width. The
        /// last Editor argument counts 1 to 24 in column order. Moving a column means changing both
        /// lists.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Ogolny_z_Typem_A3 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_A4 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_A5 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N5_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N6_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N7_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N8_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N9_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_N10_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Ogolny_z_Typem_D1_Data = new KMPRuntime.UI.DateEditor();
            EdittableROB_Ogolny_z_Typem_D2_Data = new KMPRuntime.UI.DateEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_3 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_4 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_5 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_6 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_Kl_3_7 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_A1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_Ogolny_z_Typem_A2 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_A3, "EdittableROB_Ogolny_z_Typem_A3", "XXXXXXXXXXXXXXX", 5, 111, 1);
            EdittableROB_Ogolny_z_Typem_A3.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A3_Enter);
            EdittableROB_Ogolny_z_Typem_A3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A3_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_A4, "EdittableROB_Ogolny_z_Typem_A4", "XXXXXXXXXXXXXXX", 126, 111, 2);
            EdittableROB_Ogolny_z_Typem_A4.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A4_Enter);
            EdittableROB_Ogolny_z_Typem_A4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A4_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_A5, "EdittableROB_Ogolny_z_Typem_A5", "XXXXXXXXXXXXXXX", 247, 111, 3);
            EdittableROB_Ogolny_z_Typem_A5.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A5_Enter);
            EdittableROB_Ogolny_z_Typem_A5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A5_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N1_Obroty, "EdittableROB_Ogolny_z_Typem_N1_Obroty", "N################.##C", 368, 146, 4);
            EdittableROB_Ogolny_z_Typem_N1_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N1_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N2_Obroty, "EdittableROB_Ogolny_z_Typem_N2_Obroty", "N################.##C", 524, 146, 5);
            EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N3_Obroty, "EdittableROB_Ogolny_z_Typem_N3_Obroty", "N################.##C", 680, 146, 6);
            EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N4_Obroty, "EdittableROB_Ogolny_z_Typem_N4_Obroty", "N################.##C", 836, 146, 7);
            EdittableROB_Ogolny_z_Typem_N4_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N4_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N4_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N5_Obroty, "EdittableROB_Ogolny_z_Typem_N5_Obroty", "N################.##C", 992, 146, 8);
            EdittableROB_Ogolny_z_Typem_N5_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N5_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N5_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N5_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N6_Obroty, "EdittableROB_Ogolny_z_Typem_N6_Obroty", "N################.##C", 1148, 146, 9);
            EdittableROB_Ogolny_z_Typem_N6_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N6_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N6_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N6_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N7_Obroty, "EdittableROB_Ogolny_z_Typem_N7_Obroty", "N################.##C", 1304, 146, 10);
            EdittableROB_Ogolny_z_Typem_N7_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N7_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N7_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N7_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N8_Obroty, "EdittableROB_Ogolny_z_Typem_N8_Obroty", "N################.##C", 1460, 146, 11);
            EdittableROB_Ogolny_z_Typem_N8_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N8_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N8_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N8_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N9_Obroty, "EdittableROB_Ogolny_z_Typem_N9_Obroty", "N################.##C", 1616, 146, 12);
            EdittableROB_Ogolny_z_Typem_N9_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N9_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N9_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N9_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_N10_Obroty, "EdittableROB_Ogolny_z_Typem_N10_Obroty", "N################.##C", 1772, 146, 13);
            EdittableROB_Ogolny_z_Typem_N10_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N10_Obroty_Enter);
            EdittableROB_Ogolny_z_Typem_N10_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N10_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_D1_Data, "EdittableROB_Ogolny_z_Typem_D1_Data", "DD/MM/YYYYZ", 1928, 76, 14);
            EdittableROB_Ogolny_z_Typem_D1_Data.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D1_Data_Enter);
            EdittableROB_Ogolny_z_Typem_D1_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D1_Data_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_D2_Data, "EdittableROB_Ogolny_z_Typem_D2_Data", "DD/MM/YYYYZ", 2014, 76, 15);
            EdittableROB_Ogolny_z_Typem_D2_Data.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D2_Data_Enter);
            EdittableROB_Ogolny_z_Typem_D2_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D2_Data_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_1, "EdittableROB_Ogolny_z_Typem_Kl_3_1", "XXXXXXXXXXXXXXX", 2100, 111, 16);
            EdittableROB_Ogolny_z_Typem_Kl_3_1.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_2, "EdittableROB_Ogolny_z_Typem_Kl_3_2", "XXXXXXXXXXXXXXX", 2221, 111, 17);
            EdittableROB_Ogolny_z_Typem_Kl_3_2.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_3, "EdittableROB_Ogolny_z_Typem_Kl_3_3", "XXXXXXXXXXXXXXX", 2342, 111, 18);
            EdittableROB_Ogolny_z_Typem_Kl_3_3.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_4, "EdittableROB_Ogolny_z_Typem_Kl_3_4", "XXXXXXXXXXXXXXX", 2463, 111, 19);
            EdittableROB_Ogolny_z_Typem_Kl_3_4.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_5, "EdittableROB_Ogolny_z_Typem_Kl_3_5", "XXXXXXXXXXXXXXX", 2584, 111, 20);
            EdittableROB_Ogolny_z_Typem_Kl_3_5.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_6, "EdittableROB_Ogolny_z_Typem_Kl_3_6", "XXXXXXXXXXXXXXX", 2705, 111, 21);
            EdittableROB_Ogolny_z_Typem_Kl_3_6.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_6.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_Kl_3_7, "EdittableROB_Ogolny_z_Typem_Kl_3_7", "XXXXXXXXXXXXXXX", 2826, 111, 22);
            EdittableROB_Ogolny_z_Typem_Kl_3_7.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter);
            EdittableROB_Ogolny_z_Typem_Kl_3_7.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_A1, "EdittableROB_Ogolny_z_Typem_A1", "XXXXXXXXXXXXXXX", 2947, 111, 23);
            EdittableROB_Ogolny_z_Typem_A1.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A1_Enter);
            EdittableROB_Ogolny_z_Typem_A1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Ogolny_z_Typem_A2, "EdittableROB_Ogolny_z_Typem_A2", "XXXXXXXXXXXXXXX", 3068, 111, 24);
            EdittableROB_Ogolny_z_Typem_A2.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A2_Enter);
            EdittableROB_Ogolny_z_Typem_A2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A2_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3189, borderLabel_Click, 0, 121, 242, 363, 519, 675, 831, 987, 1143, 1299, 1455, 1611, 1767, 1923, 2009, 2095, 2216, 2337, 2458, 2579, 2700, 2821, 2942, 3063, 3184);
            Size = new System.Drawing.Size(3189, 20);
            Enter += new System.EventHandler(Browse_ROB_Ogolny_z_TypemTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
