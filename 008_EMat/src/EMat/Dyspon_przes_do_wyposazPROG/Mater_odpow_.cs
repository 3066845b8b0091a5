/*
 * Reads the SyMOd account stored for the parent's plant and stock account and writes the loaded
 * row's value into parent.ve_MOdP. Run filters by ve_ZakP and ve_StnP, loads a row into tableSMod,
 * and copies it to the parent. It then performs the insert, update or delete the mode asks for.
 * This class holds no helper programs, so Terminate, CloseForm and ProcessKeys only return.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public class Mater_odpow_
	{
		#region Private declarations
		/// <summary>
		/// Created in Run; the other methods read it, so they depend on Run having started.
		/// </summary>
		public ExecutionControl    executionControl;
		public FieldStack          reflect;
		
		[ParentProgram(false, true)]
		public Dyspon_przes_do_wyposazPROG parent;
		
		#endregion // Private declarations
		
		#region Database structures
		/// <summary>
		/// Stays null if GetSource returns null, and then DataInitialize reports no row.
		/// </summary>
		public DataEngine DataSourcetableSMod;
		
		/// <summary>
		/// Current row shared by DataInitialize, RowInitialize and the write calls.
		/// </summary>
		public TableSMod      tableSMod = new TableSMod();
		#endregion // Database structures
		
		public Mater_odpow_()
		{
			RegisterFields();
		}
		
		public Mater_odpow_(Dyspon_przes_do_wyposazPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSMod.RegisterSyZak(reflect);
			tableSMod.RegisterSyStan(reflect);
			// Registers the same three columns that DataInitialize reads.
			tableSMod.RegisterSyMOd(reflect);
		}
		
		private void ResetDirty()
		{
			tableSMod.ResetDirty();
		}
		
		public static Mater_odpow_ Provide(Dyspon_przes_do_wyposazPROG parentControl)
		{
			return new Mater_odpow_(parentControl);
		}
		
		#region Local procedures
		/// <summary>
		/// Only SyMOd leaves the class; plant and stock account are already fixed by the filter.
		/// </summary>
		private void RowInitialize()
		{
			parent.ve_MOdP.Konto_anal_ = tableSMod.SyMOd.Konto_anal_;
			
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSMod.SetFields("SyZak,SyStan,SyMOd");
			tableSMod.CreateTable();
			// Filters on the parent's ve_StnP, so the result depends on the stock account placed
			// there before Run, for instance by Czytaj_Stan_.
			tableSMod.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true));
			DataSourcetableSMod = tableSMod.GetSource();
			if (DataSourcetableSMod != null)
			{
				DataSourcetableSMod.AddQuery("SyZakMin", tableSMod.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableSMod.AddQuery("SyZakMax", tableSMod.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				// Min and Max get the same stock account, cast to decimal for the Prepare call.
				DataSourcetableSMod.AddQuery("SyStanMin", tableSMod.PrepareSyStan((decimal) parent.ve_StnP.Konto_anal_));
				DataSourcetableSMod.AddQuery("SyStanMax", tableSMod.PrepareSyStan((decimal) parent.ve_StnP.Konto_anal_));
				DataSourcetableSMod.InitSource();
			}
		}
		#endregion // Local procedures
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for( int GlobalCount = 0 ; RowLoadData(GlobalCount) ; GlobalCount++ )
			{
				RowInitialize();
				// The mode checks are separate ifs, so each mode the control reports triggers its
				// own write on the same row.
				if( executionControl.IsCreateMode )
				{
					tableSMod.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableSMod.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableSMod.Delete();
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
		
		/// <summary>
		/// Keys are disabled during the load. A CurrentDataRow other than -1 ends the call with
		/// false, and the first call stores 0 there, so Run handles at most one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if( executionControl.CurrentDataRow != -1 )
			{
				if( true )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool LoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if( LoadResult )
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
		/// Returns false only outside create mode, when there is no source or no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if( !executionControl.IsCreateMode )
			{
				tableSMod.ResetIdentity();
				if( DataSourcetableSMod == null )
				{
					return false;
				}
				if( !DataSourcetableSMod.HasRow(RowNumber) )
				{
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableSMod.ReadRow(RowNumber);
				tableSMod.ReadIdentity(Row);
				tableSMod.ReadSyZak(Row);
				tableSMod.ReadSyStan(Row);
				tableSMod.ReadSyMOd(Row);
			} else {
				// Create mode zeroes all three fields and clears identity without reading.
				tableSMod.ResetIdentity();
				tableSMod.SyZak.SY_zakladu_Z = 0;
				tableSMod.SyStan.Konto_anal_ = 0;
				tableSMod.SyMOd.Konto_anal_ = 0;
			}
			return true;
		}
		
		/// <summary>
		/// There is no helper to forward to, so it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
