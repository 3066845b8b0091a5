// Written from its callers (the pieces of Browse_StanKoszMPKTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_StanKoszMPKTableRow
    {
        /// <summary>
        /// One editor per displayed buffer field, 24 in all: 21 NumberEditor for the wartosc and
        /// Obroty values and 3 DateEditor for the dates.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Koszt07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Koszt08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Koszt09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Koszt10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Koszt11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Koszt12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Przych12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Numeric_33_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Numeric_34_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_Numeric_35_Obroty;
        public KMPRuntime.UI.DateEditor EdittableStanKoszMPK_Date_36;
        public KMPRuntime.UI.DateEditor EdittableStanKoszMPK_Date_37;
        public KMPRuntime.UI.DateEditor EdittableStanKoszMPK_Date_38;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select on every SelectRow call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow. The Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_StanKoszMPKTable parentTable;

        /// <summary>
        /// Null from construction until CreateRow sets it. parentTask and every handler depend on
        /// it.
        /// </summary>
        public virtual Browse_StanKoszMPKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read afresh on each use from the table, whose parentTask the form sets in its
        /// constructor. Until then it is null, and the handlers would throw.
        /// </summary>
        private Browse_StanKoszMPK parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls and wires the handlers. Table and RowNumber come from CreateRow
        /// afterwards.
        /// </summary>
        public Browse_StanKoszMPKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the table to set up the task record for this row. This is skipped while
        /// Table.dbInit is true or when the form does not contain the focus.
        /// </summary>
        private void Browse_StanKoszMPKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border moves focus to the row itself, which can raise the row's Enter
        /// handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The RowNumber parameter hides the field of the same name, so the field is not used here.
        /// When DataInitialize returns true, each editor's ReadOnly is set from IsSelectMode before
        /// its value is copied from the table's buffer. In select mode all 24 editors become
        /// read-only; otherwise all are editable. When it returns false, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableStanKoszMPK_Koszt07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Koszt07_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Koszt07.wartosc);
                EdittableStanKoszMPK_Koszt08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Koszt08_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Koszt08.wartosc);
                EdittableStanKoszMPK_Koszt09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Koszt09_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Koszt09.wartosc);
                EdittableStanKoszMPK_Koszt10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Koszt10_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Koszt10.wartosc);
                EdittableStanKoszMPK_Koszt11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Koszt11_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Koszt11.wartosc);
                EdittableStanKoszMPK_Koszt12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Koszt12_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Koszt12.wartosc);
                EdittableStanKoszMPK_Przych01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych01_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych01.wartosc);
                EdittableStanKoszMPK_Przych02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych02_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych02.wartosc);
                EdittableStanKoszMPK_Przych03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych03_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych03.wartosc);
                EdittableStanKoszMPK_Przych04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych04_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych04.wartosc);
                EdittableStanKoszMPK_Przych05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych05_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych05.wartosc);
                EdittableStanKoszMPK_Przych06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych06_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych06.wartosc);
                EdittableStanKoszMPK_Przych07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych07_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych07.wartosc);
                EdittableStanKoszMPK_Przych08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych08_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych08.wartosc);
                EdittableStanKoszMPK_Przych09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych09_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych09.wartosc);
                EdittableStanKoszMPK_Przych10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych10_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych10.wartosc);
                EdittableStanKoszMPK_Przych11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych11_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych11.wartosc);
                EdittableStanKoszMPK_Przych12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Przych12_wartosc.SetValueIfDifferent(Table.tableStanKoszMPK.Przych12.wartosc);
                EdittableStanKoszMPK_Numeric_33_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Numeric_33_Obroty.SetValueIfDifferent(Table.tableStanKoszMPK.Numeric_33.Obroty);
                EdittableStanKoszMPK_Numeric_34_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Numeric_34_Obroty.SetValueIfDifferent(Table.tableStanKoszMPK.Numeric_34.Obroty);
                EdittableStanKoszMPK_Numeric_35_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Numeric_35_Obroty.SetValueIfDifferent(Table.tableStanKoszMPK.Numeric_35.Obroty);
                EdittableStanKoszMPK_Date_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Date_36.SetValueIfDifferent(Table.tableStanKoszMPK.Date_36);
                EdittableStanKoszMPK_Date_37.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Date_37.SetValueIfDifferent(Table.tableStanKoszMPK.Date_37);
                EdittableStanKoszMPK_Date_38.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMPK_Date_38.SetValueIfDifferent(Table.tableStanKoszMPK.Date_38);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row is shown and focused only when it is being selected and the form has focus. The
        /// border labels receive the new state on every call, including deselection and calls made
        /// while the form is unfocused.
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
        /// Records the entered editor as the current control. The status message is cleared only
        /// when HasControlChanged reports a change.
        /// </summary>
        private void EdittableStanKoszMPK_Koszt07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is copied only when binding is on and the editor is enabled, writable and
        /// modified by the user. It goes into the form's buffer, not the table's. PreviousControl
        /// and CurrentControl are set before ExecuteFlow, which receives both the editor being left
        /// and the control now active.
        /// </summary>
        private void EdittableStanKoszMPK_Date_38_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMPK_Date_38.Enabled && !EdittableStanKoszMPK_Date_38.ReadOnly && EdittableStanKoszMPK_Date_38.IsUserModified)
                parentTask.tableStanKoszMPK.Date_38 = EdittableStanKoszMPK_Date_38.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMPK_Date_38;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each Editor call receives a name, a picture, an x position, a width and a running index
        /// from 1 to 24. Every column starts 5 past its border. Money columns are 118 wide on a 128
        /// step, so Koszt08 starts at 128 + 5 = 133. The Obroty columns are 146 wide on a 156 step
        /// (2304 + 5 = 2309), and the dates are 76 wide on an 86 step. The last border at 3030 plus
        /// 5 gives the row width of 3035, and the row height is 20.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableStanKoszMPK_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Przych12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Numeric_33_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Numeric_34_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Numeric_35_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMPK_Date_36 = new KMPRuntime.UI.DateEditor();
            EdittableStanKoszMPK_Date_37 = new KMPRuntime.UI.DateEditor();
            EdittableStanKoszMPK_Date_38 = new KMPRuntime.UI.DateEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Koszt07_wartosc, "EdittableStanKoszMPK_Koszt07_wartosc", "N############.##C", 5, 118, 1);
            EdittableStanKoszMPK_Koszt07_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Koszt07_wartosc_Enter);
            EdittableStanKoszMPK_Koszt07_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Koszt07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Koszt08_wartosc, "EdittableStanKoszMPK_Koszt08_wartosc", "N############.##C", 133, 118, 2);
            EdittableStanKoszMPK_Koszt08_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Koszt08_wartosc_Enter);
            EdittableStanKoszMPK_Koszt08_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Koszt08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Koszt09_wartosc, "EdittableStanKoszMPK_Koszt09_wartosc", "N############.##C", 261, 118, 3);
            EdittableStanKoszMPK_Koszt09_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Koszt09_wartosc_Enter);
            EdittableStanKoszMPK_Koszt09_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Koszt09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Koszt10_wartosc, "EdittableStanKoszMPK_Koszt10_wartosc", "N############.##C", 389, 118, 4);
            EdittableStanKoszMPK_Koszt10_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Koszt10_wartosc_Enter);
            EdittableStanKoszMPK_Koszt10_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Koszt10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Koszt11_wartosc, "EdittableStanKoszMPK_Koszt11_wartosc", "N############.##C", 517, 118, 5);
            EdittableStanKoszMPK_Koszt11_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Koszt11_wartosc_Enter);
            EdittableStanKoszMPK_Koszt11_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Koszt11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Koszt12_wartosc, "EdittableStanKoszMPK_Koszt12_wartosc", "N############.##C", 645, 118, 6);
            EdittableStanKoszMPK_Koszt12_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Koszt12_wartosc_Enter);
            EdittableStanKoszMPK_Koszt12_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Koszt12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych01_wartosc, "EdittableStanKoszMPK_Przych01_wartosc", "N############.##C", 773, 118, 7);
            EdittableStanKoszMPK_Przych01_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych01_wartosc_Enter);
            EdittableStanKoszMPK_Przych01_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych02_wartosc, "EdittableStanKoszMPK_Przych02_wartosc", "N############.##C", 901, 118, 8);
            EdittableStanKoszMPK_Przych02_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych02_wartosc_Enter);
            EdittableStanKoszMPK_Przych02_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych03_wartosc, "EdittableStanKoszMPK_Przych03_wartosc", "N############.##C", 1029, 118, 9);
            EdittableStanKoszMPK_Przych03_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych03_wartosc_Enter);
            EdittableStanKoszMPK_Przych03_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych04_wartosc, "EdittableStanKoszMPK_Przych04_wartosc", "N############.##C", 1157, 118, 10);
            EdittableStanKoszMPK_Przych04_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych04_wartosc_Enter);
            EdittableStanKoszMPK_Przych04_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych05_wartosc, "EdittableStanKoszMPK_Przych05_wartosc", "N############.##C", 1285, 118, 11);
            EdittableStanKoszMPK_Przych05_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych05_wartosc_Enter);
            EdittableStanKoszMPK_Przych05_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych06_wartosc, "EdittableStanKoszMPK_Przych06_wartosc", "N############.##C", 1413, 118, 12);
            EdittableStanKoszMPK_Przych06_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych06_wartosc_Enter);
            EdittableStanKoszMPK_Przych06_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych07_wartosc, "EdittableStanKoszMPK_Przych07_wartosc", "N############.##C", 1541, 118, 13);
            EdittableStanKoszMPK_Przych07_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych07_wartosc_Enter);
            EdittableStanKoszMPK_Przych07_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych08_wartosc, "EdittableStanKoszMPK_Przych08_wartosc", "N############.##C", 1669, 118, 14);
            EdittableStanKoszMPK_Przych08_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych08_wartosc_Enter);
            EdittableStanKoszMPK_Przych08_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych09_wartosc, "EdittableStanKoszMPK_Przych09_wartosc", "N############.##C", 1797, 118, 15);
            EdittableStanKoszMPK_Przych09_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych09_wartosc_Enter);
            EdittableStanKoszMPK_Przych09_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych10_wartosc, "EdittableStanKoszMPK_Przych10_wartosc", "N############.##C", 1925, 118, 16);
            EdittableStanKoszMPK_Przych10_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych10_wartosc_Enter);
            EdittableStanKoszMPK_Przych10_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych11_wartosc, "EdittableStanKoszMPK_Przych11_wartosc", "N############.##C", 2053, 118, 17);
            EdittableStanKoszMPK_Przych11_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych11_wartosc_Enter);
            EdittableStanKoszMPK_Przych11_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Przych12_wartosc, "EdittableStanKoszMPK_Przych12_wartosc", "N############.##C", 2181, 118, 18);
            EdittableStanKoszMPK_Przych12_wartosc.Enter += new System.EventHandler(EdittableStanKoszMPK_Przych12_wartosc_Enter);
            EdittableStanKoszMPK_Przych12_wartosc.Validated += new System.EventHandler(EdittableStanKoszMPK_Przych12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Numeric_33_Obroty, "EdittableStanKoszMPK_Numeric_33_Obroty", "N################.##C", 2309, 146, 19);
            EdittableStanKoszMPK_Numeric_33_Obroty.Enter += new System.EventHandler(EdittableStanKoszMPK_Numeric_33_Obroty_Enter);
            EdittableStanKoszMPK_Numeric_33_Obroty.Validated += new System.EventHandler(EdittableStanKoszMPK_Numeric_33_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Numeric_34_Obroty, "EdittableStanKoszMPK_Numeric_34_Obroty", "N################.##C", 2465, 146, 20);
            EdittableStanKoszMPK_Numeric_34_Obroty.Enter += new System.EventHandler(EdittableStanKoszMPK_Numeric_34_Obroty_Enter);
            EdittableStanKoszMPK_Numeric_34_Obroty.Validated += new System.EventHandler(EdittableStanKoszMPK_Numeric_34_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Numeric_35_Obroty, "EdittableStanKoszMPK_Numeric_35_Obroty", "N################.##C", 2621, 146, 21);
            EdittableStanKoszMPK_Numeric_35_Obroty.Enter += new System.EventHandler(EdittableStanKoszMPK_Numeric_35_Obroty_Enter);
            EdittableStanKoszMPK_Numeric_35_Obroty.Validated += new System.EventHandler(EdittableStanKoszMPK_Numeric_35_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Date_36, "EdittableStanKoszMPK_Date_36", "YYYY/MM/DDZ", 2777, 76, 22);
            EdittableStanKoszMPK_Date_36.Enter += new System.EventHandler(EdittableStanKoszMPK_Date_36_Enter);
            EdittableStanKoszMPK_Date_36.Validated += new System.EventHandler(EdittableStanKoszMPK_Date_36_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Date_37, "EdittableStanKoszMPK_Date_37", "YYYY/MM/DDZ", 2863, 76, 23);
            EdittableStanKoszMPK_Date_37.Enter += new System.EventHandler(EdittableStanKoszMPK_Date_37_Enter);
            EdittableStanKoszMPK_Date_37.Validated += new System.EventHandler(EdittableStanKoszMPK_Date_37_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMPK_Date_38, "EdittableStanKoszMPK_Date_38", "YYYY/MM/DDZ", 2949, 76, 24);
            EdittableStanKoszMPK_Date_38.Enter += new System.EventHandler(EdittableStanKoszMPK_Date_38_Enter);
            EdittableStanKoszMPK_Date_38.Validated += new System.EventHandler(EdittableStanKoszMPK_Date_38_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3035, borderLabel_Click, 0, 128, 256, 384, 512, 640, 768, 896, 1024, 1152, 1280, 1408, 1536, 1664, 1792, 1920, 2048, 2176, 2304, 2460, 2616, 2772, 2858, 2944, 3030);
            Size = new System.Drawing.Size(3035, 20);
            Enter += new System.EventHandler(Browse_StanKoszMPKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
