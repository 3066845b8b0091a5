/*
 * Keeps two sets of six key values, an R set and a Z set (Rok, Mies, SyZak, SyMag, SyDok, NrDok).
 * It also keeps three single-row lookups in step with those keys: a document row for the R key, a
 * document row for the Z key, and a document-type row for the Z series. When a key object raises
 * its update event, the matching lookup reloads; DataInitialize instead reloads all three at once
 * with those handlers detached. Run pushes an ExecutionControl onto FormStack, asks a subprogram
 * whether the new account scheme applies and builds the data sources. It then repeats RowLoadData,
 * RowInitialize and RowFinalize and writes the three tables back, for as long as the TRAN_R task
 * leaves v_mod_1 true. Terminate, CloseForm and ProcessKeys pass on to whichever child tasks and
 * programs have been created.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
#pragma warning disable


namespace EMat.Zwroty_pozycje_AZW
{
	/// <summary>
	/// Every bool or string value here follows one pattern: a field, a dirty flag that the setter
	/// raises only on a real change, and an event fired after that change. The Data* key and sum
	/// objects carry their own dirty flags and events instead. RegisterFields also registers every
	/// value by name in the FieldStack.
	/// </summary>
	public class Zwroty_pozycje_AZW:IZwroty_pozycje_AZW
	{
		/// <summary>
		/// Created anew by each Run call. RowLoadData reads and writes its CurrentDataRow and
		/// toggles DisableKeys, and the Run loop tests its create, update and delete mode flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-indexed registry of the values and table columns. Either constructor builds it
		/// through RegisterFields, so it exists before any Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Single-row lookup on the six R values. LoadTableRow16tableDokoper and DataInitialize
		/// fill it, and the Run loop writes it back with Update.
		/// </summary>
		public TableDokoper tableDokoperLink16 = new TableDokoper();
		/// <summary>
		/// Same table type as link16, but keyed on the six Z values; it also carries the Wedycji
		/// and DzReal columns.
		/// </summary>
		public TableDokoper tableDokoperLink29 = new TableDokoper();
		/// <summary>
		/// Single-row lookup keyed only on the Z document series, RET_SyDok_Z.
		/// </summary>
		public TableSDok tableSDokLink48 = new TableSDok();
		/// <summary>
		/// R key objects: once RegisterUpdateHandlers has run, a change to any of these six reloads
		/// link16.
		/// </summary>
		private DataRok data_RET_Rok_R = new DataRok();
		private DataMiesiac data_RET_Mc_R = new DataMiesiac();
		private DataSY_zakladu_Z data_RET_Zakl_R = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_RET_Mag_R = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_RET_SyDok_R = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_RET_NrDok_R = new DataNR_dokumentu();
		/// <summary>
		/// Z key objects: a change reloads link29, and a change to the series also reloads link48.
		/// </summary>
		private DataRok data_RET_Rok_Z = new DataRok();
		private DataMiesiac data_RET_Mc_Z = new DataMiesiac();
		private DataSY_zakladu_Z data_RET_Zakl_Z = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_RET_Mag_Z = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_RET_SyDok_Z = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_RET_NrDok_Z = new DataNR_dokumentu();
		/// <summary>
		/// These three flags can be passed to the parameterised Run. That method writes them
		/// straight into the fields, so the starting values fire no event and set no dirty flag.
		/// </summary>
		public bool field_RET_MODYFIKACJA;
		public bool isDirty_RET_MODYFIKACJA;
		public bool field_RET_ESC;
		public bool isDirty_RET_ESC;
		public bool field_RET_Glowka;
		public bool isDirty_RET_Glowka;
		/// <summary>
		/// Account and description that the conversion program fills in RowInitialize, but only
		/// when v_Nowa_NTPK is true.
		/// </summary>
		private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
		/// <summary>
		/// Starts out already normalised by ZeroStr with the format the setter uses, so the
		/// setter's first comparison is between like values.
		/// </summary>
		public string field_v_Opis_NTPK_1 = Language.ZeroStr("", format_v_Opis_NTPK_1);
		public bool isDirty_v_Opis_NTPK_1;
		/// <summary>
		/// Filled by the Licz_suma_ROZ and Licz_suma_ZWR tasks, which RowInitialize runs only on
		/// the first row of a Run.
		/// </summary>
		private Datawartosc data_v_SUMA_ROZ = new Datawartosc();
		private Datawartosc data_v_SUMA_ZWR = new Datawartosc();
		/// <summary>
		/// RowInitialize clears this before each TRAN_R run. If it is still false afterwards,
		/// Sprawdz runs and the next RowLoadData call ends the row loop.
		/// </summary>
		public bool field_v_mod_1;
		public bool isDirty_v_mod_1;
		/// <summary>
		/// TaskInitialize sets this to true and the first row clears it, so the two sum tasks run
		/// once per Run.
		/// </summary>
		public bool field_v_pierwszy_raz;
		public bool isDirty_v_pierwszy_raz;
		private DataNr_kolejny data_v_loc_LpDow = new DataNr_kolejny();
		public bool field_v_daj_tab;
		public bool isDirty_v_daj_tab;
		/// <summary>
		/// Result of the Czy_nowa_NTPK_PROC program, read once in TaskInitialize; it decides
		/// whether each row's MPK account parts are converted.
		/// </summary>
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// These are null until InitDatabase runs and null again after Terminate. Every loader
		/// checks for null and then does nothing, so a key change outside that window runs no
		/// query.
		/// </summary>
		private DataEngine DataSource16tableDokoper;
		private DataEngine DataSource29tableDokoper;
		private DataEngine DataSource48tableSDok;
		/// <summary>
		/// Child tasks and programs. Each stays null until it is first created, and Terminate,
		/// CloseForm and ProcessKeys skip the null ones.
		/// </summary>
		public Sprawdz TaskSprawdz;
		public TRAN_R TaskTRAN_R;
		public Licz_suma_ROZ TaskLicz_suma_ROZ;
		public Licz_suma_ZWR TaskLicz_suma_ZWR;
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events, in the same order: RET_MODYFIKACJA,
		/// RET_ESC, RET_Glowka, v_Opis_NTPK_1, v_mod_1, v_pierwszy_raz, v_daj_tab, v_Nowa_NTPK.
		/// </summary>
		private EventHandler nku;
		private EventHandler nkv;
		private EventHandler nkw;
		private EventHandler nkx;
		private EventHandler nky;
		private EventHandler nkz;
		private EventHandler nla;
		private EventHandler nlb;
		/// <summary>
		/// Formats passed to Language.Str, ValBool and ZeroStr whenever the matching value is
		/// converted to or from text.
		/// </summary>
		private const string format_RET_MODYFIKACJA = "X";
		private const string format_RET_ESC = "X";
		private const string format_RET_Glowka = "X";
		private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_mod_1 = "X";
		private const string format_v_pierwszy_raz = "X";
		private const string format_v_daj_tab = "X";
		private const string format_v_Nowa_NTPK = "X";

		/// <summary>
		/// Leaves parent null. Both constructors build the FieldStack at once, so names can be
		/// resolved before Run.
		/// </summary>
		public Zwroty_pozycje_AZW()
		{
			RegisterFields();
		}

		/// <summary>
		/// Form used by Provide; the caller becomes parent.
		/// </summary>
		public Zwroty_pozycje_AZW(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The getter always returns the same object. Callers change the value through that object,
		/// and that is what raises the event handled just below.
		/// </summary>
		public virtual DataRok RET_Rok_R
		{
			get
			{
				return data_RET_Rok_R;
			}
		}

		/// <summary>
		/// Attached by RegisterUpdateHandlers. A change to any one of the six R values reruns the
		/// whole link16 query with the current values of all six.
		/// </summary>
		private void Update_RET_Rok_R(object sender, EventArgs e)
		{
			LoadTableRow16tableDokoper();
		}

		public virtual DataMiesiac RET_Mc_R
		{
			get
			{
				return data_RET_Mc_R;
			}
		}

		private void Update_RET_Mc_R(object sender, EventArgs e)
		{
			LoadTableRow16tableDokoper();
		}

		public virtual DataSY_zakladu_Z RET_Zakl_R
		{
			get
			{
				return data_RET_Zakl_R;
			}
		}

		private void Update_RET_Zakl_R(object sender, EventArgs e)
		{
			LoadTableRow16tableDokoper();
		}

		public virtual DataSY_magazynu_Z RET_Mag_R
		{
			get
			{
				return data_RET_Mag_R;
			}
		}

		private void Update_RET_Mag_R(object sender, EventArgs e)
		{
			LoadTableRow16tableDokoper();
		}

		public virtual DataSY_dokumentu_Z RET_SyDok_R
		{
			get
			{
				return data_RET_SyDok_R;
			}
		}

		private void Update_RET_SyDok_R(object sender, EventArgs e)
		{
			LoadTableRow16tableDokoper();
		}

		public virtual DataNR_dokumentu RET_NrDok_R
		{
			get
			{
				return data_RET_NrDok_R;
			}
		}

		private void Update_RET_NrDok_R(object sender, EventArgs e)
		{
			LoadTableRow16tableDokoper();
		}

		public virtual DataRok RET_Rok_Z
		{
			get
			{
				return data_RET_Rok_Z;
			}
		}

		/// <summary>
		/// Z counterpart of the R handlers: every Z value except the series reloads link29 only.
		/// </summary>
		private void Update_RET_Rok_Z(object sender, EventArgs e)
		{
			LoadTableRow29tableDokoper();
		}

		public virtual DataMiesiac RET_Mc_Z
		{
			get
			{
				return data_RET_Mc_Z;
			}
		}

		private void Update_RET_Mc_Z(object sender, EventArgs e)
		{
			LoadTableRow29tableDokoper();
		}

		public virtual DataSY_zakladu_Z RET_Zakl_Z
		{
			get
			{
				return data_RET_Zakl_Z;
			}
		}

		private void Update_RET_Zakl_Z(object sender, EventArgs e)
		{
			LoadTableRow29tableDokoper();
		}

		public virtual DataSY_magazynu_Z RET_Mag_Z
		{
			get
			{
				return data_RET_Mag_Z;
			}
		}

		private void Update_RET_Mag_Z(object sender, EventArgs e)
		{
			LoadTableRow29tableDokoper();
		}

		public virtual DataSY_dokumentu_Z RET_SyDok_Z
		{
			get
			{
				return data_RET_SyDok_Z;
			}
		}

		/// <summary>
		/// The series is the only Z value that keys two lookups, so it reloads link29 first and
		/// then link48.
		/// </summary>
		private void Update_RET_SyDok_Z(object sender, EventArgs e)
		{
			LoadTableRow29tableDokoper();
			LoadTableRow48tableSDok();
		}

		public virtual DataNR_dokumentu RET_NrDok_Z
		{
			get
			{
				return data_RET_NrDok_Z;
			}
		}

		private void Update_RET_NrDok_Z(object sender, EventArgs e)
		{
			LoadTableRow29tableDokoper();
		}

		public virtual string FormatRET_MODYFIKACJA
		{
			get
			{
				return format_RET_MODYFIKACJA;
			}
		}

		/// <summary>
		/// The setter raises nku and the dirty flag only when the value really changes, so setting
		/// true twice fires once. The parameterised Run and the FieldStack raw setter write
		/// field_RET_MODYFIKACJA directly and do neither.
		/// </summary>
		public virtual bool RET_MODYFIKACJA
		{
			get
			{
				return field_RET_MODYFIKACJA;
			}
			set
			{
				if (field_RET_MODYFIKACJA != value)
				{
					field_RET_MODYFIKACJA = value;
					isDirty_RET_MODYFIKACJA = true;
					if (nku != null)
					{
						nku(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Reading formats it with the X format; writing parses through
		/// ValBool and then goes through the property, so the change, dirty and event rule still
		/// applies.
		/// </summary>
		public virtual string RET_MODYFIKACJA_String
		{
			get
			{
				return Language.Str(RET_MODYFIKACJA, format_RET_MODYFIKACJA);
			}
			set
			{
				RET_MODYFIKACJA = Language.ValBool(value, format_RET_MODYFIKACJA);
			}
		}

		public virtual string FormatRET_ESC
		{
			get
			{
				return format_RET_ESC;
			}
		}

		public virtual bool RET_ESC
		{
			get
			{
				return field_RET_ESC;
			}
			set
			{
				if (field_RET_ESC != value)
				{
					field_RET_ESC = value;
					isDirty_RET_ESC = true;
					if (nkv != null)
					{
						nkv(this, null);
					}
				}
			}
		}

		public virtual string RET_ESC_String
		{
			get
			{
				return Language.Str(RET_ESC, format_RET_ESC);
			}
			set
			{
				RET_ESC = Language.ValBool(value, format_RET_ESC);
			}
		}

		public virtual string FormatRET_Glowka
		{
			get
			{
				return format_RET_Glowka;
			}
		}

		/// <summary>
		/// Same change, dirty and event rule as RET_MODYFIKACJA, using nkw.
		/// </summary>
		public virtual bool RET_Glowka
		{
			get
			{
				return field_RET_Glowka;
			}
			set
			{
				if (field_RET_Glowka != value)
				{
					field_RET_Glowka = value;
					isDirty_RET_Glowka = true;
					if (nkw != null)
					{
						nkw(this, null);
					}
				}
			}
		}

		public virtual string RET_Glowka_String
		{
			get
			{
				return Language.Str(RET_Glowka, format_RET_Glowka);
			}
			set
			{
				RET_Glowka = Language.ValBool(value, format_RET_Glowka);
			}
		}

		public virtual DataNTPK_Konto v_Konto_NTPK_1
		{
			get
			{
				return data_v_Konto_NTPK_1;
			}
		}

		public virtual string Formatv_Opis_NTPK_1
		{
			get
			{
				return format_v_Opis_NTPK_1;
			}
		}

		/// <summary>
		/// The incoming value is normalised by ZeroStr before the comparison and again before it is
		/// stored. An input that differs from the current text only in what ZeroStr normalises
		/// counts as no change and fires nothing.
		/// </summary>
		public virtual string v_Opis_NTPK_1
		{
			get
			{
				return field_v_Opis_NTPK_1;
			}
			set
			{
				if (field_v_Opis_NTPK_1 != Language.ZeroStr(value, format_v_Opis_NTPK_1))
				{
					field_v_Opis_NTPK_1 = Language.ZeroStr(value, format_v_Opis_NTPK_1);
					isDirty_v_Opis_NTPK_1 = true;
					if (nkx != null)
					{
						nkx(this, null);
					}
				}
			}
		}

		public virtual Datawartosc v_SUMA_ROZ
		{
			get
			{
				return data_v_SUMA_ROZ;
			}
		}

		public virtual Datawartosc v_SUMA_ZWR
		{
			get
			{
				return data_v_SUMA_ZWR;
			}
		}

		public virtual string Formatv_mod_1
		{
			get
			{
				return format_v_mod_1;
			}
		}

		/// <summary>
		/// Same rule as the other flags, using nky. RowInitialize and the row loop depend on it
		/// being set only by code that runs during TRAN_R.
		/// </summary>
		public virtual bool v_mod_1
		{
			get
			{
				return field_v_mod_1;
			}
			set
			{
				if (field_v_mod_1 != value)
				{
					field_v_mod_1 = value;
					isDirty_v_mod_1 = true;
					if (nky != null)
					{
						nky(this, null);
					}
				}
			}
		}

		public virtual string v_mod_1_String
		{
			get
			{
				return Language.Str(v_mod_1, format_v_mod_1);
			}
			set
			{
				v_mod_1 = Language.ValBool(value, format_v_mod_1);
			}
		}

		public virtual string Formatv_pierwszy_raz
		{
			get
			{
				return format_v_pierwszy_raz;
			}
		}

		public virtual bool v_pierwszy_raz
		{
			get
			{
				return field_v_pierwszy_raz;
			}
			set
			{
				if (field_v_pierwszy_raz != value)
				{
					field_v_pierwszy_raz = value;
					isDirty_v_pierwszy_raz = true;
					if (nkz != null)
					{
						nkz(this, null);
					}
				}
			}
		}

		public virtual string v_pierwszy_raz_String
		{
			get
			{
				return Language.Str(v_pierwszy_raz, format_v_pierwszy_raz);
			}
			set
			{
				v_pierwszy_raz = Language.ValBool(value, format_v_pierwszy_raz);
			}
		}

		public virtual DataNr_kolejny v_loc_LpDow
		{
			get
			{
				return data_v_loc_LpDow;
			}
		}

		public virtual string Formatv_daj_tab
		{
			get
			{
				return format_v_daj_tab;
			}
		}

		public virtual bool v_daj_tab
		{
			get
			{
				return field_v_daj_tab;
			}
			set
			{
				if (field_v_daj_tab != value)
				{
					field_v_daj_tab = value;
					isDirty_v_daj_tab = true;
					if (nla != null)
					{
						nla(this, null);
					}
				}
			}
		}

		public virtual string v_daj_tab_String
		{
			get
			{
				return Language.Str(v_daj_tab, format_v_daj_tab);
			}
			set
			{
				v_daj_tab = Language.ValBool(value, format_v_daj_tab);
			}
		}

		public virtual string Formatv_Nowa_NTPK
		{
			get
			{
				return format_v_Nowa_NTPK;
			}
		}

		/// <summary>
		/// Same rule, using nlb. TaskInitialize sets it once per Run from the NTPK program's
		/// result.
		/// </summary>
		public virtual bool v_Nowa_NTPK
		{
			get
			{
				return field_v_Nowa_NTPK;
			}
			set
			{
				if (field_v_Nowa_NTPK != value)
				{
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					if (nlb != null)
					{
						nlb(this, null);
					}
				}
			}
		}

		public virtual string v_Nowa_NTPK_String
		{
			get
			{
				return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
			}
			set
			{
				v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK);
			}
		}

		/// <summary>
		/// Custom add and remove over nku. Delegate.Combine allows several subscribers, and
		/// Delegate.Remove of a handler that is not present leaves the list unchanged.
		/// </summary>
		public event EventHandler eventUpdate_RET_MODYFIKACJA
		{
			add
			{
				nku = (EventHandler) Delegate.Combine(nku, value);
			}
			remove
			{
				nku = (EventHandler) Delegate.Remove(nku, value);
			}
		}

		public event EventHandler eventUpdate_RET_ESC
		{
			add
			{
				nkv = (EventHandler) Delegate.Combine(nkv, value);
			}
			remove
			{
				nkv = (EventHandler) Delegate.Remove(nkv, value);
			}
		}

		public event EventHandler eventUpdate_RET_Glowka
		{
			add
			{
				nkw = (EventHandler) Delegate.Combine(nkw, value);
			}
			remove
			{
				nkw = (EventHandler) Delegate.Remove(nkw, value);
			}
		}

		public event EventHandler eventUpdate_v_Opis_NTPK_1
		{
			add
			{
				nkx = (EventHandler) Delegate.Combine(nkx, value);
			}
			remove
			{
				nkx = (EventHandler) Delegate.Remove(nkx, value);
			}
		}

		public event EventHandler eventUpdate_v_mod_1
		{
			add
			{
				nky = (EventHandler) Delegate.Combine(nky, value);
			}
			remove
			{
				nky = (EventHandler) Delegate.Remove(nky, value);
			}
		}

		public event EventHandler eventUpdate_v_pierwszy_raz
		{
			add
			{
				nkz = (EventHandler) Delegate.Combine(nkz, value);
			}
			remove
			{
				nkz = (EventHandler) Delegate.Remove(nkz, value);
			}
		}

		public event EventHandler eventUpdate_v_daj_tab
		{
			add
			{
				nla = (EventHandler) Delegate.Combine(nla, value);
			}
			remove
			{
				nla = (EventHandler) Delegate.Remove(nla, value);
			}
		}

		public event EventHandler eventUpdate_v_Nowa_NTPK
		{
			add
			{
				nlb = (EventHandler) Delegate.Combine(nlb, value);
			}
			remove
			{
				nlb = (EventHandler) Delegate.Remove(nlb, value);
			}
		}

		/// <summary>
		/// Gives each Min/Max parameter pair the same prepared R value, re-executes the source, and
		/// then either copies row 0 into link16 or blanks it. With Rok 5 and Mies 3, for example,
		/// RokMin and RokMax both receive PrepareRok(5), and MiesMin and MiesMax both receive
		/// PrepareMies(3). The InitDatabase filter compares each column for equality with the Min
		/// parameter.
		/// </summary>
		private void LoadTableRow16tableDokoper()
		{
			if (DataSource16tableDokoper != null)
			{
				DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(RET_Rok_R.Rok));
				DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(RET_Rok_R.Rok));
				DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(RET_Mc_R.Miesiac));
				DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(RET_Mc_R.Miesiac));
				DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(RET_Zakl_R.SY_zakladu_Z));
				DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(RET_Zakl_R.SY_zakladu_Z));
				DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(RET_Mag_R.SY_magazynu_Z));
				DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(RET_Mag_R.SY_magazynu_Z));
				DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(RET_SyDok_R.SY_dokumentu_Z));
				DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(RET_SyDok_R.SY_dokumentu_Z));
				DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(RET_NrDok_R.NR_dokumentu));
				DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(RET_NrDok_R.NR_dokumentu));
				DataSource16tableDokoper.ReinitSource();
			}
			if (DataSource16tableDokoper != null)
			{
				// HasRow(0) is false when no row matches all six values. The else branch then
				// resets the identity and sets each column to zero, an empty string or
				// Dates.InitialDate, so no value from an earlier key survives.
				if (DataSource16tableDokoper.HasRow(0))
				{
					// Only row 0 is read; when several rows match, the order set in InitDatabase
					// decides which one that is.
					DataRowView row = DataSource16tableDokoper.ReadRow(0);
					tableDokoperLink16.ReadIdentity(row);
					tableDokoperLink16.ReadRok(row);
					tableDokoperLink16.ReadMies(row);
					tableDokoperLink16.ReadSyZak(row);
					tableDokoperLink16.ReadSyMag(row);
					tableDokoperLink16.ReadSyDok(row);
					tableDokoperLink16.ReadNrDok(row);
					tableDokoperLink16.ReadDzWyst(row);
					tableDokoperLink16.ReadMPK1(row);
					tableDokoperLink16.ReadMPK2(row);
					tableDokoperLink16.ReadMPK3(row);
				}
				else
				{
					tableDokoperLink16.ResetIdentity();
					tableDokoperLink16.Rok.Rok = 0;
					tableDokoperLink16.Mies = 0;
					tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink16.NrDok.NR_dokumentu = 0;
					tableDokoperLink16.DzWyst = Dates.InitialDate;
					tableDokoperLink16.MPK1.Konto_synt_ = 0;
					tableDokoperLink16.MPK2.Konto_subs_ = 0;
					tableDokoperLink16.MPK3.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Same shape as the link16 loader but driven by the Z key. It also reads Wedycji and
		/// DzReal, which blank to false and Dates.InitialDate.
		/// </summary>
		private void LoadTableRow29tableDokoper()
		{
			if (DataSource29tableDokoper != null)
			{
				DataSource29tableDokoper.AddQuery("RokMin", tableDokoperLink29.PrepareRok(RET_Rok_Z.Rok));
				DataSource29tableDokoper.AddQuery("RokMax", tableDokoperLink29.PrepareRok(RET_Rok_Z.Rok));
				DataSource29tableDokoper.AddQuery("MiesMin", tableDokoperLink29.PrepareMies(RET_Mc_Z.Miesiac));
				DataSource29tableDokoper.AddQuery("MiesMax", tableDokoperLink29.PrepareMies(RET_Mc_Z.Miesiac));
				DataSource29tableDokoper.AddQuery("SyZakMin", tableDokoperLink29.PrepareSyZak(RET_Zakl_Z.SY_zakladu_Z));
				DataSource29tableDokoper.AddQuery("SyZakMax", tableDokoperLink29.PrepareSyZak(RET_Zakl_Z.SY_zakladu_Z));
				DataSource29tableDokoper.AddQuery("SyMagMin", tableDokoperLink29.PrepareSyMag(RET_Mag_Z.SY_magazynu_Z));
				DataSource29tableDokoper.AddQuery("SyMagMax", tableDokoperLink29.PrepareSyMag(RET_Mag_Z.SY_magazynu_Z));
				DataSource29tableDokoper.AddQuery("SyDokMin", tableDokoperLink29.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource29tableDokoper.AddQuery("SyDokMax", tableDokoperLink29.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource29tableDokoper.AddQuery("NrDokMin", tableDokoperLink29.PrepareNrDok(RET_NrDok_Z.NR_dokumentu));
				DataSource29tableDokoper.AddQuery("NrDokMax", tableDokoperLink29.PrepareNrDok(RET_NrDok_Z.NR_dokumentu));
				DataSource29tableDokoper.ReinitSource();
			}
			if (DataSource29tableDokoper != null)
			{
				if (DataSource29tableDokoper.HasRow(0))
				{
					DataRowView row = DataSource29tableDokoper.ReadRow(0);
					tableDokoperLink29.ReadIdentity(row);
					tableDokoperLink29.ReadRok(row);
					tableDokoperLink29.ReadMies(row);
					tableDokoperLink29.ReadSyZak(row);
					tableDokoperLink29.ReadSyMag(row);
					tableDokoperLink29.ReadSyDok(row);
					tableDokoperLink29.ReadNrDok(row);
					tableDokoperLink29.ReadWedycji(row);
					tableDokoperLink29.ReadDzWyst(row);
					tableDokoperLink29.ReadMPK1(row);
					tableDokoperLink29.ReadMPK2(row);
					tableDokoperLink29.ReadMPK3(row);
					tableDokoperLink29.ReadDzReal(row);
				}
				else
				{
					tableDokoperLink29.ResetIdentity();
					tableDokoperLink29.Rok.Rok = 0;
					tableDokoperLink29.Mies = 0;
					tableDokoperLink29.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink29.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink29.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink29.NrDok.NR_dokumentu = 0;
					tableDokoperLink29.Wedycji.Tak_Nie_P = false;
					tableDokoperLink29.DzWyst = Dates.InitialDate;
					tableDokoperLink29.MPK1.Konto_synt_ = 0;
					tableDokoperLink29.MPK2.Konto_subs_ = 0;
					tableDokoperLink29.MPK3.Konto_anal_ = 0;
					tableDokoperLink29.DzReal = Dates.InitialDate;
				}
			}
		}

		/// <summary>
		/// Only the series takes part in this lookup. Without a match, both SyDok and Rozch become
		/// empty strings.
		/// </summary>
		private void LoadTableRow48tableSDok()
		{
			if (DataSource48tableSDok != null)
			{
				DataSource48tableSDok.AddQuery("SyDokMin", tableSDokLink48.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource48tableSDok.AddQuery("SyDokMax", tableSDokLink48.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource48tableSDok.ReinitSource();
			}
			if (DataSource48tableSDok != null)
			{
				if (DataSource48tableSDok.HasRow(0))
				{
					DataRowView row = DataSource48tableSDok.ReadRow(0);
					tableSDokLink48.ReadIdentity(row);
					tableSDokLink48.ReadSyDok(row);
					tableSDokLink48.ReadRozch(row);
				}
				else
				{
					tableSDokLink48.ResetIdentity();
					tableSDokLink48.SyDok.SY_dokumentu_Z = "";
					tableSDokLink48.Rozch.Plus_minus_P = "";
				}
			}
		}

		/// <summary>
		/// Attaches one handler to each of the twelve key objects. Run calls this before
		/// TaskInitialize, and DataInitialize calls it again at the end of every row load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			RET_Rok_R.eventUpdate_Rok += new EventHandler(Update_RET_Rok_R);
			RET_Mc_R.eventUpdate_Miesiac += new EventHandler(Update_RET_Mc_R);
			RET_Zakl_R.eventUpdate_SY_zakladu_Z += new EventHandler(Update_RET_Zakl_R);
			RET_Mag_R.eventUpdate_SY_magazynu_Z += new EventHandler(Update_RET_Mag_R);
			RET_SyDok_R.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_RET_SyDok_R);
			RET_NrDok_R.eventUpdate_NR_dokumentu += new EventHandler(Update_RET_NrDok_R);
			RET_Rok_Z.eventUpdate_Rok += new EventHandler(Update_RET_Rok_Z);
			RET_Mc_Z.eventUpdate_Miesiac += new EventHandler(Update_RET_Mc_Z);
			RET_Zakl_Z.eventUpdate_SY_zakladu_Z += new EventHandler(Update_RET_Zakl_Z);
			RET_Mag_Z.eventUpdate_SY_magazynu_Z += new EventHandler(Update_RET_Mag_Z);
			RET_SyDok_Z.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_RET_SyDok_Z);
			RET_NrDok_Z.eventUpdate_NR_dokumentu += new EventHandler(Update_RET_NrDok_Z);
		}

		/// <summary>
		/// Removing with a freshly built delegate works because delegates with the same target and
		/// method compare equal. Called at the start of DataInitialize and in Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			RET_Rok_R.eventUpdate_Rok -= new EventHandler(Update_RET_Rok_R);
			RET_Mc_R.eventUpdate_Miesiac -= new EventHandler(Update_RET_Mc_R);
			RET_Zakl_R.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_RET_Zakl_R);
			RET_Mag_R.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_RET_Mag_R);
			RET_SyDok_R.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_RET_SyDok_R);
			RET_NrDok_R.eventUpdate_NR_dokumentu -= new EventHandler(Update_RET_NrDok_R);
			RET_Rok_Z.eventUpdate_Rok -= new EventHandler(Update_RET_Rok_Z);
			RET_Mc_Z.eventUpdate_Miesiac -= new EventHandler(Update_RET_Mc_Z);
			RET_Zakl_Z.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_RET_Zakl_Z);
			RET_Mag_Z.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_RET_Mag_Z);
			RET_SyDok_Z.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_RET_SyDok_Z);
			RET_NrDok_Z.eventUpdate_NR_dokumentu -= new EventHandler(Update_RET_NrDok_Z);
		}

		/// <summary>
		/// Order: the twelve key objects, the three RET flags, the link16 and link29 columns, then
		/// the v- values mixed with the link48 columns. Each bool or string is registered with four
		/// callbacks: a getter, a setter through the property (which fires the event and sets the
		/// dirty flag), a raw setter that writes only the field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// Must come first, since every Register call below adds to this instance; it is
			// rebuilt on each constructor call only.
			reflect = new FieldStack(this, true);
			data_RET_Rok_R.Register(reflect, "RET Rok    R");
			data_RET_Mc_R.Register(reflect, "RET Mc     R");
			data_RET_Zakl_R.Register(reflect, "RET Zakl   R");
			data_RET_Mag_R.Register(reflect, "RET Mag    R");
			data_RET_SyDok_R.Register(reflect, "RET SyDok  R");
			data_RET_NrDok_R.Register(reflect, "RET NrDok  R");
			data_RET_Rok_Z.Register(reflect, "RET Rok    Z");
			data_RET_Mc_Z.Register(reflect, "RET Mc     Z");
			data_RET_Zakl_Z.Register(reflect, "RET Zakl   Z");
			data_RET_Mag_Z.Register(reflect, "RET Mag    Z");
			data_RET_SyDok_Z.Register(reflect, "RET SyDok  Z");
			data_RET_NrDok_Z.Register(reflect, "RET NrDok  Z");
			reflect.Register("RET MODYFIKACJA", null, typeof(bool), () => {
				return RET_MODYFIKACJA;
			}, (object val) => {
				RET_MODYFIKACJA = (bool) val;
			}, (object val) => {
				field_RET_MODYFIKACJA = (bool) val;
			}, () => {
				return isDirty_RET_MODYFIKACJA;
			});
			reflect.Register("RET ESC", null, typeof(bool), () => {
				return RET_ESC;
			}, (object val) => {
				RET_ESC = (bool) val;
			}, (object val) => {
				field_RET_ESC = (bool) val;
			}, () => {
				return isDirty_RET_ESC;
			});
			reflect.Register("RET Glowka", null, typeof(bool), () => {
				return RET_Glowka;
			}, (object val) => {
				RET_Glowka = (bool) val;
			}, (object val) => {
				field_RET_Glowka = (bool) val;
			}, () => {
				return isDirty_RET_Glowka;
			});
			tableDokoperLink16.RegisterRok(reflect);
			tableDokoperLink16.RegisterMies(reflect);
			tableDokoperLink16.RegisterSyZak(reflect);
			tableDokoperLink16.RegisterSyMag(reflect);
			tableDokoperLink16.RegisterSyDok(reflect);
			tableDokoperLink16.RegisterNrDok(reflect);
			tableDokoperLink16.RegisterDzWyst(reflect);
			tableDokoperLink16.RegisterMPK1(reflect);
			tableDokoperLink16.RegisterMPK2(reflect);
			tableDokoperLink16.RegisterMPK3(reflect);
			tableDokoperLink29.RegisterRok(reflect);
			tableDokoperLink29.RegisterMies(reflect);
			tableDokoperLink29.RegisterSyZak(reflect);
			tableDokoperLink29.RegisterSyMag(reflect);
			tableDokoperLink29.RegisterSyDok(reflect);
			tableDokoperLink29.RegisterNrDok(reflect);
			tableDokoperLink29.RegisterWedycji(reflect);
			tableDokoperLink29.RegisterDzWyst(reflect);
			tableDokoperLink29.RegisterMPK1(reflect);
			tableDokoperLink29.RegisterMPK2(reflect);
			tableDokoperLink29.RegisterMPK3(reflect);
			tableDokoperLink29.RegisterDzReal(reflect);
			data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
			reflect.Register("v-Opis NTPK 1", null, typeof(string), () => {
				return v_Opis_NTPK_1;
			}, (object val) => {
				v_Opis_NTPK_1 = (string) val;
			}, (object val) => {
				field_v_Opis_NTPK_1 = (string) val;
			}, () => {
				return isDirty_v_Opis_NTPK_1;
			});
			tableSDokLink48.RegisterSyDok(reflect);
			tableSDokLink48.RegisterRozch(reflect);
			data_v_SUMA_ROZ.Register(reflect, "v-SUMA ROZ");
			data_v_SUMA_ZWR.Register(reflect, "v-SUMA ZWR");
			reflect.Register("v-mod 1", null, typeof(bool), () => {
				return v_mod_1;
			}, (object val) => {
				v_mod_1 = (bool) val;
			}, (object val) => {
				field_v_mod_1 = (bool) val;
			}, () => {
				return isDirty_v_mod_1;
			});
			reflect.Register("v-pierwszy raz", null, typeof(bool), () => {
				return v_pierwszy_raz;
			}, (object val) => {
				v_pierwszy_raz = (bool) val;
			}, (object val) => {
				field_v_pierwszy_raz = (bool) val;
			}, () => {
				return isDirty_v_pierwszy_raz;
			});
			data_v_loc_LpDow.Register(reflect, "v-loc LpDow");
			reflect.Register("v-daj tab", null, typeof(bool), () => {
				return v_daj_tab;
			}, (object val) => {
				v_daj_tab = (bool) val;
			}, (object val) => {
				field_v_daj_tab = (bool) val;
			}, () => {
				return isDirty_v_daj_tab;
			});
			reflect.Register("v-Nowa NTPK", null, typeof(bool), () => {
				return v_Nowa_NTPK;
			}, (object val) => {
				v_Nowa_NTPK = (bool) val;
			}, (object val) => {
				field_v_Nowa_NTPK = (bool) val;
			}, () => {
				return isDirty_v_Nowa_NTPK;
			});
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the Data* objects and the three table
		/// links. RowLoadData calls it after each load, so any flag found set later marks a change
		/// made while that row was being processed.
		/// </summary>
		private void ResetDirty()
		{
			RET_Rok_R.isDirty_Rok = false;
			RET_Mc_R.isDirty_Miesiac = false;
			RET_Zakl_R.isDirty_SY_zakladu_Z = false;
			RET_Mag_R.isDirty_SY_magazynu_Z = false;
			RET_SyDok_R.isDirty_SY_dokumentu_Z = false;
			RET_NrDok_R.isDirty_NR_dokumentu = false;
			RET_Rok_Z.isDirty_Rok = false;
			RET_Mc_Z.isDirty_Miesiac = false;
			RET_Zakl_Z.isDirty_SY_zakladu_Z = false;
			RET_Mag_Z.isDirty_SY_magazynu_Z = false;
			RET_SyDok_Z.isDirty_SY_dokumentu_Z = false;
			RET_NrDok_Z.isDirty_NR_dokumentu = false;
			isDirty_RET_MODYFIKACJA = false;
			isDirty_RET_ESC = false;
			isDirty_RET_Glowka = false;
			v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_NTPK_1 = false;
			v_SUMA_ROZ.isDirty_wartosc = false;
			v_SUMA_ZWR.isDirty_wartosc = false;
			isDirty_v_mod_1 = false;
			isDirty_v_pierwszy_raz = false;
			v_loc_LpDow.isDirty_Nr_kolejny = false;
			isDirty_v_daj_tab = false;
			isDirty_v_Nowa_NTPK = false;
			tableDokoperLink16.ResetDirty();
			tableDokoperLink29.ResetDirty();
			tableSDokLink48.ResetDirty();
		}

		/// <summary>
		/// Factory used instead of the constructor; the caller becomes parent.
		/// </summary>
		public static Zwroty_pozycje_AZW Provide(object parentControl)
		{
			return new Zwroty_pozycje_AZW(parentControl);
		}

		/// <summary>
		/// Runs before InitDatabase, so no data source exists yet. The NTPK program receives the
		/// current v_Nowa_NTPK, which is false on a fresh instance because nothing sets it earlier.
		/// Its RET_Czy_nowe_TPK_ result replaces that value, and v_pierwszy_raz is then set for the
		/// one-time sum step.
		/// </summary>
		private void TaskInitialize()
		{
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			v_pierwszy_raz = true;
		}

		/// <summary>
		/// Per-row work, in order: the one-time sums, the optional account conversion, a fresh
		/// TRAN_R task, and then Sprawdz unless TRAN_R has set v_mod_1.
		/// </summary>
		private void RowInitialize()
		{
			if (v_pierwszy_raz == true)
			{
				// Cleared before the tasks run, so every later row skips this block even if a sum
				// task fails.
				v_pierwszy_raz = false;
				TaskLicz_suma_ROZ = Licz_suma_ROZ.Provide(this);
				TaskLicz_suma_ROZ.Run();
				TaskLicz_suma_ZWR = Licz_suma_ZWR.Provide(this);
				TaskLicz_suma_ZWR.Run();
			}
			// Passes the three account parts held in link16, plus the current account and
			// description, to the conversion program, then copies all five results back. If it
			// returns synthetic 100, subsidiary 2 and analytic 5, for example, MPK1, MPK2 and MPK3
			// become 100, 2 and 5, and Run writes them out with Update.
			if (v_Nowa_NTPK == true)
			{
				// A new program instance is fetched for each row that needs conversion. The field
				// keeps only the latest one, and that is the one Terminate ends.
				ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
				ProgKonwersja_SSA_NKonto_PROC.Run(tableDokoperLink16.MPK1.Konto_synt_, tableDokoperLink16.MPK2.Konto_subs_, tableDokoperLink16.MPK3.Konto_anal_, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1);
				tableDokoperLink16.MPK1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
				tableDokoperLink16.MPK2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
				tableDokoperLink16.MPK3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
				v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
				v_Opis_NTPK_1 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
			}
			// Reset so that v_mod_1 reflects only what this row's TRAN_R does; TRAN_R receives
			// this instance through Provide.
			v_mod_1 = false;
			// Any TRAN_R left from the previous row is terminated before a new one is created, so
			// only one is held at a time.
			if (TaskTRAN_R != null)
			{
				TaskTRAN_R.Terminate();
			}
			TaskTRAN_R = TRAN_R.Provide(this);
			TaskTRAN_R.Run();
			// With v_mod_1 still false, Run's loop stops at the next RowLoadData call, so Sprawdz
			// is the last step of the last row.
			if (v_mod_1 == false)
			{
				TaskSprawdz = Sprawdz.Provide(this);
				TaskSprawdz.Run();
			}
		}

		/// <summary>
		/// Runs after RowInitialize and before the table updates in Run, so link29's row is written
		/// back with Wedycji false.
		/// </summary>
		private void RowFinalize()
		{
			tableDokoperLink29.Wedycji.Tak_Nie_P = false;
		}

		/// <summary>
		/// Each table gets a column list that matches its Read calls, an equality filter on the key
		/// parameters, and key 1 as its order. GetSource then yields the DataEngine that the
		/// loaders query. The filters name only the Min parameters.
		/// </summary>
		private void InitDatabase()
		{
			tableDokoperLink16.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,MPK1,MPK2,MPK3");
			tableDokoperLink16.CreateTable();
			tableDokoperLink16.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink16.SetOrder(tableDokoperLink16.GetKey(1, true));
			DataSource16tableDokoper = tableDokoperLink16.GetSource();
			tableDokoperLink29.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji,DzWyst,MPK1,MPK2,MPK3,DzReal");
			tableDokoperLink29.CreateTable();
			tableDokoperLink29.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink29.SetOrder(tableDokoperLink29.GetKey(1, true));
			DataSource29tableDokoper = tableDokoperLink29.GetSource();
			tableSDokLink48.SetFields("SyDok,Rozch");
			tableSDokLink48.CreateTable();
			tableSDokLink48.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink48.SetOrder(tableSDokLink48.GetKey(1, true));
			DataSource48tableSDok = tableSDokLink48.GetSource();
		}

		/// <summary>
		/// Order matters here. Handlers are attached and the control is pushed before
		/// TaskInitialize, and the data sources exist only after InitDatabase. The loop stops as
		/// soon as RowLoadData returns false, and Terminate runs before the control leaves
		/// FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber counts passes. If TRAN_R sets v_mod_1 on the first row but not on the
			// second, for example, passes 0 and 1 run and RowLoadData(2) returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// The three mode branches do the same thing. If more than one mode flag is true,
				// each table's Update runs once per true flag.
				if (executionControl.IsCreateMode == true)
				{
					tableDokoperLink16.Update();
					tableDokoperLink29.Update();
					tableSDokLink48.Update();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableDokoperLink16.Update();
					tableDokoperLink29.Update();
					tableSDokLink48.Update();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableDokoperLink16.Update();
					tableDokoperLink29.Update();
					tableSDokLink48.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument leaves that value as it was. Each other value is written to its raw
		/// field, bypassing the setters, so no event or dirty flag results; the lookups first load
		/// in the DataInitialize that Run's loop calls.
		/// </summary>
		public virtual void Run(int? ParamRET_Rok_R, int? ParamRET_Mc_R, int? ParamRET_Zakl_R, int? ParamRET_Mag_R, string ParamRET_SyDok_R, int? ParamRET_NrDok_R, int? ParamRET_Rok_Z, int? ParamRET_Mc_Z, int? ParamRET_Zakl_Z, int? ParamRET_Mag_Z, string ParamRET_SyDok_Z, int? ParamRET_NrDok_Z, bool? ParamRET_MODYFIKACJA, bool? ParamRET_ESC, bool? ParamRET_Glowka)
		{
			if (ParamRET_Rok_R != null)
			{
				RET_Rok_R.field_Rok = (int) ParamRET_Rok_R;
			}
			if (ParamRET_Mc_R != null)
			{
				RET_Mc_R.field_Miesiac = (int) ParamRET_Mc_R;
			}
			if (ParamRET_Zakl_R != null)
			{
				RET_Zakl_R.field_SY_zakladu_Z = (int) ParamRET_Zakl_R;
			}
			if (ParamRET_Mag_R != null)
			{
				RET_Mag_R.field_SY_magazynu_Z = (int) ParamRET_Mag_R;
			}
			// Unlike the nullable numbers, both series strings are always assigned, each
			// normalised by ZeroStr with that object's own format.
			RET_SyDok_R.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_R, RET_SyDok_R.FormatSY_dokumentu_Z);
			if (ParamRET_NrDok_R != null)
			{
				RET_NrDok_R.field_NR_dokumentu = (int) ParamRET_NrDok_R;
			}
			if (ParamRET_Rok_Z != null)
			{
				RET_Rok_Z.field_Rok = (int) ParamRET_Rok_Z;
			}
			if (ParamRET_Mc_Z != null)
			{
				RET_Mc_Z.field_Miesiac = (int) ParamRET_Mc_Z;
			}
			if (ParamRET_Zakl_Z != null)
			{
				RET_Zakl_Z.field_SY_zakladu_Z = (int) ParamRET_Zakl_Z;
			}
			if (ParamRET_Mag_Z != null)
			{
				RET_Mag_Z.field_SY_magazynu_Z = (int) ParamRET_Mag_Z;
			}
			RET_SyDok_Z.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_Z, RET_SyDok_Z.FormatSY_dokumentu_Z);
			if (ParamRET_NrDok_Z != null)
			{
				RET_NrDok_Z.field_NR_dokumentu = (int) ParamRET_NrDok_Z;
			}
			if (ParamRET_MODYFIKACJA != null)
			{
				field_RET_MODYFIKACJA = (bool) ParamRET_MODYFIKACJA;
			}
			if (ParamRET_ESC != null)
			{
				field_RET_ESC = (bool) ParamRET_ESC;
			}
			if (ParamRET_Glowka != null)
			{
				field_RET_Glowka = (bool) ParamRET_Glowka;
			}
			Run();
		}

		/// <summary>
		/// Terminates each child that was created, then detaches the key handlers and passes on
		/// CloseForm. Setting the three sources to null afterwards turns any later loader call into
		/// a no-op, and each link's identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSprawdz != null)
			{
				TaskSprawdz.Terminate();
			}
			if (TaskTRAN_R != null)
			{
				TaskTRAN_R.Terminate();
			}
			if (TaskLicz_suma_ROZ != null)
			{
				TaskLicz_suma_ROZ.Terminate();
			}
			if (TaskLicz_suma_ZWR != null)
			{
				TaskLicz_suma_ZWR.Terminate();
			}
			if (ProgCzy_nowa_NTPK_PROC != null)
			{
				ProgCzy_nowa_NTPK_PROC.Terminate();
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource16tableDokoper = null;
			tableDokoperLink16.ResetIdentity();
			DataSource29tableDokoper = null;
			tableDokoperLink29.ResetIdentity();
			DataSource48tableSDok = null;
			tableSDokLink48.ResetIdentity();
		}

		/// <summary>
		/// Passes CloseForm on only to children that are not null; it does not terminate them or
		/// clear their fields.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSprawdz != null)
			{
				TaskSprawdz.CloseForm();
			}
			if (TaskTRAN_R != null)
			{
				TaskTRAN_R.CloseForm();
			}
			if (TaskLicz_suma_ROZ != null)
			{
				TaskLicz_suma_ROZ.CloseForm();
			}
			if (TaskLicz_suma_ZWR != null)
			{
				TaskLicz_suma_ZWR.CloseForm();
			}
			if (ProgCzy_nowa_NTPK_PROC != null)
			{
				ProgCzy_nowa_NTPK_PROC.CloseForm();
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		/// <summary>
		/// Gate for Run's loop. When a row has already been loaded (CurrentDataRow is not -1) and
		/// v_mod_1 is false, it returns false without reloading. Otherwise it reloads all three
		/// lookups, records RowNumber as CurrentDataRow and clears the dirty flags. DataInitialize
		/// returns true on every path, so this path returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled from here through the reload; every return path sets DisableKeys
			// back to false first.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (v_mod_1 == false)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool firstRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (firstRow == true)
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
		/// Runs the same queries, with the same blank defaults, as the three LoadTableRow methods,
		/// all together and with the key handlers detached. Link identities are reset first, so a
		/// key that matches nothing never keeps the previous row's identity.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableDokoperLink16.ResetIdentity();
			tableDokoperLink29.ResetIdentity();
			tableSDokLink48.ResetIdentity();
			if (DataSource16tableDokoper != null)
			{
				DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(RET_Rok_R.Rok));
				DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(RET_Rok_R.Rok));
				DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(RET_Mc_R.Miesiac));
				DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(RET_Mc_R.Miesiac));
				DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(RET_Zakl_R.SY_zakladu_Z));
				DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(RET_Zakl_R.SY_zakladu_Z));
				DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(RET_Mag_R.SY_magazynu_Z));
				DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(RET_Mag_R.SY_magazynu_Z));
				DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(RET_SyDok_R.SY_dokumentu_Z));
				DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(RET_SyDok_R.SY_dokumentu_Z));
				DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(RET_NrDok_R.NR_dokumentu));
				DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(RET_NrDok_R.NR_dokumentu));
				DataSource16tableDokoper.ReinitSource();
			}
			if (DataSource16tableDokoper != null)
			{
				if (DataSource16tableDokoper.HasRow(0))
				{
					DataRowView row = DataSource16tableDokoper.ReadRow(0);
					tableDokoperLink16.ReadIdentity(row);
					tableDokoperLink16.ReadRok(row);
					tableDokoperLink16.ReadMies(row);
					tableDokoperLink16.ReadSyZak(row);
					tableDokoperLink16.ReadSyMag(row);
					tableDokoperLink16.ReadSyDok(row);
					tableDokoperLink16.ReadNrDok(row);
					tableDokoperLink16.ReadDzWyst(row);
					tableDokoperLink16.ReadMPK1(row);
					tableDokoperLink16.ReadMPK2(row);
					tableDokoperLink16.ReadMPK3(row);
				}
				else
				{
					tableDokoperLink16.ResetIdentity();
					tableDokoperLink16.Rok.Rok = 0;
					tableDokoperLink16.Mies = 0;
					tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink16.NrDok.NR_dokumentu = 0;
					tableDokoperLink16.DzWyst = Dates.InitialDate;
					tableDokoperLink16.MPK1.Konto_synt_ = 0;
					tableDokoperLink16.MPK2.Konto_subs_ = 0;
					tableDokoperLink16.MPK3.Konto_anal_ = 0;
				}
			}
			if (DataSource29tableDokoper != null)
			{
				DataSource29tableDokoper.AddQuery("RokMin", tableDokoperLink29.PrepareRok(RET_Rok_Z.Rok));
				DataSource29tableDokoper.AddQuery("RokMax", tableDokoperLink29.PrepareRok(RET_Rok_Z.Rok));
				DataSource29tableDokoper.AddQuery("MiesMin", tableDokoperLink29.PrepareMies(RET_Mc_Z.Miesiac));
				DataSource29tableDokoper.AddQuery("MiesMax", tableDokoperLink29.PrepareMies(RET_Mc_Z.Miesiac));
				DataSource29tableDokoper.AddQuery("SyZakMin", tableDokoperLink29.PrepareSyZak(RET_Zakl_Z.SY_zakladu_Z));
				DataSource29tableDokoper.AddQuery("SyZakMax", tableDokoperLink29.PrepareSyZak(RET_Zakl_Z.SY_zakladu_Z));
				DataSource29tableDokoper.AddQuery("SyMagMin", tableDokoperLink29.PrepareSyMag(RET_Mag_Z.SY_magazynu_Z));
				DataSource29tableDokoper.AddQuery("SyMagMax", tableDokoperLink29.PrepareSyMag(RET_Mag_Z.SY_magazynu_Z));
				DataSource29tableDokoper.AddQuery("SyDokMin", tableDokoperLink29.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource29tableDokoper.AddQuery("SyDokMax", tableDokoperLink29.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource29tableDokoper.AddQuery("NrDokMin", tableDokoperLink29.PrepareNrDok(RET_NrDok_Z.NR_dokumentu));
				DataSource29tableDokoper.AddQuery("NrDokMax", tableDokoperLink29.PrepareNrDok(RET_NrDok_Z.NR_dokumentu));
				DataSource29tableDokoper.ReinitSource();
			}
			if (DataSource29tableDokoper != null)
			{
				if (DataSource29tableDokoper.HasRow(0))
				{
					DataRowView row = DataSource29tableDokoper.ReadRow(0);
					tableDokoperLink29.ReadIdentity(row);
					tableDokoperLink29.ReadRok(row);
					tableDokoperLink29.ReadMies(row);
					tableDokoperLink29.ReadSyZak(row);
					tableDokoperLink29.ReadSyMag(row);
					tableDokoperLink29.ReadSyDok(row);
					tableDokoperLink29.ReadNrDok(row);
					tableDokoperLink29.ReadWedycji(row);
					tableDokoperLink29.ReadDzWyst(row);
					tableDokoperLink29.ReadMPK1(row);
					tableDokoperLink29.ReadMPK2(row);
					tableDokoperLink29.ReadMPK3(row);
					tableDokoperLink29.ReadDzReal(row);
				}
				else
				{
					tableDokoperLink29.ResetIdentity();
					tableDokoperLink29.Rok.Rok = 0;
					tableDokoperLink29.Mies = 0;
					tableDokoperLink29.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink29.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink29.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink29.NrDok.NR_dokumentu = 0;
					tableDokoperLink29.Wedycji.Tak_Nie_P = false;
					tableDokoperLink29.DzWyst = Dates.InitialDate;
					tableDokoperLink29.MPK1.Konto_synt_ = 0;
					tableDokoperLink29.MPK2.Konto_subs_ = 0;
					tableDokoperLink29.MPK3.Konto_anal_ = 0;
					tableDokoperLink29.DzReal = Dates.InitialDate;
				}
			}
			if (DataSource48tableSDok != null)
			{
				DataSource48tableSDok.AddQuery("SyDokMin", tableSDokLink48.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource48tableSDok.AddQuery("SyDokMax", tableSDokLink48.PrepareSyDok(RET_SyDok_Z.SY_dokumentu_Z));
				DataSource48tableSDok.ReinitSource();
			}
			if (DataSource48tableSDok != null)
			{
				if (DataSource48tableSDok.HasRow(0))
				{
					DataRowView row = DataSource48tableSDok.ReadRow(0);
					tableSDokLink48.ReadIdentity(row);
					tableSDokLink48.ReadSyDok(row);
					tableSDokLink48.ReadRozch(row);
				}
				else
				{
					tableSDokLink48.ResetIdentity();
					tableSDokLink48.SyDok.SY_dokumentu_Z = "";
					tableSDokLink48.Rozch.Plus_minus_P = "";
				}
			}
			// Handlers are attached again only after all three lookups are filled, so later key
			// edits reload them one at a time.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each child that has been created, without using their return
		/// values. functionKeysProcessed is never changed, so this returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool functionKeysProcessed = false;
			if (TaskSprawdz != null)
			{
				TaskSprawdz.ProcessKeys(sendKeyBack);
			}
			if (TaskLicz_suma_ROZ != null)
			{
				TaskLicz_suma_ROZ.ProcessKeys(sendKeyBack);
			}
			if (TaskLicz_suma_ZWR != null)
			{
				TaskLicz_suma_ZWR.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_nowa_NTPK_PROC != null)
			{
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return (functionKeysProcessed);
		}
	}
}
