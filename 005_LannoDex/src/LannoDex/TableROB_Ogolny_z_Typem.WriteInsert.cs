/*
 * Maps one record of the ROB_Ogolny_z_Typem table to SQL. GetKey supplies sort column lists for
 * seven numbered keys, and CreateTable builds the table when it is missing. Write saves the
 * current record: it asks HasIdentity about the shared identity field and calls Insert or Update.
 * Insert sets identity from the new row, so the first Write on a fresh record inserts and later
 * Writes on it go to Update. Columns are matched by name across the CREATE TABLE list, the INSERT
 * column list, its @ placeholders and the AddKnown calls, so all four must change together.
 */
using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// ROB_Ogolny_z_Typem ist eine Tabelle innerhalb des Datenbank-Codes.
    /// </summary>
    public partial class TableROB_Ogolny_z_Typem : ISqlTable
    {
        /// <summary>
        /// Schlüssel
        /// </summary>
        /// <param name="keyNumber">Schlüssel Nummer</param>
        /// <param name="normalOrder">Normaler Schlüssel</param>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Keys 1 to 3 each sort by one group of seven Kl columns. Keys 4 to 6 put
            // TypdlawieluROB in front of those same groups. Key 7 sorts by TypdlawieluROB, Synt,
            // Subs, Anal and TpPola.
            if (keyNumber == 1)
            {
                // When normalOrder is true the list is ascending. When it is false, every column
                // gets DESC, so the whole key is reversed and not just its first column.
                if (normalOrder)
                {
                    // The result is a bare column list for an ORDER BY clause; it does not contain
                    // the ORDER BY keyword.
                    return "Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                }
                else
                {
                    // Each DESC list must name the same columns in the same order as its ascending
                    // twin, or the reverse sort would not exactly mirror the forward one.
                    return "Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
                }
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
                }
                else
                {
                    return "Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
                }
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "Kl31, Kl32, Kl33, Kl34, Kl35, Kl36, Kl37";
                }
                else
                {
                    return "Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC, Kl35 DESC, Kl36 DESC, Kl37 DESC";
                }
            }
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    // Example: GetKey(4, true) groups rows by TypdlawieluROB first and then orders
                    // rows within each value by Kl11 through Kl17.
                    return "TypdlawieluROB, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                }
                else
                {
                    return "TypdlawieluROB DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
                }
            }
            if (keyNumber == 5)
            {
                if (normalOrder)
                {
                    return "TypdlawieluROB, Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
                }
                else
                {
                    // Example: GetKey(5, false) returns TypdlawieluROB DESC followed by Kl21 DESC
                    // through Kl27 DESC.
                    return "TypdlawieluROB DESC, Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
                }
            }
            if (keyNumber == 6)
            {
                if (normalOrder)
                {
                    return "TypdlawieluROB, Kl31, Kl32, Kl33, Kl34, Kl35, Kl36, Kl37";
                }
                else
                {
                    return "TypdlawieluROB DESC, Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC, Kl35 DESC, Kl36 DESC, Kl37 DESC";
                }
            }
            if (keyNumber == 7)
            {
                if (normalOrder)
                {
                    // Key 7 is the only key that uses none of the Kl columns.
                    return "TypdlawieluROB, Synt, Subs, Anal, TpPola";
                }
                else
                {
                    return "TypdlawieluROB DESC, Synt DESC, Subs DESC, Anal DESC, TpPola DESC";
                }
            }
            // Any keyNumber outside 1 to 7, including 0 or a negative number, falls back to the
            // key 1 list. As a result, GetKey never returns null or an empty string.
            if (normalOrder)
            {
                return "Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
            }
            else
            {
                return "Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
            }
        }

        /// <summary>
        /// Erstellt eine Tabelle in der Datenbank.
        /// </summary>
        public virtual void CreateTable()
        {
            string db=databaseName;
            // The IF NOT EXISTS guard looks for SourceName in INFORMATION_SCHEMA.TABLES, so a
            // repeated call does nothing once the table exists. The guard checks SourceName as a
            // literal, while CREATE TABLE uses SQLSafeSourceName. IDENTITY(1,1) numbers rows from
            // 1 upward, which leaves zero free to mark a record that has not been stored. Every
            // data column is not null, so Insert must bind a value for each one.
            var d = new DataEngine(db, "IF NOT EXISTS " +
                "(SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
                SourceName + "') " +
                "CREATE TABLE " +
                SQLSafeSourceName +
                " (id_num int IDENTITY(1,1), " +
                "TypdlawieluROB varchar(1) not null, " +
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
                "Data1 datetime not null, " +
                "Data2 datetime not null, " +
                "Data3 datetime not null, " +
                "Data4 datetime not null, " +
                "Data5 datetime not null, " +
                "Log1 bit not null, " +
                "Log2 bit not null, " +
                "Log3 bit not null, " +
                "Log4 bit not null, " +
                "Log5 bit not null, " +
                "Kl11 varchar(15) not null, " +
                "Kl12 varchar(15) not null, " +
                "Kl13 varchar(15) not null, " +
                "Kl14 varchar(15) not null, " +
                "Kl15 varchar(15) not null, " +
                "Kl16 varchar(15) not null, " +
                "Kl17 varchar(15) not null, " +
                "Kl21 varchar(15) not null, " +
                "Kl22 varchar(15) not null, " +
                "Kl23 varchar(15) not null, " +
                "Kl24 varchar(15) not null, " +
                "Kl25 varchar(15) not null, " +
                "Kl26 varchar(15) not null, " +
                "Kl27 varchar(15) not null, " +
                "Kl31 varchar(15) not null, " +
                "Kl32 varchar(15) not null, " +
                "Kl33 varchar(15) not null, " +
                "Kl34 varchar(15) not null, " +
                "Kl35 varchar(15) not null, " +
                "Kl36 varchar(15) not null, " +
                "Kl37 varchar(15) not null, " +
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
                "D1 datetime not null, " +
                "D2 datetime not null, " +
                "D3 datetime not null, " +
                "D4 datetime not null, " +
                "D5 datetime not null, " +
                "L1 bit not null, " +
                "L2 bit not null, " +
                "L3 bit not null, " +
                "L4 bit not null, " +
                "L5 bit not null, " +
                "Time bigint not null, " +
                "Synt int not null, " +
                "Subs int not null, " +
                "Anal int not null, " +
                "TpPola varchar(1) not null, " +
                "GRZ varchar(3) not null, " +
                "Zdarzenia varchar(15) not null)");
            // Nothing is read back here. If a table with this name already exists, it is left as
            // it is, even if its layout differs.
            d.Execute();
        }

        /// <summary>
        /// Returns true while identity is still zero, which is the state before Insert has stored a
        /// row id. Write treats a true result as the signal to insert instead of update.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// Schreibt die Werte des aktuellen Datensatzes in die Datenbank. Wenn der Datensatz bereits vorhanden ist (Identitätsnummer ist bekannt) wird die Methode <see cref="TableROB_Ogolny_z_Typem.Update()"/> verwendet. Ansonsten wird die Methode <see cref="TableROB_Ogolny_z_Typem.Insert()"/> verwendet
        /// </summary>
        public virtual void Write()
        {
            // A record whose identity is zero has no row yet, so it is inserted. Any other
            // identity value sends the record to Update.
            if (HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        /// <summary>
        /// Fügt einen neuen Datensatz in die Datenbank ein. Die Identitätsnummer des neuen Datensatzes wird abgelesen.
        /// </summary>
        public virtual void Insert()
        {
            // The statement fills every column except id_num, which the database assigns. SELECT
            // SCOPE_IDENTITY() runs in the same batch and returns the id_num generated in this
            // scope, so ids created by triggers or by other sessions are not picked up.
            var d = new DataEngine(databaseName, "INSERT INTO " +
                SQLSafeSourceName +
                " (TypdlawieluROB, " +
                "String1, " +
                "String2, " +
                "String3, " +
                "String4, " +
                "String5, " +
                "Num1, " +
                "Num2, " +
                "Num3, " +
                "Num4, " +
                "Num5, " +
                "Data1, " +
                "Data2, " +
                "Data3, " +
                "Data4, " +
                "Data5, " +
                "Log1, " +
                "Log2, " +
                "Log3, " +
                "Log4, " +
                "Log5, " +
                "Kl11, " +
                "Kl12, " +
                "Kl13, " +
                "Kl14, " +
                "Kl15, " +
                "Kl16, " +
                "Kl17, " +
                "Kl21, " +
                "Kl22, " +
                "Kl23, " +
                "Kl24, " +
                "Kl25, " +
                "Kl26, " +
                "Kl27, " +
                "Kl31, " +
                "Kl32, " +
                "Kl33, " +
                "Kl34, " +
                "Kl35, " +
                "Kl36, " +
                "Kl37, " +
                "A1, " +
                "A2, " +
                "A3, " +
                "A4, " +
                "A5, " +
                "N1, " +
                "N2, " +
                "N3, " +
                "N4, " +
                "N5, " +
                "N6, " +
                "N7, " +
                "N8, " +
                "N9, " +
                "N10, " +
                "D1, " +
                "D2, " +
                "D3, " +
                "D4, " +
                "D5, " +
                "L1, " +
                "L2, " +
                "L3, " +
                "L4, " +
                "L5, " +
                "Time, " +
                "Synt, " +
                "Subs, " +
                "Anal, " +
                "TpPola, " +
                "GRZ, " +
                "Zdarzenia) " +
                "VALUES " +
                "(@TypdlawieluROB, " +
                "@String1, " +
                "@String2, " +
                "@String3, " +
                "@String4, " +
                "@String5, " +
                "@Num1, " +
                "@Num2, " +
                "@Num3, " +
                "@Num4, " +
                "@Num5, " +
                "@Data1, " +
                "@Data2, " +
                "@Data3, " +
                "@Data4, " +
                "@Data5, " +
                "@Log1, " +
                "@Log2, " +
                "@Log3, " +
                "@Log4, " +
                "@Log5, " +
                "@Kl11, " +
                "@Kl12, " +
                "@Kl13, " +
                "@Kl14, " +
                "@Kl15, " +
                "@Kl16, " +
                "@Kl17, " +
                "@Kl21, " +
                "@Kl22, " +
                "@Kl23, " +
                "@Kl24, " +
                "@Kl25, " +
                "@Kl26, " +
                "@Kl27, " +
                "@Kl31, " +
                "@Kl32, " +
                "@Kl33, " +
                "@Kl34, " +
                "@Kl35, " +
                "@Kl36, " +
                "@Kl37, " +
                "@A1, " +
                "@A2, " +
                "@A3, " +
                "@A4, " +
                "@A5, " +
                "@N1, " +
                "@N2, " +
                "@N3, " +
                "@N4, " +
                "@N5, " +
                "@N6, " +
                "@N7, " +
                "@N8, " +
                "@N9, " +
                "@N10, " +
                "@D1, " +
                "@D2, " +
                "@D3, " +
                "@D4, " +
                "@D5, " +
                "@L1, " +
                "@L2, " +
                "@L3, " +
                "@L4, " +
                "@L5, " +
                "@Time, " +
                "@Synt, " +
                "@Subs, " +
                "@Anal, " +
                "@TpPola, " +
                "@GRZ, " +
                "@Zdarzenia); SELECT SCOPE_IDENTITY();");

            // Each AddKnown name matches an @ placeholder above, without the @. The C# member
            // names differ from the column names: for example, Typdla_wielu_ROB feeds
            // TypdlawieluROB and Kl_1_1 feeds Kl11. Strings pass through Storage.StringToDbString
            // before they are bound.
            d.AddKnown("TypdlawieluROB", Storage.StringToDbString(this.Typdla_wielu_ROB));
            d.AddKnown("String1", Storage.StringToDbString(this.String_1));
            d.AddKnown("String2", Storage.StringToDbString(this.String_2));
            d.AddKnown("String3", Storage.StringToDbString(this.String_3));
            d.AddKnown("String4", Storage.StringToDbString(this.String_4));
            d.AddKnown("String5", Storage.StringToDbString(this.String_5));
            // The Num and N columns take the Obroty value of their members directly, with no
            // Storage conversion, and store it in decimal(18,2) columns.
            d.AddKnown("Num1", this.Num_1.Obroty);
            d.AddKnown("Num2", this.Num_2.Obroty);
            d.AddKnown("Num3", this.Num_3.Obroty);
            d.AddKnown("Num4", this.Num_4.Obroty);
            d.AddKnown("Num5", this.Num_5.Obroty);
            // Each date is taken from the member's Data value and passed through
            // Storage.DateToDbDate for the datetime column.
            d.AddKnown("Data1", Storage.DateToDbDate(this.Data_1.Data));
            d.AddKnown("Data2", Storage.DateToDbDate(this.Data_2.Data));
            d.AddKnown("Data3", Storage.DateToDbDate(this.Data_3.Data));
            d.AddKnown("Data4", Storage.DateToDbDate(this.Data_4.Data));
            d.AddKnown("Data5", Storage.DateToDbDate(this.Data_5.Data));
            // Booleans go through Storage.BooleanToDbBit to fill the bit columns; the L1 to L5
            // values below take the same path.
            d.AddKnown("Log1", Storage.BooleanToDbBit(this.Log_1));
            d.AddKnown("Log2", Storage.BooleanToDbBit(this.Log_2));
            d.AddKnown("Log3", Storage.BooleanToDbBit(this.Log_3));
            d.AddKnown("Log4", Storage.BooleanToDbBit(this.Log_4));
            d.AddKnown("Log5", Storage.BooleanToDbBit(this.Log_5));
            // The 21 Kl values fill three groups of seven columns, and GetKey sorts by these same
            // groups.
            d.AddKnown("Kl11", Storage.StringToDbString(this.Kl_1_1));
            d.AddKnown("Kl12", Storage.StringToDbString(this.Kl_1_2));
            d.AddKnown("Kl13", Storage.StringToDbString(this.Kl_1_3));
            d.AddKnown("Kl14", Storage.StringToDbString(this.Kl_1_4));
            d.AddKnown("Kl15", Storage.StringToDbString(this.Kl_1_5));
            d.AddKnown("Kl16", Storage.StringToDbString(this.Kl_1_6));
            d.AddKnown("Kl17", Storage.StringToDbString(this.Kl_1_7));
            d.AddKnown("Kl21", Storage.StringToDbString(this.Kl_2_1));
            d.AddKnown("Kl22", Storage.StringToDbString(this.Kl_2_2));
            d.AddKnown("Kl23", Storage.StringToDbString(this.Kl_2_3));
            d.AddKnown("Kl24", Storage.StringToDbString(this.Kl_2_4));
            d.AddKnown("Kl25", Storage.StringToDbString(this.Kl_2_5));
            d.AddKnown("Kl26", Storage.StringToDbString(this.Kl_2_6));
            d.AddKnown("Kl27", Storage.StringToDbString(this.Kl_2_7));
            d.AddKnown("Kl31", Storage.StringToDbString(this.Kl_3_1));
            d.AddKnown("Kl32", Storage.StringToDbString(this.Kl_3_2));
            d.AddKnown("Kl33", Storage.StringToDbString(this.Kl_3_3));
            d.AddKnown("Kl34", Storage.StringToDbString(this.Kl_3_4));
            d.AddKnown("Kl35", Storage.StringToDbString(this.Kl_3_5));
            d.AddKnown("Kl36", Storage.StringToDbString(this.Kl_3_6));
            d.AddKnown("Kl37", Storage.StringToDbString(this.Kl_3_7));
            // A1 to A5 map to columns with the same names, and the table layout limits each of
            // them to 15 characters.
            d.AddKnown("A1", Storage.StringToDbString(this.A1));
            d.AddKnown("A2", Storage.StringToDbString(this.A2));
            d.AddKnown("A3", Storage.StringToDbString(this.A3));
            d.AddKnown("A4", Storage.StringToDbString(this.A4));
            d.AddKnown("A5", Storage.StringToDbString(this.A5));
            d.AddKnown("N1", this.N1.Obroty);
            d.AddKnown("N2", this.N2.Obroty);
            d.AddKnown("N3", this.N3.Obroty);
            d.AddKnown("N4", this.N4.Obroty);
            d.AddKnown("N5", this.N5.Obroty);
            d.AddKnown("N6", this.N6.Obroty);
            d.AddKnown("N7", this.N7.Obroty);
            d.AddKnown("N8", this.N8.Obroty);
            d.AddKnown("N9", this.N9.Obroty);
            d.AddKnown("N10", this.N10.Obroty);
            d.AddKnown("D1", Storage.DateToDbDate(this.D1.Data));
            d.AddKnown("D2", Storage.DateToDbDate(this.D2.Data));
            d.AddKnown("D3", Storage.DateToDbDate(this.D3.Data));
            d.AddKnown("D4", Storage.DateToDbDate(this.D4.Data));
            d.AddKnown("D5", Storage.DateToDbDate(this.D5.Data));
            d.AddKnown("L1", Storage.BooleanToDbBit(this.L1));
            d.AddKnown("L2", Storage.BooleanToDbBit(this.L2));
            d.AddKnown("L3", Storage.BooleanToDbBit(this.L3));
            d.AddKnown("L4", Storage.BooleanToDbBit(this.L4));
            d.AddKnown("L5", Storage.BooleanToDbBit(this.L5));
            // Time is converted with Storage.TimeToDbInt and stored in a bigint column.
            d.AddKnown("Time", Storage.TimeToDbInt(this.Time));
            // Synt, Subs and Anal bind the Konto_synt_, Konto_subs_ and Konto_anal_ values of
            // their members into int columns, and key 7 of GetKey sorts by them.
            d.AddKnown("Synt", this.Synt.Konto_synt_);
            d.AddKnown("Subs", this.Subs.Konto_subs_);
            d.AddKnown("Anal", this.Anal.Konto_anal_);
            d.AddKnown("TpPola", Storage.StringToDbString(this.TpPola));
            d.AddKnown("GRZ", Storage.StringToDbString(this.GRZ));
            // Zdarzenia stores the SYMB_Zdarzenia value of its member in a varchar(15) column.
            d.AddKnown("Zdarzenia", Storage.StringToDbString(this.Zdarzenia.SYMB_Zdarzenia));

            // All 74 AddKnown calls, one for each placeholder, come before InitSource is called,
            // and ReadIdentity is called only after it.
            d.InitSource();
            // Once the returned id is non-zero, storing it in identity makes HasIdentity return
            // false. A second Write on this object then goes to Update instead of inserting
            // another row.
            identity = d.ReadIdentity();
        }
    }
}
