/*
 * Maps rows of one SQL table onto an object and can delete a row by its key. Each call to Delete
 * builds a fresh DataEngine on the shared static database name. It binds six identity key values
 * as named parameters and runs a DELETE against the SQLSafeSourceName property. The remaining
 * fields hold per-column values, mostly in typed wrapper objects created by their initializers.
 * The static members are shared by every instance of the class.
 */
using System;
using System.Collections.Generic;

using KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableKaWyp : ISqlTable
    {
        /// <summary>
        /// Passed to each DataEngine created here; being static, it is the same for every instance.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "kawyp";
        /// <summary>
        /// A single static list, so any change to it is seen by all instances.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        #region CONSTRUCTORS
        /// <summary>
        /// The body is empty, so a new instance's state comes only from the field initializers
        /// below.
        /// </summary>
        public TableKaWyp()
        {
        }
        #endregion CONSTRUCTORS

        /// <summary>
        /// Deletes the single row matching the full composite key SyZak, SyStan, SyMOd, SyGrup,
        /// FenviVo, WyrCen; every part must be set, because the WHERE clause requires all six to
        /// match.
        /// </summary>
        public virtual void Delete()
        {
            // A new engine per call means no request state carries over between Delete calls.
            DataEngine sqlRequest = new DataEngine(databaseName);
            // The key comes from the identity members rather than the data_ fields below, so those
            // identity values must be set before calling Delete.
            sqlRequest.AddKnown("KeySyZak", identitySyZak.Value);
            // SyStan and SyMOd are cast to long, so whatever numeric type Value returns, the
            // parameter is bound as a 64-bit integer.
            sqlRequest.AddKnown("KeySyStan", (long)identitySyStan.Value);
            sqlRequest.AddKnown("KeySyMOd", (long)identitySyMOd.Value);
            // The two string key parts go through Storage.StringToDbString before binding, unlike
            // the numeric parts, which are passed as they are.
            sqlRequest.AddKnown("KeySyGrup", Storage.StringToDbString(identitySyGrup));
            sqlRequest.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            sqlRequest.AddKnown("KeyWyrCen", identityWyrCen.Value);
            // Only the source name is concatenated into the SQL text; every key value travels as
            // an @ parameter whose name must match the AddKnown calls above.
            sqlRequest.SetSQL(
                "DELETE FROM " +
                SQLSafeSourceName +
                " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen"
                );
            // No affected-row count is checked, so a key that matches no row still returns
            // normally from this method.
            sqlRequest.Execute();
        }
        #region FIELDS and getters & setters
        /// <summary>
        /// Key - Integer - SY_zakladu_Z
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Key - Smallint(Integer) - Konto_anal_
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        /// <summary>
        /// Key - Smallint(Integer) - Konto_anal_
        /// </summary>
        private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        /// <summary>
        /// Key - String20 - SY_asortymentu_Z
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        /// <summary>
        /// Key - Integer - wyroznik_ceny_Z
        /// </summary>
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        /// <summary>
        /// Key - String20 - SY_GR_asortymentu_Z
        /// </summary>
        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        /// <summary>
        /// Fields from here on are not part of the key and are not read by Delete.
        /// </summary>
        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
        /// <summary>
        /// The date fields are public DateTime values starting at Lang.Dates.InitialDate, while
        /// most other columns are private wrapper objects.
        /// </summary>
        public DateTime field_DzOtw = Lang.Dates.InitialDate;
        private DataCena data_CenaEw = new DataCena();
        private DataCena data_CenaUm = new DataCena();
        private DataCena data_CenaMx = new DataCena();
        public DateTime field_DzPrz = Lang.Dates.InitialDate;
        public DateTime field_DzRoz = Lang.Dates.InitialDate;
        public DateTime field_DzZak = Lang.Dates.InitialDate;
        private Datailosc data_IBORRUB = new Datailosc();
        private Datawartosc data_WBORRUB = new Datawartosc();
        private Datailosc data_IBORR = new Datailosc();
        private Datailosc data_IBZOO = new Datailosc();
        private Datawartosc data_WBORR = new Datawartosc();
        private Datawartosc data_WBZOO = new Datawartosc();
        /// <summary>
        /// Each of the numbered series Prz and Roz runs from 01 to 12 for both counts and values,
        /// giving 48 fields of matching shape.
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
        /// <summary>
        /// The string fields are not wrapped: each starts from Lang.Language.ZeroStr called with an
        /// empty string and a pattern string, four characters here.
        /// </summary>
        public string field_DSP = Lang.Language.ZeroStr("", "UUUU");
        private Datailosc data_Rezerwa = new Datailosc();
        private DataCena data_Num1 = new DataCena();
        private DataCena data_Num2 = new DataCena();
        private DataCena data_Num3 = new DataCena();
        /// <summary>
        /// Same initialization as field_DSP, but with a much longer pattern string.
        /// </summary>
        public string field_Opis = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Log1 to Log3 share the DataTak_Nie_P type, just as Num1 to Num3 above share DataCena.
        /// </summary>
        private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        private Datailosc data_Stan_minimalny = new Datailosc();
        private Datailosc data_Stan_maksymalny = new Datailosc();
        #endregion FIELDS
    }
}
