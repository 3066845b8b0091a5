/*
 * Handles focus entry and validation for the form's edit controls, copies user-edited text or
 * numeric values back into the matching fields, and hands each focus change to the shared
 * executionControl flow. Each Enter handler records the entered control and clears the status
 * message when executionControl reports a change of control. Each Validated handler writes the
 * value back only when binding is on and the control is enabled, editable and user-modified. It
 * then records the previous and current controls and calls ExecuteFlow. Keystrokes pass through
 * ProcessCmdKey, which either leaves a key to default handling or lets ProcessKeys consume it, and
 * Dispose releases the components container.
 */
namespace EMat.iDefinicja_struktury_PR {
	public partial class F4F5 : System.Windows.Forms.Form {
		// controls' events handling


		private void Editv8_Nazwa_czlonu_Enter ( object sender, System.EventArgs e ) {
			// The cast assumes the handler is only wired to controls; CurrentControl must be set
			// before HasControlChanged is asked, otherwise the check compares against a stale
			// control.
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				// The status message is cleared only on a reported change of control; when no
				// change is reported, the existing message stays visible.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv8_Nazwa_czlonu_Validated ( object sender, System.EventArgs e ) {
			// The write-back needs all four conditions, so the field keeps its old value when
			// binding is off, the editor is disabled or read-only, or its text was not edited by
			// the user.
			if ( executionControl.BindControls && Editv8_Nazwa_czlonu.Enabled && ! Editv8_Nazwa_czlonu.ReadOnly && Editv8_Nazwa_czlonu.IsUserModified ) {
				v8_Nazwa_czlonu = Editv8_Nazwa_czlonu.Text;
			}
			// PreviousControl becomes the control being left and CurrentControl the control now
			// taking focus, so ExecuteFlow receives the transition from sender to ActiveControl.
			executionControl.PreviousControl = Editv8_Nazwa_czlonu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv8_Picture_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv8_Picture_Validated ( object sender, System.EventArgs e ) {
			// This uses the same gate and flow hand-off as above, and v8_Picture takes the raw
			// Text with no parsing.
			if ( executionControl.BindControls && Editv8_Picture.Enabled && ! Editv8_Picture.ReadOnly && Editv8_Picture.IsUserModified ) {
				v8_Picture = Editv8_Picture.Text;
			}
			executionControl.PreviousControl = Editv8_Picture;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_Il_znakow_czl_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_Il_znakow_czl_Validated ( object sender, System.EventArgs e ) {
			// The cast to KMPRuntime.UI.TextEditor reaches IsUserModified on this numeric editor;
			// the other editors expose it directly.
			if ( executionControl.BindControls && Editv9_Il_znakow_czl.Enabled && ! Editv9_Il_znakow_czl.ReadOnly && ( ( KMPRuntime.UI.TextEditor ) Editv9_Il_znakow_czl ).IsUserModified ) {
				// The field takes an explicit int conversion of Value rather than the text, so it
				// follows the editor's numeric value.
				v9_Il_znakow_czl =  ( int ) Editv9_Il_znakow_czl.Value;
			}
			executionControl.PreviousControl = Editv9_Il_znakow_czl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_FUN_WYPELNIANIA_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_FUN_WYPELNIANIA_Validated ( object sender, System.EventArgs e ) {
			if ( executionControl.BindControls && Editv9_FUN_WYPELNIANIA.Enabled && ! Editv9_FUN_WYPELNIANIA.ReadOnly && Editv9_FUN_WYPELNIANIA.IsUserModified ) {
				v9_FUN_WYPELNIANIA = Editv9_FUN_WYPELNIANIA.Text;
			}
			executionControl.PreviousControl = Editv9_FUN_WYPELNIANIA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_Klucz_funkcji_WYP_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_Klucz_funkcji_WYP_Validated ( object sender, System.EventArgs e ) {
			if ( executionControl.BindControls && Editv9_Klucz_funkcji_WYP.Enabled && ! Editv9_Klucz_funkcji_WYP.ReadOnly && Editv9_Klucz_funkcji_WYP.IsUserModified ) {
				v9_Klucz_funkcji_WYP = Editv9_Klucz_funkcji_WYP.Text;
			}
			executionControl.PreviousControl = Editv9_Klucz_funkcji_WYP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_Od_znaku_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_Od_znaku_Validated ( object sender, System.EventArgs e ) {
			// This uses the same numeric write-back as v9_Il_znakow_czl: the TextEditor cast reads
			// the modified flag, and Value is converted to int.
			if ( executionControl.BindControls && Editv9_Od_znaku.Enabled && ! Editv9_Od_znaku.ReadOnly && ( ( KMPRuntime.UI.TextEditor ) Editv9_Od_znaku ).IsUserModified ) {
				v9_Od_znaku =  ( int ) Editv9_Od_znaku.Value;
			}
			executionControl.PreviousControl = Editv9_Od_znaku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_Znak_rodzielajacy_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_Znak_rodzielajacy_Validated ( object sender, System.EventArgs e ) {
			if ( executionControl.BindControls && Editv9_Znak_rodzielajacy.Enabled && ! Editv9_Znak_rodzielajacy.ReadOnly && Editv9_Znak_rodzielajacy.IsUserModified ) {
				// The string editors here, including v9_Znak_rodzielajacy, store Text unchanged
				// with no trimming or length check.
				v9_Znak_rodzielajacy = Editv9_Znak_rodzielajacy.Text;
			}
			executionControl.PreviousControl = Editv9_Znak_rodzielajacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_Nazwa_czlonu_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_Nazwa_czlonu_Validated ( object sender, System.EventArgs e ) {
			if ( executionControl.BindControls && Editv9_Nazwa_czlonu.Enabled && ! Editv9_Nazwa_czlonu.ReadOnly && Editv9_Nazwa_czlonu.IsUserModified ) {
				v9_Nazwa_czlonu = Editv9_Nazwa_czlonu.Text;
			}
			executionControl.PreviousControl = Editv9_Nazwa_czlonu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		private void Editv9_Picture_Enter ( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if ( executionControl.HasControlChanged ( ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void Editv9_Picture_Validated ( object sender, System.EventArgs e ) {
			// This is the last edit handler; like every Validated handler above, it runs
			// ExecuteFlow whether or not the value was written back.
			if ( executionControl.BindControls && Editv9_Picture.Enabled && ! Editv9_Picture.ReadOnly && Editv9_Picture.IsUserModified ) {
				v9_Picture = Editv9_Picture.Text;
			}
			executionControl.PreviousControl = Editv9_Picture;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control ) sender, this.ActiveControl);
		}

		// record Init control's support

		private void recordInitControl_Validated ( object sender, System.EventArgs e ) {
			// The flow runs only when the focus arrives from a different control, so repeated
			// validation of the record init control does not start the flow twice in a row.
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = ( System.Windows.Forms.Control ) sender;
				executionControl.CurrentControl = this.ActiveControl;
				// The source argument is null here, unlike the edit handlers, which pass sender.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		// record Finalize control's support

		private void recordFinalizeControl_Enter ( object sender, System.EventArgs e ) {
		}
		// keyboard events handling


		/////////////////////////////////////////////////////////////////////////////
		//
		//   Main event filtering method used to dispatch the events to 
		// correct event handlers. This method is called with every key pressed.
		//
		protected override bool ProcessCmdKey ( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData ) {
			// Keys flagged by Keyboard.IgnoreNextKey skip registration and flow handling and go
			// straight to the default WinForms processing.
			if ( KMPRuntime.Lang.Keyboard.IgnoreNextKey ( keyData ) ) { // specialy ignored key
				return base.ProcessCmdKey ( ref msg, keyData );
			}
			// ProcessKeys takes no key argument, so the keystroke is registered with Keyboard
			// before it is called.
			KMPRuntime.Lang.Keyboard.KeyPress ( keyData );
			if ( ProcessKeys ( false ) ) { // done the flow handling
				// Returning true tells WinForms the key was handled, so it is not passed on to the
				// focused control.
				return true;
			}
			// Keys the flow did not handle fall back to the base form's command-key processing,
			// such as menu shortcuts and dialog keys.
			return base.ProcessCmdKey ( ref msg, keyData ); // finish for other cases
		}
		// Form Overrides
		protected override void Dispose ( bool disposing ) {
			// components is released only on explicit disposal, not from a finalizer path, and
			// base.Dispose runs in both cases.
			if ( disposing ) {
				if ( components != null ) {
					components.Dispose ( );
				}
			}
			base.Dispose ( disposing );
		}
	}
}
