// Written from its callers (its table control Browse_InfoPZTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the browse: 33 editors in a line, each bound to one buffer column, with border
    /// labels between them. The row shows values from the table's buffer but writes user edits into
    /// the form's buffer. On each editor's Enter and Validated it tells the form's execution
    /// control which control is current, and on Validated it also runs the flow.
    /// </summary>
    public class Browse_InfoPZTableRow : UserControl
    {
        /// <summary>
        /// One editor per column, in the order of the SetFields list. Each editor is created and
        /// placed in InitializeComponent and wired to its own Enter and Validated handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_NrPZ_NR_dokumentu;
        public KMPRuntime.UI.DateEditor EdittableInfoPZ_DataPZ;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_IdUzytkownika_Operator;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_NrMagazynu_SY_magazynu_Z;
        public KMPRuntime.UI.DateEditor EdittableInfoPZ_DzTermin;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_NrZap;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_LpZap;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_NrKolejny;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Ilosc;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_12;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_13;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_14;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_15;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_16;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_17;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_18;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_19;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_20;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_21;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_22;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Alpha_23;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_SyStan_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Numeric_25_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Numeric_26_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Numeric_27_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableInfoPZ_Numeric_28_wartosc;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Logical_29_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Logical_30_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Logical_31_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Logical_32_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableInfoPZ_Logical_33_Tak_Nie_P;
        /// <summary>
        /// The 34 labels returned by BrowseRowParts.Borders. SelectRow passes them to
        /// BrowseRowParts.Select on every call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row within the table. CreateRow sets it, and the row's Enter handler
        /// passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_InfoPZTable parentTable;

        /// <summary>
        /// Must be set before any handler runs, since parentTask and InitializeData go through it.
        /// CreateRow sets it together with RowNumber.
        /// </summary>
        public virtual Browse_InfoPZTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through the table on every use, so it follows whatever form Table.parentTask
        /// refers to. It throws a NullReferenceException while Table is still null.
        /// </summary>
        private Browse_InfoPZ parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds all editors and borders. Table is not set yet at this point, and nothing the
        /// constructor calls uses it.
        /// </summary>
        public Browse_InfoPZTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handler for focus entering the row control itself, wired last in InitializeComponent.
        /// </summary>
        private void Browse_InfoPZTableRow_Enter(object sender, System.EventArgs e)
        {
            // The task record for this row is initialized only when Table.dbInit is false and the
            // form already contains focus. Otherwise entering the row does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking any of the border labels moves focus to this row through Runtime.Focus.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter named RowNumber hides the field of the same name. Inside this method the
        /// table therefore receives the index passed in, not the row's stored RowNumber.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep their
            // previous contents. Otherwise every editor is refreshed from the table's buffer and
            // the row is shown.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is made read-only. Because each Validated handler
                // skips read-only editors, nothing typed in that mode reaches the form's buffer.
                EdittableInfoPZ_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableInfoPZ.FenviVo.SY_asortymentu_Z);
                EdittableInfoPZ_NrPZ_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Int and long columns are converted to decimal for the NumberEditor. SyStan and
                // the Numeric columns further down are passed without a cast.
                EdittableInfoPZ_NrPZ_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableInfoPZ.NrPZ.NR_dokumentu);
                EdittableInfoPZ_DataPZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are handed to the DateEditor without conversion. The same holds for
                // DzTermin below.
                EdittableInfoPZ_DataPZ.SetValueIfDifferent(Table.tableInfoPZ.DataPZ);
                EdittableInfoPZ_IdUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_IdUzytkownika_Operator.SetTextIfDifferent(Table.tableInfoPZ.IdUzytkownika.Operator);
                EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableInfoPZ.NrMagazynu.SY_magazynu_Z);
                EdittableInfoPZ_DzTermin.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_DzTermin.SetValueIfDifferent(Table.tableInfoPZ.DzTermin);
                EdittableInfoPZ_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_RokZap_Rok.SetValueIfDifferent((decimal)Table.tableInfoPZ.RokZap.Rok);
                EdittableInfoPZ_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_NrZap.SetValueIfDifferent((decimal)Table.tableInfoPZ.NrZap);
                EdittableInfoPZ_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_LpZap.SetValueIfDifferent((decimal)Table.tableInfoPZ.LpZap);
                EdittableInfoPZ_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_NrKolejny.SetValueIfDifferent((decimal)Table.tableInfoPZ.NrKolejny);
                EdittableInfoPZ_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Ilosc.SetValueIfDifferent((decimal)Table.tableInfoPZ.Ilosc);
                EdittableInfoPZ_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_12.SetTextIfDifferent(Table.tableInfoPZ.Alpha_12);
                EdittableInfoPZ_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_13.SetTextIfDifferent(Table.tableInfoPZ.Alpha_13);
                EdittableInfoPZ_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_14.SetTextIfDifferent(Table.tableInfoPZ.Alpha_14);
                EdittableInfoPZ_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_15.SetTextIfDifferent(Table.tableInfoPZ.Alpha_15);
                EdittableInfoPZ_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_16.SetTextIfDifferent(Table.tableInfoPZ.Alpha_16);
                EdittableInfoPZ_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_17.SetTextIfDifferent(Table.tableInfoPZ.Alpha_17);
                EdittableInfoPZ_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_18.SetTextIfDifferent(Table.tableInfoPZ.Alpha_18);
                EdittableInfoPZ_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_19.SetTextIfDifferent(Table.tableInfoPZ.Alpha_19);
                EdittableInfoPZ_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_20.SetTextIfDifferent(Table.tableInfoPZ.Alpha_20);
                EdittableInfoPZ_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_21.SetTextIfDifferent(Table.tableInfoPZ.Alpha_21);
                EdittableInfoPZ_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_22.SetTextIfDifferent(Table.tableInfoPZ.Alpha_22);
                EdittableInfoPZ_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Alpha_23.SetTextIfDifferent(Table.tableInfoPZ.Alpha_23);
                EdittableInfoPZ_SyStan_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // No cast here, unlike the integer columns above.
                EdittableInfoPZ_SyStan_wartosc.SetValueIfDifferent(Table.tableInfoPZ.SyStan.wartosc);
                EdittableInfoPZ_Numeric_25_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Numeric_25_wartosc.SetValueIfDifferent(Table.tableInfoPZ.Numeric_25.wartosc);
                EdittableInfoPZ_Numeric_26_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Numeric_26_wartosc.SetValueIfDifferent(Table.tableInfoPZ.Numeric_26.wartosc);
                EdittableInfoPZ_Numeric_27_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Numeric_27_wartosc.SetValueIfDifferent(Table.tableInfoPZ.Numeric_27.wartosc);
                EdittableInfoPZ_Numeric_28_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Numeric_28_wartosc.SetValueIfDifferent(Table.tableInfoPZ.Numeric_28.wartosc);
                EdittableInfoPZ_Logical_29_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Logical columns are shown through their _String form in a one-place text editor.
                // The Validated handler writes the text back through that same property, so the
                // buffer does the conversion both ways.
                EdittableInfoPZ_Logical_29_Tak_Nie_P.SetTextIfDifferent(Table.tableInfoPZ.Logical_29.Tak_Nie_P_String);
                EdittableInfoPZ_Logical_30_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Logical_30_Tak_Nie_P.SetTextIfDifferent(Table.tableInfoPZ.Logical_30.Tak_Nie_P_String);
                EdittableInfoPZ_Logical_31_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Logical_31_Tak_Nie_P.SetTextIfDifferent(Table.tableInfoPZ.Logical_31.Tak_Nie_P_String);
                EdittableInfoPZ_Logical_32_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Logical_32_Tak_Nie_P.SetTextIfDifferent(Table.tableInfoPZ.Logical_32.Tak_Nie_P_String);
                EdittableInfoPZ_Logical_33_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInfoPZ_Logical_33_Tak_Nie_P.SetTextIfDifferent(Table.tableInfoPZ.Logical_33.Tak_Nie_P_String);
                // The row becomes visible only after all 33 editors hold the new record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selecting or deselecting always updates the border labels. Visibility and focus change
        /// only when selecting while the form contains focus, so deselecting never hides the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Focus moves to the row only after it is made visible.
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every Enter handler in the row follows this pattern. CurrentControl is set to the
        /// entered editor before HasControlChanged is asked, so the check sees the editor just
        /// entered.
        /// </summary>
        private void EdittableInfoPZ_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when the execution control reports a change of
            // control. Re-entering the same control leaves the message in place.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor's text into the form's buffer only when four things hold: binding is
        /// on, the editor is enabled, it is not read-only, and the user changed it. The bookkeeping
        /// and ExecuteFlow below run in every case, so leaving an untouched editor still runs the
        /// flow.
        /// </summary>
        private void EdittableInfoPZ_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_FenviVo_SY_asortymentu_Z.Enabled && !EdittableInfoPZ_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableInfoPZ_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableInfoPZ.FenviVo.SY_asortymentu_Z = EdittableInfoPZ_FenviVo_SY_asortymentu_Z.Text;
            // This editor is recorded as the previous control before CurrentControl moves to
            // whichever control is now active in this row.
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow receives the editor being left (sender) and the control now active. Sender
            // is this editor, since the handler is wired only to it.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same two steps as the first Enter handler: record the editor, then clear the status
        /// message if a change of control is reported.
        /// </summary>
        private void EdittableInfoPZ_NrPZ_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Written to NrPZ.NR_dokumentu through an int cast, which drops any fraction; for example
        /// 123.9 is stored as 123. The editor's format string has six digit places.
        /// </summary>
        private void EdittableInfoPZ_NrPZ_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_NrPZ_NR_dokumentu.Enabled && !EdittableInfoPZ_NrPZ_NR_dokumentu.ReadOnly && EdittableInfoPZ_NrPZ_NR_dokumentu.IsUserModified)
                parentTask.tableInfoPZ.NrPZ.NR_dokumentu = (int)EdittableInfoPZ_NrPZ_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_NrPZ_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first date column, with the same bookkeeping as every other editor.
        /// </summary>
        private void EdittableInfoPZ_DataPZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date is stored without conversion in DataPZ, which sits directly on the buffer
        /// rather than inside a nested part.
        /// </summary>
        private void EdittableInfoPZ_DataPZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_DataPZ.Enabled && !EdittableInfoPZ_DataPZ.ReadOnly && EdittableInfoPZ_DataPZ.IsUserModified)
                parentTask.tableInfoPZ.DataPZ = EdittableInfoPZ_DataPZ.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_DataPZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the operator column; the status message is cleared only on a reported change
        /// of control.
        /// </summary>
        private void EdittableInfoPZ_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Edited text goes into IdUzytkownika.Operator. The editor's format string has ten U
        /// places and the column is 76 px wide.
        /// </summary>
        private void EdittableInfoPZ_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_IdUzytkownika_Operator.Enabled && !EdittableInfoPZ_IdUzytkownika_Operator.ReadOnly && EdittableInfoPZ_IdUzytkownika_Operator.IsUserModified)
                parentTask.tableInfoPZ.IdUzytkownika.Operator = EdittableInfoPZ_IdUzytkownika_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_IdUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the NrMagazynu column, with the same two steps as the others.
        /// </summary>
        private void EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stored in NrMagazynu.SY_magazynu_Z through an int cast, so any fraction is dropped; for
        /// example 4.5 becomes 4.
        /// </summary>
        private void EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Enabled && !EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly && EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.IsUserModified)
                parentTask.tableInfoPZ.NrMagazynu.SY_magazynu_Z = (int)EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_NrMagazynu_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the second date column.
        /// </summary>
        private void EdittableInfoPZ_DzTermin_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stored without conversion in DzTermin, a date on the buffer itself, like DataPZ.
        /// </summary>
        private void EdittableInfoPZ_DzTermin_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_DzTermin.Enabled && !EdittableInfoPZ_DzTermin.ReadOnly && EdittableInfoPZ_DzTermin.IsUserModified)
                parentTask.tableInfoPZ.DzTermin = EdittableInfoPZ_DzTermin.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_DzTermin;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the RokZap column.
        /// </summary>
        private void EdittableInfoPZ_RokZap_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stored as an int in RokZap.Rok after the cast. The editor has four digit places, so even
        /// 9999 fits well within an int.
        /// </summary>
        private void EdittableInfoPZ_RokZap_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_RokZap_Rok.Enabled && !EdittableInfoPZ_RokZap_Rok.ReadOnly && EdittableInfoPZ_RokZap_Rok.IsUserModified)
                parentTask.tableInfoPZ.RokZap.Rok = (int)EdittableInfoPZ_RokZap_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_RokZap_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the NrZap column.
        /// </summary>
        private void EdittableInfoPZ_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike NrPZ, this column is cast to long. Its editor has ten digit places, so 9999999999
        /// fits here, while an int tops out at 2147483647.
        /// </summary>
        private void EdittableInfoPZ_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_NrZap.Enabled && !EdittableInfoPZ_NrZap.ReadOnly && EdittableInfoPZ_NrZap.IsUserModified)
                parentTask.tableInfoPZ.NrZap = (long)EdittableInfoPZ_NrZap.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the LpZap column.
        /// </summary>
        private void EdittableInfoPZ_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Another long column, written straight onto the buffer as LpZap; the cast drops any
        /// fraction.
        /// </summary>
        private void EdittableInfoPZ_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_LpZap.Enabled && !EdittableInfoPZ_LpZap.ReadOnly && EdittableInfoPZ_LpZap.IsUserModified)
                parentTask.tableInfoPZ.LpZap = (long)EdittableInfoPZ_LpZap.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_LpZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the NrKolejny column.
        /// </summary>
        private void EdittableInfoPZ_NrKolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Long cast into NrKolejny, with ten digit places like NrZap and LpZap.
        /// </summary>
        private void EdittableInfoPZ_NrKolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_NrKolejny.Enabled && !EdittableInfoPZ_NrKolejny.ReadOnly && EdittableInfoPZ_NrKolejny.IsUserModified)
                parentTask.tableInfoPZ.NrKolejny = (long)EdittableInfoPZ_NrKolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_NrKolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Ilosc column.
        /// </summary>
        private void EdittableInfoPZ_Ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Long cast into Ilosc. A fractional entry such as 7.9 is stored as 7, because the cast
        /// truncates.
        /// </summary>
        private void EdittableInfoPZ_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Ilosc.Enabled && !EdittableInfoPZ_Ilosc.ReadOnly && EdittableInfoPZ_Ilosc.IsUserModified)
                parentTask.tableInfoPZ.Ilosc = (long)EdittableInfoPZ_Ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_12, the first of twelve plain text columns.
        /// </summary>
        private void EdittableInfoPZ_Alpha_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes straight into Alpha_12. Its editor has a single X place and is 16 px wide.
        /// </summary>
        private void EdittableInfoPZ_Alpha_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_12.Enabled && !EdittableInfoPZ_Alpha_12.ReadOnly && EdittableInfoPZ_Alpha_12.IsUserModified)
                parentTask.tableInfoPZ.Alpha_12 = EdittableInfoPZ_Alpha_12.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_13, with the same two steps.
        /// </summary>
        private void EdittableInfoPZ_Alpha_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_13, another one-place column.
        /// </summary>
        private void EdittableInfoPZ_Alpha_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_13.Enabled && !EdittableInfoPZ_Alpha_13.ReadOnly && EdittableInfoPZ_Alpha_13.IsUserModified)
                parentTask.tableInfoPZ.Alpha_13 = EdittableInfoPZ_Alpha_13.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_14.
        /// </summary>
        private void EdittableInfoPZ_Alpha_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_14, one place wide.
        /// </summary>
        private void EdittableInfoPZ_Alpha_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_14.Enabled && !EdittableInfoPZ_Alpha_14.ReadOnly && EdittableInfoPZ_Alpha_14.IsUserModified)
                parentTask.tableInfoPZ.Alpha_14 = EdittableInfoPZ_Alpha_14.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_15.
        /// </summary>
        private void EdittableInfoPZ_Alpha_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_15, one place wide.
        /// </summary>
        private void EdittableInfoPZ_Alpha_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_15.Enabled && !EdittableInfoPZ_Alpha_15.ReadOnly && EdittableInfoPZ_Alpha_15.IsUserModified)
                parentTask.tableInfoPZ.Alpha_15 = EdittableInfoPZ_Alpha_15.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_16, the last of the one-place text columns.
        /// </summary>
        private void EdittableInfoPZ_Alpha_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_16.
        /// </summary>
        private void EdittableInfoPZ_Alpha_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_16.Enabled && !EdittableInfoPZ_Alpha_16.ReadOnly && EdittableInfoPZ_Alpha_16.IsUserModified)
                parentTask.tableInfoPZ.Alpha_16 = EdittableInfoPZ_Alpha_16.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_17, the first of five five-place text columns.
        /// </summary>
        private void EdittableInfoPZ_Alpha_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_17. The editor's format string has five X places, in a 41 px column.
        /// </summary>
        private void EdittableInfoPZ_Alpha_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_17.Enabled && !EdittableInfoPZ_Alpha_17.ReadOnly && EdittableInfoPZ_Alpha_17.IsUserModified)
                parentTask.tableInfoPZ.Alpha_17 = EdittableInfoPZ_Alpha_17.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_18.
        /// </summary>
        private void EdittableInfoPZ_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_18, five places wide.
        /// </summary>
        private void EdittableInfoPZ_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_18.Enabled && !EdittableInfoPZ_Alpha_18.ReadOnly && EdittableInfoPZ_Alpha_18.IsUserModified)
                parentTask.tableInfoPZ.Alpha_18 = EdittableInfoPZ_Alpha_18.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_19.
        /// </summary>
        private void EdittableInfoPZ_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_19, five places wide.
        /// </summary>
        private void EdittableInfoPZ_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_19.Enabled && !EdittableInfoPZ_Alpha_19.ReadOnly && EdittableInfoPZ_Alpha_19.IsUserModified)
                parentTask.tableInfoPZ.Alpha_19 = EdittableInfoPZ_Alpha_19.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_20.
        /// </summary>
        private void EdittableInfoPZ_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_20, five places wide.
        /// </summary>
        private void EdittableInfoPZ_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_20.Enabled && !EdittableInfoPZ_Alpha_20.ReadOnly && EdittableInfoPZ_Alpha_20.IsUserModified)
                parentTask.tableInfoPZ.Alpha_20 = EdittableInfoPZ_Alpha_20.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_21.
        /// </summary>
        private void EdittableInfoPZ_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_21, the last five-place column.
        /// </summary>
        private void EdittableInfoPZ_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_21.Enabled && !EdittableInfoPZ_Alpha_21.ReadOnly && EdittableInfoPZ_Alpha_21.IsUserModified)
                parentTask.tableInfoPZ.Alpha_21 = EdittableInfoPZ_Alpha_21.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_22, one of the two widest text columns.
        /// </summary>
        private void EdittableInfoPZ_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_22. Its format string has twenty X places, in a 146 px column.
        /// </summary>
        private void EdittableInfoPZ_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_22.Enabled && !EdittableInfoPZ_Alpha_22.ReadOnly && EdittableInfoPZ_Alpha_22.IsUserModified)
                parentTask.tableInfoPZ.Alpha_22 = EdittableInfoPZ_Alpha_22.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_23.
        /// </summary>
        private void EdittableInfoPZ_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Alpha_23, twenty places wide like Alpha_22.
        /// </summary>
        private void EdittableInfoPZ_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Alpha_23.Enabled && !EdittableInfoPZ_Alpha_23.ReadOnly && EdittableInfoPZ_Alpha_23.IsUserModified)
                parentTask.tableInfoPZ.Alpha_23 = EdittableInfoPZ_Alpha_23.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Alpha_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the SyStan column.
        /// </summary>
        private void EdittableInfoPZ_SyStan_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value goes into SyStan.wartosc without a cast, so no fraction is dropped; for
        /// example 12.34 stays 12.34, unlike the integer columns.
        /// </summary>
        private void EdittableInfoPZ_SyStan_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_SyStan_wartosc.Enabled && !EdittableInfoPZ_SyStan_wartosc.ReadOnly && EdittableInfoPZ_SyStan_wartosc.IsUserModified)
                parentTask.tableInfoPZ.SyStan.wartosc = EdittableInfoPZ_SyStan_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_SyStan_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_25.
        /// </summary>
        private void EdittableInfoPZ_Numeric_25_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Uncast value into Numeric_25.wartosc; it shares the format string and 118 px width of
        /// SyStan.
        /// </summary>
        private void EdittableInfoPZ_Numeric_25_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Numeric_25_wartosc.Enabled && !EdittableInfoPZ_Numeric_25_wartosc.ReadOnly && EdittableInfoPZ_Numeric_25_wartosc.IsUserModified)
                parentTask.tableInfoPZ.Numeric_25.wartosc = EdittableInfoPZ_Numeric_25_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Numeric_25_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_26.
        /// </summary>
        private void EdittableInfoPZ_Numeric_26_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Uncast value into Numeric_26.wartosc.
        /// </summary>
        private void EdittableInfoPZ_Numeric_26_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Numeric_26_wartosc.Enabled && !EdittableInfoPZ_Numeric_26_wartosc.ReadOnly && EdittableInfoPZ_Numeric_26_wartosc.IsUserModified)
                parentTask.tableInfoPZ.Numeric_26.wartosc = EdittableInfoPZ_Numeric_26_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Numeric_26_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_27.
        /// </summary>
        private void EdittableInfoPZ_Numeric_27_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Uncast value into Numeric_27.wartosc.
        /// </summary>
        private void EdittableInfoPZ_Numeric_27_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Numeric_27_wartosc.Enabled && !EdittableInfoPZ_Numeric_27_wartosc.ReadOnly && EdittableInfoPZ_Numeric_27_wartosc.IsUserModified)
                parentTask.tableInfoPZ.Numeric_27.wartosc = EdittableInfoPZ_Numeric_27_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Numeric_27_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_28.
        /// </summary>
        private void EdittableInfoPZ_Numeric_28_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Uncast value into Numeric_28.wartosc, the last numeric column.
        /// </summary>
        private void EdittableInfoPZ_Numeric_28_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Numeric_28_wartosc.Enabled && !EdittableInfoPZ_Numeric_28_wartosc.ReadOnly && EdittableInfoPZ_Numeric_28_wartosc.IsUserModified)
                parentTask.tableInfoPZ.Numeric_28.wartosc = EdittableInfoPZ_Numeric_28_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Numeric_28_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_29, the first of five logical columns.
        /// </summary>
        private void EdittableInfoPZ_Logical_29_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes through Logical_29.Tak_Nie_P_String, the same property InitializeData
        /// reads. Turning the text into the logical value is left to the buffer.
        /// </summary>
        private void EdittableInfoPZ_Logical_29_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Logical_29_Tak_Nie_P.Enabled && !EdittableInfoPZ_Logical_29_Tak_Nie_P.ReadOnly && EdittableInfoPZ_Logical_29_Tak_Nie_P.IsUserModified)
                parentTask.tableInfoPZ.Logical_29.Tak_Nie_P_String = EdittableInfoPZ_Logical_29_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Logical_29_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_30.
        /// </summary>
        private void EdittableInfoPZ_Logical_30_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Logical_30 through its _String property.
        /// </summary>
        private void EdittableInfoPZ_Logical_30_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Logical_30_Tak_Nie_P.Enabled && !EdittableInfoPZ_Logical_30_Tak_Nie_P.ReadOnly && EdittableInfoPZ_Logical_30_Tak_Nie_P.IsUserModified)
                parentTask.tableInfoPZ.Logical_30.Tak_Nie_P_String = EdittableInfoPZ_Logical_30_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Logical_30_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_31.
        /// </summary>
        private void EdittableInfoPZ_Logical_31_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Logical_31 through its _String property.
        /// </summary>
        private void EdittableInfoPZ_Logical_31_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Logical_31_Tak_Nie_P.Enabled && !EdittableInfoPZ_Logical_31_Tak_Nie_P.ReadOnly && EdittableInfoPZ_Logical_31_Tak_Nie_P.IsUserModified)
                parentTask.tableInfoPZ.Logical_31.Tak_Nie_P_String = EdittableInfoPZ_Logical_31_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Logical_31_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_32.
        /// </summary>
        private void EdittableInfoPZ_Logical_32_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Logical_32 through its _String property.
        /// </summary>
        private void EdittableInfoPZ_Logical_32_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Logical_32_Tak_Nie_P.Enabled && !EdittableInfoPZ_Logical_32_Tak_Nie_P.ReadOnly && EdittableInfoPZ_Logical_32_Tak_Nie_P.IsUserModified)
                parentTask.tableInfoPZ.Logical_32.Tak_Nie_P_String = EdittableInfoPZ_Logical_32_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Logical_32_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_33, the last editor in the row.
        /// </summary>
        private void EdittableInfoPZ_Logical_33_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text into Logical_33 through its _String property.
        /// </summary>
        private void EdittableInfoPZ_Logical_33_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableInfoPZ_Logical_33_Tak_Nie_P.Enabled && !EdittableInfoPZ_Logical_33_Tak_Nie_P.ReadOnly && EdittableInfoPZ_Logical_33_Tak_Nie_P.IsUserModified)
                parentTask.tableInfoPZ.Logical_33.Tak_Nie_P_String = EdittableInfoPZ_Logical_33_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableInfoPZ_Logical_33_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 33 editors, then places each one with BrowseRowParts.Editor and hooks its
        /// two handlers. Editors sit 10 px apart, with a border 5 px after each editor's right
        /// edge. For example, FenviVo starts at 5 with width 146 and ends at 151, its border is at
        /// 156, and NrPZ starts at 161. The last editor ends at 2373, its border is at 2378, and
        /// the width 2383 given to Borders matches the row Size. A new column would shift every
        /// later position.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableInfoPZ_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_NrPZ_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_DataPZ = new KMPRuntime.UI.DateEditor();
            EdittableInfoPZ_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_NrMagazynu_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_DzTermin = new KMPRuntime.UI.DateEditor();
            EdittableInfoPZ_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_NrZap = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_LpZap = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_NrKolejny = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Alpha_12 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_13 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_14 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_15 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_16 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_17 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_18 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_19 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_20 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_21 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_22 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Alpha_23 = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_SyStan_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Numeric_25_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Numeric_26_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Numeric_27_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Numeric_28_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableInfoPZ_Logical_29_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Logical_30_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Logical_31_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Logical_32_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableInfoPZ_Logical_33_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableInfoPZ_FenviVo_SY_asortymentu_Z, "EdittableInfoPZ_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableInfoPZ_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableInfoPZ_FenviVo_SY_asortymentu_Z_Enter);
            EdittableInfoPZ_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableInfoPZ_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_NrPZ_NR_dokumentu, "EdittableInfoPZ_NrPZ_NR_dokumentu", "######", 161, 48, 2);
            EdittableInfoPZ_NrPZ_NR_dokumentu.Enter += new System.EventHandler(EdittableInfoPZ_NrPZ_NR_dokumentu_Enter);
            EdittableInfoPZ_NrPZ_NR_dokumentu.Validated += new System.EventHandler(EdittableInfoPZ_NrPZ_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_DataPZ, "EdittableInfoPZ_DataPZ", "YYYY/MM/DDZ", 219, 76, 3);
            EdittableInfoPZ_DataPZ.Enter += new System.EventHandler(EdittableInfoPZ_DataPZ_Enter);
            EdittableInfoPZ_DataPZ.Validated += new System.EventHandler(EdittableInfoPZ_DataPZ_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_IdUzytkownika_Operator, "EdittableInfoPZ_IdUzytkownika_Operator", "UUUUUUUUUU", 305, 76, 4);
            EdittableInfoPZ_IdUzytkownika_Operator.Enter += new System.EventHandler(EdittableInfoPZ_IdUzytkownika_Operator_Enter);
            EdittableInfoPZ_IdUzytkownika_Operator.Validated += new System.EventHandler(EdittableInfoPZ_IdUzytkownika_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_NrMagazynu_SY_magazynu_Z, "EdittableInfoPZ_NrMagazynu_SY_magazynu_Z", "##P0Z0", 391, 41, 5);
            EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Enter += new System.EventHandler(EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Enter);
            EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.Validated += new System.EventHandler(EdittableInfoPZ_NrMagazynu_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_DzTermin, "EdittableInfoPZ_DzTermin", "YYYY/MM/DDZ", 442, 76, 6);
            EdittableInfoPZ_DzTermin.Enter += new System.EventHandler(EdittableInfoPZ_DzTermin_Enter);
            EdittableInfoPZ_DzTermin.Validated += new System.EventHandler(EdittableInfoPZ_DzTermin_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_RokZap_Rok, "EdittableInfoPZ_RokZap_Rok", "####", 528, 34, 7);
            EdittableInfoPZ_RokZap_Rok.Enter += new System.EventHandler(EdittableInfoPZ_RokZap_Rok_Enter);
            EdittableInfoPZ_RokZap_Rok.Validated += new System.EventHandler(EdittableInfoPZ_RokZap_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_NrZap, "EdittableInfoPZ_NrZap", "##########", 572, 76, 8);
            EdittableInfoPZ_NrZap.Enter += new System.EventHandler(EdittableInfoPZ_NrZap_Enter);
            EdittableInfoPZ_NrZap.Validated += new System.EventHandler(EdittableInfoPZ_NrZap_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_LpZap, "EdittableInfoPZ_LpZap", "##########", 658, 76, 9);
            EdittableInfoPZ_LpZap.Enter += new System.EventHandler(EdittableInfoPZ_LpZap_Enter);
            EdittableInfoPZ_LpZap.Validated += new System.EventHandler(EdittableInfoPZ_LpZap_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_NrKolejny, "EdittableInfoPZ_NrKolejny", "##########", 744, 76, 10);
            EdittableInfoPZ_NrKolejny.Enter += new System.EventHandler(EdittableInfoPZ_NrKolejny_Enter);
            EdittableInfoPZ_NrKolejny.Validated += new System.EventHandler(EdittableInfoPZ_NrKolejny_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Ilosc, "EdittableInfoPZ_Ilosc", "##########", 830, 76, 11);
            EdittableInfoPZ_Ilosc.Enter += new System.EventHandler(EdittableInfoPZ_Ilosc_Enter);
            EdittableInfoPZ_Ilosc.Validated += new System.EventHandler(EdittableInfoPZ_Ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_12, "EdittableInfoPZ_Alpha_12", "X", 916, 16, 12);
            EdittableInfoPZ_Alpha_12.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_12_Enter);
            EdittableInfoPZ_Alpha_12.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_12_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_13, "EdittableInfoPZ_Alpha_13", "X", 942, 16, 13);
            EdittableInfoPZ_Alpha_13.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_13_Enter);
            EdittableInfoPZ_Alpha_13.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_13_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_14, "EdittableInfoPZ_Alpha_14", "X", 968, 16, 14);
            EdittableInfoPZ_Alpha_14.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_14_Enter);
            EdittableInfoPZ_Alpha_14.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_14_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_15, "EdittableInfoPZ_Alpha_15", "X", 994, 16, 15);
            EdittableInfoPZ_Alpha_15.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_15_Enter);
            EdittableInfoPZ_Alpha_15.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_15_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_16, "EdittableInfoPZ_Alpha_16", "X", 1020, 16, 16);
            EdittableInfoPZ_Alpha_16.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_16_Enter);
            EdittableInfoPZ_Alpha_16.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_16_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_17, "EdittableInfoPZ_Alpha_17", "XXXXX", 1046, 41, 17);
            EdittableInfoPZ_Alpha_17.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_17_Enter);
            EdittableInfoPZ_Alpha_17.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_17_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_18, "EdittableInfoPZ_Alpha_18", "XXXXX", 1097, 41, 18);
            EdittableInfoPZ_Alpha_18.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_18_Enter);
            EdittableInfoPZ_Alpha_18.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_18_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_19, "EdittableInfoPZ_Alpha_19", "XXXXX", 1148, 41, 19);
            EdittableInfoPZ_Alpha_19.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_19_Enter);
            EdittableInfoPZ_Alpha_19.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_19_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_20, "EdittableInfoPZ_Alpha_20", "XXXXX", 1199, 41, 20);
            EdittableInfoPZ_Alpha_20.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_20_Enter);
            EdittableInfoPZ_Alpha_20.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_20_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_21, "EdittableInfoPZ_Alpha_21", "XXXXX", 1250, 41, 21);
            EdittableInfoPZ_Alpha_21.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_21_Enter);
            EdittableInfoPZ_Alpha_21.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_21_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_22, "EdittableInfoPZ_Alpha_22", "XXXXXXXXXXXXXXXXXXXX", 1301, 146, 22);
            EdittableInfoPZ_Alpha_22.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_22_Enter);
            EdittableInfoPZ_Alpha_22.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_22_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Alpha_23, "EdittableInfoPZ_Alpha_23", "XXXXXXXXXXXXXXXXXXXX", 1457, 146, 23);
            EdittableInfoPZ_Alpha_23.Enter += new System.EventHandler(EdittableInfoPZ_Alpha_23_Enter);
            EdittableInfoPZ_Alpha_23.Validated += new System.EventHandler(EdittableInfoPZ_Alpha_23_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_SyStan_wartosc, "EdittableInfoPZ_SyStan_wartosc", "N############.##C", 1613, 118, 24);
            EdittableInfoPZ_SyStan_wartosc.Enter += new System.EventHandler(EdittableInfoPZ_SyStan_wartosc_Enter);
            EdittableInfoPZ_SyStan_wartosc.Validated += new System.EventHandler(EdittableInfoPZ_SyStan_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Numeric_25_wartosc, "EdittableInfoPZ_Numeric_25_wartosc", "N############.##C", 1741, 118, 25);
            EdittableInfoPZ_Numeric_25_wartosc.Enter += new System.EventHandler(EdittableInfoPZ_Numeric_25_wartosc_Enter);
            EdittableInfoPZ_Numeric_25_wartosc.Validated += new System.EventHandler(EdittableInfoPZ_Numeric_25_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Numeric_26_wartosc, "EdittableInfoPZ_Numeric_26_wartosc", "N############.##C", 1869, 118, 26);
            EdittableInfoPZ_Numeric_26_wartosc.Enter += new System.EventHandler(EdittableInfoPZ_Numeric_26_wartosc_Enter);
            EdittableInfoPZ_Numeric_26_wartosc.Validated += new System.EventHandler(EdittableInfoPZ_Numeric_26_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Numeric_27_wartosc, "EdittableInfoPZ_Numeric_27_wartosc", "N############.##C", 1997, 118, 27);
            EdittableInfoPZ_Numeric_27_wartosc.Enter += new System.EventHandler(EdittableInfoPZ_Numeric_27_wartosc_Enter);
            EdittableInfoPZ_Numeric_27_wartosc.Validated += new System.EventHandler(EdittableInfoPZ_Numeric_27_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Numeric_28_wartosc, "EdittableInfoPZ_Numeric_28_wartosc", "N############.##C", 2125, 118, 28);
            EdittableInfoPZ_Numeric_28_wartosc.Enter += new System.EventHandler(EdittableInfoPZ_Numeric_28_wartosc_Enter);
            EdittableInfoPZ_Numeric_28_wartosc.Validated += new System.EventHandler(EdittableInfoPZ_Numeric_28_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Logical_29_Tak_Nie_P, "EdittableInfoPZ_Logical_29_Tak_Nie_P", "X", 2253, 16, 29);
            EdittableInfoPZ_Logical_29_Tak_Nie_P.Enter += new System.EventHandler(EdittableInfoPZ_Logical_29_Tak_Nie_P_Enter);
            EdittableInfoPZ_Logical_29_Tak_Nie_P.Validated += new System.EventHandler(EdittableInfoPZ_Logical_29_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Logical_30_Tak_Nie_P, "EdittableInfoPZ_Logical_30_Tak_Nie_P", "X", 2279, 16, 30);
            EdittableInfoPZ_Logical_30_Tak_Nie_P.Enter += new System.EventHandler(EdittableInfoPZ_Logical_30_Tak_Nie_P_Enter);
            EdittableInfoPZ_Logical_30_Tak_Nie_P.Validated += new System.EventHandler(EdittableInfoPZ_Logical_30_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Logical_31_Tak_Nie_P, "EdittableInfoPZ_Logical_31_Tak_Nie_P", "X", 2305, 16, 31);
            EdittableInfoPZ_Logical_31_Tak_Nie_P.Enter += new System.EventHandler(EdittableInfoPZ_Logical_31_Tak_Nie_P_Enter);
            EdittableInfoPZ_Logical_31_Tak_Nie_P.Validated += new System.EventHandler(EdittableInfoPZ_Logical_31_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Logical_32_Tak_Nie_P, "EdittableInfoPZ_Logical_32_Tak_Nie_P", "X", 2331, 16, 32);
            EdittableInfoPZ_Logical_32_Tak_Nie_P.Enter += new System.EventHandler(EdittableInfoPZ_Logical_32_Tak_Nie_P_Enter);
            EdittableInfoPZ_Logical_32_Tak_Nie_P.Validated += new System.EventHandler(EdittableInfoPZ_Logical_32_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableInfoPZ_Logical_33_Tak_Nie_P, "EdittableInfoPZ_Logical_33_Tak_Nie_P", "X", 2357, 16, 33);
            EdittableInfoPZ_Logical_33_Tak_Nie_P.Enter += new System.EventHandler(EdittableInfoPZ_Logical_33_Tak_Nie_P_Enter);
            EdittableInfoPZ_Logical_33_Tak_Nie_P.Validated += new System.EventHandler(EdittableInfoPZ_Logical_33_Tak_Nie_P_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2383, borderLabel_Click, 0, 156, 214, 300, 386, 437, 523, 567, 653, 739, 825, 911, 937, 963, 989, 1015, 1041, 1092, 1143, 1194, 1245, 1296, 1452, 1608, 1736, 1864, 1992, 2120, 2248, 2274, 2300, 2326, 2352, 2378);
            Size = new System.Drawing.Size(2383, 20);
            Enter += new System.EventHandler(Browse_InfoPZTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
