/*
 * Maps one row of a SQL table to an object with ten column values and the row's identity. Most
 * values sit in small wrapper objects with their own dirty flags; Atrybut is held directly. Rows
 * are loaded field by field from a DataRowView through the Read methods. Write then either inserts
 * every column or updates only the dirty ones. The table name comes from a static stack of
 * overrides shared by all instances, which SetSource and ResetSource push and pop. GetSource
 * builds a query from the field list, filter and order set beforehand, and the Register methods
 * expose each field to a FieldStack by display name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TableROB_Definicja : ISqlTable
	{
		/// <summary>
		/// Format passed to Language.ZeroStr together with every Atrybut value, both for the
		/// initial value and on each assignment, so stored and compared values go through the same
		/// step.
		/// </summary>
		const string format_Atrybut = "X";
		
		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder; GetSource is the only
		/// place that reads them, and it passes them on unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		private DataNr_kolejny data_Nr_kolejny = new DataNr_kolejny();
		        /// <summary>
		        /// Row view given to ReadIdentity; Update writes each value it sends into this view
		        /// as well, so a bound view stays in step. While it is null, Update writes only to
		        /// the database.
		        /// </summary>
		        private DataRowView dataRowView;
		        /// <summary>
		        /// Value of id_num for the loaded or inserted row. Zero means no row is known:
		        /// HasIdentity returns true exactly then, which makes Write insert.
		        /// </summary>
		        private int identity = 0;
		        public virtual DataNr_kolejny Nr_kolejny {
		            get {
		                return data_Nr_kolejny;
		            }
		        }
		
		private DataNazwa_1 data_Nazwa = new DataNazwa_1();
		        public virtual DataNazwa_1 Nazwa {
		            get {
		                return data_Nazwa;
		            }
		        }
		
		private DataTresc data_Picture = new DataTresc();
		        public virtual DataTresc Picture {
		            get {
		                return data_Picture;
		            }
		        }
		
		/// <summary>
		/// Szerokosc and Nr_z_bazy reuse the DataNr_kolejny wrapper, so their int value and dirty
		/// flag live in its Nr_kolejny members, as Register, IsDirty and Update show.
		/// </summary>
		private DataNr_kolejny data_Szerokosc = new DataNr_kolejny();
		        public virtual DataNr_kolejny Szerokosc {
		            get {
		                return data_Szerokosc;
		            }
		        }
		
		private DataNr_kolejny data_Nr_z_bazy = new DataNr_kolejny();
		        public virtual DataNr_kolejny Nr_z_bazy {
		            get {
		                return data_Nr_z_bazy;
		            }
		        }
		
				    /// <summary>
				    /// Exposes the same format constant that the Atrybut setter passes to
				    /// Language.ZeroStr.
				    /// </summary>
				    public virtual string FormatAtrybut { get { return format_Atrybut; } }
		
		    /// <summary>
		    /// Public so that RegisterAtrybut's raw setter can assign it directly, bypassing
		    /// ZeroStr, the dirty flag and the update event.
		    /// </summary>
		    public string field_Atrybut = Language.ZeroStr("", format_Atrybut);
		        public virtual string Atrybut {
		            get {
		                return field_Atrybut;
		            }
		            set {
		                // Compares against the ZeroStr result rather than the raw value, so an
		                // assignment that comes out equal to the current value sets no dirty flag
		                // and raises no event.
		                if (field_Atrybut != Language.ZeroStr(value, format_Atrybut)) {
		                    field_Atrybut = Language.ZeroStr(value, format_Atrybut);
		                    isDirty_Atrybut = true;
		                    // Subscribers receive this instance and null event arguments.
		                    if (handler_Atrybut != null)
		                        handler_Atrybut(this, null);
		                }
		            }
		        }
		
		private DataTak_Nie_P data_Pomin = new DataTak_Nie_P();
		        public virtual DataTak_Nie_P Pomin {
		            get {
		                return data_Pomin;
		            }
		        }
		
		private DataTak_Nie_P data_Sumuj_jako_czas = new DataTak_Nie_P();
		        public virtual DataTak_Nie_P Sumuj_jako_czas {
		            get {
		                return data_Sumuj_jako_czas;
		            }
		        }
		
		private DataTak_Nie_P data_Czy_wyrazenie = new DataTak_Nie_P();
		        public virtual DataTak_Nie_P Czy_wyrazenie {
		            get {
		                return data_Czy_wyrazenie;
		            }
		        }
		
		private DataTak_Nie_P data_Czy_stala = new DataTak_Nie_P();
		        public virtual DataTak_Nie_P Czy_stala {
		            get {
		                return data_Czy_stala;
		            }
		        }
		
				
		    private EventHandler handler_Atrybut;
		    
		    /// <summary>
		    /// The add and remove accessors are marked Synchronized, so changes to the subscriber
		    /// list are serialised by locking on the instance.
		    /// </summary>
		    public event EventHandler eventUpdate_Atrybut {
		      [MethodImpl(MethodImplOptions.Synchronized)]
		      add {
		      	handler_Atrybut += value;
		      }
		      [MethodImpl(MethodImplOptions.Synchronized)]
		      remove {
		      	handler_Atrybut -= value;
		      }
		    }
		    /// <summary>
		    /// Public dirty flag for Atrybut, kept here instead of in a wrapper; IsDirty,
		    /// ResetDirty, Update and RegisterAtrybut all read or clear it.
		    /// </summary>
		    public bool isDirty_Atrybut = false;
		
		    
		/// <summary>
		/// Static, so every instance targets the same database.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
 		/// <summary>
 		/// Default table name. GetName always returns it, even while an override from SetSource is
 		/// active.
 		/// </summary>
 		private static string origSourceName = "e_rob55";
		/// <summary>
		/// Static stack of table-name overrides shared across all instances and threads of the
		/// process, not per object.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// While any override is pushed, the most recent one wins. With "a" then "b" pushed the
		/// name is "b", and ResetSource removes "b" first, bringing back "a".
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count -1];
				else
					return origSourceName;
			}
		}
		
		/// <summary>
		/// Used wherever the table name is concatenated into SQL text; CreateTable passes the plain
		/// SourceName only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		
		/// <summary>
		/// Forgets the row, so the next Write inserts a new one and Update stops mirroring values
		/// into the old row view.
		/// </summary>
		public virtual void ResetIdentity() {
		  dataRowView = null;
		  identity = 0;
		}

		/// <summary>
		/// Expects column 0 of the view to hold id_num as a boxed int; the unboxing cast throws if
		/// it holds DBNull or another type.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
		  this.dataRowView = dataRowView;
		  this.identity = (int)(dataRowView[0]);
		}
		    /// <summary>
		    /// Each Read method converts one named column with a Storage helper and assigns it
		    /// through the wrapper's property. ReadAtrybut goes through the Atrybut setter, so a
		    /// changed value marks it dirty and raises eventUpdate_Atrybut; ResetDirty clears that
		    /// afterwards.
		    /// </summary>
		    public virtual void ReadNr_kolejny(DataRowView dataRowView) {
		        Nr_kolejny.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkolejny"]);
		    }
		
		    public virtual void ReadNazwa(DataRowView dataRowView) {
		        Nazwa.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa"]);
		    }
		
		    public virtual void ReadPicture(DataRowView dataRowView) {
		        Picture.Tresc = Storage.DbStringToString(dataRowView["Picture"]);
		    }
		
		    public virtual void ReadSzerokosc(DataRowView dataRowView) {
		        Szerokosc.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Szerokosc"]);
		    }
		
		    public virtual void ReadNr_z_bazy(DataRowView dataRowView) {
		        Nr_z_bazy.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrzbazy"]);
		    }
		
		    public virtual void ReadAtrybut(DataRowView dataRowView) {
		        Atrybut = Storage.DbStringToString(dataRowView["Atrybut"]);
		    }
		
		    public virtual void ReadPomin(DataRowView dataRowView) {
		        Pomin.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pomin"]);
		    }
		
		    public virtual void ReadSumuj_jako_czas(DataRowView dataRowView) {
		        Sumuj_jako_czas.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Sumujjakoczas"]);
		    }
		
		    public virtual void ReadCzy_wyrazenie(DataRowView dataRowView) {
		        Czy_wyrazenie.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czywyrazenie"]);
		    }
		
		    public virtual void ReadCzy_stala(DataRowView dataRowView) {
		        Czy_stala.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czystala"]);
		    }
		
		    /// <summary>
		    /// Cast from decimal truncates toward zero, for example 3.9m to 3 and -3.9m to -3; a
		    /// value outside int range throws OverflowException.
		    /// </summary>
		    public virtual object PrepareNr_kolejny(decimal val) {
		        return (int)(val);
		    }
		
		    /// <summary>
		    /// Null stays null, so callers can pass a missing value through; any other value goes
		    /// through Storage.NumberToDecimal and then the decimal overload.
		    /// </summary>
		    public virtual object PrepareNr_kolejny(object val) {
		        if (val == null) return null;
		        return PrepareNr_kolejny((decimal)Storage.NumberToDecimal(val));
		    }
		
		    public virtual object PrepareNazwa(string val) {
		        return Storage.StringToDbString(val);
		    }
		
		    /// <summary>
		    /// Null stays null; any non-string value throws InvalidCastException at the cast.
		    /// </summary>
		    public virtual object PrepareNazwa(object val) {
		        if (val == null) return null;
		        return PrepareNazwa((string)val);
		    }
		
		    public virtual object PreparePicture(string val) {
		        return Storage.StringToDbString(val);
		    }
		
		    public virtual object PreparePicture(object val) {
		        if (val == null) return null;
		        return PreparePicture((string)val);
		    }
		
		    /// <summary>
		    /// Same truncating conversion as PrepareNr_kolejny, for example 12.7m becomes 12.
		    /// </summary>
		    public virtual object PrepareSzerokosc(decimal val) {
		        return (int)(val);
		    }
		
		    public virtual object PrepareSzerokosc(object val) {
		        if (val == null) return null;
		        return PrepareSzerokosc((decimal)Storage.NumberToDecimal(val));
		    }
		
		    public virtual object PrepareNr_z_bazy(decimal val) {
		        return (int)(val);
		    }
		
		    public virtual object PrepareNr_z_bazy(object val) {
		        if (val == null) return null;
		        return PrepareNr_z_bazy((decimal)Storage.NumberToDecimal(val));
		    }
		
		    public virtual object PrepareAtrybut(string val) {
		        return Storage.StringToDbString(val);
		    }
		
		    public virtual object PrepareAtrybut(object val) {
		        if (val == null) return null;
		        return PrepareAtrybut((string)val);
		    }
		
		    /// <summary>
		    /// Bits go through the same Storage.BooleanToDbBit conversion that Insert and Update
		    /// use.
		    /// </summary>
		    public virtual object PreparePomin(bool val) {
		        return Storage.BooleanToDbBit(val);
		    }
		
		    /// <summary>
		    /// Null stays null; a value that is not a boxed bool throws InvalidCastException.
		    /// </summary>
		    public virtual object PreparePomin(object val) {
		        if (val == null) return null;
		        return PreparePomin((bool)val);
		    }
		
		    public virtual object PrepareSumuj_jako_czas(bool val) {
		        return Storage.BooleanToDbBit(val);
		    }
		
		    public virtual object PrepareSumuj_jako_czas(object val) {
		        if (val == null) return null;
		        return PrepareSumuj_jako_czas((bool)val);
		    }
		
		    public virtual object PrepareCzy_wyrazenie(bool val) {
		        return Storage.BooleanToDbBit(val);
		    }
		
		    public virtual object PrepareCzy_wyrazenie(object val) {
		        if (val == null) return null;
		        return PrepareCzy_wyrazenie((bool)val);
		    }
		
		    public virtual object PrepareCzy_stala(bool val) {
		        return Storage.BooleanToDbBit(val);
		    }
		
		    public virtual object PrepareCzy_stala(object val) {
		        if (val == null) return null;
		        return PrepareCzy_stala((bool)val);
		    }
		
		    /// <summary>
		    /// Every Register method passes the same four delegates: a getter, a setter through the
		    /// property, a raw setter that writes the backing field directly, and a dirty check.
		    /// Each also passes the display name, the group "ROB Definicja" and the value type; the
		    /// display names match the third column of GetStructure.
		    /// </summary>
		    public virtual void RegisterNr_kolejny(FieldStack reflect) {
		        reflect.Register("Nr kolejny", "ROB Definicja", typeof(int),
		            delegate { return Nr_kolejny.Nr_kolejny; },
		            delegate(object val) { Nr_kolejny.Nr_kolejny= (int)val; },
		            delegate(object val) { Nr_kolejny.field_Nr_kolejny = (int)val; },
		            delegate { return Nr_kolejny.isDirty_Nr_kolejny; } );
		    }
		    

		    public virtual void RegisterNazwa(FieldStack reflect) {
		        reflect.Register("Nazwa", "ROB Definicja", typeof(string),
		            delegate { return Nazwa.Nazwa_1; },
		            delegate(object val) { Nazwa.Nazwa_1= (string)val; },
		            delegate(object val) { Nazwa.field_Nazwa_1 = (string)val; },
		            delegate { return Nazwa.isDirty_Nazwa_1; } );
		    }
		    

		    public virtual void RegisterPicture(FieldStack reflect) {
		        reflect.Register("Picture", "ROB Definicja", typeof(string),
		            delegate { return Picture.Tresc; },
		            delegate(object val) { Picture.Tresc= (string)val; },
		            delegate(object val) { Picture.field_Tresc = (string)val; },
		            delegate { return Picture.isDirty_Tresc; } );
		    }
		    

		    /// <summary>
		    /// Goes through the Nr_kolejny members of the Szerokosc wrapper, because that wrapper
		    /// type is shared with Nr_kolejny.
		    /// </summary>
		    public virtual void RegisterSzerokosc(FieldStack reflect) {
		        reflect.Register("Szerokosc", "ROB Definicja", typeof(int),
		            delegate { return Szerokosc.Nr_kolejny; },
		            delegate(object val) { Szerokosc.Nr_kolejny= (int)val; },
		            delegate(object val) { Szerokosc.field_Nr_kolejny = (int)val; },
		            delegate { return Szerokosc.isDirty_Nr_kolejny; } );
		    }
		    

		    public virtual void RegisterNr_z_bazy(FieldStack reflect) {
		        reflect.Register("Nr z bazy", "ROB Definicja", typeof(int),
		            delegate { return Nr_z_bazy.Nr_kolejny; },
		            delegate(object val) { Nr_z_bazy.Nr_kolejny= (int)val; },
		            delegate(object val) { Nr_z_bazy.field_Nr_kolejny = (int)val; },
		            delegate { return Nr_z_bazy.isDirty_Nr_kolejny; } );
		    }
		    

		    /// <summary>
		    /// Here the raw setter writes field_Atrybut without ZeroStr, so a value set that way is
		    /// stored exactly as given.
		    /// </summary>
		    public virtual void RegisterAtrybut(FieldStack reflect) {
		        reflect.Register("Atrybut", "ROB Definicja", typeof(string),
		            delegate { return Atrybut; },
		            delegate(object val) { Atrybut= (string)val; },
		            delegate(object val) { field_Atrybut = (string)val; },
		            delegate { return isDirty_Atrybut; } );
		    }
		    

		    public virtual void RegisterPomin(FieldStack reflect) {
		        reflect.Register("Pomin", "ROB Definicja", typeof(bool),
		            delegate { return Pomin.Tak_Nie_P; },
		            delegate(object val) { Pomin.Tak_Nie_P= (bool)val; },
		            delegate(object val) { Pomin.field_Tak_Nie_P = (bool)val; },
		            delegate { return Pomin.isDirty_Tak_Nie_P; } );
		    }
		    

		    public virtual void RegisterSumuj_jako_czas(FieldStack reflect) {
		        reflect.Register("Sumuj jako czas", "ROB Definicja", typeof(bool),
		            delegate { return Sumuj_jako_czas.Tak_Nie_P; },
		            delegate(object val) { Sumuj_jako_czas.Tak_Nie_P= (bool)val; },
		            delegate(object val) { Sumuj_jako_czas.field_Tak_Nie_P = (bool)val; },
		            delegate { return Sumuj_jako_czas.isDirty_Tak_Nie_P; } );
		    }
		    

		    public virtual void RegisterCzy_wyrazenie(FieldStack reflect) {
		        reflect.Register("Czy wyrazenie", "ROB Definicja", typeof(bool),
		            delegate { return Czy_wyrazenie.Tak_Nie_P; },
		            delegate(object val) { Czy_wyrazenie.Tak_Nie_P= (bool)val; },
		            delegate(object val) { Czy_wyrazenie.field_Tak_Nie_P = (bool)val; },
		            delegate { return Czy_wyrazenie.isDirty_Tak_Nie_P; } );
		    }
		    

		    public virtual void RegisterCzy_stala(FieldStack reflect) {
		        reflect.Register("Czy stala", "ROB Definicja", typeof(bool),
		            delegate { return Czy_stala.Tak_Nie_P; },
		            delegate(object val) { Czy_stala.Tak_Nie_P= (bool)val; },
		            delegate(object val) { Czy_stala.field_Tak_Nie_P = (bool)val; },
		            delegate { return Czy_stala.isDirty_Tak_Nie_P; } );
		    }
		    

		/// <summary>
		/// Returns the default table name, whereas CreateTable, GetSource, Insert, Update and
		/// Delete use the current override.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Lists columns in the order CreateTable creates them. The third argument is the display
		/// name used by the Register methods; id_num has none and is listed as plain int not null,
		/// while CreateTable declares it as IDENTITY.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
		  List<SqlColumn> ret = new List<SqlColumn>();
		  ret.Add(new SqlColumn("id_num", "int not null"));
		    ret.Add(new SqlColumn("Nrkolejny", "int not null", "Nr kolejny"));
		    ret.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
		    ret.Add(new SqlColumn("Picture", "varchar(30) not null", "Picture"));
		    ret.Add(new SqlColumn("Szerokosc", "int not null", "Szerokosc"));
		    ret.Add(new SqlColumn("Nrzbazy", "int not null", "Nr z bazy"));
		    ret.Add(new SqlColumn("Atrybut", "varchar(1) not null", "Atrybut"));
		    ret.Add(new SqlColumn("Pomin", "bit not null", "Pomin"));
		    ret.Add(new SqlColumn("Sumujjakoczas", "bit not null", "Sumuj jako czas"));
		    ret.Add(new SqlColumn("Czywyrazenie", "bit not null", "Czy wyrazenie"));
		    ret.Add(new SqlColumn("Czystala", "bit not null", "Czy stala"));
		  return ret;
		}

		/// <summary>
		/// True if any of the ten dirty flags is set; the identity and row view play no part.
		/// </summary>
		public virtual bool IsDirty() {
		  bool ret = false;
		    ret = ret || Nr_kolejny.isDirty_Nr_kolejny;
		    ret = ret || Nazwa.isDirty_Nazwa_1;
		    ret = ret || Picture.isDirty_Tresc;
		    ret = ret || Szerokosc.isDirty_Nr_kolejny;
		    ret = ret || Nr_z_bazy.isDirty_Nr_kolejny;
		    ret = ret || isDirty_Atrybut;
		    ret = ret || Pomin.isDirty_Tak_Nie_P;
		    ret = ret || Sumuj_jako_czas.isDirty_Tak_Nie_P;
		    ret = ret || Czy_wyrazenie.isDirty_Tak_Nie_P;
		    ret = ret || Czy_stala.isDirty_Tak_Nie_P;
		  return ret;
		}

		/// <summary>
		/// Neither Insert nor Update clears the flags, so without this call a second Update resends
		/// the same columns.
		/// </summary>
		public virtual void ResetDirty()
		{
		    Nr_kolejny.isDirty_Nr_kolejny = false;
		    Nazwa.isDirty_Nazwa_1 = false;
		    Picture.isDirty_Tresc = false;
		    Szerokosc.isDirty_Nr_kolejny = false;
		    Nr_z_bazy.isDirty_Nr_kolejny = false;
		    isDirty_Atrybut = false;
		    Pomin.isDirty_Tak_Nie_P = false;
		    Sumuj_jako_czas.isDirty_Tak_Nie_P = false;
		    Czy_wyrazenie.isDirty_Tak_Nie_P = false;
		    Czy_stala.isDirty_Tak_Nie_P = false;
		}

		/// <summary>
		/// Pushes an override that applies to every instance until ResetSource pops it, so each
		/// call should be paired with one ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Pops the most recent override; with no override pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count -1);
		}
		
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		public virtual void SetOrder(string order) {
				this.order = order;
			}
		
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		

		/// <summary>
		/// Builds a new engine on each call, using whatever table name, fields, filter and order
		/// are current at that moment.
		/// </summary>
		public virtual DataEngine GetSource() {
		  DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		  return de;
		}

		/// <summary>
		/// Matches the three key numbers that GetKey handles explicitly.
		/// </summary>
		public virtual int KeyCount() {
		    return 3;
		}

		/// <summary>
		/// Returns the ORDER BY expression for a key. For example, keyNumber 2 with normalOrder
		/// false gives "Nazwa DESC"; any other number, such as 0 or 4, falls back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
		    // Each inner else binds to the nearest if (normalOrder), so the outer else-if chain
		    // still tests keyNumber as intended.
		    if (keyNumber == 1)
		        if (normalOrder)
		            return "Nrkolejny";
		        else
		            return "Nrkolejny DESC";
		    else if (keyNumber == 2)
		        if (normalOrder)
		            return "Nazwa";
		        else
		            return "Nazwa DESC";
		    else if (keyNumber == 3)
		        if (normalOrder)
		            return "Nrzbazy";
		        else
		            return "Nrzbazy DESC";
		    else {
		      if (normalOrder)
		          return "Nrkolejny";
		      else
		          return "Nrkolejny DESC";
		    }
		    
		}

		/// <summary>
		/// Creates the table under the current name only if INFORMATION_SCHEMA.TABLES has no table
		/// of that name; an existing table is left as it is, even if its columns differ. id_num is
		/// declared IDENTITY(1,1), so new ids start at 1 and do not collide with the zero that
		/// means no row.
		/// </summary>
		public virtual void CreateTable() {
		    DataEngine de = new DataEngine(databaseName);
		    de.Add("TableName", SourceName);
		    de.SetSQL(
		        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
		        				+ "CREATE TABLE " + SQLSafeSourceName + " ("
		            + "id_num int IDENTITY(1,1), "
		            + "Nrkolejny int not null, "
		            + "Nazwa varchar(30) not null, "
		            + "Picture varchar(30) not null, "
		            + "Szerokosc int not null, "
		            + "Nrzbazy int not null, "
		            + "Atrybut varchar(1) not null, "
		            + "Pomin bit not null, "
		            + "Sumujjakoczas bit not null, "
		            + "Czywyrazenie bit not null, "
		            + "Czystala bit not null)"
		    );
		    de.Execute();
		}

		public virtual bool HasIdentity() {
		  return (identity == 0);
		}

		/// <summary>
		/// A fresh object, or one after ResetIdentity, is inserted. After ReadIdentity on a row
		/// with id_num 7, the dirty columns are updated WHERE id_num=7.
		/// </summary>
		public virtual void Write() {
		  if (HasIdentity())
		    Insert();
		  else
		    Update();
		}

		/// <summary>
		/// Sends all ten columns whatever their dirty flags. The trailing SELECT SCOPE_IDENTITY()
		/// returns the id_num generated by this insert, and storing it makes the next Write an
		/// update. The dirty flags and the row view are left unchanged.
		/// </summary>
		public virtual void Insert() {
		    DataEngine de = new DataEngine(databaseName, 
		              "INSERT INTO " + SQLSafeSourceName + " ("
		        + "Nrkolejny, Nazwa, Picture, Szerokosc, Nrzbazy, Atrybut, Pomin, Sumujjakoczas, Czywyrazenie, Czystala"
		        + ") VALUES ("
		        + "@Nrkolejny, @Nazwa, @Picture, @Szerokosc, @Nrzbazy, @Atrybut, @Pomin, @Sumujjakoczas, @Czywyrazenie, @Czystala); SELECT SCOPE_IDENTITY();");
		    // Ints go in as they are, strings through StringToDbString and bools through
		    // BooleanToDbBit, the same conversions Update and the Prepare methods apply.
		    de.AddKnown("Nrkolejny", Nr_kolejny.Nr_kolejny);
		    de.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
		    de.AddKnown("Picture", Storage.StringToDbString(Picture.Tresc));
		    de.AddKnown("Szerokosc", Szerokosc.Nr_kolejny);
		    de.AddKnown("Nrzbazy", Nr_z_bazy.Nr_kolejny);
		    de.AddKnown("Atrybut", Storage.StringToDbString(Atrybut));
		    de.AddKnown("Pomin", Storage.BooleanToDbBit(Pomin.Tak_Nie_P));
		    de.AddKnown("Sumujjakoczas", Storage.BooleanToDbBit(Sumuj_jako_czas.Tak_Nie_P));
		    de.AddKnown("Czywyrazenie", Storage.BooleanToDbBit(Czy_wyrazenie.Tak_Nie_P));
		    de.AddKnown("Czystala", Storage.BooleanToDbBit(Czy_stala.Tak_Nie_P));
		    			// The identity is read from the engine only after InitSource has been
		    			// called on it.
		    			de.InitSource();
		    			identity = de.ReadIdentity();
		}

		public virtual void Update() {
		    DataEngine de = new DataEngine(databaseName);
		    StringBuilder sq = new StringBuilder();
		    if (Nr_kolejny.isDirty_Nr_kolejny) {
		        object val = Nr_kolejny.Nr_kolejny;
		        de.AddKnown("Nrkolejny", val);
		        // A separator goes before every assignment except the first, so the list never
		        // starts or ends with a comma.
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Nrkolejny=@Nrkolejny");
		        // Writes the same converted value that goes to the database, so the view and the
		        // table hold matching data.
		        if (dataRowView != null) dataRowView["Nrkolejny"] = val;
		    }
		    if (Nazwa.isDirty_Nazwa_1) {
		        object val = Storage.StringToDbString(Nazwa.Nazwa_1);
		        de.AddKnown("Nazwa", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Nazwa=@Nazwa");
		        if (dataRowView != null) dataRowView["Nazwa"] = val;
		    }
		    if (Picture.isDirty_Tresc) {
		        object val = Storage.StringToDbString(Picture.Tresc);
		        de.AddKnown("Picture", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Picture=@Picture");
		        if (dataRowView != null) dataRowView["Picture"] = val;
		    }
		    if (Szerokosc.isDirty_Nr_kolejny) {
		        object val = Szerokosc.Nr_kolejny;
		        de.AddKnown("Szerokosc", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Szerokosc=@Szerokosc");
		        if (dataRowView != null) dataRowView["Szerokosc"] = val;
		    }
		    if (Nr_z_bazy.isDirty_Nr_kolejny) {
		        object val = Nr_z_bazy.Nr_kolejny;
		        de.AddKnown("Nrzbazy", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Nrzbazy=@Nrzbazy");
		        if (dataRowView != null) dataRowView["Nrzbazy"] = val;
		    }
		    if (isDirty_Atrybut) {
		        object val = Storage.StringToDbString(Atrybut);
		        de.AddKnown("Atrybut", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Atrybut=@Atrybut");
		        if (dataRowView != null) dataRowView["Atrybut"] = val;
		    }
		    if (Pomin.isDirty_Tak_Nie_P) {
		        object val = Storage.BooleanToDbBit(Pomin.Tak_Nie_P);
		        de.AddKnown("Pomin", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Pomin=@Pomin");
		        if (dataRowView != null) dataRowView["Pomin"] = val;
		    }
		    if (Sumuj_jako_czas.isDirty_Tak_Nie_P) {
		        object val = Storage.BooleanToDbBit(Sumuj_jako_czas.Tak_Nie_P);
		        de.AddKnown("Sumujjakoczas", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Sumujjakoczas=@Sumujjakoczas");
		        if (dataRowView != null) dataRowView["Sumujjakoczas"] = val;
		    }
		    if (Czy_wyrazenie.isDirty_Tak_Nie_P) {
		        object val = Storage.BooleanToDbBit(Czy_wyrazenie.Tak_Nie_P);
		        de.AddKnown("Czywyrazenie", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Czywyrazenie=@Czywyrazenie");
		        if (dataRowView != null) dataRowView["Czywyrazenie"] = val;
		    }
		    if (Czy_stala.isDirty_Tak_Nie_P) {
		        object val = Storage.BooleanToDbBit(Czy_stala.Tak_Nie_P);
		        de.AddKnown("Czystala", val);
		        if (sq.Length > 0)
		            sq.Append(", ");
		        sq.Append("Czystala=@Czystala");
		        if (dataRowView != null) dataRowView["Czystala"] = val;
		    }
		    // With no dirty column no statement is built or executed, so calling Update on an
		    // unchanged object costs nothing.
		    if (sq.Length > 0) {
		        de.Add("KeyIdentity", identity);
		        de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sq + " WHERE id_num=@KeyIdentity");
		        de.Execute();
		    }
		}

		/// <summary>
		/// Deletes by identity but leaves identity, the row view and the dirty flags as they are;
		/// call ResetIdentity if the object should be written again as a new row.
		/// </summary>
		public virtual void Delete() {
    		    DataEngine de = new DataEngine(databaseName);
		    de.Add("KeyIdentity", identity);
		    de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		    de.Execute();
		}

	}
}
