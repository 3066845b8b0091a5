namespace LannoDex
{
    using System.Text;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    
    public partial class TableFenrarix : ISqlTable
    {
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            if (!identitySyZak.HasValue || !identitySyMag.HasValue || identityFenviVo == null  || !identityWyrCen.HasValue)
                return;
            System.Text.StringBuilder updateString = new System.Text.StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
            {
               object SyZakAsObject = SyZak.SY_zakladu_Z;
                                    dataEngine.AddKnown("SyZak", SyZakAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("SyZak=@SyZak");
                if(dataRowView != null)
                    dataRowView["SyZak"] = SyZakAsObject;
            }
            
            if (SyMag.isDirty_SY_magazynu_Z)
            {
               object SyMagAsObject = SyMag.SY_magazynu_Z;
                                    dataEngine.AddKnown("SyMag", SyMagAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("SyMag=@SyMag");
                if(dataRowView != null)
                    dataRowView["SyMag"] = SyMagAsObject;
            }
            
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
               object FenviVoAsObject = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                                    dataEngine.AddKnown("FenviVo", FenviVoAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("FenviVo=@FenviVo");
                if(dataRowView != null)
                    dataRowView["FenviVo"] = FenviVoAsObject;
            }
            
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
               object WyrCenAsObject = WyrCen.wyroznik_ceny_Z;
                                    dataEngine.AddKnown("WyrCen", WyrCenAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WyrCen=@WyrCen");
                if(dataRowView != null)
                    dataRowView["WyrCen"] = WyrCenAsObject;
            }
            
            if (SyGrup.isDirty_SY_GR_asortymentu_Z)
            {
               object SyGrupAsObject = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                                    dataEngine.AddKnown("SyGrup", SyGrupAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("SyGrup=@SyGrup");
                if(dataRowView != null)
                    dataRowView["SyGrup"] = SyGrupAsObject;
            }
            
            if (NaMat.isDirty_NZ_asortymentu)
            {
               object NaMatAsObject = Storage.StringToDbString(NaMat.NZ_asortymentu);
                                    dataEngine.AddKnown("NaMat", NaMatAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("NaMat=@NaMat");
                if(dataRowView != null)
                    dataRowView["NaMat"] = NaMatAsObject;
            }
            
            if (Sklad.isDirty_NR_katalog_asortym)
            {
               object SkladAsObject = Storage.StringToDbString(Sklad.NR_katalog_asortym);
                                    dataEngine.AddKnown("Sklad", SkladAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Sklad=@Sklad");
                if(dataRowView != null)
                    dataRowView["Sklad"] = SkladAsObject;
            }
            
            if (CenaEw.isDirty_Cena)
            {
               object CenaEwAsObject = CenaEw.Cena;
                                    dataEngine.AddKnown("CenaEw", CenaEwAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("CenaEw=@CenaEw");
                if(dataRowView != null)
                    dataRowView["CenaEw"] = CenaEwAsObject;
            }
            
            if (CenaUm_Fabr.isDirty_Cena)
            {
               object CenaUm_FabrAsObject = CenaUm_Fabr.Cena;
                                    dataEngine.AddKnown("CenaUm_Fabr", CenaUm_FabrAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("CenaUm_Fabr=@CenaUm_Fabr");
                if(dataRowView != null)
                    dataRowView["CenaUm_Fabr"] = CenaUm_FabrAsObject;
            }
            
            if (CenaMx.isDirty_Cena)
            {
               object CenaMxAsObject = CenaMx.Cena;
                                    dataEngine.AddKnown("CenaMx", CenaMxAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("CenaMx=@CenaMx");
                if(dataRowView != null)
                    dataRowView["CenaMx"] = CenaMxAsObject;
            }
            
            if (isDirty_DzOtw)
            {
               object DzOtwAsObject = Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ");
                                    dataEngine.AddKnown("DzOtw", DzOtwAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("DzOtw=@DzOtw");
                if(dataRowView != null)
                    dataRowView["DzOtw"] = DzOtwAsObject;
            }
            
            if (isDirty_DzPrz)
            {
               object DzPrzAsObject = Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ");
                                    dataEngine.AddKnown("DzPrz", DzPrzAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("DzPrz=@DzPrz");
                if(dataRowView != null)
                    dataRowView["DzPrz"] = DzPrzAsObject;
            }
            
            if (isDirty_DzRoz)
            {
               object DzRozAsObject = Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ");
                                    dataEngine.AddKnown("DzRoz", DzRozAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("DzRoz=@DzRoz");
                if(dataRowView != null)
                    dataRowView["DzRoz"] = DzRozAsObject;
            }
            
            if (isDirty_DzZak)
            {
               object DzZakAsObject = Storage.DateToDbString(DzZak, "YYYY/MM/DDZ");
                                    dataEngine.AddKnown("DzZak", DzZakAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("DzZak=@DzZak");
                if(dataRowView != null)
                    dataRowView["DzZak"] = DzZakAsObject;
            }
            
            if (IBORRUB.isDirty_ilosc)
            {
               object IBORRUBAsObject = IBORRUB.ilosc;
                                    dataEngine.AddKnown("IBORRUB", IBORRUBAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IBORRUB=@IBORRUB");
                if(dataRowView != null)
                    dataRowView["IBORRUB"] = IBORRUBAsObject;
            }
            
            if (WBORRUB.isDirty_wartosc)
            {
               object WBORRUBAsObject = WBORRUB.wartosc;
                                    dataEngine.AddKnown("WBORRUB", WBORRUBAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WBORRUB=@WBORRUB");
                if(dataRowView != null)
                    dataRowView["WBORRUB"] = WBORRUBAsObject;
            }
            
            if (IBORR.isDirty_ilosc)
            {
               object IBORRAsObject = IBORR.ilosc;
                                    dataEngine.AddKnown("IBORR", IBORRAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IBORR=@IBORR");
                if(dataRowView != null)
                    dataRowView["IBORR"] = IBORRAsObject;
            }
            
            if (IBZOO.isDirty_ilosc)
            {
               object IBZOOAsObject = IBZOO.ilosc;
                                    dataEngine.AddKnown("IBZOO", IBZOOAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IBZOO=@IBZOO");
                if(dataRowView != null)
                    dataRowView["IBZOO"] = IBZOOAsObject;
            }
            
            if (WBORR.isDirty_wartosc)
            {
               object WBORRAsObject = WBORR.wartosc;
                                    dataEngine.AddKnown("WBORR", WBORRAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WBORR=@WBORR");
                if(dataRowView != null)
                    dataRowView["WBORR"] = WBORRAsObject;
            }
            
            if (WBZOO.isDirty_wartosc)
            {
               object WBZOOAsObject = WBZOO.wartosc;
                                    dataEngine.AddKnown("WBZOO", WBZOOAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WBZOO=@WBZOO");
                if(dataRowView != null)
                    dataRowView["WBZOO"] = WBZOOAsObject;
            }
            
            if (IPrz01.isDirty_ilosc)
            {
               object IPrz01AsObject = IPrz01.ilosc;
                                    dataEngine.AddKnown("IPrz01", IPrz01AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz01=@IPrz01");
                if(dataRowView != null)
                    dataRowView["IPrz01"] = IPrz01AsObject;
            }
            
            if (IPrz02.isDirty_ilosc)
            {
               object IPrz02AsObject = IPrz02.ilosc;
                                    dataEngine.AddKnown("IPrz02", IPrz02AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz02=@IPrz02");
                if(dataRowView != null)
                    dataRowView["IPrz02"] = IPrz02AsObject;
            }
            
            if (IPrz03.isDirty_ilosc)
            {
               object IPrz03AsObject = IPrz03.ilosc;
                                    dataEngine.AddKnown("IPrz03", IPrz03AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz03=@IPrz03");
                if(dataRowView != null)
                    dataRowView["IPrz03"] = IPrz03AsObject;
            }
            
            if (IPrz04.isDirty_ilosc)
            {
               object IPrz04AsObject = IPrz04.ilosc;
                                    dataEngine.AddKnown("IPrz04", IPrz04AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz04=@IPrz04");
                if(dataRowView != null)
                    dataRowView["IPrz04"] = IPrz04AsObject;
            }
            
            if (IPrz05.isDirty_ilosc)
            {
               object IPrz05AsObject = IPrz05.ilosc;
                                    dataEngine.AddKnown("IPrz05", IPrz05AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz05=@IPrz05");
                if(dataRowView != null)
                    dataRowView["IPrz05"] = IPrz05AsObject;
            }
            
            if (IPrz06.isDirty_ilosc)
            {
               object IPrz06AsObject = IPrz06.ilosc;
                                    dataEngine.AddKnown("IPrz06", IPrz06AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz06=@IPrz06");
                if(dataRowView != null)
                    dataRowView["IPrz06"] = IPrz06AsObject;
            }
            
            if (IPrz07.isDirty_ilosc)
            {
               object IPrz07AsObject = IPrz07.ilosc;
                                    dataEngine.AddKnown("IPrz07", IPrz07AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz07=@IPrz07");
                if(dataRowView != null)
                    dataRowView["IPrz07"] = IPrz07AsObject;
            }
            
            if (IPrz08.isDirty_ilosc)
            {
               object IPrz08AsObject = IPrz08.ilosc;
                                    dataEngine.AddKnown("IPrz08", IPrz08AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz08=@IPrz08");
                if(dataRowView != null)
                    dataRowView["IPrz08"] = IPrz08AsObject;
            }
            
            if (IPrz09.isDirty_ilosc)
            {
               object IPrz09AsObject = IPrz09.ilosc;
                                    dataEngine.AddKnown("IPrz09", IPrz09AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz09=@IPrz09");
                if(dataRowView != null)
                    dataRowView["IPrz09"] = IPrz09AsObject;
            }
            
            if (IPrz10.isDirty_ilosc)
            {
               object IPrz10AsObject = IPrz10.ilosc;
                                    dataEngine.AddKnown("IPrz10", IPrz10AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz10=@IPrz10");
                if(dataRowView != null)
                    dataRowView["IPrz10"] = IPrz10AsObject;
            }
            
            if (IPrz11.isDirty_ilosc)
            {
               object IPrz11AsObject = IPrz11.ilosc;
                                    dataEngine.AddKnown("IPrz11", IPrz11AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz11=@IPrz11");
                if(dataRowView != null)
                    dataRowView["IPrz11"] = IPrz11AsObject;
            }
            
            if (IPrz12.isDirty_ilosc)
            {
               object IPrz12AsObject = IPrz12.ilosc;
                                    dataEngine.AddKnown("IPrz12", IPrz12AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IPrz12=@IPrz12");
                if(dataRowView != null)
                    dataRowView["IPrz12"] = IPrz12AsObject;
            }
            
            if (IRoz01.isDirty_ilosc)
            {
               object IRoz01AsObject = IRoz01.ilosc;
                                    dataEngine.AddKnown("IRoz01", IRoz01AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz01=@IRoz01");
                if(dataRowView != null)
                    dataRowView["IRoz01"] = IRoz01AsObject;
            }
            
            if (IRoz02.isDirty_ilosc)
            {
               object IRoz02AsObject = IRoz02.ilosc;
                                    dataEngine.AddKnown("IRoz02", IRoz02AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz02=@IRoz02");
                if(dataRowView != null)
                    dataRowView["IRoz02"] = IRoz02AsObject;
            }
            
            if (IRoz03.isDirty_ilosc)
            {
               object IRoz03AsObject = IRoz03.ilosc;
                                    dataEngine.AddKnown("IRoz03", IRoz03AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz03=@IRoz03");
                if(dataRowView != null)
                    dataRowView["IRoz03"] = IRoz03AsObject;
            }
            
            if (IRoz04.isDirty_ilosc)
            {
               object IRoz04AsObject = IRoz04.ilosc;
                                    dataEngine.AddKnown("IRoz04", IRoz04AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz04=@IRoz04");
                if(dataRowView != null)
                    dataRowView["IRoz04"] = IRoz04AsObject;
            }
            
            if (IRoz05.isDirty_ilosc)
            {
               object IRoz05AsObject = IRoz05.ilosc;
                                    dataEngine.AddKnown("IRoz05", IRoz05AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz05=@IRoz05");
                if(dataRowView != null)
                    dataRowView["IRoz05"] = IRoz05AsObject;
            }
            
            if (IRoz06.isDirty_ilosc)
            {
               object IRoz06AsObject = IRoz06.ilosc;
                                    dataEngine.AddKnown("IRoz06", IRoz06AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz06=@IRoz06");
                if(dataRowView != null)
                    dataRowView["IRoz06"] = IRoz06AsObject;
            }
            
            if (IRoz07.isDirty_ilosc)
            {
               object IRoz07AsObject = IRoz07.ilosc;
                                    dataEngine.AddKnown("IRoz07", IRoz07AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz07=@IRoz07");
                if(dataRowView != null)
                    dataRowView["IRoz07"] = IRoz07AsObject;
            }
            
            if (IRoz08.isDirty_ilosc)
            {
               object IRoz08AsObject = IRoz08.ilosc;
                                    dataEngine.AddKnown("IRoz08", IRoz08AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz08=@IRoz08");
                if(dataRowView != null)
                    dataRowView["IRoz08"] = IRoz08AsObject;
            }
            
            if (IRoz09.isDirty_ilosc)
            {
               object IRoz09AsObject = IRoz09.ilosc;
                                    dataEngine.AddKnown("IRoz09", IRoz09AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz09=@IRoz09");
                if(dataRowView != null)
                    dataRowView["IRoz09"] = IRoz09AsObject;
            }
            
            if (IRoz10.isDirty_ilosc)
            {
               object IRoz10AsObject = IRoz10.ilosc;
                                    dataEngine.AddKnown("IRoz10", IRoz10AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz10=@IRoz10");
                if(dataRowView != null)
                    dataRowView["IRoz10"] = IRoz10AsObject;
            }
            
            if (IRoz11.isDirty_ilosc)
            {
               object IRoz11AsObject = IRoz11.ilosc;
                                    dataEngine.AddKnown("IRoz11", IRoz11AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz11=@IRoz11");
                if(dataRowView != null)
                    dataRowView["IRoz11"] = IRoz11AsObject;
            }
            
            if (IRoz12.isDirty_ilosc)
            {
               object IRoz12AsObject = IRoz12.ilosc;
                                    dataEngine.AddKnown("IRoz12", IRoz12AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IRoz12=@IRoz12");
                if(dataRowView != null)
                    dataRowView["IRoz12"] = IRoz12AsObject;
            }
            
            if (WPrz01.isDirty_wartosc)
            {
               object WPrz01AsObject = WPrz01.wartosc;
                                    dataEngine.AddKnown("WPrz01", WPrz01AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz01=@WPrz01");
                if(dataRowView != null)
                    dataRowView["WPrz01"] = WPrz01AsObject;
            }
            
            if (WPrz02.isDirty_wartosc)
            {
               object WPrz02AsObject = WPrz02.wartosc;
                                    dataEngine.AddKnown("WPrz02", WPrz02AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz02=@WPrz02");
                if(dataRowView != null)
                    dataRowView["WPrz02"] = WPrz02AsObject;
            }
            
            if (WPrz03.isDirty_wartosc)
            {
               object WPrz03AsObject = WPrz03.wartosc;
                                    dataEngine.AddKnown("WPrz03", WPrz03AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz03=@WPrz03");
                if(dataRowView != null)
                    dataRowView["WPrz03"] = WPrz03AsObject;
            }
            
            if (WPrz04.isDirty_wartosc)
            {
               object WPrz04AsObject = WPrz04.wartosc;
                                    dataEngine.AddKnown("WPrz04", WPrz04AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz04=@WPrz04");
                if(dataRowView != null)
                    dataRowView["WPrz04"] = WPrz04AsObject;
            }
            
            if (WPrz05.isDirty_wartosc)
            {
               object WPrz05AsObject = WPrz05.wartosc;
                                    dataEngine.AddKnown("WPrz05", WPrz05AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz05=@WPrz05");
                if(dataRowView != null)
                    dataRowView["WPrz05"] = WPrz05AsObject;
            }
            
            if (WPrz06.isDirty_wartosc)
            {
               object WPrz06AsObject = WPrz06.wartosc;
                                    dataEngine.AddKnown("WPrz06", WPrz06AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz06=@WPrz06");
                if(dataRowView != null)
                    dataRowView["WPrz06"] = WPrz06AsObject;
            }
            
            if (WPrz07.isDirty_wartosc)
            {
               object WPrz07AsObject = WPrz07.wartosc;
                                    dataEngine.AddKnown("WPrz07", WPrz07AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz07=@WPrz07");
                if(dataRowView != null)
                    dataRowView["WPrz07"] = WPrz07AsObject;
            }
            
            if (WPrz08.isDirty_wartosc)
            {
               object WPrz08AsObject = WPrz08.wartosc;
                                    dataEngine.AddKnown("WPrz08", WPrz08AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz08=@WPrz08");
                if(dataRowView != null)
                    dataRowView["WPrz08"] = WPrz08AsObject;
            }
            
            if (WPrz09.isDirty_wartosc)
            {
               object WPrz09AsObject = WPrz09.wartosc;
                                    dataEngine.AddKnown("WPrz09", WPrz09AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz09=@WPrz09");
                if(dataRowView != null)
                    dataRowView["WPrz09"] = WPrz09AsObject;
            }
            
            if (WPrz10.isDirty_wartosc)
            {
               object WPrz10AsObject = WPrz10.wartosc;
                                    dataEngine.AddKnown("WPrz10", WPrz10AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz10=@WPrz10");
                if(dataRowView != null)
                    dataRowView["WPrz10"] = WPrz10AsObject;
            }
            
            if (WPrz11.isDirty_wartosc)
            {
               object WPrz11AsObject = WPrz11.wartosc;
                                    dataEngine.AddKnown("WPrz11", WPrz11AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz11=@WPrz11");
                if(dataRowView != null)
                    dataRowView["WPrz11"] = WPrz11AsObject;
            }
            
            if (WPrz12.isDirty_wartosc)
            {
               object WPrz12AsObject = WPrz12.wartosc;
                                    dataEngine.AddKnown("WPrz12", WPrz12AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WPrz12=@WPrz12");
                if(dataRowView != null)
                    dataRowView["WPrz12"] = WPrz12AsObject;
            }
            
            if (WRoz01.isDirty_wartosc)
            {
               object WRoz01AsObject = WRoz01.wartosc;
                                    dataEngine.AddKnown("WRoz01", WRoz01AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz01=@WRoz01");
                if(dataRowView != null)
                    dataRowView["WRoz01"] = WRoz01AsObject;
            }
            
            if (WRoz02.isDirty_wartosc)
            {
               object WRoz02AsObject = WRoz02.wartosc;
                                    dataEngine.AddKnown("WRoz02", WRoz02AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz02=@WRoz02");
                if(dataRowView != null)
                    dataRowView["WRoz02"] = WRoz02AsObject;
            }
            
            if (WRoz03.isDirty_wartosc)
            {
               object WRoz03AsObject = WRoz03.wartosc;
                                    dataEngine.AddKnown("WRoz03", WRoz03AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz03=@WRoz03");
                if(dataRowView != null)
                    dataRowView["WRoz03"] = WRoz03AsObject;
            }
            
            if (WRoz04.isDirty_wartosc)
            {
               object WRoz04AsObject = WRoz04.wartosc;
                                    dataEngine.AddKnown("WRoz04", WRoz04AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz04=@WRoz04");
                if(dataRowView != null)
                    dataRowView["WRoz04"] = WRoz04AsObject;
            }
            
            if (WRoz05.isDirty_wartosc)
            {
               object WRoz05AsObject = WRoz05.wartosc;
                                    dataEngine.AddKnown("WRoz05", WRoz05AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz05=@WRoz05");
                if(dataRowView != null)
                    dataRowView["WRoz05"] = WRoz05AsObject;
            }
            
            if (WRoz06.isDirty_wartosc)
            {
               object WRoz06AsObject = WRoz06.wartosc;
                                    dataEngine.AddKnown("WRoz06", WRoz06AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz06=@WRoz06");
                if(dataRowView != null)
                    dataRowView["WRoz06"] = WRoz06AsObject;
            }
            
            if (WRoz07.isDirty_wartosc)
            {
               object WRoz07AsObject = WRoz07.wartosc;
                                    dataEngine.AddKnown("WRoz07", WRoz07AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz07=@WRoz07");
                if(dataRowView != null)
                    dataRowView["WRoz07"] = WRoz07AsObject;
            }
            
            if (WRoz08.isDirty_wartosc)
            {
               object WRoz08AsObject = WRoz08.wartosc;
                                    dataEngine.AddKnown("WRoz08", WRoz08AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz08=@WRoz08");
                if(dataRowView != null)
                    dataRowView["WRoz08"] = WRoz08AsObject;
            }
            
            if (WRoz09.isDirty_wartosc)
            {
               object WRoz09AsObject = WRoz09.wartosc;
                                    dataEngine.AddKnown("WRoz09", WRoz09AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz09=@WRoz09");
                if(dataRowView != null)
                    dataRowView["WRoz09"] = WRoz09AsObject;
            }
            
            if (WRoz10.isDirty_wartosc)
            {
               object WRoz10AsObject = WRoz10.wartosc;
                                    dataEngine.AddKnown("WRoz10", WRoz10AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz10=@WRoz10");
                if(dataRowView != null)
                    dataRowView["WRoz10"] = WRoz10AsObject;
            }
            
            if (WRoz11.isDirty_wartosc)
            {
               object WRoz11AsObject = WRoz11.wartosc;
                                    dataEngine.AddKnown("WRoz11", WRoz11AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz11=@WRoz11");
                if(dataRowView != null)
                    dataRowView["WRoz11"] = WRoz11AsObject;
            }
            
            if (WRoz12.isDirty_wartosc)
            {
               object WRoz12AsObject = WRoz12.wartosc;
                                    dataEngine.AddKnown("WRoz12", WRoz12AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WRoz12=@WRoz12");
                if(dataRowView != null)
                    dataRowView["WRoz12"] = WRoz12AsObject;
            }
            
            if (WOdch.isDirty_wartosc)
            {
               object WOdchAsObject = WOdch.wartosc;
                                    dataEngine.AddKnown("WOdch", WOdchAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("WOdch=@WOdch");
                if(dataRowView != null)
                    dataRowView["WOdch"] = WOdchAsObject;
            }
            
            if (IxvaRaP.isDirty_ilosc)
            {
               object IxvaRaPAsObject = IxvaRaP.ilosc;
                                    dataEngine.AddKnown("IxvaRaP", IxvaRaPAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IxvaRaP=@IxvaRaP");
                if(dataRowView != null)
                    dataRowView["IxvaRaP"] = IxvaRaPAsObject;
            }
            
            if (IxvaRaR.isDirty_ilosc)
            {
               object IxvaRaRAsObject = IxvaRaR.ilosc;
                                    dataEngine.AddKnown("IxvaRaR", IxvaRaRAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("IxvaRaR=@IxvaRaR");
                if(dataRowView != null)
                    dataRowView["IxvaRaR"] = IxvaRaRAsObject;
            }
            
            if (Rezerwa.isDirty_ilosc)
            {
               object RezerwaAsObject = Rezerwa.ilosc;
                                    dataEngine.AddKnown("Rezerwa", RezerwaAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Rezerwa=@Rezerwa");
                if(dataRowView != null)
                    dataRowView["Rezerwa"] = RezerwaAsObject;
            }
            
            if (Stan_minimalny.isDirty_ilosc)
            {
               object Stan_minimalnyAsObject = Stan_minimalny.ilosc;
                                    dataEngine.AddKnown("Stan_minimalny", Stan_minimalnyAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Stan_minimalny=@Stan_minimalny");
                if(dataRowView != null)
                    dataRowView["Stan_minimalny"] = Stan_minimalnyAsObject;
            }
            
            if (Stan_maksymalny.isDirty_ilosc)
            {
               object Stan_maksymalnyAsObject = Stan_maksymalny.ilosc;
                                    dataEngine.AddKnown("Stan_maksymalny", Stan_maksymalnyAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Stan_maksymalny=@Stan_maksymalny");
                if(dataRowView != null)
                    dataRowView["Stan_maksymalny"] = Stan_maksymalnyAsObject;
            }
            
            if (Bylaoper.isDirty_Tak_Nie_P)
            {
               object BylaoperAsObject = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
                                    dataEngine.AddKnown("Bylaoper", BylaoperAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Bylaoper=@Bylaoper");
                if(dataRowView != null)
                    dataRowView["Bylaoper"] = BylaoperAsObject;
            }
            
            if (isDirty_KRST)
            {
               object KRSTAsObject = KRST;
                                    dataEngine.AddKnown("KRST", KRSTAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("KRST=@KRST");
                if(dataRowView != null)
                    dataRowView["KRST"] = KRSTAsObject;
            }
            
            if (isDirty_DSP)
            {
               object DSPAsObject = Storage.StringToDbString(DSP);
                                    dataEngine.AddKnown("DSP", DSPAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("DSP=@DSP");
                if(dataRowView != null)
                    dataRowView["DSP"] = DSPAsObject;
            }
            
            if (CenaSp1.isDirty_Cena)
            {
               object CenaSp1AsObject = CenaSp1.Cena;
                                    dataEngine.AddKnown("CenaSp1", CenaSp1AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("CenaSp1=@CenaSp1");
                if(dataRowView != null)
                    dataRowView["CenaSp1"] = CenaSp1AsObject;
            }
            
            if (CenaSp2.isDirty_Cena)
            {
               object CenaSp2AsObject = CenaSp2.Cena;
                                    dataEngine.AddKnown("CenaSp2", CenaSp2AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("CenaSp2=@CenaSp2");
                if(dataRowView != null)
                    dataRowView["CenaSp2"] = CenaSp2AsObject;
            }
            
            if (CenaSp3.isDirty_Cena)
            {
               object CenaSp3AsObject = CenaSp3.Cena;
                                    dataEngine.AddKnown("CenaSp3", CenaSp3AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("CenaSp3=@CenaSp3");
                if(dataRowView != null)
                    dataRowView["CenaSp3"] = CenaSp3AsObject;
            }
            
            if (isDirty_Opis)
            {
               object OpisAsObject = Storage.StringToDbString(Opis);
                                    dataEngine.AddKnown("Opis", OpisAsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Opis=@Opis");
                if(dataRowView != null)
                    dataRowView["Opis"] = OpisAsObject;
            }
            
            if (Log1.isDirty_Tak_Nie_P)
            {
               object Log1AsObject = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
                                    dataEngine.AddKnown("Log1", Log1AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Log1=@Log1");
                if(dataRowView != null)
                    dataRowView["Log1"] = Log1AsObject;
            }
            
            if (Log2.isDirty_Tak_Nie_P)
            {
               object Log2AsObject = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
                                    dataEngine.AddKnown("Log2", Log2AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Log2=@Log2");
                if(dataRowView != null)
                    dataRowView["Log2"] = Log2AsObject;
            }
            
            if (Log3.isDirty_Tak_Nie_P)
            {
               object Log3AsObject = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                                    dataEngine.AddKnown("Log3", Log3AsObject);
                if(updateString.Length > 0)
                    updateString.Append(", ");
                
                updateString.Append("Log3=@Log3");
                if(dataRowView != null)
                    dataRowView["Log3"] = Log3AsObject;
            }
            
            if (updateString.Length > 0)
            {
                dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
                dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
                dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                dataEngine.AddKnown("KeyWyrCen", identityWyrCen.Value);
                StringBuilder sbSql = new StringBuilder();
                sbSql.Append("UPDATE "); sbSql.Append(SQLSafeSourceName); sbSql.Append(" SET "); sbSql.Append(updateString); sbSql.Append(" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                dataEngine.SetSQL(sbSql.ToString());
                dataEngine.Execute();
            }
        }
    }
}
