// Written from its callers (its table control Browse_Wykaz_analitykTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record of the browse as a strip of 35 editors (29 TextEditor, 6 NumberEditor) plus
    /// the border labels made by BrowseRowParts.Borders. The table creates each row and sets Table
    /// and RowNumber. It then calls InitializeData, which copies the table's buffer into the
    /// editors or hides the row, and SelectRow, which shows selection and takes focus. Edits go the
    /// other way. Each editor's Enter handler records it as the current control. Its Validated
    /// handler copies a user change into the form's buffer, updates the previous and current
    /// control and runs the form's flow. Table must be set before any event fires, because
    /// parentTask reads through it.
    /// </summary>
    public class Browse_Wykaz_analitykTableRow : UserControl
    {
        /// <summary>
        /// First of the 35 editors in column order. The same order is used in Read, Blank and the
        /// search list, and in the last argument of each BrowseRowParts.Editor call, which runs
        /// from 1 to 35.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_RdAnalityk;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_NzGrupy;
        /// <summary>
        /// A plain TextEditor although Rozrach is a flag; its text goes through Rozrach_String in
        /// both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Rozrach;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_TpGrupy;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_CzyKsNa0Anal;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste6;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste7;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste8;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste9;
        /// <summary>
        /// Puste10 to Puste14 use NumberEditor; their values are shown as decimal and written back
        /// as long.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditviewMagicMelletecAnal_Puste10;
        public KMPRuntime.UI.NumberEditor EditviewMagicMelletecAnal_Puste11;
        public KMPRuntime.UI.NumberEditor EditviewMagicMelletecAnal_Puste12;
        public KMPRuntime.UI.NumberEditor EditviewMagicMelletecAnal_Puste13;
        public KMPRuntime.UI.NumberEditor EditviewMagicMelletecAnal_Puste14;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_CenrejestrKontrah;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste16;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste17;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste18;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste19;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_KgDl2Ks4J5;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste21;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste22;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste23;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste24;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_RezerwaKontrahOdDo;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste26;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste27;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste28;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste29;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste30;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste31;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste32;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste33;
        public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnal_Puste34;
        /// <summary>
        /// The sixth and last NumberEditor; all other editors are TextEditor controls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditviewMagicMelletecAnal_KluczUniq;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select on every SelectRow call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and not changed here. The row's Enter handler passes it to
        /// TaskRecordInitialize. Inside InitializeData a parameter of the same name hides this
        /// field.
        /// </summary>
        public int RowNumber;

        private Browse_Wykaz_analitykTable parentTable;

        /// <summary>
        /// Every access to the form goes through this property, so it must be set before the first
        /// Enter or Validated event; while it is null, parentTask throws NullReferenceException.
        /// </summary>
        public virtual Browse_Wykaz_analitykTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Nothing is cached: each use reads Table.parentTask again, so the row always works with
        /// the form the table currently points to.
        /// </summary>
        private Browse_Wykaz_analityk parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the controls only; Table and RowNumber are assigned afterwards by the table's
        /// CreateRow.
        /// </summary>
        public Browse_Wykaz_analitykTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the row's own Enter event at the end of InitializeComponent, so it runs when
        /// focus enters the row as a whole rather than a single editor.
        /// </summary>
        private void Browse_Wykaz_analitykTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record setup is asked for only when the table's dbInit is false and the form reports
            // ContainsFocus. For example, if focus enters the row while the form does not report
            // focus, nothing is requested.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// BrowseRowParts.Borders hooks this to the border labels, so a click on a border focuses
        /// the row itself instead of an editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so DataInitialize gets the value the table's
        /// InitializeRow passed in, not the index stored at creation.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns true, every editor is refreshed from
            // Table.viewMagicMelletecAnal and the row is shown. When it returns false, the editors
            // keep their old contents and the row is only hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows IsSelectMode before its value is set. In select
                // mode all 35 become read-only, so the Validated handlers write nothing back.
                EditviewMagicMelletecAnal_RdAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_RdAnalityk.SetTextIfDifferent(Table.viewMagicMelletecAnal.RdAnalityk);
                EditviewMagicMelletecAnal_NzGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_NzGrupy.SetTextIfDifferent(Table.viewMagicMelletecAnal.NzGrupy);
                EditviewMagicMelletecAnal_Rozrach.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are displayed through their _String form, and the same property takes the
                // text back in the Validated handler.
                EditviewMagicMelletecAnal_Rozrach.SetTextIfDifferent(Table.viewMagicMelletecAnal.Rozrach_String);
                EditviewMagicMelletecAnal_TpGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_TpGrupy.SetTextIfDifferent(Table.viewMagicMelletecAnal.TpGrupy);
                EditviewMagicMelletecAnal_CzyKsNa0Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_CzyKsNa0Anal.SetTextIfDifferent(Table.viewMagicMelletecAnal.CzyKsNa0Anal_String);
                EditviewMagicMelletecAnal_Puste6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste6.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste6_String);
                EditviewMagicMelletecAnal_Puste7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste7.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste7_String);
                EditviewMagicMelletecAnal_Puste8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste8.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste8_String);
                EditviewMagicMelletecAnal_Puste9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste9.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste9_String);
                EditviewMagicMelletecAnal_Puste10.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric fields are cast to decimal for the NumberEditor; a whole value such as
                // 1234 becomes 1234m.
                EditviewMagicMelletecAnal_Puste10.SetValueIfDifferent((decimal)Table.viewMagicMelletecAnal.Puste10);
                EditviewMagicMelletecAnal_Puste11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste11.SetValueIfDifferent((decimal)Table.viewMagicMelletecAnal.Puste11);
                EditviewMagicMelletecAnal_Puste12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste12.SetValueIfDifferent((decimal)Table.viewMagicMelletecAnal.Puste12);
                EditviewMagicMelletecAnal_Puste13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste13.SetValueIfDifferent((decimal)Table.viewMagicMelletecAnal.Puste13);
                EditviewMagicMelletecAnal_Puste14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste14.SetValueIfDifferent((decimal)Table.viewMagicMelletecAnal.Puste14);
                EditviewMagicMelletecAnal_CenrejestrKontrah.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields go across unchanged; the empty string set by Blank gives an empty
                // editor.
                EditviewMagicMelletecAnal_CenrejestrKontrah.SetTextIfDifferent(Table.viewMagicMelletecAnal.CenrejestrKontrah);
                EditviewMagicMelletecAnal_Puste16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste16.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste16);
                EditviewMagicMelletecAnal_Puste17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste17.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste17);
                EditviewMagicMelletecAnal_Puste18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste18.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste18);
                EditviewMagicMelletecAnal_Puste19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste19.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste19);
                EditviewMagicMelletecAnal_KgDl2Ks4J5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_KgDl2Ks4J5.SetTextIfDifferent(Table.viewMagicMelletecAnal.KgDl2Ks4J5);
                EditviewMagicMelletecAnal_Puste21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste21.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste21);
                EditviewMagicMelletecAnal_Puste22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste22.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste22);
                EditviewMagicMelletecAnal_Puste23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste23.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste23);
                EditviewMagicMelletecAnal_Puste24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste24.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste24);
                EditviewMagicMelletecAnal_RezerwaKontrahOdDo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_RezerwaKontrahOdDo.SetTextIfDifferent(Table.viewMagicMelletecAnal.RezerwaKontrahOdDo);
                EditviewMagicMelletecAnal_Puste26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste26.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste26);
                EditviewMagicMelletecAnal_Puste27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste27.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste27);
                EditviewMagicMelletecAnal_Puste28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste28.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste28);
                EditviewMagicMelletecAnal_Puste29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste29.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste29);
                EditviewMagicMelletecAnal_Puste30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste30.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste30);
                EditviewMagicMelletecAnal_Puste31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste31.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste31);
                EditviewMagicMelletecAnal_Puste32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste32.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste32);
                EditviewMagicMelletecAnal_Puste33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste33.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste33);
                EditviewMagicMelletecAnal_Puste34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicMelletecAnal_Puste34.SetTextIfDifferent(Table.viewMagicMelletecAnal.Puste34);
                EditviewMagicMelletecAnal_KluczUniq.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KluczUniq takes the same numeric path as Puste10 to Puste14.
                EditviewMagicMelletecAnal_KluczUniq.SetValueIfDifferent((decimal)Table.viewMagicMelletecAnal.KluczUniq);
                // Set only after all 35 editors are refreshed. A row stays visible across later
                // refreshes until a DataInitialize call returns false.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Called from the table's SelectRow override, both to select the row and to deselect it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is being selected and the form holds focus. A
            // selection made while focus is elsewhere updates the borders without pulling focus
            // back.
            if (selected && parentTask.ContainsFocus)
            {
                // Shown before focusing, because a hidden control cannot receive focus in Windows
                // Forms.
                Visible = true;
                Runtime.Focus(this);
            }
            // The selected flag reaches the border labels in every case, whether or not focus
            // moved.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every editor has an Enter handler of this shape. The editor becomes CurrentControl
        /// first, and only then is HasControlChanged asked.
        /// </summary>
        private void EditviewMagicMelletecAnal_RdAnalityk_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged returns true after
            // CurrentControl was set to this editor.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every editor has a Validated handler of this shape. The write-back comes before
        /// ExecuteFlow, so the flow already sees the new value in the form's buffer.
        /// </summary>
        private void EditviewMagicMelletecAnal_RdAnalityk_Validated(object sender, System.EventArgs e)
        {
            // All four checks must pass for a write: binding is on, the editor is enabled, it is
            // not read-only and the user changed it. In select mode the editor is read-only, so
            // nothing is written, yet the three steps below still run.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_RdAnalityk.Enabled && !EditviewMagicMelletecAnal_RdAnalityk.ReadOnly && EditviewMagicMelletecAnal_RdAnalityk.IsUserModified)
                parentTask.viewMagicMelletecAnal.RdAnalityk = EditviewMagicMelletecAnal_RdAnalityk.Text;
            // Records the editor just left, so the flow can tell where focus came from.
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_RdAnalityk;
            // ActiveControl is the row's active child at the moment Validated runs, which is taken
            // as the new current control.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow receives the form, the editor that was left (sender) and the row's active
            // control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Only the NzGrupy editor is wired to this handler, so sender is always that editor.
        /// </summary>
        private void EditviewMagicMelletecAnal_NzGrupy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_NzGrupy_Validated(object sender, System.EventArgs e)
        {
            // Written into the form's buffer; the table's buffer gets NzGrupy from ReadNzGrupy
            // instead, and nothing in this row copies between the two.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_NzGrupy.Enabled && !EditviewMagicMelletecAnal_NzGrupy.ReadOnly && EditviewMagicMelletecAnal_NzGrupy.IsUserModified)
                parentTask.viewMagicMelletecAnal.NzGrupy = EditviewMagicMelletecAnal_NzGrupy.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_NzGrupy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps as the other editors; the flag type of Rozrach makes no difference on
        /// entry.
        /// </summary>
        private void EditviewMagicMelletecAnal_Rozrach_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Rozrach_Validated(object sender, System.EventArgs e)
        {
            // The typed text goes into Rozrach_String, so turning it into the flag is left to that
            // setter.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Rozrach.Enabled && !EditviewMagicMelletecAnal_Rozrach.ReadOnly && EditviewMagicMelletecAnal_Rozrach.IsUserModified)
                parentTask.viewMagicMelletecAnal.Rozrach_String = EditviewMagicMelletecAnal_Rozrach.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Rozrach;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_TpGrupy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TpGrupy is a text field, so the editor text is stored as it stands.
        /// </summary>
        private void EditviewMagicMelletecAnal_TpGrupy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_TpGrupy.Enabled && !EditviewMagicMelletecAnal_TpGrupy.ReadOnly && EditviewMagicMelletecAnal_TpGrupy.IsUserModified)
                parentTask.viewMagicMelletecAnal.TpGrupy = EditviewMagicMelletecAnal_TpGrupy.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_TpGrupy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_CzyKsNa0Anal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CzyKsNa0Anal is a flag, defaulted to false by Blank, and is written through its _String
        /// form like Rozrach.
        /// </summary>
        private void EditviewMagicMelletecAnal_CzyKsNa0Anal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_CzyKsNa0Anal.Enabled && !EditviewMagicMelletecAnal_CzyKsNa0Anal.ReadOnly && EditviewMagicMelletecAnal_CzyKsNa0Anal.IsUserModified)
                parentTask.viewMagicMelletecAnal.CzyKsNa0Anal_String = EditviewMagicMelletecAnal_CzyKsNa0Anal.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_CzyKsNa0Anal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Puste6 starts the run of four flags (Puste6 to Puste9), all written as text through
        /// their _String properties.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste6.Enabled && !EditviewMagicMelletecAnal_Puste6.ReadOnly && EditviewMagicMelletecAnal_Puste6.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste6_String = EditviewMagicMelletecAnal_Puste6.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same flag path as Puste6; the searchable value for this field is Puste7_String.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste7.Enabled && !EditviewMagicMelletecAnal_Puste7.ReadOnly && EditviewMagicMelletecAnal_Puste7.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste7_String = EditviewMagicMelletecAnal_Puste7.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flag field written through Puste8_String; ReadPuste8 fills the table's copy.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste8.Enabled && !EditviewMagicMelletecAnal_Puste8.ReadOnly && EditviewMagicMelletecAnal_Puste8.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste8_String = EditviewMagicMelletecAnal_Puste8.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the four flags; the next editor, Puste10, is numeric.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste9.Enabled && !EditviewMagicMelletecAnal_Puste9.ReadOnly && EditviewMagicMelletecAnal_Puste9.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste9_String = EditviewMagicMelletecAnal_Puste9.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Puste10 is the first NumberEditor, and its handler stores Value rather than Text.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste10_Validated(object sender, System.EventArgs e)
        {
            // The (long) cast drops any fraction toward zero: 42.9 is stored as 42 and -3.5 as -3.
            // A value outside the range of long throws OverflowException.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste10.Enabled && !EditviewMagicMelletecAnal_Puste10.ReadOnly && EditviewMagicMelletecAnal_Puste10.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste10 = (long)EditviewMagicMelletecAnal_Puste10.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same numeric write as Puste10: the editor's decimal Value is cast to long.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste11.Enabled && !EditviewMagicMelletecAnal_Puste11.ReadOnly && EditviewMagicMelletecAnal_Puste11.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste11 = (long)EditviewMagicMelletecAnal_Puste11.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric field; Blank sets it to 0, and the editor shows it through the decimal cast in
        /// InitializeData.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste12.Enabled && !EditviewMagicMelletecAnal_Puste12.ReadOnly && EditviewMagicMelletecAnal_Puste12.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste12 = (long)EditviewMagicMelletecAnal_Puste12.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric field, stored through the same truncating long cast.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste13.Enabled && !EditviewMagicMelletecAnal_Puste13.ReadOnly && EditviewMagicMelletecAnal_Puste13.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste13 = (long)EditviewMagicMelletecAnal_Puste13.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the five numeric Puste fields; CenrejestrKontrah after it is text again.
        /// </summary>
        private void EditviewMagicMelletecAnal_Puste14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste14.Enabled && !EditviewMagicMelletecAnal_Puste14.ReadOnly && EditviewMagicMelletecAnal_Puste14.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste14 = (long)EditviewMagicMelletecAnal_Puste14.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_CenrejestrKontrah_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenrejestrKontrah is text, so the editor's Text is stored unchanged.
        /// </summary>
        private void EditviewMagicMelletecAnal_CenrejestrKontrah_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_CenrejestrKontrah.Enabled && !EditviewMagicMelletecAnal_CenrejestrKontrah.ReadOnly && EditviewMagicMelletecAnal_CenrejestrKontrah.IsUserModified)
                parentTask.viewMagicMelletecAnal.CenrejestrKontrah = EditviewMagicMelletecAnal_CenrejestrKontrah.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_CenrejestrKontrah;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste16_Validated(object sender, System.EventArgs e)
        {
            // Puste16 begins the run of four text fields (Puste16 to Puste19), each stored as
            // plain Text.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste16.Enabled && !EditviewMagicMelletecAnal_Puste16.ReadOnly && EditviewMagicMelletecAnal_Puste16.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste16 = EditviewMagicMelletecAnal_Puste16.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste17_Validated(object sender, System.EventArgs e)
        {
            // Text field; the search list uses the field itself, not a _String form.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste17.Enabled && !EditviewMagicMelletecAnal_Puste17.ReadOnly && EditviewMagicMelletecAnal_Puste17.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste17 = EditviewMagicMelletecAnal_Puste17.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste18_Validated(object sender, System.EventArgs e)
        {
            // Text field written straight from the editor's Text.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste18.Enabled && !EditviewMagicMelletecAnal_Puste18.ReadOnly && EditviewMagicMelletecAnal_Puste18.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste18 = EditviewMagicMelletecAnal_Puste18.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste19_Validated(object sender, System.EventArgs e)
        {
            // Last of this run of text fields; the editor that follows is KgDl2Ks4J5.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste19.Enabled && !EditviewMagicMelletecAnal_Puste19.ReadOnly && EditviewMagicMelletecAnal_Puste19.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste19 = EditviewMagicMelletecAnal_Puste19.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_KgDl2Ks4J5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_KgDl2Ks4J5_Validated(object sender, System.EventArgs e)
        {
            // KgDl2Ks4J5 is text; ReadKgDl2Ks4J5 fills the table's copy and Blank empties it.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_KgDl2Ks4J5.Enabled && !EditviewMagicMelletecAnal_KgDl2Ks4J5.ReadOnly && EditviewMagicMelletecAnal_KgDl2Ks4J5.IsUserModified)
                parentTask.viewMagicMelletecAnal.KgDl2Ks4J5 = EditviewMagicMelletecAnal_KgDl2Ks4J5.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_KgDl2Ks4J5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste21_Validated(object sender, System.EventArgs e)
        {
            // Puste21 to Puste24 are text fields stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste21.Enabled && !EditviewMagicMelletecAnal_Puste21.ReadOnly && EditviewMagicMelletecAnal_Puste21.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste21 = EditviewMagicMelletecAnal_Puste21.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste22_Validated(object sender, System.EventArgs e)
        {
            // Text field, written to the form's buffer only when the four checks pass.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste22.Enabled && !EditviewMagicMelletecAnal_Puste22.ReadOnly && EditviewMagicMelletecAnal_Puste22.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste22 = EditviewMagicMelletecAnal_Puste22.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste23_Validated(object sender, System.EventArgs e)
        {
            // Text field; in select mode the editor is read-only and this write is skipped.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste23.Enabled && !EditviewMagicMelletecAnal_Puste23.ReadOnly && EditviewMagicMelletecAnal_Puste23.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste23 = EditviewMagicMelletecAnal_Puste23.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste24_Validated(object sender, System.EventArgs e)
        {
            // Last of the four text fields before RezerwaKontrahOdDo.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste24.Enabled && !EditviewMagicMelletecAnal_Puste24.ReadOnly && EditviewMagicMelletecAnal_Puste24.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste24 = EditviewMagicMelletecAnal_Puste24.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_RezerwaKontrahOdDo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_RezerwaKontrahOdDo_Validated(object sender, System.EventArgs e)
        {
            // RezerwaKontrahOdDo is text and is stored exactly as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_RezerwaKontrahOdDo.Enabled && !EditviewMagicMelletecAnal_RezerwaKontrahOdDo.ReadOnly && EditviewMagicMelletecAnal_RezerwaKontrahOdDo.IsUserModified)
                parentTask.viewMagicMelletecAnal.RezerwaKontrahOdDo = EditviewMagicMelletecAnal_RezerwaKontrahOdDo.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_RezerwaKontrahOdDo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste26_Validated(object sender, System.EventArgs e)
        {
            // Puste26 to Puste34 are all text fields, each handled the same way as here.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste26.Enabled && !EditviewMagicMelletecAnal_Puste26.ReadOnly && EditviewMagicMelletecAnal_Puste26.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste26 = EditviewMagicMelletecAnal_Puste26.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste27_Validated(object sender, System.EventArgs e)
        {
            // Text field; the table's copy is refreshed by ReadPuste27.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste27.Enabled && !EditviewMagicMelletecAnal_Puste27.ReadOnly && EditviewMagicMelletecAnal_Puste27.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste27 = EditviewMagicMelletecAnal_Puste27.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste28_Validated(object sender, System.EventArgs e)
        {
            // Text field, stored unchanged from the editor.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste28.Enabled && !EditviewMagicMelletecAnal_Puste28.ReadOnly && EditviewMagicMelletecAnal_Puste28.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste28 = EditviewMagicMelletecAnal_Puste28.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste29_Validated(object sender, System.EventArgs e)
        {
            // Text field; Blank gives it an empty string.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste29.Enabled && !EditviewMagicMelletecAnal_Puste29.ReadOnly && EditviewMagicMelletecAnal_Puste29.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste29 = EditviewMagicMelletecAnal_Puste29.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste30_Validated(object sender, System.EventArgs e)
        {
            // Text field, stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste30.Enabled && !EditviewMagicMelletecAnal_Puste30.ReadOnly && EditviewMagicMelletecAnal_Puste30.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste30 = EditviewMagicMelletecAnal_Puste30.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste31_Validated(object sender, System.EventArgs e)
        {
            // Text field, stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste31.Enabled && !EditviewMagicMelletecAnal_Puste31.ReadOnly && EditviewMagicMelletecAnal_Puste31.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste31 = EditviewMagicMelletecAnal_Puste31.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste32_Validated(object sender, System.EventArgs e)
        {
            // Text field, stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste32.Enabled && !EditviewMagicMelletecAnal_Puste32.ReadOnly && EditviewMagicMelletecAnal_Puste32.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste32 = EditviewMagicMelletecAnal_Puste32.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste33_Validated(object sender, System.EventArgs e)
        {
            // Text field, stored as typed.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste33.Enabled && !EditviewMagicMelletecAnal_Puste33.ReadOnly && EditviewMagicMelletecAnal_Puste33.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste33 = EditviewMagicMelletecAnal_Puste33.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_Puste34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_Puste34_Validated(object sender, System.EventArgs e)
        {
            // Last text field; only KluczUniq follows.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_Puste34.Enabled && !EditviewMagicMelletecAnal_Puste34.ReadOnly && EditviewMagicMelletecAnal_Puste34.IsUserModified)
                parentTask.viewMagicMelletecAnal.Puste34 = EditviewMagicMelletecAnal_Puste34.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_Puste34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditviewMagicMelletecAnal_KluczUniq_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicMelletecAnal_KluczUniq_Validated(object sender, System.EventArgs e)
        {
            // KluczUniq is numeric and goes through the same truncating long cast as Puste10, so
            // 7.9 is stored as 7.
            if (parentTask.executionControl.BindControls && EditviewMagicMelletecAnal_KluczUniq.Enabled && !EditviewMagicMelletecAnal_KluczUniq.ReadOnly && EditviewMagicMelletecAnal_KluczUniq.IsUserModified)
                parentTask.viewMagicMelletecAnal.KluczUniq = (long)EditviewMagicMelletecAnal_KluczUniq.Value;
            parentTask.executionControl.PreviousControl = EditviewMagicMelletecAnal_KluczUniq;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 35 editors, then places each with BrowseRowParts.Editor and wires its Enter
        /// and Validated handlers, all between SuspendLayout and ResumeLayout. Each fifth Editor
        /// argument is the previous fifth plus the previous sixth plus 10 (5+27+10 = 42, then
        /// 42+251+10 = 303). Each Borders value after 0 is an editor's fifth argument minus 5 (42-5
        /// = 37), and the last is 3910+76+5 = 3991. The 3996 given to Borders equals the row width
        /// set by Size. Changing one editor's numbers therefore shifts every later editor and
        /// border value.
        /// </summary>
        private void InitializeComponent()
        {
            EditviewMagicMelletecAnal_RdAnalityk = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_NzGrupy = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Rozrach = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_TpGrupy = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_CzyKsNa0Anal = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste6 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste7 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste8 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste9 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste10 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicMelletecAnal_Puste11 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicMelletecAnal_Puste12 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicMelletecAnal_Puste13 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicMelletecAnal_Puste14 = new KMPRuntime.UI.NumberEditor();
            EditviewMagicMelletecAnal_CenrejestrKontrah = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste16 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste17 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste18 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste19 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_KgDl2Ks4J5 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste21 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste22 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste23 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste24 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_RezerwaKontrahOdDo = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste26 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste27 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste28 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste29 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste30 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste31 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste32 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste33 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_Puste34 = new KMPRuntime.UI.TextEditor();
            EditviewMagicMelletecAnal_KluczUniq = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_RdAnalityk, "EditviewMagicMelletecAnal_RdAnalityk", "XXX", 5, 27, 1);
            EditviewMagicMelletecAnal_RdAnalityk.Enter += new System.EventHandler(EditviewMagicMelletecAnal_RdAnalityk_Enter);
            EditviewMagicMelletecAnal_RdAnalityk.Validated += new System.EventHandler(EditviewMagicMelletecAnal_RdAnalityk_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_NzGrupy, "EditviewMagicMelletecAnal_NzGrupy", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 42, 251, 2);
            EditviewMagicMelletecAnal_NzGrupy.Enter += new System.EventHandler(EditviewMagicMelletecAnal_NzGrupy_Enter);
            EditviewMagicMelletecAnal_NzGrupy.Validated += new System.EventHandler(EditviewMagicMelletecAnal_NzGrupy_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Rozrach, "EditviewMagicMelletecAnal_Rozrach", "XXXXX", 303, 16, 3);
            EditviewMagicMelletecAnal_Rozrach.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Rozrach_Enter);
            EditviewMagicMelletecAnal_Rozrach.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Rozrach_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_TpGrupy, "EditviewMagicMelletecAnal_TpGrupy", "X", 329, 16, 4);
            EditviewMagicMelletecAnal_TpGrupy.Enter += new System.EventHandler(EditviewMagicMelletecAnal_TpGrupy_Enter);
            EditviewMagicMelletecAnal_TpGrupy.Validated += new System.EventHandler(EditviewMagicMelletecAnal_TpGrupy_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_CzyKsNa0Anal, "EditviewMagicMelletecAnal_CzyKsNa0Anal", "XXXXX", 355, 16, 5);
            EditviewMagicMelletecAnal_CzyKsNa0Anal.Enter += new System.EventHandler(EditviewMagicMelletecAnal_CzyKsNa0Anal_Enter);
            EditviewMagicMelletecAnal_CzyKsNa0Anal.Validated += new System.EventHandler(EditviewMagicMelletecAnal_CzyKsNa0Anal_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste6, "EditviewMagicMelletecAnal_Puste6", "XXXXX", 381, 16, 6);
            EditviewMagicMelletecAnal_Puste6.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste6_Enter);
            EditviewMagicMelletecAnal_Puste6.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste6_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste7, "EditviewMagicMelletecAnal_Puste7", "XXXXX", 407, 16, 7);
            EditviewMagicMelletecAnal_Puste7.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste7_Enter);
            EditviewMagicMelletecAnal_Puste7.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste7_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste8, "EditviewMagicMelletecAnal_Puste8", "XXXXX", 433, 16, 8);
            EditviewMagicMelletecAnal_Puste8.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste8_Enter);
            EditviewMagicMelletecAnal_Puste8.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste8_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste9, "EditviewMagicMelletecAnal_Puste9", "XXXXX", 459, 16, 9);
            EditviewMagicMelletecAnal_Puste9.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste9_Enter);
            EditviewMagicMelletecAnal_Puste9.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste9_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste10, "EditviewMagicMelletecAnal_Puste10", "N#########", 485, 76, 10);
            EditviewMagicMelletecAnal_Puste10.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste10_Enter);
            EditviewMagicMelletecAnal_Puste10.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste10_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste11, "EditviewMagicMelletecAnal_Puste11", "N#########", 571, 76, 11);
            EditviewMagicMelletecAnal_Puste11.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste11_Enter);
            EditviewMagicMelletecAnal_Puste11.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste11_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste12, "EditviewMagicMelletecAnal_Puste12", "N#########", 657, 76, 12);
            EditviewMagicMelletecAnal_Puste12.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste12_Enter);
            EditviewMagicMelletecAnal_Puste12.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste12_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste13, "EditviewMagicMelletecAnal_Puste13", "N#########", 743, 76, 13);
            EditviewMagicMelletecAnal_Puste13.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste13_Enter);
            EditviewMagicMelletecAnal_Puste13.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste13_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste14, "EditviewMagicMelletecAnal_Puste14", "N#########", 829, 76, 14);
            EditviewMagicMelletecAnal_Puste14.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste14_Enter);
            EditviewMagicMelletecAnal_Puste14.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste14_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_CenrejestrKontrah, "EditviewMagicMelletecAnal_CenrejestrKontrah", "X", 915, 16, 15);
            EditviewMagicMelletecAnal_CenrejestrKontrah.Enter += new System.EventHandler(EditviewMagicMelletecAnal_CenrejestrKontrah_Enter);
            EditviewMagicMelletecAnal_CenrejestrKontrah.Validated += new System.EventHandler(EditviewMagicMelletecAnal_CenrejestrKontrah_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste16, "EditviewMagicMelletecAnal_Puste16", "X", 941, 16, 16);
            EditviewMagicMelletecAnal_Puste16.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste16_Enter);
            EditviewMagicMelletecAnal_Puste16.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste16_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste17, "EditviewMagicMelletecAnal_Puste17", "X", 967, 16, 17);
            EditviewMagicMelletecAnal_Puste17.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste17_Enter);
            EditviewMagicMelletecAnal_Puste17.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste17_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste18, "EditviewMagicMelletecAnal_Puste18", "X", 993, 16, 18);
            EditviewMagicMelletecAnal_Puste18.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste18_Enter);
            EditviewMagicMelletecAnal_Puste18.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste18_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste19, "EditviewMagicMelletecAnal_Puste19", "X", 1019, 16, 19);
            EditviewMagicMelletecAnal_Puste19.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste19_Enter);
            EditviewMagicMelletecAnal_Puste19.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste19_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_KgDl2Ks4J5, "EditviewMagicMelletecAnal_KgDl2Ks4J5", "XXXXX", 1045, 41, 20);
            EditviewMagicMelletecAnal_KgDl2Ks4J5.Enter += new System.EventHandler(EditviewMagicMelletecAnal_KgDl2Ks4J5_Enter);
            EditviewMagicMelletecAnal_KgDl2Ks4J5.Validated += new System.EventHandler(EditviewMagicMelletecAnal_KgDl2Ks4J5_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste21, "EditviewMagicMelletecAnal_Puste21", "XXXXX", 1096, 41, 21);
            EditviewMagicMelletecAnal_Puste21.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste21_Enter);
            EditviewMagicMelletecAnal_Puste21.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste21_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste22, "EditviewMagicMelletecAnal_Puste22", "XXXXX", 1147, 41, 22);
            EditviewMagicMelletecAnal_Puste22.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste22_Enter);
            EditviewMagicMelletecAnal_Puste22.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste22_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste23, "EditviewMagicMelletecAnal_Puste23", "XXXXX", 1198, 41, 23);
            EditviewMagicMelletecAnal_Puste23.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste23_Enter);
            EditviewMagicMelletecAnal_Puste23.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste23_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste24, "EditviewMagicMelletecAnal_Puste24", "XXXXX", 1249, 41, 24);
            EditviewMagicMelletecAnal_Puste24.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste24_Enter);
            EditviewMagicMelletecAnal_Puste24.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste24_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_RezerwaKontrahOdDo, "EditviewMagicMelletecAnal_RezerwaKontrahOdDo", "XXXXXXXXXXXXXXXXXXXX", 1300, 146, 25);
            EditviewMagicMelletecAnal_RezerwaKontrahOdDo.Enter += new System.EventHandler(EditviewMagicMelletecAnal_RezerwaKontrahOdDo_Enter);
            EditviewMagicMelletecAnal_RezerwaKontrahOdDo.Validated += new System.EventHandler(EditviewMagicMelletecAnal_RezerwaKontrahOdDo_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste26, "EditviewMagicMelletecAnal_Puste26", "XXXXXXXXXXXXXXXXXXXX", 1456, 146, 26);
            EditviewMagicMelletecAnal_Puste26.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste26_Enter);
            EditviewMagicMelletecAnal_Puste26.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste26_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste27, "EditviewMagicMelletecAnal_Puste27", "XXXXXXXXXXXXXXXXXXXX", 1612, 146, 27);
            EditviewMagicMelletecAnal_Puste27.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste27_Enter);
            EditviewMagicMelletecAnal_Puste27.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste27_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste28, "EditviewMagicMelletecAnal_Puste28", "XXXXXXXXXXXXXXXXXXXX", 1768, 146, 28);
            EditviewMagicMelletecAnal_Puste28.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste28_Enter);
            EditviewMagicMelletecAnal_Puste28.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste28_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste29, "EditviewMagicMelletecAnal_Puste29", "XXXXXXXXXXXXXXXXXXXX", 1924, 146, 29);
            EditviewMagicMelletecAnal_Puste29.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste29_Enter);
            EditviewMagicMelletecAnal_Puste29.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste29_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste30, "EditviewMagicMelletecAnal_Puste30", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2080, 356, 30);
            EditviewMagicMelletecAnal_Puste30.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste30_Enter);
            EditviewMagicMelletecAnal_Puste30.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste30_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste31, "EditviewMagicMelletecAnal_Puste31", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2446, 356, 31);
            EditviewMagicMelletecAnal_Puste31.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste31_Enter);
            EditviewMagicMelletecAnal_Puste31.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste31_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste32, "EditviewMagicMelletecAnal_Puste32", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2812, 356, 32);
            EditviewMagicMelletecAnal_Puste32.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste32_Enter);
            EditviewMagicMelletecAnal_Puste32.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste32_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste33, "EditviewMagicMelletecAnal_Puste33", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3178, 356, 33);
            EditviewMagicMelletecAnal_Puste33.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste33_Enter);
            EditviewMagicMelletecAnal_Puste33.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste33_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_Puste34, "EditviewMagicMelletecAnal_Puste34", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3544, 356, 34);
            EditviewMagicMelletecAnal_Puste34.Enter += new System.EventHandler(EditviewMagicMelletecAnal_Puste34_Enter);
            EditviewMagicMelletecAnal_Puste34.Validated += new System.EventHandler(EditviewMagicMelletecAnal_Puste34_Validated);
            BrowseRowParts.Editor(this, EditviewMagicMelletecAnal_KluczUniq, "EditviewMagicMelletecAnal_KluczUniq", "N#########", 3910, 76, 35);
            EditviewMagicMelletecAnal_KluczUniq.Enter += new System.EventHandler(EditviewMagicMelletecAnal_KluczUniq_Enter);
            EditviewMagicMelletecAnal_KluczUniq.Validated += new System.EventHandler(EditviewMagicMelletecAnal_KluczUniq_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3996, borderLabel_Click, 0, 37, 298, 324, 350, 376, 402, 428, 454, 480, 566, 652, 738, 824, 910, 936, 962, 988, 1014, 1040, 1091, 1142, 1193, 1244, 1295, 1451, 1607, 1763, 1919, 2075, 2441, 2807, 3173, 3539, 3905, 3991);
            Size = new System.Drawing.Size(3996, 20);
            Enter += new System.EventHandler(Browse_Wykaz_analitykTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
