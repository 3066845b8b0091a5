using System;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Zdarzenie: Przenumeruj
	/// Element: Przenumeruj_2
	/// </summary>
	public class Przenumeruj
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Tran parent;
		
		// Data source definition for: tabletran
		// Table description: Zapisy dokumentowe
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		
		// Child programs
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		// Declare object from database
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		
		// Properties of: Przenumeruj
		#region Properties
		#endregion
		
		// Creates new object
		public Przenumeruj()
		{
			// Register all local variable fields
			RegisterFields();
		}
		
		// Creates new object with parent
		public Przenumeruj(Tran parentControl)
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
			
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
		}

		void ResetDirty()
		{
			tabletran.ResetDirty();
		}
		
		// Provider for parent class
		public static Przenumeruj Provide(Tran parentControl)
		{
			return new Przenumeruj(parentControl);
		}
		
		// Initialize table row
		void RowInitialize()
		{
			// Each loaded entry from the starting position onward loses one from its number, so
			// entries 5, 6, 7 become 4, 5, 6 and close the gap left at position 4. Rows are saved
			// in the mode set in Run, so a second run over the same document shifts them again.
			tabletran.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny - 1;
		}
		
		// Initialize database table
		void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			// The SyDok condition is skipped when the SyDokMin option equals 1, so the batch can
			// span every document symbol. All other key parts must match exactly, and LpDow >=
			// @LpDowMin picks the starting entry and everything after it.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
			// Ascending key order walks entries from the lowest number up. Each row moves down
			// into a slot already vacated, which matters if the entry number is part of a unique
			// key.
			tabletran.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			
			if (DataSourcetabletran != null)
			{
				// Only the Min parameters are referenced by the filter. The Max values are added
				// alongside them but nothing in this filter reads them.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// The document symbol is passed with AddOption rather than AddQuery. This is what
				// feeds the @SyDokMinOption switch in the filter.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// The starting position comes from the entry held by the third-level parent, not
				// from the session values five levels up. That entry is included in the shift
				// because the filter uses >=.
				DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow((decimal)parent.parent.parent.tabletran.LpDow.Nr_kolejny));
				DataSourcetabletran.InitSource();
			}
		}
		
		// Implementation for: Przenumeruj
		public virtual void Run()
		{
				// Set edit mode
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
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
					tabletran.Insert();
				}
				
				// Update record
				if (executionControl.IsUpdateMode)
				{
					// Update record in database
					tabletran.Update();
				}
				
				// Delete record
				if (executionControl.IsDeleteMode)
				{
					// Delete record in database
					tabletran.Delete();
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
			// Close child program
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
		}
		
		public virtual void CloseForm()
		{
			// Close form
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		
		// Initialize data for current row
		// Returns false when no more data to load
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys
			executionControl.DisableKeys = true;
			
			// Initialize data
			bool HasMoreData = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when no row was found. Code that reads it afterwards
			// sees the index that ended the loop.
			executionControl.CurrentDataRow = RowNumber;
			
			// Break on row limit
			bool BreakLimit = false;
			
			// More data
			if (HasMoreData && !BreakLimit)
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
			// In create mode no rows are read. Every key is reset to zero or an empty symbol, and
			// true is returned every time.
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before reading, so a failed read leaves no stale row
				// identity behind for Update or Delete.
				tabletran.ResetIdentity();
				
				if (DataSourcetabletran == null)
					return false;
				if (!DataSourcetabletran.HasRow(RowNumber))
					return false;
				
				System.Data.DataRowView Screen = DataSourcetabletran.ReadRow(RowNumber);
				
				tabletran.ReadIdentity(Screen);
				tabletran.ReadRok(Screen);
				tabletran.ReadMies(Screen);
				tabletran.ReadSyZak(Screen);
				tabletran.ReadSyMag(Screen);
				tabletran.ReadSyDok(Screen);
				tabletran.ReadNrDok(Screen);
				tabletran.ReadLpDow(Screen);
				
			}
			else
			{
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = (string)"";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Call child process key event
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			
			// Break event
			return false;
		}
	}
}
