/*
 * Registers the columns of TableDefinicja_skladni with a FieldStack, one public virtual method per
 * column. Each method passes Register a label (or null), the group string "Definicja skladni", the
 * CLR type, and four anonymous delegates: a getter through the property, a setter through the
 * property, a setter that writes the field_ backing member directly, and a reader for that
 * member's isDirty_ flag. The delegates capture this, so they act on the instance's state at the
 * moment the FieldStack invokes them, not on values at registration time. The entries form
 * numbered runs (6, 7, 8, 9) of int and string columns, interleaved with Empty_Name_ string
 * members and three bool members held on a nested object's Tak_Nie_P. None of these methods calls
 * another, so the caller's call order fixes the order of the Register calls.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

//-----------------------------------------------------------------

namespace LannoDex
{
    /* *************************************************************** */
    public partial class TableDefinicja_skladni : ISqlTable
    {
        /// <summary>
        /// Registers the string member Empty_Name_27 with null in the label slot, where the
        /// numbered entries pass a text such as "6 Długość". Because the method is virtual, a
        /// subclass can override it to drop or change only this column's registration.
        /// </summary>
        public virtual void RegisterEmpty_Name_27(FieldStack reflect)
        {
            // The third delegate assigns field_Empty_Name_27 directly instead of going through the
            // Empty_Name_27 property, so it skips whatever the property setter does. The fourth
            // delegate reads isDirty_Empty_Name_27 each time it is called, not once here.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_27; },
                delegate(object val) { Empty_Name_27 = (string) val; },
                delegate(object val) { field_Empty_Name_27 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_27; });
            
        } // RegisterEmpty_Name_27
        
        /// <summary>
        /// Same shape as RegisterEmpty_Name_27, for Empty_Name_28. The (string) casts accept null,
        /// storing null, and throw InvalidCastException for any non-string object passed to either
        /// setter.
        /// </summary>
        public virtual void RegisterEmpty_Name_28(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_28; },
                delegate(object val) { Empty_Name_28 = (string) val; },
                delegate(object val) { field_Empty_Name_28 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_28; });
            
        } // RegisterEmpty_Name_28
        
        /// <summary>
        /// Registers the int column labelled "6 Długość". Both setters unbox with (int)val, so a
        /// null argument throws NullReferenceException, and a boxed value of another numeric type,
        /// such as a long 5, throws InvalidCastException instead of converting.
        /// </summary>
        public virtual void Register_6_Dlugosc(FieldStack reflect)
        {
            // The getter boxes _6_Dlugosc on every call, so two reads of the same value are
            // separate objects. Callers comparing them need Equals, not reference equality.
            reflect.Register(
                "6 Długość",
                "Definicja skladni",
                typeof(int),
                delegate() { return _6_Dlugosc; },
                delegate(object val) { _6_Dlugosc = (int) val; },
                delegate(object val) { field__6_Dlugosc = (int) val; },
                delegate() { return this.isDirty__6_Dlugosc; });
            
        } // Register_6_Dlugosc
        
        /// <summary>
        /// The label "6 Funkcja wypełniaj." keeps its trailing period and Polish letters, while the
        /// member name swaps them for underscores and plain letters. Only the label string reaches
        /// Register.
        /// </summary>
        public virtual void Register_6_Funkcja_wypelniaj_(FieldStack reflect)
        {
            // The string casts behave as in RegisterEmpty_Name_28: null passes through, and a
            // non-string throws InvalidCastException.
            reflect.Register(
                "6 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                delegate() { return _6_Funkcja_wypelniaj_; },
                delegate(object val) { _6_Funkcja_wypelniaj_ = (string) val; },
                delegate(object val) { field__6_Funkcja_wypelniaj_ = (string) val; },
                delegate() { return this.isDirty__6_Funkcja_wypelniaj_; });
            
        } // Register_6_Funkcja_wypelniaj_
        
        /// <summary>
        /// Registers the string column "6 Klucz funkcji". The getter reads the _6_Klucz_funkcji
        /// property at each invocation, so assignments made after registration show up in later
        /// reads.
        /// </summary>
        public virtual void Register_6_Klucz_funkcji(FieldStack reflect)
        {
            reflect.Register(
                "6 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                delegate() { return _6_Klucz_funkcji; },
                delegate(object val) { _6_Klucz_funkcji = (string) val; },
                delegate(object val) { field__6_Klucz_funkcji = (string) val; },
                delegate() { return this.isDirty__6_Klucz_funkcji; });
            
        } // Register_6_Klucz_funkcji
        
        /// <summary>
        /// Registers the int column "6 Od znaku" under the same unboxing rules as "6 Długość". A
        /// boxed 0 is stored as 0, and null throws.
        /// </summary>
        public virtual void Register_6_Od_znaku(FieldStack reflect)
        {
            reflect.Register(
                "6 Od znaku",
                "Definicja skladni",
                typeof(int),
                delegate() { return _6_Od_znaku; },
                delegate(object val) { _6_Od_znaku = (int) val; },
                delegate(object val) { field__6_Od_znaku = (int) val; },
                delegate() { return this.isDirty__6_Od_znaku; });
            
        } // Register_6_Od_znaku
        
        /// <summary>
        /// "6 Znak rozdzielający" is declared typeof(string), not char. A one-character value such
        /// as ";" therefore travels as a string through (string)val, and a boxed char would throw
        /// InvalidCastException.
        /// </summary>
        public virtual void Register_6_Znak_rozdzielajacy(FieldStack reflect)
        {
            reflect.Register(
                "6 Znak rozdzielający",
                "Definicja skladni",
                typeof(string),
                delegate() { return _6_Znak_rozdzielajacy; },
                delegate(object val) { _6_Znak_rozdzielajacy = (string) val; },
                delegate(object val) { field__6_Znak_rozdzielajacy = (string) val; },
                delegate() { return this.isDirty__6_Znak_rozdzielajacy; });
            
        } // Register_6_Znak_rozdzielajacy
        
        /// <summary>
        /// Registers the string column "6 Nazwa członu" with the same four-delegate pattern. The
        /// raw setter writes field__6_Nazwa_czlonu and leaves the property path untouched.
        /// </summary>
        public virtual void Register_6_Nazwa_czlonu(FieldStack reflect)
        {
            reflect.Register(
                "6 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                delegate() { return _6_Nazwa_czlonu; },
                delegate(object val) { _6_Nazwa_czlonu = (string) val; },
                delegate(object val) { field__6_Nazwa_czlonu = (string) val; },
                delegate() { return this.isDirty__6_Nazwa_czlonu; });
            
        } // Register_6_Nazwa_czlonu
        
        /// <summary>
        /// "6 Picture" is the last labelled column of run 6. A null Empty_Name_ bool entry and five
        /// Empty_Name_ strings follow before run 7 begins.
        /// </summary>
        public virtual void Register_6_Picture(FieldStack reflect)
        {
            reflect.Register(
                "6 Picture",
                "Definicja skladni",
                typeof(string),
                delegate() { return _6_Picture; },
                delegate(object val) { _6_Picture = (string) val; },
                delegate(object val) { field__6_Picture = (string) val; },
                delegate() { return this.isDirty__6_Picture; });
            
        } // Register_6_Picture
        
        /// <summary>
        /// Unlike the other entries, the bool delegates reach through the object in Empty_Name_29
        /// to its Tak_Nie_P, field_Tak_Nie_P and isDirty_Tak_Nie_P. The dirty flag reported is
        /// therefore the nested object's, not one on this table.
        /// </summary>
        public virtual void RegisterEmpty_Name_29(FieldStack reflect)
        {
            // Empty_Name_29 is read inside each delegate rather than here. If it is null,
            // registration still succeeds, but the first invocation of any of the four delegates
            // throws NullReferenceException. Replacing the object later redirects all four
            // delegates to the new instance.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                delegate() { return (bool)Empty_Name_29.Tak_Nie_P; },
                delegate(object val) { Empty_Name_29.Tak_Nie_P = (bool) val; },
                delegate(object val) { Empty_Name_29.field_Tak_Nie_P = (bool) val; },
                delegate() { return Empty_Name_29.isDirty_Tak_Nie_P; });
            
        } // RegisterEmpty_Name_29
        
        /// <summary>
        /// Starts a run of five null-labelled string members, Empty_Name_30 to Empty_Name_34, that
        /// fills the gap between the bool entry and "7 Długość".
        /// </summary>
        public virtual void RegisterEmpty_Name_30(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_30; },
                delegate(object val) { Empty_Name_30 = (string) val; },
                delegate(object val) { field_Empty_Name_30 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_30; });
            
        } // RegisterEmpty_Name_30
        
        /// <summary>
        /// Registers Empty_Name_31. Apart from the member names, it is identical to
        /// RegisterEmpty_Name_30, including the null label and the shared group string.
        /// </summary>
        public virtual void RegisterEmpty_Name_31(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_31; },
                delegate(object val) { Empty_Name_31 = (string) val; },
                delegate(object val) { field_Empty_Name_31 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_31; });
            
        } // RegisterEmpty_Name_31
        
        /// <summary>
        /// Registers Empty_Name_32. The raw setter writes field_Empty_Name_32, and the dirty reader
        /// reports isDirty_Empty_Name_32.
        /// </summary>
        public virtual void RegisterEmpty_Name_32(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_32; },
                delegate(object val) { Empty_Name_32 = (string) val; },
                delegate(object val) { field_Empty_Name_32 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_32; });
            
        } // RegisterEmpty_Name_32
        
        /// <summary>
        /// Registers Empty_Name_33 with the same pattern. Overriding this method affects only this
        /// one member.
        /// </summary>
        public virtual void RegisterEmpty_Name_33(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_33; },
                delegate(object val) { Empty_Name_33 = (string) val; },
                delegate(object val) { field_Empty_Name_33 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_33; });
            
        } // RegisterEmpty_Name_33
        
        /// <summary>
        /// Registers Empty_Name_34, the last string member before run 7. The string cast lets null
        /// through.
        /// </summary>
        public virtual void RegisterEmpty_Name_34(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_34; },
                delegate(object val) { Empty_Name_34 = (string) val; },
                delegate(object val) { field_Empty_Name_34 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_34; });
            
        } // RegisterEmpty_Name_34
        
        /// <summary>
        /// Opens run 7, which repeats run 6's layout: Długość and Od znaku as int, with Funkcja
        /// wypełniaj., Klucz funkcji, Znak rozdzielający, Nazwa członu and Picture as string. Here,
        /// "7 Długość" follows the int unboxing rules described for "6 Długość".
        /// </summary>
        public virtual void Register_7_Dlugosc(FieldStack reflect)
        {
            reflect.Register(
                "7 Długość",
                "Definicja skladni",
                typeof(int),
                delegate() { return _7_Dlugosc; },
                delegate(object val) { _7_Dlugosc = (int) val; },
                delegate(object val) { field__7_Dlugosc = (int) val; },
                delegate() { return this.isDirty__7_Dlugosc; });
            
        } // Register_7_Dlugosc
        
        /// <summary>
        /// Registers the string column "7 Funkcja wypełniaj.", keeping the trailing period in its
        /// label.
        /// </summary>
        public virtual void Register_7_Funkcja_wypelniaj_(FieldStack reflect)
        {
            reflect.Register(
                "7 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                delegate() { return _7_Funkcja_wypelniaj_; },
                delegate(object val) { _7_Funkcja_wypelniaj_ = (string) val; },
                delegate(object val) { field__7_Funkcja_wypelniaj_ = (string) val; },
                delegate() { return this.isDirty__7_Funkcja_wypelniaj_; });
            
        } // Register_7_Funkcja_wypelniaj_
        
        /// <summary>
        /// Registers the string column "7 Klucz funkcji". Its getter and setters bind to the run-7
        /// members, so a value written here leaves "6 Klucz funkcji" unchanged.
        /// </summary>
        public virtual void Register_7_Klucz_funkcji(FieldStack reflect)
        {
            reflect.Register(
                "7 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                delegate() { return _7_Klucz_funkcji; },
                delegate(object val) { _7_Klucz_funkcji = (string) val; },
                delegate(object val) { field__7_Klucz_funkcji = (string) val; },
                delegate() { return this.isDirty__7_Klucz_funkcji; });
            
        } // Register_7_Klucz_funkcji
        
        /// <summary>
        /// Registers the int column "7 Od znaku". A setter call with a non-int object throws, while
        /// a boxed int such as 12 is stored as 12.
        /// </summary>
        public virtual void Register_7_Od_znaku(FieldStack reflect)
        {
            reflect.Register(
                "7 Od znaku",
                "Definicja skladni",
                typeof(int),
                delegate() { return _7_Od_znaku; },
                delegate(object val) { _7_Od_znaku = (int) val; },
                delegate(object val) { field__7_Od_znaku = (int) val; },
                delegate() { return this.isDirty__7_Od_znaku; });
            
        } // Register_7_Od_znaku
        
        /// <summary>
        /// "7 Znak rozdzielający" is declared as string, as in run 6, so values must be strings and
        /// not chars.
        /// </summary>
        public virtual void Register_7_Znak_rozdzielajacy(FieldStack reflect)
        {
            reflect.Register(
                "7 Znak rozdzielający",
                "Definicja skladni",
                typeof(string),
                delegate() { return _7_Znak_rozdzielajacy; },
                delegate(object val) { _7_Znak_rozdzielajacy = (string) val; },
                delegate(object val) { field__7_Znak_rozdzielajacy = (string) val; },
                delegate() { return this.isDirty__7_Znak_rozdzielajacy; });
            
        } // Register_7_Znak_rozdzielajacy
        
        /// <summary>
        /// Registers the string column "7 Nazwa członu". The raw setter writes
        /// field__7_Nazwa_czlonu directly.
        /// </summary>
        public virtual void Register_7_Nazwa_czlonu(FieldStack reflect)
        {
            reflect.Register(
                "7 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                delegate() { return _7_Nazwa_czlonu; },
                delegate(object val) { _7_Nazwa_czlonu = (string) val; },
                delegate(object val) { field__7_Nazwa_czlonu = (string) val; },
                delegate() { return this.isDirty__7_Nazwa_czlonu; });
            
        } // Register_7_Nazwa_czlonu
        
        /// <summary>
        /// "7 Picture" closes the labelled columns of run 7.
        /// </summary>
        public virtual void Register_7_Picture(FieldStack reflect)
        {
            reflect.Register(
                "7 Picture",
                "Definicja skladni",
                typeof(string),
                delegate() { return _7_Picture; },
                delegate(object val) { _7_Picture = (string) val; },
                delegate(object val) { field__7_Picture = (string) val; },
                delegate() { return this.isDirty__7_Picture; });
            
        } // Register_7_Picture
        
        /// <summary>
        /// A bool entry that works like RegisterEmpty_Name_29 but goes through the object in
        /// Empty_Name_35. Its dirty state comes from that object's isDirty_Tak_Nie_P.
        /// </summary>
        public virtual void RegisterEmpty_Name_35(FieldStack reflect)
        {
            // The explicit (bool) cast on Tak_Nie_P in the getter makes the returned object match
            // typeof(bool). A null Empty_Name_35 throws only when a delegate runs.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                delegate() { return (bool)Empty_Name_35.Tak_Nie_P; },
                delegate(object val) { Empty_Name_35.Tak_Nie_P = (bool) val; },
                delegate(object val) { Empty_Name_35.field_Tak_Nie_P = (bool) val; },
                delegate() { return Empty_Name_35.isDirty_Tak_Nie_P; });
            
        } // RegisterEmpty_Name_35
        
        /// <summary>
        /// Begins the five null-labelled strings Empty_Name_36 to Empty_Name_40 that sit between
        /// the bool entry and run 8.
        /// </summary>
        public virtual void RegisterEmpty_Name_36(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_36; },
                delegate(object val) { Empty_Name_36 = (string) val; },
                delegate(object val) { field_Empty_Name_36 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_36; });
            
        } // RegisterEmpty_Name_36
        
        /// <summary>
        /// Registers Empty_Name_37 with the same null label, the same group string and the same
        /// casts as its neighbours.
        /// </summary>
        public virtual void RegisterEmpty_Name_37(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_37; },
                delegate(object val) { Empty_Name_37 = (string) val; },
                delegate(object val) { field_Empty_Name_37 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_37; });
            
        } // RegisterEmpty_Name_37
        
        /// <summary>
        /// Registers Empty_Name_38. The raw setter writes field_Empty_Name_38 and leaves the
        /// property path untouched.
        /// </summary>
        public virtual void RegisterEmpty_Name_38(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_38; },
                delegate(object val) { Empty_Name_38 = (string) val; },
                delegate(object val) { field_Empty_Name_38 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_38; });
            
        } // RegisterEmpty_Name_38
        
        /// <summary>
        /// Registers Empty_Name_39. The dirty reader reports isDirty_Empty_Name_39 at call time.
        /// </summary>
        public virtual void RegisterEmpty_Name_39(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_39; },
                delegate(object val) { Empty_Name_39 = (string) val; },
                delegate(object val) { field_Empty_Name_39 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_39; });
            
        } // RegisterEmpty_Name_39
        
        /// <summary>
        /// Registers Empty_Name_40, the last string member before "8 Długość".
        /// </summary>
        public virtual void RegisterEmpty_Name_40(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_40; },
                delegate(object val) { Empty_Name_40 = (string) val; },
                delegate(object val) { field_Empty_Name_40 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_40; });
            
        } // RegisterEmpty_Name_40
        
        /// <summary>
        /// Opens run 8 with the int column "8 Długość". The (int) unboxing means a boxed short or
        /// long throws rather than widening.
        /// </summary>
        public virtual void Register_8_Dlugosc(FieldStack reflect)
        {
            reflect.Register(
                "8 Długość",
                "Definicja skladni",
                typeof(int),
                delegate() { return _8_Dlugosc; },
                delegate(object val) { _8_Dlugosc = (int) val; },
                delegate(object val) { field__8_Dlugosc = (int) val; },
                delegate() { return this.isDirty__8_Dlugosc; });
            
        } // Register_8_Dlugosc
        
        /// <summary>
        /// Registers the string column "8 Funkcja wypełniaj.". The label differs from runs 6 and 7
        /// only in its leading digit.
        /// </summary>
        public virtual void Register_8_Funkcja_wypelniaj_(FieldStack reflect)
        {
            reflect.Register(
                "8 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                delegate() { return _8_Funkcja_wypelniaj_; },
                delegate(object val) { _8_Funkcja_wypelniaj_ = (string) val; },
                delegate(object val) { field__8_Funkcja_wypelniaj_ = (string) val; },
                delegate() { return this.isDirty__8_Funkcja_wypelniaj_; });
            
        } // Register_8_Funkcja_wypelniaj_
        
        /// <summary>
        /// Registers the string column "8 Klucz funkcji" with the getter, two setters and dirty
        /// reader bound to the run-8 members.
        /// </summary>
        public virtual void Register_8_Klucz_funkcji(FieldStack reflect)
        {
            reflect.Register(
                "8 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                delegate() { return _8_Klucz_funkcji; },
                delegate(object val) { _8_Klucz_funkcji = (string) val; },
                delegate(object val) { field__8_Klucz_funkcji = (string) val; },
                delegate() { return this.isDirty__8_Klucz_funkcji; });
            
        } // Register_8_Klucz_funkcji
        
        /// <summary>
        /// Registers the int column "8 Od znaku". A null value throws NullReferenceException in
        /// either setter.
        /// </summary>
        public virtual void Register_8_Od_znaku(FieldStack reflect)
        {
            reflect.Register(
                "8 Od znaku",
                "Definicja skladni",
                typeof(int),
                delegate() { return _8_Od_znaku; },
                delegate(object val) { _8_Od_znaku = (int) val; },
                delegate(object val) { field__8_Od_znaku = (int) val; },
                delegate() { return this.isDirty__8_Od_znaku; });
            
        } // Register_8_Od_znaku
        
        /// <summary>
        /// Registers "8 Znak rozdzielający" as a string column, as in the earlier runs.
        /// </summary>
        public virtual void Register_8_Znak_rozdzielajacy(FieldStack reflect)
        {
            reflect.Register(
                "8 Znak rozdzielający",
                "Definicja skladni",
                typeof(string),
                delegate() { return _8_Znak_rozdzielajacy; },
                delegate(object val) { _8_Znak_rozdzielajacy = (string) val; },
                delegate(object val) { field__8_Znak_rozdzielajacy = (string) val; },
                delegate() { return this.isDirty__8_Znak_rozdzielajacy; });
            
        } // Register_8_Znak_rozdzielajacy
        
        /// <summary>
        /// Registers the string column "8 Nazwa członu". The third delegate bypasses the property
        /// by writing field__8_Nazwa_czlonu.
        /// </summary>
        public virtual void Register_8_Nazwa_czlonu(FieldStack reflect)
        {
            reflect.Register(
                "8 Nazwa członu",
                "Definicja skladni",
                typeof(string),
                delegate() { return _8_Nazwa_czlonu; },
                delegate(object val) { _8_Nazwa_czlonu = (string) val; },
                delegate(object val) { field__8_Nazwa_czlonu = (string) val; },
                delegate() { return this.isDirty__8_Nazwa_czlonu; });
            
        } // Register_8_Nazwa_czlonu
        
        /// <summary>
        /// "8 Picture" closes the labelled columns of run 8.
        /// </summary>
        public virtual void Register_8_Picture(FieldStack reflect)
        {
            reflect.Register(
                "8 Picture",
                "Definicja skladni",
                typeof(string),
                delegate() { return _8_Picture; },
                delegate(object val) { _8_Picture = (string) val; },
                delegate(object val) { field__8_Picture = (string) val; },
                delegate() { return this.isDirty__8_Picture; });
            
        } // Register_8_Picture
        
        /// <summary>
        /// The third bool entry, this one routed through the object in Empty_Name_41. As with
        /// Empty_Name_29 and Empty_Name_35, a null object surfaces only when a delegate is invoked.
        /// </summary>
        public virtual void RegisterEmpty_Name_41(FieldStack reflect)
        {
            // The dirty reader returns Empty_Name_41.isDirty_Tak_Nie_P, which belongs to that
            // nested object rather than to this table.
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(bool),
                delegate() { return (bool)Empty_Name_41.Tak_Nie_P; },
                delegate(object val) { Empty_Name_41.Tak_Nie_P = (bool) val; },
                delegate(object val) { Empty_Name_41.field_Tak_Nie_P = (bool) val; },
                delegate() { return Empty_Name_41.isDirty_Tak_Nie_P; });
            
        } // RegisterEmpty_Name_41
        
        /// <summary>
        /// Begins the five null-labelled strings Empty_Name_42 to Empty_Name_46 that precede run 9.
        /// </summary>
        public virtual void RegisterEmpty_Name_42(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_42; },
                delegate(object val) { Empty_Name_42 = (string) val; },
                delegate(object val) { field_Empty_Name_42 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_42; });
            
        } // RegisterEmpty_Name_42
        
        /// <summary>
        /// Registers Empty_Name_43 with the same pattern as the other null-labelled string members.
        /// </summary>
        public virtual void RegisterEmpty_Name_43(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_43; },
                delegate(object val) { Empty_Name_43 = (string) val; },
                delegate(object val) { field_Empty_Name_43 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_43; });
            
        } // RegisterEmpty_Name_43
        
        /// <summary>
        /// Registers Empty_Name_44. The string casts accept null and reject non-strings.
        /// </summary>
        public virtual void RegisterEmpty_Name_44(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_44; },
                delegate(object val) { Empty_Name_44 = (string) val; },
                delegate(object val) { field_Empty_Name_44 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_44; });
            
        } // RegisterEmpty_Name_44
        
        /// <summary>
        /// Registers Empty_Name_45. The raw setter writes field_Empty_Name_45 directly.
        /// </summary>
        public virtual void RegisterEmpty_Name_45(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_45; },
                delegate(object val) { Empty_Name_45 = (string) val; },
                delegate(object val) { field_Empty_Name_45 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_45; });
            
        } // RegisterEmpty_Name_45
        
        /// <summary>
        /// Registers Empty_Name_46, the last string member before "9 Długość".
        /// </summary>
        public virtual void RegisterEmpty_Name_46(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Definicja skladni",
                typeof(string),
                delegate() { return Empty_Name_46; },
                delegate(object val) { Empty_Name_46 = (string) val; },
                delegate(object val) { field_Empty_Name_46 = (string) val; },
                delegate() { return this.isDirty_Empty_Name_46; });
            
        } // RegisterEmpty_Name_46
        
        /// <summary>
        /// Opens run 9 with the int column "9 Długość", which follows the same unboxing rules as
        /// the other Długość columns.
        /// </summary>
        public virtual void Register_9_Dlugosc(FieldStack reflect)
        {
            reflect.Register(
                "9 Długość",
                "Definicja skladni",
                typeof(int),
                delegate() { return _9_Dlugosc; },
                delegate(object val) { _9_Dlugosc = (int) val; },
                delegate(object val) { field__9_Dlugosc = (int) val; },
                delegate() { return this.isDirty__9_Dlugosc; });
            
        } // Register_9_Dlugosc
        
        /// <summary>
        /// Registers the string column "9 Funkcja wypełniaj." under the group string "Definicja
        /// skladni".
        /// </summary>
        public virtual void Register_9_Funkcja_wypelniaj_(FieldStack reflect)
        {
            reflect.Register(
                "9 Funkcja wypełniaj.",
                "Definicja skladni",
                typeof(string),
                delegate() { return _9_Funkcja_wypelniaj_; },
                delegate(object val) { _9_Funkcja_wypelniaj_ = (string) val; },
                delegate(object val) { field__9_Funkcja_wypelniaj_ = (string) val; },
                delegate() { return this.isDirty__9_Funkcja_wypelniaj_; });
            
        } // Register_9_Funkcja_wypelniaj_
        
        /// <summary>
        /// Registers the string column "9 Klucz funkcji". The getter reads the _9_Klucz_funkcji
        /// property on each invocation.
        /// </summary>
        public virtual void Register_9_Klucz_funkcji(FieldStack reflect)
        {
            reflect.Register(
                "9 Klucz funkcji",
                "Definicja skladni",
                typeof(string),
                delegate() { return _9_Klucz_funkcji; },
                delegate(object val) { _9_Klucz_funkcji = (string) val; },
                delegate(object val) { field__9_Klucz_funkcji = (string) val; },
                delegate() { return this.isDirty__9_Klucz_funkcji; });
            
        } // Register_9_Klucz_funkcji
        
        /// <summary>
        /// Registers the int column "9 Od znaku", the last method in this file. A boxed int such as
        /// 3 passes through (int)val, and null or another boxed type throws.
        /// </summary>
        public virtual void Register_9_Od_znaku(FieldStack reflect)
        {
            reflect.Register(
                "9 Od znaku",
                "Definicja skladni",
                typeof(int),
                delegate() { return _9_Od_znaku; },
                delegate(object val) { _9_Od_znaku = (int) val; },
                delegate(object val) { field__9_Od_znaku = (int) val; },
                delegate() { return this.isDirty__9_Od_znaku; });
            
        } // Register_9_Od_znaku
        
        //-----------------------------------------------------------------
    } // TableDefinicja_skladni
}

//-----------------------------------------------------------------

/* *************************************************************** */
// end of file
