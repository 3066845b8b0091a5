/*
 * Implements a dialog that collects selection criteria, checks them, and on confirmation passes a
 * question to iTN_decyzja and runs the Ekran task when its answer is true. The criteria are
 * from/to ranges of SY_zakladu_Z, SY_GR_asortymentu_Z and Zlecenie_Z, a lettered choice in
 * v_WszBiezUbZam, three Tak_Nie_P switches and two dates. Run builds an ExecutionControl, hooks
 * the field-change handlers and hands the form over. InitializeForm then sets defaults, opens four
 * table sources, loads the single working row and starts the field flow. Property setters raise
 * update events that rerun lookups and call BindControls, which pushes values into the editors;
 * Validated handlers carry edits back and invoke the flow, with PerformGUI checking the ranges.
 * Keystrokes and button clicks become events in a runtime key buffer that ProcessKeys drains, and
 * Terminate unwinds the row, child programs, handlers and sources once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Zamykanie_zlecen_PROG
{
	/// <summary>
	/// Form that also implements IZamykanie_zlecen_PROG; all working state lives in instance fields
	/// and is meaningful only between Run and Terminate.
	/// </summary>
	public class Zamykanie_zlecen_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IZamykanie_zlecen_PROG
	{

		/// <summary>
		/// Format strings handed to KMPRuntime's ZeroStr, Str and ValBool for the matching v_
		/// field: the bool fields share a one-position X mask, v_WszBiezUbZam uses U, and v_kl_ok
		/// has a ten-position mask.
		/// </summary>
		private const string format_v_WszBiezUbZam = "U";


		private const string format_v_jest_syzak = "X";


		private const string format_v_jest_gr_zlec = "X";


		private const string format_v_jest_syzlec = "X";


		private const string format_v_zamykac = "X";


		private const string format_v_1_zaklad = "X";


		private const string format_v_kl_ok = "XXXXXXXXXX";


		private const string format_v_bylo_ok = "X";


		/// <summary>
		/// Created anew in Run. Most handlers below dereference it without a null check, so they
		/// assume Run has already been called; BindControls is the one place that tolerates a null
		/// value.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in each constructor. For each plain field it
		/// holds a getter, a setter that goes through the notifying property, a raw setter that
		/// writes the backing field directly, and a dirty probe, all under a display name.
		/// </summary>
		public FieldStack reflect;



		// view parameters
		public bool isDirty_v_WszBiezUbZam;



		// view parameters
		public bool field_v_jest_syzak;
		public bool isDirty_v_jest_syzak;



		// view parameters
		public bool field_v_jest_gr_zlec;
		public bool isDirty_v_jest_gr_zlec;



		// view parameters
		public bool field_v_jest_syzlec;
		public bool isDirty_v_jest_syzlec;



		// view parameters
		public bool field_v_zamykac;
		public bool isDirty_v_zamykac;



		// view parameters
		public bool field_v_1_zaklad;
		public bool isDirty_v_1_zaklad;



		// view parameters
		public bool isDirty_v_kl_ok;



		// view parameters
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Holds the control passed to the one-argument constructor or to Provide; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child tasks and called programs stay null until first used. ProcessKeys, CloseForm and
		/// Terminate forward to each one only when it is non-null, and every later use replaces the
		/// reference with a freshly provided instance.
		/// </summary>
		public OK TaskOK;
		public Ekran TaskEkran;
		public F9 TaskF9;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParMelvoniaLink68_Miesiac;
		public TextEditor Editv_nz_mies_Nazwa_miesiaca;
		public NumberEditor EdittableParMelvoniaLink68_Rok_Rok;
		public WideLabel Labelrok;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public WideLabel LabelWyszczegolnienie;
		public WideLabel Labelod;
		public WideLabel Labeldo;
		public ExtendedPanel PanelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_6;
		public ExtendedPanel PanelEmpty_Name_7;
		public WideLabel LabelSymbol_zakladu;
		public NumberEditor Editv_zaklad_od_SY_zakladu_Z;
		public NumberEditor Editv_zaklad_do_SY_zakladu_Z;
		public WideLabel LabelGrupa_zlecen;
		public TextEditor Editv_GrZlec_od_SY_GR_asortymentu_Z;
		public TextEditor Editv_GrZlec_do_SY_GR_asortymentu_Z;
		public WideLabel LabelSymbol_zlecenia;
		public TextEditor Editv_Zlec_od_Zlecenie_Z;
		public TextEditor Editv_Zlec_do_Zlecenie_Z;
		public ExtendedPanel PanelEmpty_Name_8;
		public WideLabel LabelRodzaje_dzialalnosci;
		public ExtendedPanel PanelEmpty_Name_9;
		public WideLabel LabelData_zamkniecia_poprzednia;
		public DateEditor Editv_data_zamk_POP_Data;
		public WideLabel Labelpusta_oznacza_wszystkie;
		public WideLabel LabelData_zamkniecia_aktualna;
		public DateEditor Editv_data_zamk_AKT_Data;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		public MultiRadioButton RadioPanelv_WszBiezUbZam;
		public ExtendedCheckBox CheckBoxv_Podstawowa_Tak_Nie_P;
		public ExtendedCheckBox CheckBoxv_Pomocnicza_Tak_Nie_P;
		public ExtendedCheckBox CheckBoxv_Pozostala_Tak_Nie_P;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Each table link is paired with the DataEngine carrying the same number. The engines are
		/// null until InitDatabase and are set back to null by Terminate, and every load step
		/// checks them first, so lookups do nothing outside that window.
		/// </summary>
		public TableSZakl tableSZaklLink53 = new TableSZakl();
		DataEngine DataSource53tableSZakl;
		public TableSGrupZlec tableSGrupZlecLink58 = new TableSGrupZlec();
		DataEngine DataSource58tableSGrupZlec;
		public TableSZlec tableSZlecLink63 = new TableSZlec();
		DataEngine DataSource63tableSZlec;
		public TableParEmat tableParEmatLink68 = new TableParEmat();
		DataEngine DataSource68tableParMelvonia;
		/// <summary>
		/// From/to holders for the three ranges. Changing a from value reruns its lookup through
		/// the handlers wired in RegisterUpdateHandlers, while changing a to value only redraws the
		/// controls.
		/// </summary>
		DataSY_zakladu_Z data_v_zaklad_od = new DataSY_zakladu_Z();
		DataSY_zakladu_Z data_v_zaklad_do = new DataSY_zakladu_Z();
		DataSY_GR_asortymentu_Z data_v_GrZlec_od = new DataSY_GR_asortymentu_Z();
		DataSY_GR_asortymentu_Z data_v_GrZlec_do = new DataSY_GR_asortymentu_Z();
		DataZlecenie_Z data_v_Zlec_od = new DataZlecenie_Z();
		DataZlecenie_Z data_v_Zlec_do = new DataZlecenie_Z();



		// view parameters
		public string field_v_WszBiezUbZam = KMPRuntime.Lang.Language.ZeroStr("", format_v_WszBiezUbZam);


		/// <summary>
		/// The four choices for v_WszBiezUbZam, with the same text as the radio panel's RadioItems.
		/// The stored value is the leading letter, A by default, and D is the only letter that
		/// enables the v_data_zamk_POP editor in BindControls and lets PerformGUI accept an empty
		/// v_data_zamk_AKT.
		/// </summary>
		public string[] range_v_WszBiezUbZam = new string[] {
		"A Wszystkie otwarte",
		"B Otwarte w roku bieżącym",
		"C otwarte w roku ubiegłym",
		"D Zamknięte"};
		/// <summary>
		/// One holder per check box; the CheckedChanged handlers write into them, and
		/// TaskInitialize sets all three to true.
		/// </summary>
		DataTak_Nie_P data_v_Podstawowa = new DataTak_Nie_P();
		DataTak_Nie_P data_v_Pomocnicza = new DataTak_Nie_P();
		DataTak_Nie_P data_v_Pozostala = new DataTak_Nie_P();
		/// <summary>
		/// v_data_zamk_POP is editable only in mode D. RowInitialize computes v_data_zamk_AKT from
		/// tableParEmat's Miesiac and Rok, and PerformGUI checks its year against Rok.
		/// </summary>
		DataData data_v_data_zamk_POP = new DataData();
		DataData data_v_data_zamk_AKT = new DataData();
		DataNazwa_miesiaca data_v_nz_mies = new DataNazwa_miesiaca();

		// view parameters
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);


		/// <summary>
		/// Each eventUpdate_ event is raised by its setter only after the value changes.
		/// RegisterUpdateHandlers subscribes BindControls to every one of them, so any change
		/// redraws the form while binding is on.
		/// </summary>
		public event EventHandler eventUpdate_v_WszBiezUbZam;



		public event EventHandler eventUpdate_v_jest_syzak;



		public event EventHandler eventUpdate_v_jest_gr_zlec;



		public event EventHandler eventUpdate_v_jest_syzlec;



		public event EventHandler eventUpdate_v_zamykac;



		public event EventHandler eventUpdate_v_1_zaklad;



		public event EventHandler eventUpdate_v_kl_ok;



		public event EventHandler eventUpdate_v_bylo_ok;


		/// <summary>
		/// Builds the controls first and then the field registry; parent stays null.
		/// </summary>
		public Zamykanie_zlecen_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but stores the owning control in parent
		/// before the fields are registered.
		/// </summary>
		public Zamykanie_zlecen_PROG(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the same holder instance on every call. Callers change the value inside the
		/// holder, which raises that holder's own update event rather than one from this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_zaklad_od
		{
			get { return data_v_zaklad_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_zaklad_do
		{
			get { return data_v_zaklad_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_GrZlec_od
		{
			get { return data_v_GrZlec_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_GrZlec_do
		{
			get { return data_v_GrZlec_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z v_Zlec_od
		{
			get { return data_v_Zlec_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z v_Zlec_do
		{
			get { return data_v_Zlec_do; }
		}

		public virtual string Formatv_WszBiezUbZam
		{
			get { return format_v_WszBiezUbZam; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WszBiezUbZam
		{
			get { return field_v_WszBiezUbZam; }
			set
			{
				// Both sides of the comparison are normalised through ZeroStr with the U mask, so
				// input that normalises to the stored text neither marks the field dirty nor
				// raises the event. The normalised form is what gets stored.
				if (field_v_WszBiezUbZam != KMPRuntime.Lang.Language.ZeroStr(value, format_v_WszBiezUbZam))
				{
					field_v_WszBiezUbZam = KMPRuntime.Lang.Language.ZeroStr(value, format_v_WszBiezUbZam);
					isDirty_v_WszBiezUbZam = true;
					if (eventUpdate_v_WszBiezUbZam != null)
					{
						eventUpdate_v_WszBiezUbZam(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Podstawowa
		{
			get { return data_v_Podstawowa; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Pomocnicza
		{
			get { return data_v_Pomocnicza; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Pozostala
		{
			get { return data_v_Pozostala; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_zamk_POP
		{
			get { return data_v_data_zamk_POP; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_zamk_AKT
		{
			get { return data_v_data_zamk_AKT; }
		}

		public virtual string Formatv_jest_syzak
		{
			get { return format_v_jest_syzak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_syzak
		{
			get { return field_v_jest_syzak; }
			set
			{
				// Only a real change sets the dirty flag and raises the event. The load methods
				// can therefore write the same flag on every pass without causing a redraw each
				// time.
				if (field_v_jest_syzak != value)
				{
					field_v_jest_syzak = value;
					isDirty_v_jest_syzak = true;
					if (eventUpdate_v_jest_syzak != null)
					{
						eventUpdate_v_jest_syzak(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String view of the flag under the X mask: the getter formats with Str, and the setter
		/// parses with ValBool, passing false as its last argument, then assigns through the
		/// notifying setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_syzak_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_jest_syzak, format_v_jest_syzak); }
			set { v_jest_syzak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_syzak, null, false); }
		}

		public virtual string Formatv_jest_gr_zlec
		{
			get { return format_v_jest_gr_zlec; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_gr_zlec
		{
			get { return field_v_jest_gr_zlec; }
			set
			{
				if (field_v_jest_gr_zlec != value)
				{
					field_v_jest_gr_zlec = value;
					isDirty_v_jest_gr_zlec = true;
					if (eventUpdate_v_jest_gr_zlec != null)
					{
						eventUpdate_v_jest_gr_zlec(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_gr_zlec_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_jest_gr_zlec, format_v_jest_gr_zlec); }
			set { v_jest_gr_zlec = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_gr_zlec, null, false); }
		}

		public virtual string Formatv_jest_syzlec
		{
			get { return format_v_jest_syzlec; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_syzlec
		{
			get { return field_v_jest_syzlec; }
			set
			{
				if (field_v_jest_syzlec != value)
				{
					field_v_jest_syzlec = value;
					isDirty_v_jest_syzlec = true;
					if (eventUpdate_v_jest_syzlec != null)
					{
						eventUpdate_v_jest_syzlec(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_syzlec_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_jest_syzlec, format_v_jest_syzlec); }
			set { v_jest_syzlec = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_syzlec, null, false); }
		}

		public virtual string Formatv_zamykac
		{
			get { return format_v_zamykac; }
		}

		/// <summary>
		/// Receives Odpowiedz from iTN_decyzja in RowFinalize; its previous value is passed in as
		/// the second argument of that call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zamykac
		{
			get { return field_v_zamykac; }
			set
			{
				if (field_v_zamykac != value)
				{
					field_v_zamykac = value;
					isDirty_v_zamykac = true;
					if (eventUpdate_v_zamykac != null)
					{
						eventUpdate_v_zamykac(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zamykac_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_zamykac, format_v_zamykac); }
			set { v_zamykac = KMPRuntime.Lang.Language.ValBool(value, format_v_zamykac, null, false); }
		}

		public virtual string Formatv_1_zaklad
		{
			get { return format_v_1_zaklad; }
		}

		/// <summary>
		/// Set from I_1_Zaklad_PROC in TaskInitialize. When true, both SY_zakladu_Z editors are
		/// disabled, zoom on them skips Zaklady_SL, and PerformGUI skips the zaklad range checks.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zaklad
		{
			get { return field_v_1_zaklad; }
			set
			{
				if (field_v_1_zaklad != value)
				{
					field_v_1_zaklad = value;
					isDirty_v_1_zaklad = true;
					if (eventUpdate_v_1_zaklad != null)
					{
						eventUpdate_v_1_zaklad(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zaklad_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_1_zaklad, format_v_1_zaklad); }
			set { v_1_zaklad = KMPRuntime.Lang.Language.ValBool(value, format_v_1_zaklad, null, false); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_nz_mies
		{
			get { return data_v_nz_mies; }
		}

		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		/// <summary>
		/// Gate for RowFinalize: only when this is true does finalising the row call iTN_decyzja
		/// and possibly Ekran.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		/// <summary>
		/// Reloads both the SZakl row and the SZlec row, because the SZlec lookup is keyed on the
		/// from zaklad as well as the from Zlec symbol; the form is redrawn afterwards.
		/// </summary>
		private void Update_v_zaklad_od(object sender, System.EventArgs e)
		{
			LoadTableRow53tableSZakl();
			LoadTableRow63tableSZlec();
			BindControls();
		}

		private void Update_v_GrZlec_od(object sender, System.EventArgs e)
		{
			LoadTableRow58tableSGrupZlec();
			BindControls();
		}

		private void Update_v_Zlec_od(object sender, System.EventArgs e)
		{
			LoadTableRow63tableSZlec();
			BindControls();
		}

		/// <summary>
		/// Requeries SZakl for the from zaklad symbol and records in v_jest_syzak whether a row
		/// exists. On a miss it resets the link's identity and zeroes SyZak so no earlier row
		/// survives. Both steps are skipped while the source is null.
		/// </summary>
		private void LoadTableRow53tableSZakl()
		{
			if (DataSource53tableSZakl!= null)
			{
				// Min and Max receive the same value. The WHERE clause set in InitDatabase
				// compares SyZak only with @SyZakMin, so this is an exact-match lookup.
				DataSource53tableSZakl.AddQuery("SyZakMin", tableSZaklLink53.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource53tableSZakl.AddQuery("SyZakMax", tableSZaklLink53.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource53tableSZakl.ReinitSource();
			}
			if (DataSource53tableSZakl!= null)
			{
				// Only row 0 is read, which is the first match in key order.
				if (DataSource53tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource53tableSZakl.ReadRow(0);
					tableSZaklLink53.ReadIdentity(row);
					tableSZaklLink53.ReadSyZak(row);
					v_jest_syzak = true;
				}
				else
				{
					tableSZaklLink53.ResetIdentity();
					tableSZaklLink53.SyZak.SY_zakladu_Z = 0;
					v_jest_syzak = false;
				}
			}
		}

		/// <summary>
		/// Two-part lookup: the row must match both the from zaklad and the from Zlec symbol.
		/// Changing either field reruns it and updates v_jest_syzlec.
		/// </summary>
		private void LoadTableRow63tableSZlec()
		{
			if (DataSource63tableSZlec!= null)
			{
				DataSource63tableSZlec.AddQuery("SyZakMin", tableSZlecLink63.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource63tableSZlec.AddQuery("SyZakMax", tableSZlecLink63.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource63tableSZlec.AddQuery("SyZlecMin", tableSZlecLink63.PrepareSyZlec(v_Zlec_od.Zlecenie_Z));
				DataSource63tableSZlec.AddQuery("SyZlecMax", tableSZlecLink63.PrepareSyZlec(v_Zlec_od.Zlecenie_Z));
				DataSource63tableSZlec.ReinitSource();
			}
			if (DataSource63tableSZlec!= null)
			{
				if (DataSource63tableSZlec.HasRow(0))
				{
					DataRowView row = DataSource63tableSZlec.ReadRow(0);
					tableSZlecLink63.ReadIdentity(row);
					tableSZlecLink63.ReadSyZak(row);
					tableSZlecLink63.ReadSyZlec(row);
					v_jest_syzlec = true;
				}
				else
				{
					tableSZlecLink63.ResetIdentity();
					tableSZlecLink63.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink63.SyZlec.Zlecenie_Z = "";
					v_jest_syzlec = false;
				}
			}
		}

		/// <summary>
		/// Same pattern for SGrupZlec: a hit sets v_jest_gr_zlec, and a miss resets the identity,
		/// blanks SyGrup to an empty string and clears the flag.
		/// </summary>
		private void LoadTableRow58tableSGrupZlec()
		{
			if (DataSource58tableSGrupZlec!= null)
			{
				DataSource58tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink58.PrepareSyGrup(v_GrZlec_od.SY_GR_asortymentu_Z));
				DataSource58tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink58.PrepareSyGrup(v_GrZlec_od.SY_GR_asortymentu_Z));
				DataSource58tableSGrupZlec.ReinitSource();
			}
			if (DataSource58tableSGrupZlec!= null)
			{
				if (DataSource58tableSGrupZlec.HasRow(0))
				{
					DataRowView row = DataSource58tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink58.ReadIdentity(row);
					tableSGrupZlecLink58.ReadSyGrup(row);
					v_jest_gr_zlec = true;
				}
				else
				{
					tableSGrupZlecLink58.ResetIdentity();
					tableSGrupZlecLink58.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_gr_zlec = false;
				}
			}
		}

		/// <summary>
		/// Wires every field's change event. The three from fields run their lookup handlers and
		/// everything else calls BindControls. Run subscribes once, and DataInitialize unsubscribes
		/// and resubscribes around each load, so each handler stays attached once only while this
		/// list and UnregisterUpdateHandlers stay identical.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_zaklad_od.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad_od);
			v_zaklad_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			v_GrZlec_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_v_GrZlec_od);
			v_GrZlec_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			v_Zlec_od.eventUpdate_Zlecenie_Z += new EventHandler(Update_v_Zlec_od);
			v_Zlec_do.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			eventUpdate_v_WszBiezUbZam += new EventHandler(BindControls);
			v_Podstawowa.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_Pomocnicza.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_Pozostala.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_data_zamk_POP.eventUpdate_Data += new EventHandler(BindControls);
			v_data_zamk_AKT.eventUpdate_Data += new EventHandler(BindControls);
			eventUpdate_v_jest_syzak += new EventHandler(BindControls);
			tableSZaklLink53.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			eventUpdate_v_jest_gr_zlec += new EventHandler(BindControls);
			tableSGrupZlecLink58.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			eventUpdate_v_jest_syzlec += new EventHandler(BindControls);
			tableSZlecLink63.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZlecLink63.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			tableParEmatLink68.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink68.eventUpdate_Miesiac += new EventHandler(BindControls);
			eventUpdate_v_zamykac += new EventHandler(BindControls);
			eventUpdate_v_1_zaklad += new EventHandler(BindControls);
			v_nz_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removal with a new delegate works because C# delegates
		/// to the same method on the same instance compare equal. Any handler added there must also
		/// be removed here, or it would still fire while DataInitialize writes rows.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_zaklad_od.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad_od);
			v_zaklad_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			v_GrZlec_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_v_GrZlec_od);
			v_GrZlec_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			v_Zlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(Update_v_Zlec_od);
			v_Zlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			eventUpdate_v_WszBiezUbZam -= new EventHandler(BindControls);
			v_Podstawowa.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Pomocnicza.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Pozostala.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_data_zamk_POP.eventUpdate_Data -= new EventHandler(BindControls);
			v_data_zamk_AKT.eventUpdate_Data -= new EventHandler(BindControls);
			eventUpdate_v_jest_syzak -= new EventHandler(BindControls);
			tableSZaklLink53.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			eventUpdate_v_jest_gr_zlec -= new EventHandler(BindControls);
			tableSGrupZlecLink58.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			eventUpdate_v_jest_syzlec -= new EventHandler(BindControls);
			tableSZlecLink63.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZlecLink63.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableParEmatLink68.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink68.eventUpdate_Miesiac -= new EventHandler(BindControls);
			eventUpdate_v_zamykac -= new EventHandler(BindControls);
			eventUpdate_v_1_zaklad -= new EventHandler(BindControls);
			v_nz_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and adds every view field under its display name. Holder types
		/// and table links register themselves, and plain fields pass their four delegates
		/// directly.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_zaklad_od.Register(reflect, "v-zaklad od");
			data_v_zaklad_do.Register(reflect, "v-zaklad do");
			data_v_GrZlec_od.Register(reflect, "v-GrZlec od");
			data_v_GrZlec_do.Register(reflect, "v-GrZlec do");
			data_v_Zlec_od.Register(reflect, "v-Zlec od");
			data_v_Zlec_do.Register(reflect, "v-Zlec do");
			reflect.Register("v-Wsz/Biez/Ub/Zam", null, typeof(string), delegate { return v_WszBiezUbZam; }, delegate(object val) { v_WszBiezUbZam = (string)val; }, delegate(object val) { field_v_WszBiezUbZam = (string)val; }, delegate { return isDirty_v_WszBiezUbZam; });
			data_v_Podstawowa.Register(reflect, "v-Podstawowa");
			data_v_Pomocnicza.Register(reflect, "v-Pomocnicza");
			data_v_Pozostala.Register(reflect, "v-Pozostała");
			data_v_data_zamk_POP.Register(reflect, "v-data zamk POP");
			data_v_data_zamk_AKT.Register(reflect, "v-data zamk AKT");
			reflect.Register("v-jest syzak", null, typeof(bool), delegate { return v_jest_syzak; }, delegate(object val) { v_jest_syzak = (bool)val; }, delegate(object val) { field_v_jest_syzak = (bool)val; }, delegate { return isDirty_v_jest_syzak; });
			tableSZaklLink53.RegisterSyZak(reflect);
			reflect.Register("v-jest gr.zlec", null, typeof(bool), delegate { return v_jest_gr_zlec; }, delegate(object val) { v_jest_gr_zlec = (bool)val; }, delegate(object val) { field_v_jest_gr_zlec = (bool)val; }, delegate { return isDirty_v_jest_gr_zlec; });
			tableSGrupZlecLink58.RegisterSyGrup(reflect);
			reflect.Register("v-jest syzlec", null, typeof(bool), delegate { return v_jest_syzlec; }, delegate(object val) { v_jest_syzlec = (bool)val; }, delegate(object val) { field_v_jest_syzlec = (bool)val; }, delegate { return isDirty_v_jest_syzlec; });
			tableSZlecLink63.RegisterSyZak(reflect);
			tableSZlecLink63.RegisterSyZlec(reflect);
			tableParEmatLink68.RegisterRok(reflect);
			tableParEmatLink68.RegisterMiesiac(reflect);
			reflect.Register("v-zamykac", null, typeof(bool), delegate { return v_zamykac; }, delegate(object val) { v_zamykac = (bool)val; }, delegate(object val) { field_v_zamykac = (bool)val; }, delegate { return isDirty_v_zamykac; });
			reflect.Register("v-1 zaklad", null, typeof(bool), delegate { return v_1_zaklad; }, delegate(object val) { v_1_zaklad = (bool)val; }, delegate(object val) { field_v_1_zaklad = (bool)val; }, delegate { return isDirty_v_1_zaklad; });
			data_v_nz_mies.Register(reflect, "v-nz mies");
			reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the holders and the four table links, so
		/// that after RowLoadData only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_zaklad_od.isDirty_SY_zakladu_Z = false;
			v_zaklad_do.isDirty_SY_zakladu_Z = false;
			v_GrZlec_od.isDirty_SY_GR_asortymentu_Z = false;
			v_GrZlec_do.isDirty_SY_GR_asortymentu_Z = false;
			v_Zlec_od.isDirty_Zlecenie_Z = false;
			v_Zlec_do.isDirty_Zlecenie_Z = false;
			isDirty_v_WszBiezUbZam = false;
			v_Podstawowa.isDirty_Tak_Nie_P = false;
			v_Pomocnicza.isDirty_Tak_Nie_P = false;
			v_Pozostala.isDirty_Tak_Nie_P = false;
			v_data_zamk_POP.isDirty_Data = false;
			v_data_zamk_AKT.isDirty_Data = false;
			isDirty_v_jest_syzak = false;
			isDirty_v_jest_gr_zlec = false;
			isDirty_v_jest_syzlec = false;
			isDirty_v_zamykac = false;
			isDirty_v_1_zaklad = false;
			v_nz_mies.isDirty_Nazwa_miesiaca = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink53.ResetDirty();
			tableSGrupZlecLink58.ResetDirty();
			tableSZlecLink63.ResetDirty();
			tableParEmatLink68.ResetDirty();
		}

		public static Zamykanie_zlecen_PROG Provide(object parentControl)
		{
			return new Zamykanie_zlecen_PROG(parentControl);
		}

		/// <summary>
		/// Runs from InitializeForm with binding switched off, so the BindControls calls triggered
		/// by these setters return immediately. The data sources are still null because
		/// InitDatabase runs afterwards, so the lookup handlers fired by assigning v_zaklad_od do
		/// nothing here; DataInitialize performs those lookups later.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_WszBiezUbZam = "A";
			v_Podstawowa.Tak_Nie_P = true;
			v_Pomocnicza.Tak_Nie_P = true;
			v_Pozostala.Tak_Nie_P = true;
			// I_1_Zaklad_PROC receives the current v_1_zaklad and from symbol and returns
			// RET_1_zaklad and RET_SyZakl, which decide whether the zaklad range is fixed to one
			// value.
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_zaklad, v_zaklad_od.SY_zakladu_Z);
			v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
			v_zaklad_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// When v_1_zaklad is true, both ends take the returned symbol, for example 12 and 12.
			// Otherwise the to end becomes 999, which is also the Maximum of both zaklad editors.
			v_zaklad_do.SY_zakladu_Z = v_1_zaklad == true ? v_zaklad_od.SY_zakladu_Z : 999;
			// The to bounds fill the full editor width: six Z characters for the UUUUUU mask, and
			// Strings.Repeat builds fifteen to match the fifteen-position Zlec mask.
			v_GrZlec_do.SY_GR_asortymentu_Z = "ZZZZZZ";
			v_Zlec_do.Zlecenie_Z = Strings.Repeat("Z", 15);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Only the first call after activation clears IsActive; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after each successful load. It re-arms RowFinalize by clearing FinalizeRecord,
		/// obtains Nazwa_miesiaca for tableParEmat's Miesiac from iDaj_nazwe_miesiaca_nr, hides
		/// recordInitControl and derives v_data_zamk_AKT.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink68.Miesiac, v_nz_mies.Nazwa_miesiaca, true);
			v_nz_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			recordInitControl.Visible = false;
			// Builds text from a fixed day "01", Miesiac formatted with "#2" and Rok formatted
			// with "#4", parses it as DD.MM.YYYY and passes the result to EndOfMonth. A change to
			// either format must keep the text parseable under that pattern.
			v_data_zamk_AKT.Data = KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01" + "." + KMPRuntime.Lang.Language.Str(tableParEmatLink68.Miesiac, "#2") + "." + KMPRuntime.Lang.Language.Str(tableParEmatLink68.Rok.Rok, "#4"), "DD.MM.YYYY"));
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per loaded row, although both
		/// RowLoadData and Terminate call it. iTN_decyzja is called only when v_bylo_ok is true,
		/// and Ekran runs only when the answer stored in v_zamykac is true.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Zamykać zlecenia?", v_zamykac);
				v_zamykac = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (v_zamykac)
				{
					TaskEkran = Ekran.Provide(this);
					TaskEkran.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// The four links are written back when the mode is update or create; each mode flag
			// triggers the same four Update calls on its own.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink53.Update();
				tableSGrupZlecLink58.Update();
				tableSZlecLink63.Update();
				tableParEmatLink68.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink53.Update();
				tableSGrupZlecLink58.Update();
				tableSZlecLink63.Update();
				tableParEmatLink68.Update();
			}
		}

		/// <summary>
		/// Reached from ButtonOK through EventUserAction1 in the key buffer. It provides and runs
		/// TaskOK, then processes whatever keys remain.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonAnuluj through EventUserAction2. It hands KeyEsc to iNacisnij_klawisz
		/// rather than closing the form itself.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached when ProcessKeys takes KeyF9 from the buffer; it provides and runs TaskF9, then
		/// processes the remaining keys.
		/// </summary>
		public virtual void EventCustomKeyF9()
		{
			TaskF9 = F9.Provide(this);
			TaskF9.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets up each table link's field list, table, parameterised WHERE clause and ordering by
		/// key 1, then keeps its source. The @ names must match the keys used by AddQuery in the
		/// load methods. TableParEmat gets an empty filter, so its first row in key order supplies
		/// Rok and Miesiac.
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklLink53.SetFields("SyZak");
			tableSZaklLink53.CreateTable();
			tableSZaklLink53.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink53.SetOrder(tableSZaklLink53.GetKey(1, true));
			DataSource53tableSZakl = tableSZaklLink53.GetSource();
			tableSGrupZlecLink58.SetFields("SyGrup");
			tableSGrupZlecLink58.CreateTable();
			tableSGrupZlecLink58.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupZlecLink58.SetOrder(tableSGrupZlecLink58.GetKey(1, true));
			DataSource58tableSGrupZlec = tableSGrupZlecLink58.GetSource();
			tableSZlecLink63.SetFields("SyZak,SyZlec");
			tableSZlecLink63.CreateTable();
			tableSZlecLink63.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink63.SetOrder(tableSZlecLink63.GetKey(1, true));
			DataSource63tableSZlec = tableSZlecLink63.GetSource();
			tableParEmatLink68.SetFields("Rok,Miesiac");
			tableParEmatLink68.CreateTable();
			tableParEmatLink68.SetWhereFilter("");
			tableParEmatLink68.SetOrder(tableParEmatLink68.GetKey(1, true));
			DataSource68tableParMelvonia = tableParEmatLink68.GetSource();
		}

		/// <summary>
		/// The flow, init and terminate callbacks and all change handlers are installed before
		/// ShowDialog(this) hands the form to the ExecutionControl; PerformGUI is the Flow callback
		/// that field navigation runs through.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry guard: ProcessKeys, PerformGUI, InitializeForm and OnClosed can all reach
		/// Terminate, and the flag lets only the first call do the work. That call finalises the
		/// row and task, terminates and closes every child, unhooks the handlers, and drops the
		/// sources after resetting their identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK!= null) TaskOK.Terminate();
			if (TaskEkran!= null) TaskEkran.Terminate();
			if (TaskF9!= null) TaskF9.Terminate();
			if (Prog_1_Zaklad_PROC!= null) Prog_1_Zaklad_PROC.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr!= null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgZaklady_SL!= null) ProgZaklady_SL.Terminate();
			if (ProgiKomunikatVerify_PROC!= null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgGrupy_zlecen_SL!= null) ProgGrupy_zlecen_SL.Terminate();
			if (ProgSlownik_zlecen_NEW_SL!= null) ProgSlownik_zlecen_NEW_SL.Terminate();
			if (ProgiTN_decyzja!= null) ProgiTN_decyzja.Terminate();
			if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_analityk_WYDRUK!= null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			executionControl.IsActive = false;
			// Handlers come off before the table links are reset, so nothing changed below reaches
			// BindControls through them.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource53tableSZakl = null;
			tableSZaklLink53.ResetIdentity();
			DataSource58tableSGrupZlec = null;
			tableSGrupZlecLink58.ResetIdentity();
			DataSource63tableSZlec = null;
			tableSZlecLink63.ResetIdentity();
			DataSource68tableParMelvonia = null;
			tableParEmatLink68.ResetIdentity();
		}

		#region parent interaction
		/// <summary>
		/// Sets IsOnClosed first, so the CloseForm call inside Terminate does not call Close on a
		/// form that is already closing. Focus then returns to the parent before the base handler
		/// runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every non-null child first, then this form, but only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK!= null) TaskOK.CloseForm();
			if (TaskEkran!= null) TaskEkran.CloseForm();
			if (TaskF9!= null) TaskF9.CloseForm();
			if (Prog_1_Zaklad_PROC!= null) Prog_1_Zaklad_PROC.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr!= null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgZaklady_SL!= null) ProgZaklady_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC!= null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgGrupy_zlecen_SL!= null) ProgGrupy_zlecen_SL.CloseForm();
			if (ProgSlownik_zlecen_NEW_SL!= null) ProgSlownik_zlecen_NEW_SL.CloseForm();
			if (ProgiTN_decyzja!= null) ProgiTN_decyzja.CloseForm();
			if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_analityk_WYDRUK!= null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion parent interaction

		/// <summary>
		/// A click on the form background returns focus to the control the flow considers current,
		/// but only while the task is active.
		/// </summary>
		private void Zamykanie_zlecen_PROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Because test is fixed at true, a call made while a row is current (CurrentDataRow not
		/// -1) finalises that row and returns false. Only a call with CurrentDataRow at -1 loads
		/// data. That load runs with binding off, records the row, binds, clears dirty flags,
		/// re-enables keys, runs RowInitialize and binds again so values computed there reach the
		/// controls.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow!=-1)
				RowFinalize();
			bool returnValue;
			bool test = true;
			if (executionControl.CurrentDataRow!=-1)
				if (test)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			executionControl.BindControls = false;
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (returnValue)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Unhooks the change handlers so the many setter calls made while reading rows neither
		/// rerun lookups nor redraw. It resets all four identities, repeats the three lookups
		/// inline, reads the tableParEmat row and then rehooks the handlers. It always returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSZaklLink53.ResetIdentity();
			tableSGrupZlecLink58.ResetIdentity();
			tableSZlecLink63.ResetIdentity();
			tableParEmatLink68.ResetIdentity();
			if (DataSource53tableSZakl!= null)
			{
				DataSource53tableSZakl.AddQuery("SyZakMin", tableSZaklLink53.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource53tableSZakl.AddQuery("SyZakMax", tableSZaklLink53.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource53tableSZakl.ReinitSource();
			}
			if (DataSource53tableSZakl!= null)
			{
				if (DataSource53tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource53tableSZakl.ReadRow(0);
					tableSZaklLink53.ReadIdentity(row);
					tableSZaklLink53.ReadSyZak(row);
					v_jest_syzak = true;
				}
				else
				{
					tableSZaklLink53.ResetIdentity();
					tableSZaklLink53.SyZak.SY_zakladu_Z = 0;
					v_jest_syzak = false;
				}
			}
			if (DataSource58tableSGrupZlec!= null)
			{
				DataSource58tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink58.PrepareSyGrup(v_GrZlec_od.SY_GR_asortymentu_Z));
				DataSource58tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink58.PrepareSyGrup(v_GrZlec_od.SY_GR_asortymentu_Z));
				DataSource58tableSGrupZlec.ReinitSource();
			}
			if (DataSource58tableSGrupZlec!= null)
			{
				if (DataSource58tableSGrupZlec.HasRow(0))
				{
					DataRowView row = DataSource58tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink58.ReadIdentity(row);
					tableSGrupZlecLink58.ReadSyGrup(row);
					v_jest_gr_zlec = true;
				}
				else
				{
					tableSGrupZlecLink58.ResetIdentity();
					tableSGrupZlecLink58.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_gr_zlec = false;
				}
			}
			if (DataSource63tableSZlec!= null)
			{
				DataSource63tableSZlec.AddQuery("SyZakMin", tableSZlecLink63.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource63tableSZlec.AddQuery("SyZakMax", tableSZlecLink63.PrepareSyZak(v_zaklad_od.SY_zakladu_Z));
				DataSource63tableSZlec.AddQuery("SyZlecMin", tableSZlecLink63.PrepareSyZlec(v_Zlec_od.Zlecenie_Z));
				DataSource63tableSZlec.AddQuery("SyZlecMax", tableSZlecLink63.PrepareSyZlec(v_Zlec_od.Zlecenie_Z));
				DataSource63tableSZlec.ReinitSource();
			}
			if (DataSource63tableSZlec!= null)
			{
				if (DataSource63tableSZlec.HasRow(0))
				{
					DataRowView row = DataSource63tableSZlec.ReadRow(0);
					tableSZlecLink63.ReadIdentity(row);
					tableSZlecLink63.ReadSyZak(row);
					tableSZlecLink63.ReadSyZlec(row);
					v_jest_syzlec = true;
				}
				else
				{
					tableSZlecLink63.ResetIdentity();
					tableSZlecLink63.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink63.SyZlec.Zlecenie_Z = "";
					v_jest_syzlec = false;
				}
			}
			// TableParEmat has no query values to set, so ReinitSource alone reloads it. A miss
			// leaves Rok and Miesiac at 0.
			if (DataSource68tableParMelvonia!= null)
			{
				DataSource68tableParMelvonia.ReinitSource();
			}
			if (DataSource68tableParMelvonia!= null)
			{
				if (DataSource68tableParMelvonia.HasRow(0))
				{
					DataRowView row = DataSource68tableParMelvonia.ReadRow(0);
					tableParEmatLink68.ReadIdentity(row);
					tableParEmatLink68.ReadRok(row);
					tableParEmatLink68.ReadMiesiac(row);
				}
				else
				{
					tableParEmatLink68.ResetIdentity();
					tableParEmatLink68.Rok.Rok = 0;
					tableParEmatLink68.Miesiac = 0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// First lets each non-null child process its own keys. Then, if this form may accept keys,
		/// it takes one event from the buffer and dispatches it; each branch that handles the event
		/// nulls eventKey so later branches skip it. Anything left goes to GlobalEventHandler and,
		/// when sendKeyBack is true, is sent again.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK!= null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskEkran!= null) TaskEkran.ProcessKeys(sendKeyBack);
				if (TaskF9!= null) TaskF9.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC!= null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr!= null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL!= null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC!= null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgGrupy_zlecen_SL!= null) ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
				if (ProgSlownik_zlecen_NEW_SL!= null) ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja!= null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK!= null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				// When keys are refused, the buffer is cleared with KeyClear rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set during dispatch and is released in the finally block, even
				// if a branch throws.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then takes the event.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey))
				{
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				// call any custom keys first
				if (eventKey == KMPRuntime.Lang.EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					eventKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					eventKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					eventKey = null;
				}
				// Main_Program gets a turn at any event this form did not handle; a true result
				// marks it consumed.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) eventKey = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and view-refresh rebuild the sources and call RowLoadData(0). Once a
					// row is current that call returns false, so both events end in Terminate.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}
				// Zoom opens the lookup belonging to the focused editor. A pending user edit in
				// that editor is copied into its field first, the lookup receives the current
				// value, and its result is written back, which fires the field's change handlers.
				// The eventKey check lets only the first matching editor act, and zoom is consumed
				// even when no editor matches.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if (EdittableParMelvoniaLink68_Miesiac.ContainsFocus || this.ActiveControl == EdittableParMelvoniaLink68_Miesiac)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && EdittableParMelvoniaLink68_Miesiac.Enabled && !EdittableParMelvoniaLink68_Miesiac.ReadOnly && EdittableParMelvoniaLink68_Miesiac.IsUserModified) tableParEmatLink68.Miesiac = (int)EdittableParMelvoniaLink68_Miesiac.Value;
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime
							.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>
							(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableParEmatLink68.Miesiac);
							tableParEmatLink68.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							eventKey = null;
						}
					}
					if (Editv_zaklad_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_od_SY_zakladu_Z)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && Editv_zaklad_od_SY_zakladu_Z.Enabled && !Editv_zaklad_od_SY_zakladu_Z.ReadOnly && Editv_zaklad_od_SY_zakladu_Z.IsUserModified) v_zaklad_od.SY_zakladu_Z = (int)Editv_zaklad_od_SY_zakladu_Z.Value;
							// With v_1_zaklad true the Zaklady_SL lookup is skipped, but the zoom
							// key is still consumed.
							if (!v_1_zaklad)
							{
								ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
								ProgZaklady_SL.Run(v_zaklad_od.SY_zakladu_Z, true);
								v_zaklad_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							eventKey = null;
						}
					}
					if (Editv_zaklad_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_do_SY_zakladu_Z)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && Editv_zaklad_do_SY_zakladu_Z.Enabled && !Editv_zaklad_do_SY_zakladu_Z.ReadOnly && Editv_zaklad_do_SY_zakladu_Z.IsUserModified) v_zaklad_do.SY_zakladu_Z = (int)Editv_zaklad_do_SY_zakladu_Z.Value;
							if (!v_1_zaklad)
							{
								ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
								ProgZaklady_SL.Run(v_zaklad_do.SY_zakladu_Z, true);
								v_zaklad_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							eventKey = null;
						}
					}
					if (Editv_GrZlec_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_GrZlec_od_SY_GR_asortymentu_Z)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && Editv_GrZlec_od_SY_GR_asortymentu_Z.Enabled && !Editv_GrZlec_od_SY_GR_asortymentu_Z.ReadOnly && Editv_GrZlec_od_SY_GR_asortymentu_Z.IsUserModified) v_GrZlec_od.SY_GR_asortymentu_Z = Editv_GrZlec_od_SY_GR_asortymentu_Z.Text;
							ProgGrupy_zlecen_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_zlecen_SL>(this);
							ProgGrupy_zlecen_SL.Run(v_GrZlec_od.SY_GR_asortymentu_Z, "", true);
							v_GrZlec_od.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							eventKey = null;
						}
					}
					if (Editv_GrZlec_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_GrZlec_do_SY_GR_asortymentu_Z)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && Editv_GrZlec_do_SY_GR_asortymentu_Z.Enabled && !Editv_GrZlec_do_SY_GR_asortymentu_Z.ReadOnly && Editv_GrZlec_do_SY_GR_asortymentu_Z.IsUserModified) v_GrZlec_do.SY_GR_asortymentu_Z = Editv_GrZlec_do_SY_GR_asortymentu_Z.Text;
							ProgGrupy_zlecen_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_zlecen_SL>(this);
							ProgGrupy_zlecen_SL.Run(v_GrZlec_do.SY_GR_asortymentu_Z, "", true);
							v_GrZlec_do.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							eventKey = null;
						}
					}
					if (Editv_Zlec_od_Zlecenie_Z.ContainsFocus || this.ActiveControl == Editv_Zlec_od_Zlecenie_Z)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && Editv_Zlec_od_Zlecenie_Z.Enabled && !Editv_Zlec_od_Zlecenie_Z.ReadOnly && Editv_Zlec_od_Zlecenie_Z.IsUserModified) v_Zlec_od.Zlecenie_Z = Editv_Zlec_od_Zlecenie_Z.Text;
							ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							// Slownik_zlecen_NEW_SL receives the from zaklad symbol for both the
							// from and the to Zlec editors.
							ProgSlownik_zlecen_NEW_SL.Run(v_zaklad_od.SY_zakladu_Z, v_Zlec_od.Zlecenie_Z, true);
							v_Zlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							eventKey = null;
						}
					}
					if (Editv_Zlec_do_Zlecenie_Z.ContainsFocus || this.ActiveControl == Editv_Zlec_do_Zlecenie_Z)
					{
						if (eventKey != null)
						{
							if (executionControl.BindControls && Editv_Zlec_do_Zlecenie_Z.Enabled && !Editv_Zlec_do_Zlecenie_Z.ReadOnly && Editv_Zlec_do_Zlecenie_Z.IsUserModified) v_Zlec_do.Zlecenie_Z = Editv_Zlec_do_Zlecenie_Z.Text;
							ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							ProgSlownik_zlecen_NEW_SL.Run(v_zaklad_od.SY_zakladu_Z, v_Zlec_do.Zlecenie_Z, true);
							v_Zlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							eventKey = null;
						}
					}
					eventKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					eventKey = null;
				}
				// Previous-field sends Shift+Tab only when the focused control does not take the
				// key itself.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				// Next-field moves focus forward with SelectNextControl, counting only tab stops,
				// including nested controls and wrapping at the end. When called with sendKeyBack
				// false, as from ProcessCmdKey, a successful move returns true so the original
				// keystroke is swallowed.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl))
					{
						bool next = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						if (next && !sendKeyBack)
						{
							return true;
						}
					}
					eventKey = null;
				}
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Re-sending is the only use of sendKeyBack here; from ProcessCmdKey an unhandled
				// key falls through to the base class instead.
				if (sendKeyBack && eventKey !=null)
				{
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursive call that keeps dispatching until the buffer is empty, keys are refused,
			// or a next-field move returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Startup order: defaults, then sources, then the first row load, then the field flow from
		/// the active control and a final bind. A failed load ends the form only after that bind.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool bindControls = true;
			InitDatabase();
			if (bindControls)
			{
				bindControls = RowLoadData(0);
			}
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!bindControls)
			{
				Terminate();
			}
		}

		private void Zamykanie_zlecen_PROG_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback given the tab index being reached. Each block fires when focus arrives at
		/// the position after a to editor: 6, 20, 33 and 48, from the designer TabIndex values 5,
		/// 19, 32 and 47. A range is therefore checked once both ends are filled. A failing check
		/// shows a message, sets the status line, refocuses the to editor and returns false. Checks
		/// are skipped on backward moves and after Esc.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_zaklad_do_SY_zakladu_Z.TabIndex+1)
			{
				if (!v_1_zaklad)
				{
					// Numeric comparison: a from of 20 with a to of 15 is rejected, while equal
					// values go on to the next check.
					if (v_zaklad_od.SY_zakladu_Z > v_zaklad_do.SY_zakladu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Błędny przedział zakładów");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział zakładów");
								KMPRuntime.Lang.Runtime.Focus(Editv_zaklad_do_SY_zakladu_Z);
								return false;
							}
						}
					}
					// When both ends are the same symbol it must exist. v_jest_syzak reflects only
					// the lookup of the from value, which is enough because the two are equal.
					if (v_zaklad_od.SY_zakladu_Z == v_zaklad_do.SY_zakladu_Z && !v_jest_syzak && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
								KMPRuntime.Lang.Runtime.Focus(Editv_zaklad_do_SY_zakladu_Z);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_GrZlec_do_SY_GR_asortymentu_Z.TabIndex+1)
			{
				// ObjCompare above zero means from sorts after to, for example from B and to A.
				// The check that follows, for an unknown group, applies only when both ends are
				// equal.
				if (Language.ObjCompare(v_GrZlec_od.SY_GR_asortymentu_Z, v_GrZlec_do.SY_GR_asortymentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział grup zleceń");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział grup zleceń");
							KMPRuntime.Lang.Runtime.Focus(Editv_GrZlec_do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				if (Strings.StrEquals(v_GrZlec_od.SY_GR_asortymentu_Z, v_GrZlec_do.SY_GR_asortymentu_Z) && !v_jest_gr_zlec && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Grupa zleceń nie występuje w słowniku");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Grupa zleceń nie występuje w słowniku");
							KMPRuntime.Lang.Runtime.Focus(Editv_GrZlec_do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Zlec_do_Zlecenie_Z.TabIndex+1)
			{
				if (Language.ObjCompare(v_Zlec_od.Zlecenie_Z, v_Zlec_do.Zlecenie_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział symboli zleceń");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział symboli zleceń");
							KMPRuntime.Lang.Runtime.Focus(Editv_Zlec_do_Zlecenie_Z);
							return false;
						}
					}
				}
				// An unknown single Zlec is reported only when the zaklad ends and the Zlec ends
				// are each equal. This check shows its message with true as the second argument
				// and does not return false, so navigation continues.
				if (v_zaklad_od.SY_zakladu_Z == v_zaklad_do.SY_zakladu_Z && Strings.StrEquals(v_Zlec_od.Zlecenie_Z, v_Zlec_do.Zlecenie_Z) && !v_jest_syzlec && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
				{
					if (direction)
					{
						ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Zlecenie nie występuje w słowniku", true);
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_data_zamk_AKT_Data.TabIndex+1)
			{
				// v_data_zamk_AKT must fall in year Rok. An empty date, equal to new DateTime(0),
				// has year 1 and is accepted only in mode D: in mode A it is rejected, while in
				// mode D the inner test is false and it passes.
				if (v_data_zamk_AKT.Data.Year != tableParEmatLink68.Rok.Rok)
				{
					if (v_data_zamk_AKT.Data != new DateTime(0) || !Strings.StrEquals(v_WszBiezUbZam, "D"))
					{
						if (!Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Data powinna być z otwartego miesiąca");
									ProcessKeys(true);
									KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data powinna być z otwartego miesiąca");
									KMPRuntime.Lang.Runtime.Focus(Editv_data_zamk_AKT_Data);
									return false;
								}
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// The off-screen recordFinalizeControl at tab index 81 marks the end of the row: focus
			// parks on recordInitControl and the next row is requested. Since RowLoadData returns
			// false once a row is current, this path finalises the row and terminates the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes the buffer without sending keys back.
		/// </summary>
		private void Zamykanie_zlecen_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so that BindControls can subscribe to the field events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes model values into the editors. It returns at once when there is no
		/// ExecutionControl yet or binding is switched off, which is how TaskInitialize and
		/// RowLoadData suppress redraws during bulk updates. Every editor becomes read-only in
		/// select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			EdittableParMelvoniaLink68_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParMelvoniaLink68_MiesiacDecimal = tableParEmatLink68.Miesiac;
			EdittableParMelvoniaLink68_Miesiac.SetValueIfDifferent(EdittableParMelvoniaLink68_MiesiacDecimal);
			Editv_nz_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string Editv_nz_mies_Nazwa_miesiacaString = v_nz_mies.Nazwa_miesiaca;
			Editv_nz_mies_Nazwa_miesiaca.SetTextIfDifferent(Editv_nz_mies_Nazwa_miesiacaString);
			EdittableParMelvoniaLink68_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParMelvoniaLink68_Rok_RokDecimal = tableParEmatLink68.Rok.Rok;
			EdittableParMelvoniaLink68_Rok_Rok.SetValueIfDifferent(EdittableParMelvoniaLink68_Rok_RokDecimal);
			// (v_1_zaklad ? 32 : 5) == 5 holds only when v_1_zaklad is false: true yields 32,
			// which fails, so both zaklad editors are disabled and dropped from the tab order.
			Editv_zaklad_od_SY_zakladu_Z.Enabled = (v_1_zaklad == true ? 32 : 5) == 5;
			Editv_zaklad_od_SY_zakladu_Z.TabStop = (v_1_zaklad == true ? 32 : 5) == 5;
			Editv_zaklad_od_SY_zakladu_Z.EnabledLook = (v_1_zaklad == true ? 32 : 5) == 5;
			Editv_zaklad_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_zaklad_od_SY_zakladu_ZDecimal = v_zaklad_od.SY_zakladu_Z;
			Editv_zaklad_od_SY_zakladu_Z.SetValueIfDifferent(Editv_zaklad_od_SY_zakladu_ZDecimal);
			Editv_zaklad_do_SY_zakladu_Z.Enabled = (v_1_zaklad == true ? 32 : 5) == 5;
			Editv_zaklad_do_SY_zakladu_Z.TabStop = (v_1_zaklad == true ? 32 : 5) == 5;
			Editv_zaklad_do_SY_zakladu_Z.EnabledLook = (v_1_zaklad == true ? 32 : 5) == 5;
			Editv_zaklad_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_zaklad_do_SY_zakladu_ZDecimal = v_zaklad_do.SY_zakladu_Z;
			Editv_zaklad_do_SY_zakladu_Z.SetValueIfDifferent(Editv_zaklad_do_SY_zakladu_ZDecimal);
			Editv_GrZlec_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editv_GrZlec_od_SY_GR_asortymentu_ZString = v_GrZlec_od.SY_GR_asortymentu_Z;
			Editv_GrZlec_od_SY_GR_asortymentu_Z.SetTextIfDifferent(Editv_GrZlec_od_SY_GR_asortymentu_ZString);
			Editv_GrZlec_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editv_GrZlec_do_SY_GR_asortymentu_ZString = v_GrZlec_do.SY_GR_asortymentu_Z;
			Editv_GrZlec_do_SY_GR_asortymentu_Z.SetTextIfDifferent(Editv_GrZlec_do_SY_GR_asortymentu_ZString);
			Editv_Zlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string Editv_Zlec_od_Zlecenie_ZString = v_Zlec_od.Zlecenie_Z;
			Editv_Zlec_od_Zlecenie_Z.SetTextIfDifferent(Editv_Zlec_od_Zlecenie_ZString);
			Editv_Zlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string Editv_Zlec_do_Zlecenie_ZString = v_Zlec_do.Zlecenie_Z;
			Editv_Zlec_do_Zlecenie_Z.SetTextIfDifferent(Editv_Zlec_do_Zlecenie_ZString);
			// Requires v_WszBiezUbZam to be D: D yields 5, which passes, while any other letter
			// yields 32 and disables the v_data_zamk_POP editor.
			Editv_data_zamk_POP_Data.Enabled = Strings.StrEquals(v_WszBiezUbZam, "D") && (Strings.StrEquals(v_WszBiezUbZam, "D") == true ? 5 : 32) == 5;
			Editv_data_zamk_POP_Data.TabStop = Strings.StrEquals(v_WszBiezUbZam, "D") && (Strings.StrEquals(v_WszBiezUbZam, "D") == true ? 5 : 32) == 5;
			Editv_data_zamk_POP_Data.EnabledLook = (Strings.StrEquals(v_WszBiezUbZam, "D") == true ? 5 : 32) == 5;
			Editv_data_zamk_POP_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime Editv_data_zamk_POP_DataDateTime = v_data_zamk_POP.Data;
			Editv_data_zamk_POP_Data.SetValueIfDifferent(Editv_data_zamk_POP_DataDateTime);
			Editv_data_zamk_AKT_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime Editv_data_zamk_AKT_DataDateTime = v_data_zamk_AKT.Data;
			Editv_data_zamk_AKT_Data.SetValueIfDifferent(Editv_data_zamk_AKT_DataDateTime);
			RadioPanelv_WszBiezUbZam.Value = v_WszBiezUbZam;
			CheckBoxv_Podstawowa_Tak_Nie_P.Checked = v_Podstawowa.Tak_Nie_P;
			CheckBoxv_Pomocnicza_Tak_Nie_P.Checked = v_Pomocnicza.Tak_Nie_P;
			CheckBoxv_Pozostala_Tak_Nie_P.Checked = v_Pozostala.Tak_Nie_P;
			// Caption is recomputed on every bind, so a change to v_kl_ok shows up on the next
			// BindControls.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EdittableParMelvoniaLink68_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the editor value into tableParEmat's Miesiac only for a user edit while binding
		/// is on and the editor is enabled and writable. It then records the control being left and
		/// runs the flow from it toward the newly active control; the other editors' Validated
		/// handlers follow the same pattern.
		/// </summary>
		private void EdittableParMelvoniaLink68_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParMelvoniaLink68_Miesiac.Enabled && !EdittableParMelvoniaLink68_Miesiac.ReadOnly && EdittableParMelvoniaLink68_Miesiac.IsUserModified)
			{
				tableParEmatLink68.Miesiac = (int)EdittableParMelvoniaLink68_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParMelvoniaLink68_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_nz_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_nz_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nz_mies_Nazwa_miesiaca.Enabled && !Editv_nz_mies_Nazwa_miesiaca.ReadOnly && Editv_nz_mies_Nazwa_miesiaca.IsUserModified)
			{
				// FindRangedText is given the typed text, the current Nazwa_miesiaca and
				// range_Nazwa_miesiaca, and its result is written both to the field and back into
				// the editor.
				string Editv_nz_mies_Nazwa_miesiacaString = KMPRuntime.Lang.Common.FindRangedText(Editv_nz_mies_Nazwa_miesiaca.Text, v_nz_mies.Nazwa_miesiaca, v_nz_mies.range_Nazwa_miesiaca);
				v_nz_mies.Nazwa_miesiaca = Editv_nz_mies_Nazwa_miesiacaString;
				Editv_nz_mies_Nazwa_miesiaca.Text = Editv_nz_mies_Nazwa_miesiacaString;
			}
			executionControl.PreviousControl = Editv_nz_mies_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParMelvoniaLink68_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParMelvoniaLink68_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParMelvoniaLink68_Rok_Rok.Enabled && !EdittableParMelvoniaLink68_Rok_Rok.ReadOnly && EdittableParMelvoniaLink68_Rok_Rok.IsUserModified)
			{
				tableParEmatLink68.Rok.Rok = (int)EdittableParMelvoniaLink68_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParMelvoniaLink68_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_zaklad_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigning v_zaklad_od fires Update_v_zaklad_od, so leaving this editor after an edit
		/// reruns the SZakl and SZlec lookups before the flow checks run.
		/// </summary>
		private void Editv_zaklad_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_zaklad_od_SY_zakladu_Z.Enabled && !Editv_zaklad_od_SY_zakladu_Z.ReadOnly && Editv_zaklad_od_SY_zakladu_Z.IsUserModified)
			{
				v_zaklad_od.SY_zakladu_Z = (int)Editv_zaklad_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_zaklad_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_zaklad_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_zaklad_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_zaklad_do_SY_zakladu_Z.Enabled && !Editv_zaklad_do_SY_zakladu_Z.ReadOnly && Editv_zaklad_do_SY_zakladu_Z.IsUserModified)
			{
				v_zaklad_do.SY_zakladu_Z = (int)Editv_zaklad_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_zaklad_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_GrZlec_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_GrZlec_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_GrZlec_od_SY_GR_asortymentu_Z.Enabled && !Editv_GrZlec_od_SY_GR_asortymentu_Z.ReadOnly && Editv_GrZlec_od_SY_GR_asortymentu_Z.IsUserModified)
			{
				v_GrZlec_od.SY_GR_asortymentu_Z = Editv_GrZlec_od_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_GrZlec_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_GrZlec_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_GrZlec_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_GrZlec_do_SY_GR_asortymentu_Z.Enabled && !Editv_GrZlec_do_SY_GR_asortymentu_Z.ReadOnly && Editv_GrZlec_do_SY_GR_asortymentu_Z.IsUserModified)
			{
				v_GrZlec_do.SY_GR_asortymentu_Z = Editv_GrZlec_do_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_GrZlec_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Zlec_od_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigning v_Zlec_od reruns the SZlec lookup, keeping v_jest_syzlec current for the check
		/// PerformGUI makes after the to Zlec editor.
		/// </summary>
		private void Editv_Zlec_od_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Zlec_od_Zlecenie_Z.Enabled && !Editv_Zlec_od_Zlecenie_Z.ReadOnly && Editv_Zlec_od_Zlecenie_Z.IsUserModified)
			{
				v_Zlec_od.Zlecenie_Z = Editv_Zlec_od_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = Editv_Zlec_od_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Zlec_do_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Zlec_do_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Zlec_do_Zlecenie_Z.Enabled && !Editv_Zlec_do_Zlecenie_Z.ReadOnly && Editv_Zlec_do_Zlecenie_Z.IsUserModified)
			{
				v_Zlec_do.Zlecenie_Z = Editv_Zlec_do_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = Editv_Zlec_do_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_data_zamk_POP_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_data_zamk_POP_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_data_zamk_POP_Data.Enabled && !Editv_data_zamk_POP_Data.ReadOnly && Editv_data_zamk_POP_Data.IsUserModified)
			{
				v_data_zamk_POP.Data = Editv_data_zamk_POP_Data.Value;
			}
			executionControl.PreviousControl = Editv_data_zamk_POP_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_data_zamk_AKT_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_data_zamk_AKT_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_data_zamk_AKT_Data.Enabled && !Editv_data_zamk_AKT_Data.ReadOnly && Editv_data_zamk_AKT_Data.IsUserModified)
			{
				v_data_zamk_AKT.Data = Editv_data_zamk_AKT_Data.Value;
			}
			executionControl.PreviousControl = Editv_data_zamk_AKT_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previously left control, asks the flow to re-enter it, and queues
		/// EventUserAction5. No branch in ProcessKeys matches that event, so it passes on to
		/// Main_Program and then GlobalEventHandler. The other five star buttons do the same.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void RadioPanelv_WszBiezUbZam_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void RadioPanelv_WszBiezUbZam_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_WszBiezUbZam;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The panel value goes through the notifying setter, so choosing D redraws through
		/// BindControls and enables v_data_zamk_POP at once.
		/// </summary>
		private void RadioPanelv_WszBiezUbZam_CheckedChanged(object sender, EventArgs e)
		{
			v_WszBiezUbZam = RadioPanelv_WszBiezUbZam.Value;
		}

		private void CheckBoxv_Podstawowa_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		private void CheckBoxv_Podstawowa_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Podstawowa_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Writes through the Tak_Nie_P holder, whose update event is wired to BindControls.
		/// </summary>
		private void CheckBoxv_Podstawowa_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			v_Podstawowa.Tak_Nie_P = CheckBoxv_Podstawowa_Tak_Nie_P.Checked;
		}

		private void CheckBoxv_Pomocnicza_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		private void CheckBoxv_Pomocnicza_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Pomocnicza_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Pomocnicza_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			v_Pomocnicza.Tak_Nie_P = CheckBoxv_Pomocnicza_Tak_Nie_P.Checked;
		}

		private void CheckBoxv_Pozostala_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		private void CheckBoxv_Pozostala_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Pozostala_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Pozostala_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			v_Pozostala.Tak_Nie_P = CheckBoxv_Pozostala_Tak_Nie_P.Checked;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when CurrentControl is this button, as set by its Enter handler; otherwise the
		/// click is ignored. It queues EventUserAction1, which ProcessKeys routes to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Refocuses the previously left control and re-enters it, then queues EventUserAction2,
		/// which ProcessKeys routes to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!= null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow from the start of the row only when this placeholder is not already the
		/// previous control, so repeated validations do not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!= (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each command key is put into the runtime buffer and handled through ProcessKeys(false).
		/// Only a true result, which comes from a successful next-field move, stops further
		/// processing by the base class. Keys flagged by IgnoreNextKey go straight to the base
		/// class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout setup: the Miesiac, Rok and Nazwa_miesiaca editors start disabled and out of the
		/// tab order. The two CursorParkControl placeholders sit off-screen at -500,-500 with tab
		/// indices 0 and 81, which PerformGUI relies on. KeyPreview is on, and the zaklad editors
		/// are capped at 999, the default to value.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			LabelAktualny_okres_jalbetowy = new WideLabel();
			EdittableParMelvoniaLink68_Miesiac = new NumberEditor();
			Editv_nz_mies_Nazwa_miesiaca = new TextEditor();
			EdittableParMelvoniaLink68_Rok_Rok = new NumberEditor();
			Labelrok = new WideLabel();
			PanelEmpty_Name_2 = new ExtendedPanel();
			PanelEmpty_Name_3 = new ExtendedPanel();
			PanelEmpty_Name_4 = new ExtendedPanel();
			LabelWyszczegolnienie = new WideLabel();
			Labelod = new WideLabel();
			Labeldo = new WideLabel();
			PanelEmpty_Name_5 = new ExtendedPanel();
			PanelEmpty_Name_6 = new ExtendedPanel();
			PanelEmpty_Name_7 = new ExtendedPanel();
			LabelSymbol_zakladu = new WideLabel();
			Editv_zaklad_od_SY_zakladu_Z = new NumberEditor();
			Editv_zaklad_do_SY_zakladu_Z = new NumberEditor();
			LabelGrupa_zlecen = new WideLabel();
			Editv_GrZlec_od_SY_GR_asortymentu_Z = new TextEditor();
			Editv_GrZlec_do_SY_GR_asortymentu_Z = new TextEditor();
			LabelSymbol_zlecenia = new WideLabel();
			Editv_Zlec_od_Zlecenie_Z = new TextEditor();
			Editv_Zlec_do_Zlecenie_Z = new TextEditor();
			PanelEmpty_Name_8 = new ExtendedPanel();
			LabelRodzaje_dzialalnosci = new WideLabel();
			PanelEmpty_Name_9 = new ExtendedPanel();
			LabelData_zamkniecia_poprzednia = new WideLabel();
			Editv_data_zamk_POP_Data = new DateEditor();
			Labelpusta_oznacza_wszystkie = new WideLabel();
			LabelData_zamkniecia_aktualna = new WideLabel();
			Editv_data_zamk_AKT_Data = new DateEditor();
			ButtonEmpty_Name = new WideButton();
			ButtonEmpty_Name_1 = new WideButton();
			ButtonEmpty_Name_2 = new WideButton();
			ButtonEmpty_Name_3 = new WideButton();
			ButtonEmpty_Name_4 = new WideButton();
			ButtonEmpty_Name_5 = new WideButton();
			RadioPanelv_WszBiezUbZam = new MultiRadioButton();
			CheckBoxv_Podstawowa_Tak_Nie_P = new ExtendedCheckBox();
			CheckBoxv_Pomocnicza_Tak_Nie_P = new ExtendedCheckBox();
			CheckBoxv_Pozostala_Tak_Nie_P = new ExtendedCheckBox();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(14, 10);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(575, 393);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(18, 13);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(568, 42);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			LabelAktualny_okres_jalbetowy.AllowBreak = true;
			LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
			LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
			LabelAktualny_okres_jalbetowy.Location = new Point(82, 23);
			LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
			LabelAktualny_okres_jalbetowy.TabIndex = 0;
			LabelAktualny_okres_jalbetowy.TabStop = false;
			LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			EdittableParMelvoniaLink68_Miesiac.BackColor = SystemColors.ButtonFace;
			EdittableParMelvoniaLink68_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			EdittableParMelvoniaLink68_Miesiac.Enabled = false;
			EdittableParMelvoniaLink68_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableParMelvoniaLink68_Miesiac.ForeColor = SystemColors.WindowText;
			EdittableParMelvoniaLink68_Miesiac.Location = new Point(240, 23);
			EdittableParMelvoniaLink68_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			EdittableParMelvoniaLink68_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableParMelvoniaLink68_Miesiac.Name = "EdittableParMelvoniaLink68_Miesiac";
			EdittableParMelvoniaLink68_Miesiac.Size = new Size(24, 21);
			EdittableParMelvoniaLink68_Miesiac.TabIndex = 71;
			EdittableParMelvoniaLink68_Miesiac.TabStop = false;
			EdittableParMelvoniaLink68_Miesiac.Enter += new EventHandler(EdittableParMelvoniaLink68_Miesiac_Enter);
			EdittableParMelvoniaLink68_Miesiac.Validated += new EventHandler(EdittableParMelvoniaLink68_Miesiac_Validated);
			Editv_nz_mies_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			Editv_nz_mies_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			Editv_nz_mies_Nazwa_miesiaca.Enabled = false;
			Editv_nz_mies_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_nz_mies_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			Editv_nz_mies_Nazwa_miesiaca.Location = new Point(271, 23);
			Editv_nz_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			Editv_nz_mies_Nazwa_miesiaca.Name = "Editv_nz_mies_Nazwa_miesiaca";
			Editv_nz_mies_Nazwa_miesiaca.Size = new Size(96, 21);
			Editv_nz_mies_Nazwa_miesiaca.TabIndex = 76;
			Editv_nz_mies_Nazwa_miesiaca.TabStop = false;
			Editv_nz_mies_Nazwa_miesiaca.Enter += new EventHandler(Editv_nz_mies_Nazwa_miesiaca_Enter);
			Editv_nz_mies_Nazwa_miesiaca.Validated += new EventHandler(Editv_nz_mies_Nazwa_miesiaca_Validated);
			EdittableParMelvoniaLink68_Rok_Rok.BackColor = SystemColors.ButtonFace;
			EdittableParMelvoniaLink68_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			EdittableParMelvoniaLink68_Rok_Rok.Enabled = false;
			EdittableParMelvoniaLink68_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableParMelvoniaLink68_Rok_Rok.ForeColor = SystemColors.WindowText;
			EdittableParMelvoniaLink68_Rok_Rok.Location = new Point(386, 23);
			EdittableParMelvoniaLink68_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			EdittableParMelvoniaLink68_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableParMelvoniaLink68_Rok_Rok.Name = "EdittableParMelvoniaLink68_Rok_Rok";
			EdittableParMelvoniaLink68_Rok_Rok.Size = new Size(41, 21);
			EdittableParMelvoniaLink68_Rok_Rok.TabIndex = 70;
			EdittableParMelvoniaLink68_Rok_Rok.TabStop = false;
			EdittableParMelvoniaLink68_Rok_Rok.Enter += new EventHandler(EdittableParMelvoniaLink68_Rok_Rok_Enter);
			EdittableParMelvoniaLink68_Rok_Rok.Validated += new EventHandler(EdittableParMelvoniaLink68_Rok_Rok_Validated);
			Labelrok.AllowBreak = true;
			Labelrok.BackColor = SystemColors.ButtonFace;
			Labelrok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelrok.ForeColor = SystemColors.WindowText;
			Labelrok.Location = new Point(430, 23);
			Labelrok.Name = "Labelrok";
			Labelrok.Size = new Size(24, 21);
			Labelrok.TabIndex = 0;
			Labelrok.TabStop = false;
			Labelrok.Text = "rok";
			PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new Point(18, 57);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new Size(218, 44);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_3.Location = new Point(236, 57);
			PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			PanelEmpty_Name_3.Size = new Size(174, 44);
			PanelEmpty_Name_3.TabIndex = 0;
			PanelEmpty_Name_3.TabStop = false;
			PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_4.Location = new Point(411, 57);
			PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			PanelEmpty_Name_4.Size = new Size(174, 44);
			PanelEmpty_Name_4.TabIndex = 0;
			PanelEmpty_Name_4.TabStop = false;
			LabelWyszczegolnienie.AllowBreak = true;
			LabelWyszczegolnienie.BackColor = SystemColors.ButtonFace;
			LabelWyszczegolnienie.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelWyszczegolnienie.ForeColor = SystemColors.WindowText;
			LabelWyszczegolnienie.Location = new Point(56, 68);
			LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
			LabelWyszczegolnienie.Size = new Size(112, 21);
			LabelWyszczegolnienie.TabIndex = 0;
			LabelWyszczegolnienie.TabStop = false;
			LabelWyszczegolnienie.Text = "Wyszczególnienie";
			Labelod.AllowBreak = true;
			Labelod.BackColor = SystemColors.ButtonFace;
			Labelod.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelod.ForeColor = SystemColors.WindowText;
			Labelod.Location = new Point(310, 68);
			Labelod.Name = "Labelod";
			Labelod.Size = new Size(20, 21);
			Labelod.TabIndex = 0;
			Labelod.TabStop = false;
			Labelod.Text = "od";
			Labeldo.AllowBreak = true;
			Labeldo.BackColor = SystemColors.ButtonFace;
			Labeldo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labeldo.ForeColor = SystemColors.WindowText;
			Labeldo.Location = new Point(485, 68);
			Labeldo.Name = "Labeldo";
			Labeldo.Size = new Size(20, 21);
			Labeldo.TabIndex = 0;
			Labeldo.TabStop = false;
			Labeldo.Text = "do";
			PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_5.Location = new Point(18, 102);
			PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			PanelEmpty_Name_5.Size = new Size(218, 89);
			PanelEmpty_Name_5.TabIndex = 0;
			PanelEmpty_Name_5.TabStop = false;
			PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_6.Location = new Point(236, 102);
			PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			PanelEmpty_Name_6.Size = new Size(174, 89);
			PanelEmpty_Name_6.TabIndex = 0;
			PanelEmpty_Name_6.TabStop = false;
			PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_7.Location = new Point(411, 102);
			PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			PanelEmpty_Name_7.Size = new Size(174, 89);
			PanelEmpty_Name_7.TabIndex = 0;
			PanelEmpty_Name_7.TabStop = false;
			LabelSymbol_zakladu.AllowBreak = true;
			LabelSymbol_zakladu.BackColor = SystemColors.ButtonFace;
			LabelSymbol_zakladu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelSymbol_zakladu.ForeColor = SystemColors.WindowText;
			LabelSymbol_zakladu.Location = new Point(56, 114);
			LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
			LabelSymbol_zakladu.Size = new Size(99, 21);
			LabelSymbol_zakladu.TabIndex = 0;
			LabelSymbol_zakladu.TabStop = false;
			LabelSymbol_zakladu.Text = "Symbol zakładu";
			Editv_zaklad_od_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			Editv_zaklad_od_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_zaklad_od_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_zaklad_od_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			Editv_zaklad_od_SY_zakladu_Z.HasPadding = true;
			Editv_zaklad_od_SY_zakladu_Z.Location = new Point(338, 114);
			Editv_zaklad_od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			Editv_zaklad_od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_zaklad_od_SY_zakladu_Z.Name = "Editv_zaklad_od_SY_zakladu_Z";
			Editv_zaklad_od_SY_zakladu_Z.Size = new Size(36, 21);
			Editv_zaklad_od_SY_zakladu_Z.TabIndex = 3;
			Editv_zaklad_od_SY_zakladu_Z.TabStop = true;
			Editv_zaklad_od_SY_zakladu_Z.Enter += new EventHandler(Editv_zaklad_od_SY_zakladu_Z_Enter);
			Editv_zaklad_od_SY_zakladu_Z.Validated += new EventHandler(Editv_zaklad_od_SY_zakladu_Z_Validated);
			Editv_zaklad_do_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			Editv_zaklad_do_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_zaklad_do_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_zaklad_do_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			Editv_zaklad_do_SY_zakladu_Z.HasPadding = true;
			Editv_zaklad_do_SY_zakladu_Z.Location = new Point(512, 114);
			Editv_zaklad_do_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			Editv_zaklad_do_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_zaklad_do_SY_zakladu_Z.Name = "Editv_zaklad_do_SY_zakladu_Z";
			Editv_zaklad_do_SY_zakladu_Z.Size = new Size(36, 21);
			Editv_zaklad_do_SY_zakladu_Z.TabIndex = 5;
			Editv_zaklad_do_SY_zakladu_Z.TabStop = true;
			Editv_zaklad_do_SY_zakladu_Z.Enter += new EventHandler(Editv_zaklad_do_SY_zakladu_Z_Enter);
			Editv_zaklad_do_SY_zakladu_Z.Validated += new EventHandler(Editv_zaklad_do_SY_zakladu_Z_Validated);
			LabelGrupa_zlecen.AllowBreak = true;
			LabelGrupa_zlecen.BackColor = SystemColors.ButtonFace;
			LabelGrupa_zlecen.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelGrupa_zlecen.ForeColor = SystemColors.WindowText;
			LabelGrupa_zlecen.Location = new Point(56, 136);
			LabelGrupa_zlecen.Name = "LabelGrupa_zlecen";
			LabelGrupa_zlecen.Size = new Size(82, 21);
			LabelGrupa_zlecen.TabIndex = 0;
			LabelGrupa_zlecen.TabStop = false;
			LabelGrupa_zlecen.Text = "Grupa zleceń";
			Editv_GrZlec_od_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_GrZlec_od_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Location = new Point(311, 136);
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Name = "Editv_GrZlec_od_SY_GR_asortymentu_Z";
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Size = new Size(62, 21);
			Editv_GrZlec_od_SY_GR_asortymentu_Z.TabIndex = 17;
			Editv_GrZlec_od_SY_GR_asortymentu_Z.TabStop = true;
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Enter += new EventHandler(Editv_GrZlec_od_SY_GR_asortymentu_Z_Enter);
			Editv_GrZlec_od_SY_GR_asortymentu_Z.Validated += new EventHandler(Editv_GrZlec_od_SY_GR_asortymentu_Z_Validated);
			Editv_GrZlec_do_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_GrZlec_do_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Location = new Point(486, 136);
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Name = "Editv_GrZlec_do_SY_GR_asortymentu_Z";
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Size = new Size(62, 21);
			Editv_GrZlec_do_SY_GR_asortymentu_Z.TabIndex = 19;
			Editv_GrZlec_do_SY_GR_asortymentu_Z.TabStop = true;
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Enter += new EventHandler(Editv_GrZlec_do_SY_GR_asortymentu_Z_Enter);
			Editv_GrZlec_do_SY_GR_asortymentu_Z.Validated += new EventHandler(Editv_GrZlec_do_SY_GR_asortymentu_Z_Validated);
			LabelSymbol_zlecenia.AllowBreak = true;
			LabelSymbol_zlecenia.BackColor = SystemColors.ButtonFace;
			LabelSymbol_zlecenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelSymbol_zlecenia.ForeColor = SystemColors.WindowText;
			LabelSymbol_zlecenia.Location = new Point(56, 159);
			LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
			LabelSymbol_zlecenia.Size = new Size(102, 21);
			LabelSymbol_zlecenia.TabIndex = 0;
			LabelSymbol_zlecenia.TabStop = false;
			LabelSymbol_zlecenia.Text = "Symbol zlecenia";
			Editv_Zlec_od_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
			Editv_Zlec_od_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_Zlec_od_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_Zlec_od_Zlecenie_Z.ForeColor = SystemColors.WindowText;
			Editv_Zlec_od_Zlecenie_Z.Location = new Point(242, 159);
			Editv_Zlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			Editv_Zlec_od_Zlecenie_Z.Name = "Editv_Zlec_od_Zlecenie_Z";
			Editv_Zlec_od_Zlecenie_Z.Size = new Size(131, 21);
			Editv_Zlec_od_Zlecenie_Z.TabIndex = 30;
			Editv_Zlec_od_Zlecenie_Z.TabStop = true;
			Editv_Zlec_od_Zlecenie_Z.Enter += new EventHandler(Editv_Zlec_od_Zlecenie_Z_Enter);
			Editv_Zlec_od_Zlecenie_Z.Validated += new EventHandler(Editv_Zlec_od_Zlecenie_Z_Validated);
			Editv_Zlec_do_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
			Editv_Zlec_do_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_Zlec_do_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_Zlec_do_Zlecenie_Z.ForeColor = SystemColors.WindowText;
			Editv_Zlec_do_Zlecenie_Z.Location = new Point(418, 159);
			Editv_Zlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			Editv_Zlec_do_Zlecenie_Z.Name = "Editv_Zlec_do_Zlecenie_Z";
			Editv_Zlec_do_Zlecenie_Z.Size = new Size(131, 21);
			Editv_Zlec_do_Zlecenie_Z.TabIndex = 32;
			Editv_Zlec_do_Zlecenie_Z.TabStop = true;
			Editv_Zlec_do_Zlecenie_Z.Enter += new EventHandler(Editv_Zlec_do_Zlecenie_Z_Enter);
			Editv_Zlec_do_Zlecenie_Z.Validated += new EventHandler(Editv_Zlec_do_Zlecenie_Z_Validated);
			PanelEmpty_Name_8.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_8.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_8.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_8.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_8.Location = new Point(18, 195);
			PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			PanelEmpty_Name_8.Size = new Size(568, 136);
			PanelEmpty_Name_8.TabIndex = 0;
			PanelEmpty_Name_8.TabStop = false;
			LabelRodzaje_dzialalnosci.AllowBreak = true;
			LabelRodzaje_dzialalnosci.BackColor = SystemColors.ButtonFace;
			LabelRodzaje_dzialalnosci.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelRodzaje_dzialalnosci.ForeColor = SystemColors.WindowText;
			LabelRodzaje_dzialalnosci.Location = new Point(325, 214);
			LabelRodzaje_dzialalnosci.Name = "LabelRodzaje_dzialalnosci";
			LabelRodzaje_dzialalnosci.Size = new Size(129, 21);
			LabelRodzaje_dzialalnosci.TabIndex = 0;
			LabelRodzaje_dzialalnosci.TabStop = false;
			LabelRodzaje_dzialalnosci.Text = "Rodzaje działalności:";
			PanelEmpty_Name_9.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_9.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_9.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_9.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_9.Location = new Point(18, 333);
			PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
			PanelEmpty_Name_9.Size = new Size(568, 67);
			PanelEmpty_Name_9.TabIndex = 0;
			PanelEmpty_Name_9.TabStop = false;
			LabelData_zamkniecia_poprzednia.AllowBreak = true;
			LabelData_zamkniecia_poprzednia.BackColor = SystemColors.ButtonFace;
			LabelData_zamkniecia_poprzednia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelData_zamkniecia_poprzednia.ForeColor = SystemColors.WindowText;
			LabelData_zamkniecia_poprzednia.Location = new Point(36, 344);
			LabelData_zamkniecia_poprzednia.Name = "LabelData_zamkniecia_poprzednia";
			LabelData_zamkniecia_poprzednia.Size = new Size(170, 21);
			LabelData_zamkniecia_poprzednia.TabIndex = 0;
			LabelData_zamkniecia_poprzednia.TabStop = false;
			LabelData_zamkniecia_poprzednia.Text = "Data zamknięcia poprzednia";
			Editv_data_zamk_POP_Data.BackColor = SystemColors.ButtonFace;
			Editv_data_zamk_POP_Data.Border3DStyle = Border3DStyle.Sunken;
			Editv_data_zamk_POP_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_data_zamk_POP_Data.ForeColor = SystemColors.WindowText;
			Editv_data_zamk_POP_Data.Location = new Point(221, 344);
			Editv_data_zamk_POP_Data.Name = "Editv_data_zamk_POP_Data";
			Editv_data_zamk_POP_Data.Size = new Size(94, 21);
			Editv_data_zamk_POP_Data.TabIndex = 46;
			Editv_data_zamk_POP_Data.TabStop = true;
			Editv_data_zamk_POP_Data.Enter += new EventHandler(Editv_data_zamk_POP_Data_Enter);
			Editv_data_zamk_POP_Data.Validated += new EventHandler(Editv_data_zamk_POP_Data_Validated);
			Labelpusta_oznacza_wszystkie.AllowBreak = true;
			Labelpusta_oznacza_wszystkie.BackColor = SystemColors.ButtonFace;
			Labelpusta_oznacza_wszystkie.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelpusta_oznacza_wszystkie.ForeColor = SystemColors.WindowText;
			Labelpusta_oznacza_wszystkie.Location = new Point(362, 344);
			Labelpusta_oznacza_wszystkie.Name = "Labelpusta_oznacza_wszystkie";
			Labelpusta_oznacza_wszystkie.Size = new Size(161, 21);
			Labelpusta_oznacza_wszystkie.TabIndex = 0;
			Labelpusta_oznacza_wszystkie.TabStop = false;
			Labelpusta_oznacza_wszystkie.Text = "(pusta oznacza wszystkie)";
			LabelData_zamkniecia_aktualna.AllowBreak = true;
			LabelData_zamkniecia_aktualna.BackColor = SystemColors.ButtonFace;
			LabelData_zamkniecia_aktualna.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelData_zamkniecia_aktualna.ForeColor = SystemColors.WindowText;
			LabelData_zamkniecia_aktualna.Location = new Point(36, 367);
			LabelData_zamkniecia_aktualna.Name = "LabelData_zamkniecia_aktualna";
			LabelData_zamkniecia_aktualna.Size = new Size(156, 21);
			LabelData_zamkniecia_aktualna.TabIndex = 0;
			LabelData_zamkniecia_aktualna.TabStop = false;
			LabelData_zamkniecia_aktualna.Text = "Data zamknięcia aktualna";
			Editv_data_zamk_AKT_Data.BackColor = SystemColors.ButtonFace;
			Editv_data_zamk_AKT_Data.Border3DStyle = Border3DStyle.Sunken;
			Editv_data_zamk_AKT_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_data_zamk_AKT_Data.ForeColor = SystemColors.WindowText;
			Editv_data_zamk_AKT_Data.Location = new Point(221, 367);
			Editv_data_zamk_AKT_Data.Name = "Editv_data_zamk_AKT_Data";
			Editv_data_zamk_AKT_Data.Size = new Size(94, 21);
			Editv_data_zamk_AKT_Data.TabIndex = 47;
			Editv_data_zamk_AKT_Data.TabStop = true;
			Editv_data_zamk_AKT_Data.Enter += new EventHandler(Editv_data_zamk_AKT_Data_Enter);
			Editv_data_zamk_AKT_Data.Validated += new EventHandler(Editv_data_zamk_AKT_Data_Validated);
			ButtonEmpty_Name.BackColor = SystemColors.Control;
			ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
			ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
			ButtonEmpty_Name.Location = new Point(374, 114);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new Size(12, 21);
			ButtonEmpty_Name.TabIndex = 0;
			ButtonEmpty_Name.TabStop = false;
			ButtonEmpty_Name.Text = "*";
			ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
			ButtonEmpty_Name_1.BackColor = SystemColors.Control;
			ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
			ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new Point(549, 114);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new Size(12, 21);
			ButtonEmpty_Name_1.TabIndex = 0;
			ButtonEmpty_Name_1.TabStop = false;
			ButtonEmpty_Name_1.Text = "*";
			ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
			ButtonEmpty_Name_2.BackColor = SystemColors.Control;
			ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
			ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
			ButtonEmpty_Name_2.Location = new Point(374, 136);
			ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			ButtonEmpty_Name_2.Size = new Size(12, 21);
			ButtonEmpty_Name_2.TabIndex = 0;
			ButtonEmpty_Name_2.TabStop = false;
			ButtonEmpty_Name_2.Text = "*";
			ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
			ButtonEmpty_Name_3.BackColor = SystemColors.Control;
			ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
			ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
			ButtonEmpty_Name_3.Location = new Point(549, 136);
			ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			ButtonEmpty_Name_3.Size = new Size(12, 21);
			ButtonEmpty_Name_3.TabIndex = 0;
			ButtonEmpty_Name_3.TabStop = false;
			ButtonEmpty_Name_3.Text = "*";
			ButtonEmpty_Name_3.Click += new EventHandler(ButtonEmpty_Name_3_Click);
			ButtonEmpty_Name_4.BackColor = SystemColors.Control;
			ButtonEmpty_Name_4.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
			ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
			ButtonEmpty_Name_4.Location = new Point(374, 159);
			ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			ButtonEmpty_Name_4.Size = new Size(12, 21);
			ButtonEmpty_Name_4.TabIndex = 0;
			ButtonEmpty_Name_4.TabStop = false;
			ButtonEmpty_Name_4.Text = "*";
			ButtonEmpty_Name_4.Click += new EventHandler(ButtonEmpty_Name_4_Click);
			ButtonEmpty_Name_5.BackColor = SystemColors.Control;
			ButtonEmpty_Name_5.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
			ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
			ButtonEmpty_Name_5.Location = new Point(549, 159);
			ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			ButtonEmpty_Name_5.Size = new Size(12, 21);
			ButtonEmpty_Name_5.TabIndex = 0;
			ButtonEmpty_Name_5.TabStop = false;
			ButtonEmpty_Name_5.Text = "*";
			ButtonEmpty_Name_5.Click += new EventHandler(ButtonEmpty_Name_5_Click);
			RadioPanelv_WszBiezUbZam.BackColor = SystemColors.ButtonFace;
			((System.Windows.Forms.Panel)RadioPanelv_WszBiezUbZam).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelv_WszBiezUbZam.Columns = 1;
			RadioPanelv_WszBiezUbZam.ForeColor = SystemColors.WindowText;
			RadioPanelv_WszBiezUbZam.Location = new Point(40, 205);
			RadioPanelv_WszBiezUbZam.Name = "RadioPanelv_WszBiezUbZam";
			RadioPanelv_WszBiezUbZam.RadioItems = "A Wszystkie otwarte,B Otwarte w roku bieżącym,C otwarte w roku ubiegłym,D Zamknięte";
			RadioPanelv_WszBiezUbZam.Size = new Size(226, 114);
			RadioPanelv_WszBiezUbZam.TabIndex = 40;
			RadioPanelv_WszBiezUbZam.TabStop = true;
			RadioPanelv_WszBiezUbZam.CheckedChanged += new EventHandler(RadioPanelv_WszBiezUbZam_CheckedChanged);
			RadioPanelv_WszBiezUbZam.Enter += new EventHandler(RadioPanelv_WszBiezUbZam_Enter);
			RadioPanelv_WszBiezUbZam.Validated += new EventHandler(RadioPanelv_WszBiezUbZam_Validated);
			CheckBoxv_Podstawowa_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			CheckBoxv_Podstawowa_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			CheckBoxv_Podstawowa_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			CheckBoxv_Podstawowa_Tak_Nie_P.Location = new Point(325, 237);
			CheckBoxv_Podstawowa_Tak_Nie_P.Name = "CheckBoxv_Podstawowa_Tak_Nie_P";
			CheckBoxv_Podstawowa_Tak_Nie_P.Size = new Size(155, 24);
			CheckBoxv_Podstawowa_Tak_Nie_P.TabIndex = 42;
			CheckBoxv_Podstawowa_Tak_Nie_P.Text = "Produkcja podstawowa";
			CheckBoxv_Podstawowa_Tak_Nie_P.CheckedChanged += new EventHandler(CheckBoxv_Podstawowa_Tak_Nie_P_CheckedChanged);
			CheckBoxv_Podstawowa_Tak_Nie_P.Enter += new EventHandler(CheckBoxv_Podstawowa_Tak_Nie_P_Enter);
			CheckBoxv_Podstawowa_Tak_Nie_P.Validated += new EventHandler(CheckBoxv_Podstawowa_Tak_Nie_P_Validated);
			CheckBoxv_Pomocnicza_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			CheckBoxv_Pomocnicza_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			CheckBoxv_Pomocnicza_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			CheckBoxv_Pomocnicza_Tak_Nie_P.Location = new Point(325, 260);
			CheckBoxv_Pomocnicza_Tak_Nie_P.Name = "CheckBoxv_Pomocnicza_Tak_Nie_P";
			CheckBoxv_Pomocnicza_Tak_Nie_P.Size = new Size(154, 24);
			CheckBoxv_Pomocnicza_Tak_Nie_P.TabIndex = 43;
			CheckBoxv_Pomocnicza_Tak_Nie_P.Text = "Produkcja pomocnicza";
			CheckBoxv_Pomocnicza_Tak_Nie_P.CheckedChanged += new EventHandler(CheckBoxv_Pomocnicza_Tak_Nie_P_CheckedChanged);
			CheckBoxv_Pomocnicza_Tak_Nie_P.Enter += new EventHandler(CheckBoxv_Pomocnicza_Tak_Nie_P_Enter);
			CheckBoxv_Pomocnicza_Tak_Nie_P.Validated += new EventHandler(CheckBoxv_Pomocnicza_Tak_Nie_P_Validated);
			CheckBoxv_Pozostala_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			CheckBoxv_Pozostala_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			CheckBoxv_Pozostala_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			CheckBoxv_Pozostala_Tak_Nie_P.Location = new Point(325, 283);
			CheckBoxv_Pozostala_Tak_Nie_P.Name = "CheckBoxv_Pozostala_Tak_Nie_P";
			CheckBoxv_Pozostala_Tak_Nie_P.Size = new Size(149, 24);
			CheckBoxv_Pozostala_Tak_Nie_P.TabIndex = 44;
			CheckBoxv_Pozostala_Tak_Nie_P.Text = "Pozostała działalność";
			CheckBoxv_Pozostala_Tak_Nie_P.CheckedChanged += new EventHandler(CheckBoxv_Pozostala_Tak_Nie_P_CheckedChanged);
			CheckBoxv_Pozostala_Tak_Nie_P.Enter += new EventHandler(CheckBoxv_Pozostala_Tak_Nie_P_Enter);
			CheckBoxv_Pozostala_Tak_Nie_P.Validated += new EventHandler(CheckBoxv_Pozostala_Tak_Nie_P_Validated);
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new Point(418, 413);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 78;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new Point(512, 413);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 81;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(605, 460);
			this.Controls.Add(ButtonAnuluj);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(CheckBoxv_Pozostala_Tak_Nie_P);
			this.Controls.Add(CheckBoxv_Pomocnicza_Tak_Nie_P);
			this.Controls.Add(CheckBoxv_Podstawowa_Tak_Nie_P);
			this.Controls.Add(RadioPanelv_WszBiezUbZam);
			this.Controls.Add(ButtonEmpty_Name_5);
			this.Controls.Add(ButtonEmpty_Name_4);
			this.Controls.Add(ButtonEmpty_Name_3);
			this.Controls.Add(ButtonEmpty_Name_2);
			this.Controls.Add(ButtonEmpty_Name_1);
			this.Controls.Add(ButtonEmpty_Name);
			this.Controls.Add(Editv_data_zamk_AKT_Data);
			this.Controls.Add(LabelData_zamkniecia_aktualna);
			this.Controls.Add(Labelpusta_oznacza_wszystkie);
			this.Controls.Add(Editv_data_zamk_POP_Data);
			this.Controls.Add(LabelData_zamkniecia_poprzednia);
			this.Controls.Add(PanelEmpty_Name_9);
			this.Controls.Add(LabelRodzaje_dzialalnosci);
			this.Controls.Add(PanelEmpty_Name_8);
			this.Controls.Add(Editv_Zlec_do_Zlecenie_Z);
			this.Controls.Add(Editv_Zlec_od_Zlecenie_Z);
			this.Controls.Add(LabelSymbol_zlecenia);
			this.Controls.Add(Editv_GrZlec_do_SY_GR_asortymentu_Z);
			this.Controls.Add(Editv_GrZlec_od_SY_GR_asortymentu_Z);
			this.Controls.Add(LabelGrupa_zlecen);
			this.Controls.Add(Editv_zaklad_do_SY_zakladu_Z);
			this.Controls.Add(Editv_zaklad_od_SY_zakladu_Z);
			this.Controls.Add(LabelSymbol_zakladu);
			this.Controls.Add(PanelEmpty_Name_7);
			this.Controls.Add(PanelEmpty_Name_6);
			this.Controls.Add(PanelEmpty_Name_5);
			this.Controls.Add(Labeldo);
			this.Controls.Add(Labelod);
			this.Controls.Add(LabelWyszczegolnienie);
			this.Controls.Add(PanelEmpty_Name_4);
			this.Controls.Add(PanelEmpty_Name_3);
			this.Controls.Add(PanelEmpty_Name_2);
			this.Controls.Add(Labelrok);
			this.Controls.Add(EdittableParMelvoniaLink68_Rok_Rok);
			this.Controls.Add(Editv_nz_mies_Nazwa_miesiaca);
			this.Controls.Add(EdittableParMelvoniaLink68_Miesiac);
			this.Controls.Add(LabelAktualny_okres_jalbetowy);
			this.Controls.Add(PanelEmpty_Name_1);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Zamykanie_zlecen_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "ZAMYKANIE ZLECEŃ PRODUKCYJNYCH";
			this.Click += new EventHandler(Zamykanie_zlecen_PROG_Click);
			this.Shown += new EventHandler(Zamykanie_zlecen_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
