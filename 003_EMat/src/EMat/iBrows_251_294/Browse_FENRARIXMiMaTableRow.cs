// Written from its callers (its table control Browse_FENRARIXMiMaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Shows one browse row: 18 editors in a fixed strip, with border labels between them. The row
    /// displays the table control's display buffer and writes user edits into the form's buffer.
    /// InitializeData fills the row and then shows or hides it, and SelectRow moves focus and the
    /// border highlight. Each editor has an Enter handler that records the current control and a
    /// Validated handler that stores the value and runs the form's flow. Table must be set before
    /// any handler runs, because every path to the form goes through Table.parentTask.
    /// </summary>
    public class Browse_FENRARIXMiMaTableRow : UserControl
    {
        /// <summary>
        /// The SyZak and SyMag editors show int codes as decimals and cast them back to int on
        /// write. The other NumberEditors pass their ilosc values through unchanged.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_Min_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_Max_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_Operator_Operator;
        /// <summary>
        /// These date editors are bound directly to DzOtw and DzMod, which Blank starts at
        /// Dates.InitialDate.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFENRARIXMiMa_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableFENRARIXMiMa_DzMod;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// The three Tak_Nie_P editors are text editors. They read and write the flag through
        /// Tak_Nie_P_String, never through the bool itself.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_L1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_L2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_L3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_N1_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_N2_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_N3_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_O1;
        /// <summary>
        /// Holds one label per column edge, 19 in all, built by BrowseRowParts.Borders. SelectRow
        /// passes them back to mark the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// InitializeData gets the number as its own parameter instead of reading this field.
        /// </summary>
        public int RowNumber;

        private Browse_FENRARIXMiMaTable parentTable;

        public virtual Browse_FENRARIXMiMaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_FENRARIXMiMa parentTask
        {
            // Not stored: it is read through Table on every use, so Table must already be set.
            get { return Table.parentTask; }
        }

        public Browse_FENRARIXMiMaTableRow()
        {
            // Only builds the editors and hooks events; Table is set by CreateRow right after this
            // returns.
            InitializeComponent();
        }

        private void Browse_FENRARIXMiMaTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering a row does nothing while Table.dbInit is set. Otherwise the row's record is
            // initialized, but only when the form itself contains focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking any column border hands focus to the whole row.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has a record. If it does, every
            // editor is refreshed and the row is shown. If not, the row is hidden and its editors
            // keep whatever they held before.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor gets ReadOnly from select mode before it gets its value. In select
                // mode all 18 become read-only, which also stops every Validated handler from
                // writing back.
                EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int code is widened to decimal for the number editor; the Validated handler
                // narrows it again.
                EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableFENRARIXMiMa.SyZak.SY_zakladu_Z);
                EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableFENRARIXMiMa.SyMag.SY_magazynu_Z);
                EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z);
                EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFENRARIXMiMa.NaMat.NZ_asortymentu);
                EdittableFENRARIXMiMa_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The ilosc value goes in without a cast, unlike the two code fields above.
                EdittableFENRARIXMiMa_Min_ilosc.SetValueIfDifferent(Table.tableFENRARIXMiMa.Min.ilosc);
                EdittableFENRARIXMiMa_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_Max_ilosc.SetValueIfDifferent(Table.tableFENRARIXMiMa.Max.ilosc);
                EdittableFENRARIXMiMa_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_Operator_Operator.SetTextIfDifferent(Table.tableFENRARIXMiMa.Operator.Operator);
                EdittableFENRARIXMiMa_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates go in as stored, so a blank record shows Dates.InitialDate.
                EdittableFENRARIXMiMa_DzOtw.SetValueIfDifferent(Table.tableFENRARIXMiMa.DzOtw);
                EdittableFENRARIXMiMa_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_DzMod.SetValueIfDifferent(Table.tableFENRARIXMiMa.DzMod);
                EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z);
                EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z);
                EdittableFENRARIXMiMa_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown in its string form, the same form the Validated handler writes
                // back.
                EdittableFENRARIXMiMa_L1_Tak_Nie_P.SetTextIfDifferent(Table.tableFENRARIXMiMa.L1.Tak_Nie_P_String);
                EdittableFENRARIXMiMa_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_L2_Tak_Nie_P.SetTextIfDifferent(Table.tableFENRARIXMiMa.L2.Tak_Nie_P_String);
                EdittableFENRARIXMiMa_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_L3_Tak_Nie_P.SetTextIfDifferent(Table.tableFENRARIXMiMa.L3.Tak_Nie_P_String);
                EdittableFENRARIXMiMa_N1_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_N1_ilosc.SetValueIfDifferent(Table.tableFENRARIXMiMa.N1.ilosc);
                EdittableFENRARIXMiMa_N2_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_N2_ilosc.SetValueIfDifferent(Table.tableFENRARIXMiMa.N2.ilosc);
                EdittableFENRARIXMiMa_N3_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_N3_ilosc.SetValueIfDifferent(Table.tableFENRARIXMiMa.N3.ilosc);
                EdittableFENRARIXMiMa_O1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENRARIXMiMa_O1.SetTextIfDifferent(Table.tableFENRARIXMiMa.O1);
                // The row is made visible only after all 18 editors hold the new record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // A selected row is shown and focused only when the form holds focus. The border
            // highlight below is updated for selected and unselected rows alike.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records this editor as current. When executionControl reports that the control
            // changed, the status message is set to empty text. Each of the other 17 Enter
            // handlers does the same for its own editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is stored only if binding is on and the editor is enabled, writable and
            // modified by the user, so select mode writes nothing. The target is the form's
            // buffer, which UpdateRecord and InsertRecord save, not the table's display buffer.
            // The (int) cast drops any fraction: 12.7 is stored as 12.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enabled && !EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly && EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = (int)EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
            // the editor being left and the control now active. ExecuteFlow runs even when the
            // condition above wrote nothing.
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender is always the SyMag editor, since only that editor's Enter event is
            // hooked to this handler.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // Uses the same int cast as SyZak, so the decimal loses any fraction before it reaches
            // SY_magazynu_Z.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enabled && !EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly && EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = (int)EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The buffer is written before the flow runs, so any step in the flow already reads
            // the new code.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text editors write Text straight into the buffer, with no conversion.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // As with the field before it, only a user edit in a writable, enabled editor reaches
            // the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enabled && !EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly && EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableFENRARIXMiMa.NaMat.NZ_asortymentu = EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_Min_ilosc_Enter(object sender, System.EventArgs e)
        {
            // Entering Min clears the status text only when executionControl sees a change of
            // control, not on every re-entry.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_Min_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Min.ilosc takes Value without a cast, so fractional amounts are kept.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_Min_ilosc.Enabled && !EdittableFENRARIXMiMa_Min_ilosc.ReadOnly && EdittableFENRARIXMiMa_Min_ilosc.IsUserModified)
                parentTask.tableFENRARIXMiMa.Min.ilosc = EdittableFENRARIXMiMa_Min_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_Min_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_Max_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_Max_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Max is written on its own; nothing in this handler compares it with Min.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_Max_ilosc.Enabled && !EdittableFENRARIXMiMa_Max_ilosc.ReadOnly && EdittableFENRARIXMiMa_Max_ilosc.IsUserModified)
                parentTask.tableFENRARIXMiMa.Max.ilosc = EdittableFENRARIXMiMa_Max_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_Max_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // Operator takes the editor's Text as typed.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_Operator_Operator.Enabled && !EdittableFENRARIXMiMa_Operator_Operator.ReadOnly && EdittableFENRARIXMiMa_Operator_Operator.IsUserModified)
                parentTask.tableFENRARIXMiMa.Operator.Operator = EdittableFENRARIXMiMa_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_DzOtw_Validated(object sender, System.EventArgs e)
        {
            // The date goes back as the editor's Value, with no check against DzMod.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_DzOtw.Enabled && !EdittableFENRARIXMiMa_DzOtw.ReadOnly && EdittableFENRARIXMiMa_DzOtw.IsUserModified)
                parentTask.tableFENRARIXMiMa.DzOtw = EdittableFENRARIXMiMa_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_DzMod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_DzMod_Validated(object sender, System.EventArgs e)
        {
            // DzMod is written the same way, independently of DzOtw.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_DzMod.Enabled && !EdittableFENRARIXMiMa_DzMod.ReadOnly && EdittableFENRARIXMiMa_DzMod.IsUserModified)
                parentTask.tableFENRARIXMiMa.DzMod = EdittableFENRARIXMiMa_DzMod.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_DzMod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // RoAs takes the editor's Text as typed.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // SyGrup takes the editor's Text, with no check against the RoAs value.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The flag is written through Tak_Nie_P_String, so any conversion from text happens in
            // the buffer's setter, not here.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_L1_Tak_Nie_P.Enabled && !EdittableFENRARIXMiMa_L1_Tak_Nie_P.ReadOnly && EdittableFENRARIXMiMa_L1_Tak_Nie_P.IsUserModified)
                parentTask.tableFENRARIXMiMa.L1.Tak_Nie_P_String = EdittableFENRARIXMiMa_L1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Same string route as L1, for the second flag.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_L2_Tak_Nie_P.Enabled && !EdittableFENRARIXMiMa_L2_Tak_Nie_P.ReadOnly && EdittableFENRARIXMiMa_L2_Tak_Nie_P.IsUserModified)
                parentTask.tableFENRARIXMiMa.L2.Tak_Nie_P_String = EdittableFENRARIXMiMa_L2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Same string route as L1, for the third flag.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_L3_Tak_Nie_P.Enabled && !EdittableFENRARIXMiMa_L3_Tak_Nie_P.ReadOnly && EdittableFENRARIXMiMa_L3_Tak_Nie_P.IsUserModified)
                parentTask.tableFENRARIXMiMa.L3.Tak_Nie_P_String = EdittableFENRARIXMiMa_L3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_N1_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_N1_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Stored without a cast, like Min.ilosc, so fractions are kept.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_N1_ilosc.Enabled && !EdittableFENRARIXMiMa_N1_ilosc.ReadOnly && EdittableFENRARIXMiMa_N1_ilosc.IsUserModified)
                parentTask.tableFENRARIXMiMa.N1.ilosc = EdittableFENRARIXMiMa_N1_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_N1_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_N2_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_N2_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Stored without a cast, the same as N1.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_N2_ilosc.Enabled && !EdittableFENRARIXMiMa_N2_ilosc.ReadOnly && EdittableFENRARIXMiMa_N2_ilosc.IsUserModified)
                parentTask.tableFENRARIXMiMa.N2.ilosc = EdittableFENRARIXMiMa_N2_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_N2_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_N3_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_N3_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Stored without a cast, the same as N1 and N2.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_N3_ilosc.Enabled && !EdittableFENRARIXMiMa_N3_ilosc.ReadOnly && EdittableFENRARIXMiMa_N3_ilosc.IsUserModified)
                parentTask.tableFENRARIXMiMa.N3.ilosc = EdittableFENRARIXMiMa_N3_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_N3_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENRARIXMiMa_O1_Enter(object sender, System.EventArgs e)
        {
            // The sender is always the O1 editor, the last column of the row.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENRARIXMiMa_O1_Validated(object sender, System.EventArgs e)
        {
            // O1 receives Text as typed, and is assigned on the buffer itself rather than on a
            // sub-object.
            if (parentTask.executionControl.BindControls && EdittableFENRARIXMiMa_O1.Enabled && !EdittableFENRARIXMiMa_O1.ReadOnly && EdittableFENRARIXMiMa_O1.IsUserModified)
                parentTask.tableFENRARIXMiMa.O1 = EdittableFENRARIXMiMa_O1.Text;
            parentTask.executionControl.PreviousControl = EdittableFENRARIXMiMa_O1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // This flow call follows the last column; like every other Validated handler, it runs
            // whether or not a value was stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// BrowseRowParts.Editor places each editor with an x position, a width and an index that
        /// runs 1 to 18 from left to right. Each x is the previous x plus its width plus 10, e.g. 5
        /// + 48 + 10 = 63. Each border sits 5 before an editor (0 before 5, 58 before 63), and the
        /// last is at 1602 + 216 + 5 = 1823. That makes the row 1828 wide, the width given to both
        /// Borders and Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_Min_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_Max_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_DzOtw = new KMPRuntime.UI.DateEditor();
            EdittableFENRARIXMiMa_DzMod = new KMPRuntime.UI.DateEditor();
            EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableFENRARIXMiMa_N1_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_N2_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_N3_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENRARIXMiMa_O1 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z, "EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Enter);
            EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z, "EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Enter);
            EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z, "EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 114, 146, 3);
            EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Enter);
            EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_NaMat_NZ_asortymentu, "EdittableFENRARIXMiMa_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 270, 286, 4);
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter);
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_Min_ilosc, "EdittableFENRARIXMiMa_Min_ilosc", "N##########.###C", 566, 111, 5);
            EdittableFENRARIXMiMa_Min_ilosc.Enter += new System.EventHandler(EdittableFENRARIXMiMa_Min_ilosc_Enter);
            EdittableFENRARIXMiMa_Min_ilosc.Validated += new System.EventHandler(EdittableFENRARIXMiMa_Min_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_Max_ilosc, "EdittableFENRARIXMiMa_Max_ilosc", "N##########.###C", 687, 111, 6);
            EdittableFENRARIXMiMa_Max_ilosc.Enter += new System.EventHandler(EdittableFENRARIXMiMa_Max_ilosc_Enter);
            EdittableFENRARIXMiMa_Max_ilosc.Validated += new System.EventHandler(EdittableFENRARIXMiMa_Max_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_Operator_Operator, "EdittableFENRARIXMiMa_Operator_Operator", "UUUUUUUUUU", 808, 76, 7);
            EdittableFENRARIXMiMa_Operator_Operator.Enter += new System.EventHandler(EdittableFENRARIXMiMa_Operator_Operator_Enter);
            EdittableFENRARIXMiMa_Operator_Operator.Validated += new System.EventHandler(EdittableFENRARIXMiMa_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_DzOtw, "EdittableFENRARIXMiMa_DzOtw", "YYYY/MM/DDZ", 894, 76, 8);
            EdittableFENRARIXMiMa_DzOtw.Enter += new System.EventHandler(EdittableFENRARIXMiMa_DzOtw_Enter);
            EdittableFENRARIXMiMa_DzOtw.Validated += new System.EventHandler(EdittableFENRARIXMiMa_DzOtw_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_DzMod, "EdittableFENRARIXMiMa_DzMod", "YYYY/MM/DDZ", 980, 76, 9);
            EdittableFENRARIXMiMa_DzMod.Enter += new System.EventHandler(EdittableFENRARIXMiMa_DzMod_Enter);
            EdittableFENRARIXMiMa_DzMod.Validated += new System.EventHandler(EdittableFENRARIXMiMa_DzMod_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z, "EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z", "UUU", 1066, 27, 10);
            EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z, "EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 1103, 48, 11);
            EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_L1_Tak_Nie_P, "EdittableFENRARIXMiMa_L1_Tak_Nie_P", "X", 1161, 16, 12);
            EdittableFENRARIXMiMa_L1_Tak_Nie_P.Enter += new System.EventHandler(EdittableFENRARIXMiMa_L1_Tak_Nie_P_Enter);
            EdittableFENRARIXMiMa_L1_Tak_Nie_P.Validated += new System.EventHandler(EdittableFENRARIXMiMa_L1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_L2_Tak_Nie_P, "EdittableFENRARIXMiMa_L2_Tak_Nie_P", "X", 1187, 16, 13);
            EdittableFENRARIXMiMa_L2_Tak_Nie_P.Enter += new System.EventHandler(EdittableFENRARIXMiMa_L2_Tak_Nie_P_Enter);
            EdittableFENRARIXMiMa_L2_Tak_Nie_P.Validated += new System.EventHandler(EdittableFENRARIXMiMa_L2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_L3_Tak_Nie_P, "EdittableFENRARIXMiMa_L3_Tak_Nie_P", "X", 1213, 16, 14);
            EdittableFENRARIXMiMa_L3_Tak_Nie_P.Enter += new System.EventHandler(EdittableFENRARIXMiMa_L3_Tak_Nie_P_Enter);
            EdittableFENRARIXMiMa_L3_Tak_Nie_P.Validated += new System.EventHandler(EdittableFENRARIXMiMa_L3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_N1_ilosc, "EdittableFENRARIXMiMa_N1_ilosc", "N##########.###C", 1239, 111, 15);
            EdittableFENRARIXMiMa_N1_ilosc.Enter += new System.EventHandler(EdittableFENRARIXMiMa_N1_ilosc_Enter);
            EdittableFENRARIXMiMa_N1_ilosc.Validated += new System.EventHandler(EdittableFENRARIXMiMa_N1_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_N2_ilosc, "EdittableFENRARIXMiMa_N2_ilosc", "N##########.###C", 1360, 111, 16);
            EdittableFENRARIXMiMa_N2_ilosc.Enter += new System.EventHandler(EdittableFENRARIXMiMa_N2_ilosc_Enter);
            EdittableFENRARIXMiMa_N2_ilosc.Validated += new System.EventHandler(EdittableFENRARIXMiMa_N2_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_N3_ilosc, "EdittableFENRARIXMiMa_N3_ilosc", "N##########.###C", 1481, 111, 17);
            EdittableFENRARIXMiMa_N3_ilosc.Enter += new System.EventHandler(EdittableFENRARIXMiMa_N3_ilosc_Enter);
            EdittableFENRARIXMiMa_N3_ilosc.Validated += new System.EventHandler(EdittableFENRARIXMiMa_N3_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENRARIXMiMa_O1, "EdittableFENRARIXMiMa_O1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1602, 216, 18);
            EdittableFENRARIXMiMa_O1.Enter += new System.EventHandler(EdittableFENRARIXMiMa_O1_Enter);
            EdittableFENRARIXMiMa_O1.Validated += new System.EventHandler(EdittableFENRARIXMiMa_O1_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1828, borderLabel_Click, 0, 58, 109, 265, 561, 682, 803, 889, 975, 1061, 1098, 1156, 1182, 1208, 1234, 1355, 1476, 1597, 1823);
            Size = new System.Drawing.Size(1828, 20);
            Enter += new System.EventHandler(Browse_FENRARIXMiMaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
