/*
 * Runs a small header form over tableFenrarix. BindControls copies SY_zakladu_Z, SY_magazynu_Z and
 * SY_GR_asortymentu_Z into their editors and builds a 25-character name display. Each Enter
 * handler records the focused control in executionControl and clears the status message when focus
 * has changed. Each Validated handler writes a user-modified value back to tableFenrarix and then
 * passes control to executionControl.ExecuteFlow. executionControl is the state all handlers
 * share, and InitializeComponent creates the controls and wires these handlers.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public partial class Wydruk_1 : global::System.Windows.Forms.Form
	{
		private void BindControls()
		{
			// With no executionControl, or with binding switched off, nothing is copied and the
			// controls keep their previous contents.
			if ((object)executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			// ReadOnly is recomputed on every bind, so the editors lock whenever executionControl
			// is in select mode.
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value = tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value2 = tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(value2);
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string value3 = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(value3);
			// For VE_Klucz "N" the mask is 25 "X" characters. Otherwise it is the trimmed
			// v_FenviVo_pic padded with a repeated filler character to 25. For example, a trimmed
			// picture of length 4 gets 21 filler characters.
			EditEmpty_Name.Mask = Strings.StrEquals(parent.parent.parent.VE_Klucz, "N") ? Strings.Repeat("X", 25) : (Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic))));
			// For "N" the name is the first 25 characters of NZ_asortymentu. Otherwise it is the
			// trimmed SY_asortymentu_Z followed by wyroznik_ceny_Z formatted with "2P0Z0".
			string value4 = (Strings.StrEquals(parent.parent.parent.VE_Klucz, "N") ? Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu, 25) : (Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0")));
			EditEmpty_Name.SetTextIfDifferent(value4);
			// Runs after every value is set, so the active control reflects the freshly bound
			// data.
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, global::System.EventArgs e)
		{
			executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, global::System.EventArgs e)
		{
			// The value is written back only if binding is on and the editor is enabled, editable
			// and changed by the user. Otherwise the table keeps its value, but the flow below
			// still runs.
			if (executionControl.BindControls && ((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).IsUserModified)
			{
				// Casting the decimal to int truncates toward zero. InitializeComponent limits
				// this editor to 0..999, which keeps the value in int range.
				tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			// PreviousControl and CurrentControl must be updated before ExecuteFlow, because the
			// flow reads them to decide where focus goes next.
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, global::System.EventArgs e)
		{
			executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, global::System.EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).Enabled && !((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).IsUserModified)
			{
				// This editor is limited to 0..99 by InitializeComponent, and the int cast drops
				// any fraction.
				tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, global::System.EventArgs e)
		{
			executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, global::System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Stores the raw Text, which was shaped by the six-character "UUUUUU" mask set in
				// InitializeComponent.
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = ((global::System.Windows.Forms.Control)(object)EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, global::System.EventArgs e)
		{
			executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Nothing is written back here. The field is created disabled and read-only, and its text
		/// is always derived in BindControls.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, global::System.EventArgs e)
		{
			executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, global::System.EventArgs e)
		{
			// The guard stops the flow from running again when the same parking control is
			// validated twice in a row. Null is passed as the source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (global::System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, global::System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Other keys are
		/// first recorded, then offered to ProcessKeys, and a true result marks the key as handled
		/// so the base handler is skipped. KeyPreview is set in InitializeComponent.
		/// </summary>
		protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			global::KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components container before the base form's own cleanup.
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
		/// The two CursorParkControls sit off-screen at -500,-500 with tab indexes 0 and 137. This
		/// places them before and after the editors (1, 2, 5), and the labels and the name field
		/// have TabStop off.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelMagazyn = new global::KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new global::KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
			this.Labelgrupa = new global::KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new global::KMPRuntime.UI.TextEditor();
			this.Labelasortyment = new global::KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new global::KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			((global::System.Windows.Forms.Control)(object)this).SuspendLayout();
			this.LabelMagazyn.AllowBreak = true;
			((global::System.Windows.Forms.Control)this.LabelMagazyn).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((global::System.Windows.Forms.Control)this.LabelMagazyn).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((global::System.Windows.Forms.Control)this.LabelMagazyn).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Control)this.LabelMagazyn).Location = new global::System.Drawing.Point(19, 6);
			((global::System.Windows.Forms.Control)this.LabelMagazyn).Name = "LabelMagazyn";
			((global::System.Windows.Forms.Control)this.LabelMagazyn).Size = new global::System.Drawing.Size(59, 21);
			((global::System.Windows.Forms.Control)this.LabelMagazyn).TabIndex = 0;
			((global::System.Windows.Forms.Label)this.LabelMagazyn).TabStop = false;
			((global::System.Windows.Forms.Control)this.LabelMagazyn).Text = "Magazyn";
			((TextEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((TextEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((TextEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((NumberEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).HasPadding = true;
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Location = new global::System.Drawing.Point(86, 6);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[4] { 999, 0, 0, 0 });
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			((TextEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).ReadOnly = true;
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Size = new global::System.Drawing.Size(26, 21);
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyZak_SY_zakladu_Z).TabIndex = 1;
			((TextEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).TabStop = true;
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Enter += new global::System.EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyZak_SY_zakladu_Z).Validated += new global::System.EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).Location = new global::System.Drawing.Point(115, 6);
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).Name = "LabelEmpty_Name";
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).Size = new global::System.Drawing.Size(10, 21);
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).TabIndex = 0;
			((global::System.Windows.Forms.Label)this.LabelEmpty_Name).TabStop = false;
			((global::System.Windows.Forms.Control)this.LabelEmpty_Name).Text = "/";
			((TextEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((TextEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((TextEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((NumberEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).HasPadding = true;
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Location = new global::System.Drawing.Point(124, 6);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[4] { 99, 0, 0, 0 });
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			((TextEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).ReadOnly = true;
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Size = new global::System.Drawing.Size(24, 21);
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyMag_SY_magazynu_Z).TabIndex = 2;
			((TextEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).TabStop = true;
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Enter += new global::System.EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyMag_SY_magazynu_Z).Validated += new global::System.EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			this.Labelgrupa.AllowBreak = true;
			((global::System.Windows.Forms.Control)this.Labelgrupa).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((global::System.Windows.Forms.Control)this.Labelgrupa).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((global::System.Windows.Forms.Control)this.Labelgrupa).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Control)this.Labelgrupa).Location = new global::System.Drawing.Point(151, 6);
			((global::System.Windows.Forms.Control)this.Labelgrupa).Name = "Labelgrupa";
			((global::System.Windows.Forms.Control)this.Labelgrupa).Size = new global::System.Drawing.Size(38, 21);
			((global::System.Windows.Forms.Control)this.Labelgrupa).TabIndex = 0;
			((global::System.Windows.Forms.Label)this.Labelgrupa).TabStop = false;
			((global::System.Windows.Forms.Control)this.Labelgrupa).Text = "grupa";
			((TextEditor)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((TextEditor)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((TextEditor)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Location = new global::System.Drawing.Point(196, 6);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
			((TextEditor)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).ReadOnly = true;
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Size = new global::System.Drawing.Size(59, 21);
			((global::System.Windows.Forms.Control)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).TabIndex = 5;
			((TextEditor)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).TabStop = true;
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Enter += new global::System.EventHandler(EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
			((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).Validated += new global::System.EventHandler(EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
			this.Labelasortyment.AllowBreak = true;
			((global::System.Windows.Forms.Control)this.Labelasortyment).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((global::System.Windows.Forms.Control)this.Labelasortyment).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((global::System.Windows.Forms.Control)this.Labelasortyment).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Control)this.Labelasortyment).Location = new global::System.Drawing.Point(264, 6);
			((global::System.Windows.Forms.Control)this.Labelasortyment).Name = "Labelasortyment";
			((global::System.Windows.Forms.Control)this.Labelasortyment).Size = new global::System.Drawing.Size(71, 21);
			((global::System.Windows.Forms.Control)this.Labelasortyment).TabIndex = 0;
			((global::System.Windows.Forms.Label)this.Labelasortyment).TabStop = false;
			((global::System.Windows.Forms.Control)this.Labelasortyment).Text = "asortyment";
			((TextEditor)this.EditEmpty_Name).BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((TextEditor)this.EditEmpty_Name).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
			((global::System.Windows.Forms.Control)(object)this.EditEmpty_Name).Enabled = false;
			((global::System.Windows.Forms.Control)(object)this.EditEmpty_Name).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			((TextEditor)this.EditEmpty_Name).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Control)this.EditEmpty_Name).Location = new global::System.Drawing.Point(344, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			((global::System.Windows.Forms.Control)this.EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)this.EditEmpty_Name).ReadOnly = true;
			((global::System.Windows.Forms.Control)this.EditEmpty_Name).Size = new global::System.Drawing.Size(225, 21);
			((TextEditor)this.EditEmpty_Name).TabStop = false;
			((global::System.Windows.Forms.Control)(object)this.EditEmpty_Name).Enter += new global::System.EventHandler(EditEmpty_Name_Enter);
			((global::System.Windows.Forms.Control)(object)this.EditEmpty_Name).Validated += new global::System.EventHandler(EditEmpty_Name_Validated);
			((global::System.Windows.Forms.Control)(object)this.recordFinalizeControl).Location = new global::System.Drawing.Point(-500, -500);
			((global::System.Windows.Forms.Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((global::System.Windows.Forms.Control)this.recordFinalizeControl).Size = new global::System.Drawing.Size(10, 20);
			((global::System.Windows.Forms.Control)(object)this.recordFinalizeControl).TabIndex = 137;
			((global::System.Windows.Forms.Control)(object)this.recordFinalizeControl).Enter += new global::System.EventHandler(recordFinalizeControl_Enter);
			((global::System.Windows.Forms.Control)this.recordInitControl).Location = new global::System.Drawing.Point(-500, -500);
			((global::System.Windows.Forms.Control)this.recordInitControl).Name = "recordInitControl";
			((global::System.Windows.Forms.Control)this.recordInitControl).Size = new global::System.Drawing.Size(10, 20);
			((global::System.Windows.Forms.Control)this.recordInitControl).TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			((global::System.Windows.Forms.Form)this).ClientSize = new global::System.Drawing.Size(586, 54);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.EditEmpty_Name);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.Labelasortyment);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.Labelgrupa);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.LabelEmpty_Name);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.LabelMagazyn);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.recordFinalizeControl);
			((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)this.recordInitControl);
			((global::System.Windows.Forms.Control)(object)this).ForeColor = global::System.Drawing.SystemColors.WindowText;
			((global::System.Windows.Forms.Form)this).FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			((global::System.Windows.Forms.Form)this).KeyPreview = true;
			((global::System.Windows.Forms.Form)this).Location = new global::System.Drawing.Point(108, 556);
			((global::System.Windows.Forms.Form)this).MaximizeBox = false;
			((global::System.Windows.Forms.Form)this).MinimizeBox = false;
			base.MinimumSize = new global::System.Drawing.Size(1, 1);
			((global::System.Windows.Forms.Control)(object)this).Name = "Wydruk_1";
			((global::System.Windows.Forms.Form)this).ShowInTaskbar = false;
			((global::System.Windows.Forms.Form)this).StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			((global::System.Windows.Forms.Control)(object)this).Text = "Proszę czekać";
			base.Click += new global::System.EventHandler(Wydruk_1_Click);
			base.Shown += new global::System.EventHandler(Wydruk_1_Shown);
			((global::System.Windows.Forms.Form)(object)this).ResumeLayout(false);
			((global::System.Windows.Forms.Form)(object)this).PerformLayout();
		}
	}
}
