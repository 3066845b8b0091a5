/*
 * Maps one table in the EMATSQL database, named "inwyp" unless overridden, onto sixteen typed
 * column wrappers, and reads and writes its rows through DataEngine. A row comes in through
 * ReadIdentity, which remembers its five key columns, and through the ReadX methods, which copy
 * single columns into the wrappers. Callers then change wrapper values, and Write either inserts
 * the whole row or updates only the dirty columns, finding the row by the remembered key. A static
 * list lets the table name be swapped for every instance at once. CreateTable, GetStructure and
 * GetKey describe the same schema and its seven sort orders to the runtime.
 */
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TableInWyp : ISqlTable
	{
		/// <summary>
		/// Each column has its own wrapper object that holds the current value, the field_ member
		/// and the isDirty_ flag. IsDirty, ResetDirty, Update and the Register delegates all reach
		/// those three members through the public properties below.
		/// </summary>
		DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
		DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
		/// <summary>
		/// NrArk shares the wrapper type of SyZak, and NrPoz has its own type, but Update and
		/// Delete treat all three the same way: as parts of the five-column row key.
		/// </summary>
		DataSY_zakladu_Z data_NrArk = new DataSY_zakladu_Z();
		DataNR_dokumentu data_NrPoz = new DataNR_dokumentu();
		DataCena data_CenaEw = new DataCena();
		Datailosc data_IloKs = new Datailosc();
		Datailosc data_IloIn = new Datailosc();
		Datawartosc data_WarKs = new Datawartosc();
		DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
		DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
		Datawartosc data_WarRoz = new Datawartosc();
		/// <summary>
		/// These three strings are stored by SetWhereFilter, SetFields and SetOrder and are used
		/// only by GetSource. Any of them never set stays null when the engine is built.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// All SQL in this class runs against this database name. CreateTable compares it with
		/// "INFRA_ROB" to decide whether to add a primary key.
		/// </summary>
		static string databaseName = "EMATSQL";
		static string origSourceName = "inwyp";
		/// <summary>
		/// Because this list is static, a SetSource made for one instance redirects reads, inserts,
		/// updates, deletes and CreateTable on every other instance until it is removed.
		/// </summary>
		static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// The source works as a static list shared by every instance. Only its last entry is
		/// used, so a nested SetSource changes the name until its ResetSource removes it again.
		/// An empty list falls back to "inwyp".
		/// </summary>
		string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } return origSourceName; } }
		string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// This is the row view the current values were loaded from. While it is set, Update copies
		/// each column it writes back into this view, so a bound view shows the new values without
		/// a reload.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// The identity fields hold the key values the row had when it was read or inserted. A null
		/// in any of them means the instance is not tied to a stored row, which sends Write to
		/// Insert and makes Update do nothing.
		/// </summary>
		int? identitySyZak;
		int? identitySyStan;
		int? identitySyMOd;
		int? identityNrArk;
		int? identityNrPoz;

		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
		public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
		public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
		public virtual DataSY_zakladu_Z NrArk { get { return data_NrArk; } }
		public virtual DataNR_dokumentu NrPoz { get { return data_NrPoz; } }
		public virtual DataCena CenaEw { get { return data_CenaEw; } }
		public virtual Datailosc IloKs { get { return data_IloKs; } }
		public virtual Datailosc IloIn { get { return data_IloIn; } }
		public virtual Datawartosc WarKs { get { return data_WarKs; } }
		public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
		public virtual DataNR_katalog_asortym Sklad { get { return data_Sklad; } }
		public virtual Datawartosc WarRoz { get { return data_WarRoz; } }

		/// <summary>
		/// Clears the remembered key and row view, so the next Write inserts a new row instead of
		/// updating the old one. Column values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyStan = null;
			identitySyMOd = null;
			identityNrArk = null;
			identityNrPoz = null;
		}

		/// <summary>
		/// Only the five key columns are stored here. Column values still have to be loaded with
		/// the ReadX methods, and calling this without them gives a known key but empty wrappers.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			identitySyMOd = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
			identityNrArk = Storage.DbIntegerToInt(dataRowView["NrArk"]);
			identityNrPoz = Storage.DbIntegerToInt(dataRowView["NrPoz"]);
		}

		/// <summary>
		/// Copies the wrappers' field_ members, not their public values, into the key. Insert calls
		/// this so the row it just wrote can be found by Update and Delete afterwards.
		/// </summary>
		void UpdateIdentity()
		{
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyStan = SyStan.field_Konto_anal_;
			identitySyMOd = SyMOd.field_Konto_anal_;
			identityNrArk = NrArk.field_SY_zakladu_Z;
			identityNrPoz = NrPoz.field_NR_dokumentu;
		}

		/// <summary>
		/// Each ReadX method converts one column of the view with the matching Storage helper and
		/// assigns it through the wrapper's public member. This is the member the first Register
		/// delegate reads and the second one sets.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{ SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }

		public virtual void ReadSyStan(DataRowView dataRowView)
		{ SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]); }

		public virtual void ReadSyMOd(DataRowView dataRowView)
		{ SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]); }

		public virtual void ReadFenviVo(DataRowView dataRowView)
		{ FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }

		public virtual void ReadWyrCen(DataRowView dataRowView)
		{ WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }

		public virtual void ReadNaMat(DataRowView dataRowView)
		{ NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]); }

		public virtual void ReadSyGrup(DataRowView dataRowView)
		{ SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]); }

		public virtual void ReadNrArk(DataRowView dataRowView)
		{ NrArk.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["NrArk"]); }

		public virtual void ReadNrPoz(DataRowView dataRowView)
		{ NrPoz.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrPoz"]); }

		public virtual void ReadCenaEw(DataRowView dataRowView)
		{ CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]); }

		public virtual void ReadIloKs(DataRowView dataRowView)
		{ IloKs.ilosc = Storage.DbNumberToDecimal(dataRowView["IloKs"]); }

		public virtual void ReadIloIn(DataRowView dataRowView)
		{ IloIn.ilosc = Storage.DbNumberToDecimal(dataRowView["IloIn"]); }

		public virtual void ReadWarKs(DataRowView dataRowView)
		{ WarKs.wartosc = Storage.DbNumberToDecimal(dataRowView["WarKs"]); }

		public virtual void ReadPrzeTran(DataRowView dataRowView)
		{ PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]); }

		/// <summary>
		/// The database column is spelled "Skład" with a non-ASCII letter while the member is
		/// Sklad. The string here, in RegisterSklad, GetStructure, CreateTable, Insert, Update and
		/// GetKey must keep that exact spelling.
		/// </summary>
		public virtual void ReadSklad(DataRowView dataRowView)
		{ Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Skład"]); }

		public virtual void ReadWarRoz(DataRowView dataRowView)
		{ WarRoz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRoz"]); }

		/// <summary>
		/// The decimal overloads cast to the column's storage type. For int and long this truncates
		/// toward zero, so 12.7m becomes 12, and a value outside the range of the type throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{ return (int)val; }

		/// <summary>
		/// The object overloads pass null straight through. Any other value is turned into a
		/// decimal by Storage.NumberToDecimal and then handed to the typed overload above.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{ if (val==null) { return null; } return PrepareSyZak(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// SyStan, SyMOd and NrPoz are cast to long because their columns are bigint, while SyZak,
		/// WyrCen and NrArk use int columns.
		/// </summary>
		public virtual object PrepareSyStan(decimal val)
		{ return (long)val; }

		public virtual object PrepareSyStan(object val)
		{ if (val==null) { return null; } return PrepareSyStan(Storage.NumberToDecimal(val)); }

		public virtual object PrepareSyMOd(decimal val)
		{ return (long)val; }

		public virtual object PrepareSyMOd(object val)
		{ if (val==null) { return null; } return PrepareSyMOd(Storage.NumberToDecimal(val)); }

		public virtual object PrepareFenviVo(string val)
		{ return Storage.StringToDbString(val); }

		/// <summary>
		/// The string overloads cast with (string)val, so a non-null argument of any other type
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareFenviVo(object val)
		{ if (val==null) { return null; } return PrepareFenviVo((string)val); }

		public virtual object PrepareWyrCen(decimal val)
		{ return (int)val; }

		public virtual object PrepareWyrCen(object val)
		{ if (val==null) { return null; } return PrepareWyrCen(Storage.NumberToDecimal(val)); }

		public virtual object PrepareNaMat(string val)
		{ return Storage.StringToDbString(val); }

		public virtual object PrepareNaMat(object val)
		{ if (val==null) { return null; } return PrepareNaMat((string)val); }

		public virtual object PrepareSyGrup(string val)
		{ return Storage.StringToDbString(val); }

		public virtual object PrepareSyGrup(object val)
		{ if (val==null) { return null; } return PrepareSyGrup((string)val); }

		public virtual object PrepareNrArk(decimal val)
		{ return (int)val; }

		public virtual object PrepareNrArk(object val)
		{ if (val==null) { return null; } return PrepareNrArk(Storage.NumberToDecimal(val)); }

		public virtual object PrepareNrPoz(decimal val)
		{ return (long)val; }

		public virtual object PrepareNrPoz(object val)
		{ if (val==null) { return null; } return PrepareNrPoz(Storage.NumberToDecimal(val)); }

		public virtual object PrepareCenaEw(decimal val)
		{ return val; }

		public virtual object PrepareCenaEw(object val)
		{ if (val==null) { return null; } return PrepareCenaEw(Storage.NumberToDecimal(val)); }

		public virtual object PrepareIloKs(decimal val)
		{ return val; }

		public virtual object PrepareIloKs(object val)
		{ if (val==null) { return null; } return PrepareIloKs(Storage.NumberToDecimal(val)); }

		public virtual object PrepareIloIn(decimal val)
		{ return val; }

		public virtual object PrepareIloIn(object val)
		{ if (val==null) { return null; } return PrepareIloIn(Storage.NumberToDecimal(val)); }

		public virtual object PrepareWarKs(decimal val)
		{ return val; }

		public virtual object PrepareWarKs(object val)
		{ if (val==null) { return null; } return PrepareWarKs(Storage.NumberToDecimal(val)); }

		public virtual object PreparePrzeTran(bool val)
		{ return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// The argument is unboxed as bool, so only a boxed bool or null is accepted. The bool is
		/// then turned into the bit value by Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PreparePrzeTran(object val)
		{ if (val==null) { return null; } return PreparePrzeTran((bool)val); }

		public virtual object PrepareSklad(string val)
		{ return Storage.StringToDbString(val); }

		public virtual object PrepareSklad(object val)
		{ if (val==null) { return null; } return PrepareSklad((string)val); }

		public virtual object PrepareWarRoz(decimal val)
		{ return val; }

		public virtual object PrepareWarRoz(object val)
		{ if (val==null) { return null; } return PrepareWarRoz(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Each Register call passes the column name, the label "InWyp", the CLR type and four
		/// delegates to the FieldStack. The delegates are, in order, a value getter, a value
		/// setter, a setter for the field_ member and a dirty-flag getter. The setters cast with
		/// (int)val and similar, so they need a boxed value of exactly that type.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{ reflect.Register("SyZak", "InWyp", typeof(int), delegate () { return SyZak.SY_zakladu_Z; }, delegate (object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate (object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate () { return SyZak.isDirty_SY_zakladu_Z; }); }

		public virtual void RegisterSyStan(FieldStack reflect)
		{ reflect.Register("SyStan", "InWyp", typeof(int), delegate () { return SyStan.Konto_anal_; }, delegate (object val) { SyStan.Konto_anal_ = (int)val; }, delegate (object val) { SyStan.field_Konto_anal_ = (int)val; }, delegate () { return SyStan.isDirty_Konto_anal_; }); }

		public virtual void RegisterSyMOd(FieldStack reflect)
		{ reflect.Register("SyMOd", "InWyp", typeof(int), delegate () { return SyMOd.Konto_anal_; }, delegate (object val) { SyMOd.Konto_anal_ = (int)val; }, delegate (object val) { SyMOd.field_Konto_anal_ = (int)val; }, delegate () { return SyMOd.isDirty_Konto_anal_; }); }

		public virtual void RegisterFenviVo(FieldStack reflect)
		{ reflect.Register("FenviVo", "InWyp", typeof(string), delegate () { return FenviVo.SY_asortymentu_Z; }, delegate (object val) { FenviVo.SY_asortymentu_Z = (string)val; }, delegate (object val) { FenviVo.field_SY_asortymentu_Z = (string)val; }, delegate () { return FenviVo.isDirty_SY_asortymentu_Z; }); }

		public virtual void RegisterWyrCen(FieldStack reflect)
		{ reflect.Register("WyrCen", "InWyp", typeof(int), delegate () { return WyrCen.wyroznik_ceny_Z; }, delegate (object val) { WyrCen.wyroznik_ceny_Z = (int)val; }, delegate (object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; }, delegate () { return WyrCen.isDirty_wyroznik_ceny_Z; }); }

		public virtual void RegisterNaMat(FieldStack reflect)
		{ reflect.Register("NaMat", "InWyp", typeof(string), delegate () { return NaMat.NZ_asortymentu; }, delegate (object val) { NaMat.NZ_asortymentu = (string)val; }, delegate (object val) { NaMat.field_NZ_asortymentu = (string)val; }, delegate () { return NaMat.isDirty_NZ_asortymentu; }); }

		public virtual void RegisterSyGrup(FieldStack reflect)
		{ reflect.Register("SyGrup", "InWyp", typeof(string), delegate () { return SyGrup.SY_GR_asortymentu_Z; }, delegate (object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate (object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate () { return SyGrup.isDirty_SY_GR_asortymentu_Z; }); }

		public virtual void RegisterNrArk(FieldStack reflect)
		{ reflect.Register("NrArk", "InWyp", typeof(int), delegate () { return NrArk.SY_zakladu_Z; }, delegate (object val) { NrArk.SY_zakladu_Z = (int)val; }, delegate (object val) { NrArk.field_SY_zakladu_Z = (int)val; }, delegate () { return NrArk.isDirty_SY_zakladu_Z; }); }

		public virtual void RegisterNrPoz(FieldStack reflect)
		{ reflect.Register("NrPoz", "InWyp", typeof(int), delegate () { return NrPoz.NR_dokumentu; }, delegate (object val) { NrPoz.NR_dokumentu = (int)val; }, delegate (object val) { NrPoz.field_NR_dokumentu = (int)val; }, delegate () { return NrPoz.isDirty_NR_dokumentu; }); }

		public virtual void RegisterCenaEw(FieldStack reflect)
		{ reflect.Register("CenaEw", "InWyp", typeof(decimal), delegate () { return CenaEw.Cena; }, delegate (object val) { CenaEw.Cena = (decimal)val; }, delegate (object val) { CenaEw.field_Cena = (decimal)val; }, delegate () { return CenaEw.isDirty_Cena; }); }

		public virtual void RegisterIloKs(FieldStack reflect)
		{ reflect.Register("IloKs", "InWyp", typeof(decimal), delegate () { return IloKs.ilosc; }, delegate (object val) { IloKs.ilosc = (decimal)val; }, delegate (object val) { IloKs.field_ilosc = (decimal)val; }, delegate () { return IloKs.isDirty_ilosc; }); }

		public virtual void RegisterIloIn(FieldStack reflect)
		{ reflect.Register("IloIn", "InWyp", typeof(decimal), delegate () { return IloIn.ilosc; }, delegate (object val) { IloIn.ilosc = (decimal)val; }, delegate (object val) { IloIn.field_ilosc = (decimal)val; }, delegate () { return IloIn.isDirty_ilosc; }); }

		public virtual void RegisterWarKs(FieldStack reflect)
		{ reflect.Register("WarKs", "InWyp", typeof(decimal), delegate () { return WarKs.wartosc; }, delegate (object val) { WarKs.wartosc = (decimal)val; }, delegate (object val) { WarKs.field_wartosc = (decimal)val; }, delegate () { return WarKs.isDirty_wartosc; }); }

		public virtual void RegisterPrzeTran(FieldStack reflect)
		{ reflect.Register("PrzeTran", "InWyp", typeof(bool), delegate () { return PrzeTran.Tak_Nie_P; }, delegate (object val) { PrzeTran.Tak_Nie_P = (bool)val; }, delegate (object val) { PrzeTran.field_Tak_Nie_P = (bool)val; }, delegate () { return PrzeTran.isDirty_Tak_Nie_P; }); }

		/// <summary>
		/// The name registered here is the database spelling "Skład", not the property name Sklad.
		/// </summary>
		public virtual void RegisterSklad(FieldStack reflect)
		{ reflect.Register("Skład", "InWyp", typeof(string), delegate () { return Sklad.NR_katalog_asortym; }, delegate (object val) { Sklad.NR_katalog_asortym = (string)val; }, delegate (object val) { Sklad.field_NR_katalog_asortym = (string)val; }, delegate () { return Sklad.isDirty_NR_katalog_asortym; }); }

		public virtual void RegisterWarRoz(FieldStack reflect)
		{ reflect.Register("WarRoz", "InWyp", typeof(decimal), delegate () { return WarRoz.wartosc; }, delegate (object val) { WarRoz.wartosc = (decimal)val; }, delegate (object val) { WarRoz.field_wartosc = (decimal)val; }, delegate () { return WarRoz.isDirty_wartosc; }); }

		/// <summary>
		/// This returns the base name "inwyp" even while SetSource is in effect. SQL built by this
		/// class uses SourceName instead.
		/// </summary>
		public virtual string GetName() { return origSourceName; }

		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// The list describes the same sixteen columns, in the same order and with the same types,
		/// as the CREATE TABLE text in CreateTable. The two must be changed together.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			System.Collections.Generic.List<SqlColumn> columns = new System.Collections.Generic.List<SqlColumn>();
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
			columns.Add(new SqlColumn("SyMOd", "bigint not null", "SyMOd"));
			columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			columns.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			columns.Add(new SqlColumn("NrArk", "int not null", "NrArk"));
			columns.Add(new SqlColumn("NrPoz", "bigint not null", "NrPoz"));
			columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			columns.Add(new SqlColumn("IloKs", "decimal(13,3) not null", "IloKs"));
			columns.Add(new SqlColumn("IloIn", "decimal(13,3) not null", "IloIn"));
			columns.Add(new SqlColumn("WarKs", "decimal(14,2) not null", "WarKs"));
			columns.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
			columns.Add(new SqlColumn("Skład", "varchar(15) not null", "Skład"));
			columns.Add(new SqlColumn("WarRoz", "decimal(14,2) not null", "WarRoz"));
			return columns;
		}

		/// <summary>
		/// Returns true when at least one of the sixteen dirty flags is set. The || chain stops
		/// reading flags at the first true one.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool x = false;
			x = x || SyZak.isDirty_SY_zakladu_Z;
			x = x || SyStan.isDirty_Konto_anal_;
			x = x || SyMOd.isDirty_Konto_anal_;
			x = x || FenviVo.isDirty_SY_asortymentu_Z;
			x = x || WyrCen.isDirty_wyroznik_ceny_Z;
			x = x || NaMat.isDirty_NZ_asortymentu;
			x = x || SyGrup.isDirty_SY_GR_asortymentu_Z;
			x = x || NrArk.isDirty_SY_zakladu_Z;
			x = x || NrPoz.isDirty_NR_dokumentu;
			x = x || CenaEw.isDirty_Cena;
			x = x || IloKs.isDirty_ilosc;
			x = x || IloIn.isDirty_ilosc;
			x = x || WarKs.isDirty_wartosc;
			x = x || PrzeTran.isDirty_Tak_Nie_P;
			x = x || Sklad.isDirty_NR_katalog_asortym;
			x = x || WarRoz.isDirty_wartosc;
			return x;
		}

		/// <summary>
		/// Clears every dirty flag without touching values. After this, Update finds nothing to
		/// write until a column is changed again.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			SyMOd.isDirty_Konto_anal_ = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			NaMat.isDirty_NZ_asortymentu = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			NrArk.isDirty_SY_zakladu_Z = false;
			NrPoz.isDirty_NR_dokumentu = false;
			CenaEw.isDirty_Cena = false;
			IloKs.isDirty_ilosc = false;
			IloIn.isDirty_ilosc = false;
			WarKs.isDirty_wartosc = false;
			PrzeTran.isDirty_Tak_Nie_P = false;
			Sklad.isDirty_NR_katalog_asortym = false;
			WarRoz.isDirty_wartosc = false;
		}

		/// <summary>
		/// This appends an override table name for all instances. It takes effect at once and
		/// lasts until ResetSource removes it.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }

		/// <summary>
		/// This removes the newest entry, the one SourceName uses. Calling it with no entries
		/// throws ArgumentOutOfRangeException, so every call must be paired with a SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

		/// <summary>
		/// These setters only store their strings. They take effect the next time GetSource builds
		/// an engine.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		/// <summary>
		/// Each call builds a new engine from the current filter, field list, order and table name.
		/// A SetSource made after this call does not affect an engine that was already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// This matches the seven key numbers that GetKey handles explicitly.
		/// </summary>
		public virtual int KeyCount() { return 7; }

		/// <summary>
		/// Returns a comma-separated column list for the chosen key. When normalOrder is false
		/// every column gets DESC; for example, GetKey(7, false) gives "SyZak DESC, SyStan DESC,
		/// NrArk DESC, NrPoz DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			System.Collections.Generic.List<SqlColumnView> colViews = new System.Collections.Generic.List<SqlColumnView>();

			// Key 1 is made of the same five columns that Update and Delete use in their WHERE
			// clause. CreateTable uses it for the primary key.
			if (keyNumber == 1) { if (normalOrder) { return "SyZak, SyStan, SyMOd, NrArk, NrPoz"; } return "SyZak DESC, SyStan DESC, SyMOd DESC, NrArk DESC, NrPoz DESC"; }
			if (keyNumber == 2) { if (normalOrder) { return "SyZak, SyStan, SyMOd, FenviVo, WyrCen"; } return "SyZak DESC, SyStan DESC, SyMOd DESC, FenviVo DESC, WyrCen DESC"; }
			if (keyNumber == 3) { if (normalOrder) { return "SyZak, SyStan, SyMOd, NaMat"; } return "SyZak DESC, SyStan DESC, SyMOd DESC, NaMat DESC"; }
			if (keyNumber == 4) { if (normalOrder) { return "SyZak, SyStan, SyMOd, SyGrup, FenviVo, WyrCen"; } return "SyZak DESC, SyStan DESC, SyMOd DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC"; }
			if (keyNumber == 5) { if (normalOrder) { return "SyZak, SyStan, SyMOd, Skład, FenviVo, WyrCen"; } return "SyZak DESC, SyStan DESC, SyMOd DESC, Skład DESC, FenviVo DESC, WyrCen DESC"; }
			if (keyNumber == 6) { if (normalOrder) { return "SyZak, SyStan, SyMOd, Skład, NaMat"; } return "SyZak DESC, SyStan DESC, SyMOd DESC, Skład DESC, NaMat DESC"; }
			// Key 7 is the only one that leaves out SyMOd.
			if (keyNumber == 7) { if (normalOrder) { return "SyZak, SyStan, NrArk, NrPoz"; } return "SyZak DESC, SyStan DESC, NrArk DESC, NrPoz DESC"; }

			// Any key number other than 1 to 7, including 0 or a negative number, falls back to
			// the key 1 order.
			if (normalOrder) { return "SyZak, SyStan, SyMOd, NrArk, NrPoz"; }
			return "SyZak DESC, SyStan DESC, SyMOd DESC, NrArk DESC, NrPoz DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table named SourceName. It then
		/// adds a clustered primary key on key 1 when none exists, so calling it again on an
		/// existing table changes nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			string createDatabase = databaseName;
			// The existence check receives the unescaped name as the @TableName parameter, while
			// the CREATE TABLE text uses the escaped name.
			DataEngine source = new DataEngine(createDatabase, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, SyMOd bigint not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, SyGrup varchar(6) not null, NrArk int not null, NrPoz bigint not null, CenaEw decimal(11,2) not null, IloKs decimal(13,3) not null, IloIn decimal(13,3) not null, WarKs decimal(14,2) not null, PrzeTran bit not null, Skład varchar(15) not null, WarRoz decimal(14,2) not null)"); source.AddKnown("TableName", SourceName); source.Execute();
			bool skipPrimary = true;
			// The lookup is for a field named exactly "identity" on the runtime type. The
			// identitySyZak to identityNrPoz fields here do not match that name, so for this class
			// the result is null.
			System.Reflection.FieldInfo field = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
			// When no "identity" field is found, skipPrimary becomes false and the primary key
			// step below runs.
			skipPrimary = field != null;

			// The same engine object, which already has TableName added, gets new SQL through
			// SetSQL. The constraint is named "PK_" followed by the raw SourceName, so a SetSource
			// name such as "inwyp_tmp" gives "PK_inwyp_tmp".
			if (!skipPrimary && databaseName != "INFRA_ROB" && KeyCount() > 0) { DataEngine updateSchema = source; updateSchema.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")"); source.Execute(); }
		}

		/// <summary>
		/// Returns true when any of the five remembered key parts is null, meaning there is no
		/// stored row to address yet. Write reads a true result as "insert".
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identitySyZak == null || identitySyStan == null || identitySyMOd == null || identityNrArk == null || identityNrPoz == null);
		}

		/// <summary>
		/// After ReadIdentity or a successful Insert, all five key parts are set and Write updates.
		/// After a new construction or ResetIdentity it inserts.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) { Insert(); } else { Update(); }
		}

		/// <summary>
		/// Writes all sixteen columns no matter what their dirty flags say, and leaves those flags
		/// unchanged.
		/// </summary>
		public virtual void Insert()
		{
			// The statement is sent through InitSource, not Execute. The SCOPE_IDENTITY result is
			// not read anywhere in this method.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMOd, FenviVo, WyrCen, NaMat, SyGrup, NrArk, NrPoz, CenaEw, IloKs, IloIn, WarKs, PrzeTran, Skład, WarRoz) VALUES (@SyZak, @SyStan, @SyMOd, @FenviVo, @WyrCen, @NaMat, @SyGrup, @NrArk, @NrPoz, @CenaEw, @IloKs, @IloIn, @WarKs, @PrzeTran, @Skład, @WarRoz); SELECT SCOPE_IDENTITY();");
			source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// SyStan, SyMOd and NrPoz are widened to long to match their bigint columns. The int
			// columns are passed as they are.
			source.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			source.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
			source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			source.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
			source.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			source.AddKnown("NrArk", NrArk.SY_zakladu_Z);
			source.AddKnown("NrPoz", (long)NrPoz.NR_dokumentu);
			source.AddKnown("CenaEw", CenaEw.Cena);
			source.AddKnown("IloKs", IloKs.ilosc);
			source.AddKnown("IloIn", IloIn.ilosc);
			source.AddKnown("WarKs", WarKs.wartosc);
			source.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
			source.AddKnown("Skład", Storage.StringToDbString(Sklad.NR_katalog_asortym));
			source.AddKnown("WarRoz", WarRoz.wartosc);
			source.InitSource();
			// The key is taken from the wrappers only after the insert call returns. If InitSource
			// throws, the key stays null and the next Write tries another insert.
			UpdateIdentity();
		}

		/// <summary>
		/// Sends one UPDATE that contains only the dirty columns. The WHERE clause uses the
		/// remembered key values, not the current ones, so changing a key column such as NrPoz from
		/// 5 to 6 updates the row stored with NrPoz 5.
		/// </summary>
		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			// With any key part unknown there is no row to address, so the method returns without
			// touching the database or the row view.
			if (identitySyZak == null || identitySyStan == null || identitySyMOd == null || identityNrArk == null || identityNrPoz == null) { return; }
			System.Text.StringBuilder fieldList = new System.Text.StringBuilder();
			// Each dirty column adds a parameter and a "Col=@Col" fragment, with ", " between
			// fragments. For example, if only CenaEw and IloKs are dirty, the SET list is
			// "CenaEw=@CenaEw, IloKs=@IloKs". The converted value is also copied into dataRowView
			// when one is held.
			if (SyZak.isDirty_SY_zakladu_Z) { object data; data = SyZak.SY_zakladu_Z; source.AddKnown("SyZak", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("SyZak=@SyZak"); if (dataRowView != null) { dataRowView["SyZak"] = data; } }
			if (SyStan.isDirty_Konto_anal_) { object data; data = (long)SyStan.Konto_anal_; source.AddKnown("SyStan", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("SyStan=@SyStan"); if (dataRowView != null) { dataRowView["SyStan"] = data; } }
			if (SyMOd.isDirty_Konto_anal_) { object data; data = (long)SyMOd.Konto_anal_; source.AddKnown("SyMOd", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("SyMOd=@SyMOd"); if (dataRowView != null) { dataRowView["SyMOd"] = data; } }
			if (FenviVo.isDirty_SY_asortymentu_Z) { object data; data = Storage.StringToDbString(FenviVo.SY_asortymentu_Z); source.AddKnown("FenviVo", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("FenviVo=@FenviVo"); if (dataRowView != null) { dataRowView["FenviVo"] = data; } }
			if (WyrCen.isDirty_wyroznik_ceny_Z) { object data; data = WyrCen.wyroznik_ceny_Z; source.AddKnown("WyrCen", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("WyrCen=@WyrCen"); if (dataRowView != null) { dataRowView["WyrCen"] = data; } }
			if (NaMat.isDirty_NZ_asortymentu) { object data; data = Storage.StringToDbString(NaMat.NZ_asortymentu); source.AddKnown("NaMat", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("NaMat=@NaMat"); if (dataRowView != null) { dataRowView["NaMat"] = data; } }
			if (SyGrup.isDirty_SY_GR_asortymentu_Z) { object data; data = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z); source.AddKnown("SyGrup", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("SyGrup=@SyGrup"); if (dataRowView != null) { dataRowView["SyGrup"] = data; } }
			if (NrArk.isDirty_SY_zakladu_Z) { object data; data = NrArk.SY_zakladu_Z; source.AddKnown("NrArk", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("NrArk=@NrArk"); if (dataRowView != null) { dataRowView["NrArk"] = data; } }
			if (NrPoz.isDirty_NR_dokumentu) { object data; data = (long)NrPoz.NR_dokumentu; source.AddKnown("NrPoz", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("NrPoz=@NrPoz"); if (dataRowView != null) { dataRowView["NrPoz"] = data; } }
			if (CenaEw.isDirty_Cena) { object data; data = CenaEw.Cena; source.AddKnown("CenaEw", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("CenaEw=@CenaEw"); if (dataRowView != null) { dataRowView["CenaEw"] = data; } }
			if (IloKs.isDirty_ilosc) { object data; data = IloKs.ilosc; source.AddKnown("IloKs", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("IloKs=@IloKs"); if (dataRowView != null) { dataRowView["IloKs"] = data; } }
			if (IloIn.isDirty_ilosc) { object data; data = IloIn.ilosc; source.AddKnown("IloIn", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("IloIn=@IloIn"); if (dataRowView != null) { dataRowView["IloIn"] = data; } }
			if (WarKs.isDirty_wartosc) { object data; data = WarKs.wartosc; source.AddKnown("WarKs", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("WarKs=@WarKs"); if (dataRowView != null) { dataRowView["WarKs"] = data; } }
			if (PrzeTran.isDirty_Tak_Nie_P) { object data; data = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P); source.AddKnown("PrzeTran", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("PrzeTran=@PrzeTran"); if (dataRowView != null) { dataRowView["PrzeTran"] = data; } }
			if (Sklad.isDirty_NR_katalog_asortym) { object data; data = Storage.StringToDbString(Sklad.NR_katalog_asortym); source.AddKnown("Skład", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("Skład=@Skład"); if (dataRowView != null) { dataRowView["Skład"] = data; } }
			if (WarRoz.isDirty_wartosc) { object data; data = WarRoz.wartosc; source.AddKnown("WarRoz", data); if (fieldList.Length > 0) { fieldList.Append(", "); } fieldList.Append("WarRoz=@WarRoz"); if (dataRowView != null) { dataRowView["WarRoz"] = data; } }
			// When no column is dirty, no key parameters are added and no SQL is sent. The
			// identity fields are not refreshed here, so after a key column is updated they still
			// hold the old key.
			if (fieldList.Length > 0) { source.AddKnown("KeySyZak", identitySyZak.Value); source.AddKnown("KeySyStan", (long)identitySyStan.Value); source.AddKnown("KeySyMOd", (long)identitySyMOd.Value); source.AddKnown("KeyNrArk", identityNrArk.Value); source.AddKnown("KeyNrPoz", (long)identityNrPoz.Value); source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldList + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND NrArk=@KeyNrArk AND NrPoz=@KeyNrPoz"); source.Execute(); }
		}

		/// <summary>
		/// Deletes the row found by the remembered key. The wrapper values, dirty flags and
		/// identity fields stay unchanged afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName); System.Text.StringBuilder fieldList = new System.Text.StringBuilder();
			// Every key part must have been set by ReadIdentity or Insert first. Reading .Value of
			// a null part throws InvalidOperationException before any SQL is sent.
			source.AddKnown("KeySyZak", identitySyZak.Value);
			source.AddKnown("KeySyStan", (long)identitySyStan.Value);
			source.AddKnown("KeySyMOd", (long)identitySyMOd.Value);
			source.AddKnown("KeyNrArk", identityNrArk.Value);
			source.AddKnown("KeyNrPoz", (long)identityNrPoz.Value);
			// The WHERE clause is the same five-column match that Update uses, so both statements
			// always target the same row.
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND NrArk=@KeyNrArk AND NrPoz=@KeyNrPoz");
			source.Execute();
		}
	}
}
