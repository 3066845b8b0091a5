/// <summary>
/// 
/// ROB_Rozdzieln_koszt
///
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174 {
    /// <summary>
    /// A WinForms row control that shows one record as ten number cells separated by thin border
    /// labels, and writes user edits back to the record. The table calls InitializeData with a row
    /// number to load values from Table.tableROB_Rozdzieln_koszt and show or hide the row, and
    /// calls SelectRow to switch the border style. Each cell's Enter handler records it as the
    /// current control. Each cell's Validated handler copies an edited value into
    /// parentTask.tableROB_Rozdzieln_koszt and then runs the task's flow logic. The Table property
    /// must be set before any data or event method runs, because parentTask is reached through it.
    /// </summary>
    public class Browse_ROB_Rozdzieln_kosztTableRow : UserControl {

        /// <summary>
        /// Row number displayed in the table
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Parent table of the row
        /// </summary>
        private Browse_ROB_Rozdzieln_kosztTable parentTable;

		#region Editboxes
        /// <summary>
        /// Cell for SyZak.SY_zakladu_Z. InitializeComponent limits it to 0 through 999 and places
        /// it at x=5, 26 pixels wide, with tab index 1.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Cell for MPK1.Konto_synt_, limited to 0 through 999, at x=51.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_;
        /// <summary>
        /// Cell for MPK2.Konto_subs_, limited to 0 through 9999 and 32 pixels wide, at x=95.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_;
        /// <summary>
        /// Cell for MPK3.Konto_anal_, limited to 0 through 9999999 and 54 pixels wide, at x=139.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_;
        /// <summary>
        /// Cell for URK1.Konto_synt_, with the same 0 through 999 range and width as the MPK1 cell,
        /// at x=202.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_;
        /// <summary>
        /// Cell for URK2.Konto_subs_, limited to 0 through 9999, at x=246.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_;
        /// <summary>
        /// Cell for URK3.Konto_anal_, limited to 0 through 9999999, at x=290.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_;
        /// <summary>
        /// Cell for the decimal amount Zuz_OPR.wartosc. It shows two decimal places with a
        /// thousands separator in a 118-pixel box at x=354. Unlike the integer cells, it has no
        /// HasPadding setting.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc;
        /// <summary>
        /// Cell for Zuz_BIEZ.wartosc, set up like the Zuz_OPR cell but at x=481.
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc;
        /// <summary>
        /// Cell for Poziom, limited to the single digit 0 through 9 in a 12-pixel box at x=609, the
        /// last tab stop (index 10).
        /// </summary>
        public NumberEditor EdittableROB_Rozdzieln_koszt_Poziom;
		#endregion

        #region Decorations
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// Matching horizontal line at y=19, the bottom edge of the 20-pixel-high row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel21 through borderLabel30 are 2-by-20 vertical separators at x=0, 46, 90, 134,
        /// 198, 241, 285, 349, 476 and 604, each just left of one cell. Clicks on any of them go to
        /// borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
		#endregion

        /// <summary>
        /// Builds and lays out all child controls. Table is still null at this point, so nothing
        /// that reaches parentTask may run until the owner assigns Table.
        /// </summary>
        public Browse_ROB_Rozdzieln_kosztTableRow() {
            InitializeComponent();
        }

        /// <summary>
        /// Parent table of the row
        /// </summary>
        public virtual Browse_ROB_Rozdzieln_kosztTable Table {
            get { return parentTable; }
            // Plain assignment with no check. Every later access to parentTask depends on this
            // value being non-null.
            set { parentTable = value; }
        }

        /// <summary>
        /// Parent task of the row
        /// </summary>
        private Browse_ROB_Rozdzieln_koszt parentTask {
            // Resolved through Table on every access, so it always follows the current Table.
            // Reading it while Table is null throws a NullReferenceException.
            get { return Table.parentTask; }
        }
       #region Events
        /// <summary>
        /// Raised when focus enters the row or any of its cells.
        /// </summary>
        private void Browse_ROB_Rozdzieln_kosztTableRow_Enter(object sender, System.EventArgs e) {
            // Asks the table to set up the task record for this row only while dbInit is false and
            // the task already holds focus. Entering the row while focus is elsewhere in the
            // application does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared by all twelve border labels, so a click on a thin grid line acts on this row
        /// rather than being lost.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            // Passes the row to Runtime.Focus. If the row gains focus, the row's Enter handler
            // above runs.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether this row has data. On true, each cell is refreshed
        /// from Table.tableROB_Rozdzieln_koszt and the row is shown. On false, the row is hidden
        /// and the cells keep whatever values they last displayed. The parameter hides the
        /// RowNumber field, which this method does not update.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // Read-only state is recalculated on every load, so a change of select mode takes
                // effect the next time the row is filled. InitializeComponent starts every cell as
                // read-only.
                EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value;
                new_value = Table.tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z;
                EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.SetValueIfDifferent(new_value);
                EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_2;
                new_value_2 = Table.tableROB_Rozdzieln_koszt.MPK1.Konto_synt_;
                EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.SetValueIfDifferent(new_value_2);
                EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_3;
                new_value_3 = Table.tableROB_Rozdzieln_koszt.MPK2.Konto_subs_;
                EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.SetValueIfDifferent(new_value_3);
                EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_4;
                new_value_4 = Table.tableROB_Rozdzieln_koszt.MPK3.Konto_anal_;
                EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.SetValueIfDifferent(new_value_4);
                EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_5;
                new_value_5 = Table.tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
                EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.SetValueIfDifferent(new_value_5);
                EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_6;
                new_value_6 = Table.tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
                EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.SetValueIfDifferent(new_value_6);
                EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_7;
                new_value_7 = Table.tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
                EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.SetValueIfDifferent(new_value_7);
                EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal new_value_8;
                // The two wartosc amounts are read as decimal, while the other eight fields are
                // read as int.
                new_value_8 = Table.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
                EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.SetValueIfDifferent(new_value_8);
                EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal new_value_9;
                new_value_9 = Table.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
                EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.SetValueIfDifferent(new_value_9);
                EdittableROB_Rozdzieln_koszt_Poziom.ReadOnly = parentTask.executionControl.IsSelectMode;
                int new_value_10;
                new_value_10 = Table.tableROB_Rozdzieln_koszt.Poziom;
                EdittableROB_Rozdzieln_koszt_Poziom.SetValueIfDifferent(new_value_10);
                // Visible is set only after all ten cells have been filled, so the row never
                // appears half loaded.
                Visible = true;
            } else Visible = false;
        }

        /// <summary>
        /// Selects/unselects the row
        /// Sets additionally borders OF this user control and its cells
        /// </summary>
        /// <param name="selected"></param>
        public virtual void SelectRow(bool selected) {
            // Only the border style differs between the two branches. Focus and visibility change
            // only when a row is selected.
            if (selected) {
                // When the task does not hold focus, selecting the row changes only its borders.
                // It does not force the row visible or take focus from elsewhere.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle on all twelve labels marks the selected row.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                // Fixed3D is the style InitializeComponent gives every border, so an unselected
                // row looks the same as a freshly built one.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Common to all ten Enter handlers: the entered cell becomes the current control. The
        /// status bar message is cleared only when HasControlChanged reports a change, so
        /// re-entering the same cell keeps the message.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Common Validated pattern: a value is written back only when binding is on and the cell
        /// is enabled, not read-only and changed by the user. Programmatic loads through
        /// InitializeData therefore write nothing back.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.IsUserModified) {
                // The cast to int drops any fraction. The 0 through 999 range fits within int.
                parentTask.tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = (int)EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Value;
            }
            // Previous and current controls are recorded before ExecuteFlow, so the flow logic
            // sees the cell that was left and where focus went.
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z;
            // ActiveControl is the row's focused child after validation. It can be null if focus
            // has moved outside this row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs on every validation, including when nothing was written back because
            // the cell was read-only or unchanged.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same as the SY_zakladu_Z Enter handler, for the MPK1 cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Enabled && !EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.IsUserModified) {
                // Within the 0 through 999 range, the cast to int cannot overflow.
                parentTask.tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ = (int)EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the MPK2 cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Enabled && !EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.IsUserModified) {
                // Within the 0 through 9999 range, the cast to int cannot overflow.
                parentTask.tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ = (int)EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the MPK3 cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Enabled && !EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.IsUserModified) {
                // The largest allowed value, 9999999, still fits in int.
                parentTask.tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ = (int)EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the URK1 cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Enabled && !EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ReadOnly && EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.IsUserModified) {
                // Writes to the URK1 field, using the same conditions as the MPK1 cell.
                parentTask.tableROB_Rozdzieln_koszt.URK1.Konto_synt_ = (int)EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the URK2 cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Enabled && !EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ReadOnly && EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.IsUserModified) {
                // Within the 0 through 9999 range, the cast to int cannot overflow.
                parentTask.tableROB_Rozdzieln_koszt.URK2.Konto_subs_ = (int)EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the URK3 cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Enabled && !EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ReadOnly && EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.IsUserModified) {
                // The largest allowed value, 9999999, still fits in int.
                parentTask.tableROB_Rozdzieln_koszt.URK3.Konto_anal_ = (int)EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Zuz_OPR amount cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Enabled && !EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ReadOnly && EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.IsUserModified) {
                // Assigned without a cast because both the cell value and the field are decimal,
                // so the two decimal places are kept.
                parentTask.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc = EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Zuz_BIEZ amount cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Enabled && !EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ReadOnly && EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.IsUserModified) {
                // Decimal amount assigned directly, as for Zuz_OPR.
                parentTask.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc = EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Poziom cell.
        /// </summary>
        private void EdittableROB_Rozdzieln_koszt_Poziom_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableROB_Rozdzieln_koszt_Poziom_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Rozdzieln_koszt_Poziom.Enabled && !EdittableROB_Rozdzieln_koszt_Poziom.ReadOnly && EdittableROB_Rozdzieln_koszt_Poziom.IsUserModified) {
                // Poziom is limited to 0 through 9, so the cast to int is exact for whole values.
                parentTask.tableROB_Rozdzieln_koszt.Poziom = (int)EdittableROB_Rozdzieln_koszt_Poziom.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_Poziom;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every Validated handler, the flow runs last, after the write-back and the
            // control bookkeeping.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
		#endregion

		// Construction of the row - filling its components
        #region InitializeComponent

        private void InitializeComponent() {
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_ = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_ = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_ = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_ = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_ = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_ = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc = new NumberEditor();
			this.EdittableROB_Rozdzieln_koszt_Poziom = new NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
																				   999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Name = "EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z";
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
																				   999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Name = "EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_";
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.TabIndex = 2;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Location = new System.Drawing.Point(95, 3);
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
																				   9999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Name = "EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_";
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.TabIndex = 3;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Location = new System.Drawing.Point(139, 3);
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
																				   9999999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Name = "EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_";
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.TabIndex = 4;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_
			// 
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Location = new System.Drawing.Point(202, 3);
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Maximum = new decimal(new int[] {
																				   999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Name = "EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_";
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.TabIndex = 5;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Enter);
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_
			// 
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Location = new System.Drawing.Point(246, 3);
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Maximum = new decimal(new int[] {
																				   9999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Name = "EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_";
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.TabIndex = 6;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Enter);
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_
			// 
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Location = new System.Drawing.Point(290, 3);
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Maximum = new decimal(new int[] {
																				   9999999,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Name = "EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_";
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.TabIndex = 7;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Enter);
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc
			// 
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Location = new System.Drawing.Point(354, 3);
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Maximum = new System.Decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					131072});
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Minimum = new System.Decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					-2147352576});
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Name = "EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc";
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.TabIndex = 8;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Enter);
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc
			// 
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Location = new System.Drawing.Point(481, 3);
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Maximum = new System.Decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					131072});
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Minimum = new System.Decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					-2147352576});
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Name = "EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc";
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.TabIndex = 9;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Enter);
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_Poziom
			// 
			this.EdittableROB_Rozdzieln_koszt_Poziom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_Poziom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Location = new System.Drawing.Point(609, 3);
			this.EdittableROB_Rozdzieln_koszt_Poziom.Maximum = new decimal(new int[] {
																				   9,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_Poziom.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableROB_Rozdzieln_koszt_Poziom.Name = "EdittableROB_Rozdzieln_koszt_Poziom";
			this.EdittableROB_Rozdzieln_koszt_Poziom.ReadOnly = true;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Rozdzieln_koszt_Poziom.TabIndex = 10;
			this.EdittableROB_Rozdzieln_koszt_Poziom.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_Poziom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Enter += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_Poziom_Enter);
			this.EdittableROB_Rozdzieln_koszt_Poziom.Validated += new System.EventHandler(this.EdittableROB_Rozdzieln_koszt_Poziom_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(674, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(674, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new Point(46, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(90, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(134, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(198, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(241, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(285, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(349, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(476, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(604, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc);
			this.Controls.Add(this.EdittableROB_Rozdzieln_koszt_Poziom);
			this.Size = new System.Drawing.Size(674, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Rozdzieln_kosztTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion
    }
}
