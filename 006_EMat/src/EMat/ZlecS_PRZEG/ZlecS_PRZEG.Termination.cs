/*
 * Shuts down a ZlecS_PRZEG instance and loads data rows into it. Terminate stops each non-null
 * child task and program, unregisters update handlers and closes forms. It then clears the eight
 * numbered data sources and resets the link with the matching number. RowLoadData disables keys
 * while a row loads and re-enables them on every return path.
 */
using EMat.AllPrograms;
using LannoDex;


namespace EMat.ZlecS_PRZEG
{
public partial class ZlecS_PRZEG : EMat.AllPrograms.IZlecS_PRZEG
{

public virtual void Terminate()
{
  if (TaskZapisz_def_!=null){TaskZapisz_def_.Terminate();}
  if (TaskPierwszy_Link!=null){TaskPierwszy_Link.Terminate();}
  if (TaskGeneruj_kolumny!=null){TaskGeneruj_kolumny.Terminate();}
  if (TaskBowse!=null){TaskBowse.Terminate();}
  if (ProgCzy_nowa_NTPK_PROC!=null){ProgCzy_nowa_NTPK_PROC.Terminate();}
  if (ProgiKomunikat_Plus_zabezp_!=null){ProgiKomunikat_Plus_zabezp_.Terminate();}
  UnregisterUpdateHandlers();
  CloseForm();

  DataSource29tableDefPrzegl = null;
  tableDefPrzeglLink29.ResetIdentity();
  DataSource40tableDefPrzegl = null;
  tableDefPrzeglLink40.ResetIdentity();
  DataSource51tableDefPrzegl = null;
  tableDefPrzeglLink51.ResetIdentity();
  DataSource62tableDefPrzegl = null;
  tableDefPrzeglLink62.ResetIdentity();
  DataSource73tableDefPrzegl = null;
  tableDefPrzeglLink73.ResetIdentity();
  DataSource84tableDefPrzegl = null;
  tableDefPrzeglLink84.ResetIdentity();
  DataSource94tablePrzegladarki = null;
  tablePrzegladarkiLink94.ResetIdentity();
  DataSource102tableDefPrzegl = null;
  tableDefPrzeglLink102.ResetIdentity();
}

public virtual void CloseForm()
{
  if (TaskZapisz_def_!=null){TaskZapisz_def_.CloseForm();}
  if (TaskPierwszy_Link!=null){TaskPierwszy_Link.CloseForm();}
  if (TaskGeneruj_kolumny!=null){TaskGeneruj_kolumny.CloseForm();}
  if (TaskBowse!=null){TaskBowse.CloseForm();}
  if (ProgCzy_nowa_NTPK_PROC!=null){ProgCzy_nowa_NTPK_PROC.CloseForm();}
  if (ProgiKomunikat_Plus_zabezp_!=null){ProgiKomunikat_Plus_zabezp_.CloseForm();}

}

public virtual bool RowLoadData(int RowNumber)
{
  // Every return below sets DisableKeys back to false.
  executionControl.DisableKeys = true;
  var lv_wynik = default(bool);

  // The load is refused only when a row is already current; with CurrentDataRow at -1 the first
  // load goes ahead even if v_modyfikacja is false or Esc is pending.
  if (v_modyfikacja == false || KMPRuntime.Lang.Keyboard.PoolEscKey() == true) 
  {
    if (executionControl.CurrentDataRow != -1) 
    {
      executionControl.DisableKeys = false;
      return false;
    }
  }
  lv_wynik = DataInitialize(RowNumber);
  // CurrentDataRow is set even when DataInitialize returns false, so a later call sees a row as
  // already loaded.
  executionControl.CurrentDataRow = RowNumber;
  
  // Both branches reset dirty state and re-enable keys; only the returned value differs.
  if (lv_wynik == true) 
  {
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
  }
  else
  {
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}

}
}
