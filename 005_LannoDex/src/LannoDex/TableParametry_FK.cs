/*
 * Maps one SQL Server table of parameter rows (fixed name "parsys" in database "INFRA") onto an
 * object with one property per column. A static name stack can point the table name elsewhere.
 * Read* methods copy a DataRowView row into the properties, Prepare* methods turn loose values
 * into database values, and Register* methods hand getter, setter, raw setter and dirty-check
 * delegates to a FieldStack. Property setters set a per-field dirty flag and raise a per-field
 * event only when the stored value actually changes. Write inserts when identity is 0 and
 * otherwise runs an UPDATE built from the dirty fields only. ResetDirty, which neither Insert nor
 * Update calls, clears the flags.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
	 /// <summary>
	 /// da dostęp do parametrów (FK)
	 /// </summary>
	public class TableParametry_FK : ISqlTable
	{
		/// <summary>
		/// Virtual accessor for the System_wersja format string. Overriding it changes only what
		/// callers read, because the System_wersja setter uses the private constant
		/// format_System_wersja directly.
		/// </summary>
		public virtual string FormatSystem_wersja { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// Private format strings. The string setters pass them to Language.ZeroStr, and the
		/// *_String accessors of the two plain int fields pass them to Language.Str and
		/// Language.ValInt. Virtual Format* properties expose the same text, but no code in this
		/// class reads those properties.
		/// </summary>
		private const string format_System_wersja = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The two plain int fields use this shorter format, and only in their *_String accessors.
		/// Their int setters take values as given, with no formatting.
		/// </summary>
		private const string format_Podstawa_dni_do_NOT = "###";
		private const string format_Min_Il_dni_dla_odset = "###";
		private const string format_W_BLEDU_ZAOKRAGL_PK = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Domyslny_symbol_GRZ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Domyslny_OUTPUT = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Il_uzytkow = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Stan_FK1_Kasa2 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Sciezka_do_SPRW_1 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Sciezka_do_SPRW_2 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format__1_wer_bil_T = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Tresc_na_rap_kasow_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_ZS_Czy_pow_nr_dow_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Tlustykon_urz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Nr_licencji = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Koszty_upomnienia = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Czy_przn_kontrach = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Ks_urz_Dekret_kasy = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Data_gra_IMPORTVAT = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Suma_sald_kontrahent = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_PMC_2_BO_3_Kp_A8 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Vat_2000Data_mod_d = "XXXXXXXXXXXXXXXXXXXX";

		#region event on fields changed
		/// <summary>
		/// One event per plain property. Its setter raises it after the backing field and dirty
		/// flag are updated, with this as sender and null EventArgs, so handlers must not read e.
		/// The eight fields held in Data* objects (Czy_zakup_zwolniony, the two period fields, the
		/// two invoice flags, Domyslny_RD_Anal and the two last-number fields) have no event
		/// declared here.
		/// </summary>
		public event System.EventHandler eventUpdate_System_wersja;
		public event System.EventHandler eventUpdate_Podstawa_dni_do_NOT;
		public event System.EventHandler eventUpdate_Min_Il_dni_dla_odset;
		public event System.EventHandler eventUpdate_W_BLEDU_ZAOKRAGL_PK;
		public event System.EventHandler eventUpdate_Domyslny_symbol_GRZ;
		public event System.EventHandler eventUpdate_Domyslny_OUTPUT;
		public event System.EventHandler eventUpdate_Il_uzytkow;
		public event System.EventHandler eventUpdate_Stan_FK1_Kasa2;
		public event System.EventHandler eventUpdate_Sciezka_do_SPRW_1;
		public event System.EventHandler eventUpdate_Sciezka_do_SPRW_2;
		public event System.EventHandler eventUpdate__1_wer_bil_T;
		public event System.EventHandler eventUpdate_Tresc_na_rap_kasow_;
		public event System.EventHandler eventUpdate_ZS_Czy_pow_nr_dow_;
		public event System.EventHandler eventUpdate_Tlustykon_urz;
		public event System.EventHandler eventUpdate_Nr_licencji;
		public event System.EventHandler eventUpdate_Klucz;
		public event System.EventHandler eventUpdate_Koszty_upomnienia;
		public event System.EventHandler eventUpdate_Czy_przn_kontrach;
		public event System.EventHandler eventUpdate_Ks_urz_Dekret_kasy;
		public event System.EventHandler eventUpdate_Data_gra_IMPORTVAT;
		public event System.EventHandler eventUpdate_Suma_sald_kontrahent;
		public event System.EventHandler eventUpdate_PMC_2_BO_3_Kp_A8;
		public event System.EventHandler eventUpdate_Vat_2000Data_mod_d;
		#endregion

		/// <summary>
		/// Detaches the object from any loaded row. identity 0 makes HasIdentity true, so the next
		/// Write inserts a new row, and Update no longer copies values into a DataRowView. Field
		/// values and dirty flags stay as they are, so a following Insert writes whatever the
		/// object currently holds.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Binds the object to a loaded row. Column 0 must hold the int id_num, which is the first
		/// column in GetStructure and CreateTable; the unboxing cast throws InvalidCastException
		/// for DBNull or any other type. The view is kept so that Update can write changed values
		/// back into it.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int) dataRowView[0];
		}
		/// <summary>
		/// Each Read* method copies one named column into its property through the public setter.
		/// For the plain properties, a value that differs from the current one marks the field
		/// dirty and raises its event, so ResetDirty is needed after loading a whole row if the
		/// load should not count as an edit.
		/// </summary>
		public virtual void ReadCzy_zakup_zwolniony(System.Data.DataRowView dataRowView)
		{
			// The bit column is converted by Storage.DbBoolToBoolean and stored into the Tak_Nie_P
			// member of the existing DataTak_Nie_P object; the object itself is never replaced.
			Czy_zakup_zwolniony.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czyzakupzwolniony"]);
		}
		public virtual void ReadMiesiac_obrachunkowy(System.Data.DataRowView dataRowView)
		{
			// The int column goes through Storage.DbIntegerToInt into the Miesiac member of the
			// shared DataMiesiac object; the Rok read below follows the same route.
			Miesiac_obrachunkowy.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiacobrachunkowy"]);
		}
		public virtual void ReadRok_obrachunkowy(System.Data.DataRowView dataRowView)
		{
			Rok_obrachunkowy.Rok = Storage.DbIntegerToInt(dataRowView["Rokobrachunkowy"]);
		}
		/// <summary>
		/// Goes through the System_wersja setter, which normalizes with Language.ZeroStr and
		/// compares before it marks anything dirty, so reading back an unchanged stored value
		/// leaves the flag clear.
		/// </summary>
		public virtual void ReadSystem_wersja(System.Data.DataRowView dataRowView)
		{
			System_wersja = Storage.DbStringToString(dataRowView["Systemwersja"]);
		}
		public virtual void ReadZA_Czy_pow_nr_fak_(System.Data.DataRowView dataRowView)
		{
			// ZA and SP flags share the DataTak_Nie_P type but are separate instances, so reading
			// one never changes the other.
			ZA_Czy_pow_nr_fak_.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZACzypownrfak"]);
		}
		public virtual void ReadSP_Czy_pow_nr_fak_(System.Data.DataRowView dataRowView)
		{
			SP_Czy_pow_nr_fak_.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SPCzypownrfak"]);
		}
		/// <summary>
		/// DomyslnyRDAnal is the only varchar(1) text column in the table; the string is stored in
		/// the RD_analityk_P member as read.
		/// </summary>
		public virtual void ReadDomyslny_RD_Anal(System.Data.DataRowView dataRowView)
		{
			Domyslny_RD_Anal.RD_analityk_P = Storage.DbStringToString(dataRowView["DomyslnyRDAnal"]);
		}
		public virtual void ReadOstatni_nr_przelewu(System.Data.DataRowView dataRowView)
		{
			// The int value lands in the Nr_przelewu member of the Ostatni_nr_przelewu object, the
			// same member that Insert and Update read when saving.
			Ostatni_nr_przelewu.Nr_przelewu = Storage.DbIntegerToInt(dataRowView["Ostatninrprzelewu"]);
		}
		public virtual void ReadPodstawa_dni_do_NOT(System.Data.DataRowView dataRowView)
		{
			// Plain int property: a value different from the current one sets
			// isDirty_Podstawa_dni_do_NOT and raises eventUpdate_Podstawa_dni_do_NOT; an equal
			// value changes nothing.
			Podstawa_dni_do_NOT = Storage.DbIntegerToInt(dataRowView["PodstawadnidoNOT"]);
		}
		public virtual void ReadMin_Il_dni_dla_odset(System.Data.DataRowView dataRowView)
		{
			Min_Il_dni_dla_odset = Storage.DbIntegerToInt(dataRowView["MinIldnidlaodset"]);
		}
		public virtual void ReadOstatni_nr_NOTY(System.Data.DataRowView dataRowView)
		{
			// Stored in the Numer_NOTY_ODSET_ member; the column name OstatninrNOTY and the member
			// name differ, so the mapping must be kept in step with Insert, Update and
			// GetStructure by hand.
			Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = Storage.DbIntegerToInt(dataRowView["OstatninrNOTY"]);
		}
		public virtual void ReadW_BLEDU_ZAOKRAGL_PK(System.Data.DataRowView dataRowView)
		{
			// From here on, every column is varchar(20) and every property is a plain string that
			// goes through Language.ZeroStr in its setter.
			W_BLEDU_ZAOKRAGL_PK = Storage.DbStringToString(dataRowView["WBLEDUZAOKRAGLPK"]);
		}
		public virtual void ReadDomyslny_symbol_GRZ(System.Data.DataRowView dataRowView)
		{
			Domyslny_symbol_GRZ = Storage.DbStringToString(dataRowView["DomyslnysymbolGRZ"]);
		}
		public virtual void ReadDomyslny_OUTPUT(System.Data.DataRowView dataRowView)
		{
			Domyslny_OUTPUT = Storage.DbStringToString(dataRowView["DomyslnyOUTPUT"]);
		}
		public virtual void ReadIl_uzytkow(System.Data.DataRowView dataRowView)
		{
			Il_uzytkow = Storage.DbStringToString(dataRowView["Iluzytkow"]);
		}
		public virtual void ReadStan_FK1_Kasa2(System.Data.DataRowView dataRowView)
		{
			Stan_FK1_Kasa2 = Storage.DbStringToString(dataRowView["StanFK1Kasa2"]);
		}
		public virtual void ReadSciezka_do_SPRW_1(System.Data.DataRowView dataRowView)
		{
			Sciezka_do_SPRW_1 = Storage.DbStringToString(dataRowView["SciezkadoSPRW1"]);
		}
		public virtual void ReadSciezka_do_SPRW_2(System.Data.DataRowView dataRowView)
		{
			Sciezka_do_SPRW_2 = Storage.DbStringToString(dataRowView["SciezkadoSPRW2"]);
		}
		/// <summary>
		/// The column and property names keep a leading underscore so that neither begins with the
		/// digit 1, which a C# identifier cannot.
		/// </summary>
		public virtual void Read_1_wer_bil_T(System.Data.DataRowView dataRowView)
		{
			_1_wer_bil_T = Storage.DbStringToString(dataRowView["_1werbilT"]);
		}
		public virtual void ReadTresc_na_rap_kasow_(System.Data.DataRowView dataRowView)
		{
			Tresc_na_rap_kasow_ = Storage.DbStringToString(dataRowView["Trescnarapkasow"]);
		}
		public virtual void ReadZS_Czy_pow_nr_dow_(System.Data.DataRowView dataRowView)
		{
			ZS_Czy_pow_nr_dow_ = Storage.DbStringToString(dataRowView["ZSCzypownrdow"]);
		}
		public virtual void ReadTlustykon_urz(System.Data.DataRowView dataRowView)
		{
			Tlustykon_urz = Storage.DbStringToString(dataRowView["Tlustykonurz"]);
		}
		public virtual void ReadNr_licencji(System.Data.DataRowView dataRowView)
		{
			Nr_licencji = Storage.DbStringToString(dataRowView["Nrlicencji"]);
		}
		public virtual void ReadKlucz(System.Data.DataRowView dataRowView)
		{
			// Klucz is an ordinary text column; rows are located by id_num, never by this value.
			Klucz = Storage.DbStringToString(dataRowView["Klucz"]);
		}
		public virtual void ReadKoszty_upomnienia(System.Data.DataRowView dataRowView)
		{
			Koszty_upomnienia = Storage.DbStringToString(dataRowView["Kosztyupomnienia"]);
		}
		public virtual void ReadCzy_przn_kontrach(System.Data.DataRowView dataRowView)
		{
			Czy_przn_kontrach = Storage.DbStringToString(dataRowView["Czyprznkontrach"]);
		}
		public virtual void ReadKs_urz_Dekret_kasy(System.Data.DataRowView dataRowView)
		{
			Ks_urz_Dekret_kasy = Storage.DbStringToString(dataRowView["KsurzDekretkasy"]);
		}
		public virtual void ReadData_gra_IMPORTVAT(System.Data.DataRowView dataRowView)
		{
			// Like every text column, this one is read as a string through
			// Storage.DbStringToString, whatever its name suggests about its content.
			Data_gra_IMPORTVAT = Storage.DbStringToString(dataRowView["DatagraIMPORTVAT"]);
		}
		public virtual void ReadSuma_sald_kontrahent(System.Data.DataRowView dataRowView)
		{
			Suma_sald_kontrahent = Storage.DbStringToString(dataRowView["Sumasaldkontrahent"]);
		}
		public virtual void ReadPMC_2_BO_3_Kp_A8(System.Data.DataRowView dataRowView)
		{
			PMC_2_BO_3_Kp_A8 = Storage.DbStringToString(dataRowView["PMC2BO3KpA8"]);
		}
		public virtual void ReadVat_2000Data_mod_d(System.Data.DataRowView dataRowView)
		{
			// Last Read* method; its column is the last in CreateTable, Insert and GetStructure,
			// and the order of the three lists is what they share.
			Vat_2000Data_mod_d = Storage.DbStringToString(dataRowView["Vat2000Datamodd"]);
		}
		/// <summary>
		/// Prepare* methods turn a value into the form sent as a SQL parameter. For bit columns
		/// that is Storage.BooleanToDbBit, the same conversion Insert and Update use, so a prepared
		/// value matches what a save would send.
		/// </summary>
		public virtual object PrepareCzy_zakup_zwolniony(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Object overload: null yields null; otherwise the value is unboxed to bool, which throws
		/// InvalidCastException for anything that is not a boxed bool, for example the int 1 or the
		/// string "true".
		/// </summary>
		public virtual object PrepareCzy_zakup_zwolniony(object val)
		{
			if (val == null) return null;
			return PrepareCzy_zakup_zwolniony((bool)val);
		}
		/// <summary>
		/// Integer columns take a decimal and cast it to int, truncating toward zero: 7.9m becomes
		/// 7 and -7.9m becomes -7. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareMiesiac_obrachunkowy(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Any numeric object is first widened to decimal by Storage.NumberToDecimal, so a boxed
		/// double 12.5 ends up as the int 12 after the truncating cast above.
		/// </summary>
		public virtual object PrepareMiesiac_obrachunkowy(object val)
		{
			if (val == null) return null;
			return PrepareMiesiac_obrachunkowy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRok_obrachunkowy(decimal val)
		{
			// Same truncating cast as the month: 15.99m becomes 15, with no range check beyond
			// what int itself imposes.
			return (int)val;
		}
		public virtual object PrepareRok_obrachunkowy(object val)
		{
			if (val == null) return null;
			return PrepareRok_obrachunkowy(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Strings go through Storage.StringToDbString, the same conversion Insert and Update apply
		/// to text columns.
		/// </summary>
		public virtual object PrepareSystem_wersja(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null value must already be a string; any other type throws InvalidCastException at
		/// the cast rather than being converted with ToString.
		/// </summary>
		public virtual object PrepareSystem_wersja(object val)
		{
			if (val == null) return null;
			return PrepareSystem_wersja((string)val);
		}
		public virtual object PrepareZA_Czy_pow_nr_fak_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareZA_Czy_pow_nr_fak_(object val)
		{
			if (val == null) return null;
			// The bool cast is the same strict unboxing as for Czy_zakup_zwolniony; a nullable
			// bool that holds a value unboxes fine, because boxing it produces a plain boxed bool.
			return PrepareZA_Czy_pow_nr_fak_((bool)val);
		}
		public virtual object PrepareSP_Czy_pow_nr_fak_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareSP_Czy_pow_nr_fak_(object val)
		{
			if (val == null) return null;
			return PrepareSP_Czy_pow_nr_fak_((bool)val);
		}
		public virtual object PrepareDomyslny_RD_Anal(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDomyslny_RD_Anal(object val)
		{
			if (val == null) return null;
			return PrepareDomyslny_RD_Anal((string)val);
		}
		public virtual object PrepareOstatni_nr_przelewu(decimal val)
		{
			// Example: 41.0m becomes 41 and 41.999m also becomes 41, so a fractional transfer
			// number is silently cut, not rounded.
			return (int)val;
		}
		public virtual object PrepareOstatni_nr_przelewu(object val)
		{
			if (val == null) return null;
			return PrepareOstatni_nr_przelewu(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePodstawa_dni_do_NOT(decimal val)
		{
			return (int)val;
		}
		public virtual object PreparePodstawa_dni_do_NOT(object val)
		{
			if (val == null) return null;
			return PreparePodstawa_dni_do_NOT(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMin_Il_dni_dla_odset(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMin_Il_dni_dla_odset(object val)
		{
			if (val == null) return null;
			return PrepareMin_Il_dni_dla_odset(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOstatni_nr_NOTY(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareOstatni_nr_NOTY(object val)
		{
			if (val == null) return null;
			// NumberToDecimal runs before the cast, so overflow can come from either step
			// depending on the input type.
			return PrepareOstatni_nr_NOTY(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareW_BLEDU_ZAOKRAGL_PK(string val)
		{
			// The same string pattern repeats for every remaining text column; each pair differs
			// only in the property it is named after.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareW_BLEDU_ZAOKRAGL_PK(object val)
		{
			if (val == null) return null;
			return PrepareW_BLEDU_ZAOKRAGL_PK((string)val);
		}
		public virtual object PrepareDomyslny_symbol_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDomyslny_symbol_GRZ(object val)
		{
			if (val == null) return null;
			return PrepareDomyslny_symbol_GRZ((string)val);
		}
		public virtual object PrepareDomyslny_OUTPUT(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDomyslny_OUTPUT(object val)
		{
			if (val == null) return null;
			return PrepareDomyslny_OUTPUT((string)val);
		}
		public virtual object PrepareIl_uzytkow(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareIl_uzytkow(object val)
		{
			if (val == null) return null;
			return PrepareIl_uzytkow((string)val);
		}
		public virtual object PrepareStan_FK1_Kasa2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareStan_FK1_Kasa2(object val)
		{
			if (val == null) return null;
			return PrepareStan_FK1_Kasa2((string)val);
		}
		public virtual object PrepareSciezka_do_SPRW_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSciezka_do_SPRW_1(object val)
		{
			if (val == null) return null;
			return PrepareSciezka_do_SPRW_1((string)val);
		}
		public virtual object PrepareSciezka_do_SPRW_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSciezka_do_SPRW_2(object val)
		{
			if (val == null) return null;
			return PrepareSciezka_do_SPRW_2((string)val);
		}
		public virtual object Prepare_1_wer_bil_T(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_wer_bil_T(object val)
		{
			if (val == null) return null;
			return Prepare_1_wer_bil_T((string)val);
		}
		public virtual object PrepareTresc_na_rap_kasow_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTresc_na_rap_kasow_(object val)
		{
			if (val == null) return null;
			return PrepareTresc_na_rap_kasow_((string)val);
		}
		public virtual object PrepareZS_Czy_pow_nr_dow_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZS_Czy_pow_nr_dow_(object val)
		{
			if (val == null) return null;
			return PrepareZS_Czy_pow_nr_dow_((string)val);
		}
		public virtual object PrepareTlustykon_urz(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTlustykon_urz(object val)
		{
			if (val == null) return null;
			return PrepareTlustykon_urz((string)val);
		}
		public virtual object PrepareNr_licencji(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNr_licencji(object val)
		{
			if (val == null) return null;
			return PrepareNr_licencji((string)val);
		}
		public virtual object PrepareKlucz(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKlucz(object val)
		{
			if (val == null) return null;
			return PrepareKlucz((string)val);
		}
		public virtual object PrepareKoszty_upomnienia(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKoszty_upomnienia(object val)
		{
			if (val == null) return null;
			return PrepareKoszty_upomnienia((string)val);
		}
		public virtual object PrepareCzy_przn_kontrach(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareCzy_przn_kontrach(object val)
		{
			if (val == null) return null;
			return PrepareCzy_przn_kontrach((string)val);
		}
		public virtual object PrepareKs_urz_Dekret_kasy(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKs_urz_Dekret_kasy(object val)
		{
			if (val == null) return null;
			return PrepareKs_urz_Dekret_kasy((string)val);
		}
		public virtual object PrepareData_gra_IMPORTVAT(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareData_gra_IMPORTVAT(object val)
		{
			if (val == null) return null;
			return PrepareData_gra_IMPORTVAT((string)val);
		}
		public virtual object PrepareSuma_sald_kontrahent(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSuma_sald_kontrahent(object val)
		{
			if (val == null) return null;
			return PrepareSuma_sald_kontrahent((string)val);
		}
		public virtual object PreparePMC_2_BO_3_Kp_A8(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePMC_2_BO_3_Kp_A8(object val)
		{
			if (val == null) return null;
			return PreparePMC_2_BO_3_Kp_A8((string)val);
		}
		public virtual object PrepareVat_2000Data_mod_d(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareVat_2000Data_mod_d(object val)
		{
			if (val == null) return null;
			return PrepareVat_2000Data_mod_d((string)val);
		}
		/// <summary>
		/// Each Register* method describes one field to a FieldStack: a display name, the group
		/// label "Parametry FK", the CLR type and four delegates. The setter goes through the
		/// property, so a change made through the stack is tracked. forceSetter assigns the field_
		/// member directly and so skips the property setter.
		/// </summary>
		public virtual void RegisterCzy_zakup_zwolniony(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Czy zakup zwolniony";
			string relativeName = "Parametry FK";
			// The anonymous methods capture this, so the FieldStack keeps the object reachable for
			// as long as it holds the delegates, and each call reads the current member value.
			FieldStack.GetValue getter = delegate
				{ return Czy_zakup_zwolniony.Tak_Nie_P; };
			// The setter unboxes val to bool, so the stack must pass a boxed bool; the
			// typeof(bool) registered below tells it which type to supply.
			FieldStack.SetValue setter = delegate (object val)
				{ Czy_zakup_zwolniony.Tak_Nie_P = (bool)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ Czy_zakup_zwolniony.field_Tak_Nie_P = (bool)val; };
			// Reads the flag at call time, so later edits and ResetDirty calls are visible to the
			// stack.
			FieldStack.IsDirty isDirty = delegate
				{ return Czy_zakup_zwolniony.isDirty_Tak_Nie_P; };
			reflect.Register(beautyName, relativeName, typeof(bool), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterMiesiac_obrachunkowy(KMPRuntime.Lang.FieldStack reflect)
		{
			// The display name keeps Polish diacritics and is the same text that GetStructure
			// gives this column as its description.
			string beautyName = "Miesiąc obrachunkowy";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Miesiac_obrachunkowy.Miesiac; };
			// (int)val is an unboxing cast: a boxed long or decimal throws InvalidCastException,
			// so values must arrive as int.
			FieldStack.SetValue setter = delegate (object val)
				{ Miesiac_obrachunkowy.Miesiac = (int)val; };
			// Writes field_Miesiac on the DataMiesiac object, skipping its Miesiac property.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ Miesiac_obrachunkowy.field_Miesiac = (int)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return Miesiac_obrachunkowy.isDirty_Miesiac; };
			reflect.Register(beautyName, relativeName, typeof(int), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterRok_obrachunkowy(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Rok obrachunkowy";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Rok_obrachunkowy.Rok; };
			FieldStack.SetValue setter = delegate (object val)
				{ Rok_obrachunkowy.Rok = (int)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ Rok_obrachunkowy.field_Rok = (int)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return Rok_obrachunkowy.isDirty_Rok; };
			reflect.Register(beautyName, relativeName, typeof(int), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterSystem_wersja(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "System / wersja";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return System_wersja; };
			FieldStack.SetValue setter = delegate (object val)
				{ System_wersja = (string)val; };
			// Writes field_System_wersja exactly as given, without the Language.ZeroStr
			// normalization the property setter applies. It also leaves isDirty_System_wersja and
			// eventUpdate_System_wersja untouched.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_System_wersja = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_System_wersja; };
			// All Register* methods pass the same relativeName, so the FieldStack receives every
			// field of this table under one group label.
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterZA_Czy_pow_nr_fak_(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "ZA. Czy pow. nr fak.";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return ZA_Czy_pow_nr_fak_.Tak_Nie_P; };
			FieldStack.SetValue setter = delegate (object val)
				{ ZA_Czy_pow_nr_fak_.Tak_Nie_P = (bool)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ ZA_Czy_pow_nr_fak_.field_Tak_Nie_P = (bool)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P; };
			reflect.Register(beautyName, relativeName, typeof(bool), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterSP_Czy_pow_nr_fak_(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "SP. Czy pow. nr fak.";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return SP_Czy_pow_nr_fak_.Tak_Nie_P; };
			FieldStack.SetValue setter = delegate (object val)
				{ SP_Czy_pow_nr_fak_.Tak_Nie_P = (bool)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ SP_Czy_pow_nr_fak_.field_Tak_Nie_P = (bool)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P; };
			reflect.Register(beautyName, relativeName, typeof(bool), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterDomyslny_RD_Anal(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Domyslny RD Anal";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Domyslny_RD_Anal.RD_analityk_P; };
			FieldStack.SetValue setter = delegate (object val)
				{ Domyslny_RD_Anal.RD_analityk_P = (string)val; };
			// Assigns the string straight into field_RD_analityk_P of the shared object, bypassing
			// its RD_analityk_P property.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ Domyslny_RD_Anal.field_RD_analityk_P = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return Domyslny_RD_Anal.isDirty_RD_analityk_P; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterOstatni_nr_przelewu(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Ostatni nr przelewu";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Ostatni_nr_przelewu.Nr_przelewu; };
			FieldStack.SetValue setter = delegate (object val)
				{ Ostatni_nr_przelewu.Nr_przelewu = (int)val; };
			// Same strict int unboxing as the other integer fields; a boxed short would not be
			// accepted.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ Ostatni_nr_przelewu.field_Nr_przelewu = (int)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return Ostatni_nr_przelewu.isDirty_Nr_przelewu; };
			reflect.Register(beautyName, relativeName, typeof(int), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterPodstawa_dni_do_NOT(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Podstawa dni do NOT";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Podstawa_dni_do_NOT; };
			FieldStack.SetValue setter = delegate (object val)
				{ Podstawa_dni_do_NOT = (int)val; };
			// Bypasses the inequality check, the dirty flag and the event of Podstawa_dni_do_NOT,
			// so a value written here is not saved by Update unless something else marks the field
			// dirty.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Podstawa_dni_do_NOT = (int)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Podstawa_dni_do_NOT; };
			reflect.Register(beautyName, relativeName, typeof(int), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterMin_Il_dni_dla_odset(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Min.Il.dni dla odset";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Min_Il_dni_dla_odset; };
			FieldStack.SetValue setter = delegate (object val)
				{ Min_Il_dni_dla_odset = (int)val; };
			// Like every forceSetter for a plain field, this writes the public backing field
			// declared with the property further down.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Min_Il_dni_dla_odset = (int)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Min_Il_dni_dla_odset; };
			reflect.Register(beautyName, relativeName, typeof(int), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterOstatni_nr_NOTY(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Ostatni nr NOTY";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Ostatni_nr_NOTY.Numer_NOTY_ODSET_; };
			FieldStack.SetValue setter = delegate (object val)
				{ Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = (int)val; };
			// Targets field_Numer_NOTY_ODSET_, the raw member behind the Numer_NOTY_ODSET_
			// property that Insert and Update read.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ Ostatni_nr_NOTY.field_Numer_NOTY_ODSET_ = (int)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_; };
			reflect.Register(beautyName, relativeName, typeof(int), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterW_BLEDU_ZAOKRAGL_PK(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "W. BLEDU ZAOKRAGL PK";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return W_BLEDU_ZAOKRAGL_PK; };
			// From here on, every registration is a plain string field: the setter normalizes
			// through ZeroStr, and forceSetter stores the raw string.
			FieldStack.SetValue setter = delegate (object val)
				{ W_BLEDU_ZAOKRAGL_PK = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_W_BLEDU_ZAOKRAGL_PK = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_W_BLEDU_ZAOKRAGL_PK; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterDomyslny_symbol_GRZ(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Domyslny symbol GRZ";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Domyslny_symbol_GRZ; };
			FieldStack.SetValue setter = delegate (object val)
				{ Domyslny_symbol_GRZ = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Domyslny_symbol_GRZ = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Domyslny_symbol_GRZ; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterDomyslny_OUTPUT(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Domyslny OUTPUT";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Domyslny_OUTPUT; };
			FieldStack.SetValue setter = delegate (object val)
				{ Domyslny_OUTPUT = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Domyslny_OUTPUT = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Domyslny_OUTPUT; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterIl_uzytkow(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Il.uzytkow";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Il_uzytkow; };
			FieldStack.SetValue setter = delegate (object val)
				{ Il_uzytkow = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Il_uzytkow = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Il_uzytkow; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterStan_FK1_Kasa2(KMPRuntime.Lang.FieldStack reflect)
		{
			// The label contains parentheses and a comma, and it is used only as display text for
			// FieldStack and GetStructure, never in SQL.
			string beautyName = "Stan FK(1),Kasa(2)";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Stan_FK1_Kasa2; };
			FieldStack.SetValue setter = delegate (object val)
				{ Stan_FK1_Kasa2 = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Stan_FK1_Kasa2 = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Stan_FK1_Kasa2; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterSciezka_do_SPRW_1(KMPRuntime.Lang.FieldStack reflect)
		{
			// The display name uses the Polish letter ż while the C# and column names use plain z;
			// the FieldStack sees only the display form.
			string beautyName = "Scieżka do SPRW 1";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Sciezka_do_SPRW_1; };
			FieldStack.SetValue setter = delegate (object val)
				{ Sciezka_do_SPRW_1 = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Sciezka_do_SPRW_1 = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Sciezka_do_SPRW_1; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterSciezka_do_SPRW_2(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Scieżka do SPRW 2";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Sciezka_do_SPRW_2; };
			FieldStack.SetValue setter = delegate (object val)
				{ Sciezka_do_SPRW_2 = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Sciezka_do_SPRW_2 = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Sciezka_do_SPRW_2; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void Register_1_wer_bil_T(KMPRuntime.Lang.FieldStack reflect)
		{
			// The label contains single quotes; it is passed to FieldStack only and never spliced
			// into any SQL text in this class.
			string beautyName = "1 wer.bil. 'T'";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return _1_wer_bil_T; };
			FieldStack.SetValue setter = delegate (object val)
				{ _1_wer_bil_T = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field__1_wer_bil_T = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty__1_wer_bil_T; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterTresc_na_rap_kasow_(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Tresc na rap.kasow.";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Tresc_na_rap_kasow_; };
			FieldStack.SetValue setter = delegate (object val)
				{ Tresc_na_rap_kasow_ = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Tresc_na_rap_kasow_ = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Tresc_na_rap_kasow_; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterZS_Czy_pow_nr_dow_(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Z/S Czy pow. nr dow.";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return ZS_Czy_pow_nr_dow_; };
			FieldStack.SetValue setter = delegate (object val)
				{ ZS_Czy_pow_nr_dow_ = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_ZS_Czy_pow_nr_dow_ = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_ZS_Czy_pow_nr_dow_; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterTlustykon_urz(KMPRuntime.Lang.FieldStack reflect)
		{
			// The label holds square brackets and a Polish letter; like every beautyName, it goes
			// to FieldStack only.
			string beautyName = "Tłusty/[kon. urz]";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Tlustykon_urz; };
			FieldStack.SetValue setter = delegate (object val)
				{ Tlustykon_urz = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Tlustykon_urz = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Tlustykon_urz; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterNr_licencji(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Nr licencji";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Nr_licencji; };
			FieldStack.SetValue setter = delegate (object val)
				{ Nr_licencji = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Nr_licencji = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Nr_licencji; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterKlucz(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Klucz";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Klucz; };
			// Setting Klucz through the stack marks it dirty, so the next Update adds Klucz=@Klucz
			// to its SET list.
			FieldStack.SetValue setter = delegate (object val)
				{ Klucz = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Klucz = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Klucz; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterKoszty_upomnienia(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Koszty upomnienia";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Koszty_upomnienia; };
			FieldStack.SetValue setter = delegate (object val)
				{ Koszty_upomnienia = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Koszty_upomnienia = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Koszty_upomnienia; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterCzy_przn_kontrach(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Czy przn. kontrach";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Czy_przn_kontrach; };
			FieldStack.SetValue setter = delegate (object val)
				{ Czy_przn_kontrach = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Czy_przn_kontrach = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Czy_przn_kontrach; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterKs_urz_Dekret_kasy(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Ks.urz./Dekret kasy";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Ks_urz_Dekret_kasy; };
			FieldStack.SetValue setter = delegate (object val)
				{ Ks_urz_Dekret_kasy = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Ks_urz_Dekret_kasy = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Ks_urz_Dekret_kasy; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterData_gra_IMPORTVAT(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Data gra. IMPORT/VAT";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Data_gra_IMPORTVAT; };
			FieldStack.SetValue setter = delegate (object val)
				{ Data_gra_IMPORTVAT = (string)val; };
			// The value is typed string even though the label mentions a date, so the stack must
			// pass a string and no date conversion happens here.
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Data_gra_IMPORTVAT = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Data_gra_IMPORTVAT; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterSuma_sald_kontrahent(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Suma sald kontrahent";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Suma_sald_kontrahent; };
			FieldStack.SetValue setter = delegate (object val)
				{ Suma_sald_kontrahent = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Suma_sald_kontrahent = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Suma_sald_kontrahent; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterPMC_2_BO_3_Kp_A8(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "PMC 2,BO 3,Kp,A8";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return PMC_2_BO_3_Kp_A8; };
			FieldStack.SetValue setter = delegate (object val)
				{ PMC_2_BO_3_Kp_A8 = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_PMC_2_BO_3_Kp_A8 = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_PMC_2_BO_3_Kp_A8; };
			// Last registration; each Register* method must be called separately, because nothing
			// in this class calls them as a group.
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		public virtual void RegisterVat_2000Data_mod_d(KMPRuntime.Lang.FieldStack reflect)
		{
			string beautyName = "Vat 2000/Data mod.d";
			string relativeName = "Parametry FK";
			FieldStack.GetValue getter = delegate
				{ return Vat_2000Data_mod_d; };
			FieldStack.SetValue setter = delegate (object val)
				{ Vat_2000Data_mod_d = (string)val; };
			FieldStack.SetValue forceSetter = delegate (object val)
				{ field_Vat_2000Data_mod_d = (string)val; };
			FieldStack.IsDirty isDirty = delegate
				{ return isDirty_Vat_2000Data_mod_d; };
			reflect.Register(beautyName, relativeName, typeof(string), getter, setter, forceSetter, isDirty);
		}
		/// <summary>
		/// Obtain original name.
		/// </summary>
		/// <returns></returns>
		public virtual string GetName()
		{
			// Returns the fixed table name even while SetSource has pushed a temporary one; the
			// SQL statements use SourceName instead.
			return origSourceName;
		}

		/// <summary>
		/// Obtain original database.
		/// </summary>
		/// <returns></returns>
		public virtual string GetDatabase()
		{
			// The database name is static and shared by all instances, and every SQL method passes
			// it as the first DataEngine argument.
			return databaseName;
		}

		/// <summary>
		/// Obtain a list of columns in database.
		/// </summary>
		/// <returns></returns>
		public virtual List<SqlColumn> GetStructure()
		{
			// Builds a new list on each call, so callers may change it freely. The 32 entries
			// follow the same column order as CreateTable and Insert.
			List<SqlColumn> fields = new List<SqlColumn>();
			
			// id_num gets no description because no property holds it; the object keeps it in the
			// private identity field.
			fields.Add(new SqlColumn("id_num", "int not null"));
			fields.Add(new SqlColumn("Czyzakupzwolniony", "bit not null", "Czy zakup zwolniony"));
			fields.Add(new SqlColumn("Miesiacobrachunkowy", "int not null", "Miesiąc obrachunkowy"));
			fields.Add(new SqlColumn("Rokobrachunkowy", "int not null", "Rok obrachunkowy"));
			fields.Add(new SqlColumn("Systemwersja", "varchar(20) not null", "System / wersja"));
			fields.Add(new SqlColumn("ZACzypownrfak", "bit not null", "ZA. Czy pow. nr fak."));
			fields.Add(new SqlColumn("SPCzypownrfak", "bit not null", "SP. Czy pow. nr fak."));
			// The only varchar(1) column; every other text column is varchar(20).
			fields.Add(new SqlColumn("DomyslnyRDAnal", "varchar(1) not null", "Domyslny RD Anal"));
			fields.Add(new SqlColumn("Ostatninrprzelewu", "int not null", "Ostatni nr przelewu"));
			fields.Add(new SqlColumn("PodstawadnidoNOT", "int not null", "Podstawa dni do NOT"));
			fields.Add(new SqlColumn("MinIldnidlaodset", "int not null", "Min.Il.dni dla odset"));
			fields.Add(new SqlColumn("OstatninrNOTY", "int not null", "Ostatni nr NOTY"));
			fields.Add(new SqlColumn("WBLEDUZAOKRAGLPK", "varchar(20) not null", "W. BLEDU ZAOKRAGL PK"));
			fields.Add(new SqlColumn("DomyslnysymbolGRZ", "varchar(20) not null", "Domyslny symbol GRZ"));
			fields.Add(new SqlColumn("DomyslnyOUTPUT", "varchar(20) not null", "Domyslny OUTPUT"));
			fields.Add(new SqlColumn("Iluzytkow", "varchar(20) not null", "Il.uzytkow"));
			fields.Add(new SqlColumn("StanFK1Kasa2", "varchar(20) not null", "Stan FK(1),Kasa(2)"));
			fields.Add(new SqlColumn("SciezkadoSPRW1", "varchar(20) not null", "Scieżka do SPRW 1"));
			fields.Add(new SqlColumn("SciezkadoSPRW2", "varchar(20) not null", "Scieżka do SPRW 2"));
			// The description here, 1 wer.bil. 'T', is the same text as the beautyName registered
			// for _1_wer_bil_T.
			fields.Add(new SqlColumn("_1werbilT", "varchar(20) not null", "1 wer.bil. 'T'"));
			fields.Add(new SqlColumn("Trescnarapkasow", "varchar(20) not null", "Tresc na rap.kasow."));
			fields.Add(new SqlColumn("ZSCzypownrdow", "varchar(20) not null", "Z/S Czy pow. nr dow."));
			fields.Add(new SqlColumn("Tlustykonurz", "varchar(20) not null", "Tłusty/[kon. urz]"));
			fields.Add(new SqlColumn("Nrlicencji", "varchar(20) not null", "Nr licencji"));
			fields.Add(new SqlColumn("Klucz", "varchar(20) not null", "Klucz"));
			fields.Add(new SqlColumn("Kosztyupomnienia", "varchar(20) not null", "Koszty upomnienia"));
			fields.Add(new SqlColumn("Czyprznkontrach", "varchar(20) not null", "Czy przn. kontrach"));
			fields.Add(new SqlColumn("KsurzDekretkasy", "varchar(20) not null", "Ks.urz./Dekret kasy"));
			fields.Add(new SqlColumn("DatagraIMPORTVAT", "varchar(20) not null", "Data gra. IMPORT/VAT"));
			fields.Add(new SqlColumn("Sumasaldkontrahent", "varchar(20) not null", "Suma sald kontrahent"));
			fields.Add(new SqlColumn("PMC2BO3KpA8", "varchar(20) not null", "PMC 2,BO 3,Kp,A8"));
			fields.Add(new SqlColumn("Vat2000Datamodd", "varchar(20) not null", "Vat 2000/Data mod.d"));

			// The column type strings here are descriptive text and are not the source of the
			// CREATE TABLE statement, which repeats them in its own literal.
			return fields;
		}
		/// <summary>
		/// Check if object is modified (to save it then).
		/// </summary>
		/// <returns></returns>
		public virtual bool IsDirty()
		{
			// ORs every field's flag; once one flag is true, || skips the remaining reads. Plain
			// fields use this class's isDirty_ fields, and the eight Data* fields use their own
			// isDirty_ members.
			bool dirty = false;
			
			dirty = dirty || Czy_zakup_zwolniony.isDirty_Tak_Nie_P;
			dirty = dirty || Miesiac_obrachunkowy.isDirty_Miesiac;
			dirty = dirty || Rok_obrachunkowy.isDirty_Rok;
			dirty = dirty || isDirty_System_wersja;
			dirty = dirty || ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P;
			dirty = dirty || SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P;
			dirty = dirty || Domyslny_RD_Anal.isDirty_RD_analityk_P;
			dirty = dirty || Ostatni_nr_przelewu.isDirty_Nr_przelewu;
			dirty = dirty || isDirty_Podstawa_dni_do_NOT;
			dirty = dirty || isDirty_Min_Il_dni_dla_odset;
			dirty = dirty || Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_;
			dirty = dirty || isDirty_W_BLEDU_ZAOKRAGL_PK;
			dirty = dirty || isDirty_Domyslny_symbol_GRZ;
			dirty = dirty || isDirty_Domyslny_OUTPUT;
			dirty = dirty || isDirty_Il_uzytkow;
			dirty = dirty || isDirty_Stan_FK1_Kasa2;
			dirty = dirty || isDirty_Sciezka_do_SPRW_1;
			dirty = dirty || isDirty_Sciezka_do_SPRW_2;
			dirty = dirty || isDirty__1_wer_bil_T;
			dirty = dirty || isDirty_Tresc_na_rap_kasow_;
			dirty = dirty || isDirty_ZS_Czy_pow_nr_dow_;
			dirty = dirty || isDirty_Tlustykon_urz;
			dirty = dirty || isDirty_Nr_licencji;
			dirty = dirty || isDirty_Klucz;
			dirty = dirty || isDirty_Koszty_upomnienia;
			dirty = dirty || isDirty_Czy_przn_kontrach;
			dirty = dirty || isDirty_Ks_urz_Dekret_kasy;
			dirty = dirty || isDirty_Data_gra_IMPORTVAT;
			dirty = dirty || isDirty_Suma_sald_kontrahent;
			dirty = dirty || isDirty_PMC_2_BO_3_Kp_A8;
			dirty = dirty || isDirty_Vat_2000Data_mod_d;

			return dirty;
		}

		/// <summary>
		/// Reset modification state of all fields.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Clears every flag, including those inside the Data* objects. Neither Insert nor
			// Update calls this, so until it runs, IsDirty stays true and a second Update resends
			// the same columns.
			Czy_zakup_zwolniony.isDirty_Tak_Nie_P = false;
			Miesiac_obrachunkowy.isDirty_Miesiac = false;
			Rok_obrachunkowy.isDirty_Rok = false;
			isDirty_System_wersja = false;
			ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P = false;
			SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P = false;
			Domyslny_RD_Anal.isDirty_RD_analityk_P = false;
			Ostatni_nr_przelewu.isDirty_Nr_przelewu = false;
			isDirty_Podstawa_dni_do_NOT = false;
			isDirty_Min_Il_dni_dla_odset = false;
			Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_ = false;
			isDirty_W_BLEDU_ZAOKRAGL_PK = false;
			isDirty_Domyslny_symbol_GRZ = false;
			isDirty_Domyslny_OUTPUT = false;
			isDirty_Il_uzytkow = false;
			isDirty_Stan_FK1_Kasa2 = false;
			isDirty_Sciezka_do_SPRW_1 = false;
			isDirty_Sciezka_do_SPRW_2 = false;
			isDirty__1_wer_bil_T = false;
			isDirty_Tresc_na_rap_kasow_ = false;
			isDirty_ZS_Czy_pow_nr_dow_ = false;
			isDirty_Tlustykon_urz = false;
			isDirty_Nr_licencji = false;
			isDirty_Klucz = false;
			isDirty_Koszty_upomnienia = false;
			isDirty_Czy_przn_kontrach = false;
			isDirty_Ks_urz_Dekret_kasy = false;
			isDirty_Data_gra_IMPORTVAT = false;
			isDirty_Suma_sald_kontrahent = false;
			isDirty_PMC_2_BO_3_Kp_A8 = false;
			isDirty_Vat_2000Data_mod_d = false;
		}
		

		
		/// <summary>
		/// Change name of SQL table for using all functions.
		/// Use only with SQL functions.
		/// </summary>
		/// <param name="source">New name of table to use.</param>

		public static void SetSource(string source)
		{
			// Pushes a name onto a static list shared by every instance. While the list is
			// non-empty, every SQL method of every instance targets the last pushed name after
			// DataEngine.MakeSafeName. Each call must be matched by one ResetSource.
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Reset name of SQL table for using all functions.
		/// Use only with SQL functions.
		/// </summary>
		public static void ResetSource()
		{
			// Pops the most recent name. With nothing pushed, Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException. Example: after SetSource("a") and SetSource("b"),
			// statements use b; one ResetSource goes back to a, and another goes back to parsys.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Select only some of fields to use in SQL command. This feature decrease network communications, but object can be not usable after that.
		/// </summary>
		/// <param name="fields">Fields to select, for example "Pole1, Pole2".</param>
		public virtual void SetFields(string fields)
		{
			// Stored per instance and read only by GetSource. The Read* methods index columns by
			// name, so every column a caller reads must be in this list.
			this.fields = fields;
		}
		/// <summary>
		/// Set sort order of result.
		/// This is SQL equivalent of ORDER clause.
		/// </summary>
		/// <param name="order">SQL order, for example "Pole1 ASC, Pole2 DESC".</param>
		public virtual void SetOrder(string order)
		{
			// Kept until changed again and applied only when GetSource builds its DataEngine; the
			// text is passed through as written.
			this.order = order;
		}
		/// <summary>
		/// Set filter of rows.
		/// This is SQL equivalent of WHERE clause.
		/// </summary>
		/// <param name="whereFilter">SQL filer, for example "Pole1 > @Param1 AND Pole2 = @Param2".</param>
		public virtual void SetWhereFilter(string whereFilter)
		{
			// Kept as raw SQL text. This class adds no values for parameters named in it, so the
			// caller supplies them on the DataEngine that GetSource returns.
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Obtain row set from database.
		/// </summary>
		/// <returns>Source for operation related with SQL.</returns>
		public virtual DataEngine GetSource()
		{
			// Creates a new DataEngine on each call from the static database name, this instance's
			// field list, filter and order, and the current SourceName after MakeSafeName. Setters
			// that were never called leave null in their arguments.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		/// <summary>
		/// Count of keys in database.
		/// </summary>
		/// <returns>Count of keys.</returns>
		public virtual int KeyCount()
		{
			// Reports no keys, so code that loops over key numbers up to KeyCount makes no GetKey
			// calls for this table.
			return 0;
		}
		/// <summary>
		/// Obtain key in form of SQL statement.
		/// </summary>
		/// <param name="keyNumber">Number of key to obtain.</param>
		/// <param name="normalOrder">If normal order (true) or reversed order (false).</param>
		/// <returns>SQL statement.</returns>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> view = new List<SqlColumnView>();
			string nameK = "";
			return nameK;
		}
		/// <summary>
		/// Create schema of SQL table if not exist.
		/// </summary>
		public virtual void CreateTable()
		{
			// Runs one batch whose CREATE TABLE executes only when INFORMATION_SCHEMA.TABLES has
			// no row with TABLE_NAME equal to the current SourceName, so a second call does
			// nothing.
			string sqlW = databaseName;
			// id_num is IDENTITY(1,1): the first row gets 1 and later rows count up, so no stored
			// row has id 0, which lets identity 0 mean that the object is not stored yet. The
			// column list must stay in step with GetStructure, Insert and the Read* column names.
			DataEngine sqlC = new DataEngine(sqlW, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Czyzakupzwolniony bit not null, Miesiacobrachunkowy int not null, Rokobrachunkowy int not null, Systemwersja varchar(20) not null, ZACzypownrfak bit not null, SPCzypownrfak bit not null, DomyslnyRDAnal varchar(1) not null, Ostatninrprzelewu int not null, PodstawadnidoNOT int not null, MinIldnidlaodset int not null, OstatninrNOTY int not null, WBLEDUZAOKRAGLPK varchar(20) not null, DomyslnysymbolGRZ varchar(20) not null, DomyslnyOUTPUT varchar(20) not null, Iluzytkow varchar(20) not null, StanFK1Kasa2 varchar(20) not null, SciezkadoSPRW1 varchar(20) not null, SciezkadoSPRW2 varchar(20) not null, _1werbilT varchar(20) not null, Trescnarapkasow varchar(20) not null, ZSCzypownrdow varchar(20) not null, Tlustykonurz varchar(20) not null, Nrlicencji varchar(20) not null, Klucz varchar(20) not null, Kosztyupomnienia varchar(20) not null, Czyprznkontrach varchar(20) not null, KsurzDekretkasy varchar(20) not null, DatagraIMPORTVAT varchar(20) not null, Sumasaldkontrahent varchar(20) not null, PMC2BO3KpA8 varchar(20) not null, Vat2000Datamodd varchar(20) not null)");
			// Passed as a parameter and compared as plain text, so the existence check uses the
			// name from SourceName without MakeSafeName, while CREATE TABLE uses the made-safe
			// form.
			sqlC.Add("TableName", SourceName);
			sqlC.Execute();
		}
		/// <summary>
		/// Check if full identity (for refer to row) is available.
		/// </summary>
		/// <returns>If store object operation is "Insert" or else "Update".</returns>
		public virtual bool HasIdentity()
		{
			// True exactly when identity is 0: after construction or ResetIdentity, and before
			// Insert or ReadIdentity sets an id. Write treats true as the insert case.
			return identity == 0;
		}
		/// <summary>
		/// Store data from obecjt to database.
		/// </summary>
		public virtual void Write()
		{
			// Example: a new object has identity 0, so its first Write inserts and stores the new
			// id_num; the next Write on the same object updates that row.
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Insert row in database with all fields from current object.
		/// </summary>
		public virtual void Insert()
		{
			// Sends every column, dirty or not, and ends the batch with SELECT SCOPE_IDENTITY(),
			// which in SQL Server returns the id_num generated by this INSERT in the same scope.
			DataEngine sqlU = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Czyzakupzwolniony, Miesiacobrachunkowy, Rokobrachunkowy, Systemwersja, ZACzypownrfak, SPCzypownrfak, DomyslnyRDAnal, Ostatninrprzelewu, PodstawadnidoNOT, MinIldnidlaodset, OstatninrNOTY, WBLEDUZAOKRAGLPK, DomyslnysymbolGRZ, DomyslnyOUTPUT, Iluzytkow, StanFK1Kasa2, SciezkadoSPRW1, SciezkadoSPRW2, _1werbilT, Trescnarapkasow, ZSCzypownrdow, Tlustykonurz, Nrlicencji, Klucz, Kosztyupomnienia, Czyprznkontrach, KsurzDekretkasy, DatagraIMPORTVAT, Sumasaldkontrahent, PMC2BO3KpA8, Vat2000Datamodd) VALUES (@Czyzakupzwolniony, @Miesiacobrachunkowy, @Rokobrachunkowy, @Systemwersja, @ZACzypownrfak, @SPCzypownrfak, @DomyslnyRDAnal, @Ostatninrprzelewu, @PodstawadnidoNOT, @MinIldnidlaodset, @OstatninrNOTY, @WBLEDUZAOKRAGLPK, @DomyslnysymbolGRZ, @DomyslnyOUTPUT, @Iluzytkow, @StanFK1Kasa2, @SciezkadoSPRW1, @SciezkadoSPRW2, @_1werbilT, @Trescnarapkasow, @ZSCzypownrdow, @Tlustykonurz, @Nrlicencji, @Klucz, @Kosztyupomnienia, @Czyprznkontrach, @KsurzDekretkasy, @DatagraIMPORTVAT, @Sumasaldkontrahent, @PMC2BO3KpA8, @Vat2000Datamodd); SELECT SCOPE_IDENTITY();");
			// Bit and text values go through the same Storage conversions as the Prepare* methods;
			// int values are passed unchanged, because their properties already hold int.
			sqlU.AddKnown("Czyzakupzwolniony", Storage.BooleanToDbBit(Czy_zakup_zwolniony.Tak_Nie_P));
			sqlU.AddKnown("Miesiacobrachunkowy", Miesiac_obrachunkowy.Miesiac);
			sqlU.AddKnown("Rokobrachunkowy", Rok_obrachunkowy.Rok);
			sqlU.AddKnown("Systemwersja", Storage.StringToDbString(System_wersja));
			sqlU.AddKnown("ZACzypownrfak", Storage.BooleanToDbBit(ZA_Czy_pow_nr_fak_.Tak_Nie_P));
			sqlU.AddKnown("SPCzypownrfak", Storage.BooleanToDbBit(SP_Czy_pow_nr_fak_.Tak_Nie_P));
			sqlU.AddKnown("DomyslnyRDAnal", Storage.StringToDbString(Domyslny_RD_Anal.RD_analityk_P));
			sqlU.AddKnown("Ostatninrprzelewu", Ostatni_nr_przelewu.Nr_przelewu);
			sqlU.AddKnown("PodstawadnidoNOT", Podstawa_dni_do_NOT);
			sqlU.AddKnown("MinIldnidlaodset", Min_Il_dni_dla_odset);
			sqlU.AddKnown("OstatninrNOTY", Ostatni_nr_NOTY.Numer_NOTY_ODSET_);
			sqlU.AddKnown("WBLEDUZAOKRAGLPK", Storage.StringToDbString(W_BLEDU_ZAOKRAGL_PK));
			sqlU.AddKnown("DomyslnysymbolGRZ", Storage.StringToDbString(Domyslny_symbol_GRZ));
			sqlU.AddKnown("DomyslnyOUTPUT", Storage.StringToDbString(Domyslny_OUTPUT));
			sqlU.AddKnown("Iluzytkow", Storage.StringToDbString(Il_uzytkow));
			sqlU.AddKnown("StanFK1Kasa2", Storage.StringToDbString(Stan_FK1_Kasa2));
			sqlU.AddKnown("SciezkadoSPRW1", Storage.StringToDbString(Sciezka_do_SPRW_1));
			sqlU.AddKnown("SciezkadoSPRW2", Storage.StringToDbString(Sciezka_do_SPRW_2));
			sqlU.AddKnown("_1werbilT", Storage.StringToDbString(_1_wer_bil_T));
			sqlU.AddKnown("Trescnarapkasow", Storage.StringToDbString(Tresc_na_rap_kasow_));
			sqlU.AddKnown("ZSCzypownrdow", Storage.StringToDbString(ZS_Czy_pow_nr_dow_));
			sqlU.AddKnown("Tlustykonurz", Storage.StringToDbString(Tlustykon_urz));
			sqlU.AddKnown("Nrlicencji", Storage.StringToDbString(Nr_licencji));
			sqlU.AddKnown("Klucz", Storage.StringToDbString(Klucz));
			sqlU.AddKnown("Kosztyupomnienia", Storage.StringToDbString(Koszty_upomnienia));
			sqlU.AddKnown("Czyprznkontrach", Storage.StringToDbString(Czy_przn_kontrach));
			sqlU.AddKnown("KsurzDekretkasy", Storage.StringToDbString(Ks_urz_Dekret_kasy));
			sqlU.AddKnown("DatagraIMPORTVAT", Storage.StringToDbString(Data_gra_IMPORTVAT));
			sqlU.AddKnown("Sumasaldkontrahent", Storage.StringToDbString(Suma_sald_kontrahent));
			sqlU.AddKnown("PMC2BO3KpA8", Storage.StringToDbString(PMC_2_BO_3_Kp_A8));
			sqlU.AddKnown("Vat2000Datamodd", Storage.StringToDbString(Vat_2000Data_mod_d));
			// InitSource runs the batch, and ReadIdentity then takes the new id from the same
			// DataEngine, so the order of these two calls matters. Dirty flags and the bound
			// DataRowView are left as they were.
			sqlU.InitSource();
			identity = sqlU.ReadIdentity();
		}
		/// <summary>
		/// Update fields in database from their values in object.
		/// </summary>
		public virtual void Update()
		{
			// Builds one UPDATE from the dirty fields only, with one parameter and one
			// column=@column pair per field. Each new value is also copied into the bound
			// DataRowView. Example: with only Rok_obrachunkowy and Klucz dirty, the SET text is
			// Rokobrachunkowy=@Rokobrachunkowy, Klucz=@Klucz. The flags stay set afterwards.
			DataEngine sql = new DataEngine(databaseName);
			StringBuilder edit = new StringBuilder();
			if (Czy_zakup_zwolniony.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Czy_zakup_zwolniony.Tak_Nie_P);
				sql.AddKnown("Czyzakupzwolniony", val);
				// The separator goes in front of every pair except the first, so the SET list
				// never starts or ends with a comma.
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Czyzakupzwolniony=@Czyzakupzwolniony");
				// The view receives the database form produced by BooleanToDbBit, the same object
				// sent as the parameter, not the bool property value.
				if (dataRowView != null) dataRowView["Czyzakupzwolniony"] = val;
			}
			if (Miesiac_obrachunkowy.isDirty_Miesiac)
			{
				object val = Miesiac_obrachunkowy.Miesiac;
				sql.AddKnown("Miesiacobrachunkowy", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Miesiacobrachunkowy=@Miesiacobrachunkowy");
				// Without this copy, a grid bound to the view would keep showing the old month
				// until the rows were loaded again.
				if (dataRowView != null) dataRowView["Miesiacobrachunkowy"] = val;
			}
			if (Rok_obrachunkowy.isDirty_Rok)
			{
				object val = Rok_obrachunkowy.Rok;
				sql.AddKnown("Rokobrachunkowy", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Rokobrachunkowy=@Rokobrachunkowy");
				if (dataRowView != null) dataRowView["Rokobrachunkowy"] = val;
			}
			if (isDirty_System_wersja)
			{
				// The stored field is already normalized by ZeroStr, and StringToDbString converts
				// it once more for the database, the same as in Insert.
				object val = Storage.StringToDbString(System_wersja);
				sql.AddKnown("Systemwersja", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Systemwersja=@Systemwersja");
				if (dataRowView != null) dataRowView["Systemwersja"] = val;
			}
			if (ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(ZA_Czy_pow_nr_fak_.Tak_Nie_P);
				sql.AddKnown("ZACzypownrfak", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("ZACzypownrfak=@ZACzypownrfak");
				if (dataRowView != null) dataRowView["ZACzypownrfak"] = val;
			}
			if (SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(SP_Czy_pow_nr_fak_.Tak_Nie_P);
				sql.AddKnown("SPCzypownrfak", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("SPCzypownrfak=@SPCzypownrfak");
				if (dataRowView != null) dataRowView["SPCzypownrfak"] = val;
			}
			if (Domyslny_RD_Anal.isDirty_RD_analityk_P)
			{
				object val = Storage.StringToDbString(Domyslny_RD_Anal.RD_analityk_P);
				sql.AddKnown("DomyslnyRDAnal", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("DomyslnyRDAnal=@DomyslnyRDAnal");
				if (dataRowView != null) dataRowView["DomyslnyRDAnal"] = val;
			}
			if (Ostatni_nr_przelewu.isDirty_Nr_przelewu)
			{
				object val = Ostatni_nr_przelewu.Nr_przelewu;
				sql.AddKnown("Ostatninrprzelewu", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Ostatninrprzelewu=@Ostatninrprzelewu");
				if (dataRowView != null) dataRowView["Ostatninrprzelewu"] = val;
			}
			if (isDirty_Podstawa_dni_do_NOT)
			{
				object val = Podstawa_dni_do_NOT;
				sql.AddKnown("PodstawadnidoNOT", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("PodstawadnidoNOT=@PodstawadnidoNOT");
				if (dataRowView != null) dataRowView["PodstawadnidoNOT"] = val;
			}
			if (isDirty_Min_Il_dni_dla_odset)
			{
				object val = Min_Il_dni_dla_odset;
				sql.AddKnown("MinIldnidlaodset", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("MinIldnidlaodset=@MinIldnidlaodset");
				if (dataRowView != null) dataRowView["MinIldnidlaodset"] = val;
			}
			if (Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_)
			{
				object val = Ostatni_nr_NOTY.Numer_NOTY_ODSET_;
				sql.AddKnown("OstatninrNOTY", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("OstatninrNOTY=@OstatninrNOTY");
				if (dataRowView != null) dataRowView["OstatninrNOTY"] = val;
			}
			if (isDirty_W_BLEDU_ZAOKRAGL_PK)
			{
				object val = Storage.StringToDbString(W_BLEDU_ZAOKRAGL_PK);
				sql.AddKnown("WBLEDUZAOKRAGLPK", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("WBLEDUZAOKRAGLPK=@WBLEDUZAOKRAGLPK");
				if (dataRowView != null) dataRowView["WBLEDUZAOKRAGLPK"] = val;
			}
			if (isDirty_Domyslny_symbol_GRZ)
			{
				object val = Storage.StringToDbString(Domyslny_symbol_GRZ);
				sql.AddKnown("DomyslnysymbolGRZ", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("DomyslnysymbolGRZ=@DomyslnysymbolGRZ");
				if (dataRowView != null) dataRowView["DomyslnysymbolGRZ"] = val;
			}
			if (isDirty_Domyslny_OUTPUT)
			{
				object val = Storage.StringToDbString(Domyslny_OUTPUT);
				sql.AddKnown("DomyslnyOUTPUT", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("DomyslnyOUTPUT=@DomyslnyOUTPUT");
				if (dataRowView != null) dataRowView["DomyslnyOUTPUT"] = val;
			}
			if (isDirty_Il_uzytkow)
			{
				object val = Storage.StringToDbString(Il_uzytkow);
				sql.AddKnown("Iluzytkow", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Iluzytkow=@Iluzytkow");
				if (dataRowView != null) dataRowView["Iluzytkow"] = val;
			}
			if (isDirty_Stan_FK1_Kasa2)
			{
				object val = Storage.StringToDbString(Stan_FK1_Kasa2);
				sql.AddKnown("StanFK1Kasa2", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("StanFK1Kasa2=@StanFK1Kasa2");
				if (dataRowView != null) dataRowView["StanFK1Kasa2"] = val;
			}
			if (isDirty_Sciezka_do_SPRW_1)
			{
				object val = Storage.StringToDbString(Sciezka_do_SPRW_1);
				sql.AddKnown("SciezkadoSPRW1", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("SciezkadoSPRW1=@SciezkadoSPRW1");
				if (dataRowView != null) dataRowView["SciezkadoSPRW1"] = val;
			}
			if (isDirty_Sciezka_do_SPRW_2)
			{
				object val = Storage.StringToDbString(Sciezka_do_SPRW_2);
				sql.AddKnown("SciezkadoSPRW2", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("SciezkadoSPRW2=@SciezkadoSPRW2");
				if (dataRowView != null) dataRowView["SciezkadoSPRW2"] = val;
			}
			if (isDirty__1_wer_bil_T)
			{
				object val = Storage.StringToDbString(_1_wer_bil_T);
				sql.AddKnown("_1werbilT", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("_1werbilT=@_1werbilT");
				if (dataRowView != null) dataRowView["_1werbilT"] = val;
			}
			if (isDirty_Tresc_na_rap_kasow_)
			{
				object val = Storage.StringToDbString(Tresc_na_rap_kasow_);
				sql.AddKnown("Trescnarapkasow", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Trescnarapkasow=@Trescnarapkasow");
				if (dataRowView != null) dataRowView["Trescnarapkasow"] = val;
			}
			if (isDirty_ZS_Czy_pow_nr_dow_)
			{
				object val = Storage.StringToDbString(ZS_Czy_pow_nr_dow_);
				sql.AddKnown("ZSCzypownrdow", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("ZSCzypownrdow=@ZSCzypownrdow");
				if (dataRowView != null) dataRowView["ZSCzypownrdow"] = val;
			}
			if (isDirty_Tlustykon_urz)
			{
				object val = Storage.StringToDbString(Tlustykon_urz);
				sql.AddKnown("Tlustykonurz", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Tlustykonurz=@Tlustykonurz");
				if (dataRowView != null) dataRowView["Tlustykonurz"] = val;
			}
			if (isDirty_Nr_licencji)
			{
				object val = Storage.StringToDbString(Nr_licencji);
				sql.AddKnown("Nrlicencji", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Nrlicencji=@Nrlicencji");
				if (dataRowView != null) dataRowView["Nrlicencji"] = val;
			}
			if (isDirty_Klucz)
			{
				object val = Storage.StringToDbString(Klucz);
				sql.AddKnown("Klucz", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Klucz=@Klucz");
				if (dataRowView != null) dataRowView["Klucz"] = val;
			}
			if (isDirty_Koszty_upomnienia)
			{
				object val = Storage.StringToDbString(Koszty_upomnienia);
				sql.AddKnown("Kosztyupomnienia", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Kosztyupomnienia=@Kosztyupomnienia");
				if (dataRowView != null) dataRowView["Kosztyupomnienia"] = val;
			}
			if (isDirty_Czy_przn_kontrach)
			{
				object val = Storage.StringToDbString(Czy_przn_kontrach);
				sql.AddKnown("Czyprznkontrach", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Czyprznkontrach=@Czyprznkontrach");
				if (dataRowView != null) dataRowView["Czyprznkontrach"] = val;
			}
			if (isDirty_Ks_urz_Dekret_kasy)
			{
				object val = Storage.StringToDbString(Ks_urz_Dekret_kasy);
				sql.AddKnown("KsurzDekretkasy", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("KsurzDekretkasy=@KsurzDekretkasy");
				if (dataRowView != null) dataRowView["KsurzDekretkasy"] = val;
			}
			if (isDirty_Data_gra_IMPORTVAT)
			{
				object val = Storage.StringToDbString(Data_gra_IMPORTVAT);
				sql.AddKnown("DatagraIMPORTVAT", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("DatagraIMPORTVAT=@DatagraIMPORTVAT");
				if (dataRowView != null) dataRowView["DatagraIMPORTVAT"] = val;
			}
			if (isDirty_Suma_sald_kontrahent)
			{
				object val = Storage.StringToDbString(Suma_sald_kontrahent);
				sql.AddKnown("Sumasaldkontrahent", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Sumasaldkontrahent=@Sumasaldkontrahent");
				if (dataRowView != null) dataRowView["Sumasaldkontrahent"] = val;
			}
			if (isDirty_PMC_2_BO_3_Kp_A8)
			{
				object val = Storage.StringToDbString(PMC_2_BO_3_Kp_A8);
				sql.AddKnown("PMC2BO3KpA8", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("PMC2BO3KpA8=@PMC2BO3KpA8");
				if (dataRowView != null) dataRowView["PMC2BO3KpA8"] = val;
			}
			if (isDirty_Vat_2000Data_mod_d)
			{
				object val = Storage.StringToDbString(Vat_2000Data_mod_d);
				sql.AddKnown("Vat2000Datamodd", val);
				if (edit.Length > 0) edit.Append(", ");
				edit.Append("Vat2000Datamodd=@Vat2000Datamodd");
				if (dataRowView != null) dataRowView["Vat2000Datamodd"] = val;
			}
			// With nothing dirty, no statement runs, which avoids an UPDATE with an empty SET list
			// that SQL Server would reject.
			if (edit.Length > 0)
			{
				// Rows are matched on id_num alone. An identity of 0 matches no row, because
				// IDENTITY starts at 1, but Write sends that case to Insert anyway.
				sql.Add("KeyIdentity", identity);
				sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + edit + " WHERE id_num=@KeyIdentity");
				sql.Execute();
			}
		}
		/// <summary>
		/// Delete row from database.
		/// </summary>
		public virtual void Delete()
		{
			// Deletes the row whose id_num equals identity. identity and the DataRowView are kept,
			// so a later Write takes the Update path and matches no row unless ResetIdentity is
			// called first.
			DataEngine sql = new DataEngine(databaseName);
			StringBuilder edit = new StringBuilder();
			sql.Add("KeyIdentity", identity);
			sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			sql.Execute();
		}
		/// <summary>
		/// Composite fields live in Data* objects, one per field, created with the instance. Their
		/// properties below are get-only, so callers change members such as Tak_Nie_P or Miesiac
		/// instead of replacing the objects, and this class reads their isDirty_ members.
		/// </summary>
		private DataTak_Nie_P data_Czy_zakup_zwolniony = new DataTak_Nie_P();
		private DataMiesiac data_Miesiac_obrachunkowy = new DataMiesiac();
		private DataRok data_Rok_obrachunkowy = new DataRok();
		
		/// <summary>
		/// Virtual, so a subclass could return a different object. Insert, Update, IsDirty and
		/// ResetDirty all go through the property, so they would then use that object.
		/// </summary>
		public virtual DataTak_Nie_P Czy_zakup_zwolniony { get { return data_Czy_zakup_zwolniony; } }
		public virtual DataMiesiac Miesiac_obrachunkowy { get { return data_Miesiac_obrachunkowy; } }
		public virtual DataRok Rok_obrachunkowy { get { return data_Rok_obrachunkowy; } }
		

		/// <summary>
		/// Starts from Language.ZeroStr applied with the field's format, the same normalization the
		/// setter applies to every assigned value.
		/// </summary>
		public string field_System_wersja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string System_wersja
		{
			get
			{
				return field_System_wersja;
			}
			set
			{
				// Compares against the normalized form, so an assignment that normalizes to the
				// stored value changes nothing: no dirty flag and no event. ZeroStr runs a second
				// time when the value differs.
				if (field_System_wersja != Language.ZeroStr(value, format_System_wersja))
				{
					field_System_wersja = Language.ZeroStr(value, format_System_wersja);
					isDirty_System_wersja = true;
					// Raised only after both the field and its dirty flag are updated, so a
					// handler sees the new value and IsDirty() returns true.
					if (eventUpdate_System_wersja != null) eventUpdate_System_wersja(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "System_wersja" was modified.
		/// </summary>
		public bool isDirty_System_wersja;
		/// <summary>
		/// The two invoice flags use separate DataTak_Nie_P instances, so each keeps its own
		/// isDirty_Tak_Nie_P.
		/// </summary>
		private DataTak_Nie_P data_ZA_Czy_pow_nr_fak_ = new DataTak_Nie_P();
		private DataTak_Nie_P data_SP_Czy_pow_nr_fak_ = new DataTak_Nie_P();
		private DataRD_analityk_P data_Domyslny_RD_Anal = new DataRD_analityk_P();
		private DataNr_przelewu data_Ostatni_nr_przelewu = new DataNr_przelewu();
		
		public virtual DataTak_Nie_P ZA_Czy_pow_nr_fak_ { get { return data_ZA_Czy_pow_nr_fak_; } }
		public virtual DataTak_Nie_P SP_Czy_pow_nr_fak_ { get { return data_SP_Czy_pow_nr_fak_; } }
		public virtual DataRD_analityk_P Domyslny_RD_Anal { get { return data_Domyslny_RD_Anal; } }
		public virtual DataNr_przelewu Ostatni_nr_przelewu { get { return data_Ostatni_nr_przelewu; } }
		/// <summary>
		/// Same text as format_Podstawa_dni_do_NOT; the accessors below read the constant, not this
		/// virtual property.
		/// </summary>
		public virtual string FormatPodstawa_dni_do_NOT { get { return "###"; } }
		/// <summary>
		/// Plain int compare: assigning the current value is ignored, and any other value,
		/// including 0, marks the field dirty and raises the event.
		/// </summary>
		public virtual int Podstawa_dni_do_NOT  {
			get
			{
				return field_Podstawa_dni_do_NOT;
			}
			set
			{
				if (field_Podstawa_dni_do_NOT != value)
				{
					field_Podstawa_dni_do_NOT = value;
					isDirty_Podstawa_dni_do_NOT = true;
					if (eventUpdate_Podstawa_dni_do_NOT != null) eventUpdate_Podstawa_dni_do_NOT(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the same field: get formats with Language.Str and the private format, and
		/// set parses with Language.ValInt before going through the int setter, so text edits are
		/// tracked too.
		/// </summary>
		public virtual string Podstawa_dni_do_NOT_String  {
			get
			{
				return Language.Str(Podstawa_dni_do_NOT, format_Podstawa_dni_do_NOT);
			}
			set
			{
				Podstawa_dni_do_NOT = Language.ValInt(value, format_Podstawa_dni_do_NOT);
			}
		}
		/// <summary>
		/// Variable indicates that field "Podstawa_dni_do_NOT" was modified.
		/// </summary>
		public bool isDirty_Podstawa_dni_do_NOT;
		/// <summary>
		/// Public backing field, 0 by default; writing it directly, as forceSetter does, skips the
		/// check, the flag and the event.
		/// </summary>
		public int field_Podstawa_dni_do_NOT;
		public virtual string FormatMin_Il_dni_dla_odset { get { return "###"; } }
		/// <summary>
		/// Same change detection as Podstawa_dni_do_NOT, with its own flag and event.
		/// </summary>
		public virtual int Min_Il_dni_dla_odset  {
			get
			{
				return field_Min_Il_dni_dla_odset;
			}
			set
			{
				if (field_Min_Il_dni_dla_odset != value)
				{
					field_Min_Il_dni_dla_odset = value;
					isDirty_Min_Il_dni_dla_odset = true;
					if (eventUpdate_Min_Il_dni_dla_odset != null) eventUpdate_Min_Il_dni_dla_odset(this, null);
				}
			}
		}
		/// <summary>
		/// Parsing and formatting go through Language.ValInt and Language.Str with the private
		/// format constant, not the virtual Format property above.
		/// </summary>
		public virtual string Min_Il_dni_dla_odset_String  {
			get
			{
				return Language.Str(Min_Il_dni_dla_odset, format_Min_Il_dni_dla_odset);
			}
			set
			{
				Min_Il_dni_dla_odset = Language.ValInt(value, format_Min_Il_dni_dla_odset);
			}
		}
		/// <summary>
		/// Variable indicates that field "Min_Il_dni_dla_odset" was modified.
		/// </summary>
		public bool isDirty_Min_Il_dni_dla_odset;
		public int field_Min_Il_dni_dla_odset;
		/// <summary>
		/// Held in its own Data* object, so its dirty state lives in Numer_NOTY_ODSET_'s flag
		/// rather than in this class.
		/// </summary>
		private DataNumer_NOTY_ODSET_ data_Ostatni_nr_NOTY = new DataNumer_NOTY_ODSET_();
		
		public virtual DataNumer_NOTY_ODSET_ Ostatni_nr_NOTY { get { return data_Ostatni_nr_NOTY; } }
		public virtual string FormatW_BLEDU_ZAOKRAGL_PK { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_W_BLEDU_ZAOKRAGL_PK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string W_BLEDU_ZAOKRAGL_PK
		{
			get
			{
				return field_W_BLEDU_ZAOKRAGL_PK;
			}
			set
			{
				if (field_W_BLEDU_ZAOKRAGL_PK != Language.ZeroStr(value, format_W_BLEDU_ZAOKRAGL_PK))
				{
					// The field takes the freshly normalized value, not value itself, so a later
					// read returns the normalized text.
					field_W_BLEDU_ZAOKRAGL_PK = Language.ZeroStr(value, format_W_BLEDU_ZAOKRAGL_PK);
					isDirty_W_BLEDU_ZAOKRAGL_PK = true;
					if (eventUpdate_W_BLEDU_ZAOKRAGL_PK != null) eventUpdate_W_BLEDU_ZAOKRAGL_PK(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "W_BLEDU_ZAOKRAGL_PK" was modified.
		/// </summary>
		public bool isDirty_W_BLEDU_ZAOKRAGL_PK;
		public virtual string FormatDomyslny_symbol_GRZ { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Domyslny_symbol_GRZ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Domyslny_symbol_GRZ
		{
			get
			{
				return field_Domyslny_symbol_GRZ;
			}
			set
			{
				if (field_Domyslny_symbol_GRZ != Language.ZeroStr(value, format_Domyslny_symbol_GRZ))
				{
					field_Domyslny_symbol_GRZ = Language.ZeroStr(value, format_Domyslny_symbol_GRZ);
					isDirty_Domyslny_symbol_GRZ = true;
					// Subscribers run synchronously inside the setter, before the assignment
					// statement in the caller finishes.
					if (eventUpdate_Domyslny_symbol_GRZ != null) eventUpdate_Domyslny_symbol_GRZ(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Domyslny_symbol_GRZ" was modified.
		/// </summary>
		public bool isDirty_Domyslny_symbol_GRZ;
		public virtual string FormatDomyslny_OUTPUT { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Domyslny_OUTPUT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Domyslny_OUTPUT
		{
			get
			{
				return field_Domyslny_OUTPUT;
			}
			set
			{
				if (field_Domyslny_OUTPUT != Language.ZeroStr(value, format_Domyslny_OUTPUT))
				{
					field_Domyslny_OUTPUT = Language.ZeroStr(value, format_Domyslny_OUTPUT);
					isDirty_Domyslny_OUTPUT = true;
					if (eventUpdate_Domyslny_OUTPUT != null) eventUpdate_Domyslny_OUTPUT(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Domyslny_OUTPUT" was modified.
		/// </summary>
		public bool isDirty_Domyslny_OUTPUT;
		public virtual string FormatIl_uzytkow { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Il_uzytkow = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Il_uzytkow
		{
			get
			{
				return field_Il_uzytkow;
			}
			set
			{
				// A null value is handed to ZeroStr unchanged; whatever ZeroStr returns for it
				// decides whether the field counts as changed.
				if (field_Il_uzytkow != Language.ZeroStr(value, format_Il_uzytkow))
				{
					field_Il_uzytkow = Language.ZeroStr(value, format_Il_uzytkow);
					isDirty_Il_uzytkow = true;
					if (eventUpdate_Il_uzytkow != null) eventUpdate_Il_uzytkow(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Il_uzytkow" was modified.
		/// </summary>
		public bool isDirty_Il_uzytkow;
		public virtual string FormatStan_FK1_Kasa2 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Stan_FK1_Kasa2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Stan_FK1_Kasa2
		{
			get
			{
				return field_Stan_FK1_Kasa2;
			}
			set
			{
				if (field_Stan_FK1_Kasa2 != Language.ZeroStr(value, format_Stan_FK1_Kasa2))
				{
					field_Stan_FK1_Kasa2 = Language.ZeroStr(value, format_Stan_FK1_Kasa2);
					isDirty_Stan_FK1_Kasa2 = true;
					if (eventUpdate_Stan_FK1_Kasa2 != null) eventUpdate_Stan_FK1_Kasa2(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Stan_FK1_Kasa2" was modified.
		/// </summary>
		public bool isDirty_Stan_FK1_Kasa2;
		public virtual string FormatSciezka_do_SPRW_1 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Sciezka_do_SPRW_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Sciezka_do_SPRW_1
		{
			get
			{
				return field_Sciezka_do_SPRW_1;
			}
			set
			{
				if (field_Sciezka_do_SPRW_1 != Language.ZeroStr(value, format_Sciezka_do_SPRW_1))
				{
					field_Sciezka_do_SPRW_1 = Language.ZeroStr(value, format_Sciezka_do_SPRW_1);
					// Setting this flag is what makes Update include SciezkadoSPRW1 in its SET
					// list and copy the value into the bound row.
					isDirty_Sciezka_do_SPRW_1 = true;
					if (eventUpdate_Sciezka_do_SPRW_1 != null) eventUpdate_Sciezka_do_SPRW_1(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Sciezka_do_SPRW_1" was modified.
		/// </summary>
		public bool isDirty_Sciezka_do_SPRW_1;
		public virtual string FormatSciezka_do_SPRW_2 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Sciezka_do_SPRW_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Sciezka_do_SPRW_2
		{
			get
			{
				return field_Sciezka_do_SPRW_2;
			}
			set
			{
				if (field_Sciezka_do_SPRW_2 != Language.ZeroStr(value, format_Sciezka_do_SPRW_2))
				{
					field_Sciezka_do_SPRW_2 = Language.ZeroStr(value, format_Sciezka_do_SPRW_2);
					isDirty_Sciezka_do_SPRW_2 = true;
					if (eventUpdate_Sciezka_do_SPRW_2 != null) eventUpdate_Sciezka_do_SPRW_2(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Sciezka_do_SPRW_2" was modified.
		/// </summary>
		public bool isDirty_Sciezka_do_SPRW_2;
		public virtual string Format_1_wer_bil_T { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field__1_wer_bil_T = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string _1_wer_bil_T
		{
			get
			{
				return field__1_wer_bil_T;
			}
			set
			{
				if (field__1_wer_bil_T != Language.ZeroStr(value, format__1_wer_bil_T))
				{
					field__1_wer_bil_T = Language.ZeroStr(value, format__1_wer_bil_T);
					isDirty__1_wer_bil_T = true;
					if (eventUpdate__1_wer_bil_T != null) eventUpdate__1_wer_bil_T(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "_1_wer_bil_T" was modified.
		/// </summary>
		public bool isDirty__1_wer_bil_T;
		public virtual string FormatTresc_na_rap_kasow_ { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Tresc_na_rap_kasow_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Tresc_na_rap_kasow_
		{
			get
			{
				return field_Tresc_na_rap_kasow_;
			}
			set
			{
				if (field_Tresc_na_rap_kasow_ != Language.ZeroStr(value, format_Tresc_na_rap_kasow_))
				{
					// The value is stored whatever its text, because the setter checks it against
					// nothing but the current stored value.
					field_Tresc_na_rap_kasow_ = Language.ZeroStr(value, format_Tresc_na_rap_kasow_);
					isDirty_Tresc_na_rap_kasow_ = true;
					if (eventUpdate_Tresc_na_rap_kasow_ != null) eventUpdate_Tresc_na_rap_kasow_(this, null);
				}
			}
		}
		public string[] range_Tresc_na_rap_kasow_ = { "A", "B", "C" };
		/// <summary>
		/// Variable indicates that field "Tresc_na_rap_kasow_" was modified.
		/// </summary>
		public bool isDirty_Tresc_na_rap_kasow_;
		public virtual string FormatZS_Czy_pow_nr_dow_ { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_ZS_Czy_pow_nr_dow_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string ZS_Czy_pow_nr_dow_
		{
			get
			{
				return field_ZS_Czy_pow_nr_dow_;
			}
			set
			{
				if (field_ZS_Czy_pow_nr_dow_ != Language.ZeroStr(value, format_ZS_Czy_pow_nr_dow_))
				{
					// Whether it comes from ReadZS_Czy_pow_nr_dow_ or from a caller, the value
					// arrives here in normalized form.
					field_ZS_Czy_pow_nr_dow_ = Language.ZeroStr(value, format_ZS_Czy_pow_nr_dow_);
					isDirty_ZS_Czy_pow_nr_dow_ = true;
					if (eventUpdate_ZS_Czy_pow_nr_dow_ != null) eventUpdate_ZS_Czy_pow_nr_dow_(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "ZS_Czy_pow_nr_dow_" was modified.
		/// </summary>
		public bool isDirty_ZS_Czy_pow_nr_dow_;
		public virtual string FormatTlustykon_urz { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Tlustykon_urz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Tlustykon_urz
		{
			get
			{
				return field_Tlustykon_urz;
			}
			set
			{
				if (field_Tlustykon_urz != Language.ZeroStr(value, format_Tlustykon_urz))
				{
					field_Tlustykon_urz = Language.ZeroStr(value, format_Tlustykon_urz);
					isDirty_Tlustykon_urz = true;
					if (eventUpdate_Tlustykon_urz != null) eventUpdate_Tlustykon_urz(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Tlustykon_urz" was modified.
		/// </summary>
		public bool isDirty_Tlustykon_urz;
		public virtual string FormatNr_licencji { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Nr_licencji = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Nr_licencji
		{
			get
			{
				return field_Nr_licencji;
			}
			set
			{
				if (field_Nr_licencji != Language.ZeroStr(value, format_Nr_licencji))
				{
					field_Nr_licencji = Language.ZeroStr(value, format_Nr_licencji);
					isDirty_Nr_licencji = true;
					if (eventUpdate_Nr_licencji != null) eventUpdate_Nr_licencji(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Nr_licencji" was modified.
		/// </summary>
		public bool isDirty_Nr_licencji;
		public virtual string FormatKlucz { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Klucz
		{
			get
			{
				return field_Klucz;
			}
			set
			{
				if (field_Klucz != Language.ZeroStr(value, format_Klucz))
				{
					// A new Klucz reaches the database only through Update's Klucz=@Klucz pair or
					// a full Insert.
					field_Klucz = Language.ZeroStr(value, format_Klucz);
					isDirty_Klucz = true;
					if (eventUpdate_Klucz != null) eventUpdate_Klucz(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Klucz" was modified.
		/// </summary>
		public bool isDirty_Klucz;
		public virtual string FormatKoszty_upomnienia { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Koszty_upomnienia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Koszty_upomnienia
		{
			get
			{
				return field_Koszty_upomnienia;
			}
			set
			{
				if (field_Koszty_upomnienia != Language.ZeroStr(value, format_Koszty_upomnienia))
				{
					field_Koszty_upomnienia = Language.ZeroStr(value, format_Koszty_upomnienia);
					isDirty_Koszty_upomnienia = true;
					if (eventUpdate_Koszty_upomnienia != null) eventUpdate_Koszty_upomnienia(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Koszty_upomnienia" was modified.
		/// </summary>
		public bool isDirty_Koszty_upomnienia;
		public virtual string FormatCzy_przn_kontrach { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Czy_przn_kontrach = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Czy_przn_kontrach
		{
			get
			{
				return field_Czy_przn_kontrach;
			}
			set
			{
				if (field_Czy_przn_kontrach != Language.ZeroStr(value, format_Czy_przn_kontrach))
				{
					field_Czy_przn_kontrach = Language.ZeroStr(value, format_Czy_przn_kontrach);
					isDirty_Czy_przn_kontrach = true;
					if (eventUpdate_Czy_przn_kontrach != null) eventUpdate_Czy_przn_kontrach(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Czy_przn_kontrach" was modified.
		/// </summary>
		public bool isDirty_Czy_przn_kontrach;
		public virtual string FormatKs_urz_Dekret_kasy { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Ks_urz_Dekret_kasy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Ks_urz_Dekret_kasy
		{
			get
			{
				return field_Ks_urz_Dekret_kasy;
			}
			set
			{
				if (field_Ks_urz_Dekret_kasy != Language.ZeroStr(value, format_Ks_urz_Dekret_kasy))
				{
					// The event is raised on the instance that changed, so one handler subscribed
					// to several instances can tell them apart by sender.
					field_Ks_urz_Dekret_kasy = Language.ZeroStr(value, format_Ks_urz_Dekret_kasy);
					isDirty_Ks_urz_Dekret_kasy = true;
					if (eventUpdate_Ks_urz_Dekret_kasy != null) eventUpdate_Ks_urz_Dekret_kasy(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Ks_urz_Dekret_kasy" was modified.
		/// </summary>
		public bool isDirty_Ks_urz_Dekret_kasy;
		public virtual string FormatData_gra_IMPORTVAT { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Data_gra_IMPORTVAT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Data_gra_IMPORTVAT
		{
			get
			{
				return field_Data_gra_IMPORTVAT;
			}
			set
			{
				if (field_Data_gra_IMPORTVAT != Language.ZeroStr(value, format_Data_gra_IMPORTVAT))
				{
					field_Data_gra_IMPORTVAT = Language.ZeroStr(value, format_Data_gra_IMPORTVAT);
					isDirty_Data_gra_IMPORTVAT = true;
					if (eventUpdate_Data_gra_IMPORTVAT != null) eventUpdate_Data_gra_IMPORTVAT(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Data_gra_IMPORTVAT" was modified.
		/// </summary>
		public bool isDirty_Data_gra_IMPORTVAT;
		public virtual string FormatSuma_sald_kontrahent { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Suma_sald_kontrahent = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Suma_sald_kontrahent
		{
			get
			{
				return field_Suma_sald_kontrahent;
			}
			set
			{
				if (field_Suma_sald_kontrahent != Language.ZeroStr(value, format_Suma_sald_kontrahent))
				{
					// Held as normalized text; no numeric conversion happens anywhere in this
					// class for this column.
					field_Suma_sald_kontrahent = Language.ZeroStr(value, format_Suma_sald_kontrahent);
					isDirty_Suma_sald_kontrahent = true;
					if (eventUpdate_Suma_sald_kontrahent != null) eventUpdate_Suma_sald_kontrahent(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Suma_sald_kontrahent" was modified.
		/// </summary>
		public bool isDirty_Suma_sald_kontrahent;
		public virtual string FormatPMC_2_BO_3_Kp_A8 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_PMC_2_BO_3_Kp_A8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string PMC_2_BO_3_Kp_A8
		{
			get
			{
				return field_PMC_2_BO_3_Kp_A8;
			}
			set
			{
				if (field_PMC_2_BO_3_Kp_A8 != Language.ZeroStr(value, format_PMC_2_BO_3_Kp_A8))
				{
					field_PMC_2_BO_3_Kp_A8 = Language.ZeroStr(value, format_PMC_2_BO_3_Kp_A8);
					isDirty_PMC_2_BO_3_Kp_A8 = true;
					if (eventUpdate_PMC_2_BO_3_Kp_A8 != null) eventUpdate_PMC_2_BO_3_Kp_A8(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "PMC_2_BO_3_Kp_A8" was modified.
		/// </summary>
		public bool isDirty_PMC_2_BO_3_Kp_A8;
		public virtual string FormatVat_2000Data_mod_d { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public string field_Vat_2000Data_mod_d = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string Vat_2000Data_mod_d
		{
			get
			{
				return field_Vat_2000Data_mod_d;
			}
			set
			{
				if (field_Vat_2000Data_mod_d != Language.ZeroStr(value, format_Vat_2000Data_mod_d))
				{
					// Update checks this flag last, so when it is set, its pair closes the SET
					// list.
					field_Vat_2000Data_mod_d = Language.ZeroStr(value, format_Vat_2000Data_mod_d);
					isDirty_Vat_2000Data_mod_d = true;
					if (eventUpdate_Vat_2000Data_mod_d != null) eventUpdate_Vat_2000Data_mod_d(this, null);
				}
			}
		}
		/// <summary>
		/// Variable indicates that field "Vat_2000Data_mod_d" was modified.
		/// </summary>
		public bool isDirty_Vat_2000Data_mod_d;
		/// <summary>
		/// Source name if SQLTable will use the same temporary.
		/// </summary>
		private string SourceName
		{
			get
			{
				// While any temporary name is pushed, the most recently pushed one is used.
				// Otherwise the fixed table name is used.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// Name of SourceName after check and secure names.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				// Recomputed on every access, so a SetSource or ResetSource from anywhere takes
				// effect on the next statement any instance builds.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Dependency from file System ID data source.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Name of temporary SQL table (will be removed upon change).
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Original SQL table name.
		/// </summary>
		private static string origSourceName = "parsys";
		/// <summary>
		/// Filter, field list and order are per instance and start as null; only GetSource reads
		/// them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row bound by ReadIdentity. Update writes changed values into it, and ResetIdentity
		/// clears it. Insert leaves it unset, so changes to a row inserted by this object are not
		/// copied into any view.
		/// </summary>
		private DataRowView dataRowView;
		private int identity;
	}
}
