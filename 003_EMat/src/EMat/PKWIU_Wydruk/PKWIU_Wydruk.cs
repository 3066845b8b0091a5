/*
 * Runs a report-printing task driven by a single ParEmat row and a few helper programs. Run pushes
 * an ExecutionControl onto FormStack, then calls TaskInitialize to fill report defaults. It gets
 * the operator header line and print parameters from helpers, then loops through RowLoadData,
 * which re-reads row 0 of ParEmat (Rok, WFenviVo). For each loaded row, RowInitialize starts the
 * Wydruk task and the print-handling helper unless v_Czy_ESC is set. Field values are exposed
 * through properties that track dirtiness and raise change events, and all of them are registered
 * in a FieldStack so they can be reached by name.
 */
#pragma warning disable CS0108
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.PKWIU_Wydruk
{
	public class PKWIU_Wydruk : IPKWIU_Wydruk
	{
		/// <summary>
		/// Both constructors must end in RegisterFields, because reflect is created there and later
		/// code such as the table registration depends on it.
		/// </summary>
		public PKWIU_Wydruk()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the caller as the parent program and then registers the fields; Provide uses this
		/// overload.
		/// </summary>
		public PKWIU_Wydruk(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The table link that RegisterFields, ResetDirty, InitDatabase, DataInitialize and
		/// Terminate all act on; it is created with the object, so it is never null.
		/// </summary>
		public TableParEmat tableParEmatLink0 = new TableParEmat();
		private DataDL_strony_wydruku data_v_DL_Strony = new DataDL_strony_wydruku();
		private const string format_v_NR_Linii = "###";
		public virtual string Formatv_NR_Linii {
			get { return format_v_NR_Linii; }
		}
		public int field_v_NR_Linii;
		/// <summary>
		/// The setter acts only when the value changes: it marks the field dirty and raises
		/// eventUpdate_v_NR_Linii. Assigning the same value again leaves both the flag and the
		/// event untouched. The other int and bool properties below follow the same pattern.
		/// </summary>
		public virtual int v_NR_Linii {
			get { return field_v_NR_Linii; }
			set {
				if (field_v_NR_Linii != value) {
					field_v_NR_Linii = value;
					isDirty_v_NR_Linii = true;
					if (eventUpdate_v_NR_Linii != null) eventUpdate_v_NR_Linii(this, null);
				}
			}
		}
		public bool isDirty_v_NR_Linii;
		/// <summary>
		/// Text view of v_NR_Linii converted through Language with the "###" format; the setter
		/// goes through the int property, so a parsed change also sets the dirty flag and fires the
		/// event.
		/// </summary>
		public virtual string v_NR_Linii_String {
			get { return Language.Str(v_NR_Linii, format_v_NR_Linii); }
			set { v_NR_Linii = Language.ValInt(value, format_v_NR_Linii); }
		}
		public virtual DataDL_strony_wydruku v_DL_Strony { get { return data_v_DL_Strony; } }
		private DataGestosc_wydruku data_v_Gest_wydr_ = new DataGestosc_wydruku();
		private DataKody_ster_drukarki data_v_Kody_dla_druk_ = new DataKody_ster_drukarki();
		private const string format_v_Szer_wydr_ = "###";
		public virtual string Formatv_Szer_wydr_ {
			get { return format_v_Szer_wydr_; }
		}
		public int field_v_Szer_wydr_;
		public virtual int v_Szer_wydr_ {
			get { return field_v_Szer_wydr_; }
			set {
				if (field_v_Szer_wydr_ != value) {
					field_v_Szer_wydr_ = value;
					isDirty_v_Szer_wydr_ = true;
					if (eventUpdate_v_Szer_wydr_ != null) eventUpdate_v_Szer_wydr_(this, null);
				}
			}
		}
		public bool isDirty_v_Szer_wydr_;
		public virtual string v_Szer_wydr__String {
			get { return Language.Str(v_Szer_wydr_, format_v_Szer_wydr_); }
			set { v_Szer_wydr_ = Language.ValInt(value, format_v_Szer_wydr_); }
		}
		public virtual DataGestosc_wydruku v_Gest_wydr_ { get { return data_v_Gest_wydr_; } }
		public virtual DataKody_ster_drukarki v_Kody_dla_druk_ { get { return data_v_Kody_dla_druk_; } }
		/// <summary>
		/// Boolean fields use the "X" format with Language.Str and ValBool in place of the "###"
		/// numeric format.
		/// </summary>
		private const string format_v_Czy_ESC = "X";
		public virtual string Formatv_Czy_ESC {
			get { return format_v_Czy_ESC; }
		}
		public bool field_v_Czy_ESC;
		public virtual bool v_Czy_ESC {
			get { return field_v_Czy_ESC; }
			set {
				if (field_v_Czy_ESC != value) {
					field_v_Czy_ESC = value;
					isDirty_v_Czy_ESC = true;
					if (eventUpdate_v_Czy_ESC != null) eventUpdate_v_Czy_ESC(this, null);
				}
			}
		}
		public bool isDirty_v_Czy_ESC;
		public virtual string v_Czy_ESC_String {
			get { return Language.Str(v_Czy_ESC, format_v_Czy_ESC); }
			set { v_Czy_ESC = Language.ValBool(value, format_v_Czy_ESC); }
		}
		private DataEkrPrnPlikView data_v_EkrPlikDruk = new DataEkrPrnPlikView();
		private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		private DataLinia_wydruku data_v_Tytul = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_Nagl_Str = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();
		public virtual DataEkrPrnPlikView v_EkrPlikDruk { get { return data_v_EkrPlikDruk; } }
		public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; } }
		public virtual DataLinia_wydruku v_Tytul { get { return data_v_Tytul; } }
		public virtual DataLinia_wydruku v_Linia_Nagl_Str { get { return data_v_Linia_Nagl_Str; } }
		public virtual DataLinia_wydruku v_L1 { get { return data_v_L1; } }
		public virtual DataLinia_wydruku v_L2 { get { return data_v_L2; } }
		public virtual DataLinia_wydruku v_L3 { get { return data_v_L3; } }
		public virtual DataLinia_wydruku v_L4 { get { return data_v_L4; } }
		public virtual DataLinia_wydruku v_L5 { get { return data_v_L5; } }
		public virtual DataLinia_wydruku v_L6 { get { return data_v_L6; } }
		private const string format_v_DL_Nagl_Wydr = "###";
		public virtual string Formatv_DL_Nagl_Wydr {
			get { return format_v_DL_Nagl_Wydr; }
		}
		public int field_v_DL_Nagl_Wydr;
		public virtual int v_DL_Nagl_Wydr {
			get { return field_v_DL_Nagl_Wydr; }
			set {
				if (field_v_DL_Nagl_Wydr != value) {
					field_v_DL_Nagl_Wydr = value;
					isDirty_v_DL_Nagl_Wydr = true;
					if (eventUpdate_v_DL_Nagl_Wydr != null) eventUpdate_v_DL_Nagl_Wydr(this, null);
				}
			}
		}
		public bool isDirty_v_DL_Nagl_Wydr;
		public virtual string v_DL_Nagl_Wydr_String {
			get { return Language.Str(v_DL_Nagl_Wydr, format_v_DL_Nagl_Wydr); }
			set { v_DL_Nagl_Wydr = Language.ValInt(value, format_v_DL_Nagl_Wydr); }
		}
		private const string format_v_NR_Strony = "###";
		public virtual string Formatv_NR_Strony {
			get { return format_v_NR_Strony; }
		}
		public int field_v_NR_Strony;
		public virtual int v_NR_Strony {
			get { return field_v_NR_Strony; }
			set {
				if (field_v_NR_Strony != value) {
					field_v_NR_Strony = value;
					isDirty_v_NR_Strony = true;
					if (eventUpdate_v_NR_Strony != null) eventUpdate_v_NR_Strony(this, null);
				}
			}
		}
		public bool isDirty_v_NR_Strony;
		public virtual string v_NR_Strony_String {
			get { return Language.Str(v_NR_Strony, format_v_NR_Strony); }
			set { v_NR_Strony = Language.ValInt(value, format_v_NR_Strony); }
		}
		private DataNr_kolejny data_v_LP = new DataNr_kolejny();
		public virtual DataNr_kolejny v_LP { get { return data_v_LP; } }
		private const string format_v_Byl_Naglowek = "X";
		public virtual string Formatv_Byl_Naglowek {
			get { return format_v_Byl_Naglowek; }
		}
		public bool field_v_Byl_Naglowek;
		public virtual bool v_Byl_Naglowek {
			get { return field_v_Byl_Naglowek; }
			set {
				if (field_v_Byl_Naglowek != value) {
					field_v_Byl_Naglowek = value;
					isDirty_v_Byl_Naglowek = true;
					if (eventUpdate_v_Byl_Naglowek != null) eventUpdate_v_Byl_Naglowek(this, null);
				}
			}
		}
		public bool isDirty_v_Byl_Naglowek;
		public virtual string v_Byl_Naglowek_String {
			get { return Language.Str(v_Byl_Naglowek, format_v_Byl_Naglowek); }
			set { v_Byl_Naglowek = Language.ValBool(value, format_v_Byl_Naglowek); }
		}
		/// <summary>
		/// Unlike the fields above, these two backing fields are declared after their properties
		/// and have no access modifier, which makes them private by default.
		/// </summary>
		public virtual DataLinia_wydruku v_Linia_Oper { get { return data_v_Linia_Oper; } }
		public virtual DataPelny_plik v_Plik_Raport_Blad { get { return data_v_Plik_Raport_Blad; } }
		DataLinia_wydruku data_v_Linia_Oper = new DataLinia_wydruku();
		DataPelny_plik data_v_Plik_Raport_Blad = new DataPelny_plik();
		/// <summary>
		/// Builds the FieldStack that exposes every field by its display name, registering the
		/// ParEmat columns Rok and WFenviVo first. Compound fields register themselves, and plain
		/// int/bool fields pass four lambdas.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			tableParEmatLink0.RegisterRok(reflect);
			tableParEmatLink0.RegisterWFenviVo(reflect);
			// The lambdas are, in order: a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the backing field without marking dirty or raising
			// the event, and a dirty-flag query.
			reflect.Register("v-NR Linii", null, typeof(int),
				() => { return v_NR_Linii; },
				val => { v_NR_Linii = (int)val; },
				val => { field_v_NR_Linii = (int)val; },
				() => { return isDirty_v_NR_Linii; }
				);
			data_v_DL_Strony.Register(reflect, "v-DL Strony");
			data_v_Gest_wydr_.Register(reflect, "v-Gest.wydr.");
			data_v_Kody_dla_druk_.Register(reflect, "v-Kody dla druk.");
			reflect.Register("v-Szer.wydr.", null, typeof(int),
				() => { return v_Szer_wydr_; },
				val => { v_Szer_wydr_ = (int)val; },
				val => { field_v_Szer_wydr_ = (int)val; },
				() => { return isDirty_v_Szer_wydr_; }
				);
			reflect.Register("v-Czy ESC", null, typeof(bool),
				() => { return v_Czy_ESC; },
				val => { v_Czy_ESC = (bool)val; },
				val => { field_v_Czy_ESC = (bool)val; },
				() => { return isDirty_v_Czy_ESC; }
				);
			data_v_EkrPlikDruk.Register(reflect, "v-Ekr/Plik/Druk");
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_v_Tytul.Register(reflect, "v-Tytul");
			data_v_Linia_Nagl_Str.Register(reflect, "v-Linia Nagl Str");
			data_v_L1.Register(reflect, "v-L1");
			data_v_L2.Register(reflect, "v-L2");
			data_v_L3.Register(reflect, "v-L3");
			data_v_L4.Register(reflect, "v-L4");
			data_v_L5.Register(reflect, "v-L5");
			data_v_L6.Register(reflect, "v-L6");
			reflect.Register("v-DL Nagl Wydr", null, typeof(int),
				() => { return v_DL_Nagl_Wydr; },
				val => { v_DL_Nagl_Wydr = (int)val; },
				val => { field_v_DL_Nagl_Wydr = (int)val; },
				() => { return isDirty_v_DL_Nagl_Wydr; }
				);
			reflect.Register("v-NR Strony", null, typeof(int),
				() => { return v_NR_Strony; },
				val => { v_NR_Strony = (int)val; },
				val => { field_v_NR_Strony = (int)val; },
				() => { return isDirty_v_NR_Strony; }
				);
			data_v_LP.Register(reflect, "v-LP");
			reflect.Register("v-Byl Naglowek", null, typeof(bool),
				() => { return v_Byl_Naglowek; },
				val => { v_Byl_Naglowek = (bool)val; },
				val => { field_v_Byl_Naglowek = (bool)val; },
				() => { return isDirty_v_Byl_Naglowek; }
				);
			data_v_Linia_Oper.Register(reflect, "v-Linia Oper");
			data_v_Plik_Raport_Blad.Register(reflect, "v-Plik Raport Blad");
		}
		/// <summary>
		/// Clears the dirty flag of every registered field, including the ParEmat link. RowLoadData
		/// calls it after each row read, so dirtiness afterwards reflects only changes made while
		/// handling that row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_NR_Linii = false;
			this.v_DL_Strony.isDirty_DL_strony_wydruku = false;
			this.v_Gest_wydr_.isDirty_Gestosc_wydruku = false;
			this.v_Kody_dla_druk_.isDirty_Kody_ster_drukarki = false;
			isDirty_v_Szer_wydr_ = false;
			isDirty_v_Czy_ESC = false;
			this.v_EkrPlikDruk.isDirty_EkrPrnPlikView = false;
			this.v_CzasData.isDirty_CzasData_wydruk = false;
			this.v_Tytul.isDirty_Linia_wydruku = false;
			this.v_Linia_Nagl_Str.isDirty_Linia_wydruku = false;
			this.v_L1.isDirty_Linia_wydruku = false;
			this.v_L2.isDirty_Linia_wydruku = false;
			this.v_L3.isDirty_Linia_wydruku = false;
			this.v_L4.isDirty_Linia_wydruku = false;
			this.v_L5.isDirty_Linia_wydruku = false;
			this.v_L6.isDirty_Linia_wydruku = false;
			isDirty_v_DL_Nagl_Wydr = false;
			isDirty_v_NR_Strony = false;
			this.v_LP.isDirty_Nr_kolejny = false;
			isDirty_v_Byl_Naglowek = false;
			this.v_Linia_Oper.isDirty_Linia_wydruku = false;
			this.v_Plik_Raport_Blad.isDirty_Pelny_plik = false;
			tableParEmatLink0.ResetDirty();
		}
		/// <summary>
		/// Factory that passes the caller through as parent control.
		/// </summary>
		public static PKWIU_Wydruk Provide(object parentControl)
		{
			return new PKWIU_Wydruk(parentControl);
		}
		/// <summary>
		/// Sets report defaults and then lets two helper programs adjust them. The order matters,
		/// because the density, width and other values set here are passed as inputs to the
		/// parameter helper and then replaced by what it returns.
		/// </summary>
		private void TaskInitialize()
		{
			// Width 95 and density "2" are only starting values; the results of
			// ProgiPobr_PAR_Wydr_WYDRUK overwrite both a few lines below.
			this.v_Gest_wydr_.Gestosc_wydruku = "2";
			this.v_Szer_wydr_ = 95;
			this.v_Tytul.Linia_wydruku = "Raport z zamiany symb.asort. na PKWiU";
			this.v_Linia_Nagl_Str.Linia_wydruku = "Raport z zamiany symb.asort. na PKWiU";
			this.v_DL_Nagl_Wydr = 8;
			this.v_NR_Strony = 1;
			// The operator-name helper receives the current v_Linia_Oper text, and its RET_Linia
			// is copied back, so the header line holds whatever the helper produced.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(this.v_Linia_Oper.Linia_wydruku);
			this.v_Linia_Oper.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Any earlier parameter-helper instance is terminated before a new one replaces it in
			// the field.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			// Passes seven current values in and copies seven results back into the matching
			// fields, one per parameter. For example, v_Szer_wydr_ goes in as 95 and afterwards
			// holds R_szerokosc_wydruku.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(this.v_Plik_Raport_Blad.Pelny_plik, this.v_Gest_wydr_.Gestosc_wydruku, this.v_DL_Strony.DL_strony_wydruku, this.v_EkrPlikDruk.EkrPrnPlikView, this.v_Kody_dla_druk_.Kody_ster_drukarki, this.v_Szer_wydr_, this.v_Czy_ESC);
			this.v_Plik_Raport_Blad.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			this.v_Gest_wydr_.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			this.v_DL_Strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			this.v_EkrPlikDruk.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			this.v_Kody_dla_druk_.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			this.v_Szer_wydr_ = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			this.v_Czy_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// The running number restarts at 1 for each task start.
			this.v_LP.Nr_kolejny = 1;
		}
		/// <summary>
		/// Runs once per loaded row. When v_Czy_ESC is true, neither the Wydruk task nor the
		/// print-handling helper runs.
		/// </summary>
		private void RowInitialize()
		{
			if (!this.v_Czy_ESC) {
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
				ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
				// The print-handling helper can change the report file and the screen/printer/file
				// choice, and both are copied back from its outputs.
				ProgiObsluga_wydrukow_WYDRUK.Run(this.v_Plik_Raport_Blad.Pelny_plik, this.v_EkrPlikDruk.EkrPrnPlikView);
				this.v_Plik_Raport_Blad.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				this.v_EkrPlikDruk.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			}
		}
		/// <summary>
		/// Reads only Rok and WFenviVo from ParEmat with no filter; the order comes from key 1.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink0.SetFields("Rok,WFenviVo");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1,true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}
		/// <summary>
		/// Runs the whole task. TaskInitialize comes before InitDatabase, and the executionControl
		/// is on FormStack for the whole loop. It is removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			// A new control object is created on each Run; RowLoadData depends on its
			// CurrentDataRow to decide when the loop stops.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop goes on while RowLoadData returns true. After the first successful load
			// CurrentDataRow is no longer -1, so the second call returns false. Starting from -1,
			// the body runs exactly once.
			for (int I = 0; RowLoadData(I); I++) {
				RowInitialize();
				// Each mode flag is tested separately, so Update on the ParEmat link runs once for
				// every mode flag that is set.
				if (executionControl.IsCreateMode) {
					tableParEmatLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParEmatLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParEmatLink0.Update();
				}
				// Lets pending application events be processed between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate shuts down the helpers and releases the data source before the control is
			// taken off FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		private DataEngine DataSource0tableParEmat;
		public Wydruk TaskWydruk;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Terminates each helper or subtask that is not null, then calls CloseForm on the same
		/// references. Finally it drops the data source and resets the ParEmat identity, so a later
		/// DataInitialize skips reading until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskWydruk != null) { this.TaskWydruk.Terminate(); }
			if (this.ProgiNazwa_operatora_w_nagl_PROC != null) { this.ProgiNazwa_operatora_w_nagl_PROC.Terminate(); }
			if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) { this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
			if (this.ProgiObsluga_wydrukow_WYDRUK != null) { this.ProgiObsluga_wydrukow_WYDRUK.Terminate(); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.Terminate(); }
			CloseForm();
			DataSource0tableParEmat = null;
			tableParEmatLink0.ResetIdentity();
		}
		/// <summary>
		/// Closes the forms of every non-null helper and subtask; Terminate calls this after
		/// terminating them.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskWydruk != null) { this.TaskWydruk.CloseForm(); }
			if (this.ProgiNazwa_operatora_w_nagl_PROC != null) { this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm(); }
			if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) { this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm(); }
			if (this.ProgiObsluga_wydrukow_WYDRUK != null) { this.ProgiObsluga_wydrukow_WYDRUK.CloseForm(); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.CloseForm(); }
		}
		/// <summary>
		/// Keys are disabled while a row loads and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool __result;
			// pierwszyPasEF is always true here, so any CurrentDataRow other than -1 ends the loop
			// at once.
			bool pierwszyPasEF = true;
			if ((executionControl.CurrentDataRow != -1)) {
				if (pierwszyPasEF) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the else branch below is reached only if that
			// changes. CurrentDataRow is set to RowNumber, which is 0 on the first pass, either
			// way.
			__result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (__result) {
				// Clearing dirty flags right after loading makes the loaded values count as
				// unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Re-queries the source and reads only row 0, whatever RowNumber is. If the table is
		/// empty, the fields fall back to Rok 0 and an empty WFenviVo. When there is no data source,
		/// nothing is read but true is still returned.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset before the re-query, so a missing data source leaves the link
			// with no identity.
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null) {
				DataSource0tableParEmat.ReinitSource();
			}
			if (DataSource0tableParEmat!=null) {
				if (DataSource0tableParEmat.HasRow(0)) {
					System.Data.DataRowView row = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(row);
					tableParEmatLink0.ReadRok(row);
					tableParEmatLink0.ReadWFenviVo(row);
				} else {
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
					tableParEmatLink0.WFenviVo = "";
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards key handling to each non-null helper except the parameter helper, and ignores
		/// what each returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskWydruk != null) { this.TaskWydruk.ProcessKeys(sendKeyBack); }
			if (this.ProgiNazwa_operatora_w_nagl_PROC != null) { this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack); }
			if (this.ProgiObsluga_wydrukow_WYDRUK != null) { this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			// Always reports that this task did not consume the key.
			return false;
		}
		/// <summary>
		/// Raised by the matching property setters only when the value actually changes, with a
		/// null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_NR_Linii;
		public event EventHandler eventUpdate_v_Szer_wydr_;
		public event EventHandler eventUpdate_v_Czy_ESC;
		public event EventHandler eventUpdate_v_DL_Nagl_Wydr;
		public event EventHandler eventUpdate_v_NR_Strony;
		public event EventHandler eventUpdate_v_Byl_Naglowek;
		/// <summary>
		/// Set by Run and read by RowLoadData, so calling RowLoadData before Run meets a null
		/// control.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)] public object parent;
	}
}
