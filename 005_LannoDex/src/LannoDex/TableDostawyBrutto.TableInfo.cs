/*
 * Supplies the table description and persistence plumbing for the DostawyBrutto record class
 * through the ISqlTable interface. GetStructure and CreateTable describe the same 72 columns in
 * the same order. IsDirty and ResetDirty read and clear a change flag for each column, and GetKey
 * gives seven sort orders over those columns. Query settings from SetFields, SetOrder and
 * SetWhereFilter are held on the instance and read by GetSource when it builds a DataEngine. Write
 * chooses between Insert and Update from the identity values checked in HasIdentity.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;

#region AdditionalCode
#endregion

namespace LannoDex
{
	public partial class TableDostawyBrutto : ISqlTable
	{
		#region ISqlTable members

		/// <summary>
		/// Registers the Operator column with the FieldStack using four delegates: a getter, a
		/// setter through the Operator property, a second setter that writes field_Operator
		/// directly, and a dirty check. The table name is the literal "DostawyBrutto", not
		/// GetName(), so it stays fixed whatever source name is in use. Values passed to either
		/// setter must be string or null; any other type throws InvalidCastException on the cast.
		/// </summary>
		public virtual void RegisterOperator(FieldStack reflect){
			reflect.Register(
				"Operator",
				"DostawyBrutto",
				typeof(string),
				() => { return Operator.Operator; },
				(val) => { Operator.Operator = (string)val; },
				(val) => { Operator.field_Operator = (string)val; },
				() => { return Operator.isDirty_Operator; }
			);
		}

		/// <summary>
		/// Same four-delegate registration for DataCzas, but typed DateTime. The setters unbox val,
		/// so passing null throws NullReferenceException, and passing a boxed value of another
		/// type, such as a date held in a string, throws InvalidCastException rather than
		/// converting.
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect){
			reflect.Register(
				"DataCzas",
				"DostawyBrutto",
				typeof(DateTime),
				() => { return DataCzas.Data; },
				(val) => { DataCzas.Data = (DateTime)val; },
				(val) => { DataCzas.field_Data = (DateTime)val; },
				() => { return DataCzas.isDirty_Data; }
			);
		}

		/// <summary>
		/// Returns origSourceName, not the SourceName or SQLSafeSourceName that CreateTable and
		/// GetSource use.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on every call, so callers may change it freely. Each entry holds the
		/// SQL column name, its T-SQL type text and a second name. The first two must match the
		/// column list in CreateTable entry for entry, in the same order.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> ret = new List<SqlColumn>();
			ret.Add(new SqlColumn("Dostawca","int not null","Dostawca"));
			ret.Add(new SqlColumn("RokZam","int not null","RokZam"));
			ret.Add(new SqlColumn("NrZam","int not null","NrZam"));
			ret.Add(new SqlColumn("OperBran","varchar(10) not null","OperBran"));
			ret.Add(new SqlColumn("Fenvivo","varchar(20) not null","Fenvivo"));
			ret.Add(new SqlColumn("NrFakturyDost","varchar(15) not null","NrFakturyDost"));
			ret.Add(new SqlColumn("NrFakturyNasz","varchar(20) not null","NrFakturyNasz"));
			ret.Add(new SqlColumn("NrPZ","int not null","NrPZ"));
			ret.Add(new SqlColumn("RokPZ","int not null","RokPZ"));
			ret.Add(new SqlColumn("McPZ","int not null","McPZ"));
			ret.Add(new SqlColumn("DataWystFa","varchar(8) not null","DataWystFa"));
			ret.Add(new SqlColumn("Ilosc","decimal(11,3) not null","Ilosc"));
			ret.Add(new SqlColumn("CenaNettoPLN","decimal(14,2) not null","CenaNettoPLN"));
			ret.Add(new SqlColumn("WartoscNettoPLN","decimal(14,2) not null","WartoscNettoPLN"));
			ret.Add(new SqlColumn("SyZakMagazyn","int not null","SyZakMagazyn"));
			ret.Add(new SqlColumn("SyMagazyn","int not null","SyMagazyn"));
			ret.Add(new SqlColumn("OperMag","varchar(10) not null","OperMag"));
			ret.Add(new SqlColumn("Akceptacja","bit not null","Akceptacja"));
			ret.Add(new SqlColumn("OdbiorBHP","bit not null","OdbiorBHP"));
			ret.Add(new SqlColumn("NrProtBHP","bigint not null","NrProtBHP"));
			ret.Add(new SqlColumn("DataProtBHP","varchar(8) not null","DataProtBHP"));
			ret.Add(new SqlColumn("DataZaplaty","varchar(8) not null","DataZaplaty"));
			ret.Add(new SqlColumn("DataZapisu","varchar(8) not null","DataZapisu"));
			// The SQL name drops the space from the third argument, so "Data string" becomes
			// column Datastring, and its flag in IsDirty is isDirty_Data_string.
			ret.Add(new SqlColumn("Datastring","varchar(8) not null","Data string"));
			ret.Add(new SqlColumn("log","bit not null","log"));
			// log and log_1 share the third argument "log"; the suffix keeps the SQL column names
			// distinct.
			ret.Add(new SqlColumn("log_1","bit not null","log"));
			ret.Add(new SqlColumn("Blokada","bit not null","Blokada"));
			ret.Add(new SqlColumn("OperBlok","varchar(15) not null","OperBlok"));
			ret.Add(new SqlColumn("Nrdokumentu","varchar(15) not null","Nr dokumentu"));
			// Same pattern as log_1: both columns carry "Nr dokumentu" as the third argument, and
			// the _1 suffix separates the SQL names.
			ret.Add(new SqlColumn("Nrdokumentu_1","varchar(15) not null","Nr dokumentu"));
			ret.Add(new SqlColumn("GrKth","varchar(2) not null","GrKth"));
			ret.Add(new SqlColumn("GrKthEmat","varchar(1) not null","GrKthEmat"));
			ret.Add(new SqlColumn("DostawcaEmat","int not null","DostawcaEmat"));
			ret.Add(new SqlColumn("WartoscBruttoPLN","decimal(14,2) not null","WartoscBruttoPLN"));
			ret.Add(new SqlColumn("CenaBruttoPLN","decimal(14,2) not null","CenaBruttoPLN"));
			ret.Add(new SqlColumn("SumaVatPLN","decimal(14,2) not null","SumaVatPLN"));
			ret.Add(new SqlColumn("SumaInneOplatyPLN","decimal(14,2) not null","SumaInneOplatyPLN"));
			ret.Add(new SqlColumn("SyWaluty","varchar(3) not null","SyWaluty"));
			ret.Add(new SqlColumn("WartoscBruttoWaluta","decimal(14,2) not null","WartoscBruttoWaluta"));
			ret.Add(new SqlColumn("CenaBruttoWaluta","decimal(14,2) not null","CenaBruttoWaluta"));
			ret.Add(new SqlColumn("WartoscNettoWaluta","decimal(14,2) not null","WartoscNettoWaluta"));
			ret.Add(new SqlColumn("CenaNettoWaluta","decimal(14,2) not null","CenaNettoWaluta"));
			ret.Add(new SqlColumn("KursWaluty","decimal(8,4) not null","KursWaluty"));
			ret.Add(new SqlColumn("A1","varchar(1) not null","A1"));
			ret.Add(new SqlColumn("A2","varchar(1) not null","A2"));
			ret.Add(new SqlColumn("A3","varchar(1) not null","A3"));
			ret.Add(new SqlColumn("A4","varchar(1) not null","A4"));
			ret.Add(new SqlColumn("A5","varchar(1) not null","A5"));
			// A51 to A55 come from "A5-1" to "A5-5" with the hyphen removed, and their flags are
			// isDirty_A5_1 to isDirty_A5_5.
			ret.Add(new SqlColumn("A51","varchar(5) not null","A5-1"));
			ret.Add(new SqlColumn("A52","varchar(5) not null","A5-2"));
			ret.Add(new SqlColumn("A53","varchar(5) not null","A5-3"));
			ret.Add(new SqlColumn("A54","varchar(5) not null","A5-4"));
			ret.Add(new SqlColumn("A55","varchar(5) not null","A5-5"));
			ret.Add(new SqlColumn("K1","varchar(7) not null","K1"));
			ret.Add(new SqlColumn("K2","varchar(7) not null","K2"));
			ret.Add(new SqlColumn("L1","bit not null","L1"));
			ret.Add(new SqlColumn("L2","bit not null","L2"));
			ret.Add(new SqlColumn("L3","bit not null","L3"));
			ret.Add(new SqlColumn("L4","bit not null","L4"));
			ret.Add(new SqlColumn("L5","bit not null","L5"));
			ret.Add(new SqlColumn("D1","varchar(8) not null","D1"));
			ret.Add(new SqlColumn("D2","varchar(8) not null","D2"));
			ret.Add(new SqlColumn("D3","varchar(8) not null","D3"));
			ret.Add(new SqlColumn("D4","varchar(8) not null","D4"));
			ret.Add(new SqlColumn("D5","varchar(8) not null","D5"));
			ret.Add(new SqlColumn("N1","decimal(14,2) not null","N1"));
			ret.Add(new SqlColumn("N2","decimal(14,2) not null","N2"));
			ret.Add(new SqlColumn("N3","decimal(14,2) not null","N3"));
			ret.Add(new SqlColumn("N4","decimal(14,2) not null","N4"));
			ret.Add(new SqlColumn("N5","decimal(14,2) not null","N5"));
			ret.Add(new SqlColumn("Operator","varchar(10) not null","Operator"));
			ret.Add(new SqlColumn("DataCzas","datetime not null","DataCzas"));
			return ret;
		}

		/// <summary>
		/// ORs the change flags of all 72 columns; once one is true, || skips the rest. Some flags
		/// are fields of this class, such as isDirty_NrZam. Others sit on member objects like
		/// Dostawca or N1, so those members must be non-null whenever evaluation reaches them.
		/// NrFakturyDost, Nr_dokumentu and Nr_dokumentu_1 all expose a flag named
		/// isDirty_Nr_dokumentu_1, but each is read through its own member.
		/// </summary>
		public virtual bool IsDirty() {
			bool ret = false;
			ret = ret || Dostawca.isDirty_Konto_anal_;
			ret = ret || RokZam.isDirty_Rok;
			ret = ret || isDirty_NrZam;
			ret = ret || OperBran.isDirty_Operator;
			ret = ret || Fenvivo.isDirty_SY_asortymentu_Z;
			ret = ret || NrFakturyDost.isDirty_Nr_dokumentu_1;
			ret = ret || isDirty_NrFakturyNasz;
			ret = ret || NrPZ.isDirty_NR_dokumentu;
			ret = ret || RokPZ.isDirty_Rok;
			ret = ret || McPZ.isDirty_Miesiac;
			ret = ret || isDirty_DataWystFa;
			ret = ret || isDirty_Ilosc;
			ret = ret || CenaNettoPLN.isDirty_wartosc;
			ret = ret || WartoscNettoPLN.isDirty_wartosc;
			ret = ret || SyZakMagazyn.isDirty_SY_zakladu_Z;
			ret = ret || SyMagazyn.isDirty_SY_magazynu_Z;
			ret = ret || OperMag.isDirty_Operator;
			ret = ret || isDirty_Akceptacja;
			ret = ret || isDirty_OdbiorBHP;
			ret = ret || isDirty_NrProtBHP;
			ret = ret || isDirty_DataProtBHP;
			ret = ret || isDirty_DataZaplaty;
			ret = ret || isDirty_DataZapisu;
			ret = ret || isDirty_Data_string;
			ret = ret || isDirty_log;
			ret = ret || isDirty_log_1;
			ret = ret || isDirty_Blokada;
			ret = ret || isDirty_OperBlok;
			ret = ret || Nr_dokumentu.isDirty_Nr_dokumentu_1;
			ret = ret || Nr_dokumentu_1.isDirty_Nr_dokumentu_1;
			ret = ret || isDirty_GrKth;
			ret = ret || isDirty_GrKthEmat;
			ret = ret || DostawcaEmat.isDirty_Konto_anal_;
			ret = ret || WartoscBruttoPLN.isDirty_wartosc;
			ret = ret || CenaBruttoPLN.isDirty_wartosc;
			ret = ret || SumaVatPLN.isDirty_wartosc;
			ret = ret || SumaInneOplatyPLN.isDirty_wartosc;
			ret = ret || isDirty_SyWaluty;
			ret = ret || WartoscBruttoWaluta.isDirty_wartosc;
			ret = ret || CenaBruttoWaluta.isDirty_wartosc;
			ret = ret || WartoscNettoWaluta.isDirty_wartosc;
			ret = ret || CenaNettoWaluta.isDirty_wartosc;
			ret = ret || isDirty_KursWaluty;
			ret = ret || isDirty_A1;
			ret = ret || isDirty_A2;
			ret = ret || isDirty_A3;
			ret = ret || isDirty_A4;
			ret = ret || isDirty_A5;
			ret = ret || isDirty_A5_1;
			ret = ret || isDirty_A5_2;
			ret = ret || isDirty_A5_3;
			ret = ret || isDirty_A5_4;
			ret = ret || isDirty_A5_5;
			ret = ret || isDirty_K1;
			ret = ret || isDirty_K2;
			ret = ret || L1.isDirty_Tak_Nie_P;
			ret = ret || L2.isDirty_Tak_Nie_P;
			ret = ret || L3.isDirty_Tak_Nie_P;
			ret = ret || L4.isDirty_Tak_Nie_P;
			ret = ret || L5.isDirty_Tak_Nie_P;
			ret = ret || isDirty_D1;
			ret = ret || isDirty_D2;
			ret = ret || isDirty_D3;
			ret = ret || isDirty_D4;
			ret = ret || isDirty_D5;
			ret = ret || N1.isDirty_wartosc;
			ret = ret || N2.isDirty_wartosc;
			ret = ret || N3.isDirty_wartosc;
			ret = ret || N4.isDirty_wartosc;
			ret = ret || N5.isDirty_wartosc;
			ret = ret || Operator.isDirty_Operator;
			ret = ret || DataCzas.isDirty_Data;
			return ret;
		}

		/// <summary>
		/// Clears the same 72 flags IsDirty reads, in the same order, so IsDirty returns false
		/// right after unless something sets a flag in between. A new column needs a line here and
		/// one in IsDirty; otherwise it will never count as changed, or never be cleared.
		/// </summary>
		public virtual void ResetDirty() {
			Dostawca.isDirty_Konto_anal_ = false;
			RokZam.isDirty_Rok = false;
			isDirty_NrZam = false;
			OperBran.isDirty_Operator = false;
			Fenvivo.isDirty_SY_asortymentu_Z = false;
			NrFakturyDost.isDirty_Nr_dokumentu_1 = false;
			isDirty_NrFakturyNasz = false;
			NrPZ.isDirty_NR_dokumentu = false;
			RokPZ.isDirty_Rok = false;
			McPZ.isDirty_Miesiac = false;
			isDirty_DataWystFa = false;
			isDirty_Ilosc = false;
			CenaNettoPLN.isDirty_wartosc = false;
			WartoscNettoPLN.isDirty_wartosc = false;
			SyZakMagazyn.isDirty_SY_zakladu_Z = false;
			SyMagazyn.isDirty_SY_magazynu_Z = false;
			OperMag.isDirty_Operator = false;
			isDirty_Akceptacja = false;
			isDirty_OdbiorBHP = false;
			isDirty_NrProtBHP = false;
			isDirty_DataProtBHP = false;
			isDirty_DataZaplaty = false;
			isDirty_DataZapisu = false;
			isDirty_Data_string = false;
			isDirty_log = false;
			isDirty_log_1 = false;
			isDirty_Blokada = false;
			isDirty_OperBlok = false;
			Nr_dokumentu.isDirty_Nr_dokumentu_1 = false;
			Nr_dokumentu_1.isDirty_Nr_dokumentu_1 = false;
			isDirty_GrKth = false;
			isDirty_GrKthEmat = false;
			DostawcaEmat.isDirty_Konto_anal_ = false;
			WartoscBruttoPLN.isDirty_wartosc = false;
			CenaBruttoPLN.isDirty_wartosc = false;
			SumaVatPLN.isDirty_wartosc = false;
			SumaInneOplatyPLN.isDirty_wartosc = false;
			isDirty_SyWaluty = false;
			WartoscBruttoWaluta.isDirty_wartosc = false;
			CenaBruttoWaluta.isDirty_wartosc = false;
			WartoscNettoWaluta.isDirty_wartosc = false;
			CenaNettoWaluta.isDirty_wartosc = false;
			isDirty_KursWaluty = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			isDirty_K1 = false;
			isDirty_K2 = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			isDirty_D1 = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			Operator.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
		}

		/// <summary>
		/// Pushes a source name onto the static tempSourceName list, which every instance of this
		/// class shares. Each call must be matched by one ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add( source );
		}

		/// <summary>
		/// Pops the name most recently pushed by SetSource. On an empty list Count-1 is -1, and
		/// RemoveAt throws ArgumentOutOfRangeException, so an unmatched call fails instead of doing
		/// nothing.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt( tempSourceName.Count-1 );
		}

		/// <summary>
		/// Only stores the value. GetSource reads it when building a DataEngine, so it must be set
		/// before that call.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/// <summary>
		/// Stored like fields and consumed by GetSource; GetKey returns text that fits here.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Stored like fields and passed as-is to the DataEngine by GetSource.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a fresh DataEngine on each call from the current database, fields, filter and
		/// order, so later setter calls do not change an engine already returned. The table name
		/// passed is SQLSafeSourceName, the same one CreateTable uses for CREATE TABLE.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine ret = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return ret;
		}

		/// <summary>
		/// Must agree with GetKey, which has branches for key numbers 1 to 7.
		/// </summary>
		public virtual int KeyCount() {
			return 7;
		}

		/// <summary>
		/// Returns a column list for ordering. When normalOrder is false, DESC is appended to every
		/// column and the column order is kept, so GetKey(5,false) gives "NrProtBHP DESC". Any
		/// number outside 1 to 7, including 0 or a negative number, falls through to key 1's list.
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder) {
			if(keyNumber==1){
				if(normalOrder){
					return "RokZam, NrZam, Fenvivo, NrFakturyDost";
				} else {
					return "RokZam DESC, NrZam DESC, Fenvivo DESC, NrFakturyDost DESC";
				}
			}
			if(keyNumber==2){
				if(normalOrder){
					return "NrFakturyNasz, Fenvivo, RokZam, NrZam";
				} else {
					return "NrFakturyNasz DESC, Fenvivo DESC, RokZam DESC, NrZam DESC";
				}
			}
			if(keyNumber==3){
				if(normalOrder){
					return "NrFakturyDost, RokZam, NrZam, Fenvivo";
				} else {
					return "NrFakturyDost DESC, RokZam DESC, NrZam DESC, Fenvivo DESC";
				}
			}
			if(keyNumber==4){
				if(normalOrder){
					return "NrFakturyNasz, RokZam, NrZam, Fenvivo";
				} else {
					return "NrFakturyNasz DESC, RokZam DESC, NrZam DESC, Fenvivo DESC";
				}
			}
			if(keyNumber==5){
				if(normalOrder){
					return "NrProtBHP";
				} else {
					return "NrProtBHP DESC";
				}
			}
			if(keyNumber==6){
				if(normalOrder){
					return "GrKth, Dostawca, RokZam, NrZam, NrFakturyDost, Fenvivo";
				} else {
					return "GrKth DESC, Dostawca DESC, RokZam DESC, NrZam DESC, NrFakturyDost DESC, Fenvivo DESC";
				}
			}
			if(keyNumber==7){
				if(normalOrder){
					return "GrKthEmat, DostawcaEmat, NrFakturyDost, Fenvivo";
				} else {
					return "GrKthEmat DESC, DostawcaEmat DESC, NrFakturyDost DESC, Fenvivo DESC";
				}
			}
			// Fallback for unmatched key numbers: GetKey(8,true) returns the same text as
			// GetKey(1,true).
			if(normalOrder){
				return "RokZam, NrZam, Fenvivo, NrFakturyDost";
			} else {
				return "RokZam DESC, NrZam DESC, Fenvivo DESC, NrFakturyDost DESC";
			}
		}

		/// <summary>
		/// Runs one batch that creates the table only when no table named SourceName appears in
		/// INFORMATION_SCHEMA.TABLES. An existing table is left as is, even when its columns differ
		/// from GetStructure. The existence check quotes SourceName by doubling single quotes, so
		/// a'b becomes a''b, and a null SourceName is checked as ''. The CREATE itself uses
		/// SQLSafeSourceName.
		/// </summary>
		public virtual void CreateTable() {
			string ilc_engine_database = databaseName;
			DataEngine ilc_engine_src = new DataEngine(ilc_engine_database,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName +
				" (Dostawca int not null"+
				", RokZam int not null"+
				", NrZam int not null"+
				", OperBran varchar(10) not null"+
				", Fenvivo varchar(20) not null"+
				", NrFakturyDost varchar(15) not null"+
				", NrFakturyNasz varchar(20) not null"+
				", NrPZ int not null"+
				", RokPZ int not null"+
				", McPZ int not null"+
				", DataWystFa varchar(8) not null"+
				", Ilosc decimal(11,3) not null"+
				", CenaNettoPLN decimal(14,2) not null"+
				", WartoscNettoPLN decimal(14,2) not null"+
				", SyZakMagazyn int not null"+
				", SyMagazyn int not null"+
				", OperMag varchar(10) not null"+
				", Akceptacja bit not null"+
				", OdbiorBHP bit not null"+
				", NrProtBHP bigint not null"+
				", DataProtBHP varchar(8) not null"+
				", DataZaplaty varchar(8) not null"+
				", DataZapisu varchar(8) not null"+
				", Datastring varchar(8) not null"+
				", log bit not null"+
				", log_1 bit not null"+
				", Blokada bit not null"+
				", OperBlok varchar(15) not null"+
				", Nrdokumentu varchar(15) not null"+
				", Nrdokumentu_1 varchar(15) not null"+
				", GrKth varchar(2) not null"+
				", GrKthEmat varchar(1) not null"+
				", DostawcaEmat int not null"+
				", WartoscBruttoPLN decimal(14,2) not null"+
				", CenaBruttoPLN decimal(14,2) not null"+
				", SumaVatPLN decimal(14,2) not null"+
				", SumaInneOplatyPLN decimal(14,2) not null"+
				", SyWaluty varchar(3) not null"+
				", WartoscBruttoWaluta decimal(14,2) not null"+
				", CenaBruttoWaluta decimal(14,2) not null"+
				", WartoscNettoWaluta decimal(14,2) not null"+
				", CenaNettoWaluta decimal(14,2) not null"+
				", KursWaluty decimal(8,4) not null"+
				", A1 varchar(1) not null"+
				", A2 varchar(1) not null"+
				", A3 varchar(1) not null"+
				", A4 varchar(1) not null"+
				", A5 varchar(1) not null"+
				", A51 varchar(5) not null"+
				", A52 varchar(5) not null"+
				", A53 varchar(5) not null"+
				", A54 varchar(5) not null"+
				", A55 varchar(5) not null"+
				", K1 varchar(7) not null"+
				", K2 varchar(7) not null"+
				", L1 bit not null"+
				", L2 bit not null"+
				", L3 bit not null"+
				", L4 bit not null"+
				", L5 bit not null"+
				", D1 varchar(8) not null"+
				", D2 varchar(8) not null"+
				", D3 varchar(8) not null"+
				", D4 varchar(8) not null"+
				", D5 varchar(8) not null"+
				", N1 decimal(14,2) not null"+
				", N2 decimal(14,2) not null"+
				", N3 decimal(14,2) not null"+
				", N4 decimal(14,2) not null"+
				", N5 decimal(14,2) not null"+
				", Operator varchar(10) not null"+
				", DataCzas datetime not null)");
			// Execute sends the whole batch. Because of the IF NOT EXISTS guard, repeated
			// CreateTable calls do not attempt a second CREATE once the name is listed.
			ilc_engine_src.Execute();
		}

		public virtual bool HasIdentity() {
			// Reads as "this record has no identity yet": any of the four identity values being
			// null marks it as never loaded from the table, so Write inserts. The four are the
			// same columns as key 1 (RokZam, NrZam, Fenvivo, NrFakturyDost). If a new record gets
			// all four identities set before Write, it goes to Update instead of Insert.
			bool ret = ((identityRokZam==null) || (identityNrZam==null) || (identityFenvivo==null) || (identityNrFakturyDost==null));
			return ret;
		}

		/// <summary>
		/// Chooses the operation from in-memory identity values only, with no database lookup. The
		/// dirty flags play no part here, so a record with no changes still reaches Insert or
		/// Update.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()){
				Insert();
			} else {
				Update();
			}
		}
		#endregion
	}
}
