/*
 * Selects the working FKDekretyPom rows whose Oper matches the prepared "EMAT" value and applies
 * the mode's insert, update or delete to each row in turn. Run creates a 'D' ExecutionControl,
 * then InitDatabase builds the filtered, ordered source. The row loop then loads one row at a time
 * through RowLoadData and DataInitialize until rows run out or Esc is pressed.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Roboczy_KDEK_do_XFK_NFK
{
	public class Usuniecie_z_Dekrety
	{
		#region business logic

		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public EMat.Roboczy_KDEK_do_XFK_NFK.Roboczy_KDEK_do_XFK_NFK parent = null;

		/// <summary>
		/// Null until InitDatabase runs, and still null if GetSource returns none; DataInitialize
		/// then ends the loop at once.
		/// </summary>
		public DataEngine DataSourcetableFKDekretyPom = null;
			public TableFKDekretyPom tableFKDekretyPom = new LannoDex.TableFKDekretyPom();

		#region definition of variables
		#endregion
		
		#region business methods

		public Usuniecie_z_Dekrety()
		{
			RegisterFields();
		}

		public Usuniecie_z_Dekrety(Roboczy_KDEK_do_XFK_NFK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region properties

		#endregion
		
		private void RegisterFields()
		{
			// Only the Oper column is registered, so Oper is the only value besides the identity
			// that DataInitialize reads from each row.
			reflect = new FieldStack(this, false);
			tableFKDekretyPom.RegisterOper(reflect);
		}

		private void ResetDirty()
		{
			tableFKDekretyPom.ResetDirty();
		}

		public static Usuniecie_z_Dekrety Provide(Roboczy_KDEK_do_XFK_NFK parentControl)
		{
			return new Usuniecie_z_Dekrety(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
				// The other listed columns are fetched but never read into the table object.
				tableFKDekretyPom.SetFields("Oper,OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu");
			tableFKDekretyPom.CreateTable();
			tableFKDekretyPom.SetWhereFilter("((@OperMinOption = 1) OR ((Oper = @OperMin)))");
			// Uses the user's custom sort when one is active, otherwise the table's key 1.
			tableFKDekretyPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekretyPom.GetKey(1, true));
			DataSourcetableFKDekretyPom = tableFKDekretyPom.GetSource();
			
			if (DataSourcetableFKDekretyPom != null)
			{
				// Fills the @OperMin filter parameter, so without a set OperMinOption only rows
				// whose Oper equals the prepared "EMAT" value pass.
				DataSourcetableFKDekretyPom.AddOption(@"OperMin", tableFKDekretyPom.PrepareOper(@"EMAT"));
				DataSourcetableFKDekretyPom.AddOption(@"OperMax", tableFKDekretyPom.PrepareOper(@"EMAT"));
				DataSourcetableFKDekretyPom.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// On each loaded row the mode flags pick one of Insert, Update or Delete on the
			// current table record, then pending application events are processed.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (executionControl.IsCreateMode) { tableFKDekretyPom.Insert(); }
				if (executionControl.IsUpdateMode) { tableFKDekretyPom.Update(); }
				if (executionControl.IsDeleteMode) { tableFKDekretyPom.Delete(); }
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool bKeysPooled = false;
			// Unlike the parent's version, this one starts false, so Esc is checked on every row
			// and stops the loop.
			bKeysPooled = bKeysPooled || Keyboard.PoolEscKey();

			if (success && !bKeysPooled)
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
		/// Outside create mode it returns false when there is no source or no row at RowNumber, and
		/// that is what ends Run's loop. In create mode it blanks the record and always returns
		/// true, so only Esc stops the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableFKDekretyPom.ResetIdentity();
				if (DataSourcetableFKDekretyPom == null) { return false; }

				if (!DataSourcetableFKDekretyPom.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView drDataSourcetableFKDekretyPom = DataSourcetableFKDekretyPom.ReadRow(RowNumber);
				tableFKDekretyPom.ReadIdentity(drDataSourcetableFKDekretyPom);
				tableFKDekretyPom.ReadOper(drDataSourcetableFKDekretyPom);
			}
			else
			{
				tableFKDekretyPom.ResetIdentity();
				tableFKDekretyPom.Oper = @"";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion
		#endregion
	}
}
