/*
 * Rewrites the Czy_istotne flag on each ROB_OpisWyborUstaw row whose Typ matches "M", based on the
 * parent F9's yes/no answer. Run pushes an ExecutionControl onto FormStack, starts the IiCentr
 * program, opens the filtered data source, then loops: it loads a row, sets the flag in
 * RowFinalize, and inserts, updates or deletes according to the current mode. The loop stops when
 * no row is found or when Esc is pooled, and Terminate then releases the data source. The task has
 * no form of its own, and its ProcessKeys never handles a key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.Main_Program;
using EMat.AllPrograms;
using MelvoNia;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
public class USTAW_Waznosc
{
    public ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;
    
    [ParentProgram(false, true)]
    public F9 parent;
    
    /// <summary>
    /// Set by InitDatabase and cleared in Terminate; DataInitialize treats null as "no more rows".
    /// </summary>
    public DataEngine DataSourcetableROB_OpisWyborUstaw;
    public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();
    /// <summary>
    /// Replaced on every TaskInitialize; any earlier instance is terminated first.
    /// </summary>
    public IiCentr ProgiCentr;
    
    public USTAW_Waznosc()
    {
        RegisterFields();
    }

    public USTAW_Waznosc(F9 parentControl)
    {
        parent = parentControl;
        
        RegisterFields();
    }
    
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        
        tableROB_OpisWyborUstaw.RegisterTyp(reflect);
        tableROB_OpisWyborUstaw.RegisterOpis(reflect);
        tableROB_OpisWyborUstaw.RegisterCzy_istotne(reflect);
    }
  
    private void ResetDirty()
    {
        tableROB_OpisWyborUstaw.ResetDirty();
    }
    
    public static USTAW_Waznosc Provide(F9 parentControl)
    {
        return new USTAW_Waznosc(parentControl);
    }

    private void TaskInitialize()
    {
        if(ProgiCentr!=null)
            ProgiCentr.Terminate();

        ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
        ProgiCentr.Run();
    }

    /// <summary>
    /// A yes answer marks every row as important. A no answer clears the flag and sets it again
    /// only for the 16 Opis names listed, plus three more when _System is "D". Example: with no,
    /// Opis "MultiUser" keeps true, while "WinStyleFrame" gets false unless _System equals "D".
    /// </summary>
    private void RowFinalize()
    {
    
	if(parent.v_Czy_wszystkie.Tak_Nie_P)
	  tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	if(!parent.v_Czy_wszystkie.Tak_Nie_P)
	{
	  tableROB_OpisWyborUstaw.Czy_istotne	= false;
      
	  // Opis is passed through STrim before each comparison, so surrounding padding from the
	  // stored field does not prevent a match.
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"InputPassword"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"InputDate"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"StartApplication"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"MultiUser"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"CtlRecovery"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"DataRecovery"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"DeadlockPrevent"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"ConcurrentDevelopment"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"FillerChar"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"ThousandSeparator"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"DecimalSeparator"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"DateSeparator"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"AllowCreateInModify"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"ResidentINI"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"UsersPath"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"CopyrightMessages"))
	     tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	  // The check reads _System four parent levels up through the parent chain; each of those
	  // parents must be set, or this line cannot run.
	  if(Strings.StrEquals(parent.parent.parent.parent.viewMagicAdmParamLink4._System,"D"))
	  {
	    if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"WinStyleFrame"))
	      tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	    if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"ExpandedMemory"))
	      tableROB_OpisWyborUstaw.Czy_istotne	= true;
      
	    if(Strings.StrEquals(Strings.STrim(this.tableROB_OpisWyborUstaw.Opis),"MemoryWarning"))
	      tableROB_OpisWyborUstaw.Czy_istotne	= true;
	  }
	}
    
  }

  private void InitDatabase()
  {
    // The mode is restored before the table is opened, because DataInitialize and the Run loop
    // both branch on it.
    executionControl.RestoreCurrentMode();

    tableROB_OpisWyborUstaw.SetFields("id_num,Typ,Opis,Czyistotne");

    tableROB_OpisWyborUstaw.CreateTable();
    
    // The filter keeps rows whose Typ equals @TypMin, or all rows when @TypMinOption is 1.
    tableROB_OpisWyborUstaw.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");
    // A custom sort, when set, takes precedence over the table's first key in ascending order.
    tableROB_OpisWyborUstaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey(1,true));
    DataSourcetableROB_OpisWyborUstaw = tableROB_OpisWyborUstaw.GetSource();

    if (DataSourcetableROB_OpisWyborUstaw != null)
    {
        // Options are added only when a source exists, and InitSource runs after them so that the
        // filter parameters are in place.
        DataSourcetableROB_OpisWyborUstaw.AddOption("TypMin", tableROB_OpisWyborUstaw.PrepareTyp("M"));
        DataSourcetableROB_OpisWyborUstaw.AddOption("TypMax", tableROB_OpisWyborUstaw.PrepareTyp("M"));
        
        DataSourcetableROB_OpisWyborUstaw.InitSource();
    }     
  }
  
  
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    
    // Kept on FormStack for the whole loop and removed after Terminate.
    FormStack.Stack.Add(executionControl);

    TaskInitialize();
    InitDatabase();
    // RowNumber counts up from 0 until RowLoadData returns false; each row is finalized before the
    // mode decides whether to insert, update or delete it.
    for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
    {
      RowFinalize();

      if (executionControl.IsCreateMode)
          tableROB_OpisWyborUstaw.Insert();
      if (executionControl.IsUpdateMode)
          tableROB_OpisWyborUstaw.Update();
      if (executionControl.IsDeleteMode)
          tableROB_OpisWyborUstaw.Delete();

      // Lets pending application events, such as a key press, be processed between rows.
      executionControl.ApplicationEvents();
    }
    Terminate();
    
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
    if (ProgiCentr != null)
      ProgiCentr.Terminate();

    CloseForm();
    DataSourcetableROB_OpisWyborUstaw = null;
    // The identity is reset so that a later Run does not start from the last row read.
    tableROB_OpisWyborUstaw.ResetIdentity();
  }

  public virtual void CloseForm()
  {
    if (ProgiCentr != null)
      ProgiCentr.CloseForm();
  }  
  
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool found = DataInitialize(RowNumber);
    
    executionControl.CurrentDataRow = RowNumber;

    bool error = false;
    // Pooling Esc stops the Run loop even when another row exists.
    error = error || Keyboard.PoolEscKey();

    if (found && !error)
    {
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
    // Outside create mode, a row is read only if the source exists and has that index; otherwise
    // false ends the loop.
    if(!executionControl.IsCreateMode)
    {
      tableROB_OpisWyborUstaw.ResetIdentity();
    
      if (DataSourcetableROB_OpisWyborUstaw == null)
        return false;
      if (!DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber))
        return false;
      
      DataRowView drv = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);

        tableROB_OpisWyborUstaw.ReadIdentity(drv);
        tableROB_OpisWyborUstaw.ReadTyp(drv);
        tableROB_OpisWyborUstaw.ReadOpis(drv);
        tableROB_OpisWyborUstaw.ReadCzy_istotne(drv);
    }
    else
    {
        // In create mode a blank row is returned without reading, so only a pooled Esc ends the
        // loop in Run.
        tableROB_OpisWyborUstaw.ResetIdentity();
        tableROB_OpisWyborUstaw.Typ = "";
        tableROB_OpisWyborUstaw.Opis = "";
        tableROB_OpisWyborUstaw.Czy_istotne = false;
    }    
        
    return true;
  }

  
  /// <summary>
  /// Always returns false; F9.ProcessKeys calls it with every key while this task is set.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {

    return false;
  }
  
}
}
