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
	/// Batch step over last-price rows for the current year, limited to the parent's plant,
	/// warehouse and material. Rows are processed per execution mode until the rows run out or
	/// Escape is flagged.
	/// </summary>
	public class OstCena 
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

		//DataEngine object for table TableOstcena
		public DataEngine DataSourcetableOstcena;

		//EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika has only one instance, hence it's dimensionless for performance and memory use reasons
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		//Database table object for table TableOstcena
		public TableOstcena tableOstcena = new TableOstcena();

		#region "Object construction"
		public OstCena()
		{
			// Fields are registered without a parent. Run still requires one.
			RegisterFields();
		}
		
		//Object constructors
		public OstCena(FENRARIX parentControl)
		{
			//Associate the program-instance with its main object
			parent = parentControl;
			// parent and parent.parent supply the year, the keys and the Escape flag read in Run.
			RegisterFields();
		}
		
		//Register all fields of the program-instance and database row objects in the order they appear within the database table
		private void RegisterFields()
		{
			// Registration follows the table's column order Rok, Mc, SyZak, SyMag, FenviVo, SyDok,
			// NrDok.
			reflect = new FieldStack(this, false);
			tableOstcena.RegisterRok(reflect);
			tableOstcena.RegisterMc(reflect);
			tableOstcena.RegisterSyZak(reflect);
			tableOstcena.RegisterSyMag(reflect);
			tableOstcena.RegisterFenviVo(reflect);
			tableOstcena.RegisterSyDok(reflect);
			tableOstcena.RegisterNrDok(reflect);
		}
		
		//Clear change flags for database row objects
		private void ResetDirty()
		{
			tableOstcena.ResetDirty();
		}
		
		//Construct new program-instance
		public static OstCena Provide(FENRARIX parentControl)
		{
			return new OstCena(parentControl);
		}
		#endregion
		
		#region "Program-instance methods"
		
		//Initialize program-instance for database access
		private void InitDatabase()
		{
			//Reset to original ExecutionControl instance
			executionControl.RestoreCurrentMode();
			
			//Define table with optional index etc.
			tableOstcena.SetFields("Rok,Mc,SyZak,SyMag,FenviVo,SyDok,NrDok");
			// The table must be created before the filter, order and source are set.
			tableOstcena.CreateTable();
			// Mc is not filtered, so every month of the selected year matches. Material matching
			// is skipped when the FenviVoMinOption parameter equals 1.
			tableOstcena.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// The default order uses key 2 unless a custom sort is active.
			tableOstcena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOstcena.GetKey(2, true));
			// A null source makes the first load fail, so no rows are processed.
			DataSourcetableOstcena = tableOstcena.GetSource();
			
			//Set filter expression for database access
			if (DataSourcetableOstcena != null)
			{
				// The year comes from v_ROK_EMAT.Rok on the parent's parent, which limits the run
				// to that year.
				DataSourcetableOstcena.AddQuery("RokMin", tableOstcena.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableOstcena.AddQuery("RokMax", tableOstcena.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				// The filter references only the Min parameters. Max repeats the same value.
				DataSourcetableOstcena.AddQuery("SyZakMin", tableOstcena.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableOstcena.AddQuery("SyZakMax", tableOstcena.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableOstcena.AddQuery("SyMagMin", tableOstcena.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetableOstcena.AddQuery("SyMagMax", tableOstcena.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// Adding the material as an option provides the FenviVoMinOption switch.
				DataSourcetableOstcena.AddOption("FenviVoMin", tableOstcena.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetableOstcena.AddOption("FenviVoMax", tableOstcena.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// InitSource runs only after all parameters exist.
				DataSourcetableOstcena.InitSource();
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
					// Loading never fails in Create mode, so the loop stops only on Escape.
					tableOstcena.Insert();
				}
				
				//Look for the current execution mode Update
				if (executionControl.IsUpdateMode)
				{
					// Update is followed by Delete on the same row.
					tableOstcena.Update();
					tableOstcena.Delete();
				}
				
				//Look for the current execution mode Delete
				if (executionControl.IsDeleteMode)
				{
					tableOstcena.Delete();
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
			//EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika has only one instance, hence it's dimensionless for performance and memory use reasons
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// The dictionary program is terminated only if it was assigned. Nothing in this
				// class assigns it.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
			//Close any forms used
			CloseForm();
			
			//Close database access
			DataSourcetableOstcena = null;
			tableOstcena.ResetIdentity();
		}
		
		//Method to close the form used by the program
		public virtual void CloseForm()
		{
			//EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika has only one instance, hence it's dimensionless for performance and memory use reasons
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// Forms are closed on the dictionary program only when it exists.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		//Load database row for processing
		public virtual bool RowLoadData(int RowNumber)
		{
			//Disable key-processing
			executionControl.DisableKeys = true;
			
			//Load database row object content
			bool Retval = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			
			//Test return-value from data initialize and interrupt from ESC key
			bool Interrupted = parent.parent.v_ESC;
			// The Escape check comes after loading, so the row read when Escape was set is not
			// processed.
			if (Retval && !Interrupted)
			{
				//Clear database row change flags and enable key-processing
				ResetDirty();
				// Keys are disabled only during the load, which keeps Escape working between rows.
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
				tableOstcena.ResetIdentity();
				
				//Check database access
				if (DataSourcetableOstcena == null)
				{
					//Load rejected = No
					return false;
				}
				
				//Position row to process
				if (!DataSourcetableOstcena.HasRow(RowNumber))
				{
					//Load rejected = No
					return false;
				}
				
				//Get current database row content
				DataRowView dataRow = DataSourcetableOstcena.ReadRow(RowNumber);
				// The identity is read before the fields so that Update and Delete address this
				// row.
				tableOstcena.ReadIdentity(dataRow);
				
				//Fill all database row objects from the current database row
				tableOstcena.ReadRok(dataRow);
				tableOstcena.ReadMc(dataRow);
				tableOstcena.ReadSyZak(dataRow);
				tableOstcena.ReadSyMag(dataRow);
				tableOstcena.ReadFenviVo(dataRow);
				tableOstcena.ReadSyDok(dataRow);
				tableOstcena.ReadNrDok(dataRow);
			}
			
			//Execution mode is Create
			else
			{
				//Initialize database row identification
				tableOstcena.ResetIdentity();
				
				//Initialize database row object fields
				tableOstcena.Rok.Rok = 0;
				// Mc is set directly, and the other fields are reset through their wrapper
				// objects.
				tableOstcena.Mc = 0;
				// On the SyZak wrapper this branch sets ilosc, not SY_zakladu_Z.
				tableOstcena.SyZak.ilosc = new decimal(0);
				tableOstcena.SyMag.SY_magazynu_Z = 0;
				tableOstcena.FenviVo.SY_asortymentu_Z = "";
				tableOstcena.SyDok.SY_dokumentu_Z = "";
				tableOstcena.NrDok.NR_dokumentu = 0;
			}
			
			//Load accepted = Yes
			return true;
		}
		
		//General purpose event handler for key processing
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//Invoke program-instance(s) of EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// Keys are passed to the dictionary program, but this method still returns false.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
		#endregion
	}
}
