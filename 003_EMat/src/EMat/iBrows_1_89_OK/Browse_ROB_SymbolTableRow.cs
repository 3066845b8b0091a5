// Written from its callers (its table control Browse_ROB_SymbolTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the ROB_Symbol browse, with a single text editor for Symbol; it displays
    /// from the table control's buffer but writes edits into the form's buffer.
    /// </summary>
    public class Browse_ROB_SymbolTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_Symbol_Symbol;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and handed to TaskRecordInitialize when the row gains
        /// focus.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_SymbolTable parentTable;

        public virtual Browse_ROB_SymbolTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so Table must be assigned before any handler or InitializeData runs;
        /// CreateRow assigns it right after construction.
        /// </summary>
        private Browse_ROB_Symbol parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_SymbolTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_SymbolTableRow_Enter(object sender, System.EventArgs e)
        {
            // Makes this row's record current only when the table is not initialising its data and
            // the form holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A false result hides the row; otherwise the editor takes the buffer's Symbol and is
            // read-only while the form is in select mode.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Symbol_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Symbol_Symbol.SetTextIfDifferent(Table.tableROB_Symbol.Symbol);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the form already holds it; the border labels are updated
            // either way.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Symbol_Symbol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Symbol_Symbol_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the text to be copied into the form's buffer; the
            // previous and current controls are then recorded before the flow runs from the sender
            // to the newly active control.
            if (parentTask.executionControl.BindControls && EdittableROB_Symbol_Symbol.Enabled && !EdittableROB_Symbol_Symbol.ReadOnly && EdittableROB_Symbol_Symbol.IsUserModified)
                parentTask.tableROB_Symbol.Symbol = EdittableROB_Symbol_Symbol.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Symbol_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            EdittableROB_Symbol_Symbol = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Symbol_Symbol, "EdittableROB_Symbol_Symbol", "XXXXXXXXXX", 5, 76, 1);
            EdittableROB_Symbol_Symbol.Enter += new System.EventHandler(EdittableROB_Symbol_Symbol_Enter);
            EdittableROB_Symbol_Symbol.Validated += new System.EventHandler(EdittableROB_Symbol_Symbol_Validated);
            borderLabels = BrowseRowParts.Borders(this, 91, borderLabel_Click, 0, 86);
            Size = new System.Drawing.Size(91, 20);
            Enter += new System.EventHandler(Browse_ROB_SymbolTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
