namespace EMat.Slownik_ZlecMPK_SL {
    
    public partial class Edycja : System.Windows.Forms.Form {
        
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableSZaklLink4.ResetIdentity();
            tableSZlecLink15.ResetIdentity();
            tableStanKoszLink64.ResetIdentity();
            tableStanKoszLink87.ResetIdentity();
            viewMagicTPKLink97.ResetIdentity();
            viewMagicTPKLink109.ResetIdentity();
            viewMagicTPKLink122.ResetIdentity();
            viewMagicSlowKthLink128.ResetIdentity();
            tableSMPK2Link133.ResetIdentity();
            tableGR_zdarzenLink181.ResetIdentity();
            tableSL_zdarzenLink192.ResetIdentity();
            tableStanKoszLink203.ResetIdentity();
            viewMagicSlowKthLink209.ResetIdentity();
            tableDokoperLink215.ResetIdentity();
            tableZlecMPKLink223.ResetIdentity();
            tableParEmatLink249.ResetIdentity();
            tableStanKoszMPKLink256.ResetIdentity();
            if ((DataSource4tableSZakl != null)) {
                DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.ReinitSource();
            }
            if ((DataSource4tableSZakl != null)) {
                if (DataSource4tableSZakl.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource4tableSZakl.ReadRow(0);
                    tableSZaklLink4.ReadIdentity(xrow);
                    tableSZaklLink4.ReadSyZak(xrow);
                    tableSZaklLink4.ReadNaZak(xrow);
                    V_Zakl_istn_ = true;
                }
                else {
                    tableSZaklLink4.ResetIdentity();
                    tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink4.NaZak.nazwa = "";
                    V_Zakl_istn_ = false;
                }
            }
            if ((DataSource15tableSZlec != null)) {
                DataSource15tableSZlec.AddQuery("SyZakMin", tableSZlecLink15.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource15tableSZlec.AddQuery("SyZakMax", tableSZlecLink15.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource15tableSZlec.AddQuery("SyZlecMin", tableSZlecLink15.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource15tableSZlec.AddQuery("SyZlecMax", tableSZlecLink15.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource15tableSZlec.ReinitSource();
            }
            if ((DataSource15tableSZlec != null)) {
                if (DataSource15tableSZlec.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource15tableSZlec.ReadRow(0);
                    tableSZlecLink15.ReadIdentity(xrow);
                    tableSZlecLink15.ReadSyZak(xrow);
                    tableSZlecLink15.ReadSyZlec(xrow);
                    tableSZlecLink15.ReadNaZlec(xrow);
                    tableSZlecLink15.ReadDzOtw(xrow);
                    tableSZlecLink15.ReadDzZam(xrow);
                    tableSZlecLink15.ReadRdDawca(xrow);
                    tableSZlecLink15.ReadZlecDawca(xrow);
                    V_Zlec_istn_ = true;
                }
                else {
                    tableSZlecLink15.ResetIdentity();
                    tableSZlecLink15.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink15.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink15.NaZlec.nazwa = "";
                    tableSZlecLink15.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                    tableSZlecLink15.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                    tableSZlecLink15.RdDawca = "";
                    tableSZlecLink15.ZlecDawca.Konto_anal_ = 0;
                    V_Zlec_istn_ = false;
                }
            }
            if ((DataSource64tableStanKosz != null)) {
                DataSource64tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink64.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource64tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink64.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource64tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink64.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource64tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink64.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource64tableStanKosz.ReinitSource();
            }
            if ((DataSource64tableStanKosz != null)) {
                if (DataSource64tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource64tableStanKosz.ReadRow(0);
                    tableStanKoszLink64.ReadIdentity(xrow);
                    tableStanKoszLink64.ReadSyZak(xrow);
                    tableStanKoszLink64.ReadSyStan(xrow);
                    tableStanKoszLink64.ReadNaStan(xrow);
                    tableStanKoszLink64.ReadZlecenia(xrow);
                    V_StanKosz_istn_ = true;
                }
                else {
                    tableStanKoszLink64.ResetIdentity();
                    tableStanKoszLink64.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink64.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink64.NaStan.nazwa = "";
                    tableStanKoszLink64.Zlecenia.Tak_Nie_P = false;
                    V_StanKosz_istn_ = false;
                }
            }
            if ((DataSource87tableStanKosz != null)) {
                DataSource87tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink87.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource87tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink87.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource87tableStanKosz.ReinitSource();
            }
            if ((DataSource87tableStanKosz != null)) {
                if (DataSource87tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource87tableStanKosz.ReadRow(0);
                    tableStanKoszLink87.ReadIdentity(xrow);
                    tableStanKoszLink87.ReadSyZak(xrow);
                    tableStanKoszLink87.ReadSyStan(xrow);
                    jest_systan_StanKosz.Tak_Nie_P = true;
                }
                else {
                    tableStanKoszLink87.ResetIdentity();
                    tableStanKoszLink87.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink87.SyStan.Konto_anal_ = 0;
                    jest_systan_StanKosz.Tak_Nie_P = false;
                }
            }
            if ((DataSource97viewMagicTPK != null)) {
                DataSource97viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink97.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource97viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink97.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource97viewMagicTPK.ReinitSource();
            }
            if ((DataSource97viewMagicTPK != null)) {
                if (DataSource97viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource97viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink97.ReadIdentity(xrow);
                    viewMagicTPKLink97.ReadSlSynt(xrow);
                    viewMagicTPKLink97.ReadNzKonta(xrow);
                    viewMagicTPKLink97.ReadSlowAnal(xrow);
                    viewMagicTPKLink97.ReadRodzAnal(xrow);
                    V_Synt_istn_ = true;
                }
                else {
                    viewMagicTPKLink97.ResetIdentity();
                    viewMagicTPKLink97.SlSynt = 0;
                    viewMagicTPKLink97.NzKonta = "";
                    viewMagicTPKLink97.SlowAnal = false;
                    viewMagicTPKLink97.RodzAnal = "";
                    V_Synt_istn_ = false;
                }
            }
            if ((DataSource109viewMagicTPK != null)) {
                DataSource109viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink109.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource109viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink109.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource109viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink109.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource109viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink109.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource109viewMagicTPK.ReinitSource();
            }
            if ((DataSource109viewMagicTPK != null)) {
                if (DataSource109viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource109viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink109.ReadIdentity(xrow);
                    viewMagicTPKLink109.ReadSlSynt(xrow);
                    viewMagicTPKLink109.ReadSlSubs(xrow);
                    viewMagicTPKLink109.ReadNzKonta(xrow);
                    viewMagicTPKLink109.ReadSlowAnal(xrow);
                    viewMagicTPKLink109.ReadRodzAnal(xrow);
                    V_Subs_istn_ = true;
                }
                else {
                    viewMagicTPKLink109.ResetIdentity();
                    viewMagicTPKLink109.SlSynt = 0;
                    viewMagicTPKLink109.SlSubs = 0;
                    viewMagicTPKLink109.NzKonta = "";
                    viewMagicTPKLink109.SlowAnal = false;
                    viewMagicTPKLink109.RodzAnal = "";
                    V_Subs_istn_ = false;
                }
            }
            if ((DataSource122viewMagicTPK != null)) {
                DataSource122viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink122.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource122viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink122.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource122viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink122.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource122viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink122.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource122viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink122.PrepareSlAnal(VE_MPK3.Konto_anal_));
                DataSource122viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink122.PrepareSlAnal(VE_MPK3.Konto_anal_));
                DataSource122viewMagicTPK.ReinitSource();
            }
            if ((DataSource122viewMagicTPK != null)) {
                if (DataSource122viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource122viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink122.ReadIdentity(xrow);
                    viewMagicTPKLink122.ReadSlSynt(xrow);
                    viewMagicTPKLink122.ReadSlSubs(xrow);
                    viewMagicTPKLink122.ReadSlAnal(xrow);
                    viewMagicTPKLink122.ReadNzKonta(xrow);
                    V_Anal_istn_ = true;
                }
                else {
                    viewMagicTPKLink122.ResetIdentity();
                    viewMagicTPKLink122.SlSynt = 0;
                    viewMagicTPKLink122.SlSubs = 0;
                    viewMagicTPKLink122.SlAnal = 0;
                    viewMagicTPKLink122.NzKonta = "";
                    V_Anal_istn_ = false;
                }
            }
            if ((DataSource128viewMagicSlowKth != null)) {
                DataSource128viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink128.PrepareRdAnalityk(((viewMagicTPKLink97.SlowAnal == true) 
                                    ? viewMagicTPKLink97.RodzAnal : viewMagicTPKLink109.RodzAnal)));
                DataSource128viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink128.PrepareRdAnalityk(((viewMagicTPKLink97.SlowAnal == true) 
                                    ? viewMagicTPKLink97.RodzAnal : viewMagicTPKLink109.RodzAnal)));
                DataSource128viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink128.PrepareAnal(VE_MPK3.Konto_anal_));
                DataSource128viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink128.PrepareAnal(VE_MPK3.Konto_anal_));
                DataSource128viewMagicSlowKth.ReinitSource();
            }
            if ((DataSource128viewMagicSlowKth != null)) {
                if (DataSource128viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource128viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink128.ReadIdentity(xrow);
                    viewMagicSlowKthLink128.ReadRdAnalityk(xrow);
                    viewMagicSlowKthLink128.ReadAnal(xrow);
                    viewMagicSlowKthLink128.ReadNzSkr(xrow);
                    V_Anal_w_slow_istn_ = true;
                }
                else {
                    viewMagicSlowKthLink128.ResetIdentity();
                    viewMagicSlowKthLink128.RdAnalityk = "";
                    viewMagicSlowKthLink128.Anal = 0;
                    viewMagicSlowKthLink128.NzSkr = "";
                    V_Anal_w_slow_istn_ = false;
                }
            }
            if ((DataSource133tableSMPK2 != null)) {
                DataSource133tableSMPK2.AddQuery("Link1Min", tableSMPK2Link133.PrepareLink1(VE_MPK1.Konto_synt_));
                DataSource133tableSMPK2.AddQuery("Link1Max", tableSMPK2Link133.PrepareLink1(VE_MPK1.Konto_synt_));
                DataSource133tableSMPK2.AddQuery("Link2Min", tableSMPK2Link133.PrepareLink2(VE_MPK2.Konto_subs_));
                DataSource133tableSMPK2.AddQuery("Link2Max", tableSMPK2Link133.PrepareLink2(VE_MPK2.Konto_subs_));
                DataSource133tableSMPK2.AddQuery("Link3Min", tableSMPK2Link133.PrepareLink3(VE_MPK3.Konto_anal_));
                DataSource133tableSMPK2.AddQuery("Link3Max", tableSMPK2Link133.PrepareLink3(VE_MPK3.Konto_anal_));
                DataSource133tableSMPK2.ReinitSource();
            }
            if ((DataSource133tableSMPK2 != null)) {
                if (DataSource133tableSMPK2.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource133tableSMPK2.ReadRow(0);
                    tableSMPK2Link133.ReadIdentity(xrow);
                    tableSMPK2Link133.ReadLink1(xrow);
                    tableSMPK2Link133.ReadLink2(xrow);
                    tableSMPK2Link133.ReadLink3(xrow);
                    tableSMPK2Link133.ReadNazwaMPK(xrow);
                    tableSMPK2Link133.ReadZlecenia(xrow);
                    tableSMPK2Link133.ReadPod(xrow);
                    tableSMPK2Link133.ReadPom(xrow);
                    tableSMPK2Link133.ReadPoz(xrow);
                    v_jest_SMPK = true;
                }
                else {
                    tableSMPK2Link133.ResetIdentity();
                    tableSMPK2Link133.Link1.Konto_synt_ = 0;
                    tableSMPK2Link133.Link2.Konto_subs_ = 0;
                    tableSMPK2Link133.Link3.Konto_anal_ = 0;
                    tableSMPK2Link133.NazwaMPK.nazwa = "";
                    tableSMPK2Link133.Zlecenia.Tak_Nie_P = false;
                    tableSMPK2Link133.Pod.Tak_Nie_P = false;
                    tableSMPK2Link133.Pom.Tak_Nie_P = false;
                    tableSMPK2Link133.Poz.Tak_Nie_P = false;
                    v_jest_SMPK = false;
                }
            }
            if ((DataSource181tableGR_zdarzen != null)) {
                DataSource181tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink181.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource181tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink181.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource181tableGR_zdarzen.ReinitSource();
            }
            if ((DataSource181tableGR_zdarzen != null)) {
                if (DataSource181tableGR_zdarzen.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource181tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink181.ReadIdentity(xrow);
                    tableGR_zdarzenLink181.ReadSymb_GRZ(xrow);
                    tableGR_zdarzenLink181.ReadNZ_GRZ(xrow);
                    v_jest_grzd = true;
                }
                else {
                    tableGR_zdarzenLink181.ResetIdentity();
                    tableGR_zdarzenLink181.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink181.NZ_GRZ.Nazwa_1 = "";
                    v_jest_grzd = false;
                }
            }
            if ((DataSource192tableSL_zdarzen != null)) {
                DataSource192tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink192.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource192tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink192.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource192tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink192.PrepareSymb_ZD(VE_Zdarz_MPK.SYMB_Zdarzenia));
                DataSource192tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink192.PrepareSymb_ZD(VE_Zdarz_MPK.SYMB_Zdarzenia));
                DataSource192tableSL_zdarzen.ReinitSource();
            }
            if ((DataSource192tableSL_zdarzen != null)) {
                if (DataSource192tableSL_zdarzen.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource192tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink192.ReadIdentity(xrow);
                    tableSL_zdarzenLink192.ReadSymb_GRZ(xrow);
                    tableSL_zdarzenLink192.ReadSymb_ZD(xrow);
                    tableSL_zdarzenLink192.ReadNZ_Zdarzenia(xrow);
                    v_jest_zdarz = true;
                }
                else {
                    tableSL_zdarzenLink192.ResetIdentity();
                    tableSL_zdarzenLink192.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink192.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink192.NZ_Zdarzenia.Nazwa_1 = "";
                    v_jest_zdarz = false;
                }
            }
            if ((DataSource203tableStanKosz != null)) {
                DataSource203tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink203.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource203tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink203.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource203tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink203.PrepareSyStan(tableSZlecLink15.ZlecDawca.Konto_anal_));
                DataSource203tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink203.PrepareSyStan(tableSZlecLink15.ZlecDawca.Konto_anal_));
                DataSource203tableStanKosz.ReinitSource();
            }
            if ((DataSource203tableStanKosz != null)) {
                if (DataSource203tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource203tableStanKosz.ReadRow(0);
                    tableStanKoszLink203.ReadIdentity(xrow);
                    tableStanKoszLink203.ReadSyZak(xrow);
                    tableStanKoszLink203.ReadSyStan(xrow);
                    tableStanKoszLink203.ReadNaStan(xrow);
                }
                else {
                    tableStanKoszLink203.ResetIdentity();
                    tableStanKoszLink203.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink203.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink203.NaStan.nazwa = "";
                }
            }
            if ((DataSource209viewMagicSlowKth != null)) {
                DataSource209viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink209.PrepareRdAnalityk(tableSZlecLink15.RdDawca));
                DataSource209viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink209.PrepareRdAnalityk(tableSZlecLink15.RdDawca));
                DataSource209viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink209.PrepareAnal(tableSZlecLink15.ZlecDawca.Konto_anal_));
                DataSource209viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink209.PrepareAnal(tableSZlecLink15.ZlecDawca.Konto_anal_));
                DataSource209viewMagicSlowKth.ReinitSource();
            }
            if ((DataSource209viewMagicSlowKth != null)) {
                if (DataSource209viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource209viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink209.ReadIdentity(xrow);
                    viewMagicSlowKthLink209.ReadRdAnalityk(xrow);
                    viewMagicSlowKthLink209.ReadAnal(xrow);
                    viewMagicSlowKthLink209.ReadNzSkr(xrow);
                }
                else {
                    viewMagicSlowKthLink209.ResetIdentity();
                    viewMagicSlowKthLink209.RdAnalityk = "";
                    viewMagicSlowKthLink209.Anal = 0;
                    viewMagicSlowKthLink209.NzSkr = "";
                }
            }
            if ((DataSource215tableDokoper != null)) {
                DataSource215tableDokoper.AddQuery("SyZakMin", tableDokoperLink215.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource215tableDokoper.AddQuery("SyZakMax", tableDokoperLink215.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource215tableDokoper.AddQuery("SyZlecMin", tableDokoperLink215.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource215tableDokoper.AddQuery("SyZlecMax", tableDokoperLink215.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource215tableDokoper.AddQuery("MPK1Min", tableDokoperLink215.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource215tableDokoper.AddQuery("MPK1Max", tableDokoperLink215.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource215tableDokoper.AddQuery("MPK2Min", tableDokoperLink215.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource215tableDokoper.AddQuery("MPK2Max", tableDokoperLink215.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource215tableDokoper.AddQuery("MPK3Min", tableDokoperLink215.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource215tableDokoper.AddQuery("MPK3Max", tableDokoperLink215.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource215tableDokoper.ReinitSource();
            }
            if ((DataSource215tableDokoper != null)) {
                if (DataSource215tableDokoper.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource215tableDokoper.ReadRow(0);
                    tableDokoperLink215.ReadIdentity(xrow);
                    tableDokoperLink215.ReadSyZak(xrow);
                    tableDokoperLink215.ReadSyZlec(xrow);
                    tableDokoperLink215.ReadMPK1(xrow);
                    tableDokoperLink215.ReadMPK2(xrow);
                    tableDokoperLink215.ReadMPK3(xrow);
                    V_Dok_istn_ = true;
                }
                else {
                    tableDokoperLink215.ResetIdentity();
                    tableDokoperLink215.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink215.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink215.MPK1.Konto_synt_ = 0;
                    tableDokoperLink215.MPK2.Konto_subs_ = 0;
                    tableDokoperLink215.MPK3.Konto_anal_ = 0;
                    V_Dok_istn_ = false;
                }
            }
            if ((DataSource223tableZlecMPK != null)) {
                DataSource223tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink223.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource223tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink223.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource223tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink223.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource223tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink223.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource223tableZlecMPK.ReinitSource();
            }
            if ((DataSource223tableZlecMPK != null)) {
                if (DataSource223tableZlecMPK.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource223tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink223.ReadIdentity(xrow);
                    tableZlecMPKLink223.ReadSyZak(xrow);
                    tableZlecMPKLink223.ReadSyZlec(xrow);
                    tableZlecMPKLink223.ReadSyStan(xrow);
                    tableZlecMPKLink223.ReadPod(xrow);
                    tableZlecMPKLink223.ReadPom(xrow);
                    tableZlecMPKLink223.ReadPoz(xrow);
                    tableZlecMPKLink223.ReadMPK1(xrow);
                    tableZlecMPKLink223.ReadMPK2(xrow);
                    tableZlecMPKLink223.ReadMPK3(xrow);
                    jest_w_ZlecMPK.Tak_Nie_P = true;
                }
                else {
                    tableZlecMPKLink223.ResetIdentity();
                    tableZlecMPKLink223.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink223.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink223.SyStan.Konto_anal_ = 0;
                    tableZlecMPKLink223.Pod.Tak_Nie_P = false;
                    tableZlecMPKLink223.Pom.Tak_Nie_P = false;
                    tableZlecMPKLink223.Poz.Tak_Nie_P = false;
                    tableZlecMPKLink223.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink223.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink223.MPK3.Konto_anal_ = 0;
                    jest_w_ZlecMPK.Tak_Nie_P = false;
                }
            }
            if ((DataSource249tableParEmat != null)) {
                DataSource249tableParEmat.ReinitSource();
            }
            if ((DataSource249tableParEmat != null)) {
                if (DataSource249tableParEmat.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource249tableParEmat.ReadRow(0);
                    tableParEmatLink249.ReadIdentity(xrow);
                    tableParEmatLink249.ReadStanKosz(xrow);
                    tableParEmatLink249.ReadCzytajMPK(xrow);
                    tableParEmatLink249.ReadZD_ZlecMPK(xrow);
                }
                else {
                    tableParEmatLink249.ResetIdentity();
                    tableParEmatLink249.StanKosz.Tak_Nie_P = false;
                    tableParEmatLink249.CzytajMPK.Tak_Nie_P = false;
                    tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P = false;
                }
            }
            if ((DataSource256tableStanKoszMPK != null)) {
                DataSource256tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink256.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource256tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink256.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource256tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink256.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource256tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink256.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource256tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink256.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource256tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink256.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource256tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink256.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource256tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink256.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource256tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink256.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource256tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink256.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource256tableStanKoszMPK.ReinitSource();
            }
            if ((DataSource256tableStanKoszMPK != null)) {
                if (DataSource256tableStanKoszMPK.HasRow(0)) {
                    System.Data.DataRowView xrow = DataSource256tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink256.ReadIdentity(xrow);
                    tableStanKoszMPKLink256.ReadSyZak(xrow);
                    tableStanKoszMPKLink256.ReadSyStan(xrow);
                    tableStanKoszMPKLink256.ReadMPK1(xrow);
                    tableStanKoszMPKLink256.ReadMPK2(xrow);
                    tableStanKoszMPKLink256.ReadMPK3(xrow);
                    v_jest_stankoszmpk = true;
                }
                else {
                    tableStanKoszMPKLink256.ResetIdentity();
                    tableStanKoszMPKLink256.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink256.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink256.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink256.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink256.MPK3.Konto_anal_ = 0;
                    v_jest_stankoszmpk = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
    }
}
