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
    /// <summary>The plants dictionary Zaklady_SL (menu "WYKAZ ZAKŁADÓW"), run as its pickers start it.</summary>
    [Collection("Parts")]
    public class ZakladySlTests
    {
        public ZakladySlTests()
        {
            Keyboard.KeyClear();
        }

        private static void Plant(int symbol, string name, string address)
        {
            var row = new TableSZakl();
            row.SyZak.SY_zakladu_Z = symbol;
            row.NaZak.nazwa = name;
            row.AdZak.Ulica = address;
            row.Insert();
        }

        [Fact]
        public void PickerOpensOnThePlantPassedInAndHandsItBackOnEnter()
        {
            string table = "szakl_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableSZakl.SetSource(table);
            try
            {
                new TableSZakl().CreateTable();
                Plant(1, "zaklad glowny", "Polna 1");
                Plant(2, "zaklad drugi", "Lesna 2");
                Plant(3, "zaklad trzeci", "Wodna 3");
                EMat.Const.EventMap.Initialize();
                Repository.Register(typeof(EMat.Zaklady_SL.Zaklady_SL));
                var picker = (EMat.Zaklady_SL.Zaklady_SL)Repository.Provide<IZaklady_SL>(null);
                Keyboard.KeyPut(EventDefs.KeyEnter);

                using (var main = new Form())
                {
                    FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                    try { picker.Run(2, true); }
                    finally { FormStack.Stack.MainHandlers = null; Keyboard.KeyClear(); }
                }

                Assert.Equal(2, picker.RET_Symbol.SY_zakladu_Z);
                Assert.Equal("Zaklad drugi", picker.RET_NAZWA.nazwa.Trim());
            }
            finally
            {
                TableSZakl.ResetSource();
                new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
            }
        }
    }
}
