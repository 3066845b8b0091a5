using System;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Zdarzenie: Przenumeruj
	/// Element: LpDz_2
	/// </summary>
	public class LpDz
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Tran parent;
		
		// Local datasource: tableSMagLink0
		// Table description: S-Magazyn
		
		private KMPRuntime.Database.DataEngine DataSource0tableSMag;
		public LannoDex.TableSMag tableSMagLink0 = new LannoDex.TableSMag();
		
		// Properties of: LpDz
		#region Properties
		#endregion
		
		// Creates new object
		public LpDz()
		{
			// Register all local variable fields
			RegisterFields();
		}
		
		// Creates new object with parent
		public LpDz(Tran parentControl)
		{
			// Set parent-control
			parent = parentControl;
			
			// Register all local variable fields
			RegisterFields();
		}
		
		void RegisterFields()
		{
			// Activate reflection mode
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableSMagLink0.RegisterSyZak(reflect);
			tableSMagLink0.RegisterSyMag(reflect);
			tableSMagLink0.RegisterLpDz(reflect);
		}

		void ResetDirty()
		{
			tableSMagLink0.ResetDirty();
		}
		
		// Provider for parent class
		public static LpDz Provide(Tran parentControl)
		{
			return new LpDz(parentControl);
		}
		
		// Initialize table row
		void RowInitialize()
		{
			// The next journal number is the stored counter plus one. The entry receives it first,
			// and then the counter itself is raised to match. With a counter of 41, the entry gets
			// 42 and 42 is saved back. If the order of these two lines were swapped, the entry
			// would get 43.
			parent.tabletran.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
			tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
		}
		
		// Initialize database table
		void InitDatabase()
		{
			tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink0.CreateTable();
			// The journal counter is kept per plant and warehouse, so it must match on exactly one
			// S-Magazyn row for those two keys.
			tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
			DataSource0tableSMag = tableSMagLink0.GetSource();
		}
		
		// Implementation for: LpDz
		public virtual void Run()
		{
				// Set edit mode
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			
			// Initialize database
			InitDatabase();
			
			
			// ****************************************
			// Details
			// ****************************************
			// Iterate rows
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			
				// Row header
				RowInitialize();
				
				// Insert row
				if (executionControl.IsCreateMode)
				{
					// Create record in database
					tableSMagLink0.Update();
				}
				
				// Update record
				if (executionControl.IsUpdateMode)
				{
					// Update record in database
					tableSMagLink0.Update();
				}
				
				// Delete record
				if (executionControl.IsDeleteMode)
				{
					// Delete record in database
					tableSMagLink0.Update();
				}
				
				// Application events
				executionControl.ApplicationEvents();
			}
			
			// Terminate on end of batch
			Terminate();
			
				// Remove execution control
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		
		// Initialize data for current row
		// Returns false when no more data to load
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys
			executionControl.DisableKeys = true;
			
			// No more data control
			if (executionControl.CurrentDataRow != -1)
			{
				bool BreakLimit = true;
				if (BreakLimit)
				{
					// Enable keys
					executionControl.DisableKeys = false;
					
					// Return no more data
					return false;
				}
			}
			
			// Initialize data
			bool HasMoreData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			
			// More data
			if (HasMoreData)
			{
				// Reset dirty flags
				ResetDirty();
				
				// Enable keys
				executionControl.DisableKeys = false;
				
				// Return has more data
				return true;
			}
			else
			{
				// Reset dirty flags
				ResetDirty();
				
				// Enable keys
				executionControl.DisableKeys = false;
				
				// Return no more data
				return false;
			}
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber)
		{
			tableSMagLink0.ResetIdentity();
			
			// Local datasource: 0
			if (DataSource0tableSMag != null)
			{
				// Parameters are set again and the source is reinitialized on every load, so the
				// current plant and warehouse are always used when the counter is read.
				DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak((decimal)parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak((decimal)parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag((decimal)parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag((decimal)parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.ReinitSource();
			}
			
			// SELECT - ONE ROW ONLY
			if (DataSource0tableSMag != null)
			{
				// Only the first row is used, which assumes the plant and warehouse pair is
				// unique.
				if (DataSource0tableSMag.HasRow(0))
				{
					System.Data.DataRowView Screen = DataSource0tableSMag.ReadRow(0);
					
					tableSMagLink0.ReadIdentity(Screen);
					tableSMagLink0.ReadSyZak(Screen);
					tableSMagLink0.ReadSyMag(Screen);
					tableSMagLink0.ReadLpDz(Screen);
				}
				else
				{
					// If no row matches, the counter starts at zero and the first entry gets
					// number 1.
					tableSMagLink0.ResetIdentity();
					tableSMagLink0.SyZak.SY_zakladu_Z = 0;
					tableSMagLink0.SyMag.SY_magazynu_Z = 0;
					tableSMagLink0.LpDz.Lp_dziennika = 0;
				}
			}
			
			// This always returns true, even if the source is missing or no row was found. The
			// single-pass limit is enforced in RowLoadData instead.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Break event
			return false;
		}
	}
}
