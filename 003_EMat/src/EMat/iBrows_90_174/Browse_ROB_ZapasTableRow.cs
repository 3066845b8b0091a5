// Written from its callers (its table control Browse_ROB_ZapasTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible grid row for ROB_Zapas, with a text editor for the symbol and a number editor
    /// for the quantity. The grid creates it with Table and RowNumber set, then calls
    /// InitializeData to fill or hide it and SelectRow to mark it. Edits go back on Validated into
    /// the form's buffer and then into the execution flow.
    /// </summary>
    public class Browse_ROB_ZapasTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapas_Zapas_ilosc;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of the row in the grid. CreateRow sets it, and the row passes it to
        /// DataInitialize and TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_ZapasTable parentTable;

        public virtual Browse_ROB_ZapasTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so it works only after the grid has set Table.
        /// </summary>
        private Browse_ROB_Zapas parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_ZapasTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts a record for this row only when the grid is not in its database init and the form
        /// holds focus. Entering the row at any other time does nothing here.
        /// </summary>
        private void Browse_ROB_ZapasTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize reports data, both editors become read-only in select mode and take
        /// their values from the grid's buffer, not the form's. The IfDifferent setters leave an
        /// editor that already shows the value alone. Otherwise the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Zapas.Symbol_KPL.SY_asortymentu_Z);
                EdittableROB_Zapas_Zapas_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Zapas_Zapas_ilosc.SetValueIfDifferent(Table.tableROB_Zapas.Zapas.ilosc);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus change only for a selection while the form holds focus. The border
        /// labels are updated in every case, including deselection.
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
        /// Records the entered editor as current and clears the status message when the current
        /// control has changed.
        /// </summary>
        private void EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the text into the form's buffer only when binding is on and the editor is
        /// enabled, editable and changed by the user. The previous and current controls are set
        /// before ExecuteFlow, so the flow sees the move from sender to the new active control.
        /// </summary>
        private void EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.Enabled && !EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.ReadOnly && EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Zapas.Symbol_KPL.SY_asortymentu_Z = EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Zapas_Zapas_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Works like the symbol editor, writing the numeric Value into Zapas.ilosc.
        /// </summary>
        private void EdittableROB_Zapas_Zapas_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Zapas_Zapas_ilosc.Enabled && !EdittableROB_Zapas_Zapas_ilosc.ReadOnly && EdittableROB_Zapas_Zapas_ilosc.IsUserModified)
                parentTask.tableROB_Zapas.Zapas.ilosc = EdittableROB_Zapas_Zapas_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Zapas_Zapas_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Wires each editor's Enter and Validated handlers and the border labels' click. The row
        /// is 282 wide, the same width passed to Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_Zapas_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z, "EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z_Enter);
            EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Zapas_Symbol_KPL_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Zapas_Zapas_ilosc, "EdittableROB_Zapas_Zapas_ilosc", "N##########.###C", 161, 111, 2);
            EdittableROB_Zapas_Zapas_ilosc.Enter += new System.EventHandler(EdittableROB_Zapas_Zapas_ilosc_Enter);
            EdittableROB_Zapas_Zapas_ilosc.Validated += new System.EventHandler(EdittableROB_Zapas_Zapas_ilosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 282, borderLabel_Click, 0, 156, 277);
            Size = new System.Drawing.Size(282, 20);
            Enter += new System.EventHandler(Browse_ROB_ZapasTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
