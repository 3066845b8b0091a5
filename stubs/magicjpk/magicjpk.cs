// Stand-in for magicjpk.exe (c:\infra_cs\jpk\magicjpk.exe), the outside program that EMAT > Księgowanie > JPK za okres
// (006 Plik_JPK_na_podstawie_PR) runs on its work file; it is not part of the project. Written from the work file's layout
// that the program's Export task writes (Naglowek, Dane/Tran, DaneLinia): it turns the work file into the JPK_MAG(1) file
// beside it, of the same name with the extension .xml.
//
// The work file (one line each, ';' between the values):
//   EMAT
//   period from;period to (DD/MM/YYYY);tax office;name;NIP;REGON;postcode;town;street;house;flat;country;province;district;
//     commune;JPK_MAG(1);1
//   then a line a document line: plant;store;kind (PZ, WZ, RW or MM);document symbol;number;date;partner (or where from);
//     invoice (or where to);item;name;quantity;unit;price;value
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace MagicJpk
{
    public static class Program
    {
        private static readonly XNamespace Jpk = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/";
        private static readonly XNamespace Etd = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2016/01/25/eD/DefinicjeTypy/";

        /// <summary>magicjpk WORKFILE: writes WORKFILE's JPK file beside it; 0 when written, 1 when the work file is not one.</summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1 || !File.Exists(args[0]))
            {
                Console.Error.WriteLine("magicjpk: the work file of JPK za okres is wanted (magicjpk WORKFILE)");
                return 1;
            }
            string[] lines = File.ReadAllLines(args[0], Encoding.UTF8).Where(l => l.Trim().Length > 0).ToArray();
            if (lines.Length < 2 || lines[0].Trim() != "EMAT")
            {
                Console.Error.WriteLine("magicjpk: " + args[0] + " is no work file of JPK za okres");
                return 1;
            }
            string output = Path.ChangeExtension(args[0], ".xml");
            Jpk_Mag(lines[1].Split(';'), lines.Skip(2).Select(l => l.Split(';')).ToList()).Save(output);
            Console.WriteLine(output);
            return 0;
        }

        private static XDocument Jpk_Mag(string[] h, List<string[]> rows)
        {
            var jpk = new XElement(Jpk + "JPK", new XAttribute(XNamespace.Xmlns + "etd", Etd),
                new XElement(Jpk + "Naglowek",
                    new XElement(Jpk + "KodFormularza", new XAttribute("kodSystemowy", "JPK_MAG (1)"), new XAttribute("wersjaSchemy", "1-0"), "JPK_MAG"),
                    new XElement(Jpk + "WariantFormularza", "1"),
                    new XElement(Jpk + "CelZlozenia", "1"),
                    new XElement(Jpk + "DataWytworzeniaJPK", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                    new XElement(Jpk + "DataOd", Date(h[0])),
                    new XElement(Jpk + "DataDo", Date(h[1])),
                    new XElement(Jpk + "DomyslnyKodWaluty", "PLN"),
                    new XElement(Jpk + "KodUrzedu", h[2])),
                new XElement(Jpk + "Podmiot1",
                    new XElement(Jpk + "IdentyfikatorPodmiotu",
                        new XElement(Etd + "NIP", h[4]), new XElement(Etd + "PelnaNazwa", h[3]), new XElement(Etd + "REGON", h[5])),
                    new XElement(Jpk + "AdresPodmiotu",
                        new XElement(Etd + "KodKraju", h[11]), new XElement(Etd + "Wojewodztwo", h[12]), new XElement(Etd + "Powiat", h[13]),
                        new XElement(Etd + "Gmina", h[14]), new XElement(Etd + "Ulica", h[8]), new XElement(Etd + "NrDomu", h[9]),
                        new XElement(Etd + "NrLokalu", h[10]), new XElement(Etd + "Miejscowosc", h[7]), new XElement(Etd + "KodPocztowy", h[6]),
                        new XElement(Etd + "Poczta", h[7]))),
                new XElement(Jpk + "Magazyn", string.Join(", ", rows.Select(r => r[0] + "/" + r[1]).Distinct())));
            // Each kind's documents (their lines in the order written), their lines and its control sums; the partner and
            // invoice columns are the supplier and invoice (PZ), the recipient and invoice (WZ), where from and where to (RW, MM).
            foreach (string kind in new[] { "PZ", "WZ", "RW", "MM" })
            {
                var documents = rows.Where(r => r[2] == kind).GroupBy(r => string.Join(";", r.Take(5))).ToList();
                if (documents.Count == 0)
                    continue;
                string moved = kind == "PZ" ? "IloscPrzyjeta" : "IloscWydana", day = kind == "PZ" ? "DataOtrzymania" : "DataWydania";
                var section = new XElement(Jpk + kind);
                foreach (var document in documents)
                {
                    string[] first = document.First();
                    section.Add(new XElement(Jpk + (kind + "Wartosc"),
                        new XElement(Jpk + ("Numer" + kind), Number(first)),
                        new XElement(Jpk + ("Data" + kind), Date(first[5])),
                        new XElement(Jpk + ("Wartosc" + kind), Amount(document.Sum(r => Value(r[13])))),
                        new XElement(Jpk + (day + kind), Date(first[5])),
                        kind == "PZ" ? new XElement(Jpk + "Dostawca", first[6]) : kind == "WZ" ? new XElement(Jpk + "OdbiorcaWZ", first[6]) : new XElement(Jpk + ("Skad" + kind), first[6]),
                        kind == "PZ" || kind == "WZ" ? new XElement(Jpk + ("NumerFa" + kind), first[7]) : new XElement(Jpk + ("Dokad" + kind), first[7])));
                }
                foreach (var document in documents)
                    foreach (string[] r in document)
                        section.Add(new XElement(Jpk + (kind + "Wiersz"),
                            new XElement(Jpk + ("Numer2" + kind), Number(r)),
                            new XElement(Jpk + ("KodTowaru" + kind), r[8]),
                            new XElement(Jpk + ("NazwaTowaru" + kind), r[9]),
                            new XElement(Jpk + (moved + kind), Value(r[10]).ToString("0.000", CultureInfo.InvariantCulture)),
                            new XElement(Jpk + ("JednostkaMiary" + kind), r[11]),
                            new XElement(Jpk + ("CenaJedn" + kind), Value(r[12]).ToString("0.00###", CultureInfo.InvariantCulture)),
                            new XElement(Jpk + ("WartoscPozycji" + kind), Amount(Value(r[13])))));
                section.Add(new XElement(Jpk + (kind + "Ctrl"),
                    new XElement(Jpk + ("Liczba" + kind), documents.Count),
                    new XElement(Jpk + ("Suma" + kind), Amount(documents.Sum(d => d.Sum(r => Value(r[13])))))));
                jpk.Add(section);
            }
            return new XDocument(new XDeclaration("1.0", "UTF-8", null), jpk);
        }

        /// <summary>The document's number: its symbol and number (the store's own), "RW 7".</summary>
        private static string Number(string[] row)
        {
            return row[3] + " " + row[4];
        }

        /// <summary>DD/MM/YYYY as YYYY-MM-DD.</summary>
        private static string Date(string text)
        {
            return DateTime.ParseExact(text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
        }

        /// <summary>A number as the program writes it: ',' before the decimals, '.' or a space between thousands.</summary>
        private static decimal Value(string text)
        {
            text = text.Trim().Replace(" ", "");
            if (text.Contains(","))
                text = text.Replace(".", "").Replace(",", ".");
            return text.Length == 0 ? 0 : decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture);
        }

        private static string Amount(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
