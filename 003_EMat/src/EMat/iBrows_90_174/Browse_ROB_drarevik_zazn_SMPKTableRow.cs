/*
 * A single row in a three-column grid of number editors that shows and edits the Konto_synt_,
 * Konto_subs_ and Konto_anal_ values of a table record. The owning table fills the row through
 * InitializeData, which asks Table.DataInitialize whether the row number has a record and hides
 * the row when it has none. SelectRow marks the current row by switching its border labels between
 * a flat and a 3D look. Each editor's Enter and Validated handlers report focus changes to the
 * parent task's execution control, write user edits to the parent task's record, and then pass
 * control to ExecuteFlow. Table must be set before any of these run, because parentTask is read
 * through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174 {
    public class Browse_ROB_drarevik_zazn_SMPKTableRow: System.Windows.Forms.UserControl {
        /// <summary>
        /// The owning table, set through Table and read by every handler; a row whose Table is
        /// still null throws as soon as a handler reaches parentTask.
        /// </summary>
        private Browse_ROB_drarevik_zazn_SMPKTable parentTable;
        /// <summary>
        /// Row index that the Enter handler passes to the table; InitializeData takes its own row
        /// number argument and does not update this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// The three editors, from left to right, for Konto_MPK1.Konto_synt_,
        /// Konto_MPK2.Konto_subs_ and Konto_MPK3.Konto_anal_.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_;
        /// <summary>
        /// Horizontal lines above and below the row, and vertical separators at x 0, 75 and 150;
        /// SelectRow restyles all five together.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public Browse_ROB_drarevik_zazn_SMPKTableRow() {
            InitializeComponent();
        }
        public virtual Browse_ROB_drarevik_zazn_SMPKTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        /// <summary>
        /// The task that owns the table; its execution control and record receive focus changes and
        /// edited values.
        /// </summary>
        private Browse_ROB_drarevik_zazn_SMPK parentTask {
            get {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Asks the table to initialise the task record for RowNumber only when the table's
        /// database is not yet initialised and the task holds focus.
        /// </summary>
        private void Browse_ROB_drarevik_zazn_SMPKTableRow_Enter(System.Object sender, System.EventArgs e) {
             if (((bool) ((bool) !((bool) Table.dbInit))) && ((bool) parentTask.ContainsFocus)) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// A click on any border line gives focus to the row itself.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// When Table.DataInitialize reports a record for RowNumber, each editor becomes read-only
        /// in select mode and editable otherwise, and then takes its field value as a decimal;
        /// SetValueIfDifferent is used so that a matching value is not set again. With no record,
        /// the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.ReadOnly = (bool) parentTask.executionControl.IsSelectMode ;
                decimal intConvFix0 = Convert.ToDecimal(Table.tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt_);
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.SetValueIfDifferent(intConvFix0);
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.ReadOnly = (bool) parentTask.executionControl.IsSelectMode ;
                decimal intConvFix1 = Convert.ToDecimal(Table.tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs_);
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.SetValueIfDifferent(intConvFix1);
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.ReadOnly = (bool) parentTask.executionControl.IsSelectMode ;
                decimal intConvFix2 = Convert.ToDecimal(Table.tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal_);
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.SetValueIfDifferent(intConvFix2);
                this.Visible = true;
                return;
            }
            this.Visible = false;
        }
        /// <summary>
        /// A selected row gets single-line borders and a deselected row gets 3D borders. A selected
        /// row is also shown and focused, but only while the task contains focus, so selecting it
        /// from elsewhere changes only its look.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if ((bool) parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                return;
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
        /// <summary>
        /// Records the editor as the current control, and clears the status message only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt__Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ((bool) parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The edited value goes to the task record only if binding is on, the editor is enabled
        /// and writable, and the user modified it. The previous and current controls are updated
        /// before ExecuteFlow, which receives the control being left and the one now active.
        /// </summary>
        private void EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt__Validated(System.Object sender, System.EventArgs e) {
            if (((bool) ((bool) ((bool) ((bool) parentTask.executionControl.BindControls) && ((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.Enabled))) && ((bool) ((bool) !((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.ReadOnly))))
             && ((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.IsUserModified)) {
                 // The cast to int matches the record field; this editor's 0 to 999 range is well
                 // inside int.
                 parentTask.tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt_ = (int) EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same steps as the Konto_synt_ Enter handler, for the Konto_subs_ editor.
        /// </summary>
        private void EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs__Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ((bool) parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same rule as the Konto_synt_ editor; the 0 to 9999 range fits the int cast.
        /// </summary>
        private void EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs__Validated(System.Object sender, System.EventArgs e) {
            if (((bool) ((bool) ((bool) ((bool) parentTask.executionControl.BindControls) && ((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.Enabled))) && ((bool) ((bool) !((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.ReadOnly))))
             && ((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.IsUserModified)) {
                 parentTask.tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs_ = (int) EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same steps as the Konto_synt_ Enter handler, for the Konto_anal_ editor.
        /// </summary>
        private void EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal__Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ((bool) parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same rule as the Konto_synt_ editor; even this editor's maximum of 9999999 fits the int
        /// cast.
        /// </summary>
        private void EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal__Validated(System.Object sender, System.EventArgs e) {
            if (((bool) ((bool) ((bool) ((bool) parentTask.executionControl.BindControls) && ((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.Enabled))) && ((bool) ((bool) !((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.ReadOnly))))
             && ((bool) EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.IsUserModified)) {
                 parentTask.tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal_ = (int) EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Builds the three editors and five border labels on a 246 by 20 row. Columns are 75
        /// pixels wide, and each editor sits 5 pixels to the right of its separator (0+5, 75+5 =
        /// 80, 150+5 = 155). The widths of 26, 32 and 54 go with maxima of 999, 9999 and 9999999.
        /// Editors start read-only until InitializeData sets them, and tab order runs from 1 to 3,
        /// left to right. The top line sits at y -1, so it overlaps the upper edge.
        /// </summary>
        private void InitializeComponent() {
            EventHandler edittable_drarevik_zazn_smpk_konto_mpk1_konto_synt_enter = new EventHandler(
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt__Enter
            );
            EventHandler edittable_drarevik_zazn_smpk_konto_mpk1_konto_synt_validated = new EventHandler(
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt__Validated
            );
            EventHandler edittable_drarevik_zazn_smpk_konto_mpk2_konto_subs_enter = new EventHandler(
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs__Enter
            );
            EventHandler edittable_drarevik_zazn_smpk_konto_mpk2_konto_subs_validated = new EventHandler(
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs__Validated
            );
            EventHandler edittable_drarevik_zazn_smpk_konto_mpk3_konto_anal_enter = new EventHandler(
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal__Enter
            );
            EventHandler edittable_drarevik_zazn_smpk_konto_mpk3_konto_anal_validated = new EventHandler(
                EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal__Validated
            );
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            //
            // EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_
            //
             KMPRuntime.UI.NumberEditor text_Editor = EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_;
            // Background Color
            text_Editor.BackColor = System.Drawing.SystemColors.ButtonFace;
            text_Editor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            // Font
            text_Editor.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            text_Editor.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.HasPadding = true;
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.Location = new System.Drawing.Point(5, 3);
            text_Editor.Maximum = 999;
            text_Editor.Minimum = 0;
            text_Editor.Name = "EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_";
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_.ReadOnly = true;
            text_Editor.Size = new System.Drawing.Size(26, 13);
            // Tab Index
            text_Editor.TabIndex = 1;
            text_Editor.TabStop = true;
            text_Editor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Control Changed arguments
            text_Editor.Enter += edittable_drarevik_zazn_smpk_konto_mpk1_konto_synt_enter;
            text_Editor.Validated += edittable_drarevik_zazn_smpk_konto_mpk1_konto_synt_validated;
            //
            // EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_
            //
             text_Editor = EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_;
            // Background Color
            text_Editor.BackColor = System.Drawing.SystemColors.ButtonFace;
            text_Editor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            // Font
            text_Editor.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            text_Editor.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.HasPadding = true;
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.Location = new System.Drawing.Point(80, 3);
            text_Editor.Maximum = 9999;
            text_Editor.Minimum = 0;
            text_Editor.Name = "EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_";
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_.ReadOnly = true;
            text_Editor.Size = new System.Drawing.Size(32, 13);
            // Tab Index
            text_Editor.TabIndex = 2;
            text_Editor.TabStop = true;
            text_Editor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Control Changed arguments
            text_Editor.Enter += edittable_drarevik_zazn_smpk_konto_mpk2_konto_subs_enter;
            text_Editor.Validated += edittable_drarevik_zazn_smpk_konto_mpk2_konto_subs_validated;
            //
            // EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_
            //
             text_Editor = EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_;
            // Background Color
            text_Editor.BackColor = System.Drawing.SystemColors.ButtonFace;
            text_Editor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            // Font
            text_Editor.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            text_Editor.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.HasPadding = true;
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.Location = new System.Drawing.Point(155, 3);
            text_Editor.Maximum = 9999999;
            text_Editor.Minimum = 0;
            text_Editor.Name = "EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_";
            EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_.ReadOnly = true;
            text_Editor.Size = new System.Drawing.Size(54, 13);
            // Tab Index
            text_Editor.TabIndex = 3;
            text_Editor.TabStop = true;
            text_Editor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Control Changed arguments
            text_Editor.Enter += edittable_drarevik_zazn_smpk_konto_mpk3_konto_anal_enter;
            text_Editor.Validated += edittable_drarevik_zazn_smpk_konto_mpk3_konto_anal_validated;
            //
            // borderLabelTop
            //
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(246, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            //
            // borderLabelBottom
            //
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(246, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            //
            // borderLabel7
            //
            borderLabel7 = new System.Windows.Forms.Label();
            borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new System.Drawing.Point(0, 0);
            borderLabel7.Size = new System.Drawing.Size(2, 20);
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);
            //
            // borderLabel8
            //
            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(75, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 20);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            //
            // borderLabel9
            //
            borderLabel9 = new System.Windows.Forms.Label();
            borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(150, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 20);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            this.Controls.Add(EdittableROB_drarevik_zazn_SMPK_Konto_MPK1_Konto_synt_);
            this.Controls.Add(EdittableROB_drarevik_zazn_SMPK_Konto_MPK2_Konto_subs_);
            this.Controls.Add(EdittableROB_drarevik_zazn_SMPK_Konto_MPK3_Konto_anal_);
            // Control arguments
            this.Size = new System.Drawing.Size(246, 20);
            this.Enter += new System.EventHandler(Browse_ROB_drarevik_zazn_SMPKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }  // InitializeComponent
    } // Main UserControl
} // iBrows_90_174
