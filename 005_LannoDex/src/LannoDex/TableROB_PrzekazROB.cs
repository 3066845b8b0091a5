/*
 * Maps one row of the e_rob47 table in the INFRA_ROB database to an object, and reads, inserts,
 * updates, deletes and creates that table through DataEngine. Six columns sit in separate value
 * objects (SyZak, SyStan, SyMOd, DzReal, SyDok, NrDok), and two sit in this class (Nr_Kolejny,
 * Ma_Partnera_WW); every one has its own dirty flag. A row is loaded with ReadIdentity plus the
 * Read* methods and saved with Write, which inserts when identity is 0 and otherwise updates only
 * the dirty columns. ResetDirty must run after a save, because neither Insert nor Update clears
 * the flags. The table name can be overridden for all instances at once through the static
 * SetSource/ResetSource stack.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;

namespace LannoDex
{
    /// <summary>
    /// Each Read* method pulls one named column out of a DataRowView, each Prepare* converts one
    /// value to its database form, and each Register* exposes one column to a FieldStack by name.
    /// </summary>
    public class TableROB_PrzekazROB : ISqlTable
    {

        /// <summary>
        /// These are static, so every instance shares them; GetDatabase and GetName return these
        /// base values even while a SetSource override is active.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob47";
        /// <summary>
        /// Works as a stack of table-name overrides shared by all instances and threads, so a
        /// SetSource in one place changes the table every instance uses until the matching
        /// ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// These three strings are kept only to be handed to DataEngine in GetSource; each stays
        /// null until its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Holds the row view passed to ReadIdentity, so that Update can copy written values back
        /// into it; it is null for a new object or after ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Holds the id_num of the loaded or inserted row; 0 means "not yet in the table", and both
        /// Write and Update/Delete decide on this value.
        /// </summary>
        private int identity;

        /// <summary>
        /// These public fields can be written directly, as the raw-set delegates in the Register
        /// methods do, which skips the dirty flag and the update event.
        /// </summary>
        public int field_Nr_Kolejny;
        public bool isDirty_Nr_Kolejny;
        private string format_Nr_Kolejny = "###";
        public bool field_Ma_Partnera_WW;
        public bool isDirty_Ma_Partnera_WW;
        private string format_Ma_Partnera_WW = "X";

        private string SourceName
        {
            get
            {
                // SetSource pushes onto the end of the list, and this getter always reads the last
                // element. With nested overrides each ResetSource brings back the one pushed before
                // it.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }


        /// <summary>
        /// Every SQL statement in this class builds its table name from this wrapped form, while
        /// CreateTable passes the unwrapped SourceName as a parameter value for its
        /// INFORMATION_SCHEMA lookup.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Each value object is created once per instance, and its property always returns that
        /// same object; SyStan and SyMOd share a type but are separate instances with separate
        /// dirty flags.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }

        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyStan
        {
            get
            {
                return data_SyStan;
            }
        }

        private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyMOd
        {
            get
            {
                return data_SyMOd;
            }
        }

        private DataData data_DzReal = new DataData();
        public virtual DataData DzReal
        {
            get
            {
                return data_DzReal;
            }
        }

        private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z SyDok
        {
            get
            {
                return data_SyDok;
            }
        }

        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        public virtual DataNR_dokumentu NrDok
        {
            get
            {
                return data_NrDok;
            }
        }

        public virtual string FormatNr_Kolejny
        {
            get
            {
                return format_Nr_Kolejny;
            }
        }

        public virtual int Nr_Kolejny
        {
            get
            {
                return field_Nr_Kolejny;
            }
            set
            {
                // Setting the value it already holds does nothing: the dirty flag is not set and
                // no event fires. A real change sets the flag, which only ResetDirty clears, and
                // raises the event with null EventArgs.
                if (field_Nr_Kolejny != value)
                {
                    field_Nr_Kolejny = value;
                    isDirty_Nr_Kolejny = true;
                    if (eventUpdate_Nr_Kolejny != null)
                        eventUpdate_Nr_Kolejny(this, null);
                }
            }
        }

        /// <summary>
        /// Text round-trip through Language using the "###" format; the setter goes through
        /// Nr_Kolejny, so a parsed value that differs marks the field dirty.
        /// </summary>
        public virtual string Nr_Kolejny_String
        {
            get
            {
                return Language.Str(Nr_Kolejny, format_Nr_Kolejny);
            }
            set
            {
                Nr_Kolejny = Language.ValInt(value, format_Nr_Kolejny);
            }
        }
        public virtual string FormatMa_Partnera_WW
        {
            get
            {
                return format_Ma_Partnera_WW;
            }
        }

        public virtual bool Ma_Partnera_WW
        {
            get
            {
                return field_Ma_Partnera_WW;
            }
            set
            {
                // Same change-only rule as Nr_Kolejny: only a real change sets
                // isDirty_Ma_Partnera_WW and raises eventUpdate_Ma_Partnera_WW.
                if (field_Ma_Partnera_WW != value)
                {
                    field_Ma_Partnera_WW = value;
                    isDirty_Ma_Partnera_WW = true;
                    if (eventUpdate_Ma_Partnera_WW != null)
                        eventUpdate_Ma_Partnera_WW(this, null);
                }
            }
        }

        /// <summary>
        /// Text round-trip through Language with the "X" format; like the other string property it
        /// writes through the checked setter and not the raw field.
        /// </summary>
        public virtual string Ma_Partnera_WW_String
        {
            get
            {
                return Language.Str(Ma_Partnera_WW, format_Ma_Partnera_WW);
            }
            set
            {
                Ma_Partnera_WW = Language.ValBool(value, format_Ma_Partnera_WW);
            }
        }


        /// <summary>
        /// Both events fire only from the property setters, so raw field writes, including those
        /// made by the Register raw-set delegates, raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_Nr_Kolejny, eventUpdate_Ma_Partnera_WW;




        /// <summary>
        /// Returns the object to the "new row" state, so that the next Write runs Insert; the
        /// column values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Expects the first column of the row view to hold the id as a boxed int (id_num in
        /// GetStructure); any other boxed type fails the unboxing cast. The view is kept for Update
        /// to write back into.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// These six Read methods set values inside the value objects; what that does to those
        /// objects' dirty flags depends on their own setters.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        public virtual void ReadSyMOd(DataRowView dataRowView)
        {
            SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal.Data = Storage.DbDateToDate(dataRowView["DzReal"]);
        }
        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        /// <summary>
        /// Goes through the Nr_Kolejny property, so loading a value that differs from the current
        /// one sets isDirty_Nr_Kolejny and raises the event; call ResetDirty after loading a row.
        /// </summary>
        public virtual void ReadNr_Kolejny(DataRowView dataRowView)
        {
            Nr_Kolejny = Storage.DbIntegerToInt(dataRowView["NrKolejny"]);
        }
        /// <summary>
        /// Also goes through the property setter, with the same dirty and event effect on a changed
        /// value.
        /// </summary>
        public virtual void ReadMa_Partnera_WW(DataRowView dataRowView)
        {
            Ma_Partnera_WW = Storage.DbBoolToBoolean(dataRowView["MaPartneraWW"]);
        }

        /// <summary>
        /// An explicit decimal-to-int cast truncates toward zero (3.9 gives 3, -3.9 gives -3) and
        /// throws OverflowException outside the int range; the other int Prepare methods behave the
        /// same way.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// A null input passes through as null; otherwise the value is first run through
        /// Storage.NumberToDecimal, then cast to decimal and then to int by the overload above.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null) return null;
            return this.PrepareSyZak((decimal)Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyStan(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyStan(object val)
        {
            if (val == null) return null;
            return this.PrepareSyStan((decimal)Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyMOd(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyMOd(object val)
        {
            if (val == null) return null;
            return this.PrepareSyMOd((decimal)Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDzReal(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// The object overload unboxes straight to DateTime, so any non-DateTime argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareDzReal(object val)
        {
            if (val == null) return null;
            return this.PrepareDzReal((DateTime)val);
        }
        public virtual object PrepareSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Casts to string, so a non-string argument throws InvalidCastException; null returns null
        /// before Storage.StringToDbString is reached.
        /// </summary>
        public virtual object PrepareSyDok(object val)
        {
            if (val == null) return null;
            return this.PrepareSyDok((string)val);
        }
        public virtual object PrepareNrDok(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrDok(object val)
        {
            if (val == null) return null;
            return this.PrepareNrDok((decimal)Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNr_Kolejny(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNr_Kolejny(object val)
        {
            if (val == null) return null;
            return this.PrepareNr_Kolejny((decimal)Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMa_Partnera_WW(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxes to bool, so it accepts only a boxed bool; null returns null.
        /// </summary>
        public virtual object PrepareMa_Partnera_WW(object val)
        {
            if (val == null) return null;
            return this.PrepareMa_Partnera_WW((bool)val);
        }


        /// <summary>
        /// Registers the column under the label "SyZak" in group "ROB PrzekazROB" with four
        /// delegates: a getter, a setter through the property, a raw setter on the public field,
        /// and a dirty-flag reader.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register(
                "SyZak",
                "ROB PrzekazROB",
                typeof(int),
                delegate()
                {
                    return SyZak.SY_zakladu_Z;
                },
                delegate(object val)
                {
                    // Every set delegate unboxes with (int), so a boxed long or decimal throws
                    // InvalidCastException even when its value fits.
                    SyZak.SY_zakladu_Z = (int)val;
                },
                delegate(object val)
                {
                    // Writing the public field directly leaves the dirty flag and any property
                    // side effects untouched, unlike the delegate before it.
                    SyZak.field_SY_zakladu_Z = (int)val;
                },
                delegate()
                {
                    return SyZak.isDirty_SY_zakladu_Z;
                }
            );
        }
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register(
                "SyStan",
                "ROB PrzekazROB",
                typeof(int),
                delegate()
                {
                    return SyStan.Konto_anal_;
                },
                delegate(object val)
                {
                    SyStan.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    SyStan.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return SyStan.isDirty_Konto_anal_;
                }
            );
        }
        public virtual void RegisterSyMOd(FieldStack reflect)
        {
            reflect.Register(
                "SyMOd",
                "ROB PrzekazROB",
                typeof(int),
                delegate()
                {
                    return SyMOd.Konto_anal_;
                },
                delegate(object val)
                {
                    SyMOd.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    SyMOd.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return SyMOd.isDirty_Konto_anal_;
                }
            );
        }
        /// <summary>
        /// Same four-delegate pattern as the others, typed DateTime, with DzReal.Data as the value
        /// and DzReal.isDirty_Data as the flag.
        /// </summary>
        public virtual void RegisterDzReal(FieldStack reflect)
        {
            reflect.Register(
                "DzReal",
                "ROB PrzekazROB",
                typeof(DateTime),
                delegate()
                {
                    return DzReal.Data;
                },
                delegate(object val)
                {
                    DzReal.Data = (DateTime)val;
                },
                delegate(object val)
                {
                    DzReal.field_Data = (DateTime)val;
                },
                delegate()
                {
                    return DzReal.isDirty_Data;
                }
            );
        }
        /// <summary>
        /// Same pattern typed string; a null val casts without error here, unlike the int and
        /// DateTime casts.
        /// </summary>
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register(
                "SyDok",
                "ROB PrzekazROB",
                typeof(string),
                delegate()
                {
                    return SyDok.SY_dokumentu_Z;
                },
                delegate(object val)
                {
                    SyDok.SY_dokumentu_Z = (string)val;
                },
                delegate(object val)
                {
                    SyDok.field_SY_dokumentu_Z = (string)val;
                },
                delegate()
                {
                    return SyDok.isDirty_SY_dokumentu_Z;
                }
            );
        }
        public virtual void RegisterNrDok(FieldStack reflect)
        {
            reflect.Register(
                "NrDok",
                "ROB PrzekazROB",
                typeof(int),
                delegate()
                {
                    return NrDok.NR_dokumentu;
                },
                delegate(object val)
                {
                    NrDok.NR_dokumentu = (int)val;
                },
                delegate(object val)
                {
                    NrDok.field_NR_dokumentu = (int)val;
                },
                delegate()
                {
                    return NrDok.isDirty_NR_dokumentu;
                }
            );
        }
        /// <summary>
        /// The label here contains a space ("Nr Kolejny") and matches the third argument of the
        /// NrKolejny column in GetStructure, not the SQL column name.
        /// </summary>
        public virtual void RegisterNr_Kolejny(FieldStack reflect)
        {
            reflect.Register(
                "Nr Kolejny",
                "ROB PrzekazROB",
                typeof(int),
                delegate()
                {
                    return Nr_Kolejny;
                },
                delegate(object val)
                {
                    Nr_Kolejny = (int)val;
                },
                delegate(object val)
                {
                    // This raw set skips isDirty_Nr_Kolejny and eventUpdate_Nr_Kolejny, so Update
                    // will not write a value set this way unless the flag is already set.
                    field_Nr_Kolejny = (int)val;
                },
                delegate()
                {
                    return isDirty_Nr_Kolejny;
                }
            );
        }
        /// <summary>
        /// Label "Ma Partnera WW" again matches GetStructure's third argument for MaPartneraWW.
        /// </summary>
        public virtual void RegisterMa_Partnera_WW(FieldStack reflect)
        {
            reflect.Register(
                "Ma Partnera WW",
                "ROB PrzekazROB",
                typeof(bool),
                delegate()
                {
                    return Ma_Partnera_WW;
                },
                delegate(object val)
                {
                    Ma_Partnera_WW = (bool)val;
                },
                delegate(object val)
                {
                    field_Ma_Partnera_WW = (bool)val;
                },
                delegate()
                {
                    return isDirty_Ma_Partnera_WW;
                }
            );
        }


        /// <summary>
        /// Returns the base table name even while a SetSource override is active; GetSource,
        /// CreateTable and the write methods use the override instead.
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
        /// Lists the nine columns in the same order as CreateTable, with SQL type text and, apart
        /// from id_num, the same labels the Register methods use. Here id_num is plain "int not
        /// null", while CreateTable declares it IDENTITY(1,1).
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> struktura = new List<SqlColumn>();
            struktura.Add(new SqlColumn("id_num", "int not null"));
            struktura.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            struktura.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
            struktura.Add(new SqlColumn("SyMOd", "int not null", "SyMOd"));
            struktura.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
            struktura.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            struktura.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
            struktura.Add(new SqlColumn("NrKolejny", "int not null", "Nr Kolejny"));
            struktura.Add(new SqlColumn("MaPartneraWW", "bit not null", "Ma Partnera WW"));
            return struktura;
        }

        /// <summary>
        /// Combines all eight flags with OR, so one dirty column makes the whole row dirty; once
        /// one is true the rest are not read.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
            isDirty = isDirty || SyStan.isDirty_Konto_anal_;
            isDirty = isDirty || SyMOd.isDirty_Konto_anal_;
            isDirty = isDirty || DzReal.isDirty_Data;
            isDirty = isDirty || SyDok.isDirty_SY_dokumentu_Z;
            isDirty = isDirty || NrDok.isDirty_NR_dokumentu;
            isDirty = isDirty || isDirty_Nr_Kolejny;
            isDirty = isDirty || isDirty_Ma_Partnera_WW;
            return isDirty;
        }

        /// <summary>
        /// Clears every flag that IsDirty reads; Insert and Update do not call this, so it must run
        /// after a save for IsDirty to report a clean row.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            SyMOd.isDirty_Konto_anal_ = false;
            DzReal.isDirty_Data = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            isDirty_Nr_Kolejny = false;
            isDirty_Ma_Partnera_WW = false;
        }


        /// <summary>
        /// Pushes an override table name that every instance sees through SourceName until the
        /// matching ResetSource; nested calls stack.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the newest override. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
        /// </summary>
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
        /// Builds a new DataEngine on each call from the current overridden table name and the
        /// fields, filter and order set so far, any of which may still be null.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// There is one key. keyNumber 1 and any other number give the same column list, ascending
        /// by default or all descending when normalOrder is false.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "NrKolejny, SyZak, SyStan, SyMOd, DzReal, SyDok, NrDok";
                }
                else
                {
                    return "NrKolejny DESC, SyZak DESC, SyStan DESC, SyMOd DESC, DzReal DESC, SyDok DESC, NrDok DESC";
                }
            }

            // This fallback repeats the key-1 result, so an out-of-range keyNumber such as 0 or 2
            // still returns the single key's order.
            if (normalOrder)
            {
                return "NrKolejny, SyZak, SyStan, SyMOd, DzReal, SyDok, NrDok";
            }
            else
            {
                return "NrKolejny DESC, SyZak DESC, SyStan DESC, SyMOd DESC, DzReal DESC, SyDok DESC, NrDok DESC";
            }

        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA has no table of that name; when one
        /// exists, its columns are not compared with this layout.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            DataEngine data;
            // Because of IDENTITY(1,1), the first inserted row gets id_num 1 and later rows count
            // up, so a stored row never has id_num 0, which is the value the identity field uses
            // for "new".
            data = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyStan int not null, SyMOd int not null, DzReal datetime not null, SyDok varchar(3) not null, NrDok int not null, NrKolejny int not null, MaPartneraWW bit not null)");
            data.Add("SourceName", SourceName);
            data.Execute();
        }


        /// <summary>
        /// Returns true when identity is 0, that is when no id has come from ReadIdentity or Insert
        /// since construction or ResetIdentity.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }
        /// <summary>
        /// For example, a fresh object (identity 0) inserts; after Insert stores, say, 42, a second
        /// Write runs Update against id_num 42.
        /// </summary>
        public virtual void Write()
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

        /// <summary>
        /// Writes all eight columns whatever their dirty flags say, then stores the new id. It does
        /// not touch dataRowView or clear the dirty flags.
        /// </summary>
        public virtual void Insert()
        {
            // The statement runs the INSERT and then SELECT SCOPE_IDENTITY() in one batch, so the
            // returned value is the id_num SQL Server just generated for this row.
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMOd, DzReal, SyDok, NrDok, NrKolejny, MaPartneraWW) VALUES (@SyZak, @SyStan, @SyMOd, @DzReal, @SyDok, @NrDok, @NrKolejny, @MaPartneraWW); SELECT SCOPE_IDENTITY();");
            data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            data.AddKnown("SyStan", SyStan.Konto_anal_);
            data.AddKnown("SyMOd", SyMOd.Konto_anal_);
            data.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
            data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            data.AddKnown("NrDok", NrDok.NR_dokumentu);
            data.AddKnown("NrKolejny", Nr_Kolejny);
            data.AddKnown("MaPartneraWW", Storage.BooleanToDbBit(Ma_Partnera_WW));
            data.InitSource();
            // From here on, identity is non-zero, so the next Write on this object goes to Update.
            identity = data.ReadIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();
            // Each block appends ", " only when something is already in the builder, which keeps a
            // comma from leading the list whatever subset is dirty.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                data.AddKnown("SyZak", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyZak=@SyZak");
                // Copies the written value into the cached row view when there is one, so that it
                // shows the new value without a reread; a ResetIdentity or an unread object skips
                // this step.
                if (dataRowView != null)
                    dataRowView["SyZak"] = val;
            }
            if (SyStan.isDirty_Konto_anal_)
            {
                object val = SyStan.Konto_anal_;
                data.AddKnown("SyStan", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyStan=@SyStan");
                if (dataRowView != null)
                    dataRowView["SyStan"] = val;
            }
            if (SyMOd.isDirty_Konto_anal_)
            {
                object val = SyMOd.Konto_anal_;
                data.AddKnown("SyMOd", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyMOd=@SyMOd");
                if (dataRowView != null)
                    dataRowView["SyMOd"] = val;
            }
            if (DzReal.isDirty_Data)
            {
                // Dates, strings and bools are converted with Storage helpers before being sent
                // and cached, while int columns are sent as they are, the same as in Insert.
                object val = Storage.DateToDbDate(DzReal.Data);
                data.AddKnown("DzReal", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DzReal=@DzReal");
                if (dataRowView != null)
                    dataRowView["DzReal"] = val;
            }
            if (SyDok.isDirty_SY_dokumentu_Z)
            {
                object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                data.AddKnown("SyDok", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyDok=@SyDok");
                if (dataRowView != null)
                    dataRowView["SyDok"] = val;
            }
            if (NrDok.isDirty_NR_dokumentu)
            {
                object val = NrDok.NR_dokumentu;
                data.AddKnown("NrDok", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NrDok=@NrDok");
                if (dataRowView != null)
                    dataRowView["NrDok"] = val;
            }
            if (isDirty_Nr_Kolejny)
            {
                object val = Nr_Kolejny;
                data.AddKnown("NrKolejny", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NrKolejny=@NrKolejny");
                if (dataRowView != null)
                    dataRowView["NrKolejny"] = val;
            }
            if (isDirty_Ma_Partnera_WW)
            {
                object val = Storage.BooleanToDbBit(Ma_Partnera_WW);
                data.AddKnown("MaPartneraWW", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("MaPartneraWW=@MaPartneraWW");
                if (dataRowView != null)
                    dataRowView["MaPartneraWW"] = val;
            }
            // With no dirty column no SQL runs at all; KeyIdentity is added only here, after the
            // SET list is known to be non-empty.
            if (sb.Length > 0)
            {
                data.Add("KeyIdentity", identity);
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
                data.Execute();
            }
        }

        /// <summary>
        /// Deletes by the stored identity. With identity 0 no row matches, since the table numbers
        /// rows from 1. The identity and the row view stay as they are afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            data.Add("KeyIdentity", identity);
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            data.Execute();
        }


    }
}
