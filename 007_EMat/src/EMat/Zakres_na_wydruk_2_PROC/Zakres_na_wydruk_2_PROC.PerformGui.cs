/*
 * Validates the report's from/to parameter ranges as focus moves through the form, and moves on to
 * the next record when the last control is reached. PerformGUI receives the tab index being
 * entered. When that index is one past a range's closing edit, it checks the pair. If the range is
 * reversed, or a single value lacks its found flag, it shows a message, refocuses the closing edit
 * and returns false. The KeyDown handler pushes each key into the runtime keyboard buffer, which
 * the checks read back through GetLastKey, so leaving with Esc bypasses them. The event-style
 * BindControls only forwards to the parameterless binding routine.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Zakres_na_wydruk_2_PROC
{
	public partial class Zakres_na_wydruk_2_PROC : UserControl, IZakres_na_wydruk_2_PROC
	{
		/// <summary>
		/// Returns false only from a failed check while direction is true; every other path ends
		/// with true. Each block tests TabIndex + 1 of a range's closing control, so its checks run
		/// when focus moves past that control, not when it enters it.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The doubled test reduces to direction being false, so this fires when moving
			// backward onto tab index zero: v_moj_esc is set and an Esc key is queued through the
			// same buffer the KeyDown handler fills.
			if ((tabIndex == 0) && ((!direction && !(direction))))
			{
				this.v_moj_esc = true;
				global::KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			if (tabIndex == EditPAR_Zakl_do_SY_zakladu_Z.TabIndex + 1)
			{
				// Equal plant numbers mean a single plant was requested, and v_jest_zaklad must
				// then be set. Example: od 12, do 12, flag false, last key not Esc, moving forward
				// gives the not-in-dictionary message, focus back on the closing edit and a result
				// of false.
				if ((((this.PAR_Zakl_od.SY_zakladu_Z == this.PAR_Zakl_do.SY_zakladu_Z) && (!this.v_jest_zaklad)) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc)))))
				{
					if (direction)
					{

						if (direction)
						{
							// Every failure path uses this order: obtain the message component
							// from the repository with this form as context, run it with the text,
							// process pending keys, repeat the text on the status line, refocus
							// the closing edit, and return false before the block's trailing
							// ProcessKeys.
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Zakl_do_SY_zakladu_Z);
							return false;
						}
					}
				}
				// Numeric comparison: od 7, do 3 is rejected. Equal values pass here and are
				// subject only to the existence check above.
				if ((this.PAR_Zakl_od.SY_zakladu_Z > this.PAR_Zakl_do.SY_zakladu_Z) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział zakładów");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział zakładów");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Zakl_do_SY_zakladu_Z);
							return false;
						}
					}
				}
				// Reached when no check in the block returned, which includes every backward move
				// and every exit made with Esc.
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_StanKosz_do_Konto_anal_.TabIndex + 1)
			{
				// The workstation lookup applies only when both the plant range and the
				// workstation range collapse to one value each. A single workstation within a
				// multi-plant range skips it.
				if (((((this.PAR_Zakl_od.SY_zakladu_Z == this.PAR_Zakl_do.SY_zakladu_Z) && (this.PAR_StanKosz_od.Konto_anal_ == this.PAR_StanKosz_do.Konto_anal_)) && (!this.v_jest_stankosz)) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc)))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Podane stanowisko nie występuje w słowniku");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko nie występuje w słowniku");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_StanKosz_do_Konto_anal_);
							return false;
						}
					}
				}
				// Same ordering rule as for plants: od above do fails, and equality is left to the
				// lookup check above.
				if ((this.PAR_StanKosz_od.Konto_anal_ > this.PAR_StanKosz_do.Konto_anal_) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział stanowisk kosztów");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział stanowisk kosztów");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_StanKosz_do_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Mc_Do_Miesiac.TabIndex + 1)
			{
				// Months compare numerically, so od 5, do 3 fails while od 3, do 5 passes. Months
				// get no existence check.
				if ((this.PAR_Mc_Od.Miesiac > this.PAR_Mc_Do.Miesiac) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział miesięcy");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział miesięcy");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Mc_Do_Miesiac);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// The year field is not validated; only pending keys are processed.
			if (tabIndex == EditPAR_Rok_1_Rok.TabIndex + 1)
			{
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// Group codes are ordered with ObjCompare rather than >. The existence check below
				// needs both ends textually equal and v_jest_sygrup unset.
				if ((global::KMPRuntime.Lang.Language.ObjCompare(this.PAR_Grupa_As_Od.SY_GR_asortymentu_Z, this.PAR_Grupa_As_Do.SY_GR_asortymentu_Z) > 0) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział grup asortymentów");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział grup asortymentów");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				if ((((global::KMPRuntime.Lang.Strings.StrEquals(this.PAR_Grupa_As_Od.SY_GR_asortymentu_Z, this.PAR_Grupa_As_Do.SY_GR_asortymentu_Z)) && (!this.v_jest_sygrup)) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc)))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Grupa asortymentu nie występuje w słowniku");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Grupa asortymentu nie występuje w słowniku");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Asort_Do.TabIndex + 1)
			{
				// The whole PAR_Asort_Od and PAR_Asort_Do values are compared here, not a field of
				// them as in the other ranges.
				if ((global::KMPRuntime.Lang.Language.ObjCompare(this.PAR_Asort_Od, this.PAR_Asort_Do) > 0) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział asortymentów");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział asortymentów");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Asort_Do);
							return false;
						}
					}
				}
				// An od value that trims to "*" skips the lookup, so matching asterisks on both
				// ends are accepted without v_jest_asort. Any other identical pair requires that
				// flag.
				if (((!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Strings.STrim(this.PAR_Asort_Od)), ("*"))) && (global::KMPRuntime.Lang.Strings.StrEquals(this.PAR_Asort_Od, this.PAR_Asort_Do))) && ((!this.v_jest_asort) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc)))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w kartotece indeksów");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w kartotece indeksów");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Asort_Do);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// Kinds of assortment follow the group pattern: ObjCompare for order, then textual
				// equality with v_jest_roas for existence.
				if ((global::KMPRuntime.Lang.Language.ObjCompare(this.PAR_RodzAsort_Od.SY_RD_asortymentu_Z, this.PAR_RodzAsort_Do.SY_RD_asortymentu_Z) > 0) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział rodzajów asortymentów");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział rodzajów asortymentów");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				if ((((global::KMPRuntime.Lang.Strings.StrEquals(this.PAR_RodzAsort_Od.SY_RD_asortymentu_Z, this.PAR_RodzAsort_Do.SY_RD_asortymentu_Z)) && (!this.v_jest_roas)) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc)))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Rodzaj asortymentu nie występuje w słowniku");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Rodzaj asortymentu nie występuje w słowniku");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Nazwa_Do_nazwa.TabIndex + 1)
			{
				// Name bounds are ordered with ObjCompare. Any pair whose od is not greater than
				// do passes, since no existence check is made for names.
				if ((global::KMPRuntime.Lang.Language.ObjCompare(this.PAR_Nazwa_Od.nazwa, this.PAR_Nazwa_Do.nazwa) > 0) && (!global::KMPRuntime.Lang.Strings.StrEquals((global::KMPRuntime.Lang.Keyboard.GetLastKey()), (global::KMPRuntime.Lang.EventDefs.KeyEsc))))
				{
					if (direction)
					{

						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("Błędny przedział nazw");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział nazw");
							global::KMPRuntime.Lang.Runtime.Focus(EditPAR_Nazwa_Do_nazwa);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Landing on the finalize control ends the current record. The init control is shown
			// and made current, focus moves forward from this control (tab stops only, nested,
			// wrapping), and the row at CurrentDataRow + 1 is loaded. If RowLoadData reports
			// false, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Stores the key before ProcessKeys(false) runs, so the Esc tests in PerformGUI can read
		/// it back through GetLastKey.
		/// </summary>
		private void Zakres_na_wydruk_2_PROC_KeyDown(object sender, KeyEventArgs e)
		{
			global::KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler form of BindControls, so it can be attached to an EventArgs event. Sender
		/// and e are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}
