// Written from its caller (Kasuj runs it after Kasuj_SDokM, on the same condition) on the model of its sibling Kasuj_SDokM: it removes the assortment-type settings (SRoAsM) of the warehouse being deleted; no file held it.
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
	///	Kasuj_SRoAsM Task
	/// </summary>
	public class Kasuj_SRoAsM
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
		///	Reflection for table:	SRoAsM
		/// </summary>
		public TableSRoAsM  tableSRoAsM = new TableSRoAsM();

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
		public DataEngine DataSourcetableSRoAsM;
		public EMat.AllPrograms.IiCentr  ProgiCentr;

		public Kasuj_SRoAsM()
		{
			RegisterFields();
		}

		public Kasuj_SRoAsM(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSRoAsM.RegisterSyZak(reflect);
			tableSRoAsM.RegisterSyMag(reflect);
			tableSRoAsM.RegisterRoAs(reflect);
		}

		void ResetDirty()
		{
			tableSRoAsM.ResetDirty();
		}

		public static Kasuj_SRoAsM Provide(Kasuj parentControl)
		{
			Kasuj_SRoAsM  savingTask = new Kasuj_SRoAsM(parentControl);
			return savingTask;
		}

		/// <summary>
		/// A previous message program is terminated before a new one is shown, so a repeated Run
		/// does not leave two open.
		/// </summary>
		void TaskInitialize()
		{
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Usuwam rodzaje asortymentów magazynu ...");
		}

		void InitDatabase()
		{
			// Table: SRoAsM
			tableSRoAsM.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsM.CreateTable();
			tableSRoAsM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
			  DataSourcetableSRoAsM = tableSRoAsM.GetSource();
			if (DataSourcetableSRoAsM != null)
			{
				// The filter comes from the grandparent list's selected warehouse, not from
				// Kasuj's own row, so it matches the warehouse being deleted.
				DataSourcetableSRoAsM.AddQuery("SyZakMin", tableSRoAsM.PrepareSyZak(parent.parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableSRoAsM.AddQuery("SyZakMax", tableSRoAsM.PrepareSyZak(parent.parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableSRoAsM.AddQuery("SyMagMin", tableSRoAsM.PrepareSyMag(parent.parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableSRoAsM.AddQuery("SyMagMax", tableSRoAsM.PrepareSyMag(parent.parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableSRoAsM.InitSource();
			}
		}

		public virtual void Run()
		{
			// Created in delete mode, so each loaded row is deleted in Run.
			executionControl = new ExecutionControl('D', true, false, false, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Rows are read by index while they are deleted; the index still advances, so the loop
			// relies on the data source keeping the rows loaded by InitSource.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSRoAsM.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSRoAsM.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSRoAsM.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminate{destroy} all instant programs
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			CloseForm();
			// Database cleanup
			DataSourcetableSRoAsM = null;
			tableSRoAsM.ResetIdentity();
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
			// Only Escape or running out of rows ends this loop; there is no confirmation at this
			// level.
			bool _forEndVar_Kasuj_SRoAsMReturn = false;
			_forEndVar_Kasuj_SRoAsMReturn = _forEndVar_Kasuj_SRoAsMReturn || Keyboard.PoolEscKey();
			if (DataInitializeReturn && !_forEndVar_Kasuj_SRoAsMReturn)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSRoAsM.ResetIdentity();
				if (DataSourcetableSRoAsM == null) { return false; }
				if (DataSourcetableSRoAsM.HasRow(RowNumber))
				{
					DataRowView  row = DataSourcetableSRoAsM.ReadRow(RowNumber);
					tableSRoAsM.ReadIdentity(row);
					tableSRoAsM.ReadSyZak(row);
					tableSRoAsM.ReadSyMag(row);
					tableSRoAsM.ReadRoAs(row);
				}
				else
				{
					return false;
				}
			}
			else
			{
				// Create-mode branch: keys start at 0 and an empty assortment type.
				tableSRoAsM.ResetIdentity();
				tableSRoAsM.SyZak.SY_zakladu_Z = 0;
				tableSRoAsM.SyMag.SY_magazynu_Z = 0;
				tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
