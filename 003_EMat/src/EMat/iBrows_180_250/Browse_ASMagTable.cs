// Written from its callers (its rows Browse_ASMagTableRow and its form Browse_ASMag) on the model of the complete table controls of the collection.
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
    public class Browse_ASMagTable : BrowseTable<Browse_ASMag, Browse_ASMagTableRow>
    {
        public LannoDex.TableASMag tableASMag = new LannoDex.TableASMag();

        public Browse_ASMagTable()
            : base(20, "EdittableASMag_")
        {
        }

        protected override Browse_ASMagTableRow CreateRow(int i)
        {
            return new Browse_ASMagTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ASMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ASMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableASMag = new LannoDex.TableASMag();
        }

        protected override void ResetIdentity()
        {
            tableASMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableASMag.ReadIdentity(cr);
            tableASMag.ReadSyZak(cr);
            tableASMag.ReadSyMag(cr);
            tableASMag.ReadRok(cr);
            tableASMag.ReadWPrz01(cr);
            tableASMag.ReadWPrz02(cr);
            tableASMag.ReadWPrz03(cr);
            tableASMag.ReadWPrz04(cr);
            tableASMag.ReadWPrz05(cr);
            tableASMag.ReadWPrz06(cr);
            tableASMag.ReadWPrz07(cr);
            tableASMag.ReadWPrz08(cr);
            tableASMag.ReadWPrz09(cr);
            tableASMag.ReadWPrz10(cr);
            tableASMag.ReadWPrz11(cr);
            tableASMag.ReadWPrz12(cr);
            tableASMag.ReadWRoz01(cr);
            tableASMag.ReadWRoz02(cr);
            tableASMag.ReadWRoz03(cr);
            tableASMag.ReadWRoz04(cr);
            tableASMag.ReadWRoz05(cr);
            tableASMag.ReadWRoz06(cr);
            tableASMag.ReadWRoz07(cr);
            tableASMag.ReadWRoz08(cr);
            tableASMag.ReadWRoz09(cr);
            tableASMag.ReadWRoz10(cr);
            tableASMag.ReadWRoz11(cr);
            tableASMag.ReadWRoz12(cr);
            tableASMag.ReadWZak01(cr);
            tableASMag.ReadWZak02(cr);
            tableASMag.ReadWZak03(cr);
            tableASMag.ReadWZak04(cr);
            tableASMag.ReadWZak05(cr);
            tableASMag.ReadWZak06(cr);
            tableASMag.ReadWZak07(cr);
            tableASMag.ReadWZak08(cr);
            tableASMag.ReadWZak09(cr);
            tableASMag.ReadWZak10(cr);
            tableASMag.ReadWZak11(cr);
            tableASMag.ReadWZak12(cr);
            tableASMag.ReadWSprz01(cr);
            tableASMag.ReadWSprz02(cr);
            tableASMag.ReadWSprz03(cr);
            tableASMag.ReadWSprz04(cr);
            tableASMag.ReadWSprz05(cr);
            tableASMag.ReadWSprz06(cr);
            tableASMag.ReadWSprz07(cr);
            tableASMag.ReadWSprz08(cr);
            tableASMag.ReadWSprz09(cr);
            tableASMag.ReadWSprz10(cr);
            tableASMag.ReadWSprz11(cr);
            tableASMag.ReadWSprz12(cr);
            tableASMag.ReadWZuz01(cr);
            tableASMag.ReadWZuz02(cr);
            tableASMag.ReadWZuz03(cr);
            tableASMag.ReadWZuz04(cr);
            tableASMag.ReadWZuz05(cr);
            tableASMag.ReadWZuz06(cr);
            tableASMag.ReadWZuz07(cr);
            tableASMag.ReadWZuz08(cr);
            tableASMag.ReadWZuz09(cr);
            tableASMag.ReadWZuz10(cr);
            tableASMag.ReadWZuz11(cr);
            tableASMag.ReadWZuz12(cr);
            tableASMag.ReadWBORR(cr);
            tableASMag.ReadWBZOO(cr);
            tableASMag.ReadWSprS01(cr);
            tableASMag.ReadWSprS02(cr);
            tableASMag.ReadWSprS03(cr);
            tableASMag.ReadWSprS04(cr);
            tableASMag.ReadWSprS05(cr);
            tableASMag.ReadWSprS06(cr);
            tableASMag.ReadWSprS07(cr);
            tableASMag.ReadWSprS08(cr);
            tableASMag.ReadWSprS09(cr);
            tableASMag.ReadWSprS10(cr);
            tableASMag.ReadWSprS11(cr);
            tableASMag.ReadWSprS12(cr);
        }

        protected override void BlankRecord()
        {
            tableASMag.SyZak.SY_zakladu_Z = 0;
            tableASMag.SyMag.SY_magazynu_Z = 0;
            tableASMag.Rok.Rok = 0;
            tableASMag.WPrz01.wartosc = 0;
            tableASMag.WPrz02.wartosc = 0;
            tableASMag.WPrz03.wartosc = 0;
            tableASMag.WPrz04.wartosc = 0;
            tableASMag.WPrz05.wartosc = 0;
            tableASMag.WPrz06.wartosc = 0;
            tableASMag.WPrz07.wartosc = 0;
            tableASMag.WPrz08.wartosc = 0;
            tableASMag.WPrz09.wartosc = 0;
            tableASMag.WPrz10.wartosc = 0;
            tableASMag.WPrz11.wartosc = 0;
            tableASMag.WPrz12.wartosc = 0;
            tableASMag.WRoz01.wartosc = 0;
            tableASMag.WRoz02.wartosc = 0;
            tableASMag.WRoz03.wartosc = 0;
            tableASMag.WRoz04.wartosc = 0;
            tableASMag.WRoz05.wartosc = 0;
            tableASMag.WRoz06.wartosc = 0;
            tableASMag.WRoz07.wartosc = 0;
            tableASMag.WRoz08.wartosc = 0;
            tableASMag.WRoz09.wartosc = 0;
            tableASMag.WRoz10.wartosc = 0;
            tableASMag.WRoz11.wartosc = 0;
            tableASMag.WRoz12.wartosc = 0;
            tableASMag.WZak01.wartosc = 0;
            tableASMag.WZak02.wartosc = 0;
            tableASMag.WZak03.wartosc = 0;
            tableASMag.WZak04.wartosc = 0;
            tableASMag.WZak05.wartosc = 0;
            tableASMag.WZak06.wartosc = 0;
            tableASMag.WZak07.wartosc = 0;
            tableASMag.WZak08.wartosc = 0;
            tableASMag.WZak09.wartosc = 0;
            tableASMag.WZak10.wartosc = 0;
            tableASMag.WZak11.wartosc = 0;
            tableASMag.WZak12.wartosc = 0;
            tableASMag.WSprz01.wartosc = 0;
            tableASMag.WSprz02.wartosc = 0;
            tableASMag.WSprz03.wartosc = 0;
            tableASMag.WSprz04.wartosc = 0;
            tableASMag.WSprz05.wartosc = 0;
            tableASMag.WSprz06.wartosc = 0;
            tableASMag.WSprz07.wartosc = 0;
            tableASMag.WSprz08.wartosc = 0;
            tableASMag.WSprz09.wartosc = 0;
            tableASMag.WSprz10.wartosc = 0;
            tableASMag.WSprz11.wartosc = 0;
            tableASMag.WSprz12.wartosc = 0;
            tableASMag.WZuz01.wartosc = 0;
            tableASMag.WZuz02.wartosc = 0;
            tableASMag.WZuz03.wartosc = 0;
            tableASMag.WZuz04.wartosc = 0;
            tableASMag.WZuz05.wartosc = 0;
            tableASMag.WZuz06.wartosc = 0;
            tableASMag.WZuz07.wartosc = 0;
            tableASMag.WZuz08.wartosc = 0;
            tableASMag.WZuz09.wartosc = 0;
            tableASMag.WZuz10.wartosc = 0;
            tableASMag.WZuz11.wartosc = 0;
            tableASMag.WZuz12.wartosc = 0;
            tableASMag.WBORR.wartosc = 0;
            tableASMag.WBZOO.wartosc = 0;
            tableASMag.WSprS01.wartosc = 0;
            tableASMag.WSprS02.wartosc = 0;
            tableASMag.WSprS03.wartosc = 0;
            tableASMag.WSprS04.wartosc = 0;
            tableASMag.WSprS05.wartosc = 0;
            tableASMag.WSprS06.wartosc = 0;
            tableASMag.WSprS07.wartosc = 0;
            tableASMag.WSprS08.wartosc = 0;
            tableASMag.WSprS09.wartosc = 0;
            tableASMag.WSprS10.wartosc = 0;
            tableASMag.WSprS11.wartosc = 0;
            tableASMag.WSprS12.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableASMag.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableASMag.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableASMag.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS12.wartosc_String);
        }
    }
}
