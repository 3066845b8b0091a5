/*
 * Refreshes the controls of a Windows Forms dialog from the form's current data objects and flags.
 * Its window title reads "AUTOMATYCZNY ZWROT NA PODSTAWIE ROZCHODU WEWNĘTRZNEGO". BindControls
 * runs only when an executionControl exists and allows binding. It then walks the fields in a
 * fixed order: the Roz group first, then the lines read through tableDokoperLink263, then the Zwr
 * group, and finally the OK button. For most editors it derives Enabled, TabStop and EnabledLook
 * from flags on this form, on `parent` and on linked parameter records, sets ReadOnly from select
 * mode and pushes in the current value. It reads state and writes only to controls, so it can be
 * called repeatedly to resync the screen.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.Zwroty_glowka_AZW
{
  public partial class Zwroty_glowka_AZW_1 : Form
  {
        /// <summary>
        /// Copies form state onto the controls in one pass, so it can run after any change to the
        /// bound records or flags. Every field is rewritten on each call, so a control's Enabled,
        /// TabStop, EnabledLook, ReadOnly and value always reflect the latest data. A field added
        /// to the form is not refreshed until it is added here. Most blocks follow the same order:
        /// enablement, then ReadOnly, then the value.
        /// </summary>
        private
    
    void BindControls(
    )
    {
      // Guard clause: with no executionControl, or with binding switched off on it, the method
      // returns before touching any control. The title, the values and the OK caption then keep
      // whatever they last held, and UpdateActiveControl is not called either.
      if(executionControl == null || !executionControl.BindControls)
        return;

      // The title is reassigned on every call, so the value set here replaces any other text
      // placed in Text between calls.
      this.Text = "AUTOMATYCZNY ZWROT NA PODSTAWIE ROZCHODU WEWNĘTRZNEGO";
      // The ternary yields 5 only when none of its flags is set, and 32 otherwise. A result equal
      // to 5 counts as enabled. Example: v_1_zakl false and parent.RET_Glowka false gives 5, so
      // the field is enabled. If RET_Glowka is true it gives 32, and 32 == 5 is false, so the
      // field is disabled. The leading negations test the same flags, so Enabled matches the
      // comparison.
      EditVE_Zaklad_Roz_SY_zakladu_Z.Enabled = !v_1_zakl && !parent.RET_Glowka && (v_1_zakl || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Zaklad_Roz_SY_zakladu_Z.TabStop = !v_1_zakl && !parent.RET_Glowka && (v_1_zakl || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      // EnabledLook uses only the ternary comparison. For this field it therefore always agrees
      // with Enabled and TabStop, since the extra negated terms check the same two flags.
      EditVE_Zaklad_Roz_SY_zakladu_Z.EnabledLook = (v_1_zakl || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      // ReadOnly is separate from Enabled. In select mode the field is read-only even when the
      // rules above enable it. Every editor in this method except EditEmpty_Name receives this
      // same assignment.
      EditVE_Zaklad_Roz_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      // The numeric field is cast to decimal before it is handed to SetValueIfDifferent. Text
      // fields further down skip the cast and go through SetTextIfDifferent instead.
      var VE_Zaklad_Roz_SY_zakladu_Z_CtrlValue = (decimal)VE_Zaklad_Roz.SY_zakladu_Z;
      EditVE_Zaklad_Roz_SY_zakladu_Z.SetValueIfDifferent(VE_Zaklad_Roz_SY_zakladu_Z_CtrlValue);
      
      // The plant-name display gets only ReadOnly and its text. Its Enabled and TabStop are never
      // set in this method, so they keep their earlier values.
      EdittableSZaklLink235_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSZaklLink235_NaZak_nazwa_CtrlValue = tableSZaklLink235.NaZak.nazwa;
      EdittableSZaklLink235_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink235_NaZak_nazwa_CtrlValue);
      
      // Same pattern as the plant field, with its own flag v_1_mag_Roz. Example: v_1_mag_Roz true
      // and RET_Glowka false gives 32, so the field is disabled, looks disabled and is skipped by
      // Tab.
      EditVE_Magazyn_Roz_SY_magazynu_Z.Enabled = !v_1_mag_Roz && !parent.RET_Glowka && (v_1_mag_Roz || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Magazyn_Roz_SY_magazynu_Z.TabStop = !v_1_mag_Roz && !parent.RET_Glowka && (v_1_mag_Roz || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Magazyn_Roz_SY_magazynu_Z.EnabledLook = (v_1_mag_Roz || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Magazyn_Roz_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      var VE_Magazyn_Roz_SY_magazynu_Z_CtrlValue = (decimal)VE_Magazyn_Roz.SY_magazynu_Z;
      EditVE_Magazyn_Roz_SY_magazynu_Z.SetValueIfDifferent(VE_Magazyn_Roz_SY_magazynu_Z_CtrlValue);
      
      EdittableSMagLink241_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSMagLink241_NaMag_nazwa_CtrlValue = tableSMagLink241.NaMag.nazwa;
      EdittableSMagLink241_NaMag_nazwa.SetTextIfDifferent(tableSMagLink241_NaMag_nazwa_CtrlValue);
      
      // Month, year, document symbol and document number in the Roz group depend only on
      // parent.RET_Glowka. When it is true they all lock together. When it is false they are all
      // editable unless select mode makes them read-only.
      EditVE_Mies_Roz_Miesiac.Enabled = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Mies_Roz_Miesiac.TabStop = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Mies_Roz_Miesiac.EnabledLook = (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Mies_Roz_Miesiac.ReadOnly = executionControl.IsSelectMode;
      var VE_Mies_Roz_Miesiac_CtrlValue = (decimal)VE_Mies_Roz.Miesiac;
      EditVE_Mies_Roz_Miesiac.SetValueIfDifferent(VE_Mies_Roz_Miesiac_CtrlValue);
      
      Editv_nazwa_Mies_Roz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      var v_nazwa_Mies_Roz_Nazwa_miesiaca_CtrlValue = v_nazwa_Mies_Roz.Nazwa_miesiaca;
      Editv_nazwa_Mies_Roz_Nazwa_miesiaca.SetTextIfDifferent(v_nazwa_Mies_Roz_Nazwa_miesiaca_CtrlValue);
      
      EditVE_Rok_Roz_Rok.Enabled = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Rok_Roz_Rok.TabStop = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Rok_Roz_Rok.EnabledLook = (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Rok_Roz_Rok.ReadOnly = executionControl.IsSelectMode;
      var VE_Rok_Roz_Rok_CtrlValue = (decimal)VE_Rok_Roz.Rok;
      EditVE_Rok_Roz_Rok.SetValueIfDifferent(VE_Rok_Roz_Rok_CtrlValue);
      
      EditVE_SyDok_Roz_SY_dokumentu_Z.Enabled = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyDok_Roz_SY_dokumentu_Z.TabStop = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyDok_Roz_SY_dokumentu_Z.EnabledLook = (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyDok_Roz_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      // The document symbol is shown as text, so it goes to SetTextIfDifferent without a decimal
      // cast, unlike the document number below.
      var VE_SyDok_Roz_SY_dokumentu_Z_CtrlValue = VE_SyDok_Roz.SY_dokumentu_Z;
      EditVE_SyDok_Roz_SY_dokumentu_Z.SetTextIfDifferent(VE_SyDok_Roz_SY_dokumentu_Z_CtrlValue);
      
      EdittableSDokLink248_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
      var tableSDokLink248_NaDok_Nazwa_dokumentu_CtrlValue = tableSDokLink248.NaDok.Nazwa_dokumentu;
      EdittableSDokLink248_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink248_NaDok_Nazwa_dokumentu_CtrlValue);
      
      EditVE_NrDok_Roz_NR_dokumentu.Enabled = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_NrDok_Roz_NR_dokumentu.TabStop = !parent.RET_Glowka && (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_NrDok_Roz_NR_dokumentu.EnabledLook = (parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_NrDok_Roz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      var VE_NrDok_Roz_NR_dokumentu_CtrlValue = (decimal)VE_NrDok_Roz.NR_dokumentu;
      EditVE_NrDok_Roz_NR_dokumentu.SetValueIfDifferent(VE_NrDok_Roz_NR_dokumentu_CtrlValue);
      
      // The following fields are read through tableDokoperLink263 and the link tables beside it.
      // They get only ReadOnly and a value, never Enabled or TabStop rules.
      EdittableDokoperLink263_DzReal.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_DzReal_CtrlValue = tableDokoperLink263.DzReal;
      // DzReal is passed to SetValueIfDifferent without the decimal cast used for the numeric
      // fields.
      EdittableDokoperLink263_DzReal.SetValueIfDifferent(tableDokoperLink263_DzReal_CtrlValue);
      
      EdittableDokoperLink263_DowodKth_Tresc.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_DowodKth_Tresc_CtrlValue = tableDokoperLink263.DowodKth.Tresc;
      EdittableDokoperLink263_DowodKth_Tresc.SetTextIfDifferent(tableDokoperLink263_DowodKth_Tresc_CtrlValue);
      
      EdittableDokoperLink263_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_Tresc_Tresc_CtrlValue = tableDokoperLink263.Tresc.Tresc;
      EdittableDokoperLink263_Tresc_Tresc.SetTextIfDifferent(tableDokoperLink263_Tresc_Tresc_CtrlValue);
      
      // The remainder keeps only the last three digits of the partner's analytic account number.
      // Example: 123456 % 1000 = 456. In C# the remainder takes the sign of the dividend, so -1234
      // gives -234. The result is cast to decimal. This editor is given no ReadOnly or Enabled
      // assignment, so select mode does not change it here.
      var EditEmpty_Name_CtrlValue = (decimal)(tableDokoperLink263.Partner.Konto_anal_ % (Int64)1000);
      EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_CtrlValue);
      
      EdittableDokoperLink263_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_SyBranz_Operator_CtrlValue = tableDokoperLink263.SyBranz.Operator;
      EdittableDokoperLink263_SyBranz_Operator.SetTextIfDifferent(tableDokoperLink263_SyBranz_Operator_CtrlValue);
      
      EdittableDokoperLink263_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      // Account parts from the tableDokoperLink263 record (SyStan, Konto1–3, MPK1–3) are cast to
      // decimal one by one and shown in separate numeric editors, each with the same ReadOnly
      // rule.
      var tableDokoperLink263_SyStan_Konto_anal__CtrlValue = (decimal)tableDokoperLink263.SyStan.Konto_anal_;
      EdittableDokoperLink263_SyStan_Konto_anal_.SetValueIfDifferent(tableDokoperLink263_SyStan_Konto_anal__CtrlValue);
      
      EdittableStanKoszLink288_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableStanKoszLink288_NaStan_nazwa_CtrlValue = tableStanKoszLink288.NaStan.nazwa;
      EdittableStanKoszLink288_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink288_NaStan_nazwa_CtrlValue);
      
      EdittableDokoperLink263_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_Konto1_Konto_synt__CtrlValue = (decimal)tableDokoperLink263.Konto1.Konto_synt_;
      EdittableDokoperLink263_Konto1_Konto_synt_.SetValueIfDifferent(tableDokoperLink263_Konto1_Konto_synt__CtrlValue);
      
      EdittableDokoperLink263_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_Konto2_Konto_subs__CtrlValue = (decimal)tableDokoperLink263.Konto2.Konto_subs_;
      EdittableDokoperLink263_Konto2_Konto_subs_.SetValueIfDifferent(tableDokoperLink263_Konto2_Konto_subs__CtrlValue);
      
      EdittableDokoperLink263_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_Konto3_Konto_anal__CtrlValue = (decimal)tableDokoperLink263.Konto3.Konto_anal_;
      EdittableDokoperLink263_Konto3_Konto_anal_.SetValueIfDifferent(tableDokoperLink263_Konto3_Konto_anal__CtrlValue);
      
      // NzKonta comes from viewMagicTPKLink294 rather than from the tableDokoperLink263 record and
      // is shown as text.
      EditviewMagicTPKLink294_NzKonta.ReadOnly = executionControl.IsSelectMode;
      var viewMagicTPKLink294_NzKonta_CtrlValue = viewMagicTPKLink294.NzKonta;
      EditviewMagicTPKLink294_NzKonta.SetTextIfDifferent(viewMagicTPKLink294_NzKonta_CtrlValue);
      
      EdittableDokoperLink263_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_MPK1_Konto_synt__CtrlValue = (decimal)tableDokoperLink263.MPK1.Konto_synt_;
      EdittableDokoperLink263_MPK1_Konto_synt_.SetValueIfDifferent(tableDokoperLink263_MPK1_Konto_synt__CtrlValue);
      
      EdittableDokoperLink263_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_MPK2_Konto_subs__CtrlValue = (decimal)tableDokoperLink263.MPK2.Konto_subs_;
      EdittableDokoperLink263_MPK2_Konto_subs_.SetValueIfDifferent(tableDokoperLink263_MPK2_Konto_subs__CtrlValue);
      
      EdittableDokoperLink263_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_MPK3_Konto_anal__CtrlValue = (decimal)tableDokoperLink263.MPK3.Konto_anal_;
      EdittableDokoperLink263_MPK3_Konto_anal_.SetValueIfDifferent(tableDokoperLink263_MPK3_Konto_anal__CtrlValue);
      
      EdittableSMPK2Link301_NazwaMPK_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSMPK2Link301_NazwaMPK_nazwa_CtrlValue = tableSMPK2Link301.NazwaMPK.nazwa;
      EdittableSMPK2Link301_NazwaMPK_nazwa.SetTextIfDifferent(tableSMPK2Link301_NazwaMPK_nazwa_CtrlValue);
      
      // Zlecenie_Z, Symb_GRZ and SYMB_Zdarzenia of the tableDokoperLink263 record are text values,
      // so they use SetTextIfDifferent. Their descriptive names come from the separate link tables
      // 308 and 314.
      EdittableDokoperLink263_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_SyZlec_Zlecenie_Z_CtrlValue = tableDokoperLink263.SyZlec.Zlecenie_Z;
      EdittableDokoperLink263_SyZlec_Zlecenie_Z.SetTextIfDifferent(tableDokoperLink263_SyZlec_Zlecenie_Z_CtrlValue);
      
      EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      var tableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1_CtrlValue = tableSL_zdarzenLink314.NZ_Zdarzenia.Nazwa_1;
      EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1_CtrlValue);
      
      EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_GRZ_MPK_Symb_GRZ_CtrlValue = tableDokoperLink263.GRZ_MPK.Symb_GRZ;
      EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(tableDokoperLink263_GRZ_MPK_Symb_GRZ_CtrlValue);
      
      EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
      var tableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia_CtrlValue = tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia;
      EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(tableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia_CtrlValue);
      
      EdittableSZlecLink308_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSZlecLink308_NaZlec_nazwa_CtrlValue = tableSZlecLink308.NaZlec.nazwa;
      EdittableSZlecLink308_NaZlec_nazwa.SetTextIfDifferent(tableSZlecLink308_NaZlec_nazwa_CtrlValue);
      
      // The Zwr plant field shares v_1_zakl with the Roz plant field, so that one flag locks both.
      // This field can also be locked on its own by v_mod_dok_Zwr. Example: v_1_zakl false,
      // v_mod_dok_Zwr true, RET_Glowka false gives 32, so the field is disabled.
      EditVE_Zaklad_Zwr_SY_zakladu_Z.Enabled = !v_1_zakl && !v_mod_dok_Zwr && !parent.RET_Glowka && (v_1_zakl || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Zaklad_Zwr_SY_zakladu_Z.TabStop = !v_1_zakl && !v_mod_dok_Zwr && !parent.RET_Glowka && (v_1_zakl || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Zaklad_Zwr_SY_zakladu_Z.EnabledLook = (v_1_zakl || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Zaklad_Zwr_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      var VE_Zaklad_Zwr_SY_zakladu_Z_CtrlValue = (decimal)VE_Zaklad_Zwr.SY_zakladu_Z;
      EditVE_Zaklad_Zwr_SY_zakladu_Z.SetValueIfDifferent(VE_Zaklad_Zwr_SY_zakladu_Z_CtrlValue);
      
      EdittableSZaklLink357_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSZaklLink357_NaZak_nazwa_CtrlValue = tableSZaklLink357.NaZak.nazwa;
      EdittableSZaklLink357_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink357_NaZak_nazwa_CtrlValue);
      
      // v_1_mag_Zwr appears only inside the ternary, yet it still disables the field. Example:
      // v_1_mag_Zwr true, the other two flags false: the negations give true, but the ternary
      // gives 32, and 32 == 5 is false, so Enabled is false.
      EditVE_Magazyn_Zwr_SY_magazynu_Z.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_1_mag_Zwr || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Magazyn_Zwr_SY_magazynu_Z.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_1_mag_Zwr || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Magazyn_Zwr_SY_magazynu_Z.EnabledLook = (v_1_mag_Zwr || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Magazyn_Zwr_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      var VE_Magazyn_Zwr_SY_magazynu_Z_CtrlValue = (decimal)VE_Magazyn_Zwr.SY_magazynu_Z;
      EditVE_Magazyn_Zwr_SY_magazynu_Z.SetValueIfDifferent(VE_Magazyn_Zwr_SY_magazynu_Z_CtrlValue);
      
      EdittableSMagLink363_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSMagLink363_NaMag_nazwa_CtrlValue = tableSMagLink363.NaMag.nazwa;
      EdittableSMagLink363_NaMag_nazwa.SetTextIfDifferent(tableSMagLink363_NaMag_nazwa_CtrlValue);
      
      // Month, year and document symbol in the Zwr group lock when either v_mod_dok_Zwr or
      // parent.RET_Glowka is set. In the Roz group only RET_Glowka locks these fields.
      EditVE_Mies_Zwr_Miesiac.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Mies_Zwr_Miesiac.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Mies_Zwr_Miesiac.EnabledLook = (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Mies_Zwr_Miesiac.ReadOnly = executionControl.IsSelectMode;
      var VE_Mies_Zwr_Miesiac_CtrlValue = (decimal)VE_Mies_Zwr.Miesiac;
      EditVE_Mies_Zwr_Miesiac.SetValueIfDifferent(VE_Mies_Zwr_Miesiac_CtrlValue);
      
      Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      var v_nazwa_Mies_Zwr_Nazwa_miesiaca_CtrlValue = v_nazwa_Mies_Zwr.Nazwa_miesiaca;
      Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.SetTextIfDifferent(v_nazwa_Mies_Zwr_Nazwa_miesiaca_CtrlValue);
      
      EditVE_Rok_Zwr_Rok.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Rok_Zwr_Rok.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Rok_Zwr_Rok.EnabledLook = (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Rok_Zwr_Rok.ReadOnly = executionControl.IsSelectMode;
      var VE_Rok_Zwr_Rok_CtrlValue = (decimal)VE_Rok_Zwr.Rok;
      EditVE_Rok_Zwr_Rok.SetValueIfDifferent(VE_Rok_Zwr_Rok_CtrlValue);
      
      EditVE_SyDok_Zwr_SY_dokumentu_Z.Enabled = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyDok_Zwr_SY_dokumentu_Z.TabStop = !v_mod_dok_Zwr && !parent.RET_Glowka && (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyDok_Zwr_SY_dokumentu_Z.EnabledLook = (v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyDok_Zwr_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      var VE_SyDok_Zwr_SY_dokumentu_Z_CtrlValue = VE_SyDok_Zwr.SY_dokumentu_Z;
      EditVE_SyDok_Zwr_SY_dokumentu_Z.SetTextIfDifferent(VE_SyDok_Zwr_SY_dokumentu_Z_CtrlValue);
      
      EdittableSDokLink370_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
      var tableSDokLink370_NaDok_Nazwa_dokumentu_CtrlValue = tableSDokLink370.NaDok.Nazwa_dokumentu;
      EdittableSDokLink370_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink370_NaDok_Nazwa_dokumentu_CtrlValue);
      
      // The Zwr document number also locks when Numeruj.Tak_Nie_P on tableSDokMLink378 is true.
      // Example: Numeruj true, the other flags false gives 32, so the field is disabled.
      EditVE_NrDok_Zwr_NR_dokumentu.Enabled = !tableSDokMLink378.Numeruj.Tak_Nie_P && !v_mod_dok_Zwr && !parent.RET_Glowka && (tableSDokMLink378.Numeruj.Tak_Nie_P || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_NrDok_Zwr_NR_dokumentu.TabStop = !tableSDokMLink378.Numeruj.Tak_Nie_P && !v_mod_dok_Zwr && !parent.RET_Glowka && (tableSDokMLink378.Numeruj.Tak_Nie_P || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_NrDok_Zwr_NR_dokumentu.EnabledLook = (tableSDokMLink378.Numeruj.Tak_Nie_P || v_mod_dok_Zwr || parent.RET_Glowka ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_NrDok_Zwr_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      var VE_NrDok_Zwr_NR_dokumentu_CtrlValue = (decimal)VE_NrDok_Zwr.NR_dokumentu;
      EditVE_NrDok_Zwr_NR_dokumentu.SetValueIfDifferent(VE_NrDok_Zwr_NR_dokumentu_CtrlValue);
      
      // The issue date, the proof number, the text, the partner and the operator in the Zwr group
      // get only ReadOnly and a value. No enablement rule is applied to them here.
      EditVE_DzWyst_Zwr_Data.ReadOnly = executionControl.IsSelectMode;
      // Data is passed to SetValueIfDifferent as it is, with no decimal cast.
      var VE_DzWyst_Zwr_Data_CtrlValue = VE_DzWyst_Zwr.Data;
      EditVE_DzWyst_Zwr_Data.SetValueIfDifferent(VE_DzWyst_Zwr_Data_CtrlValue);
      
      EditVE_DwdKth_Zwr_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
      var VE_DwdKth_Zwr_Nr_dokumentu_1_CtrlValue = VE_DwdKth_Zwr.Nr_dokumentu_1;
      EditVE_DwdKth_Zwr_Nr_dokumentu_1.SetTextIfDifferent(VE_DwdKth_Zwr_Nr_dokumentu_1_CtrlValue);
      
      EditVE_Tresc_Zwr_Tresc.ReadOnly = executionControl.IsSelectMode;
      var VE_Tresc_Zwr_Tresc_CtrlValue = VE_Tresc_Zwr.Tresc;
      EditVE_Tresc_Zwr_Tresc.SetTextIfDifferent(VE_Tresc_Zwr_Tresc_CtrlValue);
      
      // Unlike the derived value shown in EditEmpty_Name, this partner account is shown whole,
      // cast to decimal, with no remainder taken.
      EditVE_Partner_Zwr_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var VE_Partner_Zwr_Konto_anal__CtrlValue = (decimal)VE_Partner_Zwr.Konto_anal_;
      EditVE_Partner_Zwr_Konto_anal_.SetValueIfDifferent(VE_Partner_Zwr_Konto_anal__CtrlValue);
      
      EditVE_Operator_Zwr_Operator.ReadOnly = executionControl.IsSelectMode;
      var VE_Operator_Zwr_Operator_CtrlValue = VE_Operator_Zwr.Operator;
      EditVE_Operator_Zwr_Operator.SetTextIfDifferent(VE_Operator_Zwr_Operator_CtrlValue);
      
      // The sense is reversed compared with the fields above. The cost-centre account is enabled
      // only when StanKosz.Tak_Nie_P is true, because the ternary returns 32 when that flag is
      // false.
      EditVE_SyStan_Zwr_Konto_anal_.Enabled = tableParEmatLink217.StanKosz.Tak_Nie_P && (!tableParEmatLink217.StanKosz.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyStan_Zwr_Konto_anal_.TabStop = tableParEmatLink217.StanKosz.Tak_Nie_P && (!tableParEmatLink217.StanKosz.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      // Example: StanKosz.Tak_Nie_P false gives !false = true, which selects 32, so the field
      // looks disabled. Flipping the flag to true selects 5, and the field looks active.
      EditVE_SyStan_Zwr_Konto_anal_.EnabledLook = (!tableParEmatLink217.StanKosz.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_SyStan_Zwr_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var VE_SyStan_Zwr_Konto_anal__CtrlValue = (decimal)VE_SyStan_Zwr.Konto_anal_;
      EditVE_SyStan_Zwr_Konto_anal_.SetValueIfDifferent(VE_SyStan_Zwr_Konto_anal__CtrlValue);
      
      // The cost-centre name from tableStanKoszLink404 is shown whether or not the account field
      // above is enabled.
      EdittableStanKoszLink404_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableStanKoszLink404_NaStan_nazwa_CtrlValue = tableStanKoszLink404.NaStan.nazwa;
      EdittableStanKoszLink404_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink404_NaStan_nazwa_CtrlValue);
      
      // The three parts of the Zwr debit account are shown with only the ReadOnly rule, so they
      // stay enabled in this method whatever the flags are.
      EditVE_WN_1_Zwr_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      var VE_WN_1_Zwr_Konto_synt__CtrlValue = (decimal)VE_WN_1_Zwr.Konto_synt_;
      EditVE_WN_1_Zwr_Konto_synt_.SetValueIfDifferent(VE_WN_1_Zwr_Konto_synt__CtrlValue);
      
      EditVE_WN_2_Zwr_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      var VE_WN_2_Zwr_Konto_subs__CtrlValue = (decimal)VE_WN_2_Zwr.Konto_subs_;
      EditVE_WN_2_Zwr_Konto_subs_.SetValueIfDifferent(VE_WN_2_Zwr_Konto_subs__CtrlValue);
      
      EditVE_WN_3_Zwr_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var VE_WN_3_Zwr_Konto_anal__CtrlValue = (decimal)VE_WN_3_Zwr.Konto_anal_;
      EditVE_WN_3_Zwr_Konto_anal_.SetValueIfDifferent(VE_WN_3_Zwr_Konto_anal__CtrlValue);
      
      EditviewMagicTPKLink411_NzKonta.ReadOnly = executionControl.IsSelectMode;
      var viewMagicTPKLink411_NzKonta_CtrlValue = viewMagicTPKLink411.NzKonta;
      EditviewMagicTPKLink411_NzKonta.SetTextIfDifferent(viewMagicTPKLink411_NzKonta_CtrlValue);
      
      // The three MPK parts are enabled only while WieleZdarzen.Tak_Nie_P on tableParEmatLink217
      // is false. All three use the same test, so they always switch together.
      EditVE_MPK_1_Zwr_Konto_synt_.Enabled = !tableParEmatLink217.WieleZdarzen.Tak_Nie_P && (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_1_Zwr_Konto_synt_.TabStop = !tableParEmatLink217.WieleZdarzen.Tak_Nie_P && (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      // Example: WieleZdarzen.Tak_Nie_P true selects 32, so EnabledLook becomes false for all
      // three MPK parts at once.
      EditVE_MPK_1_Zwr_Konto_synt_.EnabledLook = (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_1_Zwr_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      var VE_MPK_1_Zwr_Konto_synt__CtrlValue = (decimal)VE_MPK_1_Zwr.Konto_synt_;
      EditVE_MPK_1_Zwr_Konto_synt_.SetValueIfDifferent(VE_MPK_1_Zwr_Konto_synt__CtrlValue);
      
      EditVE_MPK_2_Zwr_Konto_subs_.Enabled = !tableParEmatLink217.WieleZdarzen.Tak_Nie_P && (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_2_Zwr_Konto_subs_.TabStop = !tableParEmatLink217.WieleZdarzen.Tak_Nie_P && (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_2_Zwr_Konto_subs_.EnabledLook = (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_2_Zwr_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      var VE_MPK_2_Zwr_Konto_subs__CtrlValue = (decimal)VE_MPK_2_Zwr.Konto_subs_;
      EditVE_MPK_2_Zwr_Konto_subs_.SetValueIfDifferent(VE_MPK_2_Zwr_Konto_subs__CtrlValue);
      
      EditVE_MPK_3_Zwr_Konto_anal_.Enabled = !tableParEmatLink217.WieleZdarzen.Tak_Nie_P && (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_3_Zwr_Konto_anal_.TabStop = !tableParEmatLink217.WieleZdarzen.Tak_Nie_P && (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_3_Zwr_Konto_anal_.EnabledLook = (tableParEmatLink217.WieleZdarzen.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_MPK_3_Zwr_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var VE_MPK_3_Zwr_Konto_anal__CtrlValue = (decimal)VE_MPK_3_Zwr.Konto_anal_;
      EditVE_MPK_3_Zwr_Konto_anal_.SetValueIfDifferent(VE_MPK_3_Zwr_Konto_anal__CtrlValue);
      
      // The MPK name comes from tableSMPK2Link419, the same record whose Zlecenia flag controls
      // the order field below.
      EdittableSMPK2Link419_NazwaMPK_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSMPK2Link419_NazwaMPK_nazwa_CtrlValue = tableSMPK2Link419.NazwaMPK.nazwa;
      EdittableSMPK2Link419_NazwaMPK_nazwa.SetTextIfDifferent(tableSMPK2Link419_NazwaMPK_nazwa_CtrlValue);
      
      // The order field depends on the chosen MPK record, not on the form flags. It is enabled
      // only when Zlecenia.Tak_Nie_P on tableSMPK2Link419 is true.
      EditVE_Zlecenie_Zwr_Zlecenie_Z.Enabled = tableSMPK2Link419.Zlecenia.Tak_Nie_P && (!tableSMPK2Link419.Zlecenia.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Zlecenie_Zwr_Zlecenie_Z.TabStop = tableSMPK2Link419.Zlecenia.Tak_Nie_P && (!tableSMPK2Link419.Zlecenia.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      // Example: Zlecenia.Tak_Nie_P false gives !false = true, which selects 32, so the order
      // field looks disabled.
      EditVE_Zlecenie_Zwr_Zlecenie_Z.EnabledLook = (!tableSMPK2Link419.Zlecenia.Tak_Nie_P ? (Int64)32 : (Int64)5) == (Int64)5;
      EditVE_Zlecenie_Zwr_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
      var VE_Zlecenie_Zwr_Zlecenie_Z_CtrlValue = VE_Zlecenie_Zwr.Zlecenie_Z;
      EditVE_Zlecenie_Zwr_Zlecenie_Z.SetTextIfDifferent(VE_Zlecenie_Zwr_Zlecenie_Z_CtrlValue);
      
      EdittableSZlecLink428_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSZlecLink428_NaZlec_nazwa_CtrlValue = tableSZlecLink428.NaZlec.nazwa;
      EdittableSZlecLink428_NaZlec_nazwa.SetTextIfDifferent(tableSZlecLink428_NaZlec_nazwa_CtrlValue);
      
      // EnabledLook shows the event-group field as active only when all of these hold: the chosen
      // cost centre has equipment (v_MPK_ma_urzadzZwr), the ZD_Puste setting is off, and either the
      // event is being modified or a group or an event is still missing. Enabled and TabStop
      // combine further conditions on top of that same test.
      EditVE_GrZd_Zwr_Symb_GRZ.Enabled = (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) && v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) ? (Int64)5 : (Int64)32) == (Int64)5;
      EditVE_GrZd_Zwr_Symb_GRZ.TabStop = (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) && v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) ? (Int64)5 : (Int64)32) == (Int64)5;
      EditVE_GrZd_Zwr_Symb_GRZ.EnabledLook = (v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) ? (Int64)5 : (Int64)32) == (Int64)5;
      EditVE_GrZd_Zwr_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
      // The group symbol is text. It is written after the enablement settings above, so a field
      // can show a value even while it is disabled.
      var VE_GrZd_Zwr_Symb_GRZ_CtrlValue = VE_GrZd_Zwr.Symb_GRZ;
      EditVE_GrZd_Zwr_Symb_GRZ.SetTextIfDifferent(VE_GrZd_Zwr_Symb_GRZ_CtrlValue);
      
      // The event field uses exactly the same test as the event-group field above, so the two
      // fields are always enabled or disabled together. Example: v_MPK_ma_urzadzZwr true, ZD_Puste
      // false, v_jest_GrZd_Zwr and v_jest_Zd_Zwr both true, v_mod_zdarz_Zwr false: the inner OR is
      // false, so the ternary gives 32 and both fields are disabled.
      EditVE_Zdarz_Zwr_SYMB_Zdarzenia.Enabled = (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) && v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) ? (Int64)5 : (Int64)32) == (Int64)5;
      EditVE_Zdarz_Zwr_SYMB_Zdarzenia.TabStop = (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) && v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) ? (Int64)5 : (Int64)32) == (Int64)5;
      EditVE_Zdarz_Zwr_SYMB_Zdarzenia.EnabledLook = (v_MPK_ma_urzadzZwr && !tableParEmatLink217.ZD_Puste.Tak_Nie_P && (v_mod_zdarz_Zwr || !v_jest_GrZd_Zwr || !v_jest_Zd_Zwr) ? (Int64)5 : (Int64)32) == (Int64)5;
      EditVE_Zdarz_Zwr_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
      var VE_Zdarz_Zwr_SYMB_Zdarzenia_CtrlValue = VE_Zdarz_Zwr.SYMB_Zdarzenia;
      EditVE_Zdarz_Zwr_SYMB_Zdarzenia.SetTextIfDifferent(VE_Zdarz_Zwr_SYMB_Zdarzenia_CtrlValue);
      
      // The group and event names come from link tables 438 and 444. They get only ReadOnly and
      // text.
      EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      var tableGR_zdarzenLink438_NZ_GRZ_Nazwa_1_CtrlValue = tableGR_zdarzenLink438.NZ_GRZ.Nazwa_1;
      EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tableGR_zdarzenLink438_NZ_GRZ_Nazwa_1_CtrlValue);
      
      EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      var tableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1_CtrlValue = tableSL_zdarzenLink444.NZ_Zdarzenia.Nazwa_1;
      EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1_CtrlValue);
      
      // The OK caption is taken from Language.Str with v_kl_ok, and "&OK" is passed as the second
      // argument. In Windows Forms an ampersand marks the next letter as the button's keyboard
      // access key.
      ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
      // This is called last, after every control's Enabled, TabStop, ReadOnly and value have been
      // set, so it sees their final state for this pass.
      Runtime.UpdateActiveControl(this);
    }
  }
}
