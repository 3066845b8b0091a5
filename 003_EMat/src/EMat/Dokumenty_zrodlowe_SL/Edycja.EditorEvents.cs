/*
 * Handles focus events for the edit form's input boxes, with an Enter and a Validated handler for
 * each box. Enter records the box as the current control in the form's shared executionControl.
 * When HasControlChanged then reports a change, it puts an input hint on the main status line
 * through FormStack. Validated copies the box's text into the matching ve_ record field, but only
 * when binding is on and the user edited an enabled, writable box. For sign and yes/no boxes the
 * text first goes through Common.FindRangedText, and the result is written to both the record and
 * the box. Every Validated handler then moves the focus bookkeeping forward and calls ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Dokumenty_zrodlowe_SL
{
	public partial class Edycja: Form
	{
		/// <summary>
		/// Entering the symbol box makes it the current control of the shared executionControl. The
		/// assignment comes first because HasControlChanged is asked right after it, so the status
		/// line is only rewritten when that check returns true for the new control.
		/// </summary>
		private void Editve_Symbol_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				// An empty message is passed here instead of a hint, so the free-text symbol field
				// gets no allowed-values text on the status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs when the symbol box has passed validation on leaving. The handler treats
		/// ActiveControl as the control that focus has moved to, and passes it on to the flow.
		/// </summary>
		private void Editve_Symbol_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is touched: binding switched on, the
			// box enabled, not read-only, and IsUserModified set. For example, with BindControls
			// false the typed text stays only in the box and ve_Symbol keeps its old value, yet
			// the bookkeeping and flow call below still run.
			if (this.executionControl.BindControls && Editve_Symbol_SY_dokumentu_Z.Enabled && !Editve_Symbol_SY_dokumentu_Z.ReadOnly && Editve_Symbol_SY_dokumentu_Z.IsUserModified)
			{
				// The text is stored exactly as typed, with no range lookup, unlike the sign and
				// yes/no boxes further down.
				this.ve_Symbol.SY_dokumentu_Z = ((Control) Editve_Symbol_SY_dokumentu_Z).Text;
			}
			// Remembers the box being left before CurrentControl is overwritten, so
			// executionControl holds both ends of the focus move when ExecuteFlow runs.
			this.executionControl.PreviousControl = (Control) Editve_Symbol_SY_dokumentu_Z;
			this.executionControl.CurrentControl = ActiveControl;
			// Passes the form, the box that raised the event and the newly active control. It is
			// called last, so the record field written above already holds the new value when the
			// flow steps run.
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern for the document-name box: it is set as the current control, and the
		/// status call happens only when HasControlChanged is true.
		/// </summary>
		private void Editve_Nazwa_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Leaving the name box: when the guard passes, its text goes unchanged into
		/// ve_Nazwa.Nazwa_dokumentu. Otherwise only the bookkeeping and flow call run.
		/// </summary>
		private void Editve_Nazwa_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Nazwa_Nazwa_dokumentu.Enabled && !Editve_Nazwa_Nazwa_dokumentu.ReadOnly && Editve_Nazwa_Nazwa_dokumentu.IsUserModified)
			{
				this.ve_Nazwa.Nazwa_dokumentu = ((Control) Editve_Nazwa_Nazwa_dokumentu).Text;
			}
			this.executionControl.PreviousControl = (Control) Editve_Nazwa_Nazwa_dokumentu;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// The hint for the Przychod sign box says the accepted inputs are plus, minus or a space.
		/// The Rozchod box below shows the same text.
		/// </summary>
		private void Editve_Przychod_Plus_minus_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
			}
		}
		
		private void Editve_Przychod_Plus_minus_P_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard as the text boxes. A box that is disabled, read-only or not
			// edited by the user skips the normalization entirely.
			if (this.executionControl.BindControls && Editve_Przychod_Plus_minus_P.Enabled && !Editve_Przychod_Plus_minus_P.ReadOnly && Editve_Przychod_Plus_minus_P.IsUserModified)
			{
				// Instead of storing the raw text, the typed text is passed to
				// Common.FindRangedText with the field's current value and its range_Plus_minus_P
				// list. Whatever string comes back becomes the stored value.
				string P_82 = Common.FindRangedText(((Control) Editve_Przychod_Plus_minus_P).Text, ve_Przychod.Plus_minus_P, ve_Przychod.range_Plus_minus_P);
				// The same result is then written back into the box, record first. After leaving,
				// the box therefore shows exactly what ve_Przychod holds rather than what was
				// typed.
				ve_Przychod.Plus_minus_P = P_82;
				((Control) Editve_Przychod_Plus_minus_P).Text = P_82;
			}
			// Bookkeeping runs outside the guard, so the previous/current pair is updated even
			// when nothing was stored.
			this.executionControl.PreviousControl = (Control) Editve_Przychod_Plus_minus_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Rozchod sign box: Enter mirrors the Przychod one, including the same hint.
		/// </summary>
		private void Editve_Rozchod_Plus_minus_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
			}
		}
		
		private void Editve_Rozchod_Plus_minus_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Rozchod_Plus_minus_P.Enabled && !Editve_Rozchod_Plus_minus_P.ReadOnly && Editve_Rozchod_Plus_minus_P.IsUserModified)
			{
				// P_155 is the result for ve_Rozchod. As with Przychod, the record and the box are
				// both set from it, keeping them equal.
				string P_155 = Common.FindRangedText(((Control) Editve_Rozchod_Plus_minus_P).Text, ve_Rozchod.Plus_minus_P, ve_Rozchod.range_Plus_minus_P);
				ve_Rozchod.Plus_minus_P = P_155;
				((Control) Editve_Rozchod_Plus_minus_P).Text = P_155;
			}
			this.executionControl.PreviousControl = (Control) Editve_Rozchod_Plus_minus_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// First of the yes/no boxes. Its hint reads "Yes, No or empty for No", and every remaining
		/// Enter handler in this file shows that same text.
		/// </summary>
		private void Editve_ZakupKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void Editve_ZakupKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_ZakupKr_Tak_Nie_P.Enabled && !Editve_ZakupKr_Tak_Nie_P.ReadOnly && Editve_ZakupKr_Tak_Nie_P.IsUserModified)
			{
				// Yes/no values are read and written through the Tak_Nie_P_String property,
				// checked against range_Tak_Nie_P. FindRangedText therefore gets and returns text
				// here, just as for the sign fields.
				string P_227 = Common.FindRangedText(((Control) Editve_ZakupKr_Tak_Nie_P).Text, ve_ZakupKr.Tak_Nie_P_String, ve_ZakupKr.range_Tak_Nie_P);
				ve_ZakupKr.Tak_Nie_P_String = P_227;
				((Control) Editve_ZakupKr_Tak_Nie_P).Text = P_227;
			}
			this.executionControl.PreviousControl = (Control) Editve_ZakupKr_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			// The flow call gets the form, the sender and ActiveControl in that order, matching
			// every other Validated handler here.
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_SprzKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// SprzKr yes/no box: same guard, FindRangedText call and write-back, targeting ve_SprzKr.
		/// </summary>
		private void Editve_SprzKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_SprzKr_Tak_Nie_P.Enabled && !Editve_SprzKr_Tak_Nie_P.ReadOnly && Editve_SprzKr_Tak_Nie_P.IsUserModified)
			{
				string P_299 = Common.FindRangedText(((Control) Editve_SprzKr_Tak_Nie_P).Text, ve_SprzKr.Tak_Nie_P_String, ve_SprzKr.range_Tak_Nie_P);
				ve_SprzKr.Tak_Nie_P_String = P_299;
				((Control) Editve_SprzKr_Tak_Nie_P).Text = P_299;
			}
			this.executionControl.PreviousControl = (Control) Editve_SprzKr_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_ZakupIm_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// ZakupIm yes/no box. The focus bookkeeping at the end runs even when the guard skips the
		/// write, so the flow still runs when the box was left unedited.
		/// </summary>
		private void Editve_ZakupIm_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_ZakupIm_Tak_Nie_P.Enabled && !Editve_ZakupIm_Tak_Nie_P.ReadOnly && Editve_ZakupIm_Tak_Nie_P.IsUserModified)
			{
				string P_371 = Common.FindRangedText(((Control) Editve_ZakupIm_Tak_Nie_P).Text, ve_ZakupIm.Tak_Nie_P_String, ve_ZakupIm.range_Tak_Nie_P);
				ve_ZakupIm.Tak_Nie_P_String = P_371;
				((Control) Editve_ZakupIm_Tak_Nie_P).Text = P_371;
			}
			this.executionControl.PreviousControl = (Control) Editve_ZakupIm_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_SprzEx_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// SprzEx yes/no box, bound to ve_SprzEx. Only the record object and its range list differ
		/// from the handlers above.
		/// </summary>
		private void Editve_SprzEx_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_SprzEx_Tak_Nie_P.Enabled && !Editve_SprzEx_Tak_Nie_P.ReadOnly && Editve_SprzEx_Tak_Nie_P.IsUserModified)
			{
				string P_443 = Common.FindRangedText(((Control) Editve_SprzEx_Tak_Nie_P).Text, ve_SprzEx.Tak_Nie_P_String, ve_SprzEx.range_Tak_Nie_P);
				ve_SprzEx.Tak_Nie_P_String = P_443;
				((Control) Editve_SprzEx_Tak_Nie_P).Text = P_443;
			}
			this.executionControl.PreviousControl = (Control) Editve_SprzEx_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Prod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Prod yes/no box. If IsUserModified is false, FindRangedText is not called, so the box
		/// keeps its text and ve_Prod its value.
		/// </summary>
		private void Editve_Prod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Prod_Tak_Nie_P.Enabled && !Editve_Prod_Tak_Nie_P.ReadOnly && Editve_Prod_Tak_Nie_P.IsUserModified)
			{
				string P_515 = Common.FindRangedText(((Control) Editve_Prod_Tak_Nie_P).Text, ve_Prod.Tak_Nie_P_String, ve_Prod.range_Tak_Nie_P);
				ve_Prod.Tak_Nie_P_String = P_515;
				((Control) Editve_Prod_Tak_Nie_P).Text = P_515;
			}
			this.executionControl.PreviousControl = (Control) Editve_Prod_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Zuz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Zuz yes/no box. ve_Zuz is written before the box text, and both take the same string
		/// P_587.
		/// </summary>
		private void Editve_Zuz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Zuz_Tak_Nie_P.Enabled && !Editve_Zuz_Tak_Nie_P.ReadOnly && Editve_Zuz_Tak_Nie_P.IsUserModified)
			{
				string P_587 = Common.FindRangedText(((Control) Editve_Zuz_Tak_Nie_P).Text, ve_Zuz.Tak_Nie_P_String, ve_Zuz.range_Tak_Nie_P);
				ve_Zuz.Tak_Nie_P_String = P_587;
				((Control) Editve_Zuz_Tak_Nie_P).Text = P_587;
			}
			this.executionControl.PreviousControl = (Control) Editve_Zuz_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_MF_P_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// MF_P yes/no box, storing into ve_MF_P through its own range_Tak_Nie_P list.
		/// </summary>
		private void Editve_MF_P_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_MF_P_Tak_Nie_P.Enabled && !Editve_MF_P_Tak_Nie_P.ReadOnly && Editve_MF_P_Tak_Nie_P.IsUserModified)
			{
				string P_659 = Common.FindRangedText(((Control) Editve_MF_P_Tak_Nie_P).Text, ve_MF_P.Tak_Nie_P_String, ve_MF_P.range_Tak_Nie_P);
				ve_MF_P.Tak_Nie_P_String = P_659;
				((Control) Editve_MF_P_Tak_Nie_P).Text = P_659;
			}
			this.executionControl.PreviousControl = (Control) Editve_MF_P_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_MF_R_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// MF_R yes/no box. It mirrors MF_P but writes to the separate ve_MF_R record.
		/// </summary>
		private void Editve_MF_R_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_MF_R_Tak_Nie_P.Enabled && !Editve_MF_R_Tak_Nie_P.ReadOnly && Editve_MF_R_Tak_Nie_P.IsUserModified)
			{
				string P_731 = Common.FindRangedText(((Control) Editve_MF_R_Tak_Nie_P).Text, ve_MF_R.Tak_Nie_P_String, ve_MF_R.range_Tak_Nie_P);
				ve_MF_R.Tak_Nie_P_String = P_731;
				((Control) Editve_MF_R_Tak_Nie_P).Text = P_731;
			}
			this.executionControl.PreviousControl = (Control) Editve_MF_R_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_MM_P_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// MM_P yes/no box. Its result is kept in the record and echoed back to the box, as in the
		/// other yes/no handlers.
		/// </summary>
		private void Editve_MM_P_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_MM_P_Tak_Nie_P.Enabled && !Editve_MM_P_Tak_Nie_P.ReadOnly && Editve_MM_P_Tak_Nie_P.IsUserModified)
			{
				string P_803 = Common.FindRangedText(((Control) Editve_MM_P_Tak_Nie_P).Text, ve_MM_P.Tak_Nie_P_String, ve_MM_P.range_Tak_Nie_P);
				ve_MM_P.Tak_Nie_P_String = P_803;
				((Control) Editve_MM_P_Tak_Nie_P).Text = P_803;
			}
			this.executionControl.PreviousControl = (Control) Editve_MM_P_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_MM_R_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// MM_R yes/no box, paired with MM_P above and bound to ve_MM_R.
		/// </summary>
		private void Editve_MM_R_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_MM_R_Tak_Nie_P.Enabled && !Editve_MM_R_Tak_Nie_P.ReadOnly && Editve_MM_R_Tak_Nie_P.IsUserModified)
			{
				string P_875 = Common.FindRangedText(((Control) Editve_MM_R_Tak_Nie_P).Text, ve_MM_R.Tak_Nie_P_String, ve_MM_R.range_Tak_Nie_P);
				ve_MM_R.Tak_Nie_P_String = P_875;
				((Control) Editve_MM_R_Tak_Nie_P).Text = P_875;
			}
			this.executionControl.PreviousControl = (Control) Editve_MM_R_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Nadw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Nadw yes/no box. Text is only normalized and stored when binding is on and the user
		/// changed an enabled, writable box.
		/// </summary>
		private void Editve_Nadw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Nadw_Tak_Nie_P.Enabled && !Editve_Nadw_Tak_Nie_P.ReadOnly && Editve_Nadw_Tak_Nie_P.IsUserModified)
			{
				string P_947 = Common.FindRangedText(((Control) Editve_Nadw_Tak_Nie_P).Text, ve_Nadw.Tak_Nie_P_String, ve_Nadw.range_Tak_Nie_P);
				ve_Nadw.Tak_Nie_P_String = P_947;
				((Control) Editve_Nadw_Tak_Nie_P).Text = P_947;
			}
			this.executionControl.PreviousControl = (Control) Editve_Nadw_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Nied_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Nied yes/no box, writing to ve_Nied.
		/// </summary>
		private void Editve_Nied_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Nied_Tak_Nie_P.Enabled && !Editve_Nied_Tak_Nie_P.ReadOnly && Editve_Nied_Tak_Nie_P.IsUserModified)
			{
				string P_1019 = Common.FindRangedText(((Control) Editve_Nied_Tak_Nie_P).Text, ve_Nied.Tak_Nie_P_String, ve_Nied.range_Tak_Nie_P);
				ve_Nied.Tak_Nie_P_String = P_1019;
				((Control) Editve_Nied_Tak_Nie_P).Text = P_1019;
			}
			this.executionControl.PreviousControl = (Control) Editve_Nied_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_PR_P_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// PR_P yes/no box. PreviousControl is set to this box after any write, so the flow step
		/// sees the updated ve_PR_P.
		/// </summary>
		private void Editve_PR_P_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_PR_P_Tak_Nie_P.Enabled && !Editve_PR_P_Tak_Nie_P.ReadOnly && Editve_PR_P_Tak_Nie_P.IsUserModified)
			{
				string P_1091 = Common.FindRangedText(((Control) Editve_PR_P_Tak_Nie_P).Text, ve_PR_P.Tak_Nie_P_String, ve_PR_P.range_Tak_Nie_P);
				ve_PR_P.Tak_Nie_P_String = P_1091;
				((Control) Editve_PR_P_Tak_Nie_P).Text = P_1091;
			}
			this.executionControl.PreviousControl = (Control) Editve_PR_P_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_PR_R_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// PR_R yes/no box, the counterpart of PR_P, bound to ve_PR_R.
		/// </summary>
		private void Editve_PR_R_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_PR_R_Tak_Nie_P.Enabled && !Editve_PR_R_Tak_Nie_P.ReadOnly && Editve_PR_R_Tak_Nie_P.IsUserModified)
			{
				string P_1163 = Common.FindRangedText(((Control) Editve_PR_R_Tak_Nie_P).Text, ve_PR_R.Tak_Nie_P_String, ve_PR_R.range_Tak_Nie_P);
				ve_PR_R.Tak_Nie_P_String = P_1163;
				((Control) Editve_PR_R_Tak_Nie_P).Text = P_1163;
			}
			this.executionControl.PreviousControl = (Control) Editve_PR_R_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Poz_P_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Poz_P yes/no box: same normalization with ve_Poz_P's current value and range list.
		/// </summary>
		private void Editve_Poz_P_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Poz_P_Tak_Nie_P.Enabled && !Editve_Poz_P_Tak_Nie_P.ReadOnly && Editve_Poz_P_Tak_Nie_P.IsUserModified)
			{
				string P_1235 = Common.FindRangedText(((Control) Editve_Poz_P_Tak_Nie_P).Text, ve_Poz_P.Tak_Nie_P_String, ve_Poz_P.range_Tak_Nie_P);
				ve_Poz_P.Tak_Nie_P_String = P_1235;
				((Control) Editve_Poz_P_Tak_Nie_P).Text = P_1235;
			}
			this.executionControl.PreviousControl = (Control) Editve_Poz_P_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Poz_R_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Poz_R yes/no box, bound to ve_Poz_R.
		/// </summary>
		private void Editve_Poz_R_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Poz_R_Tak_Nie_P.Enabled && !Editve_Poz_R_Tak_Nie_P.ReadOnly && Editve_Poz_R_Tak_Nie_P.IsUserModified)
			{
				string P_1307 = Common.FindRangedText(((Control) Editve_Poz_R_Tak_Nie_P).Text, ve_Poz_R.Tak_Nie_P_String, ve_Poz_R.range_Tak_Nie_P);
				ve_Poz_R.Tak_Nie_P_String = P_1307;
				((Control) Editve_Poz_R_Tak_Nie_P).Text = P_1307;
			}
			this.executionControl.PreviousControl = (Control) Editve_Poz_R_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Prz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Prz yes/no box. The box text is overwritten with the stored value, so it may differ from
		/// what the user typed.
		/// </summary>
		private void Editve_Prz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Prz_Tak_Nie_P.Enabled && !Editve_Prz_Tak_Nie_P.ReadOnly && Editve_Prz_Tak_Nie_P.IsUserModified)
			{
				string P_1379 = Common.FindRangedText(((Control) Editve_Prz_Tak_Nie_P).Text, ve_Prz.Tak_Nie_P_String, ve_Prz.range_Tak_Nie_P);
				ve_Prz.Tak_Nie_P_String = P_1379;
				((Control) Editve_Prz_Tak_Nie_P).Text = P_1379;
			}
			this.executionControl.PreviousControl = (Control) Editve_Prz_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		private void Editve_Wyr_R_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Wyr_R yes/no box, writing to ve_Wyr_R before the focus bookkeeping and flow call.
		/// </summary>
		private void Editve_Wyr_R_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editve_Wyr_R_Tak_Nie_P.Enabled && !Editve_Wyr_R_Tak_Nie_P.ReadOnly && Editve_Wyr_R_Tak_Nie_P.IsUserModified)
			{
				string P_1451 = Common.FindRangedText(((Control) Editve_Wyr_R_Tak_Nie_P).Text, ve_Wyr_R.Tak_Nie_P_String, ve_Wyr_R.range_Tak_Nie_P);
				ve_Wyr_R.Tak_Nie_P_String = P_1451;
				((Control) Editve_Wyr_R_Tak_Nie_P).Text = P_1451;
			}
			this.executionControl.PreviousControl = (Control) Editve_Wyr_R_Tak_Nie_P;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// AutoMM yes/no box: Enter makes it the current control and shows the yes/no hint only
		/// when HasControlChanged is true.
		/// </summary>
		private void Editve_AutoMM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
