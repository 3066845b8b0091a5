 /*
  * Maps one row of a SQL Server table in the INFRA database to an object with typed properties,
  * change tracking and hand-built SQL for create, insert, update and delete. Rows come in through
  * ReadIdentity and the Read methods, which take values from a DataRowView. Edits go through
  * property setters that set a dirty flag for each column and raise change events. Write then
  * inserts when no row id is held, or calls Update, which sends only the dirty columns and copies
  * them back into the cached row view. The table name comes from a static stack shared by all
  * instances, so SetSource and ResetSource redirect every instance's SQL until they are undone.
  */
 using System;namespace LannoDex {
    /// <summary>
    /// The eight data columns are spelled out in GetStructure, CreateTable, Insert and Update, so
    /// adding or retyping a column means changing all four in step.
    /// </summary>
    public class TableDefVat_WZOR : KMPRuntime.Database.ISqlTable {
        const string format_Nr_kolumny = "###";
        const string format_Kod_operacji = "###";
        const string format_Nazwa_kolumny_1 = "XXXXXXXXXXXXXXXXXXXX";
        const string format_Nazwa_kolumny_2 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format strings handed to the KMPRuntime Language helpers (Str, ValInt, ZeroStr) for the
        /// column of the same name.
        /// </summary>
        const string format_Vat = "N##";

        /// <summary>
        /// Query pieces stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to
        /// the DataEngine in GetSource; each stays null until its setter is called.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        /// <summary>
        /// Row view given to ReadIdentity. Update writes changed values back into it, and
        /// ResetIdentity clears it.
        /// </summary>
        System.Data.DataRowView dataRowView;

        /// <summary>
        /// The backing fields are public, so code can write them directly and skip the dirty flag
        /// and change event that the matching property sets.
        /// </summary>
        public int field_Nr_kolumny;
        public bool isDirty_Nr_kolumny;
        public int field_Kod_operacji;
        public bool isDirty_Kod_operacji;
        public bool isDirty_Nazwa_kolumny_1;
        public bool isDirty_Nazwa_kolumny_2;
        public int field_Vat;
        public bool isDirty_Vat;

        /// <summary>
        /// Symbol keeps its value and dirty flag inside this DataDowod (Dowod and isDirty_Dowod),
        /// so IsDirty, ResetDirty and Update read them there rather than from a field of this
        /// class.
        /// </summary>
        DataDowod data_Symbol = new DataDowod();


        /// <summary>
        /// Starts as the empty string normalized with the 20-character format, the same
        /// normalization the setter applies, so assigning "" to a fresh record is not a change.
        /// </summary>
        public string field_Nazwa_kolumny_1 = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwa_kolumny_1);
        public string field_Nazwa_kolumny_2 = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwa_kolumny_2);

        /// <summary>
        /// Both amount columns keep their value and dirty flag in DataObroty objects (Obroty and
        /// isDirty_Obroty).
        /// </summary>
        DataObroty data_Wartosc = new DataObroty();
        DataObroty data_Wartosc_2 = new DataObroty();

        /// <summary>
        /// Database used by every DataEngine this class creates; origSourceName is the table name
        /// used while no temporary source is pushed.
        /// </summary>
        static string databaseName = "INFRA";
        static string origSourceName = "defvwzor";

        /// <summary>
        /// This list is static, so every instance and thread shares it. SourceName reads the last
        /// element, which ResetSource removes. For example, SetSource("a") then
        /// SetSource("b") sets the name to "b", and ResetSource then drops "b", back to "a".
        /// </summary>
        static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Computed on each read, so a SetSource or ResetSource between two calls makes them target
        /// different tables.
        /// </summary>
        string SourceName {
            get {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1];
                } else {
                    return origSourceName;
                }
            }
        }

        /// <summary>
        /// Every SQL statement here embeds this value rather than SourceName itself; CreateTable
        /// also passes the unmodified SourceName as a parameter.
        /// </summary>
        string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }


        /// <summary>
        /// The id_num of the loaded row. 0 means no row is held, which HasIdentity reports and
        /// Write uses to choose Insert.
        /// </summary>
        int identity;




        /// <summary>
        /// Returns the held DataDowod instance itself, so callers change the record by writing
        /// Symbol.Dowod.
        /// </summary>
        public virtual DataDowod Symbol { get { return data_Symbol; } }

        public virtual string FormatNr_kolumny { get { return format_Nr_kolumny; } }

        /// <summary>
        /// The setter acts only on a real change: assigning the current value leaves the dirty flag
        /// alone and raises no event. The event is raised with null EventArgs.
        /// </summary>
        public virtual int Nr_kolumny {
            get { return field_Nr_kolumny; }
            set {
                if (field_Nr_kolumny != value) {
                    field_Nr_kolumny = value;
                    isDirty_Nr_kolumny = true;

                    if (eventUpdate_Nr_kolumny != null) { eventUpdate_Nr_kolumny(this, null); }
                }
            }
        }

        /// <summary>
        /// Formats through Language.Str and parses back with ValInt. The setter routes through
        /// Nr_kolumny, so text input is tracked like a direct assignment.
        /// </summary>
        public virtual string Nr_kolumny_String { get { return KMPRuntime.Lang.Language.Str(Nr_kolumny, format_Nr_kolumny); } set { Nr_kolumny = KMPRuntime.Lang.Language.ValInt(value, format_Nr_kolumny); } }

        public virtual string FormatKod_operacji { get { return format_Kod_operacji; } }

        public virtual int Kod_operacji {
            get { return field_Kod_operacji; }
            set {
                if (field_Kod_operacji != value) {
                    field_Kod_operacji = value;
                    isDirty_Kod_operacji = true;

                    if (eventUpdate_Kod_operacji != null) { eventUpdate_Kod_operacji(this, null); }
                }
            }
        }

        /// <summary>
        /// Same text round trip as Nr_kolumny_String, with the Kod_operacji format.
        /// </summary>
        public virtual string Kod_operacji_String { get { return KMPRuntime.Lang.Language.Str(Kod_operacji, format_Kod_operacji); } set { Kod_operacji = KMPRuntime.Lang.Language.ValInt(value, format_Kod_operacji); } }

        public virtual string FormatNazwa_kolumny_1 { get { return format_Nazwa_kolumny_1; } }

        public virtual string Nazwa_kolumny_1 {
            get { return field_Nazwa_kolumny_1; }
            set {
                // The incoming value is normalized with ZeroStr against the 20-character format
                // before the comparison and again before storing, so a value that normalizes to
                // the current text counts as no change.
                if (field_Nazwa_kolumny_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwa_kolumny_1)) {
                    field_Nazwa_kolumny_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwa_kolumny_1);
                    isDirty_Nazwa_kolumny_1 = true;

                    if (eventUpdate_Nazwa_kolumny_1 != null) { eventUpdate_Nazwa_kolumny_1(this, null); }
                }
            }
        }

        public virtual string FormatNazwa_kolumny_2 { get { return format_Nazwa_kolumny_2; } }

        public virtual string Nazwa_kolumny_2 {
            get { return field_Nazwa_kolumny_2; }
            set {
                // Same normalize-then-compare rule as Nazwa_kolumny_1.
                if (field_Nazwa_kolumny_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwa_kolumny_2)) {
                    field_Nazwa_kolumny_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwa_kolumny_2);
                    isDirty_Nazwa_kolumny_2 = true;

                    if (eventUpdate_Nazwa_kolumny_2 != null) { eventUpdate_Nazwa_kolumny_2(this, null); }
                }
            }
        }

        public virtual string FormatVat { get { return format_Vat; } }

        public virtual int Vat {
            get { return field_Vat; }
            set {
                if (field_Vat != value) {
                    field_Vat = value;
                    isDirty_Vat = true;

                    if (eventUpdate_Vat != null) { eventUpdate_Vat(this, null); }
                }
            }
        }

        /// <summary>
        /// Same text round trip as Nr_kolumny_String, with the Vat format.
        /// </summary>
        public virtual string Vat_String { get { return KMPRuntime.Lang.Language.Str(Vat, format_Vat); } set { Vat = KMPRuntime.Lang.Language.ValInt(value, format_Vat); } }

        public virtual DataObroty Wartosc { get { return data_Wartosc; } }
        public virtual DataObroty Wartosc_2 { get { return data_Wartosc_2; } }

        /// <summary>
        /// Raised by the setters only after the field and dirty flag are updated, so handlers see
        /// the new value. The Read methods also trigger them, because they assign through the
        /// properties.
        /// </summary>
        public event EventHandler eventUpdate_Nr_kolumny;
        public event EventHandler eventUpdate_Kod_operacji;
        public event EventHandler eventUpdate_Nazwa_kolumny_1;
        public event EventHandler eventUpdate_Nazwa_kolumny_2;
        public event EventHandler eventUpdate_Vat;

        /// <summary>
        /// Detaches the record from any loaded row, so the next Write inserts a new row instead of
        /// updating. Dirty flags and column values are kept.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Stores the view for write-back in Update and takes the id from column 0, which
        /// GetStructure lists as id_num; the cast expects a boxed int there.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Each Read method assigns through the property, so a value that differs from the current
        /// one marks the column dirty and raises its event; ResetDirty clears those flags. The
        /// column names here have no spaces, unlike the display names in the Register methods.
        /// </summary>
        public virtual void ReadSymbol(System.Data.DataRowView dataRowView) { Symbol.Dowod = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]); }
        public virtual void ReadNr_kolumny(System.Data.DataRowView dataRowView) { Nr_kolumny = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nrkolumny"]); }
        public virtual void ReadKod_operacji(System.Data.DataRowView dataRowView) { Kod_operacji = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Kodoperacji"]); }
        public virtual void ReadNazwa_kolumny_1(System.Data.DataRowView dataRowView) { Nazwa_kolumny_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwakolumny1"]); }
        public virtual void ReadNazwa_kolumny_2(System.Data.DataRowView dataRowView) { Nazwa_kolumny_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwakolumny2"]); }
        public virtual void ReadVat(System.Data.DataRowView dataRowView) { Vat = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Vat"]); }
        /// <summary>
        /// Assigns through Wartosc.Obroty with a direct cast, so the column must hold a decimal;
        /// the schema declares it decimal(18,2) not null.
        /// </summary>
        public virtual void ReadWartosc(System.Data.DataRowView dataRowView) {
            Wartosc.Obroty = (decimal)dataRowView["Wartosc"];
        }
        public virtual void ReadWartosc_2(System.Data.DataRowView dataRowView) {
            Wartosc_2.Obroty = (decimal)dataRowView["Wartosc2"];
        }
    
        /// <summary>
        /// Prepare methods turn a value into its database form. Each object overload returns null
        /// for null input, and otherwise converts the value and passes it to the typed overload.
        /// </summary>
        public virtual object PrepareSymbol(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareSymbol(object val) { if (val == null) { return null; } else { return PrepareSymbol((string)val); } }
        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12 and
        /// -3.9 becomes -3. Values outside the int range throw OverflowException.
        /// </summary>
        public virtual object PrepareNr_kolumny(decimal val) { return (int)val; }
        public virtual object PrepareNr_kolumny(object val) { if (val == null) { return null; } else { return PrepareNr_kolumny(KMPRuntime.Database.Storage.NumberToDecimal(val)); } }
        public virtual object PrepareKod_operacji(decimal val) { return (int)val; }
        public virtual object PrepareKod_operacji(object val) { if (val == null) { return null; } else { return PrepareKod_operacji(KMPRuntime.Database.Storage.NumberToDecimal(val)); } }
        public virtual object PrepareNazwa_kolumny_1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareNazwa_kolumny_1(object val) { if (val == null) { return null; } else { return PrepareNazwa_kolumny_1((string)val); } }
        public virtual object PrepareNazwa_kolumny_2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareNazwa_kolumny_2(object val) { if (val == null) { return null; } else { return PrepareNazwa_kolumny_2((string)val); } }
        public virtual object PrepareVat(decimal val) { return (int)val; }
        public virtual object PrepareVat(object val) { if (val == null) { return null; } else { return PrepareVat(KMPRuntime.Database.Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Returned unchanged; no rounding to the column's two decimal places is done here.
        /// </summary>
        public virtual object PrepareWartosc(decimal val) {
            return val;
        }
        public virtual object PrepareWartosc(object val) { if (val == null) { return null; } else { return PrepareWartosc(KMPRuntime.Database.Storage.NumberToDecimal(val)); } }
        public virtual object PrepareWartosc_2(decimal val) {
            return val;
        }
        public virtual object PrepareWartosc_2(object val) { if (val == null) { return null; } else { return PrepareWartosc_2(KMPRuntime.Database.Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Registers the column with the FieldStack under its display name and the group "DefVat
        /// WZOR". The first SetValue goes through Symbol.Dowod. The second writes field_Dowod
        /// directly and bypasses that setter. The IsDirty delegate reads the flag inside the
        /// DataDowod.
        /// </summary>
        public virtual void RegisterSymbol(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Symbol",
                             "DefVat WZOR",
                             typeof(string),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Symbol.Dowod;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Symbol.Dowod = (string)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Symbol.field_Dowod = (string)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return Symbol.isDirty_Dowod;
                             }));
        }
        /// <summary>
        /// Same four-delegate pattern: the tracked setter goes through Nr_kolumny, and the raw
        /// setter writes field_Nr_kolumny with no dirty flag or event. The (int)val cast needs a
        /// boxed int; a boxed decimal or long throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNr_kolumny(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr kolumny",
                             "DefVat WZOR",
                             typeof(int),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Nr_kolumny;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Nr_kolumny = (int)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 field_Nr_kolumny = (int)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return isDirty_Nr_kolumny;
                             }));
        }
        public virtual void RegisterKod_operacji(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kod operacji",
                             "DefVat WZOR",
                             typeof(int),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Kod_operacji;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Kod_operacji = (int)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 field_Kod_operacji = (int)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return isDirty_Kod_operacji;
                             }));
        }
        /// <summary>
        /// The raw setter stores the string as given, without the ZeroStr normalization that the
        /// property applies.
        /// </summary>
        public virtual void RegisterNazwa_kolumny_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwa kolumny 1",
                             "DefVat WZOR",
                             typeof(string),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Nazwa_kolumny_1;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Nazwa_kolumny_1 = (string)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 field_Nazwa_kolumny_1 = (string)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return isDirty_Nazwa_kolumny_1;
                             }));
        }

        public virtual void RegisterNazwa_kolumny_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwa kolumny 2",
                             "DefVat WZOR",
                             typeof(string),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Nazwa_kolumny_2;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Nazwa_kolumny_2 = (string)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 field_Nazwa_kolumny_2 = (string)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return isDirty_Nazwa_kolumny_2;
                             }));
        }

        public virtual void RegisterVat(KMPRuntime.Lang.FieldStack reflect) {
            // The display name "%Vat" is the one GetStructure gives the Vat column.
            reflect.Register("%Vat",
                             "DefVat WZOR",
                             typeof(int),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Vat;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Vat = (int)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 field_Vat = (int)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return isDirty_Vat;
                             }));
        }
    

        /// <summary>
        /// The delegates read and write Wartosc.Obroty. The raw setter writes field_Obroty on the
        /// DataObroty, so that change is not flagged.
        /// </summary>
        public virtual void RegisterWartosc(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Wartosc",
                             "DefVat WZOR",
                             typeof(decimal),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Wartosc.Obroty;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Wartosc.Obroty = (decimal)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Wartosc.field_Obroty = (decimal)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return Wartosc.isDirty_Obroty;
                             }));
        }
        public virtual void RegisterWartosc_2(KMPRuntime.Lang.FieldStack reflect) {
            // The display name, with its diacritic, matches the third SqlColumn argument for
            // Wartosc2 in GetStructure.
            reflect.Register("Wartość 2",
                             "DefVat WZOR",
                             typeof(decimal),
                             new KMPRuntime.Lang.FieldStack.GetValue(() => {
                                 return Wartosc_2.Obroty;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Wartosc_2.Obroty = (decimal)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                                 Wartosc_2.field_Obroty = (decimal)val;
                             }),
                             new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                                 return Wartosc_2.isDirty_Obroty;
                             }));
        }

        /// <summary>
        /// Returns the original table name even while a temporary source is pushed, whereas every
        /// SQL statement uses SourceName.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Lists id_num first, then the eight data columns with SQL type and display name; id_num
        /// gets no display name and has no Register method.
        /// </summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> result = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();

            result.Add(new KMPRuntime.Database.SqlColumn("id_num", "int not null"));

            result.Add(new KMPRuntime.Database.SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
            result.Add(new KMPRuntime.Database.SqlColumn("Nrkolumny", "int not null", "Nr kolumny"));
            result.Add(new KMPRuntime.Database.SqlColumn("Kodoperacji", "int not null", "Kod operacji"));
            result.Add(new KMPRuntime.Database.SqlColumn("Nazwakolumny1", "varchar(20) not null", "Nazwa kolumny 1"));
            result.Add(new KMPRuntime.Database.SqlColumn("Nazwakolumny2", "varchar(20) not null", "Nazwa kolumny 2"));
            result.Add(new KMPRuntime.Database.SqlColumn("Vat", "int not null", "%Vat"));
            result.Add(new KMPRuntime.Database.SqlColumn("Wartosc", "decimal(18,2) not null", "Wartosc"));
            result.Add(new KMPRuntime.Database.SqlColumn("Wartosc2", "decimal(18,2) not null", "Wartość 2"));

            return result;
        }

        /// <summary>
        /// ORs the eight column flags, including the three kept inside Symbol, Wartosc and
        /// Wartosc_2; true if any column changed since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty() {
            bool result = false;
            result = result || Symbol.isDirty_Dowod;
            result = result || isDirty_Nr_kolumny;
            result = result || isDirty_Kod_operacji;
            result = result || isDirty_Nazwa_kolumny_1;
            result = result || isDirty_Nazwa_kolumny_2;
            result = result || isDirty_Vat;
            result = result || Wartosc.isDirty_Obroty;
            result = result || Wartosc_2.isDirty_Obroty;

            return result;
        }

        /// <summary>
        /// Neither Insert nor Update calls this, so after a Write the flags stay set until the
        /// caller clears them. A second Write would then send the same columns again.
        /// </summary>
        public virtual void ResetDirty() {
            Symbol.isDirty_Dowod = false;
            isDirty_Nr_kolumny = false;
            isDirty_Kod_operacji = false;
            isDirty_Nazwa_kolumny_1 = false;
            isDirty_Nazwa_kolumny_2 = false;
            isDirty_Vat = false;
            Wartosc.isDirty_Obroty = false;
            Wartosc_2.isDirty_Obroty = false;
        }

        /// <summary>
        /// Pushes a table name onto the shared stack; each call needs one matching ResetSource
        /// later.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the newest name. With the stack empty, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Builds a new DataEngine on each call from the stored field list, filter and order,
        /// against the current source name.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine ds = new KMPRuntime.Database.DataEngine(databaseName, this.fields, SQLSafeSourceName, whereFilter, order);
            return ds;
        }

        /// <summary>
        /// Two sort keys, both led by Symbol.
        /// </summary>
        public virtual int KeyCount() { return 2; }
        /// <summary>
        /// Any key number other than 1 or 2 falls back to key 1: GetKey(0, true) gives "Symbol,
        /// Nrkolumny" and GetKey(3, false) gives "Symbol DESC, Nrkolumny DESC". When normalOrder is
        /// false, every column sorts descending.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return ("Symbol, Nrkolumny");
                } else {
                    return ("Symbol DESC, Nrkolumny DESC");
                }
            } else if (keyNumber == 2) {
                if (normalOrder) {
                    return ("Symbol, Kodoperacji");
                } else {
                    return ("Symbol DESC, Kodoperacji DESC");
                }
            } else {
                if (normalOrder) {
                    return ("Symbol, Nrkolumny");
                } else {
                    return ("Symbol DESC, Nrkolumny DESC");
                }
            }
        }

        public virtual void CreateTable() {
            KMPRuntime.Database.DataEngine ds = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + (SQLSafeSourceName) + " (id_num int IDENTITY(1,1), Symbol varchar(10) not null, Nrkolumny int not null, Kodoperacji int not null, Nazwakolumny1 varchar(20) not null, Nazwakolumny2 varchar(20) not null, Vat int not null, Wartosc decimal(18,2) not null, Wartosc2 decimal(18,2) not null)");
            ds.Add("TableName", SourceName);
            ds.Execute();
        }

        /// <summary>
        /// Returns true when identity is 0, meaning no row id has been read or assigned; Write
        /// takes true as the cue to insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identity == 0;
        }

        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }

        /// <summary>
        /// Sends all eight columns regardless of dirty flags, then reads the value of SELECT
        /// SCOPE_IDENTITY() into identity so the next Write updates this row. Strings go through
        /// StringToDbString. dataRowView and the dirty flags are left as they were.
        /// </summary>
        public virtual void Insert() {
            KMPRuntime.Database.DataEngine ds = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + (SQLSafeSourceName) + " (Symbol, Nrkolumny, Kodoperacji, Nazwakolumny1, Nazwakolumny2, Vat, Wartosc, Wartosc2) VALUES (@Symbol, @Nrkolumny, @Kodoperacji, @Nazwakolumny1, @Nazwakolumny2, @Vat, @Wartosc, @Wartosc2); SELECT SCOPE_IDENTITY();");
            ds.AddKnown("Symbol", KMPRuntime.Database.Storage.StringToDbString(Symbol.Dowod));
            ds.AddKnown("Nrkolumny", Nr_kolumny);
            ds.AddKnown("Kodoperacji", Kod_operacji);
            ds.AddKnown("Nazwakolumny1", KMPRuntime.Database.Storage.StringToDbString(Nazwa_kolumny_1));
            ds.AddKnown("Nazwakolumny2", KMPRuntime.Database.Storage.StringToDbString(Nazwa_kolumny_2));
            ds.AddKnown("Vat", Vat);
            ds.AddKnown("Wartosc", Wartosc.Obroty);
            ds.AddKnown("Wartosc2", Wartosc_2.Obroty);

            ds.InitSource();
            identity = ds.ReadIdentity();
        }

        public virtual void Update() {
            KMPRuntime.Database.DataEngine ds = new KMPRuntime.Database.DataEngine(databaseName);
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            if (Symbol.isDirty_Dowod) {
                var val = KMPRuntime.Database.Storage.StringToDbString(Symbol.Dowod);
                ds.AddKnown("Symbol", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Symbol=@Symbol");
                // Keeps the loaded row in line with what is sent, so it matches the database
                // without a re-read.
                if (dataRowView != null) { dataRowView["Symbol"] = val; }
            }
            if (isDirty_Nr_kolumny) {
                var val = Nr_kolumny;
                ds.AddKnown("Nrkolumny", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Nrkolumny=@Nrkolumny");
                if (dataRowView != null) { dataRowView["Nrkolumny"] = val; }
            }
            if (isDirty_Kod_operacji) {
                var val = Kod_operacji;
                ds.AddKnown("Kodoperacji", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Kodoperacji=@Kodoperacji");
                if (dataRowView != null) { dataRowView["Kodoperacji"] = val; }
            }
            if (isDirty_Nazwa_kolumny_1) {
                var val = KMPRuntime.Database.Storage.StringToDbString(Nazwa_kolumny_1);
                ds.AddKnown("Nazwakolumny1", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Nazwakolumny1=@Nazwakolumny1");
                if (dataRowView != null) { dataRowView["Nazwakolumny1"] = val; }
            }
            if (isDirty_Nazwa_kolumny_2) {
                var val = KMPRuntime.Database.Storage.StringToDbString(Nazwa_kolumny_2);
                ds.AddKnown("Nazwakolumny2", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Nazwakolumny2=@Nazwakolumny2");
                if (dataRowView != null) { dataRowView["Nazwakolumny2"] = val; }
            }
            if (isDirty_Vat) {
                var val = Vat;
                ds.AddKnown("Vat", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Vat=@Vat");
                if (dataRowView != null) { dataRowView["Vat"] = val; }
            }
            if (Wartosc.isDirty_Obroty) {
                var val = Wartosc.Obroty;
                ds.AddKnown("Wartosc", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Wartosc=@Wartosc");
                if (dataRowView != null) { dataRowView["Wartosc"] = val; }
            }
            if (Wartosc_2.isDirty_Obroty) {
                var val = Wartosc_2.Obroty;
                ds.AddKnown("Wartosc2", val);
                if (builder.Length > 0) { builder.Append(", "); };
                builder.Append("Wartosc2=@Wartosc2");
                if (dataRowView != null) { dataRowView["Wartosc2"] = val; }
            }

            // With no dirty column the builder stays empty and no statement is sent. The row is
            // found only by id_num, so identity must hold the id from ReadIdentity or Insert.
            if (builder.Length > 0) {
                ds.Add("KeyIdentity", identity);
                ds.SetSQL("UPDATE " + (SQLSafeSourceName) + " SET " + (builder) + " WHERE id_num=@KeyIdentity");
                ds.Execute();
            }
        }

        /// <summary>
        /// Deletes by id_num only. identity and dataRowView are kept, so a later Write would send
        /// an UPDATE for the removed id.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine ds = new KMPRuntime.Database.DataEngine(databaseName);
            ds.Add("KeyIdentity", identity);
            ds.SetSQL("DELETE FROM " + (SQLSafeSourceName) + " WHERE id_num=@KeyIdentity");
            ds.Execute();
        }

    }

}
