/*
 * Drives one edit session for a single print-control record, picked by the parent's program, type
 * and symbol. Run pushes an ExecutionControl onto FormStack and runs TaskInitialize, which may add
 * a report-type suffix to parent.RET_Symbol. It then opens the table query and repeats a row
 * cycle: reload the record, run the BROWS_1 task, recompute the maximum print width and write the
 * record back. The cycle repeats only while v_Modyfikacja is true after a row's work. TaskFinalize
 * restores the parent's symbol, and Terminate shuts down every child task. Each form field keeps a
 * value, a dirty flag and an update event, all exposed by name through the FieldStack in reflect.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;

using EMat.Const;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;


namespace EMat.iDefinicja_DR_PR
{
	/// <summary>
	/// Holds the session's form fields and the linked table record, and runs the control flow
	/// between them. The child tasks and parent receive this instance and read or write its public
	/// fields.
	/// </summary>
	public class Definicja
	{
		/// <summary>
		/// Created fresh on each Run. RowLoadData and the row loop read and write its key-disable
		/// flag, current row and create/update/delete modes.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to every field, built by RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Each field below comes as a triple: a format string handed to the Language conversion
		/// helpers, the raw value, and a dirty flag. The property setter raises the dirty flag only
		/// when the value actually changes, and ResetDirty clears it.
		/// </summary>
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja = false;

		private const string format_v_POCZ_Lp = "##########";
		public long field_v_POCZ_Lp;
		public bool isDirty_v_POCZ_Lp = false;

		private const string format_v_Lewa_KOL_ = "####";
		public int field_v_Lewa_KOL_;
		public bool isDirty_v_Lewa_KOL_ = false;

		private const string format_v_OST_Znak_Graficzny = "U";
		/// <summary>
		/// String fields start as Language.ZeroStr of an empty string under their format, which is
		/// the same normalisation the setters apply. So assigning "" to an untouched field counts
		/// as no change, and no event fires.
		/// </summary>
		public string field_v_OST_Znak_Graficzny = Language.ZeroStr("", format_v_OST_Znak_Graficzny);
		public bool isDirty_v_OST_Znak_Graficzny = false;

		private const string format_v_MAX_Szerokosc_DR = "###";
		public int field_v_MAX_Szerokosc_DR;
		public bool isDirty_v_MAX_Szerokosc_DR = false;

		private const string format_v_Domyslna_KATEGORIA = "U";
		public string field_v_Domyslna_KATEGORIA = Language.ZeroStr("", format_v_Domyslna_KATEGORIA);
		public bool isDirty_v_Domyslna_KATEGORIA = false;

		private const string format_PAM_F5_Symbol = "XXXXXXXXXXXXXXXXXXXX";
		public string field_PAM_F5_Symbol = Language.ZeroStr("", format_PAM_F5_Symbol);
		public bool isDirty_PAM_F5_Symbol = false;

		private const string format_v_Czy_moge_MODYFIKOW = "X";
		public bool field_v_Czy_moge_MODYFIKOW;
		public bool isDirty_v_Czy_moge_MODYFIKOW = false;

		private const string format_v_AKCJA_KLAWISZ = "U";
		public string field_v_AKCJA_KLAWISZ = Language.ZeroStr("", format_v_AKCJA_KLAWISZ);
		public bool isDirty_v_AKCJA_KLAWISZ = false;


		[ParentProgram(false, true)]
		public iDefinicja_DR_PR parent;
		/// <summary>
		/// The one linked print-control record. DataInitialize loads it, RowInitialize adjusts it,
		/// and the row loop writes it back with Update.
		/// </summary>
		public TableSter_DRUK tableSter_DRUKLink5 = new TableSter_DRUK();
		/// <summary>
		/// Handed out through PAM_Symbol_wydruku. It keeps the symbol taken from the parent at
		/// start, which TaskFinalize returns to the parent.
		/// </summary>
		private LannoDex.DataWZD_Symbol_wzoru data_PAM_Symbol_wydruku = new LannoDex.DataWZD_Symbol_wzoru();
		/// <summary>
		/// Stays null until InitDatabase runs, and Terminate sets it to null again. DataInitialize
		/// skips all querying while it is null.
		/// </summary>
		private DataEngine DataSource5tableSter_DRUK;
		private const string format_v_TYP_RAPORTU = "U";
		public string field_v_TYP_RAPORTU = Language.ZeroStr("", format_v_TYP_RAPORTU);
		/// <summary>
		/// The three report-type codes. TaskInitialize appends the chosen code to the symbol when
		/// the parent runs in report mode.
		/// </summary>
		public string[] range_v_TYP_RAPORTU = new string[] {
			"N",
			"R",
			"S",
		};
		public bool isDirty_v_TYP_RAPORTU = false;

		public BROWS_1 TaskBROWS_1;

		public DANE_RAPORTU TaskDANE_RAPORTU;

		private const string format_v_POM_PRZELICZ_MAX = "X";
		public bool field_v_POM_PRZELICZ_MAX;
		public bool isDirty_v_POM_PRZELICZ_MAX = false;

		public Linia_0 TaskLinia_0;

		public Kas_0 TaskKas_0;

		public EMat.AllPrograms.IiMax_szerokosc_wydruku_PROC ProgiMax_szerokosc_wydruku_PROC;

		/// <summary>
		/// Kept private and exposed through the public eventUpdate_ accessors further down. Each
		/// one is raised with a null EventArgs, and only when its setter sees a real change.
		/// </summary>
		private event EventHandler onUpdate_v_Modyfikacja;
		private event EventHandler onUpdate_v_POCZ_Lp;
		private event EventHandler onUpdate_v_Lewa_KOL_;
		private event EventHandler onUpdate_v_OST_Znak_Graficzny;
		private event EventHandler onUpdate_v_MAX_Szerokosc_DR;
		private event EventHandler onUpdate_v_Domyslna_KATEGORIA;
		private event EventHandler onUpdate_PAM_F5_Symbol;
		private event EventHandler onUpdate_v_Czy_moge_MODYFIKOW;
		private event EventHandler onUpdate_v_AKCJA_KLAWISZ;
		private event EventHandler onUpdate_v_TYP_RAPORTU;
		private event EventHandler onUpdate_v_POM_PRZELICZ_MAX;

		/// <summary>
		/// Leaves parent null. Run cannot be used on an instance built this way, because
		/// TaskInitialize and DataInitialize dereference parent.
		/// </summary>
		public Definicja()
		{
			RegisterFields();
		}

		public Definicja(iDefinicja_DR_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Modyfikacja
		{ get { return format_v_Modyfikacja; } }
		/// <summary>
		/// Change-only setter. If the new value equals the current one, the setter leaves both the
		/// dirty flag and the event untouched, so subscribers never see repeated assignments.
		/// </summary>
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if(field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(onUpdate_v_Modyfikacja != null) onUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag. Reading formats the value with Language.Str, and writing parses
		/// the text with Language.ValBool and then goes through the v_Modyfikacja setter, so the
		/// same change detection applies.
		/// </summary>
		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}

		public virtual string Formatv_POCZ_Lp
		{ get { return format_v_POCZ_Lp; } }
		public virtual long v_POCZ_Lp
		{
			get { return field_v_POCZ_Lp; }
			set
			{
				if(field_v_POCZ_Lp != value)
				{
					field_v_POCZ_Lp = value;
					isDirty_v_POCZ_Lp = true;
					if(onUpdate_v_POCZ_Lp != null) onUpdate_v_POCZ_Lp(this, null);
				}
			}
		}
		public virtual string v_POCZ_Lp_String
		{
			get { return Language.Str(v_POCZ_Lp, format_v_POCZ_Lp); }
			set { v_POCZ_Lp = Language.ValLong(value, format_v_POCZ_Lp); }
		}

		public virtual string Formatv_Lewa_KOL_
		{ get { return format_v_Lewa_KOL_; } }
		public virtual int v_Lewa_KOL_
		{
			get { return field_v_Lewa_KOL_; }
			set
			{
				if(field_v_Lewa_KOL_ != value)
				{
					field_v_Lewa_KOL_ = value;
					isDirty_v_Lewa_KOL_ = true;
					if(onUpdate_v_Lewa_KOL_ != null) onUpdate_v_Lewa_KOL_(this, null);
				}
			}
		}
		public virtual string v_Lewa_KOL__String
		{
			get { return Language.Str(v_Lewa_KOL_, format_v_Lewa_KOL_); }
			set { v_Lewa_KOL_ = Language.ValInt(value, format_v_Lewa_KOL_); }
		}

		public virtual string Formatv_OST_Znak_Graficzny
		{ get { return format_v_OST_Znak_Graficzny; } }
		public virtual string v_OST_Znak_Graficzny
		{
			get { return field_v_OST_Znak_Graficzny; }
			set
			{
				// The incoming text is normalised with ZeroStr before the comparison. Two inputs
				// that normalise to the same stored string therefore count as no change.
				if(field_v_OST_Znak_Graficzny != Language.ZeroStr(value, format_v_OST_Znak_Graficzny))
				{
					field_v_OST_Znak_Graficzny = Language.ZeroStr(value, format_v_OST_Znak_Graficzny);
					isDirty_v_OST_Znak_Graficzny = true;
					if(onUpdate_v_OST_Znak_Graficzny != null) onUpdate_v_OST_Znak_Graficzny(this, null);
				}
			}
		}

		public virtual string Formatv_MAX_Szerokosc_DR
		{ get { return format_v_MAX_Szerokosc_DR; } }
		public virtual int v_MAX_Szerokosc_DR
		{
			get { return field_v_MAX_Szerokosc_DR; }
			set
			{
				if(field_v_MAX_Szerokosc_DR != value)
				{
					field_v_MAX_Szerokosc_DR = value;
					isDirty_v_MAX_Szerokosc_DR = true;
					if(onUpdate_v_MAX_Szerokosc_DR != null) onUpdate_v_MAX_Szerokosc_DR(this, null);
				}
			}
		}
		public virtual string v_MAX_Szerokosc_DR_String
		{
			get { return Language.Str(v_MAX_Szerokosc_DR, format_v_MAX_Szerokosc_DR); }
			set { v_MAX_Szerokosc_DR = Language.ValInt(value, format_v_MAX_Szerokosc_DR); }
		}

		public virtual string Formatv_Domyslna_KATEGORIA
		{ get { return format_v_Domyslna_KATEGORIA; } }
		public virtual string v_Domyslna_KATEGORIA
		{
			get { return field_v_Domyslna_KATEGORIA; }
			set
			{
				if(field_v_Domyslna_KATEGORIA != Language.ZeroStr(value, format_v_Domyslna_KATEGORIA))
				{
					field_v_Domyslna_KATEGORIA = Language.ZeroStr(value, format_v_Domyslna_KATEGORIA);
					isDirty_v_Domyslna_KATEGORIA = true;
					if(onUpdate_v_Domyslna_KATEGORIA != null) onUpdate_v_Domyslna_KATEGORIA(this, null);
				}
			}
		}

		public virtual string FormatPAM_F5_Symbol
		{ get { return format_PAM_F5_Symbol; } }
		public virtual string PAM_F5_Symbol
		{
			get { return field_PAM_F5_Symbol; }
			set
			{
				if(field_PAM_F5_Symbol != Language.ZeroStr(value, format_PAM_F5_Symbol))
				{
					field_PAM_F5_Symbol = Language.ZeroStr(value, format_PAM_F5_Symbol);
					isDirty_PAM_F5_Symbol = true;
					if(onUpdate_PAM_F5_Symbol != null) onUpdate_PAM_F5_Symbol(this, null);
				}
			}
		}

		public virtual string Formatv_Czy_moge_MODYFIKOW
		{ get { return format_v_Czy_moge_MODYFIKOW; } }
		public virtual bool v_Czy_moge_MODYFIKOW
		{
			get { return field_v_Czy_moge_MODYFIKOW; }
			set
			{
				if(field_v_Czy_moge_MODYFIKOW != value)
				{
					field_v_Czy_moge_MODYFIKOW = value;
					isDirty_v_Czy_moge_MODYFIKOW = true;
					if(onUpdate_v_Czy_moge_MODYFIKOW != null) onUpdate_v_Czy_moge_MODYFIKOW(this, null);
				}
			}
		}
		public virtual string v_Czy_moge_MODYFIKOW_String
		{
			get { return Language.Str(v_Czy_moge_MODYFIKOW, format_v_Czy_moge_MODYFIKOW); }
			set { v_Czy_moge_MODYFIKOW = Language.ValBool(value, format_v_Czy_moge_MODYFIKOW); }
		}

		public virtual string Formatv_AKCJA_KLAWISZ
		{ get { return format_v_AKCJA_KLAWISZ; } }
		public virtual string v_AKCJA_KLAWISZ
		{
			get { return field_v_AKCJA_KLAWISZ; }
			set
			{
				if(field_v_AKCJA_KLAWISZ != Language.ZeroStr(value, format_v_AKCJA_KLAWISZ))
				{
					field_v_AKCJA_KLAWISZ = Language.ZeroStr(value, format_v_AKCJA_KLAWISZ);
					isDirty_v_AKCJA_KLAWISZ = true;
					if(onUpdate_v_AKCJA_KLAWISZ != null) onUpdate_v_AKCJA_KLAWISZ(this, null);
				}
			}
		}

		/// <summary>
		/// Returns the same instance every time with no setter, so callers change the symbol by
		/// assigning to its WZD_Symbol_wzoru.
		/// </summary>
		public virtual LannoDex.DataWZD_Symbol_wzoru PAM_Symbol_wydruku
		{ get { return data_PAM_Symbol_wydruku; } }

		public virtual string Formatv_TYP_RAPORTU
		{ get { return format_v_TYP_RAPORTU; } }
		public virtual string v_TYP_RAPORTU
		{
			get { return field_v_TYP_RAPORTU; }
			set
			{
				if(field_v_TYP_RAPORTU != Language.ZeroStr(value, format_v_TYP_RAPORTU))
				{
					field_v_TYP_RAPORTU = Language.ZeroStr(value, format_v_TYP_RAPORTU);
					isDirty_v_TYP_RAPORTU = true;
					if(onUpdate_v_TYP_RAPORTU != null) onUpdate_v_TYP_RAPORTU(this, null);
				}
			}
		}

		public virtual string Formatv_POM_PRZELICZ_MAX
		{ get { return format_v_POM_PRZELICZ_MAX; } }
		public virtual bool v_POM_PRZELICZ_MAX
		{
			get { return field_v_POM_PRZELICZ_MAX; }
			set
			{
				if(field_v_POM_PRZELICZ_MAX != value)
				{
					field_v_POM_PRZELICZ_MAX = value;
					isDirty_v_POM_PRZELICZ_MAX = true;
					if(onUpdate_v_POM_PRZELICZ_MAX != null) onUpdate_v_POM_PRZELICZ_MAX(this, null);
				}
			}
		}
		public virtual string v_POM_PRZELICZ_MAX_String
		{
			get { return Language.Str(v_POM_PRZELICZ_MAX, format_v_POM_PRZELICZ_MAX); }
			set { v_POM_PRZELICZ_MAX = Language.ValBool(value, format_v_POM_PRZELICZ_MAX); }
		}


		/// <summary>
		/// Public add and remove accessors that forward subscriptions to the private event, the
		/// same way for every field below.
		/// </summary>
		public event EventHandler eventUpdate_v_Modyfikacja
		{
			add { onUpdate_v_Modyfikacja += value; }
			remove { onUpdate_v_Modyfikacja -= value; }
		}

		public event EventHandler eventUpdate_v_POCZ_Lp
		{
			add { onUpdate_v_POCZ_Lp += value; }
			remove { onUpdate_v_POCZ_Lp -= value; }
		}

		public event EventHandler eventUpdate_v_Lewa_KOL_
		{
			add { onUpdate_v_Lewa_KOL_ += value; }
			remove { onUpdate_v_Lewa_KOL_ -= value; }
		}

		public event EventHandler eventUpdate_v_OST_Znak_Graficzny
		{
			add { onUpdate_v_OST_Znak_Graficzny += value; }
			remove { onUpdate_v_OST_Znak_Graficzny -= value; }
		}

		public event EventHandler eventUpdate_v_MAX_Szerokosc_DR
		{
			add { onUpdate_v_MAX_Szerokosc_DR += value; }
			remove { onUpdate_v_MAX_Szerokosc_DR -= value; }
		}

		public event EventHandler eventUpdate_v_Domyslna_KATEGORIA
		{
			add { onUpdate_v_Domyslna_KATEGORIA += value; }
			remove { onUpdate_v_Domyslna_KATEGORIA -= value; }
		}

		public event EventHandler eventUpdate_PAM_F5_Symbol
		{
			add { onUpdate_PAM_F5_Symbol += value; }
			remove { onUpdate_PAM_F5_Symbol -= value; }
		}

		public event EventHandler eventUpdate_v_Czy_moge_MODYFIKOW
		{
			add { onUpdate_v_Czy_moge_MODYFIKOW += value; }
			remove { onUpdate_v_Czy_moge_MODYFIKOW -= value; }
		}

		public event EventHandler eventUpdate_v_AKCJA_KLAWISZ
		{
			add { onUpdate_v_AKCJA_KLAWISZ += value; }
			remove { onUpdate_v_AKCJA_KLAWISZ -= value; }
		}

		public event EventHandler eventUpdate_v_TYP_RAPORTU
		{
			add { onUpdate_v_TYP_RAPORTU += value; }
			remove { onUpdate_v_TYP_RAPORTU -= value; }
		}

		public event EventHandler eventUpdate_v_POM_PRZELICZ_MAX
		{
			add { onUpdate_v_POM_PRZELICZ_MAX += value; }
			remove { onUpdate_v_POM_PRZELICZ_MAX -= value; }
		}


		/// <summary>
		/// Runs whenever the linked record's block flag changes. Editing is allowed when the record
		/// is not blocked, or when the user holds FK_MONITP. For example, blocked with no right
		/// gives false, while unblocked gives true whatever the rights.
		/// </summary>
		private void Update_Czy_blok_modyfikacjiTableSter_DRUKLink5(object sender, EventArgs e)
		{
			 v_Czy_moge_MODYFIKOW = !tableSter_DRUKLink5.Czy_blok_modyfikacji || Users.HasRight(AccessRights.FK_MONITP);
		}

		/// <summary>
		/// Hooks the block-flag handler. Run calls this first, and DataInitialize calls it again
		/// once a row has finished loading.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSter_DRUKLink5.eventUpdate_Czy_blok_modyfikacji += new System.EventHandler(Update_Czy_blok_modyfikacjiTableSter_DRUKLink5);
		}

		/// <summary>
		/// Builds a new delegate for the same method to unsubscribe, which matches the handler
		/// added by RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSter_DRUKLink5.eventUpdate_Czy_blok_modyfikacji -= new System.EventHandler(Update_Czy_blok_modyfikacjiTableSter_DRUKLink5);
		}

		/// <summary>
		/// Every entry gets four delegates. The getter and setter go through the public property,
		/// so events fire. A third delegate writes the raw field with no dirty flag and no event,
		/// and the last one reports the dirty flag. The table record's columns and the embedded
		/// symbol object register themselves into the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool) val; }, delegate(object val) { field_v_Modyfikacja = (bool) val; }, delegate() { return isDirty_v_Modyfikacja; });
			reflect.Register("v-POCZ Lp", null, typeof(long), delegate() { return v_POCZ_Lp; }, delegate(object val) { v_POCZ_Lp = (long) val; }, delegate(object val) { field_v_POCZ_Lp = (long) val; }, delegate() { return isDirty_v_POCZ_Lp; });
			reflect.Register("v-Lewa KOL.", null, typeof(int), delegate() { return v_Lewa_KOL_; }, delegate(object val) { v_Lewa_KOL_ = (int) val; }, delegate(object val) { field_v_Lewa_KOL_ = (int) val; }, delegate() { return isDirty_v_Lewa_KOL_; });
			tableSter_DRUKLink5.RegisterProgram(reflect);
			tableSter_DRUKLink5.RegisterTyp(reflect);
			tableSter_DRUKLink5.RegisterSymbol(reflect);
			tableSter_DRUKLink5.RegisterOpis(reflect);
			tableSter_DRUKLink5.RegisterWyliczona_SZEROKOSC(reflect);
			tableSter_DRUKLink5.RegisterCzy_blok_modyfikacji(reflect);
			reflect.Register("v-OST Znak Graficzny", null, typeof(string), delegate() { return v_OST_Znak_Graficzny; }, delegate(object val) { v_OST_Znak_Graficzny = (string) val; }, delegate(object val) { field_v_OST_Znak_Graficzny = (string) val; }, delegate() { return isDirty_v_OST_Znak_Graficzny; });
			reflect.Register("v-MAX Szerokosc DR", null, typeof(int), delegate() { return v_MAX_Szerokosc_DR; }, delegate(object val) { v_MAX_Szerokosc_DR = (int) val; }, delegate(object val) { field_v_MAX_Szerokosc_DR = (int) val; }, delegate() { return isDirty_v_MAX_Szerokosc_DR; });
			reflect.Register("v-Domyslna KATEGORIA", null, typeof(string), delegate() { return v_Domyslna_KATEGORIA; }, delegate(object val) { v_Domyslna_KATEGORIA = (string) val; }, delegate(object val) { field_v_Domyslna_KATEGORIA = (string) val; }, delegate() { return isDirty_v_Domyslna_KATEGORIA; });
			reflect.Register("PAM F5 Symbol", null, typeof(string), delegate() { return PAM_F5_Symbol; }, delegate(object val) { PAM_F5_Symbol = (string) val; }, delegate(object val) { field_PAM_F5_Symbol = (string) val; }, delegate() { return isDirty_PAM_F5_Symbol; });
			reflect.Register("v-Czy moge MODYFIKOW", null, typeof(bool), delegate() { return v_Czy_moge_MODYFIKOW; }, delegate(object val) { v_Czy_moge_MODYFIKOW = (bool) val; }, delegate(object val) { field_v_Czy_moge_MODYFIKOW = (bool) val; }, delegate() { return isDirty_v_Czy_moge_MODYFIKOW; });
			reflect.Register("v-AKCJA KLAWISZ", null, typeof(string), delegate() { return v_AKCJA_KLAWISZ; }, delegate(object val) { v_AKCJA_KLAWISZ = (string) val; }, delegate(object val) { field_v_AKCJA_KLAWISZ = (string) val; }, delegate() { return isDirty_v_AKCJA_KLAWISZ; });
			data_PAM_Symbol_wydruku.Register(reflect, "PAM Symbol wydruku");
			reflect.Register("v-TYP RAPORTU", null, typeof(string), delegate() { return v_TYP_RAPORTU; }, delegate(object val) { v_TYP_RAPORTU = (string) val; }, delegate(object val) { field_v_TYP_RAPORTU = (string) val; }, delegate() { return isDirty_v_TYP_RAPORTU; });
			reflect.Register("v-POM PRZELICZ MAX", null, typeof(bool), delegate() { return v_POM_PRZELICZ_MAX; }, delegate(object val) { v_POM_PRZELICZ_MAX = (bool) val; }, delegate(object val) { field_v_POM_PRZELICZ_MAX = (bool) val; }, delegate() { return isDirty_v_POM_PRZELICZ_MAX; });
		}

		/// <summary>
		/// Clears every dirty flag, including the one inside PAM_Symbol_wydruku and those of the
		/// linked record. RowLoadData calls it after each load, so only changes made after loading
		/// count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			isDirty_v_POCZ_Lp = false;
			isDirty_v_Lewa_KOL_ = false;
			isDirty_v_OST_Znak_Graficzny = false;
			isDirty_v_MAX_Szerokosc_DR = false;
			isDirty_v_Domyslna_KATEGORIA = false;
			isDirty_PAM_F5_Symbol = false;
			isDirty_v_Czy_moge_MODYFIKOW = false;
			isDirty_v_AKCJA_KLAWISZ = false;
			PAM_Symbol_wydruku.isDirty_WZD_Symbol_wzoru = false;
			isDirty_v_TYP_RAPORTU = false;
			isDirty_v_POM_PRZELICZ_MAX = false;
			tableSter_DRUKLink5.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor, which always binds the given parent.
		/// </summary>
		public static Definicja Provide(iDefinicja_DR_PR parentControl)
		{
			return new Definicja(parentControl);
		}

		/// <summary>
		/// v_Modyfikacja starts true so that the first RowLoadData lets the row loop begin. The
		/// parent's symbol is saved in PAM_Symbol_wydruku before the report branch, which is where
		/// it may change.
		/// </summary>
		private void TaskInitialize()
		{
			v_Modyfikacja = true;
			v_Domyslna_KATEGORIA = "D";
			PAM_Symbol_wydruku.WZD_Symbol_wzoru = parent.RET_Symbol;
			// In report mode, DANE_RAPORTU runs first to set v_TYP_RAPORTU. The type code is then
			// appended to the parent's symbol, so symbol ABC with type R becomes ABCR. This runs
			// before InitDatabase, so DataInitialize filters the table by that combined symbol.
			if (parent.P_Czy_raport)
			{
				if (TaskDANE_RAPORTU != null)
					TaskDANE_RAPORTU.Terminate();
				TaskDANE_RAPORTU = DANE_RAPORTU.Provide(this);
				TaskDANE_RAPORTU.Run();
				parent.RET_Symbol = PAM_Symbol_wydruku.WZD_Symbol_wzoru + v_TYP_RAPORTU;
				// Puts the Escape key back into the keyboard queue if DANE_RAPORTU ended on it, so
				// later key handling still sees it.
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			TaskLinia_0 = EMat.iDefinicja_DR_PR.Linia_0.Provide(this);
			TaskLinia_0.Run();
		}

		/// <summary>
		/// Runs Kas_0 and then hands the parent the symbol saved at start. This drops any
		/// report-type suffix, so ABCR goes back to ABC unless PAM_Symbol_wydruku was changed in
		/// between.
		/// </summary>
		private void TaskFinalize()
		{
			TaskKas_0 = EMat.iDefinicja_DR_PR.Kas_0.Provide(this);
			TaskKas_0.Run();
			parent.RET_Symbol = PAM_Symbol_wydruku.WZD_Symbol_wzoru;
		}

		/// <summary>
		/// Recalculates the record's type, symbol, program and maximum width through the width
		/// procedure. This happens when Runtime.IterCount reports 1 for this instance, and again
		/// after BROWS_1 runs.
		/// </summary>
		private void RowInitialize()
		{
			if (Runtime.IterCount(this) == 1)
			{
				ProgiMax_szerokosc_wydruku_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiMax_szerokosc_wydruku_PROC>(this);
				// The procedure takes the current type, symbol, width and program, and its outputs
				// replace all four. The width is copied into both v_MAX_Szerokosc_DR and the
				// record's Wyliczona_SZEROKOSC.
				ProgiMax_szerokosc_wydruku_PROC.Run(tableSter_DRUKLink5.Typ, tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru, v_MAX_Szerokosc_DR, tableSter_DRUKLink5.Program);
				tableSter_DRUKLink5.Typ = ProgiMax_szerokosc_wydruku_PROC.P_Typ;
				tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru = ProgiMax_szerokosc_wydruku_PROC.P_Symbol.WZD_Symbol_wzoru;
				v_MAX_Szerokosc_DR = ProgiMax_szerokosc_wydruku_PROC.RET_Max_szerokosc;
				tableSter_DRUKLink5.Program = ProgiMax_szerokosc_wydruku_PROC.P_Program;
				tableSter_DRUKLink5.Wyliczona_SZEROKOSC = v_MAX_Szerokosc_DR;
			}
			// Cleared before BROWS_1 runs. If it is still false afterwards, the width is
			// recalculated below and the next RowLoadData ends the loop.
			v_Modyfikacja = false;
			// Any earlier BROWS_1 task is terminated before a new one is provided, so only one
			// exists at a time.
			if (TaskBROWS_1 != null)
				TaskBROWS_1.Terminate();
			TaskBROWS_1 = BROWS_1.Provide(this);
			TaskBROWS_1.Run();
			// Recalculates when the session is about to end or when v_POM_PRZELICZ_MAX asks for
			// it. The request flag is then cleared, so one request triggers one recalculation.
			if (v_Modyfikacja == false || v_POM_PRZELICZ_MAX == true)
			{
				ProgiMax_szerokosc_wydruku_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiMax_szerokosc_wydruku_PROC>(this);
				ProgiMax_szerokosc_wydruku_PROC.Run(tableSter_DRUKLink5.Typ, tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru, v_MAX_Szerokosc_DR, tableSter_DRUKLink5.Program);
				tableSter_DRUKLink5.Typ = ProgiMax_szerokosc_wydruku_PROC.P_Typ;
				tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru = ProgiMax_szerokosc_wydruku_PROC.P_Symbol.WZD_Symbol_wzoru;
				v_MAX_Szerokosc_DR = ProgiMax_szerokosc_wydruku_PROC.RET_Max_szerokosc;
				tableSter_DRUKLink5.Program = ProgiMax_szerokosc_wydruku_PROC.P_Program;
				tableSter_DRUKLink5.Wyliczona_SZEROKOSC = v_MAX_Szerokosc_DR;
				v_POM_PRZELICZ_MAX = false;
			}
		}

		/// <summary>
		/// Only the Min parameters appear in the filter. The result is every record whose program,
		/// type and symbol equal the parent's values, ordered by key 1.
		/// </summary>
		private void InitDatabase()
		{
			tableSter_DRUKLink5.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji");
			tableSter_DRUKLink5.CreateTable();
			tableSter_DRUKLink5.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			tableSter_DRUKLink5.SetOrder(tableSter_DRUKLink5.GetKey(1, true));
			DataSource5tableSter_DRUK = tableSter_DRUKLink5.GetSource();
		}

		/// <summary>
		/// The order of steps matters here. The update handler and FormStack entry come first.
		/// TaskInitialize must set RET_Symbol and v_Modyfikacja before InitDatabase and the first
		/// RowLoadData. Terminate runs before the control is removed from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads a row and decides whether to continue. The counter only
			// becomes CurrentDataRow, because DataInitialize always reads the first result row.
			for(int counter1 = 0; RowLoadData(counter1); counter1++)
			{
				RowInitialize();
				// Each active mode leads to the same Update call on the linked record, so the
				// record is written back after every row cycle in any of these modes.
				if(executionControl.IsCreateMode)
				{
					tableSter_DRUKLink5.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSter_DRUKLink5.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSter_DRUKLink5.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends every child task that was started. It then unhooks the block-flag handler, closes
		/// the child forms, drops the data source and clears the record's identity, so the next Run
		/// starts from InitDatabase again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBROWS_1 != null)
				TaskBROWS_1.Terminate();
			if (TaskDANE_RAPORTU != null)
				TaskDANE_RAPORTU.Terminate();
			if (TaskLinia_0 != null)
				TaskLinia_0.Terminate();
			if (TaskKas_0 != null)
				TaskKas_0.Terminate();
			if (ProgiMax_szerokosc_wydruku_PROC != null)
				ProgiMax_szerokosc_wydruku_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource5tableSter_DRUK = null;
			tableSter_DRUKLink5.ResetIdentity();
		}

		/// <summary>
		/// Closes the forms of the child tasks only. It does not close this instance's own control.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBROWS_1 != null)
				TaskBROWS_1.CloseForm();
			if (TaskDANE_RAPORTU != null)
				TaskDANE_RAPORTU.CloseForm();
			if (TaskLinia_0 != null)
				TaskLinia_0.CloseForm();
			if (TaskKas_0 != null)
				TaskKas_0.CloseForm();
			if (ProgiMax_szerokosc_wydruku_PROC != null)
				ProgiMax_szerokosc_wydruku_PROC.CloseForm();
		}

		/// <summary>
		/// Keys stay disabled while the row loads. Because DataInitialize always returns true, the
		/// result depends only on v_Modyfikacja. Dirty flags and key state are reset on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noAutoRun = v_Modyfikacja == false;
			if (result == true && noAutoRun == false)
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
		/// The handler is unhooked while the row is read, so filling Czy_blok_modyfikacji does not
		/// trigger it part-way through. Edit permission is then computed once directly, and the
		/// handler is hooked again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSter_DRUKLink5.ResetIdentity();
			if (DataSource5tableSter_DRUK != null)
			{
				// Min and Max parameters receive the same prepared value for program, type and
				// symbol. The filter uses only the Min ones, so the match is exact.
				DataSource5tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink5.PrepareProgram(parent.P_PROGRAM));
				DataSource5tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink5.PrepareProgram(parent.P_PROGRAM));
				DataSource5tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink5.PrepareTyp(parent.P_Typ));
				DataSource5tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink5.PrepareTyp(parent.P_Typ));
				DataSource5tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink5.PrepareSymbol(parent.RET_Symbol));
				DataSource5tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink5.PrepareSymbol(parent.RET_Symbol));
				DataSource5tableSter_DRUK.ReinitSource();
			}
			if (DataSource5tableSter_DRUK != null)
			{
				// Only row 0 is read. With no match, the record is blanked, with empty strings,
				// zero width and the block flag cleared, so the user is allowed to edit.
				if (DataSource5tableSter_DRUK.HasRow(0))
				{
					DataRowView row = DataSource5tableSter_DRUK.ReadRow(0);
					tableSter_DRUKLink5.ReadIdentity(row);
					tableSter_DRUKLink5.ReadProgram(row);
					tableSter_DRUKLink5.ReadTyp(row);
					tableSter_DRUKLink5.ReadSymbol(row);
					tableSter_DRUKLink5.ReadOpis(row);
					tableSter_DRUKLink5.ReadWyliczona_SZEROKOSC(row);
					tableSter_DRUKLink5.ReadCzy_blok_modyfikacji(row);
				}
				else
				{
					tableSter_DRUKLink5.ResetIdentity();
					tableSter_DRUKLink5.Program = "";
					tableSter_DRUKLink5.Typ = "";
					tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru = "";
					tableSter_DRUKLink5.Opis = "";
					tableSter_DRUKLink5.Wyliczona_SZEROKOSC = 0;
					tableSter_DRUKLink5.Czy_blok_modyfikacji = false;
				}
			}
			v_Czy_moge_MODYFIKOW = !tableSter_DRUKLink5.Czy_blok_modyfikacji || Users.HasRight(AccessRights.FK_MONITP);
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key to the Linia_0, Kas_0 and width-procedure tasks when they exist, but not
		/// to BROWS_1 or DANE_RAPORTU. It returns false in all cases.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLinia_0 != null)
				TaskLinia_0.ProcessKeys(sendKeyBack);
			if (TaskKas_0 != null)
				TaskKas_0.ProcessKeys(sendKeyBack);
			if (ProgiMax_szerokosc_wydruku_PROC != null)
				ProgiMax_szerokosc_wydruku_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
