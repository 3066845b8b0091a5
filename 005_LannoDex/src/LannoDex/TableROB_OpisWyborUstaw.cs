/*
 * Maps the rows of one SQL table, e_rob20 in the INFRA_ROB database by default, onto a record
 * object with six typed properties and an integer identity. Each property setter normalises the
 * value, marks the field dirty and raises a change event. The Read methods fill the properties
 * from a DataRowView, and the Register methods expose the same fields to a FieldStack. Write then
 * sends either an INSERT or an UPDATE of only the dirty columns, keyed on id_num. The source table
 * name lives in a static stack shared by all instances, so SetSource and ResetSource affect every
 * object of this class at once.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{

    /// <summary>
    /// One instance holds one row: the typed values, per-field dirty flags, the id_num key and,
    /// when loaded from a view, the DataRowView it came from. Select settings (fields, where,
    /// order) are also per instance.
    /// </summary>
    public class TableROB_OpisWyborUstaw : ISqlTable
    {
        #region CONSTRUCTORS

        public TableROB_OpisWyborUstaw()
        {
        }

        #endregion CONSTRUCTORS

        #region FIELD DEFINITIONS

        /// <summary>
        /// Every DataEngine in this class is opened against this database name, whichever table
        /// SetSource selects.
        /// </summary>
        private static string databaseName = "INFRA_ROB";

        private static string origSourceName = "e_rob20";
        /// <summary>
        /// Static, so a name pushed by SetSource is seen by every instance and thread until
        /// ResetSource pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        #endregion FIELD DEFINITIONS

        #region RANGE DEFINITIONS

        #endregion RANGE DEFINITIONS

        #region STANDARD FIELDS AND METADATA

        /// <summary>
        /// Passed unchanged into the DataEngine built by GetSource; it is null until SetWhereFilter
        /// is called.
        /// </summary>
        private string whereFilter;

        /// <summary>
        /// Column list handed to GetSource's DataEngine; null until SetFields is called.
        /// </summary>
        private string fields;

        /// <summary>
        /// ORDER BY text for GetSource, for example a string returned by GetKey; null until
        /// SetOrder is called.
        /// </summary>
        private string order;

        #endregion STANDARD FIELDS AND METADATA

        #region IDENTITY AND DIRTY CONTROL

        /// <summary>
        /// Row this object was read from, if any; Update writes changed values back into it so a
        /// bound view matches the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Value of id_num for this row. Zero means no row is known yet, and Write then chooses
        /// Insert; Insert and ReadIdentity set it.
        /// </summary>
        private int identity;

        #endregion IDENTITY AND DIRTY CONTROL

        #region DEFAULTS AND RANGES

        private string SourceName
        {
            get
            {
                // tempSourceName works as a stack pushed by SetSource, and the most recent entry
                // is returned; with nothing pushed the table e_rob20 is used.
                if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				} else {
					return origSourceName;
				}
            }
        }

        /// <summary>
        /// Table name as passed through DataEngine.MakeSafeName; used wherever the name is
        /// concatenated into SQL text.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // ################################
        // ### FIELD DEFINITION: Typ
        // ################################

		public string field_Typ = Language.ZeroStr("", format_Typ);
		
        /// <summary>
        /// Set only by the Typ setter when the normalised value differs, and by Read/Register paths
        /// that go through that setter; cleared only by ResetDirty.
        /// </summary>
        public bool isDirty_Typ = false;
		
        private const string format_Typ = "U";

        public virtual string FormatTyp {
            get {
                return format_Typ;
            }
        }

		public virtual string Typ {
			get {
				return field_Typ;
			}
			set {
                // The incoming value is normalised with ZeroStr against the format before
                // comparing, so assigning a value that normalises to the stored string leaves the
                // flag and the event untouched.
                if (field_Typ != Language.ZeroStr(value, format_Typ)) {
                    field_Typ = Language.ZeroStr(value, format_Typ);
                    isDirty_Typ = true;
                    // The event fires after the field and dirty flag are already updated, so
                    // handlers see the new value; it passes null as the EventArgs.
                    if (eventUpdate_Typ != null) { eventUpdate_Typ(this, null); }
                }
			}
		}
		
        /// <summary>
        /// Occurs after Typ has changed.
        /// </summary>
        public event EventHandler eventUpdate_Typ;
		
        public string[] range_Typ = new string[] { "Magic", "Terminal" };
		
        // ################################
        // ### FIELD DEFINITION: Opis
        // ################################

		public string field_Opis = Language.ZeroStr("", format_Opis);
		
        public bool isDirty_Opis = false;
		
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatOpis {
            get {
                return format_Opis;
            }
        }

		public virtual string Opis {
			get {
				return field_Opis;
			}
			set {
                // Same pattern as Typ: compare the normalised value, then store it, mark dirty and
                // notify. GetStructure declares this column as varchar(50).
                if (field_Opis != Language.ZeroStr(value, format_Opis)) {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
                }
			}
		}
		
        /// <summary>
        /// Occurs after Opis has changed.
        /// </summary>
        public event EventHandler eventUpdate_Opis;
		
        // ################################
        // ### FIELD DEFINITION: Wartosc
        // ################################

		public string field_Wartosc = Language.ZeroStr("", format_Wartosc);
		
        public bool isDirty_Wartosc = false;
		
        private const string format_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatWartosc {
            get {
                return format_Wartosc;
            }
        }

		public virtual string Wartosc {
			get {
				return field_Wartosc;
			}
			set {
                // Normalised against format_Wartosc before comparison; the column is declared
                // varchar(250) in GetStructure and CreateTable.
                if (field_Wartosc != Language.ZeroStr(value, format_Wartosc)) {
                    field_Wartosc = Language.ZeroStr(value, format_Wartosc);
                    isDirty_Wartosc = true;
                    if (eventUpdate_Wartosc != null) { eventUpdate_Wartosc(this, null); }
                }
			}
		}
		
        /// <summary>
        /// Occurs after Wartosc has changed.
        /// </summary>
        public event EventHandler eventUpdate_Wartosc;
		
        // ################################
        // ### FIELD DEFINITION: Czy_istotne
        // ################################

        private const string format_Czy_istotne = "X";

        public virtual string FormatCzy_istotne {
            get {
                return format_Czy_istotne;
            }
        }

		/// <summary>
		/// Stored as a bool here but written to the Czyistotne bit column through
		/// Storage.BooleanToDbBit.
		/// </summary>
		public bool field_Czy_istotne = false;
		
        public bool isDirty_Czy_istotne = false;
		
		public virtual bool Czy_istotne {
			get {
				return field_Czy_istotne;
			}
			set {
                // A plain equality check is enough for bools, so setting the same value twice
                // marks the field dirty only once.
                if (field_Czy_istotne != value) {
                    field_Czy_istotne = value;
                    isDirty_Czy_istotne = true;
                    if (eventUpdate_Czy_istotne != null) { eventUpdate_Czy_istotne(this, null); }
                }
			}
		}
		
        /// <summary>
        /// Occurs after Czy_istotne has changed.
        /// </summary>
        public event EventHandler eventUpdate_Czy_istotne;
		
        /// <summary>
        /// Text form of Czy_istotne, formatted with format_Czy_istotne through Language.Str.
        /// </summary>
        public virtual string Czy_istotne_String {
            get {
                return Language.Str(Czy_istotne, format_Czy_istotne);
            }
            set {
                // Parses text through Language.ValBool with false as the fallback, then assigns
                // via the property, so the dirty flag and event follow the normal setter rules.
                Czy_istotne = Language.ValBool(value, format_Czy_istotne, null, false);
            }
        }

        // ################################
        // ### FIELD DEFINITION: Numer_POM
        // ################################

		public long field_Numer_POM = 0;
		
        public bool isDirty_Numer_POM = false;
		
        private const string format_Numer_POM = "##########";

        public virtual string FormatNumer_POM {
            get {
                return format_Numer_POM;
            }
        }

		/// <summary>
		/// Held as long to match the bigint NumerPOM column; the property name and the column name
		/// differ.
		/// </summary>
		public virtual long Numer_POM {
			get {
				return field_Numer_POM;
			}
			set {
                if (field_Numer_POM != value) {
                    field_Numer_POM = value;
                    isDirty_Numer_POM = true;
                    if (eventUpdate_Numer_POM != null) { eventUpdate_Numer_POM(this, null); }
                }
			}
		}
		
        /// <summary>
        /// Occurs after Numer_POM has changed.
        /// </summary>
        public event EventHandler eventUpdate_Numer_POM;
		
        public virtual string Numer_POM_String {
            get {
                return Language.Str(Numer_POM, format_Numer_POM);
            }
            set {
                // Text that ValLong cannot turn into a number falls back to 0L, and that value is
                // still assigned through the setter, possibly marking the field dirty.
                Numer_POM = Language.ValLong(value, format_Numer_POM, null, 0L);
            }
        }

        // ################################
        // ### FIELD DEFINITION: Grupa
        // ################################

		public string field_Grupa = Language.ZeroStr("", format_Grupa);
		
        public bool isDirty_Grupa = false;
		
        private const string format_Grupa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatGrupa {
            get {
                return format_Grupa;
            }
        }
		
		public virtual string Grupa {
			get {
				return field_Grupa;
			}
			set {
                if (field_Grupa != Language.ZeroStr(value, format_Grupa)) {
                    field_Grupa = Language.ZeroStr(value, format_Grupa);
                    isDirty_Grupa = true;
                    if (eventUpdate_Grupa != null) { eventUpdate_Grupa(this, null); }
                }
			}
		}
		
        /// <summary>
        /// Occurs after Grupa has changed.
        /// </summary>
        public event EventHandler eventUpdate_Grupa;
		

        #endregion DEFAULTS AND RANGES

        #region IDENTITY HANDLING

        /// <summary>
        /// Forgets the current row: with identity back at zero, the next Write inserts a new row
        /// instead of updating. Field values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        #endregion IDENTITY HANDLING

        #region READING

        /// <summary>
        /// ReadIdentity reads the value of the key field returned from DataSource
        /// and keeps it to allow for update or delete
        /// before a Update() or Delete() can be called
        /// </summary>
        /// <param name="dataRowView"></param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
			this.dataRowView = dataRowView;
            // An unboxing cast, so column 0 must hold a boxed int such as id_num from
            // GetStructure; a DBNull, long or other type throws InvalidCastException.
            identity = (int)dataRowView[0];
        }

        // ################################
        // ### FIELD DEFINITION: Typ
        // ################################

        public virtual void ReadTyp(DataRowView dataRowView)
        {
            // Goes through the Typ setter, so loading a value that differs from the current one
            // sets isDirty_Typ and raises eventUpdate_Typ; call ResetDirty afterwards if a freshly
            // read row should count as unchanged.
            Typ = Storage.DbStringToString(dataRowView["Typ"]);
        }

        // ################################
        // ### FIELD DEFINITION: Opis
        // ################################

        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        // ################################
        // ### FIELD DEFINITION: Wartosc
        // ################################

        public virtual void ReadWartosc(DataRowView dataRowView)
        {
            Wartosc = Storage.DbStringToString(dataRowView["Wartosc"]);
        }

        // ################################
        // ### FIELD DEFINITION: Czy_istotne
        // ################################

        public virtual void ReadCzy_istotne(DataRowView dataRowView)
        {
            // The database column is Czyistotne, not the property name; the bit value is converted
            // with Storage.DbBoolToBoolean.
            Czy_istotne = Storage.DbBoolToBoolean(dataRowView["Czyistotne"]);
        }

        // ################################
        // ### FIELD DEFINITION: Numer_POM
        // ################################

        public virtual void ReadNumer_POM(DataRowView dataRowView)
        {
            // Reads the NumerPOM column into the long property through the setter, so dirty
            // marking and the event apply as for any assignment.
            Numer_POM = Storage.DbIntegerToLong(dataRowView["NumerPOM"]);
        }

        // ################################
        // ### FIELD DEFINITION: Grupa
        // ################################

        public virtual void ReadGrupa(DataRowView dataRowView)
        {
            // Last of the per-column readers; a caller needs ReadIdentity plus each Read method to
            // load a whole row.
            Grupa = Storage.DbStringToString(dataRowView["Grupa"]);
        }

	    #endregion READING

        #region PREPARE DATABASE VALUES

        // ################################
        // ### FIELD DEFINITION: Typ
        // ################################

        public virtual object PrepareTyp(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Object overload: null maps to null, anything else must be a string or the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareTyp(object val)
        {
            if (val != null)
            {
                return PrepareTyp((string)val);
            } else {
                return null;
            }
        }

        // ################################
        // ### FIELD DEFINITION: Opis
        // ################################

        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val)
        {
            if (val != null)
            {
                return PrepareOpis((string)val);
            } else {
                return null;
            }
        }

        // ################################
        // ### FIELD DEFINITION: Wartosc
        // ################################

        public virtual object PrepareWartosc(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWartosc(object val)
        {
            if (val != null)
            {
                return PrepareWartosc((string)val);
            } else {
                return null;
            }
        }

        // ################################
        // ### FIELD DEFINITION: Czy_istotne
        // ################################

        public virtual object PrepareCzy_istotne(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzy_istotne(object val)
        {
            if (val != null)
            {
                // The unboxing cast requires a boxed bool; a boxed int or string throws
                // InvalidCastException.
                return PrepareCzy_istotne((bool)val);
            } else {
                return null;
            }
        }

        // ################################
        // ### FIELD DEFINITION: Numer_POM
        // ################################

        public virtual object PrepareNumer_POM(decimal val)
        {
            // The decimal-to-long cast truncates toward zero, so 12.7 becomes 12 and -3.9 becomes
            // -3; a value outside the long range throws OverflowException.
            return (long)val;
        }
        public virtual object PrepareNumer_POM(object val)
        {
            if (val != null)
            {
                // Any number type is first turned into a decimal by Storage.NumberToDecimal, then
                // narrowed by the decimal overload.
                return PrepareNumer_POM(Storage.NumberToDecimal(val));
            } else {
                return null;
            }
        }

        // ################################
        // ### FIELD DEFINITION: Grupa
        // ################################

        public virtual object PrepareGrupa(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrupa(object val)
        {
            if (val != null)
            {
                return PrepareGrupa((string)val);
            } else {
                return null;
            }
        }

        #endregion PREPARE DATABASE VALUES

        #region REGISTER WITH REFLECTOR

        // ################################
        // ### FIELD DEFINITION: Typ
        // ################################

        public virtual void RegisterTyp(FieldStack reflect)
        {
            // Registers the field with a label, a group caption and a runtime type, plus four
            // delegates: a getter, a setter through the property, a raw setter and a dirty-flag
            // query.
            reflect.Register("Typ", "ROB Opis/Wybor/Ustaw",
            	typeof(string), // RUNTIME TYPE
                delegate { return Typ; },
                delegate(object val) {
                    // Going through the property means normalisation, dirty marking and the change
                    // event all apply.
                    Typ = (string)val;
                },
                delegate(object val) {
                    // Writes the backing field directly, skipping ZeroStr normalisation, the dirty
                    // flag and the event.
                    field_Typ = (string)val;
                },
                delegate { return isDirty_Typ; }
            );
        }

        // ################################
        // ### FIELD DEFINITION: Opis
        // ################################

        public virtual void RegisterOpis(FieldStack reflect)
        {
            reflect.Register("Opis", "ROB Opis/Wybor/Ustaw",
            	typeof(string), // RUNTIME TYPE
                delegate { return Opis; },
                delegate(object val) {
                    Opis = (string)val;
                },
                delegate(object val) {
                    field_Opis = (string)val;
                },
                delegate { return isDirty_Opis; }
            );
        }

        // ################################
        // ### FIELD DEFINITION: Wartosc
        // ################################

        public virtual void RegisterWartosc(FieldStack reflect)
        {
            // The display label differs from both the property name and the column name Wartosc;
            // it matches the caption given in GetStructure.
            reflect.Register("Wartość", "ROB Opis/Wybor/Ustaw",
            	typeof(string), // RUNTIME TYPE
                delegate { return Wartosc; },
                delegate(object val) {
                    Wartosc = (string)val;
                },
                delegate(object val) {
                    field_Wartosc = (string)val;
                },
                delegate { return isDirty_Wartosc; }
            );
        }

        // ################################
        // ### FIELD DEFINITION: Czy_istotne
        // ################################

        public virtual void RegisterCzy_istotne(FieldStack reflect)
        {
            reflect.Register("Czy istotne", "ROB Opis/Wybor/Ustaw",
            	typeof(bool), // RUNTIME TYPE
                delegate { return Czy_istotne; },
                delegate(object val) {
                    Czy_istotne = (bool)val;
                },
                delegate(object val) {
                    // The raw setter unboxes straight into the field, so the object passed must be
                    // a boxed bool.
                    field_Czy_istotne = (bool)val;
                },
                delegate { return isDirty_Czy_istotne; }
            );
        }

        // ################################
        // ### FIELD DEFINITION: Numer_POM
        // ################################

        public virtual void RegisterNumer_POM(FieldStack reflect)
        {
            reflect.Register("Numer POM", "ROB Opis/Wybor/Ustaw",
            	typeof(long), // RUNTIME TYPE
                delegate { return Numer_POM; },
                delegate(object val) {
                    Numer_POM = (long)val;
                },
                delegate(object val) {
                    // The raw setter stores into the long field without a dirty mark, so Update
                    // will not write this change.
                    field_Numer_POM = (long)val;
                },
                delegate { return isDirty_Numer_POM; }
            );
        }

        // ################################
        // ### FIELD DEFINITION: Grupa
        // ################################

        public virtual void RegisterGrupa(FieldStack reflect)
        {
            reflect.Register("Grupa", "ROB Opis/Wybor/Ustaw",
            	typeof(string), // RUNTIME TYPE
                delegate { return Grupa; },
                delegate(object val) {
                    Grupa = (string)val;
                },
                delegate(object val) {
                    field_Grupa = (string)val;
                },
                delegate { return isDirty_Grupa; }
            );
        }
        #endregion REGISTER WITH REFLECTOR

        #region SCHEMA RELATED METHODS

        /// <summary>
        /// Always returns e_rob20, even while SetSource has pushed another table name.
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
        /// Describes the columns in physical order, with id_num first, which ReadIdentity relies on
        /// when it reads column 0. The third argument, where given, matches the label used in the
        /// Register methods.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
	  	  List<SqlColumn> fields = new List<SqlColumn>();
				
                fields.Add(new SqlColumn("id_num", "int not null"));

                fields.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));

                fields.Add(new SqlColumn("Opis", "varchar(50) not null", "Opis"));

                fields.Add(new SqlColumn("Wartosc", "varchar(250) not null", "Wartość"));

                fields.Add(new SqlColumn("Czyistotne", "bit not null", "Czy istotne"));

                fields.Add(new SqlColumn("NumerPOM", "bigint not null", "Numer POM"));

                fields.Add(new SqlColumn("Grupa", "varchar(50) not null", "Grupa"));
				
            return fields;
        }

        #endregion SCHEMA RELATED METHODS

        #region DIRTY CHECKING

        /// <summary>
        /// True when at least one of the six field flags is set; the identity and the DataRowView
        /// do not count.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;

            dirty = dirty || isDirty_Typ;

            dirty = dirty || isDirty_Opis;

            dirty = dirty || isDirty_Wartosc;

            dirty = dirty || isDirty_Czy_istotne;

            dirty = dirty || isDirty_Numer_POM;

            dirty = dirty || isDirty_Grupa;

            return dirty;
        }

        /// <summary>
        /// Clears all six flags without touching values, identity or the bound row; neither Insert
        /// nor Update calls it.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Typ = false;
            isDirty_Opis = false;
            isDirty_Wartosc = false;
            isDirty_Czy_istotne = false;
            isDirty_Numer_POM = false;
            isDirty_Grupa = false;
        }

        #endregion DIRTY CHECKING

        #region DATA SOURCES

        /// <summary>
        /// Pushes a table name onto the shared stack; the SourceName getter returns the most recent
        /// push, so nested calls work as long as each is matched by ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
        	// Pops the most recent name. On an empty stack RemoveAt(-1) throws
        	// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
        	tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// SetFields allows you to select a subset of available fields.
        /// </summary>
        /// <param name="fields"></param>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// SetOrder allows you to assign an order by clause for all subsequently
        /// executed select statements
        /// </summary>
        /// <param name="order"></param>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// SetWhereFilter allows you to limit the result of your select statements
        /// by specifying a partial where condition. Note that no check
        /// is done to verify that the where condition is valid. All executed
        /// select statements will use the where condition even if the 
        /// condition is for a different table. Also note that primary
        /// keys may not appear to be unique due to the filtering.
        /// </summary>
        /// <param name="whereFilter"></param>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// GetSource uses a field string, a from clause, a where clause
        /// and an order by clause and creates a new DataEngine to define a retrieval sql.
        /// It returns the constructed enginge.
        /// To actually retrieve data call Execute on the DataEngine.
        /// </summary>
        /// <returns></returns>
        public virtual DataEngine GetSource()
        {
            // Builds the select from the current fields, the escaped source name, the where filter
            // and the order; nothing runs until the caller executes the engine.
            DataEngine select = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return select;
        }

        /// <summary>
        /// KeyCount method returns the number of predefined keys that can be used to sequence table rows.
        /// </summary>
        public virtual int KeyCount()
        {
            // Matches the three numbered branches in GetKey.
            return 3;
        }

        /// <summary>
        /// GetKey method returns a predefined string to allow ordering of table rows.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // keyNumber 1 orders by Typ then NumerPOM; with normalOrder false each column gets
            // DESC, for example "Typ DESC, NumerPOM DESC".
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Typ, NumerPOM";
                }
                else
                {
                    return "Typ DESC, NumerPOM DESC";
                }
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Typ, Czyistotne, NumerPOM";
                }
                else
                {
                    return "Typ DESC, Czyistotne DESC, NumerPOM DESC";
                }
            }
            else if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "Typ, Opis";
                }
                else
                {
                    return "Typ DESC, Opis DESC";
                }
            }
            else
            {
                // Any other number, including 0 or a negative value, falls back to the same
                // ordering as key 1.
                if (normalOrder)
                {
                    return "Typ, NumerPOM";
                }
                else
                {
                    return "Typ DESC, NumerPOM DESC";
                }
            }
        }

        #endregion DATA SOURCES

        #region DATABASE RELATED METHODS

        /// <summary>
        /// CreateTable constructs the table if needed.               
        /// </summary>
        public virtual void CreateTable()
        {
            // Existence is checked by name through INFORMATION_SCHEMA, so running this twice
            // leaves an existing table alone. id_num is IDENTITY(1,1), so the database assigns
            // keys starting at 1.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typ varchar(1) not null, Opis varchar(50) not null, Wartosc varchar(250) not null, Czyistotne bit not null, NumerPOM bigint not null, Grupa varchar(50) not null)");
            // The existence check compares TABLE_NAME with the raw source name, while the CREATE
            // statement uses the escaped name.
            engine.AddKnown("TableName", SourceName);
            engine.Execute();
        }

        public virtual bool HasIdentity()
        {
            // Returns true when identity is zero, that is, when no row has been read or inserted
            // yet; Write relies on this to pick Insert.
            return identity == 0;
        }

        #endregion DATABASE RELATED METHODS

        #region CREATE, UPDATE, DELETE

        /// <summary>
        /// Write method will create a new record or update an existing
        /// record as needed.
        /// </summary>
        public virtual void Write()
        {
            // A zero identity leads to Insert; any other value leads to Update of the dirty
            // columns only.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Insert method unconditionally inserts a new record into the table.
        /// </summary>
        public virtual void Insert()
        {
            // Writes all six columns regardless of dirty flags. The SELECT SCOPE_IDENTITY()
            // appended to the INSERT returns the id_num just generated.
            DataEngine engine = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName + " (Typ, Opis, Wartosc, Czyistotne, NumerPOM, Grupa) VALUES (@Typ, @Opis, @Wartosc, @Czyistotne, @NumerPOM, @Grupa); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Typ", Storage.StringToDbString(Typ));
            engine.AddKnown("Opis", Storage.StringToDbString(Opis));
            engine.AddKnown("Wartosc", Storage.StringToDbString(Wartosc));
            engine.AddKnown("Czyistotne", Storage.BooleanToDbBit(Czy_istotne));
            // NumerPOM is passed as the raw long; the other fields go through Storage conversions
            // as in Update.
            engine.AddKnown("NumerPOM", Numer_POM);
            engine.AddKnown("Grupa", Storage.StringToDbString(Grupa));
            engine.InitSource();
            // Storing the new key means a later Write goes to Update. Dirty flags and dataRowView
            // are left unchanged.
            identity = engine.ReadIdentity();
        }

        /// <summary>
        /// Update method will only update those fields that have changed.
        /// </summary>
        public virtual void Update()
        {
            // The SQL is set only after the SET list is known, because it depends on which fields
            // are dirty.
            DataEngine engine = new DataEngine(databaseName);
            StringBuilder sql = new StringBuilder();
			
            if (isDirty_Typ)
            {
                object val = Storage.StringToDbString(Typ);
                engine.AddKnown("Typ", val);
                // A comma is added before every assignment except the first; with Typ and Grupa
                // dirty the clause becomes "Typ=@Typ, Grupa=@Grupa".
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Typ=@Typ");
                // Keeps the bound row in step with the value sent to the database; rows inserted
                // through Insert have no bound view.
                if (dataRowView != null) dataRowView["Typ"] = val;
            }
			
            if (isDirty_Opis)
            {
                object val = Storage.StringToDbString(Opis);
                engine.AddKnown("Opis", val);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis=@Opis");
                if (dataRowView != null) dataRowView["Opis"] = val;
            }
			
            if (isDirty_Wartosc)
            {
                object val = Storage.StringToDbString(Wartosc);
                engine.AddKnown("Wartosc", val);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Wartosc=@Wartosc");
                if (dataRowView != null) dataRowView["Wartosc"] = val;
            }
			
            if (isDirty_Czy_istotne)
            {
                object val = Storage.BooleanToDbBit(Czy_istotne);
                engine.AddKnown("Czyistotne", val);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Czyistotne=@Czyistotne");
                if (dataRowView != null) dataRowView["Czyistotne"] = val;
            }
			
            if (isDirty_Numer_POM)
            {
                object val = Numer_POM;
                engine.AddKnown("NumerPOM", val);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("NumerPOM=@NumerPOM");
                if (dataRowView != null) dataRowView["NumerPOM"] = val;
            }
			
            if (isDirty_Grupa)
            {
                object val = Storage.StringToDbString(Grupa);
                engine.AddKnown("Grupa", val);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Grupa=@Grupa");
                if (dataRowView != null) dataRowView["Grupa"] = val;
            }
			
            // With no dirty field nothing is executed. The dirty flags stay set after the
            // statement runs; only ResetDirty clears them.
            if (sql.Length > 0)
            {
                // The row is located by id_num, so an identity of zero matches no row that
                // IDENTITY(1,1) can produce.
                engine.Add("KeyIdentity", identity);
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }

        /// <summary>
        /// Delete method will remove current table row from the database.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);
			
            // Removes only the row whose id_num equals the stored identity. The identity, values
            // and bound view are kept afterwards, so a later Write would take the Update path
            // unless ResetIdentity is called first.
            engine.Add("KeyIdentity", identity);
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            engine.Execute();
        }

        #endregion CREATE, UPDATE, DELETE
    }
}
