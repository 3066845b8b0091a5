/*
 * Checks the from/to (Od/Do) range pairs of Zakres_PROC as focus leaves each Do editor, and copies
 * the record's RET_ values back into the editors. PerformGUI picks its check from the target tab
 * index. When that index is one past a Do editor, that pair is compared. If the range is inverted
 * and the move is forward, the error is shown through IiKomunikatVerify_PROC, the status bar is
 * set, focus goes back to that Do editor and false is returned. KeyDown stores each key in
 * Keyboard before ProcessKeys runs, and the Esc test in the checks reads that stored key.
 * BindControls sets read-only, enabled and tab-stop state from v_1_zaklad, v_1_magazyn,
 * PAR_Pytac_o_reszte and the select mode, including the v_1_magazyn value that PerformGUI can
 * replace.
 */
using KMPRuntime.Database;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Zakres_PROC {
public partial class Zakres_PROC : UserControl, IZakres_PROC {
	/// <summary>
	/// Returns false to keep focus on an editor whose range is inverted, otherwise true. tabIndex
	/// is the tab position being entered, so a match with TabIndex + 1 means the user is leaving
	/// that Do editor. direction is true for a forward move. keyboard decides whether the warehouse
	/// picker runs after the plant range. Blocks are tested in order, and the first failing check
	/// returns at once.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if(tabIndex == EditRET_Rok_Do_Rok.TabIndex + 1) {
			// An inverted year range is reported only when the last key was not Esc, so leaving
			// with Esc skips the check. Equal years pass, since only Do < Od fails.
			if(RET_Rok_Do.Rok < RET_Rok_Od.Rok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						// The message procedure is fetched from Repository for this control on
						// each failure and kept in ProgiKomunikatVerify_PROC before Run shows the
						// text.
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						// Pending keys are processed before the status text is set and focus
						// returns to the Do editor. Every range block below uses the same order.
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_Rok_Do_Rok);
						// Returning false stops the later blocks on this move, including the
						// record-finalize step.
						return false;
					}
				}
			}
			// Reached when the range is valid, when Esc was the last key, or on a backward move.
			// In those cases an inverted range is left as entered, with no message.
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_Mc_Do_Miesiac.TabIndex + 1) {
			// Each end becomes the first day of its month, built as DDMMYYYY text and parsed as a
			// date. The comparison therefore orders by year before month: month 12 of one year is
			// earlier than month 1 of the next year, although 12 > 1.
			if(Language.DVal("01" + Language.Str(RET_Mc_Od.Miesiac,"#2") + Language.Str(RET_Rok_Od.Rok,"#4"),"DDMMYYYY") > Language.DVal("01" + Language.Str(RET_Mc_Do.Miesiac,"#2") + Language.Str(RET_Rok_Do.Rok,"#4"),"DDMMYYYY") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_Mc_Do_Miesiac);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_Zaklad_Do_SY_zakladu_Z.TabIndex + 1) {
			// With v_1_zaklad set, BindControls disables the plant editors. Here neither the plant
			// check nor the warehouse picker runs, and only the ProcessKeys after this block
			// executes.
			if(!v_1_zaklad) {
				// Plant numbers are compared directly; only Od greater than Do fails, so equal
				// plants pass.
				if(RET_Zaklad_Od.SY_zakladu_Z > RET_Zaklad_Do.SY_zakladu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if(direction) { // tylko na Enter a nie na Clicked
						if(direction) {
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(EditRET_Zaklad_Do_SY_zakladu_Z);
							return false;
						}
					}
				}
				// Reached when the plant range passed, or when the error was not raised because of
				// Esc or a backward move. The picker gets the Od plant and the current
				// v_1_magazyn. Its RET_1_Magazyn replaces v_1_magazyn, which the warehouse check
				// below and BindControls both read.
				if(keyboard) {
					Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>(this);
					Prog_1_Magazyn_PROC.Run(RET_Zaklad_Od.SY_zakladu_Z, v_1_magazyn);
					v_1_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_Magazyn_Do_SY_magazynu_Z.TabIndex + 1) {
			// Warehouses are compared only when one plant is chosen (Od equals Do) and v_1_magazyn
			// is false. Example: plants 3 to 3 with warehouses 7 to 2 fail. Plants 3 to 5 skip the
			// check whatever the warehouses are.
			if(RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn && RET_Magazyn_Od.SY_magazynu_Z > RET_Magazyn_Do.SY_magazynu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_Magazyn_Do_SY_magazynu_Z);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_SyDok_Do_SY_dokumentu_Z.TabIndex + 1) {
			// Document symbols are strings compared with Language.ObjCompare, where a positive
			// result means the Od symbol sorts after the Do symbol.
			if(Language.ObjCompare(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_SyDok_Do_SY_dokumentu_Z);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_NrDok_Do_NR_dokumentu.TabIndex + 1) {
			// Document numbers are compared only when both symbol ends are equal by
			// Strings.StrEquals. BindControls enables the number editors under the same condition.
			if(Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) && RET_NrDok_Od.NR_dokumentu > RET_NrDok_Do.NR_dokumentu && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_NrDok_Do_NR_dokumentu);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_DzWyst_do_Data.TabIndex + 1) {
			// This block and the next three, for the two other date ranges and the order range,
			// apply only when PAR_Pytac_o_reszte is true. The same flag enables those editors in
			// BindControls. Equal dates pass.
			if(PAR_Pytac_o_reszte && RET_DzWyst_od.Data > RET_DzWyst_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_DzWyst_do_Data);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_DzReal_do_Data.TabIndex + 1) {
			if(PAR_Pytac_o_reszte && RET_DzReal_od.Data > RET_DzReal_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_DzReal_do_Data);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if(tabIndex == EditRET_DzSyst_do_Data.TabIndex + 1) {
			if(PAR_Pytac_o_reszte && RET_DzSyst_od.Data > RET_DzSyst_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_DzSyst_do_Data);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Order codes use the same ObjCompare ordering as the document symbols, so a positive
		// result marks an inverted range.
		if(tabIndex == EditRET_Zlec_do_Zlecenie_Z.TabIndex + 1) {
			if(PAR_Pytac_o_reszte && Language.ObjCompare(RET_Zlec_od.Zlecenie_Z, RET_Zlec_do.Zlecenie_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if(direction) { // tylko na Enter a nie na Clicked
					if(direction) {
						ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny przedział");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
						Runtime.Focus(EditRET_Zlec_do_Zlecenie_Z);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Reaching the finalize control's own tab index ends the current record. The init control
		// is made visible and current, focus moves on, and the next data row is loaded.
		if(tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			// The four true arguments move focus forward among tab-stop controls, including nested
			// ones, and wrap past the last control.
			SelectNextControl(this, true, true, true, true);
			// When RowLoadData reports no row at CurrentDataRow + 1, Terminate ends the run.
			if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		// True lets the focus move go ahead. It is also returned when no block matched tabIndex.
		return true;
	}
	/// <summary>
	/// The key is stored in Keyboard before ProcessKeys(false) runs, so Keyboard.GetLastKey, used
	/// for the Esc test in PerformGUI, sees it.
	/// </summary>
	private void Zakres_PROC_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Event-handler form with the usual sender/EventArgs signature; both arguments are ignored.
	/// </summary>
	public virtual void BindControls(Object sender, EventArgs e) {
		BindControls();
	}
	private void BindControls() {
		// Binding is skipped until executionControl exists and its BindControls flag allows it.
		// Until then the editors keep their current values and states.
		if(executionControl == null || !executionControl.BindControls) {
			return;
		}
		// Each editor is read-only in select mode and then receives its RET_ value. Numbers go
		// through decimal locals, dates through DateTime locals, and texts through
		// SetTextIfDifferent.
		EditRET_Rok_Od_Rok.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Rok_Od_Rok = RET_Rok_Od.Rok;
		EditRET_Rok_Od_Rok.SetValueIfDifferent(mEditRET_Rok_Od_Rok);
		EditRET_Rok_Do_Rok.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Rok_Do_Rok = RET_Rok_Do.Rok;
		EditRET_Rok_Do_Rok.SetValueIfDifferent(mEditRET_Rok_Do_Rok);
		EditRET_Mc_Od_Miesiac.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Mc_Od_Miesiac = RET_Mc_Od.Miesiac;
		EditRET_Mc_Od_Miesiac.SetValueIfDifferent(mEditRET_Mc_Od_Miesiac);
		EditRET_Mc_Do_Miesiac.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Mc_Do_Miesiac = RET_Mc_Do.Miesiac;
		EditRET_Mc_Do_Miesiac.SetValueIfDifferent(mEditRET_Mc_Do_Miesiac);
		// Enabled and TabStop need v_1_zaklad false and the flag picked from v_1_zaklad to equal
		// ReadOnlyClient. EnabledLook uses the flag test alone. With v_1_zaklad false the picked
		// flag is ReadOnlyClient, so the plant editors are active.
		EditRET_Zaklad_Od_SY_zakladu_Z.Enabled = (!v_1_zaklad && (v_1_zaklad ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Zaklad_Od_SY_zakladu_Z.TabStop = (!v_1_zaklad && (v_1_zaklad ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Zaklad_Od_SY_zakladu_Z.EnabledLook = ((v_1_zaklad ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Zaklad_Od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Zaklad_Od_SY_zakladu_Z = RET_Zaklad_Od.SY_zakladu_Z;
		EditRET_Zaklad_Od_SY_zakladu_Z.SetValueIfDifferent(mEditRET_Zaklad_Od_SY_zakladu_Z);
		EditRET_Zaklad_Do_SY_zakladu_Z.Enabled = (!v_1_zaklad && (v_1_zaklad ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Zaklad_Do_SY_zakladu_Z.TabStop = (!v_1_zaklad && (v_1_zaklad ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Zaklad_Do_SY_zakladu_Z.EnabledLook = ((v_1_zaklad ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Zaklad_Do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Zaklad_Do_SY_zakladu_Z = RET_Zaklad_Do.SY_zakladu_Z;
		EditRET_Zaklad_Do_SY_zakladu_Z.SetValueIfDifferent(mEditRET_Zaklad_Do_SY_zakladu_Z);
		// The warehouse flag is ReadOnlyClient only when v_1_magazyn is false and both plant ends
		// are equal. Plants 3 to 3 leave these editors active, and plants 3 to 5 turn them off.
		// This matches the condition of the warehouse check in PerformGUI.
		EditRET_Magazyn_Od_SY_magazynu_Z.Enabled = (RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn && (v_1_magazyn || RET_Zaklad_Od.SY_zakladu_Z != RET_Zaklad_Do.SY_zakladu_Z ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Magazyn_Od_SY_magazynu_Z.TabStop = (RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn && (v_1_magazyn || RET_Zaklad_Od.SY_zakladu_Z != RET_Zaklad_Do.SY_zakladu_Z ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Magazyn_Od_SY_magazynu_Z.EnabledLook = ((v_1_magazyn || RET_Zaklad_Od.SY_zakladu_Z != RET_Zaklad_Do.SY_zakladu_Z ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Magazyn_Od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Magazyn_Od_SY_magazynu_Z = RET_Magazyn_Od.SY_magazynu_Z;
		EditRET_Magazyn_Od_SY_magazynu_Z.SetValueIfDifferent(mEditRET_Magazyn_Od_SY_magazynu_Z);
		EditRET_Magazyn_Do_SY_magazynu_Z.Enabled = (RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn && (v_1_magazyn || RET_Zaklad_Od.SY_zakladu_Z != RET_Zaklad_Do.SY_zakladu_Z ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Magazyn_Do_SY_magazynu_Z.TabStop = (RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn && (v_1_magazyn || RET_Zaklad_Od.SY_zakladu_Z != RET_Zaklad_Do.SY_zakladu_Z ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Magazyn_Do_SY_magazynu_Z.EnabledLook = ((v_1_magazyn || RET_Zaklad_Od.SY_zakladu_Z != RET_Zaklad_Do.SY_zakladu_Z ? (EventFlags.Action | EventFlags.NoFocus) : EventFlags.ReadOnlyClient) == EventFlags.ReadOnlyClient);
		EditRET_Magazyn_Do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_Magazyn_Do_SY_magazynu_Z = RET_Magazyn_Do.SY_magazynu_Z;
		EditRET_Magazyn_Do_SY_magazynu_Z.SetValueIfDifferent(mEditRET_Magazyn_Do_SY_magazynu_Z);
		// The symbol editors get no Enabled or TabStop change here, only read-only state and text.
		EditRET_SyDok_Od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_SyDok_Od_SY_dokumentu_Z = RET_SyDok_Od.SY_dokumentu_Z;
		EditRET_SyDok_Od_SY_dokumentu_Z.SetTextIfDifferent(mEditRET_SyDok_Od_SY_dokumentu_Z);
		EditRET_SyDok_Do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_SyDok_Do_SY_dokumentu_Z = RET_SyDok_Do.SY_dokumentu_Z;
		EditRET_SyDok_Do_SY_dokumentu_Z.SetTextIfDifferent(mEditRET_SyDok_Do_SY_dokumentu_Z);
		// The number editors are active only when both symbol ends are equal by Strings.StrEquals,
		// so a number range is entered within a single symbol.
		EditRET_NrDok_Od_NR_dokumentu.Enabled = (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) && (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_NrDok_Od_NR_dokumentu.TabStop = (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) && (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_NrDok_Od_NR_dokumentu.EnabledLook = ((Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_NrDok_Od_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_NrDok_Od_NR_dokumentu = RET_NrDok_Od.NR_dokumentu;
		EditRET_NrDok_Od_NR_dokumentu.SetValueIfDifferent(mEditRET_NrDok_Od_NR_dokumentu);
		EditRET_NrDok_Do_NR_dokumentu.Enabled = (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) && (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_NrDok_Do_NR_dokumentu.TabStop = (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) && (Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_NrDok_Do_NR_dokumentu.EnabledLook = ((Strings.StrEquals(RET_SyDok_Od.SY_dokumentu_Z, RET_SyDok_Do.SY_dokumentu_Z) ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_NrDok_Do_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal mEditRET_NrDok_Do_NR_dokumentu = RET_NrDok_Do.NR_dokumentu;
		EditRET_NrDok_Do_NR_dokumentu.SetValueIfDifferent(mEditRET_NrDok_Do_NR_dokumentu);
		// These three text fields are bound with no enable condition, only select-mode read-only
		// state.
		EditRET_Potwierdzone.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Potwierdzone = RET_Potwierdzone;
		EditRET_Potwierdzone.SetTextIfDifferent(mEditRET_Potwierdzone);
		EditRET_Zaakcept.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Zaakcept = RET_Zaakcept;
		EditRET_Zaakcept.SetTextIfDifferent(mEditRET_Zaakcept);
		EditRET_Przekazane.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Przekazane = RET_Przekazane;
		EditRET_Przekazane.SetTextIfDifferent(mEditRET_Przekazane);
		// Both assortment editors take their mask from v_PIC_Asort trimmed by Strings.STrim. The
		// mask is assigned before the text in each editor.
		EditRET_Asort_od.Mask = Strings.STrim(v_PIC_Asort);
		EditRET_Asort_od.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Asort_od = RET_Asort_od;
		EditRET_Asort_od.SetTextIfDifferent(mEditRET_Asort_od);
		EditRET_Asort_do.Mask = Strings.STrim(v_PIC_Asort);
		EditRET_Asort_do.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Asort_do = RET_Asort_do;
		EditRET_Asort_do.SetTextIfDifferent(mEditRET_Asort_do);
		// From here on, the W_Edycji, date and order editors are active only when
		// PAR_Pytac_o_reszte is true, and the same flag gates their range checks in PerformGUI.
		EditRET_W_Edycji.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_W_Edycji.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_W_Edycji.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_W_Edycji.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_W_Edycji = RET_W_Edycji;
		EditRET_W_Edycji.SetTextIfDifferent(mEditRET_W_Edycji);
		EditRET_DzWyst_od_Data.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzWyst_od_Data.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzWyst_od_Data.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzWyst_od_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime mEditRET_DzWyst_od_Data = RET_DzWyst_od.Data;
		EditRET_DzWyst_od_Data.SetValueIfDifferent(mEditRET_DzWyst_od_Data);
		EditRET_DzWyst_do_Data.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzWyst_do_Data.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzWyst_do_Data.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzWyst_do_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime mEditRET_DzWyst_do_Data = RET_DzWyst_do.Data;
		EditRET_DzWyst_do_Data.SetValueIfDifferent(mEditRET_DzWyst_do_Data);
		EditRET_DzReal_od_Data.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzReal_od_Data.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzReal_od_Data.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzReal_od_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime mEditRET_DzReal_od_Data = RET_DzReal_od.Data;
		EditRET_DzReal_od_Data.SetValueIfDifferent(mEditRET_DzReal_od_Data);
		EditRET_DzReal_do_Data.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzReal_do_Data.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzReal_do_Data.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzReal_do_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime mEditRET_DzReal_do_Data = RET_DzReal_do.Data;
		EditRET_DzReal_do_Data.SetValueIfDifferent(mEditRET_DzReal_do_Data);
		EditRET_DzSyst_od_Data.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzSyst_od_Data.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzSyst_od_Data.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzSyst_od_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime mEditRET_DzSyst_od_Data = RET_DzSyst_od.Data;
		EditRET_DzSyst_od_Data.SetValueIfDifferent(mEditRET_DzSyst_od_Data);
		EditRET_DzSyst_do_Data.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzSyst_do_Data.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzSyst_do_Data.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_DzSyst_do_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime mEditRET_DzSyst_do_Data = RET_DzSyst_do.Data;
		EditRET_DzSyst_do_Data.SetValueIfDifferent(mEditRET_DzSyst_do_Data);
		EditRET_Zlec_od_Zlecenie_Z.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_Zlec_od_Zlecenie_Z.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_Zlec_od_Zlecenie_Z.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_Zlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Zlec_od_Zlecenie_Z = RET_Zlec_od.Zlecenie_Z;
		EditRET_Zlec_od_Zlecenie_Z.SetTextIfDifferent(mEditRET_Zlec_od_Zlecenie_Z);
		EditRET_Zlec_do_Zlecenie_Z.Enabled = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_Zlec_do_Zlecenie_Z.TabStop = (PAR_Pytac_o_reszte && (PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_Zlec_do_Zlecenie_Z.EnabledLook = ((PAR_Pytac_o_reszte ? EventFlags.ReadOnlyClient : (EventFlags.Action | EventFlags.NoFocus)) == EventFlags.ReadOnlyClient);
		EditRET_Zlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
		string mEditRET_Zlec_do_Zlecenie_Z = RET_Zlec_do.Zlecenie_Z;
		EditRET_Zlec_do_Zlecenie_Z.SetTextIfDifferent(mEditRET_Zlec_do_Zlecenie_Z);
		// Called once, after every editor has its new state and value.
		Runtime.UpdateActiveControl(this);
	}
}
}
