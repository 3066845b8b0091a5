/*
 * Runs one print job: it collects print settings from a parameter program and, unless Esc was
 * pressed, may first rebuild working data through DokOper_ROB and KaZlec_ROB. Whether it does
 * depends on the parent's year, month and document code. It then runs one of six report tasks,
 * chosen by the parent's ve_Kartoteka code and grouping flag, and passes the resulting file to a
 * print-handling program. Plain integer fields and composite data objects are exposed through
 * change-tracking properties and registered in a FieldStack. Child tasks are created with
 * Provide(this), so they receive this instance. Run sets up execution control and the table
 * source, does all the work inside TaskInitialize, then terminates the children and restores the
 * table source.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	/// <summary>
	/// Holds the state of one print run. The parent field must be set, through the one-argument
	/// constructor or Provide, before Run is called, because InitDatabaseNames and TaskInitialize
	/// read many parent members and would throw on a null parent.
	/// </summary>
	public class Drukuj
	{
		/// <summary>
		/// Display patterns that Language.Str and Language.ValInt use when an integer field is
		/// converted to or from its String property form; every integer field has its own constant,
		/// even where the patterns are identical.
		/// </summary>
		private const String format_vs_Szer_wydr = "###";
		private const String format_vs_Klucz = "#";
		private const String format_vs_Dl_nagl_wydr = "##";
		private const String format_vs_Nr_linii = "###";
		private const String format_vs_Nr_strony = "####";
		private const String format_v_il_asort = "######";
		private const String format_v_il_cz3 = "######";
		private const String format_v_il_cz2 = "######";
		private const String format_v_il_cz1 = "######";
		private const String format_v_il_grp = "######";
		/// <summary>
		/// Created anew by each Run and removed from FormStack when Run ends; RowLoadData toggles
		/// its DisableKeys and sets CurrentDataRow, so RowLoadData relies on Run having created it
		/// first.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields in both constructors; it maps display names such as "vs Szer.
		/// wydr" to getter, setter, silent-setter and dirty-check delegates for every field below.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Composite data objects are created once per instance and never replaced; TaskInitialize
		/// overwrites their inner values, and ResetDirty clears their own dirty flags.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		/// <summary>
		/// The integer value fields are public, so writing the field directly bypasses both the
		/// paired isDirty flag and the update event; only the property setter sets the flag.
		/// </summary>
		public int field_vs_Szer_wydr = 0;
		public Boolean isDirty_vs_Szer_wydr = false;
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		public int field_vs_Klucz = 0;
		public Boolean isDirty_vs_Klucz = false;
		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
		public int field_vs_Dl_nagl_wydr = 0;
		public Boolean isDirty_vs_Dl_nagl_wydr = false;
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		public int field_vs_Nr_linii = 0;
		public Boolean isDirty_vs_Nr_linii = false;
		public int field_vs_Nr_strony = 0;
		public Boolean isDirty_vs_Nr_strony = false;
		public int field_v_il_asort = 0;
		public Boolean isDirty_v_il_asort = false;
		public int field_v_il_cz3 = 0;
		public Boolean isDirty_v_il_cz3 = false;
		public int field_v_il_cz2 = 0;
		public Boolean isDirty_v_il_cz2 = false;
		public int field_v_il_cz1 = 0;
		public Boolean isDirty_v_il_cz1 = false;
		public int field_v_il_grp = 0;
		public Boolean isDirty_v_il_grp = false;
		/// <summary>
		/// Back reference to the owning program, assigned only by the one-argument constructor; it
		/// supplies the year, month, document and kartoteka selections, the operator line and the
		/// working file path.
		/// </summary>
		[ParentProgram(false, true)]
		public Kartoteka_zlecen_DalnoZo_PROG parent = null;
		/// <summary>
		/// Child task references stay null until TaskInitialize creates them; each one is
		/// terminated before being replaced, and again in Terminate, where the null-conditional
		/// calls skip any that were never created.
		/// </summary>
		public Wydr_ILOPlusWAR TaskWydr_ILOPlusWAR = null;
		public Wydr_GRPPlusILOPlusWAR TaskWydr_GRPPlusILOPlusWAR = null;
		public Wydr_ILO TaskWydr_ILO = null;
		public Wydr_GRPPlusILO TaskWydr_GRPPlusILO = null;
		public Wydr_WAR TaskWydr_WAR = null;
		public Wydr_GRPPlusWAR TaskWydr_GRPPlusWAR = null;
		public DokOper_ROB TaskDokOper_ROB = null;
		public KaZlec_ROB TaskKaZlec_ROB = null;
		/// <summary>
		/// Shared programs obtained from ClassRepository.Repository.Provide with this instance as
		/// argument; their RET_, R_ and P_ members are read back after Run to carry results into
		/// this class's fields.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC = null;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK = null;
		public EMat.AllPrograms.IiCentr ProgiCentr = null;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK = null;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
		/// <summary>
		/// Delegate list behind eventUpdate_vs_Szer_wydr; the remaining handler fields are declared
		/// next to their own events further down.
		/// </summary>
		private EventHandler handlerUpdate_vs_Szer_wydr;
		public virtual DataPelny_plik vs_Plik_rob_wydr
		{
			get
			{
				return data_vs_Plik_rob_wydr;
			}
		}

		public virtual DataGestosc_wydruku vs_Gest_wydruku
		{
			get
			{
				return data_vs_Gest_wydruku;
			}
		}

		public virtual DataDL_strony_wydruku vs_Dlug_strony
		{
			get
			{
				return data_vs_Dlug_strony;
			}
		}

		public virtual DataEkrPrnPlikView vs_EkrPrnPlik
		{
			get
			{
				return data_vs_EkrPrnPlik;
			}
		}

		public virtual DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get
			{
				return data_vs_Kody_ster_druk;
			}
		}

		public virtual String Formatvs_Szer_wydr
		{
			get
			{
				return format_vs_Szer_wydr;
			}
		}

		/// <summary>
		/// Same setter pattern as every integer property here: compare, store, mark dirty, then
		/// notify subscribers.
		/// </summary>
		public virtual int vs_Szer_wydr
		{
			get
			{
				return field_vs_Szer_wydr;
			}
			set
			{
				// The equality guard means rewriting the current value is a no-op. For example, if
				// vs_Szer_wydr is 130, setting 130 leaves the dirty flag and raises nothing, while
				// setting 136 stores it, sets isDirty_vs_Szer_wydr and calls the handler with this
				// as sender and null event args.
				if (field_vs_Szer_wydr != value)
				{
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					// The null check covers the case with no subscribers, since invoking a null
					// delegate would throw.
					if (handlerUpdate_vs_Szer_wydr != null)
					{
						handlerUpdate_vs_Szer_wydr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The string form formats through the pattern constant on read. On write it parses with
		/// ValInt and assigns through the integer property, so the change-tracking rules above
		/// apply to string input too.
		/// </summary>
		public virtual String vs_Szer_wydr_String
		{
			get
			{
				return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
			set
			{
				vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
			}
		}

		public virtual DataTak_Nie_P vs_Nacisnieto_ESC
		{
			get
			{
				return data_vs_Nacisnieto_ESC;
			}
		}

		public virtual String Formatvs_Klucz
		{
			get
			{
				return format_vs_Klucz;
			}
		}

		/// <summary>
		/// Same change-tracking setter as vs_Szer_wydr; the handler is the private field declared
		/// beside eventUpdate_vs_Klucz.
		/// </summary>
		public virtual int vs_Klucz
		{
			get
			{
				return field_vs_Klucz;
			}
			set
			{
				if (field_vs_Klucz != value)
				{
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (handlerUpdate_vs_Klucz != null)
					{
						handlerUpdate_vs_Klucz(this, null);
					}
				}
			}
		}

		public virtual String vs_Klucz_String
		{
			get
			{
				return Language.Str(vs_Klucz, format_vs_Klucz);
			}
			set
			{
				vs_Klucz = Language.ValInt(value, format_vs_Klucz);
			}
		}

		public virtual DataLinia_wydruku v_Nagl1
		{
			get
			{
				return data_v_Nagl1;
			}
		}

		public virtual DataLinia_wydruku v_Nagl2
		{
			get
			{
				return data_v_Nagl2;
			}
		}

		public virtual DataLinia_wydruku v_Nagl3
		{
			get
			{
				return data_v_Nagl3;
			}
		}

		public virtual DataLinia_wydruku v_Nagl4
		{
			get
			{
				return data_v_Nagl4;
			}
		}

		public virtual DataLinia_wydruku v_Nagl5
		{
			get
			{
				return data_v_Nagl5;
			}
		}

		public virtual DataLinia_wydruku v_Nagl6
		{
			get
			{
				return data_v_Nagl6;
			}
		}

		public virtual String Formatvs_Dl_nagl_wydr
		{
			get
			{
				return format_vs_Dl_nagl_wydr;
			}
		}

		public virtual int vs_Dl_nagl_wydr
		{
			get
			{
				return field_vs_Dl_nagl_wydr;
			}
			set
			{
				if (field_vs_Dl_nagl_wydr != value)
				{
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (handlerUpdate_vs_Dl_nagl_wydr != null)
					{
						handlerUpdate_vs_Dl_nagl_wydr(this, null);
					}
				}
			}
		}

		public virtual String vs_Dl_nagl_wydr_String
		{
			get
			{
				return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			}
			set
			{
				vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
			}
		}

		public virtual DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return data_vs_CzasDatawydruk;
			}
		}

		public virtual String Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}

		/// <summary>
		/// Changes to the line counter raise eventUpdate_vs_Nr_linii only when the new value
		/// differs from the stored one.
		/// </summary>
		public virtual int vs_Nr_linii
		{
			get
			{
				return field_vs_Nr_linii;
			}
			set
			{
				if (field_vs_Nr_linii != value)
				{
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (handlerUpdate_vs_Nr_linii != null)
					{
						handlerUpdate_vs_Nr_linii(this, null);
					}
				}
			}
		}

		public virtual String vs_Nr_linii_String
		{
			get
			{
				return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			set
			{
				vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
			}
		}

		public virtual String Formatvs_Nr_strony
		{
			get
			{
				return format_vs_Nr_strony;
			}
		}

		public virtual int vs_Nr_strony
		{
			get
			{
				return field_vs_Nr_strony;
			}
			set
			{
				if (field_vs_Nr_strony != value)
				{
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (handlerUpdate_vs_Nr_strony != null)
					{
						handlerUpdate_vs_Nr_strony(this, null);
					}
				}
			}
		}

		public virtual String vs_Nr_strony_String
		{
			get
			{
				return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			set
			{
				vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
			}
		}

		public virtual String Formatv_il_asort
		{
			get
			{
				return format_v_il_asort;
			}
		}

		/// <summary>
		/// The five counters from v_il_asort to v_il_grp share one pattern constant value but are
		/// tracked and notified independently.
		/// </summary>
		public virtual int v_il_asort
		{
			get
			{
				return field_v_il_asort;
			}
			set
			{
				if (field_v_il_asort != value)
				{
					field_v_il_asort = value;
					isDirty_v_il_asort = true;
					if (handlerUpdate_v_il_asort != null)
					{
						handlerUpdate_v_il_asort(this, null);
					}
				}
			}
		}

		public virtual String v_il_asort_String
		{
			get
			{
				return Language.Str(v_il_asort, format_v_il_asort);
			}
			set
			{
				v_il_asort = Language.ValInt(value, format_v_il_asort);
			}
		}

		public virtual String Formatv_il_cz3
		{
			get
			{
				return format_v_il_cz3;
			}
		}

		public virtual int v_il_cz3
		{
			get
			{
				return field_v_il_cz3;
			}
			set
			{
				if (field_v_il_cz3 != value)
				{
					field_v_il_cz3 = value;
					isDirty_v_il_cz3 = true;
					if (handlerUpdate_v_il_cz3 != null)
					{
						handlerUpdate_v_il_cz3(this, null);
					}
				}
			}
		}

		public virtual String v_il_cz3_String
		{
			get
			{
				return Language.Str(v_il_cz3, format_v_il_cz3);
			}
			set
			{
				v_il_cz3 = Language.ValInt(value, format_v_il_cz3);
			}
		}

		public virtual String Formatv_il_cz2
		{
			get
			{
				return format_v_il_cz2;
			}
		}

		public virtual int v_il_cz2
		{
			get
			{
				return field_v_il_cz2;
			}
			set
			{
				if (field_v_il_cz2 != value)
				{
					field_v_il_cz2 = value;
					isDirty_v_il_cz2 = true;
					if (handlerUpdate_v_il_cz2 != null)
					{
						handlerUpdate_v_il_cz2(this, null);
					}
				}
			}
		}

		public virtual String v_il_cz2_String
		{
			get
			{
				return Language.Str(v_il_cz2, format_v_il_cz2);
			}
			set
			{
				v_il_cz2 = Language.ValInt(value, format_v_il_cz2);
			}
		}

		public virtual String Formatv_il_cz1
		{
			get
			{
				return format_v_il_cz1;
			}
		}

		public virtual int v_il_cz1
		{
			get
			{
				return field_v_il_cz1;
			}
			set
			{
				if (field_v_il_cz1 != value)
				{
					field_v_il_cz1 = value;
					isDirty_v_il_cz1 = true;
					if (handlerUpdate_v_il_cz1 != null)
					{
						handlerUpdate_v_il_cz1(this, null);
					}
				}
			}
		}

		public virtual String v_il_cz1_String
		{
			get
			{
				return Language.Str(v_il_cz1, format_v_il_cz1);
			}
			set
			{
				v_il_cz1 = Language.ValInt(value, format_v_il_cz1);
			}
		}

		public virtual String Formatv_il_grp
		{
			get
			{
				return format_v_il_grp;
			}
		}

		public virtual int v_il_grp
		{
			get
			{
				return field_v_il_grp;
			}
			set
			{
				if (field_v_il_grp != value)
				{
					field_v_il_grp = value;
					isDirty_v_il_grp = true;
					if (handlerUpdate_v_il_grp != null)
					{
						handlerUpdate_v_il_grp(this, null);
					}
				}
			}
		}

		public virtual String v_il_grp_String
		{
			get
			{
				return Language.Str(v_il_grp, format_v_il_grp);
			}
			set
			{
				v_il_grp = Language.ValInt(value, format_v_il_grp);
			}
		}

		/// <summary>
		/// Custom add and remove accessors store subscribers in the private delegate field.
		/// Repeated subscriptions combine, and removing a handler that was never added leaves the
		/// list unchanged, following standard delegate semantics.
		/// </summary>
		public event EventHandler eventUpdate_vs_Szer_wydr
		{
			add
			{
				handlerUpdate_vs_Szer_wydr += value;
			}
			remove
			{
				handlerUpdate_vs_Szer_wydr -= value;
			}
		}

		private EventHandler handlerUpdate_vs_Klucz;
		public event EventHandler eventUpdate_vs_Klucz
		{
			add
			{
				handlerUpdate_vs_Klucz += value;
			}
			remove
			{
				handlerUpdate_vs_Klucz -= value;
			}
		}

		private EventHandler handlerUpdate_vs_Dl_nagl_wydr;
		public event EventHandler eventUpdate_vs_Dl_nagl_wydr
		{
			add
			{
				handlerUpdate_vs_Dl_nagl_wydr += value;
			}
			remove
			{
				handlerUpdate_vs_Dl_nagl_wydr -= value;
			}
		}

		private EventHandler handlerUpdate_vs_Nr_linii;
		public event EventHandler eventUpdate_vs_Nr_linii
		{
			add
			{
				handlerUpdate_vs_Nr_linii += value;
			}
			remove
			{
				handlerUpdate_vs_Nr_linii -= value;
			}
		}

		private EventHandler handlerUpdate_vs_Nr_strony;
		public event EventHandler eventUpdate_vs_Nr_strony
		{
			add
			{
				handlerUpdate_vs_Nr_strony += value;
			}
			remove
			{
				handlerUpdate_vs_Nr_strony -= value;
			}
		}

		private EventHandler handlerUpdate_v_il_asort;
		public event EventHandler eventUpdate_v_il_asort
		{
			add
			{
				handlerUpdate_v_il_asort += value;
			}
			remove
			{
				handlerUpdate_v_il_asort -= value;
			}
		}

		private EventHandler handlerUpdate_v_il_cz3;
		public event EventHandler eventUpdate_v_il_cz3
		{
			add
			{
				handlerUpdate_v_il_cz3 += value;
			}
			remove
			{
				handlerUpdate_v_il_cz3 -= value;
			}
		}

		private EventHandler handlerUpdate_v_il_cz2;
		public event EventHandler eventUpdate_v_il_cz2
		{
			add
			{
				handlerUpdate_v_il_cz2 += value;
			}
			remove
			{
				handlerUpdate_v_il_cz2 -= value;
			}
		}

		private EventHandler handlerUpdate_v_il_cz1;
		public event EventHandler eventUpdate_v_il_cz1
		{
			add
			{
				handlerUpdate_v_il_cz1 += value;
			}
			remove
			{
				handlerUpdate_v_il_cz1 -= value;
			}
		}

		private EventHandler handlerUpdate_v_il_grp;
		public event EventHandler eventUpdate_v_il_grp
		{
			add
			{
				handlerUpdate_v_il_grp += value;
			}
			remove
			{
				handlerUpdate_v_il_grp -= value;
			}
		}

		/// <summary>
		/// Leaves parent null, so this instance cannot be run until parent is assigned.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before registration; RegisterFields itself does not read parent.
		/// </summary>
		public Drukuj(Kartoteka_zlecen_DalnoZo_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers fields in declaration order. Composite objects register themselves under a
		/// display name, while each plain integer is registered with four delegates.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, so calling this again would drop all
			// previous registrations.
			reflect = new FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			// Get and Set go through the property, so Set marks the field dirty and raises the
			// event on change. Set Silent writes the backing field and skips both. The (int) cast
			// unboxes, so passing anything other than a boxed int throws InvalidCastException.
			reflect.Register("vs Szer. wydr", null, typeof(int), 
				delegate ()	// Get
				{
					return vs_Szer_wydr;
				},
				delegate (Object val)	// Set
				{
					vs_Szer_wydr = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_vs_Szer_wydr = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_vs_Szer_wydr;
				}
			);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int), 
				delegate ()	// Get
				{
					return vs_Klucz;
				},
				delegate (Object val)	// Set
				{
					vs_Klucz = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_vs_Klucz = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_vs_Klucz;
				}
			);
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), 
				delegate ()	// Get
				{
					return vs_Dl_nagl_wydr;
				},
				delegate (Object val)	// Set
				{
					vs_Dl_nagl_wydr = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_vs_Dl_nagl_wydr = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_vs_Dl_nagl_wydr;
				}
			);
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int), 
				delegate ()	// Get
				{
					return vs_Nr_linii;
				},
				delegate (Object val)	// Set
				{
					vs_Nr_linii = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_vs_Nr_linii = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_vs_Nr_linii;
				}
			);
			reflect.Register("vs Nr strony", null, typeof(int), 
				delegate ()	// Get
				{
					return vs_Nr_strony;
				},
				delegate (Object val)	// Set
				{
					vs_Nr_strony = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_vs_Nr_strony = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_vs_Nr_strony;
				}
			);
			reflect.Register("v il asort", null, typeof(int), 
				delegate ()	// Get
				{
					return v_il_asort;
				},
				delegate (Object val)	// Set
				{
					v_il_asort = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_v_il_asort = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_v_il_asort;
				}
			);
			reflect.Register("v il cz3", null, typeof(int), 
				delegate ()	// Get
				{
					return v_il_cz3;
				},
				delegate (Object val)	// Set
				{
					v_il_cz3 = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_v_il_cz3 = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_v_il_cz3;
				}
			);
			reflect.Register("v il cz2", null, typeof(int), 
				delegate ()	// Get
				{
					return v_il_cz2;
				},
				delegate (Object val)	// Set
				{
					v_il_cz2 = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_v_il_cz2 = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_v_il_cz2;
				}
			);
			reflect.Register("v il cz1", null, typeof(int), 
				delegate ()	// Get
				{
					return v_il_cz1;
				},
				delegate (Object val)	// Set
				{
					v_il_cz1 = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_v_il_cz1 = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_v_il_cz1;
				}
			);
			reflect.Register("v il grp", null, typeof(int), 
				delegate ()	// Get
				{
					return v_il_grp;
				},
				delegate (Object val)	// Set
				{
					v_il_grp = (int)val;
				},
				delegate (Object val)	// Set Silent
				{
					field_v_il_grp = (int)val;
				},
				delegate ()	// IsDirty
				{
					return isDirty_v_il_grp;
				}
			);
		}

		/// <summary>
		/// Clears every dirty flag, both on this class and inside each composite object, without
		/// touching any value; RowLoadData calls it on both of its return paths.
		/// </summary>
		private void ResetDirty()
		{
			vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
			vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_il_asort = false;
			isDirty_v_il_cz3 = false;
			isDirty_v_il_cz2 = false;
			isDirty_v_il_cz1 = false;
			isDirty_v_il_grp = false;
		}

		/// <summary>
		/// Factory used by the parent program; equivalent to the one-argument constructor.
		/// </summary>
		public static Drukuj Provide(Kartoteka_zlecen_DalnoZo_PROG parentControl)
		{
			return new Drukuj(parentControl);
		}

		/// <summary>
		/// Does the whole print job in a fixed order: header line, print parameters, escape check,
		/// data preparation, report selection, print handling. Later steps read values that earlier
		/// steps wrote back.
		/// </summary>
		private void TaskInitialize()
		{
			// The operator header program receives the parent's v_operator, and its RET_Linia
			// result overwrites that same parent field.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			vs_Szer_wydr = 130;
			vs_Gest_wydruku.Gestosc_wydruku = "3";
			ProgiPobr_PAR_Wydr_WYDRUK?.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			// Every current setting is passed in, and the results are read back from separate
			// return members instead of from the arguments.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gest_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku, vs_EkrPrnPlik.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			// Assigned through the property, so a width different from 130 marks the field dirty
			// and raises eventUpdate_vs_Szer_wydr.
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Two independent stops: the last key read from the keyboard and the ESC flag returned
			// by the parameter program. Either one skips all data preparation and printing.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (!vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					// Any earlier IiCentr instance is terminated before a fresh one shows the
					// preparation message.
					ProgiCentr?.Terminate();
					ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
					ProgiCentr.Run("Trwa przygotowywanie danych.Proszę czekać ...");
					if (parent.ve_Rok.Rok > parent.tableParEmatLink66.Rok.Rok)
					{
						TaskDokOper_ROB?.Terminate();
						TaskDokOper_ROB = DokOper_ROB.Provide(this);
						TaskDokOper_ROB.Run(parent.tableParEmatLink66.Rok.Rok, parent.tableParEmatLink66.Miesiac, 12);
						parent.tableParEmatLink66.Rok.Rok = TaskDokOper_ROB.P_Rok.Rok;
						parent.tableParEmatLink66.Miesiac = TaskDokOper_ROB.P_Mc_od.Miesiac;
					}
					// Since && binds tighter than ||, this reads as (document code not "Z" and
					// ve_Mc_do at least the table month) or (years differ). For example, with code
					// "Z" and equal years it is false; with differing years it is true whatever
					// the code and month.
					if (!Strings.StrEquals(parent.ve_Dokumenty, "Z") && parent.ve_Mc_do.Miesiac >= parent.tableParEmatLink66.Miesiac || parent.ve_Rok.Rok != parent.tableParEmatLink66.Rok.Rok)
					{
						TaskDokOper_ROB?.Terminate();
						TaskDokOper_ROB = DokOper_ROB.Provide(this);
						// The start month is the table month when the years match and 1 otherwise.
						// For example, with table month 4 and ve_Mc_do 9, equal years process
						// months 4 to 9, while differing years process months 1 to 9.
						TaskDokOper_ROB.Run(parent.ve_Rok.Rok, (parent.ve_Rok.Rok == parent.tableParEmatLink66.Rok.Rok) ? parent.tableParEmatLink66.Miesiac : 1, parent.ve_Mc_do.Miesiac);
						// The returned year and end month replace the parent's selections, so
						// later report tasks see the values DokOper_ROB settled on.
						parent.ve_Rok.Rok = TaskDokOper_ROB.P_Rok.Rok;
						parent.ve_Mc_do.Miesiac = TaskDokOper_ROB.P_Mc_do.Miesiac;
					}
					// KaZlec_ROB runs only for document codes "W" or "Z", and only when the
					// selected year is not earlier than the table year.
					if (Strings.StrEquals(parent.ve_Dokumenty, "W") || Strings.StrEquals(parent.ve_Dokumenty, "Z"))
					{
						if (parent.ve_Rok.Rok >= parent.tableParEmatLink66.Rok.Rok)
						{
							TaskKaZlec_ROB?.Terminate();
							TaskKaZlec_ROB = KaZlec_ROB.Provide(this);
							TaskKaZlec_ROB.Run();
						}
					}
					// The preparation message is replaced by a printing message before the report
					// task runs.
					ProgiCentr?.Terminate();
					ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
					ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
					// Each of the six branches pairs one kartoteka code (A, B or C) with one value
					// of the grouping flag, so at most one report task runs. Any other code runs
					// none, but print handling below still runs.
					if (Strings.StrEquals(parent.ve_Kartoteka, "A") && !parent.VS_Czy_wg_grup.Tak_Nie_P)
					{
						TaskWydr_ILOPlusWAR?.Terminate();
						TaskWydr_ILOPlusWAR = Wydr_ILOPlusWAR.Provide(this);
						TaskWydr_ILOPlusWAR.Run();
					}
					if (Strings.StrEquals(parent.ve_Kartoteka, "A") && parent.VS_Czy_wg_grup.Tak_Nie_P)
					{
						TaskWydr_GRPPlusILOPlusWAR?.Terminate();
						TaskWydr_GRPPlusILOPlusWAR = Wydr_GRPPlusILOPlusWAR.Provide(this);
						TaskWydr_GRPPlusILOPlusWAR.Run();
					}
					if (Strings.StrEquals(parent.ve_Kartoteka, "B") && !parent.VS_Czy_wg_grup.Tak_Nie_P)
					{
						TaskWydr_ILO?.Terminate();
						TaskWydr_ILO = Wydr_ILO.Provide(this);
						TaskWydr_ILO.Run();
					}
					if (Strings.StrEquals(parent.ve_Kartoteka, "B") && parent.VS_Czy_wg_grup.Tak_Nie_P)
					{
						TaskWydr_GRPPlusILO?.Terminate();
						TaskWydr_GRPPlusILO = Wydr_GRPPlusILO.Provide(this);
						TaskWydr_GRPPlusILO.Run();
					}
					if (Strings.StrEquals(parent.ve_Kartoteka, "C") && !parent.VS_Czy_wg_grup.Tak_Nie_P)
					{
						TaskWydr_WAR?.Terminate();
						TaskWydr_WAR = Wydr_WAR.Provide(this);
						TaskWydr_WAR.Run();
					}
					if (Strings.StrEquals(parent.ve_Kartoteka, "C") && parent.VS_Czy_wg_grup.Tak_Nie_P)
					{
						TaskWydr_GRPPlusWAR?.Terminate();
						TaskWydr_GRPPlusWAR = Wydr_GRPPlusWAR.Provide(this);
						TaskWydr_GRPPlusWAR.Run();
					}
					// Receives the working file path, the output destination and the density. Its
					// returned values overwrite the three fields, leaving them as the print
					// handler last set them.
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView, vs_Gest_wydruku.Gestosc_wydruku);
					vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			}
		}

		/// <summary>
		/// Points TableROB_Kat_zlec_prod_ at the file path held in the parent's v_Plik_ster_ROB;
		/// Run calls this before TaskInitialize and calls ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Kat_zlec_prod_.SetSource(parent.v_Plik_ster_ROB.Pelny_plik);
		}
		
		/// <summary>
		/// Sets up execution control, binds the table source, runs the print job, steps rows
		/// through RowLoadData, then terminates the children and undoes the setup in reverse order.
		/// </summary>
		public virtual void Run()
		{
			// The constructor flags are passed as given; this instance is what RowLoadData and the
			// row loop use.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			// RowLoadData is evaluated before each pass, and a false return ends the loop before
			// ApplicationEvents runs for that row.
			for (int CurrentRecord = 0; RowLoadData(CurrentRecord); CurrentRecord++)
			{
				executionControl.ApplicationEvents();
			}
			// Children are terminated while this control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Kat_zlec_prod_.ResetSource();
		}
		
		/// <summary>
		/// Terminates every child and shared program that was created, skipping nulls, and then
		/// calls CloseForm, which visits the same references again.
		/// </summary>
		public virtual void Terminate()
		{
			TaskWydr_ILOPlusWAR?.Terminate();
			TaskWydr_GRPPlusILOPlusWAR?.Terminate();
			TaskWydr_ILO?.Terminate();
			TaskWydr_GRPPlusILO?.Terminate();
			TaskWydr_WAR?.Terminate();
			TaskWydr_GRPPlusWAR?.Terminate();
			TaskDokOper_ROB?.Terminate();
			TaskKaZlec_ROB?.Terminate();
			ProgiNazwa_operatora_w_nagl_PROC?.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK?.Terminate();
			ProgiCentr?.Terminate();
			ProgiObsluga_wydrukow_WYDRUK?.Terminate();
			ProgSL_Miesiac_do_typu_MC_F5?.Terminate();
			CloseForm();
		}

		/// <summary>
		/// Closes the forms of all child references, skipping nulls; it is also reached through
		/// Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			TaskWydr_ILOPlusWAR?.CloseForm();
			TaskWydr_GRPPlusILOPlusWAR?.CloseForm();
			TaskWydr_ILO?.CloseForm();
			TaskWydr_GRPPlusILO?.CloseForm();
			TaskWydr_WAR?.CloseForm();
			TaskWydr_GRPPlusWAR?.CloseForm();
			TaskDokOper_ROB?.CloseForm();
			TaskKaZlec_ROB?.CloseForm();
			ProgiNazwa_operatora_w_nagl_PROC?.CloseForm();
			ProgiPobr_PAR_Wydr_WYDRUK?.CloseForm();
			ProgiCentr?.CloseForm();
			ProgiObsluga_wydrukow_WYDRUK?.CloseForm();
			ProgSL_Miesiac_do_typu_MC_F5?.CloseForm();
		}
		
		/// <summary>
		/// Disables keys while the row is being prepared, records the row number on
		/// executionControl, and re-enables keys and clears dirty flags before returning, whatever
		/// the result.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// escape starts as true, so the || short-circuits and PoolEscKey is not evaluated. The
			// else branch is taken and false is returned, which ends Run's loop at row 0.
			Boolean escape = true;
			escape = escape || Keyboard.PoolEscKey();
			if (success && !escape)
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
		/// Always reports success for any row number.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Passes sendKeyBack unchanged to the three programs that take key handling, and returns
		/// false whatever they return.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			ProgiNazwa_operatora_w_nagl_PROC?.ProcessKeys(sendKeyBack);
			ProgiObsluga_wydrukow_WYDRUK?.ProcessKeys(sendKeyBack);
			ProgSL_Miesiac_do_typu_MC_F5?.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
