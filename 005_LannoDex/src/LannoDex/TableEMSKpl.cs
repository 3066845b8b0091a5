/*
 * Maps one row of the emskpl table in the EMATSQL database to an object with two key columns,
 * SyKpl and SyPelmevel, a name column NaPelmevel and a decimal quantity IloPelmevel. Values arrive
 * from a DataRowView through the Read methods or from callers through the properties, and each
 * change sets a per-column dirty flag. ReadIdentity captures the row's key. Write then inserts
 * when no key was captured, and otherwise issues an UPDATE that holds only the dirty columns and
 * is filtered by the captured key. The static SetSource and ResetSource calls point all instances
 * at another table name until the override is removed.
 */
namespace LannoDex {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	
	//Id explicit
	public class TableEMSKpl : KMPRuntime.Database.ISqlTable{

		/// <summary>
		/// This format is shared by the string getter and setter of IloPelmevel, so text round-trips
		/// through the same mask.
		/// </summary>
		private const string format_IloPelmevel = "N#########.###C";
		private string whereFilter; //Filtr wynikajacy z klucza
		private string fields; //Fields do pobierania. Null wszystkie
		private string order; //Order do pobierania. Null wystpuje enumeracja
		private System.Data.DataRowView dataRowView; //Do ktorego wiersza datatable podpiêty identity
		/// <summary>
		/// Both identity fields hold the key as last read or inserted; while either is null,
		/// HasIdentity reports true and Write inserts.
		/// </summary>
		private string identitySyKpl; //Id Identity jesli nie ma - wystapi Insert
		private string identitySyPelmevel; //Id Identity jesli nie ma - wystapi Insert



		/// <summary>
		/// Public backing value; writing it directly skips rounding, the dirty flag and the change
		/// event, and the raw setter registered in RegisterIloPelmevel writes here.
		/// </summary>
		public decimal field_IloPelmevel;
		public bool isDirty_IloPelmevel = false;
		/// <summary>
		/// Subscribers of eventUpdate_IloPelmevel, invoked by the IloPelmevel setter with null
		/// event args.
		/// </summary>
		private EventHandler hlv;
		/// <summary>
		/// The key and name values live in these wrapper objects, created with the instance so the
		/// accessors, IsDirty and ResetDirty never meet null.
		/// </summary>
		private DataSY_asortymentu_Z data_SyKpl = new DataSY_asortymentu_Z();
		private DataSY_asortymentu_Z data_SyPelmevel = new DataSY_asortymentu_Z();
		private DataNZ_asortymentu data_NaPelmevel = new DataNZ_asortymentu();

		private static string databaseName = "EMATSQL";
		private static string origSourceName = "emskpl";
		/// <summary>
		/// This is a static override list, shared by all instances and threads. SourceName reads
		/// only its last entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		private string SourceName {
			get {
				// Overrides act as a stack: after SetSource("a") then SetSource("b") this returns
				// "b"; one ResetSource brings back "a", and a second one brings back "emskpl".
				if( tempSourceName.Count > 0 )
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;             
			}
		}

		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}


		public virtual DataSY_asortymentu_Z SyKpl {
			get { return data_SyKpl; }
		}

		public virtual DataSY_asortymentu_Z SyPelmevel {
			get { return data_SyPelmevel; }
		}

		public virtual DataNZ_asortymentu NaPelmevel {
			get { return data_NaPelmevel; }
		}



		public virtual string FormatIloPelmevel {
			get { return format_IloPelmevel; }
		}

		public virtual decimal IloPelmevel {
			get {
				return field_IloPelmevel;
			}
			set {
				// The incoming value is compared after Numbers.Round(value, 3), so assigning a
				// value that rounds to the stored one leaves the dirty flag and the event
				// untouched.
				if( field_IloPelmevel != Numbers.Round( value, 3 ) ){
					field_IloPelmevel = Numbers.Round( value, 3 );
					isDirty_IloPelmevel = true;
					if( hlv != null )
						hlv( this, null );
				}
			}
		}

		public virtual string IloPelmevel_String {
			get {
				return Language.Str( IloPelmevel, format_IloPelmevel );
			}
			set {
				// Parsing uses the same format_IloPelmevel mask, and the result still passes
				// through the rounding setter above.
				IloPelmevel = Language.ValDec( value, format_IloPelmevel, 0 );
			}
		}




		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySyKpl = null;
			identitySyPelmevel = null;
		}

		/// <summary>
		/// Binds this object to a grid row so Update can mirror written values back into it; the
		/// key values captured here select the row in later UPDATE and DELETE statements.
		/// </summary>
		public virtual void ReadIdentity( System.Data.DataRowView dataRowView ) {
			this.dataRowView = dataRowView;
			identitySyKpl = Storage.DbStringToString( dataRowView["SyKpl"] );
			identitySyPelmevel = Storage.DbStringToString( dataRowView["SyPelmevel"] );
		}

		/// <summary>
		/// Reads the raw field_ backing values rather than the properties, taking the key as it
		/// currently stands on this object.
		/// </summary>
		private void UpdateIdentity() {
			identitySyKpl = SyKpl.field_SY_asortymentu_Z;
			identitySyPelmevel = SyPelmevel.field_SY_asortymentu_Z;
		}



		public virtual void ReadSyKpl( System.Data.DataRowView dataRowView ) {
			SyKpl.SY_asortymentu_Z = Storage.DbStringToString( dataRowView["SyKpl"] );
		}

		public virtual void ReadSyPelmevel( System.Data.DataRowView dataRowView ) {
			SyPelmevel.SY_asortymentu_Z = Storage.DbStringToString( dataRowView["SyPelmevel"] );
		}

		public virtual void ReadNaPelmevel( System.Data.DataRowView dataRowView ) {
			NaPelmevel.NZ_asortymentu = Storage.DbStringToString( dataRowView["NaPelmevel"] );
		}


		/// <summary>
		/// Goes through the property setter, so a value that differs from the current one marks
		/// IloPelmevel dirty and raises eventUpdate_IloPelmevel; ResetDirty clears the flags after
		/// loading.
		/// </summary>
		public virtual void ReadIloPelmevel( System.Data.DataRowView dataRowView ) {
			IloPelmevel = Storage.DbNumberToDecimal( dataRowView["IloPelmevel"] );
		}


		public virtual object PrepareSyKpl( string val ) {
			return Storage.StringToDbString( val );
		}

		/// <summary>
		/// A null argument returns null without conversion; a non-null value that is not a string
		/// fails the cast with InvalidCastException.
		/// </summary>
		public virtual object PrepareSyKpl( object val ) {
			if( val == null )
				return null;
			else 
				return PrepareSyKpl( (string)val );
		}


		public virtual object PrepareSyPelmevel( string val ) {
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareSyPelmevel( object val ) {
			if( val == null )
				return null;
			else 
				return PrepareSyPelmevel( (string)val );
		}


		public virtual object PrepareNaPelmevel( string val ) {
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareNaPelmevel( object val ) {
			if( val == null )
				return null;
			else 
				return PrepareNaPelmevel( (string)val );
		}


		public virtual object PrepareIloPelmevel( decimal val ) {
			return val;
		}

		/// <summary>
		/// Non-null values are converted with Storage.NumberToDecimal before reaching the decimal
		/// overload, which returns the value unchanged.
		/// </summary>
		public virtual object PrepareIloPelmevel( object val ) {
			if( val == null )
				return null;
			else 
				return PrepareIloPelmevel( Storage.NumberToDecimal( val ) );
		}



		/// <summary>
		/// Registers four delegates with the FieldStack: a getter, a setter through the property
		/// that tracks dirtiness, a raw setter writing the backing field directly, and a dirty-flag
		/// reader.
		/// </summary>
		public virtual void RegisterSyKpl( FieldStack reflect ) {
			reflect.Register( "SyKpl", "EMSKpl", typeof(string)
				,delegate() { return SyKpl.SY_asortymentu_Z; }
				,delegate( object val ) { SyKpl.SY_asortymentu_Z = (string)val; }
				,delegate( object val ) { SyKpl.field_SY_asortymentu_Z = (string)val; } 
				,delegate( ) { return SyKpl.isDirty_SY_asortymentu_Z; } 			
			);
		}

		public virtual void RegisterSyPelmevel( FieldStack reflect ) {
			reflect.Register( "SyPelmevel", "EMSKpl", typeof(string)
				,delegate() { return SyPelmevel.SY_asortymentu_Z; }
				,delegate( object val ) { SyPelmevel.SY_asortymentu_Z = (string)val; }
				,delegate( object val ) { SyPelmevel.field_SY_asortymentu_Z = (string)val; } 
				,delegate( ) { return SyPelmevel.isDirty_SY_asortymentu_Z; } 			
			);
		}

		public virtual void RegisterNaPelmevel( FieldStack reflect ) {
			reflect.Register( "NaPelmevel", "EMSKpl", typeof(string)
				,delegate() { return NaPelmevel.NZ_asortymentu; }
				,delegate( object val ) { NaPelmevel.NZ_asortymentu = (string)val; }
				,delegate( object val ) { NaPelmevel.field_NZ_asortymentu = (string)val; } 
				,delegate( ) { return NaPelmevel.isDirty_NZ_asortymentu; } 			
			);
		}


		public virtual void RegisterIloPelmevel( FieldStack reflect ) {
			// The setter delegates unbox with (decimal)val, so a boxed int or double throws
			// InvalidCastException; the raw setter also skips rounding and the change event.
			reflect.Register( "IloPelmevel", "EMSKpl", typeof(decimal)
				,delegate() { return IloPelmevel; }
				,delegate( object val ) { IloPelmevel = (decimal)val; }
				,delegate( object val ) { field_IloPelmevel = (decimal)val; } 
				,delegate( ) { return isDirty_IloPelmevel; } 			
			);
		}



		/// <summary>
		/// Returns the base name emskpl even while SetSource has an override in place.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure() { 
			List<SqlColumn> columnStructure = new List<SqlColumn>();
			columnStructure.Add( new SqlColumn( "SyKpl", "varchar(20) not null", "SyKpl" ) );
			columnStructure.Add( new SqlColumn( "SyPelmevel", "varchar(20) not null", "SyPelmevel" ) );
			columnStructure.Add( new SqlColumn( "NaPelmevel", "varchar(40) not null", "NaPelmevel" ) );
			columnStructure.Add( new SqlColumn( "IloPelmevel", "decimal(12,3) not null", "IloPelmevel" ) );
			return columnStructure;
		}

		/// <summary>
		/// Ors the four column flags, so a single changed column makes the whole row dirty.
		/// </summary>
		public virtual bool IsDirty() { 
			bool result = false;
			result |= SyKpl.isDirty_SY_asortymentu_Z;
			result |= SyPelmevel.isDirty_SY_asortymentu_Z;
			result |= NaPelmevel.isDirty_NZ_asortymentu;
			result |= isDirty_IloPelmevel;
			return result; 
		}

		public virtual void ResetDirty() { 
			SyKpl.isDirty_SY_asortymentu_Z = false;
			SyPelmevel.isDirty_SY_asortymentu_Z = false;
			NaPelmevel.isDirty_NZ_asortymentu = false;
			isDirty_IloPelmevel = false;
		}


		/* Zmienia nazwe tabeli dla ustawiania */
		public static void SetSource( string source ) {
			// Pushes onto the static list, so every instance of this class uses the new name until
			// a matching ResetSource.
			tempSourceName.Add (source) ;
		}

		/* Zmienia nazwe tabeli dla ustawiania */
		public static void ResetSource() {
			// Pops the last override; with no override pushed, List.RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}

		public virtual void SetFields( string fields ) { 
			this.fields = fields;
		}
		public virtual void SetOrder( string order ) { 
			this.order = order;
		}
		public virtual void SetWhereFilter( string whereFilter ) { 
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource() { 
			// Built fresh on each call from the current fields, filter and order, and from the
			// table name in effect at that moment.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return result;
		}



		public virtual int KeyCount() {
			// Matches the three numbered branches of GetKey.
			return 3;
		}

		/// <summary>
		/// Returns the ORDER BY column list for a key; normalOrder false adds DESC to each column,
		/// so GetKey(2, false) gives "SyKpl DESC, NaPelmevel DESC", and any number outside 1 to 3
		/// falls back to key 1.
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder ) { 
			if( keyNumber == 1 ){
				if( normalOrder ){
					return "SyKpl, SyPelmevel";
				} else {
					return "SyKpl DESC, SyPelmevel DESC";
				}
			} else if( keyNumber == 2 ){
				if( normalOrder ){
					return "SyKpl, NaPelmevel";
				} else {
					return "SyKpl DESC, NaPelmevel DESC";
				}
			} else if( keyNumber == 3 ){
				if( normalOrder ){
					return "SyPelmevel, SyKpl";
				} else {
					return "SyPelmevel DESC, SyKpl DESC";
				}
			} else  { 
				if( normalOrder ){
					return "SyKpl, SyPelmevel";
				} else {
					return "SyKpl DESC, SyPelmevel DESC";
				}
			}
		}

		public virtual void CreateTable() {	
			// The existence check compares TABLE_NAME with the unescaped SourceName, while CREATE
			// TABLE uses the escaped name; the column list repeats the one in GetStructure.
			DataEngine db = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyKpl varchar(20) not null, SyPelmevel varchar(20) not null, NaPelmevel varchar(40) not null, IloPelmevel decimal(12,3) not null)" );
			db.Execute( );
			bool identityAsk = true;
			// Looks up an instance field named identity on the runtime type; when one exists, or
			// the database is INFRA_ROB, no primary key is added.
			System.Reflection.FieldInfo fiAsk = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			identityAsk = !( fiAsk == null );
			if( !identityAsk && databaseName != "INFRA_ROB" && KeyCount() > 0 ){
				// The primary key is built from key 1, SyKpl then SyPelmevel, and is added only if
				// the table has no primary key yet.
				db.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")");
				db.Execute( );
			}
		}




		public virtual bool HasIdentity() { 
			// Returns true when either captured key value is missing, which sends Write to Insert
			// rather than Update.
			return identitySyKpl == null || identitySyPelmevel == null;
		}

		public virtual void Write() { 
			if( HasIdentity() ){
				Insert();
			} else {
				Update();
			}
		}

		public virtual void Insert() {
			DataEngine db;
			// The key columns are supplied explicitly here, so the new row is identified by SyKpl
			// and SyPelmevel.
			db = new DataEngine (databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyKpl, SyPelmevel, NaPelmevel, IloPelmevel) VALUES (@SyKpl, @SyPelmevel, @NaPelmevel, @IloPelmevel); SELECT SCOPE_IDENTITY();" ); //Id explicit
			db.AddKnown ("SyKpl", Storage.StringToDbString( SyKpl.SY_asortymentu_Z ) );
			db.AddKnown ("SyPelmevel", Storage.StringToDbString( SyPelmevel.SY_asortymentu_Z ) );
			db.AddKnown ("NaPelmevel", Storage.StringToDbString( NaPelmevel.NZ_asortymentu ) );
			db.AddKnown ("IloPelmevel", IloPelmevel );
			db.InitSource();
			// Copies the key just written into the identity fields, so the next Write on this
			// object goes to Update; the dirty flags are left as they are.
			UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine db;
			db = new DataEngine (databaseName);
			// Without a captured key there is no row to address, so nothing is executed.
			if( identitySyKpl == null || identitySyPelmevel == null ) return;
			StringBuilder set = new StringBuilder ();
			// Each dirty column adds one SET term and one parameter; with only IloPelmevel dirty,
			// the statement becomes UPDATE ... SET IloPelmevel=@IloPelmevel WHERE SyKpl=@KeySyKpl
			// AND SyPelmevel=@KeySyPelmevel.
			if( SyKpl.isDirty_SY_asortymentu_Z ){
				object val = Storage.StringToDbString( SyKpl.SY_asortymentu_Z );
				db.AddKnown ("SyKpl", val );
				if( set.Length > 0 ) set.Append (", ");
				set.Append ("SyKpl=@SyKpl");
				// Keeps the bound grid row in step with what is written to the database.
				if( dataRowView != null ) {
					dataRowView["SyKpl"] = val;
				}
			}
			if( SyPelmevel.isDirty_SY_asortymentu_Z ){
				object val = Storage.StringToDbString( SyPelmevel.SY_asortymentu_Z );
				db.AddKnown ("SyPelmevel", val );
				if( set.Length > 0 ) set.Append (", ");
				set.Append ("SyPelmevel=@SyPelmevel");
				if( dataRowView != null ) {
					dataRowView["SyPelmevel"] = val;
				}
			}
			if( NaPelmevel.isDirty_NZ_asortymentu ){
				object val = Storage.StringToDbString( NaPelmevel.NZ_asortymentu );
				db.AddKnown ("NaPelmevel", val );
				if( set.Length > 0 ) set.Append (", ");
				set.Append ("NaPelmevel=@NaPelmevel");
				if( dataRowView != null ) {
					dataRowView["NaPelmevel"] = val;
				}
			}
			if( isDirty_IloPelmevel ){
				object val = IloPelmevel;
				db.AddKnown ("IloPelmevel", val );
				if( set.Length > 0 ) set.Append (", ");
				set.Append ("IloPelmevel=@IloPelmevel");
				if( dataRowView != null ) {
					dataRowView["IloPelmevel"] = val;
				}
			}
			// With no dirty column the SET list stays empty and no statement is sent.
			if( set.Length > 0 ){
				// The WHERE clause uses the captured key, not the current SyKpl and SyPelmevel, so
				// a row whose key columns were changed is still found by its old key.
				db.AddKnown("KeySyKpl", Storage.StringToDbString( identitySyKpl ) );
				db.AddKnown("KeySyPelmevel", Storage.StringToDbString( identitySyPelmevel ) );
				db.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE SyKpl=@KeySyKpl AND SyPelmevel=@KeySyPelmevel");
				db.Execute ();
			}
		}

		public virtual void Delete() {
			DataEngine db;
			db = new DataEngine (databaseName);
			// The row is chosen by the key captured through ReadIdentity or the last Insert, not
			// by the current property values.
			db.AddKnown("KeySyKpl", Storage.StringToDbString( identitySyKpl ) );
			db.AddKnown("KeySyPelmevel", Storage.StringToDbString( identitySyPelmevel ) );
			db.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE SyKpl=@KeySyKpl AND SyPelmevel=@KeySyPelmevel");
			db.Execute ();
		}



		/* Zdarzenie */
		public event System.EventHandler eventUpdate_IloPelmevel {
			// Synchronized makes adding and removing subscribers lock on this instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				hlv += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				hlv -= value;
			}
		}

	}
}
