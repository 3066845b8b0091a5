/*
 * Maps this partial class onto a SQL Server table through DataEngine: CreateTable issues a guarded
 * CREATE TABLE, and Write either inserts the object as a new row or updates an existing one. The
 * choice rests on the identity field, which is 0 until Insert runs and then holds the id_num value
 * the server generated for the row. Insert binds every non-identity column as a named parameter,
 * passing each string member through Storage.StringToDbString, and reads the new id back in the
 * same batch. The table must already exist in databaseName before the first Insert, and
 * CreateTable is one way to make sure of that.
 */
using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableDodatkowe_kody_DR : ISqlTable
    {
 /// <summary>
 /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals
 /// SourceName, so repeated calls do nothing. An existing table is never altered, so a column added
 /// here later will not appear in a database that already has the table. The test compares
 /// SourceName as a string literal, while CREATE TABLE uses SQLSafeSourceName as the identifier, so
 /// both must name the same table or the guard checks one table and creates another.
 /// </summary>
 public virtual void CreateTable()
            {
                // id_num is IDENTITY(1,1), so generated ids start at 1 and rise in steps of 1,
                // which leaves 0 free to mean no row yet. Every other column is NOT NULL with no
                // default, so each insert must supply all of them. Symboldrukarki holds up to 10
                // characters and the rest up to 30.
                DataEngine select = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), Symboldrukarki varchar(10) not null, ONBold varchar(30) not null, OFFBold varchar(30) not null, ONItalic varchar(30) not null, OFFItalic varchar(30) not null, ONSubScript varchar(30) not null, OFFSubScript varchar(30) not null, ONSuperScript varchar(30) not null, OFFSuperScript varchar(30) not null, ONDoubleWidth varchar(30) not null, OFFDoubleWidth varchar(30) not null, ONDoubleHeight varchar(30) not null, OffDoubleHeight varchar(30) not null, ONDoubleWH varchar(30) not null, OFFDoubleWH varchar(30) not null, ONUnderline varchar(30) not null, OFFUnderline varchar(30) not null, RESET varchar(30) not null, FFwysowpapieru varchar(30) not null, Unidirectional varchar(30) not null, Bidirectional varchar(30) not null, ONDod1 varchar(30) not null, OFFDod1 varchar(30) not null, ONDod2 varchar(30) not null, OFFDod2 varchar(30) not null, ONDod3 varchar(30) not null, OFFDod3 varchar(30) not null, CarriageReturn varchar(30) not null, Linespacing16 varchar(30) not null, Linespacing18 varchar(30) not null, Empty_Name varchar(30) not null, Empty_Name_1 varchar(30) not null, Empty_Name_2 varchar(30) not null, Empty_Name_3 varchar(30) not null, Empty_Name_4 varchar(30) not null, Empty_Name_5 varchar(30) not null, Empty_Name_6 varchar(30) not null, Empty_Name_7 varchar(30) not null, Empty_Name_8 varchar(30) not null, Empty_Name_9 varchar(30) not null, Empty_Name_10 varchar(30) not null, Empty_Name_11 varchar(30) not null, Empty_Name_12 varchar(30) not null, Empty_Name_13 varchar(30) not null, Empty_Name_14 varchar(30) not null, Empty_Name_15 varchar(30) not null, Empty_Name_16 varchar(30) not null, Empty_Name_17 varchar(30) not null, Empty_Name_18 varchar(30) not null, Empty_Name_19 varchar(30) not null, Empty_Name_20 varchar(30) not null, Empty_Name_21 varchar(30) not null, Empty_Name_22 varchar(30) not null, Empty_Name_23 varchar(30) not null, Empty_Name_24 varchar(30) not null, Empty_Name_25 varchar(30) not null, Empty_Name_26 varchar(30) not null, Empty_Name_27 varchar(30) not null, Empty_Name_28 varchar(30) not null, Empty_Name_29 varchar(30) not null, Empty_Name_30 varchar(30) not null, Empty_Name_31 varchar(30) not null, Empty_Name_32 varchar(30) not null, Empty_Name_33 varchar(30) not null, Empty_Name_34 varchar(30) not null, Empty_Name_35 varchar(30) not null, Empty_Name_36 varchar(30) not null)");

                // The guarded statement only creates a table and returns no rows, so nothing is
                // read back after running it.
                select.Execute();
            }

            /// <summary>
            /// Returns true exactly when identity is still 0, the value an object holds before
            /// Insert has stored a generated id; a true result therefore means no row has been
            /// written yet.
            /// </summary>
            public virtual bool HasIdentity()
            {
                if (identity == 0)
                    return true;
                return false;
            }

            /// <summary>
            /// Example: a new object has identity 0, so Write calls Insert. If the server returns
            /// 5, identity becomes 5, HasIdentity then returns false, and the next Write on the
            /// same object calls Update rather than Insert.
            /// </summary>
            public virtual void Write()
            {
                if (HasIdentity())
                    Insert();
                else Update();
            }

            /// <summary>
            /// Sends the INSERT followed by SELECT SCOPE_IDENTITY() as one batch. SCOPE_IDENTITY
            /// returns the last identity generated in the current session and scope, so the id read
            /// back belongs to this row even when other sessions insert into the same table at the
            /// same time.
            /// </summary>
            public virtual void Insert()
            {
                // The column list and the VALUES list are matched by position and must stay in the
                // same order. Each @name must also have its own AddKnown call below, so adding a
                // column means changing CreateTable, both lists here and the bindings.
                DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + @" (Symboldrukarki, ONBold, OFFBold, ONItalic, OFFItalic, ONSubScript, OFFSubScript, ONSuperScript, OFFSuperScript, ONDoubleWidth, OFFDoubleWidth, ONDoubleHeight, OffDoubleHeight, ONDoubleWH, OFFDoubleWH, ONUnderline, OFFUnderline, RESET, FFwysowpapieru, Unidirectional, Bidirectional, ONDod1, OFFDod1, ONDod2, OFFDod2, ONDod3, OFFDod3, CarriageReturn, Linespacing16, Linespacing18, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, Empty_Name_35, Empty_Name_36) VALUES (@Symboldrukarki, @ONBold, @OFFBold, @ONItalic, @OFFItalic, @ONSubScript, @OFFSubScript, @ONSuperScript, @OFFSuperScript, @ONDoubleWidth, @OFFDoubleWidth, @ONDoubleHeight, @OffDoubleHeight, @ONDoubleWH, @OFFDoubleWH, @ONUnderline, @OFFUnderline, @RESET, @FFwysowpapieru, @Unidirectional, @Bidirectional, @ONDod1, @OFFDod1, @ONDod2, @OFFDod2, @ONDod3, @OFFDod3, @CarriageReturn, @Linespacing16, @Linespacing18, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @Empty_Name_35, @Empty_Name_36); SELECT SCOPE_IDENTITY();");

                // Unlike every other column, Symboldrukarki is bound from the Operator member of
                // Symbol_drukarki rather than from a plain string member, and its column accepts
                // only 10 characters.
                insert.AddKnown("Symboldrukarki", Storage.StringToDbString(Symbol_drukarki.Operator));
                // Each parameter name is the member name with its underscores removed, so ON_Bold
                // binds to @ONBold and ON_Double_Width binds to @ONDoubleWidth.
                insert.AddKnown("ONBold", Storage.StringToDbString(ON_Bold));
                insert.AddKnown("OFFBold", Storage.StringToDbString(OFF_Bold));
                insert.AddKnown("ONItalic", Storage.StringToDbString(ON_Italic));
                insert.AddKnown("OFFItalic", Storage.StringToDbString(OFF_Italic));
                insert.AddKnown("ONSubScript", Storage.StringToDbString(ON_SubScript));
                insert.AddKnown("OFFSubScript", Storage.StringToDbString(OFF_SubScript));
                insert.AddKnown("ONSuperScript", Storage.StringToDbString(ON_SuperScript));
                insert.AddKnown("OFFSuperScript", Storage.StringToDbString(OFF_SuperScript));
                insert.AddKnown("ONDoubleWidth", Storage.StringToDbString(ON_Double_Width));
                insert.AddKnown("OFFDoubleWidth", Storage.StringToDbString(OFF_Double_Width));
                insert.AddKnown("ONDoubleHeight", Storage.StringToDbString(ON_Double_Height));
                // This column and its parameter are spelled OffDoubleHeight, with that mixed case
                // used the same way in CreateTable and in the column list, so the spelling here
                // has to match it.
                insert.AddKnown("OffDoubleHeight", Storage.StringToDbString(Off_Double_Height));
                insert.AddKnown("ONDoubleWH", Storage.StringToDbString(ON_Double_WH));
                insert.AddKnown("OFFDoubleWH", Storage.StringToDbString(OFF_Double_WH));
                insert.AddKnown("ONUnderline", Storage.StringToDbString(ON_Underline));
                insert.AddKnown("OFFUnderline", Storage.StringToDbString(OFF_Underline));
                insert.AddKnown("RESET", Storage.StringToDbString(RESET));
                // The member FF_wysow_papieru loses its underscores and becomes FFwysowpapieru,
                // following the same rule as the ON and OFF bindings.
                insert.AddKnown("FFwysowpapieru", Storage.StringToDbString(FF_wysow_papieru));
                insert.AddKnown("Unidirectional", Storage.StringToDbString(Unidirectional));
                insert.AddKnown("Bidirectional", Storage.StringToDbString(Bidirectional));
                insert.AddKnown("ONDod1", Storage.StringToDbString(ON_Dod_1));
                insert.AddKnown("OFFDod1", Storage.StringToDbString(OFF_Dod_1));
                insert.AddKnown("ONDod2", Storage.StringToDbString(ON_Dod_2));
                insert.AddKnown("OFFDod2", Storage.StringToDbString(OFF_Dod_2));
                insert.AddKnown("ONDod3", Storage.StringToDbString(ON_Dod_3));
                insert.AddKnown("OFFDod3", Storage.StringToDbString(OFF_Dod_3));
                insert.AddKnown("CarriageReturn", Storage.StringToDbString(Carriage_Return));
                // Line_spacing_16 and Line_spacing_18 bind to Linespacing16 and Linespacing18,
                // which keep only the first letter capitalised.
                insert.AddKnown("Linespacing16", Storage.StringToDbString(Line_spacing_16));
                insert.AddKnown("Linespacing18", Storage.StringToDbString(Line_spacing_18));
                // From here on, member, column and parameter share one spelling and keep their
                // underscores, from Empty_Name through Empty_Name_36.
                insert.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
                insert.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
                insert.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
                insert.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
                insert.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
                insert.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
                insert.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
                insert.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
                insert.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
                insert.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
                insert.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
                insert.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
                insert.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
                insert.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
                insert.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
                insert.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
                insert.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
                insert.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
                insert.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
                insert.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
                insert.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
                insert.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
                insert.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
                insert.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
                insert.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
                insert.AddKnown("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
                insert.AddKnown("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
                insert.AddKnown("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
                insert.AddKnown("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
                insert.AddKnown("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));
                insert.AddKnown("Empty_Name_30", Storage.StringToDbString(Empty_Name_30));
                insert.AddKnown("Empty_Name_31", Storage.StringToDbString(Empty_Name_31));
                insert.AddKnown("Empty_Name_32", Storage.StringToDbString(Empty_Name_32));
                insert.AddKnown("Empty_Name_33", Storage.StringToDbString(Empty_Name_33));
                insert.AddKnown("Empty_Name_34", Storage.StringToDbString(Empty_Name_34));
                insert.AddKnown("Empty_Name_35", Storage.StringToDbString(Empty_Name_35));
                // This is the last binding and pairs with the final @Empty_Name_36 in the VALUES
                // list; a binding missing from any position leaves a parameter in the statement
                // without a value.
                insert.AddKnown("Empty_Name_36", Storage.StringToDbString(Empty_Name_36));
                // InitSource is called only after every parameter has been bound and before
                // ReadIdentity, which reads the value selected by SCOPE_IDENTITY().
                insert.InitSource();
                // Storing the id makes identity nonzero, so later Write calls go to Update. If any
                // earlier step throws, this assignment never runs and identity stays 0, so the
                // next Write tries Insert again.
                identity = insert.ReadIdentity();
            }
        }
    }
