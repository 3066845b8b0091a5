/*
 * Maps this table's columns between database rows and the object's wrapper members, using three
 * kinds of per-column method. Read methods take a named column from a DataRowView, convert it with
 * a Storage helper and store it in the matching member, such as the wartosc of WRoz11 or the ilosc
 * of Rezerwa. Prepare methods go the other way: each column's object overload turns a C# null into
 * null, and otherwise converts or casts the value and passes it to a typed overload, which builds
 * the value to write. Register methods give a FieldStack the column name, the table name, a CLR
 * type and four lambdas that read, write, raw-write and report the dirty flag of one wrapper
 * member. The methods share no state beyond the members they touch, so they can be called in any
 * order, and each is virtual so a subclass can change one column's mapping alone.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex {
  public partial class TableFenrarix_ROB_NAPRAWCZY : ISqlTable {
    /// <summary>
    /// Looks up column WRoz11 by name, so the row view must expose a column with exactly that name;
    /// the number is converted by Storage.DbNumberToDecimal and replaces whatever WRoz11.wartosc
    /// held.
    /// </summary>
    public virtual void ReadWRoz11(DataRowView dataRowView) {
      WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
    }
    /// <summary>
    /// Each Read method handles one column and one member, so loading a whole row means calling
    /// every needed reader in turn.
    /// </summary>
    public virtual void ReadWRoz12(DataRowView dataRowView) {
      WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
    }
    public virtual void ReadWOdch(DataRowView dataRowView) {
      WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]);
    }
    /// <summary>
    /// The quantity columns IxvaRaP, IxvaRaR, Rezerwa and the two Stan columns store into ilosc
    /// rather than wartosc, but use the same decimal conversion as the value columns above.
    /// </summary>
    public virtual void ReadIxvaRaP(DataRowView dataRowView) {
      IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
    }
    public virtual void ReadIxvaRaR(DataRowView dataRowView) {
      IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
    }
    public virtual void ReadRezerwa(DataRowView dataRowView) {
      Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
    }
    public virtual void ReadStan_minimalny(DataRowView dataRowView) {
      Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]);
    }
    public virtual void ReadStan_maksymalny(DataRowView dataRowView) {
      Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]);
    }
    /// <summary>
    /// Flag column: Storage.DbBoolToBoolean turns the stored value into a bool for Tak_Nie_P, and
    /// PrepareBylaoper below converts it back with Storage.BooleanToDbBit.
    /// </summary>
    public virtual void ReadBylaoper(DataRowView dataRowView) {
      Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
    }
    /// <summary>
    /// KRST is assigned directly rather than through a wrapper member and is read as an int by
    /// Storage.DbIntegerToInt; on the write side, PrepareKRST goes through decimal and truncates.
    /// </summary>
    public virtual void ReadKRST(DataRowView dataRowView) {
      KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
    }
    /// <summary>
    /// DSP, like Opis further down, is a plain string member filled by Storage.DbStringToString.
    /// </summary>
    public virtual void ReadDSP(DataRowView dataRowView) {
      DSP = Storage.DbStringToString(dataRowView["DSP"]);
    }
    /// <summary>
    /// The three CenaSp columns fill the Cena member of their wrappers, and their preparers return
    /// the decimal unchanged.
    /// </summary>
    public virtual void ReadCenaSp1(DataRowView dataRowView) {
      CenaSp1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp1"]);
    }
    public virtual void ReadCenaSp2(DataRowView dataRowView) {
      CenaSp2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp2"]);
    }
    public virtual void ReadCenaSp3(DataRowView dataRowView) {
      CenaSp3.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp3"]);
    }
    public virtual void ReadOpis(DataRowView dataRowView) {
      Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }
    /// <summary>
    /// Log1 to Log3 follow the Bylaoper pattern: a bool comes in on read and a database bit goes
    /// out through the matching Prepare method.
    /// </summary>
    public virtual void ReadLog1(DataRowView dataRowView) {
      Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
    }
    public virtual void ReadLog2(DataRowView dataRowView) {
      Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
    }
    public virtual void ReadLog3(DataRowView dataRowView) {
      Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
    }
    /// <summary>
    /// Integer column: the explicit decimal-to-int cast drops the fraction toward zero, so 12.7
    /// becomes 12 and -3.9 becomes -3, and a value outside the int range throws OverflowException
    /// instead of wrapping. A call with an int argument, such as PrepareSyZak(5), binds here
    /// because decimal is a better conversion target than object.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) {
      return (int)val;
    }
    /// <summary>
    /// Entry point for values whose static type is object. Only a C# null returns null at once; any
    /// other value, DBNull.Value included, goes on to Storage.NumberToDecimal and then to the
    /// decimal overload, so a boxed 5.9 comes back as the boxed int 5.
    /// </summary>
    public virtual object PrepareSyZak(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        // The call goes through this, so a subclass that overrides only the decimal overload
        // changes both entry points.
        return this.PrepareSyZak(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// SyMag, WyrCen and KRST use the same truncating int conversion as SyZak.
    /// </summary>
    public virtual object PrepareSyMag(decimal val) {
      return (int)val;
    }
    public virtual object PrepareSyMag(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareSyMag(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// String columns pass the text to Storage.StringToDbString; this method adds no trimming or
    /// length check of its own.
    /// </summary>
    public virtual object PrepareFenviVo(string val) {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A literal null argument binds to the string overload, because string is more specific than
    /// object, so this null check runs only when the caller's static type is object.
    /// </summary>
    public virtual object PrepareFenviVo(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        // The direct cast accepts only a string here. Any other boxed type, such as an int, throws
        // InvalidCastException rather than being turned into text.
        return this.PrepareFenviVo(((string)(val)));
      }
    }
    public virtual object PrepareWyrCen(decimal val) {
      return (int)val;
    }
    public virtual object PrepareWyrCen(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWyrCen(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// SyGrup, NaMat and Sklad repeat the FenviVo pair exactly, so a change to how strings are
    /// written has to be made in each pair or in overrides of their typed overloads.
    /// </summary>
    public virtual object PrepareSyGrup(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyGrup(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareSyGrup(((string)(val)));
      }
    }
    public virtual object PrepareNaMat(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNaMat(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareNaMat(((string)(val)));
      }
    }
    public virtual object PrepareSklad(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSklad(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareSklad(((string)(val)));
      }
    }
    /// <summary>
    /// Decimal column: the value is returned boxed and unchanged, so 12.50 stays 12.50 with both
    /// decimal places, and no rounding happens in this method.
    /// </summary>
    public virtual object PrepareCenaEw(decimal val) {
      return val;
    }
    public virtual object PrepareCenaEw(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        // Numeric input of another type, such as a boxed int 7, is first normalised by
        // Storage.NumberToDecimal, so it is written as decimal 7 and not as an int.
        return this.PrepareCenaEw(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// CenaUm_Fabr and CenaMx follow CenaEw and pass the decimal through unchanged.
    /// </summary>
    public virtual object PrepareCenaUm_Fabr(decimal val) {
      return val;
    }
    public virtual object PrepareCenaUm_Fabr(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareCenaUm_Fabr(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareCenaMx(decimal val) {
      return val;
    }
    public virtual object PrepareCenaMx(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareCenaMx(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// Dates are written as text built by Storage.DateToDbString, with the format string passed as
    /// it stands. All four date preparers repeat this literal, so a format change must be made in
    /// each of them.
    /// </summary>
    public virtual object PrepareDzOtw(DateTime val) {
      return Storage.DateToDbString(val, "YYYY/MM/DDZ");
    }
    /// <summary>
    /// PrepareDzOtw(null) binds here, since null cannot convert to DateTime, and returns null.
    /// </summary>
    public virtual object PrepareDzOtw(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        // Unboxing needs a boxed DateTime exactly: a date held as a string or as a DateTimeOffset
        // throws InvalidCastException instead of being parsed.
        return this.PrepareDzOtw(((DateTime)(val)));
      }
    }
    /// <summary>
    /// DzPrz, DzRoz and DzZak repeat the DzOtw pair with the same format.
    /// </summary>
    public virtual object PrepareDzPrz(DateTime val) {
      return Storage.DateToDbString(val, "YYYY/MM/DDZ");
    }
    public virtual object PrepareDzPrz(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareDzPrz(((DateTime)(val)));
      }
    }
    public virtual object PrepareDzRoz(DateTime val) {
      return Storage.DateToDbString(val, "YYYY/MM/DDZ");
    }
    public virtual object PrepareDzRoz(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareDzRoz(((DateTime)(val)));
      }
    }
    public virtual object PrepareDzZak(DateTime val) {
      return Storage.DateToDbString(val, "YYYY/MM/DDZ");
    }
    public virtual object PrepareDzZak(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareDzZak(((DateTime)(val)));
      }
    }
    /// <summary>
    /// The IBORRUB, WBORRUB, IBORR, IBZOO, WBORR and WBZOO columns all pass decimals through
    /// unchanged and differ only in the column they serve.
    /// </summary>
    public virtual object PrepareIBORRUB(decimal val) {
      return val;
    }
    public virtual object PrepareIBORRUB(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIBORRUB(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWBORRUB(decimal val) {
      return val;
    }
    public virtual object PrepareWBORRUB(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWBORRUB(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIBORR(decimal val) {
      return val;
    }
    public virtual object PrepareIBORR(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIBORR(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIBZOO(decimal val) {
      return val;
    }
    public virtual object PrepareIBZOO(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIBZOO(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWBORR(decimal val) {
      return val;
    }
    public virtual object PrepareWBORR(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWBORR(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWBZOO(decimal val) {
      return val;
    }
    public virtual object PrepareWBZOO(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWBZOO(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// IPrz01 to IPrz12 are a numbered run of twelve identical decimal preparers; each differs from
    /// its neighbours only in name.
    /// </summary>
    public virtual object PrepareIPrz01(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz01(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz01(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz02(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz02(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz02(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz03(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz03(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz03(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz04(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz04(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz04(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz05(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz05(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz05(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz06(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz06(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz06(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz07(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz07(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz07(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz08(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz08(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz08(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz09(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz09(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz09(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz10(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz10(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz10(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz11(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz11(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz11(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIPrz12(decimal val) {
      return val;
    }
    public virtual object PrepareIPrz12(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIPrz12(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// IRoz01 to IRoz12 form a matching run of twelve, written the same way as the IPrz run.
    /// </summary>
    public virtual object PrepareIRoz01(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz01(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz01(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz02(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz02(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz02(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz03(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz03(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz03(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz04(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz04(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz04(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz05(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz05(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz05(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz06(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz06(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz06(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz07(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz07(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz07(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz08(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz08(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz08(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz09(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz09(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz09(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz10(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz10(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz10(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz11(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz11(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz11(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIRoz12(decimal val) {
      return val;
    }
    public virtual object PrepareIRoz12(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIRoz12(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// WPrz01 to WPrz12 are a third run of twelve pass-through decimal preparers.
    /// </summary>
    public virtual object PrepareWPrz01(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz01(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz01(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz02(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz02(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz02(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz03(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz03(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz03(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz04(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz04(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz04(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz05(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz05(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz05(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz06(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz06(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz06(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz07(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz07(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz07(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz08(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz08(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz08(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz09(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz09(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz09(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz10(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz10(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz10(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz11(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz11(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz11(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWPrz12(decimal val) {
      return val;
    }
    public virtual object PrepareWPrz12(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWPrz12(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// WRoz01 to WRoz12 complete the runs; WRoz11 and WRoz12 are also among the columns the Read
    /// methods above load into wartosc.
    /// </summary>
    public virtual object PrepareWRoz01(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz01(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz01(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz02(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz02(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz02(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz03(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz03(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz03(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz04(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz04(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz04(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz05(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz05(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz05(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz06(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz06(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz06(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz07(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz07(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz07(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz08(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz08(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz08(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz09(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz09(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz09(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz10(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz10(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz10(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz11(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz11(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz11(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareWRoz12(decimal val) {
      return val;
    }
    public virtual object PrepareWRoz12(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWRoz12(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// WOdch and the quantity columns that follow are the write-side counterparts of the Read
    /// methods above.
    /// </summary>
    public virtual object PrepareWOdch(decimal val) {
      return val;
    }
    public virtual object PrepareWOdch(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareWOdch(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIxvaRaP(decimal val) {
      return val;
    }
    public virtual object PrepareIxvaRaP(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIxvaRaP(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareIxvaRaR(decimal val) {
      return val;
    }
    public virtual object PrepareIxvaRaR(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareIxvaRaR(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareRezerwa(decimal val) {
      return val;
    }
    public virtual object PrepareRezerwa(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareRezerwa(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// Stan_minimalny and Stan_maksymalny are prepared independently; nothing here compares the
    /// minimum with the maximum.
    /// </summary>
    public virtual object PrepareStan_minimalny(decimal val) {
      return val;
    }
    public virtual object PrepareStan_minimalny(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareStan_minimalny(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareStan_maksymalny(decimal val) {
      return val;
    }
    public virtual object PrepareStan_maksymalny(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareStan_maksymalny(Storage.NumberToDecimal(val));
      }
    }
    /// <summary>
    /// Booleans are written in the bit form returned by Storage.BooleanToDbBit, and this overload
    /// only ever receives true or false.
    /// </summary>
    public virtual object PrepareBylaoper(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareBylaoper(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        // The unbox accepts only a boxed bool, so a flag held as the int 0 or 1 throws
        // InvalidCastException and must be converted before this call.
        return this.PrepareBylaoper(((bool)(val)));
      }
    }
    /// <summary>
    /// KRST takes the same decimal-to-int path as SyZak, so a fractional 4.99 is written as 4,
    /// while ReadKRST reads the column back through Storage.DbIntegerToInt.
    /// </summary>
    public virtual object PrepareKRST(decimal val) {
      return (int)val;
    }
    public virtual object PrepareKRST(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareKRST(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareDSP(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDSP(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareDSP(((string)(val)));
      }
    }
    public virtual object PrepareCenaSp1(decimal val) {
      return val;
    }
    public virtual object PrepareCenaSp1(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareCenaSp1(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareCenaSp2(decimal val) {
      return val;
    }
    public virtual object PrepareCenaSp2(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareCenaSp2(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareCenaSp3(decimal val) {
      return val;
    }
    public virtual object PrepareCenaSp3(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareCenaSp3(Storage.NumberToDecimal(val));
      }
    }
    public virtual object PrepareOpis(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOpis(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareOpis(((string)(val)));
      }
    }
    /// <summary>
    /// Log1 to Log3 reuse the Bylaoper bit conversion.
    /// </summary>
    public virtual object PrepareLog1(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLog1(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareLog1(((bool)(val)));
      }
    }
    public virtual object PrepareLog2(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLog2(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareLog2(((bool)(val)));
      }
    }
    public virtual object PrepareLog3(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLog3(object val) {
      if ((val == null)) {
        return null;
      }
      else {
        return this.PrepareLog3(((bool)(val)));
      }
    }
    /// <summary>
    /// Registers SyZak with the FieldStack under the table name Fenrarix_ROB_NAPRAWCZY and type
    /// int. The lambdas capture this and read this.SyZak only when they are invoked, so the wrapper
    /// must be assigned by then, and if it is replaced later they act on the new wrapper.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect) {
      reflect.Register("SyZak", "Fenrarix_ROB_NAPRAWCZY", typeof(int), () => {
        return this.SyZak.SY_zakladu_Z;
      }
      , (val) => {
        // The setter assigns through SY_zakladu_Z, the member the getter reads. The unbox (int)val
        // needs a boxed int exactly, so a boxed long or decimal throws InvalidCastException.
        this.SyZak.SY_zakladu_Z = ((int)(val));
      }
      , (val) => {
        // The third lambda writes field_SY_zakladu_Z, a separate member, which gives the
        // FieldStack a way to store a value that does not pass through SY_zakladu_Z.
        this.SyZak.field_SY_zakladu_Z = ((int)(val));
      }
      , () => {
        // The last lambda exposes isDirty_SY_zakladu_Z to the FieldStack for this column.
        return this.SyZak.isDirty_SY_zakladu_Z;
      }
      );
    }
    /// <summary>
    /// SyMag and WyrCen register as int, while FenviVo, SyGrup, NaMat and Sklad register as string;
    /// the type passed must match the casts inside each lambda.
    /// </summary>
    public virtual void RegisterSyMag(FieldStack reflect) {
      reflect.Register("SyMag", "Fenrarix_ROB_NAPRAWCZY", typeof(int), () => {
        return this.SyMag.SY_magazynu_Z;
      }
      , (val) => {
        this.SyMag.SY_magazynu_Z = ((int)(val));
      }
      , (val) => {
        this.SyMag.field_SY_magazynu_Z = ((int)(val));
      }
      , () => {
        return this.SyMag.isDirty_SY_magazynu_Z;
      }
      );
    }
    /// <summary>
    /// The string lambdas cast with (string)val, which lets null through and throws
    /// InvalidCastException for any value that is not a string.
    /// </summary>
    public virtual void RegisterFenviVo(FieldStack reflect) {
      reflect.Register("FenviVo", "Fenrarix_ROB_NAPRAWCZY", typeof(string), () => {
        return this.FenviVo.SY_asortymentu_Z;
      }
      , (val) => {
        this.FenviVo.SY_asortymentu_Z = ((string)(val));
      }
      , (val) => {
        this.FenviVo.field_SY_asortymentu_Z = ((string)(val));
      }
      , () => {
        return this.FenviVo.isDirty_SY_asortymentu_Z;
      }
      );
    }
    /// <summary>
    /// The registered name WyrCen differs from the member wyroznik_ceny_Z it reaches; the
    /// FieldStack is given only the column name and the lambdas.
    /// </summary>
    public virtual void RegisterWyrCen(FieldStack reflect) {
      reflect.Register("WyrCen", "Fenrarix_ROB_NAPRAWCZY", typeof(int), () => {
        return this.WyrCen.wyroznik_ceny_Z;
      }
      , (val) => {
        this.WyrCen.wyroznik_ceny_Z = ((int)(val));
      }
      , (val) => {
        this.WyrCen.field_wyroznik_ceny_Z = ((int)(val));
      }
      , () => {
        return this.WyrCen.isDirty_wyroznik_ceny_Z;
      }
      );
    }
    public virtual void RegisterSyGrup(FieldStack reflect) {
      reflect.Register("SyGrup", "Fenrarix_ROB_NAPRAWCZY", typeof(string), () => {
        return this.SyGrup.SY_GR_asortymentu_Z;
      }
      , (val) => {
        this.SyGrup.SY_GR_asortymentu_Z = ((string)(val));
      }
      , (val) => {
        this.SyGrup.field_SY_GR_asortymentu_Z = ((string)(val));
      }
      , () => {
        return this.SyGrup.isDirty_SY_GR_asortymentu_Z;
      }
      );
    }
    /// <summary>
    /// NaMat binds its column to NZ_asortymentu, and Sklad below binds to NR_katalog_asortym; each
    /// register call pairs one column name with one member path.
    /// </summary>
    public virtual void RegisterNaMat(FieldStack reflect) {
      reflect.Register("NaMat", "Fenrarix_ROB_NAPRAWCZY", typeof(string), () => {
        return this.NaMat.NZ_asortymentu;
      }
      , (val) => {
        this.NaMat.NZ_asortymentu = ((string)(val));
      }
      , (val) => {
        this.NaMat.field_NZ_asortymentu = ((string)(val));
      }
      , () => {
        return this.NaMat.isDirty_NZ_asortymentu;
      }
      );
    }
    public virtual void RegisterSklad(FieldStack reflect) {
      reflect.Register("Sklad", "Fenrarix_ROB_NAPRAWCZY", typeof(string), () => {
        return this.Sklad.NR_katalog_asortym;
      }
      , (val) => {
        this.Sklad.NR_katalog_asortym = ((string)(val));
      }
      , (val) => {
        this.Sklad.field_NR_katalog_asortym = ((string)(val));
      }
      , () => {
        return this.Sklad.isDirty_NR_katalog_asortym;
      }
      );
    }
  }
}
