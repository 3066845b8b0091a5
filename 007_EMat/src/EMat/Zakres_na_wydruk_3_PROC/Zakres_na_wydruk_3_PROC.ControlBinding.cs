/*
 * Keeps a set of PAR_ parameter fields and twelve edit controls in step. BindControls copies each
 * field into its edit and sets whether the edit is enabled, tab-stoppable and drawn as enabled,
 * using one character of PAR_OCoPytac per edit together with the shared v_Enable flag; in select
 * mode every edit is made read-only. Each Enter handler reports the newly focused edit to
 * executionControl and may clear the status message. Each Validated handler writes a user edit
 * back to its field, but only under the enabled and read-only state set by the last bind, then
 * passes control to executionControl.ExecuteFlow. The shared state is the PAR_ fields, v_Enable
 * and executionControl; BindControls checks executionControl for null, but the handlers do not.
 */
namespace EMat.Zakres_na_wydruk_3_PROC
{
	using System;
	using System.Windows.Forms;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public partial class Zakres_na_wydruk_3_PROC : UserControl, IZakres_na_wydruk_3_PROC
	{
		/// <summary>
		/// Pushes field values into the edits and recomputes each edit's enabled state. It must run
		/// again whenever PAR_OCoPytac, v_Enable, the select mode or a PAR_ field changes outside
		/// the edits, because nothing else here refreshes them.
		/// </summary>
		private void BindControls()
		{
			// Without an execution controller, or with binding switched off, the method returns
			// before touching any edit, so every edit keeps its previous state and value.
			if (executionControl == null
				|| !executionControl.BindControls)
			{
				return;
			}
			// An edit is enabled only when the character at the given position of PAR_OCoPytac
			// equals "T" and v_Enable is true. The inner conditional yields 5 for "T" and 32
			// otherwise, so comparing it with 5 repeats the same test. For example, with
			// PAR_OCoPytac starting "TN", position 1 gives 5 == 5 and enables this edit, while
			// position 2 gives 32 == 5 and disables the next one. Positions 1 to 12 map, in order,
			// to the twelve edits below.
			EditPAR_Kth_Od_Konto_anal_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,1,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,1,1), "T") ? 5 : 32) == 5) && v_Enable;
			// TabStop uses the same expression as Enabled, so after a bind the two always agree
			// for this edit.
			EditPAR_Kth_Od_Konto_anal_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,1,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,1,1), "T") ? 5 : 32) == 5) && v_Enable;
			// This expression drops the outer StrEquals, but the 5-or-32 comparison is the same
			// "T" test, so EnabledLook ends up equal to Enabled for every value of PAR_OCoPytac
			// and v_Enable.
			EditPAR_Kth_Od_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,1,1), "T") ? 5 : 32) == 5 && v_Enable;
			// ReadOnly does not depend on PAR_OCoPytac. In select mode an enabled edit still shows
			// its value, but the Validated handler refuses to write it back because its guard
			// checks for ReadOnly being false.
			EditPAR_Kth_Od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			// The account number is widened to decimal for the numeric edit. The Validated handler
			// converts the edit's value back with an int cast when it stores it.
			decimal par_konto_anal_ = (decimal)PAR_Kth_Od.Konto_anal_;
			// The value is pushed even when the edit has just been disabled, so a disabled edit
			// still shows the current field.
			EditPAR_Kth_Od_Konto_anal_.SetValueIfDifferent(par_konto_anal_);
			
			EditPAR_Kth_Do_Konto_anal_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,2,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,2,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Kth_Do_Konto_anal_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,2,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,2,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Kth_Do_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,2,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Kth_Do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal par_konto_anal__1 = (decimal)PAR_Kth_Do.Konto_anal_;
			EditPAR_Kth_Do_Konto_anal_.SetValueIfDifferent(par_konto_anal__1);
			
			EditPAR_Nazwa_Od_nazwa.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,3,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,3,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Nazwa_Od_nazwa.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,3,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,3,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Nazwa_Od_nazwa.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,3,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Nazwa_Od_nazwa.ReadOnly = executionControl.IsSelectMode;
			// The name fields are text, so this edit is filled through SetTextIfDifferent rather
			// than SetValueIfDifferent.
			string par_nazwa = PAR_Nazwa_Od.nazwa;
			EditPAR_Nazwa_Od_nazwa.SetTextIfDifferent(par_nazwa);
			
			EditPAR_Nazwa_Do_nazwa.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,4,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,4,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Nazwa_Do_nazwa.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,4,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,4,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Nazwa_Do_nazwa.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,4,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Nazwa_Do_nazwa.ReadOnly = executionControl.IsSelectMode;
			string par_nazwa_1 = PAR_Nazwa_Do.nazwa;
			EditPAR_Nazwa_Do_nazwa.SetTextIfDifferent(par_nazwa_1);
			
			// The Asort pair reads positions 5 and 6 of PAR_OCoPytac. Unlike the other edits,
			// these two also get a mask on every bind.
			EditPAR_Asort_Od.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,5,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,5,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Asort_Od.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,5,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,5,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Asort_Od.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,5,1), "T") ? 5 : 32) == 5 && v_Enable;
			// The product-symbol mask is re-read from v_fenvivo_PIC with its padding trimmed on
			// every bind. A change to v_fenvivo_PIC therefore takes effect on the next bind. The
			// Asort_Do field below uses the same mask so both ends of the range have one format.
			EditPAR_Asort_Od.Mask = Strings.STrim(v_fenvivo_PIC);
			EditPAR_Asort_Od.ReadOnly = executionControl.IsSelectMode;
			// PAR_Asort_Od is a plain string field rather than a member of a record like
			// PAR_Nazwa_Od.nazwa. The same holds for its Do counterpart.
			string par_asort_od = PAR_Asort_Od;
			EditPAR_Asort_Od.SetTextIfDifferent(par_asort_od);
			
			EditPAR_Asort_Do.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,6,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,6,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Asort_Do.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,6,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,6,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Asort_Do.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,6,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Asort_Do.Mask = Strings.STrim(v_fenvivo_PIC);
			EditPAR_Asort_Do.ReadOnly = executionControl.IsSelectMode;
			string par_asort_do = PAR_Asort_Do;
			EditPAR_Asort_Do.SetTextIfDifferent(par_asort_do);
			
			EditPAR_Wartosc_Od_wartosc.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,7,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,7,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Wartosc_Od_wartosc.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,7,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,7,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Wartosc_Od_wartosc.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,7,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Wartosc_Od_wartosc.ReadOnly = executionControl.IsSelectMode;
			// The value-range and quantity-range edits take their decimal members directly, with
			// no cast in either direction.
			decimal par_wartosc = PAR_Wartosc_Od.wartosc;
			EditPAR_Wartosc_Od_wartosc.SetValueIfDifferent(par_wartosc);
			
			EditPAR_Wartosc_Do_wartosc.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,8,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,8,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Wartosc_Do_wartosc.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,8,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,8,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Wartosc_Do_wartosc.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,8,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Wartosc_Do_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal par_wartosc_1 = PAR_Wartosc_Do.wartosc;
			EditPAR_Wartosc_Do_wartosc.SetValueIfDifferent(par_wartosc_1);
			
			EditPAR_Ilosc_Od_ilosc.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,9,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,9,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Od_ilosc.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,9,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,9,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Od_ilosc.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,9,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Ilosc_Od_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal par_ilosc = PAR_Ilosc_Od.ilosc;
			EditPAR_Ilosc_Od_ilosc.SetValueIfDifferent(par_ilosc);
			
			EditPAR_Ilosc_Do_ilosc.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,10,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,10,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Do_ilosc.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,10,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,10,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Do_ilosc.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,10,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Ilosc_Do_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal par_ilosc_1 = PAR_Ilosc_Do.ilosc;
			EditPAR_Ilosc_Do_ilosc.SetValueIfDifferent(par_ilosc_1);
			
			EditPAR_Ilosc_Trans_Od.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,11,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,11,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Trans_Od.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,11,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,11,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Trans_Od.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,11,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Ilosc_Trans_Od.ReadOnly = executionControl.IsSelectMode;
			// PAR_Ilosc_Trans_Od is a plain field widened to decimal here. Its Validated handler
			// casts back to int, as the account edits do.
			decimal par_ilosc_trans_ = (decimal)PAR_Ilosc_Trans_Od;
			EditPAR_Ilosc_Trans_Od.SetValueIfDifferent(par_ilosc_trans_);
			
			EditPAR_Ilosc_Trans_Do.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,12,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,12,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Trans_Do.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,12,1), "T") && ((Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,12,1), "T") ? 5 : 32) == 5) && v_Enable;
			EditPAR_Ilosc_Trans_Do.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac,12,1), "T") ? 5 : 32) == 5 && v_Enable;
			EditPAR_Ilosc_Trans_Do.ReadOnly = executionControl.IsSelectMode;
			decimal par_ilosc_trans__1 = (decimal)PAR_Ilosc_Trans_Do;
			EditPAR_Ilosc_Trans_Do.SetValueIfDifferent(par_ilosc_trans__1);
			
			// Runs once, after every edit has its final enabled, read-only and value state for
			// this bind.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused edit as executionControl's current control. HasControlChanged is
		/// asked only after that assignment. When it returns true, the main form's status message
		/// is replaced by an empty string; otherwise any existing message stays. The other Enter
		/// handlers below follow the same two steps for their own edits.
		/// </summary>
		private void EditPAR_Kth_Od_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only when binding is on and the edit is enabled, not read-only, and marked
		/// as modified by the user. A value pushed in by BindControls, an edit disabled through
		/// PAR_OCoPytac or v_Enable, and select mode therefore all leave PAR_Kth_Od.Konto_anal_
		/// unchanged.
		/// </summary>
		private void EditPAR_Kth_Od_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Kth_Od_Konto_anal_.Enabled
				&& !EditPAR_Kth_Od_Konto_anal_.ReadOnly
				&& EditPAR_Kth_Od_Konto_anal_.IsUserModified)
			{
				// The edit's value is cast to int before storing, matching the decimal widening
				// done in BindControls.
				PAR_Kth_Od.Konto_anal_ = (int)EditPAR_Kth_Od_Konto_anal_.Value;
			}
			// PreviousControl is set to this edit and CurrentControl to the form's ActiveControl
			// before the flow runs. ExecuteFlow is called whether or not a value was stored, with
			// the sender as source and ActiveControl as target.
			executionControl.PreviousControl = EditPAR_Kth_Od_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as for the Od account edit.
		/// </summary>
		private void EditPAR_Kth_Do_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and flow hand-off as the Od account edit, applied to PAR_Kth_Do.Konto_anal_.
		/// </summary>
		private void EditPAR_Kth_Do_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Kth_Do_Konto_anal_.Enabled
				&& !EditPAR_Kth_Do_Konto_anal_.ReadOnly
				&& EditPAR_Kth_Do_Konto_anal_.IsUserModified)
			{
				// The same int cast applies when storing the upper account bound.
				PAR_Kth_Do.Konto_anal_ = (int)EditPAR_Kth_Do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditPAR_Kth_Do_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, for the lower name bound.
		/// </summary>
		private void EditPAR_Nazwa_Od_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the lower name bound under the same four-part guard, then runs the flow.
		/// </summary>
		private void EditPAR_Nazwa_Od_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Nazwa_Od_nazwa.Enabled
				&& !EditPAR_Nazwa_Od_nazwa.ReadOnly
				&& EditPAR_Nazwa_Od_nazwa.IsUserModified)
			{
				// The edit's Text is stored as it is, with no trimming or case change here.
				PAR_Nazwa_Od.nazwa = EditPAR_Nazwa_Od_nazwa.Text;
			}
			executionControl.PreviousControl = EditPAR_Nazwa_Od_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Nazwa_Do_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and hand-off for the upper name bound.
		/// </summary>
		private void EditPAR_Nazwa_Do_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Nazwa_Do_nazwa.Enabled
				&& !EditPAR_Nazwa_Do_nazwa.ReadOnly
				&& EditPAR_Nazwa_Do_nazwa.IsUserModified)
			{
				PAR_Nazwa_Do.nazwa = EditPAR_Nazwa_Do_nazwa.Text;
			}
			executionControl.PreviousControl = EditPAR_Nazwa_Do_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, for the lower Asort bound.
		/// </summary>
		private void EditPAR_Asort_Od_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the lower Asort text under the same guard, then runs the flow.
		/// </summary>
		private void EditPAR_Asort_Od_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Asort_Od.Enabled
				&& !EditPAR_Asort_Od.ReadOnly
				&& EditPAR_Asort_Od.IsUserModified)
			{
				// The Text of the masked edit is copied straight into PAR_Asort_Od, with no
				// further formatting here.
				PAR_Asort_Od = EditPAR_Asort_Od.Text;
			}
			executionControl.PreviousControl = EditPAR_Asort_Od;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Asort_Do_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and hand-off for PAR_Asort_Do.
		/// </summary>
		private void EditPAR_Asort_Do_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Asort_Do.Enabled
				&& !EditPAR_Asort_Do.ReadOnly
				&& EditPAR_Asort_Do.IsUserModified)
			{
				PAR_Asort_Do = EditPAR_Asort_Do.Text;
			}
			executionControl.PreviousControl = EditPAR_Asort_Do;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Wartosc_Od_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the lower value bound under the same guard, then runs the flow.
		/// </summary>
		private void EditPAR_Wartosc_Od_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Wartosc_Od_wartosc.Enabled
				&& !EditPAR_Wartosc_Od_wartosc.ReadOnly
				&& EditPAR_Wartosc_Od_wartosc.IsUserModified)
			{
				// Value is stored without a cast, unlike the account and Ilosc_Trans edits.
				PAR_Wartosc_Od.wartosc = EditPAR_Wartosc_Od_wartosc.Value;
			}
			executionControl.PreviousControl = EditPAR_Wartosc_Od_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Wartosc_Do_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and hand-off for the upper value bound.
		/// </summary>
		private void EditPAR_Wartosc_Do_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Wartosc_Do_wartosc.Enabled
				&& !EditPAR_Wartosc_Do_wartosc.ReadOnly
				&& EditPAR_Wartosc_Do_wartosc.IsUserModified)
			{
				PAR_Wartosc_Do.wartosc = EditPAR_Wartosc_Do_wartosc.Value;
			}
			executionControl.PreviousControl = EditPAR_Wartosc_Do_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Ilosc_Od_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the lower quantity bound under the same guard, then runs the flow.
		/// </summary>
		private void EditPAR_Ilosc_Od_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Ilosc_Od_ilosc.Enabled
				&& !EditPAR_Ilosc_Od_ilosc.ReadOnly
				&& EditPAR_Ilosc_Od_ilosc.IsUserModified)
			{
				// Stored without a cast, as with the value bounds.
				PAR_Ilosc_Od.ilosc = EditPAR_Ilosc_Od_ilosc.Value;
			}
			executionControl.PreviousControl = EditPAR_Ilosc_Od_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Ilosc_Do_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and hand-off for the upper quantity bound.
		/// </summary>
		private void EditPAR_Ilosc_Do_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Ilosc_Do_ilosc.Enabled
				&& !EditPAR_Ilosc_Do_ilosc.ReadOnly
				&& EditPAR_Ilosc_Do_ilosc.IsUserModified)
			{
				PAR_Ilosc_Do.ilosc = EditPAR_Ilosc_Do_ilosc.Value;
			}
			executionControl.PreviousControl = EditPAR_Ilosc_Do_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditPAR_Ilosc_Trans_Od_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores PAR_Ilosc_Trans_Od under the same guard, then runs the flow.
		/// </summary>
		private void EditPAR_Ilosc_Trans_Od_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
				&& EditPAR_Ilosc_Trans_Od.Enabled
				&& !EditPAR_Ilosc_Trans_Od.ReadOnly
				&& EditPAR_Ilosc_Trans_Od.IsUserModified)
			{
				// The int cast mirrors the decimal widening of PAR_Ilosc_Trans_Od in BindControls.
				PAR_Ilosc_Trans_Od = (int)EditPAR_Ilosc_Trans_Od.Value;
			}
			executionControl.PreviousControl = EditPAR_Ilosc_Trans_Od;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, for the upper Ilosc_Trans edit, which reads position 12 of
		/// PAR_OCoPytac in BindControls.
		/// </summary>
		private void EditPAR_Ilosc_Trans_Do_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
