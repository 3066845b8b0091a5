/*
 * Does the same as the FKDekretyPom cleanup, but for the working FKDowNagPom rows whose Oper
 * matches the prepared "EMAT" value. Run creates a 'D' ExecutionControl and InitDatabase builds
 * the filtered source. RowLoadData and DataInitialize then load rows by index, and the mode's
 * insert, update or delete runs on each one until rows run out or Esc is pressed. Each row carries
 * four values, Oper, ErrorInfo, DowodNr and SyRejestru, instead of Oper alone.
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
	public class Usuniecie_z_DowNag
	{
		#region business logic

		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public EMat.Roboczy_KDEK_do_XFK_NFK.Roboczy_KDEK_do_XFK_NFK parent = null;

		/// <summary>
		/// Stays null if GetSource returns none, and DataInitialize then stops the loop on row 0.
		/// </summary>
		public DataEngine DataSourcetableFKDowNagPom = null;
			public TableFKDowNagPom tableFKDowNagPom = new LannoDex.TableFKDowNagPom();

		#region definition of variables
		#endregion
		
		#region business methods

		public Usuniecie_z_DowNag()
		{
			RegisterFields();
		}

		public Usuniecie_z_DowNag(Roboczy_KDEK_do_XFK_NFK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region properties

		#endregion
		
		/// <summary>
		/// Registers the four columns that DataInitialize reads and the create branch blanks; the
		/// registration, reads and blanking have to be kept in step.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFKDowNagPom.RegisterOper(reflect);
			tableFKDowNagPom.RegisterErrorInfo(reflect);
			tableFKDowNagPom.RegisterDowodNr(reflect);
			tableFKDowNagPom.RegisterSyRejestru(reflect);
		}

		private void ResetDirty()
		{
			tableFKDowNagPom.ResetDirty();
		}

		public static Usuniecie_z_DowNag Provide(Roboczy_KDEK_do_XFK_NFK parentControl)
		{
			return new Usuniecie_z_DowNag(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
				// OkresO, Rok and Mies are fetched but not registered or read into the table
				// object.
				tableFKDowNagPom.SetFields("Oper,ErrorInfo,DowodNr,SyRejestru,OkresO,Rok,Mies");
			tableFKDowNagPom.CreateTable();
			tableFKDowNagPom.SetWhereFilter("((@OperMinOption = 1) OR ((Oper = @OperMin)))");
			// A custom sort takes precedence; otherwise rows come in the order of key 1.
			tableFKDowNagPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDowNagPom.GetKey(1, true));
			DataSourcetableFKDowNagPom = tableFKDowNagPom.GetSource();
			
			if (DataSourcetableFKDowNagPom != null)
			{
				// Sets @OperMin, which the where filter compares with Oper; InitSource runs only
				// when a source exists.
				DataSourcetableFKDowNagPom.AddOption(@"OperMin", tableFKDowNagPom.PrepareOper(@"EMAT"));
				DataSourcetableFKDowNagPom.AddOption(@"OperMax", tableFKDowNagPom.PrepareOper(@"EMAT"));
				DataSourcetableFKDowNagPom.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// Each loaded row gets the Insert, Update or Delete chosen by the mode flags, then
			// application events are processed before the next index.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (executionControl.IsCreateMode) { tableFKDowNagPom.Insert(); }
				if (executionControl.IsUpdateMode) { tableFKDowNagPom.Update(); }
				if (executionControl.IsDeleteMode) { tableFKDowNagPom.Delete(); }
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
			// Esc is checked after every row load, and pressing it ends the loop.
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
		/// Returns false when the source is missing or has no row at RowNumber, which ends Run's
		/// loop. Otherwise it reads the identity and the four registered columns into the table
		/// object.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableFKDowNagPom.ResetIdentity();
				if (DataSourcetableFKDowNagPom == null) { return false; }

				if (!DataSourcetableFKDowNagPom.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView drDataSourcetableFKDowNagPom = DataSourcetableFKDowNagPom.ReadRow(RowNumber);
				tableFKDowNagPom.ReadIdentity(drDataSourcetableFKDowNagPom);
				tableFKDowNagPom.ReadOper(drDataSourcetableFKDowNagPom);
				tableFKDowNagPom.ReadErrorInfo(drDataSourcetableFKDowNagPom);
				tableFKDowNagPom.ReadDowodNr(drDataSourcetableFKDowNagPom);
				tableFKDowNagPom.ReadSyRejestru(drDataSourcetableFKDowNagPom);
			}
			else
			{
				// In create mode every string column is blanked and true is returned, so only Esc
				// ends the loop.
				tableFKDowNagPom.ResetIdentity();
				tableFKDowNagPom.Oper = @"";
				tableFKDowNagPom.ErrorInfo = @"";
				tableFKDowNagPom.DowodNr = @"";
				tableFKDowNagPom.SyRejestru = @"";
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
