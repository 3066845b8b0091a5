// Written from its callers: the repair functions of the SydaTia library that the administrator's
// menu runs in C# mode (Naprawa_IXVARA_SQL_Emat_U, Naprawa_SMag_SQL_U), one SQL pass each over the
// same tables that their older twins (X_le_IXVARA_EMAT_PROG, Pola_wartosc_w_SMag_PROG) walk row by row.
using KMPRuntime.Database;
using LannoDex;

namespace SydaTia
{
    public static partial class SydaTia
    {
        /// <summary>
        /// "EMAT|EMATSQL|yyyy": sets every card's disposed quantities in FENRARIX again from the
        /// transactions not posted yet, from year yyyy on: IxvaRaP sums the receipt side and IxvaRaR
        /// the issue side of each document type (SDok's Przych/Rozch: "+" adds Ilo, a blank adds
        /// nothing, any other sign takes it off), as X_odys_wg_TRAN does. Answers "OK".
        /// </summary>
        public static string NaprawaIXVARA(string parameters)
        {
            string[] part = parameters.Split('|');
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            DataEngine repair = new DataEngine(part[1],
                "UPDATE [fenrarix] SET IxvaRaP = " + Disposed("Przych") + ", IxvaRaR = " + Disposed("Rozch"));
            repair.Add("Rok", int.Parse(part[2].Trim()));
            repair.Execute();
            return "OK";
        }

        private static string Disposed(string side)
        {
            return "(SELECT COALESCE(SUM(CASE WHEN [sdok]." + side + " = '+' THEN [tran].Ilo WHEN [sdok]." + side + " = ' ' THEN 0 ELSE -[tran].Ilo END), 0)"
                + " FROM [tran] INNER JOIN [sdok] ON [sdok].SyDok = [tran].SyDok"
                + " WHERE [tran].PrzeTran = 0 AND [tran].Rok >= @Rok AND [tran].SyZak = [fenrarix].SyZak AND [tran].SyMag = [fenrarix].SyMag"
                + " AND [tran].FenviVo = [fenrarix].FenviVo AND [tran].WyrCen = [fenrarix].WyrCen)";
        }

        /// <summary>
        /// "EMAT|EMATSQL|yyyy|m": zeroes the month m values of every warehouse in SMag and works them
        /// out again from the posted transactions of that month, as X_prawa adds them: WPrz by the
        /// receipt sign, WZak when the document is a purchase, WRoz by the issue sign, WSprz when it
        /// is a sale and WZuz when it is a consumption (WarEw; "+" adds, "-" takes off, another sign
        /// adds nothing). Answers "OK".
        /// </summary>
        public static string NAPRAWA_SMAG(string parameters)
        {
            string[] part = parameters.Split('|');
            string month = int.Parse(part[3].Trim()).ToString("00");
            new TableSMag().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            DataEngine repair = new DataEngine(part[1], "UPDATE [smag] SET"
                + " WPrz" + month + " = " + Posted("Przych", "1 = 1")
                + ", WZak" + month + " = " + Posted("Przych", "([sdok].ZakupKr = 1 OR [sdok].ZakupIm = 1)")
                + ", WRoz" + month + " = " + Posted("Rozch", "1 = 1")
                + ", WSprz" + month + " = " + Posted("Rozch", "([sdok].SprzKr = 1 OR [sdok].SprzEx = 1)")
                + ", WZuz" + month + " = " + Posted("Rozch", "[sdok].Zuz = 1"));
            repair.Add("Rok", int.Parse(part[2].Trim()));
            repair.Add("Mies", int.Parse(part[3].Trim()));
            repair.Execute();
            return "OK";
        }

        private static string Posted(string side, string kind)
        {
            return "(SELECT COALESCE(SUM(CASE WHEN [sdok]." + side + " = '+' THEN [tran].WarEw WHEN [sdok]." + side + " = '-' THEN -[tran].WarEw ELSE 0 END), 0)"
                + " FROM [tran] INNER JOIN [sdok] ON [sdok].SyDok = [tran].SyDok"
                + " WHERE [tran].PrzeTran = 1 AND [tran].Rok = @Rok AND [tran].Mies = @Mies AND " + kind
                + " AND [tran].SyZak = [smag].SyZak AND [tran].SyMag = [smag].SyMag)";
        }
    }
}
