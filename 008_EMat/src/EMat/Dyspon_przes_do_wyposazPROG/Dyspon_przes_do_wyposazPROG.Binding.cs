/*
 * Copies the form's current data values into its edit controls. It also recomputes each control's
 * Enabled, TabStop, Visible, EnabledLook, ReadOnly and sometimes position from flag fields (vs_*,
 * v_*) and from linked table and view objects. BindControls is one straight-line pass with no
 * loops: each block sets a control's state first and its value last. The v_Nowa_NTPK flag chooses
 * between two layouts: the NTPK account edits are shown, or the classic three-part account and
 * cost-centre edits (Konto1/2/3, MPK1/2/3) are shown. Every property listed is assigned again on
 * each call, so calling it again after flags or data change rebuilds the whole screen state.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG {
	public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG {
/// <summary>
/// Reads only form fields and writes only control properties, apart from the final runtime call. It
/// returns nothing.
/// </summary>
private void BindControls() {
    // The null check comes first, so the short-circuit keeps BindControls from being read on a
    // null executionControl. If either check fails, no control is touched and the screen keeps its
    // previous state.
    if (executionControl == null || !executionControl.BindControls) return;

    // Every edit control gets ReadOnly = executionControl.IsSelectMode. In select mode every edit
    // is read-only, whatever its Enabled value is below.
    EdittableParEmatLink459_Miesiac.ReadOnly = executionControl.IsSelectMode;
    EdittableParEmatLink459_Miesiac.SetValueIfDifferent(tableParEmatLink459.Miesiac);
    Editv_Naz_mc_obr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
    Editv_Naz_mc_obr_Nazwa_miesiaca.SetTextIfDifferent(v_Naz_mc_obr.Nazwa_miesiaca);
    EdittableParEmatLink459_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
    EdittableParEmatLink459_Rok_Rok.SetValueIfDifferent(tableParEmatLink459.Rok.Rok);
    // TabStop is set to the same expression as Enabled for every edit that has both, so a disabled
    // field is also left out of keyboard tab order. vs_Glowka appears in most of the upper
    // (W-side) Enabled conditions and locks those fields when it is true.
    Editve_Mc_Miesiac.Enabled = !(vs_Glowka);
    Editve_Mc_Miesiac.TabStop = !(vs_Glowka);
    Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
    Editve_Mc_Miesiac.SetValueIfDifferent(ve_Mc.Miesiac);
    Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
    Editv_Naz_mc_biez_Nazwa_miesiaca.SetTextIfDifferent(v_Naz_mc_biez.Nazwa_miesiaca);
    Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
    Editve_Rok_Rok.SetValueIfDifferent(ve_Rok.Rok);
    // Once the precedence is applied (the ternary binds loosest and && before ||), this reduces to
    // !vs_1_Zak && !vs_Modyf && !(vs_smodmag && !vs_czytac_Zak) && !vs_Glowka. For example,
    // vs_smodmag true and vs_czytac_Zak false gives false.
    Editve_ZakW_SY_zakladu_Z.Enabled = !(vs_1_Zak) && !(vs_smodmag && !vs_czytac_Zak) && !(vs_Glowka) && (vs_1_Zak || vs_Modyf || vs_smodmag && !vs_czytac_Zak ? false : true);
    Editve_ZakW_SY_zakladu_Z.TabStop = !(vs_1_Zak) && !(vs_smodmag && !vs_czytac_Zak) && !(vs_Glowka) && (vs_1_Zak || vs_Modyf || vs_smodmag && !vs_czytac_Zak ? false : true);
    // EnabledLook leaves out vs_Glowka. With vs_Glowka true and the other flags false, the field
    // is disabled but still drawn as enabled.
    Editve_ZakW_SY_zakladu_Z.EnabledLook = vs_1_Zak || vs_Modyf || vs_smodmag && !vs_czytac_Zak ? false : true;
    Editve_ZakW_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
    Editve_ZakW_SY_zakladu_Z.SetValueIfDifferent(ve_ZakW.SY_zakladu_Z);
    EdittableSZaklLink323_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
    EdittableSZaklLink323_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink323.NaZak.nazwa);
    // Reduces to !vs_1_MagW && !(vs_smodmag && !vs_czytac_magazyn) && !vs_Glowka. Unlike the plant
    // field above, vs_Modyf plays no part here.
    Editve_MagW_SY_magazynu_Z.Enabled = !(vs_1_MagW) && !(vs_smodmag && !vs_czytac_magazyn) && !(vs_Glowka) && (vs_1_MagW || vs_smodmag && !vs_czytac_magazyn ? false : true);
    Editve_MagW_SY_magazynu_Z.TabStop = !(vs_1_MagW) && !(vs_smodmag && !vs_czytac_magazyn) && !(vs_Glowka) && (vs_1_MagW || vs_smodmag && !vs_czytac_magazyn ? false : true);
    Editve_MagW_SY_magazynu_Z.EnabledLook = vs_1_MagW || vs_smodmag && !vs_czytac_magazyn ? false : true;
    Editve_MagW_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
    Editve_MagW_SY_magazynu_Z.SetValueIfDifferent(ve_MagW.SY_magazynu_Z);
    EdittableSMagLink328_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
    EdittableSMagLink328_NaMag_nazwa.SetTextIfDifferent(tableSMagLink328.NaMag.nazwa);
    // Reduces to v_IleZdefDok != 1 && !vs_Glowka. When the count equals exactly 1, the document
    // symbol is locked and EnabledLook below is false as well. Counts of 0 or 2 both leave it
    // open.
    Editve_SyDokW_SY_dokumentu_Z.Enabled = !(v_IleZdefDok == 1) && !(vs_Glowka) && (v_IleZdefDok == 1 ? false : true);
    Editve_SyDokW_SY_dokumentu_Z.TabStop = !(v_IleZdefDok == 1) && !(vs_Glowka) && (v_IleZdefDok == 1 ? false : true);
    Editve_SyDokW_SY_dokumentu_Z.EnabledLook = v_IleZdefDok == 1 ? false : true;
    Editve_SyDokW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
    Editve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokW.SY_dokumentu_Z);
    // Reduces to !Numeruj.Tak_Nie_P && !vs_Glowka. Here EnabledLook also includes vs_Glowka, so
    // this field never looks enabled while it is disabled.
    Editve_NrDokW_NR_dokumentu.Enabled = !(tableSDokMLink346.Numeruj.Tak_Nie_P) && !(vs_Glowka) && (tableSDokMLink346.Numeruj.Tak_Nie_P || vs_Glowka ? false : true);
    Editve_NrDokW_NR_dokumentu.TabStop = !(tableSDokMLink346.Numeruj.Tak_Nie_P) && !(vs_Glowka) && (tableSDokMLink346.Numeruj.Tak_Nie_P || vs_Glowka ? false : true);
    Editve_NrDokW_NR_dokumentu.EnabledLook = tableSDokMLink346.Numeruj.Tak_Nie_P || vs_Glowka ? false : true;
    Editve_NrDokW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
    Editve_NrDokW_NR_dokumentu.SetValueIfDifferent(ve_NrDokW.NR_dokumentu);
    EdittableSDokLink335_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
    EdittableSDokLink335_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink335.NaDok.Nazwa_dokumentu);
    // Reduces to !vs_Modyf && !vs_Glowka. EnabledLook depends only on vs_Modyf.
    Editve_DataW_Data.Enabled = !(vs_Modyf) && !(vs_Glowka) && (vs_Modyf ? false : true);
    Editve_DataW_Data.TabStop = !(vs_Modyf) && !(vs_Glowka) && (vs_Modyf ? false : true);
    Editve_DataW_Data.EnabledLook = vs_Modyf ? false : true;
    Editve_DataW_Data.ReadOnly = executionControl.IsSelectMode;
    Editve_DataW_Data.SetValueIfDifferent(ve_DataW.Data);
    Editve_TrescW_Tresc.ReadOnly = executionControl.IsSelectMode;
    Editve_TrescW_Tresc.SetTextIfDifferent(ve_TrescW.Tresc);
    // Call the inner condition C = (!Zuz && Czytaj_Konto_MM && !Etapy && !AutoFK) || (Zuz &&
    // (!Etapy || AutoFK)). Enabled is C && !v_Nowa_NTPK. For example, Zuz true, Etapy true and
    // AutoFK false gives C false. Zuz false, Czytaj_Konto_MM true, Etapy false and AutoFK false
    // gives C true.
    Editve_Konto1W_Konto_synt_.Enabled = (!(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P)) && !(v_Nowa_NTPK) && !(v_Nowa_NTPK);
    Editve_Konto1W_Konto_synt_.TabStop = (!(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P)) && !(v_Nowa_NTPK) && !(v_Nowa_NTPK);
    // The classic account segment edits are hidden whenever v_Nowa_NTPK is true. In that mode the
    // NTPK_1 edit takes their place.
    Editve_Konto1W_Konto_synt_.Visible = !(v_Nowa_NTPK);
    // EnabledLook is C without the v_Nowa_NTPK term. That term only matters when the control is
    // already hidden by Visible.
    Editve_Konto1W_Konto_synt_.EnabledLook = !(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P);
    Editve_Konto1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    Editve_Konto1W_Konto_synt_.SetValueIfDifferent(ve_Konto1W.Konto_synt_);
    // The account name beside each segment gets only Visible, EnabledLook, ReadOnly and its text
    // here. Its Enabled is not assigned in this method.
    EditviewMagicTPKLink364_NzKonta.Visible = !(v_Nowa_NTPK);
    EditviewMagicTPKLink364_NzKonta.EnabledLook = !(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P);
    EditviewMagicTPKLink364_NzKonta.ReadOnly = executionControl.IsSelectMode;
    EditviewMagicTPKLink364_NzKonta.SetTextIfDifferent(viewMagicTPKLink364.NzKonta);
    // Left and Width are fixed literals written on every pass. Any layout change made elsewhere is
    // overwritten here.
    Editv_Konto_NTPK_1_NTPK_Konto.Left = 97;
    Editv_Konto_NTPK_1_NTPK_Konto.Width = 250;
    // The NTPK_1 edit is enabled only in the new layout with v_Enabled_NTPK_1 set. Its Visible
    // depends on v_Visible_NTPK_1 alone, not on v_Nowa_NTPK.
    Editv_Konto_NTPK_1_NTPK_Konto.Enabled = v_Nowa_NTPK && v_Enabled_NTPK_1;
    Editv_Konto_NTPK_1_NTPK_Konto.TabStop = v_Nowa_NTPK && v_Enabled_NTPK_1;
    Editv_Konto_NTPK_1_NTPK_Konto.Visible = v_Visible_NTPK_1;
    Editv_Konto_NTPK_1_NTPK_Konto.EnabledLook = v_Enabled_NTPK_1;
    Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
    Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_1.NTPK_Konto);
    Editv_Opis_NTPK_1.Left = 370;
    Editv_Opis_NTPK_1.Width = 250;
    Editv_Opis_NTPK_1.Visible = v_Visible_NTPK_1;
    Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
    Editv_Opis_NTPK_1.SetTextIfDifferent(v_Opis_NTPK_1);
    // The NTPK_1 label is forced hidden on every pass.
    LabelKonto_NTPK_1.Visible = false;
    // This uses the same condition C as the synthetic segment. The subaccount and analytic
    // segments below share it as well, so all three segments lock and unlock together.
    Editve_Konto2W_Konto_subs_.Enabled = (!(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P)) && !(v_Nowa_NTPK) && !(v_Nowa_NTPK);
    Editve_Konto2W_Konto_subs_.TabStop = (!(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P)) && !(v_Nowa_NTPK) && !(v_Nowa_NTPK);
    Editve_Konto2W_Konto_subs_.Visible = !(v_Nowa_NTPK);
    Editve_Konto2W_Konto_subs_.EnabledLook = !(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P);
    Editve_Konto2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    Editve_Konto2W_Konto_subs_.SetValueIfDifferent(ve_Konto2W.Konto_subs_);
    EditviewMagicTPKLink369_NzKonta.Visible = !(v_Nowa_NTPK);
    EditviewMagicTPKLink369_NzKonta.EnabledLook = !(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P);
    EditviewMagicTPKLink369_NzKonta.ReadOnly = executionControl.IsSelectMode;
    EditviewMagicTPKLink369_NzKonta.SetTextIfDifferent(viewMagicTPKLink369.NzKonta);
    Editve_Konto3W_Konto_anal_.Enabled = (!(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P)) && !(v_Nowa_NTPK) && !(v_Nowa_NTPK);
    Editve_Konto3W_Konto_anal_.TabStop = (!(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P)) && !(v_Nowa_NTPK) && !(v_Nowa_NTPK);
    Editve_Konto3W_Konto_anal_.Visible = !(v_Nowa_NTPK);
    Editve_Konto3W_Konto_anal_.EnabledLook = !(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P);
    Editve_Konto3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    Editve_Konto3W_Konto_anal_.SetValueIfDifferent(ve_Konto3W.Konto_anal_);
    EditviewMagicTPKLink375_NzKonta.Visible = !(v_Nowa_NTPK);
    EditviewMagicTPKLink375_NzKonta.EnabledLook = !(tableSDokLink335.Zuz.Tak_Nie_P) && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableSDokLink335.AutoFK.Tak_Nie_P) || tableSDokLink335.Zuz.Tak_Nie_P && (!(tableSMagLink328.Etapy.Tak_Nie_P) || tableSDokLink335.AutoFK.Tak_Nie_P);
    EditviewMagicTPKLink375_NzKonta.ReadOnly = executionControl.IsSelectMode;
    EditviewMagicTPKLink375_NzKonta.SetTextIfDifferent(viewMagicTPKLink375.NzKonta);
    // Reduces to !vs_1_Zak && !vs_Modyf && !(vs_smodmag && !vs_czytac_Zak). Unlike the W-side
    // plant field, vs_Glowka does not lock it.
    Editve_ZakP_SY_zakladu_Z.Enabled = !(vs_1_Zak) && !(vs_Modyf) && (vs_1_Zak || vs_Modyf || vs_smodmag && !vs_czytac_Zak ? false : true);
    Editve_ZakP_SY_zakladu_Z.TabStop = !(vs_1_Zak) && !(vs_Modyf) && (vs_1_Zak || vs_Modyf || vs_smodmag && !vs_czytac_Zak ? false : true);
    Editve_ZakP_SY_zakladu_Z.EnabledLook = vs_1_Zak || vs_Modyf || vs_smodmag && !vs_czytac_Zak ? false : true;
    Editve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
    Editve_ZakP_SY_zakladu_Z.SetValueIfDifferent(ve_ZakP.SY_zakladu_Z);
    EdittableSZaklLink404_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
    EdittableSZaklLink404_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink404.NaZak.nazwa);
    // The NTPK_2 edit sits at Left 75, Top 435 and spans 250 px, ending at x=325. Only Visible
    // follows the mode, and Enabled is not assigned here.
    Editv_Konto_NTPK_2_NTPK_Konto.Left = 75;
    Editv_Konto_NTPK_2_NTPK_Konto.Top = 435;
    Editv_Konto_NTPK_2_NTPK_Konto.Width = 250;
    Editv_Konto_NTPK_2_NTPK_Konto.Visible = v_Nowa_NTPK;
    Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
    Editv_Konto_NTPK_2_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_2.NTPK_Konto);
    // Opis_NTPK_2 is placed one row (23 px) under the NTPK_2 edit, at Top 458.
    Editv_Opis_NTPK_2.Left = 75;
    Editv_Opis_NTPK_2.Top = 458;
    Editv_Opis_NTPK_2.Width = 250;
    Editv_Opis_NTPK_2.Visible = v_Nowa_NTPK;
    Editv_Opis_NTPK_2.ReadOnly = executionControl.IsSelectMode;
    Editv_Opis_NTPK_2.SetTextIfDifferent(v_Opis_NTPK_2);
    LabelKonto_NTPK_2.Visible = false;
    // The last term reduces to !(vs_stankoszmag && v_1_stankoszmag), which is the same test as the
    // second conjunct. So Enabled = StanKosz && !vs_Modyf && !(vs_stankoszmag && v_1_stankoszmag).
    // With vs_stankoszmag true and v_1_stankoszmag true the field is locked. With v_1_stankoszmag
    // false it opens, provided StanKosz is set and vs_Modyf is false.
    Editve_StnP_Konto_anal_.Enabled = tableParEmatLink459.StanKosz.Tak_Nie_P && (!(vs_stankoszmag) || vs_stankoszmag && !v_1_stankoszmag) && !(vs_Modyf) && !(vs_Modyf) && tableParEmatLink459.StanKosz.Tak_Nie_P && (vs_stankoszmag && (!vs_stankoszmag || v_1_stankoszmag) ? false : true);
    Editve_StnP_Konto_anal_.TabStop = tableParEmatLink459.StanKosz.Tak_Nie_P && (!(vs_stankoszmag) || vs_stankoszmag && !v_1_stankoszmag) && !(vs_Modyf) && !(vs_Modyf) && tableParEmatLink459.StanKosz.Tak_Nie_P && (vs_stankoszmag && (!vs_stankoszmag || v_1_stankoszmag) ? false : true);
    // EnabledLook holds the same reduced condition as Enabled, so this field looks enabled exactly
    // when it is enabled.
    Editve_StnP_Konto_anal_.EnabledLook = !(vs_Modyf) && tableParEmatLink459.StanKosz.Tak_Nie_P && (vs_stankoszmag && (!vs_stankoszmag || v_1_stankoszmag) ? false : true);
    Editve_StnP_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    Editve_StnP_Konto_anal_.SetValueIfDifferent(ve_StnP.Konto_anal_);
    EdittableStanKoszLink410_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
    EdittableStanKoszLink410_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink410.NaStan.nazwa);
    Editv_Opis_NTPK_3.Left = 441;
    Editv_Opis_NTPK_3.Top = 435;
    Editv_Opis_NTPK_3.Width = 250;
    // The NTPK_3 description needs both v_Visible_NTPK_3 and the new layout to be shown.
    Editv_Opis_NTPK_3.Visible = v_Visible_NTPK_3 && v_Nowa_NTPK;
    Editv_Opis_NTPK_3.ReadOnly = executionControl.IsSelectMode;
    Editv_Opis_NTPK_3.SetTextIfDifferent(v_Opis_NTPK_3);
    Editv_Konto_NTPK_3_NTPK_Konto.Left = 441;
    Editv_Konto_NTPK_3_NTPK_Konto.Top = 390;
    Editv_Konto_NTPK_3_NTPK_Konto.Width = 250;
    // Call the shared condition M = !Etapy && Zuz && CzytajMPK && MetodyWyc != 0 && !WieleZdarzen.
    // Enabled is M && v_Nowa_NTPK && v_Enabled_NTPK_3. The MPK1/2/3 edits below use M with
    // !v_Nowa_NTPK, so at most one of the two groups can be enabled.
    Editv_Konto_NTPK_3_NTPK_Konto.Enabled = v_Nowa_NTPK && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && v_Nowa_NTPK);
    Editv_Konto_NTPK_3_NTPK_Konto.TabStop = v_Nowa_NTPK && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && v_Nowa_NTPK);
    Editv_Konto_NTPK_3_NTPK_Konto.Visible = v_Visible_NTPK_3 && v_Nowa_NTPK;
    Editv_Konto_NTPK_3_NTPK_Konto.EnabledLook = v_Enabled_NTPK_3 && v_Nowa_NTPK;
    Editv_Konto_NTPK_3_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
    Editv_Konto_NTPK_3_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_3.NTPK_Konto);
    // Reduces to !vs_Modyf. vs_Glowka does not affect this field.
    Editve_MOdP_Konto_anal_.Enabled = !(vs_Modyf) && (vs_Modyf ? false : true);
    Editve_MOdP_Konto_anal_.TabStop = !(vs_Modyf) && (vs_Modyf ? false : true);
    Editve_MOdP_Konto_anal_.EnabledLook = vs_Modyf ? false : true;
    Editve_MOdP_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    Editve_MOdP_Konto_anal_.SetValueIfDifferent(ve_MOdP.Konto_anal_);
    EdittableSModLink419_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
    EdittableSModLink419_NaMOd_nazwa.SetTextIfDifferent(tableSModLink419.NaMOd.nazwa);
    // The MPK label is forced hidden on every pass.
    LabelKonto_MPK.Visible = false;
    // The P-side document symbol, number and name get only ReadOnly and a value. Enabled and
    // Visible are left as they are.
    Editve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
    Editve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokP.SY_dokumentu_Z);
    Editve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
    Editve_NrDokP_NR_dokumentu.SetValueIfDifferent(ve_NrDokP.NR_dokumentu);
    EdittableSDokWLink426_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
    EdittableSDokWLink426_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokWLink426.NaDok.Nazwa_dokumentu);
    // The decimal products are cast to int, which truncates. In the new layout this gives Left
    // 75*5=375 and Top 30*13=390. In the old layout it gives 88.25*5=441.25→441 and
    // 28.25*13=367.25→367.
    LabelK_to_MPK.Left = (int)((v_Nowa_NTPK ? 75m : 88.25m) * 5m);
    LabelK_to_MPK.Top = (int)((v_Nowa_NTPK ? 30m : 28.25m) * 13m);
    LabelK_to_MPK.Visible = v_Visible_NTPK_3;
    Editve_MPK1W_Konto_synt_.Enabled = !(v_Nowa_NTPK) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && !v_Nowa_NTPK);
    Editve_MPK1W_Konto_synt_.TabStop = !(v_Nowa_NTPK) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && !v_Nowa_NTPK);
    // MPK1W, MPK2W and MPK3W show only in the old layout with v_Visible_NTPK_3 set, mirroring the
    // NTPK_3 edit in the new layout.
    Editve_MPK1W_Konto_synt_.Visible = v_Visible_NTPK_3 && !v_Nowa_NTPK;
    Editve_MPK1W_Konto_synt_.EnabledLook = v_Enabled_NTPK_3 && !v_Nowa_NTPK;
    Editve_MPK1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    Editve_MPK1W_Konto_synt_.SetValueIfDifferent(ve_MPK1W.Konto_synt_);
    Editve_MPK2W_Konto_subs_.Enabled = !(v_Nowa_NTPK) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && !v_Nowa_NTPK);
    Editve_MPK2W_Konto_subs_.TabStop = !(v_Nowa_NTPK) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && !v_Nowa_NTPK);
    Editve_MPK2W_Konto_subs_.Visible = v_Visible_NTPK_3 && !v_Nowa_NTPK;
    Editve_MPK2W_Konto_subs_.EnabledLook = v_Enabled_NTPK_3 && !v_Nowa_NTPK;
    Editve_MPK2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    Editve_MPK2W_Konto_subs_.SetValueIfDifferent(ve_MPK2W.Konto_subs_);
    Editve_MPK3W_Konto_anal_.Enabled = !(v_Nowa_NTPK) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && !v_Nowa_NTPK);
    Editve_MPK3W_Konto_anal_.TabStop = !(v_Nowa_NTPK) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !(tableParEmatLink459.WieleZdarzen.Tak_Nie_P) && (v_Enabled_NTPK_3 && !v_Nowa_NTPK);
    Editve_MPK3W_Konto_anal_.Visible = v_Visible_NTPK_3 && !v_Nowa_NTPK;
    Editve_MPK3W_Konto_anal_.EnabledLook = v_Enabled_NTPK_3 && !v_Nowa_NTPK;
    Editve_MPK3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    Editve_MPK3W_Konto_anal_.SetValueIfDifferent(ve_MPK3W.Konto_anal_);
    Editve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
    Editve_DataP_Data.SetValueIfDifferent(ve_DataP.Data);
    // Top is 31.75*13=412.75→412 in the new layout and 30*13=390 in the old one.
    Editv_MPK_NaMAT.Top = (int)((v_Nowa_NTPK ? 31.75m : 30m) * 13m);
    // The double negation cancels, so the edit is visible exactly when !Etapy && ((Zuz &&
    // CzytajMPK) || Zlec). For example, Etapy false and Zlec true shows it whatever the Zuz value
    // is.
    Editv_MPK_NaMAT.Visible = !(!(tableSMagLink328.Etapy.Tak_Nie_P) && (tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.CzytajMPK.Tak_Nie_P || tableSDokLink335.Zlec.Tak_Nie_P) ? false : true);
    Editv_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;
    Editv_MPK_NaMAT.SetTextIfDifferent(v_MPK_NaMAT);
    Editve_TrescP_Tresc.ReadOnly = executionControl.IsSelectMode;
    Editve_TrescP_Tresc.SetTextIfDifferent(ve_TrescP.Tresc);
    // Top is 35.25*13=458.25→458 in the new layout and 31.75*13=412.75→412 in the old one. The
    // order edit and button 12 below use the same values so they stay on one row.
    EditEmpty_Name.Top = (int)((v_Nowa_NTPK ? 35.25m : 31.75m) * 13m);
    // Call the order condition Z = !Etapy && Zlec && (v_MPK_Zlec || !CzytajMPK). The double
    // negation cancels, so this caption is visible exactly when Z holds. The same Z drives the
    // order edit, its name and button 12.
    EditEmpty_Name.Visible = !(!(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? false : true);
    EditEmpty_Name.SetTextIfDifferent("Zlecenie");
    Editve_ZlecW_Zlecenie_Z.Top = (int)((v_Nowa_NTPK ? 35.25m : 31.75m) * 13m);
    // The three repeated copies of Z all reduce to Z itself, so Enabled, TabStop, Visible and
    // EnabledLook are all equal for this edit.
    Editve_ZlecW_Zlecenie_Z.Enabled = !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) && (!(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? true : false);
    Editve_ZlecW_Zlecenie_Z.TabStop = !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) && (!(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? true : false);
    Editve_ZlecW_Zlecenie_Z.Visible = !(!(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? false : true);
    Editve_ZlecW_Zlecenie_Z.EnabledLook = !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? true : false;
    Editve_ZlecW_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
    Editve_ZlecW_Zlecenie_Z.SetTextIfDifferent(ve_ZlecW.Zlecenie_Z);
    // The P-side account segments and their names only switch visibility by layout. Their Enabled
    // is not assigned here.
    Editve_Konto1P_Konto_synt_.Visible = !(v_Nowa_NTPK);
    Editve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    Editve_Konto1P_Konto_synt_.SetValueIfDifferent(ve_Konto1P.Konto_synt_);
    EditviewMagicTPKLink441_NzKonta.Visible = !(v_Nowa_NTPK);
    EditviewMagicTPKLink441_NzKonta.ReadOnly = executionControl.IsSelectMode;
    EditviewMagicTPKLink441_NzKonta.SetTextIfDifferent(viewMagicTPKLink441.NzKonta);
    // Top is 37*13=481 in the new layout and 33.5*13=435.5→435 in the old one. In both layouts
    // that is 23 px below the order edit.
    EdittableSZlecLink390_NaZlec_nazwa.Top = (int)((v_Nowa_NTPK ? 37m : 33.5m) * 13m);
    EdittableSZlecLink390_NaZlec_nazwa.Visible = !(!(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? false : true);
    EdittableSZlecLink390_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
    EdittableSZlecLink390_NaZlec_nazwa.SetTextIfDifferent(tableSZlecLink390.NaZlec.nazwa);
    Editve_Konto2P_Konto_subs_.Visible = !(v_Nowa_NTPK);
    Editve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    Editve_Konto2P_Konto_subs_.SetValueIfDifferent(ve_Konto2P.Konto_subs_);
    EditviewMagicTPKLink446_NzKonta.Visible = !(v_Nowa_NTPK);
    EditviewMagicTPKLink446_NzKonta.ReadOnly = executionControl.IsSelectMode;
    EditviewMagicTPKLink446_NzKonta.SetTextIfDifferent(viewMagicTPKLink446.NzKonta);
    EditEmpty_Name_1.Visible = !(v_Nowa_NTPK);
    // Call E = v_kontoWma_urzadz_ && Zuz && !Etapy && !ZD_Puste. When E holds the caption text is
    // "Zdarz.", otherwise it is empty, so the control can be visible yet show nothing.
    EditEmpty_Name_1.SetTextIfDifferent(v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) ? "Zdarz." : "");
    // Enabled = E && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz). It has no v_Nowa_NTPK
    // term, but Visible below hides the field in the new layout. For example, with E true,
    // vs_jest_GRZ and vs_jest_zdarz true, and vs_mod_zdarzenia false, the field is locked.
    Editve_GRZ_MPK_W_Symb_GRZ.Enabled = (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz) && v_kontoWma_urzadz_ && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz));
    Editve_GRZ_MPK_W_Symb_GRZ.TabStop = (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz) && v_kontoWma_urzadz_ && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz));
    Editve_GRZ_MPK_W_Symb_GRZ.Visible = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && !v_Nowa_NTPK;
    Editve_GRZ_MPK_W_Symb_GRZ.EnabledLook = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz);
    Editve_GRZ_MPK_W_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
    Editve_GRZ_MPK_W_Symb_GRZ.SetTextIfDifferent(ve_GRZ_MPK_W.Symb_GRZ);
    // The event symbol uses exactly the same Enabled, Visible and EnabledLook rules as the group
    // symbol above, so the two change together.
    Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Enabled = (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz) && v_kontoWma_urzadz_ && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz));
    Editve_Zdarz_MPK_W_SYMB_Zdarzenia.TabStop = (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz) && v_kontoWma_urzadz_ && !(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zuz.Tak_Nie_P && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz));
    Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Visible = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && !v_Nowa_NTPK;
    Editve_Zdarz_MPK_W_SYMB_Zdarzenia.EnabledLook = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz);
    Editve_Zdarz_MPK_W_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
    Editve_Zdarz_MPK_W_SYMB_Zdarzenia.SetTextIfDifferent(ve_Zdarz_MPK_W.SYMB_Zdarzenia);
    Editve_Konto3P_Konto_anal_.Visible = !(v_Nowa_NTPK);
    Editve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    Editve_Konto3P_Konto_anal_.SetValueIfDifferent(ve_Konto3P.Konto_anal_);
    EditviewMagicTPKLink452_NzKonta.Visible = !(v_Nowa_NTPK);
    EditviewMagicTPKLink452_NzKonta.ReadOnly = executionControl.IsSelectMode;
    EditviewMagicTPKLink452_NzKonta.SetTextIfDifferent(viewMagicTPKLink452.NzKonta);
    // The event name follows the same visibility as the event symbol. It gets no Enabled value
    // here.
    EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Visible = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && !v_Nowa_NTPK;
    EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
    EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink316.NZ_Zdarzenia.Nazwa_1);
    // Left is 70*5=350 in the new layout, just right of the NTPK_1 edit, which ends at 97+250=347.
    // In the old layout it is 25.25*5=126.25→126.
    ButtonEmpty_Name_4.Left = (int)((v_Nowa_NTPK ? 70m : 25.25m) * 5m);
    ButtonEmpty_Name_4.Enabled = v_Enabled_NTPK_1;
    ButtonEmpty_Name_5.Enabled = v_Enabled_NTPK_1;
    ButtonEmpty_Name_5.Visible = !(v_Nowa_NTPK);
    ButtonEmpty_Name_6.Enabled = v_Enabled_NTPK_1;
    ButtonEmpty_Name_6.Visible = !(v_Nowa_NTPK);
    // In the new layout Left is 138.5*5=692.5→692, just right of the NTPK_3 edit, which ends at
    // 441+250=691. Top then matches that edit at 390. In the old layout the values are
    // 12.7*5=63.5→63 and Top 367.
    ButtonEmpty_Name_11.Left = (int)((v_Nowa_NTPK ? 138.5m : 12.7m) * 5m);
    ButtonEmpty_Name_11.Top = (int)((v_Nowa_NTPK ? 30m : 28.25m) * 13m);
    ButtonEmpty_Name_11.Enabled = v_Enabled_NTPK_3;
    ButtonEmpty_Name_11.Visible = v_Visible_NTPK_3;
    ButtonEmpty_Name_12.Top = (int)((v_Nowa_NTPK ? 35.25m : 31.75m) * 13m);
    ButtonEmpty_Name_12.Visible = !(!(tableSMagLink328.Etapy.Tak_Nie_P) && tableSDokLink335.Zlec.Tak_Nie_P && (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P) ? false : true);
    // Left is 65.5*5=327.5→327 in the new layout, just right of the NTPK_2 edit, which ends at
    // 325. In the old layout it is 21.75*5=108.75→108. The button is disabled unconditionally.
    ButtonEmpty_Name_13.Left = (int)((v_Nowa_NTPK ? 65.5m : 21.75m) * 5m);
    ButtonEmpty_Name_13.Enabled = false;
    ButtonEmpty_Name_14.Enabled = false;
    ButtonEmpty_Name_14.Visible = !(v_Nowa_NTPK);
    // Buttons 15 and 16 appear only when the event fields are both visible and editable (E and the
    // modify/existence test) in the old layout.
    ButtonEmpty_Name_15.Visible = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz) && !v_Nowa_NTPK;
    ButtonEmpty_Name_16.Visible = v_kontoWma_urzadz_ && tableSDokLink335.Zuz.Tak_Nie_P && !(tableSMagLink328.Etapy.Tak_Nie_P) && !(tableParEmatLink459.ZD_Puste.Tak_Nie_P) && (vs_mod_zdarzenia || !vs_jest_GRZ || !vs_jest_zdarz) && !v_Nowa_NTPK;
    ButtonEmpty_Name_17.Enabled = false;
    ButtonEmpty_Name_17.Visible = !(v_Nowa_NTPK);
    // The fallback "&OK" uses the WinForms ampersand convention, so the letter after it is shown
    // as the button's access key.
    ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
    // This runs last, after every Enabled and Visible change in this pass, so it works on the form
    // with its final control state.
    Runtime.UpdateActiveControl(this);
}
	}
}
