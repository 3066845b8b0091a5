// Written from its callers (its rows Browse_SRoAsMTableRow, its form and its piece Browse_SRoAsMTable.cs) on the model of the complete table controls of the collection.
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
    public partial class Browse_SRoAsMTable : BrowseTable<Browse_SRoAsM, Browse_SRoAsMTableRow>
    {
        public LannoDex.TableSRoAsM tableSRoAsM = new LannoDex.TableSRoAsM();

        public Browse_SRoAsMTable()
            : base(20, "EdittableSRoAsM_")
        {
        }

        protected override Browse_SRoAsMTableRow CreateRow(int i)
        {
            return new Browse_SRoAsMTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SRoAsMTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SRoAsMTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSRoAsM = new LannoDex.TableSRoAsM();
        }

        protected override void ResetIdentity()
        {
            tableSRoAsM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSRoAsM.ReadIdentity(cr);
            tableSRoAsM.ReadSyZak(cr);
            tableSRoAsM.ReadSyMag(cr);
            tableSRoAsM.ReadRoAs(cr);
            tableSRoAsM.ReadKonto1(cr);
            tableSRoAsM.ReadKonto2(cr);
            tableSRoAsM.ReadKonto3(cr);
            tableSRoAsM.ReadWPrz01(cr);
            tableSRoAsM.ReadWPrz02(cr);
            tableSRoAsM.ReadWPrz03(cr);
            tableSRoAsM.ReadWPrz04(cr);
            tableSRoAsM.ReadWPrz05(cr);
            tableSRoAsM.ReadWPrz06(cr);
            tableSRoAsM.ReadWPrz07(cr);
            tableSRoAsM.ReadWPrz08(cr);
            tableSRoAsM.ReadWPrz09(cr);
            tableSRoAsM.ReadWPrz10(cr);
            tableSRoAsM.ReadWPrz11(cr);
            tableSRoAsM.ReadWPrz12(cr);
            tableSRoAsM.ReadWRoz01(cr);
            tableSRoAsM.ReadWRoz02(cr);
            tableSRoAsM.ReadWRoz03(cr);
            tableSRoAsM.ReadWRoz04(cr);
            tableSRoAsM.ReadWRoz05(cr);
            tableSRoAsM.ReadWRoz06(cr);
            tableSRoAsM.ReadWRoz07(cr);
            tableSRoAsM.ReadWRoz08(cr);
            tableSRoAsM.ReadWRoz09(cr);
            tableSRoAsM.ReadWRoz10(cr);
            tableSRoAsM.ReadWRoz11(cr);
            tableSRoAsM.ReadWRoz12(cr);
            tableSRoAsM.ReadWZak01(cr);
            tableSRoAsM.ReadWZak02(cr);
            tableSRoAsM.ReadWZak03(cr);
            tableSRoAsM.ReadWZak04(cr);
            tableSRoAsM.ReadWZak05(cr);
            tableSRoAsM.ReadWZak06(cr);
            tableSRoAsM.ReadWZak07(cr);
            tableSRoAsM.ReadWZak08(cr);
            tableSRoAsM.ReadWZak09(cr);
            tableSRoAsM.ReadWZak10(cr);
            tableSRoAsM.ReadWZak11(cr);
            tableSRoAsM.ReadWZak12(cr);
            tableSRoAsM.ReadWSprz01(cr);
            tableSRoAsM.ReadWSprz02(cr);
            tableSRoAsM.ReadWSprz03(cr);
            tableSRoAsM.ReadWSprz04(cr);
            tableSRoAsM.ReadWSprz05(cr);
            tableSRoAsM.ReadWSprz06(cr);
            tableSRoAsM.ReadWSprz07(cr);
            tableSRoAsM.ReadWSprz08(cr);
            tableSRoAsM.ReadWSprz09(cr);
            tableSRoAsM.ReadWSprz10(cr);
            tableSRoAsM.ReadWSprz11(cr);
            tableSRoAsM.ReadWSprz12(cr);
            tableSRoAsM.ReadWZuz01(cr);
            tableSRoAsM.ReadWZuz02(cr);
            tableSRoAsM.ReadWZuz03(cr);
            tableSRoAsM.ReadWZuz04(cr);
            tableSRoAsM.ReadWZuz05(cr);
            tableSRoAsM.ReadWZuz06(cr);
            tableSRoAsM.ReadWZuz07(cr);
            tableSRoAsM.ReadWZuz08(cr);
            tableSRoAsM.ReadWZuz09(cr);
            tableSRoAsM.ReadWZuz10(cr);
            tableSRoAsM.ReadWZuz11(cr);
            tableSRoAsM.ReadWZuz12(cr);
            tableSRoAsM.ReadWSprS01(cr);
            tableSRoAsM.ReadWSprS02(cr);
            tableSRoAsM.ReadWSprS03(cr);
            tableSRoAsM.ReadWSprS04(cr);
            tableSRoAsM.ReadWSprS05(cr);
            tableSRoAsM.ReadWSprS06(cr);
            tableSRoAsM.ReadWSprS07(cr);
            tableSRoAsM.ReadWSprS08(cr);
            tableSRoAsM.ReadWSprS09(cr);
            tableSRoAsM.ReadWSprS10(cr);
            tableSRoAsM.ReadWSprS11(cr);
            tableSRoAsM.ReadWSprS12(cr);
            tableSRoAsM.ReadNumeric_79(cr);
            tableSRoAsM.ReadNumeric_80(cr);
            tableSRoAsM.ReadNumeric_81(cr);
            tableSRoAsM.ReadDate_82(cr);
            tableSRoAsM.ReadDate_83(cr);
            tableSRoAsM.ReadDate_84(cr);
            tableSRoAsM.ReadLogical_85(cr);
            tableSRoAsM.ReadLogical_86(cr);
            tableSRoAsM.ReadLogical_87(cr);
            tableSRoAsM.ReadAlpha_88(cr);
            tableSRoAsM.ReadAlpha_89(cr);
            tableSRoAsM.ReadAlpha_90(cr);
            tableSRoAsM.ReadAlpha_91(cr);
            tableSRoAsM.ReadAlpha_92(cr);
            tableSRoAsM.ReadAlpha_93(cr);
            tableSRoAsM.ReadAlpha_94(cr);
            tableSRoAsM.ReadAlpha_95(cr);
            tableSRoAsM.ReadAlpha_96(cr);
            tableSRoAsM.ReadAlpha_97(cr);
            tableSRoAsM.ReadAlpha_98(cr);
            tableSRoAsM.ReadAlpha_99(cr);
            tableSRoAsM.ReadAlpha_100(cr);
        }

        protected override void BlankRecord()
        {
            tableSRoAsM.SyZak.SY_zakladu_Z = 0;
            tableSRoAsM.SyMag.SY_magazynu_Z = 0;
            tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsM.Konto1.Konto_synt_ = 0;
            tableSRoAsM.Konto2.Konto_subs_ = 0;
            tableSRoAsM.Konto3.Konto_anal_ = 0;
            tableSRoAsM.WPrz01.wartosc = 0;
            tableSRoAsM.WPrz02.wartosc = 0;
            tableSRoAsM.WPrz03.wartosc = 0;
            tableSRoAsM.WPrz04.wartosc = 0;
            tableSRoAsM.WPrz05.wartosc = 0;
            tableSRoAsM.WPrz06.wartosc = 0;
            tableSRoAsM.WPrz07.wartosc = 0;
            tableSRoAsM.WPrz08.wartosc = 0;
            tableSRoAsM.WPrz09.wartosc = 0;
            tableSRoAsM.WPrz10.wartosc = 0;
            tableSRoAsM.WPrz11.wartosc = 0;
            tableSRoAsM.WPrz12.wartosc = 0;
            tableSRoAsM.WRoz01.wartosc = 0;
            tableSRoAsM.WRoz02.wartosc = 0;
            tableSRoAsM.WRoz03.wartosc = 0;
            tableSRoAsM.WRoz04.wartosc = 0;
            tableSRoAsM.WRoz05.wartosc = 0;
            tableSRoAsM.WRoz06.wartosc = 0;
            tableSRoAsM.WRoz07.wartosc = 0;
            tableSRoAsM.WRoz08.wartosc = 0;
            tableSRoAsM.WRoz09.wartosc = 0;
            tableSRoAsM.WRoz10.wartosc = 0;
            tableSRoAsM.WRoz11.wartosc = 0;
            tableSRoAsM.WRoz12.wartosc = 0;
            tableSRoAsM.WZak01.wartosc = 0;
            tableSRoAsM.WZak02.wartosc = 0;
            tableSRoAsM.WZak03.wartosc = 0;
            tableSRoAsM.WZak04.wartosc = 0;
            tableSRoAsM.WZak05.wartosc = 0;
            tableSRoAsM.WZak06.wartosc = 0;
            tableSRoAsM.WZak07.wartosc = 0;
            tableSRoAsM.WZak08.wartosc = 0;
            tableSRoAsM.WZak09.wartosc = 0;
            tableSRoAsM.WZak10.wartosc = 0;
            tableSRoAsM.WZak11.wartosc = 0;
            tableSRoAsM.WZak12.wartosc = 0;
            tableSRoAsM.WSprz01.wartosc = 0;
            tableSRoAsM.WSprz02.wartosc = 0;
            tableSRoAsM.WSprz03.wartosc = 0;
            tableSRoAsM.WSprz04.wartosc = 0;
            tableSRoAsM.WSprz05.wartosc = 0;
            tableSRoAsM.WSprz06.wartosc = 0;
            tableSRoAsM.WSprz07.wartosc = 0;
            tableSRoAsM.WSprz08.wartosc = 0;
            tableSRoAsM.WSprz09.wartosc = 0;
            tableSRoAsM.WSprz10.wartosc = 0;
            tableSRoAsM.WSprz11.wartosc = 0;
            tableSRoAsM.WSprz12.wartosc = 0;
            tableSRoAsM.WZuz01.wartosc = 0;
            tableSRoAsM.WZuz02.wartosc = 0;
            tableSRoAsM.WZuz03.wartosc = 0;
            tableSRoAsM.WZuz04.wartosc = 0;
            tableSRoAsM.WZuz05.wartosc = 0;
            tableSRoAsM.WZuz06.wartosc = 0;
            tableSRoAsM.WZuz07.wartosc = 0;
            tableSRoAsM.WZuz08.wartosc = 0;
            tableSRoAsM.WZuz09.wartosc = 0;
            tableSRoAsM.WZuz10.wartosc = 0;
            tableSRoAsM.WZuz11.wartosc = 0;
            tableSRoAsM.WZuz12.wartosc = 0;
            tableSRoAsM.WSprS01.wartosc = 0;
            tableSRoAsM.WSprS02.wartosc = 0;
            tableSRoAsM.WSprS03.wartosc = 0;
            tableSRoAsM.WSprS04.wartosc = 0;
            tableSRoAsM.WSprS05.wartosc = 0;
            tableSRoAsM.WSprS06.wartosc = 0;
            tableSRoAsM.WSprS07.wartosc = 0;
            tableSRoAsM.WSprS08.wartosc = 0;
            tableSRoAsM.WSprS09.wartosc = 0;
            tableSRoAsM.WSprS10.wartosc = 0;
            tableSRoAsM.WSprS11.wartosc = 0;
            tableSRoAsM.WSprS12.wartosc = 0;
            tableSRoAsM.Numeric_79.Obroty = 0;
            tableSRoAsM.Numeric_80.Obroty = 0;
            tableSRoAsM.Numeric_81.Obroty = 0;
            tableSRoAsM.Date_82 = Dates.InitialDate;
            tableSRoAsM.Date_83 = Dates.InitialDate;
            tableSRoAsM.Date_84 = Dates.InitialDate;
            tableSRoAsM.Logical_85.Tak_Nie_P = false;
            tableSRoAsM.Logical_86.Tak_Nie_P = false;
            tableSRoAsM.Logical_87.Tak_Nie_P = false;
            tableSRoAsM.Alpha_88 = "";
            tableSRoAsM.Alpha_89 = "";
            tableSRoAsM.Alpha_90 = "";
            tableSRoAsM.Alpha_91 = "";
            tableSRoAsM.Alpha_92 = "";
            tableSRoAsM.Alpha_93 = "";
            tableSRoAsM.Alpha_94 = "";
            tableSRoAsM.Alpha_95 = "";
            tableSRoAsM.Alpha_96 = "";
            tableSRoAsM.Alpha_97 = "";
            tableSRoAsM.Alpha_98 = "";
            tableSRoAsM.Alpha_99 = "";
            tableSRoAsM.Alpha_100 = "";
        }

        protected override void RegisterSearchableValues()
        {
            RegisterSearchableControls();
        }

        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableSRoAsM; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            parentTask.Terminate();
        }
    }
}
