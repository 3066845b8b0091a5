/*
 * Drives a modal dialog that collects from/to ranges for four numeric criteria (Zak, Stn, MOd,
 * Ark), a checkbox flag, a position choice and a sort choice. It also shows the month and year
 * read from the first row of the ParEmat table, and hands work to the OK and Drukuj tasks and
 * other child programs. Run builds the ExecutionControl, whose form-init callback (InitializeForm)
 * sets defaults, opens the table and loads the row. Keystrokes are queued in Keyboard and
 * dispatched by ProcessKeys, while Validated handlers commit editor values and call ExecuteFlow,
 * which is handed PerformGUI for the per-field range checks. Every property setter raises an
 * update event wired to BindControls, so model changes repaint the controls whenever
 * executionControl.BindControls is on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	public partial class Zestaw_spisu_z_natury_PROG_1 : Form, IZestaw_spisu_z_natury_PROG_1
	{
		/// <summary>
		/// Format masks passed to Language.Str, Language.ZeroStr and Language.ValBool. Each string
		/// field is normalised through its mask before it is compared or stored, so the setters and
		/// the FieldStack see the same representation.
		/// </summary>
		private const string format_ve_Wyroznik = "X";
		private const string format_ve_Pozycje = "U";
		private const string format_ve_Sort = "U";
		private const string format_vs_Frst = "X";
		private const string format_vs_1_Zak = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Created only in Run; it is null before that. BindControls tests it for null because the
		/// field setters can raise update events earlier. Its flags (BindControls, FinalizeRecord,
		/// IsActive, IsTerminating, IsOnClosed, DisableKeys) coordinate the methods below.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of this form's fields, filled by RegisterFields in both
		/// constructors. It gives getter, setter, raw setter and dirty-flag access to each field by
		/// its display name.
		/// </summary>
		public FieldStack reflect;

		// Normal fields
		public bool field_ve_Wyroznik;
		/// <summary>
		/// Each isDirty_ flag is set only by the matching property setter when the value actually
		/// changes. ResetDirty clears all of them after a row is loaded, so a freshly read record
		/// starts clean.
		/// </summary>
		public bool isDirty_ve_Wyroznik;

		public bool isDirty_ve_Pozycje;

		public bool isDirty_ve_Sort;

		public bool field_vs_Frst;
		public bool isDirty_vs_Frst;

		public bool field_vs_1_Zak;
		public bool isDirty_vs_1_Zak;

		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		// Parameters

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		// Controls

		public TableParEmat tableParEmatLink48 = new TableParEmat();

		// Cursor(s)

		DataEngine DataSource48tableParEmat;

		// View data

		DataSY_zakladu_Z data_ve_Zak_od = new DataSY_zakladu_Z();
		/// <summary>
		/// Each criterion is a separate od (from) and do (to) holder object. PerformGUI compares
		/// the pairs, the zoom handlers write them back from the help program, and BindControls
		/// copies them into the matching NumberEditors.
		/// </summary>
		DataSY_zakladu_Z data_ve_Zak_do = new DataSY_zakladu_Z();
		DataKonto_anal_ data_ve_Stn_od = new DataKonto_anal_();
		DataKonto_anal_ data_ve_Stn_do = new DataKonto_anal_();
		DataKonto_anal_ data_ve_MOd_od = new DataKonto_anal_();
		DataKonto_anal_ data_ve_MOd_do = new DataKonto_anal_();
		DataSY_zakladu_Z data_ve_Ark_od = new DataSY_zakladu_Z();
		DataSY_zakladu_Z data_ve_Ark_do = new DataSY_zakladu_Z();

		// Range fields
		public string field_ve_Pozycje = Language.ZeroStr("", format_ve_Pozycje);
		/// <summary>
		/// Labels of the two position options, the same texts as RadioPanelve_Pozycje.RadioItems in
		/// the designer.
		/// </summary>
		public string[] range_ve_Pozycje = { "Pozycje wykazujce różnice", "Wszystkie pozycje", };
		/// <summary>
		/// Starts as ZeroStr of an empty string under the "U" mask, which is the same normalisation
		/// the setter applies. An unchanged assignment therefore does not mark the field dirty.
		/// </summary>
		public string field_ve_Sort = Language.ZeroStr("", format_ve_Sort);
		/// <summary>
		/// Six sort option labels, matching RadioPanelve_Sort.RadioItems in the designer. Each
		/// label begins with a letter A to F.
		/// </summary>
		public string[] range_ve_Sort = { "A. L.p. arkusza", "B. Symbol asortymentu", "C. Nazwa asortymentu", "D. Grupa+Symbol asortyment", "E. Miejsce składowania+Symb. asortyment", "F. Miejsce składowania+Nazwa aortymentu", };

		// View data

		DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
		DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
		DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
		DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
		DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
		DataTak_Nie_P data_vs_ESC = new DataTak_Nie_P();

		/// <summary>
		/// Text that BindControls formats into the OK button caption through Language.Str.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		/// <summary>
		/// Parameterless constructor; parent stays null. InitializeComponent must run before
		/// RegisterFields so the designer controls exist when the field registry is built.
		/// </summary>
		public Zestaw_spisu_z_natury_PROG_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the calling program in parent before RegisterFields. Provide uses this overload,
		/// so child programs obtained from the repository can reach their caller.
		/// </summary>
		public Zestaw_spisu_z_natury_PROG_1(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}



		/// <summary>
		/// Each view-data getter returns the same instance every time, so callers change its value
		/// in place and the change raises that holder's own update event. Hidden serialization
		/// keeps the WinForms designer from writing these properties into generated code.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak_od
		{
			get { return this.data_ve_Zak_od; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak_do
		{
			get { return this.data_ve_Zak_do; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Stn_od
		{
			get { return this.data_ve_Stn_od; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Stn_do
		{
			get { return this.data_ve_Stn_do; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_MOd_od
		{
			get { return this.data_ve_MOd_od; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_MOd_do
		{
			get { return this.data_ve_MOd_do; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Ark_od
		{
			get { return this.data_ve_Ark_od; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Ark_do
		{
			get { return this.data_ve_Ark_do; }
		}
		/// <summary>
		/// Exposes the mask constant so callers outside the class can format the value the same way
		/// this class does.
		/// </summary>
		public virtual string Formatve_Wyroznik
		{
			get { return format_ve_Wyroznik; }
		}

		/// <summary>
		/// The setter only acts when the value really changes: it stores the value, marks it dirty
		/// and raises eventUpdate_ve_Wyroznik. That event calls BindControls, which sets
		/// CheckBoxve_Wyroznik.Checked; the CheckedChanged handler then assigns the same value
		/// back, and the equality test stops the loop there.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wyroznik
		{
			get { return this.field_ve_Wyroznik; }
			set
			{
				if (this.field_ve_Wyroznik != value)
				{
					this.field_ve_Wyroznik = value;
					this.isDirty_ve_Wyroznik = true;
					if (this.eventUpdate_ve_Wyroznik != null) this.eventUpdate_ve_Wyroznik(this, null);
				}
			}
		}
		/// <summary>
		/// String view of the flag for the FieldStack and for text callers. Reading formats the
		/// bool with the "X" mask; writing parses the text with Language.ValBool under the same
		/// mask and passes it through the normal setter, so dirty marking and events still happen.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wyroznik_String
		{
			get { return Language.Str(this.ve_Wyroznik, format_ve_Wyroznik); }
			set { this.ve_Wyroznik = Language.ValBool(value, format_ve_Wyroznik, null, false); }
		}
		public virtual string Formatve_Pozycje
		{
			get { return format_ve_Pozycje; }
		}

		/// <summary>
		/// Both sides of the comparison are normalised with ZeroStr, so values that normalise to
		/// the same text count as no change and raise no event. The normalised value, not the raw
		/// argument, is what gets stored.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Pozycje
		{
			get { return this.field_ve_Pozycje; }
			set
			{
				if (this.field_ve_Pozycje != Language.ZeroStr(value, format_ve_Pozycje))
				{
					this.field_ve_Pozycje = Language.ZeroStr(value, format_ve_Pozycje);
					this.isDirty_ve_Pozycje = true;
					if (this.eventUpdate_ve_Pozycje != null) this.eventUpdate_ve_Pozycje(this, null);
				}
			}
		}
		public virtual string Formatve_Sort
		{
			get { return format_ve_Sort; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sort
		{
			get { return this.field_ve_Sort; }
			set
			{
				if (this.field_ve_Sort != Language.ZeroStr(value, format_ve_Sort))
				{
					this.field_ve_Sort = Language.ZeroStr(value, format_ve_Sort);
					this.isDirty_ve_Sort = true;
					if (this.eventUpdate_ve_Sort != null) this.eventUpdate_ve_Sort(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_obrot_
		{
			get { return this.data_v_Naz_mies_obrot_; }
		}
		public virtual string Formatvs_Frst
		{
			get { return format_vs_Frst; }
		}

		/// <summary>
		/// Set to true in TaskInitialize and set to false in RowFinalize after the first record
		/// completes.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Frst
		{
			get { return this.field_vs_Frst; }
			set
			{
				if (this.field_vs_Frst != value)
				{
					this.field_vs_Frst = value;
					this.isDirty_vs_Frst = true;
					if (this.eventUpdate_vs_Frst != null) this.eventUpdate_vs_Frst(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Frst_String
		{
			get { return Language.Str(this.vs_Frst, format_vs_Frst); }
			set { this.vs_Frst = Language.ValBool(value, format_vs_Frst, null, false); }
		}
		public virtual string Formatvs_1_Zak
		{
			get { return format_vs_1_Zak; }
		}

		/// <summary>
		/// Filled from RET_1_zaklad of the 1_Zaklad program in TaskInitialize. When true,
		/// TaskInitialize copies Zak od into Zak do and BindControls disables both Zak editors and
		/// removes them from the tab order.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_Zak
		{
			get { return this.field_vs_1_Zak; }
			set
			{
				if (this.field_vs_1_Zak != value)
				{
					this.field_vs_1_Zak = value;
					this.isDirty_vs_1_Zak = true;
					if (this.eventUpdate_vs_1_Zak != null) this.eventUpdate_vs_1_Zak(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_Zak_String
		{
			get { return Language.Str(this.vs_1_Zak, format_vs_1_Zak); }
			set { this.vs_1_Zak = Language.ValBool(value, format_vs_1_Zak, null, false); }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_Wydr
		{
			get { return this.data_vs_Plik_ROB_Wydr; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get { return this.data_vs_Gestosc_wydruku; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get { return this.data_vs_DL_strony_wydruku; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get { return this.data_vs_EkrPrnPlikView; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vs_ESC
		{
			get { return this.data_vs_ESC; }
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}

		/// <summary>
		/// Same ZeroStr-normalised change test as ve_Pozycje. A change raises eventUpdate_v_kl_ok,
		/// which repaints the OK button caption through BindControls.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return this.field_v_kl_ok; }
			set
			{
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null) this.eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		/// <summary>
		/// RowFinalize runs the Drukuj task only while this is true.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return this.field_v_bylo_ok; }
			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null) this.eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(this.v_bylo_ok, format_v_bylo_ok); }
			set { this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		/// <summary>
		/// Raised by the setters above only on a real value change. RegisterUpdateHandlers attaches
		/// BindControls to each of these and to the update events of the view-data holders and
		/// table fields.
		/// </summary>
		public event EventHandler eventUpdate_ve_Wyroznik;
		public event EventHandler eventUpdate_ve_Pozycje;
		public event EventHandler eventUpdate_ve_Sort;
		public event EventHandler eventUpdate_vs_Frst;
		public event EventHandler eventUpdate_vs_1_Zak;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Subscribes BindControls to every value source shown on the form. Run calls this once,
		/// and DataInitialize calls Unregister and then Register around each load, so each handler
		/// stays subscribed once while the form is active.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.ve_Zak_od.eventUpdate_SY_zakladu_Z += BindControls;
			this.ve_Zak_do.eventUpdate_SY_zakladu_Z += BindControls;
			this.ve_Stn_od.eventUpdate_Konto_anal_ += BindControls;
			this.ve_Stn_do.eventUpdate_Konto_anal_ += BindControls;
			this.ve_MOd_od.eventUpdate_Konto_anal_ += BindControls;
			this.ve_MOd_do.eventUpdate_Konto_anal_ += BindControls;
			this.ve_Ark_od.eventUpdate_SY_zakladu_Z += BindControls;
			this.ve_Ark_do.eventUpdate_SY_zakladu_Z += BindControls;
			this.eventUpdate_ve_Wyroznik += BindControls;
			this.eventUpdate_ve_Pozycje += BindControls;

			this.eventUpdate_ve_Sort += BindControls;

			this.tableParEmatLink48.Rok.eventUpdate_Rok += BindControls;
			this.tableParEmatLink48.eventUpdate_Miesiac += BindControls;
			this.tableParEmatLink48.eventUpdate_MetodyWyc += BindControls;
			this.tableParEmatLink48.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParEmatLink48.eventUpdate_DFenviVo += BindControls;
			this.tableParEmatLink48.eventUpdate_WFenviVo += BindControls;
			this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += BindControls;
			this.eventUpdate_vs_Frst += BindControls;
			this.eventUpdate_vs_1_Zak += BindControls;
			this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += BindControls;
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
			this.vs_ESC.eventUpdate_Tak_Nie_P += BindControls;
			this.eventUpdate_v_kl_ok += BindControls;
			this.eventUpdate_v_bylo_ok += BindControls;
		}
		
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers and must stay in step with it. A source
		/// registered there but not removed here would keep calling BindControls after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.ve_Zak_od.eventUpdate_SY_zakladu_Z -= BindControls;
			this.ve_Zak_do.eventUpdate_SY_zakladu_Z -= BindControls;
			this.ve_Stn_od.eventUpdate_Konto_anal_ -= BindControls;
			this.ve_Stn_do.eventUpdate_Konto_anal_ -= BindControls;
			this.ve_MOd_od.eventUpdate_Konto_anal_ -= BindControls;
			this.ve_MOd_do.eventUpdate_Konto_anal_ -= BindControls;
			this.ve_Ark_od.eventUpdate_SY_zakladu_Z -= BindControls;
			this.ve_Ark_do.eventUpdate_SY_zakladu_Z -= BindControls;
			this.eventUpdate_ve_Wyroznik -= BindControls;
			this.eventUpdate_ve_Pozycje -= BindControls;

			this.eventUpdate_ve_Sort -= BindControls;

			this.tableParEmatLink48.Rok.eventUpdate_Rok -= BindControls;
			this.tableParEmatLink48.eventUpdate_Miesiac -= BindControls;
			this.tableParEmatLink48.eventUpdate_MetodyWyc -= BindControls;
			this.tableParEmatLink48.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParEmatLink48.eventUpdate_DFenviVo -= BindControls;
			this.tableParEmatLink48.eventUpdate_WFenviVo -= BindControls;
			this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
			this.eventUpdate_vs_Frst -= BindControls;
			this.eventUpdate_vs_1_Zak -= BindControls;
			this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
			this.vs_ESC.eventUpdate_Tak_Nie_P -= BindControls;
			this.eventUpdate_v_kl_ok -= BindControls;
			this.eventUpdate_v_bylo_ok -= BindControls;
		}

		/// <summary>
		/// Builds the field registry. View-data holders and table columns register themselves, and
		/// the plain fields are registered with five parts: display name, type, getter,
		/// event-raising setter, raw setter that bypasses the setter, and dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// The registry receives this form as its owner; the meaning of the boolean argument is
			// defined by FieldStack.
			this.reflect = new FieldStack(this, true);

			this.data_ve_Zak_od.Register(reflect, "ve Zak od");
			this.data_ve_Zak_do.Register(reflect, "ve Zak do");
			this.data_ve_Stn_od.Register(reflect, "ve Stn od");
			this.data_ve_Stn_do.Register(reflect, "ve Stn do");
			this.data_ve_MOd_od.Register(reflect, "ve MOd od");
			this.data_ve_MOd_do.Register(reflect, "ve MOd do");
			this.data_ve_Ark_od.Register(reflect, "ve Ark od");
			this.data_ve_Ark_do.Register(reflect, "ve Ark do");
			// The raw setter writes field_ve_Wyroznik directly, so a value loaded through it
			// raises no event and leaves isDirty_ve_Wyroznik untouched. The property setter is
			// used when the change must mark the field dirty and repaint.
			this.reflect.Register("ve Wyróżnik", null, typeof(bool), delegate() { return this.ve_Wyroznik; }, delegate(object val) { this.ve_Wyroznik = (bool)val; }, delegate(object val) { this.field_ve_Wyroznik = (bool)val; }, delegate() { return this.isDirty_ve_Wyroznik; });
			this.reflect.Register("ve Pozycje", null, typeof(string), delegate() { return this.ve_Pozycje; }, delegate(object val) { this.ve_Pozycje = (string)val; }, delegate(object val) { this.field_ve_Pozycje = (string)val; }, delegate() { return this.isDirty_ve_Pozycje; });
			this.reflect.Register("ve Sort", null, typeof(string), delegate() { return this.ve_Sort; }, delegate(object val) { this.ve_Sort = (string)val; }, delegate(object val) { this.field_ve_Sort = (string)val; }, delegate() { return this.isDirty_ve_Sort; });
			// Table columns register through TableParEmat's own methods, so their registry entries
			// follow that table's value and dirty handling.
			this.tableParEmatLink48.RegisterRok(reflect);
			this.tableParEmatLink48.RegisterMiesiac(reflect);
			this.tableParEmatLink48.RegisterMetodyWyc(reflect);
			this.tableParEmatLink48.RegisterWyrCenFenteren(reflect);
			this.tableParEmatLink48.RegisterDFenviVo(reflect);
			this.tableParEmatLink48.RegisterWFenviVo(reflect);
			this.data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			this.reflect.Register("vs Frst", null, typeof(bool), delegate() { return this.vs_Frst; }, delegate(object val) { this.vs_Frst = (bool)val; }, delegate(object val) { this.field_vs_Frst = (bool)val; }, delegate() { return this.isDirty_vs_Frst; });
			this.reflect.Register("vs 1 Zak", null, typeof(bool), delegate() { return this.vs_1_Zak; }, delegate(object val) { this.vs_1_Zak = (bool)val; }, delegate(object val) { this.field_vs_1_Zak = (bool)val; }, delegate() { return this.isDirty_vs_1_Zak; });
			this.data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			this.data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			this.data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			this.data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			this.data_vs_ESC.Register(reflect, "vs ESC");
			this.reflect.Register("v-kl ok", null, typeof(string), delegate() { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string)val; }, delegate(object val) { this.field_v_kl_ok = (string)val; }, delegate() { return this.isDirty_v_kl_ok; });
			this.reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate() { return this.isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Called by RowLoadData after a load. It clears the form-level flags, the flags inside
		/// each view-data holder, and the table's flags, so only later edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.ve_Zak_od.isDirty_SY_zakladu_Z = false;
			this.ve_Zak_do.isDirty_SY_zakladu_Z = false;
			this.ve_Stn_od.isDirty_Konto_anal_ = false;
			this.ve_Stn_do.isDirty_Konto_anal_ = false;
			this.ve_MOd_od.isDirty_Konto_anal_ = false;
			this.ve_MOd_do.isDirty_Konto_anal_ = false;
			this.ve_Ark_od.isDirty_SY_zakladu_Z = false;
			this.ve_Ark_do.isDirty_SY_zakladu_Z = false;
			this.isDirty_ve_Wyroznik = false;
			this.isDirty_ve_Pozycje = false;
			this.isDirty_ve_Sort = false;
			this.v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			this.isDirty_vs_Frst = false;
			this.isDirty_vs_1_Zak = false;
			this.vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			this.vs_ESC.isDirty_Tak_Nie_P = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;

			// The table keeps its own dirty state for its columns, so it is reset separately.
			this.tableParEmatLink48.ResetDirty();
		}

		// ------
		// System methods
		// ------

		static public Zestaw_spisu_z_natury_PROG_1 Provide(object parentControl)
		{
			// Factory that returns a new dialog bound to the given parent, through the constructor
			// that stores parent.
			return new Zestaw_spisu_z_natury_PROG_1(parentControl);
		}

		// ------
		// Main methods
		// ------

		void TaskInitialize()
		{
			// Binding is switched off while the defaults below are assigned. Each assignment
			// raises an update event, and BindControls returns early while this flag is false, so
			// the controls are not repainted for every step; InitializeForm repaints once
			// afterwards.
			this.executionControl.BindControls = false;

			// Runs the START program through the class repository before any defaults are set,
			// then drains the key buffer it may have filled.
			this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);

			// Standard user actions.
			this.ve_Pozycje = "Z";
			// Marks the first pass. RowFinalize clears this after the first record.
			this.vs_Frst = true;
			// The default upper bounds equal the editors' Maximum values in the designer (999 for
			// Zak and Ark, 9999999 for Stn and MOd). Together with the od fields' initial values
			// this makes the default ranges span the full editor range.
			this.ve_Zak_do.SY_zakladu_Z = 999;
			this.ve_Stn_do.Konto_anal_ = 9999999;
			this.ve_MOd_do.Konto_anal_ = 9999999;
			this.ve_Ark_do.SY_zakladu_Z = 999;
			this.ve_Wyroznik = true;
			// This assignment replaces the "Z" set a few steps earlier. Both pass through ZeroStr,
			// and the final value held when binding resumes is "W".
			this.ve_Pozycje = "W";
			this.ve_Sort = "A";


			// The program receives the current vs_1_Zak flag and Zak od value, then returns a flag
			// and a plant holder. Both results overwrite the form's fields, so Zak od here becomes
			// whatever RET_SyZakl carries.
			this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			this.Prog_1_Zaklad_PROC.Run(this.vs_1_Zak, this.ve_Zak_od.SY_zakladu_Z);
			this.vs_1_Zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
			this.ve_Zak_od.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// Single-plant case. For example, if the program returns true with SY_zakladu_Z 7,
			// then Zak od and Zak do both become 7 (replacing the default 999), and BindControls
			// disables both Zak editors.
			if (this.vs_1_Zak)
			{
				this.ve_Zak_do.SY_zakladu_Z = this.ve_Zak_od.SY_zakladu_Z;
			}

			// Binding is switched back on only after all defaults are in place, so the next
			// BindControls call shows a consistent set of values.
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Runs once. IsActive is cleared at the end, and Terminate also clears it, so a second
			// call returns immediately.
			if (!executionControl.IsActive) return;

			this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);

			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the cursor-park control at the start of the record. PerformGUI makes it
			// visible again when the end-of-row control is reached.
			this.recordInitControl.Visible = false;

			// Allows FinalizeRecord to be called.
			this.executionControl.FinalizeRecord = false;
			// Drains any keys queued while the record was being prepared.
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord works as a one-shot latch. RowInitialize clears it and the first call
			// here sets it, so RowLoadData, Terminate and end-of-row processing can all call
			// RowFinalize without repeating the print or the table update.
			if (this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;

			// The Drukuj task is created fresh for each finalisation and is stored in TaskDrukuj,
			// so Terminate and CloseForm can reach it later.
			if (this.v_bylo_ok)
			{
				this.TaskDrukuj = Drukuj.Provide(this);
				this.TaskDrukuj.Run();
				ProcessKeys(true);
			}
			// Get out of first run.
			this.vs_Frst = false;
			ProcessKeys(true);

			// The ParEmat record is written back only in update or create mode. In other modes the
			// row stays unchanged.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableParEmatLink48.Update();
			}

			if (this.executionControl.IsCreateMode)
			{
				this.tableParEmatLink48.Update();
			}
		}


		// special handler for event:<Esc>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Esc path, reached when ProcessKeys sees EventUserAction2, for example from the
			// Anuluj button. It runs the key-press program with the Esc key code, then drains the
			// key buffer twice.
			this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// special handler for event:OK
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK path, reached when ProcessKeys sees EventUserAction1, for example from the OK
			// button. A new OK task is created on each activation and kept in TaskOK for Terminate
			// and CloseForm.
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		void InitDatabase()
		{
			// Declares the six ParEmat columns that the Read and Register methods use, then
			// creates the table.
			tableParEmatLink48.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo");
			tableParEmatLink48.CreateTable();

			// Setup table filter and order.
			tableParEmatLink48.SetWhereFilter("");
			// An empty filter selects all rows. The order follows key 1 of the table, and
			// DataInitialize reads only the first row of that order.
			tableParEmatLink48.SetOrder(tableParEmatLink48.GetKey(1, true));
			this.DataSource48tableParEmat = tableParEmatLink48.GetSource();
		}

		/// <summary>
		/// Child tasks and programs are created lazily by Provide or the class repository, so any
		/// of these can still be null. ProcessKeys, Terminate and CloseForm therefore test each one
		/// before use.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IHelp_ark_inw_wyposazeniaPROG ProgHelp_ark_inw_wyposazeniaPROG;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;


		public virtual void Run()
		{
			// The constructor flags are passed to ExecutionControl unchanged. PerformGUI becomes
			// the flow callback that ExecuteFlow is given, InitializeForm the form-init callback,
			// and Terminate the termination callback.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			
			// Handlers are attached before the dialog is shown, so value changes made during form
			// initialisation reach BindControls once binding is switched on.
			this.executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// IsTerminating makes teardown run once, even though Terminate can be reached from
			// OnClosed, from close and exit keys, from PerformGUI and from InitializeForm.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// The current record is finalised (and printed if v_bylo_ok) and the task is finalised
			// before the child programs are terminated, because both steps may still use child
			// programs.
			RowFinalize();
			TaskFinalize();
			

			// Terminates only the child programs that were actually created.
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskDrukuj != null) TaskDrukuj.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();

			// Handlers are detached before CloseForm, so closing and disposing does not trigger
			// BindControls on a form being torn down.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// The data source is released and the table identity cleared, so a later InitDatabase
			// starts from a fresh source.
			DataSource48tableParEmat = null;
			tableParEmatLink48.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// The flag is set before Terminate so that CloseForm does not call Close again from
			// inside the closing sequence. Focus then returns to the parent form.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes the forms of the child programs that exist, then closes this form.
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskDrukuj != null) TaskDrukuj.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			// Close is skipped when the form is hidden or already closing. Without the IsOnClosed
			// test, closing from OnClosed would call Close again; that re-entry would then stop at
			// the IsTerminating guard.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the whole load, so keystrokes arriving meanwhile are not
			// dispatched against half-loaded data.
			this.executionControl.DisableKeys = true;

			// A CurrentDataRow of -1 means no record has been loaded yet. Otherwise the previous
			// record is finalised before its data is replaced.
			if (this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Binding is off while DataInitialize writes the table fields. CurrentDataRow is
			// updated to the requested index before binding resumes.
			this.executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool locked = false;
			this.executionControl.BindControls = true;

			// On success the order matters. Controls are painted with the loaded values, dirty
			// flags are cleared so the load itself is not seen as an edit, keys are re-enabled,
			// the record is initialised (which may queue keys), and the controls are painted
			// again.
			if (result && !locked)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still cleared and keys re-enabled, so the caller
				// can terminate without pending changes or a blocked keyboard.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Unbind controls from their underlying table fields.
			this.UnregisterUpdateHandlers();
			// Handlers are detached first, so the column writes below do not repaint controls one
			// by one. The table identity is cleared before a new row is read.
			tableParEmatLink48.ResetIdentity();

			if (this.DataSource48tableParEmat != null)
			{
				// Reloads the source so the read sees current table data. The null test covers a
				// call made before InitDatabase has assigned the source.
				this.DataSource48tableParEmat.ReinitSource();
			}

			// Get records from data engine.
			if (this.DataSource48tableParEmat != null)
			{
				// Only the first row (index 0) is read. When it exists, its identity and all six
				// columns are copied into the table record.
				if (this.DataSource48tableParEmat.HasRow(0))
				{
					DataRowView currentRecord48tableParEmat = this.DataSource48tableParEmat.ReadRow(0);

					tableParEmatLink48.ReadIdentity(currentRecord48tableParEmat);
					tableParEmatLink48.ReadRok(currentRecord48tableParEmat);
					tableParEmatLink48.ReadMiesiac(currentRecord48tableParEmat);
					tableParEmatLink48.ReadMetodyWyc(currentRecord48tableParEmat);
					tableParEmatLink48.ReadWyrCenFenteren(currentRecord48tableParEmat);
					tableParEmatLink48.ReadDFenviVo(currentRecord48tableParEmat);
					tableParEmatLink48.ReadWFenviVo(currentRecord48tableParEmat);

				}
				else
				{
					// With no row present, the record is reset to zero, false and empty values.
					// This means the month and year editors show 0 rather than data left over from
					// a previous load.
					tableParEmatLink48.ResetIdentity();
					tableParEmatLink48.Rok.Rok = 0;
					tableParEmatLink48.Miesiac = 0;
					tableParEmatLink48.MetodyWyc = 0;
					tableParEmatLink48.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink48.DFenviVo = 0;
					tableParEmatLink48.WFenviVo = "";
				}
			}

			// Handlers are re-attached on every path. The method returns true on every path, so
			// RowLoadData's failure branch depends only on the locked flag.
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles at most one key per pass, then recurses at the end until the buffer is empty
			// or keys cannot be accepted. Child programs are given the chance to process keys
			// first. The method returns true only when a next-field key moved focus and the caller
			// passed sendKeyBack false, which tells ProcessCmdKey the key was consumed.
			try
			{
				// Forwards the send-back mode to the child programs that exist, so keys meant for
				// them are handled before this form looks at the buffer.
				if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
				if (this.TaskDrukuj != null) this.TaskDrukuj.ProcessKeys(sendKeyBack);
				if (this.ProgiZapisz_START_pozycja_menu_PR != null) this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (this.ProgiDaj_nazwe_miesiaca_nr != null) this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

				// always process recordInitControl.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// When the form cannot accept keys (as decided by CanAcceptKeys for
					// recordInitControl), the whole buffer is discarded and false is returned.
					// This also ends the recursion.
					Keyboard.KeyClear();
					return false;
				}

				// Set for the rest of this pass and always cleared in finally, even if a handler
				// throws.
				executionControl.DisableKeys = true;

				// Peeking first keeps an empty buffer from being consumed. An empty or null peek
				// ends the recursion with false.
				string k = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(k)) return false;

				// Removes the key from the buffer. From here on each matching branch sets k to
				// null, so later IsEventKey tests fail and the key is handled at most once.
				k = Keyboard.PoolKeyBuffer();

				// Check if key is an event; or, if it is a character or control, else continue... 
				if (Keyboard.IsEventKey(k, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					k = null;
				}
				// The main program may claim the key, and in that case no form-level event below
				// sees it.
				if (Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;
				if (Keyboard.IsEventKey(k, EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
				{
					// Cancel reopens the table and reloads row 0, then repaints or terminates
					// depending on the load result. View refresh below does the same.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventZoom))
				{

					// Zoom applies only to the editor that has focus. The k != null test inside
					// each branch makes sure at most one lookup runs per key.
					if (this.EdittableParEmatLink48_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink48_Miesiac)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.EdittableParEmatLink48_Miesiac.Enabled && !this.EdittableParEmatLink48_Miesiac.ReadOnly &&
								this.EdittableParEmatLink48_Miesiac.IsUserModified)
								{
								// A value typed but not yet validated is committed first, so the
								// lookup starts from what the user sees. This uses the same four
								// conditions as the Validated handlers.
								this.tableParEmatLink48.Miesiac = (int)this.EdittableParEmatLink48_Miesiac.Value;
							}

							// Runs the lookup with the current month and writes its v_NR_Lini
							// result back to Miesiac, truncating it to int.
							this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(this.tableParEmatLink48.Miesiac);
							this.tableParEmatLink48.Miesiac = (int)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					if (this.Editve_Zak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_Zak_od_SY_zakladu_Z)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.Editve_Zak_od_SY_zakladu_Z.Enabled && !this.Editve_Zak_od_SY_zakladu_Z.ReadOnly &&
								this.Editve_Zak_od_SY_zakladu_Z.IsUserModified)
								{
								this.ve_Zak_od.SY_zakladu_Z = (int)this.Editve_Zak_od_SY_zakladu_Z.Value;
							}
							// Any earlier help instance is terminated before a new one is
							// provided, so only one is active at a time.
							if (this.ProgHelp_ark_inw_wyposazeniaPROG != null) this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();

							this.ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
							// Zoom on any od editor passes the Zak, Stn and MOd od values
							// together, and all three are overwritten from the RET_ results. A
							// lookup started from Zak od can therefore change Stn od and MOd od as
							// well.
							this.ProgHelp_ark_inw_wyposazeniaPROG.Run(this.ve_Zak_od.SY_zakladu_Z, this.ve_Stn_od.Konto_anal_, this.ve_MOd_od.Konto_anal_);
							this.ve_Zak_od.SY_zakladu_Z = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
							this.ve_Stn_od.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
							this.ve_MOd_od.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					if (this.Editve_Zak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_Zak_do_SY_zakladu_Z)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.Editve_Zak_do_SY_zakladu_Z.Enabled && !this.Editve_Zak_do_SY_zakladu_Z.ReadOnly &&
								this.Editve_Zak_do_SY_zakladu_Z.IsUserModified)
								{
								this.ve_Zak_do.SY_zakladu_Z = (int)this.Editve_Zak_do_SY_zakladu_Z.Value;
							}
							if (this.ProgHelp_ark_inw_wyposazeniaPROG != null) this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();

							this.ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
							this.ProgHelp_ark_inw_wyposazeniaPROG.Run(this.ve_Zak_do.SY_zakladu_Z, this.ve_Stn_do.Konto_anal_, this.ve_MOd_do.Konto_anal_);
							this.ve_Zak_do.SY_zakladu_Z = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
							this.ve_Stn_do.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
							this.ve_MOd_do.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					if (this.Editve_Stn_od_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_Stn_od_Konto_anal_)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.Editve_Stn_od_Konto_anal_.Enabled && !this.Editve_Stn_od_Konto_anal_.ReadOnly &&
								this.Editve_Stn_od_Konto_anal_.IsUserModified)
								{
								this.ve_Stn_od.Konto_anal_ = (int)this.Editve_Stn_od_Konto_anal_.Value;
							}
							if (this.ProgHelp_ark_inw_wyposazeniaPROG != null) this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();

							this.ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
							this.ProgHelp_ark_inw_wyposazeniaPROG.Run(this.ve_Zak_od.SY_zakladu_Z, this.ve_Stn_od.Konto_anal_, this.ve_MOd_od.Konto_anal_);
							this.ve_Zak_od.SY_zakladu_Z = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
							this.ve_Stn_od.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
							this.ve_MOd_od.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					if (this.Editve_Stn_do_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_Stn_do_Konto_anal_)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.Editve_Stn_do_Konto_anal_.Enabled && !this.Editve_Stn_do_Konto_anal_.ReadOnly &&
								this.Editve_Stn_do_Konto_anal_.IsUserModified)
								{
								this.ve_Stn_do.Konto_anal_ = (int)this.Editve_Stn_do_Konto_anal_.Value;
							}
							if (this.ProgHelp_ark_inw_wyposazeniaPROG != null) this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();

							this.ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
							this.ProgHelp_ark_inw_wyposazeniaPROG.Run(this.ve_Zak_do.SY_zakladu_Z, this.ve_Stn_do.Konto_anal_, this.ve_MOd_do.Konto_anal_);
							this.ve_Zak_do.SY_zakladu_Z = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
							this.ve_Stn_do.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
							this.ve_MOd_do.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					if (this.Editve_MOd_od_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_MOd_od_Konto_anal_)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.Editve_MOd_od_Konto_anal_.Enabled && !this.Editve_MOd_od_Konto_anal_.ReadOnly &&
								this.Editve_MOd_od_Konto_anal_.IsUserModified)
								{
								this.ve_MOd_od.Konto_anal_ = (int)this.Editve_MOd_od_Konto_anal_.Value;
							}
							if (this.ProgHelp_ark_inw_wyposazeniaPROG != null) this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();

							this.ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
							// Zoom from either MOd editor adds a fourth argument, true, to the
							// help call. The Zak and Stn editors call it without this argument.
							this.ProgHelp_ark_inw_wyposazeniaPROG.Run(this.ve_Zak_od.SY_zakladu_Z, this.ve_Stn_od.Konto_anal_, this.ve_MOd_od.Konto_anal_, true);
							this.ve_Zak_od.SY_zakladu_Z = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
							this.ve_Stn_od.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
							this.ve_MOd_od.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					if (this.Editve_MOd_do_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_MOd_do_Konto_anal_)
					{
						if (k != null)
						{
							if (
								this.executionControl.BindControls &&
								this.Editve_MOd_do_Konto_anal_.Enabled && !this.Editve_MOd_do_Konto_anal_.ReadOnly &&
								this.Editve_MOd_do_Konto_anal_.IsUserModified)
								{
								this.ve_MOd_do.Konto_anal_ = (int)this.Editve_MOd_do_Konto_anal_.Value;
							}
							if (this.ProgHelp_ark_inw_wyposazeniaPROG != null) this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();

							this.ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
							this.ProgHelp_ark_inw_wyposazeniaPROG.Run(this.ve_Zak_do.SY_zakladu_Z, this.ve_Stn_do.Konto_anal_, this.ve_MOd_do.Konto_anal_, true);
							this.ve_Zak_do.SY_zakladu_Z = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
							this.ve_Stn_do.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
							this.ve_MOd_do.Konto_anal_ = this.ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							k = null;
						}
					}
					// The zoom key is consumed even when no zoom-capable editor has focus, so it
					// never reaches the later handlers or the global handler.
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(k, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and the call came from
					// ProcessCmdKey or KeyDown (sendKeyBack false). This stops the base class from
					// also handling the key, and it skips the recursive drain at the end.
					if (!Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventModifyRecords))
				{
					// Switching mode is followed by a repaint, because BindControls sets each
					// editor's ReadOnly from IsSelectMode.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					k = null;
				}
				// Keys not handled above go to the global handler. Whatever it returns is sent
				// back to the keyboard only in send-back mode, so calls from ProcessCmdKey do not
				// re-inject keys.
				k = GlobalEventHandler.HandleGlobalEvents(k);

				if (sendKeyBack && k != null)
					Keyboard.SendKeys(k);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the buffer. It stops when the peek finds no key or when
			// keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// EventHandler-shaped wrapper so the private BindControls can be subscribed to the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		private void BindControls()
		{
			// Does nothing before Run or while a load or initialisation has switched binding off.
			// Callers that switch binding back on must call this themselves to catch up.
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			// In select mode every editor becomes read-only. SetValueIfDifferent and
			// SetTextIfDifferent only touch a control whose content differs.
			this.EdittableParEmatLink48_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink48_MiesiacVal = this.tableParEmatLink48.Miesiac;
			this.EdittableParEmatLink48_Miesiac.SetValueIfDifferent(EdittableParEmatLink48_MiesiacVal);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string Editv_Naz_mies_obrot_Nazwa_miesiacaVal = this.v_Naz_mies_obrot_.Nazwa_miesiaca;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(Editv_Naz_mies_obrot_Nazwa_miesiacaVal);
			this.EdittableParEmatLink48_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink48_Rok_RokVal = this.tableParEmatLink48.Rok.Rok;
			this.EdittableParEmatLink48_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink48_Rok_RokVal);
			// The parenthesised test equals !vs_1_Zak: 0x05 is compared with itself when vs_1_Zak
			// is false, and 0x20 is not equal to 0x05 when it is true. So with vs_1_Zak true both
			// Zak editors are disabled, taken out of the tab order and drawn as disabled; with it
			// false all three properties are true.
			this.Editve_Zak_od_SY_zakladu_Z.Enabled = !this.vs_1_Zak && (this.vs_1_Zak ? 0x20 : 0x05) == 0x05;
			this.Editve_Zak_od_SY_zakladu_Z.TabStop = !this.vs_1_Zak && (this.vs_1_Zak ? 0x20 : 0x05) == 0x05;
			this.Editve_Zak_od_SY_zakladu_Z.EnabledLook = (this.vs_1_Zak ? 0x20 : 0x05) == 0x05;
			this.Editve_Zak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Zak_od_SY_zakladu_ZVal = this.ve_Zak_od.SY_zakladu_Z;
			this.Editve_Zak_od_SY_zakladu_Z.SetValueIfDifferent(Editve_Zak_od_SY_zakladu_ZVal);
			this.Editve_Zak_do_SY_zakladu_Z.Enabled = !this.vs_1_Zak && (this.vs_1_Zak ? 0x20 : 0x05) == 0x05;
			this.Editve_Zak_do_SY_zakladu_Z.TabStop = !this.vs_1_Zak && (this.vs_1_Zak ? 0x20 : 0x05) == 0x05;
			this.Editve_Zak_do_SY_zakladu_Z.EnabledLook = (this.vs_1_Zak ? 0x20 : 0x05) == 0x05;
			this.Editve_Zak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Zak_do_SY_zakladu_ZVal = this.ve_Zak_do.SY_zakladu_Z;
			this.Editve_Zak_do_SY_zakladu_Z.SetValueIfDifferent(Editve_Zak_do_SY_zakladu_ZVal);
			this.Editve_Stn_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Stn_od_Konto_anal_Val = this.ve_Stn_od.Konto_anal_;
			this.Editve_Stn_od_Konto_anal_.SetValueIfDifferent(Editve_Stn_od_Konto_anal_Val);
			this.Editve_Stn_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Stn_do_Konto_anal_Val = this.ve_Stn_do.Konto_anal_;
			this.Editve_Stn_do_Konto_anal_.SetValueIfDifferent(Editve_Stn_do_Konto_anal_Val);
			this.Editve_MOd_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_MOd_od_Konto_anal_Val = this.ve_MOd_od.Konto_anal_;
			this.Editve_MOd_od_Konto_anal_.SetValueIfDifferent(Editve_MOd_od_Konto_anal_Val);
			this.Editve_MOd_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_MOd_do_Konto_anal_Val = this.ve_MOd_do.Konto_anal_;
			this.Editve_MOd_do_Konto_anal_.SetValueIfDifferent(Editve_MOd_do_Konto_anal_Val);
			this.Editve_Ark_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Ark_od_SY_zakladu_ZVal = this.ve_Ark_od.SY_zakladu_Z;
			this.Editve_Ark_od_SY_zakladu_Z.SetValueIfDifferent(Editve_Ark_od_SY_zakladu_ZVal);
			this.Editve_Ark_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Ark_do_SY_zakladu_ZVal = this.ve_Ark_do.SY_zakladu_Z;
			this.Editve_Ark_do_SY_zakladu_Z.SetValueIfDifferent(Editve_Ark_do_SY_zakladu_ZVal);
			// Assigning Checked and the radio Value fires their change handlers, which call the
			// setters with the same value. The setters' equality tests end that round trip.
			this.CheckBoxve_Wyroznik.Checked = this.ve_Wyroznik;
			this.RadioPanelve_Pozycje.Value = this.ve_Pozycje;
			this.RadioPanelve_Sort.Value = this.ve_Sort;
			// The OK caption comes from v_kl_ok formatted by Language.Str with "&OK" as the
			// format.
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Flow callback, called with the tab index being entered. Each branch keys on an
			// editor's TabIndex plus one, meaning the field just left; for example Zak od has
			// TabIndex 4, so its branch fires for 5. Returning false after a failed range check
			// leaves focus on the offending do editor.
			if (tabIndex == 0) // From main form to Miesiac
			{
				// Keyboard Moving Forward
				if (keyboard)
				{
					// On entry with keyboard true, the month-name program receives the month and
					// name and returns both. The returned month and name overwrite the table's
					// month and the view's month name.
					this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink48.Miesiac, this.v_Naz_mies_obrot_.Nazwa_miesiaca);
					this.tableParEmatLink48.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					this.v_Naz_mies_obrot_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			// Forward copy: if Zak od is positive and the move came from the keyboard, Zak do
			// takes the same value. For example, Zak od 12 sets Zak do to 12, while Zak od 0
			// leaves Zak do unchanged.
			if (tabIndex == this.Editve_Zak_od_SY_zakladu_Z.TabIndex + 1) // From Zak od. to Zak do.
			{
				if (this.ve_Zak_od.SY_zakladu_Z > 0)
				{
					if (
						// Action Moving Forward
						keyboard)
					{
						this.ve_Zak_do.SY_zakladu_Z = this.ve_Zak_od.SY_zakladu_Z;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Zak_do_SY_zakladu_Z.TabIndex + 1) // From Zak do. to Stn od.
			{
				// Range check on leaving Zak do. It fails only when the last key was not Esc, od
				// is greater than do, and the move is forward. For example, od 20 with do 10 shows
				// the message, sets the status line and returns focus to Zak do.
				if (
					// Condition Moving Forward
					!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.ve_Zak_od.SY_zakladu_Z > this.ve_Zak_do.SY_zakladu_Z)
				{
					if (
						// Verify
						direction &&
							// Action Moving Forward
						direction)
					{
						this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
						Runtime.Focus(this.Editve_Zak_do_SY_zakladu_Z);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Stn_od_Konto_anal_.TabIndex + 1) // From Stn od. to Stn do.
			{
				if (this.ve_Stn_od.Konto_anal_ > 0)
				{
					if (
						// Condition Moving Forward
						direction &&
							// Action Moving Forward
						keyboard)
					{
						this.ve_Stn_do.Konto_anal_ = this.ve_Stn_od.Konto_anal_;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Stn_do_Konto_anal_.TabIndex + 1) // From Stn do. to MOd od.
			{
				// The Stn range is checked only when Zak od equals Zak do. With different plants,
				// Stn od may be greater than Stn do.
				if (
					// Condition Moving Forward
					!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.ve_Zak_od.SY_zakladu_Z == this.ve_Zak_do.SY_zakladu_Z && this.ve_Stn_od.Konto_anal_ > this.ve_Stn_do.Konto_anal_)
				{
					if (
						// Verify
						direction &&
							// Action Moving Forward
						direction)
					{
						this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział magazynów ...");
						ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
						Runtime.Focus(this.Editve_Stn_do_Konto_anal_);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_MOd_od_Konto_anal_.TabIndex + 1) // From MOd od. to MOd do.
			{
				if (this.ve_MOd_od.Konto_anal_ > 0)
				{
					if (
						// Condition Moving Forward
						direction &&
							// Action Moving Forward
						keyboard)
					{
						this.ve_MOd_do.Konto_anal_ = this.ve_MOd_od.Konto_anal_;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_MOd_do_Konto_anal_.TabIndex + 1) // From MOd do. to Ark od.
			{
				if (
					// Condition Moving Forward
					!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.ve_MOd_od.Konto_anal_ > this.ve_MOd_do.Konto_anal_)
				{
					if (
						// Verify
						direction &&
							// Action Moving Forward
						direction)
					{
						this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział materialnie odpowiedzialnych ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział materialnie odpowiedzialnych ...");
						Runtime.Focus(this.Editve_MOd_do_Konto_anal_);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Ark_od_SY_zakladu_Z.TabIndex + 1) // From Ark od. to Ark do.
			{
				if (this.ve_Ark_od.SY_zakladu_Z > 0)
				{
					if (
						// Condition Moving Forward
						direction &&
							// Action Moving Forward
						keyboard)
					{
						this.ve_Ark_do.SY_zakladu_Z = this.ve_Ark_od.SY_zakladu_Z;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_Ark_do_SY_zakladu_Z.TabIndex + 1) // From Ark do. to ok od
			{
				if (
					// Condition Moving Forward
					!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.ve_Ark_od.SY_zakladu_Z > this.ve_Ark_do.SY_zakladu_Z)
				{
					if (
						// Verify
						direction &&
							// Action Moving Forward
						direction)
					{
						this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział arkuszy ...");
						ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział arkuszy ...");
						Runtime.Focus(this.Editve_Ark_do_SY_zakladu_Z);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Reached when focus enters the end-of-row control (TabIndex 71 in the designer). It
			// parks the cursor on recordInitControl, moves to the first control, then finalises
			// this row and loads the next index.
			if (tabIndex == this.recordFinalizeControl.TabIndex) // End of Row Processing
			{
				// Pass control to first control on form.
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl(this, true, true, true, true);

				// Start new data processing cycle or finish task.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					// The task ends when the next record cannot be loaded.
					Terminate();
				}
			}
			return true;
		}

		private void Zestaw_spisu_z_natury_PROG_1_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without send-back, the same as ProcessCmdKey does.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		private void InitializeForm()
		{
			// Order matters: defaults and the START program run first, then the table is opened
			// and row 0 loaded. Only then is the flow started with no previous control, and the
			// form painted. Termination is delayed until after painting.
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if( !result )
				Terminate();

		}

		private void Zestaw_spisu_z_natury_PROG_1_Click(object sender, EventArgs e)
		{
			// Clicking the form background returns focus to the control that the flow considers
			// current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Zestaw_spisu_z_natury_PROG_1_Shown(object sender, EventArgs e) { }

		private void EdittableParEmatLink48_Miesiac_Enter(object sender, EventArgs e)
		{
			// Each Enter handler records the focused control. The status line is cleared only when
			// the focus really moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParEmatLink48_Miesiac_Validated(object sender, EventArgs e)
		{
			// The editor value is committed to the model only when binding is on, the editor is
			// enabled and writable, and the user changed it. Values pushed in by BindControls are
			// not written back.
			if (
				this.executionControl.BindControls &&
				this.EdittableParEmatLink48_Miesiac.Enabled && !this.EdittableParEmatLink48_Miesiac.ReadOnly &&
				this.EdittableParEmatLink48_Miesiac.IsUserModified)
			{
				this.tableParEmatLink48.Miesiac = (int)EdittableParEmatLink48_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink48_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			// After any commit, the flow runs with this editor as the one left and the active
			// control as the one entered. This is where PerformGUI applies its rules.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly &&
				this.Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text is matched by FindRangedText against the range list, using the
				// current name as the fallback. The result is stored in the model and written back
				// into the editor, so both hold the same text.
				string cVal = Common.FindRangedText(this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, this.v_Naz_mies_obrot_.Nazwa_miesiaca, this.v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				this.v_Naz_mies_obrot_.Nazwa_miesiaca = cVal; this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = cVal;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParEmatLink48_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParEmatLink48_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.EdittableParEmatLink48_Rok_Rok.Enabled && !this.EdittableParEmatLink48_Rok_Rok.ReadOnly &&
				this.EdittableParEmatLink48_Rok_Rok.IsUserModified)
			{
				this.tableParEmatLink48.Rok.Rok = (int)EdittableParEmatLink48_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink48_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_Zak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Zak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_Zak_od_SY_zakladu_Z.Enabled && !this.Editve_Zak_od_SY_zakladu_Z.ReadOnly &&
				this.Editve_Zak_od_SY_zakladu_Z.IsUserModified)
			{
				this.ve_Zak_od.SY_zakladu_Z = (int)Editve_Zak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Zak_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_Zak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Zak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_Zak_do_SY_zakladu_Z.Enabled && !this.Editve_Zak_do_SY_zakladu_Z.ReadOnly &&
				this.Editve_Zak_do_SY_zakladu_Z.IsUserModified)
			{
				this.ve_Zak_do.SY_zakladu_Z = (int)Editve_Zak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Zak_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_Stn_od_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Stn_od_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_Stn_od_Konto_anal_.Enabled && !this.Editve_Stn_od_Konto_anal_.ReadOnly &&
				this.Editve_Stn_od_Konto_anal_.IsUserModified)
			{
				this.ve_Stn_od.Konto_anal_ = (int)Editve_Stn_od_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Stn_od_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_Stn_do_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Stn_do_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_Stn_do_Konto_anal_.Enabled && !this.Editve_Stn_do_Konto_anal_.ReadOnly &&
				this.Editve_Stn_do_Konto_anal_.IsUserModified)
			{
				this.ve_Stn_do.Konto_anal_ = (int)Editve_Stn_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Stn_do_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_MOd_od_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_MOd_od_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_MOd_od_Konto_anal_.Enabled && !this.Editve_MOd_od_Konto_anal_.ReadOnly &&
				this.Editve_MOd_od_Konto_anal_.IsUserModified)
			{
				this.ve_MOd_od.Konto_anal_ = (int)Editve_MOd_od_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_MOd_od_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_MOd_do_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_MOd_do_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_MOd_do_Konto_anal_.Enabled && !this.Editve_MOd_do_Konto_anal_.ReadOnly &&
				this.Editve_MOd_do_Konto_anal_.IsUserModified)
			{
				this.ve_MOd_do.Konto_anal_ = (int)Editve_MOd_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_MOd_do_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_Ark_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Ark_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_Ark_od_SY_zakladu_Z.Enabled && !this.Editve_Ark_od_SY_zakladu_Z.ReadOnly &&
				this.Editve_Ark_od_SY_zakladu_Z.IsUserModified)
			{
				this.ve_Ark_od.SY_zakladu_Z = (int)Editve_Ark_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Ark_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_Ark_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Ark_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (
				this.executionControl.BindControls &&
				this.Editve_Ark_do_SY_zakladu_Z.Enabled && !this.Editve_Ark_do_SY_zakladu_Z.ReadOnly &&
				this.Editve_Ark_do_SY_zakladu_Z.IsUserModified)
			{
				this.ve_Ark_do.SY_zakladu_Z = (int)Editve_Ark_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Ark_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// Each "*" button returns focus to the field that was last left and marks it for
			// re-entry. It then queues EventUserAction5 and processes the buffer, so the action
			// runs with that field current.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void CheckBoxve_Wyroznik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Wyroznik_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Wyroznik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Wyroznik_CheckedChanged(object sender, EventArgs e)
		{
			// Copies the checkbox state into the model through the setter, which raises the update
			// event only when the state really changed.
			this.ve_Wyroznik = this.CheckBoxve_Wyroznik.Checked;
		}

		private void RadioPanelve_Pozycje_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelve_Pozycje_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Pozycje;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelve_Pozycje_CheckedChanged(object sender, EventArgs e)
		{
			// Takes the selected value from the radio panel. The setter normalises it with the "U"
			// mask before comparing.
			this.ve_Pozycje = this.RadioPanelve_Pozycje.Value;
		}

		private void RadioPanelve_Sort_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelve_Sort_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Sort;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelve_Sort_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Sort = this.RadioPanelve_Sort.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click is acted on only when the button is the current control recorded by its
			// Enter handler. When it is, EventUserAction1 is queued, which ProcessKeys routes to
			// the OK handler.
			if (this.executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction2 after restoring focus, which ProcessKeys routes to the Esc
			// handler.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only on the first validation after the park control is entered.
			// Repeated validations with the same PreviousControl do nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }

		// Control UI Events
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base class without entering the buffer.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// The key is put into the buffer and processed without send-back. A true result means
			// the form consumed it, and the base class is skipped.
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

	}
}
