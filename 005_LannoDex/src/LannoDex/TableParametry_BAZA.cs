/*
 * Maps one row of the parabaza table in the INFRA database to an object and back. Values come in
 * through the property setters or through the Read methods, which copy columns from a DataRowView.
 * Each setter normalizes the value, sets a dirty flag for that field and raises the field's change
 * event. Write sends the record out: while its identity is still zero it is inserted and takes the
 * new id; otherwise Update writes only the dirty columns, matched by id_num. A static name stack,
 * shared by every instance, lets SetSource send all queries to another table until ResetSource is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
  // Model danych - tabela parabaza
  public class TableParametry_BAZA: ISqlTable
  {
    /// <summary>
    /// Each string field starts as the empty string passed through the same Language.ZeroStr mask
    /// its setter applies. The setter's first comparison is therefore made against a value that is
    /// already normalized, so assigning an empty value does not count as a change.
    /// </summary>
    public string field_Program = Language.ZeroStr("", format_Program);
    public string field_Symbol_parametru = Language.ZeroStr("", format_Symbol_parametru);
    /// <summary>
    /// The Data* members are created once and owned by this instance, and their properties are
    /// exposed read-only. Callers change the value inside them, and each nested object carries its
    /// own dirty flag, which IsDirty, ResetDirty and Update read.
    /// </summary>
    private DataOperator data_Operator = new DataOperator();
    public string field_Nazwa_par_skr_ = Language.ZeroStr("", format_Nazwa_par_skr_);
    public string field_Nazwa_pelna = Language.ZeroStr("", format_Nazwa_pelna);
    private DataTak_Nie_P data_Logiczny = new DataTak_Nie_P();
    private DataObroty data_Numeryczny = new DataObroty();
    public string field_Char = Language.ZeroStr("", format_Char);
    public string field_String = Language.ZeroStr("", format_String);
    private DataKonto_synt_ data_Synt = new DataKonto_synt_();
    private DataKonto_subs_ data_Subs = new DataKonto_subs_();
    private DataKonto_anal_ data_Anal = new DataKonto_anal_();
    private DataTP_Pola_TPK data_TP_Pola = new DataTP_Pola_TPK();
    private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
    private DataSYMB_Zdarzenia data_Zdarz = new DataSYMB_Zdarzenia();
    public string field_Typ_parametru = Language.ZeroStr("", format_Typ_parametru);
    /// <summary>
    /// Lists five type codes for Typ_parametru. Nothing in this class checks assigned values
    /// against the array; whoever reads it decides how it is used.
    /// </summary>
    public string[] range_Typ_parametru = new string[]{"L", "N", "C", "S", "K"};
    public string field_Picture = Language.ZeroStr("", format_Picture);

    /// <summary>
    /// Every DataEngine built in this class names this database, whatever table SourceName
    /// currently points to.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// GetName returns this name, and so does SourceName while no temporary name is pushed.
    /// </summary>
    private static string origSourceName = "parabaza";
    /// <summary>
    /// Stack of temporary table names. It is static, so all instances share it: SetSource pushes a
    /// name, ResetSource pops one, and SourceName reads the top.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Format masks passed to Language.ZeroStr and Language.Str. For example, the ten-position
    /// Program mask lines up with the varchar(10) Program column in GetStructure and CreateTable.
    /// </summary>
    const string format_Program = "XXXXXXXXXX";
    const string format_Symbol_parametru = "XXXXXXXXXX";
    const string format_Nr_dla_symb_1_2_3_ = "###";
    const string format_Nazwa_par_skr_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Nazwa_pelna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Char = "X";
    const string format_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Typ_parametru = "U";
    const string format_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Query parts set through SetWhereFilter, SetFields and SetOrder and used only by GetSource.
    /// They stay null until set.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    /// <summary>
    /// Row this record was read from, kept by ReadIdentity so Update can copy written values back
    /// into it. It is null after ResetIdentity and for a record that was never read.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Value of id_num for this row; zero means the row is not stored yet, which makes Write choose
    /// Insert. Insert fills it from the database, and Update and Delete use it in their WHERE
    /// clause.
    /// </summary>
    private int identity;

    /// <summary>
    /// Public dirty flags, one for each column this class holds directly. In this class each is set
    /// only by its property setter, including the Register setters that go through the property,
    /// and cleared by ResetDirty.
    /// </summary>
    public bool isDirty_Program;

    public bool isDirty_Symbol_parametru;

    /// <summary>
    /// Unlike the string fields this int has no initializer and starts at 0. Its setter compares
    /// raw values and applies no mask.
    /// </summary>
    public int field_Nr_dla_symb_1_2_3_;
    public bool isDirty_Nr_dla_symb_1_2_3_;

    public bool isDirty_Nazwa_par_skr_;

    public bool isDirty_Nazwa_pelna;

    public bool isDirty_Char;

    public bool isDirty_String;

    public bool isDirty_Typ_parametru;

    public bool isDirty_Picture;

    private string SourceName
    {
      get
      {
        // Only the most recently pushed temporary name is used, so a nested SetSource changes
        // the source until its ResetSource removes it again. The list is static, so the
        // redirection applies to every instance of this class at once.
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1]; else
          return TableParametry_BAZA.origSourceName;
      }
    }
    // SQL table name
    private string SQLSafeSourceName
    {
      get {
        // Only the name used in SQL text goes through DataEngine.MakeSafeName. CreateTable passes
        // the raw SourceName as its @TableName parameter, because there it is a value compared
        // with TABLE_NAME, not an identifier.
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    // Program - This field is part of the table key!
    public virtual string FormatProgram
    {
      get {
        return format_Program;
      }
    }
    /// <summary>
    /// Key column. The setter normalizes the incoming value with the Program mask before comparing,
    /// so assigning a value that normalizes to the stored one changes nothing: no dirty flag and no
    /// event. Only a real change stores the normalized value, sets isDirty_Program and raises
    /// eventUpdate_Program with this as sender and null event arguments.
    /// </summary>
    public virtual string Program
    {
      get {
        return field_Program;
      }
      set 
      {
        if (field_Program != Language.ZeroStr(value, format_Program))
        {
          field_Program = Language.ZeroStr(value, format_Program);
          isDirty_Program = true;
          // The null check skips the call when there are no subscribers. Handlers run
          // synchronously inside the setter, after the field and the flag are already updated, so
          // a handler that reads Program sees the new value.
          if (eventUpdate_Program != null)
            eventUpdate_Program(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Program;

    // Symbolparametru - This field is part of the table key!
    public virtual string FormatSymbol_parametru
    {
      get {
        return format_Symbol_parametru;
      }
    }
    /// <summary>
    /// Second key column, with the same sequence as Program: normalize, compare, store, flag and
    /// notify.
    /// </summary>
    public virtual string Symbol_parametru
    {
      get {
        return field_Symbol_parametru;
      }
      set 
      {
        if (field_Symbol_parametru != Language.ZeroStr(value, format_Symbol_parametru))
        {
          field_Symbol_parametru = Language.ZeroStr(value, format_Symbol_parametru);
          isDirty_Symbol_parametru = true;
          if (eventUpdate_Symbol_parametru != null)
            eventUpdate_Symbol_parametru(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Symbol_parametru;

    // Operator
    public virtual DataOperator Operator
    {
      get {
        return data_Operator;
      }
    }
    // Nrdlasymb123 - This field is part of the table key!
    public virtual string FormatNr_dla_symb_1_2_3_
    {
      get {
        return format_Nr_dla_symb_1_2_3_;
      }
    }
    /// <summary>
    /// Key column held as an int. Setting the same number again leaves the flag and the event
    /// untouched; ReadNr_dla_symb_1_2_3_ assigns through this setter too.
    /// </summary>
    public virtual int Nr_dla_symb_1_2_3_
    {
      get {
        return field_Nr_dla_symb_1_2_3_;
      }
      set 
      {
        if (field_Nr_dla_symb_1_2_3_ != value)
        {
          field_Nr_dla_symb_1_2_3_ = value;
          isDirty_Nr_dla_symb_1_2_3_ = true;
          if (eventUpdate_Nr_dla_symb_1_2_3_ != null)
            eventUpdate_Nr_dla_symb_1_2_3_(this, null);;
        }
      }
    }
    /// <summary>Pomocnicza właściwość formatujaca dla Nr_dla_symb_1_2_3_</summary>
    public virtual string Nr_dla_symb_1_2_3__String
    {
      get
      {
        // Formats the number with its three-position mask through Language.Str, for text display.
        return (Language.Str(Nr_dla_symb_1_2_3_, format_Nr_dla_symb_1_2_3_));
      }
      set
      {
        // Parses the text with Language.ValInt and assigns through the int property, so a parsed
        // change still sets the dirty flag and raises eventUpdate_Nr_dla_symb_1_2_3_.
        Nr_dla_symb_1_2_3_ = Language.ValInt(value, format_Nr_dla_symb_1_2_3_, null, 0);
      }
    }
    public event EventHandler eventUpdate_Nr_dla_symb_1_2_3_;

    // Nazwaparskr
    public virtual string FormatNazwa_par_skr_
    {
      get {
        return format_Nazwa_par_skr_;
      }
    }
    public virtual string Nazwa_par_skr_
    {
      get {
        return field_Nazwa_par_skr_;
      }
      set 
      {
        if (field_Nazwa_par_skr_ != Language.ZeroStr(value, format_Nazwa_par_skr_))
        {
          field_Nazwa_par_skr_ = Language.ZeroStr(value, format_Nazwa_par_skr_);
          isDirty_Nazwa_par_skr_ = true;
          if (eventUpdate_Nazwa_par_skr_ != null)
            eventUpdate_Nazwa_par_skr_(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Nazwa_par_skr_;

    // Nazwapelna
    public virtual string FormatNazwa_pelna
    {
      get {
        return format_Nazwa_pelna;
      }
    }
    public virtual string Nazwa_pelna
    {
      get {
        return field_Nazwa_pelna;
      }
      set 
      {
        if (field_Nazwa_pelna != Language.ZeroStr(value, format_Nazwa_pelna))
        {
          field_Nazwa_pelna = Language.ZeroStr(value, format_Nazwa_pelna);
          isDirty_Nazwa_pelna = true;
          if (eventUpdate_Nazwa_pelna != null)
            eventUpdate_Nazwa_pelna(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Nazwa_pelna;

    // Logiczny
    public virtual DataTak_Nie_P Logiczny
    {
      get {
        return data_Logiczny;
      }
    }
    // Numeryczny
    public virtual DataObroty Numeryczny
    {
      get {
        return data_Numeryczny;
      }
    }
    // Char
    public virtual string FormatChar
    {
      get {
        return format_Char;
      }
    }
    public virtual string Char
    {
      get {
        return field_Char;
      }
      set 
      {
        if (field_Char != Language.ZeroStr(value, format_Char))
        {
          field_Char = Language.ZeroStr(value, format_Char);
          isDirty_Char = true;
          if (eventUpdate_Char != null)
            eventUpdate_Char(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Char;

    // String
    public virtual string FormatString
    {
      get {
        return format_String;
      }
    }
    public virtual string String
    {
      get {
        return field_String;
      }
      set 
      {
        if (field_String != Language.ZeroStr(value, format_String))
        {
          field_String = Language.ZeroStr(value, format_String);
          isDirty_String = true;
          if (eventUpdate_String != null)
            eventUpdate_String(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_String;

    // Synt
    public virtual DataKonto_synt_ Synt
    {
      get {
        return data_Synt;
      }
    }
    // Subs
    public virtual DataKonto_subs_ Subs
    {
      get {
        return data_Subs;
      }
    }
    // Anal
    public virtual DataKonto_anal_ Anal
    {
      get {
        return data_Anal;
      }
    }
    // TPPola
    public virtual DataTP_Pola_TPK TP_Pola
    {
      get {
        return data_TP_Pola;
      }
    }
    // GRZ
    public virtual DataSymb_GRZ GRZ
    {
      get {
        return data_GRZ;
      }
    }
    // Zdarz
    public virtual DataSYMB_Zdarzenia Zdarz
    {
      get {
        return data_Zdarz;
      }
    }
    // Typparametru
    public virtual string FormatTyp_parametru
    {
      get {
        return format_Typ_parametru;
      }
    }
    /// <summary>
    /// Single-character column, varchar(1). Values reach the field only after passing the
    /// one-position mask, and range_Typ_parametru is not read here.
    /// </summary>
    public virtual string Typ_parametru
    {
      get {
        return field_Typ_parametru;
      }
      set 
      {
        if (field_Typ_parametru != Language.ZeroStr(value, format_Typ_parametru))
        {
          field_Typ_parametru = Language.ZeroStr(value, format_Typ_parametru);
          isDirty_Typ_parametru = true;
          if (eventUpdate_Typ_parametru != null)
            eventUpdate_Typ_parametru(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Typ_parametru;

    // Picture
    public virtual string FormatPicture
    {
      get {
        return format_Picture;
      }
    }
    public virtual string Picture
    {
      get {
        return field_Picture;
      }
      set 
      {
        if (field_Picture != Language.ZeroStr(value, format_Picture))
        {
          field_Picture = Language.ZeroStr(value, format_Picture);
          isDirty_Picture = true;
          if (eventUpdate_Picture != null)
            eventUpdate_Picture(this, null);;
        }
      }
    }
    public event EventHandler eventUpdate_Picture;

    // Reset all identity counters - this in is memory only
    public virtual void ResetIdentity()
    {
      // Forgets the bound row and the identity, so the next Write inserts a new row instead of
      // updating the old one. Field values and dirty flags stay as they are.
      dataRowView = null;
      identity = 0;
    }

    // Reads record identity
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      // Column 0 is read as the identity, matching id_num as the first column in GetStructure. The
      // unboxing cast to int throws InvalidCastException if that column holds DBNull or any type
      // other than a boxed int.
      identity = (int)dataRowView[0];
    }
    // Reads record fields
    public virtual void ReadProgram(DataRowView dataRowView)
    {
      // Each Read method assigns through the property setter, not the field. Loading a value that
      // differs from the current one therefore sets the dirty flag and raises the change event,
      // and unless ResetDirty follows, a later Update writes those columns back.
      this.Program = Storage.DbStringToString(dataRowView["Program"]);
    }
    public virtual void ReadSymbol_parametru(DataRowView dataRowView)
    {
      this.Symbol_parametru = Storage.DbStringToString(dataRowView["Symbolparametru"]);
    }
    public virtual void ReadOperator(DataRowView dataRowView)
    {
      Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }
    public virtual void ReadNr_dla_symb_1_2_3_(DataRowView dataRowView)
    {
      this.Nr_dla_symb_1_2_3_ = Storage.DbIntegerToInt(dataRowView["Nrdlasymb123"]);
    }
    public virtual void ReadNazwa_par_skr_(DataRowView dataRowView)
    {
      this.Nazwa_par_skr_ = Storage.DbStringToString(dataRowView["Nazwaparskr"]);
    }
    public virtual void ReadNazwa_pelna(DataRowView dataRowView)
    {
      this.Nazwa_pelna = Storage.DbStringToString(dataRowView["Nazwapelna"]);
    }
    public virtual void ReadLogiczny(DataRowView dataRowView)
    {
      // The bit column is converted by Storage.DbBoolToBoolean and stored through the nested
      // object's Tak_Nie_P property. IsDirty checks that object's dirty flag.
      Logiczny.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logiczny"]);
    }
    public virtual void ReadNumeryczny(DataRowView dataRowView)
    {
      // Unlike the other Read methods, this one unboxes the column straight to decimal without a
      // Storage helper. A DBNull or any non-decimal value in the column throws
      // InvalidCastException.
      Numeryczny.Obroty = (decimal)dataRowView["Numeryczny"];
    }
    public virtual void ReadChar(DataRowView dataRowView)
    {
      this.Char = Storage.DbStringToString(dataRowView["Char"]);
    }
    public virtual void ReadString(DataRowView dataRowView)
    {
      this.String = Storage.DbStringToString(dataRowView["String"]);
    }
    public virtual void ReadSynt(DataRowView dataRowView)
    {
      // Integer columns pass through Storage.DbIntegerToInt before reaching the nested object's
      // property.
      Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
    }
    public virtual void ReadSubs(DataRowView dataRowView)
    {
      Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
    }
    public virtual void ReadAnal(DataRowView dataRowView)
    {
      Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
    }
    public virtual void ReadTP_Pola(DataRowView dataRowView)
    {
      TP_Pola.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPPola"]);
    }
    public virtual void ReadGRZ(DataRowView dataRowView)
    {
      GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
    }
    public virtual void ReadZdarz(DataRowView dataRowView)
    {
      Zdarz.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz"]);
    }
    public virtual void ReadTyp_parametru(DataRowView dataRowView)
    {
      this.Typ_parametru = Storage.DbStringToString(dataRowView["Typparametru"]);
    }
    public virtual void ReadPicture(DataRowView dataRowView)
    {
      this.Picture = Storage.DbStringToString(dataRowView["Picture"]);
    }

    // Write field value - much easier with inline functions
    // but this way it allows automatic generation of code
    public virtual object PrepareProgram(string val)
    {
      // Each Prepare method turns a value into the form its database parameter takes. For strings
      // this is Storage.StringToDbString, the same conversion Insert and Update apply.
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareProgram(object val)
    {
      // The object overloads pass null through unchanged. Any other value is cast and handed to
      // the typed overload, so a non-string argument makes the cast throw InvalidCastException.
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareProgram(valCast);
      }
    }
    public virtual object PrepareSymbol_parametru(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSymbol_parametru(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareSymbol_parametru(valCast);
      }
    }
    public virtual object PrepareOperator(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperator(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareOperator(valCast);
      }
    }
    public virtual object PrepareNr_dla_symb_1_2_3_(decimal val)
    {
      // The explicit cast truncates toward zero: 12.7 becomes 12, and -3.9 becomes -3. A value
      // outside the int range throws OverflowException.
      return (int)val;
    }
    public virtual object PrepareNr_dla_symb_1_2_3_(object val)
    {
      if (val == null)
        return null;
      else {
        // The object overload first turns the value into a decimal with Storage.NumberToDecimal,
        // then the decimal overload truncates it to int.
        decimal valCast = Storage.NumberToDecimal(val);
        return PrepareNr_dla_symb_1_2_3_(valCast);
      }
    }
    public virtual object PrepareNazwa_par_skr_(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwa_par_skr_(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareNazwa_par_skr_(valCast);
      }
    }
    public virtual object PrepareNazwa_pelna(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwa_pelna(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareNazwa_pelna(valCast);
      }
    }
    public virtual object PrepareLogiczny(bool val)
    {
      // Booleans go through Storage.BooleanToDbBit to match the bit column, as they do in Insert
      // and Update.
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLogiczny(object val)
    {
      if (val == null)
        return null;
      else {
        // Unboxing needs a boxed bool; any other type throws InvalidCastException.
        bool valCast = (bool)val;
        return PrepareLogiczny(valCast);
      }
    }
    public virtual object PrepareNumeryczny(decimal val)
    {
      // The decimal column takes the value as it is, so no conversion is applied here.
      return val;
    }
    public virtual object PrepareNumeryczny(object val)
    {
      if (val == null)
        return null;
      else {
        decimal valCast = Storage.NumberToDecimal(val);
        return PrepareNumeryczny(valCast);
      }
    }
    public virtual object PrepareChar(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareChar(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareChar(valCast);
      }
    }
    public virtual object PrepareString(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareString(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareString(valCast);
      }
    }
    public virtual object PrepareSynt(decimal val)
    {
      // Same truncating int conversion as PrepareNr_dla_symb_1_2_3_, with the same overflow
      // behaviour.
      return (int)val;
    }
    public virtual object PrepareSynt(object val)
    {
      if (val == null)
        return null;
      else {
        decimal valCast = Storage.NumberToDecimal(val);
        return PrepareSynt(valCast);
      }
    }
    public virtual object PrepareSubs(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareSubs(object val)
    {
      if (val == null)
        return null;
      else {
        decimal valCast = Storage.NumberToDecimal(val);
        return PrepareSubs(valCast);
      }
    }
    public virtual object PrepareAnal(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareAnal(object val)
    {
      if (val == null)
        return null;
      else {
        decimal valCast = Storage.NumberToDecimal(val);
        return PrepareAnal(valCast);
      }
    }
    public virtual object PrepareTP_Pola(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTP_Pola(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareTP_Pola(valCast);
      }
    }
    public virtual object PrepareGRZ(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareGRZ(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareGRZ(valCast);
      }
    }
    public virtual object PrepareZdarz(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareZdarz(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareZdarz(valCast);
      }
    }
    public virtual object PrepareTyp_parametru(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTyp_parametru(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PrepareTyp_parametru(valCast);
      }
    }
    public virtual object PreparePicture(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePicture(object val)
    {
      if (val == null)
        return null;
      else {
        string valCast = (string)val;
        return PreparePicture(valCast);
      }
    }

    // Dodaje metody dostępu do pól do listy właściwości
    public virtual void RegisterProgram(FieldStack reflect)
    {
      // Registers the column under its display label and the group "Parametry BAZA", with four
      // delegates. The getter reads the property; the setter goes through the property, so
      // normalization, the dirty flag and the event apply. The raw setter writes the field
      // directly and skips all three; the last delegate reads the dirty flag. The casts in both
      // setters throw if FieldStack passes a value of another type.
      reflect.Register("Program",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Program; }, 
        delegate(object val){ Program = (string)val; },
        delegate(object val){ field_Program = (string)val; },
        delegate(){ return isDirty_Program; }
      );
    }
    public virtual void RegisterSymbol_parametru(FieldStack reflect)
    {
      reflect.Register("Symbol parametru",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Symbol_parametru; }, 
        delegate(object val){ Symbol_parametru = (string)val; },
        delegate(object val){ field_Symbol_parametru = (string)val; },
        delegate(){ return isDirty_Symbol_parametru; }
      );
    }
    public virtual void RegisterOperator(FieldStack reflect)
    {
      // For columns held in a nested object, the delegates reach into that object's property,
      // field and dirty flag instead of this class's own.
      reflect.Register("Operator",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Operator.Operator; }, 
        delegate(object val){ Operator.Operator = (string)val; },
        delegate(object val){ Operator.field_Operator = (string)val; },
        delegate(){ return Operator.isDirty_Operator; }
      );
    }
    public virtual void RegisterNr_dla_symb_1_2_3_(FieldStack reflect)
    {
      // The display label differs from the SQL column name Nrdlasymb123; GetStructure pairs the
      // two for this column.
      reflect.Register("Nr dla symb 1,2,3...",
      "Parametry BAZA", typeof(int), 
        delegate(){ return Nr_dla_symb_1_2_3_; }, 
        delegate(object val){ Nr_dla_symb_1_2_3_ = (int)val; },
        delegate(object val){ field_Nr_dla_symb_1_2_3_ = (int)val; },
        delegate(){ return isDirty_Nr_dla_symb_1_2_3_; }
      );
    }
    public virtual void RegisterNazwa_par_skr_(FieldStack reflect)
    {
      reflect.Register("Nazwa par. skr.",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Nazwa_par_skr_; }, 
        delegate(object val){ Nazwa_par_skr_ = (string)val; },
        delegate(object val){ field_Nazwa_par_skr_ = (string)val; },
        delegate(){ return isDirty_Nazwa_par_skr_; }
      );
    }
    public virtual void RegisterNazwa_pelna(FieldStack reflect)
    {
      reflect.Register("Nazwa pełna",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Nazwa_pelna; }, 
        delegate(object val){ Nazwa_pelna = (string)val; },
        delegate(object val){ field_Nazwa_pelna = (string)val; },
        delegate(){ return isDirty_Nazwa_pelna; }
      );
    }
    public virtual void RegisterLogiczny(FieldStack reflect)
    {
      reflect.Register("Logiczny",
      "Parametry BAZA", typeof(bool), 
        delegate(){ return Logiczny.Tak_Nie_P; }, 
        delegate(object val){ Logiczny.Tak_Nie_P = (bool)val; },
        delegate(object val){ Logiczny.field_Tak_Nie_P = (bool)val; },
        delegate(){ return Logiczny.isDirty_Tak_Nie_P; }
      );
    }
    public virtual void RegisterNumeryczny(FieldStack reflect)
    {
      reflect.Register("Numeryczny",
      "Parametry BAZA", typeof(decimal), 
        delegate(){ return Numeryczny.Obroty; }, 
        delegate(object val){ Numeryczny.Obroty = (decimal)val; },
        delegate(object val){ Numeryczny.field_Obroty = (decimal)val; },
        delegate(){ return Numeryczny.isDirty_Obroty; }
      );
    }
    public virtual void RegisterChar(FieldStack reflect)
    {
      reflect.Register("Char",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Char; }, 
        delegate(object val){ Char = (string)val; },
        delegate(object val){ field_Char = (string)val; },
        delegate(){ return isDirty_Char; }
      );
    }
    public virtual void RegisterString(FieldStack reflect)
    {
      reflect.Register("String",
      "Parametry BAZA", typeof(string), 
        delegate(){ return String; }, 
        delegate(object val){ String = (string)val; },
        delegate(object val){ field_String = (string)val; },
        delegate(){ return isDirty_String; }
      );
    }
    public virtual void RegisterSynt(FieldStack reflect)
    {
      reflect.Register("Synt",
      "Parametry BAZA", typeof(int), 
        delegate(){ return Synt.Konto_synt_; }, 
        delegate(object val){ Synt.Konto_synt_ = (int)val; },
        delegate(object val){ Synt.field_Konto_synt_ = (int)val; },
        delegate(){ return Synt.isDirty_Konto_synt_; }
      );
    }
    public virtual void RegisterSubs(FieldStack reflect)
    {
      reflect.Register("Subs",
      "Parametry BAZA", typeof(int), 
        delegate(){ return Subs.Konto_subs_; }, 
        delegate(object val){ Subs.Konto_subs_ = (int)val; },
        delegate(object val){ Subs.field_Konto_subs_ = (int)val; },
        delegate(){ return Subs.isDirty_Konto_subs_; }
      );
    }
    public virtual void RegisterAnal(FieldStack reflect)
    {
      reflect.Register("Anal",
      "Parametry BAZA", typeof(int), 
        delegate(){ return Anal.Konto_anal_; }, 
        delegate(object val){ Anal.Konto_anal_ = (int)val; },
        delegate(object val){ Anal.field_Konto_anal_ = (int)val; },
        delegate(){ return Anal.isDirty_Konto_anal_; }
      );
    }
    public virtual void RegisterTP_Pola(FieldStack reflect)
    {
      reflect.Register("TP Pola",
      "Parametry BAZA", typeof(string), 
        delegate(){ return TP_Pola.TP_Pola_TPK; }, 
        delegate(object val){ TP_Pola.TP_Pola_TPK = (string)val; },
        delegate(object val){ TP_Pola.field_TP_Pola_TPK = (string)val; },
        delegate(){ return TP_Pola.isDirty_TP_Pola_TPK; }
      );
    }
    public virtual void RegisterGRZ(FieldStack reflect)
    {
      reflect.Register("GRZ",
      "Parametry BAZA", typeof(string), 
        delegate(){ return GRZ.Symb_GRZ; }, 
        delegate(object val){ GRZ.Symb_GRZ = (string)val; },
        delegate(object val){ GRZ.field_Symb_GRZ = (string)val; },
        delegate(){ return GRZ.isDirty_Symb_GRZ; }
      );
    }
    public virtual void RegisterZdarz(FieldStack reflect)
    {
      reflect.Register("Zdarz",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Zdarz.SYMB_Zdarzenia; }, 
        delegate(object val){ Zdarz.SYMB_Zdarzenia = (string)val; },
        delegate(object val){ Zdarz.field_SYMB_Zdarzenia = (string)val; },
        delegate(){ return Zdarz.isDirty_SYMB_Zdarzenia; }
      );
    }
    public virtual void RegisterTyp_parametru(FieldStack reflect)
    {
      reflect.Register("Typ parametru",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Typ_parametru; }, 
        delegate(object val){ Typ_parametru = (string)val; },
        delegate(object val){ field_Typ_parametru = (string)val; },
        delegate(){ return isDirty_Typ_parametru; }
      );
    }
    public virtual void RegisterPicture(FieldStack reflect)
    {
      reflect.Register("Picture",
      "Parametry BAZA", typeof(string), 
        delegate(){ return Picture; }, 
        delegate(object val){ Picture = (string)val; },
        delegate(object val){ field_Picture = (string)val; },
        delegate(){ return isDirty_Picture; }
      );
    }

    public virtual string GetName()
    {
      // Reports the original table name and ignores any SetSource redirection. GetSource,
      // CreateTable, Insert, Update and Delete use the current SourceName instead.
      return TableParametry_BAZA.origSourceName;
    }
    public virtual string GetDatabase()
    {
      return databaseName;
    }
    // Zwraca domyślna strukturę klasy SqlColumn
    public virtual List<SqlColumn> GetStructure()
    {
      // Columns are listed in table order, starting with the identity column that ReadIdentity
      // reads at index 0. The third argument is the same display label the Register methods use.
      // CreateTable repeats these definitions in its own SQL, with id_num there declared
      // IDENTITY(1,1), so the two lists must match.
      List<SqlColumn> result = new List<SqlColumn>();

      result.Add(new SqlColumn("id_num", "int not null"));
      result.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
      result.Add(new SqlColumn("Symbolparametru", "varchar(10) not null", "Symbol parametru"));
      result.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
      result.Add(new SqlColumn("Nrdlasymb123", "int not null", "Nr dla symb 1,2,3..."));
      result.Add(new SqlColumn("Nazwaparskr", "varchar(40) not null", "Nazwa par. skr."));
      result.Add(new SqlColumn("Nazwapelna", "varchar(380) not null", "Nazwa pełna"));
      result.Add(new SqlColumn("Logiczny", "bit not null", "Logiczny"));
      result.Add(new SqlColumn("Numeryczny", "decimal(18,2) not null", "Numeryczny"));
      result.Add(new SqlColumn("Char", "varchar(1) not null", "Char"));
      result.Add(new SqlColumn("String", "varchar(80) not null", "String"));
      result.Add(new SqlColumn("Synt", "int not null", "Synt"));
      result.Add(new SqlColumn("Subs", "int not null", "Subs"));
      result.Add(new SqlColumn("Anal", "int not null", "Anal"));
      result.Add(new SqlColumn("TPPola", "varchar(1) not null", "TP Pola"));
      result.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
      result.Add(new SqlColumn("Zdarz", "varchar(15) not null", "Zdarz"));
      result.Add(new SqlColumn("Typparametru", "varchar(1) not null", "Typ parametru"));
      result.Add(new SqlColumn("Picture", "varchar(25) not null", "Picture"));

      return result;
    }
    public virtual bool IsDirty()
    {
      // ORs all eighteen flags, both those held directly and those inside nested objects. The
      // result is true if at least one column has changed since the flags were last cleared.
      bool isModified = false;
      isModified = isModified || isDirty_Program;
      isModified = isModified || isDirty_Symbol_parametru;
      isModified = isModified || Operator.isDirty_Operator;
      isModified = isModified || isDirty_Nr_dla_symb_1_2_3_;
      isModified = isModified || isDirty_Nazwa_par_skr_;
      isModified = isModified || isDirty_Nazwa_pelna;
      isModified = isModified || Logiczny.isDirty_Tak_Nie_P;
      isModified = isModified || Numeryczny.isDirty_Obroty;
      isModified = isModified || isDirty_Char;
      isModified = isModified || isDirty_String;
      isModified = isModified || Synt.isDirty_Konto_synt_;
      isModified = isModified || Subs.isDirty_Konto_subs_;
      isModified = isModified || Anal.isDirty_Konto_anal_;
      isModified = isModified || TP_Pola.isDirty_TP_Pola_TPK;
      isModified = isModified || GRZ.isDirty_Symb_GRZ;
      isModified = isModified || Zdarz.isDirty_SYMB_Zdarzenia;
      isModified = isModified || isDirty_Typ_parametru;
      isModified = isModified || isDirty_Picture;
      return isModified;
    }
    public virtual void ResetDirty()
    {
      // Clears the same eighteen flags that IsDirty reads; field values and identity are
      // untouched. A new column needs a line here, in IsDirty and in Update, or its changes are
      // never reported or written.
      isDirty_Program = false;
      isDirty_Symbol_parametru = false;
      Operator.isDirty_Operator = false;
      isDirty_Nr_dla_symb_1_2_3_ = false;
      isDirty_Nazwa_par_skr_ = false;
      isDirty_Nazwa_pelna = false;
      Logiczny.isDirty_Tak_Nie_P = false;
      Numeryczny.isDirty_Obroty = false;
      isDirty_Char = false;
      isDirty_String = false;
      Synt.isDirty_Konto_synt_ = false;
      Subs.isDirty_Konto_subs_ = false;
      Anal.isDirty_Konto_anal_ = false;
      TP_Pola.isDirty_TP_Pola_TPK = false;
      GRZ.isDirty_Symb_GRZ = false;
      Zdarz.isDirty_SYMB_Zdarzenia = false;
      isDirty_Typ_parametru = false;
      isDirty_Picture = false;
    }

    // *************** DataEngine section ****************

    public static void SetSource(string source)
    {
      // Pushes a table name, so every instance reads and writes that table until the matching
      // ResetSource. Calls nest: after SetSource("a") and SetSource("b") the target is b; one
      // ResetSource returns to a and a second to parabaza.
      tempSourceName.Add(source);
    }
    public static void ResetSource()
    {
      // Removes the most recent name. On an empty stack RemoveAt(-1) throws
      // ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    public virtual void SetFields(string fields)
    {
      // Stored for GetSource only. Insert, Update and Delete build their own SQL and ignore the
      // field list, the order and the filter.
      this.fields = fields;
    }
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    // Tworzy obiekt DataEngine, a w nim opis kursora
    public virtual DataEngine GetSource()
    {
      // The table name is resolved when this is called, so a DataEngine built after SetSource
      // reads the redirected table. The field list, filter and order are passed as last set, and
      // may be null.
      string src = SQLSafeSourceName;
      DataEngine result = new DataEngine(databaseName, fields, src, whereFilter, order);
      return result;
    }
    // Ile kluczy ma tabela
    public virtual int KeyCount()
    {
      // Must match the number of keys GetKey distinguishes.
      return 2;
    }
    // Ekstraktuje opis klucza do postaci listy
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // Key 1 orders by Program, Operator, Symbolparametru and Nrdlasymb123; passing false gives
      // the same columns, all descending.
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "Program, Operator, Symbolparametru, Nrdlasymb123";
        else
          return "Program DESC, Operator DESC, Symbolparametru DESC, Nrdlasymb123 DESC";
      }
      // Key 2 adds Typparametru and moves Operator to the end.
      if (keyNumber == 2)
      {
        if (normalOrder)
          return "Program, Symbolparametru, Nrdlasymb123, Typparametru, Operator";
        else
          return "Program DESC, Symbolparametru DESC, Nrdlasymb123 DESC, Typparametru DESC, Operator DESC";
      }
      // Any other key number, such as 0 or 3, falls back to key 1's column list instead of
      // failing.
      if (normalOrder)
        return "Program, Operator, Symbolparametru, Nrdlasymb123"; else
        return "Program DESC, Operator DESC, Symbolparametru DESC, Nrdlasymb123 DESC";
    }
    // Create table in database if not exits
    public virtual void CreateTable()
    {
      string myDatabaseName = databaseName;
      // IF NOT EXISTS makes the call repeatable: an existing table of that name is left as it is,
      // even if its columns differ. The check matches on TABLE_NAME alone, so a table with that
      // name in any schema of the current database counts as existing.
      DataEngine de = new DataEngine(myDatabaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +  " (id_num int IDENTITY(1,1), Program varchar(10) not null, Symbolparametru varchar(10) not null, Operator varchar(10) not null, Nrdlasymb123 int not null, Nazwaparskr varchar(40) not null, Nazwapelna varchar(380) not null, Logiczny bit not null, Numeryczny decimal(18,2) not null, Char varchar(1) not null, String varchar(80) not null, Synt int not null, Subs int not null, Anal int not null, TPPola varchar(1) not null, GRZ varchar(3) not null, Zdarz varchar(15) not null, Typparametru varchar(1) not null, Picture varchar(25) not null)");
      // The raw name goes in as a parameter value for the existence check, while the CREATE
      // statement puts the safe-name form into the SQL text.
      de.Add("TableName", SourceName);
      de.Execute();
    }
    // Check if record has no identity yet
    public virtual bool HasIdentity()
    {
      // True while identity is still zero, meaning the row has not been inserted; Write relies on
      // this meaning.
      return identity == 0;
    }
    // Write data to file - inserts or updates record
    public virtual void Write()
    {
      // Example: a fresh record has identity 0, so Insert runs and stores the new id. A second
      // Write then finds a nonzero identity and calls Update, which writes only the dirty columns.
      if (HasIdentity())
        Insert(); else
        Update();
    }
    // Insert data to file
    public virtual void Insert()
    {
      // All eighteen data columns are written whatever their dirty flags say, and id_num is left
      // to IDENTITY. SCOPE_IDENTITY in the same batch returns the id generated by this statement's
      // scope.
      DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Symbolparametru, Operator, Nrdlasymb123, Nazwaparskr, Nazwapelna, Logiczny, Numeryczny, Char, String, Synt, Subs, Anal, TPPola, GRZ, Zdarz, Typparametru, Picture) VALUES (@Program, @Symbolparametru, @Operator, @Nrdlasymb123, @Nazwaparskr, @Nazwapelna, @Logiczny, @Numeryczny, @Char, @String, @Synt, @Subs, @Anal, @TPPola, @GRZ, @Zdarz, @Typparametru, @Picture); SELECT SCOPE_IDENTITY();");
      de.AddKnown("Program", Storage.StringToDbString(this.Program));
      de.AddKnown("Symbolparametru", Storage.StringToDbString(this.Symbol_parametru));
      de.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
      // Integer and decimal values go in unchanged; strings and the bit pass through the same
      // Storage conversions the Prepare methods use.
      de.AddKnown("Nrdlasymb123", this.Nr_dla_symb_1_2_3_);
      de.AddKnown("Nazwaparskr", Storage.StringToDbString(this.Nazwa_par_skr_));
      de.AddKnown("Nazwapelna", Storage.StringToDbString(this.Nazwa_pelna));
      de.AddKnown("Logiczny", Storage.BooleanToDbBit(this.Logiczny.Tak_Nie_P));
      de.AddKnown("Numeryczny", this.Numeryczny.Obroty);
      de.AddKnown("Char", Storage.StringToDbString(this.Char));
      de.AddKnown("String", Storage.StringToDbString(this.String));
      de.AddKnown("Synt", this.Synt.Konto_synt_);
      de.AddKnown("Subs", this.Subs.Konto_subs_);
      de.AddKnown("Anal", this.Anal.Konto_anal_);
      de.AddKnown("TPPola", Storage.StringToDbString(this.TP_Pola.TP_Pola_TPK));
      de.AddKnown("GRZ", Storage.StringToDbString(this.GRZ.Symb_GRZ));
      de.AddKnown("Zdarz", Storage.StringToDbString(this.Zdarz.SYMB_Zdarzenia));
      de.AddKnown("Typparametru", Storage.StringToDbString(this.Typ_parametru));
      de.AddKnown("Picture", Storage.StringToDbString(this.Picture));

      // InitSource is called before ReadIdentity, and the returned value becomes this record's
      // identity, so later Write, Update and Delete calls target the new row. Dirty flags and
      // dataRowView are not changed here.
      de.InitSource();
      identity = de.ReadIdentity();
    }
    // Update data in file
    public virtual void Update()
    {
      // The DataEngine is created with only the database. Parameters are added while the SET list
      // is built, and SetSQL supplies the statement at the end.
      DataEngine de = new DataEngine(databaseName);
      StringBuilder dataVal = new StringBuilder();
      // Each dirty column adds a parameter and a name=@name pair, with a comma before every pair
      // after the first. For example, if only Program and Char are dirty, the statement becomes
      // UPDATE ... SET Program=@Program, Char=@Char WHERE id_num=@KeyIdentity.
      if (isDirty_Program) {
        object pdoFVal = Storage.StringToDbString(Program);
        de.AddKnown("Program", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Program=@Program");
        // If the record was read from a DataRowView, the converted value is copied into that row
        // as well, so the in-memory row matches what was written.
        if (dataRowView != null)
          dataRowView["Program"] = pdoFVal;
      }
      if (isDirty_Symbol_parametru) {
        object pdoFVal = Storage.StringToDbString(Symbol_parametru);
        de.AddKnown("Symbolparametru", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Symbolparametru=@Symbolparametru");
        if (dataRowView != null)
          dataRowView["Symbolparametru"] = pdoFVal;
      }
      if (Operator.isDirty_Operator) {
        object pdoFVal = Storage.StringToDbString(Operator.Operator);
        de.AddKnown("Operator", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Operator=@Operator");
        if (dataRowView != null)
          dataRowView["Operator"] = pdoFVal;
      }
      if (isDirty_Nr_dla_symb_1_2_3_) {
        // Numeric values go into the parameter and the row without conversion.
        object pdoFVal = Nr_dla_symb_1_2_3_;
        de.AddKnown("Nrdlasymb123", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Nrdlasymb123=@Nrdlasymb123");
        if (dataRowView != null)
          dataRowView["Nrdlasymb123"] = pdoFVal;
      }
      if (isDirty_Nazwa_par_skr_) {
        object pdoFVal = Storage.StringToDbString(Nazwa_par_skr_);
        de.AddKnown("Nazwaparskr", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Nazwaparskr=@Nazwaparskr");
        if (dataRowView != null)
          dataRowView["Nazwaparskr"] = pdoFVal;
      }
      if (isDirty_Nazwa_pelna) {
        object pdoFVal = Storage.StringToDbString(Nazwa_pelna);
        de.AddKnown("Nazwapelna", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Nazwapelna=@Nazwapelna");
        if (dataRowView != null)
          dataRowView["Nazwapelna"] = pdoFVal;
      }
      if (Logiczny.isDirty_Tak_Nie_P) {
        object pdoFVal = Storage.BooleanToDbBit(Logiczny.Tak_Nie_P);
        de.AddKnown("Logiczny", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Logiczny=@Logiczny");
        if (dataRowView != null)
          dataRowView["Logiczny"] = pdoFVal;
      }
      if (Numeryczny.isDirty_Obroty) {
        object pdoFVal = Numeryczny.Obroty;
        de.AddKnown("Numeryczny", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Numeryczny=@Numeryczny");
        if (dataRowView != null)
          dataRowView["Numeryczny"] = pdoFVal;
      }
      if (isDirty_Char) {
        object pdoFVal = Storage.StringToDbString(Char);
        de.AddKnown("Char", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Char=@Char");
        if (dataRowView != null)
          dataRowView["Char"] = pdoFVal;
      }
      if (isDirty_String) {
        object pdoFVal = Storage.StringToDbString(String);
        de.AddKnown("String", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("String=@String");
        if (dataRowView != null)
          dataRowView["String"] = pdoFVal;
      }
      if (Synt.isDirty_Konto_synt_) {
        object pdoFVal = Synt.Konto_synt_;
        de.AddKnown("Synt", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Synt=@Synt");
        if (dataRowView != null)
          dataRowView["Synt"] = pdoFVal;
      }
      if (Subs.isDirty_Konto_subs_) {
        object pdoFVal = Subs.Konto_subs_;
        de.AddKnown("Subs", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Subs=@Subs");
        if (dataRowView != null)
          dataRowView["Subs"] = pdoFVal;
      }
      if (Anal.isDirty_Konto_anal_) {
        object pdoFVal = Anal.Konto_anal_;
        de.AddKnown("Anal", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Anal=@Anal");
        if (dataRowView != null)
          dataRowView["Anal"] = pdoFVal;
      }
      if (TP_Pola.isDirty_TP_Pola_TPK) {
        object pdoFVal = Storage.StringToDbString(TP_Pola.TP_Pola_TPK);
        de.AddKnown("TPPola", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("TPPola=@TPPola");
        if (dataRowView != null)
          dataRowView["TPPola"] = pdoFVal;
      }
      if (GRZ.isDirty_Symb_GRZ) {
        object pdoFVal = Storage.StringToDbString(GRZ.Symb_GRZ);
        de.AddKnown("GRZ", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("GRZ=@GRZ");
        if (dataRowView != null)
          dataRowView["GRZ"] = pdoFVal;
      }
      if (Zdarz.isDirty_SYMB_Zdarzenia) {
        object pdoFVal = Storage.StringToDbString(Zdarz.SYMB_Zdarzenia);
        de.AddKnown("Zdarz", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Zdarz=@Zdarz");
        if (dataRowView != null)
          dataRowView["Zdarz"] = pdoFVal;
      }
      if (isDirty_Typ_parametru) {
        object pdoFVal = Storage.StringToDbString(Typ_parametru);
        de.AddKnown("Typparametru", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Typparametru=@Typparametru");
        if (dataRowView != null)
          dataRowView["Typparametru"] = pdoFVal;
      }
      if (isDirty_Picture) {
        object pdoFVal = Storage.StringToDbString(Picture);
        de.AddKnown("Picture", pdoFVal);
        if (dataVal.Length > 0)
          dataVal.Append(", ");
        dataVal.Append("Picture=@Picture");
        if (dataRowView != null)
          dataRowView["Picture"] = pdoFVal;
      }

      // If no column is dirty, no SQL runs at all, so Update on a clean record does nothing. Dirty
      // flags are not cleared here in either case.
      if (dataVal.Length > 0)
      {
        de.Add("KeyIdentity", identity);
        // SQLSafeSourceName is read again at this point, so the UPDATE targets whatever table
        // SetSource currently points to. The row is matched by identity alone, and since
        // IDENTITY(1,1) starts at 1, an identity still at zero matches no generated row.
        de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + dataVal + " WHERE id_num=@KeyIdentity");
        de.Execute();
      }
    }
    // Delete data from file
    public virtual void Delete()
    {
      DataEngine de = new DataEngine(databaseName);

      // Deletes by id_num only; key columns and dirty flags play no part. The in-memory values and
      // the identity stay as they were after the call.
      de.Add("KeyIdentity", identity);
      de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      de.Execute();
    }
  }
}
