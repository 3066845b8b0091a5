// Written from its callers (its table control Browse_Def_gl_DRUKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// <summary>
    /// Shows one record of tableDef_gl_DRUK as a single row of seven editors (Program, Typ, Symbol,
    /// Lp, Linia_DEFINICJA, Warunek, Empty_Name), separated by border labels. The owning table
    /// control creates the row and sets Table and RowNumber. It then calls InitializeData, which
    /// loads the row's record into the table's buffer and copies it into the editors, and
    /// SelectRow, which marks the row. Edits travel the other way: each Validated handler copies a
    /// user change into the form's buffer and then runs the form's flow step. All shared state is
    /// reached through Table and its parentTask, so Table must be set before any handler fires.
    /// </summary>
    public class Browse_Def_gl_DRUKTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Program;
        public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Typ;
        public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Symbol;
        public KMPRuntime.UI.NumberEditor EdittableDef_gl_DRUK_Lp;
        public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Linia_DEFINICJA;
        public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Warunek;
        public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Empty_Name;
        /// <summary>
        /// Built in InitializeComponent with one label at each column edge plus one at the right
        /// end. SelectRow hands them to BrowseRowParts.Select, and clicks on them go to
        /// borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of this row in its table control, set by the table when it creates the row and
        /// passed back on Enter. InitializeData has a parameter of the same name that hides this
        /// field inside that method.
        /// </summary>
        public int RowNumber;

        private Browse_Def_gl_DRUKTable parentTable;

        /// <summary>
        /// Back reference to the owning table control. It is null until the creator assigns it, and
        /// parentTask and every handler dereference it, so it must be set before the row is filled
        /// or takes focus.
        /// </summary>
        public virtual Browse_Def_gl_DRUKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not stored: it reads Table.parentTask on each access, so it always reflects what the
        /// table currently holds.
        /// </summary>
        private Browse_Def_gl_DRUK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Def_gl_DRUKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the table to make this row's record the current one, but only when the table is not
        /// in its dbInit state and focus is inside the form.
        /// </summary>
        private void Browse_Def_gl_DRUKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Routes a click on a border into the row's own focus handling, so the Enter handler above
        /// can run.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize returns false for this index, the row is hidden. When it
        /// returns true, each editor is made read-only in select mode and filled from the table's
        /// buffer. The form's buffer, which the Validated handlers write to, is not read here.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableDef_gl_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_gl_DRUK_Program.SetTextIfDifferent(Table.tableDef_gl_DRUK.Program);
                EdittableDef_gl_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_gl_DRUK_Typ.SetTextIfDifferent(Table.tableDef_gl_DRUK.Typ);
                EdittableDef_gl_DRUK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_gl_DRUK_Symbol.SetTextIfDifferent(Table.tableDef_gl_DRUK.Symbol);
                EdittableDef_gl_DRUK_Lp.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Lp is a long in the buffer and is widened to decimal for the NumberEditor. Its
                // Validated handler narrows it back with a long cast.
                EdittableDef_gl_DRUK_Lp.SetValueIfDifferent((decimal)Table.tableDef_gl_DRUK.Lp);
                EdittableDef_gl_DRUK_Linia_DEFINICJA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_gl_DRUK_Linia_DEFINICJA.SetTextIfDifferent(Table.tableDef_gl_DRUK.Linia_DEFINICJA);
                EdittableDef_gl_DRUK_Warunek.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_gl_DRUK_Warunek.SetTextIfDifferent(Table.tableDef_gl_DRUK.Warunek);
                EdittableDef_gl_DRUK_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_gl_DRUK_Empty_Name.SetTextIfDifferent(Table.tableDef_gl_DRUK.Empty_Name);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus is pulled onto the row only when it is being selected and the form already holds
        /// focus. The border labels are updated in both cases, with false passed on deselection.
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
        /// Records the editor as the current control first. Only then does HasControlChanged decide
        /// whether the status message is cleared.
        /// </summary>
        private void EdittableDef_gl_DRUK_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The typed text reaches the form's buffer only when binding is on, the editor is enabled
        /// and writable, and the user modified it. The flow step runs either way, with this editor
        /// as previous control and the row's ActiveControl as current.
        /// </summary>
        private void EdittableDef_gl_DRUK_Program_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Program.Enabled && !EdittableDef_gl_DRUK_Program.ReadOnly && EdittableDef_gl_DRUK_Program.IsUserModified)
                parentTask.tableDef_gl_DRUK.Program = EdittableDef_gl_DRUK_Program.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Typ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_gl_DRUK_Typ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Typ.Enabled && !EdittableDef_gl_DRUK_Typ.ReadOnly && EdittableDef_gl_DRUK_Typ.IsUserModified)
                parentTask.tableDef_gl_DRUK.Typ = EdittableDef_gl_DRUK_Typ.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Symbol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_gl_DRUK_Symbol_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Symbol.Enabled && !EdittableDef_gl_DRUK_Symbol.ReadOnly && EdittableDef_gl_DRUK_Symbol.IsUserModified)
                parentTask.tableDef_gl_DRUK.Symbol = EdittableDef_gl_DRUK_Symbol.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Lp_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_gl_DRUK_Lp_Validated(object sender, System.EventArgs e)
        {
            // The cast from decimal to long drops any fraction toward zero (12.9 stores 12). A
            // value outside the long range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Lp.Enabled && !EdittableDef_gl_DRUK_Lp.ReadOnly && EdittableDef_gl_DRUK_Lp.IsUserModified)
                parentTask.tableDef_gl_DRUK.Lp = (long)EdittableDef_gl_DRUK_Lp.Value;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Lp;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Linia_DEFINICJA_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_gl_DRUK_Linia_DEFINICJA_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Linia_DEFINICJA.Enabled && !EdittableDef_gl_DRUK_Linia_DEFINICJA.ReadOnly && EdittableDef_gl_DRUK_Linia_DEFINICJA.IsUserModified)
                parentTask.tableDef_gl_DRUK.Linia_DEFINICJA = EdittableDef_gl_DRUK_Linia_DEFINICJA.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Linia_DEFINICJA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Warunek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_gl_DRUK_Warunek_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Warunek.Enabled && !EdittableDef_gl_DRUK_Warunek.ReadOnly && EdittableDef_gl_DRUK_Warunek.IsUserModified)
                parentTask.tableDef_gl_DRUK.Warunek = EdittableDef_gl_DRUK_Warunek.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Warunek;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_gl_DRUK_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Empty_Name.Enabled && !EdittableDef_gl_DRUK_Empty_Name.ReadOnly && EdittableDef_gl_DRUK_Empty_Name.IsUserModified)
                parentTask.tableDef_gl_DRUK.Empty_Name = EdittableDef_gl_DRUK_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor starts 10 pixels after the previous one ends. For example, Program at 5 plus
        /// width 76 plus 10 gives 91 for Typ, and the same sum gives 177, 270, 356, 4152 and 4308.
        /// The last column ends at 4308 + 146 + 10 = 4464, which is the row width. Border labels
        /// sit 5 pixels left of each editor (0, 86 … 4303) plus one at 4459. The last Editor
        /// argument counts 1 to 7 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDef_gl_DRUK_Program = new KMPRuntime.UI.TextEditor();
            EdittableDef_gl_DRUK_Typ = new KMPRuntime.UI.TextEditor();
            EdittableDef_gl_DRUK_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableDef_gl_DRUK_Lp = new KMPRuntime.UI.NumberEditor();
            EdittableDef_gl_DRUK_Linia_DEFINICJA = new KMPRuntime.UI.TextEditor();
            EdittableDef_gl_DRUK_Warunek = new KMPRuntime.UI.TextEditor();
            EdittableDef_gl_DRUK_Empty_Name = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Program, "EdittableDef_gl_DRUK_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableDef_gl_DRUK_Program.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Program_Enter);
            EdittableDef_gl_DRUK_Program.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Program_Validated);
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Typ, "EdittableDef_gl_DRUK_Typ", "UUUUUUUUUU", 91, 76, 2);
            EdittableDef_gl_DRUK_Typ.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Typ_Enter);
            EdittableDef_gl_DRUK_Typ.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Typ_Validated);
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Symbol, "EdittableDef_gl_DRUK_Symbol", "UUUUUUUUUUU", 177, 83, 3);
            EdittableDef_gl_DRUK_Symbol.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Symbol_Enter);
            EdittableDef_gl_DRUK_Symbol.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Symbol_Validated);
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Lp, "EdittableDef_gl_DRUK_Lp", "##########", 270, 76, 4);
            EdittableDef_gl_DRUK_Lp.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Lp_Enter);
            EdittableDef_gl_DRUK_Lp.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Lp_Validated);
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Linia_DEFINICJA, "EdittableDef_gl_DRUK_Linia_DEFINICJA", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 356, 3786, 5);
            EdittableDef_gl_DRUK_Linia_DEFINICJA.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Linia_DEFINICJA_Enter);
            EdittableDef_gl_DRUK_Linia_DEFINICJA.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Linia_DEFINICJA_Validated);
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Warunek, "EdittableDef_gl_DRUK_Warunek", "XXXXXXXXXXXXXXXXXXXX", 4152, 146, 6);
            EdittableDef_gl_DRUK_Warunek.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Warunek_Enter);
            EdittableDef_gl_DRUK_Warunek.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Warunek_Validated);
            BrowseRowParts.Editor(this, EdittableDef_gl_DRUK_Empty_Name, "EdittableDef_gl_DRUK_Empty_Name", "XXXXXXXXXXXXXXXXXXXX", 4308, 146, 7);
            EdittableDef_gl_DRUK_Empty_Name.Enter += new System.EventHandler(EdittableDef_gl_DRUK_Empty_Name_Enter);
            EdittableDef_gl_DRUK_Empty_Name.Validated += new System.EventHandler(EdittableDef_gl_DRUK_Empty_Name_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4464, borderLabel_Click, 0, 86, 172, 265, 351, 4147, 4303, 4459);
            Size = new System.Drawing.Size(4464, 20);
            Enter += new System.EventHandler(Browse_Def_gl_DRUKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
