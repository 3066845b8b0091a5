/*
 * Maps one row of the SQL table "sprdok" in database "EMATSQL" onto an object with eight key
 * columns and a bit flag, Blad_Wartosci. Four values live in fields of this class, each with a
 * dirty flag and a change event. The other four live in helper objects whose public fields and
 * dirty flags the class reads and writes directly. ReadIdentity stores a row's key as the identity
 * and the Read methods load values. Write then inserts when any identity part is null, and
 * otherwise updates only the dirty columns, matched on the stored identity. The table name comes
 * from a static stack shared by all instances, with "sprdok" as the fallback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
   public class TableROB_Dokumenty_1 : ISqlTable
   {
      /// <summary>
      /// Holds the Zak column. The class uses the object's field_SY_zakladu_Z value and
      /// isDirty_SY_zakladu_Z flag, and the Mag, Mat, NrPartii and Rok holders below are used the
      /// same way.
      /// </summary>
      private DataSY_zakladu_Z data_Zak = new DataSY_zakladu_Z();
      private DataSY_magazynu_Z data_Mag = new DataSY_magazynu_Z();
      private DataSY_asortymentu_Z data_Mat = new DataSY_asortymentu_Z();
      /// <summary>
      /// Text pattern used for every conversion of DzPartii to and from its database string, in
      /// reads, writes and key matching alike.
      /// </summary>
      private const string format_DzPartii = "YYYY/MM/DDZ";
      public DateTime field_DzPartii = Dates.InitialDate;
      private DataNr_kolejny data_NrPartii = new DataNr_kolejny();
      private DataRok data_Rok = new DataRok();
      private const string format_Mc = "##";
      /// <summary>
      /// Range list handed to Language.ValInt when Mc is set from text.
      /// </summary>
      public string[] range_Mc = new string[]{"0-12"};
      private const string format_SyDok_NRDok = "XXXXXXXXX";
      /// <summary>
      /// Starts as an empty string passed through Language.ZeroStr with the column format, the same
      /// treatment the setter applies.
      /// </summary>
      public string field_SyDok_NRDok = Language.ZeroStr("", "XXXXXXXXX");
      private const string format_Blad_Wartosci = "XXXXX";

      /// <summary>
      /// Query parts kept for GetSource; each stays null until its Set method is called.
      /// </summary>
      private string whereFilter;
      private string fields;
      private string order;
      /// <summary>
      /// Row view given to ReadIdentity. Update writes changed values back into it so the cached
      /// row follows the database.
      /// </summary>
      private DataRowView dataRowView;

      /// <summary>
      /// While SetSource names are pushed, the latest one pushed is used. When the list is empty,
      /// the fixed "sprdok" is used. The list is static, so it applies to every instance at once.
      /// </summary>
      private string SourceName
      {
         get
         {
            if (tempSourceName.Count > 0)
               return tempSourceName[tempSourceName.Count - 1];
            return origSourceName;
         }
      }

      /// <summary>
      /// The source name passed through DataEngine.MakeSafeName, because it is joined straight into
      /// SQL text; CreateTable passes the raw name only as a parameter value.
      /// </summary>
      private string SQLSafeSourceName
      {
         get
         {
            return DataEngine.MakeSafeName(SourceName);
         }
      }

      /// <summary>
      /// Key of the row this object stands for, as last read by ReadIdentity or written by Insert.
      /// Update and Delete match on these values rather than the current ones, so a changed key
      /// column still finds the old row; null means no row is known.
      /// </summary>
      private int? identityZak = null;
      private int? identityMag = null;
      private string identityMat = null;
      private DateTime? identityDzPartii = null;
      private int? identityNrPartii = null;
      private int? identityRok = null;
      private int? identityMc = null;
      private string identitySyDok_NRDok = null;
      
      /// <summary>
      /// Set by the property setters, read by IsDirty and Update, and cleared only by ResetDirty.
      /// </summary>
      public bool
         isDirty_DzPartii;
      public int
         field_Mc;
      public bool
         isDirty_Mc;
      public bool
         isDirty_SyDok_NRDok;
      public bool
         field_Blad_Wartosci;
      public bool
         isDirty_Blad_Wartosci;
      
   public virtual DataSY_zakladu_Z Zak
   {
      get { return data_Zak; }
   }
   public virtual DataSY_magazynu_Z Mag
   {
      get { return data_Mag; }
   }
   public virtual DataSY_asortymentu_Z Mat
   {
      get { return data_Mat; }
   }
   
   public virtual string FormatDzPartii
   {
      get { return format_DzPartii; }
   }

   public virtual DateTime DzPartii
   {
      get
      {
            return field_DzPartii;
      }
      set
      {
         // Only a real change marks the field dirty and raises eventUpdate_DzPartii, with null
         // event args; assigning the same date leaves both untouched.
         if (field_DzPartii != value)
		   {
            field_DzPartii = value;
            isDirty_DzPartii = true;
            if (eventUpdate_DzPartii != null)
		      {
               eventUpdate_DzPartii(this, null);
            }
         }	
      }
   }

	public virtual string DzPartii_String
	{
		get
		{
			return Language.Str(DzPartii, format_DzPartii);
		}
		set
		{
         // Parses text with the same pattern the getter formats with, so a string taken from the
         // getter can be fed back in.
         DzPartii = Language.DVal(value, format_DzPartii);
		}
	}
   
   public virtual DataNr_kolejny NrPartii
   {
      get { return data_NrPartii; }
   }
   
   public virtual DataRok Rok
   {
      get { return data_Rok; }
   }
   
   public virtual string FormatMc
   {
      get { return format_Mc; }
   }

   public virtual int Mc
   {
      get
      {
            return field_Mc;
      }
      set
      {
         if (field_Mc != value)
		   {
            field_Mc = value;
            isDirty_Mc = true;
            if (eventUpdate_Mc != null)
		      {
               eventUpdate_Mc(this, null);
            }
         }	
      }
   }

	public virtual string Mc_String
	{
		get
		{
			return Language.Str(Mc, format_Mc);
		}
		set
		{
         // Text goes through Language.ValInt with range_Mc and a default of 0 before the Mc setter
         // applies the usual change check.
         Mc = Language.ValInt(value, format_Mc, range_Mc, 0);
		}
	}
   
   public virtual string FormatSyDok_NRDok
   {
      get { return format_SyDok_NRDok; }
   }

   public virtual string SyDok_NRDok
   {
      get
      {
            return field_SyDok_NRDok;
      }
      set
      {
         // The incoming value is normalised with Language.ZeroStr and the nine-character format
         // before comparing. The comparison is therefore made on the stored form, and a value that
         // normalises to the current one does not mark the field dirty.
         if (field_SyDok_NRDok != Language.ZeroStr(value, format_SyDok_NRDok))
		   {
            field_SyDok_NRDok = Language.ZeroStr(value, format_SyDok_NRDok);
            isDirty_SyDok_NRDok = true;
            if (eventUpdate_SyDok_NRDok != null)
		      {
               eventUpdate_SyDok_NRDok(this, null);
            }
         }	
      }
   }
   
   public virtual string FormatBlad_Wartosci
   {
      get { return format_Blad_Wartosci; }
   }

   public virtual bool Blad_Wartosci
   {
      get
      {
            return field_Blad_Wartosci;
      }
      set
      {
         if (field_Blad_Wartosci != value)
		   {
            field_Blad_Wartosci = value;
            isDirty_Blad_Wartosci = true;
            if (eventUpdate_Blad_Wartosci != null)
		      {
               eventUpdate_Blad_Wartosci(this, null);
            }
         }	
      }
   }

	public virtual string Blad_Wartosci_String
	{
		get
		{
			return Language.Str(Blad_Wartosci, format_Blad_Wartosci);
		}
		set
		{
         // Text goes through Language.ValBool with the five-character format, no range and a
         // default of false.
         Blad_Wartosci = Language.ValBool(value, format_Blad_Wartosci, null, false);
		}
	}
   

   public event System.EventHandler eventUpdate_DzPartii;
   public event System.EventHandler eventUpdate_Mc;
   public event System.EventHandler eventUpdate_SyDok_NRDok;
   public event System.EventHandler eventUpdate_Blad_Wartosci;

   /// <summary>
   /// Forgets the row view and all eight key parts, so HasIdentity turns true and the next Write
   /// inserts.
   /// </summary>
   public virtual void ResetIdentity()
   {
      dataRowView = null;
      identityZak = null;
      identityMag = null;
      identityMat = null;
      identityDzPartii = null;
      identityNrPartii = null;
      identityRok = null;
      identityMc = null;
      identitySyDok_NRDok = null;
   }

   /// <summary>
   /// Takes the key of an existing row, turning the next Write into an Update against that row.
   /// DzPartii is cast straight to string, so that column must hold text; a DBNull value throws
   /// InvalidCastException.
   /// </summary>
   public virtual void ReadIdentity(DataRowView dataRowView)
   {
      this.dataRowView = dataRowView;
      identityZak = Storage.DbIntegerToInt(dataRowView["Zak"]);
      identityMag = Storage.DbIntegerToInt(dataRowView["Mag"]);
      identityMat = Storage.DbStringToString(dataRowView["Mat"]);
      identityDzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii);
      identityNrPartii = Storage.DbIntegerToInt(dataRowView["NrPartii"]);
      identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
      identityMc = Storage.DbIntegerToInt(dataRowView["Mc"]);
      identitySyDok_NRDok = Storage.DbStringToString(dataRowView["SyDok_NRDok"]);
   }

   /// <summary>
   /// Called after Insert so the values just written become the key that later Update and Delete
   /// calls match on. It reads the raw fields, not the properties.
   /// </summary>
   private void UpdateIdentity()
   {
      identityZak = Zak.field_SY_zakladu_Z;
      identityMag = Mag.field_SY_magazynu_Z;
      identityMat = Mat.field_SY_asortymentu_Z;
      identityDzPartii = field_DzPartii;
      identityNrPartii = NrPartii.field_Nr_kolejny;
      identityRok = Rok.field_Rok;
      identityMc = field_Mc;
      identitySyDok_NRDok = field_SyDok_NRDok;
   }

   /// <summary>
   /// Each Read method sets one value through its property or holder, which marks it dirty when the
   /// value differs. A caller that loads a whole row may therefore need ResetDirty afterwards.
   /// </summary>
   public virtual void ReadZak(DataRowView dataRowView)
   {
      Zak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak"]);
   }

   public virtual void ReadMag(DataRowView dataRowView)
   {
      Mag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag"]);
   }

   public virtual void ReadMat(DataRowView dataRowView)
   {
      Mat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Mat"]);
   }

   public virtual void ReadDzPartii(DataRowView dataRowView)
   {
      DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii);
   }

   public virtual void ReadNrPartii(DataRowView dataRowView)
   {
      NrPartii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrPartii"]);
   }

   public virtual void ReadRok(DataRowView dataRowView)
   {
      Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
   }

   public virtual void ReadMc(DataRowView dataRowView)
   {
      Mc = Storage.DbIntegerToInt(dataRowView["Mc"]);
   }

   public virtual void ReadSyDok_NRDok(DataRowView dataRowView)
   {
      SyDok_NRDok = Storage.DbStringToString(dataRowView["SyDok_NRDok"]);
   }

   public virtual void ReadBlad_Wartosci(DataRowView dataRowView)
   {
      Blad_Wartosci = Storage.DbBoolToBoolean(dataRowView["Blad_Wartosci"]);
   }

   /// <summary>
   /// Explicit decimal-to-int cast: fractions are cut toward zero, so 7.9m gives 7, and values
   /// outside the int range throw OverflowException.
   /// </summary>
   public virtual object PrepareZak(decimal val)
   {
      return (int)val;
   }

   /// <summary>
   /// The object overloads return null for null. Any other value is turned into a decimal by
   /// Storage.NumberToDecimal before the typed overload runs.
   /// </summary>
   public virtual object PrepareZak(object val)
   {
      if (val == null)
         return null;
      return PrepareZak(Storage.NumberToDecimal(val));
   }

   public virtual object PrepareMag(decimal val)
   {
      return (int)val;
   }

   public virtual object PrepareMag(object val)
   {
      if (val == null)
         return null;
      return PrepareMag(Storage.NumberToDecimal(val));
   }

   public virtual object PrepareMat(string val)
   {
      return Storage.StringToDbString(val);
   }

   /// <summary>
   /// Casts directly, so a non-string argument throws InvalidCastException.
   /// </summary>
   public virtual object PrepareMat(object val)
   {
      if (val == null)
         return null;
      return PrepareMat((string)val);
   }

   public virtual object PrepareDzPartii(DateTime val)
   {
      return Storage.DateToDbString(val, format_DzPartii);
   }

   /// <summary>
   /// The argument must be a boxed DateTime; the typed overload then formats it with
   /// format_DzPartii.
   /// </summary>
   public virtual object PrepareDzPartii(object val)
   {
      if (val == null)
         return null;
      return PrepareDzPartii((DateTime)val);
   }

   public virtual object PrepareNrPartii(decimal val)
   {
      return (int)val;
   }

   public virtual object PrepareNrPartii(object val)
   {
      if (val == null)
         return null;
      return PrepareNrPartii(Storage.NumberToDecimal(val));
   }

   public virtual object PrepareRok(decimal val)
   {
      return (int)val;
   }

   public virtual object PrepareRok(object val)
   {
      if (val == null)
         return null;
      return PrepareRok(Storage.NumberToDecimal(val));
   }

   public virtual object PrepareMc(decimal val)
   {
      return (int)val;
   }

   public virtual object PrepareMc(object val)
   {
      if (val == null)
         return null;
      return PrepareMc(Storage.NumberToDecimal(val));
   }

   public virtual object PrepareSyDok_NRDok(string val)
   {
      return Storage.StringToDbString(val);
   }

   public virtual object PrepareSyDok_NRDok(object val)
   {
      if (val == null)
         return null;
      return PrepareSyDok_NRDok((string)val);
   }

   /// <summary>
   /// Converts through Storage.BooleanToDbBit, the same conversion Insert and Update apply to this
   /// column.
   /// </summary>
   public virtual object PrepareBlad_Wartosci(bool val)
   {
      return Storage.BooleanToDbBit(val);
   }

   public virtual object PrepareBlad_Wartosci(object val)
   {
      if (val == null)
         return null;
      return PrepareBlad_Wartosci((bool)val);
   }

   /// <summary>
   /// Registers the column under table "ROB_Dokumenty" with four delegates, which every Register
   /// method here follows. They are a getter, a setter through the property that marks the value
   /// dirty, a raw setter that writes the field without dirty flag or event, and a dirty query. The
   /// boxed value must match the registered type, or the cast throws.
   /// </summary>
   public virtual void RegisterZak(FieldStack reflect)
   {
      reflect.Register("Zak", "ROB_Dokumenty", typeof(int),
         delegate() { return Zak.SY_zakladu_Z; },
         delegate(object val) { Zak.SY_zakladu_Z = (int)val; },
         delegate(object val) { Zak.field_SY_zakladu_Z = (int)val; },
         delegate() { return Zak.isDirty_SY_zakladu_Z; }
      );
   }

   public virtual void RegisterMag(FieldStack reflect)
   {
      reflect.Register("Mag", "ROB_Dokumenty", typeof(int),
         delegate() { return Mag.SY_magazynu_Z; },
         delegate(object val) { Mag.SY_magazynu_Z = (int)val; },
         delegate(object val) { Mag.field_SY_magazynu_Z = (int)val; },
         delegate() { return Mag.isDirty_SY_magazynu_Z; }
      );
   }

   public virtual void RegisterMat(FieldStack reflect)
   {
      reflect.Register("Mat", "ROB_Dokumenty", typeof(string),
         delegate() { return Mat.SY_asortymentu_Z; },
         delegate(object val) { Mat.SY_asortymentu_Z = (string)val; },
         delegate(object val) { Mat.field_SY_asortymentu_Z = (string)val; },
         delegate() { return Mat.isDirty_SY_asortymentu_Z; }
      );
   }

   /// <summary>
   /// Both setters expect a boxed DateTime; the raw one skips eventUpdate_DzPartii as well as the
   /// dirty flag.
   /// </summary>
   public virtual void RegisterDzPartii(FieldStack reflect)
   {
      reflect.Register("DzPartii", "ROB_Dokumenty", typeof(DateTime),
         delegate() { return DzPartii; },
         delegate(object val) { DzPartii = (DateTime)val; },
         delegate(object val) { field_DzPartii = (DateTime)val; },
         delegate() { return isDirty_DzPartii; }
      );
   }

   public virtual void RegisterNrPartii(FieldStack reflect)
   {
      reflect.Register("NrPartii", "ROB_Dokumenty", typeof(int),
         delegate() { return NrPartii.Nr_kolejny; },
         delegate(object val) { NrPartii.Nr_kolejny = (int)val; },
         delegate(object val) { NrPartii.field_Nr_kolejny = (int)val; },
         delegate() { return NrPartii.isDirty_Nr_kolejny; }
      );
   }

   public virtual void RegisterRok(FieldStack reflect)
   {
      reflect.Register("Rok", "ROB_Dokumenty", typeof(int),
         delegate() { return Rok.Rok; },
         delegate(object val) { Rok.Rok = (int)val; },
         delegate(object val) { Rok.field_Rok = (int)val; },
         delegate() { return Rok.isDirty_Rok; }
      );
   }

   /// <summary>
   /// The property setter here also raises eventUpdate_Mc, which the raw field setter does not.
   /// </summary>
   public virtual void RegisterMc(FieldStack reflect)
   {
      reflect.Register("Mc", "ROB_Dokumenty", typeof(int),
         delegate() { return Mc; },
         delegate(object val) { Mc = (int)val; },
         delegate(object val) { field_Mc = (int)val; },
         delegate() { return isDirty_Mc; }
      );
   }

   public virtual void RegisterSyDok_NRDok(FieldStack reflect)
   {
      reflect.Register("SyDok_NRDok", "ROB_Dokumenty", typeof(string),
         delegate() { return SyDok_NRDok; },
         delegate(object val) { SyDok_NRDok = (string)val; },
         delegate(object val) { field_SyDok_NRDok = (string)val; },
         delegate() { return isDirty_SyDok_NRDok; }
      );
   }

   public virtual void RegisterBlad_Wartosci(FieldStack reflect)
   {
      reflect.Register("Blad_Wartosci", "ROB_Dokumenty", typeof(bool),
         delegate() { return Blad_Wartosci; },
         delegate(object val) { Blad_Wartosci = (bool)val; },
         delegate(object val) { field_Blad_Wartosci = (bool)val; },
         delegate() { return isDirty_Blad_Wartosci; }
      );
   }

   /// <summary>
   /// Returns the fixed table name even while SetSource has pushed another one; GetSource,
   /// CreateTable and the write methods use the pushed name.
   /// </summary>
   public virtual String GetName()
   {
      return origSourceName;
   }

   public virtual String GetDatabase()
   {
      return databaseName;
   }

   /// <summary>
   /// Column types here match the CREATE TABLE text in CreateTable and the types used by the
   /// Register methods.
   /// </summary>
   public virtual List<SqlColumn> GetStructure()
   {
      List<SqlColumn> columns = new List<SqlColumn>();
      columns.Add(new SqlColumn("Zak", "int not null", "Zak"));
      columns.Add(new SqlColumn("Mag", "int not null", "Mag"));
      columns.Add(new SqlColumn("Mat", "varchar(20) not null", "Mat"));
      columns.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
      columns.Add(new SqlColumn("NrPartii", "int not null", "NrPartii"));
      columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
      columns.Add(new SqlColumn("Mc", "int not null", "Mc"));
      columns.Add(new SqlColumn("SyDok_NRDok", "varchar(9) not null", "SyDok_NRDok"));
      columns.Add(new SqlColumn("Blad_Wartosci", "bit not null", "Blad_Wartosci"));
      return columns;
   }

   /// <summary>
   /// True as soon as any of the nine columns is dirty, counting the flags kept in the helper
   /// objects.
   /// </summary>
   public virtual bool IsDirty()
   {
      bool dirty = false;
      dirty = dirty || Zak.isDirty_SY_zakladu_Z;
      dirty = dirty || Mag.isDirty_SY_magazynu_Z;
      dirty = dirty || Mat.isDirty_SY_asortymentu_Z;
      dirty = dirty || isDirty_DzPartii;
      dirty = dirty || NrPartii.isDirty_Nr_kolejny;
      dirty = dirty || Rok.isDirty_Rok;
      dirty = dirty || isDirty_Mc;
      dirty = dirty || isDirty_SyDok_NRDok;
      dirty = dirty || isDirty_Blad_Wartosci;
      return dirty;
   }

   /// <summary>
   /// Clears all nine flags, so IsDirty returns false and Update sends nothing until a value
   /// changes again.
   /// </summary>
   public virtual void ResetDirty()
   {
      Zak.isDirty_SY_zakladu_Z = false;
      Mag.isDirty_SY_magazynu_Z = false;
      Mat.isDirty_SY_asortymentu_Z = false;
      isDirty_DzPartii = false;
      NrPartii.isDirty_Nr_kolejny = false;
      Rok.isDirty_Rok = false;
      isDirty_Mc = false;
      isDirty_SyDok_NRDok = false;
      isDirty_Blad_Wartosci = false;
   }

   /// <summary>
   /// Pushes a name onto the stack shared by every instance, and the newest push wins in
   /// SourceName. Each call must be matched by one ResetSource, because ResetSource on an empty
   /// list calls RemoveAt(-1) and throws ArgumentOutOfRangeException.
   /// </summary>
   public static void SetSource(string source)
   {
      tempSourceName.Add(source);
   }
   public static void ResetSource()
   {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
   }
   public virtual void SetFields(string fields)
   {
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
   /// <summary>
   /// Builds an engine from the current source name and whatever fields, filter and order were set;
   /// any that were never set are passed as null.
   /// </summary>
   public virtual DataEngine GetSource()
   {
      DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return engine;
   }

   public virtual int KeyCount()
   {
      return 1;
   }

   /// <summary>
   /// Every keyNumber yields the same eight-column key, with normalOrder choosing ascending or
   /// descending. For example, GetKey(1, false) gives "Zak DESC, ..., SyDok_NRDok DESC", and
   /// GetKey(5, true) gives the plain ascending list.
   /// </summary>
   public virtual string GetKey(int keyNumber, bool normalOrder)
   {
      if (keyNumber == 1)
      {
         if (normalOrder)
            return "Zak, Mag, Mat, DzPartii, NrPartii, Rok, Mc, SyDok_NRDok";
         else
            return "Zak DESC, Mag DESC, Mat DESC, DzPartii DESC, NrPartii DESC, Rok DESC, Mc DESC, SyDok_NRDok DESC";
      }

      if (normalOrder)
         return "Zak, Mag, Mat, DzPartii, NrPartii, Rok, Mc, SyDok_NRDok";
      else
         return "Zak DESC, Mag DESC, Mat DESC, DzPartii DESC, NrPartii DESC, Rok DESC, Mc DESC, SyDok_NRDok DESC";
   }

   public virtual void CreateTable()
   {
      string database = databaseName;
      // The existence check compares TABLE_NAME with the raw source name passed as a parameter,
      // while the CREATE text uses the escaped name.
      DataEngine engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE " + SQLSafeSourceName + " (Zak int not null, Mag int not null, Mat varchar(20) not null, DzPartii char(8) not null, NrPartii int not null, Rok int not null, Mc int not null, SyDok_NRDok varchar(9) not null, Blad_Wartosci bit not null)");
      engine.AddKnown("SourceTableName", SourceName);
      engine.Execute();
      bool createIndexes = true;
      // GetType gives the runtime type, so an instance field named exactly "identity" on a derived
      // class would stop index creation. This class only has fields such as identityZak, which do
      // not match the exact name.
      FieldInfo f1 = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
      createIndexes = createIndexes && (f1 == null);
      if (createIndexes)
      {
         // The primary key goes on only once: the query first looks in
         // INFORMATION_SCHEMA.TABLE_CONSTRAINTS for an existing primary key on the table. It is
         // built from GetKey(1, true) and named "PK_" followed by the source name, escaped.
         if (databaseName != "INFRA_ROB" && KeyCount() > 0)
         {
            engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@SourceTableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) +
               " primary key clustered (" + GetKey(1, true) + ")");
            engine.Execute();
         }
      }
   }

   /// <summary>
   /// Returns true when any of the eight key parts is null, which is the case Write treats as
   /// "insert a new row".
   /// </summary>
   public virtual bool HasIdentity()
   {
      return (identityZak == null) ||
         (identityMag == null) ||
         (identityMat == null) ||
         (identityDzPartii == null) ||
         (identityNrPartii == null) ||
         (identityRok == null) ||
         (identityMc == null) ||
         (identitySyDok_NRDok == null);
   }

   public virtual void Write()
   {
      if (HasIdentity())
         Insert();
      else
         Update();
   }
   
   /// <summary>
   /// Sends every column, not only dirty ones, with Mat, DzPartii, SyDok_NRDok and Blad_Wartosci
   /// converted to their database forms. It then hands the statement to the engine with InitSource
   /// and adopts the current values as the identity. Dirty flags are left as they were.
   /// </summary>
   public virtual void Insert()
   {
      DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Zak, Mag, Mat, DzPartii, NrPartii, Rok, Mc, SyDok_NRDok, Blad_Wartosci) VALUES (@Zak, @Mag, @Mat, @DzPartii, @NrPartii, @Rok, @Mc, @SyDok_NRDok, @Blad_Wartosci); SELECT SCOPE_IDENTITY();");
      engine.AddKnown("Zak", Zak.SY_zakladu_Z);
      engine.AddKnown("Mag", Mag.SY_magazynu_Z);
      engine.AddKnown("Mat", Storage.StringToDbString(Mat.SY_asortymentu_Z));
      engine.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
      engine.AddKnown("NrPartii", NrPartii.Nr_kolejny);
      engine.AddKnown("Rok", Rok.Rok);
      engine.AddKnown("Mc", Mc);
      engine.AddKnown("SyDok_NRDok", Storage.StringToDbString(SyDok_NRDok));
      engine.AddKnown("Blad_Wartosci", Storage.BooleanToDbBit(Blad_Wartosci));
      engine.InitSource();
      UpdateIdentity();
   }

   public virtual void Update()
   {
      // The same null test as HasIdentity. Without a complete key there is no row to match, so
      // nothing is sent.
      DataEngine engine = new DataEngine(databaseName);
      if ((identityZak == null) ||
         (identityMag == null) ||
         (identityMat == null) ||
         (identityDzPartii == null) ||
         (identityNrPartii == null) ||
         (identityRok == null) ||
         (identityMc == null) ||
         (identitySyDok_NRDok == null))
         return;
      // Collects "Column=@Column" pieces for dirty columns only, comma-separated. For example, if
      // only Mc and Blad_Wartosci changed, the SET text is "Mc=@Mc, Blad_Wartosci=@Blad_Wartosci".
      StringBuilder updates = new StringBuilder();
      if (Zak.isDirty_SY_zakladu_Z)
      {
         object val = Zak.SY_zakladu_Z;
         engine.AddKnown("Zak", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("Zak=@Zak");
         if (dataRowView != null)
            dataRowView["Zak"] = val;
      }
      if (Mag.isDirty_SY_magazynu_Z)
      {
         object val = Mag.SY_magazynu_Z;
         engine.AddKnown("Mag", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("Mag=@Mag");
         if (dataRowView != null)
            dataRowView["Mag"] = val;
      }
      if (Mat.isDirty_SY_asortymentu_Z)
      {
         // The row view receives the converted database value, not the property value, so it
         // matches what is written to the table.
         object val = Storage.StringToDbString(Mat.SY_asortymentu_Z);
         engine.AddKnown("Mat", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("Mat=@Mat");
         if (dataRowView != null)
            dataRowView["Mat"] = val;
      }
      if (isDirty_DzPartii)
      {
         object val = Storage.DateToDbString(DzPartii, format_DzPartii);
         engine.AddKnown("DzPartii", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("DzPartii=@DzPartii");
         if (dataRowView != null)
            dataRowView["DzPartii"] = val;
      }
      if (NrPartii.isDirty_Nr_kolejny)
      {
         object val = NrPartii.Nr_kolejny;
         engine.AddKnown("NrPartii", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("NrPartii=@NrPartii");
         if (dataRowView != null)
            dataRowView["NrPartii"] = val;
      }
      if (Rok.isDirty_Rok)
      {
         object val = Rok.Rok;
         engine.AddKnown("Rok", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("Rok=@Rok");
         if (dataRowView != null)
            dataRowView["Rok"] = val;
      }
      if (isDirty_Mc)
      {
         object val = Mc;
         engine.AddKnown("Mc", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("Mc=@Mc");
         if (dataRowView != null)
            dataRowView["Mc"] = val;
      }
      if (isDirty_SyDok_NRDok)
      {
         object val = Storage.StringToDbString(SyDok_NRDok);
         engine.AddKnown("SyDok_NRDok", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("SyDok_NRDok=@SyDok_NRDok");
         if (dataRowView != null)
            dataRowView["SyDok_NRDok"] = val;
      }
      if (isDirty_Blad_Wartosci)
      {
         object val = Storage.BooleanToDbBit(Blad_Wartosci);
         engine.AddKnown("Blad_Wartosci", val);
         if (updates.Length > 0) updates.Append(", ");
         updates.Append("Blad_Wartosci=@Blad_Wartosci");
         if (dataRowView != null)
            dataRowView["Blad_Wartosci"] = val;
      }
      // With no dirty columns no statement is built or run. Otherwise the WHERE clause uses the
      // Key-prefixed parameters from the stored identity, so they never clash with the SET
      // parameters of the same columns.
      if (updates.Length > 0)
      {
         engine.AddKnown("KeyZak", identityZak.Value);
         engine.AddKnown("KeyMag", identityMag.Value);
         engine.AddKnown("KeyMat", Storage.StringToDbString(identityMat));
         engine.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
         engine.AddKnown("KeyNrPartii", identityNrPartii.Value);
         engine.AddKnown("KeyRok", identityRok.Value);
         engine.AddKnown("KeyMc", identityMc.Value);
         engine.AddKnown("KeySyDok_NRDok", Storage.StringToDbString(identitySyDok_NRDok));
         engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates +
         " WHERE Zak=@KeyZak AND Mag=@KeyMag AND Mat=@KeyMat AND DzPartii=@KeyDzPartii AND NrPartii=@KeyNrPartii AND Rok=@KeyRok AND Mc=@KeyMc AND SyDok_NRDok=@KeySyDok_NRDok");
         engine.Execute();
      }
   }

   public virtual void Delete()
   {
      // All eight identity parts must be set. A null part makes .Value throw
      // InvalidOperationException before any SQL is sent.
      DataEngine engine = new DataEngine(databaseName);
      engine.AddKnown("KeyZak", identityZak.Value);
      engine.AddKnown("KeyMag", identityMag.Value);
      engine.AddKnown("KeyMat", Storage.StringToDbString(identityMat));
      engine.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
      engine.AddKnown("KeyNrPartii", identityNrPartii.Value);
      engine.AddKnown("KeyRok", identityRok.Value);
      engine.AddKnown("KeyMc", identityMc.Value);
      engine.AddKnown("KeySyDok_NRDok", Storage.StringToDbString(identitySyDok_NRDok));
      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Zak=@KeyZak AND Mag=@KeyMag AND Mat=@KeyMat AND DzPartii=@KeyDzPartii AND NrPartii=@KeyNrPartii AND Rok=@KeyRok AND Mc=@KeyMc AND SyDok_NRDok=@KeySyDok_NRDok");
      engine.Execute();
   }

   /// <summary>
   /// Shared by all instances; GetDatabase returns it and every engine is built with it.
   /// </summary>
   private static string databaseName = "EMATSQL";
   private static string origSourceName = "sprdok";
   /// <summary>
   /// Stack filled by SetSource and emptied by ResetSource. Being static, a push affects every
   /// instance on every thread until it is popped.
   /// </summary>
   private static List<string> tempSourceName = new List<string>();
}

}
