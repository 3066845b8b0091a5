using System.Collections.Generic;
using System.Linq;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part002
{
    /// <summary>Menu entries of 002_EMat brought in by helper 269, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class Menu002Helper269Tests
    {
        public Menu002Helper269Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void StockCardLookupOpensTheEditorPrefilledWithANewItemOnF4AndReturnsTheItemChosenOnOk()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            new TableFenrarix().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
            Repository.Register(typeof(EMat.Kartoteka_magazynowa_F5_NEW.Kartoteka_magazynowa_F5_NEW));
            Fakes.Register(typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IKartoteka_mag_F4_F5_PROC));
            // Nothing given by the menu: the plant and warehouse come from the one-plant/one-warehouse helpers.
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = 5);
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = (int)a[0]; p.RET_SyMag.SY_magazynu_Z = 3; });
            // The card editor keeps the plant and warehouse it is given.
            var editor = new List<object[]>();
            Fakes.On<IKartoteka_mag_F4_F5_PROC>("Run", (p, a) => { editor.Add(a); p.P_SyZak.SY_zakladu_Z = (int)a[0]; p.P_SyMag.SY_magazynu_Z = (int)a[1]; });
            // The lookup window answers F4 on item ABC (price marker 1), then OK on item XYZ (price marker 2).
            var requests = new List<string>();
            var answers = new Queue<string>(new[] { "F4" + "ABC".PadRight(20) + " 1", "OK" + "XYZ".PadRight(20) + " 2" });
            External.UserFunctions["SydaTia.KAMAEMATHelp"] = a => { requests.Add((string)a[0]); return answers.Dequeue(); };
            try
            {
                var program = (EMat.Kartoteka_magazynowa_F5_NEW.Kartoteka_magazynowa_F5_NEW)Repository.Provide<IKartoteka_magazynowa_F5_NEW>(null);
                program.Run();

                Assert.Equal(2, requests.Count);
                Assert.StartsWith("EMAT|EMATSQL|  5| 3|T|", requests[0]);
                // ABC has no stock card in plant 5, warehouse 3, so the editor opens on it for a new card.
                Assert.Single(editor);
                Assert.Equal("ABC", ((string)editor[0][2]).Trim());
                Assert.Equal(1, (int)editor[0][3]);
                Assert.Equal("XYZ", program.RET_FenviVo.SY_asortymentu_Z.Trim());
                Assert.Equal(2, program.RET_WyrCen_.wyroznik_ceny_Z);
                Assert.Equal(5, program.RET_SyZak.SY_zakladu_Z);
                Assert.Equal(3, program.RET_SyMag.SY_magazynu_Z);
            }
            finally
            {
                External.UserFunctions.Remove("SydaTia.KAMAEMATHelp");
            }
        }

        [Fact]
        public void StockCardLookupListsTheWarehousesCardsAndReturnsTheCardChosenWithOk()
        {
            new TableParEmat().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            new TableFenrarix().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM fenrarix").Execute();
            foreach (var c in new[] { new object[] { 3, "ABC", 1, "G1", "SRUBA" }, new object[] { 3, "XYZ", 2, "G2", "NAKRETKA" }, new object[] { 4, "QQQ", 1, "G1", "PODKLADKA" } })
            {
                var card = new TableFenrarix();
                card.SyZak.SY_zakladu_Z = 5;
                card.SyMag.SY_magazynu_Z = (int)c[0];
                card.FenviVo.SY_asortymentu_Z = (string)c[1];
                card.WyrCen.wyroznik_ceny_Z = (int)c[2];
                card.SyGrup.SY_GR_asortymentu_Z = (string)c[3];
                card.NaMat.NZ_asortymentu = (string)c[4];
                card.Insert();
            }
            Repository.Register(typeof(EMat.Kartoteka_magazynowa_F5_NEW.Kartoteka_magazynowa_F5_NEW));
            Fakes.Register(typeof(I_1_Zaklad_PROC), typeof(I_1_Magazyn_PROC), typeof(IKartoteka_mag_F4_F5_PROC));
            Fakes.On<I_1_Zaklad_PROC>("Run", (p, a) => p.RET_SyZakl.SY_zakladu_Z = 5);
            Fakes.On<I_1_Magazyn_PROC>("Run", (p, a) => { p.PAR_Zaklad.SY_zakladu_Z = (int)a[0]; p.RET_SyMag.SY_magazynu_Z = 3; });
            var listed = new List<string>();
            using (var operatorHand = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // The operator moves to the second card of the list and takes it with OK.
                operatorHand.Tick += (sender, e) =>
                {
                    var list = System.Windows.Forms.Application.OpenForms.OfType<SydaTia.KartotekaList>().FirstOrDefault(f => f.Visible);
                    if (list == null) return;
                    operatorHand.Stop();
                    listed.AddRange(list.Cards.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
                    list.Cards.CurrentCell = list.Cards.Rows[1].Cells[0];
                    list.Controls.OfType<System.Windows.Forms.FlowLayoutPanel>().Single().Controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == "&OK").PerformClick();
                };
                operatorHand.Start();
                var program = (EMat.Kartoteka_magazynowa_F5_NEW.Kartoteka_magazynowa_F5_NEW)Repository.Provide<IKartoteka_magazynowa_F5_NEW>(null);
                program.Run();

                Assert.Equal(new[] { "ABC", "XYZ" }, listed);
                Assert.Equal("XYZ", program.RET_FenviVo.SY_asortymentu_Z.Trim());
                Assert.Equal(2, program.RET_WyrCen_.wyroznik_ceny_Z);
                Assert.Equal(3, program.RET_SyMag.SY_magazynu_Z);
                Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IKartoteka_mag_F4_F5_PROC"));
            }
        }
    }
}
