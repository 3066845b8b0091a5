/*
 * Shows a form with fixed help text and three read-only editors that mirror the ve_Mc.Miesiac,
 * v_NazMcObr.Nazwa_miesiaca and ve_Rok.Rok values of the ancestor five parent links up. Provide
 * hands out one reusable instance. Run hands an ExecutionControl the form-init step
 * (InitializeForm), which walks rows through RowLoadData and the RowInitialize, RowContent,
 * RowFinalize sequence until loading fails and then terminates. Keys arrive through ProcessCmdKey
 * and are drained one at a time by ProcessKeys. Changes to those three ancestor values or to v_odp
 * raise update events that re-run BindControls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class M1 : Form
	{
		/// <summary>
		/// Set by the constructor or by Provide; RegisterUpdateHandlers and BindControls walk
		/// parent five levels up, so every link in that chain must be non-null before they run.
		/// </summary>
		[ParentProgram(false, true)]
		public M2 parent;

		/// <summary>
		/// Created only in Run; the event handlers dereference it without a check, so they rely on
		/// Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// The instance Provide reuses; OnClosed clears it so the next Provide builds a new form.
		/// </summary>
		private static M1 singleton;

		/// <summary>
		/// Rebuilt on every RegisterFields call, so a reset instance gets a fresh registration
		/// instead of extra entries.
		/// </summary>
		public FieldStack reflect;

		private const string format_v_odp = "X";

		public bool field_v_odp = false;
		/// <summary>
		/// Set only when the v_odp setter sees a real change; cleared by ResetDirty after each row
		/// load and on reset.
		/// </summary>
		public bool isDirty_v_odp;

		private EventHandler updateHandler_v_odp;
		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EditEmpty_Name_2;
		public WideLabel Labelrok;
		public WideLabel LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi;
		public WideLabel Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_;
		public WideLabel Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc;
		public WideLabel Labeldo_przeksiegowania;
		public WideLabel Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m;
		public WideLabel Labelposazenia_przekazanych_w_glowce_dokumentu_material;
		public WideLabel Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_;
		public WideLabel Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag;
		public WideLabel Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr;
		public WideLabel Labelzadysponowac_kolejny_przedzial_asortymentow;
		public WideLabel Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m;
		public WideLabel Labelpojedyncze_pozycje_klawiszem_F4;
		public WideLabel Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				// The equality check keeps repeated writes of the same value from marking the
				// field dirty or re-running BindControls; e.g. false to true sets dirty and fires
				// once, and a second true does nothing.
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (updateHandler_v_odp != null)
						updateHandler_v_odp(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				// Parses through the v_odp property, not the backing field, so a string write also
				// sets the dirty flag and raises the update event.
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}

		public event EventHandler eventUpdate_v_odp
		{
			// The synchronized accessors lock the instance while the delegate is combined or
			// removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_odp += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_odp -= value;
			}
		}

		public M1()
		{
			// Controls must exist before RegisterFields, and the parent constructor stores parent
			// before registration so later binding can reach the ancestor chain.
			InitializeComponent();
			RegisterFields();
		}

		public M1(M2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		// register update handlers for controls bound to fields
		private void RegisterUpdateHandlers()
		{
			// Each call adds another subscription, so this must stay paired with
			// UnregisterUpdateHandlers; a second Register without an Unregister would run
			// BindControls twice per change.
			updateHandler_v_odp += new EventHandler(BindControls);

			this.parent.parent.parent.parent.parent.ve_Mc.eventUpdate_Miesiac += new EventHandler(BindControls);
			this.parent.parent.parent.parent.parent.ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			this.parent.parent.parent.parent.parent.v_NazMcObr.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
		}

		// unregister update handlers for controls bound to fields
		private void UnregisterUpdateHandlers()
		{
			// A fresh delegate still removes the earlier one because delegates compare equal when
			// their target and method match.
			updateHandler_v_odp -= new EventHandler(BindControls);

			this.parent.parent.parent.parent.parent.ve_Mc.eventUpdate_Miesiac -= new EventHandler(BindControls);
			this.parent.parent.parent.parent.parent.ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			this.parent.parent.parent.parent.parent.v_NazMcObr.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
		}

		// register fields for reflection
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// The three delegates read the value, write it through the property (which marks it
			// dirty and raises the event), and write the raw field without either effect; the
			// fourth reports the dirty flag.
			reflect.Register(
				"v-odp",
				null,
				typeof(bool),
				delegate { return this.v_odp; },
				delegate(object val) { this.v_odp = (bool)val; },
				delegate(object val) { this.field_v_odp = (bool)val; },
				delegate { return isDirty_v_odp; }
				);
		}

		private void ResetDirty()
		{
			isDirty_v_odp = false;
		}

		public static M1 Provide(M2 parentControl)
		{
			// Create singleton instance ?
			if (singleton == null
				|| Runtime.CheckParent(singleton, singleton.parent, parentControl)
				|| !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();

				singleton = new M1(parentControl);
			}
			// Otherwise restore singleton to initial state
			else
			{
				// The reused form is re-enabled, re-parented and reset rather than rebuilt.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();

			}

			return singleton;
		}

		private void ResetData()
		{
			// Shows the off-screen park control again, the same step PerformGUI takes before
			// loading the next row.
			this.recordInitControl.Visible = true;

			// Unsubscribing before resubscribing keeps exactly one subscription per event on a
			// reused form.
			UnregisterUpdateHandlers();

			// Writes the field directly so the reset neither marks it dirty nor triggers
			// BindControls.
			this.field_v_odp = false;

			ResetDirty();
			
			RegisterUpdateHandlers();
			RegisterFields();
		}


		public virtual void TaskFinalize()
		{
			// Guarded so a second call, e.g. from Terminate after Terminate already ran, changes
			// nothing.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		//
		// Foreach Row
		//

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize so it runs its key step once per row.
			this.recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run once per row even though both the row loop and
			// Terminate call it.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}


		//
		// Main program body
		//

		public virtual void Run()
		{
			// Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, which uses
			// them to drive the form.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;

			// Subscribes before the dialog opens so that ancestor changes already refresh the
			// editors on first display.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The IsTerminating guard makes Terminate run once; OnClosed, CloseForm and the key
			// handlers can all reach it again.
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}


		protected override void OnClosed(EventArgs e)
		{
			// Clearing the singleton first means any Provide during closing builds a new form.
			singleton = null;

			// IsOnClosed lets CloseForm skip a second Close while this close is in progress.
			executionControl.IsOnClosed = true;
			this.Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already closing.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}


		//
		// Event handlers
		//


		private void M1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void M1_Activated(object sender, EventArgs e)
		{
			// Re-entering an inactive form asks the execution control to set the dialog up again.
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}


		// Process row data
		// Returns true if data loaded and processed
		public virtual bool RowLoadData(int RowNumber)
		{
			bool localInvalidKey;

			executionControl.DisableKeys = true;
			// Because localInvalidKey is always true here, the method loads only when
			// CurrentDataRow is -1 and returns false otherwise.
			localInvalidKey = true;

			if (executionControl.CurrentDataRow != -1 && localInvalidKey)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is off while DataInitialize re-subscribes handlers, so any update event
			// fired meanwhile makes BindControls return early.
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);

			// reset current row number
			executionControl.CurrentDataRow = RowNumber;
			// Storing RowNumber here makes the next call fail the -1 check; e.g. row 0 loads, then
			// the loop's call for row 1 returns false and ends InitializeForm's loop.
			executionControl.BindControls = true;

			// Set data
			if (success)
			{
				this.BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				BindControls();

				return true;

			}

			// On failure the dirty flag is still cleared and keys are re-enabled before returning
			// false.
			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		// Initialize linked database cursors to selected position
		// Returns true if there is valid data loaded
		private bool DataInitialize(int RowNumber)
		{
			// update dynamic handlers
			UnregisterUpdateHandlers();
			
			// update dynamic handlers
			RegisterUpdateHandlers();


			// Reports success unconditionally; its only work is re-subscribing the update
			// handlers, which has no linked data to position.
			return true;
		}

		// returns true if key was processed
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Ignore multiple key messages when form is disabled
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the form cannot take keys, the whole buffer is cleared and nothing is
					// sent back.
					Keyboard.KeyClear();
					return false;
				}
    
    
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the recursion below without removing
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
				    return false;
				}
    				// Return if block triggered event
    			    key = Keyboard.PoolKeyBuffer();
    				// The main program sees each key first; if it handles the key, none of the
    				// form's own checks act on it.
    				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
    				{
    					key = null;
    				}


				// Close and Exit both terminate; Cancel and ViewRefresh reload row 0 and rebind,
				// or terminate when that load fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Previous-field moves focus back with Shift+Tab only when the active control
					// does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// With sendKeyBack false a successful move to the next tab-stop control
						// returns true at once, telling ProcessCmdKey the key was consumed.
						if (this.SelectNextControl(this.ActiveControl,
								/* forward  = */ true, /* tabStopOnly = */
								true, /* nested = */true, /* wrap = */true)
							&& !sendKeyBack)
						{
							return true;
						}
					}

					key = null;
				}

				// Keys still unhandled go to the global handler, which may consume them or return
				// a key to pass on.
				key = GlobalEventHandler.HandleGlobalEvents(key);


				// Only a key that no step handled is put back into the input stream.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}

			// Recursing drains the buffer one key per level; it stops when the buffer is empty or
			// the form refuses keys, and the early true return skips it.
			this.ProcessKeys(sendKeyBack);
			return false;
		}


		private void InitializeForm()
		{
			// The execution control stays on the form stack only while rows are processed, and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);

			// Rows run in order from 0 until RowLoadData returns false; ApplicationEvents runs
			// after each row.
			for (int n = 0; this.RowLoadData(n); n++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void M1_Shown(object sender, EventArgs e)
		{
		}





		//
		// GUI methods
		//

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (TabIndex 3) closes the current row: focus parks
			// on the init control and the next row loads, or the form terminates when none loads.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
					this.Terminate();
			}

			// Returns true for every tab index.
			return true;
		}



		//
		// KeyBoard events
		//

		private void M1_KeyDown(object sender, KeyEventArgs e)
		{
			// Buffers the key and drains it without sending anything back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}


		//
		// Data controls binding
		//

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		// updates text in bound controls
		private void BindControls()
		{
			// Don't bind controls if binding is currently disabled
			if (executionControl == null || !executionControl.BindControls)
				return;


			// Replaces the shorter caption set in InitializeComponent with the full title on every
			// bind.
			Text = "Automatyczne przeksięgowanie stanów między kartotekami wyposażenia";
			decimal localSTDouble;
			// The month and year are cast to decimal for the number editors, whose designer limits
			// are 0 to 99 and 0 to 9999.
			localSTDouble = (decimal)this.parent.parent.parent.parent.parent.ve_Mc.Miesiac;
			this.EditEmpty_Name.SetValueIfDifferent(localSTDouble);

			string localSTString;
			localSTString = this.parent.parent.parent.parent.parent.v_NazMcObr.Nazwa_miesiaca;
			this.EditEmpty_Name_1.SetTextIfDifferent(localSTString);

			decimal localSTDouble_1;
			localSTDouble_1 = (decimal)this.parent.parent.parent.parent.parent.ve_Rok.Rok;
			this.EditEmpty_Name_2.SetValueIfDifferent(localSTDouble_1);

			// Lets the runtime refresh whichever control holds focus after the values change.
			Runtime.UpdateActiveControl(this);
		}


		//
		// Control events
		//


		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has truly moved to a different
			// control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as previous and the newly focused control as current, then hands
			// both to the execution flow.
			executionControl.PreviousControl = EditEmpty_Name;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}




		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus leaves the park control for the first time, not again
			// while it is still the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null,
					executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}



		//
		// Overriding windows controls interface
		//

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to ignore go straight to standard handling without entering
			// the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
		        return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys stops Windows Forms from handling the key further.
			if (this.ProcessKeys(false))
		        return true;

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
		/// The two CursorParkControl instances sit off-screen at (-500, -500) with tab indices 0
		/// and 3 so focus can pass through them to mark row start and end; the editors are
		/// disabled, read-only and off the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi = new KMPRuntime.UI.WideLabel();
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_ = new KMPRuntime.UI.WideLabel();
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc = new KMPRuntime.UI.WideLabel();
			this.Labeldo_przeksiegowania = new KMPRuntime.UI.WideLabel();
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m = new KMPRuntime.UI.WideLabel();
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material = new KMPRuntime.UI.WideLabel();
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_ = new KMPRuntime.UI.WideLabel();
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag = new KMPRuntime.UI.WideLabel();
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr = new KMPRuntime.UI.WideLabel();
			this.Labelzadysponowac_kolejny_przedzial_asortymentow = new KMPRuntime.UI.WideLabel();
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m = new KMPRuntime.UI.WideLabel();
			this.Labelpojedyncze_pozycje_klawiszem_F4 = new KMPRuntime.UI.WideLabel();
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(530, 377);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(522, 370);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(85, 32);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(234, 32);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																								99,
																								0,
																								0,
																								0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(24, 21);
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(261, 32);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 21);
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(366, 32);
			this.EditEmpty_Name_2.Maximum = new System.Decimal(new int[] {
																								  9999,
																								  0,
																								  0,
																								  0});
			this.EditEmpty_Name_2.Minimum = new System.Decimal(new int[] {
																								  0,
																								  0,
																								  0,
																								  0});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(41, 21);
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(410, 32);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi
			// 
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.AllowBreak = true;
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.Location = new System.Drawing.Point(41, 72);
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.Name = "LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi";
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.Size = new System.Drawing.Size(429, 21);
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.TabIndex = 0;
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.TabStop = false;
			this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi.Text = "Funkcja automatycznego przeksięgowania stanów pomiędzy kartotekami";
			// 
			// Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_
			// 
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.AllowBreak = true;
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.Location = new System.Drawing.Point(41, 94);
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.Name = "Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_";
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.Size = new System.Drawing.Size(429, 21);
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.TabIndex = 0;
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.TabStop = false;
			this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_.Text = "wyposażenia materialnie odpowiedzialnych działa w sposób następujący:";
			// 
			// Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc
			// 
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.AllowBreak = true;
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.Location = new System.Drawing.Point(41, 117);
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.Name = "Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc";
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.Size = new System.Drawing.Size(412, 21);
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.TabIndex = 0;
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.TabStop = false;
			this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc.Text = "1. czyta przedział symboli lub grup asortymentowych przeznaczonych";
			// 
			// Labeldo_przeksiegowania
			// 
			this.Labeldo_przeksiegowania.AllowBreak = true;
			this.Labeldo_przeksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_przeksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_przeksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_przeksiegowania.Location = new System.Drawing.Point(68, 140);
			this.Labeldo_przeksiegowania.Name = "Labeldo_przeksiegowania";
			this.Labeldo_przeksiegowania.Size = new System.Drawing.Size(124, 21);
			this.Labeldo_przeksiegowania.TabIndex = 0;
			this.Labeldo_przeksiegowania.TabStop = false;
			this.Labeldo_przeksiegowania.Text = "do przeksięgowania;";
			// 
			// Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m
			// 
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.AllowBreak = true;
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.Location = new System.Drawing.Point(41, 162);
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.Name = "Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m";
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.Size = new System.Drawing.Size(439, 21);
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.TabIndex = 0;
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.TabStop = false;
			this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m.Text = "2. w ustalonym zakresie przeksięgowuje cały stan między kartotekami wy-";
			// 
			// Labelposazenia_przekazanych_w_glowce_dokumentu_material
			// 
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.AllowBreak = true;
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.Location = new System.Drawing.Point(68, 185);
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.Name = "Labelposazenia_przekazanych_w_glowce_dokumentu_material";
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.Size = new System.Drawing.Size(452, 21);
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.TabIndex = 0;
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.TabStop = false;
			this.Labelposazenia_przekazanych_w_glowce_dokumentu_material.Text = "posażenia przekazanych w główce dokumentu materialnie odpowiedzialnych;";
			// 
			// Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_
			// 
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.AllowBreak = true;
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.Location = new System.Drawing.Point(41, 208);
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.Name = "Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_";
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.Size = new System.Drawing.Size(429, 21);
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.TabIndex = 0;
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.TabStop = false;
			this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_.Text = "3. przy ustalaniu stanu magazynowego uwzględniane są zadysponowane";
			// 
			// Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag
			// 
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.AllowBreak = true;
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.Location = new System.Drawing.Point(68, 231);
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.Name = "Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag";
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.Size = new System.Drawing.Size(371, 21);
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.TabIndex = 0;
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.TabStop = false;
			this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag.Text = "dokumenty, jeszcze nie przekazane na kartoteki magazynowe;";
			// 
			// Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr
			// 
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.AllowBreak = true;
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.Location = new System.Drawing.Point(41, 254);
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.Name = "Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr";
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.Size = new System.Drawing.Size(384, 21);
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.TabIndex = 0;
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.TabStop = false;
			this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr.Text = "4. do przeksięgowania asortymentów z podanego zakresu można";
			// 
			// Labelzadysponowac_kolejny_przedzial_asortymentow
			// 
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.AllowBreak = true;
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.Location = new System.Drawing.Point(68, 276);
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.Name = "Labelzadysponowac_kolejny_przedzial_asortymentow";
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.Size = new System.Drawing.Size(278, 21);
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.TabIndex = 0;
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.TabStop = false;
			this.Labelzadysponowac_kolejny_przedzial_asortymentow.Text = "zadysponować kolejny przedział asortymentów";
			// 
			// Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m
			// 
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.AllowBreak = true;
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.Location = new System.Drawing.Point(41, 299);
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.Name = "Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m";
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.Size = new System.Drawing.Size(411, 21);
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.TabIndex = 0;
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.TabStop = false;
			this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m.Text = "5. do przeksięgowywanych pozycji asortymentowych można dodawać";
			// 
			// Labelpojedyncze_pozycje_klawiszem_F4
			// 
			this.Labelpojedyncze_pozycje_klawiszem_F4.AllowBreak = true;
			this.Labelpojedyncze_pozycje_klawiszem_F4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpojedyncze_pozycje_klawiszem_F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelpojedyncze_pozycje_klawiszem_F4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpojedyncze_pozycje_klawiszem_F4.Location = new System.Drawing.Point(68, 322);
			this.Labelpojedyncze_pozycje_klawiszem_F4.Name = "Labelpojedyncze_pozycje_klawiszem_F4";
			this.Labelpojedyncze_pozycje_klawiszem_F4.Size = new System.Drawing.Size(212, 21);
			this.Labelpojedyncze_pozycje_klawiszem_F4.TabIndex = 0;
			this.Labelpojedyncze_pozycje_klawiszem_F4.TabStop = false;
			this.Labelpojedyncze_pozycje_klawiszem_F4.Text = "pojedyncze pozycje (klawiszem F4)";
			// 
			// Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F
			// 
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.AllowBreak = true;
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.Location = new System.Drawing.Point(41, 344);
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.Name = "Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F";
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.Size = new System.Drawing.Size(340, 21);
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.TabIndex = 0;
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.TabStop = false;
			this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F.Text = "6. aktywne są również pozostałe funkcje (F3, F5, F8, F9).";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// M1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(552, 405);
			this.Controls.Add(this.Label_6_aktywne_sa_rowniez_pozostale_funkcje_F3_F5_F);
			this.Controls.Add(this.Labelpojedyncze_pozycje_klawiszem_F4);
			this.Controls.Add(this.Label_5_do_przeksiegowywanych_pozycji_asortymentowych_m);
			this.Controls.Add(this.Labelzadysponowac_kolejny_przedzial_asortymentow);
			this.Controls.Add(this.Label_4_do_przeksiegowania_asortymentow_z_podanego_zakr);
			this.Controls.Add(this.Labeldokumenty_jeszcze_nie_przekazane_na_kartoteki_mag);
			this.Controls.Add(this.Label_3_przy_ustalaniu_stanu_magazynowego_uwzgledniane_);
			this.Controls.Add(this.Labelposazenia_przekazanych_w_glowce_dokumentu_material);
			this.Controls.Add(this.Label_2_w_ustalonym_zakresie_przeksiegowuje_caly_stan_m);
			this.Controls.Add(this.Labeldo_przeksiegowania);
			this.Controls.Add(this.Label_1_czyta_przedzial_symboli_lub_grup_asortymentowyc);
			this.Controls.Add(this.Labelwyposazenia_materialnie_odpowiedzialnych_dziala_w_);
			this.Controls.Add(this.LabelFunkcja_automatycznego_przeksiegowania_stanow_pomi);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "M1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Automatyczne przeksięgowanie s";
			this.Activated += new System.EventHandler(this.M1_Activated);
			this.Click += new System.EventHandler(this.M1_Click);
			this.Shown += new System.EventHandler(this.M1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
