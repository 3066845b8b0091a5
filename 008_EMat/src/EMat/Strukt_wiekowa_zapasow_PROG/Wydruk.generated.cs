/*
 * Shows one record's plant number, warehouse number, assortment group and a derived name from
 * tableFenrarix, and keeps them in step with the flow engine in executionControl. BindControls
 * copies record values into the editors. Each Enter handler records the focused control. Each
 * Validated handler writes a user-edited value back to tableFenrarix, then calls ExecuteFlow with
 * the control being left and the new ActiveControl. ProcessCmdKey passes keystrokes to Keyboard
 * and ProcessKeys before default handling.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

#pragma warning disable 109
#pragma warning disable 67

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	/// <summary>
	/// Wydruk.
	/// </summary>
	public partial class Wydruk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Refreshes the controls from tableFenrarix and the caller's state. Does nothing when there is
		/// no execution control or binding is off.
		/// </summary>
		private void BindControls()
		{
			// Both checks come first, so nothing below runs without an active binding, not even
			// the ControlBox change.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			// In select mode the three editable fields turn read-only; otherwise they become
			// editable, overriding the ReadOnly set in InitializeComponent.
			bool selectMode = this.executionControl.IsSelectMode;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly= selectMode;
			decimal decEdittableFenrarix_SyZak_SY_zakladu_Z = tableFenrarix.SyZak.SY_zakladu_Z;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(decEdittableFenrarix_SyZak_SY_zakladu_Z);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly= selectMode;
			decimal decEdittableFenrarix_SyMag_SY_magazynu_Z = tableFenrarix.SyMag.SY_magazynu_Z;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(decEdittableFenrarix_SyMag_SY_magazynu_Z);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly= selectMode;
			string strEdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(strEdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			// For key "G" or "A" the mask is the trimmed v_FenviVo_pic padded with a fill character
			// to 25 places (a 10-character picture gets 15 fill characters). Any other key gets 25
			// "X".
			EditEmpty_Name.Mask = ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A")) ? (Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("“", (25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic))))) : Strings.Repeat("X", 25));
			// For key G or A the name is the trimmed SY_asortymentu_Z. When MetodyWyc is 1,
			// wyroznik_ceny_Z formatted with "2P0Z0" is appended to it. Any other key shows
			// NZ_asortymentu. For example, a trimmed "AB12" with MetodyWyc 0 gives "AB12".
			string strEditEmpty_Name = ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A")) ? (Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + ((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")) : (tableFenrarix.NaMat.NZ_asortymentu));
			this.EditEmpty_Name.SetTextIfDifferent(strEditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}

		// FORM EVENTS AND FUNCTIONS
		// ==========================

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when HasControlChanged returns true.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value goes back only when binding is on and the editor is enabled, editable and
			// user-modified, so disabled, read-only or unmodified editors leave tableFenrarix
			// untouched.
			if (this.executionControl.BindControls && this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The cast to int drops any fraction; the editor's range of 0 to 999 keeps the
				// value inside int.
				tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl is set before ExecuteFlow so the flow sees this editor as the field
			// being left and ActiveControl as the one being entered.
			executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// Same write-back rule as the plant field; this editor allows 0 to 99.
				tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Text goes back as entered through the six-character UUUUUU mask.
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// No write-back here: the name is derived in BindControls and the editor is disabled
			// and read-only, so leaving it only advances the flow.
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when this park control is not already the previous control, and null
			// is passed as the control being left.
			if (this.executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged for skipping bypass Keyboard.KeyPress and ProcessKeys and go straight
			// to default handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled and skips default
			// processing.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Tab order runs plant (1), warehouse (2), group (5), and labels and the name editor take
		/// no tab stop. The two park controls sit off-screen at -500,-500 with tab indexes 0 and
		/// 150, which puts them at the two ends of the order.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Labelgrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Labelasortyment = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 13);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(151, 13);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// 
			// EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(196, 13);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// Labelasortyment
			// 
			this.Labelasortyment.AllowBreak = true;
			this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortyment.Location = new System.Drawing.Point(264, 13);
			this.Labelasortyment.Name = "Labelasortyment";
			this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
			this.Labelasortyment.TabIndex = 0;
			this.Labelasortyment.TabStop = false;
			this.Labelasortyment.Text = "asortyment";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(344, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 150;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(586, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelasortyment);
			this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(72, 580);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

    }
}
