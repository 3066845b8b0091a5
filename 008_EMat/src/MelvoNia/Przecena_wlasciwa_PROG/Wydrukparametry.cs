/*
 * Holds the print settings for one report and walks through setting them up. Scalar values live in
 * fields that carry a dirty flag and a change event, and structured values live in data objects
 * created once per instance. Both constructors register every value with a FieldStack so it can be
 * read or written by name. Run pushes an ExecutionControl onto FormStack, loads a row and calls
 * RowInitialize, which sets defaults, asks repository programs for the operator name and printer
 * parameters, and, when the escape result is false, runs the headers task and the print-handling
 * program.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;


namespace EMat.Przecena_wlasciwa_PROG
{
/// <summary>
/// Each scalar value follows one pattern: a format constant, a backing field, a dirty flag, a typed
/// property, a string property and an update event. Keep all six in step when adding or renaming a
/// value.
/// </summary>
public class Wydrukparametry
{

	/// <summary>
	/// The format constants are passed to Language.Str and the Language.Val* parsers, so their
	/// lengths set the text widths: ten positions for the line number and three for width, header
	/// lengths and page number.
	/// </summary>
	const string format_v_NR_Linii = "##########";
	const string format_v_Szerokosc = "###";
	const string format_v_ESCAPE = "X";
	const string format_v_DL_Nagl_Wydr_ = "###";
	const string format_v_DL_Nagl_Str = "###";
	const string format_v_NR_Strony = "###";
	/// <summary>
	/// The operator format has fifty positions and is the width that Language.ZeroStr pads or cuts
	/// operator text to.
	/// </summary>
	const string format_v_Operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Created anew on each Run; RowLoadData dereferences it, so RowLoadData must not be called
	/// before Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Filled by RegisterFields in both constructors, so it is never null once the object exists.
	/// </summary>
	public FieldStack reflect;
	public long field_v_NR_Linii;
	public bool isDirty_v_NR_Linii;
	/// <summary>
	/// The data objects are created with the instance and never reassigned. The matching properties
	/// hand out the same object, so callers change these values in place instead of replacing them.
	/// </summary>
	private LannoDex.DataDL_strony_wydruku data_v_DL_Strony = new LannoDex.DataDL_strony_wydruku();
	private LannoDex.DataGestosc_wydruku data_v_Gestosc = new LannoDex.DataGestosc_wydruku();
	private LannoDex.DataKody_ster_drukarki data_v_Kody_druk = new LannoDex.DataKody_ster_drukarki();
	public int field_v_Szerokosc;
	public bool isDirty_v_Szerokosc;
	private LannoDex.DataPelny_plik data_v_Plik = new LannoDex.DataPelny_plik();
	public bool field_v_ESCAPE;
	public bool isDirty_v_ESCAPE;
	private LannoDex.DataEkrPrnPlikView data_v_EkrDrPlik = new LannoDex.DataEkrPrnPlikView();
	private LannoDex.DataCzasData_wydruk data_v_Czas = new LannoDex.DataCzasData_wydruk();
	private LannoDex.DataLinia_wydruku data_v_Tytul = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_Linia_Nagl = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_L1 = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_L2 = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_L3 = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_L4 = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_L5 = new LannoDex.DataLinia_wydruku();
	private LannoDex.DataLinia_wydruku data_v_L6 = new LannoDex.DataLinia_wydruku();
	public int field_v_DL_Nagl_Wydr_;
	public bool isDirty_v_DL_Nagl_Wydr_;
	public int field_v_DL_Nagl_Str;
	public bool isDirty_v_DL_Nagl_Str;
	public int field_v_NR_Strony;
	public bool isDirty_v_NR_Strony;
	private LannoDex.DataSymbol_wydawnictwa data_v_Symbol_wydr = new LannoDex.DataSymbol_wydawnictwa();
	/// <summary>
	/// Starts as ZeroStr of an empty string, so the stored value already has the operator format
	/// before any assignment.
	/// </summary>
	public string field_v_Operator = Language.ZeroStr("", format_v_Operator);
	public bool isDirty_v_Operator;
	[ParentProgram(false,true)]public przecena parent;
	/// <summary>
	/// Stays null unless RowInitialize runs with v_ESCAPE false.
	/// </summary>
	public Naglowki TaskNaglowki;
	public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
	public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
	public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
	public virtual string Formatv_NR_Linii
	{
		get
		{
			return format_v_NR_Linii;
		}
	}

	/// <summary>
	/// The setter acts only on a real change: it stores the value, sets the dirty flag and raises
	/// the event with null arguments. Assigning the current value does nothing, so no event fires.
	/// </summary>
	public virtual long v_NR_Linii
	{
		get
		{
			return field_v_NR_Linii;
		}
		set
		{
			if (field_v_NR_Linii != value)
			{
				field_v_NR_Linii = value;
				isDirty_v_NR_Linii = true;
				if (eventUpdate_v_NR_Linii != null)
				{
					eventUpdate_v_NR_Linii(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Formats and parses with the ten-position pattern; the parser gets 0 as its last argument.
	/// </summary>
	public virtual string v_NR_Linii_String
	{
		get
		{
			return Language.Str(v_NR_Linii, format_v_NR_Linii);
		}
		set
		{
			// Goes through the typed setter, so a parsed change also marks the value dirty and
			// raises its event.
			v_NR_Linii = Language.ValLong(value, format_v_NR_Linii, null, (long) (0));
		}
	}

	public virtual LannoDex.DataDL_strony_wydruku v_DL_Strony
	{
		get
		{
			return data_v_DL_Strony;
		}
	}

	public virtual LannoDex.DataGestosc_wydruku v_Gestosc
	{
		get
		{
			return data_v_Gestosc;
		}
	}

	public virtual LannoDex.DataKody_ster_drukarki v_Kody_druk
	{
		get
		{
			return data_v_Kody_druk;
		}
	}

	public virtual string Formatv_Szerokosc
	{
		get
		{
			return format_v_Szerokosc;
		}
	}

	public virtual int v_Szerokosc
	{
		get
		{
			return field_v_Szerokosc;
		}
		set
		{
			if (field_v_Szerokosc != value)
			{
				field_v_Szerokosc = value;
				isDirty_v_Szerokosc = true;
				if (eventUpdate_v_Szerokosc != null)
				{
					eventUpdate_v_Szerokosc(this, null);
				}
			}
		}
	}

	public virtual string v_Szerokosc_String
	{
		get
		{
			return Language.Str(v_Szerokosc, format_v_Szerokosc);
		}
		set
		{
			v_Szerokosc = Language.ValInt(value, format_v_Szerokosc, null, (int) (0));
		}
	}

	public virtual LannoDex.DataPelny_plik v_Plik
	{
		get
		{
			return data_v_Plik;
		}
	}

	public virtual string Formatv_ESCAPE
	{
		get
		{
			return format_v_ESCAPE;
		}
	}

	/// <summary>
	/// Same change-only rule as the other setters; ESCAPE_String parses with the single-character
	/// pattern and false as the last argument.
	/// </summary>
	public virtual bool v_ESCAPE
	{
		get
		{
			return field_v_ESCAPE;
		}
		set
		{
			if (field_v_ESCAPE != value)
			{
				field_v_ESCAPE = value;
				isDirty_v_ESCAPE = true;
				if (eventUpdate_v_ESCAPE != null)
				{
					eventUpdate_v_ESCAPE(this, null);
				}
			}
		}
	}

	public virtual string v_ESCAPE_String
	{
		get
		{
			return Language.Str(v_ESCAPE, format_v_ESCAPE);
		}
		set
		{
			v_ESCAPE = Language.ValBool(value, format_v_ESCAPE, null, (bool) (false));
		}
	}

	public virtual LannoDex.DataEkrPrnPlikView v_EkrDrPlik
	{
		get
		{
			return data_v_EkrDrPlik;
		}
	}

	public virtual LannoDex.DataCzasData_wydruk v_Czas
	{
		get
		{
			return data_v_Czas;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_Tytul
	{
		get
		{
			return data_v_Tytul;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_Linia_Nagl
	{
		get
		{
			return data_v_Linia_Nagl;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_L1
	{
		get
		{
			return data_v_L1;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_L2
	{
		get
		{
			return data_v_L2;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_L3
	{
		get
		{
			return data_v_L3;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_L4
	{
		get
		{
			return data_v_L4;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_L5
	{
		get
		{
			return data_v_L5;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_L6
	{
		get
		{
			return data_v_L6;
		}
	}

	public virtual string Formatv_DL_Nagl_Wydr_
	{
		get
		{
			return format_v_DL_Nagl_Wydr_;
		}
	}

	public virtual int v_DL_Nagl_Wydr_
	{
		get
		{
			return field_v_DL_Nagl_Wydr_;
		}
		set
		{
			if (field_v_DL_Nagl_Wydr_ != value)
			{
				field_v_DL_Nagl_Wydr_ = value;
				isDirty_v_DL_Nagl_Wydr_ = true;
				if (eventUpdate_v_DL_Nagl_Wydr_ != null)
				{
					eventUpdate_v_DL_Nagl_Wydr_(this, null);
				}
			}
		}
	}

	public virtual string v_DL_Nagl_Wydr__String
	{
		get
		{
			return Language.Str(v_DL_Nagl_Wydr_, format_v_DL_Nagl_Wydr_);
		}
		set
		{
			v_DL_Nagl_Wydr_ = Language.ValInt(value, format_v_DL_Nagl_Wydr_, null, (int) (0));
		}
	}

	public virtual string Formatv_DL_Nagl_Str
	{
		get
		{
			return format_v_DL_Nagl_Str;
		}
	}

	public virtual int v_DL_Nagl_Str
	{
		get
		{
			return field_v_DL_Nagl_Str;
		}
		set
		{
			if (field_v_DL_Nagl_Str != value)
			{
				field_v_DL_Nagl_Str = value;
				isDirty_v_DL_Nagl_Str = true;
				if (eventUpdate_v_DL_Nagl_Str != null)
				{
					eventUpdate_v_DL_Nagl_Str(this, null);
				}
			}
		}
	}

	public virtual string v_DL_Nagl_Str_String
	{
		get
		{
			return Language.Str(v_DL_Nagl_Str, format_v_DL_Nagl_Str);
		}
		set
		{
			v_DL_Nagl_Str = Language.ValInt(value, format_v_DL_Nagl_Str, null, (int) (0));
		}
	}

	public virtual string Formatv_NR_Strony
	{
		get
		{
			return format_v_NR_Strony;
		}
	}

	public virtual int v_NR_Strony
	{
		get
		{
			return field_v_NR_Strony;
		}
		set
		{
			if (field_v_NR_Strony != value)
			{
				field_v_NR_Strony = value;
				isDirty_v_NR_Strony = true;
				if (eventUpdate_v_NR_Strony != null)
				{
					eventUpdate_v_NR_Strony(this, null);
				}
			}
		}
	}

	public virtual string v_NR_Strony_String
	{
		get
		{
			return Language.Str(v_NR_Strony, format_v_NR_Strony);
		}
		set
		{
			v_NR_Strony = Language.ValInt(value, format_v_NR_Strony, null, (int) (0));
		}
	}

	public virtual LannoDex.DataSymbol_wydawnictwa v_Symbol_wydr
	{
		get
		{
			return data_v_Symbol_wydr;
		}
	}

	public virtual string Formatv_Operator
	{
		get
		{
			return format_v_Operator;
		}
	}

	/// <summary>
	/// Unlike the numeric setters, this one compares and stores the value only after normalising it
	/// with ZeroStr. Two inputs that normalise to the same text count as no change.
	/// </summary>
	public virtual string v_Operator
	{
		get
		{
			return field_v_Operator;
		}
		set
		{
			if (field_v_Operator != Language.ZeroStr(value, format_v_Operator))
			{
				field_v_Operator = Language.ZeroStr(value, format_v_Operator);
				isDirty_v_Operator = true;
				if (eventUpdate_v_Operator != null)
				{
					eventUpdate_v_Operator(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Raised only by the typed setters, never by the direct-store delegates in RegisterFields or
	/// by ResetDirty.
	/// </summary>
	public event EventHandler eventUpdate_v_NR_Linii;
	public event EventHandler eventUpdate_v_Szerokosc;
	public event EventHandler eventUpdate_v_ESCAPE;
	public event EventHandler eventUpdate_v_DL_Nagl_Wydr_;
	public event EventHandler eventUpdate_v_DL_Nagl_Str;
	public event EventHandler eventUpdate_v_NR_Strony;
	public event EventHandler eventUpdate_v_Operator;
	/// <summary>
	/// Registers each scalar under a display name with four delegates: get, set through the
	/// property (dirty flag and event), store directly into the field (neither), and read the dirty
	/// flag. Data objects register themselves with the same FieldStack under their own names.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// The display names, with their inner spaces, are the keys that name-based access uses, so
		// changing the spacing changes the key.
		reflect.Register("v-NR Linii", null, typeof(long),
			// get value
			delegate
			{
				return v_NR_Linii;
			},
			// set value
			delegate(object val)
			{
				v_NR_Linii = ((long) val);
			},
			// set value without update
			delegate(object val)
			{
				// This store skips the change check, the dirty flag and the event, so anything
				// loaded this way still reads as clean.
				field_v_NR_Linii = ((long) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_NR_Linii;
			});
		data_v_DL_Strony.Register(reflect, "v-DL Strony");
		data_v_Gestosc.Register(reflect, "v-   Gestosc");
		data_v_Kody_druk.Register(reflect, "v-   Kody druk");
		reflect.Register("v-   Szerokosc", null, typeof(int),
			// get value
			delegate
			{
				return v_Szerokosc;
			},
			// set value
			delegate(object val)
			{
				v_Szerokosc = ((int) val);
			},
			// set value without update
			delegate(object val)
			{
				field_v_Szerokosc = ((int) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_Szerokosc;
			});
		data_v_Plik.Register(reflect, "v-   Plik");
		reflect.Register("v-   ESCAPE", null, typeof(bool),
			// get value
			delegate
			{
				return v_ESCAPE;
			},
			// set value
			delegate(object val)
			{
				v_ESCAPE = ((bool) val);
			},
			// set value without update
			delegate(object val)
			{
				field_v_ESCAPE = ((bool) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_ESCAPE;
			});
		data_v_EkrDrPlik.Register(reflect, "v-   Ekr/Dr/Plik");
		data_v_Czas.Register(reflect, "v-   Czas");
		data_v_Tytul.Register(reflect, "v-Tytul");
		data_v_Linia_Nagl.Register(reflect, "v-Linia Nagl");
		data_v_L1.Register(reflect, "v-   L1");
		data_v_L2.Register(reflect, "v-   L2");
		data_v_L3.Register(reflect, "v-   L3");
		data_v_L4.Register(reflect, "v-   L4");
		data_v_L5.Register(reflect, "v-   L5");
		data_v_L6.Register(reflect, "v-   L6");
		reflect.Register("v-   DL Nagl. Wydr.", null, typeof(int),
			// get value
			delegate
			{
				return v_DL_Nagl_Wydr_;
			},
			// set value
			delegate(object val)
			{
				v_DL_Nagl_Wydr_ = ((int) val);
			},
			// set value without update
			delegate(object val)
			{
				field_v_DL_Nagl_Wydr_ = ((int) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_DL_Nagl_Wydr_;
			});
		reflect.Register("v-   DL Nagl. Str", null, typeof(int),
			// get value
			delegate
			{
				return v_DL_Nagl_Str;
			},
			// set value
			delegate(object val)
			{
				v_DL_Nagl_Str = ((int) val);
			},
			// set value without update
			delegate(object val)
			{
				field_v_DL_Nagl_Str = ((int) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_DL_Nagl_Str;
			});
		reflect.Register("v-NR Strony", null, typeof(int),
			// get value
			delegate
			{
				return v_NR_Strony;
			},
			// set value
			delegate(object val)
			{
				v_NR_Strony = ((int) val);
			},
			// set value without update
			delegate(object val)
			{
				field_v_NR_Strony = ((int) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_NR_Strony;
			});
		data_v_Symbol_wydr.Register(reflect, "v-Symbol wydr");
		reflect.Register("v-   Operator", null, typeof(string),
			// get value
			delegate
			{
				return v_Operator;
			},
			// set value
			delegate(object val)
			{
				v_Operator = ((string) val);
			},
			// set value without update
			delegate(object val)
			{
				// Stores the string exactly as given, without the ZeroStr normalisation the
				// property setter applies.
				field_v_Operator = ((string) val);
			},
			// is dirty
			delegate
			{
				return isDirty_v_Operator;
			});
	}
	/// <summary>
	/// Clears the flags of every registered value, including those held inside the data objects, so
	/// a freshly loaded row starts clean.
	/// </summary>
	void ResetDirty()
	{
		isDirty_v_NR_Linii = false;
		v_DL_Strony.isDirty_DL_strony_wydruku = false;
		v_Gestosc.isDirty_Gestosc_wydruku = false;
		v_Kody_druk.isDirty_Kody_ster_drukarki = false;
		isDirty_v_Szerokosc = false;
		v_Plik.isDirty_Pelny_plik = false;
		isDirty_v_ESCAPE = false;
		v_EkrDrPlik.isDirty_EkrPrnPlikView = false;
		v_Czas.isDirty_CzasData_wydruk = false;
		v_Tytul.isDirty_Linia_wydruku = false;
		v_Linia_Nagl.isDirty_Linia_wydruku = false;
		v_L1.isDirty_Linia_wydruku = false;
		v_L2.isDirty_Linia_wydruku = false;
		v_L3.isDirty_Linia_wydruku = false;
		v_L4.isDirty_Linia_wydruku = false;
		v_L5.isDirty_Linia_wydruku = false;
		v_L6.isDirty_Linia_wydruku = false;
		isDirty_v_DL_Nagl_Wydr_ = false;
		isDirty_v_DL_Nagl_Str = false;
		isDirty_v_NR_Strony = false;
		v_Symbol_wydr.isDirty_Symbol_wydawnictwa = false;
		isDirty_v_Operator = false;
	}

	/// <summary>
	/// Without a parent argument, parent stays null.
	/// </summary>
	public Wydrukparametry()
	{
		RegisterFields();
	}

	public Wydrukparametry(przecena parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Factory used by callers that hold a przecena; it only forwards to the constructor.
	/// </summary>
	public static Wydrukparametry Provide(przecena parentControl)
	{
		return new Wydrukparametry(parentControl);
	}
	/// <summary>
	/// Runs after RowLoadData has cleared the dirty flags, so every default and result assigned
	/// here that differs from the current value marks its value dirty again.
	/// </summary>
	void RowInitialize()
	{
		// These defaults go into Pobr_PAR_Wydr_WYDRUK as inputs and are then overwritten by its
		// results. For example, 72 is the width passed in, and R_szerokosc_wydruku replaces it.
		v_Szerokosc = (int) (72);
		v_DL_Nagl_Wydr_ = (int) (8);
		v_DL_Nagl_Str = (int) (5);
		v_NR_Strony = (int) (1);
		// The title joins fixed text, one character given as an escape, a space, and the logged
		// user's date formatted DD.MM.YYYY.
		v_Tytul.Linia_wydruku = (((string) ((((string) ("Raport przecenionych dokument" + '\u00F3')) + "w")) + " ")) + Dates.DateToString(Users.LoggedUserDate, "DD.MM.YYYY");
		v_Symbol_wydr.Symbol_wydawnictwa = ((string) ("PRZEC-001"));
		// Receives the current v_Operator and puts the RET_Linia text back into it. That text then
		// passes through the ZeroStr normalisation of the setter.
		ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
		ProgiNazwa_operatora_w_nagl_PROC.Run(v_Operator);
		v_Operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
		// Terminates any Pobr_PAR_Wydr_WYDRUK instance already held before a new one is provided
		// in its place.
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		{
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}
		ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
		// Arguments and results line up one to one: file, density, page length, destination,
		// control codes, width and escape flag. Each of the seven results is copied back into the
		// matching value.
		ProgiPobr_PAR_Wydr_WYDRUK.Run(v_Plik.Pelny_plik, v_Gestosc.Gestosc_wydruku, v_DL_Strony.DL_strony_wydruku, v_EkrDrPlik.EkrPrnPlikView, v_Kody_druk.Kody_ster_drukarki, v_Szerokosc, v_ESCAPE);
		v_Plik.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
		v_Gestosc.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
		v_DL_Strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
		v_EkrDrPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
		v_Kody_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
		v_Szerokosc = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
		v_ESCAPE = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
		// When the escape result is true, neither the headers task nor the print-handling program
		// runs, and their references keep their earlier values, which may be null.
		if (!v_ESCAPE)
		{
			// Headers run before print handling. The print-handling call then receives the file
			// and destination last set by Pobr_PAR_Wydr_WYDRUK and may replace both.
			TaskNaglowki = Naglowki.Provide(this);
			TaskNaglowki.Run();
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
			ProgiObsluga_wydrukow_WYDRUK.Run(v_Plik.Pelny_plik, v_EkrDrPlik.EkrPrnPlikView);
			v_Plik.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			v_EkrDrPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
		}
	}

	/// <summary>
	/// The loop stops when RowLoadData returns false. If CurrentDataRow starts at -1, the first
	/// call sets it to 0, and the next call returns false unless it has been set back to -1. In
	/// that case RowInitialize runs once.
	/// </summary>
	public virtual void Run()
	{
		// Registered on FormStack for the length of the run and removed only after Terminate. An
		// exception in between leaves it on the stack.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		int pos = 0;
		while (RowLoadData(pos++))
		{
			RowInitialize();
			// Lets the runtime handle pending events after each initialised row.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Terminates each child that exists, in a fixed order, skipping null ones. This holds even
	/// when RowInitialize skipped some children.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskNaglowki != null)
		{
			TaskNaglowki.Terminate();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null)
		{
			ProgiNazwa_operatora_w_nagl_PROC.Terminate();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		{
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		{
			ProgiObsluga_wydrukow_WYDRUK.Terminate();
		}
	}

	/// <summary>
	/// Forwards the close request to each existing child in the same order as Terminate.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskNaglowki != null)
		{
			TaskNaglowki.CloseForm();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null)
		{
			ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		{
			ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		{
			ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
	}

	/// <summary>
	/// Turns keys off while a row loads and back on at every return.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool ret;
		if (true)
		{
			// A row number other than -1 in CurrentDataRow ends loading with false before
			// DataInitialize is reached.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
		}
		// CurrentDataRow is set to RowNumber whatever DataInitialize returns, and ResetDirty runs
		// on both outcomes.
		ret = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (ret)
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
	/// Returns true for every row number, so RowLoadData takes its true branch whenever it gets
	/// past the CurrentDataRow check.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Passes the flag on to the headers task, the operator-name procedure and the print-handling
	/// program when they exist. Pobr_PAR_Wydr_WYDRUK is not called here.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskNaglowki != null)
		{
			TaskNaglowki.ProcessKeys(sendKeyBack);
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null)
		{
			ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		{
			ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
		}
		// Returns false in every case, whatever the children do with the key.
		return false;
	}

}
}
