/*
 * Builds the field registry of a form that edits an item record, clears its change flags, and runs
 * the form's startup sequence. RegisterFields creates one FieldStack over the form and passes it
 * to every data structure, table link and view link, while plain values are registered inline with
 * a getter, two setters and a dirty check. ResetDirty clears the flags behind those dirty checks
 * for every field and link that RegisterFields registers. TaskInitialize runs defaults, an
 * optional lookup of an existing item, a rights check, plant and warehouse selection and optional
 * link loading in a fixed order, with control binding off throughout. Provide creates a new form
 * for a parent control.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
  public partial class Kartoteka_asort_F4_F5_PROC : System.Windows.Forms.Form, IKartoteka_asort_F4_F5_PROC
  {
    /// <summary>
    /// Must run before anything reads fields through reflect, because it assigns reflect itself.
    /// Calling it again replaces the stack with a new one and registers every field anew on it. The
    /// names passed do not always match the identifiers: "P   Nie Esc" has three spaces, "V Już
    /// istnieje" keeps the Polish letter, "RET HS/CN" keeps the slash and "v jest FenviVo+WyrCen"
    /// keeps the plus. Code that refers to a field by name must use the exact string passed here.
    /// </summary>
    private void RegisterFields()
    {
      // The stack is bound to this form instance, and every registration below adds to this one
      // object, so reflect is state shared by the whole form.
      reflect = new KMPRuntime.Lang.FieldStack((object)this, true);
      // Structured values register themselves through their own Register method under the given
      // name, so their column details stay inside that type instead of being written out inline as
      // for plain values.
      data_P_FenviVo.Register(reflect, "P FenviVo");
      data_P_WyrCen.Register(reflect, "P WyrCen");
      // Inline registration of a plain value: the name, a null second argument, the runtime type,
      // a getter that boxes P_OK, one setter that assigns P_OK, another that writes field_P_OK
      // directly, and a check of isDirty_P_OK. Both setters unbox with (bool), so a boxed int 1
      // throws InvalidCastException and null throws NullReferenceException.
      reflect.Register("P OK", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)P_OK; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (P_OK) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_P_OK) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_OK; }));
      data_RET_SyGrup.Register(reflect, "RET SyGrup");
      data_RET_FenviVo.Register(reflect, "RET FenviVo");
      data_RET_WyrCen.Register(reflect, "RET WyrCen");
      data_RET_NaMat.Register(reflect, "RET NaMat");
      data_RET_SWW.Register(reflect, "RET SWW");
      data_RET_CPA.Register(reflect, "RET CPA");
      data_RET_HSCN.Register(reflect, "RET HS/CN");
      // The registered name has three spaces between "P" and "Nie", unlike the identifier
      // P_Nie_Esc.
      reflect.Register("P   Nie Esc", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)P_Nie_Esc; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (P_Nie_Esc) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_P_Nie_Esc) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_Nie_Esc; }));
      data_RET_RoAs.Register(reflect, "RET RoAs");
      // This name is in square brackets, as are the next two, and the brackets are part of the
      // string passed.
      data_P_Dostawca.Register(reflect, "[P Dostawca]");
      // Registered as long, so a setter given a boxed int such as (object)5 throws
      // InvalidCastException on the (long) unbox. The value must be boxed as a long, for example
      // (object)5L.
      reflect.Register("[P ZP DopiszLpZapisu]", (string)null, typeof(long), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)P_ZP_DopiszLpZapisu; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (P_ZP_DopiszLpZapisu) = (long)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_P_ZP_DopiszLpZapisu) = (long)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_ZP_DopiszLpZapisu; }));
      reflect.Register("[P Bez View Refresh ?]", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)P_Bez_View_Refresh_; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (P_Bez_View_Refresh_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_P_Bez_View_Refresh_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_Bez_View_Refresh_; }));
      // String fields return the value without boxing and cast with (string), which accepts null,
      // so null passes through both setters, unlike for the bool fields.
      reflect.Register("ve Asortyment", (string)null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return ve_Asortyment; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (ve_Asortyment) = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_ve_Asortyment) = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_ve_Asortyment; }));
      data_v_FenviVo.Register(reflect, "v  FenviVo");
      data_v_WyrCen.Register(reflect, "v  WyrCen");
      data_ve_Nazwa.Register(reflect, "ve Nazwa");
      data_ve_Typ.Register(reflect, "ve Typ");
      data_ve_SWW.Register(reflect, "ve SWW");
      data_ve_Opis.Register(reflect, "ve Opis");
      data_ve_Grupa.Register(reflect, "ve Grupa");
      // A table link registers its own columns through dedicated methods rather than under a name
      // given here. This link registers two columns, placed right after the ve_Grupa field.
      tableSGrupLink58.RegisterSyGrup(reflect);
      tableSGrupLink58.RegisterNaGrup(reflect);
      data_ve_Nr_katal_.Register(reflect, "ve Nr katal.");
      data_ve_Dostawca.Register(reflect, "ve Dostawca");
      data_ve_RoAs.Register(reflect, "ve RoAs");
      tableSRoAsLink79.RegisterRoAs(reflect);
      tableSRoAsLink79.RegisterNaRoAs(reflect);
      data_ve_CPA.Register(reflect, "ve CPA");
      data_ve_HSCN.Register(reflect, "ve HS/CN");
      data_ve_Norma.Register(reflect, "ve Norma");
      data_ve_Gatunek.Register(reflect, "ve Gatunek");
      data_ve_JM1.Register(reflect, "ve JM1");
      // Each of the unit fields ve_JM1, ve_JM2 and ve_JM3 is followed by its own link object, 107,
      // 127 and 143. Each of those links registers SyJemi, so the stack receives three separate
      // SyJemi registrations, one per link.
      tableSJemiLink107.RegisterSyJemi(reflect);
      data_ve_Jedn_wyc_.Register(reflect, "ve Jedn. wyc.");
      data_ve_JM2.Register(reflect, "ve JM2");
      tableSJemiLink127.RegisterSyJemi(reflect);
      data_ve_Przel2.Register(reflect, "ve Przel2");
      data_ve_JM3.Register(reflect, "ve JM3");
      tableSJemiLink143.RegisterSyJemi(reflect);
      data_ve_Przel3.Register(reflect, "ve Przel3");
      data_ve_Cena_ksieg_.Register(reflect, "ve Cena ksieg.");
      data_ve_Min.Register(reflect, "ve Min");
      data_ve_Max.Register(reflect, "ve Max");
      data_ve_VAT.Register(reflect, "ve VAT");
      // This link registers the Wartosc_VAT column right after the ve_VAT field.
      tableTabela_VATLink186.RegisterWartosc_VAT(reflect);
      reflect.Register("ve NrCas", (string)null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return ve_NrCas; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (ve_NrCas) = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_ve_NrCas) = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_ve_NrCas; }));
      tableSMagLink196.RegisterSyZak(reflect);
      tableSMagLink196.RegisterSyMag(reflect);
      // The ParEmat link registers the largest set of columns in this method, one call per column,
      // all on the same stack.
      tableParEmatLink201.RegisterRok(reflect);
      tableParEmatLink201.RegisterNFenviVo(reflect);
      tableParEmatLink201.RegisterWFenviVo(reflect);
      tableParEmatLink201.RegisterDl1Czl(reflect);
      tableParEmatLink201.RegisterDl2Czl(reflect);
      tableParEmatLink201.RegisterDl3Czl(reflect);
      tableParEmatLink201.RegisterSWW(reflect);
      tableParEmatLink201.RegisterMin(reflect);
      tableParEmatLink201.RegisterMax(reflect);
      tableParEmatLink201.RegisterMetodyWyc(reflect);
      tableParEmatLink201.RegisterWyrCenFenteren(reflect);
      tableParEmatLink201.RegisterCPA(reflect);
      tableParEmatLink201.RegisterHSCN(reflect);
      tableParEmatLink201.RegisterNorma(reflect);
      tableParEmatLink201.RegisterGatunek(reflect);
      tableParEmatLink201.RegisterSklad(reflect);
      tableParEmatLink201.RegisterRDAKth(reflect);
      tableParEmatLink201.RegisterCzyPodstDomyslSWW(reflect);
      // The view link registers three columns. It is the last link registered before the remaining
      // form variables.
      viewMagicSlowKthLink222.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink222.RegisterAnal(reflect);
      viewMagicSlowKthLink222.RegisterNzSkr(reflect);
      reflect.Register("vs Modyfikacja", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)vs_Modyfikacja; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (vs_Modyfikacja) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_vs_Modyfikacja) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vs_Modyfikacja; }));
      data_V_Koniec.Register(reflect, "V Koniec");
      // The name "V Już istnieje" keeps the letter ż, while the field is V_Juz_istnieje.
      data_V_Juz_istnieje.Register(reflect, "V Już istnieje");
      reflect.Register("V Grupa istnieje", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Grupa_istnieje; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Grupa_istnieje) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Grupa_istnieje) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Grupa_istnieje; }));
      reflect.Register("V Branżysta istnieje", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Branzysta_istnieje; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Branzysta_istnieje) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Branzysta_istnieje) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Branzysta_istnieje; }));
      reflect.Register("V Jest dostaw.", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Jest_dostaw_; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Jest_dostaw_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Jest_dostaw_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Jest_dostaw_; }));
      reflect.Register("V Jest asortym.", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Jest_asortym_; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Jest_asortym_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Jest_asortym_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Jest_asortym_; }));
      reflect.Register("V JM1 istnieje", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_JM1_istnieje; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_JM1_istnieje) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_JM1_istnieje) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_JM1_istnieje; }));
      reflect.Register("V JM2 istn.", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_JM2_istn_; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_JM2_istn_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_JM2_istn_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_JM2_istn_; }));
      reflect.Register("V JM3 istn.", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_JM3_istn_; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_JM3_istn_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_JM3_istn_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_JM3_istn_; }));
      reflect.Register("V Modyf. JM1", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Modyf_JM1; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Modyf_JM1) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Modyf_JM1) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Modyf_JM1; }));
      reflect.Register("v jest FenviVo", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_jest_FenviVo; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_jest_FenviVo) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_jest_FenviVo) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_jest_FenviVo; }));
      // The "+" in the registered name is spelled Plus in the identifier v_jest_FenviVoPlusWyrCen.
      reflect.Register("v jest FenviVo+WyrCen", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_jest_FenviVoPlusWyrCen; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_jest_FenviVoPlusWyrCen) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_jest_FenviVoPlusWyrCen) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_jest_FenviVoPlusWyrCen; }));
      data_v_pom_NaMat.Register(reflect, "v pom NaMat");
      data_v_pom_SyGrup.Register(reflect, "v pom SyGrup");
      data_v_pom_Cena_Ew.Register(reflect, "v-pom Cena Ew");
      // Unlike the neighbouring flags, V Cena istnieje is registered as int, so its setters need a
      // boxed int. A boxed bool true or a boxed long 1L throws InvalidCastException.
      reflect.Register("V Cena istnieje", (string)null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Cena_istnieje; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Cena_istnieje) = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Cena_istnieje) = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Cena_istnieje; }));
      reflect.Register("V Spr cene", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Spr_cene; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Spr_cene) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Spr_cene) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Spr_cene; }));
      reflect.Register("V Zadysponowano", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Zadysponowano; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Zadysponowano) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Zadysponowano) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Zadysponowano; }));
      reflect.Register("V 1 Zak", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_1_Zak; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_1_Zak) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_1_Zak) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_1_Zak; }));
      data_V_SyZak.Register(reflect, "V SyZak");
      reflect.Register("V 1 Mag", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_1_Mag; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_1_Mag) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_1_Mag) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_1_Mag; }));
      reflect.Register("V Fenrarix", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Fenrarix; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Fenrarix) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Fenrarix) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Fenrarix; }));
      reflect.Register("V Jest VAT", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)V_Jest_VAT; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (V_Jest_VAT) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_V_Jest_VAT) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Jest_VAT; }));
      reflect.Register("v zly znak", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_zly_znak; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_zly_znak) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_zly_znak) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_zly_znak; }));
      reflect.Register("v stop", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_stop; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_stop) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_stop) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_stop; }));
      reflect.Register("v pic FenviVo", (string)null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_pic_FenviVo; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_pic_FenviVo) = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_pic_FenviVo) = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_pic_FenviVo; }));
      reflect.Register("v-czy jemiw", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_czy_jemiw; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_czy_jemiw) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_czy_jemiw) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_czy_jemiw; }));
      reflect.Register("v-Czy modyfikacja ?", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_Czy_modyfikacja_; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_Czy_modyfikacja_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_Czy_modyfikacja_) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Czy_modyfikacja_; }));
      reflect.Register("v-kl ok", (string)null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_kl_ok; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_kl_ok) = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_kl_ok) = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_kl_ok; }));
      reflect.Register("v-bylo ok", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return (object)v_bylo_ok; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (v_bylo_ok) = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { (field_v_bylo_ok) = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_bylo_ok; }));
    }

    /// <summary>
    /// Sets every change flag tied to RegisterFields back to false. For structured values it clears
    /// the single column flag inside the structure, for plain values the form's own isDirty_ field,
    /// and for links it calls each link's ResetDirty. It follows the registration order. A field
    /// added to RegisterFields needs a matching line here, or its dirty check keeps its old state
    /// after a reset.
    /// </summary>
    private void ResetDirty()
    {
      // Structured values are cleared through the member without the data_ prefix used in
      // RegisterFields, and only the one flag named for the structure's column is set.
      P_FenviVo.isDirty_SY_asortymentu_Z = false; 
      P_WyrCen.isDirty_wyroznik_ceny_Z = false; 
      isDirty_P_OK = false; 
      RET_SyGrup.isDirty_SY_GR_asortymentu_Z = false; 
      RET_FenviVo.isDirty_SY_asortymentu_Z = false; 
      RET_WyrCen.isDirty_wyroznik_ceny_Z = false; 
      RET_NaMat.isDirty_NZ_asortymentu = false; 
      RET_SWW.isDirty_SWW = false; 
      RET_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false; 
      RET_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false; 
      isDirty_P_Nie_Esc = false; 
      RET_RoAs.isDirty_SY_RD_asortymentu_Z = false; 
      P_Dostawca.isDirty_Konto_anal_ = false; 
      isDirty_P_ZP_DopiszLpZapisu = false; 
      isDirty_P_Bez_View_Refresh_ = false; 
      isDirty_ve_Asortyment = false; 
      v_FenviVo.isDirty_SY_asortymentu_Z = false; 
      v_WyrCen.isDirty_wyroznik_ceny_Z = false; 
      ve_Nazwa.isDirty_NZ_asortymentu = false; 
      ve_Typ.isDirty_TP_asortymentu = false; 
      ve_SWW.isDirty_SWW = false; 
      ve_Opis.isDirty_Nazwa_1 = false; 
      ve_Grupa.isDirty_SY_GR_asortymentu_Z = false; 
      ve_Nr_katal_.isDirty_NR_katalog_asortym = false; 
      ve_Dostawca.isDirty_Konto_anal_ = false; 
      ve_RoAs.isDirty_SY_RD_asortymentu_Z = false; 
      ve_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false; 
      ve_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false; 
      // ve_Norma and ve_Gatunek clear the same flag name as ve_Nr_katal_,
      // isDirty_NR_katalog_asortym, each on its own object.
      ve_Norma.isDirty_NR_katalog_asortym = false; 
      ve_Gatunek.isDirty_NR_katalog_asortym = false; 
      ve_JM1.isDirty_Jednostka_miary = false; 
      ve_Jedn_wyc_.isDirty_Przel_jedn_miary = false; 
      ve_JM2.isDirty_Jednostka_miary = false; 
      ve_Przel2.isDirty_Przel_jedn_miary = false; 
      ve_JM3.isDirty_Jednostka_miary = false; 
      ve_Przel3.isDirty_Przel_jedn_miary = false; 
      ve_Cena_ksieg_.isDirty_Cena = false; 
      ve_Min.isDirty_ilosc = false; 
      ve_Max.isDirty_ilosc = false; 
      ve_VAT.isDirty_marza_upust_VAT = false; 
      isDirty_ve_NrCas = false; 
      isDirty_vs_Modyfikacja = false; 
      V_Koniec.isDirty_Tak_Nie_P = false; 
      V_Juz_istnieje.isDirty_Tak_Nie_P = false; 
      isDirty_V_Grupa_istnieje = false; 
      isDirty_V_Branzysta_istnieje = false; 
      isDirty_V_Jest_dostaw_ = false; 
      isDirty_V_Jest_asortym_ = false; 
      isDirty_V_JM1_istnieje = false; 
      isDirty_V_JM2_istn_ = false; 
      isDirty_V_JM3_istn_ = false; 
      isDirty_V_Modyf_JM1 = false; 
      isDirty_v_jest_FenviVo = false; 
      isDirty_v_jest_FenviVoPlusWyrCen = false; 
      v_pom_NaMat.isDirty_NZ_asortymentu = false; 
      v_pom_SyGrup.isDirty_SY_GR_asortymentu_Z = false; 
      v_pom_Cena_Ew.isDirty_Cena = false; 
      isDirty_V_Cena_istnieje = false; 
      isDirty_V_Spr_cene = false; 
      isDirty_V_Zadysponowano = false; 
      isDirty_V_1_Zak = false; 
      V_SyZak.isDirty_SY_zakladu_Z = false; 
      isDirty_V_1_Mag = false; 
      isDirty_V_Fenrarix = false; 
      isDirty_V_Jest_VAT = false; 
      isDirty_v_zly_znak = false; 
      isDirty_v_stop = false; 
      isDirty_v_pic_FenviVo = false; 
      isDirty_v_czy_jemiw = false; 
      isDirty_v_Czy_modyfikacja_ = false; 
      isDirty_v_kl_ok = false; 
      isDirty_v_bylo_ok = false; 
      // Links are reset last, after every form-level flag, with one call for each of the nine
      // links registered in RegisterFields.
      tableSGrupLink58.ResetDirty();
      tableSRoAsLink79.ResetDirty();
      tableSJemiLink107.ResetDirty();
      tableSJemiLink127.ResetDirty();
      tableSJemiLink143.ResetDirty();
      tableTabela_VATLink186.ResetDirty();
      tableSMagLink196.ResetDirty();
      tableParEmatLink201.ResetDirty();
      viewMagicSlowKthLink222.ResetDirty();
    }

    /// <summary>
    /// Returns a new form on every call, passing the parent control to the constructor. No instance
    /// is cached or reused.
    /// </summary>
    public static Kartoteka_asort_F4_F5_PROC Provide(object parentControl)
    {
      return new Kartoteka_asort_F4_F5_PROC(parentControl);
    }

    /// <summary>
    /// Runs the startup steps in a fixed order and calls ProcessKeys(true) after each task or
    /// program. The item lookup must come before the vs_Modyfikacja checks. The rights check must
    /// come before the Edyt_JM1_ branch. The plant step must come before the warehouse step,
    /// because the warehouse program takes the plant code.
    /// </summary>
    private void TaskInitialize()
    {
      // Control binding stays off while the steps below change field values and is turned back on
      // only as the last statement. If any step throws, the method exits before that and binding
      // remains off.
      executionControl.BindControls = false;
      // The supplier passed in is copied into the edited supplier before Domyslne runs. If the
      // defaults task writes ve_Dostawca, its value replaces this one.
      ve_Dostawca.Konto_anal_ = P_Dostawca.Konto_anal_;
      // Records whether an item code was passed in, for example "  ABC " trims to 3 characters and
      // gives true, while "   " trims to 0 and gives false. This is stored before Domyslne runs,
      // so anything the defaults task changes in P_FenviVo does not affect this flag.
      v_Czy_modyfikacja_ = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_FenviVo.SY_asortymentu_Z)) > 0;
      // The task object is kept in TaskDomyslne. Every task in this method follows the same
      // Provide, Run, then ProcessKeys pattern.
      TaskDomyslne = Domyslne.Provide(this);
      TaskDomyslne.Run();
      ProcessKeys(true);
      if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_FenviVo.SY_asortymentu_Z)) > 0)
      {
        // The lookup works on its own copies of the code and price marker, so the parameters the
        // caller passed in are not changed by FenviVo_istn_.
        v_FenviVo.SY_asortymentu_Z = P_FenviVo.SY_asortymentu_Z;
        v_WyrCen.wyroznik_ceny_Z = P_WyrCen.wyroznik_ceny_Z;
        // Runs only for a non-blank code such as "  A12 ". For a code of only spaces, nothing is
        // looked up.
        TaskFenviVo_istn_ = FenviVo_istn_.Provide(this);
        TaskFenviVo_istn_.Run();
        ProcessKeys(true);
      }
      // vs_Modyfikacja is read here after FenviVo_istn_ may have run, so it reflects whether the
      // item was found. A new item gets a conversion factor of 1 for the counted unit, for example
      // 1 of JM1 equals 1 counted unit. An existing item keeps the factor it was loaded with.
      if (!vs_Modyfikacja)
      {
        ve_Jedn_wyc_.Przel_jedn_miary = (decimal)(1);
      }
      // The rights check is a shared program obtained from the repository by interface, not a task
      // of this form.
      ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>((object)this);
      // It receives whether the current user holds EM_KAASORT and the current V_Koniec value.
      ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_KAASORT), V_Koniec.Tak_Nie_P);
      // The program's RET_Nie_moze_modyf_ replaces V_Koniec. From here on, true in V_Koniec means
      // the record may not be modified.
      V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
      ProcessKeys(true);
      // Set to true before the branch, so for a new item or when modification is refused it stays
      // true unless a later step changes it.
      V_Modyf_JM1 = true;
      // Edyt_JM1_ runs only when modification is allowed (V_Koniec false) and the item exists
      // (vs_Modyfikacja true). For example, a found item with V_Koniec true skips it.
      if ((V_Koniec.Tak_Nie_P == false) && (vs_Modyfikacja == true))
      {
        TaskEdyt_JM1_ = Edyt_JM1_.Provide(this);
        TaskEdyt_JM1_.Run();
        ProcessKeys(true);
      }
      Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>((object)this);
      // Passes the current single-plant flag and plant code, then reads back the returned flag and
      // the code from the program's RET_SyZakl.
      Prog_1_Zaklad_PROC.Run(V_1_Zak, V_SyZak.SY_zakladu_Z);
      V_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
      V_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
      ProcessKeys(true);
      // Runs after the plant step because it takes the plant code just returned.
      Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>((object)this);
      Prog_1_Magazyn_PROC.Run(V_SyZak.SY_zakladu_Z, V_1_Mag);
      // The plant code is read back from the program's PAR_Zaklad. A plant changed by the
      // warehouse program replaces the one from the plant step.
      V_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
      V_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
      ProcessKeys(true);
      // ZP_Link runs only when a nonzero record number was passed and the trimmed code equals "",
      // for example P_ZP_DopiszLpZapisu = 7 with code "   ". A negative number also passes the
      // test, while 0 or any non-blank code skips it.
      if (P_ZP_DopiszLpZapisu != (long)(0) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_FenviVo.SY_asortymentu_Z), ""))
      {
        TaskZP_Link = ZP_Link.Provide(this);
        TaskZP_Link.Run();
        ProcessKeys(true);
      }
      // Same trimmed-length test as at the start of the method, checked again after the plant,
      // warehouse and link steps. A code made only of spaces counts as empty here, so LinkGET is
      // skipped for it just as FenviVo_istn_ was.
      if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_FenviVo.SY_asortymentu_Z)) > 0)
      {
        // LinkGET is the last task started, after plant and warehouse have been set.
        TaskLinkGET = LinkGET.Provide(this);
        TaskLinkGET.Run();
        ProcessKeys(true);
      }
      executionControl.BindControls = true;
    }
  }
}
