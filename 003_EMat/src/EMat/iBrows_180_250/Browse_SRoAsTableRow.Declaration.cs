// Written from its callers (the pieces of Browse_SRoAsTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_SRoAsTableRow
    {
        /// <summary>
        /// Shows one record of the SRoAs browse as a single horizontal strip of 48 number editors
        /// framed by border labels. The owning table loads the row's data, and InitializeData
        /// copies each field into its editor, locking every editor when the task is in select mode.
        /// Going the other way, a Validated handler writes a user's edit back into the task's
        /// record and then hands control to the task's flow engine. Every handler and
        /// InitializeData reach the task through Table, so Table must be assigned before the row
        /// gets focus, is selected or is filled.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WRoz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZak12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WZuz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_URK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_URK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_URK3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprS01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprS02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprS03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAs_WSprS04_wartosc;
        /// <summary>
        /// Holds the labels returned by BrowseRowParts.Borders in InitializeComponent; SelectRow
        /// passes this same array to BrowseRowParts.Select, so it must be built before the row is
        /// first selected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's index within the table; the Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name and
        /// does not assign this field.
        /// </summary>
        public int RowNumber;

        private Browse_SRoAsTable parentTable;

        /// <summary>
        /// Virtual and settable from outside; nothing in this class assigns it, so the owner must
        /// set it after construction, before any event or data call reaches the row.
        /// </summary>
        public virtual Browse_SRoAsTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Has no null check, so any handler that runs while Table is null throws a
        /// NullReferenceException here rather than failing quietly.
        /// </summary>
        private Browse_SRoAs parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds all editors, borders and event wiring at once, so a new row is fully laid out but
        /// holds no data until InitializeData is called.
        /// </summary>
        public Browse_SRoAsTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The task record for this row is initialized only while the table reports dbInit as false
        /// and the task form already holds focus. A focus change that happens while another window
        /// is active therefore leaves the record alone.
        /// </summary>
        private void Browse_SRoAsTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any border gives the whole row focus through Runtime.Focus, so a click
        /// between editors still makes this the active row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The row number is passed straight to the table, which decides whether a record exists
        /// for it. A false result hides the row, which is how rows beyond the end of the data
        /// disappear.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each pair of lines repeats one rule for all 48 editors: ReadOnly follows
                // IsSelectMode, so in select mode every field is locked, and the value is then
                // pushed from the table's SRoAs record.
                EdittableSRoAs_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WRoz08_wartosc.SetValueIfDifferent(Table.tableSRoAs.WRoz08.wartosc);
                EdittableSRoAs_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WRoz09_wartosc.SetValueIfDifferent(Table.tableSRoAs.WRoz09.wartosc);
                EdittableSRoAs_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WRoz10_wartosc.SetValueIfDifferent(Table.tableSRoAs.WRoz10.wartosc);
                EdittableSRoAs_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WRoz11_wartosc.SetValueIfDifferent(Table.tableSRoAs.WRoz11.wartosc);
                EdittableSRoAs_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WRoz12_wartosc.SetValueIfDifferent(Table.tableSRoAs.WRoz12.wartosc);
                EdittableSRoAs_WZak01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak01_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak01.wartosc);
                EdittableSRoAs_WZak02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak02_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak02.wartosc);
                EdittableSRoAs_WZak03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak03_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak03.wartosc);
                EdittableSRoAs_WZak04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak04_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak04.wartosc);
                EdittableSRoAs_WZak05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak05_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak05.wartosc);
                EdittableSRoAs_WZak06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak06_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak06.wartosc);
                EdittableSRoAs_WZak07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak07_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak07.wartosc);
                EdittableSRoAs_WZak08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak08_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak08.wartosc);
                EdittableSRoAs_WZak09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak09_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak09.wartosc);
                EdittableSRoAs_WZak10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak10_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak10.wartosc);
                EdittableSRoAs_WZak11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak11_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak11.wartosc);
                EdittableSRoAs_WZak12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZak12_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZak12.wartosc);
                EdittableSRoAs_WSprz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz01_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz01.wartosc);
                EdittableSRoAs_WSprz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz02_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz02.wartosc);
                EdittableSRoAs_WSprz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz03_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz03.wartosc);
                EdittableSRoAs_WSprz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz04_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz04.wartosc);
                EdittableSRoAs_WSprz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz05_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz05.wartosc);
                EdittableSRoAs_WSprz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz06_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz06.wartosc);
                EdittableSRoAs_WSprz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz07_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz07.wartosc);
                EdittableSRoAs_WSprz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz08_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz08.wartosc);
                EdittableSRoAs_WSprz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz09_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz09.wartosc);
                EdittableSRoAs_WSprz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz10_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz10.wartosc);
                EdittableSRoAs_WSprz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz11_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz11.wartosc);
                EdittableSRoAs_WSprz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprz12_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprz12.wartosc);
                EdittableSRoAs_WZuz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz01_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz01.wartosc);
                EdittableSRoAs_WZuz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz02_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz02.wartosc);
                EdittableSRoAs_WZuz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz03_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz03.wartosc);
                EdittableSRoAs_WZuz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz04_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz04.wartosc);
                EdittableSRoAs_WZuz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz05_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz05.wartosc);
                EdittableSRoAs_WZuz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz06_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz06.wartosc);
                EdittableSRoAs_WZuz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz07_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz07.wartosc);
                EdittableSRoAs_WZuz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz08_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz08.wartosc);
                EdittableSRoAs_WZuz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz09_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz09.wartosc);
                EdittableSRoAs_WZuz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz10_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz10.wartosc);
                EdittableSRoAs_WZuz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz11_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz11.wartosc);
                EdittableSRoAs_WZuz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WZuz12_wartosc.SetValueIfDifferent(Table.tableSRoAs.WZuz12.wartosc);
                EdittableSRoAs_URK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three account-number fields are cast explicitly to decimal, unlike the
                // wartosc fields, which are passed as they are.
                EdittableSRoAs_URK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableSRoAs.URK1.Konto_synt_);
                EdittableSRoAs_URK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_URK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableSRoAs.URK2.Konto_subs_);
                EdittableSRoAs_URK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_URK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableSRoAs.URK3.Konto_anal_);
                EdittableSRoAs_WSprS01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprS01_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprS01.wartosc);
                EdittableSRoAs_WSprS02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprS02_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprS02.wartosc);
                EdittableSRoAs_WSprS03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprS03_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprS03.wartosc);
                EdittableSRoAs_WSprS04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSRoAs_WSprS04_wartosc.SetValueIfDifferent(Table.tableSRoAs.WSprS04.wartosc);
                // The row is made visible only after all 48 editors hold the new values, so a
                // shown row never displays a mix of old and new data.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Border highlighting runs on both select and deselect. Showing and focusing the row
        /// happen only when it is selected and the task form holds focus, so a selection made while
        /// another window is active changes only the borders.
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
        /// Follows the same pattern as the other editors' Validated handlers: write the value back,
        /// record which controls are involved, then run the flow.
        /// </summary>
        private void EdittableSRoAs_WSprS04_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Writing back needs all four conditions. With BindControls off, a disabled or
            // read-only editor (for example in select mode), or a value the user did not change,
            // the task's record keeps its value. Note that the write goes to
            // parentTask.tableSRoAs, while InitializeData reads Table.tableSRoAs.
            if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS04_wartosc.Enabled && !EdittableSRoAs_WSprS04_wartosc.ReadOnly && EdittableSRoAs_WSprS04_wartosc.IsUserModified)
                parentTask.tableSRoAs.WSprS04.wartosc = EdittableSRoAs_WSprS04_wartosc.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
            // editor being left and the control inside this row that now has focus.
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The sender and the row's ActiveControl are passed on, so the flow engine gets the
            // same pair of controls it just recorded.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 48 editors before SuspendLayout and then adds them in column order. Each
        /// Editor call passes a mask, two numbers and a sequence number from 1 to 48. The first
        /// number steps by 128 for the 118-wide editors (5, 133, 261 and so on), and each editor
        /// starts 5 past a border position (border 128, editor 133). The account fields break the
        /// step: 5253 + 48 = 5301, and adding 5 gives the next border at 5306. Borders gets 49
        /// positions, one more than the editors, ending at 5969 inside the row width of 5974, which
        /// is also used for Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSRoAs_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_URK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_URK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_URK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSRoAs_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSRoAs_WRoz08_wartosc, "EdittableSRoAs_WRoz08_wartosc", "N############.##C", 5, 118, 1);
            EdittableSRoAs_WRoz08_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz08_wartosc_Enter);
            EdittableSRoAs_WRoz08_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WRoz09_wartosc, "EdittableSRoAs_WRoz09_wartosc", "N############.##C", 133, 118, 2);
            EdittableSRoAs_WRoz09_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz09_wartosc_Enter);
            EdittableSRoAs_WRoz09_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WRoz10_wartosc, "EdittableSRoAs_WRoz10_wartosc", "N############.##C", 261, 118, 3);
            EdittableSRoAs_WRoz10_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz10_wartosc_Enter);
            EdittableSRoAs_WRoz10_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WRoz11_wartosc, "EdittableSRoAs_WRoz11_wartosc", "N############.##C", 389, 118, 4);
            EdittableSRoAs_WRoz11_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz11_wartosc_Enter);
            EdittableSRoAs_WRoz11_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WRoz12_wartosc, "EdittableSRoAs_WRoz12_wartosc", "N############.##C", 517, 118, 5);
            EdittableSRoAs_WRoz12_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz12_wartosc_Enter);
            EdittableSRoAs_WRoz12_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak01_wartosc, "EdittableSRoAs_WZak01_wartosc", "N############.##C", 645, 118, 6);
            EdittableSRoAs_WZak01_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak01_wartosc_Enter);
            EdittableSRoAs_WZak01_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak02_wartosc, "EdittableSRoAs_WZak02_wartosc", "N############.##C", 773, 118, 7);
            EdittableSRoAs_WZak02_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak02_wartosc_Enter);
            EdittableSRoAs_WZak02_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak03_wartosc, "EdittableSRoAs_WZak03_wartosc", "N############.##C", 901, 118, 8);
            EdittableSRoAs_WZak03_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak03_wartosc_Enter);
            EdittableSRoAs_WZak03_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak04_wartosc, "EdittableSRoAs_WZak04_wartosc", "N############.##C", 1029, 118, 9);
            EdittableSRoAs_WZak04_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak04_wartosc_Enter);
            EdittableSRoAs_WZak04_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak05_wartosc, "EdittableSRoAs_WZak05_wartosc", "N############.##C", 1157, 118, 10);
            EdittableSRoAs_WZak05_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak05_wartosc_Enter);
            EdittableSRoAs_WZak05_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak06_wartosc, "EdittableSRoAs_WZak06_wartosc", "N############.##C", 1285, 118, 11);
            EdittableSRoAs_WZak06_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak06_wartosc_Enter);
            EdittableSRoAs_WZak06_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak07_wartosc, "EdittableSRoAs_WZak07_wartosc", "N############.##C", 1413, 118, 12);
            EdittableSRoAs_WZak07_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak07_wartosc_Enter);
            EdittableSRoAs_WZak07_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak08_wartosc, "EdittableSRoAs_WZak08_wartosc", "N############.##C", 1541, 118, 13);
            EdittableSRoAs_WZak08_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak08_wartosc_Enter);
            EdittableSRoAs_WZak08_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak09_wartosc, "EdittableSRoAs_WZak09_wartosc", "N############.##C", 1669, 118, 14);
            EdittableSRoAs_WZak09_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak09_wartosc_Enter);
            EdittableSRoAs_WZak09_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak10_wartosc, "EdittableSRoAs_WZak10_wartosc", "N############.##C", 1797, 118, 15);
            EdittableSRoAs_WZak10_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak10_wartosc_Enter);
            EdittableSRoAs_WZak10_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak11_wartosc, "EdittableSRoAs_WZak11_wartosc", "N############.##C", 1925, 118, 16);
            EdittableSRoAs_WZak11_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak11_wartosc_Enter);
            EdittableSRoAs_WZak11_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZak12_wartosc, "EdittableSRoAs_WZak12_wartosc", "N############.##C", 2053, 118, 17);
            EdittableSRoAs_WZak12_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZak12_wartosc_Enter);
            EdittableSRoAs_WZak12_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZak12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz01_wartosc, "EdittableSRoAs_WSprz01_wartosc", "N############.##C", 2181, 118, 18);
            EdittableSRoAs_WSprz01_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz01_wartosc_Enter);
            EdittableSRoAs_WSprz01_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz02_wartosc, "EdittableSRoAs_WSprz02_wartosc", "N############.##C", 2309, 118, 19);
            EdittableSRoAs_WSprz02_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz02_wartosc_Enter);
            EdittableSRoAs_WSprz02_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz03_wartosc, "EdittableSRoAs_WSprz03_wartosc", "N############.##C", 2437, 118, 20);
            EdittableSRoAs_WSprz03_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz03_wartosc_Enter);
            EdittableSRoAs_WSprz03_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz04_wartosc, "EdittableSRoAs_WSprz04_wartosc", "N############.##C", 2565, 118, 21);
            EdittableSRoAs_WSprz04_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz04_wartosc_Enter);
            EdittableSRoAs_WSprz04_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz05_wartosc, "EdittableSRoAs_WSprz05_wartosc", "N############.##C", 2693, 118, 22);
            EdittableSRoAs_WSprz05_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz05_wartosc_Enter);
            EdittableSRoAs_WSprz05_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz06_wartosc, "EdittableSRoAs_WSprz06_wartosc", "N############.##C", 2821, 118, 23);
            EdittableSRoAs_WSprz06_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz06_wartosc_Enter);
            EdittableSRoAs_WSprz06_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz07_wartosc, "EdittableSRoAs_WSprz07_wartosc", "N############.##C", 2949, 118, 24);
            EdittableSRoAs_WSprz07_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz07_wartosc_Enter);
            EdittableSRoAs_WSprz07_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz08_wartosc, "EdittableSRoAs_WSprz08_wartosc", "N############.##C", 3077, 118, 25);
            EdittableSRoAs_WSprz08_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz08_wartosc_Enter);
            EdittableSRoAs_WSprz08_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz09_wartosc, "EdittableSRoAs_WSprz09_wartosc", "N############.##C", 3205, 118, 26);
            EdittableSRoAs_WSprz09_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz09_wartosc_Enter);
            EdittableSRoAs_WSprz09_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz10_wartosc, "EdittableSRoAs_WSprz10_wartosc", "N############.##C", 3333, 118, 27);
            EdittableSRoAs_WSprz10_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz10_wartosc_Enter);
            EdittableSRoAs_WSprz10_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz11_wartosc, "EdittableSRoAs_WSprz11_wartosc", "N############.##C", 3461, 118, 28);
            EdittableSRoAs_WSprz11_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz11_wartosc_Enter);
            EdittableSRoAs_WSprz11_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprz12_wartosc, "EdittableSRoAs_WSprz12_wartosc", "N############.##C", 3589, 118, 29);
            EdittableSRoAs_WSprz12_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprz12_wartosc_Enter);
            EdittableSRoAs_WSprz12_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz01_wartosc, "EdittableSRoAs_WZuz01_wartosc", "N############.##C", 3717, 118, 30);
            EdittableSRoAs_WZuz01_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz01_wartosc_Enter);
            EdittableSRoAs_WZuz01_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz02_wartosc, "EdittableSRoAs_WZuz02_wartosc", "N############.##C", 3845, 118, 31);
            EdittableSRoAs_WZuz02_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz02_wartosc_Enter);
            EdittableSRoAs_WZuz02_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz03_wartosc, "EdittableSRoAs_WZuz03_wartosc", "N############.##C", 3973, 118, 32);
            EdittableSRoAs_WZuz03_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz03_wartosc_Enter);
            EdittableSRoAs_WZuz03_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz04_wartosc, "EdittableSRoAs_WZuz04_wartosc", "N############.##C", 4101, 118, 33);
            EdittableSRoAs_WZuz04_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz04_wartosc_Enter);
            EdittableSRoAs_WZuz04_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz05_wartosc, "EdittableSRoAs_WZuz05_wartosc", "N############.##C", 4229, 118, 34);
            EdittableSRoAs_WZuz05_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz05_wartosc_Enter);
            EdittableSRoAs_WZuz05_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz06_wartosc, "EdittableSRoAs_WZuz06_wartosc", "N############.##C", 4357, 118, 35);
            EdittableSRoAs_WZuz06_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz06_wartosc_Enter);
            EdittableSRoAs_WZuz06_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz07_wartosc, "EdittableSRoAs_WZuz07_wartosc", "N############.##C", 4485, 118, 36);
            EdittableSRoAs_WZuz07_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz07_wartosc_Enter);
            EdittableSRoAs_WZuz07_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz08_wartosc, "EdittableSRoAs_WZuz08_wartosc", "N############.##C", 4613, 118, 37);
            EdittableSRoAs_WZuz08_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz08_wartosc_Enter);
            EdittableSRoAs_WZuz08_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz09_wartosc, "EdittableSRoAs_WZuz09_wartosc", "N############.##C", 4741, 118, 38);
            EdittableSRoAs_WZuz09_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz09_wartosc_Enter);
            EdittableSRoAs_WZuz09_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz10_wartosc, "EdittableSRoAs_WZuz10_wartosc", "N############.##C", 4869, 118, 39);
            EdittableSRoAs_WZuz10_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz10_wartosc_Enter);
            EdittableSRoAs_WZuz10_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz11_wartosc, "EdittableSRoAs_WZuz11_wartosc", "N############.##C", 4997, 118, 40);
            EdittableSRoAs_WZuz11_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz11_wartosc_Enter);
            EdittableSRoAs_WZuz11_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WZuz12_wartosc, "EdittableSRoAs_WZuz12_wartosc", "N############.##C", 5125, 118, 41);
            EdittableSRoAs_WZuz12_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WZuz12_wartosc_Enter);
            EdittableSRoAs_WZuz12_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WZuz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_URK1_Konto_synt_, "EdittableSRoAs_URK1_Konto_synt_", "###P0Z0", 5253, 48, 42);
            EdittableSRoAs_URK1_Konto_synt_.Enter += new System.EventHandler(EdittableSRoAs_URK1_Konto_synt__Enter);
            EdittableSRoAs_URK1_Konto_synt_.Validated += new System.EventHandler(EdittableSRoAs_URK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_URK2_Konto_subs_, "EdittableSRoAs_URK2_Konto_subs_", "####P0Z0", 5311, 55, 43);
            EdittableSRoAs_URK2_Konto_subs_.Enter += new System.EventHandler(EdittableSRoAs_URK2_Konto_subs__Enter);
            EdittableSRoAs_URK2_Konto_subs_.Validated += new System.EventHandler(EdittableSRoAs_URK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_URK3_Konto_anal_, "EdittableSRoAs_URK3_Konto_anal_", "#######P0Z0", 5376, 76, 44);
            EdittableSRoAs_URK3_Konto_anal_.Enter += new System.EventHandler(EdittableSRoAs_URK3_Konto_anal__Enter);
            EdittableSRoAs_URK3_Konto_anal_.Validated += new System.EventHandler(EdittableSRoAs_URK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprS01_wartosc, "EdittableSRoAs_WSprS01_wartosc", "N############.##C", 5462, 118, 45);
            EdittableSRoAs_WSprS01_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprS01_wartosc_Enter);
            EdittableSRoAs_WSprS01_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprS01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprS02_wartosc, "EdittableSRoAs_WSprS02_wartosc", "N############.##C", 5590, 118, 46);
            EdittableSRoAs_WSprS02_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprS02_wartosc_Enter);
            EdittableSRoAs_WSprS02_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprS02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprS03_wartosc, "EdittableSRoAs_WSprS03_wartosc", "N############.##C", 5718, 118, 47);
            EdittableSRoAs_WSprS03_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprS03_wartosc_Enter);
            EdittableSRoAs_WSprS03_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprS03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSRoAs_WSprS04_wartosc, "EdittableSRoAs_WSprS04_wartosc", "N############.##C", 5846, 118, 48);
            EdittableSRoAs_WSprS04_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WSprS04_wartosc_Enter);
            EdittableSRoAs_WSprS04_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WSprS04_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 5974, borderLabel_Click, 0, 128, 256, 384, 512, 640, 768, 896, 1024, 1152, 1280, 1408, 1536, 1664, 1792, 1920, 2048, 2176, 2304, 2432, 2560, 2688, 2816, 2944, 3072, 3200, 3328, 3456, 3584, 3712, 3840, 3968, 4096, 4224, 4352, 4480, 4608, 4736, 4864, 4992, 5120, 5248, 5306, 5371, 5457, 5585, 5713, 5841, 5969);
            Size = new System.Drawing.Size(5974, 20);
            Enter += new System.EventHandler(Browse_SRoAsTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
