
/*
 * Defines one row of a browse table. The row is a 912-by-20 user control with ten editors laid out
 * left to right and a frame of thin labels around and between them. The owning table fills the row
 * through InitializeData, which asks the table to load the record for a row number, copies the
 * record's fields into the editors, and hides the row when loading fails. In the other direction,
 * each editor's Validated handler writes a value the user changed into the parent task's record,
 * then hands control to the task's execution control to run its flow. Entering the row can ask the
 * table to initialize the task record, and SelectRow switches the frame between a flat and a 3D
 * style to mark the current row. The parent task is reached only through Table, so Table must be
 * set before any of this runs.
 */
namespace EMat.iBrows_90_174
{
    #region Resume Class Description
    /* 
        MODULE : Browse_ROB_Polec_ksieg_zlecTable
    */
    #endregion


    using System;
    using System.Drawing;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;


    /// <summary>
    /// The owner must assign Table before any event fires or InitializeData is called, because
    /// every handler and property here reaches the task through it.
    /// </summary>
    public class Browse_ROB_Polec_ksieg_zlecTableRow : UserControl
    {
        /// <summary>
        /// Builds all child controls. The row starts with every editor read-only until
        /// InitializeData sets the mode.
        /// </summary>
        public Browse_ROB_Polec_ksieg_zlecTableRow()
        {
            InitializeComponent();
        }

        #region Public Fields
        #pragma warning disable 108

        /// <summary>
        /// Index of the record this row stands for; the Enter handler passes it to
        /// TaskRecordInitialize. InitializeData takes its own parameter of the same name and never
        /// stores it here, so this field has to be set separately.
        /// </summary>
        public int RowNumber;

        #pragma warning restore 108
        #endregion

        #region Private Fields
        /// <summary>
        /// Backing field for Table. It stays null until assigned, and every access through
        /// parentTask depends on it.
        /// </summary>
        private Browse_ROB_Polec_ksieg_zlecTable parentTable;
        #endregion

        #region Controls
        /// <summary>
        /// Editors in tab order 1 to 10. Zlecenie_Z is the only text editor; the rest are numeric.
        /// They are public, so code outside the row can reach them.
        /// </summary>
        public NumberEditor EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z;
        public TextEditor EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc;
        public NumberEditor EdittableROB_Polec_ksieg_zlec_Poziom;
        /// <summary>
        /// Frame pieces: two 2-pixel horizontal lines across the full 912-pixel width, and ten
        /// 2-pixel vertical lines, one at the left edge and one just before each of editors 2 to
        /// 10. SelectRow restyles all twelve.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        #endregion

        #region Public Properties
        /// <summary>
        /// Owning table, and the only route to the parent task, the displayed record and the dbInit
        /// flag.
        /// </summary>
        public virtual Browse_ROB_Polec_ksieg_zlecTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// Reads the task through Table on every access, so with Table still null any use throws
        /// NullReferenceException.
        /// </summary>
        private Browse_ROB_Polec_ksieg_zlec parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Runs when focus moves into the row, for example from a border-label click or tabbing
        /// into an editor.
        /// </summary>
        private void Browse_ROB_Polec_ksieg_zlecTableRow_Enter(object sender, EventArgs e)
        {
            // Initializes the task record only while the table's dbInit is false and only if the
            // parent task already contains focus. Entering the row under any other condition
            // changes nothing here.
            if (this.Table.dbInit == false && parentTask.ContainsFocus == true)
            {
                // Uses the RowNumber field, not any value passed to InitializeData, so the two
                // must agree.
                Table.TaskRecordInitialize(RowNumber);
            }

        }

        /// <summary>
        /// Shared click handler for all twelve border labels. A click on the frame moves focus to
        /// the row as a whole.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        #endregion

        #region Values Assignment
        /// <summary>
        /// Loads record RowNumber through the table and mirrors its fields into the editors. The
        /// parameter shadows the public field of the same name.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // A false result from DataInitialize hides the row, and the editors keep whatever they
            // showed before.
            if (Table.DataInitialize(RowNumber) == true)
            {
                // Each editor is made read-only in select mode and editable otherwise, overriding
                // the ReadOnly = true set in InitializeComponent. It is then given the matching
                // record field.
                EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal zakladValue = Table.tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z;
                EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(zakladValue);

                // The text field takes a string through SetTextIfDifferent instead of a Decimal
                // value.
                EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                String zlecenieText = Table.tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z;
                EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(zlecenieText);

                EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal kontoSyntValue = Table.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_;
                EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.SetValueIfDifferent(kontoSyntValue);

                EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal kontoSubsValue = Table.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_;
                EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.SetValueIfDifferent(kontoSubsValue);

                EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal kontoAnalValue = Table.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_;
                EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.SetValueIfDifferent(kontoAnalValue);

                EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal wnOprValue = Table.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;
                EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.SetValueIfDifferent(wnOprValue);

                EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal wnBiezValue = Table.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;
                EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.SetValueIfDifferent(wnBiezValue);

                EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal maOprValue = Table.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;
                EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.SetValueIfDifferent(maOprValue);

                EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal maBiezValue = Table.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;
                EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.SetValueIfDifferent(maBiezValue);

                EdittableROB_Polec_ksieg_zlec_Poziom.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal poziomValue = Table.tableROB_Polec_ksieg_zlec.Poziom;
                EdittableROB_Polec_ksieg_zlec_Poziom.SetValueIfDifferent(poziomValue);

                // Becomes visible only after all ten editors have been updated from the record.
                this.Visible = true;
            }
            else
            {
                // The row is hidden rather than cleared, so a later successful InitializeData is
                // needed to show it again.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks this row as the current one with a flat frame, or as not current with a 3D frame.
        /// </summary>
        public virtual void SelectRow(Boolean selected)
        {
            if (selected == true)
            {
                // Visibility and focus change only while the parent task contains focus. Otherwise
                // a selected row only gets the flat frame, and a row hidden by InitializeData
                // stays hidden.
                if (parentTask.ContainsFocus == true)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting never touches visibility or focus, only the frame style.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        #endregion

        #region UI Controls Events
        /// <summary>
        /// Every editor's Enter handler has this shape: record the editor as the current control,
        /// then reset the status message only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows the same order: write the value back, store this editor
        /// as PreviousControl, set CurrentControl to the control that is now active, then run the
        /// task flow from this editor to that control.
        /// </summary>
        private void EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The record is written only when binding is on and the editor is enabled, editable
            // and modified by the user. In select mode InitializeData makes the editor read-only,
            // which blocks the write. The value is cast to int, and the designer range of 0 to 999
            // keeps it small.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z = (int)EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Value;
            // The write above happens before ExecuteFlow, so the flow runs against the already
            // updated record field.
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The editor that raised Validated is passed as the source and this.ActiveControl as
            // the destination of the move.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the first editor.
        /// </summary>
        private void EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            // The text editor copies Text as a string with no cast. The designer gives it a
            // 15-character mask and a 125-pixel width.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule. Value is cast to int, and the designer range is 0 to 999.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Enabled && !EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.ReadOnly && EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ = (int)EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Designer range 0 to 9999, stored as int.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Enabled && !EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.ReadOnly && EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ = (int)EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Designer range 0 to 9999999, which still fits easily in int.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Enabled && !EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.ReadOnly && EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ = (int)EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Amount editors show two decimal places, so the value is cast to decimal rather than
            // int and the fraction is kept.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Enabled && !EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.ReadOnly && EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc = (decimal)EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same decimal write-back as the WN_OPR amount, into WN_BIEZ.wartosc.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Enabled && !EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.ReadOnly && EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc = (decimal)EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same decimal write-back, into MA_OPR.wartosc.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Enabled && !EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.ReadOnly && EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc = (decimal)EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same decimal write-back, into MA_BIEZ.wartosc, the last amount column.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Enabled && !EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.ReadOnly && EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc = (decimal)EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Polec_ksieg_zlec_Poziom_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Polec_ksieg_zlec_Poziom_Validated(object sender, System.EventArgs e)
        {
            // Designer range 0 to 9, a single digit in a 12-pixel-wide editor, stored as int.
            if (parentTask.executionControl.BindControls && EdittableROB_Polec_ksieg_zlec_Poziom.Enabled && !EdittableROB_Polec_ksieg_zlec_Poziom.ReadOnly && EdittableROB_Polec_ksieg_zlec_Poziom.IsUserModified)
                parentTask.tableROB_Polec_ksieg_zlec.Poziom = (int)EdittableROB_Polec_ksieg_zlec_Poziom.Value;
            // Last in tab order (TabIndex 10), so after this editor ActiveControl depends on where
            // focus leaves the row.
            parentTask.executionControl.PreviousControl = EdittableROB_Polec_ksieg_zlec_Poziom;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Component Initialization
        /// <summary>
        /// Creates the ten editors and fixes their positions along a 912-pixel row, along with
        /// their ranges, decimal places and alignment. Each editor gets its own Enter and Validated
        /// handler. The twelve border labels are then created, all wired to the shared click
        /// handler and added to Controls before the editors. Layout is suspended during setup and
        /// resumed at the end, and the row size is set to 912 by 20 to match the frame lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z = new TextEditor();
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_ = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_ = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_ = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc = new NumberEditor();
            this.EdittableROB_Polec_ksieg_zlec_Poziom = new NumberEditor();

            this.SuspendLayout();

            // 
            // EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Maximum = new Decimal(new Int32[] { 999, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Name = "EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z";
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z_Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z
            // 
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Name = "EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z";
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z_Enter);
            this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z_Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_
            // 
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Location = new System.Drawing.Point(186, 3);
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Maximum = new Decimal(new Int32[] { 999, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Name = "EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_";
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.TabIndex = 3;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt__Enter);
            this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt__Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_
            // 
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Location = new System.Drawing.Point(230, 3);
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Maximum = new Decimal(new Int32[] { 9999, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Name = "EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_";
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.TabIndex = 4;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs__Enter);
            this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs__Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_
            // 
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Location = new System.Drawing.Point(274, 3);
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Maximum = new Decimal(new Int32[] { 9999999, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Name = "EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_";
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.TabIndex = 5;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal__Enter);
            this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal__Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc
            // 
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Location = new System.Drawing.Point(338, 3);
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Maximum = new Decimal(new Int32[] { 276447231, 23283, 0, 131072 });
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Minimum = new Decimal(new Int32[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Name = "EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc";
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.TabIndex = 6;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc_Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc
            // 
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Location = new System.Drawing.Point(465, 3);
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Maximum = new Decimal(new Int32[] { 276447231, 23283, 0, 131072 });
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Minimum = new Decimal(new Int32[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Name = "EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc";
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.TabIndex = 7;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc_Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc
            // 
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Location = new System.Drawing.Point(592, 3);
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Maximum = new Decimal(new Int32[] { 276447231, 23283, 0, 131072 });
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Minimum = new Decimal(new Int32[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Name = "EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc";
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.TabIndex = 8;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc_Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc
            // 
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Location = new System.Drawing.Point(720, 3);
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Maximum = new Decimal(new Int32[] { 276447231, 23283, 0, 131072 });
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Minimum = new Decimal(new Int32[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Name = "EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc";
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.TabIndex = 9;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc_Validated);

            // 
            // EdittableROB_Polec_ksieg_zlec_Poziom
            // 
            this.EdittableROB_Polec_ksieg_zlec_Poziom.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Polec_ksieg_zlec_Poziom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Location = new System.Drawing.Point(848, 3);
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Maximum = new Decimal(new Int32[] { 9, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Name = "EdittableROB_Polec_ksieg_zlec_Poziom";
            this.EdittableROB_Polec_ksieg_zlec_Poziom.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Polec_ksieg_zlec_Poziom.TabIndex = 10;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.TabStop = true;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_Poziom_Enter);
            this.EdittableROB_Polec_ksieg_zlec_Poziom.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_zlec_Poziom_Validated);

            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(912, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(912, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(46, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(181, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(225, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(269, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(332, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(460, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(588, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(715, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(842, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            // 
            // Browse_ROB_Polec_ksieg_zlecTableRow
            // 
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_MPK1_Konto_synt_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_MPK2_Konto_subs_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_MPK3_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_WN_OPR_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_WN_BIEZ_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_MA_OPR_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_MA_BIEZ_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_zlec_Poziom);
            this.Size = new System.Drawing.Size(912, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_Polec_ksieg_zlecTableRow_Enter);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
