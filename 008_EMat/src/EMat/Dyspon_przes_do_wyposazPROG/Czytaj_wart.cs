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
  public class Czytaj_wart
  {
    private const string format_RET_OK = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_RET_OK;
    public bool isDirty_RET_OK;
    [ParentProgram(false, true)]
    public DopiszModyf parent;
    private DataEngine DataSource4tableFenrarix;

    //<summary>Formating constant for field 'RET OK'</summary>
    public virtual String FormatRET_OK { get { return format_RET_OK; } }
    
    /// <summary>
    /// Value field: RET OK.
    /// </summary>
    public virtual bool RET_OK 
    { 
      get 
      { 			
        return field_RET_OK;
      }
      
      set
      {
        if (field_RET_OK != value) 
        {
          field_RET_OK = value;
          isDirty_RET_OK = true;
          
          // call eventUpdate directly without a count check
          if (this.eventUpdate_RET_OK != null) 
          {
            this.eventUpdate_RET_OK(this, null);
    	    }
    	  }
    	}
    }

    /// <summary>
    /// String interface for RET_OK.
    /// </summary>
    public virtual String RET_OK_String 
    { 
      get 
      { 			
        return Language.Str(RET_OK, format_RET_OK);
      }	
      set	
      {
        RET_OK = Language.ValBool(value, format_RET_OK);
      }
    }

    // links
    public LannoDex.TableFenrarix tableFenrarixLink4 = new LannoDex.TableFenrarix();
    // records
    private LannoDex.DataCena data_RET_Cena = new	LannoDex.DataCena();
    private LannoDex.Datailosc data_v_IBZOO = new	LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_WBZOO = new	LannoDex.Datawartosc();


    public virtual LannoDex.DataCena RET_Cena { get { return data_RET_Cena; }	}
    public virtual LannoDex.Datailosc v_IBZOO { get { return data_v_IBZOO; }	}
    public virtual LannoDex.Datawartosc v_WBZOO { get { return data_v_WBZOO; }	}

    /// <summary>
    /// The registration order is significant. RowInitialize reaches the monthly quantity and value
    /// columns by offset from a fixed field number, so the IBZOO/IPrz01..12 and WBZOO/WPrz01..12
    /// calls must stay contiguous and in this sequence.
    /// </summary>
    private void RegisterFields()
    {
    	reflect = new FieldStack(this, false);
    	reflect.Register("RET OK", null, typeof(bool), delegate(){ return RET_OK; }, 
        delegate(object val){ RET_OK = (bool)val; }, 	delegate(object val){ field_RET_OK = (bool)val; }, 
        delegate(){ return isDirty_RET_OK; }
      );

      
      RET_Cena.Register(reflect, "RET Cena");


      tableFenrarixLink4.RegisterSyZak(reflect);
      tableFenrarixLink4.RegisterSyMag(reflect);
      tableFenrarixLink4.RegisterFenviVo(reflect);
      tableFenrarixLink4.RegisterWyrCen(reflect);
      tableFenrarixLink4.RegisterIBZOO(reflect);
      tableFenrarixLink4.RegisterIPrz01(reflect);
      tableFenrarixLink4.RegisterIPrz02(reflect);
      tableFenrarixLink4.RegisterIPrz03(reflect);
      tableFenrarixLink4.RegisterIPrz04(reflect);
      tableFenrarixLink4.RegisterIPrz05(reflect);
      tableFenrarixLink4.RegisterIPrz06(reflect);
      tableFenrarixLink4.RegisterIPrz07(reflect);
      tableFenrarixLink4.RegisterIPrz08(reflect);
      tableFenrarixLink4.RegisterIPrz09(reflect);
      tableFenrarixLink4.RegisterIPrz10(reflect);
      tableFenrarixLink4.RegisterIPrz11(reflect);
      tableFenrarixLink4.RegisterIPrz12(reflect);
      tableFenrarixLink4.RegisterWBZOO(reflect);
      tableFenrarixLink4.RegisterWPrz01(reflect);
      tableFenrarixLink4.RegisterWPrz02(reflect);
      tableFenrarixLink4.RegisterWPrz03(reflect);
      tableFenrarixLink4.RegisterWPrz04(reflect);
      tableFenrarixLink4.RegisterWPrz05(reflect);
      tableFenrarixLink4.RegisterWPrz06(reflect);
      tableFenrarixLink4.RegisterWPrz07(reflect);
      tableFenrarixLink4.RegisterWPrz08(reflect);
      tableFenrarixLink4.RegisterWPrz09(reflect);
      tableFenrarixLink4.RegisterWPrz10(reflect);
      tableFenrarixLink4.RegisterWPrz11(reflect);
      tableFenrarixLink4.RegisterWPrz12(reflect);
      data_v_IBZOO.Register(reflect, "v IBZOO");

      data_v_WBZOO.Register(reflect, "v WBZOO");
    }

    /// <summary>
    /// Resets all the dirty flags of all the value fields in the program
    /// </summary>
    private void ResetDirty()
    {
      isDirty_RET_OK = false;
      RET_Cena.isDirty_Cena = false;
      v_IBZOO.isDirty_ilosc = false;
      v_WBZOO.isDirty_wartosc = false;

      tableFenrarixLink4.ResetDirty();
    }

    public event EventHandler eventUpdate_RET_OK;
    /// <summary>
    /// Public default constructor for the KMP .NET object, for internal use only.
    /// </summary>
    public Czytaj_wart() 
    {
      RegisterFields();
    }

    /// <summary>
    /// Returns a new instance for the program Czytaj_wart
    /// </summary>
    public static Czytaj_wart Provide(DopiszModyf parentControl) 
    {
      return new Czytaj_wart(parentControl);
    }
    /// <summary>
    /// Constructor for program Czytaj_wart
    /// </summary>
    public Czytaj_wart(DopiszModyf parentControl) 
    {
      this.parent = parentControl; RegisterFields();
    }

    /// <summary>
    /// RET_OK is true only when both running totals are zero. The price is the absolute value of
    /// value divided by quantity, rounded to two decimals, so a negative value total still gives a
    /// positive price. Example: value 1000 over quantity 40 gives 25.00; value -150 over quantity 4
    /// gives 37.50.
    /// </summary>
    private void TaskFinalize() { RET_OK = (v_IBZOO.ilosc == 0 && v_WBZOO.wartosc == 0); RET_Cena.Cena = (decimal)Math.Abs(Numbers.Round(Numbers.div(v_WBZOO.wartosc, v_IBZOO.ilosc), 9, 2)); }			  
    
    /// <summary>
    /// Adds one month's quantity and value to the running totals on each pass. The field read is
    /// found by offset from a fixed registered field number, moved forward by the pass count, so
    /// the first pass reads that field itself and later passes read the fields registered after it.
    /// </summary>
    private void RowInitialize() 
    {
      // This depends on the order of the Register calls in RegisterFields. Reordering or inserting
      // registrations there changes which column gets summed, with no error raised.
      v_IBZOO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(344) + KMPRuntime.Lang.Runtime.IterCount(this, 0) - 1); 
      v_WBZOO.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(357) + KMPRuntime.Lang.Runtime.IterCount(this, 0) - 1); 
    }																																					

    /// <summary>
    /// Database initialization for Czytaj_wart
    /// </summary>
    private void InitDatabase()
    {
      tableFenrarixLink4.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12");
      
      tableFenrarixLink4.CreateTable();
      
      tableFenrarixLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
      tableFenrarixLink4.SetOrder(tableFenrarixLink4.GetKey(1, true));
  
      DataSource4tableFenrarix = tableFenrarixLink4.GetSource(); 
    }

    /// <summary>
    /// Process engine for Czytaj_wart
    /// </summary>
    public virtual void Run()
    {
      // build the new control
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      // start the database
      InitDatabase();
      
        for (int rowCount = 0; RowLoadData(rowCount); rowCount ++) 
        {
          
          // clear or initialize the row variables here
          RowInitialize();
        
          // handle the database per the instructions from the control
          if (executionControl.IsCreateMode) { tableFenrarixLink4.Update(); }
          if (executionControl.IsUpdateMode) { tableFenrarixLink4.Update(); }
          if (executionControl.IsDeleteMode) { tableFenrarixLink4.Update(); }
          executionControl.ApplicationEvents(); // handle external requests
        }
      
      TaskFinalize();
      
      Terminate();

      // Remove all this controls that are remaining open
      FormStack.Stack.Remove(executionControl);
      
    }

    /// <summary>
    /// Program termination for Czytaj_wart
    /// </summary>
    public virtual void Terminate()
    {
    }

    /// <summary>
    /// Closes the form for Czytaj_wart if there is one open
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
      
      // Ends the loop once the pass count reaches the current month, or at once when MetodyWyc is
      // 2. Because the check is skipped while CurrentDataRow is -1, the first pass always loads
      // and sums, even when the month is zero.
      bool whenRowLoadCondition = ((KMPRuntime.Lang.Runtime.IterCount(this, 0) - 1 >= parent.parent.parent.parent.ve_Mc.Miesiac || parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 2));
      
      // perform a trivial load check to exit without executing any database routines since the variables are already initialized
      if (executionControl.CurrentDataRow != -1) 
      {
        if (whenRowLoadCondition)
        {
           executionControl.DisableKeys = false;
           return false;
        }
      }

    	// The loop ends only through the month condition above, because DataInitialize always
    	// returns true.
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
      // process all the links for variable initialization		
      
      tableFenrarixLink4.ResetIdentity();
      // The same filter is re-applied on every pass, so each pass reads the same single stock
      // record again. Only the field offset in RowInitialize changes from pass to pass.
      if (DataSource4tableFenrarix != null)
      {
        DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource4tableFenrarix.ReinitSource();  		// apply the new range
      }
      
      // after reinit there is no need for repositioning	
      
      if (DataSource4tableFenrarix != null)		    
      {
        // Only row 0 is ever read, whatever RowNumber is passed. The filter pins plant, warehouse
        // and material, so at most one record is expected.
        if (DataSource4tableFenrarix.HasRow(0))
        {
          DataRowView rowFenrarix = DataSource4tableFenrarix.ReadRow(0);
          tableFenrarixLink4.ReadIdentity(rowFenrarix);
          tableFenrarixLink4.ReadSyZak(rowFenrarix);
          tableFenrarixLink4.ReadSyMag(rowFenrarix);
          tableFenrarixLink4.ReadFenviVo(rowFenrarix);
          tableFenrarixLink4.ReadWyrCen(rowFenrarix);
          tableFenrarixLink4.ReadIBZOO(rowFenrarix);
          tableFenrarixLink4.ReadIPrz01(rowFenrarix);
          tableFenrarixLink4.ReadIPrz02(rowFenrarix);
          tableFenrarixLink4.ReadIPrz03(rowFenrarix);
          tableFenrarixLink4.ReadIPrz04(rowFenrarix);
          tableFenrarixLink4.ReadIPrz05(rowFenrarix);
          tableFenrarixLink4.ReadIPrz06(rowFenrarix);
          tableFenrarixLink4.ReadIPrz07(rowFenrarix);
          tableFenrarixLink4.ReadIPrz08(rowFenrarix);
          tableFenrarixLink4.ReadIPrz09(rowFenrarix);
          tableFenrarixLink4.ReadIPrz10(rowFenrarix);
          tableFenrarixLink4.ReadIPrz11(rowFenrarix);
          tableFenrarixLink4.ReadIPrz12(rowFenrarix);
          tableFenrarixLink4.ReadWBZOO(rowFenrarix);
          tableFenrarixLink4.ReadWPrz01(rowFenrarix);
          tableFenrarixLink4.ReadWPrz02(rowFenrarix);
          tableFenrarixLink4.ReadWPrz03(rowFenrarix);
          tableFenrarixLink4.ReadWPrz04(rowFenrarix);
          tableFenrarixLink4.ReadWPrz05(rowFenrarix);
          tableFenrarixLink4.ReadWPrz06(rowFenrarix);
          tableFenrarixLink4.ReadWPrz07(rowFenrarix);
          tableFenrarixLink4.ReadWPrz08(rowFenrarix);
          tableFenrarixLink4.ReadWPrz09(rowFenrarix);
          tableFenrarixLink4.ReadWPrz10(rowFenrarix);
          tableFenrarixLink4.ReadWPrz11(rowFenrarix);
          tableFenrarixLink4.ReadWPrz12(rowFenrarix);
        }
        else    // border
        {
          tableFenrarixLink4.ResetIdentity();
          tableFenrarixLink4.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink4.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarixLink4.IBZOO.ilosc = 0;
          tableFenrarixLink4.IPrz01.ilosc = 0;
          tableFenrarixLink4.IPrz02.ilosc = 0;
          tableFenrarixLink4.IPrz03.ilosc = 0;
          tableFenrarixLink4.IPrz04.ilosc = 0;
          tableFenrarixLink4.IPrz05.ilosc = 0;
          tableFenrarixLink4.IPrz06.ilosc = 0;
          tableFenrarixLink4.IPrz07.ilosc = 0;
          tableFenrarixLink4.IPrz08.ilosc = 0;
          tableFenrarixLink4.IPrz09.ilosc = 0;
          tableFenrarixLink4.IPrz10.ilosc = 0;
          tableFenrarixLink4.IPrz11.ilosc = 0;
          tableFenrarixLink4.IPrz12.ilosc = 0;
          tableFenrarixLink4.WBZOO.wartosc = 0;
          tableFenrarixLink4.WPrz01.wartosc = 0;
          tableFenrarixLink4.WPrz02.wartosc = 0;
          tableFenrarixLink4.WPrz03.wartosc = 0;
          tableFenrarixLink4.WPrz04.wartosc = 0;
          tableFenrarixLink4.WPrz05.wartosc = 0;
          tableFenrarixLink4.WPrz06.wartosc = 0;
          tableFenrarixLink4.WPrz07.wartosc = 0;
          tableFenrarixLink4.WPrz08.wartosc = 0;
          tableFenrarixLink4.WPrz09.wartosc = 0;
          tableFenrarixLink4.WPrz10.wartosc = 0;
          tableFenrarixLink4.WPrz11.wartosc = 0;
          tableFenrarixLink4.WPrz12.wartosc = 0;
        }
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
