/*
 * Runs the key and event handling for the Bowse browse form. Key presses and button clicks put a
 * key or user-action event into the shared keyboard buffer and then call ProcessKeys. ProcessKeys
 * first passes the call to each sub-task, takes one key from the buffer, and offers it to a fixed
 * chain of handlers. It then calls itself to handle the next key. Focus handlers keep
 * executionControl's current and previous control up to date, and BindControls copies values
 * between the parent program, the header edit box and the selected table row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.FENTEREN_ROB_PRZEG
{
    public partial class Bowse : Form
    {
        /// <summary>
        /// Returns true only when a NextField key moves to the next row; in every other case it
        /// returns false. Each call handles at most one buffered key and then calls itself, so the
        /// buffer is drained one key per call. The recursion ends when the buffer is empty or
        /// executionControl refuses keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Every exit from the try block runs the finally below, including the early returns,
            // so DisableKeys is always reset.
            try
            {
            // Processing subUnits
            if (TaskNazwy_definicja != null)
			{
				// Sub-tasks get the call first, on every pass of the recursion, before this form
				// reads its own key.
				TaskNazwy_definicja.ProcessKeys(sendKeyBack);
			}

            if (Task_ != null)
			{
				Task_.ProcessKeys(sendKeyBack);
			}

            if (TaskDo_przodutylu != null)
			{
				TaskDo_przodutylu.ProcessKeys(sendKeyBack);
			}

            if (TaskEnter != null)
			{
				TaskEnter.ProcessKeys(sendKeyBack);
			}

            if (TaskCzy_jest_warunek != null)
			{
				TaskCzy_jest_warunek.ProcessKeys(sendKeyBack);
			}

            if (ProgUstaw_stale_PROC != null)
			{
				ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
			}

            if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

            if (ProgUsun_wyszukiwanie_PROG != null)
			{
				ProgUsun_wyszukiwanie_PROG.ProcessKeys(sendKeyBack);
			}

            if (ProgFENTEREN_ROB_WYDR != null)
			{
				ProgFENTEREN_ROB_WYDR.ProcessKeys(sendKeyBack);
			}

			// If keys are not accepted, the whole buffer is cleared, not just one key. This also
			// stops the recursion.
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return(false);
			}

			// Key input is disabled while one key is being handled, so that handlers which queue
			// keys and call back in are not taken as fresh input.
			executionControl.DisableKeys = true;

            // Peek checks for an empty buffer without removing anything; the key is only taken off
            // the buffer below, once there is one.
            string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(keyData))
			{
				return(false);
			}

			// From here on keyData is set to null to mark a key as consumed, so each later check
			// in the chain skips it.
			keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

            // Enter counts as consumed only when the custom handler returns true. Otherwise it
            // goes on to the main program, the global handler and possibly back to the window.
            if (keyData == EventDefs.KeyEnter && EventCustomKeyReturn_40())
			{
				keyData = null;
			}

            if (keyData == EventDefs.KeyLeft)
			{
				EventCustomKeyLeft();
				keyData = null;
			}

            if (keyData == EventDefs.KeyRght)
			{
				EventCustomKeyRight();
				keyData = null;
			}

            if (keyData == EventDefs.KeyF8)
			{
				EventCustomKeyF8();
				keyData = null;
			}

            if (keyData == EventDefs.KeyF7)
			{
				EventCustomKeyF7();
				keyData = null;
			}

            if (keyData == EventDefs.KeyF6)
			{
				EventCustomKeyF6();
				keyData = null;
			}

            // F5 has two handlers. The second runs only when the first returns false, because a
            // true result nulls keyData first.
            if (keyData == EventDefs.KeyF5 && EventCustomKeyF5_36())
			{
				keyData = null;
			}

            if (keyData == EventDefs.KeyF5 && EventCustomKeyF5_37())
			{
				keyData = null;
			}

            if (keyData == EventDefs.KeyF9)
			{
				EventCustomKeyF9();
				keyData = null;
			}

            // User actions 15, 10, 11 and 8 are the ones raised by the OK_Wybor, Button_,
            // Button__1 and F8_Usun buttons. Actions 5, 6, 7 and 9 from the other buttons do not
            // match here and fall through to the main program and global handlers.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction15) && EventCustomActivationUser_Action_15_40())
			{
				keyData = null;
			}

            if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction10))
			{
				EventCustomActivationUser_Action_10();
				keyData = null;
			}

            if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction11))
			{
				EventCustomActivationUser_Action_11();
				keyData = null;
			}

            if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction8))
			{
				EventCustomActivationUser_Action_8();
				keyData = null;
			}

			// Any key the form-specific handlers did not claim is offered to the main program
			// before the standard navigation events.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
			{
				keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
            {
                Terminate();
			    keyData = null;
            }
            // Cancel does the same as a view refresh: it reloads the database state and closes the
            // form if the table cannot be refreshed.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
            {

			    InitDatabase();

                if (!TableBowse.ViewRefresh())
                {
                    Terminate();
                }
			    keyData = null;
            }
			if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
            {
                Terminate();
			    keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
			{
				TableBowse.NextRow();
				keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
			{
				TableBowse.NextScreen();
			  keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
			{
				TableBowse.LastRow();
				keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
			{
				TableBowse.PreviousRow();
				keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
			{
				TableBowse.PreviousScreen();
				keyData = null;
            }

			if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
			{
				TableBowse.FirstRow();
				keyData = null;
            }

            // After a successful search, a ViewRefresh event is queued and processed at once, so
            // the table shows the record that was found.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
                }
				keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
                }
				keyData = null;
            }

			// Deletes only in update mode and only after the user confirms. The row is removed
			// through tableW_Asortymenty, and the view is refreshed straight away.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
					tableW_Asortymenty.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
                }
				keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
            {

			    InitDatabase();

                if (!TableBowse.ViewRefresh())
                {
                    Terminate();
                }
			    keyData = null;
            }

            // Shift+Tab is sent only when the active control does not handle the key itself.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(keyData, ActiveControl))
			    {
					Keyboard.SendShiftTabKey();
			    }
			    keyData = null;
            }

            // If the active control does not handle the key, NextField moves to the next table row
            // and returns true at once, which skips the recursive drain below.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(keyData, ActiveControl))
			    {
					TableBowse.NextRow();
				    return(true);
				}
			    keyData = null;
            }

            // Whatever is still unconsumed goes to the global handler, which returns whatever it
            // did not consume.
            keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);

            //- Sending key back to window handler if event was not consummed
            if (sendKeyBack && keyData != null)
            {
			    // When called from ProcessCmdKey or KeyDown, sendKeyBack is false, so leftover
			    // keys are not sent back to the window.
			    Keyboard.SendKeys(keyData);
            }
			}
            finally
			{
				// Clearing the flag before the recursive call below lets the next key be accepted.
				executionControl.DisableKeys = false;
            }

			// Handles the next buffered key. The result of this inner call is discarded, so the
			// method still returns false.
			ProcessKeys(sendKeyBack);

            return(false);
		}

        /// <summary>
        /// Sets up tasks and data and then starts the form flow. When InitializeTable fails,
        /// FetchData is skipped because of the &amp;&amp;, but the flow and BindControls still run
        /// before Terminate closes the form.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            Boolean result = true;
		    InitDatabase();
		    TableBowse.LoadData();

            //--- - Inicjalizacja TableBowse
            result = result && TableBowse.InitializeTable(true);

		    // Runs only if InitializeTable succeeded.
		    result = result && TableBowse.FetchData();

            //= activation form 
		    executionControl.ExecuteFlow(this, null, ActiveControl);

            // Runs after ExecuteFlow, so the controls show values set by the activation flow.
            BindControls();

            if (!result)
            {
                Terminate();
            }
        }

        private void Bowse_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When the tab position reaches recordFinalizeControl, it calls
        /// itself with index 0 and then selects the next control with wrap-around, which moves
        /// focus back to the start of the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
                PerformGUI (0, true, true);
                this.SelectNextControl(this, true, true, true, true);
			}
            return(true);
        }

        /// <summary>
        /// Queues the raw key and handles the buffer without sending leftovers back, because the
        /// key came from the window already.
        /// </summary>
        private void Bowse_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
		    ProcessKeys(false);
        }

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies values from the parent program and from v_linia into the header edit box and the
		/// selected row's editor. Edits are read-only while executionControl is in select mode.
		/// </summary>
		private void BindControls()
		{
            // Nothing is bound until executionControl exists and has binding turned on.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


	        Editparent_v_naglowek_TXT.ReadOnly = executionControl.IsSelectMode;

			var parent_v_naglowek_TXT = parent.v_naglowek_TXT;

	        Editparent_v_naglowek_TXT.SetTextIfDifferent(parent_v_naglowek_TXT);

            // The row editor is written only when a row is selected, for example not while the
            // table is empty.
            if (TableBowse.SelectedRow != null)
            {
                TableBowse.SelectedRow.Editv_linia.ReadOnly = executionControl.IsSelectMode;

       			var v_linia_ = v_linia;

                TableBowse.SelectedRow.Editv_linia.SetTextIfDifferent(v_linia_);
            }
		  Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the control that now has focus, and clears the status message only when focus
		/// has really moved to a different control.
		/// </summary>
		private void Editparent_v_naglowek_TXT_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        /// <summary>
        /// Copies the text back to parent.v_naglowek_TXT only when binding is on, the box is
        /// enabled and editable, and the user changed it. Then the flow runs from this box to the
        /// newly active control.
        /// </summary>
        private void Editparent_v_naglowek_TXT_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_v_naglowek_TXT.Enabled && !Editparent_v_naglowek_TXT.ReadOnly && Editparent_v_naglowek_TXT.IsUserModified)
            {		
                parent.v_naglowek_TXT = this.Editparent_v_naglowek_TXT.Text;
            }
		    executionControl.PreviousControl = Editparent_v_naglowek_TXT;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
		private void ButtonDefinicja_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void ButtonDefinicja_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = ButtonDefinicja;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Every button click follows the same pattern. It returns focus to the previously active
        /// control and sets reentry there, queues its user-action event, and runs ProcessKeys with
        /// sendKeyBack true, so an unconsumed event goes back to the window.
        /// </summary>
        private void ButtonDefinicja_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    // Reentry is set after focus has moved back, so that the action runs with the previous
		    // control as the current one.
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
		    ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = ButtonDrukuj;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
		    ProcessKeys(true);
        }

        private void ButtonF8_Usun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void ButtonF8_Usun_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = ButtonF8_Usun;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonF8_Usun_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
		    ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = ButtonSzukaj;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
		    ProcessKeys(true);
        }

        private void ButtonF9_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void ButtonF9_Klucz_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = ButtonF9_Klucz;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonF9_Klucz_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
		    ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = ButtonOK_Wybor;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
		    ProcessKeys(true);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void Button__Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = Button_;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button__Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
		    ProcessKeys(true);
        }

        private void Button__1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

        private void Button__1_Validated(object sender, EventArgs e)
        {
		    executionControl.PreviousControl = Button__1;
		    executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button__1_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
			    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
		    executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
		    ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when focus arrives from a different control, so validating the
        /// record-start control twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
			    executionControl.PreviousControl = (Control) sender;
			    executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Left and Right are turned into the "&lt;Left&gt;" and "&lt;Rght&gt;" key strings that
        /// ProcessKeys compares against, and they are always reported as handled. Other keys are
        /// reported as handled only when ProcessKeys returns true, that is, a NextField row
        /// advance. Otherwise the base class still processes them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base class and never enter the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return(base.ProcessCmdKey(ref msg, keyData));
            }

            if (keyData == Keys.Left)
            {
			    Keyboard.KeyPress("<Left>");
                ProcessKeys(false);
                return(true);
            }

            if (keyData == Keys.Right)
            {
			    Keyboard.KeyPress("<Rght>");
                ProcessKeys(false);
                return(true);
            }

            // The key is queued before ProcessKeys runs, so that this call handles it. Keys queued
            // earlier are handled first.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return(true);
            }
            return(base.ProcessCmdKey(ref msg, keyData));
        }

        /// <summary>
        /// Disposes only the designer components container, and only on an explicit dispose, before
        /// the base class cleans up.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed")]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
