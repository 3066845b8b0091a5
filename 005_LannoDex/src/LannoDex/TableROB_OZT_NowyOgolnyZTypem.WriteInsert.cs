/*
 * Maps one record type onto a SQL table through DataEngine: it tracks a change flag per field,
 * builds read queries, creates the table when it is absent, and writes the record. Write decides
 * between Insert and Update from the identity field, and Insert stores the new row's identity back
 * into that field, so a second Write on the same instance takes the Update branch. SetFields,
 * SetOrder and SetWhereFilter store strings on the instance that GetSource reads later, so they
 * must be called first. The 78 data columns appear in IsDirty, ResetDirty, CreateTable and Insert,
 * and a column added or removed must change all four together.
 */
using System;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
    {
        /// <summary>
        /// Reports whether any of the 78 tracked fields changed. Some flags are on this instance;
        /// others are on the nested Num_1..Num_9, N1..N10 (isDirty_Obroty) and Data_1..Data_9,
        /// D1..D5 (isDirty_Data) objects, so those objects must exist before this is called.
        /// </summary>
        public virtual bool IsDirty()
        {
            // The flags are combined with short-circuit OR, so once one flag is true the remaining
            // flags are not read, though each line still runs; the result is true if at least one
            // flag is set and false only when all are clear.
            bool dirty = false;
            dirty = dirty || isDirty_Typ_ObslugaPrzezProcedure;
            dirty = dirty || isDirty_Kl_1_1;
            dirty = dirty || isDirty_Kl_1_2;
            dirty = dirty || isDirty_Kl_1_3;
            dirty = dirty || isDirty_Kl_1_4;
            dirty = dirty || isDirty_Kl_1_5;
            dirty = dirty || isDirty_Kl_1_6;
            dirty = dirty || isDirty_Kl_1_7;
            dirty = dirty || isDirty_String_1;
            dirty = dirty || isDirty_String_2;
            dirty = dirty || isDirty_String_3;
            dirty = dirty || isDirty_String_4;
            dirty = dirty || isDirty_String_5;
            // From here the flags are on nested value objects rather than on this class, so their
            // state belongs to those objects and is shared by anything else that holds a reference
            // to them.
            dirty = dirty || Num_1.isDirty_Obroty;
            dirty = dirty || Num_2.isDirty_Obroty;
            dirty = dirty || Num_3.isDirty_Obroty;
            dirty = dirty || Num_4.isDirty_Obroty;
            dirty = dirty || Num_5.isDirty_Obroty;
            dirty = dirty || Num_6.isDirty_Obroty;
            dirty = dirty || Num_7.isDirty_Obroty;
            dirty = dirty || Num_8.isDirty_Obroty;
            dirty = dirty || Num_9.isDirty_Obroty;
            dirty = dirty || Data_1.isDirty_Data;
            dirty = dirty || Data_2.isDirty_Data;
            dirty = dirty || Data_3.isDirty_Data;
            dirty = dirty || Data_4.isDirty_Data;
            dirty = dirty || Data_5.isDirty_Data;
            dirty = dirty || Data_6.isDirty_Data;
            dirty = dirty || Data_7.isDirty_Data;
            dirty = dirty || Data_8.isDirty_Data;
            dirty = dirty || Data_9.isDirty_Data;
            dirty = dirty || isDirty_Log_1;
            dirty = dirty || isDirty_Log_2;
            dirty = dirty || isDirty_Log_3;
            dirty = dirty || isDirty_Log_4;
            dirty = dirty || isDirty_Log_5;
            dirty = dirty || isDirty_Log_6;
            dirty = dirty || isDirty_Log_7;
            dirty = dirty || isDirty_Log_8;
            dirty = dirty || isDirty_Log_9;
            dirty = dirty || isDirty_A1;
            dirty = dirty || isDirty_A2;
            dirty = dirty || isDirty_A3;
            dirty = dirty || isDirty_A4;
            dirty = dirty || isDirty_A5;
            // This second numeric group has ten members (N1..N10) and the date group below has
            // five (D1..D5), unlike the nine-member Num_ and Data_ groups above.
            dirty = dirty || N1.isDirty_Obroty;
            dirty = dirty || N2.isDirty_Obroty;
            dirty = dirty || N3.isDirty_Obroty;
            dirty = dirty || N4.isDirty_Obroty;
            dirty = dirty || N5.isDirty_Obroty;
            dirty = dirty || N6.isDirty_Obroty;
            dirty = dirty || N7.isDirty_Obroty;
            dirty = dirty || N8.isDirty_Obroty;
            dirty = dirty || N9.isDirty_Obroty;
            dirty = dirty || N10.isDirty_Obroty;
            dirty = dirty || D1.isDirty_Data;
            dirty = dirty || D2.isDirty_Data;
            dirty = dirty || D3.isDirty_Data;
            dirty = dirty || D4.isDirty_Data;
            dirty = dirty || D5.isDirty_Data;
            dirty = dirty || isDirty_L1;
            dirty = dirty || isDirty_L2;
            dirty = dirty || isDirty_L3;
            dirty = dirty || isDirty_L4;
            dirty = dirty || isDirty_L5;
            dirty = dirty || isDirty_String128;
            dirty = dirty || isDirty_Numeryczny10;
            dirty = dirty || isDirty_Kl_2_1;
            dirty = dirty || isDirty_Kl_2_2;
            dirty = dirty || isDirty_Kl_2_3;
            dirty = dirty || isDirty_Kl_2_4;
            dirty = dirty || isDirty_Kl_2_5;
            dirty = dirty || isDirty_Kl_2_6;
            dirty = dirty || isDirty_Kl_2_7;
            dirty = dirty || isDirty_Kl_3_1;
            dirty = dirty || isDirty_Kl_3_2;
            dirty = dirty || isDirty_Kl_3_3;
            dirty = dirty || isDirty_Kl_3_4;
            // Example: if only Kl_3_4 was changed, every earlier term is false and the last one
            // makes the result true.
            return dirty;
        }
        /// <summary>
        /// Clears exactly the same flags that IsDirty reads, so right after this call IsDirty
        /// returns false until a field is changed again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Typ_ObslugaPrzezProcedure = false;
            isDirty_Kl_1_1 = false;
            isDirty_Kl_1_2 = false;
            isDirty_Kl_1_3 = false;
            isDirty_Kl_1_4 = false;
            isDirty_Kl_1_5 = false;
            isDirty_Kl_1_6 = false;
            isDirty_Kl_1_7 = false;
            isDirty_String_1 = false;
            isDirty_String_2 = false;
            isDirty_String_3 = false;
            isDirty_String_4 = false;
            isDirty_String_5 = false;
            // Nested objects are cleared by writing their own flag fields, which again needs
            // Num_1..Num_9, Data_1..Data_9, N1..N10 and D1..D5 to be non-null.
            Num_1.isDirty_Obroty = false;
            Num_2.isDirty_Obroty = false;
            Num_3.isDirty_Obroty = false;
            Num_4.isDirty_Obroty = false;
            Num_5.isDirty_Obroty = false;
            Num_6.isDirty_Obroty = false;
            Num_7.isDirty_Obroty = false;
            Num_8.isDirty_Obroty = false;
            Num_9.isDirty_Obroty = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            Data_5.isDirty_Data = false;
            Data_6.isDirty_Data = false;
            Data_7.isDirty_Data = false;
            Data_8.isDirty_Data = false;
            Data_9.isDirty_Data = false;
            isDirty_Log_1 = false;
            isDirty_Log_2 = false;
            isDirty_Log_3 = false;
            isDirty_Log_4 = false;
            isDirty_Log_5 = false;
            isDirty_Log_6 = false;
            isDirty_Log_7 = false;
            isDirty_Log_8 = false;
            isDirty_Log_9 = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            N1.isDirty_Obroty = false;
            N2.isDirty_Obroty = false;
            N3.isDirty_Obroty = false;
            N4.isDirty_Obroty = false;
            N5.isDirty_Obroty = false;
            N6.isDirty_Obroty = false;
            N7.isDirty_Obroty = false;
            N8.isDirty_Obroty = false;
            N9.isDirty_Obroty = false;
            N10.isDirty_Obroty = false;
            D1.isDirty_Data = false;
            D2.isDirty_Data = false;
            D3.isDirty_Data = false;
            D4.isDirty_Data = false;
            D5.isDirty_Data = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            isDirty_L3 = false;
            isDirty_L4 = false;
            isDirty_L5 = false;
            isDirty_String128 = false;
            isDirty_Numeryczny10 = false;
            isDirty_Kl_2_1 = false;
            isDirty_Kl_2_2 = false;
            isDirty_Kl_2_3 = false;
            isDirty_Kl_2_4 = false;
            isDirty_Kl_2_5 = false;
            isDirty_Kl_2_6 = false;
            isDirty_Kl_2_7 = false;
            isDirty_Kl_3_1 = false;
            isDirty_Kl_3_2 = false;
            isDirty_Kl_3_3 = false;
            isDirty_Kl_3_4 = false;
        }
        /// <summary>
        /// Static, so the name is added to one list shared by every instance of the class rather
        /// than stored on a single object.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the entry at the highest index, the one most recently added by SetSource, so
        /// SetSource and ResetSource calls pair up like a push and a pop; calling this with the
        /// list empty asks for index -1.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// These three setters only store strings; nothing is sent to the database until GetSource
        /// builds a DataEngine from them.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        /// <summary>
        /// Creates a new DataEngine on every call from the database name, the stored field list,
        /// the table name, the where filter and the order, so later changes made through the
        /// setters affect only sources created after them.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }
        /// <summary>
        /// Matches the three key numbers handled explicitly in GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            return 3;
        }
        /// <summary>
        /// Returns the column list of a key as an ORDER BY style string; normalOrder false appends
        /// DESC to every column instead of only reversing the list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Every key starts with TypObslugaPrzezProcedure. Key 1 continues with Kl11..Kl17, key
            // 2 with Kl21..Kl27 and key 3 with Kl31..Kl34, and any other number, such as 0 or 4,
            // falls back to key 1. Example: GetKey(3, false) gives "TypObslugaPrzezProcedure DESC,
            // Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC".
            if (keyNumber == 1)
                if (normalOrder)
                    return "TypObslugaPrzezProcedure, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
            else if (keyNumber == 2)
                if (normalOrder)
                    return "TypObslugaPrzezProcedure, Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
            else if (keyNumber == 3)
                if (normalOrder)
                    return "TypObslugaPrzezProcedure, Kl31, Kl32, Kl33, Kl34";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC";
            else
                if (normalOrder)
                    return "TypObslugaPrzezProcedure, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
        }
        /// <summary>
        /// Creates the table only when no table with this name is found in
        /// INFORMATION_SCHEMA.TABLES, so an existing table is left untouched even if its columns
        /// differ from this list.
        /// </summary>
        public virtual void CreateTable()
        {
            string database = databaseName;
            // The existence check quotes SourceName with single quotes doubled, while CREATE TABLE
            // uses SQLSafeSourceName. id_num is an IDENTITY(1,1) column whose value Insert reads
            // back. Data1..Data5 and D1..D5 are int while Data6..Data9 are datetime, matching the
            // DateToDbInt and DateToDbDate calls in Insert, and Kl31..Kl33 are wider (30) than the
            // other key columns (15).
            DataEngine createTable = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (" +
                "id_num int IDENTITY(1,1), " +
                    "TypObslugaPrzezProcedure bigint not null, " +
                    "Kl11 varchar(15) not null, " +
                    "Kl12 varchar(15) not null, " +
                    "Kl13 varchar(15) not null, " +
                    "Kl14 varchar(15) not null, " +
                    "Kl15 varchar(15) not null, " +
                    "Kl16 varchar(15) not null, " +
                    "Kl17 varchar(15) not null, " +
                    "String1 varchar(60) not null, " +
                    "String2 varchar(60) not null, " +
                    "String3 varchar(60) not null, " +
                    "String4 varchar(60) not null, " +
                    "String5 varchar(60) not null, " +
                    "Num1 decimal(18,2) not null, " +
                    "Num2 decimal(18,2) not null, " +
                    "Num3 decimal(18,2) not null, " +
                    "Num4 decimal(18,2) not null, " +
                    "Num5 decimal(18,2) not null, " +
                    "Num6 decimal(18,2) not null, " +
                    "Num7 decimal(18,2) not null, " +
                    "Num8 decimal(18,2) not null, " +
                    "Num9 decimal(18,2) not null, " +
                    "Data1 int not null, " +
                    "Data2 int not null, " +
                    "Data3 int not null, " +
                    "Data4 int not null, " +
                    "Data5 int not null, " +
                    "Data6 datetime not null, " +
                    "Data7 datetime not null, " +
                    "Data8 datetime not null, " +
                    "Data9 datetime not null, " +
                    "Log1 bit not null, " +
                    "Log2 bit not null, " +
                    "Log3 bit not null, " +
                    "Log4 bit not null, " +
                    "Log5 bit not null, " +
                    "Log6 bit not null, " +
                    "Log7 bit not null, " +
                    "Log8 bit not null, " +
                    "Log9 bit not null, " +
                    "A1 varchar(15) not null, " +
                    "A2 varchar(15) not null, " +
                    "A3 varchar(15) not null, " +
                    "A4 varchar(15) not null, " +
                    "A5 varchar(15) not null, " +
                    "N1 decimal(18,2) not null, " +
                    "N2 decimal(18,2) not null, " +
                    "N3 decimal(18,2) not null, " +
                    "N4 decimal(18,2) not null, " +
                    "N5 decimal(18,2) not null, " +
                    "N6 decimal(18,2) not null, " +
                    "N7 decimal(18,2) not null, " +
                    "N8 decimal(18,2) not null, " +
                    "N9 decimal(18,2) not null, " +
                    "N10 decimal(18,2) not null, " +
                    "D1 int not null, " +
                    "D2 int not null, " +
                    "D3 int not null, " +
                    "D4 int not null, " +
                    "D5 int not null, " +
                    "L1 bit not null, " +
                    "L2 bit not null, " +
                    "L3 bit not null, " +
                    "L4 bit not null, " +
                    "L5 bit not null, " +
                    "String128 varchar(128) not null, " +
                    "Numeryczny10 bigint not null, " +
                    "Kl21 varchar(15) not null, " +
                    "Kl22 varchar(15) not null, " +
                    "Kl23 varchar(15) not null, " +
                    "Kl24 varchar(15) not null, " +
                    "Kl25 varchar(15) not null, " +
                    "Kl26 varchar(15) not null, " +
                    "Kl27 varchar(15) not null, " +
                    "Kl31 varchar(30) not null, " +
                    "Kl32 varchar(30) not null, " +
                    "Kl33 varchar(30) not null, " +
                    "Kl34 varchar(15) not null" +
                ")");
            // The statement runs as soon as it is built; the method returns nothing, so a failure
            // can surface only from Execute itself.
            createTable.Execute();
        }
        /// <summary>
        /// Returns true only while identity is still 0, which is its value before Insert stores a
        /// database id in it.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }
        /// <summary>
        /// Chooses the SQL path from the identity field alone and does not consult IsDirty.
        /// </summary>
        public virtual void Write()
        {
            // Example: a fresh object with identity 0 is inserted; after Insert sets identity to,
            // say, 17, the next Write calls Update instead.
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Inserts every mapped column, not only the changed ones, then stores the id of the new
        /// row in identity.
        /// </summary>
        public virtual void Insert()
        {
            // The column list and the VALUES parameter list are in the same order, one parameter
            // per column, and the batch ends with SELECT SCOPE_IDENTITY() so that the same call
            // returns the id_num created by this INSERT.
            DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " ("
                + "TypObslugaPrzezProcedure"
                + ", Kl11"
                + ", Kl12"
                + ", Kl13"
                + ", Kl14"
                + ", Kl15"
                + ", Kl16"
                + ", Kl17"
                + ", String1"
                + ", String2"
                + ", String3"
                + ", String4"
                + ", String5"
                + ", Num1"
                + ", Num2"
                + ", Num3"
                + ", Num4"
                + ", Num5"
                + ", Num6"
                + ", Num7"
                + ", Num8"
                + ", Num9"
                + ", Data1"
                + ", Data2"
                + ", Data3"
                + ", Data4"
                + ", Data5"
                + ", Data6"
                + ", Data7"
                + ", Data8"
                + ", Data9"
                + ", Log1"
                + ", Log2"
                + ", Log3"
                + ", Log4"
                + ", Log5"
                + ", Log6"
                + ", Log7"
                + ", Log8"
                + ", Log9"
                + ", A1"
                + ", A2"
                + ", A3"
                + ", A4"
                + ", A5"
                + ", N1"
                + ", N2"
                + ", N3"
                + ", N4"
                + ", N5"
                + ", N6"
                + ", N7"
                + ", N8"
                + ", N9"
                + ", N10"
                + ", D1"
                + ", D2"
                + ", D3"
                + ", D4"
                + ", D5"
                + ", L1"
                + ", L2"
                + ", L3"
                + ", L4"
                + ", L5"
                + ", String128"
                + ", Numeryczny10"
                + ", Kl21"
                + ", Kl22"
                + ", Kl23"
                + ", Kl24"
                + ", Kl25"
                + ", Kl26"
                + ", Kl27"
                + ", Kl31"
                + ", Kl32"
                + ", Kl33"
                + ", Kl34"
                + ") VALUES ("
                + "@TypObslugaPrzezProcedure"
                + ", @Kl11"
                + ", @Kl12"
                + ", @Kl13"
                + ", @Kl14"
                + ", @Kl15"
                + ", @Kl16"
                + ", @Kl17"
                + ", @String1"
                + ", @String2"
                + ", @String3"
                + ", @String4"
                + ", @String5"
                + ", @Num1"
                + ", @Num2"
                + ", @Num3"
                + ", @Num4"
                + ", @Num5"
                + ", @Num6"
                + ", @Num7"
                + ", @Num8"
                + ", @Num9"
                + ", @Data1"
                + ", @Data2"
                + ", @Data3"
                + ", @Data4"
                + ", @Data5"
                + ", @Data6"
                + ", @Data7"
                + ", @Data8"
                + ", @Data9"
                + ", @Log1"
                + ", @Log2"
                + ", @Log3"
                + ", @Log4"
                + ", @Log5"
                + ", @Log6"
                + ", @Log7"
                + ", @Log8"
                + ", @Log9"
                + ", @A1"
                + ", @A2"
                + ", @A3"
                + ", @A4"
                + ", @A5"
                + ", @N1"
                + ", @N2"
                + ", @N3"
                + ", @N4"
                + ", @N5"
                + ", @N6"
                + ", @N7"
                + ", @N8"
                + ", @N9"
                + ", @N10"
                + ", @D1"
                + ", @D2"
                + ", @D3"
                + ", @D4"
                + ", @D5"
                + ", @L1"
                + ", @L2"
                + ", @L3"
                + ", @L4"
                + ", @L5"
                + ", @String128"
                + ", @Numeryczny10"
                + ", @Kl21"
                + ", @Kl22"
                + ", @Kl23"
                + ", @Kl24"
                + ", @Kl25"
                + ", @Kl26"
                + ", @Kl27"
                + ", @Kl31"
                + ", @Kl32"
                + ", @Kl33"
                + ", @Kl34"
                + "); SELECT SCOPE_IDENTITY();");
            // Parameters are bound by name without the @ prefix, and each name must match a
            // placeholder above. TypObslugaPrzezProcedure, the Num/N amounts and Numeryczny10 are
            // passed without conversion, and the other columns go through Storage conversions.
            insert.AddKnown("TypObslugaPrzezProcedure", Typ_ObslugaPrzezProcedure);
            // Every text column goes through StringToDbString before binding; the key columns
            // Kl11..Kl17 are declared varchar(15) and not null in CreateTable.
            insert.AddKnown("Kl11", Storage.StringToDbString(Kl_1_1));
            insert.AddKnown("Kl12", Storage.StringToDbString(Kl_1_2));
            insert.AddKnown("Kl13", Storage.StringToDbString(Kl_1_3));
            insert.AddKnown("Kl14", Storage.StringToDbString(Kl_1_4));
            insert.AddKnown("Kl15", Storage.StringToDbString(Kl_1_5));
            insert.AddKnown("Kl16", Storage.StringToDbString(Kl_1_6));
            insert.AddKnown("Kl17", Storage.StringToDbString(Kl_1_7));
            insert.AddKnown("String1", Storage.StringToDbString(String_1));
            insert.AddKnown("String2", Storage.StringToDbString(String_2));
            insert.AddKnown("String3", Storage.StringToDbString(String_3));
            insert.AddKnown("String4", Storage.StringToDbString(String_4));
            insert.AddKnown("String5", Storage.StringToDbString(String_5));
            // Numeric columns take the Obroty value of the nested objects, the same objects whose
            // isDirty_Obroty flags IsDirty reads.
            insert.AddKnown("Num1", Num_1.Obroty);
            insert.AddKnown("Num2", Num_2.Obroty);
            insert.AddKnown("Num3", Num_3.Obroty);
            insert.AddKnown("Num4", Num_4.Obroty);
            insert.AddKnown("Num5", Num_5.Obroty);
            insert.AddKnown("Num6", Num_6.Obroty);
            insert.AddKnown("Num7", Num_7.Obroty);
            insert.AddKnown("Num8", Num_8.Obroty);
            insert.AddKnown("Num9", Num_9.Obroty);
            // Data1..Data5 use DateToDbInt because CreateTable declares them as int columns.
            insert.AddKnown("Data1", Storage.DateToDbInt(Data_1.Data));
            insert.AddKnown("Data2", Storage.DateToDbInt(Data_2.Data));
            insert.AddKnown("Data3", Storage.DateToDbInt(Data_3.Data));
            insert.AddKnown("Data4", Storage.DateToDbInt(Data_4.Data));
            insert.AddKnown("Data5", Storage.DateToDbInt(Data_5.Data));
            // Data6..Data9 use DateToDbDate because CreateTable declares them as datetime columns.
            insert.AddKnown("Data6", Storage.DateToDbDate(Data_6.Data));
            insert.AddKnown("Data7", Storage.DateToDbDate(Data_7.Data));
            insert.AddKnown("Data8", Storage.DateToDbDate(Data_8.Data));
            insert.AddKnown("Data9", Storage.DateToDbDate(Data_9.Data));
            // Boolean fields are converted with BooleanToDbBit to fill the bit columns Log1..Log9
            // and, below, L1..L5.
            insert.AddKnown("Log1", Storage.BooleanToDbBit(Log_1));
            insert.AddKnown("Log2", Storage.BooleanToDbBit(Log_2));
            insert.AddKnown("Log3", Storage.BooleanToDbBit(Log_3));
            insert.AddKnown("Log4", Storage.BooleanToDbBit(Log_4));
            insert.AddKnown("Log5", Storage.BooleanToDbBit(Log_5));
            insert.AddKnown("Log6", Storage.BooleanToDbBit(Log_6));
            insert.AddKnown("Log7", Storage.BooleanToDbBit(Log_7));
            insert.AddKnown("Log8", Storage.BooleanToDbBit(Log_8));
            insert.AddKnown("Log9", Storage.BooleanToDbBit(Log_9));
            insert.AddKnown("A1", Storage.StringToDbString(A1));
            insert.AddKnown("A2", Storage.StringToDbString(A2));
            insert.AddKnown("A3", Storage.StringToDbString(A3));
            insert.AddKnown("A4", Storage.StringToDbString(A4));
            insert.AddKnown("A5", Storage.StringToDbString(A5));
            insert.AddKnown("N1", N1.Obroty);
            insert.AddKnown("N2", N2.Obroty);
            insert.AddKnown("N3", N3.Obroty);
            insert.AddKnown("N4", N4.Obroty);
            insert.AddKnown("N5", N5.Obroty);
            insert.AddKnown("N6", N6.Obroty);
            insert.AddKnown("N7", N7.Obroty);
            insert.AddKnown("N8", N8.Obroty);
            insert.AddKnown("N9", N9.Obroty);
            insert.AddKnown("N10", N10.Obroty);
            insert.AddKnown("D1", Storage.DateToDbInt(D1.Data));
            insert.AddKnown("D2", Storage.DateToDbInt(D2.Data));
            insert.AddKnown("D3", Storage.DateToDbInt(D3.Data));
            insert.AddKnown("D4", Storage.DateToDbInt(D4.Data));
            insert.AddKnown("D5", Storage.DateToDbInt(D5.Data));
            insert.AddKnown("L1", Storage.BooleanToDbBit(L1));
            insert.AddKnown("L2", Storage.BooleanToDbBit(L2));
            insert.AddKnown("L3", Storage.BooleanToDbBit(L3));
            insert.AddKnown("L4", Storage.BooleanToDbBit(L4));
            insert.AddKnown("L5", Storage.BooleanToDbBit(L5));
            insert.AddKnown("String128", Storage.StringToDbString(String128));
            // Numeryczny10 is bound as it is, like TypObslugaPrzezProcedure, for a bigint column.
            insert.AddKnown("Numeryczny10", Numeryczny10);
            insert.AddKnown("Kl21", Storage.StringToDbString(Kl_2_1));
            insert.AddKnown("Kl22", Storage.StringToDbString(Kl_2_2));
            insert.AddKnown("Kl23", Storage.StringToDbString(Kl_2_3));
            insert.AddKnown("Kl24", Storage.StringToDbString(Kl_2_4));
            insert.AddKnown("Kl25", Storage.StringToDbString(Kl_2_5));
            insert.AddKnown("Kl26", Storage.StringToDbString(Kl_2_6));
            insert.AddKnown("Kl27", Storage.StringToDbString(Kl_2_7));
            insert.AddKnown("Kl31", Storage.StringToDbString(Kl_3_1));
            insert.AddKnown("Kl32", Storage.StringToDbString(Kl_3_2));
            insert.AddKnown("Kl33", Storage.StringToDbString(Kl_3_3));
            insert.AddKnown("Kl34", Storage.StringToDbString(Kl_3_4));
            // InitSource runs the INSERT together with SELECT SCOPE_IDENTITY(), and ReadIdentity
            // then reads the value that the SELECT returns.
            insert.InitSource();
            // After this assignment identity is no longer 0 when the database returns a new id, so
            // HasIdentity becomes false and Write switches to Update for this instance.
            identity = insert.ReadIdentity();
        }
    }
}
