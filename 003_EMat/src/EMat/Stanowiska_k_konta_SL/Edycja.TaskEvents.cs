/*
 * Runs the task and row lifecycle of the Edycja form for one account entry. RegisterFields exposes
 * the form's working values and linked table columns through one FieldStack, and ResetDirty and
 * IsDirty clear and query the change flags across the same set. TaskInitialize turns control
 * binding off, fills the VE_ values from the parent's current row when P_Modyfikacja is set, and
 * asks helper programs about devices, modify rights and the unit. These helpers leave V_Koniec
 * true when editing is blocked. RowFinalize runs the save task when v_bylo_ok is set and then
 * writes every linked table and view in update or create mode. UnregisterUpdateHandlers detaches
 * the update handlers, including the one on the grandparent's RET_SyZak event.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using EMat.Const;
using EMat.AllPrograms;
namespace EMat.Stanowiska_k_konta_SL
{
  #region Wire form venue.
  public partial class Edycja: Form
  {
    #region Task unregistration area.
    /// <summary>
    /// Each removal builds a new EventHandler, and it still matches the subscribed one because
    /// delegate equality compares target and method, not the instance. Removing a handler that was
    /// never attached does nothing. Every subscription made on these events needs a matching line
    /// here, or BindControls keeps firing and the publisher keeps this form alive.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      // Unregister form-wide update handler.
      eventUpdate_P_Modyfikacja -= new EventHandler(BindControls);
      // The VE_ working values have their own Update_ handlers, while the linked columns below
      // mostly go straight to BindControls.
      VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_VE_SyZak);
      // Table Unit.Z [SZaklLink4]
      tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableSZaklLink4.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
      tableSZaklLink4.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
      VE_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_VE_SyStan);
      // Table Warehouse+Storage.Z (with ST) [StanKoszLink16]
      tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStanKoszLink16.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
      tableStanKoszLink16.Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      VE_MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_VE_MPK1);
      // View Care cost account.MRu.JVTL [MagicTPKLink33]
      viewMagicTPKLink33.eventUpdate_SlSynt -= new EventHandler(BindControls);
      viewMagicTPKLink33.eventUpdate_NzKonta -= new EventHandler(BindControls);
      // On this view, SlowAnal and RodzAnal have dedicated handlers. On view 46 below, only
      // RodzAnal does, and SlowAnal goes to BindControls.
      viewMagicTPKLink33.eventUpdate_SlowAnal -= new EventHandler(Update_SlowAnalViewMagicTPKLink33);
      viewMagicTPKLink33.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink33);
      VE_MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_VE_MPK2);
      // View Care cost account.MRu.JVTLRX [MagicTPKLink46]
      viewMagicTPKLink46.eventUpdate_SlSynt -= new EventHandler(BindControls);
      viewMagicTPKLink46.eventUpdate_SlSubs -= new EventHandler(BindControls);
      viewMagicTPKLink46.eventUpdate_NzKonta -= new EventHandler(BindControls);
      viewMagicTPKLink46.eventUpdate_SlowAnal -= new EventHandler(BindControls);
      viewMagicTPKLink46.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink46);
      VE_MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_VE_MPK3);
      // View Care cost account.MRu.JVTLRXQ [MagicTPKLink60]
      viewMagicTPKLink60.eventUpdate_SlSynt -= new EventHandler(BindControls);
      viewMagicTPKLink60.eventUpdate_SlSubs -= new EventHandler(BindControls);
      viewMagicTPKLink60.eventUpdate_SlAnal -= new EventHandler(BindControls);
      viewMagicTPKLink60.eventUpdate_NzKonta -= new EventHandler(BindControls);
      // View Storage analytics type.Lk [MagicSlowKthLink66]
      viewMagicSlowKthLink66.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
      viewMagicSlowKthLink66.eventUpdate_Anal -= new EventHandler(BindControls);
      viewMagicSlowKthLink66.eventUpdate_NzSkr -= new EventHandler(BindControls);
      // Table Cost account units.Ck.Xm [SMPK2Link71]
      tableSMPK2Link71.Link1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tableSMPK2Link71.Link2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tableSMPK2Link71.Link3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableSMPK2Link71.Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      eventUpdate_v_konto_ma_urzadz_ -= new EventHandler(BindControls);
      v_Jak_Linkowac.eventUpdate_TP_Pola_TPK -= new EventHandler(BindControls);
      VE_GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_VE_GRZ_MPK);
      VE_ZdarzMPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_VE_ZdarzMPK);
      VE_Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      eventUpdate_v_jest_grp_zdarz -= new EventHandler(BindControls);
      // Table Event group and events [GR_zdarzenLink108]
      tableGR_zdarzenLink108.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
      tableGR_zdarzenLink108.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
      eventUpdate_v_jest_zdarz -= new EventHandler(BindControls);
      // Table Event group and events [SL_zdarzenLink114]
      tableSL_zdarzenLink114.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
      tableSL_zdarzenLink114.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
      tableSL_zdarzenLink114.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
      V_Koniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      eventUpdate_V_Zakl_istn_ -= new EventHandler(BindControls);
      eventUpdate_V_Synt_istn_ -= new EventHandler(BindControls);
      eventUpdate_V_Subs_istn_ -= new EventHandler(BindControls);
      eventUpdate_V_Anal_istn_ -= new EventHandler(BindControls);
      eventUpdate_V_Anal_w_slow_istn_ -= new EventHandler(BindControls);
      eventUpdate_V_StanKosz_istn_ -= new EventHandler(BindControls);
      eventUpdate_v_edyt_MPK -= new EventHandler(BindControls);
      eventUpdate_v_1_Zakl -= new EventHandler(BindControls);
      eventUpdate_v_jest_SMPK -= new EventHandler(BindControls);
      eventUpdate_v_kl_ok -= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
      // RET_SyZak sits two levels up the form chain and outlives this form, so this handler must
      // be removed when the form goes away.
      parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    }
    #endregion
    #region Task registration field area.
    /// <summary>
    /// Each call replaces reflect with a new FieldStack. For a plain value, Register takes a
    /// display name, null, the type, a getter, and a setter through the property. It then takes a
    /// setter that writes the backing field_ directly, bypassing the property, and a query of the
    /// value's dirty flag.
    /// </summary>
    void RegisterFields()
    {
      // Boolean@bool.
      reflect = new FieldStack(this, false);
      // The name strings, such as "V Zakl. istn.", are the keys under which values are found in
      // the stack. They are not derived from the property names, so renaming a property does not
      // change them.
      reflect.Register("P Modyfikacja", null, typeof(bool),
        () => P_Modyfikacja,
        (val) => P_Modyfikacja = (bool)val,
        (val) => field_P_Modyfikacja = (bool)val,
        () => isDirty_P_Modyfikacja);
      // Table Unit.Z.
      data_VE_SyZak.Register(reflect, "VE SyZak");
      // Linked tables and views register their own columns into the same stack, one Register call
      // per column.
      tableSZaklLink4.RegisterSyZak(reflect);
      tableSZaklLink4.RegisterNaZak(reflect);
      tableSZaklLink4.RegisterAdZak(reflect);
      // Table Warehouse analytics type.
      data_VE_SyStan.Register(reflect, "VE SyStan");
      // Table Warehouse+Storage.Z (with ST).
      tableStanKoszLink16.RegisterSyZak(reflect);
      tableStanKoszLink16.RegisterSyStan(reflect);
      tableStanKoszLink16.RegisterNaStan(reflect);
      tableStanKoszLink16.RegisterZlecenia(reflect);
      // Table Synthetic MPK Account.
      data_VE_MPK1.Register(reflect, "VE MPK1");
      // View Care cost account.MRu.JVTL.
      viewMagicTPKLink33.RegisterSlSynt(reflect);
      viewMagicTPKLink33.RegisterNzKonta(reflect);
      viewMagicTPKLink33.RegisterSlowAnal(reflect);
      viewMagicTPKLink33.RegisterRodzAnal(reflect);
      // Table Subsequent MPK Account.
      data_VE_MPK2.Register(reflect, "VE MPK2");
      // View Care cost account.MRu.JVTLRX.
      viewMagicTPKLink46.RegisterSlSynt(reflect);
      viewMagicTPKLink46.RegisterSlSubs(reflect);
      viewMagicTPKLink46.RegisterNzKonta(reflect);
      viewMagicTPKLink46.RegisterSlowAnal(reflect);
      viewMagicTPKLink46.RegisterRodzAnal(reflect);
      // Table Analytic account MPK.
      data_VE_MPK3.Register(reflect, "VE MPK3");
      // View Care cost account.MRu.JVTLRXQ.
      viewMagicTPKLink60.RegisterSlSynt(reflect);
      viewMagicTPKLink60.RegisterSlSubs(reflect);
      viewMagicTPKLink60.RegisterSlAnal(reflect);
      viewMagicTPKLink60.RegisterNzKonta(reflect);
      // View Storage analytics type.Lk.
      viewMagicSlowKthLink66.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink66.RegisterAnal(reflect);
      viewMagicSlowKthLink66.RegisterNzSkr(reflect);
      // Table Cost account units.Ck.Xm.
      tableSMPK2Link71.RegisterLink1(reflect);
      tableSMPK2Link71.RegisterLink2(reflect);
      tableSMPK2Link71.RegisterLink3(reflect);
      tableSMPK2Link71.RegisterZlecenia(reflect);
      // Boolean@bool.
      reflect.Register("v-konto ma urzadz.", null, typeof(bool),
        () => v_konto_ma_urzadz_,
        (val) => v_konto_ma_urzadz_ = (bool)val,
        (val) => field_v_konto_ma_urzadz_ = (bool)val,
        () => isDirty_v_konto_ma_urzadz_);
      // String@sl.
      data_v_Jak_Linkowac.Register(reflect, "v-Jak Linkowac");
      // Table Event group and events MPK GRZ.
      data_VE_GRZ_MPK.Register(reflect, "VE GRZ MPK");
      // Table Event type by event groups.
      data_VE_ZdarzMPK.Register(reflect, "VE ZdarzMPK");
      // Table Yes No?.
      data_VE_Mod.Register(reflect, "VE Mod?");
      // Boolean@bool.
      reflect.Register("v-jest grp zdarz", null, typeof(bool),
        () => v_jest_grp_zdarz,
        (val) => v_jest_grp_zdarz = (bool)val,
        (val) => field_v_jest_grp_zdarz = (bool)val,
        () => isDirty_v_jest_grp_zdarz);
      // Table Event group and events.
      tableGR_zdarzenLink108.RegisterSymb_GRZ(reflect);
      tableGR_zdarzenLink108.RegisterNZ_GRZ(reflect);
      // Boolean@bool.
      reflect.Register("v-jest zdarz", null, typeof(bool),
        () => v_jest_zdarz,
        (val) => v_jest_zdarz = (bool)val,
        (val) => field_v_jest_zdarz = (bool)val,
        () => isDirty_v_jest_zdarz);
      // Table Event group and events.
      tableSL_zdarzenLink114.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink114.RegisterSymb_ZD(reflect);
      tableSL_zdarzenLink114.RegisterNZ_Zdarzenia(reflect);
      // Table Yes No?.
      data_V_Koniec.Register(reflect, "V Koniec");
      // Boolean@bool.
      reflect.Register("V Zakl. istn.", null, typeof(bool),
        () => V_Zakl_istn_,
        (val) => V_Zakl_istn_ = (bool)val,
        (val) => field_V_Zakl_istn_ = (bool)val,
        () => isDirty_V_Zakl_istn_);
      // Boolean@bool.
      reflect.Register("V Synt. istn.", null, typeof(bool),
        () => V_Synt_istn_,
        (val) => V_Synt_istn_ = (bool)val,
        (val) => field_V_Synt_istn_ = (bool)val,
        () => isDirty_V_Synt_istn_);
      // Boolean@bool.
      reflect.Register("V Subs. istn.", null, typeof(bool),
        () => V_Subs_istn_,
        (val) => V_Subs_istn_ = (bool)val,
        (val) => field_V_Subs_istn_ = (bool)val,
        () => isDirty_V_Subs_istn_);
      // Boolean@bool.
      reflect.Register("V Anal. istn.", null, typeof(bool),
        () => V_Anal_istn_,
        (val) => V_Anal_istn_ = (bool)val,
        (val) => field_V_Anal_istn_ = (bool)val,
        () => isDirty_V_Anal_istn_);
      // Boolean@bool.
      reflect.Register("V Anal w slow. istn.", null, typeof(bool),
        () => V_Anal_w_slow_istn_,
        (val) => V_Anal_w_slow_istn_ = (bool)val,
        (val) => field_V_Anal_w_slow_istn_ = (bool)val,
        () => isDirty_V_Anal_w_slow_istn_);
      // Boolean@bool.
      reflect.Register("V StanKosz istn.", null, typeof(bool),
        () => V_StanKosz_istn_,
        (val) => V_StanKosz_istn_ = (bool)val,
        (val) => field_V_StanKosz_istn_ = (bool)val,
        () => isDirty_V_StanKosz_istn_);
      // Boolean@bool.
      reflect.Register("v edyt MPK", null, typeof(bool),
        () => v_edyt_MPK,
        (val) => v_edyt_MPK = (bool)val,
        (val) => field_v_edyt_MPK = (bool)val,
        () => isDirty_v_edyt_MPK);
      // Boolean@bool.
      reflect.Register("v 1 Zakl", null, typeof(bool),
        () => v_1_Zakl,
        (val) => v_1_Zakl = (bool)val,
        (val) => field_v_1_Zakl = (bool)val,
        () => isDirty_v_1_Zakl);
      // Boolean@bool.
      reflect.Register("v jest SMPK", null, typeof(bool),
        () => v_jest_SMPK,
        (val) => v_jest_SMPK = (bool)val,
        (val) => field_v_jest_SMPK = (bool)val,
        () => isDirty_v_jest_SMPK);
      // String@sl.
      reflect.Register("v-kl ok", null, typeof(string),
        () => v_kl_ok,
        (val) => v_kl_ok = (string)val,
        (val) => field_v_kl_ok = (string)val,
        () => isDirty_v_kl_ok);
      // Boolean@bool.
      reflect.Register("v-bylo ok", null, typeof(bool),
        () => v_bylo_ok,
        (val) => v_bylo_ok = (bool)val,
        (val) => field_v_bylo_ok = (bool)val,
        () => isDirty_v_bylo_ok);
    }
    #endregion
    #region Task reset dirty flags.
    /// <summary>
    /// Clears the form's own flags first, then the flags held on the VE_ wrapper objects, then
    /// delegates to each table and view. The set cleared here must match the set read by IsDirty,
    /// or a flag left set would keep IsDirty returning true after a reset.
    /// </summary>
    void ResetDirty()
    {
      this.isDirty_P_Modyfikacja = false;
      this.VE_SyZak.isDirty_SY_zakladu_Z = false;
      this.VE_SyStan.isDirty_Konto_anal_ = false;
      this.VE_MPK1.isDirty_Konto_synt_ = false;
      this.VE_MPK2.isDirty_Konto_subs_ = false;
      this.VE_MPK3.isDirty_Konto_anal_ = false;
      this.isDirty_v_konto_ma_urzadz_ = false;
      this.v_Jak_Linkowac.isDirty_TP_Pola_TPK = false;
      this.VE_GRZ_MPK.isDirty_Symb_GRZ = false;
      this.VE_ZdarzMPK.isDirty_SYMB_Zdarzenia = false;
      this.VE_Mod.isDirty_Tak_Nie_P = false;
      this.isDirty_v_jest_grp_zdarz = false;
      this.isDirty_v_jest_zdarz = false;
      this.V_Koniec.isDirty_Tak_Nie_P = false;
      this.isDirty_V_Zakl_istn_ = false;
      this.isDirty_V_Synt_istn_ = false;
      this.isDirty_V_Subs_istn_ = false;
      this.isDirty_V_Anal_istn_ = false;
      this.isDirty_V_Anal_w_slow_istn_ = false;
      this.isDirty_V_StanKosz_istn_ = false;
      this.isDirty_v_edyt_MPK = false;
      this.isDirty_v_1_Zakl = false;
      this.isDirty_v_jest_SMPK = false;
      this.isDirty_v_kl_ok = false;
      this.isDirty_v_bylo_ok = false;
      tableSZaklLink4.ResetDirty();
      tableStanKoszLink16.ResetDirty();
      viewMagicTPKLink33.ResetDirty();
      viewMagicTPKLink46.ResetDirty();
      viewMagicTPKLink60.ResetDirty();
      viewMagicSlowKthLink66.ResetDirty();
      tableSMPK2Link71.ResetDirty();
      tableGR_zdarzenLink108.ResetDirty();
      tableSL_zdarzenLink114.ResetDirty();
    }
    #endregion
    #region Task is dirty flags.
    /// <summary>
    /// The flags are combined with short-circuit OR, so once one is true, no later flag is read and
    /// no later table or view IsDirty is called. For example, if isDirty_P_Modyfikacja is true,
    /// none of the nine IsDirty calls at the end run. An empty change set returns false.
    /// </summary>
    bool IsDirty()
    {
      bool isDirty = false;
      isDirty = isDirty || this.isDirty_P_Modyfikacja;
      isDirty = isDirty || this.VE_SyZak.isDirty_SY_zakladu_Z;
      isDirty = isDirty || this.VE_SyStan.isDirty_Konto_anal_;
      isDirty = isDirty || this.VE_MPK1.isDirty_Konto_synt_;
      isDirty = isDirty || this.VE_MPK2.isDirty_Konto_subs_;
      isDirty = isDirty || this.VE_MPK3.isDirty_Konto_anal_;
      isDirty = isDirty || this.isDirty_v_konto_ma_urzadz_;
      isDirty = isDirty || this.v_Jak_Linkowac.isDirty_TP_Pola_TPK;
      isDirty = isDirty || this.VE_GRZ_MPK.isDirty_Symb_GRZ;
      isDirty = isDirty || this.VE_ZdarzMPK.isDirty_SYMB_Zdarzenia;
      isDirty = isDirty || this.VE_Mod.isDirty_Tak_Nie_P;
      isDirty = isDirty || this.isDirty_v_jest_grp_zdarz;
      isDirty = isDirty || this.isDirty_v_jest_zdarz;
      isDirty = isDirty || this.V_Koniec.isDirty_Tak_Nie_P;
      isDirty = isDirty || this.isDirty_V_Zakl_istn_;
      isDirty = isDirty || this.isDirty_V_Synt_istn_;
      isDirty = isDirty || this.isDirty_V_Subs_istn_;
      isDirty = isDirty || this.isDirty_V_Anal_istn_;
      isDirty = isDirty || this.isDirty_V_Anal_w_slow_istn_;
      isDirty = isDirty || this.isDirty_V_StanKosz_istn_;
      isDirty = isDirty || this.isDirty_v_edyt_MPK;
      isDirty = isDirty || this.isDirty_v_1_Zakl;
      isDirty = isDirty || this.isDirty_v_jest_SMPK;
      isDirty = isDirty || this.isDirty_v_kl_ok;
      isDirty = isDirty || this.isDirty_v_bylo_ok;
      isDirty = isDirty || tableSZaklLink4.IsDirty();
      isDirty = isDirty || tableStanKoszLink16.IsDirty();
      isDirty = isDirty || viewMagicTPKLink33.IsDirty();
      isDirty = isDirty || viewMagicTPKLink46.IsDirty();
      isDirty = isDirty || viewMagicTPKLink60.IsDirty();
      isDirty = isDirty || viewMagicSlowKthLink66.IsDirty();
      isDirty = isDirty || tableSMPK2Link71.IsDirty();
      isDirty = isDirty || tableGR_zdarzenLink108.IsDirty();
      isDirty = isDirty || tableSL_zdarzenLink114.IsDirty();
      return isDirty;
    }
    #endregion
    
    #region Provider method.
    /// <summary>
    /// Factory that builds the form for its owning Obsluga_wykazu control, which is the parent this
    /// code reads through parent.
    /// </summary>
    public static Edycja Provide(Obsluga_wykazu parentControl)
    {
      return new Edycja(parentControl);
    }
    #endregion
    
    /// <summary>
    /// Called once per task. Binding is suspended around all assignments and restored at the end,
    /// so controls are rebound once with the final values.
    /// </summary>
    void TaskInitialize()
    {
      #region WAITUI
      // Without this, every VE_ assignment below would raise its update event and rebind controls
      // mid-calculation.
      executionControl.BindControls = false;
      #endregion WAITUI
      #region PROCESSCASE
      // In modification mode, the working values start from the parent's current tableStanKoszMPK
      // row.
      if (this.P_Modyfikacja)
      #endregion
        {
        #region PROCESSBLOCK
        VE_SyZak.SY_zakladu_Z = parent.tableStanKoszMPK.SyZak.SY_zakladu_Z;
        VE_SyStan.Konto_anal_ = parent.tableStanKoszMPK.SyStan.Konto_anal_;
        VE_MPK1.Konto_synt_ = parent.tableStanKoszMPK.MPK1.Konto_synt_;
        VE_MPK2.Konto_subs_ = parent.tableStanKoszMPK.MPK2.Konto_subs_;
        VE_MPK3.Konto_anal_ = parent.tableStanKoszMPK.MPK3.Konto_anal_;
        VE_GRZ_MPK.Symb_GRZ = parent.tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
        VE_ZdarzMPK.SYMB_Zdarzenia = parent.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
        VE_Mod.Tak_Nie_P = parent.tableStanKoszMPK.Mod.Tak_Nie_P;
        #endregion
        // Helper programs come from ClassRepository with this form as owner. Run takes the inputs,
        // and results are read back from the program's properties afterwards.
        ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
        ProgCzy_konto_ma_urzadz_PROC.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, "3", this.v_konto_ma_urzadz_, v_Jak_Linkowac.TP_Pola_TPK);
        // The three account parts are replaced by the program's P_Synt, P_Subs and P_Anal values,
        // so the form shows what the program returned rather than the parent row's values.
        VE_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
        VE_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
        VE_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
        v_konto_ma_urzadz_ = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
        v_Jak_Linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
        #region WAITUI
        ProcessKeys(true);
        #endregion WAITUI
        #region PROCESSBLOCK
        // V_Koniec turns true if it already was, if the account has no device, or if the parent's
        // ZD_StanKosz_MPK flag is off. For example, v_konto_ma_urzadz_ false makes it true
        // whatever the other terms are. It never turns a true value back to false here.
        V_Koniec.Tak_Nie_P = V_Koniec.Tak_Nie_P || !this.v_konto_ma_urzadz_
          || !parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P;
        #endregion
        #region PROCESSDECIDE
        // This is the same condition as the V_Koniec line above. If one changes, the other must
        // too, or the event reset and the blocked state disagree.
        if (!this.v_konto_ma_urzadz_
          || !parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P)
        #endregion
          {
          #region PROCESSBLOCK
          //Wyzeruj_Zdarz.
          TaskWyzeruj_Zdarz = Wyzeruj_Zdarz.Provide(this);
          // Wyzeruj_Zdarz runs synchronously as a subtask, and the queued keys are processed right
          // after it.
          TaskWyzeruj_Zdarz.Run();
          #region WAITUI
          ProcessKeys(true);
          #endregion WAITUI
          #endregion
          }
        }
      #region PROCESSCASE
      // A nonzero unit symbol from the grandparent overrides VE_SyZak, including a value just
      // copied from the parent row. Zero leaves the current value. For example, RET_SyZak 5 sets
      // VE_SyZak to 5.
      if (parent.parent.RET_SyZak.SY_zakladu_Z != 0)
      #endregion
        {
        #region PROCESSBLOCK
        VE_SyZak.SY_zakladu_Z = parent.parent.RET_SyZak.SY_zakladu_Z;
        #endregion
        }
      ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
      // The program gets the user's EM_SLSTKSK right and the V_Koniec computed so far. Its
      // RET_Nie_moze_modyf_ then replaces V_Koniec outright, which is why this runs after the
      // device check.
      ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLSTKSK), this.V_Koniec.Tak_Nie_P);
      V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
      Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
      // Runs after the unit override so it receives the grandparent's unit. Both v_1_Zakl and
      // VE_SyZak are then replaced by the program's results.
      Prog_1_Zaklad_PROC.Run(this.v_1_Zakl, VE_SyZak.SY_zakladu_Z);
      v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
      VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
      #region WAITUI
      // Binding resumes only after all values are final. An early return added above this line
      // would leave binding off.
      executionControl.BindControls = true;
      #endregion WAITUI
    }
    
    /// <summary>
    /// If the task is active, it is marked inactive and the method returns. Otherwise nothing
    /// happens. Either way, the only effect is clearing IsActive.
    /// </summary>
    public virtual void TaskFinalize()
    {
      #region STOP
      if (!executionControl.IsActive)
      #endregion
      {
      }
      else
      {
        executionControl.IsActive = false;
        #region EXIT
        return;
        #endregion
      }
    }
    
    /// <summary>
    /// Clears FinalizeRecord so RowFinalize will do its work once for the new row.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      #region WAITUI
      recordInitControl.Visible = false;
      #endregion WAITUI
      // Each row starts with V_Koniec true.
      V_Koniec.Tak_Nie_P = true;
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
    }
    
    /// <summary>
    /// FinalizeRecord makes this method run at most once per row. A second call returns immediately
    /// until RowInitialize clears the flag again.
    /// </summary>
    public virtual void RowFinalize()
    {
      #region STOP
      if (executionControl.FinalizeRecord)
      #endregion
      {
        #region EXIT
        return;
        #endregion
      }
      executionControl.FinalizeRecord = true;
      #region PROCESSCASE
      // The save subtask runs only when v_bylo_ok is true. The table updates below run regardless
      // of it.
      if (v_bylo_ok)
      #endregion
        {
        #region PROCESSBLOCK
        //Zapisz.
        TaskZapisz = SaveTask.Provide(this);
        TaskZapisz.Run();
        #region WAITUI
        ProcessKeys(true);
        #endregion WAITUI
        #region PROCESSDECIDE
        // When the parent's V_Pierw_ is false, Esc is put into the key queue, and ProcessKeys then
        // handles it as if the user had pressed it.
        if (!parent.V_Pierw_.Tak_Nie_P)
        #endregion
          {
          #region PROCESSBLOCK
          //Wymus key "Esc".
          Keyboard.KeyPut(EventDefs.KeyEsc);
          #endregion
          }
        #endregion
        }
      #region WAITUI
      // Processes keys queued by the save task or the forced Esc before the tables are written.
      ProcessKeys(true);
      #endregion WAITUI
      #region PROCESSDECIDE
      // In update mode, every linked table and view is written in the order they were registered.
      if (executionControl.IsUpdateMode)
      #endregion
        {
        #region PROCESSBLOCK
        //Task call update.
        tableSZaklLink4.Update();
        //Task call update.
        tableStanKoszLink16.Update();
        //Task call update.
        viewMagicTPKLink33.Update();
        //Task call update.
        viewMagicTPKLink46.Update();
        //Task call update.
        viewMagicTPKLink60.Update();
        //Task call update.
        viewMagicSlowKthLink66.Update();
        //Task call update.
        tableSMPK2Link71.Update();
        //Task call update.
        tableGR_zdarzenLink108.Update();
        //Task call update.
        tableSL_zdarzenLink114.Update();
        #endregion
        }
      #region PROCESSDECIDE
      // The two mode checks are independent. This list mirrors the update-mode block, so a link
      // added to one list and not the other is written in only one mode.
      if (executionControl.IsCreateMode)
      #endregion
        {
        #region PROCESSBLOCK
        //Task call update.
        tableSZaklLink4.Update();
        //Task call update.
        tableStanKoszLink16.Update();
        //Task call update.
        viewMagicTPKLink33.Update();
        //Task call update.
        viewMagicTPKLink46.Update();
        //Task call update.
        viewMagicTPKLink60.Update();
        //Task call update.
        viewMagicSlowKthLink66.Update();
        //Task call update.
        tableSMPK2Link71.Update();
        //Task call update.
        tableGR_zdarzenLink108.Update();
        //Task call update.
        tableSL_zdarzenLink114.Update();
        #endregion
        }
    }
    
    // Task level key actions.
    public virtual void EventCustomKeyNext()
    {
      #region PROCESSBLOCK
      //Nic.
      ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
      // The iNic program is fetched fresh from the repository on each key press and run with no
      // arguments, followed by two ProcessKeys calls.
      ProgiNic.Run();
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
      #endregion
      ProcessKeys(true);
    }
    
    // Task level key actions.
    public virtual void EventCustomActivationUser_Action_1()
    {
      #region PROCESSBLOCK
      //OK.
      TaskOK = OkTask.Provide(this);
      // User action 1 runs the OK subtask, which is a fresh OkTask for this form each time.
      TaskOK.Run();
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
      #endregion
      ProcessKeys(true);
    }
    
    // Task level key actions.
    public virtual void EventCustomActivationUser_Action_2()
    {
      #region PROCESSBLOCK
      //Nacisnij klawisz[T].
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
      // User action 2 runs the key-press program with Esc, so it behaves like pressing Esc and
      // lets the queued key go through ProcessKeys.
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
      #endregion
      ProcessKeys(true);
    }
    
    // Task level key actions.
    public virtual void EventCustomKeyPageUp()
    {
      #region PROCESSBLOCK
      //Nic.
      ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
      // PageUp does the same as KeyNext: it runs iNic and then processes keys twice.
      ProgiNic.Run();
      #region WAITUI
      ProcessKeys(true);
      #endregion WAITUI
      #endregion
      ProcessKeys(true);
    }
  }
  #endregion
}
