/*
 * Holds the input state of a Windows Forms parameter screen: a year, from/to pairs of zakład and
 * Konto_anal_ values, two from/to month ranges with month-name holders, a ve_Dokumenty choice and
 * several yes/no options. Each scalar property stores its value in a public field, sets a matching
 * isDirty flag and raises its own update event, but only when the new value differs from the
 * stored one. RegisterUpdateHandlers routes the events of these properties, of the Data* holder
 * objects and of tableParEmatLink55 to BindControls, so one handler reacts to every change. Both
 * constructors call InitializeComponent and then RegisterFields; the second stores the parent
 * first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	public partial class Polecenia_ksieg_wyposaz_PROG: Form, IPolecenia_ksieg_wyposaz_PROG
	{
		#region Static Formats
		/// <summary>
		/// Format strings passed to the Language helpers and exposed through the Format*
		/// properties. Every boolean uses the one-character "X" format, ve_Dokumenty uses "U", and
		/// v_operator and v_kl_ok use longer X formats.
		/// </summary>
		private const string format_ve_Dokumenty = "U";
		private const string format_ve_0_obroty = "X";
		private const string format_ve_Synt = "X";
		private const string format_ve_Subs = "X";
		private const string format_ve_sum_zakl = "X";
		private const string format_ve_sum_przeds = "X";
		private const string format_v_1_Zakl = "X";
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		#endregion

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The isDirty_* flags record that a setter accepted a changed value. The setters in this
		/// file only ever set them to true.
		/// </summary>
		public bool isDirty_ve_Dokumenty;
		/// <summary>
		/// The field_* members are public backing fields. Writing them directly skips the
		/// comparison, the dirty flag and the update event, so BindControls does not run.
		/// </summary>
		public bool field_ve_0_obroty;
		public bool isDirty_ve_0_obroty;
		public bool field_ve_Synt;
		public bool isDirty_ve_Synt;
		public bool field_ve_Subs;
		public bool isDirty_ve_Subs;
		public bool field_ve_sum_zakl;
		public bool isDirty_ve_sum_zakl;
		public bool field_ve_sum_przeds;
		public bool isDirty_ve_sum_przeds;
		public bool field_v_1_Zakl;
		public bool isDirty_v_1_Zakl;
		public bool isDirty_v_operator;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Assigned only by the constructor that takes a parent control. The default constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Created together with the form, so its Rok holder and its Miesiac event already exist
		/// when RegisterUpdateHandlers subscribes to them.
		/// </summary>
		public TableParEmat tableParEmatLink55 = new TableParEmat();
		private KMPRuntime.Database.DataEngine DataSource55tableParEmat;
		/// <summary>
		/// The holder properties below are get-only and return the instance created here for the
		/// whole life of the form. Callers change the holder's contents instead of replacing it,
		/// which keeps the subscriptions made in RegisterUpdateHandlers attached.
		/// </summary>
		private DataRok data_ve_Rok = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_Rok
		{
			get
			{
				return data_ve_Rok;
			}
		}
		/// <summary>
		/// Zak_od and Zak_do share one type and form a from/to pair. The code here does not check
		/// that the lower bound is at or below the upper bound.
		/// </summary>
		private DataSY_zakladu_Z data_ve_Zak_od = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak_od
		{
			get
			{
				return data_ve_Zak_od;
			}
		}
		private DataSY_zakladu_Z data_ve_Zak_do = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak_do
		{
			get
			{
				return data_ve_Zak_do;
			}
		}
		/// <summary>
		/// From/to pair of Konto_anal_ holders, wired to BindControls like the zakład pair.
		/// </summary>
		private DataKonto_anal_ data_ve_Stn_od = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Stn_od
		{
			get
			{
				return data_ve_Stn_od;
			}
		}
		private DataKonto_anal_ data_ve_Stn_do = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Stn_do
		{
			get
			{
				return data_ve_Stn_do;
			}
		}
		/// <summary>
		/// Mc1_od/Mc1_do and Mc2_od/Mc2_do make up two independent month ranges. Each range has its
		/// own pair of month-name holders further down.
		/// </summary>
		private DataMiesiac data_ve_Mc1_od = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc1_od
		{
			get
			{
				return data_ve_Mc1_od;
			}
		}
		private DataMiesiac data_ve_Mc1_do = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc1_do
		{
			get
			{
				return data_ve_Mc1_do;
			}
		}
		private DataMiesiac data_ve_Mc2_od = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc2_od
		{
			get
			{
				return data_ve_Mc2_od;
			}
		}
		private DataMiesiac data_ve_Mc2_do = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc2_do
		{
			get
			{
				return data_ve_Mc2_do;
			}
		}

		/// <summary>
		/// Starts with the value that Language.ZeroStr returns for an empty input under the "U"
		/// format. The setter applies the same normalisation, so the initial value and any assigned
		/// value are in the same form.
		/// </summary>
		public string field_ve_Dokumenty = Language.ZeroStr("", "U");
		/// <summary>
		/// Holds four option labels. The setter does not check assigned values against this list.
		/// </summary>
		public string[] range_ve_Dokumenty = new string[]{ "W s z y s t k i e  dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe", "Potwierdzone niezaksięgowane", "Niepotwierdzone zadysponowane"}; 
		
		public virtual string Formatve_Dokumenty { get {return format_ve_Dokumenty;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Dokumenty
		{
			get
			{
				return field_ve_Dokumenty;
			}
			set
			{
				// Compares the stored value with the normalised input, not the raw one. An
				// assignment that normalises to the current value changes nothing, leaves the
				// dirty flag alone and raises no event. ZeroStr is called a second time to produce
				// the value that is stored.
				if (field_ve_Dokumenty != Language.ZeroStr(value, "U"))
				{
					field_ve_Dokumenty = Language.ZeroStr(value, "U");
					isDirty_ve_Dokumenty = true;
					{
						// The event is raised only when at least one handler is attached. Handlers
						// receive this form as the sender and null as the event arguments.
						if (updateHandler_ve_Dokumenty != null)
						{
							updateHandler_ve_Dokumenty(this, null);
						}
					}
				}
			}
		}
		public virtual string Formatve_0_obroty { get {return format_ve_0_obroty;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_0_obroty
		{
			get
			{
				return field_ve_0_obroty;
			}
			set
			{
				// The boolean setters work only on a real change. For example, assigning true when
				// the field is already true neither marks the property dirty nor raises the event.
				if (field_ve_0_obroty != value)
				{
					field_ve_0_obroty = value;
					isDirty_ve_0_obroty = true;
					{
						if (updateHandler_ve_0_obroty != null)
						{
							updateHandler_ve_0_obroty(this, null);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Text view of ve_0_obroty. The getter formats the bool with Language.Str under "X". The
		/// setter parses with Language.ValBool and goes through the bool setter, so the dirty flag
		/// and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_0_obroty_String
		{
			get
			{
				return Language.Str(this.ve_0_obroty, "X");
			}
			set
			{
				this.ve_0_obroty = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatve_Synt { get {return format_ve_Synt;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Synt
		{
			get
			{
				return field_ve_Synt;
			}
			set
			{
				if (field_ve_Synt != value)
				{
					field_ve_Synt = value;
					isDirty_ve_Synt = true;
					{
						if (updateHandler_ve_Synt != null)
						{
							updateHandler_ve_Synt(this, null);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Text view of ve_Synt. It works like ve_0_obroty_String: parsing goes through the bool
		/// setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Synt_String
		{
			get
			{
				return Language.Str(this.ve_Synt, "X");
			}
			set
			{
				this.ve_Synt = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatve_Subs { get {return format_ve_Subs;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Subs
		{
			get
			{
				return field_ve_Subs;
			}
			set
			{
				if (field_ve_Subs != value)
				{
					field_ve_Subs = value;
					isDirty_ve_Subs = true;
					{
						if (updateHandler_ve_Subs != null)
						{
							updateHandler_ve_Subs(this, null);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Text view of ve_Subs, routed through the bool setter so that changes are tracked.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Subs_String
		{
			get
			{
				return Language.Str(this.ve_Subs, "X");
			}
			set
			{
				this.ve_Subs = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatve_sum_zakl { get {return format_ve_sum_zakl;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_sum_zakl
		{
			get
			{
				return field_ve_sum_zakl;
			}
			set
			{
				if (field_ve_sum_zakl != value)
				{
					field_ve_sum_zakl = value;
					isDirty_ve_sum_zakl = true;
					{
						if (updateHandler_ve_sum_zakl != null)
						{
							updateHandler_ve_sum_zakl(this, null);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Text view of ve_sum_zakl. It uses the same Str/ValBool pair with the "X" format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_sum_zakl_String
		{
			get
			{
				return Language.Str(this.ve_sum_zakl, "X");
			}
			set
			{
				this.ve_sum_zakl = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatve_sum_przeds { get {return format_ve_sum_przeds;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_sum_przeds
		{
			get
			{
				return field_ve_sum_przeds;
			}
			set
			{
				if (field_ve_sum_przeds != value)
				{
					field_ve_sum_przeds = value;
					isDirty_ve_sum_przeds = true;
					{
						if (updateHandler_ve_sum_przeds != null)
						{
							updateHandler_ve_sum_przeds(this, null);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Text view of ve_sum_przeds. It uses the same Str/ValBool pair with the "X" format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_sum_przeds_String
		{
			get
			{
				return Language.Str(this.ve_sum_przeds, "X");
			}
			set
			{
				this.ve_sum_przeds = Language.ValBool(value, "X");
			}
		}
		/// <summary>
		/// Five month-name holders: one for the current month and one for each end of the two month
		/// ranges. Each holder raises its own update event, and that event is wired to
		/// BindControls.
		/// </summary>
		private DataNazwa_miesiaca data_v_Naz_mc_biez = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc_biez
		{
			get
			{
				return data_v_Naz_mc_biez;
			}
		}
		private DataNazwa_miesiaca data_v_Naz_mc1_od = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc1_od
		{
			get
			{
				return data_v_Naz_mc1_od;
			}
		}
		private DataNazwa_miesiaca data_v_Naz_mc1_do = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc1_do
		{
			get
			{
				return data_v_Naz_mc1_do;
			}
		}
		private DataNazwa_miesiaca data_v_Naz_mc2_od = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc2_od
		{
			get
			{
				return data_v_Naz_mc2_od;
			}
		}
		private DataNazwa_miesiaca data_v_Naz_mc2_do = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc2_do
		{
			get
			{
				return data_v_Naz_mc2_do;
			}
		}
		/// <summary>
		/// v_1_Zakl follows the same change-only bool pattern as the ve_* options, and its event is
		/// also wired to BindControls.
		/// </summary>
		public virtual string Formatv_1_Zakl { get {return format_v_1_Zakl;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zakl
		{
			get
			{
				return field_v_1_Zakl;
			}
			set
			{
				if (field_v_1_Zakl != value)
				{
					field_v_1_Zakl = value;
					isDirty_v_1_Zakl = true;
					{
						if (updateHandler_v_1_Zakl != null)
						{
							updateHandler_v_1_Zakl(this, null);
						}
					}
				}				
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Zakl_String
		{
			get
			{
				return Language.Str(this.v_1_Zakl, "X");
			}
			set
			{
				this.v_1_Zakl = Language.ValBool(value, "X");
			}
		}
		/// <summary>
		/// A get-only holder like the others. Its Pelny_plik update event also triggers
		/// BindControls.
		/// </summary>
		private DataPelny_plik data_vs_Plik_ster_ROB1 = new DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ster_ROB1
		{
			get
			{
				return data_vs_Plik_ster_ROB1;
			}
		}
		
		/// <summary>
		/// Starts as ZeroStr's result for an empty input under the long X format. The setter
		/// normalises with format_v_operator, which is the same string.
		/// </summary>
		public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_operator { get {return format_v_operator;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_operator
		{
			get
			{
				return field_v_operator;
			}
			set
			{
				// The comparison is made after normalisation, so inputs that differ only in ways
				// ZeroStr removes do not count as changes.
				if (field_v_operator != Language.ZeroStr(value, format_v_operator))
				{
					field_v_operator = Language.ZeroStr(value, format_v_operator);
					isDirty_v_operator = true;
					{
						if (updateHandler_v_operator != null)
						{
							updateHandler_v_operator(this, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Like v_operator, but with a shorter format. The initial value and the setter use
		/// matching format strings.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string Formatv_kl_ok { get {return format_v_kl_ok;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Only a change that survives normalisation marks v_kl_ok dirty and raises its
				// event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					{
						if (updateHandler_v_kl_ok != null)
						{
							updateHandler_v_kl_ok(this, null);
						}
					}
				}
			}
		}
		public virtual string Formatv_bylo_ok { get {return format_v_bylo_ok;} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// Change-only bool setter. Setting the current value again does nothing.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					{
						if (updateHandler_v_bylo_ok != null)
						{
							updateHandler_v_bylo_ok(this, null);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Text view of v_bylo_ok. It parses through the bool setter so that dirty tracking and the
		/// event apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(this.v_bylo_ok, "X");
			}
			set
			{
				this.v_bylo_ok = Language.ValBool(value, "X");
			}
		}
		/// <summary>
		/// References to tasks and sub-programs. The constructors shown here do not assign them.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IZaklady_SL ProgZaklady_SL;
		public IMagazyny_SL ProgMagazyny_SL;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Private delegate fields behind the custom events. The setters read them directly to
		/// raise the events, and the add/remove accessors below rebuild them.
		/// </summary>
		private EventHandler updateHandler_ve_Dokumenty;
		private EventHandler updateHandler_ve_0_obroty;
		private EventHandler updateHandler_ve_Synt;
		private EventHandler updateHandler_ve_Subs;
		private EventHandler updateHandler_ve_sum_zakl;
		private EventHandler updateHandler_ve_sum_przeds;
		private EventHandler updateHandler_v_1_Zakl;
		private EventHandler updateHandler_v_operator;
		private EventHandler updateHandler_v_kl_ok;
		private EventHandler updateHandler_v_bylo_ok;
		public event EventHandler eventUpdate_ve_Dokumenty
		{
			// Synchronized makes add and remove lock on the form instance, so two threads
			// subscribing at the same time do not overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine with a null current value returns just the new handler.
				// Delegate.Remove of the last handler returns null, which is the case the setters'
				// null checks catch.
				updateHandler_ve_Dokumenty = (EventHandler)Delegate.Combine(updateHandler_ve_Dokumenty, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_ve_Dokumenty = (EventHandler)Delegate.Remove(updateHandler_ve_Dokumenty, value);
			}
		}
		public event EventHandler eventUpdate_ve_0_obroty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_ve_0_obroty = (EventHandler)Delegate.Combine(updateHandler_ve_0_obroty, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_ve_0_obroty = (EventHandler)Delegate.Remove(updateHandler_ve_0_obroty, value);
			}
		}
		public event EventHandler eventUpdate_ve_Synt
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_ve_Synt = (EventHandler)Delegate.Combine(updateHandler_ve_Synt, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_ve_Synt = (EventHandler)Delegate.Remove(updateHandler_ve_Synt, value);
			}
		}
		public event EventHandler eventUpdate_ve_Subs
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_ve_Subs = (EventHandler)Delegate.Combine(updateHandler_ve_Subs, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_ve_Subs = (EventHandler)Delegate.Remove(updateHandler_ve_Subs, value);
			}
		}
		public event EventHandler eventUpdate_ve_sum_zakl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_ve_sum_zakl = (EventHandler)Delegate.Combine(updateHandler_ve_sum_zakl, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_ve_sum_zakl = (EventHandler)Delegate.Remove(updateHandler_ve_sum_zakl, value);
			}
		}
		public event EventHandler eventUpdate_ve_sum_przeds
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_ve_sum_przeds = (EventHandler)Delegate.Combine(updateHandler_ve_sum_przeds, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_ve_sum_przeds = (EventHandler)Delegate.Remove(updateHandler_ve_sum_przeds, value);
			}
		}
		public event EventHandler eventUpdate_v_1_Zakl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_1_Zakl = (EventHandler)Delegate.Combine(updateHandler_v_1_Zakl, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_1_Zakl = (EventHandler)Delegate.Remove(updateHandler_v_1_Zakl, value);
			}
		}
		public event EventHandler eventUpdate_v_operator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_operator = (EventHandler)Delegate.Combine(updateHandler_v_operator, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_operator = (EventHandler)Delegate.Remove(updateHandler_v_operator, value);
			}
		}
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_kl_ok = (EventHandler)Delegate.Combine(updateHandler_v_kl_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_kl_ok = (EventHandler)Delegate.Remove(updateHandler_v_kl_ok, value);
			}
		}
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_bylo_ok = (EventHandler)Delegate.Combine(updateHandler_v_bylo_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_bylo_ok = (EventHandler)Delegate.Remove(updateHandler_v_bylo_ok, value);
			}
		}

		/// <summary>
		/// The parameterless constructor runs InitializeComponent before RegisterFields, so the
		/// controls exist before field registration. parent stays null.
		/// </summary>
		public Polecenia_ksieg_wyposaz_PROG()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is stored between InitializeComponent and RegisterFields, so it is already set
		/// when RegisterFields runs.
		/// </summary>
		public Polecenia_ksieg_wyposaz_PROG(object parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to every update event declared on this form and to the update
		/// event of every holder object, including the nested Rok holder of tableParEmatLink55.
		/// Calling this method twice adds BindControls twice to each multicast delegate, and each
		/// change would then run it twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Holder events are subscribed on the instances returned by the get-only properties.
			// Those instances are never replaced, so the subscriptions stay valid.
			ve_Rok.eventUpdate_Rok += BindControls;
			ve_Zak_od.eventUpdate_SY_zakladu_Z += BindControls;
			ve_Zak_do.eventUpdate_SY_zakladu_Z += BindControls;
			ve_Stn_od.eventUpdate_Konto_anal_ += BindControls;
			ve_Stn_do.eventUpdate_Konto_anal_ += BindControls;
			ve_Mc1_od.eventUpdate_Miesiac += BindControls;
			ve_Mc1_do.eventUpdate_Miesiac += BindControls;
			ve_Mc2_od.eventUpdate_Miesiac += BindControls;
			ve_Mc2_do.eventUpdate_Miesiac += BindControls;
			eventUpdate_ve_Dokumenty += BindControls;
			eventUpdate_ve_0_obroty += BindControls;
			eventUpdate_ve_Synt += BindControls;
			eventUpdate_ve_Subs += BindControls;
			eventUpdate_ve_sum_zakl += BindControls;
			eventUpdate_ve_sum_przeds += BindControls;
			// tableParEmatLink55 is wired in two ways: through its nested Rok holder's event and
			// through its own Miesiac event.
			tableParEmatLink55.Rok.eventUpdate_Rok += BindControls;
			tableParEmatLink55.eventUpdate_Miesiac += BindControls;
			// Changes to the month-name holders also trigger BindControls, so updating a month
			// name causes another bind pass.
			v_Naz_mc_biez.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mc1_od.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mc1_do.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mc2_od.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mc2_do.eventUpdate_Nazwa_miesiaca += BindControls;
			eventUpdate_v_1_Zakl += BindControls;
			vs_Plik_ster_ROB1.eventUpdate_Pelny_plik += BindControls;
			eventUpdate_v_operator += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private System.ComponentModel.IContainer components;
		#region Windows Form Designer generated code
		/// <summary>
		/// Control fields declared for the form's layout. Editor names join a property name with a
		/// member name, for example Editve_Rok_Rok next to ve_Rok and its Rok event.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
		
		/// <summary>
		/// Editors for the table's month and year, shown next to the month-name editor for the
		/// current month.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink55_Miesiac;
		
		public KMPRuntime.UI.TextEditor Editv_Naz_mc_biez_Nazwa_miesiaca;
		
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink55_Rok_Rok;
		
		public KMPRuntime.UI.WideLabel Labelrok;
		
		public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;
		
		public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		
		public KMPRuntime.UI.WideLabel LabelZaklad;
		
		/// <summary>
		/// From/to editors for the zakład pair and, below them, for the Konto_anal_ pair.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_Zak_od_SY_zakladu_Z;
		
		public KMPRuntime.UI.NumberEditor Editve_Zak_do_SY_zakladu_Z;
		
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
		
		public KMPRuntime.UI.NumberEditor Editve_Stn_od_Konto_anal_;
		
		public KMPRuntime.UI.NumberEditor Editve_Stn_do_Konto_anal_;
		
		public KMPRuntime.UI.WideLabel LabelOkres_jalbetowy_1;
		
		/// <summary>
		/// Each month editor sits next to a text editor for the matching month-name holder.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_Mc1_od_Miesiac;
		
		public KMPRuntime.UI.TextEditor Editv_Naz_mc1_od_Nazwa_miesiaca;
		
		public KMPRuntime.UI.NumberEditor Editve_Mc1_do_Miesiac;
		
		public KMPRuntime.UI.TextEditor Editv_Naz_mc1_do_Nazwa_miesiaca;
		
		public KMPRuntime.UI.WideLabel LabelOkres_jalbetowy_2;
		
		public KMPRuntime.UI.NumberEditor Editve_Mc2_od_Miesiac;
		
		public KMPRuntime.UI.TextEditor Editv_Naz_mc2_od_Nazwa_miesiaca;
		
		public KMPRuntime.UI.NumberEditor Editve_Mc2_do_Miesiac;
		
		public KMPRuntime.UI.TextEditor Editv_Naz_mc2_do_Nazwa_miesiaca;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		
		/// <summary>
		/// Radio group and check boxes that match ve_Dokumenty and the five ve_* boolean options.
		/// </summary>
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_0_obroty;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Synt;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Subs;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_sum_zakl;
		
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_sum_przeds;
		
		/// <summary>
		/// OK and Anuluj buttons, declared next to the four buttons with generated names.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonOK;
		
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		
		/// <summary>
		/// Two CursorParkControl instances declared with the other controls.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}
