// Written from its callers (its table control Browse_SL_kont_bankowychTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the grid: three TextEditor controls for Wsk_glownego_konta, Konto and Bank, plus
    /// border labels. It displays values from the grid's buffer and writes edits into the form's
    /// buffer.
    /// </summary>
    public class Browse_SL_kont_bankowychTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSL_kont_bankowych_Konto_Konto;
        public KMPRuntime.UI.TextEditor EdittableSL_kont_bankowych_Bank_Bank;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row in the grid, set by CreateRow and passed to DataInitialize and
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_SL_kont_bankowychTable parentTable;

        public virtual Browse_SL_kont_bankowychTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through Table. It therefore fails until Table is assigned, which
        /// CreateRow does in the object initializer right after construction.
        /// </summary>
        private Browse_SL_kont_bankowych parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_SL_kont_bankowychTableRow()
        {
            InitializeComponent();
        }

        private void Browse_SL_kont_bankowychTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering a row starts record initialization for its index only when the grid's
            // dbInit is false and focus lies inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border label moves focus to the whole row, which in turn raises the
            // row's Enter handler.
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns true, the editors are filled from the grid's buffer and the
        /// row is shown; otherwise the row is hidden. In select mode every editor becomes
        /// read-only, which also stops the Validated handlers from writing back.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.SetTextIfDifferent(Table.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String);
                EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_kont_bankowych_Konto_Konto.SetTextIfDifferent(Table.tableSL_kont_bankowych.Konto.Konto);
                EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSL_kont_bankowych_Bank_Bank.SetTextIfDifferent(Table.tableSL_kont_bankowych.Bank.Bank);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // A row is shown and focused only when it is selected while the form holds focus. The
            // border labels are updated in every case, including deselection.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as current; the status message is cleared only when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Text is copied into the form's buffer only when binding is on and the editor is
            // enabled, writable and modified by the user.
            if (parentTask.executionControl.BindControls && EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.Enabled && !EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.ReadOnly && EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.IsUserModified)
                parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.Text;
            // The previous and current controls are updated, and ExecuteFlow runs, whether or not
            // a value was copied. Leaving an unchanged field still drives the flow, with the left
            // editor and the new ActiveControl as arguments.
            parentTask.executionControl.PreviousControl = EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_kont_bankowych_Konto_Konto_Enter(object sender, System.EventArgs e)
        {
            // Same bookkeeping as the flag editor's Enter handler.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_kont_bankowych_Konto_Konto_Validated(object sender, System.EventArgs e)
        {
            // Konto is stored under the same four conditions as the flag: binding on, and the
            // editor enabled, writable and user-modified.
            if (parentTask.executionControl.BindControls && EdittableSL_kont_bankowych_Konto_Konto.Enabled && !EdittableSL_kont_bankowych_Konto_Konto.ReadOnly && EdittableSL_kont_bankowych_Konto_Konto.IsUserModified)
                parentTask.tableSL_kont_bankowych.Konto.Konto = EdittableSL_kont_bankowych_Konto_Konto.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_kont_bankowych_Konto_Konto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSL_kont_bankowych_Bank_Bank_Enter(object sender, System.EventArgs e)
        {
            // Same bookkeeping as the other Enter handlers.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_kont_bankowych_Bank_Bank_Validated(object sender, System.EventArgs e)
        {
            // Bank follows the same write-back rule; the control bookkeeping and flow call below
            // run in every case.
            if (parentTask.executionControl.BindControls && EdittableSL_kont_bankowych_Bank_Bank.Enabled && !EdittableSL_kont_bankowych_Bank_Bank.ReadOnly && EdittableSL_kont_bankowych_Bank_Bank.IsUserModified)
                parentTask.tableSL_kont_bankowych.Bank.Bank = EdittableSL_kont_bankowych_Bank_Bank.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_kont_bankowych_Bank_Bank;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editors are created before layout is suspended, then placed through
        /// BrowseRowParts.Editor and wired to their Enter and Validated handlers. The pattern
        /// strings hold one X for the flag and thirty for Konto and Bank, and the 483 passed to
        /// Borders equals the row width set after it.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSL_kont_bankowych_Konto_Konto = new KMPRuntime.UI.TextEditor();
            EdittableSL_kont_bankowych_Bank_Bank = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P, "EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P", "X", 5, 16, 1);
            EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.Enter += new System.EventHandler(EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P_Enter);
            EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P.Validated += new System.EventHandler(EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSL_kont_bankowych_Konto_Konto, "EdittableSL_kont_bankowych_Konto_Konto", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 31, 216, 2);
            EdittableSL_kont_bankowych_Konto_Konto.Enter += new System.EventHandler(EdittableSL_kont_bankowych_Konto_Konto_Enter);
            EdittableSL_kont_bankowych_Konto_Konto.Validated += new System.EventHandler(EdittableSL_kont_bankowych_Konto_Konto_Validated);
            BrowseRowParts.Editor(this, EdittableSL_kont_bankowych_Bank_Bank, "EdittableSL_kont_bankowych_Bank_Bank", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 257, 216, 3);
            EdittableSL_kont_bankowych_Bank_Bank.Enter += new System.EventHandler(EdittableSL_kont_bankowych_Bank_Bank_Enter);
            EdittableSL_kont_bankowych_Bank_Bank.Validated += new System.EventHandler(EdittableSL_kont_bankowych_Bank_Bank_Validated);
            borderLabels = BrowseRowParts.Borders(this, 483, borderLabel_Click, 0, 26, 252, 478);
            Size = new System.Drawing.Size(483, 20);
            Enter += new System.EventHandler(Browse_SL_kont_bankowychTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
