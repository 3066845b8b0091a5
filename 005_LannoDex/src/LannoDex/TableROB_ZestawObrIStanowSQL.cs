/*
 * Maps one row of a SQL table onto an object and reads, inserts, updates and deletes that row
 * through DataEngine. The row has a four-column key (SyZak, SyMag, FenviVo, WyrCen) and twenty
 * other columns. Twenty-one of the columns live in per-column wrapper objects exposed by getter
 * properties. CzySaRekTran, MaxDzReal and Opis are held directly, each with its own dirty flag and
 * change event. ReadIdentity records the key a row was loaded with; Write then picks Insert or
 * Update from that recorded key, and Update sends only dirty columns, matching the row by the
 * recorded key. The table name comes from a static override stack shared by every instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Access to 'ROB_ZestawObrIStanowSQL' table.
	/// </summary>
	public class TableROB_ZestawObrIStanowSQL: ISqlTable
	{
		//----------------------------------------------
		//
		//           PRIVATE members and methods
		//
		//----------------------------------------------

		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		/// <summary>
		/// Each wrapper is created once per instance and never replaced, so the properties below
		/// always return the same object. Jemi1/Jemi2, JeMiW/Przel2, Katal/Norma/Gatunek and the
		/// name and amount columns share types but are separate instances, so their values and
		/// dirty flags are independent.
		/// </summary>
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
		private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
		private DataJednostka_miary data_Jemi2 = new DataJednostka_miary();
		private DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
		private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
		private Datanazwa data_NaGrup = new Datanazwa();
		private Datanazwa data_NaMag = new Datanazwa();
		private Datanazwa data_NaZak = new Datanazwa();
		private Datawartosc data_PrWA = new Datawartosc();
		private Datailosc data_PrIL = new Datailosc();
		private Datawartosc data_RoWA = new Datawartosc();
		private Datailosc data_RoIL = new Datailosc();
		private Datawartosc data_BoWA = new Datawartosc();
		private Datailosc data_BoIL = new Datailosc();
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when CzySaRekTran is converted to and
		/// from text.
		/// </summary>
		private const string format_CzySaRekTran = "X";
		/// <summary>
		/// Public, so writing it directly skips the dirty flag and the change event that the
		/// CzySaRekTran setter applies.
		/// </summary>
		public bool field_CzySaRekTran = false;
		public bool isDirty_CzySaRekTran = false;
		/// <summary>
		/// Starts at Dates.InitialDate rather than DateTime.MinValue. An unread record therefore
		/// writes that date through Storage.DateToDbString on Insert.
		/// </summary>
		public DateTime field_MaxDzReal = Dates.InitialDate;
		/// <summary>
		/// The same format is used both to parse the stored char(8) text in ReadMaxDzReal and to
		/// produce it in Insert, Update and PrepareMaxDzReal, so all four stay consistent only
		/// while this constant is shared.
		/// </summary>
		private const string format_MaxDzReal = "YYYY/MM/DDZ";
		public bool isDirty_MaxDzReal = false;
		private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
		private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Initialised through Language.ZeroStr with the 30-character format, so the starting value
		/// is already in the same normalised form that the Opis setter compares against.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);
		public bool isDirty_Opis = false;

		/// <summary>
		/// Static, so every instance targets the same database. GetDatabase, GetSource, CreateTable
		/// and every write build their DataEngine from it.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name. It is used whenever the override stack is empty, and GetName returns
		/// it even while an override is active.
		/// </summary>
		private static string origSourceName = "e_rob78";
		/// <summary>
		/// Static stack shared by all instances and threads; SetSource pushes and ResetSource pops.
		/// Example: SetSource("a"), SetSource("b") gives "b"; one ResetSource gives "a"; a second
		/// gives the default name again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		//----------------------------------------------
		//
		//           PROPERTIES
		//
		//----------------------------------------------

		private string SourceName {
			// While any override is present, the most recently added one wins.
			get {
				// Takes the last element, so nested overrides behave like a stack and only the
				// innermost is seen.
				if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				else return origSourceName;
			}
		}

		private string SQLSafeSourceName {
			get {
				// Every SQL string in this class splices this value into its text rather than
				// binding it as a parameter. The one exception is the existence check in
				// CreateTable, which binds the raw SourceName.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		// prepare a model of each table field //

		public virtual DataSY_zakladu_Z SyZak {
			// Callers change a column by setting members on the returned wrapper in place.
			// IsDirty, ResetDirty, Update and the Register delegates then read the same object's
			// flag.
			get { return data_SyZak; }
		}

		public virtual DataSY_magazynu_Z SyMag {
			get { return data_SyMag; }
		}

		public virtual DataSY_asortymentu_Z FenviVo {
			get { return data_FenviVo; }
		}

		public virtual Datawyroznik_ceny_Z WyrCen {
			get { return data_WyrCen; }
		}

		public virtual DataSY_RD_asortymentu_Z RoAs {
			get { return data_RoAs; }
		}

		public virtual DataJednostka_miary Jemi1 {
			get { return data_Jemi1; }
		}

		public virtual DataJednostka_miary Jemi2 {
			get { return data_Jemi2; }
		}

		public virtual DataPrzel_jedn_miary JeMiW {
			get { return data_JeMiW; }
		}

		public virtual DataPrzel_jedn_miary Przel2 {
			get { return data_Przel2; }
		}

		public virtual DataNR_katalog_asortym Katal {
			get { return data_Katal; }
		}

		public virtual Datanazwa NaGrup {
			get { return data_NaGrup; }
		}

		public virtual Datanazwa NaMag {
			get { return data_NaMag; }
		}

		public virtual Datanazwa NaZak {
			get { return data_NaZak; }
		}

		public virtual Datawartosc PrWA {
			get { return data_PrWA; }
		}

		public virtual Datailosc PrIL {
			get { return data_PrIL; }
		}

		public virtual Datawartosc RoWA {
			get { return data_RoWA; }
		}

		public virtual Datailosc RoIL {
			get { return data_RoIL; }
		}

		public virtual Datawartosc BoWA {
			get { return data_BoWA; }
		}

		public virtual Datailosc BoIL {
			get { return data_BoIL; }
		}

		/// <summary>
		/// Exposes the text format so callers can format or parse CzySaRekTran the same way
		/// CzySaRekTran_String does.
		/// </summary>
		public virtual string FormatCzySaRekTran {
			get { return format_CzySaRekTran; }
		}

		public virtual bool CzySaRekTran {
			get { return field_CzySaRekTran; }
			set {
				// Assigning the value already held does nothing, so re-reading an unchanged row
				// neither marks the column dirty nor raises the event.
				if(field_CzySaRekTran != value) {
					field_CzySaRekTran = value;
					isDirty_CzySaRekTran = true;
					// Raised after the field and dirty flag are updated, so a handler already sees
					// the new value. The sender is this record and the arguments are null.
					if(eventUpdate_CzySaRekTran != null) eventUpdate_CzySaRekTran(this, null);
				}
			}
		}

		public virtual string CzySaRekTran_String {
			get {
				// Renders the flag through the shared format, so the text matches what the setter
				// below parses.
				return Language.Str(CzySaRekTran, format_CzySaRekTran);
			}
			set {
				// Goes through the CzySaRekTran property, so a parsed value that differs from the
				// current one marks the column dirty and raises the event.
				CzySaRekTran = Language.ValBool(value, format_CzySaRekTran);
			}
		}

		/// <summary>
		/// Raised only by the CzySaRekTran setter. Writes to field_CzySaRekTran, including the raw
		/// setter registered in RegisterCzySaRekTran, do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_CzySaRekTran;

		public virtual string FormatMaxDzReal {
			get { return format_MaxDzReal; }
		}

		public virtual DateTime MaxDzReal {
			get { return field_MaxDzReal; }
			set {
				// Same change-only rule as CzySaRekTran: an equal DateTime, compared including its
				// time part, leaves the dirty flag untouched.
				if(field_MaxDzReal != value) {
					field_MaxDzReal = value;
					isDirty_MaxDzReal = true;
					if(eventUpdate_MaxDzReal != null) eventUpdate_MaxDzReal(this, null);
				}
			}
		}

		public virtual string MaxDzReal_String {
			get {
				// Formats with the same pattern that ReadMaxDzReal parses, so a value round-trips
				// through text the way it round-trips through the database column.
				return Language.Str(MaxDzReal, format_MaxDzReal);
			}
			set {
				// Parsed through Language.DVal with the column format, then assigned through
				// MaxDzReal, so dirtiness and the event follow the usual change-only rule.
				MaxDzReal = Language.DVal(value, format_MaxDzReal);
			}
		}

		/// <summary>
		/// Raised only by the MaxDzReal setter, after the field and dirty flag are updated. Direct
		/// writes to field_MaxDzReal skip it.
		/// </summary>
		public event EventHandler eventUpdate_MaxDzReal;

		public virtual DataNR_katalog_asortym Norma {
			get { return data_Norma; }
		}

		public virtual DataNR_katalog_asortym Gatunek {
			get { return data_Gatunek; }
		}

		public virtual string FormatOpis {
			get { return format_Opis; }
		}

		public virtual string Opis {
			get { return field_Opis; }
			set {
				// The incoming text is normalised with Language.ZeroStr before the comparison. Two
				// inputs that normalise to the same string therefore count as no change, and only
				// the normalised form is stored.
				if(field_Opis != Language.ZeroStr(value, format_Opis)) {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					// Raised only when the normalised value differs from the stored one, after the
					// field and dirty flag are updated.
					if(eventUpdate_Opis != null) eventUpdate_Opis(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_Opis;

		//----------------------------------------------
		//
		//           PUBLIC methods
		//
		//----------------------------------------------

		#region Identity

		public virtual void ResetIdentity()
		{
			// Clears the recorded key and the bound row view. HasIdentity then reports true, so
			// the next Write inserts instead of updating, and Update writes nothing back into a
			// view.
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityFenviVo = null;
			identityWyrCen = null;
		}

		/// <summary>
		/// Records the key of the row just read and keeps the DataRowView, so a later Update can
		/// locate the row by its old key and mirror the written values into the view.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key columns are read again here, independently of ReadSyZak and the other
			// readers, so the recorded key reflects the row and not any later edit of the wrapper
			// values.
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// Used after Insert: copies the current key values into the recorded key, so the next
		/// Write goes to Update and targets the row just inserted.
		/// </summary>
		private void UpdateIdentity()
		{
			// Reads the wrappers' raw fields, not their properties.
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}

		#endregion Identity

		#region Read Data

		/// <summary>
		/// Each reader pulls one named column from the view and assigns it through the wrapper's
		/// property. The column name must match those in GetStructure, CreateTable and the SQL in
		/// Insert and Update.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		public virtual void ReadRoAs(DataRowView dataRowView)
		{
			RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
		}

		public virtual void ReadJemi1(DataRowView dataRowView)
		{
			Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]);
		}

		public virtual void ReadJemi2(DataRowView dataRowView)
		{
			Jemi2.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi2"]);
		}

		public virtual void ReadJeMiW(DataRowView dataRowView)
		{
			JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JeMiW"]);
		}

		public virtual void ReadPrzel2(DataRowView dataRowView)
		{
			Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel2"]);
		}

		public virtual void ReadKatal(DataRowView dataRowView)
		{
			Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]);
		}

		public virtual void ReadNaGrup(DataRowView dataRowView)
		{
			NaGrup.nazwa = Storage.DbStringToString(dataRowView["NaGrup"]);
		}

		public virtual void ReadNaMag(DataRowView dataRowView)
		{
			NaMag.nazwa = Storage.DbStringToString(dataRowView["NaMag"]);
		}

		public virtual void ReadNaZak(DataRowView dataRowView)
		{
			NaZak.nazwa = Storage.DbStringToString(dataRowView["NaZak"]);
		}

		public virtual void ReadPrWA(DataRowView dataRowView)
		{
			PrWA.wartosc = Storage.DbNumberToDecimal(dataRowView["PrWA"]);
		}

		public virtual void ReadPrIL(DataRowView dataRowView)
		{
			PrIL.ilosc = Storage.DbNumberToDecimal(dataRowView["PrIL"]);
		}

		public virtual void ReadRoWA(DataRowView dataRowView)
		{
			RoWA.wartosc = Storage.DbNumberToDecimal(dataRowView["RoWA"]);
		}

		public virtual void ReadRoIL(DataRowView dataRowView)
		{
			RoIL.ilosc = Storage.DbNumberToDecimal(dataRowView["RoIL"]);
		}

		public virtual void ReadBoWA(DataRowView dataRowView)
		{
			BoWA.wartosc = Storage.DbNumberToDecimal(dataRowView["BoWA"]);
		}

		public virtual void ReadBoIL(DataRowView dataRowView)
		{
			BoIL.ilosc = Storage.DbNumberToDecimal(dataRowView["BoIL"]);
		}

		public virtual void ReadCzySaRekTran(DataRowView dataRowView)
		{
			// Goes through the CzySaRekTran property, so a value that differs from the current one
			// marks the column dirty and raises eventUpdate_CzySaRekTran. A freshly read record
			// can therefore report IsDirty until ResetDirty is called.
			CzySaRekTran = Storage.DbBoolToBoolean(dataRowView["CzySaRekTran"]);
		}

		public virtual void ReadMaxDzReal(DataRowView dataRowView)
		{
			// The column value is cast straight to string instead of going through a Storage Db*
			// helper, so anything other than a string in the view makes the cast throw
			// InvalidCastException. The text is then parsed with the column's own format.
			MaxDzReal = Storage.DbStringToDate((string)dataRowView["MaxDzReal"], format_MaxDzReal);
		}

		public virtual void ReadNorma(DataRowView dataRowView)
		{
			Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]);
		}

		public virtual void ReadGatunek(DataRowView dataRowView)
		{
			Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]);
		}

		public virtual void ReadOpis(DataRowView dataRowView)
		{
			// Assigned through the Opis setter, so the stored text is normalised with
			// Language.ZeroStr, and a change from the current value marks Opis dirty and raises
			// its event.
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		#endregion Read Data

		#region Field Data Translation
		/// <summary>
		/// Converts a key value for the int column. The cast truncates toward zero, so 12.7m
		/// becomes 12, and a decimal outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) { return (int) val; }
		/// <summary>
		/// Object overload: null passes through as null; anything else is turned into a decimal by
		/// Storage.NumberToDecimal and handed to the decimal overload above.
		/// </summary>
		public virtual object PrepareSyZak(object val) { return val == null ? null : PrepareSyZak(Storage.NumberToDecimal(val)); }

		public virtual object PrepareSyMag(decimal val) { return (int) val; }
		public virtual object PrepareSyMag(object val) { return val == null ? null : PrepareSyMag(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// String columns use the same Storage.StringToDbString conversion that Insert and Update
		/// apply, so values prepared here match what the writes send.
		/// </summary>
		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A non-null value that is not a string makes the cast throw InvalidCastException.
		/// </summary>
		public virtual object PrepareFenviVo(object val) { return val == null ? null : PrepareFenviVo((string)val); }

		public virtual object PrepareWyrCen(decimal val) { return (int) val; }
		public virtual object PrepareWyrCen(object val) { return val == null ? null : PrepareWyrCen(Storage.NumberToDecimal(val)); }

		public virtual object PrepareRoAs(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRoAs(object val) { return val == null ? null : PrepareRoAs((string)val); }

		public virtual object PrepareJemi1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareJemi1(object val) { return val == null ? null : PrepareJemi1((string)val); }

		public virtual object PrepareJemi2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareJemi2(object val) { return val == null ? null : PrepareJemi2((string)val); }

		/// <summary>
		/// Decimal columns are returned unchanged as boxed decimals; only the object overload below
		/// converts.
		/// </summary>
		public virtual object PrepareJeMiW(decimal val) { return val; }
		public virtual object PrepareJeMiW(object val) { return val == null ? null : PrepareJeMiW(Storage.NumberToDecimal(val)); }

		public virtual object PreparePrzel2(decimal val) { return val; }
		public virtual object PreparePrzel2(object val) { return val == null ? null : PreparePrzel2(Storage.NumberToDecimal(val)); }

		public virtual object PrepareKatal(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKatal(object val) { return val == null ? null : PrepareKatal((string)val); }

		public virtual object PrepareNaGrup(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNaGrup(object val) { return val == null ? null : PrepareNaGrup((string)val); }

		public virtual object PrepareNaMag(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNaMag(object val) { return val == null ? null : PrepareNaMag((string)val); }

		public virtual object PrepareNaZak(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNaZak(object val) { return val == null ? null : PrepareNaZak((string)val); }

		public virtual object PreparePrWA(decimal val) { return val; }
		public virtual object PreparePrWA(object val) { return val == null ? null : PreparePrWA(Storage.NumberToDecimal(val)); }

		public virtual object PreparePrIL(decimal val) { return val; }
		public virtual object PreparePrIL(object val) { return val == null ? null : PreparePrIL(Storage.NumberToDecimal(val)); }

		public virtual object PrepareRoWA(decimal val) { return val; }
		public virtual object PrepareRoWA(object val) { return val == null ? null : PrepareRoWA(Storage.NumberToDecimal(val)); }

		public virtual object PrepareRoIL(decimal val) { return val; }
		public virtual object PrepareRoIL(object val) { return val == null ? null : PrepareRoIL(Storage.NumberToDecimal(val)); }

		public virtual object PrepareBoWA(decimal val) { return val; }
		public virtual object PrepareBoWA(object val) { return val == null ? null : PrepareBoWA(Storage.NumberToDecimal(val)); }

		public virtual object PrepareBoIL(decimal val) { return val; }
		public virtual object PrepareBoIL(object val) { return val == null ? null : PrepareBoIL(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Converted with Storage.BooleanToDbBit, matching the bit column and the value sent by
		/// Insert and Update.
		/// </summary>
		public virtual object PrepareCzySaRekTran(bool val) { return Storage.BooleanToDbBit(val); }
		/// <summary>
		/// Unlike the numeric overloads, no conversion helper is used: a non-null value must
		/// already be a bool, or the cast throws InvalidCastException.
		/// </summary>
		public virtual object PrepareCzySaRekTran(object val) { return val == null ? null : PrepareCzySaRekTran((bool)val); }

		/// <summary>
		/// Produces the same formatted text that Insert and Update store in the char(8) MaxDzReal
		/// column.
		/// </summary>
		public virtual object PrepareMaxDzReal(DateTime val) { return Storage.DateToDbString(val, format_MaxDzReal); }
		public virtual object PrepareMaxDzReal(object val) { return val == null ? null : PrepareMaxDzReal((DateTime)val); }

		public virtual object PrepareNorma(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNorma(object val) { return val == null ? null : PrepareNorma((string)val); }

		public virtual object PrepareGatunek(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGatunek(object val) { return val == null ? null : PrepareGatunek((string)val); }

		public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis(object val) { return val == null ? null : PrepareOpis((string)val); }
		#endregion Field Data Translation

		#region Register Fields

		/// <summary>
		/// Each Register method hands the FieldStack four delegates for one column. The first reads
		/// it, the second writes through the wrapper property, the third writes the wrapper's raw
		/// field without going through the property, and the fourth returns the dirty flag.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// The first argument must equal the SQL column name used elsewhere in this class; the
			// second is the same table label for every column.
			reflect.Register( // SyZak
				"SyZak",
				"ROB ZestawObrIStanowSQL",
				typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}

		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register( // SyMag
				"SyMag",
				"ROB ZestawObrIStanowSQL",
				typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}

		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register( // FenviVo
				"FenviVo",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return FenviVo.SY_asortymentu_Z; },
				delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
				delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
		}

		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register( // WyrCen
				"WyrCen",
				"ROB ZestawObrIStanowSQL",
				typeof(int),
				delegate() { return WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
				delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
		}

		public virtual void RegisterRoAs(FieldStack reflect)
		{
			reflect.Register( // RoAs
				"RoAs",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return RoAs.SY_RD_asortymentu_Z; },
				delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; },
				delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; },
				delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; }
			);
		}

		public virtual void RegisterJemi1(FieldStack reflect)
		{
			reflect.Register( // Jemi1
				"Jemi1",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return Jemi1.Jednostka_miary; },
				delegate(object val) { Jemi1.Jednostka_miary = (string)val; },
				delegate(object val) { Jemi1.field_Jednostka_miary = (string)val; },
				delegate() { return Jemi1.isDirty_Jednostka_miary; }
			);
		}

		public virtual void RegisterJemi2(FieldStack reflect)
		{
			reflect.Register( // Jemi2
				"Jemi2",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return Jemi2.Jednostka_miary; },
				delegate(object val) { Jemi2.Jednostka_miary = (string)val; },
				delegate(object val) { Jemi2.field_Jednostka_miary = (string)val; },
				delegate() { return Jemi2.isDirty_Jednostka_miary; }
			);
		}

		public virtual void RegisterJeMiW(FieldStack reflect)
		{
			reflect.Register( // JeMiW
				"JeMiW",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return JeMiW.Przel_jedn_miary; },
				delegate(object val) { JeMiW.Przel_jedn_miary = (decimal)val; },
				delegate(object val) { JeMiW.field_Przel_jedn_miary = (decimal)val; },
				delegate() { return JeMiW.isDirty_Przel_jedn_miary; }
			);
		}

		public virtual void RegisterPrzel2(FieldStack reflect)
		{
			reflect.Register( // Przel2
				"Przel2",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return Przel2.Przel_jedn_miary; },
				delegate(object val) { Przel2.Przel_jedn_miary = (decimal)val; },
				delegate(object val) { Przel2.field_Przel_jedn_miary = (decimal)val; },
				delegate() { return Przel2.isDirty_Przel_jedn_miary; }
			);
		}

		public virtual void RegisterKatal(FieldStack reflect)
		{
			reflect.Register( // Katal
				"Katal",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return Katal.NR_katalog_asortym; },
				delegate(object val) { Katal.NR_katalog_asortym = (string)val; },
				delegate(object val) { Katal.field_NR_katalog_asortym = (string)val; },
				delegate() { return Katal.isDirty_NR_katalog_asortym; }
			);
		}

		public virtual void RegisterNaGrup(FieldStack reflect)
		{
			reflect.Register( // NaGrup
				"NaGrup",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return NaGrup.nazwa; },
				delegate(object val) { NaGrup.nazwa = (string)val; },
				delegate(object val) { NaGrup.field_nazwa = (string)val; },
				delegate() { return NaGrup.isDirty_nazwa; }
			);
		}

		public virtual void RegisterNaMag(FieldStack reflect)
		{
			reflect.Register( // NaMag
				"NaMag",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return NaMag.nazwa; },
				delegate(object val) { NaMag.nazwa = (string)val; },
				delegate(object val) { NaMag.field_nazwa = (string)val; },
				delegate() { return NaMag.isDirty_nazwa; }
			);
		}

		public virtual void RegisterNaZak(FieldStack reflect)
		{
			reflect.Register( // NaZak
				"NaZak",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return NaZak.nazwa; },
				delegate(object val) { NaZak.nazwa = (string)val; },
				delegate(object val) { NaZak.field_nazwa = (string)val; },
				delegate() { return NaZak.isDirty_nazwa; }
			);
		}

		public virtual void RegisterPrWA(FieldStack reflect)
		{
			reflect.Register( // PrWA
				"PrWA",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return PrWA.wartosc; },
				delegate(object val) { PrWA.wartosc = (decimal)val; },
				delegate(object val) { PrWA.field_wartosc = (decimal)val; },
				delegate() { return PrWA.isDirty_wartosc; }
			);
		}

		public virtual void RegisterPrIL(FieldStack reflect)
		{
			reflect.Register( // PrIL
				"PrIL",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return PrIL.ilosc; },
				delegate(object val) { PrIL.ilosc = (decimal)val; },
				delegate(object val) { PrIL.field_ilosc = (decimal)val; },
				delegate() { return PrIL.isDirty_ilosc; }
			);
		}

		public virtual void RegisterRoWA(FieldStack reflect)
		{
			reflect.Register( // RoWA
				"RoWA",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return RoWA.wartosc; },
				delegate(object val) { RoWA.wartosc = (decimal)val; },
				delegate(object val) { RoWA.field_wartosc = (decimal)val; },
				delegate() { return RoWA.isDirty_wartosc; }
			);
		}

		public virtual void RegisterRoIL(FieldStack reflect)
		{
			reflect.Register( // RoIL
				"RoIL",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return RoIL.ilosc; },
				delegate(object val) { RoIL.ilosc = (decimal)val; },
				delegate(object val) { RoIL.field_ilosc = (decimal)val; },
				delegate() { return RoIL.isDirty_ilosc; }
			);
		}

		public virtual void RegisterBoWA(FieldStack reflect)
		{
			reflect.Register( // BoWA
				"BoWA",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return BoWA.wartosc; },
				delegate(object val) { BoWA.wartosc = (decimal)val; },
				delegate(object val) { BoWA.field_wartosc = (decimal)val; },
				delegate() { return BoWA.isDirty_wartosc; }
			);
		}

		public virtual void RegisterBoIL(FieldStack reflect)
		{
			reflect.Register( // BoIL
				"BoIL",
				"ROB ZestawObrIStanowSQL",
				typeof(decimal),
				delegate() { return BoIL.ilosc; },
				delegate(object val) { BoIL.ilosc = (decimal)val; },
				delegate(object val) { BoIL.field_ilosc = (decimal)val; },
				delegate() { return BoIL.isDirty_ilosc; }
			);
		}

		/// <summary>
		/// For the three columns held directly on this class, the delegates use this class's own
		/// property, field and flag instead of a wrapper's.
		/// </summary>
		public virtual void RegisterCzySaRekTran(FieldStack reflect)
		{
			reflect.Register( // CzySaRekTran
				"CzySaRekTran",
				"ROB ZestawObrIStanowSQL",
				typeof(bool),
				delegate() { return CzySaRekTran; },
				delegate(object val) { CzySaRekTran = (bool)val; },
				delegate(object val) { field_CzySaRekTran = (bool)val; },
				delegate() { return isDirty_CzySaRekTran; }
			);
		}

		public virtual void RegisterMaxDzReal(FieldStack reflect)
		{
			reflect.Register( // MaxDzReal
				"MaxDzReal",
				"ROB ZestawObrIStanowSQL",
				typeof(DateTime),
				delegate() { return MaxDzReal; },
				delegate(object val) { MaxDzReal = (DateTime)val; },
				delegate(object val) { field_MaxDzReal = (DateTime)val; },
				delegate() { return isDirty_MaxDzReal; }
			);
		}

		public virtual void RegisterNorma(FieldStack reflect)
		{
			reflect.Register( // Norma
				"Norma",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return Norma.NR_katalog_asortym; },
				delegate(object val) { Norma.NR_katalog_asortym = (string)val; },
				delegate(object val) { Norma.field_NR_katalog_asortym = (string)val; },
				delegate() { return Norma.isDirty_NR_katalog_asortym; }
			);
		}

		public virtual void RegisterGatunek(FieldStack reflect)
		{
			reflect.Register( // Gatunek
				"Gatunek",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return Gatunek.NR_katalog_asortym; },
				delegate(object val) { Gatunek.NR_katalog_asortym = (string)val; },
				delegate(object val) { Gatunek.field_NR_katalog_asortym = (string)val; },
				delegate() { return Gatunek.isDirty_NR_katalog_asortym; }
			);
		}

		/// <summary>
		/// The raw-field delegate stores the text as given, without the Language.ZeroStr
		/// normalisation that the Opis setter applies.
		/// </summary>
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register( // Opis
				"Opis",
				"ROB ZestawObrIStanowSQL",
				typeof(string),
				delegate() { return Opis; },
				delegate(object val) { Opis = (string)val; },
				delegate(object val) { field_Opis = (string)val; },
				delegate() { return isDirty_Opis; }
			);
		}

		#endregion Register Fields

		#region SQL Handling

		/// <summary>
		/// Name of table in SQL database.
		/// </summary>
		/// <returns></returns>
		public virtual string GetName()
		{
			// Always returns the default table name, even while SetSource has an override in
			// place; only the SQL-building code follows the override.
			return origSourceName;
		}
		
		/// <summary>
		/// Name of database where table is located.
		/// </summary>
		/// <returns></returns>
		public virtual string GetDatabase()
		{
			// Returns the static database name shared by every instance.
			return databaseName;
		}

		/// <summary>
		/// Return SQL columns of table.
		/// </summary>
		/// <returns></returns>
		public virtual List<SqlColumn> GetStructure()
		{
			// Lists the same 24 columns, types and order as the CREATE TABLE text in CreateTable
			// and the INSERT column list; a column added in one place has to be added in all
			// three.
			List<SqlColumn> fields = new List<SqlColumn>();
			fields.Add(new SqlColumn("SyZak", "int not null", "SyZak")); // SyZak
			fields.Add(new SqlColumn("SyMag", "int not null", "SyMag")); // SyMag
			fields.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo")); // FenviVo
			fields.Add(new SqlColumn("WyrCen", "int not null", "WyrCen")); // WyrCen
			fields.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs")); // RoAs
			fields.Add(new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1")); // Jemi1
			fields.Add(new SqlColumn("Jemi2", "varchar(5) not null", "Jemi2")); // Jemi2
			fields.Add(new SqlColumn("JeMiW", "decimal(7,3) not null", "JeMiW")); // JeMiW
			fields.Add(new SqlColumn("Przel2", "decimal(7,3) not null", "Przel2")); // Przel2
			fields.Add(new SqlColumn("Katal", "varchar(15) not null", "Katal")); // Katal
			fields.Add(new SqlColumn("NaGrup", "varchar(30) not null", "NaGrup")); // NaGrup
			fields.Add(new SqlColumn("NaMag", "varchar(30) not null", "NaMag")); // NaMag
			fields.Add(new SqlColumn("NaZak", "varchar(30) not null", "NaZak")); // NaZak
			fields.Add(new SqlColumn("PrWA", "decimal(14,2) not null", "PrWA")); // PrWA
			fields.Add(new SqlColumn("PrIL", "decimal(13,3) not null", "PrIL")); // PrIL
			fields.Add(new SqlColumn("RoWA", "decimal(14,2) not null", "RoWA")); // RoWA
			fields.Add(new SqlColumn("RoIL", "decimal(13,3) not null", "RoIL")); // RoIL
			fields.Add(new SqlColumn("BoWA", "decimal(14,2) not null", "BoWA")); // BoWA
			fields.Add(new SqlColumn("BoIL", "decimal(13,3) not null", "BoIL")); // BoIL
			fields.Add(new SqlColumn("CzySaRekTran", "bit not null", "CzySaRekTran")); // CzySaRekTran
			// Dates are stored as fixed-length text, not a SQL date type, so ordering and
			// comparison in SQL follow the text produced by format_MaxDzReal.
			fields.Add(new SqlColumn("MaxDzReal", "char(8) not null", "MaxDzReal")); // MaxDzReal
			fields.Add(new SqlColumn("Norma", "varchar(15) not null", "Norma")); // Norma
			fields.Add(new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek")); // Gatunek
			fields.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis")); // Opis
			return fields;
		}

		/// <summary>
		/// True when any one of the 24 column flags is set. Example: if only Opis changed, every
		/// flag before isDirty_Opis is false and the result is true from the last check alone.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || WyrCen.isDirty_wyroznik_ceny_Z;
			result = result || RoAs.isDirty_SY_RD_asortymentu_Z;
			result = result || Jemi1.isDirty_Jednostka_miary;
			result = result || Jemi2.isDirty_Jednostka_miary;
			result = result || JeMiW.isDirty_Przel_jedn_miary;
			result = result || Przel2.isDirty_Przel_jedn_miary;
			result = result || Katal.isDirty_NR_katalog_asortym;
			result = result || NaGrup.isDirty_nazwa;
			result = result || NaMag.isDirty_nazwa;
			result = result || NaZak.isDirty_nazwa;
			result = result || PrWA.isDirty_wartosc;
			result = result || PrIL.isDirty_ilosc;
			result = result || RoWA.isDirty_wartosc;
			result = result || RoIL.isDirty_ilosc;
			result = result || BoWA.isDirty_wartosc;
			result = result || BoIL.isDirty_ilosc;
			result = result || isDirty_CzySaRekTran;
			result = result || isDirty_MaxDzReal;
			result = result || Norma.isDirty_NR_katalog_asortym;
			result = result || Gatunek.isDirty_NR_katalog_asortym;
			result = result || isDirty_Opis;
			return result;
		}

		/// <summary>
		/// Clears every column flag without touching values or the recorded key. After this,
		/// IsDirty reports false and Update has nothing to send until another change is made.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			RoAs.isDirty_SY_RD_asortymentu_Z = false;
			Jemi1.isDirty_Jednostka_miary = false;
			Jemi2.isDirty_Jednostka_miary = false;
			JeMiW.isDirty_Przel_jedn_miary = false;
			Przel2.isDirty_Przel_jedn_miary = false;
			Katal.isDirty_NR_katalog_asortym = false;
			NaGrup.isDirty_nazwa = false;
			NaMag.isDirty_nazwa = false;
			NaZak.isDirty_nazwa = false;
			PrWA.isDirty_wartosc = false;
			PrIL.isDirty_ilosc = false;
			RoWA.isDirty_wartosc = false;
			RoIL.isDirty_ilosc = false;
			BoWA.isDirty_wartosc = false;
			BoIL.isDirty_ilosc = false;
			isDirty_CzySaRekTran = false;
			isDirty_MaxDzReal = false;
			Norma.isDirty_NR_katalog_asortym = false;
			Gatunek.isDirty_NR_katalog_asortym = false;
			isDirty_Opis = false;
		}

		/// <summary>
		/// Pushes a table-name override that every instance, in every thread, uses until the
		/// matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Calls must pair with SetSource: on an empty stack RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Raw SQL fragments stored per instance and passed unchanged to DataEngine by GetSource.
		/// Null means that part was never set.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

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
		/// A new DataEngine is built on every call from the current fields, table name, filter and
		/// order, so later SetFields, SetOrder or SetWhereFilter calls affect only later GetSource
		/// calls.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// The table declares a single key.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		// Return a sorted list of the key names for this dataset. //
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Every keyNumber yields the same four key columns; only the direction changes.
			// Example: GetKey(3, false) returns the descending list, exactly as GetKey(1, false)
			// does.
			if(keyNumber == 1) {
				if(normalOrder) return "SyZak, SyMag, FenviVo, WyrCen";
				else return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			} 
			else if(normalOrder) return "SyZak, SyMag, FenviVo, WyrCen";
  			else return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}
		#endregion SQL Handling
	
		/// <summary>
		/// Create table with specificed fields. Not guaranteed to do anything if table already exists with same name.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check and the CREATE statement run as one batch, so an existing table
			// with the same name is left unchanged.
			string database = databaseName;
			DataEngine data = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, RoAs varchar(3) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Katal varchar(15) not null, NaGrup varchar(30) not null, NaMag varchar(30) not null, NaZak varchar(30) not null, PrWA decimal(14,2) not null, PrIL decimal(13,3) not null, RoWA decimal(14,2) not null, RoIL decimal(13,3) not null, BoWA decimal(14,2) not null, BoIL decimal(13,3) not null, CzySaRekTran bit not null, MaxDzReal char(8) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Opis varchar(30) not null)");
			// The check compares TABLE_NAME only, with no schema, and is bound to the raw
			// SourceName, while the CREATE text uses the safe-name form.
			data.AddKnown("TableName", SourceName);
			data.Execute();
		}

		/// <summary>
		/// Does dataset have data for record.
		/// </summary>
		/// <returns>True if there is no data.</returns>
		public virtual bool HasIdentity()
		{
			// Returns true when the recorded key is incomplete, meaning no row has been read or
			// inserted for this record. Write relies on that meaning.
			return identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityWyrCen == null;
		}

		/// <summary>
		/// Save record to SQL table.
		/// </summary>
		public virtual void Write()
		{
			// Example: a new instance has all four key values null, so Write inserts, and Insert's
			// UpdateIdentity fills them in so the next Write updates instead.
			if(HasIdentity()) Insert();
			else Update();
		}

		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity; when present, Update copies each
		/// written value into it.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// The recorded key as of the last ReadIdentity or Insert. Update and Delete match the row
		/// by these values, not by the current wrapper values.
		/// </summary>
		private int? identitySyZak = null;
		private int? identitySyMag = null;
		private string identityFenviVo = null;
		private int? identityWyrCen = null;

		/// <summary>
		/// Insert new record into table.
		/// </summary>
		public virtual void Insert()
		{
			// Every column is sent regardless of dirty flags, in the same order as GetStructure
			// and CreateTable.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, RoAs, Jemi1, Jemi2, JeMiW, Przel2, Katal, NaGrup, NaMag, NaZak, PrWA, PrIL, RoWA, RoIL, BoWA, BoIL, CzySaRekTran, MaxDzReal, Norma, Gatunek, Opis) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @RoAs, @Jemi1, @Jemi2, @JeMiW, @Przel2, @Katal, @NaGrup, @NaMag, @NaZak, @PrWA, @PrIL, @RoWA, @RoIL, @BoWA, @BoIL, @CzySaRekTran, @MaxDzReal, @Norma, @Gatunek, @Opis); SELECT SCOPE_IDENTITY();");
			source.AddKnown("SyZak", SyZak.SY_zakladu_Z); // SyZak
			source.AddKnown("SyMag", SyMag.SY_magazynu_Z); // SyMag
			source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z)); // FenviVo
			source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z); // WyrCen
			source.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z)); // RoAs
			source.AddKnown("Jemi1", Storage.StringToDbString(Jemi1.Jednostka_miary)); // Jemi1
			source.AddKnown("Jemi2", Storage.StringToDbString(Jemi2.Jednostka_miary)); // Jemi2
			source.AddKnown("JeMiW", JeMiW.Przel_jedn_miary); // JeMiW
			source.AddKnown("Przel2", Przel2.Przel_jedn_miary); // Przel2
			source.AddKnown("Katal", Storage.StringToDbString(Katal.NR_katalog_asortym)); // Katal
			source.AddKnown("NaGrup", Storage.StringToDbString(NaGrup.nazwa)); // NaGrup
			source.AddKnown("NaMag", Storage.StringToDbString(NaMag.nazwa)); // NaMag
			source.AddKnown("NaZak", Storage.StringToDbString(NaZak.nazwa)); // NaZak
			source.AddKnown("PrWA", PrWA.wartosc); // PrWA
			source.AddKnown("PrIL", PrIL.ilosc); // PrIL
			source.AddKnown("RoWA", RoWA.wartosc); // RoWA
			source.AddKnown("RoIL", RoIL.ilosc); // RoIL
			source.AddKnown("BoWA", BoWA.wartosc); // BoWA
			source.AddKnown("BoIL", BoIL.ilosc); // BoIL
			source.AddKnown("CzySaRekTran", Storage.BooleanToDbBit(CzySaRekTran)); // CzySaRekTran
			source.AddKnown("MaxDzReal", Storage.DateToDbString(MaxDzReal, format_MaxDzReal)); // MaxDzReal
			source.AddKnown("Norma", Storage.StringToDbString(Norma.NR_katalog_asortym)); // Norma
			source.AddKnown("Gatunek", Storage.StringToDbString(Gatunek.NR_katalog_asortym)); // Gatunek
			source.AddKnown("Opis", Storage.StringToDbString(Opis)); // Opis
			// The statement runs through InitSource; dirty flags are left as they are.
			source.InitSource();
			// Runs only after InitSource returns, so if the insert throws, the recorded key stays
			// incomplete and the next Write inserts again.
			UpdateIdentity();
		}

		/// <summary>
		/// Update existing record in table.
		/// </summary>
		public virtual void Update()
		{
			// A DataEngine with only the database name; the SQL text is added later with SetSql,
			// once the SET list is known.
			DataEngine source = new DataEngine(databaseName);
			// With no recorded key there is no row to match, so nothing is sent. Write reaches
			// Insert in that case instead.
			if(identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityWyrCen == null) return;
			// Holds the comma-separated SET clause, built only from columns whose dirty flag is
			// set.
			StringBuilder fieldList = new StringBuilder();
			if(SyZak.isDirty_SY_zakladu_Z) { // SyZak
				object val = SyZak.SY_zakladu_Z;
				source.AddKnown("SyZak", val);
				// Adds the separator only after an earlier column. Example: with only PrWA and
				// Opis dirty, the clause becomes "PrWA=@PrWA, Opis=@Opis".
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("SyZak=@SyZak");
				// The bound row view is updated with the same converted value sent to SQL, so the
				// view matches the table after the write.
				if(dataRowView != null) dataRowView["SyZak"] = val;
			}
			if(SyMag.isDirty_SY_magazynu_Z) { // SyMag
				object val = SyMag.SY_magazynu_Z;
				source.AddKnown("SyMag", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("SyMag=@SyMag");
				if(dataRowView != null) dataRowView["SyMag"] = val;
			}
			if(FenviVo.isDirty_SY_asortymentu_Z) { // FenviVo
				// String columns are converted with StringToDbString before being bound and copied
				// into the view, the same as in Insert.
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				source.AddKnown("FenviVo", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("FenviVo=@FenviVo");
				if(dataRowView != null) dataRowView["FenviVo"] = val;
			}
			if(WyrCen.isDirty_wyroznik_ceny_Z) { // WyrCen
				object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown("WyrCen", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("WyrCen=@WyrCen");
				if(dataRowView != null) dataRowView["WyrCen"] = val;
			}
			if(RoAs.isDirty_SY_RD_asortymentu_Z) { // RoAs
				object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				source.AddKnown("RoAs", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("RoAs=@RoAs");
				if(dataRowView != null) dataRowView["RoAs"] = val;
			}
			if(Jemi1.isDirty_Jednostka_miary) { // Jemi1
				object val = Storage.StringToDbString(Jemi1.Jednostka_miary);
				source.AddKnown("Jemi1", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Jemi1=@Jemi1");
				if(dataRowView != null) dataRowView["Jemi1"] = val;
			}
			if(Jemi2.isDirty_Jednostka_miary) { // Jemi2
				object val = Storage.StringToDbString(Jemi2.Jednostka_miary);
				source.AddKnown("Jemi2", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Jemi2=@Jemi2");
				if(dataRowView != null) dataRowView["Jemi2"] = val;
			}
			if(JeMiW.isDirty_Przel_jedn_miary) { // JeMiW
				object val = JeMiW.Przel_jedn_miary;
				source.AddKnown("JeMiW", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("JeMiW=@JeMiW");
				if(dataRowView != null) dataRowView["JeMiW"] = val;
			}
			if(Przel2.isDirty_Przel_jedn_miary) { // Przel2
				object val = Przel2.Przel_jedn_miary;
				source.AddKnown("Przel2", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Przel2=@Przel2");
				if(dataRowView != null) dataRowView["Przel2"] = val;
			}
			if(Katal.isDirty_NR_katalog_asortym) { // Katal
				object val = Storage.StringToDbString(Katal.NR_katalog_asortym);
				source.AddKnown("Katal", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Katal=@Katal");
				if(dataRowView != null) dataRowView["Katal"] = val;
			}
			if(NaGrup.isDirty_nazwa) { // NaGrup
				object val = Storage.StringToDbString(NaGrup.nazwa);
				source.AddKnown("NaGrup", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("NaGrup=@NaGrup");
				if(dataRowView != null) dataRowView["NaGrup"] = val;
			}
			if(NaMag.isDirty_nazwa) { // NaMag
				object val = Storage.StringToDbString(NaMag.nazwa);
				source.AddKnown("NaMag", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("NaMag=@NaMag");
				if(dataRowView != null) dataRowView["NaMag"] = val;
			}
			if(NaZak.isDirty_nazwa) { // NaZak
				object val = Storage.StringToDbString(NaZak.nazwa);
				source.AddKnown("NaZak", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("NaZak=@NaZak");
				if(dataRowView != null) dataRowView["NaZak"] = val;
			}
			if(PrWA.isDirty_wartosc) { // PrWA
				object val = PrWA.wartosc;
				source.AddKnown("PrWA", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("PrWA=@PrWA");
				if(dataRowView != null) dataRowView["PrWA"] = val;
			}
			if(PrIL.isDirty_ilosc) { // PrIL
				object val = PrIL.ilosc;
				source.AddKnown("PrIL", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("PrIL=@PrIL");
				if(dataRowView != null) dataRowView["PrIL"] = val;
			}
			if(RoWA.isDirty_wartosc) { // RoWA
				object val = RoWA.wartosc;
				source.AddKnown("RoWA", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("RoWA=@RoWA");
				if(dataRowView != null) dataRowView["RoWA"] = val;
			}
			if(RoIL.isDirty_ilosc) { // RoIL
				object val = RoIL.ilosc;
				source.AddKnown("RoIL", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("RoIL=@RoIL");
				if(dataRowView != null) dataRowView["RoIL"] = val;
			}
			if(BoWA.isDirty_wartosc) { // BoWA
				object val = BoWA.wartosc;
				source.AddKnown("BoWA", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("BoWA=@BoWA");
				if(dataRowView != null) dataRowView["BoWA"] = val;
			}
			if(BoIL.isDirty_ilosc) { // BoIL
				object val = BoIL.ilosc;
				source.AddKnown("BoIL", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("BoIL=@BoIL");
				if(dataRowView != null) dataRowView["BoIL"] = val;
			}
			if(isDirty_CzySaRekTran) { // CzySaRekTran
				// The bit conversion is applied before the value is bound, so both the parameter
				// and the row view hold the converted value, not the bool.
				object val = Storage.BooleanToDbBit(CzySaRekTran);
				source.AddKnown("CzySaRekTran", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("CzySaRekTran=@CzySaRekTran");
				if(dataRowView != null) dataRowView["CzySaRekTran"] = val;
			}
			if(isDirty_MaxDzReal) { // MaxDzReal
				// The date is stored in the view as formatted text, matching the char(8) column
				// that ReadMaxDzReal parses back.
				object val = Storage.DateToDbString(MaxDzReal, format_MaxDzReal);
				source.AddKnown("MaxDzReal", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("MaxDzReal=@MaxDzReal");
				if(dataRowView != null) dataRowView["MaxDzReal"] = val;
			}
			if(Norma.isDirty_NR_katalog_asortym) { // Norma
				object val = Storage.StringToDbString(Norma.NR_katalog_asortym);
				source.AddKnown("Norma", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Norma=@Norma");
				if(dataRowView != null) dataRowView["Norma"] = val;
			}
			if(Gatunek.isDirty_NR_katalog_asortym) { // Gatunek
				object val = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
				source.AddKnown("Gatunek", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Gatunek=@Gatunek");
				if(dataRowView != null) dataRowView["Gatunek"] = val;
			}
			if(isDirty_Opis) { // Opis
				object val = Storage.StringToDbString(Opis);
				source.AddKnown("Opis", val);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Opis=@Opis");
				if(dataRowView != null) dataRowView["Opis"] = val;
			}
			// With no dirty column, no statement is executed at all.
			if(fieldList.Length > 0) {
				// The key parameters use the recorded key, so changing SyZak, SyMag, FenviVo or
				// WyrCen updates the row found by its old key. The recorded key, dirty flags and
				// view binding are left unchanged afterwards.
				source.AddKnown("KeySyZak", identitySyZak.Value);
				source.AddKnown("KeySyMag", identitySyMag.Value);
				source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				source.AddKnown("KeyWyrCen", identityWyrCen.Value);
				// Column names and the table name are spliced into the text, while every value
				// travels as a named parameter.
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldList + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				source.Execute();
			}
		}

		/// <summary>
		/// Delete current record from table.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			// Requires a recorded key from ReadIdentity or Insert: a null key makes .Value throw
			// InvalidOperationException before any SQL runs.
			source.AddKnown("KeySyZak", identitySyZak.Value);
			source.AddKnown("KeySyMag", identitySyMag.Value);
			source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			source.AddKnown("KeyWyrCen", identityWyrCen.Value);
			// Matches on the recorded key, not the current wrapper values. The recorded key and
			// row view are left in place after the delete.
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			source.Execute();
		}
	}
}
