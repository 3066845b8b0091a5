/*
 * Maps one row of the parsbaza table in the INFRA database to an object with four string fields:
 * Program, Symbol, Opis and Uprawnienie. Rows are loaded from a DataRowView through ReadIdentity
 * and the Read* methods. Property setters normalize each value and set a per-field dirty flag.
 * Write then either inserts a new row or updates only the dirty columns by id_num. A static stack
 * of table names, shared by every instance, redirects all SQL to another table between SetSource
 * and ResetSource.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	public class TableParametry_BAZA_Ster : ISqlTable {

		private static String databaseName = "INFRA";
		private static String origSourceName = "parsbaza";

		/// <summary>
		/// Acts as a stack of temporary table names shared by all instances; SourceName reads the
		/// last element, so with nested SetSource calls the latest pushed name wins.
		/// </summary>
		private static List<String> tempSourceName = new List<String> ( );

		/// <summary>
		/// The Program and Symbol formats are ten characters long, matching the varchar(10) columns
		/// in GetStructure and CreateTable; each format is passed to Language.ZeroStr by its
		/// property setter.
		/// </summary>
		const String format_Program = "UUUUUUUUUU";
		const String format_Symbol = "UUUUUUUUUU";
		const String format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const String format_Uprawnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// These three are stored as given and only used when GetSource builds a DataEngine; they
		/// stay null until the matching Set* method is called.
		/// </summary>
		private String whereFilter = null;
		private String fields = null;
		private String order = null;
		private DataRowView dataRowView = null;
		/// <summary>
		/// Holds the row's id_num; 0 means no row is known yet, which makes Write choose Insert
		/// instead of Update.
		/// </summary>
		private int identity = 0;

		/// <summary>
		/// Fields start as the empty string normalized with the same format the setters use. A
		/// fresh object therefore compares equal to a normalized empty value and is not dirty.
		/// </summary>
		public String field_Program = Language.ZeroStr ( "", format_Program );
		public String field_Symbol = Language.ZeroStr ( "", format_Symbol );
		public String field_Opis = Language.ZeroStr ( "", format_Opis );
		public String field_Uprawnienie = Language.ZeroStr ( "", format_Uprawnienie );

		public bool isDirty_Program = false;
		public bool isDirty_Symbol = false;
		public bool isDirty_Opis = false;
		public bool isDirty_Uprawnienie = false;

		/// <summary>
		/// Resolves the table name at each call. Example: SetSource("a"), SetSource("b") gives "b";
		/// one ResetSource gives "a"; a second gives origSourceName.
		/// </summary>
		private String SourceName {
			get {
				if ( tempSourceName.Count > 0 )
					return tempSourceName [ tempSourceName.Count - 1 ];
				else
					return origSourceName;
			}
		}
		private String SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName ( SourceName );
			}
		}

		public virtual String FormatProgram {
			get {
				return format_Program;
			}
		}
		public virtual String Program {
			get {
				return field_Program;
			}
			set {
				// The incoming value is normalized before comparing, so assigning a value that
				// normalizes to the current one sets no dirty flag and raises no event.
				if ( field_Program != Language.ZeroStr ( value, format_Program ) ) {
					field_Program = Language.ZeroStr ( value, format_Program );
					isDirty_Program = true;
					if ( eventUpdate_Program != null ) eventUpdate_Program ( this, null );
				}
			}
		}
		public virtual String FormatSymbol {
			get {
				return format_Symbol;
			}
		}
		public virtual String Symbol {
			get {
				return field_Symbol;
			}
			set {
				if ( field_Symbol != Language.ZeroStr ( value, format_Symbol ) ) {
					field_Symbol = Language.ZeroStr ( value, format_Symbol );
					isDirty_Symbol = true;
					if ( eventUpdate_Symbol != null ) eventUpdate_Symbol ( this, null );
				}
			}
		}
		public virtual String FormatOpis {
			get {
				return format_Opis;
			}
		}
		public virtual String Opis {
			get {
				return field_Opis;
			}
			set {
				if ( field_Opis != Language.ZeroStr ( value, format_Opis ) ) {
					field_Opis = Language.ZeroStr ( value, format_Opis );
					isDirty_Opis = true;
					if ( eventUpdate_Opis != null ) eventUpdate_Opis ( this, null );
				}
			}
		}
		public virtual String FormatUprawnienie {
			get {
				return format_Uprawnienie;
			}
		}
		public virtual String Uprawnienie {
			get {
				return field_Uprawnienie;
			}
			set {
				if ( field_Uprawnienie != Language.ZeroStr ( value, format_Uprawnienie ) ) {
					field_Uprawnienie = Language.ZeroStr ( value, format_Uprawnienie );
					isDirty_Uprawnienie = true;
					if ( eventUpdate_Uprawnienie != null ) eventUpdate_Uprawnienie ( this, null );
				}
			}
		}
		/// <summary>
		/// Raised by the matching property setter only when the stored value actually changes, with
		/// null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_Program;
		public event EventHandler eventUpdate_Symbol;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Uprawnienie;

		public virtual void ResetIdentity ( ) {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Keeps the row view so Update can write changed values back into it. Column 0 is cast
		/// straight to int, so the view must have id_num first as an int.
		/// </summary>
		public virtual void ReadIdentity ( DataRowView dataRowView ) {
			this.dataRowView = dataRowView;
			identity = ( int ) dataRowView [ 0 ];
		}
		public virtual void ReadProgram ( DataRowView dataRowView ) {
			Program = Storage.DbStringToString ( dataRowView [ "Program" ] );
		}
		public virtual void ReadSymbol ( DataRowView dataRowView ) {
			Symbol = Storage.DbStringToString ( dataRowView [ "Symbol" ] );
		}
		public virtual void ReadOpis ( DataRowView dataRowView ) {
			Opis = Storage.DbStringToString ( dataRowView [ "Opis" ] );
		}
		public virtual void ReadUprawnienie ( DataRowView dataRowView ) {
			Uprawnienie = Storage.DbStringToString ( dataRowView [ "Uprawnienie" ] );
		}

		public virtual object PrepareProgram ( String val ) {
			return Storage.StringToDbString ( val );
		}
		/// <summary>
		/// A null value passes through as null; any non-string value makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram ( object val ) {
			if(val == null) return null;
			else return PrepareProgram ( ( String ) val );
		}
		public virtual object PrepareSymbol ( String val ) {
			return Storage.StringToDbString ( val );
		}
		public virtual object PrepareSymbol ( object val ) {
			if(val == null) return null;
			else return PrepareSymbol ( ( String ) val );
		}
		public virtual object PrepareOpis ( String val ) {
			return Storage.StringToDbString ( val );
		}
		public virtual object PrepareOpis ( object val ) {
			if(val == null) return null;
			else return PrepareOpis ( ( String ) val );
		}
		public virtual object PrepareUprawnienie ( String val ) {
			return Storage.StringToDbString ( val );
		}
		public virtual object PrepareUprawnienie ( object val ) {
			if(val == null) return null;
			else return PrepareUprawnienie ( ( String ) val );
		}

		/// <summary>
		/// Registers four delegates under the field name and group label. They read the property,
		/// set it through the setter (normalizing, marking dirty, raising the event), assign the
		/// raw field without normalization or dirty flag, and report the dirty flag.
		/// </summary>
		public virtual void RegisterProgram ( FieldStack reflect ) {
			reflect.Register ( "Program", "Parametry BAZA Ster", typeof ( String ),
				delegate ( ) {
					return Program;
				}, delegate ( object val ) {
					Program = ( String ) val;
				}, delegate ( object val ) {
					field_Program = ( String ) val;
				}, delegate ( ) {
					return isDirty_Program;
				} );
		}
		public virtual void RegisterSymbol ( FieldStack reflect ) {
			reflect.Register ( "Symbol", "Parametry BAZA Ster", typeof ( String ),
				delegate ( ) {
					return Symbol;
				}, delegate ( object val ) {
					Symbol = ( String ) val;
				}, delegate ( object val ) {
					field_Symbol = ( String ) val;
				}, delegate ( ) {
					return isDirty_Symbol;
				} );
		}
		public virtual void RegisterOpis ( FieldStack reflect ) {
			reflect.Register ( "Opis", "Parametry BAZA Ster", typeof ( String ),
				delegate ( ) {
					return Opis;
				}, delegate ( object val ) {
					Opis = ( String ) val;
				}, delegate ( object val ) {
					field_Opis = ( String ) val;
				}, delegate ( ) {
					return isDirty_Opis;
				} );
		}
		public virtual void RegisterUprawnienie ( FieldStack reflect ) {
			reflect.Register ( "Uprawnienie", "Parametry BAZA Ster", typeof ( String ),
				delegate ( ) {
					return Uprawnienie;
				}, delegate ( object val ) {
					Uprawnienie = ( String ) val;
				}, delegate ( object val ) {
					field_Uprawnienie = ( String ) val;
				}, delegate ( ) {
					return isDirty_Uprawnienie;
				} );
		}

		/// <summary>
		/// Returns the fixed table name even while a temporary source is pushed; only the
		/// SQL-building methods follow SourceName.
		/// </summary>
		public virtual String GetName ( ) {
			return origSourceName;
		}
		public virtual String GetDatabase ( ) {
			return databaseName;
		}

		/// <summary>
		/// Describes the same columns that CreateTable creates, with id_num listed first and no
		/// property name since it maps to the identity field instead of a property.
		/// </summary>
		public virtual List<SqlColumn> GetStructure ( ) {
			List<SqlColumn> structure = new List<SqlColumn> ( );
			structure.Add ( new SqlColumn ( "id_num", "int not null" ) );
			structure.Add ( new SqlColumn ( "Program", "varchar(10) not null", "Program" ) );
			structure.Add ( new SqlColumn ( "Symbol", "varchar(10) not null", "Symbol" ) );
			structure.Add ( new SqlColumn ( "Opis", "varchar(76) not null", "Opis" ) );
			structure.Add ( new SqlColumn ( "Uprawnienie", "varchar(30) not null", "Uprawnienie" ) );
			return structure;
		}

		/// <summary>
		/// True if any one of the four per-field flags is set; nothing here clears them, only
		/// ResetDirty does.
		/// </summary>
		public virtual bool IsDirty ( ) {
			bool flag = false;
			flag |= isDirty_Program ;
			flag |= isDirty_Symbol ;
			flag |= isDirty_Opis ;
			flag |= isDirty_Uprawnienie ;
			return flag;
		}
		public virtual void ResetDirty ( ) {
			isDirty_Program = false;
			isDirty_Symbol = false;
			isDirty_Opis = false;
			isDirty_Uprawnienie = false;
		}

		/// <summary>
		/// Pushes onto a static list, so the redirection affects every instance and every call
		/// until the matching ResetSource.
		/// </summary>
		public static void SetSource ( String source ) {
				tempSourceName.Add ( source );
		}
		/// <summary>
		/// Pops the latest name; calls must pair with SetSource, since on an empty list
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource ( ) {
				tempSourceName.RemoveAt ( tempSourceName.Count - 1 );
		}

		public virtual void SetFields ( String fields ) {
			this.fields = fields;
		}
		public virtual void SetOrder ( String order ) {
			this.order = order;
		}
		public virtual void SetWhereFilter ( String whereFilter ) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// The table name is taken at call time, so a source pushed later does not affect a
		/// DataEngine already returned.
		/// </summary>
		public virtual DataEngine GetSource ( ) {
			DataEngine de = new DataEngine ( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return de;
		}

		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Every keyNumber yields the same Program, Symbol ordering; normalOrder only switches
		/// between ascending and descending.
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder) {
			if(keyNumber == 1) {
				if(normalOrder) {
					return "Program, Symbol";
				} else {
					return "Program DESC, Symbol DESC";
				}
			} else {
				if(normalOrder) {
					return "Program, Symbol";
				} else {
					return "Program DESC, Symbol DESC";
				}
			}
		}
		public virtual void CreateTable ( ) {
			DataEngine de = new DataEngine ( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Symbol varchar(10) not null, Opis varchar(76) not null, Uprawnienie varchar(30) not null)");
			de.Add ( "TableName", SourceName );
			de.Execute ( );
		}

		/// <summary>
		/// Returns true when identity is still 0, meaning no row id has been read or inserted.
		/// </summary>
		public virtual bool HasIdentity ( ) {
			return identity == 0;
		}

		/// <summary>
		/// A row read through ReadIdentity or created by Insert has a nonzero identity, so later
		/// Write calls update it instead of inserting again.
		/// </summary>
		public virtual void Write ( ) {
			if(HasIdentity ( )) {
				Insert ( );
			} else {
				Update ( );
			}
		}
		/// <summary>
		/// SCOPE_IDENTITY returns the id_num generated by this INSERT; storing it means the next
		/// Write takes the Update path. Dirty flags are left as they are.
		/// </summary>
		public virtual void Insert ( ) {
			DataEngine de = new DataEngine ( databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Symbol, Opis, Uprawnienie) VALUES (@Program, @Symbol, @Opis, @Uprawnienie); SELECT SCOPE_IDENTITY();" );
			de.AddKnown ( "Program", Storage.StringToDbString ( Program ) );
			de.AddKnown ( "Symbol", Storage.StringToDbString ( Symbol ) );
			de.AddKnown ( "Opis", Storage.StringToDbString ( Opis ) );
			de.AddKnown ( "Uprawnienie", Storage.StringToDbString ( Uprawnienie ) );
			de.InitSource ( );
			this.identity = de.ReadIdentity ( );
		}
		public virtual void Update ( ) {
			DataEngine de = new DataEngine ( databaseName );
			StringBuilder sb = new StringBuilder ( );
			if ( isDirty_Program ) {
				object val = Storage.StringToDbString ( Program );
				de.AddKnown ( "Program", val );
				if ( sb.Length > 0 )
					sb.Append ( ", " );
				sb.Append ( "Program=@Program" );
				if ( dataRowView != null )
					dataRowView [ "Program" ] = val;
			}
			if ( isDirty_Symbol ) {
				object val = Storage.StringToDbString ( Symbol );
				de.AddKnown ( "Symbol", val );
				if ( sb.Length > 0 )
					sb.Append ( ", " );
				sb.Append ( "Symbol=@Symbol" );
				if ( dataRowView != null )
					dataRowView [ "Symbol" ] = val;
			}
			if ( isDirty_Opis ) {
				object val = Storage.StringToDbString ( Opis );
				de.AddKnown ( "Opis", val );
				if ( sb.Length > 0 )
					sb.Append ( ", " );
				sb.Append ( "Opis=@Opis" );
				if ( dataRowView != null )
					dataRowView [ "Opis" ] = val;
			}
			if ( isDirty_Uprawnienie ) {
				object val = Storage.StringToDbString ( Uprawnienie );
				de.AddKnown ( "Uprawnienie", val );
				if ( sb.Length > 0 )
					sb.Append ( ", " );
				sb.Append ( "Uprawnienie=@Uprawnienie" );
				if ( dataRowView != null )
					dataRowView [ "Uprawnienie" ] = val;
			}
			// With no dirty field the SET list is empty and no statement is sent. Dirty flags are
			// not cleared here; ResetDirty does that.
			if ( sb.Length > 0 ) {
				de.Add ( "KeyIdentity", identity );
				de.SetSQL ( "UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity" );
				de.Execute ( );
			}
		}
		/// <summary>
		/// Deletes by the stored identity; with identity 0 the WHERE clause targets id_num=0.
		/// Fields and flags are left unchanged.
		/// </summary>
		public virtual void Delete ( ) {
			DataEngine de = new DataEngine ( databaseName );
			de.Add ( "KeyIdentity", identity );
			de.SetSQL ( "DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity" );
			de.Execute ( );
		}
	}
}
