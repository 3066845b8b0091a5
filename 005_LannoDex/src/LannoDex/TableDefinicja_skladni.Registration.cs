/*
 * Registers each field of the Definicja skladni table with a FieldStack, with one public virtual
 * method per field, each making a single Register call. Each call passes a label (null for the
 * Empty_Name entries), the caption "Definicja skladni", the value's CLR type, and four delegates:
 * a getter, a setter that assigns the member, a setter that assigns the matching field_-prefixed
 * member, and a reader of the matching isDirty_ flag. The delegates capture this, so each time
 * they run they read and write the live instance, not a value copied at registration. The fields
 * fall into runs numbered 2 to 5, with labels drawn from Długość, Funkcja wypełniaj., Klucz
 * funkcji, Od znaku, Znak rozdzielający, Nazwa członu and Picture, and each run is followed by
 * Empty_Name entries.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>Definicja skladni</summary>
    public partial class TableDefinicja_skladni : ISqlTable {

        /// <summary>2 Nazwa członu</summary>
        public virtual void Register_2_Nazwa_czlonu(FieldStack reflect) {
            // The label keeps the Polish ł that the identifier drops, so any code that matches
            // this field by label text must use "członu". The string casts let null through and
            // store it, while any non-string object throws InvalidCastException before either
            // member is assigned.
            reflect.Register(
                "2 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                () => { return _2_Nazwa_czlonu; },
                delegate (object val) { _2_Nazwa_czlonu = (string) val; },
                delegate (object val) { field__2_Nazwa_czlonu = (string) val; },
                () => { return isDirty__2_Nazwa_czlonu; }
            );
        }

        /// <summary>2 Picture</summary>
        public virtual void Register_2_Picture(FieldStack reflect) {
            // The first setter writes _2_Picture and the second writes field__2_Picture. The
            // double underscore comes from the field_ prefix joined to a name that already starts
            // with an underscore, and the same pattern holds for every numbered entry below.
            reflect.Register(
                "2 Picture",
                "Definicja skladni",
                typeof(string),
                () => { return _2_Picture; },
                delegate (object val) { _2_Picture = (string) val; },
                delegate (object val) { field__2_Picture = (string) val; },
                () => { return isDirty__2_Picture; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
            // The label argument is null here, unlike the numbered entries. All four delegates
            // reach through the Empty_Name_5 object to its Tak_Nie_P members and read Empty_Name_5
            // only when they run. If it is null at that moment they throw NullReferenceException,
            // and if it is replaced later they act on the new object.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                () => { return Empty_Name_5.Tak_Nie_P; },
                delegate (object val) { Empty_Name_5.Tak_Nie_P = (bool) val; },
                delegate (object val) { Empty_Name_5.field_Tak_Nie_P = (bool) val; },
                () => { return Empty_Name_5.isDirty_Tak_Nie_P; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
            // This entry is a plain string member on this instance, so its delegates need no
            // intermediate object, unlike the bool entry just above. A null val stores null.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_6; },
                delegate (object val) { Empty_Name_6 = (string) val; },
                delegate (object val) { field_Empty_Name_6 = (string) val; },
                () => { return isDirty_Empty_Name_6; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
            // The getter reads Empty_Name_7, the same member the first setter writes. The second
            // setter writes field_Empty_Name_7, which none of these four delegates reads back.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_7; },
                delegate (object val) { Empty_Name_7 = (string) val; },
                delegate (object val) { field_Empty_Name_7 = (string) val; },
                () => { return isDirty_Empty_Name_7; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
            // The dirty reader returns isDirty_Empty_Name_8 as it stands at each call, so its
            // answer follows later changes to the flag rather than the state at registration.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_8; },
                delegate (object val) { Empty_Name_8 = (string) val; },
                delegate (object val) { field_Empty_Name_8 = (string) val; },
                () => { return isDirty_Empty_Name_8; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
            // Because the method is virtual, a subclass can override it to register this entry
            // differently or not at all, without changing the other registrations.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_9; },
                delegate (object val) { Empty_Name_9 = (string) val; },
                delegate (object val) { field_Empty_Name_9 = (string) val; },
                () => { return isDirty_Empty_Name_9; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
            // The caption argument is the same literal in every call in this class. Changing it
            // here alone would register this entry under a different caption from its neighbours.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_10; },
                delegate (object val) { Empty_Name_10 = (string) val; },
                delegate (object val) { field_Empty_Name_10 = (string) val; },
                () => { return isDirty_Empty_Name_10; }
            );
        }

        /// <summary>3 Długość</summary>
        public virtual void Register_3_Dlugosc(FieldStack reflect) {
            // (int) val unboxes, so val must be a boxed int. For example, a boxed 12 stores 12, a
            // boxed 12L or the string "12" throws InvalidCastException, and null throws
            // NullReferenceException.
            reflect.Register(
                "3 Długość",
                "Definicja skladni",
                typeof(int),
                () => { return _3_Dlugosc; },
                delegate (object val) { _3_Dlugosc = (int) val; },
                delegate (object val) { field__3_Dlugosc = (int) val; },
                () => { return isDirty__3_Dlugosc; }
            );
        }

        /// <summary>3 Funkcja wypełniaj.</summary>
        public virtual void Register_3_Funkcja_wypelniaj_(FieldStack reflect) {
            // The label ends with a period that the identifier renders as a trailing underscore,
            // so the label text is "3 Funkcja wypełniaj." with the dot.
            reflect.Register(
                "3 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                () => { return _3_Funkcja_wypelniaj_; },
                delegate (object val) { _3_Funkcja_wypelniaj_ = (string) val; },
                delegate (object val) { field__3_Funkcja_wypelniaj_ = (string) val; },
                () => { return isDirty__3_Funkcja_wypelniaj_; }
            );
        }

        /// <summary>3 Klucz funkcji</summary>
        public virtual void Register_3_Klucz_funkcji(FieldStack reflect) {
            // This is a string entry like the label fields, so a null or empty string passes both
            // casts unchanged.
            reflect.Register(
                "3 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                () => { return _3_Klucz_funkcji; },
                delegate (object val) { _3_Klucz_funkcji = (string) val; },
                delegate (object val) { field__3_Klucz_funkcji = (string) val; },
                () => { return isDirty__3_Klucz_funkcji; }
            );
        }

        /// <summary>3 Od znaku</summary>
        public virtual void Register_3_Od_znaku(FieldStack reflect) {
            // The typeof(int) argument and the (int) casts in both setters must agree. Changing
            // the type without changing both casts would register a type that the setters reject
            // with InvalidCastException.
            reflect.Register(
                "3 Od znaku",
                "Definicja skladni",
                typeof(int),
                () => { return _3_Od_znaku; },
                delegate (object val) { _3_Od_znaku = (int) val; },
                delegate (object val) { field__3_Od_znaku = (int) val; },
                () => { return isDirty__3_Od_znaku; }
            );
        }

        /// <summary>3 Znak rozdzielający</summary>
        public virtual void Register_3_Znak_rozdzielajacy(FieldStack reflect) {
            // The separator is registered as a string, not a char, so the casts accept text of any
            // length, including empty or several characters.
            reflect.Register(
                "3 Znak rozdzielający",
                "Definicja skladni",
                typeof(string),
                () => { return _3_Znak_rozdzielajacy; },
                delegate (object val) { _3_Znak_rozdzielajacy = (string) val; },
                delegate (object val) { field__3_Znak_rozdzielajacy = (string) val; },
                () => { return isDirty__3_Znak_rozdzielajacy; }
            );
        }

        /// <summary>3 Nazwa członu</summary>
        public virtual void Register_3_Nazwa_czlonu(FieldStack reflect) {
            // Same shape as the run-2 entry for this label, but bound to the _3_ members and their
            // isDirty__3_ flag.
            reflect.Register(
                "3 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                () => { return _3_Nazwa_czlonu; },
                delegate (object val) { _3_Nazwa_czlonu = (string) val; },
                delegate (object val) { field__3_Nazwa_czlonu = (string) val; },
                () => { return isDirty__3_Nazwa_czlonu; }
            );
        }

        /// <summary>3 Picture</summary>
        public virtual void Register_3_Picture(FieldStack reflect) {
            // The getter and first setter share _3_Picture, and the second setter targets
            // field__3_Picture. Both casts throw InvalidCastException for any non-string val.
            reflect.Register(
                "3 Picture",
                "Definicja skladni",
                typeof(string),
                () => { return _3_Picture; },
                delegate (object val) { _3_Picture = (string) val; },
                delegate (object val) { field__3_Picture = (string) val; },
                () => { return isDirty__3_Picture; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
            // This is the run-3 counterpart of Empty_Name_5. A bool is unboxed from val, so a
            // boxed 1 or the string "true" throws InvalidCastException, and null throws
            // NullReferenceException.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                () => { return Empty_Name_11.Tak_Nie_P; },
                delegate (object val) { Empty_Name_11.Tak_Nie_P = (bool) val; },
                delegate (object val) { Empty_Name_11.field_Tak_Nie_P = (bool) val; },
                () => { return Empty_Name_11.isDirty_Tak_Nie_P; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
            // A plain string member on this instance. Its label is null like every Empty_Name
            // entry, so it has no text for label-based matching.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_12; },
                delegate (object val) { Empty_Name_12 = (string) val; },
                delegate (object val) { field_Empty_Name_12 = (string) val; },
                () => { return isDirty_Empty_Name_12; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
            // The first setter assigns Empty_Name_13 and the second assigns field_Empty_Name_13,
            // so each can leave the other member unchanged.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_13; },
                delegate (object val) { Empty_Name_13 = (string) val; },
                delegate (object val) { field_Empty_Name_13 = (string) val; },
                () => { return isDirty_Empty_Name_13; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_14(FieldStack reflect) {
            // The flag returned is isDirty_Empty_Name_14, read fresh on each call through the
            // captured instance.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_14; },
                delegate (object val) { Empty_Name_14 = (string) val; },
                delegate (object val) { field_Empty_Name_14 = (string) val; },
                () => { return isDirty_Empty_Name_14; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_15(FieldStack reflect) {
            // Same pattern as Empty_Name_12 to 14; only the member names change, and the caption
            // and string type stay the same.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_15; },
                delegate (object val) { Empty_Name_15 = (string) val; },
                delegate (object val) { field_Empty_Name_15 = (string) val; },
                () => { return isDirty_Empty_Name_15; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_16(FieldStack reflect) {
            // This is the last string entry before run 4 begins. Its delegates touch only the
            // Empty_Name_16 members.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_16; },
                delegate (object val) { Empty_Name_16 = (string) val; },
                delegate (object val) { field_Empty_Name_16 = (string) val; },
                () => { return isDirty_Empty_Name_16; }
            );
        }

        /// <summary>4 Długość</summary>
        public virtual void Register_4_Dlugosc(FieldStack reflect) {
            // The run-4 length entry unboxes val as int in both setters. For example, a boxed
            // short 4 throws InvalidCastException, because unboxing needs the exact type.
            reflect.Register(
                "4 Długość",
                "Definicja skladni",
                typeof(int),
                () => { return _4_Dlugosc; },
                delegate (object val) { _4_Dlugosc = (int) val; },
                delegate (object val) { field__4_Dlugosc = (int) val; },
                () => { return isDirty__4_Dlugosc; }
            );
        }

        /// <summary>4 Funkcja wypełniaj.</summary>
        public virtual void Register_4_Funkcja_wypelniaj_(FieldStack reflect) {
            // The label text keeps the ł and the trailing dot, while the member names use l and a
            // trailing underscore.
            reflect.Register(
                "4 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                () => { return _4_Funkcja_wypelniaj_; },
                delegate (object val) { _4_Funkcja_wypelniaj_ = (string) val; },
                delegate (object val) { field__4_Funkcja_wypelniaj_ = (string) val; },
                () => { return isDirty__4_Funkcja_wypelniaj_; }
            );
        }

        /// <summary>4 Klucz funkcji</summary>
        public virtual void Register_4_Klucz_funkcji(FieldStack reflect) {
            // A string entry for run 4. A null val passes the cast and is stored as null by
            // whichever setter is called.
            reflect.Register(
                "4 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                () => { return _4_Klucz_funkcji; },
                delegate (object val) { _4_Klucz_funkcji = (string) val; },
                delegate (object val) { field__4_Klucz_funkcji = (string) val; },
                () => { return isDirty__4_Klucz_funkcji; }
            );
        }

        /// <summary>4 Od znaku</summary>
        public virtual void Register_4_Od_znaku(FieldStack reflect) {
            // An int entry for run 4. Null cannot be stored, because unboxing null to int throws
            // NullReferenceException inside the setter.
            reflect.Register(
                "4 Od znaku",
                "Definicja skladni",
                typeof(int),
                () => { return _4_Od_znaku; },
                delegate (object val) { _4_Od_znaku = (int) val; },
                delegate (object val) { field__4_Od_znaku = (int) val; },
                () => { return isDirty__4_Od_znaku; }
            );
        }

        /// <summary>4 Znak rozdzielający</summary>
        public virtual void Register_4_Znak_rozdzielajacy(FieldStack reflect) {
            // Bound to the _4_ members. The getter reads _4_Znak_rozdzielajacy and the dirty
            // reader reads isDirty__4_Znak_rozdzielajacy.
            reflect.Register(
                "4 Znak rozdzielający",
                "Definicja skladni",
                typeof(string),
                () => { return _4_Znak_rozdzielajacy; },
                delegate (object val) { _4_Znak_rozdzielajacy = (string) val; },
                delegate (object val) { field__4_Znak_rozdzielajacy = (string) val; },
                () => { return isDirty__4_Znak_rozdzielajacy; }
            );
        }

        /// <summary>4 Nazwa członu</summary>
        public virtual void Register_4_Nazwa_czlonu(FieldStack reflect) {
            // The label "4 Nazwa członu" differs from the run-3 label only by its leading number,
            // so the number is what tells these entries apart by label.
            reflect.Register(
                "4 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                () => { return _4_Nazwa_czlonu; },
                delegate (object val) { _4_Nazwa_czlonu = (string) val; },
                delegate (object val) { field__4_Nazwa_czlonu = (string) val; },
                () => { return isDirty__4_Nazwa_czlonu; }
            );
        }

        /// <summary>4 Picture</summary>
        public virtual void Register_4_Picture(FieldStack reflect) {
            // The second setter writes field__4_Picture, which neither the getter nor the dirty
            // reader here reads.
            reflect.Register(
                "4 Picture",
                "Definicja skladni",
                typeof(string),
                () => { return _4_Picture; },
                delegate (object val) { _4_Picture = (string) val; },
                delegate (object val) { field__4_Picture = (string) val; },
                () => { return isDirty__4_Picture; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_17(FieldStack reflect) {
            // The delegates dereference Empty_Name_17 on each call. Registering while it is null
            // does not fail, but the first getter, setter or dirty-reader call made while it is
            // null does.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                () => { return Empty_Name_17.Tak_Nie_P; },
                delegate (object val) { Empty_Name_17.Tak_Nie_P = (bool) val; },
                delegate (object val) { Empty_Name_17.field_Tak_Nie_P = (bool) val; },
                () => { return Empty_Name_17.isDirty_Tak_Nie_P; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_18(FieldStack reflect) {
            // A string member on this instance, with no nested object between the delegates and
            // the value.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_18; },
                delegate (object val) { Empty_Name_18 = (string) val; },
                delegate (object val) { field_Empty_Name_18 = (string) val; },
                () => { return isDirty_Empty_Name_18; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_19(FieldStack reflect) {
            // The getter returns Empty_Name_19 directly, so it reports whatever the first setter
            // last wrote unless something else changes that member.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_19; },
                delegate (object val) { Empty_Name_19 = (string) val; },
                delegate (object val) { field_Empty_Name_19 = (string) val; },
                () => { return isDirty_Empty_Name_19; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_20(FieldStack reflect) {
            // The dirty reader reads isDirty_Empty_Name_20, which neither setter here assigns
            // directly.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_20; },
                delegate (object val) { Empty_Name_20 = (string) val; },
                delegate (object val) { field_Empty_Name_20 = (string) val; },
                () => { return isDirty_Empty_Name_20; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_21(FieldStack reflect) {
            // A virtual registration like the others. An override that skips the base call leaves
            // this entry unregistered.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_21; },
                delegate (object val) { Empty_Name_21 = (string) val; },
                delegate (object val) { field_Empty_Name_21 = (string) val; },
                () => { return isDirty_Empty_Name_21; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_22(FieldStack reflect) {
            // This is the last string entry before run 5. Its caption and type match those of
            // Empty_Name_18 to 21.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_22; },
                delegate (object val) { Empty_Name_22 = (string) val; },
                delegate (object val) { field_Empty_Name_22 = (string) val; },
                () => { return isDirty_Empty_Name_22; }
            );
        }

        /// <summary>5 Długość</summary>
        public virtual void Register_5_Dlugosc(FieldStack reflect) {
            // The run-5 length entry follows the same unboxing rule, so a boxed 7 stores 7 and a
            // boxed 7.0 double throws InvalidCastException.
            reflect.Register(
                "5 Długość",
                "Definicja skladni",
                typeof(int),
                () => { return _5_Dlugosc; },
                delegate (object val) { _5_Dlugosc = (int) val; },
                delegate (object val) { field__5_Dlugosc = (int) val; },
                () => { return isDirty__5_Dlugosc; }
            );
        }

        /// <summary>5 Funkcja wypełniaj.</summary>
        public virtual void Register_5_Funkcja_wypelniaj_(FieldStack reflect) {
            // The label keeps its trailing dot, and the identifier's trailing underscore stands
            // where that dot is.
            reflect.Register(
                "5 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                () => { return _5_Funkcja_wypelniaj_; },
                delegate (object val) { _5_Funkcja_wypelniaj_ = (string) val; },
                delegate (object val) { field__5_Funkcja_wypelniaj_ = (string) val; },
                () => { return isDirty__5_Funkcja_wypelniaj_; }
            );
        }

        /// <summary>5 Klucz funkcji</summary>
        public virtual void Register_5_Klucz_funkcji(FieldStack reflect) {
            // Both setters cast val to string, and a boxed number such as 5 throws
            // InvalidCastException instead of being converted to text.
            reflect.Register(
                "5 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                () => { return _5_Klucz_funkcji; },
                delegate (object val) { _5_Klucz_funkcji = (string) val; },
                delegate (object val) { field__5_Klucz_funkcji = (string) val; },
                () => { return isDirty__5_Klucz_funkcji; }
            );
        }

        /// <summary>5 Od znaku</summary>
        public virtual void Register_5_Od_znaku(FieldStack reflect) {
            // An int entry, so the typeof(int) argument matches the unboxing casts in both
            // setters.
            reflect.Register(
                "5 Od znaku",
                "Definicja skladni",
                typeof(int),
                () => { return _5_Od_znaku; },
                delegate (object val) { _5_Od_znaku = (int) val; },
                delegate (object val) { field__5_Od_znaku = (int) val; },
                () => { return isDirty__5_Od_znaku; }
            );
        }

        /// <summary>5 Znak rozdzielający</summary>
        public virtual void Register_5_Znak_rozdzielajacy(FieldStack reflect) {
            // The separator is again stored as a string, so any string, null or empty passes the
            // cast.
            reflect.Register(
                "5 Znak rozdzielający",
                "Definicja skladni",
                typeof(string),
                () => { return _5_Znak_rozdzielajacy; },
                delegate (object val) { _5_Znak_rozdzielajacy = (string) val; },
                delegate (object val) { field__5_Znak_rozdzielajacy = (string) val; },
                () => { return isDirty__5_Znak_rozdzielajacy; }
            );
        }

        /// <summary>5 Nazwa członu</summary>
        public virtual void Register_5_Nazwa_czlonu(FieldStack reflect) {
            // Bound to the _5_ members. The ł in the label is not in the identifier.
            reflect.Register(
                "5 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                () => { return _5_Nazwa_czlonu; },
                delegate (object val) { _5_Nazwa_czlonu = (string) val; },
                delegate (object val) { field__5_Nazwa_czlonu = (string) val; },
                () => { return isDirty__5_Nazwa_czlonu; }
            );
        }

        /// <summary>5 Picture</summary>
        public virtual void Register_5_Picture(FieldStack reflect) {
            // The getter and first setter use _5_Picture, and the second setter writes
            // field__5_Picture.
            reflect.Register(
                "5 Picture",
                "Definicja skladni",
                typeof(string),
                () => { return _5_Picture; },
                delegate (object val) { _5_Picture = (string) val; },
                delegate (object val) { field__5_Picture = (string) val; },
                () => { return isDirty__5_Picture; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_23(FieldStack reflect) {
            // This is the run-5 counterpart of Empty_Name_5, 11 and 17. The delegates reach
            // through Empty_Name_23 to Tak_Nie_P and unbox val as bool.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                () => { return Empty_Name_23.Tak_Nie_P; },
                delegate (object val) { Empty_Name_23.Tak_Nie_P = (bool) val; },
                delegate (object val) { Empty_Name_23.field_Tak_Nie_P = (bool) val; },
                () => { return Empty_Name_23.isDirty_Tak_Nie_P; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_24(FieldStack reflect) {
            // A string member on this instance with a null label. A null val is accepted and
            // stored.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_24; },
                delegate (object val) { Empty_Name_24 = (string) val; },
                delegate (object val) { field_Empty_Name_24 = (string) val; },
                () => { return isDirty_Empty_Name_24; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_25(FieldStack reflect) {
            // The first setter assigns Empty_Name_25 and the second assigns field_Empty_Name_25,
            // while the getter reads only the first.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_25; },
                delegate (object val) { Empty_Name_25 = (string) val; },
                delegate (object val) { field_Empty_Name_25 = (string) val; },
                () => { return isDirty_Empty_Name_25; }
            );
        }

        /// <summary>Empty Name</summary>
        public virtual void RegisterEmpty_Name_26(FieldStack reflect) {
            // This is the final registration in this class. Like every call here, it passes the
            // shared caption and reads its dirty flag through the captured instance when invoked.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                () => { return Empty_Name_26; },
                delegate (object val) { Empty_Name_26 = (string) val; },
                delegate (object val) { field_Empty_Name_26 = (string) val; },
                () => { return isDirty_Empty_Name_26; }
            );
        }
    }
}
