// Written from its callers (its table control Browse_Tabela_VATTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record of the VAT table as a single number editor inside a browse row, and feeds
    /// user edits back to the form. The owning table control creates the row, sets Table and
    /// RowNumber, then calls InitializeData to fill or hide it and SelectRow to mark it. parentTask
    /// is reached only through Table, so Table must be set before any handler runs. Entering the
    /// row asks the table to initialize that record. Leaving the editor stores a user edit and runs
    /// the form's flow.
    /// </summary>
    public class Browse_Tabela_VATTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableTabela_VAT_Wartosc_VAT;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_Tabela_VATTable parentTable;

        public virtual Browse_Tabela_VATTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Tabela_VAT parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Tabela_VATTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Tabela_VATTableRow_Enter(object sender, System.EventArgs e)
        {
            // Nothing happens while Table.dbInit is set or while focus is outside the form, so
            // filling rows programmatically does not start record initialization.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableTabela_VAT_Wartosc_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The shown value comes from the table control's buffer, while the Validated
                // handler below writes to the form's buffer.
                EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent((decimal)Table.tableTabela_VAT.Wartosc_VAT);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // The borders are updated on every call, so a deselected row only loses its marking. A
            // selected row takes focus only while the form holds focus.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableTabela_VAT_Wartosc_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTabela_VAT_Wartosc_VAT_Validated(object sender, System.EventArgs e)
        {
            // The explicit cast from decimal to int drops any fraction, so a typed 23.7 is stored
            // as 23.
            if (parentTask.executionControl.BindControls && EdittableTabela_VAT_Wartosc_VAT.Enabled && !EdittableTabela_VAT_Wartosc_VAT.ReadOnly && EdittableTabela_VAT_Wartosc_VAT.IsUserModified)
                parentTask.tableTabela_VAT.Wartosc_VAT = (int)EdittableTabela_VAT_Wartosc_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableTabela_VAT_Wartosc_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            EdittableTabela_VAT_Wartosc_VAT = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableTabela_VAT_Wartosc_VAT, "EdittableTabela_VAT_Wartosc_VAT", "N##", 5, 27, 1);
            EdittableTabela_VAT_Wartosc_VAT.Enter += new System.EventHandler(EdittableTabela_VAT_Wartosc_VAT_Enter);
            EdittableTabela_VAT_Wartosc_VAT.Validated += new System.EventHandler(EdittableTabela_VAT_Wartosc_VAT_Validated);
            borderLabels = BrowseRowParts.Borders(this, 42, borderLabel_Click, 0, 37);
            Size = new System.Drawing.Size(42, 20);
            Enter += new System.EventHandler(Browse_Tabela_VATTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
