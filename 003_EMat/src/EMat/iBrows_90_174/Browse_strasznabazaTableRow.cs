// Written from its callers (its table control Browse_strasznabazaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One on-screen row of Browse_strasznabazaTable: two number editors for the Konto_anal_ of
    /// systan and symod, plus border labels that show selection. The table creates it in CreateRow
    /// and sets Table and RowNumber only after the constructor, so nothing run from the constructor
    /// may use Table.
    /// </summary>
    public class Browse_strasznabazaTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor Edittablestrasznabaza_systan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Edittablestrasznabaza_symod_Konto_anal_;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table in CreateRow; the Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_strasznabazaTable parentTable;

        public virtual Browse_strasznabazaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, so it throws if Table has not been set.
        /// </summary>
        private Browse_strasznabaza parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_strasznabazaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing while the table's dbInit is set or while the form does not contain the
        /// focus.
        /// </summary>
        private void Browse_strasznabazaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Asks the table whether position RowNumber has data. If it does, the editors are made
        /// read-only in select mode and loaded from the table's buffer, and SetValueIfDifferent
        /// changes only values that differ. If it does not, the row is hidden, so positions without
        /// data show nothing. The parameter hides the field of the same name.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                Edittablestrasznabaza_systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablestrasznabaza_systan_Konto_anal_.SetValueIfDifferent((decimal)Table.tablestrasznabaza.systan.Konto_anal_);
                Edittablestrasznabaza_symod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittablestrasznabaza_symod_Konto_anal_.SetValueIfDifferent((decimal)Table.tablestrasznabaza.symod.Konto_anal_);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Moves the focus only when selecting while the form has focus, but always updates the
        /// border labels, so a deselected row loses its mark.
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
        /// Records this editor as the current control and clears the status message only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void Edittablestrasznabaza_systan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the value back only when binding is on and the editor is enabled, writable and
        /// modified by the user; the target is the form's buffer, not the table's. The previous and
        /// current controls are set before ExecuteFlow runs, so the flow sees the move from this
        /// editor to ActiveControl.
        /// </summary>
        private void Edittablestrasznabaza_systan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittablestrasznabaza_systan_Konto_anal_.Enabled && !Edittablestrasznabaza_systan_Konto_anal_.ReadOnly && Edittablestrasznabaza_systan_Konto_anal_.IsUserModified)
                parentTask.tablestrasznabaza.systan.Konto_anal_ = (int)Edittablestrasznabaza_systan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittablestrasznabaza_systan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittablestrasznabaza_symod_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittablestrasznabaza_symod_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittablestrasznabaza_symod_Konto_anal_.Enabled && !Edittablestrasznabaza_symod_Konto_anal_.ReadOnly && Edittablestrasznabaza_symod_Konto_anal_.IsUserModified)
                parentTask.tablestrasznabaza.symod.Konto_anal_ = (int)Edittablestrasznabaza_symod_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittablestrasznabaza_symod_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            Edittablestrasznabaza_systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Edittablestrasznabaza_symod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittablestrasznabaza_systan_Konto_anal_, "Edittablestrasznabaza_systan_Konto_anal_", "#######P0Z0", 5, 76, 1);
            Edittablestrasznabaza_systan_Konto_anal_.Enter += new System.EventHandler(Edittablestrasznabaza_systan_Konto_anal__Enter);
            Edittablestrasznabaza_systan_Konto_anal_.Validated += new System.EventHandler(Edittablestrasznabaza_systan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, Edittablestrasznabaza_symod_Konto_anal_, "Edittablestrasznabaza_symod_Konto_anal_", "#######P0Z0", 91, 76, 2);
            Edittablestrasznabaza_symod_Konto_anal_.Enter += new System.EventHandler(Edittablestrasznabaza_symod_Konto_anal__Enter);
            Edittablestrasznabaza_symod_Konto_anal_.Validated += new System.EventHandler(Edittablestrasznabaza_symod_Konto_anal__Validated);
            borderLabels = BrowseRowParts.Borders(this, 177, borderLabel_Click, 0, 86, 172);
            Size = new System.Drawing.Size(177, 20);
            Enter += new System.EventHandler(Browse_strasznabazaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
