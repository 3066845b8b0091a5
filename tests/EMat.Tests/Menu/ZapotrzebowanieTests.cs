using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>The menu Zapotrzebowanie run from the main window: the list of reservations.</summary>
    [Collection("Parts")]
    public class ZapotrzebowanieTests
    {
        [Fact]
        public void AReservationOfTheListIsReleasedAndShownReleased()
        {
            Operator.SignIn();
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            string reservations = "rezer_t" + suffix, items = "fenter_t" + suffix;
            TableFenrarixRezerwacja.SetSource(reservations);
            TableFenteren.SetSource(items);
            try
            {
                new TableFenrarixRezerwacja().CreateTable();
                new TableFenteren().CreateTable();
                var item = new TableFenteren();
                item.FenviVo.SY_asortymentu_Z = "QR-1";
                item.NaMat.NZ_asortymentu = "SRUBA";
                item.Insert();
                var reservation = new TableFenrarixRezerwacja();
                reservation.LpZapisu = 1;
                reservation.FenviVo.SY_asortymentu_Z = "QR-1";
                reservation.SyZak.SY_zakladu_Z = 7;
                reservation.Rezerwacja = true;
                reservation.OperatorRezerwuje.Operator = "ANNA";
                reservation.Ilosc.ilosc = 3;
                reservation.Insert();
                int stage = 0;
                string shown = null;
                bool guarded = MenuJob.Click("mainMenuEntryZapotrzebowanie_Lista_Rezerwacji", () =>
                {
                    var start = MenuJob.Window<EMat.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start>();
                    var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                    var list = MenuJob.Window<EMat.Lista_Rezerwacji_Operatora.Brows>();
                    bool listReady = list != null && question == null && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                    if (stage == 0 && start != null && list == null) { stage = 1; Operator.Fill(start.ButtonOK, (start.Editv_Zaklad_SY_zakladu_Z, "7")); }
                    else if (stage == 1 && listReady && list.tableFenrarixRezerwacja.LpZapisu == 1)
                    {
                        stage = 2;
                        shown = list.tableFenterenLink19.NaMat.NZ_asortymentu.Trim();
                        Operator.Click(list.ButtonZwolnij);
                    }
                    else if (stage == 2 && question != null) { stage = 3; Operator.Click(question.ButtonOK); }
                    else if (stage == 3 && listReady && list.tableFenrarixRezerwacja.OperatorZwalnia.Operator.Trim() == "JAN")
                    {
                        stage = 4;
                        Operator.Press(list, Keys.Escape);
                    }
                    return stage == 4 && list == null && start == null;
                });

                Assert.False(guarded);
                Assert.Equal("SRUBA", shown);
                var released = new DataEngine("ZAPOTRZEBOWANIE", "SELECT Rezerwacja, OperatorZwalnia FROM " + DataEngine.MakeSafeName(reservations));
                released.InitSource();
                Assert.False(Convert.ToBoolean(released.ReadRow(0)["Rezerwacja"]));
                Assert.Equal("JAN", Convert.ToString(released.ReadRow(0)["OperatorZwalnia"]).Trim());
            }
            finally
            {
                TableFenrarixRezerwacja.ResetSource();
                TableFenteren.ResetSource();
                new DataEngine("ZAPOTRZEBOWANIE", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(reservations)).Execute();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(items)).Execute();
            }
        }
    }
}
