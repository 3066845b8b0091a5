/*
 * Displays one record as a single row of 24 editors inside a scrolling browse table, with thin
 * labels drawn as row and column borders. The owning table assigns Table and calls InitializeData
 * with a row number. If the table's DataInitialize accepts that number, values are copied from
 * Table.tableKarDo into the editors and the row is shown; otherwise it is hidden. SelectRow swaps
 * the border style to mark the current row. Each editor's Enter handler records it as the task's
 * current control and sets the status line. Each Validated handler writes a user-edited value back
 * into parentTask.tableKarDo and then hands control to executionControl.ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// A row never holds record data of its own: every read goes through Table and every write
    /// through parentTask, so both must be reachable before any handler runs.
    /// </summary>
    public class Browse_KarDoTableRow : UserControl
    {
        /// <summary>
        /// Builds and wires all child controls. Table is still unset here, so nothing that touches
        /// parentTask may run until the owner assigns Table.
        /// </summary>
        public Browse_KarDoTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the number this row passes to TaskRecordInitialize when it gains focus.
        /// InitializeData takes its own parameter of the same name and never stores it here, so
        /// whoever places the row must keep this field in step with the data it shows.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// This is the backing store for Table. No code in this class checks it for null.
        /// </summary>
        private Browse_KarDoTable parentTable;

        /// <summary>
        /// The setter only stores the reference; it does not refresh the editors. A new table shows
        /// up in the row only after the next InitializeData call.
        /// </summary>
        public virtual Browse_KarDoTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// This is resolved through Table on every access rather than cached, so it always follows
        /// the current table. If Table is null, every handler that uses it throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_KarDo parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus moves into any part of the row, including its editors and, through
        /// borderLabel_Click, its borders.
        /// </summary>
        private void Browse_KarDoTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold. While the table reports dbInit, or while focus sits
            // outside parentTask, entering a row leaves the task record untouched.
            if (
                !this.Table.dbInit &&
                this.parentTask.ContainsFocus)
            {
                // This uses the stored RowNumber field, not a value computed from the control's
                // position, so a stale RowNumber would initialize the wrong record.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// All 26 border labels share this handler, so a click on a thin separator acts like a
        /// click on the row itself and asks the runtime to focus the row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field. Every this.RowNumber inside this method would
        /// still read the field, which this method leaves unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The table decides whether this row number has data to show. On false the editors
            // keep whatever they displayed before, and only the row's visibility changes.
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed from IsSelectMode on every call, overriding the ReadOnly
                // = true set in InitializeComponent. A change of mode therefore reaches the
                // editors only on the next InitializeData.
                this.EdittableKarDo_SyKth_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each value is read into a local from Table.tableKarDo first. The editor is then
                // given it through an IfDifferent setter, and that setter's name is the only
                // indication of how it treats an equal value.
                decimal valueKarDo_SyKth_Konto_anal_ = this.Table.tableKarDo.SyKth.Konto_anal_;
                this.EdittableKarDo_SyKth_Konto_anal_.SetValueIfDifferent(valueKarDo_SyKth_Konto_anal_);
                this.EdittableKarDo_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text fields go through SetTextIfDifferent, while numeric and date fields use
                // SetValueIfDifferent.
                string valueKarDo_FenviVo_SY_asortymentu_Z = this.Table.tableKarDo.FenviVo.SY_asortymentu_Z;
                this.EdittableKarDo_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(valueKarDo_FenviVo_SY_asortymentu_Z);
                this.EdittableKarDo_DzOtw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Date fields are passed as DateTime values, and the DateEditor formats them
                // itself.
                DateTime valueKarDo_DzOtw = this.Table.tableKarDo.DzOtw;
                this.EdittableKarDo_DzOtw.SetValueIfDifferent(valueKarDo_DzOtw);
                this.EdittableKarDo_DzEnd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime valueKarDo_DzEnd = this.Table.tableKarDo.DzEnd;
                this.EdittableKarDo_DzEnd.SetValueIfDifferent(valueKarDo_DzEnd);
                this.EdittableKarDo_IObrU_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three quantity editors are configured with three decimal places, and the
                // value is handed over as a decimal with no rounding here.
                decimal valueKarDo_IObrU_ilosc = this.Table.tableKarDo.IObrU.ilosc;
                this.EdittableKarDo_IObrU_ilosc.SetValueIfDifferent(valueKarDo_IObrU_ilosc);
                this.EdittableKarDo_IObrR_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_IObrR_ilosc = this.Table.tableKarDo.IObrR.ilosc;
                this.EdittableKarDo_IObrR_ilosc.SetValueIfDifferent(valueKarDo_IObrR_ilosc);
                this.EdittableKarDo_IObrM_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_IObrM_ilosc = this.Table.tableKarDo.IObrM.ilosc;
                this.EdittableKarDo_IObrM_ilosc.SetValueIfDifferent(valueKarDo_IObrM_ilosc);
                this.EdittableKarDo_WObrU_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three amount editors are configured with two decimal places, and the value
                // is passed unchanged.
                decimal valueKarDo_WObrU_wartosc = this.Table.tableKarDo.WObrU.wartosc;
                this.EdittableKarDo_WObrU_wartosc.SetValueIfDifferent(valueKarDo_WObrU_wartosc);
                this.EdittableKarDo_WObrR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_WObrR_wartosc = this.Table.tableKarDo.WObrR.wartosc;
                this.EdittableKarDo_WObrR_wartosc.SetValueIfDifferent(valueKarDo_WObrR_wartosc);
                this.EdittableKarDo_WObrM_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_WObrM_wartosc = this.Table.tableKarDo.WObrM.wartosc;
                this.EdittableKarDo_WObrM_wartosc.SetValueIfDifferent(valueKarDo_WObrM_wartosc);
                this.EdittableKarDo_TRRU_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This field is read as a decimal here, but its Validated handler writes it back
                // through an int cast.
                decimal valueKarDo_TRRU_Nr_kolejny = this.Table.tableKarDo.TRRU.Nr_kolejny;
                this.EdittableKarDo_TRRU_Nr_kolejny.SetValueIfDifferent(valueKarDo_TRRU_Nr_kolejny);
                this.EdittableKarDo_TRRR_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_TRRR_Nr_kolejny = this.Table.tableKarDo.TRRR.Nr_kolejny;
                this.EdittableKarDo_TRRR_Nr_kolejny.SetValueIfDifferent(valueKarDo_TRRR_Nr_kolejny);
                this.EdittableKarDo_TRRM_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_TRRM_Nr_kolejny = this.Table.tableKarDo.TRRM.Nr_kolejny;
                this.EdittableKarDo_TRRM_Nr_kolejny.SetValueIfDifferent(valueKarDo_TRRM_Nr_kolejny);
                this.EdittableKarDo_RD_analityk_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This single-character field is filled from a plain string.
                string valueKarDo_RD_analityk_P = this.Table.tableKarDo.RD_analityk_P;
                this.EdittableKarDo_RD_analityk_P.SetTextIfDifferent(valueKarDo_RD_analityk_P);
                this.EdittableKarDo_Numeric_15_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three Numeric_ fields read their Obroty member, each through a separate
                // object on the record.
                decimal valueKarDo_Numeric_15_Obroty = this.Table.tableKarDo.Numeric_15.Obroty;
                this.EdittableKarDo_Numeric_15_Obroty.SetValueIfDifferent(valueKarDo_Numeric_15_Obroty);
                this.EdittableKarDo_Numeric_16_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_Numeric_16_Obroty = this.Table.tableKarDo.Numeric_16.Obroty;
                this.EdittableKarDo_Numeric_16_Obroty.SetValueIfDifferent(valueKarDo_Numeric_16_Obroty);
                this.EdittableKarDo_Numeric_17_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valueKarDo_Numeric_17_Obroty = this.Table.tableKarDo.Numeric_17.Obroty;
                this.EdittableKarDo_Numeric_17_Obroty.SetValueIfDifferent(valueKarDo_Numeric_17_Obroty);
                this.EdittableKarDo_Date_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three Date_ fields are direct DateTime members of the record.
                DateTime valueKarDo_Date_18 = this.Table.tableKarDo.Date_18;
                this.EdittableKarDo_Date_18.SetValueIfDifferent(valueKarDo_Date_18);
                this.EdittableKarDo_Date_19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime valueKarDo_Date_19 = this.Table.tableKarDo.Date_19;
                this.EdittableKarDo_Date_19.SetValueIfDifferent(valueKarDo_Date_19);
                this.EdittableKarDo_Date_20.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime valueKarDo_Date_20 = this.Table.tableKarDo.Date_20;
                this.EdittableKarDo_Date_20.SetValueIfDifferent(valueKarDo_Date_20);
                this.EdittableKarDo_Logical_21_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Logical fields are shown through their string form, Tak_Nie_P_String. That is
                // the same property the Validated handler writes back, so display and storage use
                // one representation.
                string valueKarDo_Logical_21 = this.Table.tableKarDo.Logical_21.Tak_Nie_P_String;
                this.EdittableKarDo_Logical_21_Tak_Nie_P.SetTextIfDifferent(valueKarDo_Logical_21);
                this.EdittableKarDo_Logical_22_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string valueKarDo_Logical_22 = this.Table.tableKarDo.Logical_22.Tak_Nie_P_String;
                this.EdittableKarDo_Logical_22_Tak_Nie_P.SetTextIfDifferent(valueKarDo_Logical_22);
                this.EdittableKarDo_Logical_23_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string valueKarDo_Logical_23 = this.Table.tableKarDo.Logical_23.Tak_Nie_P_String;
                this.EdittableKarDo_Logical_23_Tak_Nie_P.SetTextIfDifferent(valueKarDo_Logical_23);
                this.EdittableKarDo_Alpha_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Alpha_24 is the last editor filled, so the row becomes visible only after every
                // value is in place.
                string valueKarDo_Alpha_24 = this.Table.tableKarDo.Alpha_24;
                this.EdittableKarDo_Alpha_24.SetTextIfDifferent(valueKarDo_Alpha_24);
            // The row is shown only on the success branch.
            this.Visible = true;
            }
            else
            {
                // The row is hidden rather than cleared, so its editors may still hold values from
                // an earlier record.
                this.Visible = false;
            }
        }

        /// <summary>
        /// The row is marked by switching all 26 border labels between two styles. With selected
        /// true they become FixedSingle, and with false they return to Fixed3D.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus and visibility are forced only while the task already holds focus. A row
                // selected while focus is elsewhere gets the selected border but keeps its current
                // visibility and does not steal focus.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    // If this moves focus into the row, it can raise the row's Enter event and
                    // with it TaskRecordInitialize.
                    Runtime.Focus(this);
                }
                // The top and bottom labels span the full 2480-pixel row width, and the other 24
                // are the vertical separators between editors.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so an
                // unselected row looks the same as a freshly built one.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler has the same shape. Only the status text it may show
        /// differs.
        /// </summary>
        private void EdittableKarDo_SyKth_Konto_anal__Enter(object sender, EventArgs e)
        {
            // The assignment comes before the check, so HasControlChanged sees this editor as
            // current when it decides whether focus has really moved.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // An empty message clears any hint left by a previous editor, and this happens
                // only when the check reports a change.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows one order: optionally write the value, then record
        /// previous and current controls, then run ExecuteFlow.
        /// </summary>
        private void EdittableKarDo_SyKth_Konto_anal__Validated(object sender, EventArgs e)
        {
            // All four conditions must hold. Binding must be on, and the editor must be enabled,
            // writable and changed by the user. Values set by InitializeData through the
            // IfDifferent setters therefore never write back on their own.
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_SyKth_Konto_anal_.Enabled &&
                !this.EdittableKarDo_SyKth_Konto_anal_.ReadOnly &&
                this.EdittableKarDo_SyKth_Konto_anal_.IsUserModified
                )
            {
                // The explicit decimal-to-int conversion truncates toward zero, so 12.7 would be
                // stored as 12, and a value beyond int range would throw OverflowException.
                this.parentTask.tableKarDo.SyKth.Konto_anal_ = (int)(this.EdittableKarDo_SyKth_Konto_anal_.Value);
            }
            // These lines run even when no value was written, so leaving an unchanged or read-only
            // editor still updates the tracked controls and triggers the flow.
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_SyKth_Konto_anal_;
            // The control now active inside this row becomes current before the flow runs, so
            // ExecuteFlow and later Enter checks agree on it.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The record already holds the new value at this point, so the flow works on the
            // edited data. Moving the write below this call would hand the flow the old value.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This editor clears the status line on entry, like most editors.
        /// </summary>
        private void EdittableKarDo_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The same gate applies here, and for this text field the editor's Text is stored
        /// directly.
        /// </summary>
        private void EdittableKarDo_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Enabled &&
                !this.EdittableKarDo_FenviVo_SY_asortymentu_Z.ReadOnly &&
                this.EdittableKarDo_FenviVo_SY_asortymentu_Z.IsUserModified
                )
            {
                // The text is stored as the editor returns it, and any masking is left to the
                // TextEditor.
                this.parentTask.tableKarDo.FenviVo.SY_asortymentu_Z = (string)(this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Text);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_FenviVo_SY_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This date editor follows the same Enter pattern.
        /// </summary>
        private void EdittableKarDo_DzOtw_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This date editor is gated the same way before its value is stored.
        /// </summary>
        private void EdittableKarDo_DzOtw_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_DzOtw.Enabled &&
                !this.EdittableKarDo_DzOtw.ReadOnly &&
                this.EdittableKarDo_DzOtw.IsUserModified
                )
            {
                // The editor's Value is cast to DateTime before it is stored on the record.
                this.parentTask.tableKarDo.DzOtw = (DateTime)(this.EdittableKarDo_DzOtw.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_DzOtw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_DzEnd_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This works like the other date editor, but for the DzEnd member.
        /// </summary>
        private void EdittableKarDo_DzEnd_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_DzEnd.Enabled &&
                !this.EdittableKarDo_DzEnd.ReadOnly &&
                this.EdittableKarDo_DzEnd.IsUserModified
                )
            {
                // The cast value goes straight into the record that the flow will read next.
                this.parentTask.tableKarDo.DzEnd = (DateTime)(this.EdittableKarDo_DzEnd.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_DzEnd;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This quantity editor follows the same Enter pattern as the others.
        /// </summary>
        private void EdittableKarDo_IObrU_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Quantity editors are gated the same way as all the others.
        /// </summary>
        private void EdittableKarDo_IObrU_ilosc_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_IObrU_ilosc.Enabled &&
                !this.EdittableKarDo_IObrU_ilosc.ReadOnly &&
                this.EdittableKarDo_IObrU_ilosc.IsUserModified
                )
            {
                // No cast is needed because Value and the target are both decimal, so all three
                // decimal places survive.
                this.parentTask.tableKarDo.IObrU.ilosc = (this.EdittableKarDo_IObrU_ilosc.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_IObrU_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_IObrR_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_IObrR_ilosc_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_IObrR_ilosc.Enabled &&
                !this.EdittableKarDo_IObrR_ilosc.ReadOnly &&
                this.EdittableKarDo_IObrR_ilosc.IsUserModified
                )
            {
                // This stores a quantity into the R variant of the same structure.
                this.parentTask.tableKarDo.IObrR.ilosc = (this.EdittableKarDo_IObrR_ilosc.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_IObrR_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_IObrM_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_IObrM_ilosc_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_IObrM_ilosc.Enabled &&
                !this.EdittableKarDo_IObrM_ilosc.ReadOnly &&
                this.EdittableKarDo_IObrM_ilosc.IsUserModified
                )
            {
                // This stores a quantity into the M variant.
                this.parentTask.tableKarDo.IObrM.ilosc = (this.EdittableKarDo_IObrM_ilosc.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_IObrM_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_WObrU_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The amount editors follow the quantity pattern, with two decimal places configured.
        /// </summary>
        private void EdittableKarDo_WObrU_wartosc_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_WObrU_wartosc.Enabled &&
                !this.EdittableKarDo_WObrU_wartosc.ReadOnly &&
                this.EdittableKarDo_WObrU_wartosc.IsUserModified
                )
            {
                // The decimal is stored directly, with no rounding here.
                this.parentTask.tableKarDo.WObrU.wartosc = (this.EdittableKarDo_WObrU_wartosc.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_WObrU_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_WObrR_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_WObrR_wartosc_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_WObrR_wartosc.Enabled &&
                !this.EdittableKarDo_WObrR_wartosc.ReadOnly &&
                this.EdittableKarDo_WObrR_wartosc.IsUserModified
                )
            {
                // This stores an amount into the R variant.
                this.parentTask.tableKarDo.WObrR.wartosc = (this.EdittableKarDo_WObrR_wartosc.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_WObrR_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_WObrM_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_WObrM_wartosc_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_WObrM_wartosc.Enabled &&
                !this.EdittableKarDo_WObrM_wartosc.ReadOnly &&
                this.EdittableKarDo_WObrM_wartosc.IsUserModified
                )
            {
                // This stores an amount into the M variant.
                this.parentTask.tableKarDo.WObrM.wartosc = (this.EdittableKarDo_WObrM_wartosc.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_WObrM_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_TRRU_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The three Nr_kolejny editors all narrow the decimal Value to int when storing.
        /// </summary>
        private void EdittableKarDo_TRRU_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_TRRU_Nr_kolejny.Enabled &&
                !this.EdittableKarDo_TRRU_Nr_kolejny.ReadOnly &&
                this.EdittableKarDo_TRRU_Nr_kolejny.IsUserModified
                )
            {
                // The int cast truncates any fraction, for example 3.9 becomes 3.
                this.parentTask.tableKarDo.TRRU.Nr_kolejny = (int)(this.EdittableKarDo_TRRU_Nr_kolejny.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_TRRU_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_TRRR_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_TRRR_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_TRRR_Nr_kolejny.Enabled &&
                !this.EdittableKarDo_TRRR_Nr_kolejny.ReadOnly &&
                this.EdittableKarDo_TRRR_Nr_kolejny.IsUserModified
                )
            {
                // This narrows the value the same way as the U variant.
                this.parentTask.tableKarDo.TRRR.Nr_kolejny = (int)(this.EdittableKarDo_TRRR_Nr_kolejny.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_TRRR_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_TRRM_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_TRRM_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_TRRM_Nr_kolejny.Enabled &&
                !this.EdittableKarDo_TRRM_Nr_kolejny.ReadOnly &&
                this.EdittableKarDo_TRRM_Nr_kolejny.IsUserModified
                )
            {
                // This narrows the value the same way for the M variant.
                this.parentTask.tableKarDo.TRRM.Nr_kolejny = (int)(this.EdittableKarDo_TRRM_Nr_kolejny.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_TRRM_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike most editors, this one puts a fixed hint text on the status line when entered,
        /// rather than clearing it.
        /// </summary>
        private void EdittableKarDo_RD_analityk_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The hint appears only when HasControlChanged reports a change, so re-entering
                // the same editor leaves the status line alone.
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }

        private void EdittableKarDo_RD_analityk_P_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_RD_analityk_P.Enabled &&
                !this.EdittableKarDo_RD_analityk_P.ReadOnly &&
                this.EdittableKarDo_RD_analityk_P.IsUserModified
                )
            {
                // The single-character text is stored exactly as typed.
                this.parentTask.tableKarDo.RD_analityk_P = (string)(this.EdittableKarDo_RD_analityk_P.Text);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_RD_analityk_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Numeric_15_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The three Numeric_ editors store a decimal into an Obroty member with two decimal places
        /// configured.
        /// </summary>
        private void EdittableKarDo_Numeric_15_Obroty_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Numeric_15_Obroty.Enabled &&
                !this.EdittableKarDo_Numeric_15_Obroty.ReadOnly &&
                this.EdittableKarDo_Numeric_15_Obroty.IsUserModified
                )
            {
                // The decimal is assigned with no cast.
                this.parentTask.tableKarDo.Numeric_15.Obroty = (this.EdittableKarDo_Numeric_15_Obroty.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Numeric_15_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Numeric_16_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_Numeric_16_Obroty_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Numeric_16_Obroty.Enabled &&
                !this.EdittableKarDo_Numeric_16_Obroty.ReadOnly &&
                this.EdittableKarDo_Numeric_16_Obroty.IsUserModified
                )
            {
                // This assigns the value the same way for Numeric_16.
                this.parentTask.tableKarDo.Numeric_16.Obroty = (this.EdittableKarDo_Numeric_16_Obroty.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Numeric_16_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Numeric_17_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_Numeric_17_Obroty_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Numeric_17_Obroty.Enabled &&
                !this.EdittableKarDo_Numeric_17_Obroty.ReadOnly &&
                this.EdittableKarDo_Numeric_17_Obroty.IsUserModified
                )
            {
                // This assigns the value the same way for Numeric_17.
                this.parentTask.tableKarDo.Numeric_17.Obroty = (this.EdittableKarDo_Numeric_17_Obroty.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Numeric_17_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Date_18_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Date_ editors cast Value to DateTime, like DzOtw and DzEnd.
        /// </summary>
        private void EdittableKarDo_Date_18_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Date_18.Enabled &&
                !this.EdittableKarDo_Date_18.ReadOnly &&
                this.EdittableKarDo_Date_18.IsUserModified
                )
            {
                // The value is stored directly on the record.
                this.parentTask.tableKarDo.Date_18 = (DateTime)(this.EdittableKarDo_Date_18.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Date_18;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Date_19_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_Date_19_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Date_19.Enabled &&
                !this.EdittableKarDo_Date_19.ReadOnly &&
                this.EdittableKarDo_Date_19.IsUserModified
                )
            {
                // The value is stored the same way for Date_19.
                this.parentTask.tableKarDo.Date_19 = (DateTime)(this.EdittableKarDo_Date_19.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Date_19;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Date_20_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKarDo_Date_20_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Date_20.Enabled &&
                !this.EdittableKarDo_Date_20.ReadOnly &&
                this.EdittableKarDo_Date_20.IsUserModified
                )
            {
                // The value is stored the same way for Date_20.
                this.parentTask.tableKarDo.Date_20 = (DateTime)(this.EdittableKarDo_Date_20.Value);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Date_20;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The logical editors show a fixed hint when entered, like RD_analityk_P.
        /// </summary>
        private void EdittableKarDo_Logical_21_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Logical fields are not stored as typed. The text is resolved against the field's range
        /// first.
        /// </summary>
        private void EdittableKarDo_Logical_21_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Logical_21_Tak_Nie_P.Enabled &&
                !this.EdittableKarDo_Logical_21_Tak_Nie_P.ReadOnly &&
                this.EdittableKarDo_Logical_21_Tak_Nie_P.IsUserModified
                )
            {
                // FindRangedText gets three inputs: the typed text, the value currently stored and
                // the allowed range. Whatever it returns is the only value this handler keeps.
                string blockedText = Common.FindRangedText(this.EdittableKarDo_Logical_21_Tak_Nie_P.Text, this.parentTask.tableKarDo.Logical_21.Tak_Nie_P_String, this.parentTask.tableKarDo.Logical_21.range_Tak_Nie_P);
                // The record takes the resolved string, not the raw input.
                this.parentTask.tableKarDo.Logical_21.Tak_Nie_P_String = blockedText;
                // Writing the same string back into the editor keeps display and record identical,
                // even when the resolved text differs from what was typed.
                this.EdittableKarDo_Logical_21_Tak_Nie_P.Text = blockedText;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Logical_21_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Logical_22_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableKarDo_Logical_22_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Logical_22_Tak_Nie_P.Enabled &&
                !this.EdittableKarDo_Logical_22_Tak_Nie_P.ReadOnly &&
                this.EdittableKarDo_Logical_22_Tak_Nie_P.IsUserModified
                )
            {
                // This resolves the input the same way, against Logical_22's own stored value and
                // range.
                string blockedText = Common.FindRangedText(this.EdittableKarDo_Logical_22_Tak_Nie_P.Text, this.parentTask.tableKarDo.Logical_22.Tak_Nie_P_String, this.parentTask.tableKarDo.Logical_22.range_Tak_Nie_P);
                this.parentTask.tableKarDo.Logical_22.Tak_Nie_P_String = blockedText;
                // The editor is synced to the stored string, as for Logical_21.
                this.EdittableKarDo_Logical_22_Tak_Nie_P.Text = blockedText;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Logical_22_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Logical_23_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableKarDo_Logical_23_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Logical_23_Tak_Nie_P.Enabled &&
                !this.EdittableKarDo_Logical_23_Tak_Nie_P.ReadOnly &&
                this.EdittableKarDo_Logical_23_Tak_Nie_P.IsUserModified
                )
            {
                // This resolves the input the same way, against Logical_23's own stored value and
                // range.
                string blockedText = Common.FindRangedText(this.EdittableKarDo_Logical_23_Tak_Nie_P.Text, this.parentTask.tableKarDo.Logical_23.Tak_Nie_P_String, this.parentTask.tableKarDo.Logical_23.range_Tak_Nie_P);
                this.parentTask.tableKarDo.Logical_23.Tak_Nie_P_String = blockedText;
                // The editor is synced to the stored string, as for the other logical fields.
                this.EdittableKarDo_Logical_23_Tak_Nie_P.Text = blockedText;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Logical_23_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableKarDo_Alpha_24_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Alpha_24 is the last editor in tab order, with TabIndex 24, and it stores its text
        /// unchanged.
        /// </summary>
        private void EdittableKarDo_Alpha_24_Validated(object sender, EventArgs e)
        {
            if (
                this.parentTask.executionControl.BindControls &&
                this.EdittableKarDo_Alpha_24.Enabled &&
                !this.EdittableKarDo_Alpha_24.ReadOnly &&
                this.EdittableKarDo_Alpha_24.IsUserModified
                )
            {
                // This is a plain text write with no range resolution, unlike the logical fields.
                this.parentTask.tableKarDo.Alpha_24 = (string)(this.EdittableKarDo_Alpha_24.Text);
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableKarDo_Alpha_24;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow here receives the active control after leaving the last editor, which
            // may be outside the editor set.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        // Borders
        private Label borderLabelTop;
        /// <summary>
        /// This label sits at y 19 with a height of 2, closing the 20-pixel-high row at the bottom.
        /// </summary>
        private Label borderLabelBottom;
        /// <summary>
        /// Labels 49 through 72 are 2-by-20 vertical separators placed in the gaps between editors.
        /// For example, borderLabel50 at x 64 sits between the first editor, which ends at 5 + 54 =
        /// 59, and the next, which starts at 69.
        /// </summary>
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        /// <summary>
        /// This is the last separator, at x 2234, just left of Alpha_24 at x 2239.
        /// </summary>
        private Label borderLabel72;
        // Controls
        public NumberEditor EdittableKarDo_SyKth_Konto_anal_;
        /// <summary>
        /// The editors are public fields, so code outside the row can read or change them directly.
        /// </summary>
        public TextEditor EdittableKarDo_FenviVo_SY_asortymentu_Z;
        public DateEditor EdittableKarDo_DzOtw;
        public DateEditor EdittableKarDo_DzEnd;
        public NumberEditor EdittableKarDo_IObrU_ilosc;
        public NumberEditor EdittableKarDo_IObrR_ilosc;
        public NumberEditor EdittableKarDo_IObrM_ilosc;
        public NumberEditor EdittableKarDo_WObrU_wartosc;
        public NumberEditor EdittableKarDo_WObrR_wartosc;
        public NumberEditor EdittableKarDo_WObrM_wartosc;
        public NumberEditor EdittableKarDo_TRRU_Nr_kolejny;
        public NumberEditor EdittableKarDo_TRRR_Nr_kolejny;
        public NumberEditor EdittableKarDo_TRRM_Nr_kolejny;
        /// <summary>
        /// This editor is 12 pixels wide, and its mask allows a single character.
        /// </summary>
        public TextEditor EdittableKarDo_RD_analityk_P;
        public NumberEditor EdittableKarDo_Numeric_15_Obroty;
        public NumberEditor EdittableKarDo_Numeric_16_Obroty;
        public NumberEditor EdittableKarDo_Numeric_17_Obroty;
        public DateEditor EdittableKarDo_Date_18;
        public DateEditor EdittableKarDo_Date_19;
        public DateEditor EdittableKarDo_Date_20;
        /// <summary>
        /// Each logical editor is 12 pixels wide with a one-character mask, and its stored form is
        /// Tak_Nie_P_String.
        /// </summary>
        public TextEditor EdittableKarDo_Logical_21_Tak_Nie_P;
        public TextEditor EdittableKarDo_Logical_22_Tak_Nie_P;
        public TextEditor EdittableKarDo_Logical_23_Tak_Nie_P;
        /// <summary>
        /// This is the widest text editor, at 215 pixels and starting at x 2239. It ends at 2454,
        /// inside the 2480-pixel row.
        /// </summary>
        public TextEditor EdittableKarDo_Alpha_24;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableKarDo_SyKth_Konto_anal_ = new NumberEditor();
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z = new TextEditor();
            this.EdittableKarDo_DzOtw = new DateEditor();
            this.EdittableKarDo_DzEnd = new DateEditor();
            this.EdittableKarDo_IObrU_ilosc = new NumberEditor();
            this.EdittableKarDo_IObrR_ilosc = new NumberEditor();
            this.EdittableKarDo_IObrM_ilosc = new NumberEditor();
            this.EdittableKarDo_WObrU_wartosc = new NumberEditor();
            this.EdittableKarDo_WObrR_wartosc = new NumberEditor();
            this.EdittableKarDo_WObrM_wartosc = new NumberEditor();
            this.EdittableKarDo_TRRU_Nr_kolejny = new NumberEditor();
            this.EdittableKarDo_TRRR_Nr_kolejny = new NumberEditor();
            this.EdittableKarDo_TRRM_Nr_kolejny = new NumberEditor();
            this.EdittableKarDo_RD_analityk_P = new TextEditor();
            this.EdittableKarDo_Numeric_15_Obroty = new NumberEditor();
            this.EdittableKarDo_Numeric_16_Obroty = new NumberEditor();
            this.EdittableKarDo_Numeric_17_Obroty = new NumberEditor();
            this.EdittableKarDo_Date_18 = new DateEditor();
            this.EdittableKarDo_Date_19 = new DateEditor();
            this.EdittableKarDo_Date_20 = new DateEditor();
            this.EdittableKarDo_Logical_21_Tak_Nie_P = new TextEditor();
            this.EdittableKarDo_Logical_22_Tak_Nie_P = new TextEditor();
            this.EdittableKarDo_Logical_23_Tak_Nie_P = new TextEditor();
            this.EdittableKarDo_Alpha_24 = new TextEditor();
            this.SuspendLayout();
            // EdittableKarDo_SyKth_Konto_anal_
            this.EdittableKarDo_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_SyKth_Konto_anal_.HasPadding = true;
            this.EdittableKarDo_SyKth_Konto_anal_.Location = new System.Drawing.Point(5, 3);
            this.EdittableKarDo_SyKth_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKarDo_SyKth_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKarDo_SyKth_Konto_anal_.Name = "EdittableKarDo_SyKth_Konto_anal_";
            this.EdittableKarDo_SyKth_Konto_anal_.ReadOnly = true;
            this.EdittableKarDo_SyKth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableKarDo_SyKth_Konto_anal_.TabIndex = 1;
            this.EdittableKarDo_SyKth_Konto_anal_.TabStop = true;
            this.EdittableKarDo_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableKarDo_SyKth_Konto_anal__Enter);
            this.EdittableKarDo_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableKarDo_SyKth_Konto_anal__Validated);
            // EdittableKarDo_FenviVo_SY_asortymentu_Z
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(69, 3);
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Name = "EdittableKarDo_FenviVo_SY_asortymentu_Z";
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.TabIndex = 2;
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKarDo_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKarDo_FenviVo_SY_asortymentu_Z_Validated);
            // EdittableKarDo_DzOtw
            this.EdittableKarDo_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_DzOtw.Location = new System.Drawing.Point(244, 3);
            this.EdittableKarDo_DzOtw.Name = "EdittableKarDo_DzOtw";
            this.EdittableKarDo_DzOtw.ReadOnly = true;
            this.EdittableKarDo_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableKarDo_DzOtw.TabIndex = 3;
            this.EdittableKarDo_DzOtw.TabStop = true;
            this.EdittableKarDo_DzOtw.Enter += new System.EventHandler(this.EdittableKarDo_DzOtw_Enter);
            this.EdittableKarDo_DzOtw.Validated += new System.EventHandler(this.EdittableKarDo_DzOtw_Validated);
            // EdittableKarDo_DzEnd
            this.EdittableKarDo_DzEnd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_DzEnd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_DzEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_DzEnd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_DzEnd.Location = new System.Drawing.Point(331, 3);
            this.EdittableKarDo_DzEnd.Name = "EdittableKarDo_DzEnd";
            this.EdittableKarDo_DzEnd.ReadOnly = true;
            this.EdittableKarDo_DzEnd.Size = new System.Drawing.Size(78, 13);
            this.EdittableKarDo_DzEnd.TabIndex = 4;
            this.EdittableKarDo_DzEnd.TabStop = true;
            this.EdittableKarDo_DzEnd.Enter += new System.EventHandler(this.EdittableKarDo_DzEnd_Enter);
            this.EdittableKarDo_DzEnd.Validated += new System.EventHandler(this.EdittableKarDo_DzEnd_Validated);
            // EdittableKarDo_IObrU_ilosc
            this.EdittableKarDo_IObrU_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_IObrU_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_IObrU_ilosc.DecimalPlaces = 3;
            this.EdittableKarDo_IObrU_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_IObrU_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_IObrU_ilosc.Location = new System.Drawing.Point(419, 3);
            this.EdittableKarDo_IObrU_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKarDo_IObrU_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKarDo_IObrU_ilosc.Name = "EdittableKarDo_IObrU_ilosc";
            this.EdittableKarDo_IObrU_ilosc.ReadOnly = true;
            this.EdittableKarDo_IObrU_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKarDo_IObrU_ilosc.TabIndex = 5;
            this.EdittableKarDo_IObrU_ilosc.TabStop = true;
            this.EdittableKarDo_IObrU_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_IObrU_ilosc.ThousandsSeparator = true;
            this.EdittableKarDo_IObrU_ilosc.Enter += new System.EventHandler(this.EdittableKarDo_IObrU_ilosc_Enter);
            this.EdittableKarDo_IObrU_ilosc.Validated += new System.EventHandler(this.EdittableKarDo_IObrU_ilosc_Validated);
            // EdittableKarDo_IObrR_ilosc
            this.EdittableKarDo_IObrR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_IObrR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_IObrR_ilosc.DecimalPlaces = 3;
            this.EdittableKarDo_IObrR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_IObrR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_IObrR_ilosc.Location = new System.Drawing.Point(540, 3);
            this.EdittableKarDo_IObrR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKarDo_IObrR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKarDo_IObrR_ilosc.Name = "EdittableKarDo_IObrR_ilosc";
            this.EdittableKarDo_IObrR_ilosc.ReadOnly = true;
            this.EdittableKarDo_IObrR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKarDo_IObrR_ilosc.TabIndex = 6;
            this.EdittableKarDo_IObrR_ilosc.TabStop = true;
            this.EdittableKarDo_IObrR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_IObrR_ilosc.ThousandsSeparator = true;
            this.EdittableKarDo_IObrR_ilosc.Enter += new System.EventHandler(this.EdittableKarDo_IObrR_ilosc_Enter);
            this.EdittableKarDo_IObrR_ilosc.Validated += new System.EventHandler(this.EdittableKarDo_IObrR_ilosc_Validated);
            // EdittableKarDo_IObrM_ilosc
            this.EdittableKarDo_IObrM_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_IObrM_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_IObrM_ilosc.DecimalPlaces = 3;
            this.EdittableKarDo_IObrM_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_IObrM_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_IObrM_ilosc.Location = new System.Drawing.Point(661, 3);
            this.EdittableKarDo_IObrM_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableKarDo_IObrM_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableKarDo_IObrM_ilosc.Name = "EdittableKarDo_IObrM_ilosc";
            this.EdittableKarDo_IObrM_ilosc.ReadOnly = true;
            this.EdittableKarDo_IObrM_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableKarDo_IObrM_ilosc.TabIndex = 7;
            this.EdittableKarDo_IObrM_ilosc.TabStop = true;
            this.EdittableKarDo_IObrM_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_IObrM_ilosc.ThousandsSeparator = true;
            this.EdittableKarDo_IObrM_ilosc.Enter += new System.EventHandler(this.EdittableKarDo_IObrM_ilosc_Enter);
            this.EdittableKarDo_IObrM_ilosc.Validated += new System.EventHandler(this.EdittableKarDo_IObrM_ilosc_Validated);
            // EdittableKarDo_WObrU_wartosc
            this.EdittableKarDo_WObrU_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_WObrU_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_WObrU_wartosc.DecimalPlaces = 2;
            this.EdittableKarDo_WObrU_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_WObrU_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_WObrU_wartosc.Location = new System.Drawing.Point(782, 3);
            this.EdittableKarDo_WObrU_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKarDo_WObrU_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKarDo_WObrU_wartosc.Name = "EdittableKarDo_WObrU_wartosc";
            this.EdittableKarDo_WObrU_wartosc.ReadOnly = true;
            this.EdittableKarDo_WObrU_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKarDo_WObrU_wartosc.TabIndex = 8;
            this.EdittableKarDo_WObrU_wartosc.TabStop = true;
            this.EdittableKarDo_WObrU_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_WObrU_wartosc.ThousandsSeparator = true;
            this.EdittableKarDo_WObrU_wartosc.Enter += new System.EventHandler(this.EdittableKarDo_WObrU_wartosc_Enter);
            this.EdittableKarDo_WObrU_wartosc.Validated += new System.EventHandler(this.EdittableKarDo_WObrU_wartosc_Validated);
            // EdittableKarDo_WObrR_wartosc
            this.EdittableKarDo_WObrR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_WObrR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_WObrR_wartosc.DecimalPlaces = 2;
            this.EdittableKarDo_WObrR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_WObrR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_WObrR_wartosc.Location = new System.Drawing.Point(910, 3);
            this.EdittableKarDo_WObrR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKarDo_WObrR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKarDo_WObrR_wartosc.Name = "EdittableKarDo_WObrR_wartosc";
            this.EdittableKarDo_WObrR_wartosc.ReadOnly = true;
            this.EdittableKarDo_WObrR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKarDo_WObrR_wartosc.TabIndex = 9;
            this.EdittableKarDo_WObrR_wartosc.TabStop = true;
            this.EdittableKarDo_WObrR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_WObrR_wartosc.ThousandsSeparator = true;
            this.EdittableKarDo_WObrR_wartosc.Enter += new System.EventHandler(this.EdittableKarDo_WObrR_wartosc_Enter);
            this.EdittableKarDo_WObrR_wartosc.Validated += new System.EventHandler(this.EdittableKarDo_WObrR_wartosc_Validated);
            // EdittableKarDo_WObrM_wartosc
            this.EdittableKarDo_WObrM_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_WObrM_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_WObrM_wartosc.DecimalPlaces = 2;
            this.EdittableKarDo_WObrM_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_WObrM_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_WObrM_wartosc.Location = new System.Drawing.Point(1038, 3);
            this.EdittableKarDo_WObrM_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableKarDo_WObrM_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableKarDo_WObrM_wartosc.Name = "EdittableKarDo_WObrM_wartosc";
            this.EdittableKarDo_WObrM_wartosc.ReadOnly = true;
            this.EdittableKarDo_WObrM_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKarDo_WObrM_wartosc.TabIndex = 10;
            this.EdittableKarDo_WObrM_wartosc.TabStop = true;
            this.EdittableKarDo_WObrM_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_WObrM_wartosc.ThousandsSeparator = true;
            this.EdittableKarDo_WObrM_wartosc.Enter += new System.EventHandler(this.EdittableKarDo_WObrM_wartosc_Enter);
            this.EdittableKarDo_WObrM_wartosc.Validated += new System.EventHandler(this.EdittableKarDo_WObrM_wartosc_Validated);
            // EdittableKarDo_TRRU_Nr_kolejny
            this.EdittableKarDo_TRRU_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_TRRU_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_TRRU_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_TRRU_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_TRRU_Nr_kolejny.Location = new System.Drawing.Point(1165, 3);
            this.EdittableKarDo_TRRU_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableKarDo_TRRU_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKarDo_TRRU_Nr_kolejny.Name = "EdittableKarDo_TRRU_Nr_kolejny";
            this.EdittableKarDo_TRRU_Nr_kolejny.ReadOnly = true;
            this.EdittableKarDo_TRRU_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableKarDo_TRRU_Nr_kolejny.TabIndex = 11;
            this.EdittableKarDo_TRRU_Nr_kolejny.TabStop = true;
            this.EdittableKarDo_TRRU_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_TRRU_Nr_kolejny.Enter += new System.EventHandler(this.EdittableKarDo_TRRU_Nr_kolejny_Enter);
            this.EdittableKarDo_TRRU_Nr_kolejny.Validated += new System.EventHandler(this.EdittableKarDo_TRRU_Nr_kolejny_Validated);
            // EdittableKarDo_TRRR_Nr_kolejny
            this.EdittableKarDo_TRRR_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_TRRR_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_TRRR_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_TRRR_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_TRRR_Nr_kolejny.Location = new System.Drawing.Point(1211, 3);
            this.EdittableKarDo_TRRR_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableKarDo_TRRR_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKarDo_TRRR_Nr_kolejny.Name = "EdittableKarDo_TRRR_Nr_kolejny";
            this.EdittableKarDo_TRRR_Nr_kolejny.ReadOnly = true;
            this.EdittableKarDo_TRRR_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableKarDo_TRRR_Nr_kolejny.TabIndex = 12;
            this.EdittableKarDo_TRRR_Nr_kolejny.TabStop = true;
            this.EdittableKarDo_TRRR_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_TRRR_Nr_kolejny.Enter += new System.EventHandler(this.EdittableKarDo_TRRR_Nr_kolejny_Enter);
            this.EdittableKarDo_TRRR_Nr_kolejny.Validated += new System.EventHandler(this.EdittableKarDo_TRRR_Nr_kolejny_Validated);
            // EdittableKarDo_TRRM_Nr_kolejny
            this.EdittableKarDo_TRRM_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_TRRM_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_TRRM_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_TRRM_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_TRRM_Nr_kolejny.Location = new System.Drawing.Point(1258, 3);
            this.EdittableKarDo_TRRM_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableKarDo_TRRM_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKarDo_TRRM_Nr_kolejny.Name = "EdittableKarDo_TRRM_Nr_kolejny";
            this.EdittableKarDo_TRRM_Nr_kolejny.ReadOnly = true;
            this.EdittableKarDo_TRRM_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableKarDo_TRRM_Nr_kolejny.TabIndex = 13;
            this.EdittableKarDo_TRRM_Nr_kolejny.TabStop = true;
            this.EdittableKarDo_TRRM_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_TRRM_Nr_kolejny.Enter += new System.EventHandler(this.EdittableKarDo_TRRM_Nr_kolejny_Enter);
            this.EdittableKarDo_TRRM_Nr_kolejny.Validated += new System.EventHandler(this.EdittableKarDo_TRRM_Nr_kolejny_Validated);
            // EdittableKarDo_RD_analityk_P
            this.EdittableKarDo_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_RD_analityk_P.Location = new System.Drawing.Point(1305, 3);
            this.EdittableKarDo_RD_analityk_P.Mask = "U";
            this.EdittableKarDo_RD_analityk_P.Name = "EdittableKarDo_RD_analityk_P";
            this.EdittableKarDo_RD_analityk_P.ReadOnly = true;
            this.EdittableKarDo_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableKarDo_RD_analityk_P.TabIndex = 14;
            this.EdittableKarDo_RD_analityk_P.TabStop = true;
            this.EdittableKarDo_RD_analityk_P.Enter += new System.EventHandler(this.EdittableKarDo_RD_analityk_P_Enter);
            this.EdittableKarDo_RD_analityk_P.Validated += new System.EventHandler(this.EdittableKarDo_RD_analityk_P_Validated);
            // EdittableKarDo_Numeric_15_Obroty
            this.EdittableKarDo_Numeric_15_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Numeric_15_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Numeric_15_Obroty.DecimalPlaces = 2;
            this.EdittableKarDo_Numeric_15_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Numeric_15_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Numeric_15_Obroty.Location = new System.Drawing.Point(1406, 3);
            this.EdittableKarDo_Numeric_15_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKarDo_Numeric_15_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKarDo_Numeric_15_Obroty.Name = "EdittableKarDo_Numeric_15_Obroty";
            this.EdittableKarDo_Numeric_15_Obroty.ReadOnly = true;
            this.EdittableKarDo_Numeric_15_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableKarDo_Numeric_15_Obroty.TabIndex = 15;
            this.EdittableKarDo_Numeric_15_Obroty.TabStop = true;
            this.EdittableKarDo_Numeric_15_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_Numeric_15_Obroty.ThousandsSeparator = true;
            this.EdittableKarDo_Numeric_15_Obroty.Enter += new System.EventHandler(this.EdittableKarDo_Numeric_15_Obroty_Enter);
            this.EdittableKarDo_Numeric_15_Obroty.Validated += new System.EventHandler(this.EdittableKarDo_Numeric_15_Obroty_Validated);
            // EdittableKarDo_Numeric_16_Obroty
            this.EdittableKarDo_Numeric_16_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Numeric_16_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Numeric_16_Obroty.DecimalPlaces = 2;
            this.EdittableKarDo_Numeric_16_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Numeric_16_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Numeric_16_Obroty.Location = new System.Drawing.Point(1569, 3);
            this.EdittableKarDo_Numeric_16_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKarDo_Numeric_16_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKarDo_Numeric_16_Obroty.Name = "EdittableKarDo_Numeric_16_Obroty";
            this.EdittableKarDo_Numeric_16_Obroty.ReadOnly = true;
            this.EdittableKarDo_Numeric_16_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableKarDo_Numeric_16_Obroty.TabIndex = 16;
            this.EdittableKarDo_Numeric_16_Obroty.TabStop = true;
            this.EdittableKarDo_Numeric_16_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_Numeric_16_Obroty.ThousandsSeparator = true;
            this.EdittableKarDo_Numeric_16_Obroty.Enter += new System.EventHandler(this.EdittableKarDo_Numeric_16_Obroty_Enter);
            this.EdittableKarDo_Numeric_16_Obroty.Validated += new System.EventHandler(this.EdittableKarDo_Numeric_16_Obroty_Validated);
            // EdittableKarDo_Numeric_17_Obroty
            this.EdittableKarDo_Numeric_17_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Numeric_17_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Numeric_17_Obroty.DecimalPlaces = 2;
            this.EdittableKarDo_Numeric_17_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Numeric_17_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Numeric_17_Obroty.Location = new System.Drawing.Point(1731, 3);
            this.EdittableKarDo_Numeric_17_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKarDo_Numeric_17_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKarDo_Numeric_17_Obroty.Name = "EdittableKarDo_Numeric_17_Obroty";
            this.EdittableKarDo_Numeric_17_Obroty.ReadOnly = true;
            this.EdittableKarDo_Numeric_17_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableKarDo_Numeric_17_Obroty.TabIndex = 17;
            this.EdittableKarDo_Numeric_17_Obroty.TabStop = true;
            this.EdittableKarDo_Numeric_17_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKarDo_Numeric_17_Obroty.ThousandsSeparator = true;
            this.EdittableKarDo_Numeric_17_Obroty.Enter += new System.EventHandler(this.EdittableKarDo_Numeric_17_Obroty_Enter);
            this.EdittableKarDo_Numeric_17_Obroty.Validated += new System.EventHandler(this.EdittableKarDo_Numeric_17_Obroty_Validated);
            // EdittableKarDo_Date_18
            this.EdittableKarDo_Date_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Date_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Date_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Date_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Date_18.Location = new System.Drawing.Point(1894, 3);
            this.EdittableKarDo_Date_18.Name = "EdittableKarDo_Date_18";
            this.EdittableKarDo_Date_18.ReadOnly = true;
            this.EdittableKarDo_Date_18.Size = new System.Drawing.Size(78, 13);
            this.EdittableKarDo_Date_18.TabIndex = 18;
            this.EdittableKarDo_Date_18.TabStop = true;
            this.EdittableKarDo_Date_18.Enter += new System.EventHandler(this.EdittableKarDo_Date_18_Enter);
            this.EdittableKarDo_Date_18.Validated += new System.EventHandler(this.EdittableKarDo_Date_18_Validated);
            // EdittableKarDo_Date_19
            this.EdittableKarDo_Date_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Date_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Date_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Date_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Date_19.Location = new System.Drawing.Point(1981, 3);
            this.EdittableKarDo_Date_19.Name = "EdittableKarDo_Date_19";
            this.EdittableKarDo_Date_19.ReadOnly = true;
            this.EdittableKarDo_Date_19.Size = new System.Drawing.Size(78, 13);
            this.EdittableKarDo_Date_19.TabIndex = 19;
            this.EdittableKarDo_Date_19.TabStop = true;
            this.EdittableKarDo_Date_19.Enter += new System.EventHandler(this.EdittableKarDo_Date_19_Enter);
            this.EdittableKarDo_Date_19.Validated += new System.EventHandler(this.EdittableKarDo_Date_19_Validated);
            // EdittableKarDo_Date_20
            this.EdittableKarDo_Date_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Date_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Date_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Date_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Date_20.Location = new System.Drawing.Point(2069, 3);
            this.EdittableKarDo_Date_20.Name = "EdittableKarDo_Date_20";
            this.EdittableKarDo_Date_20.ReadOnly = true;
            this.EdittableKarDo_Date_20.Size = new System.Drawing.Size(78, 13);
            this.EdittableKarDo_Date_20.TabIndex = 20;
            this.EdittableKarDo_Date_20.TabStop = true;
            this.EdittableKarDo_Date_20.Enter += new System.EventHandler(this.EdittableKarDo_Date_20_Enter);
            this.EdittableKarDo_Date_20.Validated += new System.EventHandler(this.EdittableKarDo_Date_20_Validated);
            // EdittableKarDo_Logical_21_Tak_Nie_P
            this.EdittableKarDo_Logical_21_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Logical_21_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Location = new System.Drawing.Point(2156, 3);
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Mask = "X";
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Name = "EdittableKarDo_Logical_21_Tak_Nie_P";
            this.EdittableKarDo_Logical_21_Tak_Nie_P.ReadOnly = true;
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableKarDo_Logical_21_Tak_Nie_P.TabIndex = 21;
            this.EdittableKarDo_Logical_21_Tak_Nie_P.TabStop = true;
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKarDo_Logical_21_Tak_Nie_P_Enter);
            this.EdittableKarDo_Logical_21_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKarDo_Logical_21_Tak_Nie_P_Validated);
            // EdittableKarDo_Logical_22_Tak_Nie_P
            this.EdittableKarDo_Logical_22_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Logical_22_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Location = new System.Drawing.Point(2184, 3);
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Mask = "X";
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Name = "EdittableKarDo_Logical_22_Tak_Nie_P";
            this.EdittableKarDo_Logical_22_Tak_Nie_P.ReadOnly = true;
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableKarDo_Logical_22_Tak_Nie_P.TabIndex = 22;
            this.EdittableKarDo_Logical_22_Tak_Nie_P.TabStop = true;
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKarDo_Logical_22_Tak_Nie_P_Enter);
            this.EdittableKarDo_Logical_22_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKarDo_Logical_22_Tak_Nie_P_Validated);
            // EdittableKarDo_Logical_23_Tak_Nie_P
            this.EdittableKarDo_Logical_23_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Logical_23_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Location = new System.Drawing.Point(2211, 3);
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Mask = "X";
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Name = "EdittableKarDo_Logical_23_Tak_Nie_P";
            this.EdittableKarDo_Logical_23_Tak_Nie_P.ReadOnly = true;
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableKarDo_Logical_23_Tak_Nie_P.TabIndex = 23;
            this.EdittableKarDo_Logical_23_Tak_Nie_P.TabStop = true;
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKarDo_Logical_23_Tak_Nie_P_Enter);
            this.EdittableKarDo_Logical_23_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKarDo_Logical_23_Tak_Nie_P_Validated);
            // EdittableKarDo_Alpha_24
            this.EdittableKarDo_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKarDo_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKarDo_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKarDo_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKarDo_Alpha_24.Location = new System.Drawing.Point(2239, 3);
            this.EdittableKarDo_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKarDo_Alpha_24.Name = "EdittableKarDo_Alpha_24";
            this.EdittableKarDo_Alpha_24.ReadOnly = true;
            this.EdittableKarDo_Alpha_24.Size = new System.Drawing.Size(215, 13);
            this.EdittableKarDo_Alpha_24.TabIndex = 24;
            this.EdittableKarDo_Alpha_24.TabStop = true;
            this.EdittableKarDo_Alpha_24.Enter += new System.EventHandler(this.EdittableKarDo_Alpha_24_Enter);
            this.EdittableKarDo_Alpha_24.Validated += new System.EventHandler(this.EdittableKarDo_Alpha_24_Validated);
            // borderLabelTop
            borderLabelTop = new Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(2480, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // borderLabelBottom
            borderLabelBottom = new Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 19);
            borderLabelBottom.Size = new Size(2480, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // borderLabel49
            borderLabel49 = new Label();
            borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new Point(0, 0);
            borderLabel49.Size = new Size(2, 20);
            borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel49);
            // borderLabel50
            borderLabel50 = new Label();
            borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new Point(64, 0);
            borderLabel50.Size = new Size(2, 20);
            borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel50);
            // borderLabel51
            borderLabel51 = new Label();
            borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new Point(239, 0);
            borderLabel51.Size = new Size(2, 20);
            borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel51);
            // borderLabel52
            borderLabel52 = new Label();
            borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new Point(326, 0);
            borderLabel52.Size = new Size(2, 20);
            borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel52);
            // borderLabel53
            borderLabel53 = new Label();
            borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new Point(414, 0);
            borderLabel53.Size = new Size(2, 20);
            borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);
            // borderLabel54
            borderLabel54 = new Label();
            borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new Point(535, 0);
            borderLabel54.Size = new Size(2, 20);
            borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);
            // borderLabel55
            borderLabel55 = new Label();
            borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new Point(656, 0);
            borderLabel55.Size = new Size(2, 20);
            borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);
            // borderLabel56
            borderLabel56 = new Label();
            borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new Point(778, 0);
            borderLabel56.Size = new Size(2, 20);
            borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);
            // borderLabel57
            borderLabel57 = new Label();
            borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new Point(905, 0);
            borderLabel57.Size = new Size(2, 20);
            borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel57);
            // borderLabel58
            borderLabel58 = new Label();
            borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new Point(1032, 0);
            borderLabel58.Size = new Size(2, 20);
            borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel58);
            // borderLabel59
            borderLabel59 = new Label();
            borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new Point(1160, 0);
            borderLabel59.Size = new Size(2, 20);
            borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel59);
            // borderLabel60
            borderLabel60 = new Label();
            borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new Point(1206, 0);
            borderLabel60.Size = new Size(2, 20);
            borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel60);
            // borderLabel61
            borderLabel61 = new Label();
            borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new Point(1252, 0);
            borderLabel61.Size = new Size(2, 20);
            borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel61);
            // borderLabel62
            borderLabel62 = new Label();
            borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new Point(1300, 0);
            borderLabel62.Size = new Size(2, 20);
            borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel62);
            // borderLabel63
            borderLabel63 = new Label();
            borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new Point(1401, 0);
            borderLabel63.Size = new Size(2, 20);
            borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel63);
            // borderLabel64
            borderLabel64 = new Label();
            borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new Point(1564, 0);
            borderLabel64.Size = new Size(2, 20);
            borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel64);
            // borderLabel65
            borderLabel65 = new Label();
            borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new Point(1726, 0);
            borderLabel65.Size = new Size(2, 20);
            borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel65);
            // borderLabel66
            borderLabel66 = new Label();
            borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new Point(1889, 0);
            borderLabel66.Size = new Size(2, 20);
            borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel66);
            // borderLabel67
            borderLabel67 = new Label();
            borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new Point(1976, 0);
            borderLabel67.Size = new Size(2, 20);
            borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);
            // borderLabel68
            borderLabel68 = new Label();
            borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new Point(2064, 0);
            borderLabel68.Size = new Size(2, 20);
            borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);
            // borderLabel69
            borderLabel69 = new Label();
            borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new Point(2151, 0);
            borderLabel69.Size = new Size(2, 20);
            borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);
            // borderLabel70
            borderLabel70 = new Label();
            borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new Point(2179, 0);
            borderLabel70.Size = new Size(2, 20);
            borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel70);
            // borderLabel71
            borderLabel71 = new Label();
            borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new Point(2206, 0);
            borderLabel71.Size = new Size(2, 20);
            borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);
            // borderLabel72
            borderLabel72 = new Label();
            borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new Point(2234, 0);
            borderLabel72.Size = new Size(2, 20);
            borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);
            this.Controls.Add(this.EdittableKarDo_SyKth_Konto_anal_);
            this.Controls.Add(this.EdittableKarDo_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableKarDo_DzOtw);
            this.Controls.Add(this.EdittableKarDo_DzEnd);
            this.Controls.Add(this.EdittableKarDo_IObrU_ilosc);
            this.Controls.Add(this.EdittableKarDo_IObrR_ilosc);
            this.Controls.Add(this.EdittableKarDo_IObrM_ilosc);
            this.Controls.Add(this.EdittableKarDo_WObrU_wartosc);
            this.Controls.Add(this.EdittableKarDo_WObrR_wartosc);
            this.Controls.Add(this.EdittableKarDo_WObrM_wartosc);
            this.Controls.Add(this.EdittableKarDo_TRRU_Nr_kolejny);
            this.Controls.Add(this.EdittableKarDo_TRRR_Nr_kolejny);
            this.Controls.Add(this.EdittableKarDo_TRRM_Nr_kolejny);
            this.Controls.Add(this.EdittableKarDo_RD_analityk_P);
            this.Controls.Add(this.EdittableKarDo_Numeric_15_Obroty);
            this.Controls.Add(this.EdittableKarDo_Numeric_16_Obroty);
            this.Controls.Add(this.EdittableKarDo_Numeric_17_Obroty);
            this.Controls.Add(this.EdittableKarDo_Date_18);
            this.Controls.Add(this.EdittableKarDo_Date_19);
            this.Controls.Add(this.EdittableKarDo_Date_20);
            this.Controls.Add(this.EdittableKarDo_Logical_21_Tak_Nie_P);
            this.Controls.Add(this.EdittableKarDo_Logical_22_Tak_Nie_P);
            this.Controls.Add(this.EdittableKarDo_Logical_23_Tak_Nie_P);
            this.Controls.Add(this.EdittableKarDo_Alpha_24);
            this.Size = new System.Drawing.Size(2480, 20);
            this.Enter += new System.EventHandler(this.Browse_KarDoTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
