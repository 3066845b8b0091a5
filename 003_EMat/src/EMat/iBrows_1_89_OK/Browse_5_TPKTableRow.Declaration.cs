// Written from its callers (the pieces of Browse_5_TPKTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_5_TPKTableRow
    {
        /// <summary>
        /// Numeric fields use NumberEditor. Text fields and flags use TextEditor, and the flags are
        /// shown through their _String text.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlSubs;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlAnal;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_TypKontaTPK;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_RdKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_TpKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_Rozrach;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_SlowAnal;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_RodzAnal;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_Czynne;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_RozwSald;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_BZBO;
        public KMPRuntime.UI.TextEditor EditviewMagicTPK_CzyDopisanaAnal;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN0;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA0;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN1;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA1;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN2;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA2;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN3;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA3;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN4;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA4;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN5;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA5;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN6;
        public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA6;
        /// <summary>
        /// Filled by BrowseRowParts.Borders during setup and handed to BrowseRowParts.Select
        /// whenever the selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table when it creates the row; Enter passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_5_TPKTable parentTable;

        public virtual Browse_5_TPKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, so any use before the table assigns Table fails
        /// with a null reference.
        /// </summary>
        private Browse_5_TPK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_5_TPKTableRow()
        {
            InitializeComponent();
        }

        private void Browse_5_TPKTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization runs only while the table's dbInit is false and focus is
            // inside the form; otherwise entering the row does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focuses the row as a whole rather than one of its editors.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is only hidden. Otherwise every editor is
            // made read-only in select mode and loaded from the table's buffer, not the form's.
            if (Table.DataInitialize(RowNumber))
            {
                EditviewMagicTPK_SlSubs.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SlSubs and SlAnal are cast to decimal for the number editor, while the WN and MA
                // amounts are passed without a cast.
                EditviewMagicTPK_SlSubs.SetValueIfDifferent((decimal)Table.viewMagicTPK.SlSubs);
                EditviewMagicTPK_SlAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_SlAnal.SetValueIfDifferent((decimal)Table.viewMagicTPK.SlAnal);
                EditviewMagicTPK_TypKontaTPK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_TypKontaTPK.SetTextIfDifferent(Table.viewMagicTPK.TypKontaTPK);
                EditviewMagicTPK_NzKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_NzKonta.SetTextIfDifferent(Table.viewMagicTPK.NzKonta);
                EditviewMagicTPK_RdKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_RdKonta.SetTextIfDifferent(Table.viewMagicTPK.RdKonta);
                EditviewMagicTPK_TpKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_TpKonta.SetTextIfDifferent(Table.viewMagicTPK.TpKonta);
                EditviewMagicTPK_Rozrach.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags reach their text editors through Rozrach_String and the other _String
                // properties.
                EditviewMagicTPK_Rozrach.SetTextIfDifferent(Table.viewMagicTPK.Rozrach_String);
                EditviewMagicTPK_SlowAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_SlowAnal.SetTextIfDifferent(Table.viewMagicTPK.SlowAnal_String);
                EditviewMagicTPK_RodzAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_RodzAnal.SetTextIfDifferent(Table.viewMagicTPK.RodzAnal);
                EditviewMagicTPK_Czynne.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_Czynne.SetTextIfDifferent(Table.viewMagicTPK.Czynne_String);
                EditviewMagicTPK_RozwSald.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_RozwSald.SetTextIfDifferent(Table.viewMagicTPK.RozwSald_String);
                EditviewMagicTPK_BZBO.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_BZBO.SetTextIfDifferent(Table.viewMagicTPK.BZBO);
                EditviewMagicTPK_CzyDopisanaAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_CzyDopisanaAnal.SetTextIfDifferent(Table.viewMagicTPK.CzyDopisanaAnal_String);
                EditviewMagicTPK_WN0.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN0.SetValueIfDifferent(Table.viewMagicTPK.WN0);
                EditviewMagicTPK_MA0.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA0.SetValueIfDifferent(Table.viewMagicTPK.MA0);
                EditviewMagicTPK_WN1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN1.SetValueIfDifferent(Table.viewMagicTPK.WN1);
                EditviewMagicTPK_MA1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA1.SetValueIfDifferent(Table.viewMagicTPK.MA1);
                EditviewMagicTPK_WN2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN2.SetValueIfDifferent(Table.viewMagicTPK.WN2);
                EditviewMagicTPK_MA2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA2.SetValueIfDifferent(Table.viewMagicTPK.MA2);
                EditviewMagicTPK_WN3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN3.SetValueIfDifferent(Table.viewMagicTPK.WN3);
                EditviewMagicTPK_MA3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA3.SetValueIfDifferent(Table.viewMagicTPK.MA3);
                EditviewMagicTPK_WN4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN4.SetValueIfDifferent(Table.viewMagicTPK.WN4);
                EditviewMagicTPK_MA4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA4.SetValueIfDifferent(Table.viewMagicTPK.MA4);
                EditviewMagicTPK_WN5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN5.SetValueIfDifferent(Table.viewMagicTPK.WN5);
                EditviewMagicTPK_MA5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA5.SetValueIfDifferent(Table.viewMagicTPK.MA5);
                EditviewMagicTPK_WN6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_WN6.SetValueIfDifferent(Table.viewMagicTPK.WN6);
                EditviewMagicTPK_MA6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicTPK_MA6.SetValueIfDifferent(Table.viewMagicTPK.MA6);
                // The row becomes visible only after all the editors hold the new record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // A selected row is shown and focused only while the form holds focus. Borders are
            // updated in both cases, so deselecting never moves focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EditviewMagicTPK_SlSubs_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded first, so HasControlChanged has it to compare; the
            // status line is cleared only when the control changed.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicTPK_MA6_Validated(object sender, System.EventArgs e)
        {
            // The value is written only when binding is on, the editor is enabled and writable,
            // and IsUserModified is true. The target is the form's buffer, which UpdateRecord and
            // InsertRecord on the form then save.
            if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA6.Enabled && !EditviewMagicTPK_MA6.ReadOnly && EditviewMagicTPK_MA6.IsUserModified)
                parentTask.viewMagicTPK.MA6 = EditviewMagicTPK_MA6.Value;
            // The previous and current controls are set before ExecuteFlow, which receives the
            // editor being left and the control now active.
            parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editors are laid out left to right with a 10-pixel gap. SlSubs at x 5 with width 76 puts
        /// SlAnal at 91, and MA6 at 2199 plus 104 plus 10 gives the row width of 2313. Each border
        /// sits 5 pixels left of its editor (0, 86, 172 and so on), with 2308 at the right edge.
        /// The last Editor argument counts from 1 to 27 in field order.
        /// </summary>
        private void InitializeComponent()
        {
            EditviewMagicTPK_SlSubs = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_SlAnal = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_TypKontaTPK = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_NzKonta = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_RdKonta = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_TpKonta = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_Rozrach = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_SlowAnal = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_RodzAnal = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_Czynne = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_RozwSald = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_BZBO = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_CzyDopisanaAnal = new KMPRuntime.UI.TextEditor();
            EditviewMagicTPK_WN0 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA0 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_WN1 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA1 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_WN2 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA2 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_WN3 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA3 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_WN4 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA4 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_WN5 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA5 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_WN6 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPK_MA6 = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EditviewMagicTPK_SlSubs, "EditviewMagicTPK_SlSubs", "N#########", 5, 76, 1);
            EditviewMagicTPK_SlSubs.Enter += new System.EventHandler(EditviewMagicTPK_SlSubs_Enter);
            EditviewMagicTPK_SlSubs.Validated += new System.EventHandler(EditviewMagicTPK_SlSubs_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_SlAnal, "EditviewMagicTPK_SlAnal", "N#########", 91, 76, 2);
            EditviewMagicTPK_SlAnal.Enter += new System.EventHandler(EditviewMagicTPK_SlAnal_Enter);
            EditviewMagicTPK_SlAnal.Validated += new System.EventHandler(EditviewMagicTPK_SlAnal_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_TypKontaTPK, "EditviewMagicTPK_TypKontaTPK", "X", 177, 16, 3);
            EditviewMagicTPK_TypKontaTPK.Enter += new System.EventHandler(EditviewMagicTPK_TypKontaTPK_Enter);
            EditviewMagicTPK_TypKontaTPK.Validated += new System.EventHandler(EditviewMagicTPK_TypKontaTPK_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_NzKonta, "EditviewMagicTPK_NzKonta", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 203, 251, 4);
            EditviewMagicTPK_NzKonta.Enter += new System.EventHandler(EditviewMagicTPK_NzKonta_Enter);
            EditviewMagicTPK_NzKonta.Validated += new System.EventHandler(EditviewMagicTPK_NzKonta_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_RdKonta, "EditviewMagicTPK_RdKonta", "XX", 464, 20, 5);
            EditviewMagicTPK_RdKonta.Enter += new System.EventHandler(EditviewMagicTPK_RdKonta_Enter);
            EditviewMagicTPK_RdKonta.Validated += new System.EventHandler(EditviewMagicTPK_RdKonta_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_TpKonta, "EditviewMagicTPK_TpKonta", "XX", 494, 20, 6);
            EditviewMagicTPK_TpKonta.Enter += new System.EventHandler(EditviewMagicTPK_TpKonta_Enter);
            EditviewMagicTPK_TpKonta.Validated += new System.EventHandler(EditviewMagicTPK_TpKonta_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_Rozrach, "EditviewMagicTPK_Rozrach", "XXXXX", 524, 16, 7);
            EditviewMagicTPK_Rozrach.Enter += new System.EventHandler(EditviewMagicTPK_Rozrach_Enter);
            EditviewMagicTPK_Rozrach.Validated += new System.EventHandler(EditviewMagicTPK_Rozrach_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_SlowAnal, "EditviewMagicTPK_SlowAnal", "XXXXX", 550, 16, 8);
            EditviewMagicTPK_SlowAnal.Enter += new System.EventHandler(EditviewMagicTPK_SlowAnal_Enter);
            EditviewMagicTPK_SlowAnal.Validated += new System.EventHandler(EditviewMagicTPK_SlowAnal_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_RodzAnal, "EditviewMagicTPK_RodzAnal", "XXX", 576, 27, 9);
            EditviewMagicTPK_RodzAnal.Enter += new System.EventHandler(EditviewMagicTPK_RodzAnal_Enter);
            EditviewMagicTPK_RodzAnal.Validated += new System.EventHandler(EditviewMagicTPK_RodzAnal_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_Czynne, "EditviewMagicTPK_Czynne", "XXXXX", 613, 16, 10);
            EditviewMagicTPK_Czynne.Enter += new System.EventHandler(EditviewMagicTPK_Czynne_Enter);
            EditviewMagicTPK_Czynne.Validated += new System.EventHandler(EditviewMagicTPK_Czynne_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_RozwSald, "EditviewMagicTPK_RozwSald", "XXXXX", 639, 16, 11);
            EditviewMagicTPK_RozwSald.Enter += new System.EventHandler(EditviewMagicTPK_RozwSald_Enter);
            EditviewMagicTPK_RozwSald.Validated += new System.EventHandler(EditviewMagicTPK_RozwSald_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_BZBO, "EditviewMagicTPK_BZBO", "X", 665, 16, 12);
            EditviewMagicTPK_BZBO.Enter += new System.EventHandler(EditviewMagicTPK_BZBO_Enter);
            EditviewMagicTPK_BZBO.Validated += new System.EventHandler(EditviewMagicTPK_BZBO_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_CzyDopisanaAnal, "EditviewMagicTPK_CzyDopisanaAnal", "XXXXX", 691, 16, 13);
            EditviewMagicTPK_CzyDopisanaAnal.Enter += new System.EventHandler(EditviewMagicTPK_CzyDopisanaAnal_Enter);
            EditviewMagicTPK_CzyDopisanaAnal.Validated += new System.EventHandler(EditviewMagicTPK_CzyDopisanaAnal_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN0, "EditviewMagicTPK_WN0", "##########.###", 717, 104, 14);
            EditviewMagicTPK_WN0.Enter += new System.EventHandler(EditviewMagicTPK_WN0_Enter);
            EditviewMagicTPK_WN0.Validated += new System.EventHandler(EditviewMagicTPK_WN0_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA0, "EditviewMagicTPK_MA0", "##########.###", 831, 104, 15);
            EditviewMagicTPK_MA0.Enter += new System.EventHandler(EditviewMagicTPK_MA0_Enter);
            EditviewMagicTPK_MA0.Validated += new System.EventHandler(EditviewMagicTPK_MA0_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN1, "EditviewMagicTPK_WN1", "##########.###", 945, 104, 16);
            EditviewMagicTPK_WN1.Enter += new System.EventHandler(EditviewMagicTPK_WN1_Enter);
            EditviewMagicTPK_WN1.Validated += new System.EventHandler(EditviewMagicTPK_WN1_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA1, "EditviewMagicTPK_MA1", "##########.###", 1059, 104, 17);
            EditviewMagicTPK_MA1.Enter += new System.EventHandler(EditviewMagicTPK_MA1_Enter);
            EditviewMagicTPK_MA1.Validated += new System.EventHandler(EditviewMagicTPK_MA1_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN2, "EditviewMagicTPK_WN2", "##########.###", 1173, 104, 18);
            EditviewMagicTPK_WN2.Enter += new System.EventHandler(EditviewMagicTPK_WN2_Enter);
            EditviewMagicTPK_WN2.Validated += new System.EventHandler(EditviewMagicTPK_WN2_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA2, "EditviewMagicTPK_MA2", "##########.###", 1287, 104, 19);
            EditviewMagicTPK_MA2.Enter += new System.EventHandler(EditviewMagicTPK_MA2_Enter);
            EditviewMagicTPK_MA2.Validated += new System.EventHandler(EditviewMagicTPK_MA2_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN3, "EditviewMagicTPK_WN3", "##########.###", 1401, 104, 20);
            EditviewMagicTPK_WN3.Enter += new System.EventHandler(EditviewMagicTPK_WN3_Enter);
            EditviewMagicTPK_WN3.Validated += new System.EventHandler(EditviewMagicTPK_WN3_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA3, "EditviewMagicTPK_MA3", "##########.###", 1515, 104, 21);
            EditviewMagicTPK_MA3.Enter += new System.EventHandler(EditviewMagicTPK_MA3_Enter);
            EditviewMagicTPK_MA3.Validated += new System.EventHandler(EditviewMagicTPK_MA3_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN4, "EditviewMagicTPK_WN4", "##########.###", 1629, 104, 22);
            EditviewMagicTPK_WN4.Enter += new System.EventHandler(EditviewMagicTPK_WN4_Enter);
            EditviewMagicTPK_WN4.Validated += new System.EventHandler(EditviewMagicTPK_WN4_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA4, "EditviewMagicTPK_MA4", "##########.###", 1743, 104, 23);
            EditviewMagicTPK_MA4.Enter += new System.EventHandler(EditviewMagicTPK_MA4_Enter);
            EditviewMagicTPK_MA4.Validated += new System.EventHandler(EditviewMagicTPK_MA4_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN5, "EditviewMagicTPK_WN5", "##########.###", 1857, 104, 24);
            EditviewMagicTPK_WN5.Enter += new System.EventHandler(EditviewMagicTPK_WN5_Enter);
            EditviewMagicTPK_WN5.Validated += new System.EventHandler(EditviewMagicTPK_WN5_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA5, "EditviewMagicTPK_MA5", "##########.###", 1971, 104, 25);
            EditviewMagicTPK_MA5.Enter += new System.EventHandler(EditviewMagicTPK_MA5_Enter);
            EditviewMagicTPK_MA5.Validated += new System.EventHandler(EditviewMagicTPK_MA5_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_WN6, "EditviewMagicTPK_WN6", "##########.###", 2085, 104, 26);
            EditviewMagicTPK_WN6.Enter += new System.EventHandler(EditviewMagicTPK_WN6_Enter);
            EditviewMagicTPK_WN6.Validated += new System.EventHandler(EditviewMagicTPK_WN6_Validated);
            BrowseRowParts.Editor(this, EditviewMagicTPK_MA6, "EditviewMagicTPK_MA6", "##########.###", 2199, 104, 27);
            EditviewMagicTPK_MA6.Enter += new System.EventHandler(EditviewMagicTPK_MA6_Enter);
            EditviewMagicTPK_MA6.Validated += new System.EventHandler(EditviewMagicTPK_MA6_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2313, borderLabel_Click, 0, 86, 172, 198, 459, 489, 519, 545, 571, 608, 634, 660, 686, 712, 826, 940, 1054, 1168, 1282, 1396, 1510, 1624, 1738, 1852, 1966, 2080, 2194, 2308);
            Size = new System.Drawing.Size(2313, 20);
            Enter += new System.EventHandler(Browse_5_TPKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
