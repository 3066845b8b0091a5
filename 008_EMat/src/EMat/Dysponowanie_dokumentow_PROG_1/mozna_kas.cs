/*
 * Runs a row loop over tabletran rows selected by year, month, plant, store, document and number
 * values read four parent levels up, and gathers boolean flags from checks on each row. Run
 * creates and registers executionControl, InitDatabase builds the filtered source, then
 * RowLoadData and RowInitialize alternate for each row before the insert, update or delete that
 * matches the current mode. RowInitialize runs PETROL_Daj_Ilowart_1 and Kontrola_ujemna_EMAT, and
 * runs Test_FifoLifo_PROC only when MetodyWyc is 4 or 5. It ORs their results into v_blad, which
 * stops the loop at the next row load. After the loop, TaskFinalize copies v_blad into the parent,
 * and Terminate shuts down the sub-programs. The four boolean properties mark themselves dirty and
 * raise their events on change, and RegisterFields exposes them with the table columns through a
 * FieldStack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using System.Runtime.CompilerServices;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	//${S_program_declaration:on}
	//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Declaration}
	public class mozna_kas
	{
		//${E}
		
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Comment}
		//${E}
		
		//${S_field_v-blad-poz-ilo:on}
		private const string format_v_blad_poz_ilo = "X";
		
		//${S_field_v-blad-poz-wart:on}
		private const string format_v_blad_poz_wart = "X";
		
		//${S_field_v-blad-partie:on}
		private const string format_v_blad_partie = "X";
		
		//${S_field_v-blad:on}
		private const string format_v_blad = "X";
		
		//${S_control:on}
		public ExecutionControl executionControl = null;
		//${S_stack:on}
		public FieldStack reflect = null;
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Event_declaration}
		//${E}
		
		public bool field_v_blad_poz_ilo = false;
		/// <summary>
		/// Each isDirty flag is set by its property setter only when the value actually changes.
		/// ResetDirty clears it after every row load attempt, and the FieldStack reads it through
		/// the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_blad_poz_ilo = false;
		public bool field_v_blad_poz_wart = false;
		public bool isDirty_v_blad_poz_wart = false;
		public bool field_v_blad_partie = false;
		public bool isDirty_v_blad_partie = false;
		public bool field_v_blad = false;
		public bool isDirty_v_blad = false;
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Datadef}
		
		
		[ParentProgram(false,true)]
		//${S_parent:on}
		public F7 parent = null;
		//${S_table_link:EMat_Baza.tabletran[loop]:on}
		public KMPRuntime.Database.DataEngine DataSourcetabletran = null;
		//${S_task:PETROL_Daj_Ilowart_1:on}
		public PETROL_Daj_Ilowart_1 TaskPETROL_Daj_Ilowart_1 = null;
		//${S_program:Kontrola_ujemna_EMAT:on}
		public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT = null;
		//${S_program:Test_FifoLifo_PROC:on}
		public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC = null;
		//${S_program:DOBRY_WYDRUK_WZORCOWY_Slownika:on}
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		//${S_program:Grupy_Zdarzen_F5:on}
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		//${S_table:EMat_Baza.tabletran:on}
		public Tabletran tabletran = new Tabletran();
		
		/// <summary>
		/// Returns the same format constant that v_blad_poz_ilo_String passes to Language.Str and
		/// Language.ValBool.
		/// </summary>
		public virtual string Formatv_blad_poz_ilo { get { return format_v_blad_poz_ilo; } }
		/// <summary>
		/// Assigning the value it already holds does nothing. A real change stores the value, sets
		/// isDirty_v_blad_poz_ilo and invokes any subscribed handler with this as sender and null
		/// event args.
		/// </summary>
		public virtual bool v_blad_poz_ilo
		{
			get
			{
				return field_v_blad_poz_ilo;
			}
			set
			{
				if (field_v_blad_poz_ilo != value)
				{
					field_v_blad_poz_ilo = value;
					isDirty_v_blad_poz_ilo = true;
					if (handler_v_blad_poz_ilo != null)
					{
						handler_v_blad_poz_ilo(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view of v_blad_poz_ilo using format_v_blad_poz_ilo. The setter assigns through
		/// the bool property, so a parsed value that differs still marks the field dirty and raises
		/// eventUpdate_v_blad_poz_ilo.
		/// </summary>
		public virtual string v_blad_poz_ilo_String
		{
			get
			{
				return Language.Str(v_blad_poz_ilo, format_v_blad_poz_ilo);
			}
			set
			{
				v_blad_poz_ilo = Language.ValBool(value, format_v_blad_poz_ilo, null, false);
			}
		}
		//${S_declare:v-ilo-przed-mod:on}
		private LannoDex.Datailosc data_v_ilo_przed_mod = new LannoDex.Datailosc();
		//${S_declare:v-wart-przed-mod:on}
		private LannoDex.Datawartosc data_v_wart_przed_mod = new LannoDex.Datawartosc();
		/// <summary>
		/// Format accessor for v_blad_poz_wart, backed by its constant.
		/// </summary>
		public virtual string Formatv_blad_poz_wart { get { return format_v_blad_poz_wart; } }
		/// <summary>
		/// Same change-only rule as v_blad_poz_ilo: store the value, set isDirty_v_blad_poz_wart
		/// and raise handler_v_blad_poz_wart, only when the value differs.
		/// </summary>
		public virtual bool v_blad_poz_wart
		{
			get
			{
				return field_v_blad_poz_wart;
			}
			set
			{
				if (field_v_blad_poz_wart != value)
				{
					field_v_blad_poz_wart = value;
					isDirty_v_blad_poz_wart = true;
					if (handler_v_blad_poz_wart != null)
					{
						handler_v_blad_poz_wart(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view that round-trips through format_v_blad_poz_wart and the bool setter above.
		/// </summary>
		public virtual string v_blad_poz_wart_String
		{
			get
			{
				return Language.Str(v_blad_poz_wart, format_v_blad_poz_wart);
			}
			set
			{
				v_blad_poz_wart = Language.ValBool(value, format_v_blad_poz_wart, null, false);
			}
		}
		
		/// <summary>
		/// Format accessor for v_blad_partie.
		/// </summary>
		public virtual string Formatv_blad_partie { get { return format_v_blad_partie; } }
		/// <summary>
		/// Change-only setter that marks isDirty_v_blad_partie and raises handler_v_blad_partie.
		/// RowInitialize assigns it only inside the MetodyWyc 4 or 5 branch.
		/// </summary>
		public virtual bool v_blad_partie
		{
			get
			{
				return field_v_blad_partie;
			}
			set
			{
				if (field_v_blad_partie != value)
				{
					field_v_blad_partie = value;
					isDirty_v_blad_partie = true;
					if (handler_v_blad_partie != null)
					{
						handler_v_blad_partie(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view of v_blad_partie through its format constant.
		/// </summary>
		public virtual string v_blad_partie_String
		{
			get
			{
				return Language.Str(v_blad_partie, format_v_blad_partie);
			}
			set
			{
				v_blad_partie = Language.ValBool(value, format_v_blad_partie, null, false);
			}
		}
		
		/// <summary>
		/// Format accessor for v_blad.
		/// </summary>
		public virtual string Formatv_blad { get { return format_v_blad; } }
		/// <summary>
		/// Change-only setter for v_blad. Because RowInitialize ORs v_blad with itself, it changes
		/// from false to true at most once per Run, so handler_v_blad fires on that transition.
		/// </summary>
		public virtual bool v_blad
		{
			get
			{
				return field_v_blad;
			}
			set
			{
				if (field_v_blad != value)
				{
					field_v_blad = value;
					isDirty_v_blad = true;
					if (handler_v_blad != null)
					{
						handler_v_blad(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view of v_blad through format_v_blad.
		/// </summary>
		public virtual string v_blad_String
		{
			get
			{
				return Language.Str(v_blad, format_v_blad);
			}
			set
			{
				v_blad = Language.ValBool(value, format_v_blad, null, false);
			}
		}
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ScreenProperty}
		
		public virtual LannoDex.Datailosc v_ilo_przed_mod { get { return data_v_ilo_przed_mod; } }
		/// <summary>
		/// Both holders are read-only properties returning private instances created at
		/// construction. Callers change their ilosc and wartosc members in place rather than
		/// replacing the objects, and ResetDirty clears their dirty members.
		/// </summary>
		public virtual LannoDex.Datawartosc v_wart_przed_mod { get { return data_v_wart_przed_mod; } }
		//${E}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Property}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__GenEvent}
		
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Constructor}
		public mozna_kas()
		//${E}
		{
			// This constructor leaves parent null. RowInitialize, InitDatabase and TaskFinalize
			// all dereference parent, so Run needs parent assigned first.
			RegisterFields();
		}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ControlConstructor}
		public mozna_kas(F7 parentControl)
		//${E}
		{
			// Used by Provide. parent is set before fields are registered, though RegisterFields
			// itself does not read it.
			parent = parentControl;
			RegisterFields();
		}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Method}
		
		private EventHandler handler_v_blad_poz_ilo = null;
		/// <summary>
		/// Event erised when v_blad_poz_ilo is updated
		/// </summary>
		public event EventHandler eventUpdate_v_blad_poz_ilo
		{
			// MethodImplOptions.Synchronized on an instance accessor locks this instance, so
			// concurrent subscriptions cannot lose an update to the delegate field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_blad_poz_ilo += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_blad_poz_ilo -= value;
			}
		}
		
		/// <summary>
		/// Delegate backing eventUpdate_v_blad_poz_wart; it is null until the first subscriber and
		/// is raised by the v_blad_poz_wart setter.
		/// </summary>
		private EventHandler handler_v_blad_poz_wart = null;
		/// <summary>
		/// Event erised when v_blad_poz_wart is updated
		/// </summary>
		public event EventHandler eventUpdate_v_blad_poz_wart
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_blad_poz_wart += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_blad_poz_wart -= value;
			}
		}
		
		/// <summary>
		/// Delegate backing eventUpdate_v_blad_partie, raised by the v_blad_partie setter.
		/// </summary>
		private EventHandler handler_v_blad_partie = null;
		/// <summary>
		/// Event erised when v_blad_partie is updated
		/// </summary>
		public event EventHandler eventUpdate_v_blad_partie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_blad_partie += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_blad_partie -= value;
			}
		}
		
		/// <summary>
		/// Delegate backing eventUpdate_v_blad, raised by the v_blad setter.
		/// </summary>
		private EventHandler handler_v_blad = null;
		/// <summary>
		/// Event erised when v_blad is updated
		/// </summary>
		public event EventHandler eventUpdate_v_blad
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_blad += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_blad -= value;
			}
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call and registers every value this program exposes by
		/// its spaced name. It runs once per constructor, so reflect always exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The four delegates are, in order: a getter through the property; a setter through
			// the property, which marks dirty and raises the event; a raw setter that writes only
			// the backing field, so it neither marks dirty nor raises an event; and a reader for
			// the dirty flag.
			reflect.Register("v-blad poz ilo",null,typeof(bool),delegate{return v_blad_poz_ilo;},delegate(object val){v_blad_poz_ilo = (bool)val; return;},delegate(object val){field_v_blad_poz_ilo = (bool)val; return;},delegate{return isDirty_v_blad_poz_ilo;});
			reflect.Register("v-blad poz wart",null,typeof(bool),delegate{return v_blad_poz_wart;},delegate(object val){v_blad_poz_wart = (bool)val; return;},delegate(object val){field_v_blad_poz_wart = (bool)val; return;},delegate{return isDirty_v_blad_poz_wart;});
			reflect.Register("v-blad partie",null,typeof(bool),delegate{return v_blad_partie;},delegate(object val){v_blad_partie = (bool)val; return;},delegate(object val){field_v_blad_partie = (bool)val; return;},delegate{return isDirty_v_blad_partie;});
			reflect.Register("v-blad",null,typeof(bool),delegate{return v_blad;},delegate(object val){v_blad = (bool)val; return;},delegate(object val){field_v_blad = (bool)val; return;},delegate{return isDirty_v_blad;});
			// Table columns are registered in the same order as the SetFields list in
			// InitDatabase, except that LpDow comes last, after the two holder objects.
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			// The holders register under the names "v-ilo przed mod" and "v-wart przed mod" with
			// the same FieldStack.
			data_v_ilo_przed_mod.Register(reflect,"v-ilo przed mod");
			data_v_wart_przed_mod.Register(reflect,"v-wart przed mod");
			tabletran.RegisterLpDow(reflect);
		}
		//${E}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ResetDirty_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ResetDirty}
		private void ResetDirty()
		//${E}
		{
			// Clears every dirty flag: the four booleans, the two holders and the table.
			// RowLoadData calls it after each load attempt, so the flags show only changes made
			// since the last row was read.
			isDirty_v_blad_poz_ilo = false;
			isDirty_v_blad_poz_wart = false;
			isDirty_v_blad_partie = false;
			isDirty_v_blad = false;
			v_ilo_przed_mod.isDirty_ilosc = false;
			v_wart_przed_mod.isDirty_wartosc = false;
			tabletran.ResetDirty();
		}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Provide_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Provide}
		public static mozna_kas Provide(F7 parentControl)
		//${E}
		{
			// Factory that always uses the parent-taking constructor, so parent is set.
			return new mozna_kas(parentControl);
		}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Entry}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Options}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Tasks_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Tasks}
		private void TaskFinalize()
		//${E}
		{
			//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__TaskFinalize_Tasks}
			parent.v_blad_kas_.Tak_Nie_P = v_blad;
		}
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__programs}
		
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__RowInitialize}
		private void RowInitialize()
		//${E}
		{
			//${S_task_init:PETROL_Daj_Ilowart_1:on}
			TaskPETROL_Daj_Ilowart_1 = PETROL_Daj_Ilowart_1.Provide(this);
			// The field holds whatever Provide returns for the current row, replacing the previous
			// reference. Terminate, CloseForm and ProcessKeys act only on the reference held when
			// they are called.
			TaskPETROL_Daj_Ilowart_1.Run();
			//${S_program_init:Kontrola_ujemna_EMAT:on}
			ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
			// Passes the quantity and value held in the holders with their signs flipped. For
			// example, v_ilo_przed_mod.ilosc of 5 is sent as -5 and wartosc of 12.40 as -12.40.
			// The current v_blad_poz_ilo and v_blad_poz_wart flags go in as arguments.
			ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.parent.V0_data_dok.Data,
				parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
				parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,
				-v_ilo_przed_mod.ilosc,
				parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
				parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
				tabletran.FenviVo.SY_asortymentu_Z,
				tabletran.WyrCen.wyroznik_ceny_Z,
				v_blad_poz_ilo,
				0,
				-v_wart_przed_mod.wartosc,
				v_blad_poz_wart);
			// Copies every PAR_ value back to the source it came from, in the parent chain or
			// tabletran, so any change the program made to its parameters comes back to those
			// values before the flags are read.
			parent.parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
			parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
			parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
			parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
			parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
			tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
			tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
			// Row flags come from the program's RET_ results. The setters raise events only if the
			// value differs from the previous row.
			v_blad_poz_ilo = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
			v_blad_poz_wart = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
			//${S_offprogram:Test_FifoLifo_PROC:on}
			if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
				parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
			{
				// Reached only when MetodyWyc is 4 or 5. Otherwise ProgTest_FifoLifo_PROC keeps
				// its earlier reference and v_blad_partie keeps the value from an earlier row,
				// false if none.
				ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
				// tabletran.Ilo.ilosc and tabletran.WarEw.wartosc are each passed twice, and the
				// call ends with fixed arguments: false, true, true, then new DateTime(0) and two
				// zeros.
				ProgTest_FifoLifo_PROC.Run(parent.parent.parent.parent.V0_rok_jalbetowy.Rok,
					parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,
					parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
					parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
					parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z,
					parent.parent.parent.parent.V0_nr_dok.NR_dokumentu,
					tabletran.FenviVo.SY_asortymentu_Z,
					parent.parent.parent.parent.V0_data_dok.Data,
					tabletran.Ilo.ilosc,
					tabletran.WarEw.wartosc,
					tabletran.CenaEw.Cena,
					parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
					parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,
					false,
					true,
					true,
					tabletran.DzPartii,
					tabletran.NrKolPartii.Nr_kolejny,
					tabletran.Ilo.ilosc,
					tabletran.WarEw.wartosc,
					v_blad_partie,
					parent.v_komunikat,
					new DateTime(0),
					0,
					0);
				// Writes every PAR_ value back to the parent chain and tabletran, in the same
				// pattern as the Kontrola_ujemna_EMAT call above.
				parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
				parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
				parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
				parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
				tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
				parent.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
				tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
				tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
				tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
				parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
				parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
				tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
				tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
				// This overwrites the assignments from PAR_Ilo and PAR_Wart a few lines up. For
				// example, if PAR_Ilo.ilosc is 10 and PAR_Ilo_przed_Mod.ilosc is 8, the row keeps
				// 8 when it is inserted or updated.
				tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
				tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
				// v_blad_partie takes RET_Esc, and parent.v_komunikat is replaced by RET_Komunikat
				// after being passed in as an argument.
				v_blad_partie = ProgTest_FifoLifo_PROC.RET_Esc;
				parent.v_komunikat = ProgTest_FifoLifo_PROC.RET_Komunikat;
			}
			// v_blad is included in its own OR, so it accumulates across rows. If row 0 sets
			// v_blad_poz_wart true, v_blad becomes true and stays true even when row 1 clears
			// every row flag. RowLoadData then refuses the next row.
			v_blad = (v_blad || v_blad_poz_ilo || v_blad_poz_wart || v_blad_partie);
		}
		//${E}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Libraries}
		
		//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__DATABASE_OPTIONS}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__InitDatabase_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__InitDatabase}
		private void InitDatabase()
		//${E}
		{
			//${O PREVSCREEN}
			//${O CHAINING}
			executionControl.RestoreCurrentMode();
			//${S_override_tabletran:tabletran}
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii,LpDow");
			// The table is created after SetFields, so it uses the column list given there.
			tabletran.CreateTable();
			//${S_filter:EMat_Baza.tabletran}
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			//${S_index:EMat_Baza.tabletran}
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			//${S_dataengine:tabletran}
			DataSourcetabletran = tabletran.GetSource();
			// When GetSource returns null, no parameters are added, and DataInitialize returns
			// false outside create mode, so the row loop body never runs.
			if (DataSourcetabletran != null)
			{
				// Min and Max receive the same prepared value from the parent chain. The where
				// filter text refers only to the Min names.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// SyDok is added with AddOption rather than AddQuery. The filter's @SyDokMinOption
				// = 1 alternative removes the SyDok comparison from the condition.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// Runs only after every parameter has been added, so the source starts with the
				// full set.
				DataSourcetabletran.InitSource();
			}
		}
		//${E}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Run_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Run}
		public virtual void Run()
		//${E}
		{
			// Created fresh on each Run and pushed onto FormStack before InitDatabase, which calls
			// RestoreCurrentMode and reads IsCustomSort and CustomSort on it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			//${S_row_loop:on}
			for (int RowLoopCount = 0; RowLoadData(RowLoopCount); RowLoopCount++)
			{
				// RowInitialize runs before the mode operations, so Insert, Update or Delete write
				// the values the sub-programs wrote back. The three mode checks are separate ifs,
				// not an else-if chain.
				RowInitialize();
				//${S_operation:S_crud/C}
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				//${S_operation:S_crud/U}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				//${S_operation:S_crud/D}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}
				// Called once per row after the mode operation.
				executionControl.ApplicationEvents();
			}
			//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ModifyAfterTable}
			TaskFinalize();
			//${S_row_loop:off}
			Terminate();
			// Removed only after TaskFinalize and Terminate have run, matching the Add at the
			// start of Run.
			FormStack.Stack.Remove(executionControl);
		}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Terminate_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Terminate}
		public virtual void Terminate()
		//${E}
		{
			//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__Terminate}
			//${S_task:PETROL_Daj_Ilowart_1:on}
			if (TaskPETROL_Daj_Ilowart_1 != null)
			{
				// Each sub-program reference is terminated only if non-null. The last two fields
				// are never assigned in this class, so for them the check is the only guard.
				TaskPETROL_Daj_Ilowart_1.Terminate();
			}
			//${S_program:Kontrola_ujemna_EMAT:on}
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.Terminate();
			}
			//${S_offprogram:Test_FifoLifo_PROC:on}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.Terminate();
			}
			//${S_program:DOBRY_WYDRUK_WZORCOWY_Slownika:on}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			//${S_program:Grupy_Zdarzen_F5:on}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		//${E}
		
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__CloseForm}
		public virtual void CloseForm()
		//${E}
		{
			//${S_task:PETROL_Daj_Ilowart_1:on}
			if (TaskPETROL_Daj_Ilowart_1 != null)
			{
				// Same null-guarded pattern as Terminate, forwarding CloseForm to each held
				// sub-program.
				TaskPETROL_Daj_Ilowart_1.CloseForm();
			}
			//${S_program:Kontrola_ujemna_EMAT:on}
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.CloseForm();
			}
			//${S_offprogram:Test_FifoLifo_PROC:on}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.CloseForm();
			}
			//${S_program:DOBRY_WYDRUK_WZORCOWY_Slownika:on}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			//${S_program:Grupy_Zdarzen_F5:on}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__RowLoadData_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__RowLoadData}
		public virtual bool RowLoadData(int RowNumber)
		//${E}
		{
			// Keys are disabled while a row loads, and every return path below sets DisableKeys
			// back to false.
			executionControl.DisableKeys = true;
			//${S_data_loop:on}
			bool gotRow;
			//${S_norowexit:off}
			bool isError = v_blad;
			// Once a row has been recorded in CurrentDataRow, a true v_blad ends the loop before
			// any read. For example, if row 0's RowInitialize sets v_blad, RowLoadData(1) returns
			// false, so row 0 is still written but row 1 is never loaded.
			if (executionControl.CurrentDataRow != -1)
			{
				if (isError)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//${E}
			gotRow = DataInitialize(RowNumber);
			//${S_jump:on}
			//${X EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__RowLoadData__Jump}
			executionControl.CurrentDataRow = RowNumber;
			//${E}
			//${S_data_read:on}
			if (gotRow)
			{
				// Dirty flags are reset whether or not a row was read, so RowInitialize always
				// starts from clean flags.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			//${S_crud:on}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			//${S_crud:off}
			//${E}
			//${S_data_read:off}
			//${E}
			//${S_data_loop:off}
		}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__DataInitialize_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__DataInitialize}
		private bool DataInitialize(int RowNumber)
		//${E}
		{
			// Outside create mode this reads row RowNumber from the data source. In create mode it
			// fills defaults and returns true for every RowNumber without reading.
			if (!executionControl.IsCreateMode)
			{
				//${S_operation:S_crud/R}
				tabletran.ResetIdentity();
				// A missing source or a row number past the end returns false, which RowLoadData
				// passes on to end the loop.
				if (DataSourcetabletran == null)
				{
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				// The identity is read from the record before the columns, after ResetIdentity
				// cleared the previous row's identity.
				DataRowView recordtabletran = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(recordtabletran);
				//${S_override_tabletran:tabletran}
				tabletran.ReadRok(recordtabletran);
				tabletran.ReadMies(recordtabletran);
				tabletran.ReadSyZak(recordtabletran);
				tabletran.ReadSyMag(recordtabletran);
				tabletran.ReadSyDok(recordtabletran);
				tabletran.ReadNrDok(recordtabletran);
				tabletran.ReadFenviVo(recordtabletran);
				tabletran.ReadWyrCen(recordtabletran);
				tabletran.ReadIlo(recordtabletran);
				tabletran.ReadWarEw(recordtabletran);
				tabletran.ReadCenaEw(recordtabletran);
				tabletran.ReadDzPartii(recordtabletran);
				tabletran.ReadNrKolPartii(recordtabletran);
				tabletran.ReadLpDow(recordtabletran);
			}
			else
			{
				//${S_nr:Anon_125}
				tabletran.ResetIdentity();
				// Create mode starts each row from zeros, empty strings and Dates.InitialDate,
				// after the identity is reset.
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.DzPartii = Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
			//${S_operation:S_crud/R}
		}
		
		//${C EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ProcessKeys_Comment}
		//${E}
		//${M EMat.Dysponowanie_dokumentow_PROG_1/mozna_kas__ProcessKeys}
		public virtual bool ProcessKeys(bool sendKeyBack)
		//${E}
		{
			//${S_task:PETROL_Daj_Ilowart_1:on}
			if (TaskPETROL_Daj_Ilowart_1 != null)
			{
				// Forwards the key call to each non-null sub-program and ignores their results.
				// This method itself always returns false.
				TaskPETROL_Daj_Ilowart_1.ProcessKeys(sendKeyBack);
			}
			//${S_program:Kontrola_ujemna_EMAT:on}
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
			}
			//${S_offprogram:Test_FifoLifo_PROC:on}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
			}
			//${S_program:DOBRY_WYDRUK_WZORCOWY_Slownika:on}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			//${S_program:Grupy_Zdarzen_F5:on}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
