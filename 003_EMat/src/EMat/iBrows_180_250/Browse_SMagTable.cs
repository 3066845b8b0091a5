// Written from its callers (its rows Browse_SMagTableRow and its form Browse_SMag) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_SMagTable : BrowseTable<Browse_SMag, Browse_SMagTableRow>
    {
        public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();

        public Browse_SMagTable()
            : base(20, "EdittableSMag_")
        {
        }

        protected override Browse_SMagTableRow CreateRow(int i)
        {
            return new Browse_SMagTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSMag = new LannoDex.TableSMag();
        }

        protected override void ResetIdentity()
        {
            tableSMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSMag.ReadIdentity(cr);
            tableSMag.ReadWPrz04(cr);
            tableSMag.ReadWPrz05(cr);
            tableSMag.ReadWPrz06(cr);
            tableSMag.ReadWPrz07(cr);
            tableSMag.ReadWPrz08(cr);
            tableSMag.ReadWPrz09(cr);
            tableSMag.ReadWPrz10(cr);
            tableSMag.ReadWPrz11(cr);
            tableSMag.ReadWPrz12(cr);
            tableSMag.ReadWRoz01(cr);
            tableSMag.ReadWRoz02(cr);
            tableSMag.ReadWRoz03(cr);
            tableSMag.ReadWRoz04(cr);
            tableSMag.ReadWRoz05(cr);
            tableSMag.ReadWRoz06(cr);
            tableSMag.ReadWRoz07(cr);
            tableSMag.ReadWRoz08(cr);
            tableSMag.ReadWRoz09(cr);
            tableSMag.ReadWRoz10(cr);
            tableSMag.ReadWRoz11(cr);
            tableSMag.ReadWRoz12(cr);
            tableSMag.ReadWZak01(cr);
            tableSMag.ReadWZak02(cr);
            tableSMag.ReadWZak03(cr);
            tableSMag.ReadWZak04(cr);
            tableSMag.ReadWZak05(cr);
            tableSMag.ReadWZak06(cr);
            tableSMag.ReadWZak07(cr);
            tableSMag.ReadWZak08(cr);
            tableSMag.ReadWZak09(cr);
            tableSMag.ReadWZak10(cr);
            tableSMag.ReadWZak11(cr);
            tableSMag.ReadWZak12(cr);
            tableSMag.ReadWSprz01(cr);
            tableSMag.ReadWSprz02(cr);
            tableSMag.ReadWSprz03(cr);
            tableSMag.ReadWSprz04(cr);
            tableSMag.ReadWSprz05(cr);
            tableSMag.ReadWSprz06(cr);
            tableSMag.ReadWSprz07(cr);
            tableSMag.ReadWSprz08(cr);
            tableSMag.ReadWSprz09(cr);
            tableSMag.ReadWSprz10(cr);
            tableSMag.ReadWSprz11(cr);
            tableSMag.ReadWSprz12(cr);
            tableSMag.ReadWZuz01(cr);
            tableSMag.ReadWZuz02(cr);
            tableSMag.ReadWZuz03(cr);
            tableSMag.ReadWZuz04(cr);
            tableSMag.ReadWZuz05(cr);
            tableSMag.ReadWZuz06(cr);
            tableSMag.ReadWZuz07(cr);
            tableSMag.ReadWZuz08(cr);
            tableSMag.ReadWZuz09(cr);
            tableSMag.ReadWZuz10(cr);
            tableSMag.ReadWZuz11(cr);
            tableSMag.ReadWZuz12(cr);
            tableSMag.ReadWBORRUB(cr);
            tableSMag.ReadWBORR(cr);
            tableSMag.ReadWBZOO(cr);
            tableSMag.ReadWSprS01(cr);
            tableSMag.ReadWSprS02(cr);
            tableSMag.ReadWSprS03(cr);
            tableSMag.ReadWSprS04(cr);
            tableSMag.ReadWSprS05(cr);
            tableSMag.ReadWSprS06(cr);
            tableSMag.ReadWSprS07(cr);
            tableSMag.ReadWSprS08(cr);
            tableSMag.ReadWSprS09(cr);
            tableSMag.ReadWSprS10(cr);
            tableSMag.ReadWSprS11(cr);
            tableSMag.ReadWSprS12(cr);
        }

        protected override void BlankRecord()
        {
            tableSMag.WPrz04.wartosc = 0;
            tableSMag.WPrz05.wartosc = 0;
            tableSMag.WPrz06.wartosc = 0;
            tableSMag.WPrz07.wartosc = 0;
            tableSMag.WPrz08.wartosc = 0;
            tableSMag.WPrz09.wartosc = 0;
            tableSMag.WPrz10.wartosc = 0;
            tableSMag.WPrz11.wartosc = 0;
            tableSMag.WPrz12.wartosc = 0;
            tableSMag.WRoz01.wartosc = 0;
            tableSMag.WRoz02.wartosc = 0;
            tableSMag.WRoz03.wartosc = 0;
            tableSMag.WRoz04.wartosc = 0;
            tableSMag.WRoz05.wartosc = 0;
            tableSMag.WRoz06.wartosc = 0;
            tableSMag.WRoz07.wartosc = 0;
            tableSMag.WRoz08.wartosc = 0;
            tableSMag.WRoz09.wartosc = 0;
            tableSMag.WRoz10.wartosc = 0;
            tableSMag.WRoz11.wartosc = 0;
            tableSMag.WRoz12.wartosc = 0;
            tableSMag.WZak01.wartosc = 0;
            tableSMag.WZak02.wartosc = 0;
            tableSMag.WZak03.wartosc = 0;
            tableSMag.WZak04.wartosc = 0;
            tableSMag.WZak05.wartosc = 0;
            tableSMag.WZak06.wartosc = 0;
            tableSMag.WZak07.wartosc = 0;
            tableSMag.WZak08.wartosc = 0;
            tableSMag.WZak09.wartosc = 0;
            tableSMag.WZak10.wartosc = 0;
            tableSMag.WZak11.wartosc = 0;
            tableSMag.WZak12.wartosc = 0;
            tableSMag.WSprz01.wartosc = 0;
            tableSMag.WSprz02.wartosc = 0;
            tableSMag.WSprz03.wartosc = 0;
            tableSMag.WSprz04.wartosc = 0;
            tableSMag.WSprz05.wartosc = 0;
            tableSMag.WSprz06.wartosc = 0;
            tableSMag.WSprz07.wartosc = 0;
            tableSMag.WSprz08.wartosc = 0;
            tableSMag.WSprz09.wartosc = 0;
            tableSMag.WSprz10.wartosc = 0;
            tableSMag.WSprz11.wartosc = 0;
            tableSMag.WSprz12.wartosc = 0;
            tableSMag.WZuz01.wartosc = 0;
            tableSMag.WZuz02.wartosc = 0;
            tableSMag.WZuz03.wartosc = 0;
            tableSMag.WZuz04.wartosc = 0;
            tableSMag.WZuz05.wartosc = 0;
            tableSMag.WZuz06.wartosc = 0;
            tableSMag.WZuz07.wartosc = 0;
            tableSMag.WZuz08.wartosc = 0;
            tableSMag.WZuz09.wartosc = 0;
            tableSMag.WZuz10.wartosc = 0;
            tableSMag.WZuz11.wartosc = 0;
            tableSMag.WZuz12.wartosc = 0;
            tableSMag.WBORRUB.wartosc = 0;
            tableSMag.WBORR.wartosc = 0;
            tableSMag.WBZOO.wartosc = 0;
            tableSMag.WSprS01.wartosc = 0;
            tableSMag.WSprS02.wartosc = 0;
            tableSMag.WSprS03.wartosc = 0;
            tableSMag.WSprS04.wartosc = 0;
            tableSMag.WSprS05.wartosc = 0;
            tableSMag.WSprS06.wartosc = 0;
            tableSMag.WSprS07.wartosc = 0;
            tableSMag.WSprS08.wartosc = 0;
            tableSMag.WSprS09.wartosc = 0;
            tableSMag.WSprS10.wartosc = 0;
            tableSMag.WSprS11.wartosc = 0;
            tableSMag.WSprS12.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSMag.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS12.wartosc_String);
        }
    }
}
