 /*
  * Maps one row of a SQL Server table to an in-memory record and writes it back. Each column is
  * held either in a small wrapper object or, for three columns, in a field on this class with its
  * own dirty flag and change event. Read* methods copy columns out of a DataRowView, and
  * ReadIdentity remembers the five-column composite key the row was loaded with. Write then
  * chooses Insert when any key part is unknown and Update otherwise; Update sends only the columns
  * whose dirty flags are set and matches the row by the remembered key. Prepare* convert loose
  * values to database form, and Register* expose each column to a FieldStack by display name. The
  * table name comes from a static stack shared by every instance, so SetSource and ResetSource
  * must be paired.
  */
 using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{

	/// <summary>
	/// Every public member is virtual, so a subclass can replace any single column's read,
	/// conversion or registration. There is no explicit constructor: field initializers create all
	/// wrappers, so each instance starts with its own fresh wrapper objects.
	/// </summary>
	public class TableROB_DekVat : ISqlTable
	{

		// Nr dowodu
		DataDowod data_Nr_dowodu = new DataDowod();

		/// <summary>
		/// Get-only: the wrapper instance itself never changes, and callers edit the value held
		/// inside it. This column is one of the five parts of the row key that Update and Delete
		/// match on.
		/// </summary>
		public virtual DataDowod Nr_dowodu { get { return data_Nr_dowodu; } }

		// Data wystawienia
		DataData data_Data_wystawienia = new DataData();

		public virtual DataData Data_wystawienia { get { return data_Data_wystawienia; } }

		// Data sprzed/dostawy
		DataData data_Data_sprzeddostawy = new DataData();

		public virtual DataData Data_sprzeddostawy { get { return data_Data_sprzeddostawy; } }

		// Data wpływu
		DataData data_Data_wplywu = new DataData();

		public virtual DataData Data_wplywu { get { return data_Data_wplywu; } }

		// Miesiąc
		DataMiesiac data_Miesiac = new DataMiesiac();

		/// <summary>
		/// Part of the row key, together with Rok, Nr_dowodu, POLE_Dodatkowe and Czy_przekazane_.
		/// </summary>
		public virtual DataMiesiac Miesiac { get { return data_Miesiac; } }

		// Rok
		DataRok data_Rok = new DataRok();

		/// <summary>
		/// Part of the row key; Miesiac_podatkowy and Rok_podatkowy further down are separate
		/// columns and are not part of it.
		/// </summary>
		public virtual DataRok Rok { get { return data_Rok; } }

		// Rejestr
		DataRejestr data_Rejestr = new DataRejestr();

		public virtual DataRejestr Rejestr { get { return data_Rejestr; } }

		// Rejestr VAT
		DataRejestr data_Rejestr_VAT = new DataRejestr();

		/// <summary>
		/// Uses the same DataRejestr type as Rejestr but is a separate instance mapped to column
		/// RejestrVAT, so editing one never changes the other.
		/// </summary>
		public virtual DataRejestr Rejestr_VAT { get { return data_Rejestr_VAT; } }

		// Operator
		DataOperator data_Operator = new DataOperator();

		public virtual DataOperator Operator { get { return data_Operator; } }

		// RD Analityk
		DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();

		public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }

		// Anal
		DataKonto_anal_ data_Anal = new DataKonto_anal_();

		public virtual DataKonto_anal_ Anal { get { return data_Anal; } }

		// NZ Kontrahenta
		DataNazwa_1 data_NZ_Kontrahenta = new DataNazwa_1();

		public virtual DataNazwa_1 NZ_Kontrahenta { get { return data_NZ_Kontrahenta; } }

		// Nip
		DataNip data_Nip = new DataNip();

		public virtual DataNip Nip { get { return data_Nip; } }

		// Nr dokumentu
		DataNr_dokumentu_1 data_Nr_dokumentu = new DataNr_dokumentu_1();

		public virtual DataNr_dokumentu_1 Nr_dokumentu { get { return data_Nr_dokumentu; } }

		// Zaokrąglenie
		DataObroty data_Zaokraglenie = new DataObroty();

		/// <summary>
		/// Zaokraglenie and Brutto share the DataObroty type and are both stored as decimal(18,2).
		/// </summary>
		public virtual DataObroty Zaokraglenie { get { return data_Zaokraglenie; } }

		// Brutto
		DataObroty data_Brutto = new DataObroty();

		public virtual DataObroty Brutto { get { return data_Brutto; } }

		// POLE Dodatkowe
		DataPOLE_Dodat_DekVat data_POLE_Dodatkowe = new DataPOLE_Dodat_DekVat();

		/// <summary>
		/// Part of the row key, so editing it and then calling Update re-keys the stored row,
		/// because the WHERE clause still uses the value captured in identityPOLE_Dodatkowe.
		/// </summary>
		public virtual DataPOLE_Dodat_DekVat POLE_Dodatkowe { get { return data_POLE_Dodatkowe; } }

		// Tresc
		DataTresc data_Tresc = new DataTresc();

		public virtual DataTresc Tresc { get { return data_Tresc; } }

		// Termin zaplaty
		DataData data_Termin_zaplaty = new DataData();

		public virtual DataData Termin_zaplaty { get { return data_Termin_zaplaty; } }

		// Czy przekazane ?
		private const string format_Czy_przekazane_ = "X";

		/// <summary>
		/// Handed to Language.Str and Language.ValBool in Czy_przekazane__String, so the text that
		/// is shown and the text that is parsed use the same format.
		/// </summary>
		public virtual string FormatCzy_przekazane_
		{ get { return format_Czy_przekazane_; } }

		// Toggle Yes/No
		// field (Czy_przekazane_) is not private because cross-property might write to it directly
		public bool field_Czy_przekazane_ = false;
		/// <summary>
		/// Set by the property setter only when the value actually changes, and cleared only by
		/// ResetDirty. Update reads this flag to decide whether Czyprzekazane goes into the SET
		/// list.
		/// </summary>
		public bool isDirty_Czy_przekazane_ = false;

		/// <summary>
		/// The setter compares before it assigns, so writing the current value again changes
		/// nothing. For example, true to true leaves the flag and event alone, while false to true
		/// sets isDirty_Czy_przekazane_ and raises eventUpdate_Czy_przekazane_ with this as sender
		/// and null arguments.
		/// </summary>
		public virtual bool Czy_przekazane_ { get { return field_Czy_przekazane_; } set { if(field_Czy_przekazane_!=value) { field_Czy_przekazane_ = value; isDirty_Czy_przekazane_ = true; if (eventUpdate_Czy_przekazane_ != null) eventUpdate_Czy_przekazane_(this, null); } } }

		/// <summary>
		/// Goes through the Czy_przekazane_ property in both directions, so assigning text also
		/// marks the field dirty and raises the event when the parsed value differs from the
		/// current one.
		/// </summary>
		public virtual string Czy_przekazane__String { get { return Language.Str(Czy_przekazane_, format_Czy_przekazane_); } set { Czy_przekazane_ = Language.ValBool(value, format_Czy_przekazane_); } }

		/// <summary>
		/// Raised after both the new value and the dirty flag are stored, so handlers see the
		/// updated state.
		/// </summary>
		public event EventHandler eventUpdate_Czy_przekazane_;

		// Nr Pary
		DataNr_pary data_Nr_Pary = new DataNr_pary();

		public virtual DataNr_pary Nr_Pary { get { return data_Nr_Pary; } }

		// Licznik zmian
		private const string format_Licznik_zmian = "####";

		public virtual string FormatLicznik_zmian
		{ get { return format_Licznik_zmian; } }

		// Fixed format numeric (0): ####
		// field (Licznik_zmian) is not private because cross-property might write to it directly
		public int field_Licznik_zmian = 0;
		/// <summary>
		/// Same role as isDirty_Czy_przekazane_: it is set only on a real change, cleared by
		/// ResetDirty, and checked by IsDirty and Update.
		/// </summary>
		public bool isDirty_Licznik_zmian = false;

		/// <summary>
		/// Same change-tracking pattern as Czy_przekazane_. For example, 3 to 4 sets
		/// isDirty_Licznik_zmian and raises eventUpdate_Licznik_zmian, while 4 to 4 does neither.
		/// </summary>
		public virtual int Licznik_zmian { get { return field_Licznik_zmian; } set { if(field_Licznik_zmian!=value) { field_Licznik_zmian = value; isDirty_Licznik_zmian = true; if (eventUpdate_Licznik_zmian != null) eventUpdate_Licznik_zmian(this, null); } } }

		/// <summary>
		/// Round-trips through Language.Str and Language.ValInt with the same format constant; the
		/// parsed value goes through the setter, so change tracking still applies.
		/// </summary>
		public virtual string Licznik_zmian_String { get { return Language.Str(Licznik_zmian, format_Licznik_zmian); } set { Licznik_zmian = Language.ValInt(value, format_Licznik_zmian); } }

		public event EventHandler eventUpdate_Licznik_zmian;

		// Miesiac podatkowy
		DataMiesiac data_Miesiac_podatkowy = new DataMiesiac();

		public virtual DataMiesiac Miesiac_podatkowy { get { return data_Miesiac_podatkowy; } }

		// Rok podatkowy
		DataRok data_Rok_podatkowy = new DataRok();

		public virtual DataRok Rok_podatkowy { get { return data_Rok_podatkowy; } }

		// data robocza
		DataData data_data_robocza = new DataData();

		/// <summary>
		/// The property is named data_robocza and its backing field data_data_robocza, because the
		/// data_ prefix is this class's field convention; keep the two apart when editing.
		/// </summary>
		public virtual DataData data_robocza { get { return data_data_robocza; } }

		// poziom
		private const string format_poziom = "#";

		public virtual string Formatpoziom
		{ get { return format_poziom; } }

		// Fixed format numeric (0): #
		// field (poziom) is not private because cross-property might write to it directly
		public int field_poziom = 0;
		public bool isDirty_poziom = false;

		/// <summary>
		/// Same change-tracking pattern as the other two int and bool columns held directly on this
		/// class; an unchanged value raises no event.
		/// </summary>
		public virtual int poziom { get { return field_poziom; } set { if(field_poziom!=value) { field_poziom = value; isDirty_poziom = true; if (eventUpdate_poziom != null) eventUpdate_poziom(this, null); } } }

		public virtual string poziom_String { get { return Language.Str(poziom, format_poziom); } set { poziom = Language.ValInt(value, format_poziom); } }

		public event EventHandler eventUpdate_poziom;

		// Do m-ca + 2
		DataTak_Nie_P data_Do_m_ca_Plus_2 = new DataTak_Nie_P();

		/// <summary>
		/// Bit column DomcaPlus2; like the other wrappers its dirty flag lives inside the wrapper,
		/// not on this class.
		/// </summary>
		public virtual DataTak_Nie_P Do_m_ca_Plus_2 { get { return data_Do_m_ca_Plus_2; } }

		/// <summary>
		/// Row view last passed to ReadIdentity. Update writes each value it sends back into this
		/// view, so bound views match the database without a reload; when it is null, as after
		/// ResetIdentity, that write-back is skipped.
		/// </summary>
		System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key values as they were when the row was loaded or inserted. Update and Delete match on
		/// these, not on the current column values, so in-memory edits to key columns still find
		/// the stored row. A null in any of the five makes HasIdentity return true.
		/// </summary>
		int? identityRok;
		int? identityMiesiac;
		string identityNr_dowodu;
		int? identityPOLE_Dodatkowe;
		bool? identityCzy_przekazane_;

		/// <summary>
		/// Forgets the stored row: afterwards HasIdentity returns true, so the next Write inserts,
		/// and Update returns without doing anything. Column values and dirty flags are left as
		/// they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityMiesiac = null;
			identityNr_dowodu = null;
			identityPOLE_Dodatkowe = null;
			identityCzy_przekazane_ = null;
		}

		/// <summary>
		/// Captures only the five key columns and the row view; the other columns are not loaded
		/// here and each needs its own Read* call. The column names used here must match those in
		/// GetStructure, Update and Delete.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMiesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
			identityNr_dowodu = Storage.DbStringToString(dataRowView["Nrdowodu"]);
			identityPOLE_Dodatkowe = Storage.DbIntegerToInt(dataRowView["POLEDodatkowe"]);
			identityCzy_przekazane_ = Storage.DbBoolToBoolean(dataRowView["Czyprzekazane"]);
		}

		/// <summary>
		/// Copies the current key values from the wrappers' public backing fields and from
		/// field_Czy_przekazane_. Insert calls it so that the next Write takes the Update path and
		/// matches the row that was just inserted.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRok = Rok.field_Rok;
			identityMiesiac = Miesiac.field_Miesiac;
			identityNr_dowodu = Nr_dowodu.field_Dowod;
			identityPOLE_Dodatkowe = POLE_Dodatkowe.field_POLE_Dodat_DekVat;
			identityCzy_przekazane_ = field_Czy_przekazane_;
		}

		/// <summary>
		/// Assigns through the wrapper's property rather than its backing field, as every Read* in
		/// this class does, so any change tracking the wrapper performs applies to loaded values.
		/// </summary>
		public virtual void ReadNr_dowodu(System.Data.DataRowView dataRowView)
		{
			Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}

		public virtual void ReadData_wystawienia(System.Data.DataRowView dataRowView)
		{
			Data_wystawienia.Data = Storage.DbDateToDate(dataRowView["Datawystawienia"]);
		}

		public virtual void ReadData_sprzeddostawy(System.Data.DataRowView dataRowView)
		{
			Data_sprzeddostawy.Data = Storage.DbDateToDate(dataRowView["Datasprzeddostawy"]);
		}

		public virtual void ReadData_wplywu(System.Data.DataRowView dataRowView)
		{
			Data_wplywu.Data = Storage.DbDateToDate(dataRowView["Datawplywu"]);
		}

		public virtual void ReadMiesiac(System.Data.DataRowView dataRowView)
		{
			Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}

		public virtual void ReadRok(System.Data.DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadRejestr(System.Data.DataRowView dataRowView)
		{
			Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
		}

		public virtual void ReadRejestr_VAT(System.Data.DataRowView dataRowView)
		{
			Rejestr_VAT.Rejestr = Storage.DbStringToString(dataRowView["RejestrVAT"]);
		}

		public virtual void ReadOperator(System.Data.DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadRD_Analityk(System.Data.DataRowView dataRowView)
		{
			RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}

		public virtual void ReadAnal(System.Data.DataRowView dataRowView)
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		public virtual void ReadNZ_Kontrahenta(System.Data.DataRowView dataRowView)
		{
			NZ_Kontrahenta.Nazwa_1 = Storage.DbStringToString(dataRowView["NZKontrahenta"]);
		}

		public virtual void ReadNip(System.Data.DataRowView dataRowView)
		{
			Nip.Nip = Storage.DbStringToString(dataRowView["Nip"]);
		}

		public virtual void ReadNr_dokumentu(System.Data.DataRowView dataRowView)
		{
			Nr_dokumentu.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
		}

		public virtual void ReadZaokraglenie(System.Data.DataRowView dataRowView)
		{
			// Unboxes the cell directly instead of going through a Storage helper, so the cell
			// must hold a decimal; a DBNull or another numeric type throws InvalidCastException.
			Zaokraglenie.Obroty = (decimal)dataRowView["Zaokraglenie"];
		}

		public virtual void ReadBrutto(System.Data.DataRowView dataRowView)
		{
			// Same direct unboxing as ReadZaokraglenie, so only a boxed decimal is accepted.
			Brutto.Obroty = (decimal)dataRowView["Brutto"];
		}

		public virtual void ReadPOLE_Dodatkowe(System.Data.DataRowView dataRowView)
		{
			POLE_Dodatkowe.POLE_Dodat_DekVat = Storage.DbIntegerToInt(dataRowView["POLEDodatkowe"]);
		}

		public virtual void ReadTresc(System.Data.DataRowView dataRowView)
		{
			Tresc.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
		}

		public virtual void ReadTermin_zaplaty(System.Data.DataRowView dataRowView)
		{
			Termin_zaplaty.Data = Storage.DbDateToDate(dataRowView["Terminzaplaty"]);
		}

		public virtual void ReadCzy_przekazane_(System.Data.DataRowView dataRowView)
		{
			// Goes through the property setter, so loading a value that differs from the current
			// one marks isDirty_Czy_przekazane_ and raises the event. Flags set by a load stay set
			// until ResetDirty runs.
			Czy_przekazane_ = Storage.DbBoolToBoolean(dataRowView["Czyprzekazane"]);
		}

		public virtual void ReadNr_Pary(System.Data.DataRowView dataRowView)
		{
			Nr_Pary.Nr_pary = Storage.DbStringToString(dataRowView["NrPary"]);
		}

		public virtual void ReadLicznik_zmian(System.Data.DataRowView dataRowView)
		{
			// Also goes through the setter, so a load that changes the value marks
			// isDirty_Licznik_zmian and raises its event.
			Licznik_zmian = Storage.DbIntegerToInt(dataRowView["Licznikzmian"]);
		}

		public virtual void ReadMiesiac_podatkowy(System.Data.DataRowView dataRowView)
		{
			Miesiac_podatkowy.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiacpodatkowy"]);
		}

		public virtual void ReadRok_podatkowy(System.Data.DataRowView dataRowView)
		{
			Rok_podatkowy.Rok = Storage.DbIntegerToInt(dataRowView["Rokpodatkowy"]);
		}

		public virtual void Readdata_robocza(System.Data.DataRowView dataRowView)
		{
			data_robocza.Data = Storage.DbDateToDate(dataRowView["datarobocza"]);
		}

		public virtual void Readpoziom(System.Data.DataRowView dataRowView)
		{
			// Through the setter as well, so a load can set isDirty_poziom and raise
			// eventUpdate_poziom.
			poziom = Storage.DbIntegerToInt(dataRowView["poziom"]);
		}

		public virtual void ReadDo_m_ca_Plus_2(System.Data.DataRowView dataRowView)
		{
			Do_m_ca_Plus_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["DomcaPlus2"]);
		}

		/// <summary>
		/// Converts a typed value to the form used for DataEngine parameters, with the same Storage
		/// helper that Insert and Update use for this column.
		/// </summary>
		public virtual object PrepareNr_dowodu(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null passes through as null without reaching the typed overload. Any non-null value
		/// that is not a string makes the cast throw InvalidCastException.
		/// </summary>
		public virtual object PrepareNr_dowodu(object val)
		{
			if (val == null) return null;
			return PrepareNr_dowodu((string)val);
		}

		public virtual object PrepareData_wystawienia(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// (DateTime)val unboxes, so only a boxed DateTime is accepted; a date held as a string
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareData_wystawienia(object val)
		{
			if (val == null) return null;
			return PrepareData_wystawienia((DateTime)val);
		}

		public virtual object PrepareData_sprzeddostawy(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareData_sprzeddostawy(object val)
		{
			if (val == null) return null;
			return PrepareData_sprzeddostawy((DateTime)val);
		}

		public virtual object PrepareData_wplywu(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareData_wplywu(object val)
		{
			if (val == null) return null;
			return PrepareData_wplywu((DateTime)val);
		}

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero, so 11.9 becomes 11 and
		/// -1.5 becomes -1. Values outside the int range throw OverflowException.
		/// </summary>
		public virtual object PrepareMiesiac(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Storage.NumberToDecimal normalises the boxed number first, so this overload accepts
		/// whatever numeric types that helper handles and funnels them through the decimal
		/// overload.
		/// </summary>
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null) return null;
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRejestr(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRejestr(object val)
		{
			if (val == null) return null;
			return PrepareRejestr((string)val);
		}

		public virtual object PrepareRejestr_VAT(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRejestr_VAT(object val)
		{
			if (val == null) return null;
			return PrepareRejestr_VAT((string)val);
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return PrepareOperator((string)val);
		}

		public virtual object PrepareRD_Analityk(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRD_Analityk(object val)
		{
			if (val == null) return null;
			return PrepareRD_Analityk((string)val);
		}

		public virtual object PrepareAnal(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareAnal(object val)
		{
			if (val == null) return null;
			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNZ_Kontrahenta(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNZ_Kontrahenta(object val)
		{
			if (val == null) return null;
			return PrepareNZ_Kontrahenta((string)val);
		}

		public virtual object PrepareNip(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNip(object val)
		{
			if (val == null) return null;
			return PrepareNip((string)val);
		}

		public virtual object PrepareNr_dokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNr_dokumentu(object val)
		{
			if (val == null) return null;
			return PrepareNr_dokumentu((string)val);
		}

		/// <summary>
		/// Returned unchanged, with no rounding or truncation here, unlike the int columns.
		/// </summary>
		public virtual object PrepareZaokraglenie(decimal val)
		{
			return val;
		}

		public virtual object PrepareZaokraglenie(object val)
		{
			if (val == null) return null;
			return PrepareZaokraglenie(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareBrutto(decimal val)
		{
			return val;
		}

		public virtual object PrepareBrutto(object val)
		{
			if (val == null) return null;
			return PrepareBrutto(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePOLE_Dodatkowe(decimal val)
		{
			return (int)val;
		}

		public virtual object PreparePOLE_Dodatkowe(object val)
		{
			if (val == null) return null;
			return PreparePOLE_Dodatkowe(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTresc(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTresc(object val)
		{
			if (val == null) return null;
			return PrepareTresc((string)val);
		}

		public virtual object PrepareTermin_zaplaty(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareTermin_zaplaty(object val)
		{
			if (val == null) return null;
			return PrepareTermin_zaplaty((DateTime)val);
		}

		/// <summary>
		/// Converted with the same Storage.BooleanToDbBit used by Insert and Update for this
		/// column.
		/// </summary>
		public virtual object PrepareCzy_przekazane_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// (bool)val unboxes, so a boxed 1 or the string "true" is rejected with
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareCzy_przekazane_(object val)
		{
			if (val == null) return null;
			return PrepareCzy_przekazane_((bool)val);
		}

		public virtual object PrepareNr_Pary(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNr_Pary(object val)
		{
			if (val == null) return null;
			return PrepareNr_Pary((string)val);
		}

		public virtual object PrepareLicznik_zmian(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareLicznik_zmian(object val)
		{
			if (val == null) return null;
			return PrepareLicznik_zmian(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMiesiac_podatkowy(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareMiesiac_podatkowy(object val)
		{
			if (val == null) return null;
			return PrepareMiesiac_podatkowy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRok_podatkowy(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareRok_podatkowy(object val)
		{
			if (val == null) return null;
			return PrepareRok_podatkowy(Storage.NumberToDecimal(val));
		}

		public virtual object Preparedata_robocza(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object Preparedata_robocza(object val)
		{
			if (val == null) return null;
			return Preparedata_robocza((DateTime)val);
		}

		public virtual object Preparepoziom(decimal val)
		{
			return (int)val;
		}

		public virtual object Preparepoziom(object val)
		{
			if (val == null) return null;
			return Preparepoziom(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDo_m_ca_Plus_2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareDo_m_ca_Plus_2(object val)
		{
			if (val == null) return null;
			return PrepareDo_m_ca_Plus_2((bool)val);
		}

		/// <summary>
		/// Registers the column under its display name and the table label ROB DekVat with four
		/// delegates: a getter, a setter through the property, a raw setter that writes the public
		/// backing field, and a dirty-flag reader. The casts throw InvalidCastException if
		/// FieldStack passes a value whose type differs from the registered one.
		/// </summary>
		public virtual void RegisterNr_dowodu(FieldStack reflect)
		{
			reflect.Register("Nr dowodu", "ROB DekVat", typeof(string),
				delegate { return Nr_dowodu.Dowod; },
				delegate(object val) { Nr_dowodu.Dowod = (string)val; },
				delegate(object val) { Nr_dowodu.field_Dowod = (string)val; },
				delegate { return Nr_dowodu.isDirty_Dowod; }
			);
		}

		public virtual void RegisterData_wystawienia(FieldStack reflect)
		{
			reflect.Register("Data wystawienia", "ROB DekVat", typeof(DateTime),
				delegate { return Data_wystawienia.Data; },
				delegate(object val) { Data_wystawienia.Data = (DateTime)val; },
				delegate(object val) { Data_wystawienia.field_Data = (DateTime)val; },
				delegate { return Data_wystawienia.isDirty_Data; }
			);
		}

		public virtual void RegisterData_sprzeddostawy(FieldStack reflect)
		{
			reflect.Register("Data sprzed/dostawy", "ROB DekVat", typeof(DateTime),
				delegate { return Data_sprzeddostawy.Data; },
				delegate(object val) { Data_sprzeddostawy.Data = (DateTime)val; },
				delegate(object val) { Data_sprzeddostawy.field_Data = (DateTime)val; },
				delegate { return Data_sprzeddostawy.isDirty_Data; }
			);
		}

		public virtual void RegisterData_wplywu(FieldStack reflect)
		{
			reflect.Register("Data wpływu", "ROB DekVat", typeof(DateTime),
				delegate { return Data_wplywu.Data; },
				delegate(object val) { Data_wplywu.Data = (DateTime)val; },
				delegate(object val) { Data_wplywu.field_Data = (DateTime)val; },
				delegate { return Data_wplywu.isDirty_Data; }
			);
		}

		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			// The registered typeof(int) is what FieldStack sees, and it matches the (int) casts
			// in the delegates; PrepareMiesiac is more lenient and accepts any number.
			reflect.Register("Miesiąc", "ROB DekVat", typeof(int),
				delegate { return Miesiac.Miesiac; },
				delegate(object val) { Miesiac.Miesiac = (int)val; },
				delegate(object val) { Miesiac.field_Miesiac = (int)val; },
				delegate { return Miesiac.isDirty_Miesiac; }
			);
		}

		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "ROB DekVat", typeof(int),
				delegate { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (int)val; },
				delegate(object val) { Rok.field_Rok = (int)val; },
				delegate { return Rok.isDirty_Rok; }
			);
		}

		public virtual void RegisterRejestr(FieldStack reflect)
		{
			reflect.Register("Rejestr", "ROB DekVat", typeof(string),
				delegate { return Rejestr.Rejestr; },
				delegate(object val) { Rejestr.Rejestr = (string)val; },
				delegate(object val) { Rejestr.field_Rejestr = (string)val; },
				delegate { return Rejestr.isDirty_Rejestr; }
			);
		}

		public virtual void RegisterRejestr_VAT(FieldStack reflect)
		{
			reflect.Register("Rejestr VAT", "ROB DekVat", typeof(string),
				delegate { return Rejestr_VAT.Rejestr; },
				delegate(object val) { Rejestr_VAT.Rejestr = (string)val; },
				delegate(object val) { Rejestr_VAT.field_Rejestr = (string)val; },
				delegate { return Rejestr_VAT.isDirty_Rejestr; }
			);
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "ROB DekVat", typeof(string),
				delegate { return Operator.Operator; },
				delegate(object val) { Operator.Operator = (string)val; },
				delegate(object val) { Operator.field_Operator = (string)val; },
				delegate { return Operator.isDirty_Operator; }
			);
		}

		public virtual void RegisterRD_Analityk(FieldStack reflect)
		{
			reflect.Register("RD Analityk", "ROB DekVat", typeof(string),
				delegate { return RD_Analityk.RD_analityk_P; },
				delegate(object val) { RD_Analityk.RD_analityk_P = (string)val; },
				delegate(object val) { RD_Analityk.field_RD_analityk_P = (string)val; },
				delegate { return RD_Analityk.isDirty_RD_analityk_P; }
			);
		}

		public virtual void RegisterAnal(FieldStack reflect)
		{
			reflect.Register("Anal", "ROB DekVat", typeof(int),
				delegate { return Anal.Konto_anal_; },
				delegate(object val) { Anal.Konto_anal_ = (int)val; },
				delegate(object val) { Anal.field_Konto_anal_ = (int)val; },
				delegate { return Anal.isDirty_Konto_anal_; }
			);
		}

		public virtual void RegisterNZ_Kontrahenta(FieldStack reflect)
		{
			reflect.Register("NZ Kontrahenta", "ROB DekVat", typeof(string),
				delegate { return NZ_Kontrahenta.Nazwa_1; },
				delegate(object val) { NZ_Kontrahenta.Nazwa_1 = (string)val; },
				delegate(object val) { NZ_Kontrahenta.field_Nazwa_1 = (string)val; },
				delegate { return NZ_Kontrahenta.isDirty_Nazwa_1; }
			);
		}

		public virtual void RegisterNip(FieldStack reflect)
		{
			reflect.Register("Nip", "ROB DekVat", typeof(string),
				delegate { return Nip.Nip; },
				delegate(object val) { Nip.Nip = (string)val; },
				delegate(object val) { Nip.field_Nip = (string)val; },
				delegate { return Nip.isDirty_Nip; }
			);
		}

		public virtual void RegisterNr_dokumentu(FieldStack reflect)
		{
			reflect.Register("Nr dokumentu", "ROB DekVat", typeof(string),
				delegate { return Nr_dokumentu.Nr_dokumentu_1; },
				delegate(object val) { Nr_dokumentu.Nr_dokumentu_1 = (string)val; },
				delegate(object val) { Nr_dokumentu.field_Nr_dokumentu_1 = (string)val; },
				delegate { return Nr_dokumentu.isDirty_Nr_dokumentu_1; }
			);
		}

		public virtual void RegisterZaokraglenie(FieldStack reflect)
		{
			reflect.Register("Zaokrąglenie", "ROB DekVat", typeof(decimal),
				delegate { return Zaokraglenie.Obroty; },
				delegate(object val) { Zaokraglenie.Obroty = (decimal)val; },
				delegate(object val) { Zaokraglenie.field_Obroty = (decimal)val; },
				delegate { return Zaokraglenie.isDirty_Obroty; }
			);
		}

		public virtual void RegisterBrutto(FieldStack reflect)
		{
			reflect.Register("Brutto", "ROB DekVat", typeof(decimal),
				delegate { return Brutto.Obroty; },
				delegate(object val) { Brutto.Obroty = (decimal)val; },
				delegate(object val) { Brutto.field_Obroty = (decimal)val; },
				delegate { return Brutto.isDirty_Obroty; }
			);
		}

		public virtual void RegisterPOLE_Dodatkowe(FieldStack reflect)
		{
			reflect.Register("POLE Dodatkowe", "ROB DekVat", typeof(int),
				delegate { return POLE_Dodatkowe.POLE_Dodat_DekVat; },
				delegate(object val) { POLE_Dodatkowe.POLE_Dodat_DekVat = (int)val; },
				delegate(object val) { POLE_Dodatkowe.field_POLE_Dodat_DekVat = (int)val; },
				delegate { return POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat; }
			);
		}

		public virtual void RegisterTresc(FieldStack reflect)
		{
			reflect.Register("Tresc", "ROB DekVat", typeof(string),
				delegate { return Tresc.Tresc; },
				delegate(object val) { Tresc.Tresc = (string)val; },
				delegate(object val) { Tresc.field_Tresc = (string)val; },
				delegate { return Tresc.isDirty_Tresc; }
			);
		}

		public virtual void RegisterTermin_zaplaty(FieldStack reflect)
		{
			reflect.Register("Termin zaplaty", "ROB DekVat", typeof(DateTime),
				delegate { return Termin_zaplaty.Data; },
				delegate(object val) { Termin_zaplaty.Data = (DateTime)val; },
				delegate(object val) { Termin_zaplaty.field_Data = (DateTime)val; },
				delegate { return Termin_zaplaty.isDirty_Data; }
			);
		}

		public virtual void RegisterCzy_przekazane_(FieldStack reflect)
		{
			// Here the raw setter writes field_Czy_przekazane_ directly, so it changes the value
			// without setting isDirty_Czy_przekazane_ or raising the event; a change made that way
			// is not sent by Update.
			reflect.Register("Czy przekazane ?", "ROB DekVat", typeof(bool),
				delegate { return Czy_przekazane_; },
				delegate(object val) { Czy_przekazane_ = (bool)val; },
				delegate(object val) { field_Czy_przekazane_ = (bool)val; },
				delegate { return isDirty_Czy_przekazane_; }
			);
		}

		public virtual void RegisterNr_Pary(FieldStack reflect)
		{
			reflect.Register("Nr Pary", "ROB DekVat", typeof(string),
				delegate { return Nr_Pary.Nr_pary; },
				delegate(object val) { Nr_Pary.Nr_pary = (string)val; },
				delegate(object val) { Nr_Pary.field_Nr_pary = (string)val; },
				delegate { return Nr_Pary.isDirty_Nr_pary; }
			);
		}

		public virtual void RegisterLicznik_zmian(FieldStack reflect)
		{
			// As with Czy_przekazane_, the raw setter bypasses isDirty_Licznik_zmian and
			// eventUpdate_Licznik_zmian.
			reflect.Register("Licznik zmian", "ROB DekVat", typeof(int),
				delegate { return Licznik_zmian; },
				delegate(object val) { Licznik_zmian = (int)val; },
				delegate(object val) { field_Licznik_zmian = (int)val; },
				delegate { return isDirty_Licznik_zmian; }
			);
		}

		public virtual void RegisterMiesiac_podatkowy(FieldStack reflect)
		{
			reflect.Register("Miesiac podatkowy", "ROB DekVat", typeof(int),
				delegate { return Miesiac_podatkowy.Miesiac; },
				delegate(object val) { Miesiac_podatkowy.Miesiac = (int)val; },
				delegate(object val) { Miesiac_podatkowy.field_Miesiac = (int)val; },
				delegate { return Miesiac_podatkowy.isDirty_Miesiac; }
			);
		}

		public virtual void RegisterRok_podatkowy(FieldStack reflect)
		{
			reflect.Register("Rok podatkowy", "ROB DekVat", typeof(int),
				delegate { return Rok_podatkowy.Rok; },
				delegate(object val) { Rok_podatkowy.Rok = (int)val; },
				delegate(object val) { Rok_podatkowy.field_Rok = (int)val; },
				delegate { return Rok_podatkowy.isDirty_Rok; }
			);
		}

		public virtual void Registerdata_robocza(FieldStack reflect)
		{
			reflect.Register("data robocza", "ROB DekVat", typeof(DateTime),
				delegate { return data_robocza.Data; },
				delegate(object val) { data_robocza.Data = (DateTime)val; },
				delegate(object val) { data_robocza.field_Data = (DateTime)val; },
				delegate { return data_robocza.isDirty_Data; }
			);
		}

		public virtual void Registerpoziom(FieldStack reflect)
		{
			// The raw setter writes field_poziom directly, skipping the dirty flag and the event.
			reflect.Register("poziom", "ROB DekVat", typeof(int),
				delegate { return poziom; },
				delegate(object val) { poziom = (int)val; },
				delegate(object val) { field_poziom = (int)val; },
				delegate { return isDirty_poziom; }
			);
		}

		public virtual void RegisterDo_m_ca_Plus_2(FieldStack reflect)
		{
			reflect.Register("Do m-ca + 2", "ROB DekVat", typeof(bool),
				delegate { return Do_m_ca_Plus_2.Tak_Nie_P; },
				delegate(object val) { Do_m_ca_Plus_2.Tak_Nie_P = (bool)val; },
				delegate(object val) { Do_m_ca_Plus_2.field_Tak_Nie_P = (bool)val; },
				delegate { return Do_m_ca_Plus_2.isDirty_Tak_Nie_P; }
			);
		}

		/// <summary>
		/// Returns the default table name and ignores any name pushed by SetSource. The SQL that
		/// this class builds uses SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, so changes made to the result do not affect later calls.
		/// The 27 entries give the database column name, SQL type and display name, in the same
		/// order as the CREATE TABLE and INSERT column lists. Adding or renaming a column means
		/// changing all three lists as well as the Read*, Update and Register* code.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
			structure.Add(new SqlColumn("Datawystawienia", "datetime not null", "Data wystawienia"));
			structure.Add(new SqlColumn("Datasprzeddostawy", "datetime not null", "Data sprzed/dostawy"));
			structure.Add(new SqlColumn("Datawplywu", "datetime not null", "Data wpływu"));
			structure.Add(new SqlColumn("Miesiac", "int not null", "Miesiąc"));
			structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
			structure.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
			structure.Add(new SqlColumn("RejestrVAT", "varchar(4) not null", "Rejestr VAT"));
			structure.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			structure.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
			structure.Add(new SqlColumn("Anal", "int not null", "Anal"));
			structure.Add(new SqlColumn("NZKontrahenta", "varchar(30) not null", "NZ Kontrahenta"));
			structure.Add(new SqlColumn("Nip", "varchar(13) not null", "Nip"));
			structure.Add(new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"));
			structure.Add(new SqlColumn("Zaokraglenie", "decimal(18,2) not null", "Zaokrąglenie"));
			structure.Add(new SqlColumn("Brutto", "decimal(18,2) not null", "Brutto"));
			structure.Add(new SqlColumn("POLEDodatkowe", "int not null", "POLE Dodatkowe"));
			structure.Add(new SqlColumn("Tresc", "varchar(30) not null", "Tresc"));
			structure.Add(new SqlColumn("Terminzaplaty", "datetime not null", "Termin zaplaty"));
			structure.Add(new SqlColumn("Czyprzekazane", "bit not null", "Czy przekazane ?"));
			structure.Add(new SqlColumn("NrPary", "varchar(15) not null", "Nr Pary"));
			structure.Add(new SqlColumn("Licznikzmian", "int not null", "Licznik zmian"));
			structure.Add(new SqlColumn("Miesiacpodatkowy", "int not null", "Miesiac podatkowy"));
			structure.Add(new SqlColumn("Rokpodatkowy", "int not null", "Rok podatkowy"));
			structure.Add(new SqlColumn("datarobocza", "datetime not null", "data robocza"));
			structure.Add(new SqlColumn("poziom", "int not null", "poziom"));
			structure.Add(new SqlColumn("DomcaPlus2", "bit not null", "Do m-ca + 2"));
			return structure;
		}

		/// <summary>
		/// ORs the 27 per-column flags. Short-circuiting only skips reads of plain fields, which
		/// have no side effects. Each flag comes either from a wrapper or from one of the three
		/// fields held on this class.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || Nr_dowodu.isDirty_Dowod;
			isDirty = isDirty || Data_wystawienia.isDirty_Data;
			isDirty = isDirty || Data_sprzeddostawy.isDirty_Data;
			isDirty = isDirty || Data_wplywu.isDirty_Data;
			isDirty = isDirty || Miesiac.isDirty_Miesiac;
			isDirty = isDirty || Rok.isDirty_Rok;
			isDirty = isDirty || Rejestr.isDirty_Rejestr;
			isDirty = isDirty || Rejestr_VAT.isDirty_Rejestr;
			isDirty = isDirty || Operator.isDirty_Operator;
			isDirty = isDirty || RD_Analityk.isDirty_RD_analityk_P;
			isDirty = isDirty || Anal.isDirty_Konto_anal_;
			isDirty = isDirty || NZ_Kontrahenta.isDirty_Nazwa_1;
			isDirty = isDirty || Nip.isDirty_Nip;
			isDirty = isDirty || Nr_dokumentu.isDirty_Nr_dokumentu_1;
			isDirty = isDirty || Zaokraglenie.isDirty_Obroty;
			isDirty = isDirty || Brutto.isDirty_Obroty;
			isDirty = isDirty || POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat;
			isDirty = isDirty || Tresc.isDirty_Tresc;
			isDirty = isDirty || Termin_zaplaty.isDirty_Data;
			isDirty = isDirty || isDirty_Czy_przekazane_;
			isDirty = isDirty || Nr_Pary.isDirty_Nr_pary;
			isDirty = isDirty || isDirty_Licznik_zmian;
			isDirty = isDirty || Miesiac_podatkowy.isDirty_Miesiac;
			isDirty = isDirty || Rok_podatkowy.isDirty_Rok;
			isDirty = isDirty || data_robocza.isDirty_Data;
			isDirty = isDirty || isDirty_poziom;
			isDirty = isDirty || Do_m_ca_Plus_2.isDirty_Tak_Nie_P;
			return isDirty;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, without touching values or identity. Neither
		/// Insert nor Update calls it, so flags set before a write stay set until this runs.
		/// </summary>
		public virtual void ResetDirty()
		{
			Nr_dowodu.isDirty_Dowod = false;
			Data_wystawienia.isDirty_Data = false;
			Data_sprzeddostawy.isDirty_Data = false;
			Data_wplywu.isDirty_Data = false;
			Miesiac.isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
			Rejestr.isDirty_Rejestr = false;
			Rejestr_VAT.isDirty_Rejestr = false;
			Operator.isDirty_Operator = false;
			RD_Analityk.isDirty_RD_analityk_P = false;
			Anal.isDirty_Konto_anal_ = false;
			NZ_Kontrahenta.isDirty_Nazwa_1 = false;
			Nip.isDirty_Nip = false;
			Nr_dokumentu.isDirty_Nr_dokumentu_1 = false;
			Zaokraglenie.isDirty_Obroty = false;
			Brutto.isDirty_Obroty = false;
			POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat = false;
			Tresc.isDirty_Tresc = false;
			Termin_zaplaty.isDirty_Data = false;
			isDirty_Czy_przekazane_ = false;
			Nr_Pary.isDirty_Nr_pary = false;
			isDirty_Licznik_zmian = false;
			Miesiac_podatkowy.isDirty_Miesiac = false;
			Rok_podatkowy.isDirty_Rok = false;
			data_robocza.isDirty_Data = false;
			isDirty_poziom = false;
			Do_m_ca_Plus_2.isDirty_Tak_Nie_P = false;
		}

		/// <summary>
		/// Static defaults shared by every instance: the database name handed to each DataEngine,
		/// and the table name used while no source has been pushed.
		/// </summary>
		static string databaseName = "INFRA_ROB";
		static string origSourceName = "e_rob11";
		/// <summary>
		/// Stack of overriding table names, also shared by every instance; the last entry wins.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Pushes a name that every instance uses until the matching ResetSource. Pushes nest:
		/// after SetSource(a) and then SetSource(b) the SQL targets b, and one ResetSource returns
		/// it to a.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the last pushed name. With nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call needs an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Per-instance query settings read only by GetSource; any that were never set are passed
		/// to DataEngine as null.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Only the most recently pushed source is used while any remain, so a nested SetSource
		/// changes the target until its ResetSource. The list is static, so it affects every
		/// instance in the process.
		/// </summary>
		string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; else return origSourceName; } }
		/// <summary>
		/// Escaped form of SourceName, concatenated into SQL text, while CreateTable passes the raw
		/// name as a parameter for its existence check.
		/// </summary>
		string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Builds a new DataEngine on each call from the current source name and this instance's
		/// fields, filter and order. Strings are passed by value, so settings changed afterwards do
		/// not affect an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine eng = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return eng;
		}

		/// <summary>
		/// Matches the eight numbered branches in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 8;
		}

		/// <summary>
		/// Returns the ORDER BY column list for a sort key; passing false for normalOrder adds DESC
		/// to every column. Numbers outside 1 to 8, such as 0 or 9, fall through to the same list
		/// as key 2.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder) {
					return "Miesiac, Operator, Nrdowodu, POLEDodatkowe";
				} else {
					return "Miesiac DESC, Operator DESC, Nrdowodu DESC, POLEDodatkowe DESC";
				}
			} else if (keyNumber == 2) {
				if (normalOrder) {
					// Key 2 lists exactly the five columns that Update and Delete match on, in the
					// order Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane.
					return "Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane";
				} else {
					return "Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC, Czyprzekazane DESC";
				}
			} else if (keyNumber == 3) {
				if (normalOrder) {
					return "RejestrVAT, Datasprzeddostawy, Nrdokumentu, POLEDodatkowe";
				} else {
					return "RejestrVAT DESC, Datasprzeddostawy DESC, Nrdokumentu DESC, POLEDodatkowe DESC";
				}
			} else if (keyNumber == 4) {
				if (normalOrder) {
					return "Czyprzekazane, Miesiac, RejestrVAT, Nrdowodu, POLEDodatkowe";
				} else {
					return "Czyprzekazane DESC, Miesiac DESC, RejestrVAT DESC, Nrdowodu DESC, POLEDodatkowe DESC";
				}
			} else if (keyNumber == 5) {
				if (normalOrder) {
					return "RejestrVAT, Rok, Miesiac, Nrdowodu, POLEDodatkowe";
				} else {
					return "RejestrVAT DESC, Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC";
				}
			} else if (keyNumber == 6) {
				if (normalOrder) {
					// Key 6 has only four columns and sorts on Rejestr rather than RejestrVAT.
					return "Rok, Miesiac, Rejestr, Nrdowodu";
				} else {
					return "Rok DESC, Miesiac DESC, Rejestr DESC, Nrdowodu DESC";
				}
			} else if (keyNumber == 7) {
				if (normalOrder) {
					// Keys 7 and 8 differ only in their last column: datarobocza here and Nrdowodu
					// in key 8.
					return "poziom, RejestrVAT, Rok, Miesiac, datarobocza";
				} else {
					return "poziom DESC, RejestrVAT DESC, Rok DESC, Miesiac DESC, datarobocza DESC";
				}
			} else if (keyNumber == 8) {
				if (normalOrder) {
					return "poziom, RejestrVAT, Rok, Miesiac, Nrdowodu";
				} else {
					return "poziom DESC, RejestrVAT DESC, Rok DESC, Miesiac DESC, Nrdowodu DESC";
				}
			}
			if (normalOrder) {
				return "Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane";
			} else {
				return "Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC, Czyprzekazane DESC";
			}
		}

		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA.TABLES has no entry with the raw source
		/// name. The check compares TABLE_NAME alone, so a table of that name in any schema counts
		/// as existing. It uses the current SourceName, so a pushed source creates that table
		/// instead of the default.
		/// </summary>
		public virtual void CreateTable()
		{
			string sql = databaseName;
			// This column list is written out again as literal SQL and must be kept in step with
			// GetStructure and Insert.
			DataEngine eng = new DataEngine(sql, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Nrdowodu varchar(10) not null, Datawystawienia datetime not null, Datasprzeddostawy datetime not null, Datawplywu datetime not null, Miesiac int not null, Rok int not null, Rejestr varchar(4) not null, RejestrVAT varchar(4) not null, Operator varchar(10) not null, RDAnalityk varchar(1) not null, Anal int not null, NZKontrahenta varchar(30) not null, Nip varchar(13) not null, Nrdokumentu varchar(15) not null, Zaokraglenie decimal(18,2) not null, Brutto decimal(18,2) not null, POLEDodatkowe int not null, Tresc varchar(30) not null, Terminzaplaty datetime not null, Czyprzekazane bit not null, NrPary varchar(15) not null, Licznikzmian int not null, Miesiacpodatkowy int not null, Rokpodatkowy int not null, datarobocza datetime not null, poziom int not null, DomcaPlus2 bit not null)");
			eng.AddKnown("TableName", SourceName);
			eng.Execute();
		}

		/// <summary>
		/// Returns true when any of the five key parts is null, which Write takes to mean the row
		/// is not yet stored. It returns false only when ReadIdentity or Insert has set all five.
		/// </summary>
		public virtual bool HasIdentity()
		{
			if (identityRok == null) return true;
			if (identityMiesiac == null) return true;
			if (identityNr_dowodu == null) return true;
			if (identityPOLE_Dodatkowe == null) return true;
			if (identityCzy_przekazane_ == null) return true;
			return false;
		}

		/// <summary>
		/// For example, a fresh instance, or one after ResetIdentity, inserts; after ReadIdentity
		/// or a first Write it updates.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) Insert();
			else Update();
		}

		/// <summary>
		/// Sends every column, dirty or not: strings, dates and bits go through Storage, and
		/// numbers are passed as they are. The statement ends with SELECT SCOPE_IDENTITY() and is
		/// issued through InitSource rather than Execute; its returned value is not read here.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nrdowodu, Datawystawienia, Datasprzeddostawy, Datawplywu, Miesiac, Rok, Rejestr, RejestrVAT, Operator, RDAnalityk, Anal, NZKontrahenta, Nip, Nrdokumentu, Zaokraglenie, Brutto, POLEDodatkowe, Tresc, Terminzaplaty, Czyprzekazane, NrPary, Licznikzmian, Miesiacpodatkowy, Rokpodatkowy, datarobocza, poziom, DomcaPlus2) VALUES (@Nrdowodu, @Datawystawienia, @Datasprzeddostawy, @Datawplywu, @Miesiac, @Rok, @Rejestr, @RejestrVAT, @Operator, @RDAnalityk, @Anal, @NZKontrahenta, @Nip, @Nrdokumentu, @Zaokraglenie, @Brutto, @POLEDodatkowe, @Tresc, @Terminzaplaty, @Czyprzekazane, @NrPary, @Licznikzmian, @Miesiacpodatkowy, @Rokpodatkowy, @datarobocza, @poziom, @DomcaPlus2); SELECT SCOPE_IDENTITY();");
			insert.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			insert.AddKnown("Datawystawienia", Storage.DateToDbDate(Data_wystawienia.Data));
			insert.AddKnown("Datasprzeddostawy", Storage.DateToDbDate(Data_sprzeddostawy.Data));
			insert.AddKnown("Datawplywu", Storage.DateToDbDate(Data_wplywu.Data));
			insert.AddKnown("Miesiac", Miesiac.Miesiac);
			insert.AddKnown("Rok", Rok.Rok);
			insert.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
			insert.AddKnown("RejestrVAT", Storage.StringToDbString(Rejestr_VAT.Rejestr));
			insert.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			insert.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
			insert.AddKnown("Anal", Anal.Konto_anal_);
			insert.AddKnown("NZKontrahenta", Storage.StringToDbString(NZ_Kontrahenta.Nazwa_1));
			insert.AddKnown("Nip", Storage.StringToDbString(Nip.Nip));
			insert.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1));
			insert.AddKnown("Zaokraglenie", Zaokraglenie.Obroty);
			insert.AddKnown("Brutto", Brutto.Obroty);
			insert.AddKnown("POLEDodatkowe", POLE_Dodatkowe.POLE_Dodat_DekVat);
			insert.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
			insert.AddKnown("Terminzaplaty", Storage.DateToDbDate(Termin_zaplaty.Data));
			insert.AddKnown("Czyprzekazane", Storage.BooleanToDbBit(Czy_przekazane_));
			insert.AddKnown("NrPary", Storage.StringToDbString(Nr_Pary.Nr_pary));
			insert.AddKnown("Licznikzmian", Licznik_zmian);
			insert.AddKnown("Miesiacpodatkowy", Miesiac_podatkowy.Miesiac);
			insert.AddKnown("Rokpodatkowy", Rok_podatkowy.Rok);
			insert.AddKnown("datarobocza", Storage.DateToDbDate(data_robocza.Data));
			insert.AddKnown("poziom", poziom);
			insert.AddKnown("DomcaPlus2", Storage.BooleanToDbBit(Do_m_ca_Plus_2.Tak_Nie_P));
			insert.InitSource();
			// Recording the key after the insert makes the next Write update this row instead of
			// inserting a second one.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine update = new DataEngine(databaseName);
			if (identityRok == null) return;
			if (identityMiesiac == null) return;
			if (identityNr_dowodu == null) return;
			if (identityPOLE_Dodatkowe == null) return;
			if (identityCzy_przekazane_ == null) return;
			// Target fields
			System.Text.StringBuilder fieldList = new System.Text.StringBuilder();
			// Each block has the same shape: convert the value as Insert does, bind it under the
			// column name, append it to the SET list with ", " before every entry but the first,
			// and mirror it into the row view.
			if (Nr_dowodu.isDirty_Dowod) {
				object val = Storage.StringToDbString(Nr_dowodu.Dowod);
				update.AddKnown("Nrdowodu", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Nrdowodu=@Nrdowodu");
				// The write-back happens while the statement is being built, before Execute runs,
				// so the row view shows the new value even if the database call later fails.
				if (dataRowView != null) dataRowView["Nrdowodu"] = val;
			}
			if (Data_wystawienia.isDirty_Data) {
				object val = Storage.DateToDbDate(Data_wystawienia.Data);
				update.AddKnown("Datawystawienia", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Datawystawienia=@Datawystawienia");
				if (dataRowView != null) dataRowView["Datawystawienia"] = val;
			}
			if (Data_sprzeddostawy.isDirty_Data) {
				object val = Storage.DateToDbDate(Data_sprzeddostawy.Data);
				update.AddKnown("Datasprzeddostawy", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Datasprzeddostawy=@Datasprzeddostawy");
				if (dataRowView != null) dataRowView["Datasprzeddostawy"] = val;
			}
			if (Data_wplywu.isDirty_Data) {
				object val = Storage.DateToDbDate(Data_wplywu.Data);
				update.AddKnown("Datawplywu", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Datawplywu=@Datawplywu");
				if (dataRowView != null) dataRowView["Datawplywu"] = val;
			}
			if (Miesiac.isDirty_Miesiac) {
				object val = Miesiac.Miesiac;
				update.AddKnown("Miesiac", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Miesiac=@Miesiac");
				if (dataRowView != null) dataRowView["Miesiac"] = val;
			}
			if (Rok.isDirty_Rok) {
				object val = Rok.Rok;
				update.AddKnown("Rok", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = val;
			}
			if (Rejestr.isDirty_Rejestr) {
				object val = Storage.StringToDbString(Rejestr.Rejestr);
				update.AddKnown("Rejestr", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Rejestr=@Rejestr");
				if (dataRowView != null) dataRowView["Rejestr"] = val;
			}
			if (Rejestr_VAT.isDirty_Rejestr) {
				object val = Storage.StringToDbString(Rejestr_VAT.Rejestr);
				update.AddKnown("RejestrVAT", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("RejestrVAT=@RejestrVAT");
				if (dataRowView != null) dataRowView["RejestrVAT"] = val;
			}
			if (Operator.isDirty_Operator) {
				object val = Storage.StringToDbString(Operator.Operator);
				update.AddKnown("Operator", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = val;
			}
			if (RD_Analityk.isDirty_RD_analityk_P) {
				object val = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
				update.AddKnown("RDAnalityk", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("RDAnalityk=@RDAnalityk");
				if (dataRowView != null) dataRowView["RDAnalityk"] = val;
			}
			if (Anal.isDirty_Konto_anal_) {
				object val = Anal.Konto_anal_;
				update.AddKnown("Anal", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = val;
			}
			if (NZ_Kontrahenta.isDirty_Nazwa_1) {
				object val = Storage.StringToDbString(NZ_Kontrahenta.Nazwa_1);
				update.AddKnown("NZKontrahenta", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("NZKontrahenta=@NZKontrahenta");
				if (dataRowView != null) dataRowView["NZKontrahenta"] = val;
			}
			if (Nip.isDirty_Nip) {
				object val = Storage.StringToDbString(Nip.Nip);
				update.AddKnown("Nip", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Nip=@Nip");
				if (dataRowView != null) dataRowView["Nip"] = val;
			}
			if (Nr_dokumentu.isDirty_Nr_dokumentu_1) {
				object val = Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1);
				update.AddKnown("Nrdokumentu", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Nrdokumentu=@Nrdokumentu");
				if (dataRowView != null) dataRowView["Nrdokumentu"] = val;
			}
			if (Zaokraglenie.isDirty_Obroty) {
				object val = Zaokraglenie.Obroty;
				update.AddKnown("Zaokraglenie", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Zaokraglenie=@Zaokraglenie");
				if (dataRowView != null) dataRowView["Zaokraglenie"] = val;
			}
			if (Brutto.isDirty_Obroty) {
				object val = Brutto.Obroty;
				update.AddKnown("Brutto", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Brutto=@Brutto");
				if (dataRowView != null) dataRowView["Brutto"] = val;
			}
			if (POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat) {
				object val = POLE_Dodatkowe.POLE_Dodat_DekVat;
				update.AddKnown("POLEDodatkowe", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("POLEDodatkowe=@POLEDodatkowe");
				if (dataRowView != null) dataRowView["POLEDodatkowe"] = val;
			}
			if (Tresc.isDirty_Tresc) {
				object val = Storage.StringToDbString(Tresc.Tresc);
				update.AddKnown("Tresc", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Tresc=@Tresc");
				if (dataRowView != null) dataRowView["Tresc"] = val;
			}
			if (Termin_zaplaty.isDirty_Data) {
				object val = Storage.DateToDbDate(Termin_zaplaty.Data);
				update.AddKnown("Terminzaplaty", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Terminzaplaty=@Terminzaplaty");
				if (dataRowView != null) dataRowView["Terminzaplaty"] = val;
			}
			// Czyprzekazane is also a key column: its new value goes to @Czyprzekazane while the
			// WHERE uses @KeyCzy_przekazane_ from the identity. For example, identity false and
			// current true changes the stored row from false to true.
			if (isDirty_Czy_przekazane_) {
				object val = Storage.BooleanToDbBit(Czy_przekazane_);
				update.AddKnown("Czyprzekazane", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Czyprzekazane=@Czyprzekazane");
				if (dataRowView != null) dataRowView["Czyprzekazane"] = val;
			}
			if (Nr_Pary.isDirty_Nr_pary) {
				object val = Storage.StringToDbString(Nr_Pary.Nr_pary);
				update.AddKnown("NrPary", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("NrPary=@NrPary");
				if (dataRowView != null) dataRowView["NrPary"] = val;
			}
			if (isDirty_Licznik_zmian) {
				object val = Licznik_zmian;
				update.AddKnown("Licznikzmian", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Licznikzmian=@Licznikzmian");
				if (dataRowView != null) dataRowView["Licznikzmian"] = val;
			}
			if (Miesiac_podatkowy.isDirty_Miesiac) {
				object val = Miesiac_podatkowy.Miesiac;
				update.AddKnown("Miesiacpodatkowy", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Miesiacpodatkowy=@Miesiacpodatkowy");
				if (dataRowView != null) dataRowView["Miesiacpodatkowy"] = val;
			}
			if (Rok_podatkowy.isDirty_Rok) {
				object val = Rok_podatkowy.Rok;
				update.AddKnown("Rokpodatkowy", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Rokpodatkowy=@Rokpodatkowy");
				if (dataRowView != null) dataRowView["Rokpodatkowy"] = val;
			}
			if (data_robocza.isDirty_Data) {
				object val = Storage.DateToDbDate(data_robocza.Data);
				update.AddKnown("datarobocza", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("datarobocza=@datarobocza");
				if (dataRowView != null) dataRowView["datarobocza"] = val;
			}
			if (isDirty_poziom) {
				object val = poziom;
				update.AddKnown("poziom", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("poziom=@poziom");
				if (dataRowView != null) dataRowView["poziom"] = val;
			}
			if (Do_m_ca_Plus_2.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Do_m_ca_Plus_2.Tak_Nie_P);
				update.AddKnown("DomcaPlus2", val);
				if (fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("DomcaPlus2=@DomcaPlus2");
				if (dataRowView != null) dataRowView["DomcaPlus2"] = val;
			}
			// With no dirty column the statement is never built or run. For example, with only
			// Brutto dirty the SQL becomes UPDATE <source> SET Brutto=@Brutto WHERE Rok=@KeyRok
			// AND the other four key conditions.
			if (fieldList.Length > 0) {
				// Key parameters carry a Key prefix so they cannot clash with SET parameters for
				// the same column; for example, a changed Rok binds both @Rok and @KeyRok.
				update.AddKnown("KeyRok", identityRok.Value);
				update.AddKnown("KeyMiesiac", identityMiesiac.Value);
				update.AddKnown("KeyNr_dowodu", Storage.StringToDbString(identityNr_dowodu));
				update.AddKnown("KeyPOLE_Dodatkowe", identityPOLE_Dodatkowe.Value);
				update.AddKnown("KeyCzy_przekazane_", Storage.BooleanToDbBit(identityCzy_przekazane_.Value));
				update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldList + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND Nrdowodu=@KeyNr_dowodu AND POLEDodatkowe=@KeyPOLE_Dodatkowe AND Czyprzekazane=@KeyCzy_przekazane_");
				update.Execute();
			}
		}

		/// <summary>
		/// Removes the stored row matched by the five identity values, not by the current column
		/// values. Unlike Update it does not check them first: any null key part makes .Value throw
		/// InvalidOperationException before any SQL is built. Identity and row view are left as
		/// they were.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine delete = new DataEngine(databaseName);
			delete.AddKnown("KeyRok", identityRok.Value);
			delete.AddKnown("KeyMiesiac", identityMiesiac.Value);
			delete.AddKnown("KeyNr_dowodu", Storage.StringToDbString(identityNr_dowodu));
			delete.AddKnown("KeyPOLE_Dodatkowe", identityPOLE_Dodatkowe.Value);
			delete.AddKnown("KeyCzy_przekazane_", Storage.BooleanToDbBit(identityCzy_przekazane_.Value));
			delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND Nrdowodu=@KeyNr_dowodu AND POLEDodatkowe=@KeyPOLE_Dodatkowe AND Czyprzekazane=@KeyCzy_przekazane_");
			delete.Execute();
		}

	}

}
