/*
 * Runs the print step of Polecenia_ksieg_wg_zlec_PROG. Run points the working table
 * TableROB_Polec_ksieg_zlec at the parent's file, and TaskInitialize then does all the work in one
 * fixed sequence. That sequence fetches print settings from a shared program and stops early if
 * Esc was pressed. It then prepares data with DokOper_ROB and ZlecMPK_ROB, depending on the
 * parent's year, month range and document type, prints through Wydruk, and hands the result file
 * to an output program. Settings live in Data* wrapper objects and in int fields with dirty flags
 * and change events, all registered by display name in a FieldStack. Every child task or program
 * is kept in a field so Terminate, CloseForm and ProcessKeys can reach whichever ones were
 * started.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using LannoDex;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG {
public class Drukuj {
	/// <summary>
	/// Format patterns passed to Language.Str and Language.ValInt by the matching _String
	/// properties; each int field has exactly one, exposed through its Format property.
	/// </summary>
	private const string format_vs_Szer_wydr = "###";
	private const string format_vs_Klucz = "#";
	private const string format_vs_Dl_nagl_wydr = "##";
	private const string format_vs_Nr_linii = "###";
	private const string format_vs_Nr_strony = "####";
	private const string format_v_il_asort = "######";
	private const string format_v_il_cz3 = "######";
	private const string format_v_il_cz2 = "######";
	private const string format_v_il_cz1 = "######";
	private const string format_v_il_grp = "######";

	/// <summary>
	/// Created fresh by each Run, added to FormStack.Stack for the duration of Run and removed
	/// afterwards; RowLoadData toggles its DisableKeys and sets its CurrentDataRow.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which every constructor calls; maps display names such as "vs Szer.
	/// wydr" to accessor delegates for the fields below.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Each int field has a dirty flag beside it; the property setter raises the flag only on a
	/// real change, and ResetDirty clears it.
	/// </summary>
	public int field_vs_Szer_wydr;
	public bool isDirty_vs_Szer_wydr;

	public int field_vs_Klucz;
	public bool isDirty_vs_Klucz;

	public int field_vs_Dl_nagl_wydr;
	public bool isDirty_vs_Dl_nagl_wydr;

	public int field_vs_Nr_linii;
	public bool isDirty_vs_Nr_linii;

	public int field_vs_Nr_strony;
	public bool isDirty_vs_Nr_strony;

	public int field_v_il_asort;
	public bool isDirty_v_il_asort;

	public int field_v_il_cz3;
	public bool isDirty_v_il_cz3;

	public int field_v_il_cz2;
	public bool isDirty_v_il_cz2;

	public int field_v_il_cz1;
	public bool isDirty_v_il_cz1;

	public int field_v_il_grp;
	public bool isDirty_v_il_grp;

	/// <summary>
	/// Supplies the year, month range, document type, operator and file names that TaskInitialize
	/// reads and writes back. The parameterless constructor leaves it null, so it must be assigned
	/// before Run, because InitDatabaseNames and TaskInitialize dereference it.
	/// </summary>
	[ParentProgram(false, true)]
	public Polecenia_ksieg_wg_zlec_PROG parent;

	/// <summary>
	/// Child tasks of this program; each is created in TaskInitialize, and any existing instance is
	/// terminated before the field is overwritten.
	/// </summary>
	public EMat.Polecenia_ksieg_wg_zlec_PROG.Wydruk TaskWydruk;
	public EMat.Polecenia_ksieg_wg_zlec_PROG.DokOper_ROB TaskDokOper_ROB;
	public EMat.Polecenia_ksieg_wg_zlec_PROG.ZlecMPK_ROB TaskZlecMPK_ROB;
	/// <summary>
	/// Shared programs obtained from ClassRepository.Repository; keeping them in fields lets
	/// Terminate, CloseForm and ProcessKeys reach whichever were created.
	/// </summary>
	public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
	public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
	public EMat.AllPrograms.IiCentr ProgiCentr;
	public EMat.AllPrograms.IWymianaKontWydruk_NTPK_PROC ProgWymianaKontWydruk_NTPK_PROC;
	public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

	/// <summary>
	/// Backing delegates for the eventUpdate_ events; each is null until someone subscribes, which
	/// is why every setter checks before invoking.
	/// </summary>
	private EventHandler handler_vs_Szer_wydr;
	private EventHandler handler_vs_Klucz;
	private EventHandler handler_vs_Dl_nagl_wydr;
	private EventHandler handler_vs_Nr_linii;
	private EventHandler handler_vs_Nr_strony;
	private EventHandler handler_v_il_asort;
	private EventHandler handler_v_il_cz3;
	private EventHandler handler_v_il_cz2;
	private EventHandler handler_v_il_cz1;
	private EventHandler handler_v_il_grp;

	/// <summary>
	/// Wrapper objects created once per instance; the read-only properties always return these same
	/// objects, so callers change values through them rather than replacing them.
	/// </summary>
	private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
	private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
	private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
	private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
	private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
	private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
	private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
	private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
	private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
	private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
	private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
	private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
	private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

	public Drukuj() {
		RegisterFields();
	}

	/// <summary>
	/// Used by Provide; the parent is stored first, then the fields are registered.
	/// </summary>
	public Drukuj(Polecenia_ksieg_wg_zlec_PROG parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Full path of the working print file; TaskInitialize overwrites it with the path returned by
	/// each program it calls, in turn.
	/// </summary>
	public virtual LannoDex.DataPelny_plik vs_Plik_rob_wydr {
		get { return this.data_vs_Plik_rob_wydr; }
	}

	public virtual LannoDex.DataGestosc_wydruku vs_Gest_wydruku {
		get { return this.data_vs_Gest_wydruku; }
	}

	public virtual LannoDex.DataDL_strony_wydruku vs_Dlug_strony {
		get { return this.data_vs_Dlug_strony; }
	}

	public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlik {
		get { return this.data_vs_EkrPrnPlik; }
	}

	public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
		get { return this.data_vs_Kody_ster_druk; }
	}

	public virtual string Formatvs_Szer_wydr {
		get { return format_vs_Szer_wydr; }
	}

	/// <summary>
	/// The setter does nothing when the value is unchanged: assigning 171 when the field already
	/// holds 171 sets no dirty flag and raises no event. On a change it stores the value, marks it
	/// dirty, then calls the handler with null EventArgs.
	/// </summary>
	public virtual int vs_Szer_wydr {
		get  { return this.field_vs_Szer_wydr; }
		set  {
			if ( this.field_vs_Szer_wydr != value ) {
				this.field_vs_Szer_wydr = value;
				this.isDirty_vs_Szer_wydr = true;
				if ( handler_vs_Szer_wydr != null ) {
					handler_vs_Szer_wydr(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Text view of the field, converted with its format pattern in both directions; setting it
	/// goes through the int property, so the dirty flag and event behave as for a direct
	/// assignment.
	/// </summary>
	public virtual string vs_Szer_wydr_String {
		get { return Language.Str(vs_Szer_wydr, Formatvs_Szer_wydr); }
		set { vs_Szer_wydr = Language.ValInt(value, Formatvs_Szer_wydr); }
	}

	/// <summary>
	/// Set from the settings program's result; TaskInitialize checks it together with the last key
	/// to decide whether to go on.
	/// </summary>
	public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC {
		get { return this.data_vs_Nacisnieto_ESC; }
	}

	public virtual string Formatvs_Klucz {
		get { return format_vs_Klucz; }
	}

	public virtual int vs_Klucz {
		get  { return this.field_vs_Klucz; }
		set  {
			if ( this.field_vs_Klucz != value ) {
				this.field_vs_Klucz = value;
				this.isDirty_vs_Klucz = true;
				if ( handler_vs_Klucz != null ) {
					handler_vs_Klucz(this, null);
				}
			}
		}
	}

	public virtual string vs_Klucz_String {
		get { return Language.Str(vs_Klucz, Formatvs_Klucz); }
		set { vs_Klucz = Language.ValInt(value, Formatvs_Klucz); }
	}

	/// <summary>
	/// Six separate header-line buffers, v_Nagl1 to v_Nagl6, each with its own dirty flag that
	/// ResetDirty clears.
	/// </summary>
	public virtual LannoDex.DataLinia_wydruku v_Nagl1 {
		get { return this.data_v_Nagl1; }
	}

	public virtual LannoDex.DataLinia_wydruku v_Nagl2 {
		get { return this.data_v_Nagl2; }
	}

	public virtual LannoDex.DataLinia_wydruku v_Nagl3 {
		get { return this.data_v_Nagl3; }
	}

	public virtual LannoDex.DataLinia_wydruku v_Nagl4 {
		get { return this.data_v_Nagl4; }
	}

	public virtual LannoDex.DataLinia_wydruku v_Nagl5 {
		get { return this.data_v_Nagl5; }
	}

	public virtual LannoDex.DataLinia_wydruku v_Nagl6 {
		get { return this.data_v_Nagl6; }
	}

	public virtual string Formatvs_Dl_nagl_wydr {
		get { return format_vs_Dl_nagl_wydr; }
	}

	public virtual int vs_Dl_nagl_wydr {
		get  { return this.field_vs_Dl_nagl_wydr; }
		set  {
			if ( this.field_vs_Dl_nagl_wydr != value ) {
				this.field_vs_Dl_nagl_wydr = value;
				this.isDirty_vs_Dl_nagl_wydr = true;
				if ( handler_vs_Dl_nagl_wydr != null ) {
					handler_vs_Dl_nagl_wydr(this, null);
				}
			}
		}
	}

	public virtual string vs_Dl_nagl_wydr_String {
		get { return Language.Str(vs_Dl_nagl_wydr, Formatvs_Dl_nagl_wydr); }
		set { vs_Dl_nagl_wydr = Language.ValInt(value, Formatvs_Dl_nagl_wydr); }
	}

	public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
		get { return this.data_vs_CzasDatawydruk; }
	}

	public virtual string Formatvs_Nr_linii {
		get { return format_vs_Nr_linii; }
	}

	public virtual int vs_Nr_linii {
		get  { return this.field_vs_Nr_linii; }
		set  {
			if ( this.field_vs_Nr_linii != value ) {
				this.field_vs_Nr_linii = value;
				this.isDirty_vs_Nr_linii = true;
				if ( handler_vs_Nr_linii != null ) {
					handler_vs_Nr_linii(this, null);
				}
			}
		}
	}

	public virtual string vs_Nr_linii_String {
		get { return Language.Str(vs_Nr_linii, Formatvs_Nr_linii); }
		set { vs_Nr_linii = Language.ValInt(value, Formatvs_Nr_linii); }
	}

	public virtual string Formatvs_Nr_strony {
		get { return format_vs_Nr_strony; }
	}

	public virtual int vs_Nr_strony {
		get  { return this.field_vs_Nr_strony; }
		set  {
			if ( this.field_vs_Nr_strony != value ) {
				this.field_vs_Nr_strony = value;
				this.isDirty_vs_Nr_strony = true;
				if ( handler_vs_Nr_strony != null ) {
					handler_vs_Nr_strony(this, null);
				}
			}
		}
	}

	public virtual string vs_Nr_strony_String {
		get { return Language.Str(vs_Nr_strony, Formatvs_Nr_strony); }
		set { vs_Nr_strony = Language.ValInt(value, Formatvs_Nr_strony); }
	}

	public virtual string Formatv_il_asort {
		get { return format_v_il_asort; }
	}

	public virtual int v_il_asort {
		get  { return this.field_v_il_asort; }
		set  {
			if ( this.field_v_il_asort != value ) {
				this.field_v_il_asort = value;
				this.isDirty_v_il_asort = true;
				if ( handler_v_il_asort != null ) {
					handler_v_il_asort(this, null);
				}
			}
		}
	}

	public virtual string v_il_asort_String {
		get { return Language.Str(v_il_asort, Formatv_il_asort); }
		set { v_il_asort = Language.ValInt(value, Formatv_il_asort); }
	}

	public virtual string Formatv_il_cz3 {
		get { return format_v_il_cz3; }
	}

	public virtual int v_il_cz3 {
		get  { return this.field_v_il_cz3; }
		set  {
			if ( this.field_v_il_cz3 != value ) {
				this.field_v_il_cz3 = value;
				this.isDirty_v_il_cz3 = true;
				if ( handler_v_il_cz3 != null ) {
					handler_v_il_cz3(this, null);
				}
			}
		}
	}

	public virtual string v_il_cz3_String {
		get { return Language.Str(v_il_cz3, Formatv_il_cz3); }
		set { v_il_cz3 = Language.ValInt(value, Formatv_il_cz3); }
	}

	public virtual string Formatv_il_cz2 {
		get { return format_v_il_cz2; }
	}

	public virtual int v_il_cz2 {
		get  { return this.field_v_il_cz2; }
		set  {
			if ( this.field_v_il_cz2 != value ) {
				this.field_v_il_cz2 = value;
				this.isDirty_v_il_cz2 = true;
				if ( handler_v_il_cz2 != null ) {
					handler_v_il_cz2(this, null);
				}
			}
		}
	}

	public virtual string v_il_cz2_String {
		get { return Language.Str(v_il_cz2, Formatv_il_cz2); }
		set { v_il_cz2 = Language.ValInt(value, Formatv_il_cz2); }
	}

	public virtual string Formatv_il_cz1 {
		get { return format_v_il_cz1; }
	}

	public virtual int v_il_cz1 {
		get  { return this.field_v_il_cz1; }
		set  {
			if ( this.field_v_il_cz1 != value ) {
				this.field_v_il_cz1 = value;
				this.isDirty_v_il_cz1 = true;
				if ( handler_v_il_cz1 != null ) {
					handler_v_il_cz1(this, null);
				}
			}
		}
	}

	public virtual string v_il_cz1_String {
		get { return Language.Str(v_il_cz1, Formatv_il_cz1); }
		set { v_il_cz1 = Language.ValInt(value, Formatv_il_cz1); }
	}

	public virtual string Formatv_il_grp {
		get { return format_v_il_grp; }
	}

	public virtual int v_il_grp {
		get  { return this.field_v_il_grp; }
		set  {
			if ( this.field_v_il_grp != value ) {
				this.field_v_il_grp = value;
				this.isDirty_v_il_grp = true;
				if ( handler_v_il_grp != null ) {
					handler_v_il_grp(this, null);
				}
			}
		}
	}

	public virtual string v_il_grp_String {
		get { return Language.Str(v_il_grp, Formatv_il_grp); }
		set { v_il_grp = Language.ValInt(value, Formatv_il_grp); }
	}

	/// <summary>
	/// Subscribers are stored in the matching handler_ field; add and remove use delegate
	/// combination, so subscribing the same handler twice makes it run twice per change.
	/// </summary>
	public event System.EventHandler eventUpdate_vs_Szer_wydr {
		add { this.handler_vs_Szer_wydr += value; }
		remove { this.handler_vs_Szer_wydr -= value; }
	}

	public event System.EventHandler eventUpdate_vs_Klucz {
		add { this.handler_vs_Klucz += value; }
		remove { this.handler_vs_Klucz -= value; }
	}

	public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr {
		add { this.handler_vs_Dl_nagl_wydr += value; }
		remove { this.handler_vs_Dl_nagl_wydr -= value; }
	}

	public event System.EventHandler eventUpdate_vs_Nr_linii {
		add { this.handler_vs_Nr_linii += value; }
		remove { this.handler_vs_Nr_linii -= value; }
	}

	public event System.EventHandler eventUpdate_vs_Nr_strony {
		add { this.handler_vs_Nr_strony += value; }
		remove { this.handler_vs_Nr_strony -= value; }
	}

	public event System.EventHandler eventUpdate_v_il_asort {
		add { this.handler_v_il_asort += value; }
		remove { this.handler_v_il_asort -= value; }
	}

	public event System.EventHandler eventUpdate_v_il_cz3 {
		add { this.handler_v_il_cz3 += value; }
		remove { this.handler_v_il_cz3 -= value; }
	}

	public event System.EventHandler eventUpdate_v_il_cz2 {
		add { this.handler_v_il_cz2 += value; }
		remove { this.handler_v_il_cz2 -= value; }
	}

	public event System.EventHandler eventUpdate_v_il_cz1 {
		add { this.handler_v_il_cz1 += value; }
		remove { this.handler_v_il_cz1 -= value; }
	}

	public event System.EventHandler eventUpdate_v_il_grp {
		add { this.handler_v_il_grp += value; }
		remove { this.handler_v_il_grp -= value; }
	}

	/// <summary>
	/// Data* objects register themselves under a display name. Each int field is registered with
	/// four delegates: a getter, a setter through the property that marks dirty and raises the
	/// event, a raw setter that writes the field directly, and a dirty-flag query.
	/// </summary>
	private void RegisterFields() {
		this.reflect = new FieldStack(this, false);
		this.data_vs_Plik_rob_wydr.Register(this.reflect, "vs Plik rob wydr");
		this.data_vs_Gest_wydruku.Register(this.reflect, "vs Gęst. wydruku");
		this.data_vs_Dlug_strony.Register(this.reflect, "vs Dlug. strony");
		this.data_vs_EkrPrnPlik.Register(this.reflect, "vs Ekr/Prn/Plik");
		this.data_vs_Kody_ster_druk.Register(this.reflect, "vs Kody ster. druk");
		this.reflect.Register("vs Szer. wydr",
			null,
			typeof(int),
			delegate() {
				return this.vs_Szer_wydr;
			},
			delegate(object val) {
				this.vs_Szer_wydr = (int)val;
			},
			delegate(object val) {
				// Writes the backing field directly, so a value loaded this way leaves the dirty
				// flag unchanged and notifies no subscriber.
				this.field_vs_Szer_wydr = (int)val;
			},
			delegate() {
				return this.isDirty_vs_Szer_wydr;
			});
		this.data_vs_Nacisnieto_ESC.Register(this.reflect, "vs Naciśnieto ESC");
		this.reflect.Register("vs Klucz",
			null,
			typeof(int),
			delegate() {
				return this.vs_Klucz;
			},
			delegate(object val) {
				this.vs_Klucz = (int)val;
			},
			delegate(object val) {
				this.field_vs_Klucz = (int)val;
			},
			delegate() {
				return this.isDirty_vs_Klucz;
			});
		this.data_v_Nagl1.Register(this.reflect, "v Nagl1");
		this.data_v_Nagl2.Register(this.reflect, "v Nagl2");
		this.data_v_Nagl3.Register(this.reflect, "v Nagl3");
		this.data_v_Nagl4.Register(this.reflect, "v Nagl4");
		this.data_v_Nagl5.Register(this.reflect, "v Nagl5");
		this.data_v_Nagl6.Register(this.reflect, "v Nagl6");
		this.reflect.Register("vs Dl. nagl. wydr",
			null,
			typeof(int),
			delegate() {
				return this.vs_Dl_nagl_wydr;
			},
			delegate(object val) {
				this.vs_Dl_nagl_wydr = (int)val;
			},
			delegate(object val) {
				this.field_vs_Dl_nagl_wydr = (int)val;
			},
			delegate() {
				return this.isDirty_vs_Dl_nagl_wydr;
			});
		this.data_vs_CzasDatawydruk.Register(this.reflect, "vs Czas/Data(wydruk)");
		this.reflect.Register("vs Nr linii",
			null,
			typeof(int),
			delegate() {
				return this.vs_Nr_linii;
			},
			delegate(object val) {
				this.vs_Nr_linii = (int)val;
			},
			delegate(object val) {
				this.field_vs_Nr_linii = (int)val;
			},
			delegate() {
				return this.isDirty_vs_Nr_linii;
			});
		this.reflect.Register("vs Nr strony",
			null,
			typeof(int),
			delegate() {
				return this.vs_Nr_strony;
			},
			delegate(object val) {
				this.vs_Nr_strony = (int)val;
			},
			delegate(object val) {
				this.field_vs_Nr_strony = (int)val;
			},
			delegate() {
				return this.isDirty_vs_Nr_strony;
			});
		this.reflect.Register("v il asort",
			null,
			typeof(int),
			delegate() {
				return this.v_il_asort;
			},
			delegate(object val) {
				this.v_il_asort = (int)val;
			},
			delegate(object val) {
				this.field_v_il_asort = (int)val;
			},
			delegate() {
				return this.isDirty_v_il_asort;
			});
		this.reflect.Register("v il cz3",
			null,
			typeof(int),
			delegate() {
				return this.v_il_cz3;
			},
			delegate(object val) {
				this.v_il_cz3 = (int)val;
			},
			delegate(object val) {
				this.field_v_il_cz3 = (int)val;
			},
			delegate() {
				return this.isDirty_v_il_cz3;
			});
		this.reflect.Register("v il cz2",
			null,
			typeof(int),
			delegate() {
				return this.v_il_cz2;
			},
			delegate(object val) {
				this.v_il_cz2 = (int)val;
			},
			delegate(object val) {
				this.field_v_il_cz2 = (int)val;
			},
			delegate() {
				return this.isDirty_v_il_cz2;
			});
		this.reflect.Register("v il cz1",
			null,
			typeof(int),
			delegate() {
				return this.v_il_cz1;
			},
			delegate(object val) {
				this.v_il_cz1 = (int)val;
			},
			delegate(object val) {
				this.field_v_il_cz1 = (int)val;
			},
			delegate() {
				return this.isDirty_v_il_cz1;
			});
		this.reflect.Register("v il grp",
			null,
			typeof(int),
			delegate() {
				return this.v_il_grp;
			},
			delegate(object val) {
				this.v_il_grp = (int)val;
			},
			delegate(object val) {
				this.field_v_il_grp = (int)val;
			},
			delegate() {
				return this.isDirty_v_il_grp;
			});
	}

	/// <summary>
	/// Clears every dirty flag, both on this class and inside each Data* wrapper; RowLoadData calls
	/// it on both outcomes, so after each row every flag reads false.
	/// </summary>
	private void ResetDirty() {
		this.vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
		this.vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
		this.vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
		this.vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
		this.vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
		this.isDirty_vs_Szer_wydr = false;
		this.vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
		this.isDirty_vs_Klucz = false;
		this.v_Nagl1.isDirty_Linia_wydruku = false;
		this.v_Nagl2.isDirty_Linia_wydruku = false;
		this.v_Nagl3.isDirty_Linia_wydruku = false;
		this.v_Nagl4.isDirty_Linia_wydruku = false;
		this.v_Nagl5.isDirty_Linia_wydruku = false;
		this.v_Nagl6.isDirty_Linia_wydruku = false;
		this.isDirty_vs_Dl_nagl_wydr = false;
		this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
		this.isDirty_vs_Nr_linii = false;
		this.isDirty_vs_Nr_strony = false;
		this.isDirty_v_il_asort = false;
		this.isDirty_v_il_cz3 = false;
		this.isDirty_v_il_cz2 = false;
		this.isDirty_v_il_cz1 = false;
		this.isDirty_v_il_grp = false;
	}

	/// <summary>
	/// Factory used to create the task with its parent; same as the one-argument constructor.
	/// </summary>
	public static Drukuj Provide(Polecenia_ksieg_wg_zlec_PROG parentControl) {
		return new Drukuj(parentControl);
	}

	/// <summary>
	/// Does the whole job in one pass; later steps read values that earlier steps wrote, so the
	/// order of the blocks matters.
	/// </summary>
	private void TaskInitialize() {
	// The header program takes the parent's operator value and returns a header line, which
	// replaces v_operator on the parent.
	this.ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
		ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
		parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
		// Width and density defaults are set before the settings program runs because they are
		// passed in as its starting values; its results then overwrite all seven settings.
		vs_Szer_wydr = 171;
		vs_Gest_wydruku.Gestosc_wydruku = "3";
		// Any instance left from an earlier call is terminated before a new one is provided; the
		// same guard precedes ProgiCentr, TaskDokOper_ROB, TaskZlecMPK_ROB and TaskWydruk.
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}
		this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
		// The int and bool values are cast to nullable types to match the Run signature.
		ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gest_wydruku.Gestosc_wydruku, (int?)vs_Dlug_strony.DL_strony_wydruku, vs_EkrPrnPlik.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, (int?)vs_Szer_wydr, (bool?)vs_Nacisnieto_ESC.Tak_Nie_P);
		vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
		vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
		vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
		vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
		vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
		vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
		vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
		// Work continues only when the last key was not Esc and the settings program did not
		// report ESC; otherwise TaskInitialize returns with nothing prepared or printed.
		if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			// ProgiCentr is run with a wait message before preparation starts.
			ProgiCentr.Run("Trwa przygotowywanie danych.Proszę czekać ...");
			// When the selected year is later than the year stored in tableParEmatLink35,
			// DokOper_ROB first processes that stored year, from its stored month through month
			// 12. The year and start month it reports are written back to the table before the
			// next test reads them.
			if (parent.ve_Rok.Rok > parent.tableParEmatLink35.Rok.Rok) {
				if (TaskDokOper_ROB != null) {
					TaskDokOper_ROB.Terminate();
				}
				this.TaskDokOper_ROB = EMat.Polecenia_ksieg_wg_zlec_PROG.DokOper_ROB.Provide(this);
				TaskDokOper_ROB.Run(parent.tableParEmatLink35.Rok.Rok, parent.tableParEmatLink35.Miesiac, 12);
				parent.tableParEmatLink35.Rok.Rok = TaskDokOper_ROB.P_Rok.Rok;
				parent.tableParEmatLink35.Miesiac = TaskDokOper_ROB.P_Mc_od.Miesiac;
			}
			// Runs DokOper_ROB for the selected year when the document type is not "Z" and the end
			// month is not before the table month, or whenever the years differ. The start month
			// is ve_miesiac_od in the same year and 1 otherwise. Example: same year, from 3, to 5,
			// table month 4, type "W": 5 >= 4, so months 3 to 5 run; with type "Z" in the same
			// year it is skipped.
			if ((!Strings.StrEquals(parent.ve_Dokumenty, "Z") && (parent.ve_miesiac_do.Miesiac >= parent.tableParEmatLink35.Miesiac)) || (parent.tableParEmatLink35.Rok.Rok != parent.ve_Rok.Rok)) {
				if (TaskDokOper_ROB != null) {
					TaskDokOper_ROB.Terminate();
				}
				this.TaskDokOper_ROB = EMat.Polecenia_ksieg_wg_zlec_PROG.DokOper_ROB.Provide(this);
				TaskDokOper_ROB.Run(parent.ve_Rok.Rok, ((parent.ve_Rok.Rok == parent.tableParEmatLink35.Rok.Rok) ? parent.ve_miesiac_od.Miesiac : 1), parent.ve_miesiac_do.Miesiac);
				// Only the year and end month are copied back; ve_miesiac_od keeps its value.
				parent.ve_Rok.Rok = TaskDokOper_ROB.P_Rok.Rok;
				parent.ve_miesiac_do.Miesiac = TaskDokOper_ROB.P_Mc_do.Miesiac;
			}
			// ZlecMPK_ROB runs only for types "W" or "Z", when the selected year is not before the
			// table year as updated above, and ESC was not reported.
			if (parent.ve_Rok.Rok >= parent.tableParEmatLink35.Rok.Rok) {
				if (Strings.StrEquals(parent.ve_Dokumenty, "W") || Strings.StrEquals(parent.ve_Dokumenty, "Z")) {
					if (!vs_Nacisnieto_ESC.Tak_Nie_P) {
						if (TaskZlecMPK_ROB != null) {
							TaskZlecMPK_ROB.Terminate();
						}
						this.TaskZlecMPK_ROB = EMat.Polecenia_ksieg_wg_zlec_PROG.ZlecMPK_ROB.Provide(this);
						TaskZlecMPK_ROB.Run();
					}
				}
			}
			// The last key is read again after preparation, and printing runs only if it is still
			// not Esc and ESC was not reported.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
				if (ProgiCentr != null) {
					ProgiCentr.Terminate();
				}
				this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
				if (TaskWydruk != null) {
					TaskWydruk.Terminate();
				}
				// Wydruk runs after the second wait message; the file path is read after it by the
				// optional account-exchange step and by the output program.
				this.TaskWydruk = EMat.Polecenia_ksieg_wg_zlec_PROG.Wydruk.Provide(this);
				TaskWydruk.Run();
				// Only when the parent's v_Nowa_NTPK is set: the exchange program gets the current
				// file path and 1 when ve_Konta_MPK is "K", or 44 for any other value, and the
				// path it returns replaces vs_Plik_rob_wydr.
				if (parent.v_Nowa_NTPK) {
					this.ProgWymianaKontWydruk_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWymianaKontWydruk_NTPK_PROC>(this);
					ProgWymianaKontWydruk_NTPK_PROC.Run(vs_Plik_rob_wydr.Pelny_plik, (Strings.StrEquals(parent.ve_Konta_MPK, "K") ? 1 : 44));
					vs_Plik_rob_wydr.Pelny_plik = ProgWymianaKontWydruk_NTPK_PROC.P_Plik_wydruku.Pelny_plik;
				}
				// The output program receives file path, destination and density, and its returned
				// values replace all three, so the final state reflects what it chose.
				this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
				ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView, vs_Gest_wydruku.Gestosc_wydruku);
				vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
	}

	/// <summary>
	/// Points TableROB_Polec_ksieg_zlec at the file named by the parent's vs_Plik_ster_ROB; Run
	/// calls it before TaskInitialize and undoes it with ResetSource at the end.
	/// </summary>
	private void InitDatabaseNames() {
		LannoDex.TableROB_Polec_ksieg_zlec.SetSource(parent.vs_Plik_ster_ROB.Pelny_plik);
	}

	/// <summary>
	/// Order: register the execution control, set the table source, do the work, load rows until
	/// RowLoadData returns false, then shut down children, remove the control and reset the table
	/// source. Terminate runs while the control is still on FormStack.Stack.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
		InitDatabaseNames();
		TaskInitialize();
		// For each row that loads, the runtime handles pending application events; the loop ends
		// at the first row number for which RowLoadData returns false.
		for (int rowNumber = 0 ; this.RowLoadData(rowNumber) ; rowNumber++) {
			this.executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
		LannoDex.TableROB_Polec_ksieg_zlec.ResetSource();
	}

	/// <summary>
	/// Terminates every child that was created, tasks first and then shared programs, and finally
	/// calls CloseForm, which visits the same fields again in the same order. The fields are not
	/// cleared, so a later call reaches the same instances again.
	/// </summary>
	public virtual void Terminate() {
		if (TaskWydruk != null) {
			TaskWydruk.Terminate();
		}
		if (TaskDokOper_ROB != null) {
			TaskDokOper_ROB.Terminate();
		}
		if (TaskZlecMPK_ROB != null) {
			TaskZlecMPK_ROB.Terminate();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.Terminate();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}
		if (ProgiCentr != null) {
			ProgiCentr.Terminate();
		}
		if (ProgWymianaKontWydruk_NTPK_PROC != null) {
			ProgWymianaKontWydruk_NTPK_PROC.Terminate();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.Terminate();
		}
		CloseForm();
	}

	/// <summary>
	/// Closes the forms of every non-null child in the same order as Terminate; children never
	/// created are skipped.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskWydruk != null) {
			TaskWydruk.CloseForm();
		}
		if (TaskDokOper_ROB != null) {
			TaskDokOper_ROB.CloseForm();
		}
		if (TaskZlecMPK_ROB != null) {
			TaskZlecMPK_ROB.CloseForm();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		}
		if (ProgiCentr != null) {
			ProgiCentr.CloseForm();
		}
		if (ProgWymianaKontWydruk_NTPK_PROC != null) {
			ProgWymianaKontWydruk_NTPK_PROC.CloseForm();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
	}

	/// <summary>
	/// Disables keys while the row is initialised and records the row number on executionControl.
	/// Both branches clear dirty flags and re-enable keys; the result is true only when
	/// DataInitialize succeeded and no escape was detected.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool initResult = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool escaped = true;
		escaped = escaped || Keyboard.PoolEscKey();
		if (initResult && !escaped) {
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Has no per-row data to load and always reports success, so the row outcome depends only on
	/// the escape test in RowLoadData.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		return true;
	}

	/// <summary>
	/// Passes sendKeyBack to the header, account-exchange and output programs when they exist; the
	/// tasks, the settings program and ProgiCentr are not forwarded to. Always returns false,
	/// whatever the children do.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgWymianaKontWydruk_NTPK_PROC != null) {
				ProgWymianaKontWydruk_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
		return (false);
	}
}
}
