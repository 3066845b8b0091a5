/*
 * Runs a modal parameter form: from/to ranges for SyZak, SyMag and NrArk, the ve_Wyroznik flag and
 * the ve_Pozycje and ve_Sort choices, shown beside Rok and Miesiac read from the first row of a
 * table link. Run builds the ExecutionControl and shows the dialog; its init callback runs
 * TaskInitialize, InitDatabase and RowLoadData(0). Every variable raises a change event wired to
 * BindControls, which copies values into controls only while executionControl.BindControls is
 * true. Keys pass through ProcessKeys, which feeds child programs first and then dispatches one
 * buffered key. Terminate closes the row, the task, every child program, and the form.
 */
namespace EMat.Zestaw_spisu_z_natury_PROG
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using EMat.AllPrograms;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	
	/// <summary>
	/// The form is also the program object: Run starts it, ProcessKeys drives it, and Terminate
	/// ends it. Most members use executionControl, so Run must be called before anything else that
	/// reads it.
	/// </summary>
	public class Zestaw_spisu_z_natury_PROG: System.Windows.Forms.Form, IZestaw_spisu_z_natury_PROG
	{
		/// <summary>
		/// Created only in Run. Every handler except BindControls uses it without a null check, so
		/// none of them may fire before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Set up in RegisterFields. For each variable it holds a display name, a getter, a setter
		/// that raises events, a raw setter that does not, and a dirty probe.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Leaves parent null. Both constructors end in RegisterFields, so reflect exists before
		/// Run.
		/// </summary>
		public Zestaw_spisu_z_natury_PROG() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. The parent is stored before RegisterFields, so it is already set when
		/// the fields are registered.
		/// </summary>
		public Zestaw_spisu_z_natury_PROG(System.Object parentControl) : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Set only by the one-argument constructor; nothing in this class reads it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] 
		public System.Object parent;
		/// <summary>
		/// Holds the Rok, Miesiac, MetodyWyc, WyrCenFenteren, DFenviVo and WFenviVo values.
		/// DataInitialize fills it and RowFinalize writes it back through Update. Its change events
		/// are also routed to BindControls.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink39 = new LannoDex.TableParEmat();
		/// <summary>
		/// Filled by InitDatabase and cleared to null by Terminate. DataInitialize checks for null,
		/// so a reload after Terminate reads nothing and leaves the table values as they are.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource39tableParEmat;
		/// <summary>
		/// Public so the raw setter registered in RegisterFields can write it without setting the
		/// dirty flag or raising the update event.
		/// </summary>
		public bool field_ve_Wyroznik;
		/// <summary>
		/// The holder objects are created once and exposed only through getters, so the instance
		/// never changes. That matters because RegisterUpdateHandlers subscribes to events on these
		/// exact instances.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od
		{
			get
			{
				return data_ve_SyZak_od;
			}
		}
		private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do
		{
			get
			{
				return data_ve_SyZak_do;
			}
		}
		private LannoDex.DataSY_magazynu_Z data_ve_SyMag_od = new LannoDex.DataSY_magazynu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od
		{
			get
			{
				return data_ve_SyMag_od;
			}
		}
		private LannoDex.DataSY_magazynu_Z data_ve_SyMag_do = new LannoDex.DataSY_magazynu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do
		{
			get
			{
				return data_ve_SyMag_do;
			}
		}
		/// <summary>
		/// The NrArk bounds reuse the SY_zakladu_Z holder type, so they are read and written
		/// through .SY_zakladu_Z just like the SyZak bounds.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_ve_NrArk_od = new LannoDex.DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_NrArk_od
		{
			get
			{
				return data_ve_NrArk_od;
			}
		}
		private LannoDex.DataSY_zakladu_Z data_ve_NrArk_do = new LannoDex.DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_NrArk_do
		{
			get
			{
				return data_ve_NrArk_do;
			}
		}
		/// <summary>
		/// Format code handed to Language.Str and Language.ValBool when ve_Wyroznik is turned into
		/// text and back.
		/// </summary>
		private const string format_ve_Wyroznik = "X";
		public virtual string Formatve_Wyroznik
		{
			get
			{
				return format_ve_Wyroznik;
			}
			
		}
		/// <summary>
		/// Set by the setter on every real change and cleared by ResetDirty after a row is loaded,
		/// so it marks only changes made since that load.
		/// </summary>
		public bool isDirty_ve_Wyroznik;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wyroznik
		{
			get
			{
				return field_ve_Wyroznik;
			}
			// The equality check keeps repeated assignments of the same value from marking the
			// field dirty or firing BindControls again. Without it, the CheckedChanged to
			// BindControls round trip would raise one more event each time.
			set
			{
				if (field_ve_Wyroznik != value)
				{
					field_ve_Wyroznik = value;
					isDirty_ve_Wyroznik = true;
					if (_eventUpdate_ve_Wyroznik__Event != null)
					{
						_eventUpdate_ve_Wyroznik__Event(this, null);
					}
				}
			}
			
		}
		
		/// <summary>
		/// Text view of ve_Wyroznik for callers that deal in strings. Writes go through the bool
		/// setter, so they still mark the field dirty and raise events.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wyroznik_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(ve_Wyroznik, format_ve_Wyroznik);
			}
			set
			{
				ve_Wyroznik = KMPRuntime.Lang.Language.ValBool(value, format_ve_Wyroznik, null, false);
			}
		}
		
		/// <summary>
		/// Every value stored in ve_Pozycje is passed through Language.ZeroStr with this format,
		/// both at initialisation and in the setter.
		/// </summary>
		private const string format_ve_Pozycje = "U";
		public virtual string Formatve_Pozycje
		{
			get
			{
				return format_ve_Pozycje;
			}
			
		}
		/// <summary>
		/// Starts as the normalised form of an empty string, not null, so the first comparison in
		/// the setter uses the same normalisation as later ones.
		/// </summary>
		public string field_ve_Pozycje = Language.ZeroStr("", format_ve_Pozycje);
		/// <summary>
		/// Same texts, in the same order, as RadioItems on RadioPanelve_Pozycje in
		/// InitializeComponent. Changing one without the other puts the list and the panel out of
		/// step.
		/// </summary>
		public string[] range_ve_Pozycje = new string[]{"Pozycje wykazujce różnice", "Wszystkie pozycje"};
		public bool isDirty_ve_Pozycje;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Pozycje
		{
			get
			{
				return field_ve_Pozycje;
			}
			set
			{
				// Compares against the normalised input. Two inputs that normalise to the same
				// string count as no change: the field is not marked dirty and no event fires.
				if (field_ve_Pozycje != Language.ZeroStr(value, format_ve_Pozycje))
				{
					field_ve_Pozycje = Language.ZeroStr(value, format_ve_Pozycje);
					isDirty_ve_Pozycje = true;
					if (_eventUpdate_ve_Pozycje__Event != null)
					{
						_eventUpdate_ve_Pozycje__Event(this, null);
					}
				}
			}
			
		}
		
		private const string format_ve_Sort = "U";
		public virtual string Formatve_Sort
		{
			get
			{
				return format_ve_Sort;
			}
			
		}
		public string field_ve_Sort = Language.ZeroStr("", format_ve_Sort);
		/// <summary>
		/// Six entries matching RadioPanelve_Sort's RadioItems in order. TaskInitialize picks "A"
		/// as the starting value.
		/// </summary>
		public string[] range_ve_Sort = new string[]{"A. L.p. arkusza", "B. Symbol asortymentu", "C. Nazwa asortymentu", "D. Grupa+Symbol asortyment", "E. Miejsce składowania+Symb. asortyment", "F. Miejsce składowania+Nazwa aortymentu"};
		public bool isDirty_ve_Sort;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sort
		{
			get
			{
				return field_ve_Sort;
			}
			set
			{
				if (field_ve_Sort != Language.ZeroStr(value, format_ve_Sort))
				{
					field_ve_Sort = Language.ZeroStr(value, format_ve_Sort);
					isDirty_ve_Sort = true;
					if (_eventUpdate_ve_Sort__Event != null)
					{
						_eventUpdate_ve_Sort__Event(this, null);
					}
				}
			}
			
		}
		
		/// <summary>
		/// Month-name holder. The IiDaj_nazwe_miesiaca_nr lookup in PerformGUI fills it, and so
		/// does the Validated handler of its editor.
		/// </summary>
		private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_
		{
			get
			{
				return data_v_Naz_mies_obrot_;
			}
		}
		private const string format_vs_Frst = "X";
		public virtual string Formatvs_Frst
		{
			get
			{
				return format_vs_Frst;
			}
			
		}
		/// <summary>
		/// TaskInitialize sets it to true and RowFinalize sets it to false. Apart from field
		/// registration, nothing else in this class reads it.
		/// </summary>
		public bool field_vs_Frst;
		public bool isDirty_vs_Frst;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Frst
		{
			get
			{
				return field_vs_Frst;
			}
			set
			{
				if (field_vs_Frst != value)
				{
					field_vs_Frst = value;
					isDirty_vs_Frst = true;
					if (_eventUpdate_vs_Frst__Event != null)
					{
						_eventUpdate_vs_Frst__Event(this, null);
					}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Frst_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Frst, format_vs_Frst);
			}
			set
			{
				vs_Frst = KMPRuntime.Lang.Language.ValBool(value, format_vs_Frst, null, false);
			}
		}
		
		
		private const string format_vs_1_Zak = "X";
		public virtual string Formatvs_1_Zak
		{
			get
			{
				return format_vs_1_Zak;
			}
			
		}
		/// <summary>
		/// Result flag from Prog_1_Zaklad_PROC. While it is true, BindControls disables both SyZak
		/// editors, and TaskInitialize copies the lower SyZak bound into the upper one.
		/// </summary>
		public bool field_vs_1_Zak;
		public bool isDirty_vs_1_Zak;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_Zak
		{
			get
			{
				return field_vs_1_Zak;
			}
			set
			{
				if (field_vs_1_Zak != value)
				{
					field_vs_1_Zak = value;
					isDirty_vs_1_Zak = true;
					if (_eventUpdate_vs_1_Zak__Event != null)
					{
						_eventUpdate_vs_1_Zak__Event(this, null);
					}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_Zak_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_1_Zak, format_vs_1_Zak);
			}
			set
			{
				vs_1_Zak = KMPRuntime.Lang.Language.ValBool(value, format_vs_1_Zak, null, false);
			}
		}
		
		private const string format_vs_1_Mag = "X";
		public virtual string Formatvs_1_Mag
		{
			get
			{
				return format_vs_1_Mag;
			}
			
		}
		/// <summary>
		/// Result flag from Prog_1_Magazyn_PROC. While it is true, both SyMag editors are disabled
		/// and the lower SyMag bound is copied into the upper one.
		/// </summary>
		public bool field_vs_1_Mag;
		public bool isDirty_vs_1_Mag;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_Mag
		{
			get
			{
				return field_vs_1_Mag;
			}
			set
			{
				if (field_vs_1_Mag != value)
				{
					field_vs_1_Mag = value;
					isDirty_vs_1_Mag = true;
					if (_eventUpdate_vs_1_Mag__Event != null)
					{
						_eventUpdate_vs_1_Mag__Event(this, null);
					}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_Mag_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_1_Mag, format_vs_1_Mag);
			}
			set
			{
				vs_1_Mag = KMPRuntime.Lang.Language.ValBool(value, format_vs_1_Mag, null, false);
			}
		}
		
		/// <summary>
		/// This holder and the four after it are registered with reflect and their events go to
		/// BindControls. No other code in this class reads or writes them.
		/// </summary>
		private LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr = new LannoDex.DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr
		{
			get
			{
				return data_vs_Plik_ROB_Wydr;
			}
		}
		private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get
			{
				return data_vs_Gestosc_wydruku;
			}
		}
		private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get
			{
				return data_vs_DL_strony_wydruku;
			}
		}
		private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get
			{
				return data_vs_EkrPrnPlikView;
			}
		}
		private LannoDex.DataTak_Nie_P data_vs_ESC = new LannoDex.DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P vs_ESC
		{
			get
			{
				return data_vs_ESC;
			}
		}
		/// <summary>
		/// Ten-position format for v_kl_ok. BindControls passes the value to Language.Str together
		/// with "&amp;OK" to build the OK button caption.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
			
		}
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (_eventUpdate_v_kl_ok__Event != null)
					{
						_eventUpdate_v_kl_ok__Event(this, null);
					}
				}
			}
			
		}
		
		private const string format_v_bylo_ok = "X";
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
			
		}
		/// <summary>
		/// RowFinalize checks this flag and starts the Drukuj task only when it is true. This class
		/// writes it only through the reflect setter registered as "v-bylo ok".
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (_eventUpdate_v_bylo_ok__Event != null)
					{
						_eventUpdate_v_bylo_ok__Event(this, null);
					}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		
		
		/// <summary>
		/// Explicit add/remove accessors over a private delegate field, so the property setters can
		/// test for null and call the delegate directly. The other update events follow the same
		/// pattern.
		/// </summary>
		public event EventHandler eventUpdate_ve_Wyroznik
		{
			add
			{
				_eventUpdate_ve_Wyroznik__Event = (EventHandler) Delegate.Combine(_eventUpdate_ve_Wyroznik__Event, value);
			}
			
			remove
			{
				_eventUpdate_ve_Wyroznik__Event = (EventHandler) Delegate.Remove(_eventUpdate_ve_Wyroznik__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_ve_Wyroznik__Event;
		
		public event EventHandler eventUpdate_ve_Pozycje
		{
			add
			{
				_eventUpdate_ve_Pozycje__Event = (EventHandler) Delegate.Combine(_eventUpdate_ve_Pozycje__Event, value);
			}
			
			remove
			{
				_eventUpdate_ve_Pozycje__Event = (EventHandler) Delegate.Remove(_eventUpdate_ve_Pozycje__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_ve_Pozycje__Event;
		
		public event EventHandler eventUpdate_ve_Sort
		{
			add
			{
				_eventUpdate_ve_Sort__Event = (EventHandler) Delegate.Combine(_eventUpdate_ve_Sort__Event, value);
			}
			
			remove
			{
				_eventUpdate_ve_Sort__Event = (EventHandler) Delegate.Remove(_eventUpdate_ve_Sort__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_ve_Sort__Event;
		
		public event EventHandler eventUpdate_vs_Frst
		{
			add
			{
				_eventUpdate_vs_Frst__Event = (EventHandler) Delegate.Combine(_eventUpdate_vs_Frst__Event, value);
			}
			
			remove
			{
				_eventUpdate_vs_Frst__Event = (EventHandler) Delegate.Remove(_eventUpdate_vs_Frst__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_vs_Frst__Event;
		
		public event EventHandler eventUpdate_vs_1_Zak
		{
			add
			{
				_eventUpdate_vs_1_Zak__Event = (EventHandler) Delegate.Combine(_eventUpdate_vs_1_Zak__Event, value);
			}
			
			remove
			{
				_eventUpdate_vs_1_Zak__Event = (EventHandler) Delegate.Remove(_eventUpdate_vs_1_Zak__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_vs_1_Zak__Event;
		
		public event EventHandler eventUpdate_vs_1_Mag
		{
			add
			{
				_eventUpdate_vs_1_Mag__Event = (EventHandler) Delegate.Combine(_eventUpdate_vs_1_Mag__Event, value);
			}
			
			remove
			{
				_eventUpdate_vs_1_Mag__Event = (EventHandler) Delegate.Remove(_eventUpdate_vs_1_Mag__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_vs_1_Mag__Event;
		
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				_eventUpdate_v_kl_ok__Event = (EventHandler) Delegate.Combine(_eventUpdate_v_kl_ok__Event, value);
			}
			
			remove
			{
				_eventUpdate_v_kl_ok__Event = (EventHandler) Delegate.Remove(_eventUpdate_v_kl_ok__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_v_kl_ok__Event;
		
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				_eventUpdate_v_bylo_ok__Event = (EventHandler) Delegate.Combine(_eventUpdate_v_bylo_ok__Event, value);
			}
			
			remove
			{
				_eventUpdate_v_bylo_ok__Event = (EventHandler) Delegate.Remove(_eventUpdate_v_bylo_ok__Event, value);
			}
		}
		
		private EventHandler _eventUpdate_v_bylo_ok__Event;
		
		
		
		/// <summary>
		/// Subscribes BindControls to every change event, so any value change refreshes the
		/// controls. Run calls it once and DataInitialize calls it again after loading. Each call
		/// must be paired with UnregisterUpdateHandlers, or BindControls ends up subscribed twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_SyMag_od.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			ve_SyMag_do.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			ve_NrArk_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_NrArk_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			eventUpdate_ve_Wyroznik += new EventHandler(BindControls);
			eventUpdate_ve_Pozycje += new EventHandler(BindControls);
			eventUpdate_ve_Sort += new EventHandler(BindControls);
			tableParEmatLink39.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink39.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_DFenviVo += new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_WFenviVo += new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			eventUpdate_vs_Frst += new EventHandler(BindControls);
			eventUpdate_vs_1_Zak += new EventHandler(BindControls);
			eventUpdate_vs_1_Mag += new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			vs_ESC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a freshly created delegate works because delegates compare equal when target
		/// and method match. DataInitialize calls this so that reading the row does not rebind the
		/// controls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_SyMag_od.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			ve_SyMag_do.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			ve_NrArk_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_NrArk_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			eventUpdate_ve_Wyroznik -= new EventHandler(BindControls);
			eventUpdate_ve_Pozycje -= new EventHandler(BindControls);
			eventUpdate_ve_Sort -= new EventHandler(BindControls);
			tableParEmatLink39.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink39.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink39.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			eventUpdate_vs_Frst -= new EventHandler(BindControls);
			eventUpdate_vs_1_Zak -= new EventHandler(BindControls);
			eventUpdate_vs_1_Mag -= new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
			vs_ESC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Registration order is the order the fields appear in reflect. Holder types and the table
		/// link register themselves under the given display name. Direct variables are registered
		/// inline with four delegates.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_ve_SyZak_od.Register(reflect, "ve SyZak od");
			data_ve_SyZak_do.Register(reflect, "ve SyZak do");
			data_ve_SyMag_od.Register(reflect, "ve SyMag od");
			data_ve_SyMag_do.Register(reflect, "ve SyMag do");
			data_ve_NrArk_od.Register(reflect, "ve NrArk od");
			data_ve_NrArk_do.Register(reflect, "ve NrArk do");
			// Delegate order: getter through the property, setter through the property (dirty flag
			// plus event), raw setter straight to the field (neither), and the dirty query.
			reflect.Register("ve Wyróżnik", (string) (null), typeof(bool), new FieldStack.GetValue(delegate
				{
					return ve_Wyroznik;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					ve_Wyroznik = (bool) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_ve_Wyroznik = (bool) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_ve_Wyroznik;
				}
				));
			reflect.Register("ve Pozycje", (string) (null), typeof(string), new FieldStack.GetValue(delegate
				{
					return ve_Pozycje;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					ve_Pozycje = (string) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_ve_Pozycje = (string) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_ve_Pozycje;
				}
				));
			reflect.Register("ve Sort", (string) (null), typeof(string), new FieldStack.GetValue(delegate
				{
					return ve_Sort;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					ve_Sort = (string) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_ve_Sort = (string) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_ve_Sort;
				}
				));
			// The table link registers its own columns, so their names and accessors are defined
			// in that type rather than here.
			tableParEmatLink39.RegisterRok(reflect);
			tableParEmatLink39.RegisterMiesiac(reflect);
			tableParEmatLink39.RegisterMetodyWyc(reflect);
			tableParEmatLink39.RegisterWyrCenFenteren(reflect);
			tableParEmatLink39.RegisterDFenviVo(reflect);
			tableParEmatLink39.RegisterWFenviVo(reflect);
			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			reflect.Register("vs Frst", (string) (null), typeof(bool), new FieldStack.GetValue(delegate
				{
					return vs_Frst;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					vs_Frst = (bool) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_vs_Frst = (bool) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_vs_Frst;
				}
				));
			reflect.Register("vs 1 Zak", (string) (null), typeof(bool), new FieldStack.GetValue(delegate
				{
					return vs_1_Zak;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					vs_1_Zak = (bool) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_vs_1_Zak = (bool) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_vs_1_Zak;
				}
				));
			reflect.Register("vs 1 Mag", (string) (null), typeof(bool), new FieldStack.GetValue(delegate
				{
					return vs_1_Mag;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					vs_1_Mag = (bool) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_vs_1_Mag = (bool) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_vs_1_Mag;
				}
				));
			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			data_vs_ESC.Register(reflect, "vs ESC");
			reflect.Register("v-kl ok", (string) (null), typeof(string), new FieldStack.GetValue(delegate
				{
					return v_kl_ok;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					v_kl_ok = (string) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_v_kl_ok = (string) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_kl_ok;
				}
				));
			reflect.Register("v-bylo ok", (string) (null), typeof(bool), new FieldStack.GetValue(delegate
				{
					return v_bylo_ok;
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					v_bylo_ok = (bool) (val);
				}
				), new FieldStack.SetValue(delegate(object val)
				{
					field_v_bylo_ok = (bool) (val);
				}
				), new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_bylo_ok;
				}
				));
		}
		
		/// <summary>
		/// Clears every dirty flag, including the table link's own, so a freshly loaded row counts
		/// as unmodified. RowLoadData calls it after both the success and the failure path.
		/// </summary>
		private void ResetDirty()
		{
			ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			ve_SyMag_od.isDirty_SY_magazynu_Z = false;
			ve_SyMag_do.isDirty_SY_magazynu_Z = false;
			ve_NrArk_od.isDirty_SY_zakladu_Z = false;
			ve_NrArk_do.isDirty_SY_zakladu_Z = false;
			isDirty_ve_Wyroznik = false;
			isDirty_ve_Pozycje = false;
			isDirty_ve_Sort = false;
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			isDirty_vs_Frst = false;
			isDirty_vs_1_Zak = false;
			isDirty_vs_1_Mag = false;
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			vs_ESC.isDirty_Tak_Nie_P = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableParEmatLink39.ResetDirty();
		}
		
		/// <summary>
		/// Factory used to get a form attached to a parent. It does not call Run.
		/// </summary>
		public static Zestaw_spisu_z_natury_PROG Provide(System.Object parentControl)
		{
			return new Zestaw_spisu_z_natury_PROG(parentControl);
		}
		
		/// <summary>
		/// Child tasks and programs, each null until first created. Terminate, CloseForm and
		/// ProcessKeys check each one for null before using it, so any that were never created are
		/// skipped.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IHelp_arkusze_inw_PROG ProgHelp_arkusze_inw_PROG;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Called once from InitializeForm. It turns binding off so the setters below do not push
		/// each value to the controls, sets defaults, asks the helper programs for SyZak and SyMag,
		/// and then turns binding back on.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			// Each call into a child program is followed by ProcessKeys(true), so keys queued
			// while it ran are handled before the next step.
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			ve_Pozycje = "Z";
			vs_Frst = true;
			// These upper bounds equal the Maximum values of the matching editors: 999 for SyZak,
			// 99 for SyMag, and 999 for NrArk. The default range therefore spans every value those
			// editors accept.
			ve_SyZak_do.SY_zakladu_Z = 999;
			ve_SyMag_do.SY_magazynu_Z = 99;
			ve_NrArk_do.SY_zakladu_Z = 999;
			ve_Wyroznik = true;
			ve_Pozycje = "W";
			ve_Sort = "A";
			Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			// The current flag and the lower bound go in as nullable arguments, and the results
			// are read back from RET_1_zaklad and RET_SyZakl.
			Prog_1_Zaklad_PROC.Run(new bool?(vs_1_Zak), new int? (ve_SyZak_od.SY_zakladu_Z));
			vs_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// When one SyZak is chosen, the range shrinks to it. Example: the procedure returns
			// true and 5, so both bounds become 5.
			if (vs_1_Zak)
			{
				ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
			}
			// The SyMag step runs either for a single chosen SyZak or when both bounds already
			// match. Example: vs_1_Zak is false with od=3 and do=3, so the step still runs, for 3.
			if (vs_1_Zak || ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z)
			{
				Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
				Prog_1_Magazyn_PROC.Run(new int? (ve_SyZak_od.SY_zakladu_Z), new bool?(vs_1_Mag), new int? (ve_SyMag_od.SY_magazynu_Z));
				// The procedure may also change the SyZak lower bound, so it is read back from
				// PAR_Zaklad as well.
				ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
				vs_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
				ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
				ProcessKeys(true);
			}
			if (vs_1_Mag)
			{
				ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
			}
			// Binding is only re-enabled here. The controls are refreshed later, when
			// InitializeForm calls BindControls.
			executionControl.BindControls = true;
			return ;
		}
		
		/// <summary>
		/// The IsActive guard lets the body run only once, even though Terminate and other callers
		/// may all reach it. IsActive is cleared at the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
			return ;
		}
		
		/// <summary>
		/// Hides recordInitControl and clears FinalizeRecord, so the next RowFinalize runs in full.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			return ;
		}
		
		/// <summary>
		/// FinalizeRecord makes this run once per row. RowLoadData and Terminate both call it, and
		/// the second call returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			vs_Frst = false;
			ProcessKeys(true);
			// Changes are written back to the table link in update mode and in create mode. In
			// select mode nothing is saved.
			if (executionControl.IsUpdateMode)
			{
				tableParEmatLink39.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableParEmatLink39.Update();
			}
			return ;
		}
		
		/// <summary>
		/// Reached when ProcessKeys finds EventUserAction2, which ButtonAnuluj_Click queues. It
		/// hands an Esc key to IiNacisnij_klawisz, and the key then goes through the normal key
		/// path.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
			return ;
		}
		
		/// <summary>
		/// Reached when ProcessKeys finds EventUserAction1, which ButtonOK_Click queues. It creates
		/// and runs the OK task, then drains the keys it left behind.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return ;
		}
		
		/// <summary>
		/// Names the six columns, creates the table, clears the filter, orders by key 1, and keeps
		/// the source. InitializeForm and the Cancel and ViewRefresh keys call it before
		/// RowLoadData(0).
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink39.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo");
			tableParEmatLink39.CreateTable();
			tableParEmatLink39.SetWhereFilter("");
			tableParEmatLink39.SetOrder(tableParEmatLink39.GetKey(1, true));
			DataSource39tableParEmat = tableParEmatLink39.GetSource();
			return ;
		}
		
		/// <summary>
		/// Entry point. It builds the ExecutionControl and connects PerformGUI as the field-flow
		/// callback, InitializeForm as the form init callback and Terminate as the terminate
		/// callback. Handlers are registered before ShowDialog so the form is wired before it
		/// appears.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			return ;
		}
		
		/// <summary>
		/// IsTerminating blocks re-entry, which matters because CloseForm can close the form and
		/// OnClosed calls Terminate again. The order is: finish the row (possibly Drukuj and
		/// Update), run TaskFinalize, end the children, unsubscribe, close, then drop the data
		/// source.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgHelp_arkusze_inw_PROG != null)
			{
				ProgHelp_arkusze_inw_PROG.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			executionControl.IsActive = false;
			// Unsubscribing before CloseForm keeps the table link and holder events from rebinding
			// controls on a form that is shutting down.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource39tableParEmat = null;
			tableParEmatLink39.ResetIdentity();
			return ;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
			return ;
		}
		
		/// <summary>
		/// Closes every child program's form that exists, then this form. Close is skipped when the
		/// form is hidden or is already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgHelp_arkusze_inw_PROG != null)
			{
				ProgHelp_arkusze_inw_PROG.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
			return ;
		}
		
		/// <summary>
		/// While the program is active, a click on the form background gives focus back to the
		/// field the ExecutionControl marks as current.
		/// </summary>
		private void Zestaw_spisu_z_natury_PROG_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads a row and resets the per-row state. Keys are disabled for the whole load. A row
		/// already shown (CurrentDataRow not -1) is finished first, which can run Drukuj and
		/// Update. Binding is off while DataInitialize fills values, then on again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != - 1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool finish = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort_Renamed = false;
			executionControl.BindControls = true;
			if (finish && ! abort_Renamed)
			{
				// Binds before ResetDirty so the controls show the loaded values. Binds again
				// after RowInitialize in case that step changed any values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: flags are still cleared and keys turned back on, but RowInitialize is
			// skipped. Every caller then terminates the form.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are detached during the load so each Read call does not trigger BindControls.
		/// Only row 0 of the source is read, whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink39.ResetIdentity();
			if (DataSource39tableParEmat != null)
			{
				DataSource39tableParEmat.ReinitSource();
			}
			if (DataSource39tableParEmat != null)
			{
				if (DataSource39tableParEmat.HasRow(0))
				{
					DataRowView fmCall0 = DataSource39tableParEmat.ReadRow(0);
					tableParEmatLink39.ReadIdentity(fmCall0);
					tableParEmatLink39.ReadRok(fmCall0);
					tableParEmatLink39.ReadMiesiac(fmCall0);
					tableParEmatLink39.ReadMetodyWyc(fmCall0);
					tableParEmatLink39.ReadWyrCenFenteren(fmCall0);
					tableParEmatLink39.ReadDFenviVo(fmCall0);
					tableParEmatLink39.ReadWFenviVo(fmCall0);
				}
				else
				{
					tableParEmatLink39.ResetIdentity();
					tableParEmatLink39.Rok.Rok = 0;
					tableParEmatLink39.Miesiac = 0;
					tableParEmatLink39.MetodyWyc = 0;
					tableParEmatLink39.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink39.DFenviVo = 0;
					tableParEmatLink39.WFenviVo = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		
		/// <summary>
		/// Child programs get the key first, so a nested dialog consumes its keys before this form
		/// sees them. After that, one key is taken from the buffer and checked against each event
		/// in turn. A handled key is set to null, so later checks skip it. Only the NextField
		/// branch can return true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_START_pozycja_menu_PR != null)
				{
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Zaklad_PROC != null)
				{
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Magazyn_PROC != null)
				{
					Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgiDaj_nazwe_miesiaca_nr != null)
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When the form cannot accept keys, the whole buffer is cleared, not only the
				// current key.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without consuming anything.
				// PoolKeyBuffer then takes the key.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets the key after the user-action checks and before any
				// form-level event. If it reports the key handled, nothing below sees it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both reload from scratch: they rebuild the source and
				// reload row 0. If the reload fails, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom opens a lookup chosen by the focused control. Focus is tested with
				// ContainsFocus or ActiveControl, so a focused inner part of the editor still
				// matches.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if (EdittableParEmatLink39_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink39_Miesiac)
					{
						if (key != null)
						{
							// Text typed but not yet validated is committed first, so the lookup
							// starts from what the user sees.
							if (executionControl.BindControls && EdittableParEmatLink39_Miesiac.Enabled && !EdittableParEmatLink39_Miesiac.ReadOnly && EdittableParEmatLink39_Miesiac.IsUserModified)
							{
								tableParEmatLink39.Miesiac = (int) (EdittableParEmatLink39_Miesiac.Value);
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(new long? ((long) tableParEmatLink39.Miesiac));
							// The lookup's v_NR_Lini is cast to int and becomes the new Miesiac.
							tableParEmatLink39.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
							{
								ve_SyZak_od.SY_zakladu_Z = (int) (Editve_SyZak_od_SY_zakladu_Z.Value);
							}
							// Any earlier help program is terminated before a new one is created,
							// so there is only one instance at a time.
							if (ProgHelp_arkusze_inw_PROG != null)
							{
								ProgHelp_arkusze_inw_PROG.Terminate();
							}
							ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
							ProgHelp_arkusze_inw_PROG.Run(new int? (ve_SyZak_od.SY_zakladu_Z), new int? (ve_SyMag_od.SY_magazynu_Z));
							// The help program can change both the SyZak and the SyMag lower
							// bound, so both are read back.
							ve_SyZak_od.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag_od.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_do_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
							{
								ve_SyZak_do.SY_zakladu_Z = (int) (Editve_SyZak_do_SY_zakladu_Z.Value);
							}
							if (ProgHelp_arkusze_inw_PROG != null)
							{
								ProgHelp_arkusze_inw_PROG.Terminate();
							}
							ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
							ProgHelp_arkusze_inw_PROG.Run(new int? (ve_SyZak_do.SY_zakladu_Z), new int? (ve_SyMag_do.SY_magazynu_Z));
							ve_SyZak_do.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag_do.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_SyMag_od_SY_magazynu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
							{
								ve_SyMag_od.SY_magazynu_Z = (int) (Editve_SyMag_od_SY_magazynu_Z.Value);
							}
							if (ProgHelp_arkusze_inw_PROG != null)
							{
								ProgHelp_arkusze_inw_PROG.Terminate();
							}
							ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
							// The SyMag variants pass a third argument, true, which the SyZak
							// variants leave out.
							ProgHelp_arkusze_inw_PROG.Run(new int? (ve_SyZak_od.SY_zakladu_Z), new int? (ve_SyMag_od.SY_magazynu_Z), new bool?(true));
							ve_SyZak_od.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag_od.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_SyMag_do_SY_magazynu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
							{
								ve_SyMag_do.SY_magazynu_Z = (int) (Editve_SyMag_do_SY_magazynu_Z.Value);
							}
							if (ProgHelp_arkusze_inw_PROG != null)
							{
								ProgHelp_arkusze_inw_PROG.Terminate();
							}
							ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
							ProgHelp_arkusze_inw_PROG.Run(new int? (ve_SyZak_do.SY_zakladu_Z), new int? (ve_SyMag_do.SY_magazynu_Z), new bool?(true));
							ve_SyZak_do.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag_do.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is always consumed, even when no listed control has focus, so it never
					// reaches the global handler.
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// If the control does not use the key itself, a Shift+Tab is sent to move
					// focus back.
					if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returns true only when focus really moved and the caller does not want the
					// key sent back. ProcessCmdKey then reports the key as handled.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// After a mode switch, BindControls runs again because ReadOnly on each editor
					// follows IsSelectMode.
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Any key still unhandled goes to the global handler. Whatever comes back is sent
				// to the form again only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// DisableKeys is reset in finally, so an exception in a child or handler cannot
				// leave keys blocked.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// TaskInitialize runs first, so its defaults are set before the row is loaded. ExecuteFlow
		/// runs before the final BindControls. A failed load still shows the form briefly, then
		/// terminates it.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool finish = true;
			InitDatabase();
			finish = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!finish)
			{
				Terminate();
			}
			return ;
		}
		
		private void Zestaw_spisu_z_natury_PROG_Shown(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback connected in Run. Each block fires when tabIndex is one past an editor's
		/// TabIndex, that is, right after that editor. Example: Editve_SyZak_od has TabIndex 4, so
		/// its block runs for tabIndex 5. Returning false keeps the cursor on an invalid range.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// At tabIndex 0, only for keyboard movement, the month-name lookup runs and fills both
			// Miesiac and its name.
			if (tabIndex == 0)
			{
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(new int? (tableParEmatLink39.Miesiac), v_Naz_mies_obrot_.Nazwa_miesiaca);
					tableParEmatLink39.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			// Moving on from the lower SyZak bound by keyboard copies a positive value into the
			// upper bound. Example: od=12 changes do from the default 999 to 12. A value of 0
			// leaves do unchanged.
			if (tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1)
			{
				if (ve_SyZak_od.SY_zakladu_Z > 0)
				{
					if (keyboard)
					{
						ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1)
			{
				// The range check is skipped when the last key was Esc, and it runs only when
				// moving forward. Example: od=12, do=7 shows the message, puts it in the status
				// line, refocuses the upper editor and returns false.
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
							return false;
						}
					}
				}
				// Same SyMag step as in TaskInitialize, repeated here because the SyZak range may
				// have just collapsed to one value.
				if (vs_1_Zak || ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z)
				{
					if (keyboard)
					{
						Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
						Prog_1_Magazyn_PROC.Run(new int? (ve_SyZak_od.SY_zakladu_Z), new bool?(vs_1_Mag), new int? (ve_SyMag_od.SY_magazynu_Z));
						ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
						vs_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
						ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
						ProcessKeys(true);
					}
				}
				if (vs_1_Mag)
				{
					ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
				}
				ProcessKeys(true);
			}
			// Unlike the SyZak case, the copy into the upper SyMag bound needs both forward
			// direction and keyboard movement.
			if (tabIndex == Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1)
			{
				if (ve_SyMag_od.SY_magazynu_Z > 0)
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1)
			{
				// SyMag bounds are checked only inside a single SyZak. Example: SyZak 3 to 5 with
				// SyMag 10 to 2 passes, while SyZak 3 to 3 with the same SyMag values fails.
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z && ve_SyMag_od.SY_magazynu_Z > ve_SyMag_do.SY_magazynu_Z)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział magazynów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_SyMag_do_SY_magazynu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NrArk_od_SY_zakladu_Z.TabIndex + 1)
			{
				// A positive lower NrArk bound is copied upward only when moving forward by
				// keyboard.
				if (ve_NrArk_od.SY_zakladu_Z > 0)
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_NrArk_do.SY_zakladu_Z = ve_NrArk_od.SY_zakladu_Z;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NrArk_do_SY_zakladu_Z.TabIndex + 1)
			{
				// Same Esc and direction rules as the SyZak check, this time for NrArk. The
				// message is shown and focus goes back to the upper NrArk editor.
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_NrArk_od.SY_zakladu_Z > ve_NrArk_do.SY_zakladu_Z)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział arkuszy ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział arkuszy ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_NrArk_do_SY_zakladu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// recordFinalizeControl has TabIndex 63, the highest on the form, so tabbing past the
			// last field lands here. The cursor is parked and the next row is loaded. If that load
			// fails, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Zestaw_spisu_z_natury_PROG_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter with the EventHandler signature, so it can be attached to every change event in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
			return ;
		}
		
		/// <summary>
		/// Copies the variables into the controls. It does nothing until Run has created
		/// executionControl, and nothing while binding is turned off. Editors go read-only in
		/// select mode, and SetValueIfDifferent / SetTextIfDifferent avoid needless changes to
		/// controls.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			EdittableParEmatLink39_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal v_EdittableParEmatLink39_Miesiac = (decimal) (tableParEmatLink39.Miesiac);
			EdittableParEmatLink39_Miesiac.SetValueIfDifferent(v_EdittableParEmatLink39_Miesiac);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string v_Editv_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(v_Editv_Naz_mies_obrot_Nazwa_miesiaca);
			EdittableParEmatLink39_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal v_EdittableParEmatLink39_Rok_Rok = (decimal) (tableParEmatLink39.Rok.Rok);
			EdittableParEmatLink39_Rok_Rok.SetValueIfDifferent(v_EdittableParEmatLink39_Rok_Rok);
			// While a single SyZak is chosen, both SyZak editors lose Enabled, TabStop and the
			// enabled look, so tabbing skips them and the collapsed range cannot be edited.
			Editve_SyZak_od_SY_zakladu_Z.Enabled = !vs_1_Zak && (vs_1_Zak ? false : true);
			Editve_SyZak_od_SY_zakladu_Z.TabStop = !vs_1_Zak && (vs_1_Zak ? false : true);
			Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (vs_1_Zak ? false : true);
			Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_Editve_SyZak_od_SY_zakladu_Z = (decimal) (ve_SyZak_od.SY_zakladu_Z);
			Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(v_Editve_SyZak_od_SY_zakladu_Z);
			Editve_SyZak_do_SY_zakladu_Z.Enabled = !vs_1_Zak && (vs_1_Zak ? false : true);
			Editve_SyZak_do_SY_zakladu_Z.TabStop = !vs_1_Zak && (vs_1_Zak ? false : true);
			Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (vs_1_Zak ? false : true);
			Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_Editve_SyZak_do_SY_zakladu_Z = (decimal) (ve_SyZak_do.SY_zakladu_Z);
			Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(v_Editve_SyZak_do_SY_zakladu_Z);
			// The SyMag editors follow vs_1_Mag in the same way the SyZak editors follow vs_1_Zak.
			Editve_SyMag_od_SY_magazynu_Z.Enabled = !vs_1_Mag && (vs_1_Mag ? false : true);
			Editve_SyMag_od_SY_magazynu_Z.TabStop = !vs_1_Mag && (vs_1_Mag ? false : true);
			Editve_SyMag_od_SY_magazynu_Z.EnabledLook = (vs_1_Mag ? false : true);
			Editve_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_Editve_SyMag_od_SY_magazynu_Z = (decimal) (ve_SyMag_od.SY_magazynu_Z);
			Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(v_Editve_SyMag_od_SY_magazynu_Z);
			Editve_SyMag_do_SY_magazynu_Z.Enabled = !vs_1_Mag && (vs_1_Mag ? false : true);
			Editve_SyMag_do_SY_magazynu_Z.TabStop = !vs_1_Mag && (vs_1_Mag ? false : true);
			Editve_SyMag_do_SY_magazynu_Z.EnabledLook = (vs_1_Mag ? false : true);
			Editve_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_Editve_SyMag_do_SY_magazynu_Z = (decimal) (ve_SyMag_do.SY_magazynu_Z);
			Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(v_Editve_SyMag_do_SY_magazynu_Z);
			Editve_NrArk_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_Editve_NrArk_od_SY_zakladu_Z = (decimal) (ve_NrArk_od.SY_zakladu_Z);
			Editve_NrArk_od_SY_zakladu_Z.SetValueIfDifferent(v_Editve_NrArk_od_SY_zakladu_Z);
			Editve_NrArk_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_Editve_NrArk_do_SY_zakladu_Z = (decimal) (ve_NrArk_do.SY_zakladu_Z);
			Editve_NrArk_do_SY_zakladu_Z.SetValueIfDifferent(v_Editve_NrArk_do_SY_zakladu_Z);
			// Setting Checked and Value can fire the CheckedChanged handlers, which write back
			// into the same properties. Their setters ignore equal values, so this does not loop.
			CheckBoxve_Wyroznik.Checked = ve_Wyroznik;
			RadioPanelve_Pozycje.Value = ve_Pozycje;
			RadioPanelve_Sort.Value = ve_Sort;
			// The caption is built from v_kl_ok and "&OK", so the OK text shown can change with
			// each bind.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			return ;
		}
		
		/// <summary>
		/// Every editor's Enter handler does the same thing: it records the control as current and
		/// clears the status line when focus really moved to another control.
		/// </summary>
		private void EdittableParEmatLink39_Miesiac_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParEmatLink39_Miesiac_Validated(System.Object sender, System.EventArgs e)
		{
			// A value is committed only if binding is on, the editor is enabled and writable, and
			// the user changed it. Values set by BindControls are therefore not written back.
			// After that, the flow runs, which calls PerformGUI for the next tab index.
			if (executionControl.BindControls && EdittableParEmatLink39_Miesiac.Enabled && !EdittableParEmatLink39_Miesiac.ReadOnly && EdittableParEmatLink39_Miesiac.IsUserModified)
			{
				tableParEmatLink39.Miesiac = (int) (EdittableParEmatLink39_Miesiac.Value);
			}
			executionControl.PreviousControl = EdittableParEmatLink39_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text, the current value and the allowed names go to
				// Common.FindRangedText. The result goes into both the variable and the editor so
				// the two agree.
				string local_Editv_Naz_mies_obrot_Nazwa_miesiaca = KMPRuntime.Lang.Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = local_Editv_Naz_mies_obrot_Nazwa_miesiaca;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = local_Editv_Naz_mies_obrot_Nazwa_miesiaca;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void EdittableParEmatLink39_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParEmatLink39_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink39_Rok_Rok.Enabled && !EdittableParEmatLink39_Rok_Rok.ReadOnly && EdittableParEmatLink39_Rok_Rok.IsUserModified)
			{
				// Rok is stored in the nested Rok holder of the table link, not as a direct field.
				tableParEmatLink39.Rok.Rok = (int) (EdittableParEmatLink39_Rok_Rok.Value);
			}
			executionControl.PreviousControl = EdittableParEmatLink39_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editve_SyZak_od_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyZak_od_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
			{
				ve_SyZak_od.SY_zakladu_Z = (int) (Editve_SyZak_od_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editve_SyZak_do_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyZak_do_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
			{
				ve_SyZak_do.SY_zakladu_Z = (int) (Editve_SyZak_do_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editve_SyMag_od_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyMag_od_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
			{
				ve_SyMag_od.SY_magazynu_Z = (int) (Editve_SyMag_od_SY_magazynu_Z.Value);
			}
			executionControl.PreviousControl = Editve_SyMag_od_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editve_SyMag_do_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyMag_do_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
			{
				ve_SyMag_do.SY_magazynu_Z = (int) (Editve_SyMag_do_SY_magazynu_Z.Value);
			}
			executionControl.PreviousControl = Editve_SyMag_do_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editve_NrArk_od_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_NrArk_od_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_NrArk_od_SY_zakladu_Z.Enabled && !Editve_NrArk_od_SY_zakladu_Z.ReadOnly && Editve_NrArk_od_SY_zakladu_Z.IsUserModified)
			{
				// The NrArk editors write into SY_zakladu_Z holders, as their declarations
				// require.
				ve_NrArk_od.SY_zakladu_Z = (int) (Editve_NrArk_od_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editve_NrArk_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void Editve_NrArk_do_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_NrArk_do_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_NrArk_do_SY_zakladu_Z.Enabled && !Editve_NrArk_do_SY_zakladu_Z.ReadOnly && Editve_NrArk_do_SY_zakladu_Z.IsUserModified)
			{
				ve_NrArk_do.SY_zakladu_Z = (int) (Editve_NrArk_do_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editve_NrArk_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		/// <summary>
		/// The "*" buttons next to the SyZak and SyMag editors return focus to the last field, mark
		/// it for re-entry and queue EventUserAction5. ProcessKeys has no branch of its own for
		/// that event, so the main program or the global handler gets it.
		/// </summary>
		private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_2_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_3_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void CheckBoxve_Wyroznik_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Wyroznik_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Wyroznik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void CheckBoxve_Wyroznik_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// The new value goes through the property setter, so it marks the field dirty and
			// raises the event that leads to BindControls.
			ve_Wyroznik = CheckBoxve_Wyroznik.Checked;
		}
		
		private void RadioPanelve_Pozycje_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void RadioPanelve_Pozycje_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Pozycje;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void RadioPanelve_Pozycje_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Stores the panel's Value through the setter, which normalises it with ZeroStr before
			// comparing.
			ve_Pozycje = RadioPanelve_Pozycje.Value;
		}
		
		private void RadioPanelve_Sort_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void RadioPanelve_Sort_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Sort;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void RadioPanelve_Sort_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ve_Sort = RadioPanelve_Sort.Value;
		}
		
		private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void ButtonOK_Click(System.Object sender, System.EventArgs e)
		{
			// The click counts only when the button is already the current control. A click that
			// reaches it before its Enter handler has run does nothing.
			if (executionControl.CurrentControl != sender)
			{
				return ;
			}
			// The click only queues EventUserAction1. ProcessKeys turns it into
			// EventCustomActivationUser_Action_1, which runs the OK task.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) (sender), this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Focus goes back to the previous field before EventUserAction2 is queued, so the Esc
			// produced by EventCustomActivationUser_Action_2 is handled in that field's context.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Off-screen cursor stop at (-500, -500) with TabIndex 0. RowInitialize hides it, and the
		/// record-end branch of PerformGUI shows it and makes it current.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (! Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) (sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Off-screen stop with the highest TabIndex (63). Reaching it is the record-end trigger
		/// tested in PerformGUI.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Each command key is first put into the runtime buffer and processed without being sent
		/// back. The key is swallowed only when ProcessKeys returns true. Keys the runtime marks to
		/// ignore go straight to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The Miesiac, month-name and Rok editors are created disabled with no tab stop, so they
		/// only change through lookups and binding. KeyPreview is on, so the form sees keys before
		/// its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink39_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink39_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelPrzedzial_magazynow_w_zakladach = new KMPRuntime.UI.WideLabel();
			this.Editve_SyMag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyMag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelArkusz = new KMPRuntime.UI.WideLabel();
			this.Editve_NrArk_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_NrArk_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.CheckBoxve_Wyroznik = new KMPRuntime.UI.ExtendedCheckBox();
			this.RadioPanelve_Pozycje = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelve_Sort = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(629, 393);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(619, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			//LabelAktualny_okres_jalbetowy
			//
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(130, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			//
			//EdittableParEmatLink39_Miesiac
			//
			this.EdittableParEmatLink39_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink39_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink39_Miesiac.Enabled = false;
			this.EdittableParEmatLink39_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableParEmatLink39_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink39_Miesiac.Location = new System.Drawing.Point(288, 29);
			this.EdittableParEmatLink39_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableParEmatLink39_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink39_Miesiac.Name = "EdittableParEmatLink39_Miesiac";
			this.EdittableParEmatLink39_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink39_Miesiac.TabIndex = 42;
			this.EdittableParEmatLink39_Miesiac.TabStop = false;
			this.EdittableParEmatLink39_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink39_Miesiac_Enter);
			this.EdittableParEmatLink39_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink39_Miesiac_Validated);
			//
			//Editv_Naz_mies_obrot_Nazwa_miesiaca
			//
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(325, 29);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 49;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			//
			//EdittableParEmatLink39_Rok_Rok
			//
			this.EdittableParEmatLink39_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink39_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink39_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink39_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableParEmatLink39_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink39_Rok_Rok.Location = new System.Drawing.Point(440, 29);
			this.EdittableParEmatLink39_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParEmatLink39_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink39_Rok_Rok.Name = "EdittableParEmatLink39_Rok_Rok";
			this.EdittableParEmatLink39_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink39_Rok_Rok.TabIndex = 41;
			this.EdittableParEmatLink39_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink39_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink39_Rok_Rok_Enter);
			this.EdittableParEmatLink39_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink39_Rok_Rok_Validated);
			//
			//Labelrok
			//
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(484, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			//
			//PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(296, 89);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			//PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(321, 63);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(156, 89);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			//PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(480, 63);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(162, 89);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			//
			//LabelZaklad
			//
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(36, 75);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//
			//Editve_SyZak_od_SY_zakladu_Z
			//
			this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(338, 75);
			this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
			this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 4;
			this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
			this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
			//
			//Editve_SyZak_do_SY_zakladu_Z
			//
			this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(539, 75);
			this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
			this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 8;
			this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
			this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
			//
			//LabelPrzedzial_magazynow_w_zakladach
			//
			this.LabelPrzedzial_magazynow_w_zakladach.AllowBreak = true;
			this.LabelPrzedzial_magazynow_w_zakladach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzedzial_magazynow_w_zakladach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelPrzedzial_magazynow_w_zakladach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzedzial_magazynow_w_zakladach.Location = new System.Drawing.Point(36, 98);
			this.LabelPrzedzial_magazynow_w_zakladach.Name = "LabelPrzedzial_magazynow_w_zakladach";
			this.LabelPrzedzial_magazynow_w_zakladach.Size = new System.Drawing.Size(209, 21);
			this.LabelPrzedzial_magazynow_w_zakladach.TabIndex = 0;
			this.LabelPrzedzial_magazynow_w_zakladach.TabStop = false;
			this.LabelPrzedzial_magazynow_w_zakladach.Text = "Przedział magazynów w zakładach";
			//
			//Editve_SyMag_od_SY_magazynu_Z
			//
			this.Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(338, 98);
			this.Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
			this.Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
			this.Editve_SyMag_od_SY_magazynu_Z.TabIndex = 17;
			this.Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Enter);
			this.Editve_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Validated);
			//
			//Editve_SyMag_do_SY_magazynu_Z
			//
			this.Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(539, 98);
			this.Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
			this.Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
			this.Editve_SyMag_do_SY_magazynu_Z.TabIndex = 21;
			this.Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Enter);
			this.Editve_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Validated);
			//
			//LabelArkusz
			//
			this.LabelArkusz.AllowBreak = true;
			this.LabelArkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelArkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelArkusz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelArkusz.Location = new System.Drawing.Point(36, 120);
			this.LabelArkusz.Name = "LabelArkusz";
			this.LabelArkusz.Size = new System.Drawing.Size(48, 21);
			this.LabelArkusz.TabIndex = 0;
			this.LabelArkusz.TabStop = false;
			this.LabelArkusz.Text = "Arkusz";
			//
			//Editve_NrArk_od_SY_zakladu_Z
			//
			this.Editve_NrArk_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrArk_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrArk_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_NrArk_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrArk_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_NrArk_od_SY_zakladu_Z.Location = new System.Drawing.Point(338, 120);
			this.Editve_NrArk_od_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_NrArk_od_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_NrArk_od_SY_zakladu_Z.Name = "Editve_NrArk_od_SY_zakladu_Z";
			this.Editve_NrArk_od_SY_zakladu_Z.Size = new System.Drawing.Size(45, 21);
			this.Editve_NrArk_od_SY_zakladu_Z.TabIndex = 27;
			this.Editve_NrArk_od_SY_zakladu_Z.TabStop = true;
			this.Editve_NrArk_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_NrArk_od_SY_zakladu_Z_Enter);
			this.Editve_NrArk_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_NrArk_od_SY_zakladu_Z_Validated);
			//
			//Editve_NrArk_do_SY_zakladu_Z
			//
			this.Editve_NrArk_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrArk_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrArk_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editve_NrArk_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrArk_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_NrArk_do_SY_zakladu_Z.Location = new System.Drawing.Point(539, 120);
			this.Editve_NrArk_do_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_NrArk_do_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_NrArk_do_SY_zakladu_Z.Name = "Editve_NrArk_do_SY_zakladu_Z";
			this.Editve_NrArk_do_SY_zakladu_Z.Size = new System.Drawing.Size(45, 21);
			this.Editve_NrArk_do_SY_zakladu_Z.TabIndex = 30;
			this.Editve_NrArk_do_SY_zakladu_Z.TabStop = true;
			this.Editve_NrArk_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_NrArk_do_SY_zakladu_Z_Enter);
			this.Editve_NrArk_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_NrArk_do_SY_zakladu_Z_Validated);
			//
			//PanelEmpty_Name_5
			//
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 154);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(619, 247);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			//
			//ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(378, 75);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			//
			//ButtonEmpty_Name_1
			//
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(579, 75);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			//
			//ButtonEmpty_Name_2
			//
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(369, 98);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			//
			//ButtonEmpty_Name_3
			//
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(570, 98);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			//
			//CheckBoxve_Wyroznik
			//
			this.CheckBoxve_Wyroznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Wyroznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.CheckBoxve_Wyroznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Wyroznik.Location = new System.Drawing.Point(36, 166);
			this.CheckBoxve_Wyroznik.Name = "CheckBoxve_Wyroznik";
			this.CheckBoxve_Wyroznik.Size = new System.Drawing.Size(335, 24);
			this.CheckBoxve_Wyroznik.TabIndex = 36;
			this.CheckBoxve_Wyroznik.Text = "Specyfikować asortymenty wg. wyróżników cenowych";
			this.CheckBoxve_Wyroznik.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wyroznik_CheckedChanged);
			this.CheckBoxve_Wyroznik.Enter += new System.EventHandler(this.CheckBoxve_Wyroznik_Enter);
			this.CheckBoxve_Wyroznik.Validated += new System.EventHandler(this.CheckBoxve_Wyroznik_Validated);
			//
			//RadioPanelve_Pozycje
			//
			this.RadioPanelve_Pozycje.BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Panel) this.RadioPanelve_Pozycje).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Pozycje.Columns = 1;
			this.RadioPanelve_Pozycje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Pozycje.Location = new System.Drawing.Point(42, 202);
			this.RadioPanelve_Pozycje.Name = "RadioPanelve_Pozycje";
			this.RadioPanelve_Pozycje.RadioItems = "Pozycje wykazujce różnice,Wszystkie pozycje";
			this.RadioPanelve_Pozycje.Size = new System.Drawing.Size(198, 75);
			this.RadioPanelve_Pozycje.TabIndex = 37;
			this.RadioPanelve_Pozycje.TabStop = true;
			this.RadioPanelve_Pozycje.CheckedChanged += new System.EventHandler(this.RadioPanelve_Pozycje_CheckedChanged);
			this.RadioPanelve_Pozycje.Enter += new System.EventHandler(this.RadioPanelve_Pozycje_Enter);
			this.RadioPanelve_Pozycje.Validated += new System.EventHandler(this.RadioPanelve_Pozycje_Validated);
			//
			//RadioPanelve_Sort
			//
			this.RadioPanelve_Sort.BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Panel) this.RadioPanelve_Sort).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Sort.Columns = 1;
			this.RadioPanelve_Sort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Sort.Location = new System.Drawing.Point(279, 202);
			this.RadioPanelve_Sort.Name = "RadioPanelve_Sort";
			this.RadioPanelve_Sort.RadioItems = "A. L.p. arkusza,B. Symbol asortymentu,C. Nazwa asortymentu,D. Grupa+Symbol asortyment,E. Miejsce składowania+Symb. asortyment,F. Miejsce składowania+Nazwa aortymentu";
			this.RadioPanelve_Sort.Size = new System.Drawing.Size(291, 179);
			this.RadioPanelve_Sort.TabIndex = 38;
			this.RadioPanelve_Sort.TabStop = true;
			this.RadioPanelve_Sort.CheckedChanged += new System.EventHandler(this.RadioPanelve_Sort_CheckedChanged);
			this.RadioPanelve_Sort.Enter += new System.EventHandler(this.RadioPanelve_Sort_Enter);
			this.RadioPanelve_Sort.Validated += new System.EventHandler(this.RadioPanelve_Sort_Validated);
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(476, 416);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 60;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(571, 416);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 63;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Zestaw_spisu_z_natury_PROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(666, 462);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Sort);
			this.Controls.Add(this.RadioPanelve_Pozycje);
			this.Controls.Add(this.CheckBoxve_Wyroznik);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Editve_NrArk_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_NrArk_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelArkusz);
			this.Controls.Add(this.Editve_SyMag_do_SY_magazynu_Z);
			this.Controls.Add(this.Editve_SyMag_od_SY_magazynu_Z);
			this.Controls.Add(this.LabelPrzedzial_magazynow_w_zakladach);
			this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink39_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink39_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zestaw_spisu_z_natury_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ZESTAWIENIE SPISU Z NATURY";
			this.Click += new System.EventHandler(this.Zestaw_spisu_z_natury_PROG_Click);
			this.Shown += new System.EventHandler(this.Zestaw_spisu_z_natury_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
		/// <summary>
		/// Display-only editor with a range of 0 to 99. The Zoom lookup and the tabIndex 0 lookup
		/// in PerformGUI change its value.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink39_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink39_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelrok;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// Range 0 to 999. The default upper bound from TaskInitialize is this editor's maximum.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_SyZak_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editve_SyZak_do_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelPrzedzial_magazynow_w_zakladach;
		/// <summary>
		/// Range 0 to 99, matching the default upper SyMag bound of 99.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_SyMag_od_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor Editve_SyMag_do_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelArkusz;
		public KMPRuntime.UI.NumberEditor Editve_NrArk_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editve_NrArk_do_SY_zakladu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		/// <summary>
		/// Its CheckedChanged handler writes ve_Wyroznik, and BindControls writes the box back from
		/// it.
		/// </summary>
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Wyroznik;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Pozycje;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Sort;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
	}
}
