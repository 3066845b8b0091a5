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
	/// Batch step over document suggestion rows for the current year, limited to the parent's
	/// plant, warehouse and material. It processes rows per execution mode until the rows run out
	/// or Escape is flagged.
	/// </summary>
	public class KAS_Sugeracja 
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

		//DataEngine object for table TableSugeracja
		public DataEngine DataSourcetableSugeracja;

		//EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika has only one instance, hence it's dimensionless for performance and memory use reasons
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		//Database table object for table TableSugeracja
		public TableSugeracja tableSugeracja = new TableSugeracja();

		#region "Object construction"
		public KAS_Sugeracja()
		{
			// Registration does not depend on parent. Run does depend on it.
			RegisterFields();
		}
		
		//Object constructors
		public KAS_Sugeracja(FENRARIX parentControl)
		{
			//Associate the program-instance with its main object
			parent = parentControl;
			// Run reads the year and the Escape flag from parent.parent, so that object must be
			// available.
			RegisterFields();
		}
		
		//Register all fields of the program-instance and database row objects in the order they appear within the database table
		private void RegisterFields()
		{
			// Registration must follow the table's column order from Rok through LpDz. DzWyst and
			// NrKol are selected by SetFields but are not registered.
			reflect = new FieldStack(this, false);
			tableSugeracja.RegisterRok(reflect);
			tableSugeracja.RegisterZak(reflect);
			tableSugeracja.RegisterMag(reflect);
			tableSugeracja.RegisterMat(reflect);
			tableSugeracja.RegisterMies(reflect);
			tableSugeracja.RegisterSyDok(reflect);
			tableSugeracja.RegisterNrDok(reflect);
			tableSugeracja.RegisterLpDz(reflect);
		}
		
		//Clear change flags for database row objects
		private void ResetDirty()
		{
			tableSugeracja.ResetDirty();
		}
		
		//Construct new program-instance
		public static KAS_Sugeracja Provide(FENRARIX parentControl)
		{
			return new KAS_Sugeracja(parentControl);
		}
		#endregion
		
		#region "Program-instance methods"
		
		//Initialize program-instance for database access
		private void InitDatabase()
		{
			//Reset to original ExecutionControl instance
			executionControl.RestoreCurrentMode();
			
			//Define table with optional index etc.
			tableSugeracja.SetFields("Rok,Zak,Mag,Mat,Mies,SyDok,NrDok,LpDz,DzWyst,NrKol");
			// The table must exist before the filter and order are applied.
			tableSugeracja.CreateTable();
			// The year, plant and warehouse must match exactly. Material matching is bypassed when
			// the MatMinOption parameter equals 1.
			tableSugeracja.SetWhereFilter("(Rok = @RokMin) AND (Zak = @ZakMin) AND (Mag = @MagMin) AND ((@MatMinOption = 1) OR ((Mat = @MatMin)))");
			// The default order here uses key 2, not key 1. A custom sort overrides it.
			tableSugeracja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSugeracja.GetKey(2, true));
			// If the source is null, row 0 is rejected and nothing is processed.
			DataSourcetableSugeracja = tableSugeracja.GetSource();
			
			//Set filter expression for database access
			if (DataSourcetableSugeracja != null)
			{
				// The year filter takes v_ROK_EMAT.Rok from the parent's parent, so only rows for
				// that year are touched.
				DataSourcetableSugeracja.AddQuery("RokMin", tableSugeracja.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableSugeracja.AddQuery("RokMax", tableSugeracja.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				// Only the Min parameters are used by the filter. The Max values duplicate them.
				DataSourcetableSugeracja.AddQuery("ZakMin", tableSugeracja.PrepareZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableSugeracja.AddQuery("ZakMax", tableSugeracja.PrepareZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetableSugeracja.AddQuery("MagMin", tableSugeracja.PrepareMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetableSugeracja.AddQuery("MagMax", tableSugeracja.PrepareMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// Passing the material as an option produces the MatMinOption switch.
				DataSourcetableSugeracja.AddOption("MatMin", tableSugeracja.PrepareMat(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetableSugeracja.AddOption("MatMax", tableSugeracja.PrepareMat(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// InitSource must come after every parameter has been added.
				DataSourcetableSugeracja.InitSource();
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
					tableSugeracja.Insert();
				}
				
				//Look for the current execution mode Update
				if (executionControl.IsUpdateMode)
				{
					// Update runs before Delete on the same loaded row.
					tableSugeracja.Update();
					tableSugeracja.Delete();
				}
				
				//Look for the current execution mode Delete
				if (executionControl.IsDeleteMode)
				{
					tableSugeracja.Delete();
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
				// The dictionary program is terminated only if it was ever assigned. This field
				// stays null unless it is set from outside this class.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
			//Close any forms used
			CloseForm();
			
			//Close database access
			DataSourcetableSugeracja = null;
			tableSugeracja.ResetIdentity();
		}
		
		//Method to close the form used by the program
		public virtual void CloseForm()
		{
			//EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika has only one instance, hence it's dimensionless for performance and memory use reasons
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// Closing forms is likewise delegated only when the dictionary program exists.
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
			// CurrentDataRow advances even on a failed load.
			executionControl.CurrentDataRow = RowNumber;
			
			//Test return-value from data initialize and interrupt from ESC key
			bool Interrupted = parent.parent.v_ESC;
			// Escape is checked after loading, so a row read at the moment of interruption is
			// dropped.
			if (Retval && !Interrupted)
			{
				//Clear database row change flags and enable key-processing
				ResetDirty();
				// Keys are re-enabled on both return paths so that Escape can be seen before the
				// next row.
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
				tableSugeracja.ResetIdentity();
				
				//Check database access
				if (DataSourcetableSugeracja == null)
				{
					//Load rejected = No
					return false;
				}
				
				//Position row to process
				if (!DataSourcetableSugeracja.HasRow(RowNumber))
				{
					//Load rejected = No
					return false;
				}
				
				//Get current database row content
				DataRowView dataRow = DataSourcetableSugeracja.ReadRow(RowNumber);
				// The identity must be read before the fields so that changes apply to this row.
				tableSugeracja.ReadIdentity(dataRow);
				
				//Fill all database row objects from the current database row
				tableSugeracja.ReadRok(dataRow);
				tableSugeracja.ReadZak(dataRow);
				tableSugeracja.ReadMag(dataRow);
				tableSugeracja.ReadMat(dataRow);
				tableSugeracja.ReadMies(dataRow);
				tableSugeracja.ReadSyDok(dataRow);
				tableSugeracja.ReadNrDok(dataRow);
				// DzWyst and NrKol are not read into the row objects.
				tableSugeracja.ReadLpDz(dataRow);
			}
			
			//Execution mode is Create
			else
			{
				//Initialize database row identification
				tableSugeracja.ResetIdentity();
				
				//Initialize database row object fields
				tableSugeracja.Rok.Rok = 0;
				tableSugeracja.Zak.SY_zakladu_Z = 0;
				tableSugeracja.Mag.SY_magazynu_Z = 0;
				tableSugeracja.Mat.SY_asortymentu_Z = "";
				// Mies is assigned directly, unlike the wrapped fields around it. All fields start
				// at zero or empty in Create mode.
				tableSugeracja.Mies = 0;
				tableSugeracja.SyDok.SY_dokumentu_Z = "";
				tableSugeracja.NrDok.NR_dokumentu = 0;
				tableSugeracja.LpDz.Lp_dziennika = 0;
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
				// Keys are forwarded to the dictionary program, but its result is ignored and
				// false is always returned.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
		#endregion
	}
}
