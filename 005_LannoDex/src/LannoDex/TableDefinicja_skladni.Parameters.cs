/*
 * Converts single column values into the forms passed to the KMPRuntime database layer, and
 * registers the table's fields with a KMPRuntime FieldStack. Prepare methods come in pairs: the
 * object overload returns null for null, otherwise converts or casts the value and forwards it to
 * the typed overload, which does the work through a Storage helper or an int cast. Numbers go
 * through NumberToDecimal and are then truncated to int, text goes through StringToDbString and
 * flags through BooleanToDbBit. Each Register method gives the stack a name, the group label
 * "Definicja skladni", a type and four closures over this instance.
 */
namespace LannoDex
{
    public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Null is returned before any conversion, so NumberToDecimal is never handed null and a
        /// missing value stays null in the output. Any other value is normalised to decimal and
        /// passed to the decimal overload of the same name. The int narrowing for this column
        /// therefore happens in one place, whatever numeric type the caller started with.
        /// </summary>
        public virtual object Prepare_6_Dlugosc(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Dlugosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Text columns do their real work here, and StringToDbString alone decides the stored
        /// form. This overload has no null check of its own, so a null string passed straight to it
        /// reaches StringToDbString. A null that arrives through the object overload is stopped
        /// there and returned as null.
        /// </summary>
        public virtual object Prepare_6_Funkcja_wypelniaj_(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// The (string)val cast does not format other types. A boxed number or char throws
        /// InvalidCastException instead of being turned into text, so callers must already hold a
        /// string. Null never gets this far because it is returned first.
        /// </summary>
        public virtual object Prepare_6_Funkcja_wypelniaj_(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Funkcja_wypelniaj_((string)val);
        }

        public virtual object Prepare_6_Klucz_funkcji(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null-first, cast-second order as every object overload here. If the two steps were
        /// swapped, the cast would still pass for null, but the typed overload would then receive
        /// null instead of the early null result.
        /// </summary>
        public virtual object Prepare_6_Klucz_funkcji(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Klucz_funkcji((string)val);
        }

        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero with no rounding: 12.7m
        /// gives 12 and -12.7m gives -12. A value outside int's range, such as 3000000000m, throws
        /// OverflowException rather than wrapping, so an oversized number fails here before it
        /// reaches the database layer. The int comes back boxed as object.
        /// </summary>
        public virtual object Prepare_6_Od_znaku(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_6_Od_znaku(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Od_znaku(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Like the other text converters, this does no length check. A separator of several
        /// characters is passed on as it is.
        /// </summary>
        public virtual object Prepare_6_Znak_rozdzielajacy(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_6_Znak_rozdzielajacy(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Znak_rozdzielajacy((string)val);
        }

        public virtual object Prepare_6_Nazwa_czlonu(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_6_Nazwa_czlonu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Nazwa_czlonu((string)val);
        }

        /// <summary>
        /// Picture values are treated as ordinary text. Nothing in this class parses or checks
        /// their content before StringToDbString.
        /// </summary>
        public virtual object Prepare_6_Picture(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_6_Picture(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_6_Picture((string)val);
        }

        /// <summary>
        /// Flag columns are not handed on as a CLR bool; BooleanToDbBit decides the value produced
        /// for true and false. Each run of six PrepareEmpty_Name numbers (29–34, 35–40, 41–46 and
        /// 47–52) opens with one bool method like this, followed by five string methods.
        /// </summary>
        public virtual object PrepareEmpty_Name_29(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxing with (bool)val accepts only a boxed bool. A boxed int 1 or the string "true"
        /// throws InvalidCastException rather than being read as true.
        /// </summary>
        public virtual object PrepareEmpty_Name_29(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_29((bool)val);
        }

        /// <summary>
        /// The body is identical to the named text converters, and no method here delegates to
        /// another beyond StringToDbString. Changing how text is stored therefore means editing
        /// each copy separately.
        /// </summary>
        public virtual object PrepareEmpty_Name_30(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_30(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_30((string)val);
        }

        public virtual object PrepareEmpty_Name_31(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_31(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_31((string)val);
        }

        public virtual object PrepareEmpty_Name_32(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_32(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_32((string)val);
        }

        public virtual object PrepareEmpty_Name_33(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_33(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_33((string)val);
        }

        public virtual object PrepareEmpty_Name_34(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_34(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_34((string)val);
        }

        /// <summary>
        /// Same truncating narrowing as Prepare_6_Od_znaku: 40.0m gives 40 and 0.9m gives 0.
        /// Anything past int.MaxValue (2147483647) throws OverflowException.
        /// </summary>
        public virtual object Prepare_7_Dlugosc(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_7_Dlugosc(object val)
        {
            if (val == null)
            {
                return null;
            }

            // NumberToDecimal runs before the narrowing, so the incoming numeric type does not
            // change the outcome. Only the decimal value and the truncation rule above decide the
            // result.
            return Prepare_7_Dlugosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_7_Funkcja_wypelniaj_(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_7_Funkcja_wypelniaj_(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_7_Funkcja_wypelniaj_((string)val);
        }

        public virtual object Prepare_7_Klucz_funkcji(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_7_Klucz_funkcji(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_7_Klucz_funkcji((string)val);
        }

        /// <summary>
        /// Every Od_znaku and Dlugosc decimal converter in this class follows this rule: decimal
        /// in, truncated boxed int out.
        /// </summary>
        public virtual object Prepare_7_Od_znaku(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_7_Od_znaku(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_7_Od_znaku(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_7_Znak_rozdzielajacy(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_7_Znak_rozdzielajacy(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_7_Znak_rozdzielajacy((string)val);
        }

        public virtual object Prepare_7_Nazwa_czlonu(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Group 7 repeats group 6's text handling exactly. The prefix number only selects which
        /// column's converter is called.
        /// </summary>
        public virtual object Prepare_7_Nazwa_czlonu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_7_Nazwa_czlonu((string)val);
        }

        public virtual object Prepare_7_Picture(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_7_Picture(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_7_Picture((string)val);
        }

        /// <summary>
        /// Bool converter for group 7, laid out like PrepareEmpty_Name_29. Its object overload
        /// below applies the same strict unboxing.
        /// </summary>
        public virtual object PrepareEmpty_Name_35(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_35(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_35((bool)val);
        }

        public virtual object PrepareEmpty_Name_36(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_36(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_36((string)val);
        }

        public virtual object PrepareEmpty_Name_37(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_37(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_37((string)val);
        }

        public virtual object PrepareEmpty_Name_38(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_38(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_38((string)val);
        }

        public virtual object PrepareEmpty_Name_39(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_39(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_39((string)val);
        }

        public virtual object PrepareEmpty_Name_40(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_40(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_40((string)val);
        }

        /// <summary>
        /// Group 8 repeats the group 7 layout with the 8 prefix: the two int columns truncate
        /// decimals, and the five text columns go through StringToDbString. Every method carries
        /// its own copy of the body, so a change to one group's rule is not picked up by the
        /// others.
        /// </summary>
        public virtual object Prepare_8_Dlugosc(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_8_Dlugosc(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Dlugosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_8_Funkcja_wypelniaj_(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_8_Funkcja_wypelniaj_(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Funkcja_wypelniaj_((string)val);
        }

        public virtual object Prepare_8_Klucz_funkcji(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_8_Klucz_funkcji(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Klucz_funkcji((string)val);
        }

        public virtual object Prepare_8_Od_znaku(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_8_Od_znaku(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Od_znaku(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_8_Znak_rozdzielajacy(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// A boxed char is not a string, so passing one here throws InvalidCastException at the
        /// cast below.
        /// </summary>
        public virtual object Prepare_8_Znak_rozdzielajacy(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Znak_rozdzielajacy((string)val);
        }

        public virtual object Prepare_8_Nazwa_czlonu(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_8_Nazwa_czlonu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Nazwa_czlonu((string)val);
        }

        public virtual object Prepare_8_Picture(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_8_Picture(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_8_Picture((string)val);
        }

        public virtual object PrepareEmpty_Name_41(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null returns null here instead of being treated as false. An unset flag and a false flag
        /// therefore stay distinct on their way to the database layer.
        /// </summary>
        public virtual object PrepareEmpty_Name_41(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_41((bool)val);
        }

        public virtual object PrepareEmpty_Name_42(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_42(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_42((string)val);
        }

        public virtual object PrepareEmpty_Name_43(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_43(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_43((string)val);
        }

        public virtual object PrepareEmpty_Name_44(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_44(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_44((string)val);
        }

        public virtual object PrepareEmpty_Name_45(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_45(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_45((string)val);
        }

        public virtual object PrepareEmpty_Name_46(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_46(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_46((string)val);
        }

        /// <summary>
        /// Group 9 closes the numbered converters. The truncation and the OverflowException for
        /// values beyond int's range are the same as in groups 6 to 8.
        /// </summary>
        public virtual object Prepare_9_Dlugosc(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_9_Dlugosc(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Dlugosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_9_Funkcja_wypelniaj_(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_9_Funkcja_wypelniaj_(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Funkcja_wypelniaj_((string)val);
        }

        public virtual object Prepare_9_Klucz_funkcji(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_9_Klucz_funkcji(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Klucz_funkcji((string)val);
        }

        public virtual object Prepare_9_Od_znaku(decimal val)
        {
            return (int)val;
        }

        public virtual object Prepare_9_Od_znaku(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Od_znaku(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_9_Znak_rozdzielajacy(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_9_Znak_rozdzielajacy(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Znak_rozdzielajacy((string)val);
        }

        /// <summary>
        /// The object overload below is the only path in this class that adds a null check for this
        /// column. Callers using the string overload directly skip it.
        /// </summary>
        public virtual object Prepare_9_Nazwa_czlonu(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_9_Nazwa_czlonu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Nazwa_czlonu((string)val);
        }

        public virtual object Prepare_9_Picture(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object Prepare_9_Picture(object val)
        {
            if (val == null)
            {
                return null;
            }

            return Prepare_9_Picture((string)val);
        }

        /// <summary>
        /// Last bool converter; it opens the 47–52 run, and 48 to 52 are string converters.
        /// </summary>
        public virtual object PrepareEmpty_Name_47(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_47(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_47((bool)val);
        }

        public virtual object PrepareEmpty_Name_48(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_48(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_48((string)val);
        }

        public virtual object PrepareEmpty_Name_49(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_49(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_49((string)val);
        }

        public virtual object PrepareEmpty_Name_50(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_50(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_50((string)val);
        }

        public virtual object PrepareEmpty_Name_51(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_51(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_51((string)val);
        }

        public virtual object PrepareEmpty_Name_52(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Final object overload in the Prepare series, following the same null return and strict
        /// string cast as every text column above.
        /// </summary>
        public virtual object PrepareEmpty_Name_52(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_52((string)val);
        }

        /// <summary>
        /// Registers "Baza/Pole" under "Definicja skladni" with four closures that capture this
        /// instance. They are a getter, a setter through BazaPole, a second setter that writes
        /// field_BazaPole directly without going through BazaPole, and a reader of
        /// isDirty_BazaPole. The (string)val casts accept null, but any non-string type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterBazaPole(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Baza/Pole", "Definicja skladni", typeof(string), delegate () { return BazaPole; }, delegate (object val) { BazaPole = (string)val; }, delegate (object val) { field_BazaPole = (string)val; }, delegate () { return isDirty_BazaPole; });
        }

        /// <summary>
        /// Same shape as RegisterBazaPole. The dirty reader reports isDirty_Klucz_obszaru at the
        /// moment it is invoked, not the value it had at registration.
        /// </summary>
        public virtual void RegisterKlucz_obszaru(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Klucz obszaru", "Definicja skladni", typeof(string), delegate () { return Klucz_obszaru; }, delegate (object val) { Klucz_obszaru = (string)val; }, delegate (object val) { field_Klucz_obszaru = (string)val; }, delegate () { return isDirty_Klucz_obszaru; });
        }

        /// <summary>
        /// The type is int, and both setters unbox with (int)val, which accepts only a boxed int. A
        /// boxed long or 5m throws InvalidCastException, and null throws NullReferenceException.
        /// This is stricter than the Prepare methods, which take any number through
        /// NumberToDecimal.
        /// </summary>
        public virtual void RegisterMax_dl_pola(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Max dl pola", "Definicja skladni", typeof(int), delegate () { return Max_dl_pola; }, delegate (object val) { Max_dl_pola = (int)val; }, delegate (object val) { field_Max_dl_pola = (int)val; }, delegate () { return isDirty_Max_dl_pola; });
        }

        /// <summary>
        /// The registered name "Ilość członów" keeps diacritics that the member name Ilosc_czlonow
        /// drops. The text is not derived from the member name by any rule in this code.
        /// </summary>
        public virtual void RegisterIlosc_czlonow(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Ilość członów", "Definicja skladni", typeof(int), delegate () { return Ilosc_czlonow; }, delegate (object val) { Ilosc_czlonow = (int)val; }, delegate (object val) { field_Ilosc_czlonow = (int)val; }, delegate () { return isDirty_Ilosc_czlonow; });
        }

        /// <summary>
        /// Group 1 registers seven values in order: Dlugosc, Funkcja_wypelniaj_, Klucz_funkcji,
        /// Od_znaku, Znak_rozdzielajacy, Nazwa_czlonu and Picture. Dlugosc and Od_znaku are int and
        /// the rest are string. This matches the typing of the Prepare_6 to Prepare_9 converters
        /// (decimal-to-int versus string).
        /// </summary>
        public virtual void Register_1_Dlugosc(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Długość", "Definicja skladni", typeof(int), delegate () { return _1_Dlugosc; }, delegate (object val) { _1_Dlugosc = (int)val; }, delegate (object val) { field__1_Dlugosc = (int)val; }, delegate () { return isDirty__1_Dlugosc; });
        }

        /// <summary>
        /// The display name ends with a full stop and keeps its diacritics, so it differs from the
        /// member name in both respects.
        /// </summary>
        public virtual void Register_1_Funkcja_wypelniaj_(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Funkcja wypełniaj.", "Definicja skladni", typeof(string), delegate () { return _1_Funkcja_wypelniaj_; }, delegate (object val) { _1_Funkcja_wypelniaj_ = (string)val; }, delegate (object val) { field__1_Funkcja_wypelniaj_ = (string)val; }, delegate () { return isDirty__1_Funkcja_wypelniaj_; });
        }

        public virtual void Register_1_Klucz_funkcji(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Klucz funkcji", "Definicja skladni", typeof(string), delegate () { return _1_Klucz_funkcji; }, delegate (object val) { _1_Klucz_funkcji = (string)val; }, delegate (object val) { field__1_Klucz_funkcji = (string)val; }, delegate () { return isDirty__1_Klucz_funkcji; });
        }

        /// <summary>
        /// The setters need a boxed int, and a non-null result of a Prepare_N_Od_znaku converter is
        /// exactly that, so it passes the (int)val unboxing. A null result from those converters
        /// would throw NullReferenceException here.
        /// </summary>
        public virtual void Register_1_Od_znaku(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Od znaku", "Definicja skladni", typeof(int), delegate () { return _1_Od_znaku; }, delegate (object val) { _1_Od_znaku = (int)val; }, delegate (object val) { field__1_Od_znaku = (int)val; }, delegate () { return isDirty__1_Od_znaku; });
        }

        public virtual void Register_1_Znak_rozdzielajacy(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Znak rozdzielający", "Definicja skladni", typeof(string), delegate () { return _1_Znak_rozdzielajacy; }, delegate (object val) { _1_Znak_rozdzielajacy = (string)val; }, delegate (object val) { field__1_Znak_rozdzielajacy = (string)val; }, delegate () { return isDirty__1_Znak_rozdzielajacy; });
        }

        public virtual void Register_1_Nazwa_czlonu(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Nazwa członu", "Definicja skladni", typeof(string), delegate () { return _1_Nazwa_czlonu; }, delegate (object val) { _1_Nazwa_czlonu = (string)val; }, delegate (object val) { field__1_Nazwa_czlonu = (string)val; }, delegate () { return isDirty__1_Nazwa_czlonu; });
        }

        /// <summary>
        /// Picture is registered as a plain string; no format is checked on either setter path.
        /// </summary>
        public virtual void Register_1_Picture(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("1 Picture", "Definicja skladni", typeof(string), delegate () { return _1_Picture; }, delegate (object val) { _1_Picture = (string)val; }, delegate (object val) { field__1_Picture = (string)val; }, delegate () { return isDirty__1_Picture; });
        }

        /// <summary>
        /// Unlike the other registrations, the value lives on the Czy_def_kontrolna_ member object.
        /// Each closure reads that member at call time, so a replaced instance is followed
        /// automatically, while a null member makes the delegates throw NullReferenceException only
        /// when they are invoked. The (bool)val unboxing rejects non-bool values with
        /// InvalidCastException, and null with NullReferenceException.
        /// </summary>
        public virtual void RegisterCzy_def_kontrolna_(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Czy def. kontrolna ?", "Definicja skladni", typeof(bool), delegate () { return Czy_def_kontrolna_.Tak_Nie_P; }, delegate (object val) { Czy_def_kontrolna_.Tak_Nie_P = (bool)val; }, delegate (object val) { Czy_def_kontrolna_.field_Tak_Nie_P = (bool)val; }, delegate () { return Czy_def_kontrolna_.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Registered with a null name, given the string type by the (string)null cast, so this
        /// entry has no display text. Empty_Name through Empty_Name_4 are five string entries that
        /// follow the bool entry of group 1, just as each PrepareEmpty_Name run pairs one bool with
        /// five strings.
        /// </summary>
        public virtual void RegisterEmpty_Name(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register((string)null, "Definicja skladni", typeof(string), delegate () { return Empty_Name; }, delegate (object val) { Empty_Name = (string)val; }, delegate (object val) { field_Empty_Name = (string)val; }, delegate () { return isDirty_Empty_Name; });
        }

        public virtual void RegisterEmpty_Name_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register((string)null, "Definicja skladni", typeof(string), delegate () { return Empty_Name_1; }, delegate (object val) { Empty_Name_1 = (string)val; }, delegate (object val) { field_Empty_Name_1 = (string)val; }, delegate () { return isDirty_Empty_Name_1; });
        }

        public virtual void RegisterEmpty_Name_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register((string)null, "Definicja skladni", typeof(string), delegate () { return Empty_Name_2; }, delegate (object val) { Empty_Name_2 = (string)val; }, delegate (object val) { field_Empty_Name_2 = (string)val; }, delegate () { return isDirty_Empty_Name_2; });
        }

        public virtual void RegisterEmpty_Name_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register((string)null, "Definicja skladni", typeof(string), delegate () { return Empty_Name_3; }, delegate (object val) { Empty_Name_3 = (string)val; }, delegate (object val) { field_Empty_Name_3 = (string)val; }, delegate () { return isDirty_Empty_Name_3; });
        }

        public virtual void RegisterEmpty_Name_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register((string)null, "Definicja skladni", typeof(string), delegate () { return Empty_Name_4; }, delegate (object val) { Empty_Name_4 = (string)val; }, delegate (object val) { field_Empty_Name_4 = (string)val; }, delegate () { return isDirty_Empty_Name_4; });
        }

        /// <summary>
        /// Group 2 starts the same sequence again with the 2 prefix. The int unboxing rule
        /// described for Max_dl_pola applies to _2_Dlugosc and _2_Od_znaku.
        /// </summary>
        public virtual void Register_2_Dlugosc(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("2 Długość", "Definicja skladni", typeof(int), delegate () { return _2_Dlugosc; }, delegate (object val) { _2_Dlugosc = (int)val; }, delegate (object val) { field__2_Dlugosc = (int)val; }, delegate () { return isDirty__2_Dlugosc; });
        }

        public virtual void Register_2_Funkcja_wypelniaj_(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("2 Funkcja wypełniaj.", "Definicja skladni", typeof(string), delegate () { return _2_Funkcja_wypelniaj_; }, delegate (object val) { _2_Funkcja_wypelniaj_ = (string)val; }, delegate (object val) { field__2_Funkcja_wypelniaj_ = (string)val; }, delegate () { return isDirty__2_Funkcja_wypelniaj_; });
        }

        public virtual void Register_2_Klucz_funkcji(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("2 Klucz funkcji", "Definicja skladni", typeof(string), delegate () { return _2_Klucz_funkcji; }, delegate (object val) { _2_Klucz_funkcji = (string)val; }, delegate (object val) { field__2_Klucz_funkcji = (string)val; }, delegate () { return isDirty__2_Klucz_funkcji; });
        }

        public virtual void Register_2_Od_znaku(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("2 Od znaku", "Definicja skladni", typeof(int), delegate () { return _2_Od_znaku; }, delegate (object val) { _2_Od_znaku = (int)val; }, delegate (object val) { field__2_Od_znaku = (int)val; }, delegate () { return isDirty__2_Od_znaku; });
        }

        /// <summary>
        /// The separator is registered as string, so a boxed char fails the (string)val cast with
        /// InvalidCastException. Strings of any length, including null, pass through both setters
        /// unchanged.
        /// </summary>
        public virtual void Register_2_Znak_rozdzielajacy(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("2 Znak rozdzielający", "Definicja skladni", typeof(string), delegate () { return _2_Znak_rozdzielajacy; }, delegate (object val) { _2_Znak_rozdzielajacy = (string)val; }, delegate (object val) { field__2_Znak_rozdzielajacy = (string)val; }, delegate () { return isDirty__2_Znak_rozdzielajacy; });
        }
    }
}
