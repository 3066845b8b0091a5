// Written from its caller Browse_Definicja_skladni (its sort columns, taken from GetStructure by these positions).
namespace LannoDex
{
    public partial class TableDefinicja_skladni
    {
        /// <summary>The positions of the columns in GetStructure, as Browse_Definicja_skladni selects them (id_num first).</summary>
        public enum enumDefinicja_skladni
        {
            /// <summary>
            /// Values are implicit and count up by one from id_num at 0, so inserting or removing a
            /// name shifts every later position and changes which GetStructure column a sort picks;
            /// BazaPole to Iloscczlonow are 1 to 4 and _1Dlugosc is 5.
            /// </summary>
            id_num, BazaPole, Kluczobszaru, Maxdlpola, Iloscczlonow, _1Dlugosc, _1Funkcjawypelniaj, _1Kluczfunkcji,
            /// <summary>
            /// Each segment spans thirteen positions: its seven named values, then six more; in
            /// segment 1 the first of those six is Czydefkontrolna at 12, while in segment 2 that
            /// slot is Empty_Name_5 at 25.
            /// </summary>
            _1Odznaku, _1Znakrozdzielajacy, _1Nazwaczlonu, _1Picture, Czydefkontrolna, Empty_Name, Empty_Name_1, Empty_Name_2,
            Empty_Name_3, Empty_Name_4, _2Dlugosc, _2Funkcjawypelniaj, _2Kluczfunkcji, _2Odznaku, _2Znakrozdzielajacy, _2Nazwaczlonu,
            _2Picture, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, _3Dlugosc,
            _3Funkcjawypelniaj, _3Kluczfunkcji, _3Odznaku, _3Znakrozdzielajacy, _3Nazwaczlonu, _3Picture, Empty_Name_11, Empty_Name_12,
            Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, _4Dlugosc, _4Funkcjawypelniaj, _4Kluczfunkcji, _4Odznaku,
            _4Znakrozdzielajacy, _4Nazwaczlonu, _4Picture, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21,
            /// <summary>
            /// Segment n's length column sits at 5 + 13 × (n − 1), so _5Dlugosc is 5 + 52 = 57.
            /// </summary>
            Empty_Name_22, _5Dlugosc, _5Funkcjawypelniaj, _5Kluczfunkcji, _5Odznaku, _5Znakrozdzielajacy, _5Nazwaczlonu, _5Picture,
            Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, _6Dlugosc, _6Funkcjawypelniaj,
            _6Kluczfunkcji, _6Odznaku, _6Znakrozdzielajacy, _6Nazwaczlonu, _6Picture, Empty_Name_29, Empty_Name_30, Empty_Name_31,
            Empty_Name_32, Empty_Name_33, Empty_Name_34, _7Dlugosc, _7Funkcjawypelniaj, _7Kluczfunkcji, _7Odznaku, _7Znakrozdzielajacy,
            _7Nazwaczlonu, _7Picture, Empty_Name_35, Empty_Name_36, Empty_Name_37, Empty_Name_38, Empty_Name_39, Empty_Name_40,
            _8Dlugosc, _8Funkcjawypelniaj, _8Kluczfunkcji, _8Odznaku, _8Znakrozdzielajacy, _8Nazwaczlonu, _8Picture, Empty_Name_41,
            Empty_Name_42, Empty_Name_43, Empty_Name_44, Empty_Name_45, Empty_Name_46, _9Dlugosc, _9Funkcjawypelniaj, _9Kluczfunkcji,
            /// <summary>
            /// Segment 9 starts at _9Dlugosc = 109 and the list ends at Empty_Name_52 = 121, giving
            /// 122 positions in all.
            /// </summary>
            _9Odznaku, _9Znakrozdzielajacy, _9Nazwaczlonu, _9Picture, Empty_Name_47, Empty_Name_48, Empty_Name_49, Empty_Name_50,
            Empty_Name_51, Empty_Name_52
        }
    }
}
