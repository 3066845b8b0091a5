/*
 * Describes one SQL table for the KMPRuntime database layer. Register methods hand a FieldStack
 * five things for each field: a display name, the group name "Definicja skladni", a CLR type, and
 * four lambdas. The lambdas read through the property, write through the property, write the
 * backing field directly, and read the dirty flag. GetName and GetDatabase report the stored table
 * and database names, GetStructure lists 122 columns in a fixed order, and IsDirty ORs 121
 * per-column dirty flags. The display names passed to Register match the third SqlColumn argument,
 * and bit columns are reached through a nested object's Tak_Nie_P members in both Register and
 * IsDirty.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// The display name "9 Znak rozdzielający" is the same text given as the third argument of
        /// the varchar(1) column _9Znakrozdzielajacy in GetStructure, which is how this
        /// registration and that column line up. Both setters cast with (string)val, so null passes
        /// but a value of any other type throws InvalidCastException. The third lambda assigns
        /// field__9_Znak_rozdzielajacy directly instead of going through the _9_Znak_rozdzielajacy
        /// property.
        /// </summary>
        public virtual void Register_9_Znak_rozdzielajacy(FieldStack reflect) { reflect.Register("9 Znak rozdzielający", "Definicja skladni", typeof(string), () => { return _9_Znak_rozdzielajacy; }, (object val) => { _9_Znak_rozdzielajacy = (string)val; }, (object val) => { field__9_Znak_rozdzielajacy = (string)val; }, () => { return isDirty__9_Znak_rozdzielajacy; }); }
        /// <summary>
        /// Same pattern for the varchar(30) column _9Nazwaczlonu; the display name "9 Nazwa członu"
        /// keeps its Polish letter while the SQL column name drops it.
        /// </summary>
        public virtual void Register_9_Nazwa_czlonu(FieldStack reflect) { reflect.Register("9 Nazwa członu", "Definicja skladni", typeof(string), () => { return _9_Nazwa_czlonu; }, (object val) => { _9_Nazwa_czlonu = (string)val; }, (object val) => { field__9_Nazwa_czlonu = (string)val; }, () => { return isDirty__9_Nazwa_czlonu; }); }
        /// <summary>
        /// Same pattern for the varchar(1) column _9Picture, registered under "9 Picture".
        /// </summary>
        public virtual void Register_9_Picture(FieldStack reflect) { reflect.Register("9 Picture", "Definicja skladni", typeof(string), () => { return _9_Picture; }, (object val) => { _9_Picture = (string)val; }, (object val) => { field__9_Picture = (string)val; }, () => { return isDirty__9_Picture; }); }
        /// <summary>
        /// Registers the bit column Empty_Name_47 with a null display name, matching the null third
        /// argument it gets in GetStructure. The value lives on the Empty_Name_47 object: Tak_Nie_P
        /// for normal reads and writes, field_Tak_Nie_P as the direct-write target and
        /// isDirty_Tak_Nie_P as the flag, which is the member IsDirty reads. The (bool)val casts
        /// unbox, so a null val throws NullReferenceException and a boxed non-bool throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterEmpty_Name_47(FieldStack reflect) { reflect.Register(null, "Definicja skladni", typeof(bool), () => { return Empty_Name_47.Tak_Nie_P; }, (object val) => { Empty_Name_47.Tak_Nie_P = (bool)val; }, (object val) => { Empty_Name_47.field_Tak_Nie_P = (bool)val; }, () => { return Empty_Name_47.isDirty_Tak_Nie_P; }); }
        /// <summary>
        /// Empty_Name_48 through Empty_Name_52 follow the string pattern with a null display name;
        /// in GetStructure, 48 and 49 are varchar(5) and 50 to 52 are varchar(20), so a longer
        /// value set here can exceed the column width.
        /// </summary>
        public virtual void RegisterEmpty_Name_48(FieldStack reflect) { reflect.Register(null, "Definicja skladni", typeof(string), () => { return Empty_Name_48; }, (object val) => { Empty_Name_48 = (string)val; }, (object val) => { field_Empty_Name_48 = (string)val; }, () => { return isDirty_Empty_Name_48; }); }
        public virtual void RegisterEmpty_Name_49(FieldStack reflect) { reflect.Register(null, "Definicja skladni", typeof(string), () => { return Empty_Name_49; }, (object val) => { Empty_Name_49 = (string)val; }, (object val) => { field_Empty_Name_49 = (string)val; }, () => { return isDirty_Empty_Name_49; }); }
        public virtual void RegisterEmpty_Name_50(FieldStack reflect) { reflect.Register(null, "Definicja skladni", typeof(string), () => { return Empty_Name_50; }, (object val) => { Empty_Name_50 = (string)val; }, (object val) => { field_Empty_Name_50 = (string)val; }, () => { return isDirty_Empty_Name_50; }); }
        public virtual void RegisterEmpty_Name_51(FieldStack reflect) { reflect.Register(null, "Definicja skladni", typeof(string), () => { return Empty_Name_51; }, (object val) => { Empty_Name_51 = (string)val; }, (object val) => { field_Empty_Name_51 = (string)val; }, () => { return isDirty_Empty_Name_51; }); }
        public virtual void RegisterEmpty_Name_52(FieldStack reflect) { reflect.Register(null, "Definicja skladni", typeof(string), () => { return Empty_Name_52; }, (object val) => { Empty_Name_52 = (string)val; }, (object val) => { field_Empty_Name_52 = (string)val; }, () => { return isDirty_Empty_Name_52; }); }
        /// <summary>
        /// Returns origSourceName as the table name reported through ISqlTable; GetDatabase does
        /// the same with databaseName, and neither field is assigned in this part of the class.
        /// </summary>
        public virtual string         GetName() { return origSourceName; }
        public virtual string         GetDatabase() { return databaseName; }
        /// <summary>
        /// Builds a new list on each call, so a caller may change the returned list without
        /// affecting later calls. The order is id_num, four header columns, then nine groups of
        /// thirteen columns: 1 + 4 + 9 × 13 = 122 in all, every one declared not null. Each
        /// SqlColumn gets the SQL name, the SQL type text and, except for id_num, a display name.
        /// SQL names drop spaces, punctuation and diacritics, and gain a leading underscore when
        /// the display name starts with a digit, so "1 Długość" becomes _1Dlugosc.
        /// </summary>
        public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            List<KMPRuntime.Database.SqlColumn> result = new List<KMPRuntime.Database.SqlColumn>();
            // id_num uses the two-argument constructor, so it has no display name, and IsDirty
            // reads no flag for it.
            result.Add(new KMPRuntime.Database.SqlColumn("id_num", "int not null"));
            // The display name "Baza/Pole" differs from the SQL name BazaPole only by the removed
            // slash.
            result.Add(new KMPRuntime.Database.SqlColumn("BazaPole", "varchar(10) not null", "Baza/Pole"));
            result.Add(new KMPRuntime.Database.SqlColumn("Kluczobszaru", "varchar(10) not null", "Klucz obszaru"));
            // Maxdlpola and Iloscczlonow are the only int columns outside the nine groups;
            // together with BazaPole and Kluczobszaru, both varchar(10), they form the header
            // whose four flags IsDirty checks first.
            result.Add(new KMPRuntime.Database.SqlColumn("Maxdlpola", "int not null", "Max dl pola"));
            result.Add(new KMPRuntime.Database.SqlColumn("Iloscczlonow", "int not null", "Ilość członów"));
            // Group 1 opens with seven named columns, _1Dlugosc through _1Picture, typed int,
            // varchar(3), varchar(15), int, varchar(1), varchar(30), varchar(1). Groups 2 to 9
            // repeat these names with their own digit and exactly these types.
            result.Add(new KMPRuntime.Database.SqlColumn("_1Dlugosc", "int not null", "1 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_1Funkcjawypelniaj", "varchar(3) not null", "1 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_1Kluczfunkcji", "varchar(15) not null", "1 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_1Odznaku", "int not null", "1 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_1Znakrozdzielajacy", "varchar(1) not null", "1 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_1Nazwaczlonu", "varchar(30) not null", "1 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_1Picture", "varchar(1) not null", "1 Picture"));
            // The bit column Czydefkontrolna follows the seven named columns of group 1. IsDirty
            // reads it through Czy_def_kontrolna_.isDirty_Tak_Nie_P, the same nested Tak_Nie_P
            // shape used for Empty_Name_47. In groups 2 to 9 the bit column in this position is an
            // Empty_Name column with no display name.
            result.Add(new KMPRuntime.Database.SqlColumn("Czydefkontrolna", "bit not null", "Czy def. kontrolna ?"));
            // Five unnamed columns follow, two varchar(5) then three varchar(20), each with a null
            // display name; group 1 numbers them Empty_Name to Empty_Name_4. For group n from 2
            // on, the bit column is Empty_Name_{6(n−1)−1} and the five after it run to
            // Empty_Name_{6(n−1)+4}. For n = 9 that gives 6 × 8 − 1 = 47 through 6 × 8 + 4 = 52,
            // the fields registered by the RegisterEmpty_Name methods.
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_1", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_2", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_3", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_4", "varchar(20) not null", null));
            // Group 2 starts here, repeating the thirteen-column layout of group 1 with the digit
            // 2; for n = 2 the numbering formula gives Empty_Name_5 to Empty_Name_10.
            result.Add(new KMPRuntime.Database.SqlColumn("_2Dlugosc", "int not null", "2 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_2Funkcjawypelniaj", "varchar(3) not null", "2 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_2Kluczfunkcji", "varchar(15) not null", "2 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_2Odznaku", "int not null", "2 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_2Znakrozdzielajacy", "varchar(1) not null", "2 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_2Nazwaczlonu", "varchar(30) not null", "2 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_2Picture", "varchar(1) not null", "2 Picture"));
            // Empty_Name_5 is the group 2 bit column, in the slot Czydefkontrolna holds in group
            // 1, and IsDirty reads it as Empty_Name_5.isDirty_Tak_Nie_P.
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_5", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_6", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_7", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_8", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_9", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_10", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Dlugosc", "int not null", "3 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Funkcjawypelniaj", "varchar(3) not null", "3 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Kluczfunkcji", "varchar(15) not null", "3 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Odznaku", "int not null", "3 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Znakrozdzielajacy", "varchar(1) not null", "3 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Nazwaczlonu", "varchar(30) not null", "3 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_3Picture", "varchar(1) not null", "3 Picture"));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_11", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_12", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_13", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_14", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_15", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_16", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Dlugosc", "int not null", "4 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Funkcjawypelniaj", "varchar(3) not null", "4 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Kluczfunkcji", "varchar(15) not null", "4 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Odznaku", "int not null", "4 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Znakrozdzielajacy", "varchar(1) not null", "4 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Nazwaczlonu", "varchar(30) not null", "4 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_4Picture", "varchar(1) not null", "4 Picture"));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_17", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_18", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_19", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_20", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_21", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_22", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Dlugosc", "int not null", "5 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Funkcjawypelniaj", "varchar(3) not null", "5 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Kluczfunkcji", "varchar(15) not null", "5 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Odznaku", "int not null", "5 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Znakrozdzielajacy", "varchar(1) not null", "5 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Nazwaczlonu", "varchar(30) not null", "5 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_5Picture", "varchar(1) not null", "5 Picture"));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_23", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_24", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_25", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_26", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_27", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_28", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Dlugosc", "int not null", "6 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Funkcjawypelniaj", "varchar(3) not null", "6 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Kluczfunkcji", "varchar(15) not null", "6 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Odznaku", "int not null", "6 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Znakrozdzielajacy", "varchar(1) not null", "6 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Nazwaczlonu", "varchar(30) not null", "6 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_6Picture", "varchar(1) not null", "6 Picture"));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_29", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_30", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_31", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_32", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_33", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_34", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Dlugosc", "int not null", "7 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Funkcjawypelniaj", "varchar(3) not null", "7 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Kluczfunkcji", "varchar(15) not null", "7 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Odznaku", "int not null", "7 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Znakrozdzielajacy", "varchar(1) not null", "7 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Nazwaczlonu", "varchar(30) not null", "7 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_7Picture", "varchar(1) not null", "7 Picture"));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_35", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_36", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_37", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_38", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_39", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_40", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Dlugosc", "int not null", "8 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Funkcjawypelniaj", "varchar(3) not null", "8 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Kluczfunkcji", "varchar(15) not null", "8 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Odznaku", "int not null", "8 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Znakrozdzielajacy", "varchar(1) not null", "8 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Nazwaczlonu", "varchar(30) not null", "8 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_8Picture", "varchar(1) not null", "8 Picture"));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_41", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_42", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_43", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_44", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_45", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_46", "varchar(20) not null", null));
            // Group 9 is the last group; its named columns carry the display names used by the
            // Register_9 methods, for example "9 Picture" for _9Picture.
            result.Add(new KMPRuntime.Database.SqlColumn("_9Dlugosc", "int not null", "9 Długość"));
            result.Add(new KMPRuntime.Database.SqlColumn("_9Funkcjawypelniaj", "varchar(3) not null", "9 Funkcja wypełniaj."));
            result.Add(new KMPRuntime.Database.SqlColumn("_9Kluczfunkcji", "varchar(15) not null", "9 Klucz funkcji"));
            result.Add(new KMPRuntime.Database.SqlColumn("_9Odznaku", "int not null", "9 Od znaku"));
            result.Add(new KMPRuntime.Database.SqlColumn("_9Znakrozdzielajacy", "varchar(1) not null", "9 Znak rozdzielający"));
            result.Add(new KMPRuntime.Database.SqlColumn("_9Nazwaczlonu", "varchar(30) not null", "9 Nazwa członu"));
            result.Add(new KMPRuntime.Database.SqlColumn("_9Picture", "varchar(1) not null", "9 Picture"));
            // Empty_Name_47 is the bit column that RegisterEmpty_Name_47 registers with
            // typeof(bool), reading and writing Empty_Name_47.Tak_Nie_P.
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_47", "bit not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_48", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_49", "varchar(5) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_50", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_51", "varchar(20) not null", null));
            result.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_52", "varchar(20) not null", null));
            // A column added only to this list would have no dirty flag in IsDirty and no Register
            // method, so changes to it would not make IsDirty return true.
            return result;
        }
        /// <summary>
        /// Walks the 121 dirty flags in the same order as GetStructure, skipping id_num, and
        /// returns true if any flag is set; with every flag false it returns false. Once result is
        /// true, || short-circuits and later flags are not read, though every assignment still
        /// runs. String and int columns use the class's own isDirty_ fields, while the nine bit
        /// columns use isDirty_Tak_Nie_P on their nested object. A null nested object therefore
        /// throws NullReferenceException only if it is reached while result is still false.
        /// Example: if only isDirty__9_Picture is true, result stays false through the first 114
        /// checks and becomes true at the 115th, and Empty_Name_47 through Empty_Name_52 are
        /// skipped.
        /// </summary>
        public virtual bool           IsDirty() { bool result = false; result = result || isDirty_BazaPole; result = result || isDirty_Klucz_obszaru; result = result || isDirty_Max_dl_pola; result = result || isDirty_Ilosc_czlonow; result = result || isDirty__1_Dlugosc; result = result || isDirty__1_Funkcja_wypelniaj_; result = result || isDirty__1_Klucz_funkcji; result = result || isDirty__1_Od_znaku; result = result || isDirty__1_Znak_rozdzielajacy; result = result || isDirty__1_Nazwa_czlonu; result = result || isDirty__1_Picture; result = result || Czy_def_kontrolna_.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name; result = result || isDirty_Empty_Name_1; result = result || isDirty_Empty_Name_2; result = result || isDirty_Empty_Name_3; result = result || isDirty_Empty_Name_4; result = result || isDirty__2_Dlugosc; result = result || isDirty__2_Funkcja_wypelniaj_; result = result || isDirty__2_Klucz_funkcji; result = result || isDirty__2_Od_znaku; result = result || isDirty__2_Znak_rozdzielajacy; result = result || isDirty__2_Nazwa_czlonu; result = result || isDirty__2_Picture; result = result || Empty_Name_5.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_6; result = result || isDirty_Empty_Name_7; result = result || isDirty_Empty_Name_8; result = result || isDirty_Empty_Name_9; result = result || isDirty_Empty_Name_10; result = result || isDirty__3_Dlugosc; result = result || isDirty__3_Funkcja_wypelniaj_; result = result || isDirty__3_Klucz_funkcji; result = result || isDirty__3_Od_znaku; result = result || isDirty__3_Znak_rozdzielajacy; result = result || isDirty__3_Nazwa_czlonu; result = result || isDirty__3_Picture; result = result || Empty_Name_11.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_12; result = result || isDirty_Empty_Name_13; result = result || isDirty_Empty_Name_14; result = result || isDirty_Empty_Name_15; result = result || isDirty_Empty_Name_16; result = result || isDirty__4_Dlugosc; result = result || isDirty__4_Funkcja_wypelniaj_; result = result || isDirty__4_Klucz_funkcji; result = result || isDirty__4_Od_znaku; result = result || isDirty__4_Znak_rozdzielajacy; result = result || isDirty__4_Nazwa_czlonu; result = result || isDirty__4_Picture; result = result || Empty_Name_17.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_18; result = result || isDirty_Empty_Name_19; result = result || isDirty_Empty_Name_20; result = result || isDirty_Empty_Name_21; result = result || isDirty_Empty_Name_22; result = result || isDirty__5_Dlugosc; result = result || isDirty__5_Funkcja_wypelniaj_; result = result || isDirty__5_Klucz_funkcji; result = result || isDirty__5_Od_znaku; result = result || isDirty__5_Znak_rozdzielajacy; result = result || isDirty__5_Nazwa_czlonu; result = result || isDirty__5_Picture; result = result || Empty_Name_23.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_24; result = result || isDirty_Empty_Name_25; result = result || isDirty_Empty_Name_26; result = result || isDirty_Empty_Name_27; result = result || isDirty_Empty_Name_28; result = result || isDirty__6_Dlugosc; result = result || isDirty__6_Funkcja_wypelniaj_; result = result || isDirty__6_Klucz_funkcji; result = result || isDirty__6_Od_znaku; result = result || isDirty__6_Znak_rozdzielajacy; result = result || isDirty__6_Nazwa_czlonu; result = result || isDirty__6_Picture; result = result || Empty_Name_29.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_30; result = result || isDirty_Empty_Name_31; result = result || isDirty_Empty_Name_32; result = result || isDirty_Empty_Name_33; result = result || isDirty_Empty_Name_34; result = result || isDirty__7_Dlugosc; result = result || isDirty__7_Funkcja_wypelniaj_; result = result || isDirty__7_Klucz_funkcji; result = result || isDirty__7_Od_znaku; result = result || isDirty__7_Znak_rozdzielajacy; result = result || isDirty__7_Nazwa_czlonu; result = result || isDirty__7_Picture; result = result || Empty_Name_35.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_36; result = result || isDirty_Empty_Name_37; result = result || isDirty_Empty_Name_38; result = result || isDirty_Empty_Name_39; result = result || isDirty_Empty_Name_40; result = result || isDirty__8_Dlugosc; result = result || isDirty__8_Funkcja_wypelniaj_; result = result || isDirty__8_Klucz_funkcji; result = result || isDirty__8_Od_znaku; result = result || isDirty__8_Znak_rozdzielajacy; result = result || isDirty__8_Nazwa_czlonu; result = result || isDirty__8_Picture; result = result || Empty_Name_41.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_42; result = result || isDirty_Empty_Name_43; result = result || isDirty_Empty_Name_44; result = result || isDirty_Empty_Name_45; result = result || isDirty_Empty_Name_46; result = result || isDirty__9_Dlugosc; result = result || isDirty__9_Funkcja_wypelniaj_; result = result || isDirty__9_Klucz_funkcji; result = result || isDirty__9_Od_znaku; result = result || isDirty__9_Znak_rozdzielajacy; result = result || isDirty__9_Nazwa_czlonu; result = result || isDirty__9_Picture; result = result || Empty_Name_47.isDirty_Tak_Nie_P; result = result || isDirty_Empty_Name_48; result = result || isDirty_Empty_Name_49; result = result || isDirty_Empty_Name_50; result = result || isDirty_Empty_Name_51; result = result || isDirty_Empty_Name_52; return result; }
    }
}
