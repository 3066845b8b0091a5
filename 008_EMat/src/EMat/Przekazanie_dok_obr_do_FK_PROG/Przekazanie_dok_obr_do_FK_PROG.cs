/*
 * Holds the state of a Windows Forms dialog: flag, count and text values with their formats, the
 * DataEngine and LannoDex table objects it works through, references to other programs it can
 * call, and its on-screen controls. Each scalar value has a public field_ backing field and an
 * isDirty_ flag. Its property setter writes the field only when the new value differs, then sets
 * the flag and raises that value's private change event. Every _String property turns a bool or
 * the long count into text with Language.Str and parses text back through Language.ValBool or
 * Language.ValLong, always assigning through the typed setter. Range, month-name and similar
 * values live in LannoDex data objects behind get-only properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.AllPrograms;
using Model = LannoDex;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG {
	public partial class Przekazanie_dok_obr_do_FK_PROG : Form, IPrzekazanie_dok_obr_do_FK_PROG {
		/// <summary>
		/// Each value has its own format constant. Each constant is used by that value's Format
		/// property and by its Language.Str, Language.ValBool, Language.ValLong or Language.ZeroStr
		/// calls, so editing one affects both display and parsing of that value only.
		/// </summary>
		private const string format_v_NieprzUprzWsz = "X";
		private const string format_vs_1_zaklad = "X";
		private const string format_vs_1_mag = "X";
		private const string format_v_1_raz = "X";
		private const string format_v_jest_zakl = "X";
		private const string format_v_jest_mag = "X";
		private const string format_v_jest_sydok = "X";
		private const string format_v_odp = "X";
		/// <summary>
		/// Used only for the long v_ile, both when Language.Str renders it and when
		/// Language.ValLong parses text into it.
		/// </summary>
		private const string format_v_ile = "##########";
		private const string format_v_jest = "X";
		private const string format_v_MKIDOKDOD = "X";
		private const string format_v_PREFIXPODM = "X";
		private const string format_v_WIELEZD = "X";
		/// <summary>
		/// Used by Language.ZeroStr for v_WYPELNIANIE_INDEX, both in its initial value and in its
		/// setter, so changing it changes which assigned strings count as equal to the stored one.
		/// </summary>
		private const string format_v_WYPELNIANIE_INDEX = "XX";
		/// <summary>
		/// Applied through Language.ZeroStr to v_kl_ok in the initializer and the setter alike.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/* Field v_NieprzUprzWsz */
		public bool isDirty_v_NieprzUprzWsz = false;
		/// <summary>
		/// The start value comes from the same Language.ZeroStr normalization and format that the
		/// setter uses, so stored values always have passed through that call.
		/// </summary>
		public string field_v_NieprzUprzWsz = Language.ZeroStr("", "X");
		/// <summary>
		/// Three option labels paired by name with v_NieprzUprzWsz; the setter below does not
		/// consult this array.
		/// </summary>
		public string[] range_v_NieprzUprzWsz = new string[] { "Nieprzekazane do FK", "Uprzednio przekazane", "Wszystkie" };

		/* Field vs_1_zaklad */
		public bool field_vs_1_zaklad;
		/// <summary>
		/// The bool backing fields start false. Their dirty flags are raised only by the matching
		/// property setter on a real change. Writing a field_ member directly skips both the flag
		/// and the change event.
		/// </summary>
		public bool isDirty_vs_1_zaklad = false;

		/* Field vs_1_mag */
		public bool field_vs_1_mag;
		public bool isDirty_vs_1_mag = false;

		/* Field v_1_raz */
		public bool field_v_1_raz;
		public bool isDirty_v_1_raz = false;

		/* Field v_jest_zakl */
		public bool field_v_jest_zakl;
		public bool isDirty_v_jest_zakl = false;

		/* Field v_jest_mag */
		public bool field_v_jest_mag;
		public bool isDirty_v_jest_mag = false;

		/* Field v_jest_sydok */
		public bool field_v_jest_sydok;
		public bool isDirty_v_jest_sydok = false;

		/* Field v_odp */
		public bool field_v_odp;
		public bool isDirty_v_odp = false;

		/* Field v_ile */
		public long field_v_ile;
		/// <summary>
		/// Starts at 0; the dirty flag follows the same rule as the bool values.
		/// </summary>
		public bool isDirty_v_ile = false;

		/* Field v_jest */
		public bool field_v_jest;
		public bool isDirty_v_jest = false;

		/* Field v_MKIDOKDOD */
		public bool field_v_MKIDOKDOD;
		public bool isDirty_v_MKIDOKDOD = false;

		/* Field v_PREFIXPODM */
		public bool field_v_PREFIXPODM;
		public bool isDirty_v_PREFIXPODM = false;

		/* Field v_WIELEZD */
		public bool field_v_WIELEZD;
		public bool isDirty_v_WIELEZD = false;

		/* Field v_WYPELNIANIE_INDEX */
		public string field_v_WYPELNIANIE_INDEX = Language.ZeroStr("", "XX");
		public bool isDirty_v_WYPELNIANIE_INDEX = false;

		/* Field v_kl_ok */
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok = false;

		/* Field v_bylo_ok */
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok = false;
		private EventHandler changed_v_bylo_ok;

		/// <summary>
		/// Assigned only by the one-argument constructor; with the parameterless constructor it
		/// stays null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Each DataEngine shares its number and table name with one of the LannoDex table objects
		/// declared under Accessors, such as 65 with tableParEmatLink65.
		/// </summary>
		DataEngine DataSource65tableParEmat;
		DataEngine DataSource72tableParametry_FK;
		DataEngine DataSource78tableSZakl;
		DataEngine DataSource83tableSMag;
		DataEngine DataSource89tableSDok;
		DataEngine DataSource99tableParametry;

		/// <summary>
		/// References to other programs, typed by their interfaces so this form depends only on
		/// those contracts. Neither constructor assigns them.
		/// </summary>
		public OK TaskOK;
		public Okno TaskOkno;
		public Uzup_MPKIDOKDOD TaskUzup_MPKIDOKDOD;
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IMagazyny_SL ProgMagazyny_SL;
		public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Designer container; starts null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb;
		public WideLabel Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_;
		public WideLabel Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr;
		public WideLabel Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k;
		public WideLabel Labelglowny_i_rejestry_ksiegowe_;
		public WideLabel LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni;
		public WideLabel Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelAktualny_okres_jalbetowy_w_EMAT;
		/// <summary>
		/// Named after tableParEmatLink65 and its fields. The link is by name only, since none of
		/// these members wires the editor to the table.
		/// </summary>
		public NumberEditor EdittableParEmatLink65_Miesiac;
		public TextEditor Editv_naz_mc_emat_Nazwa_miesiaca;
		public NumberEditor EdittableParEmatLink65_Rok_Rok;
		public WideLabel LabelAktualny_okres_jalbetowy_w_FK;
		/// <summary>
		/// Likewise named after tableParametry_FKLink72 and its month and year fields.
		/// </summary>
		public NumberEditor EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi;
		public TextEditor Editv_naz_mc_fk_Nazwa_miesiaca;
		public NumberEditor EdittableParametry_FKLink72_Rok_obrachunkowy_Rok;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public ExtendedPanel PanelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_6;
		public WideLabel LabelZakres;
		public WideLabel Labelod;
		public WideLabel Labeldo;
		public ExtendedPanel PanelEmpty_Name_7;
		public ExtendedPanel PanelEmpty_Name_8;
		public ExtendedPanel PanelEmpty_Name_9;
		public WideLabel LabelZaklad;
		/// <summary>
		/// Each range row has an Od and a Do editor, matching the v_..._Od and v_..._Do data
		/// objects below by name.
		/// </summary>
		public NumberEditor Editv_Zak_Od_SY_zakladu_Z;
		public NumberEditor Editv_Zak_Do_SY_zakladu_Z;
		public WideLabel LabelMagazyn;
		public NumberEditor Editv_Mag_Od_SY_magazynu_Z;
		public NumberEditor Editv_Mag_Do_SY_magazynu_Z;
		public WideLabel LabelSymbol_dokumentu;
		public TextEditor Editv_SyDok_Od_SY_dokumentu_Z;
		public TextEditor Editv_SyDok_Do_SY_dokumentu_Z;
		public WideLabel LabelNr_dokumentu;
		public NumberEditor Editv_NrDok_Od_NR_dokumentu;
		public NumberEditor Editv_NrDok_Do_NR_dokumentu;
		public WideLabel LabelTresc;
		public WideLabel LabelData_dokumentu;
		public DateEditor Editv_Data_Od_Data;
		public DateEditor Editv_Data_Do_Data;
		public TextEditor Editv_Tresc_Tresc;
		public MultiRadioButton RadioPanelv_NieprzUprzWsz;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		public WideButton ButtonEmpty_Name_6;
		public WideButton ButtonEmpty_Name_7;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Controls are built first and fields registered last. Field initializers have already
		/// created the table and data objects before this body runs.
		/// </summary>
		public Przekazanie_dok_obr_do_FK_PROG() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned after the controls exist but before RegisterFields runs. Moving the
		/// assignment below that call would let registration run while parent is still null.
		/// </summary>
		public Przekazanie_dok_obr_do_FK_PROG(object parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#region Accessors

		/// <summary>
		/// Table objects are created by field initializers, so they exist before
		/// InitializeComponent and RegisterFields run in either constructor.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink65 = new LannoDex.TableParEmat();

		public LannoDex.TableParametry_FK tableParametry_FKLink72 = new LannoDex.TableParametry_FK();

		public LannoDex.TableSZakl tableSZaklLink78 = new LannoDex.TableSZakl();

		public LannoDex.TableSMag tableSMagLink83 = new LannoDex.TableSMag();

		public LannoDex.TableSDok tableSDokLink89 = new LannoDex.TableSDok();

		public LannoDex.TableParametry tableParametryLink99 = new LannoDex.TableParametry();

		/* Field v_Zak_Od */
		LannoDex.DataSY_zakladu_Z data_v_Zak_Od = new LannoDex.DataSY_zakladu_Z();

		/// <summary>
		/// Get-only: callers change the contents of the returned object but cannot replace it
		/// through this property. Hidden keeps the Windows Forms designer from serializing it.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z v_Zak_Od {
			get { return data_v_Zak_Od; }
		}

		/* Field v_Zak_Do */
		LannoDex.DataSY_zakladu_Z data_v_Zak_Do = new LannoDex.DataSY_zakladu_Z();

		/// <summary>
		/// Upper end paired with v_Zak_Od; both use the same LannoDex type, so they can be compared
		/// field for field.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z v_Zak_Do {
			get { return data_v_Zak_Do; }
		}

		/* Field v_Mag_Od */
		LannoDex.DataSY_magazynu_Z data_v_Mag_Od = new LannoDex.DataSY_magazynu_Z();

		/// <summary>
		/// Lower end of the range that v_Mag_Do closes; exposed the same get-only, designer-hidden
		/// way.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z v_Mag_Od {
			get { return data_v_Mag_Od; }
		}

		/* Field v_Mag_Do */
		LannoDex.DataSY_magazynu_Z data_v_Mag_Do = new LannoDex.DataSY_magazynu_Z();

		/// <summary>
		/// Returns the same instance on every call, created when the form object was constructed.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z v_Mag_Do {
			get { return data_v_Mag_Do; }
		}

		/* Field v_SyDok_Od */
		LannoDex.DataSY_dokumentu_Z data_v_SyDok_Od = new LannoDex.DataSY_dokumentu_Z();

		/// <summary>
		/// Lower end of the range closed by v_SyDok_Do.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z v_SyDok_Od {
			get { return data_v_SyDok_Od; }
		}

		/* Field v_SyDok_Do */
		LannoDex.DataSY_dokumentu_Z data_v_SyDok_Do = new LannoDex.DataSY_dokumentu_Z();

		/// <summary>
		/// Upper end paired with v_SyDok_Od; same type and access rules.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z v_SyDok_Do {
			get { return data_v_SyDok_Do; }
		}

		/* Field v_NrDok_Od */
		LannoDex.DataNR_dokumentu data_v_NrDok_Od = new LannoDex.DataNR_dokumentu();

		/// <summary>
		/// Lower end of the range closed by v_NrDok_Do.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_NrDok_Od {
			get { return data_v_NrDok_Od; }
		}

		/* Field v_NrDok_Do */
		LannoDex.DataNR_dokumentu data_v_NrDok_Do = new LannoDex.DataNR_dokumentu();

		/// <summary>
		/// Upper end paired with v_NrDok_Od.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_NrDok_Do {
			get { return data_v_NrDok_Do; }
		}

		/* Field v_Data_Od */
		LannoDex.DataData data_v_Data_Od = new LannoDex.DataData();

		/// <summary>
		/// Lower end of the range closed by v_Data_Do; both are LannoDex.DataData instances.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData v_Data_Od {
			get { return data_v_Data_Od; }
		}

		/* Field v_Data_Do */
		LannoDex.DataData data_v_Data_Do = new LannoDex.DataData();

		/// <summary>
		/// Upper end paired with v_Data_Od.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData v_Data_Do {
			get { return data_v_Data_Do; }
		}

		/* Field v_Tresc */
		LannoDex.DataTresc data_v_Tresc = new LannoDex.DataTresc();

		/// <summary>
		/// A single value with no Od/Do pair; still get-only and hidden from designer
		/// serialization.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTresc v_Tresc {
			get { return data_v_Tresc; }
		}

		/* Field v_naz_mc_fk */
		LannoDex.DataNazwa_miesiaca data_v_naz_mc_fk = new LannoDex.DataNazwa_miesiaca();

		/// <summary>
		/// One of two month-name objects of the same type. This one carries a _fk suffix, the other
		/// an _emat suffix.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_naz_mc_fk {
			get { return data_v_naz_mc_fk; }
		}

		/* Field v_naz_mc_emat */
		LannoDex.DataNazwa_miesiaca data_v_naz_mc_emat = new LannoDex.DataNazwa_miesiaca();

		/// <summary>
		/// Second month-name object, kept separate from v_naz_mc_fk so each can hold its own value.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_naz_mc_emat {
			get { return data_v_naz_mc_emat; }
		}
		/* Field vJestDodPar */
	LannoDex.DataTak_Nie_P data_vJestDodPar = new LannoDex.DataTak_Nie_P();

	/// <summary>
	/// Same get-only, designer-hidden pattern as the other data objects, backed by a
	/// LannoDex.DataTak_Nie_P instance.
	/// </summary>
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataTak_Nie_P vJestDodPar {
		get { return data_vJestDodPar; }
	}

		/// <summary>
		/// Read-only view of the private format constant, so other code can format or parse with
		/// the same format without copying it.
		/// </summary>
		public virtual string Formatv_NieprzUprzWsz {
			get { return format_v_NieprzUprzWsz; }
		}

		/* Field v_NieprzUprzWsz */
		private EventHandler changed_v_NieprzUprzWsz;

		/// <summary>
		/// The string setter normalizes before both comparing and storing, so only the normalized
		/// form is ever kept.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NieprzUprzWsz {
			get { return field_v_NieprzUprzWsz; }
			set {
				// Language.ZeroStr is evaluated once for the comparison and again for the store.
				// If the normalized value equals the stored one, nothing changes: no write, no
				// dirty flag and no event.
				if (field_v_NieprzUprzWsz != Language.ZeroStr(value, format_v_NieprzUprzWsz)) {
					field_v_NieprzUprzWsz = Language.ZeroStr(value, format_v_NieprzUprzWsz);
					isDirty_v_NieprzUprzWsz = true;
					// Handlers run only when at least one is attached, and they receive this as
					// sender and null as the event arguments, so they must not read the arguments.
					if (changed_v_NieprzUprzWsz != null)
						changed_v_NieprzUprzWsz(this, null);
				}
			}
		}

		/// <summary>
		/// Exposes the format shared by vs_1_zaklad and vs_1_zaklad_String.
		/// </summary>
		public virtual string Formatvs_1_zaklad {
			get { return format_vs_1_zaklad; }
		}

		/* Field vs_1_zaklad */
		private EventHandler changed_vs_1_zaklad;

		/// <summary>
		/// For example, with field_vs_1_zaklad false, assigning true stores true, sets
		/// isDirty_vs_1_zaklad and calls any handler. Assigning true again does nothing.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_zaklad {
			get { return field_vs_1_zaklad; }
			set {
				if (field_vs_1_zaklad != value) {
					field_vs_1_zaklad = value;
					isDirty_vs_1_zaklad = true;
					if (changed_vs_1_zaklad != null)
						changed_vs_1_zaklad(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of vs_1_zaklad: Language.Str renders it with the field's format.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_zaklad_String {
			get {
				return Language.Str(vs_1_zaklad, format_vs_1_zaklad);
			}
			set {
				// Parses with Language.ValBool, passing false as the last argument, then assigns
				// through the bool property so the change check, dirty flag and event apply to
				// text input too.
				vs_1_zaklad = Language.ValBool(value, format_vs_1_zaklad, null, false);
			}
		}

		public virtual string Formatvs_1_mag {
			get { return format_vs_1_mag; }
		}

		/* Field vs_1_mag */
		private EventHandler changed_vs_1_mag;

		/// <summary>
		/// Same change-detection pattern as vs_1_zaklad, with its own flag and event.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_mag {
			get { return field_vs_1_mag; }
			set {
				if (field_vs_1_mag != value) {
					field_vs_1_mag = value;
					isDirty_vs_1_mag = true;
					if (changed_vs_1_mag != null)
						changed_vs_1_mag(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_mag_String {
			get {
				return Language.Str(vs_1_mag, format_vs_1_mag);
			}
			set {
				// Parsed text goes through the vs_1_mag setter. A parse result equal to the
				// current value leaves isDirty_vs_1_mag untouched.
				vs_1_mag = Language.ValBool(value, format_vs_1_mag, null, false);
			}
		}

		public virtual string Formatv_1_raz {
			get { return format_v_1_raz; }
		}

		/* Field v_1_raz */
		private EventHandler changed_v_1_raz;

		/// <summary>
		/// The dirty flag is only ever raised here, never cleared, so it records that some change
		/// happened since construction, not the latest state.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_raz {
			get { return field_v_1_raz; }
			set {
				if (field_v_1_raz != value) {
					field_v_1_raz = value;
					isDirty_v_1_raz = true;
					if (changed_v_1_raz != null)
						changed_v_1_raz(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_raz_String {
			get {
				return Language.Str(v_1_raz, format_v_1_raz);
			}
			set {
				// Parses with Language.ValBool and routes the result through v_1_raz.
				v_1_raz = Language.ValBool(value, format_v_1_raz, null, false);
			}
		}

		public virtual string Formatv_jest_zakl {
			get { return format_v_jest_zakl; }
		}

		/* Field v_jest_zakl */
		private EventHandler changed_v_jest_zakl;

		/// <summary>
		/// Same pattern: a write, flag and event happen only on a real change.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zakl {
			get { return field_v_jest_zakl; }
			set {
				if (field_v_jest_zakl != value) {
					field_v_jest_zakl = value;
					isDirty_v_jest_zakl = true;
					if (changed_v_jest_zakl != null)
						changed_v_jest_zakl(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zakl_String {
			get {
				return Language.Str(v_jest_zakl, format_v_jest_zakl);
			}
			set {
				// Text input reaches field_v_jest_zakl only through the bool setter.
				v_jest_zakl = Language.ValBool(value, format_v_jest_zakl, null, false);
			}
		}

		public virtual string Formatv_jest_mag {
			get { return format_v_jest_mag; }
		}

		/* Field v_jest_mag */
		private EventHandler changed_v_jest_mag;

		/// <summary>
		/// Assigning the current value again raises no event, so handlers see only actual
		/// transitions.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_mag {
			get { return field_v_jest_mag; }
			set {
				if (field_v_jest_mag != value) {
					field_v_jest_mag = value;
					isDirty_v_jest_mag = true;
					if (changed_v_jest_mag != null)
						changed_v_jest_mag(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_mag_String {
			get {
				return Language.Str(v_jest_mag, format_v_jest_mag);
			}
			set {
				// Parsed with format_v_jest_mag and assigned through v_jest_mag.
				v_jest_mag = Language.ValBool(value, format_v_jest_mag, null, false);
			}
		}

		public virtual string Formatv_jest_sydok {
			get { return format_v_jest_sydok; }
		}

		/* Field v_jest_sydok */
		private EventHandler changed_v_jest_sydok;

		/// <summary>
		/// Same change-detection pattern, backed by field_v_jest_sydok.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sydok {
			get { return field_v_jest_sydok; }
			set {
				if (field_v_jest_sydok != value) {
					field_v_jest_sydok = value;
					isDirty_v_jest_sydok = true;
					if (changed_v_jest_sydok != null)
						changed_v_jest_sydok(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_sydok_String {
			get {
				return Language.Str(v_jest_sydok, format_v_jest_sydok);
			}
			set {
				// Parsed with format_v_jest_sydok and assigned through v_jest_sydok.
				v_jest_sydok = Language.ValBool(value, format_v_jest_sydok, null, false);
			}
		}

		public virtual string Formatv_odp {
			get { return format_v_odp; }
		}

		/* Field v_odp */
		private EventHandler changed_v_odp;

		/// <summary>
		/// Same pattern; the event gets null arguments like every other setter here.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get { return field_v_odp; }
			set {
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (changed_v_odp != null)
						changed_v_odp(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			get {
				return Language.Str(v_odp, format_v_odp);
			}
			set {
				// Routes parsed text through v_odp so its dirty flag and event stay consistent
				// with direct assignment.
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}

		public virtual string Formatv_ile {
			get { return format_v_ile; }
		}

		/* Field v_ile */
		private EventHandler changed_v_ile;

		/// <summary>
		/// Same pattern as the bool values, with long equality as the change test. For example,
		/// going from 0 to 5 marks it dirty, but then going back from 5 to 0 also counts as a
		/// change.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual long v_ile {
			get { return field_v_ile; }
			set {
				if (field_v_ile != value) {
					field_v_ile = value;
					isDirty_v_ile = true;
					if (changed_v_ile != null)
						changed_v_ile(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_String {
			get {
				return Language.Str(v_ile, format_v_ile);
			}
			set {
				// Language.ValLong parses with format_v_ile, passing 0L as the last argument. The
				// result then passes through the v_ile setter, so text that parses to the current
				// number is not treated as a change.
				v_ile = Language.ValLong(value, format_v_ile, null, 0L);
			}
		}

		public virtual string Formatv_jest {
			get { return format_v_jest; }
		}

		/* Field v_jest */
		private EventHandler changed_v_jest;

		/// <summary>
		/// Same pattern, backed by field_v_jest.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest {
			get { return field_v_jest; }
			set {
				if (field_v_jest != value) {
					field_v_jest = value;
					isDirty_v_jest = true;
					if (changed_v_jest != null)
						changed_v_jest(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String {
			get {
				return Language.Str(v_jest, format_v_jest);
			}
			set {
				// Parsed with format_v_jest and assigned through v_jest.
				v_jest = Language.ValBool(value, format_v_jest, null, false);
			}
		}
		public virtual string Formatv_MKIDOKDOD {
			get { return format_v_MKIDOKDOD; }
		}

		/* Field v_MKIDOKDOD */
		private EventHandler changed_v_MKIDOKDOD;

		/// <summary>
		/// Same pattern, backed by field_v_MKIDOKDOD.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MKIDOKDOD {
			get { return field_v_MKIDOKDOD; }
			set {
				if (field_v_MKIDOKDOD != value) {
					field_v_MKIDOKDOD = value;
					isDirty_v_MKIDOKDOD = true;
					if (changed_v_MKIDOKDOD != null)
						changed_v_MKIDOKDOD(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MKIDOKDOD_String {
			get {
				return Language.Str(v_MKIDOKDOD, format_v_MKIDOKDOD);
			}
			set {
				// Parsed with format_v_MKIDOKDOD and assigned through v_MKIDOKDOD.
				v_MKIDOKDOD = Language.ValBool(value, format_v_MKIDOKDOD, null, false);
			}
		}

		public virtual string Formatv_PREFIXPODM {
			get { return format_v_PREFIXPODM; }
		}

		/* Field v_PREFIXPODM */
		private EventHandler changed_v_PREFIXPODM;

		/// <summary>
		/// Same pattern, backed by field_v_PREFIXPODM.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_PREFIXPODM {
			get { return field_v_PREFIXPODM; }
			set {
				if (field_v_PREFIXPODM != value) {
					field_v_PREFIXPODM = value;
					isDirty_v_PREFIXPODM = true;
					if (changed_v_PREFIXPODM != null)
						changed_v_PREFIXPODM(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PREFIXPODM_String {
			get {
				return Language.Str(v_PREFIXPODM, format_v_PREFIXPODM);
			}
			set {
				// Parsed with format_v_PREFIXPODM and assigned through v_PREFIXPODM.
				v_PREFIXPODM = Language.ValBool(value, format_v_PREFIXPODM, null, false);
			}
		}

		public virtual string Formatv_WIELEZD {
			get { return format_v_WIELEZD; }
		}

		/* Field v_WIELEZD */
		private EventHandler changed_v_WIELEZD;

		/// <summary>
		/// Same pattern, backed by field_v_WIELEZD.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WIELEZD {
			get { return field_v_WIELEZD; }
			set {
				if (field_v_WIELEZD != value) {
					field_v_WIELEZD = value;
					isDirty_v_WIELEZD = true;
					if (changed_v_WIELEZD != null)
						changed_v_WIELEZD(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WIELEZD_String {
			get {
				return Language.Str(v_WIELEZD, format_v_WIELEZD);
			}
			set {
				// Parsed with format_v_WIELEZD and assigned through v_WIELEZD.
				v_WIELEZD = Language.ValBool(value, format_v_WIELEZD, null, false);
			}
		}

		public virtual string Formatv_WYPELNIANIE_INDEX {
			get { return format_v_WYPELNIANIE_INDEX; }
		}

		/* Field v_WYPELNIANIE_INDEX */
		private EventHandler changed_v_WYPELNIANIE_INDEX;

		/// <summary>
		/// A string value with no _String companion, since it is already text. Normalization with
		/// the two-character format happens in the setter itself.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WYPELNIANIE_INDEX {
			get { return field_v_WYPELNIANIE_INDEX; }
			set {
				// As with v_NieprzUprzWsz, the normalized value is compared, so two inputs that
				// normalize alike count as one value.
				if (field_v_WYPELNIANIE_INDEX != Language.ZeroStr(value, format_v_WYPELNIANIE_INDEX)) {
					field_v_WYPELNIANIE_INDEX = Language.ZeroStr(value, format_v_WYPELNIANIE_INDEX);
					isDirty_v_WYPELNIANIE_INDEX = true;
					if (changed_v_WYPELNIANIE_INDEX != null)
						changed_v_WYPELNIANIE_INDEX(this, null);
				}
			}
		}

		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}

		/* Field v_kl_ok */
		private EventHandler changed_v_kl_ok;

		/// <summary>
		/// Same normalize-compare-store sequence, using the ten-character format.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (changed_v_kl_ok != null)
						changed_v_kl_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Exposes format_v_bylo_ok read-only, like the other Format properties.
		/// </summary>
		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}

		#endregion
	}
}
