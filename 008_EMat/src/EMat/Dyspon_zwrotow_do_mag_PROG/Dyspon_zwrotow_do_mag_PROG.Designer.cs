namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    using System.Windows.Forms;
    using global::KMPRuntime;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Lang;
    using global::EMat.AllPrograms;
    using global::LannoDex;

    public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, IDyspon_zwrotow_do_mag_PROG
    {
        private void LoadTableRow384tableSZakl()
        {
            if (DataSource384tableSZakl != null)
            {
                DataSource384tableSZakl.AddQuery("SyZakMin", tableSZaklLink384.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource384tableSZakl.AddQuery("SyZakMax", tableSZaklLink384.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource384tableSZakl.ReinitSource();
            }

            if (DataSource384tableSZakl != null)
            {
                if (DataSource384tableSZakl.HasRow(0))
                {
                    var _tempRow384 = DataSource384tableSZakl.ReadRow(0);
                    tableSZaklLink384.ReadIdentity(_tempRow384);
                    tableSZaklLink384.ReadSyZak(_tempRow384);
                    tableSZaklLink384.ReadNaZak(_tempRow384);
                    tableSZaklLink384.ReadAdZak(_tempRow384);
                    v_jestZakP = true;
                }
                else
                {
                    tableSZaklLink384.ResetIdentity();
                    tableSZaklLink384.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink384.NaZak.nazwa = "";
                    tableSZaklLink384.AdZak.Ulica = "";
                    v_jestZakP = false;
                }
            }
        }

        private void LoadTableRow390tableSMag()
        {
            if (DataSource390tableSMag != null)
            {
                DataSource390tableSMag.AddQuery("SyZakMin", tableSMagLink390.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource390tableSMag.AddQuery("SyZakMax", tableSMagLink390.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource390tableSMag.AddQuery("SyMagMin", tableSMagLink390.PrepareSyMag(this.ve_MagP.SY_magazynu_Z));
                DataSource390tableSMag.AddQuery("SyMagMax", tableSMagLink390.PrepareSyMag(this.ve_MagP.SY_magazynu_Z));
                DataSource390tableSMag.ReinitSource();
            }

            if (DataSource390tableSMag != null)
            {
                if (DataSource390tableSMag.HasRow(0))
                {
                    var _tempRow390 = DataSource390tableSMag.ReadRow(0);
                    tableSMagLink390.ReadIdentity(_tempRow390);
                    tableSMagLink390.ReadSyZak(_tempRow390);
                    tableSMagLink390.ReadSyMag(_tempRow390);
                    tableSMagLink390.ReadNaMag(_tempRow390);
                    tableSMagLink390.ReadEtapy(_tempRow390);
                    v_jestMagP = true;
                }
                else
                {
                    tableSMagLink390.ResetIdentity();
                    tableSMagLink390.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink390.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink390.NaMag.nazwa = "";
                    tableSMagLink390.Etapy.Tak_Nie_P = false;
                    v_jestMagP = false;
                }
            }
        }

        private void LoadTableRow406tableSDokM()
        {
            if (DataSource406tableSDokM != null)
            {
                DataSource406tableSDokM.AddQuery("SyZakMin", tableSDokMLink406.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource406tableSDokM.AddQuery("SyZakMax", tableSDokMLink406.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource406tableSDokM.AddQuery("SyMagMin", tableSDokMLink406.PrepareSyMag(this.ve_MagP.SY_magazynu_Z));
                DataSource406tableSDokM.AddQuery("SyMagMax", tableSDokMLink406.PrepareSyMag(this.ve_MagP.SY_magazynu_Z));
                DataSource406tableSDokM.AddQuery("SyDokMin", tableSDokMLink406.PrepareSyDok(this.ve_SyDokP.SY_dokumentu_Z));
                DataSource406tableSDokM.AddQuery("SyDokMax", tableSDokMLink406.PrepareSyDok(this.ve_SyDokP.SY_dokumentu_Z));
                DataSource406tableSDokM.ReinitSource();
            }

            if (DataSource406tableSDokM != null)
            {
                if (DataSource406tableSDokM.HasRow(0))
                {
                    var _tempRow406 = DataSource406tableSDokM.ReadRow(0);
                    tableSDokMLink406.ReadIdentity(_tempRow406);
                    tableSDokMLink406.ReadSyZak(_tempRow406);
                    tableSDokMLink406.ReadSyMag(_tempRow406);
                    tableSDokMLink406.ReadSyDok(_tempRow406);
                    tableSDokMLink406.ReadNrStart(_tempRow406);
                    tableSDokMLink406.ReadNumeruj(_tempRow406);
                    v_jestwMagP = true;
                }
                else
                {
                    tableSDokMLink406.ResetIdentity();
                    tableSDokMLink406.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink406.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink406.SyDok.SY_dokumentu_Z = "";
                    tableSDokMLink406.NrStart.NR_dokumentu = 0;
                    tableSDokMLink406.Numeruj.Tak_Nie_P = false;
                    v_jestwMagP = false;
                }
            }
        }

        private void LoadTableRow414tableDefPk()
        {
            if (DataSource414tableDefPk != null)
            {
                DataSource414tableDefPk.AddQuery("SyZakMin", tableDefPkLink414.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource414tableDefPk.AddQuery("SyZakMax", tableDefPkLink414.PrepareSyZak(this.ve_ZakP.SY_zakladu_Z));
                DataSource414tableDefPk.AddQuery("SyMagMin", tableDefPkLink414.PrepareSyMag(this.ve_MagP.SY_magazynu_Z));
                DataSource414tableDefPk.AddQuery("SyMagMax", tableDefPkLink414.PrepareSyMag(this.ve_MagP.SY_magazynu_Z));
                DataSource414tableDefPk.AddQuery("SyDokMin", tableDefPkLink414.PrepareSyDok(this.ve_SyDokP.SY_dokumentu_Z));
                DataSource414tableDefPk.AddQuery("SyDokMax", tableDefPkLink414.PrepareSyDok(this.ve_SyDokP.SY_dokumentu_Z));
                DataSource414tableDefPk.ReinitSource();
            }

            if (DataSource414tableDefPk != null)
            {
                if (DataSource414tableDefPk.HasRow(0))
                {
                    var _tempRow414 = DataSource414tableDefPk.ReadRow(0);
                    tableDefPkLink414.ReadIdentity(_tempRow414);
                    tableDefPkLink414.ReadSyZak(_tempRow414);
                    tableDefPkLink414.ReadSyMag(_tempRow414);
                    tableDefPkLink414.ReadSyDok(_tempRow414);
                    tableDefPkLink414.ReadKonto1(_tempRow414);
                    tableDefPkLink414.ReadKonto2(_tempRow414);
                    tableDefPkLink414.ReadKonto3(_tempRow414);
                    tableDefPkLink414.ReadRoAs(_tempRow414);
                    v_jestDefPk = true;
                }
                else
                {
                    tableDefPkLink414.ResetIdentity();
                    tableDefPkLink414.SyZak.SY_zakladu_Z = 0;
                    tableDefPkLink414.SyMag.SY_magazynu_Z = 0;
                    tableDefPkLink414.SyDok.SY_dokumentu_Z = "";
                    tableDefPkLink414.Konto1.Konto_synt_ = 0;
                    tableDefPkLink414.Konto2.Konto_subs_ = 0;
                    tableDefPkLink414.Konto3.Konto_anal_ = 0;
                    tableDefPkLink414.RoAs.SY_RD_asortymentu_Z = "";
                    v_jestDefPk = false;
                }
            }
        }

        private void LoadTableRow397tableSDok()
        {
            if (DataSource397tableSDok != null)
            {
                DataSource397tableSDok.AddQuery("SyDokMin", tableSDokLink397.PrepareSyDok(this.ve_SyDokP.SY_dokumentu_Z));
                DataSource397tableSDok.AddQuery("SyDokMax", tableSDokLink397.PrepareSyDok(this.ve_SyDokP.SY_dokumentu_Z));
                DataSource397tableSDok.ReinitSource();
            }

            if (DataSource397tableSDok != null)
            {
                if (DataSource397tableSDok.HasRow(0))
                {
                    var _tempRow397 = DataSource397tableSDok.ReadRow(0);
                    tableSDokLink397.ReadIdentity(_tempRow397);
                    tableSDokLink397.ReadSyDok(_tempRow397);
                    tableSDokLink397.ReadNaDok(_tempRow397);
                    tableSDokLink397.ReadRozch(_tempRow397);
                    tableSDokLink397.ReadZuz(_tempRow397);
                    tableSDokLink397.ReadZlec(_tempRow397);
                    tableSDokLink397.ReadAutoWyp(_tempRow397);
                    v_jestSyDokP = true;
                }
                else
                {
                    tableSDokLink397.ResetIdentity();
                    tableSDokLink397.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink397.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink397.Rozch.Plus_minus_P = "";
                    tableSDokLink397.Zuz.Tak_Nie_P = false;
                    tableSDokLink397.Zlec.Tak_Nie_P = false;
                    tableSDokLink397.AutoWyp.Tak_Nie_P = false;
                    v_jestSyDokP = false;
                }
            }
        }

        private void LoadTableRow424viewMagicTPK()
        {
            if (DataSource424viewMagicTPK != null)
            {
                DataSource424viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink424.PrepareSlSynt(this.ve_Konto1P.Konto_synt_));
                DataSource424viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink424.PrepareSlSynt(this.ve_Konto1P.Konto_synt_));
                DataSource424viewMagicTPK.ReinitSource();
            }

            if (DataSource424viewMagicTPK != null)
            {
                if (DataSource424viewMagicTPK.HasRow(0))
                {
                    var _tempRow424 = DataSource424viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink424.ReadIdentity(_tempRow424);
                    viewMagicTPKLink424.ReadSlSynt(_tempRow424);
                    viewMagicTPKLink424.ReadNzKonta(_tempRow424);
                    viewMagicTPKLink424.ReadRodzAnal(_tempRow424);
                }
                else
                {
                    viewMagicTPKLink424.ResetIdentity();
                    viewMagicTPKLink424.SlSynt = 0L;
                    viewMagicTPKLink424.NzKonta = "";
                    viewMagicTPKLink424.RodzAnal = "";
                }
            }
        }

        private void LoadTableRow430viewMagicTPK()
        {
            if (DataSource430viewMagicTPK != null)
            {
                DataSource430viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink430.PrepareSlSynt(this.ve_Konto1P.Konto_synt_));
                DataSource430viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink430.PrepareSlSynt(this.ve_Konto1P.Konto_synt_));
                DataSource430viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink430.PrepareSlSubs(this.ve_Konto2P.Konto_subs_));
                DataSource430viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink430.PrepareSlSubs(this.ve_Konto2P.Konto_subs_));
                DataSource430viewMagicTPK.ReinitSource();
            }

            if (DataSource430viewMagicTPK != null)
            {
                if (DataSource430viewMagicTPK.HasRow(0))
                {
                    var _tempRow430 = DataSource430viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink430.ReadIdentity(_tempRow430);
                    viewMagicTPKLink430.ReadSlSynt(_tempRow430);
                    viewMagicTPKLink430.ReadSlSubs(_tempRow430);
                    viewMagicTPKLink430.ReadNzKonta(_tempRow430);
                    viewMagicTPKLink430.ReadRodzAnal(_tempRow430);
                }
                else
                {
                    viewMagicTPKLink430.ResetIdentity();
                    viewMagicTPKLink430.SlSynt = 0L;
                    viewMagicTPKLink430.SlSubs = 0L;
                    viewMagicTPKLink430.NzKonta = "";
                    viewMagicTPKLink430.RodzAnal = "";
                }
            }
        }

        private void LoadTableRow437viewMagicTPK()
        {
            if (DataSource437viewMagicTPK != null)
            {
                DataSource437viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink437.PrepareSlSynt(this.ve_Konto1P.Konto_synt_));
                DataSource437viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink437.PrepareSlSynt(this.ve_Konto1P.Konto_synt_));
                DataSource437viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink437.PrepareSlSubs(this.ve_Konto2P.Konto_subs_));
                DataSource437viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink437.PrepareSlSubs(this.ve_Konto2P.Konto_subs_));
                DataSource437viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink437.PrepareSlAnal(this.ve_Konto3P.Konto_anal_));
                DataSource437viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink437.PrepareSlAnal(this.ve_Konto3P.Konto_anal_));
                DataSource437viewMagicTPK.ReinitSource();
            }

            if (DataSource437viewMagicTPK != null)
            {
                if (DataSource437viewMagicTPK.HasRow(0))
                {
                    var _tempRow437 = DataSource437viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink437.ReadIdentity(_tempRow437);
                    viewMagicTPKLink437.ReadSlSynt(_tempRow437);
                    viewMagicTPKLink437.ReadSlSubs(_tempRow437);
                    viewMagicTPKLink437.ReadSlAnal(_tempRow437);
                    viewMagicTPKLink437.ReadNzKonta(_tempRow437);
                    v_jestTPKP = true;
                }
                else
                {
                    viewMagicTPKLink437.ResetIdentity();
                    viewMagicTPKLink437.SlSynt = 0L;
                    viewMagicTPKLink437.SlSubs = 0L;
                    viewMagicTPKLink437.SlAnal = 0L;
                    viewMagicTPKLink437.NzKonta = "";
                    v_jestTPKP = false;
                }
            }
        }

        private void LoadTableRow444viewMagicSlowKth()
        {
            if (DataSource444viewMagicSlowKth != null)
            {
                DataSource444viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink444.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink424.RodzAnal), "") ? viewMagicTPKLink430.RodzAnal : viewMagicTPKLink424.RodzAnal));
                DataSource444viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink444.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink424.RodzAnal), "") ? viewMagicTPKLink430.RodzAnal : viewMagicTPKLink424.RodzAnal));
                DataSource444viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink444.PrepareAnal(this.ve_Konto3P.Konto_anal_));
                DataSource444viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink444.PrepareAnal(this.ve_Konto3P.Konto_anal_));
                DataSource444viewMagicSlowKth.ReinitSource();
            }

            if (DataSource444viewMagicSlowKth != null)
            {
                if (DataSource444viewMagicSlowKth.HasRow(0))
                {
                    var _tempRow444 = DataSource444viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink444.ReadIdentity(_tempRow444);
                    viewMagicSlowKthLink444.ReadRdAnalityk(_tempRow444);
                    viewMagicSlowKthLink444.ReadAnal(_tempRow444);
                    v_jestSlAnP = true;
                }
                else
                {
                    viewMagicSlowKthLink444.ResetIdentity();
                    viewMagicSlowKthLink444.RdAnalityk = "";
                    viewMagicSlowKthLink444.Anal = 0L;
                    v_jestSlAnP = false;
                }
            }
        }

        private void LoadTableRow308tableGR_zdarzen()
        {
            if (DataSource308tableGR_zdarzen != null)
            {
                DataSource308tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink308.PrepareSymb_GRZ(this.v_GRZ_MPK.Symb_GRZ));
                DataSource308tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink308.PrepareSymb_GRZ(this.v_GRZ_MPK.Symb_GRZ));
                DataSource308tableGR_zdarzen.ReinitSource();
            }

            if (DataSource308tableGR_zdarzen != null)
            {
                if (DataSource308tableGR_zdarzen.HasRow(0))
                {
                    var _tempRow308 = DataSource308tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink308.ReadIdentity(_tempRow308);
                    tableGR_zdarzenLink308.ReadSymb_GRZ(_tempRow308);
                    tableGR_zdarzenLink308.ReadNZ_GRZ(_tempRow308);
                    v_jest_GRZ_MPK = true;
                }
                else
                {
                    tableGR_zdarzenLink308.ResetIdentity();
                    tableGR_zdarzenLink308.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink308.NZ_GRZ.Nazwa_1 = "";
                    v_jest_GRZ_MPK = false;
                }
            }
        }

        private void LoadTableRow313tableSL_zdarzen()
        {
            if (DataSource313tableSL_zdarzen != null)
            {
                DataSource313tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink313.PrepareSymb_GRZ(this.v_GRZ_MPK.Symb_GRZ));
                DataSource313tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink313.PrepareSymb_GRZ(this.v_GRZ_MPK.Symb_GRZ));
                DataSource313tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink313.PrepareSymb_ZD(this.v_ZD_MPK.SYMB_Zdarzenia));
                DataSource313tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink313.PrepareSymb_ZD(this.v_ZD_MPK.SYMB_Zdarzenia));
                DataSource313tableSL_zdarzen.ReinitSource();
            }

            if (DataSource313tableSL_zdarzen != null)
            {
                if (DataSource313tableSL_zdarzen.HasRow(0))
                {
                    var _tempRow313 = DataSource313tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink313.ReadIdentity(_tempRow313);
                    tableSL_zdarzenLink313.ReadSymb_GRZ(_tempRow313);
                    tableSL_zdarzenLink313.ReadSymb_ZD(_tempRow313);
                    tableSL_zdarzenLink313.ReadNZ_Zdarzenia(_tempRow313);
                    v_jest_ZD_MPK = true;
                }
                else
                {
                    tableSL_zdarzenLink313.ResetIdentity();
                    tableSL_zdarzenLink313.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink313.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink313.NZ_Zdarzenia.Nazwa_1 = "";
                    v_jest_ZD_MPK = false;
                }
            }
        }
    }
}
