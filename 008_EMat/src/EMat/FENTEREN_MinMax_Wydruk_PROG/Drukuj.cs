/*
 * Prepares and runs one print job for the min/max report of its parent program. TaskInitialize
 * builds header data (the operator line, the report symbol, and two title lines picked by the
 * parent's sort key). It then asks a parameter sub-program for file, density, page length,
 * destination, control codes and width. Unless Esc was pressed, it runs the Wydruk_z_ROBO task
 * with this object and passes the result to an output-handling sub-program. Each scalar field has
 * a property whose setter marks it dirty and raises its event only on a real change, a formatted
 * string view, and a FieldStack registration made in the constructor.
 */
using System;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
	public class Drukuj
	{
		/// <summary>
		/// Format masks passed to Language.Str and Language.ValInt for the matching integer field;
		/// each is also exposed through its Format... property.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";

		private const string format_vs_Klucz = "#";

		private const string format_vs_Dl_nagl_wydr = "##";

		private const string format_vs_Nr_linii = "###";

		private const string format_vs_Nr_strony = "####";

		private const string format_v_SyWydr = "XXXXXXXXXX";

		/// <summary>
		/// Created anew in each Run and pushed onto FormStack for that run; RowLoadData uses it to
		/// block keys while a row loads.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors, so it exists before Run and holds every
		/// field under its display name.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Nested data objects; each registers itself with reflect under its own name and carries
		/// its own dirty flag, which ResetDirty clears.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();

		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();

		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();

		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();

		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();

		/// <summary>
		/// Backing value of vs_Szer_wydr; because it is public, writing it directly skips the dirty
		/// flag and event that the property setter applies.
		/// </summary>
		public int field_vs_Szer_wydr;

		public bool isDirty_vs_Szer_wydr;

		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();

		public int field_vs_Klucz;

		public bool isDirty_vs_Klucz;

		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl7 = new DataLinia_wydruku();

		public int field_vs_Dl_nagl_wydr;

		public bool isDirty_vs_Dl_nagl_wydr;

		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

		public int field_vs_Nr_linii;

		public bool isDirty_vs_Nr_linii;

		public int field_vs_Nr_strony;

		public bool isDirty_vs_Nr_strony;

		public bool isDirty_v_SyWydr;

		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the ten-character mask,
		/// the same normalisation the v_SyWydr setter applies.
		/// </summary>
		public string field_v_SyWydr = Language.ZeroStr("", "XXXXXXXXXX");

		private DataLinia_wydruku data_v_nazwa_wydruku_1 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_nazwa_wydruku_2 = new DataLinia_wydruku();

		/// <summary>
		/// Must be set before Run, since TaskInitialize reads v_operator and ve_KLUCZ from it and
		/// writes v_operator back; only the one-argument constructor sets it.
		/// </summary>
		[ParentProgram(false, true)]
		public FENTEREN_MinMax_Wydruk_PROG parent;

		/// <summary>
		/// Child task and sub-programs; each is created during TaskInitialize, and Terminate and
		/// CloseForm close every one that is non-null.
		/// </summary>
		public Wydruk_z_ROBO TaskWydruk_z_ROBO;

		public AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;

		public AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

		public AllPrograms.IiCentr ProgiCentr;

		public AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

		/// <summary>
		/// Delegate lists behind the six eventUpdate_... events: iiv width, iiw key, iix header
		/// length, iiy line number, iiz page number, ija report symbol.
		/// </summary>
		private EventHandler iiv;

		private EventHandler iiw;

		private EventHandler iix;

		private EventHandler iiy;

		private EventHandler iiz;

		private EventHandler ija;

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

		public virtual string Formatvs_Szer_wydr
		{
			get
			{
				return format_vs_Szer_wydr;
			}
		}

		public virtual int vs_Szer_wydr
		{
			get
			{
				return field_vs_Szer_wydr;
			}
			set
			{
				// The guard makes assigning an equal value a no-op with no dirty flag and no
				// event; setting 189 twice raises the event once.
				if(field_vs_Szer_wydr != value)
				{
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					// Handlers get this object as sender and null event args; the delegate field
					// is read here without the lock that add and remove take.
					if(iiv != null)
					{
						iiv(this, null);
					}
				}
			}
		}

		public virtual string vs_Szer_wydr_String
		{
			get
			{
				// Formats through the "###" mask; the setter parses with ValInt using the same
				// mask and goes through vs_Szer_wydr, so a string write also marks the field dirty
				// and raises the event.
				return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
			set
			{
				vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr, null, 0);
			}
		}

		public virtual DataTak_Nie_P vs_Nacisnieto_ESC
		{
			get
			{
				return data_vs_Nacisnieto_ESC;
			}
		}

		public virtual string Formatvs_Klucz
		{
			get
			{
				return format_vs_Klucz;
			}
		}

		public virtual int vs_Klucz
		{
			get
			{
				return field_vs_Klucz;
			}
			set
			{
				if(field_vs_Klucz != value)
				{
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if(iiw != null)
					{
						iiw(this, null);
					}
				}
			}
		}

		public virtual string vs_Klucz_String
		{
			get
			{
				return Language.Str(vs_Klucz, format_vs_Klucz);
			}
			set
			{
				vs_Klucz = Language.ValInt(value, format_vs_Klucz, null, 0);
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

		public virtual DataLinia_wydruku v_Nagl7
		{
			get
			{
				return data_v_Nagl7;
			}
		}

		public virtual string Formatvs_Dl_nagl_wydr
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
				if(field_vs_Dl_nagl_wydr != value)
				{
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if(iix != null)
					{
						iix(this, null);
					}
				}
			}
		}

		public virtual string vs_Dl_nagl_wydr_String
		{
			get
			{
				return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			}
			set
			{
				vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr, null, 0);
			}
		}

		public virtual DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return data_vs_CzasDatawydruk;
			}
		}

		public virtual string Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}

		public virtual int vs_Nr_linii
		{
			get
			{
				return field_vs_Nr_linii;
			}
			set
			{
				if(field_vs_Nr_linii != value)
				{
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if(iiy != null)
					{
						iiy(this, null);
					}
				}
			}
		}

		public virtual string vs_Nr_linii_String
		{
			get
			{
				return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			set
			{
				vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
		}

		public virtual string Formatvs_Nr_strony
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
				if(field_vs_Nr_strony != value)
				{
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if(iiz != null)
					{
						iiz(this, null);
					}
				}
			}
		}

		public virtual string vs_Nr_strony_String
		{
			get
			{
				return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			set
			{
				vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
		}

		public virtual string Formatv_SyWydr
		{
			get
			{
				return format_v_SyWydr;
			}
		}

		public virtual string v_SyWydr
		{
			get
			{
				return field_v_SyWydr;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before both the comparison and the
				// store, so two inputs that normalise alike count as no change.
				if(field_v_SyWydr != Language.ZeroStr(value, format_v_SyWydr))
				{
					field_v_SyWydr = Language.ZeroStr(value, format_v_SyWydr);
					isDirty_v_SyWydr = true;
					if(ija != null)
					{
						ija(this, null);
					}
				}
			}
		}

		public virtual DataLinia_wydruku v_nazwa_wydruku_1
		{
			get
			{
				return data_v_nazwa_wydruku_1;
			}
		}

		public virtual DataLinia_wydruku v_nazwa_wydruku_2
		{
			get
			{
				return data_v_nazwa_wydruku_2;
			}
		}

		public event EventHandler eventUpdate_vs_Szer_wydr
		{
			add
			{
				// Subscriptions lock on this instance and rebuild the multicast delegate with
				// Delegate.Combine; Delegate.Remove leaves the list unchanged when the handler is
				// not in it.
				lock(this)
				{
					iiv = (EventHandler)Delegate.Combine(iiv, value);
				}
			}
			remove
			{
				lock(this)
				{
					iiv = (EventHandler)Delegate.Remove(iiv, value);
				}
			}
		}

		public event EventHandler eventUpdate_vs_Klucz
		{
			add
			{
				lock(this)
				{
					iiw = (EventHandler)Delegate.Combine(iiw, value);
				}
			}
			remove
			{
				lock(this)
				{
					iiw = (EventHandler)Delegate.Remove(iiw, value);
				}
			}
		}

		public event EventHandler eventUpdate_vs_Dl_nagl_wydr
		{
			add
			{
				lock(this)
				{
					iix = (EventHandler)Delegate.Combine(iix, value);
				}
			}
			remove
			{
				lock(this)
				{
					iix = (EventHandler)Delegate.Remove(iix, value);
				}
			}
		}

		public event EventHandler eventUpdate_vs_Nr_linii
		{
			add
			{
				lock(this)
				{
					iiy = (EventHandler)Delegate.Combine(iiy, value);
				}
			}
			remove
			{
				lock(this)
				{
					iiy = (EventHandler)Delegate.Remove(iiy, value);
				}
			}
		}

		public event EventHandler eventUpdate_vs_Nr_strony
		{
			add
			{
				lock(this)
				{
					iiz = (EventHandler)Delegate.Combine(iiz, value);
				}
			}
			remove
			{
				lock(this)
				{
					iiz = (EventHandler)Delegate.Remove(iiz, value);
				}
			}
		}

		public event EventHandler eventUpdate_v_SyWydr
		{
			add
			{
				lock(this)
				{
					ija = (EventHandler)Delegate.Combine(ija, value);
				}
			}
			remove
			{
				lock(this)
				{
					ija = (EventHandler)Delegate.Remove(ija, value);
				}
			}
		}

		private void RegisterFields()
		{
			// A new FieldStack replaces any previous one. Each nested data object then registers
			// itself, and each scalar gets four callbacks: a getter, a setter through the property
			// (dirty flag and event), a raw setter that writes the backing field directly, and a
			// dirty-flag query.
			reflect = new FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			// The setters unbox with (int)val, so the stack must pass a boxed int; a boxed long or
			// a string throws InvalidCastException.
			reflect.Register("vs Szer. wydr", null, typeof(int), new FieldStack.GetValue(() =>
			{
				return vs_Szer_wydr;
			}), new FieldStack.SetValue((object val) =>
			{
				vs_Szer_wydr = (int)val;
			}), new FieldStack.SetValue((object val) =>
			{
				field_vs_Szer_wydr = (int)val;
			}), new FieldStack.IsDirty(() =>
			{
				return isDirty_vs_Szer_wydr;
			}));
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int), new FieldStack.GetValue(() =>
			{
				return vs_Klucz;
			}), new FieldStack.SetValue((object val) =>
			{
				vs_Klucz = (int)val;
			}), new FieldStack.SetValue((object val) =>
			{
				field_vs_Klucz = (int)val;
			}), new FieldStack.IsDirty(() =>
			{
				return isDirty_vs_Klucz;
			}));
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			data_v_Nagl7.Register(reflect, "v Nagl7");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), new FieldStack.GetValue(() =>
			{
				return vs_Dl_nagl_wydr;
			}), new FieldStack.SetValue((object val) =>
			{
				vs_Dl_nagl_wydr = (int)val;
			}), new FieldStack.SetValue((object val) =>
			{
				field_vs_Dl_nagl_wydr = (int)val;
			}), new FieldStack.IsDirty(() =>
			{
				return isDirty_vs_Dl_nagl_wydr;
			}));
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int), new FieldStack.GetValue(() =>
			{
				return vs_Nr_linii;
			}), new FieldStack.SetValue((object val) =>
			{
				vs_Nr_linii = (int)val;
			}), new FieldStack.SetValue((object val) =>
			{
				field_vs_Nr_linii = (int)val;
			}), new FieldStack.IsDirty(() =>
			{
				return isDirty_vs_Nr_linii;
			}));
			reflect.Register("vs Nr strony", null, typeof(int), new FieldStack.GetValue(() =>
			{
				return vs_Nr_strony;
			}), new FieldStack.SetValue((object val) =>
			{
				vs_Nr_strony = (int)val;
			}), new FieldStack.SetValue((object val) =>
			{
				field_vs_Nr_strony = (int)val;
			}), new FieldStack.IsDirty(() =>
			{
				return isDirty_vs_Nr_strony;
			}));
			reflect.Register("v-SyWydr", null, typeof(string), new FieldStack.GetValue(() =>
			{
				return v_SyWydr;
			}), new FieldStack.SetValue((object val) =>
			{
				v_SyWydr = (string)val;
			}), new FieldStack.SetValue((object val) =>
			{
				field_v_SyWydr = (string)val;
			}), new FieldStack.IsDirty(() =>
			{
				return isDirty_v_SyWydr;
			}));
			data_v_nazwa_wydruku_1.Register(reflect, "v-nazwa wydruku 1");
			data_v_nazwa_wydruku_2.Register(reflect, "v-nazwa wydruku 2");
		}

		/// <summary>
		/// Clears the dirty flag of every field, nested data objects included; RowLoadData calls it
		/// on both return paths, so each row starts clean.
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
			v_Nagl7.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_SyWydr = false;
			v_nazwa_wydruku_1.isDirty_Linia_wydruku = false;
			v_nazwa_wydruku_2.isDirty_Linia_wydruku = false;
		}

		/// <summary>
		/// Both constructors register fields; only the second one sets parent.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}

		public Drukuj(FENTEREN_MinMax_Wydruk_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns a fresh instance bound to the given parent on each call.
		/// </summary>
		public static Drukuj Provide(FENTEREN_MinMax_Wydruk_PROG parentControl)
		{
			return new Drukuj(parentControl);
		}

		private void TaskInitialize()
		{
			// The operator name goes through its sub-program first, and parent.v_operator is
			// replaced by the returned header line, so later steps see the formatted line.
			ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Width 189 and density "4" are the defaults sent to the parameter sub-program below;
			// its results overwrite both.
			vs_Szer_wydr = 189;
			vs_Gest_wydruku.Gestosc_wydruku = "4";
			v_SyWydr = "EMWU-MM01";
			v_nazwa_wydruku_1.Linia_wydruku = "Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych globalnych";
			v_nazwa_wydruku_2.Linia_wydruku = "Uporządkowanie wg " + (Strings.StrEquals(parent.ve_KLUCZ, "A") ? "symbolu asortymentu" : (Strings.StrEquals(parent.ve_KLUCZ, "B") ? "nazwy asortymentu" : (Strings.StrEquals(parent.ve_KLUCZ, "C") ? "Rodzaju i symbolu asortymentu" : (Strings.StrEquals(parent.ve_KLUCZ, "D") ? "Rodzaju i nazwy asortymentu" : (Strings.StrEquals(parent.ve_KLUCZ, "E") ? "Grupy i symbolu asortymentu" : "Grupy i nazwy asortymentu")))));
			// A previous parameter sub-program is terminated before a new one is provided, so a
			// repeated initialisation does not leave the old one running.
			if(ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			// The current values go in, with page length and width as int? and the Esc flag as
			// bool?. The returned fields are then copied back, so after this block the file,
			// density, page length, destination, control codes, width and Esc flag all come from
			// the sub-program.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gest_wydruku.Gestosc_wydruku, new int?(vs_Dlug_strony.DL_strony_wydruku), vs_EkrPrnPlik.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, new int?(vs_Szer_wydr), new bool?(vs_Nacisnieto_ESC.Tak_Nie_P));
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Printing goes ahead only when the last key was not "<Esc>" and the sub-program did
			// not report Esc; otherwise TaskInitialize returns with nothing printed.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				if(ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
				// Shows the "Proszę czekać" message before the report task runs.
				ProgiCentr.Run("Proszę czekać");
				if(TaskWydruk_z_ROBO != null)
				{
					TaskWydruk_z_ROBO.Terminate();
				}
				// Wydruk_z_ROBO receives this object and its Run is called here, after the header
				// lines and print settings above have been filled in.
				TaskWydruk_z_ROBO = Wydruk_z_ROBO.Provide(this);
				TaskWydruk_z_ROBO.Run();
				// The Esc flag is checked again after the report task, so the output step is
				// skipped if the flag is set by then.
				if(!vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					// Output handling gets the working file, destination and density; the file,
					// destination and density it returns replace the local ones.
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView, vs_Gest_wydruku.Gestosc_wydruku);
					vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			}
		}

		public virtual void Run()
		{
			// Each Run makes a new execution control and adds it to FormStack; it is removed only
			// after Terminate, so the child programs are closed while it is still on the stack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides whether the loop goes on; ApplicationEvents runs once for each
			// row it accepts.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the child task and each sub-program that was created, in a fixed order, then
		/// calls CloseForm, which closes the forms of the same five objects.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskWydruk_z_ROBO != null)
			{
				TaskWydruk_z_ROBO.Terminate();
			}
			if(ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if(ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if(ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if(ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskWydruk_z_ROBO != null)
			{
				TaskWydruk_z_ROBO.CloseForm();
			}
			if(ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if(ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if(ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if(ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Terminat = true;
			Terminat = Terminat || Keyboard.PoolEscKey();
			if(DataLoaded && !Terminat)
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
		/// Always reports the row as loaded; the row number is not used.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards keys only to the operator-name and output-handling sub-programs, and returns
		/// false whatever they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
