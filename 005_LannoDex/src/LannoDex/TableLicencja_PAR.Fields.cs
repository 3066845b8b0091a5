/*
 * Holds the column values of one row of the licencja_PAR mapping as public string fields and
 * declares static names for the database and source table. Each field starts from Language.ZeroStr
 * called with an empty first argument and a pattern string made of one repeated character. Pattern
 * lengths come in a few fixed groups: ten, twenty, one, ten again, twenty again and fifty
 * characters. The constructor only calls base(), so field initializers give every new instance its
 * starting values. The class is declared partial and implements ISqlTable.
 */
using System.Collections.Generic;

using KMPRuntime.Database;

using Language = KMPRuntime.Lang.Language;

namespace LannoDex
{
    /// <summary>Tabela odwzorowuje tabele "licencja_PAR"</summary>
    public partial class TableLicencja_PAR : ISqlTable
    {
        #region Fields

        /// <summary>
        /// The only field whose pattern is built from 'U' rather than 'X'; its pattern is ten
        /// characters long. These are plain public fields, not properties, so any caller can assign
        /// them directly and replace the initial value with no check.
        /// </summary>
        public string field_PROGRAM_IniGet = Language.ZeroStr("", "UUUUUUUUUU");
        /// <summary>
        /// This field and the next two share a twenty-character 'X' pattern. The Ilosc_uzytkownikow
        /// value is still typed as string here, so any numeric use must parse it first.
        /// </summary>
        public string field_Ilosc_uzytkownikow = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Nr_licencji = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Klucz_Licencji = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Fields Empty_Name through Empty_Name_9 each get a one-character pattern. That makes ten
        /// fields, because the unnumbered name comes before _1.
        /// </summary>
        public string field_Empty_Name = Language.ZeroStr("", "X");
        public string field_Empty_Name_1 = Language.ZeroStr("", "X");
        public string field_Empty_Name_2 = Language.ZeroStr("", "X");
        public string field_Empty_Name_3 = Language.ZeroStr("", "X");
        public string field_Empty_Name_4 = Language.ZeroStr("", "X");
        public string field_Empty_Name_5 = Language.ZeroStr("", "X");
        public string field_Empty_Name_6 = Language.ZeroStr("", "X");
        public string field_Empty_Name_7 = Language.ZeroStr("", "X");
        public string field_Empty_Name_8 = Language.ZeroStr("", "X");
        public string field_Empty_Name_9 = Language.ZeroStr("", "X");
        /// <summary>
        /// Fields _10 through _19 switch to a ten-character pattern. Each call builds its own
        /// initial value, so fields never share an instance through their initializers.
        /// </summary>
        public string field_Empty_Name_10 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_11 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_12 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_13 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_14 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_15 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_16 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_17 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_18 = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_Empty_Name_19 = Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Fields _20 through _49, thirty in all, use the same twenty-character pattern as the
        /// three named fields above.
        /// </summary>
        public string field_Empty_Name_20 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_21 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_23 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_24 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_25 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_26 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_27 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_28 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_29 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_30 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_31 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_32 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_33 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_34 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_35 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_36 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_37 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_38 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_39 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_40 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_41 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_42 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_43 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_44 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_45 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_46 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_47 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_48 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_49 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The last ten fields, _50 through _59, use a fifty-character pattern, the longest in the
        /// class. Counting the four named fields, the class declares sixty-four string fields.
        /// </summary>
        public string field_Empty_Name_50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_51 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_52 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_53 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_54 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_55 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_56 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_57 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_58 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_59 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        #endregion

        #region Constructors

        /// <summary>Konstruktor odwzorowujący tabele "licencja_PAR". </summary>
        public TableLicencja_PAR()
            : base()
        {

        }


        #endregion

        #region  Databases Parameters

        /// <summary>Nazwa bazy danych.</summary>
        static string databaseName = "INFRA";
        /// <summary>
        /// Static, so every instance sees the same value. It holds "licencja", which is not the
        /// same text as the "licencja_PAR" name in the class summary.
        /// </summary>
        static string origSourceName = "licencja";
        /// <summary>
        /// Starts as an empty list. Because it is static, any item added through one instance is
        /// visible to all instances. It is not readonly either, so code in the class can also
        /// replace the whole list.
        /// </summary>
        static List<string> tempSourceName = new List<string>()
                                             {
                                             };
        #endregion
    }
}
