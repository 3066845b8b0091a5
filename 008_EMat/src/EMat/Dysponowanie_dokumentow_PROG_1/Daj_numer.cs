/*
 * Hands out the next document number from a stack kept in table Stosy, keyed by the parent's year,
 * plant, store and document. Run first has Ile_poz_na_stosie count the matching entries into
 * ile_poz_na_stosie. When that count is 0, it has Zaloz_na_stosie write an entry seeded from
 * PAR_nr_start. It then queries the stack with the parent's key values, copies the NrDok of the
 * first row into the parent's V0_nr_dok, advances the stored number by one and sets the parent's
 * pobr_nr_ze_stosu flag. The child tasks read the key values back through parent fields, so the
 * parent's V0 fields must be set before Run.
 */
using System;
using System.Runtime.CompilerServices;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1;

public class Daj_numer
{
	/// <summary>
	/// Six-digit display mask that ile_poz_na_stosie_String uses to format and parse the count.
	/// </summary>
	private const string format_ile_poz_na_stosie = "######";

	public ExecutionControl? executionControl;

	public FieldStack reflect;

	/// <summary>
	/// Backing value of ile_poz_na_stosie. Writing it directly, as the registered raw setter does,
	/// skips the dirty flag and the change event.
	/// </summary>
	public int field_ile_poz_na_stosie;

	/// <summary>
	/// Set on each real change of the count, and cleared by ResetDirty after every row load.
	/// </summary>
	public bool isDirty_ile_poz_na_stosie;

	[ParentProgram(false)]
	public Dysponowanie_dokumentow_PROG_1 parent;

	public DataEngine? DataSourcetableStosy;

	public Ile_poz_na_stosie? TaskIle_poz_na_stosie;

	public Zaloz_na_stosie? TaskZaloz_na_stosie;

	/// <summary>
	/// Subscribers of eventUpdate_ile_poz_na_stosie, invoked with null event args from the setter.
	/// </summary>
	private EventHandler? nfs;

	public TableStosy tableStosy = new TableStosy();

	private DataNR_dokumentu data_PAR_nr_start = new DataNR_dokumentu();

	public virtual DataNR_dokumentu PAR_nr_start => data_PAR_nr_start;

	public virtual string Formatile_poz_na_stosie => format_ile_poz_na_stosie;

	/// <summary>
	/// Assigning the same value does nothing. Only a different value marks the count dirty and
	/// notifies subscribers, so each increment made by Ile_poz_na_stosie raises one event.
	/// </summary>
	public virtual int ile_poz_na_stosie
	{
		get
		{
			return field_ile_poz_na_stosie;
		}
		set
		{
			if (field_ile_poz_na_stosie != value)
			{
				field_ile_poz_na_stosie = value;
				isDirty_ile_poz_na_stosie = true;
				this.nfs?.Invoke(this, null);
			}
		}
	}

	public virtual string ile_poz_na_stosie_String
	{
		get
		{
			return Language.Str(ile_poz_na_stosie, format_ile_poz_na_stosie);
		}
		set
		{
			ile_poz_na_stosie = Language.ValInt(value, format_ile_poz_na_stosie);
		}
	}

	public event EventHandler eventUpdate_ile_poz_na_stosie
	{
		// Add and remove lock on the instance, so concurrent subscriptions do not lose handlers.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			nfs = (EventHandler)Delegate.Combine(nfs, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			nfs = (EventHandler)Delegate.Remove(nfs, value);
		}
	}

	public Daj_numer()
	{
		RegisterFields();
	}

	public Daj_numer(Dysponowanie_dokumentow_PROG_1 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_PAR_nr_start.Register(reflect, "PAR nr start");
		// Registers the count with a getter, an event-raising setter, a raw setter that writes
		// only the field, and the dirty-flag reader.
		reflect.Register("ile poz. na stosie", null, typeof(int), () => ile_poz_na_stosie, ((object val) => ile_poz_na_stosie = (int)val), ((object val) => field_ile_poz_na_stosie = (int)val), () => isDirty_ile_poz_na_stosie);
		tableStosy.RegisterRok(reflect);
		tableStosy.RegisterSyZak(reflect);
		tableStosy.RegisterSyMag(reflect);
		tableStosy.RegisterSyDok(reflect);
		tableStosy.RegisterNrDok(reflect);
	}

	/// <summary>
	/// Clears the dirty flags after a row is loaded, so that only changes made while the row is
	/// handled count as edits.
	/// </summary>
	private void ResetDirty()
	{
		PAR_nr_start.isDirty_NR_dokumentu = false;
		isDirty_ile_poz_na_stosie = false;
		tableStosy.ResetDirty();
	}

	public static Daj_numer Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
	{
		return new Daj_numer(parentControl);
	}

	/// <summary>
	/// Runs before InitDatabase, so that an entry created here is already in the table when the
	/// main query picks row 0. Example: no matching entries gives a count of 0, so Zaloz_na_stosie
	/// runs with the start number and writes an entry holding it.
	/// </summary>
	private void TaskInitialize()
	{
		TaskIle_poz_na_stosie = Ile_poz_na_stosie.Provide(this);
		TaskIle_poz_na_stosie.Run();
		if (ile_poz_na_stosie == 0)
		{
			TaskZaloz_na_stosie = Zaloz_na_stosie.Provide(this);
			TaskZaloz_na_stosie.Run(PAR_nr_start.NR_dokumentu);
			PAR_nr_start.NR_dokumentu = TaskZaloz_na_stosie.PAR_nr_start.SY_magazynu_Z;
		}
	}

	/// <summary>
	/// Example: a row holding NrDok 57 gives the parent V0_nr_dok 57 and leaves 58 in the row for
	/// the update in Run to store.
	/// </summary>
	private void RowInitialize()
	{
		parent.V0_nr_dok.NR_dokumentu = tableStosy.NrDok.NR_dokumentu;
		tableStosy.NrDok.NR_dokumentu++;
		parent.pobr_nr_ze_stosu.Tak_Nie_P = true;
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableStosy.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
		tableStosy.CreateTable();
		tableStosy.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
		// The filter keeps the parent's year, plant, store and document, and the order decides which
		// of its entries is row 0; only row 0 is ever processed.
		tableStosy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey(1, false)));
		DataSourcetableStosy = tableStosy.GetSource();
		// Parameters are taken from the parent's V0 fields at this moment. If GetSource returned
		// null, every call here is skipped, and DataInitialize then reports no row.
		DataSourcetableStosy?.AddQuery("RokMin", tableStosy.PrepareRok(parent.V0_rok_jalbetowy.Rok));
		DataSourcetableStosy?.AddQuery("SyZakMin", tableStosy.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
		DataSourcetableStosy?.AddQuery("SyMagMin", tableStosy.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
		DataSourcetableStosy?.AddQuery("SyDokMin", tableStosy.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
		DataSourcetableStosy?.InitSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// RowLoadData stops once CurrentDataRow is no longer -1, so at most one row goes through
		// this body.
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
				// In update mode the advanced number is saved first. When the count taken before
				// the query was more than 1, the row is then deleted, leaving the other entries in
				// the stack.
				if (ile_poz_na_stosie > 1)
				{
					tableStosy.Delete();
				}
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

	/// <summary>
	/// Terminates only the subtasks that were created; TaskZaloz_na_stosie stays null unless the
	/// count was 0.
	/// </summary>
	public virtual void Terminate()
	{
		TaskIle_poz_na_stosie?.Terminate();
		TaskZaloz_na_stosie?.Terminate();
	}

	public virtual void CloseForm()
	{
		TaskIle_poz_na_stosie?.CloseForm();
		TaskZaloz_na_stosie?.CloseForm();
	}

	/// <summary>
	/// Loading a row sets CurrentDataRow, so any later call returns false and ends the loop in Run.
	/// Dirty flags are reset on both result paths.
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
	/// Outside create mode it reads row RowNumber into tableStosy and fails when there is no source
	/// or no such row. In create mode it blanks the key fields and always succeeds.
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

	/// <summary>
	/// Forwards key handling to whichever subtasks exist and never claims the key itself.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		TaskIle_poz_na_stosie?.ProcessKeys(sendKeyBack);
		TaskZaloz_na_stosie?.ProcessKeys(sendKeyBack);
		return false;
	}
}
