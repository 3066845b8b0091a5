// Written from its callers (its table control Browse_SL_Podz_kontrahentaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the SL_Podz_kontrahenta browse, holding two text editors and one number
    /// editor. It loads from the table control's buffer and writes user edits to the form's buffer.
    /// </summary>
    public class Browse_SL_Podz_kontrahentaTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah;
        public KMPRuntime.UI.TextEditor EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P;
        public KMPRuntime.UI.NumberEditor EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_SL_Podz_kontrahentaTable parentTable;

        public virtual Browse_SL_Podz_kontrahentaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table on every access, so CreateRow must set Table before the row is used.
        /// </summary>
        private Browse_SL_Podz_kontrahenta parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_SL_Podz_kontrahentaTableRow()
        {
            InitializeComponent();
        }

        private void Browse_SL_Podz_kontrahentaTableRow_Enter(object sender, System.EventArgs e)
        {
            // The row becomes the task's current record only when dbInit is false and focus is
            // already inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // If DataInitialize finds no record for this row number, the row is hidden. Otherwise
            // each editor is made read-only in select mode, loaded, and the row is shown.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.SetTextIfDifferent(Table.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah);
                EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.SetTextIfDifferent(Table.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P);
                EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int account number is widened to decimal for the NumberEditor. The Validated
                // handler truncates it back with an int cast, which throws OverflowException
                // outside the int range.
                EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.SetValueIfDifferent((decimal)Table.tableSL_Podz_kontrahenta.Analityka.Konto_anal_);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only if the row is selected and the form holds focus. The borders below
            // are updated in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as current, and clears the status message when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah_Validated(object sender, System.EventArgs e)
        {
            // Writes to the form's buffer only when binding is on and the editor is enabled,
            // writable and user-modified. The flow then runs either way.
            if (parentTask.executionControl.BindControls && EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.Enabled && !EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.ReadOnly && EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.IsUserModified)
                parentTask.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.Text;
            // Previous control is set before current, and both are set before ExecuteFlow receives
            // the sender and the newly active control. The other Validated handlers keep the same
            // order.
            parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Enabled && !EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly && EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.IsUserModified)
                parentTask.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Enabled && !EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly && EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.IsUserModified)
                parentTask.tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = (int)EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Read as offset and width, the editors leave gaps of 10: 5+76=81, then 91+16=107, then
        /// 117+76=193, with 203 as the row width. The border positions 86, 112 and 198 each sit 5
        /// past an editor end, and the tab indexes run from 1 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah = new KMPRuntime.UI.TextEditor();
            EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah, "EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah", "UUUUUUUUUU", 5, 76, 1);
            EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah_Enter);
            EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_kontrah_Validated);
            BrowseRowParts.Editor(this, EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P, "EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P", "U", 91, 16, 2);
            EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Enter);
            EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Validated);
            BrowseRowParts.Editor(this, EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_, "EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_", "#######P0Z0", 117, 76, 3);
            EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Enter);
            EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Validated);
            borderLabels = BrowseRowParts.Borders(this, 203, borderLabel_Click, 0, 86, 112, 198);
            Size = new System.Drawing.Size(203, 20);
            Enter += new System.EventHandler(Browse_SL_Podz_kontrahentaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
