/*
 * Keeps a set of edit controls on a user control in step with the model fields behind them, and
 * hands every focus move to a shared flow engine. Each Enter handler records the control gaining
 * focus in the shared executionControl object. When that object reports a change of control, the
 * handler posts a status hint. Each Validated handler works in three steps: it copies the user's
 * edit into its model field when binding is on and the control is editable and user-modified,
 * records the control being left and the now-active control, and calls ExecuteFlow. Tak_Nie_P
 * fields pass through Common.FindRangedText before storing, while the EditEmpty_Name handlers only
 * do the focus bookkeeping.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Slownik_analityk_PR
{
	public partial class Typ_K 
		: System.Windows.Forms.UserControl
	{                             
		/// <summary>
		/// Runs when Editv_Anal_Konto_anal_ gains focus. CurrentControl is assigned before
		/// HasControlChanged is asked, because that call takes no arguments and so can only judge
		/// from state already set on executionControl. Swapping the two lines would make the check
		/// see the previous control. Every Enter handler below follows this same two-step order.
		/// </summary>
		private void Editv_Anal_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is touched only when HasControlChanged returns true. Entering again
			// without a change leaves whatever message is showing in place.
			if( executionControl.HasControlChanged() )
			{
				// An empty message is posted here, so a hint left by a Tak_Nie_P field is
				// overwritten when focus reaches an ordinary field.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs once focus has left the box and validation passed. The model write comes first so
		/// that any flow step started by ExecuteFlow below already sees the new value.
		/// </summary>
		private void Editv_Anal_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold before the model is written: binding switched on, the
			// control enabled, not read-only, and changed by the user. If any one fails, for
			// example a read-only box, the model keeps its old value, but the bookkeeping and
			// ExecuteFlow below still run.
			if ( (executionControl.BindControls) && ( Editv_Anal_Konto_anal_.Enabled ) && ( !Editv_Anal_Konto_anal_.ReadOnly ) && (Editv_Anal_Konto_anal_.IsUserModified) )
			{
				// The control's Value goes through an explicit Int32 cast before it is stored in
				// Konto_anal_.
				v_Anal.Konto_anal_ = (System.Int32)Editv_Anal_Konto_anal_.Value;
			}
			// PreviousControl names the box being left and CurrentControl the control that is
			// active in this user control now. Both are set before ExecuteFlow so the flow can
			// tell where the move started and where it ends.
			executionControl.PreviousControl = Editv_Anal_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the owning user control, the control that raised Validated and
			// the active control. Every Validated handler in this class passes these same three
			// arguments.
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Unlike the plain text fields, each Tak_Nie_P field posts a non-empty hint on entry,
		/// telling the user which entries are accepted.
		/// </summary>
		private void Editv_Czy_zbiorczy_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				// This hint text is shared word for word by every Tak_Nie_P field's Enter handler.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Commits the yes/no field through the range helper rather than copying the raw text, then
		/// does the usual focus bookkeeping and flow call.
		/// </summary>
		private void Editv_Czy_zbiorczy_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Czy_zbiorczy_Tak_Nie_P.Enabled ) && ( !Editv_Czy_zbiorczy_Tak_Nie_P.ReadOnly ) && (Editv_Czy_zbiorczy_Tak_Nie_P.IsUserModified) )
			{
				// Common.FindRangedText receives the typed text, the string currently stored in
				// the model and the field's range. Its return value, not the raw text, becomes the
				// field's value.
				string s = Common.FindRangedText(Editv_Czy_zbiorczy_Tak_Nie_P.Text, v_Czy_zbiorczy.Tak_Nie_P_String, v_Czy_zbiorczy.range_Tak_Nie_P);
				// The helper's result is stored in the model first.
				v_Czy_zbiorczy.Tak_Nie_P_String = s;
				// Writing the same string back into the box keeps control and model identical. If
				// the helper returns something other than what was typed, the box is rewritten to
				// show the stored form.
				Editv_Czy_zbiorczy_Tak_Nie_P.Text = s;
			}
			executionControl.PreviousControl = Editv_Czy_zbiorczy_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Same entry pattern as the other text fields, with an empty hint.
		/// </summary>
		private void Editv_NZ_Skr_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A plain text field: the gate is the same four-part check, and the Text is stored as it
		/// stands, with no trimming or range lookup.
		/// </summary>
		private void Editv_NZ_Skr_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_NZ_Skr_Nazwa_1.Enabled ) && ( !Editv_NZ_Skr_Nazwa_1.ReadOnly ) && (Editv_NZ_Skr_Nazwa_1.IsUserModified) )
			{
				// Writes to Nazwa_1 of v_NZ_Skr. The NZ_1, NZ_2 and NZ_3 boxes write Nazwa_1 of
				// their own separate objects, so none of these boxes overwrites another.
				v_NZ_Skr.Nazwa_1 = Editv_NZ_Skr_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editv_NZ_Skr_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for the v_NZ_1 name box, posting the empty hint.
		/// </summary>
		private void Editv_NZ_1_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores into v_NZ_1.Nazwa_1 only when all four gate conditions hold, then runs the flow.
		/// </summary>
		private void Editv_NZ_1_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_NZ_1_Nazwa_1.Enabled ) && ( !Editv_NZ_1_Nazwa_1.ReadOnly ) && (Editv_NZ_1_Nazwa_1.IsUserModified) )
			{
				v_NZ_1.Nazwa_1 = Editv_NZ_1_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editv_NZ_1_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for the v_NZ_2 name box.
		/// </summary>
		private void Editv_NZ_2_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same commit-then-flow pattern as the NZ_1 box, targeting v_NZ_2.Nazwa_1.
		/// </summary>
		private void Editv_NZ_2_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_NZ_2_Nazwa_1.Enabled ) && ( !Editv_NZ_2_Nazwa_1.ReadOnly ) && (Editv_NZ_2_Nazwa_1.IsUserModified) )
			{
				v_NZ_2.Nazwa_1 = Editv_NZ_2_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editv_NZ_2_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for the v_NZ_3 name box.
		/// </summary>
		private void Editv_NZ_3_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same commit-then-flow pattern, targeting v_NZ_3.Nazwa_1.
		/// </summary>
		private void Editv_NZ_3_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_NZ_3_Nazwa_1.Enabled ) && ( !Editv_NZ_3_Nazwa_1.ReadOnly ) && (Editv_NZ_3_Nazwa_1.IsUserModified) )
			{
				v_NZ_3.Nazwa_1 = Editv_NZ_3_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editv_NZ_3_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// EditEmpty_Name still takes part in the status-line and CurrentControl tracking even
		/// though it has no model field here.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write gate and no model assignment, so an edit in EditEmpty_Name is not
		/// stored by this handler. Leaving it still updates PreviousControl and CurrentControl and
		/// runs the flow, which keeps the flow's view of focus movement complete.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for the street box.
		/// </summary>
		private void Editv_Ulica_Ulica_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Text into v_Ulica.Ulica under the usual gate, then runs the flow.
		/// </summary>
		private void Editv_Ulica_Ulica_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Ulica_Ulica.Enabled ) && ( !Editv_Ulica_Ulica.ReadOnly ) && (Editv_Ulica_Ulica.IsUserModified) )
			{
				v_Ulica.Ulica = Editv_Ulica_Ulica.Text;
			}
			executionControl.PreviousControl = Editv_Ulica_Ulica;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_1, which, like the other numbered EditEmpty_Name controls, has
		/// no bound field.
		/// </summary>
		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Focus bookkeeping and flow only; nothing is written to a model.
		/// </summary>
		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Miasto_Miasto.
		/// </summary>
		private void Editv_Miasto_Miasto_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Text into v_Miasto.Miasto under the usual gate, then runs the flow.
		/// </summary>
		private void Editv_Miasto_Miasto_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Miasto_Miasto.Enabled ) && ( !Editv_Miasto_Miasto.ReadOnly ) && (Editv_Miasto_Miasto.IsUserModified) )
			{
				v_Miasto.Miasto = Editv_Miasto_Miasto.Text;
			}
			executionControl.PreviousControl = Editv_Miasto_Miasto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_2.
		/// </summary>
		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only, as with the other EditEmpty_Name controls.
		/// </summary>
		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Kod_Kod_pocztowy.
		/// </summary>
		private void Editv_Kod_Kod_pocztowy_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text goes into v_Kod.Kod_pocztowy unchanged. No format check happens in this
		/// handler, so any such rule has to come from the control or the flow.
		/// </summary>
		private void Editv_Kod_Kod_pocztowy_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Kod_Kod_pocztowy.Enabled ) && ( !Editv_Kod_Kod_pocztowy.ReadOnly ) && (Editv_Kod_Kod_pocztowy.IsUserModified) )
			{
				v_Kod.Kod_pocztowy = Editv_Kod_Kod_pocztowy.Text;
			}
			executionControl.PreviousControl = Editv_Kod_Kod_pocztowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Poczta_Poczta.
		/// </summary>
		private void Editv_Poczta_Poczta_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Text into v_Poczta.Poczta under the usual gate.
		/// </summary>
		private void Editv_Poczta_Poczta_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Poczta_Poczta.Enabled ) && ( !Editv_Poczta_Poczta.ReadOnly ) && (Editv_Poczta_Poczta.IsUserModified) )
			{
				v_Poczta.Poczta = Editv_Poczta_Poczta.Text;
			}
			executionControl.PreviousControl = Editv_Poczta_Poczta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_3.
		/// </summary>
		private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Telefon_C_Telefon.
		/// </summary>
		private void Editv_Telefon_C_Telefon_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to v_Telefon_C.Telefon. The Telefon_1 box below writes the same-named member of a
		/// different object, v_Telefon_1.
		/// </summary>
		private void Editv_Telefon_C_Telefon_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Telefon_C_Telefon.Enabled ) && ( !Editv_Telefon_C_Telefon.ReadOnly ) && (Editv_Telefon_C_Telefon.IsUserModified) )
			{
				v_Telefon_C.Telefon = Editv_Telefon_C_Telefon.Text;
			}
			executionControl.PreviousControl = Editv_Telefon_C_Telefon;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Telefon_1_Telefon.
		/// </summary>
		private void Editv_Telefon_1_Telefon_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Text into v_Telefon_1.Telefon under the usual gate.
		/// </summary>
		private void Editv_Telefon_1_Telefon_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Telefon_1_Telefon.Enabled ) && ( !Editv_Telefon_1_Telefon.ReadOnly ) && (Editv_Telefon_1_Telefon.IsUserModified) )
			{
				v_Telefon_1.Telefon = Editv_Telefon_1_Telefon.Text;
			}
			executionControl.PreviousControl = Editv_Telefon_1_Telefon;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_4.
		/// </summary>
		private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Regon.
		/// </summary>
		private void Editv_Regon_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Differs from most text fields in what it assigns.
		/// </summary>
		private void Editv_Regon_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Regon.Enabled ) && ( !Editv_Regon.ReadOnly ) && (Editv_Regon.IsUserModified) )
			{
				// The Text is assigned to v_Regon itself, not to a member of it, so the field
				// directly holds the entered string.
				v_Regon = Editv_Regon.Text;
			}
			executionControl.PreviousControl = Editv_Regon;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_5.
		/// </summary>
		private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Bank_1_Bank.
		/// </summary>
		private void Editv_Bank_1_Bank_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores into v_Bank_1.Bank. The Bank_2 box writes the Bank member of the separate
		/// v_Bank_2 object.
		/// </summary>
		private void Editv_Bank_1_Bank_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Bank_1_Bank.Enabled ) && ( !Editv_Bank_1_Bank.ReadOnly ) && (Editv_Bank_1_Bank.IsUserModified) )
			{
				v_Bank_1.Bank = Editv_Bank_1_Bank.Text;
			}
			executionControl.PreviousControl = Editv_Bank_1_Bank;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Bank_2_Bank.
		/// </summary>
		private void Editv_Bank_2_Bank_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Text into v_Bank_2.Bank under the usual gate.
		/// </summary>
		private void Editv_Bank_2_Bank_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Bank_2_Bank.Enabled ) && ( !Editv_Bank_2_Bank.ReadOnly ) && (Editv_Bank_2_Bank.IsUserModified) )
			{
				v_Bank_2.Bank = Editv_Bank_2_Bank.Text;
			}
			executionControl.PreviousControl = Editv_Bank_2_Bank;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_6.
		/// </summary>
		private void EditEmpty_Name_6_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_6_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Konto.
		/// </summary>
		private void Editv_Konto_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like Editv_Regon, this box assigns to the field itself.
		/// </summary>
		private void Editv_Konto_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Konto.Enabled ) && ( !Editv_Konto.ReadOnly ) && (Editv_Konto.IsUserModified) )
			{
				// v_Konto receives the Text directly rather than through a member.
				v_Konto = Editv_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_7.
		/// </summary>
		private void EditEmpty_Name_7_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_7_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Yes/no field: posts the Tak_Nie_P hint when HasControlChanged reports a change.
		/// </summary>
		private void Editv_Wsk_NIP_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same range-normalising commit as the other Tak_Nie_P fields, applied to v_Wsk_NIP.
		/// </summary>
		private void Editv_Wsk_NIP_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Wsk_NIP_Tak_Nie_P.Enabled ) && ( !Editv_Wsk_NIP_Tak_Nie_P.ReadOnly ) && (Editv_Wsk_NIP_Tak_Nie_P.IsUserModified) )
			{
				// FindRangedText is given v_Wsk_NIP's own stored string and range, so each yes/no
				// field is resolved against its own data.
				string s = Common.FindRangedText(Editv_Wsk_NIP_Tak_Nie_P.Text, v_Wsk_NIP.Tak_Nie_P_String, v_Wsk_NIP.range_Tak_Nie_P);
				v_Wsk_NIP.Tak_Nie_P_String = s;
				// Writing the result back keeps the box showing exactly what v_Wsk_NIP holds.
				Editv_Wsk_NIP_Tak_Nie_P.Text = s;
			}
			executionControl.PreviousControl = Editv_Wsk_NIP_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_8.
		/// </summary>
		private void EditEmpty_Name_8_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_8_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for the date box, with the empty hint.
		/// </summary>
		private void Editv_Data_oswidczenia_Data_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the date value under the usual four-part gate.
		/// </summary>
		private void Editv_Data_oswidczenia_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Data_oswidczenia_Data.Enabled ) && ( !Editv_Data_oswidczenia_Data.ReadOnly ) && (Editv_Data_oswidczenia_Data.IsUserModified) )
			{
				// Value is stored without a cast, so its type is already assignable to Data. The
				// Int32 boxes in this class differ here, since they cast.
				v_Data_oswidczenia.Data = Editv_Data_oswidczenia_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_oswidczenia_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry for EditEmpty_Name_9.
		/// </summary>
		private void EditEmpty_Name_9_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bookkeeping and flow only.
		/// </summary>
		private void EditEmpty_Name_9_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for Editv_Nip_Nip.
		/// </summary>
		private void Editv_Nip_Nip_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Text into v_Nip.Nip unchanged under the usual gate.
		/// </summary>
		private void Editv_Nip_Nip_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Nip_Nip.Enabled ) && ( !Editv_Nip_Nip.ReadOnly ) && (Editv_Nip_Nip.IsUserModified) )
			{
				v_Nip.Nip = Editv_Nip_Nip.Text;
			}
			executionControl.PreviousControl = Editv_Nip_Nip;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Entry handler for the numeric Termin_zapl_dni box.
		/// </summary>
		private void Editv_Termin_zaplaty_Termin_zapl_dni_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the numeric value, then records the focus move and runs the flow.
		/// </summary>
		private void Editv_Termin_zaplaty_Termin_zapl_dni_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Termin_zaplaty_Termin_zapl_dni.Enabled ) && ( !Editv_Termin_zaplaty_Termin_zapl_dni.ReadOnly ) && (Editv_Termin_zaplaty_Termin_zapl_dni.IsUserModified) )
			{
				// As with Konto_anal_, the control's Value is cast to Int32 before being stored in
				// v_Termin_zaplaty.Termin_zapl_dni.
				v_Termin_zaplaty.Termin_zapl_dni = (System.Int32)Editv_Termin_zaplaty_Termin_zapl_dni.Value;
			}
			executionControl.PreviousControl = Editv_Termin_zaplaty_Termin_zapl_dni;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Yes/no field: posts the Tak_Nie_P hint on a change of control.
		/// </summary>
		private void Editv_Wyst_kompensaty_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Range-normalising commit for v_Wyst_kompensaty, followed by the shared bookkeeping and
		/// flow call.
		/// </summary>
		private void Editv_Wyst_kompensaty_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if ( (executionControl.BindControls) && ( Editv_Wyst_kompensaty_Tak_Nie_P.Enabled ) && ( !Editv_Wyst_kompensaty_Tak_Nie_P.ReadOnly ) && (Editv_Wyst_kompensaty_Tak_Nie_P.IsUserModified) )
			{
				// The typed text is resolved against v_Wyst_kompensaty's stored string and range.
				string s = Common.FindRangedText(Editv_Wyst_kompensaty_Tak_Nie_P.Text, v_Wyst_kompensaty.Tak_Nie_P_String, v_Wyst_kompensaty.range_Tak_Nie_P);
				v_Wyst_kompensaty.Tak_Nie_P_String = s;
				// The box is overwritten with the stored result, so what the user sees matches the
				// model.
				Editv_Wyst_kompensaty_Tak_Nie_P.Text = s;
			}
			executionControl.PreviousControl = Editv_Wyst_kompensaty_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
			
		/// <summary>
		/// Records Editv_Czy_liczyc_noty_Tak_Nie_P as current and, when HasControlChanged reports a
		/// change, posts the same yes/no hint as the other Tak_Nie_P fields.
		/// </summary>
		private void Editv_Czy_liczyc_noty_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
