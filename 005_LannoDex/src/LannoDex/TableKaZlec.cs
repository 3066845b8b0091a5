/*
 * Holds one record of a database table: date and alpha columns kept as plain values with change
 * tracking, numeric, logical and key columns kept as value objects, and the key values that
 * identify the record. The date and alpha setters store a value only when it differs from the
 * current one. On a change they set that column's public dirty flag and then raise its update
 * event. ReadIdentity takes the row view and its four key columns from a DataRowView,
 * UpdateIdentity copies the keys from the link objects instead, and ResetIdentity clears them all.
 * The Read* methods each copy one named column of a row view into the matching value object, and
 * SourceName chooses between a temporary and the original table name.
 */
namespace LannoDex {
public partial class TableKaZlec : KMPRuntime.Database.ISqlTable {
   #region Table field formats

   /// <summary>
   /// The date formats are passed to Language.Str and Language.DVal by the matching *_String
   /// properties, which convert between DateTime and text. All three date columns use the same
   /// pattern.
   /// </summary>
   private const string format_Date_61 = "YYYY/MM/DDZ";

   private const string format_Date_62 = "YYYY/MM/DDZ";

   private const string format_Date_63 = "YYYY/MM/DDZ";

   /// <summary>
   /// The alpha formats are passed to Language.ZeroStr in each alpha setter, so both the comparison
   /// and the stored value use the string returned for that format, not the raw input. The pattern
   /// differs by column, from a single "U" up to a run of sixty X characters for Alpha_79.
   /// </summary>
   private const string format_Alpha_67 = "U";

   private const string format_Alpha_68 = "U";

   private const string format_Alpha_69 = "U";

   private const string format_Alpha_70 = "XXX";

   private const string format_Alpha_71 = "XXX";

   private const string format_Alpha_72 = "XXX";

   private const string format_Alpha_73 = "XXXXXX";

   private const string format_Alpha_74 = "XXXXXX";

   private const string format_Alpha_75 = "XXXXXXXXXX";

   private const string format_Alpha_76 = "XXXXXXXXXXXXXXX";

   private const string format_Alpha_77 = "XXXXXXXXXXXXXXX";

   private const string format_Alpha_78 = "XXXXXXXXXXXXXXXXXXXX";

   private const string format_Alpha_79 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   #endregion

   #region Table dirty flags

   /// <summary>
   /// The setters here set these flags to true when a value really changes and never set them back
   /// to false. Any reset has to happen outside this code, which the public fields allow.
   /// </summary>
   public bool isDirty_Date_61;

   public bool isDirty_Date_62;

   public bool isDirty_Date_63;

   public bool isDirty_Alpha_67;

   public bool isDirty_Alpha_68;

   public bool isDirty_Alpha_69;

   public bool isDirty_Alpha_70;

   public bool isDirty_Alpha_71;

   public bool isDirty_Alpha_72;

   public bool isDirty_Alpha_73;

   public bool isDirty_Alpha_74;

   public bool isDirty_Alpha_75;

   public bool isDirty_Alpha_76;

   public bool isDirty_Alpha_77;

   public bool isDirty_Alpha_78;

   public bool isDirty_Alpha_79;
   #endregion

   #region Table fields access


   /// <summary>
   /// Each getter returns the object held for its column. The Read* methods write through these
   /// getters into the returned object's ilosc, wartosc or key member.
   /// </summary>
   public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }


   public virtual Datailosc IBORRK { get { return data_IBORRK; } }


   public virtual Datawartosc WBORRK { get { return data_WBORRK; } }


   public virtual Datailosc IBORRP { get { return data_IBORRP; } }


   public virtual Datawartosc WBORRP { get { return data_WBORRP; } }


   public virtual Datailosc IKoszt01 { get { return data_IKoszt01; } }


   public virtual Datailosc IKoszt02 { get { return data_IKoszt02; } }


   public virtual Datailosc IKoszt03 { get { return data_IKoszt03; } }


   public virtual Datailosc IKoszt04 { get { return data_IKoszt04; } }


   public virtual Datailosc IKoszt05 { get { return data_IKoszt05; } }


   public virtual Datailosc IKoszt06 { get { return data_IKoszt06; } }


   public virtual Datailosc IKoszt07 { get { return data_IKoszt07; } }


   public virtual Datailosc IKoszt08 { get { return data_IKoszt08; } }


   public virtual Datailosc IKoszt09 { get { return data_IKoszt09; } }


   public virtual Datailosc IKoszt10 { get { return data_IKoszt10; } }


   public virtual Datailosc IKoszt11 { get { return data_IKoszt11; } }


   public virtual Datailosc IKoszt12 { get { return data_IKoszt12; } }


   public virtual Datawartosc WKoszt01 { get { return data_WKoszt01; } }


   public virtual Datawartosc WKoszt02 { get { return data_WKoszt02; } }


   public virtual Datawartosc WKoszt03 { get { return data_WKoszt03; } }


   public virtual Datawartosc WKoszt04 { get { return data_WKoszt04; } }


   public virtual Datawartosc WKoszt05 { get { return data_WKoszt05; } }


   public virtual Datawartosc WKoszt06 { get { return data_WKoszt06; } }


   public virtual Datawartosc WKoszt07 { get { return data_WKoszt07; } }


   public virtual Datawartosc WKoszt08 { get { return data_WKoszt08; } }


   public virtual Datawartosc WKoszt09 { get { return data_WKoszt09; } }


   public virtual Datawartosc WKoszt10 { get { return data_WKoszt10; } }


   public virtual Datawartosc WKoszt11 { get { return data_WKoszt11; } }


   public virtual Datawartosc WKoszt12 { get { return data_WKoszt12; } }


   public virtual Datailosc IPrzych01 { get { return data_IPrzych01; } }


   public virtual Datailosc IPrzych02 { get { return data_IPrzych02; } }


   public virtual Datailosc IPrzych03 { get { return data_IPrzych03; } }


   public virtual Datailosc IPrzych04 { get { return data_IPrzych04; } }


   public virtual Datailosc IPrzych05 { get { return data_IPrzych05; } }


   public virtual Datailosc IPrzych06 { get { return data_IPrzych06; } }


   public virtual Datailosc IPrzych07 { get { return data_IPrzych07; } }


   public virtual Datailosc IPrzych08 { get { return data_IPrzych08; } }


   public virtual Datailosc IPrzych09 { get { return data_IPrzych09; } }


   public virtual Datailosc IPrzych10 { get { return data_IPrzych10; } }


   public virtual Datailosc IPrzych11 { get { return data_IPrzych11; } }


   public virtual Datailosc IPrzych12 { get { return data_IPrzych12; } }


   public virtual Datawartosc WPrzych01 { get { return data_WPrzych01; } }


   public virtual Datawartosc WPrzych02 { get { return data_WPrzych02; } }


   public virtual Datawartosc WPrzych03 { get { return data_WPrzych03; } }


   public virtual Datawartosc WPrzych04 { get { return data_WPrzych04; } }


   public virtual Datawartosc WPrzych05 { get { return data_WPrzych05; } }


   public virtual Datawartosc WPrzych06 { get { return data_WPrzych06; } }


   public virtual Datawartosc WPrzych07 { get { return data_WPrzych07; } }


   public virtual Datawartosc WPrzych08 { get { return data_WPrzych08; } }


   public virtual Datawartosc WPrzych09 { get { return data_WPrzych09; } }


   public virtual Datawartosc WPrzych10 { get { return data_WPrzych10; } }


   public virtual Datawartosc WPrzych11 { get { return data_WPrzych11; } }


   public virtual Datawartosc WPrzych12 { get { return data_WPrzych12; } }


   public virtual Datailosc INorma { get { return data_INorma; } }


   public virtual DataObroty Numeric_58 { get { return data_Numeric_58; } }


   public virtual DataObroty Numeric_59 { get { return data_Numeric_59; } }


   public virtual DataObroty Numeric_60 { get { return data_Numeric_60; } }

   /// <summary>
   /// Exposes the private format constant so that callers can format or parse with the same pattern
   /// that Date_61_String uses.
   /// </summary>
   public virtual string FormatDate_61 { get { return format_Date_61; } }

   /// <summary>
   /// Assigning a DateTime equal to the current one (compared with !=) does nothing: the dirty flag
   /// stays as it is and no event fires. On a real change the field and the flag are updated before
   /// the event is raised, so a handler reads the new value and sees the flag already set.
   /// </summary>
   public virtual System.DateTime Date_61
   {
      get
      {
         return field_Date_61;
      }
      set
      {
         if (field_Date_61 != value)
         {
            field_Date_61 = value;
            isDirty_Date_61 = true;

            // The handler gets this instance as sender and null instead of an EventArgs object. A
            // handler must not expect event data.
            if (eventUpdate_Date_61 != null)
               eventUpdate_Date_61(this, null);
         }
      }
   }

   /// <summary>
   /// The getter formats Date_61 with Language.Str. The setter parses the text with Language.DVal
   /// and assigns the result through the Date_61 setter, so the change check, dirty flag and event
   /// all apply. Text that parses to the current date leaves the record unchanged.
   /// </summary>
   public virtual string Date_61_String { get { return KMPRuntime.Lang.Language.Str(Date_61, format_Date_61); } set { Date_61 = KMPRuntime.Lang.Language.DVal(value, format_Date_61); } }

   public virtual string FormatDate_62 { get { return format_Date_62; } }

   /// <summary>
   /// Follows the same pattern as Date_61: compare, store, set isDirty_Date_62, then raise
   /// eventUpdate_Date_62.
   /// </summary>
   public virtual System.DateTime Date_62
   {
      get
      {
         return field_Date_62;
      }
      set
      {
         if (field_Date_62 != value)
         {
            field_Date_62 = value;
            isDirty_Date_62 = true;

            if (eventUpdate_Date_62 != null)
               eventUpdate_Date_62(this, null);
         }
      }
   }

   /// <summary>
   /// Goes through the Date_62 setter, so parsed text is tracked exactly like a direct assignment.
   /// </summary>
   public virtual string Date_62_String { get { return KMPRuntime.Lang.Language.Str(Date_62, format_Date_62); } set { Date_62 = KMPRuntime.Lang.Language.DVal(value, format_Date_62); } }

   public virtual string FormatDate_63 { get { return format_Date_63; } }

   /// <summary>
   /// Follows the same pattern as Date_61, with its own flag and event.
   /// </summary>
   public virtual System.DateTime Date_63
   {
      get
      {
         return field_Date_63;
      }
      set
      {
         if (field_Date_63 != value)
         {
            field_Date_63 = value;
            isDirty_Date_63 = true;

            if (eventUpdate_Date_63 != null)
               eventUpdate_Date_63(this, null);
         }
      }
   }

   public virtual string Date_63_String { get { return KMPRuntime.Lang.Language.Str(Date_63, format_Date_63); } set { Date_63 = KMPRuntime.Lang.Language.DVal(value, format_Date_63); } }

   /// <summary>
   /// The three logical columns are exposed only as objects. They have no format constant, dirty
   /// flag or update event here.
   /// </summary>
   public virtual DataTak_Nie_P Logical_64 { get { return data_Logical_64; } }

   public virtual DataTak_Nie_P Logical_65 { get { return data_Logical_65; } }

   public virtual DataTak_Nie_P Logical_66 { get { return data_Logical_66; } }

   public virtual string FormatAlpha_67 { get { return format_Alpha_67; } }

   /// <summary>
   /// The setter calls ZeroStr twice: once to compare and once to store. Because the comparison
   /// uses the converted value, an input that ZeroStr turns into the current string neither marks
   /// the column dirty nor raises the event. String != in C# compares contents, not references.
   /// </summary>
   public virtual string Alpha_67
   {
      get
      {
         return field_Alpha_67;
      }
      set
      {
         if (field_Alpha_67 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_67))
         {
            field_Alpha_67 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_67);
            isDirty_Alpha_67 = true;

            if (eventUpdate_Alpha_67 != null)
               eventUpdate_Alpha_67(this, null);
         }
      }
   }

   public virtual string FormatAlpha_68 { get { return format_Alpha_68; } }

   /// <summary>
   /// Follows the same pattern as Alpha_67, with the single-character "U" format.
   /// </summary>
   public virtual string Alpha_68
   {
      get
      {
         return field_Alpha_68;
      }
      set
      {
         if (field_Alpha_68 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_68))
         {
            field_Alpha_68 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_68);
            isDirty_Alpha_68 = true;

            if (eventUpdate_Alpha_68 != null)
               eventUpdate_Alpha_68(this, null);
         }
      }
   }

   public virtual string FormatAlpha_69 { get { return format_Alpha_69; } }

   /// <summary>
   /// Follows the same pattern as Alpha_67, with the single-character "U" format.
   /// </summary>
   public virtual string Alpha_69
   {
      get
      {
         return field_Alpha_69;
      }
      set
      {
         if (field_Alpha_69 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_69))
         {
            field_Alpha_69 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_69);
            isDirty_Alpha_69 = true;

            if (eventUpdate_Alpha_69 != null)
               eventUpdate_Alpha_69(this, null);
         }
      }
   }

   public virtual string FormatAlpha_70 { get { return format_Alpha_70; } }

   /// <summary>
   /// Alpha_70 to Alpha_72 share a three-character format. The stored value is the ZeroStr result
   /// for that format.
   /// </summary>
   public virtual string Alpha_70
   {
      get
      {
         return field_Alpha_70;
      }
      set
      {
         if (field_Alpha_70 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_70))
         {
            field_Alpha_70 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_70);
            isDirty_Alpha_70 = true;

            if (eventUpdate_Alpha_70 != null)
               eventUpdate_Alpha_70(this, null);
         }
      }
   }

   public virtual string FormatAlpha_71 { get { return format_Alpha_71; } }

   /// <summary>
   /// Follows the same pattern as Alpha_70: converted comparison, store, flag, event.
   /// </summary>
   public virtual string Alpha_71
   {
      get
      {
         return field_Alpha_71;
      }
      set
      {
         if (field_Alpha_71 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_71))
         {
            field_Alpha_71 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_71);
            isDirty_Alpha_71 = true;

            if (eventUpdate_Alpha_71 != null)
               eventUpdate_Alpha_71(this, null);
         }
      }
   }

   public virtual string FormatAlpha_72 { get { return format_Alpha_72; } }

   /// <summary>
   /// Follows the same pattern as Alpha_70: converted comparison, store, flag, event.
   /// </summary>
   public virtual string Alpha_72
   {
      get
      {
         return field_Alpha_72;
      }
      set
      {
         if (field_Alpha_72 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_72))
         {
            field_Alpha_72 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_72);
            isDirty_Alpha_72 = true;

            if (eventUpdate_Alpha_72 != null)
               eventUpdate_Alpha_72(this, null);
         }
      }
   }

   public virtual string FormatAlpha_73 { get { return format_Alpha_73; } }

   /// <summary>
   /// Alpha_73 and Alpha_74 share a six-character format. The change check compares against ZeroStr
   /// output.
   /// </summary>
   public virtual string Alpha_73
   {
      get
      {
         return field_Alpha_73;
      }
      set
      {
         if (field_Alpha_73 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_73))
         {
            field_Alpha_73 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_73);
            isDirty_Alpha_73 = true;

            if (eventUpdate_Alpha_73 != null)
               eventUpdate_Alpha_73(this, null);
         }
      }
   }

   public virtual string FormatAlpha_74 { get { return format_Alpha_74; } }

   /// <summary>
   /// Follows the same pattern as Alpha_73.
   /// </summary>
   public virtual string Alpha_74
   {
      get
      {
         return field_Alpha_74;
      }
      set
      {
         if (field_Alpha_74 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_74))
         {
            field_Alpha_74 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_74);
            isDirty_Alpha_74 = true;

            if (eventUpdate_Alpha_74 != null)
               eventUpdate_Alpha_74(this, null);
         }
      }
   }

   public virtual string FormatAlpha_75 { get { return format_Alpha_75; } }

   /// <summary>
   /// Uses a ten-character format. Otherwise it follows the same tracked-setter pattern.
   /// </summary>
   public virtual string Alpha_75
   {
      get
      {
         return field_Alpha_75;
      }
      set
      {
         if (field_Alpha_75 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_75))
         {
            field_Alpha_75 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_75);
            isDirty_Alpha_75 = true;

            if (eventUpdate_Alpha_75 != null)
               eventUpdate_Alpha_75(this, null);
         }
      }
   }

   public virtual string FormatAlpha_76 { get { return format_Alpha_76; } }

   /// <summary>
   /// Alpha_76 and Alpha_77 share a fifteen-character format.
   /// </summary>
   public virtual string Alpha_76
   {
      get
      {
         return field_Alpha_76;
      }
      set
      {
         if (field_Alpha_76 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_76))
         {
            field_Alpha_76 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_76);
            isDirty_Alpha_76 = true;

            if (eventUpdate_Alpha_76 != null)
               eventUpdate_Alpha_76(this, null);
         }
      }
   }

   public virtual string FormatAlpha_77 { get { return format_Alpha_77; } }

   /// <summary>
   /// Follows the same pattern as Alpha_76.
   /// </summary>
   public virtual string Alpha_77
   {
      get
      {
         return field_Alpha_77;
      }
      set
      {
         if (field_Alpha_77 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_77))
         {
            field_Alpha_77 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_77);
            isDirty_Alpha_77 = true;

            if (eventUpdate_Alpha_77 != null)
               eventUpdate_Alpha_77(this, null);
         }
      }
   }

   public virtual string FormatAlpha_78 { get { return format_Alpha_78; } }

   /// <summary>
   /// Uses a twenty-character format. The change check and the stored value both come from ZeroStr.
   /// </summary>
   public virtual string Alpha_78
   {
      get
      {
         return field_Alpha_78;
      }
      set
      {
         if (field_Alpha_78 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_78))
         {
            field_Alpha_78 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_78);
            isDirty_Alpha_78 = true;

            if (eventUpdate_Alpha_78 != null)
               eventUpdate_Alpha_78(this, null);
         }
      }
   }

   public virtual string FormatAlpha_79 { get { return format_Alpha_79; } }

   /// <summary>
   /// Uses the longest format, sixty characters. The setter behaves exactly like the other alpha
   /// setters.
   /// </summary>
   public virtual string Alpha_79
   {
      get
      {
         return field_Alpha_79;
      }
      set
      {
         if (field_Alpha_79 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_79))
         {
            field_Alpha_79 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_79);
            isDirty_Alpha_79 = true;

            if (eventUpdate_Alpha_79 != null)
               eventUpdate_Alpha_79(this, null);
         }
      }
   }
   #endregion

   #region Table events

   /// <summary>
   /// Each event is raised only by its own column's setter, only when the value really changed, and
   /// only after the new value and the dirty flag are in place.
   /// </summary>
   public event System.EventHandler eventUpdate_Date_61;

   public event System.EventHandler eventUpdate_Date_62;

   public event System.EventHandler eventUpdate_Date_63;

   public event System.EventHandler eventUpdate_Alpha_67;

   public event System.EventHandler eventUpdate_Alpha_68;

   public event System.EventHandler eventUpdate_Alpha_69;

   public event System.EventHandler eventUpdate_Alpha_70;

   public event System.EventHandler eventUpdate_Alpha_71;

   public event System.EventHandler eventUpdate_Alpha_72;

   public event System.EventHandler eventUpdate_Alpha_73;

   public event System.EventHandler eventUpdate_Alpha_74;

   public event System.EventHandler eventUpdate_Alpha_75;

   public event System.EventHandler eventUpdate_Alpha_76;

   public event System.EventHandler eventUpdate_Alpha_77;

   public event System.EventHandler eventUpdate_Alpha_78;

   public event System.EventHandler eventUpdate_Alpha_79;
   #endregion

   #region Table identity

   /// <summary>
   /// The row view from the last ReadIdentity call. ResetIdentity sets it to null.
   /// </summary>
   private System.Data.DataRowView dataRowView;

   /// <summary>
   /// The key values that identify this record. SyZak and WyrCen are nullable ints, SyZlec and
   /// FenviVo are strings, and null in any of them means the key has not been read or was reset.
   /// </summary>
   private System.Nullable<int> identitySyZak;

   private string identitySyZlec;

   private string identityFenviVo;

   private System.Nullable<int> identityWyrCen;

   /// <summary>
   /// Sets the row view and all four keys to null together. It does not change column values, dirty
   /// flags or link objects, so the record keeps its data but has no identity.
   /// </summary>
   public virtual void ResetIdentity()
   {
      dataRowView = null;

      identitySyZak = null;

      identitySyZlec = null;

      identityFenviVo = null;

      identityWyrCen = null;
   }


   /// <summary>
   /// Saves the row view and takes the key columns SyZak, SyZlec, FenviVo and WyrCen straight from
   /// it. The keys therefore match the row as read, even if the link objects already hold other
   /// values.
   /// </summary>
   public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
   {
      this.dataRowView = dataRowView;

      // Each key goes through the Storage conversion that fits its type. The view must contain the
      // columns SyZak, SyZlec, FenviVo and WyrCen, because the DataRowView indexer looks each one
      // up by name.
      identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);

      identitySyZlec = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyZlec"]);

      identityFenviVo = KMPRuntime.Database.Storage.DbStringToString(dataRowView["FenviVo"]);

      identityWyrCen = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WyrCen"]);
   }

   /// <summary>
   /// Refreshes all four keys at once from the link objects' field_* members instead of from a row.
   /// After a caller has changed the keys on SyZak, SyZlec, FenviVo or WyrCen, the identity follows
   /// those new values. ReadIdentity, by contrast, keeps what the row held.
   /// </summary>
   private void UpdateIdentity()
   {
      identitySyZak = SyZak.field_SY_zakladu_Z;
      identitySyZlec = SyZlec.field_Zlecenie_Z;
      identityFenviVo = FenviVo.field_SY_asortymentu_Z;
      identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
   }
   #endregion

   #region Links

   /// <summary>
   /// The key link objects. The Read methods below fill them, and UpdateIdentity reads them back.
   /// </summary>
   public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

   public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }

   public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
   #endregion

   #region Iterators

   /// <summary>
   /// Copies the SyZak column into the link object through its SY_zakladu_Z property.
   /// UpdateIdentity reads the field_SY_zakladu_Z member rather than this property.
   /// </summary>
   public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
   {
      SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
   }

   /// <summary>
   /// Takes the SyZlec column as a string and assigns it through the Zlecenie_Z property of the
   /// link object.
   /// </summary>
   public virtual void ReadSyZlec(System.Data.DataRowView dataRowView)
   {
      SyZlec.Zlecenie_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyZlec"]);
   }

   /// <summary>
   /// Takes the FenviVo column as a string and assigns it through the SY_asortymentu_Z property.
   /// </summary>
   public virtual void ReadFenviVo(System.Data.DataRowView dataRowView)
   {
      FenviVo.SY_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["FenviVo"]);
   }

   /// <summary>
   /// Takes the WyrCen column as an int and assigns it through the wyroznik_ceny_Z property of the
   /// WyrCen object.
   /// </summary>
   public virtual void ReadWyrCen(System.Data.DataRowView dataRowView)
   {
      WyrCen.wyroznik_ceny_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WyrCen"]);
   }

   /// <summary>
   /// The numeric readers convert with DbNumberToDecimal. Quantity columns (prefix I) go into
   /// ilosc, and amount columns (prefix W) go into wartosc.
   /// </summary>
   public virtual void ReadIBORRK(System.Data.DataRowView dataRowView)
   {
      IBORRK.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IBORRK"]);
   }

   public virtual void ReadWBORRK(System.Data.DataRowView dataRowView)
   {
      WBORRK.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WBORRK"]);
   }

   public virtual void ReadIBORRP(System.Data.DataRowView dataRowView)
   {
      IBORRP.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IBORRP"]);
   }

   public virtual void ReadWBORRP(System.Data.DataRowView dataRowView)
   {
      WBORRP.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WBORRP"]);
   }

   /// <summary>
   /// IKoszt01 to IKoszt12 each read only their own numbered column. Calling one updates a single
   /// month-numbered value and leaves the others as they were.
   /// </summary>
   public virtual void ReadIKoszt01(System.Data.DataRowView dataRowView)
   {
      IKoszt01.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt01"]);
   }

   public virtual void ReadIKoszt02(System.Data.DataRowView dataRowView)
   {
      IKoszt02.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt02"]);
   }

   public virtual void ReadIKoszt03(System.Data.DataRowView dataRowView)
   {
      IKoszt03.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt03"]);
   }

   public virtual void ReadIKoszt04(System.Data.DataRowView dataRowView)
   {
      IKoszt04.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt04"]);
   }

   public virtual void ReadIKoszt05(System.Data.DataRowView dataRowView)
   {
      IKoszt05.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt05"]);
   }

   public virtual void ReadIKoszt06(System.Data.DataRowView dataRowView)
   {
      IKoszt06.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt06"]);
   }

   public virtual void ReadIKoszt07(System.Data.DataRowView dataRowView)
   {
      IKoszt07.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt07"]);
   }

   public virtual void ReadIKoszt08(System.Data.DataRowView dataRowView)
   {
      IKoszt08.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt08"]);
   }

   public virtual void ReadIKoszt09(System.Data.DataRowView dataRowView)
   {
      IKoszt09.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt09"]);
   }

   public virtual void ReadIKoszt10(System.Data.DataRowView dataRowView)
   {
      IKoszt10.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt10"]);
   }

   public virtual void ReadIKoszt11(System.Data.DataRowView dataRowView)
   {
      IKoszt11.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt11"]);
   }

   public virtual void ReadIKoszt12(System.Data.DataRowView dataRowView)
   {
      IKoszt12.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IKoszt12"]);
   }

   /// <summary>
   /// WKoszt01 onward follow the same one-column rule, writing the decimal into wartosc.
   /// </summary>
   public virtual void ReadWKoszt01(System.Data.DataRowView dataRowView)
   {
      WKoszt01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WKoszt01"]);
   }

   public virtual void ReadWKoszt02(System.Data.DataRowView dataRowView)
   {
      WKoszt02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WKoszt02"]);
   }

   public virtual void ReadWKoszt03(System.Data.DataRowView dataRowView)
   {
      WKoszt03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WKoszt03"]);
   }

   public virtual void ReadWKoszt04(System.Data.DataRowView dataRowView)
   {
      WKoszt04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WKoszt04"]);
   }

   public virtual void ReadWKoszt05(System.Data.DataRowView dataRowView)
   {
      WKoszt05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WKoszt05"]);
   }
   #endregion

   #region Table filters

   private string whereFilter;


   private string fields;


   private string order;
   #endregion

   #region SQL name

   /// <summary>
   /// For example, with origSourceName "T" and tempSourceName holding "A" then "B", the result is
   /// "B". After both entries are removed it is "T" again.
   /// </summary>
   private string SourceName
   {
      get
      {
         // The last entry of tempSourceName, when present, overrides origSourceName; with an
         // empty list the original name is used.
         if (tempSourceName.Count > 0)
            return tempSourceName[tempSourceName.Count - 1];

         return origSourceName;
      }
   }

   /// <summary>
   /// Passes the resolved SourceName through DataEngine.MakeSafeName on every read, so a change to
   /// tempSourceName shows up in the next read.
   /// </summary>
   private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
   #endregion
}
}
