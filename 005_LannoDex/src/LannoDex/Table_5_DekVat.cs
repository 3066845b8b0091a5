/*
 * Holds the column values of one row of a database source as typed properties, with change
 * tracking for each editable column. An editable column has a format mask constant, a backing
 * field, an isDirty flag and an OnChange event. Its setter compares the incoming value with the
 * stored one, normalizing strings through Language.ZeroStr with the mask first. Only a real
 * difference stores the value, sets the flag and raises the event. The _String companions format
 * values with Language.Str and parse text back through Language.DVal, ValInt or ValBool into the
 * typed setter, so text edits are tracked the same way.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class Table_5_DekVat : ISqlTable
	{
		// Database fields
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		/// <summary>
		/// The five identity values are nullable, so each can hold "no value", which is distinct
		/// from a stored 0, false or empty string. They cover Rok, Miesiac, Nr_dowodu,
		/// POLE_Dodatkowe and Czy_przekazane_, each kept separately from the matching editable
		/// property.
		/// </summary>
		private int? identityRok;
		private int? identityMiesiac;
		private string identityNr_dowodu;
		private int? identityPOLE_Dodatkowe;
		private bool? identityCzy_przekazane_;
		/// <summary>
		/// Setters only ever set these flags to true and never reset them, and they compare only
		/// against the current stored value. So if Nr_dowodu goes from A to B and back to A,
		/// isDirty_Nr_dowodu stays true even though the value matches its starting point.
		/// </summary>
		public bool isDirty_Nr_dowodu;
		public bool isDirty_Data_wystawienia;
		public bool isDirty_Data_sprzeddostawy;
		public bool isDirty_Data_wplywu;
		/// <summary>
		/// A public backing field: writing it directly bypasses the Miesiac setter, so
		/// isDirty_Miesiac stays unchanged and OnChange_Miesiac is not raised. Assign through the
		/// property when the change must be tracked.
		/// </summary>
		public int field_Miesiac;
		public bool isDirty_Miesiac;
		public int field_Rok;
		public bool isDirty_Rok;
		public bool isDirty_Operator;
		public bool isDirty_NZ_Kontrahenta;
		public bool isDirty_Nip;
		public bool isDirty_Nr_dokumentu;
		/// <summary>
		/// As with field_Miesiac, a direct write here skips isDirty_POLE_Dodatkowe and the
		/// OnChange_POLE_Dodatkowe event.
		/// </summary>
		public int field_POLE_Dodatkowe;
		public bool isDirty_POLE_Dodatkowe;
		public bool isDirty_Tresc;
		public bool isDirty_Termin_zaplaty;
		/// <summary>
		/// Public bool backing field for Czy_przekazane_; writing it directly skips both the dirty
		/// flag and the event.
		/// </summary>
		public bool field_Czy_przekazane_;
		public bool isDirty_Czy_przekazane_;
		public bool isDirty_Nr_Pary;
		/// <summary>
		/// Licznik_zmian is a plain tracked column: nothing in its setter increments it. It changes
		/// only when a value is assigned, and a direct write to this field skips tracking.
		/// </summary>
		public int field_Licznik_zmian;
		public bool isDirty_Licznik_zmian;
		public int field_Miesiac_podatkowy;
		public bool isDirty_Miesiac_podatkowy;
		public int field_Rok_podatkowy;
		public bool isDirty_Rok_podatkowy;
		public bool isDirty_Automat_kwal_VAT;
		public bool isDirty_Atrybut;
		public bool isDirty_Decyzyjna_kwal_VAT;
		public bool isDirty_Zmiana_decyzji_1;
		public bool isDirty_Zmiana_decyzji_2;
		public bool isDirty_Empty_Name_5;
		public bool isDirty_Empty_Name_6;
		public bool isDirty_Empty_Name_7;
		public bool isDirty_Empty_Name_8;
		public bool isDirty_Empty_Name_9;
		public bool isDirty_MC_Vat_dla_atr_N;
		public bool isDirty_Mc_VATMc_zmiany_1;
		public bool isDirty_Mc_VATMc_zmiany_2;
		public bool isDirty_Dowod_zaplaty;
		public bool isDirty_Data_zaplaty;
		public bool isDirty_Komentarz;
		public bool isDirty_AUTO_atrybut;
		/// <summary>
		/// These public ints (AUTO_MC_podatkowy, DEC_MC_podatkowy, MC_MODYFIKACJA and Mc_kor below)
		/// follow the same rule: direct writes leave the matching isDirty flag unchanged and raise
		/// no event.
		/// </summary>
		public int field_AUTO_MC_podatkowy;
		public bool isDirty_AUTO_MC_podatkowy;
		public int field_DEC_MC_podatkowy;
		public bool isDirty_DEC_MC_podatkowy;
		public bool isDirty_DEC_Operator;
		public bool isDirty_DEC_Czas;
		public bool isDirty_DEC_Atrybut;
		public int field_MC_MODYFIKACJA;
		public bool isDirty_MC_MODYFIKACJA;
		public bool isDirty_Empty_Name_10;
		public bool isDirty_Empty_Name_11;
		public bool isDirty_Ilosc_dni_do_zaplaty;
		public bool isDirty_Empty_Name_12;
		public bool isDirty_Empty_Name_13;
		public bool isDirty_Panstwo;
		public int field_Mc_kor;
		public bool isDirty_Mc_kor;
		public bool isDirty_Kw_kor;

		/// <summary>
		/// Each event is raised by its setter only after the new value is stored and the dirty flag
		/// set, so a handler reading the property sees the new value. The sender is this instance,
		/// and the EventArgs argument is null rather than EventArgs.Empty, so handlers must not
		/// dereference it.
		/// </summary>
		public event EventHandler OnChange_Nr_dowodu;
		public event EventHandler OnChange_Data_wystawienia;
		public event EventHandler OnChange_Data_sprzeddostawy;
		public event EventHandler OnChange_Data_wplywu;
		public event EventHandler OnChange_Miesiac;
		public event EventHandler OnChange_Rok;
		public event EventHandler OnChange_Operator;
		public event EventHandler OnChange_NZ_Kontrahenta;
		public event EventHandler OnChange_Nip;
		public event EventHandler OnChange_Nr_dokumentu;
		public event EventHandler OnChange_POLE_Dodatkowe;
		public event EventHandler OnChange_Tresc;
		public event EventHandler OnChange_Termin_zaplaty;
		public event EventHandler OnChange_Czy_przekazane_;
		public event EventHandler OnChange_Nr_Pary;
		public event EventHandler OnChange_Licznik_zmian;
		public event EventHandler OnChange_Miesiac_podatkowy;
		public event EventHandler OnChange_Rok_podatkowy;
		public event EventHandler OnChange_Automat_kwal_VAT;
		public event EventHandler OnChange_Atrybut;
		public event EventHandler OnChange_Decyzyjna_kwal_VAT;
		public event EventHandler OnChange_Zmiana_decyzji_1;
		public event EventHandler OnChange_Zmiana_decyzji_2;
		public event EventHandler OnChange_Empty_Name_5;
		public event EventHandler OnChange_Empty_Name_6;
		public event EventHandler OnChange_Empty_Name_7;
		public event EventHandler OnChange_Empty_Name_8;
		public event EventHandler OnChange_Empty_Name_9;
		public event EventHandler OnChange_MC_Vat_dla_atr_N;
		public event EventHandler OnChange_Mc_VATMc_zmiany_1;
		public event EventHandler OnChange_Mc_VATMc_zmiany_2;
		public event EventHandler OnChange_Dowod_zaplaty;
		public event EventHandler OnChange_Data_zaplaty;
		public event EventHandler OnChange_Komentarz;
		public event EventHandler OnChange_AUTO_atrybut;
		public event EventHandler OnChange_AUTO_MC_podatkowy;
		public event EventHandler OnChange_DEC_MC_podatkowy;
		public event EventHandler OnChange_DEC_Operator;
		public event EventHandler OnChange_DEC_Czas;
		public event EventHandler OnChange_DEC_Atrybut;
		public event EventHandler OnChange_MC_MODYFIKACJA;
		public event EventHandler OnChange_Empty_Name_10;
		public event EventHandler OnChange_Empty_Name_11;
		public event EventHandler OnChange_Ilosc_dni_do_zaplaty;
		public event EventHandler OnChange_Empty_Name_12;
		public event EventHandler OnChange_Empty_Name_13;
		public event EventHandler OnChange_Panstwo;
		public event EventHandler OnChange_Mc_kor;
		public event EventHandler OnChange_Kw_kor;
		/// <summary>
		/// The last entry of tempSourceName, when the list is not empty, takes precedence over
		/// origSourceName. Every query built from SourceName therefore goes against that temporary
		/// source until ResetSource removes it.
		/// </summary>
		private string SourceName { get {
			if (tempSourceName.Count > 0) {
				// Count - 1 picks the most recently added entry, so overrides stack: with A then B
				// added, B is the active source.
				return tempSourceName[tempSourceName.Count - 1];
			}
			return origSourceName;
		}}
		/// <summary>
		/// Computed from SourceName on every read, with nothing cached, so it reflects whichever
		/// source is active at that moment after passing through DataEngine.MakeSafeName.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		// Database Formats
		private const string format_Nr_dowodu = "UUUUUUUUUU";
		/// <summary>
		/// Each mask is passed unchanged to the Language helpers in the setters and _String
		/// accessors below. Editing one changes how that column's values are normalized, formatted
		/// and parsed. The three date columns and Termin_zaplaty share this mask and so format and
		/// parse alike.
		/// </summary>
		private const string format_Data_wystawienia = "DD/MM/YYYYZ";
		private const string format_Data_sprzeddostawy = "DD/MM/YYYYZ";
		private const string format_Data_wplywu = "DD/MM/YYYYZ";
		private const string format_Miesiac = "##";
		private const string format_Rok = "####";
		private const string format_Operator = "UUUUUUUUUU";
		private const string format_NZ_Kontrahenta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Nip = "XXXXXXXXXXXXX";
		private const string format_Nr_dokumentu = "XXXXXXXXXXXXXXX";
		private const string format_POLE_Dodatkowe = "######";
		private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Termin_zaplaty = "DD/MM/YYYYZ";
		private const string format_Czy_przekazane_ = "X";
		private const string format_Nr_Pary = "UUUUUUUUUUUUUUU";
		private const string format_Licznik_zmian = "####";
		private const string format_Miesiac_podatkowy = "##";
		private const string format_Rok_podatkowy = "####";
		private const string format_Automat_kwal_VAT = "X";
		private const string format_Atrybut = "X";
		private const string format_Decyzyjna_kwal_VAT = "X";
		private const string format_Zmiana_decyzji_1 = "X";
		private const string format_Zmiana_decyzji_2 = "X";
		private const string format_Empty_Name_5 = "X";
		private const string format_Empty_Name_6 = "X";
		private const string format_Empty_Name_7 = "X";
		private const string format_Empty_Name_8 = "X";
		private const string format_Empty_Name_9 = "X";
		private const string format_MC_Vat_dla_atr_N = "XXXXX";
		private const string format_Mc_VATMc_zmiany_1 = "XXXXX";
		private const string format_Mc_VATMc_zmiany_2 = "XXXXX";
		private const string format_Dowod_zaplaty = "XXXXXXXXXX";
		/// <summary>
		/// Unlike the other Data_ columns, this one uses a plain character mask, matching its
		/// string-typed property. Its value goes through ZeroStr and is never parsed as a date by
		/// DVal.
		/// </summary>
		private const string format_Data_zaplaty = "XXXXXXXXXX";
		private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_AUTO_atrybut = "U";
		private const string format_AUTO_MC_podatkowy = "##";
		private const string format_DEC_MC_podatkowy = "##";
		private const string format_DEC_Operator = "UUUUUUUUUU";
		private const string format_DEC_Czas = "HH:MM:SS";
		private const string format_DEC_Atrybut = "U";
		private const string format_MC_MODYFIKACJA = "##";
		private const string format_Empty_Name_10 = "XXXXXXXXXX";
		private const string format_Empty_Name_11 = "XXXXXXXXXX";
		private const string format_Ilosc_dni_do_zaplaty = "XXXXX";
		private const string format_Empty_Name_12 = "XXXXX";
		private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Panstwo = "UUUUUU";
		private const string format_Mc_kor = "##";
		private const string format_Kw_kor = "U";
		/// <summary>
		/// The Format accessors are virtual, but every setter and _String accessor reads the
		/// private const directly. Overriding FormatNr_dowodu changes only what callers are told,
		/// not how Nr_dowodu is normalized.
		/// </summary>
		public virtual string FormatNr_dowodu { get { return format_Nr_dowodu; } }
		/// <summary>
		/// The incoming text is normalized with ZeroStr before both the comparison and the store.
		/// If the field holds X and the assigned value normalizes to X, nothing happens: no flag,
		/// no event. ZeroStr runs twice with the same arguments, once to compare and once to store.
		/// </summary>
		public virtual string Nr_dowodu { get { return field_Nr_dowodu; } set { if (field_Nr_dowodu != Language.ZeroStr(value, format_Nr_dowodu)) { field_Nr_dowodu = Language.ZeroStr(value, format_Nr_dowodu); isDirty_Nr_dowodu = true; if (OnChange_Nr_dowodu != null) { OnChange_Nr_dowodu(this, null); } } } }
		public virtual string FormatData_wystawienia { get { return format_Data_wystawienia; } }
		/// <summary>
		/// DateTime inequality compares ticks only, ignoring Kind. Assigning the same instant with
		/// a different Kind therefore counts as no change and raises nothing.
		/// </summary>
		public virtual DateTime Data_wystawienia { get { return field_Data_wystawienia; } set { if (field_Data_wystawienia != value) { field_Data_wystawienia = value; isDirty_Data_wystawienia = true; if (OnChange_Data_wystawienia != null) { OnChange_Data_wystawienia(this, null); } } } }
		/// <summary>
		/// The getter formats the current date with the mask. The setter parses text with DVal and
		/// assigns through Data_wystawienia, so the flag and event fire only if the parsed date
		/// differs from the stored one.
		/// </summary>
		public virtual string Data_wystawienia_String { get { return Language.Str(Data_wystawienia, format_Data_wystawienia); } set { Data_wystawienia = Language.DVal(value, format_Data_wystawienia); } }
		public virtual string FormatData_sprzeddostawy { get { return format_Data_sprzeddostawy; } }
		/// <summary>
		/// Same pattern as Data_wystawienia: a direct DateTime comparison, then store, flag and
		/// event.
		/// </summary>
		public virtual DateTime Data_sprzeddostawy { get { return field_Data_sprzeddostawy; } set { if (field_Data_sprzeddostawy != value) { field_Data_sprzeddostawy = value; isDirty_Data_sprzeddostawy = true; if (OnChange_Data_sprzeddostawy != null) { OnChange_Data_sprzeddostawy(this, null); } } } }
		public virtual string Data_sprzeddostawy_String { get { return Language.Str(Data_sprzeddostawy, format_Data_sprzeddostawy); } set { Data_sprzeddostawy = Language.DVal(value, format_Data_sprzeddostawy); } }
		public virtual string FormatData_wplywu { get { return format_Data_wplywu; } }
		public virtual DateTime Data_wplywu { get { return field_Data_wplywu; } set { if (field_Data_wplywu != value) { field_Data_wplywu = value; isDirty_Data_wplywu = true; if (OnChange_Data_wplywu != null) { OnChange_Data_wplywu(this, null); } } } }
		/// <summary>
		/// Parses through DVal into Data_wplywu, so invalid or equal text follows whatever date
		/// DVal returns for it.
		/// </summary>
		public virtual string Data_wplywu_String { get { return Language.Str(Data_wplywu, format_Data_wplywu); } set { Data_wplywu = Language.DVal(value, format_Data_wplywu); } }
		public virtual string FormatMiesiac { get { return format_Miesiac; } }
		/// <summary>
		/// Int setter: no normalization, so only an actual numeric difference marks the column
		/// dirty. For example, 5 to 5 does nothing, and 5 to 6 sets isDirty_Miesiac and raises
		/// OnChange_Miesiac.
		/// </summary>
		public virtual int Miesiac { get { return field_Miesiac; } set { if (field_Miesiac != value) { field_Miesiac = value; isDirty_Miesiac = true; if (OnChange_Miesiac != null) { OnChange_Miesiac(this, null); } } } }
		/// <summary>
		/// Passes range_Miesiac in the third ValInt argument, where Rok_String passes null, with 0
		/// as the last argument. The parsed int then goes through the Miesiac setter.
		/// </summary>
		public virtual string Miesiac_String { get { return Language.Str(Miesiac, format_Miesiac); } set { Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0); } }
		public virtual string FormatRok { get { return format_Rok; } }
		public virtual int Rok { get { return field_Rok; } set { if (field_Rok != value) { field_Rok = value; isDirty_Rok = true; if (OnChange_Rok != null) { OnChange_Rok(this, null); } } } }
		/// <summary>
		/// No range is given here, unlike Miesiac_String, so parsing Rok relies on the mask and the
		/// 0 argument alone.
		/// </summary>
		public virtual string Rok_String { get { return Language.Str(Rok, format_Rok); } set { Rok = Language.ValInt(value, format_Rok, null, 0); } }
		/// <summary>
		/// Get-only, with no isDirty flag or OnChange event. Rejestr and Rejestr_VAT return two
		/// separate backing fields of the same DataRejestr type.
		/// </summary>
		public virtual DataRejestr Rejestr { get { return data_Rejestr; } }
		public virtual DataRejestr Rejestr_VAT { get { return data_Rejestr_VAT; } }
		public virtual string FormatOperator { get { return format_Operator; } }
		public virtual string Operator { get { return field_Operator; } set { if (field_Operator != Language.ZeroStr(value, format_Operator)) { field_Operator = Language.ZeroStr(value, format_Operator); isDirty_Operator = true; if (OnChange_Operator != null) { OnChange_Operator(this, null); } } } }
		/// <summary>
		/// RD_Analityk and Anal are get-only accessors for their backing fields and take no part in
		/// change tracking.
		/// </summary>
		public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }
		public virtual DataKonto_anal_ Anal { get { return data_Anal; } }
		public virtual string FormatNZ_Kontrahenta { get { return format_NZ_Kontrahenta; } }
		public virtual string NZ_Kontrahenta { get { return field_NZ_Kontrahenta; } set { if (field_NZ_Kontrahenta != Language.ZeroStr(value, format_NZ_Kontrahenta)) { field_NZ_Kontrahenta = Language.ZeroStr(value, format_NZ_Kontrahenta); isDirty_NZ_Kontrahenta = true; if (OnChange_NZ_Kontrahenta != null) { OnChange_NZ_Kontrahenta(this, null); } } } }
		public virtual string FormatNip { get { return format_Nip; } }
		public virtual string Nip { get { return field_Nip; } set { if (field_Nip != Language.ZeroStr(value, format_Nip)) { field_Nip = Language.ZeroStr(value, format_Nip); isDirty_Nip = true; if (OnChange_Nip != null) { OnChange_Nip(this, null); } } } }
		public virtual string FormatNr_dokumentu { get { return format_Nr_dokumentu; } }
		public virtual string Nr_dokumentu { get { return field_Nr_dokumentu; } set { if (field_Nr_dokumentu != Language.ZeroStr(value, format_Nr_dokumentu)) { field_Nr_dokumentu = Language.ZeroStr(value, format_Nr_dokumentu); isDirty_Nr_dokumentu = true; if (OnChange_Nr_dokumentu != null) { OnChange_Nr_dokumentu(this, null); } } } }
		/// <summary>
		/// Zaokraglenie and Brutto both have the DataObroty type but return different backing
		/// fields; neither has a setter or dirty flag.
		/// </summary>
		public virtual DataObroty Zaokraglenie { get { return data_Zaokraglenie; } }
		public virtual DataObroty Brutto { get { return data_Brutto; } }
		public virtual string FormatPOLE_Dodatkowe { get { return format_POLE_Dodatkowe; } }
		/// <summary>
		/// Int column with the longer numeric mask; its setter follows the same compare, store,
		/// flag and event order as Miesiac.
		/// </summary>
		public virtual int POLE_Dodatkowe { get { return field_POLE_Dodatkowe; } set { if (field_POLE_Dodatkowe != value) { field_POLE_Dodatkowe = value; isDirty_POLE_Dodatkowe = true; if (OnChange_POLE_Dodatkowe != null) { OnChange_POLE_Dodatkowe(this, null); } } } }
		/// <summary>
		/// Parsed with a null range and 0, like Rok_String, then routed through the POLE_Dodatkowe
		/// setter.
		/// </summary>
		public virtual string POLE_Dodatkowe_String { get { return Language.Str(POLE_Dodatkowe, format_POLE_Dodatkowe); } set { POLE_Dodatkowe = Language.ValInt(value, format_POLE_Dodatkowe, null, 0); } }
		public virtual string FormatTresc { get { return format_Tresc; } }
		public virtual string Tresc { get { return field_Tresc; } set { if (field_Tresc != Language.ZeroStr(value, format_Tresc)) { field_Tresc = Language.ZeroStr(value, format_Tresc); isDirty_Tresc = true; if (OnChange_Tresc != null) { OnChange_Tresc(this, null); } } } }
		public virtual string FormatTermin_zaplaty { get { return format_Termin_zaplaty; } }
		public virtual DateTime Termin_zaplaty { get { return field_Termin_zaplaty; } set { if (field_Termin_zaplaty != value) { field_Termin_zaplaty = value; isDirty_Termin_zaplaty = true; if (OnChange_Termin_zaplaty != null) { OnChange_Termin_zaplaty(this, null); } } } }
		public virtual string Termin_zaplaty_String { get { return Language.Str(Termin_zaplaty, format_Termin_zaplaty); } set { Termin_zaplaty = Language.DVal(value, format_Termin_zaplaty); } }
		public virtual string FormatCzy_przekazane_ { get { return format_Czy_przekazane_; } }
		/// <summary>
		/// Bool setter: only a flip between true and false marks the column dirty and raises
		/// OnChange_Czy_przekazane_.
		/// </summary>
		public virtual bool Czy_przekazane_ { get { return field_Czy_przekazane_; } set { if (field_Czy_przekazane_ != value) { field_Czy_przekazane_ = value; isDirty_Czy_przekazane_ = true; if (OnChange_Czy_przekazane_ != null) { OnChange_Czy_przekazane_(this, null); } } } }
		/// <summary>
		/// The getter formats the bool through the one-character mask. The setter parses with
		/// ValBool, passing null and false in the last two positions, and assigns through
		/// Czy_przekazane_.
		/// </summary>
		public virtual string Czy_przekazane__String { get { return Language.Str(Czy_przekazane_, format_Czy_przekazane_); } set { Czy_przekazane_ = Language.ValBool(value, format_Czy_przekazane_, null, false); } }
		public virtual string FormatNr_Pary { get { return format_Nr_Pary; } }
		public virtual string Nr_Pary { get { return field_Nr_Pary; } set { if (field_Nr_Pary != Language.ZeroStr(value, format_Nr_Pary)) { field_Nr_Pary = Language.ZeroStr(value, format_Nr_Pary); isDirty_Nr_Pary = true; if (OnChange_Nr_Pary != null) { OnChange_Nr_Pary(this, null); } } } }
		public virtual string FormatLicznik_zmian { get { return format_Licznik_zmian; } }
		/// <summary>
		/// The setter stores whatever is assigned; a caller that wants a counter must read, add and
		/// assign itself.
		/// </summary>
		public virtual int Licznik_zmian { get { return field_Licznik_zmian; } set { if (field_Licznik_zmian != value) { field_Licznik_zmian = value; isDirty_Licznik_zmian = true; if (OnChange_Licznik_zmian != null) { OnChange_Licznik_zmian(this, null); } } } }
		public virtual string Licznik_zmian_String { get { return Language.Str(Licznik_zmian, format_Licznik_zmian); } set { Licznik_zmian = Language.ValInt(value, format_Licznik_zmian, null, 0); } }
		public virtual string FormatMiesiac_podatkowy { get { return format_Miesiac_podatkowy; } }
		public virtual int Miesiac_podatkowy { get { return field_Miesiac_podatkowy; } set { if (field_Miesiac_podatkowy != value) { field_Miesiac_podatkowy = value; isDirty_Miesiac_podatkowy = true; if (OnChange_Miesiac_podatkowy != null) { OnChange_Miesiac_podatkowy(this, null); } } } }
		/// <summary>
		/// Like Miesiac_String, this passes its own range, range_Miesiac_podatkowy, to ValInt,
		/// while Rok_podatkowy_String below passes null.
		/// </summary>
		public virtual string Miesiac_podatkowy_String { get { return Language.Str(Miesiac_podatkowy, format_Miesiac_podatkowy); } set { Miesiac_podatkowy = Language.ValInt(value, format_Miesiac_podatkowy, range_Miesiac_podatkowy, 0); } }
		public virtual string FormatRok_podatkowy { get { return format_Rok_podatkowy; } }
		public virtual int Rok_podatkowy { get { return field_Rok_podatkowy; } set { if (field_Rok_podatkowy != value) { field_Rok_podatkowy = value; isDirty_Rok_podatkowy = true; if (OnChange_Rok_podatkowy != null) { OnChange_Rok_podatkowy(this, null); } } } }
		public virtual string Rok_podatkowy_String { get { return Language.Str(Rok_podatkowy, format_Rok_podatkowy); } set { Rok_podatkowy = Language.ValInt(value, format_Rok_podatkowy, null, 0); } }
		/// <summary>
		/// Five get-only DataTak_Nie_P accessors, Empty_Name through Empty_Name_4, each returning
		/// its own backing field with no tracking.
		/// </summary>
		public virtual DataTak_Nie_P Empty_Name { get { return data_Empty_Name; } }
		public virtual DataTak_Nie_P Empty_Name_1 { get { return data_Empty_Name_1; } }
		public virtual DataTak_Nie_P Empty_Name_2 { get { return data_Empty_Name_2; } }
		public virtual DataTak_Nie_P Empty_Name_3 { get { return data_Empty_Name_3; } }
		public virtual DataTak_Nie_P Empty_Name_4 { get { return data_Empty_Name_4; } }
		public virtual string FormatAutomat_kwal_VAT { get { return format_Automat_kwal_VAT; } }
		/// <summary>
		/// Stored as a string under a one-character mask, so the value compared and kept is
		/// whatever ZeroStr returns for that mask.
		/// </summary>
		public virtual string Automat_kwal_VAT { get { return field_Automat_kwal_VAT; } set { if (field_Automat_kwal_VAT != Language.ZeroStr(value, format_Automat_kwal_VAT)) { field_Automat_kwal_VAT = Language.ZeroStr(value, format_Automat_kwal_VAT); isDirty_Automat_kwal_VAT = true; if (OnChange_Automat_kwal_VAT != null) { OnChange_Automat_kwal_VAT(this, null); } } } }
		public virtual string FormatAtrybut { get { return format_Atrybut; } }
		/// <summary>
		/// Same string pattern as Automat_kwal_VAT: normalize, compare, then store, flag and raise
		/// only on a difference.
		/// </summary>
		public virtual string Atrybut { get { return field_Atrybut; } set { if (field_Atrybut != Language.ZeroStr(value, format_Atrybut)) { field_Atrybut = Language.ZeroStr(value, format_Atrybut); isDirty_Atrybut = true; if (OnChange_Atrybut != null) { OnChange_Atrybut(this, null); } } } }
		public virtual string FormatDecyzyjna_kwal_VAT { get { return format_Decyzyjna_kwal_VAT; } }
		public virtual string Decyzyjna_kwal_VAT { get { return field_Decyzyjna_kwal_VAT; } set { if (field_Decyzyjna_kwal_VAT != Language.ZeroStr(value, format_Decyzyjna_kwal_VAT)) { field_Decyzyjna_kwal_VAT = Language.ZeroStr(value, format_Decyzyjna_kwal_VAT); isDirty_Decyzyjna_kwal_VAT = true; if (OnChange_Decyzyjna_kwal_VAT != null) { OnChange_Decyzyjna_kwal_VAT(this, null); } } } }
		public virtual string FormatZmiana_decyzji_1 { get { return format_Zmiana_decyzji_1; } }
		public virtual string Zmiana_decyzji_1 { get { return field_Zmiana_decyzji_1; } set { if (field_Zmiana_decyzji_1 != Language.ZeroStr(value, format_Zmiana_decyzji_1)) { field_Zmiana_decyzji_1 = Language.ZeroStr(value, format_Zmiana_decyzji_1); isDirty_Zmiana_decyzji_1 = true; if (OnChange_Zmiana_decyzji_1 != null) { OnChange_Zmiana_decyzji_1(this, null); } } } }
		public virtual string FormatZmiana_decyzji_2 { get { return format_Zmiana_decyzji_2; } }
		public virtual string Zmiana_decyzji_2 { get { return field_Zmiana_decyzji_2; } set { if (field_Zmiana_decyzji_2 != Language.ZeroStr(value, format_Zmiana_decyzji_2)) { field_Zmiana_decyzji_2 = Language.ZeroStr(value, format_Zmiana_decyzji_2); isDirty_Zmiana_decyzji_2 = true; if (OnChange_Zmiana_decyzji_2 != null) { OnChange_Zmiana_decyzji_2(this, null); } } } }
		public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
		/// <summary>
		/// Empty_Name_5 through Empty_Name_9 are tracked string columns with one-character masks,
		/// unlike the get-only Empty_Name to Empty_Name_4 above.
		/// </summary>
		public virtual string Empty_Name_5 { get { return field_Empty_Name_5; } set { if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5)) { field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5); isDirty_Empty_Name_5 = true; if (OnChange_Empty_Name_5 != null) { OnChange_Empty_Name_5(this, null); } } } }
		public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
		public virtual string Empty_Name_6 { get { return field_Empty_Name_6; } set { if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6)) { field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6); isDirty_Empty_Name_6 = true; if (OnChange_Empty_Name_6 != null) { OnChange_Empty_Name_6(this, null); } } } }
		public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
		public virtual string Empty_Name_7 { get { return field_Empty_Name_7; } set { if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7)) { field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7); isDirty_Empty_Name_7 = true; if (OnChange_Empty_Name_7 != null) { OnChange_Empty_Name_7(this, null); } } } }
		public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
		public virtual string Empty_Name_8 { get { return field_Empty_Name_8; } set { if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8)) { field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8); isDirty_Empty_Name_8 = true; if (OnChange_Empty_Name_8 != null) { OnChange_Empty_Name_8(this, null); } } } }
		public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
		public virtual string Empty_Name_9 { get { return field_Empty_Name_9; } set { if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)) { field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9); isDirty_Empty_Name_9 = true; if (OnChange_Empty_Name_9 != null) { OnChange_Empty_Name_9(this, null); } } } }
		public virtual string FormatMC_Vat_dla_atr_N { get { return format_MC_Vat_dla_atr_N; } }
		/// <summary>
		/// Kept as a string with a character mask, not as an int with a ## mask like Miesiac. It
		/// has no _String companion, and no numeric parsing is applied.
		/// </summary>
		public virtual string MC_Vat_dla_atr_N { get { return field_MC_Vat_dla_atr_N; } set { if (field_MC_Vat_dla_atr_N != Language.ZeroStr(value, format_MC_Vat_dla_atr_N)) { field_MC_Vat_dla_atr_N = Language.ZeroStr(value, format_MC_Vat_dla_atr_N); isDirty_MC_Vat_dla_atr_N = true; if (OnChange_MC_Vat_dla_atr_N != null) { OnChange_MC_Vat_dla_atr_N(this, null); } } } }
		public virtual string FormatMc_VATMc_zmiany_1 { get { return format_Mc_VATMc_zmiany_1; } }
		public virtual string Mc_VATMc_zmiany_1 { get { return field_Mc_VATMc_zmiany_1; } set { if (field_Mc_VATMc_zmiany_1 != Language.ZeroStr(value, format_Mc_VATMc_zmiany_1)) { field_Mc_VATMc_zmiany_1 = Language.ZeroStr(value, format_Mc_VATMc_zmiany_1); isDirty_Mc_VATMc_zmiany_1 = true; if (OnChange_Mc_VATMc_zmiany_1 != null) { OnChange_Mc_VATMc_zmiany_1(this, null); } } } }
		public virtual string FormatMc_VATMc_zmiany_2 { get { return format_Mc_VATMc_zmiany_2; } }
		/// <summary>
		/// Same string tracking as Mc_VATMc_zmiany_1, with its own flag and event.
		/// </summary>
		public virtual string Mc_VATMc_zmiany_2 { get { return field_Mc_VATMc_zmiany_2; } set { if (field_Mc_VATMc_zmiany_2 != Language.ZeroStr(value, format_Mc_VATMc_zmiany_2)) { field_Mc_VATMc_zmiany_2 = Language.ZeroStr(value, format_Mc_VATMc_zmiany_2); isDirty_Mc_VATMc_zmiany_2 = true; if (OnChange_Mc_VATMc_zmiany_2 != null) { OnChange_Mc_VATMc_zmiany_2(this, null); } } } }
		public virtual string FormatDowod_zaplaty { get { return format_Dowod_zaplaty; } }
		/// <summary>
		/// String column with a ten-character mask; only a normalized difference marks it dirty.
		/// </summary>
		public virtual string Dowod_zaplaty { get { return field_Dowod_zaplaty; } set { if (field_Dowod_zaplaty != Language.ZeroStr(value, format_Dowod_zaplaty)) { field_Dowod_zaplaty = Language.ZeroStr(value, format_Dowod_zaplaty); isDirty_Dowod_zaplaty = true; if (OnChange_Dowod_zaplaty != null) { OnChange_Dowod_zaplaty(this, null); } } } }
		public virtual string FormatData_zaplaty { get { return format_Data_zaplaty; } }
		/// <summary>
		/// String-typed, despite the date-like name, with no _String companion. Text assigned here
		/// is only normalized by ZeroStr, never checked or converted as a date.
		/// </summary>
		public virtual string Data_zaplaty { get { return field_Data_zaplaty; } set { if (field_Data_zaplaty != Language.ZeroStr(value, format_Data_zaplaty)) { field_Data_zaplaty = Language.ZeroStr(value, format_Data_zaplaty); isDirty_Data_zaplaty = true; if (OnChange_Data_zaplaty != null) { OnChange_Data_zaplaty(this, null); } } } }
		public virtual string FormatKomentarz { get { return format_Komentarz; } }
		/// <summary>
		/// Uses the longest mask in the table; ZeroStr with this mask decides the stored form
		/// before the comparison.
		/// </summary>
		public virtual string Komentarz { get { return field_Komentarz; } set { if (field_Komentarz != Language.ZeroStr(value, format_Komentarz)) { field_Komentarz = Language.ZeroStr(value, format_Komentarz); isDirty_Komentarz = true; if (OnChange_Komentarz != null) { OnChange_Komentarz(this, null); } } } }
		/// <summary>
		/// Exposes the AUTO_atrybut mask. As with the other Format accessors, overriding it does
		/// not affect the private const that the column's setter uses.
		/// </summary>
		public virtual string FormatAUTO_atrybut { get { return format_AUTO_atrybut; } }
	}
}
