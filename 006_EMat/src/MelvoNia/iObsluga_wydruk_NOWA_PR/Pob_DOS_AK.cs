/*
 * Reads a fixed-column text listing line by line and splits each entry into name, extension, size,
 * date text and time text, handing each accepted file entry to Zapisz_dane_plikow_DOS_1. Run opens
 * the file named by the parent's v_Plik_TXT_LOS, pushes its ExecutionControl onto FormStack and
 * restarts IiCentr. It then alternates RowLoadData, which decides whether to continue, with
 * RowInitialize, which reads and parses one line, until end of file or Escape. Fields are
 * reachable both as typed properties, which normalize, mark dirty and raise change events, and
 * through the FieldStack built in the constructors.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
	/// <summary>
	/// All parsing state lives in the public fields below, so child tasks created with
	/// Provide(this) work on this same instance.
	/// </summary>
	public class Pob_DOS_AK
	{
		/// <summary>
		/// Masks passed to Language.ZeroStr, Str and Val calls, so every read and write of a field
		/// is shaped by its mask.
		/// </summary>
		private const string format_V_Nazwa_pliku = "XXXXXXXX";
		private const string format_V_Rozszerz_ = "XXX";
		private const string format_V_Rozmiar_pliku = "##########";
		private const string format_V_Data = "##/##/##";
		private const string format_V_xdata = "XXXXXXXXXX";
		private const string format_V_Godzina = "XXXXXX";
		private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_kartoteka = "X";
		private const string format_v_POM_Nr = "###";
	

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Created in Run from the parent's file path and read one line per row by RowInitialize;
		/// Run closes it and sets it to null at the end.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOZawartosc_katalogu;
	
		/// <summary>
		/// Initial values already go through ZeroStr with the field's mask, so an untouched field
		/// holds the same shape as one set through its property.
		/// </summary>
		public string field_V_Nazwa_pliku = Language.ZeroStr("", format_V_Nazwa_pliku);
		public bool isDirty_V_Nazwa_pliku;
		public string field_V_Rozszerz_ = Language.ZeroStr("", format_V_Rozszerz_);
		public bool isDirty_V_Rozszerz_;
		public long field_V_Rozmiar_pliku;
		public bool isDirty_V_Rozmiar_pliku;
		public DateTime field_V_Data = Dates.InitialDate;
		public bool isDirty_V_Data;
		public string field_V_xdata = Language.ZeroStr("", format_V_xdata);
		public bool isDirty_V_xdata;
		public string field_V_Godzina = Language.ZeroStr("", format_V_Godzina);
		public bool isDirty_V_Godzina;
		public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
		public bool isDirty_v_Linia;
		public bool field_v_Czy_kartoteka;
		public bool isDirty_v_Czy_kartoteka;
		public int field_v_POM_Nr;
		public bool isDirty_v_POM_Nr;

	
		/// <summary>
		/// Run reads parent.v_Plik_TXT_LOS, so parent must be set, as the second constructor and
		/// Provide do.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iObsluga_wydruk_NOWA_PR.Pobranie_plikow parent;

		public EMat.AllPrograms.IiCentr ProgiCentr;

		/// <summary>
		/// Both forms are created in Run and set to null when Run ends; only the Linia form is used
		/// for reading in this class.
		/// </summary>
		private Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS textDataPob_DOS_AK_Odczyt_danych_o_pliku_DOS;
		private Report_Pob_DOS_AK_Linia textDataPob_DOS_AK_Linia;
		public EMat.iObsluga_wydruk_NOWA_PR.Zapisz_dane_plikow_DOS_1 TaskZapisz_dane_plikow_DOS_1;
		public EMat.iObsluga_wydruk_NOWA_PR.Usun_ZNAK TaskUsun_ZNAK;
	
		/// <summary>
		/// RegisterFields runs in both constructors, so reflect is ready before Run is called.
		/// </summary>
		public Pob_DOS_AK()
		{
			RegisterFields();
		}
		public Pob_DOS_AK(EMat.iObsluga_wydruk_NOWA_PR.Pobranie_plikow parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		


		public virtual string FormatV_Nazwa_pliku
		{
			get {
				return format_V_Nazwa_pliku;
			}
		}

		
		
		public virtual string V_Nazwa_pliku
		{
			get {
				return field_V_Nazwa_pliku;
			}
			set {
				// The value is normalized before comparing, so assigning text that normalizes to
				// the current value neither marks the field dirty nor raises the event.
				if (field_V_Nazwa_pliku != Language.ZeroStr(value, format_V_Nazwa_pliku))
				{
					field_V_Nazwa_pliku = Language.ZeroStr(value, format_V_Nazwa_pliku);
					isDirty_V_Nazwa_pliku = true;
					if (eventUpdate_V_Nazwa_pliku != null) {
						eventUpdate_V_Nazwa_pliku(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Rozszerz_
		{
			get {
				return format_V_Rozszerz_;
			}
		}

		
		
		public virtual string V_Rozszerz_
		{
			get {
				return field_V_Rozszerz_;
			}
			set {
				if (field_V_Rozszerz_ != Language.ZeroStr(value, format_V_Rozszerz_))
				{
					field_V_Rozszerz_ = Language.ZeroStr(value, format_V_Rozszerz_);
					isDirty_V_Rozszerz_ = true;
					if (eventUpdate_V_Rozszerz_ != null) {
						eventUpdate_V_Rozszerz_(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Rozmiar_pliku
		{
			get {
				return format_V_Rozmiar_pliku;
			}
		}

		
		
		public virtual long V_Rozmiar_pliku
		{
			get {
				return field_V_Rozmiar_pliku;
			}
			set {
				if (field_V_Rozmiar_pliku != value)
				{
					field_V_Rozmiar_pliku = value;
					isDirty_V_Rozmiar_pliku = true;
					if (eventUpdate_V_Rozmiar_pliku != null) {
						eventUpdate_V_Rozmiar_pliku(this, null);
					}
				}
			}
		}

		
		
		/// <summary>
		/// Text view of the size through its mask; the setter parses with ValLong and then goes
		/// through the typed setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string V_Rozmiar_pliku_String {
			get {
				return Language.Str(V_Rozmiar_pliku, format_V_Rozmiar_pliku);
			}
			set {
				V_Rozmiar_pliku = Language.ValLong(value, format_V_Rozmiar_pliku);
			}
		}

		public virtual string FormatV_Data
		{
			get {
				return format_V_Data;
			}
		}

		
		
		public virtual DateTime V_Data
		{
			get {
				return field_V_Data;
			}
			set {
				if (field_V_Data != value)
				{
					field_V_Data = value;
					isDirty_V_Data = true;
					if (eventUpdate_V_Data != null) {
						eventUpdate_V_Data(this, null);
					}
				}
			}
		}

		
		
		/// <summary>
		/// V_Data is read and written as text through DVal and Str with the "##/##/##" mask.
		/// </summary>
		public virtual string V_Data_String {
			get {
				return Language.Str(V_Data, format_V_Data);
			}
			set {
				V_Data = Language.DVal(value, format_V_Data);
			}
		}

		public virtual string FormatV_xdata
		{
			get {
				return format_V_xdata;
			}
		}

		
		
		public virtual string V_xdata
		{
			get {
				return field_V_xdata;
			}
			set {
				if (field_V_xdata != Language.ZeroStr(value, format_V_xdata))
				{
					field_V_xdata = Language.ZeroStr(value, format_V_xdata);
					isDirty_V_xdata = true;
					if (eventUpdate_V_xdata != null) {
						eventUpdate_V_xdata(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Godzina
		{
			get {
				return format_V_Godzina;
			}
		}

		
		
		public virtual string V_Godzina
		{
			get {
				return field_V_Godzina;
			}
			set {
				if (field_V_Godzina != Language.ZeroStr(value, format_V_Godzina))
				{
					field_V_Godzina = Language.ZeroStr(value, format_V_Godzina);
					isDirty_V_Godzina = true;
					if (eventUpdate_V_Godzina != null) {
						eventUpdate_V_Godzina(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Linia
		{
			get {
				return format_v_Linia;
			}
		}

		
		
		public virtual string v_Linia
		{
			get {
				return field_v_Linia;
			}
			set {
				if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
				{
					field_v_Linia = Language.ZeroStr(value, format_v_Linia);
					isDirty_v_Linia = true;
					if (eventUpdate_v_Linia != null) {
						eventUpdate_v_Linia(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Czy_kartoteka
		{
			get {
				return format_v_Czy_kartoteka;
			}
		}

		
		
		public virtual bool v_Czy_kartoteka
		{
			get {
				return field_v_Czy_kartoteka;
			}
			set {
				if (field_v_Czy_kartoteka != value)
				{
					field_v_Czy_kartoteka = value;
					isDirty_v_Czy_kartoteka = true;
					if (eventUpdate_v_Czy_kartoteka != null) {
						eventUpdate_v_Czy_kartoteka(this, null);
					}
				}
			}
		}

		
		
		public virtual string v_Czy_kartoteka_String {
			get {
				return Language.Str(v_Czy_kartoteka, format_v_Czy_kartoteka);
			}
			set {
				v_Czy_kartoteka = Language.ValBool(value, format_v_Czy_kartoteka);
			}
		}

		public virtual string Formatv_POM_Nr
		{
			get {
				return format_v_POM_Nr;
			}
		}

		
		
		public virtual int v_POM_Nr
		{
			get {
				return field_v_POM_Nr;
			}
			set {
				if (field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null) {
						eventUpdate_v_POM_Nr(this, null);
					}
				}
			}
		}

		
		
		public virtual string v_POM_Nr_String {
			get {
				return Language.Str(v_POM_Nr, format_v_POM_Nr);
			}
			set {
				v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
			}
		}

		public event System.EventHandler eventUpdate_V_Nazwa_pliku;
		public event System.EventHandler eventUpdate_V_Rozszerz_;
		public event System.EventHandler eventUpdate_V_Rozmiar_pliku;
		public event System.EventHandler eventUpdate_V_Data;
		public event System.EventHandler eventUpdate_V_xdata;
		public event System.EventHandler eventUpdate_V_Godzina;
		public event System.EventHandler eventUpdate_v_Linia;
		public event System.EventHandler eventUpdate_v_Czy_kartoteka;
		public event System.EventHandler eventUpdate_v_POM_Nr;
		/// <summary>
		/// Each entry pairs a name with a getter, a setter that goes through the property
		/// (normalizing, marking dirty, raising the event), a second setter that writes the backing
		/// field directly without any of that, and a dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this);
			reflect.Register("V Nazwa pliku", null, typeof(string), () => {
				return V_Nazwa_pliku;
			}
			, (val) => {
				V_Nazwa_pliku = (string)val;
			}
			, (val) => {
				field_V_Nazwa_pliku = (string)val;
			}
			, () => {
				return isDirty_V_Nazwa_pliku;
			}
			);
			reflect.Register("V Rozszerz.", null, typeof(string), () => {
				return V_Rozszerz_;
			}
			, (val) => {
				V_Rozszerz_ = (string)val;
			}
			, (val) => {
				field_V_Rozszerz_ = (string)val;
			}
			, () => {
				return isDirty_V_Rozszerz_;
			}
			);
			reflect.Register("V Rozmiar pliku", null, typeof(long), () => {
				return V_Rozmiar_pliku;
			}
			, (val) => {
				V_Rozmiar_pliku = (long)val;
			}
			, (val) => {
				field_V_Rozmiar_pliku = (long)val;
			}
			, () => {
				return isDirty_V_Rozmiar_pliku;
			}
			);
			reflect.Register("V Data", null, typeof(DateTime), () => {
				return V_Data;
			}
			, (val) => {
				V_Data = (DateTime)val;
			}
			, (val) => {
				field_V_Data = (DateTime)val;
			}
			, () => {
				return isDirty_V_Data;
			}
			);
			reflect.Register("V xdata", null, typeof(string), () => {
				return V_xdata;
			}
			, (val) => {
				V_xdata = (string)val;
			}
			, (val) => {
				field_V_xdata = (string)val;
			}
			, () => {
				return isDirty_V_xdata;
			}
			);
			reflect.Register("V Godzina", null, typeof(string), () => {
				return V_Godzina;
			}
			, (val) => {
				V_Godzina = (string)val;
			}
			, (val) => {
				field_V_Godzina = (string)val;
			}
			, () => {
				return isDirty_V_Godzina;
			}
			);
			reflect.Register("v-Linia", null, typeof(string), () => {
				return v_Linia;
			}
			, (val) => {
				v_Linia = (string)val;
			}
			, (val) => {
				field_v_Linia = (string)val;
			}
			, () => {
				return isDirty_v_Linia;
			}
			);
			reflect.Register("v-Czy kartoteka", null, typeof(bool), () => {
				return v_Czy_kartoteka;
			}
			, (val) => {
				v_Czy_kartoteka = (bool)val;
			}
			, (val) => {
				field_v_Czy_kartoteka = (bool)val;
			}
			, () => {
				return isDirty_v_Czy_kartoteka;
			}
			);
			reflect.Register("v-POM Nr", null, typeof(int), () => {
				return v_POM_Nr;
			}
			, (val) => {
				v_POM_Nr = (int)val;
			}
			, (val) => {
				field_v_POM_Nr = (int)val;
			}
			, () => {
				return isDirty_v_POM_Nr;
			}
			);
		}
		/// <summary>
		/// Called by RowLoadData on every row whether or not the loop continues, so dirty flags
		/// describe changes made within one row only.
		/// </summary>
		private void ResetDirty() {
			isDirty_V_Nazwa_pliku = false;
			isDirty_V_Rozszerz_ = false;
			isDirty_V_Rozmiar_pliku = false;
			isDirty_V_Data = false;
			isDirty_V_xdata = false;
			isDirty_V_Godzina = false;
			isDirty_v_Linia = false;
			isDirty_v_Czy_kartoteka = false;
			isDirty_v_POM_Nr = false;
		}

        /// <summary>
        /// Factory used by callers in place of the constructor; it always ties the new instance to
        /// parentControl.
        /// </summary>
        public static EMat.iObsluga_wydruk_NOWA_PR.Pob_DOS_AK Provide(EMat.iObsluga_wydruk_NOWA_PR.Pobranie_plikow parentControl)
        {
            return new EMat.iObsluga_wydruk_NOWA_PR.Pob_DOS_AK(parentControl);
        }

		
		/// <summary>
		/// Any IiCentr left from an earlier Run is terminated before a new one is taken from
		/// ClassRepository and started, so only one instance stays attached.
		/// </summary>
		private void TaskInitialize() {
		
			
			
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
				
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
		}

		/// <summary>
		/// Reads one line into v_Linia and, for entries that are not directories and whose name
		/// does not start with ".", parses the fields and saves them through
		/// Zapisz_dane_plikow_DOS_1.
		/// </summary>
		private void RowInitialize( )
		{
			// Reset first, so a line that is skipped below leaves the flag false rather than
			// carrying over the previous line's value.
			v_Czy_kartoteka = false;
			IOZawartosc_katalogu.Read(textDataPob_DOS_AK_Linia);
			// A line whose first character is a space changes no other field and triggers no save.
			if (!Strings.StrEquals(Strings.SSubstring(v_Linia, 1, 1), " "))
			{
				V_Nazwa_pliku = Strings.SSubstring(v_Linia, 1, 8);
				V_Rozszerz_ = Strings.SSubstring(v_Linia, 10, 3);
				// Columns 1-8 hold the name, 10-12 the extension and column 9 is skipped; the rest
				// from column 13 is left-trimmed so "<DIR>" or the size starts at position 1.
				v_Linia = Strings.LeftTrim(Strings.SSubstring(v_Linia, 13, 100));
				v_Czy_kartoteka = Strings.StrEquals(Strings.SSubstring(v_Linia, 1, 5), "<DIR>");
				if (!v_Czy_kartoteka)
				{
					// Positions count from 1, as in the SSubstring calls. Example: "1234 AB CDE"
					// (length 11) reversed is "EDC BA 4321", the first space is at 4, so V_Godzina
					// gets the right 3 characters "CDE" and v_Linia becomes the first 11-4=7
					// characters, "1234 AB". The next pass gives V_xdata "AB" and v_Linia "1234".
					v_POM_Nr = Strings.SIndexOf(Strings.Reverse(Strings.STrim(v_Linia)), " ");
					V_Godzina = Strings.RightSubstring(Strings.STrim(v_Linia), v_POM_Nr - 1);
					v_Linia = Strings.STrim(Strings.SSubstring(v_Linia, 1, Strings.SLength(Strings.STrim(v_Linia)) - v_POM_Nr));
					v_POM_Nr = Strings.SIndexOf(Strings.Reverse(Strings.STrim(v_Linia)), " ");
					V_xdata = Strings.RightSubstring(Strings.STrim(v_Linia), v_POM_Nr - 1);
					v_Linia = Strings.STrim(Strings.SSubstring(v_Linia, 1, Strings.SLength(Strings.STrim(v_Linia)) - v_POM_Nr));
					
					
					// Usun_ZNAK is run first with "." and then with ","; no value comes back, so
					// its effect reaches the size parse below only through the shared fields.
					TaskUsun_ZNAK = EMat.iObsluga_wydruk_NOWA_PR.Usun_ZNAK.Provide(this);
					TaskUsun_ZNAK.Run(".");
					
					
					TaskUsun_ZNAK = EMat.iObsluga_wydruk_NOWA_PR.Usun_ZNAK.Provide(this);
					TaskUsun_ZNAK.Run(",");
						
					// Whatever text is left is read as a number with a 17-digit mask and cast to
					// long.
					V_Rozmiar_pliku = (long)Language.Val(Strings.STrim(v_Linia), "#################");
				}
				// Entries named starting with "." and directory entries are not saved; directory
				// lines also leave size, date and time fields from the previous entry unchanged.
				if (!Strings.StrEquals(Strings.LeftSubstring(V_Nazwa_pliku, 1), ".") && !v_Czy_kartoteka)
				{
					TaskZapisz_dane_plikow_DOS_1 = EMat.iObsluga_wydruk_NOWA_PR.Zapisz_dane_plikow_DOS_1.Provide(this);
					TaskZapisz_dane_plikow_DOS_1.Run( );
				}
			}
		}

	
		public virtual void  Run()
		{
			// The execution control is pushed onto FormStack for the whole loop and removed only
			// after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// The path is trimmed before opening, so trailing padding in the parent's fixed-width
			// file name does not reach the input engine.
			IOZawartosc_katalogu = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.v_Plik_TXT_LOS.Pelny_plik));
			
			
		
			textDataPob_DOS_AK_Odczyt_danych_o_pliku_DOS = new Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS(this);
			textDataPob_DOS_AK_Linia = new Report_Pob_DOS_AK_Linia(this);
			
			
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// subLoop is only a row counter passed to RowLoadData; the loop stops when RowLoadData
			// returns false, and events are pumped after each parsed row.
			for (int subLoop = 0; RowLoadData(subLoop); subLoop++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Child tasks and IiCentr are terminated before the input file is closed and the forms
			// are released.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			
			if (IOZawartosc_katalogu != null) {
				IOZawartosc_katalogu.Close();
			}
			IOZawartosc_katalogu = null;
			textDataPob_DOS_AK_Odczyt_danych_o_pliku_DOS = null;
			textDataPob_DOS_AK_Linia = null;
		}

		/// <summary>
		/// Terminates each child task that was created and IiCentr, then calls CloseForm, which
		/// cascades CloseForm to the same objects.
		/// </summary>
		public virtual void  Terminate()
		{
			
			if (TaskZapisz_dane_plikow_DOS_1 != null) { TaskZapisz_dane_plikow_DOS_1.Terminate(); }
			if (TaskUsun_ZNAK != null) { TaskUsun_ZNAK.Terminate(); }
			
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
				
			
			CloseForm();
		}

	
		

		/// <summary>
		/// Only cascades to children that exist; tasks never created during the run stay null and
		/// are skipped.
		/// </summary>
		public virtual void  CloseForm()
		{
			
			if (TaskZapisz_dane_plikow_DOS_1 != null) { TaskZapisz_dane_plikow_DOS_1.CloseForm(); }
			if (TaskUsun_ZNAK != null) { TaskUsun_ZNAK.CloseForm(); }
			
			
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
				
		}

		/// <summary>
		/// Keys are disabled while the row is checked and re-enabled on both exit paths. The row is
		/// accepted only if DataInitialize succeeds, end of file has not been reached and Escape
		/// was not pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			
			
			executionControl.DisableKeys=true;
			
			
			
			bool Result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			
			
			
			
			// End of file is tested before RowInitialize reads, so the loop ends as soon as the
			// engine reports no more input.
			bool iterate=KMPRuntime.Lang.Files.EOF(this, 0, 1);
			// stopper
			iterate = iterate || Keyboard.PoolEscKey();
			
			
			
			// iterate is true when the loop must stop, so true here means continue.
			if (Result && !iterate)
			{
				
				ResetDirty();
				
				executionControl.DisableKeys=false;
				
				
				return true;
			}
			
			
			
			
			// The stop path does the same reset as the continue path so that no row leaves keys
			// disabled.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Always succeeds, so only end of file or Escape stops the loop in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		

		
		

		/// <summary>
		/// Forwards the flag to each child task that exists and ignores their results; the method
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if (TaskZapisz_dane_plikow_DOS_1 != null) { TaskZapisz_dane_plikow_DOS_1.ProcessKeys(sendKeyBack); }
			if (TaskUsun_ZNAK != null) { TaskUsun_ZNAK.ProcessKeys(sendKeyBack); }
			
			
			return false;
		}
	}

	/// <summary>
	/// Fixed layout of 78 by 1 characters: name at column 0 (8 wide), extension at 9 (3), size at
	/// 13 (13, right-aligned), date text at 27 (10) and time text at 38 (6).
	/// </summary>
	public class Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS : KMPRuntime.Report.TextOutputForm
	{
		private EMat.iObsluga_wydruk_NOWA_PR.Pob_DOS_AK parent;
		
		public Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS() { }
		
		public Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS(EMat.iObsluga_wydruk_NOWA_PR.Pob_DOS_AK parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {78, 1};
		}
		
		/// <summary>
		/// record.Data must be an object array of at least five strings in the column order above.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			
			TextField(0, 0, 8, 1, (string)((object[])record.Data)[0]);
			TextField(9, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 13, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(27, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(38, 0, 6, 1, (string)((object[])record.Data)[4]);
		}

		/// <summary>
		/// Reads the same columns back into the parent; the size goes through
		/// V_Rozmiar_pliku_String so it is parsed with the size mask.
		/// </summary>
		public override void Read() {
			parent.V_Nazwa_pliku = Language.ValStr(TextRead(0, 0, 8, 1), parent.FormatV_Nazwa_pliku);
			parent.V_Rozszerz_ = Language.ValStr(TextRead(9, 0, 3, 1), parent.FormatV_Rozszerz_);
			parent.V_Rozmiar_pliku_String = TextRead(13, 0, 13, 1);
			parent.V_xdata = Language.ValStr(TextRead(27, 0, 10, 1), parent.FormatV_xdata);
			parent.V_Godzina = Language.ValStr(TextRead(38, 0, 6, 1), parent.FormatV_Godzina);
		}
	}

	/// <summary>
	/// One 78-character field holding a whole input line; RowInitialize reads through it with
	/// IOZawartosc_katalogu.Read.
	/// </summary>
	public class Report_Pob_DOS_AK_Linia : KMPRuntime.Report.TextOutputForm
	{
		private EMat.iObsluga_wydruk_NOWA_PR.Pob_DOS_AK parent;
		
		public Report_Pob_DOS_AK_Linia() { }
		
		public Report_Pob_DOS_AK_Linia(EMat.iObsluga_wydruk_NOWA_PR.Pob_DOS_AK parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {78, 1};
		}
		
		protected override void Generate(OutputRecord record) {
			
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		}

		/// <summary>
		/// The whole line is normalized with the v_Linia mask before RowInitialize starts parsing
		/// it.
		/// </summary>
		public override void Read() {
			parent.v_Linia = Language.ValStr(TextRead(0, 0, 78, 1), parent.Formatv_Linia);
		}
	}
}
