// Written from its callers (its table control Browse_RozKoszFKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the RozKoszFK grid: a strip of thirty-seven editors, one per buffer field, framed
    /// by border labels. Browse_RozKoszFKTable creates each row and sets Table and RowNumber. It
    /// then calls InitializeData to copy its buffer's current record into the editors or hide the
    /// row, and SelectRow to mark or focus it. In the other direction, each editor's Enter handler
    /// records it as the current control, and its Validated handler copies a user change into the
    /// form's buffer, parentTask.tableRozKoszFK, before passing control to ExecuteFlow. Display
    /// reads the grid's buffer and edits write the form's, and the form's select mode makes every
    /// editor read-only, which also stops write-back.
    /// </summary>
    public class Browse_RozKoszFKTableRow : UserControl
    {
        /// <summary>
        /// Integer fields use NumberEditor: Rok, Mies, SyZak, SyStan, the three MPK members and
        /// LiczFK are shown through a (decimal) cast and stored back through an (int) cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_Mies;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_MPK3_Konto_anal_;
        /// <summary>
        /// Text fields use TextEditor and pass their string both ways with no conversion in this
        /// class.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_GRZMPK_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_GRZ_ZD;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_RDAnalityk;
        /// <summary>
        /// WarWN and FKWarWN values go to and from the editor with no cast, unlike the integer
        /// editors before them.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_WarWN_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_FKWarWN_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_LiczFK;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1;
        /// <summary>
        /// The three Obroty editors likewise move their value without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_Numeric_16_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_Numeric_17_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_Numeric_18_Obroty;
        /// <summary>
        /// Date editors copy Date_19 to Date_21 directly in both directions.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRozKoszFK_Date_19;
        public KMPRuntime.UI.DateEditor EdittableRozKoszFK_Date_20;
        public KMPRuntime.UI.DateEditor EdittableRozKoszFK_Date_21;
        /// <summary>
        /// The three flags are edited as text, shown from Tak_Nie_P_String and written back into
        /// it, not into the bool Tak_Nie_P that Blank sets.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Logical_22_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Logical_23_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Logical_24_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_25;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_26;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_27;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_28;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_29;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_30;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_31;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_32;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_33;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_34;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_35;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_36;
        public KMPRuntime.UI.TextEditor EdittableRozKoszFK_Alpha_37;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select on every SelectRow call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the grid's CreateRow and passed to TaskRecordInitialize when focus enters the
        /// row; InitializeData's parameter of the same name hides this field and does not change
        /// it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table, null until the grid assigns it.
        /// </summary>
        private Browse_RozKoszFKTable parentTable;

        /// <summary>
        /// Virtual, so a derived row can override it; the grid's CreateRow sets it through an
        /// object initializer, which runs after the constructor.
        /// </summary>
        public virtual Browse_RozKoszFKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use, so every handler below needs Table set first; it
        /// yields the form whose buffer the handlers write into.
        /// </summary>
        private Browse_RozKoszFK parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds every editor and wires its handlers; Table is still unset when this returns, and
        /// CreateRow supplies it straight after.
        /// </summary>
        public Browse_RozKoszFKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised when focus moves into any part of the row, editors included.
        /// </summary>
        private void Browse_RozKoszFKTableRow_Enter(object sender, System.EventArgs e)
        {
            // Makes this row's record current through TaskRecordInitialize, but not while
            // Table.dbInit is set or when the form does not contain focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border label focuses the row itself rather than one of its editors.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides from the row number whether there is a record for this row;
            // when it returns false the row is hidden and its editors keep the values they held
            // before.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows the form's select mode on every fill, so a change of mode takes
                // effect at the next InitializeData; it also blocks the Validated write-back,
                // which requires !ReadOnly.
                EdittableRozKoszFK_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from Table.tableRozKoszFK, the grid's buffer, which the grid's
                // ReadRecord filled.
                EdittableRozKoszFK_Rok_Rok.SetValueIfDifferent((decimal)Table.tableRozKoszFK.Rok.Rok);
                EdittableRozKoszFK_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Mies.SetValueIfDifferent((decimal)Table.tableRozKoszFK.Mies);
                EdittableRozKoszFK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableRozKoszFK.SyZak.SY_zakladu_Z);
                EdittableRozKoszFK_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableRozKoszFK.SyStan.Konto_anal_);
                EdittableRozKoszFK_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableRozKoszFK.MPK1.Konto_synt_);
                EdittableRozKoszFK_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableRozKoszFK.MPK2.Konto_subs_);
                EdittableRozKoszFK_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableRozKoszFK.MPK3.Konto_anal_);
                EdittableRozKoszFK_GRZMPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_GRZMPK_Symb_GRZ.SetTextIfDifferent(Table.tableRozKoszFK.GRZMPK.Symb_GRZ);
                EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia);
                EdittableRozKoszFK_GRZ_ZD.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_GRZ_ZD.SetTextIfDifferent(Table.tableRozKoszFK.GRZ_ZD);
                EdittableRozKoszFK_RDAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_RDAnalityk.SetTextIfDifferent(Table.tableRozKoszFK.RDAnalityk);
                EdittableRozKoszFK_WarWN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // No cast here: the value is handed over as it is, like the three Obroty values
                // below.
                EdittableRozKoszFK_WarWN_wartosc.SetValueIfDifferent(Table.tableRozKoszFK.WarWN.wartosc);
                EdittableRozKoszFK_FKWarWN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_FKWarWN_wartosc.SetValueIfDifferent(Table.tableRozKoszFK.FKWarWN.wartosc);
                EdittableRozKoszFK_LiczFK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_LiczFK.SetValueIfDifferent((decimal)Table.tableRozKoszFK.LiczFK);
                EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.SetTextIfDifferent(Table.tableRozKoszFK.NrDowFK.Nr_dokumentu_1);
                EdittableRozKoszFK_Numeric_16_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Numeric_16_Obroty.SetValueIfDifferent(Table.tableRozKoszFK.Numeric_16.Obroty);
                EdittableRozKoszFK_Numeric_17_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Numeric_17_Obroty.SetValueIfDifferent(Table.tableRozKoszFK.Numeric_17.Obroty);
                EdittableRozKoszFK_Numeric_18_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Numeric_18_Obroty.SetValueIfDifferent(Table.tableRozKoszFK.Numeric_18.Obroty);
                EdittableRozKoszFK_Date_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates pass as stored, so a blank record shows Dates.InitialDate.
                EdittableRozKoszFK_Date_19.SetValueIfDifferent(Table.tableRozKoszFK.Date_19);
                EdittableRozKoszFK_Date_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Date_20.SetValueIfDifferent(Table.tableRozKoszFK.Date_20);
                EdittableRozKoszFK_Date_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Date_21.SetValueIfDifferent(Table.tableRozKoszFK.Date_21);
                EdittableRozKoszFK_Logical_22_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown as the text of Tak_Nie_P_String, not as the bool itself.
                EdittableRozKoszFK_Logical_22_Tak_Nie_P.SetTextIfDifferent(Table.tableRozKoszFK.Logical_22.Tak_Nie_P_String);
                EdittableRozKoszFK_Logical_23_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Logical_23_Tak_Nie_P.SetTextIfDifferent(Table.tableRozKoszFK.Logical_23.Tak_Nie_P_String);
                EdittableRozKoszFK_Logical_24_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Logical_24_Tak_Nie_P.SetTextIfDifferent(Table.tableRozKoszFK.Logical_24.Tak_Nie_P_String);
                EdittableRozKoszFK_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_25.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_25);
                EdittableRozKoszFK_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_26.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_26);
                EdittableRozKoszFK_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_27.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_27);
                EdittableRozKoszFK_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_28.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_28);
                EdittableRozKoszFK_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_29.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_29);
                EdittableRozKoszFK_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_30.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_30);
                EdittableRozKoszFK_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_31.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_31);
                EdittableRozKoszFK_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_32.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_32);
                EdittableRozKoszFK_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_33.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_33);
                EdittableRozKoszFK_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_34.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_34);
                EdittableRozKoszFK_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_35.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_35);
                EdittableRozKoszFK_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_36.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_36);
                EdittableRozKoszFK_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRozKoszFK_Alpha_37.SetTextIfDifferent(Table.tableRozKoszFK.Alpha_37);
                // The row is shown only after every editor has its value.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is being selected and the form already contains
            // focus; when the form lacks focus, focus is not moved into this row.
            if (selected && parentTask.ContainsFocus)
            {
                // A selected row is made visible before it is focused, even if InitializeData had
                // hidden it.
                Visible = true;
                Runtime.Focus(this);
            }
            // Borders are updated on every call, on deselection too and whether or not focus
            // moved.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Runs as focus arrives on the Rok editor; in WinForms the row's own Enter is raised first
        /// when focus comes from outside the row, so any TaskRecordInitialize for the row comes
        /// before this bookkeeping.
        /// </summary>
        private void EdittableRozKoszFK_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports true after
            // CurrentControl was set; otherwise it stays.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the buffer changes: binding on, editor enabled,
            // not read-only (InitializeData sets ReadOnly in select mode) and modified by the
            // user. An explicit (int) conversion of a decimal drops the fraction toward zero, so
            // 2024.7 becomes 2024, and a value outside the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Rok_Rok.Enabled && !EdittableRozKoszFK_Rok_Rok.ReadOnly && EdittableRozKoszFK_Rok_Rok.IsUserModified)
                parentTask.tableRozKoszFK.Rok.Rok = (int)EdittableRozKoszFK_Rok_Rok.Value;
            // Runs whether or not the value was written, so the flow goes on even when the edit is
            // not stored.
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the editor being left and the row's ActiveControl, which can be
            // null when no child of the row holds focus.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The sender here is EdittableRozKoszFK_Mies, the only editor this handler is attached to,
        /// so the cast to Control matches it.
        /// </summary>
        private void EdittableRozKoszFK_Mies_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Mies_Validated(object sender, System.EventArgs e)
        {
            // Mies is stored through an (int) cast; this handler applies no range limit, so
            // whatever value the editor holds reaches the buffer.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Mies.Enabled && !EdittableRozKoszFK_Mies.ReadOnly && EdittableRozKoszFK_Mies.IsUserModified)
                parentTask.tableRozKoszFK.Mies = (int)EdittableRozKoszFK_Mies.Value;
            // PreviousControl is named explicitly rather than taken from sender, though both are
            // this editor.
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Mies;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Bookkeeping only: nothing is read from the buffer on entry, so the editor keeps whatever
        /// the last InitializeData put there.
        /// </summary>
        private void EdittableRozKoszFK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The write goes to the nested member SyZak.SY_zakladu_Z of the form's buffer, the
            // same member InitializeData reads from the grid's buffer.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_SyZak_SY_zakladu_Z.Enabled && !EdittableRozKoszFK_SyZak_SY_zakladu_Z.ReadOnly && EdittableRozKoszFK_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableRozKoszFK.SyZak.SY_zakladu_Z = (int)EdittableRozKoszFK_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Marks SyStan's editor as current for executionControl as soon as it gains focus.
        /// </summary>
        private void EdittableRozKoszFK_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // SyStan.Konto_anal_ gets the (int) value; MPK3 writes a member of the same name, but
            // on a different nested object.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_SyStan_Konto_anal_.Enabled && !EdittableRozKoszFK_SyStan_Konto_anal_.ReadOnly && EdittableRozKoszFK_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableRozKoszFK.SyStan.Konto_anal_ = (int)EdittableRozKoszFK_SyStan_Konto_anal_.Value;
            // After the write, the steps follow a fixed order: PreviousControl, CurrentControl,
            // then ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter is wired in InitializeComponent right after the editor is placed; the handler
        /// itself touches only executionControl and the status line.
        /// </summary>
        private void EdittableRozKoszFK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Writes MPK1.Konto_synt_; while IsUserModified is false the buffer keeps its existing
            // value.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_MPK1_Konto_synt_.Enabled && !EdittableRozKoszFK_MPK1_Konto_synt_.ReadOnly && EdittableRozKoszFK_MPK1_Konto_synt_.IsUserModified)
                parentTask.tableRozKoszFK.MPK1.Konto_synt_ = (int)EdittableRozKoszFK_MPK1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus arriving here makes MPK2's editor the current control even in select mode, when it
        /// is read-only.
        /// </summary>
        private void EdittableRozKoszFK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // MPK2.Konto_subs_ is written with the same (int) cast as MPK1 and MPK3; a read-only
            // editor in select mode skips the write.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_MPK2_Konto_subs_.Enabled && !EdittableRozKoszFK_MPK2_Konto_subs_.ReadOnly && EdittableRozKoszFK_MPK2_Konto_subs_.IsUserModified)
                parentTask.tableRozKoszFK.MPK2.Konto_subs_ = (int)EdittableRozKoszFK_MPK2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even in select mode, when nothing was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// No value check happens on entry; the editor's contents are first looked at in the
        /// Validated handler below.
        /// </summary>
        private void EdittableRozKoszFK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // MPK3.Konto_anal_ receives the (int) result; the grid's buffer, which the editor
            // displays, is not updated by this write.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_MPK3_Konto_anal_.Enabled && !EdittableRozKoszFK_MPK3_Konto_anal_.ReadOnly && EdittableRozKoszFK_MPK3_Konto_anal_.IsUserModified)
                parentTask.tableRozKoszFK.MPK3.Konto_anal_ = (int)EdittableRozKoszFK_MPK3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The first text editor of the row; its entry steps match those of the number editors.
        /// </summary>
        private void EdittableRozKoszFK_GRZMPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_GRZMPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Text editors need no conversion: the editor's Text goes into GRZMPK.Symb_GRZ as it
            // stands.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_GRZMPK_Symb_GRZ.Enabled && !EdittableRozKoszFK_GRZMPK_Symb_GRZ.ReadOnly && EdittableRozKoszFK_GRZMPK_Symb_GRZ.IsUserModified)
                parentTask.tableRozKoszFK.GRZMPK.Symb_GRZ = EdittableRozKoszFK_GRZMPK_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_GRZMPK_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CurrentControl is set from the sender, which for this handler is the SYMB_Zdarzenia
        /// editor.
        /// </summary>
        private void EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            // SyZdarzMPK.SYMB_Zdarzenia takes the editor's Text; InitializeData shows the same
            // member, but from the grid's buffer.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.Enabled && !EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.ReadOnly && EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// HasControlChanged is asked every time focus arrives, including when it comes from
        /// another editor of the same row.
        /// </summary>
        private void EdittableRozKoszFK_GRZ_ZD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_GRZ_ZD_Validated(object sender, System.EventArgs e)
        {
            // GRZ_ZD is a direct buffer field, not a nested member, so the Text is assigned to it
            // straight.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_GRZ_ZD.Enabled && !EdittableRozKoszFK_GRZ_ZD.ReadOnly && EdittableRozKoszFK_GRZ_ZD.IsUserModified)
                parentTask.tableRozKoszFK.GRZ_ZD = EdittableRozKoszFK_GRZ_ZD.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_GRZ_ZD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Like every handler here it goes through parentTask, which reads Table.parentTask, so a
        /// row whose Table was never set throws NullReferenceException here.
        /// </summary>
        private void EdittableRozKoszFK_RDAnalityk_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_RDAnalityk_Validated(object sender, System.EventArgs e)
        {
            // RDAnalityk is written as text, with no case or length handling in this handler.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_RDAnalityk.Enabled && !EdittableRozKoszFK_RDAnalityk.ReadOnly && EdittableRozKoszFK_RDAnalityk.IsUserModified)
                parentTask.tableRozKoszFK.RDAnalityk = EdittableRozKoszFK_RDAnalityk.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_RDAnalityk;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the value editor clears the status message only when the control has changed.
        /// </summary>
        private void EdittableRozKoszFK_WarWN_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_WarWN_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WarWN.wartosc takes Value without a cast, so nothing is truncated in this handler,
            // unlike the integer editors above.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_WarWN_wartosc.Enabled && !EdittableRozKoszFK_WarWN_wartosc.ReadOnly && EdittableRozKoszFK_WarWN_wartosc.IsUserModified)
                parentTask.tableRozKoszFK.WarWN.wartosc = EdittableRozKoszFK_WarWN_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_WarWN_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry steps are the same as for WarWN, its neighbour in the row.
        /// </summary>
        private void EdittableRozKoszFK_FKWarWN_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_FKWarWN_wartosc_Validated(object sender, System.EventArgs e)
        {
            // FKWarWN.wartosc is written without a cast, as WarWN is; the two are separate nested
            // objects with a member of the same name.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_FKWarWN_wartosc.Enabled && !EdittableRozKoszFK_FKWarWN_wartosc.ReadOnly && EdittableRozKoszFK_FKWarWN_wartosc.IsUserModified)
                parentTask.tableRozKoszFK.FKWarWN.wartosc = EdittableRozKoszFK_FKWarWN_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_FKWarWN_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for LiczFK's editor; the row's Enter may already have initialised the
        /// record.
        /// </summary>
        private void EdittableRozKoszFK_LiczFK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_LiczFK_Validated(object sender, System.EventArgs e)
        {
            // LiczFK is a direct field stored through an (int) cast, the last integer write-back
            // in the row.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_LiczFK.Enabled && !EdittableRozKoszFK_LiczFK.ReadOnly && EdittableRozKoszFK_LiczFK.IsUserModified)
                parentTask.tableRozKoszFK.LiczFK = (int)EdittableRozKoszFK_LiczFK.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_LiczFK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The sender is the Nr_dokumentu_1 editor, and CurrentControl points at it until Validated
        /// replaces it with the row's ActiveControl.
        /// </summary>
        private void EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            // The Text goes into the nested NrDowFK.Nr_dokumentu_1 of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.Enabled && !EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.ReadOnly && EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.IsUserModified)
                parentTask.tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The three Obroty editors have identical entry steps, each in its own handler because
        /// each editor is wired to its own.
        /// </summary>
        private void EdittableRozKoszFK_Numeric_16_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Numeric_16_Obroty_Validated(object sender, System.EventArgs e)
        {
            // Numeric_16.Obroty takes Value uncast; Numeric_17 and Numeric_18 below do the same on
            // their own nested objects.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Numeric_16_Obroty.Enabled && !EdittableRozKoszFK_Numeric_16_Obroty.ReadOnly && EdittableRozKoszFK_Numeric_16_Obroty.IsUserModified)
                parentTask.tableRozKoszFK.Numeric_16.Obroty = EdittableRozKoszFK_Numeric_16_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Numeric_16_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow is handed over after every validation of this editor, changed or not.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Clearing the status line here depends only on HasControlChanged, not on what the editor
        /// holds.
        /// </summary>
        private void EdittableRozKoszFK_Numeric_17_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Numeric_17_Obroty_Validated(object sender, System.EventArgs e)
        {
            // Numeric_17.Obroty is skipped when binding is off, even if the user typed a new
            // value, which then stays only in the editor until the next fill.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Numeric_17_Obroty.Enabled && !EdittableRozKoszFK_Numeric_17_Obroty.ReadOnly && EdittableRozKoszFK_Numeric_17_Obroty.IsUserModified)
                parentTask.tableRozKoszFK.Numeric_17.Obroty = EdittableRozKoszFK_Numeric_17_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Numeric_17_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Numeric_18, the last number editor in the row.
        /// </summary>
        private void EdittableRozKoszFK_Numeric_18_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Numeric_18_Obroty_Validated(object sender, System.EventArgs e)
        {
            // Numeric_18.Obroty takes Value as it is; Blank sets it to 0 for a new record.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Numeric_18_Obroty.Enabled && !EdittableRozKoszFK_Numeric_18_Obroty.ReadOnly && EdittableRozKoszFK_Numeric_18_Obroty.IsUserModified)
                parentTask.tableRozKoszFK.Numeric_18.Obroty = EdittableRozKoszFK_Numeric_18_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Numeric_18_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The DateEditor's entry follows the same steps as the text and number editors.
        /// </summary>
        private void EdittableRozKoszFK_Date_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Date_19_Validated(object sender, System.EventArgs e)
        {
            // Date_19 is copied from the DateEditor's Value with no conversion; a date the user
            // leaves unmodified keeps the buffer's value, which for a blank record is
            // Dates.InitialDate.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Date_19.Enabled && !EdittableRozKoszFK_Date_19.ReadOnly && EdittableRozKoszFK_Date_19.IsUserModified)
                parentTask.tableRozKoszFK.Date_19 = EdittableRozKoszFK_Date_19.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Date_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Select mode does not stop this entry step, only the write-back.
        /// </summary>
        private void EdittableRozKoszFK_Date_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Date_20_Validated(object sender, System.EventArgs e)
        {
            // Date_20 is written straight from Value when the four conditions hold.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Date_20.Enabled && !EdittableRozKoszFK_Date_20.ReadOnly && EdittableRozKoszFK_Date_20.IsUserModified)
                parentTask.tableRozKoszFK.Date_20 = EdittableRozKoszFK_Date_20.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Date_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Date_21, the last date column.
        /// </summary>
        private void EdittableRozKoszFK_Date_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Date_21_Validated(object sender, System.EventArgs e)
        {
            // Date_21 is handled as Date_19 and Date_20 are: direct assignment, no conversion.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Date_21.Enabled && !EdittableRozKoszFK_Date_21.ReadOnly && EdittableRozKoszFK_Date_21.IsUserModified)
                parentTask.tableRozKoszFK.Date_21 = EdittableRozKoszFK_Date_21.Value;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Date_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flag editors are TextEditors, so their entry steps are the text ones.
        /// </summary>
        private void EdittableRozKoszFK_Logical_22_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Logical_22_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The flag goes back through Tak_Nie_P_String, so the text is handed to the buffer's
            // string property rather than set as a bool.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Logical_22_Tak_Nie_P.Enabled && !EdittableRozKoszFK_Logical_22_Tak_Nie_P.ReadOnly && EdittableRozKoszFK_Logical_22_Tak_Nie_P.IsUserModified)
                parentTask.tableRozKoszFK.Logical_22.Tak_Nie_P_String = EdittableRozKoszFK_Logical_22_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Logical_22_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// No conversion takes place on entry to the Logical_23 editor.
        /// </summary>
        private void EdittableRozKoszFK_Logical_23_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Logical_23_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Logical_23 is written as text through Tak_Nie_P_String, the same property
            // InitializeData displays.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Logical_23_Tak_Nie_P.Enabled && !EdittableRozKoszFK_Logical_23_Tak_Nie_P.ReadOnly && EdittableRozKoszFK_Logical_23_Tak_Nie_P.IsUserModified)
                parentTask.tableRozKoszFK.Logical_23.Tak_Nie_P_String = EdittableRozKoszFK_Logical_23_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Logical_23_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for the last flag editor.
        /// </summary>
        private void EdittableRozKoszFK_Logical_24_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Logical_24_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Logical_24 takes the same text route; its bool counterpart Tak_Nie_P is the one
            // Blank sets to false.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Logical_24_Tak_Nie_P.Enabled && !EdittableRozKoszFK_Logical_24_Tak_Nie_P.ReadOnly && EdittableRozKoszFK_Logical_24_Tak_Nie_P.IsUserModified)
                parentTask.tableRozKoszFK.Logical_24.Tak_Nie_P_String = EdittableRozKoszFK_Logical_24_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Logical_24_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Alpha editors from here to the end of the row are all TextEditors with identical
        /// entry steps.
        /// </summary>
        private void EdittableRozKoszFK_Alpha_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_25_Validated(object sender, System.EventArgs e)
        {
            // Alpha_25 is a direct string field, and the editor's Text is assigned to it as it
            // stands.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_25.Enabled && !EdittableRozKoszFK_Alpha_25.ReadOnly && EdittableRozKoszFK_Alpha_25.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_25 = EdittableRozKoszFK_Alpha_25.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives both ends of the focus move: the sender and the row's
            // ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// HasControlChanged decides whether the status line is cleared on entry to Alpha_26.
        /// </summary>
        private void EdittableRozKoszFK_Alpha_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_26_Validated(object sender, System.EventArgs e)
        {
            // Alpha_26 is written only while its editor is not read-only; in select mode
            // InitializeData makes it read-only and this write is skipped.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_26.Enabled && !EdittableRozKoszFK_Alpha_26.ReadOnly && EdittableRozKoszFK_Alpha_26.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_26 = EdittableRozKoszFK_Alpha_26.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// When HasControlChanged reports false, any status message already shown is kept.
        /// </summary>
        private void EdittableRozKoszFK_Alpha_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_27_Validated(object sender, System.EventArgs e)
        {
            // Alpha_27 takes the Text only when the user modified it; an unmodified editor leaves
            // the form's buffer untouched.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_27.Enabled && !EdittableRozKoszFK_Alpha_27.ReadOnly && EdittableRozKoszFK_Alpha_27.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_27 = EdittableRozKoszFK_Alpha_27.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_28_Validated(object sender, System.EventArgs e)
        {
            // Alpha_28's Text reaches the form's buffer, but the grid's buffer shown by
            // InitializeData is not changed here, so the two can differ until the next fill.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_28.Enabled && !EdittableRozKoszFK_Alpha_28.ReadOnly && EdittableRozKoszFK_Alpha_28.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_28 = EdittableRozKoszFK_Alpha_28.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_29_Validated(object sender, System.EventArgs e)
        {
            // Alpha_29 is assigned from Text under the same four conditions as every other editor.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_29.Enabled && !EdittableRozKoszFK_Alpha_29.ReadOnly && EdittableRozKoszFK_Alpha_29.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_29 = EdittableRozKoszFK_Alpha_29.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            // Alpha_30's Text is written only while BindControls is on.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_30.Enabled && !EdittableRozKoszFK_Alpha_30.ReadOnly && EdittableRozKoszFK_Alpha_30.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_30 = EdittableRozKoszFK_Alpha_30.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_31_Validated(object sender, System.EventArgs e)
        {
            // Alpha_31 gets the Text; a disabled editor stops the write even when IsUserModified
            // is set.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_31.Enabled && !EdittableRozKoszFK_Alpha_31.ReadOnly && EdittableRozKoszFK_Alpha_31.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_31 = EdittableRozKoszFK_Alpha_31.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_32_Validated(object sender, System.EventArgs e)
        {
            // Alpha_32 is written from Text, and PreviousControl then names this editor for the
            // flow.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_32.Enabled && !EdittableRozKoszFK_Alpha_32.ReadOnly && EdittableRozKoszFK_Alpha_32.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_32 = EdittableRozKoszFK_Alpha_32.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_33_Validated(object sender, System.EventArgs e)
        {
            // Alpha_33 receives the Text, with no check of its content in this handler.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_33.Enabled && !EdittableRozKoszFK_Alpha_33.ReadOnly && EdittableRozKoszFK_Alpha_33.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_33 = EdittableRozKoszFK_Alpha_33.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_34_Validated(object sender, System.EventArgs e)
        {
            // Alpha_34 is assigned from Text, and the control bookkeeping and flow follow.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_34.Enabled && !EdittableRozKoszFK_Alpha_34.ReadOnly && EdittableRozKoszFK_Alpha_34.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_34 = EdittableRozKoszFK_Alpha_34.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_35_Validated(object sender, System.EventArgs e)
        {
            // Alpha_35 is written from Text under the usual conditions.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_35.Enabled && !EdittableRozKoszFK_Alpha_35.ReadOnly && EdittableRozKoszFK_Alpha_35.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_35 = EdittableRozKoszFK_Alpha_35.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRozKoszFK_Alpha_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_36_Validated(object sender, System.EventArgs e)
        {
            // Alpha_36 takes the Text as it stands.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_36.Enabled && !EdittableRozKoszFK_Alpha_36.ReadOnly && EdittableRozKoszFK_Alpha_36.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_36 = EdittableRozKoszFK_Alpha_36.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Alpha_37, the rightmost editor of the row.
        /// </summary>
        private void EdittableRozKoszFK_Alpha_37_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRozKoszFK_Alpha_37_Validated(object sender, System.EventArgs e)
        {
            // Alpha_37, the last field, is written from Text like the other Alpha fields.
            if (parentTask.executionControl.BindControls && EdittableRozKoszFK_Alpha_37.Enabled && !EdittableRozKoszFK_Alpha_37.ReadOnly && EdittableRozKoszFK_Alpha_37.IsUserModified)
                parentTask.tableRozKoszFK.Alpha_37 = EdittableRozKoszFK_Alpha_37.Text;
            parentTask.executionControl.PreviousControl = EdittableRozKoszFK_Alpha_37;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs for the last editor too; leaving the end of the row gets no special
            // handling here.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// All editors are created before SuspendLayout and then placed with BrowseRowParts.Editor,
        /// each followed by its Enter and Validated wiring; the last number per editor runs from 1
        /// to 37 in left-to-right order. Positions chain: each value in the Borders list after 0
        /// equals the preceding editor's start plus its width plus 5 (Rok: 5+34+5 = 44), and the
        /// next editor starts 5 after it (Mies at 49). The last is 2758+426+5 = 3189, and plus 5
        /// gives 3194, the number passed to Borders and used as the row width, so inserting a
        /// column means shifting every later start and border value.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableRozKoszFK_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_Mies = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_GRZMPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_GRZ_ZD = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_RDAnalityk = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_WarWN_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_FKWarWN_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_LiczFK = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Numeric_16_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_Numeric_17_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_Numeric_18_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableRozKoszFK_Date_19 = new KMPRuntime.UI.DateEditor();
            EdittableRozKoszFK_Date_20 = new KMPRuntime.UI.DateEditor();
            EdittableRozKoszFK_Date_21 = new KMPRuntime.UI.DateEditor();
            EdittableRozKoszFK_Logical_22_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Logical_23_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Logical_24_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_25 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_26 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_27 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_28 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_29 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_30 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_31 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_32 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_33 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_34 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_35 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_36 = new KMPRuntime.UI.TextEditor();
            EdittableRozKoszFK_Alpha_37 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Rok_Rok, "EdittableRozKoszFK_Rok_Rok", "####", 5, 34, 1);
            EdittableRozKoszFK_Rok_Rok.Enter += new System.EventHandler(EdittableRozKoszFK_Rok_Rok_Enter);
            EdittableRozKoszFK_Rok_Rok.Validated += new System.EventHandler(EdittableRozKoszFK_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Mies, "EdittableRozKoszFK_Mies", "##", 49, 20, 2);
            EdittableRozKoszFK_Mies.Enter += new System.EventHandler(EdittableRozKoszFK_Mies_Enter);
            EdittableRozKoszFK_Mies.Validated += new System.EventHandler(EdittableRozKoszFK_Mies_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_SyZak_SY_zakladu_Z, "EdittableRozKoszFK_SyZak_SY_zakladu_Z", "###P0Z0", 79, 48, 3);
            EdittableRozKoszFK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableRozKoszFK_SyZak_SY_zakladu_Z_Enter);
            EdittableRozKoszFK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableRozKoszFK_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_SyStan_Konto_anal_, "EdittableRozKoszFK_SyStan_Konto_anal_", "#######P0Z0", 137, 76, 4);
            EdittableRozKoszFK_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableRozKoszFK_SyStan_Konto_anal__Enter);
            EdittableRozKoszFK_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableRozKoszFK_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_MPK1_Konto_synt_, "EdittableRozKoszFK_MPK1_Konto_synt_", "###P0Z0", 223, 48, 5);
            EdittableRozKoszFK_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableRozKoszFK_MPK1_Konto_synt__Enter);
            EdittableRozKoszFK_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableRozKoszFK_MPK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_MPK2_Konto_subs_, "EdittableRozKoszFK_MPK2_Konto_subs_", "####P0Z0", 281, 55, 6);
            EdittableRozKoszFK_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableRozKoszFK_MPK2_Konto_subs__Enter);
            EdittableRozKoszFK_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableRozKoszFK_MPK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_MPK3_Konto_anal_, "EdittableRozKoszFK_MPK3_Konto_anal_", "#######P0Z0", 346, 76, 7);
            EdittableRozKoszFK_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableRozKoszFK_MPK3_Konto_anal__Enter);
            EdittableRozKoszFK_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableRozKoszFK_MPK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_GRZMPK_Symb_GRZ, "EdittableRozKoszFK_GRZMPK_Symb_GRZ", "UUU", 432, 27, 8);
            EdittableRozKoszFK_GRZMPK_Symb_GRZ.Enter += new System.EventHandler(EdittableRozKoszFK_GRZMPK_Symb_GRZ_Enter);
            EdittableRozKoszFK_GRZMPK_Symb_GRZ.Validated += new System.EventHandler(EdittableRozKoszFK_GRZMPK_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia, "EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 469, 111, 9);
            EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia_Enter);
            EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableRozKoszFK_SyZdarzMPK_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_GRZ_ZD, "EdittableRozKoszFK_GRZ_ZD", "XXXXXXXXXXXXXXXXXX", 590, 132, 10);
            EdittableRozKoszFK_GRZ_ZD.Enter += new System.EventHandler(EdittableRozKoszFK_GRZ_ZD_Enter);
            EdittableRozKoszFK_GRZ_ZD.Validated += new System.EventHandler(EdittableRozKoszFK_GRZ_ZD_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_RDAnalityk, "EdittableRozKoszFK_RDAnalityk", "U", 732, 16, 11);
            EdittableRozKoszFK_RDAnalityk.Enter += new System.EventHandler(EdittableRozKoszFK_RDAnalityk_Enter);
            EdittableRozKoszFK_RDAnalityk.Validated += new System.EventHandler(EdittableRozKoszFK_RDAnalityk_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_WarWN_wartosc, "EdittableRozKoszFK_WarWN_wartosc", "N############.##C", 758, 118, 12);
            EdittableRozKoszFK_WarWN_wartosc.Enter += new System.EventHandler(EdittableRozKoszFK_WarWN_wartosc_Enter);
            EdittableRozKoszFK_WarWN_wartosc.Validated += new System.EventHandler(EdittableRozKoszFK_WarWN_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_FKWarWN_wartosc, "EdittableRozKoszFK_FKWarWN_wartosc", "N############.##C", 886, 118, 13);
            EdittableRozKoszFK_FKWarWN_wartosc.Enter += new System.EventHandler(EdittableRozKoszFK_FKWarWN_wartosc_Enter);
            EdittableRozKoszFK_FKWarWN_wartosc.Validated += new System.EventHandler(EdittableRozKoszFK_FKWarWN_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_LiczFK, "EdittableRozKoszFK_LiczFK", "##", 1014, 20, 14);
            EdittableRozKoszFK_LiczFK.Enter += new System.EventHandler(EdittableRozKoszFK_LiczFK_Enter);
            EdittableRozKoszFK_LiczFK.Validated += new System.EventHandler(EdittableRozKoszFK_LiczFK_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1, "EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 1044, 111, 15);
            EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1_Enter);
            EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableRozKoszFK_NrDowFK_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Numeric_16_Obroty, "EdittableRozKoszFK_Numeric_16_Obroty", "N################.##C", 1165, 146, 16);
            EdittableRozKoszFK_Numeric_16_Obroty.Enter += new System.EventHandler(EdittableRozKoszFK_Numeric_16_Obroty_Enter);
            EdittableRozKoszFK_Numeric_16_Obroty.Validated += new System.EventHandler(EdittableRozKoszFK_Numeric_16_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Numeric_17_Obroty, "EdittableRozKoszFK_Numeric_17_Obroty", "N################.##C", 1321, 146, 17);
            EdittableRozKoszFK_Numeric_17_Obroty.Enter += new System.EventHandler(EdittableRozKoszFK_Numeric_17_Obroty_Enter);
            EdittableRozKoszFK_Numeric_17_Obroty.Validated += new System.EventHandler(EdittableRozKoszFK_Numeric_17_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Numeric_18_Obroty, "EdittableRozKoszFK_Numeric_18_Obroty", "N################.##C", 1477, 146, 18);
            EdittableRozKoszFK_Numeric_18_Obroty.Enter += new System.EventHandler(EdittableRozKoszFK_Numeric_18_Obroty_Enter);
            EdittableRozKoszFK_Numeric_18_Obroty.Validated += new System.EventHandler(EdittableRozKoszFK_Numeric_18_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Date_19, "EdittableRozKoszFK_Date_19", "YYYY/MM/DDZ", 1633, 76, 19);
            EdittableRozKoszFK_Date_19.Enter += new System.EventHandler(EdittableRozKoszFK_Date_19_Enter);
            EdittableRozKoszFK_Date_19.Validated += new System.EventHandler(EdittableRozKoszFK_Date_19_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Date_20, "EdittableRozKoszFK_Date_20", "YYYY/MM/DDZ", 1719, 76, 20);
            EdittableRozKoszFK_Date_20.Enter += new System.EventHandler(EdittableRozKoszFK_Date_20_Enter);
            EdittableRozKoszFK_Date_20.Validated += new System.EventHandler(EdittableRozKoszFK_Date_20_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Date_21, "EdittableRozKoszFK_Date_21", "YYYY/MM/DDZ", 1805, 76, 21);
            EdittableRozKoszFK_Date_21.Enter += new System.EventHandler(EdittableRozKoszFK_Date_21_Enter);
            EdittableRozKoszFK_Date_21.Validated += new System.EventHandler(EdittableRozKoszFK_Date_21_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Logical_22_Tak_Nie_P, "EdittableRozKoszFK_Logical_22_Tak_Nie_P", "X", 1891, 16, 22);
            EdittableRozKoszFK_Logical_22_Tak_Nie_P.Enter += new System.EventHandler(EdittableRozKoszFK_Logical_22_Tak_Nie_P_Enter);
            EdittableRozKoszFK_Logical_22_Tak_Nie_P.Validated += new System.EventHandler(EdittableRozKoszFK_Logical_22_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Logical_23_Tak_Nie_P, "EdittableRozKoszFK_Logical_23_Tak_Nie_P", "X", 1917, 16, 23);
            EdittableRozKoszFK_Logical_23_Tak_Nie_P.Enter += new System.EventHandler(EdittableRozKoszFK_Logical_23_Tak_Nie_P_Enter);
            EdittableRozKoszFK_Logical_23_Tak_Nie_P.Validated += new System.EventHandler(EdittableRozKoszFK_Logical_23_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Logical_24_Tak_Nie_P, "EdittableRozKoszFK_Logical_24_Tak_Nie_P", "X", 1943, 16, 24);
            EdittableRozKoszFK_Logical_24_Tak_Nie_P.Enter += new System.EventHandler(EdittableRozKoszFK_Logical_24_Tak_Nie_P_Enter);
            EdittableRozKoszFK_Logical_24_Tak_Nie_P.Validated += new System.EventHandler(EdittableRozKoszFK_Logical_24_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_25, "EdittableRozKoszFK_Alpha_25", "U", 1969, 16, 25);
            EdittableRozKoszFK_Alpha_25.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_25_Enter);
            EdittableRozKoszFK_Alpha_25.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_25_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_26, "EdittableRozKoszFK_Alpha_26", "U", 1995, 16, 26);
            EdittableRozKoszFK_Alpha_26.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_26_Enter);
            EdittableRozKoszFK_Alpha_26.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_26_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_27, "EdittableRozKoszFK_Alpha_27", "U", 2021, 16, 27);
            EdittableRozKoszFK_Alpha_27.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_27_Enter);
            EdittableRozKoszFK_Alpha_27.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_27_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_28, "EdittableRozKoszFK_Alpha_28", "XXX", 2047, 27, 28);
            EdittableRozKoszFK_Alpha_28.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_28_Enter);
            EdittableRozKoszFK_Alpha_28.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_28_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_29, "EdittableRozKoszFK_Alpha_29", "XXX", 2084, 27, 29);
            EdittableRozKoszFK_Alpha_29.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_29_Enter);
            EdittableRozKoszFK_Alpha_29.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_29_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_30, "EdittableRozKoszFK_Alpha_30", "XXX", 2121, 27, 30);
            EdittableRozKoszFK_Alpha_30.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_30_Enter);
            EdittableRozKoszFK_Alpha_30.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_30_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_31, "EdittableRozKoszFK_Alpha_31", "XXXXXX", 2158, 48, 31);
            EdittableRozKoszFK_Alpha_31.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_31_Enter);
            EdittableRozKoszFK_Alpha_31.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_31_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_32, "EdittableRozKoszFK_Alpha_32", "XXXXXX", 2216, 48, 32);
            EdittableRozKoszFK_Alpha_32.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_32_Enter);
            EdittableRozKoszFK_Alpha_32.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_32_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_33, "EdittableRozKoszFK_Alpha_33", "XXXXXXXXXX", 2274, 76, 33);
            EdittableRozKoszFK_Alpha_33.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_33_Enter);
            EdittableRozKoszFK_Alpha_33.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_33_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_34, "EdittableRozKoszFK_Alpha_34", "XXXXXXXXXXXXXXX", 2360, 111, 34);
            EdittableRozKoszFK_Alpha_34.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_34_Enter);
            EdittableRozKoszFK_Alpha_34.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_34_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_35, "EdittableRozKoszFK_Alpha_35", "XXXXXXXXXXXXXXX", 2481, 111, 35);
            EdittableRozKoszFK_Alpha_35.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_35_Enter);
            EdittableRozKoszFK_Alpha_35.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_35_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_36, "EdittableRozKoszFK_Alpha_36", "XXXXXXXXXXXXXXXXXXXX", 2602, 146, 36);
            EdittableRozKoszFK_Alpha_36.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_36_Enter);
            EdittableRozKoszFK_Alpha_36.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_36_Validated);
            BrowseRowParts.Editor(this, EdittableRozKoszFK_Alpha_37, "EdittableRozKoszFK_Alpha_37", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2758, 426, 37);
            EdittableRozKoszFK_Alpha_37.Enter += new System.EventHandler(EdittableRozKoszFK_Alpha_37_Enter);
            EdittableRozKoszFK_Alpha_37.Validated += new System.EventHandler(EdittableRozKoszFK_Alpha_37_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3194, borderLabel_Click, 0, 44, 74, 132, 218, 276, 341, 427, 464, 585, 727, 753, 881, 1009, 1039, 1160, 1316, 1472, 1628, 1714, 1800, 1886, 1912, 1938, 1964, 1990, 2016, 2042, 2079, 2116, 2153, 2211, 2269, 2355, 2476, 2597, 2753, 3189);
            Size = new System.Drawing.Size(3194, 20);
            Enter += new System.EventHandler(Browse_RozKoszFKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
