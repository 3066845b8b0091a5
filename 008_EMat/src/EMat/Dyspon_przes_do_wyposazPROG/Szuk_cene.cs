using System;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
  public class Szuk_cene
  {
    private const string format_vs_jest = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_vs_jest;
    public bool isDirty_vs_jest;
    [ParentProgram(false, true)]
    public DopiszModyf parent;
    public DataEngine DataSourcetableKaWyp;

    //<summary>Formating constant for field 'vs jest'</summary>
    public virtual String Formatvs_jest { get { return format_vs_jest; } }
    
    /// <summary>
    /// Value field: vs jest.
    /// </summary>
    public virtual bool vs_jest 
    { 
      get 
      { 			
        return field_vs_jest;
      }
      
      set
      {
        if (field_vs_jest != value) 
        {
          field_vs_jest = value;
          isDirty_vs_jest = true;
          
          // call eventUpdate directly without a count check
          if (this.eventUpdate_vs_jest != null) 
          {
            this.eventUpdate_vs_jest(this, null);
    	    }
    	  }
    	}
    }

    /// <summary>
    /// String interface for vs_jest.
    /// </summary>
    public virtual String vs_jest_String 
    { 
      get 
      { 			
        return Language.Str(vs_jest, format_vs_jest);
      }	
      set	
      {
        vs_jest = Language.ValBool(value, format_vs_jest);
      }
    }

    // links
    public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
    // records
    private LannoDex.Datawyroznik_ceny_Z data_vp_WyrCen = new	LannoDex.Datawyroznik_ceny_Z();


    public virtual LannoDex.Datawyroznik_ceny_Z vp_WyrCen { get { return data_vp_WyrCen; }	}

    private void RegisterFields()
    {
    	reflect = new FieldStack(this, false);
      
      tableKaWyp.RegisterSyZak(reflect);
      tableKaWyp.RegisterSyStan(reflect);
      tableKaWyp.RegisterSyMOd(reflect);
      tableKaWyp.RegisterFenviVo(reflect);
      tableKaWyp.RegisterWyrCen(reflect);
      tableKaWyp.RegisterCenaEw(reflect);
      data_vp_WyrCen.Register(reflect, "vp WyrCen");

      reflect.Register("vs jest", null, typeof(bool), delegate(){ return vs_jest; }, 
        delegate(object val){ vs_jest = (bool)val; }, 	delegate(object val){ field_vs_jest = (bool)val; }, 
        delegate(){ return isDirty_vs_jest; }
      );

    }

    /// <summary>
    /// Resets all the dirty flags of all the value fields in the program
    /// </summary>
    private void ResetDirty()
    {
      vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
      isDirty_vs_jest = false;

      tableKaWyp.ResetDirty();
    }

    public event EventHandler eventUpdate_vs_jest;
    /// <summary>
    /// Public default constructor for the KMP .NET object, for internal use only.
    /// </summary>
    public Szuk_cene() 
    {
      RegisterFields();
    }

    /// <summary>
    /// Returns a new instance for the program Szuk_cene
    /// </summary>
    public static Szuk_cene Provide(DopiszModyf parentControl) 
    {
      return new Szuk_cene(parentControl);
    }
    /// <summary>
    /// Constructor for program Szuk_cene
    /// </summary>
    public Szuk_cene(DopiszModyf parentControl) 
    {
      this.parent = parentControl; RegisterFields();
    }

    /// <summary>
    /// Resets the match flag and the marker before any row is read. With no matching cards,
    /// TaskFinalize then starts from a marker of zero.
    /// </summary>
    private void TaskInitialize() { vs_jest = false; vp_WyrCen.wyroznik_ceny_Z = 0; }												   

    /// <summary>
    /// On a price match the card's own marker is reused. Otherwise the result is one more than the
    /// marker of the last card read, so an empty result set gives marker 1.
    /// </summary>
    private void TaskFinalize() { 
      if (vs_jest) { parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z; } 
    if (! vs_jest) { parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z + 1; } }			  
    
    /// <summary>
    /// Compares this card's price with the price held by the parent and records the card's marker
    /// either way. If the loop ends without a match, vp_WyrCen holds the marker of the last card
    /// read.
    /// </summary>
    private void RowInitialize() 
    {
      vs_jest = ((decimal)tableKaWyp.CenaEw.Cena == (decimal)parent.tableFenrarixLink125.CenaEw.Cena); vp_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z; 
    }																																					

    /// <summary>
    /// Database initialization for Szuk_cene
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      
      tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
      
      tableKaWyp.CreateTable();
      
      // When the material option is active, the material test is bypassed and cards for all
      // materials at this plant and location are compared. The material values are passed through
      // AddOption rather than AddQuery for that reason.
      tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      
      tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
  
      DataSourcetableKaWyp = tableKaWyp.GetSource(); 

      if (DataSourcetableKaWyp != null)
      {
        DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
        DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
        DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
        DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
        DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableKaWyp.InitSource();  		// initialize the sources
      }
  
    }

    /// <summary>
    /// Process engine for Szuk_cene
    /// </summary>
    public virtual void Run()
    {
      // build the new control
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      // clear or initialize any task variables
      TaskInitialize();
      // start the database
      InitDatabase();
      
        for (int rowCount = 0; RowLoadData(rowCount); rowCount ++) 
        {
          
          // clear or initialize the row variables here
          RowInitialize();
        
          // handle the database per the instructions from the control
          if (executionControl.IsCreateMode) { tableKaWyp.Insert(); }
          if (executionControl.IsUpdateMode) { tableKaWyp.Update(); }
          if (executionControl.IsDeleteMode) { tableKaWyp.Delete(); }
          executionControl.ApplicationEvents(); // handle external requests
        }
      
      TaskFinalize();
      
      Terminate();

      // Remove all this controls that are remaining open
      FormStack.Stack.Remove(executionControl);
      
    }

    /// <summary>
    /// Program termination for Szuk_cene
    /// </summary>
    public virtual void Terminate()
    {
    }

    /// <summary>
    /// Closes the form for Szuk_cene if there is one open
    /// </summary>	
    public virtual void CloseForm()
    {

    }

    /// <summary>
    /// Service routine for loading a data row.
    /// Repositions the data engine to the specified row if it exists, 
    /// and sets it in case the control skips a row.
    /// </summary>
    /// <param name="RowNumber">The row number to initialize the variables for</param>
    public virtual bool RowLoadData(int RowNumber)
    {
      
      executionControl.DisableKeys = true; 
      
      bool returnState;
      
      // Stops the scan as soon as the previous row matched the price, leaving vs_jest true and
      // vp_WyrCen at that card's marker. On the first pass (CurrentDataRow -1) the check is
      // skipped, so at least one row load is always attempted.
      bool whenRowLoadCondition = vs_jest;
      
      // perform a trivial load check to exit without executing any database routines since the variables are already initialized
      if (executionControl.CurrentDataRow != -1) 
      {
        if (whenRowLoadCondition)
        {
           executionControl.DisableKeys = false;
           return false;
        }
      }

    	returnState = DataInitialize(RowNumber);
    	executionControl.CurrentDataRow = RowNumber;
    	
      if (returnState)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Service routine for loading a data row. This is the "program writer" level
    /// data engine row initialization, and this is the actual work horse for the
    /// program.
    /// </summary>
    /// <param name="RowNumber">The row number to initialize the values for</param>
    /// <returns><code>true</code> if the database has a row to process, or
    ///          <code>false</code> if there are no data rows to process.</returns>
    private bool DataInitialize(int RowNumber)
    {
    	// In create mode no card is read. A blank card with price zero is set up instead and the
    	// method reports a row.
    	if (! executionControl.IsCreateMode)
    	{
        // process all the links for variable initialization		
        tableKaWyp.ResetIdentity();
      
        // make sure the data engine exists, and position to the row
        
        if (DataSourcetableKaWyp == null) { return false; }
    
        // Running past the last card ends the loop with vs_jest still false from the last row,
        // which leads TaskFinalize to pick a new marker.
        if (! DataSourcetableKaWyp.HasRow(RowNumber)) { return false; }
    
        DataRowView rowKaWyp = DataSourcetableKaWyp.ReadRow(RowNumber);
        tableKaWyp.ReadIdentity(rowKaWyp);
        tableKaWyp.ReadSyZak(rowKaWyp);
        tableKaWyp.ReadSyStan(rowKaWyp);
        tableKaWyp.ReadSyMOd(rowKaWyp);
        tableKaWyp.ReadFenviVo(rowKaWyp);
        tableKaWyp.ReadWyrCen(rowKaWyp);
        tableKaWyp.ReadCenaEw(rowKaWyp);
      }
      else 
      {
        tableKaWyp.ResetIdentity();
        tableKaWyp.SyZak.SY_zakladu_Z = 0;
        tableKaWyp.SyStan.Konto_anal_ = 0;
        tableKaWyp.SyMOd.Konto_anal_ = 0;
        tableKaWyp.FenviVo.SY_asortymentu_Z = "";
        tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
        tableKaWyp.CenaEw.Cena = 0;
      }
      
      return true;
    }

    /// <summary>
    /// This method dispatches the keys for the form
    /// </summary>	
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false; 
    }
  }
}
