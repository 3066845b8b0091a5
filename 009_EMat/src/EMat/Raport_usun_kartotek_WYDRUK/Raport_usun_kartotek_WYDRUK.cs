/*
 * Builds a printed listing headed by a fixed title and the chosen plant, warehouse and assortment
 * ranges, driving child programs obtained from ClassRepository. Run with arguments writes the
 * range parameters into backing fields and calls the parameterless Run, which pushes an
 * ExecutionControl onto FormStack, loads rows through RowLoadData and finishes each with
 * RowFinalize. RowFinalize fills the header values, then, unless Esc was the last key, gets the
 * operator line and print parameters, runs Selekcja and hands the output file to the print
 * handler. Scalars carry dirty flags and change events and are registered in a FieldStack by
 * display name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.Raport_usun_kartotek_WYDRUK
{
   /// <summary>
   /// Each instance owns its own report line objects and child program references, which every
   /// parameterless Run reassigns, so overlapping runs on one instance would share them.
   /// </summary>
   public class
Raport_usun_kartotek_WYDRUK : IRaport_usun_kartotek_WYDRUK
   {
	/// <summary>
	/// Print masks, one per scalar field; only Formatv_NR_Strony_wydruku and Formatv_Symbol_WYDRUKU
	/// return these constants, while the other Format properties and the _String accessors repeat
	/// the same masks as literals, so changing a mask means changing each place.
	/// </summary>
	private const string format_P_Nr_parti = "##########";
	private const string format_v_NR_Lini = "##########";
	private const string format_v_szerokosc_wydruku = "###";
	private const string format_v_Czy_nacis_ESC = "X";
	private const string format_v_dl_nagl_WYDRUKU = "###";
	private const string format_v_dl_nagl_STRONY = "###";
	private const string format_v_NR_Strony_wydruku = "####";
	private const string format_v_Symbol_WYDRUKU = "UUUUUUUUUUUU";
	private const string format_v_LP = "##########";
	private const string format_Czy_byl_NAGL_wydruku = "X";

		/// <summary>
		/// Holds the control of the latest run; unlike the report line objects it is not cleared
		/// when Run ends.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; for each scalar it holds a getter, a
		/// change-aware setter, a raw field setter and a dirty-flag getter.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each scalar has a public backing field and a dirty flag; the property setter raises the
		/// flag only on a real change, while writing the field directly, as Run with arguments
		/// does, touches nothing else.
		/// </summary>
		public long field_P_Nr_parti;
		public bool isDirty_P_Nr_parti;

		public long field_v_NR_Lini;
		public bool isDirty_v_NR_Lini;

		public int field_v_szerokosc_wydruku;
		public bool isDirty_v_szerokosc_wydruku;

		public bool field_v_Czy_nacis_ESC;
		public bool isDirty_v_Czy_nacis_ESC;

		public int field_v_dl_nagl_WYDRUKU;
		public bool isDirty_v_dl_nagl_WYDRUKU;

		public int field_v_dl_nagl_STRONY;
		public bool isDirty_v_dl_nagl_STRONY;

		public int field_v_NR_Strony_wydruku;
		public bool isDirty_v_NR_Strony_wydruku;

		/// <summary>
		/// Starts as ZeroStr applied to an empty string with the twelve-character symbol mask, the
		/// same normalisation the setter applies to every assigned value.
		/// </summary>
		public string field_v_Symbol_WYDRUKU = Language.ZeroStr("", "UUUUUUUUUUUU");
		public bool isDirty_v_Symbol_WYDRUKU;

		public long field_v_LP;
		public bool isDirty_v_LP;

		public bool field_Czy_byl_NAGL_wydruku;
		public bool isDirty_Czy_byl_NAGL_wydruku;

	/// <summary>
	/// Set only by the one-argument constructor, and so by Provide; it stays null with the
	/// parameterless constructor.
	/// </summary>
	[ParentProgram(true, true)]
	public object parent; // generic parent

   /// <summary>
   /// Report line objects, created from this instance at the start of each parameterless Run and
   /// set back to null when it ends.
   /// </summary>
   private Report_Raport_usun_kartotek_WYDRUK_L1 textDataRaport_usun_kartotek_WYDRUK_L1;
   private Report_Raport_usun_kartotek_WYDRUK_L2 textDataRaport_usun_kartotek_WYDRUK_L2;
   private Report_Raport_usun_kartotek_WYDRUK_L3 textDataRaport_usun_kartotek_WYDRUK_L3;
   private Report_Raport_usun_kartotek_WYDRUK_L4 textDataRaport_usun_kartotek_WYDRUK_L4;
   private Report_Raport_usun_kartotek_WYDRUK_L5 textDataRaport_usun_kartotek_WYDRUK_L5;
   private Report_Raport_usun_kartotek_WYDRUK_L6 textDataRaport_usun_kartotek_WYDRUK_L6;
   private Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU textDataRaport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU;
   private Report_Raport_usun_kartotek_WYDRUK_Pocz_strony textDataRaport_usun_kartotek_WYDRUK_Pocz_strony;
   private Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku textDataRaport_usun_kartotek_WYDRUK_Przerwanie_wydruku;
   private Report_Raport_usun_kartotek_WYDRUK_KONIEC textDataRaport_usun_kartotek_WYDRUK_KONIEC;
   /// <summary>
   /// Child programs; each stays null until RowFinalize first obtains it, and Terminate, CloseForm
   /// and ProcessKeys skip any that are still null.
   /// </summary>
   public Selekcja TaskSelekcja;
   public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
   public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
   public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
   /// <summary>
   /// Composite values, each a Data object created once per instance and exposed through a get-only
   /// property, so callers change their inner fields rather than replace the object.
   /// </summary>
   private DataRok data_P_Rok_EMAT = new DataRok();
   private DataSY_zakladu_Z data_P_OD_Zaklad = new DataSY_zakladu_Z();
   private DataSY_zakladu_Z data_P_DO_Zaklad = new DataSY_zakladu_Z();
   private DataSY_magazynu_Z data_P_OD_Magazyn = new DataSY_magazynu_Z();
   private DataSY_magazynu_Z data_P_DO_Magazyn = new DataSY_magazynu_Z();
   private DataSY_asortymentu_Z data_P_OD_Asort = new DataSY_asortymentu_Z();
   private DataSY_asortymentu_Z data_P_DO_Asort = new DataSY_asortymentu_Z();
   private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
   private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
   private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
   private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
   private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
   private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
   private DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
   private DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
   private DataLinia_wydruku data_L1 = new DataLinia_wydruku();
   private DataLinia_wydruku data_L2 = new DataLinia_wydruku();
   private DataLinia_wydruku data_L3 = new DataLinia_wydruku();
   private DataLinia_wydruku data_L4 = new DataLinia_wydruku();
   private DataLinia_wydruku data_L5 = new DataLinia_wydruku();
   private DataLinia_wydruku data_L6 = new DataLinia_wydruku();
   private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
   private DataLinia_wydruku data_v_Linia_ZAKRES = new DataLinia_wydruku();


		/// <summary>Fire the event eventUpdate_P_Nr_parti.</summary>
		public event EventHandler eventUpdate_P_Nr_parti;
		/// <summary>Fire the event eventUpdate_v_NR_Lini.</summary>
		public event EventHandler eventUpdate_v_NR_Lini;
		/// <summary>Fire the event eventUpdate_v_szerokosc_wydruku.</summary>
		public event EventHandler eventUpdate_v_szerokosc_wydruku;
		/// <summary>Fire the event eventUpdate_v_Czy_nacis_ESC.</summary>
		public event EventHandler eventUpdate_v_Czy_nacis_ESC;
		/// <summary>Fire the event eventUpdate_v_dl_nagl_WYDRUKU.</summary>
		public event EventHandler eventUpdate_v_dl_nagl_WYDRUKU;
		/// <summary>Fire the event eventUpdate_v_dl_nagl_STRONY.</summary>
		public event EventHandler eventUpdate_v_dl_nagl_STRONY;
		/// <summary>Fire the event eventUpdate_v_NR_Strony_wydruku.</summary>
		public event EventHandler eventUpdate_v_NR_Strony_wydruku;
		/// <summary>Fire the event eventUpdate_v_Symbol_WYDRUKU.</summary>
		public event EventHandler eventUpdate_v_Symbol_WYDRUKU;
		/// <summary>Fire the event eventUpdate_v_LP.</summary>
		public event EventHandler eventUpdate_v_LP;
		/// <summary>Fire the event eventUpdate_Czy_byl_NAGL_wydruku.</summary>
		public event EventHandler eventUpdate_Czy_byl_NAGL_wydruku;

		/// <summary>
		/// Registers fields exactly as the other constructor does but leaves parent null.
		/// </summary>
		public Raport_usun_kartotek_WYDRUK()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before registering fields; Provide uses this constructor.
		/// </summary>
		public Raport_usun_kartotek_WYDRUK(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>Print format for P_Nr_parti.</summary>
		public virtual string FormatP_Nr_parti {
			// Returns the same mask P_Nr_parti_String uses, so a caller formatting the value
			// itself gets matching output.
			get {
				return "##########";
			}
		}
		/// <summary>P Nr parti: </summary>
		public virtual long P_Nr_parti
		{
			get	{
				return field_P_Nr_parti;
			}
			// Same pattern for every scalar setter below: the value is stored, the dirty flag
			// raised and the update event fired with null event args only when the new value
			// differs, so assigning an equal value is silent.
			set {
				if (field_P_Nr_parti != value) {
					field_P_Nr_parti = value;
					isDirty_P_Nr_parti = true;
					if (eventUpdate_P_Nr_parti != null) {
						eventUpdate_P_Nr_parti(this, null);
					}
				}
			}
		}
		/// <summary>String version of P_Nr_parti.</summary>
		public virtual string P_Nr_parti_String {
			// Formats through Language.Str with the field's mask; the setter parses back through
			// Language.ValLong with the same mask and then goes through the change-checking
			// property setter.
			get {
				return Language.Str(P_Nr_parti, "##########");
			}
			set {
				P_Nr_parti = Language.ValLong(value, "##########");
			}
		}/// <summary>P Rok EMAT: </summary>
		/// <summary>
		/// Always the same DataRok instance for the object's lifetime; Run with arguments writes
		/// its field_Rok directly.
		/// </summary>
		public virtual DataRok P_Rok_EMAT
		{
			get {
				return data_P_Rok_EMAT;
			}
		}/// <summary>P OD Zaklad: </summary>
		/// <summary>
		/// First of three from/to pairs for plant, warehouse and assortment; RowFinalize reads all
		/// six to build the range text in v_Linia_ZAKRES.
		/// </summary>
		public virtual DataSY_zakladu_Z P_OD_Zaklad
		{
			get {
				return data_P_OD_Zaklad;
			}
		}/// <summary>P DO Zaklad: </summary>
		public virtual DataSY_zakladu_Z P_DO_Zaklad
		{
			get {
				return data_P_DO_Zaklad;
			}
		}/// <summary>P OD Magazyn: </summary>
		public virtual DataSY_magazynu_Z P_OD_Magazyn
		{
			get {
				return data_P_OD_Magazyn;
			}
		}/// <summary>P DO Magazyn: </summary>
		public virtual DataSY_magazynu_Z P_DO_Magazyn
		{
			get {
				return data_P_DO_Magazyn;
			}
		}/// <summary>P OD Asort: </summary>
		public virtual DataSY_asortymentu_Z P_OD_Asort
		{
			get {
				return data_P_OD_Asort;
			}
		}/// <summary>P DO Asort: </summary>
		public virtual DataSY_asortymentu_Z P_DO_Asort
		{
			get {
				return data_P_DO_Asort;
			}
		}
		/// <summary>Print format for v_NR_Lini.</summary>
		public virtual string Formatv_NR_Lini {
			get {
				return "##########";
			}
		}
		/// <summary>v-NR Lini: </summary>
		public virtual long v_NR_Lini
		{
			get	{
				return field_v_NR_Lini;
			}
			set {
				if (field_v_NR_Lini != value) {
					field_v_NR_Lini = value;
					isDirty_v_NR_Lini = true;
					if (eventUpdate_v_NR_Lini != null) {
						eventUpdate_v_NR_Lini(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_NR_Lini.</summary>
		public virtual string v_NR_Lini_String {
			get {
				return Language.Str(v_NR_Lini, "##########");
			}
			set {
				v_NR_Lini = Language.ValLong(value, "##########");
			}
		}/// <summary>v-DL. strony: </summary>
		/// <summary>
		/// Print setting that RowFinalize passes to the print-parameter program and then overwrites
		/// with that program's returned value.
		/// </summary>
		public virtual DataDL_strony_wydruku v_DL_strony
		{
			get {
				return data_v_DL_strony;
			}
		}/// <summary>v-gestosc wydruku: </summary>
		public virtual DataGestosc_wydruku v_gestosc_wydruku
		{
			get {
				return data_v_gestosc_wydruku;
			}
		}/// <summary>v-kody dla drukarki: </summary>
		public virtual DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get {
				return data_v_kody_dla_drukarki;
			}
		}
		/// <summary>Print format for v_szerokosc_wydruku.</summary>
		public virtual string Formatv_szerokosc_wydruku {
			get {
				return "###";
			}
		}
		/// <summary>v-szerokosc wydruku: </summary>
		public virtual int v_szerokosc_wydruku
		{
			get	{
				return field_v_szerokosc_wydruku;
			}
			// RowFinalize sets this to 162, passes it into the print-parameter program, then
			// overwrites it with that program's R_szerokosc_wydruku.
			set {
				if (field_v_szerokosc_wydruku != value) {
					field_v_szerokosc_wydruku = value;
					isDirty_v_szerokosc_wydruku = true;
					if (eventUpdate_v_szerokosc_wydruku != null) {
						eventUpdate_v_szerokosc_wydruku(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_szerokosc_wydruku.</summary>
		public virtual string v_szerokosc_wydruku_String {
			get {
				return Language.Str(v_szerokosc_wydruku, "###");
			}
			set {
				v_szerokosc_wydruku = Language.ValInt(value, "###");
			}
		}/// <summary>v-plik LOS: </summary>
		/// <summary>
		/// Output file name: filled from the print-parameter program, passed to the print handler,
		/// then replaced with the handler's P_plik_los.
		/// </summary>
		public virtual DataPelny_plik v_plik_LOS
		{
			get {
				return data_v_plik_LOS;
			}
		}
		/// <summary>Print format for v_Czy_nacis_ESC.</summary>
		public virtual string Formatv_Czy_nacis_ESC {
			get {
				return "X";
			}
		}
		/// <summary>v-Czy nacis.ESC: </summary>
		public virtual bool v_Czy_nacis_ESC
		{
			get	{
				return field_v_Czy_nacis_ESC;
			}
			// Receives R_Czy_naci_ESC from the print-parameter program; when true, RowFinalize
			// skips Selekcja and the print handler.
			set {
				if (field_v_Czy_nacis_ESC != value) {
					field_v_Czy_nacis_ESC = value;
					isDirty_v_Czy_nacis_ESC = true;
					if (eventUpdate_v_Czy_nacis_ESC != null) {
						eventUpdate_v_Czy_nacis_ESC(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_Czy_nacis_ESC.</summary>
		public virtual string v_Czy_nacis_ESC_String {
			get {
				return Language.Str(v_Czy_nacis_ESC, "X");
			}
			set {
				v_Czy_nacis_ESC = Language.ValBool(value, "X");
			}
		}/// <summary>v-Ekr/Prn/Plik: </summary>
		/// <summary>
		/// Output destination, passed along the same way as v_plik_LOS: from the print-parameter
		/// program into the print handler and back.
		/// </summary>
		public virtual DataEkrPrnPlikView v_EkrPrnPlik
		{
			get {
				return data_v_EkrPrnPlik;
			}
		}/// <summary>v-Czas/Data: </summary>
		public virtual DataCzasData_wydruk v_CzasData
		{
			get {
				return data_v_CzasData;
			}
		}/// <summary>v-TYTUL WYDRUKU: </summary>
		/// <summary>
		/// RowFinalize gives it the fixed title text followed by the current date.
		/// </summary>
		public virtual DataLinia_wydruku v_TYTUL_WYDRUKU
		{
			get {
				return data_v_TYTUL_WYDRUKU;
			}
		}/// <summary>v-Linia nagl. strony: </summary>
		public virtual DataLinia_wydruku v_Linia_nagl_strony
		{
			get {
				return data_v_Linia_nagl_strony;
			}
		}/// <summary>L1: </summary>
		/// <summary>
		/// First of six line buffers registered as L1 to L6 and cleared in ResetDirty; nothing in
		/// this class writes them.
		/// </summary>
		public virtual DataLinia_wydruku L1
		{
			get {
				return data_L1;
			}
		}/// <summary>L2: </summary>
		public virtual DataLinia_wydruku L2
		{
			get {
				return data_L2;
			}
		}/// <summary>L3: </summary>
		public virtual DataLinia_wydruku L3
		{
			get {
				return data_L3;
			}
		}/// <summary>L4: </summary>
		public virtual DataLinia_wydruku L4
		{
			get {
				return data_L4;
			}
		}/// <summary>L5: </summary>
		public virtual DataLinia_wydruku L5
		{
			get {
				return data_L5;
			}
		}/// <summary>L6: </summary>
		public virtual DataLinia_wydruku L6
		{
			get {
				return data_L6;
			}
		}
		/// <summary>Print format for v_dl_nagl_WYDRUKU.</summary>
		public virtual string Formatv_dl_nagl_WYDRUKU {
			get {
				return "###";
			}
		}
		/// <summary>v-dl. nagl. WYDRUKU: </summary>
		public virtual int v_dl_nagl_WYDRUKU
		{
			get	{
				return field_v_dl_nagl_WYDRUKU;
			}
			// RowFinalize sets this to 9 and v_dl_nagl_STRONY to 5 before any child program runs.
			set {
				if (field_v_dl_nagl_WYDRUKU != value) {
					field_v_dl_nagl_WYDRUKU = value;
					isDirty_v_dl_nagl_WYDRUKU = true;
					if (eventUpdate_v_dl_nagl_WYDRUKU != null) {
						eventUpdate_v_dl_nagl_WYDRUKU(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_dl_nagl_WYDRUKU.</summary>
		public virtual string v_dl_nagl_WYDRUKU_String {
			get {
				return Language.Str(v_dl_nagl_WYDRUKU, "###");
			}
			set {
				v_dl_nagl_WYDRUKU = Language.ValInt(value, "###");
			}
		}
		/// <summary>Print format for v_dl_nagl_STRONY.</summary>
		public virtual string Formatv_dl_nagl_STRONY {
			get {
				return "###";
			}
		}
		/// <summary>v-dl. nagl. STRONY: </summary>
		public virtual int v_dl_nagl_STRONY
		{
			get	{
				return field_v_dl_nagl_STRONY;
			}
			set {
				if (field_v_dl_nagl_STRONY != value) {
					field_v_dl_nagl_STRONY = value;
					isDirty_v_dl_nagl_STRONY = true;
					if (eventUpdate_v_dl_nagl_STRONY != null) {
						eventUpdate_v_dl_nagl_STRONY(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_dl_nagl_STRONY.</summary>
		public virtual string v_dl_nagl_STRONY_String {
			get {
				return Language.Str(v_dl_nagl_STRONY, "###");
			}
			set {
				v_dl_nagl_STRONY = Language.ValInt(value, "###");
			}
		}
		/// <summary>Print format for v_NR_Strony_wydruku.</summary>
		public virtual string Formatv_NR_Strony_wydruku {
			get {
				return format_v_NR_Strony_wydruku;
			}
		}
		/// <summary>v-NR Strony wydruku: </summary>
		public virtual int v_NR_Strony_wydruku
		{
			get	{
				return field_v_NR_Strony_wydruku;
			}
			set {
				// Reset to 1 by each RowFinalize.
				if (field_v_NR_Strony_wydruku != value) {
					field_v_NR_Strony_wydruku = value;
					isDirty_v_NR_Strony_wydruku = true;
					if (eventUpdate_v_NR_Strony_wydruku != null) {
						eventUpdate_v_NR_Strony_wydruku(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_NR_Strony_wydruku.</summary>
		public virtual string v_NR_Strony_wydruku_String {
			get {
				return Language.Str(v_NR_Strony_wydruku, "####");
			}
			set {
				v_NR_Strony_wydruku = Language.ValInt(value, "####");
			}
		}
		/// <summary>Print format for v_Symbol_WYDRUKU.</summary>
		public virtual string Formatv_Symbol_WYDRUKU {
			get {
				return format_v_Symbol_WYDRUKU;
			}
		}
		/// <summary>v-Symbol WYDRUKU: </summary>
		public virtual string v_Symbol_WYDRUKU
		{
			get	{
				return field_v_Symbol_WYDRUKU;
			}
			// Compares and stores the ZeroStr-normalised value, so two inputs that normalise alike
			// count as no change and raise no event.
			set {
				if (field_v_Symbol_WYDRUKU != Language.ZeroStr(value, "UUUUUUUUUUUU")) {
					field_v_Symbol_WYDRUKU = Language.ZeroStr(value, "UUUUUUUUUUUU");
					isDirty_v_Symbol_WYDRUKU = true;
					if (eventUpdate_v_Symbol_WYDRUKU != null) {
						eventUpdate_v_Symbol_WYDRUKU(this, null);
					}
				}
			}
		}
		/// <summary>Print format for v_LP.</summary>
		public virtual string Formatv_LP {
			get {
				return "##########";
			}
		}
		/// <summary>v-LP: </summary>
		public virtual long v_LP
		{
			get	{
				return field_v_LP;
			}
			// This class never assigns v_LP; it changes only through this property, the FieldStack
			// entry or the public field.
			set {
				if (field_v_LP != value) {
					field_v_LP = value;
					isDirty_v_LP = true;
					if (eventUpdate_v_LP != null) {
						eventUpdate_v_LP(this, null);
					}
				}
			}
		}
		/// <summary>String version of v_LP.</summary>
		public virtual string v_LP_String {
			get {
				return Language.Str(v_LP, "##########");
			}
			set {
				v_LP = Language.ValLong(value, "##########");
			}
		}
		/// <summary>Print format for Czy_byl_NAGL_wydruku.</summary>
		public virtual string FormatCzy_byl_NAGL_wydruku {
			get {
				return "X";
			}
		}
		/// <summary>Czy byl NAGL wydruku: </summary>
		public virtual bool Czy_byl_NAGL_wydruku
		{
			get	{
				return field_Czy_byl_NAGL_wydruku;
			}
			// Nothing in this class assigns this flag; it follows the same change-only setter
			// pattern.
			set {
				if (field_Czy_byl_NAGL_wydruku != value) {
					field_Czy_byl_NAGL_wydruku = value;
					isDirty_Czy_byl_NAGL_wydruku = true;
					if (eventUpdate_Czy_byl_NAGL_wydruku != null) {
						eventUpdate_Czy_byl_NAGL_wydruku(this, null);
					}
				}
			}
		}
		/// <summary>String version of Czy_byl_NAGL_wydruku.</summary>
		public virtual string Czy_byl_NAGL_wydruku_String {
			get {
				return Language.Str(Czy_byl_NAGL_wydruku, "X");
			}
			set {
				Czy_byl_NAGL_wydruku = Language.ValBool(value, "X");
			}
		}/// <summary>v-Linia OPER: </summary>
		/// <summary>
		/// Passed to the operator-name program and replaced with the text of its RET_Linia.
		/// </summary>
		public virtual DataLinia_wydruku v_Linia_OPER
		{
			get {
				return data_v_Linia_OPER;
			}
		}/// <summary>v-Linia ZAKRES: </summary>
		/// <summary>
		/// Rebuilt on every RowFinalize from the six range parameters.
		/// </summary>
		public virtual DataLinia_wydruku v_Linia_ZAKRES
		{
			get {
				return data_v_Linia_ZAKRES;
			}
		}
		/// <summary>
		/// Creates the FieldStack and registers every value in declaration order; for scalars the
		/// second delegate goes through the property, with dirty flag and event, while the third
		/// writes the field raw, and each Data object registers its own entries under the name
		/// given.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P Nr parti",null,typeof(long),
			delegate() {
				return P_Nr_parti;
			},
			delegate(object val) {
				P_Nr_parti = (long)val;
			},
			delegate(object val) {
				field_P_Nr_parti = (long)val;
			},
			delegate() {
				return isDirty_P_Nr_parti;
			});
			data_P_Rok_EMAT.Register(reflect, "P Rok EMAT");
			data_P_OD_Zaklad.Register(reflect, "P OD Zaklad");
			data_P_DO_Zaklad.Register(reflect, "P DO Zaklad");
			data_P_OD_Magazyn.Register(reflect, "P OD Magazyn");
			data_P_DO_Magazyn.Register(reflect, "P DO Magazyn");
			data_P_OD_Asort.Register(reflect, "P OD Asort");
			data_P_DO_Asort.Register(reflect, "P DO Asort");
			reflect.Register("v-NR Lini",null,typeof(long),
			delegate() {
				return v_NR_Lini;
			},
			delegate(object val) {
				v_NR_Lini = (long)val;
			},
			delegate(object val) {
				field_v_NR_Lini = (long)val;
			},
			delegate() {
				return isDirty_v_NR_Lini;
			});
			data_v_DL_strony.Register(reflect, "v-DL. strony");
			data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
			data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
			reflect.Register("v-szerokosc wydruku",null,typeof(int),
			delegate() {
				return v_szerokosc_wydruku;
			},
			delegate(object val) {
				v_szerokosc_wydruku = (int)val;
			},
			delegate(object val) {
				field_v_szerokosc_wydruku = (int)val;
			},
			delegate() {
				return isDirty_v_szerokosc_wydruku;
			});
			data_v_plik_LOS.Register(reflect, "v-plik LOS");
			reflect.Register("v-Czy nacis.ESC",null,typeof(bool),
			delegate() {
				return v_Czy_nacis_ESC;
			},
			delegate(object val) {
				v_Czy_nacis_ESC = (bool)val;
			},
			delegate(object val) {
				field_v_Czy_nacis_ESC = (bool)val;
			},
			delegate() {
				return isDirty_v_Czy_nacis_ESC;
			});
			data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
			data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
			data_L1.Register(reflect, "L1");
			data_L2.Register(reflect, "L2");
			data_L3.Register(reflect, "L3");
			data_L4.Register(reflect, "L4");
			data_L5.Register(reflect, "L5");
			data_L6.Register(reflect, "L6");
			reflect.Register("v-dl. nagl. WYDRUKU",null,typeof(int),
			delegate() {
				return v_dl_nagl_WYDRUKU;
			},
			delegate(object val) {
				v_dl_nagl_WYDRUKU = (int)val;
			},
			delegate(object val) {
				field_v_dl_nagl_WYDRUKU = (int)val;
			},
			delegate() {
				return isDirty_v_dl_nagl_WYDRUKU;
			});
			reflect.Register("v-dl. nagl. STRONY",null,typeof(int),
			delegate() {
				return v_dl_nagl_STRONY;
			},
			delegate(object val) {
				v_dl_nagl_STRONY = (int)val;
			},
			delegate(object val) {
				field_v_dl_nagl_STRONY = (int)val;
			},
			delegate() {
				return isDirty_v_dl_nagl_STRONY;
			});
			reflect.Register("v-NR Strony wydruku",null,typeof(int),
			delegate() {
				return v_NR_Strony_wydruku;
			},
			delegate(object val) {
				v_NR_Strony_wydruku = (int)val;
			},
			delegate(object val) {
				field_v_NR_Strony_wydruku = (int)val;
			},
			delegate() {
				return isDirty_v_NR_Strony_wydruku;
			});
			reflect.Register("v-Symbol WYDRUKU",null,typeof(string),
			delegate() {
				return v_Symbol_WYDRUKU;
			},
			delegate(object val) {
				v_Symbol_WYDRUKU = (string)val;
			},
			delegate(object val) {
				field_v_Symbol_WYDRUKU = (string)val;
			},
			delegate() {
				return isDirty_v_Symbol_WYDRUKU;
			});
			reflect.Register("v-LP",null,typeof(long),
			delegate() {
				return v_LP;
			},
			delegate(object val) {
				v_LP = (long)val;
			},
			delegate(object val) {
				field_v_LP = (long)val;
			},
			delegate() {
				return isDirty_v_LP;
			});
			reflect.Register("Czy byl NAGL wydruku",null,typeof(bool),
			delegate() {
				return Czy_byl_NAGL_wydruku;
			},
			delegate(object val) {
				Czy_byl_NAGL_wydruku = (bool)val;
			},
			delegate(object val) {
				field_Czy_byl_NAGL_wydruku = (bool)val;
			},
			delegate() {
				return isDirty_Czy_byl_NAGL_wydruku;
			});
			data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
			data_v_Linia_ZAKRES.Register(reflect, "v-Linia ZAKRES");
		}

		/// <summary>
		/// Clears all dirty flags, the ten scalar flags and the inner flag of each of the
		/// twenty-three Data objects, so after a row load nothing counts as changed; RowLoadData
		/// calls it whether or not the load succeeded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Nr_parti = false;
				P_Rok_EMAT.isDirty_Rok = false;
				P_OD_Zaklad.isDirty_SY_zakladu_Z = false;
				P_DO_Zaklad.isDirty_SY_zakladu_Z = false;
				P_OD_Magazyn.isDirty_SY_magazynu_Z = false;
				P_DO_Magazyn.isDirty_SY_magazynu_Z = false;
				P_OD_Asort.isDirty_SY_asortymentu_Z = false;
				P_DO_Asort.isDirty_SY_asortymentu_Z = false;
			isDirty_v_NR_Lini = false;
				v_DL_strony.isDirty_DL_strony_wydruku = false;
				v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
				v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szerokosc_wydruku = false;
				v_plik_LOS.isDirty_Pelny_plik = false;
			isDirty_v_Czy_nacis_ESC = false;
				v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
				v_CzasData.isDirty_CzasData_wydruk = false;
				v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
				v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
				L1.isDirty_Linia_wydruku = false;
				L2.isDirty_Linia_wydruku = false;
				L3.isDirty_Linia_wydruku = false;
				L4.isDirty_Linia_wydruku = false;
				L5.isDirty_Linia_wydruku = false;
				L6.isDirty_Linia_wydruku = false;
			isDirty_v_dl_nagl_WYDRUKU = false;
			isDirty_v_dl_nagl_STRONY = false;
			isDirty_v_NR_Strony_wydruku = false;
			isDirty_v_Symbol_WYDRUKU = false;
			isDirty_v_LP = false;
			isDirty_Czy_byl_NAGL_wydruku = false;
				v_Linia_OPER.isDirty_Linia_wydruku = false;
				v_Linia_ZAKRES.isDirty_Linia_wydruku = false;
		}

		/// <summary>Provides an instance of Raport_usun_kartotek_WYDRUK for a parent.</summary>
		public static Raport_usun_kartotek_WYDRUK Provide (object parentControl)	{
			// Factory used instead of the constructor; each call returns a new instance tied to
			// parentControl.
			return new Raport_usun_kartotek_WYDRUK(parentControl);
		}

		/// <summary>
		/// Runs once per loaded row: sets the header values, then drives the child programs in a
		/// fixed order, each step feeding the next, stopping early on Esc.
		/// </summary>
		private void RowFinalize() {
			// Defaults set before the print-parameter program runs; the width goes in as an
			// argument and comes back as R_szerokosc_wydruku.
			v_szerokosc_wydruku = 162;
			v_dl_nagl_WYDRUKU = 9;
			v_dl_nagl_STRONY = 5;
			v_NR_Strony_wydruku = 1;
			// The date is formatted by Dates.DateToString with the mask given and appended to the
			// fixed title text.
			v_TYTUL_WYDRUKU.Linia_wydruku = "Wykaz usuniętych nieaktywnych kartotek magazynowych w dniu " + Dates.DateToString(DateTime.Now, "DD/MM/YYYYZ");
			v_Symbol_WYDRUKU = "EMWU-Porz001";
			// Each bound appears between quotes: plant and warehouse numbers formatted through
			// Language.Str with their masks, assortment codes trimmed with Strings.STrim, so the
			// line reflects the parameters current at this call.
			v_Linia_ZAKRES.Linia_wydruku = "Przedział zakładów od \"" + Language.Str(P_OD_Zaklad.SY_zakladu_Z, "###P0") + "\" do \"" + Language.Str(P_DO_Zaklad.SY_zakladu_Z, "###P0") + "\", magazyn od \"" + Language.Str(P_OD_Magazyn.SY_magazynu_Z, "##P0Z0") + "\" do \"" + Language.Str(P_DO_Magazyn.SY_magazynu_Z, "##P0Z0") + "\", asortyment od \"" + Strings.STrim(P_OD_Asort.SY_asortymentu_Z) + "\" do \"" + Strings.STrim(P_DO_Asort.SY_asortymentu_Z) + "\"";
			// Checks the last key pressed before this point; if it was Esc, no child program runs
			// and only the header values above are set.
			if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
				// The operator line goes in as the argument and is replaced with the child's
				// RET_Linia text once Run returns.
				ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
				v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
				// An earlier print-parameter program gets its Terminate call before the reference
				// is replaced.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				}
				ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
				// Scalars are wrapped in nullable types to match the child's Run signature; all
				// seven values are then copied back from its RET_ and R_ fields, overwriting the
				// defaults set above.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, new int?(v_DL_strony.DL_strony_wydruku), v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, new int?(v_szerokosc_wydruku), new bool?(v_Czy_nacis_ESC));
				v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				// Continues only if the print-parameter program did not report Esc: Selekcja runs
				// first, then the print handler gets the file and destination, and both are copied
				// back from it.
				if (! v_Czy_nacis_ESC) {
					TaskSelekcja = Selekcja.Provide(this);
					TaskSelekcja.Run();
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
					v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				}
			}
		}

		/// <summary>
		/// Parameterless entry point; the argument version sets the parameters first and then calls
		/// this.
		/// </summary>
		public virtual void Run()
		{
			// Replaced on every run; it must exist before RowLoadData, which reads and sets its
			// CurrentDataRow and DisableKeys.
			executionControl = new ExecutionControl('Q', true, false, true, false);

			textDataRaport_usun_kartotek_WYDRUK_L1 = new Report_Raport_usun_kartotek_WYDRUK_L1(this);
			textDataRaport_usun_kartotek_WYDRUK_L2 = new Report_Raport_usun_kartotek_WYDRUK_L2(this);
			textDataRaport_usun_kartotek_WYDRUK_L3 = new Report_Raport_usun_kartotek_WYDRUK_L3(this);
			textDataRaport_usun_kartotek_WYDRUK_L4 = new Report_Raport_usun_kartotek_WYDRUK_L4(this);
			textDataRaport_usun_kartotek_WYDRUK_L5 = new Report_Raport_usun_kartotek_WYDRUK_L5(this);
			textDataRaport_usun_kartotek_WYDRUK_L6 = new Report_Raport_usun_kartotek_WYDRUK_L6(this);
			textDataRaport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU = new Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU(this);
			textDataRaport_usun_kartotek_WYDRUK_Pocz_strony = new Report_Raport_usun_kartotek_WYDRUK_Pocz_strony(this);
			textDataRaport_usun_kartotek_WYDRUK_Przerwanie_wydruku = new Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku(this);
			textDataRaport_usun_kartotek_WYDRUK_KONIEC = new Report_Raport_usun_kartotek_WYDRUK_KONIEC(this);

			// Pushed before the row loop and removed only after Terminate, so child programs end
			// while this control is still on the stack.
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false once CurrentDataRow is not -1 and sets it to the row
			// number, so the body runs at most once: with a starting value of -1, row 0 loads and
			// is finalized, and row 1 returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Terminate ends the child programs and then closes their forms through CloseForm.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Only the report line objects are released; executionControl and the child references
			// keep their values.
			textDataRaport_usun_kartotek_WYDRUK_L1 = null;
			textDataRaport_usun_kartotek_WYDRUK_L2 = null;
			textDataRaport_usun_kartotek_WYDRUK_L3 = null;
			textDataRaport_usun_kartotek_WYDRUK_L4 = null;
			textDataRaport_usun_kartotek_WYDRUK_L5 = null;
			textDataRaport_usun_kartotek_WYDRUK_L6 = null;
			textDataRaport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU = null;
			textDataRaport_usun_kartotek_WYDRUK_Pocz_strony = null;
			textDataRaport_usun_kartotek_WYDRUK_Przerwanie_wydruku = null;
			textDataRaport_usun_kartotek_WYDRUK_KONIEC = null;
		}

		/// <summary>Run the task Raport_usun_kartotek_WYDRUK.</summary>
		public virtual void Run(long? ParamP_Nr_parti, int? ParamP_Rok_EMAT, int? ParamP_OD_Zaklad, int? ParamP_DO_Zaklad, int? ParamP_OD_Magazyn, int? ParamP_DO_Magazyn, string ParamP_OD_Asort, string ParamP_DO_Asort)
		{
			// Each non-null argument is written straight to a backing field, bypassing the
			// setters, so no dirty flag or update event follows; a null argument keeps the current
			// value.
			if (ParamP_Nr_parti != null)
			{
				this.field_P_Nr_parti = ParamP_Nr_parti.Value;
			}
			if (ParamP_Rok_EMAT != null)
			{
				P_Rok_EMAT.field_Rok = ParamP_Rok_EMAT.Value;
			}
			if (ParamP_OD_Zaklad != null)
			{
				P_OD_Zaklad.field_SY_zakladu_Z = ParamP_OD_Zaklad.Value;
			}
			if (ParamP_DO_Zaklad != null)
			{
				P_DO_Zaklad.field_SY_zakladu_Z = ParamP_DO_Zaklad.Value;
			}
			if (ParamP_OD_Magazyn != null)
			{
				P_OD_Magazyn.field_SY_magazynu_Z = ParamP_OD_Magazyn.Value;
			}
			if (ParamP_DO_Magazyn != null)
			{
				P_DO_Magazyn.field_SY_magazynu_Z = ParamP_DO_Magazyn.Value;
			}
			// Unlike the other arguments, the assortment bounds are always reassigned, null
			// included, through ZeroStr with each object's own mask.
			P_OD_Asort.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_OD_Asort, P_OD_Asort.FormatSY_asortymentu_Z);
			P_DO_Asort.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_DO_Asort, P_DO_Asort.FormatSY_asortymentu_Z);
			Run();
		}

		/// <summary>Terminate the task Raport_usun_kartotek_WYDRUK.</summary>
		public virtual void Terminate()
		{
			// Terminates every child obtained so far, in the same order CloseForm uses, then
			// closes their forms as well.
			if (TaskSelekcja != null) {
				TaskSelekcja.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			CloseForm();
		}

		/// <summary> If closing of this task is delayed, this is used to close GUIs. </summary>
		public virtual void CloseForm()
		{
			// Closes the children's forms without terminating them, skipping any child never
			// obtained.
			if (TaskSelekcja != null) {
				TaskSelekcja.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}

		/// <summary>Load data for a row.</summary>
		/// <returns>Returns the success of loading the data.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on each of the three return
			// paths.
			executionControl.DisableKeys = true;

			bool RetFunc;
			bool isRetFunc = true;
			isRetFunc = isRetFunc || Keyboard.PoolEscKey();
			// With isRetFunc true, any call after a row was loaded, meaning CurrentDataRow is not
			// -1, returns false and ends the Run loop.
			if (executionControl.CurrentDataRow != -1) {
				if (isRetFunc) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// The row becomes current even if DataInitialize fails, and the dirty flags are
			// cleared on both outcomes.
			RetFunc = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (RetFunc) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true for every row number without reading data, so a load succeeds whenever
		/// RowLoadData reaches it.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>Processes function keys for the current form. Returns trues if key was processed</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to the selection, operator-name and print-handler programs when
			// present; the print-parameter program is left out, and the result is always false
			// whatever the children return.
			if (TaskSelekcja != null) {
				TaskSelekcja.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}

   }
}
