namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    /// <summary>
    /// Table KaKonPFK data access
    /// </summary>
    public class TableKaKonPFK : ISqlTable
    {


        // field declarations

        private static string databaseName = "EMATSQL";
        /// <summary>
        /// GetName always returns this fixed name, even while a source override redirects queries
        /// and writes to another table.
        /// </summary>
        private static string origSourceName = "kakonpfk";
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// This name is used unescaped in parameters and in constraint names. Wherever it is placed
        /// directly in SQL text, SQLSafeSourceName is used instead.
        /// </summary>
        private string SourceName
        {
            get
            {
                // The last entry of the shared override list wins. Only when the list is empty
                // does the built-in table name apply.
                if (tempSourceName.Count > 0)
                {
                    return (string)tempSourceName[tempSourceName.Count - 1];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }


        private string whereFilter;
        private string fields;
        private string order;

        private DataRowView dataRowView;
        private int? identityRok;
        private int? identityMies;
        private int? identityKonto1;
        private int? identityKonto2;
        private int? identityKonto3;
        private int? identityNrZest;

        private DataRok data_Rok = new DataRok();

        public string[] range_Mies = new string[] {
                @"0-12"
            };

        private const string format_Mies = @"##";

        public int field_Mies;

        public bool isDirty_Mies;

        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();

        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();

        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();

        private const string format_NrZest = @"###";

        public int field_NrZest;

        public bool isDirty_NrZest;

        private Datawartosc data_Wn = new Datawartosc();

        private Datawartosc data_Ma = new Datawartosc();

        private Datawartosc data_FKWn = new Datawartosc();

        private Datawartosc data_FKMa = new Datawartosc();

        private const string format_LiczFK = @"##";

        public int field_LiczFK;

        public bool isDirty_LiczFK;

        private DataDowod data_NrDowFK = new DataDowod();

        // constructors

        /// <summary>
        /// Creates the TableKaKonPFK data access object
        /// </summary>
        public TableKaKonPFK()
        {

        }

        // properties

        /// <summary>
        /// the Rok for the current record
        /// </summary>
        public virtual DataRok Rok
        {
            get
            {
                return data_Rok;
            }
        }

        /// <summary>
        /// the Mies to use for formatting the Mies object
        /// </summary>
        public virtual string FormatMies
        {
            get
            {
                return format_Mies;
            }
        }

        /// <summary>
        /// the Mies for the current record
        /// </summary>
        public virtual int Mies
        {
            get
            {
                return field_Mies;
            }
            set
            {
                // The dirty flag and the change event fire only on a real change, so assigning the
                // current value again does not mark the field for Update.
                if (field_Mies != value)
                {
                    field_Mies = value;
                    // Update later sends only fields whose flag is set, so a value changed without
                    // passing through this setter is not written back.
                    isDirty_Mies = true;
                    if (updateMiesHandler != null)
                        updateMiesHandler(this, null);
                }
            }
        }

        /// <summary>
        /// property provides string editing of Mies object
        /// </summary>
        public virtual string Mies_String
        {
            get
            {
                return Language.Str(Mies, format_Mies);
            }
            set
            {
                // Text input is parsed against the declared range 0-12, so month 0 is accepted
                // along with 1 to 12. The last argument, 0, is passed as the default.
                Mies = Language.ValInt(value, format_Mies, range_Mies, (int)0);
            }
        }

        /// <summary>
        /// the Konto1 for the current record
        /// </summary>
        public virtual DataKonto_synt_ Konto1
        {
            get
            {
                return data_Konto1;
            }
        }

        /// <summary>
        /// the Konto2 for the current record
        /// </summary>
        public virtual DataKonto_subs_ Konto2
        {
            get
            {
                return data_Konto2;
            }
        }

        /// <summary>
        /// the Konto3 for the current record
        /// </summary>
        public virtual DataKonto_anal_ Konto3
        {
            get
            {
                return data_Konto3;
            }
        }

        /// <summary>
        /// the NrZest to use for formatting the NrZest object
        /// </summary>
        public virtual string FormatNrZest
        {
            get
            {
                return format_NrZest;
            }
        }

        /// <summary>
        /// the NrZest for the current record
        /// </summary>
        public virtual int NrZest
        {
            get
            {
                return field_NrZest;
            }
            set
            {
                if (field_NrZest != value)
                {
                    field_NrZest = value;
                    isDirty_NrZest = true;
                    if (updateNrZestHandler != null)
                        updateNrZestHandler(this, null);
                }
            }
        }

        /// <summary>
        /// property provides string editing of NrZest object
        /// </summary>
        public virtual string NrZest_String
        {
            get
            {
                return Language.Str(NrZest, format_NrZest);
            }
            set
            {
                // Unlike Mies, NrZest has no range list, so any value the "###" format accepts
                // passes through.
                NrZest = Language.ValInt(value, format_NrZest, (string[])null, (int)0);
            }
        }

        /// <summary>
        /// the Wn for the current record
        /// </summary>
        public virtual Datawartosc Wn
        {
            get
            {
                return data_Wn;
            }
        }

        /// <summary>
        /// the Ma for the current record
        /// </summary>
        public virtual Datawartosc Ma
        {
            get
            {
                return data_Ma;
            }
        }

        /// <summary>
        /// the FKWn for the current record
        /// </summary>
        public virtual Datawartosc FKWn
        {
            get
            {
                return data_FKWn;
            }
        }

        /// <summary>
        /// the FKMa for the current record
        /// </summary>
        public virtual Datawartosc FKMa
        {
            get
            {
                return data_FKMa;
            }
        }

        /// <summary>
        /// the LiczFK to use for formatting the LiczFK object
        /// </summary>
        public virtual string FormatLiczFK
        {
            get
            {
                return format_LiczFK;
            }
        }

        /// <summary>
        /// the LiczFK for the current record
        /// </summary>
        public virtual int LiczFK
        {
            get
            {
                return field_LiczFK;
            }
            set
            {
                if (field_LiczFK != value)
                {
                    field_LiczFK = value;
                    isDirty_LiczFK = true;
                    if (updateLiczFKHandler != null)
                        updateLiczFKHandler(this, null);
                }
            }
        }

        /// <summary>
        /// property provides string editing of LiczFK object
        /// </summary>
        public virtual string LiczFK_String
        {
            get
            {
                return Language.Str(LiczFK, format_LiczFK);
            }
            set
            {
                LiczFK = Language.ValInt(value, format_LiczFK, (string[])null, (int)0);
            }
        }

        /// <summary>
        /// the NrDowFK for the current record
        /// </summary>
        public virtual DataDowod NrDowFK
        {
            get
            {
                return data_NrDowFK;
            }
        }


        // events

        private EventHandler updateMiesHandler;

        private EventHandler updateNrZestHandler;

        private EventHandler updateLiczFKHandler;

        /// <summary>
        /// Event for updating the Mies object
        /// </summary>
        public event System.EventHandler eventUpdate_Mies
        {
            // The Synchronized attribute locks the instance while handlers are added or removed.
            // Raising the events in the setters takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateMiesHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateMiesHandler -= value;
            }
        }

        /// <summary>
        /// Event for updating the NrZest object
        /// </summary>
        public event System.EventHandler eventUpdate_NrZest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateNrZestHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateNrZestHandler -= value;
            }
        }

        /// <summary>
        /// Event for updating the LiczFK object
        /// </summary>
        public event System.EventHandler eventUpdate_LiczFK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateLiczFKHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateLiczFKHandler -= value;
            }
        }


        // methods

        /// <summary>
        /// Reset the identity of the TableKaKonPFK object 
        /// to remove link with row in table
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Dropping the row view and every key part makes the next Write insert a new row
            // instead of updating the old one.
            dataRowView = null;
            identityRok = null;
            identityMies = null;
            identityKonto1 = null;
            identityKonto2 = null;
            identityKonto3 = null;
            identityNrZest = null;
        }

        /// <summary>
        /// Read the identity of the TableKaKonPFK object 
        /// from a row in the source
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The row view is kept so that Update can copy changed values back into it. The six
            // key columns read here become the WHERE key for later Update and Delete calls.
            this.dataRowView = dataRowView;
            // Only the identity is read here. The field values themselves are loaded separately by
            // the Read* methods.
            identityRok = Storage.DbIntegerToInt(dataRowView[@"Rok"]);
            identityMies = Storage.DbIntegerToInt(dataRowView[@"Mies"]);
            identityKonto1 = Storage.DbIntegerToInt(dataRowView[@"Konto1"]);
            identityKonto2 = Storage.DbIntegerToInt(dataRowView[@"Konto2"]);
            identityKonto3 = Storage.DbIntegerToInt(dataRowView[@"Konto3"]);
            identityNrZest = Storage.DbIntegerToInt(dataRowView[@"NrZest"]);
        }

        /// <summary>
        /// Create a new identity based on the current 
        /// key fields of the TableKaKonPFK object
        /// </summary>
        private void UpdateIdentity()
        {
            // The key is taken from the raw fields, not the properties, so it mirrors exactly what
            // Insert has just bound.
            identityRok = Rok.field_Rok;
            identityMies = field_Mies;
            identityKonto1 = Konto1.field_Konto_synt_;
            identityKonto2 = Konto2.field_Konto_subs_;
            identityKonto3 = Konto3.field_Konto_anal_;
            identityNrZest = field_NrZest;
        }

        /// <summary>
        /// Process the Rok field readers
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView[@"Rok"]);
        }

        /// <summary>
        /// Process the Mies field readers
        /// </summary>
        public virtual void ReadMies(DataRowView dataRowView)
        {
            // Reading through the property sets isDirty_Mies whenever the stored value differs
            // from the previous one, so ResetDirty is expected after loading a row.
            Mies = Storage.DbIntegerToInt(dataRowView[@"Mies"]);
        }

        /// <summary>
        /// Process the Konto1 field readers
        /// </summary>
        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView[@"Konto1"]);
        }

        /// <summary>
        /// Process the Konto2 field readers
        /// </summary>
        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView[@"Konto2"]);
        }

        /// <summary>
        /// Process the Konto3 field readers
        /// </summary>
        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView[@"Konto3"]);
        }

        /// <summary>
        /// Process the NrZest field readers
        /// </summary>
        public virtual void ReadNrZest(DataRowView dataRowView)
        {
            NrZest = Storage.DbIntegerToInt(dataRowView[@"NrZest"]);
        }

        /// <summary>
        /// Process the Wn field readers
        /// </summary>
        public virtual void ReadWn(DataRowView dataRowView)
        {
            Wn.wartosc = Storage.DbNumberToDecimal(dataRowView[@"Wn"]);
        }

        /// <summary>
        /// Process the Ma field readers
        /// </summary>
        public virtual void ReadMa(DataRowView dataRowView)
        {
            Ma.wartosc = Storage.DbNumberToDecimal(dataRowView[@"Ma"]);
        }

        /// <summary>
        /// Process the FKWn field readers
        /// </summary>
        public virtual void ReadFKWn(DataRowView dataRowView)
        {
            FKWn.wartosc = Storage.DbNumberToDecimal(dataRowView[@"FKWn"]);
        }

        /// <summary>
        /// Process the FKMa field readers
        /// </summary>
        public virtual void ReadFKMa(DataRowView dataRowView)
        {
            FKMa.wartosc = Storage.DbNumberToDecimal(dataRowView[@"FKMa"]);
        }

        /// <summary>
        /// Process the LiczFK field readers
        /// </summary>
        public virtual void ReadLiczFK(DataRowView dataRowView)
        {
            LiczFK = Storage.DbIntegerToInt(dataRowView[@"LiczFK"]);
        }

        /// <summary>
        /// Process the NrDowFK field readers
        /// </summary>
        public virtual void ReadNrDowFK(DataRowView dataRowView)
        {
            NrDowFK.Dowod = Storage.DbStringToString(dataRowView[@"NrDowFK"]);
        }

        /// <summary>
        /// Convert a Rok value to a KMP object value
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            // The cast to int drops any fraction toward zero, so 2023.9 becomes 2023. A value
            // outside the int range throws OverflowException.
            return (int)(val);
        }

        /// <summary>
        /// Conditionally conver a Rok value to a KMP object value
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareRok(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a Mies value to a KMP object value
        /// </summary>
        public virtual object PrepareMies(decimal val)
        {
            return (int)(val);
        }

        /// <summary>
        /// Conditionally conver a Mies value to a KMP object value
        /// </summary>
        public virtual object PrepareMies(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareMies(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a Konto1 value to a KMP object value
        /// </summary>
        public virtual object PrepareKonto1(decimal val)
        {
            return (int)(val);
        }

        /// <summary>
        /// Conditionally conver a Konto1 value to a KMP object value
        /// </summary>
        public virtual object PrepareKonto1(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareKonto1(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a Konto2 value to a KMP object value
        /// </summary>
        public virtual object PrepareKonto2(decimal val)
        {
            return (int)(val);
        }

        /// <summary>
        /// Conditionally conver a Konto2 value to a KMP object value
        /// </summary>
        public virtual object PrepareKonto2(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareKonto2(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a Konto3 value to a KMP object value
        /// </summary>
        public virtual object PrepareKonto3(decimal val)
        {
            // Konto3 is widened to long, unlike the other key parts which are int, to match its
            // bigint column.
            return (long)(val);
        }

        /// <summary>
        /// Conditionally conver a Konto3 value to a KMP object value
        /// </summary>
        public virtual object PrepareKonto3(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareKonto3(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a NrZest value to a KMP object value
        /// </summary>
        public virtual object PrepareNrZest(decimal val)
        {
            return (int)(val);
        }

        /// <summary>
        /// Conditionally conver a NrZest value to a KMP object value
        /// </summary>
        public virtual object PrepareNrZest(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNrZest(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a Wn value to a KMP object value
        /// </summary>
        public virtual object PrepareWn(decimal val)
        {
            // The amounts stay decimal with no rounding here. The decimal(14,2) column decides
            // what precision is stored.
            return val;
        }

        /// <summary>
        /// Conditionally conver a Wn value to a KMP object value
        /// </summary>
        public virtual object PrepareWn(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareWn(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a Ma value to a KMP object value
        /// </summary>
        public virtual object PrepareMa(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Conditionally conver a Ma value to a KMP object value
        /// </summary>
        public virtual object PrepareMa(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareMa(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a FKWn value to a KMP object value
        /// </summary>
        public virtual object PrepareFKWn(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Conditionally conver a FKWn value to a KMP object value
        /// </summary>
        public virtual object PrepareFKWn(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareFKWn(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a FKMa value to a KMP object value
        /// </summary>
        public virtual object PrepareFKMa(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Conditionally conver a FKMa value to a KMP object value
        /// </summary>
        public virtual object PrepareFKMa(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareFKMa(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a LiczFK value to a KMP object value
        /// </summary>
        public virtual object PrepareLiczFK(decimal val)
        {
            return (int)(val);
        }

        /// <summary>
        /// Conditionally conver a LiczFK value to a KMP object value
        /// </summary>
        public virtual object PrepareLiczFK(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareLiczFK(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Convert a NrDowFK value to a KMP object value
        /// </summary>
        public virtual object PrepareNrDowFK(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Conditionally conver a NrDowFK value to a KMP object value
        /// </summary>
        public virtual object PrepareNrDowFK(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                // A non-null value that is not a string throws InvalidCastException at this cast.
                return PrepareNrDowFK((string)val);
            }
        }

        /// <summary>
        /// Register the cross-reference for the Rok field
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            // Four accessors are registered: a getter, a setter through the property that marks
            // the field dirty, a raw setter that leaves the flag alone, and a dirty-flag test.
            reflect.Register(
                @"Rok",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)Rok.Rok; },
                delegate(object val) { Rok.Rok = (int)val; },
                delegate(object val) { Rok.field_Rok = (int)val; },
                delegate() { return Rok.isDirty_Rok; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the Mies field
        /// </summary>
        public virtual void RegisterMies(FieldStack reflect)
        {
            reflect.Register(
                @"Mies",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)Mies; },
                delegate(object val) { Mies = (int)val; },
                delegate(object val) { field_Mies = (int)val; },
                delegate() { return isDirty_Mies; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the Konto1 field
        /// </summary>
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register(
                @"Konto1",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)Konto1.Konto_synt_; },
                delegate(object val) { Konto1.Konto_synt_ = (int)val; },
                delegate(object val) { Konto1.field_Konto_synt_ = (int)val; },
                delegate() { return Konto1.isDirty_Konto_synt_; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the Konto2 field
        /// </summary>
        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register(
                @"Konto2",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)Konto2.Konto_subs_; },
                delegate(object val) { Konto2.Konto_subs_ = (int)val; },
                delegate(object val) { Konto2.field_Konto_subs_ = (int)val; },
                delegate() { return Konto2.isDirty_Konto_subs_; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the Konto3 field
        /// </summary>
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            // Konto3 is registered as int even though its column is bigint, so values are cast
            // with (int) when they pass through these delegates.
            reflect.Register(
                @"Konto3",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)Konto3.Konto_anal_; },
                delegate(object val) { Konto3.Konto_anal_ = (int)val; },
                delegate(object val) { Konto3.field_Konto_anal_ = (int)val; },
                delegate() { return Konto3.isDirty_Konto_anal_; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the NrZest field
        /// </summary>
        public virtual void RegisterNrZest(FieldStack reflect)
        {
            reflect.Register(
                @"NrZest",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)NrZest; },
                delegate(object val) { NrZest = (int)val; },
                delegate(object val) { field_NrZest = (int)val; },
                delegate() { return isDirty_NrZest; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the Wn field
        /// </summary>
        public virtual void RegisterWn(FieldStack reflect)
        {
            reflect.Register(
                @"Wn",
                @"KaKonPFK",
                typeof(decimal),
                delegate() { return (object)Wn.wartosc; },
                delegate(object val) { Wn.wartosc = (decimal)val; },
                delegate(object val) { Wn.field_wartosc = (decimal)val; },
                delegate() { return Wn.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the Ma field
        /// </summary>
        public virtual void RegisterMa(FieldStack reflect)
        {
            reflect.Register(
                @"Ma",
                @"KaKonPFK",
                typeof(decimal),
                delegate() { return (object)Ma.wartosc; },
                delegate(object val) { Ma.wartosc = (decimal)val; },
                delegate(object val) { Ma.field_wartosc = (decimal)val; },
                delegate() { return Ma.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the FKWn field
        /// </summary>
        public virtual void RegisterFKWn(FieldStack reflect)
        {
            reflect.Register(
                @"FKWn",
                @"KaKonPFK",
                typeof(decimal),
                delegate() { return (object)FKWn.wartosc; },
                delegate(object val) { FKWn.wartosc = (decimal)val; },
                delegate(object val) { FKWn.field_wartosc = (decimal)val; },
                delegate() { return FKWn.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the FKMa field
        /// </summary>
        public virtual void RegisterFKMa(FieldStack reflect)
        {
            reflect.Register(
                @"FKMa",
                @"KaKonPFK",
                typeof(decimal),
                delegate() { return (object)FKMa.wartosc; },
                delegate(object val) { FKMa.wartosc = (decimal)val; },
                delegate(object val) { FKMa.field_wartosc = (decimal)val; },
                delegate() { return FKMa.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the LiczFK field
        /// </summary>
        public virtual void RegisterLiczFK(FieldStack reflect)
        {
            reflect.Register(
                @"LiczFK",
                @"KaKonPFK",
                typeof(int),
                delegate() { return (object)LiczFK; },
                delegate(object val) { LiczFK = (int)val; },
                delegate(object val) { field_LiczFK = (int)val; },
                delegate() { return isDirty_LiczFK; }
            );
        }

        /// <summary>
        /// Register the cross-reference for the NrDowFK field
        /// </summary>
        public virtual void RegisterNrDowFK(FieldStack reflect)
        {
            reflect.Register(
                @"NrDowFK",
                @"KaKonPFK",
                typeof(string),
                delegate() { return (string)NrDowFK.Dowod; },
                delegate(object val) { NrDowFK.Dowod = (string)val; },
                delegate(object val) { NrDowFK.field_Dowod = (string)val; },
                delegate() { return NrDowFK.isDirty_Dowod; }
            );
        }


        /// <summary>
        /// return the name of the TableKaKonPFK DataEngine object
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// return the database name of the TableKaKonPFK DataEngine object
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Return a list describing the table structure
        /// </summary>	
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> lres = new List<SqlColumn>();
            // This list must match the CREATE TABLE text in CreateTable column by column,
            // including the bigint type of Konto3.
            lres.Add(new SqlColumn(@"Rok", @"int not null", @"Rok"));
            lres.Add(new SqlColumn(@"Mies", @"int not null", @"Mies"));
            lres.Add(new SqlColumn(@"Konto1", @"int not null", @"Konto1"));
            lres.Add(new SqlColumn(@"Konto2", @"int not null", @"Konto2"));
            lres.Add(new SqlColumn(@"Konto3", @"bigint not null", @"Konto3"));
            lres.Add(new SqlColumn(@"NrZest", @"int not null", @"NrZest"));
            lres.Add(new SqlColumn(@"Wn", @"decimal(14,2) not null", @"Wn"));
            lres.Add(new SqlColumn(@"Ma", @"decimal(14,2) not null", @"Ma"));
            lres.Add(new SqlColumn(@"FKWn", @"decimal(14,2) not null", @"FKWn"));
            lres.Add(new SqlColumn(@"FKMa", @"decimal(14,2) not null", @"FKMa"));
            lres.Add(new SqlColumn(@"LiczFK", @"int not null", @"LiczFK"));
            lres.Add(new SqlColumn(@"NrDowFK", @"varchar(10) not null", @"NrDowFK"));
            return lres;
        }

        /// <summary>
        /// Test the dirty flag of all fields in the TableKaKonPFK object
        /// </summary>
        public virtual bool IsDirty()
        {
            // A single changed field marks the whole record dirty. Each later term is skipped once
            // a flag is found, so the order of the checks does not matter.
            bool anyDirty = false;
            anyDirty = anyDirty || Rok.isDirty_Rok;
            anyDirty = anyDirty || isDirty_Mies;
            anyDirty = anyDirty || Konto1.isDirty_Konto_synt_;
            anyDirty = anyDirty || Konto2.isDirty_Konto_subs_;
            anyDirty = anyDirty || Konto3.isDirty_Konto_anal_;
            anyDirty = anyDirty || isDirty_NrZest;
            anyDirty = anyDirty || Wn.isDirty_wartosc;
            anyDirty = anyDirty || Ma.isDirty_wartosc;
            anyDirty = anyDirty || FKWn.isDirty_wartosc;
            anyDirty = anyDirty || FKMa.isDirty_wartosc;
            anyDirty = anyDirty || isDirty_LiczFK;
            anyDirty = anyDirty || NrDowFK.isDirty_Dowod;
            return anyDirty;
        }

        /// <summary>
        /// Reset the dirty flags for the TableKaKonPFK object
        /// </summary>
        public virtual void ResetDirty()
        {
            // Every flag is cleared, including those held inside the nested value objects. Call
            // this after a successful save or a fresh read so the next Update sends only new
            // changes.
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            isDirty_NrZest = false;
            Wn.isDirty_wartosc = false;
            Ma.isDirty_wartosc = false;
            FKWn.isDirty_wartosc = false;
            FKMa.isDirty_wartosc = false;
            isDirty_LiczFK = false;
            NrDowFK.isDirty_Dowod = false;
        }

        /// <summary>
        /// Set source table on override
        /// </summary>
        public static void SetSource(string source)
        {
            // The override list is static, so it affects every instance in the process. Of several
            // overrides, SourceName always uses the last one added.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Reset source table on override
        /// </summary>
        public static void ResetSource()
        {
            // The overrides form a stack, and this removes the most recent one. It throws
            // ArgumentOutOfRangeException when no override is active, so every SetSource call
            // needs exactly one matching ResetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Set fields for database query
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Set order for database query
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Set where filter for database query
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// return the DataEngine object
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // A new engine is built on every call from the current fields, filter and order, so
            // setter calls made after this do not change an engine already returned.
            DataEngine lres = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return lres;
        }

        /// <summary>
        /// return the number of alternative keys
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// return an alternative key name
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Only one key exists, so any other key number falls through to the same column list
            // as key 1.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return @"Rok, Mies, Konto1, Konto2, Konto3, NrZest";
                }
                else
                {
                    return @"Rok DESC, Mies DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, NrZest DESC";
                }
            }
            if (normalOrder)
            {
                return @"Rok, Mies, Konto1, Konto2, Konto3, NrZest";
            }
            else
            {
                return @"Rok DESC, Mies DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, NrZest DESC";
            }
        }

        public virtual void CreateTable()
        {
            string database = databaseName;
            // The IF NOT EXISTS guard lets CreateTable run more than once without failing on a
            // table that already exists. The column list repeats GetStructure and must be kept in
            // line with it by hand.
            DataEngine dat = new DataEngine(database, 
                @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, NrZest int not null, Wn decimal(14,2) not null, Ma decimal(14,2) not null, FKWn decimal(14,2) not null, FKMa decimal(14,2) not null, LiczFK int not null, NrDowFK varchar(10) not null)"
            );
            // The existence test compares the unescaped source name with TABLE_NAME, while the
            // CREATE statement uses the escaped name, so both must refer to the same table for the
            // check to work.
            dat.AddKnown(@"TableName", SourceName);
            dat.Execute();
            // don't add primary key if a identity object is defined - table has a private primary key
            bool createPrimaryKey = true;
            // The primary key is skipped only when a subclass declares an instance field named
            // exactly "identity". The per-column identity fields of this class have other names
            // and do not match, so here the lookup returns null and the key is created.
            System.Reflection.FieldInfo identityField = GetType().GetField(@"identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            createPrimaryKey = identityField == null;

            // Tables in the INFRA_ROB database never get a primary key from this method, and the
            // key columns always come from key number 1 in ascending order.
            if (createPrimaryKey && database != @"INFRA_ROB" && KeyCount() > 0)
            {
                // The constraint name is built from the raw source name, so an overridden source
                // gets its own PK_ name, for example PK_kakonpfk for the default table.
                dat.SetSQL(
                    @"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + @" add constraint PK_" + SourceName + @" primary key clustered (" + GetKey(1, true) + @")"
                );
                dat.Execute();
            }
        }

        /// <summary>
        /// Test whether object identity is undefined
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Despite its name, this returns true when the identity is NOT fully set: any key part
            // still null means the object is not yet linked to a stored row. Write relies on this
            // inverted meaning to choose Insert over Update.
            return !identityRok.HasValue || !identityMies.HasValue || !identityKonto1.HasValue || !identityKonto2.HasValue || !identityKonto3.HasValue || !identityNrZest.HasValue;
        }

        /// <summary>
        /// Save the linked record for the current table values
        /// </summary>
        public virtual void Write()
        {
            // A true result here means no complete identity exists, so a fresh object, or one
            // after ResetIdentity, is inserted, while an object filled by ReadIdentity or an
            // earlier Insert is updated by its key.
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
        /// Insert the object as a new row in the table
        /// </summary>
        public virtual void Insert()
        {
            // The table has no identity column, so the SCOPE_IDENTITY() result is not read here.
            // The row's identity is the six key columns set afterwards by UpdateIdentity.
            DataEngine dat = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Rok, Mies, Konto1, Konto2, Konto3, NrZest, Wn, Ma, FKWn, FKMa, LiczFK, NrDowFK) VALUES (@Rok, @Mies, @Konto1, @Konto2, @Konto3, @NrZest, @Wn, @Ma, @FKWn, @FKMa, @LiczFK, @NrDowFK); SELECT SCOPE_IDENTITY();");
            dat.AddKnown(@"Rok", Rok.Rok);
            dat.AddKnown(@"Mies", Mies);
            dat.AddKnown(@"Konto1", Konto1.Konto_synt_);
            dat.AddKnown(@"Konto2", Konto2.Konto_subs_);
            // Konto3 is a bigint column, so the value is sent as long to match PrepareKonto3 and
            // GetStructure.
            dat.AddKnown(@"Konto3", (long)Konto3.Konto_anal_);
            dat.AddKnown(@"NrZest", NrZest);
            dat.AddKnown(@"Wn", Wn.wartosc);
            dat.AddKnown(@"Ma", Ma.wartosc);
            dat.AddKnown(@"FKWn", FKWn.wartosc);
            dat.AddKnown(@"FKMa", FKMa.wartosc);
            dat.AddKnown(@"LiczFK", LiczFK);
            // NrDowFK is declared varchar(10) not null, so the value passes through
            // StringToDbString before being bound, the same as in Update.
            dat.AddKnown(@"NrDowFK", Storage.StringToDbString(NrDowFK.Dowod));
            dat.InitSource();
            // The identity is taken from the current key fields only after the insert runs, so
            // later Update and Delete calls target the row just written. The dirty flags are not
            // cleared here, so a following Update resends every field that was already dirty
            // before the insert.
            UpdateIdentity();
        }

        /// <summary>
        /// Update the underlying linked record of the current table values
        /// </summary>
        public virtual void Update()
        {
            DataEngine dat = new DataEngine(databaseName);
            // Without a complete six-part key there is no row to address, so the update is skipped
            // quietly rather than raising an error.
            if (!identityRok.HasValue || !identityMies.HasValue || !identityKonto1.HasValue || !identityKonto2.HasValue || !identityKonto3.HasValue || !identityNrZest.HasValue)
            {
                return;
            }
            System.Text.StringBuilder updatefields = new System.Text.StringBuilder();
            if (Rok.isDirty_Rok)
            {
                object fieldval = Rok.Rok;
                dat.AddKnown(@"Rok", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Rok=@Rok");
                // The cached row view is kept in step with each column sent to the database, so
                // grids or lists bound to that view show the new value without a reread.
                if (dataRowView != null)
                {
                    dataRowView[@"Rok"] = fieldval;
                }
            }
            if (isDirty_Mies)
            {
                object fieldval = Mies;
                dat.AddKnown(@"Mies", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Mies=@Mies");
                if (dataRowView != null)
                {
                    dataRowView[@"Mies"] = fieldval;
                }
            }
            if (Konto1.isDirty_Konto_synt_)
            {
                object fieldval = Konto1.Konto_synt_;
                dat.AddKnown(@"Konto1", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Konto1=@Konto1");
                if (dataRowView != null)
                {
                    dataRowView[@"Konto1"] = fieldval;
                }
            }
            if (Konto2.isDirty_Konto_subs_)
            {
                object fieldval = Konto2.Konto_subs_;
                dat.AddKnown(@"Konto2", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Konto2=@Konto2");
                if (dataRowView != null)
                {
                    dataRowView[@"Konto2"] = fieldval;
                }
            }
            if (Konto3.isDirty_Konto_anal_)
            {
                object fieldval = (long)Konto3.Konto_anal_;
                dat.AddKnown(@"Konto3", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Konto3=@Konto3");
                if (dataRowView != null)
                {
                    dataRowView[@"Konto3"] = fieldval;
                }
            }
            if (isDirty_NrZest)
            {
                object fieldval = NrZest;
                dat.AddKnown(@"NrZest", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"NrZest=@NrZest");
                if (dataRowView != null)
                {
                    dataRowView[@"NrZest"] = fieldval;
                }
            }
            if (Wn.isDirty_wartosc)
            {
                object fieldval = Wn.wartosc;
                dat.AddKnown(@"Wn", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Wn=@Wn");
                if (dataRowView != null)
                {
                    dataRowView[@"Wn"] = fieldval;
                }
            }
            if (Ma.isDirty_wartosc)
            {
                object fieldval = Ma.wartosc;
                dat.AddKnown(@"Ma", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"Ma=@Ma");
                if (dataRowView != null)
                {
                    dataRowView[@"Ma"] = fieldval;
                }
            }
            if (FKWn.isDirty_wartosc)
            {
                object fieldval = FKWn.wartosc;
                dat.AddKnown(@"FKWn", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"FKWn=@FKWn");
                if (dataRowView != null)
                {
                    dataRowView[@"FKWn"] = fieldval;
                }
            }
            if (FKMa.isDirty_wartosc)
            {
                object fieldval = FKMa.wartosc;
                dat.AddKnown(@"FKMa", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"FKMa=@FKMa");
                if (dataRowView != null)
                {
                    dataRowView[@"FKMa"] = fieldval;
                }
            }
            if (isDirty_LiczFK)
            {
                object fieldval = LiczFK;
                dat.AddKnown(@"LiczFK", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"LiczFK=@LiczFK");
                if (dataRowView != null)
                {
                    dataRowView[@"LiczFK"] = fieldval;
                }
            }
            if (NrDowFK.isDirty_Dowod)
            {
                object fieldval = Storage.StringToDbString(NrDowFK.Dowod);
                dat.AddKnown(@"NrDowFK", fieldval);
                if (updatefields.Length > 0)
                {
                    updatefields.Append(@", ");
                }
                updatefields.Append(@"NrDowFK=@NrDowFK");
                if (dataRowView != null)
                {
                    dataRowView[@"NrDowFK"] = fieldval;
                }
            }

            // When no field is dirty nothing is sent to the database, and the key parameters are
            // only added when a statement will run.
            if (updatefields.Length > 0)
            {
                // The WHERE clause uses the identity captured when the row was read or inserted,
                // not the current field values, so a changed key column (for example Mies moved
                // from 3 to 4) still finds the old row and rewrites its key in place.
                dat.AddKnown(@"KeyRok", identityRok.Value);
                dat.AddKnown(@"KeyMies", identityMies.Value);
                dat.AddKnown(@"KeyKonto1", identityKonto1.Value);
                dat.AddKnown(@"KeyKonto2", identityKonto2.Value);
                // Konto3 is stored as bigint while the key fields are int?, so the value is
                // widened to long to match the column type in the parameter.
                dat.AddKnown(@"KeyKonto3", (long)identityKonto3.Value);
                dat.AddKnown(@"KeyNrZest", identityNrZest.Value);
                // The identity is not refreshed after this update, so after changing a key field a
                // second Update or a Delete still matches on the old key values and finds no row.
                dat.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + updatefields + @" WHERE Rok=@KeyRok AND Mies=@KeyMies AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3 AND NrZest=@KeyNrZest");
                dat.Execute();
            }
        }

        /// <summary>
        /// Delete the underlying linked record
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dat = new DataEngine(databaseName);
            // Each key part is read with .Value, so calling Delete before ReadIdentity or Insert,
            // or after ResetIdentity, throws InvalidOperationException for the first null part
            // instead of deleting anything.
            dat.AddKnown(@"KeyRok", identityRok.Value);
            dat.AddKnown(@"KeyMies", identityMies.Value);
            dat.AddKnown(@"KeyKonto1", identityKonto1.Value);
            dat.AddKnown(@"KeyKonto2", identityKonto2.Value);
            dat.AddKnown(@"KeyKonto3", (long)identityKonto3.Value);
            dat.AddKnown(@"KeyNrZest", identityNrZest.Value);
            dat.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE Rok=@KeyRok AND Mies=@KeyMies AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3 AND NrZest=@KeyNrZest");
            dat.Execute();
        }

    }

}
