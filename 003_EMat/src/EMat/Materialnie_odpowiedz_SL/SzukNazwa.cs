/*
 * Scans rows of the SMod table for a name that contains the text in the parent Szukaj's v_Nazwa,
 * and writes the match's SyZak, SyStan and SyMOd into vp_ fields three levels up the parent chain.
 * Run calls TaskInitialize to seed those fields from parent.parent's current row and clear vp_Mod.
 * It then calls InitDatabase to build a filtered, sorted source and loads rows one at a time,
 * testing each in RowInitialize. The scan stops in RowLoadData once vp_Mod is nonzero, on Esc, or
 * when rows run out.
 */
using System;
using System.Runtime;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Materialnie_odpowiedz_SL
{
  public class SzukNazwa
  {  
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)] 
    public Szukaj parent;
    
    public KMPRuntime.Database.DataEngine DataSourcetableSMod;
    /// <summary>
    /// Holds the current row's values; DataInitialize fills it and RowInitialize reads it.
    /// </summary>
    public LannoDex.TableSMod tableSMod = new LannoDex.TableSMod();
  
    public SzukNazwa()
    {
      RegisterFields();
    }
    
    public SzukNazwa(Szukaj parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Registers the same four columns that InitDatabase selects and DataInitialize reads.
      tableSMod.RegisterSyZak(reflect);
      tableSMod.RegisterSyStan(reflect);
      tableSMod.RegisterSyMOd(reflect);
      tableSMod.RegisterNaMOd(reflect);
    }
    
    void ResetDirty()
    {
      tableSMod.ResetDirty();
    }
    
    public static SzukNazwa Provide(Szukaj parentControl)
    {
      return new SzukNazwa(parentControl);
    }
    
    void TaskInitialize()
    {			
      // Plant and stock are seeded so they hold a value even when no name matches; vp_Mod is
      // cleared because RowLoadData treats any nonzero value as a match found.
      parent.parent.parent.vp_Zak.SY_zakladu_Z = parent.parent.tableSMod.SyZak.SY_zakladu_Z;
      parent.parent.parent.vp_Stn.Konto_anal_ = parent.parent.tableSMod.SyStan.Konto_anal_;
      parent.parent.parent.vp_Mod.Konto_anal_ = 0;
    }
    void RowInitialize()
    {			
      // SIndexOf counts from 1, so a name starting with the text is counted too; the person found is
      // kept with its own plant and stock, as the list locates all three.
      if ( Strings.SIndexOf(tableSMod.NaMOd.nazwa.ToUpper(),Strings.STrim(parent.v_Nazwa.nazwa).ToUpper()) > 0 )
      {
        parent.parent.parent.vp_Zak.SY_zakladu_Z = tableSMod.SyZak.SY_zakladu_Z;
        parent.parent.parent.vp_Stn.Konto_anal_ = tableSMod.SyStan.Konto_anal_;
        parent.parent.parent.vp_Mod.Konto_anal_ = tableSMod.SyMOd.Konto_anal_;
      }
    }
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      
      // Column list matches what DataInitialize reads; the order is GetKey(1, true) unless the
      // control carries a custom sort.
      tableSMod.SetFields("SyZak,SyStan,SyMOd,NaMOd");
      tableSMod.CreateTable();
      tableSMod.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax)))");
      if (executionControl.IsCustomSort)
        tableSMod.SetOrder(executionControl.CustomSort);
      else
        tableSMod.SetOrder(tableSMod.GetKey(1, true));
      
      DataSourcetableSMod = tableSMod.GetSource();
      // Without a source the parameters are skipped, and outside create mode DataInitialize then
      // reports no rows.
      if (DataSourcetableSMod != null)
      {
        // A nonzero RT_Zak or RT_Stn becomes both lower and upper bound; for example, RT_Zak = 5
        // gives SyZak >= 5 and SyZak <= 5, so only plant 5's rows are read.
        DataSourcetableSMod.AddQuery("SyZakMin",  tableSMod.PrepareSyZak((decimal)parent.parent.parent.RT_Zak.SY_zakladu_Z));
        DataSourcetableSMod.AddOption("SyZakMax",  tableSMod.PrepareSyZak((object)Language.CondValue(parent.parent.parent.RT_Zak.SY_zakladu_Z != 0, parent.parent.parent.RT_Zak.SY_zakladu_Z)));
        DataSourcetableSMod.AddQuery("SyStanMin",  tableSMod.PrepareSyStan((decimal)parent.parent.parent.RT_Stn.Konto_anal_));
        DataSourcetableSMod.AddOption("SyStanMax",  tableSMod.PrepareSyStan((object)Language.CondValue(parent.parent.parent.RT_Stn.Konto_anal_ != 0, parent.parent.parent.RT_Stn.Konto_anal_)));
        DataSourcetableSMod.InitSource();
      }
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      TaskInitialize();
      InitDatabase();
      
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize(); 
        // Whatever create, update or delete mode the control holds is applied to the table after
        // the row has been tested.
        if (executionControl.IsCreateMode)
          tableSMod.Insert(); 
        if (executionControl.IsUpdateMode)
          tableSMod.Update(); 
        if (executionControl.IsDeleteMode)
          tableSMod.Delete(); 
        executionControl.ApplicationEvents();
      }
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Drops the data source reference and resets the table identity once the scan is over.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      
      DataSourcetableSMod = null;
      tableSMod.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }
         
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      
      // The stop test is computed before loading but used only after a row has been recorded: with
      // a match in row 3, vp_Mod turns nonzero there and RowLoadData(4) returns false without
      // reading.
      bool BreakResult = (parent.parent.parent.vp_Mod.Konto_anal_ != 0);
      BreakResult = BreakResult || Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1))
      {
        if (BreakResult)
        {
          executionControl.DisableKeys = false;
          return (false);
        }
      }
      
      bool results = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (results)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return (true);
      }
      else
        ResetDirty();
      
      executionControl.DisableKeys = false;
      return (false);
    }
    
    bool DataInitialize(int RowNumber)
    {
      // Outside create mode rows are read by number; a missing source or a row number past the end
      // returns false and ends the loop.
      if (!executionControl.IsCreateMode)
      {
        tableSMod.ResetIdentity();
        if (DataSourcetableSMod == null)
          return (false);
        
        if (!DataSourcetableSMod.HasRow(RowNumber))
          return (false);
        
        var row = DataSourcetableSMod.ReadRow(RowNumber);
        tableSMod.ReadIdentity(row);
        tableSMod.ReadSyZak(row);
        tableSMod.ReadSyStan(row);
        tableSMod.ReadSyMOd(row);
        tableSMod.ReadNaMOd(row);
      }
      else
      {
        // In create mode no row is read: the fields are blanked and true is returned for every
        // number, so only the break test in RowLoadData ends the loop.
        tableSMod.ResetIdentity();
        tableSMod.SyZak.SY_zakladu_Z = 0;
        tableSMod.SyStan.Konto_anal_ = 0;
        tableSMod.SyMOd.Konto_anal_ = 0;
        tableSMod.NaMOd.nazwa = "";
      }
      
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    { 
      return (false);
    }
  }
}
