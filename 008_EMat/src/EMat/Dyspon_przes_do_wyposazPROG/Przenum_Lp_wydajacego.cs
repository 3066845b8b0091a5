/*
 * Shifts the sequence number down by one on every transaction line of one document, starting from
 * a given position, while a wait message is shown. Run drives the process: TaskInitialize starts
 * the message program, and InitDatabase builds a filtered query. The query's key values come from
 * the parent's own parent and its starting position from parent.vs_Lp. RowLoadData then loads each
 * matching row by index, RowInitialize decrements LpDow, and the execution mode decides whether
 * the row is inserted, updated or deleted. The shared executionControl and parent must both be set
 * before InitDatabase runs, since it dereferences them.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG {

using System;

public class Przenum_Lp_wydajacego
{
  /// <summary>
  /// Created anew by each Run call, so it is null before Run. InitDatabase, RowLoadData and
  /// DataInitialize all depend on it.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public EMat.Dyspon_przes_do_wyposazPROG.Usun parent;
  public KMPRuntime.Database.DataEngine DataSourcetabletran;
  public EMat.AllPrograms.IiCentr ProgiCentr;
  public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

  public Przenum_Lp_wydajacego ()
  {
    RegisterFields ();
  }

  public Przenum_Lp_wydajacego (EMat.Dyspon_przes_do_wyposazPROG.Usun parentControl)
  {
    parent = parentControl;
    RegisterFields ();
  }

  /// <summary>
  /// Registers the same seven columns that InitDatabase later selects with SetFields.
  /// </summary>
  private void RegisterFields ()
  {
    reflect = new KMPRuntime.Lang.FieldStack (this, false);
    tabletran.RegisterRok (reflect);
    tabletran.RegisterMies (reflect);
    tabletran.RegisterSyZak (reflect);
    tabletran.RegisterSyMag (reflect);
    tabletran.RegisterSyDok (reflect);
    tabletran.RegisterNrDok (reflect);
    tabletran.RegisterLpDow (reflect);
  }

  private void ResetDirty ()
  {
    tabletran.ResetDirty ();
  }

  public static EMat.Dyspon_przes_do_wyposazPROG.Przenum_Lp_wydajacego Provide (EMat.Dyspon_przes_do_wyposazPROG.Usun parentControl)
  {
    return new EMat.Dyspon_przes_do_wyposazPROG.Przenum_Lp_wydajacego (parentControl);
  }

  /// <summary>
  /// Any message program left from an earlier run is terminated before a new one is obtained, so
  /// two are never active through this field.
  /// </summary>
  private void TaskInitialize ()
  {
    if (ProgiCentr != null) ProgiCentr . Terminate ();
    ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr> (this);
    ProgiCentr . Run ("Trwa przenumerowanie dowodu. Proszę czekać ...");
  }

  /// <summary>
  /// Worked example: with LpDowMin 4 and matching rows numbered 4, 5 and 6, the loop writes them
  /// back as 3, 4 and 5.
  /// </summary>
  private void RowInitialize ()
  {
    tabletran.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny - 1;
  }

  private void InitDatabase ()
  {
    // The filter reads only the Min parameters, so every row must equal the parent document's
    // year, month, plant, warehouse and number. LpDow must be at or above the starting position.
    executionControl.RestoreCurrentMode ();
    tabletran.SetFields ("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
    tabletran.CreateTable ();
    // When @SyDokMinOption equals 1, the document-type comparison is skipped entirely.
    tabletran.SetWhereFilter ("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
    // A custom sort from the execution control wins; otherwise the table's key 1 sets the row
    // order.
    tabletran.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey (1, true));
    DataSourcetabletran = tabletran.GetSource ();
    // If no source is returned, no parameters are bound. DataInitialize then reports no rows
    // outside create mode, so the loop body never runs.
    if (DataSourcetabletran != null)
    {
      DataSourcetabletran . AddQuery ("RokMin", tabletran.PrepareRok (parent.parent.tabletran.Rok.Rok));
      DataSourcetabletran . AddQuery ("RokMax", tabletran.PrepareRok (parent.parent.tabletran.Rok.Rok));
      DataSourcetabletran . AddQuery ("MiesMin", tabletran.PrepareMies (parent.parent.tabletran.Mies));
      DataSourcetabletran . AddQuery ("MiesMax", tabletran.PrepareMies (parent.parent.tabletran.Mies));
      DataSourcetabletran . AddQuery ("SyZakMin", tabletran.PrepareSyZak (parent.parent.tabletran.SyZak.SY_zakladu_Z));
      DataSourcetabletran . AddQuery ("SyZakMax", tabletran.PrepareSyZak (parent.parent.tabletran.SyZak.SY_zakladu_Z));
      DataSourcetabletran . AddQuery ("SyMagMin", tabletran.PrepareSyMag (parent.parent.tabletran.SyMag.SY_magazynu_Z));
      DataSourcetabletran . AddQuery ("SyMagMax", tabletran.PrepareSyMag (parent.parent.tabletran.SyMag.SY_magazynu_Z));
      DataSourcetabletran . AddOption ("SyDokMin", tabletran.PrepareSyDok (parent.parent.tabletran.SyDok.SY_dokumentu_Z));
      DataSourcetabletran . AddOption ("SyDokMax", tabletran.PrepareSyDok (parent.parent.tabletran.SyDok.SY_dokumentu_Z));
      DataSourcetabletran . AddQuery ("NrDokMin", tabletran.PrepareNrDok (parent.parent.tabletran.NrDok.NR_dokumentu));
      DataSourcetabletran . AddQuery ("NrDokMax", tabletran.PrepareNrDok (parent.parent.tabletran.NrDok.NR_dokumentu));
      DataSourcetabletran . AddQuery ("LpDowMin", tabletran.PrepareLpDow (parent.vs_Lp.Nr_kolejny));
      DataSourcetabletran . InitSource ();
    }
  }

  public virtual void Run ()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
    // Pushed here and removed only after Terminate, so it stays on the form stack for the whole
    // loop.
    KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
    TaskInitialize ();
    InitDatabase ();
    // Rows are indexed from 0, and the loop ends at the first index for which RowLoadData returns
    // false.
    for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
    {
      RowInitialize ();
      // These are three separate checks, so each mode the control reports adds its own operation
      // on the same row.
      if (executionControl.IsCreateMode) tabletran.Insert ();
      if (executionControl.IsUpdateMode) tabletran.Update ();
      if (executionControl.IsDeleteMode) tabletran.Delete ();
      executionControl.ApplicationEvents ();
    }
    Terminate ();
    KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
  }

  public virtual void Terminate ()
  {
    if (ProgiCentr != null) ProgiCentr . Terminate ();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika . Terminate ();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5 . Terminate ();
  }

  public virtual void CloseForm ()
  {
    if (ProgiCentr != null) ProgiCentr . CloseForm ();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika . CloseForm ();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5 . CloseForm ();
  }

  public virtual bool RowLoadData (int RowNumber)
  {
    // Keys are disabled only while a row loads and are re-enabled on both return paths.
    executionControl.DisableKeys = true;
    bool DataInitialize_throwFlag = false;
    bool DataInitialize_result = DataInitialize (RowNumber);
    // Recorded even when the load fails, so it holds the last attempted index.
    executionControl.CurrentDataRow = RowNumber;
    if (DataInitialize_result && !DataInitialize_throwFlag)
    {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty ();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize (int RowNumber)
  {
    // Outside create mode, a row is read only if the source exists and has that index.
    if (!executionControl.IsCreateMode)
    {
      tabletran.ResetIdentity ();
      if (DataSourcetabletran == null) return false;
      if (!DataSourcetabletran.HasRow (RowNumber)) return false;
      System.Data.DataRowView dataRow = DataSourcetabletran . ReadRow (RowNumber);
      tabletran.ReadIdentity (dataRow);
      tabletran.ReadRok (dataRow);
      tabletran.ReadMies (dataRow);
      tabletran.ReadSyZak (dataRow);
      tabletran.ReadSyMag (dataRow);
      tabletran.ReadSyDok (dataRow);
      tabletran.ReadNrDok (dataRow);
      tabletran.ReadLpDow (dataRow);
    }
    else
    {
      // In create mode no row is read; the fields are zeroed or emptied and the method still
      // returns true.
      tabletran.ResetIdentity ();
      tabletran.Rok.Rok = (int) 0;
      tabletran.Mies = (int) 0;
      tabletran.SyZak.SY_zakladu_Z = (int) 0;
      tabletran.SyMag.SY_magazynu_Z = (int) 0;
      tabletran.SyDok.SY_dokumentu_Z = "";
      tabletran.NrDok.NR_dokumentu = (int) 0;
      tabletran.LpDow.Nr_kolejny = (int) 0;
    }
    return true;
  }

  /// <summary>
  /// Forwards the key to the two child programs that exist, but not to the message program, and
  /// always returns false.
  /// </summary>
  public virtual bool ProcessKeys (bool sendKeyBack)
  {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika . ProcessKeys (sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5 . ProcessKeys (sendKeyBack);
    return false;
  }
}

}
