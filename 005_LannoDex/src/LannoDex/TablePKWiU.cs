/*
 * Maps one three-column SQL table, held in the EMATSQL database under the source name pkwiu, onto
 * three model objects, and reads, inserts, updates and deletes its rows. A caller loads values
 * from a DataRowView through ReadIdentity and the Read methods, edits them through the accessors
 * or through FieldStack delegates set up by the Register methods, and then calls Write. The key
 * kept in identityFenviVo and identityWyrCen is what Write, Update and Delete depend on. While
 * SetSource has pushed a name, every query goes to that name instead of pkwiu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Model = LannoDex;

namespace LannoDex
{
    public class TablePKWiU : ISqlTable
    {
        /// <summary>
        /// Every query built here targets this database, so the INFRA_ROB test in CreateTable
        /// always passes for this class.
        /// </summary>
        static string databaseName = "EMATSQL";
        static string origSourceName = "pkwiu";

        //## TABLE_MODELDATACLASSES
        Model.DataSY_asortymentu_Z data_FenviVo = new Model.DataSY_asortymentu_Z();
        Model.Datawyroznik_ceny_Z data_WyrCen = new Model.Datawyroznik_ceny_Z();
        Model.DataSY_asortymentu_Z data_PKWiU = new Model.DataSY_asortymentu_Z();

        /// <summary>
        /// The filter, field list and order stay null until their setters run, and GetSource passes
        /// them to DataEngine unchanged.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        /// <summary>
        /// This list is static, so one SetSource call redirects every instance of this table. While
        /// it holds any names, the most recently added one wins.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        //## TABLE_SETTERS
        DataRowView dataRowView;

        /// <summary>
        /// Together these hold the composite key of the loaded row, and null in either one means
        /// there is no key.
        /// </summary>
        string identityFenviVo;
        int? identityWyrCen;


        //## TABLE_ACCESSORS
        public virtual Model.DataSY_asortymentu_Z FenviVo
        {
            get { return data_FenviVo; }
        }

        public virtual Model.Datawyroznik_ceny_Z WyrCen
        {
            get { return data_WyrCen; }
        }

        public virtual Model.DataSY_asortymentu_Z PKWiU
        {
            get { return data_PKWiU; }
        }

        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityFenviVo = null;
            identityWyrCen = null;

        }

        /// <summary>
        /// The key is remembered separately from the editable values so that later edits to FenviVo
        /// or WyrCen still find the original row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;

            // The same columns are also read into the editable models by ReadFenviVo and
            // ReadWyrCen, but only these copies are used in WHERE clauses.
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);

        }

        void UpdateIdentity()
        {
            // After an insert, the key is taken from the field_ members, not from the value
            // properties that Insert sent.
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityWyrCen = WyrCen.field_wyroznik_ceny_Z;

        }


        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadPKWiU(DataRowView dataRowView)
        {
            PKWiU.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["PKWiU"]);
        }


        //## PREPARERS
        public virtual object PrepareFenviVo(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A non-null value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareFenviVo(object val)
        {
            if (val == null) return null;
            return PrepareFenviVo((string) val);
        }

        public virtual object PrepareWyrCen(decimal val)
        {
            // The explicit conversion truncates toward zero, so 3.9 becomes 3 and -3.9 becomes -3.
            // A value outside the int range throws OverflowException.
            return (int) val;
        }

        public virtual object PrepareWyrCen(object val)
        {
            if (val == null) return null;
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        public virtual object PreparePKWiU(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePKWiU(object val)
        {
            if (val == null) return null;
            return PreparePKWiU((string) val);
        }


        //## REGISTERS
        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            // The delegates are passed in this order: read the value, set the value, set the
            // field_ member, and report the dirty flag.
            reflect.Register("FenviVo", "PKWiU",
                             typeof(string),
                             delegate { return FenviVo.SY_asortymentu_Z; },
                             delegate(object val) { FenviVo.SY_asortymentu_Z = (string) val; },
                             delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string) val; },
                             delegate { return FenviVo.isDirty_SY_asortymentu_Z; }
                );

        }

        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "PKWiU",
                             typeof(int),
                             delegate { return WyrCen.wyroznik_ceny_Z; },
                             delegate(object val) { WyrCen.wyroznik_ceny_Z = (int) val; },
                             delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int) val; },
                             delegate { return WyrCen.isDirty_wyroznik_ceny_Z; }
                );

        }

        public virtual void RegisterPKWiU(FieldStack reflect)
        {
            reflect.Register("PKWiU", "PKWiU",
                             typeof(string),
                             delegate { return PKWiU.SY_asortymentu_Z; },
                             delegate(object val) { PKWiU.SY_asortymentu_Z = (string) val; },
                             delegate(object val) { PKWiU.field_SY_asortymentu_Z = (string) val; },
                             delegate { return PKWiU.isDirty_SY_asortymentu_Z; }
                );

        }


        /// <summary>
        /// This returns pkwiu even while SetSource is in force, unlike GetSource and CreateTable,
        /// which follow SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            result.Add(new SqlColumn("PKWiU", "varchar(20) not null", "PKWiU"));
            return result;
        }

        public virtual bool IsDirty()
        {
            bool result = false;
            // The flags are ORed together, so one dirty column is enough to make the whole row
            // dirty.
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || PKWiU.isDirty_SY_asortymentu_Z;
            return result;
        }

        /// <summary>
        /// Update never clears these flags, so the caller must call this after a write, or the next
        /// Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            PKWiU.isDirty_SY_asortymentu_Z = false;
        }

        public static void SetSource(string source)
        {
            // Calls nest like a stack, and each one must be paired with one ResetSource.
            tempSourceName.Add(source); 
        }

        public static void ResetSource()
        {
            // Removes the newest name. On an empty list the index is -1, and RemoveAt throws
            // ArgumentOutOfRangeException.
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

        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Key 1 is the composite FenviVo, WyrCen pair that CreateTable uses as the primary key. Any
        /// number other than 1 or 2 falls back to it.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1) return normalOrder ? "FenviVo, WyrCen" : "FenviVo DESC, WyrCen DESC";
            if (keyNumber == 2) return normalOrder ? "PKWiU" : "PKWiU DESC";
            return normalOrder ? "FenviVo, WyrCen" : "FenviVo DESC, WyrCen DESC";
        }

        public virtual void CreateTable()
        {
            // Single quotes are doubled because the name goes inside a string literal, while
            // SQLSafeSourceName is used wherever the name stands as an identifier.
            string sourceNameLiteral = SourceName.Replace("'", "''");
            DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + sourceNameLiteral + "') CREATE TABLE " + SQLSafeSourceName + " (FenviVo varchar(20) not null, WyrCen int not null, PKWiU varchar(20) not null)");
            data.Execute();

            //## TABLE_KEYS
            bool hasKey = true;
            // The primary key is added only when this type has no field named exactly "identity".
            // The fields here are identityFenviVo and identityWyrCen, so the lookup returns null and
            // the key is created.
            System.Reflection.FieldInfo tabKeyNumbersField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            hasKey = !(tabKeyNumbersField == null);
            if (!hasKey && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // With the default source, this adds the constraint PK_pkwiu on (FenviVo, WyrCen),
                // and only if the table has no primary key yet.
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + sourceNameLiteral + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                data.Execute();
            }
        }

        public virtual bool HasIdentity()
        {
            // The result is true when the key is incomplete, which makes Write choose Insert.
            return identityFenviVo == null || identityWyrCen == null;
        }

        public virtual void Write()
        {
            if (HasIdentity()) Insert();
            else Update();
        }

        public virtual void Insert()
        {
            // The statement ends with SELECT SCOPE_IDENTITY() and is run through InitSource, not
            // Execute.
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (FenviVo, WyrCen, PKWiU) VALUES (@FenviVo, @WyrCen, @PKWiU); SELECT SCOPE_IDENTITY();");
            data.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            data.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            data.AddKnown("PKWiU", Storage.StringToDbString(PKWiU.SY_asortymentu_Z));
            data.InitSource();
            // Once the key is recorded, HasIdentity turns false, and a second Write on the same
            // object goes to Update.
            UpdateIdentity();
        }

        /// <summary>
        /// Changed fields go into the SET clause, but the WHERE clause uses the key read earlier.
        /// This lets FenviVo or WyrCen themselves be changed. Nothing is sent when no field is dirty.
        /// </summary>
        public virtual void Update()
        {
            DataEngine data = new DataEngine(databaseName);
            // Without a key read by ReadIdentity or recorded by Insert, nothing is sent.
            if (identityFenviVo == null || identityWyrCen == null) return;
            StringBuilder sb = new StringBuilder();
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                object valObj = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                data.AddKnown("FenviVo", valObj);
                // Only clauses after the first one get a comma. For example, with WyrCen and PKWiU
                // dirty, the SET clause becomes "WyrCen=@WyrCen, PKWiU=@PKWiU".
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("FenviVo=@FenviVo");
                // The cached row, when present, gets the same new value, so a bound view shows the
                // update.
                if (dataRowView != null) dataRowView["FenviVo"] = valObj;
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object valObj = WyrCen.wyroznik_ceny_Z;
                data.AddKnown("WyrCen", valObj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WyrCen=@WyrCen");
                if (dataRowView != null) dataRowView["WyrCen"] = valObj;
            }
            if (PKWiU.isDirty_SY_asortymentu_Z)
            {
                object valObj = Storage.StringToDbString(PKWiU.SY_asortymentu_Z);
                data.AddKnown("PKWiU", valObj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("PKWiU=@PKWiU");
                if (dataRowView != null) dataRowView["PKWiU"] = valObj;
            }
            if (sb.Length > 0)
            {
                // The parameters use the Key prefix so they cannot collide with @FenviVo and
                // @WyrCen in the SET clause.
                data.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                data.AddKnown("KeyWyrCen", (int) identityWyrCen);
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                data.Execute();
            }
        }

        /// <summary>
        /// Deletes the row matched by the recorded key, not by the current field values. It needs a
        /// key from ReadIdentity or Insert, because casting a null identityWyrCen to int throws
        /// InvalidOperationException.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            data.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            data.AddKnown("KeyWyrCen", (int) identityWyrCen);
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
            data.Execute();
        }

    }

}
