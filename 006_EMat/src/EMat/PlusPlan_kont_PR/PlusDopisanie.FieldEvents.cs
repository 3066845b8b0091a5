/*
 * Keeps the form's bound record fields and its execution-flow state in step as focus moves between
 * the edit controls. Each Enter handler records the entered control as current and, only when
 * executionControl reports a control change, shows a hint in the main status bar (an empty string
 * clears it). Each Validated handler first copies user-edited text back into its record field, but
 * only when binding is on and the control is enabled, writable and user-modified. It then sets the
 * left control as previous and the form's active control as current before calling ExecuteFlow, so
 * the flow runs with both ends of the focus move set.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.PlusPlan_kont_PR
{
 
	public partial class PlusDopisanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs when focus leaves the account-number field and its validation has passed; this is
		/// the only handler here that stores a numeric Value instead of Text.
		/// </summary>
		private void Editv_anal_Konto_anal__Validated(object sender, System.EventArgs e) 
		{
			
			// All four conditions must hold before the record is touched, so a disabled, read-only
			// or unedited field, or binding being switched off, leaves v_anal unchanged while the
			// flow below still runs.
			if (executionControl.BindControls && Editv_anal_Konto_anal_.Enabled && !Editv_anal_Konto_anal_.ReadOnly && Editv_anal_Konto_anal_.IsUserModified)
			{
			   // Value is cast to int before it is stored in Konto_anal_; the record keeps the
			   // integer, not the typed text.
			   v_anal.Konto_anal_ = (int) Editv_anal_Konto_anal_.Value;
			}
			
			
			// The control being left is marked as previous before the flow runs, so ExecuteFlow
			// sees where focus came from.
			executionControl.PreviousControl = Editv_anal_Konto_anal_;
			// The current control becomes whatever this.ActiveControl holds when the event fires,
			// which is normally the control focus is moving to.
			executionControl.CurrentControl = this.ActiveControl;
		     // ExecuteFlow gets the form, the sender and the active control; the sender is cast to
		     // Control, so a non-Control sender would throw InvalidCastException here. Example:
		     // tabbing from this field to the next leaves PreviousControl set to this field,
		     // CurrentControl set to the next one, and both are also passed as arguments.
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter handlers share one shape: mark the sender as current, then refresh the status hint
		/// only if executionControl says the control changed.
		/// </summary>
		private void Editv_NZ_anal_NZ_konta_Enter(object sender, System.EventArgs e) 
		{
			
		  // CurrentControl must be set before HasControlChanged is asked, since that call is made
		  // right after this assignment.
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  // When no change is reported the status bar keeps its earlier text; nothing is cleared
		  // or replaced.
		  if(executionControl.HasControlChanged())
		  {
		    // An empty message clears any hint left by a previous field, because this field has no
		    // hint of its own.
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the NZ_konta text field: the raw Text is stored unchanged, with no range
		/// lookup.
		/// </summary>
		private void Editv_NZ_anal_NZ_konta_Validated(object sender, System.EventArgs e) 
		{
			
			// Same binding guard as the other editable fields; an unedited field is skipped so
			// unchanged text is not written back into v_NZ_anal.
			if (executionControl.BindControls && Editv_NZ_anal_NZ_konta.Enabled && !Editv_NZ_anal_NZ_konta.ReadOnly && Editv_NZ_anal_NZ_konta.IsUserModified)
			{
			   // Text is copied as typed; an empty box stores an empty string.
			   v_NZ_anal.NZ_konta = Editv_NZ_anal_NZ_konta.Text;
			}
			
			
			// Previous and current are set in this order before ExecuteFlow for every field, so
			// the flow always receives matching state.
			executionControl.PreviousControl = Editv_NZ_anal_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Entering EditEmpty_Name_2 clears the status bar when a control change is reported; the
		/// handler carries no hint of its own.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// This field has no record binding, so its Validated handler does only the flow
		/// bookkeeping: previous, current, then ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) 
		{
			
			
			// Even without data to store, the field is recorded as previous so that later steps of
			// the flow can see it was left.
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for EditEmpty_Name_3 only tracks the current control and clears stale hints.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for EditEmpty_Name_3: nothing is bound, so only the flow state is updated
		/// before ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e) 
		{
			
			
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for EditEmpty_Name_4, matching the other unbound fields: no hint, and the bar is
		/// cleared on a change.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for EditEmpty_Name_4: no record write, only flow state and ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e) 
		{
			
			
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Entering the first RD_konta_P field shows a hint listing the three codes 0, 1 and 2 the
		/// field expects.
		/// </summary>
		private void Editv_1_RD_konta_RD_konta_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    // The hint is shown only on a reported control change, so it appears once per arrival
		    // and is not re-sent while focus stays put.
		    FormStack.Stack.MainHandlers.SetStatusMessage("0- aktywne,1- pasywne,2- aktywno-pasywne");
		  }
			
		
		}
		
		/// <summary>
		/// Ranged fields differ from plain text fields: the typed text goes through
		/// Common.FindRangedText before it is stored.
		/// </summary>
		private void Editv_1_RD_konta_RD_konta_P_Validated(object sender, System.EventArgs e) 
		{
			
			// The range lookup and write-back run only when the user actually edited the field;
			// otherwise the control keeps whatever text it holds.
			if (executionControl.BindControls && Editv_1_RD_konta_RD_konta_P.Enabled && !Editv_1_RD_konta_RD_konta_P.ReadOnly && Editv_1_RD_konta_RD_konta_P.IsUserModified)
			{
				// FindRangedText gets three inputs: the control's text, the record's current
				// RD_konta_P value and the field's range_RD_konta_P, all read from v_1_RD_konta
				// before the write.
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_1_RD_konta_RD_konta_P).Text, v_1_RD_konta.RD_konta_P, v_1_RD_konta.range_RD_konta_P);
				// The lookup result, not the typed text, is what the record keeps.
				v_1_RD_konta.RD_konta_P = val;

				((System.Windows.Forms.Control) Editv_1_RD_konta_RD_konta_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_1_RD_konta_RD_konta_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Same hint as the first RD_konta_P field, here for the v_2_RD_konta record.
		/// </summary>
		private void Editv_2_RD_konta_RD_konta_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("0- aktywne,1- pasywne,2- aktywno-pasywne");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the second RD_konta_P field; it mirrors the first but reads and writes
		/// v_2_RD_konta and its own range.
		/// </summary>
		private void Editv_2_RD_konta_RD_konta_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_2_RD_konta_RD_konta_P.Enabled && !Editv_2_RD_konta_RD_konta_P.ReadOnly && Editv_2_RD_konta_RD_konta_P.IsUserModified)
			{
				// The lookup runs against v_2_RD_konta's current value and range, so each of the
				// three records is resolved independently.
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_2_RD_konta_RD_konta_P).Text, v_2_RD_konta.RD_konta_P, v_2_RD_konta.range_RD_konta_P);
				v_2_RD_konta.RD_konta_P = val;

				((System.Windows.Forms.Control) Editv_2_RD_konta_RD_konta_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_2_RD_konta_RD_konta_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the third RD_konta_P field, showing the same 0/1/2 hint.
		/// </summary>
		private void Editv_3_RD_konta_RD_konta_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("0- aktywne,1- pasywne,2- aktywno-pasywne");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the third RD_konta_P field, bound to v_3_RD_konta.
		/// </summary>
		private void Editv_3_RD_konta_RD_konta_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_3_RD_konta_RD_konta_P.Enabled && !Editv_3_RD_konta_RD_konta_P.ReadOnly && Editv_3_RD_konta_RD_konta_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_3_RD_konta_RD_konta_P).Text, v_3_RD_konta.RD_konta_P, v_3_RD_konta.range_RD_konta_P);
				v_3_RD_konta.RD_konta_P = val;

				((System.Windows.Forms.Control) Editv_3_RD_konta_RD_konta_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_3_RD_konta_RD_konta_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Entering the first TP_konta_P field shows a hint naming its two accepted words,
		/// Bilansowe and Pozabilansowe.
		/// </summary>
		private void Editv_1_TP_konta_TP_konta_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    // The hint is a comma-separated list of the allowed entries, the same text for all
		    // three TP_konta_P fields.
		    FormStack.Stack.MainHandlers.SetStatusMessage("Bilansowe,Pozabilansowe");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the first TP_konta_P field: ranged lookup, then the result is written to
		/// both the record and the control.
		/// </summary>
		private void Editv_1_TP_konta_TP_konta_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_1_TP_konta_TP_konta_P.Enabled && !Editv_1_TP_konta_TP_konta_P.ReadOnly && Editv_1_TP_konta_TP_konta_P.IsUserModified)
			{
				// The record's existing TP_konta_P value is passed in alongside the range, before
				// it is overwritten on the next line.
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_1_TP_konta_TP_konta_P).Text, v_1_TP_konta.TP_konta_P, v_1_TP_konta.range_TP_konta_P);
				v_1_TP_konta.TP_konta_P = val;

				((System.Windows.Forms.Control) Editv_1_TP_konta_TP_konta_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_1_TP_konta_TP_konta_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the second TP_konta_P field; same hint as the first.
		/// </summary>
		private void Editv_2_TP_konta_TP_konta_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Bilansowe,Pozabilansowe");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the second TP_konta_P field, bound to v_2_TP_konta.
		/// </summary>
		private void Editv_2_TP_konta_TP_konta_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_2_TP_konta_TP_konta_P.Enabled && !Editv_2_TP_konta_TP_konta_P.ReadOnly && Editv_2_TP_konta_TP_konta_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_2_TP_konta_TP_konta_P).Text, v_2_TP_konta.TP_konta_P, v_2_TP_konta.range_TP_konta_P);
				v_2_TP_konta.TP_konta_P = val;

				((System.Windows.Forms.Control) Editv_2_TP_konta_TP_konta_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_2_TP_konta_TP_konta_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the third TP_konta_P field.
		/// </summary>
		private void Editv_3_TP_konta_TP_konta_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Bilansowe,Pozabilansowe");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the third TP_konta_P field, bound to v_3_TP_konta.
		/// </summary>
		private void Editv_3_TP_konta_TP_konta_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_3_TP_konta_TP_konta_P.Enabled && !Editv_3_TP_konta_TP_konta_P.ReadOnly && Editv_3_TP_konta_TP_konta_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_3_TP_konta_TP_konta_P).Text, v_3_TP_konta.TP_konta_P, v_3_TP_konta.range_TP_konta_P);
				v_3_TP_konta.TP_konta_P = val;

				((System.Windows.Forms.Control) Editv_3_TP_konta_TP_konta_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_3_TP_konta_TP_konta_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// The RS fields take a Tak/Nie answer; the hint tells the user that leaving the field
		/// blank counts as Nie.
		/// </summary>
		private void Editv_1_RS_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    // The status text only states the blank-means-Nie rule; how a blank entry is actually
		    // resolved is left to FindRangedText in the Validated handler.
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the first RS field; unlike the account-type fields, it reads and writes
		/// the string form Tak_Nie_P_String rather than a Tak_Nie_P field.
		/// </summary>
		private void Editv_1_RS_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_1_RS_Tak_Nie_P.Enabled && !Editv_1_RS_Tak_Nie_P.ReadOnly && Editv_1_RS_Tak_Nie_P.IsUserModified)
			{
				// The current Tak_Nie_P_String and range_Tak_Nie_P of v_1_RS are the lookup's
				// reference values.
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_1_RS_Tak_Nie_P).Text, v_1_RS.Tak_Nie_P_String, v_1_RS.range_Tak_Nie_P);
				v_1_RS.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_1_RS_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_1_RS_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the second RS field, with the same Tak/Nie hint.
		/// </summary>
		private void Editv_2_RS_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the second RS field, bound to v_2_RS through Tak_Nie_P_String.
		/// </summary>
		private void Editv_2_RS_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_2_RS_Tak_Nie_P.Enabled && !Editv_2_RS_Tak_Nie_P.ReadOnly && Editv_2_RS_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_2_RS_Tak_Nie_P).Text, v_2_RS.Tak_Nie_P_String, v_2_RS.range_Tak_Nie_P);
				v_2_RS.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_2_RS_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_2_RS_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the third RS field.
		/// </summary>
		private void Editv_3_RS_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the third RS field, bound to v_3_RS.
		/// </summary>
		private void Editv_3_RS_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_3_RS_Tak_Nie_P.Enabled && !Editv_3_RS_Tak_Nie_P.ReadOnly && Editv_3_RS_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_3_RS_Tak_Nie_P).Text, v_3_RS.Tak_Nie_P_String, v_3_RS.range_Tak_Nie_P);
				v_3_RS.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_3_RS_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_3_RS_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// The rozrach fields reuse the Tak/Nie hint and the same ranged string handling as the RS
		/// fields.
		/// </summary>
		private void Editv_1_rozrach_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the first rozrach field: the resolved text goes to
		/// v_1_rozrach.Tak_Nie_P_String and back into the control.
		/// </summary>
		private void Editv_1_rozrach_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_1_rozrach_Tak_Nie_P.Enabled && !Editv_1_rozrach_Tak_Nie_P.ReadOnly && Editv_1_rozrach_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_1_rozrach_Tak_Nie_P).Text, v_1_rozrach.Tak_Nie_P_String, v_1_rozrach.range_Tak_Nie_P);
				v_1_rozrach.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_1_rozrach_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_1_rozrach_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the second rozrach field.
		/// </summary>
		private void Editv_2_rozrach_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the second rozrach field, bound to v_2_rozrach.
		/// </summary>
		private void Editv_2_rozrach_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_2_rozrach_Tak_Nie_P.Enabled && !Editv_2_rozrach_Tak_Nie_P.ReadOnly && Editv_2_rozrach_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_2_rozrach_Tak_Nie_P).Text, v_2_rozrach.Tak_Nie_P_String, v_2_rozrach.range_Tak_Nie_P);
				v_2_rozrach.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_2_rozrach_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_2_rozrach_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the third rozrach field.
		/// </summary>
		private void Editv_3_rozrach_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the third rozrach field, bound to v_3_rozrach.
		/// </summary>
		private void Editv_3_rozrach_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_3_rozrach_Tak_Nie_P.Enabled && !Editv_3_rozrach_Tak_Nie_P.ReadOnly && Editv_3_rozrach_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_3_rozrach_Tak_Nie_P).Text, v_3_rozrach.Tak_Nie_P_String, v_3_rozrach.range_Tak_Nie_P);
				v_3_rozrach.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_3_rozrach_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_3_rozrach_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// The SL_anal fields follow the same Tak/Nie pattern as RS and rozrach.
		/// </summary>
		private void Editv_1_SL_anal_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the first SL_anal field, bound to v_1_SL_anal.Tak_Nie_P_String through the
		/// ranged lookup.
		/// </summary>
		private void Editv_1_SL_anal_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_1_SL_anal_Tak_Nie_P.Enabled && !Editv_1_SL_anal_Tak_Nie_P.ReadOnly && Editv_1_SL_anal_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_1_SL_anal_Tak_Nie_P).Text, v_1_SL_anal.Tak_Nie_P_String, v_1_SL_anal.range_Tak_Nie_P);
				v_1_SL_anal.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_1_SL_anal_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_1_SL_anal_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for EditEmpty_Name_5, an unbound field that only clears the status bar on a
		/// change.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for EditEmpty_Name_5: flow bookkeeping only.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e) 
		{
			
			
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Entering an RD_analityk_P field shows a hint of letters A to Z, with blank counting as
		/// Nie.
		/// </summary>
		private void Editv_1_RD_anal_RD_analityk_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    // The hint lists the accepted letters, but the matching Validated handler applies no
		    // range check, so the hint is the only guidance the user gets.
		    FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the first RD_analityk_P field; the text is stored directly rather than
		/// through FindRangedText.
		/// </summary>
		private void Editv_1_RD_anal_RD_analityk_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_1_RD_anal_RD_analityk_P.Enabled && !Editv_1_RD_anal_RD_analityk_P.ReadOnly && Editv_1_RD_anal_RD_analityk_P.IsUserModified)
			{
			   // Any edited text, including a blank or a value outside A to Z, is copied as is
			   // into v_1_RD_anal.RD_analityk_P.
			   v_1_RD_anal.RD_analityk_P = Editv_1_RD_anal_RD_analityk_P.Text;
			}
			
			
			executionControl.PreviousControl = Editv_1_RD_anal_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the second SL_anal field.
		/// </summary>
		private void Editv_2_SL_anal_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the second SL_anal field, bound to v_2_SL_anal.
		/// </summary>
		private void Editv_2_SL_anal_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_2_SL_anal_Tak_Nie_P.Enabled && !Editv_2_SL_anal_Tak_Nie_P.ReadOnly && Editv_2_SL_anal_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_2_SL_anal_Tak_Nie_P).Text, v_2_SL_anal.Tak_Nie_P_String, v_2_SL_anal.range_Tak_Nie_P);
				v_2_SL_anal.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_2_SL_anal_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_2_SL_anal_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for EditEmpty_Name_6, clearing the status bar on a control change.
		/// </summary>
		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for EditEmpty_Name_6: no binding, only flow state and ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e) 
		{
			
			
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the second RD_analityk_P field, with the same letter hint.
		/// </summary>
		private void Editv_2_RD_anal_RD_analityk_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the second RD_analityk_P field; the plain text copy has no range lookup.
		/// </summary>
		private void Editv_2_RD_anal_RD_analityk_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_2_RD_anal_RD_analityk_P.Enabled && !Editv_2_RD_anal_RD_analityk_P.ReadOnly && Editv_2_RD_anal_RD_analityk_P.IsUserModified)
			{
			   // The control is not rewritten after storing, since no lookup can change the value.
			   v_2_RD_anal.RD_analityk_P = Editv_2_RD_anal_RD_analityk_P.Text;
			}
			
			
			executionControl.PreviousControl = Editv_2_RD_anal_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for EditEmpty_Name_7.
		/// </summary>
		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for EditEmpty_Name_7: bookkeeping and ExecuteFlow only.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e) 
		{
			
			
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the third SL_anal field.
		/// </summary>
		private void Editv_3_SL_anal_Tak_Nie_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for the third SL_anal field, bound to v_3_SL_anal.
		/// </summary>
		private void Editv_3_SL_anal_Tak_Nie_P_Validated(object sender, System.EventArgs e) 
		{
			
			if (executionControl.BindControls && Editv_3_SL_anal_Tak_Nie_P.Enabled && !Editv_3_SL_anal_Tak_Nie_P.ReadOnly && Editv_3_SL_anal_Tak_Nie_P.IsUserModified)
			{
				string val = Common.FindRangedText(((System.Windows.Forms.Control) Editv_3_SL_anal_Tak_Nie_P).Text, v_3_SL_anal.Tak_Nie_P_String, v_3_SL_anal.range_Tak_Nie_P);
				v_3_SL_anal.Tak_Nie_P_String = val;

				((System.Windows.Forms.Control) Editv_3_SL_anal_Tak_Nie_P).Text = val;
			}
			
			
			executionControl.PreviousControl = Editv_3_SL_anal_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for EditEmpty_Name_8.
		/// </summary>
		private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
			
		
		}
		
		/// <summary>
		/// Validated for EditEmpty_Name_8: no record write, only flow state before ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e) 
		{
			
			
			executionControl.PreviousControl = EditEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
		     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (System.Windows.Forms.Control)sender,  this.ActiveControl);
		   
		
		}
		/// <summary>
		/// Enter for the third RD_analityk_P field: it tracks the current control and shows the
		/// letter hint on a reported change.
		/// </summary>
		private void Editv_3_RD_anal_RD_analityk_P_Enter(object sender, System.EventArgs e) 
		{
			
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if(executionControl.HasControlChanged())
		  {
		    // Same A-to-Z hint as the other two RD_analityk_P fields.
		    FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		  }
			
		
		}
	}
}
