// Written from its callers (its table control Browse_ADM_ParametryTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One browse row of 41 editors laid side by side, one per field of the parameter view. Each
    /// editor shows a value from the table's buffer and, once the user edits it, writes back into
    /// the form's buffer. The table sets Table and RowNumber when it creates the row, and every
    /// handler depends on that because parentTask is reached through Table. InitializeData fills
    /// the editors or hides the row; SelectRow shows, focuses and highlights it. Each editor has an
    /// Enter handler that records it as the current control and a Validated handler that copies a
    /// user change and then runs the task's flow.
    /// </summary>
    public class Browse_ADM_ParametryTableRow : UserControl
    {
        /// <summary>
        /// Text fields get TextEditor controls, whose Text is copied back as it stands.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KTemp;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KWydruki;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KView;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KAdministrator;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam__System;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Infra;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Firma1;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Firma2;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Firma3;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Miasto;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Poczta;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Ulica;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Infra1;
        /// <summary>
        /// Numeric fields get NumberEditor controls; these values go out through a decimal cast and
        /// come back through a long cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DlStrony;
        /// <summary>
        /// The boolean is edited as text, using the buffer's _String form in both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_CzyDrukNrStrNa1Str;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_DomyslanaDruk;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KomendaDrukujaca;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Pica;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Elite;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_CondensedPica;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_CondensedElite;
        /// <summary>
        /// The four DefSzer fields are numeric and sit side by side, each 76 wide.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerPica;
        public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerElite;
        public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerCPica;
        public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerCElite;
        /// <summary>
        /// Program1 to Program15 form a run of narrow columns, each 20 wide, placed 30 apart.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program1;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program2;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program3;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program4;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program5;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program6;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program7;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program8;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program9;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program10;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program11;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program12;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program13;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program14;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program15;
        /// <summary>
        /// The last column, numeric and editable like any other field outside select mode.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_KluczUniq;
        /// <summary>
        /// Returned by BrowseRowParts.Borders and passed back to BrowseRowParts.Select when the
        /// row's selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set once by the table's CreateRow.
        /// </summary>
        public int RowNumber;

        private Browse_ADM_ParametryTable parentTable;

        /// <summary>
        /// Set by the table right after construction; until then parentTask cannot be used.
        /// </summary>
        public virtual Browse_ADM_ParametryTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads Table each time, so it throws if Table is still null when a handler fires.
        /// </summary>
        private Browse_ADM_Parametry parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the editors and wires every handler; Table is not yet set at this point.
        /// </summary>
        public Browse_ADM_ParametryTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when focus enters the row.
        /// </summary>
        private void Browse_ADM_ParametryTableRow_Enter(object sender, System.EventArgs e)
        {
            // A record is initialized for this row only when the table's dbInit is false and the
            // form holds the focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border label focuses the row itself, which lets its Enter handler run.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focus goes to the row control rather than to any particular editor.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field of the same name, so inside this method
        /// RowNumber is the argument the table passed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep whatever
            // they showed before.
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only is recomputed from select mode each time the row is filled, so a
                // refill after a mode change applies the new state to every editor.
                EditviewMagicAdmParam_KTemp.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from the table's buffer, not the form's, and the IfDifferent setters
                // leave an editor alone when it already shows that value.
                EditviewMagicAdmParam_KTemp.SetTextIfDifferent(Table.viewMagicAdmParam.KTemp);
                EditviewMagicAdmParam_KWydruki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_KWydruki.SetTextIfDifferent(Table.viewMagicAdmParam.KWydruki);
                EditviewMagicAdmParam_KView.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_KView.SetTextIfDifferent(Table.viewMagicAdmParam.KView);
                EditviewMagicAdmParam_KAdministrator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_KAdministrator.SetTextIfDifferent(Table.viewMagicAdmParam.KAdministrator);
                // _System keeps its underscore, which is why this editor's name has two of them.
                EditviewMagicAdmParam__System.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam__System.SetTextIfDifferent(Table.viewMagicAdmParam._System);
                EditviewMagicAdmParam_Infra.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Infra.SetTextIfDifferent(Table.viewMagicAdmParam.Infra);
                EditviewMagicAdmParam_Firma1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Firma1.SetTextIfDifferent(Table.viewMagicAdmParam.Firma1);
                EditviewMagicAdmParam_Firma2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Firma2.SetTextIfDifferent(Table.viewMagicAdmParam.Firma2);
                EditviewMagicAdmParam_Firma3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Firma3.SetTextIfDifferent(Table.viewMagicAdmParam.Firma3);
                EditviewMagicAdmParam_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Miasto.SetTextIfDifferent(Table.viewMagicAdmParam.Miasto);
                EditviewMagicAdmParam_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Poczta.SetTextIfDifferent(Table.viewMagicAdmParam.Poczta);
                EditviewMagicAdmParam_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Ulica.SetTextIfDifferent(Table.viewMagicAdmParam.Ulica);
                EditviewMagicAdmParam_Infra1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Infra1.SetTextIfDifferent(Table.viewMagicAdmParam.Infra1);
                EditviewMagicAdmParam_DlStrony.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric fields go through a decimal cast into SetValueIfDifferent, and their
                // Validated handlers cast back to long.
                EditviewMagicAdmParam_DlStrony.SetValueIfDifferent((decimal)Table.viewMagicAdmParam.DlStrony);
                EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The boolean reaches its text editor through CzyDrukNrStrNa1Str_String, the same
                // member its Validated handler writes.
                EditviewMagicAdmParam_CzyDrukNrStrNa1Str.SetTextIfDifferent(Table.viewMagicAdmParam.CzyDrukNrStrNa1Str_String);
                EditviewMagicAdmParam_DomyslanaDruk.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_DomyslanaDruk.SetTextIfDifferent(Table.viewMagicAdmParam.DomyslanaDruk);
                EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_KomendaDrukujaca.SetTextIfDifferent(Table.viewMagicAdmParam.KomendaDrukujaca);
                EditviewMagicAdmParam_Pica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Pica.SetTextIfDifferent(Table.viewMagicAdmParam.Pica);
                EditviewMagicAdmParam_Elite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Elite.SetTextIfDifferent(Table.viewMagicAdmParam.Elite);
                EditviewMagicAdmParam_CondensedPica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_CondensedPica.SetTextIfDifferent(Table.viewMagicAdmParam.CondensedPica);
                EditviewMagicAdmParam_CondensedElite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_CondensedElite.SetTextIfDifferent(Table.viewMagicAdmParam.CondensedElite);
                EditviewMagicAdmParam_DefSzerPica.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The DefSzer fields follow the same decimal path as DlStrony.
                EditviewMagicAdmParam_DefSzerPica.SetValueIfDifferent((decimal)Table.viewMagicAdmParam.DefSzerPica);
                EditviewMagicAdmParam_DefSzerElite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_DefSzerElite.SetValueIfDifferent((decimal)Table.viewMagicAdmParam.DefSzerElite);
                EditviewMagicAdmParam_DefSzerCPica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_DefSzerCPica.SetValueIfDifferent((decimal)Table.viewMagicAdmParam.DefSzerCPica);
                EditviewMagicAdmParam_DefSzerCElite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_DefSzerCElite.SetValueIfDifferent((decimal)Table.viewMagicAdmParam.DefSzerCElite);
                // Program1 to Program15 are filled in order.
                EditviewMagicAdmParam_Program1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program1.SetTextIfDifferent(Table.viewMagicAdmParam.Program1);
                EditviewMagicAdmParam_Program2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program2.SetTextIfDifferent(Table.viewMagicAdmParam.Program2);
                EditviewMagicAdmParam_Program3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program3.SetTextIfDifferent(Table.viewMagicAdmParam.Program3);
                EditviewMagicAdmParam_Program4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program4.SetTextIfDifferent(Table.viewMagicAdmParam.Program4);
                EditviewMagicAdmParam_Program5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program5.SetTextIfDifferent(Table.viewMagicAdmParam.Program5);
                EditviewMagicAdmParam_Program6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program6.SetTextIfDifferent(Table.viewMagicAdmParam.Program6);
                EditviewMagicAdmParam_Program7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program7.SetTextIfDifferent(Table.viewMagicAdmParam.Program7);
                EditviewMagicAdmParam_Program8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program8.SetTextIfDifferent(Table.viewMagicAdmParam.Program8);
                EditviewMagicAdmParam_Program9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program9.SetTextIfDifferent(Table.viewMagicAdmParam.Program9);
                EditviewMagicAdmParam_Program10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program10.SetTextIfDifferent(Table.viewMagicAdmParam.Program10);
                EditviewMagicAdmParam_Program11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program11.SetTextIfDifferent(Table.viewMagicAdmParam.Program11);
                EditviewMagicAdmParam_Program12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program12.SetTextIfDifferent(Table.viewMagicAdmParam.Program12);
                EditviewMagicAdmParam_Program13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program13.SetTextIfDifferent(Table.viewMagicAdmParam.Program13);
                EditviewMagicAdmParam_Program14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program14.SetTextIfDifferent(Table.viewMagicAdmParam.Program14);
                EditviewMagicAdmParam_Program15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicAdmParam_Program15.SetTextIfDifferent(Table.viewMagicAdmParam.Program15);
                EditviewMagicAdmParam_KluczUniq.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KluczUniq is filled last, matching its place at the end of the row.
                EditviewMagicAdmParam_KluczUniq.SetValueIfDifferent((decimal)Table.viewMagicAdmParam.KluczUniq);
                // The row becomes visible only after all 41 editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The table calls this for both selecting and deselecting the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Showing and focusing happen only when the row is being selected and the form holds
            // the focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Border highlighting is updated in both cases, even when the focus test above fails.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// KTemp's editor is the first column, at x 5 with width 16, so it ends at 21 and the
        /// 10-pixel gap puts the next editor at 31.
        /// </summary>
        private void EditviewMagicAdmParam_KTemp_Enter(object sender, System.EventArgs e)
        {
            // Set before HasControlChanged is asked, so that check runs with this editor already
            // recorded as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When HasControlChanged returns false, the status message is left as it is.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated is raised only after validation succeeds, so a value the editor rejected never
        /// reaches this copy.
        /// </summary>
        private void EditviewMagicAdmParam_KTemp_Validated(object sender, System.EventArgs e)
        {
            // All four tests must hold: binding is on, the editor is enabled, it is not read-only
            // and the user changed it. In select mode InitializeData makes the editor read-only,
            // so nothing is written back.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KTemp.Enabled && !EditviewMagicAdmParam_KTemp.ReadOnly && EditviewMagicAdmParam_KTemp.IsUserModified)
                parentTask.viewMagicAdmParam.KTemp = EditviewMagicAdmParam_KTemp.Text;
            // Recorded whether or not a value was copied, so the flow learns which editor was just
            // left.
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KTemp;
            // ActiveControl is the row's active control at this moment, which may be another
            // editor in the same row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs last, after the buffer holds the new value, with both the editor just left and
            // the one now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KWydruki is the second column, at x 31 with width 16, and the editor after it starts at
        /// 57.
        /// </summary>
        private void EditviewMagicAdmParam_KWydruki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_KWydruki_Validated(object sender, System.EventArgs e)
        {
            // Copies into parentTask.viewMagicAdmParam, the form's buffer that its record hooks
            // use, not the table's buffer the row was filled from.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KWydruki.Enabled && !EditviewMagicAdmParam_KWydruki.ReadOnly && EditviewMagicAdmParam_KWydruki.IsUserModified)
                parentTask.viewMagicAdmParam.KWydruki = EditviewMagicAdmParam_KWydruki.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KWydruki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KView sits at x 57 and ends at 73, so KAdministrator follows at 83.
        /// </summary>
        private void EditviewMagicAdmParam_KView_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_KView_Validated(object sender, System.EventArgs e)
        {
            // Text is stored exactly as typed; no trimming or conversion happens here.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KView.Enabled && !EditviewMagicAdmParam_KView.ReadOnly && EditviewMagicAdmParam_KView.IsUserModified)
                parentTask.viewMagicAdmParam.KView = EditviewMagicAdmParam_KView.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KView;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KAdministrator sits at x 83 with width 16, and the next editor starts at 109.
        /// </summary>
        private void EditviewMagicAdmParam_KAdministrator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_KAdministrator_Validated(object sender, System.EventArgs e)
        {
            // While BindControls is false, an edit stays only in the editor and the buffer keeps
            // its old value.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KAdministrator.Enabled && !EditviewMagicAdmParam_KAdministrator.ReadOnly && EditviewMagicAdmParam_KAdministrator.IsUserModified)
                parentTask.viewMagicAdmParam.KAdministrator = EditviewMagicAdmParam_KAdministrator.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KAdministrator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The underscore of the _System member carries into this handler's name.
        /// </summary>
        private void EditviewMagicAdmParam__System_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam__System_Validated(object sender, System.EventArgs e)
        {
            // Writes the underscored _System member, the same one Blank clears and
            // RegisterSearchableValues reads.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam__System.Enabled && !EditviewMagicAdmParam__System.ReadOnly && EditviewMagicAdmParam__System.IsUserModified)
                parentTask.viewMagicAdmParam._System = EditviewMagicAdmParam__System.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam__System;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Infra sits at x 135, the last 16-wide column before the wide ones, and Firma1 starts at
        /// 161.
        /// </summary>
        private void EditviewMagicAdmParam_Infra_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Infra_Validated(object sender, System.EventArgs e)
        {
            // Only Infra is copied here; every other editor in the row copies its own value when
            // it is left.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Infra.Enabled && !EditviewMagicAdmParam_Infra.ReadOnly && EditviewMagicAdmParam_Infra.IsUserModified)
                parentTask.viewMagicAdmParam.Infra = EditviewMagicAdmParam_Infra.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Infra;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Firma1 is the first wide column, at x 161 with width 251, ending at 412, so Firma2
        /// starts at 422.
        /// </summary>
        private void EditviewMagicAdmParam_Firma1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Firma1_Validated(object sender, System.EventArgs e)
        {
            // Firma1 goes into the form's buffer as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Firma1.Enabled && !EditviewMagicAdmParam_Firma1.ReadOnly && EditviewMagicAdmParam_Firma1.IsUserModified)
                parentTask.viewMagicAdmParam.Firma1 = EditviewMagicAdmParam_Firma1.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Firma1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Firma2 runs from 422 to 673, so Firma3 starts at 683.
        /// </summary>
        private void EditviewMagicAdmParam_Firma2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Firma2_Validated(object sender, System.EventArgs e)
        {
            // Same gate as the other editors; a read-only Firma2 keeps the buffer unchanged.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Firma2.Enabled && !EditviewMagicAdmParam_Firma2.ReadOnly && EditviewMagicAdmParam_Firma2.IsUserModified)
                parentTask.viewMagicAdmParam.Firma2 = EditviewMagicAdmParam_Firma2.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Firma2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Firma3 runs from 683 to 934, so the next column starts at 944.
        /// </summary>
        private void EditviewMagicAdmParam_Firma3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Firma3_Validated(object sender, System.EventArgs e)
        {
            // Firma3 is written only by this handler.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Firma3.Enabled && !EditviewMagicAdmParam_Firma3.ReadOnly && EditviewMagicAdmParam_Firma3.IsUserModified)
                parentTask.viewMagicAdmParam.Firma3 = EditviewMagicAdmParam_Firma3.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Firma3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Miasto sits at x 944 with width 216, ending at 1160, so Poczta starts at 1170.
        /// </summary>
        private void EditviewMagicAdmParam_Miasto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Miasto_Validated(object sender, System.EventArgs e)
        {
            // Miasto is copied as text when the four conditions hold.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Miasto.Enabled && !EditviewMagicAdmParam_Miasto.ReadOnly && EditviewMagicAdmParam_Miasto.IsUserModified)
                parentTask.viewMagicAdmParam.Miasto = EditviewMagicAdmParam_Miasto.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Miasto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Poczta runs from 1170 to 1386, so Ulica starts at 1396.
        /// </summary>
        private void EditviewMagicAdmParam_Poczta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Poczta_Validated(object sender, System.EventArgs e)
        {
            // Poczta follows the same copy rule.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Poczta.Enabled && !EditviewMagicAdmParam_Poczta.ReadOnly && EditviewMagicAdmParam_Poczta.IsUserModified)
                parentTask.viewMagicAdmParam.Poczta = EditviewMagicAdmParam_Poczta.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Poczta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Ulica is the widest editor, 426 from x 1396 to 1822, so Infra1 starts at 1832.
        /// </summary>
        private void EditviewMagicAdmParam_Ulica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Ulica_Validated(object sender, System.EventArgs e)
        {
            // Ulica is copied without any length check here.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Ulica.Enabled && !EditviewMagicAdmParam_Ulica.ReadOnly && EditviewMagicAdmParam_Ulica.IsUserModified)
                parentTask.viewMagicAdmParam.Ulica = EditviewMagicAdmParam_Ulica.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Ulica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Infra1 sits at x 1832 with width 16, and the first number editor starts at 1858.
        /// </summary>
        private void EditviewMagicAdmParam_Infra1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Infra1_Validated(object sender, System.EventArgs e)
        {
            // Infra1 is a text field, so its value is stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Infra1.Enabled && !EditviewMagicAdmParam_Infra1.ReadOnly && EditviewMagicAdmParam_Infra1.IsUserModified)
                parentTask.viewMagicAdmParam.Infra1 = EditviewMagicAdmParam_Infra1.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Infra1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DlStrony is the first number editor, at x 1858 with width 76, so the next column starts
        /// at 1944.
        /// </summary>
        private void EditviewMagicAdmParam_DlStrony_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_DlStrony_Validated(object sender, System.EventArgs e)
        {
            // The editor's Value is cast to long before it is stored, the reverse of the decimal
            // cast in InitializeData.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DlStrony.Enabled && !EditviewMagicAdmParam_DlStrony.ReadOnly && EditviewMagicAdmParam_DlStrony.IsUserModified)
                parentTask.viewMagicAdmParam.DlStrony = (long)EditviewMagicAdmParam_DlStrony.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DlStrony;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The boolean column sits at x 1944 with width 16 and is edited as text.
        /// </summary>
        private void EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Validated(object sender, System.EventArgs e)
        {
            // The text goes into CzyDrukNrStrNa1Str_String, so turning it into the boolean is left
            // to that member of the buffer.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Enabled && !EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly && EditviewMagicAdmParam_CzyDrukNrStrNa1Str.IsUserModified)
                parentTask.viewMagicAdmParam.CzyDrukNrStrNa1Str_String = EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_CzyDrukNrStrNa1Str;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DomyslanaDruk sits at x 1970, the first of four 16-wide columns in a row.
        /// </summary>
        private void EditviewMagicAdmParam_DomyslanaDruk_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_DomyslanaDruk_Validated(object sender, System.EventArgs e)
        {
            // DomyslanaDruk is copied as text.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DomyslanaDruk.Enabled && !EditviewMagicAdmParam_DomyslanaDruk.ReadOnly && EditviewMagicAdmParam_DomyslanaDruk.IsUserModified)
                parentTask.viewMagicAdmParam.DomyslanaDruk = EditviewMagicAdmParam_DomyslanaDruk.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DomyslanaDruk;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KomendaDrukujaca sits at x 1996, and Pica follows at 2022.
        /// </summary>
        private void EditviewMagicAdmParam_KomendaDrukujaca_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_KomendaDrukujaca_Validated(object sender, System.EventArgs e)
        {
            // KomendaDrukujaca is stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KomendaDrukujaca.Enabled && !EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly && EditviewMagicAdmParam_KomendaDrukujaca.IsUserModified)
                parentTask.viewMagicAdmParam.KomendaDrukujaca = EditviewMagicAdmParam_KomendaDrukujaca.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KomendaDrukujaca;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Pica sits at x 2022, with Elite 26 to its right at 2048.
        /// </summary>
        private void EditviewMagicAdmParam_Pica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Pica_Validated(object sender, System.EventArgs e)
        {
            // Pica is a text field, unlike the numeric DefSzerPica further along the row.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Pica.Enabled && !EditviewMagicAdmParam_Pica.ReadOnly && EditviewMagicAdmParam_Pica.IsUserModified)
                parentTask.viewMagicAdmParam.Pica = EditviewMagicAdmParam_Pica.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Pica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Elite sits at x 2048, and CondensedPica follows at 2074.
        /// </summary>
        private void EditviewMagicAdmParam_Elite_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Elite_Validated(object sender, System.EventArgs e)
        {
            // Elite is copied as text; its numeric counterpart is DefSzerElite.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Elite.Enabled && !EditviewMagicAdmParam_Elite.ReadOnly && EditviewMagicAdmParam_Elite.IsUserModified)
                parentTask.viewMagicAdmParam.Elite = EditviewMagicAdmParam_Elite.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Elite;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CondensedPica sits at x 2074, and CondensedElite follows at 2100.
        /// </summary>
        private void EditviewMagicAdmParam_CondensedPica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_CondensedPica_Validated(object sender, System.EventArgs e)
        {
            // CondensedPica is stored as text.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_CondensedPica.Enabled && !EditviewMagicAdmParam_CondensedPica.ReadOnly && EditviewMagicAdmParam_CondensedPica.IsUserModified)
                parentTask.viewMagicAdmParam.CondensedPica = EditviewMagicAdmParam_CondensedPica.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_CondensedPica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CondensedElite sits at x 2100 and ends at 2116, so the numeric DefSzer columns start at
        /// 2126.
        /// </summary>
        private void EditviewMagicAdmParam_CondensedElite_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_CondensedElite_Validated(object sender, System.EventArgs e)
        {
            // CondensedElite is the last text field before the number editors.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_CondensedElite.Enabled && !EditviewMagicAdmParam_CondensedElite.ReadOnly && EditviewMagicAdmParam_CondensedElite.IsUserModified)
                parentTask.viewMagicAdmParam.CondensedElite = EditviewMagicAdmParam_CondensedElite.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_CondensedElite;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DefSzerPica sits at x 2126 with width 76, ending at 2202, so DefSzerElite starts at
        /// 2212.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerPica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_DefSzerPica_Validated(object sender, System.EventArgs e)
        {
            // The number is cast to long before it goes into the form's buffer.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerPica.Enabled && !EditviewMagicAdmParam_DefSzerPica.ReadOnly && EditviewMagicAdmParam_DefSzerPica.IsUserModified)
                parentTask.viewMagicAdmParam.DefSzerPica = (long)EditviewMagicAdmParam_DefSzerPica.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerPica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DefSzerElite runs from 2212 to 2288, so DefSzerCPica starts at 2298.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerElite_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_DefSzerElite_Validated(object sender, System.EventArgs e)
        {
            // Same long cast as the other numeric fields.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerElite.Enabled && !EditviewMagicAdmParam_DefSzerElite.ReadOnly && EditviewMagicAdmParam_DefSzerElite.IsUserModified)
                parentTask.viewMagicAdmParam.DefSzerElite = (long)EditviewMagicAdmParam_DefSzerElite.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerElite;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DefSzerCPica runs from 2298 to 2374, so DefSzerCElite starts at 2384.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerCPica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_DefSzerCPica_Validated(object sender, System.EventArgs e)
        {
            // Stored as long, like DefSzerPica and DefSzerElite.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerCPica.Enabled && !EditviewMagicAdmParam_DefSzerCPica.ReadOnly && EditviewMagicAdmParam_DefSzerCPica.IsUserModified)
                parentTask.viewMagicAdmParam.DefSzerCPica = (long)EditviewMagicAdmParam_DefSzerCPica.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerCPica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// DefSzerCElite runs from 2384 to 2460, so the Program columns start at 2470.
        /// </summary>
        private void EditviewMagicAdmParam_DefSzerCElite_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_DefSzerCElite_Validated(object sender, System.EventArgs e)
        {
            // The last of the four DefSzer fields, cast to long like the rest.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerCElite.Enabled && !EditviewMagicAdmParam_DefSzerCElite.ReadOnly && EditviewMagicAdmParam_DefSzerCElite.IsUserModified)
                parentTask.viewMagicAdmParam.DefSzerCElite = (long)EditviewMagicAdmParam_DefSzerCElite.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerCElite;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program1 sits at x 2470 with width 20; each later Program column steps by 30, so
        /// ProgramN starts at 2470 + 30 × (N − 1).
        /// </summary>
        private void EditviewMagicAdmParam_Program1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program1_Validated(object sender, System.EventArgs e)
        {
            // Program fields are text and are copied as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program1.Enabled && !EditviewMagicAdmParam_Program1.ReadOnly && EditviewMagicAdmParam_Program1.IsUserModified)
                parentTask.viewMagicAdmParam.Program1 = EditviewMagicAdmParam_Program1.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program2 sits at 2470 + 30 = 2500.
        /// </summary>
        private void EditviewMagicAdmParam_Program2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program2.Enabled && !EditviewMagicAdmParam_Program2.ReadOnly && EditviewMagicAdmParam_Program2.IsUserModified)
                parentTask.viewMagicAdmParam.Program2 = EditviewMagicAdmParam_Program2.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program3 sits at 2470 + 60 = 2530.
        /// </summary>
        private void EditviewMagicAdmParam_Program3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program3.Enabled && !EditviewMagicAdmParam_Program3.ReadOnly && EditviewMagicAdmParam_Program3.IsUserModified)
                parentTask.viewMagicAdmParam.Program3 = EditviewMagicAdmParam_Program3.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program4 sits at 2560.
        /// </summary>
        private void EditviewMagicAdmParam_Program4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program4.Enabled && !EditviewMagicAdmParam_Program4.ReadOnly && EditviewMagicAdmParam_Program4.IsUserModified)
                parentTask.viewMagicAdmParam.Program4 = EditviewMagicAdmParam_Program4.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program5 sits at 2590.
        /// </summary>
        private void EditviewMagicAdmParam_Program5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program5.Enabled && !EditviewMagicAdmParam_Program5.ReadOnly && EditviewMagicAdmParam_Program5.IsUserModified)
                parentTask.viewMagicAdmParam.Program5 = EditviewMagicAdmParam_Program5.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program6 sits at 2620.
        /// </summary>
        private void EditviewMagicAdmParam_Program6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program6.Enabled && !EditviewMagicAdmParam_Program6.ReadOnly && EditviewMagicAdmParam_Program6.IsUserModified)
                parentTask.viewMagicAdmParam.Program6 = EditviewMagicAdmParam_Program6.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program7 sits at 2650.
        /// </summary>
        private void EditviewMagicAdmParam_Program7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program7.Enabled && !EditviewMagicAdmParam_Program7.ReadOnly && EditviewMagicAdmParam_Program7.IsUserModified)
                parentTask.viewMagicAdmParam.Program7 = EditviewMagicAdmParam_Program7.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program8 sits at 2680.
        /// </summary>
        private void EditviewMagicAdmParam_Program8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program8.Enabled && !EditviewMagicAdmParam_Program8.ReadOnly && EditviewMagicAdmParam_Program8.IsUserModified)
                parentTask.viewMagicAdmParam.Program8 = EditviewMagicAdmParam_Program8.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program9 sits at 2710.
        /// </summary>
        private void EditviewMagicAdmParam_Program9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program9.Enabled && !EditviewMagicAdmParam_Program9.ReadOnly && EditviewMagicAdmParam_Program9.IsUserModified)
                parentTask.viewMagicAdmParam.Program9 = EditviewMagicAdmParam_Program9.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program10 sits at 2470 + 30 × 9 = 2740.
        /// </summary>
        private void EditviewMagicAdmParam_Program10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program10.Enabled && !EditviewMagicAdmParam_Program10.ReadOnly && EditviewMagicAdmParam_Program10.IsUserModified)
                parentTask.viewMagicAdmParam.Program10 = EditviewMagicAdmParam_Program10.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program11 sits at 2770.
        /// </summary>
        private void EditviewMagicAdmParam_Program11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program11.Enabled && !EditviewMagicAdmParam_Program11.ReadOnly && EditviewMagicAdmParam_Program11.IsUserModified)
                parentTask.viewMagicAdmParam.Program11 = EditviewMagicAdmParam_Program11.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program12 sits at 2800.
        /// </summary>
        private void EditviewMagicAdmParam_Program12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program12.Enabled && !EditviewMagicAdmParam_Program12.ReadOnly && EditviewMagicAdmParam_Program12.IsUserModified)
                parentTask.viewMagicAdmParam.Program12 = EditviewMagicAdmParam_Program12.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program13 sits at 2830.
        /// </summary>
        private void EditviewMagicAdmParam_Program13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program13.Enabled && !EditviewMagicAdmParam_Program13.ReadOnly && EditviewMagicAdmParam_Program13.IsUserModified)
                parentTask.viewMagicAdmParam.Program13 = EditviewMagicAdmParam_Program13.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program14 sits at 2860.
        /// </summary>
        private void EditviewMagicAdmParam_Program14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program14.Enabled && !EditviewMagicAdmParam_Program14.ReadOnly && EditviewMagicAdmParam_Program14.IsUserModified)
                parentTask.viewMagicAdmParam.Program14 = EditviewMagicAdmParam_Program14.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program15 sits at 2470 + 30 × 14 = 2890 and ends at 2910, so KluczUniq starts at 2920.
        /// </summary>
        private void EditviewMagicAdmParam_Program15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_Program15_Validated(object sender, System.EventArgs e)
        {
            // Program15 is the last text field in the row.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program15.Enabled && !EditviewMagicAdmParam_Program15.ReadOnly && EditviewMagicAdmParam_Program15.IsUserModified)
                parentTask.viewMagicAdmParam.Program15 = EditviewMagicAdmParam_Program15.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// KluczUniq sits at x 2920 with width 76 and ends at 2996, and the row's width of 3006
        /// leaves the usual 10 after it.
        /// </summary>
        private void EditviewMagicAdmParam_KluczUniq_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicAdmParam_KluczUniq_Validated(object sender, System.EventArgs e)
        {
            // KluczUniq, first in the form's SetFields list and last among the editors, is written
            // back under the same gate as every other field.
            if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KluczUniq.Enabled && !EditviewMagicAdmParam_KluczUniq.ReadOnly && EditviewMagicAdmParam_KluczUniq.IsUserModified)
                parentTask.viewMagicAdmParam.KluczUniq = (long)EditviewMagicAdmParam_KluczUniq.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KluczUniq;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor goes 10 to the right of the previous one's end. Each border is drawn 5 left
        /// of its editor, so KTemp at 5 gets a border at 0 and Firma2 at 422 gets one at 417. A
        /// last border at 3001, 5 past KluczUniq's end, closes the row. The last Editor argument
        /// counts 1 to 41 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EditviewMagicAdmParam_KTemp = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_KWydruki = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_KView = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_KAdministrator = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam__System = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Infra = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Firma1 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Firma2 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Firma3 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Miasto = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Poczta = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Ulica = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Infra1 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_DlStrony = new KMPRuntime.UI.NumberEditor();
            EditviewMagicAdmParam_CzyDrukNrStrNa1Str = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_DomyslanaDruk = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_KomendaDrukujaca = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Pica = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Elite = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_CondensedPica = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_CondensedElite = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_DefSzerPica = new KMPRuntime.UI.NumberEditor();
            EditviewMagicAdmParam_DefSzerElite = new KMPRuntime.UI.NumberEditor();
            EditviewMagicAdmParam_DefSzerCPica = new KMPRuntime.UI.NumberEditor();
            EditviewMagicAdmParam_DefSzerCElite = new KMPRuntime.UI.NumberEditor();
            EditviewMagicAdmParam_Program1 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program2 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program3 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program4 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program5 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program6 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program7 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program8 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program9 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program10 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program11 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program12 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program13 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program14 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_Program15 = new KMPRuntime.UI.TextEditor();
            EditviewMagicAdmParam_KluczUniq = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_KTemp, "EditviewMagicAdmParam_KTemp", "X", 5, 16, 1);
            EditviewMagicAdmParam_KTemp.Enter += new System.EventHandler(EditviewMagicAdmParam_KTemp_Enter);
            EditviewMagicAdmParam_KTemp.Validated += new System.EventHandler(EditviewMagicAdmParam_KTemp_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_KWydruki, "EditviewMagicAdmParam_KWydruki", "X", 31, 16, 2);
            EditviewMagicAdmParam_KWydruki.Enter += new System.EventHandler(EditviewMagicAdmParam_KWydruki_Enter);
            EditviewMagicAdmParam_KWydruki.Validated += new System.EventHandler(EditviewMagicAdmParam_KWydruki_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_KView, "EditviewMagicAdmParam_KView", "X", 57, 16, 3);
            EditviewMagicAdmParam_KView.Enter += new System.EventHandler(EditviewMagicAdmParam_KView_Enter);
            EditviewMagicAdmParam_KView.Validated += new System.EventHandler(EditviewMagicAdmParam_KView_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_KAdministrator, "EditviewMagicAdmParam_KAdministrator", "X", 83, 16, 4);
            EditviewMagicAdmParam_KAdministrator.Enter += new System.EventHandler(EditviewMagicAdmParam_KAdministrator_Enter);
            EditviewMagicAdmParam_KAdministrator.Validated += new System.EventHandler(EditviewMagicAdmParam_KAdministrator_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam__System, "EditviewMagicAdmParam__System", "X", 109, 16, 5);
            EditviewMagicAdmParam__System.Enter += new System.EventHandler(EditviewMagicAdmParam__System_Enter);
            EditviewMagicAdmParam__System.Validated += new System.EventHandler(EditviewMagicAdmParam__System_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Infra, "EditviewMagicAdmParam_Infra", "X", 135, 16, 6);
            EditviewMagicAdmParam_Infra.Enter += new System.EventHandler(EditviewMagicAdmParam_Infra_Enter);
            EditviewMagicAdmParam_Infra.Validated += new System.EventHandler(EditviewMagicAdmParam_Infra_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Firma1, "EditviewMagicAdmParam_Firma1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 161, 251, 7);
            EditviewMagicAdmParam_Firma1.Enter += new System.EventHandler(EditviewMagicAdmParam_Firma1_Enter);
            EditviewMagicAdmParam_Firma1.Validated += new System.EventHandler(EditviewMagicAdmParam_Firma1_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Firma2, "EditviewMagicAdmParam_Firma2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 422, 251, 8);
            EditviewMagicAdmParam_Firma2.Enter += new System.EventHandler(EditviewMagicAdmParam_Firma2_Enter);
            EditviewMagicAdmParam_Firma2.Validated += new System.EventHandler(EditviewMagicAdmParam_Firma2_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Firma3, "EditviewMagicAdmParam_Firma3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 683, 251, 9);
            EditviewMagicAdmParam_Firma3.Enter += new System.EventHandler(EditviewMagicAdmParam_Firma3_Enter);
            EditviewMagicAdmParam_Firma3.Validated += new System.EventHandler(EditviewMagicAdmParam_Firma3_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Miasto, "EditviewMagicAdmParam_Miasto", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 944, 216, 10);
            EditviewMagicAdmParam_Miasto.Enter += new System.EventHandler(EditviewMagicAdmParam_Miasto_Enter);
            EditviewMagicAdmParam_Miasto.Validated += new System.EventHandler(EditviewMagicAdmParam_Miasto_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Poczta, "EditviewMagicAdmParam_Poczta", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1170, 216, 11);
            EditviewMagicAdmParam_Poczta.Enter += new System.EventHandler(EditviewMagicAdmParam_Poczta_Enter);
            EditviewMagicAdmParam_Poczta.Validated += new System.EventHandler(EditviewMagicAdmParam_Poczta_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Ulica, "EditviewMagicAdmParam_Ulica", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1396, 426, 12);
            EditviewMagicAdmParam_Ulica.Enter += new System.EventHandler(EditviewMagicAdmParam_Ulica_Enter);
            EditviewMagicAdmParam_Ulica.Validated += new System.EventHandler(EditviewMagicAdmParam_Ulica_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Infra1, "EditviewMagicAdmParam_Infra1", "X", 1832, 16, 13);
            EditviewMagicAdmParam_Infra1.Enter += new System.EventHandler(EditviewMagicAdmParam_Infra1_Enter);
            EditviewMagicAdmParam_Infra1.Validated += new System.EventHandler(EditviewMagicAdmParam_Infra1_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_DlStrony, "EditviewMagicAdmParam_DlStrony", "N#########", 1858, 76, 14);
            EditviewMagicAdmParam_DlStrony.Enter += new System.EventHandler(EditviewMagicAdmParam_DlStrony_Enter);
            EditviewMagicAdmParam_DlStrony.Validated += new System.EventHandler(EditviewMagicAdmParam_DlStrony_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_CzyDrukNrStrNa1Str, "EditviewMagicAdmParam_CzyDrukNrStrNa1Str", "XXXXX", 1944, 16, 15);
            EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Enter += new System.EventHandler(EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Enter);
            EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Validated += new System.EventHandler(EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_DomyslanaDruk, "EditviewMagicAdmParam_DomyslanaDruk", "X", 1970, 16, 16);
            EditviewMagicAdmParam_DomyslanaDruk.Enter += new System.EventHandler(EditviewMagicAdmParam_DomyslanaDruk_Enter);
            EditviewMagicAdmParam_DomyslanaDruk.Validated += new System.EventHandler(EditviewMagicAdmParam_DomyslanaDruk_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_KomendaDrukujaca, "EditviewMagicAdmParam_KomendaDrukujaca", "X", 1996, 16, 17);
            EditviewMagicAdmParam_KomendaDrukujaca.Enter += new System.EventHandler(EditviewMagicAdmParam_KomendaDrukujaca_Enter);
            EditviewMagicAdmParam_KomendaDrukujaca.Validated += new System.EventHandler(EditviewMagicAdmParam_KomendaDrukujaca_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Pica, "EditviewMagicAdmParam_Pica", "X", 2022, 16, 18);
            EditviewMagicAdmParam_Pica.Enter += new System.EventHandler(EditviewMagicAdmParam_Pica_Enter);
            EditviewMagicAdmParam_Pica.Validated += new System.EventHandler(EditviewMagicAdmParam_Pica_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Elite, "EditviewMagicAdmParam_Elite", "X", 2048, 16, 19);
            EditviewMagicAdmParam_Elite.Enter += new System.EventHandler(EditviewMagicAdmParam_Elite_Enter);
            EditviewMagicAdmParam_Elite.Validated += new System.EventHandler(EditviewMagicAdmParam_Elite_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_CondensedPica, "EditviewMagicAdmParam_CondensedPica", "X", 2074, 16, 20);
            EditviewMagicAdmParam_CondensedPica.Enter += new System.EventHandler(EditviewMagicAdmParam_CondensedPica_Enter);
            EditviewMagicAdmParam_CondensedPica.Validated += new System.EventHandler(EditviewMagicAdmParam_CondensedPica_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_CondensedElite, "EditviewMagicAdmParam_CondensedElite", "X", 2100, 16, 21);
            EditviewMagicAdmParam_CondensedElite.Enter += new System.EventHandler(EditviewMagicAdmParam_CondensedElite_Enter);
            EditviewMagicAdmParam_CondensedElite.Validated += new System.EventHandler(EditviewMagicAdmParam_CondensedElite_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_DefSzerPica, "EditviewMagicAdmParam_DefSzerPica", "N#########", 2126, 76, 22);
            EditviewMagicAdmParam_DefSzerPica.Enter += new System.EventHandler(EditviewMagicAdmParam_DefSzerPica_Enter);
            EditviewMagicAdmParam_DefSzerPica.Validated += new System.EventHandler(EditviewMagicAdmParam_DefSzerPica_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_DefSzerElite, "EditviewMagicAdmParam_DefSzerElite", "N#########", 2212, 76, 23);
            EditviewMagicAdmParam_DefSzerElite.Enter += new System.EventHandler(EditviewMagicAdmParam_DefSzerElite_Enter);
            EditviewMagicAdmParam_DefSzerElite.Validated += new System.EventHandler(EditviewMagicAdmParam_DefSzerElite_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_DefSzerCPica, "EditviewMagicAdmParam_DefSzerCPica", "N#########", 2298, 76, 24);
            EditviewMagicAdmParam_DefSzerCPica.Enter += new System.EventHandler(EditviewMagicAdmParam_DefSzerCPica_Enter);
            EditviewMagicAdmParam_DefSzerCPica.Validated += new System.EventHandler(EditviewMagicAdmParam_DefSzerCPica_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_DefSzerCElite, "EditviewMagicAdmParam_DefSzerCElite", "N#########", 2384, 76, 25);
            EditviewMagicAdmParam_DefSzerCElite.Enter += new System.EventHandler(EditviewMagicAdmParam_DefSzerCElite_Enter);
            EditviewMagicAdmParam_DefSzerCElite.Validated += new System.EventHandler(EditviewMagicAdmParam_DefSzerCElite_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program1, "EditviewMagicAdmParam_Program1", "XX", 2470, 20, 26);
            EditviewMagicAdmParam_Program1.Enter += new System.EventHandler(EditviewMagicAdmParam_Program1_Enter);
            EditviewMagicAdmParam_Program1.Validated += new System.EventHandler(EditviewMagicAdmParam_Program1_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program2, "EditviewMagicAdmParam_Program2", "XX", 2500, 20, 27);
            EditviewMagicAdmParam_Program2.Enter += new System.EventHandler(EditviewMagicAdmParam_Program2_Enter);
            EditviewMagicAdmParam_Program2.Validated += new System.EventHandler(EditviewMagicAdmParam_Program2_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program3, "EditviewMagicAdmParam_Program3", "XX", 2530, 20, 28);
            EditviewMagicAdmParam_Program3.Enter += new System.EventHandler(EditviewMagicAdmParam_Program3_Enter);
            EditviewMagicAdmParam_Program3.Validated += new System.EventHandler(EditviewMagicAdmParam_Program3_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program4, "EditviewMagicAdmParam_Program4", "XX", 2560, 20, 29);
            EditviewMagicAdmParam_Program4.Enter += new System.EventHandler(EditviewMagicAdmParam_Program4_Enter);
            EditviewMagicAdmParam_Program4.Validated += new System.EventHandler(EditviewMagicAdmParam_Program4_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program5, "EditviewMagicAdmParam_Program5", "XX", 2590, 20, 30);
            EditviewMagicAdmParam_Program5.Enter += new System.EventHandler(EditviewMagicAdmParam_Program5_Enter);
            EditviewMagicAdmParam_Program5.Validated += new System.EventHandler(EditviewMagicAdmParam_Program5_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program6, "EditviewMagicAdmParam_Program6", "XX", 2620, 20, 31);
            EditviewMagicAdmParam_Program6.Enter += new System.EventHandler(EditviewMagicAdmParam_Program6_Enter);
            EditviewMagicAdmParam_Program6.Validated += new System.EventHandler(EditviewMagicAdmParam_Program6_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program7, "EditviewMagicAdmParam_Program7", "XX", 2650, 20, 32);
            EditviewMagicAdmParam_Program7.Enter += new System.EventHandler(EditviewMagicAdmParam_Program7_Enter);
            EditviewMagicAdmParam_Program7.Validated += new System.EventHandler(EditviewMagicAdmParam_Program7_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program8, "EditviewMagicAdmParam_Program8", "XX", 2680, 20, 33);
            EditviewMagicAdmParam_Program8.Enter += new System.EventHandler(EditviewMagicAdmParam_Program8_Enter);
            EditviewMagicAdmParam_Program8.Validated += new System.EventHandler(EditviewMagicAdmParam_Program8_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program9, "EditviewMagicAdmParam_Program9", "XX", 2710, 20, 34);
            EditviewMagicAdmParam_Program9.Enter += new System.EventHandler(EditviewMagicAdmParam_Program9_Enter);
            EditviewMagicAdmParam_Program9.Validated += new System.EventHandler(EditviewMagicAdmParam_Program9_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program10, "EditviewMagicAdmParam_Program10", "XX", 2740, 20, 35);
            EditviewMagicAdmParam_Program10.Enter += new System.EventHandler(EditviewMagicAdmParam_Program10_Enter);
            EditviewMagicAdmParam_Program10.Validated += new System.EventHandler(EditviewMagicAdmParam_Program10_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program11, "EditviewMagicAdmParam_Program11", "XX", 2770, 20, 36);
            EditviewMagicAdmParam_Program11.Enter += new System.EventHandler(EditviewMagicAdmParam_Program11_Enter);
            EditviewMagicAdmParam_Program11.Validated += new System.EventHandler(EditviewMagicAdmParam_Program11_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program12, "EditviewMagicAdmParam_Program12", "XX", 2800, 20, 37);
            EditviewMagicAdmParam_Program12.Enter += new System.EventHandler(EditviewMagicAdmParam_Program12_Enter);
            EditviewMagicAdmParam_Program12.Validated += new System.EventHandler(EditviewMagicAdmParam_Program12_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program13, "EditviewMagicAdmParam_Program13", "XX", 2830, 20, 38);
            EditviewMagicAdmParam_Program13.Enter += new System.EventHandler(EditviewMagicAdmParam_Program13_Enter);
            EditviewMagicAdmParam_Program13.Validated += new System.EventHandler(EditviewMagicAdmParam_Program13_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program14, "EditviewMagicAdmParam_Program14", "XX", 2860, 20, 39);
            EditviewMagicAdmParam_Program14.Enter += new System.EventHandler(EditviewMagicAdmParam_Program14_Enter);
            EditviewMagicAdmParam_Program14.Validated += new System.EventHandler(EditviewMagicAdmParam_Program14_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_Program15, "EditviewMagicAdmParam_Program15", "XX", 2890, 20, 40);
            EditviewMagicAdmParam_Program15.Enter += new System.EventHandler(EditviewMagicAdmParam_Program15_Enter);
            EditviewMagicAdmParam_Program15.Validated += new System.EventHandler(EditviewMagicAdmParam_Program15_Validated);
            BrowseRowParts.Editor(this, EditviewMagicAdmParam_KluczUniq, "EditviewMagicAdmParam_KluczUniq", "N#########", 2920, 76, 41);
            EditviewMagicAdmParam_KluczUniq.Enter += new System.EventHandler(EditviewMagicAdmParam_KluczUniq_Enter);
            EditviewMagicAdmParam_KluczUniq.Validated += new System.EventHandler(EditviewMagicAdmParam_KluczUniq_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3006, borderLabel_Click, 0, 26, 52, 78, 104, 130, 156, 417, 678, 939, 1165, 1391, 1827, 1853, 1939, 1965, 1991, 2017, 2043, 2069, 2095, 2121, 2207, 2293, 2379, 2465, 2495, 2525, 2555, 2585, 2615, 2645, 2675, 2705, 2735, 2765, 2795, 2825, 2855, 2885, 2915, 3001);
            Size = new System.Drawing.Size(3006, 20);
            Enter += new System.EventHandler(Browse_ADM_ParametryTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
