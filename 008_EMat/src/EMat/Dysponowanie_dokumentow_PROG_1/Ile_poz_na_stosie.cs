/*
 * Counts the Stosy entries for the grandparent program's year, plant and store, writing the total
 * into Daj_numer.ile_poz_na_stosie. TaskInitialize zeroes that counter, InitDatabase opens a query
 * bound to the grandparent's V0 key values, and Run then loads rows one by one. Each loaded row
 * adds one, until the source has no row at the next index. The document symbol is passed through
 * AddOption rather than AddQuery, and it is matched only when @SyDokMinOption is not 1. Because
 * the count goes through Daj_numer's property, each increment raises Daj_numer's change event.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1;

public class Ile_poz_na_stosie
{
	public ExecutionControl? executionControl;

	public FieldStack reflect;

	[ParentProgram(false)]
	public Daj_numer parent;

	/// <summary>
	/// Stays null when GetSource gives nothing; the counter then stays at 0.
	/// </summary>
	public DataEngine? DataSourcetableStosy;

	public TableStosy tableStosy = new TableStosy();

	public Ile_poz_na_stosie()
	{
		RegisterFields();
	}

	public Ile_poz_na_stosie(Daj_numer parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableStosy.RegisterRok(reflect);
		tableStosy.RegisterSyZak(reflect);
		tableStosy.RegisterSyMag(reflect);
		tableStosy.RegisterSyDok(reflect);
		tableStosy.RegisterNrDok(reflect);
	}

	private void ResetDirty()
	{
		tableStosy.ResetDirty();
	}

	public static Ile_poz_na_stosie Provide(Daj_numer parentControl)
	{
		return new Ile_poz_na_stosie(parentControl);
	}

	private void TaskInitialize()
	{
		// Starts from zero so that a rerun does not add to an earlier count.
		parent.ile_poz_na_stosie = 0;
	}

	private void RowInitialize()
	{
		// Example: three matching rows take the count from 0 to 1, 2 and then 3.
		parent.ile_poz_na_stosie++;
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableStosy.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
		tableStosy.CreateTable();
		// Rows must match year, plant and store. The document symbol test is bypassed when the
		// option parameter equals 1.
		tableStosy.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
		tableStosy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey(1, false)));
		DataSourcetableStosy = tableStosy.GetSource();
		if (DataSourcetableStosy != null)
		{
			DataSourcetableStosy.AddQuery("RokMin", tableStosy.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
			DataSourcetableStosy.AddQuery("RokMax", tableStosy.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
			DataSourcetableStosy.AddQuery("SyZakMin", tableStosy.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSourcetableStosy.AddQuery("SyZakMax", tableStosy.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSourcetableStosy.AddQuery("SyMagMin", tableStosy.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSourcetableStosy.AddQuery("SyMagMax", tableStosy.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSourcetableStosy.AddOption("SyDokMin", tableStosy.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSourcetableStosy.AddOption("SyDokMax", tableStosy.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSourcetableStosy.InitSource();
		}
	}

	/// <summary>
	/// Unlike in Daj_numer, RowLoadData here has no CurrentDataRow guard, so the loop runs over
	/// every row the source returns.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableStosy.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableStosy.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableStosy.Delete();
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
	/// Ends the loop only when DataInitialize fails, which outside create mode means there is no
	/// source or no row at RowNumber.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataInitialize = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dataInitialize && !false)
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
	/// Outside create mode it reads row RowNumber into tableStosy. In create mode it blanks the
	/// fields and returns true without looking at the source.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			tableStosy.ResetIdentity();
			if (DataSourcetableStosy == null)
			{
				return false;
			}
			if (!DataSourcetableStosy.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView row = DataSourcetableStosy.ReadRow(RowNumber);
			tableStosy.ReadIdentity(row);
			tableStosy.ReadRok(row);
			tableStosy.ReadSyZak(row);
			tableStosy.ReadSyMag(row);
			tableStosy.ReadSyDok(row);
			tableStosy.ReadNrDok(row);
		}
		else
		{
			tableStosy.ResetIdentity();
			tableStosy.Rok.Rok = 0;
			tableStosy.SyZak.SY_zakladu_Z = 0;
			tableStosy.SyMag.SY_magazynu_Z = 0;
			tableStosy.SyDok.SY_dokumentu_Z = "";
			tableStosy.NrDok.NR_dokumentu = 0;
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
