/*
 * Deletes the SDokM document rows that belong to the warehouse chosen two levels up: the filter
 * keys come from parent.parent.tableSMag. Kasuj creates it through Provide and calls Run. Run
 * shows a progress message, opens the query and loops over the rows, deleting each one while the
 * control is in delete mode. The loop ends when no row is left or Esc is pressed, and Terminate
 * then releases the message program and the data source.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Security;

using KMPRuntime;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Magazyny_SL
{
	/// <summary>
	///	Kasuj_SDokM Task
	/// </summary>
	public class Kasuj_SDokM
	{
		/// <summary>
		///	Control for executing with database updates
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		///	Data fields registry to implement automatic functions
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		///	Reflection for table:	SDokM
		/// </summary>
		public TableSDokM  tableSDokM = new TableSDokM();

		/// <summary>
		///	Upper level program
		/// </summary>
		/// <remarks>
		///	Used to obtain values from upper level controls
		/// </remarks>
		[ParentProgram(false, true)]
		public Kasuj parent;
		/// <summary>
		///	Database reference for table
		/// </summary>
		public DataEngine DataSourcetableSDokM;
		/// <summary>
		/// Progress message program. Created in TaskInitialize and terminated in Terminate; it is
		/// null until Run starts.
		/// </summary>
		public EMat.AllPrograms.IiCentr  ProgiCentr;

		public Kasuj_SDokM()
		{
			RegisterFields();
		}

		public Kasuj_SDokM(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the three SDokM key columns on a new FieldStack; it has no fields of its own.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokM.RegisterSyZak(reflect);
			tableSDokM.RegisterSyMag(reflect);
			tableSDokM.RegisterSyDok(reflect);
		}

		void ResetDirty()
		{
			tableSDokM.ResetDirty();
		}

		/// <summary>
		/// Always a new task bound to the given Kasuj. Its parent chain must reach an
		/// Obsluga_wykazu for InitDatabase to work.
		/// </summary>
		public static Kasuj_SDokM Provide(Kasuj parentControl)
		{
			Kasuj_SDokM  savingTask = new Kasuj_SDokM(parentControl);
			return savingTask;
		}

		void TaskInitialize()
		{
			// Terminates any earlier message program before a new one replaces it, so a second
			// TaskInitialize on the same instance does not leave the old one running.
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Usuwam dokumenty występujące w magazynie ...");
		}

		void InitDatabase()
		{
			// Table: SDokM
			tableSDokM.SetFields("SyZak,SyMag,SyDok");
			tableSDokM.CreateTable();
			tableSDokM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
			  DataSourcetableSDokM = tableSDokM.GetSource();
			if (DataSourcetableSDokM != null)
			{
				// Min and Max get the same grandparent key. The filter uses only the Min
				// parameters, so the query returns all documents of exactly one plant and
				// warehouse.
				DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyZakMax", tableSDokM.PrepareSyZak(parent.parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMax", tableSDokM.PrepareSyMag(parent.parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableSDokM.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control is built with mode code 'D'. The per-row branches below act on whichever
			// of its create, update and delete flags are set.
			executionControl = new ExecutionControl('D', true, false, false, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber rises by one per pass. RowLoadData ends the loop when HasRow(RowNumber) is
			// false or Esc is pending.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSDokM.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSDokM.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSDokM.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Called by Run at the end. The data source is set to null so that the next DataInitialize
		/// returns false.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate{destroy} all instant programs
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			CloseForm();
			// Database cleanup
			DataSourcetableSDokM = null;
			tableSDokM.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// Close all GUI{PC} forms for all tasks and instant programs
			if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeReturn	= DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// No field ends this loop; only Esc or running out of rows does.
			bool _forEndVar_Kasuj_SDokMReturn = false;
			_forEndVar_Kasuj_SDokMReturn = _forEndVar_Kasuj_SDokMReturn || Keyboard.PoolEscKey();
			if (DataInitializeReturn && !_forEndVar_Kasuj_SDokMReturn)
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
		/// Outside create mode, it reads row RowNumber, or returns false when the source is null or
		/// the row is missing. In create mode it blanks the keys to zero and an empty string, and
		/// always returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSDokM.ResetIdentity();
				if (DataSourcetableSDokM == null) { return false; }
				if (DataSourcetableSDokM.HasRow(RowNumber))
				{
					DataRowView  row = DataSourcetableSDokM.ReadRow(RowNumber);
					tableSDokM.ReadIdentity(row);
					tableSDokM.ReadSyZak(row);
					tableSDokM.ReadSyMag(row);
					tableSDokM.ReadSyDok(row);
				}
				else
				{
					return false;
				}
			}
			else
			{
				tableSDokM.ResetIdentity();
				tableSDokM.SyZak.SY_zakladu_Z = 0;
				tableSDokM.SyMag.SY_magazynu_Z = 0;
				tableSDokM.SyDok.SY_dokumentu_Z = "";
			}
			return true;
		}

		/// <summary>
		/// Takes no child programs' keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
