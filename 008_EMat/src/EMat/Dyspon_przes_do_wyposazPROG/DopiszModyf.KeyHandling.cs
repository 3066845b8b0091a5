/*
 * Loads one record from two linked data sources, routes buffered keyboard events for the
 * DopiszModyf form, and starts the form. DataInitialize first queries DataSource125tableFenrarix
 * with keys taken from the parent chain and the form's own values. It then queries
 * DataSource137tableFenteren with the item code it has just read. ProcessKeys first lets every
 * child task and program handle keys, then takes one key from the buffer, dispatches it to event
 * handlers, and calls itself again for the next key. InitializeForm runs setup, loads the record,
 * runs the flow and binds the controls, in that order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
public partial class DopiszModyf : Form
{
private Boolean DataInitialize(Int32 RowNumber)
{
  // Update handlers stay unregistered while fields are reset and read, and RegisterUpdateHandlers
  // re-attaches them at the end, so none of these assignments fire them.
  UnregisterUpdateHandlers();
  tableFenrarixLink125.ResetIdentity();
  tableFenterenLink137.ResetIdentity();
  // When this source is null, only the identity reset above applies and the other link fields keep
  // their previous values.
  if (DataSource125tableFenrarix != null)
  {
    // Both the Min and Max entries for each key receive the same value. SyZak and SyMag come from
    // the parent chain, and FenviVo and WyrCen come from this form's v_FenviVo and v_WyrCen.
    DataSource125tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink125.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
    DataSource125tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink125.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
    DataSource125tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink125.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
    DataSource125tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink125.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
    DataSource125tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink125.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
    DataSource125tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink125.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
    DataSource125tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink125.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
    DataSource125tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink125.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
    DataSource125tableFenrarix.ReinitSource();
  }
  if (DataSource125tableFenrarix != null)
  {
    // Only row 0 is used, so any further matching rows are ignored.
    if (DataSource125tableFenrarix.HasRow(0))
    {
      DataRowView dd125 = DataSource125tableFenrarix.ReadRow(0);
      tableFenrarixLink125.ReadIdentity(dd125);
      tableFenrarixLink125.ReadSyZak(dd125);
      tableFenrarixLink125.ReadSyMag(dd125);
      tableFenrarixLink125.ReadFenviVo(dd125);
      tableFenrarixLink125.ReadWyrCen(dd125);
      tableFenrarixLink125.ReadCenaEw(dd125);
      tableFenrarixLink125.ReadIBZOO(dd125);
      tableFenrarixLink125.ReadIxvaRaP(dd125);
      tableFenrarixLink125.ReadIxvaRaR(dd125);
      tableFenrarixLink125.ReadCenaMx(dd125);
      // v_jest_Fenrarix records whether the first query found a row.
      v_jest_Fenrarix = true;
    }
    else
    {
      // With no stock row, every field is zeroed or blanked and v_jest_Fenrarix is cleared, so nothing
      // from a previous record survives into this one.
      tableFenrarixLink125.ResetIdentity();
      tableFenrarixLink125.SyZak.SY_zakladu_Z = 0;
      tableFenrarixLink125.SyMag.SY_magazynu_Z = 0;
      tableFenrarixLink125.FenviVo.SY_asortymentu_Z = "";
      tableFenrarixLink125.WyrCen.wyroznik_ceny_Z = 0;
      tableFenrarixLink125.CenaEw.Cena = (decimal)(0);
      tableFenrarixLink125.IBZOO.ilosc = (decimal)(0);
      tableFenrarixLink125.IxvaRaP.ilosc = (decimal)(0);
      tableFenrarixLink125.IxvaRaR.ilosc = (decimal)(0);
      tableFenrarixLink125.CenaMx.Cena = (decimal)(0);
      v_jest_Fenrarix = false;
    }
  }
  if (DataSource137tableFenteren != null)
  {
    // The item key comes from the stock record just read, not from v_FenviVo, so when no stock row
    // is found the catalogue query runs with an empty item code.
    DataSource137tableFenteren.AddQuery("FenviVoMin", tableFenterenLink137.PrepareFenviVo(tableFenrarixLink125.FenviVo.SY_asortymentu_Z));
    DataSource137tableFenteren.AddQuery("FenviVoMax", tableFenterenLink137.PrepareFenviVo(tableFenrarixLink125.FenviVo.SY_asortymentu_Z));
    // The catalogue lookup filters by the chosen price marker only when MetodyWyc is 1 and the
    // WyrCenFenteren flag is set; otherwise it asks for marker 0.
    DataSource137tableFenteren.AddQuery("WyrCenMin", tableFenterenLink137.PrepareWyrCen(parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0));
    // For example, if MetodyWyc is 1, the flag is set and v_WyrCen.wyroznik_ceny_Z is 3, both
    // bounds are 3. With MetodyWyc 2 and the same marker, both bounds are 0.
    DataSource137tableFenteren.AddQuery("WyrCenMax", tableFenterenLink137.PrepareWyrCen(parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0));
    DataSource137tableFenteren.ReinitSource();
  }
  if (DataSource137tableFenteren != null)
  {
    if (DataSource137tableFenteren.HasRow(0))
    {
      DataRowView dd137 = DataSource137tableFenteren.ReadRow(0);
      tableFenterenLink137.ReadIdentity(dd137);
      tableFenterenLink137.ReadFenviVo(dd137);
      tableFenterenLink137.ReadWyrCen(dd137);
      tableFenterenLink137.ReadRoAs(dd137);
      tableFenterenLink137.ReadJemi1(dd137);
      tableFenterenLink137.ReadStoVAT(dd137);
      tableFenterenLink137.ReadJeMiW(dd137);
    }
    else
    {
      // As in the first lookup, a missing row blanks every field read in the branch above.
      tableFenterenLink137.ResetIdentity();
      tableFenterenLink137.FenviVo.SY_asortymentu_Z = "";
      tableFenterenLink137.WyrCen.wyroznik_ceny_Z = 0;
      tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = "";
      tableFenterenLink137.Jemi1.Jednostka_miary = "";
      tableFenterenLink137.StoVAT.marza_upust_VAT = (decimal)(0);
      tableFenterenLink137.JeMiW.Przel_jedn_miary = (decimal)(0);
    }
  }
  RegisterUpdateHandlers();
  // Always returns true, whether or not either query found a row.
  return true;
}

///<summary>
/// Processes events for this flow
/// Returns true if key was consumed and not sent back
///</summary>
public virtual Boolean ProcessKeys(Boolean sendKeyBack)
{
  try
  {
    // Each non-null child task or program sees the key buffer before this form does, in this fixed
    // order.
    if (TaskOK_1 != null)
    {
      TaskOK_1.ProcessKeys(sendKeyBack);
    }
    if (TaskPobierz_FENRARIX != null)
    {
      TaskPobierz_FENRARIX.ProcessKeys(sendKeyBack);
    }
    if (TaskZapisz_Poz != null)
    {
      TaskZapisz_Poz.ProcessKeys(sendKeyBack);
    }
    if (TaskFENRARIX_IxvaRaPR_4_5_F4 != null)
    {
      TaskFENRARIX_IxvaRaPR_4_5_F4.ProcessKeys(sendKeyBack);
    }
    if (TaskCzytaj_wart != null)
    {
      TaskCzytaj_wart.ProcessKeys(sendKeyBack);
    }
    if (TaskSzuk_cene != null)
    {
      TaskSzuk_cene.ProcessKeys(sendKeyBack);
    }
    if (ProgiKomunikatVerify_PROC != null)
    {
      ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgSzukaj_Emat2_ROZCH_PROC != null)
    {
      ProgSzukaj_Emat2_ROZCH_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgiKomunikat_Plus_zabezp_ != null)
    {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }
    if (ProgiTN_decyzja != null)
    {
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }
    if (ProgKontrola_ujemna_EMAT != null)
    {
      ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
    }
    if (ProgKontrola_ujemna_WYP != null)
    {
      ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
    }
    if (ProgTest_FifoLifo_PROC != null)
    {
      ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgRozchod_Przychod_Em_Wy_PROC != null)
    {
      ProgRozchod_Przychod_Em_Wy_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
    {
      ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz != null)
    {
      ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
    }
    // When the execution control refuses keys, the whole buffer is cleared rather than left for
    // later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
      // FUNC KeyClear
      Keyboard.KeyClear();
      return false;
    }
    // BEGIN MODE NORMAL
    executionControl.DisableKeys = true;
    // FUNC PeekKeyBuffer=KeyBuffer
    String Key = Keyboard.PeekKeyBuffer();
    // An empty buffer returns before any key is taken. This is what ends the recursive trailing
    // call.
    if (string.IsNullOrEmpty(Key))
    {
      return false;
    }
    // FUNC PoolKeyBuffer=KeyBuffer
    Key = Keyboard.PoolKeyBuffer();
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
    {
      EventCustomActivationUser_Action_2();
      // Setting Key to null marks it as handled, so the send-back step at the end skips it.
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
    {
      EventCustomActivationUser_Action_1();
      Key = null;
    }
    // FUNC ProcessKeys
    if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
    {
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
    {
      Terminate();
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
    {
      // Cancel reloads row 0 and rebinds, or closes the form if no row loads. This is the same
      // sequence as EventViewRefresh.
      InitDatabase();
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
    {
      Terminate();
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
    {
      // IF Focus = Control
      if (Editve_Asort.ContainsFocus || ActiveControl == Editve_Asort)
      {
        // IF Key <> null
        if (Key != null)
        {
          // FILL EMAT.Dyspon_przes_do_wyposazPROG.DopiszModyf.DopiszModyf.ve_Asort = set_textedit( Target = EMAT.Dyspon_przes_do_wyposazPROG.DopiszModyf.DopiszModyf.ve_Asort text TextEdit = Editve_Asort ) : Boolean
          if (executionControl.BindControls
              && Editve_Asort.Enabled
              && !Editve_Asort.ReadOnly
              && Editve_Asort.IsUserModified)
          {
            // Typed text is copied to ve_Asort before Pobierz_FENRARIX runs, so the lookup sees the
            // current entry rather than the last bound value.
            ve_Asort = Editve_Asort.Text;
          }
          TaskPobierz_FENRARIX = Pobierz_FENRARIX.Provide(this);
          // A new TaskPobierz_FENRARIX replaces any earlier one and is run at once.
          TaskPobierz_FENRARIX.Run();
          // FUNC ProcessKeys
          ProcessKeys(true);
          // Two nested passes with sendKeyBack true handle up to two more buffered keys, with the
          // new task going first. Any key not consumed in those passes is sent back.
          ProcessKeys(true);
          Key = null;
        }
      }
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
    {
      // FUNC InitDatabase
      InitDatabase();
      // FUNC LoadDataAfter=RowLoadData
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
    {
      // IF ! AcceptsKey(Key,ActiveControl)
      if (!Keyboard.AcceptsKey(Key, ActiveControl))
      {
        // Shift+Tab is sent only when the active control does not itself take the previous-field
        // key.
        Keyboard.SendShiftTabKey();
      }
      Key = null;
    }
    // IF IsEventKey = EventKey
    if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
    {
      // IF ! AcceptsKey(Key,ActiveControl) And SelectNextControl(ActiveControl,true,true,true,true) And sendKeyBack == false
      if (!Keyboard.AcceptsKey(Key, ActiveControl)
          && SelectNextControl(ActiveControl, true, true, true, true)
          && sendKeyBack == false)
      {
        return true;
      }
      Key = null;
    }
    // FUNC GlobalEvents=HandleGlobalEvents
    Key = GlobalEventHandler.HandleGlobalEvents(Key);

    if (sendKeyBack && Key != null)
    {
      // ACTION KMPRuntime.Lang.Keyboard.SendKeys(keys string[] = ( Key) ) : Boolean
      Keyboard.SendKeys(Key);
    }
    // END MODE NORMAL
  }
  finally
  {
    executionControl.DisableKeys = false;
  }
  // FUNC Dummy
  ProcessKeys(sendKeyBack);

  // A normal pass reports the key as not consumed, so only the NextField focus move returns true.
  return false;
}
private void InitializeForm()
{
  // TaskInitialize runs before any data is loaded.
  TaskInitialize();
  bool initial=true;
  // ACTION TASK DataInit = DataInitialize() : Boolean
  InitDatabase();
  // The load result is kept, and the flow and bindings still run before a failed load closes the
  // form.
  initial = RowLoadData(0);
  // ACTION FLOW RunControl.Execution.Run() : Boolean
  executionControl.ExecuteFlow(this, null, ActiveControl);
  BindControls();
  if (!initial)
  {
    // Termination comes only after ExecuteFlow and BindControls have run.
    Terminate();
  }
}
/// <summary>
/// The handler has no body, so showing the form starts no extra work.
/// </summary>
private void DopiszModyf_Shown(object sender, EventArgs e)
{
}
}
}
