/*
 * Makes sure a Stosy entry exists for the grandparent program's year, plant, store and document,
 * and writes it. Run(int?) stores the start number, and InitDatabase sets the fields, filter and
 * order. The single pass of the row loop then binds the query values from the grandparent's V0
 * fields and re-runs the query. It either loads the first matching row or fills the fields with
 * those key values and the start number. Each mode branch then calls Write on that row. Daj_numer
 * calls this task only when Ile_poz_na_stosie found no entries.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1;

public class Zaloz_na_stosie
{
	public ExecutionControl? executionControl;

	public FieldStack reflect;

	[ParentProgram(false)]
	public Daj_numer parent;

	/// <summary>
	/// Its parameters are bound in DataInitialize, not in InitDatabase.
	/// </summary>
	private DataEngine? DataSource2tableStosy;

	public TableStosy tableStosyLink2 = new TableStosy();

	/// <summary>
	/// Start number for a new entry, set from Run's argument.
	/// </summary>
	private DataSY_magazynu_Z data_PAR_nr_start = new DataSY_magazynu_Z();

	public virtual DataSY_magazynu_Z PAR_nr_start => data_PAR_nr_start;

	public Zaloz_na_stosie()
	{
		RegisterFields();
	}

	public Zaloz_na_stosie(Daj_numer parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_PAR_nr_start.Register(reflect, "PAR nr start");
		tableStosyLink2.RegisterRok(reflect);
		tableStosyLink2.RegisterSyZak(reflect);
		tableStosyLink2.RegisterSyMag(reflect);
		tableStosyLink2.RegisterSyDok(reflect);
		tableStosyLink2.RegisterNrDok(reflect);
	}

	private void ResetDirty()
	{
		PAR_nr_start.isDirty_SY_magazynu_Z = false;
		tableStosyLink2.ResetDirty();
	}

	public static Zaloz_na_stosie Provide(Daj_numer parentControl)
	{
		return new Zaloz_na_stosie(parentControl);
	}

	/// <summary>
	/// Unlike the sibling tasks, it does not call RestoreCurrentMode or bind parameters here;
	/// DataInitialize does the binding.
	/// </summary>
	private void InitDatabase()
	{
		tableStosyLink2.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
		tableStosyLink2.CreateTable();
		tableStosyLink2.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
		tableStosyLink2.SetOrder(tableStosyLink2.GetKey(1, false));
		DataSource2tableStosy = tableStosyLink2.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData lets only one pass through, so Write is reached once for each checked mode
		// flag that is set in that pass.
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
			if (executionControl.IsCreateMode)
			{
				tableStosyLink2.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableStosyLink2.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableStosyLink2.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableStosyLink2.Write();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// A null argument keeps the previous start number. A value is written to the backing field
	/// directly rather than through a property.
	/// </summary>
	public virtual void Run(int? ParamPAR_nr_start)
	{
		if (ParamPAR_nr_start.HasValue)
		{
			PAR_nr_start.field_SY_magazynu_Z = ParamPAR_nr_start.Value;
		}
		Run();
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// After the first call sets CurrentDataRow, later calls return false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool dataInitialize = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dataInitialize && true)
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
	/// Binds the query values on every call, then ReinitSource re-runs the query so it reflects the
	/// grandparent's current keys.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableStosyLink2.ResetIdentity();
		if (DataSource2tableStosy != null)
		{
			DataSource2tableStosy.AddQuery("RokMin", tableStosyLink2.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
			DataSource2tableStosy.AddQuery("RokMax", tableStosyLink2.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
			DataSource2tableStosy.AddQuery("SyZakMin", tableStosyLink2.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource2tableStosy.AddQuery("SyZakMax", tableStosyLink2.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource2tableStosy.AddQuery("SyMagMin", tableStosyLink2.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource2tableStosy.AddQuery("SyMagMax", tableStosyLink2.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource2tableStosy.AddQuery("SyDokMin", tableStosyLink2.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSource2tableStosy.AddQuery("SyDokMax", tableStosyLink2.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSource2tableStosy.ReinitSource();
		}
		if (DataSource2tableStosy != null)
		{
			// An existing entry is loaded as it is, leaving its NrDok untouched; only a missing
			// entry is seeded with PAR_nr_start.
			if (DataSource2tableStosy.HasRow(0))
			{
				System.Data.DataRowView row = DataSource2tableStosy.ReadRow(0);
				tableStosyLink2.ReadIdentity(row);
				tableStosyLink2.ReadRok(row);
				tableStosyLink2.ReadSyZak(row);
				tableStosyLink2.ReadSyMag(row);
				tableStosyLink2.ReadSyDok(row);
				tableStosyLink2.ReadNrDok(row);
			}
			else
			{
				// Example: no entry and start number 1 give a new row with the four key values and
				// NrDok 1, which Write then stores.
				tableStosyLink2.ResetIdentity();
				tableStosyLink2.Rok.Rok = parent.parent.V0_rok_jalbetowy.Rok;
				tableStosyLink2.SyZak.SY_zakladu_Z = parent.parent.V0_zaklad.SY_zakladu_Z;
				tableStosyLink2.SyMag.SY_magazynu_Z = parent.parent.V0_magazyn.SY_magazynu_Z;
				tableStosyLink2.SyDok.SY_dokumentu_Z = parent.parent.V0_dokument.SY_dokumentu_Z;
				tableStosyLink2.NrDok.NR_dokumentu = PAR_nr_start.SY_magazynu_Z;
			}
		}
		// Always true, so the one pass in Run happens even without a source.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
