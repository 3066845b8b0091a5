/*
 * Copies one row of a DataRowView into the table object column by column, and turns member values
 * back into objects ready for the database. Each Read method converts one named column with a
 * Db::Storage helper for integers, longs, text, decimals, booleans or dates, then assigns it to a
 * member or to one sub-field of a composite member. The Prepare methods come in pairs: the Object
 * overload returns null for null and otherwise converts the value before passing it to the typed
 * overload. ResetIdentity, ReadIdentity and UpdateIdentity share the row reference and four saved
 * key values.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using Db = KMPRuntime.Database;

namespace LannoDex
{
	// ***** TABLE CLASS *****
	public partial class TableDostawyBrutto : ISqlTable
	{
		/// <summary>
		/// Clears the stored row view and all four saved key values, so the object names no row
		/// until ReadIdentity or UpdateIdentity sets them again.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRokZam = null;
			identityNrZam = null;
			identityFenvivo = null;
			identityNrFakturyDost = null;
			return;
		}
		/// <summary>
		/// Keeps the key exactly as it was in the row, apart from the editable fields. Later
		/// changes to RokZam, NrZam, Fenvivo or NrFakturyDost do not change which row this identity
		/// names. The same four columns are read here, in UpdateIdentity and cleared in
		/// ResetIdentity, so a new key column has to be added in all three.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The view is kept along with the key values, so the object still refers to the row it
			// was read from.
			this.dataRowView = dataRowView;
			identityRokZam = Db::Storage.DbIntegerToInt(dataRowView["RokZam"]);
			identityNrZam = Db::Storage.DbIntegerToInt(dataRowView["NrZam"]);
			identityFenvivo = Db::Storage.DbStringToString(dataRowView["Fenvivo"]);
			identityNrFakturyDost = Db::Storage.DbStringToString(dataRowView["NrFakturyDost"]);
		}
		/// <summary>
		/// Copies the current key values into the identity fields, so the identity now names the
		/// row by its present key and not by the values ReadIdentity saved. It reads the backing
		/// fields field_Rok, field_NrZam, field_SY_asortymentu_Z and field_Nr_dokumentu_1 directly,
		/// not their properties, and leaves dataRowView as it was.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRokZam = RokZam.field_Rok;
			identityNrZam = field_NrZam;
			identityFenvivo = Fenvivo.field_SY_asortymentu_Z;
			identityNrFakturyDost = NrFakturyDost.field_Nr_dokumentu_1;
		}
		public event EventHandler eventUpdate_NrProtBHP;
		/// <summary>
		/// Each Read method converts one column of the given view with the matching Db::Storage
		/// helper and assigns the result. For a composite member such as Dostawca, only the named
		/// sub-field is assigned here.
		/// </summary>
		public virtual void ReadDostawca(DataRowView dataRowView)
		{
			Dostawca.Konto_anal_ = Db::Storage.DbIntegerToInt(dataRowView["Dostawca"]);
			return;
		}
		public virtual void ReadRokZam(DataRowView dataRowView)
		{
			// The RokZam column goes through the Rok property, while UpdateIdentity reads the
			// field_Rok field behind it.
			RokZam.Rok = Db::Storage.DbIntegerToInt(dataRowView["RokZam"]);
			return;
		}
		public virtual void ReadNrZam(DataRowView dataRowView)
		{
			// NrZam is a plain member written directly, not a sub-field like the other three key
			// columns.
			NrZam = Db::Storage.DbIntegerToInt(dataRowView["NrZam"]);
			return;
		}
		public virtual void ReadOperBran(DataRowView dataRowView)
		{
			OperBran.Operator = Db::Storage.DbStringToString(dataRowView["OperBran"]);
			return;
		}
		public virtual void ReadFenvivo(DataRowView dataRowView)
		{
			Fenvivo.SY_asortymentu_Z = Db::Storage.DbStringToString(dataRowView["Fenvivo"]);
			return;
		}
		public virtual void ReadNrFakturyDost(DataRowView dataRowView)
		{
			NrFakturyDost.Nr_dokumentu_1 = Db::Storage.DbStringToString(dataRowView["NrFakturyDost"]);
			return;
		}
		public virtual void ReadNrFakturyNasz(DataRowView dataRowView)
		{
			NrFakturyNasz = Db::Storage.DbStringToString(dataRowView["NrFakturyNasz"]);
			return;
		}
		public virtual void ReadNrPZ(DataRowView dataRowView)
		{
			// NrPZ, RokPZ and McPZ are each read as int into a sub-field of a different composite
			// member: NR_dokumentu, Rok and Miesiac.
			NrPZ.NR_dokumentu = Db::Storage.DbIntegerToInt(dataRowView["NrPZ"]);
			return;
		}
		public virtual void ReadRokPZ(DataRowView dataRowView)
		{
			RokPZ.Rok = Db::Storage.DbIntegerToInt(dataRowView["RokPZ"]);
			return;
		}
		public virtual void ReadMcPZ(DataRowView dataRowView)
		{
			McPZ.Miesiac = Db::Storage.DbIntegerToInt(dataRowView["McPZ"]);
			return;
		}
		public virtual void ReadDataWystFa(DataRowView dataRowView)
		{
			// DataWystFa is read as text, not as a date. Date-like columns here keep whatever
			// string the database holds, and only DataCzas goes through DbDateToDate.
			DataWystFa = Db::Storage.DbStringToString(dataRowView["DataWystFa"]);
			return;
		}
		public virtual void ReadIlosc(DataRowView dataRowView)
		{
			// Ilosc and KursWaluty are plain decimal members, while the price and value columns
			// land in a wartosc sub-field.
			Ilosc = Db::Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
			return;
		}
		public virtual void ReadCenaNettoPLN(DataRowView dataRowView)
		{
			CenaNettoPLN.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["CenaNettoPLN"]);
			return;
		}
		public virtual void ReadWartoscNettoPLN(DataRowView dataRowView)
		{
			WartoscNettoPLN.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["WartoscNettoPLN"]);
			return;
		}
		public virtual void ReadSyZakMagazyn(DataRowView dataRowView)
		{
			SyZakMagazyn.SY_zakladu_Z = Db::Storage.DbIntegerToInt(dataRowView["SyZakMagazyn"]);
			return;
		}
		public virtual void ReadSyMagazyn(DataRowView dataRowView)
		{
			SyMagazyn.SY_magazynu_Z = Db::Storage.DbIntegerToInt(dataRowView["SyMagazyn"]);
			return;
		}
		public virtual void ReadOperMag(DataRowView dataRowView)
		{
			OperMag.Operator = Db::Storage.DbStringToString(dataRowView["OperMag"]);
			return;
		}
		public virtual void ReadAkceptacja(DataRowView dataRowView)
		{
			// Akceptacja, OdbiorBHP, log, log_1 and Blokada are plain booleans, while L1 to L5
			// write into a sub-field.
			Akceptacja = Db::Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
			return;
		}
		public virtual void ReadOdbiorBHP(DataRowView dataRowView)
		{
			OdbiorBHP = Db::Storage.DbBoolToBoolean(dataRowView["OdbiorBHP"]);
			return;
		}
		public virtual void ReadNrProtBHP(DataRowView dataRowView)
		{
			// NrProtBHP is the only column read through DbIntegerToLong, so it can hold values
			// beyond the int range that the other integer columns use.
			NrProtBHP = Db::Storage.DbIntegerToLong(dataRowView["NrProtBHP"]);
			return;
		}
		public event EventHandler eventUpdate_DataProtBHP;
		public virtual void ReadDataProtBHP(DataRowView dataRowView)
		{
			DataProtBHP = Db::Storage.DbStringToString(dataRowView["DataProtBHP"]);
			return;
		}
		public event EventHandler eventUpdate_DataZaplaty;
		public virtual void ReadDataZaplaty(DataRowView dataRowView)
		{
			DataZaplaty = Db::Storage.DbStringToString(dataRowView["DataZaplaty"]);
			return;
		}
		public event EventHandler eventUpdate_DataZapisu;
		public virtual void ReadDataZapisu(DataRowView dataRowView)
		{
			DataZapisu = Db::Storage.DbStringToString(dataRowView["DataZapisu"]);
			return;
		}
		public event EventHandler eventUpdate_Data_string;
		public virtual void ReadData_string(DataRowView dataRowView)
		{
			// The column string does not always match the member name. Data_string reads
			// "Datastring", Nr_dokumentu reads "Nrdokumentu" and A5_1 to A5_5 read "A51" to "A55",
			// while log_1 keeps its underscore. Renaming a member does not rename its column.
			Data_string = Db::Storage.DbStringToString(dataRowView["Datastring"]);
			return;
		}
		public event EventHandler eventUpdate_log;
		public virtual void Readlog(DataRowView dataRowView)
		{
			log = Db::Storage.DbBoolToBoolean(dataRowView["log"]);
			return;
		}
		public event EventHandler eventUpdate_log_1;
		public virtual void Readlog_1(DataRowView dataRowView)
		{
			log_1 = Db::Storage.DbBoolToBoolean(dataRowView["log_1"]);
			return;
		}
		public event EventHandler eventUpdate_Blokada;
		public virtual void ReadBlokada(DataRowView dataRowView)
		{
			Blokada = Db::Storage.DbBoolToBoolean(dataRowView["Blokada"]);
			return;
		}
		public event EventHandler eventUpdate_OperBlok;
		public virtual void ReadOperBlok(DataRowView dataRowView)
		{
			OperBlok = Db::Storage.DbStringToString(dataRowView["OperBlok"]);
			return;
		}
		public virtual void ReadNr_dokumentu(DataRowView dataRowView)
		{
			// Nr_dokumentu, Nr_dokumentu_1 and NrFakturyDost all write a sub-field named
			// Nr_dokumentu_1 on their own member. They differ only in the column read.
			Nr_dokumentu.Nr_dokumentu_1 = Db::Storage.DbStringToString(dataRowView["Nrdokumentu"]);
			return;
		}
		public virtual void ReadNr_dokumentu_1(DataRowView dataRowView)
		{
			// Only the first underscore is dropped from this column name: the member
			// Nr_dokumentu_1 reads "Nrdokumentu_1".
			Nr_dokumentu_1.Nr_dokumentu_1 = Db::Storage.DbStringToString(dataRowView["Nrdokumentu_1"]);
			return;
		}
		public virtual void ReadGrKth(DataRowView dataRowView)
		{
			GrKth = Db::Storage.DbStringToString(dataRowView["GrKth"]);
			return;
		}
		public virtual void ReadGrKthEmat(DataRowView dataRowView)
		{
			GrKthEmat = Db::Storage.DbStringToString(dataRowView["GrKthEmat"]);
			return;
		}
		public event EventHandler eventUpdate_GrKth;
		public event EventHandler eventUpdate_GrKthEmat;
		public virtual void ReadDostawcaEmat(DataRowView dataRowView)
		{
			// DostawcaEmat fills the same Konto_anal_ sub-field as Dostawca, from its own column.
			DostawcaEmat.Konto_anal_ = Db::Storage.DbIntegerToInt(dataRowView["DostawcaEmat"]);
			return;
		}
		public virtual void ReadWartoscBruttoPLN(DataRowView dataRowView)
		{
			WartoscBruttoPLN.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["WartoscBruttoPLN"]);
			return;
		}
		public virtual void ReadCenaBruttoPLN(DataRowView dataRowView)
		{
			CenaBruttoPLN.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["CenaBruttoPLN"]);
			return;
		}
		public virtual void ReadSumaVatPLN(DataRowView dataRowView)
		{
			SumaVatPLN.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["SumaVatPLN"]);
			return;
		}
		public virtual void ReadSumaInneOplatyPLN(DataRowView dataRowView)
		{
			SumaInneOplatyPLN.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["SumaInneOplatyPLN"]);
			return;
		}
		public virtual void ReadSyWaluty(DataRowView dataRowView)
		{
			// SyWaluty is read as text, unlike SyZakMagazyn and SyMagazyn, which are integers.
			SyWaluty = Db::Storage.DbStringToString(dataRowView["SyWaluty"]);
			return;
		}
		public event EventHandler eventUpdate_SyWaluty;
		public virtual void ReadWartoscBruttoWaluta(DataRowView dataRowView)
		{
			WartoscBruttoWaluta.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["WartoscBruttoWaluta"]);
			return;
		}
		public virtual void ReadCenaBruttoWaluta(DataRowView dataRowView)
		{
			CenaBruttoWaluta.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["CenaBruttoWaluta"]);
			return;
		}
		public virtual void ReadWartoscNettoWaluta(DataRowView dataRowView)
		{
			WartoscNettoWaluta.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["WartoscNettoWaluta"]);
			return;
		}
		public virtual void ReadCenaNettoWaluta(DataRowView dataRowView)
		{
			CenaNettoWaluta.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["CenaNettoWaluta"]);
			return;
		}
		public virtual void ReadKursWaluty(DataRowView dataRowView)
		{
			KursWaluty = Db::Storage.DbNumberToDecimal(dataRowView["KursWaluty"]);
			return;
		}
		public event EventHandler eventUpdate_KursWaluty;
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = Db::Storage.DbStringToString(dataRowView["A1"]);
			return;
		}
		public event EventHandler eventUpdate_A1;
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = Db::Storage.DbStringToString(dataRowView["A2"]);
			return;
		}
		public event EventHandler eventUpdate_A2;
		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3 = Db::Storage.DbStringToString(dataRowView["A3"]);
			return;
		}
		public event EventHandler eventUpdate_A3;
		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4 = Db::Storage.DbStringToString(dataRowView["A4"]);
			return;
		}
		public event EventHandler eventUpdate_A4;
		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5 = Db::Storage.DbStringToString(dataRowView["A5"]);
			return;
		}
		public event EventHandler eventUpdate_A5;
		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			// The column name drops the underscore, so member A5_1 reads "A51". The same holds
			// through A5_5 and "A55".
			A5_1 = Db::Storage.DbStringToString(dataRowView["A51"]);
			return;
		}
		public event EventHandler eventUpdate_A5_1;
		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Db::Storage.DbStringToString(dataRowView["A52"]);
			return;
		}
		public event EventHandler eventUpdate_A5_2;
		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			A5_3 = Db::Storage.DbStringToString(dataRowView["A53"]);
			return;
		}
		public event EventHandler eventUpdate_A5_3;
		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			A5_4 = Db::Storage.DbStringToString(dataRowView["A54"]);
			return;
		}
		public event EventHandler eventUpdate_A5_4;
		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			A5_5 = Db::Storage.DbStringToString(dataRowView["A55"]);
			return;
		}
		public event EventHandler eventUpdate_A5_5;
		public virtual void ReadK1(DataRowView dataRowView)
		{
			K1 = Db::Storage.DbStringToString(dataRowView["K1"]);
			return;
		}
		public event EventHandler eventUpdate_K1;
		public virtual void ReadK2(DataRowView dataRowView)
		{
			K2 = Db::Storage.DbStringToString(dataRowView["K2"]);
			return;
		}
		public event EventHandler eventUpdate_K2;
		public virtual void ReadL1(DataRowView dataRowView)
		{
			// L1 to L5 each store a boolean column in the Tak_Nie_P sub-field of their own member.
			L1.Tak_Nie_P = Db::Storage.DbBoolToBoolean(dataRowView["L1"]);
			return;
		}
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2.Tak_Nie_P = Db::Storage.DbBoolToBoolean(dataRowView["L2"]);
			return;
		}
		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3.Tak_Nie_P = Db::Storage.DbBoolToBoolean(dataRowView["L3"]);
			return;
		}
		public virtual void ReadL4(DataRowView dataRowView)
		{
			L4.Tak_Nie_P = Db::Storage.DbBoolToBoolean(dataRowView["L4"]);
			return;
		}
		public virtual void ReadL5(DataRowView dataRowView)
		{
			L5.Tak_Nie_P = Db::Storage.DbBoolToBoolean(dataRowView["L5"]);
			return;
		}
		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1 = Db::Storage.DbStringToString(dataRowView["D1"]);
			return;
		}
		public event EventHandler eventUpdate_D1;
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2 = Db::Storage.DbStringToString(dataRowView["D2"]);
			return;
		}
		public event EventHandler eventUpdate_D2;
		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3 = Db::Storage.DbStringToString(dataRowView["D3"]);
			return;
		}
		public event EventHandler eventUpdate_D3;
		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4 = Db::Storage.DbStringToString(dataRowView["D4"]);
			return;
		}
		public event EventHandler eventUpdate_D4;
		public virtual void ReadD5(DataRowView dataRowView)
		{
			D5 = Db::Storage.DbStringToString(dataRowView["D5"]);
			return;
		}
		public event EventHandler eventUpdate_D5;
		public virtual void ReadN1(DataRowView dataRowView)
		{
			// N1 to N5 store decimal columns in the wartosc sub-field, the same way as the price
			// and value columns.
			N1.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["N1"]);
			return;
		}
		public virtual void ReadN2(DataRowView dataRowView)
		{
			N2.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["N2"]);
			return;
		}
		public virtual void ReadN3(DataRowView dataRowView)
		{
			N3.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["N3"]);
			return;
		}
		public virtual void ReadN4(DataRowView dataRowView)
		{
			N4.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["N4"]);
			return;
		}
		public virtual void ReadN5(DataRowView dataRowView)
		{
			N5.wartosc = Db::Storage.DbNumberToDecimal(dataRowView["N5"]);
			return;
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Db::Storage.DbStringToString(dataRowView["Operator"]);
			return;
		}
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// DataCzas is the only column converted with DbDateToDate, into the Data sub-field.
			// The other date-like columns in this table stay strings.
			DataCzas.Data = Db::Storage.DbDateToDate(dataRowView["DataCzas"]);
			return;
		}
		/// <summary>
		/// Casting decimal to int truncates toward zero: 2023.9 becomes 2023 and -1.5 becomes -1. A
		/// value outside the int range throws OverflowException. The result is returned as a boxed
		/// int.
		/// </summary>
		public virtual Object PrepareDostawca(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null is returned as null without conversion. Any other value is first made a decimal by
		/// NumberToDecimal and then narrowed by the decimal overload. Under C# overload rules, an
		/// argument whose static type is int or decimal binds to the decimal overload directly and
		/// never reaches this null check.
		/// </summary>
		public virtual Object PrepareDostawca(Object val)
		{
			if (val == null) return null;
			return PrepareDostawca(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareRokZam(decimal val)
		{
			// Truncates in the same way as PrepareDostawca, so a year given as 2024.0 or 2024.7 is
			// stored as 2024.
			return (int)val;
		}
		public virtual Object PrepareRokZam(Object val)
		{
			if (val == null) return null;
			return PrepareRokZam(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareNrZam(decimal val)
		{
			// Truncates to int: a fractional number such as 15.2 is stored as 15.
			return (int)val;
		}
		public virtual Object PrepareNrZam(Object val)
		{
			if (val == null) return null;
			return PrepareNrZam(Db::Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The string goes to StringToDbString as is. This overload has no null check of its own,
		/// so a null typed as string reaches StringToDbString.
		/// </summary>
		public virtual Object PrepareOperBran(string val)
		{
			return Db::Storage.StringToDbString(val);
		}
		public virtual Object PrepareOperBran(Object val)
		{
			if (val == null) return null;
			// The cast throws InvalidCastException for a non-null value that is not a string. Text
			// columns have no conversion step like NumberToDecimal on the numeric side.
			return PrepareOperBran((string)val);
		}
		/// <summary>
		/// Fenvivo and NrFakturyDost are key columns but are stored like any other text column.
		/// </summary>
		public virtual Object PrepareFenvivo(string val)
		{
			return Db::Storage.StringToDbString(val);
		}
		public virtual Object PrepareFenvivo(Object val)
		{
			if (val == null) return null;
			// Only non-null values reach the string overload, so a null key value is returned as
			// null.
			return PrepareFenvivo((string)val);
		}
		public virtual Object PrepareNrFakturyDost(string val)
		{
			return Db::Storage.StringToDbString(val);
		}
		public virtual Object PrepareNrFakturyDost(Object val)
		{
			if (val == null) return null;
			// Same null pass-through and string cast as PrepareFenvivo.
			return PrepareNrFakturyDost((string)val);
		}
		public virtual Object PrepareNrFakturyNasz(string val)
		{
			return Db::Storage.StringToDbString(val);
		}
		public virtual Object PrepareNrFakturyNasz(Object val)
		{
			if (val == null) return null;
			// A non-string value throws here, as in the other text columns.
			return PrepareNrFakturyNasz((string)val);
		}
		public virtual Object PrepareNrPZ(decimal val)
		{
			// Truncates to int like the other integer columns, so 17.9 becomes 17.
			return (int)val;
		}
		public virtual Object PrepareNrPZ(Object val)
		{
			if (val == null) return null;
			return PrepareNrPZ(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareRokPZ(decimal val)
		{
			// Same truncating cast as PrepareRokZam.
			return (int)val;
		}
		public virtual Object PrepareRokPZ(Object val)
		{
			if (val == null) return null;
			return PrepareRokPZ(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareMcPZ(decimal val)
		{
			// A month passed as 12.5 is stored as 12. Out-of-range input throws OverflowException
			// in the cast.
			return (int)val;
		}
		public virtual Object PrepareMcPZ(Object val)
		{
			if (val == null) return null;
			return PrepareMcPZ(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareDataWystFa(string val)
		{
			return Db::Storage.StringToDbString(val);
		}
		public virtual Object PrepareDataWystFa(Object val)
		{
			if (val == null) return null;
			// DataWystFa takes a string, not a date, matching how ReadDataWystFa reads it as text.
			return PrepareDataWystFa((string)val);
		}
		public virtual Object PrepareIlosc(decimal val)
		{
			// The decimal is returned unchanged, so fractional quantities keep their digits and
			// scale, for example 2.50 stays 2.50, unlike the int columns above.
			return val;
		}
		public virtual Object PrepareIlosc(Object val)
		{
			if (val == null) return null;
			// The Object path still goes through NumberToDecimal, so any accepted numeric input
			// reaches the decimal overload as a decimal.
			return PrepareIlosc(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareCenaNettoPLN(decimal val)
		{
			// The price is returned as a decimal without rounding or narrowing.
			return val;
		}
		public virtual Object PrepareCenaNettoPLN(Object val)
		{
			if (val == null) return null;
			return PrepareCenaNettoPLN(Db::Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareWartoscNettoPLN(decimal val)
		{
			// The value is returned unchanged, like Ilosc and CenaNettoPLN.
			return val;
		}
		public virtual Object PrepareWartoscNettoPLN(Object val)
		{
			// Null is returned as null before NumberToDecimal is called.
			if (val == null) return null;
			return PrepareWartoscNettoPLN(Db::Storage.NumberToDecimal(val));
		}

	}    // TableDostawyBrutto
}    // lannoDex
