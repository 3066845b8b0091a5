/*
 * Describes the "5 DekVat" table to the KMPRuntime database layer. Each Register method hands a
 * FieldStack one column's display name, the table label, its CLR type and four delegates: a
 * getter, a setter through the property, a setter straight into the backing field, and a
 * dirty-flag probe. Some columns are held in wrapper objects (Rok, Data, Tak_Nie_P), so their
 * delegates reach through that object. GetStructure gives the SQL identifier, type and label of
 * each column. IsDirty combines the per-column dirty flags into one answer for the row.
 */
namespace LannoDex {
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	public partial class Table_5_DekVat : KMPRuntime.Database.ISqlTable  {
		/// <summary>
		/// The delegates capture this and read the member each time they run, not when Register is
		/// called. The second delegate assigns through the Mc_VATMc_zmiany_2 property. The third
		/// writes field_Mc_VATMc_zmiany_2 directly, so any logic in the property setter is skipped.
		/// A caller can therefore pick either path. The cast (string)val accepts null but throws
		/// InvalidCastException for any non-string value.
		/// </summary>
		public virtual void RegisterMc_VATMc_zmiany_2(FieldStack reflect) {
			reflect.Register("Mc VAT/Mc zmiany 2","5 DekVat", typeof(string), delegate() { return Mc_VATMc_zmiany_2; }, delegate(System.Object val) { Mc_VATMc_zmiany_2 = ((string)val); }, delegate(System.Object val) { field_Mc_VATMc_zmiany_2 = ((string)val); }, delegate() { return isDirty_Mc_VATMc_zmiany_2; });
		}

		public virtual void RegisterDowod_zaplaty(FieldStack reflect) {
			reflect.Register("Dowód zapłaty","5 DekVat", typeof(string), delegate() { return Dowod_zaplaty; }, delegate(System.Object val) { Dowod_zaplaty = ((string)val); }, delegate(System.Object val) { field_Dowod_zaplaty = ((string)val); }, delegate() { return isDirty_Dowod_zaplaty; });
		}

		/// <summary>
		/// The date of payment is registered as a string here. GetStructure declares the matching
		/// Datazaplaty column as varchar(10), not as a date or int.
		/// </summary>
		public virtual void RegisterData_zaplaty(FieldStack reflect) {
			reflect.Register("Data zapłaty","5 DekVat", typeof(string), delegate() { return Data_zaplaty; }, delegate(System.Object val) { Data_zaplaty = ((string)val); }, delegate(System.Object val) { field_Data_zaplaty = ((string)val); }, delegate() { return isDirty_Data_zaplaty; });
		}

		public virtual void RegisterKomentarz(FieldStack reflect) {
			reflect.Register("Komentarz","5 DekVat", typeof(string), delegate() { return Komentarz; }, delegate(System.Object val) { Komentarz = ((string)val); }, delegate(System.Object val) { field_Komentarz = ((string)val); }, delegate() { return isDirty_Komentarz; });
		}

		public virtual void RegisterAUTO_atrybut(FieldStack reflect) {
			reflect.Register("AUTO atrybut","5 DekVat", typeof(string), delegate() { return AUTO_atrybut; }, delegate(System.Object val) { AUTO_atrybut = ((string)val); }, delegate(System.Object val) { field_AUTO_atrybut = ((string)val); }, delegate() { return isDirty_AUTO_atrybut; });
		}

		/// <summary>
		/// Unboxing with (int)val throws NullReferenceException when val is null. It throws
		/// InvalidCastException when val is a boxed value of another type, such as a long, even if
		/// the number would fit in an int.
		/// </summary>
		public virtual void RegisterAUTO_MC_podatkowy(FieldStack reflect) {
			reflect.Register("AUTO MC podatkowy","5 DekVat", typeof(int), delegate() { return AUTO_MC_podatkowy; }, delegate(System.Object val) { AUTO_MC_podatkowy = ((int)val); }, delegate(System.Object val) { field_AUTO_MC_podatkowy = ((int)val); }, delegate() { return isDirty_AUTO_MC_podatkowy; });
		}

		/// <summary>
		/// The year is kept in the AUTO_ROK_podatkowy wrapper object, so all four delegates go
		/// through its Rok, field_Rok and isDirty_Rok members. That object must be non-null
		/// whenever a delegate runs. If the object is replaced later, the delegates pick up the new
		/// one.
		/// </summary>
		public virtual void RegisterAUTO_ROK_podatkowy(FieldStack reflect) {
			reflect.Register("AUTO ROK podatkowy","5 DekVat", typeof(int), delegate() { return AUTO_ROK_podatkowy.Rok; }, delegate(System.Object val) { AUTO_ROK_podatkowy.Rok = ((int)val); }, delegate(System.Object val) { AUTO_ROK_podatkowy.field_Rok = ((int)val); }, delegate() { return AUTO_ROK_podatkowy.isDirty_Rok; });
		}

		public virtual void RegisterDEC_MC_podatkowy(FieldStack reflect) {
			reflect.Register("DEC MC podatkowy","5 DekVat", typeof(int), delegate() { return DEC_MC_podatkowy; }, delegate(System.Object val) { DEC_MC_podatkowy = ((int)val); }, delegate(System.Object val) { field_DEC_MC_podatkowy = ((int)val); }, delegate() { return isDirty_DEC_MC_podatkowy; });
		}

		public virtual void RegisterDEC_ROK_podatkowy(FieldStack reflect) {
			reflect.Register("DEC ROK podatkowy","5 DekVat", typeof(int), delegate() { return DEC_ROK_podatkowy.Rok; }, delegate(System.Object val) { DEC_ROK_podatkowy.Rok = ((int)val); }, delegate(System.Object val) { DEC_ROK_podatkowy.field_Rok = ((int)val); }, delegate() { return DEC_ROK_podatkowy.isDirty_Rok; });
		}

		public virtual void RegisterDEC_Operator(FieldStack reflect) {
			reflect.Register("DEC Operator","5 DekVat", typeof(string), delegate() { return DEC_Operator; }, delegate(System.Object val) { DEC_Operator = ((string)val); }, delegate(System.Object val) { field_DEC_Operator = ((string)val); }, delegate() { return isDirty_DEC_Operator; });
		}

		/// <summary>
		/// DEC_Data is registered with the CLR type DateTime, but GetStructure declares the DECData
		/// column as int. Converting between the two is not done by these delegates. The value
		/// lives in the DEC_Data wrapper's Data member.
		/// </summary>
		public virtual void RegisterDEC_Data(FieldStack reflect) {
			reflect.Register("DEC Data","5 DekVat", typeof(DateTime), delegate() { return DEC_Data.Data; }, delegate(System.Object val) { DEC_Data.Data = ((DateTime)val); }, delegate(System.Object val) { DEC_Data.field_Data = ((DateTime)val); }, delegate() { return DEC_Data.isDirty_Data; });
		}

		/// <summary>
		/// DEC_Czas is registered as a TimeSpan, while its column DECCzas is declared as bigint in
		/// GetStructure.
		/// </summary>
		public virtual void RegisterDEC_Czas(FieldStack reflect) {
			reflect.Register("DEC Czas","5 DekVat", typeof(TimeSpan), delegate() { return DEC_Czas; }, delegate(System.Object val) { DEC_Czas = ((TimeSpan)val); }, delegate(System.Object val) { field_DEC_Czas = ((TimeSpan)val); }, delegate() { return isDirty_DEC_Czas; });
		}

		public virtual void RegisterDEC_Atrybut(FieldStack reflect) {
			reflect.Register("DEC Atrybut","5 DekVat", typeof(string), delegate() { return DEC_Atrybut; }, delegate(System.Object val) { DEC_Atrybut = ((string)val); }, delegate(System.Object val) { field_DEC_Atrybut = ((string)val); }, delegate() { return isDirty_DEC_Atrybut; });
		}

		public virtual void RegisterMC_MODYFIKACJA(FieldStack reflect) {
			reflect.Register("MC MODYFIKACJA","5 DekVat", typeof(int), delegate() { return MC_MODYFIKACJA; }, delegate(System.Object val) { MC_MODYFIKACJA = ((int)val); }, delegate(System.Object val) { field_MC_MODYFIKACJA = ((int)val); }, delegate() { return isDirty_MC_MODYFIKACJA; });
		}

		public virtual void RegisterROK_MODYFIKACJA(FieldStack reflect) {
			reflect.Register("ROK MODYFIKACJA","5 DekVat", typeof(int), delegate() { return ROK_MODYFIKACJA.Rok; }, delegate(System.Object val) { ROK_MODYFIKACJA.Rok = ((int)val); }, delegate(System.Object val) { ROK_MODYFIKACJA.field_Rok = ((int)val); }, delegate() { return ROK_MODYFIKACJA.isDirty_Rok; });
		}

		/// <summary>
		/// The display name passed is null. GetStructure likewise gives Empty_Name_10 a null label,
		/// so only the member name and the "5 DekVat" table label identify this column.
		/// </summary>
		public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
			reflect.Register(null,"5 DekVat", typeof(string), delegate() { return Empty_Name_10; }, delegate(System.Object val) { Empty_Name_10 = ((string)val); }, delegate(System.Object val) { field_Empty_Name_10 = ((string)val); }, delegate() { return isDirty_Empty_Name_10; });
		}

		public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
			reflect.Register(null,"5 DekVat", typeof(string), delegate() { return Empty_Name_11; }, delegate(System.Object val) { Empty_Name_11 = ((string)val); }, delegate(System.Object val) { field_Empty_Name_11 = ((string)val); }, delegate() { return isDirty_Empty_Name_11; });
		}

		public virtual void RegisterIlosc_dni_do_zaplaty(FieldStack reflect) {
			reflect.Register("Ilosc dni do zaplaty","5 DekVat", typeof(string), delegate() { return Ilosc_dni_do_zaplaty; }, delegate(System.Object val) { Ilosc_dni_do_zaplaty = ((string)val); }, delegate(System.Object val) { field_Ilosc_dni_do_zaplaty = ((string)val); }, delegate() { return isDirty_Ilosc_dni_do_zaplaty; });
		}

		/// <summary>
		/// This column also has a null display name. Its column Empty_Name_12 is varchar(5), the
		/// same width as Iloscdnidozaplaty, which sits just before it.
		/// </summary>
		public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
			reflect.Register(null,"5 DekVat", typeof(string), delegate() { return Empty_Name_12; }, delegate(System.Object val) { Empty_Name_12 = ((string)val); }, delegate(System.Object val) { field_Empty_Name_12 = ((string)val); }, delegate() { return isDirty_Empty_Name_12; });
		}

		public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
			reflect.Register(null,"5 DekVat", typeof(string), delegate() { return Empty_Name_13; }, delegate(System.Object val) { Empty_Name_13 = ((string)val); }, delegate(System.Object val) { field_Empty_Name_13 = ((string)val); }, delegate() { return isDirty_Empty_Name_13; });
		}

		public virtual void RegisterPanstwo(FieldStack reflect) {
			reflect.Register("Panstwo","5 DekVat", typeof(string), delegate() { return Panstwo; }, delegate(System.Object val) { Panstwo = ((string)val); }, delegate(System.Object val) { field_Panstwo = ((string)val); }, delegate() { return isDirty_Panstwo; });
		}

		/// <summary>
		/// The boolean is stored in the KorDekVat wrapper's Tak_Nie_P member and backs the bit
		/// column KorDekVat.
		/// </summary>
		public virtual void RegisterKorDekVat(FieldStack reflect) {
			reflect.Register("KorDekVat","5 DekVat", typeof(bool), delegate() { return KorDekVat.Tak_Nie_P; }, delegate(System.Object val) { KorDekVat.Tak_Nie_P = ((bool)val); }, delegate(System.Object val) { KorDekVat.field_Tak_Nie_P = ((bool)val); }, delegate() { return KorDekVat.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterMc_kor(FieldStack reflect) {
			reflect.Register("Mc kor","5 DekVat", typeof(int), delegate() { return Mc_kor; }, delegate(System.Object val) { Mc_kor = ((int)val); }, delegate(System.Object val) { field_Mc_kor = ((int)val); }, delegate() { return isDirty_Mc_kor; });
		}

		/// <summary>
		/// Like the other year columns, Rok_kor goes through a wrapper object, so Rok_kor must be
		/// non-null before any delegate runs.
		/// </summary>
		public virtual void RegisterRok_kor(FieldStack reflect) {
			reflect.Register("Rok kor","5 DekVat", typeof(int), delegate() { return Rok_kor.Rok; }, delegate(System.Object val) { Rok_kor.Rok = ((int)val); }, delegate(System.Object val) { Rok_kor.field_Rok = ((int)val); }, delegate() { return Rok_kor.isDirty_Rok; });
		}

		public virtual void RegisterKw_kor(FieldStack reflect) {
			reflect.Register("Kw kor","5 DekVat", typeof(string), delegate() { return Kw_kor; }, delegate(System.Object val) { Kw_kor = ((string)val); }, delegate(System.Object val) { field_Kw_kor = ((string)val); }, delegate() { return isDirty_Kw_kor; });
		}

		/// <summary>
		/// Returns the stored origSourceName. The SQL column identifiers come from GetStructure,
		/// not from this method.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller can change what it gets without affecting
		/// later calls. Columns appear in the order they are added here. Each SqlColumn gets a SQL
		/// identifier, a type declaration and a label. The identifier is the label with spaces and
		/// punctuation removed; for example "Mc VAT/Mc zmiany 2" becomes "McVATMczmiany2". Each
		/// type declaration here includes "not null".
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
			List<KMPRuntime.Database.SqlColumn> fields = new List<KMPRuntime.Database.SqlColumn>();
			fields.Add(new KMPRuntime.Database.SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Datawystawienia", "int not null", "Data wystawienia"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Datasprzeddostawy", "int not null", "Data sprzed/dostawy"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Datawplywu", "int not null", "Data wpływu"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Miesiac", "int not null", "Miesiąc"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Rok", "int not null", "Rok"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
			fields.Add(new KMPRuntime.Database.SqlColumn("RejestrVAT", "varchar(4) not null", "Rejestr VAT"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Operator", "varchar(10) not null", "Operator"));
			fields.Add(new KMPRuntime.Database.SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Anal", "int not null", "Anal"));
			fields.Add(new KMPRuntime.Database.SqlColumn("NZKontrahenta", "varchar(30) not null", "NZ Kontrahenta"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Nip", "varchar(13) not null", "Nip"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"));
			// Zaokraglenie and Brutto are the two decimal(18,2) columns. IsDirty reads their flags
			// from wrapper objects through isDirty_Obroty.
			fields.Add(new KMPRuntime.Database.SqlColumn("Zaokraglenie", "decimal(18,2) not null", "Zaokrąglenie"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Brutto", "decimal(18,2) not null", "Brutto"));
			fields.Add(new KMPRuntime.Database.SqlColumn("POLEDodatkowe", "int not null", "POLE Dodatkowe"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Tresc", "varchar(30) not null", "Tresc"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Czyprzekazane", "bit not null", "Czy przekazane ?"));
			fields.Add(new KMPRuntime.Database.SqlColumn("NrPary", "varchar(15) not null", "Nr Pary"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Licznikzmian", "int not null", "Licznik zmian"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Miesiacpodatkowy", "int not null", "Miesiac podatkowy"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Rokpodatkowy", "int not null", "Rok podatkowy"));
			// Unnamed columns get Empty_Name identifiers and a null label. Empty_Name to
			// Empty_Name_4 are bit columns, and IsDirty checks them through each wrapper's
			// isDirty_Tak_Nie_P.
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name", "bit not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_1", "bit not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_2", "bit not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_3", "bit not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_4", "bit not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("AutomatkwalVAT", "varchar(1) not null", "Automat.kwal.VAT"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Atrybut", "varchar(1) not null", "Atrybut"));
			fields.Add(new KMPRuntime.Database.SqlColumn("DecyzyjnakwalVAT", "varchar(1) not null", "Decyzyjna kwal.VAT"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Zmianadecyzji1", "varchar(1) not null", "Zmiana decyzji 1"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Zmianadecyzji2", "varchar(1) not null", "Zmiana decyzji 2"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_5", "varchar(1) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_6", "varchar(1) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_7", "varchar(1) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_8", "varchar(1) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_9", "varchar(1) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("MCVatdlaatrN", "varchar(5) not null", "MC Vat dla atr.N"));
			fields.Add(new KMPRuntime.Database.SqlColumn("McVATMczmiany1", "varchar(5) not null", "Mc VAT/Mc zmiany 1"));
			fields.Add(new KMPRuntime.Database.SqlColumn("McVATMczmiany2", "varchar(5) not null", "Mc VAT/Mc zmiany 2"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Dowodzaplaty", "varchar(10) not null", "Dowód zapłaty"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Datazaplaty", "varchar(10) not null", "Data zapłaty"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Komentarz", "varchar(50) not null", "Komentarz"));
			fields.Add(new KMPRuntime.Database.SqlColumn("AUTOatrybut", "varchar(1) not null", "AUTO atrybut"));
			fields.Add(new KMPRuntime.Database.SqlColumn("AUTOMCpodatkowy", "int not null", "AUTO MC podatkowy"));
			fields.Add(new KMPRuntime.Database.SqlColumn("AUTOROKpodatkowy", "int not null", "AUTO ROK podatkowy"));
			fields.Add(new KMPRuntime.Database.SqlColumn("DECMCpodatkowy", "int not null", "DEC MC podatkowy"));
			fields.Add(new KMPRuntime.Database.SqlColumn("DECROKpodatkowy", "int not null", "DEC ROK podatkowy"));
			fields.Add(new KMPRuntime.Database.SqlColumn("DECOperator", "varchar(10) not null", "DEC Operator"));
			// DECData is declared int while its registration uses DateTime. DECCzas, on the next
			// line, is bigint while its registration uses TimeSpan.
			fields.Add(new KMPRuntime.Database.SqlColumn("DECData", "int not null", "DEC Data"));
			fields.Add(new KMPRuntime.Database.SqlColumn("DECCzas", "bigint not null", "DEC Czas"));
			fields.Add(new KMPRuntime.Database.SqlColumn("DECAtrybut", "varchar(1) not null", "DEC Atrybut"));
			fields.Add(new KMPRuntime.Database.SqlColumn("MCMODYFIKACJA", "int not null", "MC MODYFIKACJA"));
			fields.Add(new KMPRuntime.Database.SqlColumn("ROKMODYFIKACJA", "int not null", "ROK MODYFIKACJA"));
			// Empty_Name_10 through Empty_Name_13 are varchar columns of different widths (10, 10,
			// 5 and 20), each with a null label.
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_10", "varchar(10) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_11", "varchar(10) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Iloscdnidozaplaty", "varchar(5) not null", "Ilosc dni do zaplaty"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_12", "varchar(5) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_13", "varchar(20) not null", null));
			fields.Add(new KMPRuntime.Database.SqlColumn("Panstwo", "varchar(6) not null", "Panstwo"));
			fields.Add(new KMPRuntime.Database.SqlColumn("KorDekVat", "bit not null", "KorDekVat"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Mckor", "int not null", "Mc kor"));
			fields.Add(new KMPRuntime.Database.SqlColumn("Rokkor", "int not null", "Rok kor"));
			// The last column, Kwkor, is varchar(1). Its member Kw_kor is registered as a string.
			fields.Add(new KMPRuntime.Database.SqlColumn("Kwkor", "varchar(1) not null", "Kw kor"));
			return fields;
		}

		/// <summary>
		/// Returns true if at least one of the listed dirty flags is set. It returns false only
		/// when every flag read is false. Because || short-circuits, once a flag is true the later
		/// flags are not read and their wrapper objects are not dereferenced. A null wrapper
		/// therefore throws only if every flag before it is false. A column added to GetStructure
		/// needs a matching line here, or changes to it will not make the row report dirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || isDirty_Nr_dowodu;
			isDirty = isDirty || isDirty_Data_wystawienia;
			isDirty = isDirty || isDirty_Data_sprzeddostawy;
			isDirty = isDirty || isDirty_Data_wplywu;
			isDirty = isDirty || isDirty_Miesiac;
			isDirty = isDirty || isDirty_Rok;
			// Rejestr and Rejestr_VAT are separate objects that both expose isDirty_Rejestr, so
			// each object's flag is read on its own line.
			isDirty = isDirty || Rejestr.isDirty_Rejestr;
			isDirty = isDirty || Rejestr_VAT.isDirty_Rejestr;
			isDirty = isDirty || isDirty_Operator;
			// RD_Analityk and Anal keep their flags in wrapper objects under member names that
			// differ from the column names RDAnalityk and Anal.
			isDirty = isDirty || RD_Analityk.isDirty_RD_analityk_P;
			isDirty = isDirty || Anal.isDirty_Konto_anal_;
			isDirty = isDirty || isDirty_NZ_Kontrahenta;
			isDirty = isDirty || isDirty_Nip;
			isDirty = isDirty || isDirty_Nr_dokumentu;
			isDirty = isDirty || Zaokraglenie.isDirty_Obroty;
			isDirty = isDirty || Brutto.isDirty_Obroty;
			isDirty = isDirty || isDirty_POLE_Dodatkowe;
			isDirty = isDirty || isDirty_Tresc;
			isDirty = isDirty || isDirty_Termin_zaplaty;
			isDirty = isDirty || isDirty_Czy_przekazane_;
			isDirty = isDirty || isDirty_Nr_Pary;
			isDirty = isDirty || isDirty_Licznik_zmian;
			isDirty = isDirty || isDirty_Miesiac_podatkowy;
			isDirty = isDirty || isDirty_Rok_podatkowy;
			// The five Empty_Name wrappers each report through isDirty_Tak_Nie_P, the same member
			// KorDekVat uses further down.
			isDirty = isDirty || Empty_Name.isDirty_Tak_Nie_P;
			isDirty = isDirty || Empty_Name_1.isDirty_Tak_Nie_P;
			isDirty = isDirty || Empty_Name_2.isDirty_Tak_Nie_P;
			isDirty = isDirty || Empty_Name_3.isDirty_Tak_Nie_P;
			isDirty = isDirty || Empty_Name_4.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Automat_kwal_VAT;
			isDirty = isDirty || isDirty_Atrybut;
			isDirty = isDirty || isDirty_Decyzyjna_kwal_VAT;
			isDirty = isDirty || isDirty_Zmiana_decyzji_1;
			isDirty = isDirty || isDirty_Zmiana_decyzji_2;
			isDirty = isDirty || isDirty_Empty_Name_5;
			isDirty = isDirty || isDirty_Empty_Name_6;
			isDirty = isDirty || isDirty_Empty_Name_7;
			isDirty = isDirty || isDirty_Empty_Name_8;
			isDirty = isDirty || isDirty_Empty_Name_9;
			isDirty = isDirty || isDirty_MC_Vat_dla_atr_N;
			isDirty = isDirty || isDirty_Mc_VATMc_zmiany_1;
			isDirty = isDirty || isDirty_Mc_VATMc_zmiany_2;
			isDirty = isDirty || isDirty_Dowod_zaplaty;
			isDirty = isDirty || isDirty_Data_zaplaty;
			isDirty = isDirty || isDirty_Komentarz;
			isDirty = isDirty || isDirty_AUTO_atrybut;
			isDirty = isDirty || isDirty_AUTO_MC_podatkowy;
			// Each year column (AUTO_ROK_podatkowy, DEC_ROK_podatkowy, ROK_MODYFIKACJA, Rok_kor)
			// is checked through its wrapper's isDirty_Rok. This is the same flag that the fourth
			// delegate of its Register method returns.
			isDirty = isDirty || AUTO_ROK_podatkowy.isDirty_Rok;
			isDirty = isDirty || isDirty_DEC_MC_podatkowy;
			isDirty = isDirty || DEC_ROK_podatkowy.isDirty_Rok;
			isDirty = isDirty || isDirty_DEC_Operator;
			// DEC_Data is checked through its wrapper's isDirty_Data, which matches what
			// RegisterDEC_Data's dirty probe returns.
			isDirty = isDirty || DEC_Data.isDirty_Data;
			isDirty = isDirty || isDirty_DEC_Czas;
			isDirty = isDirty || isDirty_DEC_Atrybut;
			isDirty = isDirty || isDirty_MC_MODYFIKACJA;
			isDirty = isDirty || ROK_MODYFIKACJA.isDirty_Rok;
			isDirty = isDirty || isDirty_Empty_Name_10;
			isDirty = isDirty || isDirty_Empty_Name_11;
			isDirty = isDirty || isDirty_Ilosc_dni_do_zaplaty;
			isDirty = isDirty || isDirty_Empty_Name_12;
			isDirty = isDirty || isDirty_Empty_Name_13;
			isDirty = isDirty || isDirty_Panstwo;
			isDirty = isDirty || KorDekVat.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Mc_kor;
			isDirty = isDirty || Rok_kor.isDirty_Rok;
			isDirty = isDirty || isDirty_Kw_kor;
			// Holds true as soon as any flag above was true; otherwise it is still false from its
			// initial value.
			return isDirty;
		}

	}

};
