/*
 * Runs the lifecycle of the Bowse browse form, which lists records from a main table and four
 * linked tables. Provide either builds a new form or reuses the single instance; reuse goes
 * through ResetData, which puts fresh table objects and default values in place and then rebuilds
 * the field registry in RegisterFields. TaskInitialize, RowInitialize, RowFinalize and
 * TaskFinalize are the task, row and end hooks. The row hooks set vs_sa_rekordy and
 * FinalizeRecord, and TaskFinalize reads vs_sa_rekordy to decide whether to show the "no records"
 * message. The four key and action handlers all run the same Task_ object; the forward pair passes
 * true to Run.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.ZlecA_PRZEG
{
public partial class Bowse : Form 
{
  /// <summary>
  /// Builds a new name-keyed registry of every form variable and table column, replacing any
  /// earlier one. It must run after the table objects are created, because the table Register calls
  /// bind to whatever instances the table fields hold at that moment. ResetData calls it as its
  /// last step for this reason.
  /// </summary>
  private void RegisterFields()
  {
    // A new FieldStack drops every registration from the previous run, so stale delegates that
    // point at replaced table objects are not kept.
    reflect = new FieldStack(this, false);
    //--Fields.v-pom SUMA Koszt I--
    data_v_pom_SUMA_Koszt_I.Register(reflect, "v-pom SUMA Koszt I");
    //--Fields.v-pom SUMA Koszt W--
    data_v_pom_SUMA_Koszt_W.Register(reflect, "v-pom SUMA Koszt W");
    //--Fields.v-pom SUMA Przyc I--
    data_v_pom_SUMA_Przyc_I.Register(reflect, "v-pom SUMA Przyc I");
    //--Fields.v-pom SUMA Przyc W--
    data_v_pom_SUMA_Przyc_W.Register(reflect, "v-pom SUMA Przyc W");
    //--Fields.ROB_KaZlec.FenviVo.SY_asortymentu_Z--
    tableROB_KaZlec.RegisterFenviVo(reflect);
    //--Fields.ROB_KaZlec.WyrCen.wyroznik_ceny_Z--
    tableROB_KaZlec.RegisterWyrCen(reflect);
    //--Fields.v-ZMIENNE START--
    reflect.Register("v-ZMIENNE START", null, typeof(string), ()=>{ return this.v_ZMIENNE_START; }, (object val)=>{ this.v_ZMIENNE_START = (string)val; }, (object val)=>{ this.field_v_ZMIENNE_START = (string)val; }, ()=>{ return this.isDirty_v_ZMIENNE_START; });
    //--Fields.ROB_KaZlec.SyZak.Stala_wlasna--
    tableROB_KaZlec.RegisterSyZak(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SY_zlecenia--
    tableROB_KaZlec.RegisterSyZlec(reflect);
    //--Fields.v-Asortyment--
    reflect.Register("v-Asortyment", null, typeof(string), ()=>{ return this.v_Asortyment; }, (object val)=>{ this.v_Asortyment = (string)val; }, (object val)=>{ this.field_v_Asortyment = (string)val; }, ()=>{ return this.isDirty_v_Asortyment; });
    //--Fields.ROB_KaZlec.IBORRK--
    tableROB_KaZlec.RegisterIBORRK(reflect);
    //--Fields.ROB_KaZlec.IKoszt01--
    tableROB_KaZlec.RegisterIKoszt01(reflect);
    //--Fields.ROB_KaZlec.IKoszt02--
    tableROB_KaZlec.RegisterIKoszt02(reflect);
    //--Fields.ROB_KaZlec.IKoszt03--
    tableROB_KaZlec.RegisterIKoszt03(reflect);
    //--Fields.ROB_KaZlec.IKoszt04--
    tableROB_KaZlec.RegisterIKoszt04(reflect);
    //--Fields.ROB_KaZlec.IKoszt05--
    tableROB_KaZlec.RegisterIKoszt05(reflect);
    //--Fields.ROB_KaZlec.IKoszt06--
    tableROB_KaZlec.RegisterIKoszt06(reflect);
    //--Fields.ROB_KaZlec.IKoszt07--
    tableROB_KaZlec.RegisterIKoszt07(reflect);
    //--Fields.ROB_KaZlec.IKoszt08--
    tableROB_KaZlec.RegisterIKoszt08(reflect);
    //--Fields.ROB_KaZlec.IKoszt09--
    tableROB_KaZlec.RegisterIKoszt09(reflect);
    //--Fields.ROB_KaZlec.IKoszt10--
    tableROB_KaZlec.RegisterIKoszt10(reflect);
    //--Fields.ROB_KaZlec.IKoszt11--
    tableROB_KaZlec.RegisterIKoszt11(reflect);
    //--Fields.ROB_KaZlec.IKoszt12--
    tableROB_KaZlec.RegisterIKoszt12(reflect);
    //--Fields.ROB_KaZlec.WBORRK--
    tableROB_KaZlec.RegisterWBORRK(reflect);
    //--Fields.ROB_KaZlec.WKoszt01--
    tableROB_KaZlec.RegisterWKoszt01(reflect);
    //--Fields.ROB_KaZlec.WKoszt02--
    tableROB_KaZlec.RegisterWKoszt02(reflect);
    //--Fields.ROB_KaZlec.WKoszt03--
    tableROB_KaZlec.RegisterWKoszt03(reflect);
    //--Fields.ROB_KaZlec.WKoszt04--
    tableROB_KaZlec.RegisterWKoszt04(reflect);
    //--Fields.ROB_KaZlec.WKoszt05--
    tableROB_KaZlec.RegisterWKoszt05(reflect);
    //--Fields.ROB_KaZlec.WKoszt06--
    tableROB_KaZlec.RegisterWKoszt06(reflect);
    //--Fields.ROB_KaZlec.WKoszt07--
    tableROB_KaZlec.RegisterWKoszt07(reflect);
    //--Fields.ROB_KaZlec.WKoszt08--
    tableROB_KaZlec.RegisterWKoszt08(reflect);
    //--Fields.ROB_KaZlec.WKoszt09--
    tableROB_KaZlec.RegisterWKoszt09(reflect);
    //--Fields.ROB_KaZlec.WKoszt10--
    tableROB_KaZlec.RegisterWKoszt10(reflect);
    //--Fields.ROB_KaZlec.WKoszt11--
    tableROB_KaZlec.RegisterWKoszt11(reflect);
    //--Fields.ROB_KaZlec.WKoszt12--
    tableROB_KaZlec.RegisterWKoszt12(reflect);
    //--Fields.ROB_KaZlec.IBORRP--
    tableROB_KaZlec.RegisterIBORRP(reflect);
    //--Fields.ROB_KaZlec.IPrzych01--
    tableROB_KaZlec.RegisterIPrzych01(reflect);
    //--Fields.ROB_KaZlec.IPrzych02--
    tableROB_KaZlec.RegisterIPrzych02(reflect);
    //--Fields.ROB_KaZlec.IPrzych03--
    tableROB_KaZlec.RegisterIPrzych03(reflect);
    //--Fields.ROB_KaZlec.IPrzych04--
    tableROB_KaZlec.RegisterIPrzych04(reflect);
    //--Fields.ROB_KaZlec.IPrzych05--
    tableROB_KaZlec.RegisterIPrzych05(reflect);
    //--Fields.ROB_KaZlec.IPrzych06--
    tableROB_KaZlec.RegisterIPrzych06(reflect);
    //--Fields.ROB_KaZlec.IPrzych07--
    tableROB_KaZlec.RegisterIPrzych07(reflect);
    //--Fields.ROB_KaZlec.IPrzych08--
    tableROB_KaZlec.RegisterIPrzych08(reflect);
    //--Fields.ROB_KaZlec.IPrzych09--
    tableROB_KaZlec.RegisterIPrzych09(reflect);
    //--Fields.ROB_KaZlec.IPrzych10--
    tableROB_KaZlec.RegisterIPrzych10(reflect);
    //--Fields.ROB_KaZlec.IPrzych11--
    tableROB_KaZlec.RegisterIPrzych11(reflect);
    //--Fields.ROB_KaZlec.IPrzych12--
    tableROB_KaZlec.RegisterIPrzych12(reflect);
    //--Fields.ROB_KaZlec.WBORRP--
    tableROB_KaZlec.RegisterWBORRP(reflect);
    //--Fields.ROB_KaZlec.WPrzych01--
    tableROB_KaZlec.RegisterWPrzych01(reflect);
    //--Fields.ROB_KaZlec.WPrzych02--
    tableROB_KaZlec.RegisterWPrzych02(reflect);
    //--Fields.ROB_KaZlec.WPrzych03--
    tableROB_KaZlec.RegisterWPrzych03(reflect);
    //--Fields.ROB_KaZlec.WPrzych04--
    tableROB_KaZlec.RegisterWPrzych04(reflect);
    //--Fields.ROB_KaZlec.WPrzych05--
    tableROB_KaZlec.RegisterWPrzych05(reflect);
    //--Fields.ROB_KaZlec.WPrzych06--
    tableROB_KaZlec.RegisterWPrzych06(reflect);
    //--Fields.ROB_KaZlec.WPrzych07--
    tableROB_KaZlec.RegisterWPrzych07(reflect);
    //--Fields.ROB_KaZlec.WPrzych08--
    tableROB_KaZlec.RegisterWPrzych08(reflect);
    //--Fields.ROB_KaZlec.WPrzych09--
    tableROB_KaZlec.RegisterWPrzych09(reflect);
    //--Fields.ROB_KaZlec.WPrzych10--
    tableROB_KaZlec.RegisterWPrzych10(reflect);
    //--Fields.ROB_KaZlec.WPrzych11--
    tableROB_KaZlec.RegisterWPrzych11(reflect);
    //--Fields.ROB_KaZlec.WPrzych12--
    tableROB_KaZlec.RegisterWPrzych12(reflect);
    //--Fields.ROB_KaZlec.INorma--
    tableROB_KaZlec.RegisterINorma(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZak.Stala_wlasna--
    tableSZlecLink65.RegisterSyZak(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.SY_zlecenia--
    tableSZlecLink65.RegisterSyZlec(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.Naz_zlec--
    tableSZlecLink65.RegisterNaZlec(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.Data_otworzenia--
    tableSZlecLink65.RegisterDzOtw(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.Data_zamkniecia--
    tableSZlecLink65.RegisterDzZam(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.RRd--
    tableSZlecLink65.RegisterRdDawca(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.Partner--
    tableSZlecLink65.RegisterPartner(reflect);
    //--Fields.ROB_KaZlec.SyZlec.SyZlec.RZl--
    tableSZlecLink65.RegisterZlecDawca(reflect);
    //--Fields.v-zleceniodawca--
    reflect.Register("v-zleceniodawca", null, typeof(string), ()=>{ return this.v_zleceniodawca; }, (object val)=>{ this.v_zleceniodawca = (string)val; }, (object val)=>{ this.field_v_zleceniodawca = (string)val; }, ()=>{ return this.isDirty_v_zleceniodawca; });
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.SY_materialu--
    tableFenterenLink77.RegisterFenviVo(reflect);
    //--Fields.ROB_KaZlec.WyrCen.Fenteren.wyroznik_ceny--
    tableFenterenLink77.RegisterWyrCen(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Nazwa_materialu--
    tableFenterenLink77.RegisterNaMat(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Jemi1--
    tableFenterenLink77.RegisterJemi1(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Jemi2--
    tableFenterenLink77.RegisterJemi2(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Jemi3--
    tableFenterenLink77.RegisterJemi3(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Przel2--
    tableFenterenLink77.RegisterPrzel2(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Przel3--
    tableFenterenLink77.RegisterPrzel3(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.JeMiW--
    tableFenterenLink77.RegisterJeMiW(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.SY_grupy--
    tableFenterenLink77.RegisterSyGrup(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.ReIm--
    tableFenterenLink77.RegisterRoAs(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Opis--
    tableFenterenLink77.RegisterOpis(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Typ--
    tableFenterenLink77.RegisterTyp(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Katal--
    tableFenterenLink77.RegisterKatal(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Operator--
    tableFenterenLink77.RegisterOperator(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.NrNorma--
    tableFenterenLink77.RegisterNorma(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.Gatunki--
    tableFenterenLink77.RegisterGatunek(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.CPA--
    tableFenterenLink77.RegisterCPA(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.StatW--
    tableFenterenLink77.RegisterSWW(reflect);
    //--Fields.ROB_KaZlec.FenviVo.Fenteren.HScN--
    tableFenterenLink77.RegisterHSCN(reflect);
    //--Fields.v-Suma Kosztow I--
    data_v_Suma_Kosztow_I.Register(reflect, "v-Suma Kosztow I");
    //--Fields.v-Suma Kosztow W--
    data_v_Suma_Kosztow_W.Register(reflect, "v-Suma Kosztow W");
    //--Fields.v-Suma Przych  I--
    data_v_Suma_Przych_I.Register(reflect, "v-Suma Przych  I");
    //--Fields.v-Suam Przych  W--
    data_v_Suam_Przych_W.Register(reflect, "v-Suam Przych  W");
    //--Fields.v-Stala od--
    reflect.Register("v-Stala od", null, typeof(int), ()=>{ return this.v_Stala_od; }, (object val)=>{ this.v_Stala_od = (int)val; }, (object val)=>{ this.field_v_Stala_od = (int)val; }, ()=>{ return this.isDirty_v_Stala_od; });
    //--Fields.v-stala do--
    reflect.Register("v-stala do", null, typeof(int), ()=>{ return this.v_stala_do; }, (object val)=>{ this.v_stala_do = (int)val; }, (object val)=>{ this.field_v_stala_do = (int)val; }, ()=>{ return this.isDirty_v_stala_do; });
    //--Fields.v-ZMIENNE STOP--
    reflect.Register("v-ZMIENNE STOP", null, typeof(string), ()=>{ return this.v_ZMIENNE_STOP; }, (object val)=>{ this.v_ZMIENNE_STOP = (string)val; }, (object val)=>{ this.field_v_ZMIENNE_STOP = (string)val; }, ()=>{ return this.isDirty_v_ZMIENNE_STOP; });
    //--Fields.ParEmat.Link110.Dl1Czl--
    tableParEmatLink110.RegisterDl1Czl(reflect);
    //--Fields.ParEmat.Link110.Dl2Czl--
    tableParEmatLink110.RegisterDl2Czl(reflect);
    //--Fields.ParEmat.Link110.Dl3Czl--
    tableParEmatLink110.RegisterDl3Czl(reflect);
    //--Fields.ParEmat.Link110.Wyroznik_grupy_mater--
    tableParEmatLink110.RegisterWFenviVo(reflect);
    //--Fields.ParEmat.Link110.Wyroznik_kryter_pos--
    tableParEmatLink110.RegisterWyrCenFenteren(reflect);
    //--Fields.ParEmat.Link110.Wyroznik_kryter_dok--
    tableParEmatLink110.RegisterWyrCenKaZlec(reflect);
    //--Fields.v-jest warunek--
    reflect.Register("v-jest warunek", null, typeof(bool), ()=>{ return this.v_jest_warunek; }, (object val)=>{ this.v_jest_warunek = (bool)val; }, (object val)=>{ this.field_v_jest_warunek = (bool)val; }, ()=>{ return this.isDirty_v_jest_warunek; });
    //--Fields.WarPrzegl.Link120.Baza--
    tableWarPrzeglLink120.RegisterBaza(reflect);
    //--Fields.WarPrzegl.Link120.Symbol--
    tableWarPrzeglLink120.RegisterSymbol(reflect);
    //--Fields.WarPrzegl.Link120.Pole1--
    tableWarPrzeglLink120.RegisterPole1(reflect);
    //--Fields.WarPrzegl.Link120.War1_od--
    tableWarPrzeglLink120.RegisterWar1_od(reflect);
    //--Fields.WarPrzegl.Link120.War1_do--
    tableWarPrzeglLink120.RegisterWar1_do(reflect);
    //--Fields.WarPrzegl.Link120.Relacja--
    tableWarPrzeglLink120.RegisterRelacja(reflect);
    //--Fields.WarPrzegl.Link120.Pole2--
    tableWarPrzeglLink120.RegisterPole2(reflect);
    //--Fields.WarPrzegl.Link120.War2_od--
    tableWarPrzeglLink120.RegisterWar2_od(reflect);
    //--Fields.WarPrzegl.Link120.War2_do--
    tableWarPrzeglLink120.RegisterWar2_do(reflect);
    //--Fields.v-kolumna zamr--
    reflect.Register("v-kolumna zamr", null, typeof(string), ()=>{ return this.v_kolumna_zamr; }, (object val)=>{ this.v_kolumna_zamr = (string)val; }, (object val)=>{ this.field_v_kolumna_zamr = (string)val; }, ()=>{ return this.isDirty_v_kolumna_zamr; });
    //--Fields.v-kolumna 1--
    reflect.Register("v-kolumna 1", null, typeof(string), ()=>{ return this.v_kolumna_1; }, (object val)=>{ this.v_kolumna_1 = (string)val; }, (object val)=>{ this.field_v_kolumna_1 = (string)val; }, ()=>{ return this.isDirty_v_kolumna_1; });
    //--Fields.v-kolumna 2--
    reflect.Register("v-kolumna 2", null, typeof(string), ()=>{ return this.v_kolumna_2; }, (object val)=>{ this.v_kolumna_2 = (string)val; }, (object val)=>{ this.field_v_kolumna_2 = (string)val; }, ()=>{ return this.isDirty_v_kolumna_2; });
    //--Fields.v-kolumna 3--
    reflect.Register("v-kolumna 3", null, typeof(string), ()=>{ return this.v_kolumna_3; }, (object val)=>{ this.v_kolumna_3 = (string)val; }, (object val)=>{ this.field_v_kolumna_3 = (string)val; }, ()=>{ return this.isDirty_v_kolumna_3; });
    //--Fields.v-kolumna 4--
    reflect.Register("v-kolumna 4", null, typeof(string), ()=>{ return this.v_kolumna_4; }, (object val)=>{ this.v_kolumna_4 = (string)val; }, (object val)=>{ this.field_v_kolumna_4 = (string)val; }, ()=>{ return this.isDirty_v_kolumna_4; });
    //--Fields.v-kolumna 5--
    reflect.Register("v-kolumna 5", null, typeof(string), ()=>{ return this.v_kolumna_5; }, (object val)=>{ this.v_kolumna_5 = (string)val; }, (object val)=>{ this.field_v_kolumna_5 = (string)val; }, ()=>{ return this.isDirty_v_kolumna_5; });
    //--Fields.v-kolumna 6--
    reflect.Register("v-kolumna 6", null, typeof(string), ()=>{ return this.v_kolumna_6; }, (object val)=>{ this.v_kolumna_6 = (string)val; }, (object val)=>{ this.field_v_kolumna_6 = (string)val; }, ()=>{ return this.isDirty_v_kolumna_6; });
    //--Fields.v-linia--
    reflect.Register("v-linia", null, typeof(string), ()=>{ return this.v_linia; }, (object val)=>{ this.v_linia = (string)val; }, (object val)=>{ this.field_v_linia = (string)val; }, ()=>{ return this.isDirty_v_linia; });
    //--Fields.v-KL F5 Definicja--
    reflect.Register("v-KL F5 Definicja", null, typeof(string), ()=>{ return this.v_KL_F5_Definicja; }, (object val)=>{ this.v_KL_F5_Definicja = (string)val; }, (object val)=>{ this.field_v_KL_F5_Definicja = (string)val; }, ()=>{ return this.isDirty_v_KL_F5_Definicja; });
    //--Fields.v-KL &Drukuj--
    reflect.Register("v-KL &Drukuj", null, typeof(string), ()=>{ return this.v_KL_Drukuj; }, (object val)=>{ this.v_KL_Drukuj = (string)val; }, (object val)=>{ this.field_v_KL_Drukuj = (string)val; }, ()=>{ return this.isDirty_v_KL_Drukuj; });
    //--Fields.v-KL F9 Klucz--
    reflect.Register("v-KL F9 Klucz", null, typeof(string), ()=>{ return this.v_KL_F9_Klucz; }, (object val)=>{ this.v_KL_F9_Klucz = (string)val; }, (object val)=>{ this.field_v_KL_F9_Klucz = (string)val; }, ()=>{ return this.isDirty_v_KL_F9_Klucz; });
    //--Fields.v-KL F8 Opis--
    reflect.Register("v-KL F8 Opis", null, typeof(string), ()=>{ return this.v_KL_F8_Opis; }, (object val)=>{ this.v_KL_F8_Opis = (string)val; }, (object val)=>{ this.field_v_KL_F8_Opis = (string)val; }, ()=>{ return this.isDirty_v_KL_F8_Opis; });
    //--Fields.v-KL F7 Szuk--
    reflect.Register("v-KL F7 Szuk", null, typeof(string), ()=>{ return this.v_KL_F7_Szuk; }, (object val)=>{ this.v_KL_F7_Szuk = (string)val; }, (object val)=>{ this.field_v_KL_F7_Szuk = (string)val; }, ()=>{ return this.isDirty_v_KL_F7_Szuk; });
    //--Fields.v-->--
    reflect.Register("v-->", null, typeof(string), ()=>{ return this.v_; }, (object val)=>{ this.v_ = (string)val; }, (object val)=>{ this.field_v_ = (string)val; }, ()=>{ return this.isDirty_v_; });
    //--Fields.v-<---
    reflect.Register("v-<-", null, typeof(string), ()=>{ return this.v__1; }, (object val)=>{ this.v__1 = (string)val; }, (object val)=>{ this.field_v__1 = (string)val; }, ()=>{ return this.isDirty_v__1; });
    //--Fields.vs -sa rekordy--
    reflect.Register("vs -sa rekordy", null, typeof(bool), ()=>{ return this.vs_sa_rekordy; }, (object val)=>{ this.vs_sa_rekordy = (bool)val; }, (object val)=>{ this.field_vs_sa_rekordy = (bool)val; }, ()=>{ return this.isDirty_vs_sa_rekordy; });
  }
  private void ResetDirty()
  {
    //--Fields.v-pom SUMA Koszt I--
    v_pom_SUMA_Koszt_I.isDirty_ilosc = false;
    //--Fields.v-pom SUMA Koszt W--
    v_pom_SUMA_Koszt_W.isDirty_wartosc = false;
    //--Fields.v-pom SUMA Przyc I--
    v_pom_SUMA_Przyc_I.isDirty_ilosc = false;
    //--Fields.v-pom SUMA Przyc W--
    v_pom_SUMA_Przyc_W.isDirty_wartosc = false;
    //--Fields.v-ZMIENNE START--
    isDirty_v_ZMIENNE_START = false;
    //--Fields.v-Asortyment--
    isDirty_v_Asortyment = false;
    //--Fields.v-zleceniodawca--
    isDirty_v_zleceniodawca = false;
    //--Fields.v-Suma Kosztow I--
    v_Suma_Kosztow_I.isDirty_ilosc = false;
    //--Fields.v-Suma Kosztow W--
    v_Suma_Kosztow_W.isDirty_wartosc = false;
    //--Fields.v-Suma Przych  I--
    v_Suma_Przych_I.isDirty_ilosc = false;
    //--Fields.v-Suam Przych  W--
    v_Suam_Przych_W.isDirty_wartosc = false;
    //--Fields.v-Stala od--
    isDirty_v_Stala_od = false;
    //--Fields.v-stala do--
    isDirty_v_stala_do = false;
    //--Fields.v-ZMIENNE STOP--
    isDirty_v_ZMIENNE_STOP = false;
    //--Fields.v-jest warunek--
    isDirty_v_jest_warunek = false;
    //--Fields.v-kolumna zamr--
    isDirty_v_kolumna_zamr = false;
    //--Fields.v-kolumna 1--
    isDirty_v_kolumna_1 = false;
    //--Fields.v-kolumna 2--
    isDirty_v_kolumna_2 = false;
    //--Fields.v-kolumna 3--
    isDirty_v_kolumna_3 = false;
    //--Fields.v-kolumna 4--
    isDirty_v_kolumna_4 = false;
    //--Fields.v-kolumna 5--
    isDirty_v_kolumna_5 = false;
    //--Fields.v-kolumna 6--
    isDirty_v_kolumna_6 = false;
    //--Fields.v-linia--
    isDirty_v_linia = false;
    //--Fields.v-KL F5 Definicja--
    isDirty_v_KL_F5_Definicja = false;
    //--Fields.v-KL &Drukuj--
    isDirty_v_KL_Drukuj = false;
    //--Fields.v-KL F9 Klucz--
    isDirty_v_KL_F9_Klucz = false;
    //--Fields.v-KL F8 Opis--
    isDirty_v_KL_F8_Opis = false;
    //--Fields.v-KL F7 Szuk--
    isDirty_v_KL_F7_Szuk = false;
    //--Fields.v-->--
    isDirty_v_ = false;
    //--Fields.v-<---
    isDirty_v__1 = false;
    //--Fields.vs -sa rekordy--
    isDirty_vs_sa_rekordy = false;
    // Table-level dirty state is cleared by each table object itself, so this call must reach the
    // current instances, which ResetData creates just before it calls this method.
    tableROB_KaZlec.ResetDirty();
    tableSZlecLink65.ResetDirty();
    tableFenterenLink77.ResetDirty();
    tableParEmatLink110.ResetDirty();
    tableWarPrzeglLink120.ResetDirty();
  }
  /// <summary>
  /// Returns the single Bowse instance for parentControl, building a new one or reusing and
  /// resetting the existing one.
  /// </summary>
  public static Bowse Provide(ZlecA_PRZEG  parentControl) 
  {
    // A new form is built when none exists, when Runtime.CheckParent returns true for the stored
    // and requested parents, or when the current form is hidden. A hidden form is therefore never
    // reused.
    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
    {
      // Only a visible old instance is closed before it is replaced; a hidden one is simply
      // dropped when singleton is reassigned.
      if (singleton != null && singleton.Visible)
        singleton.Close();
      // The constructor runs for a brand-new instance. Its body is not in this file, so whether it
      // calls ResetData cannot be seen here.
      singleton = new Bowse(parentControl);
    }
    else
    {
      // Reuse path: the visible form is re-enabled and attached to the new caller before its data
      // is reset.
      singleton.Enabled = true;
      // parent must be set before ResetData, because TaskInitialize and the row hooks read
      // parent.P_DEFINICJA, parent.P_Czy_slownik and the parent's P_ and RET_ values.
      singleton.parent = parentControl;
      // Puts the reused form back into its just-opened state so that no rows, sums or flags carry
      // over from the previous run.
      singleton.ResetData();
    }
    return singleton; 
  }
  /// <summary>
  /// Restores every table and variable to its default, clears dirty state, then reattaches update
  /// handlers and rebuilds the field registry. The order matters because the last two steps bind to
  /// the table objects created here.
  /// </summary>
  private void ResetData()
  {
    // The record-init control is shown again; RowInitialize hides it when the first row arrives.
    recordInitControl.Visible = true;
    // Handlers are detached before the table objects are replaced, and RegisterUpdateHandlers
    // attaches them again once the new tables exist.
    UnregisterUpdateHandlers();
    // Each table gets a fresh, empty instance, so nothing from a previous browse stays in them.
    tableROB_KaZlec = new TableROB_KaZlec();
    tableSZlecLink65 = new TableSZlec();
    tableFenterenLink77 = new TableFenteren();
    tableParEmatLink110 = new TableParEmat();
    tableWarPrzeglLink120 = new TableWarPrzegl();
    // The SUMA and Suma value objects reset themselves; their Reset bodies are not in this file.
    v_pom_SUMA_Koszt_I.Reset();
    v_pom_SUMA_Koszt_W.Reset();
    v_pom_SUMA_Przyc_I.Reset();
    v_pom_SUMA_Przyc_W.Reset();
    // String variables are written straight to their field_ backing members with Language.ZeroStr.
    // Its second argument is a literal pattern for some variables and a format_ member for others.
    field_v_ZMIENNE_START = Language.ZeroStr("", "X");
    field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
    field_v_zleceniodawca = Language.ZeroStr("", format_v_zleceniodawca);
    v_Suma_Kosztow_I.Reset();
    v_Suma_Kosztow_W.Reset();
    v_Suma_Przych_I.Reset();
    v_Suam_Przych_W.Reset();
    // The two integer bounds start at 0 and the two booleans at false. Because vs_sa_rekordy
    // starts false, TaskFinalize can tell whether any row was initialized since the last reset.
    field_v_Stala_od = 0;
    field_v_stala_do = 0;
    field_v_ZMIENNE_STOP = Language.ZeroStr("", "X");
    field_v_jest_warunek = false;
    // The seven column and line variables all pass the same long literal pattern to ZeroStr.
    field_v_kolumna_zamr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_kolumna_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_kolumna_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_kolumna_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_kolumna_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_kolumna_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    field_v_KL_F5_Definicja = Language.ZeroStr("", format_v_KL_F5_Definicja);
    field_v_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
    field_v_KL_F9_Klucz = Language.ZeroStr("", format_v_KL_F9_Klucz);
    field_v_KL_F8_Opis = Language.ZeroStr("", "XXXXXXX");
    field_v_KL_F7_Szuk = Language.ZeroStr("", "XXXXXXX");
    field_v_ = Language.ZeroStr("", "X");
    field_v__1 = Language.ZeroStr("", "X");
    field_vs_sa_rekordy = false;
    // Data source references for all five tables are cleared so that nothing points at an earlier
    // source.
    DataSourcetableROB_KaZlec = null;
    DataSource65tableSZlec = null;
    DataSource77tableFenteren = null;
    DataSource110tableParEmat = null;
    DataSource120tableWarPrzegl = null;
    // Runs after every default has been written, so the form starts with all change flags cleared,
    // including those inside the new table objects.
    ResetDirty();
    // The TableBowse helper gets this form as its parent task before it resets its own data.
    TableBowse.parentTask = this;
    // Resets TableBowse only after parentTask is set, so its reset works with this instance.
    TableBowse.ResetData();
    // Attaches the update handlers to the new table objects and variables; it must come after the
    // tables are created.
    RegisterUpdateHandlers();
    // Registration comes last so every name in reflect points to the tables and variables that
    // were just reset.
    RegisterFields();
  }
  /// <summary>
  /// Task start hook. Exactly one of two branches runs, chosen by parent.P_DEFINICJA: the
  /// constant-setting program when it is false, or the Nazwy_definicja task when it is true.
  /// </summary>
  private void TaskInitialize()
  {
    // Control binding stays off while the start steps run and is switched back on at the end of
    // the method.
    executionControl.BindControls = false;
    //--Init0.Parametryzacja--
    if (!(parent.P_DEFINICJA))
    {
      // The program comes from the shared ClassRepository through its interface and is provided
      // with this form as owner.
      ProgUstaw_stale_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IUstaw_stale_PROC>(this);
      // The base and operator values go in, together with the registry field numbered 93. This
      // needs reflect, which RegisterFields built during ResetData.
      ProgUstaw_stale_PROC.Run(parent.P_Baza, parent.P_Ident.Operator, reflect.FieldNum(93));
      // Reads the program's PAR_ outputs back into the parent, so the call works as an in/out
      // parameter exchange on the parent's base and operator.
      parent.P_Baza = ProgUstaw_stale_PROC.PAR_Baza;
      parent.P_Ident.Operator = ProgUstaw_stale_PROC.PAR_Ident.Operator;
      // Pending keys are processed after the called program returns.
      ProcessKeys(true);
    }
    //--Init0.Nazwy--
    if ( parent.P_DEFINICJA)
    {
      // Definition mode runs the Nazwy_definicja task, provided with this form as owner, in place
      // of the constant-setting program.
      TaskNazwy_definicja = Nazwy_definicja.Provide(this);
      TaskNazwy_definicja.Run();
      ProcessKeys(true);
    }
    // Binding is switched back on only after whichever branch ran has finished.
    executionControl.BindControls = true;
  }
  /// <summary>
  /// End-of-task hook. The IsActive guard lets its body run only once, because IsActive is set to
  /// false at the end.
  /// </summary>
  public virtual void TaskFinalize()
  {
    // Returns at once when the task is already inactive, so a second call shows no message.
    if (!executionControl.IsActive)
      return;
    //--EndTask1.Komunikat_braku_rekordow--
    if (!(vs_sa_rekordy) && !(parent.P_DEFINICJA))
    {
      // Shown only when RowInitialize never ran since the last ResetData (vs_sa_rekordy still
      // false) and the form is not in definition mode.
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run("Brak rekordów w wybranym miesiącu");
      ProcessKeys(true);
    }
    // Marks the task as finished, which makes any later call to this method a no-op.
    executionControl.IsActive = false;
  }
  /// <summary>
  /// Per-row start hook: it re-arms RowFinalize, hides the record-init control and records that at
  /// least one row was seen.
  /// </summary>
  public virtual void RowInitialize()
  {
    // Clearing FinalizeRecord lets RowFinalize run once for this row.
    executionControl.FinalizeRecord = false;
    //--FirstRecord1.Unvisible--
    recordInitControl.Visible = false;
    //--FirstRecord2.isSaRec--
    vs_sa_rekordy = true;
    // Pending keys are processed after the row state has been set.
    ProcessKeys(true);
  }
  /// <summary>
  /// Per-row end hook. It writes selection results back to the parent in dictionary mode and then
  /// saves the tables according to the execution mode.
  /// </summary>
  public virtual void RowFinalize()
  {
    // FinalizeRecord works as a once-per-row latch: after the first call it stays true until
    // RowInitialize clears it, so repeat calls for the same row return here.
    if (executionControl.FinalizeRecord)
      return;
    // The latch is set before any work, so a re-entrant call made during the steps below also
    // returns early.
    executionControl.FinalizeRecord = true;
    //--LastInit1.Assign_slowniki--
    if (parent.P_Czy_slownik)
    {
      // In dictionary mode the current row's assortment symbol and price marker are copied into
      // the parent's RET_ fields, which makes them the selected values.
      parent.RET_FenviVo.SY_asortymentu_Z = tableROB_KaZlec.FenviVo.SY_asortymentu_Z;
      parent.RET_WyrCen.wyroznik_ceny_Z = tableROB_KaZlec.WyrCen.wyroznik_ceny_Z;
    }
    // Keys are processed before the save steps below run.
    ProcessKeys(true);
    // Update mode writes back all five tables, the main one and the four linked ones.
    if (executionControl.IsUpdateMode) 
    {
      tableROB_KaZlec.Update();
      tableSZlecLink65.Update();
      tableFenterenLink77.Update();
      tableParEmatLink110.Update();
      tableWarPrzeglLink120.Update();
    }
    // In create mode only the main table is inserted; the four linked tables are updated, not
    // inserted.
    if (executionControl.IsCreateMode) 
    {
      // Insert is called on tableROB_KaZlec alone, which matches the main-table-only insertion
      // noted above.
      tableROB_KaZlec.Insert();
      tableSZlecLink65.Update();
      tableFenterenLink77.Update();
      tableParEmatLink110.Update();
      tableWarPrzeglLink120.Update();
    }
  }
  /// <summary>
  /// Action 10 handler, with the same body as EventCustomKeyLeft: it provides Task_ with this form
  /// as owner and runs it with no argument.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_10()
  {
    //--Action10.Przegladanie_wstecz--
    Task_ = _.Provide(this);
    // Runs with no argument; the forward handlers differ from this one only by passing true.
    Task_.Run();
    // ProcessKeys(true) is called twice in a row after the run.
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// Left-key handler, with the same steps as Action 10.
  /// </summary>
  public virtual void EventCustomKeyLeft()
  {
    //--ActivationUser_Action10.Przegladanie_wstecz--
    Task_ = _.Provide(this);
    Task_.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// Action 11 handler, with the same body as EventCustomKeyRight: it provides Task_ and runs it
  /// with true.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_11()
  {
    //--Action11.Przegladanie_naprzod--
    Task_ = _.Provide(this);
    // The true argument is the only difference from the Action 10 and left-key handlers.
    Task_.Run(true);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// Right-key handler, with the same steps as Action 11, including the double ProcessKeys call.
  /// </summary>
  public virtual void EventCustomKeyRight()
  {
    //--ActivationUser_Action11.Przegladanie_naprzod--
    Task_ = _.Provide(this);
    Task_.Run(true);
    ProcessKeys(true);
    ProcessKeys(true);
  }
}
}
