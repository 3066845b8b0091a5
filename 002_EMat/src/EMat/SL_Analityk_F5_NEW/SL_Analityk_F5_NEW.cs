/*
 * Looks up an analytic account for a caller, either by opening the Slownik_analityk_PR dictionary
 * program directly or by calling an external helper function and reading its coded reply. Callers
 * fill RET_Anal, P_Grupa_analityk, P_Czy_slownik_ and optionally P_Naglowek through a Run
 * overload. Run then does one setup pass (TaskInitialize) and repeats RowInitialize for as long as
 * RowLoadData allows. The chosen account is left in RET_Anal. Every value field is a backing field
 * paired with a property that marks it dirty and raises its event on change. RegisterFields
 * exposes those fields to the runtime's FieldStack, and ResetDirty clears the dirty flags after
 * each row load.
 */
using System;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.SL_Analityk_F5_NEW
{
	/// <summary>
	/// Program 'SL Analityk Lista Ogolna'.
	/// </summary>
	public class SL_Analityk_F5_NEW : EMat.AllPrograms.ISL_Analityk_F5_NEW
	{
		/// <summary>
		/// Format pictures for the text fields. Each string setter and each Run overload passes
		/// incoming text through Language.ZeroStr with the matching picture before storing or
		/// comparing it.
		/// </summary>
		private const string format_P_Czy_slownik_ = "X";
		private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_CSHARP_ = "X";
		private const string format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_DWA_Znaki = "XX";
		private const string format_v_POM_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_nowa_FK = "X";
		private const string format_v_Uzytkownik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Haslo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Infra_EXE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_GrupaEXT = "XX";
		/// <summary>
		/// Both constructors must call RegisterFields, because reflect is only created there and is
		/// null until then.
		/// </summary>
		public SL_Analityk_F5_NEW()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores parentControl before RegisterFields runs. Provide builds instances through this
		/// constructor.
		/// </summary>
		public SL_Analityk_F5_NEW(object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Created fresh on every Run() and pushed onto FormStack for the length of that run.
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields. It gives the runtime name-based get, set,
		/// raw-set and dirty access to every field of this program.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Composite record whose Konto_anal_ member carries the account in and the chosen account
		/// out. It registers itself into reflect and is cleared through isDirty_Konto_anal_.
		/// </summary>
		private LannoDex.DataKonto_anal_ data_RET_Anal=new LannoDex.DataKonto_anal_();
		public virtual LannoDex.DataKonto_anal_ RET_Anal
		{
			get
			{
				return data_RET_Anal;
			}
		}
		/// <summary>
		/// Analytic group code. A blank value skips the Set task and is replaced by "A" on the
		/// helper-function path.
		/// </summary>
		private LannoDex.DataRD_analityk_P data_P_Grupa_analityk=new LannoDex.DataRD_analityk_P();
		public virtual LannoDex.DataRD_analityk_P P_Grupa_analityk
		{
			get
			{
				return data_P_Grupa_analityk;
			}
		}
		public bool field_P_Czy_slownik_;
		public virtual string FormatP_Czy_slownik_ { get { return @"X"; } }
		/// <summary>
		/// The setter stores the value, sets the dirty flag and raises the event only when the
		/// value differs. Assigning the current value again therefore has no effect.
		/// </summary>
		public virtual bool P_Czy_slownik_
		{ get { return field_P_Czy_slownik_;}
			set {  if (field_P_Czy_slownik_ != value) { field_P_Czy_slownik_=value; isDirty_P_Czy_slownik_ = true;
					if (eventUpdate_P_Czy_slownik_ != null)
				eventUpdate_P_Czy_slownik_(this, null); } }
		}
		public bool isDirty_P_Czy_slownik_ = false;
		/// <summary>
		/// Text view of the flag, converted through Language.Str and ValBool with the picture "X".
		/// Setting it goes through the bool property, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string P_Czy_slownik__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(P_Czy_slownik_, @"X");
			}
			set
			{
				P_Czy_slownik_=KMPRuntime.Lang.Language.ValBool(value, @"X");
			}
		}
		public string field_P_Naglowek=KMPRuntime.Lang.Language.ZeroStr("", format_P_Naglowek);
		public virtual string FormatP_Naglowek { get { return format_P_Naglowek; } }
		/// <summary>
		/// The comparison uses the ZeroStr-normalized value. Input that normalizes to the stored
		/// text marks nothing dirty and raises no event.
		/// </summary>
		public virtual string P_Naglowek
		{ get { return field_P_Naglowek;}
			set {  if (field_P_Naglowek != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Naglowek)) { field_P_Naglowek=KMPRuntime.Lang.Language.ZeroStr(value, format_P_Naglowek); isDirty_P_Naglowek = true;
					if (eventUpdate_P_Naglowek != null)
				eventUpdate_P_Naglowek(this, null); } }
		}
		public bool isDirty_P_Naglowek = false;
		public bool field_v_Czy_CSHARP_;
		public virtual string Formatv_Czy_CSHARP_ { get { return @"X"; } }
		public virtual bool v_Czy_CSHARP_
		{ get { return field_v_Czy_CSHARP_;}
			set {  if (field_v_Czy_CSHARP_ != value) { field_v_Czy_CSHARP_=value; isDirty_v_Czy_CSHARP_ = true;
					if (eventUpdate_v_Czy_CSHARP_ != null)
				eventUpdate_v_Czy_CSHARP_(this, null); } }
		}
		public bool isDirty_v_Czy_CSHARP_ = false;
		public virtual string v_Czy_CSHARP__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_CSHARP_, @"X");
			}
			set
			{
				v_Czy_CSHARP_=KMPRuntime.Lang.Language.ValBool(value, @"X");
			}
		}
		public string field_v_Wynik=KMPRuntime.Lang.Language.ZeroStr("", format_v_Wynik);
		public virtual string Formatv_Wynik { get { return format_v_Wynik; } }
		public virtual string v_Wynik
		{ get { return field_v_Wynik;}
			set {  if (field_v_Wynik != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik)) { field_v_Wynik=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik); isDirty_v_Wynik = true;
					if (eventUpdate_v_Wynik != null)
				eventUpdate_v_Wynik(this, null); } }
		}
		public bool isDirty_v_Wynik = false;
		public string field_v_DWA_Znaki=KMPRuntime.Lang.Language.ZeroStr("", @"XX");
		public virtual string Formatv_DWA_Znaki { get { return @"XX"; } }
		public virtual string v_DWA_Znaki
		{ get { return field_v_DWA_Znaki;}
			set {  if (field_v_DWA_Znaki != KMPRuntime.Lang.Language.ZeroStr(value, @"XX")) { field_v_DWA_Znaki=KMPRuntime.Lang.Language.ZeroStr(value, @"XX"); isDirty_v_DWA_Znaki = true;
					if (eventUpdate_v_DWA_Znaki != null)
				eventUpdate_v_DWA_Znaki(this, null); } }
		}
		public bool isDirty_v_DWA_Znaki = false;
		public string field_v_POM_Naglowek=KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_Naglowek);
		public virtual string Formatv_POM_Naglowek { get { return format_v_POM_Naglowek; } }
		public virtual string v_POM_Naglowek
		{ get { return field_v_POM_Naglowek;}
			set {  if (field_v_POM_Naglowek != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Naglowek)) { field_v_POM_Naglowek=KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Naglowek); isDirty_v_POM_Naglowek = true;
					if (eventUpdate_v_POM_Naglowek != null)
				eventUpdate_v_POM_Naglowek(this, null); } }
		}
		public bool isDirty_v_POM_Naglowek = false;
		public bool field_v_Czy_nowa_FK;
		public virtual string Formatv_Czy_nowa_FK { get { return @"X"; } }
		public virtual bool v_Czy_nowa_FK
		{ get { return field_v_Czy_nowa_FK;}
			set {  if (field_v_Czy_nowa_FK != value) { field_v_Czy_nowa_FK=value; isDirty_v_Czy_nowa_FK = true;
					if (eventUpdate_v_Czy_nowa_FK != null)
				eventUpdate_v_Czy_nowa_FK(this, null); } }
		}
		public bool isDirty_v_Czy_nowa_FK = false;
		public virtual string v_Czy_nowa_FK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_nowa_FK, @"X");
			}
			set
			{
				v_Czy_nowa_FK=KMPRuntime.Lang.Language.ValBool(value, @"X");
			}
		}
		public string field_v_Uzytkownik=KMPRuntime.Lang.Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_Uzytkownik { get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string v_Uzytkownik
		{ get { return field_v_Uzytkownik;}
			set {  if (field_v_Uzytkownik != KMPRuntime.Lang.Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Uzytkownik=KMPRuntime.Lang.Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Uzytkownik = true;
					if (eventUpdate_v_Uzytkownik != null)
				eventUpdate_v_Uzytkownik(this, null); } }
		}
		public bool isDirty_v_Uzytkownik = false;
		public string field_v_Haslo=KMPRuntime.Lang.Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_Haslo { get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string v_Haslo
		{ get { return field_v_Haslo;}
			set {  if (field_v_Haslo != KMPRuntime.Lang.Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Haslo=KMPRuntime.Lang.Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Haslo = true;
					if (eventUpdate_v_Haslo != null)
				eventUpdate_v_Haslo(this, null); } }
		}
		public bool isDirty_v_Haslo = false;
		public string field_v_Infra_EXE=KMPRuntime.Lang.Language.ZeroStr("", format_v_Infra_EXE);
		public virtual string Formatv_Infra_EXE { get { return format_v_Infra_EXE; } }
		public virtual string v_Infra_EXE
		{ get { return field_v_Infra_EXE;}
			set {  if (field_v_Infra_EXE != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Infra_EXE)) { field_v_Infra_EXE=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Infra_EXE); isDirty_v_Infra_EXE = true;
					if (eventUpdate_v_Infra_EXE != null)
				eventUpdate_v_Infra_EXE(this, null); } }
		}
		public bool isDirty_v_Infra_EXE = false;
		private LannoDex.DataNazwaTresc_operacji data_v_Firma=new LannoDex.DataNazwaTresc_operacji();
		public virtual LannoDex.DataNazwaTresc_operacji v_Firma
		{
			get
			{
				return data_v_Firma;
			}
		}
		public string field_v_GrupaEXT=KMPRuntime.Lang.Language.ZeroStr("", @"XX");
		public virtual string Formatv_GrupaEXT { get { return @"XX"; } }
		public virtual string v_GrupaEXT
		{ get { return field_v_GrupaEXT;}
			set {  if (field_v_GrupaEXT != KMPRuntime.Lang.Language.ZeroStr(value, @"XX")) { field_v_GrupaEXT=KMPRuntime.Lang.Language.ZeroStr(value, @"XX"); isDirty_v_GrupaEXT = true;
					if (eventUpdate_v_GrupaEXT != null)
				eventUpdate_v_GrupaEXT(this, null); } }
		}
		public bool isDirty_v_GrupaEXT = false;
		/// <summary>
		/// Registers every field under its display name, with five delegates each: a getter, a
		/// setter through the property (dirty flag and event), a raw setter on the backing field
		/// (neither), and a dirty query. Composite records register their own members.
		/// </summary>
		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this, true);
			data_RET_Anal.Register(reflect, "RET Anal");
			data_P_Grupa_analityk.Register(reflect, "P Grupa analityk");
			reflect.Register("P Czy  slownik ?", null, typeof(bool), () => (object)P_Czy_slownik_, (object val) => P_Czy_slownik_ = (bool)val, (object val) => field_P_Czy_slownik_ = (bool)val, () => isDirty_P_Czy_slownik_);
			reflect.Register("[P Naglowek]", null, typeof(string), () => P_Naglowek, (object val) => P_Naglowek = (string)val, (object val) => field_P_Naglowek = (string)val, () => isDirty_P_Naglowek);
			reflect.Register("v-Czy CSHARP ?", null, typeof(bool), () => (object)v_Czy_CSHARP_, (object val) => v_Czy_CSHARP_ = (bool)val, (object val) => field_v_Czy_CSHARP_ = (bool)val, () => isDirty_v_Czy_CSHARP_);
			reflect.Register("v-Wynik", null, typeof(string), () => v_Wynik, (object val) => v_Wynik = (string)val, (object val) => field_v_Wynik = (string)val, () => isDirty_v_Wynik);
			reflect.Register("v-DWA Znaki", null, typeof(string), () => v_DWA_Znaki, (object val) => v_DWA_Znaki = (string)val, (object val) => field_v_DWA_Znaki = (string)val, () => isDirty_v_DWA_Znaki);
			reflect.Register("v-POM Naglowek", null, typeof(string), () => v_POM_Naglowek, (object val) => v_POM_Naglowek = (string)val, (object val) => field_v_POM_Naglowek = (string)val, () => isDirty_v_POM_Naglowek);
			reflect.Register("v-Czy nowa FK", null, typeof(bool), () => (object)v_Czy_nowa_FK, (object val) => v_Czy_nowa_FK = (bool)val, (object val) => field_v_Czy_nowa_FK = (bool)val, () => isDirty_v_Czy_nowa_FK);
			reflect.Register("v-Uzytkownik", null, typeof(string), () => v_Uzytkownik, (object val) => v_Uzytkownik = (string)val, (object val) => field_v_Uzytkownik = (string)val, () => isDirty_v_Uzytkownik);
			reflect.Register("v-Haslo", null, typeof(string), () => v_Haslo, (object val) => v_Haslo = (string)val, (object val) => field_v_Haslo = (string)val, () => isDirty_v_Haslo);
			reflect.Register("v-Infra_EXE", null, typeof(string), () => v_Infra_EXE, (object val) => v_Infra_EXE = (string)val, (object val) => field_v_Infra_EXE = (string)val, () => isDirty_v_Infra_EXE);
			data_v_Firma.Register(reflect, "v-Firma");
			reflect.Register("v-GrupaEXT", null, typeof(string), () => v_GrupaEXT, (object val) => v_GrupaEXT = (string)val, (object val) => field_v_GrupaEXT = (string)val, () => isDirty_v_GrupaEXT);
		}
		/// <summary>
		/// Clears all dirty flags, including those inside the three composite records. RowLoadData
		/// calls it after every DataInitialize, whether or not the row loaded.
		/// </summary>
		private void ResetDirty()
		{
			RET_Anal.isDirty_Konto_anal_=false;
			P_Grupa_analityk.isDirty_RD_analityk_P=false;
			isDirty_P_Czy_slownik_ = false;
			isDirty_P_Naglowek = false;
			isDirty_v_Czy_CSHARP_ = false;
			isDirty_v_Wynik = false;
			isDirty_v_DWA_Znaki = false;
			isDirty_v_POM_Naglowek = false;
			isDirty_v_Czy_nowa_FK = false;
			isDirty_v_Uzytkownik = false;
			isDirty_v_Haslo = false;
			isDirty_v_Infra_EXE = false;
			v_Firma.isDirty_NazwaTresc_operacji=false;
			isDirty_v_GrupaEXT = false;
		}
		/// <summary>
		/// Static factory method to create instance of Program 'SL Analityk Lista Ogolna' and provide interfaces for call.
		/// </summary>
		public static SL_Analityk_F5_NEW Provide(object parentControl)
		{
			return new SL_Analityk_F5_NEW(parentControl);
		}
		/// <summary>
		/// Raised by the matching property setters with null event args, and only when the stored
		/// value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_slownik_;
		public event EventHandler eventUpdate_P_Naglowek;
		public event EventHandler eventUpdate_v_Czy_CSHARP_;
		public event EventHandler eventUpdate_v_Wynik;
		public event EventHandler eventUpdate_v_DWA_Znaki;
		public event EventHandler eventUpdate_v_POM_Naglowek;
		public event EventHandler eventUpdate_v_Czy_nowa_FK;
		public event EventHandler eventUpdate_v_Uzytkownik;
		public event EventHandler eventUpdate_v_Haslo;
		public event EventHandler eventUpdate_v_Infra_EXE;
		public event EventHandler eventUpdate_v_GrupaEXT;
		/// <summary>
		/// Owner passed in at construction. It is marked with the ParentProgram attribute for the
		/// runtime.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Created and run only by TaskInitialize when the group code is non-blank. It is otherwise
		/// null, and Terminate, CloseForm and ProcessKeys skip it.
		/// </summary>
		public Set TaskSet;
		/// <summary>
		/// Child programs are obtained on demand from ClassRepository. Each stays referenced here
		/// so Terminate, CloseForm and ProcessKeys can reach it; a slot that was never assigned
		/// stays null and is skipped.
		/// </summary>
		public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.ISlownik_analityk_PR ProgSlownik_analityk_PR;
		public EMat.AllPrograms.IDajFirma_PROC ProgDajFirma_PROC;
		public EMat.AllPrograms.IDajUzytkown_NTPK_PROC ProgDajUzytkown_NTPK_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Runs once per Run() before the row loop. It fixes the two mode flags that decide every
		/// branch in RowInitialize and RowLoadData, then prepares the working heading.
		/// </summary>
		private void TaskInitialize()
		{
			// Each helper is run with the current flag value, and its RET_ result is copied back
			// through the property, so the flag is marked dirty when it changes.
			ProgCzyRunCSharp = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
			ProgCzyRunCSharp.Run(v_Czy_CSHARP_);
			v_Czy_CSHARP_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			ProgCzy_nowa_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Czy_nowa_FK);
			v_Czy_nowa_FK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			// Works on a copy so P_Naglowek keeps the caller's text. A heading that is blank after
			// trimming is replaced by a fixed default.
			v_POM_Naglowek = P_Naglowek;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Naglowek), "")) {
				v_POM_Naglowek = "Słownik kontrahentów";
			}
			// The Set task runs only when the trimmed group code is non-blank.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Grupa_analityk.RD_analityk_P), "")) {
				TaskSet = Set.Provide(this);
				TaskSet.Run();
			}
		}
		/// <summary>
		/// Runs once per loaded row. The first block can change P_Czy_slownik_, and the second
		/// block tests that flag afterwards, so their order matters.
		/// </summary>
		private void RowInitialize()
		{
			// The dictionary program is used directly only when the C# mode or the dictionary flag
			// is off, and the new-FK flag is also off. Its account, group, flag and heading are
			// all copied back.
			if (!v_Czy_CSHARP_ || !P_Czy_slownik_) {
				if (!v_Czy_nowa_FK) {
					ProgSlownik_analityk_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_analityk_PR>(this);
					ProgSlownik_analityk_PR.Run(RET_Anal.Konto_anal_, P_Grupa_analityk.RD_analityk_P, P_Czy_slownik_, v_POM_Naglowek);
					RET_Anal.Konto_anal_ = ProgSlownik_analityk_PR.RET_Anal.Konto_anal_;
					P_Grupa_analityk.RD_analityk_P = ProgSlownik_analityk_PR.P_RD_Anal.RD_analityk_P;
					P_Czy_slownik_ = ProgSlownik_analityk_PR.P_Czy_Slownik_;
					v_POM_Naglowek = ProgSlownik_analityk_PR.P_Naglowek;
				}
			}
			// Helper-function path. It needs the C# mode plus either the dictionary flag or the
			// new-FK flag. With v_Czy_CSHARP_ false, neither block runs when v_Czy_nowa_FK is
			// true.
			if (v_Czy_CSHARP_) {
				if (P_Czy_slownik_ || v_Czy_nowa_FK) {
					ProgDajFirma_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDajFirma_PROC>(this);
					ProgDajFirma_PROC.Run(v_Firma.NazwaTresc_operacji);
					v_Firma.NazwaTresc_operacji = ProgDajFirma_PROC.RET_Firma.NazwaTresc_operacji;
					// The trimmed group goes into v_GrupaEXT. When it is blank, P_Grupa_analityk
					// becomes "A" and v_GrupaEXT is set again from it.
					v_GrupaEXT = KMPRuntime.Lang.Strings.STrim(P_Grupa_analityk.RD_analityk_P);
					if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Grupa_analityk.RD_analityk_P), "")) {
						P_Grupa_analityk.RD_analityk_P = "A";
						v_GrupaEXT = KMPRuntime.Lang.Strings.STrim(P_Grupa_analityk.RD_analityk_P);
					}
					// The two helper functions take pipe-separated arguments in different orders.
					// The older one puts T before the account and heading. The SQL one takes the
					// trimmed v_GrupaEXT and puts T last. In both, the account is formatted with
					// the picture #######P0Z0 and the heading is right-trimmed.
					if (!v_Czy_nowa_FK) {
						v_Wynik = (string)KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.SlAnalHelp", "EMAT|FKDIR2|" + P_Grupa_analityk.RD_analityk_P + "|T|" + KMPRuntime.Lang.Language.Str(RET_Anal.Konto_anal_, @"#######P0Z0") + "|" + KMPRuntime.Lang.Strings.RightTrim(v_POM_Naglowek));
					}
					if (v_Czy_nowa_FK) {
						v_Wynik = (string)KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.SlAnalHelpSQL", "EMAT|FKDIR2|" + KMPRuntime.Lang.Strings.STrim(v_GrupaEXT) + "|" + KMPRuntime.Lang.Language.Str(RET_Anal.Konto_anal_, @"#######P0Z0") + "|" + KMPRuntime.Lang.Strings.RightTrim(v_POM_Naglowek) + "|T");
					}
					// Takes the first two characters of the reply as a status code. Both this code
					// and RowLoadData's exit test read it.
					v_DWA_Znaki = KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 1, 2);
					// Status F5 reopens the dictionary with the dictionary flag false and an extra
					// true argument, then copies back account, group and heading. F5 is not an
					// exit code, so the loop goes round and the helper runs again with the new
					// account.
					if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_DWA_Znaki), "F5")) {
						ProgSlownik_analityk_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_analityk_PR>(this);
						ProgSlownik_analityk_PR.Run(RET_Anal.Konto_anal_, P_Grupa_analityk.RD_analityk_P, false, v_POM_Naglowek, true);
						RET_Anal.Konto_anal_ = ProgSlownik_analityk_PR.RET_Anal.Konto_anal_;
						P_Grupa_analityk.RD_analityk_P = ProgSlownik_analityk_PR.P_RD_Anal.RD_analityk_P;
						v_POM_Naglowek = ProgSlownik_analityk_PR.P_Naglowek;
					}
					// A blank status clears the account to 0 and also ends the loop.
					if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_DWA_Znaki), "")) {
						RET_Anal.Konto_anal_ = 0;
					}
					// Compared untrimmed, unlike the F5 and blank tests. With 1-based positions, a
					// reply such as OK|0001234 yields 0001234 from positions 4 to 10, and Val
					// turns that into account 1234.
					if (KMPRuntime.Lang.Strings.StrEquals(v_DWA_Znaki, "OK")) {
						RET_Anal.Konto_anal_ = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 4, 7), "#######P0Z0");
					}
					// When a marker file exists, the reply is shown through the message program,
					// and v_Wynik is replaced by its P_Pytanie. This happens after the status has
					// already been taken and acted on.
					if (KMPRuntime.Lang.Files.Exists(@"c:\temp\ak.debug")) {
						ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run(v_Wynik);
						v_Wynik = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
					}
				}
			}
		}
		/// <summary>
		/// Call order: push executionControl, TaskInitialize, then a RowLoadData/RowInitialize loop
		/// with ApplicationEvents after each row, then Terminate, then pop from FormStack.
		/// DataInitialize always returns true, so only the exit test in RowLoadData ends the loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int CurrentDataRow=0; RowLoadData(CurrentDataRow); CurrentDataRow++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes straight to backing fields, so no dirty flag or event fires for these inputs. A
		/// null account or flag keeps the value already held, while the group is always overwritten
		/// with its ZeroStr-normalized form.
		/// </summary>
		public virtual void Run(int? ParamRET_Anal, string ParamP_Grupa_analityk, bool? ParamP_Czy_slownik_)
		{
			if (ParamRET_Anal != null) RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
			P_Grupa_analityk.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa_analityk, P_Grupa_analityk.FormatRD_analityk_P);
			if (ParamP_Czy_slownik_ != null) field_P_Czy_slownik_ = ParamP_Czy_slownik_.Value;
			Run();
		}
		/// <summary>
		/// Same as the three-argument overload, but also sets the heading on its raw field through
		/// ZeroStr before Run(). The three-argument overload leaves P_Naglowek as it was.
		/// </summary>
		public virtual void Run(int? ParamRET_Anal, string ParamP_Grupa_analityk, bool? ParamP_Czy_slownik_, string ParamP_Naglowek)
		{
			if (ParamRET_Anal != null) RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
			P_Grupa_analityk.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa_analityk, P_Grupa_analityk.FormatRD_analityk_P);
			if (ParamP_Czy_slownik_ != null) field_P_Czy_slownik_ = ParamP_Czy_slownik_.Value;
			field_P_Naglowek = KMPRuntime.Lang.Language.ZeroStr(ParamP_Naglowek, FormatP_Naglowek);
			Run();
		}
		/// <summary>
		/// Terminates each child that was created, then calls CloseForm. CloseForm visits the same
		/// children again in the same order.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSet != null) TaskSet.Terminate();
			if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.Terminate();
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
			if (ProgSlownik_analityk_PR != null) ProgSlownik_analityk_PR.Terminate();
			if (ProgDajFirma_PROC != null) ProgDajFirma_PROC.Terminate();
			if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Closes the form of each child that is not null. This program holds no form of its own
		/// here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSet != null) TaskSet.CloseForm();
			if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.CloseForm();
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgSlownik_analityk_PR != null) ProgSlownik_analityk_PR.CloseForm();
			if (ProgDajFirma_PROC != null) ProgDajFirma_PROC.CloseForm();
			if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
		}
		/// <summary>
		/// Keys stay disabled while the row loads and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeRV;
			
			// The loop stops when C# mode is off, the status is blank, OK or EX, or Esc is
			// pending. For example, with C# mode off, row 0 loads and sets CurrentDataRow to 0, so
			// the call for row 1 returns false after a single RowInitialize. A status of F5 or any
			// other code keeps the loop going.
			if(!v_Czy_CSHARP_ || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_DWA_Znaki), "") || KMPRuntime.Lang.Strings.StrEquals(v_DWA_Znaki, "OK") || KMPRuntime.Lang.Strings.StrEquals(v_DWA_Znaki, "EX") || KMPRuntime.Lang.Keyboard.PoolEscKey()) {
				// The exit test is ignored only while CurrentDataRow is -1.
				if(executionControl.CurrentDataRow != -1) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated after DataInitialize, so the exit test on the next call
			// sees the row just loaded.
			DataInitializeRV = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (DataInitializeRV) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always returns true, so the exit test above is the only thing that ends the row loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards the key request to every child that is not null and always returns false,
		/// whatever the children do with the key.
		/// </summary>
		public virtual bool ProcessKeys(System.Boolean sendKeyBack)
		{
			if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
			if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			if (ProgSlownik_analityk_PR != null) ProgSlownik_analityk_PR.ProcessKeys(sendKeyBack);
			if (ProgDajFirma_PROC != null) ProgDajFirma_PROC.ProcessKeys(sendKeyBack);
			if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
