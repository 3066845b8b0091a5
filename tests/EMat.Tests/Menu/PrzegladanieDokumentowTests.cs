using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EMat.Przegladanie_dokumentow_PROG;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Wydruki dokumentów > Przeglądanie dokumentów: the documents of the month in the parameters, and their lines.</summary>
    [Collection("Parts")]
    public class PrzegladanieDokumentowTests
    {
        private static void Document(int month, string symbol, int number, string text)
        {
            var document = new TableDokoper();
            document.Rok.Rok = 2026;
            document.Mies = month;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = symbol;
            document.NrDok.NR_dokumentu = number;
            document.Tresc.Tresc = text;
            document.Insert();
        }

        private static void Line(string symbol, int number, int lp, string item, decimal quantity, decimal value)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 3;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = symbol;
            line.NrDok.NR_dokumentu = number;
            line.LpDow.Nr_kolejny = lp;
            line.FenviVo.SY_asortymentu_Z = item;
            line.Ilo.ilosc = quantity;
            line.WarEw.wartosc = value;
            line.Insert();
        }

        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T found)
                    yield return found;
                foreach (T inner in All<T>(c))
                    yield return inner;
            }
        }

        [Fact]
        public void TheListShowsTheMonthsDocumentsAndF5TheLinesOfTheOneItStandsOn()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            settings.Insert();
            new TableDokoper().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM dokoper").Execute();
            Document(3, "PZ", 7, "DOSTAWA SRUB");
            Document(3, "RW", 8, "WYDANIE NA BUDOWE");
            Document(2, "PZ", 3, "LUTOWA DOSTAWA");
            new Tabletran().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM tran").Execute();
            Line("PZ", 7, 1, "SRUBA8", 10m, 25m);
            Line("PZ", 7, 2, "SRUBA10", 4m, 12.5m);
            Line("RW", 8, 1, "SRUBA8", 2m, 5m);
            List<string> documents = null, lines = null;
            decimal total = -1;

            bool guarded = MenuJob.Click("mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow", () =>
            {
                var items = MenuJob.Window<Pozycje>();
                if (items != null)
                {
                    lines = All<PozycjeTable_1Row>(items).Where(r => r.Visible).OrderBy(r => r.Top)
                        .Select(r => r.Editv_FenviVo.Text.Trim() + " " + r.Edittabletran_Ilo_ilosc.Value.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)).ToList();
                    total = items.v_razem.wartosc;
                    items.Close();
                    return false;
                }
                var list = MenuJob.Window<Dokumenty>();
                if (list == null)
                    return false;
                if (documents == null)
                {
                    var shown = All<DokumentyTableRow>(list).Where(r => r.Visible).OrderBy(r => r.RowNumber).ToList();
                    if (shown.Count == 0)
                        return false;
                    documents = shown.Select(r => r.EdittableDokoper_SyDok_SY_dokumentu_Z.Text.Trim() + "/" + r.EdittableDokoper_NrDok_NR_dokumentu.Value + " " + r.EdittableDokoper_Tresc_Tresc.Text.Trim()).ToList();
                    // F5 on the first document: its lines open in a window of their own.
                    list.BeginInvoke((MethodInvoker)delegate { Keyboard.KeyPut(EventDefs.KeyF5); list.ProcessKeys(true); });
                    return false;
                }
                if (lines == null)
                    return false;
                list.Close();
                return true;
            });

            Assert.False(guarded);
            Assert.Equal(new[] { "PZ/7 DOSTAWA SRUB", "RW/8 WYDANIE NA BUDOWE" }, documents);
            Assert.Equal(new[] { "SRUBA800 10", "SRUBA1000 4" }, lines);
            Assert.Equal(37.5m, total);
            Assert.Empty(FormStack.Stack.Tasks);
        }
    }
}
