using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
/// <summary>
/// Task that scans register rows for the parent's plant, stock account, cost account and optionally
/// item, looking for a price equal to parent.ve_CenaEv.Cena, and reports the result in
/// parent.v_jest_cena.
/// </summary>
public class Jest_cena
{
	public ExecutionControl executionControl;

	public FieldStack reflect;


	[ParentProgram(false,true)]
	public Kartoteka_wypos_F4_F5_PROC parent;

	public TableKaWyp tableKaWyp = new TableKaWyp();

	public DataEngine DataSourcetableKaWyp;

	public Jest_cena()
	{
		RegisterFields();
	}

	public Jest_cena(Kartoteka_wypos_F4_F5_PROC parentControl)
	{
		// Save FormStack, parent and create self-instance if requested.
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this);

		// Register tables.
		tableKaWyp.RegisterSyZak(reflect);
		tableKaWyp.RegisterSyStan(reflect);
		tableKaWyp.RegisterSyMOd(reflect);
		tableKaWyp.RegisterFenviVo(reflect);
		tableKaWyp.RegisterWyrCen(reflect);
		tableKaWyp.RegisterCenaEw(reflect);
	}

	private void ResetDirty()
	{
		// Reset dirty frags.
		tableKaWyp.ResetDirty();
	}

	public static Jest_cena Provide(Kartoteka_wypos_F4_F5_PROC parentControl)
	{
		return new Jest_cena(parentControl);
	}

	/*
	This procedure is processed sequentially for row by row in the database.
	*/
	private void RowInitialize()
	{
		// When the row's price matches the entered price, the price and its price marker are
		// copied to the parent; on any other row v_cena is reset to 0, so after the scan it holds
		// a value only if the last row read matched.
		if(tableKaWyp.CenaEw.Cena == parent.ve_CenaEv.Cena)
		{
			parent.v_cena.Cena = tableKaWyp.CenaEw.Cena;
		}
		if(tableKaWyp.CenaEw.Cena == parent.ve_CenaEv.Cena)
		{
			parent.v_wyrcen_1.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
		}
		// This flag is recomputed for every row, so only the last row read decides it, which is
		// the matching row when the scan stops early.
		parent.v_jest_cena = tableKaWyp.CenaEw.Cena == parent.ve_CenaEv.Cena;
		if(tableKaWyp.CenaEw.Cena != parent.ve_CenaEv.Cena)
		{
			parent.v_cena.Cena = 0;
		}
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		// Setup database structure, filter and sort.
		tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
		tableKaWyp.CreateTable();
		// When @FenviVoMinOption is 1 the item condition is skipped and every item of the plant and
		// accounts qualifies.
		tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
		// A custom sort from the execution control overrides the first table key, which changes
		// which row is met first.
		tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));

		// Setup data source.
		DataSourcetableKaWyp = tableKaWyp.GetSource();
		if(DataSourcetableKaWyp != null)
		{
			// Only the Min parameters appear in the filter; the Max ones are registered but not
			// referenced by it.
			DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
			DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
			DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.P_SyStan.Konto_anal_));
			DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.P_SyStan.Konto_anal_));
			DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.P_SyMod.Konto_anal_));
			DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.P_SyMod.Konto_anal_));
			// The item is added as an option rather than a query, which feeds @FenviVoMinOption and
			// allows the item condition to be switched off.
			DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSourcetableKaWyp.InitSource();
		}
	}

	/*
	This code allows the task to run. It should be run from another task
	or from the main procedure.
	*/
	public virtual void Run()
	{
		// Create execution control and add to task stack.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// The control must be on the form stack before InitDatabase, because RestoreCurrentMode is
		// called on it there; it is removed only after Terminate.
		FormStack.Stack.Add(executionControl);

		// Initialize database.
		InitDatabase();

		// Loop data rows.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Read row.
			RowInitialize();
			// Process database operation.
			if(executionControl.IsCreateMode)
			{
				// Insert, Update and Delete follow the execution mode; with mode 'Q' they are
				// expected not to run, and this step only reads.
				tableKaWyp.Insert();
			}
			if(executionControl.IsUpdateMode)
			{
				tableKaWyp.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableKaWyp.Delete();
			}

			// Process events.
			executionControl.ApplicationEvents();
		}

		// Terminate program.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		// Close form.
		CloseForm();

		// Clear source.
		DataSourcetableKaWyp = null;
		tableKaWyp.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		// Conditions for last row.
		bool LastSourceRow;

		// Check if last row condition was fulfilled.
		LastSourceRow = tableKaWyp.CenaEw.Cena == parent.ve_CenaEv.Cena;
		// Check if pool ESC key was pressed.
		LastSourceRow = LastSourceRow || Keyboard.PoolEscKey();

		// Read the row and store the result to the LoadResult flag.
		if(executionControl.CurrentDataRow != -1)
		{
			// Check if we are at last row.
			if(LastSourceRow)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Initialize the data.
		bool LoadResult;

		// Initialize data.
		LoadResult = DataInitialize(RowNumber);

		// Make next row number defined.
		executionControl.CurrentDataRow = RowNumber;

		// Return okay if the row was loaded.
		if(LoadResult)
		{
			// Reset dirty frags.
			ResetDirty();

			executionControl.DisableKeys = false;
			return true;
		}

		// Reset dirty frags.
		ResetDirty();

		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Fill or empty the reordered records.
		if(!executionControl.IsCreateMode)
		{
			// Clear identity.
			tableKaWyp.ResetIdentity();

			// Initialize tables.
			if(DataSourcetableKaWyp == null)
			{
				return false;
			}
			if(!DataSourcetableKaWyp.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView Row = DataSourcetableKaWyp.ReadRow(RowNumber);
			tableKaWyp.ReadIdentity(Row);
			tableKaWyp.ReadSyZak(Row);
			tableKaWyp.ReadSyStan(Row);
			tableKaWyp.ReadSyMOd(Row);
			tableKaWyp.ReadFenviVo(Row);
			tableKaWyp.ReadWyrCen(Row);
			tableKaWyp.ReadCenaEw(Row);
		}
		else
		{
			// Reset identity.
			tableKaWyp.ResetIdentity();
			// In create mode the fields are blanked instead of read, and true is returned each
			// time, so the loop continues until the price condition or Esc stops it.
			tableKaWyp.SyZak.SY_zakladu_Z = 0;
			tableKaWyp.SyStan.Konto_anal_ = 0;
			tableKaWyp.SyMOd.Konto_anal_ = 0;
			tableKaWyp.FenviVo.SY_asortymentu_Z = "";
			tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
			tableKaWyp.CenaEw.Cena = 0;
		}

		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
