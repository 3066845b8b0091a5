/*
 * Maps rows of a two-column table (an int date key and a decimal(5,2) percentage) to two field
 * objects, and writes changes back through DataEngine. A row is loaded by ReadIdentity, which
 * keeps the row view and key date, and then by the per-column Read methods. Write calls Insert
 * while no key date is held and Update otherwise. Update sends only dirty columns and matches the
 * row by the stored key. SetSource and ResetSource change the table name through a static stack
 * that every instance shares, so their calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;

namespace LannoDex
{
    public class TableBaza_Odsetek : ISqlTable
    {
        /// <summary>
        /// Filter, column list and sort order are kept only to be handed to the DataEngine built in
        /// GetSource; null means none was set.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        private DataRowView dataRowView;
        /// <summary>
        /// Key date of the row this object stands for; null means no row is bound, which makes
        /// Write insert.
        /// </summary>
        private DateTime? identityOd_daty;
        private static string databaseName = "INFRA";
        private static string origSourceName = "procodse";
        /// <summary>
        /// Static, so a name pushed by SetSource redirects every instance until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private DataData data_Od_daty = new DataData();
        private Data_Odsetek data__Odsetek = new Data_Odsetek();

        private string SourceName
        {
            get
            {
                // SetSource pushes onto a stack, and the name used is the most recently pushed
                // entry. With nothing pushed, the table name origSourceName is
                // used.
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

        /// <summary>
        /// Quoted form of SourceName, used wherever the name is joined into SQL text.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        public virtual DataData Od_daty { get { return data_Od_daty; } }
        public virtual Data_Odsetek _Odsetek { get { return data__Odsetek; } }

        // Identity
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityOd_daty = null;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The cast needs the Oddaty cell to hold a boxed Int32; a DBNull or another numeric
            // type throws InvalidCastException.
            identityOd_daty = Storage.DbIntToDate((Int32)dataRowView["Oddaty"]);
        }
        private void UpdateIdentity()
        {
            // Reads field_Data rather than Data, taking the date straight from the field's backing
            // value.
            identityOd_daty = Od_daty.field_Data;
        }


        // Read
        public virtual void ReadOd_daty(DataRowView dataRowView)
        {
            Od_daty.Data = Storage.DbIntToDate((Int32)dataRowView["Oddaty"]);
        }
        public virtual void Read_Odsetek(DataRowView dataRowView)
        {
            _Odsetek._Odsetek = Storage.DbNumberToDecimal(dataRowView["Odsetek"]);
        }

        // Prepare
        public virtual object PrepareOd_daty(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        /// <summary>
        /// A null value passes through as null instead of being converted; any other object must
        /// unbox to DateTime.
        /// </summary>
        public virtual object PrepareOd_daty(Object val)
        {
            if (val == null)
                return null;
            return PrepareOd_daty((DateTime)val);
        }
        public virtual object Prepare_Odsetek(decimal val)
        {
            return val;
        }
        public virtual object Prepare_Odsetek(Object val)
        {
            if (val == null)
                return null;
            // Non-decimal numbers are first converted by Storage.NumberToDecimal, then the decimal
            // overload returns them unchanged.
            return Prepare_Odsetek(Storage.NumberToDecimal(val));
        }

        // Reflection support
        public virtual void RegisterOd_daty(KMPRuntime.Lang.FieldStack reflect)
        {
            // Set T assigns through the Data property, while Set P writes field_Data directly.
            reflect.Register(
                "Od daty", // Name
                "Baza %Odsetek", // Source
                typeof(DateTime), // Type
                () => Od_daty.Data, // Get
                v => Od_daty.Data = (DateTime)v, // Set T
                v => Od_daty.field_Data = (DateTime)v, // Set P
                () => Od_daty.isDirty_Data // Is Dirty
            );
        }
        public virtual void Register_Odsetek(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "% Odsetek", // Name
                "Baza %Odsetek", // Source
                typeof(decimal), // Type
                () => _Odsetek._Odsetek, // Get
                v => _Odsetek._Odsetek = (decimal)v, // Set T
                v => _Odsetek.field__Odsetek = (decimal)v, // Set P
                () => _Odsetek.isDirty__Odsetek // Is Dirty
            );
        }

        // Help functions
        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Column types here match the CREATE TABLE text in CreateTable, so both must change
        /// together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> cols = new List<SqlColumn>();
            cols.Add(new SqlColumn("Oddaty", "int not null", "Od daty"));
            cols.Add(new SqlColumn("Odsetek", "decimal(5,2) not null", "% Odsetek"));
            return cols;
        }

        // Dirty
        public virtual bool IsDirty()
        {
            // True if either field reports a change; Update uses the same two flags to pick its
            // SET columns.
            bool dirty = false;
            dirty = dirty || Od_daty.isDirty_Data;
            dirty = dirty || _Odsetek.isDirty__Odsetek;

            return dirty;
        }
        public virtual void ResetDirty()
        {
            Od_daty.isDirty_Data = false;
            _Odsetek.isDirty__Odsetek = false;
        }
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Pops the latest name; with nothing pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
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
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Every keyNumber gives the same single-column ordering on Oddaty, matching KeyCount
            // returning 1.
            if(keyNumber==1){
                if (normalOrder)
                    return "Oddaty";
                else
                    return "Oddaty DESC";
            }

            if (normalOrder) 
                return "Oddaty";
            else
                return "Oddaty DESC";
        }
        public virtual void CreateTable()
        {
            String dbName = databaseName;
            // The existence check compares TABLE_NAME with the raw SourceName, passed as the
            // TableName parameter, while CREATE TABLE uses the quoted name.
            DataEngine de = new DataEngine(dbName, ("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +" (" +
                "Oddaty int not null" +
                ", " +
                "Odsetek decimal(5,2) not null" +
                ")"));
            de.AddKnown("TableName", SourceName);
            de.Execute();
        }
        public virtual bool HasIdentity()
        {
            // Returns true when no key date is held, that is after ResetIdentity or before any
            // read; Write treats that as a new row.
            return identityOd_daty == null;
        }

        // CRUD operations
        public virtual void Write()
        {
            // For example, a fresh object with no ReadIdentity call goes to Insert; after
            // ReadIdentity it goes to Update.
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        public virtual void Insert()
        {
 	        DataEngine de = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Oddaty, Odsetek)"+
                " VALUES "+
                "(@Oddaty, @Odsetek"+
                "); SELECT SCOPE_IDENTITY();");
    
            // The date is stored as an integer through Storage.DateToDbInt, the same conversion
            // PrepareOd_daty and Update use.
            de.AddKnown("Oddaty", Storage.DateToDbInt(Od_daty.Data));
            de.AddKnown("Odsetek", _Odsetek._Odsetek);
    
            de.InitSource();
            // Records the inserted date as the key, so a later Write on this object runs Update.
            UpdateIdentity();
        }
        public virtual void Update()
        {
  	        DataEngine de = new DataEngine(databaseName);
            // Without a key there is no row to match, so nothing is sent.
            if (identityOd_daty == null)
                return;

            System.Text.StringBuilder updateData = new System.Text.StringBuilder();

            if (Od_daty.isDirty_Data)
            {
                Object newOd_daty = Storage.DateToDbInt(Od_daty.Data);
                de.AddKnown("Oddaty", newOd_daty);
                // Commas go only between assignments: with just Odsetek dirty the text becomes SET
                // Odsetek=@Odsetek, with both it becomes SET Oddaty=@Oddaty, Odsetek=@Odsetek.
                if (updateData.Length > 0) updateData.Append(", ");        
                updateData.Append("Oddaty=@Oddaty");
                // Keeps a bound row view in step with the new values.
                if (dataRowView != null)
                    dataRowView["Oddaty"] = newOd_daty;
            }
            if (_Odsetek.isDirty__Odsetek)
            {
                Object new_Odsetek = _Odsetek._Odsetek;
                de.AddKnown("Odsetek", new_Odsetek);
                if (updateData.Length > 0) updateData.Append(", ");        
                updateData.Append("Odsetek=@Odsetek");
                if (dataRowView != null)
                    dataRowView["Odsetek"] = new_Odsetek;
            }

            // With no dirty field the builder is empty and no SQL is executed.
            if (updateData.Length > 0)
            {
                // Matches on the key held before this call, so a changed Oddaty moves the existing
                // row to the new date.
                de.AddKnown("KeyOd_daty", Storage.DateToDbInt((DateTime)identityOd_daty));
        
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " 
                    + updateData 
                    + " WHERE Oddaty=@KeyOd_daty");
                de.Execute();
            }
        }
        public virtual void Delete()
        {
  	        DataEngine de = new DataEngine(databaseName);
    
            // Needs a held key; casting a null identityOd_daty throws InvalidOperationException
            // before any SQL runs.
            de.AddKnown("KeyOd_daty", Storage.DateToDbInt((DateTime)identityOd_daty));

    
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Oddaty=@KeyOd_daty");
            de.Execute();

        }
    }
}
