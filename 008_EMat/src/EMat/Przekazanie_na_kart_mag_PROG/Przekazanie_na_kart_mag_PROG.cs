/*
 * Runs a batch step that sets up child programs, loads rows, runs one more child per loaded row,
 * and then tidies up. Parameters and working variables are change-tracked properties that raise
 * update events, and each is registered by name in a FieldStack. Run pushes a new ExecutionControl
 * onto the FormStack and calls TaskInitialize. TaskInitialize runs child programs from
 * ClassRepository or their own Provide methods and copies their RET values back. Run then loops
 * RowLoadData and RowInitialize, calls TaskFinalize, and calls Terminate, which cascades Terminate
 * and then CloseForm to every child reference that is not null. The children receive this instance
 * as their parent, so they can read or write its registered variables.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using EMat;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Przekazanie_na_kart_mag_PROG {
	public class Przekazanie_na_kart_mag_PROG : EMat.AllPrograms.IPrzekazanie_na_kart_mag_PROG {
		
		/// <summary>
		/// Parameter holders for the three identifiers passed into the overload of Run. That
		/// overload writes their raw fields directly, so the values set there raise no update event
		/// and are not marked dirty.
		/// </summary>
		public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_magazynu_Z PAR_SyMag { get { return data_PAR_SyMag; } }
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		/// <summary>
		/// Format passed both to Language.Str and to Language.ValBool, so the string form of
		/// PAR_Batch is written and read with the same format.
		/// </summary>
		private const string format_PAR_Batch = "X";
		
		public virtual string FormatPAR_Batch { get { return format_PAR_Batch; } }
		
		
		/// <summary>
		/// Change-tracked property: the setter acts only when the value differs, then stores it,
		/// sets isDirty_PAR_Batch and raises eventUpdate_PAR_Batch with null arguments. Setting
		/// true twice in a row stores once and raises one event. Every bool and int variable below
		/// follows this same pattern with its own field, flag and event.
		/// </summary>
		public virtual bool PAR_Batch {
			get { return field_PAR_Batch; }
			set {
					if (field_PAR_Batch != value) {
						field_PAR_Batch = value; isDirty_PAR_Batch = true; if (eventUpdate_PAR_Batch != null) {
							eventUpdate_PAR_Batch(this, null); }
						else {
							}
					}
				}
		}
			/// <summary>
			/// Backing field is public so that RegisterFields and the overload of Run can write it
			/// directly, skipping the dirty flag and the event.
			/// </summary>
			public bool field_PAR_Batch;
			/// <summary>
			/// Set by the setter on a real change, and cleared only by ResetDirty after each row
			/// load; FieldStack reads it through the delegate registered in RegisterFields.
			/// </summary>
			public bool isDirty_PAR_Batch;
		
		/// <summary>
		/// Text view of PAR_Batch for callers that work with strings. Writing it parses with
		/// ValBool (default false) and goes through the property, so a parsed change still raises
		/// the event.
		/// </summary>
		public virtual string PAR_Batch_String {
			get { return KMPRuntime.Lang.Language.Str(PAR_Batch, format_PAR_Batch); }
			set { PAR_Batch = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Batch, null, false); }
		}
		
		/// <summary>
		/// Raised with sender this and null EventArgs, only when the stored value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Batch;
		public virtual DataRok v_Rok { get { return data_v_Rok; } }
		private DataRok data_v_Rok = new DataRok();
		public virtual DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }
		private DataMiesiac data_v_Miesiac = new DataMiesiac();
		/// <summary>
		/// Format used both to normalise v_WFenviVo with ZeroStr and as its display format.
		/// </summary>
		private const string format_v_WFenviVo = "UUUUUUUUUUUUUUUUUUUUUUU";
		
		public virtual string Formatv_WFenviVo { get { return format_v_WFenviVo; } }
		
		
		/// <summary>
		/// Unlike the bool and int properties, the incoming text is first normalised with ZeroStr
		/// against its format, and that normalised text is what gets compared and stored. Two
		/// inputs that normalise to the same text therefore count as no change and raise no event.
		/// </summary>
		public virtual string v_WFenviVo {
			get { return field_v_WFenviVo; }
			set {
					if (field_v_WFenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_v_WFenviVo)) {
						field_v_WFenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_v_WFenviVo); isDirty_v_WFenviVo = true; if (eventUpdate_v_WFenviVo != null) {
							eventUpdate_v_WFenviVo(this, null); }
						else {
							}
					}
				}
		}
			/// <summary>
			/// Initialised through the same ZeroStr call the setter uses, so the starting value is
			/// already in normalised form and a later assignment of an equal normalised value is
			/// not treated as a change.
			/// </summary>
			public string field_v_WFenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_v_WFenviVo);
			public bool isDirty_v_WFenviVo;
		
		public event EventHandler eventUpdate_v_WFenviVo;
		private const string format_v_Dl1Czl = "##";
		
		public virtual string Formatv_Dl1Czl { get { return format_v_Dl1Czl; } }
		
		
		/// <summary>
		/// Integer counterpart of the change-tracked pattern; the comparison is plain int equality,
		/// so assigning the current value is silent.
		/// </summary>
		public virtual int v_Dl1Czl {
			get { return field_v_Dl1Czl; }
			set {
					if (field_v_Dl1Czl != value) {
						field_v_Dl1Czl = value; isDirty_v_Dl1Czl = true; if (eventUpdate_v_Dl1Czl != null) {
							eventUpdate_v_Dl1Czl(this, null); }
						else {
							}
					}
				}
		}
			public int field_v_Dl1Czl;
			public bool isDirty_v_Dl1Czl;
		
		/// <summary>
		/// Parses with ValInt using the "##" format and 0 as the default argument, then assigns
		/// through v_Dl1Czl so that a change still marks the variable dirty and raises the event.
		/// </summary>
		public virtual string v_Dl1Czl_String {
			get { return KMPRuntime.Lang.Language.Str(v_Dl1Czl, format_v_Dl1Czl); }
			set { v_Dl1Czl = KMPRuntime.Lang.Language.ValInt(value, format_v_Dl1Czl, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_Dl1Czl;
		private const string format_v_Dl2Czl = "##";
		
		public virtual string Formatv_Dl2Czl { get { return format_v_Dl2Czl; } }
		
		
		public virtual int v_Dl2Czl {
			get { return field_v_Dl2Czl; }
			set {
					if (field_v_Dl2Czl != value) {
						field_v_Dl2Czl = value; isDirty_v_Dl2Czl = true; if (eventUpdate_v_Dl2Czl != null) {
							eventUpdate_v_Dl2Czl(this, null); }
						else {
							}
					}
				}
		}
			public int field_v_Dl2Czl;
			public bool isDirty_v_Dl2Czl;
		
		public virtual string v_Dl2Czl_String {
			get { return KMPRuntime.Lang.Language.Str(v_Dl2Czl, format_v_Dl2Czl); }
			set { v_Dl2Czl = KMPRuntime.Lang.Language.ValInt(value, format_v_Dl2Czl, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_Dl2Czl;
		private const string format_v_Dl3Czl = "##";
		
		public virtual string Formatv_Dl3Czl { get { return format_v_Dl3Czl; } }
		
		
		public virtual int v_Dl3Czl {
			get { return field_v_Dl3Czl; }
			set {
					if (field_v_Dl3Czl != value) {
						field_v_Dl3Czl = value; isDirty_v_Dl3Czl = true; if (eventUpdate_v_Dl3Czl != null) {
							eventUpdate_v_Dl3Czl(this, null); }
						else {
							}
					}
				}
		}
			public int field_v_Dl3Czl;
			public bool isDirty_v_Dl3Czl;
		
		public virtual string v_Dl3Czl_String {
			get { return KMPRuntime.Lang.Language.Str(v_Dl3Czl, format_v_Dl3Czl); }
			set { v_Dl3Czl = KMPRuntime.Lang.Language.ValInt(value, format_v_Dl3Czl, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_Dl3Czl;
		private const string format_v_MetodyWyc = "#";
		
		public virtual string Formatv_MetodyWyc { get { return format_v_MetodyWyc; } }
		
		
		/// <summary>
		/// Single-digit formatted integer with the same change tracking; this class's own flow
		/// never assigns it, so its value comes from outside callers, children or FieldStack
		/// writes.
		/// </summary>
		public virtual int v_MetodyWyc {
			get { return field_v_MetodyWyc; }
			set {
					if (field_v_MetodyWyc != value) {
						field_v_MetodyWyc = value; isDirty_v_MetodyWyc = true; if (eventUpdate_v_MetodyWyc != null) {
							eventUpdate_v_MetodyWyc(this, null); }
						else {
							}
					}
				}
		}
			public int field_v_MetodyWyc;
			public bool isDirty_v_MetodyWyc;
		
		public virtual string v_MetodyWyc_String {
			get { return KMPRuntime.Lang.Language.Str(v_MetodyWyc, format_v_MetodyWyc); }
			set { v_MetodyWyc = KMPRuntime.Lang.Language.ValInt(value, format_v_MetodyWyc, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_MetodyWyc;
		/// <summary>
		/// Yes/no holders of type DataTak_Nie_P; each registers itself with FieldStack under its
		/// own name and has its own isDirty_Tak_Nie_P flag cleared in ResetDirty.
		/// </summary>
		public virtual DataTak_Nie_P v_WyrCenFenteren { get { return data_v_WyrCenFenteren; } }
		private DataTak_Nie_P data_v_WyrCenFenteren = new DataTak_Nie_P();
		public virtual DataTak_Nie_P v_WyrCenKaZlec { get { return data_v_WyrCenKaZlec; } }
		private DataTak_Nie_P data_v_WyrCenKaZlec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P v_Tran_URK { get { return data_v_Tran_URK; } }
		private DataTak_Nie_P data_v_Tran_URK = new DataTak_Nie_P();
		public virtual DataTak_Nie_P v_StanKosz { get { return data_v_StanKosz; } }
		private DataTak_Nie_P data_v_StanKosz = new DataTak_Nie_P();
		/// <summary>
		/// Compound holder that registers itself under "v-RDAKth"; its dirty flag is cleared in
		/// ResetDirty along with the others.
		/// </summary>
		public virtual DataRD_analityk_P v_RDAKth { get { return data_v_RDAKth; } }
		private DataRD_analityk_P data_v_RDAKth = new DataRD_analityk_P();
		private const string format_v_ZDPusteMPK = "X";
		
		public virtual string Formatv_ZDPusteMPK { get { return format_v_ZDPusteMPK; } }
		
		
		/// <summary>
		/// Bool variable with the standard change tracking; nothing in this class's flow reads or
		/// writes it apart from the registration and ResetDirty.
		/// </summary>
		public virtual bool v_ZDPusteMPK {
			get { return field_v_ZDPusteMPK; }
			set {
					if (field_v_ZDPusteMPK != value) {
						field_v_ZDPusteMPK = value; isDirty_v_ZDPusteMPK = true; if (eventUpdate_v_ZDPusteMPK != null) {
							eventUpdate_v_ZDPusteMPK(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_ZDPusteMPK;
			public bool isDirty_v_ZDPusteMPK;
		
		public virtual string v_ZDPusteMPK_String {
			get { return KMPRuntime.Lang.Language.Str(v_ZDPusteMPK, format_v_ZDPusteMPK); }
			set { v_ZDPusteMPK = KMPRuntime.Lang.Language.ValBool(value, format_v_ZDPusteMPK, null, false); }
		}
		
		public event EventHandler eventUpdate_v_ZDPusteMPK;
		private const string format_v_WieleZdarzen = "X";
		
		public virtual string Formatv_WieleZdarzen { get { return format_v_WieleZdarzen; } }
		
		
		public virtual bool v_WieleZdarzen {
			get { return field_v_WieleZdarzen; }
			set {
					if (field_v_WieleZdarzen != value) {
						field_v_WieleZdarzen = value; isDirty_v_WieleZdarzen = true; if (eventUpdate_v_WieleZdarzen != null) {
							eventUpdate_v_WieleZdarzen(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_WieleZdarzen;
			public bool isDirty_v_WieleZdarzen;
		
		public virtual string v_WieleZdarzen_String {
			get { return KMPRuntime.Lang.Language.Str(v_WieleZdarzen, format_v_WieleZdarzen); }
			set { v_WieleZdarzen = KMPRuntime.Lang.Language.ValBool(value, format_v_WieleZdarzen, null, false); }
		}
		
		public event EventHandler eventUpdate_v_WieleZdarzen;
		private const string format_v_ProdBezMPK = "X";
		
		public virtual string Formatv_ProdBezMPK { get { return format_v_ProdBezMPK; } }
		
		
		public virtual bool v_ProdBezMPK {
			get { return field_v_ProdBezMPK; }
			set {
					if (field_v_ProdBezMPK != value) {
						field_v_ProdBezMPK = value; isDirty_v_ProdBezMPK = true; if (eventUpdate_v_ProdBezMPK != null) {
							eventUpdate_v_ProdBezMPK(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_ProdBezMPK;
			public bool isDirty_v_ProdBezMPK;
		
		public virtual string v_ProdBezMPK_String {
			get { return KMPRuntime.Lang.Language.Str(v_ProdBezMPK, format_v_ProdBezMPK); }
			set { v_ProdBezMPK = KMPRuntime.Lang.Language.ValBool(value, format_v_ProdBezMPK, null, false); }
		}
		
		public event EventHandler eventUpdate_v_ProdBezMPK;
		/// <summary>
		/// Compound holder with its own dirty flag, reset together with the plain fields.
		/// </summary>
		public virtual DataNazwa_miesiaca V_Nazwa_mies_ { get { return data_V_Nazwa_mies_; } }
		private DataNazwa_miesiaca data_V_Nazwa_mies_ = new DataNazwa_miesiaca();
		private const string format_V_Il_dokum = "#####";
		
		public virtual string FormatV_Il_dokum { get { return format_V_Il_dokum; } }
		
		
		/// <summary>
		/// Integer with a five-position format for both its string and its parse form; this class
		/// only registers it and resets its flag.
		/// </summary>
		public virtual int V_Il_dokum {
			get { return field_V_Il_dokum; }
			set {
					if (field_V_Il_dokum != value) {
						field_V_Il_dokum = value; isDirty_V_Il_dokum = true; if (eventUpdate_V_Il_dokum != null) {
							eventUpdate_V_Il_dokum(this, null); }
						else {
							}
					}
				}
		}
			public int field_V_Il_dokum;
			public bool isDirty_V_Il_dokum;
		
		public virtual string V_Il_dokum_String {
			get { return KMPRuntime.Lang.Language.Str(V_Il_dokum, format_V_Il_dokum); }
			set { V_Il_dokum = KMPRuntime.Lang.Language.ValInt(value, format_V_Il_dokum, null, 0); }
		}
		
		public event EventHandler eventUpdate_V_Il_dokum;
		private const string format_v_Nr_dokum = "#####";
		
		public virtual string Formatv_Nr_dokum { get { return format_v_Nr_dokum; } }
		
		
		/// <summary>
		/// Registered under the name "v Nr dokum"; like V_Il_dokum, its value is set only through
		/// the property, the raw field or FieldStack.
		/// </summary>
		public virtual int v_Nr_dokum {
			get { return field_v_Nr_dokum; }
			set {
					if (field_v_Nr_dokum != value) {
						field_v_Nr_dokum = value; isDirty_v_Nr_dokum = true; if (eventUpdate_v_Nr_dokum != null) {
							eventUpdate_v_Nr_dokum(this, null); }
						else {
							}
					}
				}
		}
			public int field_v_Nr_dokum;
			public bool isDirty_v_Nr_dokum;
		
		public virtual string v_Nr_dokum_String {
			get { return KMPRuntime.Lang.Language.Str(v_Nr_dokum, format_v_Nr_dokum); }
			set { v_Nr_dokum = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_dokum, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_Nr_dokum;
		private const string format_V_Generuj_MMPlus = "X";
		
		public virtual string FormatV_Generuj_MMPlus { get { return format_V_Generuj_MMPlus; } }
		
		
		/// <summary>
		/// Gate for both child runs: TaskInitialize sets it true and then decides on
		/// SyDok_Auto_MMPlus from it, and RowInitialize decides on Przekazuj from it for each
		/// loaded row.
		/// </summary>
		public virtual bool V_Generuj_MMPlus {
			get { return field_V_Generuj_MMPlus; }
			set {
					if (field_V_Generuj_MMPlus != value) {
						field_V_Generuj_MMPlus = value; isDirty_V_Generuj_MMPlus = true; if (eventUpdate_V_Generuj_MMPlus != null) {
							eventUpdate_V_Generuj_MMPlus(this, null); }
						else {
							}
					}
				}
		}
			public bool field_V_Generuj_MMPlus;
			public bool isDirty_V_Generuj_MMPlus;
		
		public virtual string V_Generuj_MMPlus_String {
			get { return KMPRuntime.Lang.Language.Str(V_Generuj_MMPlus, format_V_Generuj_MMPlus); }
			set { V_Generuj_MMPlus = KMPRuntime.Lang.Language.ValBool(value, format_V_Generuj_MMPlus, null, false); }
		}
		
		public event EventHandler eventUpdate_V_Generuj_MMPlus;
		private const string format_v_Koniec = "X";
		
		public virtual string Formatv_Koniec { get { return format_v_Koniec; } }
		
		
		/// <summary>
		/// One of the three flags tested in TaskFinalize; the message is shown only while it is
		/// false.
		/// </summary>
		public virtual bool v_Koniec {
			get { return field_v_Koniec; }
			set {
					if (field_v_Koniec != value) {
						field_v_Koniec = value; isDirty_v_Koniec = true; if (eventUpdate_v_Koniec != null) {
							eventUpdate_v_Koniec(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_Koniec;
			public bool isDirty_v_Koniec;
		
		public virtual string v_Koniec_String {
			get { return KMPRuntime.Lang.Language.Str(v_Koniec, format_v_Koniec); }
			set { v_Koniec = KMPRuntime.Lang.Language.ValBool(value, format_v_Koniec, null, false); }
		}
		
		public event EventHandler eventUpdate_v_Koniec;
		private const string format_v_Odp = "X";
		
		public virtual string Formatv_Odp { get { return format_v_Odp; } }
		
		
		/// <summary>
		/// Second flag of the TaskFinalize test; the message needs it to be true.
		/// </summary>
		public virtual bool v_Odp {
			get { return field_v_Odp; }
			set {
					if (field_v_Odp != value) {
						field_v_Odp = value; isDirty_v_Odp = true; if (eventUpdate_v_Odp != null) {
							eventUpdate_v_Odp(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_Odp;
			public bool isDirty_v_Odp;
		
		public virtual string v_Odp_String {
			get { return KMPRuntime.Lang.Language.Str(v_Odp, format_v_Odp); }
			set { v_Odp = KMPRuntime.Lang.Language.ValBool(value, format_v_Odp, null, false); }
		}
		
		public event EventHandler eventUpdate_v_Odp;
		public virtual DataSY_zakladu_Z V_SyZak { get { return data_V_SyZak; } }
		private DataSY_zakladu_Z data_V_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_magazynu_Z V_SyMag { get { return data_V_SyMag; } }
		private DataSY_magazynu_Z data_V_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_dokumentu_Z V_SyDok { get { return data_V_SyDok; } }
		private DataSY_dokumentu_Z data_V_SyDok = new DataSY_dokumentu_Z();
		/// <summary>
		/// Compound variables the children can use through the parent reference; this class only
		/// creates, registers and resets them.
		/// </summary>
		public virtual DataNR_dokumentu V_NrDok { get { return data_V_NrDok; } }
		private DataNR_dokumentu data_V_NrDok = new DataNR_dokumentu();
		public virtual DataKonto_anal_ V_Partner { get { return data_V_Partner; } }
		private DataKonto_anal_ data_V_Partner = new DataKonto_anal_();
		/// <summary>
		/// Separate holder from V_SyDok, registered under "V SyDok Auto MM+".
		/// </summary>
		public virtual DataSY_dokumentu_Z V_SyDok_Auto_MMPlus { get { return data_V_SyDok_Auto_MMPlus; } }
		private DataSY_dokumentu_Z data_V_SyDok_Auto_MMPlus = new DataSY_dokumentu_Z();
		private const string format_V_Ma_Partnera = "X";
		
		public virtual string FormatV_Ma_Partnera { get { return format_V_Ma_Partnera; } }
		
		
		/// <summary>
		/// Bool variable with the standard change tracking; this class does not assign it in its
		/// own flow.
		/// </summary>
		public virtual bool V_Ma_Partnera {
			get { return field_V_Ma_Partnera; }
			set {
					if (field_V_Ma_Partnera != value) {
						field_V_Ma_Partnera = value; isDirty_V_Ma_Partnera = true; if (eventUpdate_V_Ma_Partnera != null) {
							eventUpdate_V_Ma_Partnera(this, null); }
						else {
							}
					}
				}
		}
			public bool field_V_Ma_Partnera;
			public bool isDirty_V_Ma_Partnera;
		
		public virtual string V_Ma_Partnera_String {
			get { return KMPRuntime.Lang.Language.Str(V_Ma_Partnera, format_V_Ma_Partnera); }
			set { V_Ma_Partnera = KMPRuntime.Lang.Language.ValBool(value, format_V_Ma_Partnera, null, false); }
		}
		
		public event EventHandler eventUpdate_V_Ma_Partnera;
		/// <summary>
		/// Holds the work file name: TaskInitialize fills Pelny_plik from the result of
		/// ProgiNazwa_ROB_losowy, and TaskFinalize hands the same name to ProgiKasuj_ROB and stores
		/// its P_Plik_roboczy back.
		/// </summary>
		public virtual DataPelny_plik V_Plik_rob { get { return data_V_Plik_rob; } }
		private DataPelny_plik data_V_Plik_rob = new DataPelny_plik();
		private const string format_vs_Esc = "X";
		
		public virtual string Formatvs_Esc { get { return format_vs_Esc; } }
		
		
		/// <summary>
		/// Bool variable with the standard change tracking, registered as "vs Esc".
		/// </summary>
		public virtual bool vs_Esc {
			get { return field_vs_Esc; }
			set {
					if (field_vs_Esc != value) {
						field_vs_Esc = value; isDirty_vs_Esc = true; if (eventUpdate_vs_Esc != null) {
							eventUpdate_vs_Esc(this, null); }
						else {
							}
					}
				}
		}
			public bool field_vs_Esc;
			public bool isDirty_vs_Esc;
		
		public virtual string vs_Esc_String {
			get { return KMPRuntime.Lang.Language.Str(vs_Esc, format_vs_Esc); }
			set { vs_Esc = KMPRuntime.Lang.Language.ValBool(value, format_vs_Esc, null, false); }
		}
		
		public event EventHandler eventUpdate_vs_Esc;
		private const string format_V_Jest_Co_Przekazac = "X";
		
		public virtual string FormatV_Jest_Co_Przekazac { get { return format_V_Jest_Co_Przekazac; } }
		
		
		/// <summary>
		/// Third flag of the TaskFinalize test: the message appears only when this is false, v_Odp
		/// is true and v_Koniec is false.
		/// </summary>
		public virtual bool V_Jest_Co_Przekazac {
			get { return field_V_Jest_Co_Przekazac; }
			set {
					if (field_V_Jest_Co_Przekazac != value) {
						field_V_Jest_Co_Przekazac = value; isDirty_V_Jest_Co_Przekazac = true; if (eventUpdate_V_Jest_Co_Przekazac != null) {
							eventUpdate_V_Jest_Co_Przekazac(this, null); }
						else {
							}
					}
				}
		}
			public bool field_V_Jest_Co_Przekazac;
			public bool isDirty_V_Jest_Co_Przekazac;
		
		public virtual string V_Jest_Co_Przekazac_String {
			get { return KMPRuntime.Lang.Language.Str(V_Jest_Co_Przekazac, format_V_Jest_Co_Przekazac); }
			set { V_Jest_Co_Przekazac = KMPRuntime.Lang.Language.ValBool(value, format_V_Jest_Co_Przekazac, null, false); }
		}
		
		public event EventHandler eventUpdate_V_Jest_Co_Przekazac;
		private const string format_V_ESCAPE = "X";
		
		public virtual string FormatV_ESCAPE { get { return format_V_ESCAPE; } }
		
		
		/// <summary>
		/// Bool variable with the standard change tracking, registered as "V ESCAPE"; this class
		/// does not read it.
		/// </summary>
		public virtual bool V_ESCAPE {
			get { return field_V_ESCAPE; }
			set {
					if (field_V_ESCAPE != value) {
						field_V_ESCAPE = value; isDirty_V_ESCAPE = true; if (eventUpdate_V_ESCAPE != null) {
							eventUpdate_V_ESCAPE(this, null); }
						else {
							}
					}
				}
		}
			public bool field_V_ESCAPE;
			public bool isDirty_V_ESCAPE;
		
		public virtual string V_ESCAPE_String {
			get { return KMPRuntime.Lang.Language.Str(V_ESCAPE, format_V_ESCAPE); }
			set { V_ESCAPE = KMPRuntime.Lang.Language.ValBool(value, format_V_ESCAPE, null, false); }
		}
		
		public event EventHandler eventUpdate_V_ESCAPE;
		private const string format_V_PRZEKAZ_NASTEPNY = "X";
		
		public virtual string FormatV_PRZEKAZ_NASTEPNY { get { return format_V_PRZEKAZ_NASTEPNY; } }
		
		
		/// <summary>
		/// Bool variable with the standard change tracking, registered as "V PRZEKAZ NASTEPNY".
		/// </summary>
		public virtual bool V_PRZEKAZ_NASTEPNY {
			get { return field_V_PRZEKAZ_NASTEPNY; }
			set {
					if (field_V_PRZEKAZ_NASTEPNY != value) {
						field_V_PRZEKAZ_NASTEPNY = value; isDirty_V_PRZEKAZ_NASTEPNY = true; if (eventUpdate_V_PRZEKAZ_NASTEPNY != null) {
							eventUpdate_V_PRZEKAZ_NASTEPNY(this, null); }
						else {
							}
					}
				}
		}
			public bool field_V_PRZEKAZ_NASTEPNY;
			public bool isDirty_V_PRZEKAZ_NASTEPNY;
		
		public virtual string V_PRZEKAZ_NASTEPNY_String {
			get { return KMPRuntime.Lang.Language.Str(V_PRZEKAZ_NASTEPNY, format_V_PRZEKAZ_NASTEPNY); }
			set { V_PRZEKAZ_NASTEPNY = KMPRuntime.Lang.Language.ValBool(value, format_V_PRZEKAZ_NASTEPNY, null, false); }
		}
		
		public event EventHandler eventUpdate_V_PRZEKAZ_NASTEPNY;
		private const string format_v_Nowa_NTPK = "X";
		
		public virtual string Formatv_Nowa_NTPK { get { return format_v_Nowa_NTPK; } }
		
		
		/// <summary>
		/// Filled by TaskInitialize from the RET_Czy_nowe_TPK_ result of ProgCzy_nowa_NTPK_PROC;
		/// the assignment goes through the setter, so a changed result raises the event.
		/// </summary>
		public virtual bool v_Nowa_NTPK {
			get { return field_v_Nowa_NTPK; }
			set {
					if (field_v_Nowa_NTPK != value) {
						field_v_Nowa_NTPK = value; isDirty_v_Nowa_NTPK = true; if (eventUpdate_v_Nowa_NTPK != null) {
							eventUpdate_v_Nowa_NTPK(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_Nowa_NTPK;
			public bool isDirty_v_Nowa_NTPK;
		
		public virtual string v_Nowa_NTPK_String {
			get { return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
			set { v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value, format_v_Nowa_NTPK, null, false); }
		}
		
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		private const string format_v_Czy_CSharp = "X";
		
		public virtual string Formatv_Czy_CSharp { get { return format_v_Czy_CSharp; } }
		
		
		/// <summary>
		/// Filled by TaskInitialize from the RET_Czy_C_SHARP_ result of ProgCzyRunCSharp, which is
		/// run with the current value first.
		/// </summary>
		public virtual bool v_Czy_CSharp {
			get { return field_v_Czy_CSharp; }
			set {
					if (field_v_Czy_CSharp != value) {
						field_v_Czy_CSharp = value; isDirty_v_Czy_CSharp = true; if (eventUpdate_v_Czy_CSharp != null) {
							eventUpdate_v_Czy_CSharp(this, null); }
						else {
							}
					}
				}
		}
			public bool field_v_Czy_CSharp;
			public bool isDirty_v_Czy_CSharp;
		
		public virtual string v_Czy_CSharp_String {
			get { return KMPRuntime.Lang.Language.Str(v_Czy_CSharp, format_v_Czy_CSharp); }
			set { v_Czy_CSharp = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_CSharp, null, false); }
		}
		
		public event EventHandler eventUpdate_v_Czy_CSharp;
		
		/// <summary>
		/// Both constructors must call RegisterFields, because reflect and every name registration
		/// exist only after it has run.
		/// </summary>
		public Przekazanie_na_kart_mag_PROG() {
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering, so parent is already set when FieldStack is built
		/// over this instance.
		/// </summary>
		public Przekazanie_na_kart_mag_PROG(object parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Created anew by every call to Run. RowLoadData dereferences it without a null check, so
		/// RowLoadData works only after Run has set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to every variable of this program, built once in RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Registers each variable under a display name that may contain spaces, hyphens, dots or
		/// plus signs, and these names are the keys other code uses. Compound Data holders register
		/// themselves; plain fields pass four delegates: a getter, a setter through the property
		/// (dirty plus event), a raw setter straight to the field (neither), and a dirty-flag
		/// reader.
		/// </summary>
		private void RegisterFields() {
			// Must be created before any Register call, since every call below receives it.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The compound holders register their own members under the given name.
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			// The casts in the setter delegates throw if FieldStack passes a value of another
			// type, so the registered type must match the field's type.
			reflect.Register("PAR Batch", null, typeof(bool), delegate { return PAR_Batch; }, delegate(object val) { PAR_Batch = (bool)val;}, delegate(object val) { field_PAR_Batch = (bool)val;}, delegate { return isDirty_PAR_Batch; });
			data_v_Rok.Register(reflect, "v-Rok");
			data_v_Miesiac.Register(reflect, "v-Miesiac");
			// The raw setter here stores the string as given, without the ZeroStr normalisation
			// the property applies.
			reflect.Register("v-WFenviVo", null, typeof(string), delegate { return v_WFenviVo; }, delegate(object val) { v_WFenviVo = (string)val;}, delegate(object val) { field_v_WFenviVo = (string)val;}, delegate { return isDirty_v_WFenviVo; });
			reflect.Register("v-Dl1Czl", null, typeof(int), delegate { return v_Dl1Czl; }, delegate(object val) { v_Dl1Czl = (int)val;}, delegate(object val) { field_v_Dl1Czl = (int)val;}, delegate { return isDirty_v_Dl1Czl; });
			reflect.Register("v-Dl2Czl", null, typeof(int), delegate { return v_Dl2Czl; }, delegate(object val) { v_Dl2Czl = (int)val;}, delegate(object val) { field_v_Dl2Czl = (int)val;}, delegate { return isDirty_v_Dl2Czl; });
			reflect.Register("v-Dl3Czl", null, typeof(int), delegate { return v_Dl3Czl; }, delegate(object val) { v_Dl3Czl = (int)val;}, delegate(object val) { field_v_Dl3Czl = (int)val;}, delegate { return isDirty_v_Dl3Czl; });
			reflect.Register("v-MetodyWyc", null, typeof(int), delegate { return v_MetodyWyc; }, delegate(object val) { v_MetodyWyc = (int)val;}, delegate(object val) { field_v_MetodyWyc = (int)val;}, delegate { return isDirty_v_MetodyWyc; });
			data_v_WyrCenFenteren.Register(reflect, "v-WyrCenFenteren");
			data_v_WyrCenKaZlec.Register(reflect, "v-WyrCenKaZlec");
			data_v_Tran_URK.Register(reflect, "v-Tran URK");
			data_v_StanKosz.Register(reflect, "v-StanKosz");
			data_v_RDAKth.Register(reflect, "v-RDAKth");
			reflect.Register("v-ZDPusteMPK", null, typeof(bool), delegate { return v_ZDPusteMPK; }, delegate(object val) { v_ZDPusteMPK = (bool)val;}, delegate(object val) { field_v_ZDPusteMPK = (bool)val;}, delegate { return isDirty_v_ZDPusteMPK; });
			reflect.Register("v-WieleZdarzen", null, typeof(bool), delegate { return v_WieleZdarzen; }, delegate(object val) { v_WieleZdarzen = (bool)val;}, delegate(object val) { field_v_WieleZdarzen = (bool)val;}, delegate { return isDirty_v_WieleZdarzen; });
			reflect.Register("v-ProdBezMPK", null, typeof(bool), delegate { return v_ProdBezMPK; }, delegate(object val) { v_ProdBezMPK = (bool)val;}, delegate(object val) { field_v_ProdBezMPK = (bool)val;}, delegate { return isDirty_v_ProdBezMPK; });
			data_V_Nazwa_mies_.Register(reflect, "V Nazwa mies.");
			reflect.Register("V Il dokum", null, typeof(int), delegate { return V_Il_dokum; }, delegate(object val) { V_Il_dokum = (int)val;}, delegate(object val) { field_V_Il_dokum = (int)val;}, delegate { return isDirty_V_Il_dokum; });
			reflect.Register("v Nr dokum", null, typeof(int), delegate { return v_Nr_dokum; }, delegate(object val) { v_Nr_dokum = (int)val;}, delegate(object val) { field_v_Nr_dokum = (int)val;}, delegate { return isDirty_v_Nr_dokum; });
			reflect.Register("V Generuj MM+", null, typeof(bool), delegate { return V_Generuj_MMPlus; }, delegate(object val) { V_Generuj_MMPlus = (bool)val;}, delegate(object val) { field_V_Generuj_MMPlus = (bool)val;}, delegate { return isDirty_V_Generuj_MMPlus; });
			reflect.Register("v Koniec", null, typeof(bool), delegate { return v_Koniec; }, delegate(object val) { v_Koniec = (bool)val;}, delegate(object val) { field_v_Koniec = (bool)val;}, delegate { return isDirty_v_Koniec; });
			reflect.Register("v Odp", null, typeof(bool), delegate { return v_Odp; }, delegate(object val) { v_Odp = (bool)val;}, delegate(object val) { field_v_Odp = (bool)val;}, delegate { return isDirty_v_Odp; });
			data_V_SyZak.Register(reflect, "V SyZak");
			data_V_SyMag.Register(reflect, "V SyMag");
			data_V_SyDok.Register(reflect, "V SyDok");
			data_V_NrDok.Register(reflect, "V NrDok");
			data_V_Partner.Register(reflect, "V Partner");
			data_V_SyDok_Auto_MMPlus.Register(reflect, "V SyDok Auto MM+");
			reflect.Register("V Ma Partnera", null, typeof(bool), delegate { return V_Ma_Partnera; }, delegate(object val) { V_Ma_Partnera = (bool)val;}, delegate(object val) { field_V_Ma_Partnera = (bool)val;}, delegate { return isDirty_V_Ma_Partnera; });
			data_V_Plik_rob.Register(reflect, "V Plik rob");
			reflect.Register("vs Esc", null, typeof(bool), delegate { return vs_Esc; }, delegate(object val) { vs_Esc = (bool)val;}, delegate(object val) { field_vs_Esc = (bool)val;}, delegate { return isDirty_vs_Esc; });
			reflect.Register("V Jest Co Przekazac", null, typeof(bool), delegate { return V_Jest_Co_Przekazac; }, delegate(object val) { V_Jest_Co_Przekazac = (bool)val;}, delegate(object val) { field_V_Jest_Co_Przekazac = (bool)val;}, delegate { return isDirty_V_Jest_Co_Przekazac; });
			reflect.Register("V ESCAPE", null, typeof(bool), delegate { return V_ESCAPE; }, delegate(object val) { V_ESCAPE = (bool)val;}, delegate(object val) { field_V_ESCAPE = (bool)val;}, delegate { return isDirty_V_ESCAPE; });
			reflect.Register("V PRZEKAZ NASTEPNY", null, typeof(bool), delegate { return V_PRZEKAZ_NASTEPNY; }, delegate(object val) { V_PRZEKAZ_NASTEPNY = (bool)val;}, delegate(object val) { field_V_PRZEKAZ_NASTEPNY = (bool)val;}, delegate { return isDirty_V_PRZEKAZ_NASTEPNY; });
			reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate { return v_Nowa_NTPK; }, delegate(object val) { v_Nowa_NTPK = (bool)val;}, delegate(object val) { field_v_Nowa_NTPK = (bool)val;}, delegate { return isDirty_v_Nowa_NTPK; });
			reflect.Register("v-Czy CSharp", null, typeof(bool), delegate { return v_Czy_CSharp; }, delegate(object val) { v_Czy_CSharp = (bool)val;}, delegate(object val) { field_v_Czy_CSharp = (bool)val;}, delegate { return isDirty_v_Czy_CSharp; });
		}
		
		/// <summary>
		/// Clears the dirty flag of every variable, including the flags inside the compound
		/// holders. It runs after every RowLoadData attempt, so changes made during row setup do
		/// not show as dirty afterwards. A new variable has to be added here as well as in
		/// RegisterFields, or its flag stays set across rows.
		/// </summary>
		private void ResetDirty() {
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			isDirty_PAR_Batch = false;
			v_Rok.isDirty_Rok = false;
			v_Miesiac.isDirty_Miesiac = false;
			isDirty_v_WFenviVo = false;
			isDirty_v_Dl1Czl = false;
			isDirty_v_Dl2Czl = false;
			isDirty_v_Dl3Czl = false;
			isDirty_v_MetodyWyc = false;
			v_WyrCenFenteren.isDirty_Tak_Nie_P = false;
			v_WyrCenKaZlec.isDirty_Tak_Nie_P = false;
			v_Tran_URK.isDirty_Tak_Nie_P = false;
			v_StanKosz.isDirty_Tak_Nie_P = false;
			v_RDAKth.isDirty_RD_analityk_P = false;
			isDirty_v_ZDPusteMPK = false;
			isDirty_v_WieleZdarzen = false;
			isDirty_v_ProdBezMPK = false;
			V_Nazwa_mies_.isDirty_Nazwa_miesiaca = false;
			isDirty_V_Il_dokum = false;
			isDirty_v_Nr_dokum = false;
			isDirty_V_Generuj_MMPlus = false;
			isDirty_v_Koniec = false;
			isDirty_v_Odp = false;
			V_SyZak.isDirty_SY_zakladu_Z = false;
			V_SyMag.isDirty_SY_magazynu_Z = false;
			V_SyDok.isDirty_SY_dokumentu_Z = false;
			V_NrDok.isDirty_NR_dokumentu = false;
			V_Partner.isDirty_Konto_anal_ = false;
			V_SyDok_Auto_MMPlus.isDirty_SY_dokumentu_Z = false;
			isDirty_V_Ma_Partnera = false;
			V_Plik_rob.isDirty_Pelny_plik = false;
			isDirty_vs_Esc = false;
			isDirty_V_Jest_Co_Przekazac = false;
			isDirty_V_ESCAPE = false;
			isDirty_V_PRZEKAZ_NASTEPNY = false;
			isDirty_v_Nowa_NTPK = false;
			isDirty_v_Czy_CSharp = false;
		}
		
		/// <summary>
		/// Factory returning a new instance tied to the given parent; children are created the same
		/// way, for example Paremat.Provide(this).
		/// </summary>
		public static Przekazanie_na_kart_mag_PROG Provide(object parentControl) {
			return new Przekazanie_na_kart_mag_PROG(parentControl);
		}
		
		/// <summary>
		/// Reference to the calling program, set only by the one-argument constructor and otherwise
		/// left null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Children created by this class with their own Provide methods; each stays null unless
		/// its step ran, which is why Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public Przekazuj TaskPrzekazuj;
		public SyDok_Auto_MMPlus TaskSyDok_Auto_MMPlus;
		public Paremat TaskParemat;
		
		/// <summary>
		/// Children obtained from ClassRepository by interface. Some are created in TaskInitialize
		/// or TaskFinalize; the others are only visited by the cascades when something has set
		/// them.
		/// </summary>
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		/// <summary>
		/// These references are never assigned by this class's own flow, so the null checks in the
		/// cascades decide whether they are visited at all.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		/// <summary>
		/// Setup before the row loop, and the order matters: the two flag queries run first, then
		/// the start entry, Paremat, the MM+ flag, the work file name, and finally
		/// SyDok_Auto_MMPlus, which depends on that flag.
		/// </summary>
		private void TaskInitialize() {
			// Each query child is run with the current value and its RET property is copied back
			// through the setter, so the value of v_Nowa_NTPK after this call comes from the
			// child.
			ProgCzy_nowa_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			// Same run-then-copy-back pattern for v_Czy_CSharp.
			ProgCzyRunCSharp = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
			ProgCzyRunCSharp.Run(v_Czy_CSharp);
			v_Czy_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			// Paired with ProgiZapisz_STOP_pozycja_menu_PR at the end of TaskFinalize.
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Paremat runs before the flag and the work file are set, so it sees V_Generuj_MMPlus
			// and V_Plik_rob as they were before this step.
			TaskParemat = Paremat.Provide(this); TaskParemat.Run();
			// Assigned after Paremat has run, so a value Paremat wrote to this flag does not
			// survive past this line.
			V_Generuj_MMPlus = true;
			// The current work file name is passed in and replaced by Pelny_plik from
			// RET_Plik_roboczy, so V_Plik_rob afterwards holds the child's result.
			ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(V_Plik_rob.Pelny_plik);
			V_Plik_rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Checked after the work file call; with the flag set true just above,
			// SyDok_Auto_MMPlus runs unless something in between cleared it.
			if (V_Generuj_MMPlus) {
				TaskSyDok_Auto_MMPlus = SyDok_Auto_MMPlus.Provide(this); TaskSyDok_Auto_MMPlus.Run(); }
			else {
				}
		}
		
		/// <summary>
		/// Cleanup after the row loop: an optional message, the work file step, and the stop entry
		/// that pairs with the start entry from TaskInitialize.
		/// </summary>
		private void TaskFinalize() {
			// Worked case: if V_Jest_Co_Przekazac is false, v_Odp is true and v_Koniec is false,
			// the message is shown. If v_Odp is false, which is its default, the message is not
			// shown.
			if (!V_Jest_Co_Przekazac && v_Odp && !v_Koniec) {
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów możliwych do przekazania&na kartoteki magazynowe ...", true); }
			// Runs whether or not the message was shown, and receives the name set in
			// TaskInitialize.
			ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(V_Plik_rob.Pelny_plik);
			V_Plik_rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// Always the last step before Run calls Terminate.
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		
		/// <summary>
		/// Per-row step: for each row RowLoadData accepts, Przekazuj is created and run again when
		/// V_Generuj_MMPlus is set. TaskPrzekazuj keeps only the latest instance, so Terminate
		/// reaches only that one.
		/// </summary>
		private void RowInitialize() {
			if (V_Generuj_MMPlus) {
				TaskPrzekazuj = Przekazuj.Provide(this); TaskPrzekazuj.Run(); }
			else {
				}
		}
		
		/// <summary>
		/// Entry point. It pushes its ExecutionControl onto the FormStack, initialises, loops over
		/// rows, finalises, terminates the children and then removes the control, so the control
		/// stays on the stack for the whole run.
		/// </summary>
		public virtual void Run() {
			// A new control for each call; RowLoadData relies on its DisableKeys and
			// CurrentDataRow.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// Children created here, such as SyDok_Auto_MMPlus, exist before the first row is
			// loaded.
			TaskInitialize();
			// The loop ends at the first row RowLoadData rejects. Trace, assuming a new control
			// starts with CurrentDataRow at -1: row 0 loads and sets CurrentDataRow to 0, so the
			// call for row 1 returns false and the body runs once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			// Runs once after the loop, even when no row was loaded.
			TaskFinalize();
			// Terminate also calls CloseForm, so children are closed before the control leaves the
			// FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Parameterised entry: each nullable argument that is null leaves its current value
		/// unchanged. Values are written into the raw fields, so they raise no update event and are
		/// not marked dirty before Run starts.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, bool? ParamPAR_Batch) {
			// The cast is reached only when the argument has a value.
			if (ParamPAR_SyZak != null) {
				PAR_SyZak.field_SY_zakladu_Z = (int) ParamPAR_SyZak; }
			else {
				}
			if (ParamPAR_SyMag != null) {
				PAR_SyMag.field_SY_magazynu_Z = (int) ParamPAR_SyMag; }
			else {
				}
			// Unlike the other parameters, this one is always written, even when null, after being
			// normalised with ZeroStr against the holder's own format.
			PAR_SyDok.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			// Writes the backing field of PAR_Batch, skipping its event and dirty flag.
			if (ParamPAR_Batch != null) {
				field_PAR_Batch = (bool) ParamPAR_Batch; }
			else {
				}
			// Continues into the parameterless Run with the parameters already stored.
			Run();
		}
		
		/// <summary>
		/// Terminates every child reference that is not null, in a fixed order: the Task children
		/// first, then the Prog children. It ends with CloseForm, which visits them again in the
		/// same order.
		/// </summary>
		public virtual void Terminate() {
			if (TaskPrzekazuj != null) {
				TaskPrzekazuj.Terminate(); }
			else {
				}
			if (TaskSyDok_Auto_MMPlus != null) {
				TaskSyDok_Auto_MMPlus.Terminate(); }
			else {
				}
			if (TaskParemat != null) {
				TaskParemat.Terminate(); }
			else {
				}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.Terminate(); }
			else {
				}
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.Terminate(); }
			else {
				}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
			else {
				}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate(); }
			else {
				}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate(); }
			else {
				}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate(); }
			else {
				}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate(); }
			else {
				}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
			else {
				}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate(); }
			else {
				}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			else {
				}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate(); }
			else {
				}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
			else {
				}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.Terminate(); }
			else {
				}
			// Closing comes after every Terminate call, so no child is closed before all have been
			// terminated.
			CloseForm();
		}
		
		/// <summary>
		/// Closes the forms of every child reference that is not null; it can also be called alone,
		/// without terminating.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskPrzekazuj != null) {
				TaskPrzekazuj.CloseForm(); }
			else {
				}
			if (TaskSyDok_Auto_MMPlus != null) {
				TaskSyDok_Auto_MMPlus.CloseForm(); }
			else {
				}
			if (TaskParemat != null) {
				TaskParemat.CloseForm(); }
			else {
				}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.CloseForm(); }
			else {
				}
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.CloseForm(); }
			else {
				}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
			else {
				}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm(); }
			else {
				}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm(); }
			else {
				}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			else {
				}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm(); }
			else {
				}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
			else {
				}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm(); }
			else {
				}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			else {
				}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm(); }
			else {
				}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
			else {
				}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm(); }
			else {
				}
		}
		
		/// <summary>
		/// Decides whether row RowNumber may be processed. Keys are disabled for the duration of
		/// the call and re-enabled on every return path. Once any row has been recorded in
		/// CurrentDataRow, the method returns false without loading anything; otherwise it loads
		/// the row, records it and resets the dirty flags.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Needs executionControl set by Run; called before Run, this line throws.
			executionControl.DisableKeys = true;
			bool returnvalue;
			
				// The flag is true from its first assignment, and || cannot turn it false, so in
				// practice the check on CurrentDataRow alone decides whether to stop.
				bool exiveri__loop__ = true;
				exiveri__loop__ = exiveri__loop__ || KMPRuntime.Lang.Keyboard.PoolEscKey();
				// -1 means no row has been recorded yet. Any other value ends the loop here,
				// before DataInitialize is called again.
				if (executionControl.CurrentDataRow != -1) {
						if (exiveri__loop__) {
							executionControl.DisableKeys = false;
							return false;
					} } else{}
				// DataInitialize always returns true, so every row that passes the check above is
				// accepted.
				returnvalue = DataInitialize(RowNumber);
				// Recorded before the result is checked, so the next call sees a row as already
				// loaded and stops.
				executionControl.CurrentDataRow = RowNumber;
			// Both paths reset the dirty flags and re-enable keys; only the return value differs.
			if (returnvalue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} ResetDirty();
				executionControl.DisableKeys = false;
				return false;
		}
		
		/// <summary>
		/// Accepts every row number; rows are limited only by the CurrentDataRow check in
		/// RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Forwards sendKeyBack to every child reference that is not null, in the same order as
		/// Terminate. The children's results are ignored and this method returns false whatever
		/// they report.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPrzekazuj != null) {
				TaskPrzekazuj.ProcessKeys(sendKeyBack); }
			else {
				}
			if (TaskSyDok_Auto_MMPlus != null) {
				TaskSyDok_Auto_MMPlus.ProcessKeys(sendKeyBack); }
			else {
				}
			if (TaskParemat != null) {
				TaskParemat.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
			else {
				}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack); }
			else {
				}
			
			// Fixed result; callers get false even when a child handled the key.
			return false;
		}
		
	}
}
