/*
 * Maps rows of one SQL table in the INFRA_ROB database (by default e_rob63) to an object with
 * seven data columns plus the identity column id_num. Rows come in through ReadIdentity and the
 * Read* methods from a DataRowView, and every value change made through a property sets that
 * column's dirty flag. Write chooses Insert while identity is 0 and Update otherwise; Update sends
 * only dirty columns and copies them back into the remembered DataRowView. The Register* methods
 * expose each column to a FieldStack, and the static SetSource/ResetSource pair redirects the
 * table name used in SQL for every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;


namespace LannoDex
{

    /// <summary>
    /// Row object for one table; the Prepare* converters turn loose values into the forms used for
    /// the columns, and IsDirty/ResetDirty track pending changes.
    /// </summary>
    public class TableROB_Dekretacja : ISqlTable
    {
        static string databaseName = "INFRA_ROB";
        static string origSourceName = "e_rob63";
        /// <summary>
        /// Stack of redirected table names shared by all instances; SetSource pushes and
        /// ResetSource pops, so calls must be paired and nested.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        string SourceName
        {
            get
            {
                // A redirection added through SetSource overrides origSourceName. With several
                // pushed, the last index is read, so the latest one still present is used. The list is
                // static, so redirection applies to every instance.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        /// <summary>
        /// Every SQL statement below splices this into its text by concatenation, so the name goes
        /// through DataEngine.MakeSafeName first.
        /// </summary>
        string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Format passed to Language.ZeroStr on every WNMA assignment, including the field's
        /// initial value.
        /// </summary>
        const string format_WNMA = "X";
        virtual public string FormatWNMA
        {
            get { return format_WNMA; }
        }

        // 0 - varchar(1) not null - data type: string
        public string field_WNMA = Language.ZeroStr("", format_WNMA);
        virtual public string WNMA
        {
            get { return field_WNMA; }
            set
            {
                // The comparison uses the ZeroStr result, not the raw value, so assigning a value
                // that yields the current stored string sets no flag and raises no event.
                if (field_WNMA != Language.ZeroStr(value, format_WNMA))
                {
                    field_WNMA = Language.ZeroStr(value, format_WNMA);
                    isDirty_WNMA = true;
                    // The flag is set before the event fires, so a handler already sees IsDirty()
                    // as true; the event is raised with null EventArgs.
                    if (eventUpdate_WNMA != null) eventUpdate_WNMA(this, null);
                }
            }
        }
        /// <summary>
        /// Holder objects for the remaining columns; their values and dirty flags (for example
        /// _1.isDirty_Konto_synt_) are what IsDirty, ResetDirty, Insert and Update read.
        /// </summary>
        private DataKonto_synt_ data__1 = new DataKonto_synt_();
        virtual public DataKonto_synt_ _1 { get { return data__1; } }
        private DataKonto_subs_ data__2 = new DataKonto_subs_();
        virtual public DataKonto_subs_ _2 { get { return data__2; } }
        private DataKonto_anal_ data__3 = new DataKonto_anal_();
        virtual public DataKonto_anal_ _3 { get { return data__3; } }
        private Datawartosc data_Kwota = new Datawartosc();
        virtual public Datawartosc Kwota { get { return data_Kwota; } }
        private DataNr_kolejny data_Nr_kol_W = new DataNr_kolejny();
        virtual public DataNr_kolejny Nr_kol_W { get { return data_Nr_kol_W; } }
        private DataNr_kolejny data_Nr_kol_M = new DataNr_kolejny();
        virtual public DataNr_kolejny Nr_kol_M { get { return data_Nr_kol_M; } }

        /// <summary>
        /// Stays 0 until ReadIdentity or Insert sets it; HasIdentity returns true while it is 0,
        /// which makes Write insert.
        /// </summary>
        private int    identity;

        // Update events
        public bool isDirty_WNMA;
        public event EventHandler eventUpdate_WNMA;

        /// <summary>
        /// Afterwards the next Write inserts a new row, and Update no longer copies changes into
        /// the old row view.
        /// </summary>
        virtual public void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        private DataRowView dataRowView;
        /// <summary>
        /// Column 0 of the view must hold the id as a boxed int, otherwise the cast throws; the
        /// view is kept so Update can copy changed values back into it.
        /// </summary>
        virtual public void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }
        /// <summary>
        /// Goes through the WNMA property, so loading a different value sets isDirty_WNMA and
        /// raises the event; unless ResetDirty is called afterwards, the next Update resends it.
        /// </summary>
        virtual public void ReadWNMA    (DataRowView dataRowView)
        {
            WNMA = Storage.DbStringToString(dataRowView["WNMA"]);
        }
        virtual public void Read_1    (DataRowView dataRowView)
        {
            _1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["_1"]);
        }
        virtual public void Read_2    (DataRowView dataRowView)
        {
            _2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["_2"]);
        }
        virtual public void Read_3    (DataRowView dataRowView)
        {
            _3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["_3"]);
        }
        virtual public void ReadKwota    (DataRowView dataRowView)
        {
            Kwota.wartosc = Storage.DbNumberToDecimal(dataRowView["Kwota"]);
        }
        virtual public void ReadNr_kol_W    (DataRowView dataRowView)
        {
            Nr_kol_W.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrkolW"]);
        }
        virtual public void ReadNr_kol_M    (DataRowView dataRowView)
        {
            Nr_kol_M.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrkolM"]);
        }



        // CONVERTERS

        virtual public object PrepareWNMA(string val)
        {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWNMA(object val)
        {
            if (val == null) return null;
            return PrepareWNMA((string)val);
        }
        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero: 12.9 gives 12 and -12.9 gives
        /// -12; a value outside the int range throws OverflowException.
        /// </summary>
        virtual public object Prepare_1(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// A null input stays null; anything else goes through Storage.NumberToDecimal and then the
        /// decimal overload above.
        /// </summary>
        virtual public object Prepare_1(object val)
        {
            if (val == null) return null;
            return Prepare_1(Storage.NumberToDecimal(val));
        }
        virtual public object Prepare_2(decimal val)
        {
            return (int)val;
        }

        virtual public object Prepare_2(object val)
        {
            if (val == null) return null;
            return Prepare_2(Storage.NumberToDecimal(val));
        }
        virtual public object Prepare_3(decimal val)
        {
            return (int)val;
        }

        virtual public object Prepare_3(object val)
        {
            if (val == null) return null;
            return Prepare_3(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Amounts stay decimal; the column is decimal(14,2), so any rounding beyond two places is
        /// left to the database.
        /// </summary>
        virtual public object PrepareKwota(decimal val)
        {
            return val;
        }

        virtual public object PrepareKwota(object val)
        {
            if (val == null) return null;
            return PrepareKwota(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareNr_kol_W(decimal val)
        {
            return (int)val;
        }

        virtual public object PrepareNr_kol_W(object val)
        {
            if (val == null) return null;
            return PrepareNr_kol_W(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareNr_kol_M(decimal val)
        {
            return (int)val;
        }

        virtual public object PrepareNr_kol_M(object val)
        {
            if (val == null) return null;
            return PrepareNr_kol_M(Storage.NumberToDecimal(val));
        }

        // REGISTERS

        virtual public void RegisterWNMA(FieldStack reflect)
        {
            reflect.Register(
                "WN?MA",
                "ROB Dekretacja",
                typeof(System.String),
                delegate()
                {
                    return WNMA;
                },
                delegate(object val)
                {
                    // A value that is not a string makes this cast throw InvalidCastException.
                    WNMA = (string)val;
                },
                delegate(object val)
                {
                    field_WNMA = (string)val;
                },
                delegate()
                {
                    return isDirty_WNMA;
                });
        }
        /// <summary>
        /// Same four-delegate pattern; the raw setter writes _1.field_Konto_synt_ directly, so the
        /// dirty flag is untouched, and a boxed value that is not exactly an int fails the cast.
        /// </summary>
        virtual public void Register_1(FieldStack reflect)
        {
            reflect.Register(
                "1",
                "ROB Dekretacja",
                typeof(System.Int32),
                delegate()
                {
                    return _1.Konto_synt_;
                },
                delegate(object val)
                {
                    _1.Konto_synt_ = (int)val;
                },
                delegate(object val)
                {
                    _1.field_Konto_synt_ = (int)val;
                },
                delegate()
                {
                    return _1.isDirty_Konto_synt_;
                });
        }
        virtual public void Register_2(FieldStack reflect)
        {
            reflect.Register(
                "2",
                "ROB Dekretacja",
                typeof(System.Int32),
                delegate()
                {
                    return _2.Konto_subs_;
                },
                delegate(object val)
                {
                    _2.Konto_subs_ = (int)val;
                },
                delegate(object val)
                {
                    _2.field_Konto_subs_ = (int)val;
                },
                delegate()
                {
                    return _2.isDirty_Konto_subs_;
                });
        }
        virtual public void Register_3(FieldStack reflect)
        {
            reflect.Register(
                "3",
                "ROB Dekretacja",
                typeof(System.Int32),
                delegate()
                {
                    return _3.Konto_anal_;
                },
                delegate(object val)
                {
                    _3.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    _3.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return _3.isDirty_Konto_anal_;
                });
        }
        /// <summary>
        /// Same pattern for the amount; the setters unbox, so the value must be a boxed decimal,
        /// not a double or int.
        /// </summary>
        virtual public void RegisterKwota(FieldStack reflect)
        {
            reflect.Register(
                "Kwota",
                "ROB Dekretacja",
                typeof(System.Decimal),
                delegate()
                {
                    return Kwota.wartosc;
                },
                delegate(object val)
                {
                    Kwota.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Kwota.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Kwota.isDirty_wartosc;
                });
        }
        /// <summary>
        /// Nr kol W and Nr kol M share the DataNr_kolejny type but are separate instances with
        /// separate dirty flags.
        /// </summary>
        virtual public void RegisterNr_kol_W(FieldStack reflect)
        {
            reflect.Register(
                "Nr kol W",
                "ROB Dekretacja",
                typeof(System.Int32),
                delegate()
                {
                    return Nr_kol_W.Nr_kolejny;
                },
                delegate(object val)
                {
                    Nr_kol_W.Nr_kolejny = (int)val;
                },
                delegate(object val)
                {
                    Nr_kol_W.field_Nr_kolejny = (int)val;
                },
                delegate()
                {
                    return Nr_kol_W.isDirty_Nr_kolejny;
                });
        }
        virtual public void RegisterNr_kol_M(FieldStack reflect)
        {
            reflect.Register(
                "Nr kol M",
                "ROB Dekretacja",
                typeof(System.Int32),
                delegate()
                {
                    return Nr_kol_M.Nr_kolejny;
                },
                delegate(object val)
                {
                    Nr_kol_M.Nr_kolejny = (int)val;
                },
                delegate(object val)
                {
                    Nr_kol_M.field_Nr_kolejny = (int)val;
                },
                delegate()
                {
                    return Nr_kol_M.isDirty_Nr_kolejny;
                });
        }

        // ISQLTable

        virtual public string GetName()
        {
            return origSourceName;
        }
        virtual public string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// The third argument matches the labels given to FieldStack in the Register* methods;
        /// id_num has none and is listed as plain "int not null", while CreateTable makes it
        /// IDENTITY(1,1).
        /// </summary>
        virtual public List<SqlColumn> GetStructure()
        {
            List<SqlColumn> clist = new List<SqlColumn>();
            clist.Add(new SqlColumn("id_num", "int not null"));
            clist.Add(new SqlColumn("WNMA", "varchar(1) not null", "WN?MA"));
            clist.Add(new SqlColumn("_1", "int not null", "1"));
            clist.Add(new SqlColumn("_2", "int not null", "2"));
            clist.Add(new SqlColumn("_3", "int not null", "3"));
            clist.Add(new SqlColumn("Kwota", "decimal(14,2) not null", "Kwota"));
            clist.Add(new SqlColumn("NrkolW", "int not null", "Nr kol W"));
            clist.Add(new SqlColumn("NrkolM", "int not null", "Nr kol M"));
            return clist;
        }

        /// <summary>
        /// Ors all seven flags, so a single changed column is enough to return true.
        /// </summary>
        virtual public bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= isDirty_WNMA;
            isDirty |= _1.isDirty_Konto_synt_;
            isDirty |= _2.isDirty_Konto_subs_;
            isDirty |= _3.isDirty_Konto_anal_;
            isDirty |= Kwota.isDirty_wartosc;
            isDirty |= Nr_kol_W.isDirty_Nr_kolejny;
            isDirty |= Nr_kol_M.isDirty_Nr_kolejny;
            return isDirty;
        }
        virtual public void ResetDirty()
        {
            isDirty_WNMA = false;
            _1.isDirty_Konto_synt_ = false;
            _2.isDirty_Konto_subs_ = false;
            _3.isDirty_Konto_anal_ = false;
            Kwota.isDirty_wartosc = false;
            Nr_kol_W.isDirty_Nr_kolejny = false;
            Nr_kol_M.isDirty_Nr_kolejny = false;
        }
        /// <summary>
        /// Takes effect for every instance at once, since SourceName reads the shared list at each
        /// use.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recent redirection; calling it with no redirection pushed throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        private string fields;
        virtual public void SetFields(string fields)
        {
            this.fields = fields;
        }
        private string order;
        virtual public void SetOrder(string order)
        {
            this.order = order;
        }
        private string whereFilter;
        virtual public void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// A new DataEngine is built on every call from the current fields, filter and order; any
        /// of them still unset is passed as null. The table name is resolved now, so a later
        /// SetSource does not affect this engine.
        /// </summary>
        virtual public DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        virtual public int KeyCount()
        {
            return 3;
        }

        /// <summary>
        /// Keys 1 to 3 all start with WNMA; key 1 adds the three account columns, key 2 NrkolW and
        /// key 3 NrkolM.
        /// </summary>
        virtual public string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                // With normalOrder false every column gets DESC, which reverses the whole
                // ordering.
                if (normalOrder)
                {
                    return "WNMA, _1, _2, _3";
                }
                else
                {
                    return "WNMA DESC, _1 DESC, _2 DESC, _3 DESC";
                }
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "WNMA, NrkolW";
                }
                else
                {
                    return "WNMA DESC, NrkolW DESC";
                }
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "WNMA, NrkolM";
                }
                else
                {
                    return "WNMA DESC, NrkolM DESC";
                }
            }


            // Any other keyNumber, such as 0 or 4, falls back to key 1's ordering.
            if (normalOrder)
            {
                return "WNMA, _1, _2, _3";
            }
            else
            {
                return "WNMA DESC, _1 DESC, _2 DESC, _3 DESC";
            }
        }

        virtual public void CreateTable()
        {
            string dbName = databaseName;
            DataEngine dataEngine;
            // Quotes in the raw name are doubled for the string literal, so a name a'b is looked
            // up as 'a''b'; the existence check matches TABLE_NAME only, not the schema.
            // IDENTITY(1,1) numbers rows from 1, so a stored row never has the identity 0 that
            // marks an unsaved one.
            dataEngine = new DataEngine(dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), WNMA varchar(1) not null, _1 int not null, _2 int not null, _3 int not null, Kwota decimal(14,2) not null, NrkolW int not null, NrkolM int not null)");
dataEngine.Execute();
        }

        virtual public bool HasIdentity()
        {
            return (identity == 0);
        }
        /// <summary>
        /// Insert for a new row, Update for a loaded or already inserted one; dirty flags are not
        /// cleared here, so callers use ResetDirty.
        /// </summary>
        virtual public void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        virtual public void Insert()
        {
            // Sends all seven columns regardless of dirty flags, with parameters bound by AddKnown
            // rather than spliced into the text.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (WNMA, _1, _2, _3, Kwota, NrkolW, NrkolM) VALUES (@WNMA, @_1, @_2, @_3, @Kwota, @NrkolW, @NrkolM); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("WNMA", Storage.StringToDbString(WNMA));
            dataEngine.AddKnown("_1", _1.Konto_synt_);
            dataEngine.AddKnown("_2", _2.Konto_subs_);
            dataEngine.AddKnown("_3", _3.Konto_anal_);
            dataEngine.AddKnown("Kwota", Kwota.wartosc);
            dataEngine.AddKnown("NrkolW", Nr_kol_W.Nr_kolejny);
            dataEngine.AddKnown("NrkolM", Nr_kol_M.Nr_kolejny);
            dataEngine.InitSource();
// SCOPE_IDENTITY() in the same batch returns the new id_num, and storing it means the next Write
// updates instead of inserting again.
identity = dataEngine.ReadIdentity();
        }
        virtual public void Update()
        {
            // Builds the SET list only from dirty columns, putting a comma before each entry after
            // the first: with WNMA and Kwota dirty the statement becomes "UPDATE ... SET
            // WNMA=@WNMA, Kwota=@Kwota WHERE id_num=@KeyIdentity".
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder fields = new StringBuilder();
            if (isDirty_WNMA)
            {
                object val = Storage.StringToDbString(WNMA);
                dataEngine.AddKnown("WNMA", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("WNMA=@WNMA");
                // Keeps the bound row view in step with what is written, so a grid showing it
                // needs no reload.
                if (dataRowView != null) dataRowView["WNMA"] = val;
            }
            if (_1.isDirty_Konto_synt_)
            {
                object val = _1.Konto_synt_;
                dataEngine.AddKnown("_1", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("_1=@_1");
                if (dataRowView != null) dataRowView["_1"] = val;
            }
            if (_2.isDirty_Konto_subs_)
            {
                object val = _2.Konto_subs_;
                dataEngine.AddKnown("_2", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("_2=@_2");
                if (dataRowView != null) dataRowView["_2"] = val;
            }
            if (_3.isDirty_Konto_anal_)
            {
                object val = _3.Konto_anal_;
                dataEngine.AddKnown("_3", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("_3=@_3");
                if (dataRowView != null) dataRowView["_3"] = val;
            }
            if (Kwota.isDirty_wartosc)
            {
                object val = Kwota.wartosc;
                dataEngine.AddKnown("Kwota", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("Kwota=@Kwota");
                if (dataRowView != null) dataRowView["Kwota"] = val;
            }
            if (Nr_kol_W.isDirty_Nr_kolejny)
            {
                object val = Nr_kol_W.Nr_kolejny;
                dataEngine.AddKnown("NrkolW", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("NrkolW=@NrkolW");
                if (dataRowView != null) dataRowView["NrkolW"] = val;
            }
            if (Nr_kol_M.isDirty_Nr_kolejny)
            {
                object val = Nr_kol_M.Nr_kolejny;
                dataEngine.AddKnown("NrkolM", val);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("NrkolM=@NrkolM");
                if (dataRowView != null) dataRowView["NrkolM"] = val;
            }
            // With no dirty column nothing is sent to the database, and the engine is never
            // executed.
            if (fields.Length > 0)
            {
                dataEngine.Add("KeyIdentity", identity);
                // The row is found by id_num alone; the dirty flags stay set after execution.
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
                dataEngine.Execute();
            }
        }
        
        /// <summary>
        /// Removes the row with the stored id_num; identity and the row view are left unchanged, so
        /// a later Write would still take the Update path.
        /// </summary>
        virtual public void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            dataEngine.Add("KeyIdentity", identity);
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }

}
