/*
 * Prints a paged, simplified listing of the records that a filtered, ordered query over
 * viewMagicSlowKth returns, writing report sections into the text output opened on
 * parent.parent.v_plik_LOS.Pelny_plik. Run drives the whole job in a fixed order: it creates the
 * execution control, the output engine and the section objects, then calls TaskInitialize,
 * InitDatabase, the RowLoadData/RowFinalize loop, TaskFinalize, Terminate and finally Generate.
 * The line counter v_Nr_lini, the page counter v_Nr_strony and the flags v_byl_nag_wydruku and
 * v_Przerwanie_wydruku carry state between rows. Together they decide when the report header, page
 * breaks and closing sections are written. Range limits, sort key, printer width and codes come
 * from the parent and grandparent programs, and some values are written back to them.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_analityk_WYDRUK
{
	/// <summary>
	/// Holds the state of one print run. Nearly every method reads parent or parent.parent, so an
	/// instance must have a Selekcja parent before Run is called; Provide and the one-argument
	/// constructor supply it.
	/// </summary>
	public class Uproszczony
	{
		/// <summary>
		/// Leaves parent null, so Run, TaskInitialize, InitDatabase and RowFinalize would fail
		/// until parent is assigned.
		/// </summary>
		public Uproszczony()
		{
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields. The two views it registers are field
		/// initializers, so they already exist when the constructor body runs.
		/// </summary>
		public Uproszczony(Selekcja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Used both to format and parse v_Nr_strony_String and to print the page number in the
		/// page header section.
		/// </summary>
		private const string format_v_Nr_strony = "###";
		public virtual string Formatv_Nr_strony
		{
            get {
				return format_v_Nr_strony;
			}
		}
		/// <summary>
		/// Raw backing value. Writing it directly skips the dirty flag and the change event;
		/// RegisterFields exposes this path as the third delegate.
		/// </summary>
		public int field_v_Nr_strony;
		public bool isDirty_v_Nr_strony;
		/// <summary>
		/// Page counter. TaskInitialize sets it to 1 and each page break in RowFinalize adds one
		/// before the page header is printed.
		/// </summary>
		public virtual int v_Nr_strony
		{
			get {
				return field_v_Nr_strony;
			}
			set {
				// Only a real change marks the field dirty and raises the event, so setting 1 when
				// it already holds 1 leaves isDirty_v_Nr_strony false.
				if (field_v_Nr_strony != value) {
					field_v_Nr_strony = value;
					isDirty_v_Nr_strony = true;
					if (eventUpdate_v_Nr_strony != null) {
						eventUpdate_v_Nr_strony(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Nr_strony;

		/// <summary>
		/// Text view of the page number. Parsing goes through ValInt with 0 as the fallback value.
		/// </summary>
		public virtual string v_Nr_strony_String
		{
			get {
				return Language.Str(v_Nr_strony, format_v_Nr_strony);
			}
			set {
				v_Nr_strony = Language.ValInt(value, format_v_Nr_strony, null, 0);
			}
		}

		private const string format_v_Nr_lini = "#####";
		public virtual string Formatv_Nr_lini
		{
            get {
				return format_v_Nr_lini;
			}
		}
		public int field_v_Nr_lini;
		public bool isDirty_v_Nr_lini;
		/// <summary>
		/// Current line position on the page. It starts from the header program's returned row
		/// count, grows by the header and record lengths, and drops to v_DL_nag_strony after a page
		/// break.
		/// </summary>
		public virtual int v_Nr_lini
		{
			get {
				return field_v_Nr_lini;
			}
			set {
				// Same change-only rule as the page counter. Repeated equal assignments, such as a
				// reset to 5 when it is already 5, raise no event.
				if (field_v_Nr_lini != value) {
					field_v_Nr_lini = value;
					isDirty_v_Nr_lini = true;
					if (eventUpdate_v_Nr_lini != null) {
						eventUpdate_v_Nr_lini(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Nr_lini;

		/// <summary>
		/// Formatted with five digit places and parsed with a default of 0.
		/// </summary>
		public virtual string v_Nr_lini_String
		{
			get {
				return Language.Str(v_Nr_lini, format_v_Nr_lini);
			}
			set {
				v_Nr_lini = Language.ValInt(value, format_v_Nr_lini, null, 0);
			}
		}

		private const string format_v_DL_nag_wydruku = "##";
		public virtual string Formatv_DL_nag_wydruku
		{
            get {
				return format_v_DL_nag_wydruku;
			}
		}
		public int field_v_DL_nag_wydruku;
		public bool isDirty_v_DL_nag_wydruku;
		/// <summary>
		/// Lines charged for the report header. TaskInitialize sets it to 11, and RowFinalize adds
		/// it to v_Nr_lini right after the header sections are written.
		/// </summary>
		public virtual int v_DL_nag_wydruku
		{
			get {
				return field_v_DL_nag_wydruku;
			}
			set {
				if (field_v_DL_nag_wydruku != value) {
					field_v_DL_nag_wydruku = value;
					isDirty_v_DL_nag_wydruku = true;
					if (eventUpdate_v_DL_nag_wydruku != null) {
						eventUpdate_v_DL_nag_wydruku(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_DL_nag_wydruku;

		public virtual string v_DL_nag_wydruku_String
		{
			get {
				return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);
			}
			set {
				v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku, null, 0);
			}
		}

		private const string format_v_DL_nag_strony = "##";
		public virtual string Formatv_DL_nag_strony
		{
            get {
				return format_v_DL_nag_strony;
			}
		}
		public int field_v_DL_nag_strony;
		public bool isDirty_v_DL_nag_strony;
		/// <summary>
		/// Line position a fresh page starts at. After a page break v_Nr_lini is set to this value
		/// (5 by default), not incremented.
		/// </summary>
		public virtual int v_DL_nag_strony
		{
			get {
				return field_v_DL_nag_strony;
			}
			set {
				if (field_v_DL_nag_strony != value) {
					field_v_DL_nag_strony = value;
					isDirty_v_DL_nag_strony = true;
					if (eventUpdate_v_DL_nag_strony != null) {
						eventUpdate_v_DL_nag_strony(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_DL_nag_strony;

		public virtual string v_DL_nag_strony_String
		{
			get {
				return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);
			}
			set {
				v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony, null, 0);
			}
		}

		private const string format_v_DL_rekordu = "##";
		public virtual string Formatv_DL_rekordu
		{
            get {
				return format_v_DL_rekordu;
			}
		}
		public int field_v_DL_rekordu;
		public bool isDirty_v_DL_rekordu;
		/// <summary>
		/// Lines one record occupies. The page-break test and the increment after each record both
		/// add 1 more for the underline section.
		/// </summary>
		public virtual int v_DL_rekordu
		{
			get {
				return field_v_DL_rekordu;
			}
			set {
				if (field_v_DL_rekordu != value) {
					field_v_DL_rekordu = value;
					isDirty_v_DL_rekordu = true;
					if (eventUpdate_v_DL_rekordu != null) {
						eventUpdate_v_DL_rekordu(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_DL_rekordu;

		public virtual string v_DL_rekordu_String
		{
			get {
				return Language.Str(v_DL_rekordu, format_v_DL_rekordu);
			}
			set {
				v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu, null, 0);
			}
		}

		private const string format_v_DL_koniec_strony = "##";
		public virtual string Formatv_DL_koniec_strony
		{
            get {
				return format_v_DL_koniec_strony;
			}
		}
		public int field_v_DL_koniec_strony;
		public bool isDirty_v_DL_koniec_strony;
		/// <summary>
		/// Lines kept free for the page footer. It only enters the page-break test and is never
		/// added to v_Nr_lini.
		/// </summary>
		public virtual int v_DL_koniec_strony
		{
			get {
				return field_v_DL_koniec_strony;
			}
			set {
				if (field_v_DL_koniec_strony != value) {
					field_v_DL_koniec_strony = value;
					isDirty_v_DL_koniec_strony = true;
					if (eventUpdate_v_DL_koniec_strony != null) {
						eventUpdate_v_DL_koniec_strony(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_DL_koniec_strony;

		public virtual string v_DL_koniec_strony_String
		{
			get {
				return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);
			}
			set {
				v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony, null, 0);
			}
		}

		/// <summary>
		/// Besides formatting the flag below, this one-character format is reused to print the
		/// ToOldChar(12) character in the page header and in the end-of-report section.
		/// </summary>
		private const string format_v_byl_nag_wydruku = "X";
		public virtual string Formatv_byl_nag_wydruku
		{
            get {
				return format_v_byl_nag_wydruku;
			}
		}
		public bool field_v_byl_nag_wydruku;
		public bool isDirty_v_byl_nag_wydruku;
		/// <summary>
		/// False until RowFinalize prints the report header. It keeps the header to one print, and
		/// TaskFinalize uses it to decide whether a page footer is still owed.
		/// </summary>
		public virtual bool v_byl_nag_wydruku
		{
			get {
				return field_v_byl_nag_wydruku;
			}
			set {
				if (field_v_byl_nag_wydruku != value) {
					field_v_byl_nag_wydruku = value;
					isDirty_v_byl_nag_wydruku = true;
					if (eventUpdate_v_byl_nag_wydruku != null) {
						eventUpdate_v_byl_nag_wydruku(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_byl_nag_wydruku;

		public virtual string v_byl_nag_wydruku_String
		{
			get {
				return Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku);
			}
			set {
				v_byl_nag_wydruku = Language.ValBool(value, format_v_byl_nag_wydruku, null, false);
			}
		}

		private const string format_v_Przerwanie_wydruku = "X";
		public virtual string Formatv_Przerwanie_wydruku
		{
            get {
				return format_v_Przerwanie_wydruku;
			}
		}
		public bool field_v_Przerwanie_wydruku;
		public bool isDirty_v_Przerwanie_wydruku;
		/// <summary>
		/// Set from the yes/no dialog answer in RowFinalize. Once true, RowLoadData stops the loop
		/// and TaskFinalize writes no closing sections.
		/// </summary>
		public virtual bool v_Przerwanie_wydruku
		{
			get {
				return field_v_Przerwanie_wydruku;
			}
			set {
				if (field_v_Przerwanie_wydruku != value) {
					field_v_Przerwanie_wydruku = value;
					isDirty_v_Przerwanie_wydruku = true;
					if (eventUpdate_v_Przerwanie_wydruku != null) {
						eventUpdate_v_Przerwanie_wydruku(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Przerwanie_wydruku;

		public virtual string v_Przerwanie_wydruku_String
		{
			get {
				return Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
			}
			set {
				v_Przerwanie_wydruku = Language.ValBool(value, format_v_Przerwanie_wydruku, null, false);
			}
		}

		/// <summary>
		/// Date/time value passed to the header program and replaced by what it returns.
		/// </summary>
		private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		public virtual DataCzasData_wydruk v_CzasData
		{
			get {
				return data_v_CzasData;
			}
		}

		/// <summary>
		/// L1 to L6 are header lines filled in by the header program. L1 is always printed, and L2
		/// to L6 are printed only when the returned row count is large enough.
		/// </summary>
		private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_L1
		{
			get {
				return data_v_L1;
			}
		}

		private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_L2
		{
			get {
				return data_v_L2;
			}
		}

		private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_L3
		{
			get {
				return data_v_L3;
			}
		}

		private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_L4
		{
			get {
				return data_v_L4;
			}
		}

		private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_L5
		{
			get {
				return data_v_L5;
			}
		}

		private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_L6
		{
			get {
				return data_v_L6;
			}
		}

		private const string format_v_Czy_konto_OK_ = "X";
		public virtual string Formatv_Czy_konto_OK_
		{
            get {
				return format_v_Czy_konto_OK_;
			}
		}
		public bool field_v_Czy_konto_OK_;
		public bool isDirty_v_Czy_konto_OK_;
		/// <summary>
		/// Gates record printing in RowFinalize. TaskInitialize sets it true when no account
		/// selection is active. When a selection is active, this class never sets it true itself,
		/// and SPRW_KONTA_1 runs with this instance before each check.
		/// </summary>
		public virtual bool v_Czy_konto_OK_
		{
			get {
				return field_v_Czy_konto_OK_;
			}
			set {
				if (field_v_Czy_konto_OK_ != value) {
					field_v_Czy_konto_OK_ = value;
					isDirty_v_Czy_konto_OK_ = true;
					if (eventUpdate_v_Czy_konto_OK_ != null) {
						eventUpdate_v_Czy_konto_OK_(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Czy_konto_OK_;

		public virtual string v_Czy_konto_OK__String
		{
			get {
				return Language.Str(v_Czy_konto_OK_, format_v_Czy_konto_OK_);
			}
			set {
				v_Czy_konto_OK_ = Language.ValBool(value, format_v_Czy_konto_OK_, null, false);
			}
		}
		/// <summary>
		/// Name-based access to every registered value, built in RegisterFields. It uses the
		/// display names such as "v-Nr strony", not the C# member names.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Registers the fields of both views first, then each local value. A local value gets four
		/// delegates: getter, setter through the property (dirty flag plus event), raw setter into
		/// the backing field, and dirty-flag getter. Structured values register themselves under
		/// their display names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			viewMagicAdmParamLink0.RegisterInfra1(reflect);

			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
			viewMagicSlowKth.RegisterNIP(reflect);
			viewMagicSlowKth.RegisterKluczDod(reflect);
			viewMagicSlowKth.RegisterNz1(reflect);
			viewMagicSlowKth.RegisterNz2(reflect);
			viewMagicSlowKth.RegisterNz3(reflect);
			viewMagicSlowKth.RegisterKodPocztowy(reflect);
			viewMagicSlowKth.RegisterPoczta(reflect);
			viewMagicSlowKth.RegisterBank1(reflect);
			viewMagicSlowKth.RegisterBank2(reflect);
			viewMagicSlowKth.RegisterKonto(reflect);
			viewMagicSlowKth.RegisterRegon(reflect);
			viewMagicSlowKth.RegisterTelefonC(reflect);
			viewMagicSlowKth.RegisterTelefon1(reflect);
			viewMagicSlowKth.RegisterWskNIP(reflect);
			viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
			viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
			viewMagicSlowKth.RegisterNazwisko(reflect);
			viewMagicSlowKth.RegisterImie(reflect);
			viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
			reflect.Register("v-Nr strony", null, typeof(int), delegate() {return v_Nr_strony;}, delegate(object val) { v_Nr_strony = (int)val;}, delegate(object val) { field_v_Nr_strony = (int)val;}, delegate() { return isDirty_v_Nr_strony;});
			reflect.Register("v-Nr lini", null, typeof(int), delegate() {return v_Nr_lini;}, delegate(object val) { v_Nr_lini = (int)val;}, delegate(object val) { field_v_Nr_lini = (int)val;}, delegate() { return isDirty_v_Nr_lini;});
			reflect.Register("v-DL nag.wydruku", null, typeof(int), delegate() {return v_DL_nag_wydruku;}, delegate(object val) { v_DL_nag_wydruku = (int)val;}, delegate(object val) { field_v_DL_nag_wydruku = (int)val;}, delegate() { return isDirty_v_DL_nag_wydruku;});
			reflect.Register("v-DL nag.strony", null, typeof(int), delegate() {return v_DL_nag_strony;}, delegate(object val) { v_DL_nag_strony = (int)val;}, delegate(object val) { field_v_DL_nag_strony = (int)val;}, delegate() { return isDirty_v_DL_nag_strony;});
			reflect.Register("v-DL rekordu", null, typeof(int), delegate() {return v_DL_rekordu;}, delegate(object val) { v_DL_rekordu = (int)val;}, delegate(object val) { field_v_DL_rekordu = (int)val;}, delegate() { return isDirty_v_DL_rekordu;});
			reflect.Register("v-DL koniec strony", null, typeof(int), delegate() {return v_DL_koniec_strony;}, delegate(object val) { v_DL_koniec_strony = (int)val;}, delegate(object val) { field_v_DL_koniec_strony = (int)val;}, delegate() { return isDirty_v_DL_koniec_strony;});
			reflect.Register("v-byl nag.wydruku", null, typeof(bool), delegate() {return v_byl_nag_wydruku;}, delegate(object val) { v_byl_nag_wydruku = (bool)val;}, delegate(object val) { field_v_byl_nag_wydruku = (bool)val;}, delegate() { return isDirty_v_byl_nag_wydruku;});
			reflect.Register("v-Przerwanie wydruku", null, typeof(bool), delegate() {return v_Przerwanie_wydruku;}, delegate(object val) { v_Przerwanie_wydruku = (bool)val;}, delegate(object val) { field_v_Przerwanie_wydruku = (bool)val;}, delegate() { return isDirty_v_Przerwanie_wydruku;});
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_v_L1.Register(reflect, "v-L1");
			data_v_L2.Register(reflect, "v-L2");
			data_v_L3.Register(reflect, "v-L3");
			data_v_L4.Register(reflect, "v-L4");
			data_v_L5.Register(reflect, "v-L5");
			data_v_L6.Register(reflect, "v-L6");
			reflect.Register("v-Czy konto OK ?", null, typeof(bool), delegate() {return v_Czy_konto_OK_;}, delegate(object val) { v_Czy_konto_OK_ = (bool)val;}, delegate(object val) { field_v_Czy_konto_OK_ = (bool)val;}, delegate() { return isDirty_v_Czy_konto_OK_;});
		}
		/// <summary>
		/// Clears every dirty flag, including those of the nested line and date/time values and of
		/// both views. RowLoadData calls it after each row load, so dirty flags mark only changes
		/// made while that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Nr_strony = false;
			isDirty_v_Nr_lini = false;
			isDirty_v_DL_nag_wydruku = false;
			isDirty_v_DL_nag_strony = false;
			isDirty_v_DL_rekordu = false;
			isDirty_v_DL_koniec_strony = false;
			isDirty_v_byl_nag_wydruku = false;
			isDirty_v_Przerwanie_wydruku = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			v_L1.isDirty_Linia_wydruku = false;
			v_L2.isDirty_Linia_wydruku = false;
			v_L3.isDirty_Linia_wydruku = false;
			v_L4.isDirty_Linia_wydruku = false;
			v_L5.isDirty_Linia_wydruku = false;
			v_L6.isDirty_Linia_wydruku = false;
			isDirty_v_Czy_konto_OK_ = false;

			viewMagicSlowKth.ResetDirty();
			viewMagicAdmParamLink0.ResetDirty();
		}
		/// <summary>
		/// Factory that binds a new instance to the calling Selekcja program.
		/// </summary>
		public static Uproszczony Provide(Selekcja parentControl)
		{
			return new Uproszczony(parentControl);
		}
		/// <summary>
		/// Created in Run before anything else touches it. InitDatabase, RowLoadData and
		/// DataInitialize all depend on it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Runs before InitDatabase. It fixes the layout constants used for page arithmetic and
		/// starts the waiting-message program, terminating any earlier instance of that program
		/// first.
		/// </summary>
		private void TaskInitialize()
		{
			// Without an account selection every record counts as valid. With one, the flag keeps
			// whatever value it had.
			if (!parent.parent.v_Czy_wybrane_konta)
			{
				v_Czy_konto_OK_ = true;
			}
			v_Nr_strony = 1;
			v_DL_nag_wydruku = 11;
			v_DL_nag_strony = 5;
			v_DL_rekordu = 3;
			v_DL_koniec_strony = 1;
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			// A new waiting-message program is obtained from the repository for this instance.
			// Terminate shuts it down at the end of the run.
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
		}
		/// <summary>
		/// Closes the report unless it was interrupted. A page footer is written only if a header
		/// was printed, then the end-of-report section follows. If v_Przerwanie_wydruku is true,
		/// neither section is written.
		/// </summary>
		private void TaskFinalize()
		{
			if (!v_Przerwanie_wydruku)
			{
				if (v_byl_nag_wydruku)
				{
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Koniec_strony), new object[]
                                                                                   	{
                                                                                   	}, new object[0], new object[0]);
				}
				// The end section gets a single argument: ToOldChar(12) rendered through the
				// one-character format.
				IOPlik_losowy.Append(typeof(Report_Uproszczony_Koniec_wydruku), new object[]
                                                                                	{
                                                                                		Language.Str(Language.ToOldChar(12), format_v_byl_nag_wydruku)
                                                                                	}, new object[0], new object[0]);
			}
		}
		/// <summary>
		/// Output engine for the report file. Run opens it on the trimmed path from parent.parent,
		/// Append queues sections by their report type, Generate produces the output at the end of
		/// Run, and the reference is then cleared.
		/// </summary>
		public TextOutputEngine IOPlik_losowy;
		/// <summary>
		/// The section objects are constructed in Run with this instance and cleared after
		/// Generate. Append names each section by its type.
		/// </summary>
		private Report_Uproszczony_Nagl_1 textDataUproszczony_Nagl_1;
		private Report_Uproszczony_Nagl_2 textDataUproszczony_Nagl_2;
		private Report_Uproszczony_Nagl_3 textDataUproszczony_Nagl_3;
		private Report_Uproszczony_Nagl_4 textDataUproszczony_Nagl_4;
		private Report_Uproszczony_Nagl_5 textDataUproszczony_Nagl_5;
		private Report_Uproszczony_Nagl_6 textDataUproszczony_Nagl_6;
		private Report_Uproszczony_Naglowek_wydruku textDataUproszczony_Naglowek_wydruku;
		private Report_Uproszczony_Naglowek_strony textDataUproszczony_Naglowek_strony;
		private Report_Uproszczony_Rekordy textDataUproszczony_Rekordy;
		private Report_Uproszczony_Podkreslenie textDataUproszczony_Podkreslenie;
		private Report_Uproszczony_Linia_pusta textDataUproszczony_Linia_pusta;
		private Report_Uproszczony_Koniec_wydruku textDataUproszczony_Koniec_wydruku;
		private Report_Uproszczony_Koniec_strony textDataUproszczony_Koniec_strony;
		/// <summary>
		/// Helper programs kept for shutdown. Terminate, CloseForm and ProcessKeys call into each
		/// of them only when it is not null.
		/// </summary>
		public SPRW_KONTA_1 TaskSPRW_KONTA_1;
		public IiCentr ProgiCentr;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
		/// <summary>
		/// Per-row body of the print loop. It prints the report header on the first row, optionally
		/// checks the account, handles the page break, prints the record with its underline, then
		/// checks Esc and a possible interruption.
		/// </summary>
		private void RowFinalize()
		{
			// True only before the first header is printed, so the block runs once per run. The
			// flag is set at the end of the block.
			if (!v_byl_nag_wydruku)
			{
				ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				// The header program receives the printer width and control codes from
				// parent.parent along with the current header values. The lines that follow copy
				// every returned value back, including the width and codes on parent.parent.
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_CzasData.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// The returned row count governs which header lines are printed below. For
				// example, with 4: L1 always, L2 (4>2) and L3 (4>3), but not L4 (4>4 is false).
				v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_1), new object[]
                                                                        	{
                                                                        		Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                        	}, new object[0], new object[0]);
				if (v_Nr_lini > 2)
				{
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_2), new object[]
                                                                            	{
                                                                            		Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                            	}, new object[0], new object[0]);
				}
				if (v_Nr_lini > 3)
				{
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_3), new object[]
                                                                            	{
                                                                            		Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                            	}, new object[0], new object[0]);
				}
				if (v_Nr_lini > 4)
				{
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_4), new object[]
                                                                            	{
                                                                            		Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                            	}, new object[0], new object[0]);
				}
				if (v_Nr_lini > 5)
				{
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_5), new object[]
                                                                            	{
                                                                            		Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                            	}, new object[0], new object[0]);
				}
				if (v_Nr_lini > 6)
				{
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_6), new object[]
                                                                            	{
                                                                            		Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                            	}, new object[0], new object[0]);
				}
				// Both range and sort names are centred in a 130-character field. For a trimmed
				// name of 20 characters: (130-20)/2 = 55 spaces, then the name. The (int) cast
				// drops any half, so a 21-character name gets 54 spaces.
				IOPlik_losowy.Append(typeof(Report_Uproszczony_Naglowek_wydruku), new object[]
                                                                                  	{
                                                                                  		Language.Str(Strings.Repeat(" ", (int)(Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_przedzialu)), 2))) + Strings.STrim(parent.v_nazwa_przedzialu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                  		Language.Str(Strings.Repeat(" ", (int)(Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_sort)), 2))) + Strings.STrim(parent.v_nazwa_sort), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                  		Language.Str(parent.parent.v_rodzaj_druku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.range_v_rodzaj_druku),
                                                                                  		Language.Str(parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                                  	}, new object[0], new object[0]);
				v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
				v_byl_nag_wydruku = true;
			}
			// With an account selection, SPRW_KONTA_1 is run fresh for each row before the
			// validity flag is read.
			if (parent.parent.v_Czy_wybrane_konta)
			{
				TaskSPRW_KONTA_1 = SPRW_KONTA_1.Provide(this);
				TaskSPRW_KONTA_1.Run();
			}
			if (v_Czy_konto_OK_)
			{
				// Page break test: the record (v_DL_rekordu lines), its underline (1 line) and the
				// page footer (v_DL_koniec_strony) must still fit under the page length. With
				// defaults 3 and 1 and a page length of 60, a record starting at line 56 forces a
				// break, since 56+3+1+1 = 61 > 60.
				if (v_Nr_lini + v_DL_rekordu + 1 + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku)
				{
					// Page break order: footer, page number plus one, page header, then the line
					// counter is reset to the page-start value.
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Koniec_strony), new object[]
                                                                                   	{
                                                                                   	}, new object[0], new object[0]);
					v_Nr_strony = v_Nr_strony + 1;
					IOPlik_losowy.Append(typeof(Report_Uproszczony_Naglowek_strony), new object[]
                                                                                     	{
                                                                                     		Language.Str(Language.ToOldChar(12), format_v_byl_nag_wydruku),
                                                                                     		Language.Str(Strings.Repeat(" ", (int)(Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2))) + Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     		Language.Str(v_Nr_strony, format_v_Nr_strony)
                                                                                     	}, new object[0], new object[0]);
					v_Nr_lini = v_DL_nag_strony;
				}
				// Record section with 18 values, read from the current viewMagicSlowKth row plus
				// group settings from the parent programs.
				IOPlik_losowy.Append(typeof(Report_Uproszczony_Rekordy), new object[]
                                                                         	{
                                                                         		Language.Str(viewMagicSlowKth.Anal, "#######P0Z0"),
                                                                         		Language.Str(viewMagicSlowKth.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Nz1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Miasto, "UXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Bank1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.TelefonC, "XXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.WskNIP ? "NIP " + viewMagicSlowKth.NIP : (!viewMagicSlowKth.CzyZbiorczy && Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy_P, "K") ? "Nie jest podatnikiem VAT" : ""), "XXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Nz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Bank2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Telefon1, "XXXXXXXXXX"),
                                                                         		Language.Str(!Strings.StrEquals(Strings.SSubstring(parent.viewMagicMelletecAnalLink5.KgDl2Ks4J5, 1, 1), " ") ? "KL:" : "", "XXX"),
                                                                         		Language.Str(!Strings.StrEquals(Strings.SSubstring(parent.viewMagicMelletecAnalLink5.KgDl2Ks4J5, 1, 1), " ") ? viewMagicSlowKth.OpisKluczaDod : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Nz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.KodPocztowy, Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy_P, "P") || Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy_P, "K") && !viewMagicSlowKth.CzyZbiorczy ? "##-###" : ""),
                                                                         		Language.Str(viewMagicSlowKth.Poczta, "UXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                         		Language.Str(viewMagicSlowKth.Regon, "XXXXXXX")
                                                                         	}, new object[0], new object[0]);
				// The underline section is the extra line that the page-break test and the
				// increment below both count.
				IOPlik_losowy.Append(typeof(Report_Uproszczony_Podkreslenie), new object[]
                                                                              	{
                                                                              	}, new object[0], new object[0]);
				v_Nr_lini = v_Nr_lini + v_DL_rekordu + 1;
				// Already set once the report header was printed. TaskFinalize uses it to decide
				// whether a closing page footer is owed, and RowFinalize uses it to print the
				// report header once.
				v_byl_nag_wydruku = true;
			}
			// Reads the last key pressed. On Esc, a yes/no dialog decides whether printing stops,
			// and the current flag value is passed to it.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
				v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
			}
			// After an interruption the interruption program receives the report file path and
			// printer width, and both are written back to parent.parent. RowLoadData then sees the
			// flag and ends the loop.
			if (v_Przerwanie_wydruku)
			{
				ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPrzerwanie_wydruku_WYDRUK>(this);
				ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
				parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
				parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
			}
		}
		/// <summary>
		/// Calling program. Its own parent (parent.parent) supplies the range limits, sort index,
		/// page length, file path and printer settings.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Builds both data sources. It must run after executionControl exists, since it restores
		/// the current mode first, and before the row loop reads the sources.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,NIP,KluczDod,Nz1,Nz2,Nz3,KodPocztowy,Poczta,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,OpisKluczaDod");
			viewMagicSlowKth.CreateTable();
			// Each text bound is paired with an @...Option parameter; when that parameter equals 1
			// the bound is ignored. The Anal range has no such switch and is always applied.
			viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (Anal >= @AnalMin) AND (Anal <= @AnalMax) AND ((@NzSkrMinOption = 1) OR ((NzSkr >= @NzSkrMin))) AND ((@NzSkrMaxOption = 1) OR ((NzSkr <= @NzSkrMax))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@MiastoMaxOption = 1) OR ((Miasto <= @MiastoMax))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@UlicaMaxOption = 1) OR ((Ulica <= @UlicaMax))) AND ((@NIPMinOption = 1) OR ((NIP >= @NIPMin))) AND ((@NIPMaxOption = 1) OR ((NIP <= @NIPMax))) AND ((@KluczDodMinOption = 1) OR ((KluczDod >= @KluczDodMin))) AND ((@KluczDodMaxOption = 1) OR ((KluczDod <= @KluczDodMax)))");
			// Without a custom sort, the key number is v_nr_indeks parsed as one digit, so "3"
			// orders by key 3.
			viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey((int)Language.Val(parent.parent.v_nr_indeks, "#"), true));
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			// If GetSource returns null no parameters are bound, and DataInitialize then returns
			// false for every row, so nothing is printed.
			if (DataSourceviewMagicSlowKth != null)
			{
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.P_RD_Slownika.RD_analityk_P));
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.P_RD_Slownika.RD_analityk_P));
				// Only index "1" narrows Anal to the chosen symbols; any other index uses 0 to
				// 9999999.
				DataSourceviewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKth.PrepareAnal(Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_od_symbolu.Konto_anal_ : 0));
				DataSourceviewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKth.PrepareAnal(Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_do_symbolu.Konto_anal_ : 9999999));
				// Index "2" uses the name range, "3" both the city and street ranges, "4" the NIP
				// range and "6" the additional-key range. Any other index falls back to "" and
				// ToOldChar(255) as the bounds.
				DataSourceviewMagicSlowKth.AddOption("NzSkrMin", viewMagicSlowKth.PrepareNzSkr(Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_od_nazwy.NZ_konta : ""));
				DataSourceviewMagicSlowKth.AddOption("NzSkrMax", viewMagicSlowKth.PrepareNzSkr(Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_do_nazwy.NZ_konta : Language.ToOldChar(255)));
				DataSourceviewMagicSlowKth.AddOption("MiastoMin", viewMagicSlowKth.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_miejscowosci.Miasto : ""));
				DataSourceviewMagicSlowKth.AddOption("MiastoMax", viewMagicSlowKth.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_miejscowosci.Miasto : Language.ToOldChar(255)));
				DataSourceviewMagicSlowKth.AddOption("UlicaMin", viewMagicSlowKth.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_ulicy.Ulica : ""));
				DataSourceviewMagicSlowKth.AddOption("UlicaMax", viewMagicSlowKth.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_ulicy.Ulica : Language.ToOldChar(255)));
				DataSourceviewMagicSlowKth.AddOption("NIPMin", viewMagicSlowKth.PrepareNIP(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_od_NIP.Nip : ""));
				DataSourceviewMagicSlowKth.AddOption("NIPMax", viewMagicSlowKth.PrepareNIP(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_do_NIP.Nip : Language.ToOldChar(255)));
				DataSourceviewMagicSlowKth.AddOption("KluczDodMin", viewMagicSlowKth.PrepareKluczDod(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Od_klucza : ""));
				DataSourceviewMagicSlowKth.AddOption("KluczDodMax", viewMagicSlowKth.PrepareKluczDod(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Do_klucza : Language.ToOldChar(255)));
				DataSourceviewMagicSlowKth.InitSource();
			}
			// The AdmParam view has no filter and is ordered by key 1. DataInitialize reads only
			// its first row to get Infra1 for page headers.
			viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}
		/// <summary>
		/// Holds the fields of the current row. RowFinalize prints from it, and DataInitialize
		/// fills or blanks it.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
		public DataEngine DataSourceviewMagicSlowKth;
		public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();
		private DataEngine DataSource0viewMagicAdmParam;
		/// <summary>
		/// Order matters. The output engine and sections must exist before TaskInitialize and
		/// InitDatabase, the loop needs the data source, and Generate runs only after TaskFinalize
		/// has appended the closing sections and Terminate has shut down the helpers.
		/// </summary>
		public virtual void Run()
		{
			// The control is pushed onto FormStack below and removed again after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
			textDataUproszczony_Nagl_1 = new Report_Uproszczony_Nagl_1(this);
			textDataUproszczony_Nagl_2 = new Report_Uproszczony_Nagl_2(this);
			textDataUproszczony_Nagl_3 = new Report_Uproszczony_Nagl_3(this);
			textDataUproszczony_Nagl_4 = new Report_Uproszczony_Nagl_4(this);
			textDataUproszczony_Nagl_5 = new Report_Uproszczony_Nagl_5(this);
			textDataUproszczony_Nagl_6 = new Report_Uproszczony_Nagl_6(this);
			textDataUproszczony_Naglowek_wydruku = new Report_Uproszczony_Naglowek_wydruku(this);
			textDataUproszczony_Naglowek_strony = new Report_Uproszczony_Naglowek_strony(this);
			textDataUproszczony_Rekordy = new Report_Uproszczony_Rekordy(this);
			textDataUproszczony_Podkreslenie = new Report_Uproszczony_Podkreslenie(this);
			textDataUproszczony_Linia_pusta = new Report_Uproszczony_Linia_pusta(this);
			textDataUproszczony_Koniec_wydruku = new Report_Uproszczony_Koniec_wydruku(this);
			textDataUproszczony_Koniec_strony = new Report_Uproszczony_Koniec_strony(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0. The loop ends when RowLoadData reports no row, no source, an
			// interruption or a polled Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// The mode flags decide which write calls follow each printed row; the AdmParam
				// view is updated in all three modes.
				if (executionControl.IsCreateMode)
				{
					viewMagicSlowKth.Insert();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicSlowKth.Update();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicSlowKth.Delete();
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate is skipped only if the output engine reference was cleared; otherwise the
			// report file is produced here.
			if (IOPlik_losowy != null)
			{
				IOPlik_losowy.Generate();
			}
			IOPlik_losowy = null;
			textDataUproszczony_Nagl_1 = null;
			textDataUproszczony_Nagl_2 = null;
			textDataUproszczony_Nagl_3 = null;
			textDataUproszczony_Nagl_4 = null;
			textDataUproszczony_Nagl_5 = null;
			textDataUproszczony_Nagl_6 = null;
			textDataUproszczony_Naglowek_wydruku = null;
			textDataUproszczony_Naglowek_strony = null;
			textDataUproszczony_Rekordy = null;
			textDataUproszczony_Podkreslenie = null;
			textDataUproszczony_Linia_pusta = null;
			textDataUproszczony_Koniec_wydruku = null;
			textDataUproszczony_Koniec_strony = null;
		}
		/// <summary>
		/// Terminates every helper program that was started, then calls CloseForm, which reaches
		/// the same helpers again. It clears both data sources and resets both views' identities,
		/// so InitDatabase must run again before any further row reads.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSPRW_KONTA_1 != null)
			{
				TaskSPRW_KONTA_1.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
			}
			CloseForm();
			DataSourceviewMagicSlowKth = null;
			viewMagicSlowKth.ResetIdentity();
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}
		/// <summary>
		/// Only closes the helper programs' forms; the data sources and views are left as they are.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSPRW_KONTA_1 != null)
			{
				TaskSPRW_KONTA_1.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row is read and re-enabled on both exits, and ResetDirty
		/// runs on both paths too.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v_esc_loop = v_Przerwanie_wydruku;
			// A polled Esc ends the loop at once without the confirmation dialog.
			// v_Przerwanie_wydruku stays false in that case, so TaskFinalize still writes the
			// closing sections.
			v_esc_loop = v_esc_loop || Keyboard.PoolEscKey();
			if (result && !v_esc_loop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it loads row RowNumber into viewMagicSlowKth and returns false when
		/// the source is missing or the row does not exist. In create mode it blanks all fields and
		/// always returns true, so only the interruption checks in RowLoadData end the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared first so that a failed read leaves no identity from the
				// previous row.
				viewMagicSlowKth.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				if (DataSourceviewMagicSlowKth == null)
				{
					return false;
				}
				if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView sourceRow15 = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
				viewMagicSlowKth.ReadIdentity(sourceRow15);
				viewMagicSlowKth.ReadRdAnalityk(sourceRow15);
				viewMagicSlowKth.ReadAnal(sourceRow15);
				viewMagicSlowKth.ReadNzSkr(sourceRow15);
				viewMagicSlowKth.ReadMiasto(sourceRow15);
				viewMagicSlowKth.ReadUlica(sourceRow15);
				viewMagicSlowKth.ReadNIP(sourceRow15);
				viewMagicSlowKth.ReadKluczDod(sourceRow15);
				viewMagicSlowKth.ReadNz1(sourceRow15);
				viewMagicSlowKth.ReadNz2(sourceRow15);
				viewMagicSlowKth.ReadNz3(sourceRow15);
				viewMagicSlowKth.ReadKodPocztowy(sourceRow15);
				viewMagicSlowKth.ReadPoczta(sourceRow15);
				viewMagicSlowKth.ReadBank1(sourceRow15);
				viewMagicSlowKth.ReadBank2(sourceRow15);
				viewMagicSlowKth.ReadKonto(sourceRow15);
				viewMagicSlowKth.ReadRegon(sourceRow15);
				viewMagicSlowKth.ReadTelefonC(sourceRow15);
				viewMagicSlowKth.ReadTelefon1(sourceRow15);
				viewMagicSlowKth.ReadWskNIP(sourceRow15);
				viewMagicSlowKth.ReadCzyZbiorczy(sourceRow15);
				viewMagicSlowKth.ReadDataOswiadczVAT(sourceRow15);
				viewMagicSlowKth.ReadNazwisko(sourceRow15);
				viewMagicSlowKth.ReadImie(sourceRow15);
				viewMagicSlowKth.ReadOpisKluczaDod(sourceRow15);
				// The AdmParam source is reinitialised on every row before its first row is read.
				// If it has no row, Infra1 becomes "" and the page header centres an empty string.
				if (DataSource0viewMagicAdmParam != null)
				{
					DataSource0viewMagicAdmParam.ReinitSource();
				}
				if (DataSource0viewMagicAdmParam != null)
				{
					if (DataSource0viewMagicAdmParam.HasRow(0))
					{
						System.Data.DataRowView sourceRow18 = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(sourceRow18);
						viewMagicAdmParamLink0.ReadInfra1(sourceRow18);
					}
					else
					{
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
				}
			}
			else
			{
				viewMagicSlowKth.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				viewMagicSlowKth.Miasto = "";
				viewMagicSlowKth.Ulica = "";
				viewMagicSlowKth.NIP = "";
				viewMagicSlowKth.KluczDod = "";
				viewMagicSlowKth.Nz1 = "";
				viewMagicSlowKth.Nz2 = "";
				viewMagicSlowKth.Nz3 = "";
				viewMagicSlowKth.KodPocztowy = "";
				viewMagicSlowKth.Poczta = "";
				viewMagicSlowKth.Bank1 = "";
				viewMagicSlowKth.Bank2 = "";
				viewMagicSlowKth.Konto = "";
				viewMagicSlowKth.Regon = "";
				viewMagicSlowKth.TelefonC = "";
				viewMagicSlowKth.Telefon1 = "";
				viewMagicSlowKth.WskNIP = false;
				viewMagicSlowKth.CzyZbiorczy = false;
				viewMagicSlowKth.DataOswiadczVAT = 0;
				viewMagicSlowKth.Nazwisko = "";
				viewMagicSlowKth.Imie = "";
				viewMagicSlowKth.OpisKluczaDod = "";
				if (DataSource0viewMagicAdmParam != null)
				{
					DataSource0viewMagicAdmParam.ReinitSource();
				}
				if (DataSource0viewMagicAdmParam != null)
				{
					if (DataSource0viewMagicAdmParam.HasRow(0))
					{
						System.Data.DataRowView sourceRow19 = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(sourceRow19);
						viewMagicAdmParamLink0.ReadInfra1(sourceRow19);
					}
					else
					{
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Passes the key handling on to each helper that exists except the waiting-message
		/// program, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSPRW_KONTA_1 != null)
			{
				TaskSPRW_KONTA_1.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
