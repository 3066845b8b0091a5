/*
 * Reads the first row of the tabletran table, ordered by key 1, and turns its year and month into
 * the parent's start date, month and year. RegisterFields binds seven table fields into the
 * FieldStack, and Run opens the data source through InitDatabase before the row loop. Each pass
 * reloads row 0 via RowLoadData and DataInitialize, derives the start values in RowInitialize, and
 * calls Update when the control is in create, update or delete mode. Terminate, CloseForm and
 * ProcessKeys only forward to the two child programs when they are set.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Usuwanie_dokumentow_NARZ
{
  public class RM
  {
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Usuwanie_dokumentow_NARZ parent;
    
    /// <summary>
    /// Data source taken from tabletranLink0 in InitDatabase. It stays null until then, which
    /// DataInitialize checks before using it.
    /// </summary>
    private DataEngine DataSource0tabletran;
    
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    public Tabletran tabletranLink0 = new Tabletran();

    public RM() // constructor
    {
      RegisterFields();
    }
    
    public RM(Usuwanie_dokumentow_NARZ parentControl) // constructor
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Each Register call adds one tabletran column to reflect; the list matches the field list
    /// given to SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tabletranLink0.RegisterRok(reflect);
      tabletranLink0.RegisterMies(reflect);
      tabletranLink0.RegisterSyZak(reflect);
      tabletranLink0.RegisterSyMag(reflect);
      tabletranLink0.RegisterSyDok(reflect);
      tabletranLink0.RegisterNrDok(reflect);
      tabletranLink0.RegisterLpDow(reflect);
    }
    
    private void ResetDirty()
    {
      tabletranLink0.ResetDirty();
    }
    
    public static RM Provide(Usuwanie_dokumentow_NARZ parentControl)
    {
      return new RM(parentControl);
    }
    
    #pragma warning disable CS0109
    private void RowInitialize()
    {
      // Builds a text of day 01, the month and the four-digit year, and parses it as DDMMYYYY, so
      // the start date is always the first of the stored month. For example, Mies 11 and Rok 2023
      // give 01112023.
      parent.v_data_start.Data =  Language.DVal("01" + Language.Str(tabletranLink0.Mies,"#2P0Z0") + Language.Str(tabletranLink0.Rok.Rok,"#4P0Z0"),"DDMMYYYY") ;
      // Month and year are read back from the parsed date rather than from the table fields, so
      // all three parent values come from the same date.
      parent.v_mc_start.Miesiac =  Dates.Month(parent.v_data_start.Data) ;
      parent.v_rok_start.Rok =  parent.v_data_start.Data.Year ;
    }
    
    private void InitDatabase()
    {
      // Fields are set before CreateTable, and filter and order before GetSource, because the
      // source is taken last and uses them.
      tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
      tabletranLink0.CreateTable();
      tabletranLink0.SetWhereFilter("");
      tabletranLink0.SetOrder(tabletranLink0.GetKey(1,true));
      DataSource0tabletran = tabletranLink0.GetSource();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // Must run before the loop, because DataInitialize reads from the source created here.
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tabletranLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tabletranLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tabletranLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null )
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    }
    
    public virtual void CloseForm()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null )
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool DataReady;
      bool QueryResult1 = true;
      // After the first load CurrentDataRow is no longer -1 and QueryResult1 is always true, so
      // this returns false and the loop body runs at most once.
      if (executionControl.CurrentDataRow != -1)
      {
        if (QueryResult1)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataReady = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataReady)
      {
        // Dirty flags are cleared right after reading, so the values just loaded start as
        // unchanged before any Update in Run.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Identity is cleared first so that a missing row leaves no identity from an earlier read.
      tabletranLink0.ResetIdentity();
      if (DataSource0tabletran != null)
      {
        // Re-initialises the source so that row 0 is read afresh on every load.
        DataSource0tabletran.ReinitSource();
      }
      if (DataSource0tabletran != null)
      {
        if (DataSource0tabletran.HasRow(0))
        {
          System.Data.DataRowView dr = DataSource0tabletran.ReadRow(0);
          tabletranLink0.ReadIdentity(dr);
          tabletranLink0.ReadRok(dr);
          tabletranLink0.ReadMies(dr);
          tabletranLink0.ReadSyZak(dr);
          tabletranLink0.ReadSyMag(dr);
          tabletranLink0.ReadSyDok(dr);
          tabletranLink0.ReadNrDok(dr);
          tabletranLink0.ReadLpDow(dr);
        }
        else
        {
          // With no row, every field is set to zero or an empty document symbol; RowInitialize
          // then parses a month and year of zero.
          tabletranLink0.ResetIdentity();
          tabletranLink0.Rok.Rok =  0 ;
          tabletranLink0.Mies =  0 ;
          tabletranLink0.SyZak.SY_zakladu_Z =  0 ;
          tabletranLink0.SyMag.SY_magazynu_Z =  0 ;
          tabletranLink0.SyDok.SY_dokumentu_Z =  "" ;
          tabletranLink0.NrDok.NR_dokumentu =  0 ;
          tabletranLink0.LpDow.Nr_kolejny =  0 ;
        }
      }
      // Returns true whether or not a row was found, so an empty table still gives one pass.
      return true;
    }
    
    /// <summary>
    /// Forwards the key to each child program that exists; the result is always false, whatever the
    /// children return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null )
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
