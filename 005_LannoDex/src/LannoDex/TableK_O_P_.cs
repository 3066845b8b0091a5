/*
 * Keeps per-column values and change tracking for a class that implements ISqlTable. Each simple
 * column has a private format constant, a virtual Format getter returning it, a backing field, a
 * virtual property, a public isDirty flag and a Changed event. String setters normalize input
 * through Language.ZeroStr with the column's format. Only when the normalized value differs do
 * they store it, set the flag and raise the event, in that order. Integer and long columns add a
 * _String property that converts through Language.Str and Language.ValInt or ValLong and then
 * assigns through the typed setter. Other columns are read-only properties returning Data*
 * objects, and SourceName picks the current name from tempSourceName or origSourceName.
 */
namespace LannoDex
{
	using System;
	
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	
	public partial class TableK_O_P_ : ISqlTable
	{
		/// <summary>
		/// A column's format constant is used twice: its Format getter returns it, and its setter
		/// or string converter passes it to a Language helper. Editing the text changes both what
		/// callers read as the format and how assigned values are normalized. The characters are
		/// interpreted by Language, not by this class.
		/// </summary>
		private const string format_Nr_ewidencyjny_prac_ = "#######P0Z0";
		private const string format_Imie_pierwsze = "UXXXXXXXXXXX";
		private const string format_Imie_drugie = "UXXXXXXXXXXX";
		private const string format_Imie_ojca = "UXXXXXXXXXXX";
		private const string format_Imie_matki = "UXXXXXXXXXXX";
		private const string format_Plec = "U";
		private const string format_Adres_staly_nr_domu = "XXXXX";
		private const string format_Adres_staly_nr_miesz = "XXXXX";
		private const string format_Adres_tymcz_nr_domu = "XXXXX";
		private const string format_Adres_tymcz_nr_miesz = "XXXXX";
		private const string format_Telefon = "XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX";
		private const string format_PESEL = "###########P0Z0";
		private const string format_Urzad_Skarbowy = "UUUUUUU";
		private const string format_Nr_dowodu_osobistego = "XXXXXXXXX";
		private const string format_Poziom_wyksztalcenia = "UUUUUUU";
		private const string format_Tytul_naukowy = "XXXXXXXXXXXXXXX";
		private const string format_Zawod_wyuczony = "UUUUUUU";
		private const string format_Zawod_wykonywany = "UUUUUUU";
		private const string format_Nr_swiadectwa = "UUUUUUUUUU";
		private const string format_EmerytRencista = "U";
		private const string format_Konto_osob_RACH = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_Grupa_inwalidzka = "U";
		private const string format_Grupa_ubezp_w_ZUS = "UUUUUUU";
		private const string format_Numer_akt = "XXXXXXXXXXX";
		private const string format_Numer_archiwalny = "#########";
		private const string format_STATUS_kartoteki = "U";
		private const string format_Kasa_chorych = "UUUUUUU";
		private const string format_Kod_zawieszenia = "UUUUUUU";
		private const string format_Empty_Name = "UUUUUUU";
		private const string format_Empty_Name_1 = "UUUUUUU";
		private const string format_Empty_Name_2 = "UUUUUUU";
		private const string format_Empty_Name_3 = "X";
		private const string format_Empty_Name_4 = "X";
		private const string format_Empty_Name_5 = "X";
		private const string format_Empty_Name_6 = "X";
		private const string format_Empty_Name_7 = "X";
		private const string format_Stan_ostatniej_umowy = "X";
		private const string format_Empty_Name_8 = "X";
		private const string format_Empty_Name_9 = "X";
		private const string format_Empty_Name_10 = "X";
		private const string format_Empty_Name_11 = "X";
		private const string format_Empty_Name_12 = "XXXXX";
		private const string format_Empty_Name_13 = "XXXXX";
		private const string format_Empty_Name_14 = "XXXXX";
		private const string format_Empty_Name_15 = "XXXXX";
		private const string format_Empty_Name_16 = "XXXXX";
		private const string format_Operator_zaloz_KOP = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_E_mail = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Nazwa_oper_zaloz_KOP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// whereFilter and fields start as null, while order starts as an empty string. Code that
		/// reads these three must allow for that difference.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order = "";
		/// <summary>
		/// dataRowView starts null and identity starts at 0 until something assigns them.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		private int identity;
		
		/// <summary>
		/// The last entry of tempSourceName, when there is one, takes precedence over
		/// origSourceName. Earlier entries are not used here. With an empty list the original name
		/// is returned.
		/// </summary>
		private string SourceName {
			// For example, if tempSourceName holds "A" then "B", this returns "B". After "B" is
			// removed it returns "A", and once the list is empty it returns origSourceName.
			get {
				return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
			}
		}
		
		/// <summary>
		/// The name is recomputed from SourceName on every read and nothing is cached, so a change
		/// to tempSourceName is reflected in the next SQL name at once.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}
		
		/// <summary>
		/// Format getters are virtual, but the setters and converters below use the format_
		/// constants directly. A derived class that overrides a getter therefore changes only what
		/// callers read, not how values are normalized or parsed.
		/// </summary>
		public virtual string FormatNr_ewidencyjny_prac_ {
			get { return format_Nr_ewidencyjny_prac_; }
		}
		
		/// <summary>
		/// The backing field is public. Writing it directly bypasses the dirty flag and the Changed
		/// event, which only the property setter maintains.
		/// </summary>
		public int field_Nr_ewidencyjny_prac_;
		public virtual int Nr_ewidencyjny_prac_ {
			get {
				return field_Nr_ewidencyjny_prac_;
			}
			set {
				// The setter compares before assigning, so assigning the stored number again
				// changes nothing. For example, writing 5 over a stored 5 leaves
				// isDirty_Nr_ewidencyjny_prac_ as it was and raises no event.
				if (field_Nr_ewidencyjny_prac_ != value) {
					field_Nr_ewidencyjny_prac_ = value;
					// The flag is set before the event fires, so a handler sees both the new value
					// and isDirty set to true.
					isDirty_Nr_ewidencyjny_prac_ = true;
					// The event is raised with null EventArgs, so handlers must use only the
					// sender.
					if (Nr_ewidencyjny_prac__Changed != null)
						Nr_ewidencyjny_prac__Changed(this, null);
				}
			}
		}
		/// <summary>
		/// Within this class body the flag is only ever set to true, never back to false. Because
		/// it is public, callers can read or clear it.
		/// </summary>
		public bool isDirty_Nr_ewidencyjny_prac_ = false;
		/// <summary>
		/// The getter formats the stored int with Language.Str and the column format. The setter
		/// parses with Language.ValInt, passing the format, range_Nr_ewidencyjny_prac_ and 0.
		/// Because the result goes through the typed property, the flag and event react only when
		/// the parsed number differs from the stored one.
		/// </summary>
		public virtual string Nr_ewidencyjny_prac__String {
			get {
				return Language.Str (Nr_ewidencyjny_prac_, format_Nr_ewidencyjny_prac_);
			}
			set {
				Nr_ewidencyjny_prac_ = Language.ValInt (value, format_Nr_ewidencyjny_prac_, range_Nr_ewidencyjny_prac_, 0);
			}
		}
		
		/// <summary>
		/// Read-only: it returns data_Nazwisko. No setter, dirty flag or Changed event for this
		/// column is declared here.
		/// </summary>
		public virtual DataNazwa_1 Nazwisko {
			get {
				return data_Nazwisko;
			}
		}
		
		public virtual string FormatImie_pierwsze {
			get { return format_Imie_pierwsze; }
		}
		
		/// <summary>
		/// The getter returns what the setter stored, which is already the ZeroStr-normalized form,
		/// not the raw text that was assigned.
		/// </summary>
		public virtual string Imie_pierwsze {
			get {
				return field_Imie_pierwsze;
			}
			set {
				// Both the comparison and the stored value use Language.ZeroStr(value,
				// format_Imie_pierwsze). Two different inputs that normalize to the same string
				// therefore count as no change, and nothing fires.
				if (field_Imie_pierwsze != Language.ZeroStr (value, format_Imie_pierwsze)) {
					field_Imie_pierwsze = Language.ZeroStr (value, format_Imie_pierwsze);
					isDirty_Imie_pierwsze = true;
					if (Imie_pierwsze_Changed != null)
						Imie_pierwsze_Changed(this, null);
				}
			}
		}
		public bool isDirty_Imie_pierwsze = false;
		
		public virtual string FormatImie_drugie {
			get { return format_Imie_drugie; }
		}
		
		/// <summary>
		/// This follows the same normalize, compare and store sequence as Imie_pierwsze. Its format
		/// text is identical but lives in a separate constant, so editing one does not affect the
		/// other.
		/// </summary>
		public virtual string Imie_drugie {
			get {
				return field_Imie_drugie;
			}
			set {
				if (field_Imie_drugie != Language.ZeroStr (value, format_Imie_drugie)) {
					field_Imie_drugie = Language.ZeroStr (value, format_Imie_drugie);
					isDirty_Imie_drugie = true;
					if (Imie_drugie_Changed != null)
						Imie_drugie_Changed(this, null);
				}
			}
		}
		public bool isDirty_Imie_drugie = false;
		
		public virtual string FormatImie_ojca {
			get { return format_Imie_ojca; }
		}
		
		/// <summary>
		/// The same pattern applies with format_Imie_ojca. Its flag and event are independent of
		/// the other name columns.
		/// </summary>
		public virtual string Imie_ojca {
			get {
				return field_Imie_ojca;
			}
			set {
				if (field_Imie_ojca != Language.ZeroStr (value, format_Imie_ojca)) {
					field_Imie_ojca = Language.ZeroStr (value, format_Imie_ojca);
					isDirty_Imie_ojca = true;
					if (Imie_ojca_Changed != null)
						Imie_ojca_Changed(this, null);
				}
			}
		}
		public bool isDirty_Imie_ojca = false;
		
		public virtual string FormatImie_matki {
			get { return format_Imie_matki; }
		}
		
		/// <summary>
		/// The same pattern applies with format_Imie_matki. Setting this column marks only
		/// isDirty_Imie_matki.
		/// </summary>
		public virtual string Imie_matki {
			get {
				return field_Imie_matki;
			}
			set {
				if (field_Imie_matki != Language.ZeroStr (value, format_Imie_matki)) {
					field_Imie_matki = Language.ZeroStr (value, format_Imie_matki);
					isDirty_Imie_matki = true;
					if (Imie_matki_Changed != null)
						Imie_matki_Changed(this, null);
				}
			}
		}
		public bool isDirty_Imie_matki = false;
		/// <summary>
		/// Nazwisko_rodowe and Nazwisko_rodow_matki share the DataNazwa_1 type with Nazwisko but
		/// return separate backing objects.
		/// </summary>
		public virtual DataNazwa_1 Nazwisko_rodowe {
			get {
				return data_Nazwisko_rodowe;
			}
		}
		
		public virtual DataNazwa_1 Nazwisko_rodow_matki {
			get {
				return data_Nazwisko_rodow_matki;
			}
		}
		
		/// <summary>
		/// DataData is also the type of the address dates, the document issue date and the date
		/// columns further down.
		/// </summary>
		public virtual DataData Data_urodzenia {
			get {
				return data_Data_urodzenia;
			}
		}
		
		public virtual DataMiasto Miejsce_urodzenia {
			get {
				return data_Miejsce_urodzenia;
			}
		}
		
		public virtual string FormatPlec {
			get { return format_Plec; }
		}
		
		/// <summary>
		/// Plec is one of several columns with the one-character format "U". The others are
		/// EmerytRencista, Grupa_inwalidzka and STATUS_kartoteki.
		/// </summary>
		public virtual string Plec {
			get {
				return field_Plec;
			}
			set {
				if (field_Plec != Language.ZeroStr (value, format_Plec)) {
					field_Plec = Language.ZeroStr (value, format_Plec);
					isDirty_Plec = true;
					if (Plec_Changed != null)
						Plec_Changed(this, null);
				}
			}
		}
		public bool isDirty_Plec = false;
		/// <summary>
		/// Adres_staly is split into Data* objects for its date, kraj, wojew_, kod_pocz, poczta,
		/// miasto, ulica, gmina and powiat. Only nr_domu and nr_miesz are plain strings with dirty
		/// tracking here.
		/// </summary>
		public virtual DataData Adres_staly_data {
			get {
				return data_Adres_staly_data;
			}
		}
		
		public virtual DataTytul Adres_staly_kraj {
			get {
				return data_Adres_staly_kraj;
			}
		}
		
		public virtual DataMiasto Adres_staly_wojew_ {
			get {
				return data_Adres_staly_wojew_;
			}
		}
		
		public virtual DataKod_pocztowy Adres_staly_kod_pocz {
			get {
				return data_Adres_staly_kod_pocz;
			}
		}
		
		public virtual DataPoczta Adres_staly_poczta {
			get {
				return data_Adres_staly_poczta;
			}
		}
		
		public virtual DataMiasto Adres_staly_miasto {
			get {
				return data_Adres_staly_miasto;
			}
		}
		
		public virtual DataUlica Adres_staly_ulica {
			get {
				return data_Adres_staly_ulica;
			}
		}
		
		public virtual string FormatAdres_staly_nr_domu {
			get { return format_Adres_staly_nr_domu; }
		}
		
		/// <summary>
		/// This uses the same ZeroStr compare-and-store setter. Its format is shared in content
		/// with Adres_staly_nr_miesz and the two Adres_tymcz numbers.
		/// </summary>
		public virtual string Adres_staly_nr_domu {
			get {
				return field_Adres_staly_nr_domu;
			}
			set {
				if (field_Adres_staly_nr_domu != Language.ZeroStr (value, format_Adres_staly_nr_domu)) {
					field_Adres_staly_nr_domu = Language.ZeroStr (value, format_Adres_staly_nr_domu);
					isDirty_Adres_staly_nr_domu = true;
					if (Adres_staly_nr_domu_Changed != null)
						Adres_staly_nr_domu_Changed(this, null);
				}
			}
		}
		public bool isDirty_Adres_staly_nr_domu = false;
		
		public virtual string FormatAdres_staly_nr_miesz {
			get { return format_Adres_staly_nr_miesz; }
		}
		
		/// <summary>
		/// This setter behaves like Adres_staly_nr_domu's but raises Adres_staly_nr_miesz_Changed.
		/// </summary>
		public virtual string Adres_staly_nr_miesz {
			get {
				return field_Adres_staly_nr_miesz;
			}
			set {
				if (field_Adres_staly_nr_miesz != Language.ZeroStr (value, format_Adres_staly_nr_miesz)) {
					field_Adres_staly_nr_miesz = Language.ZeroStr (value, format_Adres_staly_nr_miesz);
					isDirty_Adres_staly_nr_miesz = true;
					if (Adres_staly_nr_miesz_Changed != null)
						Adres_staly_nr_miesz_Changed(this, null);
				}
			}
		}
		public bool isDirty_Adres_staly_nr_miesz = false;
		public virtual DataMiasto Adres_staly_gmina {
			get {
				return data_Adres_staly_gmina;
			}
		}
		
		public virtual DataMiasto Adres_staly_powiat {
			get {
				return data_Adres_staly_powiat;
			}
		}
		
		/// <summary>
		/// The Adres_tymcz columns mirror Adres_staly with the same types and format texts but
		/// separate fields, flags and events. A change to one address never marks the other as
		/// dirty.
		/// </summary>
		public virtual DataData Adres_tymcz_data {
			get {
				return data_Adres_tymcz_data;
			}
		}
		
		public virtual DataTytul Adres_tymcz_kraj {
			get {
				return data_Adres_tymcz_kraj;
			}
		}
		
		public virtual DataMiasto Adres_tymcz_wojew {
			get {
				return data_Adres_tymcz_wojew;
			}
		}
		
		public virtual DataKod_pocztowy Adres_tymcz_kod_pocz {
			get {
				return data_Adres_tymcz_kod_pocz;
			}
		}
		
		public virtual DataPoczta Adres_tymcz_poczta {
			get {
				return data_Adres_tymcz_poczta;
			}
		}
		
		public virtual DataMiasto Adres_tymcz_miasto {
			get {
				return data_Adres_tymcz_miasto;
			}
		}
		
		public virtual DataUlica Adres_tymcz_ulica {
			get {
				return data_Adres_tymcz_ulica;
			}
		}
		
		public virtual string FormatAdres_tymcz_nr_domu {
			get { return format_Adres_tymcz_nr_domu; }
		}
		
		/// <summary>
		/// Assigning here updates only field_Adres_tymcz_nr_domu and its own flag, even when the
		/// same text was assigned to Adres_staly_nr_domu.
		/// </summary>
		public virtual string Adres_tymcz_nr_domu {
			get {
				return field_Adres_tymcz_nr_domu;
			}
			set {
				if (field_Adres_tymcz_nr_domu != Language.ZeroStr (value, format_Adres_tymcz_nr_domu)) {
					field_Adres_tymcz_nr_domu = Language.ZeroStr (value, format_Adres_tymcz_nr_domu);
					isDirty_Adres_tymcz_nr_domu = true;
					if (Adres_tymcz_nr_domu_Changed != null)
						Adres_tymcz_nr_domu_Changed(this, null);
				}
			}
		}
		public bool isDirty_Adres_tymcz_nr_domu = false;
		
		public virtual string FormatAdres_tymcz_nr_miesz {
			get { return format_Adres_tymcz_nr_miesz; }
		}
		
		public virtual string Adres_tymcz_nr_miesz {
			get {
				return field_Adres_tymcz_nr_miesz;
			}
			set {
				if (field_Adres_tymcz_nr_miesz != Language.ZeroStr (value, format_Adres_tymcz_nr_miesz)) {
					field_Adres_tymcz_nr_miesz = Language.ZeroStr (value, format_Adres_tymcz_nr_miesz);
					isDirty_Adres_tymcz_nr_miesz = true;
					if (Adres_tymcz_nr_miesz_Changed != null)
						Adres_tymcz_nr_miesz_Changed(this, null);
				}
			}
		}
		public bool isDirty_Adres_tymcz_nr_miesz = false;
		public virtual DataMiasto Adres_tymcz_gmina {
			get {
				return data_Adres_tymcz_gmina;
			}
		}
		
		public virtual DataMiasto Adres_tymcz_powiat {
			get {
				return data_Adres_tymcz_powiat;
			}
		}
		
		public virtual string FormatTelefon {
			get { return format_Telefon; }
		}
		
		/// <summary>
		/// The Telefon format is passed unchanged to Language.ZeroStr, so any splitting or padding
		/// is decided there.
		/// </summary>
		public virtual string Telefon {
			get {
				return field_Telefon;
			}
			set {
				if (field_Telefon != Language.ZeroStr (value, format_Telefon)) {
					field_Telefon = Language.ZeroStr (value, format_Telefon);
					isDirty_Telefon = true;
					if (Telefon_Changed != null)
						Telefon_Changed(this, null);
				}
			}
		}
		public bool isDirty_Telefon = false;
		/// <summary>
		/// NIP and Paszport share the DataNip type but are separate objects.
		/// </summary>
		public virtual DataNip NIP {
			get {
				return data_NIP;
			}
		}
		
		public virtual string FormatPESEL {
			get { return format_PESEL; }
		}
		
		public long field_PESEL;
		/// <summary>
		/// PESEL is stored as a long. Its setter compares the numbers directly, so assigning the
		/// stored value again raises nothing.
		/// </summary>
		public virtual long PESEL {
			get {
				return field_PESEL;
			}
			set {
				if (field_PESEL != value) {
					field_PESEL = value;
					isDirty_PESEL = true;
					if (PESEL_Changed != null)
						PESEL_Changed(this, null);
				}
			}
		}
		public bool isDirty_PESEL = false;
		/// <summary>
		/// PESEL_String passes null where Nr_ewidencyjny_prac__String passes a range object. It
		/// also passes (long)0, cast to match ValLong's long result.
		/// </summary>
		public virtual string PESEL_String {
			get {
				return Language.Str (PESEL, format_PESEL);
			}
			set {
				// Parsing goes through the PESEL property, so a string that parses to the stored
				// number leaves isDirty_PESEL unchanged.
				PESEL = Language.ValLong (value, format_PESEL, null, (long)0);
			}
		}
		
		public virtual string FormatUrzad_Skarbowy {
			get { return format_Urzad_Skarbowy; }
		}
		
		public virtual string Urzad_Skarbowy {
			get {
				return field_Urzad_Skarbowy;
			}
			set {
				if (field_Urzad_Skarbowy != Language.ZeroStr (value, format_Urzad_Skarbowy)) {
					field_Urzad_Skarbowy = Language.ZeroStr (value, format_Urzad_Skarbowy);
					isDirty_Urzad_Skarbowy = true;
					if (Urzad_Skarbowy_Changed != null)
						Urzad_Skarbowy_Changed(this, null);
				}
			}
		}
		public bool isDirty_Urzad_Skarbowy = false;
		
		public virtual string FormatNr_dowodu_osobistego {
			get { return format_Nr_dowodu_osobistego; }
		}
		
		/// <summary>
		/// This uses the same ZeroStr compare-and-store setter as the other string columns. The
		/// related Organ_wydajacy_DO, Data_wydania_DO and Miejsce_wydania are Data* objects without
		/// flags here.
		/// </summary>
		public virtual string Nr_dowodu_osobistego {
			get {
				return field_Nr_dowodu_osobistego;
			}
			set {
				if (field_Nr_dowodu_osobistego != Language.ZeroStr (value, format_Nr_dowodu_osobistego)) {
					field_Nr_dowodu_osobistego = Language.ZeroStr (value, format_Nr_dowodu_osobistego);
					isDirty_Nr_dowodu_osobistego = true;
					if (Nr_dowodu_osobistego_Changed != null)
						Nr_dowodu_osobistego_Changed(this, null);
				}
			}
		}
		public bool isDirty_Nr_dowodu_osobistego = false;
		public virtual DataDO_Organ Organ_wydajacy_DO {
			get {
				return data_Organ_wydajacy_DO;
			}
		}
		
		public virtual DataData Data_wydania_DO {
			get {
				return data_Data_wydania_DO;
			}
		}
		
		public virtual DataMiasto Miejsce_wydania {
			get {
				return data_Miejsce_wydania;
			}
		}
		
		public virtual DataNip Paszport {
			get {
				return data_Paszport;
			}
		}
		
		/// <summary>
		/// Narodowosc, Obywatelstwo and Stan_cywilny use the DataTytul type, like the two kraj
		/// address columns.
		/// </summary>
		public virtual DataTytul Narodowosc {
			get {
				return data_Narodowosc;
			}
		}
		
		public virtual DataTytul Obywatelstwo {
			get {
				return data_Obywatelstwo;
			}
		}
		
		public virtual DataTytul Stan_cywilny {
			get {
				return data_Stan_cywilny;
			}
		}
		
		public virtual string FormatPoziom_wyksztalcenia {
			get { return format_Poziom_wyksztalcenia; }
		}
		
		/// <summary>
		/// Poziom_wyksztalcenia, Zawod_wyuczony, Zawod_wykonywany and Urzad_Skarbowy share one
		/// format text but each has its own constant.
		/// </summary>
		public virtual string Poziom_wyksztalcenia {
			get {
				return field_Poziom_wyksztalcenia;
			}
			set {
				if (field_Poziom_wyksztalcenia != Language.ZeroStr (value, format_Poziom_wyksztalcenia)) {
					field_Poziom_wyksztalcenia = Language.ZeroStr (value, format_Poziom_wyksztalcenia);
					isDirty_Poziom_wyksztalcenia = true;
					if (Poziom_wyksztalcenia_Changed != null)
						Poziom_wyksztalcenia_Changed(this, null);
				}
			}
		}
		public bool isDirty_Poziom_wyksztalcenia = false;
		
		public virtual string FormatTytul_naukowy {
			get { return format_Tytul_naukowy; }
		}
		
		public virtual string Tytul_naukowy {
			get {
				return field_Tytul_naukowy;
			}
			set {
				if (field_Tytul_naukowy != Language.ZeroStr (value, format_Tytul_naukowy)) {
					field_Tytul_naukowy = Language.ZeroStr (value, format_Tytul_naukowy);
					isDirty_Tytul_naukowy = true;
					if (Tytul_naukowy_Changed != null)
						Tytul_naukowy_Changed(this, null);
				}
			}
		}
		public bool isDirty_Tytul_naukowy = false;
		
		public virtual string FormatZawod_wyuczony {
			get { return format_Zawod_wyuczony; }
		}
		
		public virtual string Zawod_wyuczony {
			get {
				return field_Zawod_wyuczony;
			}
			set {
				if (field_Zawod_wyuczony != Language.ZeroStr (value, format_Zawod_wyuczony)) {
					field_Zawod_wyuczony = Language.ZeroStr (value, format_Zawod_wyuczony);
					isDirty_Zawod_wyuczony = true;
					if (Zawod_wyuczony_Changed != null)
						Zawod_wyuczony_Changed(this, null);
				}
			}
		}
		public bool isDirty_Zawod_wyuczony = false;
		
		public virtual string FormatZawod_wykonywany {
			get { return format_Zawod_wykonywany; }
		}
		
		public virtual string Zawod_wykonywany {
			get {
				return field_Zawod_wykonywany;
			}
			set {
				if (field_Zawod_wykonywany != Language.ZeroStr (value, format_Zawod_wykonywany)) {
					field_Zawod_wykonywany = Language.ZeroStr (value, format_Zawod_wykonywany);
					isDirty_Zawod_wykonywany = true;
					if (Zawod_wykonywany_Changed != null)
						Zawod_wykonywany_Changed(this, null);
				}
			}
		}
		public bool isDirty_Zawod_wykonywany = false;
		/// <summary>
		/// Nazwa_szkoly and Rok_ukonczenia are read-only Data* objects. Nr_swiadectwa, the string
		/// column beside them, is the one that gets dirty tracking.
		/// </summary>
		public virtual DataNazwa_1 Nazwa_szkoly {
			get {
				return data_Nazwa_szkoly;
			}
		}
		
		public virtual DataRok Rok_ukonczenia {
			get {
				return data_Rok_ukonczenia;
			}
		}
		
		public virtual string FormatNr_swiadectwa {
			get { return format_Nr_swiadectwa; }
		}
		
		public virtual string Nr_swiadectwa {
			get {
				return field_Nr_swiadectwa;
			}
			set {
				if (field_Nr_swiadectwa != Language.ZeroStr (value, format_Nr_swiadectwa)) {
					field_Nr_swiadectwa = Language.ZeroStr (value, format_Nr_swiadectwa);
					isDirty_Nr_swiadectwa = true;
					if (Nr_swiadectwa_Changed != null)
						Nr_swiadectwa_Changed(this, null);
				}
			}
		}
		public bool isDirty_Nr_swiadectwa = false;
		
		public virtual string FormatEmerytRencista {
			get { return format_EmerytRencista; }
		}
		
		public virtual string EmerytRencista {
			get {
				return field_EmerytRencista;
			}
			set {
				if (field_EmerytRencista != Language.ZeroStr (value, format_EmerytRencista)) {
					field_EmerytRencista = Language.ZeroStr (value, format_EmerytRencista);
					isDirty_EmerytRencista = true;
					if (EmerytRencista_Changed != null)
						EmerytRencista_Changed(this, null);
				}
			}
		}
		public bool isDirty_EmerytRencista = false;
		/// <summary>
		/// Konto_osob_BANK is a DataBank object, while the paired Konto_osob_RACH is a string.
		/// Editing the string marks only isDirty_Konto_osob_RACH.
		/// </summary>
		public virtual DataBank Konto_osob_BANK {
			get {
				return data_Konto_osob_BANK;
			}
		}
		
		public virtual string FormatKonto_osob_RACH {
			get { return format_Konto_osob_RACH; }
		}
		
		/// <summary>
		/// This setter normalizes with the long format_Konto_osob_RACH before comparing, like the
		/// shorter string columns.
		/// </summary>
		public virtual string Konto_osob_RACH {
			get {
				return field_Konto_osob_RACH;
			}
			set {
				if (field_Konto_osob_RACH != Language.ZeroStr (value, format_Konto_osob_RACH)) {
					field_Konto_osob_RACH = Language.ZeroStr (value, format_Konto_osob_RACH);
					isDirty_Konto_osob_RACH = true;
					if (Konto_osob_RACH_Changed != null)
						Konto_osob_RACH_Changed(this, null);
				}
			}
		}
		public bool isDirty_Konto_osob_RACH = false;
		
		public virtual string FormatGrupa_inwalidzka {
			get { return format_Grupa_inwalidzka; }
		}
		
		public virtual string Grupa_inwalidzka {
			get {
				return field_Grupa_inwalidzka;
			}
			set {
				if (field_Grupa_inwalidzka != Language.ZeroStr (value, format_Grupa_inwalidzka)) {
					field_Grupa_inwalidzka = Language.ZeroStr (value, format_Grupa_inwalidzka);
					isDirty_Grupa_inwalidzka = true;
					if (Grupa_inwalidzka_Changed != null)
						Grupa_inwalidzka_Changed(this, null);
				}
			}
		}
		public bool isDirty_Grupa_inwalidzka = false;
		
		public virtual string FormatGrupa_ubezp_w_ZUS {
			get { return format_Grupa_ubezp_w_ZUS; }
		}
		
		public virtual string Grupa_ubezp_w_ZUS {
			get {
				return field_Grupa_ubezp_w_ZUS;
			}
			set {
				if (field_Grupa_ubezp_w_ZUS != Language.ZeroStr (value, format_Grupa_ubezp_w_ZUS)) {
					field_Grupa_ubezp_w_ZUS = Language.ZeroStr (value, format_Grupa_ubezp_w_ZUS);
					isDirty_Grupa_ubezp_w_ZUS = true;
					if (Grupa_ubezp_w_ZUS_Changed != null)
						Grupa_ubezp_w_ZUS_Changed(this, null);
				}
			}
		}
		public bool isDirty_Grupa_ubezp_w_ZUS = false;
		/// <summary>
		/// Czlonek_spoldzielni and Karta_pobytu share the DataTak_Nie_P type.
		/// </summary>
		public virtual DataTak_Nie_P Czlonek_spoldzielni {
			get {
				return data_Czlonek_spoldzielni;
			}
		}
		
		public virtual string FormatNumer_akt {
			get { return format_Numer_akt; }
		}
		
		public virtual string Numer_akt {
			get {
				return field_Numer_akt;
			}
			set {
				if (field_Numer_akt != Language.ZeroStr (value, format_Numer_akt)) {
					field_Numer_akt = Language.ZeroStr (value, format_Numer_akt);
					isDirty_Numer_akt = true;
					if (Numer_akt_Changed != null)
						Numer_akt_Changed(this, null);
				}
			}
		}
		public bool isDirty_Numer_akt = false;
		
		public virtual string FormatNumer_archiwalny {
			get { return format_Numer_archiwalny; }
		}
		
		public long field_Numer_archiwalny;
		/// <summary>
		/// Numer_archiwalny follows the PESEL pattern: a long field, a direct numeric comparison,
		/// and a _String pair that uses ValLong with a null range.
		/// </summary>
		public virtual long Numer_archiwalny {
			get {
				return field_Numer_archiwalny;
			}
			set {
				if (field_Numer_archiwalny != value) {
					field_Numer_archiwalny = value;
					isDirty_Numer_archiwalny = true;
					if (Numer_archiwalny_Changed != null)
						Numer_archiwalny_Changed(this, null);
				}
			}
		}
		public bool isDirty_Numer_archiwalny = false;
		public virtual string Numer_archiwalny_String {
			get {
				return Language.Str (Numer_archiwalny, format_Numer_archiwalny);
			}
			set {
				Numer_archiwalny = Language.ValLong (value, format_Numer_archiwalny, null, (long)0);
			}
		}
		
		public virtual string FormatSTATUS_kartoteki {
			get { return format_STATUS_kartoteki; }
		}
		
		/// <summary>
		/// This setter uses a one-character format like Plec and raises STATUS_kartoteki_Changed
		/// only on an actual change.
		/// </summary>
		public virtual string STATUS_kartoteki {
			get {
				return field_STATUS_kartoteki;
			}
			set {
				if (field_STATUS_kartoteki != Language.ZeroStr (value, format_STATUS_kartoteki)) {
					field_STATUS_kartoteki = Language.ZeroStr (value, format_STATUS_kartoteki);
					isDirty_STATUS_kartoteki = true;
					if (STATUS_kartoteki_Changed != null)
						STATUS_kartoteki_Changed(this, null);
				}
			}
		}
		public bool isDirty_STATUS_kartoteki = false;
		/// <summary>
		/// Data_zawiesz_OD, Data_zawiesz_DO, Data_deklaracji_ZUS and BlokadaZusNrDow are all
		/// DataData objects with no flags or events here.
		/// </summary>
		public virtual DataData Data_zawiesz_OD {
			get {
				return data_Data_zawiesz_OD;
			}
		}
		
		public virtual DataData Data_zawiesz_DO {
			get {
				return data_Data_zawiesz_DO;
			}
		}
		
		public virtual DataData Data_deklaracji_ZUS {
			get {
				return data_Data_deklaracji_ZUS;
			}
		}
		
		public virtual DataData BlokadaZusNrDow {
			get {
				return data_BlokadaZusNrDow;
			}
		}
		
		/// <summary>
		/// Kadrowiec and Rachmistrz share the DataOperator type.
		/// </summary>
		public virtual DataOperator Kadrowiec {
			get {
				return data_Kadrowiec;
			}
		}
		
		public virtual DataOperator Rachmistrz {
			get {
				return data_Rachmistrz;
			}
		}
		
		public virtual DataTak_Nie_P Karta_pobytu {
			get {
				return data_Karta_pobytu;
			}
		}
		
		public virtual string FormatKasa_chorych {
			get { return format_Kasa_chorych; }
		}
		
		/// <summary>
		/// Kasa_chorych is the last column here with a full setter. It follows the same ZeroStr
		/// compare, store, flag and event order.
		/// </summary>
		public virtual string Kasa_chorych {
			get {
				return field_Kasa_chorych;
			}
			set {
				if (field_Kasa_chorych != Language.ZeroStr (value, format_Kasa_chorych)) {
					field_Kasa_chorych = Language.ZeroStr (value, format_Kasa_chorych);
					isDirty_Kasa_chorych = true;
					if (Kasa_chorych_Changed != null)
						Kasa_chorych_Changed(this, null);
				}
			}
		}
		public bool isDirty_Kasa_chorych = false;
		
		/// <summary>
		/// These public flags start false, like those beside the properties above. Code that
		/// changes one of these columns has to set the matching flag itself, as the property
		/// setters do for theirs.
		/// </summary>
		public bool isDirty_Kod_zawieszenia = false;
		public bool isDirty_Empty_Name = false;
		public bool isDirty_Empty_Name_1 = false;
		public bool isDirty_Empty_Name_2 = false;
		public bool field_Empty_Name_3;
		public bool isDirty_Empty_Name_3 = false;
		public bool field_Empty_Name_4;
		public bool isDirty_Empty_Name_4 = false;
		public bool field_Empty_Name_5;
		public bool isDirty_Empty_Name_5 = false;
		public bool field_Empty_Name_6;
		public bool isDirty_Empty_Name_6 = false;
		public bool field_Empty_Name_7;
		public bool isDirty_Empty_Name_7 = false;
		public bool isDirty_Stan_ostatniej_umowy = false;
		public bool isDirty_Empty_Name_8 = false;
		public bool isDirty_Empty_Name_9 = false;
		public bool isDirty_Empty_Name_10 = false;
		public bool isDirty_Empty_Name_11 = false;
		public bool isDirty_Empty_Name_12 = false;
		public bool isDirty_Empty_Name_13 = false;
		public bool isDirty_Empty_Name_14 = false;
		public bool isDirty_Empty_Name_15 = false;
		public bool isDirty_Empty_Name_16 = false;
		public bool isDirty_Operator_zaloz_KOP = false;
		public bool isDirty_Empty_Name_17 = false;
		public bool isDirty_Empty_Name_18 = false;
		public bool isDirty_Empty_Name_19 = false;
		public bool isDirty_Empty_Name_20 = false;
		public bool isDirty_E_mail = false;
		public bool isDirty_Nazwa_oper_zaloz_KOP = false;
		public bool isDirty_Empty_Name_21 = false;
		public bool isDirty_Empty_Name_22 = false;
		public bool isDirty_Empty_Name_23 = false;
		
		/// <summary>
		/// Each event is raised synchronously inside a setter, after the field and flag are
		/// updated, with this as sender and null EventArgs. A handler that assigns the same
		/// property a different value re-enters the setter and raises the event again.
		/// </summary>
		public event EventHandler Nr_ewidencyjny_prac__Changed;
		public event EventHandler Imie_pierwsze_Changed;
		public event EventHandler Imie_drugie_Changed;
		public event EventHandler Imie_ojca_Changed;
		public event EventHandler Imie_matki_Changed;
		public event EventHandler Plec_Changed;
		public event EventHandler Adres_staly_nr_domu_Changed;
		public event EventHandler Adres_staly_nr_miesz_Changed;
		public event EventHandler Adres_tymcz_nr_domu_Changed;
		public event EventHandler Adres_tymcz_nr_miesz_Changed;
		public event EventHandler Telefon_Changed;
		public event EventHandler PESEL_Changed;
		public event EventHandler Urzad_Skarbowy_Changed;
		public event EventHandler Nr_dowodu_osobistego_Changed;
		public event EventHandler Poziom_wyksztalcenia_Changed;
		public event EventHandler Tytul_naukowy_Changed;
		public event EventHandler Zawod_wyuczony_Changed;
		public event EventHandler Zawod_wykonywany_Changed;
		public event EventHandler Nr_swiadectwa_Changed;
		public event EventHandler EmerytRencista_Changed;
		public event EventHandler Konto_osob_RACH_Changed;
		public event EventHandler Grupa_inwalidzka_Changed;
		public event EventHandler Grupa_ubezp_w_ZUS_Changed;
		public event EventHandler Numer_akt_Changed;
		public event EventHandler Numer_archiwalny_Changed;
		public event EventHandler STATUS_kartoteki_Changed;
		public event EventHandler Kasa_chorych_Changed;
		public event EventHandler Kod_zawieszenia_Changed;
		public event EventHandler Empty_Name_Changed;
		public event EventHandler Empty_Name_1_Changed;
		public event EventHandler Empty_Name_2_Changed;
		public event EventHandler Empty_Name_3_Changed;
		public event EventHandler Empty_Name_4_Changed;
		public event EventHandler Empty_Name_5_Changed;
		public event EventHandler Empty_Name_6_Changed;
		public event EventHandler Empty_Name_7_Changed;
		public event EventHandler Stan_ostatniej_umowy_Changed;
		public event EventHandler Empty_Name_8_Changed;
		public event EventHandler Empty_Name_9_Changed;
		public event EventHandler Empty_Name_10_Changed;
		public event EventHandler Empty_Name_11_Changed;
		public event EventHandler Empty_Name_12_Changed;
		public event EventHandler Empty_Name_13_Changed;
		public event EventHandler Empty_Name_14_Changed;
		public event EventHandler Empty_Name_15_Changed;
		public event EventHandler Empty_Name_16_Changed;
		public event EventHandler Operator_zaloz_KOP_Changed;
		public event EventHandler Empty_Name_17_Changed;
		public event EventHandler Empty_Name_18_Changed;
		public event EventHandler Empty_Name_19_Changed;
		public event EventHandler Empty_Name_20_Changed;
		public event EventHandler E_mail_Changed;
		public event EventHandler Nazwa_oper_zaloz_KOP_Changed;
		public event EventHandler Empty_Name_21_Changed;
		public event EventHandler Empty_Name_22_Changed;
		public event EventHandler Empty_Name_23_Changed;
	}
	
}
