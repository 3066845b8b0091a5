/*
 * Shows one record as a single 2516-pixel-wide row of 27 editors (7 number, 17 text, 3 date),
 * separated by 29 thin border labels. Callers drive it through two public methods. InitializeData
 * fills every editor from Table.tableSUrk and shows the row, or hides it when the table reports
 * nothing for that row number. SelectRow switches the border labels between a selected and an
 * unselected look. Each editor has an Enter handler that records it as the current control in
 * parentTask.executionControl, and a Validated handler that copies a user edit into
 * parentTask.tableSUrk and then calls ExecuteFlow. Table must be assigned before any of this runs,
 * because parentTask is resolved through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
    public partial class Browse_SUrkTableRow : UserControl
    {
        /// <summary>
        /// Row index that the Enter handler passes to TaskRecordInitialize. It is public and only
        /// read in this class. InitializeData takes its own RowNumber parameter and does not store
        /// it here, so whoever assigns rows must keep this field in step with the data shown.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It is null until a caller assigns it, and every handler and
        /// InitializeData reach parentTask through it.
        /// </summary>
        Browse_SUrkTable parentTable;

        /// <summary>
        /// Builds the child controls only. Table and RowNumber are left unset, so an Enter event or
        /// an InitializeData call made before Table is assigned ends in a NullReferenceException.
        /// </summary>
        public Browse_SUrkTableRow()
        {
            // Creates, places and wires all 27 editors and 29 border labels. InitializeData and
            // SelectRow use those fields, so they depend on this having run.
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a subclass can supply the table another way. The getter and setter just read
        /// and write parentTable, with no null check.
        /// </summary>
        public virtual Browse_SUrkTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Shortcut to the task that owns the table. It re-reads Table.parentTask on every access,
        /// so a newly assigned Table takes effect at once. It throws NullReferenceException while
        /// Table is null.
        /// </summary>
        Browse_SUrk parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Raised when focus moves into the row, or into one of its editors, from outside the row.
        /// </summary>
        private void Browse_SUrkTableRow_Enter(object sender, EventArgs e)
        {
            // Initialises the task record for this row only while the table's dbInit flag is false
            // and the task already contains focus; if either test fails, nothing happens. Example:
            // with dbInit false, focus inside parentTask and RowNumber 3, tabbing into this row
            // calls TaskRecordInitialize(3).
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared Click handler for all 29 border labels, wired in InitializeComponent.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Windows Forms labels are not selectable, so a click on a grid line would otherwise
            // leave focus unchanged. Instead, the row itself is passed to Runtime.Focus.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the record for the given row number and shows it, or hides the row
        /// when Table.DataInitialize returns false. The parameter shadows the RowNumber field, so
        /// DataInitialize receives the argument, not the field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize runs before any field is read, and its result gates every read of
            // Table.tableSUrk below. A false result skips all 27 editors and goes straight to
            // hiding the row.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed for each editor on every fill: read-only in select mode,
                // editable otherwise. InitializeComponent starts every editor read-only, so an
                // editor stays locked until this method has run once with select mode off.
                EdittableSUrk_SyURK_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each value is first read from Table.tableSUrk into a typed local. This account
                // number is taken as decimal and passed to the number editor in that form.
                decimal db_EdittableSUrk_SyURK_Konto_anal_ = Table.tableSUrk.SyURK.Konto_anal_;
                // Number and date editors receive their value through SetValueIfDifferent; the
                // text editors below use SetTextIfDifferent instead.
                EdittableSUrk_SyURK_Konto_anal_.SetValueIfDifferent(db_EdittableSUrk_SyURK_Konto_anal_);

                // The name field is the first text editor; its string goes in through
                // SetTextIfDifferent.
                EdittableSUrk_NaURK_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_NaURK_nazwa = Table.tableSUrk.NaURK.nazwa;
                EdittableSUrk_NaURK_nazwa.SetTextIfDifferent(db_EdittableSUrk_NaURK_nazwa);

                // The URK1, URK2 and URK3 parts come from three separate sub-objects of the
                // record. Each fills its own editor, in the left-to-right order laid out in
                // InitializeComponent.
                EdittableSUrk_URK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal db_EdittableSUrk_URK1_Konto_synt_ = Table.tableSUrk.URK1.Konto_synt_;
                EdittableSUrk_URK1_Konto_synt_.SetValueIfDifferent(db_EdittableSUrk_URK1_Konto_synt_);

                EdittableSUrk_URK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal db_EdittableSUrk_URK2_Konto_subs_ = Table.tableSUrk.URK2.Konto_subs_;
                EdittableSUrk_URK2_Konto_subs_.SetValueIfDifferent(db_EdittableSUrk_URK2_Konto_subs_);

                EdittableSUrk_URK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal db_EdittableSUrk_URK3_Konto_anal_ = Table.tableSUrk.URK3.Konto_anal_;
                EdittableSUrk_URK3_Konto_anal_.SetValueIfDifferent(db_EdittableSUrk_URK3_Konto_anal_);

                // The three Obroty amounts come from Numeric_6, Numeric_7 and Numeric_8. Their
                // editors are set up in InitializeComponent with two decimal places and a
                // thousands separator.
                EdittableSUrk_Numeric_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal db_EdittableSUrk_Numeric_6_Obroty = Table.tableSUrk.Numeric_6.Obroty;
                EdittableSUrk_Numeric_6_Obroty.SetValueIfDifferent(db_EdittableSUrk_Numeric_6_Obroty);

                EdittableSUrk_Numeric_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal db_EdittableSUrk_Numeric_7_Obroty = Table.tableSUrk.Numeric_7.Obroty;
                EdittableSUrk_Numeric_7_Obroty.SetValueIfDifferent(db_EdittableSUrk_Numeric_7_Obroty);

                EdittableSUrk_Numeric_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal db_EdittableSUrk_Numeric_8_Obroty = Table.tableSUrk.Numeric_8.Obroty;
                EdittableSUrk_Numeric_8_Obroty.SetValueIfDifferent(db_EdittableSUrk_Numeric_8_Obroty);

                // Date fields are read as DateTime and handed to the date editors without
                // conversion.
                EdittableSUrk_Date_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime db_EdittableSUrk_Date_9 = Table.tableSUrk.Date_9;
                EdittableSUrk_Date_9.SetValueIfDifferent(db_EdittableSUrk_Date_9);

                EdittableSUrk_Date_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime db_EdittableSUrk_Date_10 = Table.tableSUrk.Date_10;
                EdittableSUrk_Date_10.SetValueIfDifferent(db_EdittableSUrk_Date_10);

                EdittableSUrk_Date_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime db_EdittableSUrk_Date_11 = Table.tableSUrk.Date_11;
                EdittableSUrk_Date_11.SetValueIfDifferent(db_EdittableSUrk_Date_11);

                // The three Logical fields are shown through their Tak_Nie_P_String text form.
                // That same string property is what their Validated handlers write back.
                EdittableSUrk_Logical_12_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Logical_12_Tak_Nie_P = Table.tableSUrk.Logical_12.Tak_Nie_P_String;
                EdittableSUrk_Logical_12_Tak_Nie_P.SetTextIfDifferent(db_EdittableSUrk_Logical_12_Tak_Nie_P);

                EdittableSUrk_Logical_13_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Logical_13_Tak_Nie_P = Table.tableSUrk.Logical_13.Tak_Nie_P_String;
                EdittableSUrk_Logical_13_Tak_Nie_P.SetTextIfDifferent(db_EdittableSUrk_Logical_13_Tak_Nie_P);

                EdittableSUrk_Logical_14_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Logical_14_Tak_Nie_P = Table.tableSUrk.Logical_14.Tak_Nie_P_String;
                EdittableSUrk_Logical_14_Tak_Nie_P.SetTextIfDifferent(db_EdittableSUrk_Logical_14_Tak_Nie_P);

                // Alpha_15 through Alpha_27 are plain strings copied unchanged into their text
                // editors.
                EdittableSUrk_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_15 = Table.tableSUrk.Alpha_15;
                EdittableSUrk_Alpha_15.SetTextIfDifferent(db_EdittableSUrk_Alpha_15);

                EdittableSUrk_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_16 = Table.tableSUrk.Alpha_16;
                EdittableSUrk_Alpha_16.SetTextIfDifferent(db_EdittableSUrk_Alpha_16);

                EdittableSUrk_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_17 = Table.tableSUrk.Alpha_17;
                EdittableSUrk_Alpha_17.SetTextIfDifferent(db_EdittableSUrk_Alpha_17);

                EdittableSUrk_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_18 = Table.tableSUrk.Alpha_18;
                EdittableSUrk_Alpha_18.SetTextIfDifferent(db_EdittableSUrk_Alpha_18);

                EdittableSUrk_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_19 = Table.tableSUrk.Alpha_19;
                EdittableSUrk_Alpha_19.SetTextIfDifferent(db_EdittableSUrk_Alpha_19);

                EdittableSUrk_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_20 = Table.tableSUrk.Alpha_20;
                EdittableSUrk_Alpha_20.SetTextIfDifferent(db_EdittableSUrk_Alpha_20);

                EdittableSUrk_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_21 = Table.tableSUrk.Alpha_21;
                EdittableSUrk_Alpha_21.SetTextIfDifferent(db_EdittableSUrk_Alpha_21);

                EdittableSUrk_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_22 = Table.tableSUrk.Alpha_22;
                EdittableSUrk_Alpha_22.SetTextIfDifferent(db_EdittableSUrk_Alpha_22);

                EdittableSUrk_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_23 = Table.tableSUrk.Alpha_23;
                EdittableSUrk_Alpha_23.SetTextIfDifferent(db_EdittableSUrk_Alpha_23);

                EdittableSUrk_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_24 = Table.tableSUrk.Alpha_24;
                EdittableSUrk_Alpha_24.SetTextIfDifferent(db_EdittableSUrk_Alpha_24);

                EdittableSUrk_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_25 = Table.tableSUrk.Alpha_25;
                EdittableSUrk_Alpha_25.SetTextIfDifferent(db_EdittableSUrk_Alpha_25);

                EdittableSUrk_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_26 = Table.tableSUrk.Alpha_26;
                EdittableSUrk_Alpha_26.SetTextIfDifferent(db_EdittableSUrk_Alpha_26);

                EdittableSUrk_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                string db_EdittableSUrk_Alpha_27 = Table.tableSUrk.Alpha_27;
                EdittableSUrk_Alpha_27.SetTextIfDifferent(db_EdittableSUrk_Alpha_27);

                // Visible is set only after all 27 editors are filled, so a row that appears
                // already holds the new record's values. The return keeps the hide below from
                // running.
                Visible = true;
                return;
            }
            // Reached only when DataInitialize returned false. The editors keep whatever values
            // they last held, but the row is hidden.
            Visible = false;
        }
        /// <summary>
        /// Switches the row between selected and unselected styling. Selecting also shows the row
        /// and focuses it, but only while the task contains focus; otherwise just the borders
        /// change.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Without this check, a selection made while focus is outside the task would still
                // pass the row to Runtime.Focus.
                if (parentTask.ContainsFocus)
                {
                    // Set before focusing because Windows Forms cannot give focus to a hidden
                    // control.
                    Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row draws all 29 border labels with a single flat line. This includes
                // the two horizontal labels that span the full row width.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected rows return to Fixed3D, the style InitializeComponent gives every
                // border label. Calling SelectRow(false) on a fresh row therefore changes nothing
                // visible.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler in this class follows this pattern: record the entered editor as the
        /// current control, then update the status line if the control is reported as changed.
        /// </summary>
        private void EdittableSUrk_SyURK_Konto_anal__Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check already
            // sees the editor just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Fields without a hint clear the status line with an empty string. The three
                // Logical fields pass a fixed hint text here instead.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows this pattern: write back a genuine user edit, record the
        /// previous and current control, then run the task flow.
        /// </summary>
        private void EdittableSUrk_SyURK_Konto_anal__Validated(object sender, EventArgs e)
        {
            // All four tests must pass before the record is touched: binding is on, the editor is
            // enabled, it is not read-only, and the user changed it. In select mode InitializeData
            // made the editor read-only, so nothing is written, yet the three flow calls below
            // still run.
            if (parentTask.executionControl.BindControls && EdittableSUrk_SyURK_Konto_anal_.Enabled && !EdittableSUrk_SyURK_Konto_anal_.ReadOnly && EdittableSUrk_SyURK_Konto_anal_.IsUserModified)
            {
                // The editor value is cast to int before storing. The editor's configured range of
                // 0 to 9999999 lies within int range.
                parentTask.tableSUrk.SyURK.Konto_anal_ = (int)EdittableSUrk_SyURK_Konto_anal_.Value;
            }
            // Set before CurrentControl moves on, so when ExecuteFlow runs, the execution control
            // holds both the editor being left and the control now active.
            parentTask.executionControl.PreviousControl = EdittableSUrk_SyURK_Konto_anal_;
            // ActiveControl is this row's own active child, read at the moment Validated fires.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The write-back comes first, so anything ExecuteFlow reads from parentTask.tableSUrk
            // already holds the edited value. Sender is passed as the source and ActiveControl as
            // the destination.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the name editor.
        /// </summary>
        private void EdittableSUrk_NaURK_nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The name editor copies its Text straight into NaURK.nazwa. Unlike the Logical fields
        /// further down, there is no normalising step.
        /// </summary>
        private void EdittableSUrk_NaURK_nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_NaURK_nazwa.Enabled && !EdittableSUrk_NaURK_nazwa.ReadOnly && EdittableSUrk_NaURK_nazwa.IsUserModified)
            {
                // Only this property changes; no other record field is touched by this handler.
                parentTask.tableSUrk.NaURK.nazwa = EdittableSUrk_NaURK_nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_NaURK_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_URK1_Konto_synt__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the URK1 account part.
        /// </summary>
        private void EdittableSUrk_URK1_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_URK1_Konto_synt_.Enabled && !EdittableSUrk_URK1_Konto_synt_.ReadOnly && EdittableSUrk_URK1_Konto_synt_.IsUserModified)
            {
                // URK1's editor range is set to 0 to 999 in InitializeComponent, and the value is
                // stored as int.
                parentTask.tableSUrk.URK1.Konto_synt_ = (int)EdittableSUrk_URK1_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_URK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_URK2_Konto_subs__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the URK2 account part.
        /// </summary>
        private void EdittableSUrk_URK2_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_URK2_Konto_subs_.Enabled && !EdittableSUrk_URK2_Konto_subs_.ReadOnly && EdittableSUrk_URK2_Konto_subs_.IsUserModified)
            {
                // URK2's editor range is 0 to 9999; like the other account parts, it is stored as
                // int.
                parentTask.tableSUrk.URK2.Konto_subs_ = (int)EdittableSUrk_URK2_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_URK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_URK3_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the URK3 account part.
        /// </summary>
        private void EdittableSUrk_URK3_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_URK3_Konto_anal_.Enabled && !EdittableSUrk_URK3_Konto_anal_.ReadOnly && EdittableSUrk_URK3_Konto_anal_.IsUserModified)
            {
                // URK3 uses the same 0 to 9999999 range as the first account editor, so the int
                // cast covers the same span.
                parentTask.tableSUrk.URK3.Konto_anal_ = (int)EdittableSUrk_URK3_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_URK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Numeric_6_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Obroty handlers differ from the account handlers in how the value is converted.
        /// </summary>
        private void EdittableSUrk_Numeric_6_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Numeric_6_Obroty.Enabled && !EdittableSUrk_Numeric_6_Obroty.ReadOnly && EdittableSUrk_Numeric_6_Obroty.IsUserModified)
            {
                // Stored as decimal rather than cast to int, so the two decimal places shown in
                // the editor reach the record.
                parentTask.tableSUrk.Numeric_6.Obroty = (decimal)EdittableSUrk_Numeric_6_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Numeric_6_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Numeric_7_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSUrk_Numeric_7_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Numeric_7_Obroty.Enabled && !EdittableSUrk_Numeric_7_Obroty.ReadOnly && EdittableSUrk_Numeric_7_Obroty.IsUserModified)
            {
                // Same decimal write-back as Numeric_6, targeting Numeric_7.Obroty.
                parentTask.tableSUrk.Numeric_7.Obroty = (decimal)EdittableSUrk_Numeric_7_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Numeric_7_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Numeric_8_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSUrk_Numeric_8_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Numeric_8_Obroty.Enabled && !EdittableSUrk_Numeric_8_Obroty.ReadOnly && EdittableSUrk_Numeric_8_Obroty.IsUserModified)
            {
                // Same decimal write-back, targeting Numeric_8.Obroty.
                parentTask.tableSUrk.Numeric_8.Obroty = (decimal)EdittableSUrk_Numeric_8_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Numeric_8_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Date_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the first date column.
        /// </summary>
        private void EdittableSUrk_Date_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Date_9.Enabled && !EdittableSUrk_Date_9.ReadOnly && EdittableSUrk_Date_9.IsUserModified)
            {
                // Date editors assign Value directly to the record's DateTime field, without a
                // cast.
                parentTask.tableSUrk.Date_9 = EdittableSUrk_Date_9.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Date_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Date_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as Date_9, for the Date_10 field.
        /// </summary>
        private void EdittableSUrk_Date_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Date_10.Enabled && !EdittableSUrk_Date_10.ReadOnly && EdittableSUrk_Date_10.IsUserModified)
            {
                parentTask.tableSUrk.Date_10 = EdittableSUrk_Date_10.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Date_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Date_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as Date_9, for the Date_11 field.
        /// </summary>
        private void EdittableSUrk_Date_11_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Date_11.Enabled && !EdittableSUrk_Date_11.ReadOnly && EdittableSUrk_Date_11.IsUserModified)
            {
                parentTask.tableSUrk.Date_11 = EdittableSUrk_Date_11.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Date_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Logical editors differ from the rest only in the hint they show on entry and the
        /// normalising step in their Validated handlers.
        /// </summary>
        private void EdittableSUrk_Logical_12_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This hint replaces the empty message used elsewhere and appears only when
                // HasControlChanged is true.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalises the typed text before storing it, then writes the result back into the editor
        /// as well.
        /// </summary>
        private void EdittableSUrk_Logical_12_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Logical_12_Tak_Nie_P.Enabled && !EdittableSUrk_Logical_12_Tak_Nie_P.ReadOnly && EdittableSUrk_Logical_12_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives three inputs: the typed text, the value the record
                // currently holds, and the field's range_Tak_Nie_P. Its result becomes the single
                // value used for both the record and the editor.
                string val = Common.FindRangedText(EdittableSUrk_Logical_12_Tak_Nie_P.Text, parentTask.tableSUrk.Logical_12.Tak_Nie_P_String, parentTask.tableSUrk.Logical_12.range_Tak_Nie_P);
                // The record is updated first and the editor second, from the same val.
                parentTask.tableSUrk.Logical_12.Tak_Nie_P_String = val;
                // Writing the result back keeps the displayed text equal to what the record holds,
                // even when it differs from what was typed.
                EdittableSUrk_Logical_12_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Logical_12_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same hinted Enter handler, for Logical_13.
        /// </summary>
        private void EdittableSUrk_Logical_13_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same normalising write-back as Logical_12, using Logical_13 and its range.
        /// </summary>
        private void EdittableSUrk_Logical_13_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Logical_13_Tak_Nie_P.Enabled && !EdittableSUrk_Logical_13_Tak_Nie_P.ReadOnly && EdittableSUrk_Logical_13_Tak_Nie_P.IsUserModified)
            {
                string val = Common.FindRangedText(EdittableSUrk_Logical_13_Tak_Nie_P.Text, parentTask.tableSUrk.Logical_13.Tak_Nie_P_String, parentTask.tableSUrk.Logical_13.range_Tak_Nie_P);
                parentTask.tableSUrk.Logical_13.Tak_Nie_P_String = val;
                EdittableSUrk_Logical_13_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Logical_13_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same hinted Enter handler, for Logical_14.
        /// </summary>
        private void EdittableSUrk_Logical_14_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same normalising write-back as Logical_12, using Logical_14 and its range.
        /// </summary>
        private void EdittableSUrk_Logical_14_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Logical_14_Tak_Nie_P.Enabled && !EdittableSUrk_Logical_14_Tak_Nie_P.ReadOnly && EdittableSUrk_Logical_14_Tak_Nie_P.IsUserModified)
            {
                string val = Common.FindRangedText(EdittableSUrk_Logical_14_Tak_Nie_P.Text, parentTask.tableSUrk.Logical_14.Tak_Nie_P_String, parentTask.tableSUrk.Logical_14.range_Tak_Nie_P);
                parentTask.tableSUrk.Logical_14.Tak_Nie_P_String = val;
                EdittableSUrk_Logical_14_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Logical_14_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Alpha editors have no hint, so the status line is cleared on entry.
        /// </summary>
        private void EdittableSUrk_Alpha_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the first Alpha field.
        /// </summary>
        private void EdittableSUrk_Alpha_15_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_15.Enabled && !EdittableSUrk_Alpha_15.ReadOnly && EdittableSUrk_Alpha_15.IsUserModified)
            {
                // Text is copied into the record unchanged; this handler neither trims nor checks
                // it.
                parentTask.tableSUrk.Alpha_15 = EdittableSUrk_Alpha_15.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_16.
        /// </summary>
        private void EdittableSUrk_Alpha_16_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_16.Enabled && !EdittableSUrk_Alpha_16.ReadOnly && EdittableSUrk_Alpha_16.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_16 = EdittableSUrk_Alpha_16.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_17_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_17.
        /// </summary>
        private void EdittableSUrk_Alpha_17_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_17.Enabled && !EdittableSUrk_Alpha_17.ReadOnly && EdittableSUrk_Alpha_17.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_17 = EdittableSUrk_Alpha_17.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_18_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_18.
        /// </summary>
        private void EdittableSUrk_Alpha_18_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_18.Enabled && !EdittableSUrk_Alpha_18.ReadOnly && EdittableSUrk_Alpha_18.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_18 = EdittableSUrk_Alpha_18.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_19_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_19.
        /// </summary>
        private void EdittableSUrk_Alpha_19_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_19.Enabled && !EdittableSUrk_Alpha_19.ReadOnly && EdittableSUrk_Alpha_19.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_19 = EdittableSUrk_Alpha_19.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_20_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_20.
        /// </summary>
        private void EdittableSUrk_Alpha_20_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_20.Enabled && !EdittableSUrk_Alpha_20.ReadOnly && EdittableSUrk_Alpha_20.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_20 = EdittableSUrk_Alpha_20.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_21_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_21.
        /// </summary>
        private void EdittableSUrk_Alpha_21_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_21.Enabled && !EdittableSUrk_Alpha_21.ReadOnly && EdittableSUrk_Alpha_21.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_21 = EdittableSUrk_Alpha_21.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_22_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_22.
        /// </summary>
        private void EdittableSUrk_Alpha_22_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_22.Enabled && !EdittableSUrk_Alpha_22.ReadOnly && EdittableSUrk_Alpha_22.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_22 = EdittableSUrk_Alpha_22.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_23_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_23.
        /// </summary>
        private void EdittableSUrk_Alpha_23_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_23.Enabled && !EdittableSUrk_Alpha_23.ReadOnly && EdittableSUrk_Alpha_23.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_23 = EdittableSUrk_Alpha_23.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_24_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_24.
        /// </summary>
        private void EdittableSUrk_Alpha_24_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_24.Enabled && !EdittableSUrk_Alpha_24.ReadOnly && EdittableSUrk_Alpha_24.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_24 = EdittableSUrk_Alpha_24.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_25_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_25.
        /// </summary>
        private void EdittableSUrk_Alpha_25_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_25.Enabled && !EdittableSUrk_Alpha_25.ReadOnly && EdittableSUrk_Alpha_25.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_25 = EdittableSUrk_Alpha_25.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_26_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same unchanged text write-back, for Alpha_26.
        /// </summary>
        private void EdittableSUrk_Alpha_26_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_26.Enabled && !EdittableSUrk_Alpha_26.ReadOnly && EdittableSUrk_Alpha_26.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_26 = EdittableSUrk_Alpha_26.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSUrk_Alpha_27_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Alpha_27 is the last editor in tab order (TabIndex 27) and the widest, at 425 pixels;
        /// otherwise its handler matches the other Alpha handlers.
        /// </summary>
        private void EdittableSUrk_Alpha_27_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSUrk_Alpha_27.Enabled && !EdittableSUrk_Alpha_27.ReadOnly && EdittableSUrk_Alpha_27.IsUserModified)
            {
                parentTask.tableSUrk.Alpha_27 = EdittableSUrk_Alpha_27.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSUrk_Alpha_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        #region Custom components

        /// <summary>
        /// Created in the custom initialization region of InitializeComponent, each with
        /// borderLabel_Click attached. SelectRow restyles every one of them by name, so a newly
        /// added label must also be listed there to follow selection.
        /// </summary>
        Label borderLabelTop;
        /// <summary>
        /// The top and bottom labels are 2516 by 2 pixels, the full row width, at y -1 and y 19.
        /// </summary>
        Label borderLabelBottom;
        /// <summary>
        /// borderLabel55 through borderLabel81 are 2 by 20 pixel vertical separators, each placed
        /// just left of one editor column, starting with borderLabel55 at x 0.
        /// </summary>
        Label borderLabel55;
        Label borderLabel56;
        Label borderLabel57;
        Label borderLabel58;
        Label borderLabel59;
        Label borderLabel60;
        Label borderLabel61;
        Label borderLabel62;
        Label borderLabel63;
        Label borderLabel64;
        Label borderLabel65;
        Label borderLabel66;
        Label borderLabel67;
        Label borderLabel68;
        Label borderLabel69;
        Label borderLabel70;
        Label borderLabel71;
        Label borderLabel72;
        Label borderLabel73;
        Label borderLabel74;
        Label borderLabel75;
        Label borderLabel76;
        Label borderLabel77;
        Label borderLabel78;
        Label borderLabel79;
        Label borderLabel80;
        /// <summary>
        /// borderLabel81 sits at x 2060, just left of Alpha_27 at x 2065, and marks the last
        /// column.
        /// </summary>
        Label borderLabel81;


        #endregion
    }
}
