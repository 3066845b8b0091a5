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
	/// Batch step over price markdown rows for the parent's plant, warehouse and material, further
	/// restricted to the parent's price marker. Rows are processed per execution mode until the
	/// rows run out or Escape is flagged.
	/// </summary>
	public class KAS_Przecena 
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

		//DataEngine object for table TablePrzecena
		public DataEngine DataSourcetablePrzecena;

		//Database table object for table TablePrzecena
		public TablePrzecena tablePrzecena = new TablePrzecena();

		#region "Object construction"
		public KAS_Przecena()
		{
			// Fields are registered even without a parent. Run, however, still needs parent to be
			// set.
			RegisterFields();
		}
		
		//Object constructors
		public KAS_Przecena(FENRARIX parentControl)
		{
			//Associate the program-instance with its main object
			parent = parentControl;
			RegisterFields();
		}
		
		//Register all fields of the program-instance and database row objects in the order they appear within the database table
		private void RegisterFields()
		{
			// Registration must follow the column order of the table, which ends with WyrCen.
			reflect = new FieldStack(this, false);
			tablePrzecena.RegisterSyZak(reflect);
			tablePrzecena.RegisterSyMag(reflect);
			tablePrzecena.RegisterFenviVo(reflect);
			tablePrzecena.RegisterWyrCen(reflect);
		}
		
		//Clear change flags for database row objects
		private void ResetDirty()
		{
			tablePrzecena.ResetDirty();
		}
		
		//Construct new program-instance
		public static KAS_Przecena Provide(FENRARIX parentControl)
		{
			return new KAS_Przecena(parentControl);
		}
		#endregion
		
		#region "Program-instance methods"
		
		//Initialize program-instance for database access
		private void InitDatabase()
		{
			//Reset to original ExecutionControl instance
			executionControl.RestoreCurrentMode();
			
			//Define table with optional index etc.
			tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			// The table must be created before the filter, order and source are defined.
			tablePrzecena.CreateTable();
			// If the FenviVoMinOption parameter equals 1, the material condition is skipped. The
			// price marker condition always applies.
			tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// A custom sort replaces the default of key 1.
			tablePrzecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey(1, true));
			// A null source makes DataInitialize reject row 0, so nothing is processed.
			DataSourcetablePrzecena = tablePrzecena.GetSource();
			
			//Set filter expression for database access
			if (DataSourcetablePrzecena != null)
			{
				// Only the Min names are referenced in the filter. Min and Max carry the same
				// value.
				DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// Adding the material as an option supplies the FenviVoMinOption switch.
				DataSourcetablePrzecena.AddOption("FenviVoMin", tablePrzecena.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetablePrzecena.AddOption("FenviVoMax", tablePrzecena.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// The price marker comes from the parent row and narrows the match to that single
				// marker.
				DataSourcetablePrzecena.AddQuery("WyrCenMin", tablePrzecena.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetablePrzecena.AddQuery("WyrCenMax", tablePrzecena.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				// This must run after all parameters have been added.
				DataSourcetablePrzecena.InitSource();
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
					// In Create mode the loop continues until Escape is flagged, because loading
					// never fails in that mode.
					tablePrzecena.Insert();
				}
				
				//Look for the current execution mode Update
				if (executionControl.IsUpdateMode)
				{
					// Update and then Delete are applied to the same row.
					tablePrzecena.Update();
					tablePrzecena.Delete();
				}
				
				//Look for the current execution mode Delete
				if (executionControl.IsDeleteMode)
				{
					tablePrzecena.Delete();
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
			DataSourcetablePrzecena = null;
			tablePrzecena.ResetIdentity();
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
			// CurrentDataRow is set even when the load was rejected.
			executionControl.CurrentDataRow = RowNumber;
			
			//Test return-value from data initialize and interrupt from ESC key
			bool Interrupted = parent.parent.v_ESC;
			// Escape is evaluated after loading, so the row that was read when Escape was set is
			// skipped.
			if (Retval && !Interrupted)
			{
				//Clear database row change flags and enable key-processing
				ResetDirty();
				// Keys stay disabled only while the row loads, which leaves Escape able to stop
				// the run.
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
				tablePrzecena.ResetIdentity();
				
				//Check database access
				if (DataSourcetablePrzecena == null)
				{
					//Load rejected = No
					return false;
				}
				
				//Position row to process
				if (!DataSourcetablePrzecena.HasRow(RowNumber))
				{
					//Load rejected = No
					return false;
				}
				
				//Get current database row content
				DataRowView dataRow = DataSourcetablePrzecena.ReadRow(RowNumber);
				// The identity is read first so that Update and Delete act on this row.
				tablePrzecena.ReadIdentity(dataRow);
				
				//Fill all database row objects from the current database row
				tablePrzecena.ReadSyZak(dataRow);
				tablePrzecena.ReadSyMag(dataRow);
				tablePrzecena.ReadFenviVo(dataRow);
				tablePrzecena.ReadWyrCen(dataRow);
			}
			
			//Execution mode is Create
			else
			{
				//Initialize database row identification
				tablePrzecena.ResetIdentity();
				
				//Initialize database row object fields
				tablePrzecena.SyZak.SY_zakladu_Z = 0;
				tablePrzecena.SyMag.SY_magazynu_Z = 0;
				tablePrzecena.FenviVo.SY_asortymentu_Z = "";
				// In Create mode every field starts at zero or an empty string.
				tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
			}
			
			//Load accepted = Yes
			return true;
		}
		
		//General purpose event handler for key processing
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled by this step.
			return false;
		}
		#endregion
	}
}
