// Stand-in for the ledger program (the FK program that the settings name as Infra_Exe, not shipped with
// the project): the SydaTia user functions that hand work to it. With no ledger program at hand, an
// account is never confirmed ("TRUE" is the only yes the callers take), none is chosen, no partner is
// chosen in its dictionary (FKDIR2) and there is nothing to close; the period's entries handed over in
// the ledger's work table (MagicDekrety) are posted to its entries (FKDekrety), as the ledger posts them.
namespace SydaTia
{
    public static partial class SydaTia
    {
        /// <summary>"PROGRAM|exe|user|password|account|..." - whether the ledger knows the account.</summary>
        public static string CzyPoprawneKonto(string parameters) { return ""; }

        /// <summary>"EMAT|exe|user|password|title|account" - the account chosen in the ledger's list.</summary>
        public static string WczytajKonto(string parameters) { return ""; }

        /// <summary>"EMAT|exe|user|password|period" - posts the period's entries in the ledger.</summary>
        public static string KsiegujKdek(string parameters)
        {
            const string columns = "OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu, DokLp, DekretLpDz, DekretDokNr, DekretDokDtWys, DekretTresc, "
                + "DekretOpis, KontoWN, DekretKwotaWN, KontoMA, DekretKwotaMA, DekretySySchematu, PodatekWN, DataZobPodWN, PodatekMA, DataZobPodMA, "
                + "RKursowaWN, RKursowaMA, OperZaloz, DataCzasZaloz, Oper, DataCzas";
            var post = new KMPRuntime.Database.DataEngine("FKSQL", "INSERT INTO FKDekrety (" + columns + ") SELECT " + columns + " FROM MagicDekrety WHERE OkresO = @OkresO");
            post.AddKnown("OkresO", int.Parse(parameters.Substring(parameters.LastIndexOf('|') + 1).Trim()));
            post.Execute();
            return "";
        }

        /// <summary>"EMAT|FKDIR2|group|T|account|title" - the partner chosen in the ledger's dictionary window.</summary>
        public static string SlAnalHelp(string parameters) { return ""; }

        /// <summary>"EMAT|FKDIR2|group|account|title|T" - the same window of the new ledger.</summary>
        public static string SlAnalHelpSQL(string parameters) { return ""; }

        /// <summary>"EMAT|exe" - closes the ledger program at the end of the session.</summary>
        public static string ZamknijInfraExe(string parameters) { return ""; }
    }
}
