using System;

using KMPRuntime.UI;
using LannoDex;
using EMat.iBrows_180_250;


namespace EMat.iBrows_180_250
{
    public partial class Browse_SRoAsMTableRow : System.Windows.Forms.UserControl
    {
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                {
                    EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value01 = (decimal)Table.tableSRoAsM.SyZak.SY_zakladu_Z;
                    EdittableSRoAsM_SyZak_SY_zakladu_Z.SetValueIfDifferent(value01);
                }
                {
                    EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value01 = (decimal)Table.tableSRoAsM.SyMag.SY_magazynu_Z;
                    EdittableSRoAsM_SyMag_SY_magazynu_Z.SetValueIfDifferent(value01);
                }
                {
                    EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value02 = Table.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
                    EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(value02);
                }
                {
                    EdittableSRoAsM_Konto1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value01 = (decimal)Table.tableSRoAsM.Konto1.Konto_synt_;
                    EdittableSRoAsM_Konto1_Konto_synt_.SetValueIfDifferent(value01);
                }
                {
                    EdittableSRoAsM_Konto2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value01 = (decimal)Table.tableSRoAsM.Konto2.Konto_subs_;
                    EdittableSRoAsM_Konto2_Konto_subs_.SetValueIfDifferent(value01);
                }
                {
                    EdittableSRoAsM_Konto3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value01 = (decimal)Table.tableSRoAsM.Konto3.Konto_anal_;
                    EdittableSRoAsM_Konto3_Konto_anal_.SetValueIfDifferent(value01);
                }
                {
                    EdittableSRoAsM_WPrz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz01.wartosc;
                    EdittableSRoAsM_WPrz01_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz02.wartosc;
                    EdittableSRoAsM_WPrz02_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz03.wartosc;
                    EdittableSRoAsM_WPrz03_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz04.wartosc;
                    EdittableSRoAsM_WPrz04_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz05.wartosc;
                    EdittableSRoAsM_WPrz05_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz06.wartosc;
                    EdittableSRoAsM_WPrz06_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz07.wartosc;
                    EdittableSRoAsM_WPrz07_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz08.wartosc;
                    EdittableSRoAsM_WPrz08_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz09.wartosc;
                    EdittableSRoAsM_WPrz09_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz10.wartosc;
                    EdittableSRoAsM_WPrz10_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz11.wartosc;
                    EdittableSRoAsM_WPrz11_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WPrz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WPrz12.wartosc;
                    EdittableSRoAsM_WPrz12_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz01.wartosc;
                    EdittableSRoAsM_WRoz01_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz02.wartosc;
                    EdittableSRoAsM_WRoz02_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz03.wartosc;
                    EdittableSRoAsM_WRoz03_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz04.wartosc;
                    EdittableSRoAsM_WRoz04_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz05.wartosc;
                    EdittableSRoAsM_WRoz05_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz06.wartosc;
                    EdittableSRoAsM_WRoz06_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz07.wartosc;
                    EdittableSRoAsM_WRoz07_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz08.wartosc;
                    EdittableSRoAsM_WRoz08_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz09.wartosc;
                    EdittableSRoAsM_WRoz09_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz10.wartosc;
                    EdittableSRoAsM_WRoz10_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz11.wartosc;
                    EdittableSRoAsM_WRoz11_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WRoz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WRoz12.wartosc;
                    EdittableSRoAsM_WRoz12_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak01.wartosc;
                    EdittableSRoAsM_WZak01_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak02.wartosc;
                    EdittableSRoAsM_WZak02_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak03.wartosc;
                    EdittableSRoAsM_WZak03_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak04.wartosc;
                    EdittableSRoAsM_WZak04_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak05.wartosc;
                    EdittableSRoAsM_WZak05_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak06.wartosc;
                    EdittableSRoAsM_WZak06_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak07.wartosc;
                    EdittableSRoAsM_WZak07_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak08.wartosc;
                    EdittableSRoAsM_WZak08_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak09.wartosc;
                    EdittableSRoAsM_WZak09_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak10.wartosc;
                    EdittableSRoAsM_WZak10_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak11.wartosc;
                    EdittableSRoAsM_WZak11_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZak12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZak12.wartosc;
                    EdittableSRoAsM_WZak12_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz01.wartosc;
                    EdittableSRoAsM_WSprz01_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz02.wartosc;
                    EdittableSRoAsM_WSprz02_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz03.wartosc;
                    EdittableSRoAsM_WSprz03_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz04.wartosc;
                    EdittableSRoAsM_WSprz04_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz05.wartosc;
                    EdittableSRoAsM_WSprz05_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz06.wartosc;
                    EdittableSRoAsM_WSprz06_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz07.wartosc;
                    EdittableSRoAsM_WSprz07_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz08.wartosc;
                    EdittableSRoAsM_WSprz08_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz09.wartosc;
                    EdittableSRoAsM_WSprz09_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz10.wartosc;
                    EdittableSRoAsM_WSprz10_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz11.wartosc;
                    EdittableSRoAsM_WSprz11_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprz12.wartosc;
                    EdittableSRoAsM_WSprz12_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz01.wartosc;
                    EdittableSRoAsM_WZuz01_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz02.wartosc;
                    EdittableSRoAsM_WZuz02_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz03.wartosc;
                    EdittableSRoAsM_WZuz03_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz04.wartosc;
                    EdittableSRoAsM_WZuz04_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz05.wartosc;
                    EdittableSRoAsM_WZuz05_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz06.wartosc;
                    EdittableSRoAsM_WZuz06_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz07.wartosc;
                    EdittableSRoAsM_WZuz07_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz08.wartosc;
                    EdittableSRoAsM_WZuz08_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz09.wartosc;
                    EdittableSRoAsM_WZuz09_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz10.wartosc;
                    EdittableSRoAsM_WZuz10_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz11.wartosc;
                    EdittableSRoAsM_WZuz11_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WZuz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WZuz12.wartosc;
                    EdittableSRoAsM_WZuz12_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS01.wartosc;
                    EdittableSRoAsM_WSprS01_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS02.wartosc;
                    EdittableSRoAsM_WSprS02_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS03.wartosc;
                    EdittableSRoAsM_WSprS03_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS04.wartosc;
                    EdittableSRoAsM_WSprS04_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS05.wartosc;
                    EdittableSRoAsM_WSprS05_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS06.wartosc;
                    EdittableSRoAsM_WSprS06_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS07.wartosc;
                    EdittableSRoAsM_WSprS07_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS08.wartosc;
                    EdittableSRoAsM_WSprS08_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS09.wartosc;
                    EdittableSRoAsM_WSprS09_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS10.wartosc;
                    EdittableSRoAsM_WSprS10_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS11.wartosc;
                    EdittableSRoAsM_WSprS11_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_WSprS12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.WSprS12.wartosc;
                    EdittableSRoAsM_WSprS12_wartosc.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_Numeric_79_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.Numeric_79.Obroty;
                    EdittableSRoAsM_Numeric_79_Obroty.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_Numeric_80_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.Numeric_80.Obroty;
                    EdittableSRoAsM_Numeric_80_Obroty.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_Numeric_81_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    decimal value03 = Table.tableSRoAsM.Numeric_81.Obroty;
                    EdittableSRoAsM_Numeric_81_Obroty.SetValueIfDifferent(value03);
                }
                {
                    EdittableSRoAsM_Date_82.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    DateTime value15 = Table.tableSRoAsM.Date_82;
                    EdittableSRoAsM_Date_82.SetValueIfDifferent(value15);
                }
                {
                    EdittableSRoAsM_Date_83.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    DateTime value15 = Table.tableSRoAsM.Date_83;
                    EdittableSRoAsM_Date_83.SetValueIfDifferent(value15);
                }
                {
                    EdittableSRoAsM_Date_84.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    DateTime value15 = Table.tableSRoAsM.Date_84;
                    EdittableSRoAsM_Date_84.SetValueIfDifferent(value15);
                }
                {
                    EdittableSRoAsM_Logical_85_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value12 = Table.tableSRoAsM.Logical_85.Tak_Nie_P_String;
                    EdittableSRoAsM_Logical_85_Tak_Nie_P.SetTextIfDifferent(value12);
                }
                {
                    EdittableSRoAsM_Logical_86_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value12 = Table.tableSRoAsM.Logical_86.Tak_Nie_P_String;
                    EdittableSRoAsM_Logical_86_Tak_Nie_P.SetTextIfDifferent(value12);
                }
                {
                    EdittableSRoAsM_Logical_87_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value12 = Table.tableSRoAsM.Logical_87.Tak_Nie_P_String;
                    EdittableSRoAsM_Logical_87_Tak_Nie_P.SetTextIfDifferent(value12);
                }
                {
                    EdittableSRoAsM_Alpha_88.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_88;
                    EdittableSRoAsM_Alpha_88.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_89.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_89;
                    EdittableSRoAsM_Alpha_89.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_90.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_90;
                    EdittableSRoAsM_Alpha_90.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_91.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_91;
                    EdittableSRoAsM_Alpha_91.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_92.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_92;
                    EdittableSRoAsM_Alpha_92.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_93.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_93;
                    EdittableSRoAsM_Alpha_93.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_94.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_94;
                    EdittableSRoAsM_Alpha_94.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_95.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_95;
                    EdittableSRoAsM_Alpha_95.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_96.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_96;
                    EdittableSRoAsM_Alpha_96.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_97.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_97;
                    EdittableSRoAsM_Alpha_97.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_98.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_98;
                    EdittableSRoAsM_Alpha_98.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_99.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_99;
                    EdittableSRoAsM_Alpha_99.SetTextIfDifferent(value16);
                }
                {
                    EdittableSRoAsM_Alpha_100.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                    string value16 = Table.tableSRoAsM.Alpha_100;
                    EdittableSRoAsM_Alpha_100.SetTextIfDifferent(value16);
                }
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }
    }
}
