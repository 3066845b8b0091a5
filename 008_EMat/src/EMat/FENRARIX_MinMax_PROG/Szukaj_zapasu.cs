/*
 * Sums the stock balance for the parent's current plant and warehouse into parent.v_Zapas. Run
 * zeroes the total. InitDatabase opens a query on the stock table that is bound to the plant,
 * warehouse and material of the parent's current min/max row. RowLoadData then loads each matching
 * row in turn, and RowInitialize adds that row's balance. There is no finalize step, so when Run
 * returns v_Zapas holds the plain sum of the scanned rows, or 0 when none match.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.FENRARIX_MinMax_PROG
{
	public class Szukaj_zapasu
	{
		/// <summary>
		/// Run creates this and pushes it onto FormStack; InitDatabase and the row-loading methods
		/// read it, so they depend on Run having set it.
		/// </summary>
		public ExecutionControl executionControl; 
		public FieldStack reflect;
		/// <summary>
		/// Supplies parent.tableFENRARIXMiMa, whose current row gives the plant, warehouse and
		/// material used as filter values, and receives the total in v_Zapas.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga parent;
		
		
		/// <summary>
		/// Holds the stock row that DataInitialize last loaded; RowInitialize reads its IBZOO,
		/// IxvaRaP and IxvaRaR.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public DataEngine DataSourcetableFenrarix;
		
		public Szukaj_zapasu()
		{
		  	RegisterFields();
		}
		public Szukaj_zapasu(Obsluga parentControl)
		{
			parent = parentControl;
            RegisterFields();
		}
		
		private void RegisterFields()
		{
		  	reflect = new FieldStack(this, false);
        
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
		}
	
		
		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}
		
		public static Szukaj_zapasu Provide(Obsluga parentControl)
		{
		  	return new Szukaj_zapasu(parentControl);
		}
    		
		
		private void TaskInitialize()
		{
		  	// Reset on each run. With two matching rows, 100 + 20 - 30 and 50 + 0 - 10, the total
		  	// ends at 130.
		  	parent.v_Zapas.ilosc = 0.0m;
		}
		private void RowInitialize()
		{
		  	// Each row adds IBZOO plus IxvaRaP minus IxvaRaR; the total can go negative. Example:
		  	// 100 + 20 - 30 gives 90.
		  	parent.v_Zapas.ilosc = parent.v_Zapas.ilosc + tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
		}
		private void InitDatabase()
		{
		  	executionControl.RestoreCurrentMode();
		    tableFenrarix.SetFields("SyZak,SyMag,FenviVo,IBZOO,IxvaRaP,IxvaRaR,WyrCen");
		    tableFenrarix.CreateTable();

		    // Plant and warehouse must match exactly; the material test is bypassed when
		    // FenviVoMinOption is 1, then all materials at that location are summed.
		    tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
		    // Without a custom sort, rows come in the order of key 5 of the table.
		    tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true)));
		    DataSourcetableFenrarix = tableFenrarix.GetSource();
		    if (DataSourcetableFenrarix != null)
		    {
		      // Plant and warehouse are bound as queries and material as an option. The filter
		      // references only the ...Min names, so the ...Max bindings carry the same values
		      // without being used by it.
		      DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
		      DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
		      DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
		      DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
		      DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
		      DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
		      DataSourcetableFenrarix.InitSource();
		    }
		}
		public virtual void Run()
		{
		  	executionControl = new ExecutionControl('M', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
        	TaskInitialize();
       	    InitDatabase();
        	// Each loaded row is added to the total before the mode-dependent Insert, Update or
        	// Delete runs.
        	for(int i = 0; RowLoadData(i); i++)
        	{
		  	    RowInitialize();		
				if (executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();	
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();	
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();	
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
		
		/// <summary>
		/// Keys are disabled during the read and re-enabled on both exits, and the dirty flags are
		/// cleared either way; external_abort_flag stays false, so the result is DataInitialize's.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rc = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool external_abort_flag = false;
			
			if (rc && !external_abort_flag)
		    {
		  	    ResetDirty();
		    	executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode this returns false when there is no source or no row RowNumber;
		/// otherwise it copies all seven columns, WyrCen included, into tableFenrarix.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
			}
			
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableFenrarix == null)
				{
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView sourceRow = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(sourceRow);
				tableFenrarix.ReadSyZak(sourceRow);
				tableFenrarix.ReadSyMag(sourceRow);
				tableFenrarix.ReadFenviVo(sourceRow);
				tableFenrarix.ReadIBZOO(sourceRow);
				tableFenrarix.ReadIxvaRaP(sourceRow);
				tableFenrarix.ReadIxvaRaR(sourceRow);
				tableFenrarix.ReadWyrCen(sourceRow);
			}
			else
			{
				// Create mode reads nothing and returns a blank row, so its contribution to the
				// total is 0 + 0 - 0.
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
		  		tableFenrarix.SyMag.SY_magazynu_Z = 0;
		  		tableFenrarix.FenviVo.SY_asortymentu_Z = "";
		  		tableFenrarix.IBZOO.ilosc = 0.0m;
		  		tableFenrarix.IxvaRaP.ilosc = 0.0m;
		  		tableFenrarix.IxvaRaR.ilosc = 0.0m;
		  		tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
			}
	        return true;
	    }
	    
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		  	return false;
		}
        
        
	}
}
