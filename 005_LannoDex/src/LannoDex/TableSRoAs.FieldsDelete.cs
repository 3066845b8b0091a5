/*
 * Holds a record's column values as instance fields and deletes records by their RoAs key. Most
 * columns live in private Data* wrapper objects. Date and string columns sit in public fields that
 * start from Dates.InitialDate or Language.ZeroStr. Delete opens a DataEngine on the static
 * databaseName, binds identityRoAs as the @KeyRoAs parameter and runs a DELETE against
 * SQLSafeSourceName. The static fields at the end are shared by every instance rather than held
 * per record.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
    public partial class TableSRoAs : ISqlTable
    {
        #region automatic
        /// <summary>
        /// Every Data* field in this region is initialized inline with its own new wrapper object,
        /// so no two columns or instances share one.
        /// </summary>
        private DataSY_RD_asortymentu_Z  data_RoAs = new DataSY_RD_asortymentu_Z();

        private DataNazwa_1 data_NaRoAs = new DataNazwa_1();
        private DataTak_Nie_P data_Tow = new DataTak_Nie_P();
        private DataTak_Nie_P data_Mat = new DataTak_Nie_P();
        private DataTak_Nie_P data_Wyr = new DataTak_Nie_P();
        private DataTak_Nie_P data_Pre = new DataTak_Nie_P();
        private DataTak_Nie_P data_OpS = new DataTak_Nie_P();
        private DataTak_Nie_P data_OpZ = new DataTak_Nie_P();
        private DataTak_Nie_P data_Wyp = new DataTak_Nie_P();
        private DataTak_Nie_P data_Usl = new DataTak_Nie_P();
        private DataTak_Nie_P data_Inne = new DataTak_Nie_P();
        /// <summary>
        /// This group and the ones following (WRoz, WZak, WSprz, WZuz, and later WSprS) each have
        /// twelve Datawartosc fields numbered 01 through 12.
        /// </summary>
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
        private Datawartosc data_WZak01 = new Datawartosc();
        private Datawartosc data_WZak02 = new Datawartosc();
        private Datawartosc data_WZak03 = new Datawartosc();
        private Datawartosc data_WZak04 = new Datawartosc();
        private Datawartosc data_WZak05 = new Datawartosc();
        private Datawartosc data_WZak06 = new Datawartosc();
        private Datawartosc data_WZak07 = new Datawartosc();
        private Datawartosc data_WZak08 = new Datawartosc();
        private Datawartosc data_WZak09 = new Datawartosc();
        private Datawartosc data_WZak10 = new Datawartosc();
        private Datawartosc data_WZak11 = new Datawartosc();
        private Datawartosc data_WZak12 = new Datawartosc();
        private Datawartosc data_WSprz01 = new Datawartosc();
        private Datawartosc data_WSprz02 = new Datawartosc();
        private Datawartosc data_WSprz03 = new Datawartosc();
        private Datawartosc data_WSprz04 = new Datawartosc();
        private Datawartosc data_WSprz05 = new Datawartosc();
        private Datawartosc data_WSprz06 = new Datawartosc();
        private Datawartosc data_WSprz07 = new Datawartosc();
        private Datawartosc data_WSprz08 = new Datawartosc();
        private Datawartosc data_WSprz09 = new Datawartosc();
        private Datawartosc data_WSprz10 = new Datawartosc();
        private Datawartosc data_WSprz11 = new Datawartosc();
        private Datawartosc data_WSprz12 = new Datawartosc();
        private Datawartosc data_WZuz01 = new Datawartosc();
        private Datawartosc data_WZuz02 = new Datawartosc();
        private Datawartosc data_WZuz03 = new Datawartosc();
        private Datawartosc data_WZuz04 = new Datawartosc();
        private Datawartosc data_WZuz05 = new Datawartosc();
        private Datawartosc data_WZuz06 = new Datawartosc();
        private Datawartosc data_WZuz07 = new Datawartosc();
        private Datawartosc data_WZuz08 = new Datawartosc();
        private Datawartosc data_WZuz09 = new Datawartosc();
        private Datawartosc data_WZuz10 = new Datawartosc();
        private Datawartosc data_WZuz11 = new Datawartosc();
        private Datawartosc data_WZuz12 = new Datawartosc();
        /// <summary>
        /// The three URK fields use three different wrapper types (DataKonto_synt_,
        /// DataKonto_subs_, DataKonto_anal_), so they are not interchangeable even though their
        /// names differ only by the digit.
        /// </summary>
        private DataKonto_synt_ data_URK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_URK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_URK3 = new DataKonto_anal_();
        private Datawartosc data_WSprS01 = new Datawartosc();
        private Datawartosc data_WSprS02 = new Datawartosc();
        private Datawartosc data_WSprS03 = new Datawartosc();
        private Datawartosc data_WSprS04 = new Datawartosc();
        private Datawartosc data_WSprS05 = new Datawartosc();
        private Datawartosc data_WSprS06 = new Datawartosc();
        private Datawartosc data_WSprS07 = new Datawartosc();
        private Datawartosc data_WSprS08 = new Datawartosc();
        private Datawartosc data_WSprS09 = new Datawartosc();
        private Datawartosc data_WSprS10 = new Datawartosc();
        private Datawartosc data_WSprS11 = new Datawartosc();
        private Datawartosc data_WSprS12 = new Datawartosc();
        /// <summary>
        /// From here the fields carry generic numbered names (Numeric, Date, Logical, Alpha)
        /// instead of column-style names.
        /// </summary>
        private DataObroty data_Numeric_87 = new DataObroty();
        private DataObroty data_Numeric_88 = new DataObroty();
        private DataObroty data_Numeric_89 = new DataObroty();
        /// <summary>
        /// These are public DateTime value fields, so callers read and write them directly; each
        /// starts at Dates.InitialDate rather than default(DateTime).
        /// </summary>
        public DateTime field_Date_90 = Dates.InitialDate;
        public DateTime field_Date_91 = Dates.InitialDate;
        public DateTime field_Date_92 = Dates.InitialDate;
        private DataTak_Nie_P data_Logical_93 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_94 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_95 = new DataTak_Nie_P();
        /// <summary>
        /// Each string field starts from Language.ZeroStr with an empty first argument. The second
        /// argument differs per field: "U" for three fields, then runs of X of length 3, 6, 10, 15,
        /// 20 and 60.
        /// </summary>
        public string field_Alpha_96 = Language.ZeroStr("","U");
        public string field_Alpha_97 = Language.ZeroStr("","U");
        public string field_Alpha_98 = Language.ZeroStr("","U");
        public string field_Alpha_99 = Language.ZeroStr("","XXX");
        public string field_Alpha_100 = Language.ZeroStr("","XXX");
        public string field_Alpha_101 = Language.ZeroStr("","XXX");
        public string field_Alpha_102 = Language.ZeroStr("","XXXXXX");
        public string field_Alpha_103 = Language.ZeroStr("","XXXXXX");
        public string field_Alpha_104 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Alpha_105 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
        public string field_Alpha_106 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
        public string field_Alpha_107 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_108 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        #endregion

        /// <summary>
        /// The body is empty because all state comes from the field initializers above, which run
        /// before any constructor body.
        /// </summary>
        public TableSRoAs()
        {
        }

        /// <summary>
        /// Virtual so a subclass can replace or extend the delete. It reports nothing back, neither
        /// a row count nor a success flag.
        /// </summary>
        public virtual void Delete()
        {
            // A fresh engine is built for every call, bound to the shared static databaseName, so
            // no connection state is kept between deletes.
            DataEngine engine = new DataEngine(databaseName);
            // The key goes through Storage.StringToDbString and is bound as a named parameter. Its
            // value therefore reaches the database as data and is not spliced into the SQL text.
            engine.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
            // Only the key is parameterized; the table name is concatenated from
            // SQLSafeSourceName. The WHERE clause removes every row whose RoAs equals the key,
            // which may be none or several.
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RoAs=@KeyRoAs");
            engine.Execute();
        }

        #region data table management

        /// <summary>
        /// Static, so every instance deletes from the same named database.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "sroas";
        /// <summary>
        /// One static list shared by all instances; it starts empty when the class is first loaded.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        #endregion
    }
}
