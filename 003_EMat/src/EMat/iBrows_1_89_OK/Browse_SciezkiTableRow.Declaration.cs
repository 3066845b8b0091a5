// Written from its callers (the pieces of Browse_SciezkiTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_SciezkiTableRow
    {
        /// <summary>
        /// There is one editor per field that Browse_SciezkiTable.Read loads: a NumberEditor for
        /// each Rok and a TextEditor for each Sc_A and Opis, 34 in all. They are created and placed
        /// in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_4_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A5;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_5;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_5_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A6;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_6;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_6_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A7;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_7;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_7_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A8;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_8;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_8_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A9;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_9;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_9_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A10;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_10;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_10_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A11;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_11;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_11_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A12;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_12;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_12_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A13;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_13;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_13_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A14;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_14;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_14_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A15;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_15;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_15_Rok;
        /// <summary>
        /// These are the labels placed between and around the editors by BrowseRowParts.Borders.
        /// SelectRow hands them to BrowseRowParts.Select, so they carry the row's selected look.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the row's position in the table, set by Browse_SciezkiTable.CreateRow. It is
        /// passed back to the table when the row is entered, so the table knows which record the
        /// row stands for.
        /// </summary>
        public int RowNumber;

        private Browse_SciezkiTable parentTable;

        /// <summary>
        /// This is the back-reference to the owning table. Every read of the buffer and every call
        /// into the form goes through it, so it must be assigned before any handler or
        /// InitializeData runs.
        /// </summary>
        public virtual Browse_SciezkiTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The form is looked up through Table on each access rather than stored. It therefore
        /// fails until Table is assigned, and it always follows the form of the table currently
        /// set.
        /// </summary>
        private Browse_Sciezki parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_SciezkiTableRow()
        {
            // The editors and border labels exist only after this call, so the fields above are
            // null until the constructor finishes.
            InitializeComponent();
        }

        private void Browse_SciezkiTableRow_Enter(object sender, System.EventArgs e)
        {
            // This runs when focus moves into the row. It asks the table to set up the task record
            // for this row number only when the table is not in its dbInit state and the form
            // itself holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border label moves focus into the row, so clicking between editors
            // still makes this row the active one.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has a record to show. When it returns
            // true, the shared buffer is read straight away and its 34 values are copied into the
            // editors.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is reapplied on every call, so a change of select mode takes effect the
                // next time rows are initialized. While IsSelectMode is true, every editor in the
                // row is read only.
                EdittableSciezki_Rok_4_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is cast to decimal for the NumberEditor. For example, after Blank, Rok_4.Rok
                // is 0 and this editor is given 0m.
                EdittableSciezki_Rok_4_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_4.Rok);
                EdittableSciezki_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A5.SetTextIfDifferent(Table.tableSciezki.Sc_A5);
                EdittableSciezki_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_5.SetTextIfDifferent(Table.tableSciezki.Opis_5);
                EdittableSciezki_Rok_5_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_5_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_5.Rok);
                EdittableSciezki_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A6.SetTextIfDifferent(Table.tableSciezki.Sc_A6);
                EdittableSciezki_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_6.SetTextIfDifferent(Table.tableSciezki.Opis_6);
                EdittableSciezki_Rok_6_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_6_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_6.Rok);
                EdittableSciezki_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A7.SetTextIfDifferent(Table.tableSciezki.Sc_A7);
                EdittableSciezki_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_7.SetTextIfDifferent(Table.tableSciezki.Opis_7);
                EdittableSciezki_Rok_7_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_7_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_7.Rok);
                EdittableSciezki_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A8.SetTextIfDifferent(Table.tableSciezki.Sc_A8);
                EdittableSciezki_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_8.SetTextIfDifferent(Table.tableSciezki.Opis_8);
                EdittableSciezki_Rok_8_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_8_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_8.Rok);
                EdittableSciezki_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A9.SetTextIfDifferent(Table.tableSciezki.Sc_A9);
                EdittableSciezki_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_9.SetTextIfDifferent(Table.tableSciezki.Opis_9);
                EdittableSciezki_Rok_9_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_9_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_9.Rok);
                EdittableSciezki_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A10.SetTextIfDifferent(Table.tableSciezki.Sc_A10);
                EdittableSciezki_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_10.SetTextIfDifferent(Table.tableSciezki.Opis_10);
                EdittableSciezki_Rok_10_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_10_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_10.Rok);
                EdittableSciezki_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A11.SetTextIfDifferent(Table.tableSciezki.Sc_A11);
                EdittableSciezki_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_11.SetTextIfDifferent(Table.tableSciezki.Opis_11);
                EdittableSciezki_Rok_11_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_11_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_11.Rok);
                EdittableSciezki_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A12.SetTextIfDifferent(Table.tableSciezki.Sc_A12);
                EdittableSciezki_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_12.SetTextIfDifferent(Table.tableSciezki.Opis_12);
                EdittableSciezki_Rok_12_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_12_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_12.Rok);
                EdittableSciezki_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A13.SetTextIfDifferent(Table.tableSciezki.Sc_A13);
                EdittableSciezki_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_13.SetTextIfDifferent(Table.tableSciezki.Opis_13);
                EdittableSciezki_Rok_13_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_13_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_13.Rok);
                EdittableSciezki_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A14.SetTextIfDifferent(Table.tableSciezki.Sc_A14);
                EdittableSciezki_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_14.SetTextIfDifferent(Table.tableSciezki.Opis_14);
                EdittableSciezki_Rok_14_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_14_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_14.Rok);
                EdittableSciezki_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Sc_A15.SetTextIfDifferent(Table.tableSciezki.Sc_A15);
                EdittableSciezki_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Opis_15.SetTextIfDifferent(Table.tableSciezki.Opis_15);
                EdittableSciezki_Rok_15_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSciezki_Rok_15_Rok.SetValueIfDifferent((decimal)Table.tableSciezki.Rok_15.Rok);
                // The row is shown only when DataInitialize succeeds. On false it is hidden
                // instead, because its editors are not cleared and would still show the values of
                // the record they held before.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus are forced only when the row is being selected while the form
            // holds focus. A deselection, or a selection while focus is elsewhere, only updates
            // the border labels below.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // This runs in both cases, so the border labels always match the selected flag even
            // when the row is not focused.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableSciezki_Rok_4_Rok_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded as the execution control's current control. When
            // HasControlChanged then reports a change, the status message is cleared, so it does
            // not outlive the field it was about.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Builds the 34 editors, wires an Enter and a Validated handler on each, and hooks the
        /// row's own Enter handler last. The numbers follow fixed steps: an editor's first number
        /// plus its second number plus 10 gives the next editor's first number (5 + 34 + 10 = 49,
        /// then 49 + 566 + 10 = 625). Each border value is 5 past an editor's end (5 + 34 + 5 =
        /// 44), and the last is 9735 = 9696 + 34 + 5, with 9740 as both the Borders total and the
        /// row's Size width. Changing one column means shifting every later editor, every later
        /// border and that width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSciezki_Rok_4_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A5 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_5 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_5_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A6 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_6 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_6_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A7 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_7 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_7_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A8 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_8 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_8_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A9 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_9 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_9_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A10 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_10 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_10_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A11 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_11 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_11_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A12 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_12 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_12_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A13 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_13 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_13_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A14 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_14 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_14_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSciezki_Sc_A15 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Opis_15 = new KMPRuntime.UI.TextEditor();
            EdittableSciezki_Rok_15_Rok = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_4_Rok, "EdittableSciezki_Rok_4_Rok", "####", 5, 34, 1);
            EdittableSciezki_Rok_4_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_4_Rok_Enter);
            EdittableSciezki_Rok_4_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_4_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A5, "EdittableSciezki_Sc_A5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 49, 566, 2);
            EdittableSciezki_Sc_A5.Enter += new System.EventHandler(EdittableSciezki_Sc_A5_Enter);
            EdittableSciezki_Sc_A5.Validated += new System.EventHandler(EdittableSciezki_Sc_A5_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_5, "EdittableSciezki_Opis_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 625, 251, 3);
            EdittableSciezki_Opis_5.Enter += new System.EventHandler(EdittableSciezki_Opis_5_Enter);
            EdittableSciezki_Opis_5.Validated += new System.EventHandler(EdittableSciezki_Opis_5_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_5_Rok, "EdittableSciezki_Rok_5_Rok", "####", 886, 34, 4);
            EdittableSciezki_Rok_5_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_5_Rok_Enter);
            EdittableSciezki_Rok_5_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_5_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A6, "EdittableSciezki_Sc_A6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 930, 566, 5);
            EdittableSciezki_Sc_A6.Enter += new System.EventHandler(EdittableSciezki_Sc_A6_Enter);
            EdittableSciezki_Sc_A6.Validated += new System.EventHandler(EdittableSciezki_Sc_A6_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_6, "EdittableSciezki_Opis_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1506, 251, 6);
            EdittableSciezki_Opis_6.Enter += new System.EventHandler(EdittableSciezki_Opis_6_Enter);
            EdittableSciezki_Opis_6.Validated += new System.EventHandler(EdittableSciezki_Opis_6_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_6_Rok, "EdittableSciezki_Rok_6_Rok", "####", 1767, 34, 7);
            EdittableSciezki_Rok_6_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_6_Rok_Enter);
            EdittableSciezki_Rok_6_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_6_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A7, "EdittableSciezki_Sc_A7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1811, 566, 8);
            EdittableSciezki_Sc_A7.Enter += new System.EventHandler(EdittableSciezki_Sc_A7_Enter);
            EdittableSciezki_Sc_A7.Validated += new System.EventHandler(EdittableSciezki_Sc_A7_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_7, "EdittableSciezki_Opis_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2387, 251, 9);
            EdittableSciezki_Opis_7.Enter += new System.EventHandler(EdittableSciezki_Opis_7_Enter);
            EdittableSciezki_Opis_7.Validated += new System.EventHandler(EdittableSciezki_Opis_7_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_7_Rok, "EdittableSciezki_Rok_7_Rok", "####", 2648, 34, 10);
            EdittableSciezki_Rok_7_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_7_Rok_Enter);
            EdittableSciezki_Rok_7_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_7_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A8, "EdittableSciezki_Sc_A8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2692, 566, 11);
            EdittableSciezki_Sc_A8.Enter += new System.EventHandler(EdittableSciezki_Sc_A8_Enter);
            EdittableSciezki_Sc_A8.Validated += new System.EventHandler(EdittableSciezki_Sc_A8_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_8, "EdittableSciezki_Opis_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3268, 251, 12);
            EdittableSciezki_Opis_8.Enter += new System.EventHandler(EdittableSciezki_Opis_8_Enter);
            EdittableSciezki_Opis_8.Validated += new System.EventHandler(EdittableSciezki_Opis_8_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_8_Rok, "EdittableSciezki_Rok_8_Rok", "####", 3529, 34, 13);
            EdittableSciezki_Rok_8_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_8_Rok_Enter);
            EdittableSciezki_Rok_8_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_8_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A9, "EdittableSciezki_Sc_A9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3573, 566, 14);
            EdittableSciezki_Sc_A9.Enter += new System.EventHandler(EdittableSciezki_Sc_A9_Enter);
            EdittableSciezki_Sc_A9.Validated += new System.EventHandler(EdittableSciezki_Sc_A9_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_9, "EdittableSciezki_Opis_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4149, 251, 15);
            EdittableSciezki_Opis_9.Enter += new System.EventHandler(EdittableSciezki_Opis_9_Enter);
            EdittableSciezki_Opis_9.Validated += new System.EventHandler(EdittableSciezki_Opis_9_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_9_Rok, "EdittableSciezki_Rok_9_Rok", "####", 4410, 34, 16);
            EdittableSciezki_Rok_9_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_9_Rok_Enter);
            EdittableSciezki_Rok_9_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_9_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A10, "EdittableSciezki_Sc_A10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4454, 566, 17);
            EdittableSciezki_Sc_A10.Enter += new System.EventHandler(EdittableSciezki_Sc_A10_Enter);
            EdittableSciezki_Sc_A10.Validated += new System.EventHandler(EdittableSciezki_Sc_A10_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_10, "EdittableSciezki_Opis_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5030, 251, 18);
            EdittableSciezki_Opis_10.Enter += new System.EventHandler(EdittableSciezki_Opis_10_Enter);
            EdittableSciezki_Opis_10.Validated += new System.EventHandler(EdittableSciezki_Opis_10_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_10_Rok, "EdittableSciezki_Rok_10_Rok", "####", 5291, 34, 19);
            EdittableSciezki_Rok_10_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_10_Rok_Enter);
            EdittableSciezki_Rok_10_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_10_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A11, "EdittableSciezki_Sc_A11", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5335, 566, 20);
            EdittableSciezki_Sc_A11.Enter += new System.EventHandler(EdittableSciezki_Sc_A11_Enter);
            EdittableSciezki_Sc_A11.Validated += new System.EventHandler(EdittableSciezki_Sc_A11_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_11, "EdittableSciezki_Opis_11", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5911, 251, 21);
            EdittableSciezki_Opis_11.Enter += new System.EventHandler(EdittableSciezki_Opis_11_Enter);
            EdittableSciezki_Opis_11.Validated += new System.EventHandler(EdittableSciezki_Opis_11_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_11_Rok, "EdittableSciezki_Rok_11_Rok", "####", 6172, 34, 22);
            EdittableSciezki_Rok_11_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_11_Rok_Enter);
            EdittableSciezki_Rok_11_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_11_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A12, "EdittableSciezki_Sc_A12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6216, 566, 23);
            EdittableSciezki_Sc_A12.Enter += new System.EventHandler(EdittableSciezki_Sc_A12_Enter);
            EdittableSciezki_Sc_A12.Validated += new System.EventHandler(EdittableSciezki_Sc_A12_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_12, "EdittableSciezki_Opis_12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6792, 251, 24);
            EdittableSciezki_Opis_12.Enter += new System.EventHandler(EdittableSciezki_Opis_12_Enter);
            EdittableSciezki_Opis_12.Validated += new System.EventHandler(EdittableSciezki_Opis_12_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_12_Rok, "EdittableSciezki_Rok_12_Rok", "####", 7053, 34, 25);
            EdittableSciezki_Rok_12_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_12_Rok_Enter);
            EdittableSciezki_Rok_12_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_12_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A13, "EdittableSciezki_Sc_A13", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7097, 566, 26);
            EdittableSciezki_Sc_A13.Enter += new System.EventHandler(EdittableSciezki_Sc_A13_Enter);
            EdittableSciezki_Sc_A13.Validated += new System.EventHandler(EdittableSciezki_Sc_A13_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_13, "EdittableSciezki_Opis_13", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7673, 251, 27);
            EdittableSciezki_Opis_13.Enter += new System.EventHandler(EdittableSciezki_Opis_13_Enter);
            EdittableSciezki_Opis_13.Validated += new System.EventHandler(EdittableSciezki_Opis_13_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_13_Rok, "EdittableSciezki_Rok_13_Rok", "####", 7934, 34, 28);
            EdittableSciezki_Rok_13_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_13_Rok_Enter);
            EdittableSciezki_Rok_13_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_13_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A14, "EdittableSciezki_Sc_A14", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7978, 566, 29);
            EdittableSciezki_Sc_A14.Enter += new System.EventHandler(EdittableSciezki_Sc_A14_Enter);
            EdittableSciezki_Sc_A14.Validated += new System.EventHandler(EdittableSciezki_Sc_A14_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_14, "EdittableSciezki_Opis_14", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8554, 251, 30);
            EdittableSciezki_Opis_14.Enter += new System.EventHandler(EdittableSciezki_Opis_14_Enter);
            EdittableSciezki_Opis_14.Validated += new System.EventHandler(EdittableSciezki_Opis_14_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_14_Rok, "EdittableSciezki_Rok_14_Rok", "####", 8815, 34, 31);
            EdittableSciezki_Rok_14_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_14_Rok_Enter);
            EdittableSciezki_Rok_14_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_14_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Sc_A15, "EdittableSciezki_Sc_A15", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8859, 566, 32);
            EdittableSciezki_Sc_A15.Enter += new System.EventHandler(EdittableSciezki_Sc_A15_Enter);
            EdittableSciezki_Sc_A15.Validated += new System.EventHandler(EdittableSciezki_Sc_A15_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Opis_15, "EdittableSciezki_Opis_15", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9435, 251, 33);
            EdittableSciezki_Opis_15.Enter += new System.EventHandler(EdittableSciezki_Opis_15_Enter);
            EdittableSciezki_Opis_15.Validated += new System.EventHandler(EdittableSciezki_Opis_15_Validated);
            BrowseRowParts.Editor(this, EdittableSciezki_Rok_15_Rok, "EdittableSciezki_Rok_15_Rok", "####", 9696, 34, 34);
            EdittableSciezki_Rok_15_Rok.Enter += new System.EventHandler(EdittableSciezki_Rok_15_Rok_Enter);
            EdittableSciezki_Rok_15_Rok.Validated += new System.EventHandler(EdittableSciezki_Rok_15_Rok_Validated);
            borderLabels = BrowseRowParts.Borders(this, 9740, borderLabel_Click, 0, 44, 620, 881, 925, 1501, 1762, 1806, 2382, 2643, 2687, 3263, 3524, 3568, 4144, 4405, 4449, 5025, 5286, 5330, 5906, 6167, 6211, 6787, 7048, 7092, 7668, 7929, 7973, 8549, 8810, 8854, 9430, 9691, 9735);
            Size = new System.Drawing.Size(9740, 20);
            Enter += new System.EventHandler(Browse_SciezkiTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
