/*
 * Keeps this form's edit values in a FieldStack and tracks which of them have unsaved changes.
 * RegisterFields creates a new FieldStack over the form and fills it with named entries. Some
 * entries are the form's own scalar values; others are added by data_ objects and by seventeen
 * table and view link objects. ResetDirty clears the matching dirty flags, and IsDirty ORs the
 * same flags together. Both walk the same values and the same seventeen links in the same order.
 * Provide is a static factory that builds the form for a given Obsluga_wykazu parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat;
using LannoDex;



namespace EMat.Slownik_ZlecMPK_SL
{
  public partial class Edycja : Form
  {
    /// <summary>
    /// Builds the name-to-accessor registry for the form. Each entry is registered under a display
    /// string, and those strings often differ from the member names by spaces, hyphens, periods or
    /// a question mark. Code that looks an entry up must use the exact registered string, for
    /// example "V Zakl. istn." rather than V_Zakl_istn_. Adding a value to the form means adding it
    /// here, in ResetDirty and in IsDirty, or its changes go untracked.
    /// </summary>
    private void RegisterFields ()
    {
      // Assigning a new FieldStack drops whatever the previous one held, so calling this method
      // twice starts the registry from empty. Every Register call below reads reflect, so none of
      // them can move above this line.
      reflect = new FieldStack (this, false);
      
      // Registers one form value with five arguments after its type. They are a getter, a setter
      // that goes through the property, a setter that writes the field_ member directly instead of
      // the property, and a getter for its isDirty_ flag. The (bool) cast unboxes val: a null val
      // throws NullReferenceException, and a boxed value of any other type throws
      // InvalidCastException.
      reflect.Register ("P Modyfikacja", null, typeof(bool), () => this.P_Modyfikacja, val => this.P_Modyfikacja = (bool) val, val => this.field_P_Modyfikacja = (bool) val, () => this.isDirty_P_Modyfikacja);
      // data_ objects register their own entries under the name passed in, so the form registers
      // them only through this call.
      data_VE_SyZak.Register(this.reflect, "VE SyZak");
      
      // Link objects register columns one Register method at a time, so only the columns called
      // here become reachable through reflect. The same link is reset and checked again in
      // ResetDirty and IsDirty.
      tableSZaklLink4.RegisterSyZak(reflect);
      tableSZaklLink4.RegisterNaZak(reflect);
      data_VE_SyZlec.Register(this.reflect, "VE SyZlec");
      
      tableSZlecLink15.RegisterSyZak(reflect);
      tableSZlecLink15.RegisterSyZlec(reflect);
      tableSZlecLink15.RegisterNaZlec(reflect);
      tableSZlecLink15.RegisterDzOtw(reflect);
      tableSZlecLink15.RegisterDzZam(reflect);
      tableSZlecLink15.RegisterRdDawca(reflect);
      tableSZlecLink15.RegisterZlecDawca(reflect);
      data_v_Data_Otw.Register(this.reflect, "v-Data Otw");
      data_v_Data_Zamk.Register(this.reflect, "v-Data Zamk");
      data_VE_SyStan.Register(this.reflect, "VE SyStan");
      
      tableStanKoszLink64.RegisterSyZak(reflect);
      tableStanKoszLink64.RegisterSyStan(reflect);
      tableStanKoszLink64.RegisterNaStan(reflect);
      tableStanKoszLink64.RegisterZlecenia(reflect);
      data_jest_systan_StanKosz.Register(this.reflect, "jest systan StanKosz");
      
      tableStanKoszLink87.RegisterSyZak(reflect);
      tableStanKoszLink87.RegisterSyStan(reflect);
      data_VE_MPK1.Register(this.reflect, "VE MPK1");
      
      viewMagicTPKLink97.RegisterSlSynt(reflect);
      viewMagicTPKLink97.RegisterNzKonta(reflect);
      viewMagicTPKLink97.RegisterSlowAnal(reflect);
      viewMagicTPKLink97.RegisterRodzAnal(reflect);
      data_VE_MPK2.Register(this.reflect, "VE MPK2");
      
      viewMagicTPKLink109.RegisterSlSynt(reflect);
      viewMagicTPKLink109.RegisterSlSubs(reflect);
      viewMagicTPKLink109.RegisterNzKonta(reflect);
      viewMagicTPKLink109.RegisterSlowAnal(reflect);
      viewMagicTPKLink109.RegisterRodzAnal(reflect);
      data_VE_MPK3.Register(this.reflect, "VE MPK3");
      
      viewMagicTPKLink122.RegisterSlSynt(reflect);
      viewMagicTPKLink122.RegisterSlSubs(reflect);
      viewMagicTPKLink122.RegisterSlAnal(reflect);
      viewMagicTPKLink122.RegisterNzKonta(reflect);
      // Two link objects of this kind, 128 here and 209 further down, each register the same three
      // columns.
      viewMagicSlowKthLink128.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink128.RegisterAnal(reflect);
      viewMagicSlowKthLink128.RegisterNzSkr(reflect);
      tableSMPK2Link133.RegisterLink1(reflect);
      tableSMPK2Link133.RegisterLink2(reflect);
      tableSMPK2Link133.RegisterLink3(reflect);
      tableSMPK2Link133.RegisterNazwaMPK(reflect);
      tableSMPK2Link133.RegisterZlecenia(reflect);
      tableSMPK2Link133.RegisterPod(reflect);
      tableSMPK2Link133.RegisterPom(reflect);
      tableSMPK2Link133.RegisterPoz(reflect);
      data_VE_Pod.Register(this.reflect, "VE Pod");
      data_VE_Pom.Register(this.reflect, "VE Pom");
      data_VE_Poz.Register(this.reflect, "VE Poz");
      data_VE_GRZ_MPK.Register(this.reflect, "VE-GRZ MPK");
      // Same five-accessor pattern as P Modyfikacja, here for a bool flag placed right after the
      // VE-GRZ MPK data entry.
      reflect.Register ("v-jest grzd", null, typeof(bool), () => this.v_jest_grzd, val => this.v_jest_grzd = (bool) val, val => this.field_v_jest_grzd = (bool) val, () => this.isDirty_v_jest_grzd);
      
      tableGR_zdarzenLink181.RegisterSymb_GRZ(reflect);
      tableGR_zdarzenLink181.RegisterNZ_GRZ(reflect);
      data_VE_Zdarz_MPK.Register(this.reflect, "VE-Zdarz MPK");
      reflect.Register ("v-jest zdarz", null, typeof(bool), () => this.v_jest_zdarz, val => this.v_jest_zdarz = (bool) val, val => this.field_v_jest_zdarz = (bool) val, () => this.isDirty_v_jest_zdarz);
      
      tableSL_zdarzenLink192.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink192.RegisterSymb_ZD(reflect);
      tableSL_zdarzenLink192.RegisterNZ_Zdarzenia(reflect);
      // The registered name includes the trailing question mark, so lookups must include it too.
      data_VE_Mod.Register(this.reflect, "VE-Mod?");
      reflect.Register ("v-konto ma zdarzenia", null, typeof(bool), () => this.v_konto_ma_zdarzenia, val => this.v_konto_ma_zdarzenia = (bool) val, val => this.field_v_konto_ma_zdarzenia = (bool) val, () => this.isDirty_v_konto_ma_zdarzenia);
      data_v_jak_linkowac.Register(this.reflect, "v-jak linkowac");
      
      tableStanKoszLink203.RegisterSyZak(reflect);
      tableStanKoszLink203.RegisterSyStan(reflect);
      tableStanKoszLink203.RegisterNaStan(reflect);
      viewMagicSlowKthLink209.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink209.RegisterAnal(reflect);
      viewMagicSlowKthLink209.RegisterNzSkr(reflect);
      tableDokoperLink215.RegisterSyZak(reflect);
      tableDokoperLink215.RegisterSyZlec(reflect);
      tableDokoperLink215.RegisterMPK1(reflect);
      tableDokoperLink215.RegisterMPK2(reflect);
      tableDokoperLink215.RegisterMPK3(reflect);
      tableZlecMPKLink223.RegisterSyZak(reflect);
      tableZlecMPKLink223.RegisterSyZlec(reflect);
      tableZlecMPKLink223.RegisterSyStan(reflect);
      tableZlecMPKLink223.RegisterPod(reflect);
      tableZlecMPKLink223.RegisterPom(reflect);
      tableZlecMPKLink223.RegisterPoz(reflect);
      tableZlecMPKLink223.RegisterMPK1(reflect);
      tableZlecMPKLink223.RegisterMPK2(reflect);
      tableZlecMPKLink223.RegisterMPK3(reflect);
      data_V_Koniec.Register(this.reflect, "V Koniec");
      // These ten bool flags are registered one after another, each under a name ending in "istn."
      // or similar. Each entry's accessors refer only to its own member, so their order here does
      // not affect how they behave.
      reflect.Register ("V Zakl. istn.", null, typeof(bool), () => this.V_Zakl_istn_, val => this.V_Zakl_istn_ = (bool) val, val => this.field_V_Zakl_istn_ = (bool) val, () => this.isDirty_V_Zakl_istn_);
      reflect.Register ("V Zlec. istn.", null, typeof(bool), () => this.V_Zlec_istn_, val => this.V_Zlec_istn_ = (bool) val, val => this.field_V_Zlec_istn_ = (bool) val, () => this.isDirty_V_Zlec_istn_);
      reflect.Register ("V Synt. istn.", null, typeof(bool), () => this.V_Synt_istn_, val => this.V_Synt_istn_ = (bool) val, val => this.field_V_Synt_istn_ = (bool) val, () => this.isDirty_V_Synt_istn_);
      reflect.Register ("V Subs. istn.", null, typeof(bool), () => this.V_Subs_istn_, val => this.V_Subs_istn_ = (bool) val, val => this.field_V_Subs_istn_ = (bool) val, () => this.isDirty_V_Subs_istn_);
      reflect.Register ("V Anal. istn.", null, typeof(bool), () => this.V_Anal_istn_, val => this.V_Anal_istn_ = (bool) val, val => this.field_V_Anal_istn_ = (bool) val, () => this.isDirty_V_Anal_istn_);
      reflect.Register ("V Anal w slow. istn.", null, typeof(bool), () => this.V_Anal_w_slow_istn_, val => this.V_Anal_w_slow_istn_ = (bool) val, val => this.field_V_Anal_w_slow_istn_ = (bool) val, () => this.isDirty_V_Anal_w_slow_istn_);
      reflect.Register ("V StanKosz istn.", null, typeof(bool), () => this.V_StanKosz_istn_, val => this.V_StanKosz_istn_ = (bool) val, val => this.field_V_StanKosz_istn_ = (bool) val, () => this.isDirty_V_StanKosz_istn_);
      reflect.Register ("V Dok. istn.", null, typeof(bool), () => this.V_Dok_istn_, val => this.V_Dok_istn_ = (bool) val, val => this.field_V_Dok_istn_ = (bool) val, () => this.isDirty_V_Dok_istn_);
      reflect.Register ("v 1 Zakl", null, typeof(bool), () => this.v_1_Zakl, val => this.v_1_Zakl = (bool) val, val => this.field_v_1_Zakl = (bool) val, () => this.isDirty_v_1_Zakl);
      reflect.Register ("v jest SMPK", null, typeof(bool), () => this.v_jest_SMPK, val => this.v_jest_SMPK = (bool) val, val => this.field_v_jest_SMPK = (bool) val, () => this.isDirty_v_jest_SMPK);
      data_jest_w_ZlecMPK.Register(this.reflect, "jest w ZlecMPK");
      
      tableParEmatLink249.RegisterStanKosz(reflect);
      tableParEmatLink249.RegisterCzytajMPK(reflect);
      tableParEmatLink249.RegisterZD_ZlecMPK(reflect);
      reflect.Register ("v-jest stankoszmpk", null, typeof(bool), () => this.v_jest_stankoszmpk, val => this.v_jest_stankoszmpk = (bool) val, val => this.field_v_jest_stankoszmpk = (bool) val, () => this.isDirty_v_jest_stankoszmpk);
      
      tableStanKoszMPKLink256.RegisterSyZak(reflect);
      tableStanKoszMPKLink256.RegisterSyStan(reflect);
      tableStanKoszMPKLink256.RegisterMPK1(reflect);
      tableStanKoszMPKLink256.RegisterMPK2(reflect);
      tableStanKoszMPKLink256.RegisterMPK3(reflect);
      // The only int entry: the setter casts to int, so a boxed long or a boxed short passed as
      // val throws InvalidCastException rather than converting.
      reflect.Register ("v-ile rek.", null, typeof(int), () => this.v_ile_rek_, val => this.v_ile_rek_ = (int) val, val => this.field_v_ile_rek_ = (int) val, () => this.isDirty_v_ile_rek_);
      // String entries cast with (string), which accepts null, unlike the bool and int unboxing
      // casts above.
      reflect.Register ("v-stacz", null, typeof(string), () => this.v_stacz, val => this.v_stacz = (string) val, val => this.field_v_stacz = (string) val, () => this.isDirty_v_stacz);
      reflect.Register ("v-War ZapZLEC", null, typeof(bool), () => this.v_War_ZapZLEC, val => this.v_War_ZapZLEC = (bool) val, val => this.field_v_War_ZapZLEC = (bool) val, () => this.isDirty_v_War_ZapZLEC);
      reflect.Register ("v-kl ok", null, typeof(string), () => this.v_kl_ok, val => this.v_kl_ok = (string) val, val => this.field_v_kl_ok = (string) val, () => this.isDirty_v_kl_ok);
      reflect.Register ("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, val => this.v_bylo_ok = (bool) val, val => this.field_v_bylo_ok = (bool) val, () => this.isDirty_v_bylo_ok);
      // The OLD values are registered through their data_ objects like the current ones, so they
      // are reachable by name and counted by IsDirty.
      data_v_OLD_Zaklad.Register(this.reflect, "v-OLD Zaklad");
      data_v_OLD_SymbZlec.Register(this.reflect, "v-OLD SymbZlec");
      data_v_OLD_Mpk1.Register(this.reflect, "v-OLD Mpk1");
      data_v_OLD_Mpk2.Register(this.reflect, "v-OLD Mpk2");
      data_v_OLD_Mpk3.Register(this.reflect, "v-OLD Mpk3");
      data_v_Old_GRZ.Register(this.reflect, "v-Old GRZ");
      data_v_Old_Zdarzenie.Register(this.reflect, "v-Old Zdarzenie");
    } // RegisterFields
      
    /// <summary>
    /// Clears every dirty flag that IsDirty reads, covering the same values in the same order.
    /// After it runs, IsDirty returns false until a value or link marks itself changed again.
    /// </summary>
    private void ResetDirty ()
    {
        // Scalar values keep their flag as an isDirty_ field on the form itself.
        isDirty_P_Modyfikacja = false;
      
      // Composite values keep the flag on the object, named after its inner member, so only that
      // one flag is cleared here.
      VE_SyZak.isDirty_SY_zakladu_Z = false;
      
      VE_SyZlec.isDirty_Zlecenie_Z = false;
      
      v_Data_Otw.isDirty_Data = false;
      
      v_Data_Zamk.isDirty_Data = false;
      
      VE_SyStan.isDirty_Konto_anal_ = false;
      
      jest_systan_StanKosz.isDirty_Tak_Nie_P = false;
      
      VE_MPK1.isDirty_Konto_synt_ = false;
      
      VE_MPK2.isDirty_Konto_subs_ = false;
      
      VE_MPK3.isDirty_Konto_anal_ = false;
      
      VE_Pod.isDirty_Tak_Nie_P = false;
      
      VE_Pom.isDirty_Tak_Nie_P = false;
      
      VE_Poz.isDirty_Tak_Nie_P = false;
      
      VE_GRZ_MPK.isDirty_Symb_GRZ = false;
        isDirty_v_jest_grzd = false;
      
      VE_Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
        isDirty_v_jest_zdarz = false;
      
      VE_Mod.isDirty_Tak_Nie_P = false;
        isDirty_v_konto_ma_zdarzenia = false;
      
      v_jak_linkowac.isDirty_TP_Pola_TPK = false;
      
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
        isDirty_v_jest_SMPK = false;
      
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
      
      v_Old_GRZ.isDirty_Symb_GRZ = false;
      
      v_Old_Zdarzenie.isDirty_SYMB_Zdarzenia = false;
      
      // Each link clears its own flags through ResetDirty. The list is the same seventeen links
      // registered in RegisterFields and checked in IsDirty.
      tableSZaklLink4.ResetDirty();
      tableSZlecLink15.ResetDirty();
      tableStanKoszLink64.ResetDirty();
      tableStanKoszLink87.ResetDirty();
      viewMagicTPKLink97.ResetDirty();
      viewMagicTPKLink109.ResetDirty();
      viewMagicTPKLink122.ResetDirty();
      viewMagicSlowKthLink128.ResetDirty();
      tableSMPK2Link133.ResetDirty();
      tableGR_zdarzenLink181.ResetDirty();
      tableSL_zdarzenLink192.ResetDirty();
      tableStanKoszLink203.ResetDirty();
      viewMagicSlowKthLink209.ResetDirty();
      tableDokoperLink215.ResetDirty();
      tableZlecMPKLink223.ResetDirty();
      tableParEmatLink249.ResetDirty();
      tableStanKoszMPKLink256.ResetDirty();
    } // ResetDirty
      
    /// <summary>
    /// Reports whether any tracked value or link has changed. It folds each flag into result with
    /// ||, first the form's own values and composite objects, then the seventeen links.
    /// </summary>
    private bool IsDirty ()
    {
      // Starts false, so the method returns false only when every flag below is false and every
      // link's IsDirty returns false.
      bool result = false;
      
      result = result || isDirty_P_Modyfikacja;
      
      result = result || VE_SyZak.isDirty_SY_zakladu_Z;
      
      result = result || VE_SyZlec.isDirty_Zlecenie_Z;
      
      result = result || v_Data_Otw.isDirty_Data;
      
      result = result || v_Data_Zamk.isDirty_Data;
      
      result = result || VE_SyStan.isDirty_Konto_anal_;
      
      result = result || jest_systan_StanKosz.isDirty_Tak_Nie_P;
      
      result = result || VE_MPK1.isDirty_Konto_synt_;
      
      result = result || VE_MPK2.isDirty_Konto_subs_;
      
      result = result || VE_MPK3.isDirty_Konto_anal_;
      
      result = result || VE_Pod.isDirty_Tak_Nie_P;
      
      result = result || VE_Pom.isDirty_Tak_Nie_P;
      
      result = result || VE_Poz.isDirty_Tak_Nie_P;
      
      result = result || VE_GRZ_MPK.isDirty_Symb_GRZ;
      
      
      result = result || isDirty_v_jest_grzd;
      
      result = result || VE_Zdarz_MPK.isDirty_SYMB_Zdarzenia;
      
      
      result = result || isDirty_v_jest_zdarz;
      
      result = result || VE_Mod.isDirty_Tak_Nie_P;
      
      
      result = result || isDirty_v_konto_ma_zdarzenia;
      
      result = result || v_jak_linkowac.isDirty_TP_Pola_TPK;
      
      result = result || V_Koniec.isDirty_Tak_Nie_P;
      
      
      result = result || isDirty_V_Zakl_istn_;
      result = result || isDirty_V_Zlec_istn_;
      result = result || isDirty_V_Synt_istn_;
      result = result || isDirty_V_Subs_istn_;
      result = result || isDirty_V_Anal_istn_;
      result = result || isDirty_V_Anal_w_slow_istn_;
      result = result || isDirty_V_StanKosz_istn_;
      result = result || isDirty_V_Dok_istn_;
      result = result || isDirty_v_1_Zakl;
      result = result || isDirty_v_jest_SMPK;
      
      result = result || jest_w_ZlecMPK.isDirty_Tak_Nie_P;
      
      result = result || isDirty_v_jest_stankoszmpk;
      result = result || isDirty_v_ile_rek_;
      result = result || isDirty_v_stacz;
      result = result || isDirty_v_War_ZapZLEC;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      
      result = result || v_OLD_Zaklad.isDirty_SY_zakladu_Z;
      
      result = result || v_OLD_SymbZlec.isDirty_Zlecenie_Z;
      
      result = result || v_OLD_Mpk1.isDirty_Konto_synt_;
      
      result = result || v_OLD_Mpk2.isDirty_Konto_subs_;
      
      result = result || v_OLD_Mpk3.isDirty_Konto_anal_;
      
      result = result || v_Old_GRZ.isDirty_Symb_GRZ;
      
      result = result || v_Old_Zdarzenie.isDirty_SYMB_Zdarzenia;
      
      // From here on the operands are method calls, and || short-circuits. Once result is true,
      // the later IsDirty methods are not called at all. For example, if tableSZaklLink4 reports
      // dirty, the other sixteen link checks are skipped. If only tableStanKoszMPKLink256 is
      // dirty, every earlier term is false, so evaluation reaches the last line and returns true.
      result = result || tableSZaklLink4.IsDirty();
      result = result || tableSZlecLink15.IsDirty();
      result = result || tableStanKoszLink64.IsDirty();
      result = result || tableStanKoszLink87.IsDirty();
      result = result || viewMagicTPKLink97.IsDirty();
      result = result || viewMagicTPKLink109.IsDirty();
      result = result || viewMagicTPKLink122.IsDirty();
      result = result || viewMagicSlowKthLink128.IsDirty();
      result = result || tableSMPK2Link133.IsDirty();
      result = result || tableGR_zdarzenLink181.IsDirty();
      result = result || tableSL_zdarzenLink192.IsDirty();
      result = result || tableStanKoszLink203.IsDirty();
      result = result || viewMagicSlowKthLink209.IsDirty();
      result = result || tableDokoperLink215.IsDirty();
      result = result || tableZlecMPKLink223.IsDirty();
      result = result || tableParEmatLink249.IsDirty();
      result = result || tableStanKoszMPKLink256.IsDirty();
      return result;
    } // IsDirty

    /// <summary>
    /// Static factory that returns a new Edycja built with the constructor that takes the given
    /// Obsluga_wykazu parent. Each call creates a separate form.
    /// </summary>
    public static Edycja Provide (Obsluga_wykazu parentControl)
    {
      return new Edycja (parentControl);
    }
  }
}
