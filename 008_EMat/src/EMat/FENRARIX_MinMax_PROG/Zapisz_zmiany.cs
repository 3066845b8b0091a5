/*
 * Writes the parent's edited minimum and maximum back into the min/max row that matches the
 * parent's current material, plant and warehouse. Run opens the table without loading it.
 * RowLoadData calls DataInitialize, which binds the parent's keys, reloads the query and reads its
 * first row. RowInitialize then overwrites Min and Max with parent.v_ED_Min and v_ED_Max, and
 * Update stores them. RowLoadData stops after one loaded row, so Run makes at most one write.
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
	public class Zapisz_zmiany
	{
		public ExecutionControl executionControl; 
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga parent;
		
		
		/// <summary>
		/// Set up by InitDatabase but filled only through ReinitSource in DataInitialize, so its
		/// parameters take the parent's row as it stands at load time.
		/// </summary>
		private DataEngine DataSource0tableFENRARIXMiMa;
		public TableFENRARIXMiMa tableFENRARIXMiMaLink0 = new TableFENRARIXMiMa();
		
		public Zapisz_zmiany()
		{
		  	RegisterFields();
		}
		public Zapisz_zmiany(Obsluga parentControl)
		{
			parent = parentControl;
            RegisterFields();
		}
		
		private void RegisterFields()
		{
		  	reflect = new FieldStack(this, false);
        
			tableFENRARIXMiMaLink0.RegisterFenviVo(reflect);
			tableFENRARIXMiMaLink0.RegisterMin(reflect);
			tableFENRARIXMiMaLink0.RegisterMax(reflect);
			tableFENRARIXMiMaLink0.RegisterSyZak(reflect);
			tableFENRARIXMiMaLink0.RegisterSyMag(reflect);
		}
	
		
		private void ResetDirty()
		{
			tableFENRARIXMiMaLink0.ResetDirty();
		}
		
		public static Zapisz_zmiany Provide(Obsluga parentControl)
		{
		  	return new Zapisz_zmiany(parentControl);
		}
    		
		
		private void RowInitialize()
		{
		  	// Only Min and Max are copied; FenviVo, SyZak and SyMag keep the values read in
		  	// DataInitialize.
		  	tableFENRARIXMiMaLink0.Min.ilosc = parent.v_ED_Min.ilosc;
		  	tableFENRARIXMiMaLink0.Max.ilosc = parent.v_ED_Max.ilosc;
		}
		private void InitDatabase()
		{
	        // Unlike the sibling programs, the source is not initialised here; DataInitialize
	        // binds the parameters and reinitialises it on each load.
	        tableFENRARIXMiMaLink0.SetFields("FenviVo,Min,Max,SyZak,SyMag");
	  	    tableFENRARIXMiMaLink0.CreateTable();

	        // Only the lower material parameter is used by the filter; FenviVoMax is bound as well but
	        // never referenced here. Plant and warehouse narrow it to the parent's selected row.
	        tableFENRARIXMiMaLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (SyZak = @SyZak) AND (SyMag = @SyMag)");
	        tableFENRARIXMiMaLink0.SetOrder(tableFENRARIXMiMaLink0.GetKey(1, true));
	        DataSource0tableFENRARIXMiMa = tableFENRARIXMiMaLink0.GetSource();
	    }
	    
		public virtual void Run()
		{
		  	executionControl = new ExecutionControl('M', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
       	    InitDatabase();
        	for(int i = 0; RowLoadData(i); i++)
        	{
		  	    RowInitialize();		
				// Each mode flag leads to Update; no branch calls Insert or Delete.
				if (executionControl.IsCreateMode)
				{
					tableFENRARIXMiMaLink0.Update();	
				}
				if (executionControl.IsUpdateMode)
				{
					tableFENRARIXMiMaLink0.Update();	
				}
				if (executionControl.IsDeleteMode)
				{
					tableFENRARIXMiMaLink0.Update();	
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
			bool rc;
			bool external_abort_flag = false;
		    // __abort is always true. Once CurrentDataRow holds a loaded row's number (0 after the
		    // first load), the next call returns false at once, so the loop makes one pass.
		    bool __abort = true;
		    if (executionControl.CurrentDataRow != -1)
		    {
		      if (__abort)
		      {
		        executionControl.DisableKeys = false;
		        return false;
		      }
		    }
		    // DataInitialize always returns true, so a call that gets here returns true even when
		    // the query found nothing.
		    rc = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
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
		/// RowNumber is ignored: each call rebinds the parent's keys and reads row 0 of the
		/// refreshed query.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableFENRARIXMiMaLink0.ResetIdentity();
			
			if (DataSource0tableFENRARIXMiMa != null)
			{
				DataSource0tableFENRARIXMiMa.AddQuery("FenviVoMin", tableFENRARIXMiMaLink0.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
				DataSource0tableFENRARIXMiMa.AddQuery("FenviVoMax", tableFENRARIXMiMaLink0.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
				DataSource0tableFENRARIXMiMa.AddQuery("SyZak", tableFENRARIXMiMaLink0.PrepareSyZak(parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
				DataSource0tableFENRARIXMiMa.AddQuery("SyMag", tableFENRARIXMiMaLink0.PrepareSyMag(parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
				DataSource0tableFENRARIXMiMa.ReinitSource();
			}
			// With a null source nothing is read, yet the method still returns true and Run goes
			// on to RowInitialize and Update.
			if (DataSource0tableFENRARIXMiMa != null)
			{
				if (DataSource0tableFENRARIXMiMa.HasRow(0))
				{
					DataRowView sourceRow = DataSource0tableFENRARIXMiMa.ReadRow(0);
					tableFENRARIXMiMaLink0.ReadIdentity(sourceRow);
					tableFENRARIXMiMaLink0.ReadFenviVo(sourceRow);
					tableFENRARIXMiMaLink0.ReadMin(sourceRow);
					tableFENRARIXMiMaLink0.ReadMax(sourceRow);
					tableFENRARIXMiMaLink0.ReadSyZak(sourceRow);
					tableFENRARIXMiMaLink0.ReadSyMag(sourceRow);
				}
				else
				{
					// With no matching row the identity is reset and the fields are blanked, and
					// Run still proceeds to RowInitialize and Update.
					tableFENRARIXMiMaLink0.ResetIdentity();
					tableFENRARIXMiMaLink0.FenviVo.SY_asortymentu_Z = "";
			  		tableFENRARIXMiMaLink0.Min.ilosc = 0.0m;
			  		tableFENRARIXMiMaLink0.Max.ilosc = 0.0m;
			  		tableFENRARIXMiMaLink0.SyZak.SY_zakladu_Z = 0;
			  		tableFENRARIXMiMaLink0.SyMag.SY_magazynu_Z = 0;
				}
			}
	        return true;
	    }
	    
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		  	return false;
		}
        
        
	}
}
