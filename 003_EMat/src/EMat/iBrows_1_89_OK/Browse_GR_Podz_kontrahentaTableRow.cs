// Written from its callers (its table control Browse_GR_Podz_kontrahentaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One control per displayed line, holding a Symbol editor, a Nazwa editor and border labels.
    /// It reads values from its table's buffer and writes user edits into the form's buffer.
    /// </summary>
    public class Browse_GR_Podz_kontrahentaTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah;
        public KMPRuntime.UI.TextEditor EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent; SelectRow passes them to
        /// BrowseRowParts.Select to mark the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_GR_Podz_kontrahentaTable parentTable;

        public virtual Browse_GR_Podz_kontrahentaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Derived on every access from Table. It therefore needs Table set (CreateRow does this)
        /// and the table's parentTask link made in the form's constructor.
        /// </summary>
        private Browse_GR_Podz_kontrahenta parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_GR_Podz_kontrahentaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Record initialization for this row happens only when the table's dbInit is false and the
        /// form holds focus. Focus moving in while data is being set up, or while the form is
        /// inactive, does nothing.
        /// </summary>
        private void Browse_GR_Podz_kontrahentaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Focusing the row raises its Enter event, so a click on a border leads to the same record
        /// initialization as tabbing in.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize refuses the number, the row is hidden rather than cleared. Otherwise
        /// both editors become read-only in select mode, and text is copied from the table's buffer
        /// only where it differs.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.SetTextIfDifferent(Table.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);
                EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.SetTextIfDifferent(Table.tableGR_Podz_kontrahenta.Nazwa.Nazwa_1);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row is shown and focused only when it is selected and the form has focus. The border
        /// marking is updated in every case, including deselection.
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
        /// Clears the status message only when HasControlChanged reports a move to another control,
        /// so re-entering the same editor keeps the message.
        /// </summary>
        private void EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is copied into the form's buffer only if binding is on and the editor is
        /// enabled, writable and changed by the user. A programmatic SetTextIfDifferent therefore
        /// never writes back. Previous and current control are recorded before ExecuteFlow so the
        /// flow sees where focus left and where it went.
        /// </summary>
        private void EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.Enabled && !EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.ReadOnly && EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.IsUserModified)
                parentTask.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same steps as the Symbol handler, applied to Nazwa_1.
        /// </summary>
        private void EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.Enabled && !EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.ReadOnly && EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.IsUserModified)
                parentTask.tableGR_Podz_kontrahenta.Nazwa.Nazwa_1 = EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor gets its Enter and Validated handlers right after BrowseRowParts.Editor sets
        /// it up. The row's 317 by 20 size matches the width passed to Borders. The row's own Enter
        /// handler is hooked after layout.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah = new KMPRuntime.UI.TextEditor();
            EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah, "EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah", "UUUUUUUUUU", 5, 76, 1);
            EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.Enter += new System.EventHandler(EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah_Enter);
            EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah.Validated += new System.EventHandler(EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontrah_Validated);
            BrowseRowParts.Editor(this, EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1, "EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 216, 2);
            EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.Enter += new System.EventHandler(EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1_Enter);
            EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.Validated += new System.EventHandler(EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1_Validated);
            borderLabels = BrowseRowParts.Borders(this, 317, borderLabel_Click, 0, 86, 312);
            Size = new System.Drawing.Size(317, 20);
            Enter += new System.EventHandler(Browse_GR_Podz_kontrahentaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
