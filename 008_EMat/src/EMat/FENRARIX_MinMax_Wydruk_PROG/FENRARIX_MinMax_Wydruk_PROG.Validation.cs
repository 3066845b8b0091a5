/*
 * Drives a filter form for a report of deviations from minimum and maximum stock: it checks
 * from/to ranges, mirrors backing fields into edit controls and copies user edits back. Each
 * edit's Enter handler marks it as the current control, and its Validated handler stores a
 * user-modified value in the matching field and then calls executionControl.ExecuteFlow.
 * PerformGUI picks its checks by tab index. A failed check shows a message, refocuses the
 * upper-bound field and returns false. BindControls refreshes visibility, read-only state and
 * values of all controls from the fields, and does nothing unless executionControl exists and
 * allows binding. Plant, warehouse, assortment and name bounds are fields shared by both paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public partial class FENRARIX_MinMax_Wydruk_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKAMA_MinMax_Wydruk_PROG
  {
    /// <summary>
    /// Runs the checks for the field just left: a tabIndex equal to a control's TabIndex + 1
    /// selects that control's block. It returns false only when a check fails while direction is
    /// true and the last key was not Esc. The message then goes both to the verify procedure and to
    /// the status bar. With direction false, a failing check is passed over and the later steps
    /// still run. The keyboard argument decides whether the single-warehouse lookup is rerun after
    /// the plant range.
    /// </summary>
    public virtual  bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Leaving the upper plant bound.
      if (tabIndex == this.Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1)
      {
        // An inverted range such as from 7 to 3 fails. Esc as the last key skips the check, so the
        // user can back out without being held on the field.
        if (this.ve_SyZak_od.SY_zakladu_Z > this.ve_SyZak_do.SY_zakladu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                // A verify-procedure instance is provided from the repository for this form on
                // every failure, not kept between checks.
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                return false;
              }
          }
        }
        // Equal bounds name one plant, and v_jest_syzak must be true for it. Per the message,
        // false means the plant is missing from the dictionary.
        if (this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z && !this.v_jest_syzak && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
                Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                return false;
              }
          }
        }
        // Only on keyboard navigation the warehouse procedure is run with the lower plant, the
        // current single-warehouse flag and the lower warehouse. Its returned flag and warehouse
        // overwrite those fields.
        if (keyboard)
        {
          Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
          Prog_1_Magazyn_PROC.Run(this.ve_SyZak_od.SY_zakladu_Z, this.v_1_magazyn, this.v_SyMag_Od.SY_magazynu_Z);
          this.v_1_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
          this.v_SyMag_Od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
          ProcessKeys(true);
        }
        // With a single warehouse the range collapses to it. For example, Od 4 gives Do 4.
        if (this.v_1_magazyn) this.v_SyMag_Do.SY_magazynu_Z = this.v_SyMag_Od.SY_magazynu_Z;
        // When there are several warehouses, or the plant range spans plants, the warehouse range
        // opens to 0..99. This runs after the collapse above, so plants 2..5 with v_1_magazyn true
        // still end as 0..99.
        if (! this.v_1_magazyn || (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z)) this.v_SyMag_Od.SY_magazynu_Z = 0;
        if (! this.v_1_magazyn || (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z)) this.v_SyMag_Do.SY_magazynu_Z = 99;
        ProcessKeys(true);
      }

      // Leaving the upper warehouse bound.
      if (tabIndex == this.Editv_SyMag_Do_SY_magazynu_Z.TabIndex + 1)
      {
        // The warehouse range is checked only when there are several warehouses and a single
        // plant. This is the same condition under which BindControls enables the warehouse fields.
        if (!this.v_1_magazyn && this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z)
        {
          if (this.v_SyMag_Od.SY_magazynu_Z > this.v_SyMag_Do.SY_magazynu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            {
              if (direction) if (direction)
                {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                  Runtime.Focus(Editv_SyMag_Do_SY_magazynu_Z);
                  return false;
                }
            }
          }
          // A single warehouse (equal bounds) must have v_jest_magazyn true, or the user is held
          // on the upper bound.
          if (this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z && this.v_SyMag_Od.SY_magazynu_Z == this.v_SyMag_Do.SY_magazynu_Z && !this.v_jest_magazyn && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            {
              if (direction) if (direction)
                {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
                  Runtime.Focus(Editv_SyMag_Do_SY_magazynu_Z);
                  return false;
                }
            }
          }
        }
        ProcessKeys(true);
      }

      // Assortment kind codes are compared with Language.ObjCompare. A result above zero means the
      // lower code sorts after the upper one, which is rejected.
      if (tabIndex == this.Editve_RoAs_Do_SY_RD_asortymentu_Z.TabIndex + 1)
      {
        if (Language.ObjCompare(this.ve_RoAs_Od.SY_RD_asortymentu_Z, this.ve_RoAs_Do.SY_RD_asortymentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                Runtime.Focus(Editve_RoAs_Do_SY_RD_asortymentu_Z);
                return false;
              }
          }
        }
        // Equal kind codes name one kind, and v_jest_roas must be true for it.
        if (Strings.StrEquals(this.ve_RoAs_Od.SY_RD_asortymentu_Z, this.ve_RoAs_Do.SY_RD_asortymentu_Z) && !this.v_jest_roas && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Brak rodzaju asortymentu w słowniku");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak rodzaju asortymentu w słowniku");
                Runtime.Focus(Editve_RoAs_Do_SY_RD_asortymentu_Z);
                return false;
              }
          }
        }
        ProcessKeys(true);
      }

      // Assortment group bounds follow the same order and single-entry rules as the kind bounds,
      // using v_jest_grupa.
      if (tabIndex == this.Editve_Grupa_Do_SY_GR_asortymentu_Z.TabIndex + 1)
      {
        if (Language.ObjCompare(this.ve_Grupa_Od.SY_GR_asortymentu_Z, this.ve_Grupa_Do.SY_GR_asortymentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                Runtime.Focus(Editve_Grupa_Do_SY_GR_asortymentu_Z);
                return false;
              }
          }
        }
        if (Strings.StrEquals(this.ve_Grupa_Od.SY_GR_asortymentu_Z, this.ve_Grupa_Do.SY_GR_asortymentu_Z) && !this.v_jest_grupa && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Brak grupy asortymentów w słowniku");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak grupy asortymentów w słowniku");
                Runtime.Focus(Editve_Grupa_Do_SY_GR_asortymentu_Z);
                return false;
              }
          }
        }
        ProcessKeys(true);
      }

      if (tabIndex == this.Editve_FenviVo_od.TabIndex + 1)
      {
        // Leaving the lower product code copies it into the upper one. The default range is
        // therefore that single code, which the user can widen in the next field.
        this.ve_FenviVo_do = this.ve_FenviVo_od;
        ProcessKeys(true);
      }

      if (tabIndex == this.Editve_FenviVo_do.TabIndex + 1)
      {
        // Only the order of product codes is checked here, with no dictionary lookup.
        if (Language.ObjCompare(this.ve_FenviVo_od, this.ve_FenviVo_do) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział asortymentów");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział asortymentów");
                Runtime.Focus(Editve_FenviVo_do);
                return false;
              }
          }
        }
        ProcessKeys(true);
      }

      if (tabIndex == this.Editve_Nazwa_do_NZ_asortymentu.TabIndex + 1)
      {
        // The name range gets only an order check. Equal names are accepted without a dictionary
        // test.
        if (Language.ObjCompare(this.ve_Nazwa_Od.NZ_asortymentu, this.ve_Nazwa_do.NZ_asortymentu) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          {
            if (direction) if (direction)
              {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                Runtime.Focus(Editve_Nazwa_do_NZ_asortymentu);
                return false;
              }
          }
        }
        ProcessKeys(true);
      }

      // Unlike the other blocks, this one matches the finalize control's own TabIndex. It shows
      // and selects the init control, moves focus on, and loads the next data row.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;
        SelectNextControl(this, true, true, true, true);

        
        // RowLoadData is given the row after the current one. When it returns false, the form is
        // terminated.
        if (! RowLoadData(this.executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }

      // True lets navigation go on. This is also the result whenever no block matched tabIndex.
      return true;
    }
    
    /// <summary>
    /// Puts the pressed key into the runtime keyboard with KeyPut, then processes keys with false.
    /// Keyboard.GetLastKey, used by the Esc tests above, reads from that same runtime keyboard.
    /// </summary>
    private void FENRARIX_MinMax_Wydruk_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);

      ProcessKeys(false);
    }
    

    /// <summary>
    /// Event-handler signature that forwards to the private BindControls.
    /// </summary>
    public virtual  void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    
    private void BindControls()
    {
      // Binding stops here when no execution control exists or it has binding switched off,
      // leaving every control as it was.
      if (this.executionControl == null || ! this.executionControl.BindControls) return;
      
      this.Text = "WYKAZ ODCHYLEŃ OD STANÓW MINIMALNYCH I MAKSYMALNYCH GLOBALNYCH";

      // The threshold quantity is hidden when VE_Ktore equals "D". Enabled, TabStop and
      // EnabledLook each reduce to that one test, because only omEnabled compares true.
      this.Editv_Granica_ilosc.Enabled = (!Strings.StrEquals(this.VE_Ktore, "D") ? OperMode.omEnabled : OperMode.omHidden) == OperMode.omEnabled;
      this.Editv_Granica_ilosc.TabStop = (!Strings.StrEquals(this.VE_Ktore, "D") ? OperMode.omEnabled : OperMode.omHidden) == OperMode.omEnabled;
      this.Editv_Granica_ilosc.EnabledLook = (!Strings.StrEquals(this.VE_Ktore, "D") ? OperMode.omEnabled : OperMode.omHidden) == OperMode.omEnabled;
      // In select mode every edit becomes read-only. This in turn blocks the copy-back in the
      // Validated handlers.
      this.Editv_Granica_ilosc.ReadOnly = this.executionControl.IsSelectMode;
      // The field value is pushed into the control only if it differs from what the control shows.
      decimal tempDecimal1 = this.v_Granica_.ilosc;
      this.Editv_Granica_ilosc.SetValueIfDifferent(tempDecimal1);

      this.Editve_znak_SUMY.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs1 = this.ve_znak_SUMY;
      this.Editve_znak_SUMY.SetTextIfDifferent(tempezs1);

      // Both plant bounds are hidden when v_1_zaklad is true. Otherwise they are enabled and in
      // the tab order.
      this.Editve_SyZak_od_SY_zakladu_Z.Enabled = (this.v_1_zaklad ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editve_SyZak_od_SY_zakladu_Z.TabStop = (this.v_1_zaklad ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (this.v_1_zaklad ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
      decimal tempDecimal2 = this.ve_SyZak_od.SY_zakladu_Z;
      this.Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(tempDecimal2);

      this.Editve_SyZak_do_SY_zakladu_Z.Enabled = (this.v_1_zaklad ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editve_SyZak_do_SY_zakladu_Z.TabStop = (this.v_1_zaklad ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (this.v_1_zaklad ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
      decimal tempDecimal3 = this.ve_SyZak_do.SY_zakladu_Z;
      this.Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(tempDecimal3);

      // The warehouse bounds are enabled and tabbable only when v_1_magazyn is false and the plant
      // bounds are equal. For example, plants 3..3 with several warehouses enables them, while
      // plants 3..4 hides them.
      this.Editv_SyMag_Od_SY_magazynu_Z.Enabled = (! this.v_1_magazyn && this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z ? (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z ? OperMode.omHidden : this.v_1_magazyn ? OperMode.omHidden : OperMode.omEnabled) : OperMode.omHidden) == OperMode.omEnabled;
      this.Editv_SyMag_Od_SY_magazynu_Z.TabStop = (! this.v_1_magazyn && this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z ? (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z ? OperMode.omHidden : this.v_1_magazyn ? OperMode.omHidden : OperMode.omEnabled) : OperMode.omHidden) == OperMode.omEnabled;
      // EnabledLook uses only the nested test. For the same inputs this gives the same result as
      // Enabled above.
      this.Editv_SyMag_Od_SY_magazynu_Z.EnabledLook = (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z ? OperMode.omHidden : this.v_1_magazyn ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editv_SyMag_Od_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
      decimal tempDecimal4 = this.v_SyMag_Od.SY_magazynu_Z;
      this.Editv_SyMag_Od_SY_magazynu_Z.SetValueIfDifferent(tempDecimal4);

      this.Editv_SyMag_Do_SY_magazynu_Z.Enabled = (! this.v_1_magazyn && this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z ? (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z ? OperMode.omHidden : this.v_1_magazyn ? OperMode.omHidden : OperMode.omEnabled) : OperMode.omHidden) == OperMode.omEnabled;
      this.Editv_SyMag_Do_SY_magazynu_Z.TabStop = (! this.v_1_magazyn && this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z ? (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z ? OperMode.omHidden : this.v_1_magazyn ? OperMode.omHidden : OperMode.omEnabled) : OperMode.omHidden) == OperMode.omEnabled;
      this.Editv_SyMag_Do_SY_magazynu_Z.EnabledLook = (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z ? OperMode.omHidden : this.v_1_magazyn ? OperMode.omHidden : OperMode.omEnabled) == OperMode.omEnabled;
      this.Editv_SyMag_Do_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
      decimal tempDecimal5 = this.v_SyMag_Do.SY_magazynu_Z;
      this.Editv_SyMag_Do_SY_magazynu_Z.SetValueIfDifferent(tempDecimal5);

      // The assortment kind and group bounds have no visibility rule. Only their read-only state
      // and text are refreshed.
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs2 = this.ve_RoAs_Od.SY_RD_asortymentu_Z;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.SetTextIfDifferent(tempezs2);

      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs3 = this.ve_RoAs_Do.SY_RD_asortymentu_Z;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.SetTextIfDifferent(tempezs3);

      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs4 = this.ve_Grupa_Od.SY_GR_asortymentu_Z;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.SetTextIfDifferent(tempezs4);

      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs5 = this.ve_Grupa_Do.SY_GR_asortymentu_Z;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.SetTextIfDifferent(tempezs5);

      // The product-code mask comes from v_Fenvivo_Pic with surrounding blanks trimmed. Both code
      // fields must share it so the ordinal comparison in PerformGUI compares like-formatted
      // strings.
      this.Editve_FenviVo_od.Mask = Strings.STrim(this.v_Fenvivo_Pic);
      this.Editve_FenviVo_od.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs6 = this.ve_FenviVo_od;
      this.Editve_FenviVo_od.SetTextIfDifferent(tempezs6);

      this.Editve_FenviVo_do.Mask = Strings.STrim(this.v_Fenvivo_Pic);
      this.Editve_FenviVo_do.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs7 = this.ve_FenviVo_do;
      this.Editve_FenviVo_do.SetTextIfDifferent(tempezs7);

      this.Editve_Nazwa_Od_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs8 = this.ve_Nazwa_Od.NZ_asortymentu;
      this.Editve_Nazwa_Od_NZ_asortymentu.SetTextIfDifferent(tempezs8);

      this.Editve_Nazwa_do_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
      String tempezs9 = this.ve_Nazwa_do.NZ_asortymentu;
      this.Editve_Nazwa_do_NZ_asortymentu.SetTextIfDifferent(tempezs9);
      // The radio panels and the sum checkbox take their field values directly, with no read-only
      // handling.
      RadioPanelve_KLUCZ.Value = ve_KLUCZ;
      RadioPanelVE_Ktore.Value = VE_Ktore;

      CheckBoxve_suma_ilosci_Tak_Nie_P.Checked = ve_suma_ilosci.Tak_Nie_P;
      // The OK button label is taken from Language.Str applied to v_kl_ok and "&OK".
      ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

      // The active control is updated last, after all values and states have been applied.
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Each Enter handler records its control as current. When HasControlChanged reports true, it
    /// clears the status message, so a message from an earlier check does not linger on the new
    /// field.
    /// </summary>
    private void Editv_Granica_ilosc_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// A value is copied back only when binding is on and the control is enabled, writable and
    /// marked user-modified. After that, the previous and current controls are updated before
    /// ExecuteFlow receives the sender and the newly active control.
    /// </summary>
    private void Editv_Granica_ilosc_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editv_Granica_ilosc.Enabled && ! this.Editv_Granica_ilosc.ReadOnly && this.Editv_Granica_ilosc.IsUserModified)
        this.v_Granica_.ilosc = this.Editv_Granica_ilosc.Value;
      this.executionControl.PreviousControl = Editv_Granica_ilosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editve_znak_SUMY_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_znak_SUMY_Validated(object sender, EventArgs e)
    {
      // The sign field's text is stored as typed, without trimming or case change.
      if (this.executionControl.BindControls && this.Editve_znak_SUMY.Enabled && ! this.Editve_znak_SUMY.ReadOnly && this.Editve_znak_SUMY.IsUserModified)
        this.ve_znak_SUMY = this.Editve_znak_SUMY.Text;
      this.executionControl.PreviousControl = Editve_znak_SUMY;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      // The explicit int cast truncates the decimal toward zero, so 12.9 becomes 12. A value
      // outside the int range throws OverflowException.
      if (this.executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled && ! this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
        this.ve_SyZak_od.SY_zakladu_Z = (int) this.Editve_SyZak_od_SY_zakladu_Z.Value;
      this.executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editve_SyZak_do_SY_zakladu_Z.Enabled && ! this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
        this.ve_SyZak_do.SY_zakladu_Z = (int) this.Editve_SyZak_do_SY_zakladu_Z.Value;
      this.executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editv_SyMag_Od_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_SyMag_Od_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      // The warehouse bounds store whole numbers by the same truncating cast as the plant bounds.
      if (this.executionControl.BindControls && this.Editv_SyMag_Od_SY_magazynu_Z.Enabled && ! this.Editv_SyMag_Od_SY_magazynu_Z.ReadOnly && this.Editv_SyMag_Od_SY_magazynu_Z.IsUserModified)
        this.v_SyMag_Od.SY_magazynu_Z = (int) this.Editv_SyMag_Od_SY_magazynu_Z.Value;
      this.executionControl.PreviousControl = Editv_SyMag_Od_SY_magazynu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editv_SyMag_Do_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_SyMag_Do_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editv_SyMag_Do_SY_magazynu_Z.Enabled && ! this.Editv_SyMag_Do_SY_magazynu_Z.ReadOnly && this.Editv_SyMag_Do_SY_magazynu_Z.IsUserModified)
        this.v_SyMag_Do.SY_magazynu_Z = (int) this.Editv_SyMag_Do_SY_magazynu_Z.Value;
      this.executionControl.PreviousControl = Editv_SyMag_Do_SY_magazynu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editve_RoAs_Od_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editve_RoAs_Od_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      // Kind codes are stored as the control's raw text. PerformGUI later compares them as
      // strings.
      if (this.executionControl.BindControls && this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Enabled && ! this.Editve_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_Od_SY_RD_asortymentu_Z.IsUserModified)
        this.ve_RoAs_Od.SY_RD_asortymentu_Z = this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Text;
      this.executionControl.PreviousControl = Editve_RoAs_Od_SY_RD_asortymentu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Same Enter pattern for the upper kind bound, which PerformGUI checks when this field is
    /// left.
    /// </summary>
    private void Editve_RoAs_Do_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
}
