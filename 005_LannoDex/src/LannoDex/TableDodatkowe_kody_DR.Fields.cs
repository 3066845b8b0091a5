/*
 * Declares part of the partial class TableDodatkowe_kody_DR, which implements ISqlTable. It holds
 * a DataOperator for Symbol_drukarki, a long run of public string instance fields, and three
 * static members that name a database and a source. Every string field gets its starting value the
 * same way, by calling the ZeroStr extension on an empty string with the same 30-character
 * template, so all of them begin equal until something assigns them. The static members exist once
 * for the type rather than once per object, so a change to any of them is seen by every
 * TableDodatkowe_kody_DR instance. No member declared here reads or writes these fields after
 * initialization.
 */
using System.Collections.Generic;
using draw = System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    public partial class TableDodatkowe_kody_DR : ISqlTable {
        #region opis pola Symbol_drukarki
        /// <summary>
        /// Private and created per instance, so each TableDodatkowe_kody_DR object owns its own
        /// DataOperator. It is the only non-string instance field in this region.
        /// </summary>
        private DataOperator data_Symbol_drukarki = new DataOperator();

        /// <summary>
        /// Public and mutable, so callers can overwrite the value directly. The initializer runs
        /// once per new instance, before any constructor body, and the ZeroStr call is made
        /// separately for every field below rather than sharing one result.
        /// </summary>
        public string field_ON_Bold = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Bold = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Italic = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Italic = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_SubScript = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_SubScript = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_SuperScript = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_SuperScript = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Double_Width = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Double_Width = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Double_Height = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Written with Off rather than OFF, unlike its partner field_ON_Double_Height and the
        /// other OFF fields. Code that refers to these fields by name must use this exact casing.
        /// </summary>
        public string field_Off_Double_Height = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Double_WH = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Double_WH = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Underline = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Underline = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Unlike the ON/OFF pairs above, field_RESET and field_FF_wysow_papieru have no partner
        /// field. They still start from the same initializer.
        /// </summary>
        public string field_RESET = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_FF_wysow_papieru = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Unidirectional = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Bidirectional = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The Dod pairs, numbered 1 to 3, follow the same ON/OFF naming and initialization as the
        /// named pairs above.
        /// </summary>
        public string field_ON_Dod_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Dod_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Dod_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Dod_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_ON_Dod_3 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_OFF_Dod_3 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Carriage_Return = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Line_spacing_16 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Line_spacing_18 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// field_Empty_Name and the numbered field_Empty_Name_1 through field_Empty_Name_36 make 37
        /// fields with identical initializers. Their numbering runs without gaps.
        /// </summary>
        public string field_Empty_Name = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_3 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_4 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_5 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_6 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_7 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_8 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_9 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_10 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_11 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_12 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_13 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_14 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_15 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_16 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_17 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_18 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_19 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_20 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_21 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_22 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_23 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_24 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_25 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_26 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_27 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_28 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_29 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_30 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_31 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_32 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_33 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_34 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_35 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_36 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        #endregion
       

        /// <summary>
        /// Static, so a single value serves every instance and is set once when the type is first
        /// used. Any reassignment inside the class changes it for all instances at once.
        /// </summary>
        private static string databaseName = "INFRA";
        private static string origSourceName = "dodkodr";
        /// <summary>
        /// Created once for the type and starting empty. Entries added through any instance
        /// accumulate in this one shared list for the life of the process. List&lt;string&gt; does
        /// no synchronization of its own, so concurrent writers must coordinate.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
    }
}
