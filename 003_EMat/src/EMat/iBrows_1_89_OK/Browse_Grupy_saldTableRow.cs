// Written from its callers (its table control Browse_Grupy_saldTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One on-screen line of the Grupy_sald browse, with three editors for symbol, name and number
    /// inside border labels. Browse_Grupy_saldTable creates the row, sets Table and RowNumber, and
    /// calls InitializeData and SelectRow. Every other step reaches the form through
    /// Table.parentTask. The editors are filled from the table control's buffer. On Validated, user
    /// edits are written to the form's buffer, and then the form's execution flow runs from the
    /// editor being left to the newly active control.
    /// </summary>
    public class Browse_Grupy_saldTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableGrupy_sald_Symbol_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableGrupy_sald_Nazwa_NZ_konta;
        public KMPRuntime.UI.NumberEditor EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The index given by CreateRow; it is handed back to the table when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_Grupy_saldTable parentTable;

        public virtual Browse_Grupy_saldTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads through Table, so it works only after CreateRow has set Table; the constructor
        /// only wires handlers and does not use it.
        /// </summary>
        private Browse_Grupy_sald parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Grupy_saldTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Grupy_saldTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while Table.dbInit is set or while the form lacks focus; otherwise the task
            // record is set up for this row's index.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false for the index, the row is hidden rather than left
            // showing earlier values. In select mode all three editors are read-only.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGrupy_sald_Symbol_Symb_GRZ.SetTextIfDifferent(Table.tableGrupy_sald.Symbol.Symb_GRZ);
                EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGrupy_sald_Nazwa_NZ_konta.SetTextIfDifferent(Table.tableGrupy_sald.Nazwa.NZ_konta);
                EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is converted to decimal for the number editor; the Validated
                // handler casts it back.
                EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.SetValueIfDifferent((decimal)Table.tableGrupy_sald.Nr_pomocniczy.Konto_subs_);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus change only for a selected row while the form has focus; the
            // border labels are updated in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableGrupy_sald_Symbol_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor and clears a status message when HasControlChanged
            // reports a change of control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableGrupy_sald_Symbol_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Writes back only a user edit in an enabled, editable editor while binding is on, so
            // text set by InitializeData is not copied into the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Symbol_Symb_GRZ.Enabled && !EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly && EdittableGrupy_sald_Symbol_Symb_GRZ.IsUserModified)
                parentTask.tableGrupy_sald.Symbol.Symb_GRZ = EdittableGrupy_sald_Symbol_Symb_GRZ.Text;
            // Previous and current control are stored before ExecuteFlow, which is passed the same
            // pair.
            parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Symbol_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableGrupy_sald_Nazwa_NZ_konta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableGrupy_sald_Nazwa_NZ_konta_Validated(object sender, System.EventArgs e)
        {
            // The same write-back rule applies as for the symbol editor.
            if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Nazwa_NZ_konta.Enabled && !EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly && EdittableGrupy_sald_Nazwa_NZ_konta.IsUserModified)
                parentTask.tableGrupy_sald.Nazwa.NZ_konta = EdittableGrupy_sald_Nazwa_NZ_konta.Text;
            parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Nazwa_NZ_konta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fraction, so 12.7 becomes 12; a value outside the int range
            // throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Enabled && !EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly && EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.IsUserModified)
                parentTask.tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = (int)EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is given its Enter and Validated handlers here. The row size of 333 matches
        /// the width passed to Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableGrupy_sald_Symbol_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableGrupy_sald_Nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
            EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableGrupy_sald_Symbol_Symb_GRZ, "EdittableGrupy_sald_Symbol_Symb_GRZ", "UUU", 5, 27, 1);
            EdittableGrupy_sald_Symbol_Symb_GRZ.Enter += new System.EventHandler(EdittableGrupy_sald_Symbol_Symb_GRZ_Enter);
            EdittableGrupy_sald_Symbol_Symb_GRZ.Validated += new System.EventHandler(EdittableGrupy_sald_Symbol_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableGrupy_sald_Nazwa_NZ_konta, "EdittableGrupy_sald_Nazwa_NZ_konta", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 42, 216, 2);
            EdittableGrupy_sald_Nazwa_NZ_konta.Enter += new System.EventHandler(EdittableGrupy_sald_Nazwa_NZ_konta_Enter);
            EdittableGrupy_sald_Nazwa_NZ_konta.Validated += new System.EventHandler(EdittableGrupy_sald_Nazwa_NZ_konta_Validated);
            BrowseRowParts.Editor(this, EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_, "EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_", "####P0Z0", 268, 55, 3);
            EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Enter += new System.EventHandler(EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Enter);
            EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Validated += new System.EventHandler(EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Validated);
            borderLabels = BrowseRowParts.Borders(this, 333, borderLabel_Click, 0, 37, 263, 328);
            Size = new System.Drawing.Size(333, 20);
            Enter += new System.EventHandler(Browse_Grupy_saldTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
