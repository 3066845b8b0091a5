// Written from its callers (its rows Browse_ASRoAsMTableRow and its form Browse_ASRoAsM) on the model of the complete table controls of the collection.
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
    public class Browse_ASRoAsMTable : BrowseTable<Browse_ASRoAsM, Browse_ASRoAsMTableRow>
    {
        public LannoDex.TableASRoAsM tableASRoAsM = new LannoDex.TableASRoAsM();

        public Browse_ASRoAsMTable()
            : base(20, "EdittableASRoAsM_")
        {
        }

        protected override Browse_ASRoAsMTableRow CreateRow(int i)
        {
            return new Browse_ASRoAsMTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ASRoAsMTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ASRoAsMTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableASRoAsM = new LannoDex.TableASRoAsM();
        }

        protected override void ResetIdentity()
        {
            tableASRoAsM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableASRoAsM.ReadIdentity(cr);
            tableASRoAsM.ReadSyZak(cr);
            tableASRoAsM.ReadSyMag(cr);
            tableASRoAsM.ReadRoAs(cr);
            tableASRoAsM.ReadRok(cr);
            tableASRoAsM.ReadWPrz01(cr);
            tableASRoAsM.ReadWPrz02(cr);
            tableASRoAsM.ReadWPrz03(cr);
            tableASRoAsM.ReadWPrz04(cr);
            tableASRoAsM.ReadWPrz05(cr);
            tableASRoAsM.ReadWPrz06(cr);
            tableASRoAsM.ReadWPrz07(cr);
            tableASRoAsM.ReadWPrz08(cr);
            tableASRoAsM.ReadWPrz09(cr);
            tableASRoAsM.ReadWPrz10(cr);
            tableASRoAsM.ReadWPrz11(cr);
            tableASRoAsM.ReadWPrz12(cr);
            tableASRoAsM.ReadWRoz01(cr);
            tableASRoAsM.ReadWRoz02(cr);
            tableASRoAsM.ReadWRoz03(cr);
            tableASRoAsM.ReadWRoz04(cr);
            tableASRoAsM.ReadWRoz05(cr);
            tableASRoAsM.ReadWRoz06(cr);
            tableASRoAsM.ReadWRoz07(cr);
            tableASRoAsM.ReadWRoz08(cr);
            tableASRoAsM.ReadWRoz09(cr);
            tableASRoAsM.ReadWRoz10(cr);
            tableASRoAsM.ReadWRoz11(cr);
            tableASRoAsM.ReadWRoz12(cr);
            tableASRoAsM.ReadWZak01(cr);
            tableASRoAsM.ReadWZak02(cr);
            tableASRoAsM.ReadWZak03(cr);
            tableASRoAsM.ReadWZak04(cr);
            tableASRoAsM.ReadWZak05(cr);
            tableASRoAsM.ReadWZak06(cr);
            tableASRoAsM.ReadWZak07(cr);
            tableASRoAsM.ReadWZak08(cr);
            tableASRoAsM.ReadWZak09(cr);
            tableASRoAsM.ReadWZak10(cr);
            tableASRoAsM.ReadWZak11(cr);
            tableASRoAsM.ReadWZak12(cr);
            tableASRoAsM.ReadWSprz01(cr);
            tableASRoAsM.ReadWSprz02(cr);
            tableASRoAsM.ReadWSprz03(cr);
            tableASRoAsM.ReadWSprz04(cr);
            tableASRoAsM.ReadWSprz05(cr);
            tableASRoAsM.ReadWSprz06(cr);
            tableASRoAsM.ReadWSprz07(cr);
            tableASRoAsM.ReadWSprz08(cr);
            tableASRoAsM.ReadWSprz09(cr);
            tableASRoAsM.ReadWSprz10(cr);
            tableASRoAsM.ReadWSprz11(cr);
            tableASRoAsM.ReadWSprz12(cr);
            tableASRoAsM.ReadWZuz01(cr);
            tableASRoAsM.ReadWZuz02(cr);
            tableASRoAsM.ReadWZuz03(cr);
            tableASRoAsM.ReadWZuz04(cr);
            tableASRoAsM.ReadWZuz05(cr);
            tableASRoAsM.ReadWZuz06(cr);
            tableASRoAsM.ReadWZuz07(cr);
            tableASRoAsM.ReadWZuz08(cr);
            tableASRoAsM.ReadWZuz09(cr);
            tableASRoAsM.ReadWZuz10(cr);
            tableASRoAsM.ReadWZuz11(cr);
            tableASRoAsM.ReadWZuz12(cr);
            tableASRoAsM.ReadWSprS01(cr);
            tableASRoAsM.ReadWSprS02(cr);
            tableASRoAsM.ReadWSprS03(cr);
            tableASRoAsM.ReadWSprS04(cr);
            tableASRoAsM.ReadWSprS05(cr);
            tableASRoAsM.ReadWSprS06(cr);
            tableASRoAsM.ReadWSprS07(cr);
            tableASRoAsM.ReadWSprS08(cr);
            tableASRoAsM.ReadWSprS09(cr);
            tableASRoAsM.ReadWSprS10(cr);
            tableASRoAsM.ReadWSprS11(cr);
            tableASRoAsM.ReadWSprS12(cr);
        }

        protected override void BlankRecord()
        {
            tableASRoAsM.SyZak.SY_zakladu_Z = 0;
            tableASRoAsM.SyMag.SY_magazynu_Z = 0;
            tableASRoAsM.RoAs.SY_RD_asortymentu_Z = "";
            tableASRoAsM.Rok.Rok = 0;
            tableASRoAsM.WPrz01.wartosc = 0;
            tableASRoAsM.WPrz02.wartosc = 0;
            tableASRoAsM.WPrz03.wartosc = 0;
            tableASRoAsM.WPrz04.wartosc = 0;
            tableASRoAsM.WPrz05.wartosc = 0;
            tableASRoAsM.WPrz06.wartosc = 0;
            tableASRoAsM.WPrz07.wartosc = 0;
            tableASRoAsM.WPrz08.wartosc = 0;
            tableASRoAsM.WPrz09.wartosc = 0;
            tableASRoAsM.WPrz10.wartosc = 0;
            tableASRoAsM.WPrz11.wartosc = 0;
            tableASRoAsM.WPrz12.wartosc = 0;
            tableASRoAsM.WRoz01.wartosc = 0;
            tableASRoAsM.WRoz02.wartosc = 0;
            tableASRoAsM.WRoz03.wartosc = 0;
            tableASRoAsM.WRoz04.wartosc = 0;
            tableASRoAsM.WRoz05.wartosc = 0;
            tableASRoAsM.WRoz06.wartosc = 0;
            tableASRoAsM.WRoz07.wartosc = 0;
            tableASRoAsM.WRoz08.wartosc = 0;
            tableASRoAsM.WRoz09.wartosc = 0;
            tableASRoAsM.WRoz10.wartosc = 0;
            tableASRoAsM.WRoz11.wartosc = 0;
            tableASRoAsM.WRoz12.wartosc = 0;
            tableASRoAsM.WZak01.wartosc = 0;
            tableASRoAsM.WZak02.wartosc = 0;
            tableASRoAsM.WZak03.wartosc = 0;
            tableASRoAsM.WZak04.wartosc = 0;
            tableASRoAsM.WZak05.wartosc = 0;
            tableASRoAsM.WZak06.wartosc = 0;
            tableASRoAsM.WZak07.wartosc = 0;
            tableASRoAsM.WZak08.wartosc = 0;
            tableASRoAsM.WZak09.wartosc = 0;
            tableASRoAsM.WZak10.wartosc = 0;
            tableASRoAsM.WZak11.wartosc = 0;
            tableASRoAsM.WZak12.wartosc = 0;
            tableASRoAsM.WSprz01.wartosc = 0;
            tableASRoAsM.WSprz02.wartosc = 0;
            tableASRoAsM.WSprz03.wartosc = 0;
            tableASRoAsM.WSprz04.wartosc = 0;
            tableASRoAsM.WSprz05.wartosc = 0;
            tableASRoAsM.WSprz06.wartosc = 0;
            tableASRoAsM.WSprz07.wartosc = 0;
            tableASRoAsM.WSprz08.wartosc = 0;
            tableASRoAsM.WSprz09.wartosc = 0;
            tableASRoAsM.WSprz10.wartosc = 0;
            tableASRoAsM.WSprz11.wartosc = 0;
            tableASRoAsM.WSprz12.wartosc = 0;
            tableASRoAsM.WZuz01.wartosc = 0;
            tableASRoAsM.WZuz02.wartosc = 0;
            tableASRoAsM.WZuz03.wartosc = 0;
            tableASRoAsM.WZuz04.wartosc = 0;
            tableASRoAsM.WZuz05.wartosc = 0;
            tableASRoAsM.WZuz06.wartosc = 0;
            tableASRoAsM.WZuz07.wartosc = 0;
            tableASRoAsM.WZuz08.wartosc = 0;
            tableASRoAsM.WZuz09.wartosc = 0;
            tableASRoAsM.WZuz10.wartosc = 0;
            tableASRoAsM.WZuz11.wartosc = 0;
            tableASRoAsM.WZuz12.wartosc = 0;
            tableASRoAsM.WSprS01.wartosc = 0;
            tableASRoAsM.WSprS02.wartosc = 0;
            tableASRoAsM.WSprS03.wartosc = 0;
            tableASRoAsM.WSprS04.wartosc = 0;
            tableASRoAsM.WSprS05.wartosc = 0;
            tableASRoAsM.WSprS06.wartosc = 0;
            tableASRoAsM.WSprS07.wartosc = 0;
            tableASRoAsM.WSprS08.wartosc = 0;
            tableASRoAsM.WSprS09.wartosc = 0;
            tableASRoAsM.WSprS10.wartosc = 0;
            tableASRoAsM.WSprS11.wartosc = 0;
            tableASRoAsM.WSprS12.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableASRoAsM.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableASRoAsM.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASRoAsM.WSprS12.wartosc_String);
        }
    }
}
