using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>The main window's Zapotrzebowanie menu: requests for a new item, the reservations, the requisition queue.</summary>
    [Collection("Parts")]
    public class ZapotrzebowanieTests
    {
        /// <summary>
        /// F4 on the first request opens the item card; OK with the symbol left empty is refused; the operator types the
        /// symbol, group, kind and VAT rate and clicks OK: the item and the request's index are written, the requester gets
        /// a message, and the list stays, read again without that request.
        /// </summary>
        [Fact]
        public void WniosekODopisanieIndeksuGivesTheRequestUnderTheCursorItsItemAndTheListStaysReadAgain()
        {
            new TableZP_DopiszFENTEREN().CreateTable();
            new TableZP_User_INFO().CreateTable();
            new TableFenteren().CreateTable();
            Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM zpkaim");
            Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM zpuserin WHERE Operator = 'ZJAN'");
            Operator.Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo IN ('', 'Z-91')");
            int lp = 91;
            foreach (var name in new[] { "Z SRUBA M8", "Z NAKRETKA M8" })
            {
                var request = new TableZP_DopiszFENTEREN();
                request.LpZapisu = lp++;
                request.OperWnioskuje.Operator = "ZJAN";
                request.NazwaAsortymentu.NZ_asortymentu = name;
                request.JednostkaMiary.Jednostka_miary = "SZT";
                request.DataWniosku.Data = new System.DateTime(2026, 3, 2);
                request.Insert();
            }
            Dictionaries(true);
            Operator.ProgramParameters(p => { p.Dl1Czl = 2; p.Dl2Czl = 2; p.Dl3Czl = 2; p.WFenviVo = "XXXXXX"; });
            try
            {
                Operator.SignIn("EM:Zapotrzebowanie", "EM: Ka. asortymentowa");
                Form list = null;
                Form card = null;
                string shown = null;
                bool guarded = MenuJob.Click("mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu", Operator.Steps(
                    () => Waiting(list = MenuJob.Window<EMat.Wniosek_o_dop_indeksu_PRPROC.Brows>(), () => Operator.Send(list, Keys.F4)),
                    // OK with the symbol left empty: the card stays, with the cursor on the symbol
                    () => Waiting(card = MenuJob.Window<EMat.Kartoteka_asort_F4_F5_PROC.Kartoteka_asort_F4_F5_PROC>(), () => Operator.Press(card, "ButtonOK")),
                    () => Operator.Messages.Count > 0 && Waiting(card, () => Operator.Type(card, "Editve_Asortyment", "Z-91")),
                    () => Waiting(card, () => Operator.Type(card, "Editve_Grupa_SY_GR_asortymentu_Z", "ZG")),
                    () => Waiting(card, () => Operator.Type(card, "Editve_RoAs_SY_RD_asortymentu_Z", "ZMA")),
                    () => Waiting(card, () => Operator.Type(card, "Editve_VAT_marza_upust_VAT", "23")),
                    () => Waiting(card, () => Operator.Press(card, "ButtonOK")),
                    // the list stays and is read again: the request that has its item is no more in it
                    () => !card.Visible && Waiting(list, () => (shown = Operator.Shown(list)) == "92 | ZJAN |  | 02/03/2026 | Z NAKRETKA M8" && Operator.Send(list, Keys.Escape))));

                Assert.False(guarded, Operator.At + ", the list: " + shown);
                Assert.True(shown != null, "the job ended with the save: " + Operator.At);
                Assert.Equal(new[] { "Wprowadź symbol asortymentu ..." }, Operator.Messages);
                Assert.Equal(new[] { "ZJAN|Założono indeks \"Z-91\" dla Z SRUBA M8" }, Operator.Lines("ZAPOTRZEBOWANIE", "SELECT Operator, TytulKomunikatu FROM zpuserin WHERE Operator = 'ZJAN'"));
                Assert.Equal(new[] { "Z-91|Z SRUBA M8|ZG" }, Operator.Lines("EMATSQL", "SELECT FenviVo, NaMat, SyGrup FROM fenteren WHERE FenviVo IN ('', 'Z-91')"));
                Assert.True(new[] { "91|True|Z-91", "92|False|" }.SequenceEqual(Operator.Lines("ZAPOTRZEBOWANIE", "SELECT LpZapisu, Dopisany, EmatSyAsortNadany FROM zpkaim ORDER BY LpZapisu")), Operator.At);
            }
            finally
            {
                Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM zpkaim");
                Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM zpuserin WHERE Operator = 'ZJAN'");
                Operator.Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo IN ('', 'Z-91')");
                Dictionaries(false);
                Operator.ProgramParameters(null);
            }
        }

        [Fact]
        public void WniosekODopisanieIndeksuClickOnOkWithTheSymbolEmptyWritesNoItem()
        {
            new TableZP_DopiszFENTEREN().CreateTable();
            new TableFenteren().CreateTable();
            Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM zpkaim");
            Operator.Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo = ''");
            var request = new TableZP_DopiszFENTEREN();
            request.LpZapisu = 91;
            request.OperWnioskuje.Operator = "ZJAN";
            request.NazwaAsortymentu.NZ_asortymentu = "Z SRUBA M8";
            request.JednostkaMiary.Jednostka_miary = "SZT";
            request.Insert();
            Dictionaries(true);
            Operator.ProgramParameters(p => { p.Dl1Czl = 2; p.Dl2Czl = 2; p.Dl3Czl = 2; p.WFenviVo = "XXXXXX"; });
            try
            {
                Operator.SignIn("EM:Zapotrzebowanie", "EM: Ka. asortymentowa");
                Form list = null;
                Form card = null;
                bool guarded = MenuJob.Click("mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu", Operator.Steps(
                    () => Waiting(list = MenuJob.Window<EMat.Wniosek_o_dop_indeksu_PRPROC.Brows>(), () => Operator.Send(list, Keys.F4)),
                    // the mouse on OK with the symbol left empty: the button takes the focus, then its click
                    () => Waiting(card = MenuJob.Window<EMat.Kartoteka_asort_F4_F5_PROC.Kartoteka_asort_F4_F5_PROC>(), () =>
                    {
                        Operator.Click((Button)Operator.Find(card, "ButtonOK"));
                        return true;
                    }),
                    () => Operator.Messages.Count > 0 && Waiting(card, () => Operator.Press(card, "ButtonAnuluj")),
                    () => !card.Visible && Waiting(list, () => Operator.Send(list, Keys.Escape))));

                Assert.False(guarded, Operator.At);
                Assert.Equal(new[] { "Wprowadź symbol asortymentu ..." }, Operator.Messages);
                Assert.Empty(Operator.Lines("EMATSQL", "SELECT FenviVo FROM fenteren WHERE FenviVo = ''"));
                Assert.Equal(new[] { "91|False" }, Operator.Lines("ZAPOTRZEBOWANIE", "SELECT LpZapisu, Dopisany FROM zpkaim"));
            }
            finally
            {
                Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM zpkaim");
                Operator.Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo = ''");
                Dictionaries(false);
                Operator.ProgramParameters(null);
            }
        }

        private static int waited;

        /// <summary>
        /// The operator's act once the window waits for him: shown and opened and no message on screen, three ticks (at which
        /// the windows wait) in a row.
        /// </summary>
        private static bool Waiting(Form window, System.Func<bool> act)
        {
            waited = window != null && window.Visible && Operator.Opened(window) && Operator.Message() == null ? waited + 1 : 0;
            if (waited < 3)
                return false;
            waited = 0;
            return act();
        }

        /// <summary>The item group ZG, kind ZMA, unit SZT and VAT rate 23 that an item card names.</summary>
        private static void Dictionaries(bool add)
        {
            new TableSGrup().CreateTable();
            new TableSRoAs().CreateTable();
            new TableSJemi().CreateTable();
            new TableTabela_VAT().CreateTable();
            Operator.Sql("EMATSQL", "DELETE FROM sgrup WHERE SyGrup = 'ZG'");
            Operator.Sql("EMATSQL", "DELETE FROM sroas WHERE RoAs = 'ZMA'");
            Operator.Sql("EMATSQL", "DELETE FROM sjemi WHERE SyJemi = 'SZT'");
            Operator.Sql("INFRA", "DELETE FROM tabvat WHERE WartoscVAT = 23");
            if (!add)
                return;
            var group = new TableSGrup();
            group.SyGrup.SY_GR_asortymentu_Z = "ZG";
            group.NaGrup.nazwa = "Z GRUPA";
            group.Insert();
            var kind = new TableSRoAs();
            kind.RoAs.SY_RD_asortymentu_Z = "ZMA";
            kind.Insert();
            var unit = new TableSJemi();
            unit.SyJemi.Jednostka_miary = "SZT";
            unit.Insert();
            var vat = new TableTabela_VAT();
            vat.Wartosc_VAT = 23;
            vat.Insert();
        }

        [Fact]
        public void ListaRezerwacjiListsThePlantsReservationsWithTheirItems()
        {
            new TableFenrarixRezerwacja().CreateTable();
            new TableFenteren().CreateTable();
            Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM kamarez WHERE SyZak IN (922, 923)");
            Operator.Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo LIKE 'Z-9_'");
            foreach (var item in new[] { "Z-91 Z SRUBA M8", "Z-92 Z NAKRETKA M8" })
            {
                var card = new TableFenteren();
                card.FenviVo.SY_asortymentu_Z = item.Substring(0, 4);
                card.NaMat.NZ_asortymentu = item.Substring(5);
                card.Jemi1.Jednostka_miary = "SZT";
                card.Insert();
            }
            int lp = 9201;
            foreach (var r in new[] { "922 Z-91 ZJAN", "922 Z-92 ZEWA", "923 Z-91 ZJAN" })
            {
                var reservation = new TableFenrarixRezerwacja();
                reservation.LpZapisu = lp++;
                reservation.SyZak.SY_zakladu_Z = int.Parse(r.Substring(0, 3));
                reservation.FenviVo.SY_asortymentu_Z = r.Substring(4, 4);
                reservation.OperatorRezerwuje.Operator = r.Substring(9);
                reservation.Rezerwacja = true;
                reservation.Ilosc.ilosc = 3;
                reservation.Insert();
            }
            try
            {
                string shown = null;
                bool guarded = MenuJob.Click("mainMenuEntryZapotrzebowanie_Lista_Rezerwacji", Operator.Steps(
                    () =>
                    {
                        var start = MenuJob.Window<EMat.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start>();
                        if (start == null)
                            return false;
                        return Operator.Type(start, start.Editv_Zaklad_SY_zakladu_Z, "922") && Operator.Press(start, start.ButtonOK);
                    },
                    () =>
                    {
                        var list = MenuJob.Window<EMat.Lista_Rezerwacji_Operatora.Brows>();
                        if (list == null)
                            return false;
                        shown = Operator.Shown(list);
                        return Operator.Send(list, Keys.Escape);
                    }));

                Assert.False(guarded, Operator.At);
                Assert.Contains("Z-91 | Z SRUBA M8 | ZJAN", shown);
                Assert.Contains("Z-92 | Z NAKRETKA M8 | ZEWA", shown);
                Assert.Equal(2, shown.Split('\n').Count(l => l.Contains("Z-9")));
            }
            finally
            {
                Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM kamarez WHERE SyZak IN (922, 923)");
                Operator.Sql("EMATSQL", "DELETE FROM fenteren WHERE FenviVo LIKE 'Z-9_'");
            }
        }

        [Fact]
        public void ListaKolejkiShowsTheQueueOfThePlantAndStationOfEveryOperator()
        {
            new TableKolejkaZap().CreateTable();
            Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM kolejka WHERE SyZak IN (922, 923)");
            int nr = 931;
            foreach (var q in new[] { "922 501 ZJAN", "922 501     ", "922 502 ZJAN", "923 501 ZJAN" })
            {
                var row = new TableKolejkaZap();
                row.SyZak.SY_zakladu_Z = int.Parse(q.Substring(0, 3));
                row.SyStanKolejki.Konto_anal_ = int.Parse(q.Substring(4, 3));
                row.IdUzytKolejki.Operator = q.Substring(8).Trim();
                row.FenviVo.SY_asortymentu_Z = "Z-" + nr;
                row.NrZap = nr++;
                row.Ilosc.ilosc = 2;
                row.Insert();
            }
            try
            {
                string shown = null;
                bool guarded = MenuJob.Click("mainMenuEntryZapotrzebowanie_Lista_Kolejki", Operator.Steps(
                    () =>
                    {
                        var start = MenuJob.Window<EMat.Lista_Kolejka_Start.Lista_Kolejka_Start>();
                        if (start == null)
                            return false;
                        return Operator.Type(start, start.Editv_Zaklad_SY_zakladu_Z, "922") && Operator.Type(start, start.Editv_SyStan_Konto_anal_, "501")
                            && Operator.Press(start, start.ButtonOK);
                    },
                    () =>
                    {
                        var queue = MenuJob.Window<EMat.Przegladarka_kolejki_PROC_1.Brows>();
                        if (queue == null)
                            return false;
                        shown = Operator.Shown(queue);
                        return Operator.Send(queue, Keys.Escape);
                    }));

                Assert.False(guarded, Operator.At);
                Assert.True(shown != null, Operator.At);
                Assert.Contains("Z-931", shown);
                Assert.Contains("Z-932", shown);
                Assert.DoesNotContain("Z-933", shown);
                Assert.DoesNotContain("Z-934", shown);
            }
            finally
            {
                Operator.Sql("ZAPOTRZEBOWANIE", "DELETE FROM kolejka WHERE SyZak IN (922, 923)");
            }
        }
    }
}

namespace EMat.Tests.Menu
{
    /// <summary>The operator's steps through a job's windows: fields typed by name, buttons pressed, what a window shows.</summary>
    public static partial class Operator
    {
        /// <summary>The messages shown during the job, in order.</summary>
        public static readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();

        /// <summary>The step that Steps is at and the windows open then (for a job that the guard ended).</summary>
        public static string At;

        /// <summary>
        /// A drive made of steps: each runs on the ticks until it returns true, then the next; an action is one step.
        /// A message shown is read into Messages and confirmed first (a step may then look at it).
        /// </summary>
        public static System.Func<bool> Steps(params System.Func<bool>[] steps)
        {
            Messages.Clear();
            int at = 0;
            return () =>
            {
                At = "step " + at + " of " + steps.Length + ", messages: " + string.Join(" / ", Messages) + ", windows: "
                    + string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name + " \"" + f.Text + "\""));
                Form top = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (top != null && !(top is EMat.App.MainForm))
                    top.Activate();
                if (!Read(Messages) && at < steps.Length && steps[at]())
                    at++;
                return at >= steps.Length;
            };
        }

        /// <summary>
        /// Clicks the button of that name as the mouse does: the button down takes the focus to it, the button up
        /// (a message later) clicks.
        /// </summary>
        public static bool Press(Form form, string button)
        {
            return Press(form, Find(form, button));
        }

        public static bool Press(Form form, Control button)
        {
            Later(form, () =>
            {
                form.Activate();
                button.Focus();
                Later(form, () => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { System.EventArgs.Empty }));
            });
            return true;
        }

        /// <summary>Types text into the field of that name, as the operator who enters it and leaves it.</summary>
        public static bool Type(Form form, string field, string text)
        {
            return Type(form, Find(form, field), text);
        }

        public static bool Type(Form form, Control field, string text)
        {
            Later(form, () => Type(field, text));
            return true;
        }

        /// <summary>Sends the key to the window (as Key does), as one step.</summary>
        public static bool Send(Form window, Keys key)
        {
            Key(window, key);
            return true;
        }

        /// <summary>Ticks (or clears) the check box of that name.</summary>
        public static bool Tick(Form form, string box, bool ticked)
        {
            var c = (CheckBox)Find(form, box);
            Later(form, () =>
            {
                form.Activate();
                c.Focus();
                c.Checked = ticked;
            });
            return true;
        }

        /// <summary>What the window shows: a line per field or label with text, a line per row of a list (its cells joined by " | ").</summary>
        public static string Shown(Control window)
        {
            var lines = new System.Collections.Generic.List<string>();
            foreach (Control c in window.Controls.Cast<Control>().Where(x => x.Visible).OrderBy(x => x.Top).ThenBy(x => x.Left))
            {
                var grid = c as DataGridView;
                if (grid != null)
                    lines.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" | ", r.Cells.Cast<DataGridViewCell>().Select(x => System.Convert.ToString(x.Value).Trim()))));
                else if (c.GetType().Name.EndsWith("Row"))
                    lines.Add(string.Join(" | ", All(c).Where(x => x.Visible && x is TextBoxBase).OrderBy(x => x.Left).Select(x => x.Text.Trim())));
                else if (c.Controls.Count > 0 && !(c is TextBoxBase))
                    lines.Add(Shown(c));
                else if (c.Text.Trim().Length > 0)
                    lines.Add(c.Text.Trim());
            }
            return string.Join("\n", lines.Where(l => l.Length > 0));
        }

        /// <summary>The control of that name in the window.</summary>
        public static Control Find(Control form, string name)
        {
            Control c = All(form).FirstOrDefault(x => x.Name == name);
            Assert.True(c != null, "no control " + name + " in " + form.GetType().Name);
            return c;
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in All(x))
                    yield return y;
            }
        }

        /// <summary>The settings row (paremat) as the test needs it: year 2026, month 3 and what set gives; null removes it.</summary>
        public static void ProgramParameters(System.Action<TableParEmat> set)
        {
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            if (set == null)
                return;
            var settings = new TableParEmat();
            settings.Rok.Rok = 2026;
            settings.Miesiac = 3;
            set(settings);
            settings.Insert();
        }

        /// <summary>The rows of a query, each as its columns' values joined by "|".</summary>
        public static string[] Lines(string database, string sql)
        {
            return Rows(database, sql).Select(r => string.Join("|", r.Select(v => System.Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)))).ToArray();
        }
    }
}
