/*
 * Holds the column properties of the TableDefinicja_skladni row class for groups 6 to 9, where
 * each group repeats the same set of columns with its number in the name. Every writable property
 * follows one pattern. The setter compares the incoming value, normalized through Language.ZeroStr
 * for strings, with the backing field. Only on a real change does it store the value, set the
 * matching isDirty flag and raise the matching eventUpdate delegate. Each writable column has a
 * Format property returning the literal its setter also hard-codes, and each int column has a
 * _String twin that converts text through Language.Str and Language.ValInt. The DataTak_Nie_P
 * properties are read-only and return their backing data objects.
 */
namespace LannoDex {
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    
    public partial class TableDefinicja_skladni : ISqlTable {
        /// <summary>
        /// Returns the same format literal that the setter below passes to Language.ZeroStr. The
        /// two are separate literals, so editing one leaves the other unchanged, and callers
        /// reading this property would then see a format the setter no longer uses.
        /// </summary>
        public virtual string Format_6_Klucz_funkcji {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// The getter returns the stored value, which is ZeroStr's output rather than whatever was
        /// last assigned. Reading back after a set can therefore differ from the raw input.
        /// </summary>
        public virtual string _6_Klucz_funkcji {
            get {
                return field__6_Klucz_funkcji;
            }
            set {
                // The value is normalized before comparison, so a change is detected against the
                // normalized form. If ZeroStr maps a new input to the string already stored,
                // nothing is written, no dirty flag is set and no event fires. The != operator on
                // strings compares contents, not references.
                if ((field__6_Klucz_funkcji != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))) {
                    // Stores the normalized form, recomputed with the same value and format as the
                    // test above.
                    field__6_Klucz_funkcji = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    // The flag is set before the event is raised, so handlers already see the row
                    // marked dirty. This file only ever sets these flags to true and never resets
                    // them.
                    isDirty__6_Klucz_funkcji = true;
                    // With no subscribers the delegate is null, and the test skips the call
                    // instead of throwing on a null invocation.
                    if ((eventUpdate__6_Klucz_funkcji != null)) {
                        // Handlers receive the row as sender and null as the event arguments, so
                        // they must read the new value from the sender's property. The field and
                        // flag are already updated, so an exception thrown by a handler leaves
                        // that change in place.
                        eventUpdate__6_Klucz_funkcji(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This "##" literal is used three times for this column: here, in the _String getter
        /// through Language.Str and in the _String setter through Language.ValInt.
        /// </summary>
        public virtual string Format_6_Od_znaku {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Int columns skip normalization and compare the raw value. Worked case: the field holds
        /// 3. Setting 3 does nothing. Setting 5 stores 5, sets isDirty__6_Od_znaku and raises the
        /// event once. Setting 5 again raises nothing more.
        /// </summary>
        public virtual int _6_Od_znaku {
            get {
                return field__6_Od_znaku;
            }
            set {
                if ((field__6_Od_znaku != value)) {
                    field__6_Od_znaku = value;
                    isDirty__6_Od_znaku = true;
                    if ((eventUpdate__6_Od_znaku != null)) {
                        eventUpdate__6_Od_znaku(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of _6_Od_znaku, so string-based code can read and write the int column.
        /// </summary>
        public virtual string _6_Od_znaku_String {
            get {
                // Formats the current int through Language.Str with the column's "##" format. It
                // reads through the virtual property, not the field, so an override of _6_Od_znaku
                // also changes what this returns.
                return Language.Str(_6_Od_znaku, "##");
            }
            set {
                // The parsed number goes through the _6_Od_znaku property rather than the field,
                // so text writes get the same change test, dirty flag and event. Text that parses
                // to the current number records no change. The null and 0 arguments are passed to
                // ValInt unchanged.
                _6_Od_znaku = Language.ValInt(value, "##", null, 0);
            }
        }
        
        /// <summary>
        /// One-character format literal, repeated in the setter below.
        /// </summary>
        public virtual string Format_6_Znak_rozdzielajacy {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// Same guarded pattern as _6_Klucz_funkcji, with the "X" format passed to ZeroStr in both
        /// the comparison and the assignment.
        /// </summary>
        public virtual string _6_Znak_rozdzielajacy {
            get {
                return field__6_Znak_rozdzielajacy;
            }
            set {
                if ((field__6_Znak_rozdzielajacy != Language.ZeroStr(value, "X"))) {
                    field__6_Znak_rozdzielajacy = Language.ZeroStr(value, "X");
                    isDirty__6_Znak_rozdzielajacy = true;
                    if ((eventUpdate__6_Znak_rozdzielajacy != null)) {
                        eventUpdate__6_Znak_rozdzielajacy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Thirty-character format literal, matching the one used twice in the _6_Nazwa_czlonu
        /// setter.
        /// </summary>
        public virtual string Format_6_Nazwa_czlonu {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// The stored text is whatever ZeroStr returns for the thirty-character format. Its change
        /// test and event behave as for the other string columns.
        /// </summary>
        public virtual string _6_Nazwa_czlonu {
            get {
                return field__6_Nazwa_czlonu;
            }
            set {
                if ((field__6_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    field__6_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty__6_Nazwa_czlonu = true;
                    if ((eventUpdate__6_Nazwa_czlonu != null)) {
                        eventUpdate__6_Nazwa_czlonu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format literal for the Picture column, the same "U" string the setter passes to ZeroStr.
        /// </summary>
        public virtual string Format_6_Picture {
            get {
                return "U";
            }
        }
        
        /// <summary>
        /// The comparison and the stored value both use the "U" format, so two inputs that
        /// normalize alike count as no change.
        /// </summary>
        public virtual string _6_Picture {
            get {
                return field__6_Picture;
            }
            set {
                if ((field__6_Picture != Language.ZeroStr(value, "U"))) {
                    field__6_Picture = Language.ZeroStr(value, "U");
                    isDirty__6_Picture = true;
                    if ((eventUpdate__6_Picture != null)) {
                        eventUpdate__6_Picture(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter here, so this row sets no dirty flag and raises no event
        /// for this column. It hands out the backing data_Empty_Name_29 object directly.
        /// </summary>
        public virtual DataTak_Nie_P Empty_Name_29 {
            get {
                return data_Empty_Name_29;
            }
        }
        
        /// <summary>
        /// Five-character format shared by Empty_Name_30 and Empty_Name_31. The next three string
        /// columns use a twenty-character format instead.
        /// </summary>
        public virtual string FormatEmpty_Name_30 {
            get {
                return "XXXXX";
            }
        }
        
        /// <summary>
        /// Same change-detection pattern. Because the test uses the normalized value, assigning an
        /// input that ZeroStr maps to the current content leaves isDirty_Empty_Name_30 untouched.
        /// </summary>
        public virtual string Empty_Name_30 {
            get {
                return field_Empty_Name_30;
            }
            set {
                if ((field_Empty_Name_30 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_30 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_30 = true;
                    if ((eventUpdate_Empty_Name_30 != null)) {
                        eventUpdate_Empty_Name_30(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_31 {
            get {
                return "XXXXX";
            }
        }
        
        /// <summary>
        /// Identical in shape to Empty_Name_30, with its own field, dirty flag and event, so a
        /// change here does not mark Empty_Name_30 dirty.
        /// </summary>
        public virtual string Empty_Name_31 {
            get {
                return field_Empty_Name_31;
            }
            set {
                if ((field_Empty_Name_31 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_31 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_31 = true;
                    if ((eventUpdate_Empty_Name_31 != null)) {
                        eventUpdate_Empty_Name_31(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Twenty-character format, used here and by the Empty_Name_32 setter. Empty_Name_33 and
        /// Empty_Name_34 repeat the same literal separately.
        /// </summary>
        public virtual string FormatEmpty_Name_32 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// A handler on eventUpdate_Empty_Name_32 runs synchronously inside this setter, after the
        /// field and flag are updated and before the assignment returns to the caller.
        /// </summary>
        public virtual string Empty_Name_32 {
            get {
                return field_Empty_Name_32;
            }
            set {
                if ((field_Empty_Name_32 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_32 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_32 = true;
                    if ((eventUpdate_Empty_Name_32 != null)) {
                        eventUpdate_Empty_Name_32(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_33 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_33 {
            get {
                return field_Empty_Name_33;
            }
            set {
                if ((field_Empty_Name_33 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_33 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_33 = true;
                    if ((eventUpdate_Empty_Name_33 != null)) {
                        eventUpdate_Empty_Name_33(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_34 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_34 {
            get {
                return field_Empty_Name_34;
            }
            set {
                if ((field_Empty_Name_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_34 = true;
                    if ((eventUpdate_Empty_Name_34 != null)) {
                        eventUpdate_Empty_Name_34(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format for the _7_Dlugosc int column, also used by its _String twin for both formatting
        /// and parsing.
        /// </summary>
        public virtual string Format_7_Dlugosc {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Plain int comparison with no normalization. Worked case: the field holds 0. Setting 12
        /// stores 12, sets isDirty__7_Dlugosc and raises eventUpdate__7_Dlugosc, while a second
        /// assignment of 12 changes nothing.
        /// </summary>
        public virtual int _7_Dlugosc {
            get {
                return field__7_Dlugosc;
            }
            set {
                if ((field__7_Dlugosc != value)) {
                    field__7_Dlugosc = value;
                    isDirty__7_Dlugosc = true;
                    if ((eventUpdate__7_Dlugosc != null)) {
                        eventUpdate__7_Dlugosc(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reading formats through Language.Str. Writing parses through Language.ValInt and then
        /// assigns through the virtual _7_Dlugosc setter, so the text path and the int path share
        /// one change test.
        /// </summary>
        public virtual string _7_Dlugosc_String {
            get {
                return Language.Str(_7_Dlugosc, "##");
            }
            set {
                _7_Dlugosc = Language.ValInt(value, "##", null, 0);
            }
        }
        
        /// <summary>
        /// Three-character format literal, repeated in the setter below.
        /// </summary>
        public virtual string Format_7_Funkcja_wypelniaj_ {
            get {
                return "XXX";
            }
        }
        
        /// <summary>
        /// The normalized value is what gets stored, compared and returned. Subscribers to
        /// eventUpdate__7_Funkcja_wypelniaj_ are notified only when that normalized value actually
        /// differs.
        /// </summary>
        public virtual string _7_Funkcja_wypelniaj_ {
            get {
                return field__7_Funkcja_wypelniaj_;
            }
            set {
                if ((field__7_Funkcja_wypelniaj_ != Language.ZeroStr(value, "XXX"))) {
                    field__7_Funkcja_wypelniaj_ = Language.ZeroStr(value, "XXX");
                    isDirty__7_Funkcja_wypelniaj_ = true;
                    if ((eventUpdate__7_Funkcja_wypelniaj_ != null)) {
                        eventUpdate__7_Funkcja_wypelniaj_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same fifteen-character format as the group 6 key column. The group 7 copy is an
        /// independent literal.
        /// </summary>
        public virtual string Format_7_Klucz_funkcji {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 7's key column, with its own field, flag and event. Setting it leaves the group 6
        /// key's dirty state as it was.
        /// </summary>
        public virtual string _7_Klucz_funkcji {
            get {
                return field__7_Klucz_funkcji;
            }
            set {
                if ((field__7_Klucz_funkcji != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))) {
                    field__7_Klucz_funkcji = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty__7_Klucz_funkcji = true;
                    if ((eventUpdate__7_Klucz_funkcji != null)) {
                        eventUpdate__7_Klucz_funkcji(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_7_Od_znaku {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Same int pattern as _6_Od_znaku, applied to group 7's own field, flag and event.
        /// </summary>
        public virtual int _7_Od_znaku {
            get {
                return field__7_Od_znaku;
            }
            set {
                if ((field__7_Od_znaku != value)) {
                    field__7_Od_znaku = value;
                    isDirty__7_Od_znaku = true;
                    if ((eventUpdate__7_Od_znaku != null)) {
                        eventUpdate__7_Od_znaku(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes parse with Language.ValInt and then go through _7_Od_znaku, so only a parsed
        /// number different from the stored one marks the row dirty.
        /// </summary>
        public virtual string _7_Od_znaku_String {
            get {
                return Language.Str(_7_Od_znaku, "##");
            }
            set {
                _7_Od_znaku = Language.ValInt(value, "##", null, 0);
            }
        }
        
        public virtual string Format_7_Znak_rozdzielajacy {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// One-character column for group 7. The comparison is against ZeroStr's output, so the
        /// stored string is always the normalized form.
        /// </summary>
        public virtual string _7_Znak_rozdzielajacy {
            get {
                return field__7_Znak_rozdzielajacy;
            }
            set {
                if ((field__7_Znak_rozdzielajacy != Language.ZeroStr(value, "X"))) {
                    field__7_Znak_rozdzielajacy = Language.ZeroStr(value, "X");
                    isDirty__7_Znak_rozdzielajacy = true;
                    if ((eventUpdate__7_Znak_rozdzielajacy != null)) {
                        eventUpdate__7_Znak_rozdzielajacy(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_7_Nazwa_czlonu {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Thirty-character string column for group 7. Its Format property and both setter calls
        /// carry the same literal, written out three times.
        /// </summary>
        public virtual string _7_Nazwa_czlonu {
            get {
                return field__7_Nazwa_czlonu;
            }
            set {
                if ((field__7_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    field__7_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty__7_Nazwa_czlonu = true;
                    if ((eventUpdate__7_Nazwa_czlonu != null)) {
                        eventUpdate__7_Nazwa_czlonu(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_7_Picture {
            get {
                return "U";
            }
        }
        
        /// <summary>
        /// Group 7's "U"-formatted column, using the same guarded store, flag and event steps as
        /// every other string setter here.
        /// </summary>
        public virtual string _7_Picture {
            get {
                return field__7_Picture;
            }
            set {
                if ((field__7_Picture != Language.ZeroStr(value, "U"))) {
                    field__7_Picture = Language.ZeroStr(value, "U");
                    isDirty__7_Picture = true;
                    if ((eventUpdate__7_Picture != null)) {
                        eventUpdate__7_Picture(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only accessor for group 7's DataTak_Nie_P column, with no setter, dirty flag or
        /// event of its own in this row.
        /// </summary>
        public virtual DataTak_Nie_P Empty_Name_35 {
            get {
                return data_Empty_Name_35;
            }
        }
        
        public virtual string FormatEmpty_Name_36 {
            get {
                return "XXXXX";
            }
        }
        
        /// <summary>
        /// First of group 7's two five-character columns. Empty_Name_37 follows the same shape with
        /// separate state.
        /// </summary>
        public virtual string Empty_Name_36 {
            get {
                return field_Empty_Name_36;
            }
            set {
                if ((field_Empty_Name_36 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_36 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_36 = true;
                    if ((eventUpdate_Empty_Name_36 != null)) {
                        eventUpdate_Empty_Name_36(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_37 {
            get {
                return "XXXXX";
            }
        }
        
        public virtual string Empty_Name_37 {
            get {
                return field_Empty_Name_37;
            }
            set {
                if ((field_Empty_Name_37 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_37 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_37 = true;
                    if ((eventUpdate_Empty_Name_37 != null)) {
                        eventUpdate_Empty_Name_37(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_38 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// First of group 7's three twenty-character columns, which run through Empty_Name_40. Each
        /// has its own dirty flag and event.
        /// </summary>
        public virtual string Empty_Name_38 {
            get {
                return field_Empty_Name_38;
            }
            set {
                if ((field_Empty_Name_38 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_38 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_38 = true;
                    if ((eventUpdate_Empty_Name_38 != null)) {
                        eventUpdate_Empty_Name_38(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_39 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_39 {
            get {
                return field_Empty_Name_39;
            }
            set {
                if ((field_Empty_Name_39 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_39 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_39 = true;
                    if ((eventUpdate_Empty_Name_39 != null)) {
                        eventUpdate_Empty_Name_39(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_40 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_40 {
            get {
                return field_Empty_Name_40;
            }
            set {
                if ((field_Empty_Name_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_40 = true;
                    if ((eventUpdate_Empty_Name_40 != null)) {
                        eventUpdate_Empty_Name_40(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format for group 8's _8_Dlugosc, shared with _8_Dlugosc_String.
        /// </summary>
        public virtual string Format_8_Dlugosc {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Change test on the raw int. Because the property is virtual, an override replaces the
        /// comparison, flag and event together, and _8_Dlugosc_String picks up that override as
        /// well.
        /// </summary>
        public virtual int _8_Dlugosc {
            get {
                return field__8_Dlugosc;
            }
            set {
                if ((field__8_Dlugosc != value)) {
                    field__8_Dlugosc = value;
                    isDirty__8_Dlugosc = true;
                    if ((eventUpdate__8_Dlugosc != null)) {
                        eventUpdate__8_Dlugosc(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text twin of _8_Dlugosc. Both directions use the "##" literal written inline rather than
        /// Format_8_Dlugosc.
        /// </summary>
        public virtual string _8_Dlugosc_String {
            get {
                return Language.Str(_8_Dlugosc, "##");
            }
            set {
                _8_Dlugosc = Language.ValInt(value, "##", null, 0);
            }
        }
        
        public virtual string Format_8_Funkcja_wypelniaj_ {
            get {
                return "XXX";
            }
        }
        
        /// <summary>
        /// Group 8's three-character column. The flag and event follow the normalized value, not
        /// the raw assignment.
        /// </summary>
        public virtual string _8_Funkcja_wypelniaj_ {
            get {
                return field__8_Funkcja_wypelniaj_;
            }
            set {
                if ((field__8_Funkcja_wypelniaj_ != Language.ZeroStr(value, "XXX"))) {
                    field__8_Funkcja_wypelniaj_ = Language.ZeroStr(value, "XXX");
                    isDirty__8_Funkcja_wypelniaj_ = true;
                    if ((eventUpdate__8_Funkcja_wypelniaj_ != null)) {
                        eventUpdate__8_Funkcja_wypelniaj_(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_8_Klucz_funkcji {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 8's key column, independent of the group 6 and group 7 key columns of the same
        /// format.
        /// </summary>
        public virtual string _8_Klucz_funkcji {
            get {
                return field__8_Klucz_funkcji;
            }
            set {
                if ((field__8_Klucz_funkcji != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))) {
                    field__8_Klucz_funkcji = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty__8_Klucz_funkcji = true;
                    if ((eventUpdate__8_Klucz_funkcji != null)) {
                        eventUpdate__8_Klucz_funkcji(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_8_Od_znaku {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Group 8's int start column. An unchanged value leaves isDirty__8_Od_znaku as it was,
        /// including an earlier true.
        /// </summary>
        public virtual int _8_Od_znaku {
            get {
                return field__8_Od_znaku;
            }
            set {
                if ((field__8_Od_znaku != value)) {
                    field__8_Od_znaku = value;
                    isDirty__8_Od_znaku = true;
                    if ((eventUpdate__8_Od_znaku != null)) {
                        eventUpdate__8_Od_znaku(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Routes parsed text through the int property, so eventUpdate__8_Od_znaku fires only when
        /// ValInt's result differs from the stored number.
        /// </summary>
        public virtual string _8_Od_znaku_String {
            get {
                return Language.Str(_8_Od_znaku, "##");
            }
            set {
                _8_Od_znaku = Language.ValInt(value, "##", null, 0);
            }
        }
        
        public virtual string Format_8_Znak_rozdzielajacy {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// One-character column for group 8, normalized with "X" before both the comparison and the
        /// store.
        /// </summary>
        public virtual string _8_Znak_rozdzielajacy {
            get {
                return field__8_Znak_rozdzielajacy;
            }
            set {
                if ((field__8_Znak_rozdzielajacy != Language.ZeroStr(value, "X"))) {
                    field__8_Znak_rozdzielajacy = Language.ZeroStr(value, "X");
                    isDirty__8_Znak_rozdzielajacy = true;
                    if ((eventUpdate__8_Znak_rozdzielajacy != null)) {
                        eventUpdate__8_Znak_rozdzielajacy(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_8_Nazwa_czlonu {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 8's thirty-character column. After a change, a handler reading _8_Nazwa_czlonu
        /// from the sender gets the normalized new value.
        /// </summary>
        public virtual string _8_Nazwa_czlonu {
            get {
                return field__8_Nazwa_czlonu;
            }
            set {
                if ((field__8_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    field__8_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty__8_Nazwa_czlonu = true;
                    if ((eventUpdate__8_Nazwa_czlonu != null)) {
                        eventUpdate__8_Nazwa_czlonu(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_8_Picture {
            get {
                return "U";
            }
        }
        
        /// <summary>
        /// Group 8's "U"-formatted column. Assigning the value it already holds after normalization
        /// is a no-op.
        /// </summary>
        public virtual string _8_Picture {
            get {
                return field__8_Picture;
            }
            set {
                if ((field__8_Picture != Language.ZeroStr(value, "U"))) {
                    field__8_Picture = Language.ZeroStr(value, "U");
                    isDirty__8_Picture = true;
                    if ((eventUpdate__8_Picture != null)) {
                        eventUpdate__8_Picture(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only DataTak_Nie_P accessor for group 8. It returns its backing object and records
        /// nothing on this row.
        /// </summary>
        public virtual DataTak_Nie_P Empty_Name_41 {
            get {
                return data_Empty_Name_41;
            }
        }
        
        public virtual string FormatEmpty_Name_42 {
            get {
                return "XXXXX";
            }
        }
        
        /// <summary>
        /// Group 8's first five-character column. Empty_Name_43 repeats the pattern with its own
        /// field.
        /// </summary>
        public virtual string Empty_Name_42 {
            get {
                return field_Empty_Name_42;
            }
            set {
                if ((field_Empty_Name_42 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_42 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_42 = true;
                    if ((eventUpdate_Empty_Name_42 != null)) {
                        eventUpdate_Empty_Name_42(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_43 {
            get {
                return "XXXXX";
            }
        }
        
        public virtual string Empty_Name_43 {
            get {
                return field_Empty_Name_43;
            }
            set {
                if ((field_Empty_Name_43 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_43 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_43 = true;
                    if ((eventUpdate_Empty_Name_43 != null)) {
                        eventUpdate_Empty_Name_43(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_44 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 8's twenty-character columns run from Empty_Name_44 to Empty_Name_46, each guarded
        /// and flagged separately.
        /// </summary>
        public virtual string Empty_Name_44 {
            get {
                return field_Empty_Name_44;
            }
            set {
                if ((field_Empty_Name_44 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_44 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_44 = true;
                    if ((eventUpdate_Empty_Name_44 != null)) {
                        eventUpdate_Empty_Name_44(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_45 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_45 {
            get {
                return field_Empty_Name_45;
            }
            set {
                if ((field_Empty_Name_45 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_45 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_45 = true;
                    if ((eventUpdate_Empty_Name_45 != null)) {
                        eventUpdate_Empty_Name_45(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_46 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_46 {
            get {
                return field_Empty_Name_46;
            }
            set {
                if ((field_Empty_Name_46 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_46 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_46 = true;
                    if ((eventUpdate_Empty_Name_46 != null)) {
                        eventUpdate_Empty_Name_46(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format for group 9's length column and its text twin.
        /// </summary>
        public virtual string Format_9_Dlugosc {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Raw int comparison for group 9. Worked case: the field holds 7. Assigning 7 raises
        /// nothing, and assigning 8 stores 8, sets isDirty__9_Dlugosc and raises
        /// eventUpdate__9_Dlugosc once.
        /// </summary>
        public virtual int _9_Dlugosc {
            get {
                return field__9_Dlugosc;
            }
            set {
                if ((field__9_Dlugosc != value)) {
                    field__9_Dlugosc = value;
                    isDirty__9_Dlugosc = true;
                    if ((eventUpdate__9_Dlugosc != null)) {
                        eventUpdate__9_Dlugosc(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text access to _9_Dlugosc. The getter formats with Language.Str, and the setter parses
        /// with Language.ValInt and goes through the virtual property.
        /// </summary>
        public virtual string _9_Dlugosc_String {
            get {
                return Language.Str(_9_Dlugosc, "##");
            }
            set {
                _9_Dlugosc = Language.ValInt(value, "##", null, 0);
            }
        }
        
        public virtual string Format_9_Funkcja_wypelniaj_ {
            get {
                return "XXX";
            }
        }
        
        /// <summary>
        /// Group 9's three-character column. Normalization happens in both the test and the store,
        /// with the same arguments.
        /// </summary>
        public virtual string _9_Funkcja_wypelniaj_ {
            get {
                return field__9_Funkcja_wypelniaj_;
            }
            set {
                if ((field__9_Funkcja_wypelniaj_ != Language.ZeroStr(value, "XXX"))) {
                    field__9_Funkcja_wypelniaj_ = Language.ZeroStr(value, "XXX");
                    isDirty__9_Funkcja_wypelniaj_ = true;
                    if ((eventUpdate__9_Funkcja_wypelniaj_ != null)) {
                        eventUpdate__9_Funkcja_wypelniaj_(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_9_Klucz_funkcji {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 9's key column, with the same fifteen-character format as the earlier groups but
        /// its own backing state.
        /// </summary>
        public virtual string _9_Klucz_funkcji {
            get {
                return field__9_Klucz_funkcji;
            }
            set {
                if ((field__9_Klucz_funkcji != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))) {
                    field__9_Klucz_funkcji = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty__9_Klucz_funkcji = true;
                    if ((eventUpdate__9_Klucz_funkcji != null)) {
                        eventUpdate__9_Klucz_funkcji(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_9_Od_znaku {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Group 9's int start column. The event is raised after the new value and dirty flag are
        /// in place.
        /// </summary>
        public virtual int _9_Od_znaku {
            get {
                return field__9_Od_znaku;
            }
            set {
                if ((field__9_Od_znaku != value)) {
                    field__9_Od_znaku = value;
                    isDirty__9_Od_znaku = true;
                    if ((eventUpdate__9_Od_znaku != null)) {
                        eventUpdate__9_Od_znaku(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsed text reaches _9_Od_znaku through its setter, so a number equal to the current one
        /// causes no dirty flag and no event.
        /// </summary>
        public virtual string _9_Od_znaku_String {
            get {
                return Language.Str(_9_Od_znaku, "##");
            }
            set {
                _9_Od_znaku = Language.ValInt(value, "##", null, 0);
            }
        }
        
        public virtual string Format_9_Znak_rozdzielajacy {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// Group 9's one-character column. Any handler sees the row as sender and null arguments.
        /// </summary>
        public virtual string _9_Znak_rozdzielajacy {
            get {
                return field__9_Znak_rozdzielajacy;
            }
            set {
                if ((field__9_Znak_rozdzielajacy != Language.ZeroStr(value, "X"))) {
                    field__9_Znak_rozdzielajacy = Language.ZeroStr(value, "X");
                    isDirty__9_Znak_rozdzielajacy = true;
                    if ((eventUpdate__9_Znak_rozdzielajacy != null)) {
                        eventUpdate__9_Znak_rozdzielajacy(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_9_Nazwa_czlonu {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 9's thirty-character column. The stored text is ZeroStr's result for that format.
        /// </summary>
        public virtual string _9_Nazwa_czlonu {
            get {
                return field__9_Nazwa_czlonu;
            }
            set {
                if ((field__9_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    field__9_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty__9_Nazwa_czlonu = true;
                    if ((eventUpdate__9_Nazwa_czlonu != null)) {
                        eventUpdate__9_Nazwa_czlonu(this, null);
                    }
                }
            }
        }
        
        public virtual string Format_9_Picture {
            get {
                return "U";
            }
        }
        
        /// <summary>
        /// Group 9's "U"-formatted column, with the same guarded store, flag and event sequence.
        /// </summary>
        public virtual string _9_Picture {
            get {
                return field__9_Picture;
            }
            set {
                if ((field__9_Picture != Language.ZeroStr(value, "U"))) {
                    field__9_Picture = Language.ZeroStr(value, "U");
                    isDirty__9_Picture = true;
                    if ((eventUpdate__9_Picture != null)) {
                        eventUpdate__9_Picture(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only DataTak_Nie_P accessor for group 9. Nothing here marks the row dirty for it.
        /// </summary>
        public virtual DataTak_Nie_P Empty_Name_47 {
            get {
                return data_Empty_Name_47;
            }
        }
        
        public virtual string FormatEmpty_Name_48 {
            get {
                return "XXXXX";
            }
        }
        
        /// <summary>
        /// Group 9's first five-character column. Empty_Name_49 follows with separate field, flag
        /// and event.
        /// </summary>
        public virtual string Empty_Name_48 {
            get {
                return field_Empty_Name_48;
            }
            set {
                if ((field_Empty_Name_48 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_48 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_48 = true;
                    if ((eventUpdate_Empty_Name_48 != null)) {
                        eventUpdate_Empty_Name_48(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_49 {
            get {
                return "XXXXX";
            }
        }
        
        public virtual string Empty_Name_49 {
            get {
                return field_Empty_Name_49;
            }
            set {
                if ((field_Empty_Name_49 != Language.ZeroStr(value, "XXXXX"))) {
                    field_Empty_Name_49 = Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_49 = true;
                    if ((eventUpdate_Empty_Name_49 != null)) {
                        eventUpdate_Empty_Name_49(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_50 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Group 9's twenty-character columns run through Empty_Name_52. Each compares against its
        /// own field and notifies only its own event.
        /// </summary>
        public virtual string Empty_Name_50 {
            get {
                return field_Empty_Name_50;
            }
            set {
                if ((field_Empty_Name_50 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_50 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_50 = true;
                    if ((eventUpdate_Empty_Name_50 != null)) {
                        eventUpdate_Empty_Name_50(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_51 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string Empty_Name_51 {
            get {
                return field_Empty_Name_51;
            }
            set {
                if ((field_Empty_Name_51 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_51 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_51 = true;
                    if ((eventUpdate_Empty_Name_51 != null)) {
                        eventUpdate_Empty_Name_51(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatEmpty_Name_52 {
            get {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        /// <summary>
        /// Last column of group 9. Like the others, it is virtual, so an override replaces its
        /// normalization, dirty flag and event handling together.
        /// </summary>
        public virtual string Empty_Name_52 {
            get {
                return field_Empty_Name_52;
            }
            set {
                if ((field_Empty_Name_52 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))) {
                    field_Empty_Name_52 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_52 = true;
                    if ((eventUpdate_Empty_Name_52 != null)) {
                        eventUpdate_Empty_Name_52(this, null);
                    }
                }
            }
        }
    }
}
