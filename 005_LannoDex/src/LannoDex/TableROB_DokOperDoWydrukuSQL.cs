/*
 * Maps one row of the e_rob77 table in the INFRA_ROB database to an in-memory record and writes it
 * back with parameterized SQL. Column values live in per-column holder objects, plus three
 * DateTime fields that carry their own dirty flags and change events. The Read methods fill them
 * from a DataRowView, the Prepare methods convert loose values into the form stored in the
 * database, and the Register methods expose each column to a FieldStack through delegates. Write
 * calls Insert while identity is 0 and Update after that: Insert sends every column and stores the
 * new id_num, while Update sends only dirty columns and copies them into the bound row view. The
 * table name is looked up through a static stack shared by all instances, so SetSource and
 * ResetSource redirect every instance at once.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
/// <summary>
/// Each instance holds one record: its row id, an optional bound row view, the column values and
/// the query settings used by GetSource. Only the database name, the base table name and the
/// source-name stack are static and shared between instances.
/// </summary>
public class TableROB_DokOperDoWydrukuSQL : ISqlTable {
	# region Public methods

	/// <summary>
	/// Setting identity back to 0 makes the next Write take the Insert path. Dropping the view
	/// stops Update from copying values into a row that no longer belongs to this record. Column
	/// values and dirty flags are left as they are.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identity = 0;
	}

	/// <summary>
	/// Reads id_num by position, so the view must have id_num as its first column, which is where
	/// GetStructure lists it. The hard cast to Int32 throws InvalidCastException if that cell holds
	/// DBNull or any other type. The view is kept so that Update can copy written values back into
	/// it.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		this.identity = (Int32) dataRowView[0];
	}

	/// <summary>
	/// Each ReadXxx copies one named column into its holder through the public property and
	/// converts it with the matching Storage helper. The column names used here are the SQL names
	/// from GetStructure, not the display names passed to the Register methods.
	/// </summary>
	public virtual void ReadSyZak(DataRowView dataRowView) {
		SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
	}

	public virtual void ReadSyMag(DataRowView dataRowView) {
		SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
	}

	public virtual void ReadSyDok(DataRowView dataRowView) {
		SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
	}

	public virtual void ReadNrDok(DataRowView dataRowView) {
		NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
	}

	/// <summary>
	/// The cell is cast straight to string before parsing, so a DBNull value throws
	/// InvalidCastException; the table declares the column as char(8) not null. Assigning through
	/// the DzSyst property sets isDirty_DzSyst whenever the loaded value differs from the current
	/// one. Call ResetDirty after loading if only later edits should count as changes.
	/// </summary>
	public virtual void ReadDzSyst(DataRowView dataRowView) {
		DzSyst = Storage.DbStringToDate((string) dataRowView["DzSyst"], format_DzSyst);
	}

	/// <summary>
	/// Uses the same parse path and the same kind of format constant as DzSyst. DzWyst is also the
	/// second sort column of the only key that GetKey returns.
	/// </summary>
	public virtual void ReadDzWyst(DataRowView dataRowView) {
		DzWyst = Storage.DbStringToDate((string) dataRowView["DzWyst"], format_DzWyst);
	}

	/// <summary>
	/// Reading and writing share one format constant, so changing format_DzReal changes both
	/// directions at once.
	/// </summary>
	public virtual void ReadDzReal(DataRowView dataRowView) {
		DzReal = Storage.DbStringToDate((string) dataRowView["DzReal"], format_DzReal);
	}

	/// <summary>
	/// Boolean columns are bit in the table. DbBoolToBoolean converts the stored bit back, and
	/// BooleanToDbBit does the reverse in Insert, Update and PreparePotw.
	/// </summary>
	public virtual void ReadPotw(DataRowView dataRowView) {
		Potw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Potw"]);
	}

	public virtual void ReadPrzeTran(DataRowView dataRowView) {
		PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
	}

	public virtual void ReadAkcept(DataRowView dataRowView) {
		Akcept.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Akcept"]);
	}

	public virtual void ReadDowodFk(DataRowView dataRowView) {
		DowodFk.Dowod = Storage.DbStringToString(dataRowView["DowodFk"]);
	}

	public virtual void ReadKonto1(DataRowView dataRowView) {
		Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
	}

	public virtual void ReadKonto2(DataRowView dataRowView) {
		Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
	}

	public virtual void ReadKonto3(DataRowView dataRowView) {
		Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
	}

	public virtual void ReadMPK1(DataRowView dataRowView) {
		MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
	}

	public virtual void ReadMPK2(DataRowView dataRowView) {
		MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
	}

	public virtual void ReadMPK3(DataRowView dataRowView) {
		MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
	}

	public virtual void ReadSyStan(DataRowView dataRowView) {
		SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
	}

	public virtual void ReadSyZlec(DataRowView dataRowView) {
		SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
	}

	/// <summary>
	/// The SQL column is Tresc, while RegisterTresc and GetStructure give the field the display
	/// name Treść. Both names must stay paired when either one changes.
	/// </summary>
	public virtual void ReadTresc(DataRowView dataRowView) {
		Tresc.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
	}

	/// <summary>
	/// The SQL column RDAnalityki is varchar(1), so it holds at most one character. It is
	/// registered under the display name RD Analityki.
	/// </summary>
	public virtual void ReadRD_Analityki(DataRowView dataRowView) {
		RD_Analityki.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityki"]);
	}

	public virtual void ReadPartner(DataRowView dataRowView) {
		Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);
	}

	public virtual void ReadDowodKth(DataRowView dataRowView) {
		DowodKth.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["DowodKth"]);
	}

	public virtual void ReadKoment(DataRowView dataRowView) {
		Koment.Komentarz = Storage.DbStringToString(dataRowView["Koment"]);
	}

	/// <summary>
	/// The SQL column SyBranz, registered as SyBranż, is stored in the Operator member of its
	/// holder.
	/// </summary>
	public virtual void ReadSyBranz(DataRowView dataRowView) {
		SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranz"]);
	}

	public virtual void ReadRok(DataRowView dataRowView) {
		Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
	}

	public virtual void ReadMies(DataRowView dataRowView) {
		Mies.Miesiac = Storage.DbIntegerToInt(dataRowView["Mies"]);
	}

	public virtual void ReadWedycji(DataRowView dataRowView) {
		Wedycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
	}

	public virtual void ReadNrzam(DataRowView dataRowView) {
		Nrzam.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrzam"]);
	}

	public virtual void ReadSyMOd(DataRowView dataRowView) {
		SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
	}

	public virtual void ReadPartSyDok(DataRowView dataRowView) {
		PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);
	}

	/// <summary>
	/// Konto is the first sort column of the key that GetKey returns.
	/// </summary>
	public virtual void ReadKonto(DataRowView dataRowView) {
		Konto.NTPK_Konto = Storage.DbStringToString(dataRowView["Konto"]);
	}

	/// <summary>
	/// Integer columns are prepared with an explicit decimal-to-Int32 cast, which drops the
	/// fraction toward zero: 12.9m gives 12 and -3.7m gives -3. Values outside the Int32 range
	/// throw OverflowException instead of wrapping around.
	/// </summary>
	public virtual object PrepareSyZak(decimal val) {
		return (Int32) val;
	}

	/// <summary>
	/// Null stays null, so a missing value can pass through. Any other value is first normalised by
	/// Storage.NumberToDecimal and then handed to the decimal overload, so every numeric input
	/// follows the same truncation rule.
	/// </summary>
	public virtual object PrepareSyZak(object val) {
		if (val == null) return null;
		return PrepareSyZak(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareSyMag(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareSyMag(object val) {
		if (val == null) return null;
		return PrepareSyMag(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// String columns go through StringToDbString, the same conversion that Insert and Update
	/// apply. A value prepared here therefore matches what this class itself writes.
	/// </summary>
	public virtual object PrepareSyDok(string val) {
		return Storage.StringToDbString(val);
	}

	/// <summary>
	/// The object overload casts to string, so a non-string argument throws InvalidCastException
	/// rather than being converted. Only null is passed through unchanged.
	/// </summary>
	public virtual object PrepareSyDok(object val) {
		if (val == null) return null;
		return PrepareSyDok((string) val);
	}

	public virtual object PrepareNrDok(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareNrDok(object val) {
		if (val == null) return null;
		return PrepareNrDok(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Dates are turned into strings in format_DzSyst because the column is char(8), not a date
	/// type.
	/// </summary>
	public virtual object PrepareDzSyst(DateTime val) {
		return Storage.DateToDbString(val, format_DzSyst);
	}

	/// <summary>
	/// A non-null argument must already be a boxed DateTime; unboxing any other type throws
	/// InvalidCastException.
	/// </summary>
	public virtual object PrepareDzSyst(object val) {
		if (val == null) return null;
		return PrepareDzSyst((DateTime) val);
	}

	public virtual object PrepareDzWyst(DateTime val) {
		return Storage.DateToDbString(val, format_DzWyst);
	}

	public virtual object PrepareDzWyst(object val) {
		if (val == null) return null;
		return PrepareDzWyst((DateTime) val);
	}

	public virtual object PrepareDzReal(DateTime val) {
		return Storage.DateToDbString(val, format_DzReal);
	}

	public virtual object PrepareDzReal(object val) {
		if (val == null) return null;
		return PrepareDzReal((DateTime) val);
	}

	/// <summary>
	/// Converts the flag to the bit form that the Potw column stores.
	/// </summary>
	public virtual object PreparePotw(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	/// <summary>
	/// Unboxes to bool, so the only accepted arguments are a boxed bool or null.
	/// </summary>
	public virtual object PreparePotw(object val) {
		if (val == null) return null;
		return PreparePotw((bool) val);
	}

	public virtual object PreparePrzeTran(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PreparePrzeTran(object val) {
		if (val == null) return null;
		return PreparePrzeTran((bool) val);
	}

	public virtual object PrepareAkcept(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PrepareAkcept(object val) {
		if (val == null) return null;
		return PrepareAkcept((bool) val);
	}

	public virtual object PrepareDowodFk(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareDowodFk(object val) {
		if (val == null) return null;
		return PrepareDowodFk((string) val);
	}

	/// <summary>
	/// Konto1, Konto2 and Konto3 use the same truncating Int32 conversion even though their holders
	/// are different types.
	/// </summary>
	public virtual object PrepareKonto1(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareKonto1(object val) {
		if (val == null) return null;
		return PrepareKonto1(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareKonto2(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareKonto2(object val) {
		if (val == null) return null;
		return PrepareKonto2(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareKonto3(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareKonto3(object val) {
		if (val == null) return null;
		return PrepareKonto3(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareMPK1(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareMPK1(object val) {
		if (val == null) return null;
		return PrepareMPK1(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareMPK2(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareMPK2(object val) {
		if (val == null) return null;
		return PrepareMPK2(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareMPK3(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareMPK3(object val) {
		if (val == null) return null;
		return PrepareMPK3(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareSyStan(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareSyStan(object val) {
		if (val == null) return null;
		return PrepareSyStan(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareSyZlec(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareSyZlec(object val) {
		if (val == null) return null;
		return PrepareSyZlec((string) val);
	}

	public virtual object PrepareTresc(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareTresc(object val) {
		if (val == null) return null;
		return PrepareTresc((string) val);
	}

	public virtual object PrepareRD_Analityki(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareRD_Analityki(object val) {
		if (val == null) return null;
		return PrepareRD_Analityki((string) val);
	}

	/// <summary>
	/// Partner is an int column like the account parts, and it is prepared with the same cast: 7.5m
	/// gives 7.
	/// </summary>
	public virtual object PreparePartner(decimal val) {
		return (Int32) val;
	}

	public virtual object PreparePartner(object val) {
		if (val == null) return null;
		return PreparePartner(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareDowodKth(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareDowodKth(object val) {
		if (val == null) return null;
		return PrepareDowodKth((string) val);
	}

	public virtual object PrepareKoment(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareKoment(object val) {
		if (val == null) return null;
		return PrepareKoment((string) val);
	}

	public virtual object PrepareSyBranz(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareSyBranz(object val) {
		if (val == null) return null;
		return PrepareSyBranz((string) val);
	}

	public virtual object PrepareRok(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareRok(object val) {
		if (val == null) return null;
		return PrepareRok(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// No range check is made. Any value that fits in Int32 passes through, including 0 or 13.
	/// </summary>
	public virtual object PrepareMies(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareMies(object val) {
		if (val == null) return null;
		return PrepareMies(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareWedycji(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PrepareWedycji(object val) {
		if (val == null) return null;
		return PrepareWedycji((bool) val);
	}

	public virtual object PrepareNrzam(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareNrzam(object val) {
		if (val == null) return null;
		return PrepareNrzam((string) val);
	}

	public virtual object PrepareSyMOd(decimal val) {
		return (Int32) val;
	}

	public virtual object PrepareSyMOd(object val) {
		if (val == null) return null;
		return PrepareSyMOd(Storage.NumberToDecimal(val));
	}

	public virtual object PreparePartSyDok(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PreparePartSyDok(object val) {
		if (val == null) return null;
		return PreparePartSyDok((string) val);
	}

	/// <summary>
	/// This is the last of the paired Prepare overloads. Like the rest, it reads no instance data,
	/// so it gives the same result whatever state the record is in.
	/// </summary>
	public virtual object PrepareKonto(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareKonto(object val) {
		if (val == null) return null;
		return PrepareKonto((string) val);
	}

	#region Fields

	/// <summary>
	/// Registers the column under its display name with four delegates: a getter, a setter through
	/// the holder property, a setter that writes the holder's backing field directly, and a reader
	/// of the holder's dirty flag. The second name argument ties the field to this table inside the
	/// FieldStack.
	/// </summary>
	public virtual void RegisterSyZak(FieldStack reflect) {
		reflect.Register("SyZak", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return SyZak.SY_zakladu_Z; },
			delegate(object val) { SyZak.SY_zakladu_Z = (int) val; },
			delegate(object val) { SyZak.field_SY_zakladu_Z = (int) val; },
			delegate() { return SyZak.isDirty_SY_zakladu_Z; });
	}

	public virtual void RegisterSyMag(FieldStack reflect) {
		reflect.Register("SyMag", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return SyMag.SY_magazynu_Z; },
			delegate(object val) { SyMag.SY_magazynu_Z = (int) val; },
			delegate(object val) { SyMag.field_SY_magazynu_Z = (int) val; },
			delegate() { return SyMag.isDirty_SY_magazynu_Z; });
	}

	/// <summary>
	/// String setters cast with (string), so they accept null and pass it into the holder.
	/// Value-type registrations such as SyZak unbox instead, so they throw NullReferenceException
	/// on null.
	/// </summary>
	public virtual void RegisterSyDok(FieldStack reflect) {
		reflect.Register("SyDok", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return SyDok.SY_dokumentu_Z; },
			delegate(object val) { SyDok.SY_dokumentu_Z = (string) val; },
			delegate(object val) { SyDok.field_SY_dokumentu_Z = (string) val; },
			delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
	}

	public virtual void RegisterNrDok(FieldStack reflect) {
		reflect.Register("NrDok", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return NrDok.NR_dokumentu; },
			delegate(object val) { NrDok.NR_dokumentu = (int) val; },
			delegate(object val) { NrDok.field_NR_dokumentu = (int) val; },
			delegate() { return NrDok.isDirty_NR_dokumentu; });
	}

	/// <summary>
	/// For the date columns, the setter delegate goes through the DzSyst property, which marks the
	/// field dirty and raises eventUpdate_DzSyst when the value changes. The raw delegate writes
	/// field_DzSyst and does neither. Both unbox to DateTime, so a value of any other type throws
	/// InvalidCastException.
	/// </summary>
	public virtual void RegisterDzSyst(FieldStack reflect) {
		reflect.Register("DzSyst", "ROB DokOperDoWydrukuSQL", typeof(DateTime),
			delegate() { return DzSyst; },
			delegate(object val) { DzSyst = (DateTime) val; },
			delegate(object val) { field_DzSyst = (DateTime) val; },
			delegate() { return isDirty_DzSyst; });
	}

	public virtual void RegisterDzWyst(FieldStack reflect) {
		reflect.Register("DzWyst", "ROB DokOperDoWydrukuSQL", typeof(DateTime),
			delegate() { return DzWyst; },
			delegate(object val) { DzWyst = (DateTime) val; },
			delegate(object val) { field_DzWyst = (DateTime) val; },
			delegate() { return isDirty_DzWyst; });
	}

	public virtual void RegisterDzReal(FieldStack reflect) {
		reflect.Register("DzReal", "ROB DokOperDoWydrukuSQL", typeof(DateTime),
			delegate() { return DzReal; },
			delegate(object val) { DzReal = (DateTime) val; },
			delegate(object val) { field_DzReal = (DateTime) val; },
			delegate() { return isDirty_DzReal; });
	}

	/// <summary>
	/// Boolean registrations unbox to bool, and all four of them read and write the Tak_Nie_P
	/// member of their own holder.
	/// </summary>
	public virtual void RegisterPotw(FieldStack reflect) {
		reflect.Register("Potw", "ROB DokOperDoWydrukuSQL", typeof(bool),
			delegate() { return Potw.Tak_Nie_P; },
			delegate(object val) { Potw.Tak_Nie_P = (bool) val; },
			delegate(object val) { Potw.field_Tak_Nie_P = (bool) val; },
			delegate() { return Potw.isDirty_Tak_Nie_P; });
	}

	public virtual void RegisterPrzeTran(FieldStack reflect) {
		reflect.Register("PrzeTran", "ROB DokOperDoWydrukuSQL", typeof(bool),
			delegate() { return PrzeTran.Tak_Nie_P; },
			delegate(object val) { PrzeTran.Tak_Nie_P = (bool) val; },
			delegate(object val) { PrzeTran.field_Tak_Nie_P = (bool) val; },
			delegate() { return PrzeTran.isDirty_Tak_Nie_P; });
	}

	public virtual void RegisterAkcept(FieldStack reflect) {
		reflect.Register("Akcept", "ROB DokOperDoWydrukuSQL", typeof(bool),
			delegate() { return Akcept.Tak_Nie_P; },
			delegate(object val) { Akcept.Tak_Nie_P = (bool) val; },
			delegate(object val) { Akcept.field_Tak_Nie_P = (bool) val; },
			delegate() { return Akcept.isDirty_Tak_Nie_P; });
	}

	public virtual void RegisterDowodFk(FieldStack reflect) {
		reflect.Register("DowodFk", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return DowodFk.Dowod; },
			delegate(object val) { DowodFk.Dowod = (string) val; },
			delegate(object val) { DowodFk.field_Dowod = (string) val; },
			delegate() { return DowodFk.isDirty_Dowod; });
	}

	public virtual void RegisterKonto1(FieldStack reflect) {
		reflect.Register("Konto1", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return Konto1.Konto_synt_; },
			delegate(object val) { Konto1.Konto_synt_ = (int) val; },
			delegate(object val) { Konto1.field_Konto_synt_ = (int) val; },
			delegate() { return Konto1.isDirty_Konto_synt_; });
	}

	public virtual void RegisterKonto2(FieldStack reflect) {
		reflect.Register("Konto2", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return Konto2.Konto_subs_; },
			delegate(object val) { Konto2.Konto_subs_ = (int) val; },
			delegate(object val) { Konto2.field_Konto_subs_ = (int) val; },
			delegate() { return Konto2.isDirty_Konto_subs_; });
	}

	public virtual void RegisterKonto3(FieldStack reflect) {
		reflect.Register("Konto3", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return Konto3.Konto_anal_; },
			delegate(object val) { Konto3.Konto_anal_ = (int) val; },
			delegate(object val) { Konto3.field_Konto_anal_ = (int) val; },
			delegate() { return Konto3.isDirty_Konto_anal_; });
	}

	public virtual void RegisterMPK1(FieldStack reflect) {
		reflect.Register("MPK1", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return MPK1.Konto_synt_; },
			delegate(object val) { MPK1.Konto_synt_ = (int) val; },
			delegate(object val) { MPK1.field_Konto_synt_ = (int) val; },
			delegate() { return MPK1.isDirty_Konto_synt_; });
	}

	public virtual void RegisterMPK2(FieldStack reflect) {
		reflect.Register("MPK2", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return MPK2.Konto_subs_; },
			delegate(object val) { MPK2.Konto_subs_ = (int) val; },
			delegate(object val) { MPK2.field_Konto_subs_ = (int) val; },
			delegate() { return MPK2.isDirty_Konto_subs_; });
	}

	public virtual void RegisterMPK3(FieldStack reflect) {
		reflect.Register("MPK3", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return MPK3.Konto_anal_; },
			delegate(object val) { MPK3.Konto_anal_ = (int) val; },
			delegate(object val) { MPK3.field_Konto_anal_ = (int) val; },
			delegate() { return MPK3.isDirty_Konto_anal_; });
	}

	public virtual void RegisterSyStan(FieldStack reflect) {
		reflect.Register("SyStan", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return SyStan.Konto_anal_; },
			delegate(object val) { SyStan.Konto_anal_ = (int) val; },
			delegate(object val) { SyStan.field_Konto_anal_ = (int) val; },
			delegate() { return SyStan.isDirty_Konto_anal_; });
	}

	public virtual void RegisterSyZlec(FieldStack reflect) {
		reflect.Register("SyZlec", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return SyZlec.Zlecenie_Z; },
			delegate(object val) { SyZlec.Zlecenie_Z = (string) val; },
			delegate(object val) { SyZlec.field_Zlecenie_Z = (string) val; },
			delegate() { return SyZlec.isDirty_Zlecenie_Z; });
	}

	/// <summary>
	/// Registered as Treść to match the display name that GetStructure gives the Tresc column; the
	/// SQL column name itself has no diacritic.
	/// </summary>
	public virtual void RegisterTresc(FieldStack reflect) {
		reflect.Register("Treść", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return Tresc.Tresc; },
			delegate(object val) { Tresc.Tresc = (string) val; },
			delegate(object val) { Tresc.field_Tresc = (string) val; },
			delegate() { return Tresc.isDirty_Tresc; });
	}

	/// <summary>
	/// The display name contains a space, while the SQL column name RDAnalityki has none.
	/// </summary>
	public virtual void RegisterRD_Analityki(FieldStack reflect) {
		reflect.Register("RD Analityki", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return RD_Analityki.RD_analityk_P; },
			delegate(object val) { RD_Analityki.RD_analityk_P = (string) val; },
			delegate(object val) { RD_Analityki.field_RD_analityk_P = (string) val; },
			delegate() { return RD_Analityki.isDirty_RD_analityk_P; });
	}

	public virtual void RegisterPartner(FieldStack reflect) {
		reflect.Register("Partner", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return Partner.Konto_anal_; },
			delegate(object val) { Partner.Konto_anal_ = (int) val; },
			delegate(object val) { Partner.field_Konto_anal_ = (int) val; },
			delegate() { return Partner.isDirty_Konto_anal_; });
	}

	public virtual void RegisterDowodKth(FieldStack reflect) {
		reflect.Register("DowodKth", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return DowodKth.Nr_dokumentu_1; },
			delegate(object val) { DowodKth.Nr_dokumentu_1 = (string) val; },
			delegate(object val) { DowodKth.field_Nr_dokumentu_1 = (string) val; },
			delegate() { return DowodKth.isDirty_Nr_dokumentu_1; });
	}

	public virtual void RegisterKoment(FieldStack reflect) {
		reflect.Register("Koment", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return Koment.Komentarz; },
			delegate(object val) { Koment.Komentarz = (string) val; },
			delegate(object val) { Koment.field_Komentarz = (string) val; },
			delegate() { return Koment.isDirty_Komentarz; });
	}

	/// <summary>
	/// The display name SyBranż differs from the SQL column SyBranz only by its diacritic.
	/// </summary>
	public virtual void RegisterSyBranz(FieldStack reflect) {
		reflect.Register("SyBranż", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return SyBranz.Operator; },
			delegate(object val) { SyBranz.Operator = (string) val; },
			delegate(object val) { SyBranz.field_Operator = (string) val; },
			delegate() { return SyBranz.isDirty_Operator; });
	}

	public virtual void RegisterRok(FieldStack reflect) {
		reflect.Register("Rok", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return Rok.Rok; },
			delegate(object val) { Rok.Rok = (int) val; },
			delegate(object val) { Rok.field_Rok = (int) val; },
			delegate() { return Rok.isDirty_Rok; });
	}

	public virtual void RegisterMies(FieldStack reflect) {
		reflect.Register("Mies", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return Mies.Miesiac; },
			delegate(object val) { Mies.Miesiac = (int) val; },
			delegate(object val) { Mies.field_Miesiac = (int) val; },
			delegate() { return Mies.isDirty_Miesiac; });
	}

	public virtual void RegisterWedycji(FieldStack reflect) {
		reflect.Register("Wedycji", "ROB DokOperDoWydrukuSQL", typeof(bool),
			delegate() { return Wedycji.Tak_Nie_P; },
			delegate(object val) { Wedycji.Tak_Nie_P = (bool) val; },
			delegate(object val) { Wedycji.field_Tak_Nie_P = (bool) val; },
			delegate() { return Wedycji.isDirty_Tak_Nie_P; });
	}

	public virtual void RegisterNrzam(FieldStack reflect) {
		reflect.Register("Nrzam", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return Nrzam.Nr_dokumentu_1; },
			delegate(object val) { Nrzam.Nr_dokumentu_1 = (string) val; },
			delegate(object val) { Nrzam.field_Nr_dokumentu_1 = (string) val; },
			delegate() { return Nrzam.isDirty_Nr_dokumentu_1; });
	}

	public virtual void RegisterSyMOd(FieldStack reflect) {
		reflect.Register("SyMOd", "ROB DokOperDoWydrukuSQL", typeof(int),
			delegate() { return SyMOd.Konto_anal_; },
			delegate(object val) { SyMOd.Konto_anal_ = (int) val; },
			delegate(object val) { SyMOd.field_Konto_anal_ = (int) val; },
			delegate() { return SyMOd.isDirty_Konto_anal_; });
	}

	public virtual void RegisterPartSyDok(FieldStack reflect) {
		reflect.Register("PartSyDok", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return PartSyDok.SY_dokumentu_Z; },
			delegate(object val) { PartSyDok.SY_dokumentu_Z = (string) val; },
			delegate(object val) { PartSyDok.field_SY_dokumentu_Z = (string) val; },
			delegate() { return PartSyDok.isDirty_SY_dokumentu_Z; });
	}

	/// <summary>
	/// This is the last registration. Each RegisterXxx call is independent and no method in this
	/// class calls them all, so a caller must invoke every one it needs.
	/// </summary>
	public virtual void RegisterKonto(FieldStack reflect) {
		reflect.Register("Konto", "ROB DokOperDoWydrukuSQL", typeof(string),
			delegate() { return Konto.NTPK_Konto; },
			delegate(object val) { Konto.NTPK_Konto = (string) val; },
			delegate(object val) { Konto.field_NTPK_Konto = (string) val; },
			delegate() { return Konto.isDirty_NTPK_Konto; });
	}

	#endregion // Fields

	#region SQL table
	/// <summary>
	/// Returns the base table name even while SetSource has pushed another one. The SQL built by
	/// CreateTable, GetSource, Insert, Update and Delete uses the current source name instead.
	/// </summary>
	public virtual string GetName() {
		return TableROB_DokOperDoWydrukuSQL.origSourceName;
	}

	public virtual string GetDatabase() {
		return TableROB_DokOperDoWydrukuSQL.databaseName;
	}

	/// <summary>
	/// Lists id_num first, with no field name, then every data column in the same order as
	/// CreateTable and Insert. The third argument is the FieldStack display name of the registered
	/// field. It differs from the column name for Tresc, RDAnalityki and SyBranz. The types repeat
	/// CreateTable's definitions, so the two lists must be edited together.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> defs = new List<SqlColumn>();
		defs.Add(new SqlColumn("id_num", "int not null"));
		defs.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
		defs.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
		defs.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
		defs.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
		defs.Add(new SqlColumn("DzSyst", "char(8) not null", "DzSyst"));
		defs.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
		defs.Add(new SqlColumn("DzReal", "char(8) not null", "DzReal"));
		defs.Add(new SqlColumn("Potw", "bit not null", "Potw"));
		defs.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
		defs.Add(new SqlColumn("Akcept", "bit not null", "Akcept"));
		defs.Add(new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
		defs.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
		defs.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
		defs.Add(new SqlColumn("Konto3", "int not null", "Konto3"));
		defs.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
		defs.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
		defs.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
		defs.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
		defs.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
		defs.Add(new SqlColumn("Tresc", "varchar(30) not null", "Treść"));
		defs.Add(new SqlColumn("RDAnalityki", "varchar(1) not null", "RD Analityki"));
		defs.Add(new SqlColumn("Partner", "int not null", "Partner"));
		defs.Add(new SqlColumn("DowodKth", "varchar(15) not null", "DowodKth"));
		defs.Add(new SqlColumn("Koment", "varchar(70) not null", "Koment"));
		defs.Add(new SqlColumn("SyBranz", "varchar(10) not null", "SyBranż"));
		defs.Add(new SqlColumn("Rok", "int not null", "Rok"));
		defs.Add(new SqlColumn("Mies", "int not null", "Mies"));
		defs.Add(new SqlColumn("Wedycji", "bit not null", "Wedycji"));
		defs.Add(new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
		defs.Add(new SqlColumn("SyMOd", "int not null", "SyMOd"));
		defs.Add(new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
		defs.Add(new SqlColumn("Konto", "varchar(50) not null", "Konto"));
		return defs;
	}

	/// <summary>
	/// ORs together the dirty flag of every column that Update checks. Once one flag is true, the
	/// remaining flags are still read but cannot change the result. A true result therefore means
	/// Update will send an UPDATE statement, and false means it will send nothing.
	/// </summary>
	public virtual bool IsDirty() {
		bool result = false;
		result = result || this.SyZak.isDirty_SY_zakladu_Z;
		result = result || this.SyMag.isDirty_SY_magazynu_Z;
		result = result || this.SyDok.isDirty_SY_dokumentu_Z;
		result = result || this.NrDok.isDirty_NR_dokumentu;
		result = result || this.isDirty_DzSyst;
		result = result || this.isDirty_DzWyst;
		result = result || this.isDirty_DzReal;
		result = result || this.Potw.isDirty_Tak_Nie_P;
		result = result || this.PrzeTran.isDirty_Tak_Nie_P;
		result = result || this.Akcept.isDirty_Tak_Nie_P;
		result = result || this.DowodFk.isDirty_Dowod;
		result = result || this.Konto1.isDirty_Konto_synt_;
		result = result || this.Konto2.isDirty_Konto_subs_;
		result = result || this.Konto3.isDirty_Konto_anal_;
		result = result || this.MPK1.isDirty_Konto_synt_;
		result = result || this.MPK2.isDirty_Konto_subs_;
		result = result || this.MPK3.isDirty_Konto_anal_;
		result = result || this.SyStan.isDirty_Konto_anal_;
		result = result || this.SyZlec.isDirty_Zlecenie_Z;
		result = result || this.Tresc.isDirty_Tresc;
		result = result || this.RD_Analityki.isDirty_RD_analityk_P;
		result = result || this.Partner.isDirty_Konto_anal_;
		result = result || this.DowodKth.isDirty_Nr_dokumentu_1;
		result = result || this.Koment.isDirty_Komentarz;
		result = result || this.SyBranz.isDirty_Operator;
		result = result || this.Rok.isDirty_Rok;
		result = result || this.Mies.isDirty_Miesiac;
		result = result || this.Wedycji.isDirty_Tak_Nie_P;
		result = result || this.Nrzam.isDirty_Nr_dokumentu_1;
		result = result || this.SyMOd.isDirty_Konto_anal_;
		result = result || this.PartSyDok.isDirty_SY_dokumentu_Z;
		result = result || this.Konto.isDirty_NTPK_Konto;
		return result;
	}

	/// <summary>
	/// Clears every flag that IsDirty reads. Neither Insert nor Update calls this method, so after
	/// a write the flags stay set until the caller resets them. Until then, each further Update
	/// sends the same columns again.
	/// </summary>
	public virtual void ResetDirty() {
		this.SyZak.isDirty_SY_zakladu_Z = false;
		this.SyMag.isDirty_SY_magazynu_Z = false;
		this.SyDok.isDirty_SY_dokumentu_Z = false;
		this.NrDok.isDirty_NR_dokumentu = false;
		this.isDirty_DzSyst = false;
		this.isDirty_DzWyst = false;
		this.isDirty_DzReal = false;
		this.Potw.isDirty_Tak_Nie_P = false;
		this.PrzeTran.isDirty_Tak_Nie_P = false;
		this.Akcept.isDirty_Tak_Nie_P = false;
		this.DowodFk.isDirty_Dowod = false;
		this.Konto1.isDirty_Konto_synt_ = false;
		this.Konto2.isDirty_Konto_subs_ = false;
		this.Konto3.isDirty_Konto_anal_ = false;
		this.MPK1.isDirty_Konto_synt_ = false;
		this.MPK2.isDirty_Konto_subs_ = false;
		this.MPK3.isDirty_Konto_anal_ = false;
		this.SyStan.isDirty_Konto_anal_ = false;
		this.SyZlec.isDirty_Zlecenie_Z = false;
		this.Tresc.isDirty_Tresc = false;
		this.RD_Analityki.isDirty_RD_analityk_P = false;
		this.Partner.isDirty_Konto_anal_ = false;
		this.DowodKth.isDirty_Nr_dokumentu_1 = false;
		this.Koment.isDirty_Komentarz = false;
		this.SyBranz.isDirty_Operator = false;
		this.Rok.isDirty_Rok = false;
		this.Mies.isDirty_Miesiac = false;
		this.Wedycji.isDirty_Tak_Nie_P = false;
		this.Nrzam.isDirty_Nr_dokumentu_1 = false;
		this.SyMOd.isDirty_Konto_anal_ = false;
		this.PartSyDok.isDirty_SY_dokumentu_Z = false;
		this.Konto.isDirty_NTPK_Konto = false;
	}

	private string SourceName {
		get {
			// The latest pushed name wins. With nested SetSource calls, ResetSource removes the last
			// one, so the name pushed before it takes effect again.
			if (tempSourceName.Count > 0) {
				return tempSourceName[tempSourceName.Count - 1];
			}
			// With the stack empty, the base table name is used.
			return origSourceName;
		}
	}

	/// <summary>
	/// Pushes onto a static list, so the override applies to every instance of this class, not only
	/// the one in hand, until a matching ResetSource pops it. The list is not locked, so concurrent
	/// callers share and change it freely.
	/// </summary>
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}

	/// <summary>
	/// Pops the latest override. Calling this with nothing pushed makes RemoveAt(-1) throw
	/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}

	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}

	/// <summary>
	/// The value is stored until GetSource builds a DataEngine. All three query settings start as
	/// null and keep their values across calls, so a filter set once applies to every later
	/// GetSource on this instance.
	/// </summary>
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}

	public virtual void SetOrder(string order) {
		this.order = order;
	}

	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}

	/// <summary>
	/// Builds a new DataEngine on every call from the current source name and the stored settings.
	/// Strings are passed by reference to immutable objects, so later SetFields, SetOrder or
	/// SetWhereFilter calls do not change an engine that was already returned.
	/// </summary>
	public virtual DataEngine GetSource() {
		DataEngine db = new DataEngine(databaseName,
			fields, SQLSafeSourceName, whereFilter, order);
		return db;
	}

	/// <summary>
	/// Only one key is defined, so 1 is the only meaningful keyNumber for GetKey.
	/// </summary>
	public virtual int KeyCount() {
		return 1;
	}

	/// <summary>
	/// Every keyNumber, including 0 or values above KeyCount, ends with the same Konto, DzWyst
	/// ordering. When normalOrder is false, both columns are reversed, not just the first.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber == 1) {
			// (Konto,DzWyst)
			if (normalOrder) {
				return "Konto, DzWyst";
			} else {
				return "Konto DESC, DzWyst DESC";
			}
		}
		if (normalOrder) {
			return "Konto, DzWyst";
		} else {
			return "Konto DESC, DzWyst DESC";
		}
	}

	/// <summary>
	/// Runs one conditional batch: the table is created only when INFORMATION_SCHEMA.TABLES has no
	/// row for the current source name. An existing table is left untouched even if its columns
	/// differ from this definition. Because id_num is an IDENTITY(1,1) column, SCOPE_IDENTITY in
	/// Insert returns the new key.
	/// </summary>
	public virtual void CreateTable() {
		string db = databaseName;
		DataEngine data = new DataEngine(db,
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES"
			+ " WHERE TABLE_NAME=@TableName)"
			+ " CREATE TABLE " + SQLSafeSourceName + " "
			+ "(id_num int IDENTITY(1,1), "
			+ "SyZak int not null, "
			+ "SyMag int not null, "
			+ "SyDok varchar(3) not null, "
			+ "NrDok int not null, "
			+ "DzSyst char(8) not null, "
			+ "DzWyst char(8) not null, "
			+ "DzReal char(8) not null, "
			+ "Potw bit not null, "
			+ "PrzeTran bit not null, "
			+ "Akcept bit not null, "
			+ "DowodFk varchar(10) not null, "
			+ "Konto1 int not null, "
			+ "Konto2 int not null, "
			+ "Konto3 int not null, "
			+ "MPK1 int not null, "
			+ "MPK2 int not null, "
			+ "MPK3 int not null, "
			+ "SyStan int not null, "
			+ "SyZlec varchar(15) not null, "
			+ "Tresc varchar(30) not null, "
			+ "RDAnalityki varchar(1) not null, "
			+ "Partner int not null, "
			+ "DowodKth varchar(15) not null, "
			+ "Koment varchar(70) not null, "
			+ "SyBranz varchar(10) not null, "
			+ "Rok int not null, "
			+ "Mies int not null, "
			+ "Wedycji bit not null, "
			+ "Nrzam varchar(15) not null, "
			+ "SyMOd int not null, "
			+ "PartSyDok varchar(3) not null, "
			+ "Konto varchar(50) not null)");
		// The existence check compares TABLE_NAME with the plain name, while the CREATE statement
		// uses the safe name; both come from the same SourceName.
		data.Add("TableName", SourceName);
		data.Execute();
	}

	#endregion // SQL table

	/// <summary>
	/// True while identity is 0, which means no row id has been read or assigned yet. Write relies
	/// on this result to choose Insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return identity == 0;
	}

	/// <summary>
	/// A zero id means Insert, which then stores the generated id. Calling Write twice on a new
	/// record therefore inserts once and updates once. For example: a new record has identity 0, so
	/// Write inserts it and sets identity to, say, 57. The next Write runs UPDATE … WHERE id_num=57
	/// with only the dirty columns.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}

	/// <summary>
	/// Sends all 32 data columns whatever their dirty flags are, converting strings, dates and
	/// booleans exactly as Update does. id_num is filled in by the IDENTITY column.
	/// </summary>
	public virtual void Insert() {
		DataEngine data = new DataEngine(databaseName,
			"INSERT INTO " + SQLSafeSourceName + " "
			+ "(SyZak, "
			+ "SyMag, "
			+ "SyDok, "
			+ "NrDok, "
			+ "DzSyst, "
			+ "DzWyst, "
			+ "DzReal, "
			+ "Potw, "
			+ "PrzeTran, "
			+ "Akcept, "
			+ "DowodFk, "
			+ "Konto1, "
			+ "Konto2, "
			+ "Konto3, "
			+ "MPK1, "
			+ "MPK2, "
			+ "MPK3, "
			+ "SyStan, "
			+ "SyZlec, "
			+ "Tresc, "
			+ "RDAnalityki, "
			+ "Partner, "
			+ "DowodKth, "
			+ "Koment, "
			+ "SyBranz, "
			+ "Rok, "
			+ "Mies, "
			+ "Wedycji, "
			+ "Nrzam, "
			+ "SyMOd, "
			+ "PartSyDok, "
			+ "Konto)"
			+ " VALUES "
			+ "(@SyZak, "
			+ "@SyMag, "
			+ "@SyDok, "
			+ "@NrDok, "
			+ "@DzSyst, "
			+ "@DzWyst, "
			+ "@DzReal, "
			+ "@Potw, "
			+ "@PrzeTran, "
			+ "@Akcept, "
			+ "@DowodFk, "
			+ "@Konto1, "
			+ "@Konto2, "
			+ "@Konto3, "
			+ "@MPK1, "
			+ "@MPK2, "
			+ "@MPK3, "
			+ "@SyStan, "
			+ "@SyZlec, "
			+ "@Tresc, "
			+ "@RDAnalityki, "
			+ "@Partner, "
			+ "@DowodKth, "
			+ "@Koment, "
			+ "@SyBranz, "
			+ "@Rok, "
			+ "@Mies, "
			+ "@Wedycji, "
			+ "@Nrzam, "
			+ "@SyMOd, "
			+ "@PartSyDok, "
			+ "@Konto)"
			+ "; SELECT SCOPE_IDENTITY();");
		// Parameter names must match the @ placeholders above. Integer holder values are passed as
		// they are, and every other type goes through its Storage conversion.
		data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
		data.AddKnown("SyMag", SyMag.SY_magazynu_Z);
		data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
		data.AddKnown("NrDok", NrDok.NR_dokumentu);
		data.AddKnown("DzSyst", Storage.DateToDbString(DzSyst, format_DzSyst));
		data.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
		data.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
		data.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
		data.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
		data.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
		data.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
		data.AddKnown("Konto1", Konto1.Konto_synt_);
		data.AddKnown("Konto2", Konto2.Konto_subs_);
		data.AddKnown("Konto3", Konto3.Konto_anal_);
		data.AddKnown("MPK1", MPK1.Konto_synt_);
		data.AddKnown("MPK2", MPK2.Konto_subs_);
		data.AddKnown("MPK3", MPK3.Konto_anal_);
		data.AddKnown("SyStan", SyStan.Konto_anal_);
		data.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
		data.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
		data.AddKnown("RDAnalityki", Storage.StringToDbString(RD_Analityki.RD_analityk_P));
		data.AddKnown("Partner", Partner.Konto_anal_);
		data.AddKnown("DowodKth", Storage.StringToDbString(DowodKth.Nr_dokumentu_1));
		data.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
		data.AddKnown("SyBranz", Storage.StringToDbString(SyBranz.Operator));
		data.AddKnown("Rok", Rok.Rok);
		data.AddKnown("Mies", Mies.Miesiac);
		data.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
		data.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
		data.AddKnown("SyMOd", SyMOd.Konto_anal_);
		data.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
		data.AddKnown("Konto", Storage.StringToDbString(Konto.NTPK_Konto));
		// The batch ends with SELECT SCOPE_IDENTITY(), which returns the id_num generated in this
		// scope. Storing it in identity switches later Write calls to Update. The dirty flags and
		// dataRowView are not touched here.
		data.InitSource();
		identity = data.ReadIdentity();
	}

	public virtual void Update() {
		DataEngine data = new DataEngine(databaseName);
		StringBuilder cols = new StringBuilder();

		if (SyZak.isDirty_SY_zakladu_Z) {
			object val = SyZak.SY_zakladu_Z;
			data.AddKnown("SyZak", val);
			// A separator goes before every clause except the first. For example, dirty SyZak and
			// Konto give "SyZak=@SyZak, Konto=@Konto".
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyZak=@SyZak");
			// When a row view is bound, it receives the converted database value rather than the
			// in-memory one, so the view matches what was written.
			if (dataRowView != null) dataRowView["SyZak"] = val;
		}

		if (SyMag.isDirty_SY_magazynu_Z) {
			object val = SyMag.SY_magazynu_Z;
			data.AddKnown("SyMag", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyMag=@SyMag");
			if (dataRowView != null) dataRowView["SyMag"] = val;
		}

		if (SyDok.isDirty_SY_dokumentu_Z) {
			object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
			data.AddKnown("SyDok", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyDok=@SyDok");
			if (dataRowView != null) dataRowView["SyDok"] = val;
		}

		if (NrDok.isDirty_NR_dokumentu) {
			object val = NrDok.NR_dokumentu;
			data.AddKnown("NrDok", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("NrDok=@NrDok");
			if (dataRowView != null) dataRowView["NrDok"] = val;
		}

		if (isDirty_DzSyst) {
			// Dates are written as strings in the column's format, just as Insert writes them. The
			// bound view therefore receives the string, not a DateTime.
			object val = Storage.DateToDbString(DzSyst, format_DzSyst);
			data.AddKnown("DzSyst", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("DzSyst=@DzSyst");
			if (dataRowView != null) dataRowView["DzSyst"] = val;
		}

		if (isDirty_DzWyst) {
			object val = Storage.DateToDbString(DzWyst, format_DzWyst);
			data.AddKnown("DzWyst", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("DzWyst=@DzWyst");
			if (dataRowView != null) dataRowView["DzWyst"] = val;
		}

		if (isDirty_DzReal) {
			object val = Storage.DateToDbString(DzReal, format_DzReal);
			data.AddKnown("DzReal", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("DzReal=@DzReal");
			if (dataRowView != null) dataRowView["DzReal"] = val;
		}

		if (Potw.isDirty_Tak_Nie_P) {
			// Booleans are converted with BooleanToDbBit before being sent, and the bound view
			// gets the same converted value.
			object val = Storage.BooleanToDbBit(Potw.Tak_Nie_P);
			data.AddKnown("Potw", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Potw=@Potw");
			if (dataRowView != null) dataRowView["Potw"] = val;
		}

		if (PrzeTran.isDirty_Tak_Nie_P) {
			object val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
			data.AddKnown("PrzeTran", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("PrzeTran=@PrzeTran");
			if (dataRowView != null) dataRowView["PrzeTran"] = val;
		}

		if (Akcept.isDirty_Tak_Nie_P) {
			object val = Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
			data.AddKnown("Akcept", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Akcept=@Akcept");
			if (dataRowView != null) dataRowView["Akcept"] = val;
		}

		if (DowodFk.isDirty_Dowod) {
			object val = Storage.StringToDbString(DowodFk.Dowod);
			data.AddKnown("DowodFk", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("DowodFk=@DowodFk");
			if (dataRowView != null) dataRowView["DowodFk"] = val;
		}

		if (Konto1.isDirty_Konto_synt_) {
			object val = Konto1.Konto_synt_;
			data.AddKnown("Konto1", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Konto1=@Konto1");
			if (dataRowView != null) dataRowView["Konto1"] = val;
		}

		if (Konto2.isDirty_Konto_subs_) {
			object val = Konto2.Konto_subs_;
			data.AddKnown("Konto2", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Konto2=@Konto2");
			if (dataRowView != null) dataRowView["Konto2"] = val;
		}

		if (Konto3.isDirty_Konto_anal_) {
			object val = Konto3.Konto_anal_;
			data.AddKnown("Konto3", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Konto3=@Konto3");
			if (dataRowView != null) dataRowView["Konto3"] = val;
		}

		if (MPK1.isDirty_Konto_synt_) {
			object val = MPK1.Konto_synt_;
			data.AddKnown("MPK1", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("MPK1=@MPK1");
			if (dataRowView != null) dataRowView["MPK1"] = val;
		}

		if (MPK2.isDirty_Konto_subs_) {
			object val = MPK2.Konto_subs_;
			data.AddKnown("MPK2", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("MPK2=@MPK2");
			if (dataRowView != null) dataRowView["MPK2"] = val;
		}

		if (MPK3.isDirty_Konto_anal_) {
			object val = MPK3.Konto_anal_;
			data.AddKnown("MPK3", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("MPK3=@MPK3");
			if (dataRowView != null) dataRowView["MPK3"] = val;
		}

		if (SyStan.isDirty_Konto_anal_) {
			object val = SyStan.Konto_anal_;
			data.AddKnown("SyStan", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyStan=@SyStan");
			if (dataRowView != null) dataRowView["SyStan"] = val;
		}

		if (SyZlec.isDirty_Zlecenie_Z) {
			object val = Storage.StringToDbString(SyZlec.Zlecenie_Z);
			data.AddKnown("SyZlec", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyZlec=@SyZlec");
			if (dataRowView != null) dataRowView["SyZlec"] = val;
		}

		if (Tresc.isDirty_Tresc) {
			object val = Storage.StringToDbString(Tresc.Tresc);
			data.AddKnown("Tresc", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Tresc=@Tresc");
			if (dataRowView != null) dataRowView["Tresc"] = val;
		}

		// The parameter and the SQL column are RDAnalityki, with no underscore, even though the
		// property is RD_Analityki.
		if (RD_Analityki.isDirty_RD_analityk_P) {
			object val = Storage.StringToDbString(RD_Analityki.RD_analityk_P);
			data.AddKnown("RDAnalityki", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("RDAnalityki=@RDAnalityki");
			if (dataRowView != null) dataRowView["RDAnalityki"] = val;
		}

		if (Partner.isDirty_Konto_anal_) {
			object val = Partner.Konto_anal_;
			data.AddKnown("Partner", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Partner=@Partner");
			if (dataRowView != null) dataRowView["Partner"] = val;
		}

		if (DowodKth.isDirty_Nr_dokumentu_1) {
			object val = Storage.StringToDbString(DowodKth.Nr_dokumentu_1);
			data.AddKnown("DowodKth", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("DowodKth=@DowodKth");
			if (dataRowView != null) dataRowView["DowodKth"] = val;
		}

		if (Koment.isDirty_Komentarz) {
			object val = Storage.StringToDbString(Koment.Komentarz);
			data.AddKnown("Koment", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Koment=@Koment");
			if (dataRowView != null) dataRowView["Koment"] = val;
		}

		if (SyBranz.isDirty_Operator) {
			object val = Storage.StringToDbString(SyBranz.Operator);
			data.AddKnown("SyBranz", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyBranz=@SyBranz");
			if (dataRowView != null) dataRowView["SyBranz"] = val;
		}

		if (Rok.isDirty_Rok) {
			object val = Rok.Rok;
			data.AddKnown("Rok", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Rok=@Rok");
			if (dataRowView != null) dataRowView["Rok"] = val;
		}

		if (Mies.isDirty_Miesiac) {
			object val = Mies.Miesiac;
			data.AddKnown("Mies", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Mies=@Mies");
			if (dataRowView != null) dataRowView["Mies"] = val;
		}

		if (Wedycji.isDirty_Tak_Nie_P) {
			object val = Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
			data.AddKnown("Wedycji", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Wedycji=@Wedycji");
			if (dataRowView != null) dataRowView["Wedycji"] = val;
		}

		if (Nrzam.isDirty_Nr_dokumentu_1) {
			object val = Storage.StringToDbString(Nrzam.Nr_dokumentu_1);
			data.AddKnown("Nrzam", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Nrzam=@Nrzam");
			if (dataRowView != null) dataRowView["Nrzam"] = val;
		}

		if (SyMOd.isDirty_Konto_anal_) {
			object val = SyMOd.Konto_anal_;
			data.AddKnown("SyMOd", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("SyMOd=@SyMOd");
			if (dataRowView != null) dataRowView["SyMOd"] = val;
		}

		if (PartSyDok.isDirty_SY_dokumentu_Z) {
			object val = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
			data.AddKnown("PartSyDok", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("PartSyDok=@PartSyDok");
			if (dataRowView != null) dataRowView["PartSyDok"] = val;
		}

		if (Konto.isDirty_NTPK_Konto) {
			object val = Storage.StringToDbString(Konto.NTPK_Konto);
			data.AddKnown("Konto", val);
			if (cols.Length > 0) cols.Append(", ");
			cols.Append("Konto=@Konto");
			if (dataRowView != null) dataRowView["Konto"] = val;
		}

		// The key parameter is added only when there is something to write. Write reaches this
		// path only with a non-zero identity, and the WHERE clause matches the row whose id_num
		// equals that identity.
		if (cols.Length > 0) {
			data.Add("KeyIdentity", this.identity);
			data.SetSQL(
				"UPDATE " + SQLSafeSourceName
				+ " SET " + cols +
				" WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
	/// <summary>
	/// Removes the row whose id_num equals identity from the current source table. identity, the
	/// dirty flags and the bound view are left unchanged afterward.
	/// </summary>
	public virtual void Delete() {
		DataEngine data = new DataEngine(databaseName);
		data.Add("KeyIdentity", this.identity);
		data.SetSQL(
			"DELETE FROM " + SQLSafeSourceName
			+ " WHERE id_num=@KeyIdentity");
		data.Execute();
	}

	#endregion // Public methods
	#region Public Data

	#region Values
	/// <summary>
	/// All three date columns use the same format. FormatDzSyst and its siblings return the same
	/// literal on their own rather than these constants, so both must change together.
	/// </summary>
	private const string format_DzSyst = "YYYY/MM/DDZ";
	private const string format_DzWyst = "YYYY/MM/DDZ";
	private const string format_DzReal = "YYYY/MM/DDZ";
	/// <summary>
	/// The three query settings are null until SetWhereFilter, SetFields or SetOrder assigns them,
	/// and they are read only by GetSource.
	/// </summary>
	private string whereFilter;
	private string fields;
	private string order;
	/// <summary>
	/// Bound only by ReadIdentity and cleared by ResetIdentity. Update copies values into it only
	/// when it is non-null.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// 0 means the record has not been stored yet. ReadIdentity and Insert set it, and
	/// ResetIdentity clears it.
	/// </summary>
	private int identity;
	/// <summary>
	/// There is one holder per column, created with the instance and never replaced, because the
	/// accessors below are get-only. Columns that share a holder type, such as Konto3, MPK3,
	/// SyStan, Partner and SyMOd, still each have their own object.
	/// </summary>
	private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
	private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
	private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
	private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
	/// <summary>
	/// Public backing fields for the dates, starting at Dates.InitialDate. Writing them directly,
	/// as the raw Register delegates do, skips both the dirty flag and the change event.
	/// </summary>
	public DateTime field_DzSyst = Dates.InitialDate;
	public DateTime field_DzWyst = Dates.InitialDate;
	public DateTime field_DzReal = Dates.InitialDate;
	private DataTak_Nie_P data_Potw = new DataTak_Nie_P();
	private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
	private DataTak_Nie_P data_Akcept = new DataTak_Nie_P();
	private DataDowod data_DowodFk = new DataDowod();
	private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
	private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
	private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
	private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
	private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
	private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
	private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
	private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
	private DataTresc data_Tresc = new DataTresc();
	private DataRD_analityk_P data_RD_Analityki = new DataRD_analityk_P();
	private DataKonto_anal_ data_Partner = new DataKonto_anal_();
	private DataNr_dokumentu_1 data_DowodKth = new DataNr_dokumentu_1();
	private DataKomentarz data_Koment = new DataKomentarz();
	private DataOperator data_SyBranz = new DataOperator();
	private DataRok data_Rok = new DataRok();
	private DataMiesiac data_Mies = new DataMiesiac();
	private DataTak_Nie_P data_Wedycji = new DataTak_Nie_P();
	private DataNr_dokumentu_1 data_Nrzam = new DataNr_dokumentu_1();
	private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
	private DataSY_dokumentu_Z data_PartSyDok = new DataSY_dokumentu_Z();
	private DataNTPK_Konto data_Konto = new DataNTPK_Konto();
	#endregion // Values
	#region Accessors
	/// <summary>
	/// Static, so every instance uses the same database and base table. SetSource can override the
	/// table but not the database.
	/// </summary>
	private static string databaseName = "INFRA_ROB";
	private static string origSourceName = "e_rob77";
	/// <summary>
	/// Override stack read by SourceName and changed only by SetSource and ResetSource.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// The holder getters return the same object every time, so callers change values by setting
	/// its members, not by replacing the holder.
	/// </summary>
	virtual public DataSY_zakladu_Z SyZak {
		get { return data_SyZak; }
	}
	virtual public DataSY_magazynu_Z SyMag {
		get { return data_SyMag; }
	}
	virtual public DataSY_dokumentu_Z SyDok {
		get { return data_SyDok; }
	}
	virtual public DataNR_dokumentu NrDok {
		get { return data_NrDok; }
	}
	/// <summary>
	/// Returns the same literal as format_DzSyst; it does not read that constant.
	/// </summary>
	virtual public string FormatDzSyst {
		get { return "YYYY/MM/DDZ"; }
	}
	/// <summary>
	/// Setting an equal value does nothing: no dirty flag and no event. A different value updates
	/// the field, marks it dirty for Update, and raises eventUpdate_DzSyst with null event args.
	/// </summary>
	virtual public DateTime DzSyst {
		get { return field_DzSyst; }
		set {
			if (field_DzSyst != value) {
				field_DzSyst = value;
				isDirty_DzSyst = true;
				if (this.eventUpdate_DzSyst != null)
					this.eventUpdate_DzSyst(this, null);
			}
		}
	}
	/// <summary>
	/// Text form of DzSyst in format_DzSyst. The setter parses with Language.DVal and assigns
	/// through DzSyst, so the change check and the event still apply.
	/// </summary>
	virtual public string DzSyst_String {
		get { return Language.Str(DzSyst, format_DzSyst); }
		set { DzSyst = Language.DVal(value, format_DzSyst); }
	}
	/// <summary>
	/// Read by IsDirty, Update and RegisterDzSyst's dirty delegate. It is set only by the DzSyst
	/// setter and cleared only by ResetDirty.
	/// </summary>
	public bool isDirty_DzSyst = false;
	/// <summary>
	/// Raised only from the DzSyst setter, after the field and the flag are updated, so a handler
	/// already sees the new value.
	/// </summary>
	public event EventHandler eventUpdate_DzSyst;
	virtual public string FormatDzWyst {
		get { return "YYYY/MM/DDZ"; }
	}
	/// <summary>
	/// Same change-only rule as DzSyst: an equal value leaves isDirty_DzWyst and the event
	/// untouched.
	/// </summary>
	virtual public DateTime DzWyst {
		get { return field_DzWyst; }
		set {
			if (field_DzWyst != value) {
				field_DzWyst = value;
				isDirty_DzWyst = true;
				if (this.eventUpdate_DzWyst != null)
					this.eventUpdate_DzWyst(this, null);
			}
		}
	}
	/// <summary>
	/// Parses and formats with format_DzWyst, and the setter goes through the DzWyst property.
	/// </summary>
	virtual public string DzWyst_String {
		get { return Language.Str(DzWyst, format_DzWyst); }
		set { DzWyst = Language.DVal(value, format_DzWyst); }
	}
	public bool isDirty_DzWyst = false;
	public event EventHandler eventUpdate_DzWyst;
	virtual public string FormatDzReal {
		get { return "YYYY/MM/DDZ"; }
	}
	/// <summary>
	/// Same change-only rule as the other dates; ReadDzReal assigns through this property as well.
	/// </summary>
	virtual public DateTime DzReal {
		get { return field_DzReal; }
		set {
			if (field_DzReal != value) {
				field_DzReal = value;
				isDirty_DzReal = true;
				if (this.eventUpdate_DzReal != null)
					this.eventUpdate_DzReal(this, null);
			}
		}
	}
	/// <summary>
	/// Text form of DzReal. Assigning text that parses to the current date changes nothing.
	/// </summary>
	virtual public string DzReal_String {
		get { return Language.Str(DzReal, format_DzReal); }
		set { DzReal = Language.DVal(value, format_DzReal); }
	}
	public bool isDirty_DzReal = false;
	public event EventHandler eventUpdate_DzReal;
	/// <summary>
	/// Potw, PrzeTran, Akcept and Wedycji all use DataTak_Nie_P, each with its own instance.
	/// </summary>
	virtual public DataTak_Nie_P Potw {
		get { return data_Potw; }
	}
	virtual public DataTak_Nie_P PrzeTran {
		get { return data_PrzeTran; }
	}
	virtual public DataTak_Nie_P Akcept {
		get { return data_Akcept; }
	}
	virtual public DataDowod DowodFk {
		get { return data_DowodFk; }
	}
	virtual public DataKonto_synt_ Konto1 {
		get { return data_Konto1; }
	}
	virtual public DataKonto_subs_ Konto2 {
		get { return data_Konto2; }
	}
	virtual public DataKonto_anal_ Konto3 {
		get { return data_Konto3; }
	}
	virtual public DataKonto_synt_ MPK1 {
		get { return data_MPK1; }
	}
	virtual public DataKonto_subs_ MPK2 {
		get { return data_MPK2; }
	}
	virtual public DataKonto_anal_ MPK3 {
		get { return data_MPK3; }
	}
	virtual public DataKonto_anal_ SyStan {
		get { return data_SyStan; }
	}
	virtual public DataZlecenie_Z SyZlec {
		get { return data_SyZlec; }
	}
	virtual public DataTresc Tresc {
		get { return data_Tresc; }
	}
	virtual public DataRD_analityk_P RD_Analityki {
		get { return data_RD_Analityki; }
	}
	virtual public DataKonto_anal_ Partner {
		get { return data_Partner; }
	}
	virtual public DataNr_dokumentu_1 DowodKth {
		get { return data_DowodKth; }
	}
	virtual public DataKomentarz Koment {
		get { return data_Koment; }
	}
	virtual public DataOperator SyBranz {
		get { return data_SyBranz; }
	}
	/// <summary>
	/// The Rok holder's value is written to the int column Rok, and Prepare or Insert apply no
	/// range check to it.
	/// </summary>
	virtual public DataRok Rok {
		get { return data_Rok; }
	}
	virtual public DataMiesiac Mies {
		get { return data_Mies; }
	}
	virtual public DataTak_Nie_P Wedycji {
		get { return data_Wedycji; }
	}
	virtual public DataNr_dokumentu_1 Nrzam {
		get { return data_Nrzam; }
	}
	virtual public DataKonto_anal_ SyMOd {
		get { return data_SyMOd; }
	}
	virtual public DataSY_dokumentu_Z PartSyDok {
		get { return data_PartSyDok; }
	}
	/// <summary>
	/// The Konto holder feeds the first sort column of the key and the varchar(50) Konto column.
	/// </summary>
	virtual public DataNTPK_Konto Konto {
		get { return data_Konto; }
	}
	#endregion // Accessors
	#endregion // Public Data
}
}
