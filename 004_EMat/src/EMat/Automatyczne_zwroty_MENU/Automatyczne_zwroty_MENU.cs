/*
 * Runs a menu task that logs a start entry, asks a child program for a version number under "EMAT"
 * and, below 1.6, shows a message and queues an Esc key, then loops rows in which a header program
 * and, unless it returns ESC, a positions program each get the same twelve Data holders and three
 * flags and have their results copied back. Run owns the lifecycle: it pushes an ExecutionControl
 * onto FormStack, runs initialization, the row loop and finalization, then terminates the children
 * and pops the control. Values are exposed to the runtime through a FieldStack built in
 * RegisterFields, and their dirty flags are cleared after each row load. Child programs are kept
 * in fields so Terminate, CloseForm and ProcessKeys can forward to whichever ones were created.
 */
namespace EMat.Automatyczne_zwroty_MENU
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using LannoDex;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	public class Automatyczne_zwroty_MENU : IAutomatyczne_zwroty_MENU
	{
		/// <summary>
		/// Format strings passed to Language.Str, ValBool and ValDec when the flag and version
		/// values are converted to or from text; "#.#" gives the version one decimal place.
		/// </summary>
		private const string format_v_MODYFIKACJA = "X";
		private const string format_v_ESC = "X";
		private const string format_v_Glowka = "X";
		private const string format_v_Wersja = "#.#";
		/// <summary>
		/// Created only in Run; RowLoadData dereferences it, so RowLoadData must not be called
		/// before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance has its fields
		/// registered before use.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each backing field is paired with a dirty flag that the property setter raises on a real
		/// change and ResetDirty clears.
		/// </summary>
		public bool field_v_MODYFIKACJA;
		public bool isDirty_v_MODYFIKACJA;
		public bool field_v_ESC;
		public bool isDirty_v_ESC;
		public bool field_v_Glowka;
		public bool isDirty_v_Glowka;
		public decimal field_v_Wersja;
		public bool isDirty_v_Wersja;
		/// <summary>
		/// Set only by the constructor that takes parentControl; with the parameterless constructor
		/// it stays null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child program references stay null until a task or row method obtains them from
		/// ClassRepository; the forwarding methods skip any that are still null.
		/// </summary>
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IZwroty_glowka_NEW_AZW ProgZwroty_glowka_NEW_AZW;
		public IZwroty_pozycje_AZW ProgZwroty_pozycje_AZW;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public Automatyczne_zwroty_MENU()
		{
			RegisterFields();
		}
		public Automatyczne_zwroty_MENU(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>Field v-Rok "-   -   R"</summary>
		public virtual DataRok v_Rok_R
		{
			get
			{
				return data_v_Rok_R;
			}
		}
		/// <summary>Field v-Mc "-   -   R"</summary>
		public virtual DataMiesiac v_Mc_R
		{
			get
			{
				return data_v_Mc_R;
			}
		}
		/// <summary>Field v-Zakl "-   -   R"</summary>
		public virtual DataSY_zakladu_Z v_Zakl_R
		{
			get
			{
				return data_v_Zakl_R;
			}
		}
		/// <summary>Field v-Mag "-   -   R"</summary>
		public virtual DataSY_magazynu_Z v_Mag_R
		{
			get
			{
				return data_v_Mag_R;
			}
		}
		/// <summary>Field v-SyDok "-   -   R"</summary>
		public virtual DataSY_dokumentu_Z v_SyDok_R
		{
			get
			{
				return data_v_SyDok_R;
			}
		}
		/// <summary>Field v-NrDok "-   -   R"</summary>
		public virtual DataNR_dokumentu v_NrDok_R
		{
			get
			{
				return data_v_NrDok_R;
			}
		}
		/// <summary>Field v-Rok "-   -   Z"</summary>
		public virtual DataRok v_Rok_Z
		{
			get
			{
				return data_v_Rok_Z;
			}
		}
		/// <summary>Field v-Mc "-   -   Z"</summary>
		public virtual DataMiesiac v_Mc_Z
		{
			get
			{
				return data_v_Mc_Z;
			}
		}
		/// <summary>Field v-Zakl "-   -   Z"</summary>
		public virtual DataSY_zakladu_Z v_Zakl_Z
		{
			get
			{
				return data_v_Zakl_Z;
			}
		}
		/// <summary>Field v-Mag "-   -   Z"</summary>
		public virtual DataSY_magazynu_Z v_Mag_Z
		{
			get
			{
				return data_v_Mag_Z;
			}
		}
		/// <summary>Field v-SyDok "-   -   Z"</summary>
		public virtual DataSY_dokumentu_Z v_SyDok_Z
		{
			get
			{
				return data_v_SyDok_Z;
			}
		}
		/// <summary>Field v-NrDok "-   -   Z"</summary>
		public virtual DataNR_dokumentu v_NrDok_Z
		{
			get
			{
				return data_v_NrDok_Z;
			}
		}
		/// <summary>Format for v-MODYFIKACJA</summary>
		public virtual string Formatv_MODYFIKACJA
		{
			get
			{
				return format_v_MODYFIKACJA;
			}
		}
		/// <summary>Field v-MODYFIKACJA</summary>
		public virtual bool v_MODYFIKACJA
		{
			get
			{
				return field_v_MODYFIKACJA;
			}
			set
			{
				// The setter acts only on an actual change, so assigning the current value neither
				// marks the field dirty nor raises eventUpdate_v_MODYFIKACJA; the same pattern
				// holds for v_ESC and v_Glowka.
				if (field_v_MODYFIKACJA != value)
				{
					field_v_MODYFIKACJA = value;
					isDirty_v_MODYFIKACJA = true;
					// The event is raised with a null EventArgs, and only when at least one
					// handler is attached.
					if ((object) eventUpdate_v_MODYFIKACJA != null)
					{
						eventUpdate_v_MODYFIKACJA(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag; the setter assigns through v_MODYFIKACJA, so parsed input still
		/// gets change detection, the dirty flag and the event.
		/// </summary>
		public virtual string v_MODYFIKACJA_String
		{
			get
			{
				return Language.Str(this.v_MODYFIKACJA, format_v_MODYFIKACJA);
			}
			set
			{
				this.v_MODYFIKACJA = Language.ValBool(value, format_v_MODYFIKACJA, null, false);
			}
		}
		/// <summary>Format for v-ESC</summary>
		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}
		/// <summary>Field v-ESC</summary>
		public virtual bool v_ESC
		{
			get
			{
				return field_v_ESC;
			}
			set
			{
				if (field_v_ESC != value)
				{
					field_v_ESC = value;
					isDirty_v_ESC = true;
					if ((object) eventUpdate_v_ESC != null)
					{
						eventUpdate_v_ESC(this, null);
					}
				}
			}
		}
		public virtual string v_ESC_String
		{
			get
			{
				return Language.Str(this.v_ESC, format_v_ESC);
			}
			set
			{
				this.v_ESC = Language.ValBool(value, format_v_ESC, null, false);
			}
		}
		/// <summary>Format for v-Glowka</summary>
		public virtual string Formatv_Glowka
		{
			get
			{
				return format_v_Glowka;
			}
		}
		/// <summary>Field v-Glowka</summary>
		public virtual bool v_Glowka
		{
			get
			{
				return field_v_Glowka;
			}
			set
			{
				if (field_v_Glowka != value)
				{
					field_v_Glowka = value;
					isDirty_v_Glowka = true;
					if ((object) eventUpdate_v_Glowka != null)
					{
						eventUpdate_v_Glowka(this, null);
					}
				}
			}
		}
		public virtual string v_Glowka_String
		{
			get
			{
				return Language.Str(this.v_Glowka, format_v_Glowka);
			}
			set
			{
				this.v_Glowka = Language.ValBool(value, format_v_Glowka, null, false);
			}
		}
		/// <summary>Format for v-Wersja</summary>
		public virtual string Formatv_Wersja
		{
			get
			{
				return format_v_Wersja;
			}
		}
		/// <summary>Field v-Wersja</summary>
		public virtual decimal v_Wersja
		{
			get
			{
				return field_v_Wersja;
			}
			set
			{
				// The incoming value is rounded to one decimal with Numbers.Round before it is
				// compared and stored, so only the rounded value is ever kept, and a value whose
				// rounded form equals the stored one changes nothing.
				if (field_v_Wersja != Numbers.Round(value, 1))
				{
					field_v_Wersja = Numbers.Round(value, 1);
					isDirty_v_Wersja = true;
					if ((object) eventUpdate_v_Wersja != null)
					{
						eventUpdate_v_Wersja(this, null);
					}
				}
			}
		}
		public virtual string v_Wersja_String
		{
			get
			{
				return Language.Str(this.v_Wersja, format_v_Wersja);
			}
			set
			{
				// Parsing uses the "#.#" format with 0m passed as the last argument, then goes
				// through v_Wersja, so the result is rounded as well.
				this.v_Wersja = Language.ValDec(value, format_v_Wersja, 0m);
			}
		}
		/// <summary>
		/// Field initializers run before any constructor body, so these holders already exist when
		/// RegisterFields registers them; the read-only properties always return these same
		/// instances, and callers change their members in place.
		/// </summary>
		private DataRok data_v_Rok_R = new DataRok();
		private DataMiesiac data_v_Mc_R = new DataMiesiac();
		private DataSY_zakladu_Z data_v_Zakl_R = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_Mag_R = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_v_SyDok_R = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_v_NrDok_R = new DataNR_dokumentu();
		private DataRok data_v_Rok_Z = new DataRok();
		private DataMiesiac data_v_Mc_Z = new DataMiesiac();
		private DataSY_zakladu_Z data_v_Zakl_Z = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_Mag_Z = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_v_SyDok_Z = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_v_NrDok_Z = new DataNR_dokumentu();
		private void RegisterFields()
		{
			// Each Data holder registers itself under a padded name with an R or Z suffix; each
			// scalar is registered with a getter, a setter through the property (change check,
			// dirty flag, event), a raw setter that writes the backing field without marking it
			// dirty or raising the event, and a dirty-flag reader.
			reflect = new FieldStack(this, true);
			data_v_Rok_R.Register(reflect, "v-Rok   R");
			data_v_Mc_R.Register(reflect, "v-Mc    R");
			data_v_Zakl_R.Register(reflect, "v-Zakl  R");
			data_v_Mag_R.Register(reflect, "v-Mag   R");
			data_v_SyDok_R.Register(reflect, "v-SyDok R");
			data_v_NrDok_R.Register(reflect, "v-NrDok R");
			data_v_Rok_Z.Register(reflect, "v-Rok   Z");
			data_v_Mc_Z.Register(reflect, "v-Mc    Z");
			data_v_Zakl_Z.Register(reflect, "v-Zakl  Z");
			data_v_Mag_Z.Register(reflect, "v-Mag   Z");
			data_v_SyDok_Z.Register(reflect, "v-SyDok Z");
			data_v_NrDok_Z.Register(reflect, "v-NrDok Z");
			reflect.Register("v-MODYFIKACJA", null, typeof (bool), () => { return v_MODYFIKACJA; }, val => { v_MODYFIKACJA = (bool) val; }, val => { field_v_MODYFIKACJA = (bool) val; }, () => { return isDirty_v_MODYFIKACJA; });
			reflect.Register("v-ESC", null, typeof (bool), () => { return v_ESC; }, val => { v_ESC = (bool) val; }, val => { field_v_ESC = (bool) val; }, () => { return isDirty_v_ESC; });
			reflect.Register("v-Glowka", null, typeof (bool), () => { return v_Glowka; }, val => { v_Glowka = (bool) val; }, val => { field_v_Glowka = (bool) val; }, () => { return isDirty_v_Glowka; });
			reflect.Register("v-Wersja", null, typeof (decimal), () => { return v_Wersja; }, val => { v_Wersja = (decimal) val; }, val => { field_v_Wersja = (decimal) val; }, () => { return isDirty_v_Wersja; });
		}
		/// <summary>
		/// Clears all sixteen dirty flags, twelve inside the Data holders and four on this class;
		/// RowLoadData calls it after every row load, whether or not the load succeeded.
		/// </summary>
		private void ResetDirty()
		{
			v_Rok_R.isDirty_Rok = false;
			v_Mc_R.isDirty_Miesiac = false;
			v_Zakl_R.isDirty_SY_zakladu_Z = false;
			v_Mag_R.isDirty_SY_magazynu_Z = false;
			v_SyDok_R.isDirty_SY_dokumentu_Z = false;
			v_NrDok_R.isDirty_NR_dokumentu = false;
			v_Rok_Z.isDirty_Rok = false;
			v_Mc_Z.isDirty_Miesiac = false;
			v_Zakl_Z.isDirty_SY_zakladu_Z = false;
			v_Mag_Z.isDirty_SY_magazynu_Z = false;
			v_SyDok_Z.isDirty_SY_dokumentu_Z = false;
			v_NrDok_Z.isDirty_NR_dokumentu = false;
			isDirty_v_MODYFIKACJA = false;
			isDirty_v_ESC = false;
			isDirty_v_Glowka = false;
			isDirty_v_Wersja = false;
		}
		/// <summary>
		/// Factory that uses the constructor taking a parent, so the instance gets both the parent
		/// link and its registered fields.
		/// </summary>
		public static Automatyczne_zwroty_MENU Provide(object parentControl)
		{
			return new Automatyczne_zwroty_MENU(parentControl);
		}
		/// <summary>
		/// Logs the menu start, reads the version number and checks it; the comparison must come
		/// after v_Wersja has been overwritten with RET_Nr_wersji_.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProgiDaj_wersje_programu_proc = ClassRepository.Repository.Provide<IiDaj_wersje_programu_proc>(this);
			// v_Wersja is passed in with its current value, 0 on a new instance, and the returned
			// version replaces it, rounded to one decimal by the setter.
			ProgiDaj_wersje_programu_proc.Run("EMAT",v_Wersja);
			v_Wersja = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
			// For example, a returned 1.5 shows the message and puts an Esc key into keyboard
			// input, while 1.6 or higher skips both; either way this method returns normally and
			// Run continues with the row loop.
			if (v_Wersja < ((decimal) 1.6m) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Ten program wymaga EMATu w wersji 1.6 lub wyższej.");
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		/// <summary>
		/// Logs the menu stop; Run calls it after the row loop ends and before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// One row pass: the header program reads and updates all fifteen values, then the
		/// positions program does the same unless ESC came back set.
		/// </summary>
		private void RowInitialize()
		{
			ProgZwroty_glowka_NEW_AZW = ClassRepository.Repository.Provide<IZwroty_glowka_NEW_AZW>(this);
			// Values go in by value and come back only through the RET_ members, so each one is
			// copied back into its Data holder or flag field one by one.
			ProgZwroty_glowka_NEW_AZW.Run(v_Rok_R.Rok,v_Mc_R.Miesiac,v_Zakl_R.SY_zakladu_Z,v_Mag_R.SY_magazynu_Z,v_SyDok_R.SY_dokumentu_Z,v_NrDok_R.NR_dokumentu,v_Rok_Z.Rok,v_Mc_Z.Miesiac,v_Zakl_Z.SY_zakladu_Z,v_Mag_Z.SY_magazynu_Z,v_SyDok_Z.SY_dokumentu_Z,v_NrDok_Z.NR_dokumentu,v_MODYFIKACJA,v_ESC,v_Glowka);
			v_Rok_R.Rok = ProgZwroty_glowka_NEW_AZW.RET_Rok_R.Rok;
			v_Mc_R.Miesiac = ProgZwroty_glowka_NEW_AZW.RET_Mc_R.Miesiac;
			v_Zakl_R.SY_zakladu_Z = ProgZwroty_glowka_NEW_AZW.RET_Zakl_R.SY_zakladu_Z;
			v_Mag_R.SY_magazynu_Z = ProgZwroty_glowka_NEW_AZW.RET_Mag_R.SY_magazynu_Z;
			v_SyDok_R.SY_dokumentu_Z = ProgZwroty_glowka_NEW_AZW.RET_SyDok_R.SY_dokumentu_Z;
			v_NrDok_R.NR_dokumentu = ProgZwroty_glowka_NEW_AZW.RET_NrDok_R.NR_dokumentu;
			v_Rok_Z.Rok = ProgZwroty_glowka_NEW_AZW.RET_Rok_Z.Rok;
			v_Mc_Z.Miesiac = ProgZwroty_glowka_NEW_AZW.RET_Mc_Z.Miesiac;
			v_Zakl_Z.SY_zakladu_Z = ProgZwroty_glowka_NEW_AZW.RET_Zakl_Z.SY_zakladu_Z;
			v_Mag_Z.SY_magazynu_Z = ProgZwroty_glowka_NEW_AZW.RET_Mag_Z.SY_magazynu_Z;
			v_SyDok_Z.SY_dokumentu_Z = ProgZwroty_glowka_NEW_AZW.RET_SyDok_Z.SY_dokumentu_Z;
			v_NrDok_Z.NR_dokumentu = ProgZwroty_glowka_NEW_AZW.RET_NrDok_Z.NR_dokumentu;
			v_MODYFIKACJA = ProgZwroty_glowka_NEW_AZW.RET_MODYFIKACJA;
			v_ESC = ProgZwroty_glowka_NEW_AZW.RET_ESC;
			v_Glowka = ProgZwroty_glowka_NEW_AZW.RET_Glowka;
			// The header program's returned v_Glowka is overwritten with false, so only the
			// positions program can set it again; this matters because RowLoadData ends the loop
			// once a row has been loaded and v_Glowka is false.
			v_Glowka = false;
			// When the header returns ESC, the positions program is skipped and v_Glowka stays
			// false, so the next RowLoadData call ends the loop.
			if (!(v_ESC))
			{
				ProgZwroty_pozycje_AZW = ClassRepository.Repository.Provide<IZwroty_pozycje_AZW>(this);
				ProgZwroty_pozycje_AZW.Run(v_Rok_R.Rok,v_Mc_R.Miesiac,v_Zakl_R.SY_zakladu_Z,v_Mag_R.SY_magazynu_Z,v_SyDok_R.SY_dokumentu_Z,v_NrDok_R.NR_dokumentu,v_Rok_Z.Rok,v_Mc_Z.Miesiac,v_Zakl_Z.SY_zakladu_Z,v_Mag_Z.SY_magazynu_Z,v_SyDok_Z.SY_dokumentu_Z,v_NrDok_Z.NR_dokumentu,v_MODYFIKACJA,v_ESC,v_Glowka);
				v_Rok_R.Rok = ProgZwroty_pozycje_AZW.RET_Rok_R.Rok;
				v_Mc_R.Miesiac = ProgZwroty_pozycje_AZW.RET_Mc_R.Miesiac;
				v_Zakl_R.SY_zakladu_Z = ProgZwroty_pozycje_AZW.RET_Zakl_R.SY_zakladu_Z;
				v_Mag_R.SY_magazynu_Z = ProgZwroty_pozycje_AZW.RET_Mag_R.SY_magazynu_Z;
				v_SyDok_R.SY_dokumentu_Z = ProgZwroty_pozycje_AZW.RET_SyDok_R.SY_dokumentu_Z;
				v_NrDok_R.NR_dokumentu = ProgZwroty_pozycje_AZW.RET_NrDok_R.NR_dokumentu;
				v_Rok_Z.Rok = ProgZwroty_pozycje_AZW.RET_Rok_Z.Rok;
				v_Mc_Z.Miesiac = ProgZwroty_pozycje_AZW.RET_Mc_Z.Miesiac;
				v_Zakl_Z.SY_zakladu_Z = ProgZwroty_pozycje_AZW.RET_Zakl_Z.SY_zakladu_Z;
				v_Mag_Z.SY_magazynu_Z = ProgZwroty_pozycje_AZW.RET_Mag_Z.SY_magazynu_Z;
				v_SyDok_Z.SY_dokumentu_Z = ProgZwroty_pozycje_AZW.RET_SyDok_Z.SY_dokumentu_Z;
				v_NrDok_Z.NR_dokumentu = ProgZwroty_pozycje_AZW.RET_NrDok_Z.NR_dokumentu;
				v_MODYFIKACJA = ProgZwroty_pozycje_AZW.RET_MODYFIKACJA;
				v_ESC = ProgZwroty_pozycje_AZW.RET_ESC;
				v_Glowka = ProgZwroty_pozycje_AZW.RET_Glowka;
			}
		}
		public virtual void Run()
		{
			// The control is pushed onto FormStack for the whole task and removed only at the end
			// of Run, after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Trace: row 0 loads while CurrentDataRow is still -1; after RowInitialize,
			// RowLoadData(1) returns false unless the positions program returned v_Glowka true, in
			// which case another header and positions pass runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Runtime events are processed once after each row pass.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Forwards Terminate to every child program that has been created, in a fixed order, and
		/// skips those still null.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgiDaj_wersje_programu_proc != null)
			{
				ProgiDaj_wersje_programu_proc.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgZwroty_glowka_NEW_AZW != null)
			{
				ProgZwroty_glowka_NEW_AZW.Terminate();
			}
			if (ProgZwroty_pozycje_AZW != null)
			{
				ProgZwroty_pozycje_AZW.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
		}
		/// <summary>
		/// Forwards CloseForm to every created child program in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_wersje_programu_proc != null)
			{
				ProgiDaj_wersje_programu_proc.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgZwroty_glowka_NEW_AZW != null)
			{
				ProgZwroty_glowka_NEW_AZW.CloseForm();
			}
			if (ProgZwroty_pozycje_AZW != null)
			{
				ProgZwroty_pozycje_AZW.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on each of the three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bReturn;
			// The stop check applies only when v_Glowka is false and a row has already been
			// recorded in CurrentDataRow; when v_Glowka is true the loop always continues.
			if (!(this.v_Glowka))
			{
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the loop ends only through the check above;
			// CurrentDataRow is updated before the dirty flags are reset.
			bReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (bReturn)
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
		/// <summary>
		/// Loads no data and returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Passes the key request to each created child program, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgiDaj_wersje_programu_proc != null)
			{
				ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgZwroty_glowka_NEW_AZW != null)
			{
				ProgZwroty_glowka_NEW_AZW.ProcessKeys(sendKeyBack);
			}
			if (ProgZwroty_pozycje_AZW != null)
			{
				ProgZwroty_pozycje_AZW.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		/// <value>Occurs when v-MODYFIKACJA value is updated.</value>
		public event EventHandler eventUpdate_v_MODYFIKACJA;
		/// <value>Occurs when v-ESC value is updated.</value>
		public event EventHandler eventUpdate_v_ESC;
		/// <value>Occurs when v-Glowka value is updated.</value>
		public event EventHandler eventUpdate_v_Glowka;
		/// <value>Occurs when v-Wersja value is updated.</value>
		public event EventHandler eventUpdate_v_Wersja;
	}
}
