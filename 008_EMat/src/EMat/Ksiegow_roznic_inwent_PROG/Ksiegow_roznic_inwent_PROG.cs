/*
 * A Windows form that holds the state of one program run. It keeps eleven boolean and string
 * variables and mirrors them in the controls it declares. Each variable's setter changes the
 * value, marks it dirty and raises a per-variable event, but only on a real change. Data objects
 * are exposed through read-only getters, while table-link fields and data engines hold one cached
 * row per table source. Change handlers for the plant, warehouse and two document keys reload the
 * affected rows and then rebind the controls, so the screen always follows the latest keys.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
	public partial class Ksiegow_roznic_inwent_PROG : System.Windows.Forms.Form, IKsiegow_roznic_inwent_PROG
	{
		//Constants
		private const string format_v_1_zak = "X";
		/// <summary>
		/// Format patterns passed to Str and ValBool by the matching _String properties, so text
		/// conversion in both directions uses one pattern per variable.
		/// </summary>
		private const string format_v_1_mag = "X";
		private const string format_v_jest_Zak = "X";
		private const string format_v_jest_Mag = "X";
		private const string format_v_jest_Nied = "X";
		private const string format_v_jest_Nadw = "X";
		private const string format_vs_DokWMag1 = "X";
		private const string format_vs_DokWMag2 = "X";
		private const string format_v_jest_Inwent = "X";
		/// <summary>
		/// Used both as the ZeroStr pattern in the v_kl_ok setter and as the value returned by
		/// Formatv_kl_ok.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		#region Basic Program infrastructure

		//Flow support
		public ExecutionControl executionControl;
		/// <summary>
		/// Kept next to executionControl as flow support; no member of this class reads or writes
		/// it directly.
		/// </summary>
		public FieldStack reflect;

		//Program specific variables
		public bool field_v_1_zak;
		/// <summary>
		/// Set to true by the v_1_zak setter only when the stored value actually changes; assigning
		/// the current value leaves it as it is. The other isDirty_ fields below follow the same
		/// rule for their own variables.
		/// </summary>
		public bool isDirty_v_1_zak;
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag;
		public bool field_v_jest_Zak;
		public bool isDirty_v_jest_Zak;
		public bool field_v_jest_Mag;
		public bool isDirty_v_jest_Mag;
		public bool field_v_jest_Nied;
		public bool isDirty_v_jest_Nied;
		public bool field_v_jest_Nadw;
		public bool isDirty_v_jest_Nadw;
		public bool field_vs_DokWMag1;
		public bool isDirty_vs_DokWMag1;
		public bool field_vs_DokWMag2;
		public bool isDirty_vs_DokWMag2;
		public bool field_v_jest_Inwent;
		public bool isDirty_v_jest_Inwent;
		/// <summary>
		/// Starts from the same ZeroStr normalization with the same pattern as format_v_kl_ok. The
		/// v_kl_ok setter compares against a normalized value, so the first assignment of an
		/// equivalent value counts as no change.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// The parent-taking constructor assigns this before RegisterFields is called. The
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		//Data Engines
		private DataEngine DataSource106tableParEmat;
		private DataEngine DataSource115tableSZakl;
		private DataEngine DataSource120tableSMag;
		private DataEngine DataSource126tableSDok;
		private DataEngine DataSource132tableSDok;
		private DataEngine DataSource138tableDokoper;
		private DataEngine DataSource149tableDokoper;
		private DataEngine DataSource160tableSDokM;
		private DataEngine DataSource168tableSDokM;

		//Child programs
		public OK TaskOK;
		public Prosze_czekac_ TaskProsze_czekac_;
		public Czytaj_NAG TaskCzytaj_NAG;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IHelp_arkusze_inw_PROG ProgHelp_arkusze_inw_PROG;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		#endregion

		//Events
		public event System.EventHandler eventUpdate_v_1_zak;
		public event System.EventHandler eventUpdate_v_1_mag;
		public event System.EventHandler eventUpdate_v_jest_Zak;
		public event System.EventHandler eventUpdate_v_jest_Mag;
		public event System.EventHandler eventUpdate_v_jest_Nied;
		public event System.EventHandler eventUpdate_v_jest_Nadw;
		public event System.EventHandler eventUpdate_vs_DokWMag1;
		public event System.EventHandler eventUpdate_vs_DokWMag2;
		public event System.EventHandler eventUpdate_v_jest_Inwent;
		public event System.EventHandler eventUpdate_v_kl_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;

		//TableFile
		public TableParEmat tableParEmatLink106 = new TableParEmat();
		public TableSZakl tableSZaklLink115 = new TableSZakl();
		public TableSMag tableSMagLink120 = new TableSMag();
		public TableSDok tableSDokLink126 = new TableSDok();
		public TableSDok tableSDokLink132 = new TableSDok();
		public TableDokoper tableDokoperLink138 = new TableDokoper();
		public TableDokoper tableDokoperLink149 = new TableDokoper();
		public TableSDokM tableSDokMLink160 = new TableSDokM();
		public TableSDokM tableSDokMLink168 = new TableSDokM();

		//Data objects
		private DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_ve_Mag = new DataSY_magazynu_Z();
		private DataMiesiac data_ve_Mc = new DataMiesiac();
		private DataRok data_ve_Rok = new DataRok();
		private DataData data_ve_Data = new DataData();
		private DataSY_dokumentu_Z data_ve_SyDok_ND = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_ve_NrDok_ND = new DataNR_dokumentu();
		private DataTresc data_ve_Tresc_ND = new DataTresc();
		private DataSY_dokumentu_Z data_ve_SyDok_NW = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_ve_NrDok_NW = new DataNR_dokumentu();
		private DataTresc data_ve_Tresc_NW = new DataTresc();
		private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();
		private DataNazwa_miesiaca data_v_Naz_mies_biez_ = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Naz_mies_inw_ = new DataNazwa_miesiaca();
		private DataData data_v_DzInwR = new DataData();
		private DataData data_v_DzInwZ = new DataData();

		/// <summary>
		/// Returns the same instance every time, so a reference held by a caller or a bound control
		/// stays valid for the life of the form.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak { get { return data_ve_Zak; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_Mag { get { return data_ve_Mag; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc { get { return data_ve_Mc; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_Rok { get { return data_ve_Rok; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData ve_Data { get { return data_ve_Data; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_SyDok_ND { get { return data_ve_SyDok_ND; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDok_ND { get { return data_ve_NrDok_ND; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_Tresc_ND { get { return data_ve_Tresc_ND; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_SyDok_NW { get { return data_ve_SyDok_NW; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDok_NW { get { return data_ve_NrDok_NW; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_Tresc_NW { get { return data_ve_Tresc_NW; } }

		/// <summary>
		/// Returns a literal equal to format_v_1_zak instead of the constant. Changing one of them
		/// without the other would let the reported format and the one actually used drift apart.
		/// </summary>
		public virtual string Formatv_1_zak
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get
			{
				return field_v_1_zak;
			}
			set
			{
				// Equality guard. For example, with the field false, assigning true stores it,
				// sets isDirty_v_1_zak and fires eventUpdate_v_1_zak, while assigning true again
				// does nothing at all.
				if (field_v_1_zak != value)
				{
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					// Invoked only when at least one handler is attached. Handlers run
					// synchronously inside the setter, after the new value is already stored.
					if (eventUpdate_v_1_zak != null) eventUpdate_v_1_zak(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_1_zak. The setter parses with ValBool and writes through v_1_zak rather
		/// than the field, so the change guard, dirty flag and event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String
		{
			get
			{
				return v_1_zak.Str(format_v_1_zak);
			}
			set
			{
				v_1_zak = value.ValBool(format_v_1_zak);
			}
		}

		/// <summary>
		/// Same pattern as v_1_zak: literal format, guarded setter, dirty flag, change event and a
		/// text wrapper.
		/// </summary>
		public virtual string Formatv_1_mag
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag
		{
			get
			{
				return field_v_1_mag;
			}
			set
			{
				if (field_v_1_mag != value)
				{
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if (eventUpdate_v_1_mag != null) eventUpdate_v_1_mag(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String
		{
			get
			{
				return v_1_mag.Str(format_v_1_mag);
			}
			set
			{
				v_1_mag = value.ValBool(format_v_1_mag);
			}
		}

		public virtual string Formatv_jest_Zak
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak; a repeated assignment of the current value raises no
		/// eventUpdate_v_jest_Zak.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Zak
		{
			get
			{
				return field_v_jest_Zak;
			}
			set
			{
				if (field_v_jest_Zak != value)
				{
					field_v_jest_Zak = value;
					isDirty_v_jest_Zak = true;
					if (eventUpdate_v_jest_Zak != null) eventUpdate_v_jest_Zak(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Zak_String
		{
			get
			{
				return v_jest_Zak.Str(format_v_jest_Zak);
			}
			set
			{
				v_jest_Zak = value.ValBool(format_v_jest_Zak);
			}
		}

		public virtual string Formatv_jest_Mag
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Mag
		{
			get
			{
				return field_v_jest_Mag;
			}
			set
			{
				if (field_v_jest_Mag != value)
				{
					field_v_jest_Mag = value;
					isDirty_v_jest_Mag = true;
					if (eventUpdate_v_jest_Mag != null) eventUpdate_v_jest_Mag(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Mag_String
		{
			get
			{
				return v_jest_Mag.Str(format_v_jest_Mag);
			}
			set
			{
				v_jest_Mag = value.ValBool(format_v_jest_Mag);
			}
		}

		public virtual string Formatv_jest_Nied
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Nied
		{
			get
			{
				return field_v_jest_Nied;
			}
			set
			{
				if (field_v_jest_Nied != value)
				{
					field_v_jest_Nied = value;
					isDirty_v_jest_Nied = true;
					if (eventUpdate_v_jest_Nied != null) eventUpdate_v_jest_Nied(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Nied_String
		{
			get
			{
				return v_jest_Nied.Str(format_v_jest_Nied);
			}
			set
			{
				v_jest_Nied = value.ValBool(format_v_jest_Nied);
			}
		}

		public virtual string Formatv_jest_Nadw
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Nadw
		{
			get
			{
				return field_v_jest_Nadw;
			}
			set
			{
				if (field_v_jest_Nadw != value)
				{
					field_v_jest_Nadw = value;
					isDirty_v_jest_Nadw = true;
					if (eventUpdate_v_jest_Nadw != null) eventUpdate_v_jest_Nadw(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Nadw_String
		{
			get
			{
				return v_jest_Nadw.Str(format_v_jest_Nadw);
			}
			set
			{
				v_jest_Nadw = value.ValBool(format_v_jest_Nadw);
			}
		}

		/// <summary>
		/// Data object exposed like the ones above; the form itself gives it no change tracking.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vs_Esc { get { return data_vs_Esc; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_biez_ { get { return data_v_Naz_mies_biez_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_inw_ { get { return data_v_Naz_mies_inw_; } }

		/// <summary>
		/// Same literal-format pattern as Formatv_1_zak.
		/// </summary>
		public virtual string Formatvs_DokWMag1
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_DokWMag1
		{
			get
			{
				return field_vs_DokWMag1;
			}
			set
			{
				if (field_vs_DokWMag1 != value)
				{
					field_vs_DokWMag1 = value;
					isDirty_vs_DokWMag1 = true;
					if (eventUpdate_vs_DokWMag1 != null) eventUpdate_vs_DokWMag1(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DokWMag1_String
		{
			get
			{
				return vs_DokWMag1.Str(format_vs_DokWMag1);
			}
			set
			{
				vs_DokWMag1 = value.ValBool(format_vs_DokWMag1);
			}
		}

		public virtual string Formatvs_DokWMag2
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_DokWMag2
		{
			get
			{
				return field_vs_DokWMag2;
			}
			set
			{
				if (field_vs_DokWMag2 != value)
				{
					field_vs_DokWMag2 = value;
					isDirty_vs_DokWMag2 = true;
					if (eventUpdate_vs_DokWMag2 != null) eventUpdate_vs_DokWMag2(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DokWMag2_String
		{
			get
			{
				return vs_DokWMag2.Str(format_vs_DokWMag2);
			}
			set
			{
				vs_DokWMag2 = value.ValBool(format_vs_DokWMag2);
			}
		}

		public virtual string Formatv_jest_Inwent
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Inwent
		{
			get
			{
				return field_v_jest_Inwent;
			}
			set
			{
				if (field_v_jest_Inwent != value)
				{
					field_v_jest_Inwent = value;
					isDirty_v_jest_Inwent = true;
					if (eventUpdate_v_jest_Inwent != null) eventUpdate_v_jest_Inwent(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Inwent_String
		{
			get
			{
				return v_jest_Inwent.Str(format_v_jest_Inwent);
			}
			set
			{
				v_jest_Inwent = value.ValBool(format_v_jest_Inwent);
			}
		}

		/// <summary>
		/// Date objects held by reference like the other data objects, with no dirty flag or event
		/// of their own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DzInwR { get { return data_v_DzInwR; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DzInwZ { get { return data_v_DzInwZ; } }

		/// <summary>
		/// Unlike the boolean Format properties, this one returns the shared constant, so it always
		/// matches what the setter uses.
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		/// <summary>
		/// The only string variable. It has no _String wrapper because the value is already text.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison and again
				// before storing. Two different inputs that normalize to the same text count as no
				// change, so no dirty flag is set and no event fires.
				if (field_v_kl_ok != value.ZeroStr(format_v_kl_ok))
				{
					field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Same literal-format pattern as the other boolean variables.
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Guarded like v_1_zak, with its own dirty flag and event.
		/// </summary>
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
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		/// <summary>
		/// Parses through ValBool and assigns through v_bylo_ok, so the guard and event apply to
		/// text input too.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return v_bylo_ok.Str(format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = value.ValBool(format_v_bylo_ok);
			}
		}

		#region Controls

		//Controls
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Panels, labels, editors and buttons created by InitializeComponent. The editor names
		/// mirror the table-link field or data object whose value each one shows.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink106_Miesiac;
		public TextEditor Editv_Naz_mies_biez_Nazwa_miesiaca;
		public NumberEditor EdittableParEmatLink106_Rok_Rok;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelZaklad;
		public NumberEditor Editve_Zak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink115_NaZak_nazwa;
		public WideLabel LabelMagazyn;
		public NumberEditor Editve_Mag_SY_magazynu_Z;
		public TextEditor EdittableSMagLink120_NaMag_nazwa;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego;
		public NumberEditor Editve_Mc_Miesiac;
		public TextEditor Editv_Naz_mies_inw_Nazwa_miesiaca;
		public WideLabel LabelDokumenty_zrodlowe_zaksiegowac_z_data;
		public DateEditor Editve_Data_Data;
		public WideLabel LabelDokument_zrodlowy_dotyczacy_niedoborow;
		public TextEditor Editve_SyDok_ND_SY_dokumentu_Z;
		public NumberEditor Editve_NrDok_ND_NR_dokumentu;
		public WideLabel Labeltresc;
		public TextEditor Editve_Tresc_ND_Tresc;
		public WideLabel LabelDokument_zrodlowy_dotyczacy_nadwyzek;
		public TextEditor Editve_SyDok_NW_SY_dokumentu_Z;
		public NumberEditor Editve_NrDok_NW_NR_dokumentu;
		public WideLabel Labeltresc_1;
		public TextEditor Editve_Tresc_NW_Tresc;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		/// <summary>
		/// Cursor park controls; this class does not configure them beyond declaring them.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components;

		#endregion

		//Constructor
		public Ksiegow_roznic_inwent_PROG()
		{
			// Creates the controls before RegisterFields runs, so they already exist when
			// registration happens.
			InitializeComponent();
			RegisterFields();
		}

		public Ksiegow_roznic_inwent_PROG(object parentControl)
		{
			// Same order as the parameterless constructor, with the parent stored in between,
			// after the controls exist and before field registration.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//Business logic
		private void Update_ve_Zak(object sender, System.EventArgs e)
		{
			// A plant change reloads six row caches: every source except the parameter row 106 and
			// the two document rows 126 and 132. The reload comes before BindControls, because
			// binding first would show rows read under the old key.
			LoadTableRow115tableSZakl();
			LoadTableRow120tableSMag();
			LoadTableRow138tableDokoper();
			LoadTableRow149tableDokoper();
			LoadTableRow160tableSDokM();
			LoadTableRow168tableSDokM();
			BindControls();
		}

		private void Update_ve_Mag(object sender, System.EventArgs e)
		{
			// Like Update_ve_Zak but without reloading 115, the plant row. The warehouse and the
			// four document-operation rows are reread, then the controls are rebound.
			LoadTableRow120tableSMag();
			LoadTableRow138tableDokoper();
			LoadTableRow149tableDokoper();
			LoadTableRow160tableSDokM();
			LoadTableRow168tableSDokM();
			BindControls();
		}

		private void Update_ve_SyDok_ND(object sender, System.EventArgs e)
		{
			// Touches only the ND-side caches: 126, 138 and 160. For example, changing ve_SyDok_ND
			// leaves the NW rows 132, 149 and 168 as they were.
			LoadTableRow126tableSDok();
			LoadTableRow138tableDokoper();
			LoadTableRow160tableSDokM();
			BindControls();
		}

		private void Update_ve_NrDok_ND(object sender, System.EventArgs e)
		{
			// A document-number change reloads only 138, the ND operation row, because the number
			// alone does not affect the document or warehouse-document rows.
			LoadTableRow138tableDokoper();
			BindControls();
		}

		private void Update_ve_SyDok_NW(object sender, System.EventArgs e)
		{
			// Mirror of Update_ve_SyDok_ND for the NW side: 132, 149 and 168 are reloaded, then
			// the controls are rebound.
			LoadTableRow132tableSDok();
			LoadTableRow149tableDokoper();
			LoadTableRow168tableSDokM();
			BindControls();
		}
	}
}
