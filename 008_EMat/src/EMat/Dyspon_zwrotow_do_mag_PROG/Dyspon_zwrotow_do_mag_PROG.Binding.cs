/*
 * Refreshes the form's controls from its data fields in one pass. BindControls copies current
 * values from the linked table records and the ve_/v_ variables into the edit controls, and makes
 * most edits read-only whenever executionControl reports select mode. It derives Enabled, TabStop,
 * Visible and EnabledLook from flags such as vs_Glowka, vs_Modyf and v_Nowa_NTPK, and from
 * Tak_Nie_P flags on linked tables. Several controls also get positions computed from v_Nowa_NTPK,
 * so two alternative field sets can share one area. Every assignment reads the fields as they are
 * at call time, and the method ends by calling Runtime.UpdateActiveControl on the form.
 */
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data.OleDb;
using System.Windows.Forms;
using AllPrograms = EMat.AllPrograms;
using EMat;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
  // >>----------------------------- INTERFACE START --------------------------------<<
public partial class Dyspon_zwrotow_do_mag_PROG: Form, AllPrograms.IDyspon_zwrotow_do_mag_PROG
  // >>----------------------------- INTERFACE END --------------------------------<<
  {
    /// <summary>
    /// Every property set here is recomputed from fields on each call, so a later call replaces
    /// whatever an earlier call assigned to the same properties.
    /// </summary>
    private void BindControls()
    {
      // With no executionControl, or when its BindControls flag is false, the method returns
      // before touching any control, so the title, values and states stay exactly as they were.
      if ((executionControl == null) || (! executionControl.BindControls))
        return ;
      this.Text = "DYSPONOWANIE ZWROTÓW DO MAGAZYNU";
      // The month and year fields in this first block follow select mode for ReadOnly. None of
      // them is enabled or disabled here except the ve_Mc month edit below.
      EdittableParEmatLink471_Miesiac.ReadOnly = executionControl.IsSelectMode;
      EdittableParEmatLink471_Miesiac.SetValueIfDifferent(tableParEmatLink471.Miesiac);
      Editv_Naz_mc_obr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      Editv_Naz_mc_obr_Nazwa_miesiaca.SetTextIfDifferent(v_Naz_mc_obr.Nazwa_miesiaca);
      EdittableParEmatLink471_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      EdittableParEmatLink471_Rok_Rok.SetValueIfDifferent(tableParEmatLink471.Rok.Rok);
      // The ve_Mc edit is enabled and reachable by Tab only while vs_Glowka is false. Several
      // later W-side edits use the same vs_Glowka test.
      Editve_Mc_Miesiac.Enabled = ! vs_Glowka;
      Editve_Mc_Miesiac.TabStop = ! vs_Glowka;
      Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
      Editve_Mc_Miesiac.SetValueIfDifferent(ve_Mc.Miesiac);
      Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      Editv_Naz_mc_biez_Nazwa_miesiaca.SetTextIfDifferent(v_Naz_mc_biez.Nazwa_miesiaca);
      Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      Editve_Rok_Rok.SetValueIfDifferent(ve_Rok.Rok);
      // The condition holds only when vs_1_Zak, vs_Glowka and vs_Modyf are all false. EnabledLook
      // leaves out vs_Glowka, so with vs_Glowka true and the other two false the edit is disabled
      // yet keeps its enabled look.
      Editve_ZakW_SY_zakladu_Z.Enabled = ! vs_1_Zak && ! vs_Glowka && ! vs_1_Zak && ! vs_Modyf;
      Editve_ZakW_SY_zakladu_Z.TabStop = ! vs_1_Zak && ! vs_Glowka && ! vs_1_Zak && ! vs_Modyf;
      Editve_ZakW_SY_zakladu_Z.EnabledLook = ! vs_1_Zak && ! vs_Modyf;
      Editve_ZakW_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      Editve_ZakW_SY_zakladu_Z.SetValueIfDifferent(ve_ZakW.SY_zakladu_Z);
      EdittableSZaklLink320_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      EdittableSZaklLink320_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink320.NaZak.nazwa);
      // ve_StnW and ve_MOdW are each paired with a name field from a linked table. Only the two
      // ve_ edits get Enabled and TabStop from vs_Glowka; the name fields get only ReadOnly and
      // text.
      Editve_StnW_Konto_anal_.Enabled = ! vs_Glowka;
      Editve_StnW_Konto_anal_.TabStop = ! vs_Glowka;
      Editve_StnW_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      Editve_StnW_Konto_anal_.SetValueIfDifferent(ve_StnW.Konto_anal_);
      EdittableStanKoszLink325_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
      EdittableStanKoszLink325_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink325.NaStan.nazwa);
      Editve_MOdW_Konto_anal_.Enabled = ! vs_Glowka;
      Editve_MOdW_Konto_anal_.TabStop = ! vs_Glowka;
      Editve_MOdW_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      Editve_MOdW_Konto_anal_.SetValueIfDifferent(ve_MOdW.Konto_anal_);
      EdittableSModLink334_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
      EdittableSModLink334_NaMOd_nazwa.SetTextIfDifferent(tableSModLink334.NaMOd.nazwa);
      // Worked cases: with v_IleZdefDok equal to 1, the symbol edit is disabled and looks disabled
      // regardless of vs_Glowka. With 0 or 2 it is enabled unless vs_Glowka is true, and in that
      // case its EnabledLook stays on.
      Editve_SyDokW_SY_dokumentu_Z.Enabled = (v_IleZdefDok != 1) && !  vs_Glowka && ! (v_IleZdefDok == 1);
      Editve_SyDokW_SY_dokumentu_Z.TabStop = (v_IleZdefDok != 1) && ! vs_Glowka && ! (v_IleZdefDok == 1);
      Editve_SyDokW_SY_dokumentu_Z.EnabledLook = ! (v_IleZdefDok == 1);
      Editve_SyDokW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      Editve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokW.SY_dokumentu_Z);
      // The number edit can be edited only when the Numeruj flag of tableSDokWypLink351 and
      // vs_Glowka are both false. EnabledLook uses the same test here, so a disabled edit also
      // looks disabled.
      Editve_NrDokW_NR_dokumentu.Enabled = ! tableSDokWypLink351.Numeruj.Tak_Nie_P  && ! vs_Glowka && ! vs_Glowka;
      Editve_NrDokW_NR_dokumentu.TabStop = ! tableSDokWypLink351.Numeruj.Tak_Nie_P  && ! vs_Glowka && ! vs_Glowka;
      Editve_NrDokW_NR_dokumentu.EnabledLook = ! tableSDokWypLink351.Numeruj.Tak_Nie_P  && ! vs_Glowka;
      Editve_NrDokW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      Editve_NrDokW_NR_dokumentu.SetValueIfDifferent(ve_NrDokW.NR_dokumentu);
      EdittableSDokWLink341_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
      EdittableSDokWLink341_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokWLink341.NaDok.Nazwa_dokumentu);
      // (vs_Modyf ? 32 : 5) == 5 is true exactly when vs_Modyf is false. The date is therefore
      // enabled only when neither vs_Modyf nor vs_Glowka is set, and it looks disabled whenever
      // vs_Modyf is set.
      Editve_DataW_Data.Enabled = ! vs_Modyf && ! vs_Glowka && (vs_Modyf ? 32 : 5) == 5;
      Editve_DataW_Data.TabStop = ! vs_Modyf && ! vs_Glowka && (vs_Modyf ? 32 : 5) == 5;
      Editve_DataW_Data.EnabledLook = (vs_Modyf ? 32 : 5) == 5;
      Editve_DataW_Data.ReadOnly = executionControl.IsSelectMode;
      Editve_DataW_Data.SetValueIfDifferent(ve_DataW.Data);
      Editve_TrescW_Tresc.ReadOnly = executionControl.IsSelectMode;
      Editve_TrescW_Tresc.SetTextIfDifferent(ve_TrescW.Tresc);
      // ve_Konto1W, ve_Konto2W and ve_Konto3W, with their viewMagicTPK name fields, form one set
      // that is visible only while v_Nowa_NTPK is false. Editing them also needs Czytaj_Konto_MM
      // on, AutoFK of tableSDokWLink341 off and v_Enabled_NTPK_1 on. EnabledLook follows
      // v_Enabled_NTPK_1 alone.
      Editve_Konto1W_Konto_synt_.Enabled = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P  && ! tableSDokWLink341.AutoFK.Tak_Nie_P  && ! v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editve_Konto1W_Konto_synt_.TabStop = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P  && ! tableSDokWLink341.AutoFK.Tak_Nie_P  && ! v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editve_Konto1W_Konto_synt_.Visible = ! v_Nowa_NTPK;
      Editve_Konto1W_Konto_synt_.EnabledLook = v_Enabled_NTPK_1;
      Editve_Konto1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      Editve_Konto1W_Konto_synt_.SetValueIfDifferent(ve_Konto1W.Konto_synt_);
      EditviewMagicTPKLink359_NzKonta.Visible = ! v_Nowa_NTPK;
      EditviewMagicTPKLink359_NzKonta.ReadOnly = executionControl.IsSelectMode;
      EditviewMagicTPKLink359_NzKonta.SetTextIfDifferent(viewMagicTPKLink359.NzKonta);
      // When v_Nowa_NTPK is true, this edit and Editv_Opis_NTPK_1 take the place of the three-part
      // set. Both are placed at Left 187 with Width 250 and shown only then, and this edit is
      // enabled only if v_Enabled_NTPK_1 is also true.
      Editv_Konto_NTPK_1_NTPK_Konto.Left = 187 ;
      Editv_Konto_NTPK_1_NTPK_Konto.Width = 250 ;
      Editv_Konto_NTPK_1_NTPK_Konto.Enabled = v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editv_Konto_NTPK_1_NTPK_Konto.TabStop = v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editv_Konto_NTPK_1_NTPK_Konto.Visible = v_Nowa_NTPK;
      Editv_Konto_NTPK_1_NTPK_Konto.EnabledLook = v_Enabled_NTPK_1;
      Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
      Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_1.NTPK_Konto);
      Editve_Konto2W_Konto_subs_.Enabled = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P  && ! tableSDokWLink341.AutoFK.Tak_Nie_P  && ! v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editve_Konto2W_Konto_subs_.TabStop = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P  && ! tableSDokWLink341.AutoFK.Tak_Nie_P  && ! v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editve_Konto2W_Konto_subs_.Visible = ! v_Nowa_NTPK;
      Editve_Konto2W_Konto_subs_.EnabledLook = v_Enabled_NTPK_1;
      Editve_Konto2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      Editve_Konto2W_Konto_subs_.SetValueIfDifferent(ve_Konto2W.Konto_subs_);
      EditviewMagicTPKLink365_NzKonta.Visible = ! v_Nowa_NTPK;
      EditviewMagicTPKLink365_NzKonta.ReadOnly = executionControl.IsSelectMode;
      EditviewMagicTPKLink365_NzKonta.SetTextIfDifferent(viewMagicTPKLink365.NzKonta);
      // Editv_Opis_NTPK_1 gets only position, width, visibility, read-only state and text; its
      // Enabled is not set in this method.
      Editv_Opis_NTPK_1.Left = 187 ;
      Editv_Opis_NTPK_1.Width = 250 ;
      Editv_Opis_NTPK_1.Visible = v_Nowa_NTPK;
      Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
      Editv_Opis_NTPK_1.SetTextIfDifferent(v_Opis_NTPK_1);
      Editve_Konto3W_Konto_anal_.Enabled = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P  && ! tableSDokWLink341.AutoFK.Tak_Nie_P  && ! v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editve_Konto3W_Konto_anal_.TabStop = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P  && ! tableSDokWLink341.AutoFK.Tak_Nie_P  && ! v_Nowa_NTPK && v_Enabled_NTPK_1;
      Editve_Konto3W_Konto_anal_.Visible = ! v_Nowa_NTPK;
      Editve_Konto3W_Konto_anal_.EnabledLook = v_Enabled_NTPK_1;
      Editve_Konto3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      Editve_Konto3W_Konto_anal_.SetValueIfDifferent(ve_Konto3W.Konto_anal_);
      EditviewMagicTPKLink372_NzKonta.Visible = ! v_Nowa_NTPK;
      EditviewMagicTPKLink372_NzKonta.ReadOnly = executionControl.IsSelectMode;
      EditviewMagicTPKLink372_NzKonta.SetTextIfDifferent(viewMagicTPKLink372.NzKonta);
      // Unlike the ve_ZakW edit, this test does not include vs_Glowka. The edit is enabled only
      // when vs_1_Zak and vs_Modyf are both false, and EnabledLook uses the same test.
      Editve_ZakP_SY_zakladu_Z.Enabled = ! vs_1_Zak && ! vs_Modyf && ! vs_1_Zak && ! vs_Modyf;
      Editve_ZakP_SY_zakladu_Z.TabStop = ! vs_1_Zak && ! vs_Modyf && ! vs_1_Zak && ! vs_Modyf;
      Editve_ZakP_SY_zakladu_Z.EnabledLook = ! vs_1_Zak && ! vs_Modyf;
      Editve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      Editve_ZakP_SY_zakladu_Z.SetValueIfDifferent(ve_ZakP.SY_zakladu_Z);
      EdittableSZaklLink384_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      EdittableSZaklLink384_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink384.NaZak.nazwa);
      // EditEmpty_Name and EditEmpty_Name_1 repeat ve_StnW.Konto_anal_ and the
      // tableStanKoszLink325 name that are already bound above. Neither gets ReadOnly or an
      // enabled state here.
      EditEmpty_Name.SetValueIfDifferent(ve_StnW.Konto_anal_);
      Editv_Konto_MPK_NTPK_Konto.Left = 435 ;
      Editv_Konto_MPK_NTPK_Konto.Top = 390 ;
      Editv_Konto_MPK_NTPK_Konto.Width = 250 ;
      // Enabled needs all of the following: Etapy of tableSMagLink390 off; either Zuz and
      // CzytajMPK both on, or Zlec on (&& binds tighter than ||); MetodyWyc not 0; WieleZdarzen
      // off; and v_Enabled_MPK on. The edit is fixed at Left 435, Top 390 and Width 250, and is
      // visible only when v_Visible_MPK and v_Nowa_NTPK are both true.
      Editv_Konto_MPK_NTPK_Konto.Enabled = ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editv_Konto_MPK_NTPK_Konto.TabStop = ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editv_Konto_MPK_NTPK_Konto.Visible = v_Visible_MPK && v_Nowa_NTPK;
      Editv_Konto_MPK_NTPK_Konto.EnabledLook = v_Enabled_MPK;
      Editv_Konto_MPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
      Editv_Konto_MPK_NTPK_Konto.SetTextIfDifferent(v_Konto_MPK.NTPK_Konto);
      // Editv_Opis_MPK sits 45 pixels below Editv_Konto_MPK_NTPK_Konto (Top 435 against 390) and
      // uses the same visibility test.
      Editv_Opis_MPK.Left = 435 ;
      Editv_Opis_MPK.Top = 435 ;
      Editv_Opis_MPK.Width = 250 ;
      Editv_Opis_MPK.Visible = v_Visible_MPK && v_Nowa_NTPK;
      Editv_Opis_MPK.ReadOnly = executionControl.IsSelectMode;
      Editv_Opis_MPK.SetTextIfDifferent(v_Opis_MPK);
      // The warehouse edit is enabled only when vs_1_MagP and vs_Modyf are both false, and
      // EnabledLook uses the same test.
      Editve_MagP_SY_magazynu_Z.Enabled = ! vs_1_MagP && ! vs_Modyf && ! vs_1_MagP && ! vs_Modyf;
      Editve_MagP_SY_magazynu_Z.TabStop = ! vs_1_MagP && ! vs_Modyf && ! vs_1_MagP && ! vs_Modyf;
      Editve_MagP_SY_magazynu_Z.EnabledLook = ! vs_1_MagP && ! vs_Modyf;
      Editve_MagP_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      Editve_MagP_SY_magazynu_Z.SetValueIfDifferent(ve_MagP.SY_magazynu_Z);
      EdittableSMagLink390_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
      EdittableSMagLink390_NaMag_nazwa.SetTextIfDifferent(tableSMagLink390.NaMag.nazwa);
      EditEmpty_Name_1.SetTextIfDifferent(tableStanKoszLink325.NaStan.nazwa);
      // The P-side symbol, number, date and text edits are not enabled or disabled in this method.
      // The number edit gets only EnabledLook, which is off when the Numeruj flag of
      // tableSDokMLink406 or vs_Modyf is true.
      Editve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      Editve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokP.SY_dokumentu_Z);
      Editve_NrDokP_NR_dokumentu.EnabledLook = ! tableSDokMLink406.Numeruj.Tak_Nie_P  && ! vs_Modyf;
      Editve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      Editve_NrDokP_NR_dokumentu.SetValueIfDifferent(ve_NrDokP.NR_dokumentu);
      EdittableSDokLink397_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
      EdittableSDokLink397_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink397.NaDok.Nazwa_dokumentu);
      // The ve_MPK1P to ve_MPK3P edits use the enabling test of Editv_Konto_MPK_NTPK_Konto plus !
      // v_Nowa_NTPK. They are visible only with v_Visible_MPK true and v_Nowa_NTPK false, so at
      // most one of the two MPK layouts is visible at a time.
      Editve_MPK1P_Konto_synt_.Enabled = ! v_Nowa_NTPK && ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editve_MPK1P_Konto_synt_.TabStop = ! v_Nowa_NTPK && ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editve_MPK1P_Konto_synt_.Visible = v_Visible_MPK && !  v_Nowa_NTPK;
      Editve_MPK1P_Konto_synt_.EnabledLook = v_Enabled_MPK;
      Editve_MPK1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      Editve_MPK1P_Konto_synt_.SetValueIfDifferent(ve_MPK1P.Konto_synt_);
      Editve_MPK2P_Konto_subs_.Enabled = ! v_Nowa_NTPK && ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editve_MPK2P_Konto_subs_.TabStop = ! v_Nowa_NTPK && ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editve_MPK2P_Konto_subs_.Visible = v_Visible_MPK && !  v_Nowa_NTPK;
      Editve_MPK2P_Konto_subs_.EnabledLook = v_Enabled_MPK;
      Editve_MPK2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      Editve_MPK2P_Konto_subs_.SetValueIfDifferent(ve_MPK2P.Konto_subs_);
      Editve_MPK3P_Konto_anal_.Enabled = ! v_Nowa_NTPK && ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editve_MPK3P_Konto_anal_.TabStop = ! v_Nowa_NTPK && ! tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P  && v_Enabled_MPK;
      Editve_MPK3P_Konto_anal_.Visible = v_Visible_MPK && !  v_Nowa_NTPK;
      Editve_MPK3P_Konto_anal_.EnabledLook = v_Enabled_MPK;
      Editve_MPK3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      Editve_MPK3P_Konto_anal_.SetValueIfDifferent(ve_MPK3P.Konto_anal_);
      // The label uses the core MPK test without WieleZdarzen and v_Enabled_MPK, so it can stay
      // visible while the MPK edits are disabled. It does not test v_Visible_MPK.
      LabelK_to_MPK.Visible = (tableParEmatLink471.MetodyWyc != 0) && !  tableSMagLink390.Etapy.Tak_Nie_P  && (tableSDokLink397.Zuz.Tak_Nie_P  && tableParEmatLink471.CzytajMPK.Tak_Nie_P  || tableSDokLink397.Zlec.Tak_Nie_P);
      Editve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
      Editve_DataP_Data.SetValueIfDifferent(ve_DataP.Data);
      // Vertical positions are given in units of 13. When v_Nowa_NTPK is true, Top is 31.75 × 13 =
      // 412.75, which the int cast truncates to 412; otherwise it is 30 × 13 = 390.
      Editv_MPK_NaMAT.Top = (int)(((v_Nowa_NTPK ? 3175/(decimal)100 : 30)) * (decimal)13) ;
      Editv_MPK_NaMAT.Visible = v_Visible_MPK;
      Editv_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;
      Editv_MPK_NaMAT.SetTextIfDifferent(v_MPK_NaMAT);
      Editve_TrescP_Tresc.ReadOnly = executionControl.IsSelectMode;
      Editve_TrescP_Tresc.SetTextIfDifferent(ve_TrescP.Tresc);
      // Top is 35.25 × 13 = 458.25, truncated to 458, when v_Nowa_NTPK is true, and 31.75 × 13 =
      // 412.75, truncated to 412, otherwise. The caption is shown only when Etapy is off, Zlec is
      // on, v_MPK_Zlec is on or CzytajMPK is off, and MetodyWyc is not 0; the 17/95 comparison is
      // just that condition.
      EditEmpty_Name_2.Top = (int)(((v_Nowa_NTPK ? 3525/(decimal)100 : 3175/(decimal)100)) * (decimal)13) ;
      EditEmpty_Name_2.Visible = ! ((! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) ? 17 : 95) == 95);
      EditEmpty_Name_2.SetTextIfDifferent("Zlecenie");
      Editve_ZlecP_Zlecenie_Z.Top = (int)(((v_Nowa_NTPK ? 3525/(decimal)100 : 3175/(decimal)100)) * (decimal)13) ;
      // Each 5/95 comparison reduces to the caption's condition, so the ve_ZlecP edit is enabled,
      // tabbable, visible and normal-looking all together or not at all. It also shares the
      // caption's Top.
      Editve_ZlecP_Zlecenie_Z.Enabled = (! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) ? 5 : 95) == 5;
      Editve_ZlecP_Zlecenie_Z.TabStop = (! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) ? 5 : 95) == 5;
      Editve_ZlecP_Zlecenie_Z.Visible = ! ((! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) ? 5 : 95) == 95);
      Editve_ZlecP_Zlecenie_Z.EnabledLook = (! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) ? 5 : 95) == 5;
      Editve_ZlecP_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
      Editve_ZlecP_Zlecenie_Z.SetTextIfDifferent(ve_ZlecP.Zlecenie_Z);
      // The P-side three-part set and its name fields are enabled, tabbable and visible only while
      // v_Nowa_NTPK is false; no other flag is tested for them.
      Editve_Konto1P_Konto_synt_.Enabled = ! v_Nowa_NTPK;
      Editve_Konto1P_Konto_synt_.TabStop = ! v_Nowa_NTPK;
      Editve_Konto1P_Konto_synt_.Visible = ! v_Nowa_NTPK;
      Editve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      Editve_Konto1P_Konto_synt_.SetValueIfDifferent(ve_Konto1P.Konto_synt_);
      EditviewMagicTPKLink424_NzKonta.Visible = ! v_Nowa_NTPK;
      EditviewMagicTPKLink424_NzKonta.ReadOnly = executionControl.IsSelectMode;
      EditviewMagicTPKLink424_NzKonta.SetTextIfDifferent(viewMagicTPKLink424.NzKonta);
      // Top is 37 × 13 = 481 when v_Nowa_NTPK is true, and otherwise 33.5 × 13 = 435.5, truncated
      // to 435. The visibility test is the ve_ZlecP condition without the MetodyWyc term, so with
      // MetodyWyc 0 this name can show while ve_ZlecP is hidden.
      EdittableSZlecLink465_NaZlec_nazwa.Top = (int)(((v_Nowa_NTPK ? 37 : 335/(decimal)10)) * (decimal)13) ;
      EdittableSZlecLink465_NaZlec_nazwa.Visible = ! ((! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) ? 32 : 95) == 95);
      EdittableSZlecLink465_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
      EdittableSZlecLink465_NaZlec_nazwa.SetTextIfDifferent(tableSZlecLink465.NaZlec.nazwa);
      // This edit is fixed at Left 85, Top 435 and Width 250, and shown only when v_Nowa_NTPK is
      // true. Unlike Editv_Konto_NTPK_1, its Enabled is not set here.
      Editv_Konto_NTPK_2_NTPK_Konto.Left = 85 ;
      Editv_Konto_NTPK_2_NTPK_Konto.Top = 435 ;
      Editv_Konto_NTPK_2_NTPK_Konto.Width = 250 ;
      Editv_Konto_NTPK_2_NTPK_Konto.Visible = v_Nowa_NTPK;
      Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
      Editv_Konto_NTPK_2_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_2.NTPK_Konto);
      Editv_Opis_NTPK_2.Left = 85 ;
      Editv_Opis_NTPK_2.Width = 250 ;
      Editv_Opis_NTPK_2.Visible = v_Nowa_NTPK;
      Editv_Opis_NTPK_2.ReadOnly = executionControl.IsSelectMode;
      Editv_Opis_NTPK_2.SetTextIfDifferent(v_Opis_NTPK_2);
      Editve_Konto2P_Konto_subs_.Enabled = ! v_Nowa_NTPK;
      Editve_Konto2P_Konto_subs_.TabStop = ! v_Nowa_NTPK;
      Editve_Konto2P_Konto_subs_.Visible = ! v_Nowa_NTPK;
      Editve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      Editve_Konto2P_Konto_subs_.SetValueIfDifferent(ve_Konto2P.Konto_subs_);
      EditviewMagicTPKLink430_NzKonta.Visible = ! v_Nowa_NTPK;
      EditviewMagicTPKLink430_NzKonta.ReadOnly = executionControl.IsSelectMode;
      EditviewMagicTPKLink430_NzKonta.SetTextIfDifferent(viewMagicTPKLink430.NzKonta);
      // The event fields use a three-way value. The outer test (v_MPK_ma_zdarzenia, Zuz on, Etapy
      // off, ZD_Puste off) yields 95 when false, which hides the fields and sets this caption to
      // an empty string. When it holds, the inner test yields 5 if v_czytac_ZD_MPK is on or either
      // v_jest flag is off, and 32 otherwise.
      EditEmpty_Name_3.SetTextIfDifferent((v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? "Zdarz." : ""));
      // Comparing against 5 and 95 splits the result: the edit is visible for both 5 and 32 but
      // enabled only for 5. For example, with the outer test true, v_czytac_ZD_MPK false and both
      // v_jest flags true, the value is 32, so the edit is shown but disabled.
      Editv_GRZ_MPK_Symb_GRZ.Enabled = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      Editv_GRZ_MPK_Symb_GRZ.TabStop = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      Editv_GRZ_MPK_Symb_GRZ.Visible = ! ((v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 95);
      Editv_GRZ_MPK_Symb_GRZ.EnabledLook = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      Editv_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
      Editv_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(v_GRZ_MPK.Symb_GRZ);
      // This edit uses exactly the same three-way expression as Editv_GRZ_MPK_Symb_GRZ, so the two
      // are always shown and enabled together.
      Editv_ZD_MPK_SYMB_Zdarzenia.Enabled = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      Editv_ZD_MPK_SYMB_Zdarzenia.TabStop = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      Editv_ZD_MPK_SYMB_Zdarzenia.Visible = ! ((v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 95);
      Editv_ZD_MPK_SYMB_Zdarzenia.EnabledLook = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      Editv_ZD_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
      Editv_ZD_MPK_SYMB_Zdarzenia.SetTextIfDifferent(v_ZD_MPK.SYMB_Zdarzenia);
      Editve_Konto3P_Konto_anal_.Enabled = ! v_Nowa_NTPK;
      Editve_Konto3P_Konto_anal_.TabStop = ! v_Nowa_NTPK;
      Editve_Konto3P_Konto_anal_.Visible = ! v_Nowa_NTPK;
      Editve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      Editve_Konto3P_Konto_anal_.SetValueIfDifferent(ve_Konto3P.Konto_anal_);
      EditviewMagicTPKLink437_NzKonta.Visible = ! v_Nowa_NTPK;
      EditviewMagicTPKLink437_NzKonta.ReadOnly = executionControl.IsSelectMode;
      EditviewMagicTPKLink437_NzKonta.SetTextIfDifferent(viewMagicTPKLink437.NzKonta);
      // The name field is visible under the outer event test alone, which matches when the two
      // event edits are visible. Its 32/95 pair only separates true from false.
      EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Visible = ! ((v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? 32 : 95) == 95);
      EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink313.NZ_Zdarzenia.Nazwa_1);
      // Button positions use units of 5 horizontally and 13 vertically. This Left is 88 × 5 = 440
      // when v_Nowa_NTPK is true, and otherwise 43.25 × 5 = 216.25, truncated to 216. Buttons 5, 6
      // and 7 are enabled only with v_Enabled_NTPK_1, and buttons 6 and 7 are hidden when
      // v_Nowa_NTPK is true.
      ButtonEmpty_Name_5.Left = (int)(((v_Nowa_NTPK ? 88 : 4325/(decimal)100)) * (decimal)5) ;
      ButtonEmpty_Name_5.Enabled = v_Enabled_NTPK_1;
      ButtonEmpty_Name_6.Enabled = v_Enabled_NTPK_1;
      ButtonEmpty_Name_6.Visible = ! v_Nowa_NTPK;
      ButtonEmpty_Name_7.Enabled = v_Enabled_NTPK_1;
      ButtonEmpty_Name_7.Visible = ! v_Nowa_NTPK;
      // Left is 136 × 5 = 680, or 125.5 × 5 = 627.5 truncated to 627. Top is 30 × 13 = 390, or
      // 28.25 × 13 = 367.25 truncated to 367; the first case equals the fixed Top of
      // Editv_Konto_MPK_NTPK_Konto.
      ButtonEmpty_Name_12.Left = (int)(((v_Nowa_NTPK ? 136 : 1255/(decimal)10 )) * (decimal)5) ;
      ButtonEmpty_Name_12.Top = (int)(((v_Nowa_NTPK ? 30 : 2825/(decimal)100)) * (decimal)13) ;
      ButtonEmpty_Name_12.Visible = v_Visible_MPK;
      // Top equals that of the caption and ve_ZlecP (458 or 412), and the visibility test is the
      // ve_ZlecP condition, so this button appears exactly when that edit does.
      ButtonEmpty_Name_13.Top = (int)(((v_Nowa_NTPK ? 3525/(decimal)100 : 3175/(decimal)100)) * (decimal)13) ;
      ButtonEmpty_Name_13.Visible = ! ((! tableSMagLink390.Etapy.Tak_Nie_P  && tableSDokLink397.Zlec.Tak_Nie_P  && (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P) && (tableParEmatLink471.MetodyWyc != 0) ? 5 : 95) == 95);
      // Left is 67.5 × 5 = 337.5, truncated to 337, when v_Nowa_NTPK is true, and 23 × 5 = 115
      // otherwise. No other property of this button is set here.
      ButtonEmpty_Name_14.Left = (int)(((v_Nowa_NTPK ? 675/(decimal)10 : 23)) * (decimal)5) ;
      // Buttons 15 and 17 follow the event three-way value: both are visible for 5 or 32, and
      // button 15 is enabled only for 5. Button 17's Enabled is not set in this method.
      ButtonEmpty_Name_15.Enabled = (v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 5;
      ButtonEmpty_Name_15.Visible = ! ((v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 95);
      // Buttons 16 and 18 are hidden whenever v_Nowa_NTPK is true, the same test used for the
      // P-side three-part set.
      ButtonEmpty_Name_16.Visible = ! v_Nowa_NTPK;
      ButtonEmpty_Name_17.Visible = ! ((v_MPK_ma_zdarzenia && tableSDokLink397.Zuz.Tak_Nie_P  && !  tableSMagLink390.Etapy.Tak_Nie_P  && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P ? v_czytac_ZD_MPK || ! v_jest_GRZ_MPK || ! v_jest_ZD_MPK ? 5 : 32 : 95) == 95);
      ButtonEmpty_Name_18.Visible = ! v_Nowa_NTPK;
      // In the literal, the "&" makes the following letter the keyboard access key when that text
      // is shown on a Windows Forms button.
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      // This runs after every property above has been assigned, so it sees the final Enabled and
      // Visible states of this pass.
      Runtime.UpdateActiveControl(this);
    }
  }
}
