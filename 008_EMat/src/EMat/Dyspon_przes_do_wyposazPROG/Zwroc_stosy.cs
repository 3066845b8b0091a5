/*
 * Writes the Stosy row for the document currently held in the parent DokOper_zamkniecie's
 * tableDokoper. DataInitialize looks up the Stosy row whose Rok, SyZak, SyMag, SyDok and NrDok
 * equal those Dokoper fields. RowInitialize then copies the same five values into tableStosyLink0,
 * and Run calls Write in create, update, select and delete mode alike. Run handles at most one row
 * per call, so the parent's tableDokoper must hold the intended document before Run starts.
 */
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace EMat.Dyspon_przes_do_wyposazPROG
{
  public class Zwroc_stosy  
  {
    public ExecutionControl                            executionControl;
    public FieldStack                                  reflect;
    /// <summary>
    /// The only source of key values. RowInitialize and DataInitialize both dereference it, so Run
    /// needs an instance built with the parent-taking constructor or Provide.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)] public EMat.Dyspon_przes_do_wyposazPROG.DokOper_zamkniecie parent;
    public LannoDex.TableStosy tableStosyLink0 = new LannoDex.TableStosy();
    private KMPRuntime.Database.DataEngine DataSource0tableStosy;
    public Zwroc_stosy()
    {
      RegisterFields();
    }
    public Zwroc_stosy(EMat.Dyspon_przes_do_wyposazPROG.DokOper_zamkniecie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableStosyLink0.RegisterRok(reflect);
      tableStosyLink0.RegisterSyZak(reflect);
      tableStosyLink0.RegisterSyMag(reflect);
      tableStosyLink0.RegisterSyDok(reflect);
      tableStosyLink0.RegisterNrDok(reflect);
    }
    private void ResetDirty()
    {
      tableStosyLink0.ResetDirty();
    }
    public static Zwroc_stosy Provide(EMat.Dyspon_przes_do_wyposazPROG.DokOper_zamkniecie parentControl)
    {
      return new Zwroc_stosy(parentControl);
    }
    /// <summary>
    /// Copies the parent's Dokoper keys over whatever DataInitialize loaded. The written row
    /// therefore carries the parent's keys even when no Stosy row was found and the fields were
    /// zeroed. Mies is not copied; Stosy's SetFields has no Mies.
    /// </summary>
    private void RowInitialize()
    {
      tableStosyLink0.Rok.Rok = parent.tableDokoper.Rok.Rok;
      tableStosyLink0.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
      tableStosyLink0.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
      tableStosyLink0.SyDok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
      tableStosyLink0.NrDok.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
    }
    private void InitDatabase()
    {
      tableStosyLink0.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
      tableStosyLink0.CreateTable();
      // Requires an exact match on all five keys. Parameters are supplied per row in
      // DataInitialize; the source is not opened here.
      tableStosyLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableStosyLink0.SetOrder(tableStosyLink0.GetKey(1, true));
      DataSource0tableStosy = tableStosyLink0.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Makes at most one pass, because RowLoadData's guard returns false once CurrentDataRow is
      // no longer -1.
      for (int ix = 0; RowLoadData(ix); ix++)
      {
        RowInitialize();
        // Every mode, select included, ends in Write. The checks are independent if statements, so
        // each block runs whenever its own flag is set.
        if (executionControl.IsCreateMode)
        {
          tableStosyLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableStosyLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableStosyLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableStosyLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
        bool loadData = false;

// ***** BeginBlock RowLoadData *****
        loadData = true;
        // loadData is always true, so only CurrentDataRow decides. Starting from -1, call 0
        // proceeds and stores 0, and call 1 returns false.
        if (executionControl.CurrentDataRow != -1
            && loadData)
        {
            executionControl.DisableKeys = false;
            return false;
        }
// ------ EndBlock RowLoadData ------
        if (DataInitialize(RowNumber))
      {
        executionControl.CurrentDataRow = RowNumber;
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.CurrentDataRow = RowNumber;
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Always returns true, so the first RowLoadData call yields a row even when the Stosy source
    /// is null or finds nothing.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableStosyLink0.ResetIdentity();
      if (DataSource0tableStosy != null)
      {
        // Parameters come from the parent's tableDokoper at call time, so they follow the Dokoper
        // row the parent loaded or blanked in its own DataInitialize.
        DataSource0tableStosy.AddQuery("RokMin", tableStosyLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableStosy.AddQuery("RokMax", tableStosyLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableStosy.AddQuery("SyZakMin", tableStosyLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSource0tableStosy.AddQuery("SyZakMax", tableStosyLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSource0tableStosy.AddQuery("SyMagMin", tableStosyLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSource0tableStosy.AddQuery("SyMagMax", tableStosyLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSource0tableStosy.AddQuery("SyDokMin", tableStosyLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource0tableStosy.AddQuery("SyDokMax", tableStosyLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource0tableStosy.AddQuery("NrDokMin", tableStosyLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
        DataSource0tableStosy.AddQuery("NrDokMax", tableStosyLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
        DataSource0tableStosy.ReinitSource();
      }
      if (DataSource0tableStosy != null)
      {
        // Only the first matching row is read. With none, the identity is reset and the keys are
        // zeroed, and RowInitialize later overwrites those keys.
        if (DataSource0tableStosy.HasRow(0))
        {
          System.Data.DataRowView dr = DataSource0tableStosy.ReadRow(0);
          tableStosyLink0.ReadIdentity(dr);
          tableStosyLink0.ReadRok(dr);
          tableStosyLink0.ReadSyZak(dr);
          tableStosyLink0.ReadSyMag(dr);
          tableStosyLink0.ReadSyDok(dr);
          tableStosyLink0.ReadNrDok(dr);
        }
        else
        {
          tableStosyLink0.ResetIdentity();
          tableStosyLink0.Rok.Rok = 0;
          tableStosyLink0.SyZak.SY_zakladu_Z = 0;
          tableStosyLink0.SyMag.SY_magazynu_Z = 0;
          tableStosyLink0.SyDok.SY_dokumentu_Z = "";
          tableStosyLink0.NrDok.NR_dokumentu = 0;
        }
      }
      return true;
    }
    /// <summary>
    /// There are no child programs to forward to, so this always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
