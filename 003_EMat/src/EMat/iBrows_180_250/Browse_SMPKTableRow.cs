// Written from its callers (its table control Browse_SMPKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the SMPK browse: thirty editors side by side plus border labels. InitializeData
    /// copies the table control's buffer into the editors, and each Validated handler copies user
    /// edits into the form's buffer and then hands the focus change to the form's executionControl.
    /// </summary>
    public class Browse_SMPKTableRow : UserControl
    {
        /// <summary>
        /// The three MPK editors are NumberEditors over int buffer fields. Display casts int to
        /// decimal, and Validated casts the decimal back to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMPK_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableSMPK_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableSMPK_MPK3_Konto_anal_;
        /// <summary>
        /// Plain string field; Text is copied into NaMPK.nazwa with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSMPK_NaMPK_nazwa;
        /// <summary>
        /// These four editors show boolean fields as text. They read and write Tak_Nie_P_String,
        /// never the bool itself.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSMPK_Zlecenia_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Pod_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Pom_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Poz_Tak_Nie_P;
        /// <summary>
        /// Numeric editors whose Value is assigned to Obroty without any cast, unlike the MPK
        /// editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMPK_Numeric_9_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSMPK_Numeric_10_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSMPK_Numeric_11_Obroty;
        /// <summary>
        /// Date editors that copy Value straight into Date_12, Date_13 and Date_14. A blank record
        /// shows Dates.InitialDate.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSMPK_Date_12;
        public KMPRuntime.UI.DateEditor EdittableSMPK_Date_13;
        public KMPRuntime.UI.DateEditor EdittableSMPK_Date_14;
        /// <summary>
        /// Three more boolean fields shown as text through their string form, like Zlecenia, Pod,
        /// Pom and Poz.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSMPK_Logical_15_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Logical_16_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Logical_17_Tak_Nie_P;
        /// <summary>
        /// Alpha_18 to Alpha_30 are plain string fields; Text is copied across unchanged in both
        /// directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_18;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_19;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_20;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_21;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_22;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_23;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_24;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_25;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_26;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_27;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_28;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_29;
        public KMPRuntime.UI.TextEditor EdittableSMPK_Alpha_30;
        /// <summary>
        /// Returned by BrowseRowParts.Borders in InitializeComponent, with one label per boundary
        /// (thirty-one), and passed to BrowseRowParts.Select whenever the selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Slot index assigned by Browse_SMPKTable.CreateRow; the Enter handler passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_SMPKTable parentTable;

        /// <summary>
        /// Every handler reaches the task through this property, so it must be set before any event
        /// fires. CreateRow sets it immediately after construction.
        /// </summary>
        public virtual Browse_SMPKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so it throws NullReferenceException if Table is unset. It returns
        /// null until Browse_SMPK's constructor has assigned parentTask on its table control.
        /// </summary>
        private Browse_SMPK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_SMPKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Record initialization runs only when the table is not in its dbInit state and focus lies
        /// inside the task form. Focus entering a row in an inactive form, or during dbInit,
        /// changes nothing.
        /// </summary>
        private void Browse_SMPKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label focuses the whole row through Runtime.Focus, so the gaps
        /// between editors act like part of the row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so DataInitialize gets the
        /// value passed in by InitializeRow, not the stored slot index.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // If DataInitialize returns false, no editor is touched and the row is hidden.
            // Otherwise every editor is refreshed from Table.tableSMPK and the row is shown.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set from IsSelectMode before each value. In select mode the editors
                // show data but reject typing, and the ReadOnly check in Validated then skips the
                // write-back.
                EdittableSMPK_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the NumberEditor; 501 becomes 501m, so
                // no value is lost.
                EdittableSMPK_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableSMPK.MPK1.Konto_synt_);
                EdittableSMPK_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableSMPK.MPK2.Konto_subs_);
                EdittableSMPK_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableSMPK.MPK3.Konto_anal_);
                EdittableSMPK_NaMPK_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Strings go through SetTextIfDifferent; numbers and dates go through
                // SetValueIfDifferent.
                EdittableSMPK_NaMPK_nazwa.SetTextIfDifferent(Table.tableSMPK.NaMPK.nazwa);
                EdittableSMPK_Zlecenia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The boolean is displayed through its string form, the same property that
                // Validated writes back.
                EdittableSMPK_Zlecenia_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Zlecenia.Tak_Nie_P_String);
                EdittableSMPK_Pod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Pod_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Pod.Tak_Nie_P_String);
                EdittableSMPK_Pom_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Pom_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Pom.Tak_Nie_P_String);
                EdittableSMPK_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Poz_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Poz.Tak_Nie_P_String);
                EdittableSMPK_Numeric_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty is handed to the editor as it is, with no cast.
                EdittableSMPK_Numeric_9_Obroty.SetValueIfDifferent(Table.tableSMPK.Numeric_9.Obroty);
                EdittableSMPK_Numeric_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Numeric_10_Obroty.SetValueIfDifferent(Table.tableSMPK.Numeric_10.Obroty);
                EdittableSMPK_Numeric_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Numeric_11_Obroty.SetValueIfDifferent(Table.tableSMPK.Numeric_11.Obroty);
                EdittableSMPK_Date_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date is passed as it is, including Dates.InitialDate for a blanked record.
                EdittableSMPK_Date_12.SetValueIfDifferent(Table.tableSMPK.Date_12);
                EdittableSMPK_Date_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Date_13.SetValueIfDifferent(Table.tableSMPK.Date_13);
                EdittableSMPK_Date_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Date_14.SetValueIfDifferent(Table.tableSMPK.Date_14);
                EdittableSMPK_Logical_15_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Logical_15_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Logical_15.Tak_Nie_P_String);
                EdittableSMPK_Logical_16_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Logical_16_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Logical_16.Tak_Nie_P_String);
                EdittableSMPK_Logical_17_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Logical_17_Tak_Nie_P.SetTextIfDifferent(Table.tableSMPK.Logical_17.Tak_Nie_P_String);
                EdittableSMPK_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_18.SetTextIfDifferent(Table.tableSMPK.Alpha_18);
                EdittableSMPK_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_19.SetTextIfDifferent(Table.tableSMPK.Alpha_19);
                EdittableSMPK_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_20.SetTextIfDifferent(Table.tableSMPK.Alpha_20);
                EdittableSMPK_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_21.SetTextIfDifferent(Table.tableSMPK.Alpha_21);
                EdittableSMPK_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_22.SetTextIfDifferent(Table.tableSMPK.Alpha_22);
                EdittableSMPK_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_23.SetTextIfDifferent(Table.tableSMPK.Alpha_23);
                EdittableSMPK_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_24.SetTextIfDifferent(Table.tableSMPK.Alpha_24);
                EdittableSMPK_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_25.SetTextIfDifferent(Table.tableSMPK.Alpha_25);
                EdittableSMPK_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_26.SetTextIfDifferent(Table.tableSMPK.Alpha_26);
                EdittableSMPK_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_27.SetTextIfDifferent(Table.tableSMPK.Alpha_27);
                EdittableSMPK_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_28.SetTextIfDifferent(Table.tableSMPK.Alpha_28);
                EdittableSMPK_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_29.SetTextIfDifferent(Table.tableSMPK.Alpha_29);
                EdittableSMPK_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMPK_Alpha_30.SetTextIfDifferent(Table.tableSMPK.Alpha_30);
                // Set only after all thirty editors hold the new record, so a row never appears
                // half-filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus change only when the row is selected and focus is inside the task.
        /// The border labels are updated in every case, including deselection.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs on both branches, so a deselected row or one in an unfocused form still has its
            // border marking updated.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every Enter handler does the same two steps. It records the entered editor as
        /// CurrentControl, then clears the status message when HasControlChanged reports a change.
        /// </summary>
        private void EdittableSMPK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            // Assigned before HasControlChanged is called, so the check sees this editor as the
            // current control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every Validated handler follows this pattern. It writes the editor's value into the
        /// form's buffer only when binding is on, the editor is enabled, not read-only and changed
        /// by the user, then records previous and current controls and runs the flow.
        /// </summary>
        private void EdittableSMPK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Any failed condition skips the write but not the three lines after it. Because
            // decimal-to-int casts throw OverflowException when out of range and cut off fractions
            // toward zero, 12.7 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableSMPK_MPK1_Konto_synt_.Enabled && !EdittableSMPK_MPK1_Konto_synt_.ReadOnly && EdittableSMPK_MPK1_Konto_synt_.IsUserModified)
                parentTask.tableSMPK.MPK1.Konto_synt_ = (int)EdittableSMPK_MPK1_Konto_synt_.Value;
            // PreviousControl is set to this editor before CurrentControl moves to the row's
            // ActiveControl, and ExecuteFlow receives both, the one left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableSMPK_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs even when nothing was written, so moving focus across an unchanged or
            // read-only editor still triggers it.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Second column; its Enter handler uses the same CurrentControl-then-check order as MPK1.
        /// </summary>
        private void EdittableSMPK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like MPK1, Value is truncated to int on write and throws on overflow. A typed 3.9 is
        /// stored as 3.
        /// </summary>
        private void EdittableSMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_MPK2_Konto_subs_.Enabled && !EdittableSMPK_MPK2_Konto_subs_.ReadOnly && EdittableSMPK_MPK2_Konto_subs_.IsUserModified)
                parentTask.tableSMPK.MPK2.Konto_subs_ = (int)EdittableSMPK_MPK2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Third column, same Enter steps: set CurrentControl first, then clear the status message
        /// if the control changed.
        /// </summary>
        private void EdittableSMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the int-cast editors; the same truncation and overflow rule applies to
        /// MPK3.Konto_anal_.
        /// </summary>
        private void EdittableSMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_MPK3_Konto_anal_.Enabled && !EdittableSMPK_MPK3_Konto_anal_.ReadOnly && EdittableSMPK_MPK3_Konto_anal_.IsUserModified)
                parentTask.tableSMPK.MPK3.Konto_anal_ = (int)EdittableSMPK_MPK3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Fourth column, the name field; same Enter steps as the others.
        /// </summary>
        private void EdittableSMPK_NaMPK_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text goes into NaMPK.nazwa unchanged; an empty box stores an empty string.
        /// </summary>
        private void EdittableSMPK_NaMPK_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_NaMPK_nazwa.Enabled && !EdittableSMPK_NaMPK_nazwa.ReadOnly && EdittableSMPK_NaMPK_nazwa.IsUserModified)
                parentTask.tableSMPK.NaMPK.nazwa = EdittableSMPK_NaMPK_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_NaMPK_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first of the four text-shown boolean columns.
        /// </summary>
        private void EdittableSMPK_Zlecenia_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Tak_Nie_P_String, so the buffer's string setter converts the typed text
        /// into the bool.
        /// </summary>
        private void EdittableSMPK_Zlecenia_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Zlecenia_Tak_Nie_P.Enabled && !EdittableSMPK_Zlecenia_Tak_Nie_P.ReadOnly && EdittableSMPK_Zlecenia_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Zlecenia.Tak_Nie_P_String = EdittableSMPK_Zlecenia_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Zlecenia_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Pod column; same two steps.
        /// </summary>
        private void EdittableSMPK_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pod is stored through its string setter, like Zlecenia.
        /// </summary>
        private void EdittableSMPK_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Pod_Tak_Nie_P.Enabled && !EdittableSMPK_Pod_Tak_Nie_P.ReadOnly && EdittableSMPK_Pod_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Pod.Tak_Nie_P_String = EdittableSMPK_Pod_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Pod_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Pom column; same two steps.
        /// </summary>
        private void EdittableSMPK_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pom is stored through its string setter, like Zlecenia.
        /// </summary>
        private void EdittableSMPK_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Pom_Tak_Nie_P.Enabled && !EdittableSMPK_Pom_Tak_Nie_P.ReadOnly && EdittableSMPK_Pom_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Pom.Tak_Nie_P_String = EdittableSMPK_Pom_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Pom_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Poz column; same two steps.
        /// </summary>
        private void EdittableSMPK_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the four boolean columns before the numeric ones; written through its string
        /// form.
        /// </summary>
        private void EdittableSMPK_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Poz_Tak_Nie_P.Enabled && !EdittableSMPK_Poz_Tak_Nie_P.ReadOnly && EdittableSMPK_Poz_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Poz.Tak_Nie_P_String = EdittableSMPK_Poz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Poz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first Obroty column.
        /// </summary>
        private void EdittableSMPK_Numeric_9_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value goes to Numeric_9.Obroty without a cast, so no truncation happens here, unlike the
        /// MPK editors.
        /// </summary>
        private void EdittableSMPK_Numeric_9_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Numeric_9_Obroty.Enabled && !EdittableSMPK_Numeric_9_Obroty.ReadOnly && EdittableSMPK_Numeric_9_Obroty.IsUserModified)
                parentTask.tableSMPK.Numeric_9.Obroty = EdittableSMPK_Numeric_9_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Numeric_9_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the second Obroty column.
        /// </summary>
        private void EdittableSMPK_Numeric_10_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same uncast write as Numeric_9, into Numeric_10.Obroty.
        /// </summary>
        private void EdittableSMPK_Numeric_10_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Numeric_10_Obroty.Enabled && !EdittableSMPK_Numeric_10_Obroty.ReadOnly && EdittableSMPK_Numeric_10_Obroty.IsUserModified)
                parentTask.tableSMPK.Numeric_10.Obroty = EdittableSMPK_Numeric_10_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Numeric_10_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the third Obroty column.
        /// </summary>
        private void EdittableSMPK_Numeric_11_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same uncast write as Numeric_9, into Numeric_11.Obroty.
        /// </summary>
        private void EdittableSMPK_Numeric_11_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Numeric_11_Obroty.Enabled && !EdittableSMPK_Numeric_11_Obroty.ReadOnly && EdittableSMPK_Numeric_11_Obroty.IsUserModified)
                parentTask.tableSMPK.Numeric_11.Obroty = EdittableSMPK_Numeric_11_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Numeric_11_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first date column.
        /// </summary>
        private void EdittableSMPK_Date_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's Value is stored in Date_12 directly; the guard still stops the write in
        /// select mode.
        /// </summary>
        private void EdittableSMPK_Date_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Date_12.Enabled && !EdittableSMPK_Date_12.ReadOnly && EdittableSMPK_Date_12.IsUserModified)
                parentTask.tableSMPK.Date_12 = EdittableSMPK_Date_12.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Date_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the second date column.
        /// </summary>
        private void EdittableSMPK_Date_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct Value write as Date_12, into Date_13.
        /// </summary>
        private void EdittableSMPK_Date_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Date_13.Enabled && !EdittableSMPK_Date_13.ReadOnly && EdittableSMPK_Date_13.IsUserModified)
                parentTask.tableSMPK.Date_13 = EdittableSMPK_Date_13.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Date_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the third date column.
        /// </summary>
        private void EdittableSMPK_Date_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct Value write as Date_12, into Date_14.
        /// </summary>
        private void EdittableSMPK_Date_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Date_14.Enabled && !EdittableSMPK_Date_14.ReadOnly && EdittableSMPK_Date_14.IsUserModified)
                parentTask.tableSMPK.Date_14 = EdittableSMPK_Date_14.Value;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Date_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_15; same two steps.
        /// </summary>
        private void EdittableSMPK_Logical_15_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Written through Tak_Nie_P_String, like the Zlecenia to Poz columns.
        /// </summary>
        private void EdittableSMPK_Logical_15_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Logical_15_Tak_Nie_P.Enabled && !EdittableSMPK_Logical_15_Tak_Nie_P.ReadOnly && EdittableSMPK_Logical_15_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Logical_15.Tak_Nie_P_String = EdittableSMPK_Logical_15_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Logical_15_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_16; same two steps.
        /// </summary>
        private void EdittableSMPK_Logical_16_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Written through its string form, like Logical_15.
        /// </summary>
        private void EdittableSMPK_Logical_16_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Logical_16_Tak_Nie_P.Enabled && !EdittableSMPK_Logical_16_Tak_Nie_P.ReadOnly && EdittableSMPK_Logical_16_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Logical_16.Tak_Nie_P_String = EdittableSMPK_Logical_16_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Logical_16_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_17; same two steps.
        /// </summary>
        private void EdittableSMPK_Logical_17_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last boolean column; written through its string form.
        /// </summary>
        private void EdittableSMPK_Logical_17_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Logical_17_Tak_Nie_P.Enabled && !EdittableSMPK_Logical_17_Tak_Nie_P.ReadOnly && EdittableSMPK_Logical_17_Tak_Nie_P.IsUserModified)
                parentTask.tableSMPK.Logical_17.Tak_Nie_P_String = EdittableSMPK_Logical_17_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Logical_17_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_18, the first of thirteen plain string columns.
        /// </summary>
        private void EdittableSMPK_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text is copied into Alpha_18 unchanged when the guard passes.
        /// </summary>
        private void EdittableSMPK_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_18.Enabled && !EdittableSMPK_Alpha_18.ReadOnly && EdittableSMPK_Alpha_18.IsUserModified)
                parentTask.tableSMPK.Alpha_18 = EdittableSMPK_Alpha_18.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_19; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_19.
        /// </summary>
        private void EdittableSMPK_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_19.Enabled && !EdittableSMPK_Alpha_19.ReadOnly && EdittableSMPK_Alpha_19.IsUserModified)
                parentTask.tableSMPK.Alpha_19 = EdittableSMPK_Alpha_19.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_20; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_20.
        /// </summary>
        private void EdittableSMPK_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_20.Enabled && !EdittableSMPK_Alpha_20.ReadOnly && EdittableSMPK_Alpha_20.IsUserModified)
                parentTask.tableSMPK.Alpha_20 = EdittableSMPK_Alpha_20.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_21; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_21.
        /// </summary>
        private void EdittableSMPK_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_21.Enabled && !EdittableSMPK_Alpha_21.ReadOnly && EdittableSMPK_Alpha_21.IsUserModified)
                parentTask.tableSMPK.Alpha_21 = EdittableSMPK_Alpha_21.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_22; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_22.
        /// </summary>
        private void EdittableSMPK_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_22.Enabled && !EdittableSMPK_Alpha_22.ReadOnly && EdittableSMPK_Alpha_22.IsUserModified)
                parentTask.tableSMPK.Alpha_22 = EdittableSMPK_Alpha_22.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_23; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_23.
        /// </summary>
        private void EdittableSMPK_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_23.Enabled && !EdittableSMPK_Alpha_23.ReadOnly && EdittableSMPK_Alpha_23.IsUserModified)
                parentTask.tableSMPK.Alpha_23 = EdittableSMPK_Alpha_23.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_24; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_24.
        /// </summary>
        private void EdittableSMPK_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_24.Enabled && !EdittableSMPK_Alpha_24.ReadOnly && EdittableSMPK_Alpha_24.IsUserModified)
                parentTask.tableSMPK.Alpha_24 = EdittableSMPK_Alpha_24.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_25; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_25.
        /// </summary>
        private void EdittableSMPK_Alpha_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_25.Enabled && !EdittableSMPK_Alpha_25.ReadOnly && EdittableSMPK_Alpha_25.IsUserModified)
                parentTask.tableSMPK.Alpha_25 = EdittableSMPK_Alpha_25.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_26; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_26.
        /// </summary>
        private void EdittableSMPK_Alpha_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_26.Enabled && !EdittableSMPK_Alpha_26.ReadOnly && EdittableSMPK_Alpha_26.IsUserModified)
                parentTask.tableSMPK.Alpha_26 = EdittableSMPK_Alpha_26.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_27; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_27.
        /// </summary>
        private void EdittableSMPK_Alpha_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_27.Enabled && !EdittableSMPK_Alpha_27.ReadOnly && EdittableSMPK_Alpha_27.IsUserModified)
                parentTask.tableSMPK.Alpha_27 = EdittableSMPK_Alpha_27.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_28; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_28.
        /// </summary>
        private void EdittableSMPK_Alpha_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_28.Enabled && !EdittableSMPK_Alpha_28.ReadOnly && EdittableSMPK_Alpha_28.IsUserModified)
                parentTask.tableSMPK.Alpha_28 = EdittableSMPK_Alpha_28.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_29; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text copy into Alpha_29.
        /// </summary>
        private void EdittableSMPK_Alpha_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_29.Enabled && !EdittableSMPK_Alpha_29.ReadOnly && EdittableSMPK_Alpha_29.IsUserModified)
                parentTask.tableSMPK.Alpha_29 = EdittableSMPK_Alpha_29.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the last column; same two steps.
        /// </summary>
        private void EdittableSMPK_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last column's write-back, into Alpha_30. ExecuteFlow runs after it as in every other
        /// column.
        /// </summary>
        private void EdittableSMPK_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_30.Enabled && !EdittableSMPK_Alpha_30.ReadOnly && EdittableSMPK_Alpha_30.IsUserModified)
                parentTask.tableSMPK.Alpha_30 = EdittableSMPK_Alpha_30.Text;
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor's x is the previous x plus its width plus 10; for example 5+48+10 gives 63,
        /// and 2137+426+10 gives 2573, the row width. Border labels sit 5 to the left of each
        /// editor, plus one at 0 and one at 2568. That makes thirty-one. The last argument numbers
        /// the editors 1 to 30 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableSMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableSMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSMPK_NaMPK_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Numeric_9_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSMPK_Numeric_10_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSMPK_Numeric_11_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSMPK_Date_12 = new KMPRuntime.UI.DateEditor();
            EdittableSMPK_Date_13 = new KMPRuntime.UI.DateEditor();
            EdittableSMPK_Date_14 = new KMPRuntime.UI.DateEditor();
            EdittableSMPK_Logical_15_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Logical_16_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Logical_17_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_18 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_19 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_20 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_21 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_22 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_23 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_24 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_25 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_26 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_27 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_28 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_29 = new KMPRuntime.UI.TextEditor();
            EdittableSMPK_Alpha_30 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSMPK_MPK1_Konto_synt_, "EdittableSMPK_MPK1_Konto_synt_", "###P0Z0", 5, 48, 1);
            EdittableSMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableSMPK_MPK1_Konto_synt__Enter);
            EdittableSMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableSMPK_MPK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_MPK2_Konto_subs_, "EdittableSMPK_MPK2_Konto_subs_", "####P0Z0", 63, 55, 2);
            EdittableSMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableSMPK_MPK2_Konto_subs__Enter);
            EdittableSMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableSMPK_MPK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_MPK3_Konto_anal_, "EdittableSMPK_MPK3_Konto_anal_", "#######P0Z0", 128, 76, 3);
            EdittableSMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableSMPK_MPK3_Konto_anal__Enter);
            EdittableSMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableSMPK_MPK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_NaMPK_nazwa, "EdittableSMPK_NaMPK_nazwa", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 214, 216, 4);
            EdittableSMPK_NaMPK_nazwa.Enter += new System.EventHandler(EdittableSMPK_NaMPK_nazwa_Enter);
            EdittableSMPK_NaMPK_nazwa.Validated += new System.EventHandler(EdittableSMPK_NaMPK_nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Zlecenia_Tak_Nie_P, "EdittableSMPK_Zlecenia_Tak_Nie_P", "X", 440, 16, 5);
            EdittableSMPK_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Zlecenia_Tak_Nie_P_Enter);
            EdittableSMPK_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Zlecenia_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Pod_Tak_Nie_P, "EdittableSMPK_Pod_Tak_Nie_P", "X", 466, 16, 6);
            EdittableSMPK_Pod_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Pod_Tak_Nie_P_Enter);
            EdittableSMPK_Pod_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Pod_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Pom_Tak_Nie_P, "EdittableSMPK_Pom_Tak_Nie_P", "X", 492, 16, 7);
            EdittableSMPK_Pom_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Pom_Tak_Nie_P_Enter);
            EdittableSMPK_Pom_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Pom_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Poz_Tak_Nie_P, "EdittableSMPK_Poz_Tak_Nie_P", "X", 518, 16, 8);
            EdittableSMPK_Poz_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Poz_Tak_Nie_P_Enter);
            EdittableSMPK_Poz_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Poz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Numeric_9_Obroty, "EdittableSMPK_Numeric_9_Obroty", "N################.##C", 544, 146, 9);
            EdittableSMPK_Numeric_9_Obroty.Enter += new System.EventHandler(EdittableSMPK_Numeric_9_Obroty_Enter);
            EdittableSMPK_Numeric_9_Obroty.Validated += new System.EventHandler(EdittableSMPK_Numeric_9_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Numeric_10_Obroty, "EdittableSMPK_Numeric_10_Obroty", "N################.##C", 700, 146, 10);
            EdittableSMPK_Numeric_10_Obroty.Enter += new System.EventHandler(EdittableSMPK_Numeric_10_Obroty_Enter);
            EdittableSMPK_Numeric_10_Obroty.Validated += new System.EventHandler(EdittableSMPK_Numeric_10_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Numeric_11_Obroty, "EdittableSMPK_Numeric_11_Obroty", "N################.##C", 856, 146, 11);
            EdittableSMPK_Numeric_11_Obroty.Enter += new System.EventHandler(EdittableSMPK_Numeric_11_Obroty_Enter);
            EdittableSMPK_Numeric_11_Obroty.Validated += new System.EventHandler(EdittableSMPK_Numeric_11_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Date_12, "EdittableSMPK_Date_12", "YYYY/MM/DDZ", 1012, 76, 12);
            EdittableSMPK_Date_12.Enter += new System.EventHandler(EdittableSMPK_Date_12_Enter);
            EdittableSMPK_Date_12.Validated += new System.EventHandler(EdittableSMPK_Date_12_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Date_13, "EdittableSMPK_Date_13", "YYYY/MM/DDZ", 1098, 76, 13);
            EdittableSMPK_Date_13.Enter += new System.EventHandler(EdittableSMPK_Date_13_Enter);
            EdittableSMPK_Date_13.Validated += new System.EventHandler(EdittableSMPK_Date_13_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Date_14, "EdittableSMPK_Date_14", "YYYY/MM/DDZ", 1184, 76, 14);
            EdittableSMPK_Date_14.Enter += new System.EventHandler(EdittableSMPK_Date_14_Enter);
            EdittableSMPK_Date_14.Validated += new System.EventHandler(EdittableSMPK_Date_14_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Logical_15_Tak_Nie_P, "EdittableSMPK_Logical_15_Tak_Nie_P", "X", 1270, 16, 15);
            EdittableSMPK_Logical_15_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Logical_15_Tak_Nie_P_Enter);
            EdittableSMPK_Logical_15_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Logical_15_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Logical_16_Tak_Nie_P, "EdittableSMPK_Logical_16_Tak_Nie_P", "X", 1296, 16, 16);
            EdittableSMPK_Logical_16_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Logical_16_Tak_Nie_P_Enter);
            EdittableSMPK_Logical_16_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Logical_16_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Logical_17_Tak_Nie_P, "EdittableSMPK_Logical_17_Tak_Nie_P", "X", 1322, 16, 17);
            EdittableSMPK_Logical_17_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK_Logical_17_Tak_Nie_P_Enter);
            EdittableSMPK_Logical_17_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK_Logical_17_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_18, "EdittableSMPK_Alpha_18", "U", 1348, 16, 18);
            EdittableSMPK_Alpha_18.Enter += new System.EventHandler(EdittableSMPK_Alpha_18_Enter);
            EdittableSMPK_Alpha_18.Validated += new System.EventHandler(EdittableSMPK_Alpha_18_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_19, "EdittableSMPK_Alpha_19", "U", 1374, 16, 19);
            EdittableSMPK_Alpha_19.Enter += new System.EventHandler(EdittableSMPK_Alpha_19_Enter);
            EdittableSMPK_Alpha_19.Validated += new System.EventHandler(EdittableSMPK_Alpha_19_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_20, "EdittableSMPK_Alpha_20", "U", 1400, 16, 20);
            EdittableSMPK_Alpha_20.Enter += new System.EventHandler(EdittableSMPK_Alpha_20_Enter);
            EdittableSMPK_Alpha_20.Validated += new System.EventHandler(EdittableSMPK_Alpha_20_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_21, "EdittableSMPK_Alpha_21", "XXX", 1426, 27, 21);
            EdittableSMPK_Alpha_21.Enter += new System.EventHandler(EdittableSMPK_Alpha_21_Enter);
            EdittableSMPK_Alpha_21.Validated += new System.EventHandler(EdittableSMPK_Alpha_21_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_22, "EdittableSMPK_Alpha_22", "XXX", 1463, 27, 22);
            EdittableSMPK_Alpha_22.Enter += new System.EventHandler(EdittableSMPK_Alpha_22_Enter);
            EdittableSMPK_Alpha_22.Validated += new System.EventHandler(EdittableSMPK_Alpha_22_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_23, "EdittableSMPK_Alpha_23", "XXX", 1500, 27, 23);
            EdittableSMPK_Alpha_23.Enter += new System.EventHandler(EdittableSMPK_Alpha_23_Enter);
            EdittableSMPK_Alpha_23.Validated += new System.EventHandler(EdittableSMPK_Alpha_23_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_24, "EdittableSMPK_Alpha_24", "XXXXXX", 1537, 48, 24);
            EdittableSMPK_Alpha_24.Enter += new System.EventHandler(EdittableSMPK_Alpha_24_Enter);
            EdittableSMPK_Alpha_24.Validated += new System.EventHandler(EdittableSMPK_Alpha_24_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_25, "EdittableSMPK_Alpha_25", "XXXXXX", 1595, 48, 25);
            EdittableSMPK_Alpha_25.Enter += new System.EventHandler(EdittableSMPK_Alpha_25_Enter);
            EdittableSMPK_Alpha_25.Validated += new System.EventHandler(EdittableSMPK_Alpha_25_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_26, "EdittableSMPK_Alpha_26", "XXXXXXXXXX", 1653, 76, 26);
            EdittableSMPK_Alpha_26.Enter += new System.EventHandler(EdittableSMPK_Alpha_26_Enter);
            EdittableSMPK_Alpha_26.Validated += new System.EventHandler(EdittableSMPK_Alpha_26_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_27, "EdittableSMPK_Alpha_27", "XXXXXXXXXXXXXXX", 1739, 111, 27);
            EdittableSMPK_Alpha_27.Enter += new System.EventHandler(EdittableSMPK_Alpha_27_Enter);
            EdittableSMPK_Alpha_27.Validated += new System.EventHandler(EdittableSMPK_Alpha_27_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_28, "EdittableSMPK_Alpha_28", "XXXXXXXXXXXXXXX", 1860, 111, 28);
            EdittableSMPK_Alpha_28.Enter += new System.EventHandler(EdittableSMPK_Alpha_28_Enter);
            EdittableSMPK_Alpha_28.Validated += new System.EventHandler(EdittableSMPK_Alpha_28_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_29, "EdittableSMPK_Alpha_29", "XXXXXXXXXXXXXXXXXXXX", 1981, 146, 29);
            EdittableSMPK_Alpha_29.Enter += new System.EventHandler(EdittableSMPK_Alpha_29_Enter);
            EdittableSMPK_Alpha_29.Validated += new System.EventHandler(EdittableSMPK_Alpha_29_Validated);
            BrowseRowParts.Editor(this, EdittableSMPK_Alpha_30, "EdittableSMPK_Alpha_30", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2137, 426, 30);
            EdittableSMPK_Alpha_30.Enter += new System.EventHandler(EdittableSMPK_Alpha_30_Enter);
            EdittableSMPK_Alpha_30.Validated += new System.EventHandler(EdittableSMPK_Alpha_30_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2573, borderLabel_Click, 0, 58, 123, 209, 435, 461, 487, 513, 539, 695, 851, 1007, 1093, 1179, 1265, 1291, 1317, 1343, 1369, 1395, 1421, 1458, 1495, 1532, 1590, 1648, 1734, 1855, 1976, 2132, 2568);
            Size = new System.Drawing.Size(2573, 20);
            Enter += new System.EventHandler(Browse_SMPKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
