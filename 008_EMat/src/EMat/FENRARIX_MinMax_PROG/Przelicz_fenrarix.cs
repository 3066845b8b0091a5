/*
 * Recomputes the parent's total minimum and maximum stock levels for one material across all
 * plants and warehouses, using the values being edited for the parent's current location. Run
 * zeroes the two totals and opens a filtered query on the min/max table. RowLoadData then loads
 * each row, and RowInitialize adds its Min and Max unless the row sits at the parent's current
 * plant and warehouse. TaskFinalize adds the parent's edited values last, so the current location
 * counts with its edited figure and not its stored one.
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
	public class Przelicz_fenrarix
	{
		/// <summary>
		/// Run creates this and pushes it onto FormStack for its duration; InitDatabase,
		/// RowLoadData and DataInitialize read it, so they depend on Run having set it.
		/// </summary>
		public ExecutionControl executionControl; 
		public FieldStack reflect;
		/// <summary>
		/// Source of the row under edit (parent.tableFENRARIXMiMa) and of the total and
		/// edited-value variables; the parameterless constructor leaves it null, so it must be
		/// assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga parent;
		
		
		public DataEngine DataSourcetableFENRARIXMiMa;
		/// <summary>
		/// A separate instance from parent.tableFENRARIXMiMa: it holds the row being scanned, while
		/// the parent's copy holds the row under edit that RowInitialize compares against.
		/// </summary>
		public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
		
		public Przelicz_fenrarix()
		{
		  	RegisterFields();
		}
		public Przelicz_fenrarix(Obsluga parentControl)
		{
			parent = parentControl;
            RegisterFields();
		}
		
		/// <summary>
		/// Called by both constructors, so reflect and the five column registrations exist before
		/// any Run.
		/// </summary>
		private void RegisterFields()
		{
		  	reflect = new FieldStack(this, false);
        
			tableFENRARIXMiMa.RegisterFenviVo(reflect);
			tableFENRARIXMiMa.RegisterMin(reflect);
			tableFENRARIXMiMa.RegisterMax(reflect);
			tableFENRARIXMiMa.RegisterSyZak(reflect);
			tableFENRARIXMiMa.RegisterSyMag(reflect);
		}
	
		
		private void ResetDirty()
		{
			tableFENRARIXMiMa.ResetDirty();
		}
		
		public static Przelicz_fenrarix Provide(Obsluga parentControl)
		{
		  	return new Przelicz_fenrarix(parentControl);
		}
    		
		
		private void TaskInitialize()
		{
		  	// The totals restart at zero on every run, so repeated Runs do not accumulate.
		  	parent.v_Suma_Min_FENRARIX.ilosc = 0.0m;
		  	parent.v_Suma_Max_FENRARIX.ilosc = 0.0m;
		}
		private void TaskFinalize()
		{
		  	// Example: other locations hold Min 3 and 4 and the edited Min is 7, so
		  	// v_Suma_Min_FENRARIX ends at 3 + 4 + 7 = 14.
		  	parent.v_Suma_Min_FENRARIX.ilosc = parent.v_Suma_Min_FENRARIX.ilosc + parent.v_ED_Min.ilosc;
		  	parent.v_Suma_Max_FENRARIX.ilosc = parent.v_Suma_Max_FENRARIX.ilosc + parent.v_ED_Max.ilosc;
		}
		private void RowInitialize()
		{
		  	// A row counts if its plant or its warehouse differs from the row under edit; a row
		  	// matching both is skipped because TaskFinalize adds the edited value for that
		  	// location instead.
		  	if((parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z != tableFENRARIXMiMa.SyZak.SY_zakladu_Z) || (parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z != tableFENRARIXMiMa.SyMag.SY_magazynu_Z))
		  	{
		      parent.v_Suma_Min_FENRARIX.ilosc = parent.v_Suma_Min_FENRARIX.ilosc + tableFENRARIXMiMa.Min.ilosc;
		      parent.v_Suma_Max_FENRARIX.ilosc = parent.v_Suma_Max_FENRARIX.ilosc + tableFENRARIXMiMa.Max.ilosc;
		    }
		}
		private void InitDatabase()
		{
		  	executionControl.RestoreCurrentMode();
		    tableFENRARIXMiMa.SetFields("FenviVo,Min,Max,SyZak,SyMag");
		    tableFENRARIXMiMa.CreateTable();

		    // When the FenviVoMinOption parameter equals 1 the material filter is bypassed and every
		    // row is read.
		    tableFENRARIXMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
		    tableFENRARIXMiMa.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(3, true)));
		    DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
		    if (DataSourcetableFENRARIXMiMa != null)
		    {
		      // Both bounds take the material of the row under edit, but the filter references
		      // only FenviVoMin.
		      DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
		      DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
		      DataSourcetableFENRARIXMiMa.InitSource();
		    }
		}
		public virtual void Run()
		{
		  	executionControl = new ExecutionControl('M', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
        	TaskInitialize();
       	    InitDatabase();
        	// The loop ends at the first index RowLoadData rejects.
        	for(int i = 0; RowLoadData(i); i++)
        	{
		  	    RowInitialize();		
				if (executionControl.IsCreateMode)
				{
					tableFENRARIXMiMa.Insert();	
				}
				if (executionControl.IsUpdateMode)
				{
					tableFENRARIXMiMa.Update();	
				}
				if (executionControl.IsDeleteMode)
				{
					tableFENRARIXMiMa.Delete();	
				}
          	    executionControl.ApplicationEvents();
        	}
        	TaskFinalize();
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
		/// Outside create mode this copies row RowNumber of the query into the table's fields and
		/// returns false when there is no source or no such row. In create mode it reads nothing,
		/// blanks every field and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableFENRARIXMiMa.ResetIdentity();
			}
			
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableFENRARIXMiMa == null)
				{
					return false;
				}
				if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView sourceRow = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				tableFENRARIXMiMa.ReadIdentity(sourceRow);
				tableFENRARIXMiMa.ReadFenviVo(sourceRow);
				tableFENRARIXMiMa.ReadMin(sourceRow);
				tableFENRARIXMiMa.ReadMax(sourceRow);
				tableFENRARIXMiMa.ReadSyZak(sourceRow);
				tableFENRARIXMiMa.ReadSyMag(sourceRow);
			}
			else
			{
				tableFENRARIXMiMa.ResetIdentity();
				tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
		  		tableFENRARIXMiMa.Min.ilosc = 0.0m;
		  		tableFENRARIXMiMa.Max.ilosc = 0.0m;
		  		tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
		  		tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
			}
	        return true;
	    }
	    
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		  	return false;
		}
        
        
	}
}
