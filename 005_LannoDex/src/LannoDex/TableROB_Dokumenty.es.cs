using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;


namespace LannoDex
{
    public class TableROB_Dokumenty : ISqlTable
    {
		public TableROB_Dokumenty() { }
		
		/// <summary>
		/// Every query of this class runs against this database, whatever source is set.
		/// </summary>
		private static string databaseName = "INFRA_ROB";

		/// <summary>
		/// Access to the table by its original name, in a readonly fashion.
		/// Use SetSource() and ResetSource() to modify the access to 
		/// use different source.
		/// </summary>
		private static string origSourceName = "e_rob62";

		/// <summary>
		/// Static, so every instance and thread shares the same source override.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Determines source name of the table. If no source was set with
		/// SetSource(...), returns its origSourceName, otherwise returns
		/// the last source that was set.
		/// </summary>
		private string SourceName
		{
			get
			{
				// A stack of sources: SetSource pushes and ResetSource pops the last one, which this
				// getter reads. After SetSource("a") then SetSource("b"), the source is
				// "b" until it is reset, and then "a" again.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Escapes the current source name before it is put into SQL text.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		
	
		
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		
	
		public virtual DataSY_zakladu_Z SyZak {
			get { return data_SyZak; }
		}
		
	
		
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		
	
		public virtual DataSY_magazynu_Z SyMag {
			get { return data_SyMag; }
		}
		
	
		
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		
	
		public virtual DataSY_asortymentu_Z FenviVo {
			get { return data_FenviVo; }
		}
		
	
		
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		
	
		public virtual Datawyroznik_ceny_Z WyrCen {
			get { return data_WyrCen; }
		}
		
	
		
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		
	
		public virtual DataSY_dokumentu_Z SyDok {
			get { return data_SyDok; }
		}
		
	
		
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		
	
		public virtual DataNR_dokumentu NrDok {
			get { return data_NrDok; }
		}
		
	
		
		private DataData data_DzReal = new DataData();
		
	
		public virtual DataData DzReal {
			get { return data_DzReal; }
		}
		
	
		
		string whereFilter;
		string fields;
		string order;		
				
		/// <summary>
		/// Detaches from the row and sets identity to 0, so the next Write() inserts a new record.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		
		DataRowView dataRowView = null;
		int identity = 0;
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The first column of the row must be id_num as an int. Any other first column makes
			// this cast throw.
			identity = (int)dataRowView[0];
		}
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = (int)Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = (int)Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = (string)Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = (int)Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = (string)Storage.DbStringToString(dataRowView["SyDok"]);
		}
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu = (int)Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		public virtual void ReadDzReal(DataRowView dataRowView)
		{
			DzReal.Data = (DateTime)Storage.DbDateToDate(dataRowView["DzReal"]);
		}
		
		/// <summary>
		/// Casting to int drops the fraction, so 12.9 becomes 12. Values beyond the int range give
		/// an unspecified result, because the code runs in an unchecked context.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)(val);
		}
		/// <summary>
		/// A null value stays null here, but a non-number fails in NumberToDecimal.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (null == val) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
			
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)(val);
		}
		public virtual object PrepareSyMag(object val)
		{
			if (null == val) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
			
		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFenviVo(object val)
		{
			if (null == val) return null;
			// Casting a non-string value throws InvalidCastException.
			return PrepareFenviVo((string)val);
		}
			
		public virtual object PrepareWyrCen(decimal val)
		{
			return (int)(val);
		}
		public virtual object PrepareWyrCen(object val)
		{
			if (null == val) return null;
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
			
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val)
		{
			if (null == val) return null;
			return PrepareSyDok((string)val);
		}
			
		public virtual object PrepareNrDok(decimal val)
		{
			return (int)(val);
		}
		public virtual object PrepareNrDok(object val)
		{
			if (null == val) return null;
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}
			
		public virtual object PrepareDzReal(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzReal(object val)
		{
			if (null == val) return null;
			// A boxed value that is not a DateTime throws InvalidCastException.
			return PrepareDzReal((DateTime)val);
		}
			

		/// <summary>
		/// Registers four delegates for the column: a value getter, a setter through the property,
		/// a setter of the raw field, and a dirty-flag reader. The third one writes field_
		/// directly.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) 
		{	
			reflect.Register("SyZak", "ROB Dokumenty", typeof(int),

				delegate() {
					return SyZak.SY_zakladu_Z;
				}, 

				delegate(object val) {
					SyZak.SY_zakladu_Z = (int)val;
				},

				delegate(object val) {
					SyZak.field_SY_zakladu_Z = (int)val;
				},

				delegate() {
					return SyZak.isDirty_SY_zakladu_Z;
				}
			);

		}

		public virtual void RegisterSyMag(FieldStack reflect) 
		{	
			reflect.Register("SyMag", "ROB Dokumenty", typeof(int),

				delegate() {
					return SyMag.SY_magazynu_Z;
				}, 

				delegate(object val) {
					SyMag.SY_magazynu_Z = (int)val;
				},

				delegate(object val) {
					SyMag.field_SY_magazynu_Z = (int)val;
				},

				delegate() {
					return SyMag.isDirty_SY_magazynu_Z;
				}
			);

		}

		public virtual void RegisterFenviVo(FieldStack reflect) 
		{	
			reflect.Register("FenviVo", "ROB Dokumenty", typeof(string),

				delegate() {
					return FenviVo.SY_asortymentu_Z;
				}, 

				delegate(object val) {
					FenviVo.SY_asortymentu_Z = (string)val;
				},

				delegate(object val) {
					FenviVo.field_SY_asortymentu_Z = (string)val;
				},

				delegate() {
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);

		}

		public virtual void RegisterWyrCen(FieldStack reflect) 
		{	
			reflect.Register("WyrCen", "ROB Dokumenty", typeof(int),

				delegate() {
					return WyrCen.wyroznik_ceny_Z;
				}, 

				delegate(object val) {
					WyrCen.wyroznik_ceny_Z = (int)val;
				},

				delegate(object val) {
					WyrCen.field_wyroznik_ceny_Z = (int)val;
				},

				delegate() {
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}
			);

		}

		public virtual void RegisterSyDok(FieldStack reflect) 
		{	
			reflect.Register("SyDok", "ROB Dokumenty", typeof(string),

				delegate() {
					return SyDok.SY_dokumentu_Z;
				}, 

				delegate(object val) {
					SyDok.SY_dokumentu_Z = (string)val;
				},

				delegate(object val) {
					SyDok.field_SY_dokumentu_Z = (string)val;
				},

				delegate() {
					return SyDok.isDirty_SY_dokumentu_Z;
				}
			);

		}

		public virtual void RegisterNrDok(FieldStack reflect) 
		{	
			reflect.Register("NrDok", "ROB Dokumenty", typeof(int),

				delegate() {
					return NrDok.NR_dokumentu;
				}, 

				delegate(object val) {
					NrDok.NR_dokumentu = (int)val;
				},

				delegate(object val) {
					NrDok.field_NR_dokumentu = (int)val;
				},

				delegate() {
					return NrDok.isDirty_NR_dokumentu;
				}
			);

		}

		public virtual void RegisterDzReal(FieldStack reflect) 
		{	
			reflect.Register("DzReal", "ROB Dokumenty", typeof(DateTime),

				delegate() {
					return DzReal.Data;
				}, 

				delegate(object val) {
					DzReal.Data = (DateTime)val;
				},

				delegate(object val) {
					DzReal.field_Data = (DateTime)val;
				},

				delegate() {
					return DzReal.isDirty_Data;
				}
			);

		}





		/// <summary>
		/// Always returns the default table name, even while SetSource is active, unlike the
		/// queries built from SourceName.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
	

	
		/// <summary>
		/// Mirrors the CREATE TABLE statement. id_num has no property name because it is read
		/// through ReadIdentity.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> strukture = new List<SqlColumn>();
						
			strukture.Add(new SqlColumn("id_num", "int not null"));
						
			strukture.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
						
			strukture.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
						
			strukture.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
						
			strukture.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
						
			strukture.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
						
			strukture.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
						
			strukture.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
				
			return strukture;
		}
		
		/// <summary>
		/// True if at least one column changed since the last ResetDirty. Update() uses the same
		/// per-column flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || WyrCen.isDirty_wyroznik_ceny_Z;
			result = result || SyDok.isDirty_SY_dokumentu_Z;
			result = result || NrDok.isDirty_NR_dokumentu;
			result = result || DzReal.isDirty_Data;
			return result;
		}

		/// <summary>
		/// Nothing here calls ResetDirty after Update, so the caller must clear the flags, or the
		/// same columns are sent again.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
			DzReal.isDirty_Data = false;
		}

		
		/// <summary>
		/// This is a static method. It prepares the next table SetFields(),
		/// SetOrder() and <see cref="GetSource()"/> functions calls to use 
		/// custom source instead of default one.
		/// Source is the name of the database table or its subset from which
		/// query is read.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
			
		/// <summary>
		/// This is a static method. Removes the source set last with SetSource().
		/// </summary>
		public static void ResetSource()
		{
			// Calling this with no source set throws ArgumentOutOfRangeException, because the
			// index would be -1.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// This method sets selected columns from SQL source. Column names must
		/// be written in sequence to be readed. Write "*" to select all columns.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
			
		/// <summary>
		/// Sets order by which the records are read. Is anterpreted as SQL command.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		
		/// <summary>
		/// Sets which records to read. Default are all records.
		/// Write SQL where part for this parameter.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
				
		//returns the source engine, without data
		public virtual DataEngine GetSource()
		{
			// Null fields, filter or order are handed on unchanged. The source name is escaped
			// here, but the filter and order are not.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		
		
		
		/// <summary>
		/// Returns the number of sorting keys.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Returns the columns of the given key, separated by comma,
		/// in normal or descending order.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 ends in the document number and key 2 in the date, with the same five leading
			// columns.
			if (keyNumber == 1) {
				if (normalOrder)
					return "SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok";
				else
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, NrDok DESC";
			}
			
			if (keyNumber == 2) {
				if (normalOrder)
					return "SyZak, SyMag, FenviVo, WyrCen, SyDok, DzReal";
				else
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, DzReal DESC";
			}

			// Any other key number, including 0 or negative numbers, falls back to key 1.
			if (normalOrder)
				return "SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok";
			else
				return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, NrDok DESC";
		}
		
		//creates the table if it does not exist.
		public virtual void CreateTable() // remember to use SetSource
		{
			// Uses the current source, so calling SetSource first creates a table under that name
			// instead of the default one.
			string DBname = databaseName;
			
			DataEngine dataSource;
			// The existence check uses the raw source name, while CREATE TABLE uses the escaped
			// name. id_num is generated by the database starting at 1, which is why 0 can stand
			// for "no identity".
			dataSource = new DataEngine(DBname, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " " + "(id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyDok varchar(3) not null, NrDok int not null, DzReal datetime not null)");
			dataSource.Execute();
		}
		
		/// <summary>
		/// Returns true when this object has no identity yet.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// Returns true while identity is 0, meaning the object was never read or inserted.
			// Write() relies on this to pick Insert over Update.
			return identity == 0;
		}
		
		/// <summary>
		/// Write to the table this object. Inserts the values if
		/// this object does not exists in the table, updates otherwise.
		/// To check if the object exists, HasIdentity() is being used.
	    /// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		
		/// <summary>
		/// Inserts this object as a new record and reads its identity.
		/// </summary>
		public virtual void Insert() 
		{
			DataEngine dataSource;
			// SCOPE_IDENTITY() returns the id_num created by this INSERT in the same batch.
			// Splitting the SELECT into a separate command would lose that value.
			dataSource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok, DzReal) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyDok, @NrDok, @DzReal); SELECT SCOPE_IDENTITY();");
			dataSource.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			dataSource.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			dataSource.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			dataSource.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			dataSource.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			dataSource.AddKnown("NrDok", NrDok.NR_dokumentu);
			dataSource.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
			// All seven columns are inserted whether dirty or not, because every column in the
			// table is not null.
			dataSource.InitSource();
			// From here on HasIdentity() is false, so the next Write() updates this record instead
			// of inserting another one.
			identity = dataSource.ReadIdentity();
		}		
		
		/// <summary>
		/// Writes the changed columns of this object to its record.
		/// </summary>
		public virtual void Update() 
		{
			// Only dirty columns go into the SET clause. If nothing is dirty, no SQL is sent at
			// all.
			DataEngine dataSource;
			
			dataSource = new DataEngine(databaseName);
			
			StringBuilder sets = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z) {
				object value = SyZak.SY_zakladu_Z;
				dataSource.AddKnown("SyZak", value);
				// Adds a comma before every column except the first one, giving e.g.
				// "SyZak=@SyZak, NrDok=@NrDok".
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("SyZak=@SyZak");
				// Keeps the bound row view in step with the database so a grid shows the new value
				// without rereading. With no row view, only the database changes.
				if(dataRowView != null)
					dataRowView["SyZak"] = value;
			}
			
			if (SyMag.isDirty_SY_magazynu_Z) {
				object value = SyMag.SY_magazynu_Z;
				dataSource.AddKnown("SyMag", value);
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("SyMag=@SyMag");
				if(dataRowView != null)
					dataRowView["SyMag"] = value;
			}
			
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				// Strings and dates pass through the Storage conversions, the same as in Insert,
				// so both paths store identical forms.
				object value = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				dataSource.AddKnown("FenviVo", value);
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("FenviVo=@FenviVo");
				if(dataRowView != null)
					dataRowView["FenviVo"] = value;
			}
			
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				object value = WyrCen.wyroznik_ceny_Z;
				dataSource.AddKnown("WyrCen", value);
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("WyrCen=@WyrCen");
				if(dataRowView != null)
					dataRowView["WyrCen"] = value;
			}
			
			if (SyDok.isDirty_SY_dokumentu_Z) {
				object value = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				dataSource.AddKnown("SyDok", value);
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("SyDok=@SyDok");
				if(dataRowView != null)
					dataRowView["SyDok"] = value;
			}
			
			if (NrDok.isDirty_NR_dokumentu) {
				object value = NrDok.NR_dokumentu;
				dataSource.AddKnown("NrDok", value);
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("NrDok=@NrDok");
				if(dataRowView != null)
					dataRowView["NrDok"] = value;
			}
			
			if (DzReal.isDirty_Data) {
				object value = Storage.DateToDbDate(DzReal.Data);
				dataSource.AddKnown("DzReal", value);
				if (0 < sets.Length)
					sets.Append(", ");
				sets.Append("DzReal=@DzReal");
				if(dataRowView != null)
					dataRowView["DzReal"] = value;
			}
						
			// The key is added only when a statement will run. It matches the record by identity,
			// so it needs a prior ReadIdentity or Insert.
			if (0 < sets.Length) {
				dataSource.Add("KeyIdentity", identity);
				dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE id_num=@KeyIdentity");
				dataSource.Execute();
			}
		}
		
		/// <summary>
		/// Deletes the object on the database.
		/// </summary>
		public virtual void Delete() 
		{
			DataEngine dataSource;
			
			dataSource = new DataEngine(databaseName);
			
			// Deletes by identity only. With identity 0 the statement runs but matches no
			// IDENTITY(1,1) value.
			dataSource.Add("KeyIdentity", identity);
			dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataSource.Execute();
		}	
		
    }
}
