// Written from its caller (Symbol_dokum_numerami's ChangeInitialize_field_SyStanPREFIX: ZakStan.Provide(this),
// Run(plant, store, width, line) and P_SyZak/P_SyMag/P_Szer/P_Nr_Linii read back) after this program's ZakMag_5, the
// same plant heading task of Symbol_Zlec with the same parameters: the store number comes in as P_SyMag and its
// heading is printed with its own layout after that task's.
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Dziennik_glowny_wypos_NTPK
{

/// <summary>
/// Zakłady i magazyny
/// </summary>
public class ZakStan
{
	/// <summary>
	/// A new ExecutionControl is made on each Run and sits on FormStack.Stack only for that run.
	/// RowLoadData reads and sets its CurrentDataRow and DisableKeys, and the Run loop tests its
	/// three mode flags.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Both constructors build it through RegisterFields, so it exists before Run. It carries the
	/// four parameters and every column read from the two linked tables.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Backing store of P_Szer. The parameterised Run assigns it directly, so no dirty flag is set
	/// and no change event fires.
	/// </summary>
	public int field_P_Szer;
	public bool isDirty_P_Szer;
	private const string format_P_Szer = "###";		// 0 = Szerokość wydruków

	public int field_P_Nr_Linii;
	public bool isDirty_P_Nr_Linii;
	private const string format_P_Nr_Linii = "###";		// 0 = Nr linii

	/// <summary>
	/// A string of 272 'X' characters. RowInitialize passes it as the format argument of
	/// Language.Str for each of the three heading lines.
	/// </summary>
	private static readonly string format_Wiersz = new string('X', 272);

	// Program parent data
	[ParentProgram(false, true)]
	public Symbol_dokum_numerami parent;


	// Data sources and tables
	private DataEngine DataSource5tableSZakl, DataSource10tableSMag;
	/// <summary>
	/// Receives the plant row whose symbol equals P_SyZak. RowInitialize prints its symbol and its
	/// trimmed name.
	/// </summary>
	public TableSZakl tableSZaklLink5 = new TableSZakl();
	/// <summary>
	/// Receives the row keyed by both P_SyZak and P_SyMag. RowInitialize prints its symbol and its
	/// untrimmed name.
	/// </summary>
	public TableSMag tableSMagLink10 = new TableSMag();


	// Report components
	private Report_ZakStan_ZakladMagazyn textDataZakStan_ZakladMagazyn;



	/// <summary>
	/// Symbol zakładu
	/// </summary>
	private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
	public virtual DataSY_zakladu_Z P_SyZak
	{
		get
		{
			return data_P_SyZak;
		}
	}


	/// <summary>
	/// Symbol magazynu
	/// </summary>
	private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
	public virtual DataSY_magazynu_Z P_SyMag
	{
		get
		{
			return data_P_SyMag;
		}
	}


	/// <summary>
	/// Format pola (3 znaki całk.)
	/// </summary>
	public virtual string FormatP_Szer
	{
		get
		{
			return format_P_Szer;
		}
	}

	/// <summary>
	/// Szerokość wydruków
	/// </summary>
	public virtual int P_Szer
	{
		get
		{
			return field_P_Szer;
		}
		set
		{
			// Writing the value already held changes nothing. A different value sets the dirty
			// flag and then notifies any subscriber.
			if (field_P_Szer != value)
			{
				field_P_Szer = value;
				isDirty_P_Szer = true;

				if (eventUpdate_P_Szer != null)
					eventUpdate_P_Szer(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_P_Szer;

	/// <summary>
	/// Szerokość wydruków string
	/// </summary>
	public virtual string P_Szer_String
	{
		get
		{
			return Language.Str(P_Szer, format_P_Szer);
		}
		set
		{
			// Text is parsed with the "###" format and assigned through P_Szer, so the dirty flag
			// and the event behave as for a numeric assignment.
			P_Szer = Language.ValInt(value, format_P_Szer);
		}
	}


	/// <summary>
	/// Format pola (3 znaki całk.)
	/// </summary>
	public virtual string FormatP_Nr_Linii
	{
		get
		{
			return format_P_Nr_Linii;
		}
	}

	/// <summary>
	/// Nr linii
	/// </summary>
	public virtual int P_Nr_Linii
	{
		get
		{
			return field_P_Nr_Linii;
		}
		set
		{
			// Each heading adds 3 through this setter, so the counter becomes dirty and
			// eventUpdate_P_Nr_Linii is raised once per heading.
			if (field_P_Nr_Linii != value)
			{
				field_P_Nr_Linii = value;
				isDirty_P_Nr_Linii = true;

				if (eventUpdate_P_Nr_Linii != null)
					eventUpdate_P_Nr_Linii(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_P_Nr_Linii;

	/// <summary>
	/// Nr linii string
	/// </summary>
	public virtual string P_Nr_Linii_String
	{
		get
		{
			return Language.Str(P_Nr_Linii, format_P_Nr_Linii);
		}
		set
		{
			P_Nr_Linii = Language.ValInt(value, format_P_Nr_Linii);
		}
	}




	/// <summary>
	/// The second lookup filters on the plant as well as the store, so a new plant symbol has to
	/// refresh both rows.
	/// </summary>
	private void Update_P_SyZak(object sender, EventArgs e)
	{
	LoadTableRow5tableSZakl();
	LoadTableRow10tableSMag();
	}

	/// <summary>
	/// Only the second lookup uses P_SyMag, so the plant row stays as loaded.
	/// </summary>
	private void Update_P_SyMag(object sender, EventArgs e)
	{
	LoadTableRow10tableSMag();
	}

	private void LoadTableRow5tableSZakl()
	{
		// The source stays null until InitDatabase, so a symbol change before that loads nothing.
		// Min and Max get the same symbol; the filter set in InitDatabase reads only @SyZakMin,
		// giving an exact match.
		if (DataSource5tableSZakl != null)
		{
			DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
			DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
			DataSource5tableSZakl.ReinitSource();
		}

		if (DataSource5tableSZakl != null)
		{
			if (DataSource5tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource5tableSZakl.ReadRow(0);
				tableSZaklLink5.ReadIdentity(row);
				tableSZaklLink5.ReadSyZak(row);
				tableSZaklLink5.ReadNaZak(row);
			}
			else
			{
				// When no plant matches, the identity is reset, the symbol becomes 0 and the name
				// empty, so the heading shows 0 and a blank name.
				tableSZaklLink5.ResetIdentity();
				tableSZaklLink5.SyZak.SY_zakladu_Z = (int)0;
				tableSZaklLink5.NaZak.nazwa = "";
			}
	
		}
	}

	/// <summary>
	/// Binds both the plant and the store symbols. With no match, both symbols fall to 0 and the
	/// name is emptied, as in the plant lookup.
	/// </summary>
	private void LoadTableRow10tableSMag()
	{
		if (DataSource10tableSMag != null)
		{
			DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
			DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
			DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag((decimal)P_SyMag.SY_magazynu_Z));
			DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag((decimal)P_SyMag.SY_magazynu_Z));
			DataSource10tableSMag.ReinitSource();
		}

		if (DataSource10tableSMag != null)
		{
			if (DataSource10tableSMag.HasRow(0))
			{
				DataRowView row = DataSource10tableSMag.ReadRow(0);
				tableSMagLink10.ReadIdentity(row);
				tableSMagLink10.ReadSyZak(row);
				tableSMagLink10.ReadSyMag(row);
				tableSMagLink10.ReadNaMag(row);
			}
			else
			{
				tableSMagLink10.ResetIdentity();
				tableSMagLink10.SyZak.SY_zakladu_Z = (int)0;
				tableSMagLink10.SyMag.SY_magazynu_Z = (int)0;
				tableSMagLink10.NaMag.nazwa = "";
			}
	
		}
	}


	/// <summary>
	/// Subscribed in Run, removed and re-added inside DataInitialize, and removed in Terminate.
	/// Across a run each handler is therefore attached once.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		P_SyZak.eventUpdate_SY_zakladu_Z += Update_P_SyZak;
		P_SyMag.eventUpdate_SY_magazynu_Z += Update_P_SyMag;
	}

	private void UnregisterUpdateHandlers()
	{
		P_SyZak.eventUpdate_SY_zakladu_Z -= Update_P_SyZak;
		P_SyMag.eventUpdate_SY_magazynu_Z -= Update_P_SyMag;
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		data_P_SyZak.Register(reflect, "P SyZak");
		data_P_SyMag.Register(reflect, "P SyMag");

		// The getter and the first setter use the property, so the dirty flag and the event apply.
		// The second setter writes field_P_Szer directly, and the last lambda returns the dirty
		// flag.
		reflect.Register("P Szer", null, typeof(int),
			() => { return P_Szer; },
			val => { P_Szer = (int)val; },
			val => { field_P_Szer = (int)val; },
			() => { return isDirty_P_Szer; });
		reflect.Register("P Nr Linii", null, typeof(int),
			() => { return P_Nr_Linii; },
			val => { P_Nr_Linii = (int)val; },
			val => { field_P_Nr_Linii = (int)val; },
			() => { return isDirty_P_Nr_Linii; });

		tableSZaklLink5.RegisterSyZak(reflect);
		tableSZaklLink5.RegisterNaZak(reflect);
		tableSMagLink10.RegisterSyZak(reflect);
		tableSMagLink10.RegisterSyMag(reflect);
		tableSMagLink10.RegisterNaMag(reflect);
	}

	/// <summary>
	/// Runs after each record load, so the values just read from the tables start out unchanged.
	/// </summary>
	private void ResetDirty()
	{
		P_SyZak.isDirty_SY_zakladu_Z = false;
		P_SyMag.isDirty_SY_magazynu_Z = false;
		isDirty_P_Szer = false;
		isDirty_P_Nr_Linii = false;

		tableSZaklLink5.ResetDirty();
		tableSMagLink10.ResetDirty();
	}

	public ZakStan()
	{
		RegisterFields();
	}

	public ZakStan(Symbol_dokum_numerami parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public static ZakStan Provide(Symbol_dokum_numerami parentControl)
	{
		return new ZakStan(parentControl);
	}

	private void RowInitialize()
	{
		// Appends to the parent's print output, so the heading follows whatever the caller printed
		// before.
		TextOutputEngine r= parent.IOWydruk;

		// The first and third lines are P_Szer characters wide: one opening character, P_Szer-2
		// fill characters and one closing character. In the middle line the padding is P_Szer,
		// less the trimmed plant-name length, the untrimmed store-name length and 27. With P_Szer
		// 100 and names of 15 and 6 characters, that gives 52 spaces before the final character.
		r.Append(typeof(Report_ZakStan_ZakladMagazyn), new object[]
				{ Language.Str( "ă" + Strings.Repeat( "ť", P_Szer-2) + "\u0088", format_Wiersz),
				  Language.Str( "‡ Zakład " + Language.Str(tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(tableSZaklLink5.NaZak.nazwa)
						+ ", magazyn " + Language.Str(tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0") + " " + tableSMagLink10.NaMag.nazwa
						+ Strings.Repeat( " ", P_Szer - Strings.SLength(Strings.STrim(tableSZaklLink5.NaZak.nazwa)) - Strings.SLength(tableSMagLink10.NaMag.nazwa) - 27) + "‡",
             format_Wiersz),
				  Language.Str( "—" + Strings.Repeat( "ť", P_Szer-2) + "‰", format_Wiersz) },
				new object[0],
				new object[0]);

		// Counts the three lines just appended. The caller reads P_Nr_Linii back after Run to
		// continue its own line count.
		P_Nr_Linii = P_Nr_Linii + 3;
	}

	private void InitDatabase()
	{
		tableSZaklLink5.SetFields("SyZak,NaZak");
		tableSZaklLink5.CreateTable();
		tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1, true));
		DataSource5tableSZakl = tableSZaklLink5.GetSource();

		tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink10.CreateTable();
		tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink10.SetOrder(tableSMagLink10.GetKey(1, true));
		DataSource10tableSMag = tableSMagLink10.GetSource();
	}

	public virtual void Run()
	{
		// Handlers are attached before InitDatabase. A change raised in that gap reaches only null
		// sources and loads nothing.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		RegisterUpdateHandlers();
		textDataZakStan_ZakladMagazyn = new Report_ZakStan_ZakladMagazyn(this);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		int RowNumber = 0;
		// After the first call sets CurrentDataRow, the next call returns false. The body
		// therefore runs at most once and prints at most one heading.
		while (RowLoadData(RowNumber))
		{
			++RowNumber;

			RowInitialize();

			// Every flag that is set repeats the same two Update calls, plant table first. If
			// several flags are set, both tables are updated several times.
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink5.Update();
				tableSMagLink10.Update();
			}

			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink5.Update();
				tableSMagLink10.Update();
			}

			if(executionControl.IsDeleteMode)
			{
				tableSZaklLink5.Update();
				tableSMagLink10.Update();
			}

			executionControl.ApplicationEvents();
		}
		// Handlers come off first, then the control leaves FormStack.Stack, and the report object
		// is released last.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		textDataZakStan_ZakladMagazyn = null;
	}

	/// <summary>
	/// A null argument leaves the current value in place. Non-null values go straight into the
	/// backing fields, skipping dirty flags and change events. Handlers are not yet attached at
	/// this point.
	/// </summary>
	public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii)
	{
		if (ParamP_SyZak != null)
			P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
		if(ParamP_SyMag != null)
			P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
		if(ParamP_Szer != null)
			field_P_Szer = ParamP_Szer.Value;
		if(ParamP_Nr_Linii != null)
			field_P_Nr_Linii = ParamP_Nr_Linii.Value;

		Run();
	}

	public virtual void Terminate()
	{
		UnregisterUpdateHandlers();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled for the duration of the load and re-enabled before each return.
		executionControl.DisableKeys = true;

		bool loadNewData;
		// Because exit starts true, the OR below short-circuits: the key poll is not evaluated and
		// exit remains true.
		bool exit = true;

		// Keyboard events
		exit = exit || Keyboard.PoolEscKey();

		// CurrentDataRow is -1 only before any record has been set here. Once it holds a row
		// number, exit being true makes the method return false.
		if (executionControl.CurrentDataRow != -1)
		{
			if (exit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		loadNewData = DataInitialize( RowNumber);
		// Assigned whether or not the load succeeded, which sends the following call out through
		// the exit check.
		executionControl.CurrentDataRow = RowNumber;
		// load of record is successful
		if (loadNewData)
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
	/// Inicjalizacja magazynu rekordu
	/// </summary>
	/// <param name="RowNumber">Nr rekordu</param>
	/// <returns>True jeśli ok, False błąd</returns>
   private bool DataInitialize(int RowNumber)
   {
      // Handlers are detached during the lookups and re-attached at the end. The method always
      // returns true, so a plant or store that is not found still produces a heading with zeros
      // and blank names.
      UnregisterUpdateHandlers();
      tableSZaklLink5.ResetIdentity();
      tableSMagLink10.ResetIdentity();
      if (DataSource5tableSZakl != null)
      {
         DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
         DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
         DataSource5tableSZakl.ReinitSource();
      }
      if (DataSource5tableSZakl != null)
      {
         if (DataSource5tableSZakl.HasRow(0))
         {
            DataRowView row = DataSource5tableSZakl.ReadRow(0);
            tableSZaklLink5.ReadIdentity(row);
            tableSZaklLink5.ReadSyZak(row);
            tableSZaklLink5.ReadNaZak(row);
         }
         else
         {
            tableSZaklLink5.ResetIdentity();
            tableSZaklLink5.SyZak.SY_zakladu_Z = (int)0;
            tableSZaklLink5.NaZak.nazwa = "";
         }

      }
      if (DataSource10tableSMag != null)
      {
         DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
         DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
         DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag((decimal)P_SyMag.SY_magazynu_Z));
         DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag((decimal)P_SyMag.SY_magazynu_Z));
         DataSource10tableSMag.ReinitSource();
      }
      if (DataSource10tableSMag != null)
      {
         if (DataSource10tableSMag.HasRow(0))
         {
            DataRowView row = DataSource10tableSMag.ReadRow(0);
            tableSMagLink10.ReadIdentity(row);
            tableSMagLink10.ReadSyZak(row);
            tableSMagLink10.ReadSyMag(row);
            tableSMagLink10.ReadNaMag(row);
         }
         else
         {
            tableSMagLink10.ResetIdentity();
            tableSMagLink10.SyZak.SY_zakladu_Z = (int)0;
            tableSMagLink10.SyMag.SY_magazynu_Z = (int)0;
            tableSMagLink10.NaMag.nazwa = "";
         }

      }

      RegisterUpdateHandlers();

      return true;
   }

	/// <summary>
	/// Consumes no keys and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{

      return false;
	}
}
}
