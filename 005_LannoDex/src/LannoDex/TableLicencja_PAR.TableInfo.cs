/*
 * Describes one SQL table to the KMPRuntime database layer and moves its row data in and out.
 * GetStructure and CreateTable spell out the same 65 columns by hand: id_num, four named columns
 * and Empty_Name through Empty_Name_59. IsDirty and ResetDirty read and clear the 64 per-column
 * dirty flags, and Write uses the identity field to choose between Insert and Update. The
 * per-instance fields, order and whereFilter strings are set first and then read when GetSource
 * builds a query. A static list of source names, shared by every instance, is pushed and popped
 * through SetSource and ResetSource.
 */
namespace LannoDex
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Collections.Generic;

    public partial class TableLicencja_PAR: ISqlTable
    {
        /// <summary>
        /// Gives the FieldStack four delegates for column Empty_Name_58, all under the label
        /// "Licencja PAR". They read through the property, write through the property, write
        /// straight to the backing field field_Empty_Name_58, and report isDirty_Empty_Name_58.
        /// Each delegate casts the incoming object to string, so a value of another type throws
        /// InvalidCastException when the delegate runs.
        /// </summary>
        public virtual void RegisterEmpty_Name_58(FieldStack reflect)
        {
            reflect.Register(null, @"Licencja PAR", 
                typeof(string),
                new FieldStack.GetValue(() => {return Empty_Name_58; }),
                new FieldStack.SetValue((val) => { Empty_Name_58 = (string)val; }),
                new FieldStack.SetValue((val) => { field_Empty_Name_58 = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_Empty_Name_58; })
            );
        }

        /// <summary>
        /// Same registration as for Empty_Name_58, but every delegate targets Empty_Name_59, its
        /// backing field field_Empty_Name_59 and its flag isDirty_Empty_Name_59.
        /// </summary>
        public virtual void RegisterEmpty_Name_59(FieldStack reflect)
        {
            reflect.Register(null, @"Licencja PAR", 
                typeof(string),
                new FieldStack.GetValue(() => {return Empty_Name_59; }),
                new FieldStack.SetValue((val) => { Empty_Name_59 = (string)val; }),
                new FieldStack.SetValue((val) => { field_Empty_Name_59 = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_Empty_Name_59; })
            );
        }

        /// <summary>
        /// Returns origSourceName rather than the SourceName or SQLSafeSourceName that the query
        /// and DDL code use.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase ()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change the result without touching later
        /// calls. The list order is the column order that CreateTable uses.
        /// </summary>
        public virtual List<SqlColumn> GetStructure ()
        {
            List<SqlColumn> structure = new List<SqlColumn>();

            // id_num is the only column with no display label and no dirty flag, so IsDirty and
            // ResetDirty ignore it.
            structure.Add(new SqlColumn("id_num", "int not null"));
            // The third argument is a readable caption with spaces and punctuation. Only the four
            // named columns pass one.
            structure.Add(new SqlColumn("PROGRAMIniGet", "varchar(10) not null", "PROGRAM (IniGet)"));
            structure.Add(new SqlColumn("Iloscuzytkownikow", "varchar(20) not null", "Ilosc uzytkownikow"));
            structure.Add(new SqlColumn("Nrlicencji", "varchar(20) not null", "Nr licencji"));
            structure.Add(new SqlColumn("KluczLicencji", "varchar(20) not null", "Klucz Licencji"));
            // Empty_Name through Empty_Name_9 are varchar(1). Empty_Name_10 to 19 are varchar(10),
            // Empty_Name_20 to 49 are varchar(20), and Empty_Name_50 to 59 are varchar(50).
            structure.Add(new SqlColumn("Empty_Name", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_1", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null"));
            structure.Add(new SqlColumn("Empty_Name_10", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_11", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_12", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_13", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_14", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_15", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_16", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_17", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_18", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_19", "varchar(10) not null"));
            structure.Add(new SqlColumn("Empty_Name_20", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_21", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_22", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_23", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_24", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_25", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_26", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_27", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_28", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_29", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_30", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_31", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_32", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_33", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_34", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_35", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_36", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_37", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_38", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_39", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_40", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_41", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_42", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_43", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_44", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_45", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_46", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_47", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_48", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_49", "varchar(20) not null"));
            structure.Add(new SqlColumn("Empty_Name_50", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_51", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_52", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_53", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_54", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_55", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_56", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_57", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_58", "varchar(50) not null"));
            structure.Add(new SqlColumn("Empty_Name_59", "varchar(50) not null"));

            return structure;
        }

        /// <summary>
        /// Returns true if any of the 64 tracked column flags is set, and false only when all of
        /// them are clear.
        /// </summary>
        public virtual bool IsDirty ()
        {
            // Starting from false means a table whose flags are all clear reports no change.
            bool result = false;

            // Because of ||, once one flag is true the later flags are not read and result stays
            // true. For example, if only isDirty_Nr_licencji is set, the third step turns result
            // true and every step after it keeps it true.
            result = result || isDirty_PROGRAM_IniGet;
            result = result || isDirty_Ilosc_uzytkownikow;
            result = result || isDirty_Nr_licencji;
            result = result || isDirty_Klucz_Licencji;
            result = result || isDirty_Empty_Name;
            result = result || isDirty_Empty_Name_1;
            result = result || isDirty_Empty_Name_2;
            result = result || isDirty_Empty_Name_3;
            result = result || isDirty_Empty_Name_4;
            result = result || isDirty_Empty_Name_5;
            result = result || isDirty_Empty_Name_6;
            result = result || isDirty_Empty_Name_7;
            result = result || isDirty_Empty_Name_8;
            result = result || isDirty_Empty_Name_9;
            result = result || isDirty_Empty_Name_10;
            result = result || isDirty_Empty_Name_11;
            result = result || isDirty_Empty_Name_12;
            result = result || isDirty_Empty_Name_13;
            result = result || isDirty_Empty_Name_14;
            result = result || isDirty_Empty_Name_15;
            result = result || isDirty_Empty_Name_16;
            result = result || isDirty_Empty_Name_17;
            result = result || isDirty_Empty_Name_18;
            result = result || isDirty_Empty_Name_19;
            result = result || isDirty_Empty_Name_20;
            result = result || isDirty_Empty_Name_21;
            result = result || isDirty_Empty_Name_22;
            result = result || isDirty_Empty_Name_23;
            result = result || isDirty_Empty_Name_24;
            result = result || isDirty_Empty_Name_25;
            result = result || isDirty_Empty_Name_26;
            result = result || isDirty_Empty_Name_27;
            result = result || isDirty_Empty_Name_28;
            result = result || isDirty_Empty_Name_29;
            result = result || isDirty_Empty_Name_30;
            result = result || isDirty_Empty_Name_31;
            result = result || isDirty_Empty_Name_32;
            result = result || isDirty_Empty_Name_33;
            result = result || isDirty_Empty_Name_34;
            result = result || isDirty_Empty_Name_35;
            result = result || isDirty_Empty_Name_36;
            result = result || isDirty_Empty_Name_37;
            result = result || isDirty_Empty_Name_38;
            result = result || isDirty_Empty_Name_39;
            result = result || isDirty_Empty_Name_40;
            result = result || isDirty_Empty_Name_41;
            result = result || isDirty_Empty_Name_42;
            result = result || isDirty_Empty_Name_43;
            result = result || isDirty_Empty_Name_44;
            result = result || isDirty_Empty_Name_45;
            result = result || isDirty_Empty_Name_46;
            result = result || isDirty_Empty_Name_47;
            result = result || isDirty_Empty_Name_48;
            result = result || isDirty_Empty_Name_49;
            result = result || isDirty_Empty_Name_50;
            result = result || isDirty_Empty_Name_51;
            result = result || isDirty_Empty_Name_52;
            result = result || isDirty_Empty_Name_53;
            result = result || isDirty_Empty_Name_54;
            result = result || isDirty_Empty_Name_55;
            result = result || isDirty_Empty_Name_56;
            result = result || isDirty_Empty_Name_57;
            result = result || isDirty_Empty_Name_58;
            // A new column needs its flag added here and in ResetDirty; otherwise changes to that
            // column are not reported or not cleared.
            result = result || isDirty_Empty_Name_59;

            return result;
        }

        /// <summary>
        /// Clears the same 64 flags that IsDirty reads, so IsDirty returns false right after this
        /// call until a column is marked again.
        /// </summary>
        public virtual void ResetDirty ()
        {
            isDirty_PROGRAM_IniGet = false;
            isDirty_Ilosc_uzytkownikow = false;
            isDirty_Nr_licencji = false;
            isDirty_Klucz_Licencji = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
            isDirty_Empty_Name_9 = false;
            isDirty_Empty_Name_10 = false;
            isDirty_Empty_Name_11 = false;
            isDirty_Empty_Name_12 = false;
            isDirty_Empty_Name_13 = false;
            isDirty_Empty_Name_14 = false;
            isDirty_Empty_Name_15 = false;
            isDirty_Empty_Name_16 = false;
            isDirty_Empty_Name_17 = false;
            isDirty_Empty_Name_18 = false;
            isDirty_Empty_Name_19 = false;
            isDirty_Empty_Name_20 = false;
            isDirty_Empty_Name_21 = false;
            isDirty_Empty_Name_22 = false;
            isDirty_Empty_Name_23 = false;
            isDirty_Empty_Name_24 = false;
            isDirty_Empty_Name_25 = false;
            isDirty_Empty_Name_26 = false;
            isDirty_Empty_Name_27 = false;
            isDirty_Empty_Name_28 = false;
            isDirty_Empty_Name_29 = false;
            isDirty_Empty_Name_30 = false;
            isDirty_Empty_Name_31 = false;
            isDirty_Empty_Name_32 = false;
            isDirty_Empty_Name_33 = false;
            isDirty_Empty_Name_34 = false;
            isDirty_Empty_Name_35 = false;
            isDirty_Empty_Name_36 = false;
            isDirty_Empty_Name_37 = false;
            isDirty_Empty_Name_38 = false;
            isDirty_Empty_Name_39 = false;
            isDirty_Empty_Name_40 = false;
            isDirty_Empty_Name_41 = false;
            isDirty_Empty_Name_42 = false;
            isDirty_Empty_Name_43 = false;
            isDirty_Empty_Name_44 = false;
            isDirty_Empty_Name_45 = false;
            isDirty_Empty_Name_46 = false;
            isDirty_Empty_Name_47 = false;
            isDirty_Empty_Name_48 = false;
            isDirty_Empty_Name_49 = false;
            isDirty_Empty_Name_50 = false;
            isDirty_Empty_Name_51 = false;
            isDirty_Empty_Name_52 = false;
            isDirty_Empty_Name_53 = false;
            isDirty_Empty_Name_54 = false;
            isDirty_Empty_Name_55 = false;
            isDirty_Empty_Name_56 = false;
            isDirty_Empty_Name_57 = false;
            isDirty_Empty_Name_58 = false;
            isDirty_Empty_Name_59 = false;
        }

        /// <summary>
        /// Pushes a source name onto a static list used as a stack. The list is shared by every
        /// instance of the class.
        /// </summary>
        public static void SetSource (string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource ()
        {
            // Pops the most recent SetSource entry. With no entry left, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must follow a matching SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the column list text. GetSource passes it to DataEngine unchanged, so it must be
        /// set before GetSource is called.
        /// </summary>
        public virtual void SetFields (string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the ordering text that GetSource later passes to DataEngine as is. GetKey
        /// produces strings in this form, such as "PROGRAMIniGet DESC".
        /// </summary>
        public virtual void SetOrder (string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the filter text that GetSource passes unchanged into DataEngine. Changing it
        /// affects only sources built after this call.
        /// </summary>
        public virtual void SetWhereFilter (string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine from databaseName, fields, SQLSafeSourceName, whereFilter and
        /// order as they stand at this moment. Setters called afterwards do not change a source
        /// that was already returned.
        /// </summary>
        public virtual DataEngine GetSource ()
        {
            DataEngine result =  new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

            return result;
        }

        /// <summary>
        /// Reports one key. GetKey gives the same column for any key number.
        /// </summary>
        public virtual int KeyCount ()
        {
            return 1;
        }

        /// <summary>
        /// Returns the key column name, with " DESC" added when normalOrder is false. Any keyNumber
        /// gives the same answer: GetKey(1, true) returns "PROGRAMIniGet", and GetKey(2, false)
        /// falls past the first branch and returns "PROGRAMIniGet DESC".
        /// </summary>
        public virtual string GetKey (int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "PROGRAMIniGet";
                }
                else
                {
                    return "PROGRAMIniGet DESC";
                }
            }

            // Any number other than 1 (0, negative or too large) reaches this part, which returns
            // the same strings as key 1 instead of throwing.
            if (normalOrder)
            {
                return "PROGRAMIniGet";
            }
            else
            {
                return "PROGRAMIniGet DESC";
            }
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no table with that name.
        /// Running it again against an existing table changes nothing.
        /// </summary>
        public virtual void CreateTable ()
        {
            string db = databaseName;

            // The check compares TABLE_NAME with SourceName, while CREATE TABLE uses
            // SQLSafeSourceName. id_num is declared IDENTITY(1,1), so the server numbers it
            // starting at 1 and rising by 1. The column list and widths repeat GetStructure, so a
            // column change must be made in both places.
            DataEngine oEngine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), PROGRAMIniGet varchar(10) not null, Iloscuzytkownikow varchar(20) not null, Nrlicencji varchar(20) not null, KluczLicencji varchar(20) not null, Empty_Name varchar(1) not null, Empty_Name_1 varchar(1) not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(10) not null, Empty_Name_11 varchar(10) not null, Empty_Name_12 varchar(10) not null, Empty_Name_13 varchar(10) not null, Empty_Name_14 varchar(10) not null, Empty_Name_15 varchar(10) not null, Empty_Name_16 varchar(10) not null, Empty_Name_17 varchar(10) not null, Empty_Name_18 varchar(10) not null, Empty_Name_19 varchar(10) not null, Empty_Name_20 varchar(20) not null, Empty_Name_21 varchar(20) not null, Empty_Name_22 varchar(20) not null, Empty_Name_23 varchar(20) not null, Empty_Name_24 varchar(20) not null, Empty_Name_25 varchar(20) not null, Empty_Name_26 varchar(20) not null, Empty_Name_27 varchar(20) not null, Empty_Name_28 varchar(20) not null, Empty_Name_29 varchar(20) not null, Empty_Name_30 varchar(20) not null, Empty_Name_31 varchar(20) not null, Empty_Name_32 varchar(20) not null, Empty_Name_33 varchar(20) not null, Empty_Name_34 varchar(20) not null, Empty_Name_35 varchar(20) not null, Empty_Name_36 varchar(20) not null, Empty_Name_37 varchar(20) not null, Empty_Name_38 varchar(20) not null, Empty_Name_39 varchar(20) not null, Empty_Name_40 varchar(20) not null, Empty_Name_41 varchar(20) not null, Empty_Name_42 varchar(20) not null, Empty_Name_43 varchar(20) not null, Empty_Name_44 varchar(20) not null, Empty_Name_45 varchar(20) not null, Empty_Name_46 varchar(20) not null, Empty_Name_47 varchar(20) not null, Empty_Name_48 varchar(20) not null, Empty_Name_49 varchar(20) not null, Empty_Name_50 varchar(50) not null, Empty_Name_51 varchar(50) not null, Empty_Name_52 varchar(50) not null, Empty_Name_53 varchar(50) not null, Empty_Name_54 varchar(50) not null, Empty_Name_55 varchar(50) not null, Empty_Name_56 varchar(50) not null, Empty_Name_57 varchar(50) not null, Empty_Name_58 varchar(50) not null, Empty_Name_59 varchar(50) not null)");

            // Runs the statement built above in one call against databaseName.
            oEngine.Execute();
        }

        /// <summary>
        /// Returns true when the identity field is zero and false for any other value.
        /// </summary>
        public virtual bool HasIdentity ()
        {
            return identity == 0;
        }

        /// <summary>
        /// Chooses between saving a new row and changing an existing one, based on HasIdentity. For
        /// example, an identity of 0 calls Insert, and an identity of 17 calls Update. The dirty
        /// flags are not read or cleared here.
        /// </summary>
        public virtual void Write ()
        {
            if (HasIdentity ())
            {
                Insert();
            } else {
                Update();
            }
        }
    }
}
