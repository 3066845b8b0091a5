/*
 * Builds and fills a work table. InitDatabaseNames points the TableROB_SumaStanKoszt type at the
 * path in the parent's P_Nazwa_ROB, and InitDatabase creates the table with SyZak, SyMag and
 * SyStan, ordered by key 1. Run then loads rows and calls Update on the link in whichever create,
 * update or delete modes the ExecutionControl reports. Each row load re-reads the source and
 * copies the first record's identity and SyZak into the link, or zeroes SyZak when the table is
 * empty. The type's source is reset at the end of Run, after Terminate has dropped the data
 * source.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Zestaw_Rozch_wg_StanKoszt_PROC
{
	/// Query rob
	public class CreateRob
	{
		#region Class state fileds
		public ExecutionControl executionControl;  // Internal use
		public FieldStack reflect; // internal use
		#endregion
		#region Dev Param handling
		#endregion
		#region Parent support
		[ParentProgram(false, true)]
		public Zestaw_Rozch_wg_StanKoszt_PROC parent;
		public CreateRob() { RegisterFields(); }
		/// <summary>
		/// InitDatabaseNames reads parent.P_Nazwa_ROB, so Run needs this constructor or Provide;
		/// the default constructor leaves parent null.
		/// </summary>
		public CreateRob(Zestaw_Rozch_wg_StanKoszt_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region Link fields
		#endregion
		#region Data Sources
		DataEngine DataSource0tableROB_SumaStanKoszt;
		#region Links
		/// <summary>
		/// Holds the current record's identity and SyZak; registered on reflect and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public TableROB_SumaStanKoszt tableROB_SumaStanKosztLink0 = new TableROB_SumaStanKoszt();
		#endregion
		#endregion
		#region Initializers
		#endregion
		#region variables
		#endregion
		#region Class framework references
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_SumaStanKosztLink0.RegisterSyZak(reflect);
		}
		private void ResetDirty()
		{
			tableROB_SumaStanKosztLink0.ResetDirty();
		}
		#endregion
		#region Framework support
		public static CreateRob Provide(
			Zestaw_Rozch_wg_StanKoszt_PROC parentControl)
		{
			return new CreateRob(parentControl);
		}
		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not the instance, so the path applies to
			// TableROB_SumaStanKoszt until ResetSource at the end of Run; it must come before
			// InitDatabase creates the table.
			TableROB_SumaStanKoszt.SetSource(parent.P_Nazwa_ROB.Pelny_plik.STrim());
		}
		private void InitDatabase()
		{
			tableROB_SumaStanKosztLink0.SetFields("SyZak,SyMag,SyStan");
			tableROB_SumaStanKosztLink0.CreateTable();
			tableROB_SumaStanKosztLink0.SetWhereFilter("");
			tableROB_SumaStanKosztLink0.SetOrder(tableROB_SumaStanKosztLink0.GetKey(1, true));
			// The captured source is what DataInitialize re-reads on each row.
			DataSource0tableROB_SumaStanKoszt = tableROB_SumaStanKosztLink0.GetSource();
		}

		/// Class Body
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Task initializations
			//Database Names
			InitDatabaseNames();
			InitDatabase();
			// As in the other program's RowLoadData, ExitProc starts true, so any call made once
			// CurrentDataRow has left -1 returns false and this body runs at most once.
			for (int CurrentRow = 0; (RowLoadData(CurrentRow) == true);
				++CurrentRow)
			{
				if (executionControl.IsCreateMode)
				{
					tableROB_SumaStanKosztLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_SumaStanKosztLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_SumaStanKosztLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// 'Task termination, mostly DataSource[n].Close()
			TableROB_SumaStanKoszt.ResetSource();
		}
		public virtual void Terminate()
		{
			CloseForm();
			// Drops the source reference and clears the identity; DataInitialize's null checks
			// then skip reading.
			DataSource0tableROB_SumaStanKoszt = null;
			tableROB_SumaStanKosztLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}

		/// Adapted from Program.Proc.RowLoadData()
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;  // disable till after load
			bool RetVal_ = true;
			bool ExitProc = true;

			ExitProc = ExitProc || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow !=-1))
			{
				if (ExitProc == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Initialize fields for this data row
			RetVal_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal_ == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// Data Init
		private bool DataInitialize(int RowNumber)
		{
			tableROB_SumaStanKosztLink0.ResetIdentity();
			//	DataSource Read
			if (DataSource0tableROB_SumaStanKoszt != null)
			{
				// The source is reinitialised before row 0 is read, so the read reflects the
				// table's current content.
				DataSource0tableROB_SumaStanKoszt.ReinitSource();
			}
			if (DataSource0tableROB_SumaStanKoszt != null)
			{
				if (DataSource0tableROB_SumaStanKoszt.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource0tableROB_SumaStanKoszt.ReadRow(0);
					tableROB_SumaStanKosztLink0.ReadIdentity(drv);
					tableROB_SumaStanKosztLink0.ReadSyZak(drv);
				}
				else
				{
					// For an empty table the identity is cleared and SY_zakladu_Z is set to 0, so
					// the link keeps no value from an earlier read.
					tableROB_SumaStanKosztLink0.ResetIdentity();
					tableROB_SumaStanKosztLink0.SyZak.SY_zakladu_Z = 0;
				}
			}
			// Always true; the end of the row loop comes from RowLoadData's CurrentDataRow check.
			return true;
		}
		#endregion
		#region eventsMemberMethods
		/// Adapted from Program.Proc.ProcessKeys()
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}
