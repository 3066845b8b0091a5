/*
 * Walks the rows of a transaction table chosen by keys taken from the ancestor four levels up
 * (parent.parent.parent.parent), checks each row with called programs, and collects the resulting
 * error flags. Run creates the ExecutionControl, calls InitDatabase to build the filtered query,
 * and then loops. For each row, RowLoadData reads it or blanks it, RowInitialize runs the checks
 * and writes their outputs back, and the table is then inserted, updated or deleted according to
 * the current mode. Row errors are ORed into v_blad, and RowLoadData stops the loop once that flag
 * is set. After the loop, TaskFinalize hands v_blad to the parent and Terminate shuts down the
 * called programs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using ModelTable = LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	/// <summary>
	/// Each instance is meant to run under a Usun parent, because RowInitialize, InitDatabase and
	/// TaskFinalize all read through parent and its ancestors.
	/// </summary>
	public class P_Mozna_kas
	{
		private const string format_v_blad_ilo_poz = "X";
		private const string format_v_blad_war_poz = "X";
		private const string format_v_blad = "X";
		private const string format_v_blad_fili = "X";
		/// <summary>
		/// Width format for v_blad_kom_fili, applied by Language.ZeroStr in the field initialiser
		/// and in the setter.
		/// </summary>
		private const string format_v_blad_kom_fili = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Assigned only in Run. InitDatabase, RowLoadData and DataInitialize all read it, so none
		/// of them can be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance has its field
		/// registry before first use.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the current row. DataInitialize overwrites it for each RowNumber, and Run's
		/// Insert, Update or Delete acts on whatever RowInitialize left in it.
		/// </summary>
		public ModelTable.TableTranWyp tableTranWyp = new ModelTable.TableTranWyp();
		// table field: V_blad_ilo_poz
		public bool field_v_blad_ilo_poz;
		/// <summary>
		/// Set by the property setter only when the value really changes. ResetDirty clears it
		/// after every row load, so it marks changes made since that load.
		/// </summary>
		public bool isDirty_v_blad_ilo_poz;
		
		// table field: V_blad_war_poz
		public bool field_v_blad_war_poz;
		public bool isDirty_v_blad_war_poz;
		
		// table field: V_blad
		public bool field_v_blad;
		public bool isDirty_v_blad;
		
		// table field: V_blad_fili
		public bool field_v_blad_fili;
		public bool isDirty_v_blad_fili;
		
		// table field: V_blad_kom_fili
		public string field_v_blad_kom_fili = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_blad_kom_fili;
		
		[ParentProgram(false, true)]
		public Usun parent = null;
		// Database communicators:
		public DataEngine DataSourcetableTranWyp;
		
		// Called programs:
		public IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP = null;
		public ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		
		#region Events
		/// <summary>
		/// Backing delegates for the events below. The property setters invoke them directly, with
		/// this as the sender and null as the event arguments.
		/// </summary>
		private EventHandler handlerUpdate_v_blad_ilo_poz = null;
		private EventHandler handlerUpdate_v_blad_war_poz = null;
		private EventHandler handlerUpdate_v_blad = null;
		private EventHandler handlerUpdate_v_blad_fili = null;
		private EventHandler handlerUpdate_v_blad_kom_fili = null;
		
		public event EventHandler eventUpdate_v_blad_ilo_poz
		{
			// MethodImplOptions.Synchronized makes add and remove lock on this instance, so two
			// threads subscribing at the same time cannot drop a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_blad_ilo_poz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_blad_ilo_poz -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_blad_war_poz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_blad_war_poz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_blad_war_poz -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_blad
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_blad += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_blad -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_blad_fili
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_blad_fili += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_blad_fili -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_blad_kom_fili
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_blad_kom_fili += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_blad_kom_fili -= value;
			}
		}
		#endregion Events
		
		/// <summary>
		/// Registers the table columns first, then the five local fields, then LpDow. Each local
		/// field gets four delegates: a getter, a setter that goes through the property (so it
		/// marks the field dirty and raises the event), a raw setter that writes the backing field
		/// with no dirty flag or event, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDz(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterDzPartii(reflect);
			tableTranWyp.RegisterNrPartii(reflect);
			reflect.Register("v-blad ilo poz", null, typeof(bool),
				delegate()
				{
					return v_blad_ilo_poz;
				},
				delegate(object val)
				{
					v_blad_ilo_poz = (bool)val;
				},
				delegate(object val)
				{
					field_v_blad_ilo_poz = (bool)val;
				},
				delegate()
				{
					return isDirty_v_blad_ilo_poz;
				});
			reflect.Register("v-blad war poz", null, typeof(bool),
				delegate()
				{
					return v_blad_war_poz;
				},
				delegate(object val)
				{
					v_blad_war_poz = (bool)val;
				},
				delegate(object val)
				{
					field_v_blad_war_poz = (bool)val;
				},
				delegate()
				{
					return isDirty_v_blad_war_poz;
				});
			reflect.Register("v-blad", null, typeof(bool),
				delegate()
				{
					return v_blad;
				},
				delegate(object val)
				{
					v_blad = (bool)val;
				},
				delegate(object val)
				{
					field_v_blad = (bool)val;
				},
				delegate()
				{
					return isDirty_v_blad;
				});
			reflect.Register("v-blad fili", null, typeof(bool),
				delegate()
				{
					return v_blad_fili;
				},
				delegate(object val)
				{
					v_blad_fili = (bool)val;
				},
				delegate(object val)
				{
					field_v_blad_fili = (bool)val;
				},
				delegate()
				{
					return isDirty_v_blad_fili;
				});
			reflect.Register("v-blad kom fili", null, typeof(string),
				delegate()
				{
					return v_blad_kom_fili;
				},
				delegate(object val)
				{
					v_blad_kom_fili = (string)val;
				},
				delegate(object val)
				{
					field_v_blad_kom_fili = (string)val;
				},
				delegate()
				{
					return isDirty_v_blad_kom_fili;
				});
			tableTranWyp.RegisterLpDow(reflect);
		}
		
		/// <summary>
		/// Clears the local dirty flags and the table's own flags. RowLoadData calls this after
		/// each read, so values just loaded never count as edits.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_blad_ilo_poz = false;
			isDirty_v_blad_war_poz = false;
			isDirty_v_blad = false;
			isDirty_v_blad_fili = false;
			isDirty_v_blad_kom_fili = false;
			tableTranWyp.ResetDirty();
		}
		
		/// <summary>
		/// Leaves parent null. Run dereferences parent, so an instance built this way needs parent
		/// assigned before Run.
		/// </summary>
		public P_Mozna_kas()
		{
			RegisterFields();
		}
		
		public P_Mozna_kas(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Static factory that only forwards to the parent-taking constructor.
		/// </summary>
		public static P_Mozna_kas Provide(Usun parentControl)
		{
			return new P_Mozna_kas(parentControl);
		}
		
		public virtual string Formatv_blad_ilo_poz
		{
			get
			{
				return format_v_blad_ilo_poz;
			}
		}
		
		public virtual bool v_blad_ilo_poz
		{
			get
			{
				return field_v_blad_ilo_poz;
			}
			set
			{
				// Assigning the value already held is a no-op. For example, setting true when the
				// field is already true leaves the dirty flag unchanged and raises no event.
				if (field_v_blad_ilo_poz != value)
				{
					field_v_blad_ilo_poz = value;
					isDirty_v_blad_ilo_poz = true;
					if (handlerUpdate_v_blad_ilo_poz != null)
					{
						handlerUpdate_v_blad_ilo_poz(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the flag. The getter formats it with Language.Str, and the setter parses
		/// with Language.ValBool and then goes through the bool setter, so the dirty flag and event
		/// still apply.
		/// </summary>
		public virtual string v_blad_ilo_poz_String
		{
			get
			{
				return Language.Str(v_blad_ilo_poz, format_v_blad_ilo_poz);
			}
			set
			{
				v_blad_ilo_poz = Language.ValBool(value, format_v_blad_ilo_poz, null);
			}
		}
		
		public virtual string Formatv_blad_war_poz
		{
			get
			{
				return format_v_blad_war_poz;
			}
		}
		
		public virtual bool v_blad_war_poz
		{
			get
			{
				return field_v_blad_war_poz;
			}
			set
			{
				if (field_v_blad_war_poz != value)
				{
					field_v_blad_war_poz = value;
					isDirty_v_blad_war_poz = true;
					if (handlerUpdate_v_blad_war_poz != null)
					{
						handlerUpdate_v_blad_war_poz(this, null);
					}
				}
			}
		}
		
		public virtual string v_blad_war_poz_String
		{
			get
			{
				return Language.Str(v_blad_war_poz, format_v_blad_war_poz);
			}
			set
			{
				v_blad_war_poz = Language.ValBool(value, format_v_blad_war_poz, null);
			}
		}
		
		public virtual string Formatv_blad
		{
			get
			{
				return format_v_blad;
			}
		}
		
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
					if (handlerUpdate_v_blad != null)
					{
						handlerUpdate_v_blad(this, null);
					}
				}
			}
		}
		
		public virtual string v_blad_String
		{
			get
			{
				return Language.Str(v_blad, format_v_blad);
			}
			set
			{
				v_blad = Language.ValBool(value, format_v_blad, null);
			}
		}
		
		public virtual string Formatv_blad_fili
		{
			get
			{
				return format_v_blad_fili;
			}
		}
		
		public virtual bool v_blad_fili
		{
			get
			{
				return field_v_blad_fili;
			}
			set
			{
				if (field_v_blad_fili != value)
				{
					field_v_blad_fili = value;
					isDirty_v_blad_fili = true;
					if (handlerUpdate_v_blad_fili != null)
					{
						handlerUpdate_v_blad_fili(this, null);
					}
				}
			}
		}
		
		public virtual string v_blad_fili_String
		{
			get
			{
				return Language.Str(v_blad_fili, format_v_blad_fili);
			}
			set
			{
				v_blad_fili = Language.ValBool(value, format_v_blad_fili, null);
			}
		}
		
		public virtual string Formatv_blad_kom_fili
		{
			get
			{
				return format_v_blad_kom_fili;
			}
		}
		
		public virtual string v_blad_kom_fili
		{
			get
			{
				return field_v_blad_kom_fili;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison. An input
				// that normalises to the stored text therefore counts as unchanged: it neither
				// marks the field dirty nor raises the event.
				if (field_v_blad_kom_fili != Language.ZeroStr(value, format_v_blad_kom_fili))
				{
					field_v_blad_kom_fili = Language.ZeroStr(value, format_v_blad_kom_fili);
					isDirty_v_blad_kom_fili = true;
					if (handlerUpdate_v_blad_kom_fili != null)
					{
						handlerUpdate_v_blad_kom_fili(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Runs once after the row loop and passes the accumulated error flag to the parent.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_blad = v_blad;
		}

		/// <summary>
		/// Runs for each loaded row. The row's quantity and value are negated before they go to the
		/// first check: a row with Ilo 5 and WarEw 120 is sent as -5 and -120. The two error flags
		/// are sent in and then read back from RET_Blad_Ilo and RET_Blad_Wart.
		/// </summary>
		private void RowInitialize()
		{
			ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<IKontrola_ujemna_WYP>(this);
			ProgKontrola_ujemna_WYP.Run(parent.parent.parent.parent.ve_DataP.Data,
				parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z,
				"",
				-tableTranWyp.Ilo.ilosc,
				parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z,
				parent.parent.parent.parent.ve_StnP.Konto_anal_,
				parent.parent.parent.parent.ve_MOdP.Konto_anal_,
				tableTranWyp.FenviVo.SY_asortymentu_Z,
				tableTranWyp.WyrCen.wyroznik_ceny_Z,
				v_blad_ilo_poz,
				0,
				-tableTranWyp.WarEw.wartosc,
				v_blad_war_poz);
			// The called program's PAR_ outputs are copied back over the ancestor's fields and the
			// row's fields. Whatever it changed therefore carries into the FIFO/LIFO step and into
			// the Insert or Update in Run.
			parent.parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
			parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgKontrola_ujemna_WYP.PAR_Przych;
			parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
			parent.parent.parent.parent.ve_StnP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
			parent.parent.parent.parent.ve_MOdP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
			tableTranWyp.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
			tableTranWyp.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
			v_blad_ilo_poz = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
			v_blad_war_poz = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
			// The flag is sticky. Once any row sets it, it stays true, and the next RowLoadData
			// call returns false and ends the loop.
			v_blad = (v_blad || v_blad_ilo_poz || v_blad_war_poz);
			// The FIFO/LIFO test runs only when the ancestor's MetodyWyc is 4 or 5. For any other
			// value, only the first check affects the row.
			if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 5) {
				ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
				// tableTranWyp.Ilo.ilosc and WarEw.wartosc are each passed twice, once in their
				// plain position and once near the end of the list, together with the batch date
				// and batch number.
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok,
					parent.parent.parent.parent.ve_Mc.Miesiac,
					parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z,
					parent.parent.parent.parent.ve_StnP.Konto_anal_,
					parent.parent.parent.parent.ve_MOdP.Konto_anal_,
					parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z,
					parent.parent.parent.parent.ve_NrDokP.NR_dokumentu,
					tableTranWyp.FenviVo.SY_asortymentu_Z,
					parent.parent.parent.parent.ve_DataP.Data,
					tableTranWyp.Ilo.ilosc,
					tableTranWyp.WarEw.wartosc,
					tableTranWyp.CenaEw.Cena,
					parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P,
					"",
					false,
					true,
					true,
					tableTranWyp.DzPartii,
					tableTranWyp.NrPartii.Nr_kolejny,
					tableTranWyp.Ilo.ilosc,
					tableTranWyp.WarEw.wartosc,
					v_blad_fili,
					v_blad_kom_fili);
				parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
				parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
				parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.parent.parent.ve_StnP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
				parent.parent.parent.parent.ve_MOdP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
				parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
				tableTranWyp.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
				parent.parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
				// Ilo and WarEw are assigned here and assigned again below from the
				// PAR_..._przed_Mod outputs, so the later value is what stays. For example, if
				// PAR_Ilo is 3 and PAR_Ilo_przed_Mod is 5, the row ends with 5.
				tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
				tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
				tableTranWyp.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
				parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
				tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
				tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
				tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
				tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
				v_blad_fili = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
				v_blad_kom_fili = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
				// The parent's flag is ORed across rows, so one failing row keeps it true.
				parent.v_blad_fl = parent.v_blad_fl || v_blad_fili;
				// The parent's message is filled only while it is blank after trimming. The first
				// non-blank message wins: if row 1 sets "A", later rows leave it as "A".
				if (Strings.StrEquals(Strings.STrim(parent.v_blad_kom_fl), ""))
				{
					parent.v_blad_kom_fl = v_blad_kom_fili;
				}
			}
		}
		
		/// <summary>
		/// Builds the query for this task's rows. Each parameter value comes from the current state
		/// of the ancestors, so those must be set before Run.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDz,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrPartii,LpDow");
			tableTranWyp.CreateTable();
			// Year, month, SyZak, SyStan, SyMOd and NrDok must match exactly. The SyDok and LpDz
			// conditions are each bypassed when their ...Option parameter equals 1; those two are
			// supplied through AddOption rather than AddQuery.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDzMinOption = 1) OR ((LpDz = @LpDzMin)))");
			// Uses the ExecutionControl's custom sort when one is active; otherwise it uses the
			// table key from GetKey(1, true).
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				// The ancestor values are cast to decimal before they go to the table's Prepare
				// methods.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				// The LpDz value comes from Language.CondValue applied to the negation of
				// parent.PAR_Dokument and to the grandparent's current tabletran.LpDow.Nr_kolejny.
				DataSourcetableTranWyp.AddOption("LpDzMin", tableTranWyp.PrepareLpDz(Language.CondValue(!(parent.PAR_Dokument), parent.parent.tabletran.LpDow.Nr_kolejny)));
				DataSourcetableTranWyp.AddOption("LpDzMax", tableTranWyp.PrepareLpDz(Language.CondValue(!(parent.PAR_Dokument), parent.parent.tabletran.LpDow.Nr_kolejny)));
				DataSourcetableTranWyp.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// The control is pushed onto FormStack here and removed as the last step of Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true. Each row is checked first, and
			// then the mode flags decide whether it is inserted, updated or deleted, before
			// application events are pumped.
			for (int loopvar1 = 0; RowLoadData(loopvar1); loopvar1++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableTranWyp.Insert();
				if (executionControl.IsUpdateMode)
					tableTranWyp.Update();
				if (executionControl.IsDeleteMode)
					tableTranWyp.Delete();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the parent gets v_blad while the called
			// programs are still alive.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates only the called programs that were created, skipping the null ones.
		/// </summary>
		public virtual void Terminate()
		{
			if ((ProgKontrola_ujemna_WYP) != null) ProgKontrola_ujemna_WYP.Terminate();
			if ((ProgTest_FifoLifo_PRZ_WYPOS_PROC) != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika) != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if ((ProgGrupy_Zdarzen_F5) != null) ProgGrupy_Zdarzen_F5.Terminate();
		}
		
		/// <summary>
		/// Forwards CloseForm to each non-null called program, in the same order Terminate uses.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((ProgKontrola_ujemna_WYP) != null) ProgKontrola_ujemna_WYP.CloseForm();
			if ((ProgTest_FifoLifo_PRZ_WYPOS_PROC) != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika) != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if ((ProgGrupy_Zdarzen_F5) != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every exit path. Once a row has
		/// been loaded (CurrentDataRow is not -1) and v_blad is true, the method returns false
		/// without reading. For example, if row 0 sets v_blad, the call for row 1 stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool savedErrorFlag = v_blad;
			if (executionControl.CurrentDataRow != -1)
				if (savedErrorFlag)
				{
					executionControl.DisableKeys = false; 
					return false;
				}
			result = DataInitialize(RowNumber);
			// The row number is recorded even when no row was found, so any later call takes the
			// v_blad check above.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		/// Outside create mode it reads row RowNumber into tableTranWyp, or returns false when
		/// there is no source or no such row. In create mode it blanks every column and returns
		/// true for every RowNumber, so the row count does not end the loop there.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				if (DataSourcetableTranWyp == null) return false;
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) return false;
				System.Data.DataRowView source = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(source);
				tableTranWyp.ReadRok(source);
				tableTranWyp.ReadMies(source);
				tableTranWyp.ReadSyZak(source);
				tableTranWyp.ReadSyStan(source);
				tableTranWyp.ReadSyMOd(source);
				tableTranWyp.ReadSyDok(source);
				tableTranWyp.ReadNrDok(source);
				tableTranWyp.ReadLpDz(source);
				tableTranWyp.ReadFenviVo(source);
				tableTranWyp.ReadWyrCen(source);
				tableTranWyp.ReadIlo(source);
				tableTranWyp.ReadWarEw(source);
				tableTranWyp.ReadCenaEw(source);
				tableTranWyp.ReadDzPartii(source);
				tableTranWyp.ReadNrPartii(source);
				tableTranWyp.ReadLpDow(source);
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDz.Lp_dziennika = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.CenaEw.Cena = 0;
				// The batch date starts at Dates.InitialDate rather than at a zero number, because
				// it is a date field.
				tableTranWyp.DzPartii = Dates.InitialDate;
				tableTranWyp.NrPartii.Nr_kolejny = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each called program that exists and always returns false,
		/// whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((ProgKontrola_ujemna_WYP) != null) ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
			if ((ProgTest_FifoLifo_PRZ_WYPOS_PROC) != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika) != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if ((ProgGrupy_Zdarzen_F5) != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
