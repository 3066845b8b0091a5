/*
 * Runs the removal of one document position along with its checks and follow-up programs. Run
 * loads at most one record into tableFenrarixLink11, matched on the plant, warehouse, assortment
 * and price marker held by the parent chain. It then calls RowFinalize for that record and calls
 * TaskFinalize once after the loop. RowFinalize feeds the position's pre-change quantity and
 * value, negated, into a negative-stock check and shows its warnings. It then asks "Usunąć
 * pozycję" and, on yes, runs the FIFO/LIFO test, Tran_1 and the clean-up programs chosen by
 * MetodyWyc. Each external program comes from ClassRepository, is run with fields of the parent
 * chain, and has its PAR_ outputs copied back into those same fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Runtime.CompilerServices;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	/// <summary>
	/// One instance serves one Run. The v_ variables keep their values from RowFinalize into
	/// TaskFinalize, so the answer stored in v_odp_usun also decides whether TaskFinalize queues
	/// the F2 key.
	/// </summary>
	public class Usun_Petrol
	{
		/// <summary>
		/// Format strings used by Language.Str, Language.ValBool and Language.ZeroStr for the
		/// matching v_ variable. Each one is also exposed through a Formatv_ property.
		/// </summary>
		private const string format_v_bledy_ilo_nar = "X";
		private const string format_v_bl_war_nar_ = "X";
		private const string format_v_FifiLifo_bledy = "X";
		/// <summary>
		/// Every value stored in field_v_FifoLifo_kom_ passes through Language.ZeroStr with this
		/// format, including the initial empty string.
		/// </summary>
		private const string format_v_FifoLifo_kom_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_odp_usun = "X";
		
		/// <summary>
		/// Created anew by each Run and kept on FormStack for its duration. RowLoadData uses its
		/// CurrentDataRow to end the row loop after the first load.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Registry of this object's variables and table columns, rebuilt by RegisterFields in both
		/// constructors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each variable has a backing field and an isDirty_ flag. The flag is set only by the
		/// property setter when the value actually changes, and ResetDirty clears it after every
		/// row load.
		/// </summary>
		public bool field_v_bledy_ilo_nar;
		public bool isDirty_v_bledy_ilo_nar;
		public bool field_v_bl_war_nar_;
		public bool isDirty_v_bl_war_nar_;
		public bool field_v_FifiLifo_bledy;
		public bool isDirty_v_FifiLifo_bledy;
		public bool isDirty_v_FifoLifo_kom_;
		public bool field_v_odp_usun;
		public bool isDirty_v_odp_usun;
		
		/// <summary>
		/// parent.tabletran holds the current position. parent.parent.parent holds the
		/// document-level values (plant, warehouse, dates, MetodyWyc, v_stann0, v_cena_sug) that
		/// the programs below read and write back.
		/// </summary>
		[ParentProgram(false, true)]
		public Asortymenty parent;
		
		/// <summary>
		/// Built by InitDatabase. While it is null, DataInitialize neither sets query parameters
		/// nor reads a row.
		/// </summary>
		private DataEngine DataSource11tableFenrarix;
		
		/// <summary>
		/// Children are created only inside RowFinalize or TaskFinalize, and only on some branches,
		/// so any of them may still be null when Terminate, CloseForm or ProcessKeys runs; those
		/// methods null-check each one.
		/// </summary>
		public Tran_1 TaskTran_1;
		public PETROL_Daj_Ilowart_2 TaskPETROL_Daj_Ilowart_2;
		public IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;
		public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
		public IiTN_decyzja ProgiTN_decyzja;
		public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
		public IKasuj_UBYTKI_PROC ProgKasuj_UBYTKI_PROC;
		public IUsun_z_stos_Sug_PROC ProgUsun_z_stos_Sug_PROC;
		
		/// <summary>
		/// Buffer for the single record matched in DataInitialize. When nothing matches, its
		/// columns are set to zero or empty.
		/// </summary>
		public TableFenrarix tableFenrarixLink11 = new TableFenrarix();
		/// <summary>
		/// Resulting stock quantity and value returned by the negative-stock check in RowFinalize
		/// and shown in its warning.
		/// </summary>
		private Datailosc data_v_iloS = new Datailosc();
		private Datawartosc data_v_warS = new Datawartosc();
		public string field_v_FifoLifo_kom_ = Language.ZeroStr("", format_v_FifoLifo_kom_);
		/// <summary>
		/// Quantity and value of the position before modification; this class only reads them.
		/// RowFinalize passes them negated to the negative-stock check and unchanged to the
		/// FIFO/LIFO test.
		/// </summary>
		private Datailosc data_v_ilosc_przed_mod = new Datailosc();
		private Datawartosc data_v_wart_przed_mod = new Datawartosc();
		
		private EventHandler updateHandler_v_bledy_ilo_nar;
		private EventHandler updateHandler_v_bl_war_nar_;
		private EventHandler updateHandler_v_FifiLifo_bledy;
		private EventHandler updateHandler_v_FifoLifo_kom_;
		private EventHandler updateHandler_v_odp_usun;
		
		/// <summary>
		/// Both constructors build the field registry. The parameterless one leaves parent null,
		/// while Run, RowFinalize and DataInitialize read through parent, so parent must be set
		/// before Run.
		/// </summary>
		public Usun_Petrol()
		{
			RegisterFields();
		}
		
		public Usun_Petrol(Asortymenty parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_bledy_ilo_nar
		{
			get
			{
				return format_v_bledy_ilo_nar;
			}
		}
		
		/// <summary>
		/// The setter assigns, marks dirty and raises the update event only when the value differs,
		/// so writing the same value twice raises the event once.
		/// </summary>
		public virtual bool v_bledy_ilo_nar
		{
			get
			{
				return field_v_bledy_ilo_nar;
			}
			set
			{
				if (field_v_bledy_ilo_nar != value)
				{
					field_v_bledy_ilo_nar = value;
					isDirty_v_bledy_ilo_nar = true;
					if (this.updateHandler_v_bledy_ilo_nar!=null) this.updateHandler_v_bledy_ilo_nar.Invoke(this, null);
				}
			}
		}
		
		/// <summary>
		/// Reading converts with Language.Str and the format. Writing parses with Language.ValBool
		/// and goes through the property setter, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_bledy_ilo_nar_String
		{
			get
			{
				return Language.Str(v_bledy_ilo_nar , format_v_bledy_ilo_nar);
			}
			set
			{
				v_bledy_ilo_nar = Language.ValBool(value, format_v_bledy_ilo_nar);
			}
		}
		
		/// <summary>
		/// Returns the same instance on every call. RowFinalize changes its ilosc in place with the
		/// check result.
		/// </summary>
		public virtual Datailosc v_iloS
		{
			get
			{
				return data_v_iloS;
			}
		}
		
		public virtual string Formatv_bl_war_nar_
		{
			get
			{
				return format_v_bl_war_nar_;
			}
		}
		
		/// <summary>
		/// Same change-only setter pattern as v_bledy_ilo_nar.
		/// </summary>
		public virtual bool v_bl_war_nar_
		{
			get
			{
				return field_v_bl_war_nar_;
			}
			set
			{
				if (field_v_bl_war_nar_ != value)
				{
					field_v_bl_war_nar_ = value;
					isDirty_v_bl_war_nar_ = true;
					if (this.updateHandler_v_bl_war_nar_!=null) this.updateHandler_v_bl_war_nar_.Invoke(this, null);
				}
			}
		}
		
		public virtual string v_bl_war_nar__String
		{
			get
			{
				return Language.Str(v_bl_war_nar_ , format_v_bl_war_nar_);
			}
			set
			{
				v_bl_war_nar_ = Language.ValBool(value, format_v_bl_war_nar_);
			}
		}
		
		public virtual Datawartosc v_warS
		{
			get
			{
				return data_v_warS;
			}
		}
		
		public virtual string Formatv_FifiLifo_bledy
		{
			get
			{
				return format_v_FifiLifo_bledy;
			}
		}
		
		/// <summary>
		/// Same change-only setter pattern; RowFinalize writes the FIFO/LIFO test's RET_Esc here.
		/// </summary>
		public virtual bool v_FifiLifo_bledy
		{
			get
			{
				return field_v_FifiLifo_bledy;
			}
			set
			{
				if (field_v_FifiLifo_bledy != value)
				{
					field_v_FifiLifo_bledy = value;
					isDirty_v_FifiLifo_bledy = true;
					if (this.updateHandler_v_FifiLifo_bledy!=null) this.updateHandler_v_FifiLifo_bledy.Invoke(this, null);
				}
			}
		}
		
		public virtual string v_FifiLifo_bledy_String
		{
			get
			{
				return Language.Str(v_FifiLifo_bledy , format_v_FifiLifo_bledy);
			}
			set
			{
				v_FifiLifo_bledy = Language.ValBool(value, format_v_FifiLifo_bledy);
			}
		}
		
		public virtual string Formatv_FifoLifo_kom_
		{
			get
			{
				return format_v_FifoLifo_kom_;
			}
		}
		
		/// <summary>
		/// Unlike the boolean setters, the incoming text is first normalized with Language.ZeroStr
		/// and the normalized form is compared. A value that normalizes to the current content
		/// therefore changes nothing and raises no event.
		/// </summary>
		public virtual string v_FifoLifo_kom_
		{
			get
			{
				return field_v_FifoLifo_kom_;
			}
			set
			{
				if (field_v_FifoLifo_kom_ != Language.ZeroStr(value, format_v_FifoLifo_kom_))
				{
					field_v_FifoLifo_kom_ = Language.ZeroStr(value, format_v_FifoLifo_kom_);
					isDirty_v_FifoLifo_kom_ = true;
					if (this.updateHandler_v_FifoLifo_kom_!=null) this.updateHandler_v_FifoLifo_kom_.Invoke(this, null);
				}
			}
		}
		
		public virtual Datailosc v_ilosc_przed_mod
		{
			get
			{
				return data_v_ilosc_przed_mod;
			}
		}
		
		public virtual Datawartosc v_wart_przed_mod
		{
			get
			{
				return data_v_wart_przed_mod;
			}
		}
		
		public virtual string Formatv_odp_usun
		{
			get
			{
				return format_v_odp_usun;
			}
		}
		
		/// <summary>
		/// Holds the user's answer to the removal question; it is read in RowFinalize and again in
		/// TaskFinalize.
		/// </summary>
		public virtual bool v_odp_usun
		{
			get
			{
				return field_v_odp_usun;
			}
			set
			{
				if (field_v_odp_usun != value)
				{
					field_v_odp_usun = value;
					isDirty_v_odp_usun = true;
					if (this.updateHandler_v_odp_usun!=null) this.updateHandler_v_odp_usun.Invoke(this, null);
				}
			}
		}
		
		public virtual string v_odp_usun_String
		{
			get
			{
				return Language.Str(v_odp_usun , format_v_odp_usun);
			}
			set
			{
				v_odp_usun = Language.ValBool(value, format_v_odp_usun);
			}
		}
		
		/// <summary>
		/// Add and remove are marked Synchronized, so they take a lock on the instance and
		/// concurrent subscriptions cannot overwrite each other's combined delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_bledy_ilo_nar
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_bledy_ilo_nar = (System.EventHandler) Delegate.Combine(this.updateHandler_v_bledy_ilo_nar, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_bledy_ilo_nar = (System.EventHandler) Delegate.Remove(this.updateHandler_v_bledy_ilo_nar, value);
			}
		}
		
		public event System.EventHandler eventUpdate_v_bl_war_nar_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_bl_war_nar_ = (System.EventHandler) Delegate.Combine(this.updateHandler_v_bl_war_nar_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_bl_war_nar_ = (System.EventHandler) Delegate.Remove(this.updateHandler_v_bl_war_nar_, value);
			}
		}
		
		public event System.EventHandler eventUpdate_v_FifiLifo_bledy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_FifiLifo_bledy = (System.EventHandler) Delegate.Combine(this.updateHandler_v_FifiLifo_bledy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_FifiLifo_bledy = (System.EventHandler) Delegate.Remove(this.updateHandler_v_FifiLifo_bledy, value);
			}
		}
		
		public event System.EventHandler eventUpdate_v_FifoLifo_kom_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_FifoLifo_kom_ = (System.EventHandler) Delegate.Combine(this.updateHandler_v_FifoLifo_kom_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_FifoLifo_kom_ = (System.EventHandler) Delegate.Remove(this.updateHandler_v_FifoLifo_kom_, value);
			}
		}
		
		public event System.EventHandler eventUpdate_v_odp_usun
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_odp_usun = (System.EventHandler) Delegate.Combine(this.updateHandler_v_odp_usun, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_odp_usun = (System.EventHandler) Delegate.Remove(this.updateHandler_v_odp_usun, value);
			}
		}
		
		/// <summary>
		/// Registers each variable under its display name with four accessors. These are a getter,
		/// a setter through the property (so dirty marking and events apply), a raw setter that
		/// writes the backing field directly, and a reader for the dirty flag.
		/// Datailosc/Datawartosc values and the table's columns register themselves into the same
		/// FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			// Must come before every Register call below, since all of them add to this instance.
			reflect = new FieldStack(this, false);
			reflect.Register("v-bledy ilo nar", null, typeof(bool), () => (object) v_bledy_ilo_nar, val => v_bledy_ilo_nar = (bool) val, val => field_v_bledy_ilo_nar = (bool) val, () => isDirty_v_bledy_ilo_nar);
			this.data_v_iloS.Register(this.reflect, "v-iloS");
			reflect.Register("v-bl.war.nar.", null, typeof(bool), () => (object) v_bl_war_nar_, val => v_bl_war_nar_ = (bool) val, val => field_v_bl_war_nar_ = (bool) val, () => isDirty_v_bl_war_nar_);
			this.data_v_warS.Register(this.reflect, "v-warS");
			reflect.Register("v-FifiLifo bledy", null, typeof(bool), () => (object) v_FifiLifo_bledy, val => v_FifiLifo_bledy = (bool) val, val => field_v_FifiLifo_bledy = (bool) val, () => isDirty_v_FifiLifo_bledy);
			reflect.Register("v-FifoLifo kom.", null, typeof(string), () => v_FifoLifo_kom_, val => v_FifoLifo_kom_ = (string) val, val => field_v_FifoLifo_kom_ = (string) val, () => isDirty_v_FifoLifo_kom_);
			this.data_v_ilosc_przed_mod.Register(this.reflect, "v-ilosc przed mod");
			this.data_v_wart_przed_mod.Register(this.reflect, "v-wart przed mod");
			this.tableFenrarixLink11.RegisterSyZak(this.reflect);
			this.tableFenrarixLink11.RegisterSyMag(this.reflect);
			this.tableFenrarixLink11.RegisterFenviVo(this.reflect);
			this.tableFenrarixLink11.RegisterWyrCen(this.reflect);
			this.tableFenrarixLink11.RegisterIBZOO(this.reflect);
			this.tableFenrarixLink11.RegisterWBZOO(this.reflect);
			this.tableFenrarixLink11.RegisterIxvaRaP(this.reflect);
			this.tableFenrarixLink11.RegisterIxvaRaR(this.reflect);
			reflect.Register("v-odp usun", null, typeof(bool), () => (object) v_odp_usun, val => v_odp_usun = (bool) val, val => field_v_odp_usun = (bool) val, () => isDirty_v_odp_usun);
		}
		
		/// <summary>
		/// Clears every dirty flag, including those inside the Datailosc/Datawartosc values and the
		/// table buffer, so values just loaded count as unchanged. RowLoadData calls it after each
		/// load whether or not a record was found.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_bledy_ilo_nar = false;
			v_iloS.isDirty_ilosc = false;
			isDirty_v_bl_war_nar_ = false;
			v_warS.isDirty_wartosc = false;
			isDirty_v_FifiLifo_bledy = false;
			isDirty_v_FifoLifo_kom_ = false;
			v_ilosc_przed_mod.isDirty_ilosc = false;
			v_wart_przed_mod.isDirty_wartosc = false;
			isDirty_v_odp_usun = false;
			tableFenrarixLink11.ResetDirty();
		}
		
		/// <summary>
		/// Factory that sets the parent link, which Run needs.
		/// </summary>
		public static Usun_Petrol Provide(Asortymenty parentControl)
		{
			return new Usun_Petrol(parentControl);
		}
		
		/// <summary>
		/// Runs once after the row loop. When MetodyWyc is 2, v_cena_sug is set and
		/// Przych.Plus_minus_P equals "+", the Zapisz_Sug program runs first; StanyISO_OK then runs
		/// in every case. Both receive the key fields and have their PAR_ results copied back, so
		/// the second call sees any key the first one changed.
		/// </summary>
		private void TaskFinalize()
		{
			if (this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2
			 && this.parent.parent.parent.v_cena_sug
			 && Strings.StrEquals(this.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+"))
			{
				ProgZapisz_Sug_FENRARIX_PROC = ClassRepository.Repository.Provide<IZapisz_Sug_FENRARIX_PROC>(this);
				ProgZapisz_Sug_FENRARIX_PROC.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.tabletran.FenviVo.SY_asortymentu_Z);
				parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Zak.SY_zakladu_Z;
				parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mag.SY_magazynu_Z;
				parent.tabletran.FenviVo.SY_asortymentu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mat.SY_asortymentu_Z;
			}
			
			ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
			ProgStanyISO_OK_PROC.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.tabletran.FenviVo.SY_asortymentu_Z, parent.tabletran.WyrCen.wyroznik_ceny_Z);
			parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
			parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
			parent.tabletran.FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
			parent.tabletran.WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
			
			// v_odp_usun still holds the answer from RowFinalize; a yes queues F2 through
			// Keyboard.KeyPut.
			if (v_odp_usun)
			{
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		
		/// <summary>
		/// Per-row work, called by Run for the record just loaded and before the table Update.
		/// </summary>
		private void RowFinalize()
		{
			// For MetodyWyc 2 or 3 a warning is shown before anything else, whatever the user
			// later answers.
			if (this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2
			 || this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 3)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Usuwana pozycja mogła wpłynąć&na wycenę innych dokumentów.");
			}
			
			// This task is always created and run, with this object as its owner, before the
			// negative-stock check.
			TaskPETROL_Daj_Ilowart_2 = PETROL_Daj_Ilowart_2.Provide(this);
			TaskPETROL_Daj_Ilowart_2.Run();
			
			ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
			// The pre-change quantity and value are passed negated. For example, a position with
			// quantity 5 and value 120.00 is checked as -5 and -120.00. The current error flags
			// and stock results are passed in as well and are replaced below by the RET_ values.
			ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, -v_ilosc_przed_mod.ilosc, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.tabletran.FenviVo.SY_asortymentu_Z, parent.tabletran.WyrCen.wyroznik_ceny_Z, v_bledy_ilo_nar, v_iloS.ilosc, -v_wart_przed_mod.wartosc, v_bl_war_nar_, v_warS.wartosc);
			// The in/out parameters are copied back. The error flags and resulting stock go
			// through the v_ setters, so they raise their update events when they change.
			parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
			parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
			parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
			parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
			parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
			parent.tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
			parent.tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
			v_bledy_ilo_nar = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
			v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
			v_bl_war_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
			v_warS.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
			// The warning with the document date and the resulting quantity and value appears only
			// when v_stann0 is set and the quantity or the value check failed.
			if ((v_bledy_ilo_nar && parent.parent.parent.v_stann0)
			 || (v_bl_war_nar_ && parent.parent.parent.v_stann0))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Operacja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY") + "&stan ilościowy " + Strings.STrim(Language.Str(v_iloS.ilosc, "N10.3C")) + " wart." + Strings.STrim(Language.Str(v_warS.wartosc, "N#13.2")));
			}
			
			// The nested conditions mean the question is asked only if no failed check is
			// blocking, and a failure blocks only while v_stann0 is set. With v_stann0 false the
			// question appears even after failed checks. With v_stann0 true and any failure, no
			// question is shown and v_odp_usun keeps its earlier value.
			if (!v_bledy_ilo_nar || !parent.parent.parent.v_stann0)
			{
				if (!v_bl_war_nar_ || !parent.parent.parent.v_stann0)
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					// The current v_odp_usun is passed in, and the answer read from Odpowiedz
					// overwrites it.
					ProgiTN_decyzja.Run("Usunąć pozycję", v_odp_usun, false, true);
					v_odp_usun = ProgiTN_decyzja.Odpowiedz;
				}
			}
			
			// Everything below runs only after a yes, or when the question was skipped and
			// v_odp_usun already held true.
			if (v_odp_usun)
			{
				// For MetodyWyc 4 or 5 the FIFO/LIFO test runs with the pre-change quantity and
				// value. Its RET_Esc and RET_Komunikat end up in v_FifiLifo_bledy and
				// v_FifoLifo_kom_.
				if (this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4
				 || this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
				{
					ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
					ProgTest_FifoLifo_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data, v_ilosc_przed_mod.ilosc, v_wart_przed_mod.wartosc, parent.tabletran.CenaEw.Cena, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, false, true, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, v_ilosc_przed_mod.ilosc, v_wart_przed_mod.wartosc, v_FifiLifo_bledy, v_FifoLifo_kom_, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, 0);
					parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
					parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
					parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
					parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
					parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
					parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
					parent.tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
					parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
					parent.tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
					parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
					parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
					parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
					parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
					v_FifiLifo_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
					v_FifoLifo_kom_ = ProgTest_FifoLifo_PROC.RET_Komunikat;
				}
				
				if (this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4
				 || this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
				{
					// On a FIFO/LIFO error the test's message is shown, and the message program's
					// P_Pytanie replaces the stored text.
					if (v_FifiLifo_bledy)
					{
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run(v_FifoLifo_kom_);
						v_FifoLifo_kom_ = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
					}
				}
				
				// && binds tighter than ||, so this reads: MetodyWyc is neither 4 nor 5, or the
				// FIFO/LIFO test reported no error. For methods 4 and 5 a failed test skips Tran_1
				// and all clean-up. For other methods v_FifiLifo_bledy is never consulted.
				if (this.parent.parent.parent.tableParEmatLink126.MetodyWyc != 4
				 && this.parent.parent.parent.tableParEmatLink126.MetodyWyc != 5
				 || !v_FifiLifo_bledy)
				{
					// Tran_1 runs before the clean-up calls, which use the document keys as left
					// by the earlier copy-backs.
					TaskTran_1 = Tran_1.Provide(this);
					TaskTran_1.Run();
					// Only when v_Czy_PETROL is set does Kasuj_UBYTKI run, keyed by year, month,
					// plant, warehouse, document type and number.
					if (this.parent.parent.parent.v_Czy_PETROL)
					{
						ProgKasuj_UBYTKI_PROC = ClassRepository.Repository.Provide<IKasuj_UBYTKI_PROC>(this);
						ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu);
						parent.parent.parent.V0_rok_jalbetowy.Rok = ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
						parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
						parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
						parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
						parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
						parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
					}
					
					// Uses the same MetodyWyc 2 / v_cena_sug / "+" condition as TaskFinalize, plus
					// a non-zero CenaEw.Cena. A position priced 0 skips this call.
					if (parent.tabletran.CenaEw.Cena != 0M
					 && this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2
					 && this.parent.parent.parent.v_cena_sug
					 && Strings.StrEquals(this.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+"))
					{
						ProgUsun_z_stos_Sug_PROC = ClassRepository.Repository.Provide<IUsun_z_stos_Sug_PROC>(this);
						// The plant key is passed as a decimal and read back from PAR_SyZak.ilosc
						// with an int cast, which drops any fractional part.
						ProgUsun_z_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, (decimal) parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.tabletran.LpDz.Lp_dziennika, parent.tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data);
						parent.parent.parent.V0_rok_jalbetowy.Rok = ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
						parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
						parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int) ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
						parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
						parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
						parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
						parent.tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
						parent.tabletran.FenviVo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
						parent.parent.parent.V0_data_dok.Data = ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
					}
				}
			}
		}
		
		/// <summary>
		/// Prepares the table buffer and its data source; it must run before DataInitialize. The
		/// filter compares the four key columns with the Min parameters only.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarixLink11.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO,IxvaRaP,IxvaRaR");
			tableFenrarixLink11.CreateTable();
			tableFenrarixLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Rows are ordered by the table's key 1; DataInitialize reads only the first one.
			tableFenrarixLink11.SetOrder(tableFenrarixLink11.GetKey(1, true));
			DataSource11tableFenrarix = tableFenrarixLink11.GetSource();
		}
		
		/// <summary>
		/// The ExecutionControl is pushed on FormStack before any work and removed after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// RowLoadData sets CurrentDataRow to 0 on a load and returns false whenever it is not
			// -1, so the body runs at most once per Run.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowFinalize, with all its dialogs and programs, completes before any Update
				// below.
				RowFinalize();
				
				// The same Update call is made for create, update and delete modes.
				if (executionControl.IsCreateMode)
				{
					// Transfer Created Row to Database
					tableFenrarixLink11.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// Update existing Row in Database
					tableFenrarixLink11.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					// Update existing Row in Database
					tableFenrarixLink11.Update();
				}
				// Lets the runtime handle pending application events before the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs even when no record was loaded. Terminate then closes every child
			// created along the way.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates each child that was created. Children that were never created stay null and
		/// are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTran_1 != null)
			{
				TaskTran_1.Terminate();
			}
			if (TaskPETROL_Daj_Ilowart_2 != null)
			{
				TaskPETROL_Daj_Ilowart_2.Terminate();
			}
			if (ProgZapisz_Sug_FENRARIX_PROC != null)
			{
				ProgZapisz_Sug_FENRARIX_PROC.Terminate();
			}
			if (ProgStanyISO_OK_PROC != null)
			{
				ProgStanyISO_OK_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.Terminate();
			}
			if (ProgKasuj_UBYTKI_PROC != null)
			{
				ProgKasuj_UBYTKI_PROC.Terminate();
			}
			if (ProgUsun_z_stos_Sug_PROC != null)
			{
				ProgUsun_z_stos_Sug_PROC.Terminate();
			}
		}
		
		/// <summary>
		/// Same null-checked forwarding as Terminate, used to close the children's forms.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTran_1 != null)
			{
				TaskTran_1.CloseForm();
			}
			if (TaskPETROL_Daj_Ilowart_2 != null)
			{
				TaskPETROL_Daj_Ilowart_2.CloseForm();
			}
			if (ProgZapisz_Sug_FENRARIX_PROC != null)
			{
				ProgZapisz_Sug_FENRARIX_PROC.CloseForm();
			}
			if (ProgStanyISO_OK_PROC != null)
			{
				ProgStanyISO_OK_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.CloseForm();
			}
			if (ProgKasuj_UBYTKI_PROC != null)
			{
				ProgKasuj_UBYTKI_PROC.CloseForm();
			}
			if (ProgUsun_z_stos_Sug_PROC != null)
			{
				ProgUsun_z_stos_Sug_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled only while a record is being loaded. Every exit path re-enables them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// isKeyEvent is always true, so any CurrentDataRow other than -1 ends the loop at
			// once.
			bool isKeyEvent = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (isKeyEvent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool Result = DataInitialize(RowNumber);
			// Set before the result is checked, so the next call sees 0 instead of -1 and stops.
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
				// ResetDirty runs on both branches, so freshly loaded or zeroed values never count
				// as changes.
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
		/// Always returns true, whether or not a record matched. A missing record shows only as
		/// zeroed columns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the buffer's identity first, so an identity from an earlier read is not kept
			// when nothing matches.
			tableFenrarixLink11.ResetIdentity();
			
			if (DataSource11tableFenrarix != null)
			{
				// Min and Max receive the same value, so each range is an exact match, and the
				// filter from InitDatabase uses only the Min names. For plant 3 and warehouse 12,
				// SyZakMin = SyZakMax = 3 and SyMagMin = SyMagMax = 12.
				DataSource11tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink11.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource11tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink11.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource11tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink11.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource11tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink11.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource11tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink11.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource11tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink11.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource11tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink11.PrepareWyrCen(parent.tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource11tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink11.PrepareWyrCen(parent.tabletran.WyrCen.wyroznik_ceny_Z));
				// Re-runs the query with the parameters just added.
				DataSource11tableFenrarix.ReinitSource();
			}
			if (DataSource11tableFenrarix != null)
			{
				// Only row 0 is read; any further matches are ignored.
				if (DataSource11tableFenrarix.HasRow(0))
				{
					var row = DataSource11tableFenrarix.ReadRow(0);
					
					// Read from DataSource
					tableFenrarixLink11.ReadIdentity(row);
					tableFenrarixLink11.ReadSyZak(row);
					tableFenrarixLink11.ReadSyMag(row);
					tableFenrarixLink11.ReadFenviVo(row);
					tableFenrarixLink11.ReadWyrCen(row);
					tableFenrarixLink11.ReadIBZOO(row);
					tableFenrarixLink11.ReadWBZOO(row);
					tableFenrarixLink11.ReadIxvaRaP(row);
					tableFenrarixLink11.ReadIxvaRaR(row);
				}
				else
				{
					// No data found, assume EOF
					tableFenrarixLink11.ResetIdentity();
					
					// Initialize Fields
					tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
					// Quantities and values are zeroed as decimals, so later readers see 0 instead
					// of figures from a previously read record.
					tableFenrarixLink11.IBZOO.ilosc = 0M;
					tableFenrarixLink11.WBZOO.wartosc = 0M;
					tableFenrarixLink11.IxvaRaP.ilosc = 0M;
					tableFenrarixLink11.IxvaRaR.ilosc = 0M;
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Offers the key to every child created so far, ignores their return values, and always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTran_1 != null)
			{
				TaskTran_1.ProcessKeys(sendKeyBack);
			}
			if (TaskPETROL_Daj_Ilowart_2 != null)
			{
				TaskPETROL_Daj_Ilowart_2.ProcessKeys(sendKeyBack);
			}
			if (ProgZapisz_Sug_FENRARIX_PROC != null)
			{
				ProgZapisz_Sug_FENRARIX_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStanyISO_OK_PROC != null)
			{
				ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgKasuj_UBYTKI_PROC != null)
			{
				ProgKasuj_UBYTKI_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgUsun_z_stos_Sug_PROC != null)
			{
				ProgUsun_z_stos_Sug_PROC.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
