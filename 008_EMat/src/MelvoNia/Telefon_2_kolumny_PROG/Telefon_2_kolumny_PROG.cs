/*
 * Runs a small WinForms dialog in which the user enters a dictionary code and a from/to letter
 * range, then runs a chain of print subprograms when the dialog ends. Run wires an
 * ExecutionControl to PerformGUI, InitializeForm and Terminate. InitializeForm prepares the lookup
 * query and loads row 0. Each Validated handler copies edited text into the data objects and lets
 * the execution control run its flow. Changing the code re-queries the view and sets
 * v_jest_RD_Anal, which PerformGUI checks when the flow leaves that field. Keys are queued by
 * ProcessCmdKey and drained by ProcessKeys, and Terminate calls TaskFinalize and then tears down
 * subprograms, handlers and the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Telefon_2_kolumny_PROG
{
	/// <summary>
	/// Form that is also the program object for ITelefon_2_kolumny_PROG; both constructors build
	/// controls and call RegisterFields, but most handlers dereference executionControl, which only
	/// Run creates, so Run must come before any key or flow handling.
	/// </summary>
	public class Telefon_2_kolumny_PROG : System.Windows.Forms.Form, EMat.AllPrograms.ITelefon_2_kolumny_PROG
	{
		// ================ main control ================
		public 	ExecutionControl		executionControl;
		/// <summary>
		/// Built in RegisterFields; every value is registered here under its display name with a
		/// getter, setters and a dirty test.
		/// </summary>
		public 	FieldStack					reflect;

		/// <summary>
		/// Filled by the parent-taking constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		// ================ data views ================
		/// <summary>Database source for the data row</summary>
		private 	DataEngine					DataSource4viewMagicMelletecAnal;

		// ================ tasks ================
		public Dane_do_druku TaskDane_do_druku;
		/// <summary>
		/// Each subprogram reference stays null until its step first provides it through
		/// ClassRepository, so Terminate, CloseForm and ProcessKeys test each one for null before
		/// use.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

		// ================ controls ================
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelDla_r;
		public KMPRuntime.UI.WideLabel Labelodzaj;
		public KMPRuntime.UI.WideLabel Labelu;
		public KMPRuntime.UI.WideLabel Labelanalityki;
		/// <summary>
		/// Dictionary code field with TabIndex 1, so PerformGUI runs the existence check when the
		/// flow reaches tab index 2.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditP_RD_Slownika_RD_analityk_P;
		public KMPRuntime.UI.WideLabel LabelOd_litery;
		/// <summary>
		/// From-letter field, TabIndex 10; only the first character of v_od_nazwy.NZ_konta takes
		/// part in the range check.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_od_nazwy_NZ_konta;
		public KMPRuntime.UI.WideLabel Labeldo;
		/// <summary>
		/// To-letter field, TabIndex 11, so PerformGUI validates the range when the flow reaches
		/// index 12.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_do_nazwy_NZ_konta;
		/// <summary>
		/// Its click returns focus to the previously validated field and queues EventUserAction5
		/// for ProcessKeys.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		/// <summary>
		/// Both parking controls sit off-screen at (-500, -500); recordInitControl (TabIndex 0) is
		/// hidden by RowInitialize and shown again by PerformGUI, while recordFinalizeControl has
		/// TabIndex 24, above every input, so reaching it marks the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// ================ constructors ================

		/// <summary>
		/// Provides a new instance of the form 
		/// </summary>
		public Telefon_2_kolumny_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provides a new instance of the form
		/// </summary>
		/// <param name="parentControl">The parent control</param>
		public Telefon_2_kolumny_PROG(object parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already set when the fields are
			// registered.
			parent = parentControl;
			RegisterFields();
		}

		// ================ object references ================
		public LannoDex.ViewMagicMelletecAnal							viewMagicMelletecAnalLink4 = new LannoDex.ViewMagicMelletecAnal();


		// ================ properties ================

		// @class property P-RD Slownika

		private LannoDex.DataRD_analityk_P		data_P_RD_Slownika = new LannoDex.DataRD_analityk_P();

		/// <summary>
		/// Read-only and created with the form, so the object whose events RegisterUpdateHandlers
		/// attaches to is the same one UnregisterUpdateHandlers detaches from.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRD_analityk_P P_RD_Slownika
		{
			get	{	return data_P_RD_Slownika;	}
		}

		// @attribute property v-jest RD Anal
		public virtual string			Formatv_jest_RD_Anal { get { return format_v_jest_RD_Anal; } }

		/// <summary>
		/// The same format is handed to Language.Str and Language.ValBool, so text and bool convert
		/// with one format in both directions.
		/// </summary>
		private	const string		format_v_jest_RD_Anal = "X";

		/// <summary>
		/// Field v-jest RD Anal
		/// </summary>
		public bool		field_v_jest_RD_Anal;
		/// <summary>
		/// Set by the setter on every change, cleared only by ResetDirty, and read by IsDirty and
		/// by the dirty test registered in RegisterFields.
		/// </summary>
		public	  bool		isDirty_v_jest_RD_Anal;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool	v_jest_RD_Anal
		{
			get	{ return field_v_jest_RD_Anal; }
			set
			{
				// Equal assignments are ignored, so writing the same value twice marks dirty and
				// raises eventUpdate_v_jest_RD_Anal only once; for example two writes of true
				// after false fire BindControls a single time.
				if (field_v_jest_RD_Anal != value)
				{
					field_v_jest_RD_Anal = value;
					isDirty_v_jest_RD_Anal = true;
					if (eventUpdate_v_jest_RD_Anal != null)
						eventUpdate_v_jest_RD_Anal(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string			v_jest_RD_Anal_String
		{
			// The setter parses with ValBool and goes through the bool property, so dirty marking
			// and the update event still apply to text input.
			get	{ return Language.Str(v_jest_RD_Anal, format_v_jest_RD_Anal); }
			set	{ v_jest_RD_Anal = Language.ValBool(value, format_v_jest_RD_Anal); }
		}

		// @class property P-Typ grupy

		private LannoDex.DataTP_Grupy_P		data_P_Typ_grupy = new LannoDex.DataTP_Grupy_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTP_Grupy_P P_Typ_grupy
		{
			get	{	return data_P_Typ_grupy;	}
		}

		// @class property v-od nazwy

		private LannoDex.DataNZ_konta		data_v_od_nazwy = new LannoDex.DataNZ_konta();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_konta v_od_nazwy
		{
			get	{	return data_v_od_nazwy;	}
		}

		// @class property v-do nazwy

		private LannoDex.DataNZ_konta		data_v_do_nazwy = new LannoDex.DataNZ_konta();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_konta v_do_nazwy
		{
			get	{	return data_v_do_nazwy;	}
		}

		// @class property v-Ekr/Prn/Plik

		private LannoDex.DataEkrPrnPlikView		data_v_EkrPrnPlik = new LannoDex.DataEkrPrnPlikView();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
		{
			get	{	return data_v_EkrPrnPlik;	}
		}

		// @class property v-DL. strony

		private LannoDex.DataDL_strony_wydruku		data_v_DL_strony = new LannoDex.DataDL_strony_wydruku();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataDL_strony_wydruku v_DL_strony
		{
			get	{	return data_v_DL_strony;	}
		}

		// @class property v-gestosc wydruku

		private LannoDex.DataGestosc_wydruku		data_v_gestosc_wydruku = new LannoDex.DataGestosc_wydruku();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataGestosc_wydruku v_gestosc_wydruku
		{
			get	{	return data_v_gestosc_wydruku;	}
		}

		// @class property v-kody dla drukarki

		private LannoDex.DataKody_ster_drukarki		data_v_kody_dla_drukarki = new LannoDex.DataKody_ster_drukarki();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get	{	return data_v_kody_dla_drukarki;	}
		}

		// @attribute property v-szerokosc wydruku
		public virtual string			Formatv_szerokosc_wydruku { get { return format_v_szerokosc_wydruku; } }

		/// <summary>
		/// Field v-szerokosc wydruku
		/// </summary>
		public int		field_v_szerokosc_wydruku;
		/// <summary>
		/// Set when TaskFinalize writes 272 or the subprogram's returned width and that value
		/// differs from the current one.
		/// </summary>
		public	  bool		isDirty_v_szerokosc_wydruku;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int	v_szerokosc_wydruku
		{
			get	{ return field_v_szerokosc_wydruku; }
			set
			{
				// Same change guard as the bool fields: starting from 0, writing 272 marks dirty
				// and raises eventUpdate_v_szerokosc_wydruku, while writing 272 again does
				// nothing.
				if (field_v_szerokosc_wydruku != value)
				{
					field_v_szerokosc_wydruku = value;
					isDirty_v_szerokosc_wydruku = true;
					if (eventUpdate_v_szerokosc_wydruku != null)
						eventUpdate_v_szerokosc_wydruku(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string			v_szerokosc_wydruku_String
		{
			get	{ return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
			// Parses with ValInt using the same format constant as the getter and assigns through
			// the int property, so the change guard applies.
			set	{ v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
		}

		private	const string		format_v_szerokosc_wydruku = "###";

		// @class property v-plik LOS

		private LannoDex.DataPelny_plik		data_v_plik_LOS = new LannoDex.DataPelny_plik();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik_LOS
		{
			get	{	return data_v_plik_LOS;	}
		}

		// @class property v-plik ROB

		private LannoDex.DataPelny_plik		data_v_plik_ROB = new LannoDex.DataPelny_plik();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik_ROB
		{
			get	{	return data_v_plik_ROB;	}
		}

		// @attribute property v-Czy nacis.ESC
		public virtual string			Formatv_Czy_nacis_ESC { get { return format_v_Czy_nacis_ESC; } }

		/// <summary>
		/// Field v-Czy nacis.ESC
		/// </summary>
		public bool		field_v_Czy_nacis_ESC;
		public	  bool		isDirty_v_Czy_nacis_ESC;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool	v_Czy_nacis_ESC
		{
			get	{ return field_v_Czy_nacis_ESC; }
			set
			{
				// Written from the print-parameters result in TaskFinalize; when that sets it
				// true, the print data and print handling steps are skipped.
				if (field_v_Czy_nacis_ESC != value)
				{
					field_v_Czy_nacis_ESC = value;
					isDirty_v_Czy_nacis_ESC = true;
					if (eventUpdate_v_Czy_nacis_ESC != null)
						eventUpdate_v_Czy_nacis_ESC(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string			v_Czy_nacis_ESC_String
		{
			get	{ return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
			set	{ v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); }
		}

		private	const string		format_v_Czy_nacis_ESC = "X";

		//==================================================
		// Update event declaration
		//--------------------------------------------------

		// @attribute field v-jest RD Anal
		public event EventHandler eventUpdate_v_jest_RD_Anal;

		// @attribute field v-szerokosc wydruku
		public event EventHandler eventUpdate_v_szerokosc_wydruku;

		// @attribute field v-Czy nacis.ESC
		public event EventHandler eventUpdate_v_Czy_nacis_ESC;

		//==================================================
		// Service methods
		//--------------------------------------------------

		private void Update_P_RD_Slownika(object sender, EventArgs e)
		{
			// Runs on each update event of P_RD_Slownika.RD_analityk_P; the view is re-queried
			// first so that v_jest_RD_Anal matches the new code before the controls are refreshed.
			LoadTableRow4viewMagicMelletecAnal();
			BindControls();
		}

		//==================================================
		// Database handling for table view
		//--------------------------------------------------
		private void LoadTableRow4viewMagicMelletecAnal()
		{
			// Both query parameters get the same prepared code, but the filter set in InitDatabase
			// uses only @RdAnalitykMin, so the lookup is an exact match on that code.
			if (DataSource4viewMagicMelletecAnal != null)
			{
			// retrieve new select

			DataSource4viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink4.PrepareRdAnalityk(P_RD_Slownika.RD_analityk_P));
			DataSource4viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink4.PrepareRdAnalityk(P_RD_Slownika.RD_analityk_P));
			// ReinitSource re-runs the select with the new parameters, and HasRow(0) below reads
			// its result.
			DataSource4viewMagicMelletecAnal.ReinitSource();
			}

			if (DataSource4viewMagicMelletecAnal != null)
			{
			// A first row means the code exists in the view: its identity and RdAnalityk are
			// copied into the view link and the flag becomes true; with no row the identity is
			// reset, RdAnalityk blanked and the flag set false, which PerformGUI turns into a
			// status message and a refocus.
			if (DataSource4viewMagicMelletecAnal.HasRow(0))
			{
			// row 0

			DataRowView row = DataSource4viewMagicMelletecAnal.ReadRow(0);
			viewMagicMelletecAnalLink4.ReadIdentity(row);
			viewMagicMelletecAnalLink4.ReadRdAnalityk(row);

			v_jest_RD_Anal = true;
			}
			else
			{
			viewMagicMelletecAnalLink4.ResetIdentity();
			viewMagicMelletecAnalLink4.RdAnalityk = "";

			v_jest_RD_Anal = false;
			}
			}
		}

		//==================================================
		// Service methods - Update handlers
		//--------------------------------------------------
		private void RegisterUpdateHandlers()
		{
			// Only this registration reloads data; every other one below just refreshes the
			// controls through the BindControls wrapper.
			P_RD_Slownika.eventUpdate_RD_analityk_P += Update_P_RD_Slownika;

			// update events for programuser values

			this.eventUpdate_v_jest_RD_Anal += BindControls;

			// update events of view variables

			viewMagicMelletecAnalLink4.eventUpdate_RdAnalityk += BindControls;

			// update events for properties

			P_Typ_grupy.eventUpdate_TP_Grupy_P += BindControls;
			v_od_nazwy.eventUpdate_NZ_konta += BindControls;
			v_do_nazwy.eventUpdate_NZ_konta += BindControls;
			v_EkrPrnPlik.eventUpdate_EkrPrnPlikView += BindControls;
			v_DL_strony.eventUpdate_DL_strony_wydruku += BindControls;
			v_gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
			v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += BindControls;
			this.eventUpdate_v_szerokosc_wydruku += BindControls;
			v_plik_LOS.eventUpdate_Pelny_plik += BindControls;
			v_plik_ROB.eventUpdate_Pelny_plik += BindControls;
			this.eventUpdate_v_Czy_nacis_ESC += BindControls;

		}

		private void UnregisterUpdateHandlers()
		{
			// Must remove exactly what RegisterUpdateHandlers adds; DataInitialize calls the pair
			// around each load, so a registration without a matching removal would subscribe
			// BindControls once more per loaded row.
			P_RD_Slownika.eventUpdate_RD_analityk_P -= Update_P_RD_Slownika;

			// update events for programuser values

			this.eventUpdate_v_jest_RD_Anal -= BindControls;

			// update events of view variables

			viewMagicMelletecAnalLink4.eventUpdate_RdAnalityk -= BindControls;

			// update events for properties

			P_Typ_grupy.eventUpdate_TP_Grupy_P -= BindControls;
			v_od_nazwy.eventUpdate_NZ_konta -= BindControls;
			v_do_nazwy.eventUpdate_NZ_konta -= BindControls;
			v_EkrPrnPlik.eventUpdate_EkrPrnPlikView -= BindControls;
			v_DL_strony.eventUpdate_DL_strony_wydruku -= BindControls;
			v_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
			v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= BindControls;
			this.eventUpdate_v_szerokosc_wydruku -= BindControls;
			v_plik_LOS.eventUpdate_Pelny_plik -= BindControls;
			v_plik_ROB.eventUpdate_Pelny_plik -= BindControls;
			this.eventUpdate_v_Czy_nacis_ESC -= BindControls;
		}

		//==================================================
		// Service methods - Field registration
		//--------------------------------------------------
		private void RegisterFields()
		{
			// The FieldStack must exist before any data object registers into it; the Register
			// calls follow the order of the properties.
			reflect = new FieldStack(this, true);

			data_P_RD_Slownika.Register(reflect, "P-RD Slownika");

			// Arguments are the display name, a null, the type, a getter, a setter through the
			// property (marks dirty, raises the event) and a setter writing the backing field
			// directly (does neither), then the dirty test.
			reflect.Register("v-jest RD Anal", null, typeof(bool), () => { return v_jest_RD_Anal; }, val => { v_jest_RD_Anal = (bool)val;}, val => { field_v_jest_RD_Anal = (bool)val; }, () => { return isDirty_v_jest_RD_Anal; });

			// instances of view variables

			viewMagicMelletecAnalLink4.RegisterRdAnalityk(reflect);

			data_P_Typ_grupy.Register(reflect, "P-Typ grupy");
			data_v_od_nazwy.Register(reflect, "v-od nazwy");
			data_v_do_nazwy.Register(reflect, "v-do nazwy");
			data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
			data_v_DL_strony.Register(reflect, "v-DL. strony");
			data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
			data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");

			// Same pattern for the int width; the direct setter unboxes with (int), so a boxed
			// value of another type throws InvalidCastException.
			reflect.Register("v-szerokosc wydruku", null, typeof(int), () => { return v_szerokosc_wydruku; }, val => { v_szerokosc_wydruku = (int)val;}, val => { field_v_szerokosc_wydruku = (int)val; }, () => { return isDirty_v_szerokosc_wydruku; });

			data_v_plik_LOS.Register(reflect, "v-plik LOS");
			data_v_plik_ROB.Register(reflect, "v-plik ROB");

			reflect.Register("v-Czy nacis.ESC", null, typeof(bool), () => { return v_Czy_nacis_ESC; }, val => { v_Czy_nacis_ESC = (bool)val;}, val => { field_v_Czy_nacis_ESC = (bool)val; }, () => { return isDirty_v_Czy_nacis_ESC; });
		}


		//==================================================
		// Service methods - User dirty notification
		//--------------------------------------------------

		private void ResetDirty()
		{
			// property resets

			P_RD_Slownika.isDirty_RD_analityk_P = false;

			// Clears every flag that IsDirty tests; a new field needs an entry in both methods, or
			// a change would either never clear or go unnoticed.
			isDirty_v_jest_RD_Anal = false;

			P_Typ_grupy.isDirty_TP_Grupy_P = false;
			v_od_nazwy.isDirty_NZ_konta = false;
			v_do_nazwy.isDirty_NZ_konta = false;
			v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			v_DL_strony.isDirty_DL_strony_wydruku = false;
			v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;

			isDirty_v_szerokosc_wydruku = false;

			v_plik_LOS.isDirty_Pelny_plik = false;
			v_plik_ROB.isDirty_Pelny_plik = false;

			isDirty_v_Czy_nacis_ESC = false;

			// The view link keeps its own dirty state and clears it through its own ResetDirty.
			viewMagicMelletecAnalLink4.ResetDirty();
		}

		private bool IsDirty()
		{
			// The result is the OR of all flags, so a single change, for example only v_plik_ROB,
			// is enough for Terminate and RowLoadData to finalize an edited record.
			bool dirty = false;

			// property checks

			dirty =	dirty || P_RD_Slownika.isDirty_RD_analityk_P;

			dirty =	dirty || isDirty_v_jest_RD_Anal;

			dirty =	dirty || P_Typ_grupy.isDirty_TP_Grupy_P;
			dirty =	dirty || v_od_nazwy.isDirty_NZ_konta;
			dirty =	dirty || v_do_nazwy.isDirty_NZ_konta;
			dirty =	dirty || v_EkrPrnPlik.isDirty_EkrPrnPlikView;
			dirty =	dirty || v_DL_strony.isDirty_DL_strony_wydruku;
			dirty =	dirty || v_gestosc_wydruku.isDirty_Gestosc_wydruku;
			dirty =	dirty || v_kody_dla_drukarki.isDirty_Kody_ster_drukarki;

			dirty =	dirty || isDirty_v_szerokosc_wydruku;

			dirty =	dirty || v_plik_LOS.isDirty_Pelny_plik;
			dirty =	dirty || v_plik_ROB.isDirty_Pelny_plik;

			dirty =	dirty || isDirty_v_Czy_nacis_ESC;

			dirty = dirty || viewMagicMelletecAnalLink4.IsDirty();

			return dirty;
		}

		//==================================================
		// Program operations
		//--------------------------------------------------
		public static Telefon_2_kolumny_PROG Provide(object parentControl)
		{
			// Factory that calls the parent-taking constructor for the given caller.
			return new Telefon_2_kolumny_PROG(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// IsActive keeps the print chain from running twice: this method clears it at the end,
			// and Terminate calls it after a possible RowFinalize.
			if (!executionControl.IsActive)	return;

			// With Esc as the last key every step below is skipped, so nothing is printed and
			// neither path is replaced or passed to Kasuj_ROB.
			if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))

			{
			// skasowanie ROB-losowanie pliku do losowania

			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			// The subprogram takes the current full path and its RET_Plik_roboczy result replaces
			// v_plik_LOS; the same is then done for v_plik_ROB.
			ProgiNazwa_ROB_losowy.Run(v_plik_LOS.Pelny_plik);
			v_plik_LOS.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);

			// skasowanie ROB-losowanie pliku do wydruku

			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_ROB.Pelny_plik);
			v_plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);

			// Parametry pobr.do wydruku

			v_szerokosc_wydruku = 272;

			// Width 272 and density "4" are the starting values passed to the print-parameters
			// subprogram, which may return different ones.
			v_gestosc_wydruku.Gestosc_wydruku = "4";

			// Any earlier instance is terminated before a new one is provided, so only one
			// print-parameters subprogram is held at a time.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			// Seven values go in; the returned path, density, page length, output target, printer
			// codes, width and Esc flag then overwrite this form's properties, and the two plain
			// fields mark dirty and raise their events when the value differs.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
			v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);

			// The Esc flag from the print-parameters step decides whether data are produced and
			// handled; either way both paths are passed to Kasuj_ROB afterwards.
			if (!v_Czy_nacis_ESC )

			{
			// Dane do druku

			TaskDane_do_druku = Dane_do_druku.Provide(this);

			// Dane_do_druku is given this form through Provide and takes no arguments in Run.
			TaskDane_do_druku.Run();

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);

			// Obsluga wydrukow

			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
			// Print handling receives the path and the output target, and both are read back from
			// its properties afterwards.
			ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
			v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);
			}

			// skasowanie ROB levdel lospli

			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			// Each deletion call takes one path and stores the subprogram's P_Plik_roboczy back
			// into the matching property.
			ProgiKasuj_ROB.Run(v_plik_LOS.Pelny_plik);
			v_plik_LOS.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);

			// skasowanie ROB levdel plikdu

			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_ROB.Pelny_plik);
			v_plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);
			}


			// Cleared whether or not the chain ran, so a later call returns at the first line.
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the entry parking control while the record is in progress; PerformGUI shows it
			// again when the flow reaches recordFinalizeControl.
			recordInitControl.Visible = false;

			// Re-arms RowFinalize, which runs at most once per record.
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization one-shot per record, and only RowInitialize resets
			// it.
			if (executionControl.FinalizeRecord)	return;
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);


			// Update writes the view link back in update or create mode; in any other mode nothing
			// is written.
			if (executionControl.IsUpdateMode)
			{
			// MagicMelletec:ANS file update

			viewMagicMelletecAnalLink4.Update();
			}

			if (executionControl.IsCreateMode)
			{
			// MagicMelletec:ANS file update

			viewMagicMelletecAnalLink4.Update();
			}
		}

		// @method InitDatabase

		private void InitDatabase()
		{

			// MagicMelletec:ANS initialize query

			viewMagicMelletecAnalLink4.SetFields("RdAnalityk");
			// Query setup for the dictionary view: one field, RdAnalityk, an exact-match filter on
			// @RdAnalitykMin and key 1 as the order; GetSource returns the engine that the two
			// lookup methods feed parameters to, and the cancel and refresh keys rebuild it.
			viewMagicMelletecAnalLink4.CreateTable();

			// where
			viewMagicMelletecAnalLink4.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");

			// order
			viewMagicMelletecAnalLink4.SetOrder(viewMagicMelletecAnalLink4.GetKey(1, true));

			// retrieve viewer queries

			DataSource4viewMagicMelletecAnal = viewMagicMelletecAnalLink4.GetSource();
		}

		//============================================================
		// Class overrides
		//============================================================
		public virtual void Run()
		{
			// create a new execution control
			// features: updatable

			executionControl = new ExecutionControl('M', true, false, true, false);

			// connect control to engine

			executionControl.Flow = PerformGUI;
			// Flow, FormInitMethod and TerminateMethod must be set, and update handlers
			// registered, before ShowDialog, which is the last step.
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// register update handlers for views

			RegisterUpdateHandlers();

			// finally, call the dialog
			// this handles initialization and termination using the Show() and Close() methods.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard: Terminate is reached from ProcessKeys, PerformGUI, InitializeForm
			// and OnClosed, and CloseForm's Close raises OnClosed during this very call; that
			// second entry returns here.
			if (executionControl.IsTerminating)	return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing)						// record being edited?
				if (IsDirty())	{RowFinalize();}				// changes pending, finalize it

			// Runs while IsActive is still true; clearing it before this call would skip the whole
			// print chain.
			TaskFinalize();

			// do best effort for subtasks
			if (TaskDane_do_druku != null) TaskDane_do_druku.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			

			executionControl.IsActive = false;

			// Handlers are detached before the form closes, so later changes to the data objects
			// no longer reach BindControls.
			UnregisterUpdateHandlers();

			CloseForm();

			// With the source dropped, LoadTableRow4viewMagicMelletecAnal does nothing until
			// InitDatabase runs again.
			DataSource4viewMagicMelletecAnal = null;

			// MagicMelletec:ANS release record connection

			viewMagicMelletecAnalLink4.ResetIdentity();
		}

		/// <summary>
		/// Raises the <see cref="E:System.Windows.Forms.Form.Closed"/> event.
		/// </summary>
		/// <param name="e">A <see cref="T:System.EventArgs"/> that contains the event data.</param>
		protected override void OnClosed (EventArgs e)
		{
			// Tells CloseForm not to call Close again, since the form is already closing.
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed (e);
		}

		public virtual void CloseForm()
	{
			// Every subprogram that was provided gets CloseForm, including those whose step
			// already finished.
			if (TaskDane_do_druku != null)
		TaskDane_do_druku.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
		ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null)
		ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if (ProgiKasuj_ROB != null)
		ProgiKasuj_ROB.CloseForm();
			if (ProgGrupy_analityk_F5 != null)
		ProgGrupy_analityk_F5.CloseForm();


			// Close is called only for a visible form that is not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)	Close();
	}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			// Pending edits on the current row are finalized before another row is loaded.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			bool fOK;
			bool nop = true;

			// nop is never changed, so whenever CurrentDataRow is not -1 this returns false
			// without loading; after the first load sets it to 0, RowLoadData(1) from PerformGUI
			// returns false and the program terminates.
			if (executionControl.CurrentDataRow != -1)
				if (nop)
				{
					// row already loaded and no change by Init or Finalize => no setup

					executionControl.DisableKeys = false;
					return false;
				}

			// setup to retrieve current data

			executionControl.BindControls = false;

			// Binding is off while the row loads so property events cannot push partial values
			// into the controls; DataInitialize always returns true, so its result never selects
			// the else branch.
			fOK = DataInitialize(RowNumber); // switch to current row

			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (fOK)	// data found?
			{
				// Controls are bound and dirty flags cleared so the loaded values count as
				// unchanged; RowInitialize may then process queued keys that change values, hence
				// the second BindControls.
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				// call initializer for new row
				RowInitialize();

				BindControls();

				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return false;
			}
		}

		//============================================================
		// 	Datasource formatting
		//============================================================
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the load and reattached at the end, so the assignments
			// below trigger neither Update_P_RD_Slownika nor BindControls.
			UnregisterUpdateHandlers();

			// MagicMelletec:ANS release record connection

			viewMagicMelletecAnalLink4.ResetIdentity();

			// ---- DataInitialize for MagicMelletec:ANS viewMagicMelletecAnal

			if (DataSource4viewMagicMelletecAnal != null)
			{
			// retrieve new select

			DataSource4viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink4.PrepareRdAnalityk(P_RD_Slownika.RD_analityk_P));
			DataSource4viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink4.PrepareRdAnalityk(P_RD_Slownika.RD_analityk_P));
			DataSource4viewMagicMelletecAnal.ReinitSource();
			}

			if (DataSource4viewMagicMelletecAnal != null)
			{
			// Same row-or-reset logic as LoadTableRow4viewMagicMelletecAnal, so v_jest_RD_Anal
			// matches the current code right after a load.
			if (DataSource4viewMagicMelletecAnal.HasRow(0))
			{
			// row 0

			DataRowView row = DataSource4viewMagicMelletecAnal.ReadRow(0);
			viewMagicMelletecAnalLink4.ReadIdentity(row);
			viewMagicMelletecAnalLink4.ReadRdAnalityk(row);

			v_jest_RD_Anal = true;
			}
			else
			{
			viewMagicMelletecAnalLink4.ResetIdentity();
			viewMagicMelletecAnalLink4.RdAnalityk = "";

			v_jest_RD_Anal = false;
			}
			}

			RegisterUpdateHandlers();

			// A missing dictionary row does not fail the load; it only leaves v_jest_RD_Anal
			// false.
			return true;
		}

		//============================================================
		// 	Key processing
		//============================================================
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child subprograms are offered the key first, then this form drains its own buffer.
			try
			{
			if (TaskDane_do_druku != null) TaskDane_do_druku.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);

			// If the control refuses keys now, the whole buffer is discarded rather than kept for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			string	key = Keyboard.PeekKeyBuffer();

			// An empty buffer ends the recursive draining below; the finally block still
			// re-enables keys.
			if (string.IsNullOrEmpty(key)) return false;

			// keys are taken now

			key = Keyboard.PoolKeyBuffer();

			// check global event handler first

			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))  key = null;

			// close main form?

			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 					// "cl"
			{
			// Each handled branch sets key to null, so the later IsEventKey tests, the global
			// handler and the send-back all skip it.
			Terminate();
			key = null;
			}

			// cancel, abort, or interrupt editing

			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
			// Cancel rebuilds the query and reloads row 0; RowLoadData returns false when
			// CurrentDataRow is not -1, and then this terminates instead of rebinding.
			InitDatabase();
			if (RowLoadData(0))	BindControls();
			else							Terminate();
			key = null;
			}

			// exit / end what you're doing

			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 						// "ex" "e"
			{
			Terminate();
			key = null;
			}

			// zoom field

			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
			// Zoom acts only when the dictionary code field has focus; from any other field the
			// key is consumed without action.
			if (EditP_RD_Slownika_RD_analityk_P.ContainsFocus || ActiveControl == EditP_RD_Slownika_RD_analityk_P) {
			if (key != null) {

			// ZOOM for P-RD Slownika


			if (executionControl.BindControls)

			{
			// Zoom for RD (table Slownika) in P-RD Slownika -> RD

			if (EditP_RD_Slownika_RD_analityk_P.Enabled && !EditP_RD_Slownika_RD_analityk_P.ReadOnly && EditP_RD_Slownika_RD_analityk_P.IsUserModified)
				P_RD_Slownika.RD_analityk_P = EditP_RD_Slownika_RD_analityk_P.Text;
			}

			// The selection subprogram starts from the current code, including text just committed
			// from the field, and its RET_RD_Anal result overwrites P_RD_Slownika, which reaches
			// Update_P_RD_Slownika if its class raises the update event.
			ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
			ProgGrupy_analityk_F5.Run(P_RD_Slownika.RD_analityk_P);
			P_RD_Slownika.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);

			// ESC in nested exec =>  ESC in parent
			ProcessKeys(true);
			key = null;
			}

			}
			key = null;
			}

			// Refresh table view

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
			// Refresh behaves like cancel: rebuild the query, reload row 0, and terminate when no
			// reload happens.
			InitDatabase();
			if (RowLoadData(0))	BindControls();
			else							Terminate();
			key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
			// Shift-Tab is simulated only when the focused control does not take the key itself.
			if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
			key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
			// When focus moved and keys are not sent back, true is returned at once and the
			// recursive drain is skipped; ProcessCmdKey then reports the key as handled.
			if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
			key = null;
			}

			// A key still unhandled passes through the global handler and, with sendKeyBack, is
			// re-queued for the parent.
			key = GlobalEventHandler.HandleGlobalEvents(key);

			// propagate the key back through parents

			if (sendKeyBack && key != null)	Keyboard.SendKeys(key);

			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion drains one key per call and stops on an empty buffer, refused keys or the
			// NextField early return; this level always returns false.
			ProcessKeys(sendKeyBack);
			return false;

		}

		//============================================================
		// 	Form handling
		//============================================================
		private void InitializeForm()
		{
			bool			fOK=true;

			// prepare databases
			InitDatabase();

			// Row 0 is loaded once at startup; if that fails, the program terminates after the
			// flow and binding below.
			fOK = RowLoadData(0);

			// touch first input field
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			// quit, if no initial row found
			if (!fOK) Terminate();
		}

		private void Telefon_2_kolumny_PROG_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the current field while the
			// program is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		private void Telefon_2_kolumny_PROG_Shown(object sender, EventArgs e)
		{
		}

		//============================================================
		// 	GUI flow
		//============================================================
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The flow passes the tab index being reached; the code field has TabIndex 1, so this
			// check fires at index 2.
			if (tabIndex == EditP_RD_Slownika_RD_analityk_P.TabIndex + 1)
			{
				// An unknown code stops the flow unless Esc was the last key: a status message is
				// shown, focus returns to the field and false is returned.
				if (!v_jest_RD_Anal && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego słownika");
					Runtime.Focus(EditP_RD_Slownika_RD_analityk_P);

			return false;

				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_do_nazwy_NZ_konta.TabIndex + 1)
			{
				// Only first letters are compared: from "M" to "C" gives a positive ObjCompare and
				// is rejected, while "C" to "M" or equal letters pass; Esc as the last key
				// bypasses the check.
				if (Language.ObjCompare(KMPRuntime.Lang.Strings.SSubstring(v_od_nazwy.NZ_konta, 1, 1), KMPRuntime.Lang.Strings.SSubstring(v_do_nazwy.NZ_konta, 1, 1)) > 0 && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Zły przedział");
					Runtime.Focus(Editv_do_nazwy_NZ_konta);

					return false;
				}
				ProcessKeys(true);
			}

			// Reaching recordFinalizeControl ends the record: the entry control is shown and made
			// current, focus moves on, and the next row is tried; because of RowLoadData's early
			// exit that load returns false and the program terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))	Terminate();
			}

			return true;
		}

		private void Telefon_2_kolumny_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending unhandled keys back to the parent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		//============================================================
		// 	Control value handling
		//============================================================

		public virtual void BindControls(object sender, EventArgs e)
		{
			// EventHandler-shaped wrapper so the private BindControls can be attached to the
			// update events.
			BindControls();
		}

		private void BindControls()
		{
			// binding call may be active even if no instance available
			if (executionControl == null || !executionControl.BindControls) return;

			// property variable bindings

			// @DEF

			EditP_RD_Slownika_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			// Each edit field is made read-only in select mode and then given the current model
			// value.
			string P_RD_Slownika_RD_analityk_P = P_RD_Slownika.RD_analityk_P;
			EditP_RD_Slownika_RD_analityk_P.SetTextIfDifferent(P_RD_Slownika_RD_analityk_P);

			Editv_od_nazwy_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			string v_od_nazwy_NZ_konta = v_od_nazwy.NZ_konta;
			Editv_od_nazwy_NZ_konta.SetTextIfDifferent(v_od_nazwy_NZ_konta);

			Editv_do_nazwy_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			string v_do_nazwy_NZ_konta = v_do_nazwy.NZ_konta;
			Editv_do_nazwy_NZ_konta.SetTextIfDifferent(v_do_nazwy_NZ_konta);

			// manually initiate state/color change after all changes have been done

			Runtime.UpdateActiveControl(this);
		}

		//============================================================
		// 	Event handlers for controls
		//============================================================
		private void EditP_RD_Slownika_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status hint is shown only when focus really moved to a different control.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		}

		private void EditP_RD_Slownika_RD_analityk_P_Validated(object sender, EventArgs e)
		{

			// Text reaches the model only when binding is on and the field is enabled, writable
			// and user-modified; the flow then runs with the leaving control, and PerformGUI is
			// the Flow assigned in Run.
			if (executionControl.BindControls)
				if (EditP_RD_Slownika_RD_analityk_P.Enabled && !EditP_RD_Slownika_RD_analityk_P.ReadOnly && EditP_RD_Slownika_RD_analityk_P.IsUserModified)
					P_RD_Slownika.RD_analityk_P = EditP_RD_Slownika_RD_analityk_P.Text;

			// Recorded so ButtonEmpty_Name_Click can return focus to this field.
			executionControl.PreviousControl = EditP_RD_Slownika_RD_analityk_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_od_nazwy_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_od_nazwy_NZ_konta_Validated(object sender, EventArgs e)
		{

			// Same copy-then-flow pattern as the code field, writing v_od_nazwy.NZ_konta.
			if (executionControl.BindControls)
				if (Editv_od_nazwy_NZ_konta.Enabled && !Editv_od_nazwy_NZ_konta.ReadOnly && Editv_od_nazwy_NZ_konta.IsUserModified)
					v_od_nazwy.NZ_konta = Editv_od_nazwy_NZ_konta.Text;

			executionControl.PreviousControl = Editv_od_nazwy_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_do_nazwy_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_do_nazwy_NZ_konta_Validated(object sender, EventArgs e)
		{

			// Same pattern again for v_do_nazwy.NZ_konta, after which PerformGUI checks the range
			// at index 12.
			if (executionControl.BindControls)
				if (Editv_do_nazwy_NZ_konta.Enabled && !Editv_do_nazwy_NZ_konta.ReadOnly && Editv_do_nazwy_NZ_konta.IsUserModified)
					v_do_nazwy.NZ_konta = Editv_do_nazwy_NZ_konta.Text;

			executionControl.PreviousControl = Editv_do_nazwy_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// Focus and re-entry go back to the last validated field before EventUserAction5 is
			// queued; ProcessKeys has no branch of its own for it, so it reaches the main program
			// handler and GlobalEventHandler and is sent back if still unhandled.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{

			// The flow runs only when this control is not already the previous one, so repeated
			// validation of it does not re-run the flow.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Processes a command key.
		/// </summary>
		/// <param name="msg">A <see cref="T:System.Windows.Forms.Message"/>, passed by reference, that represents the Win32 message to process.</param>
		/// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"/> values that represents the key to process.</param>
		/// <returns>
		/// true if the character was processed by the control; otherwise, false.
		/// </returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// if we come from the editor, don't treat it here but later on in ProcessKey
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			// translate the .Net keyData into MelvoNia string and put it into the cache
			Keyboard.KeyPress(keyData);

			// Returns true only when the first key at this level takes the NextField early return,
			// which suppresses the base handling of that key.
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Form"/> and its child controls and performs other cleanup operations before the <see cref="T:System.Windows.Forms.Form"/> is reclaimed by garbage collection.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the base call disposes the form and
			// its child controls.
			if (disposing && (components != null))
			{
			components.Dispose();
			}
			base.Dispose(disposing);
		}

		//============================================================
		// 	Form layout
		//============================================================
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDla_r = new KMPRuntime.UI.WideLabel();
			this.Labelodzaj = new KMPRuntime.UI.WideLabel();
			this.Labelu = new KMPRuntime.UI.WideLabel();
			this.Labelanalityki = new KMPRuntime.UI.WideLabel();
			this.EditP_RD_Slownika_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.LabelOd_litery = new KMPRuntime.UI.WideLabel();
			this.Editv_od_nazwy_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.Editv_do_nazwy_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(240, 145);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelDla_r
			// 
			this.LabelDla_r.AllowBreak = true;
			this.LabelDla_r.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDla_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDla_r.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDla_r.Location = new System.Drawing.Point(54, 52);
			this.LabelDla_r.Name = "LabelDla_r";
			this.LabelDla_r.Size = new System.Drawing.Size(32, 21);
			this.LabelDla_r.TabIndex = 0;
			this.LabelDla_r.TabStop = false;
			this.LabelDla_r.Text = "Dla r";
			// 
			// Labelodzaj
			// 
			this.Labelodzaj.AllowBreak = true;
			this.Labelodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelodzaj.Location = new System.Drawing.Point(98, 52);
			this.Labelodzaj.Name = "Labelodzaj";
			this.Labelodzaj.Size = new System.Drawing.Size(38, 21);
			this.Labelodzaj.TabIndex = 0;
			this.Labelodzaj.TabStop = false;
			this.Labelodzaj.Text = "odzaj";
			// 
			// Labelu
			// 
			this.Labelu.AllowBreak = true;
			this.Labelu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelu.Location = new System.Drawing.Point(141, 52);
			this.Labelu.Name = "Labelu";
			this.Labelu.Size = new System.Drawing.Size(12, 21);
			this.Labelu.TabIndex = 0;
			this.Labelu.TabStop = false;
			this.Labelu.Text = "u";
			// 
			// Labelanalityki
			// 
			this.Labelanalityki.AllowBreak = true;
			this.Labelanalityki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelanalityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelanalityki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelanalityki.Location = new System.Drawing.Point(159, 52);
			this.Labelanalityki.Name = "Labelanalityki";
			this.Labelanalityki.Size = new System.Drawing.Size(54, 21);
			this.Labelanalityki.TabIndex = 0;
			this.Labelanalityki.TabStop = false;
			this.Labelanalityki.Text = "analityki";
			// 
			// EditP_RD_Slownika_RD_analityk_P
			// 
			this.EditP_RD_Slownika_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditP_RD_Slownika_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditP_RD_Slownika_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditP_RD_Slownika_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditP_RD_Slownika_RD_analityk_P.Location = new System.Drawing.Point(221, 52);
			this.EditP_RD_Slownika_RD_analityk_P.Mask = "U";
			this.EditP_RD_Slownika_RD_analityk_P.Name = "EditP_RD_Slownika_RD_analityk_P";
			this.EditP_RD_Slownika_RD_analityk_P.Size = new System.Drawing.Size(9, 21);
			this.EditP_RD_Slownika_RD_analityk_P.TabIndex = 1;
			this.EditP_RD_Slownika_RD_analityk_P.TabStop = true;
			this.EditP_RD_Slownika_RD_analityk_P.Enter += new System.EventHandler(this.EditP_RD_Slownika_RD_analityk_P_Enter);
			this.EditP_RD_Slownika_RD_analityk_P.Validated += new System.EventHandler(this.EditP_RD_Slownika_RD_analityk_P_Validated);
			// 
			// LabelOd_litery
			// 
			this.LabelOd_litery.AllowBreak = true;
			this.LabelOd_litery.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_litery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOd_litery.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_litery.Location = new System.Drawing.Point(80, 98);
			this.LabelOd_litery.Name = "LabelOd_litery";
			this.LabelOd_litery.Size = new System.Drawing.Size(55, 21);
			this.LabelOd_litery.TabIndex = 0;
			this.LabelOd_litery.TabStop = false;
			this.LabelOd_litery.Text = "Od litery";
			// 
			// Editv_od_nazwy_NZ_konta
			// 
			this.Editv_od_nazwy_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_od_nazwy_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_od_nazwy_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_od_nazwy_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_od_nazwy_NZ_konta.Location = new System.Drawing.Point(144, 98);
			this.Editv_od_nazwy_NZ_konta.Mask = "U";
			this.Editv_od_nazwy_NZ_konta.Name = "Editv_od_nazwy_NZ_konta";
			this.Editv_od_nazwy_NZ_konta.Size = new System.Drawing.Size(15, 21);
			this.Editv_od_nazwy_NZ_konta.TabIndex = 10;
			this.Editv_od_nazwy_NZ_konta.TabStop = true;
			this.Editv_od_nazwy_NZ_konta.Enter += new System.EventHandler(this.Editv_od_nazwy_NZ_konta_Enter);
			this.Editv_od_nazwy_NZ_konta.Validated += new System.EventHandler(this.Editv_od_nazwy_NZ_konta_Validated);
			// 
			// Labeldo
			// 
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(185, 98);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			// 
			// Editv_do_nazwy_NZ_konta
			// 
			this.Editv_do_nazwy_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_do_nazwy_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_do_nazwy_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_do_nazwy_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_do_nazwy_NZ_konta.Location = new System.Drawing.Point(214, 98);
			this.Editv_do_nazwy_NZ_konta.Mask = "U";
			this.Editv_do_nazwy_NZ_konta.Name = "Editv_do_nazwy_NZ_konta";
			this.Editv_do_nazwy_NZ_konta.Size = new System.Drawing.Size(15, 21);
			this.Editv_do_nazwy_NZ_konta.TabIndex = 11;
			this.Editv_do_nazwy_NZ_konta.TabStop = true;
			this.Editv_do_nazwy_NZ_konta.Enter += new System.EventHandler(this.Editv_do_nazwy_NZ_konta_Enter);
			this.Editv_do_nazwy_NZ_konta.Validated += new System.EventHandler(this.Editv_do_nazwy_NZ_konta_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(256, 52);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Telefon_2_kolumny_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(276, 184);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_do_nazwy_NZ_konta);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Editv_od_nazwy_NZ_konta);
			this.Controls.Add(this.LabelOd_litery);
			this.Controls.Add(this.EditP_RD_Slownika_RD_analityk_P);
			this.Controls.Add(this.Labelanalityki);
			this.Controls.Add(this.Labelu);
			this.Controls.Add(this.Labelodzaj);
			this.Controls.Add(this.LabelDla_r);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 370);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Telefon_2_kolumny_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Książka telefoniczna - wydruk";
			this.Click += new System.EventHandler(this.Telefon_2_kolumny_PROG_Click);
			this.Shown += new System.EventHandler(this.Telefon_2_kolumny_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
