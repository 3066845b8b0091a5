/*
 * Runs a form where the user enters an item code and a new price, and validates that pair against
 * three tables. DataInitialize splits the code into a symbol and a two-digit distinguisher and
 * looks it up in tableFenteren, in tableFenrarix (also filtered by the grand-parent's V_ZAKLAD and
 * V_MAGAZYN) and in tablePrzecena. It records in v_jest_FENTEREN, v_jest_FENRARIX and v_juz_jest
 * whether each lookup found a row. PerformGUI reads those flags, and the prices, when focus moves
 * forward past the item and new-price fields; it refuses the move with a message or derives the
 * old price and the value difference. BindControls copies the form variables and table fields into
 * the controls, hiding the warehouse quantities when WyrCenFenteren is set. ProcessKeys drains the
 * keyboard buffer one key at a time and dispatches each key to the child tasks and to the form's
 * own handlers.
 */
using System;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Przecena_PROG {
public partial class F4F5 : System.Windows.Forms.Form {

/// <summary>
/// Loads the three lookups for the current v_Asort_ and always returns true; RowNumber plays no
/// part in the query. Update handlers are unregistered first and registered again at the end, so
/// every field read and reset below happens while they are off.
/// </summary>
private bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();
// Identities of all three links are cleared before querying, so a row found by an earlier code
// cannot survive into this lookup.
tableFenterenLink31.ResetIdentity();
tableFenrarixLink47.ResetIdentity();
tablePrzecenaLink62.ResetIdentity();
// Each key gets a Min and a Max bound with the same value, so the query is an exact match on
// symbol and distinguisher rather than a range.
if (DataSource31tableFenteren != null) {
DataSource31tableFenteren.AddQuery("FenviVoMin",
tableFenterenLink31.PrepareFenviVo(Strings.SSubstring(v_Asort_,1,parent.parent.tableParEmatLink2.DFenviVo)));
DataSource31tableFenteren.AddQuery("FenviVoMax",
tableFenterenLink31.PrepareFenviVo(Strings.SSubstring(v_Asort_,1,parent.parent.tableParEmatLink2.DFenviVo)));
// The entered code holds the item symbol in its first DFenviVo characters, followed by a
// two-character price distinguisher. For example, with DFenviVo = 6, characters 1-6 are the symbol
// and 7-8 are the distinguisher. For this table the distinguisher is used only when WyrCenFenteren is
// set; otherwise it is queried as 0.
DataSource31tableFenteren.AddQuery("WyrCenMin",
tableFenterenLink31.PrepareWyrCen(parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? Language.Val(Strings.SSubstring(v_Asort_,parent.parent.tableParEmatLink2.DFenviVo+1,2),"##") : 0));
DataSource31tableFenteren.AddQuery("WyrCenMax",
tableFenterenLink31.PrepareWyrCen(parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? Language.Val(Strings.SSubstring(v_Asort_,parent.parent.tableParEmatLink2.DFenviVo+1,2),"##") : 0));
// ReinitSource runs the query with the bounds added above, so it must come after all four AddQuery
// calls.
DataSource31tableFenteren.ReinitSource();
}
if (DataSource31tableFenteren != null) {
// Only row 0 is read; if several rows matched, the first one is used.
if (DataSource31tableFenteren.HasRow(0)) {
System.Data.DataRowView myrow = DataSource31tableFenteren.ReadRow(0);
tableFenterenLink31.ReadIdentity(myrow);
tableFenterenLink31.ReadFenviVo(myrow);
tableFenterenLink31.ReadWyrCen(myrow);
tableFenterenLink31.ReadNaMat(myrow);
tableFenterenLink31.ReadCenaEw(myrow);
tableFenterenLink31.ReadSyGrup(myrow);
tableFenterenLink31.ReadRoAs(myrow);
tableFenterenLink31.ReadJemi1(myrow);
tableFenterenLink31.ReadJemi2(myrow);
tableFenterenLink31.ReadJemi3(myrow);
tableFenterenLink31.ReadPrzel2(myrow);
tableFenterenLink31.ReadPrzel3(myrow);
tableFenterenLink31.ReadJeMiW(myrow);
v_jest_FENTEREN = true;
} else {
// No match: every field the success branch reads is set to empty or zero, so the screen shows no
// leftovers from a previous item. The false flag then makes PerformGUI refuse the item when
// WyrCenFenteren is set.
tableFenterenLink31.ResetIdentity();
tableFenterenLink31.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink31.WyrCen.wyroznik_ceny_Z = 0;
    tableFenterenLink31.NaMat.NZ_asortymentu = "";
        tableFenterenLink31.CenaEw.Cena = 0.00M;
    tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z = "";
    tableFenterenLink31.RoAs.SY_RD_asortymentu_Z = "";
    tableFenterenLink31.Jemi1.Jednostka_miary = "";
    tableFenterenLink31.Jemi2.Jednostka_miary = "";
    tableFenterenLink31.Jemi3.Jednostka_miary = "";
    tableFenterenLink31.Przel2.Przel_jedn_miary = 0.00M;
    tableFenterenLink31.Przel3.Przel_jedn_miary = 0.00M;
    tableFenterenLink31.JeMiW.Przel_jedn_miary = 0.00M;
    v_jest_FENTEREN = false;
}
}
// Unlike tableFenteren, this lookup is also limited to the grand-parent's current V_ZAKLAD and
// V_MAGAZYN. Its distinguisher is always parsed from the code, whatever WyrCenFenteren says.
if (DataSource47tableFenrarix != null) {
DataSource47tableFenrarix.AddQuery("SyZakMin",
tableFenrarixLink47.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
DataSource47tableFenrarix.AddQuery("SyZakMax",
tableFenrarixLink47.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
DataSource47tableFenrarix.AddQuery("SyMagMin",
tableFenrarixLink47.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
DataSource47tableFenrarix.AddQuery("SyMagMax",
tableFenrarixLink47.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
DataSource47tableFenrarix.AddQuery("FenviVoMin",
tableFenrarixLink47.PrepareFenviVo(Strings.SSubstring(v_Asort_,1,parent.parent.tableParEmatLink2.DFenviVo)));
DataSource47tableFenrarix.AddQuery("FenviVoMax",
tableFenrarixLink47.PrepareFenviVo(Strings.SSubstring(v_Asort_,1,parent.parent.tableParEmatLink2.DFenviVo)));
DataSource47tableFenrarix.AddQuery("WyrCenMin",
tableFenrarixLink47.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_,parent.parent.tableParEmatLink2.DFenviVo+1,2),"##")));
DataSource47tableFenrarix.AddQuery("WyrCenMax",
tableFenrarixLink47.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_,parent.parent.tableParEmatLink2.DFenviVo+1,2),"##")));
DataSource47tableFenrarix.ReinitSource();
}
// A row here supplies the warehouse quantities (IBZOO, IxvaRaP, IxvaRaR) and value (WBZOO) used by
// BindControls and by the value difference in PerformGUI.
if (DataSource47tableFenrarix != null) {
if (DataSource47tableFenrarix.HasRow(0)) {
System.Data.DataRowView myrow = DataSource47tableFenrarix.ReadRow(0);
tableFenrarixLink47.ReadIdentity(myrow);
tableFenrarixLink47.ReadSyZak(myrow);
tableFenrarixLink47.ReadSyMag(myrow);
tableFenrarixLink47.ReadFenviVo(myrow);
tableFenrarixLink47.ReadWyrCen(myrow);
tableFenrarixLink47.ReadCenaEw(myrow);
tableFenrarixLink47.ReadNaMat(myrow);
tableFenrarixLink47.ReadSyGrup(myrow);
tableFenrarixLink47.ReadIBZOO(myrow);
tableFenrarixLink47.ReadWBZOO(myrow);
tableFenrarixLink47.ReadIxvaRaP(myrow);
tableFenrarixLink47.ReadIxvaRaR(myrow);
v_jest_FENRARIX = true;
} else {
tableFenrarixLink47.ResetIdentity();
        tableFenrarixLink47.SyZak.SY_zakladu_Z = 0;
    tableFenrarixLink47.SyMag.SY_magazynu_Z = 0;
    tableFenrarixLink47.FenviVo.SY_asortymentu_Z = "";
    tableFenrarixLink47.WyrCen.wyroznik_ceny_Z = 0;
    tableFenrarixLink47.CenaEw.Cena = 0.00M;
    tableFenrarixLink47.NaMat.NZ_asortymentu = "";
        tableFenrarixLink47.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarixLink47.IBZOO.ilosc = 0.00M;
        tableFenrarixLink47.WBZOO.wartosc = 0.00M;
        tableFenrarixLink47.IxvaRaP.ilosc = 0.00M;
        tableFenrarixLink47.IxvaRaR.ilosc = 0.00M;
        v_jest_FENRARIX = false;
    }
}
// Same symbol, distinguisher, V_ZAKLAD and V_MAGAZYN key as the warehouse lookup. Only the key
// columns are read, because all that matters is whether a row exists.
if (DataSource62tablePrzecena != null) {
DataSource62tablePrzecena.AddQuery("SyZakMin",
tablePrzecenaLink62.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
DataSource62tablePrzecena.AddQuery("SyZakMax",
tablePrzecenaLink62.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
DataSource62tablePrzecena.AddQuery("SyMagMin",
tablePrzecenaLink62.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
DataSource62tablePrzecena.AddQuery("SyMagMax",
tablePrzecenaLink62.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
DataSource62tablePrzecena.AddQuery("FenviVoMin",
tablePrzecenaLink62.PrepareFenviVo(Strings.SSubstring(v_Asort_,1,parent.parent.tableParEmatLink2.DFenviVo)));
DataSource62tablePrzecena.AddQuery("FenviVoMax",
tablePrzecenaLink62.PrepareFenviVo(Strings.SSubstring(v_Asort_,1,parent.parent.tableParEmatLink2.DFenviVo)));
DataSource62tablePrzecena.AddQuery("WyrCenMin",
tablePrzecenaLink62.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_,parent.parent.tableParEmatLink2.DFenviVo+1,2),"##")));
DataSource62tablePrzecena.AddQuery("WyrCenMax",
tablePrzecenaLink62.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_,parent.parent.tableParEmatLink2.DFenviVo+1,2),"##")));
DataSource62tablePrzecena.ReinitSource();
}
if (DataSource62tablePrzecena != null) {
if (DataSource62tablePrzecena.HasRow(0)) {
System.Data.DataRowView myrow = DataSource62tablePrzecena.ReadRow(0);
tablePrzecenaLink62.ReadIdentity(myrow);
tablePrzecenaLink62.ReadSyZak(myrow);
tablePrzecenaLink62.ReadSyMag(myrow);
tablePrzecenaLink62.ReadFenviVo(myrow);
tablePrzecenaLink62.ReadWyrCen(myrow);
// v_juz_jest = true makes PerformGUI refuse this code for a new entry.
v_juz_jest = true;
} else {
tablePrzecenaLink62.ResetIdentity();
tablePrzecenaLink62.SyZak.SY_zakladu_Z = 0;
tablePrzecenaLink62.SyMag.SY_magazynu_Z = 0;
tablePrzecenaLink62.FenviVo.SY_asortymentu_Z = "";
        tablePrzecenaLink62.WyrCen.wyroznik_ceny_Z = 0;
    v_juz_jest = false;
}
}
// Name and group come from the item card when WyrCenFenteren is set, and from the warehouse card
// otherwise. Both lookups run either way.
v_nazwa.NZ_asortymentu = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.NaMat.NZ_asortymentu : tableFenrarixLink47.NaMat.NZ_asortymentu;
v_grupa.SY_GR_asortymentu_Z = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink47.SyGrup.SY_GR_asortymentu_Z;
// The F9 label is reset on every lookup; F9 itself is handled by EventCustomKeyF9 in ProcessKeys.
F9_Zakres = "F9 Zakres";
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Child tasks get the key first when they exist. Then one key is taken and offered to the handlers
/// in a fixed order, and each handler that uses it sets key to null so later handlers see no key.
/// DisableKeys stays true for the whole handling and is reset in finally, even on the early
/// returns.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
	try {
		if (TaskOK_1 != null) {
			TaskOK_1.ProcessKeys(sendKeyBack);
		}
		if (TaskPobierz_Asortyment != null) {
			TaskPobierz_Asortyment.ProcessKeys(sendKeyBack);
		}

		if (TaskZapisz != null) {
			TaskZapisz.ProcessKeys(sendKeyBack);
		}

		if (ProgiKomunikatVerify_PROC != null) {
			ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
		}

		if (ProgiNacisnij_klawisz != null) {
			ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
		}

		// When the execution control will not take keys, the whole buffer is discarded, not just
		// one key.
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		// Peek checks for a key without removing it; Pool below removes it only once there is one
		// to handle.
		string key = Keyboard.PeekKeyBuffer();
		// An empty buffer ends the recursion started at the bottom of this method.
		if (string.IsNullOrEmpty(key)) {
			return false;
		}
		key = Keyboard.PoolKeyBuffer();
		if (key == EventDefs.KeyF9) {
			EventCustomKeyF9();
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) {
			EventCustomActivationUser_Action_1();
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) {
			EventCustomActivationUser_Action_2();
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventUserAction9)) {
			EventCustomActivationUser_Action_9();
			key = null;
		}
		// The main program sees the key before this form's close, cancel, exit and navigation
		// handlers, so a key it consumes never reaches them.
		if (Main_Program.Main_Program.This.ProcessKeys(key,this)) {
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
			Terminate();
			key = null;
		}
		// Cancel reloads row 0 and rebinds, discarding unsaved input; if no row loads, the form
		// closes. EventViewRefresh below does the same.
		if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
			InitDatabase();
			if (RowLoadData(0)) {
				BindControls();
			} else {
			Terminate();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
			Terminate();
			key = null;
		}
		// Zoom acts only while the item field has focus. Text typed by the user is copied into
		// v_Asort_ first, so Pobierz_Asortyment starts from what is on screen and not from the
		// last bound value.
		if (Keyboard.IsEventKey(key,EventDefs.EventZoom)) {
			if (Editv_Asort_.ContainsFocus || ActiveControl == Editv_Asort_ ) {
			if (key != null) {
			if (executionControl.BindControls
			&& Editv_Asort_.Enabled
			&& !Editv_Asort_.ReadOnly
			&& Editv_Asort_.IsUserModified) {
			v_Asort_ = Editv_Asort_.Text;
			}
			// A new Pobierz_Asortyment task replaces any earlier one, and keys are pumped twice
			// after it runs.
			TaskPobierz_Asortyment = Pobierz_Asortyment.Provide(this);
			TaskPobierz_Asortyment.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			key = null;
			}
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (RowLoadData(0)) {
				BindControls();
			} else {
			Terminate();
			}
			key = null;
		}
		// When the active control does not take this key itself, the move is done by sending
		// Shift+Tab.
		if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
			if (!Keyboard.AcceptsKey(key,ActiveControl)) {
				Keyboard.SendShiftTabKey();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
			if (!Keyboard.AcceptsKey(key,ActiveControl)) {
				// After a successful move, a call made from KeyDown (sendKeyBack false) returns
				// true at once and skips the recursive drain at the end.
				if (
				SelectNextControl(ActiveControl,true,true,true,true)
				&& !sendKeyBack) {
					return true ;
				}
			}
			key = null;
		}
		// A key no handler used goes to the global handler. If that handler leaves a key and
		// sendKeyBack is set, the key is sent back to the window.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key != null) {
			Keyboard.SendKeys(key);
		}
	} finally {
		executionControl.DisableKeys = false;
	}
	// Recursion handles the next buffered key; it stops when the buffer is empty or keys are
	// refused.
	ProcessKeys(sendKeyBack);
	return false;
}

/// <summary>
/// skipPerformGUI holds the result of loading row 0. ExecuteFlow and BindControls run even when the
/// load fails, and the form is then closed.
/// </summary>
private void InitializeForm() {
TaskInitialize();
bool skipPerformGUI = true;
{
InitDatabase();
skipPerformGUI = RowLoadData(0);
}
executionControl.ExecuteFlow(this,null,ActiveControl);
BindControls();
if (!skipPerformGUI) {
Terminate();
}
}

private void F4F5_Shown(object sender, System.EventArgs e) {
}

/// <summary>
/// The checks are keyed on TabIndex + 1, so they run when focus moves just past the item field or
/// the new-price field. Returning false after Runtime.Focus keeps the user in the field. direction
/// true is a forward move, and only that is blocked.
/// </summary>
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
if (tabIndex == Editv_Asort_.TabIndex + 1) {
// Leaving the item field forward outside modification mode requires the item to exist in the card
// chosen by WyrCenFenteren. Moving backward or pressing Esc skips the check, so the user can still
// leave the form.
if (!P_Modyfikacja && ((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P && !v_jest_FENTEREN) || (!parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P && !v_jest_FENRARIX))&& !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
if (direction) {
ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
// Every refusal runs the same sequence: a message via IiKomunikatVerify_PROC, a key drain, the
// same text on the status line, then focus back to the field.
ProgiKomunikatVerify_PROC.Run("Podany asortyment nie występuje na kartotece");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("Podany asortyment nie występuje na kartotece");
Runtime.Focus(Editv_Asort_);
return false;
}
}
// A new entry (not P_Modyfikacja) for a code already in tablePrzecena is refused; the user is
// pointed to modifying it instead.
if (!P_Modyfikacja && v_juz_jest && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
if (direction) {
ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Podany asortyment jest już przeceniany - zmodyfikuj");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("Podany asortyment jest już przeceniany - zmodyfikuj");
Runtime.Focus(Editv_Asort_);
return false;
}
}
// The old price is taken only after both item checks pass, from the same card that chose the name.
// For example, with WyrCenFenteren set and CenaEw.Cena 5.20 on the item card, v_cena_stara becomes
// 5.20.
v_cena_stara.Cena = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.CenaEw.Cena : tableFenrarixLink47.CenaEw.Cena;
ProcessKeys(true);
}
if (tabIndex == Editv_cena_nowa_Cena.TabIndex + 1) {
// Equality is checked before zero. With an old price of 0 and a new price of 0, the user sees the
// "must differ" message, not "enter a new price".
if (v_cena_stara.Cena==v_cena_nowa.Cena && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
if (direction) {
ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Nowa cena nie może być taka sama jak stara");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("Nowa cena nie może być taka sama jak stara");
Runtime.Focus(Editv_cena_nowa_Cena);
return false;
}
}
// A zero new price is refused even when the old price is not zero, for example 4.50 changed to 0.
if (v_cena_nowa.Cena==0 && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
if (direction) {
ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Podaj nową cenę");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("Podaj nową cenę");
Runtime.Focus(Editv_cena_nowa_Cena);
return false;
}
}
// Revaluation difference is stock quantity times the new price minus the stored stock value. For
// example, 10 units at a new price of 4.50 against a value of 60.00 gives -15.00. When prices come
// from the item card (WyrCenFenteren set), no warehouse revaluation is shown and the difference is 0.
v_wartosc.wartosc = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 0.00M : tableFenrarixLink47.IBZOO.ilosc*v_cena_nowa.Cena-tableFenrarixLink47.WBZOO.wartosc;
ProcessKeys(true);
}
// Reaching recordFinalizeControl wraps focus back to recordInitControl and loads the next row,
// CurrentDataRow + 1. The form closes when no further row loads.
if (tabIndex == recordFinalizeControl.TabIndex) {
recordInitControl.Visible = true;
executionControl.CurrentControl = recordInitControl;
SelectNextControl(this,true,true,true,true);
if (!RowLoadData(executionControl.CurrentDataRow+1)) {
Terminate();
}
}
return true ;
}

/// <summary>
/// Each key press is queued and processed with sendKeyBack false, so unused keys are not sent back
/// to the window.
/// </summary>
private void F4F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, System.EventArgs e) {
BindControls();
}

/// <summary>
/// Nothing is bound when executionControl is missing or binding is turned off. Otherwise every
/// control is refreshed from the variables through the IfDifferent setters.
/// </summary>
private void BindControls() {
if (executionControl == null || !executionControl.BindControls) {
return;
}
Text = (P_Modyfikacja ? "Zmiana" : "Nowy");
// (P_Modyfikacja ? 32 : 5)==5 is true only when not modifying, so the item code can be entered and
// tabbed to only for a new entry. It is greyed out when modifying.
Editv_Asort_.Enabled = !P_Modyfikacja && (P_Modyfikacja ? 32 : 5)==5;
Editv_Asort_.TabStop = !P_Modyfikacja && (P_Modyfikacja ? 32 : 5)==5;
Editv_Asort_.EnabledLook = (P_Modyfikacja ? 32 : 5)==5;
// The mask is WFenviVo trimmed, plus a "/##" suffix for the two-digit distinguisher only when
// MetodyWyc is 1.
Editv_Asort_.Mask = Strings.STrim(parent.parent.tableParEmatLink2.WFenviVo)+(parent.parent.tableParEmatLink2.MetodyWyc==1 ? "/##" : "");
// In select mode every edit control bound below is read-only.
Editv_Asort_.ReadOnly = executionControl.IsSelectMode;
string val_1 = v_Asort_;
Editv_Asort_.SetTextIfDifferent(val_1);
EdittableFenterenLink31_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
string val_2 = tableFenterenLink31.Jemi1.Jednostka_miary;
EdittableFenterenLink31_Jemi1_Jednostka_miary.SetTextIfDifferent(val_2);
Editv_cena_stara_Cena.ReadOnly = executionControl.IsSelectMode;
decimal val_3 = v_cena_stara.Cena;
Editv_cena_stara_Cena.SetValueIfDifferent(val_3);
Editv_cena_nowa_Cena.ReadOnly = executionControl.IsSelectMode;
decimal val_4 = v_cena_nowa.Cena;
Editv_cena_nowa_Cena.SetValueIfDifferent(val_4);
Editv_wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal val_5 = v_wartosc.wartosc;
Editv_wartosc_wartosc.SetValueIfDifferent(val_5);
Editv_nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
string val_6 = v_nazwa.NZ_asortymentu;
Editv_nazwa_NZ_asortymentu.SetTextIfDifferent(val_6);
Editv_grupa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
string val_7 = v_grupa.SY_GR_asortymentu_Z;
Editv_grupa_SY_GR_asortymentu_Z.SetTextIfDifferent(val_7);
EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
string val_8 = tableFenterenLink31.RoAs.SY_RD_asortymentu_Z;
EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(val_8);
string val_9 = tableFenterenLink31.Jemi1.Jednostka_miary;
EditEmpty_Name.SetTextIfDifferent(val_9);
EdittableFenterenLink31_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
decimal val_10 = tableFenterenLink31.Przel2.Przel_jedn_miary;
EdittableFenterenLink31_Przel2_Przel_jedn_miary.SetValueIfDifferent(val_10);
EdittableFenterenLink31_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
string val_11 = tableFenterenLink31.Jemi2.Jednostka_miary;
EdittableFenterenLink31_Jemi2_Jednostka_miary.SetTextIfDifferent(val_11);
// The "=" labels appear only when WyrCenFenteren is not set, alongside the warehouse quantities
// they belong to.
string val_12 = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? "" : "=";
EditEmpty_Name_1.SetTextIfDifferent(val_12);
// Warehouse quantity fields are visible only when WyrCenFenteren is not set.
EditEmpty_Name_2.Visible = !((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 95 : 32)==95);
// Warehouse quantity converted with Przel2. For example, 10 in stock with Przel2 = 0.5 shows 5. It
// is computed even when the field is hidden.
decimal val_13 = tableFenrarixLink47.IBZOO.ilosc*tableFenterenLink31.Przel2.Przel_jedn_miary;
EditEmpty_Name_2.SetValueIfDifferent(val_13);
string val_14 = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? "" : "Stan na kartot.magaz.";
EditEmpty_Name_3.SetTextIfDifferent(val_14);
EdittableFenrarixLink47_IBZOO_ilosc.Visible = !((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 95 : 32)==95);
EdittableFenrarixLink47_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
decimal val_15 = tableFenrarixLink47.IBZOO.ilosc;
EdittableFenrarixLink47_IBZOO_ilosc.SetValueIfDifferent(val_15);
string val_16 = tableFenterenLink31.Jemi1.Jednostka_miary;
EditEmpty_Name_4.SetTextIfDifferent(val_16);
EdittableFenterenLink31_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
decimal val_17 = tableFenterenLink31.Przel3.Przel_jedn_miary;
EdittableFenterenLink31_Przel3_Przel_jedn_miary.SetValueIfDifferent(val_17);
EdittableFenterenLink31_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
string val_18 = tableFenterenLink31.Jemi3.Jednostka_miary;
EdittableFenterenLink31_Jemi3_Jednostka_miary.SetTextIfDifferent(val_18);
string val_19 = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? "" : "=";
EditEmpty_Name_5.SetTextIfDifferent(val_19);
EditEmpty_Name_6.Visible = !((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 95 : 32)==95);
// Same conversion with Przel3. For example, 10 × 12 = 120.
decimal val_20 = tableFenrarixLink47.IBZOO.ilosc*tableFenterenLink31.Przel3.Przel_jedn_miary;
EditEmpty_Name_6.SetValueIfDifferent(val_20);
string val_21 = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? "" : "Dyspozycje przychodów";
EditEmpty_Name_7.SetTextIfDifferent(val_21);
EdittableFenrarixLink47_IxvaRaP_ilosc.Visible = !((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 95 : 32)==95);
EdittableFenrarixLink47_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
decimal val_22 = tableFenrarixLink47.IxvaRaP.ilosc;
EdittableFenrarixLink47_IxvaRaP_ilosc.SetValueIfDifferent(val_22);
string val_23 = tableFenterenLink31.Jemi1.Jednostka_miary;
EditEmpty_Name_8.SetTextIfDifferent(val_23);
EdittableFenterenLink31_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
decimal val_24 = tableFenterenLink31.JeMiW.Przel_jedn_miary;
EdittableFenterenLink31_JeMiW_Przel_jedn_miary.SetValueIfDifferent(val_24);
string val_25 = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? "" : "Dyspozycje rozchodów";
EditEmpty_Name_9.SetTextIfDifferent(val_25);
EdittableFenrarixLink47_IxvaRaR_ilosc.Visible = !((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 95 : 32)==95);
EdittableFenrarixLink47_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
decimal val_26 = tableFenrarixLink47.IxvaRaR.ilosc;
EdittableFenrarixLink47_IxvaRaR_ilosc.SetValueIfDifferent(val_26);
decimal val_27 = v_cena_stara.Cena;
EditEmpty_Name_10.SetValueIfDifferent(val_27);
string val_28 = parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? "" : "Zapas do dyspozycji";
EditEmpty_Name_11.SetTextIfDifferent(val_28);
EditEmpty_Name_12.Visible = !((parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 95 : 32)==95);
// Available stock is the warehouse quantity plus IxvaRaP minus IxvaRaR. For example, 10 + 4 − 3 =
// 11; it can go negative.
decimal val_29 = tableFenrarixLink47.IBZOO.ilosc+tableFenrarixLink47.IxvaRaP.ilosc-tableFenrarixLink47.IxvaRaR.ilosc;
EditEmpty_Name_12.SetValueIfDifferent(val_29);
ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Entering the item field makes it the current control. The status line is cleared only when
/// HasControlChanged reports a change, so a message set while focus stays on this field is kept.
/// </summary>
private void Editv_Asort__Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

}
}
