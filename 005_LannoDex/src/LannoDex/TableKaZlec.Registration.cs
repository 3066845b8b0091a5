/*
 * Converts column values of the KaZlec table into database form and exposes each column to a
 * KMPRuntime.Lang.FieldStack through delegates. Each PrepareAlpha pair works as a chain: the
 * object overload filters out null, then casts and hands the string to its string overload, which
 * passes it to Storage.StringToDbString. Each Register method passes one column's name, the table
 * name "KaZlec", its CLR type and four lambdas: a getter, a setter through the column member, a
 * setter that writes the field_ member directly, and a dirty check. The lambdas capture this, so
 * they act on this instance's column objects each time the FieldStack invokes them.
 */
namespace LannoDex {
  public partial class TableKaZlec : KMPRuntime.Database.ISqlTable {

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_74(object val) {
      // A null argument comes back as null without reaching the string overload or
      // StringToDbString, so a missing value stays null rather than being converted.
      if (val == null) {
        return null;
      }
      // The cast makes overload resolution pick the string overload at compile time. Calling with
      // val uncast would bind to this object overload again and recurse until the stack overflows.
      // A non-null value that is not a string, such as a boxed int 5, throws InvalidCastException
      // here.
      return PrepareAlpha_74((string) val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_75(string val) {
      // Only the object overloads check for null. A caller that passes a string straight to this
      // overload hands even a null string to StringToDbString, so the result then depends on that
      // method alone.
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_75(object val) {
      // Same null short-circuit as the other object overloads. Because the call below is virtual,
      // a subclass that overrides only the string overload still receives every non-null value
      // routed through here.
      if (val == null) {
        return null;
      }
      // A cast is used rather than val.ToString(), so only real strings pass. A value such as 12m
      // is rejected with InvalidCastException instead of being turned into the text "12".
      return PrepareAlpha_75((string) val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_76(string val) {
      // Returns object rather than string, so whatever StringToDbString yields is passed on
      // unchanged to the caller of either overload.
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_76(object val) {
      // The null check must come before the cast. Casting null to string succeeds, so without this
      // check null would flow into the string overload and on to StringToDbString instead of being
      // returned as null.
      if (val == null) {
        return null;
      }
      // Trace: PrepareAlpha_76((object)"abc") passes the check, casts to "abc" and returns
      // StringToDbString("abc"). PrepareAlpha_76((object)null) returns null at once.
      return PrepareAlpha_76((string) val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_77(string val) {
      // Same conversion as the neighbouring string overloads. Overriding just this overload
      // changes the conversion for this one column, and the object overload's null handling stays
      // in place.
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_77(object val) {
      // Null never reaches the cast or the converter for this column.
      if (val == null) {
        return null;
      }
      // A wrong boxed type throws here rather than yielding null, so callers of the object
      // overload must send either a string or null.
      return PrepareAlpha_77((string) val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_78(string val) {
      // Callers that already hold a string may call this overload directly and skip the null check
      // and the cast.
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_78(object val) {
      // Keeps null as null, matching the other object overloads, so every PrepareAlpha pair treats
      // missing values alike.
      if (val == null) {
        return null;
      }
      // Dispatches to the virtual string overload, which an override may replace.
      return PrepareAlpha_78((string) val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_79(string val) {
      // Same single-call body as the other string overloads, delegating all formatting to Storage.
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    //-------------------------------------------------------------
    public virtual object PrepareAlpha_79(object val) {
      // The object overload exists so callers that hold values only as object need no cast of
      // their own.
      if (val == null) {
        return null;
      }
      // A boxed non-string, for example a decimal, throws InvalidCastException instead of being
      // converted.
      return PrepareAlpha_79((string) val);
    }

    //-------------------------------------------------------------
    public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) {
      // The arguments are positional: column name, table name, CLR type, getter, setter, direct
      // field setter and dirty check. The declared type, here int, must match the casts inside
      // both setters, or values the FieldStack hands over will fail to unbox.
      reflect.Register(
        "SyZak"
        , "KaZlec"
        , typeof(int)
        , () => {
            // Reads SyZak when invoked, not at registration, so a SyZak replaced later is still
            // followed. If SyZak is null at that moment, the lambda throws NullReferenceException.
            return SyZak.SY_zakladu_Z;
          }
        , (object val) => {
            // Unboxes to int. A boxed int 7 is stored as 7, but a boxed long 7 or a null val
            // throws, because unboxing needs the exact value type.
            SyZak.SY_zakladu_Z = (int) val;
          }
        , (object val) => {
            // Writes field_SY_zakladu_Z directly instead of going through SY_zakladu_Z, so any
            // extra work in the SY_zakladu_Z setter does not run on this path.
            SyZak.field_SY_zakladu_Z = (int) val;
          }
        , () => {
            // Gives the FieldStack a live view of this column's change flag. Neither setter lambda
            // here sets the flag itself.
            return SyZak.isDirty_SY_zakladu_Z;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterSyZlec(KMPRuntime.Lang.FieldStack reflect) {
      // Same shape as RegisterSyZak but typed string, so both setters below use a reference cast.
      reflect.Register(
        "SyZlec"
        , "KaZlec"
        , typeof(string)
        , () => {
            // Returns the string reference as it stands, which may be null.
            return SyZlec.Zlecenie_Z;
          }
        , (object val) => {
            // The reference cast lets null through, so Zlecenie_Z can be set to null. A boxed int,
            // by contrast, throws InvalidCastException.
            SyZlec.Zlecenie_Z = (string) val;
          }
        , (object val) => {
            // Direct field write. Null is accepted here too, and the Zlecenie_Z member is
            // bypassed.
            SyZlec.field_Zlecenie_Z = (string) val;
          }
        , () => {
            return SyZlec.isDirty_Zlecenie_Z;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect) {
      // The registered name "FenviVo" and the member the lambdas touch, SY_asortymentu_Z, are
      // independent strings and identifiers. Renaming one does not rename the other.
      reflect.Register(
        "FenviVo"
        , "KaZlec"
        , typeof(string)
        , () => {
            return FenviVo.SY_asortymentu_Z;
          }
        , (object val) => {
            // A string column again: null is allowed and a non-string throws.
            FenviVo.SY_asortymentu_Z = (string) val;
          }
        , (object val) => {
            FenviVo.field_SY_asortymentu_Z = (string) val;
          }
        , () => {
            return FenviVo.isDirty_SY_asortymentu_Z;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWyrCen(KMPRuntime.Lang.FieldStack reflect) {
      // An int column like SyZak. A decimal or string handed to its setters fails to unbox.
      reflect.Register(
        "WyrCen"
        , "KaZlec"
        , typeof(int)
        , () => {
            return WyrCen.wyroznik_ceny_Z;
          }
        , (object val) => {
            // Example: a boxed int 2 sets wyroznik_ceny_Z to 2, while a boxed decimal 2m throws
            // InvalidCastException.
            WyrCen.wyroznik_ceny_Z = (int) val;
          }
        , (object val) => {
            WyrCen.field_wyroznik_ceny_Z = (int) val;
          }
        , () => {
            // Reports isDirty_wyroznik_ceny_Z, not any flag on this table object.
            return WyrCen.isDirty_wyroznik_ceny_Z;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIBORRK(KMPRuntime.Lang.FieldStack reflect) {
      // From here on each column is decimal. The typeof(decimal) argument and the (decimal) casts
      // in the setters must stay in agreement.
      reflect.Register(
        "IBORRK"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IBORRK.ilosc;
          }
        , (object val) => {
            // Unboxing does not convert between numeric types. A boxed int 3 throws here, so
            // callers must pass 3m, and null throws NullReferenceException.
            IBORRK.ilosc = (decimal) val;
          }
        , (object val) => {
            // The decimal keeps its scale, so 1.50m is stored with two decimal places through
            // either setter.
            IBORRK.field_ilosc = (decimal) val;
          }
        , () => {
            return IBORRK.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWBORRK(KMPRuntime.Lang.FieldStack reflect) {
      // Reads and writes wartosc, where IBORRK uses ilosc. The name pattern alone decides which
      // member each registration touches.
      reflect.Register(
        "WBORRK"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WBORRK.wartosc;
          }
        , (object val) => {
            WBORRK.wartosc = (decimal) val;
          }
        , (object val) => {
            WBORRK.field_wartosc = (decimal) val;
          }
        , () => {
            // The dirty check is tied to wartosc on WBORRK, matching the member the setters write.
            return WBORRK.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIBORRP(KMPRuntime.Lang.FieldStack reflect) {
      // Mirrors RegisterIBORRK on the IBORRP member; both use ilosc and decimal.
      reflect.Register(
        "IBORRP"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IBORRP.ilosc;
          }
        , (object val) => {
            IBORRP.ilosc = (decimal) val;
          }
        , (object val) => {
            IBORRP.field_ilosc = (decimal) val;
          }
        , () => {
            return IBORRP.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWBORRP(KMPRuntime.Lang.FieldStack reflect) {
      // Mirrors RegisterWBORRK on WBORRP, again through wartosc.
      reflect.Register(
        "WBORRP"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WBORRP.wartosc;
          }
        , (object val) => {
            WBORRP.wartosc = (decimal) val;
          }
        , (object val) => {
            WBORRP.field_wartosc = (decimal) val;
          }
        , () => {
            return WBORRP.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt01(KMPRuntime.Lang.FieldStack reflect) {
      // Opens a run of registrations that differ only in the member name. Each one reads and
      // writes ilosc on its own IKoszt member.
      reflect.Register(
        "IKoszt01"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt01.ilosc;
          }
        , (object val) => {
            // Goes through the ilosc member, while the next lambda writes field_ilosc and bypasses
            // it.
            IKoszt01.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt01.field_ilosc = (decimal) val;
          }
        , () => {
            // Each IKoszt registration reports only its own member's flag, so one column can be
            // dirty while the others are not.
            return IKoszt01.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt02(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt02"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt02.ilosc;
          }
        , (object val) => {
            IKoszt02.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt02.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt02.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt03(KMPRuntime.Lang.FieldStack reflect) {
      // When adding a column, copy a block like this and change the name string and all four
      // member references together. A mismatch would read one member and write another.
      reflect.Register(
        "IKoszt03"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt03.ilosc;
          }
        , (object val) => {
            IKoszt03.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt03.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt03.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt04(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt04"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt04.ilosc;
          }
        , (object val) => {
            IKoszt04.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt04.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt04.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt05(KMPRuntime.Lang.FieldStack reflect) {
      // Same decimal contract: only boxed decimal values unbox in the setters.
      reflect.Register(
        "IKoszt05"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt05.ilosc;
          }
        , (object val) => {
            IKoszt05.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt05.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt05.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt06(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt06"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt06.ilosc;
          }
        , (object val) => {
            IKoszt06.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt06.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt06.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt07(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt07"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt07.ilosc;
          }
        , (object val) => {
            IKoszt07.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt07.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt07.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt08(KMPRuntime.Lang.FieldStack reflect) {
      // The name "IKoszt08" must name the member IKoszt08 that the lambdas use; nothing checks
      // this at compile time.
      reflect.Register(
        "IKoszt08"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt08.ilosc;
          }
        , (object val) => {
            IKoszt08.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt08.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt08.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt09(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt09"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt09.ilosc;
          }
        , (object val) => {
            IKoszt09.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt09.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt09.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt10(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt10"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt10.ilosc;
          }
        , (object val) => {
            IKoszt10.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt10.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt10.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt11(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IKoszt11"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt11.ilosc;
          }
        , (object val) => {
            IKoszt11.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt11.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt11.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIKoszt12(KMPRuntime.Lang.FieldStack reflect) {
      // Last of the IKoszt run; IKoszt12 follows the same pattern as IKoszt01.
      reflect.Register(
        "IKoszt12"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IKoszt12.ilosc;
          }
        , (object val) => {
            IKoszt12.ilosc = (decimal) val;
          }
        , (object val) => {
            IKoszt12.field_ilosc = (decimal) val;
          }
        , () => {
            return IKoszt12.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt01(KMPRuntime.Lang.FieldStack reflect) {
      // Starts the matching run over wartosc. Each WKoszt member is registered by its own method.
      reflect.Register(
        "WKoszt01"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt01.wartosc;
          }
        , (object val) => {
            // A boxed double 1.5 throws here. Only 1.5m, a boxed decimal, unboxes.
            WKoszt01.wartosc = (decimal) val;
          }
        , (object val) => {
            // Writes field_wartosc directly, bypassing wartosc, just as the ilosc runs bypass
            // ilosc.
            WKoszt01.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt01.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt02(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt02"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt02.wartosc;
          }
        , (object val) => {
            WKoszt02.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt02.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt02.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt03(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt03"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt03.wartosc;
          }
        , (object val) => {
            WKoszt03.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt03.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt03.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt04(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt04"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt04.wartosc;
          }
        , (object val) => {
            WKoszt04.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt04.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt04.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt05(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt05"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt05.wartosc;
          }
        , (object val) => {
            WKoszt05.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt05.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt05.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt06(KMPRuntime.Lang.FieldStack reflect) {
      // Same shape as the other WKoszt registrations; only the member differs.
      reflect.Register(
        "WKoszt06"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt06.wartosc;
          }
        , (object val) => {
            WKoszt06.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt06.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt06.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt07(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt07"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt07.wartosc;
          }
        , (object val) => {
            WKoszt07.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt07.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt07.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt08(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt08"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt08.wartosc;
          }
        , (object val) => {
            WKoszt08.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt08.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt08.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt09(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt09"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt09.wartosc;
          }
        , (object val) => {
            WKoszt09.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt09.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt09.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt10(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt10"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt10.wartosc;
          }
        , (object val) => {
            WKoszt10.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt10.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt10.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt11(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "WKoszt11"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt11.wartosc;
          }
        , (object val) => {
            WKoszt11.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt11.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt11.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterWKoszt12(KMPRuntime.Lang.FieldStack reflect) {
      // Last of the WKoszt run. Its lambdas capture this and touch WKoszt12 when called.
      reflect.Register(
        "WKoszt12"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return WKoszt12.wartosc;
          }
        , (object val) => {
            WKoszt12.wartosc = (decimal) val;
          }
        , (object val) => {
            WKoszt12.field_wartosc = (decimal) val;
          }
        , () => {
            return WKoszt12.isDirty_wartosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych01(KMPRuntime.Lang.FieldStack reflect) {
      // Begins the IPrzych run, again decimal values held in ilosc.
      reflect.Register(
        "IPrzych01"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych01.ilosc;
          }
        , (object val) => {
            // Null val throws NullReferenceException when unboxed to decimal, so this column
            // cannot be cleared to null through the setter.
            IPrzych01.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych01.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych01.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych02(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych02"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych02.ilosc;
          }
        , (object val) => {
            IPrzych02.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych02.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych02.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych03(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych03"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych03.ilosc;
          }
        , (object val) => {
            IPrzych03.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych03.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych03.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych04(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych04"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych04.ilosc;
          }
        , (object val) => {
            IPrzych04.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych04.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych04.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych05(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych05"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych05.ilosc;
          }
        , (object val) => {
            IPrzych05.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych05.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych05.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych06(KMPRuntime.Lang.FieldStack reflect) {
      // Each IPrzych registration reaches a separate member through the same ilosc access.
      reflect.Register(
        "IPrzych06"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych06.ilosc;
          }
        , (object val) => {
            IPrzych06.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych06.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych06.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych07(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych07"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych07.ilosc;
          }
        , (object val) => {
            IPrzych07.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych07.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych07.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych08(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych08"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych08.ilosc;
          }
        , (object val) => {
            IPrzych08.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych08.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych08.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych09(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(
        "IPrzych09"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych09.ilosc;
          }
        , (object val) => {
            IPrzych09.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych09.field_ilosc = (decimal) val;
          }
        , () => {
            return IPrzych09.isDirty_ilosc;
          }
      );
    }

    //-------------------------------------------------------------
    public virtual void RegisterIPrzych10(KMPRuntime.Lang.FieldStack reflect) {
      // Last registration in the class; IPrzych10 follows the same positional argument order as
      // every block above.
      reflect.Register(
        "IPrzych10"
        , "KaZlec"
        , typeof(decimal)
        , () => {
            return IPrzych10.ilosc;
          }
        , (object val) => {
            // Example: a boxed 10m sets IPrzych10.ilosc to 10, while a boxed int 10 throws.
            IPrzych10.ilosc = (decimal) val;
          }
        , (object val) => {
            IPrzych10.field_ilosc = (decimal) val;
          }
        , () => {
            // Reads isDirty_ilosc on IPrzych10 at each call, so the value reported reflects the
            // latest change.
            return IPrzych10.isDirty_ilosc;
          }
      );
    }
  }
}
