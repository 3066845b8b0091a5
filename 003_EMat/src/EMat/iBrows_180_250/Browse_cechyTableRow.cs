// Written from its callers (its table control Browse_cechyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// <summary>
    /// Shows one browse record as five text editors placed between clickable border labels, and
    /// routes edits back to the owning form. The table control sets Table and RowNumber, then calls
    /// InitializeData to copy its buffer into the editors and SelectRow to focus and mark the
    /// current row. When an editor is left, its Validated handler writes the text into the form's
    /// buffer, not the table's, records the previous and current control, and lets the form's
    /// execution control run its flow.
    /// </summary>
    public class Browse_cechyTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor Edittablecechy_Apl;
        public KMPRuntime.UI.TextEditor Edittablecechy_SyCech_Nr_VAT;
        public KMPRuntime.UI.TextEditor Edittablecechy_NaCech_NazwaTresc_operacji;
        public KMPRuntime.UI.TextEditor Edittablecechy_KeyCech_Symb_GRZ;
        public KMPRuntime.UI.TextEditor Edittablecechy_Wystepuje_Tak_Nie_P;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select to mark selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow; the Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_cechyTable parentTable;

        public virtual Browse_cechyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reached through Table, so it works only after the table has been given this row and has
        /// its own parentTask set.
        /// </summary>
        private Browse_cechy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_cechyTableRow()
        {
            InitializeComponent();
        }

        private void Browse_cechyTableRow_Enter(object sender, System.EventArgs e)
        {
            // Does nothing while the table is in its dbInit phase or while focus is outside the
            // form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focusing the row raises its Enter event, so a click on a border starts record
            // initialisation just as entering an editor does.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row is hidden rather than cleared. The
            // parameter hides the RowNumber field, so the value passed by the table is the one
            // used.
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only in select mode; this also blocks write-back, because the Validated
                // handlers skip read-only editors.
                Edittablecechy_Apl.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablecechy_Apl.SetTextIfDifferent(Table.tablecechy.Apl);
                Edittablecechy_SyCech_Nr_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablecechy_SyCech_Nr_VAT.SetTextIfDifferent(Table.tablecechy.SyCech.Nr_VAT);
                Edittablecechy_NaCech_NazwaTresc_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablecechy_NaCech_NazwaTresc_operacji.SetTextIfDifferent(Table.tablecechy.NaCech.NazwaTresc_operacji);
                Edittablecechy_KeyCech_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablecechy_KeyCech_Symb_GRZ.SetTextIfDifferent(Table.tablecechy.KeyCech.Symb_GRZ);
                Edittablecechy_Wystepuje_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablecechy_Wystepuje_Tak_Nie_P.SetTextIfDifferent(Table.tablecechy.Wystepuje.Tak_Nie_P_String);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only while focus is inside the form, but
            // BrowseRowParts.Select runs in both cases.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void Edittablecechy_Apl_Enter(object sender, System.EventArgs e)
        {
            // All five Enter handlers follow this pattern: the entered editor becomes the current
            // control, and the status message is cleared only when HasControlChanged reports a
            // change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittablecechy_Apl_Validated(object sender, System.EventArgs e)
        {
            // Only text the user changed, in an enabled, editable editor with binding on, is
            // copied into the form's buffer, so text set by InitializeData is not written back.
            // The copy happens before ExecuteFlow, so the flow sees the new value.
            if (parentTask.executionControl.BindControls && Edittablecechy_Apl.Enabled && !Edittablecechy_Apl.ReadOnly && Edittablecechy_Apl.IsUserModified)
                parentTask.tablecechy.Apl = Edittablecechy_Apl.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow in every Validated
            // handler; ActiveControl is the row's control that now has focus.
            parentTask.executionControl.PreviousControl = Edittablecechy_Apl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittablecechy_SyCech_Nr_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittablecechy_SyCech_Nr_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittablecechy_SyCech_Nr_VAT.Enabled && !Edittablecechy_SyCech_Nr_VAT.ReadOnly && Edittablecechy_SyCech_Nr_VAT.IsUserModified)
                parentTask.tablecechy.SyCech.Nr_VAT = Edittablecechy_SyCech_Nr_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittablecechy_SyCech_Nr_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittablecechy_NaCech_NazwaTresc_operacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittablecechy_NaCech_NazwaTresc_operacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittablecechy_NaCech_NazwaTresc_operacji.Enabled && !Edittablecechy_NaCech_NazwaTresc_operacji.ReadOnly && Edittablecechy_NaCech_NazwaTresc_operacji.IsUserModified)
                parentTask.tablecechy.NaCech.NazwaTresc_operacji = Edittablecechy_NaCech_NazwaTresc_operacji.Text;
            parentTask.executionControl.PreviousControl = Edittablecechy_NaCech_NazwaTresc_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittablecechy_KeyCech_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittablecechy_KeyCech_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittablecechy_KeyCech_Symb_GRZ.Enabled && !Edittablecechy_KeyCech_Symb_GRZ.ReadOnly && Edittablecechy_KeyCech_Symb_GRZ.IsUserModified)
                parentTask.tablecechy.KeyCech.Symb_GRZ = Edittablecechy_KeyCech_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = Edittablecechy_KeyCech_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittablecechy_Wystepuje_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittablecechy_Wystepuje_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittablecechy_Wystepuje_Tak_Nie_P.Enabled && !Edittablecechy_Wystepuje_Tak_Nie_P.ReadOnly && Edittablecechy_Wystepuje_Tak_Nie_P.IsUserModified)
                parentTask.tablecechy.Wystepuje.Tak_Nie_P_String = Edittablecechy_Wystepuje_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittablecechy_Wystepuje_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Borders values track the numbers passed to Editor: 30 = 5+20+5, 88 = 35+48+5, 524 =
        /// 93+426+5, 561 = 529+27+5, 587 = 566+16+5, and 592 is also the row's Size width. Changing
        /// one editor's numbers therefore means shifting every value after it.
        /// </summary>
        private void InitializeComponent()
        {
            Edittablecechy_Apl = new KMPRuntime.UI.TextEditor();
            Edittablecechy_SyCech_Nr_VAT = new KMPRuntime.UI.TextEditor();
            Edittablecechy_NaCech_NazwaTresc_operacji = new KMPRuntime.UI.TextEditor();
            Edittablecechy_KeyCech_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            Edittablecechy_Wystepuje_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittablecechy_Apl, "Edittablecechy_Apl", "##", 5, 20, 1);
            Edittablecechy_Apl.Enter += new System.EventHandler(Edittablecechy_Apl_Enter);
            Edittablecechy_Apl.Validated += new System.EventHandler(Edittablecechy_Apl_Validated);
            BrowseRowParts.Editor(this, Edittablecechy_SyCech_Nr_VAT, "Edittablecechy_SyCech_Nr_VAT", "UUUUUU", 35, 48, 2);
            Edittablecechy_SyCech_Nr_VAT.Enter += new System.EventHandler(Edittablecechy_SyCech_Nr_VAT_Enter);
            Edittablecechy_SyCech_Nr_VAT.Validated += new System.EventHandler(Edittablecechy_SyCech_Nr_VAT_Validated);
            BrowseRowParts.Editor(this, Edittablecechy_NaCech_NazwaTresc_operacji, "Edittablecechy_NaCech_NazwaTresc_operacji", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 93, 426, 3);
            Edittablecechy_NaCech_NazwaTresc_operacji.Enter += new System.EventHandler(Edittablecechy_NaCech_NazwaTresc_operacji_Enter);
            Edittablecechy_NaCech_NazwaTresc_operacji.Validated += new System.EventHandler(Edittablecechy_NaCech_NazwaTresc_operacji_Validated);
            BrowseRowParts.Editor(this, Edittablecechy_KeyCech_Symb_GRZ, "Edittablecechy_KeyCech_Symb_GRZ", "UUU", 529, 27, 4);
            Edittablecechy_KeyCech_Symb_GRZ.Enter += new System.EventHandler(Edittablecechy_KeyCech_Symb_GRZ_Enter);
            Edittablecechy_KeyCech_Symb_GRZ.Validated += new System.EventHandler(Edittablecechy_KeyCech_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, Edittablecechy_Wystepuje_Tak_Nie_P, "Edittablecechy_Wystepuje_Tak_Nie_P", "X", 566, 16, 5);
            Edittablecechy_Wystepuje_Tak_Nie_P.Enter += new System.EventHandler(Edittablecechy_Wystepuje_Tak_Nie_P_Enter);
            Edittablecechy_Wystepuje_Tak_Nie_P.Validated += new System.EventHandler(Edittablecechy_Wystepuje_Tak_Nie_P_Validated);
            borderLabels = BrowseRowParts.Borders(this, 592, borderLabel_Click, 0, 30, 88, 524, 561, 587);
            Size = new System.Drawing.Size(592, 20);
            Enter += new System.EventHandler(Browse_cechyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
