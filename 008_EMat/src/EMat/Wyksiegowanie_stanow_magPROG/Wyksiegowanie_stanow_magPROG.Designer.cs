namespace EMat.Wyksiegowanie_stanow_magPROG {
    #region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;

    #endregion
    public partial class Wyksiegowanie_stanow_magPROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksiegowanie_stanow_magPROG {
        private void LoadTableRow140tableSDok() {
            if (this.DataSource140tableSDok!= null) {
            this.DataSource140tableSDok.AddQuery("SyDokMin", this.tableSDokLink140.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z));
            this.DataSource140tableSDok.AddQuery("SyDokMax", this.tableSDokLink140.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z));
                this.DataSource140tableSDok.ReinitSource();
            }
            if (this.DataSource140tableSDok != null)
            {
                if (this.DataSource140tableSDok.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource140tableSDok.ReadRow(0);
                    this.tableSDokLink140.ReadIdentity(dataRow);
                        this.tableSDokLink140.ReadSyDok(dataRow);
                        this.tableSDokLink140.ReadNaDok(dataRow);
                        this.tableSDokLink140.ReadRozch(dataRow);
                        this.tableSDokLink140.ReadSprzKr(dataRow);
                        this.tableSDokLink140.ReadSprzEx(dataRow);
                        this.tableSDokLink140.ReadPr(dataRow);
                        this.tableSDokLink140.ReadPoz(dataRow);
                    this.v_jest_SyDok = true;
                }
                else
                {
                    this.tableSDokLink140.ResetIdentity();
                    this.tableSDokLink140.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokLink140.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokLink140.Rozch.Plus_minus_P = "";
                    this.tableSDokLink140.SprzKr.Tak_Nie_P = false;
                    this.tableSDokLink140.SprzEx.Tak_Nie_P = false;
                    this.tableSDokLink140.Pr.Tak_Nie_P = false;
                    this.tableSDokLink140.Poz.Tak_Nie_P = false;
                    this.v_jest_SyDok = false;
                }
            }
        }
        private void LoadTableRow189viewMagicTPK() {
            if (this.DataSource189viewMagicTPK!= null) {
            this.DataSource189viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink189.PrepareSlSynt(this.v_KontoP_1.Konto_synt_));
            this.DataSource189viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink189.PrepareSlSynt(this.v_KontoP_1.Konto_synt_));
                this.DataSource189viewMagicTPK.ReinitSource();
            }
            if (this.DataSource189viewMagicTPK != null)
            {
                if (this.DataSource189viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource189viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink189.ReadIdentity(dataRow);
                        this.viewMagicTPKLink189.ReadSlSynt(dataRow);
                        this.viewMagicTPKLink189.ReadNzKonta(dataRow);
                }
                else
                {
                    this.viewMagicTPKLink189.ResetIdentity();
                    this.viewMagicTPKLink189.SlSynt = ((long)(0));
                    this.viewMagicTPKLink189.NzKonta = "";
                }
            }
        }
        private void LoadTableRow194viewMagicTPK() {
            if (this.DataSource194viewMagicTPK!= null) {
            this.DataSource194viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink194.PrepareSlSynt(this.v_KontoP_1.Konto_synt_));
            this.DataSource194viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink194.PrepareSlSynt(this.v_KontoP_1.Konto_synt_));
            this.DataSource194viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink194.PrepareSlSubs(this.v_KontoP_2.Konto_subs_));
            this.DataSource194viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink194.PrepareSlSubs(this.v_KontoP_2.Konto_subs_));
                this.DataSource194viewMagicTPK.ReinitSource();
            }
            if (this.DataSource194viewMagicTPK != null)
            {
                if (this.DataSource194viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource194viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink194.ReadIdentity(dataRow);
                        this.viewMagicTPKLink194.ReadSlSynt(dataRow);
                        this.viewMagicTPKLink194.ReadSlSubs(dataRow);
                        this.viewMagicTPKLink194.ReadNzKonta(dataRow);
                }
                else
                {
                    this.viewMagicTPKLink194.ResetIdentity();
                    this.viewMagicTPKLink194.SlSynt = ((long)(0));
                    this.viewMagicTPKLink194.SlSubs = ((long)(0));
                    this.viewMagicTPKLink194.NzKonta = "";
                }
            }
        }
        private void LoadTableRow200viewMagicTPK() {
            if (this.DataSource200viewMagicTPK!= null) {
            this.DataSource200viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink200.PrepareSlSynt(this.v_KontoP_1.Konto_synt_));
            this.DataSource200viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink200.PrepareSlSynt(this.v_KontoP_1.Konto_synt_));
            this.DataSource200viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink200.PrepareSlSubs(this.v_KontoP_2.Konto_subs_));
            this.DataSource200viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink200.PrepareSlSubs(this.v_KontoP_2.Konto_subs_));
            this.DataSource200viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink200.PrepareSlAnal(this.v_KontoP_3.Konto_anal_));
            this.DataSource200viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink200.PrepareSlAnal(this.v_KontoP_3.Konto_anal_));
                this.DataSource200viewMagicTPK.ReinitSource();
            }
            if (this.DataSource200viewMagicTPK != null)
            {
                if (this.DataSource200viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource200viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink200.ReadIdentity(dataRow);
                        this.viewMagicTPKLink200.ReadSlSynt(dataRow);
                        this.viewMagicTPKLink200.ReadSlSubs(dataRow);
                        this.viewMagicTPKLink200.ReadSlAnal(dataRow);
                        this.viewMagicTPKLink200.ReadNzKonta(dataRow);
                }
                else
                {
                    this.viewMagicTPKLink200.ResetIdentity();
                    this.viewMagicTPKLink200.SlSynt = ((long)(0));
                    this.viewMagicTPKLink200.SlSubs = ((long)(0));
                    this.viewMagicTPKLink200.SlAnal = ((long)(0));
                    this.viewMagicTPKLink200.NzKonta = "";
                }
            }
        }
    private void RegisterUpdateHandlers() {
    this.v_operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.Rok.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableParEmatLink1);
    this.tableParEmatLink1.eventUpdate_Miesiac += new System.EventHandler(this.Update_MiesiacTableParEmatLink1);
    this.tableParEmatLink1.eventUpdate_DFenviVo += new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.eventUpdate_MetodyWyc += new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.eventUpdate_ROAKth += new System.EventHandler(this.Update_ROAKthTableParEmatLink1);
    this.v_nazwa_mies_obrot.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
            this.ddc += new System.EventHandler(this.BindControls);
    this.v_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_v_SyZak);
            this.ddd += new System.EventHandler(this.BindControls);
    this.v_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_v_SyMag);
    this.v_wszyst_asort_.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.dde += new System.EventHandler(this.BindControls);
            this.ddf += new System.EventHandler(this.BindControls);
    this.v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
    this.v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.ddg += new System.EventHandler(this.BindControls);
    this.v_Data_Dysp.eventUpdate_Data += new System.EventHandler(this.BindControls);
    this.v_SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_v_SyDok);
    this.v_NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.Update_v_NrDok);
    this.v_Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Partner);
    this.v_Dowod_Kth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
    this.v_Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
    this.v_KontoP_1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_v_KontoP_1);
    this.v_KontoP_2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_v_KontoP_2);
    this.v_KontoP_3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_KontoP_3);
            this.ddh += new System.EventHandler(this.BindControls);
    this.v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            this.ddi += new System.EventHandler(this.BindControls);
            this.ddj += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.SprzKr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.SprzEx.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.Pr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
    this.tableSDokLink140.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.ddk += new System.EventHandler(this.BindControls);
    this.tableSZaklLink151.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
    this.tableSZaklLink151.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.ddl += new System.EventHandler(this.BindControls);
    this.tableSMagLink157.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
    this.tableSMagLink157.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
    this.tableSMagLink157.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.ddm += new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.NrStart.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.Numeruj.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.ddn += new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.eventUpdate_Mies += new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.ddo += new System.EventHandler(this.BindControls);
    this.viewMagicSlowKthLink183.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
    this.viewMagicSlowKthLink183.eventUpdate_Anal += new System.EventHandler(this.BindControls);
    this.viewMagicSlowKthLink183.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink189.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink189.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink194.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink194.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink194.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_SlAnal += new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            this.ddp += new System.EventHandler(this.BindControls);
            this.ddq += new System.EventHandler(this.BindControls);
            this.ddr += new System.EventHandler(this.BindControls);
            this.dds += new System.EventHandler(this.BindControls);
            this.ddt += new System.EventHandler(this.BindControls);
            this.ddu += new System.EventHandler(this.BindControls);
            this.ddv += new System.EventHandler(this.BindControls);
        }
        private void UnregisterUpdateHandlers() {
    this.v_operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_RokTableParEmatLink1);
    this.tableParEmatLink1.eventUpdate_Miesiac -= new System.EventHandler(this.Update_MiesiacTableParEmatLink1);
    this.tableParEmatLink1.eventUpdate_DFenviVo -= new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.eventUpdate_MetodyWyc -= new System.EventHandler(this.BindControls);
    this.tableParEmatLink1.eventUpdate_ROAKth -= new System.EventHandler(this.Update_ROAKthTableParEmatLink1);
    this.v_nazwa_mies_obrot.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
            this.ddc -= new System.EventHandler(this.BindControls);
    this.v_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_v_SyZak);
            this.ddd -= new System.EventHandler(this.BindControls);
    this.v_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_v_SyMag);
    this.v_wszyst_asort_.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.dde -= new System.EventHandler(this.BindControls);
            this.ddf -= new System.EventHandler(this.BindControls);
    this.v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
    this.v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.ddg -= new System.EventHandler(this.BindControls);
    this.v_Data_Dysp.eventUpdate_Data -= new System.EventHandler(this.BindControls);
    this.v_SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_v_SyDok);
    this.v_NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.Update_v_NrDok);
    this.v_Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_Partner);
    this.v_Dowod_Kth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
    this.v_Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
    this.v_KontoP_1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_v_KontoP_1);
    this.v_KontoP_2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_v_KontoP_2);
    this.v_KontoP_3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_KontoP_3);
            this.ddh -= new System.EventHandler(this.BindControls);
    this.v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.ddi -= new System.EventHandler(this.BindControls);
            this.ddj -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.SprzKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.SprzEx.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.Pr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
    this.tableSDokLink140.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.ddk -= new System.EventHandler(this.BindControls);
    this.tableSZaklLink151.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
    this.tableSZaklLink151.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.ddl -= new System.EventHandler(this.BindControls);
    this.tableSMagLink157.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
    this.tableSMagLink157.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
    this.tableSMagLink157.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.ddm -= new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.NrStart.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
    this.tableSDokMLink164.Numeruj.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.ddn -= new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
    this.tableDokoperLink173.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.ddo -= new System.EventHandler(this.BindControls);
    this.viewMagicSlowKthLink183.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
    this.viewMagicSlowKthLink183.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
    this.viewMagicSlowKthLink183.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink189.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink189.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink194.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink194.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink194.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_SlAnal -= new System.EventHandler(this.BindControls);
    this.viewMagicTPKLink200.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.ddp -= new System.EventHandler(this.BindControls);
            this.ddq -= new System.EventHandler(this.BindControls);
            this.ddr -= new System.EventHandler(this.BindControls);
            this.dds -= new System.EventHandler(this.BindControls);
            this.ddt -= new System.EventHandler(this.BindControls);
            this.ddu -= new System.EventHandler(this.BindControls);
            this.ddv -= new System.EventHandler(this.BindControls);
        }
    }
}
