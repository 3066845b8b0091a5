// Written from its callers (its rows Browse_SZaklTableRow and its form Browse_SZakl) on the model of the complete table controls of the collection.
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
    public class Browse_SZaklTable : BrowseTable<Browse_SZakl, Browse_SZaklTableRow>
    {
        public LannoDex.TableSZakl tableSZakl = new LannoDex.TableSZakl();

        public Browse_SZaklTable()
            : base(20, "EdittableSZakl_")
        {
        }

        protected override Browse_SZaklTableRow CreateRow(int i)
        {
            return new Browse_SZaklTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SZaklTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SZaklTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSZakl = new LannoDex.TableSZakl();
        }

        protected override void ResetIdentity()
        {
            tableSZakl.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSZakl.ReadIdentity(cr);
            tableSZakl.ReadWPrz06(cr);
            tableSZakl.ReadWPrz07(cr);
            tableSZakl.ReadWPrz08(cr);
            tableSZakl.ReadWPrz09(cr);
            tableSZakl.ReadWPrz10(cr);
            tableSZakl.ReadWPrz11(cr);
            tableSZakl.ReadWPrz12(cr);
            tableSZakl.ReadWRoz01(cr);
            tableSZakl.ReadWRoz02(cr);
            tableSZakl.ReadWRoz03(cr);
            tableSZakl.ReadWRoz04(cr);
            tableSZakl.ReadWRoz05(cr);
            tableSZakl.ReadWRoz06(cr);
            tableSZakl.ReadWRoz07(cr);
            tableSZakl.ReadWRoz08(cr);
            tableSZakl.ReadWRoz09(cr);
            tableSZakl.ReadWRoz10(cr);
            tableSZakl.ReadWRoz11(cr);
            tableSZakl.ReadWRoz12(cr);
            tableSZakl.ReadWZak01(cr);
            tableSZakl.ReadWZak02(cr);
            tableSZakl.ReadWZak03(cr);
            tableSZakl.ReadWZak04(cr);
            tableSZakl.ReadWZak05(cr);
            tableSZakl.ReadWZak06(cr);
            tableSZakl.ReadWZak07(cr);
            tableSZakl.ReadWZak08(cr);
            tableSZakl.ReadWZak09(cr);
            tableSZakl.ReadWZak10(cr);
            tableSZakl.ReadWZak11(cr);
            tableSZakl.ReadWZak12(cr);
            tableSZakl.ReadWSprz01(cr);
            tableSZakl.ReadWSprz02(cr);
            tableSZakl.ReadWSprz03(cr);
            tableSZakl.ReadWSprz04(cr);
            tableSZakl.ReadWSprz05(cr);
            tableSZakl.ReadWSprz06(cr);
            tableSZakl.ReadWSprz07(cr);
            tableSZakl.ReadWSprz08(cr);
            tableSZakl.ReadWSprz09(cr);
            tableSZakl.ReadWSprz10(cr);
            tableSZakl.ReadWSprz11(cr);
            tableSZakl.ReadWSprz12(cr);
            tableSZakl.ReadWZuz01(cr);
            tableSZakl.ReadWZuz02(cr);
            tableSZakl.ReadWZuz03(cr);
            tableSZakl.ReadWZuz04(cr);
            tableSZakl.ReadWZuz05(cr);
            tableSZakl.ReadWZuz06(cr);
            tableSZakl.ReadWZuz07(cr);
            tableSZakl.ReadWZuz08(cr);
            tableSZakl.ReadWZuz09(cr);
            tableSZakl.ReadWZuz10(cr);
            tableSZakl.ReadWZuz11(cr);
            tableSZakl.ReadWZuz12(cr);
            tableSZakl.ReadWBORRUB(cr);
            tableSZakl.ReadWBORR(cr);
            tableSZakl.ReadWBZOO(cr);
            tableSZakl.ReadWSprS01(cr);
            tableSZakl.ReadWSprS02(cr);
            tableSZakl.ReadWSprS03(cr);
            tableSZakl.ReadWSprS04(cr);
            tableSZakl.ReadWSprS05(cr);
            tableSZakl.ReadWSprS06(cr);
            tableSZakl.ReadWSprS07(cr);
            tableSZakl.ReadWSprS08(cr);
            tableSZakl.ReadWSprS09(cr);
            tableSZakl.ReadWSprS10(cr);
            tableSZakl.ReadWSprS11(cr);
            tableSZakl.ReadWSprS12(cr);
            tableSZakl.ReadNumeric_80(cr);
            tableSZakl.ReadNumeric_81(cr);
            tableSZakl.ReadNumeric_82(cr);
        }

        protected override void BlankRecord()
        {
            tableSZakl.WPrz06.wartosc = 0;
            tableSZakl.WPrz07.wartosc = 0;
            tableSZakl.WPrz08.wartosc = 0;
            tableSZakl.WPrz09.wartosc = 0;
            tableSZakl.WPrz10.wartosc = 0;
            tableSZakl.WPrz11.wartosc = 0;
            tableSZakl.WPrz12.wartosc = 0;
            tableSZakl.WRoz01.wartosc = 0;
            tableSZakl.WRoz02.wartosc = 0;
            tableSZakl.WRoz03.wartosc = 0;
            tableSZakl.WRoz04.wartosc = 0;
            tableSZakl.WRoz05.wartosc = 0;
            tableSZakl.WRoz06.wartosc = 0;
            tableSZakl.WRoz07.wartosc = 0;
            tableSZakl.WRoz08.wartosc = 0;
            tableSZakl.WRoz09.wartosc = 0;
            tableSZakl.WRoz10.wartosc = 0;
            tableSZakl.WRoz11.wartosc = 0;
            tableSZakl.WRoz12.wartosc = 0;
            tableSZakl.WZak01.wartosc = 0;
            tableSZakl.WZak02.wartosc = 0;
            tableSZakl.WZak03.wartosc = 0;
            tableSZakl.WZak04.wartosc = 0;
            tableSZakl.WZak05.wartosc = 0;
            tableSZakl.WZak06.wartosc = 0;
            tableSZakl.WZak07.wartosc = 0;
            tableSZakl.WZak08.wartosc = 0;
            tableSZakl.WZak09.wartosc = 0;
            tableSZakl.WZak10.wartosc = 0;
            tableSZakl.WZak11.wartosc = 0;
            tableSZakl.WZak12.wartosc = 0;
            tableSZakl.WSprz01.wartosc = 0;
            tableSZakl.WSprz02.wartosc = 0;
            tableSZakl.WSprz03.wartosc = 0;
            tableSZakl.WSprz04.wartosc = 0;
            tableSZakl.WSprz05.wartosc = 0;
            tableSZakl.WSprz06.wartosc = 0;
            tableSZakl.WSprz07.wartosc = 0;
            tableSZakl.WSprz08.wartosc = 0;
            tableSZakl.WSprz09.wartosc = 0;
            tableSZakl.WSprz10.wartosc = 0;
            tableSZakl.WSprz11.wartosc = 0;
            tableSZakl.WSprz12.wartosc = 0;
            tableSZakl.WZuz01.wartosc = 0;
            tableSZakl.WZuz02.wartosc = 0;
            tableSZakl.WZuz03.wartosc = 0;
            tableSZakl.WZuz04.wartosc = 0;
            tableSZakl.WZuz05.wartosc = 0;
            tableSZakl.WZuz06.wartosc = 0;
            tableSZakl.WZuz07.wartosc = 0;
            tableSZakl.WZuz08.wartosc = 0;
            tableSZakl.WZuz09.wartosc = 0;
            tableSZakl.WZuz10.wartosc = 0;
            tableSZakl.WZuz11.wartosc = 0;
            tableSZakl.WZuz12.wartosc = 0;
            tableSZakl.WBORRUB.wartosc = 0;
            tableSZakl.WBORR.wartosc = 0;
            tableSZakl.WBZOO.wartosc = 0;
            tableSZakl.WSprS01.wartosc = 0;
            tableSZakl.WSprS02.wartosc = 0;
            tableSZakl.WSprS03.wartosc = 0;
            tableSZakl.WSprS04.wartosc = 0;
            tableSZakl.WSprS05.wartosc = 0;
            tableSZakl.WSprS06.wartosc = 0;
            tableSZakl.WSprS07.wartosc = 0;
            tableSZakl.WSprS08.wartosc = 0;
            tableSZakl.WSprS09.wartosc = 0;
            tableSZakl.WSprS10.wartosc = 0;
            tableSZakl.WSprS11.wartosc = 0;
            tableSZakl.WSprS12.wartosc = 0;
            tableSZakl.Numeric_80.Obroty = 0;
            tableSZakl.Numeric_81.Obroty = 0;
            tableSZakl.Numeric_82.Obroty = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.Numeric_80.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZakl.Numeric_81.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZakl.Numeric_82.Obroty_String);
        }
    }
}
