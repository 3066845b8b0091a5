using System.Windows.Forms;
using System.Data;
using KmpVcl = KMPRuntime;
namespace EMat.Przecena_wlasciwa_PROG
{
  public partial class Online : System.Windows.Forms.Form
  {
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableSZaklLink9.ResetIdentity();
      tableSMagLink14.ResetIdentity();
      tableSDokLink38.ResetIdentity();
      tableDokoperLink68.ResetIdentity();
      viewMagicTPKLink90.ResetIdentity();
      viewMagicTPKLink95.ResetIdentity();
      viewMagicTPKLink101.ResetIdentity();
      tableGR_zdarzenLink117.ResetIdentity();
      tableSL_zdarzenLink128.ResetIdentity();
      tableSDokWLink149.ResetIdentity();
      viewMagicTPKLink171.ResetIdentity();
      viewMagicTPKLink176.ResetIdentity();
      viewMagicTPKLink182.ResetIdentity();
      tableGR_zdarzenLink198.ResetIdentity();
      tableSL_zdarzenLink209.ResetIdentity();
      if(DataSource9tableSZakl != null)
      {
        DataSource9tableSZakl.AddQuery("SyZakMin",tableSZaklLink9.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
        DataSource9tableSZakl.AddQuery("SyZakMax",tableSZaklLink9.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
        DataSource9tableSZakl.ReinitSource();
      }
      if(DataSource9tableSZakl != null)
      {
        if(DataSource9tableSZakl.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource9tableSZakl.ReadRow(0);
          tableSZaklLink9.ReadIdentity(tmprow);
          tableSZaklLink9.ReadSyZak(tmprow);
          tableSZaklLink9.ReadNaZak(tmprow);
        }
        else
        {
          tableSZaklLink9.ResetIdentity();
          tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink9.NaZak.nazwa = "";
        }
      }
      if(DataSource14tableSMag != null)
      {
        DataSource14tableSMag.AddQuery("SyZakMin",tableSMagLink14.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
        DataSource14tableSMag.AddQuery("SyZakMax",tableSMagLink14.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
        DataSource14tableSMag.AddQuery("SyMagMin",tableSMagLink14.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
        DataSource14tableSMag.AddQuery("SyMagMax",tableSMagLink14.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
        DataSource14tableSMag.ReinitSource();
      }
      if(DataSource14tableSMag != null)
      {
        if(DataSource14tableSMag.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource14tableSMag.ReadRow(0);
          tableSMagLink14.ReadIdentity(tmprow);
          tableSMagLink14.ReadSyZak(tmprow);
          tableSMagLink14.ReadSyMag(tmprow);
          tableSMagLink14.ReadNaMag(tmprow);
        }
        else
        {
          tableSMagLink14.ResetIdentity();
          tableSMagLink14.SyZak.SY_zakladu_Z = 0;
          tableSMagLink14.SyMag.SY_magazynu_Z = 0;
          tableSMagLink14.NaMag.nazwa = "";
        }
      }
      v_Tresc_.Tresc = "Przecena";
      if(DataSource38tableSDok != null)
      {
        DataSource38tableSDok.AddQuery("SyDokMin",tableSDokLink38.PrepareSyDok(this.v_SyDok_EMAT.SY_dokumentu_Z));
        DataSource38tableSDok.AddQuery("SyDokMax",tableSDokLink38.PrepareSyDok(this.v_SyDok_EMAT.SY_dokumentu_Z));
        DataSource38tableSDok.ReinitSource();
      }
      if(DataSource38tableSDok != null)
      {
        if(DataSource38tableSDok.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource38tableSDok.ReadRow(0);
          tableSDokLink38.ReadIdentity(tmprow);
          tableSDokLink38.ReadSyDok(tmprow);
          tableSDokLink38.ReadNaDok(tmprow);
          tableSDokLink38.ReadPrzych(tmprow);
          tableSDokLink38.ReadPrz(tmprow);
          this.v_jest_sdok_E = true;
        }
        else
        {
          tableSDokLink38.ResetIdentity();
          tableSDokLink38.SyDok.SY_dokumentu_Z = "";
          tableSDokLink38.NaDok.Nazwa_dokumentu = "";
          tableSDokLink38.Przych.Plus_minus_P = "";
          tableSDokLink38.Prz.Tak_Nie_P = false;
          this.v_jest_sdok_E = false;
        }
      }
      if(DataSource68tableDokoper != null)
      {
        DataSource68tableDokoper.AddQuery("RokMin",tableDokoperLink68.PrepareRok(((decimal)parent.tableParEmatLink4.Rok.Rok)));
        DataSource68tableDokoper.AddQuery("RokMax",tableDokoperLink68.PrepareRok(((decimal)parent.tableParEmatLink4.Rok.Rok)));
        DataSource68tableDokoper.AddQuery("MiesMin",tableDokoperLink68.PrepareMies(((decimal)parent.tableParEmatLink4.Miesiac)));
        DataSource68tableDokoper.AddQuery("MiesMax",tableDokoperLink68.PrepareMies(((decimal)parent.tableParEmatLink4.Miesiac)));
        DataSource68tableDokoper.AddQuery("SyZakMin",tableDokoperLink68.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
        DataSource68tableDokoper.AddQuery("SyZakMax",tableDokoperLink68.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
        DataSource68tableDokoper.AddQuery("SyMagMin",tableDokoperLink68.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
        DataSource68tableDokoper.AddQuery("SyMagMax",tableDokoperLink68.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
        DataSource68tableDokoper.AddQuery("SyDokMin",tableDokoperLink68.PrepareSyDok(v_SyDok_EMAT.SY_dokumentu_Z));
        DataSource68tableDokoper.AddQuery("SyDokMax",tableDokoperLink68.PrepareSyDok(v_SyDok_EMAT.SY_dokumentu_Z));
        DataSource68tableDokoper.AddQuery("NrDokMin",tableDokoperLink68.PrepareNrDok(((decimal)v_NrDok_EMAT.NR_dokumentu)));
        DataSource68tableDokoper.AddQuery("NrDokMax",tableDokoperLink68.PrepareNrDok(((decimal)v_NrDok_EMAT.NR_dokumentu)));
        DataSource68tableDokoper.ReinitSource();
      }
      if(DataSource68tableDokoper != null)
      {
        if(DataSource68tableDokoper.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource68tableDokoper.ReadRow(0);
          tableDokoperLink68.ReadIdentity(tmprow);
          tableDokoperLink68.ReadRok(tmprow);
          tableDokoperLink68.ReadMies(tmprow);
          tableDokoperLink68.ReadSyZak(tmprow);
          tableDokoperLink68.ReadSyMag(tmprow);
          tableDokoperLink68.ReadSyDok(tmprow);
          tableDokoperLink68.ReadNrDok(tmprow);
          this.v_jest_dokoper_E = true;
        }
        else
        {
          tableDokoperLink68.ResetIdentity();
          tableDokoperLink68.Rok.Rok = 0;
          tableDokoperLink68.Mies = 0;
          tableDokoperLink68.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink68.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink68.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink68.NrDok.NR_dokumentu = 0;
          this.v_jest_dokoper_E = false;
        }
      }
      if(DataSource90viewMagicTPK != null)
      {
        DataSource90viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink90.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
        DataSource90viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink90.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
        DataSource90viewMagicTPK.ReinitSource();
      }
      if(DataSource90viewMagicTPK != null)
      {
        if(DataSource90viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource90viewMagicTPK.ReadRow(0);
          viewMagicTPKLink90.ReadIdentity(tmprow);
          viewMagicTPKLink90.ReadSlSynt(tmprow);
          viewMagicTPKLink90.ReadNzKonta(tmprow);
        }
        else
        {
          viewMagicTPKLink90.ResetIdentity();
          viewMagicTPKLink90.SlSynt = 0L;
          viewMagicTPKLink90.NzKonta = "";
        }
      }
      if(DataSource95viewMagicTPK != null)
      {
        DataSource95viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink95.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
        DataSource95viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink95.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
        DataSource95viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink95.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
        DataSource95viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink95.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
        DataSource95viewMagicTPK.ReinitSource();
      }
      if(DataSource95viewMagicTPK != null)
      {
        if(DataSource95viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource95viewMagicTPK.ReadRow(0);
          viewMagicTPKLink95.ReadIdentity(tmprow);
          viewMagicTPKLink95.ReadSlSynt(tmprow);
          viewMagicTPKLink95.ReadSlSubs(tmprow);
          viewMagicTPKLink95.ReadNzKonta(tmprow);
        }
        else
        {
          viewMagicTPKLink95.ResetIdentity();
          viewMagicTPKLink95.SlSynt = 0L;
          viewMagicTPKLink95.SlSubs = 0L;
          viewMagicTPKLink95.NzKonta = "";
        }
      }
      if(DataSource101viewMagicTPK != null)
      {
        DataSource101viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink101.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
        DataSource101viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink101.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
        DataSource101viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink101.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
        DataSource101viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink101.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
        DataSource101viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink101.PrepareSlAnal(((decimal)v_konto_3_EMAT.Konto_anal_)));
        DataSource101viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink101.PrepareSlAnal(((decimal)v_konto_3_EMAT.Konto_anal_)));
        DataSource101viewMagicTPK.ReinitSource();
      }
      if(DataSource101viewMagicTPK != null)
      {
        if(DataSource101viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource101viewMagicTPK.ReadRow(0);
          viewMagicTPKLink101.ReadIdentity(tmprow);
          viewMagicTPKLink101.ReadSlSynt(tmprow);
          viewMagicTPKLink101.ReadSlSubs(tmprow);
          viewMagicTPKLink101.ReadSlAnal(tmprow);
          viewMagicTPKLink101.ReadNzKonta(tmprow);
        }
        else
        {
          viewMagicTPKLink101.ResetIdentity();
          viewMagicTPKLink101.SlSynt = 0L;
          viewMagicTPKLink101.SlSubs = 0L;
          viewMagicTPKLink101.SlAnal = 0L;
          viewMagicTPKLink101.NzKonta = "";
        }
      }
      if(DataSource117tableGR_zdarzen != null)
      {
        DataSource117tableGR_zdarzen.AddQuery("SymbGRZMin",tableGR_zdarzenLink117.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
        DataSource117tableGR_zdarzen.AddQuery("SymbGRZMax",tableGR_zdarzenLink117.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
        DataSource117tableGR_zdarzen.ReinitSource();
      }
      if(DataSource117tableGR_zdarzen != null)
      {
        if(DataSource117tableGR_zdarzen.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource117tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink117.ReadIdentity(tmprow);
          tableGR_zdarzenLink117.ReadSymb_GRZ(tmprow);
          tableGR_zdarzenLink117.ReadNZ_GRZ(tmprow);
          this.v_jest_GRZ_E = true;
        }
        else
        {
          tableGR_zdarzenLink117.ResetIdentity();
          tableGR_zdarzenLink117.Symb_GRZ.Symb_GRZ = "";
          tableGR_zdarzenLink117.NZ_GRZ.Nazwa_1 = "";
          this.v_jest_GRZ_E = false;
        }
      }
      if(DataSource128tableSL_zdarzen != null)
      {
        DataSource128tableSL_zdarzen.AddQuery("SymbGRZMin",tableSL_zdarzenLink128.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
        DataSource128tableSL_zdarzen.AddQuery("SymbGRZMax",tableSL_zdarzenLink128.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
        DataSource128tableSL_zdarzen.AddQuery("SymbZDMin",tableSL_zdarzenLink128.PrepareSymb_ZD(v_ZD_EMAT.SYMB_Zdarzenia));
        DataSource128tableSL_zdarzen.AddQuery("SymbZDMax",tableSL_zdarzenLink128.PrepareSymb_ZD(v_ZD_EMAT.SYMB_Zdarzenia));
        DataSource128tableSL_zdarzen.ReinitSource();
      }
      if(DataSource128tableSL_zdarzen != null)
      {
        if(DataSource128tableSL_zdarzen.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource128tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink128.ReadIdentity(tmprow);
          tableSL_zdarzenLink128.ReadSymb_GRZ(tmprow);
          tableSL_zdarzenLink128.ReadSymb_ZD(tmprow);
          tableSL_zdarzenLink128.ReadNZ_Zdarzenia(tmprow);
          this.v_jest_ZD_E = true;
        }
        else
        {
          tableSL_zdarzenLink128.ResetIdentity();
          tableSL_zdarzenLink128.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink128.Symb_ZD.SYMB_Zdarzenia = "";
          tableSL_zdarzenLink128.NZ_Zdarzenia.Nazwa_1 = "";
          this.v_jest_ZD_E = false;
        }
      }
      if(DataSource149tableSDokW != null)
      {
        DataSource149tableSDokW.AddQuery("SyDokMin",tableSDokWLink149.PrepareSyDok(v_SyDok_WYP.SY_dokumentu_Z));
        DataSource149tableSDokW.AddQuery("SyDokMax",tableSDokWLink149.PrepareSyDok(v_SyDok_WYP.SY_dokumentu_Z));
        DataSource149tableSDokW.ReinitSource();
      }
      if(DataSource149tableSDokW != null)
      {
        if(DataSource149tableSDokW.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource149tableSDokW.ReadRow(0);
          tableSDokWLink149.ReadIdentity(tmprow);
          tableSDokWLink149.ReadSyDok(tmprow);
          tableSDokWLink149.ReadPrzych(tmprow);
          tableSDokWLink149.ReadPrz(tmprow);
          tableSDokWLink149.ReadNaDok(tmprow);
          this.v_jes_sdokw_W = true;
        }
        else
        {
          tableSDokWLink149.ResetIdentity();
          tableSDokWLink149.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink149.Przych.Plus_minus_P = "";
          tableSDokWLink149.Prz.Tak_Nie_P = false;
          tableSDokWLink149.NaDok.Nazwa_dokumentu = "";
          this.v_jes_sdokw_W = false;
        }
      }
      if(DataSource171viewMagicTPK != null)
      {
        DataSource171viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink171.PrepareSlSynt(((decimal)v_Konto_1_WYP.Konto_synt_)));
        DataSource171viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink171.PrepareSlSynt(((decimal)v_Konto_1_WYP.Konto_synt_)));
        DataSource171viewMagicTPK.ReinitSource();
      }
      if(DataSource171viewMagicTPK != null)
      {
        if(DataSource171viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource171viewMagicTPK.ReadRow(0);
          viewMagicTPKLink171.ReadIdentity(tmprow);
          viewMagicTPKLink171.ReadSlSynt(tmprow);
          viewMagicTPKLink171.ReadNzKonta(tmprow);
        }
        else
        {
          viewMagicTPKLink171.ResetIdentity();
          viewMagicTPKLink171.SlSynt = 0L;
          viewMagicTPKLink171.NzKonta = "";
        }
      }
      if(DataSource176viewMagicTPK != null)
      {
        DataSource176viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink176.PrepareSlSynt(((decimal)v_Konto_1_WYP.Konto_synt_)));
        DataSource176viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink176.PrepareSlSynt(((decimal)v_Konto_1_WYP.Konto_synt_)));
        DataSource176viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink176.PrepareSlSubs(((decimal)v_Konto_2_WYP.Konto_subs_)));
        DataSource176viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink176.PrepareSlSubs(((decimal)v_Konto_2_WYP.Konto_subs_)));
        DataSource176viewMagicTPK.ReinitSource();
      }
      if(DataSource176viewMagicTPK != null)
      {
        if(DataSource176viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource176viewMagicTPK.ReadRow(0);
          viewMagicTPKLink176.ReadIdentity(tmprow);
          viewMagicTPKLink176.ReadSlSynt(tmprow);
          viewMagicTPKLink176.ReadSlSubs(tmprow);
          viewMagicTPKLink176.ReadNzKonta(tmprow);
        }
        else
        {
          viewMagicTPKLink176.ResetIdentity();
          viewMagicTPKLink176.SlSynt = 0L;
          viewMagicTPKLink176.SlSubs = 0L;
          viewMagicTPKLink176.NzKonta = "";
        }
      }
      if(DataSource182viewMagicTPK != null)
      {
        DataSource182viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink182.PrepareSlSynt(((decimal)v_Konto_1_WYP.Konto_synt_)));
        DataSource182viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink182.PrepareSlSynt(((decimal)v_Konto_1_WYP.Konto_synt_)));
        DataSource182viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink182.PrepareSlSubs(((decimal)v_Konto_2_WYP.Konto_subs_)));
        DataSource182viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink182.PrepareSlSubs(((decimal)v_Konto_2_WYP.Konto_subs_)));
        DataSource182viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink182.PrepareSlAnal(((decimal)v_Konto_3_WYP.Konto_anal_)));
        DataSource182viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink182.PrepareSlAnal(((decimal)v_Konto_3_WYP.Konto_anal_)));
        DataSource182viewMagicTPK.ReinitSource();
      }
      if(DataSource182viewMagicTPK != null)
      {
        if(DataSource182viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource182viewMagicTPK.ReadRow(0);
          viewMagicTPKLink182.ReadIdentity(tmprow);
          viewMagicTPKLink182.ReadSlSynt(tmprow);
          viewMagicTPKLink182.ReadSlSubs(tmprow);
          viewMagicTPKLink182.ReadSlAnal(tmprow);
          viewMagicTPKLink182.ReadNzKonta(tmprow);
        }
        else
        {
          viewMagicTPKLink182.ResetIdentity();
          viewMagicTPKLink182.SlSynt = 0L;
          viewMagicTPKLink182.SlSubs = 0L;
          viewMagicTPKLink182.SlAnal = 0L;
          viewMagicTPKLink182.NzKonta = "";
        }
      }
      if(DataSource198tableGR_zdarzen != null)
      {
        DataSource198tableGR_zdarzen.AddQuery("SymbGRZMin",tableGR_zdarzenLink198.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
        DataSource198tableGR_zdarzen.AddQuery("SymbGRZMax",tableGR_zdarzenLink198.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
        DataSource198tableGR_zdarzen.ReinitSource();
      }
      if(DataSource198tableGR_zdarzen != null)
      {
        if(DataSource198tableGR_zdarzen.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource198tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink198.ReadIdentity(tmprow);
          tableGR_zdarzenLink198.ReadSymb_GRZ(tmprow);
          tableGR_zdarzenLink198.ReadNZ_GRZ(tmprow);
          this.v_jest_GRZ_W = true;
        }
        else
        {
          tableGR_zdarzenLink198.ResetIdentity();
          tableGR_zdarzenLink198.Symb_GRZ.Symb_GRZ = "";
          tableGR_zdarzenLink198.NZ_GRZ.Nazwa_1 = "";
          this.v_jest_GRZ_W = false;
        }
      }
      if(DataSource209tableSL_zdarzen != null)
      {
        DataSource209tableSL_zdarzen.AddQuery("SymbGRZMin",tableSL_zdarzenLink209.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
        DataSource209tableSL_zdarzen.AddQuery("SymbGRZMax",tableSL_zdarzenLink209.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
        DataSource209tableSL_zdarzen.AddQuery("SymbZDMin",tableSL_zdarzenLink209.PrepareSymb_ZD(v_ZD_WYP.SYMB_Zdarzenia));
        DataSource209tableSL_zdarzen.AddQuery("SymbZDMax",tableSL_zdarzenLink209.PrepareSymb_ZD(v_ZD_WYP.SYMB_Zdarzenia));
        DataSource209tableSL_zdarzen.ReinitSource();
      }
      if(DataSource209tableSL_zdarzen != null)
      {
        if(DataSource209tableSL_zdarzen.HasRow(0))
        {
          System.Data.DataRowView tmprow = DataSource209tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink209.ReadIdentity(tmprow);
          tableSL_zdarzenLink209.ReadSymb_GRZ(tmprow);
          tableSL_zdarzenLink209.ReadSymb_ZD(tmprow);
          tableSL_zdarzenLink209.ReadNZ_Zdarzenia(tmprow);
          this.v_jest_ZD_W = true;
        }
        else
        {
          tableSL_zdarzenLink209.ResetIdentity();
          tableSL_zdarzenLink209.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink209.Symb_ZD.SYMB_Zdarzenia = "";
          tableSL_zdarzenLink209.NZ_Zdarzenia.Nazwa_1 = "";
          this.v_jest_ZD_W = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
  }
}
