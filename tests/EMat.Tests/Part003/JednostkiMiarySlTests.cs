using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The units of measure dictionary Jednostki_miary_SL, run as its pickers start it.</summary>
    [Collection("Parts")]
    public class JednostkiMiarySlTests
    {
        public JednostkiMiarySlTests()
        {
            Keyboard.KeyClear();
        }

        [Fact]
        public void PickerOpensOnTheUnitPassedInAndHandsItBackOnEnter()
        {
            string table = "sjemi_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSJemi.SetSource(table);
            try
            {
                new TableSJemi().CreateTable();
                foreach (var u in new[] { new[] { "KG", "KILOGRAM" }, new[] { "SZT", "SZTUKA" }, new[] { "M", "METR" } })
                {
                    var unit = new TableSJemi();
                    unit.SyJemi.Jednostka_miary = u[0];
                    unit.NaJemi.Nazwa_1 = u[1];
                    unit.Insert();
                }
                EMat.Const.EventMap.Initialize();
                Repository.Register(typeof(EMat.Jednostki_miary_SL.Jednostki_miary_SL));
                var picker = Repository.Provide<IJednostki_miary_SL>(null);
                Keyboard.KeyPut(EventDefs.KeyEnter);

                using (var main = new Form())
                {
                    FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                    try { picker.Run("SZT", true); }
                    finally { FormStack.Stack.MainHandlers = null; Keyboard.KeyClear(); }
                }

                Assert.Equal("SZT", picker.RET_SY_jednostki.Jednostka_miary.Trim());
            }
            finally
            {
                TableSJemi.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }
    }
}
