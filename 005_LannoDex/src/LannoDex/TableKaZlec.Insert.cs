/*
 * Writes one TableKaZlec record as a new row in its SQL table. Insert builds a parameterized
 * INSERT over 79 named columns followed by SELECT SCOPE_IDENTITY(), binds one value per column
 * from the record's fields, runs the statement with InitSource, then calls UpdateIdentity. Key and
 * numeric values are bound as raw member values, while text, dates and flags first pass through
 * Storage helpers. The table name from SQLSafeSourceName is the only part spliced into the SQL
 * text; every column value is sent as a named parameter.
 */
namespace LannoDex
{
    public partial class TableKaZlec : KMPRuntime.Database.ISqlTable
    {
        #region database

        /// <summary>
        /// Declared virtual, so a derived class can replace the whole insert sequence.
        /// </summary>
        public virtual void Insert()
        {
            // The column list and the VALUES list must stay in step: there are 79 columns, each
            // matched by an @-parameter of the same name, and each parameter is bound by exactly
            // one AddKnown call below. Adding a column therefore takes three edits: the column
            // list, the VALUES list and a new AddKnown line. The trailing SELECT SCOPE_IDENTITY()
            // is a SQL Server call that makes the same batch return the identity value generated
            // for this row in the current scope.
            KMPRuntime.Database.DataEngine data = 
                new KMPRuntime.Database.DataEngine(databaseName,
                    "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyZlec, FenviVo, WyrCen, IBORRK, WBORRK, IBORRP, WBORRP, IKoszt01, IKoszt02, IKoszt03, IKoszt04, IKoszt05, IKoszt06, IKoszt07, IKoszt08, IKoszt09, IKoszt10, IKoszt11, IKoszt12, WKoszt01, WKoszt02, WKoszt03, WKoszt04, WKoszt05, WKoszt06, WKoszt07, WKoszt08, WKoszt09, WKoszt10, WKoszt11, WKoszt12, IPrzych01, IPrzych02, IPrzych03, IPrzych04, IPrzych05, IPrzych06, IPrzych07, IPrzych08, IPrzych09, IPrzych10, IPrzych11, IPrzych12, WPrzych01, WPrzych02, WPrzych03, WPrzych04, WPrzych05, WPrzych06, WPrzych07, WPrzych08, WPrzych09, WPrzych10, WPrzych11, WPrzych12, INorma, Numeric_58, Numeric_59, Numeric_60, Date_61, Date_62, Date_63, Logical_64, Logical_65, Logical_66, Alpha_67, Alpha_68, Alpha_69, Alpha_70, Alpha_71, Alpha_72, Alpha_73, Alpha_74, Alpha_75, Alpha_76, Alpha_77, Alpha_78, Alpha_79) "+
                    "VALUES (@SyZak, @SyZlec, @FenviVo, @WyrCen, @IBORRK, @WBORRK, @IBORRP, @WBORRP, @IKoszt01, @IKoszt02, @IKoszt03, @IKoszt04, @IKoszt05, @IKoszt06, @IKoszt07, @IKoszt08, @IKoszt09, @IKoszt10, @IKoszt11, @IKoszt12, @WKoszt01, @WKoszt02, @WKoszt03, @WKoszt04, @WKoszt05, @WKoszt06, @WKoszt07, @WKoszt08, @WKoszt09, @WKoszt10, @WKoszt11, @WKoszt12, @IPrzych01, @IPrzych02, @IPrzych03, @IPrzych04, @IPrzych05, @IPrzych06, @IPrzych07, @IPrzych08, @IPrzych09, @IPrzych10, @IPrzych11, @IPrzych12, @WPrzych01, @WPrzych02, @WPrzych03, @WPrzych04, @WPrzych05, @WPrzych06, @WPrzych07, @WPrzych08, @WPrzych09, @WPrzych10, @WPrzych11, @WPrzych12, @INorma, @Numeric_58, @Numeric_59, @Numeric_60, @Date_61, @Date_62, @Date_63, @Logical_64, @Logical_65, @Logical_66, @Alpha_67, @Alpha_68, @Alpha_69, @Alpha_70, @Alpha_71, @Alpha_72, @Alpha_73, @Alpha_74, @Alpha_75, @Alpha_76, @Alpha_77, @Alpha_78, @Alpha_79); SELECT SCOPE_IDENTITY();");
            // SyZak and WyrCen are passed as raw key values, while SyZlec and FenviVo go through
            // StringToDbString like the free-text fields below.
            data.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
            data.AddKnown("SyZlec", KMPRuntime.Database.Storage.StringToDbString(this.SyZlec.Zlecenie_Z));
            data.AddKnown("FenviVo", KMPRuntime.Database.Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z));
            data.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
            // Among the four BORR columns, the I-prefixed ones bind their field's ilosc member and
            // the W-prefixed ones bind wartosc. The same I/W split holds for the Koszt and Przych
            // blocks below.
            data.AddKnown("IBORRK", this.IBORRK.ilosc);
            data.AddKnown("WBORRK", this.WBORRK.wartosc);
            data.AddKnown("IBORRP", this.IBORRP.ilosc);
            data.AddKnown("WBORRP", this.WBORRP.wartosc);
            // The name string passed to AddKnown has to match its @ placeholder exactly, two-digit
            // suffix included; for example, IKoszt07 binds this.IKoszt07.ilosc to @IKoszt07.
            data.AddKnown("IKoszt01", this.IKoszt01.ilosc);
            data.AddKnown("IKoszt02", this.IKoszt02.ilosc);
            data.AddKnown("IKoszt03", this.IKoszt03.ilosc);
            data.AddKnown("IKoszt04", this.IKoszt04.ilosc);
            data.AddKnown("IKoszt05", this.IKoszt05.ilosc);
            data.AddKnown("IKoszt06", this.IKoszt06.ilosc);
            data.AddKnown("IKoszt07", this.IKoszt07.ilosc);
            data.AddKnown("IKoszt08", this.IKoszt08.ilosc);
            data.AddKnown("IKoszt09", this.IKoszt09.ilosc);
            data.AddKnown("IKoszt10", this.IKoszt10.ilosc);
            data.AddKnown("IKoszt11", this.IKoszt11.ilosc);
            data.AddKnown("IKoszt12", this.IKoszt12.ilosc);
            // WKoszt01 to WKoszt12 mirror the IKoszt block position for position, reading wartosc
            // instead of ilosc.
            data.AddKnown("WKoszt01", this.WKoszt01.wartosc);
            data.AddKnown("WKoszt02", this.WKoszt02.wartosc);
            data.AddKnown("WKoszt03", this.WKoszt03.wartosc);
            data.AddKnown("WKoszt04", this.WKoszt04.wartosc);
            data.AddKnown("WKoszt05", this.WKoszt05.wartosc);
            data.AddKnown("WKoszt06", this.WKoszt06.wartosc);
            data.AddKnown("WKoszt07", this.WKoszt07.wartosc);
            data.AddKnown("WKoszt08", this.WKoszt08.wartosc);
            data.AddKnown("WKoszt09", this.WKoszt09.wartosc);
            data.AddKnown("WKoszt10", this.WKoszt10.wartosc);
            data.AddKnown("WKoszt11", this.WKoszt11.wartosc);
            data.AddKnown("WKoszt12", this.WKoszt12.wartosc);
            // The Przych columns repeat the Koszt pattern: twelve I-prefixed ilosc values, then
            // twelve W-prefixed wartosc values, in column order.
            data.AddKnown("IPrzych01", this.IPrzych01.ilosc);
            data.AddKnown("IPrzych02", this.IPrzych02.ilosc);
            data.AddKnown("IPrzych03", this.IPrzych03.ilosc);
            data.AddKnown("IPrzych04", this.IPrzych04.ilosc);
            data.AddKnown("IPrzych05", this.IPrzych05.ilosc);
            data.AddKnown("IPrzych06", this.IPrzych06.ilosc);
            data.AddKnown("IPrzych07", this.IPrzych07.ilosc);
            data.AddKnown("IPrzych08", this.IPrzych08.ilosc);
            data.AddKnown("IPrzych09", this.IPrzych09.ilosc);
            data.AddKnown("IPrzych10", this.IPrzych10.ilosc);
            data.AddKnown("IPrzych11", this.IPrzych11.ilosc);
            data.AddKnown("IPrzych12", this.IPrzych12.ilosc);
            data.AddKnown("WPrzych01", this.WPrzych01.wartosc);
            data.AddKnown("WPrzych02", this.WPrzych02.wartosc);
            data.AddKnown("WPrzych03", this.WPrzych03.wartosc);
            data.AddKnown("WPrzych04", this.WPrzych04.wartosc);
            data.AddKnown("WPrzych05", this.WPrzych05.wartosc);
            data.AddKnown("WPrzych06", this.WPrzych06.wartosc);
            data.AddKnown("WPrzych07", this.WPrzych07.wartosc);
            data.AddKnown("WPrzych08", this.WPrzych08.wartosc);
            data.AddKnown("WPrzych09", this.WPrzych09.wartosc);
            data.AddKnown("WPrzych10", this.WPrzych10.wartosc);
            data.AddKnown("WPrzych11", this.WPrzych11.wartosc);
            data.AddKnown("WPrzych12", this.WPrzych12.wartosc);
            // INorma is a single I-prefixed column and, like the others with that prefix, binds
            // ilosc.
            data.AddKnown("INorma", this.INorma.ilosc);
            // The three numeric columns bind the Obroty member of their fields without any
            // conversion.
            data.AddKnown("Numeric_58", this.Numeric_58.Obroty);
            data.AddKnown("Numeric_59", this.Numeric_59.Obroty);
            data.AddKnown("Numeric_60", this.Numeric_60.Obroty);
            // All three date columns go through DateToDbString with the same format string.
            // Changing it for one column and not the others would store those dates in different
            // textual forms.
            data.AddKnown("Date_61", KMPRuntime.Database.Storage.DateToDbString(this.Date_61, "YYYY/MM/DDZ"));
            data.AddKnown("Date_62", KMPRuntime.Database.Storage.DateToDbString(this.Date_62, "YYYY/MM/DDZ"));
            data.AddKnown("Date_63", KMPRuntime.Database.Storage.DateToDbString(this.Date_63, "YYYY/MM/DDZ"));
            // The three logical columns take their field's Tak_Nie_P member and pass it through
            // BooleanToDbBit before it is bound.
            data.AddKnown("Logical_64", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_64.Tak_Nie_P));
            data.AddKnown("Logical_65", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_65.Tak_Nie_P));
            data.AddKnown("Logical_66", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_66.Tak_Nie_P));
            // The spare text fields Alpha_67 to Alpha_79 pass through StringToDbString, the same
            // conversion used for SyZlec and FenviVo.
            data.AddKnown("Alpha_67", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_67));
            data.AddKnown("Alpha_68", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_68));
            data.AddKnown("Alpha_69", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_69));
            data.AddKnown("Alpha_70", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_70));
            data.AddKnown("Alpha_71", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_71));
            data.AddKnown("Alpha_72", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_72));
            data.AddKnown("Alpha_73", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_73));
            data.AddKnown("Alpha_74", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_74));
            data.AddKnown("Alpha_75", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_75));
            data.AddKnown("Alpha_76", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_76));
            data.AddKnown("Alpha_77", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_77));
            data.AddKnown("Alpha_78", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_78));
            data.AddKnown("Alpha_79", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_79));
            // InitSource is called only after all 79 parameters have been bound, so every value is
            // in place when the statement is handed to the engine.
            data.InitSource();
            // UpdateIdentity comes after InitSource, following the batch whose last statement
            // selects SCOPE_IDENTITY(). Moving it ahead of InitSource would run it before the row
            // has been inserted.
            this.UpdateIdentity();
        }
        #endregion
    
    }
}
