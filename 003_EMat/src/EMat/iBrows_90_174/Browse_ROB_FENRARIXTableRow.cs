/*
 * Event handlers for a row editor control that move user edits from its fields into the record
 * held in parentTask.tableROB_FENRARIX and then pass control to the task's flow engine. Each field
 * has a pair of handlers. The Enter handler records the field as the current control and clears
 * the status message when focus has moved to a different control. The Validated handler copies the
 * field's value into the matching record member and then runs ExecuteFlow. Both read and write the
 * shared parentTask.executionControl, whose CurrentControl and PreviousControl the flow call works
 * with.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System.Windows.Forms; 
using System;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System.Collections.Generic;
using System.Xml.XPath;
using LannoDex;
using KMPRuntime;


namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_FENRARIXTableRow : System.Windows.Forms.UserControl
	{
		#region Event procedures

		/// <summary>
		/// Runs after the DzOtw editor has passed validation. The record write is guarded by four
		/// conditions, so DzOtw.Data changes only when binding is on, the editor is enabled and not
		/// read-only, and IsUserModified is true. For example, with ReadOnly true the record is
		/// untouched but the flow still runs. The three steps after the guard run on every call,
		/// whether or not anything was written.
		/// </summary>
		private void EdittableROB_FENRARIX_DzOtw_Data_Validated(object sender, System.EventArgs e)
		{
			// BindControls works as a switch for all editors: while it is false, no handler here
			// writes to the record. While IsUserModified is false, the stored value is left as it
			// was, even if the editor shows a different one.
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_DzOtw_Data.Enabled && !EdittableROB_FENRARIX_DzOtw_Data.ReadOnly && EdittableROB_FENRARIX_DzOtw_Data.IsUserModified)
			{
				// This handler does no conversion or range check; the editor's Value goes straight
				// to the record member.
				parentTask.tableROB_FENRARIX.DzOtw.Data = EdittableROB_FENRARIX_DzOtw_Data.Value;
			}

			// This line is set before ExecuteFlow runs, so the flow sees this editor as the
			// previous control and not a stale value left by an earlier field.
			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_DzOtw_Data;
			// ActiveControl is read at validation time and can be null if no child has focus.
			// Whatever it holds becomes CurrentControl and is also passed to ExecuteFlow, so the
			// two match when the flow starts.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is cast to Control, so raising this handler from a non-Control source throws
			// InvalidCastException. The order matters: the record write and both control fields
			// are updated before the flow runs, so the flow works with the new value and the new
			// focus state.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs when focus arrives on the DzPrz editor. For example, moving into DzPrz sets
		/// CurrentControl to that editor. If HasControlChanged then reports true, SetStatusMessage
		/// is called with an empty string; otherwise the message on screen is kept.
		/// </summary>
		private void EdittableROB_FENRARIX_DzPrz_Data_Enter(object sender, System.EventArgs e)
		{
			// sender is used here instead of a named field, so the same body works for whichever
			// editor this handler is wired to. A sender that is not a Control throws
			// InvalidCastException.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The test runs after CurrentControl is assigned, so HasControlChanged sees the editor
			// that was just entered.
			if(parentTask.executionControl.HasControlChanged())
			{
				// The message is set through the global FormStack.Stack.MainHandlers and not on
				// this control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Uses the same guard and flow sequence as the DzOtw handler, writing into DzPrz.Data. If
		/// any guard condition fails, for example because the editor is disabled, DzPrz.Data keeps
		/// its earlier value, but PreviousControl and CurrentControl are still updated and
		/// ExecuteFlow still runs.
		/// </summary>
		private void EdittableROB_FENRARIX_DzPrz_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_DzPrz_Data.Enabled && !EdittableROB_FENRARIX_DzPrz_Data.ReadOnly && EdittableROB_FENRARIX_DzPrz_Data.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.DzPrz.Data = EdittableROB_FENRARIX_DzPrz_Data.Value;
			}

			// Each Validated handler names its own editor here. If a handler is copied for a new
			// field and this line is not changed, the flow receives the wrong previous control.
			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_DzPrz_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the DzRoz editor. Its body matches the other Enter handlers line for
		/// line, so only the event wiring decides which editor it serves.
		/// </summary>
		private void EdittableROB_FENRARIX_DzRoz_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes DzRoz.Data. The guard, the assignment and PreviousControl must all name the same
		/// editor, and the assignment must target the matching member, for the handler to stay
		/// consistent.
		/// </summary>
		private void EdittableROB_FENRARIX_DzRoz_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_DzRoz_Data.Enabled && !EdittableROB_FENRARIX_DzRoz_Data.ReadOnly && EdittableROB_FENRARIX_DzRoz_Data.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.DzRoz.Data = EdittableROB_FENRARIX_DzRoz_Data.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_DzRoz_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Marks the DzZak editor as current on entry. Nothing is written to the record here,
		/// because record writes happen only in the Validated handlers.
		/// </summary>
		private void EdittableROB_FENRARIX_DzZak_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes DzZak.Data, the last of the four Data members. The handlers that follow write
		/// into ilosc or wartosc members of nested objects instead.
		/// </summary>
		private void EdittableROB_FENRARIX_DzZak_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_DzZak_Data.Enabled && !EdittableROB_FENRARIX_DzZak_Data.ReadOnly && EdittableROB_FENRARIX_DzZak_Data.IsUserModified)
			{
				// Like the other Data assignments, this replaces the previous value outright, with
				// no comparison to the old one.
				parentTask.tableROB_FENRARIX.DzZak.Data = EdittableROB_FENRARIX_DzZak_Data.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_DzZak_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IBORRUB.ilosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_IBORRUB_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IBORRUB.ilosc through the nested IBORRUB object of the record. If IBORRUB is null
		/// when the guard passes, the assignment throws NullReferenceException.
		/// </summary>
		private void EdittableROB_FENRARIX_IBORRUB_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IBORRUB_ilosc.Enabled && !EdittableROB_FENRARIX_IBORRUB_ilosc.ReadOnly && EdittableROB_FENRARIX_IBORRUB_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IBORRUB.ilosc = EdittableROB_FENRARIX_IBORRUB_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IBORRUB_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the guard rejected the write, so ExecuteFlow is called on every
			// validation of this editor and not only after edits.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the WBORRUB.wartosc editor; it has the same effect as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableROB_FENRARIX_WBORRUB_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes WBORRUB.wartosc. Trace: with BindControls and Enabled true and ReadOnly false,
		/// but IsUserModified false, the write is skipped and only the control bookkeeping and
		/// ExecuteFlow run.
		/// </summary>
		private void EdittableROB_FENRARIX_WBORRUB_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WBORRUB_wartosc.Enabled && !EdittableROB_FENRARIX_WBORRUB_wartosc.ReadOnly && EdittableROB_FENRARIX_WBORRUB_wartosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.WBORRUB.wartosc = EdittableROB_FENRARIX_WBORRUB_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WBORRUB_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IBORR.ilosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_IBORR_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IBORR.ilosc. IBORR and IBORRUB are separate record members, so each editor must
		/// stay paired with its own member.
		/// </summary>
		private void EdittableROB_FENRARIX_IBORR_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IBORR_ilosc.Enabled && !EdittableROB_FENRARIX_IBORR_ilosc.ReadOnly && EdittableROB_FENRARIX_IBORR_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IBORR.ilosc = EdittableROB_FENRARIX_IBORR_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IBORR_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IBZOO.ilosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IBZOO.ilosc under the same guard, then runs the flow with this editor as the
		/// previous control.
		/// </summary>
		private void EdittableROB_FENRARIX_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IBZOO_ilosc.Enabled && !EdittableROB_FENRARIX_IBZOO_ilosc.ReadOnly && EdittableROB_FENRARIX_IBZOO_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IBZOO.ilosc = EdittableROB_FENRARIX_IBZOO_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IBZOO_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the WBORR.wartosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_WBORR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes WBORR.wartosc. As elsewhere, a disabled or read-only editor never changes the
		/// record, even if its Value differs from the stored one.
		/// </summary>
		private void EdittableROB_FENRARIX_WBORR_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WBORR_wartosc.Enabled && !EdittableROB_FENRARIX_WBORR_wartosc.ReadOnly && EdittableROB_FENRARIX_WBORR_wartosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.WBORR.wartosc = EdittableROB_FENRARIX_WBORR_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WBORR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the WBZOO.wartosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_WBZOO_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes WBZOO.wartosc, then records this editor as previous and runs the flow.
		/// </summary>
		private void EdittableROB_FENRARIX_WBZOO_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WBZOO_wartosc.Enabled && !EdittableROB_FENRARIX_WBZOO_wartosc.ReadOnly && EdittableROB_FENRARIX_WBZOO_wartosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.WBZOO.wartosc = EdittableROB_FENRARIX_WBZOO_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// IPrz01 through IPrz12 each have an Enter and a Validated handler, and the pairs differ
		/// only in the numbered member they serve. This one handles IPrz01.ilosc.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz01_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz01.ilosc. When a numbered field is added or removed, both handlers of its
		/// pair and the editor's event wiring have to change together.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz01_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz01_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz01_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz01_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz01.ilosc = EdittableROB_FENRARIX_IPrz01_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz01_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IPrz02.ilosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz02_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz02.ilosc. PreviousControl below must name the IPrz02 editor and not a
		/// neighbouring number.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz02_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz02_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz02_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz02_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz02.ilosc = EdittableROB_FENRARIX_IPrz02_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz02_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IPrz03.ilosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz03_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz03.ilosc under the same four-part guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz03_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz03_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz03_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz03_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz03.ilosc = EdittableROB_FENRARIX_IPrz03_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz03_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IPrz04.ilosc editor.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz04_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz04.ilosc, then updates the control fields and runs the flow.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz04_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz04_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz04_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz04_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz04.ilosc = EdittableROB_FENRARIX_IPrz04_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz04_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz05_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz05.ilosc; the flow runs whether or not the write happened.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz05_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz05_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz05_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz05_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz05.ilosc = EdittableROB_FENRARIX_IPrz05_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz05_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz06_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz06.ilosc under the same guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz06_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz06_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz06_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz06_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz06.ilosc = EdittableROB_FENRARIX_IPrz06_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz06_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz07_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz07.ilosc under the same guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz07_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz07_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz07_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz07_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz07.ilosc = EdittableROB_FENRARIX_IPrz07_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz07_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz08_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz08.ilosc under the same guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz08_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz08_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz08_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz08_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz08.ilosc = EdittableROB_FENRARIX_IPrz08_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz08_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz09_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz09.ilosc under the same guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz09_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz09_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz09_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz09_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz09.ilosc = EdittableROB_FENRARIX_IPrz09_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz09_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz10_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz10.ilosc under the same guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz10_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz10_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz10_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz10_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz10.ilosc = EdittableROB_FENRARIX_IPrz10_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz10_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz11_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz11.ilosc under the same guard.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz11_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz11_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz11_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz11_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz11.ilosc = EdittableROB_FENRARIX_IPrz11_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz11_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_IPrz12_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IPrz12.ilosc, the last of the numbered IPrz members.
		/// </summary>
		private void EdittableROB_FENRARIX_IPrz12_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IPrz12_ilosc.Enabled && !EdittableROB_FENRARIX_IPrz12_ilosc.ReadOnly && EdittableROB_FENRARIX_IPrz12_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IPrz12.ilosc = EdittableROB_FENRARIX_IPrz12_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IPrz12_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IRoz01.ilosc editor. The IRoz series follows the same numbered
		/// pattern as IPrz.
		/// </summary>
		private void EdittableROB_FENRARIX_IRoz01_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Writes IRoz01.ilosc and runs the flow with this editor as the previous control.
		/// </summary>
		private void EdittableROB_FENRARIX_IRoz01_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz01_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz01_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz01_ilosc.IsUserModified)
			{
				parentTask.tableROB_FENRARIX.IRoz01.ilosc = EdittableROB_FENRARIX_IRoz01_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz01_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the IRoz02.ilosc editor. Like every Enter handler here, it writes
		/// nothing to the record.
		/// </summary>
		private void EdittableROB_FENRARIX_IRoz02_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		#endregion
	}
}
