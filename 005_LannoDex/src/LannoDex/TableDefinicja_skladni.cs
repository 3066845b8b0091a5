/*
 * Holds one row of a table as a model object, with all compiler warnings turned off from here to
 * the matching restore at the end. Each column property normalizes incoming values against a fixed
 * picture string and stores the result in a backing field. Only when the stored value actually
 * changes does it set a public dirty flag and raise that column's update handler. Integer columns
 * also get a _String twin that formats through Language.Str and parses back through
 * Language.ValInt. The twin's setter goes through the int setter, so dirty and event handling
 * still apply. The source table comes from SourceName, which reads static state shared by every
 * instance, and SQLSafeSourceName passes it through DataEngine.MakeSafeName.
 */
#pragma warning disable
namespace LannoDex {
    using System;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    ///Model based on TableDefinicja_skladni
    ///</summary>
    public partial class TableDefinicja_skladni : ISqlTable {
        
        #region  Format Strings 
        /// <summary>
        /// Picture strings used by the matching properties, which pass them to Language.ZeroStr,
        /// Language.Str and Language.ValInt, and exposed read-only through the Format properties.
        /// Setters compare the stored value with freshly normalized input. Changing a picture can
        /// therefore make an unchanged input look like a change for values stored under the old
        /// picture.
        /// </summary>
        private const string format_BazaPole = "UUUUUUUUUU";
        private const string format_Klucz_obszaru = "UUUUUUUUUU";
        /// <summary>
        /// Two-character picture for an int column, used both to format the value to text in
        /// Max_dl_pola_String and to parse text back in its setter.
        /// </summary>
        private const string format_Max_dl_pola = "##";
        private const string format_Ilosc_czlonow = "##";
        /// <summary>
        /// Pictures for column group 1. Groups 2 through 9 below repeat exactly the same strings in
        /// the same order, so an edit meant for every group must be made in each of them.
        /// </summary>
        private const string format__1_Dlugosc = "##";
        private const string format__1_Funkcja_wypelniaj_ = "XXX";
        private const string format__1_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__1_Od_znaku = "##";
        /// <summary>
        /// A one-character picture, unlike the longer key and name pictures of the same group.
        /// </summary>
        private const string format__1_Znak_rozdzielajacy = "X";
        private const string format__1_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__1_Picture = "U";
        /// <summary>
        /// After each numbered group come five Empty_Name pictures: two of five characters, then
        /// three of twenty. The suffixes run 1 to 4 after group 1, then 6 to 10, 12 to 16 and so
        /// on, each block following its group.
        /// </summary>
        private const string format_Empty_Name = "XXXXX";
        private const string format_Empty_Name_1 = "XXXXX";
        private const string format_Empty_Name_2 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_3 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_4 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Group 2 pictures, identical to group 1; the int columns _2_Dlugosc and _2_Od_znaku again
        /// use the two-character numeric picture.
        /// </summary>
        private const string format__2_Dlugosc = "##";
        private const string format__2_Funkcja_wypelniaj_ = "XXX";
        private const string format__2_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__2_Od_znaku = "##";
        private const string format__2_Znak_rozdzielajacy = "X";
        private const string format__2_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__2_Picture = "U";
        private const string format_Empty_Name_6 = "XXXXX";
        private const string format_Empty_Name_7 = "XXXXX";
        private const string format_Empty_Name_8 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_9 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format__3_Dlugosc = "##";
        private const string format__3_Funkcja_wypelniaj_ = "XXX";
        private const string format__3_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__3_Od_znaku = "##";
        private const string format__3_Znak_rozdzielajacy = "X";
        private const string format__3_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__3_Picture = "U";
        private const string format_Empty_Name_12 = "XXXXX";
        private const string format_Empty_Name_13 = "XXXXX";
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Group 4 pictures. Like every group, it pairs two int pictures with string pictures of
        /// three, fifteen, one, thirty and one characters.
        /// </summary>
        private const string format__4_Dlugosc = "##";
        private const string format__4_Funkcja_wypelniaj_ = "XXX";
        private const string format__4_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__4_Od_znaku = "##";
        private const string format__4_Znak_rozdzielajacy = "X";
        private const string format__4_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__4_Picture = "U";
        private const string format_Empty_Name_18 = "XXXXX";
        private const string format_Empty_Name_19 = "XXXXX";
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format__5_Dlugosc = "##";
        private const string format__5_Funkcja_wypelniaj_ = "XXX";
        private const string format__5_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__5_Od_znaku = "##";
        private const string format__5_Znak_rozdzielajacy = "X";
        private const string format__5_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__5_Picture = "U";
        private const string format_Empty_Name_24 = "XXXXX";
        private const string format_Empty_Name_25 = "XXXXX";
        private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format__6_Dlugosc = "##";
        private const string format__6_Funkcja_wypelniaj_ = "XXX";
        private const string format__6_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__6_Od_znaku = "##";
        private const string format__6_Znak_rozdzielajacy = "X";
        private const string format__6_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__6_Picture = "U";
        private const string format_Empty_Name_30 = "XXXXX";
        private const string format_Empty_Name_31 = "XXXXX";
        private const string format_Empty_Name_32 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_33 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_34 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format__7_Dlugosc = "##";
        private const string format__7_Funkcja_wypelniaj_ = "XXX";
        private const string format__7_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__7_Od_znaku = "##";
        private const string format__7_Znak_rozdzielajacy = "X";
        private const string format__7_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__7_Picture = "U";
        private const string format_Empty_Name_36 = "XXXXX";
        private const string format_Empty_Name_37 = "XXXXX";
        private const string format_Empty_Name_38 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_39 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_40 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Group 8 pictures, the same seven strings in the same order as every other group.
        /// </summary>
        private const string format__8_Dlugosc = "##";
        private const string format__8_Funkcja_wypelniaj_ = "XXX";
        private const string format__8_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__8_Od_znaku = "##";
        private const string format__8_Znak_rozdzielajacy = "X";
        private const string format__8_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__8_Picture = "U";
        private const string format_Empty_Name_42 = "XXXXX";
        private const string format_Empty_Name_43 = "XXXXX";
        private const string format_Empty_Name_44 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_45 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_46 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Group 9 pictures, the last numbered group; its Empty_Name block follows with suffixes 48
        /// to 52.
        /// </summary>
        private const string format__9_Dlugosc = "##";
        private const string format__9_Funkcja_wypelniaj_ = "XXX";
        private const string format__9_Klucz_funkcji = "XXXXXXXXXXXXXXX";
        private const string format__9_Od_znaku = "##";
        private const string format__9_Znak_rozdzielajacy = "X";
        private const string format__9_Nazwa_czlonu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format__9_Picture = "U";
        private const string format_Empty_Name_48 = "XXXXX";
        private const string format_Empty_Name_49 = "XXXXX";
        private const string format_Empty_Name_50 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_51 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_52 = "XXXXXXXXXXXXXXXXXXXX";
        #endregion
        
        /// <summary>
        /// Per-instance state, not static, so unlike the source name it is not shared between
        /// instances of this model.
        /// </summary>
        private string whereFilter;
        
        private string fields;
        
        private string order;
        
        /// <summary>
        /// A System.Data.DataRowView held per instance alongside the filter, field list and order
        /// strings.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        
        private int identity;
        
        #region  Dirty flags for every field 
        /// <summary>
        /// Each isDirty flag is set to true by its property setter only when the normalized new
        /// value differs from the stored one. None of these setters sets a flag back to false.
        /// </summary>
        public bool isDirty_BazaPole;
        
        public bool isDirty_Klucz_obszaru;
        
        /// <summary>
        /// Backing field of Max_dl_pola, public and writable. Assigning it directly skips the
        /// comparison, the dirty flag and the update handler that the Max_dl_pola setter provides.
        /// </summary>
        public int field_Max_dl_pola;
        
        public bool isDirty_Max_dl_pola;
        
        /// <summary>
        /// Public backing field of Ilosc_czlonow; writing it directly, rather than through the
        /// property, leaves isDirty_Ilosc_czlonow untouched and raises nothing.
        /// </summary>
        public int field_Ilosc_czlonow;
        
        public bool isDirty_Ilosc_czlonow;
        
        /// <summary>
        /// Public int backing fields exist only for int columns such as this one. String columns
        /// keep their values in field_ members that this section does not declare.
        /// </summary>
        public int field__1_Dlugosc;
        
        public bool isDirty__1_Dlugosc;
        
        public bool isDirty__1_Funkcja_wypelniaj_;
        
        public bool isDirty__1_Klucz_funkcji;
        
        /// <summary>
        /// Backing field of _1_Od_znaku; the property setter compares against this value, so a
        /// direct write changes what later counts as a change.
        /// </summary>
        public int field__1_Od_znaku;
        
        public bool isDirty__1_Od_znaku;
        
        public bool isDirty__1_Znak_rozdzielajacy;
        
        public bool isDirty__1_Nazwa_czlonu;
        
        public bool isDirty__1_Picture;
        
        /// <summary>
        /// Dirty flag for Empty_Name. Like the string columns, it is set only after
        /// Language.ZeroStr normalization shows a real difference.
        /// </summary>
        public bool isDirty_Empty_Name;
        
        public bool isDirty_Empty_Name_1;
        
        public bool isDirty_Empty_Name_2;
        
        public bool isDirty_Empty_Name_3;
        
        public bool isDirty_Empty_Name_4;
        
        /// <summary>
        /// Public int backing field of _2_Dlugosc. Its dirty flag follows, with the same pair of
        /// int field and flag for _2_Od_znaku.
        /// </summary>
        public int field__2_Dlugosc;
        
        public bool isDirty__2_Dlugosc;
        
        public bool isDirty__2_Funkcja_wypelniaj_;
        
        public bool isDirty__2_Klucz_funkcji;
        
        public int field__2_Od_znaku;
        
        public bool isDirty__2_Od_znaku;
        
        public bool isDirty__2_Znak_rozdzielajacy;
        
        public bool isDirty__2_Nazwa_czlonu;
        
        public bool isDirty__2_Picture;
        
        public bool isDirty_Empty_Name_6;
        
        public bool isDirty_Empty_Name_7;
        
        public bool isDirty_Empty_Name_8;
        
        public bool isDirty_Empty_Name_9;
        
        public bool isDirty_Empty_Name_10;
        
        /// <summary>
        /// Group 3 repeats the group 1 layout of int fields and dirty flags; the order of members
        /// matches the picture strings above.
        /// </summary>
        public int field__3_Dlugosc;
        
        public bool isDirty__3_Dlugosc;
        
        public bool isDirty__3_Funkcja_wypelniaj_;
        
        public bool isDirty__3_Klucz_funkcji;
        
        public int field__3_Od_znaku;
        
        public bool isDirty__3_Od_znaku;
        
        public bool isDirty__3_Znak_rozdzielajacy;
        
        public bool isDirty__3_Nazwa_czlonu;
        
        public bool isDirty__3_Picture;
        
        public bool isDirty_Empty_Name_12;
        
        public bool isDirty_Empty_Name_13;
        
        public bool isDirty_Empty_Name_14;
        
        public bool isDirty_Empty_Name_15;
        
        public bool isDirty_Empty_Name_16;
        
        public int field__4_Dlugosc;
        
        public bool isDirty__4_Dlugosc;
        
        public bool isDirty__4_Funkcja_wypelniaj_;
        
        public bool isDirty__4_Klucz_funkcji;
        
        public int field__4_Od_znaku;
        
        public bool isDirty__4_Od_znaku;
        
        public bool isDirty__4_Znak_rozdzielajacy;
        
        public bool isDirty__4_Nazwa_czlonu;
        
        public bool isDirty__4_Picture;
        
        public bool isDirty_Empty_Name_18;
        
        public bool isDirty_Empty_Name_19;
        
        public bool isDirty_Empty_Name_20;
        
        public bool isDirty_Empty_Name_21;
        
        public bool isDirty_Empty_Name_22;
        
        public int field__5_Dlugosc;
        
        public bool isDirty__5_Dlugosc;
        
        public bool isDirty__5_Funkcja_wypelniaj_;
        
        public bool isDirty__5_Klucz_funkcji;
        
        public int field__5_Od_znaku;
        
        public bool isDirty__5_Od_znaku;
        
        public bool isDirty__5_Znak_rozdzielajacy;
        
        public bool isDirty__5_Nazwa_czlonu;
        
        public bool isDirty__5_Picture;
        
        public bool isDirty_Empty_Name_24;
        
        public bool isDirty_Empty_Name_25;
        
        public bool isDirty_Empty_Name_26;
        
        public bool isDirty_Empty_Name_27;
        
        public bool isDirty_Empty_Name_28;
        
        public int field__6_Dlugosc;
        
        public bool isDirty__6_Dlugosc;
        
        public bool isDirty__6_Funkcja_wypelniaj_;
        
        public bool isDirty__6_Klucz_funkcji;
        
        public int field__6_Od_znaku;
        
        public bool isDirty__6_Od_znaku;
        
        public bool isDirty__6_Znak_rozdzielajacy;
        
        public bool isDirty__6_Nazwa_czlonu;
        
        public bool isDirty__6_Picture;
        
        public bool isDirty_Empty_Name_30;
        
        public bool isDirty_Empty_Name_31;
        
        public bool isDirty_Empty_Name_32;
        
        public bool isDirty_Empty_Name_33;
        
        public bool isDirty_Empty_Name_34;
        
        public int field__7_Dlugosc;
        
        public bool isDirty__7_Dlugosc;
        
        public bool isDirty__7_Funkcja_wypelniaj_;
        
        public bool isDirty__7_Klucz_funkcji;
        
        public int field__7_Od_znaku;
        
        public bool isDirty__7_Od_znaku;
        
        public bool isDirty__7_Znak_rozdzielajacy;
        
        public bool isDirty__7_Nazwa_czlonu;
        
        public bool isDirty__7_Picture;
        
        public bool isDirty_Empty_Name_36;
        
        public bool isDirty_Empty_Name_37;
        
        public bool isDirty_Empty_Name_38;
        
        public bool isDirty_Empty_Name_39;
        
        public bool isDirty_Empty_Name_40;
        
        public int field__8_Dlugosc;
        
        public bool isDirty__8_Dlugosc;
        
        public bool isDirty__8_Funkcja_wypelniaj_;
        
        public bool isDirty__8_Klucz_funkcji;
        
        public int field__8_Od_znaku;
        
        public bool isDirty__8_Od_znaku;
        
        public bool isDirty__8_Znak_rozdzielajacy;
        
        public bool isDirty__8_Nazwa_czlonu;
        
        public bool isDirty__8_Picture;
        
        public bool isDirty_Empty_Name_42;
        
        public bool isDirty_Empty_Name_43;
        
        public bool isDirty_Empty_Name_44;
        
        public bool isDirty_Empty_Name_45;
        
        public bool isDirty_Empty_Name_46;
        
        /// <summary>
        /// Group 9, the last numbered group, keeps the same int fields and dirty flags as the
        /// others.
        /// </summary>
        public int field__9_Dlugosc;
        
        public bool isDirty__9_Dlugosc;
        
        public bool isDirty__9_Funkcja_wypelniaj_;
        
        public bool isDirty__9_Klucz_funkcji;
        
        public int field__9_Od_znaku;
        
        public bool isDirty__9_Od_znaku;
        
        public bool isDirty__9_Znak_rozdzielajacy;
        
        public bool isDirty__9_Nazwa_czlonu;
        
        public bool isDirty__9_Picture;
        
        /// <summary>
        /// Dirty flags for the Empty_Name block after group 9, suffixes 48 to 52, closing the
        /// per-column flags.
        /// </summary>
        public bool isDirty_Empty_Name_48;
        
        public bool isDirty_Empty_Name_49;
        
        public bool isDirty_Empty_Name_50;
        
        public bool isDirty_Empty_Name_51;
        
        public bool isDirty_Empty_Name_52;
        
        /// <summary>
        /// Private handlers, one per column that has a dirty flag, listed in the same order as the
        /// flags and picture strings.
        /// </summary>
        private EventHandler changed_BazaPole;
        private EventHandler changed_Klucz_obszaru;
        private EventHandler changed_Max_dl_pola;
        private EventHandler changed_Ilosc_czlonow;
        private EventHandler changed__1_Dlugosc;
        private EventHandler changed__1_Funkcja_wypelniaj_;
        private EventHandler changed__1_Klucz_funkcji;
        private EventHandler changed__1_Od_znaku;
        private EventHandler changed__1_Znak_rozdzielajacy;
        private EventHandler changed__1_Nazwa_czlonu;
        private EventHandler changed__1_Picture;
        private EventHandler changed_Empty_Name;
        private EventHandler changed_Empty_Name_1;
        private EventHandler changed_Empty_Name_2;
        private EventHandler changed_Empty_Name_3;
        private EventHandler changed_Empty_Name_4;
        private EventHandler changed__2_Dlugosc;
        private EventHandler changed__2_Funkcja_wypelniaj_;
        private EventHandler changed__2_Klucz_funkcji;
        private EventHandler changed__2_Od_znaku;
        private EventHandler changed__2_Znak_rozdzielajacy;
        private EventHandler changed__2_Nazwa_czlonu;
        private EventHandler changed__2_Picture;
        private EventHandler changed_Empty_Name_6;
        private EventHandler changed_Empty_Name_7;
        private EventHandler changed_Empty_Name_8;
        private EventHandler changed_Empty_Name_9;
        private EventHandler changed_Empty_Name_10;
        private EventHandler changed__3_Dlugosc;
        private EventHandler changed__3_Funkcja_wypelniaj_;
        private EventHandler changed__3_Klucz_funkcji;
        private EventHandler changed__3_Od_znaku;
        private EventHandler changed__3_Znak_rozdzielajacy;
        private EventHandler changed__3_Nazwa_czlonu;
        private EventHandler changed__3_Picture;
        private EventHandler changed_Empty_Name_12;
        private EventHandler changed_Empty_Name_13;
        private EventHandler changed_Empty_Name_14;
        private EventHandler changed_Empty_Name_15;
        private EventHandler changed_Empty_Name_16;
        private EventHandler changed__4_Dlugosc;
        private EventHandler changed__4_Funkcja_wypelniaj_;
        private EventHandler changed__4_Klucz_funkcji;
        private EventHandler changed__4_Od_znaku;
        private EventHandler changed__4_Znak_rozdzielajacy;
        private EventHandler changed__4_Nazwa_czlonu;
        private EventHandler changed__4_Picture;
        private EventHandler changed_Empty_Name_18;
        private EventHandler changed_Empty_Name_19;
        private EventHandler changed_Empty_Name_20;
        private EventHandler changed_Empty_Name_21;
        private EventHandler changed_Empty_Name_22;
        private EventHandler changed__5_Dlugosc;
        private EventHandler changed__5_Funkcja_wypelniaj_;
        private EventHandler changed__5_Klucz_funkcji;
        private EventHandler changed__5_Od_znaku;
        private EventHandler changed__5_Znak_rozdzielajacy;
        private EventHandler changed__5_Nazwa_czlonu;
        private EventHandler changed__5_Picture;
        private EventHandler changed_Empty_Name_24;
        private EventHandler changed_Empty_Name_25;
        private EventHandler changed_Empty_Name_26;
        private EventHandler changed_Empty_Name_27;
        private EventHandler changed_Empty_Name_28;
        private EventHandler changed__6_Dlugosc;
        private EventHandler changed__6_Funkcja_wypelniaj_;
        private EventHandler changed__6_Klucz_funkcji;
        private EventHandler changed__6_Od_znaku;
        private EventHandler changed__6_Znak_rozdzielajacy;
        private EventHandler changed__6_Nazwa_czlonu;
        private EventHandler changed__6_Picture;
        private EventHandler changed_Empty_Name_30;
        private EventHandler changed_Empty_Name_31;
        private EventHandler changed_Empty_Name_32;
        private EventHandler changed_Empty_Name_33;
        private EventHandler changed_Empty_Name_34;
        private EventHandler changed__7_Dlugosc;
        private EventHandler changed__7_Funkcja_wypelniaj_;
        private EventHandler changed__7_Klucz_funkcji;
        private EventHandler changed__7_Od_znaku;
        private EventHandler changed__7_Znak_rozdzielajacy;
        private EventHandler changed__7_Nazwa_czlonu;
        private EventHandler changed__7_Picture;
        private EventHandler changed_Empty_Name_36;
        private EventHandler changed_Empty_Name_37;
        private EventHandler changed_Empty_Name_38;
        private EventHandler changed_Empty_Name_39;
        private EventHandler changed_Empty_Name_40;
        private EventHandler changed__8_Dlugosc;
        private EventHandler changed__8_Funkcja_wypelniaj_;
        private EventHandler changed__8_Klucz_funkcji;
        private EventHandler changed__8_Od_znaku;
        private EventHandler changed__8_Znak_rozdzielajacy;
        private EventHandler changed__8_Nazwa_czlonu;
        private EventHandler changed__8_Picture;
        private EventHandler changed_Empty_Name_42;
        private EventHandler changed_Empty_Name_43;
        private EventHandler changed_Empty_Name_44;
        private EventHandler changed_Empty_Name_45;
        private EventHandler changed_Empty_Name_46;
        /// <summary>
        /// Handlers for group 9 and its trailing Empty_Name block end the list.
        /// </summary>
        private EventHandler changed__9_Dlugosc;
        private EventHandler changed__9_Funkcja_wypelniaj_;
        private EventHandler changed__9_Klucz_funkcji;
        private EventHandler changed__9_Od_znaku;
        private EventHandler changed__9_Znak_rozdzielajacy;
        private EventHandler changed__9_Nazwa_czlonu;
        private EventHandler changed__9_Picture;
        private EventHandler changed_Empty_Name_48;
        private EventHandler changed_Empty_Name_49;
        private EventHandler changed_Empty_Name_50;
        private EventHandler changed_Empty_Name_51;
        private EventHandler changed_Empty_Name_52;
        #endregion
        
        /// <summary>
        /// The last entry of tempSourceName, when the list has any, takes precedence over
        /// origSourceName; with an empty list the original name is used. Both are static, so a
        /// pushed entry redirects every instance of this model, not just this one.
        /// </summary>
        private string SourceName {
            get {
                if ((TableDefinicja_skladni.tempSourceName.Count > 0)) {
                    // Count - 1 selects the most recently added entry; with a single entry it is
                    // index 0.
                    return TableDefinicja_skladni.tempSourceName[TableDefinicja_skladni.tempSourceName.Count - 1];
                }
                return TableDefinicja_skladni.origSourceName;
            }
        }
        
        /// <summary>
        /// Recomputed on every read, so a name added to or removed from the static list takes
        /// effect at once. This is the form to splice into SQL text, rather than SourceName.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                // The current source name is passed through
                // KMPRuntime.Database.DataEngine.MakeSafeName and returned as is.
                return KMPRuntime.Database.DataEngine.MakeSafeName(this.SourceName);
            }
        }
        
        #region  Field attributes 
        /// <summary>
        /// Virtual, but the BazaPole setter reads the constant directly. An override here changes
        /// only what callers are told, not how values are normalized.
        /// </summary>
        public virtual String FormatBazaPole {
            get {
                return TableDefinicja_skladni.format_BazaPole;
            }
        }
        
        /// <summary>
        ///Column BazaPole
        ///</summary>
        public virtual String BazaPole {
            get {
                return this.field_BazaPole;
            }
            // Input passes through Language.ZeroStr with the ten-character picture before
            // comparison and storage. Two inputs that normalize to the same string therefore count
            // as no change: nothing is stored, flagged or raised.
            set {
                // ZeroStr is called once for the comparison and again for the assignment, so both
                // steps see the same normalized form of the value.
                if ((this.field_BazaPole != Language.ZeroStr(value, TableDefinicja_skladni.format_BazaPole))) {
                    this.field_BazaPole = Language.ZeroStr(value, TableDefinicja_skladni.format_BazaPole);
                    this.isDirty_BazaPole = true;
                    // The null check lets the setter run with no handler attached. When one is
                    // attached it receives this instance and null event arguments, so handlers
                    // must not read e.
                    if ((this.eventUpdate_BazaPole != null)) {
                        this.eventUpdate_BazaPole(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatKlucz_obszaru {
            get {
                return TableDefinicja_skladni.format_Klucz_obszaru;
            }
        }
        
        /// <summary>
        ///Column Klucz_obszaru
        ///</summary>
        public virtual String Klucz_obszaru {
            get {
                return this.field_Klucz_obszaru;
            }
            // Same steps as BazaPole, with the Klucz_obszaru picture: normalize, compare, store,
            // flag, then raise the update handler if one is set.
            set {
                if ((this.field_Klucz_obszaru != Language.ZeroStr(value, TableDefinicja_skladni.format_Klucz_obszaru))) {
                    this.field_Klucz_obszaru = Language.ZeroStr(value, TableDefinicja_skladni.format_Klucz_obszaru);
                    this.isDirty_Klucz_obszaru = true;
                    if ((this.eventUpdate_Klucz_obszaru != null)) {
                        this.eventUpdate_Klucz_obszaru(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatMax_dl_pola {
            get {
                return TableDefinicja_skladni.format_Max_dl_pola;
            }
        }
        
        /// <summary>
        ///Column Max_dl_pola
        ///</summary>
        public virtual int Max_dl_pola {
            get {
                return this.field_Max_dl_pola;
            }
            // Int columns compare the raw value with no normalization. With 5 stored, setting 5
            // does nothing; setting 6 stores it, sets isDirty_Max_dl_pola and raises the handler
            // once.
            set {
                if ((this.field_Max_dl_pola != value)) {
                    this.field_Max_dl_pola = value;
                    this.isDirty_Max_dl_pola = true;
                    if ((this.eventUpdate_Max_dl_pola != null)) {
                        this.eventUpdate_Max_dl_pola(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Column Max_dl_pola
        ///</summary>
        public virtual string Max_dl_pola_String {
            // Formats the current int through Language.Str with the two-character picture; it
            // reads through the Max_dl_pola property, so an override of that property is honoured.
            get {
                return Language.Str(this.Max_dl_pola, TableDefinicja_skladni.format_Max_dl_pola);
            }
            // Parses text with Language.ValInt using the same picture, passing null and 0 as the
            // last two arguments. It then assigns through the int property, so a text value equal
            // to the stored number raises nothing.
            set {
                this.Max_dl_pola = Language.ValInt(value, TableDefinicja_skladni.format_Max_dl_pola, null, 0);
            }
        }
        
        public virtual String FormatIlosc_czlonow {
            get {
                return TableDefinicja_skladni.format_Ilosc_czlonow;
            }
        }
        
        /// <summary>
        ///Column Ilosc_czlonow
        ///</summary>
        public virtual int Ilosc_czlonow {
            get {
                return this.field_Ilosc_czlonow;
            }
            // Stores only when the new count differs from the current one; dirty flag and update
            // handler follow in that order, so a handler sees the flag already set.
            set {
                if ((this.field_Ilosc_czlonow != value)) {
                    this.field_Ilosc_czlonow = value;
                    this.isDirty_Ilosc_czlonow = true;
                    if ((this.eventUpdate_Ilosc_czlonow != null)) {
                        this.eventUpdate_Ilosc_czlonow(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Column Ilosc_czlonow
        ///</summary>
        public virtual string Ilosc_czlonow_String {
            // Text view of Ilosc_czlonow through the two-character picture, built on each read
            // rather than cached.
            get {
                return Language.Str(this.Ilosc_czlonow, TableDefinicja_skladni.format_Ilosc_czlonow);
            }
            // Round trip of the text form: parse with ValInt, then the int setter decides whether
            // anything changed.
            set {
                this.Ilosc_czlonow = Language.ValInt(value, TableDefinicja_skladni.format_Ilosc_czlonow, null, 0);
            }
        }
        
        public virtual String Format_1_Dlugosc {
            get {
                return TableDefinicja_skladni.format__1_Dlugosc;
            }
        }
        
        /// <summary>
        ///Column __1_Dlugosc
        ///</summary>
        public virtual int _1_Dlugosc {
            get {
                return this.field__1_Dlugosc;
            }
            // The group 1 int column follows the same compare, store, flag, raise steps as
            // Max_dl_pola; later groups repeat it.
            set {
                if ((this.field__1_Dlugosc != value)) {
                    this.field__1_Dlugosc = value;
                    this.isDirty__1_Dlugosc = true;
                    if ((this.eventUpdate__1_Dlugosc != null)) {
                        this.eventUpdate__1_Dlugosc(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Column __1_Dlugosc
        ///</summary>
        public virtual string _1_Dlugosc_String {
            get {
                return Language.Str(this._1_Dlugosc, TableDefinicja_skladni.format__1_Dlugosc);
            }
            // Assigning text here ends in the _1_Dlugosc setter. Its change check, dirty flag and
            // handler are the only side effects.
            set {
                this._1_Dlugosc = Language.ValInt(value, TableDefinicja_skladni.format__1_Dlugosc, null, 0);
            }
        }
        
        public virtual String Format_1_Funkcja_wypelniaj_ {
            get {
                return TableDefinicja_skladni.format__1_Funkcja_wypelniaj_;
            }
        }
        
        /// <summary>
        ///Column __1_Funkcja_wypelniaj_
        ///</summary>
        public virtual String _1_Funkcja_wypelniaj_ {
            get {
                return this.field__1_Funkcja_wypelniaj_;
            }
            // Normalized with the three-character picture. Only a difference after normalization
            // marks isDirty__1_Funkcja_wypelniaj_ and raises its handler.
            set {
                if ((this.field__1_Funkcja_wypelniaj_ != Language.ZeroStr(value, TableDefinicja_skladni.format__1_Funkcja_wypelniaj_))) {
                    this.field__1_Funkcja_wypelniaj_ = Language.ZeroStr(value, TableDefinicja_skladni.format__1_Funkcja_wypelniaj_);
                    this.isDirty__1_Funkcja_wypelniaj_ = true;
                    if ((this.eventUpdate__1_Funkcja_wypelniaj_ != null)) {
                        this.eventUpdate__1_Funkcja_wypelniaj_(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_1_Klucz_funkcji {
            get {
                return TableDefinicja_skladni.format__1_Klucz_funkcji;
            }
        }
        
        /// <summary>
        ///Column __1_Klucz_funkcji
        ///</summary>
        public virtual String _1_Klucz_funkcji {
            get {
                return this.field__1_Klucz_funkcji;
            }
            // Uses the fifteen-character picture. The stored value is always the ZeroStr result,
            // never the raw input, so the getter may return text that differs from what was
            // assigned.
            set {
                if ((this.field__1_Klucz_funkcji != Language.ZeroStr(value, TableDefinicja_skladni.format__1_Klucz_funkcji))) {
                    this.field__1_Klucz_funkcji = Language.ZeroStr(value, TableDefinicja_skladni.format__1_Klucz_funkcji);
                    this.isDirty__1_Klucz_funkcji = true;
                    if ((this.eventUpdate__1_Klucz_funkcji != null)) {
                        this.eventUpdate__1_Klucz_funkcji(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_1_Od_znaku {
            get {
                return TableDefinicja_skladni.format__1_Od_znaku;
            }
        }
        
        /// <summary>
        ///Column __1_Od_znaku
        ///</summary>
        public virtual int _1_Od_znaku {
            get {
                return this.field__1_Od_znaku;
            }
            // Int setter for the start column of group 1; equal values are ignored, so a repeated
            // assignment leaves the dirty flag as it was.
            set {
                if ((this.field__1_Od_znaku != value)) {
                    this.field__1_Od_znaku = value;
                    this.isDirty__1_Od_znaku = true;
                    if ((this.eventUpdate__1_Od_znaku != null)) {
                        this.eventUpdate__1_Od_znaku(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Column __1_Od_znaku
        ///</summary>
        public virtual string _1_Od_znaku_String {
            get {
                return Language.Str(this._1_Od_znaku, TableDefinicja_skladni.format__1_Od_znaku);
            }
            // Parses through ValInt with the two-character picture and stores through the
            // _1_Od_znaku property.
            set {
                this._1_Od_znaku = Language.ValInt(value, TableDefinicja_skladni.format__1_Od_znaku, null, 0);
            }
        }
        
        public virtual String Format_1_Znak_rozdzielajacy {
            get {
                return TableDefinicja_skladni.format__1_Znak_rozdzielajacy;
            }
        }
        
        /// <summary>
        ///Column __1_Znak_rozdzielajacy
        ///</summary>
        public virtual String _1_Znak_rozdzielajacy {
            get {
                return this.field__1_Znak_rozdzielajacy;
            }
            // Single-character picture; the comparison is on the ZeroStr result, so inputs that
            // normalize the same are treated as unchanged.
            set {
                if ((this.field__1_Znak_rozdzielajacy != Language.ZeroStr(value, TableDefinicja_skladni.format__1_Znak_rozdzielajacy))) {
                    this.field__1_Znak_rozdzielajacy = Language.ZeroStr(value, TableDefinicja_skladni.format__1_Znak_rozdzielajacy);
                    this.isDirty__1_Znak_rozdzielajacy = true;
                    if ((this.eventUpdate__1_Znak_rozdzielajacy != null)) {
                        this.eventUpdate__1_Znak_rozdzielajacy(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_1_Nazwa_czlonu {
            get {
                return TableDefinicja_skladni.format__1_Nazwa_czlonu;
            }
        }
        
        /// <summary>
        ///Column __1_Nazwa_czlonu
        ///</summary>
        public virtual String _1_Nazwa_czlonu {
            get {
                return this.field__1_Nazwa_czlonu;
            }
            // Thirty-character picture, the longest in a group; normalization happens before the
            // inequality test, as in the other string columns.
            set {
                if ((this.field__1_Nazwa_czlonu != Language.ZeroStr(value, TableDefinicja_skladni.format__1_Nazwa_czlonu))) {
                    this.field__1_Nazwa_czlonu = Language.ZeroStr(value, TableDefinicja_skladni.format__1_Nazwa_czlonu);
                    this.isDirty__1_Nazwa_czlonu = true;
                    if ((this.eventUpdate__1_Nazwa_czlonu != null)) {
                        this.eventUpdate__1_Nazwa_czlonu(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_1_Picture {
            get {
                return TableDefinicja_skladni.format__1_Picture;
            }
        }
        
        /// <summary>
        ///Column __1_Picture
        ///</summary>
        public virtual String _1_Picture {
            get {
                return this.field__1_Picture;
            }
            // One-character picture; stored, flagged and announced only when the normalized value
            // differs.
            set {
                if ((this.field__1_Picture != Language.ZeroStr(value, TableDefinicja_skladni.format__1_Picture))) {
                    this.field__1_Picture = Language.ZeroStr(value, TableDefinicja_skladni.format__1_Picture);
                    this.isDirty__1_Picture = true;
                    if ((this.eventUpdate__1_Picture != null)) {
                        this.eventUpdate__1_Picture(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        ///Column Czy_def_kontrolna_
        ///</summary>
        public virtual DataTak_Nie_P Czy_def_kontrolna_ {
            // Read-only: it returns data_Czy_def_kontrolna_ and has no setter, picture string,
            // dirty flag or update handler in this section.
            get {
                return this.data_Czy_def_kontrolna_;
            }
        }
        
        public virtual String FormatEmpty_Name {
            get {
                return TableDefinicja_skladni.format_Empty_Name;
            }
        }
        
        /// <summary>
        ///Column Empty_Name
        ///</summary>
        public virtual String Empty_Name {
            get {
                return this.field_Empty_Name;
            }
            // Empty_Name uses a five-character picture, and its setter keeps the same
            // normalize-then-compare rule as the named columns.
            set {
                if ((this.field_Empty_Name != Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name))) {
                    this.field_Empty_Name = Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name);
                    this.isDirty_Empty_Name = true;
                    if ((this.eventUpdate_Empty_Name != null)) {
                        this.eventUpdate_Empty_Name(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatEmpty_Name_1 {
            get {
                return TableDefinicja_skladni.format_Empty_Name_1;
            }
        }
        
        /// <summary>
        ///Column Empty_Name_1
        ///</summary>
        public virtual String Empty_Name_1 {
            get {
                return this.field_Empty_Name_1;
            }
            // Same steps with the second five-character picture, setting isDirty_Empty_Name_1 only
            // on a real change.
            set {
                if ((this.field_Empty_Name_1 != Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_1))) {
                    this.field_Empty_Name_1 = Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_1);
                    this.isDirty_Empty_Name_1 = true;
                    if ((this.eventUpdate_Empty_Name_1 != null)) {
                        this.eventUpdate_Empty_Name_1(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatEmpty_Name_2 {
            get {
                return TableDefinicja_skladni.format_Empty_Name_2;
            }
        }
        
        /// <summary>
        ///Column Empty_Name_2
        ///</summary>
        public virtual String Empty_Name_2 {
            get {
                return this.field_Empty_Name_2;
            }
            // First of three twenty-character Empty_Name columns; each has its own flag and
            // handler, so a change here marks only isDirty_Empty_Name_2.
            set {
                if ((this.field_Empty_Name_2 != Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_2))) {
                    this.field_Empty_Name_2 = Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_2);
                    this.isDirty_Empty_Name_2 = true;
                    if ((this.eventUpdate_Empty_Name_2 != null)) {
                        this.eventUpdate_Empty_Name_2(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatEmpty_Name_3 {
            get {
                return TableDefinicja_skladni.format_Empty_Name_3;
            }
        }
        
        /// <summary>
        ///Column Empty_Name_3
        ///</summary>
        public virtual String Empty_Name_3 {
            get {
                return this.field_Empty_Name_3;
            }
            // Normalized with its own twenty-character picture; a change raises only the
            // Empty_Name_3 handler.
            set {
                if ((this.field_Empty_Name_3 != Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_3))) {
                    this.field_Empty_Name_3 = Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_3);
                    this.isDirty_Empty_Name_3 = true;
                    if ((this.eventUpdate_Empty_Name_3 != null)) {
                        this.eventUpdate_Empty_Name_3(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatEmpty_Name_4 {
            get {
                return TableDefinicja_skladni.format_Empty_Name_4;
            }
        }
        
        /// <summary>
        ///Column Empty_Name_4
        ///</summary>
        public virtual String Empty_Name_4 {
            get {
                return this.field_Empty_Name_4;
            }
            // Last Empty_Name column before group 2; it follows the same normalize, compare,
            // store, flag and raise steps.
            set {
                if ((this.field_Empty_Name_4 != Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_4))) {
                    this.field_Empty_Name_4 = Language.ZeroStr(value, TableDefinicja_skladni.format_Empty_Name_4);
                    this.isDirty_Empty_Name_4 = true;
                    if ((this.eventUpdate_Empty_Name_4 != null)) {
                        this.eventUpdate_Empty_Name_4(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_2_Dlugosc {
            get {
                return TableDefinicja_skladni.format__2_Dlugosc;
            }
        }
        
        /// <summary>
        ///Column __2_Dlugosc
        ///</summary>
        public virtual int _2_Dlugosc {
            get {
                return this.field__2_Dlugosc;
            }
            // Group 2 int column; with 3 stored, assigning 4 stores 4, sets isDirty__2_Dlugosc and
            // raises its handler, while assigning 3 again does nothing.
            set {
                if ((this.field__2_Dlugosc != value)) {
                    this.field__2_Dlugosc = value;
                    this.isDirty__2_Dlugosc = true;
                    if ((this.eventUpdate__2_Dlugosc != null)) {
                        this.eventUpdate__2_Dlugosc(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Column __2_Dlugosc
        ///</summary>
        public virtual string _2_Dlugosc_String {
            get {
                return Language.Str(this._2_Dlugosc, TableDefinicja_skladni.format__2_Dlugosc);
            }
            // The text form routes through the _2_Dlugosc property, so parsing and change
            // detection stay in one place.
            set {
                this._2_Dlugosc = Language.ValInt(value, TableDefinicja_skladni.format__2_Dlugosc, null, 0);
            }
        }
        
        public virtual String Format_2_Funkcja_wypelniaj_ {
            get {
                return TableDefinicja_skladni.format__2_Funkcja_wypelniaj_;
            }
        }
        
        /// <summary>
        ///Column __2_Funkcja_wypelniaj_
        ///</summary>
        public virtual String _2_Funkcja_wypelniaj_ {
            get {
                return this.field__2_Funkcja_wypelniaj_;
            }
            // Group 2 counterpart of _1_Funkcja_wypelniaj_, with its own three-character picture,
            // dirty flag and handler.
            set {
                if ((this.field__2_Funkcja_wypelniaj_ != Language.ZeroStr(value, TableDefinicja_skladni.format__2_Funkcja_wypelniaj_))) {
                    this.field__2_Funkcja_wypelniaj_ = Language.ZeroStr(value, TableDefinicja_skladni.format__2_Funkcja_wypelniaj_);
                    this.isDirty__2_Funkcja_wypelniaj_ = true;
                    if ((this.eventUpdate__2_Funkcja_wypelniaj_ != null)) {
                        this.eventUpdate__2_Funkcja_wypelniaj_(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_2_Klucz_funkcji {
            get {
                return TableDefinicja_skladni.format__2_Klucz_funkcji;
            }
        }
        
        /// <summary>
        ///Column __2_Klucz_funkcji
        ///</summary>
        public virtual String _2_Klucz_funkcji {
            get {
                return this.field__2_Klucz_funkcji;
            }
            // Fifteen-character normalization for group 2; a change here does not touch the group
            // 1 flags.
            set {
                if ((this.field__2_Klucz_funkcji != Language.ZeroStr(value, TableDefinicja_skladni.format__2_Klucz_funkcji))) {
                    this.field__2_Klucz_funkcji = Language.ZeroStr(value, TableDefinicja_skladni.format__2_Klucz_funkcji);
                    this.isDirty__2_Klucz_funkcji = true;
                    if ((this.eventUpdate__2_Klucz_funkcji != null)) {
                        this.eventUpdate__2_Klucz_funkcji(this, null);
                    }
                }
            }
        }
        
        public virtual String Format_2_Od_znaku {
            get {
                return TableDefinicja_skladni.format__2_Od_znaku;
            }
        }
        
        /// <summary>
        ///Column __2_Od_znaku
        ///</summary>
        public virtual int _2_Od_znaku {
            get {
                return this.field__2_Od_znaku;
            }
            // Group 2 start column, compared as a raw int; as elsewhere, the dirty flag is set
            // before the handler runs.
            set {
                if ((this.field__2_Od_znaku != value)) {
                    this.field__2_Od_znaku = value;
                    this.isDirty__2_Od_znaku = true;
                    if ((this.eventUpdate__2_Od_znaku != null)) {
                        this.eventUpdate__2_Od_znaku(this, null);
                    }
                }
            }
        }
        #endregion
    }
}
#pragma warning restore
