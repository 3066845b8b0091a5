/*
 * Holds the state of a Windows Forms window that implements IKsiegowanie_roznic_inw_PROG. That
 * state covers table record buffers and their data engines, references to linked tasks and
 * sub-programs, the editors, labels and buttons, and a set of flag variables. Both constructors
 * build the controls with InitializeComponent and then call RegisterFields; one also records a
 * parent object first. Most flag variables share one pattern: a public backing field, a property
 * whose setter acts only on a real change, raises an isDirty flag and calls a per-variable
 * EventHandler, and a string wrapper that converts through Language using a fixed format constant.
 * The grouped Data objects are created once with the form and exposed through get-only properties.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;
using System.Drawing.Drawing2D;
using KMPRuntime.Flow;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
	public partial class Ksiegowanie_roznic_inw_PROG : Form, IKsiegowanie_roznic_inw_PROG
	{
		/// <summary>
		/// Parameterless constructor; parent keeps its default null because nothing assigns it on
		/// this path.
		/// </summary>
		public Ksiegowanie_roznic_inw_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Stores parentControl after InitializeComponent but before RegisterFields, so parent
		/// already holds the caller's object when RegisterFields runs.
		/// </summary>
		public Ksiegowanie_roznic_inw_PROG(object parentControl)
		{
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Format constants handed to Language.Str, Language.ValBool and Language.ZeroStr for the
		/// matching variable; each Format property below returns one of them unchanged.
		/// </summary>
		private const string format_v_1_zak = "X";
		private const string format_v_1_mag = "X";
		private const string format_v_jest_Zak = "X";
		private const string format_v_jest_Stn = "X";
		private const string format_v_jest_MOd = "X";
		private const string format_v_jest_Nied = "X";
		private const string format_v_jest_Nadw = "X";
		private const string format_vs_DokWyp1 = "X";
		private const string format_vs_DokWyp2 = "X";
		private const string format_vs_jest_Arkusz = "X";
		private const string format_vs_Ark_przekaz = "X";
		private const string format_vs_PrzeTran_ND = "X";
		private const string format_ve_PrzeTran_NW = "X";
		/// <summary>
		/// v_kl_ok is the only string variable here, and this longer format is what
		/// Language.ZeroStr normalizes its values against, both at initialization and in the
		/// setter.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Pierwszy_RAZ = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Marked with the ParentProgram attribute; its only assignment in this class is in the
		/// one-argument constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public new object parent;

		/// <summary>
		/// Record buffers for tables; the numeric suffix pairs each buffer with the DataSource
		/// field of the same number. TableSDokW and TableSDokWyp each get two separate instances,
		/// so two records of the same table can be held at once.
		/// </summary>
		public TableParEmat tableParEmatLink108 = new TableParEmat();
		public TableSZakl tableSZaklLink117 = new TableSZakl();
		public TableStanKosz tableStanKoszLink122 = new TableStanKosz();
		public TableSMod tableSModLink131 = new TableSMod();
		public TableSDokW tableSDokWLink138 = new TableSDokW();
		public TableSDokW tableSDokWLink144 = new TableSDokW();
		public TableSDokWyp tableSDokWypLink150 = new TableSDokWyp();
		public TableSDokWyp tableSDokWypLink158 = new TableSDokWyp();
		/// <summary>
		/// Data engines for the buffers above; none is created at declaration, so each is null
		/// until something assigns it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource108tableParEmat;
		private KMPRuntime.Database.DataEngine DataSource117tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource122tableStanKosz;
		private KMPRuntime.Database.DataEngine DataSource131tableSMod;
		private KMPRuntime.Database.DataEngine DataSource138tableSDokW;
		private KMPRuntime.Database.DataEngine DataSource144tableSDokW;
		private KMPRuntime.Database.DataEngine DataSource150tableSDokWyp;
		private KMPRuntime.Database.DataEngine DataSource158tableSDokWyp;
		/// <summary>
		/// References to other tasks and programs; the sub-programs are typed by their interfaces,
		/// so any implementation can be plugged in. None is initialized at declaration.
		/// </summary>
		public OK TaskOK;
		public Prosze_czekac_ TaskProsze_czekac_;
		public Czytaj_NAG TaskCzytaj_NAG;
		public Sprawdz_Inw_ TaskSprawdz_Inw_;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IHelp_ark_inw_wyposazeniaPROG ProgHelp_ark_inw_wyposazeniaPROG;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
		public IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// One handler slot per flag variable; a property setter invokes its slot with this as
		/// sender and null event args, only after storing the new value and marking it dirty.
		/// </summary>
		private System.EventHandler v_1_zakChangeHandler;
		private System.EventHandler v_1_magChangeHandler;
		private System.EventHandler v_jest_ZakChangeHandler;
		private System.EventHandler v_jest_StnChangeHandler;
		private System.EventHandler v_jest_MOdChangeHandler;
		private System.EventHandler v_jest_NiedChangeHandler;
		private System.EventHandler v_jest_NadwChangeHandler;
		private System.EventHandler vs_DokWyp1ChangeHandler;
		private System.EventHandler vs_DokWyp2ChangeHandler;
		private System.EventHandler vs_jest_ArkuszChangeHandler;
		private System.EventHandler vs_Ark_przekazChangeHandler;
		private System.EventHandler vs_PrzeTran_NDChangeHandler;
		private System.EventHandler ve_PrzeTran_NWChangeHandler;
		private System.EventHandler v_kl_okChangeHandler;
		private System.EventHandler v_bylo_okChangeHandler;
		private System.EventHandler v_Pierwszy_RAZChangeHandler;
		/// <summary>
		/// Panels, labels, editors and buttons of the window; they are declared here and built by
		/// InitializeComponent.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink108_Miesiac;
		public TextEditor Editv_Naz_mies_biez_Nazwa_miesiaca;
		public NumberEditor EdittableParEmatLink108_Rok_Rok;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelZaklad;
		public NumberEditor Editve_Zak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink117_NaZak_nazwa;
		public WideLabel LabelStanowisko_kosztow;
		public NumberEditor Editve_Stn_Konto_anal_;
		public TextEditor EdittableStanKoszLink122_NaStan_nazwa;
		public WideLabel LabelMaterialnie_odpowiedzialny;
		public NumberEditor Editve_MOd_Konto_anal_;
		public TextEditor EditEmpty_Name;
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
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Two CursorParkControl instances, declared alongside the other controls and built with
		/// them.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private IContainer components;

		#region Extended Properties
		/// <summary>
		/// Each grouped value object below is created when the form is constructed, and its
		/// property has only a getter, so the reference stays fixed and callers change its contents
		/// rather than replace it. Hidden serialization visibility keeps the designer from writing
		/// these properties into generated code.
		/// </summary>
		private DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak {
			get{ return data_ve_Zak; }
		}

		private DataKonto_anal_ data_ve_Stn = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Stn {
			get{ return data_ve_Stn; }
		}

		private DataKonto_anal_ data_ve_MOd = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_MOd {
			get{ return data_ve_MOd; }
		}

		private DataMiesiac data_ve_Mc = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc {
			get{ return data_ve_Mc; }
		}

		private DataRok data_ve_Rok = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_Rok {
			get{ return data_ve_Rok; }
		}

		private DataData data_ve_Data = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData ve_Data {
			get{ return data_ve_Data; }
		}

		private DataSY_dokumentu_Z data_ve_SyDok_ND = new DataSY_dokumentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_SyDok_ND {
			get{ return data_ve_SyDok_ND; }
		}

		private DataNR_dokumentu data_ve_NrDok_ND = new DataNR_dokumentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDok_ND {
			get{ return data_ve_NrDok_ND; }
		}

		private DataTresc data_ve_Tresc_ND = new DataTresc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_Tresc_ND {
			get{ return data_ve_Tresc_ND; }
		}

		private DataSY_dokumentu_Z data_ve_SyDok_NW = new DataSY_dokumentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_SyDok_NW {
			get{ return data_ve_SyDok_NW; }
		}

		private DataNR_dokumentu data_ve_NrDok_NW = new DataNR_dokumentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDok_NW {
			get{ return data_ve_NrDok_NW; }
		}

		private DataTresc data_ve_Tresc_NW = new DataTresc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_Tresc_NW {
			get{ return data_ve_Tresc_NW; }
		}

		/// <summary>
		/// Virtual, so a subclass can supply a different format; only the string setter reads it,
		/// the string getter uses the constant directly.
		/// </summary>
		public virtual string Formatv_1_zak {
			get{ return format_v_1_zak; }
		}

		/// <summary>
		/// Public backing field; writing it directly skips the change check, the dirty flag and the
		/// handler, unlike assigning v_1_zak.
		/// </summary>
		public bool field_v_1_zak;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak {
			get{ return field_v_1_zak; }
			// Acts only when the value differs: for example false to true stores true, sets
			// isDirty_v_1_zak and then calls the handler, so the handler already sees the flag
			// set; true to true does nothing. The flag is only ever raised here, never cleared.
			set {
						if (field_v_1_zak != value) {
							field_v_1_zak = value;
							isDirty_v_1_zak = true;
							if (v_1_zakChangeHandler!=null)
							{
								v_1_zakChangeHandler(this, null);
							}
						}
					}
		}
		
		/// <summary>
		/// Text view of v_1_zak: the getter formats with the constant, the setter parses through
		/// ValBool with the virtual Format property and assigns through v_1_zak, so text input also
		/// triggers the dirty flag and handler.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String {
			get{ return Language.Str(v_1_zak,format_v_1_zak); }
			set{ v_1_zak = Language.ValBool(value,Formatv_1_zak,null,false); }
		}

		/// <summary>
		/// Raised by the v_1_zak setter on a real change; stays true until some other code resets
		/// it.
		/// </summary>
		public bool isDirty_v_1_zak;
		public virtual string Formatv_1_mag {
			get{ return format_v_1_mag; }
		}

		/// <summary>
		/// Same field, property, dirty flag and string wrapper pattern as v_1_zak, with its own
		/// handler slot and format.
		/// </summary>
		public bool field_v_1_mag;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag {
			get{ return field_v_1_mag; }
			set {
						// Only a changed value is stored, marks isDirty_v_1_mag and reaches
						// v_1_magChangeHandler.
						if (field_v_1_mag != value) {
							field_v_1_mag = value;
							isDirty_v_1_mag = true;
							if (v_1_magChangeHandler!=null)
							{
								v_1_magChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String {
			get{ return Language.Str(v_1_mag,format_v_1_mag); }
			set{ v_1_mag = Language.ValBool(value,Formatv_1_mag,null,false); }
		}

		public bool isDirty_v_1_mag;
		public virtual string Formatv_jest_Zak {
			get{ return format_v_jest_Zak; }
		}

		/// <summary>
		/// Another flag with the same pattern; the group of flags from here through v_jest_Nadw
		/// differ only in name, format and handler slot.
		/// </summary>
		public bool field_v_jest_Zak;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Zak {
			get{ return field_v_jest_Zak; }
			set {
						// Unchanged assignments return at once, so repeated writes of the same
						// value never call the handler twice.
						if (field_v_jest_Zak != value) {
							field_v_jest_Zak = value;
							isDirty_v_jest_Zak = true;
							if (v_jest_ZakChangeHandler!=null)
							{
								v_jest_ZakChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Zak_String {
			get{ return Language.Str(v_jest_Zak,format_v_jest_Zak); }
			set{ v_jest_Zak = Language.ValBool(value,Formatv_jest_Zak,null,false); }
		}

		public bool isDirty_v_jest_Zak;
		public virtual string Formatv_jest_Stn {
			get{ return format_v_jest_Stn; }
		}

		/// <summary>
		/// Flag with the v_1_zak pattern, paired with v_jest_StnChangeHandler.
		/// </summary>
		public bool field_v_jest_Stn;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Stn {
			get{ return field_v_jest_Stn; }
			set {
						if (field_v_jest_Stn != value) {
							field_v_jest_Stn = value;
							isDirty_v_jest_Stn = true;
							if (v_jest_StnChangeHandler!=null)
							{
								v_jest_StnChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Stn_String {
			get{ return Language.Str(v_jest_Stn,format_v_jest_Stn); }
			set{ v_jest_Stn = Language.ValBool(value,Formatv_jest_Stn,null,false); }
		}

		public bool isDirty_v_jest_Stn;
		public virtual string Formatv_jest_MOd {
			get{ return format_v_jest_MOd; }
		}

		/// <summary>
		/// Flag with the v_1_zak pattern, paired with v_jest_MOdChangeHandler.
		/// </summary>
		public bool field_v_jest_MOd;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_MOd {
			get{ return field_v_jest_MOd; }
			set {
						if (field_v_jest_MOd != value) {
							field_v_jest_MOd = value;
							isDirty_v_jest_MOd = true;
							if (v_jest_MOdChangeHandler!=null)
							{
								v_jest_MOdChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_MOd_String {
			get{ return Language.Str(v_jest_MOd,format_v_jest_MOd); }
			set{ v_jest_MOd = Language.ValBool(value,Formatv_jest_MOd,null,false); }
		}

		public bool isDirty_v_jest_MOd;
		public virtual string Formatv_jest_Nied {
			get{ return format_v_jest_Nied; }
		}

		/// <summary>
		/// Flag with the v_1_zak pattern, paired with v_jest_NiedChangeHandler.
		/// </summary>
		public bool field_v_jest_Nied;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Nied {
			get{ return field_v_jest_Nied; }
			set {
						if (field_v_jest_Nied != value) {
							field_v_jest_Nied = value;
							isDirty_v_jest_Nied = true;
							if (v_jest_NiedChangeHandler!=null)
							{
								v_jest_NiedChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Nied_String {
			get{ return Language.Str(v_jest_Nied,format_v_jest_Nied); }
			set{ v_jest_Nied = Language.ValBool(value,Formatv_jest_Nied,null,false); }
		}

		public bool isDirty_v_jest_Nied;
		public virtual string Formatv_jest_Nadw {
			get{ return format_v_jest_Nadw; }
		}

		/// <summary>
		/// Flag with the v_1_zak pattern, paired with v_jest_NadwChangeHandler.
		/// </summary>
		public bool field_v_jest_Nadw;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Nadw {
			get{ return field_v_jest_Nadw; }
			set {
						if (field_v_jest_Nadw != value) {
							field_v_jest_Nadw = value;
							isDirty_v_jest_Nadw = true;
							if (v_jest_NadwChangeHandler!=null)
							{
								v_jest_NadwChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Nadw_String {
			get{ return Language.Str(v_jest_Nadw,format_v_jest_Nadw); }
			set{ v_jest_Nadw = Language.ValBool(value,Formatv_jest_Nadw,null,false); }
		}

		public bool isDirty_v_jest_Nadw;
		/// <summary>
		/// Grouped value object created with the form; it has no dirty flag or handler of its own
		/// in this class.
		/// </summary>
		private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vs_Esc {
			get{ return data_vs_Esc; }
		}

		/// <summary>
		/// Two separate DataNazwa_miesiaca instances, so the two month names are held independently
		/// even though they share a type.
		/// </summary>
		private DataNazwa_miesiaca data_v_Naz_mies_biez_ = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_biez_ {
			get{ return data_v_Naz_mies_biez_; }
		}

		private DataNazwa_miesiaca data_v_Naz_mies_inw_ = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_inw_ {
			get{ return data_v_Naz_mies_inw_; }
		}

		/// <summary>
		/// The flags from here to ve_PrzeTran_NW repeat the same pattern: backing field,
		/// change-checked setter, dirty flag, handler call and string wrapper.
		/// </summary>
		public virtual string Formatvs_DokWyp1 {
			get{ return format_vs_DokWyp1; }
		}

		public bool field_vs_DokWyp1;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_DokWyp1 {
			get{ return field_vs_DokWyp1; }
			set {
						// Stores only a changed value, then raises isDirty_vs_DokWyp1 before
						// calling its handler.
						if (field_vs_DokWyp1 != value) {
							field_vs_DokWyp1 = value;
							isDirty_vs_DokWyp1 = true;
							if (vs_DokWyp1ChangeHandler!=null)
							{
								vs_DokWyp1ChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DokWyp1_String {
			get{ return Language.Str(vs_DokWyp1,format_vs_DokWyp1); }
			set{ vs_DokWyp1 = Language.ValBool(value,Formatvs_DokWyp1,null,false); }
		}

		public bool isDirty_vs_DokWyp1;
		public virtual string Formatvs_DokWyp2 {
			get{ return format_vs_DokWyp2; }
		}

		public bool field_vs_DokWyp2;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_DokWyp2 {
			get{ return field_vs_DokWyp2; }
			set {
						// Same rule for the second flag of this pair; the two are independent and
						// setting one does not touch the other.
						if (field_vs_DokWyp2 != value) {
							field_vs_DokWyp2 = value;
							isDirty_vs_DokWyp2 = true;
							if (vs_DokWyp2ChangeHandler!=null)
							{
								vs_DokWyp2ChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DokWyp2_String {
			get{ return Language.Str(vs_DokWyp2,format_vs_DokWyp2); }
			set{ vs_DokWyp2 = Language.ValBool(value,Formatvs_DokWyp2,null,false); }
		}

		public bool isDirty_vs_DokWyp2;
		public virtual string Formatvs_jest_Arkusz {
			get{ return format_vs_jest_Arkusz; }
		}

		public bool field_vs_jest_Arkusz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_Arkusz {
			get{ return field_vs_jest_Arkusz; }
			set {
						// Change-checked setter for vs_jest_Arkusz, following the same steps as
						// the others.
						if (field_vs_jest_Arkusz != value) {
							field_vs_jest_Arkusz = value;
							isDirty_vs_jest_Arkusz = true;
							if (vs_jest_ArkuszChangeHandler!=null)
							{
								vs_jest_ArkuszChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_Arkusz_String {
			get{ return Language.Str(vs_jest_Arkusz,format_vs_jest_Arkusz); }
			set{ vs_jest_Arkusz = Language.ValBool(value,Formatvs_jest_Arkusz,null,false); }
		}

		public bool isDirty_vs_jest_Arkusz;
		public virtual string Formatvs_Ark_przekaz {
			get{ return format_vs_Ark_przekaz; }
		}

		public bool field_vs_Ark_przekaz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Ark_przekaz {
			get{ return field_vs_Ark_przekaz; }
			set {
						// Change-checked setter for vs_Ark_przekaz, following the same steps as
						// the others.
						if (field_vs_Ark_przekaz != value) {
							field_vs_Ark_przekaz = value;
							isDirty_vs_Ark_przekaz = true;
							if (vs_Ark_przekazChangeHandler!=null)
							{
								vs_Ark_przekazChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Ark_przekaz_String {
			get{ return Language.Str(vs_Ark_przekaz,format_vs_Ark_przekaz); }
			set{ vs_Ark_przekaz = Language.ValBool(value,Formatvs_Ark_przekaz,null,false); }
		}

		public bool isDirty_vs_Ark_przekaz;
		public virtual string Formatvs_PrzeTran_ND {
			get{ return format_vs_PrzeTran_ND; }
		}

		public bool field_vs_PrzeTran_ND;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_PrzeTran_ND {
			get{ return field_vs_PrzeTran_ND; }
			set {
						// Change-checked setter for vs_PrzeTran_ND, following the same steps as
						// the others.
						if (field_vs_PrzeTran_ND != value) {
							field_vs_PrzeTran_ND = value;
							isDirty_vs_PrzeTran_ND = true;
							if (vs_PrzeTran_NDChangeHandler!=null)
							{
								vs_PrzeTran_NDChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_PrzeTran_ND_String {
			get{ return Language.Str(vs_PrzeTran_ND,format_vs_PrzeTran_ND); }
			set{ vs_PrzeTran_ND = Language.ValBool(value,Formatvs_PrzeTran_ND,null,false); }
		}

		public bool isDirty_vs_PrzeTran_ND;
		public virtual string Formatve_PrzeTran_NW {
			get{ return format_ve_PrzeTran_NW; }
		}

		public bool field_ve_PrzeTran_NW;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_PrzeTran_NW {
			get{ return field_ve_PrzeTran_NW; }
			set {
						// Change-checked setter for ve_PrzeTran_NW; its format constant and
						// handler slot carry the same ve_ prefix.
						if (field_ve_PrzeTran_NW != value) {
							field_ve_PrzeTran_NW = value;
							isDirty_ve_PrzeTran_NW = true;
							if (ve_PrzeTran_NWChangeHandler!=null)
							{
								ve_PrzeTran_NWChangeHandler(this, null);
							}
						}
					}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_PrzeTran_NW_String {
			get{ return Language.Str(ve_PrzeTran_NW,format_ve_PrzeTran_NW); }
			set{ ve_PrzeTran_NW = Language.ValBool(value,Formatve_PrzeTran_NW,null,false); }
		}

		public bool isDirty_ve_PrzeTran_NW;
		/// <summary>
		/// Two independent DataData instances created with the form and reachable only through
		/// get-only properties.
		/// </summary>
		private DataData data_v_DzInwR = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DzInwR {
			get{ return data_v_DzInwR; }
		}

		private DataData data_v_DzInwZ = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DzInwZ {
			get{ return data_v_DzInwZ; }
		}

		public virtual string Formatv_kl_ok {
			get{ return format_v_kl_ok; }
		}

		/// <summary>
		/// Initialized through ZeroStr with the same format the setter uses, so the stored value
		/// already has the normalized form that the setter's comparison expects.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("",format_v_kl_ok);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get{ return field_v_kl_ok; }
			set {
						// The incoming value is normalized before comparing, so two inputs that
						// ZeroStr maps to the same string count as no change and leave the dirty
						// flag and handler alone. The normalization runs twice, once for the test
						// and once for the stored value.
						if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
							field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
							isDirty_v_kl_ok = true;
							if (v_kl_okChangeHandler!=null)
							{
								v_kl_okChangeHandler(this, null);
							}
						}
					}
		}

		/// <summary>
		/// Raised by the v_kl_ok setter on a real change; no string wrapper exists because the
		/// property is already a string.
		/// </summary>
		public bool isDirty_v_kl_ok;
		public virtual string Formatv_bylo_ok {
			get{ return format_v_bylo_ok; }
		}

		/// <summary>
		/// Boolean flag with the change-checked setter, dirty flag and handler, but unlike the
		/// earlier flags it has no _String wrapper, so it is set only as a bool.
		/// </summary>
		public bool field_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get{ return field_v_bylo_ok; }
			set {
						// Same rule as the other flags: store on change, mark dirty, then call
						// v_bylo_okChangeHandler.
						if (field_v_bylo_ok != value) {
							field_v_bylo_ok = value;
							isDirty_v_bylo_ok = true;
							if (v_bylo_okChangeHandler!=null)
							{
								v_bylo_okChangeHandler(this, null);
							}
						}
					}
		}

		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// v_Pierwszy_RAZ has only a public field and a dirty flag and no property, so writes go
		/// straight to the field and do not by themselves raise isDirty_v_Pierwszy_RAZ or call
		/// v_Pierwszy_RAZChangeHandler.
		/// </summary>
		public bool field_v_Pierwszy_RAZ;
		public bool isDirty_v_Pierwszy_RAZ;
		#endregion
	}
}
