/*
 * Reads the stock accounts stored for the parent's plant and writes the loaded row's SyStan
 * account into parent.ve_StnP. Czytaj_MPK and Mater_odpow_ both filter by that value. Run builds a
 * plant-filtered source, loads a row into tableStanKosz, copies it to the parent, and performs the
 * insert, update or delete the mode asks for.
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
	public class Czytaj_Stan_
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
		public DataEngine DataSourcetableStanKosz;
		
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Current row: DataInitialize fills it, RowInitialize reads it, and Insert, Update or
		/// Delete write from it.
		/// </summary>
		public TableStanKosz      tableStanKosz = new TableStanKosz();
		#endregion // Database structures
		
		public Czytaj_Stan_()
		{
			RegisterFields();
		}
		
		public Czytaj_Stan_(Dyspon_przes_do_wyposazPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKosz.RegisterSyZak(reflect);
			tableStanKosz.RegisterSyStan(reflect);
		}
		
		private void ResetDirty()
		{
			tableStanKosz.ResetDirty();
		}
		
		public static Czytaj_Stan_ Provide(Dyspon_przes_do_wyposazPROG parentControl)
		{
			return new Czytaj_Stan_(parentControl);
		}
		
		#region Local procedures
		/// <summary>
		/// Only the stock account leaves this class; the plant column is already fixed by the
		/// filter.
		/// </summary>
		private void RowInitialize()
		{
			parent.ve_StnP.Konto_anal_ = tableStanKosz.SyStan.Konto_anal_;
			
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanKosz.SetFields("SyZak,SyStan");
			tableStanKosz.CreateTable();
			// Only the plant is filtered, so which stock account comes first depends on the sort
			// set next.
			tableStanKosz.SetWhereFilter("(SyZak = @SyZakMin)");
			tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
			DataSourcetableStanKosz = tableStanKosz.GetSource();
			// Without a source, no parameter is bound and DataInitialize returns false.
			if (DataSourcetableStanKosz != null)
			{
				DataSourcetableStanKosz.AddQuery("SyZakMin", tableStanKosz.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableStanKosz.AddQuery("SyZakMax", tableStanKosz.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableStanKosz.InitSource();
			}
		}
		#endregion // Local procedures
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes start at 0, and the loop ends when RowLoadData returns false.
			for( int GlobalCount = 0 ; RowLoadData(GlobalCount) ; GlobalCount++ )
			{
				RowInitialize();
				if( executionControl.IsCreateMode )
				{
					tableStanKosz.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableStanKosz.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableStanKosz.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			
			// Releases the helper only if it was set.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled during the load. A CurrentDataRow other than -1 makes the call return
		/// false at once, and the first call stores 0 there. Run therefore handles at most one row
		/// unless CurrentDataRow is reset to -1.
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
			// Set even when nothing was loaded.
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
		/// Outside create mode, returns false when there is no source or no row at RowNumber; in
		/// create mode it returns true with both keys set to 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if( !executionControl.IsCreateMode )
			{
				// Clearing identity first means a failed read keeps none from before.
				tableStanKosz.ResetIdentity();
				if( DataSourcetableStanKosz == null )
				{
					return false;
				}
				if( !DataSourcetableStanKosz.HasRow(RowNumber) )
				{
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableStanKosz.ReadRow(RowNumber);
				tableStanKosz.ReadIdentity(Row);
				tableStanKosz.ReadSyZak(Row);
				tableStanKosz.ReadSyStan(Row);
			} else {
				tableStanKosz.ResetIdentity();
				tableStanKosz.SyZak.SY_zakladu_Z = 0;
				tableStanKosz.SyStan.Konto_anal_ = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Passes the key on if the helper exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
