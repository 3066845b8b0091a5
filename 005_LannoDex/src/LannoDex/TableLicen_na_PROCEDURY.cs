/*
 * Maps one row of the lic_pro table in the INFRA database to an object with typed, change-tracked
 * properties, and writes that row back with parameterized SQL. Each column has a backing field, a
 * format mask and a property setter that normalizes the value, sets a dirty flag and raises an
 * update event; the Data_aktywacji and Operator columns live in holder objects. Rows come in
 * through the Read* methods and ReadIdentity, which stores the row's id_num. Write then calls
 * Insert when no id is held, or Update, which sends only dirty columns and copies them into the
 * bound DataRowView. A static stack filled by SetSource and emptied by ResetSource sends every
 * instance's SQL to another table name.
 */
namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    /// <summary>
    /// An instance is bound to a database row only after ReadIdentity or Insert sets identity;
    /// until then Write inserts a new row.
    /// </summary>
    public class TableLicen_na_PROCEDURY : KMPRuntime.Database.ISqlTable
    {
        #region Program getter, setter

        /// <summary>
        /// Starts as the normalized empty value, so a new object holds the same form the setter
        /// would store for "". The field is public, so the raw-setter delegate in RegisterProgram
        /// writes it directly, with no normalization, dirty flag or event.
        /// </summary>
        public string field_Program = Language.ZeroStr("", format_Program); // klucz
        /// <summary>
        /// Ten characters, the same width as the varchar(10) Program column in GetStructure and
        /// CreateTable.
        /// </summary>
        private const string format_Program = "UUUUUUUUUU";
        /// <summary>
        /// Virtual, but the Program setter reads the constant and not this property, so overriding
        /// it does not change how values are normalized.
        /// </summary>
        public virtual string FormatProgram
        {
            get
            {
                return format_Program;
            }
        }
        public virtual string Program
        {
            get
            {
                return field_Program;
            }
            set
            {
                // Compares against the normalized value, so assigning anything that normalizes to
                // the current content leaves the dirty flag and the event untouched.
                if (field_Program != Language.ZeroStr(value, format_Program)) {
                    field_Program = Language.ZeroStr(value, format_Program);
                    // The flag is set before the event is raised, so a handler that calls
                    // IsDirty() already sees true.
                    isDirty_Program = true;
                    // Handlers get this object as sender and null as the EventArgs, so they must
                    // not read members of e.
                    if (eventUpdate_Program != null) eventUpdate_Program(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_Program;
        /// <summary>
        /// Set only by the Program setter, cleared by ResetDirty, and read by IsDirty, Update and
        /// the dirty delegate in RegisterProgram.
        /// </summary>
        public bool isDirty_Program;

        #endregion Program getter, setter
        #region Nr_KLUCZA getter, setter

        /// <summary>
        /// Integers are not normalized; a new object holds 0 until a value is read or assigned.
        /// </summary>
        public int field_Nr_KLUCZA; // klucz
        private const string format_Nr_KLUCZA = "######";
        public virtual string FormatNr_KLUCZA
        {
            get
            {
                return format_Nr_KLUCZA;
            }
        }
        public virtual int Nr_KLUCZA
        {
            get
            {
                return field_Nr_KLUCZA;
            }
            set
            {
                // Plain equality check: assigning the current number marks nothing dirty and
                // raises no event.
                if (field_Nr_KLUCZA != value) {
                    field_Nr_KLUCZA = value;
                    isDirty_Nr_KLUCZA = true;
                    if (eventUpdate_Nr_KLUCZA != null) eventUpdate_Nr_KLUCZA(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Nr_KLUCZA, formatted and parsed through Language.Str and Language.ValInt
        /// with the "######" mask. The setter goes through Nr_KLUCZA, so parsed text marks the
        /// field dirty only when the number changes.
        /// </summary>
        public virtual string Nr_KLUCZA_String
        {
            get
            {
                return Language.Str(this.Nr_KLUCZA, format_Nr_KLUCZA);
            }
            set
            {
                this.Nr_KLUCZA = Language.ValInt(value, format_Nr_KLUCZA);
            }
        }
        public event System.EventHandler eventUpdate_Nr_KLUCZA;
        public bool isDirty_Nr_KLUCZA;

        #endregion Nr_KLUCZA getter, setter
        #region OPIS_Klucza getter, setter

        /// <summary>
        /// Same pattern as Program: starts normalized with its own mask, and the setter normalizes
        /// before it compares.
        /// </summary>
        public string field_OPIS_Klucza = Language.ZeroStr("", format_OPIS_Klucza);
        private const string format_OPIS_Klucza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatOPIS_Klucza
        {
            get
            {
                return format_OPIS_Klucza;
            }
        }
        public virtual string OPIS_Klucza
        {
            get
            {
                return field_OPIS_Klucza;
            }
            set
            {
                if (field_OPIS_Klucza != Language.ZeroStr(value, format_OPIS_Klucza)) {
                    field_OPIS_Klucza = Language.ZeroStr(value, format_OPIS_Klucza);
                    isDirty_OPIS_Klucza = true;
                    if (eventUpdate_OPIS_Klucza != null) eventUpdate_OPIS_Klucza(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_OPIS_Klucza;
        public bool isDirty_OPIS_Klucza;

        #endregion OPIS_Klucza getter, setter
        #region Kod_AKTYWACJI getter, setter

        /// <summary>
        /// Stored and compared in normalized form like the other string columns; its mask is the
        /// one passed to Language.ZeroStr.
        /// </summary>
        public string field_Kod_AKTYWACJI = Language.ZeroStr("", format_Kod_AKTYWACJI);
        private const string format_Kod_AKTYWACJI = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatKod_AKTYWACJI
        {
            get
            {
                return format_Kod_AKTYWACJI;
            }
        }
        public virtual string Kod_AKTYWACJI
        {
            get
            {
                return field_Kod_AKTYWACJI;
            }
            set
            {
                if (field_Kod_AKTYWACJI != Language.ZeroStr(value, format_Kod_AKTYWACJI)) {
                    field_Kod_AKTYWACJI = Language.ZeroStr(value, format_Kod_AKTYWACJI);
                    isDirty_Kod_AKTYWACJI = true;
                    if (eventUpdate_Kod_AKTYWACJI != null) eventUpdate_Kod_AKTYWACJI(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_Kod_AKTYWACJI;
        public bool isDirty_Kod_AKTYWACJI;

        #endregion Kod_AKTYWACJI getter, setter
        #region Data_aktywacji dataholder

        /// <summary>
        /// Created once with the object and exposed without a setter, so the holder reference never
        /// changes. Its Data value and isDirty_Data flag are what the read, register, dirty-check
        /// and update code use.
        /// </summary>
        private DataData data_Data_aktywacji = new DataData();
        public virtual DataData Data_aktywacji
        {
            get
            {
                return this.data_Data_aktywacji;
            }
        }

        #endregion Data_aktywacji dataholder
        #region Operator dataholder

        /// <summary>
        /// Holder for the Operator column, built once like Data_aktywacji. Its Operator value and
        /// isDirty_Operator flag take part in IsDirty, ResetDirty and Update.
        /// </summary>
        private DataOperator data_Operator = new DataOperator();
        public virtual DataOperator Operator
        {
            get
            {
                return this.data_Operator;
            }
        }

        #endregion Operator dataholder
        #region Czy_aktywacja_BROWS getter, setter

        /// <summary>
        /// Stored in a bit column. The "X" mask is used only by the string view, through
        /// Language.Str and Language.ValBool.
        /// </summary>
        public bool field_Czy_aktywacja_BROWS;
        private const string format_Czy_aktywacja_BROWS = "X";
        public virtual string FormatCzy_aktywacja_BROWS
        {
            get
            {
                return format_Czy_aktywacja_BROWS;
            }
        }
        public virtual bool Czy_aktywacja_BROWS
        {
            get
            {
                return field_Czy_aktywacja_BROWS;
            }
            set
            {
                if (field_Czy_aktywacja_BROWS != value) {
                    field_Czy_aktywacja_BROWS = value;
                    isDirty_Czy_aktywacja_BROWS = true;
                    if (eventUpdate_Czy_aktywacja_BROWS != null) eventUpdate_Czy_aktywacja_BROWS(this, null);
                }
            }
        }
        /// <summary>
        /// Text view; the setter parses with Language.ValBool and assigns through the property, so
        /// dirty tracking and the event still apply.
        /// </summary>
        public virtual string Czy_aktywacja_BROWS_String
        {
            get
            {
                return Language.Str(this.Czy_aktywacja_BROWS, format_Czy_aktywacja_BROWS);
            }
            set
            {
                this.Czy_aktywacja_BROWS = Language.ValBool(value, format_Czy_aktywacja_BROWS);
            }
        }
        public event System.EventHandler eventUpdate_Czy_aktywacja_BROWS;
        public bool isDirty_Czy_aktywacja_BROWS;

        #endregion Czy_aktywacja_BROWS getter, setter
        #region Czy_dod_inf_ getter, setter

        /// <summary>
        /// Second bit column, handled like Czy_aktywacja_BROWS.
        /// </summary>
        public bool field_Czy_dod_inf_;
        private const string format_Czy_dod_inf_ = "X";
        public virtual string FormatCzy_dod_inf_
        {
            get
            {
                return format_Czy_dod_inf_;
            }
        }
        public virtual bool Czy_dod_inf_
        {
            get
            {
                return field_Czy_dod_inf_;
            }
            set
            {
                if (field_Czy_dod_inf_ != value) {
                    field_Czy_dod_inf_ = value;
                    isDirty_Czy_dod_inf_ = true;
                    if (eventUpdate_Czy_dod_inf_ != null) eventUpdate_Czy_dod_inf_(this, null);
                }
            }
        }
        /// <summary>
        /// The property name ends in a double underscore because "_String" is appended to
        /// Czy_dod_inf_.
        /// </summary>
        public virtual string Czy_dod_inf__String
        {
            get
            {
                return Language.Str(this.Czy_dod_inf_, format_Czy_dod_inf_);
            }
            set
            {
                this.Czy_dod_inf_ = Language.ValBool(value, format_Czy_dod_inf_);
            }
        }
        public event System.EventHandler eventUpdate_Czy_dod_inf_;
        public bool isDirty_Czy_dod_inf_;

        #endregion Czy_dod_inf_ getter, setter
        #region Dl_kl getter, setter

        /// <summary>
        /// Integer column with a two-character mask, used only by Dl_kl_String.
        /// </summary>
        public int field_Dl_kl;
        private const string format_Dl_kl = "##";
        public virtual string FormatDl_kl
        {
            get
            {
                return format_Dl_kl;
            }
        }
        public virtual int Dl_kl
        {
            get
            {
                return field_Dl_kl;
            }
            set
            {
                if (field_Dl_kl != value) {
                    field_Dl_kl = value;
                    isDirty_Dl_kl = true;
                    if (eventUpdate_Dl_kl != null) eventUpdate_Dl_kl(this, null);
                }
            }
        }
        /// <summary>
        /// Converts through Language.Str and Language.ValInt with the "##" mask, then assigns
        /// through Dl_kl.
        /// </summary>
        public virtual string Dl_kl_String
        {
            get
            {
                return Language.Str(this.Dl_kl, format_Dl_kl);
            }
            set
            {
                this.Dl_kl = Language.ValInt(value, format_Dl_kl);
            }
        }
        public event System.EventHandler eventUpdate_Dl_kl;
        public bool isDirty_Dl_kl;

        #endregion Dl_kl getter, setter
        #region Aktywacja_Czas getter, setter

        /// <summary>
        /// String column normalized with its own mask, like the other text columns.
        /// </summary>
        public string field_Aktywacja_Czas = Language.ZeroStr("", format_Aktywacja_Czas);
        private const string format_Aktywacja_Czas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatAktywacja_Czas
        {
            get
            {
                return format_Aktywacja_Czas;
            }
        }
        public virtual string Aktywacja_Czas
        {
            get
            {
                return field_Aktywacja_Czas;
            }
            set
            {
                if (field_Aktywacja_Czas != Language.ZeroStr(value, format_Aktywacja_Czas)) {
                    field_Aktywacja_Czas = Language.ZeroStr(value, format_Aktywacja_Czas);
                    isDirty_Aktywacja_Czas = true;
                    if (eventUpdate_Aktywacja_Czas != null) eventUpdate_Aktywacja_Czas(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_Aktywacja_Czas;
        public bool isDirty_Aktywacja_Czas;

        #endregion Aktywacja_Czas getter, setter
        #region Empty_Name getter, setter

        /// <summary>
        /// Column with no display name: GetStructure and RegisterEmpty_Name give it none.
        /// </summary>
        public string field_Empty_Name = Language.ZeroStr("", format_Empty_Name);
        private const string format_Empty_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name
        {
            get
            {
                return format_Empty_Name;
            }
        }
        public virtual string Empty_Name
        {
            get
            {
                return field_Empty_Name;
            }
            set
            {
                if (field_Empty_Name != Language.ZeroStr(value, format_Empty_Name)) {
                    field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
                    isDirty_Empty_Name = true;
                    if (eventUpdate_Empty_Name != null) eventUpdate_Empty_Name(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_Empty_Name;
        public bool isDirty_Empty_Name;

        #endregion Empty_Name getter, setter
        #region KLUCZ_DOD getter, setter

        /// <summary>
        /// Its column KLUCZDOD is the second column of sort key 2 in GetKey.
        /// </summary>
        public string field_KLUCZ_DOD = Language.ZeroStr("", format_KLUCZ_DOD);
        private const string format_KLUCZ_DOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatKLUCZ_DOD
        {
            get
            {
                return format_KLUCZ_DOD;
            }
        }
        public virtual string KLUCZ_DOD
        {
            get
            {
                return field_KLUCZ_DOD;
            }
            set
            {
                if (field_KLUCZ_DOD != Language.ZeroStr(value, format_KLUCZ_DOD)) {
                    field_KLUCZ_DOD = Language.ZeroStr(value, format_KLUCZ_DOD);
                    isDirty_KLUCZ_DOD = true;
                    if (eventUpdate_KLUCZ_DOD != null) eventUpdate_KLUCZ_DOD(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_KLUCZ_DOD;
        public bool isDirty_KLUCZ_DOD;

        #endregion KLUCZ_DOD getter, setter
        
        /// <summary>
        /// Passed as the database to every DataEngine this class creates.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Table name used when no override is pushed; GetName always returns it.
        /// </summary>
        private static string origSourceName = "lic_pro";
        /// <summary>
        /// Used as a stack of table-name overrides. It is static, so a push affects every instance
        /// until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The filter, field list and order are per instance, set by SetWhereFilter, SetFields and
        /// SetOrder, and used only by GetSource. They stay null until set.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        private string SourceName
        {
            get
            {
                // While any source name has been pushed with SetSource, the last element of the
                // list is used instead of origSourceName. The list is static, so the choice
                // applies to every instance in the process.
                if (TableLicen_na_PROCEDURY.tempSourceName.Count > 0)
                    return TableLicen_na_PROCEDURY.tempSourceName[TableLicen_na_PROCEDURY.tempSourceName.Count - 1];
                else
                    return TableLicen_na_PROCEDURY.origSourceName;
            }
        }
        /// <summary>
        /// Every SQL statement built here puts the table name into its text through this escaped
        /// form; CreateTable also uses the unescaped name inside a quoted literal.
        /// </summary>
        private string SQLSafeSourceName {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>
        /// Row view this object was read from. Update writes converted values back into it so the
        /// view matches the database. It is null before ReadIdentity or after ResetIdentity, and
        /// then Update skips that step.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the bound row. Zero means no row: CreateTable declares id_num as
        /// IDENTITY(1,1), so real ids start at 1.
        /// </summary>
        private Int32 identity;

        /// <summary>
        /// Detaches the object so the next Write inserts a new row. Property values and dirty flags
        /// are kept.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }
        
        /// <summary>
        /// Expects column 0 to be id_num, which GetStructure lists first, holding a boxed int. The
        /// unboxing cast throws InvalidCastException for DBNull or for any other numeric type, such
        /// as a boxed long or decimal.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }
        
        /// <summary>
        /// The Read* methods assign through the property setters, so each column that differs from
        /// the current value becomes dirty and raises its event. Calling ResetDirty after a full
        /// read lets a later Update send only real edits.
        /// </summary>
        public virtual void ReadProgram(System.Data.DataRowView dataRowView)
        {
            this.Program = Storage.DbStringToString(dataRowView["Program"]);
        }
        public virtual void ReadNr_KLUCZA(System.Data.DataRowView dataRowView)
        {
            // Column names drop the underscores of the property names, for example NrKLUCZA for
            // Nr_KLUCZA.
            this.Nr_KLUCZA = Storage.DbIntegerToInt(dataRowView["NrKLUCZA"]);
        }
        public virtual void ReadOPIS_Klucza(System.Data.DataRowView dataRowView)
        {
            this.OPIS_Klucza = Storage.DbStringToString(dataRowView["OPISKlucza"]);
        }
        public virtual void ReadKod_AKTYWACJI(System.Data.DataRowView dataRowView)
        {
            this.Kod_AKTYWACJI = Storage.DbStringToString(dataRowView["KodAKTYWACJI"]);
        }
        public virtual void ReadData_aktywacji(System.Data.DataRowView dataRowView)
        {
            // Unboxes the column straight to int instead of using a Storage converter, so a DBNull
            // here throws InvalidCastException. DbIntToDate is the reverse of the DateToDbInt used
            // by Insert and Update.
            this.Data_aktywacji.Data = Storage.DbIntToDate((int)dataRowView["Dataaktywacji"]);
        }
        public virtual void ReadOperator(System.Data.DataRowView dataRowView)
        {
            // Sets the value inside the Operator holder, which tracks dirtiness for this column.
            this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        public virtual void ReadCzy_aktywacja_BROWS(System.Data.DataRowView dataRowView)
        {
            // The bit column goes through Storage.DbBoolToBoolean before it reaches the setter.
            this.Czy_aktywacja_BROWS = Storage.DbBoolToBoolean(dataRowView["CzyaktywacjaBROWS"]);
        }
        public virtual void ReadCzy_dod_inf_(System.Data.DataRowView dataRowView)
        {
            this.Czy_dod_inf_ = Storage.DbBoolToBoolean(dataRowView["Czydodinf"]);
        }
        public virtual void ReadDl_kl(System.Data.DataRowView dataRowView)
        {
            this.Dl_kl = Storage.DbIntegerToInt(dataRowView["Dlkl"]);
        }
        public virtual void ReadAktywacja_Czas(System.Data.DataRowView dataRowView)
        {
            this.Aktywacja_Czas = Storage.DbStringToString(dataRowView["AktywacjaCzas"]);
        }
        public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView)
        {
            // This column keeps its underscore, unlike the other columns whose names drop them.
            this.Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
        }
        public virtual void ReadKLUCZ_DOD(System.Data.DataRowView dataRowView)
        {
            this.KLUCZ_DOD = Storage.DbStringToString(dataRowView["KLUCZDOD"]);
        }

        /// <summary>
        /// Each Prepare pair converts a value to its database form the way Insert and Update do.
        /// The typed overload converts; the object overload returns null for null and otherwise
        /// casts, so a boxed value of the wrong type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareProgram(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareProgram(object val)
        {
            if (val == null) return null;
            return PrepareProgram((string)val);
        }
        /// <summary>
        /// Casting decimal to int drops the fraction toward zero: 12.9m becomes 12 and -3.5m
        /// becomes -3. A value outside the Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareNr_KLUCZA(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNr_KLUCZA(object val)
        {
            if (val == null) return null;
            // Any boxed number is first turned into a decimal by Storage.NumberToDecimal, then
            // truncated by the typed overload.
            return PrepareNr_KLUCZA(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareOPIS_Klucza(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOPIS_Klucza(object val)
        {
            if (val == null) return null;
            return PrepareOPIS_Klucza((string)val);
        }
        public virtual object PrepareKod_AKTYWACJI(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKod_AKTYWACJI(object val)
        {
            if (val == null) return null;
            return PrepareKod_AKTYWACJI((string)val);
        }
        /// <summary>
        /// Uses the same date-to-int conversion as Insert and Update, so the results match what is
        /// written to Dataaktywacji.
        /// </summary>
        public virtual object PrepareData_aktywacji(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_aktywacji(object val)
        {
            if (val == null) return null;
            // Unboxing requires a boxed DateTime; a string or a number throws
            // InvalidCastException.
            return PrepareData_aktywacji((DateTime)val);
        }
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator(object val)
        {
            if (val == null) return null;
            return PrepareOperator((string)val);
        }
        /// <summary>
        /// Uses the same boolean-to-bit conversion as Insert and Update.
        /// </summary>
        public virtual object PrepareCzy_aktywacja_BROWS(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzy_aktywacja_BROWS(object val)
        {
            if (val == null) return null;
            return PrepareCzy_aktywacja_BROWS((bool)val);
        }
        public virtual object PrepareCzy_dod_inf_(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzy_dod_inf_(object val)
        {
            if (val == null) return null;
            return PrepareCzy_dod_inf_((bool)val);
        }
        /// <summary>
        /// Same truncation as PrepareNr_KLUCZA: 7.99m becomes 7.
        /// </summary>
        public virtual object PrepareDl_kl(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareDl_kl(object val)
        {
            if (val == null) return null;
            return PrepareDl_kl(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareAktywacja_Czas(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAktywacja_Czas(object val)
        {
            if (val == null) return null;
            return PrepareAktywacja_Czas((string)val);
        }
        public virtual object PrepareEmpty_Name(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name((string)val);
        }
        public virtual object PrepareKLUCZ_DOD(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKLUCZ_DOD(object val)
        {
            if (val == null) return null;
            return PrepareKLUCZ_DOD((string)val);
        }
    
        /// <summary>
        /// Registers the column with the FieldStack under a display name and the group "Licen. na
        /// PROCEDURY". It passes four delegates: a getter, a setter that goes through the property
        /// (normalization, dirty flag, event), a raw setter that writes the field and skips all
        /// three, and a dirty check. Both setters cast, so a value of the wrong type throws.
        /// </summary>
        public virtual void RegisterProgram(FieldStack reflect)
        {
            reflect.Register(
                "Program",
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.Program; },
                delegate(object val) { this.Program = (string)val; },
                delegate(object val) { this.field_Program = (string)val; },
                delegate() { return this.isDirty_Program; }
                );
        }
        /// <summary>
        /// The delegates unbox to int, so a boxed long or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNr_KLUCZA(FieldStack reflect)
        {
            reflect.Register(
                "Nr KLUCZA",
                "Licen. na PROCEDURY",
                typeof(Int32),
                delegate() { return this.Nr_KLUCZA; },
                delegate(object val) { this.Nr_KLUCZA = (int)val; },
                delegate(object val) { this.field_Nr_KLUCZA = (int)val; },
                delegate() { return this.isDirty_Nr_KLUCZA; }
                );
        }
        public virtual void RegisterOPIS_Klucza(FieldStack reflect)
        {
            reflect.Register(
                "OPIS Klucza",
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.OPIS_Klucza; },
                delegate(object val) { this.OPIS_Klucza = (string)val; },
                delegate(object val) { this.field_OPIS_Klucza = (string)val; },
                delegate() { return this.isDirty_OPIS_Klucza; }
                );
        }
        public virtual void RegisterKod_AKTYWACJI(FieldStack reflect)
        {
            reflect.Register(
                "Kod AKTYWACJI",
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.Kod_AKTYWACJI; },
                delegate(object val) { this.Kod_AKTYWACJI = (string)val; },
                delegate(object val) { this.field_Kod_AKTYWACJI = (string)val; },
                delegate() { return this.isDirty_Kod_AKTYWACJI; }
                );
        }
        /// <summary>
        /// Every delegate reaches into the Data_aktywacji holder, so the raw setter and the dirty
        /// check act on its field_Data and isDirty_Data.
        /// </summary>
        public virtual void RegisterData_aktywacji(FieldStack reflect)
        {
            reflect.Register(
                "Data aktywacji",
                "Licen. na PROCEDURY",
                typeof(DateTime),
                delegate() { return this.Data_aktywacji.Data; },
                delegate(object val) { this.Data_aktywacji.Data = (DateTime)val; },
                delegate(object val) { this.Data_aktywacji.field_Data = (DateTime)val; },
                delegate() { return this.Data_aktywacji.isDirty_Data; }
                );
        }
        /// <summary>
        /// Reads and writes through the Operator holder, the same as RegisterData_aktywacji.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register(
                "Operator",
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.Operator.Operator; },
                delegate(object val) { this.Operator.Operator = (string)val; },
                delegate(object val) { this.Operator.field_Operator = (string)val; },
                delegate() { return this.Operator.isDirty_Operator; }
                );
        }
        public virtual void RegisterCzy_aktywacja_BROWS(FieldStack reflect)
        {
            reflect.Register(
                "Czy aktywacja BROWS",
                "Licen. na PROCEDURY",
                typeof(Boolean),
                delegate() { return this.Czy_aktywacja_BROWS; },
                delegate(object val) { this.Czy_aktywacja_BROWS = (bool)val; },
                delegate(object val) { this.field_Czy_aktywacja_BROWS = (bool)val; },
                delegate() { return this.isDirty_Czy_aktywacja_BROWS; }
                );
        }
        /// <summary>
        /// The display name "Czy dod. inf." is the same text that GetStructure gives this column.
        /// </summary>
        public virtual void RegisterCzy_dod_inf_(FieldStack reflect)
        {
            reflect.Register(
                "Czy dod. inf.",
                "Licen. na PROCEDURY",
                typeof(Boolean),
                delegate() { return this.Czy_dod_inf_; },
                delegate(object val) { this.Czy_dod_inf_ = (bool)val; },
                delegate(object val) { this.field_Czy_dod_inf_ = (bool)val; },
                delegate() { return this.isDirty_Czy_dod_inf_; }
                );
        }
        public virtual void RegisterDl_kl(FieldStack reflect)
        {
            reflect.Register(
                "Dl.kl",
                "Licen. na PROCEDURY",
                typeof(Int32),
                delegate() { return this.Dl_kl; },
                delegate(object val) { this.Dl_kl = (int)val; },
                delegate(object val) { this.field_Dl_kl = (int)val; },
                delegate() { return this.isDirty_Dl_kl; }
                );
        }
        public virtual void RegisterAktywacja_Czas(FieldStack reflect)
        {
            reflect.Register(
                "Aktywacja Czas",
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.Aktywacja_Czas; },
                delegate(object val) { this.Aktywacja_Czas = (string)val; },
                delegate(object val) { this.field_Aktywacja_Czas = (string)val; },
                delegate() { return this.isDirty_Aktywacja_Czas; }
                );
        }
        /// <summary>
        /// Registers null as the display name, matching the Empty_Name entry in GetStructure, which
        /// has no display name.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(
                null,
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.Empty_Name; },
                delegate(object val) { this.Empty_Name = (string)val; },
                delegate(object val) { this.field_Empty_Name = (string)val; },
                delegate() { return this.isDirty_Empty_Name; }
                );
        }
        public virtual void RegisterKLUCZ_DOD(FieldStack reflect)
        {
            reflect.Register(
                "KLUCZ DOD",
                "Licen. na PROCEDURY",
                typeof(String),
                delegate() { return this.KLUCZ_DOD; },
                delegate(object val) { this.KLUCZ_DOD = (string)val; },
                delegate(object val) { this.field_KLUCZ_DOD = (string)val; },
                delegate() { return this.isDirty_KLUCZ_DOD; }
                );
        }
    
        /// <summary>
        /// Returns origSourceName even while a SetSource override is active; the SQL in this class
        /// uses SourceName instead.
        /// </summary>
        public virtual string GetName()
        {
            return TableLicen_na_PROCEDURY.origSourceName;
        }
        public virtual string GetDatabase()
        {
            return TableLicen_na_PROCEDURY.databaseName;
        }
        /// <summary>
        /// One entry per column, in the same order as CreateTable. id_num comes first, as
        /// ReadIdentity expects for index 0. The third argument is the display name used by the
        /// Register* methods.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> varsSql = new List<SqlColumn>();
            varsSql.Add(new SqlColumn("id_num", "int not null"));
            varsSql.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
            varsSql.Add(new SqlColumn("NrKLUCZA", "int not null", "Nr KLUCZA"));
            varsSql.Add(new SqlColumn("OPISKlucza", "varchar(60) not null", "OPIS Klucza"));
            varsSql.Add(new SqlColumn("KodAKTYWACJI", "varchar(30) not null", "Kod AKTYWACJI"));
            varsSql.Add(new SqlColumn("Dataaktywacji", "int not null", "Data aktywacji"));
            varsSql.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            varsSql.Add(new SqlColumn("CzyaktywacjaBROWS", "bit not null", "Czy aktywacja BROWS"));
            varsSql.Add(new SqlColumn("Czydodinf", "bit not null", "Czy dod. inf."));
            varsSql.Add(new SqlColumn("Dlkl", "int not null", "Dl.kl"));
            varsSql.Add(new SqlColumn("AktywacjaCzas", "varchar(30) not null", "Aktywacja Czas"));
            varsSql.Add(new SqlColumn("Empty_Name", "varchar(30) not null"));
            varsSql.Add(new SqlColumn("KLUCZDOD", "varchar(30) not null", "KLUCZ DOD"));
            return varsSql;
        }

        /// <summary>
        /// ORs all twelve dirty flags, including the two holder flags; once one is true, the
        /// remaining || checks are not evaluated.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_Program;
            isDirty = isDirty || this.isDirty_Nr_KLUCZA;
            isDirty = isDirty || this.isDirty_OPIS_Klucza;
            isDirty = isDirty || this.isDirty_Kod_AKTYWACJI;
            isDirty = isDirty || this.Data_aktywacji.isDirty_Data;
            isDirty = isDirty || this.Operator.isDirty_Operator;
            isDirty = isDirty || this.isDirty_Czy_aktywacja_BROWS;
            isDirty = isDirty || this.isDirty_Czy_dod_inf_;
            isDirty = isDirty || this.isDirty_Dl_kl;
            isDirty = isDirty || this.isDirty_Aktywacja_Czas;
            isDirty = isDirty || this.isDirty_Empty_Name;
            isDirty = isDirty || this.isDirty_KLUCZ_DOD;
            return isDirty;
        }
        
        /// <summary>
        /// Clears every flag, including those in the holders, and raises no update events.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.isDirty_Program = false;
            this.isDirty_Nr_KLUCZA = false;
            this.isDirty_OPIS_Klucza = false;
            this.isDirty_Kod_AKTYWACJI = false;
            this.Data_aktywacji.isDirty_Data = false;
            this.Operator.isDirty_Operator = false;
            this.isDirty_Czy_aktywacja_BROWS = false;
            this.isDirty_Czy_dod_inf_ = false;
            this.isDirty_Dl_kl = false;
            this.isDirty_Aktywacja_Czas = false;
            this.isDirty_Empty_Name = false;
            this.isDirty_KLUCZ_DOD = false;
        }

        /// <summary>
        /// Pushes an override table name. Calls nest: after SetSource("a") and then SetSource("b"),
        /// the SQL goes to b; one ResetSource returns to a, and a second returns to lic_pro.
        /// </summary>
        public static void SetSource(string source)
        {
            TableLicen_na_PROCEDURY.tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the latest override. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call needs an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            TableLicen_na_PROCEDURY.tempSourceName.RemoveAt(TableLicen_na_PROCEDURY.tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stores the text as given; GetSource passes it to DataEngine without changes.
        /// </summary>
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
        /// Builds a new DataEngine on every call from the SourceName at that moment, so a later
        /// SetSource or ResetSource does not affect an engine already returned. Parts not set are
        /// passed as null.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            DataEngine source = new DataEngine(
                TableLicen_na_PROCEDURY.databaseName,
                this.fields,
                this.SQLSafeSourceName,
                this.whereFilter,
                this.order
                );
            return source;
        }

        /// <summary>
        /// Matches the two key numbers that GetKey handles separately.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }
        /// <summary>
        /// Returns an ORDER BY column list. Key 1 gives "Program, NrKLUCZA" and key 2 gives
        /// "Program, KLUCZDOD"; any other number, such as 0 or 3, falls back to key 1. When
        /// normalOrder is false, DESC is added to each column.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> outputVar = new List<SqlColumnView>();
            if (keyNumber == 1) {
                if (normalOrder) return "Program, NrKLUCZA";
                else return "Program DESC, NrKLUCZA DESC";
            }
            if (keyNumber == 2) {
                if (normalOrder) return "Program, KLUCZDOD";
                else return "Program DESC, KLUCZDOD DESC";
            }
            if (normalOrder) return "Program, NrKLUCZA";
            else return "Program DESC, NrKLUCZA DESC";
        }

        /// <summary>
        /// Create a database table for this object. May not overwrite an existing database table.
        /// </summary>
        public virtual void CreateTable()
        {
            // The unescaped SourceName goes into the TABLE_NAME string literal with its quotes
            // doubled, so lic'x becomes 'lic''x', and null becomes ''. The table is created only
            // when no table of that name is found. The columns match GetStructure, except that
            // id_num is IDENTITY(1,1).
            string whereDatabase = TableLicen_na_PROCEDURY.databaseName;
            DataEngine source = new DataEngine(whereDatabase,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
                (this.SourceName ?? "").Replace("'", "''") +
                "') CREATE TABLE " +
                this.SQLSafeSourceName +
                " (id_num int IDENTITY(1,1), " +
                "Program varchar(10) not null, "+
                "NrKLUCZA int not null, "+
                "OPISKlucza varchar(60) not null, "+
                "KodAKTYWACJI varchar(30) not null, "+
                "Dataaktywacji int not null, "+
                "Operator varchar(10) not null, "+
                "CzyaktywacjaBROWS bit not null, "+
                "Czydodinf bit not null, "+
                "Dlkl int not null, "+
                "AktywacjaCzas varchar(30) not null, "+
                "Empty_Name varchar(30) not null, "+
                "KLUCZDOD varchar(30) not null" +
                ")");
            // Runs the whole IF NOT EXISTS ... CREATE TABLE batch as one statement.
            source.Execute();
        }

        /// <summary>
        /// Returns true while identity is zero, meaning no row is bound; Write uses it to choose
        /// Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identity == 0;
        }

        /// <summary>
        /// Insert when no id is held, otherwise Update, which writes only dirty columns.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity()) {
                this.Insert();
            }
            else {
                this.Update();
            }
        }

        public virtual void Insert()
        {
            string whereDatabase = TableLicen_na_PROCEDURY.databaseName;
            // Insert writes every column, whether dirty or not, and the same batch ends with
            // SELECT SCOPE_IDENTITY() to return the new id_num.
            DataEngine source = new DataEngine(whereDatabase,
                "INSERT INTO " +
                this.SQLSafeSourceName +
                " (Program, NrKLUCZA, OPISKlucza, KodAKTYWACJI, Dataaktywacji, Operator, CzyaktywacjaBROWS, Czydodinf, Dlkl, AktywacjaCzas, Empty_Name, KLUCZDOD) VALUES (@Program, @NrKLUCZA, @OPISKlucza, @KodAKTYWACJI, @Dataaktywacji, @Operator, @CzyaktywacjaBROWS, @Czydodinf, @Dlkl, @AktywacjaCzas, @Empty_Name, @KLUCZDOD); SELECT SCOPE_IDENTITY();"
                );
            // Each value is converted the same way as in Update and the typed Prepare methods; the
            // int columns are passed as they are.
            source.AddKnown("Program", Storage.StringToDbString(this.Program));
            source.AddKnown("NrKLUCZA", this.Nr_KLUCZA);
            source.AddKnown("OPISKlucza", Storage.StringToDbString(this.OPIS_Klucza));
            source.AddKnown("KodAKTYWACJI", Storage.StringToDbString(this.Kod_AKTYWACJI));
            source.AddKnown("Dataaktywacji", Storage.DateToDbInt(this.Data_aktywacji.Data));
            source.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
            source.AddKnown("CzyaktywacjaBROWS", Storage.BooleanToDbBit(this.Czy_aktywacja_BROWS));
            source.AddKnown("Czydodinf", Storage.BooleanToDbBit(this.Czy_dod_inf_));
            source.AddKnown("Dlkl", this.Dl_kl);
            source.AddKnown("AktywacjaCzas", Storage.StringToDbString(this.Aktywacja_Czas));
            source.AddKnown("Empty_Name", Storage.StringToDbString(this.Empty_Name));
            source.AddKnown("KLUCZDOD", Storage.StringToDbString(this.KLUCZ_DOD));
            // Runs the INSERT and the SCOPE_IDENTITY query together.
            source.InitSource();
            // Storing the new id makes the next Write run Update. Dirty flags and dataRowView are
            // left unchanged; ResetDirty clears the flags.
            this.identity = source.ReadIdentity();
        }

        /// <summary>
        /// Builds the SET clause from the dirty columns only, adding a parameter for each one, and
        /// copies each converted value into the bound row view.
        /// </summary>
        public virtual void Update()
        {
            DataEngine source = new DataEngine(TableLicen_na_PROCEDURY.databaseName);
            StringBuilder bld = new StringBuilder();
            if (this.isDirty_Program) {
                object Program = Storage.StringToDbString(this.Program);
                source.AddKnown("Program", Program);
                // A separator goes in only before the second and later assignments, so the clause
                // never starts with a comma.
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("Program=@Program");
                // Stores the database form, the same object sent as the parameter, so the row view
                // holds what was written.
                if (this.dataRowView != null) this.dataRowView["Program"] = Program;
            }
            if (this.isDirty_Nr_KLUCZA) {
                object Nr_KLUCZA = this.Nr_KLUCZA;
                source.AddKnown("NrKLUCZA", Nr_KLUCZA);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("NrKLUCZA=@NrKLUCZA");
                if (this.dataRowView != null) this.dataRowView["NrKLUCZA"] = Nr_KLUCZA;
            }
            if (this.isDirty_OPIS_Klucza) {
                object OPIS_Klucza = Storage.StringToDbString(this.OPIS_Klucza);
                source.AddKnown("OPISKlucza", OPIS_Klucza);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("OPISKlucza=@OPISKlucza");
                if (this.dataRowView != null) this.dataRowView["OPISKlucza"] = OPIS_Klucza;
            }
            if (this.isDirty_Kod_AKTYWACJI) {
                object Kod_AKTYWACJI = Storage.StringToDbString(this.Kod_AKTYWACJI);
                source.AddKnown("KodAKTYWACJI", Kod_AKTYWACJI);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("KodAKTYWACJI=@KodAKTYWACJI");
                if (this.dataRowView != null) this.dataRowView["KodAKTYWACJI"] = Kod_AKTYWACJI;
            }
            // The dirty flag and value come from the Data_aktywacji holder, and the date is stored
            // as its int form.
            if (this.Data_aktywacji.isDirty_Data) {
                object Data_aktywacji = Storage.DateToDbInt(this.Data_aktywacji.Data);
                source.AddKnown("Dataaktywacji", Data_aktywacji);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("Dataaktywacji=@Dataaktywacji");
                if (this.dataRowView != null) this.dataRowView["Dataaktywacji"] = Data_aktywacji;
            }
            // Reads the flag and value from the Operator holder.
            if (this.Operator.isDirty_Operator) {
                object Operator = Storage.StringToDbString(this.Operator.Operator);
                source.AddKnown("Operator", Operator);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("Operator=@Operator");
                if (this.dataRowView != null) this.dataRowView["Operator"] = Operator;
            }
            if (this.isDirty_Czy_aktywacja_BROWS) {
                object Czy_aktywacja_BROWS = Storage.BooleanToDbBit(this.Czy_aktywacja_BROWS);
                source.AddKnown("CzyaktywacjaBROWS", Czy_aktywacja_BROWS);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("CzyaktywacjaBROWS=@CzyaktywacjaBROWS");
                if (this.dataRowView != null) this.dataRowView["CzyaktywacjaBROWS"] = Czy_aktywacja_BROWS;
            }
            if (this.isDirty_Czy_dod_inf_) {
                object Czy_dod_inf_ = Storage.BooleanToDbBit(this.Czy_dod_inf_);
                source.AddKnown("Czydodinf", Czy_dod_inf_);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("Czydodinf=@Czydodinf");
                if (this.dataRowView != null) this.dataRowView["Czydodinf"] = Czy_dod_inf_;
            }
            if (this.isDirty_Dl_kl) {
                object Dl_kl = this.Dl_kl;
                source.AddKnown("Dlkl", Dl_kl);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("Dlkl=@Dlkl");
                if (this.dataRowView != null) this.dataRowView["Dlkl"] = Dl_kl;
            }
            if (this.isDirty_Aktywacja_Czas) {
                object Aktywacja_Czas = Storage.StringToDbString(this.Aktywacja_Czas);
                source.AddKnown("AktywacjaCzas", Aktywacja_Czas);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("AktywacjaCzas=@AktywacjaCzas");
                if (this.dataRowView != null) this.dataRowView["AktywacjaCzas"] = Aktywacja_Czas;
            }
            if (this.isDirty_Empty_Name) {
                object Empty_Name = Storage.StringToDbString(this.Empty_Name);
                source.AddKnown("Empty_Name", Empty_Name);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("Empty_Name=@Empty_Name");
                if (this.dataRowView != null) this.dataRowView["Empty_Name"] = Empty_Name;
            }
            if (this.isDirty_KLUCZ_DOD) {
                object KLUCZ_DOD = Storage.StringToDbString(this.KLUCZ_DOD);
                source.AddKnown("KLUCZDOD", KLUCZ_DOD);
                if (bld.Length > 0) bld.Append(", ");
                bld.Append("KLUCZDOD=@KLUCZDOD");
                if (this.dataRowView != null) this.dataRowView["KLUCZDOD"] = KLUCZ_DOD;
            }
            // With no dirty column, the clause is empty and no SQL is sent. With Program and Dlkl
            // dirty, the statement is "UPDATE <table> SET Program=@Program, Dlkl=@Dlkl WHERE
            // id_num=@KeyIdentity".
            if (bld.Length > 0) {
                // The row is found by id_num alone. With identity 0, no row matches, because ids
                // start at 1.
                source.Add("KeyIdentity", this.identity);
                source.SetSQL(
                    "UPDATE " +
                    this.SQLSafeSourceName + 
                    " SET " +
                    bld +
                    " WHERE id_num=@KeyIdentity"
                    );
                // Dirty flags stay set after the update; ResetDirty clears them.
                source.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. With identity 0, nothing is deleted.
        /// Afterwards identity and dataRowView still hold the old values until ResetIdentity clears
        /// them.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine source = new DataEngine(TableLicen_na_PROCEDURY.databaseName);
            StringBuilder bld = new StringBuilder();
            source.Add("KeyIdentity", this.identity);
            source.SetSQL(
                "DELETE FROM " +
                this.SQLSafeSourceName +
                " WHERE id_num=@KeyIdentity"
                );
            source.Execute();
        }
    }
}
