/*
 * Copies one row's columns into the TableSRoAs members, and turns member values into objects meant
 * for database parameters. Each Read method takes the column whose name matches its own suffix
 * from a DataRowView, converts it with a KMPRuntime.Database.Storage helper, and stores the result
 * either in a member itself or in a named sub-member of it. The Prepare methods work in the other
 * direction and come in pairs. A typed overload does the conversion, and an object overload
 * returns null for null input before casting or converting the value and handing it on. No state
 * is shared beyond the members each method writes, and the reads can run in any order.
 */
namespace LannoDex
{
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Database;
  using LannoDex;
  
  #pragma warning disable 0219, 1591
  
  public  partial class TableSRoAs : KMPRuntime.Database.ISqlTable
  {
    /// <summary>
    /// The column key is the literal "WPrz08" and the target is the wartosc member of WPrz08. If
    /// you rename either side, the other must change with it. The string indexer on DataRowView
    /// looks the key up among the view's columns.
    /// </summary>
    public virtual void ReadWPrz08(DataRowView dataRowView)
    {
      // Only WPrz08.wartosc is assigned. Any other members of WPrz08 keep whatever they held
      // before this read. A missing or null column value is handled entirely by DbNumberToDecimal,
      // because nothing here checks the value first.
      this.WPrz08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
    }
  
    public virtual void ReadWPrz09(DataRowView dataRowView)
    {
      this.WPrz09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
    }
  
    public virtual void ReadWPrz10(DataRowView dataRowView)
    {
      this.WPrz10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
    }
  
    public virtual void ReadWPrz11(DataRowView dataRowView)
    {
      this.WPrz11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
    }
  
    public virtual void ReadWPrz12(DataRowView dataRowView)
    {
      this.WPrz12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
    }
  
    /// <summary>
    /// The WRoz01 to WRoz12 readers follow the same pattern as the WPrz ones. Each reads the column
    /// of the same name, converts it with DbNumberToDecimal, and stores it in that member's
    /// wartosc. The two-digit suffix in the method name, the column key and the member always
    /// match.
    /// </summary>
    public virtual void ReadWRoz01(DataRowView dataRowView)
    {
      this.WRoz01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
    }
  
    public virtual void ReadWRoz02(DataRowView dataRowView)
    {
      this.WRoz02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
    }
  
    public virtual void ReadWRoz03(DataRowView dataRowView)
    {
      this.WRoz03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
    }
  
    public virtual void ReadWRoz04(DataRowView dataRowView)
    {
      this.WRoz04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
    }
  
    public virtual void ReadWRoz05(DataRowView dataRowView)
    {
      this.WRoz05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
    }
  
    public virtual void ReadWRoz06(DataRowView dataRowView)
    {
      this.WRoz06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
    }
  
    public virtual void ReadWRoz07(DataRowView dataRowView)
    {
      this.WRoz07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
    }
  
    public virtual void ReadWRoz08(DataRowView dataRowView)
    {
      this.WRoz08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
    }
  
    public virtual void ReadWRoz09(DataRowView dataRowView)
    {
      this.WRoz09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
    }
  
    public virtual void ReadWRoz10(DataRowView dataRowView)
    {
      this.WRoz10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
    }
  
    public virtual void ReadWRoz11(DataRowView dataRowView)
    {
      this.WRoz11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
    }
  
    public virtual void ReadWRoz12(DataRowView dataRowView)
    {
      this.WRoz12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
    }
  
    /// <summary>
    /// The twelve WZak readers also use DbNumberToDecimal into wartosc, one per column WZak01
    /// through WZak12. Editing one reader leaves the other eleven untouched.
    /// </summary>
    public virtual void ReadWZak01(DataRowView dataRowView)
    {
      this.WZak01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak01"]);
    }
  
    public virtual void ReadWZak02(DataRowView dataRowView)
    {
      this.WZak02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak02"]);
    }
  
    public virtual void ReadWZak03(DataRowView dataRowView)
    {
      this.WZak03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak03"]);
    }
  
    public virtual void ReadWZak04(DataRowView dataRowView)
    {
      this.WZak04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak04"]);
    }
  
    public virtual void ReadWZak05(DataRowView dataRowView)
    {
      this.WZak05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak05"]);
    }
  
    public virtual void ReadWZak06(DataRowView dataRowView)
    {
      this.WZak06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak06"]);
    }
  
    public virtual void ReadWZak07(DataRowView dataRowView)
    {
      this.WZak07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak07"]);
    }
  
    public virtual void ReadWZak08(DataRowView dataRowView)
    {
      this.WZak08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak08"]);
    }
  
    public virtual void ReadWZak09(DataRowView dataRowView)
    {
      this.WZak09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak09"]);
    }
  
    public virtual void ReadWZak10(DataRowView dataRowView)
    {
      this.WZak10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak10"]);
    }
  
    public virtual void ReadWZak11(DataRowView dataRowView)
    {
      this.WZak11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak11"]);
    }
  
    public virtual void ReadWZak12(DataRowView dataRowView)
    {
      this.WZak12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZak12"]);
    }
  
    /// <summary>
    /// WSprz01 to WSprz12 repeat the decimal-into-wartosc pattern. The WSprS readers further down
    /// have a similar name but use their own columns and members.
    /// </summary>
    public virtual void ReadWSprz01(DataRowView dataRowView)
    {
      this.WSprz01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
    }
  
    public virtual void ReadWSprz02(DataRowView dataRowView)
    {
      this.WSprz02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
    }
  
    public virtual void ReadWSprz03(DataRowView dataRowView)
    {
      this.WSprz03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
    }
  
    public virtual void ReadWSprz04(DataRowView dataRowView)
    {
      this.WSprz04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
    }
  
    public virtual void ReadWSprz05(DataRowView dataRowView)
    {
      this.WSprz05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
    }
  
    public virtual void ReadWSprz06(DataRowView dataRowView)
    {
      this.WSprz06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
    }
  
    public virtual void ReadWSprz07(DataRowView dataRowView)
    {
      this.WSprz07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
    }
  
    public virtual void ReadWSprz08(DataRowView dataRowView)
    {
      this.WSprz08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
    }
  
    public virtual void ReadWSprz09(DataRowView dataRowView)
    {
      this.WSprz09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
    }
  
    public virtual void ReadWSprz10(DataRowView dataRowView)
    {
      this.WSprz10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
    }
  
    public virtual void ReadWSprz11(DataRowView dataRowView)
    {
      this.WSprz11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
    }
  
    public virtual void ReadWSprz12(DataRowView dataRowView)
    {
      this.WSprz12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
    }
  
    /// <summary>
    /// The WZuz01 to WZuz12 readers close the run of month-numbered decimal groups. Each one writes
    /// a single wartosc and nothing else.
    /// </summary>
    public virtual void ReadWZuz01(DataRowView dataRowView)
    {
      this.WZuz01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
    }
  
    public virtual void ReadWZuz02(DataRowView dataRowView)
    {
      this.WZuz02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
    }
  
    public virtual void ReadWZuz03(DataRowView dataRowView)
    {
      this.WZuz03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
    }
  
    public virtual void ReadWZuz04(DataRowView dataRowView)
    {
      this.WZuz04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
    }
  
    public virtual void ReadWZuz05(DataRowView dataRowView)
    {
      this.WZuz05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
    }
  
    public virtual void ReadWZuz06(DataRowView dataRowView)
    {
      this.WZuz06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
    }
  
    public virtual void ReadWZuz07(DataRowView dataRowView)
    {
      this.WZuz07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
    }
  
    public virtual void ReadWZuz08(DataRowView dataRowView)
    {
      this.WZuz08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
    }
  
    public virtual void ReadWZuz09(DataRowView dataRowView)
    {
      this.WZuz09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
    }
  
    public virtual void ReadWZuz10(DataRowView dataRowView)
    {
      this.WZuz10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
    }
  
    public virtual void ReadWZuz11(DataRowView dataRowView)
    {
      this.WZuz11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
    }
  
    public virtual void ReadWZuz12(DataRowView dataRowView)
    {
      this.WZuz12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
    }
  
    /// <summary>
    /// Unlike the decimal readers, the URK readers convert with DbIntegerToInt. URK1 stores its
    /// value in Konto_synt_ rather than in a member called wartosc.
    /// </summary>
    public virtual void ReadURK1(DataRowView dataRowView)
    {
      this.URK1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["URK1"]);
    }
  
    /// <summary>
    /// URK2 writes to Konto_subs_, not to Konto_synt_. Each URK column fills a different
    /// sub-member, so copying one reader to make another means changing both the column key and the
    /// target name.
    /// </summary>
    public virtual void ReadURK2(DataRowView dataRowView)
    {
      this.URK2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["URK2"]);
    }
  
    /// <summary>
    /// URK3 completes the set by writing to Konto_anal_. The three URK readers share a converter
    /// but have three distinct targets.
    /// </summary>
    public virtual void ReadURK3(DataRowView dataRowView)
    {
      this.URK3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["URK3"]);
    }
  
    /// <summary>
    /// WSprS01 to WSprS12 go back to the DbNumberToDecimal-into-wartosc pattern, keyed by their own
    /// column names.
    /// </summary>
    public virtual void ReadWSprS01(DataRowView dataRowView)
    {
      this.WSprS01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
    }
  
    public virtual void ReadWSprS02(DataRowView dataRowView)
    {
      this.WSprS02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
    }
  
    public virtual void ReadWSprS03(DataRowView dataRowView)
    {
      this.WSprS03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
    }
  
    public virtual void ReadWSprS04(DataRowView dataRowView)
    {
      this.WSprS04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
    }
  
    public virtual void ReadWSprS05(DataRowView dataRowView)
    {
      this.WSprS05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
    }
  
    public virtual void ReadWSprS06(DataRowView dataRowView)
    {
      this.WSprS06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
    }
  
    public virtual void ReadWSprS07(DataRowView dataRowView)
    {
      this.WSprS07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
    }
  
    public virtual void ReadWSprS08(DataRowView dataRowView)
    {
      this.WSprS08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
    }
  
    public virtual void ReadWSprS09(DataRowView dataRowView)
    {
      this.WSprS09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
    }
  
    public virtual void ReadWSprS10(DataRowView dataRowView)
    {
      this.WSprS10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
    }
  
    public virtual void ReadWSprS11(DataRowView dataRowView)
    {
      this.WSprS11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
    }
  
    public virtual void ReadWSprS12(DataRowView dataRowView)
    {
      this.WSprS12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
    }
  
    /// <summary>
    /// Numeric_87 to Numeric_89 are decimal columns, but their value goes into a member named
    /// Obroty rather than wartosc.
    /// </summary>
    public virtual void ReadNumeric_87(DataRowView dataRowView)
    {
      this.Numeric_87.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_87"]);
    }
  
    public virtual void ReadNumeric_88(DataRowView dataRowView)
    {
      this.Numeric_88.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_88"]);
    }
  
    public virtual void ReadNumeric_89(DataRowView dataRowView)
    {
      this.Numeric_89.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_89"]);
    }
  
    /// <summary>
    /// All three date readers pass the same pattern literal, "YYYY/MM/DDZ", to DbStringToDate, and
    /// assign the result straight to the member rather than to a sub-member.
    /// </summary>
    public virtual void ReadDate_90(DataRowView dataRowView)
    {
      // The explicit (string) cast runs before DbStringToDate is reached. If the column holds
      // DBNull.Value or any other non-string object, the cast throws InvalidCastException and the
      // helper never sees the value.
      this.Date_90 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_90"], "YYYY/MM/DDZ");
    }
  
    public virtual void ReadDate_91(DataRowView dataRowView)
    {
      this.Date_91 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_91"], "YYYY/MM/DDZ");
    }
  
    public virtual void ReadDate_92(DataRowView dataRowView)
    {
      this.Date_92 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_92"], "YYYY/MM/DDZ");
    }
  
    /// <summary>
    /// Logical_93 to Logical_95 go through DbBoolToBoolean and land in the Tak_Nie_P member of each
    /// Logical field. Other members of those fields are left as they were.
    /// </summary>
    public virtual void ReadLogical_93(DataRowView dataRowView)
    {
      this.Logical_93.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_93"]);
    }
  
    public virtual void ReadLogical_94(DataRowView dataRowView)
    {
      this.Logical_94.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_94"]);
    }
  
    public virtual void ReadLogical_95(DataRowView dataRowView)
    {
      this.Logical_95.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_95"]);
    }
  
    /// <summary>
    /// Alpha_96 to Alpha_108 are thirteen string readers. Each assigns the result of
    /// DbStringToString directly to the member of the same name.
    /// </summary>
    public virtual void ReadAlpha_96(DataRowView dataRowView)
    {
      // Unlike the date readers, this passes the raw column object to the helper with no cast
      // first, so any null or non-string handling is left to DbStringToString.
      this.Alpha_96 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_96"]);
    }
  
    public virtual void ReadAlpha_97(DataRowView dataRowView)
    {
      this.Alpha_97 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_97"]);
    }
  
    public virtual void ReadAlpha_98(DataRowView dataRowView)
    {
      this.Alpha_98 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_98"]);
    }
  
    public virtual void ReadAlpha_99(DataRowView dataRowView)
    {
      this.Alpha_99 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_99"]);
    }
  
    public virtual void ReadAlpha_100(DataRowView dataRowView)
    {
      this.Alpha_100 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_100"]);
    }
  
    public virtual void ReadAlpha_101(DataRowView dataRowView)
    {
      this.Alpha_101 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_101"]);
    }
  
    public virtual void ReadAlpha_102(DataRowView dataRowView)
    {
      this.Alpha_102 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_102"]);
    }
  
    public virtual void ReadAlpha_103(DataRowView dataRowView)
    {
      this.Alpha_103 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_103"]);
    }
  
    public virtual void ReadAlpha_104(DataRowView dataRowView)
    {
      this.Alpha_104 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_104"]);
    }
  
    public virtual void ReadAlpha_105(DataRowView dataRowView)
    {
      this.Alpha_105 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_105"]);
    }
  
    public virtual void ReadAlpha_106(DataRowView dataRowView)
    {
      this.Alpha_106 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_106"]);
    }
  
    public virtual void ReadAlpha_107(DataRowView dataRowView)
    {
      this.Alpha_107 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_107"]);
    }
  
    public virtual void ReadAlpha_108(DataRowView dataRowView)
    {
      this.Alpha_108 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_108"]);
    }
  
    /// <summary>
    /// Typed overload for RoAs. A string argument goes straight to StringToDbString, and the
    /// helper's result is returned as the parameter value.
    /// </summary>
    public virtual object PrepareRoAs(string val)
    {
      return(KMPRuntime.Database.Storage.StringToDbString(val));
    }
  
    /// <summary>
    /// Object overload. A null input returns null at once, so StringToDbString is never called.
    /// That null is a plain C# null, not DBNull.Value.
    /// </summary>
    public virtual object PrepareRoAs(object val)
    {
      if ( val == null ) return(null);
      // The cast matters for more than the type check. Because val is cast to string, this call
      // binds to the string overload. Without the cast, the call would select this same object
      // overload and recurse. A non-string argument, such as a boxed int, throws
      // InvalidCastException here.
      return(this.PrepareRoAs((string)val));
    }
  
    /// <summary>
    /// PrepareNaRoAs has the same two-step shape as PrepareRoAs: the string overload converts with
    /// StringToDbString, and the object overload screens out null first.
    /// </summary>
    public virtual object PrepareNaRoAs(string val)
    {
      return(KMPRuntime.Database.Storage.StringToDbString(val));
    }
  
    public virtual object PrepareNaRoAs(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareNaRoAs((string)val));
    }
  
    /// <summary>
    /// Bool overload for Tow. It hands the value to BooleanToDbBit and returns whatever that helper
    /// produces.
    /// </summary>
    public virtual object PrepareTow(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    /// <summary>
    /// Object overload for Tow. Null returns null. Otherwise the value is unboxed to bool, which
    /// selects the bool overload.
    /// </summary>
    public virtual object PrepareTow(object val)
    {
      if ( val == null ) return(null);
      // The (bool) unboxing succeeds only for a boxed bool. For example, (object)true reaches
      // BooleanToDbBit(true), but (object)"true" or (object)1 throws InvalidCastException before
      // any conversion happens.
      return(this.PrepareTow((bool)val));
    }
  
    /// <summary>
    /// The Mat, Wyr, Pre, OpS, OpZ, Wyp, Usl and Inne pairs repeat the Tow pattern. Each bool
    /// overload calls BooleanToDbBit, and each object overload returns null for null and otherwise
    /// unboxes to bool.
    /// </summary>
    public virtual object PrepareMat(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareMat(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareMat((bool)val));
    }
  
    public virtual object PrepareWyr(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareWyr(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWyr((bool)val));
    }
  
    public virtual object PreparePre(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PreparePre(object val)
    {
      if ( val == null ) return(null);
      return(this.PreparePre((bool)val));
    }
  
    /// <summary>
    /// OpS and the OpZ pair after it differ only by name. Because both are virtual, either one can
    /// be overridden without affecting the other.
    /// </summary>
    public virtual object PrepareOpS(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareOpS(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareOpS((bool)val));
    }
  
    public virtual object PrepareOpZ(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareOpZ(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareOpZ((bool)val));
    }
  
    public virtual object PrepareWyp(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareWyp(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWyp((bool)val));
    }
  
    /// <summary>
    /// In the Usl pair, as in every bool pair here, a null object input never reaches
    /// BooleanToDbBit. It is returned as null.
    /// </summary>
    public virtual object PrepareUsl(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareUsl(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareUsl((bool)val));
    }
  
    /// <summary>
    /// PrepareInne is the last of the bool pairs and works the same way. Its object overload needs
    /// a boxed bool or null.
    /// </summary>
    public virtual object PrepareInne(bool val)
    {
      return(KMPRuntime.Database.Storage.BooleanToDbBit(val));
    }
  
    public virtual object PrepareInne(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareInne((bool)val));
    }
  
    /// <summary>
    /// Typed overload for WPrz01. It performs no conversion and returns the decimal boxed as
    /// object. For example, 12.50m comes back as a boxed 12.50m, with its scale unchanged.
    /// </summary>
    public virtual object PrepareWPrz01(decimal val)
    {
      return(val);
    }
  
    /// <summary>
    /// Object overload for WPrz01. Null returns null. Any other value goes through NumberToDecimal
    /// rather than a cast, so it accepts whatever numeric forms that helper accepts, not only a
    /// boxed decimal.
    /// </summary>
    public virtual object PrepareWPrz01(object val)
    {
      if ( val == null ) return(null);
      // The result of NumberToDecimal is then passed to PrepareWPrz01. Because the method is
      // virtual, a subclass that overrides the decimal overload also affects calls that come in
      // through this object overload.
      return(this.PrepareWPrz01(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz02(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz02(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz02(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz03(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz03(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz03(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz04(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz04(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz04(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz05(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz05(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz05(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz06(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz06(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz06(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz07(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz07(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz07(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz08(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz08(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz08(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz09(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz09(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz09(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz10(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz10(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz10(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz11(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz11(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz11(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWPrz12(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWPrz12(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWPrz12(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    /// <summary>
    /// The WRoz01 to WRoz12 prepare pairs mirror the WPrz ones. The decimal overload returns its
    /// argument boxed, and the object overload short-circuits on null before calling
    /// NumberToDecimal.
    /// </summary>
    public virtual object PrepareWRoz01(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz01(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz01(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz02(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz02(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz02(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz03(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz03(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz03(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz04(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz04(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz04(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz05(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz05(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz05(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz06(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz06(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz06(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    /// <summary>
    /// WRoz07 follows the same rule as every decimal pair here: a null object input yields null,
    /// and a non-null input is first normalised by NumberToDecimal.
    /// </summary>
    public virtual object PrepareWRoz07(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz07(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz07(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz08(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz08(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz08(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz09(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz09(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz09(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz10(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz10(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz10(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz11(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz11(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz11(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWRoz12(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWRoz12(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWRoz12(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    /// <summary>
    /// The WZak01 to WZak12 pairs use the identical pattern. No rounding, range check or scale
    /// change happens at this level.
    /// </summary>
    public virtual object PrepareWZak01(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak01(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak01(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak02(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak02(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak02(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak03(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak03(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak03(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak04(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak04(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak04(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak05(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak05(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak05(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak06(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak06(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak06(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    /// <summary>
    /// For WZak07, as for its neighbours, the decimal overload adds no logic beyond boxing. Any
    /// validation of the value must happen before the call or in an override.
    /// </summary>
    public virtual object PrepareWZak07(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak07(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak07(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak08(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak08(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak08(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak09(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak09(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak09(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak10(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak10(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak10(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak11(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak11(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak11(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    public virtual object PrepareWZak12(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWZak12(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWZak12(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    /// <summary>
    /// WSprz01 starts the WSprz prepare pairs. Its object overload converts through NumberToDecimal
    /// and then delegates, just like the WPrz, WRoz and WZak pairs.
    /// </summary>
    public virtual object PrepareWSprz01(decimal val)
    {
      return(val);
    }
  
    public virtual object PrepareWSprz01(object val)
    {
      if ( val == null ) return(null);
      return(this.PrepareWSprz01(KMPRuntime.Database.Storage.NumberToDecimal(val)));
    }
  
    /// <summary>
    /// Typed overload for WSprz02. Like the other decimal prepares, it returns the given decimal
    /// unchanged as an object.
    /// </summary>
    public virtual object PrepareWSprz02(decimal val)
    {
      return(val);
    }
  }
  
  #pragma warning restore 0219, 1591
}
