// The declaration piece of Typ_K (the data of an analytic of kind K: a contractor), which no file held: written from its pieces
// (MelvoNia's Typ_K.cs: the task, RegisterFields, ResetData, the handlers over gil..giu; Typ_K.Lifecycle.cs: the row load; EMat's Typ_K.cs,
// .2.cs and .3.cs: BindControls, the controls' handlers, InitializeComponent). The pictures: v_kl_ok is the ten characters of
// "Oświad.VAT" and of the telephone masks that share its constant (DataTelefon); v_Regon (14) and v_Konto (32, a bank account
// in groups) are this writer's reading of their editors' widths (138 and 288 pixels); v_KLUCZ_GLOWNY and v_PAM_Opis_klucza as
// ResetData gives them. Update_v_Anal reads the account's row again, as the row load does (v_CZY_Jest_ANAL: the account exists).
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_analityk_PR
{
	public partial class Typ_K : UserControl
	{
		/// <summary>
		/// Pictures of the three string fields that use a named constant. Each constant feeds the
		/// field initializer, both ZeroStr calls in the setter and the Format property, so changing
		/// one constant changes all four uses together.
		/// </summary>
		private const string format_v_Regon = "XXXXXXXXXXXXXX";
		private const string format_v_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private static Typ_K singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The owning Ob_alityk. Update_v_Anal reads parent.parent.POCZ_RD_anal through it, so this
		/// field and that parent's own parent must be set before the handler runs with a data
		/// source.
		/// </summary>
		[ParentProgram(false, true)]
		public Ob_alityk parent;
		/// <summary>
		/// One view object is reused on every lookup rather than recreated. Update_v_Anal resets
		/// its identity, then either fills it from the first result row or clears its RdAnalityk
		/// and Anal.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink7 = new ViewMagicSlowKth();
		public ViewMagicMelletecAnal viewMagicMelletecAnalLink54 = new ViewMagicMelletecAnal();
		/// <summary>
		/// The engine Update_v_Anal queries. While it is null, that handler skips the lookup,
		/// leaves the view and v_CZY_Jest_ANAL as they were, and only rebinds the controls.
		/// </summary>
		private DataEngine DataSource7viewMagicSlowKth;
		private DataEngine DataSource54viewMagicMelletecAnal;
		public OK TaskOK;
		public DODMOD TaskDODMOD;
		public Uzup_TPK TaskUzup_TPK;
		public Nadaj_KOLEJNY TaskNadaj_KOLEJNY;
		public Inny_klucz TaskInny_klucz;
		public IBlokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
		public ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
		public IBlokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		private IContainer components;
		/// <summary>
		/// Each scalar field has three members: the stored value, an isDirty flag and a handler
		/// field, from gil for v_TRYB through giu for v_bylo_ok in declaration order. String fields
		/// start at Language.ZeroStr of an empty string with their picture. That is the call the
		/// setter makes, so the start value is already in stored form.
		/// </summary>
		public string field_v_TRYB = Language.ZeroStr("", "U");
		/// <summary>
		/// Only the setter writes this flag here, and only to true on a real change. It records
		/// that a change happened since whatever elsewhere last cleared it.
		/// </summary>
		public bool isDirty_v_TRYB;
		/// <summary>
		/// The setter calls this handler as gil(this, null), so a handler attached here must not
		/// rely on its EventArgs argument.
		/// </summary>
		private EventHandler gil;
		public string field_v_Regon = Language.ZeroStr("", format_v_Regon);
		public bool isDirty_v_Regon;
		private EventHandler gim;
		public string field_v_Konto = Language.ZeroStr("", format_v_Konto);
		public bool isDirty_v_Konto;
		private EventHandler gin;
		public string field_v_KLUCZ_GLOWNY = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_KLUCZ_GLOWNY;
		private EventHandler gio;
		public string field_v_PAM_Opis_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_PAM_Opis_klucza;
		private EventHandler gip;
		/// <summary>
		/// Boolean fields start false by C# default. Update_v_Anal writes this one: true when the
		/// looked-up account row is found, false when it is not.
		/// </summary>
		public bool field_v_CZY_Jest_ANAL;
		public bool isDirty_v_CZY_Jest_ANAL;
		private EventHandler giq;
		public bool field_v_Blokada;
		public bool isDirty_v_Blokada;
		private EventHandler gir;
		public bool field_v_Enable;
		public bool isDirty_v_Enable;
		private EventHandler gis;
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		private EventHandler git;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private EventHandler giu;
		/// <summary>
		/// Backing objects for the composite fields. The read-only properties below expose them,
		/// and nothing in this piece replaces them, so callers change their members instead of the
		/// reference. Several types repeat: DataNazwa_1 four times, DataTak_Nie_P five times,
		/// DataTelefon and DataBank twice each.
		/// </summary>
		private DataKonto_anal_ data_v_Anal = new DataKonto_anal_();
		private DataTak_Nie_P data_v_Czy_zbiorczy = new DataTak_Nie_P();
		private DataNazwa_1 data_v_NZ_Skr = new DataNazwa_1();
		private DataNazwa_1 data_v_NZ_1 = new DataNazwa_1();
		private DataNazwa_1 data_v_NZ_2 = new DataNazwa_1();
		private DataNazwa_1 data_v_NZ_3 = new DataNazwa_1();
		private DataUlica data_v_Ulica = new DataUlica();
		private DataMiasto data_v_Miasto = new DataMiasto();
		private DataKod_pocztowy data_v_Kod = new DataKod_pocztowy();
		private DataPoczta data_v_Poczta = new DataPoczta();
		private DataTelefon data_v_Telefon_C = new DataTelefon();
		private DataTelefon data_v_Telefon_1 = new DataTelefon();
		private DataBank data_v_Bank_1 = new DataBank();
		private DataBank data_v_Bank_2 = new DataBank();
		private DataTak_Nie_P data_v_Wsk_NIP = new DataTak_Nie_P();
		private DataData data_v_Data_oswidczenia = new DataData();
		private DataNip data_v_Nip = new DataNip();
		private DataTermin_zapl_dni data_v_Termin_zaplaty = new DataTermin_zapl_dni();
		private DataTak_Nie_P data_v_Wyst_kompensaty = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Czy_liczyc_noty = new DataTak_Nie_P();
		private Data_Odsetek data_v_Indywid_Odsetek = new Data_Odsetek();
		private DataTak_Nie_P data_v_Wezw_do_zaplaty = new DataTak_Nie_P();
		/// <summary>
		/// Editor kinds follow the field types. NumberEditor is used for the account, the interest
		/// and the payment term, DateEditor for the declaration date, and TextEditor for the rest.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_9;
		public KMPRuntime.UI.NumberEditor Editv_Anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor Editv_Bank_1_Bank;
		public KMPRuntime.UI.TextEditor Editv_Bank_2_Bank;
		public KMPRuntime.UI.TextEditor Editv_Czy_liczyc_noty_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor Editv_Czy_zbiorczy_Tak_Nie_P;
		public KMPRuntime.UI.DateEditor Editv_Data_oswidczenia_Data;
		public KMPRuntime.UI.NumberEditor Editv_Indywid_Odsetek_Odsetek;
		public KMPRuntime.UI.TextEditor Editv_Kod_Kod_pocztowy;
		public KMPRuntime.UI.TextEditor Editv_Konto;
		public KMPRuntime.UI.TextEditor Editv_Miasto_Miasto;
		public KMPRuntime.UI.TextEditor Editv_NZ_1_Nazwa_1;
		public KMPRuntime.UI.TextEditor Editv_NZ_2_Nazwa_1;
		public KMPRuntime.UI.TextEditor Editv_NZ_3_Nazwa_1;
		public KMPRuntime.UI.TextEditor Editv_NZ_Skr_Nazwa_1;
		public KMPRuntime.UI.TextEditor Editv_Nip_Nip;
		public KMPRuntime.UI.TextEditor Editv_Poczta_Poczta;
		public KMPRuntime.UI.TextEditor Editv_Regon;
		public KMPRuntime.UI.TextEditor Editv_Telefon_1_Telefon;
		public KMPRuntime.UI.TextEditor Editv_Telefon_C_Telefon;
		public KMPRuntime.UI.NumberEditor Editv_Termin_zaplaty_Termin_zapl_dni;
		public KMPRuntime.UI.TextEditor Editv_Ulica_Ulica;
		public KMPRuntime.UI.TextEditor Editv_Wezw_do_zaplaty_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor Editv_Wsk_NIP_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor Editv_Wyst_kompensaty_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelDruk_noty_odset_;
		public KMPRuntime.UI.WideLabel LabelDrukowac_wezwania_do_zaplaty;
		public KMPRuntime.UI.WideLabel LabelIlosc_dni_do_zaplaty;
		public KMPRuntime.UI.WideLabel LabelIndywidu_;
		public KMPRuntime.UI.WideLabel LabelKompens_;
		public KMPRuntime.UI.WideLabel LabelKontrahent_zbiorczy_;
		public KMPRuntime.UI.WideLabel LabelN_skrocona;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelSymbol_kontrahentaanalityki;
		public KMPRuntime.UI.WideLabel Labelkontrah_;
		public KMPRuntime.UI.WideLabel Labelpelna;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// InitializeComponent runs before RegisterFields, so the controls exist by the time fields
		/// are registered. This constructor does not assign parent.
		/// </summary>
		public Typ_K()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but parent is stored between the two
		/// calls, so it is already set when RegisterFields runs.
		/// </summary>
		public Typ_K(Ob_alityk parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hidden keeps the Windows Forms designer from serializing these objects into generated
		/// code. Each getter returns the held instance, and the properties are virtual, so a
		/// subclass may return something else.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Anal
		{
			get { return data_v_Anal; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_zbiorczy
		{
			get { return data_v_Czy_zbiorczy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_Skr
		{
			get { return data_v_NZ_Skr; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_1
		{
			get { return data_v_NZ_1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_2
		{
			get { return data_v_NZ_2; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_3
		{
			get { return data_v_NZ_3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica v_Ulica
		{
			get { return data_v_Ulica; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_Miasto
		{
			get { return data_v_Miasto; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKod_pocztowy v_Kod
		{
			get { return data_v_Kod; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPoczta v_Poczta
		{
			get { return data_v_Poczta; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTelefon v_Telefon_C
		{
			get { return data_v_Telefon_C; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTelefon v_Telefon_1
		{
			get { return data_v_Telefon_1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_Bank_1
		{
			get { return data_v_Bank_1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_Bank_2
		{
			get { return data_v_Bank_2; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Wsk_NIP
		{
			get { return data_v_Wsk_NIP; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_oswidczenia
		{
			get { return data_v_Data_oswidczenia; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNip v_Nip
		{
			get { return data_v_Nip; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTermin_zapl_dni v_Termin_zaplaty
		{
			get { return data_v_Termin_zaplaty; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Wyst_kompensaty
		{
			get { return data_v_Wyst_kompensaty; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_liczyc_noty
		{
			get { return data_v_Czy_liczyc_noty; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Data_Odsetek v_Indywid_Odsetek
		{
			get { return data_v_Indywid_Odsetek; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Wezw_do_zaplaty
		{
			get { return data_v_Wezw_do_zaplaty; }
		}
		/// <summary>
		/// The fixed picture of v_TRYB. The field initializer and both ZeroStr calls in the setter
		/// repeat the same literal, so all of them must change together.
		/// </summary>
		public virtual string Formatv_TRYB
		{
			get { return "U"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TRYB
		{
			get { return field_v_TRYB; }
			set
			{
				// The incoming value is normalized with the picture before the comparison, so the
				// test is made on the stored form, not on the raw argument. An assignment whose
				// normalized form equals the current value leaves the flag and the handler
				// untouched.
				if (field_v_TRYB != Language.ZeroStr(value, "U"))
				{
					// The normalization runs again here instead of reusing the result computed for
					// the comparison.
					field_v_TRYB = Language.ZeroStr(value, "U");
					isDirty_v_TRYB = true;
					// The value is stored and the flag set before the handler runs. A handler
					// reading v_TRYB therefore sees the new value with isDirty_v_TRYB already
					// true. A handler that assigns this property again recurses only while the
					// value keeps changing.
					if (gil != null) gil(this, null);
				}
			}
		}
		public virtual string Formatv_Regon
		{
			get { return format_v_Regon; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Regon
		{
			get { return field_v_Regon; }
			set
			{
				// Same normalize, compare, store, flag, notify order as v_TRYB, with the
				// fourteen-place picture; the handler here is gim.
				if (field_v_Regon != Language.ZeroStr(value, format_v_Regon))
				{
					field_v_Regon = Language.ZeroStr(value, format_v_Regon);
					isDirty_v_Regon = true;
					if (gim != null) gim(this, null);
				}
			}
		}
		public virtual string Formatv_Konto
		{
			get { return format_v_Konto; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto
		{
			get { return field_v_Konto; }
			set
			{
				// Same pattern with the Konto picture; the handler here is gin.
				if (field_v_Konto != Language.ZeroStr(value, format_v_Konto))
				{
					field_v_Konto = Language.ZeroStr(value, format_v_Konto);
					isDirty_v_Konto = true;
					if (gin != null) gin(this, null);
				}
			}
		}
		/// <summary>
		/// This picture is a literal repeated in the field initializer, this property and twice in
		/// the setter, and v_PAM_Opis_klucza repeats it again. Changing the width means editing
		/// every copy.
		/// </summary>
		public virtual string Formatv_KLUCZ_GLOWNY
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KLUCZ_GLOWNY
		{
			get { return field_v_KLUCZ_GLOWNY; }
			set
			{
				if (field_v_KLUCZ_GLOWNY != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_KLUCZ_GLOWNY = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_KLUCZ_GLOWNY = true;
					if (gio != null) gio(this, null);
				}
			}
		}
		public virtual string Formatv_PAM_Opis_klucza
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Opis_klucza
		{
			get { return field_v_PAM_Opis_klucza; }
			set
			{
				if (field_v_PAM_Opis_klucza != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_PAM_Opis_klucza = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_PAM_Opis_klucza = true;
					if (gip != null) gip(this, null);
				}
			}
		}
		/// <summary>
		/// Boolean fields carry a one-character picture "X". Their _String companions pass it when
		/// converting to and from text.
		/// </summary>
		public virtual string Formatv_CZY_Jest_ANAL
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CZY_Jest_ANAL
		{
			get { return field_v_CZY_Jest_ANAL; }
			set
			{
				// A plain bool comparison with no normalization, so assigning the current value
				// again raises nothing.
				if (field_v_CZY_Jest_ANAL != value)
				{
					field_v_CZY_Jest_ANAL = value;
					isDirty_v_CZY_Jest_ANAL = true;
					if (giq != null) giq(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_CZY_Jest_ANAL. The getter formats the bool with Language.Str and "X". The
		/// setter parses with Language.ValBool, passing null and false, and writes through the bool
		/// property, so the flag and giq change only when the parsed bool differs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CZY_Jest_ANAL_String
		{
			get { return Language.Str(v_CZY_Jest_ANAL, "X"); }
			set { v_CZY_Jest_ANAL = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_Blokada
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blokada
		{
			get { return field_v_Blokada; }
			set
			{
				if (field_v_Blokada != value)
				{
					field_v_Blokada = value;
					isDirty_v_Blokada = true;
					if (gir != null) gir(this, null);
				}
			}
		}
		/// <summary>
		/// Same text conversion as v_CZY_Jest_ANAL_String, routed through v_Blokada so that gir and
		/// isDirty_v_Blokada follow the bool setter's rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blokada_String
		{
			get { return Language.Str(v_Blokada, "X"); }
			set { v_Blokada = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_Enable
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Enable
		{
			get { return field_v_Enable; }
			set
			{
				if (field_v_Enable != value)
				{
					field_v_Enable = value;
					isDirty_v_Enable = true;
					if (gis != null) gis(this, null);
				}
			}
		}
		/// <summary>
		/// Same text conversion, routed through v_Enable and its handler gis.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Enable_String
		{
			get { return Language.Str(v_Enable, "X"); }
			set { v_Enable = Language.ValBool(value, "X", null, false); }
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
				// Normalized with the ten-place picture before comparing, like the other string
				// fields; the handler here is git.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (git != null) git(this, null);
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get { return "X"; }
		}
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
					if (giu != null) giu(this, null);
				}
			}
		}
		/// <summary>
		/// Same text conversion, routed through v_bylo_ok and its handler giu.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, "X"); }
			set { v_bylo_ok = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Looks up the account now held in v_Anal for the register entry
		/// parent.parent.POCZ_RD_anal.RD_analityk_P. It loads the matching row into the Link7 view,
		/// records in v_CZY_Jest_ANAL whether one was found, and then rebinds the controls. It
		/// reads v_Anal, so it reflects whatever account is current when the event fires.
		/// </summary>
		private void Update_v_Anal(object sender, EventArgs e)
		{
			// Identity is cleared first, so a lookup that finds nothing does not keep the previous
			// row's identity in the view.
			viewMagicSlowKthLink7.ResetIdentity();
			if (DataSource7viewMagicSlowKth != null)
			{
				// Each key gets a Min and a Max query built from the same prepared value, which
				// narrows the range to one value. For account 1234, AnalMin and AnalMax both come
				// from PrepareAnal(1234), so only rows with exactly this register entry and
				// exactly 1234 match.
				DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink7.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink7.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource7viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink7.PrepareAnal(v_Anal.Konto_anal_));
				DataSource7viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink7.PrepareAnal(v_Anal.Konto_anal_));
				// ReinitSource comes after all four queries are added, so the reread uses the new
				// bounds rather than the previous lookup's.
				DataSource7viewMagicSlowKth.ReinitSource();
				// Only row 0 is read. If the range matched more than one row, the others are
				// ignored.
				if (DataSource7viewMagicSlowKth.HasRow(0))
				{
					DataRowView detailRow = DataSource7viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink7.ReadIdentity(detailRow);
					viewMagicSlowKthLink7.ReadRdAnalityk(detailRow);
					viewMagicSlowKthLink7.ReadAnal(detailRow);
					// The flag is set after the view is filled, so a giq handler that reads the
					// view sees the loaded row. The handler fires only if the flag was previously
					// false.
					v_CZY_Jest_ANAL = true;
				}
				else
				{
					// With no row, the view's keys are cleared to "" and 0 and the flag goes
					// false. ReadIdentity is not called, so identity stays as reset at the start.
					viewMagicSlowKthLink7.RdAnalityk = "";
					viewMagicSlowKthLink7.Anal = 0;
					v_CZY_Jest_ANAL = false;
				}
			}
			// This runs after either branch and also when the data source is null, so the controls
			// are rebound to the current values every time the handler runs.
			BindControls();
		}
	}
}
