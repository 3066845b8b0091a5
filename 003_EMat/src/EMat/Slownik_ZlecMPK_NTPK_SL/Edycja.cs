/*
 * Sets up and tracks the working state of a form that edits one record of the parent's ZlecMPK
 * table. RegisterFields publishes every form variable, value holder and table link to a
 * FieldStack, while ResetDirty and IsDirty clear and read the same set of change flags.
 * TaskInitialize fills the variables from the parent's current row, applies values returned
 * through the grandparent, and runs helper programs and subtasks that can switch V_Koniec on or
 * off. RowInitialize and TaskFinalize adjust per-record and end-of-task state, and Provide is the
 * only construction path shown.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using EMat.Const;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
  public partial class Edycja : System.Windows.Forms.Form
  {
     /// <summary>
     /// Builds the field stack in a fixed order. Plain variables are registered with four
     /// delegates: read through the property, write through the property, write straight to the
     /// backing field, and read the variable's dirty flag. Composite holders such as data_VE_SyZak
     /// register themselves under a display name, and each table link registers only the columns it
     /// names.
     /// </summary>
     private void RegisterFields()
     {
        // The stack has to exist before any Register call, because every call below takes it as an
        // argument. A second call to this method would replace the stack and drop everything
        // registered on the first one.
        reflect = new FieldStack(this, false);
        reflect.Register("P Modyfikacja", null, typeof(bool),
           () => P_Modyfikacja,
           val => P_Modyfikacja = (bool)val,
           val => field_P_Modyfikacja = (bool)val,
           () => isDirty_P_Modyfikacja);
        // The order value holder is registered just before the ZlecMPK-related links that read the
        // same kind of key. Keep new entries next to the value or link they belong to.
        data_VE_SyZak.Register(reflect, "VE SyZak");
        tableSZaklLink4.RegisterSyZak(reflect);
        tableSZaklLink4.RegisterNaZak(reflect);
        data_VE_SyZlec.Register(reflect, "VE SyZlec");
        tableSZlecLink15.RegisterSyZak(reflect);
        tableSZlecLink15.RegisterSyZlec(reflect);
        tableSZlecLink15.RegisterNaZlec(reflect);
        tableSZlecLink15.RegisterDzOtw(reflect);
        tableSZlecLink15.RegisterDzZam(reflect);
        tableSZlecLink15.RegisterRdDawca(reflect);
        tableSZlecLink15.RegisterZlecDawca(reflect);
        data_v_Data_Otw.Register(reflect, "v-Data Otw");
        data_v_Data_Zamk.Register(reflect, "v-Data Zamk");
        data_VE_SyStan.Register(reflect, "VE SyStan");
        tableStanKoszLink64.RegisterSyZak(reflect);
        tableStanKoszLink64.RegisterSyStan(reflect);
        tableStanKoszLink64.RegisterNaStan(reflect);
        tableStanKoszLink64.RegisterZlecenia(reflect);
        data_jest_systan_StanKosz.Register(reflect, "jest systan StanKosz");
        tableStanKoszLink86.RegisterSyZak(reflect);
        tableStanKoszLink86.RegisterSyStan(reflect);
        data_v_Konto_MPK.Register(reflect, "v-Konto MPK");
        // Several display names contain spaces, dots or a trailing question mark; the delegates
        // bind them to the matching C# identifiers with underscores.
        reflect.Register("v-Opis MPK", null, typeof(string),
           () => v_Opis_MPK,
           val => v_Opis_MPK = (string)val,
           val => field_v_Opis_MPK = (string)val,
           () => isDirty_v_Opis_MPK);
        data_v_Mpk1.Register(reflect, "v-Mpk1");
        data_v_Mpk2.Register(reflect, "v-Mpk2");
        data_v_Mpk3.Register(reflect, "v-Mpk3");
        reflect.Register("v-MPK NaMAT", null, typeof(string),
           () => v_MPK_NaMAT,
           val => v_MPK_NaMAT = (string)val,
           val => field_v_MPK_NaMAT = (string)val,
           () => isDirty_v_MPK_NaMAT);
        reflect.Register("v-MPK Zlec", null, typeof(bool),
           () => v_MPK_Zlec,
           val => v_MPK_Zlec = (bool)val,
           val => field_v_MPK_Zlec = (bool)val,
           () => isDirty_v_MPK_Zlec);
        reflect.Register("v-MPK Pod", null, typeof(bool),
           () => v_MPK_Pod,
           val => v_MPK_Pod = (bool)val,
           val => field_v_MPK_Pod = (bool)val,
           () => isDirty_v_MPK_Pod);
        reflect.Register("v-MPK Pom", null, typeof(bool),
           () => v_MPK_Pom,
           val => v_MPK_Pom = (bool)val,
           val => field_v_MPK_Pom = (bool)val,
           () => isDirty_v_MPK_Pom);
        reflect.Register("v-MPK Poz", null, typeof(bool),
           () => v_MPK_Poz,
           val => v_MPK_Poz = (bool)val,
           val => field_v_MPK_Poz = (bool)val,
           () => isDirty_v_MPK_Poz);
        reflect.Register("v-MPK Jest ?", null, typeof(bool),
           () => v_MPK_Jest_,
           val => v_MPK_Jest_ = (bool)val,
           val => field_v_MPK_Jest_ = (bool)val,
           () => isDirty_v_MPK_Jest_);
        data_VE_Pod.Register(reflect, "VE Pod");
        data_VE_Pom.Register(reflect, "VE Pom");
        data_VE_Poz.Register(reflect, "VE Poz");
        tableStanKoszLink133.RegisterSyZak(reflect);
        tableStanKoszLink133.RegisterSyStan(reflect);
        tableStanKoszLink133.RegisterNaStan(reflect);
        viewMagicSlowKthLink139.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink139.RegisterAnal(reflect);
        viewMagicSlowKthLink139.RegisterNzSkr(reflect);
        tableDokoperLink145.RegisterSyZak(reflect);
        tableDokoperLink145.RegisterSyZlec(reflect);
        tableDokoperLink145.RegisterMPK1(reflect);
        tableDokoperLink145.RegisterMPK2(reflect);
        tableDokoperLink145.RegisterMPK3(reflect);
        tableZlecMPKLink153.RegisterSyZak(reflect);
        tableZlecMPKLink153.RegisterSyZlec(reflect);
        tableZlecMPKLink153.RegisterSyStan(reflect);
        tableZlecMPKLink153.RegisterPod(reflect);
        tableZlecMPKLink153.RegisterPom(reflect);
        tableZlecMPKLink153.RegisterPoz(reflect);
        tableZlecMPKLink153.RegisterMPK1(reflect);
        tableZlecMPKLink153.RegisterMPK2(reflect);
        tableZlecMPKLink153.RegisterMPK3(reflect);
        data_V_Koniec.Register(reflect, "V Koniec");
        reflect.Register("V Zakl. istn.", null, typeof(bool),
           () => V_Zakl_istn_,
           val => V_Zakl_istn_ = (bool)val,
           val => field_V_Zakl_istn_ = (bool)val,
           () => isDirty_V_Zakl_istn_);
        reflect.Register("V Zlec. istn.", null, typeof(bool),
           () => V_Zlec_istn_,
           val => V_Zlec_istn_ = (bool)val,
           val => field_V_Zlec_istn_ = (bool)val,
           () => isDirty_V_Zlec_istn_);
        reflect.Register("V Synt. istn.", null, typeof(bool),
           () => V_Synt_istn_,
           val => V_Synt_istn_ = (bool)val,
           val => field_V_Synt_istn_ = (bool)val,
           () => isDirty_V_Synt_istn_);
        reflect.Register("V Subs. istn.", null, typeof(bool),
           () => V_Subs_istn_,
           val => V_Subs_istn_ = (bool)val,
           val => field_V_Subs_istn_ = (bool)val,
           () => isDirty_V_Subs_istn_);
        reflect.Register("V Anal. istn.", null, typeof(bool),
           () => V_Anal_istn_,
           val => V_Anal_istn_ = (bool)val,
           val => field_V_Anal_istn_ = (bool)val,
           () => isDirty_V_Anal_istn_);
        reflect.Register("V Anal w slow. istn.", null, typeof(bool),
           () => V_Anal_w_slow_istn_,
           val => V_Anal_w_slow_istn_ = (bool)val,
           val => field_V_Anal_w_slow_istn_ = (bool)val,
           () => isDirty_V_Anal_w_slow_istn_);
        reflect.Register("V StanKosz istn.", null, typeof(bool),
           () => V_StanKosz_istn_,
           val => V_StanKosz_istn_ = (bool)val,
           val => field_V_StanKosz_istn_ = (bool)val,
           () => isDirty_V_StanKosz_istn_);
        reflect.Register("V Dok. istn.", null, typeof(bool),
           () => V_Dok_istn_,
           val => V_Dok_istn_ = (bool)val,
           val => field_V_Dok_istn_ = (bool)val,
           () => isDirty_V_Dok_istn_);
        reflect.Register("v 1 Zakl", null, typeof(bool),
           () => v_1_Zakl,
           val => v_1_Zakl = (bool)val,
           val => field_v_1_Zakl = (bool)val,
           () => isDirty_v_1_Zakl);
        data_jest_w_ZlecMPK.Register(reflect, "jest w ZlecMPK");
        tableParEmatLink178.RegisterStanKosz(reflect);
        tableParEmatLink178.RegisterCzytajMPK(reflect);
        tableParEmatLink178.RegisterZD_ZlecMPK(reflect);
        reflect.Register("v-jest stankoszmpk", null, typeof(bool),
           () => v_jest_stankoszmpk,
           val => v_jest_stankoszmpk = (bool)val,
           val => field_v_jest_stankoszmpk = (bool)val,
           () => isDirty_v_jest_stankoszmpk);
        tableStanKoszMPKLink185.RegisterSyZak(reflect);
        tableStanKoszMPKLink185.RegisterSyStan(reflect);
        tableStanKoszMPKLink185.RegisterMPK1(reflect);
        tableStanKoszMPKLink185.RegisterMPK2(reflect);
        tableStanKoszMPKLink185.RegisterMPK3(reflect);
        reflect.Register("v-ile rek.", null, typeof(int),
           () => v_ile_rek_,
           val => v_ile_rek_ = (int)val,
           val => field_v_ile_rek_ = (int)val,
           () => isDirty_v_ile_rek_);
        reflect.Register("v-stacz", null, typeof(string),
           () => v_stacz,
           val => v_stacz = (string)val,
           val => field_v_stacz = (string)val,
           () => isDirty_v_stacz);
        reflect.Register("v-War ZapZLEC", null, typeof(bool),
           () => v_War_ZapZLEC,
           val => v_War_ZapZLEC = (bool)val,
           val => field_v_War_ZapZLEC = (bool)val,
           () => isDirty_v_War_ZapZLEC);
        reflect.Register("v-kl ok", null, typeof(string),
           () => v_kl_ok,
           val => v_kl_ok = (string)val,
           val => field_v_kl_ok = (string)val,
           () => isDirty_v_kl_ok);
        reflect.Register("v-bylo ok", null, typeof(bool),
           () => v_bylo_ok,
           val => v_bylo_ok = (bool)val,
           val => field_v_bylo_ok = (bool)val,
           () => isDirty_v_bylo_ok);
        data_v_OLD_Zaklad.Register(reflect, "v-OLD Zaklad");
        data_v_OLD_SymbZlec.Register(reflect, "v-OLD SymbZlec");
        data_v_OLD_Mpk1.Register(reflect, "v-OLD Mpk1");
        data_v_OLD_Mpk2.Register(reflect, "v-OLD Mpk2");
        data_v_OLD_Mpk3.Register(reflect, "v-OLD Mpk3");
        reflect.Register("v-Konto NTPK OK ?", null, typeof(bool),
           () => v_Konto_NTPK_OK_,
           val => v_Konto_NTPK_OK_ = (bool)val,
           val => field_v_Konto_NTPK_OK_ = (bool)val,
           () => isDirty_v_Konto_NTPK_OK_);
     }

     /// <summary>
     /// Clears every change flag that IsDirty reads, in the same order. Afterwards IsDirty returns
     /// false until one of these flags is set again. A variable added to RegisterFields needs a
     /// matching line here and in IsDirty.
     /// </summary>
     private void ResetDirty()
     {
        isDirty_P_Modyfikacja = false;
        VE_SyZak.isDirty_SY_zakladu_Z = false;
        VE_SyZlec.isDirty_Zlecenie_Z = false;
        v_Data_Otw.isDirty_Data = false;
        v_Data_Zamk.isDirty_Data = false;
        VE_SyStan.isDirty_Konto_anal_ = false;
        jest_systan_StanKosz.isDirty_Tak_Nie_P = false;
        v_Konto_MPK.isDirty_NTPK_Konto = false;
        isDirty_v_Opis_MPK = false;
        v_Mpk1.isDirty_Konto_synt_ = false;
        v_Mpk2.isDirty_Konto_subs_ = false;
        v_Mpk3.isDirty_Konto_anal_ = false;
        isDirty_v_MPK_NaMAT = false;
        isDirty_v_MPK_Zlec = false;
        isDirty_v_MPK_Pod = false;
        isDirty_v_MPK_Pom = false;
        isDirty_v_MPK_Poz = false;
        isDirty_v_MPK_Jest_ = false;
        VE_Pod.isDirty_Tak_Nie_P = false;
        VE_Pom.isDirty_Tak_Nie_P = false;
        VE_Poz.isDirty_Tak_Nie_P = false;
        V_Koniec.isDirty_Tak_Nie_P = false;
        isDirty_V_Zakl_istn_ = false;
        isDirty_V_Zlec_istn_ = false;
        isDirty_V_Synt_istn_ = false;
        isDirty_V_Subs_istn_ = false;
        isDirty_V_Anal_istn_ = false;
        isDirty_V_Anal_w_slow_istn_ = false;
        isDirty_V_StanKosz_istn_ = false;
        isDirty_V_Dok_istn_ = false;
        isDirty_v_1_Zakl = false;
        jest_w_ZlecMPK.isDirty_Tak_Nie_P = false;
        isDirty_v_jest_stankoszmpk = false;
        isDirty_v_ile_rek_ = false;
        isDirty_v_stacz = false;
        isDirty_v_War_ZapZLEC = false;
        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;
        v_OLD_Zaklad.isDirty_SY_zakladu_Z = false;
        v_OLD_SymbZlec.isDirty_Zlecenie_Z = false;
        v_OLD_Mpk1.isDirty_Konto_synt_ = false;
        v_OLD_Mpk2.isDirty_Konto_subs_ = false;
        v_OLD_Mpk3.isDirty_Konto_anal_ = false;
        isDirty_v_Konto_NTPK_OK_ = false;
        // Table links clear their own flags through their ResetDirty, so this method does not need
        // to know their columns.
        tableSZaklLink4.ResetDirty();
        tableSZlecLink15.ResetDirty();
        tableStanKoszLink64.ResetDirty();
        tableStanKoszLink86.ResetDirty();
        tableStanKoszLink133.ResetDirty();
        viewMagicSlowKthLink139.ResetDirty();
        tableDokoperLink145.ResetDirty();
        tableZlecMPKLink153.ResetDirty();
        tableParEmatLink178.ResetDirty();
        tableStanKoszMPKLink185.ResetDirty();
     }

     /// <summary>
     /// Reports whether any form variable, value holder or table link has changed. The || chain
     /// short-circuits, so once an earlier flag is true the later table-link IsDirty calls are not
     /// run.
     /// </summary>
     private bool IsDirty()
     {
        return isDirty_P_Modyfikacja
           || VE_SyZak.isDirty_SY_zakladu_Z
           || VE_SyZlec.isDirty_Zlecenie_Z
           || v_Data_Otw.isDirty_Data
           || v_Data_Zamk.isDirty_Data
           || VE_SyStan.isDirty_Konto_anal_
           || jest_systan_StanKosz.isDirty_Tak_Nie_P
           || v_Konto_MPK.isDirty_NTPK_Konto
           || isDirty_v_Opis_MPK
           || v_Mpk1.isDirty_Konto_synt_
           || v_Mpk2.isDirty_Konto_subs_
           || v_Mpk3.isDirty_Konto_anal_
           || isDirty_v_MPK_NaMAT
           || isDirty_v_MPK_Zlec
           || isDirty_v_MPK_Pod
           || isDirty_v_MPK_Pom
           || isDirty_v_MPK_Poz
           || isDirty_v_MPK_Jest_
           || VE_Pod.isDirty_Tak_Nie_P
           || VE_Pom.isDirty_Tak_Nie_P
           || VE_Poz.isDirty_Tak_Nie_P
           || V_Koniec.isDirty_Tak_Nie_P
           || isDirty_V_Zakl_istn_
           || isDirty_V_Zlec_istn_
           || isDirty_V_Synt_istn_
           || isDirty_V_Subs_istn_
           || isDirty_V_Anal_istn_
           || isDirty_V_Anal_w_slow_istn_
           || isDirty_V_StanKosz_istn_
           || isDirty_V_Dok_istn_
           || isDirty_v_1_Zakl
           || jest_w_ZlecMPK.isDirty_Tak_Nie_P
           || isDirty_v_jest_stankoszmpk
           || isDirty_v_ile_rek_
           || isDirty_v_stacz
           || isDirty_v_War_ZapZLEC
           || isDirty_v_kl_ok
           || isDirty_v_bylo_ok
           || v_OLD_Zaklad.isDirty_SY_zakladu_Z
           || v_OLD_SymbZlec.isDirty_Zlecenie_Z
           || v_OLD_Mpk1.isDirty_Konto_synt_
           || v_OLD_Mpk2.isDirty_Konto_subs_
           || v_OLD_Mpk3.isDirty_Konto_anal_
           || isDirty_v_Konto_NTPK_OK_
           || tableSZaklLink4.IsDirty()
           || tableSZlecLink15.IsDirty()
           || tableStanKoszLink64.IsDirty()
           || tableStanKoszLink86.IsDirty()
           || tableStanKoszLink133.IsDirty()
           || viewMagicSlowKthLink139.IsDirty()
           || tableDokoperLink145.IsDirty()
           || tableZlecMPKLink153.IsDirty()
           || tableParEmatLink178.IsDirty()
           || tableStanKoszMPKLink185.IsDirty();
     }

     /// <summary>
     /// The only construction path shown here. It passes the owning Obsluga_wykazu list form, which
     /// becomes parent, the source of the current ZlecMPK row.
     /// </summary>
     public static Edycja Provide(Obsluga_wykazu parentControl)
     {
        return new Edycja(parentControl);
     }

     /// <summary>
     /// Builds the starting values. Defaults come from the parent row. In modification mode the
     /// whole row is copied, subtasks run, and V_Koniec is worked out. Returned values from the
     /// grandparent are then applied, followed by the permission check and the plant-resolution
     /// program. Later steps overwrite earlier ones, so their order sets the final values.
     /// </summary>
     private void TaskInitialize()
     {
        // Control binding stays off while many values are set in a row and is switched back on
        // only as the last step of this method.
        executionControl.BindControls = false;
        // The plant and order keys always start from the parent's current row, even when not in
        // modification mode.
        VE_SyZak.SY_zakladu_Z = parent.tableZlecMPK.SyZak.SY_zakladu_Z;
        VE_SyZlec.Zlecenie_Z = parent.tableZlecMPK.SyZlec.Zlecenie_Z;
        // The opening date defaults to the current time. In modification mode it is replaced by
        // the row's date only when the grandparent's v_DZlecMPK_ flag is set.
        v_Data_Otw.Data = DateTime.Now;
        // Modification branch. The v_OLD_* holders keep the row's original plant, order and MPK1–3
        // values, so they stay available after the editable copies below are changed.
        if (P_Modyfikacja)
        {
           v_OLD_Zaklad.SY_zakladu_Z = parent.tableZlecMPK.SyZak.SY_zakladu_Z;
           v_OLD_SymbZlec.Zlecenie_Z = parent.tableZlecMPK.SyZlec.Zlecenie_Z;
           v_OLD_Mpk1.Konto_synt_ = parent.tableZlecMPK.MPK1.Konto_synt_;
           v_OLD_Mpk2.Konto_subs_ = parent.tableZlecMPK.MPK2.Konto_subs_;
           v_OLD_Mpk3.Konto_anal_ = parent.tableZlecMPK.MPK3.Konto_anal_;
           // Without the grandparent flag, v_Data_Otw keeps the current time and v_Data_Zamk is
           // not touched here.
           if (parent.parent.v_DZlecMPK_)
           {
              v_Data_Otw.Data = parent.tableZlecMPK.DzOtw;
              v_Data_Zamk.Data = parent.tableZlecMPK.DzZam;
           }
           VE_SyStan.Konto_anal_ = parent.tableZlecMPK.SyStan.Konto_anal_;
           v_Mpk1.Konto_synt_ = parent.tableZlecMPK.MPK1.Konto_synt_;
           v_Mpk2.Konto_subs_ = parent.tableZlecMPK.MPK2.Konto_subs_;
           v_Mpk3.Konto_anal_ = parent.tableZlecMPK.MPK3.Konto_anal_;
           // The MPK account and its description come from the parent's conversion-table link, not
           // from tableZlecMPK.
           v_Konto_MPK.NTPK_Konto = parent.tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
           v_Opis_MPK = parent.tableNTpkKonwersjaLink13.Nazwa;
           VE_Pod.Tak_Nie_P = parent.tableZlecMPK.Pod.Tak_Nie_P;
           VE_Pom.Tak_Nie_P = parent.tableZlecMPK.Pom.Tak_Nie_P;
           VE_Poz.Tak_Nie_P = parent.tableZlecMPK.Poz.Tak_Nie_P;
           // Sprawdz_dok runs as a child task of this form and finishes before the next line. Its
           // results, such as V_Dok_istn_, are read in the V_Koniec expression below.
           // ProcessKeys(true) then handles queued keys before continuing.
           TaskSprawdz_dok = Sprawdz_dok.Provide(this);
           TaskSprawdz_dok.Run();
           ProcessKeys(true);
           // V_Koniec stays true once it is true. Otherwise it becomes true when V_Dok_istn_ or
           // the StanKosz parameter flag is set. P_Modyfikacja is always true inside this branch,
           // so it does not change the result here. Example: V_Koniec false, V_Dok_istn_ true,
           // StanKosz false gives true.
           V_Koniec.Tak_Nie_P = V_Koniec.Tak_Nie_P || ((V_Dok_istn_ || tableParEmatLink178.StanKosz.Tak_Nie_P) && P_Modyfikacja);
        }
        // A plant value of 0 from the grandparent means nothing was returned. Example: RET 5
        // replaces the row's plant, RET 0 keeps it.
        if (parent.parent.RET_SyZak.SY_zakladu_Z != 0)
        {
           VE_SyZak.SY_zakladu_Z = parent.parent.RET_SyZak.SY_zakladu_Z;
        }
        // The order symbol is replaced only if it is non-empty after trimming. An all-space return
        // leaves the row's symbol in place.
        if (Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) > 0)
        {
           VE_SyZlec.Zlecenie_Z = parent.parent.RET_SyZlec.Zlecenie_Z;
        }
        // The helper gets the user's EM_SLZLMPK right and the current V_Koniec. Its
        // RET_Nie_moze_modyf_ then overwrites V_Koniec, so the result from the modification branch
        // can be cleared as well as set.
        ProgCzy_moze_modyfikowac = Repository.Provide<ICzy_moze_modyfikowac>(this);
        ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLZLMPK), V_Koniec.Tak_Nie_P);
        V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
        ProcessKeys(true);
        // The plant program gets both v_1_Zakl and the current plant and can change both. This
        // happens after the grandparent override, so the plant it returns is the final one.
        Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
        Prog_1_Zaklad_PROC.Run(v_1_Zakl, VE_SyZak.SY_zakladu_Z);
        v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
        VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
        ProcessKeys(true);
        // Czytac_zdarz runs only in modification mode, after the plant has been settled.
        if (P_Modyfikacja)
        {
           TaskCzytac_zdarz = Czytac_zdarz.Provide(this);
           TaskCzytac_zdarz.Run();
           ProcessKeys(true);
        }
        executionControl.BindControls = true;
     }

     /// <summary>
     /// Does nothing once the task is inactive, so repeated calls are harmless.
     /// </summary>
     public virtual void TaskFinalize()
     {
        if (!executionControl.IsActive)
        {
           return;
        }
        // A view-refresh event is queued only when the parent reports that it has records.
        if (parent.V_Sa_rekordy.Tak_Nie_P)
        {
           Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }
        // Cleared last, so the refresh key is queued only on the first active call.
        executionControl.IsActive = false;
     }

     /// <summary>
     /// Per-record setup. It turns off record finalization and hides the record-init control.
     /// </summary>
     public virtual void RowInitialize()
     {
        executionControl.FinalizeRecord = false;
        recordInitControl.Visible = false;
        // Without the grandparent's v_DZlecMPK_ flag, V_Koniec is set to true for every record,
        // whatever TaskInitialize computed.
        if (!parent.parent.v_DZlecMPK_)
        {
           V_Koniec.Tak_Nie_P = true;
        }
        // Queued keys are handled after V_Koniec is set, so any key logic sees the updated value.
        ProcessKeys(true);
     }
  }
}
