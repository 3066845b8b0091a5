using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
{
	/// <summary>
	/// Batch step over stock state rows for the parent's plant, warehouse and material, restricted
	/// to the parent's price marker. Rows are processed per execution mode until the rows run out
	/// or Escape is flagged.
	/// </summary>
	public class KAS_StanyISO 
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		//***********************************************
		//* ExecutionControl variable and data handling *
		//***********************************************
		//Parent program object (if available)

		//The program-instance's main object
		[ParentProgram(false, true)]
		public FENRARIX parent;

		//DataEngine object for table TableStanyISO
		public DataEngine DataSourcetableStanyISO;

		//Database table object for table TableStanyISO
		public TableStanyISO tableStanyISO = new TableStanyISO();

		#region "Object construction"
		public KAS_StanyISO()
		{
			// Registration works without a parent. Run, however, depends on one.
			RegisterFields();
		}
		
		//Object constructors
		public KAS_StanyISO(FENRARIX parentControl)
		{
			//Associate the program-instance with its main object
			parent = parentControl;
			RegisterFields();
		}
		
		//Register all fields of the program-instance and database row objects in the order they appear within the database table
		private void RegisterFields()
		{
			// Register calls must match the table's column order, ending with WyrCen.
			reflect = new FieldStack(this, false);
			tableStanyISO.RegisterSyZak(reflect);
			tableStanyISO.RegisterSyMag(reflect);
			tableStanyISO.RegisterFenviVo(reflect);
			tableStanyISO.RegisterWyrCen(reflect);
		}
		
		//Clear change flags for database row objects
		private void ResetDirty()
		{
			tableStanyISO.ResetDirty();
		}
		
		//Construct new program-instance
		public static KAS_StanyISO Provide(FENRARIX parentControl)
		{
			return new KAS_StanyISO(parentControl);
		}
		#endregion
		
		#region "Program-instance methods"
		
		//Initialize program-instance for database access
		private void InitDatabase()
		{
			//Reset to original ExecutionControl instance
			executionControl.RestoreCurrentMode();
			
			//Define table with optional index etc.
			tableStanyISO.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			// The table must exist before the filter, order and source are set.
			tableStanyISO.CreateTable();
			// If the FenviVoMinOption parameter equals 1, any material matches. The plant, warehouse
			// and price marker must always match.
			tableStanyISO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// Key 1 is the default order unless a custom sort is active.
			tableStanyISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanyISO.GetKey(1, true));
			// A null source causes the first load to be rejected, so nothing is processed.
			DataSourcetableStanyISO = tableStanyISO.GetSource();
			
			//Set filter expression for database access
			if (DataSourcetableStanyISO != null)
			{
				// The filter uses only the Min parameters. Max carries the same value.
				DataSourcetableStanyISO.AddQuery("SyZakMin", tableStanyISO.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableStanyISO.AddQuery("SyZakMax", tableStanyISO.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableStanyISO.AddQuery("SyMagMin", tableStanyISO.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetableStanyISO.AddQuery("SyMagMax", tableStanyISO.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// The material option creates the FenviVoMinOption switch.
				DataSourcetableStanyISO.AddOption("FenviVoMin", tableStanyISO.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetableStanyISO.AddOption("FenviVoMax", tableStanyISO.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// The price marker is taken from the parent row, so only that marker's stock
				// states match.
				DataSourcetableStanyISO.AddQuery("WyrCenMin", tableStanyISO.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetableStanyISO.AddQuery("WyrCenMax", tableStanyISO.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				// InitSource must follow the parameter setup.
				DataSourcetableStanyISO.InitSource();
			}
		}
		
		//Program-instance main-entry
		public virtual void Run()
		{
			//Create new ExecutionControl object
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			//Register this program-instance
			FormStack.Stack.Add(executionControl);
			
			//Initialize program-instance for database access
			InitDatabase();
			
			//Execute major command blocks for all table rows to process
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				//Look for the current execution mode Create
				if (executionControl.IsCreateMode)
				{
					// In Create mode the row always loads, so only Escape ends the loop.
					tableStanyISO.Insert();
				}
				
				//Look for the current execution mode Update
				if (executionControl.IsUpdateMode)
				{
					// Update and then Delete are applied to the same loaded row.
					tableStanyISO.Update();
					tableStanyISO.Delete();
				}
				
				//Look for the current execution mode Delete
				if (executionControl.IsDeleteMode)
				{
					tableStanyISO.Delete();
				}
				
				//This line is required for the program-instance to be responsive
				executionControl.ApplicationEvents();
			}
			
			//Terminate program-instance
			Terminate();
			
			//Unregister program-instance
			FormStack.Stack.Remove(executionControl);
		}
		
		//Terminate program-instance
		public virtual void Terminate()
		{
			//Close any forms used
			CloseForm();
			
			//Close database access
			DataSourcetableStanyISO = null;
			tableStanyISO.ResetIdentity();
		}
		
		//Method to close the form used by the program
		public virtual void CloseForm()
		{
		}
		
		//Load database row for processing
		public virtual bool RowLoadData(int RowNumber)
		{
			//Disable key-processing
			executionControl.DisableKeys = true;
			
			//Load database row object content
			bool Retval = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even for a rejected load.
			executionControl.CurrentDataRow = RowNumber;
			
			//Test return-value from data initialize and interrupt from ESC key
			bool Interrupted = parent.parent.v_ESC;
			// Escape is tested after the load, so the row read at that moment is skipped.
			if (Retval && !Interrupted)
			{
				//Clear database row change flags and enable key-processing
				ResetDirty();
				// Keys are re-enabled on every path so that Escape can still interrupt the run.
				executionControl.DisableKeys = false;
				
				//Accept data row = Yes
				return true;
			}
			
			//Clear database row change flags and enable key-processing
			ResetDirty();
			executionControl.DisableKeys = false;
			
			//Accept data row = No
			return false;
		}
		
		//Load database row content
		private bool DataInitialize(int RowNumber)
		{
			//Check current execution mode
			if (!executionControl.IsCreateMode)
			{
				//Initialize database row object identification
				tableStanyISO.ResetIdentity();
				
				//Check database access
				if (DataSourcetableStanyISO == null)
				{
					//Load rejected = No
					return false;
				}
				
				//Position row to process
				if (!DataSourcetableStanyISO.HasRow(RowNumber))
				{
					//Load rejected = No
					return false;
				}
				
				//Get current database row content
				DataRowView dataRow = DataSourcetableStanyISO.ReadRow(RowNumber);
				// The identity comes first so that changes target this row.
				tableStanyISO.ReadIdentity(dataRow);
				
				//Fill all database row objects from the current database row
				tableStanyISO.ReadSyZak(dataRow);
				tableStanyISO.ReadSyMag(dataRow);
				tableStanyISO.ReadFenviVo(dataRow);
				tableStanyISO.ReadWyrCen(dataRow);
			}
			
			//Execution mode is Create
			else
			{
				//Initialize database row identification
				tableStanyISO.ResetIdentity();
				
				//Initialize database row object fields
				tableStanyISO.SyZak.SY_zakladu_Z = 0;
				tableStanyISO.SyMag.SY_magazynu_Z = 0;
				tableStanyISO.FenviVo.SY_asortymentu_Z = "";
				// In Create mode all fields start at zero or empty values.
				tableStanyISO.WyrCen.wyroznik_ceny_Z = 0;
			}
			
			//Load accepted = Yes
			return true;
		}
		
		//General purpose event handler for key processing
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This step handles no keys.
			return false;
		}
		#endregion
	}
}
