/*
 * Shows the plant and warehouse numbers of the current record, plus a running iteration count, in
 * a small fixed window. BindControls copies these values from the record into the editors, and
 * only while the execution control allows binding. Each Enter handler marks its control as
 * current. Each Validated handler writes a user's edit back to the record, then hands control to
 * the flow runtime, naming the control left and the one now active. Keys pass through Keyboard and
 * ProcessKeys before the form's default handling, so the flow sees them first.
 */
namespace EMat.Skrocone_zest_stanow_Graficzn
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using LannoDex;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Wydruk_graficzny : Form
    {
        private void BindControls()
        {
            // When binding is off, the controls keep whatever they already show.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // The system menu and caption buttons are removed each time the controls are bound, so
            // the window cannot be closed from its frame.
            this.ControlBox = false;
            // In select mode the field cannot be edited, and the Validated handler writes nothing
            // back.
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // The Int32 record field is widened to decimal because the NumberEditor holds a
            // decimal value; this widening loses nothing.
            decimal _201 = (decimal)this.tableFenrarix.SyZak.SY_zakladu_Z;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(_201);
            // Read-only follows select mode for each bind, overriding the ReadOnly = true set in
            // InitializeComponent.
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal _202 = (decimal)this.tableFenrarix.SyMag.SY_magazynu_Z;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(_202);
            // This running count from the flow runtime is shown in the read-only EditEmpty_Name.
            decimal _203 = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(_203);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// All three Enter handlers share this pattern: they record the sender as current so that
        /// HasControlChanged and the later Validated handler work from the right control.
        /// </summary>
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged reports that focus moved.
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Only a value the user edited in an enabled, writable field is written back. Values
            // pushed in by BindControls are not copied back to the record.
            if (this.executionControl.BindControls == true && this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled == true && this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly == false && this.EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The designer limits this editor to 0–999, so the cast to Int32 stays in range.
                this.tableFenrarix.SyZak.SY_zakladu_Z = (System.Int32)this.EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
            }

            // PreviousControl must be set before ExecuteFlow runs, because the flow works from the
            // control being left to the one now active.
            this.executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Mirrors the plant handler: a user edit to the warehouse number is stored in the record,
        /// then the flow runs from this field to the active control.
        /// </summary>
        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls == true && this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled == true && this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly == false && this.EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
            {
                // The designer limits this editor to 0–99, so the cast to Int32 stays in range.
                this.tableFenrarix.SyMag.SY_magazynu_Z = (System.Int32)this.EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
            }

            this.executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name is disabled in the designer, so this handler copies nothing back and only
        /// passes control on to the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this control is not already PreviousControl, so repeated
            // validation does not restart it.
            if ((object)this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                // A null source tells the flow that it starts from the record's entry point rather
                // than from a field.
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// This handler is wired to the Enter event of the off-screen park control that closes the
        /// tab order.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked as ignored skip Keyboard.KeyPress and ProcessKeys and go straight to
            // default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // If ProcessKeys returns true, the key is consumed and base handling is skipped.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The components container is released only when disposing is true, meaning a call through
        /// Dispose rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two park controls sit at -500,-500, outside the client area. recordInitControl has
        /// TabIndex 0 and recordFinalizeControl has 148, so they bracket the plant (1) and
        /// warehouse (2) editors in the tab order. The count editor is disabled and takes no tab
        /// stop. Its maximum of 9999999999 bounds the iteration count it can show.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMagazyn = new WideLabel();
            this.EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EditEmpty_Name = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(19, 15);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 15);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = (decimal)999;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = (decimal)0;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 15);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 15);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = (decimal)99;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = (decimal)0;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(175, 15);
            this.EditEmpty_Name.Maximum = (decimal)9999999999L;
            this.EditEmpty_Name.Minimum = (decimal)0;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(79, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 148;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            // 
            // Wydruk_graficzny
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(279, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 595);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk_graficzny";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać1";
            this.Click += new System.EventHandler(this.Wydruk_graficzny_Click);
            this.Shown += new System.EventHandler(this.Wydruk_graficzny_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
