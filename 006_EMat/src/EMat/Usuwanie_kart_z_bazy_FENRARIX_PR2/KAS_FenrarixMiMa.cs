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
	/// Batch step that walks the material-settings rows for the plant, warehouse and material held
	/// in the parent FENRARIX row, and processes each one according to the execution mode. It stops at
	/// the first missing row or when Escape is flagged on the parent's parent.
	/// </summary>
	public class KAS_FenrarixMiMa 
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

		//DataEngine object for table TableFENRARIXMiMa
		public DataEngine DataSourcetableFENRARIXMiMa;

		//Database table object for table TableFENRARIXMiMa
		public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();

		#region "Object construction"
		public KAS_FenrarixMiMa()
		{
			// Fields are registered even without a parent, so reflect is never null after
			// construction.
			RegisterFields();
		}
		
		//Object constructors
		public KAS_FenrarixMiMa(FENRARIX parentControl)
		{
			//Associate the program-instance with its main object
			parent = parentControl;
			// parent must be set before Run, because InitDatabase and RowLoadData read from parent
			// and parent.parent.
			RegisterFields();
		}
		
		//Register all fields of the program-instance and database row objects in the order they appear within the database table
		private void RegisterFields()
		{
			// Registration order must follow the column order of the table. Reordering these calls
			// misaligns the field stack with the row layout.
			reflect = new FieldStack(this, false);
			tableFENRARIXMiMa.RegisterSyZak(reflect);
			tableFENRARIXMiMa.RegisterSyMag(reflect);
			tableFENRARIXMiMa.RegisterFenviVo(reflect);
		}
		
		//Clear change flags for database row objects
		private void ResetDirty()
		{
			tableFENRARIXMiMa.ResetDirty();
		}
		
		//Construct new program-instance
		public static KAS_FenrarixMiMa Provide(FENRARIX parentControl)
		{
			return new KAS_FenrarixMiMa(parentControl);
		}
		#endregion
		
		#region "Program-instance methods"
		
		//Initialize program-instance for database access
		private void InitDatabase()
		{
			//Reset to original ExecutionControl instance
			executionControl.RestoreCurrentMode();
			
			//Define table with optional index etc.
			tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo");
			// The table must exist before the filter, order and source are set on it.
			tableFENRARIXMiMa.CreateTable();
			// When the FenviVoMinOption parameter equals 1, the material condition is bypassed and
			// every material for the plant and warehouse matches. Otherwise only rows with FenviVo
			// equal to FenviVoMin are selected.
			tableFENRARIXMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// A custom sort on the execution control overrides the default of key 1.
			tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(1, true));
			// GetSource may return null. DataInitialize then rejects row 0 and the loop in Run
			// ends without processing anything.
			DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
			
			//Set filter expression for database access
			if (DataSourcetableFENRARIXMiMa != null)
			{
				// Only the Min parameters appear in the filter text. Min and Max both receive the
				// same value here, so each field is filtered on a single value.
				DataSourcetableFENRARIXMiMa.AddQuery("SyZakMin", tableFENRARIXMiMa.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableFENRARIXMiMa.AddQuery("SyZakMax", tableFENRARIXMiMa.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableFENRARIXMiMa.AddQuery("SyMagMin", tableFENRARIXMiMa.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetableFENRARIXMiMa.AddQuery("SyMagMax", tableFENRARIXMiMa.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// The material is added as an option rather than a plain query. This supplies the
				// FenviVoMinOption switch used by the filter.
				DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// Parameters must be added before InitSource.
				DataSourcetableFENRARIXMiMa.InitSource();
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
					// In Create mode DataInitialize always accepts the row, so this loop ends only
					// when Escape is flagged.
					tableFENRARIXMiMa.Insert();
				}
				
				//Look for the current execution mode Update
				if (executionControl.IsUpdateMode)
				{
					// Both calls run on the same loaded row, Update first and then Delete.
					tableFENRARIXMiMa.Update();
					tableFENRARIXMiMa.Delete();
				}
				
				//Look for the current execution mode Delete
				if (executionControl.IsDeleteMode)
				{
					tableFENRARIXMiMa.Delete();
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
			DataSourcetableFENRARIXMiMa = null;
			tableFENRARIXMiMa.ResetIdentity();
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
			// CurrentDataRow is recorded even when the load fails, so it may point one past the
			// last row.
			executionControl.CurrentDataRow = RowNumber;
			
			//Test return-value from data initialize and interrupt from ESC key
			bool Interrupted = parent.parent.v_ESC;
			// Escape is checked after the row is loaded. A row that is read when Escape is pressed
			// is still not processed.
			if (Retval && !Interrupted)
			{
				//Clear database row change flags and enable key-processing
				ResetDirty();
				// Keys are re-enabled on both paths so that Escape stays detectable between rows.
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
				tableFENRARIXMiMa.ResetIdentity();
				
				//Check database access
				if (DataSourcetableFENRARIXMiMa == null)
				{
					//Load rejected = No
					return false;
				}
				
				//Position row to process
				if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
				{
					//Load rejected = No
					return false;
				}
				
				//Get current database row content
				DataRowView dataRow = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				// The identity must be read before the field values so that a later Delete or
				// Update targets this row.
				tableFENRARIXMiMa.ReadIdentity(dataRow);
				
				//Fill all database row objects from the current database row
				tableFENRARIXMiMa.ReadSyZak(dataRow);
				tableFENRARIXMiMa.ReadSyMag(dataRow);
				tableFENRARIXMiMa.ReadFenviVo(dataRow);
			}
			
			//Execution mode is Create
			else
			{
				//Initialize database row identification
				tableFENRARIXMiMa.ResetIdentity();
				
				//Initialize database row object fields
				tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
				// In Create mode the fields start from zero or empty values, not from the parent
				// row.
				tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
				tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
			}
			
			//Load accepted = Yes
			return true;
		}
		
		//General purpose event handler for key processing
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This step does not consume any keys.
			return false;
		}
		#endregion
	}
}
