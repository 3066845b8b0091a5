/*
 * Maps one row of a SQL table onto a C# object, with one typed member per column, for the
 * ISqlTable contract. By default the table is the one named by origSourceName in the database
 * named by databaseName. Values come in through the Read* methods from a DataRowView and are
 * changed through property setters, which record per-column dirty flags and raise per-column
 * update events. They go out through Write, which calls Insert when HasIdentity reports a missing
 * key part and Update otherwise. The eight key columns are kept apart in identity fields, filled
 * by ReadIdentity or after Insert, and Update and Delete match rows by those stored values rather
 * than by the live properties. A static list shared by every instance lets SetSource and
 * ResetSource point all generated SQL at another table name.
 */
namespace LannoDex {
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Collections.Generic;
    using System.Data;
    
    
    /// <summary>
    /// Each column is held in one of two ways. Some are held directly, as a public field_ value
    /// with a format constant, an isDirty_ flag and an update event, plus a _String twin for the
    /// numbers, the time and the flag. Others sit inside a wrapper object such as DataData,
    /// DataObroty or DataRok, whose members this class reads and writes by name. The object holds
    /// no database connection of its own: every operation builds a new DataEngine from databaseName
    /// and the table name in effect at that moment.
    /// </summary>
    public class TableI_Dok_do_dekretacji : KMPRuntime.Database.ISqlTable {
        
        /// <summary>
        /// The Rodzaj_dokumentow setter hands this format to Language.ZeroStr, and
        /// FormatRodzaj_dokumentow returns it. Its length of one matches the varchar(1)
        /// Rodzajdokumentow column declared in GetStructure and CreateTable. The field initializer
        /// passes the same constant to ZeroStr to produce the starting value.
        /// </summary>
        private const string format_Rodzaj_dokumentow = "U";
        
        /// <summary>
        /// Description: Rodzaj dokumentow
        ///  SetLenUpper (Rodzaj_dokumentow, 1)
        ///  SetRequired(Rodzaj_dokumentow)
        ///  SetDefault(Rodzaj_dokumentow, &quot;&quot;)
        /// </summary>
        public string field_Rodzaj_dokumentow = KMPRuntime.Lang.Language.ZeroStr("", "U");
        
        /// <summary>
        /// The Rodzaj_dokumentow setter sets this only when the ZeroStr result differs from the
        /// stored value. Update puts the Rodzajdokumentow column in its SET list only while this is
        /// true, IsDirty ORs it in, and ResetDirty clears it. A direct write to
        /// field_Rodzaj_dokumentow, including the raw setter registered by
        /// RegisterRodzaj_dokumentow, leaves this flag untouched.
        /// </summary>
        public bool isDirty_Rodzaj_dokumentow;
        
        /// <summary>
        /// Single-character format, the same length as the varchar(1) Nrsystemu column. Nr_systemu
        /// is an identity part, appears in the Update and Delete WHERE clauses, and is in every
        /// sort key GetKey can return.
        /// </summary>
        private const string format_Nr_systemu = "U";
        
        /// <summary>
        /// Description: Nr systemu
        ///  SetLenUpper (Nr_systemu, 1)
        ///  SetRequired(Nr_systemu)
        ///  SetDefault(Nr_systemu, &quot;&quot;)
        /// </summary>
        public string field_Nr_systemu = KMPRuntime.Lang.Language.ZeroStr("", "U");
        
        /// <summary>
        /// Nr_systemu is also a key column. When this flag is true, Update writes the new value
        /// into Nrsystemu while its WHERE clause still matches the old value held in
        /// identityNr_systemu.
        /// </summary>
        public bool isDirty_Nr_systemu;
        
        /// <summary>
        /// Fifteen-character format for a varchar(15) column. Info_1, Info_2 and Info_3 belong to
        /// the identity and to sort key 1. Info_4 to Info_6 have the same width but are ordinary
        /// columns.
        /// </summary>
        private const string format_Info_1 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Info_1
        ///  SetLenUpper (Info_1, 15)
        ///  SetDefault(Info_1, &quot;&quot;)
        /// </summary>
        public string field_Info_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Only the Info_1 setter sets this, and ReadInfo_1 and the checked FieldStack setter from
        /// RegisterInfo_1 both go through that setter. Insert sends Info1 whatever this flag says;
        /// Update includes Info1 only while it is true.
        /// </summary>
        public bool isDirty_Info_1;
        
        /// <summary>
        /// Same fifteen-character width as the other Info formats and the varchar(15) Info2 column.
        /// Its only readers are the Info_2 setter and FormatInfo_2.
        /// </summary>
        private const string format_Info_2 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Info_2
        ///  SetLenCap  (Info_2, 15)
        ///  SetDefault(Info_2, &quot;&quot;)
        /// </summary>
        public string field_Info_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Info_2 is a key column. When this flag is set, Update can move the row to a new Info2
        /// value while still locating it by the old one in identityInfo_2.
        /// </summary>
        public bool isDirty_Info_2;
        
        /// <summary>
        /// Info_3 is the last of the three Info columns that belong to the identity and to sort key
        /// 1. Its format has the same fifteen positions as the Info3 column width.
        /// </summary>
        private const string format_Info_3 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Info 3
        ///  SetLenUpper (Info_3, 15)
        ///  SetRequired(Info_3)
        ///  SetDefault(Info_3, &quot;&quot;)
        /// </summary>
        public string field_Info_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        /// <summary>
        /// A true flag puts Info3 into the Update SET list. The WHERE clause keeps matching
        /// identityInfo_3, which only ReadIdentity, UpdateIdentity after Insert, or ResetIdentity
        /// change.
        /// </summary>
        public bool isDirty_Info_3;
        
        /// <summary>
        /// Info_4 is not a key column: it is in no GetKey ordering and in neither the Update nor
        /// the Delete WHERE clause. Its format has the same fifteen positions as the varchar(15)
        /// Info4 column.
        /// </summary>
        private const string format_Info_4 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Info 4
        ///  SetLenDown (Info_4, 15)
        ///  SetDefault(Info_4, &quot;&quot;)
        /// </summary>
        public string field_Info_4 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Only Update and IsDirty read this flag. Info_4 has no identity copy, so changing it
        /// never affects which row is targeted.
        /// </summary>
        public bool isDirty_Info_4;
        
        /// <summary>
        /// Format for Info_5, the same shape as the other Info fields. Info5 is a plain varchar(15)
        /// column outside every key.
        /// </summary>
        private const string format_Info_5 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Info 5
        ///  SetLenUpper (Info_5, 15)
        ///  SetDefault(Info_5, &quot;&quot;)
        /// </summary>
        public string field_Info_5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Tracks changes to Info_5 between ResetDirty calls; ResetDirty clears it in the same pass
        /// as every other flag.
        /// </summary>
        public bool isDirty_Info_5;
        
        /// <summary>
        /// Info_6 uses the same fifteen-position format. Like Info_4 and Info_5, it is written and
        /// read but plays no part in the identity or in any ordering.
        /// </summary>
        private const string format_Info_6 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Info 6
        ///  SetLenCap  (Info_6, 15)
        ///  SetDefault(Info_6, &quot;&quot;)
        /// </summary>
        public string field_Info_6 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        public bool isDirty_Info_6;
        
        /// <summary>
        /// Fifteen characters, matching the varchar(15) Nrdokumentu column. Nr_dokumentu is the
        /// last identity part and the last column of sort keys 1, 4 and 5 in GetKey.
        /// </summary>
        private const string format_Nr_dokumentu = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Description: Nr dokumentu
        ///  SetLenUpper (Nr_dokumentu, 15)
        ///  SetRequired(Nr_dokumentu)
        ///  SetDefault(Nr_dokumentu, &quot;&quot;)
        /// </summary>
        public string field_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        
        /// <summary>
        /// When true, Update writes the new Nrdokumentu while its WHERE clause still matches
        /// identityNr_dokumentu, so an existing row's document number can be changed in place.
        /// </summary>
        public bool isDirty_Nr_dokumentu;
        
        /// <summary>
        /// Description: Data wystawienia
        ///  SetRequired (Data_wystawienia)
        /// </summary>
        private DataData data_Data_wystawienia = new DataData();
        
        /// <summary>
        /// Description: Data sprzedaz/wpływ
        ///  SetRequired (Data_sprzedazwplyw)
        /// </summary>
        private DataData data_Data_sprzedazwplyw = new DataData();
        
        /// <summary>
        /// Description: Termin zaplaty
        /// </summary>
        private DataData data_Termin_zaplaty = new DataData();
        
        /// <summary>
        /// Description: Analityka
        ///  SetRequired (Analityka)
        /// </summary>
        private DataKonto_anal_ data_Analityka = new DataKonto_anal_();
        
        /// <summary>
        /// Thirty characters, the width of the varchar(30) Kluczglowny column. Klucz_glowny is in
        /// no GetKey ordering, no identity field and no WHERE clause; it is written like any other
        /// text column.
        /// </summary>
        private const string format_Klucz_glowny = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        /// <summary>
        /// Description: Klucz glowny
        ///  SetLenUpper (Klucz_glowny, 30)
        ///  SetDefault(Klucz_glowny, &quot;&quot;)
        /// </summary>
        public string field_Klucz_glowny = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        /// <summary>
        /// Marks Kluczglowny for the next Update. The column is not in the WHERE clause, so
        /// changing it never changes which row is targeted.
        /// </summary>
        public bool isDirty_Klucz_glowny;
        
        /// <summary>
        /// Description: Nr pary
        ///  SetLenUpper (Nr_pary, 15)
        ///  SetDefault(Nr_pary, &quot;&quot;)
        /// </summary>
        private DataNr_pary data_Nr_pary = new DataNr_pary();
        
        /// <summary>
        /// Description: Tresc
        ///  SetLenCap  (Tresc, 30)
        /// </summary>
        private DataTresc data_Tresc = new DataTresc();
        
        /// <summary>
        /// Description: Kwota brutto
        ///  SetRequired (Kwota_brutto)
        /// </summary>
        private DataObroty data_Kwota_brutto = new DataObroty();
        
        /// <summary>
        /// NIE_UZYWANE_String uses this format to convert in both directions, and FormatNIE_UZYWANE
        /// exposes it. The int property stores values without consulting it, so it can hold any int
        /// and send it to the int column NIEUZYWANE.
        /// </summary>
        private const string format_NIE_UZYWANE = "N##";
        
        /// <summary>
        /// Description: NIE UZYWANE
        ///  EnsureMax(NIE_UZYWANE, 3)
        ///  SetDefault(NIE_UZYWANE, &quot;0&quot;)
        /// </summary>
        public int field_NIE_UZYWANE = 0;
        
        /// <summary>
        /// Set whenever NIE_UZYWANE receives a different int, whether by direct assignment, through
        /// NIE_UZYWANE_String or through ReadNIE_UZYWANE.
        /// </summary>
        public bool isDirty_NIE_UZYWANE;
        
        /// <summary>
        /// Description: Netto 1
        /// </summary>
        private DataObroty data_Netto_1 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   1
        /// </summary>
        private DataObroty data_Vat_1 = new DataObroty();
        
        /// <summary>
        /// Format_Vat_1 and _Vat_1_String share this format. The int in field__Vat_1 goes to the
        /// int column Vat1_1, which is distinct from the decimal column Vat1 behind the Vat_1
        /// wrapper.
        /// </summary>
        private const string format__Vat_1 = "N##";
        
        /// <summary>
        /// Description: % Vat 1
        ///  EnsureMax(_Vat_1, 2)
        /// </summary>
        public int field__Vat_1 = 0;
        
        /// <summary>
        /// True once _Vat_1 gets a different int. Update then sends the int as the Vat1_1 parameter
        /// and copies it into the Vat1_1 cell of the bound row view.
        /// </summary>
        public bool isDirty__Vat_1;
        
        /// <summary>
        /// Description: Netto 2
        /// </summary>
        private DataObroty data_Netto_2 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   2
        /// </summary>
        private DataObroty data_Vat_2 = new DataObroty();
        
        /// <summary>
        /// Format for _Vat_2_String and Format_Vat_2. Each of the nine numbered groups pairs a
        /// Netto and a Vat decimal wrapper with one int held directly in this class; here that int
        /// is field__Vat_2, for the Vat2_1 column.
        /// </summary>
        private const string format__Vat_2 = "N##";
        
        /// <summary>
        /// Description: % Vat 2
        ///  EnsureMax(_Vat_2, 2)
        /// </summary>
        public int field__Vat_2 = 0;
        
        /// <summary>
        /// IsDirty and Update read this for the Vat2_1 column. The Netto_2 and Vat_2 wrappers keep
        /// their own isDirty_Obroty flags, so each of the group's three columns is written
        /// independently.
        /// </summary>
        public bool isDirty__Vat_2;
        
        /// <summary>
        /// Description: Netto 3
        /// </summary>
        private DataObroty data_Netto_3 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   3
        /// </summary>
        private DataObroty data_Vat_3 = new DataObroty();
        
        /// <summary>
        /// Same format as the other numbered int fields. field__Vat_3 reaches the Vat3_1 column
        /// through Insert, Update and Prepare_Vat_3.
        /// </summary>
        private const string format__Vat_3 = "N##";
        
        /// <summary>
        /// Description: % Vat 3
        ///  EnsureMax(_Vat_3, 2)
        /// </summary>
        public int field__Vat_3 = 0;
        
        public bool isDirty__Vat_3;
        
        /// <summary>
        /// Description: Netto 4
        /// </summary>
        private DataObroty data_Netto_4 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   4
        /// </summary>
        private DataObroty data_Vat_4 = new DataObroty();
        
        /// <summary>
        /// Used only for text conversion of _Vat_4. Storing the int needs no format, because the
        /// Vat4_1 column is int.
        /// </summary>
        private const string format__Vat_4 = "N##";
        
        /// <summary>
        /// Description: % Vat 4
        ///  EnsureMax(_Vat_4, 2)
        /// </summary>
        public int field__Vat_4 = 0;
        
        /// <summary>
        /// Flag for the Vat4_1 column only. IsDirty checks it right after the Vat_4 wrapper flag,
        /// in the same order as the columns are declared.
        /// </summary>
        public bool isDirty__Vat_4;
        
        /// <summary>
        /// Description: Netto 5
        /// </summary>
        private DataObroty data_Netto_5 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   5
        /// </summary>
        private DataObroty data_Vat_5 = new DataObroty();
        
        /// <summary>
        /// Format for _Vat_5 in _Vat_5_String. The property itself accepts any int.
        /// </summary>
        private const string format__Vat_5 = "N##";
        
        /// <summary>
        /// Description: % Vat 5
        ///  EnsureMax(_Vat_5, 2)
        /// </summary>
        public int field__Vat_5 = 0;
        
        /// <summary>
        /// The _Vat_5 setter sets this and ResetDirty clears it. IsDirty and the FieldStack probe
        /// from Register_Vat_5 report it.
        /// </summary>
        public bool isDirty__Vat_5;
        
        /// <summary>
        /// Description: Netto 6
        /// </summary>
        private DataObroty data_Netto_6 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   6
        /// </summary>
        private DataObroty data_Vat_6 = new DataObroty();
        
        /// <summary>
        /// Format for _Vat_6_String. Read_Vat_6 fills the int from the Vat6_1 column through
        /// Storage.DbIntegerToInt, not through a direct cast.
        /// </summary>
        private const string format__Vat_6 = "N##";
        
        /// <summary>
        /// Description: % Vat 6
        ///  EnsureMax(_Vat_6, 2)
        /// </summary>
        public int field__Vat_6 = 0;
        
        /// <summary>
        /// When true, Update adds Vat6_1 to its SET list and, if a row view is bound, writes the
        /// boxed int into it.
        /// </summary>
        public bool isDirty__Vat_6;
        
        /// <summary>
        /// Description: Netto 7
        /// </summary>
        private DataObroty data_Netto_7 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   7
        /// </summary>
        private DataObroty data_Vat_7 = new DataObroty();
        
        /// <summary>
        /// Used by _Vat_7_String and Format_Vat_7. The FieldStack registration of _Vat_7 works on
        /// the int directly and does not use this format.
        /// </summary>
        private const string format__Vat_7 = "N##";
        
        /// <summary>
        /// Description: % Vat 7
        ///  EnsureMax(_Vat_7, 2)
        /// </summary>
        public int field__Vat_7 = 0;
        
        /// <summary>
        /// Dirty flag for Vat7_1; the FieldStack probe registered by Register_Vat_7 returns it.
        /// </summary>
        public bool isDirty__Vat_7;
        
        /// <summary>
        /// Description: Netto 8
        /// </summary>
        private DataObroty data_Netto_8 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   8
        /// </summary>
        private DataObroty data_Vat_8 = new DataObroty();
        
        /// <summary>
        /// _Vat_8_String uses this in both directions: Str formats the int with it, and ValInt
        /// parses text with it before the result goes through the _Vat_8 setter.
        /// </summary>
        private const string format__Vat_8 = "N##";
        
        /// <summary>
        /// Description: % Vat 8
        ///  EnsureMax(_Vat_8, 2)
        /// </summary>
        public int field__Vat_8 = 0;
        
        /// <summary>
        /// Flag for Vat8_1, part of the eighth Netto, Vat and int group. Update writes each flagged
        /// column of the group on its own.
        /// </summary>
        public bool isDirty__Vat_8;
        
        /// <summary>
        /// Description: Netto 9
        /// </summary>
        private DataObroty data_Netto_9 = new DataObroty();
        
        /// <summary>
        /// Description: Vat   9
        /// </summary>
        private DataObroty data_Vat_9 = new DataObroty();
        
        /// <summary>
        /// Format for the last numbered group. Vat9_1 is the last int column before the Kwota
        /// amounts in the column order used by GetStructure, CreateTable and Insert.
        /// </summary>
        private const string format__Vat_9 = "N##";
        
        /// <summary>
        /// Description: % Vat 9
        ///  EnsureMax(_Vat_9, 2)
        /// </summary>
        public int field__Vat_9 = 0;
        
        /// <summary>
        /// Flag for Vat9_1. Like the other eight int flags it lives in this class, while the paired
        /// Netto_9 and Vat_9 flags live in their wrappers.
        /// </summary>
        public bool isDirty__Vat_9;
        
        /// <summary>
        /// Description: Kwota 1
        /// </summary>
        private DataObroty data_Kwota_1 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 2
        /// </summary>
        private DataObroty data_Kwota_2 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 3
        /// </summary>
        private DataObroty data_Kwota_3 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 4
        /// </summary>
        private DataObroty data_Kwota_4 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 5
        /// </summary>
        private DataObroty data_Kwota_5 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 6
        /// </summary>
        private DataObroty data_Kwota_6 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 7
        /// </summary>
        private DataObroty data_Kwota_7 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 8
        /// </summary>
        private DataObroty data_Kwota_8 = new DataObroty();
        
        /// <summary>
        /// Description: Kwota 9
        /// </summary>
        private DataObroty data_Kwota_9 = new DataObroty();
        
        /// <summary>
        /// Description: Nr dowodu
        ///  SetRequired (Nr_dowodu)
        /// </summary>
        private DataDowod data_Nr_dowodu = new DataDowod();
        
        /// <summary>
        /// Description: Operator
        ///  SetRequired (Operator)
        ///  SetLenUpper (Operator, 10)
        /// </summary>
        private DataOperator data_Operator = new DataOperator();
        
        /// <summary>
        /// Description: Data ksiegowania
        ///  SetRequired (Data_ksiegowania)
        /// </summary>
        private DataData data_Data_ksiegowania = new DataData();
        
        /// <summary>
        /// Czas_String uses this format to turn the TimeSpan into text and, through Language.TVal,
        /// to parse text back. Storage does not use it: the column is bigint and is filled by
        /// Storage.TimeToDbInt.
        /// </summary>
        private const string format_Czas = "HH:MM:SS";
        
        /// <summary>
        /// Description: Czas
        ///  SetDefault(Czas, &quot;0&quot;)
        ///  EnsureMax (Czas, 240000)
        /// </summary>
        public System.TimeSpan field_Czas = new System.TimeSpan(0L);
        
        /// <summary>
        /// Set when the Czas setter sees a TimeSpan with different ticks. Update then sends
        /// TimeToDbInt of the value as the Czas parameter.
        /// </summary>
        public bool isDirty_Czas;
        
        /// <summary>
        /// Description: Rok
        ///  SetRequired (Rok)
        /// </summary>
        private DataRok data_Rok = new DataRok();
        
        /// <summary>
        /// Six-position format for Nr_Partii_FK_String. The NrPartiiFK column is int and is part of
        /// sort key 3, together with Rok, Rodzajdokumentow, Nrsystemu and Nrdowodu.
        /// </summary>
        private const string format_Nr_Partii_FK = "######";
        
        /// <summary>
        /// Description: Nr Partii FK
        ///  EnsureMax(Nr_Partii_FK, 999999)
        ///  SetDefault(Nr_Partii_FK, &quot;0&quot;)
        /// </summary>
        public int field_Nr_Partii_FK = 0;
        
        /// <summary>
        /// Set when Nr_Partii_FK changes. A new value moves the row within sort key 3, because
        /// NrPartiiFK is one of its columns, but never affects the Update WHERE clause.
        /// </summary>
        public bool isDirty_Nr_Partii_FK;
        
        /// <summary>
        /// Format for Czy_zaks_w_FK_String. Storage goes through Storage.BooleanToDbBit into the
        /// bit column CzyzakswFK, which is also an identity column.
        /// </summary>
        private const string format_Czy_zaks_w_FK = "X";
        
        /// <summary>
        /// Description: Czy zaks. w FK
        ///  SetDefault(Czy_zaks_w_FK, &quot;false&quot;)
        /// </summary>
        public bool field_Czy_zaks_w_FK = false;
        
        /// <summary>
        /// Czy_zaks_w_FK is both a data column and an identity part. When this is true, Update
        /// writes the new bit while its WHERE clause matches the old one stored in
        /// identityCzy_zaks_w_FK.
        /// </summary>
        public bool isDirty_Czy_zaks_w_FK;
        
        /// <summary>
        /// Description: Rodzaj dokumentow
        /// </summary>
        private System.EventHandler handler_Rodzaj_dokumentow;
        
        /// <summary>
        /// Description: Nr systemu
        /// </summary>
        private System.EventHandler handler_Nr_systemu;
        
        /// <summary>
        /// Description: Info_1
        /// </summary>
        private System.EventHandler handler_Info_1;
        
        /// <summary>
        /// Description: Info_2
        /// </summary>
        private System.EventHandler handler_Info_2;
        
        /// <summary>
        /// Description: Info 3
        /// </summary>
        private System.EventHandler handler_Info_3;
        
        /// <summary>
        /// Description: Info 4
        /// </summary>
        private System.EventHandler handler_Info_4;
        
        /// <summary>
        /// Description: Info 5
        /// </summary>
        private System.EventHandler handler_Info_5;
        
        /// <summary>
        /// Description: Info 6
        /// </summary>
        private System.EventHandler handler_Info_6;
        
        /// <summary>
        /// Description: Nr dokumentu
        /// </summary>
        private System.EventHandler handler_Nr_dokumentu;
        
        /// <summary>
        /// Description: Klucz glowny
        /// </summary>
        private System.EventHandler handler_Klucz_glowny;
        
        /// <summary>
        /// Description: NIE UZYWANE
        /// </summary>
        private System.EventHandler handler_NIE_UZYWANE;
        
        /// <summary>
        /// Description: % Vat 1
        /// </summary>
        private System.EventHandler handler__Vat_1;
        
        /// <summary>
        /// Description: % Vat 2
        /// </summary>
        private System.EventHandler handler__Vat_2;
        
        /// <summary>
        /// Description: % Vat 3
        /// </summary>
        private System.EventHandler handler__Vat_3;
        
        /// <summary>
        /// Description: % Vat 4
        /// </summary>
        private System.EventHandler handler__Vat_4;
        
        /// <summary>
        /// Description: % Vat 5
        /// </summary>
        private System.EventHandler handler__Vat_5;
        
        /// <summary>
        /// Description: % Vat 6
        /// </summary>
        private System.EventHandler handler__Vat_6;
        
        /// <summary>
        /// Description: % Vat 7
        /// </summary>
        private System.EventHandler handler__Vat_7;
        
        /// <summary>
        /// Description: % Vat 8
        /// </summary>
        private System.EventHandler handler__Vat_8;
        
        /// <summary>
        /// Description: % Vat 9
        /// </summary>
        private System.EventHandler handler__Vat_9;
        
        /// <summary>
        /// Description: Czas
        /// </summary>
        private System.EventHandler handler_Czas;
        
        /// <summary>
        /// Description: Nr Partii FK
        /// </summary>
        private System.EventHandler handler_Nr_Partii_FK;
        
        /// <summary>
        /// Description: Czy zaks. w FK
        /// </summary>
        private System.EventHandler handler_Czy_zaks_w_FK;
        
        /// <summary>
        /// The table name in effect for this instance right now. GetSource, CreateTable, Insert,
        /// Update and Delete read it through SQLSafeSourceName at the moment each statement is
        /// built. A SetSource call made between building a read source and calling Write therefore
        /// sends the write to the other table.
        /// </summary>
        private string SourceName {
            get {
                // The tempSourceName list is static, so it is shared by every instance and thread.
                // While it holds entries, every table operation uses the most recent entry pushed.
                // The fixed name is used only when the list is empty.
                if ((TableI_Dok_do_dekretacji.tempSourceName.Count > 0)) {
                    return TableI_Dok_do_dekretacji.tempSourceName[(TableI_Dok_do_dekretacji.tempSourceName.Count - 1)];
                }
                return origSourceName;
            }
        }
        
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        
        /// <summary>
        /// Description: Rodzaj dokumentow
        /// </summary>
        public virtual string FormatRodzaj_dokumentow {
            // Format properties return the private constants, so callers can learn the pattern a
            // field's string form uses without reaching the constant itself. Because these
            // properties are virtual, a subclass can report a different pattern, but the setters
            // keep using the constants.
            get {
                return TableI_Dok_do_dekretacji.format_Rodzaj_dokumentow;
            }
        }
        
        /// <summary>
        /// Description: Rodzaj dokumentow
        ///  SetLenUpper (Rodzaj_dokumentow, 1)
        ///  SetRequired(Rodzaj_dokumentow)
        ///  SetDefault(Rodzaj_dokumentow, &quot;&quot;)
        /// </summary>
        public virtual string Rodzaj_dokumentow {
            // Returns field_Rodzaj_dokumentow as stored. Values set through the setter have passed
            // through ZeroStr; direct writes to the public field, or through the raw FieldStack
            // setter, have not.
            get {
                return this.field_Rodzaj_dokumentow;
            }
            // ZeroStr runs twice, once for the comparison and once for the store, so it must give
            // the same result for the same input. Assigning a value whose ZeroStr result equals
            // the stored one does nothing: the dirty flag stays as it was and no event is raised.
            set {
                if ((this.field_Rodzaj_dokumentow != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Rodzaj_dokumentow))) {
                    this.field_Rodzaj_dokumentow = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Rodzaj_dokumentow);
                    this.isDirty_Rodzaj_dokumentow = true;
                    // Handlers are called synchronously on the setting thread, with this instance
                    // as sender and null event args. The new value and the dirty flag are already
                    // in place by then, so a handler that reads Rodzaj_dokumentow sees the new
                    // value.
                    if ((this.handler_Rodzaj_dokumentow != null)) {
                        this.handler_Rodzaj_dokumentow(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Nr systemu
        /// </summary>
        public virtual string FormatNr_systemu {
            // Returns the constant unchanged. A subclass override would change only what callers
            // are told; the Nr_systemu setter keeps using the private constant.
            get {
                return TableI_Dok_do_dekretacji.format_Nr_systemu;
            }
        }
        
        /// <summary>
        /// Description: Nr systemu
        ///  SetLenUpper (Nr_systemu, 1)
        ///  SetRequired(Nr_systemu)
        ///  SetDefault(Nr_systemu, &quot;&quot;)
        /// </summary>
        public virtual string Nr_systemu {
            // Returns the stored field as is; reading does no conversion.
            get {
                return this.field_Nr_systemu;
            }
            // Example: with field_Nr_systemu holding A, assigning any value for which ZeroStr
            // returns A leaves isDirty_Nr_systemu false and raises no event. A value that maps to
            // B stores B, sets the flag and invokes the handlers.
            set {
                if ((this.field_Nr_systemu != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Nr_systemu))) {
                    this.field_Nr_systemu = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Nr_systemu);
                    this.isDirty_Nr_systemu = true;
                    if ((this.handler_Nr_systemu != null)) {
                        this.handler_Nr_systemu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Info_1
        /// </summary>
        public virtual string FormatInfo_1 {
            get {
                return TableI_Dok_do_dekretacji.format_Info_1;
            }
        }
        
        /// <summary>
        /// Description: Info_1
        ///  SetLenUpper (Info_1, 15)
        ///  SetDefault(Info_1, &quot;&quot;)
        /// </summary>
        public virtual string Info_1 {
            // Returns the live Info_1 value, which may differ from identityInfo_1 once the field
            // has been changed since the row was read or inserted.
            get {
                return this.field_Info_1;
            }
            // Info_1 is a key column, but this setter treats it like any other field. It changes
            // only the live value and the flag, never identityInfo_1, so the row that Update
            // targets stays the one last read or inserted.
            set {
                if ((this.field_Info_1 != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_1))) {
                    this.field_Info_1 = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_1);
                    this.isDirty_Info_1 = true;
                    if ((this.handler_Info_1 != null)) {
                        // The handler runs inside the setter. An exception thrown by a handler
                        // propagates out of the assignment after the value and the flag have
                        // already changed.
                        this.handler_Info_1(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Info_2
        /// </summary>
        public virtual string FormatInfo_2 {
            get {
                return TableI_Dok_do_dekretacji.format_Info_2;
            }
        }
        
        /// <summary>
        /// Description: Info_2
        ///  SetLenCap  (Info_2, 15)
        ///  SetDefault(Info_2, &quot;&quot;)
        /// </summary>
        public virtual string Info_2 {
            // Plain read of field_Info_2. The FieldStack getter from RegisterInfo_2 goes through
            // this property.
            get {
                return this.field_Info_2;
            }
            // The same compare-then-store pattern as the other string setters, using format_Info_2
            // both for the comparison and for the stored result.
            set {
                if ((this.field_Info_2 != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_2))) {
                    this.field_Info_2 = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_2);
                    this.isDirty_Info_2 = true;
                    if ((this.handler_Info_2 != null)) {
                        this.handler_Info_2(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Info 3
        /// </summary>
        public virtual string FormatInfo_3 {
            get {
                return TableI_Dok_do_dekretacji.format_Info_3;
            }
        }
        
        /// <summary>
        /// Description: Info 3
        ///  SetLenUpper (Info_3, 15)
        ///  SetRequired(Info_3)
        ///  SetDefault(Info_3, &quot;&quot;)
        /// </summary>
        public virtual string Info_3 {
            // Returns the live Info_3 value. Insert sends this value, and UpdateIdentity then
            // copies the raw field_Info_3 into identityInfo_3.
            get {
                return this.field_Info_3;
            }
            // Changes to Info_3 reach the database only through the Update SET list or through
            // Insert. The identity copy, identityInfo_3, changes only through UpdateIdentity after
            // Insert, through ReadIdentity, or through ResetIdentity.
            set {
                if ((this.field_Info_3 != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_3))) {
                    this.field_Info_3 = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_3);
                    this.isDirty_Info_3 = true;
                    if ((this.handler_Info_3 != null)) {
                        this.handler_Info_3(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Info 4
        /// </summary>
        public virtual string FormatInfo_4 {
            get {
                return TableI_Dok_do_dekretacji.format_Info_4;
            }
        }
        
        /// <summary>
        /// Description: Info 4
        ///  SetLenDown (Info_4, 15)
        ///  SetDefault(Info_4, &quot;&quot;)
        /// </summary>
        public virtual string Info_4 {
            // Returns field_Info_4; no identity copy exists for this column.
            get {
                return this.field_Info_4;
            }
            // Setting Info_4 raises handler_Info_4 after the store; subscribers attach through
            // eventUpdate_Info_4.
            set {
                if ((this.field_Info_4 != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_4))) {
                    this.field_Info_4 = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_4);
                    this.isDirty_Info_4 = true;
                    if ((this.handler_Info_4 != null)) {
                        this.handler_Info_4(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Info 5
        /// </summary>
        public virtual string FormatInfo_5 {
            get {
                return TableI_Dok_do_dekretacji.format_Info_5;
            }
        }
        
        /// <summary>
        /// Description: Info 5
        ///  SetLenUpper (Info_5, 15)
        ///  SetDefault(Info_5, &quot;&quot;)
        /// </summary>
        public virtual string Info_5 {
            // Returns field_Info_5 unconverted; the ZeroStr conversion happened when the value was
            // set.
            get {
                return this.field_Info_5;
            }
            // When the same text is assigned twice, the second assignment compares equal to the
            // stored ZeroStr result and does nothing.
            set {
                if ((this.field_Info_5 != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_5))) {
                    this.field_Info_5 = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_5);
                    this.isDirty_Info_5 = true;
                    if ((this.handler_Info_5 != null)) {
                        this.handler_Info_5(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Info 6
        /// </summary>
        public virtual string FormatInfo_6 {
            get {
                return TableI_Dok_do_dekretacji.format_Info_6;
            }
        }
        
        /// <summary>
        /// Description: Info 6
        ///  SetLenCap  (Info_6, 15)
        ///  SetDefault(Info_6, &quot;&quot;)
        /// </summary>
        public virtual string Info_6 {
            // Returns field_Info_6. Insert and Update pass it through StringToDbString before it
            // goes into a parameter.
            get {
                return this.field_Info_6;
            }
            // A change sets isDirty_Info_6 and raises eventUpdate_Info_6. An unchanged result
            // leaves both untouched.
            set {
                if ((this.field_Info_6 != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_6))) {
                    this.field_Info_6 = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Info_6);
                    this.isDirty_Info_6 = true;
                    if ((this.handler_Info_6 != null)) {
                        this.handler_Info_6(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Nr dokumentu
        /// </summary>
        public virtual string FormatNr_dokumentu {
            // Returns format_Nr_dokumentu, the pattern the Nr_dokumentu setter hands to ZeroStr.
            get {
                return TableI_Dok_do_dekretacji.format_Nr_dokumentu;
            }
        }
        
        /// <summary>
        /// Description: Nr dokumentu
        ///  SetLenUpper (Nr_dokumentu, 15)
        ///  SetRequired(Nr_dokumentu)
        ///  SetDefault(Nr_dokumentu, &quot;&quot;)
        /// </summary>
        public virtual string Nr_dokumentu {
            // The live document number. Update sends it in the SET list when it is dirty, while
            // its WHERE clause uses identityNr_dokumentu.
            get {
                return this.field_Nr_dokumentu;
            }
            // Compare-then-store through ZeroStr. A real change marks the column for Update and
            // raises eventUpdate_Nr_dokumentu.
            set {
                if ((this.field_Nr_dokumentu != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Nr_dokumentu))) {
                    this.field_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Nr_dokumentu);
                    this.isDirty_Nr_dokumentu = true;
                    if ((this.handler_Nr_dokumentu != null)) {
                        this.handler_Nr_dokumentu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Data wystawienia
        /// </summary>
        public virtual DataData Data_wystawienia {
            // There is no setter: the DataData instance created with the object stays for the
            // object's lifetime, and callers change the date through its Data member. IsDirty,
            // ResetDirty and Update read its isDirty_Data flag directly.
            get {
                return this.data_Data_wystawienia;
            }
        }
        
        /// <summary>
        /// Description: Data sprzedaz/wpływ
        /// </summary>
        public virtual DataData Data_sprzedazwplyw {
            // Same wrapper pattern as Data_wystawienia. The value is stored in the int column
            // Datasprzedazwplyw through DateToDbInt and read back through DbIntToDate.
            get {
                return this.data_Data_sprzedazwplyw;
            }
        }
        
        /// <summary>
        /// Description: Termin zaplaty
        /// </summary>
        public virtual DataData Termin_zaplaty {
            // The column is declared not null, so Insert always sends DateToDbInt of whatever the
            // wrapper's Data holds.
            get {
                return this.data_Termin_zaplaty;
            }
        }
        
        /// <summary>
        /// Description: Analityka
        /// </summary>
        public virtual DataKonto_anal_ Analityka {
            // Exposes the DataKonto_anal_ wrapper. This class reads and writes its Konto_anal_
            // value, its raw field_Konto_anal_ and its isDirty_Konto_anal_ flag, and sends
            // Konto_anal_ unchanged as the Analityka parameter.
            get {
                return this.data_Analityka;
            }
        }
        
        /// <summary>
        /// Description: Klucz glowny
        /// </summary>
        public virtual string FormatKlucz_glowny {
            // Returns the thirty-position format for Klucz_glowny.
            get {
                return TableI_Dok_do_dekretacji.format_Klucz_glowny;
            }
        }
        
        /// <summary>
        /// Description: Klucz glowny
        ///  SetLenUpper (Klucz_glowny, 30)
        ///  SetDefault(Klucz_glowny, &quot;&quot;)
        /// </summary>
        public virtual string Klucz_glowny {
            // Returns field_Klucz_glowny. Its getter and setter work like the other directly held
            // string columns.
            get {
                return this.field_Klucz_glowny;
            }
            // ZeroStr with format_Klucz_glowny decides the stored text. A differing result sets
            // isDirty_Klucz_glowny and raises eventUpdate_Klucz_glowny.
            set {
                if ((this.field_Klucz_glowny != KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Klucz_glowny))) {
                    this.field_Klucz_glowny = KMPRuntime.Lang.Language.ZeroStr(value, TableI_Dok_do_dekretacji.format_Klucz_glowny);
                    this.isDirty_Klucz_glowny = true;
                    if ((this.handler_Klucz_glowny != null)) {
                        this.handler_Klucz_glowny(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Nr pary
        /// </summary>
        public virtual DataNr_pary Nr_pary {
            // Wraps the varchar(15) Nrpary text. Reads and writes go through the wrapper's Nr_pary
            // member, and raw FieldStack writes go to its field_Nr_pary.
            get {
                return this.data_Nr_pary;
            }
        }
        
        /// <summary>
        /// Description: Tresc
        /// </summary>
        public virtual DataTresc Tresc {
            // DataTresc wrapper for the varchar(30) Tresc column, handled through its Tresc member
            // and its isDirty_Tresc flag.
            get {
                return this.data_Tresc;
            }
        }
        
        /// <summary>
        /// Description: Kwota brutto
        /// </summary>
        public virtual DataObroty Kwota_brutto {
            // DataObroty wrapper for the decimal(18,2) Kwotabrutto column. Every Netto, Vat and
            // Kwota amount is backed by the same wrapper type, each in its own instance.
            get {
                return this.data_Kwota_brutto;
            }
        }
        
        /// <summary>
        /// Description: NIE UZYWANE
        /// </summary>
        public virtual string FormatNIE_UZYWANE {
            // Returns format_NIE_UZYWANE, used only for the string form.
            get {
                return TableI_Dok_do_dekretacji.format_NIE_UZYWANE;
            }
        }
        
        /// <summary>
        /// Description: NIE UZYWANE
        ///  EnsureMax(NIE_UZYWANE, 3)
        ///  SetDefault(NIE_UZYWANE, &quot;0&quot;)
        /// </summary>
        public virtual int NIE_UZYWANE {
            // Returns the int as stored; Insert and Update send it boxed as is.
            get {
                return this.field_NIE_UZYWANE;
            }
            // Stores the int exactly as assigned. Numbers get no ZeroStr-style conversion, so the
            // comparison is plain int equality.
            set {
                if ((this.field_NIE_UZYWANE != value)) {
                    this.field_NIE_UZYWANE = value;
                    this.isDirty_NIE_UZYWANE = true;
                    if ((this.handler_NIE_UZYWANE != null)) {
                        this.handler_NIE_UZYWANE(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: NIE UZYWANE
        ///  EnsureMax(NIE_UZYWANE, 3)
        ///  SetDefault(NIE_UZYWANE, &quot;0&quot;)
        /// </summary>
        public virtual string NIE_UZYWANE_String {
            // Formats the current int through Language.Str with format_NIE_UZYWANE.
            get {
                return KMPRuntime.Lang.Language.Str(this.NIE_UZYWANE, TableI_Dok_do_dekretacji.format_NIE_UZYWANE);
            }
            // Parses with ValInt using the same format, then assigns through NIE_UZYWANE. Text
            // input therefore sets the dirty flag and raises the event exactly like a direct
            // assignment.
            set {
                this.NIE_UZYWANE = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format_NIE_UZYWANE, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 1
        /// </summary>
        public virtual DataObroty Netto_1 {
            // DataObroty wrapper for the decimal(18,2) Netto1 column. Insert and Update send its
            // Obroty value without conversion.
            get {
                return this.data_Netto_1;
            }
        }
        
        /// <summary>
        /// Description: Vat   1
        /// </summary>
        public virtual DataObroty Vat_1 {
            // Decimal amount for the Vat1 column. It is a separate wrapper from _Vat_1, which
            // holds the int for the Vat1_1 column.
            get {
                return this.data_Vat_1;
            }
        }
        
        /// <summary>
        /// Description: % Vat 1
        /// </summary>
        public virtual string Format_Vat_1 {
            // Returns format__Vat_1, the pattern used by _Vat_1_String.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_1;
            }
        }
        
        /// <summary>
        /// Description: % Vat 1
        ///  EnsureMax(_Vat_1, 2)
        /// </summary>
        public virtual int _Vat_1 {
            // Returns field__Vat_1 as stored.
            get {
                return this.field__Vat_1;
            }
            // Plain int compare and store. Only a different value sets isDirty__Vat_1 and raises
            // eventUpdate__Vat_1.
            set {
                if ((this.field__Vat_1 != value)) {
                    this.field__Vat_1 = value;
                    this.isDirty__Vat_1 = true;
                    if ((this.handler__Vat_1 != null)) {
                        this.handler__Vat_1(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 1
        ///  EnsureMax(_Vat_1, 2)
        /// </summary>
        public virtual string _Vat_1_String {
            // Converts the int to text with Str and format__Vat_1.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_1, TableI_Dok_do_dekretacji.format__Vat_1);
            }
            // ValInt parses with the same format, and the assignment goes through _Vat_1, so the
            // dirty flag and the event behave as for a direct int assignment.
            set {
                this._Vat_1 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_1, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 2
        /// </summary>
        public virtual DataObroty Netto_2 {
            // Decimal wrapper for Netto2. It is read with a direct decimal cast in ReadNetto_2 and
            // sent unchanged by Insert and Update.
            get {
                return this.data_Netto_2;
            }
        }
        
        /// <summary>
        /// Description: Vat   2
        /// </summary>
        public virtual DataObroty Vat_2 {
            // Decimal wrapper for Vat2; its flag is checked separately from isDirty__Vat_2.
            get {
                return this.data_Vat_2;
            }
        }
        
        /// <summary>
        /// Description: % Vat 2
        /// </summary>
        public virtual string Format_Vat_2 {
            // Returns format__Vat_2 for callers that format _Vat_2 themselves.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_2;
            }
        }
        
        /// <summary>
        /// Description: % Vat 2
        ///  EnsureMax(_Vat_2, 2)
        /// </summary>
        public virtual int _Vat_2 {
            // Returns the int for column Vat2_1.
            get {
                return this.field__Vat_2;
            }
            // Stores any int without a range check. A change marks Vat2_1 for the next Update and
            // raises eventUpdate__Vat_2.
            set {
                if ((this.field__Vat_2 != value)) {
                    this.field__Vat_2 = value;
                    this.isDirty__Vat_2 = true;
                    if ((this.handler__Vat_2 != null)) {
                        this.handler__Vat_2(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 2
        ///  EnsureMax(_Vat_2, 2)
        /// </summary>
        public virtual string _Vat_2_String {
            // Text form of _Vat_2, formatted with format__Vat_2.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_2, TableI_Dok_do_dekretacji.format__Vat_2);
            }
            // Parses with ValInt and assigns through the property, so parsing text that yields the
            // current int changes nothing.
            set {
                this._Vat_2 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_2, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 3
        /// </summary>
        public virtual DataObroty Netto_3 {
            // Decimal wrapper for Netto3 in the third numbered group.
            get {
                return this.data_Netto_3;
            }
        }
        
        /// <summary>
        /// Description: Vat   3
        /// </summary>
        public virtual DataObroty Vat_3 {
            // Decimal wrapper for Vat3.
            get {
                return this.data_Vat_3;
            }
        }
        
        /// <summary>
        /// Description: % Vat 3
        /// </summary>
        public virtual string Format_Vat_3 {
            // Returns format__Vat_3.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_3;
            }
        }
        
        /// <summary>
        /// Description: % Vat 3
        ///  EnsureMax(_Vat_3, 2)
        /// </summary>
        public virtual int _Vat_3 {
            // Returns field__Vat_3.
            get {
                return this.field__Vat_3;
            }
            // Compare, store, set the flag, raise the event: the same order as every int setter
            // here, so handlers see the new value.
            set {
                if ((this.field__Vat_3 != value)) {
                    this.field__Vat_3 = value;
                    this.isDirty__Vat_3 = true;
                    if ((this.handler__Vat_3 != null)) {
                        this.handler__Vat_3(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 3
        ///  EnsureMax(_Vat_3, 2)
        /// </summary>
        public virtual string _Vat_3_String {
            // Formats _Vat_3 with format__Vat_3.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_3, TableI_Dok_do_dekretacji.format__Vat_3);
            }
            // Text goes through ValInt and then the _Vat_3 setter.
            set {
                this._Vat_3 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_3, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 4
        /// </summary>
        public virtual DataObroty Netto_4 {
            // Decimal wrapper for Netto4.
            get {
                return this.data_Netto_4;
            }
        }
        
        /// <summary>
        /// Description: Vat   4
        /// </summary>
        public virtual DataObroty Vat_4 {
            // Decimal wrapper for Vat4.
            get {
                return this.data_Vat_4;
            }
        }
        
        /// <summary>
        /// Description: % Vat 4
        /// </summary>
        public virtual string Format_Vat_4 {
            // Returns format__Vat_4.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_4;
            }
        }
        
        /// <summary>
        /// Description: % Vat 4
        ///  EnsureMax(_Vat_4, 2)
        /// </summary>
        public virtual int _Vat_4 {
            // Returns field__Vat_4.
            get {
                return this.field__Vat_4;
            }
            // Equality check on the int; a changed value sets isDirty__Vat_4 and raises
            // eventUpdate__Vat_4.
            set {
                if ((this.field__Vat_4 != value)) {
                    this.field__Vat_4 = value;
                    this.isDirty__Vat_4 = true;
                    if ((this.handler__Vat_4 != null)) {
                        this.handler__Vat_4(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 4
        ///  EnsureMax(_Vat_4, 2)
        /// </summary>
        public virtual string _Vat_4_String {
            // Text form of _Vat_4.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_4, TableI_Dok_do_dekretacji.format__Vat_4);
            }
            // Parsed value flows through the _Vat_4 setter.
            set {
                this._Vat_4 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_4, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 5
        /// </summary>
        public virtual DataObroty Netto_5 {
            // Decimal wrapper for Netto5.
            get {
                return this.data_Netto_5;
            }
        }
        
        /// <summary>
        /// Description: Vat   5
        /// </summary>
        public virtual DataObroty Vat_5 {
            // Decimal wrapper for Vat5.
            get {
                return this.data_Vat_5;
            }
        }
        
        /// <summary>
        /// Description: % Vat 5
        /// </summary>
        public virtual string Format_Vat_5 {
            // Returns format__Vat_5.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_5;
            }
        }
        
        /// <summary>
        /// Description: % Vat 5
        ///  EnsureMax(_Vat_5, 2)
        /// </summary>
        public virtual int _Vat_5 {
            // Returns field__Vat_5.
            get {
                return this.field__Vat_5;
            }
            // A change marks Vat5_1 for Update and raises eventUpdate__Vat_5; the same value does
            // neither.
            set {
                if ((this.field__Vat_5 != value)) {
                    this.field__Vat_5 = value;
                    this.isDirty__Vat_5 = true;
                    if ((this.handler__Vat_5 != null)) {
                        this.handler__Vat_5(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 5
        ///  EnsureMax(_Vat_5, 2)
        /// </summary>
        public virtual string _Vat_5_String {
            // Formats _Vat_5 with format__Vat_5.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_5, TableI_Dok_do_dekretacji.format__Vat_5);
            }
            // Parses through ValInt and assigns through _Vat_5.
            set {
                this._Vat_5 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_5, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 6
        /// </summary>
        public virtual DataObroty Netto_6 {
            // Decimal wrapper for Netto6.
            get {
                return this.data_Netto_6;
            }
        }
        
        /// <summary>
        /// Description: Vat   6
        /// </summary>
        public virtual DataObroty Vat_6 {
            // Decimal wrapper for Vat6.
            get {
                return this.data_Vat_6;
            }
        }
        
        /// <summary>
        /// Description: % Vat 6
        /// </summary>
        public virtual string Format_Vat_6 {
            // Returns format__Vat_6.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_6;
            }
        }
        
        /// <summary>
        /// Description: % Vat 6
        ///  EnsureMax(_Vat_6, 2)
        /// </summary>
        public virtual int _Vat_6 {
            // Returns field__Vat_6.
            get {
                return this.field__Vat_6;
            }
            // Int compare-then-store for the Vat6_1 column.
            set {
                if ((this.field__Vat_6 != value)) {
                    this.field__Vat_6 = value;
                    this.isDirty__Vat_6 = true;
                    if ((this.handler__Vat_6 != null)) {
                        this.handler__Vat_6(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 6
        ///  EnsureMax(_Vat_6, 2)
        /// </summary>
        public virtual string _Vat_6_String {
            // Text form of _Vat_6.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_6, TableI_Dok_do_dekretacji.format__Vat_6);
            }
            // Parsed with ValInt and then set through the property.
            set {
                this._Vat_6 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_6, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 7
        /// </summary>
        public virtual DataObroty Netto_7 {
            // Decimal wrapper for Netto7.
            get {
                return this.data_Netto_7;
            }
        }
        
        /// <summary>
        /// Description: Vat   7
        /// </summary>
        public virtual DataObroty Vat_7 {
            // Decimal wrapper for Vat7.
            get {
                return this.data_Vat_7;
            }
        }
        
        /// <summary>
        /// Description: % Vat 7
        /// </summary>
        public virtual string Format_Vat_7 {
            // Returns format__Vat_7.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_7;
            }
        }
        
        /// <summary>
        /// Description: % Vat 7
        ///  EnsureMax(_Vat_7, 2)
        /// </summary>
        public virtual int _Vat_7 {
            // Returns field__Vat_7.
            get {
                return this.field__Vat_7;
            }
            // A change sets isDirty__Vat_7 and raises eventUpdate__Vat_7.
            set {
                if ((this.field__Vat_7 != value)) {
                    this.field__Vat_7 = value;
                    this.isDirty__Vat_7 = true;
                    if ((this.handler__Vat_7 != null)) {
                        this.handler__Vat_7(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 7
        ///  EnsureMax(_Vat_7, 2)
        /// </summary>
        public virtual string _Vat_7_String {
            // Formats _Vat_7 with format__Vat_7.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_7, TableI_Dok_do_dekretacji.format__Vat_7);
            }
            // Parses text into _Vat_7 through ValInt.
            set {
                this._Vat_7 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_7, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 8
        /// </summary>
        public virtual DataObroty Netto_8 {
            // Decimal wrapper for Netto8.
            get {
                return this.data_Netto_8;
            }
        }
        
        /// <summary>
        /// Description: Vat   8
        /// </summary>
        public virtual DataObroty Vat_8 {
            // Decimal wrapper for Vat8.
            get {
                return this.data_Vat_8;
            }
        }
        
        /// <summary>
        /// Description: % Vat 8
        /// </summary>
        public virtual string Format_Vat_8 {
            // Returns format__Vat_8.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_8;
            }
        }
        
        /// <summary>
        /// Description: % Vat 8
        ///  EnsureMax(_Vat_8, 2)
        /// </summary>
        public virtual int _Vat_8 {
            // Returns field__Vat_8.
            get {
                return this.field__Vat_8;
            }
            // Int compare-then-store for the Vat8_1 column.
            set {
                if ((this.field__Vat_8 != value)) {
                    this.field__Vat_8 = value;
                    this.isDirty__Vat_8 = true;
                    if ((this.handler__Vat_8 != null)) {
                        this.handler__Vat_8(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 8
        ///  EnsureMax(_Vat_8, 2)
        /// </summary>
        public virtual string _Vat_8_String {
            // Text form of _Vat_8.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_8, TableI_Dok_do_dekretacji.format__Vat_8);
            }
            // Parsed through ValInt and assigned through _Vat_8.
            set {
                this._Vat_8 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_8, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Netto 9
        /// </summary>
        public virtual DataObroty Netto_9 {
            // Decimal wrapper for Netto9, the last numbered group.
            get {
                return this.data_Netto_9;
            }
        }
        
        /// <summary>
        /// Description: Vat   9
        /// </summary>
        public virtual DataObroty Vat_9 {
            // Decimal wrapper for Vat9.
            get {
                return this.data_Vat_9;
            }
        }
        
        /// <summary>
        /// Description: % Vat 9
        /// </summary>
        public virtual string Format_Vat_9 {
            // Returns format__Vat_9.
            get {
                return TableI_Dok_do_dekretacji.format__Vat_9;
            }
        }
        
        /// <summary>
        /// Description: % Vat 9
        ///  EnsureMax(_Vat_9, 2)
        /// </summary>
        public virtual int _Vat_9 {
            // Returns field__Vat_9.
            get {
                return this.field__Vat_9;
            }
            // A change sets isDirty__Vat_9 and raises eventUpdate__Vat_9.
            set {
                if ((this.field__Vat_9 != value)) {
                    this.field__Vat_9 = value;
                    this.isDirty__Vat_9 = true;
                    if ((this.handler__Vat_9 != null)) {
                        this.handler__Vat_9(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: % Vat 9
        ///  EnsureMax(_Vat_9, 2)
        /// </summary>
        public virtual string _Vat_9_String {
            // Formats _Vat_9 with format__Vat_9.
            get {
                return KMPRuntime.Lang.Language.Str(this._Vat_9, TableI_Dok_do_dekretacji.format__Vat_9);
            }
            // Parses text into _Vat_9 through ValInt and the setter.
            set {
                this._Vat_9 = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format__Vat_9, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Kwota 1
        /// </summary>
        public virtual DataObroty Kwota_1 {
            // First of nine decimal wrappers, for Kwota1 to Kwota9. They follow the same pattern
            // as the Netto and Vat amounts and have no update events in this class.
            get {
                return this.data_Kwota_1;
            }
        }
        
        /// <summary>
        /// Description: Kwota 2
        /// </summary>
        public virtual DataObroty Kwota_2 {
            // Wrapper for Kwota2; it is read with a direct decimal cast, so that cell must hold a
            // boxed decimal.
            get {
                return this.data_Kwota_2;
            }
        }
        
        /// <summary>
        /// Description: Kwota 3
        /// </summary>
        public virtual DataObroty Kwota_3 {
            // Wrapper for Kwota3.
            get {
                return this.data_Kwota_3;
            }
        }
        
        /// <summary>
        /// Description: Kwota 4
        /// </summary>
        public virtual DataObroty Kwota_4 {
            // Wrapper for Kwota4.
            get {
                return this.data_Kwota_4;
            }
        }
        
        /// <summary>
        /// Description: Kwota 5
        /// </summary>
        public virtual DataObroty Kwota_5 {
            // Wrapper for Kwota5.
            get {
                return this.data_Kwota_5;
            }
        }
        
        /// <summary>
        /// Description: Kwota 6
        /// </summary>
        public virtual DataObroty Kwota_6 {
            // Wrapper for Kwota6.
            get {
                return this.data_Kwota_6;
            }
        }
        
        /// <summary>
        /// Description: Kwota 7
        /// </summary>
        public virtual DataObroty Kwota_7 {
            // Wrapper for Kwota7.
            get {
                return this.data_Kwota_7;
            }
        }
        
        /// <summary>
        /// Description: Kwota 8
        /// </summary>
        public virtual DataObroty Kwota_8 {
            // Wrapper for Kwota8.
            get {
                return this.data_Kwota_8;
            }
        }
        
        /// <summary>
        /// Description: Kwota 9
        /// </summary>
        public virtual DataObroty Kwota_9 {
            // Wrapper for Kwota9, the last decimal column in the column order.
            get {
                return this.data_Kwota_9;
            }
        }
        
        /// <summary>
        /// Description: Nr dowodu
        /// </summary>
        public virtual DataDowod Nr_dowodu {
            // DataDowod wrapper for the varchar(10) Nrdowodu column. Its Dowod value is the last
            // column of sort keys 2 and 3.
            get {
                return this.data_Nr_dowodu;
            }
        }
        
        /// <summary>
        /// Description: Operator
        /// </summary>
        public virtual DataOperator Operator {
            // DataOperator wrapper for the varchar(10) Operator column, accessed through its
            // Operator member.
            get {
                return this.data_Operator;
            }
        }
        
        /// <summary>
        /// Description: Data ksiegowania
        /// </summary>
        public virtual DataData Data_ksiegowania {
            // DataData wrapper for the booking date, stored as an int through DateToDbInt like the
            // other three dates.
            get {
                return this.data_Data_ksiegowania;
            }
        }
        
        /// <summary>
        /// Description: Czas
        /// </summary>
        public virtual string FormatCzas {
            // Returns format_Czas, used only by Czas_String.
            get {
                return TableI_Dok_do_dekretacji.format_Czas;
            }
        }
        
        /// <summary>
        /// Description: Czas
        ///  SetDefault(Czas, &quot;0&quot;)
        ///  EnsureMax (Czas, 240000)
        /// </summary>
        public virtual System.TimeSpan Czas {
            // Returns the TimeSpan held in field_Czas; a new object starts at zero ticks.
            get {
                return this.field_Czas;
            }
            // TimeSpan equality compares ticks, so a value one tick different still counts as a
            // change and raises eventUpdate_Czas.
            set {
                if ((this.field_Czas != value)) {
                    this.field_Czas = value;
                    this.isDirty_Czas = true;
                    if ((this.handler_Czas != null)) {
                        this.handler_Czas(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Czas
        ///  SetDefault(Czas, &quot;0&quot;)
        ///  EnsureMax (Czas, 240000)
        /// </summary>
        public virtual string Czas_String {
            // Formats the TimeSpan through Language.Str with format_Czas.
            get {
                return KMPRuntime.Lang.Language.Str(this.Czas, TableI_Dok_do_dekretacji.format_Czas);
            }
            // Language.TVal parses the text with the same format, and the result goes through the
            // Czas setter.
            set {
                this.Czas = KMPRuntime.Lang.Language.TVal(value, TableI_Dok_do_dekretacji.format_Czas);
            }
        }
        
        /// <summary>
        /// Description: Rok
        /// </summary>
        public virtual DataRok Rok {
            // DataRok wrapper. Rok is the first column of every GetKey ordering and of the
            // identity. UpdateIdentity reads the wrapper's raw field_Rok, while Insert and Update
            // read its Rok property.
            get {
                return this.data_Rok;
            }
        }
        
        /// <summary>
        /// Description: Nr Partii FK
        /// </summary>
        public virtual string FormatNr_Partii_FK {
            // Returns format_Nr_Partii_FK.
            get {
                return TableI_Dok_do_dekretacji.format_Nr_Partii_FK;
            }
        }
        
        /// <summary>
        /// Description: Nr Partii FK
        ///  EnsureMax(Nr_Partii_FK, 999999)
        ///  SetDefault(Nr_Partii_FK, &quot;0&quot;)
        /// </summary>
        public virtual int Nr_Partii_FK {
            // Returns field_Nr_Partii_FK.
            get {
                return this.field_Nr_Partii_FK;
            }
            // Plain int compare and store. A changed value marks NrPartiiFK for Update and raises
            // eventUpdate_Nr_Partii_FK.
            set {
                if ((this.field_Nr_Partii_FK != value)) {
                    this.field_Nr_Partii_FK = value;
                    this.isDirty_Nr_Partii_FK = true;
                    if ((this.handler_Nr_Partii_FK != null)) {
                        this.handler_Nr_Partii_FK(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Nr Partii FK
        ///  EnsureMax(Nr_Partii_FK, 999999)
        ///  SetDefault(Nr_Partii_FK, &quot;0&quot;)
        /// </summary>
        public virtual string Nr_Partii_FK_String {
            // Formats Nr_Partii_FK with the six-position format.
            get {
                return KMPRuntime.Lang.Language.Str(this.Nr_Partii_FK, TableI_Dok_do_dekretacji.format_Nr_Partii_FK);
            }
            // Parses through ValInt and assigns through Nr_Partii_FK.
            set {
                this.Nr_Partii_FK = KMPRuntime.Lang.Language.ValInt(value, TableI_Dok_do_dekretacji.format_Nr_Partii_FK, null, 0);
            }
        }
        
        /// <summary>
        /// Description: Czy zaks. w FK
        /// </summary>
        public virtual string FormatCzy_zaks_w_FK {
            // Returns format_Czy_zaks_w_FK.
            get {
                return TableI_Dok_do_dekretacji.format_Czy_zaks_w_FK;
            }
        }
        
        /// <summary>
        /// Description: Czy zaks. w FK
        ///  SetDefault(Czy_zaks_w_FK, &quot;false&quot;)
        /// </summary>
        public virtual bool Czy_zaks_w_FK {
            // Returns the live flag, which can differ from identityCzy_zaks_w_FK after a change.
            get {
                return this.field_Czy_zaks_w_FK;
            }
            // Bool compare and store. A change sets the dirty flag and raises
            // eventUpdate_Czy_zaks_w_FK, but the identity copy stays as it was.
            set {
                if ((this.field_Czy_zaks_w_FK != value)) {
                    this.field_Czy_zaks_w_FK = value;
                    this.isDirty_Czy_zaks_w_FK = true;
                    if ((this.handler_Czy_zaks_w_FK != null)) {
                        this.handler_Czy_zaks_w_FK(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Description: Czy zaks. w FK
        ///  SetDefault(Czy_zaks_w_FK, &quot;false&quot;)
        /// </summary>
        public virtual string Czy_zaks_w_FK_String {
            // Text form of the bool, produced by Language.Str with format_Czy_zaks_w_FK.
            get {
                return KMPRuntime.Lang.Language.Str(this.Czy_zaks_w_FK, TableI_Dok_do_dekretacji.format_Czy_zaks_w_FK);
            }
            // ValBool parses the text and the result goes through the Czy_zaks_w_FK setter.
            set {
                this.Czy_zaks_w_FK = KMPRuntime.Lang.Language.ValBool(value, TableI_Dok_do_dekretacji.format_Czy_zaks_w_FK, null, false);
            }
        }
        
        /// <summary>
        /// Description: Rodzaj dokumentow
        /// </summary>
        public event System.EventHandler eventUpdate_Rodzaj_dokumentow {
            // MethodImplOptions.Synchronized on add and remove makes each call take the lock on
            // this instance. Concurrent subscriptions therefore cannot lose handlers through the
            // non-atomic += on the delegate field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combines the delegate into handler_Rodzaj_dokumentow, which the
                // Rodzaj_dokumentow setter invokes after a real change.
                this.handler_Rodzaj_dokumentow += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the delegate unchanged.
                this.handler_Rodzaj_dokumentow -= value;
            }
        }
        
        /// <summary>
        /// Description: Nr systemu
        /// </summary>
        public event System.EventHandler eventUpdate_Nr_systemu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers added here run when Nr_systemu changes through its setter,
                // ReadNr_systemu or the checked FieldStack setter.
                this.handler_Nr_systemu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Nr_systemu -= value;
            }
        }
        
        /// <summary>
        /// Description: Info_1
        /// </summary>
        public event System.EventHandler eventUpdate_Info_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Fires after Info_1 changes. ReadIdentity does not raise it, because it fills
                // only identityInfo_1.
                this.handler_Info_1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Info_1 -= value;
            }
        }
        
        /// <summary>
        /// Description: Info_2
        /// </summary>
        public event System.EventHandler eventUpdate_Info_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Info_2 changes, invoked with null event args.
                this.handler_Info_2 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Info_2 -= value;
            }
        }
        
        /// <summary>
        /// Description: Info 3
        /// </summary>
        public event System.EventHandler eventUpdate_Info_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Info_3 changes.
                this.handler_Info_3 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Info_3 -= value;
            }
        }
        
        /// <summary>
        /// Description: Info 4
        /// </summary>
        public event System.EventHandler eventUpdate_Info_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Info_4 changes.
                this.handler_Info_4 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Info_4 -= value;
            }
        }
        
        /// <summary>
        /// Description: Info 5
        /// </summary>
        public event System.EventHandler eventUpdate_Info_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Info_5 changes.
                this.handler_Info_5 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Info_5 -= value;
            }
        }
        
        /// <summary>
        /// Description: Info 6
        /// </summary>
        public event System.EventHandler eventUpdate_Info_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Info_6 changes.
                this.handler_Info_6 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Info_6 -= value;
            }
        }
        
        /// <summary>
        /// Description: Nr dokumentu
        /// </summary>
        public event System.EventHandler eventUpdate_Nr_dokumentu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Fires after Nr_dokumentu changes, including through ReadNr_dokumentu.
                // ReadIdentity does not raise it, because it fills only identityNr_dokumentu.
                this.handler_Nr_dokumentu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Nr_dokumentu -= value;
            }
        }
        
        /// <summary>
        /// Description: Klucz glowny
        /// </summary>
        public event System.EventHandler eventUpdate_Klucz_glowny {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Klucz_glowny changes.
                this.handler_Klucz_glowny += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Klucz_glowny -= value;
            }
        }
        
        /// <summary>
        /// Description: NIE UZYWANE
        /// </summary>
        public event System.EventHandler eventUpdate_NIE_UZYWANE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for NIE_UZYWANE changes, including those made through
                // NIE_UZYWANE_String.
                this.handler_NIE_UZYWANE += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_NIE_UZYWANE -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 1
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_1 changes. The wrapper-backed columns, such as Netto_1 and
                // Vat_1, have no event in this class.
                this.handler__Vat_1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_1 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 2
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_2 changes.
                this.handler__Vat_2 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_2 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 3
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_3 changes.
                this.handler__Vat_3 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_3 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 4
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_4 changes.
                this.handler__Vat_4 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_4 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 5
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_5 changes.
                this.handler__Vat_5 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_5 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 6
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_6 changes.
                this.handler__Vat_6 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_6 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 7
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_7 changes.
                this.handler__Vat_7 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_7 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 8
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_8 changes.
                this.handler__Vat_8 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_8 -= value;
            }
        }
        
        /// <summary>
        /// Description: % Vat 9
        /// </summary>
        public event System.EventHandler eventUpdate__Vat_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for _Vat_9 changes.
                this.handler__Vat_9 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler__Vat_9 -= value;
            }
        }
        
        /// <summary>
        /// Description: Czas
        /// </summary>
        public event System.EventHandler eventUpdate_Czas {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Czas changes, including those made through Czas_String or ReadCzas.
                this.handler_Czas += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Czas -= value;
            }
        }
        
        /// <summary>
        /// Description: Nr Partii FK
        /// </summary>
        public event System.EventHandler eventUpdate_Nr_Partii_FK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Nr_Partii_FK changes.
                this.handler_Nr_Partii_FK += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Nr_Partii_FK -= value;
            }
        }
        
        /// <summary>
        /// Description: Czy zaks. w FK
        /// </summary>
        public event System.EventHandler eventUpdate_Czy_zaks_w_FK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers for Czy_zaks_w_FK changes. The raw FieldStack setter from
                // RegisterCzy_zaks_w_FK bypasses them.
                this.handler_Czy_zaks_w_FK += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_Czy_zaks_w_FK -= value;
            }
        }
        
        /// <summary>
        /// The row view last passed to ReadIdentity. While it is set, Update copies each changed
        /// column's converted value into it, so the in-memory view holds what was sent.
        /// ResetIdentity clears it and Insert never sets it.
        /// </summary>
        private System.Data.DataRowView dataRowView = null;
        
        /// <summary>
        /// Key values as they stand in the database row this object represents, kept apart from the
        /// live properties. Null means not yet known. Any null part makes HasIdentity return true,
        /// which sends Write to Insert and makes Update return without doing anything.
        /// </summary>
        private System.Nullable<int> identityRok = null;
        
        /// <summary>
        /// Description: Rodzaj dokumentow
        ///  SetLenUpper (Rodzaj_dokumentow, 1)
        /// </summary>
        private string identityRodzaj_dokumentow = null;
        
        /// <summary>
        /// Description: Nr systemu
        ///  SetLenUpper (Nr_systemu, 1)
        /// </summary>
        private string identityNr_systemu = null;
        
        /// <summary>
        /// Description: Czy zaks. w FK
        ///  SetDefault(Czy_zaks_w_FK, &quot;false&quot;)
        /// </summary>
        private System.Nullable<bool> identityCzy_zaks_w_FK = null;
        
        /// <summary>
        /// Description: Info_1
        ///  SetLenUpper (Info_1, 15)
        /// </summary>
        private string identityInfo_1 = null;
        
        /// <summary>
        /// Description: Info_2
        ///  SetLenCap  (Info_2, 15)
        /// </summary>
        private string identityInfo_2 = null;
        
        /// <summary>
        /// Description: Info 3
        ///  SetLenUpper (Info_3, 15)
        /// </summary>
        private string identityInfo_3 = null;
        
        /// <summary>
        /// Description: Nr dokumentu
        ///  SetLenUpper (Nr_dokumentu, 15)
        /// </summary>
        private string identityNr_dokumentu = null;
        
        /// <summary>
        /// clears the whole identity and the bound DataRowView
        /// </summary>
        public virtual void ResetIdentity() {
            // Clearing every identity part makes HasIdentity return true, so the next Write
            // inserts a new row with the current values instead of updating the one previously
            // read. Column values and dirty flags are kept.
            this.dataRowView = null;
            this.identityRok = null;
            this.identityRodzaj_dokumentow = null;
            this.identityNr_systemu = null;
            this.identityCzy_zaks_w_FK = null;
            this.identityInfo_1 = null;
            this.identityInfo_2 = null;
            this.identityInfo_3 = null;
            this.identityNr_dokumentu = null;
        }
        
        /// <summary>
        /// sets the whole identity at once using a DataRowView
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            // Captures only the eight key columns and the row view; the other columns must be
            // loaded with the individual Read* methods. The column names used here must match
            // GetStructure, for example Rodzajdokumentow without the underscore of the property
            // name.
            this.dataRowView = dataRowView;
            this.identityRok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
            this.identityRodzaj_dokumentow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Rodzajdokumentow"]);
            this.identityNr_systemu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrsystemu"]);
            this.identityCzy_zaks_w_FK = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyzakswFK"]);
            this.identityInfo_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info1"]);
            this.identityInfo_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info2"]);
            this.identityInfo_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info3"]);
            this.identityNr_dokumentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrdokumentu"]);
        }
        
        /// <summary>
        /// updates the autmatic fields in the identity to current values
        /// </summary>
        private void UpdateIdentity() {
            // Called at the end of Insert. It copies the current key values, so a later Update or
            // Delete targets the row just inserted. Rok comes from the wrapper's raw field_Rok
            // rather than from its Rok property.
            this.identityRok = this.Rok.field_Rok;
            this.identityRodzaj_dokumentow = this.field_Rodzaj_dokumentow;
            this.identityNr_systemu = this.field_Nr_systemu;
            this.identityCzy_zaks_w_FK = this.field_Czy_zaks_w_FK;
            this.identityInfo_1 = this.field_Info_1;
            this.identityInfo_2 = this.field_Info_2;
            this.identityInfo_3 = this.field_Info_3;
            this.identityNr_dokumentu = this.field_Nr_dokumentu;
        }
        
        /// <summary>
        /// Goes through the property setter, so a value that differs from the current one sets
        /// isDirty_Rodzaj_dokumentow and raises the update event. After a full row is loaded,
        /// ResetDirty is needed if the loaded state should count as unchanged.
        /// </summary>
        public virtual void ReadRodzaj_dokumentow(System.Data.DataRowView dataRowView) {
            this.Rodzaj_dokumentow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Rodzajdokumentow"]);
        }
        
        /// <summary>
        /// Loads Nrsystemu into the live property only; identityNr_systemu comes from ReadIdentity.
        /// </summary>
        public virtual void ReadNr_systemu(System.Data.DataRowView dataRowView) {
            this.Nr_systemu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrsystemu"]);
        }
        
        /// <summary>
        /// Loads Info1 through DbStringToString and the Info_1 setter, so ZeroStr applies to the
        /// loaded text.
        /// </summary>
        public virtual void ReadInfo_1(System.Data.DataRowView dataRowView) {
            this.Info_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info1"]);
        }
        
        /// <summary>
        /// Loads Info2 into Info_2.
        /// </summary>
        public virtual void ReadInfo_2(System.Data.DataRowView dataRowView) {
            this.Info_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info2"]);
        }
        
        /// <summary>
        /// Loads Info3 into Info_3.
        /// </summary>
        public virtual void ReadInfo_3(System.Data.DataRowView dataRowView) {
            this.Info_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info3"]);
        }
        
        /// <summary>
        /// Loads Info4 into Info_4.
        /// </summary>
        public virtual void ReadInfo_4(System.Data.DataRowView dataRowView) {
            this.Info_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info4"]);
        }
        
        /// <summary>
        /// Loads Info5 into Info_5.
        /// </summary>
        public virtual void ReadInfo_5(System.Data.DataRowView dataRowView) {
            this.Info_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info5"]);
        }
        
        /// <summary>
        /// Loads Info6 into Info_6.
        /// </summary>
        public virtual void ReadInfo_6(System.Data.DataRowView dataRowView) {
            this.Info_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info6"]);
        }
        
        /// <summary>
        /// Loads Nrdokumentu into Nr_dokumentu; the identity copy is filled separately by
        /// ReadIdentity.
        /// </summary>
        public virtual void ReadNr_dokumentu(System.Data.DataRowView dataRowView) {
            this.Nr_dokumentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrdokumentu"]);
        }
        
        /// <summary>
        /// The cell is unboxed straight to int, so it must hold a boxed int. A DBNull or a value of
        /// any other type throws InvalidCastException before DbIntToDate runs.
        /// </summary>
        public virtual void ReadData_wystawienia(System.Data.DataRowView dataRowView) {
            this.Data_wystawienia.Data = KMPRuntime.Database.Storage.DbIntToDate(((int)(dataRowView["Datawystawienia"])));
        }
        
        /// <summary>
        /// Same direct int unboxing as ReadData_wystawienia, for the Datasprzedazwplyw column.
        /// </summary>
        public virtual void ReadData_sprzedazwplyw(System.Data.DataRowView dataRowView) {
            this.Data_sprzedazwplyw.Data = KMPRuntime.Database.Storage.DbIntToDate(((int)(dataRowView["Datasprzedazwplyw"])));
        }
        
        /// <summary>
        /// Direct int unboxing for Terminzaplaty; the not-null column declaration keeps the cell
        /// from being DBNull in rows written by this class.
        /// </summary>
        public virtual void ReadTermin_zaplaty(System.Data.DataRowView dataRowView) {
            this.Termin_zaplaty.Data = KMPRuntime.Database.Storage.DbIntToDate(((int)(dataRowView["Terminzaplaty"])));
        }
        
        /// <summary>
        /// Unlike the date readers, this uses DbIntegerToInt instead of a cast before setting the
        /// wrapper's Konto_anal_.
        /// </summary>
        public virtual void ReadAnalityka(System.Data.DataRowView dataRowView) {
            this.Analityka.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Analityka"]);
        }
        
        /// <summary>
        /// Loads Kluczglowny through the Klucz_glowny setter.
        /// </summary>
        public virtual void ReadKlucz_glowny(System.Data.DataRowView dataRowView) {
            this.Klucz_glowny = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kluczglowny"]);
        }
        
        /// <summary>
        /// Sets the wrapper's Nr_pary member from the Nrpary column.
        /// </summary>
        public virtual void ReadNr_pary(System.Data.DataRowView dataRowView) {
            this.Nr_pary.Nr_pary = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrpary"]);
        }
        
        /// <summary>
        /// Sets the wrapper's Tresc member from the Tresc column.
        /// </summary>
        public virtual void ReadTresc(System.Data.DataRowView dataRowView) {
            this.Tresc.Tresc = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tresc"]);
        }
        
        /// <summary>
        /// Unboxes the cell directly to decimal. A decimal(18,2) column arrives from ADO.NET as a
        /// boxed decimal, while a DBNull would throw InvalidCastException.
        /// </summary>
        public virtual void ReadKwota_brutto(System.Data.DataRowView dataRowView) {
            this.Kwota_brutto.Obroty = ((decimal)(dataRowView["Kwotabrutto"]));
        }
        
        /// <summary>
        /// Uses DbIntegerToInt instead of a cast before assigning through NIE_UZYWANE.
        /// </summary>
        public virtual void ReadNIE_UZYWANE(System.Data.DataRowView dataRowView) {
            this.NIE_UZYWANE = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NIEUZYWANE"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto1.
        /// </summary>
        public virtual void ReadNetto_1(System.Data.DataRowView dataRowView) {
            this.Netto_1.Obroty = ((decimal)(dataRowView["Netto1"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat1.
        /// </summary>
        public virtual void ReadVat_1(System.Data.DataRowView dataRowView) {
            this.Vat_1.Obroty = ((decimal)(dataRowView["Vat1"]));
        }
        
        /// <summary>
        /// Reads the Vat1_1 column, the int column paired with the decimal Vat1, into _Vat_1.
        /// </summary>
        public virtual void Read_Vat_1(System.Data.DataRowView dataRowView) {
            this._Vat_1 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat1_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto2.
        /// </summary>
        public virtual void ReadNetto_2(System.Data.DataRowView dataRowView) {
            this.Netto_2.Obroty = ((decimal)(dataRowView["Netto2"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat2.
        /// </summary>
        public virtual void ReadVat_2(System.Data.DataRowView dataRowView) {
            this.Vat_2.Obroty = ((decimal)(dataRowView["Vat2"]));
        }
        
        /// <summary>
        /// Reads the int column Vat2_1 into _Vat_2.
        /// </summary>
        public virtual void Read_Vat_2(System.Data.DataRowView dataRowView) {
            this._Vat_2 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat2_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto3.
        /// </summary>
        public virtual void ReadNetto_3(System.Data.DataRowView dataRowView) {
            this.Netto_3.Obroty = ((decimal)(dataRowView["Netto3"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat3.
        /// </summary>
        public virtual void ReadVat_3(System.Data.DataRowView dataRowView) {
            this.Vat_3.Obroty = ((decimal)(dataRowView["Vat3"]));
        }
        
        /// <summary>
        /// Reads Vat3_1 into _Vat_3.
        /// </summary>
        public virtual void Read_Vat_3(System.Data.DataRowView dataRowView) {
            this._Vat_3 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat3_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto4.
        /// </summary>
        public virtual void ReadNetto_4(System.Data.DataRowView dataRowView) {
            this.Netto_4.Obroty = ((decimal)(dataRowView["Netto4"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat4.
        /// </summary>
        public virtual void ReadVat_4(System.Data.DataRowView dataRowView) {
            this.Vat_4.Obroty = ((decimal)(dataRowView["Vat4"]));
        }
        
        /// <summary>
        /// Reads Vat4_1 into _Vat_4.
        /// </summary>
        public virtual void Read_Vat_4(System.Data.DataRowView dataRowView) {
            this._Vat_4 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat4_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto5.
        /// </summary>
        public virtual void ReadNetto_5(System.Data.DataRowView dataRowView) {
            this.Netto_5.Obroty = ((decimal)(dataRowView["Netto5"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat5.
        /// </summary>
        public virtual void ReadVat_5(System.Data.DataRowView dataRowView) {
            this.Vat_5.Obroty = ((decimal)(dataRowView["Vat5"]));
        }
        
        /// <summary>
        /// Reads Vat5_1 into _Vat_5.
        /// </summary>
        public virtual void Read_Vat_5(System.Data.DataRowView dataRowView) {
            this._Vat_5 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat5_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto6.
        /// </summary>
        public virtual void ReadNetto_6(System.Data.DataRowView dataRowView) {
            this.Netto_6.Obroty = ((decimal)(dataRowView["Netto6"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat6.
        /// </summary>
        public virtual void ReadVat_6(System.Data.DataRowView dataRowView) {
            this.Vat_6.Obroty = ((decimal)(dataRowView["Vat6"]));
        }
        
        /// <summary>
        /// Reads Vat6_1 into _Vat_6.
        /// </summary>
        public virtual void Read_Vat_6(System.Data.DataRowView dataRowView) {
            this._Vat_6 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat6_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto7.
        /// </summary>
        public virtual void ReadNetto_7(System.Data.DataRowView dataRowView) {
            this.Netto_7.Obroty = ((decimal)(dataRowView["Netto7"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat7.
        /// </summary>
        public virtual void ReadVat_7(System.Data.DataRowView dataRowView) {
            this.Vat_7.Obroty = ((decimal)(dataRowView["Vat7"]));
        }
        
        /// <summary>
        /// Reads Vat7_1 into _Vat_7.
        /// </summary>
        public virtual void Read_Vat_7(System.Data.DataRowView dataRowView) {
            this._Vat_7 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat7_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto8.
        /// </summary>
        public virtual void ReadNetto_8(System.Data.DataRowView dataRowView) {
            this.Netto_8.Obroty = ((decimal)(dataRowView["Netto8"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat8.
        /// </summary>
        public virtual void ReadVat_8(System.Data.DataRowView dataRowView) {
            this.Vat_8.Obroty = ((decimal)(dataRowView["Vat8"]));
        }
        
        /// <summary>
        /// Reads Vat8_1 into _Vat_8.
        /// </summary>
        public virtual void Read_Vat_8(System.Data.DataRowView dataRowView) {
            this._Vat_8 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat8_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Netto9.
        /// </summary>
        public virtual void ReadNetto_9(System.Data.DataRowView dataRowView) {
            this.Netto_9.Obroty = ((decimal)(dataRowView["Netto9"]));
        }
        
        /// <summary>
        /// Direct decimal unboxing for Vat9.
        /// </summary>
        public virtual void ReadVat_9(System.Data.DataRowView dataRowView) {
            this.Vat_9.Obroty = ((decimal)(dataRowView["Vat9"]));
        }
        
        /// <summary>
        /// Reads Vat9_1 into _Vat_9.
        /// </summary>
        public virtual void Read_Vat_9(System.Data.DataRowView dataRowView) {
            this._Vat_9 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat9_1"]);
        }
        
        /// <summary>
        /// Direct decimal unboxing for Kwota1. The Kwota readers share the Netto and Vat pattern.
        /// </summary>
        public virtual void ReadKwota_1(System.Data.DataRowView dataRowView) {
            this.Kwota_1.Obroty = ((decimal)(dataRowView["Kwota1"]));
        }
        
        /// <summary>
        /// Loads Kwota2.
        /// </summary>
        public virtual void ReadKwota_2(System.Data.DataRowView dataRowView) {
            this.Kwota_2.Obroty = ((decimal)(dataRowView["Kwota2"]));
        }
        
        /// <summary>
        /// Loads Kwota3.
        /// </summary>
        public virtual void ReadKwota_3(System.Data.DataRowView dataRowView) {
            this.Kwota_3.Obroty = ((decimal)(dataRowView["Kwota3"]));
        }
        
        /// <summary>
        /// Loads Kwota4.
        /// </summary>
        public virtual void ReadKwota_4(System.Data.DataRowView dataRowView) {
            this.Kwota_4.Obroty = ((decimal)(dataRowView["Kwota4"]));
        }
        
        /// <summary>
        /// Loads Kwota5.
        /// </summary>
        public virtual void ReadKwota_5(System.Data.DataRowView dataRowView) {
            this.Kwota_5.Obroty = ((decimal)(dataRowView["Kwota5"]));
        }
        
        /// <summary>
        /// Loads Kwota6.
        /// </summary>
        public virtual void ReadKwota_6(System.Data.DataRowView dataRowView) {
            this.Kwota_6.Obroty = ((decimal)(dataRowView["Kwota6"]));
        }
        
        /// <summary>
        /// Loads Kwota7.
        /// </summary>
        public virtual void ReadKwota_7(System.Data.DataRowView dataRowView) {
            this.Kwota_7.Obroty = ((decimal)(dataRowView["Kwota7"]));
        }
        
        /// <summary>
        /// Loads Kwota8.
        /// </summary>
        public virtual void ReadKwota_8(System.Data.DataRowView dataRowView) {
            this.Kwota_8.Obroty = ((decimal)(dataRowView["Kwota8"]));
        }
        
        /// <summary>
        /// Loads Kwota9.
        /// </summary>
        public virtual void ReadKwota_9(System.Data.DataRowView dataRowView) {
            this.Kwota_9.Obroty = ((decimal)(dataRowView["Kwota9"]));
        }
        
        /// <summary>
        /// Sets the wrapper's Dowod member from Nrdowodu.
        /// </summary>
        public virtual void ReadNr_dowodu(System.Data.DataRowView dataRowView) {
            this.Nr_dowodu.Dowod = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrdowodu"]);
        }
        
        /// <summary>
        /// Sets the wrapper's Operator member from the Operator column.
        /// </summary>
        public virtual void ReadOperator(System.Data.DataRowView dataRowView) {
            this.Operator.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
        }
        
        /// <summary>
        /// Direct int unboxing for Dataksiegowania, then DbIntToDate.
        /// </summary>
        public virtual void ReadData_ksiegowania(System.Data.DataRowView dataRowView) {
            this.Data_ksiegowania.Data = KMPRuntime.Database.Storage.DbIntToDate(((int)(dataRowView["Dataksiegowania"])));
        }
        
        /// <summary>
        /// Czas is bigint, so the cell must hold a boxed long. Unboxing an int or a DBNull throws
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadCzas(System.Data.DataRowView dataRowView) {
            this.Czas = KMPRuntime.Database.Storage.DbIntToTime(((long)(dataRowView["Czas"])));
        }
        
        /// <summary>
        /// Sets the live Rok only. The identity keeps its own copy, so loading a new Rok here does
        /// not change which row Update targets.
        /// </summary>
        public virtual void ReadRok(System.Data.DataRowView dataRowView) {
            this.Rok.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        
        /// <summary>
        /// Loads NrPartiiFK through DbIntegerToInt and the Nr_Partii_FK setter.
        /// </summary>
        public virtual void ReadNr_Partii_FK(System.Data.DataRowView dataRowView) {
            this.Nr_Partii_FK = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrPartiiFK"]);
        }
        
        /// <summary>
        /// Loads the bit column through DbBoolToBoolean into Czy_zaks_w_FK.
        /// </summary>
        public virtual void ReadCzy_zaks_w_FK(System.Data.DataRowView dataRowView) {
            this.Czy_zaks_w_FK = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyzakswFK"]);
        }
        
        /// <summary>
        /// Converts a value into the form stored in Rodzajdokumentow through StringToDbString, the
        /// same conversion Insert and Update apply.
        /// </summary>
        public virtual object PrepareRodzaj_dokumentow(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Object overload. A null passes through as null; any other value must be a string, or the
        /// cast throws InvalidCastException.
        /// </summary>
        public virtual object PrepareRodzaj_dokumentow(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareRodzaj_dokumentow(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Nrsystemu.
        /// </summary>
        public virtual object PrepareNr_systemu(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Null stays null; other values are cast to string.
        /// </summary>
        public virtual object PrepareNr_systemu(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNr_systemu(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Info1.
        /// </summary>
        public virtual object PrepareInfo_1(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Null stays null; other values are cast to string.
        /// </summary>
        public virtual object PrepareInfo_1(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareInfo_1(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Info2.
        /// </summary>
        public virtual object PrepareInfo_2(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareInfo_2(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareInfo_2(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Info3.
        /// </summary>
        public virtual object PrepareInfo_3(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareInfo_3(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareInfo_3(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Info4.
        /// </summary>
        public virtual object PrepareInfo_4(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareInfo_4(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareInfo_4(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Info5.
        /// </summary>
        public virtual object PrepareInfo_5(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareInfo_5(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareInfo_5(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Info6.
        /// </summary>
        public virtual object PrepareInfo_6(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareInfo_6(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareInfo_6(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Nrdokumentu.
        /// </summary>
        public virtual object PrepareNr_dokumentu(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNr_dokumentu(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNr_dokumentu(((string)(val)));
        }
        
        /// <summary>
        /// Turns a DateTime into the int stored in Datawystawienia, through the same DateToDbInt
        /// call that Insert and Update use.
        /// </summary>
        public virtual object PrepareData_wystawienia(System.DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        
        /// <summary>
        /// Unboxing to DateTime means the object must be a boxed DateTime. Null returns null
        /// instead of reaching DateToDbInt.
        /// </summary>
        public virtual object PrepareData_wystawienia(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareData_wystawienia(((System.DateTime)(val)));
        }
        
        /// <summary>
        /// DateToDbInt for Datasprzedazwplyw.
        /// </summary>
        public virtual object PrepareData_sprzedazwplyw(System.DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareData_sprzedazwplyw(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareData_sprzedazwplyw(((System.DateTime)(val)));
        }
        
        /// <summary>
        /// DateToDbInt for Terminzaplaty.
        /// </summary>
        public virtual object PrepareTermin_zaplaty(System.DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareTermin_zaplaty(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareTermin_zaplaty(((System.DateTime)(val)));
        }
        
        /// <summary>
        /// The explicit decimal-to-int conversion drops the fraction toward zero, so 12.9 becomes
        /// 12 and -12.9 becomes -12. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareAnalityka(decimal val) {
            return ((int)(val));
        }
        
        /// <summary>
        /// Converts the object with Storage.NumberToDecimal, then applies the decimal overload's
        /// truncation to int.
        /// </summary>
        public virtual object PrepareAnalityka(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAnalityka(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// StringToDbString for Kluczglowny.
        /// </summary>
        public virtual object PrepareKlucz_glowny(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKlucz_glowny(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKlucz_glowny(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Nrpary.
        /// </summary>
        public virtual object PrepareNr_pary(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNr_pary(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNr_pary(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Tresc.
        /// </summary>
        public virtual object PrepareTresc(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareTresc(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareTresc(((string)(val)));
        }
        
        /// <summary>
        /// Returns the decimal unchanged, boxed, which matches what Insert and Update send for
        /// Kwotabrutto.
        /// </summary>
        public virtual object PrepareKwota_brutto(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal first.
        /// </summary>
        public virtual object PrepareKwota_brutto(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_brutto(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Truncating conversion to int for NIEUZYWANE; for example, 3.7 gives 3.
        /// </summary>
        public virtual object PrepareNIE_UZYWANE(decimal val) {
            return ((int)(val));
        }
        
        public virtual object PrepareNIE_UZYWANE(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNIE_UZYWANE(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Decimal passes through unchanged for Netto1.
        /// </summary>
        public virtual object PrepareNetto_1(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_1(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Decimal passes through unchanged for Vat1.
        /// </summary>
        public virtual object PrepareVat_1(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_1(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Truncating conversion to int for the Vat1_1 column: 23.0 gives 23 and 7.99 gives 7.
        /// </summary>
        public virtual object Prepare_Vat_1(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_1(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto2.
        /// </summary>
        public virtual object PrepareNetto_2(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_2(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat2.
        /// </summary>
        public virtual object PrepareVat_2(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_2(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat2_1.
        /// </summary>
        public virtual object Prepare_Vat_2(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_2(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto3.
        /// </summary>
        public virtual object PrepareNetto_3(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_3(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat3.
        /// </summary>
        public virtual object PrepareVat_3(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_3(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat3_1.
        /// </summary>
        public virtual object Prepare_Vat_3(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_3(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto4.
        /// </summary>
        public virtual object PrepareNetto_4(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_4(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat4.
        /// </summary>
        public virtual object PrepareVat_4(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_4(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat4_1.
        /// </summary>
        public virtual object Prepare_Vat_4(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_4(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto5.
        /// </summary>
        public virtual object PrepareNetto_5(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_5(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat5.
        /// </summary>
        public virtual object PrepareVat_5(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_5(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat5_1.
        /// </summary>
        public virtual object Prepare_Vat_5(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_5(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto6.
        /// </summary>
        public virtual object PrepareNetto_6(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_6(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_6(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat6.
        /// </summary>
        public virtual object PrepareVat_6(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_6(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_6(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat6_1.
        /// </summary>
        public virtual object Prepare_Vat_6(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_6(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_6(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto7.
        /// </summary>
        public virtual object PrepareNetto_7(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_7(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_7(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat7.
        /// </summary>
        public virtual object PrepareVat_7(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_7(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_7(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat7_1.
        /// </summary>
        public virtual object Prepare_Vat_7(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_7(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_7(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto8.
        /// </summary>
        public virtual object PrepareNetto_8(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_8(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_8(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat8.
        /// </summary>
        public virtual object PrepareVat_8(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_8(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_8(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat8_1.
        /// </summary>
        public virtual object Prepare_Vat_8(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_8(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_8(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Netto9.
        /// </summary>
        public virtual object PrepareNetto_9(decimal val) {
            return val;
        }
        
        public virtual object PrepareNetto_9(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNetto_9(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Vat9.
        /// </summary>
        public virtual object PrepareVat_9(decimal val) {
            return val;
        }
        
        public virtual object PrepareVat_9(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareVat_9(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Int truncation for Vat9_1.
        /// </summary>
        public virtual object Prepare_Vat_9(decimal val) {
            return ((int)(val));
        }
        
        public virtual object Prepare_Vat_9(object val) {
            if ((val == null)) {
                return null;
            }
            return Prepare_Vat_9(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Unchanged decimal for Kwota1; Kwota2 to Kwota9 follow the same pattern.
        /// </summary>
        public virtual object PrepareKwota_1(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_1(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_2(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_2(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_3(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_3(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_4(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_4(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_5(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_5(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_6(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_6(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_6(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_7(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_7(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_7(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_8(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_8(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_8(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKwota_9(decimal val) {
            return val;
        }
        
        public virtual object PrepareKwota_9(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareKwota_9(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// StringToDbString for Nrdowodu.
        /// </summary>
        public virtual object PrepareNr_dowodu(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNr_dowodu(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNr_dowodu(((string)(val)));
        }
        
        /// <summary>
        /// StringToDbString for Operator.
        /// </summary>
        public virtual object PrepareOperator(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareOperator(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareOperator(((string)(val)));
        }
        
        /// <summary>
        /// DateToDbInt for Dataksiegowania.
        /// </summary>
        public virtual object PrepareData_ksiegowania(System.DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareData_ksiegowania(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareData_ksiegowania(((System.DateTime)(val)));
        }
        
        /// <summary>
        /// Turns a TimeSpan into the bigint value for Czas through TimeToDbInt.
        /// </summary>
        public virtual object PrepareCzas(System.TimeSpan val) {
            return KMPRuntime.Database.Storage.TimeToDbInt(val);
        }
        
        /// <summary>
        /// The object must be a boxed TimeSpan; null returns null.
        /// </summary>
        public virtual object PrepareCzas(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareCzas(((System.TimeSpan)(val)));
        }
        
        /// <summary>
        /// Truncating conversion to int for Rok.
        /// </summary>
        public virtual object PrepareRok(decimal val) {
            return ((int)(val));
        }
        
        public virtual object PrepareRok(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Truncating conversion to int for NrPartiiFK; a value above the int range throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareNr_Partii_FK(decimal val) {
            return ((int)(val));
        }
        
        public virtual object PrepareNr_Partii_FK(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNr_Partii_FK(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// BooleanToDbBit converts the bool for the bit column CzyzakswFK.
        /// </summary>
        public virtual object PrepareCzy_zaks_w_FK(bool val) {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// The object must be a boxed bool; null returns null.
        /// </summary>
        public virtual object PrepareCzy_zaks_w_FK(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareCzy_zaks_w_FK(((bool)(val)));
        }
        
        /// <summary>
        /// Registers the field under the display name Rodzaj dokumentow and the group caption I
        /// Dok. do dekretacji. The first SetValue goes through the property, so ZeroStr, the dirty
        /// flag and the event apply; the second writes field_Rodzaj_dokumentow directly and
        /// bypasses all three. Both cast with (string), so a non-string object throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterRodzaj_dokumentow(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Rodzaj dokumentow", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Rodzaj_dokumentow;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Rodzaj_dokumentow = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Rodzaj_dokumentow = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Rodzaj_dokumentow;
            }));
        }
        
        /// <summary>
        /// Same four delegates for Nr_systemu: checked getter, checked setter, raw field setter and
        /// dirty probe.
        /// </summary>
        public virtual void RegisterNr_systemu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr systemu", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Nr_systemu;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_systemu = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Nr_systemu = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Nr_systemu;
            }));
        }
        
        /// <summary>
        /// The display name Info 1 differs from both the property name and the column name Info1;
        /// it matches the caption given in GetStructure.
        /// </summary>
        public virtual void RegisterInfo_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Info 1", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Info_1;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Info_1 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Info_1 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Info_1;
            }));
        }
        
        /// <summary>
        /// Registers Info_2 with the display name Info 2.
        /// </summary>
        public virtual void RegisterInfo_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Info 2", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Info_2;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Info_2 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Info_2 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Info_2;
            }));
        }
        
        /// <summary>
        /// Registers Info_3 with the display name Info 3.
        /// </summary>
        public virtual void RegisterInfo_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Info 3", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Info_3;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Info_3 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Info_3 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Info_3;
            }));
        }
        
        /// <summary>
        /// Registers Info_4 with the display name Info 4.
        /// </summary>
        public virtual void RegisterInfo_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Info 4", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Info_4;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Info_4 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Info_4 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Info_4;
            }));
        }
        
        /// <summary>
        /// Registers Info_5 with the display name Info 5.
        /// </summary>
        public virtual void RegisterInfo_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Info 5", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Info_5;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Info_5 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Info_5 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Info_5;
            }));
        }
        
        /// <summary>
        /// Registers Info_6 with the display name Info 6.
        /// </summary>
        public virtual void RegisterInfo_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Info 6", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Info_6;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Info_6 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Info_6 = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Info_6;
            }));
        }
        
        /// <summary>
        /// Registers Nr_dokumentu. The raw setter writes the live field only; the identity copy is
        /// never touched by FieldStack.
        /// </summary>
        public virtual void RegisterNr_dokumentu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr dokumentu", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Nr_dokumentu;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_dokumentu = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Nr_dokumentu = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Nr_dokumentu;
            }));
        }
        
        /// <summary>
        /// The getter and setters reach through the DataData wrapper: Data for the checked path,
        /// field_Data for the raw one, and isDirty_Data for the probe. The object must be a boxed
        /// DateTime.
        /// </summary>
        public virtual void RegisterData_wystawienia(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data wystawienia", "I Dok. do dekretacji", typeof(System.DateTime), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Data_wystawienia.Data;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Data_wystawienia.Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Data_wystawienia.field_Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Data_wystawienia.isDirty_Data;
            }));
        }
        
        /// <summary>
        /// Same wrapper access for Data_sprzedazwplyw; its display name includes the slash and
        /// Polish letter used in the GetStructure caption.
        /// </summary>
        public virtual void RegisterData_sprzedazwplyw(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data sprzedaz/wpływ", "I Dok. do dekretacji", typeof(System.DateTime), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Data_sprzedazwplyw.Data;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Data_sprzedazwplyw.Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Data_sprzedazwplyw.field_Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Data_sprzedazwplyw.isDirty_Data;
            }));
        }
        
        /// <summary>
        /// Wrapper access for Termin_zaplaty.
        /// </summary>
        public virtual void RegisterTermin_zaplaty(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Termin zaplaty", "I Dok. do dekretacji", typeof(System.DateTime), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Termin_zaplaty.Data;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Termin_zaplaty.Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Termin_zaplaty.field_Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Termin_zaplaty.isDirty_Data;
            }));
        }
        
        /// <summary>
        /// Registered as int. Both setters unbox with (int), so a boxed long or decimal throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterAnalityka(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Analityka", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Analityka.Konto_anal_;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Analityka.Konto_anal_ = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Analityka.field_Konto_anal_ = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Analityka.isDirty_Konto_anal_;
            }));
        }
        
        /// <summary>
        /// Registers Klucz_glowny as a plain string column.
        /// </summary>
        public virtual void RegisterKlucz_glowny(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Klucz glowny", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Klucz_glowny;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Klucz_glowny = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Klucz_glowny = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Klucz_glowny;
            }));
        }
        
        /// <summary>
        /// Goes through the DataNr_pary wrapper's Nr_pary and field_Nr_pary members.
        /// </summary>
        public virtual void RegisterNr_pary(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr pary", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Nr_pary.Nr_pary;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_pary.Nr_pary = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_pary.field_Nr_pary = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Nr_pary.isDirty_Nr_pary;
            }));
        }
        
        /// <summary>
        /// Goes through the DataTresc wrapper's Tresc and field_Tresc members.
        /// </summary>
        public virtual void RegisterTresc(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Tresc", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Tresc.Tresc;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Tresc.Tresc = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Tresc.field_Tresc = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Tresc.isDirty_Tresc;
            }));
        }
        
        /// <summary>
        /// Registered as decimal. The setters unbox with (decimal), so a boxed double or int throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterKwota_brutto(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota brutto", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_brutto.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_brutto.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_brutto.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_brutto.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers NIE_UZYWANE as an int; the raw setter writes field_NIE_UZYWANE without the
        /// dirty flag or the event.
        /// </summary>
        public virtual void RegisterNIE_UZYWANE(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NIE UZYWANE", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.NIE_UZYWANE;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.NIE_UZYWANE = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_NIE_UZYWANE = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_NIE_UZYWANE;
            }));
        }
        
        /// <summary>
        /// Decimal access to the Netto_1 wrapper's Obroty and field_Obroty.
        /// </summary>
        public virtual void RegisterNetto_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 1", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_1.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_1.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_1.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_1.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// The display name keeps the three spaces of the GetStructure caption, so lookups by name
        /// must use Vat   1 exactly.
        /// </summary>
        public virtual void RegisterVat_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   1", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_1.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_1.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_1.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_1.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Display name % Vat 1 for the int held in this class, distinct from the decimal
        /// registered by RegisterVat_1.
        /// </summary>
        public virtual void Register_Vat_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 1", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_1;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_1 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_1 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_1;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_2.
        /// </summary>
        public virtual void RegisterNetto_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 2", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_2.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_2.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_2.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_2.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_2, registered under Vat   2.
        /// </summary>
        public virtual void RegisterVat_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   2", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_2.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_2.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_2.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_2.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_2 under % Vat 2.
        /// </summary>
        public virtual void Register_Vat_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 2", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_2;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_2 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_2 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_2;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_3.
        /// </summary>
        public virtual void RegisterNetto_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 3", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_3.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_3.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_3.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_3.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_3.
        /// </summary>
        public virtual void RegisterVat_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   3", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_3.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_3.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_3.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_3.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_3.
        /// </summary>
        public virtual void Register_Vat_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 3", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_3;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_3 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_3 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_3;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_4.
        /// </summary>
        public virtual void RegisterNetto_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 4", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_4.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_4.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_4.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_4.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_4.
        /// </summary>
        public virtual void RegisterVat_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   4", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_4.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_4.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_4.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_4.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_4.
        /// </summary>
        public virtual void Register_Vat_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 4", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_4;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_4 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_4 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_4;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_5.
        /// </summary>
        public virtual void RegisterNetto_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 5", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_5.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_5.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_5.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_5.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_5.
        /// </summary>
        public virtual void RegisterVat_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   5", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_5.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_5.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_5.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_5.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_5.
        /// </summary>
        public virtual void Register_Vat_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 5", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_5;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_5 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_5 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_5;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_6.
        /// </summary>
        public virtual void RegisterNetto_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 6", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_6.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_6.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_6.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_6.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_6.
        /// </summary>
        public virtual void RegisterVat_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   6", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_6.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_6.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_6.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_6.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_6.
        /// </summary>
        public virtual void Register_Vat_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 6", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_6;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_6 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_6 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_6;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_7.
        /// </summary>
        public virtual void RegisterNetto_7(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 7", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_7.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_7.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_7.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_7.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_7.
        /// </summary>
        public virtual void RegisterVat_7(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   7", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_7.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_7.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_7.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_7.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_7.
        /// </summary>
        public virtual void Register_Vat_7(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 7", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_7;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_7 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_7 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_7;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_8.
        /// </summary>
        public virtual void RegisterNetto_8(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 8", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_8.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_8.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_8.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_8.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_8.
        /// </summary>
        public virtual void RegisterVat_8(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   8", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_8.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_8.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_8.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_8.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_8.
        /// </summary>
        public virtual void Register_Vat_8(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 8", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_8;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_8 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_8 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_8;
            }));
        }
        
        /// <summary>
        /// Decimal access for Netto_9.
        /// </summary>
        public virtual void RegisterNetto_9(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Netto 9", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Netto_9.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_9.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Netto_9.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Netto_9.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Decimal access for Vat_9.
        /// </summary>
        public virtual void RegisterVat_9(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Vat   9", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Vat_9.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_9.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Vat_9.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Vat_9.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Int access for _Vat_9.
        /// </summary>
        public virtual void Register_Vat_9(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("% Vat 9", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this._Vat_9;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this._Vat_9 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field__Vat_9 = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty__Vat_9;
            }));
        }
        
        /// <summary>
        /// Decimal access for the Kwota_1 wrapper; the other Kwota registrations follow the same
        /// pattern.
        /// </summary>
        public virtual void RegisterKwota_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 1", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_1.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_1.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_1.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_1.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_2.
        /// </summary>
        public virtual void RegisterKwota_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 2", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_2.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_2.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_2.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_2.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_3.
        /// </summary>
        public virtual void RegisterKwota_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 3", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_3.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_3.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_3.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_3.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_4.
        /// </summary>
        public virtual void RegisterKwota_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 4", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_4.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_4.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_4.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_4.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_5.
        /// </summary>
        public virtual void RegisterKwota_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 5", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_5.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_5.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_5.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_5.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_6.
        /// </summary>
        public virtual void RegisterKwota_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 6", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_6.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_6.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_6.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_6.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_7.
        /// </summary>
        public virtual void RegisterKwota_7(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 7", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_7.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_7.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_7.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_7.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_8.
        /// </summary>
        public virtual void RegisterKwota_8(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 8", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_8.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_8.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_8.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_8.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// Registers Kwota_9.
        /// </summary>
        public virtual void RegisterKwota_9(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kwota 9", "I Dok. do dekretacji", typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Kwota_9.Obroty;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_9.Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Kwota_9.field_Obroty = ((decimal)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Kwota_9.isDirty_Obroty;
            }));
        }
        
        /// <summary>
        /// String access through the DataDowod wrapper's Dowod members.
        /// </summary>
        public virtual void RegisterNr_dowodu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr dowodu", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Nr_dowodu.Dowod;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_dowodu.Dowod = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_dowodu.field_Dowod = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Nr_dowodu.isDirty_Dowod;
            }));
        }
        
        /// <summary>
        /// String access through the DataOperator wrapper's Operator members.
        /// </summary>
        public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Operator", "I Dok. do dekretacji", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Operator.Operator;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Operator.Operator = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Operator.field_Operator = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Operator.isDirty_Operator;
            }));
        }
        
        /// <summary>
        /// DateTime access through the Data_ksiegowania wrapper.
        /// </summary>
        public virtual void RegisterData_ksiegowania(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data ksiegowania", "I Dok. do dekretacji", typeof(System.DateTime), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Data_ksiegowania.Data;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Data_ksiegowania.Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Data_ksiegowania.field_Data = ((System.DateTime)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Data_ksiegowania.isDirty_Data;
            }));
        }
        
        /// <summary>
        /// Registered as TimeSpan; the setters unbox with (System.TimeSpan).
        /// </summary>
        public virtual void RegisterCzas(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Czas", "I Dok. do dekretacji", typeof(System.TimeSpan), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Czas;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Czas = ((System.TimeSpan)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Czas = ((System.TimeSpan)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Czas;
            }));
        }
        
        /// <summary>
        /// Int access through the DataRok wrapper. The raw setter writes field_Rok, which is also
        /// what UpdateIdentity reads after Insert.
        /// </summary>
        public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Rok", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Rok.Rok;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Rok.Rok = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Rok.field_Rok = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.Rok.isDirty_Rok;
            }));
        }
        
        /// <summary>
        /// Int access for Nr_Partii_FK.
        /// </summary>
        public virtual void RegisterNr_Partii_FK(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr Partii FK", "I Dok. do dekretacji", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Nr_Partii_FK;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Nr_Partii_FK = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Nr_Partii_FK = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Nr_Partii_FK;
            }));
        }
        
        /// <summary>
        /// Bool access for Czy_zaks_w_FK; the setters unbox with (bool).
        /// </summary>
        public virtual void RegisterCzy_zaks_w_FK(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Czy zaks. w FK", "I Dok. do dekretacji", typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                return this.Czy_zaks_w_FK;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.Czy_zaks_w_FK = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                this.field_Czy_zaks_w_FK = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                return this.isDirty_Czy_zaks_w_FK;
            }));
        }
        
        /// <summary>
        /// Returns the fixed origSourceName, not SourceName, so it ignores any name pushed with
        /// SetSource.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the static databaseName, shared by every instance.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in the same column order as CreateTable and the Insert
        /// column list. Each SqlColumn carries the SQL name, the type declaration and the display
        /// caption that the Register methods also use. Adding a column means changing this list,
        /// CreateTable, Insert, Update, IsDirty, ResetDirty, a Read method and a Prepare pair
        /// together.
        /// </summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> cols = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
            KMPRuntime.Database.SqlColumn col;
            col = new KMPRuntime.Database.SqlColumn("Rodzajdokumentow", "varchar(1) not null", "Rodzaj dokumentow");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Nrsystemu", "varchar(1) not null", "Nr systemu");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Info1", "varchar(15) not null", "Info 1");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Info2", "varchar(15) not null", "Info 2");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Info3", "varchar(15) not null", "Info 3");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Info4", "varchar(15) not null", "Info 4");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Info5", "varchar(15) not null", "Info 5");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Info6", "varchar(15) not null", "Info 6");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Datawystawienia", "int not null", "Data wystawienia");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Datasprzedazwplyw", "int not null", "Data sprzedaz/wpływ");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Analityka", "int not null", "Analityka");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kluczglowny", "varchar(30) not null", "Klucz glowny");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Nrpary", "varchar(15) not null", "Nr pary");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Tresc", "varchar(30) not null", "Tresc");
            cols.Add(col);
            // decimal(18,2) is the type shared by every amount column: the gross amount, and all
            // Netto, Vat and Kwota columns.
            col = new KMPRuntime.Database.SqlColumn("Kwotabrutto", "decimal(18,2) not null", "Kwota brutto");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("NIEUZYWANE", "int not null", "NIE UZYWANE");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto1", "decimal(18,2) not null", "Netto 1");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat1", "decimal(18,2) not null", "Vat   1");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat1_1", "int not null", "% Vat 1");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto2", "decimal(18,2) not null", "Netto 2");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat2", "decimal(18,2) not null", "Vat   2");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat2_1", "int not null", "% Vat 2");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto3", "decimal(18,2) not null", "Netto 3");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat3", "decimal(18,2) not null", "Vat   3");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat3_1", "int not null", "% Vat 3");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto4", "decimal(18,2) not null", "Netto 4");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat4", "decimal(18,2) not null", "Vat   4");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat4_1", "int not null", "% Vat 4");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto5", "decimal(18,2) not null", "Netto 5");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat5", "decimal(18,2) not null", "Vat   5");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat5_1", "int not null", "% Vat 5");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto6", "decimal(18,2) not null", "Netto 6");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat6", "decimal(18,2) not null", "Vat   6");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat6_1", "int not null", "% Vat 6");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto7", "decimal(18,2) not null", "Netto 7");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat7", "decimal(18,2) not null", "Vat   7");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat7_1", "int not null", "% Vat 7");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto8", "decimal(18,2) not null", "Netto 8");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat8", "decimal(18,2) not null", "Vat   8");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat8_1", "int not null", "% Vat 8");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Netto9", "decimal(18,2) not null", "Netto 9");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat9", "decimal(18,2) not null", "Vat   9");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Vat9_1", "int not null", "% Vat 9");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota1", "decimal(18,2) not null", "Kwota 1");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota2", "decimal(18,2) not null", "Kwota 2");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota3", "decimal(18,2) not null", "Kwota 3");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota4", "decimal(18,2) not null", "Kwota 4");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota5", "decimal(18,2) not null", "Kwota 5");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota6", "decimal(18,2) not null", "Kwota 6");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota7", "decimal(18,2) not null", "Kwota 7");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota8", "decimal(18,2) not null", "Kwota 8");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Kwota9", "decimal(18,2) not null", "Kwota 9");
            cols.Add(col);
            // Nrdowodu is only ten characters wide, narrower than the fifteen-character text
            // columns above.
            col = new KMPRuntime.Database.SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Operator", "varchar(10) not null", "Operator");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Dataksiegowania", "int not null", "Data ksiegowania");
            cols.Add(col);
            // bigint because Czas is stored through TimeToDbInt and read back with a long cast.
            col = new KMPRuntime.Database.SqlColumn("Czas", "bigint not null", "Czas");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("Rok", "int not null", "Rok");
            cols.Add(col);
            col = new KMPRuntime.Database.SqlColumn("NrPartiiFK", "int not null", "Nr Partii FK");
            cols.Add(col);
            // bit, filled through BooleanToDbBit and read through DbBoolToBoolean.
            col = new KMPRuntime.Database.SqlColumn("CzyzakswFK", "bit not null", "Czy zaks. w FK");
            cols.Add(col);
            return cols;
        }
        
        /// <summary>
        /// Once dirty is true, the || short-circuit skips reading the remaining flags. The result
        /// is true when any column, held directly or in a wrapper, has changed since the last
        /// ResetDirty. A column left out of this list would never make the row count as changed.
        /// </summary>
        public virtual bool IsDirty() {
            bool dirty = false;
            dirty = (dirty || this.isDirty_Rodzaj_dokumentow);
            dirty = (dirty || this.isDirty_Nr_systemu);
            dirty = (dirty || this.isDirty_Info_1);
            dirty = (dirty || this.isDirty_Info_2);
            dirty = (dirty || this.isDirty_Info_3);
            dirty = (dirty || this.isDirty_Info_4);
            dirty = (dirty || this.isDirty_Info_5);
            dirty = (dirty || this.isDirty_Info_6);
            dirty = (dirty || this.isDirty_Nr_dokumentu);
            dirty = (dirty || this.Data_wystawienia.isDirty_Data);
            dirty = (dirty || this.Data_sprzedazwplyw.isDirty_Data);
            dirty = (dirty || this.Termin_zaplaty.isDirty_Data);
            dirty = (dirty || this.Analityka.isDirty_Konto_anal_);
            dirty = (dirty || this.isDirty_Klucz_glowny);
            dirty = (dirty || this.Nr_pary.isDirty_Nr_pary);
            dirty = (dirty || this.Tresc.isDirty_Tresc);
            dirty = (dirty || this.Kwota_brutto.isDirty_Obroty);
            dirty = (dirty || this.isDirty_NIE_UZYWANE);
            dirty = (dirty || this.Netto_1.isDirty_Obroty);
            dirty = (dirty || this.Vat_1.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_1);
            dirty = (dirty || this.Netto_2.isDirty_Obroty);
            dirty = (dirty || this.Vat_2.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_2);
            dirty = (dirty || this.Netto_3.isDirty_Obroty);
            dirty = (dirty || this.Vat_3.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_3);
            dirty = (dirty || this.Netto_4.isDirty_Obroty);
            dirty = (dirty || this.Vat_4.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_4);
            dirty = (dirty || this.Netto_5.isDirty_Obroty);
            dirty = (dirty || this.Vat_5.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_5);
            dirty = (dirty || this.Netto_6.isDirty_Obroty);
            dirty = (dirty || this.Vat_6.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_6);
            dirty = (dirty || this.Netto_7.isDirty_Obroty);
            dirty = (dirty || this.Vat_7.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_7);
            dirty = (dirty || this.Netto_8.isDirty_Obroty);
            dirty = (dirty || this.Vat_8.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_8);
            dirty = (dirty || this.Netto_9.isDirty_Obroty);
            dirty = (dirty || this.Vat_9.isDirty_Obroty);
            dirty = (dirty || this.isDirty__Vat_9);
            dirty = (dirty || this.Kwota_1.isDirty_Obroty);
            dirty = (dirty || this.Kwota_2.isDirty_Obroty);
            dirty = (dirty || this.Kwota_3.isDirty_Obroty);
            dirty = (dirty || this.Kwota_4.isDirty_Obroty);
            dirty = (dirty || this.Kwota_5.isDirty_Obroty);
            dirty = (dirty || this.Kwota_6.isDirty_Obroty);
            dirty = (dirty || this.Kwota_7.isDirty_Obroty);
            dirty = (dirty || this.Kwota_8.isDirty_Obroty);
            dirty = (dirty || this.Kwota_9.isDirty_Obroty);
            dirty = (dirty || this.Nr_dowodu.isDirty_Dowod);
            dirty = (dirty || this.Operator.isDirty_Operator);
            dirty = (dirty || this.Data_ksiegowania.isDirty_Data);
            dirty = (dirty || this.isDirty_Czas);
            dirty = (dirty || this.Rok.isDirty_Rok);
            dirty = (dirty || this.isDirty_Nr_Partii_FK);
            dirty = (dirty || this.isDirty_Czy_zaks_w_FK);
            return dirty;
        }
        
        /// <summary>
        /// Clears every flag that IsDirty checks, in the same order. Insert and Update leave the
        /// flags as they are, so the caller decides when the object counts as unchanged, for
        /// example after loading a row through the Read methods, which set flags for every value
        /// that differs.
        /// </summary>
        public virtual void ResetDirty() {
            this.isDirty_Rodzaj_dokumentow = false;
            this.isDirty_Nr_systemu = false;
            this.isDirty_Info_1 = false;
            this.isDirty_Info_2 = false;
            this.isDirty_Info_3 = false;
            this.isDirty_Info_4 = false;
            this.isDirty_Info_5 = false;
            this.isDirty_Info_6 = false;
            this.isDirty_Nr_dokumentu = false;
            this.Data_wystawienia.isDirty_Data = false;
            this.Data_sprzedazwplyw.isDirty_Data = false;
            this.Termin_zaplaty.isDirty_Data = false;
            this.Analityka.isDirty_Konto_anal_ = false;
            this.isDirty_Klucz_glowny = false;
            this.Nr_pary.isDirty_Nr_pary = false;
            this.Tresc.isDirty_Tresc = false;
            this.Kwota_brutto.isDirty_Obroty = false;
            this.isDirty_NIE_UZYWANE = false;
            this.Netto_1.isDirty_Obroty = false;
            this.Vat_1.isDirty_Obroty = false;
            this.isDirty__Vat_1 = false;
            this.Netto_2.isDirty_Obroty = false;
            this.Vat_2.isDirty_Obroty = false;
            this.isDirty__Vat_2 = false;
            this.Netto_3.isDirty_Obroty = false;
            this.Vat_3.isDirty_Obroty = false;
            this.isDirty__Vat_3 = false;
            this.Netto_4.isDirty_Obroty = false;
            this.Vat_4.isDirty_Obroty = false;
            this.isDirty__Vat_4 = false;
            this.Netto_5.isDirty_Obroty = false;
            this.Vat_5.isDirty_Obroty = false;
            this.isDirty__Vat_5 = false;
            this.Netto_6.isDirty_Obroty = false;
            this.Vat_6.isDirty_Obroty = false;
            this.isDirty__Vat_6 = false;
            this.Netto_7.isDirty_Obroty = false;
            this.Vat_7.isDirty_Obroty = false;
            this.isDirty__Vat_7 = false;
            this.Netto_8.isDirty_Obroty = false;
            this.Vat_8.isDirty_Obroty = false;
            this.isDirty__Vat_8 = false;
            this.Netto_9.isDirty_Obroty = false;
            this.Vat_9.isDirty_Obroty = false;
            this.isDirty__Vat_9 = false;
            this.Kwota_1.isDirty_Obroty = false;
            this.Kwota_2.isDirty_Obroty = false;
            this.Kwota_3.isDirty_Obroty = false;
            this.Kwota_4.isDirty_Obroty = false;
            this.Kwota_5.isDirty_Obroty = false;
            this.Kwota_6.isDirty_Obroty = false;
            this.Kwota_7.isDirty_Obroty = false;
            this.Kwota_8.isDirty_Obroty = false;
            this.Kwota_9.isDirty_Obroty = false;
            this.Nr_dowodu.isDirty_Dowod = false;
            this.Operator.isDirty_Operator = false;
            this.Data_ksiegowania.isDirty_Data = false;
            this.isDirty_Czas = false;
            this.Rok.isDirty_Rok = false;
            this.isDirty_Nr_Partii_FK = false;
            this.isDirty_Czy_zaks_w_FK = false;
        }
        
        /// <summary>
        /// Pushes a table name onto the static list. From then on, every instance on every thread
        /// uses it until a matching ResetSource. Pairs nest like a stack: SetSource(A), then
        /// SetSource(B), then ResetSource leaves A in effect.
        /// </summary>
        public static void SetSource(string source) {
            TableI_Dok_do_dekretacji.tempSourceName.Add(source);
        }
        
        public static void ResetSource() {
            // This removes the last entry, which is the one SourceName reads. With nested
            // SetSource calls, the outer name is in effect again once the inner one is removed.
            // Calling this on an empty list throws ArgumentOutOfRangeException, because RemoveAt
            // receives -1.
            TableI_Dok_do_dekretacji.tempSourceName.RemoveAt((TableI_Dok_do_dekretacji.tempSourceName.Count - 1));
        }
        
        /// <summary>
        /// Filter passed as given to the DataEngine built by GetSource; null until SetWhereFilter
        /// is called, and used by no other method.
        /// </summary>
        private string whereFilter = null;
        
        /// <summary>
        /// Field list for GetSource; null until SetFields is called.
        /// </summary>
        private string fields = null;
        
        /// <summary>
        /// Ordering for GetSource, for example a string returned by GetKey; null until SetOrder is
        /// called.
        /// </summary>
        private string order = null;
        
        /// <summary>
        /// Stores the field list for later GetSource calls; it affects nothing until then.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        
        /// <summary>
        /// Stores the ordering for later GetSource calls.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        /// <summary>
        /// Stores the filter for later GetSource calls.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Creates a new DataEngine for reading from the current table, with the stored field list,
        /// filter and order. Each call reflects the SourceName and the settings of that moment.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine rb = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return rb;
        }
        
        /// <summary>
        /// Must match the number of branches in GetKey; key numbers run from 1 to 5.
        /// </summary>
        public virtual int KeyCount() {
            return 5;
        }
        
        /// <summary>
        /// Returns an ORDER BY list for the chosen key. normalOrder true gives ascending columns;
        /// false appends DESC to each, so key 2 becomes Rok DESC, Nrsystemu DESC, Nrdowodu DESC.
        /// Key 1 lists the same eight columns, in the same order, as the Update and Delete WHERE
        /// clauses.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if ((keyNumber == 1)) {
                if ((normalOrder == true)) {
                    return "Rok, Rodzajdokumentow, Nrsystemu, CzyzakswFK, Info1, Info2, Info3, Nrdokumentu";
                }
                return "Rok DESC, Rodzajdokumentow DESC, Nrsystemu DESC, CzyzakswFK DESC, Info1 DESC, Info2 DESC, Info3 DESC, Nrdokumentu DESC";
            }
            if ((keyNumber == 2)) {
                if ((normalOrder == true)) {
                    return "Rok, Nrsystemu, Nrdowodu";
                }
                return "Rok DESC, Nrsystemu DESC, Nrdowodu DESC";
            }
            if ((keyNumber == 3)) {
                if ((normalOrder == true)) {
                    return "Rok, Rodzajdokumentow, Nrsystemu, NrPartiiFK, Nrdowodu";
                }
                return "Rok DESC, Rodzajdokumentow DESC, Nrsystemu DESC, NrPartiiFK DESC, Nrdowodu DESC";
            }
            if ((keyNumber == 4)) {
                if ((normalOrder == true)) {
                    return "Rok, Rodzajdokumentow, Nrsystemu, CzyzakswFK, Datawystawienia, Nrdokumentu";
                }
                return "Rok DESC, Rodzajdokumentow DESC, Nrsystemu DESC, CzyzakswFK DESC, Datawystawienia DESC, Nrdokumentu DESC";
            }
            if ((keyNumber == 5)) {
                if ((normalOrder == true)) {
                    return "Rok, Rodzajdokumentow, Nrsystemu, CzyzakswFK, Nrdokumentu";
                }
                return "Rok DESC, Rodzajdokumentow DESC, Nrsystemu DESC, CzyzakswFK DESC, Nrdokumentu DESC";
            }
            // Any other key number, including 0 or a negative, falls through to key 1's columns.
            if ((normalOrder == true)) {
                return "Rok, Rodzajdokumentow, Nrsystemu, CzyzakswFK, Info1, Info2, Info3, Nrdokumentu";
            }
            return "Rok DESC, Rodzajdokumentow DESC, Nrsystemu DESC, CzyzakswFK DESC, Info1 DESC, Info2 DESC, Info3 DESC, Nrdokumentu DESC";
        }
        
        public virtual void CreateTable() {
            string databasename = databaseName;
            KMPRuntime.Database.DataEngine table = new KMPRuntime.Database.DataEngine(databasename, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (Rodzajdokumentow varchar(1) not null, Nrsystemu varchar(1) not null, Info1 varchar(15) not null, Info2 varchar(15) not null, Info3 varchar(15) not null, Info4 varchar(15) not null, Info5 varchar(15) not null, Info6 varchar(15) not null, Nrdokumentu varchar(15) not null, Datawystawienia int not null, Datasprzedazwplyw int not null, Terminzaplaty int not null, Analityka int not null, Kluczglowny varchar(30) not null, Nrpary varchar(15) not null, Tresc varchar(30) not null, Kwotabrutto decimal(18,2) not null, NIEUZYWANE int not null, Netto1 decimal(18,2) not null, Vat1 decimal(18,2) not null, Vat1_1 int not null, Netto2 decimal(18,2) not null, Vat2 decimal(18,2) not null, Vat2_1 int not null, Netto3 decimal(18,2) not null, Vat3 decimal(18,2) not null, Vat3_1 int not null, Netto4 decimal(18,2) not null, Vat4 decimal(18,2) not null, Vat4_1 int not null, Netto5 decimal(18,2) not null, Vat5 decimal(18,2) not null, Vat5_1 int not null, Netto6 decimal(18,2) not null, Vat6 decimal(18,2) not null, Vat6_1 int not null, Netto7 decimal(18,2) not null, Vat7 decimal(18,2) not null, Vat7_1 int not null, Netto8 decimal(18,2) not null, Vat8 decimal(18,2) not null, Vat8_1 int not null, Netto9 decimal(18,2) not null, Vat9 decimal(18,2) not null, Vat9_1 int not null, Kwota1 decimal(18,2) not null, Kwota2 decimal(18,2) not null, Kwota3 decimal(18,2) not null, Kwota4 decimal(18,2) not null, Kwota5 decimal(18,2) not null, Kwota6 decimal(18,2) not null, Kwota7 decimal(18,2) not null, Kwota8 decimal(18,2) not null, Kwota9 decimal(18,2) not null, Nrdowodu varchar(10) not null, Operator varchar(10) not null, Dataksiegowania int not null, Czas bigint not null, Rok int not null, NrPartiiFK int not null, CzyzakswFK bit not null)");
            // The parameter gets the raw SourceName while the CREATE text uses the MakeSafeName
            // form, so the two must name the same table for the guard to take effect.
            table.AddKnown("TableName", this.SourceName);
            table.Execute();
        }
        
        /// <summary>
        /// Returns true when at least one of the eight identity parts is null, that is, when no
        /// database row is known for this object. Write reads true as the signal to insert. A newly
        /// constructed object, or one after ResetIdentity, returns true.
        /// </summary>
        public virtual bool HasIdentity() {
            return (((((((!this.identityRok.HasValue || this.identityRodzaj_dokumentow == null) || this.identityNr_systemu == null) || !this.identityCzy_zaks_w_FK.HasValue) || this.identityInfo_1 == null) || this.identityInfo_2 == null) || this.identityInfo_3 == null) || this.identityNr_dokumentu == null);
        }
        
        /// <summary>
        /// Chooses between Insert and Update purely on HasIdentity; dirty flags play no part in the
        /// choice.
        /// </summary>
        public virtual void Write() {
            if (this.HasIdentity()) {
                this.Insert();
            }
            else {
                this.Update();
            }
        }
        
        /// <summary>
        /// Sends every column regardless of dirty flags, each as a named parameter converted the
        /// same way as in Update, and appends SELECT SCOPE_IDENTITY() to the batch. The statement
        /// runs through InitSource rather than Execute.
        /// </summary>
        public virtual void Insert() {
            KMPRuntime.Database.DataEngine insert = new KMPRuntime.Database.DataEngine(databaseName, ("INSERT INTO " + (SQLSafeSourceName + " (Rodzajdokumentow, Nrsystemu, Info1, Info2, Info3, Info4, Info5, Info6, Nrdokumentu, Datawystawienia, Datasprzedazwplyw, Terminzaplaty, Analityka, Kluczglowny, Nrpary, Tresc, Kwotabrutto, NIEUZYWANE, Netto1, Vat1, Vat1_1, Netto2, Vat2, Vat2_1, Netto3, Vat3, Vat3_1, Netto4, Vat4, Vat4_1, Netto5, Vat5, Vat5_1, Netto6, Vat6, Vat6_1, Netto7, Vat7, Vat7_1, Netto8, Vat8, Vat8_1, Netto9, Vat9, Vat9_1, Kwota1, Kwota2, Kwota3, Kwota4, Kwota5, Kwota6, Kwota7, Kwota8, Kwota9, Nrdowodu, Operator, Dataksiegowania, Czas, Rok, NrPartiiFK, CzyzakswFK) VALUES (@Rodzajdokumentow, @Nrsystemu, @Info1, @Info2, @Info3, @Info4, @Info5, @Info6, @Nrdokumentu, @Datawystawienia, @Datasprzedazwplyw, @Terminzaplaty, @Analityka, @Kluczglowny, @Nrpary, @Tresc, @Kwotabrutto, @NIEUZYWANE, @Netto1, @Vat1, @Vat1_1, @Netto2, @Vat2, @Vat2_1, @Netto3, @Vat3, @Vat3_1, @Netto4, @Vat4, @Vat4_1, @Netto5, @Vat5, @Vat5_1, @Netto6, @Vat6, @Vat6_1, @Netto7, @Vat7, @Vat7_1, @Netto8, @Vat8, @Vat8_1, @Netto9, @Vat9, @Vat9_1, @Kwota1, @Kwota2, @Kwota3, @Kwota4, @Kwota5, @Kwota6, @Kwota7, @Kwota8, @Kwota9, @Nrdowodu, @Operator, @Dataksiegowania, @Czas, @Rok, @NrPartiiFK, @CzyzakswFK); SELECT SCOPE_IDENTITY();")));
            insert.AddKnown("Rodzajdokumentow", KMPRuntime.Database.Storage.StringToDbString(this.Rodzaj_dokumentow));
            insert.AddKnown("Nrsystemu", KMPRuntime.Database.Storage.StringToDbString(this.Nr_systemu));
            insert.AddKnown("Info1", KMPRuntime.Database.Storage.StringToDbString(this.Info_1));
            insert.AddKnown("Info2", KMPRuntime.Database.Storage.StringToDbString(this.Info_2));
            insert.AddKnown("Info3", KMPRuntime.Database.Storage.StringToDbString(this.Info_3));
            insert.AddKnown("Info4", KMPRuntime.Database.Storage.StringToDbString(this.Info_4));
            insert.AddKnown("Info5", KMPRuntime.Database.Storage.StringToDbString(this.Info_5));
            insert.AddKnown("Info6", KMPRuntime.Database.Storage.StringToDbString(this.Info_6));
            insert.AddKnown("Nrdokumentu", KMPRuntime.Database.Storage.StringToDbString(this.Nr_dokumentu));
            insert.AddKnown("Datawystawienia", KMPRuntime.Database.Storage.DateToDbInt(this.Data_wystawienia.Data));
            insert.AddKnown("Datasprzedazwplyw", KMPRuntime.Database.Storage.DateToDbInt(this.Data_sprzedazwplyw.Data));
            insert.AddKnown("Terminzaplaty", KMPRuntime.Database.Storage.DateToDbInt(this.Termin_zaplaty.Data));
            insert.AddKnown("Analityka", this.Analityka.Konto_anal_);
            insert.AddKnown("Kluczglowny", KMPRuntime.Database.Storage.StringToDbString(this.Klucz_glowny));
            insert.AddKnown("Nrpary", KMPRuntime.Database.Storage.StringToDbString(this.Nr_pary.Nr_pary));
            insert.AddKnown("Tresc", KMPRuntime.Database.Storage.StringToDbString(this.Tresc.Tresc));
            insert.AddKnown("Kwotabrutto", this.Kwota_brutto.Obroty);
            insert.AddKnown("NIEUZYWANE", this.NIE_UZYWANE);
            insert.AddKnown("Netto1", this.Netto_1.Obroty);
            insert.AddKnown("Vat1", this.Vat_1.Obroty);
            insert.AddKnown("Vat1_1", this._Vat_1);
            insert.AddKnown("Netto2", this.Netto_2.Obroty);
            insert.AddKnown("Vat2", this.Vat_2.Obroty);
            insert.AddKnown("Vat2_1", this._Vat_2);
            insert.AddKnown("Netto3", this.Netto_3.Obroty);
            insert.AddKnown("Vat3", this.Vat_3.Obroty);
            insert.AddKnown("Vat3_1", this._Vat_3);
            insert.AddKnown("Netto4", this.Netto_4.Obroty);
            insert.AddKnown("Vat4", this.Vat_4.Obroty);
            insert.AddKnown("Vat4_1", this._Vat_4);
            insert.AddKnown("Netto5", this.Netto_5.Obroty);
            insert.AddKnown("Vat5", this.Vat_5.Obroty);
            insert.AddKnown("Vat5_1", this._Vat_5);
            insert.AddKnown("Netto6", this.Netto_6.Obroty);
            insert.AddKnown("Vat6", this.Vat_6.Obroty);
            insert.AddKnown("Vat6_1", this._Vat_6);
            insert.AddKnown("Netto7", this.Netto_7.Obroty);
            insert.AddKnown("Vat7", this.Vat_7.Obroty);
            insert.AddKnown("Vat7_1", this._Vat_7);
            insert.AddKnown("Netto8", this.Netto_8.Obroty);
            insert.AddKnown("Vat8", this.Vat_8.Obroty);
            insert.AddKnown("Vat8_1", this._Vat_8);
            insert.AddKnown("Netto9", this.Netto_9.Obroty);
            insert.AddKnown("Vat9", this.Vat_9.Obroty);
            insert.AddKnown("Vat9_1", this._Vat_9);
            insert.AddKnown("Kwota1", this.Kwota_1.Obroty);
            insert.AddKnown("Kwota2", this.Kwota_2.Obroty);
            insert.AddKnown("Kwota3", this.Kwota_3.Obroty);
            insert.AddKnown("Kwota4", this.Kwota_4.Obroty);
            insert.AddKnown("Kwota5", this.Kwota_5.Obroty);
            insert.AddKnown("Kwota6", this.Kwota_6.Obroty);
            insert.AddKnown("Kwota7", this.Kwota_7.Obroty);
            insert.AddKnown("Kwota8", this.Kwota_8.Obroty);
            insert.AddKnown("Kwota9", this.Kwota_9.Obroty);
            insert.AddKnown("Nrdowodu", KMPRuntime.Database.Storage.StringToDbString(this.Nr_dowodu.Dowod));
            insert.AddKnown("Operator", KMPRuntime.Database.Storage.StringToDbString(this.Operator.Operator));
            insert.AddKnown("Dataksiegowania", KMPRuntime.Database.Storage.DateToDbInt(this.Data_ksiegowania.Data));
            insert.AddKnown("Czas", KMPRuntime.Database.Storage.TimeToDbInt(this.Czas));
            insert.AddKnown("Rok", this.Rok.Rok);
            insert.AddKnown("NrPartiiFK", this.Nr_Partii_FK);
            insert.AddKnown("CzyzakswFK", KMPRuntime.Database.Storage.BooleanToDbBit(this.Czy_zaks_w_FK));
            insert.InitSource();
            // Copies the just-written key values into the identity, so a following Write takes the
            // Update path and Delete targets this row. Dirty flags are left as they were, and no
            // row view is bound.
            this.UpdateIdentity();
        }
        
        /// <summary>
        /// Sends only the dirty columns, matched by the stored identity. It also copies each sent
        /// value into the bound row view, if there is one.
        /// </summary>
        public virtual void Update() {
            KMPRuntime.Database.DataEngine update = new KMPRuntime.Database.DataEngine(databaseName);
            // Without a complete identity there is no WHERE clause to target a row, so the method
            // returns with nothing sent and nothing copied into the row view.
            if ((((((((!this.identityRok.HasValue || this.identityRodzaj_dokumentow == null) || this.identityNr_systemu == null) || !this.identityCzy_zaks_w_FK.HasValue) || this.identityInfo_1 == null) || this.identityInfo_2 == null) || this.identityInfo_3 == null) || this.identityNr_dokumentu == null)) {
                return;
            }
            // Collects the SET assignments. Each dirty column adds Column=@Column, separated by a
            // comma and a space; with only Info_1 and Tresc dirty, the clause becomes
            // Info1=@Info1, Tresc=@Tresc.
            System.Text.StringBuilder fields = new System.Text.StringBuilder();
            // Each block converts the value once and uses that object both as the parameter and
            // for the row view cell, so the two never differ.
            if (this.isDirty_Rodzaj_dokumentow) {
                object pRodzaj_dokumentow = KMPRuntime.Database.Storage.StringToDbString(this.Rodzaj_dokumentow);
                update.AddKnown("Rodzajdokumentow", pRodzaj_dokumentow);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Rodzajdokumentow=@Rodzajdokumentow");
                // The row view exists only if the row came in through ReadIdentity. Writing into
                // it changes the in-memory row, not the database.
                if ((this.dataRowView != null)) {
                    this.dataRowView["Rodzajdokumentow"] = pRodzaj_dokumentow;
                }
            }
            if (this.isDirty_Nr_systemu) {
                object pNr_systemu = KMPRuntime.Database.Storage.StringToDbString(this.Nr_systemu);
                update.AddKnown("Nrsystemu", pNr_systemu);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Nrsystemu=@Nrsystemu");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Nrsystemu"] = pNr_systemu;
                }
            }
            if (this.isDirty_Info_1) {
                object pInfo_1 = KMPRuntime.Database.Storage.StringToDbString(this.Info_1);
                update.AddKnown("Info1", pInfo_1);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Info1=@Info1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Info1"] = pInfo_1;
                }
            }
            if (this.isDirty_Info_2) {
                object pInfo_2 = KMPRuntime.Database.Storage.StringToDbString(this.Info_2);
                update.AddKnown("Info2", pInfo_2);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Info2=@Info2");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Info2"] = pInfo_2;
                }
            }
            if (this.isDirty_Info_3) {
                object pInfo_3 = KMPRuntime.Database.Storage.StringToDbString(this.Info_3);
                update.AddKnown("Info3", pInfo_3);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Info3=@Info3");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Info3"] = pInfo_3;
                }
            }
            if (this.isDirty_Info_4) {
                object pInfo_4 = KMPRuntime.Database.Storage.StringToDbString(this.Info_4);
                update.AddKnown("Info4", pInfo_4);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Info4=@Info4");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Info4"] = pInfo_4;
                }
            }
            if (this.isDirty_Info_5) {
                object pInfo_5 = KMPRuntime.Database.Storage.StringToDbString(this.Info_5);
                update.AddKnown("Info5", pInfo_5);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Info5=@Info5");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Info5"] = pInfo_5;
                }
            }
            if (this.isDirty_Info_6) {
                object pInfo_6 = KMPRuntime.Database.Storage.StringToDbString(this.Info_6);
                update.AddKnown("Info6", pInfo_6);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Info6=@Info6");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Info6"] = pInfo_6;
                }
            }
            if (this.isDirty_Nr_dokumentu) {
                object pNr_dokumentu = KMPRuntime.Database.Storage.StringToDbString(this.Nr_dokumentu);
                update.AddKnown("Nrdokumentu", pNr_dokumentu);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Nrdokumentu=@Nrdokumentu");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Nrdokumentu"] = pNr_dokumentu;
                }
            }
            // Dates are sent as the int produced by DateToDbInt, the same form the Read method
            // expects back.
            if (this.Data_wystawienia.isDirty_Data) {
                object pData_wystawienia = KMPRuntime.Database.Storage.DateToDbInt(this.Data_wystawienia.Data);
                update.AddKnown("Datawystawienia", pData_wystawienia);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Datawystawienia=@Datawystawienia");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Datawystawienia"] = pData_wystawienia;
                }
            }
            if (this.Data_sprzedazwplyw.isDirty_Data) {
                object pData_sprzedazwplyw = KMPRuntime.Database.Storage.DateToDbInt(this.Data_sprzedazwplyw.Data);
                update.AddKnown("Datasprzedazwplyw", pData_sprzedazwplyw);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Datasprzedazwplyw=@Datasprzedazwplyw");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Datasprzedazwplyw"] = pData_sprzedazwplyw;
                }
            }
            if (this.Termin_zaplaty.isDirty_Data) {
                object pTermin_zaplaty = KMPRuntime.Database.Storage.DateToDbInt(this.Termin_zaplaty.Data);
                update.AddKnown("Terminzaplaty", pTermin_zaplaty);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Terminzaplaty=@Terminzaplaty");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Terminzaplaty"] = pTermin_zaplaty;
                }
            }
            // Analityka is sent as the wrapper's Konto_anal_ value with no conversion.
            if (this.Analityka.isDirty_Konto_anal_) {
                object pAnalityka = this.Analityka.Konto_anal_;
                update.AddKnown("Analityka", pAnalityka);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Analityka=@Analityka");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Analityka"] = pAnalityka;
                }
            }
            if (this.isDirty_Klucz_glowny) {
                object pKlucz_glowny = KMPRuntime.Database.Storage.StringToDbString(this.Klucz_glowny);
                update.AddKnown("Kluczglowny", pKlucz_glowny);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kluczglowny=@Kluczglowny");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kluczglowny"] = pKlucz_glowny;
                }
            }
            if (this.Nr_pary.isDirty_Nr_pary) {
                object pNr_pary = KMPRuntime.Database.Storage.StringToDbString(this.Nr_pary.Nr_pary);
                update.AddKnown("Nrpary", pNr_pary);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Nrpary=@Nrpary");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Nrpary"] = pNr_pary;
                }
            }
            if (this.Tresc.isDirty_Tresc) {
                object pTresc = KMPRuntime.Database.Storage.StringToDbString(this.Tresc.Tresc);
                update.AddKnown("Tresc", pTresc);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Tresc=@Tresc");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Tresc"] = pTresc;
                }
            }
            // Decimal amounts are boxed as they are, with no conversion.
            if (this.Kwota_brutto.isDirty_Obroty) {
                object pKwota_brutto = this.Kwota_brutto.Obroty;
                update.AddKnown("Kwotabrutto", pKwota_brutto);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwotabrutto=@Kwotabrutto");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwotabrutto"] = pKwota_brutto;
                }
            }
            if (this.isDirty_NIE_UZYWANE) {
                object pNIE_UZYWANE = this.NIE_UZYWANE;
                update.AddKnown("NIEUZYWANE", pNIE_UZYWANE);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("NIEUZYWANE=@NIEUZYWANE");
                if ((this.dataRowView != null)) {
                    this.dataRowView["NIEUZYWANE"] = pNIE_UZYWANE;
                }
            }
            if (this.Netto_1.isDirty_Obroty) {
                object pNetto_1 = this.Netto_1.Obroty;
                update.AddKnown("Netto1", pNetto_1);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto1=@Netto1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto1"] = pNetto_1;
                }
            }
            if (this.Vat_1.isDirty_Obroty) {
                object pVat_1 = this.Vat_1.Obroty;
                update.AddKnown("Vat1", pVat_1);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat1=@Vat1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat1"] = pVat_1;
                }
            }
            // The int held in this class goes to column Vat1_1, separate from the decimal Vat1
            // above.
            if (this.isDirty__Vat_1) {
                object p_Vat_1 = this._Vat_1;
                update.AddKnown("Vat1_1", p_Vat_1);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat1_1=@Vat1_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat1_1"] = p_Vat_1;
                }
            }
            if (this.Netto_2.isDirty_Obroty) {
                object pNetto_2 = this.Netto_2.Obroty;
                update.AddKnown("Netto2", pNetto_2);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto2=@Netto2");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto2"] = pNetto_2;
                }
            }
            if (this.Vat_2.isDirty_Obroty) {
                object pVat_2 = this.Vat_2.Obroty;
                update.AddKnown("Vat2", pVat_2);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat2=@Vat2");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat2"] = pVat_2;
                }
            }
            if (this.isDirty__Vat_2) {
                object p_Vat_2 = this._Vat_2;
                update.AddKnown("Vat2_1", p_Vat_2);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat2_1=@Vat2_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat2_1"] = p_Vat_2;
                }
            }
            if (this.Netto_3.isDirty_Obroty) {
                object pNetto_3 = this.Netto_3.Obroty;
                update.AddKnown("Netto3", pNetto_3);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto3=@Netto3");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto3"] = pNetto_3;
                }
            }
            if (this.Vat_3.isDirty_Obroty) {
                object pVat_3 = this.Vat_3.Obroty;
                update.AddKnown("Vat3", pVat_3);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat3=@Vat3");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat3"] = pVat_3;
                }
            }
            if (this.isDirty__Vat_3) {
                object p_Vat_3 = this._Vat_3;
                update.AddKnown("Vat3_1", p_Vat_3);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat3_1=@Vat3_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat3_1"] = p_Vat_3;
                }
            }
            if (this.Netto_4.isDirty_Obroty) {
                object pNetto_4 = this.Netto_4.Obroty;
                update.AddKnown("Netto4", pNetto_4);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto4=@Netto4");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto4"] = pNetto_4;
                }
            }
            if (this.Vat_4.isDirty_Obroty) {
                object pVat_4 = this.Vat_4.Obroty;
                update.AddKnown("Vat4", pVat_4);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat4=@Vat4");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat4"] = pVat_4;
                }
            }
            if (this.isDirty__Vat_4) {
                object p_Vat_4 = this._Vat_4;
                update.AddKnown("Vat4_1", p_Vat_4);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat4_1=@Vat4_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat4_1"] = p_Vat_4;
                }
            }
            if (this.Netto_5.isDirty_Obroty) {
                object pNetto_5 = this.Netto_5.Obroty;
                update.AddKnown("Netto5", pNetto_5);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto5=@Netto5");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto5"] = pNetto_5;
                }
            }
            if (this.Vat_5.isDirty_Obroty) {
                object pVat_5 = this.Vat_5.Obroty;
                update.AddKnown("Vat5", pVat_5);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat5=@Vat5");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat5"] = pVat_5;
                }
            }
            if (this.isDirty__Vat_5) {
                object p_Vat_5 = this._Vat_5;
                update.AddKnown("Vat5_1", p_Vat_5);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat5_1=@Vat5_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat5_1"] = p_Vat_5;
                }
            }
            if (this.Netto_6.isDirty_Obroty) {
                object pNetto_6 = this.Netto_6.Obroty;
                update.AddKnown("Netto6", pNetto_6);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto6=@Netto6");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto6"] = pNetto_6;
                }
            }
            if (this.Vat_6.isDirty_Obroty) {
                object pVat_6 = this.Vat_6.Obroty;
                update.AddKnown("Vat6", pVat_6);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat6=@Vat6");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat6"] = pVat_6;
                }
            }
            if (this.isDirty__Vat_6) {
                object p_Vat_6 = this._Vat_6;
                update.AddKnown("Vat6_1", p_Vat_6);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat6_1=@Vat6_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat6_1"] = p_Vat_6;
                }
            }
            if (this.Netto_7.isDirty_Obroty) {
                object pNetto_7 = this.Netto_7.Obroty;
                update.AddKnown("Netto7", pNetto_7);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto7=@Netto7");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto7"] = pNetto_7;
                }
            }
            if (this.Vat_7.isDirty_Obroty) {
                object pVat_7 = this.Vat_7.Obroty;
                update.AddKnown("Vat7", pVat_7);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat7=@Vat7");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat7"] = pVat_7;
                }
            }
            if (this.isDirty__Vat_7) {
                object p_Vat_7 = this._Vat_7;
                update.AddKnown("Vat7_1", p_Vat_7);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat7_1=@Vat7_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat7_1"] = p_Vat_7;
                }
            }
            if (this.Netto_8.isDirty_Obroty) {
                object pNetto_8 = this.Netto_8.Obroty;
                update.AddKnown("Netto8", pNetto_8);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto8=@Netto8");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto8"] = pNetto_8;
                }
            }
            if (this.Vat_8.isDirty_Obroty) {
                object pVat_8 = this.Vat_8.Obroty;
                update.AddKnown("Vat8", pVat_8);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat8=@Vat8");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat8"] = pVat_8;
                }
            }
            if (this.isDirty__Vat_8) {
                object p_Vat_8 = this._Vat_8;
                update.AddKnown("Vat8_1", p_Vat_8);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat8_1=@Vat8_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat8_1"] = p_Vat_8;
                }
            }
            if (this.Netto_9.isDirty_Obroty) {
                object pNetto_9 = this.Netto_9.Obroty;
                update.AddKnown("Netto9", pNetto_9);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Netto9=@Netto9");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Netto9"] = pNetto_9;
                }
            }
            if (this.Vat_9.isDirty_Obroty) {
                object pVat_9 = this.Vat_9.Obroty;
                update.AddKnown("Vat9", pVat_9);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat9=@Vat9");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat9"] = pVat_9;
                }
            }
            if (this.isDirty__Vat_9) {
                object p_Vat_9 = this._Vat_9;
                update.AddKnown("Vat9_1", p_Vat_9);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Vat9_1=@Vat9_1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Vat9_1"] = p_Vat_9;
                }
            }
            if (this.Kwota_1.isDirty_Obroty) {
                object pKwota_1 = this.Kwota_1.Obroty;
                update.AddKnown("Kwota1", pKwota_1);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota1=@Kwota1");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota1"] = pKwota_1;
                }
            }
            if (this.Kwota_2.isDirty_Obroty) {
                object pKwota_2 = this.Kwota_2.Obroty;
                update.AddKnown("Kwota2", pKwota_2);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota2=@Kwota2");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota2"] = pKwota_2;
                }
            }
            if (this.Kwota_3.isDirty_Obroty) {
                object pKwota_3 = this.Kwota_3.Obroty;
                update.AddKnown("Kwota3", pKwota_3);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota3=@Kwota3");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota3"] = pKwota_3;
                }
            }
            if (this.Kwota_4.isDirty_Obroty) {
                object pKwota_4 = this.Kwota_4.Obroty;
                update.AddKnown("Kwota4", pKwota_4);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota4=@Kwota4");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota4"] = pKwota_4;
                }
            }
            if (this.Kwota_5.isDirty_Obroty) {
                object pKwota_5 = this.Kwota_5.Obroty;
                update.AddKnown("Kwota5", pKwota_5);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota5=@Kwota5");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota5"] = pKwota_5;
                }
            }
            if (this.Kwota_6.isDirty_Obroty) {
                object pKwota_6 = this.Kwota_6.Obroty;
                update.AddKnown("Kwota6", pKwota_6);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota6=@Kwota6");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota6"] = pKwota_6;
                }
            }
            if (this.Kwota_7.isDirty_Obroty) {
                object pKwota_7 = this.Kwota_7.Obroty;
                update.AddKnown("Kwota7", pKwota_7);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota7=@Kwota7");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota7"] = pKwota_7;
                }
            }
            if (this.Kwota_8.isDirty_Obroty) {
                object pKwota_8 = this.Kwota_8.Obroty;
                update.AddKnown("Kwota8", pKwota_8);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota8=@Kwota8");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota8"] = pKwota_8;
                }
            }
            if (this.Kwota_9.isDirty_Obroty) {
                object pKwota_9 = this.Kwota_9.Obroty;
                update.AddKnown("Kwota9", pKwota_9);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Kwota9=@Kwota9");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kwota9"] = pKwota_9;
                }
            }
            if (this.Nr_dowodu.isDirty_Dowod) {
                object pNr_dowodu = KMPRuntime.Database.Storage.StringToDbString(this.Nr_dowodu.Dowod);
                update.AddKnown("Nrdowodu", pNr_dowodu);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Nrdowodu=@Nrdowodu");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Nrdowodu"] = pNr_dowodu;
                }
            }
            if (this.Operator.isDirty_Operator) {
                object pOperator = KMPRuntime.Database.Storage.StringToDbString(this.Operator.Operator);
                update.AddKnown("Operator", pOperator);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Operator=@Operator");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Operator"] = pOperator;
                }
            }
            if (this.Data_ksiegowania.isDirty_Data) {
                object pData_ksiegowania = KMPRuntime.Database.Storage.DateToDbInt(this.Data_ksiegowania.Data);
                update.AddKnown("Dataksiegowania", pData_ksiegowania);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Dataksiegowania=@Dataksiegowania");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Dataksiegowania"] = pData_ksiegowania;
                }
            }
            // Czas is converted with TimeToDbInt for the bigint column.
            if (this.isDirty_Czas) {
                object pCzas = KMPRuntime.Database.Storage.TimeToDbInt(this.Czas);
                update.AddKnown("Czas", pCzas);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Czas=@Czas");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Czas"] = pCzas;
                }
            }
            // Rok is a key column. A dirty Rok is written here while the WHERE clause below still
            // uses identityRok.
            if (this.Rok.isDirty_Rok) {
                object pRok = this.Rok.Rok;
                update.AddKnown("Rok", pRok);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("Rok=@Rok");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Rok"] = pRok;
                }
            }
            if (this.isDirty_Nr_Partii_FK) {
                object pNr_Partii_FK = this.Nr_Partii_FK;
                update.AddKnown("NrPartiiFK", pNr_Partii_FK);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("NrPartiiFK=@NrPartiiFK");
                if ((this.dataRowView != null)) {
                    this.dataRowView["NrPartiiFK"] = pNr_Partii_FK;
                }
            }
            // The bool goes through BooleanToDbBit for both the parameter and the row view cell.
            if (this.isDirty_Czy_zaks_w_FK) {
                object pCzy_zaks_w_FK = KMPRuntime.Database.Storage.BooleanToDbBit(this.Czy_zaks_w_FK);
                update.AddKnown("CzyzakswFK", pCzy_zaks_w_FK);
                if ((fields.Length > 0)) {
                    fields.Append(", ");
                }
                fields.Append("CzyzakswFK=@CzyzakswFK");
                if ((this.dataRowView != null)) {
                    this.dataRowView["CzyzakswFK"] = pCzy_zaks_w_FK;
                }
            }
            // If no column is dirty, no statement is sent at all, so an Update on an unchanged
            // object costs nothing. Key parameters carry a Key prefix so they cannot clash with
            // SET parameters for the same column, such as Rok and KeyRok.
            if ((fields.Length > 0)) {
                update.AddKnown("KeyRok", this.identityRok.Value);
                update.AddKnown("KeyRodzaj_dokumentow", KMPRuntime.Database.Storage.StringToDbString(this.identityRodzaj_dokumentow));
                update.AddKnown("KeyNr_systemu", KMPRuntime.Database.Storage.StringToDbString(this.identityNr_systemu));
                update.AddKnown("KeyCzy_zaks_w_FK", KMPRuntime.Database.Storage.BooleanToDbBit(this.identityCzy_zaks_w_FK.Value));
                update.AddKnown("KeyInfo_1", KMPRuntime.Database.Storage.StringToDbString(this.identityInfo_1));
                update.AddKnown("KeyInfo_2", KMPRuntime.Database.Storage.StringToDbString(this.identityInfo_2));
                update.AddKnown("KeyInfo_3", KMPRuntime.Database.Storage.StringToDbString(this.identityInfo_3));
                update.AddKnown("KeyNr_dokumentu", KMPRuntime.Database.Storage.StringToDbString(this.identityNr_dokumentu));
                // The WHERE clause uses the identity values, so when a key column is itself dirty,
                // the row is found by its old key and given the new one.
                update.SetSQL(("UPDATE " + (SQLSafeSourceName + (" SET " + (fields + " WHERE Rok=@KeyRok AND Rodzajdokumentow=@KeyRodzaj_dokumentow AND Nrsystemu=@KeyNr_systemu AND CzyzakswFK=@KeyCzy_zaks_w_FK AND Info1=@KeyInfo_1 AND Info2=@KeyInfo_2 AND Info3=@KeyInfo_3 AND Nrdokumentu=@KeyNr_dokumentu")))));
                update.Execute();
            }
        }
        
        /// <summary>
        /// Deletes by the stored identity rather than the current properties. .Value on identityRok
        /// and identityCzy_zaks_w_FK throws InvalidOperationException when those parts are null, so
        /// Delete needs an identity from ReadIdentity or Insert. The identity fields and the row
        /// view stay set afterwards.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine delete = new KMPRuntime.Database.DataEngine(databaseName);
            delete.AddKnown("KeyRok", this.identityRok.Value);
            delete.AddKnown("KeyRodzaj_dokumentow", KMPRuntime.Database.Storage.StringToDbString(this.identityRodzaj_dokumentow));
            delete.AddKnown("KeyNr_systemu", KMPRuntime.Database.Storage.StringToDbString(this.identityNr_systemu));
            delete.AddKnown("KeyCzy_zaks_w_FK", KMPRuntime.Database.Storage.BooleanToDbBit(this.identityCzy_zaks_w_FK.Value));
            delete.AddKnown("KeyInfo_1", KMPRuntime.Database.Storage.StringToDbString(this.identityInfo_1));
            delete.AddKnown("KeyInfo_2", KMPRuntime.Database.Storage.StringToDbString(this.identityInfo_2));
            delete.AddKnown("KeyInfo_3", KMPRuntime.Database.Storage.StringToDbString(this.identityInfo_3));
            delete.AddKnown("KeyNr_dokumentu", KMPRuntime.Database.Storage.StringToDbString(this.identityNr_dokumentu));
            delete.SetSQL(("DELETE FROM " + (SQLSafeSourceName + " WHERE Rok=@KeyRok AND Rodzajdokumentow=@KeyRodzaj_dokumentow AND Nrsystemu=@KeyNr_systemu AND CzyzakswFK=@KeyCzy_zaks_w_FK AND Info1=@KeyInfo_1 AND Info2=@KeyInfo_2 AND Info3=@KeyInfo_3 AND Nrdokumentu=@KeyNr_dokumentu")));
            delete.Execute();
        }
        
        /// <summary>
        /// Static, so every instance reads from and writes to the same database. It is passed to
        /// every DataEngine built here and returned by GetDatabase.
        /// </summary>
        private static string databaseName = "INFRA";
        
        /// <summary>
        /// Default table name, used by SourceName when tempSourceName is empty and always returned
        /// by GetName.
        /// </summary>
        private static string origSourceName = "i_dokdod";
        
        /// <summary>
        /// Stack of override names read by SourceName. List&lt;T&gt; is not synchronized, so
        /// SetSource and ResetSource calls from several threads at once need coordination by the
        /// caller.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
    }
}
