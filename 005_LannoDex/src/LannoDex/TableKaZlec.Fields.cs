/*
 * Declares the storage half of the partial TableKaZlec class, which implements ISqlTable. Each
 * instance gets its own newly constructed Data* wrapper objects plus plain public DateTime and
 * string fields, all set by field initializers before any constructor body runs. The three static
 * fields at the end exist once for the type and are shared by every instance. This file only
 * initializes these members; other parts of the partial class work with them.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableKaZlec : ISqlTable
    {
        // Local Datas:
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Each initializer builds a separate wrapper per instance, so two TableKaZlec objects
        /// never share these wrappers through initialization.
        /// </summary>
        private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private Datailosc data_IBORRK = new Datailosc();
        private Datawartosc data_WBORRK = new Datawartosc();
        private Datailosc data_IBORRP = new Datailosc();
        private Datawartosc data_WBORRP = new Datawartosc();
        /// <summary>
        /// Four groups of twelve follow, numbered 01 to 12: IKoszt and IPrzych as Datailosc, WKoszt
        /// and WPrzych as Datawartosc; each group is declared field by field, so a new slot needs a
        /// field in every group.
        /// </summary>
        private Datailosc data_IKoszt01 = new Datailosc();
        private Datailosc data_IKoszt02 = new Datailosc();
        private Datailosc data_IKoszt03 = new Datailosc();
        private Datailosc data_IKoszt04 = new Datailosc();
        private Datailosc data_IKoszt05 = new Datailosc();
        private Datailosc data_IKoszt06 = new Datailosc();
        private Datailosc data_IKoszt07 = new Datailosc();
        private Datailosc data_IKoszt08 = new Datailosc();
        private Datailosc data_IKoszt09 = new Datailosc();
        private Datailosc data_IKoszt10 = new Datailosc();
        private Datailosc data_IKoszt11 = new Datailosc();
        private Datailosc data_IKoszt12 = new Datailosc();
        private Datawartosc data_WKoszt01 = new Datawartosc();
        private Datawartosc data_WKoszt02 = new Datawartosc();
        private Datawartosc data_WKoszt03 = new Datawartosc();
        private Datawartosc data_WKoszt04 = new Datawartosc();
        private Datawartosc data_WKoszt05 = new Datawartosc();
        private Datawartosc data_WKoszt06 = new Datawartosc();
        private Datawartosc data_WKoszt07 = new Datawartosc();
        private Datawartosc data_WKoszt08 = new Datawartosc();
        private Datawartosc data_WKoszt09 = new Datawartosc();
        private Datawartosc data_WKoszt10 = new Datawartosc();
        private Datawartosc data_WKoszt11 = new Datawartosc();
        private Datawartosc data_WKoszt12 = new Datawartosc();
        private Datailosc data_IPrzych01 = new Datailosc();
        private Datailosc data_IPrzych02 = new Datailosc();
        private Datailosc data_IPrzych03 = new Datailosc();
        private Datailosc data_IPrzych04 = new Datailosc();
        private Datailosc data_IPrzych05 = new Datailosc();
        private Datailosc data_IPrzych06 = new Datailosc();
        private Datailosc data_IPrzych07 = new Datailosc();
        private Datailosc data_IPrzych08 = new Datailosc();
        private Datailosc data_IPrzych09 = new Datailosc();
        private Datailosc data_IPrzych10 = new Datailosc();
        private Datailosc data_IPrzych11 = new Datailosc();
        private Datailosc data_IPrzych12 = new Datailosc();
        private Datawartosc data_WPrzych01 = new Datawartosc();
        private Datawartosc data_WPrzych02 = new Datawartosc();
        private Datawartosc data_WPrzych03 = new Datawartosc();
        private Datawartosc data_WPrzych04 = new Datawartosc();
        private Datawartosc data_WPrzych05 = new Datawartosc();
        private Datawartosc data_WPrzych06 = new Datawartosc();
        private Datawartosc data_WPrzych07 = new Datawartosc();
        private Datawartosc data_WPrzych08 = new Datawartosc();
        private Datawartosc data_WPrzych09 = new Datawartosc();
        private Datawartosc data_WPrzych10 = new Datawartosc();
        private Datawartosc data_WPrzych11 = new Datawartosc();
        private Datawartosc data_WPrzych12 = new Datawartosc();
        private Datailosc data_INorma = new Datailosc();
        /// <summary>
        /// The numeric suffixes run from 58 to 79 without gaps across the DataObroty, DateTime,
        /// DataTak_Nie_P and string fields below.
        /// </summary>
        private DataObroty data_Numeric_58 = new DataObroty();
        private DataObroty data_Numeric_59 = new DataObroty();
        private DataObroty data_Numeric_60 = new DataObroty();
        /// <summary>
        /// Unlike the wrapped fields, these dates are public; DateTime is a value type, so each
        /// field holds its own copy of Dates.InitialDate until assigned.
        /// </summary>
        public DateTime field_Date_61 = Dates.InitialDate;
        public DateTime field_Date_62 = Dates.InitialDate;
        public DateTime field_Date_63 = Dates.InitialDate;
        private DataTak_Nie_P data_Logical_64 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_65 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_66 = new DataTak_Nie_P();
        /// <summary>
        /// Each public string starts from ZeroStr given an empty string and a pattern: "U" for 67
        /// to 69, then repeated X characters whose count grows from three at 70 to the longest at
        /// 79.
        /// </summary>
        public string field_Alpha_67 = Language.ZeroStr("", "U");
        public string field_Alpha_68 = Language.ZeroStr("", "U");
        public string field_Alpha_69 = Language.ZeroStr("", "U");
        public string field_Alpha_70 = Language.ZeroStr("", "XXX");
        public string field_Alpha_71 = Language.ZeroStr("", "XXX");
        public string field_Alpha_72 = Language.ZeroStr("", "XXX");
        public string field_Alpha_73 = Language.ZeroStr("", "XXXXXX");
        public string field_Alpha_74 = Language.ZeroStr("", "XXXXXX");
        public string field_Alpha_75 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Alpha_76 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Alpha_77 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Alpha_78 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Alpha_79 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// databaseName and origSourceName are private static strings, so reassigning either
        /// affects every TableKaZlec instance at once.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "kazlec";
        /// <summary>
        /// This list starts empty and exists once for the type, so entries added through any
        /// instance are seen by all; List&lt;string&gt; does no locking of its own.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
    }
}
// end of file
