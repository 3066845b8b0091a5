// Written from its callers (its rows Browse_SRoAsTableRow and its form Browse_SRoAs) on the model of the complete table controls of the collection.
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
    public class Browse_SRoAsTable : BrowseTable<Browse_SRoAs, Browse_SRoAsTableRow>
    {
        public LannoDex.TableSRoAs tableSRoAs = new LannoDex.TableSRoAs();

        public Browse_SRoAsTable()
            : base(20, "EdittableSRoAs_")
        {
        }

        protected override Browse_SRoAsTableRow CreateRow(int i)
        {
            return new Browse_SRoAsTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SRoAsTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SRoAsTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSRoAs = new LannoDex.TableSRoAs();
        }

        protected override void ResetIdentity()
        {
            tableSRoAs.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSRoAs.ReadIdentity(cr);
            tableSRoAs.ReadWRoz08(cr);
            tableSRoAs.ReadWRoz09(cr);
            tableSRoAs.ReadWRoz10(cr);
            tableSRoAs.ReadWRoz11(cr);
            tableSRoAs.ReadWRoz12(cr);
            tableSRoAs.ReadWZak01(cr);
            tableSRoAs.ReadWZak02(cr);
            tableSRoAs.ReadWZak03(cr);
            tableSRoAs.ReadWZak04(cr);
            tableSRoAs.ReadWZak05(cr);
            tableSRoAs.ReadWZak06(cr);
            tableSRoAs.ReadWZak07(cr);
            tableSRoAs.ReadWZak08(cr);
            tableSRoAs.ReadWZak09(cr);
            tableSRoAs.ReadWZak10(cr);
            tableSRoAs.ReadWZak11(cr);
            tableSRoAs.ReadWZak12(cr);
            tableSRoAs.ReadWSprz01(cr);
            tableSRoAs.ReadWSprz02(cr);
            tableSRoAs.ReadWSprz03(cr);
            tableSRoAs.ReadWSprz04(cr);
            tableSRoAs.ReadWSprz05(cr);
            tableSRoAs.ReadWSprz06(cr);
            tableSRoAs.ReadWSprz07(cr);
            tableSRoAs.ReadWSprz08(cr);
            tableSRoAs.ReadWSprz09(cr);
            tableSRoAs.ReadWSprz10(cr);
            tableSRoAs.ReadWSprz11(cr);
            tableSRoAs.ReadWSprz12(cr);
            tableSRoAs.ReadWZuz01(cr);
            tableSRoAs.ReadWZuz02(cr);
            tableSRoAs.ReadWZuz03(cr);
            tableSRoAs.ReadWZuz04(cr);
            tableSRoAs.ReadWZuz05(cr);
            tableSRoAs.ReadWZuz06(cr);
            tableSRoAs.ReadWZuz07(cr);
            tableSRoAs.ReadWZuz08(cr);
            tableSRoAs.ReadWZuz09(cr);
            tableSRoAs.ReadWZuz10(cr);
            tableSRoAs.ReadWZuz11(cr);
            tableSRoAs.ReadWZuz12(cr);
            tableSRoAs.ReadURK1(cr);
            tableSRoAs.ReadURK2(cr);
            tableSRoAs.ReadURK3(cr);
            tableSRoAs.ReadWSprS01(cr);
            tableSRoAs.ReadWSprS02(cr);
            tableSRoAs.ReadWSprS03(cr);
            tableSRoAs.ReadWSprS04(cr);
        }

        protected override void BlankRecord()
        {
            tableSRoAs.WRoz08.wartosc = 0;
            tableSRoAs.WRoz09.wartosc = 0;
            tableSRoAs.WRoz10.wartosc = 0;
            tableSRoAs.WRoz11.wartosc = 0;
            tableSRoAs.WRoz12.wartosc = 0;
            tableSRoAs.WZak01.wartosc = 0;
            tableSRoAs.WZak02.wartosc = 0;
            tableSRoAs.WZak03.wartosc = 0;
            tableSRoAs.WZak04.wartosc = 0;
            tableSRoAs.WZak05.wartosc = 0;
            tableSRoAs.WZak06.wartosc = 0;
            tableSRoAs.WZak07.wartosc = 0;
            tableSRoAs.WZak08.wartosc = 0;
            tableSRoAs.WZak09.wartosc = 0;
            tableSRoAs.WZak10.wartosc = 0;
            tableSRoAs.WZak11.wartosc = 0;
            tableSRoAs.WZak12.wartosc = 0;
            tableSRoAs.WSprz01.wartosc = 0;
            tableSRoAs.WSprz02.wartosc = 0;
            tableSRoAs.WSprz03.wartosc = 0;
            tableSRoAs.WSprz04.wartosc = 0;
            tableSRoAs.WSprz05.wartosc = 0;
            tableSRoAs.WSprz06.wartosc = 0;
            tableSRoAs.WSprz07.wartosc = 0;
            tableSRoAs.WSprz08.wartosc = 0;
            tableSRoAs.WSprz09.wartosc = 0;
            tableSRoAs.WSprz10.wartosc = 0;
            tableSRoAs.WSprz11.wartosc = 0;
            tableSRoAs.WSprz12.wartosc = 0;
            tableSRoAs.WZuz01.wartosc = 0;
            tableSRoAs.WZuz02.wartosc = 0;
            tableSRoAs.WZuz03.wartosc = 0;
            tableSRoAs.WZuz04.wartosc = 0;
            tableSRoAs.WZuz05.wartosc = 0;
            tableSRoAs.WZuz06.wartosc = 0;
            tableSRoAs.WZuz07.wartosc = 0;
            tableSRoAs.WZuz08.wartosc = 0;
            tableSRoAs.WZuz09.wartosc = 0;
            tableSRoAs.WZuz10.wartosc = 0;
            tableSRoAs.WZuz11.wartosc = 0;
            tableSRoAs.WZuz12.wartosc = 0;
            tableSRoAs.URK1.Konto_synt_ = 0;
            tableSRoAs.URK2.Konto_subs_ = 0;
            tableSRoAs.URK3.Konto_anal_ = 0;
            tableSRoAs.WSprS01.wartosc = 0;
            tableSRoAs.WSprS02.wartosc = 0;
            tableSRoAs.WSprS03.wartosc = 0;
            tableSRoAs.WSprS04.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.URK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableSRoAs.URK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableSRoAs.URK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS04.wartosc_String);
        }
    }
}
