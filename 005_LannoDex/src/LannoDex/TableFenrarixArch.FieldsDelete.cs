/*
 * Deletes one database row for this table object and declares the per-column value holders behind
 * its fields. Delete builds a fresh DataEngine on the static database name, binds the four
 * identity values as named parameters, and runs a DELETE whose WHERE clause matches all four key
 * columns. The static names and source list are shared by every instance, while each data_ and
 * field_ member is created per instance, so instances never share value holders.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace LannoDex {
    public partial class TableFenrarixArch : ISqlTable {

        #region Generacja pól stałych i zmiennych

        /// <summary>
        /// Passed to the DataEngine constructor in Delete, so every delete from any instance goes
        /// to this same database.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "kamaarch";
        /// <summary>
        /// Static and created once, so one list is shared by all instances of the class rather than
        /// held per object.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        #endregion

        #region Operacje na tabeli.

        /// <summary>
        /// Zniszczenie rekordów w bazie danych, odpowiadających obiektom
        /// wewnątrz tej instancji tablicy.
        /// </summary>
        public virtual void Delete() {

            // A new engine is built on each call, so no parameters or SQL text carry over from an
            // earlier delete.
            DataEngine engine = new DataEngine(databaseName);


            // The names given here must match the @-placeholders in the SQL below. The values are
            // bound as parameters rather than spliced into the statement text.
            engine.AddKnown("KeySyZak", (int)identitySyZak);
            engine.AddKnown("KeySyMag", (int)identitySyMag);
            // Unlike the three integer keys, this string key goes through Storage.StringToDbString
            // before it is bound.
            engine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            engine.AddKnown("KeyWyrCen", (int)identityWyrCen);

            // Only the table name is concatenated, through SQLSafeSourceName. The four-column AND
            // condition removes only rows matching the full key combination, and under standard
            // SQL a key with no matching row deletes nothing.
            engine.SetSQL(
              "DELETE FROM " + SQLSafeSourceName +
              " WHERE SyZak=@KeySyZak" +
              " AND SyMag=@KeySyMag" +
              " AND FenviVo=@KeyFenviVo" +
              " AND WyrCen=@KeyWyrCen"
            );

            // Runs the statement at once; the shown code starts no transaction, so the delete
            // stands on its own.
            engine.Execute();

        }

        #endregion


        /* Pola wewnętrzne i własności */

        // Zmienne danych
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Each holder gets its own new instance at construction, so changing one object's value
        /// never affects another table object.
        /// </summary>
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
        private DataCena data_CenaEw = new DataCena();
        private DataCena data_CenaUm_Fabr = new DataCena();
        private DataCena data_CenaMx = new DataCena();

        /// <summary>
        /// These date columns are public fields that start at Dates.InitialDate rather than
        /// default(DateTime). They are exposed directly, not wrapped in a private holder like the
        /// data_ fields.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public DateTime field_DzPrz = Dates.InitialDate;
        public DateTime field_DzRoz = Dates.InitialDate;
        public DateTime field_DzZak = Dates.InitialDate;

        private Datailosc data_IBORRUB = new Datailosc();
        private Datawartosc data_WBORRUB = new Datawartosc();
        private Datailosc data_IBORR = new Datailosc();
        private Datailosc data_IBZOO = new Datailosc();
        private Datawartosc data_WBORR = new Datawartosc();
        private Datawartosc data_WBZOO = new Datawartosc();
        /// <summary>
        /// Twelve numbered IPrz holders (01 to 12) follow, then twelve IRoz, twelve WPrz and twelve
        /// WRoz, each set running from 01 to 12.
        /// </summary>
        private Datailosc data_IPrz01 = new Datailosc();
        private Datailosc data_IPrz02 = new Datailosc();
        private Datailosc data_IPrz03 = new Datailosc();
        private Datailosc data_IPrz04 = new Datailosc();
        private Datailosc data_IPrz05 = new Datailosc();
        private Datailosc data_IPrz06 = new Datailosc();
        private Datailosc data_IPrz07 = new Datailosc();
        private Datailosc data_IPrz08 = new Datailosc();
        private Datailosc data_IPrz09 = new Datailosc();
        private Datailosc data_IPrz10 = new Datailosc();
        private Datailosc data_IPrz11 = new Datailosc();
        private Datailosc data_IPrz12 = new Datailosc();
        private Datailosc data_IRoz01 = new Datailosc();
        private Datailosc data_IRoz02 = new Datailosc();
        private Datailosc data_IRoz03 = new Datailosc();
        private Datailosc data_IRoz04 = new Datailosc();
        private Datailosc data_IRoz05 = new Datailosc();
        private Datailosc data_IRoz06 = new Datailosc();
        private Datailosc data_IRoz07 = new Datailosc();
        private Datailosc data_IRoz08 = new Datailosc();
        private Datailosc data_IRoz09 = new Datailosc();
        private Datailosc data_IRoz10 = new Datailosc();
        private Datailosc data_IRoz11 = new Datailosc();
        private Datailosc data_IRoz12 = new Datailosc();
        private Datawartosc data_WPrz01 = new Datawartosc();
        private Datawartosc data_WPrz02 = new Datawartosc();
        private Datawartosc data_WPrz03 = new Datawartosc();
        private Datawartosc data_WPrz04 = new Datawartosc();
        private Datawartosc data_WPrz05 = new Datawartosc();
        private Datawartosc data_WPrz06 = new Datawartosc();
        private Datawartosc data_WPrz07 = new Datawartosc();
        private Datawartosc data_WPrz08 = new Datawartosc();
        private Datawartosc data_WPrz09 = new Datawartosc();
        private Datawartosc data_WPrz10 = new Datawartosc();
        private Datawartosc data_WPrz11 = new Datawartosc();
        private Datawartosc data_WPrz12 = new Datawartosc();
        private Datawartosc data_WRoz01 = new Datawartosc();
        private Datawartosc data_WRoz02 = new Datawartosc();
        private Datawartosc data_WRoz03 = new Datawartosc();
        private Datawartosc data_WRoz04 = new Datawartosc();
        private Datawartosc data_WRoz05 = new Datawartosc();
        private Datawartosc data_WRoz06 = new Datawartosc();
        private Datawartosc data_WRoz07 = new Datawartosc();
        private Datawartosc data_WRoz08 = new Datawartosc();
        private Datawartosc data_WRoz09 = new Datawartosc();
        private Datawartosc data_WRoz10 = new Datawartosc();
        private Datawartosc data_WRoz11 = new Datawartosc();
        private Datawartosc data_WRoz12 = new Datawartosc();
        private Datawartosc data_WOdch = new Datawartosc();
        private Datailosc data_IxvaRaP = new Datailosc();
        private Datailosc data_IxvaRaR = new Datailosc();
        private Datailosc data_Rezerwa = new Datailosc();
        private Datailosc data_Stan_minimalny = new Datailosc();
        private Datailosc data_Stan_maksymalny = new Datailosc();
        private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
        /// <summary>
        /// Starts from Language.ZeroStr called with an empty string and a pattern string, instead
        /// of a plain empty string.
        /// </summary>
        public String field_DSP = Language.ZeroStr("", "UUUU");
        private DataCena data_CenaSp1 = new DataCena();
        private DataCena data_CenaSp2 = new DataCena();
        private DataCena data_CenaSp3 = new DataCena();
        /// <summary>
        /// Initialized the same way as field_DSP, with a longer pattern string as the second
        /// argument.
        /// </summary>
        public String field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Three DataTak_Nie_P holders, Log1 to Log3, follow the same type as data_Bylaoper above.
        /// </summary>
        private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
    }
}
