/*
 * Runs a transfer of document items to inventory cards and the journal, one record at a time.
 * InitializeForm registers the execution control on FormStack and loads rows by index from 0. For
 * each row it runs the row steps, then inserts, updates or deletes the tabletran record and
 * updates five linked tables, depending on the mode. Keystrokes from KeyDown and ProcessCmdKey go
 * into the Keyboard buffer and are drained by ProcessKeys. BindControls pushes record values into
 * the two editors, and the Validated handlers write edits back and hand control to ExecuteFlow.
 */
#pragma warning disable 0219

namespace EMat.Przekazanie_na_kart_mag_PROG { 
	using System;
	using System.CodeDom;
	using System.Data.OleDb;
	using System.Drawing;
	using System.Resources;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Collections;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;

	/// <summary>
	/// Przekazanie pozycji z dokumentu magazynowego na kartoteki i do dziennika
	/// Korzysta z Dokument
	/// </summary>
	public partial class Przekaz_pozycji : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each non-null child task or program gets the keys first. This form then takes one key
		/// from the buffer, acts on it and calls itself for the next. It returns true only when
		/// NextField moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if(TaskZapisz_KAZLEC != null) {
					TaskZapisz_KAZLEC.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_ROZKOSZ != null) {
					TaskZapisz_ROZKOSZ.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_ROZKOSZFK != null) {
					TaskZapisz_ROZKOSZFK.ProcessKeys(sendKeyBack);
				}

				if(TaskRozKoszFKZd != null) {
					TaskRozKoszFKZd.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_DOSTAW != null) {
					TaskZapisz_DOSTAW.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_KARDO != null) {
					TaskZapisz_KARDO.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_ODBIOR != null) {
					TaskZapisz_ODBIOR.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_KAROD != null) {
					TaskZapisz_KAROD.ProcessKeys(sendKeyBack);
				}

				if(TaskCena_sr_narast != null) {
					TaskCena_sr_narast.ProcessKeys(sendKeyBack);
				}

				if(TaskZapisz_KaKonP != null) {
					TaskZapisz_KaKonP.ProcessKeys(sendKeyBack);
				}

				if(TaskTranWyp != null) {
					TaskTranWyp.ProcessKeys(sendKeyBack);
				}

				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}

				if(ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}

				// When keys are refused, the whole buffer is cleared so queued keys are not
				// replayed later.
				if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// The flag stays set while one key is handled, and the finally block resets it on
				// every exit path, including the early returns.
				this.executionControl.DisableKeys = true;
 
				// Peeking first lets an empty buffer end the loop without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null. Later checks then skip it, and
				// it never reaches the global handler or gets sent back.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}

				// Cancel reloads the data from row 0 and rebinds the controls. If no row loads,
				// the form closes.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// If the active control does not take the key itself and focus moves on, true
					// is returned so ProcessCmdKey swallows the keystroke.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key); 

				// Only keys left unhandled are sent back, and only when the caller asks for it.
				if(sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				this.executionControl.DisableKeys = false;

			}
			// This line runs only when the key was handled without an early return. The recursion
			// ends when the buffer is empty, keys are refused, or NextField returns true.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

			// RowLoadData decides when to stop, so with no rows the loop body never runs and the
			// form goes straight to Terminate.
			for(int recordCnt = 0; this.RowLoadData(recordCnt); recordCnt++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				// In create mode the main record is inserted, but the five linked tables are only
				// updated.
				if(this.executionControl.IsCreateMode) {
					this.tabletran.Insert();
					this.tableFenrarixLink22.Update();
					this.tableSRoAsLink89.Update();
					this.tableSRoAsMLink153.Update();
					this.tableZlecMPKLink222.Update();
					this.tableStanKoszLink254.Update();
				}

				if(this.executionControl.IsUpdateMode) {
					this.tabletran.Update();
					this.tableFenrarixLink22.Update();
					this.tableSRoAsLink89.Update();
					this.tableSRoAsMLink153.Update();
					this.tableZlecMPKLink222.Update();
					this.tableStanKoszLink254.Update();
				}

				// Even in delete mode the linked tables are updated, not deleted.
				if(this.executionControl.IsDeleteMode) {
					this.tabletran.Delete();
					this.tableFenrarixLink22.Update();
					this.tableSRoAsLink89.Update();
					this.tableSRoAsMLink153.Update();
					this.tableZlecMPKLink222.Update();
					this.tableStanKoszLink254.Update();
				}


				this.executionControl.ApplicationEvents();
			}
			// The teardown mirrors the registration done at the start: Terminate, remove from
			// FormStack, then mark inactive.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
			bool isVisible = this.Visible;
		}

		private void Przekaz_pozycji_Shown(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// Acts only when focus reaches the finalize park control (TabIndex 267). It parks the
		/// cursor on recordInitControl and loads the next row, closing the form if there is none.
		/// It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);


				if(!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			return true;
		}

		private void Przekaz_pozycji_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e) {
			this.BindControls();
		}

		private void BindControls() {
			// With no execution control or binding switched off, the editors keep their current
			// values.
			if(this.executionControl == null || !this.executionControl.BindControls) return;
			this.ControlBox = false;
			decimal tempDecimal;


			// The mask is the configured pattern plus "/##" when v_MetodyWyc is 1. The text is the
			// left part of the item symbol. For example, lengths 3, 4 and 5 give the first 12
			// characters, and method 1 also appends the price marker.
			this.EditEmpty_Name.Mask = Strings.STrim(this.parent.parent.parent.v_WFenviVo) + ((this.parent.parent.parent.v_MetodyWyc) == 1 ? "/##" : ""); string tempEditName = Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.v_Dl1Czl + this.parent.parent.parent.v_Dl2Czl + this.parent.parent.parent.v_Dl3Czl) + ((this.parent.parent.parent.v_MetodyWyc) == 1 ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			// The text is assigned only when it differs, so an unchanged value causes no control
			// update.
			if(this.EditEmpty_Name.Text != tempEditName) { this.EditEmpty_Name.Text = tempEditName; }


			// The journal number can be edited only outside select mode.
			this.Edittabletran_LpDz_Lp_dziennika.ReadOnly = this.executionControl.IsSelectMode;
			tempDecimal = this.tabletran.LpDz.Lp_dziennika;
			if(this.Edittabletran_LpDz_Lp_dziennika.Value != tempDecimal) { this.Edittabletran_LpDz_Lp_dziennika.Value = tempDecimal; }

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			// Focus tracking is updated before ExecuteFlow, so the flow sees the field being left
			// and the one being entered.
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Edittabletran_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e) {
			if(this.executionControl.BindControls) {
				// The value is written back only for an enabled, editable, user-changed editor.
				// The int cast drops any fraction, and the designer limits the range to 0–9999999.
				if(this.Edittabletran_LpDz_Lp_dziennika.Enabled && !this.Edittabletran_LpDz_Lp_dziennika.ReadOnly && this.Edittabletran_LpDz_Lp_dziennika.IsUserModified) { this.tabletran.LpDz.Lp_dziennika = (int)this.Edittabletran_LpDz_Lp_dziennika.Value; }
			}
			this.executionControl.PreviousControl = this.Edittabletran_LpDz_Lp_dziennika;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The guard stops the flow from running twice when this park control is validated
			// again without focus arriving elsewhere. A null source tells ExecuteFlow that the
			// record is starting.
			if(this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {


		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to standard handling. Any other key is
			// buffered and consumed if ProcessKeys reports it handled.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			else
			{
				KMPRuntime.Lang.Keyboard.KeyPress(keyData);	

				if(this.ProcessKeys(false)) {
					return true;
				}
			}

			return base.ProcessCmdKey(ref msg,keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components != null)
					components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Both park controls sit off-screen at -500,-500 so they can take focus without being
		/// seen. The finalize control's TabIndex of 267 is the value PerformGUI checks for, and
		/// KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelL_p_dziennika = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(385, 67);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(32, 32);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
			this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(168, 32);
			this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			this.LabelL_p_dziennika.AllowBreak = true;
			this.LabelL_p_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL_p_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelL_p_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL_p_dziennika.Location = new System.Drawing.Point(38, 52);
			this.LabelL_p_dziennika.Name = "LabelL_p_dziennika";
			this.LabelL_p_dziennika.Size = new System.Drawing.Size(88, 21);
			this.LabelL_p_dziennika.TabIndex = 0;
			this.LabelL_p_dziennika.TabStop = false;
			this.LabelL_p_dziennika.Text = "L.p. dziennika";

			this.Edittabletran_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_LpDz_Lp_dziennika.Location = new System.Drawing.Point(168, 52);
			this.Edittabletran_LpDz_Lp_dziennika.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.Edittabletran_LpDz_Lp_dziennika.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_LpDz_Lp_dziennika.Name = "Edittabletran_LpDz_Lp_dziennika";
			this.Edittabletran_LpDz_Lp_dziennika.Size = new System.Drawing.Size(68, 21);
			this.Edittabletran_LpDz_Lp_dziennika.TabIndex = 17;
			this.Edittabletran_LpDz_Lp_dziennika.TabStop = true;
			this.Edittabletran_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.Edittabletran_LpDz_Lp_dziennika_Enter);
			this.Edittabletran_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.Edittabletran_LpDz_Lp_dziennika_Validated);


			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 267;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;


			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(421, 110);
			this.Controls.Add(this.Edittabletran_LpDz_Lp_dziennika);
			this.Controls.Add(this.LabelL_p_dziennika);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 348);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Przekaz_pozycji";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PRZEKAZYWANIE NA KARTOTEKI";
			this.Activated += new System.EventHandler(this.Przekaz_pozycji_Activated);
			this.Click += new System.EventHandler(this.Przekaz_pozycji_Click);
			this.Shown += new System.EventHandler(this.Przekaz_pozycji_Shown);

			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
#pragma warning restore 0219
