using System;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace LannoDex {
    /// <summary>
    /// This is partial class for partialy generated strongly typed database access!
    /// </summary>
    public partial class TableFenrarix : ISqlTable {
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "fenrarix";
        private static List<string> tempSourceName = new List<string>();

        public virtual void Delete()
        {
            var dataEngine = new DataEngine(databaseName);
            dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
            dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
            dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            dataEngine.AddKnown("KeyWyrCen", identityWyrCen.Value);
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
            dataEngine.Execute();
        }

        // @generated:PrivateFields_Automatic variables - part of generated source code.
        
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
        DataCena data_CenaEw = new DataCena();
        DataCena data_CenaUm_Fabr = new DataCena();
        DataCena data_CenaMx = new DataCena();
        public DateTime field_DzOtw = Dates.InitialDate;
        public DateTime field_DzPrz = Dates.InitialDate;
        public DateTime field_DzRoz = Dates.InitialDate;
        public DateTime field_DzZak = Dates.InitialDate;
        Datailosc data_IBORRUB = new Datailosc();
        Datawartosc data_WBORRUB = new Datawartosc();
        Datailosc data_IBORR = new Datailosc();
        Datailosc data_IBZOO = new Datailosc();
        Datawartosc data_WBORR = new Datawartosc();
        Datawartosc data_WBZOO = new Datawartosc();
        Datailosc data_IPrz01 = new Datailosc();
        Datailosc data_IPrz02 = new Datailosc();
        Datailosc data_IPrz03 = new Datailosc();
        Datailosc data_IPrz04 = new Datailosc();
        Datailosc data_IPrz05 = new Datailosc();
        Datailosc data_IPrz06 = new Datailosc();
        Datailosc data_IPrz07 = new Datailosc();
        Datailosc data_IPrz08 = new Datailosc();
        Datailosc data_IPrz09 = new Datailosc();
        Datailosc data_IPrz10 = new Datailosc();
        Datailosc data_IPrz11 = new Datailosc();
        Datailosc data_IPrz12 = new Datailosc();
        Datailosc data_IRoz01 = new Datailosc();
        Datailosc data_IRoz02 = new Datailosc();
        Datailosc data_IRoz03 = new Datailosc();
        Datailosc data_IRoz04 = new Datailosc();
        Datailosc data_IRoz05 = new Datailosc();
        Datailosc data_IRoz06 = new Datailosc();
        Datailosc data_IRoz07 = new Datailosc();
        Datailosc data_IRoz08 = new Datailosc();
        Datailosc data_IRoz09 = new Datailosc();
        Datailosc data_IRoz10 = new Datailosc();
        Datailosc data_IRoz11 = new Datailosc();
        Datailosc data_IRoz12 = new Datailosc();
        Datawartosc data_WPrz01 = new Datawartosc();
        Datawartosc data_WPrz02 = new Datawartosc();
        Datawartosc data_WPrz03 = new Datawartosc();
        Datawartosc data_WPrz04 = new Datawartosc();
        Datawartosc data_WPrz05 = new Datawartosc();
        Datawartosc data_WPrz06 = new Datawartosc();
        Datawartosc data_WPrz07 = new Datawartosc();
        Datawartosc data_WPrz08 = new Datawartosc();
        Datawartosc data_WPrz09 = new Datawartosc();
        Datawartosc data_WPrz10 = new Datawartosc();
        Datawartosc data_WPrz11 = new Datawartosc();
        Datawartosc data_WPrz12 = new Datawartosc();
        Datawartosc data_WRoz01 = new Datawartosc();
        Datawartosc data_WRoz02 = new Datawartosc();
        Datawartosc data_WRoz03 = new Datawartosc();
        Datawartosc data_WRoz04 = new Datawartosc();
        Datawartosc data_WRoz05 = new Datawartosc();
        Datawartosc data_WRoz06 = new Datawartosc();
        Datawartosc data_WRoz07 = new Datawartosc();
        Datawartosc data_WRoz08 = new Datawartosc();
        Datawartosc data_WRoz09 = new Datawartosc();
        Datawartosc data_WRoz10 = new Datawartosc();
        Datawartosc data_WRoz11 = new Datawartosc();
        Datawartosc data_WRoz12 = new Datawartosc();
        Datawartosc data_WOdch = new Datawartosc();
        Datailosc data_IxvaRaP = new Datailosc();
        Datailosc data_IxvaRaR = new Datailosc();
        Datailosc data_Rezerwa = new Datailosc();
        Datailosc data_Stan_minimalny = new Datailosc();
        Datailosc data_Stan_maksymalny = new Datailosc();
        DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
        public string field_DSP = Language.ZeroStr("", "UUUU");
        DataCena data_CenaSp1 = new DataCena();
        DataCena data_CenaSp2 = new DataCena();
        DataCena data_CenaSp3 = new DataCena();
        public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
        DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        // @generated
    }
}
