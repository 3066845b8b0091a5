using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// Keeps the inputs (PAR_), outputs (RET_) and locals (v_) of one run as fields, wrapper
	/// objects and events; every subtask and program below is created with this instance passed to
	/// its Provide call, so they are all tied to this object while the run lasts.
	/// </summary>
	public class Test_FifoLifo_PRZ_WYPOS_PROC : ITest_FifoLifo_PRZ_WYPOS_PROC
	{
		private const string format_PAR_Przych = "X";
		private const string format_PAR_Rozch = "X";
		private const string format_PAR_Mod = "X";
		private const string format_PAR_Us = "X";
		private const string format_PAR_Tylko_sprawdz = "X";
		private const string format_RET_Esc = "X";
		/// <summary>
		/// Used both for the initial value of field_RET_Komunikat and inside the RET_Komunikat
		/// setter, so every message is normalized by Language.ZeroStr with this same format before
		/// it is compared or stored.
		/// </summary>
		private const string format_RET_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_zbiorcza = "X";
		private const string format_v_jest_partia_z_cena = "X";
		/// <summary>
		/// Replaced with a new instance at the start of each parameterless Run; RowLoadData relies
		/// on its CurrentDataRow to allow one row per pass, and DisableKeys is held true while a
		/// row loads.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields; each input, output, local and table column is registered in
		/// it under a display name, together with getter, setter and dirty-check delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter only when the stored value really
		/// changes, and ResetDirty clears all of them after a row loads; direct field_ writes in
		/// the Run overloads and the raw-setter delegates in RegisterFields leave these flags
		/// untouched.
		/// </summary>
		public bool isDirty_PAR_Przych;
		public bool isDirty_PAR_Rozch;
		public bool field_PAR_Mod;
		public bool isDirty_PAR_Mod;
		public bool field_PAR_Us;
		public bool isDirty_PAR_Us;
		public bool field_PAR_Tylko_sprawdz;
		public bool isDirty_PAR_Tylko_sprawdz;
		public bool field_RET_Esc;
		public bool isDirty_RET_Esc;
		public bool isDirty_RET_Komunikat;
		public bool field_v_Czy_zbiorcza;
		public bool isDirty_v_Czy_zbiorcza;
		public bool field_v_jest_partia_z_cena;
		public bool isDirty_v_jest_partia_z_cena;
		/// <summary>
		/// Assigned only by the constructor that takes parentControl, and therefore by Provide;
		/// with the parameterless constructor it stays null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The three data sources stay null until InitDatabase runs; LoadTableRow and
		/// DataInitialize test for null, so a lookup input changed before that point, for example
		/// during TaskInitialize, triggers a handler that loads nothing.
		/// </summary>
		DataEngine DataSource46tableFIFOLIFOWyp;
		DataEngine DataSource56tableParEmat;
		DataEngine DataSource60tableFenteren;
		/// <summary>
		/// Subtask instances are created on demand in TaskInitialize and RowInitialize, each
		/// overwriting whatever instance its field held before; Terminate, CloseForm and
		/// ProcessKeys act only on the fields that are non-null at that moment.
		/// </summary>
		public Gen_zbiorcza TaskGen_zbiorcza;
		public Gen_podst TaskGen_podst;
		public PPlus TaskPPlus;
		public P_ TaskP_;
		public Mod_Prz_Plus TaskMod_Prz_Plus;
		public Mod_Prz_ TaskMod_Prz_;
		public KAS_P TaskKAS_P;
		public KAS_INFO TaskKAS_INFO;
		public POKAZ_INFO TaskPOKAZ_INFO;
		public RPlus TaskRPlus;
		public R_ TaskR_;
		public Mod_Roz_Plus TaskMod_Roz_Plus;
		public Mod_Roz_ TaskMod_Roz_;
		public KAS_R TaskKAS_R;
		/// <summary>
		/// Program fields are obtained from ClassRepository.Repository by interface type;
		/// ProgZapisz_INFO is provided again right before every log line, so each Run call on it
		/// goes to the instance fetched just before.
		/// </summary>
		public IZapisz_INFO ProgZapisz_INFO;
		public IiUstal_LASTKEY_na ProgiUstal_LASTKEY_na;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Row buffers for the three tables: filled from the first matching row, or reset to zero,
		/// an empty string or Dates.InitialDate when nothing matches; RowInitialize copies DzPartii
		/// and NrKol out of tableFIFOLIFOWypLink46 into the RET_ outputs.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink46 = new TableFIFOLIFOWyp();
		public TableParEmat tableParEmatLink56 = new TableParEmat();
		public TableFenteren tableFenterenLink60 = new TableFenteren();
		/// <summary>
		/// Typed value holders, each carrying its own value, dirty flag and change event; the
		/// read-only properties below hand out these same instances, so callers and subtasks change
		/// the values in place rather than replacing the holders.
		/// </summary>
		DataRok data_PAR_Rok = new DataRok();
		DataMiesiac data_PAR_Mies = new DataMiesiac();
		DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
		DataKonto_anal_ data_PAR_SyMod = new DataKonto_anal_();
		DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		DataNR_dokumentu data_PAr_NrDok = new DataNR_dokumentu();
		DataSY_asortymentu_Z data_PAR_FenviVo = new DataSY_asortymentu_Z();
		DataData data_PAR_DzWyst = new DataData();
		Datailosc data_PAR_Ilo = new Datailosc();
		Datawartosc data_PAR_Wart = new Datawartosc();
		DataCena data_PAR_Cena = new DataCena();
		/// <summary>
		/// Starts as the ZeroStr form of an empty string; RowInitialize skips all PAR_Przych work
		/// when this value StrEquals a single space and otherwise compares it against "+" and "-".
		/// </summary>
		public string field_PAR_Przych = Language.ZeroStr("", "X");
		public string field_PAR_Rozch = Language.ZeroStr("", "X");
		DataData data_PAR_DzPart_Mod = new DataData();
		DataNr_kolejny data_PAR_NrPart_Mod = new DataNr_kolejny();
		Datailosc data_PAR_Ilo_przed_Mod = new Datailosc();
		Datawartosc data_PAR_War_przed_Mod = new Datawartosc();
		/// <summary>
		/// Starts as the ZeroStr form of an empty string under format_RET_Komunikat; TaskInitialize
		/// clears it again and TaskFinalize trims it into the failure log line.
		/// </summary>
		public string field_RET_Komunikat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		DataData data_RET_DzPartii = new DataData();
		DataNr_kolejny data_RET_NrKol = new DataNr_kolejny();
		DataNr_kolejny data_RET_LpDow = new DataNr_kolejny();
		DataData data_PAR_DzWyst_1 = new DataData();
		DataData data_PAR_DzReal = new DataData();
		DataSY_RD_asortymentu_Z data_PAR_RoAs = new DataSY_RD_asortymentu_Z();
		DataKonto_synt_ data_PAR_Konto_1 = new DataKonto_synt_();
		DataKonto_subs_ data_PAR_Konto_2 = new DataKonto_subs_();
		DataKonto_anal_ data_PAR_Konto_3 = new DataKonto_anal_();
		DataKonto_synt_ data_PAR_MPK_1 = new DataKonto_synt_();
		DataKonto_subs_ data_PAR_MPK_2 = new DataKonto_subs_();
		DataKonto_anal_ data_PAR_MPK_3 = new DataKonto_anal_();
		Datawartosc data_RET_Suma_Dok = new Datawartosc();
		/// <summary>
		/// Working corrections written by the modify and delete branches of RowInitialize just
		/// before their subtask runs; they hold nothing meaningful outside those branches.
		/// </summary>
		Datailosc data_v_IloKorPlus_ = new Datailosc();
		Datawartosc data_v_WarKolPlus_ = new Datawartosc();

		/// <summary>
		/// Registers every field with a fresh FieldStack; parent stays null with this constructor.
		/// </summary>
		public Test_FifoLifo_PRZ_WYPOS_PROC()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before registering fields, so the FieldStack is built with the parent
		/// already set.
		/// </summary>
		public Test_FifoLifo_PRZ_WYPOS_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each wrapper property returns the stored instance itself, so a write such as
		/// PAR_SyZak.SY_zakladu_Z = value raises that wrapper's own event, and for six wrappers
		/// that event reloads table rows.
		/// </summary>
		public virtual DataRok PAR_Rok
		{
			get {return data_PAR_Rok;}
		}
		public virtual DataMiesiac PAR_Mies
		{
			get {return data_PAR_Mies;}
		}
		public virtual DataSY_zakladu_Z PAR_SyZak
		{
			get {return data_PAR_SyZak;}
		}
		public virtual DataKonto_anal_ PAR_SyStan
		{
			get {return data_PAR_SyStan;}
		}
		public virtual DataKonto_anal_ PAR_SyMod
		{
			get {return data_PAR_SyMod;}
		}
		public virtual DataSY_dokumentu_Z PAR_SyDok
		{
			get {return data_PAR_SyDok;}
		}
		public virtual DataNR_dokumentu PAr_NrDok
		{
			get {return data_PAr_NrDok;}
		}
		public virtual DataSY_asortymentu_Z PAR_FenviVo
		{
			get {return data_PAR_FenviVo;}
		}
		public virtual DataData PAR_DzWyst
		{
			get {return data_PAR_DzWyst;}
		}
		public virtual Datailosc PAR_Ilo
		{
			get {return data_PAR_Ilo;}
		}
		public virtual Datawartosc PAR_Wart
		{
			get {return data_PAR_Wart;}
		}
		public virtual DataCena PAR_Cena
		{
			get {return data_PAR_Cena;}
		}
		/// <summary>
		/// Format passed to Language.ZeroStr by every Run overload when it writes field_PAR_Przych
		/// directly, matching what the setter below applies.
		/// </summary>
		public virtual string FormatPAR_Przych
		{
			get { return "X"; }
		}
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr before comparing, so a value that
		/// normalizes to the current one changes nothing; otherwise it stores the normalized text,
		/// marks it dirty and raises eventUpdate_PAR_Przych.
		/// </summary>
		public virtual string PAR_Przych
		{
			get {return field_PAR_Przych;}
			set
			{
				if (field_PAR_Przych != Language.ZeroStr(value, "X"))
				{
					field_PAR_Przych = Language.ZeroStr(value, "X");
					isDirty_PAR_Przych = true;
					if (eventUpdate_PAR_Przych != null) eventUpdate_PAR_Przych(this, null);
				}
			}
		}
		public virtual string FormatPAR_Rozch
		{
			get { return "X"; }
		}
		/// <summary>
		/// Same normalize, compare, store, mark and notify order as PAR_Przych; RowInitialize reads
		/// this value to choose the PAR_Rozch branch.
		/// </summary>
		public virtual string PAR_Rozch
		{
			get {return field_PAR_Rozch;}
			set
			{
				if (field_PAR_Rozch != Language.ZeroStr(value, "X"))
				{
					field_PAR_Rozch = Language.ZeroStr(value, "X");
					isDirty_PAR_Rozch = true;
					if (eventUpdate_PAR_Rozch != null) eventUpdate_PAR_Rozch(this, null);
				}
			}
		}
		public virtual string FormatPAR_Mod
		{
			get { return "X"; }
		}
		/// <summary>
		/// Stores, marks dirty and raises eventUpdate_PAR_Mod only on a real change, so writing the
		/// current value again is silent.
		/// </summary>
		public virtual bool PAR_Mod
		{
			get {return field_PAR_Mod;}
			set
			{
				if (field_PAR_Mod != value)
				{
					field_PAR_Mod = value;
					isDirty_PAR_Mod = true;
					if (eventUpdate_PAR_Mod != null) eventUpdate_PAR_Mod(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of PAR_Mod: formatted with Language.Str and parsed with Language.ValBool;
		/// parsing goes through the PAR_Mod setter, so a change parsed from text still marks the
		/// flag dirty and raises its event.
		/// </summary>
		public virtual string PAR_Mod_String
		{
			get {return Language.Str(PAR_Mod, "X");}
			set {PAR_Mod = Language.ValBool(value, "X", null, false);}
		}
		public virtual string FormatPAR_Us
		{
			get { return "X"; }
		}
		/// <summary>
		/// When true, RowInitialize runs the deletion block for whichever of PAR_Przych and
		/// PAR_Rozch is set and skips the plain posting block.
		/// </summary>
		public virtual bool PAR_Us
		{
			get {return field_PAR_Us;}
			set
			{
				if (field_PAR_Us != value)
				{
					field_PAR_Us = value;
					isDirty_PAR_Us = true;
					if (eventUpdate_PAR_Us != null) eventUpdate_PAR_Us(this, null);
				}
			}
		}
		public virtual string PAR_Us_String
		{
			get {return Language.Str(PAR_Us, "X");}
			set {PAR_Us = Language.ValBool(value, "X", null, false);}
		}
		public virtual string FormatPAR_Tylko_sprawdz
		{
			get { return "X"; }
		}
		/// <summary>
		/// Only read in RowInitialize to write one extra log line; none of the branches there test
		/// it.
		/// </summary>
		public virtual bool PAR_Tylko_sprawdz
		{
			get {return field_PAR_Tylko_sprawdz;}
			set
			{
				if (field_PAR_Tylko_sprawdz != value)
				{
					field_PAR_Tylko_sprawdz = value;
					isDirty_PAR_Tylko_sprawdz = true;
					if (eventUpdate_PAR_Tylko_sprawdz != null) eventUpdate_PAR_Tylko_sprawdz(this, null);
				}
			}
		}
		public virtual string PAR_Tylko_sprawdz_String
		{
			get {return Language.Str(PAR_Tylko_sprawdz, "X");}
			set {PAR_Tylko_sprawdz = Language.ValBool(value, "X", null, false);}
		}
		public virtual DataData PAR_DzPart_Mod
		{
			get {return data_PAR_DzPart_Mod;}
		}
		public virtual DataNr_kolejny PAR_NrPart_Mod
		{
			get {return data_PAR_NrPart_Mod;}
		}
		public virtual Datailosc PAR_Ilo_przed_Mod
		{
			get {return data_PAR_Ilo_przed_Mod;}
		}
		public virtual Datawartosc PAR_War_przed_Mod
		{
			get {return data_PAR_War_przed_Mod;}
		}
		public virtual string FormatRET_Esc
		{
			get { return "X"; }
		}
		/// <summary>
		/// Cleared by TaskInitialize before any row work; a true value when TaskFinalize runs makes
		/// the closing log line report FIASKO with the trimmed RET_Komunikat.
		/// </summary>
		public virtual bool RET_Esc
		{
			get {return field_RET_Esc;}
			set
			{
				if (field_RET_Esc != value)
				{
					field_RET_Esc = value;
					isDirty_RET_Esc = true;
					if (eventUpdate_RET_Esc != null) eventUpdate_RET_Esc(this, null);
				}
			}
		}
		public virtual string RET_Esc_String
		{
			get {return Language.Str(RET_Esc, "X");}
			set {RET_Esc = Language.ValBool(value, "X", null, false);}
		}
		public virtual string FormatRET_Komunikat
		{
			get { return format_RET_Komunikat; }
		}
		/// <summary>
		/// Compares and stores the value normalized with format_RET_Komunikat, so two messages that
		/// normalize alike count as no change and raise no event.
		/// </summary>
		public virtual string RET_Komunikat
		{
			get {return field_RET_Komunikat;}
			set
			{
				if (field_RET_Komunikat != Language.ZeroStr(value, format_RET_Komunikat))
				{
					field_RET_Komunikat = Language.ZeroStr(value, format_RET_Komunikat);
					isDirty_RET_Komunikat = true;
					if (eventUpdate_RET_Komunikat != null) eventUpdate_RET_Komunikat(this, null);
				}
			}
		}
		/// <summary>
		/// Written by RowInitialize from the buffered tableFIFOLIFOWyp row only when
		/// v_jest_partia_z_cena is true at that point; otherwise it keeps the value it had.
		/// </summary>
		public virtual DataData RET_DzPartii
		{
			get {return data_RET_DzPartii;}
		}
		/// <summary>
		/// Paired with RET_DzPartii: copied from tableFIFOLIFOWypLink46.NrKol in the same step.
		/// </summary>
		public virtual DataNr_kolejny RET_NrKol
		{
			get {return data_RET_NrKol;}
		}
		public virtual DataNr_kolejny RET_LpDow
		{
			get {return data_RET_LpDow;}
		}
		public virtual DataData PAR_DzWyst_1
		{
			get {return data_PAR_DzWyst_1;}
		}
		public virtual DataData PAR_DzReal
		{
			get {return data_PAR_DzReal;}
		}
		public virtual DataSY_RD_asortymentu_Z PAR_RoAs
		{
			get {return data_PAR_RoAs;}
		}
		public virtual DataKonto_synt_ PAR_Konto_1
		{
			get {return data_PAR_Konto_1;}
		}
		public virtual DataKonto_subs_ PAR_Konto_2
		{
			get {return data_PAR_Konto_2;}
		}
		public virtual DataKonto_anal_ PAR_Konto_3
		{
			get {return data_PAR_Konto_3;}
		}
		public virtual DataKonto_synt_ PAR_MPK_1
		{
			get {return data_PAR_MPK_1;}
		}
		public virtual DataKonto_subs_ PAR_MPK_2
		{
			get {return data_PAR_MPK_2;}
		}
		public virtual DataKonto_anal_ PAR_MPK_3
		{
			get {return data_PAR_MPK_3;}
		}
		public virtual Datawartosc RET_Suma_Dok
		{
			get {return data_RET_Suma_Dok;}
		}
		public virtual string Formatv_Czy_zbiorcza
		{
			get { return "X"; }
		}
		public virtual bool v_Czy_zbiorcza
		{
			get {return field_v_Czy_zbiorcza;}
			set
			{
				if (field_v_Czy_zbiorcza != value)
				{
					field_v_Czy_zbiorcza = value;
					isDirty_v_Czy_zbiorcza = true;
					if (eventUpdate_v_Czy_zbiorcza != null) eventUpdate_v_Czy_zbiorcza(this, null);
				}
			}
		}
		public virtual string v_Czy_zbiorcza_String
		{
			get {return Language.Str(v_Czy_zbiorcza, "X");}
			set {v_Czy_zbiorcza = Language.ValBool(value, "X", null, false);}
		}
		/// <summary>
		/// Holds the signed quantity correction; its sign alone picks between the Plus and minus
		/// modify subtasks, with zero going to the Plus one.
		/// </summary>
		public virtual Datailosc v_IloKorPlus_
		{
			get {return data_v_IloKorPlus_;}
		}
		public virtual Datawartosc v_WarKolPlus_
		{
			get {return data_v_WarKolPlus_;}
		}
		public virtual string Formatv_jest_partia_z_cena
		{
			get { return "X"; }
		}
		/// <summary>
		/// Set true when the tableFIFOLIFOWyp lookup finds a row and false when it does not, in
		/// both DataInitialize and LoadTableRow46tableFIFOLIFOWyp; RowInitialize uses it to decide
		/// whether Gen_podst runs and whether RET_DzPartii and RET_NrKol are filled.
		/// </summary>
		public virtual bool v_jest_partia_z_cena
		{
			get {return field_v_jest_partia_z_cena;}
			set
			{
				if (field_v_jest_partia_z_cena != value)
				{
					field_v_jest_partia_z_cena = value;
					isDirty_v_jest_partia_z_cena = true;
					if (eventUpdate_v_jest_partia_z_cena != null) eventUpdate_v_jest_partia_z_cena(this, null);
				}
			}
		}
		public virtual string v_jest_partia_z_cena_String
		{
			get {return Language.Str(v_jest_partia_z_cena, "X");}
			set {v_jest_partia_z_cena = Language.ValBool(value, "X", null, false);}
		}

		/// <summary>
		/// Raised by the matching setter after the field and its dirty flag are updated, with null
		/// passed as the EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Przych;
		public event EventHandler eventUpdate_PAR_Rozch;
		public event EventHandler eventUpdate_PAR_Mod;
		public event EventHandler eventUpdate_PAR_Us;
		public event EventHandler eventUpdate_PAR_Tylko_sprawdz;
		public event EventHandler eventUpdate_RET_Esc;
		public event EventHandler eventUpdate_RET_Komunikat;
		public event EventHandler eventUpdate_v_Czy_zbiorcza;
		public event EventHandler eventUpdate_v_jest_partia_z_cena;

		/// <summary>
		/// Change handlers hooked to the PAR_ wrapper events in RegisterUpdateHandlers; each
		/// reloads the table rows whose filter uses the changed value.
		/// </summary>
		private void Update_PAR_SyZak(object sender, EventArgs e)
		{
			LoadTableRow46tableFIFOLIFOWyp();
		}

		private void Update_PAR_SyStan(object sender, EventArgs e)
		{
			LoadTableRow46tableFIFOLIFOWyp();
		}

		private void Update_PAR_SyMod(object sender, EventArgs e)
		{
			LoadTableRow46tableFIFOLIFOWyp();
		}

		/// <summary>
		/// PAR_FenviVo takes part in both table filters, so a change to it reloads tableFIFOLIFOWyp
		/// and then tableFenteren.
		/// </summary>
		private void Update_PAR_FenviVo(object sender, EventArgs e)
		{
			LoadTableRow46tableFIFOLIFOWyp();
			LoadTableRow60tableFenteren();
		}

		private void Update_PAR_DzWyst(object sender, EventArgs e)
		{
			LoadTableRow46tableFIFOLIFOWyp();
		}

		private void Update_PAR_Cena(object sender, EventArgs e)
		{
			LoadTableRow46tableFIFOLIFOWyp();
		}

		/// <summary>
		/// Adds query values under all twelve names from the current PAR_ values and rereads the
		/// first row; each Max name gets the same value as its Min name, while the filter set in
		/// InitDatabase reads only the Min names, so the match is exact on six columns.
		/// </summary>
		private void LoadTableRow46tableFIFOLIFOWyp()
		{
			if (DataSource46tableFIFOLIFOWyp != null)
			{
				DataSource46tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink46.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink46.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink46.PrepareStanKosz(PAR_SyStan.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink46.PrepareStanKosz(PAR_SyStan.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink46.PrepareMatOdp(PAR_SyMod.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink46.PrepareMatOdp(PAR_SyMod.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink46.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink46.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink46.PrepareDzPartii(PAR_DzWyst.Data));
				DataSource46tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink46.PrepareDzPartii(PAR_DzWyst.Data));
				DataSource46tableFIFOLIFOWyp.AddQuery("CenaEwMin", tableFIFOLIFOWypLink46.PrepareCenaEw(PAR_Cena.Cena));
				DataSource46tableFIFOLIFOWyp.AddQuery("CenaEwMax", tableFIFOLIFOWypLink46.PrepareCenaEw(PAR_Cena.Cena));
				// Runs only after all twelve values are added, so the requery uses the new inputs
				// rather than those of the previous lookup.
				DataSource46tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource46tableFIFOLIFOWyp != null)
			{
				// Only the first row, under the order chosen in InitDatabase, is read; any further
				// matching rows are ignored.
				if (DataSource46tableFIFOLIFOWyp.HasRow(0))
				{
					DataRowView row = DataSource46tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink46.ReadIdentity(row);
					tableFIFOLIFOWypLink46.ReadSyZak(row);
					tableFIFOLIFOWypLink46.ReadStanKosz(row);
					tableFIFOLIFOWypLink46.ReadMatOdp(row);
					tableFIFOLIFOWypLink46.ReadFenviVo(row);
					tableFIFOLIFOWypLink46.ReadDzPartii(row);
					tableFIFOLIFOWypLink46.ReadCenaEw(row);
					tableFIFOLIFOWypLink46.ReadNrKol(row);
					// Set after the columns are read, so any handler on this flag sees a buffer
					// that already holds the found row.
					v_jest_partia_z_cena = true;
				}
				else
				{
					// With no match, the buffer's identity and columns are reset to zero, an empty
					// string and Dates.InitialDate, so values of a row found earlier cannot reach
					// RowInitialize.
					tableFIFOLIFOWypLink46.ResetIdentity();
					tableFIFOLIFOWypLink46.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink46.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink46.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink46.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink46.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink46.CenaEw.Cena = 0;
					tableFIFOLIFOWypLink46.NrKol.Nr_kolejny = 0;
					v_jest_partia_z_cena = false;
				}
			}
		}

		/// <summary>
		/// Requeries tableFenteren by PAR_FenviVo alone and reads its first row into the buffer, or
		/// resets the buffer's identity and columns when none matches; the Max value is added but
		/// the filter reads only FenviVoMin.
		/// </summary>
		private void LoadTableRow60tableFenteren()
		{
			if (DataSource60tableFenteren != null)
			{
				DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource60tableFenteren.ReinitSource();
			}
			if (DataSource60tableFenteren != null)
			{
				if (DataSource60tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource60tableFenteren.ReadRow(0);
					tableFenterenLink60.ReadIdentity(row);
					tableFenterenLink60.ReadFenviVo(row);
					tableFenterenLink60.ReadJeMiW(row);
					tableFenterenLink60.ReadWyrCen(row);
				}
				else
				{
					tableFenterenLink60.ResetIdentity();
					tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
		}
		/// <summary>
		/// Only these six inputs drive reloads; changes to PAR_Rok, PAR_Mies, PAR_Ilo, PAR_Wart and
		/// the other inputs never requery. Since += adds another subscription on each call, every
		/// call here must be matched by UnregisterUpdateHandlers or a reload would run twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			PAR_SyZak.eventUpdate_SY_zakladu_Z += Update_PAR_SyZak;
			PAR_SyStan.eventUpdate_Konto_anal_ += Update_PAR_SyStan;
			PAR_SyMod.eventUpdate_Konto_anal_ += Update_PAR_SyMod;
			PAR_FenviVo.eventUpdate_SY_asortymentu_Z += Update_PAR_FenviVo;
			PAR_DzWyst.eventUpdate_Data += Update_PAR_DzWyst;
			PAR_Cena.eventUpdate_Cena += Update_PAR_Cena;
		}
		/// <summary>
		/// Reverses RegisterUpdateHandlers exactly; DataInitialize calls it before loading a row
		/// and Terminate calls it last.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			PAR_SyZak.eventUpdate_SY_zakladu_Z -= Update_PAR_SyZak;
			PAR_SyStan.eventUpdate_Konto_anal_ -= Update_PAR_SyStan;
			PAR_SyMod.eventUpdate_Konto_anal_ -= Update_PAR_SyMod;
			PAR_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_PAR_FenviVo;
			PAR_DzWyst.eventUpdate_Data -= Update_PAR_DzWyst;
			PAR_Cena.eventUpdate_Cena -= Update_PAR_Cena;
		}
		/// <summary>
		/// The setter delegates registered here go through the properties and so mark fields dirty
		/// and raise events, while the raw-setter delegates write the field_ members directly and
		/// skip both.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_Mies.Register(reflect, "PAR Mies");
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyStan.Register(reflect, "PAR SyStan");
			data_PAR_SyMod.Register(reflect, "PAR SyMod");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAr_NrDok.Register(reflect, "PAr NrDok");
			data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
			data_PAR_DzWyst.Register(reflect, "PAR DzWyst");
			data_PAR_Ilo.Register(reflect, "PAR Ilo");
			data_PAR_Wart.Register(reflect, "PAR Wart");
			data_PAR_Cena.Register(reflect, "PAR Cena");
			reflect.Register("PAR Przych", null, typeof(string), delegate() { return PAR_Przych; }, delegate(object val) { PAR_Przych = (string)val; }, delegate(object val) { field_PAR_Przych = (string)val; }, delegate() { return isDirty_PAR_Przych; });
			reflect.Register("PAR Rozch", null, typeof(string), delegate() { return PAR_Rozch; }, delegate(object val) { PAR_Rozch = (string)val; }, delegate(object val) { field_PAR_Rozch = (string)val; }, delegate() { return isDirty_PAR_Rozch; });
			reflect.Register("PAR Mod?", null, typeof(bool), delegate() { return PAR_Mod; }, delegate(object val) { PAR_Mod = (bool)val; }, delegate(object val) { field_PAR_Mod = (bool)val; }, delegate() { return isDirty_PAR_Mod; });
			reflect.Register("PAR Us?", null, typeof(bool), delegate() { return PAR_Us; }, delegate(object val) { PAR_Us = (bool)val; }, delegate(object val) { field_PAR_Us = (bool)val; }, delegate() { return isDirty_PAR_Us; });
			reflect.Register("PAR Tylko sprawdz", null, typeof(bool), delegate() { return PAR_Tylko_sprawdz; }, delegate(object val) { PAR_Tylko_sprawdz = (bool)val; }, delegate(object val) { field_PAR_Tylko_sprawdz = (bool)val; }, delegate() { return isDirty_PAR_Tylko_sprawdz; });
			data_PAR_DzPart_Mod.Register(reflect, "PAR DzPart Mod");
			data_PAR_NrPart_Mod.Register(reflect, "PAR NrPart Mod");
			data_PAR_Ilo_przed_Mod.Register(reflect, "PAR Ilo przed Mod");
			data_PAR_War_przed_Mod.Register(reflect, "PAR War przed Mod");
			reflect.Register("RET Esc", null, typeof(bool), delegate() { return RET_Esc; }, delegate(object val) { RET_Esc = (bool)val; }, delegate(object val) { field_RET_Esc = (bool)val; }, delegate() { return isDirty_RET_Esc; });
			reflect.Register("RET Komunikat", null, typeof(string), delegate() { return RET_Komunikat; }, delegate(object val) { RET_Komunikat = (string)val; }, delegate(object val) { field_RET_Komunikat = (string)val; }, delegate() { return isDirty_RET_Komunikat; });
			data_RET_DzPartii.Register(reflect, "RET DzPartii");
			data_RET_NrKol.Register(reflect, "RET NrKol");
			data_RET_LpDow.Register(reflect, "RET LpDow");
			data_PAR_DzWyst_1.Register(reflect, "PAR DzWyst");
			data_PAR_DzReal.Register(reflect, "PAR DzReal");
			data_PAR_RoAs.Register(reflect, "PAR RoAs");
			data_PAR_Konto_1.Register(reflect, "PAR Konto 1");
			data_PAR_Konto_2.Register(reflect, "PAR Konto 2");
			data_PAR_Konto_3.Register(reflect, "PAR Konto 3");
			data_PAR_MPK_1.Register(reflect, "PAR MPK 1");
			data_PAR_MPK_2.Register(reflect, "PAR MPK 2");
			data_PAR_MPK_3.Register(reflect, "PAR MPK 3");
			data_RET_Suma_Dok.Register(reflect, "RET Suma Dok");
			reflect.Register("v-Czy zbiorcza", null, typeof(bool), delegate() { return v_Czy_zbiorcza; }, delegate(object val) { v_Czy_zbiorcza = (bool)val; }, delegate(object val) { field_v_Czy_zbiorcza = (bool)val; }, delegate() { return isDirty_v_Czy_zbiorcza; });
			data_v_IloKorPlus_.Register(reflect, "v-IloKor(+/-)");
			data_v_WarKolPlus_.Register(reflect, "v-WarKol(+/-)");
			reflect.Register("v-jest partia z cena", null, typeof(bool), delegate() { return v_jest_partia_z_cena; }, delegate(object val) { v_jest_partia_z_cena = (bool)val; }, delegate(object val) { field_v_jest_partia_z_cena = (bool)val; }, delegate() { return isDirty_v_jest_partia_z_cena; });
			// Table columns are registered after the program's own fields, so the FieldStack also
			// exposes the buffered row values the lookups fill.
			tableFIFOLIFOWypLink46.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink46.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink46.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink46.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink46.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink46.RegisterCenaEw(reflect);
			tableFIFOLIFOWypLink46.RegisterNrKol(reflect);
			tableParEmatLink56.RegisterMetodyWyc(reflect);
			tableFenterenLink60.RegisterFenviVo(reflect);
			tableFenterenLink60.RegisterJeMiW(reflect);
			tableFenterenLink60.RegisterWyrCen(reflect);
		}
		/// <summary>
		/// Clears every dirty flag, including those of the three table buffers; RowLoadData calls
		/// it after DataInitialize, so values written while a row loads, such as
		/// v_jest_partia_z_cena or the cleared RET_Komunikat, do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			PAR_Rok.isDirty_Rok = false;
			PAR_Mies.isDirty_Miesiac = false;
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyStan.isDirty_Konto_anal_ = false;
			PAR_SyMod.isDirty_Konto_anal_ = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAr_NrDok.isDirty_NR_dokumentu = false;
			PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
			PAR_DzWyst.isDirty_Data = false;
			PAR_Ilo.isDirty_ilosc = false;
			PAR_Wart.isDirty_wartosc = false;
			PAR_Cena.isDirty_Cena = false;
			isDirty_PAR_Przych = false;
			isDirty_PAR_Rozch = false;
			isDirty_PAR_Mod = false;
			isDirty_PAR_Us = false;
			isDirty_PAR_Tylko_sprawdz = false;
			PAR_DzPart_Mod.isDirty_Data = false;
			PAR_NrPart_Mod.isDirty_Nr_kolejny = false;
			PAR_Ilo_przed_Mod.isDirty_ilosc = false;
			PAR_War_przed_Mod.isDirty_wartosc = false;
			isDirty_RET_Esc = false;
			isDirty_RET_Komunikat = false;
			RET_DzPartii.isDirty_Data = false;
			RET_NrKol.isDirty_Nr_kolejny = false;
			RET_LpDow.isDirty_Nr_kolejny = false;
			PAR_DzWyst_1.isDirty_Data = false;
			PAR_DzReal.isDirty_Data = false;
			PAR_RoAs.isDirty_SY_RD_asortymentu_Z = false;
			PAR_Konto_1.isDirty_Konto_synt_ = false;
			PAR_Konto_2.isDirty_Konto_subs_ = false;
			PAR_Konto_3.isDirty_Konto_anal_ = false;
			PAR_MPK_1.isDirty_Konto_synt_ = false;
			PAR_MPK_2.isDirty_Konto_subs_ = false;
			PAR_MPK_3.isDirty_Konto_anal_ = false;
			RET_Suma_Dok.isDirty_wartosc = false;
			isDirty_v_Czy_zbiorcza = false;
			v_IloKorPlus_.isDirty_ilosc = false;
			v_WarKolPlus_.isDirty_wartosc = false;
			isDirty_v_jest_partia_z_cena = false;
			tableFIFOLIFOWypLink46.ResetDirty();
			tableParEmatLink56.ResetDirty();
			tableFenterenLink60.ResetDirty();
		}

		/// <summary>
		/// Factory that always uses the parent constructor, so the new instance's parent is
		/// parentControl.
		/// </summary>
		public static Test_FifoLifo_PRZ_WYPOS_PROC Provide(object parentControl)
		{
			return new Test_FifoLifo_PRZ_WYPOS_PROC(parentControl);
		}
		/// <summary>
		/// Runs KAS_INFO first and then clears RET_Komunikat and RET_Esc, so values for these two
		/// given through a Run overload or set by KAS_INFO are overwritten before any row work. It
		/// runs before InitDatabase, so lookup handlers fired here find null sources and load
		/// nothing.
		/// </summary>
		private void TaskInitialize()
		{
			TaskKAS_INFO = KAS_INFO.Provide(this);
			TaskKAS_INFO.Run();
			RET_Komunikat = "";
			RET_Esc = false;
		}
		/// <summary>
		/// Writes the closing log line, then replaces any earlier ProgiUstal_LASTKEY_na with a new
		/// instance and runs it with "0".
		/// </summary>
		private void TaskFinalize()
		{
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			// Example: RET_Esc false gives "KONIEC FIFO LIFO--- SUKCES"; RET_Esc true with
			// RET_Komunikat "abc   " gives "KONIEC FIFO LIFO--- FIASKO abc".
			ProgZapisz_INFO.Run("KONIEC FIFO LIFO--- " + (!RET_Esc ? "SUKCES" : "FIASKO " + Strings.STrim(RET_Komunikat)));
			// An earlier instance is terminated before the field is overwritten; the new one is
			// terminated again later by Terminate, which Run calls right after this method.
			if (ProgiUstal_LASTKEY_na != null) ProgiUstal_LASTKEY_na.Terminate();
			ProgiUstal_LASTKEY_na = ClassRepository.Repository.Provide<IiUstal_LASTKEY_na>(this);
			ProgiUstal_LASTKEY_na.Run("0");
		}
		/// <summary>
		/// Per-row dispatcher: the PAR_Przych block and then the PAR_Rozch block run independently,
		/// so both run when neither field equals a single space, and inside each block the plain,
		/// modify and delete branches are separate if statements.
		/// </summary>
		private void RowInitialize()
		{
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			// Builds one START line from year and month, plant and PAR_SyStan, document symbol and
			// number, value and quantity, trimming each formatted number so the line carries no
			// padding.
			ProgZapisz_INFO.Run("START " + "Rok=" + Language.Str(PAR_Rok.Rok, "#4") + "/" + Strings.STrim(Language.Str(PAR_Mies.Miesiac, "##")) + " " + "zak." + Strings.STrim(Language.Str(PAR_SyZak.SY_zakladu_Z, "#3")) + "/" + Strings.STrim(Language.Str(PAR_SyStan.Konto_anal_, "#2")) + " " + "dok." + PAR_SyDok.SY_dokumentu_Z + "/" + Strings.STrim(Language.Str(PAr_NrDok.NR_dokumentu, "#6")) + " " + "W=" + Strings.STrim(Language.Str(PAR_Wart.wartosc, "N#12.2")) + " " + "Il=" + Strings.STrim(Language.Str(PAR_Ilo.ilosc, "N#12.2")));
			// Only writes a note to the log; nothing further in this method changes behaviour on
			// this flag.
			if (PAR_Tylko_sprawdz)
			{
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
				ProgZapisz_INFO.Run("Tylko sprawdzam czy się da");
			}
			if (!Strings.StrEquals(PAR_Przych, " "))
			{
				// The plain posting branch runs only when the row is neither a modification nor a
				// deletion.
				if (!PAR_Mod && !PAR_Us)
				{
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("To może być partia podstawowa");
					// Example: PAR_Przych "+" with PAR_Ilo 5 or 0, or "-" with PAR_Ilo -5, takes
					// this branch; "+" with -5 or "-" with 0 goes to P_ below, and any other
					// PAR_Przych value runs neither.
					if (Strings.StrEquals(PAR_Przych, "+") && PAR_Ilo.ilosc >= 0 || Strings.StrEquals(PAR_Przych, "-") && PAR_Ilo.ilosc < 0)
					{
						// Gen_podst runs only when the lookup found no row for the six PAR_
						// values.
						if (!v_jest_partia_z_cena)
						{
							TaskGen_podst = Gen_podst.Provide(this);
							TaskGen_podst.Run();
						}
						// Tested again rather than written as else, so a flag value changed while
						// Gen_podst ran is the one seen here.
						if (v_jest_partia_z_cena)
						{
							// Copies the batch date and number from the buffered tableFIFOLIFOWyp
							// row into the outputs before logging them in DD.MM.YYYY/#4 form.
							RET_DzPartii.Data = tableFIFOLIFOWypLink46.DzPartii;
							RET_NrKol.Nr_kolejny = tableFIFOLIFOWypLink46.NrKol.Nr_kolejny;
							ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
							ProgZapisz_INFO.Run("Znaleziona partia z tą ceną to " + Dates.DateToString(tableFIFOLIFOWypLink46.DzPartii, "DD.MM.YYYY") + "/" + Language.Str(tableFIFOLIFOWypLink46.NrKol.Nr_kolejny, "#4"));
						}
						// PPlus runs in this branch whether a row was found or Gen_podst ran.
						TaskPPlus = PPlus.Provide(this);
						TaskPPlus.Run();
					}
					if (Strings.StrEquals(PAR_Przych, "-") && PAR_Ilo.ilosc >= 0 || Strings.StrEquals(PAR_Przych, "+") && PAR_Ilo.ilosc < 0)
					{
						TaskP_ = P_.Provide(this);
						TaskP_.Run();
					}
				}
				// Not exclusive with PAR_Us: if both flags are true, this block runs first and the
				// deletion block below then overwrites v_IloKorPlus_ and v_WarKolPlus_.
				if (PAR_Mod)
				{
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Modyfikacja partii");
					// New minus old quantity, each taken positive when PAR_Przych is "+" and
					// negated for any other value. Example: "+" with PAR_Ilo 10 and
					// PAR_Ilo_przed_Mod 4 gives 6; "-" with the same inputs gives -10 - (-4) = -6.
					v_IloKorPlus_.ilosc = (Strings.StrEquals(PAR_Przych, "+") ? PAR_Ilo.ilosc : (decimal) - PAR_Ilo.ilosc) - (Strings.StrEquals(PAR_Przych, "+") ? PAR_Ilo_przed_Mod.ilosc : (decimal) - PAR_Ilo_przed_Mod.ilosc);
					// The value correction follows the same sign rule as the quantity correction
					// but never affects which subtask runs.
					v_WarKolPlus_.wartosc = (Strings.StrEquals(PAR_Przych, "+") ? PAR_Wart.wartosc : (decimal) - PAR_Wart.wartosc) - (Strings.StrEquals(PAR_Przych, "+") ? PAR_War_przed_Mod.wartosc : (decimal) - PAR_War_przed_Mod.wartosc);
					// Only the quantity correction picks the subtask: zero or more runs
					// Mod_Prz_Plus, below zero runs Mod_Prz_, so exactly one of them runs.
					if (v_IloKorPlus_.ilosc >= 0)
					{
						TaskMod_Prz_Plus = Mod_Prz_Plus.Provide(this);
						TaskMod_Prz_Plus.Run();
					}
					if (v_IloKorPlus_.ilosc < 0)
					{
						TaskMod_Prz_ = Mod_Prz_.Provide(this);
						TaskMod_Prz_.Run();
					}
				}
				if (PAR_Us)
				{
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Usuwanie");
					// Deletion takes the whole previous amount as the correction: PAR_Przych "+"
					// with PAR_Ilo_przed_Mod 4 gives 4, any other value gives -4; KAS_P then runs
					// unconditionally.
					v_IloKorPlus_.ilosc = Strings.StrEquals(PAR_Przych, "+") ? PAR_Ilo_przed_Mod.ilosc : (decimal) - PAR_Ilo_przed_Mod.ilosc;
					v_WarKolPlus_.wartosc = Strings.StrEquals(PAR_Przych, "+") ? PAR_War_przed_Mod.wartosc : (decimal) - PAR_War_przed_Mod.wartosc;
					TaskKAS_P = KAS_P.Provide(this);
					TaskKAS_P.Run();
				}
			}
			// Evaluated even after the PAR_Przych block, so a row with both fields set runs
			// subtasks for both.
			if (!Strings.StrEquals(PAR_Rozch, " "))
			{
				if (!PAR_Mod && !PAR_Us)
				{
					// Example: PAR_Rozch "+" with PAR_Ilo 0 or 3, or "-" with -3, runs RPlus; the
					// next test is its exact complement for "+" and "-", so one of RPlus and R_
					// runs for those two values and neither for others.
					if (Strings.StrEquals(PAR_Rozch, "+") && PAR_Ilo.ilosc >= 0 || Strings.StrEquals(PAR_Rozch, "-") && PAR_Ilo.ilosc < 0)
					{
						TaskRPlus = RPlus.Provide(this);
						TaskRPlus.Run();
					}
					if (Strings.StrEquals(PAR_Rozch, "+") && PAR_Ilo.ilosc < 0 || Strings.StrEquals(PAR_Rozch, "-") && PAR_Ilo.ilosc >= 0)
					{
						TaskR_ = R_.Provide(this);
						TaskR_.Run();
					}
				}
				if (PAR_Mod)
				{
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Modyfikacja partii");
					// The order is the reverse of the PAR_Przych branch: old minus new. Example:
					// "+" with PAR_Ilo_przed_Mod 4 and PAR_Ilo 10 gives -6 and runs Mod_Roz_; with
					// 10 and 4 it gives 6 and runs Mod_Roz_Plus.
					v_IloKorPlus_.ilosc = (Strings.StrEquals(PAR_Rozch, "+") ? PAR_Ilo_przed_Mod.ilosc : (decimal) - PAR_Ilo_przed_Mod.ilosc) - (Strings.StrEquals(PAR_Rozch, "+") ? PAR_Ilo.ilosc : (decimal) - PAR_Ilo.ilosc);
					v_WarKolPlus_.wartosc = (Strings.StrEquals(PAR_Rozch, "+") ? PAR_War_przed_Mod.wartosc : (decimal) - PAR_War_przed_Mod.wartosc) - (Strings.StrEquals(PAR_Rozch, "+") ? PAR_Wart.wartosc : (decimal) - PAR_Wart.wartosc);
					// Zero goes to Mod_Roz_Plus, as in the PAR_Przych branch.
					if (v_IloKorPlus_.ilosc >= 0)
					{
						TaskMod_Roz_Plus = Mod_Roz_Plus.Provide(this);
						TaskMod_Roz_Plus.Run();
					}
					if (v_IloKorPlus_.ilosc < 0)
					{
						TaskMod_Roz_ = Mod_Roz_.Provide(this);
						TaskMod_Roz_.Run();
					}
				}
				if (PAR_Us)
				{
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Usuwanie");
					// Same whole-amount rule as the PAR_Przych deletion; KAS_R then runs
					// unconditionally.
					v_IloKorPlus_.ilosc = Strings.StrEquals(PAR_Rozch, "+") ? PAR_Ilo_przed_Mod.ilosc : (decimal) - PAR_Ilo_przed_Mod.ilosc;
					v_WarKolPlus_.wartosc = Strings.StrEquals(PAR_Rozch, "+") ? PAR_War_przed_Mod.wartosc : (decimal) - PAR_War_przed_Mod.wartosc;
					TaskKAS_R = KAS_R.Provide(this);
					TaskKAS_R.Run();
				}
			}
		}
		/// <summary>
		/// Empty row body; Run still calls it between RowInitialize and the table updates.
		/// </summary>
		private void RowContent()
		{
		}
		/// <summary>
		/// Sets each table's column list, filter and order and then takes its data source; runs
		/// once per Run, after TaskInitialize, so the sources exist only from here on.
		/// </summary>
		private void InitDatabase()
		{
			tableFIFOLIFOWypLink46.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,CenaEw,NrKol");
			tableFIFOLIFOWypLink46.CreateTable();
			// Named values referenced here must match the names added with AddQuery in
			// LoadTableRow46tableFIFOLIFOWyp and DataInitialize; only the Min names are read.
			tableFIFOLIFOWypLink46.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (CenaEw = @CenaEwMin)");
			// The order under key 3 decides which row is first when several match the filter, and
			// only that first row is used.
			tableFIFOLIFOWypLink46.SetOrder(tableFIFOLIFOWypLink46.GetKey(3, true));
			DataSource46tableFIFOLIFOWyp = tableFIFOLIFOWypLink46.GetSource();
			tableParEmatLink56.SetFields("MetodyWyc,Rok");
			tableParEmatLink56.CreateTable();
			// With an empty filter and no query values, DataInitialize simply takes the first row
			// under key 1 order.
			tableParEmatLink56.SetWhereFilter("");
			tableParEmatLink56.SetOrder(tableParEmatLink56.GetKey(1, true));
			DataSource56tableParEmat = tableParEmatLink56.GetSource();
			tableFenterenLink60.SetFields("FenviVo,JeMiW,WyrCen");
			tableFenterenLink60.CreateTable();
			// Filters tableFenteren on PAR_FenviVo only; ordered by key 2.
			tableFenterenLink60.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink60.SetOrder(tableFenterenLink60.GetKey(2, true));
			DataSource60tableFenteren = tableFenterenLink60.GetSource();
		}
		/// <summary>
		/// Hooks the handlers before pushing the control, initializes, opens the tables, loops over
		/// rows, then finalizes, terminates and pops the control; the handlers hooked here are
		/// unhooked and rehooked by DataInitialize and finally removed by Terminate.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
			InitDatabase();
			// RowLoadData returns true only when CurrentDataRow is -1 on entry and then sets it to
			// the row number, so after row 0 the next check ends the loop unless something has put
			// -1 back.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				RowInitialize();
				RowContent();
				// Each of the three mode checks makes the same three Update calls, so the buffers
				// are written in create, update and delete mode alike.
				if (this.executionControl.IsCreateMode)
				{
					tableFIFOLIFOWypLink46.Update();
					tableParEmatLink56.Update();
					tableFenterenLink60.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableFIFOLIFOWypLink46.Update();
					tableParEmatLink56.Update();
					tableFenterenLink60.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableFIFOLIFOWypLink46.Update();
					tableParEmatLink56.Update();
					tableFenterenLink60.Update();
				}
				// Lets the runtime process pending events once after each row's work and table
				// updates.
				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize must come before Terminate because Terminate unhooks the handlers and
			// stops the ProgiUstal_LASTKEY_na instance TaskFinalize starts; the control leaves
			// FormStack last.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Copies each non-null parameter straight into the holder fields, bypassing setters, so no
		/// dirty flags, change events or table reloads fire; string parameters are always run
		/// through ZeroStr and assigned, even when null, while null numeric, date and bool
		/// parameters keep the previous value.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamPAR_Rok, System.Nullable<int> ParamPAR_Mies, System.Nullable<int> ParamPAR_SyZak, System.Nullable<int> ParamPAR_SyStan, System.Nullable<int> ParamPAR_SyMod, System.String ParamPAR_SyDok, System.Nullable<int> ParamPAr_NrDok, System.String ParamPAR_FenviVo, System.Nullable<System.DateTime> ParamPAR_DzWyst, System.Nullable<decimal> ParamPAR_Ilo, System.Nullable<decimal> ParamPAR_Wart, System.Nullable<decimal> ParamPAR_Cena, System.String ParamPAR_Przych, System.String ParamPAR_Rozch, System.Nullable<bool> ParamPAR_Mod, System.Nullable<bool> ParamPAR_Us, System.Nullable<bool> ParamPAR_Tylko_sprawdz, System.Nullable<System.DateTime> ParamPAR_DzPart_Mod, System.Nullable<int> ParamPAR_NrPart_Mod, System.Nullable<decimal> ParamPAR_Ilo_przed_Mod, System.Nullable<decimal> ParamPAR_War_przed_Mod, System.Nullable<bool> ParamRET_Esc, System.String ParamRET_Komunikat, System.Nullable<System.DateTime> ParamRET_DzPartii, System.Nullable<int> ParamRET_NrKol, System.Nullable<int> ParamRET_LpDow, System.Nullable<System.DateTime> ParamPAR_DzWyst_1, System.Nullable<System.DateTime> ParamPAR_DzReal, System.String ParamPAR_RoAs, System.Nullable<int> ParamPAR_Konto_1, System.Nullable<int> ParamPAR_Konto_2, System.Nullable<int> ParamPAR_Konto_3, System.Nullable<int> ParamPAR_MPK_1, System.Nullable<int> ParamPAR_MPK_2, System.Nullable<int> ParamPAR_MPK_3, System.Nullable<decimal> ParamRET_Suma_Dok)
		{
			if (ParamPAR_Rok != null)
				PAR_Rok.field_Rok = (int)ParamPAR_Rok;
			if (ParamPAR_Mies != null)
				PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
			if (ParamPAR_SyZak != null)
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if (ParamPAR_SyStan != null)
				PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
			if (ParamPAR_SyMod != null)
				PAR_SyMod.field_Konto_anal_ = (int)ParamPAR_SyMod;
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAr_NrDok != null)
				PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
			PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
			if (ParamPAR_DzWyst != null)
				PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
			if (ParamPAR_Ilo != null)
				PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
			if (ParamPAR_Wart != null)
				PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
			if (ParamPAR_Cena != null)
				PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
			field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
			field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
			if (ParamPAR_Mod != null)
				field_PAR_Mod = (bool)ParamPAR_Mod;
			if (ParamPAR_Us != null)
				field_PAR_Us = (bool)ParamPAR_Us;
			if (ParamPAR_Tylko_sprawdz != null)
				field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
			if (ParamPAR_DzPart_Mod != null)
				PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
			if (ParamPAR_NrPart_Mod != null)
				PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
			if (ParamPAR_Ilo_przed_Mod != null)
				PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
			if (ParamPAR_War_przed_Mod != null)
				PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
			if (ParamRET_Esc != null)
				field_RET_Esc = (bool)ParamRET_Esc;
			field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
			if (ParamRET_DzPartii != null)
				RET_DzPartii.field_Data = (DateTime)ParamRET_DzPartii;
			if (ParamRET_NrKol != null)
				RET_NrKol.field_Nr_kolejny = (int)ParamRET_NrKol;
			if (ParamRET_LpDow != null)
				RET_LpDow.field_Nr_kolejny = (int)ParamRET_LpDow;
			if (ParamPAR_DzWyst_1 != null)
				PAR_DzWyst_1.field_Data = (DateTime)ParamPAR_DzWyst_1;
			if (ParamPAR_DzReal != null)
				PAR_DzReal.field_Data = (DateTime)ParamPAR_DzReal;
			PAR_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamPAR_RoAs, PAR_RoAs.FormatSY_RD_asortymentu_Z);
			if (ParamPAR_Konto_1 != null)
				PAR_Konto_1.field_Konto_synt_ = (int)ParamPAR_Konto_1;
			if (ParamPAR_Konto_2 != null)
				PAR_Konto_2.field_Konto_subs_ = (int)ParamPAR_Konto_2;
			if (ParamPAR_Konto_3 != null)
				PAR_Konto_3.field_Konto_anal_ = (int)ParamPAR_Konto_3;
			if (ParamPAR_MPK_1 != null)
				PAR_MPK_1.field_Konto_synt_ = (int)ParamPAR_MPK_1;
			if (ParamPAR_MPK_2 != null)
				PAR_MPK_2.field_Konto_subs_ = (int)ParamPAR_MPK_2;
			if (ParamPAR_MPK_3 != null)
				PAR_MPK_3.field_Konto_anal_ = (int)ParamPAR_MPK_3;
			if (ParamRET_Suma_Dok != null)
				RET_Suma_Dok.field_wartosc = (decimal)ParamRET_Suma_Dok;
			// The values written above are in place before Run registers handlers and
			// DataInitialize performs the first lookup with them.
			Run();
		}
		/// <summary>
		/// PAR_ inputs only; every RET_ field and the later PAR_ holders keep their current values
		/// before Run.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamPAR_Rok, System.Nullable<int> ParamPAR_Mies, System.Nullable<int> ParamPAR_SyZak, System.Nullable<int> ParamPAR_SyStan, System.Nullable<int> ParamPAR_SyMod, System.String ParamPAR_SyDok, System.Nullable<int> ParamPAr_NrDok, System.String ParamPAR_FenviVo, System.Nullable<System.DateTime> ParamPAR_DzWyst, System.Nullable<decimal> ParamPAR_Ilo, System.Nullable<decimal> ParamPAR_Wart, System.Nullable<decimal> ParamPAR_Cena, System.String ParamPAR_Przych, System.String ParamPAR_Rozch, System.Nullable<bool> ParamPAR_Mod, System.Nullable<bool> ParamPAR_Us, System.Nullable<bool> ParamPAR_Tylko_sprawdz, System.Nullable<System.DateTime> ParamPAR_DzPart_Mod, System.Nullable<int> ParamPAR_NrPart_Mod, System.Nullable<decimal> ParamPAR_Ilo_przed_Mod, System.Nullable<decimal> ParamPAR_War_przed_Mod)
		{
			if (ParamPAR_Rok != null)
				PAR_Rok.field_Rok = (int)ParamPAR_Rok;
			if (ParamPAR_Mies != null)
				PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
			if (ParamPAR_SyZak != null)
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if (ParamPAR_SyStan != null)
				PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
			if (ParamPAR_SyMod != null)
				PAR_SyMod.field_Konto_anal_ = (int)ParamPAR_SyMod;
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAr_NrDok != null)
				PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
			PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
			if (ParamPAR_DzWyst != null)
				PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
			if (ParamPAR_Ilo != null)
				PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
			if (ParamPAR_Wart != null)
				PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
			if (ParamPAR_Cena != null)
				PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
			field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
			field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
			if (ParamPAR_Mod != null)
				field_PAR_Mod = (bool)ParamPAR_Mod;
			if (ParamPAR_Us != null)
				field_PAR_Us = (bool)ParamPAR_Us;
			if (ParamPAR_Tylko_sprawdz != null)
				field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
			if (ParamPAR_DzPart_Mod != null)
				PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
			if (ParamPAR_NrPart_Mod != null)
				PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
			if (ParamPAR_Ilo_przed_Mod != null)
				PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
			if (ParamPAR_War_przed_Mod != null)
				PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
			Run();
		}
		/// <summary>
		/// Adds RET_Esc and RET_Komunikat, though TaskInitialize clears both before any row is
		/// processed.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamPAR_Rok, System.Nullable<int> ParamPAR_Mies, System.Nullable<int> ParamPAR_SyZak, System.Nullable<int> ParamPAR_SyStan, System.Nullable<int> ParamPAR_SyMod, System.String ParamPAR_SyDok, System.Nullable<int> ParamPAr_NrDok, System.String ParamPAR_FenviVo, System.Nullable<System.DateTime> ParamPAR_DzWyst, System.Nullable<decimal> ParamPAR_Ilo, System.Nullable<decimal> ParamPAR_Wart, System.Nullable<decimal> ParamPAR_Cena, System.String ParamPAR_Przych, System.String ParamPAR_Rozch, System.Nullable<bool> ParamPAR_Mod, System.Nullable<bool> ParamPAR_Us, System.Nullable<bool> ParamPAR_Tylko_sprawdz, System.Nullable<System.DateTime> ParamPAR_DzPart_Mod, System.Nullable<int> ParamPAR_NrPart_Mod, System.Nullable<decimal> ParamPAR_Ilo_przed_Mod, System.Nullable<decimal> ParamPAR_War_przed_Mod, System.Nullable<bool> ParamRET_Esc, System.String ParamRET_Komunikat)
		{
			if (ParamPAR_Rok != null)
				PAR_Rok.field_Rok = (int)ParamPAR_Rok;
			if (ParamPAR_Mies != null)
				PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
			if (ParamPAR_SyZak != null)
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if (ParamPAR_SyStan != null)
				PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
			if (ParamPAR_SyMod != null)
				PAR_SyMod.field_Konto_anal_ = (int)ParamPAR_SyMod;
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAr_NrDok != null)
				PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
			PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
			if (ParamPAR_DzWyst != null)
				PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
			if (ParamPAR_Ilo != null)
				PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
			if (ParamPAR_Wart != null)
				PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
			if (ParamPAR_Cena != null)
				PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
			field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
			field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
			if (ParamPAR_Mod != null)
				field_PAR_Mod = (bool)ParamPAR_Mod;
			if (ParamPAR_Us != null)
				field_PAR_Us = (bool)ParamPAR_Us;
			if (ParamPAR_Tylko_sprawdz != null)
				field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
			if (ParamPAR_DzPart_Mod != null)
				PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
			if (ParamPAR_NrPart_Mod != null)
				PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
			if (ParamPAR_Ilo_przed_Mod != null)
				PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
			if (ParamPAR_War_przed_Mod != null)
				PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
			if (ParamRET_Esc != null)
				field_RET_Esc = (bool)ParamRET_Esc;
			field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
			Run();
		}
		/// <summary>
		/// Adds RET_DzPartii, RET_NrKol and RET_LpDow as starting values; RowInitialize may
		/// overwrite the first two when a batch is found.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamPAR_Rok, System.Nullable<int> ParamPAR_Mies, System.Nullable<int> ParamPAR_SyZak, System.Nullable<int> ParamPAR_SyStan, System.Nullable<int> ParamPAR_SyMod, System.String ParamPAR_SyDok, System.Nullable<int> ParamPAr_NrDok, System.String ParamPAR_FenviVo, System.Nullable<System.DateTime> ParamPAR_DzWyst, System.Nullable<decimal> ParamPAR_Ilo, System.Nullable<decimal> ParamPAR_Wart, System.Nullable<decimal> ParamPAR_Cena, System.String ParamPAR_Przych, System.String ParamPAR_Rozch, System.Nullable<bool> ParamPAR_Mod, System.Nullable<bool> ParamPAR_Us, System.Nullable<bool> ParamPAR_Tylko_sprawdz, System.Nullable<System.DateTime> ParamPAR_DzPart_Mod, System.Nullable<int> ParamPAR_NrPart_Mod, System.Nullable<decimal> ParamPAR_Ilo_przed_Mod, System.Nullable<decimal> ParamPAR_War_przed_Mod, System.Nullable<bool> ParamRET_Esc, System.String ParamRET_Komunikat, System.Nullable<System.DateTime> ParamRET_DzPartii, System.Nullable<int> ParamRET_NrKol, System.Nullable<int> ParamRET_LpDow)
		{
			if (ParamPAR_Rok != null)
				PAR_Rok.field_Rok = (int)ParamPAR_Rok;
			if (ParamPAR_Mies != null)
				PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
			if (ParamPAR_SyZak != null)
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if (ParamPAR_SyStan != null)
				PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
			if (ParamPAR_SyMod != null)
				PAR_SyMod.field_Konto_anal_ = (int)ParamPAR_SyMod;
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAr_NrDok != null)
				PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
			PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
			if (ParamPAR_DzWyst != null)
				PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
			if (ParamPAR_Ilo != null)
				PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
			if (ParamPAR_Wart != null)
				PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
			if (ParamPAR_Cena != null)
				PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
			field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
			field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
			if (ParamPAR_Mod != null)
				field_PAR_Mod = (bool)ParamPAR_Mod;
			if (ParamPAR_Us != null)
				field_PAR_Us = (bool)ParamPAR_Us;
			if (ParamPAR_Tylko_sprawdz != null)
				field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
			if (ParamPAR_DzPart_Mod != null)
				PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
			if (ParamPAR_NrPart_Mod != null)
				PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
			if (ParamPAR_Ilo_przed_Mod != null)
				PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
			if (ParamPAR_War_przed_Mod != null)
				PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
			if (ParamRET_Esc != null)
				field_RET_Esc = (bool)ParamRET_Esc;
			field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
			if (ParamRET_DzPartii != null)
				RET_DzPartii.field_Data = (DateTime)ParamRET_DzPartii;
			if (ParamRET_NrKol != null)
				RET_NrKol.field_Nr_kolejny = (int)ParamRET_NrKol;
			if (ParamRET_LpDow != null)
				RET_LpDow.field_Nr_kolejny = (int)ParamRET_LpDow;
			Run();
		}
		/// <summary>
		/// Same as the previous overload without RET_LpDow, which keeps its current value.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamPAR_Rok, System.Nullable<int> ParamPAR_Mies, System.Nullable<int> ParamPAR_SyZak, System.Nullable<int> ParamPAR_SyStan, System.Nullable<int> ParamPAR_SyMod, System.String ParamPAR_SyDok, System.Nullable<int> ParamPAr_NrDok, System.String ParamPAR_FenviVo, System.Nullable<System.DateTime> ParamPAR_DzWyst, System.Nullable<decimal> ParamPAR_Ilo, System.Nullable<decimal> ParamPAR_Wart, System.Nullable<decimal> ParamPAR_Cena, System.String ParamPAR_Przych, System.String ParamPAR_Rozch, System.Nullable<bool> ParamPAR_Mod, System.Nullable<bool> ParamPAR_Us, System.Nullable<bool> ParamPAR_Tylko_sprawdz, System.Nullable<System.DateTime> ParamPAR_DzPart_Mod, System.Nullable<int> ParamPAR_NrPart_Mod, System.Nullable<decimal> ParamPAR_Ilo_przed_Mod, System.Nullable<decimal> ParamPAR_War_przed_Mod, System.Nullable<bool> ParamRET_Esc, System.String ParamRET_Komunikat, System.Nullable<System.DateTime> ParamRET_DzPartii, System.Nullable<int> ParamRET_NrKol)
		{
			if (ParamPAR_Rok != null)
				PAR_Rok.field_Rok = (int)ParamPAR_Rok;
			if (ParamPAR_Mies != null)
				PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
			if (ParamPAR_SyZak != null)
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if (ParamPAR_SyStan != null)
				PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
			if (ParamPAR_SyMod != null)
				PAR_SyMod.field_Konto_anal_ = (int)ParamPAR_SyMod;
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAr_NrDok != null)
				PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
			PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
			if (ParamPAR_DzWyst != null)
				PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
			if (ParamPAR_Ilo != null)
				PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
			if (ParamPAR_Wart != null)
				PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
			if (ParamPAR_Cena != null)
				PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
			field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
			field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
			if (ParamPAR_Mod != null)
				field_PAR_Mod = (bool)ParamPAR_Mod;
			if (ParamPAR_Us != null)
				field_PAR_Us = (bool)ParamPAR_Us;
			if (ParamPAR_Tylko_sprawdz != null)
				field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
			if (ParamPAR_DzPart_Mod != null)
				PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
			if (ParamPAR_NrPart_Mod != null)
				PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
			if (ParamPAR_Ilo_przed_Mod != null)
				PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
			if (ParamPAR_War_przed_Mod != null)
				PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
			if (ParamRET_Esc != null)
				field_RET_Esc = (bool)ParamRET_Esc;
			field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
			if (ParamRET_DzPartii != null)
				RET_DzPartii.field_Data = (DateTime)ParamRET_DzPartii;
			if (ParamRET_NrKol != null)
				RET_NrKol.field_Nr_kolejny = (int)ParamRET_NrKol;
			Run();
		}
		/// <summary>
		/// Terminates every non-null subtask and program, then unhooks the PAR_ handlers so later
		/// changes to the shared wrappers no longer reload tables.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskGen_zbiorcza != null) TaskGen_zbiorcza.Terminate();
			if (TaskGen_podst != null) TaskGen_podst.Terminate();
			if (TaskPPlus != null) TaskPPlus.Terminate();
			if (TaskP_ != null) TaskP_.Terminate();
			if (TaskMod_Prz_Plus != null) TaskMod_Prz_Plus.Terminate();
			if (TaskMod_Prz_ != null) TaskMod_Prz_.Terminate();
			if (TaskKAS_P != null) TaskKAS_P.Terminate();
			if (TaskKAS_INFO != null) TaskKAS_INFO.Terminate();
			if (TaskPOKAZ_INFO != null) TaskPOKAZ_INFO.Terminate();
			if (TaskRPlus != null) TaskRPlus.Terminate();
			if (TaskR_ != null) TaskR_.Terminate();
			if (TaskMod_Roz_Plus != null) TaskMod_Roz_Plus.Terminate();
			if (TaskMod_Roz_ != null) TaskMod_Roz_.Terminate();
			if (TaskKAS_R != null) TaskKAS_R.Terminate();
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
			if (ProgiUstal_LASTKEY_na != null) ProgiUstal_LASTKEY_na.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Forwards CloseForm to each non-null subtask and program; it changes no state here and
		/// does not unhook handlers.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskGen_zbiorcza != null) TaskGen_zbiorcza.CloseForm();
			if (TaskGen_podst != null) TaskGen_podst.CloseForm();
			if (TaskPPlus != null) TaskPPlus.CloseForm();
			if (TaskP_ != null) TaskP_.CloseForm();
			if (TaskMod_Prz_Plus != null) TaskMod_Prz_Plus.CloseForm();
			if (TaskMod_Prz_ != null) TaskMod_Prz_.CloseForm();
			if (TaskKAS_P != null) TaskKAS_P.CloseForm();
			if (TaskKAS_INFO != null) TaskKAS_INFO.CloseForm();
			if (TaskPOKAZ_INFO != null) TaskPOKAZ_INFO.CloseForm();
			if (TaskRPlus != null) TaskRPlus.CloseForm();
			if (TaskR_ != null) TaskR_.CloseForm();
			if (TaskMod_Roz_Plus != null) TaskMod_Roz_Plus.CloseForm();
			if (TaskMod_Roz_ != null) TaskMod_Roz_.CloseForm();
			if (TaskKAS_R != null) TaskKAS_R.CloseForm();
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
			if (ProgiUstal_LASTKEY_na != null) ProgiUstal_LASTKEY_na.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		/// <summary>
		/// Loads at most one row per pass: it returns false once CurrentDataRow is not -1, and
		/// every exit path sets DisableKeys back to false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool result;
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			// Example: CurrentDataRow -1 and RowNumber 0 runs DataInitialize, stores 0 and returns
			// true; the next call with 1 sees 0 and returns false.
			result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Dirty flags are cleared after the lookups, so values written while loading are
				// not reported as changes.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are unhooked while the row loads so that wrapper changes during loading
			// cannot start a second, nested requery, and are hooked again just before returning.
			UnregisterUpdateHandlers();
			// Identities of all three buffers are reset first, so a buffer whose source is null
			// keeps no identity from an earlier row.
			tableFIFOLIFOWypLink46.ResetIdentity();
			tableParEmatLink56.ResetIdentity();
			tableFenterenLink60.ResetIdentity();
			if (DataSource46tableFIFOLIFOWyp != null)
			{
				// Same query values and read as LoadTableRow46tableFIFOLIFOWyp, repeated here
				// while the handlers are unhooked.
				DataSource46tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink46.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink46.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink46.PrepareStanKosz(PAR_SyStan.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink46.PrepareStanKosz(PAR_SyStan.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink46.PrepareMatOdp(PAR_SyMod.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink46.PrepareMatOdp(PAR_SyMod.Konto_anal_));
				DataSource46tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink46.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink46.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource46tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink46.PrepareDzPartii(PAR_DzWyst.Data));
				DataSource46tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink46.PrepareDzPartii(PAR_DzWyst.Data));
				DataSource46tableFIFOLIFOWyp.AddQuery("CenaEwMin", tableFIFOLIFOWypLink46.PrepareCenaEw(PAR_Cena.Cena));
				DataSource46tableFIFOLIFOWyp.AddQuery("CenaEwMax", tableFIFOLIFOWypLink46.PrepareCenaEw(PAR_Cena.Cena));
				DataSource46tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource46tableFIFOLIFOWyp != null)
			{
				if (DataSource46tableFIFOLIFOWyp.HasRow(0))
				{
					DataRowView row = DataSource46tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink46.ReadIdentity(row);
					tableFIFOLIFOWypLink46.ReadSyZak(row);
					tableFIFOLIFOWypLink46.ReadStanKosz(row);
					tableFIFOLIFOWypLink46.ReadMatOdp(row);
					tableFIFOLIFOWypLink46.ReadFenviVo(row);
					tableFIFOLIFOWypLink46.ReadDzPartii(row);
					tableFIFOLIFOWypLink46.ReadCenaEw(row);
					tableFIFOLIFOWypLink46.ReadNrKol(row);
					v_jest_partia_z_cena = true;
				}
				else
				{
					tableFIFOLIFOWypLink46.ResetIdentity();
					tableFIFOLIFOWypLink46.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink46.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink46.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink46.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink46.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink46.CenaEw.Cena = 0;
					tableFIFOLIFOWypLink46.NrKol.Nr_kolejny = 0;
					v_jest_partia_z_cena = false;
				}
			}
			// tableParEmat is read only here, not by any change handler, so its row is the one
			// found when the row loaded.
			if (DataSource56tableParEmat != null)
			{
				DataSource56tableParEmat.ReinitSource();
			}
			if (DataSource56tableParEmat != null)
			{
				if (DataSource56tableParEmat.HasRow(0))
				{
					DataRowView row = DataSource56tableParEmat.ReadRow(0);
					tableParEmatLink56.ReadIdentity(row);
					tableParEmatLink56.ReadMetodyWyc(row);
				}
				else
				{
					tableParEmatLink56.ResetIdentity();
					// With no row, MetodyWyc is set to 0 after the identity reset.
					tableParEmatLink56.MetodyWyc = 0;
				}
			}
			// Same tableFenteren lookup as LoadTableRow60tableFenteren, done while the handlers
			// are unhooked.
			if (DataSource60tableFenteren != null)
			{
				DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
				DataSource60tableFenteren.ReinitSource();
			}
			if (DataSource60tableFenteren != null)
			{
				if (DataSource60tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource60tableFenteren.ReadRow(0);
					tableFenterenLink60.ReadIdentity(row);
					tableFenterenLink60.ReadFenviVo(row);
					tableFenterenLink60.ReadJeMiW(row);
					tableFenterenLink60.ReadWyrCen(row);
				}
				else
				{
					tableFenterenLink60.ResetIdentity();
					tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
			RegisterUpdateHandlers();
			// Always true, so RowLoadData's result depends only on the CurrentDataRow check.
			return true;
		}
		/// <summary>
		/// Forwards the key to each non-null subtask and program except TaskPOKAZ_INFO and
		/// ProgiUstal_LASTKEY_na, ignores their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskGen_zbiorcza != null) TaskGen_zbiorcza.ProcessKeys(sendKeyBack);
			if (TaskGen_podst != null) TaskGen_podst.ProcessKeys(sendKeyBack);
			if (TaskPPlus != null) TaskPPlus.ProcessKeys(sendKeyBack);
			if (TaskP_ != null) TaskP_.ProcessKeys(sendKeyBack);
			if (TaskMod_Prz_Plus != null) TaskMod_Prz_Plus.ProcessKeys(sendKeyBack);
			if (TaskMod_Prz_ != null) TaskMod_Prz_.ProcessKeys(sendKeyBack);
			if (TaskKAS_P != null) TaskKAS_P.ProcessKeys(sendKeyBack);
			if (TaskKAS_INFO != null) TaskKAS_INFO.ProcessKeys(sendKeyBack);
			if (TaskRPlus != null) TaskRPlus.ProcessKeys(sendKeyBack);
			if (TaskR_ != null) TaskR_.ProcessKeys(sendKeyBack);
			if (TaskMod_Roz_Plus != null) TaskMod_Roz_Plus.ProcessKeys(sendKeyBack);
			if (TaskMod_Roz_ != null) TaskMod_Roz_.ProcessKeys(sendKeyBack);
			if (TaskKAS_R != null) TaskKAS_R.ProcessKeys(sendKeyBack);
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
