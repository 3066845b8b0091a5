// Written from its callers: the user functions of the SydaTia library that the programs call by name
// through External.ExecuteUserFunction("SydaTia.<function>", "PROGRAM|DATABASE|..."), one
// pipe-separated string in, a result string out.
using LannoDex;

namespace SydaTia
{
    public static partial class SydaTia
    {
        /// <summary>
        /// Opens the card tables of the program's database at the start (Startowy_C_SHARP_ustaw_wersje,
        /// "EMAT|EMATSQL|"): the assortment card FENTEREN and the stock card FENRARIX are created when
        /// missing. Answers "T" once both are open.
        /// </summary>
        public static string OpenFenterenFenrarix(string parameters)
        {
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            return "T";
        }
    }
}
