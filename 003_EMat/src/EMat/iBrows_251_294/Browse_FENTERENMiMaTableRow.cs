// Written from its callers (its table control Browse_FENTERENMiMaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the FENTERENMiMa browse grid: sixteen editors side by side, each with its own
    /// Enter and Validated handler. Values come in through InitializeData, which reads
    /// Table.tableFENTERENMiMa. They go out through the Validated handlers, which write to
    /// parentTask.tableFENTERENMiMa and then hand control to the task's executionControl. Table
    /// must be assigned before any of this runs, since every path reaches parentTask through it.
    /// </summary>
    public class Browse_FENTERENMiMaTableRow : UserControl
    {
        /// <summary>
        /// There are nine TextEditors, five NumberEditors (Min, Max, N1, N2, N3, each bound to an
        /// ilosc member) and two DateEditors (DzOtw, DzMod). InitializeData fills each one from the
        /// column matching its name suffix, and its Validated handler copies it back to that same
        /// column.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMa_Min_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMa_Max_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_Oper_Operator;
        public KMPRuntime.UI.DateEditor EdittableFENTERENMiMa_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableFENTERENMiMa_DzMod;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_L1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_L2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_L3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMa_N1_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMa_N2_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMa_N3_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_O1;
        /// <summary>
        /// Seventeen labels built by BrowseRowParts.Borders, one at each x offset passed there.
        /// Each offset is an editor's left edge minus 5 (5 gives 0, 161 gives 156), plus a closing
        /// one at 1714. Clicks on them run borderLabel_Click, and SelectRow passes the array to
        /// BrowseRowParts.Select.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's Enter handler passes this index to Table.TaskRecordInitialize. InitializeData
        /// has a parameter of the same name that shadows this field and never assigns it, so the
        /// field holds only what the owner stores here directly.
        /// </summary>
        public int RowNumber;

        private Browse_FENTERENMiMaTable parentTable;

        /// <summary>
        /// The owning table control. It has to be set before InitializeData, SelectRow or any
        /// handler runs, because parentTask dereferences it and a null here throws
        /// NullReferenceException.
        /// </summary>
        public virtual Browse_FENTERENMiMaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access rather than stored, so reassigning Table also
        /// changes which task the handlers work with.
        /// </summary>
        private Browse_FENTERENMiMa parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the editors. Table is still null at this point, so nothing here
        /// may reach parentTask.
        /// </summary>
        public Browse_FENTERENMiMaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into any part of the row, and both tests must pass. While
        /// Table.dbInit is true, or while the task form does not contain focus, entering the row
        /// leaves the record alone. Otherwise the table is asked to set up the record at RowNumber.
        /// </summary>
        private void Browse_FENTERENMiMaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared by all border labels: a click on the strips between editors moves focus to the
        /// row itself through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether the given row has a record to show. On false the
        /// row is only hidden, and its editors keep whatever they showed before. On true every
        /// editor first gets ReadOnly from IsSelectMode and then the column value, through
        /// SetTextIfDifferent for text and SetValueIfDifferent for numbers and dates. The row
        /// becomes visible only after all sixteen are filled.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode all sixteen editors become read-only. Each Validated handler
                // requires !ReadOnly before copying, so nothing typed there reaches the task's
                // table.
                EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z);
                EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFENTERENMiMa.NaMat.NZ_asortymentu);
                EdittableFENTERENMiMa_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_Min_ilosc.SetValueIfDifferent(Table.tableFENTERENMiMa.Min.ilosc);
                EdittableFENTERENMiMa_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_Max_ilosc.SetValueIfDifferent(Table.tableFENTERENMiMa.Max.ilosc);
                EdittableFENTERENMiMa_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_Oper_Operator.SetTextIfDifferent(Table.tableFENTERENMiMa.Oper.Operator);
                EdittableFENTERENMiMa_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_DzOtw.SetValueIfDifferent(Table.tableFENTERENMiMa.DzOtw);
                EdittableFENTERENMiMa_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_DzMod.SetValueIfDifferent(Table.tableFENTERENMiMa.DzMod);
                EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z);
                EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z);
                EdittableFENTERENMiMa_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // L1 to L3 are shown through their Tak_Nie_P_String form, and the matching
                // Validated handlers write that string form back.
                EdittableFENTERENMiMa_L1_Tak_Nie_P.SetTextIfDifferent(Table.tableFENTERENMiMa.L1.Tak_Nie_P_String);
                EdittableFENTERENMiMa_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_L2_Tak_Nie_P.SetTextIfDifferent(Table.tableFENTERENMiMa.L2.Tak_Nie_P_String);
                EdittableFENTERENMiMa_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_L3_Tak_Nie_P.SetTextIfDifferent(Table.tableFENTERENMiMa.L3.Tak_Nie_P_String);
                EdittableFENTERENMiMa_N1_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_N1_ilosc.SetValueIfDifferent(Table.tableFENTERENMiMa.N1.ilosc);
                EdittableFENTERENMiMa_N2_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_N2_ilosc.SetValueIfDifferent(Table.tableFENTERENMiMa.N2.ilosc);
                EdittableFENTERENMiMa_N3_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_N3_ilosc.SetValueIfDifferent(Table.tableFENTERENMiMa.N3.ilosc);
                EdittableFENTERENMiMa_O1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFENTERENMiMa_O1.SetTextIfDifferent(Table.tableFENTERENMiMa.O1);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Border labels are updated through BrowseRowParts.Select for both true and false. Only
        /// selection while focus is inside the task also shows the row and focuses it. So
        /// SelectRow(false), or SelectRow(true) while focus is in another window, changes the
        /// borders and nothing else.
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
        /// All sixteen Enter handlers follow the same pattern. They record the entering editor as
        /// the task's CurrentControl first, and only then ask HasControlChanged. The status line is
        /// cleared with an empty message only when that call reports a change.
        /// </summary>
        private void EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// All sixteen Validated handlers follow the same pattern. The edited value is copied to
        /// parentTask.tableFENTERENMiMa only when all four tests pass: BindControls on, editor
        /// enabled, not read-only, and IsUserModified true. The copy comes before ExecuteFlow, so
        /// the flow started for this move already finds the new value in the task's table. The
        /// editor just left becomes PreviousControl, and the row's ActiveControl becomes
        /// CurrentControl and the target passed to ExecuteFlow.
        /// </summary>
        private void EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enabled && !EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly && EdittableFENTERENMiMa_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableFENTERENMiMa.NaMat.NZ_asortymentu = EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_Min_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Number editors copy their Value rather than Text, so the ilosc member receives the
        /// number itself. Max, N1, N2 and N3 below follow the same form.
        /// </summary>
        private void EdittableFENTERENMiMa_Min_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_Min_ilosc.Enabled && !EdittableFENTERENMiMa_Min_ilosc.ReadOnly && EdittableFENTERENMiMa_Min_ilosc.IsUserModified)
                parentTask.tableFENTERENMiMa.Min.ilosc = EdittableFENTERENMiMa_Min_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_Min_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_Max_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_Max_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_Max_ilosc.Enabled && !EdittableFENTERENMiMa_Max_ilosc.ReadOnly && EdittableFENTERENMiMa_Max_ilosc.IsUserModified)
                parentTask.tableFENTERENMiMa.Max.ilosc = EdittableFENTERENMiMa_Max_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_Max_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_Oper_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_Oper_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_Oper_Operator.Enabled && !EdittableFENTERENMiMa_Oper_Operator.ReadOnly && EdittableFENTERENMiMa_Oper_Operator.IsUserModified)
                parentTask.tableFENTERENMiMa.Oper.Operator = EdittableFENTERENMiMa_Oper_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_Oper_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date editors also copy Value, here straight into DzOtw on the table rather than into a
        /// nested member. DzMod below does the same.
        /// </summary>
        private void EdittableFENTERENMiMa_DzOtw_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_DzOtw.Enabled && !EdittableFENTERENMiMa_DzOtw.ReadOnly && EdittableFENTERENMiMa_DzOtw.IsUserModified)
                parentTask.tableFENTERENMiMa.DzOtw = EdittableFENTERENMiMa_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_DzMod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_DzMod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_DzMod.Enabled && !EdittableFENTERENMiMa_DzMod.ReadOnly && EdittableFENTERENMiMa_DzMod.IsUserModified)
                parentTask.tableFENTERENMiMa.DzMod = EdittableFENTERENMiMa_DzMod.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_DzMod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RoAs and SyGr write into nested members of the table, like FenviVo and NaMat above.
        /// </summary>
        private void EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enabled && !EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly && EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the typed text into Tak_Nie_P_String, the same string form InitializeData
        /// displays, so L1 round-trips through text. L2 and L3 repeat this.
        /// </summary>
        private void EdittableFENTERENMiMa_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_L1_Tak_Nie_P.Enabled && !EdittableFENTERENMiMa_L1_Tak_Nie_P.ReadOnly && EdittableFENTERENMiMa_L1_Tak_Nie_P.IsUserModified)
                parentTask.tableFENTERENMiMa.L1.Tak_Nie_P_String = EdittableFENTERENMiMa_L1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_L2_Tak_Nie_P.Enabled && !EdittableFENTERENMiMa_L2_Tak_Nie_P.ReadOnly && EdittableFENTERENMiMa_L2_Tak_Nie_P.IsUserModified)
                parentTask.tableFENTERENMiMa.L2.Tak_Nie_P_String = EdittableFENTERENMiMa_L2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_L3_Tak_Nie_P.Enabled && !EdittableFENTERENMiMa_L3_Tak_Nie_P.ReadOnly && EdittableFENTERENMiMa_L3_Tak_Nie_P.IsUserModified)
                parentTask.tableFENTERENMiMa.L3.Tak_Nie_P_String = EdittableFENTERENMiMa_L3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_N1_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_N1_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_N1_ilosc.Enabled && !EdittableFENTERENMiMa_N1_ilosc.ReadOnly && EdittableFENTERENMiMa_N1_ilosc.IsUserModified)
                parentTask.tableFENTERENMiMa.N1.ilosc = EdittableFENTERENMiMa_N1_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_N1_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_N2_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_N2_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_N2_ilosc.Enabled && !EdittableFENTERENMiMa_N2_ilosc.ReadOnly && EdittableFENTERENMiMa_N2_ilosc.IsUserModified)
                parentTask.tableFENTERENMiMa.N2.ilosc = EdittableFENTERENMiMa_N2_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_N2_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_N3_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFENTERENMiMa_N3_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_N3_ilosc.Enabled && !EdittableFENTERENMiMa_N3_ilosc.ReadOnly && EdittableFENTERENMiMa_N3_ilosc.IsUserModified)
                parentTask.tableFENTERENMiMa.N3.ilosc = EdittableFENTERENMiMa_N3_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_N3_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFENTERENMiMa_O1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// O1 is the last editor in the row, and its text goes straight into O1 on the table with
        /// no nested member.
        /// </summary>
        private void EdittableFENTERENMiMa_O1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_O1.Enabled && !EdittableFENTERENMiMa_O1.ReadOnly && EdittableFENTERENMiMa_O1.IsUserModified)
                parentTask.tableFENTERENMiMa.O1 = EdittableFENTERENMiMa_O1.Text;
            parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_O1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the sixteen editors and wires each one's Enter and Validated handlers. For each
        /// it calls BrowseRowParts.Editor with the row, the editor, its name, a picture string, an
        /// x position, a width and a running index from 1 to 16. Positions step by width plus 10: 5
        /// + 146 + 10 = 161, then 161 + 286 + 10 = 457, up to O1 at 1493. The border offsets end at
        /// 1493 + 216 + 5 = 1714. Both the Borders call and Size use 1714 + 5 = 1719 as the row
        /// width, with height 20. The row's own Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_Min_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENTERENMiMa_Max_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENTERENMiMa_Oper_Operator = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_DzOtw = new KMPRuntime.UI.DateEditor();
            EdittableFENTERENMiMa_DzMod = new KMPRuntime.UI.DateEditor();
            EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableFENTERENMiMa_N1_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENTERENMiMa_N2_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENTERENMiMa_N3_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFENTERENMiMa_O1 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z, "EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Enter);
            EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_NaMat_NZ_asortymentu, "EdittableFENTERENMiMa_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 161, 286, 2);
            EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Enter);
            EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_Min_ilosc, "EdittableFENTERENMiMa_Min_ilosc", "N##########.###C", 457, 111, 3);
            EdittableFENTERENMiMa_Min_ilosc.Enter += new System.EventHandler(EdittableFENTERENMiMa_Min_ilosc_Enter);
            EdittableFENTERENMiMa_Min_ilosc.Validated += new System.EventHandler(EdittableFENTERENMiMa_Min_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_Max_ilosc, "EdittableFENTERENMiMa_Max_ilosc", "N##########.###C", 578, 111, 4);
            EdittableFENTERENMiMa_Max_ilosc.Enter += new System.EventHandler(EdittableFENTERENMiMa_Max_ilosc_Enter);
            EdittableFENTERENMiMa_Max_ilosc.Validated += new System.EventHandler(EdittableFENTERENMiMa_Max_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_Oper_Operator, "EdittableFENTERENMiMa_Oper_Operator", "UUUUUUUUUU", 699, 76, 5);
            EdittableFENTERENMiMa_Oper_Operator.Enter += new System.EventHandler(EdittableFENTERENMiMa_Oper_Operator_Enter);
            EdittableFENTERENMiMa_Oper_Operator.Validated += new System.EventHandler(EdittableFENTERENMiMa_Oper_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_DzOtw, "EdittableFENTERENMiMa_DzOtw", "YYYY/MM/DDZ", 785, 76, 6);
            EdittableFENTERENMiMa_DzOtw.Enter += new System.EventHandler(EdittableFENTERENMiMa_DzOtw_Enter);
            EdittableFENTERENMiMa_DzOtw.Validated += new System.EventHandler(EdittableFENTERENMiMa_DzOtw_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_DzMod, "EdittableFENTERENMiMa_DzMod", "YYYY/MM/DDZ", 871, 76, 7);
            EdittableFENTERENMiMa_DzMod.Enter += new System.EventHandler(EdittableFENTERENMiMa_DzMod_Enter);
            EdittableFENTERENMiMa_DzMod.Validated += new System.EventHandler(EdittableFENTERENMiMa_DzMod_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z, "EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z", "UUU", 957, 27, 8);
            EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z, "EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z", "UUUUUU", 994, 48, 9);
            EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Enter);
            EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_L1_Tak_Nie_P, "EdittableFENTERENMiMa_L1_Tak_Nie_P", "X", 1052, 16, 10);
            EdittableFENTERENMiMa_L1_Tak_Nie_P.Enter += new System.EventHandler(EdittableFENTERENMiMa_L1_Tak_Nie_P_Enter);
            EdittableFENTERENMiMa_L1_Tak_Nie_P.Validated += new System.EventHandler(EdittableFENTERENMiMa_L1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_L2_Tak_Nie_P, "EdittableFENTERENMiMa_L2_Tak_Nie_P", "X", 1078, 16, 11);
            EdittableFENTERENMiMa_L2_Tak_Nie_P.Enter += new System.EventHandler(EdittableFENTERENMiMa_L2_Tak_Nie_P_Enter);
            EdittableFENTERENMiMa_L2_Tak_Nie_P.Validated += new System.EventHandler(EdittableFENTERENMiMa_L2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_L3_Tak_Nie_P, "EdittableFENTERENMiMa_L3_Tak_Nie_P", "X", 1104, 16, 12);
            EdittableFENTERENMiMa_L3_Tak_Nie_P.Enter += new System.EventHandler(EdittableFENTERENMiMa_L3_Tak_Nie_P_Enter);
            EdittableFENTERENMiMa_L3_Tak_Nie_P.Validated += new System.EventHandler(EdittableFENTERENMiMa_L3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_N1_ilosc, "EdittableFENTERENMiMa_N1_ilosc", "N##########.###C", 1130, 111, 13);
            EdittableFENTERENMiMa_N1_ilosc.Enter += new System.EventHandler(EdittableFENTERENMiMa_N1_ilosc_Enter);
            EdittableFENTERENMiMa_N1_ilosc.Validated += new System.EventHandler(EdittableFENTERENMiMa_N1_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_N2_ilosc, "EdittableFENTERENMiMa_N2_ilosc", "N##########.###C", 1251, 111, 14);
            EdittableFENTERENMiMa_N2_ilosc.Enter += new System.EventHandler(EdittableFENTERENMiMa_N2_ilosc_Enter);
            EdittableFENTERENMiMa_N2_ilosc.Validated += new System.EventHandler(EdittableFENTERENMiMa_N2_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_N3_ilosc, "EdittableFENTERENMiMa_N3_ilosc", "N##########.###C", 1372, 111, 15);
            EdittableFENTERENMiMa_N3_ilosc.Enter += new System.EventHandler(EdittableFENTERENMiMa_N3_ilosc_Enter);
            EdittableFENTERENMiMa_N3_ilosc.Validated += new System.EventHandler(EdittableFENTERENMiMa_N3_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFENTERENMiMa_O1, "EdittableFENTERENMiMa_O1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1493, 216, 16);
            EdittableFENTERENMiMa_O1.Enter += new System.EventHandler(EdittableFENTERENMiMa_O1_Enter);
            EdittableFENTERENMiMa_O1.Validated += new System.EventHandler(EdittableFENTERENMiMa_O1_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1719, borderLabel_Click, 0, 156, 452, 573, 694, 780, 866, 952, 989, 1047, 1073, 1099, 1125, 1246, 1367, 1488, 1714);
            Size = new System.Drawing.Size(1719, 20);
            Enter += new System.EventHandler(Browse_FENTERENMiMaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
