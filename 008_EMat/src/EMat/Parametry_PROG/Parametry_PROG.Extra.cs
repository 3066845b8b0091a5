/*
 * Two row-driven programs hang off a Parametry_PROG parent and each fetch one setting. Paremat
 * reads the first row of the ParEmat table and copies its Rok into parent.v0_Rok. Pierwszy_link
 * queries Parametry for Program "EMAT" with Rok_S at or above parent.v0_Rok.Rok, and copies the
 * first row's Parametr into parent.v0_Parametr. Both share one Run sequence: register an
 * ExecutionControl on FormStack, configure the table link, load rows through RowLoadData and
 * DataInitialize, copy values to the parent, then terminate and unregister. Pierwszy_link's query
 * uses whatever year is on the shared parent, so it reflects Paremat's value only after Paremat
 * has run.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Parametry_PROG
{
	/// <summary>
	/// Loads the stored year and also forwards Terminate, CloseForm and key handling to two
	/// optional child print programs.
	/// </summary>
	public class Paremat
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Parametry_PROG parent;
		/// <summary>
		/// Assigned by InitDatabase, so it stays null until Run has started; DataInitialize checks
		/// for null before using it.
		/// </summary>
		private DataEngine DataSource0tableParEmat;
		#region Declarations
		#endregion
		//
		// App Programs
		//
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		//
		// Database Tables
		//
		public TableParEmat tableParEmatLink0 = new TableParEmat();
		#region Class Constructors
		public Paremat()
		{
			RegisterFields();
		}
		public Paremat(Parametry_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// The FieldStack must exist before the table link registers its Rok field into it.
			reflect = new FieldStack(this, false);
			//
			// Database Tables
			//
			tableParEmatLink0.RegisterRok(reflect);
		}
		private void ResetDirty()
		{
			//
			// Database Tables
			//
			tableParEmatLink0.ResetDirty();
		}
		#endregion
		#region Class Constructor

		public static Paremat Provide(Parametry_PROG parentControl)
		{
			return new Paremat(parentControl);
		}

		#endregion
		#region Methods

		private void RowInitialize()
		{
			// Copies the loaded year to the parent, where Pierwszy_link later uses it as a query
			// parameter.
			parent.v0_Rok.Rok = tableParEmatLink0.Rok.Rok;
		}
		private void InitDatabase()
		{
			//
			// Database Table tableParEmat
			//
			tableParEmatLink0.SetFields("Rok");
			// Fields must be set before the table is created, and the filter and order before
			// GetSource builds the data source.
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}
		#region Control Loop
		public virtual void Run()
		{
			// The control is pushed onto FormStack for the whole loop and removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues only while RowLoadData returns true, and each pass copies the row
			// into the parent before mode handling.
			for (
int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Create, update and delete modes each end in Update on the same table link, each
				// checked on its own.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParEmatLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region Terminate Program
		public virtual void Terminate()
		{
			//
			// App Programs
			//
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}
		#endregion
		#region Close Form
		public virtual void CloseForm()
		{
			//
			// App Programs
			//
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		#endregion
		#endregion
		#region Data Initialization
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoaded;
			bool StopOnFaultCondition = true;
			// The left operand is already true, so the || short-circuits, Keyboard.PoolEscKey is
			// not called, and the flag stays true.
			StopOnFaultCondition = StopOnFaultCondition || Keyboard.PoolEscKey();
			// While CurrentDataRow is anything other than -1, this returns false at once, so the
			// loop in Run stops after the first recorded row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (StopOnFaultCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true in every path, so reaching this point yields true, with
			// dirty flags cleared on the fresh row.
			RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			//
			// Database Table tableParEmat
			//
			tableParEmatLink0.ResetIdentity();
			// Re-running the source on every call picks up rows written by a previous Update.
			if (DataSource0tableParEmat != null)
			{
				DataSource0tableParEmat.ReinitSource();
			}
			if (DataSource0tableParEmat != null)
			{
				if (DataSource0tableParEmat.HasRow(0))
				{
					DataRowView DataRow = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(DataRow);
					tableParEmatLink0.ReadRok(DataRow);
				}
				else
				{
					// With no row, identity and year are cleared, so the parent receives year 0.
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
				}
			}
			return true;
		}
		#endregion
		#region Event Polling

		/// <summary>
		/// Passes the keys to each child program that exists and ignores their results; it always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//
			// App Programs
			//
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	}
	/// <summary>
	/// Looks up the EMAT parameter for the year stored on the parent and hands its Parametr text
	/// back to the parent.
	/// </summary>
	public class Pierwszy_link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Parametry_PROG parent;
		private DataEngine DataSource0tableParametry;
		#region Declarations
		#endregion
		//
		// Database Tables
		//
		public TableParametry tableParametryLink0 = new TableParametry();
		#region Class Constructors
		public Pierwszy_link()
		{
			RegisterFields();
		}
		public Pierwszy_link(Parametry_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			//
			// Database Tables
			//
			tableParametryLink0.RegisterProgram(reflect);
			tableParametryLink0.RegisterRok_S(reflect);
			// Three fields are registered here, matching the three column names given to SetFields
			// in InitDatabase.
			tableParametryLink0.RegisterParametr(reflect);
		}
		private void ResetDirty()
		{
			//
			// Database Tables
			//
			tableParametryLink0.ResetDirty();
		}
		#endregion
		#region Class Constructor

		public static Pierwszy_link Provide(Parametry_PROG parentControl)
		{
			return new Pierwszy_link(parentControl);
		}

		#endregion
		#region Methods

		private void RowInitialize()
		{
			// The whole Parametr value from the first matching row becomes the parent's
			// v0_Parametr.
			parent.v0_Parametr = tableParametryLink0.Parametr;
		}
		private void InitDatabase()
		{
			//
			// Database Table tableParametry
			//
			tableParametryLink0.SetFields("Program,Rok_S,Parametr");
			tableParametryLink0.CreateTable();
			// The named parameters are bound in DataInitialize, so the filter only takes effect
			// after those AddQuery calls and ReinitSource.
			tableParametryLink0.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S >= @Rok_SMin)");
			tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1, true));
			DataSource0tableParametry = tableParametryLink0.GetSource();
		}
		#region Control Loop
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (
int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableParametryLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParametryLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParametryLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region Terminate Program
		public virtual void Terminate()
		{
		}
		#endregion
		#region Close Form
		public virtual void CloseForm()
		{
		}
		#endregion
		#endregion
		#region Data Initialization
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoaded;
			bool StopOnFaultCondition = true;
			// StopOnFaultCondition is fixed at true, so once CurrentDataRow is not -1 the method
			// returns false and the loop ends.
			if (executionControl.CurrentDataRow != -1)
			{
				if (StopOnFaultCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			//
			// Database Table tableParametry
			//
			tableParametryLink0.ResetIdentity();
			if (DataSource0tableParametry != null)
			{
				// Parameters are rebound on every load, so a later change to the parent's year
				// changes the next query.
				DataSource0tableParametry.AddQuery("ProgramMin", tableParametryLink0.PrepareProgram("EMAT"));
				DataSource0tableParametry.AddQuery("ProgramMax", tableParametryLink0.PrepareProgram("EMAT"));
				// Example: if Paremat loaded year 2020, rows for EMAT with Rok_S 2020 or later
				// match, and the first by key order is read.
				DataSource0tableParametry.AddQuery("Rok_SMin", tableParametryLink0.PrepareRok_S(parent.v0_Rok.Rok));
				DataSource0tableParametry.ReinitSource();
			}
			if (DataSource0tableParametry != null)
			{
				if (DataSource0tableParametry.HasRow(0))
				{
					DataRowView DataRow = DataSource0tableParametry.ReadRow(0);
					tableParametryLink0.ReadIdentity(DataRow);
					tableParametryLink0.ReadProgram(DataRow);
					tableParametryLink0.ReadRok_S(DataRow);
					tableParametryLink0.ReadParametr(DataRow);
				}
				else
				{
					// If nothing matches, Program and Parametr become empty strings and Rok_S 0,
					// so the parent receives an empty parameter.
					tableParametryLink0.ResetIdentity();
					tableParametryLink0.Program = "";
					tableParametryLink0.Rok_S.Rok = 0;
					tableParametryLink0.Parametr = "";
				}
			}
			return true;
		}
		#endregion
		#region Event Polling

		/// <summary>
		/// Has no child programs to forward to and always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}
