// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Symbol_dokum_numerami.2.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
using System.Drawing.Text;
using KMPRuntime.Lang;
using LannoDex;
using System.Windows.Forms;
using System.Windows;



namespace  EMat.Dziennik_glowny_wypos_NTPK {
public partial class Symbol_dokum_numerami : Form {

/// <summary>
/// Builds a new FieldStack in reflect and registers the form's fields in a fixed order. The columns
/// of tableTranWyp come first, then those of the five linked tables, each added through that
/// table's own Register method. The form's own variables and value holders follow. One more
/// tableTranWyp column is added at the very end.
/// </summary>
void RegisterFields() {
  // reflect is assigned a new FieldStack on every call, replacing any earlier one. It must be set
  // before any Register call below uses it.
  reflect = new FieldStack(this, false);
  tableTranWyp.RegisterRok(reflect);
  tableTranWyp.RegisterMies(reflect);
  tableTranWyp.RegisterSyZak(reflect);
  tableTranWyp.RegisterSyStan(reflect);
  tableTranWyp.RegisterSyMOd(reflect);
  tableTranWyp.RegisterSyDok(reflect);
  tableTranWyp.RegisterNrDok(reflect);
  tableTranWyp.RegisterFenviVo(reflect);
  tableTranWyp.RegisterWyrCen(reflect);
  tableTranWyp.RegisterIlo(reflect);
  tableTranWyp.RegisterCenaEw(reflect);
  tableTranWyp.RegisterWarEw(reflect);
  tableTranWyp.RegisterRoAs(reflect);
  tableTranWyp.RegisterLpDz(reflect);
  tableTranWyp.RegisterKonto1(reflect);
  tableTranWyp.RegisterKonto2(reflect);
  tableTranWyp.RegisterKonto3(reflect);
  tableDokOperWypLink18.RegisterRok(reflect);
  tableDokOperWypLink18.RegisterMies(reflect);
  tableDokOperWypLink18.RegisterSyZak(reflect);
  tableDokOperWypLink18.RegisterSyStan(reflect);
  tableDokOperWypLink18.RegisterSyMOd(reflect);
  tableDokOperWypLink18.RegisterSyDok(reflect);
  tableDokOperWypLink18.RegisterNrDok(reflect);
  tableDokOperWypLink18.RegisterDzWyst(reflect);
  tableDokOperWypLink18.RegisterDzReal(reflect);
  tableDokOperWypLink18.RegisterTresc(reflect);
  tableDokOperWypLink18.RegisterKonto1(reflect);
  tableDokOperWypLink18.RegisterKonto2(reflect);
  tableDokOperWypLink18.RegisterKonto3(reflect);
  tableDokOperWypLink18.RegisterMPK1(reflect);
  tableDokOperWypLink18.RegisterMPK2(reflect);
  tableDokOperWypLink18.RegisterMPK3(reflect);
  tableDokOperWypLink18.RegisterSyZlec(reflect);
  tableDokOperWypLink18.RegisterSyBranz(reflect);
  tableDokOperWypLink18.RegisterDowodKth(reflect);
  tableDokOperWypLink18.RegisterPartner(reflect);
  tableDokOperWypLink18.RegisterPartSyStan(reflect);
  tableDokOperWypLink18.RegisterPartSyMod(reflect);
  tableDokOperWypLink18.RegisterPotw(reflect);
  tableDokOperWypLink18.RegisterAkcept(reflect);
  tableDokOperWypLink18.RegisterPrzeTran(reflect);
  tableFenterenLink46.RegisterFenviVo(reflect);
  tableFenterenLink46.RegisterWyrCen(reflect);
  tableFenterenLink46.RegisterNaMat(reflect);
  tableFenterenLink46.RegisterJemi1(reflect);
  tableFenterenLink46.RegisterJeMiW(reflect);
  tableStanKoszLink54.RegisterSyZak(reflect);
  tableStanKoszLink54.RegisterSyStan(reflect);
  tableStanKoszLink54.RegisterNaStan(reflect);
  tableStanKoszLink54.RegisterWyp1(reflect);
  tableStanKoszLink54.RegisterWyp2(reflect);
  tableStanKoszLink54.RegisterWyp3(reflect);
  tableSDokWLink63.RegisterSyDok(reflect);
  tableSDokWLink63.RegisterNaDok(reflect);
  tableSDokWLink63.RegisterPrzych(reflect);
  tableSDokWLink63.RegisterRozch(reflect);
  tableSDokWLink63.RegisterZWmag(reflect);
  tableSDokWLink63.RegisterAutoWyp(reflect);
  tableSModLink72.RegisterSyZak(reflect);
  tableSModLink72.RegisterSyStan(reflect);
  tableSModLink72.RegisterSyMOd(reflect);
  tableSModLink72.RegisterNaMOd(reflect);
  // Each scalar variable is registered with its display name, its type and four delegates. These
  // are a getter, a setter that goes through the property, a second setter that writes the field_
  // backing member directly, and a check of its isDirty_ flag. The casts unbox the object. A null
  // for an int or bool field throws NullReferenceException, and a boxed value of another type,
  // such as a long, throws InvalidCastException.
  reflect.Register ("V Nr linii", null, typeof(int), delegate () { return  V_Nr_linii; }
 ,   delegate (object val ) {V_Nr_linii =(int) val; return;} , delegate (object val ) {field_V_Nr_linii =(int) val; return;}, delegate() { return isDirty_V_Nr_linii; }  );

  reflect.Register ("V Nr strony", null, typeof(int), delegate () { return  V_Nr_strony; }
 ,   delegate (object val ) {V_Nr_strony =(int) val; return;} , delegate (object val ) {field_V_Nr_strony =(int) val; return;}, delegate() { return isDirty_V_Nr_strony; }  );

  reflect.Register ("V Klucz", null, typeof(string), delegate () { return  V_Klucz; }
 ,   delegate (object val ) {V_Klucz =(string) val; return;} , delegate (object val ) {field_V_Klucz =(string) val; return;}, delegate() { return isDirty_V_Klucz; }  );

  reflect.Register ("V Frs", null, typeof(bool), delegate () { return  V_Frs; }
 ,   delegate (object val ) {V_Frs =(bool) val; return;} , delegate (object val ) {field_V_Frs =(bool) val; return;}, delegate() { return isDirty_V_Frs; }  );

  // The thirteen value holders register themselves under names kept verbatim, with uneven spacing
  // and punctuation. For example, "V przych.  DOK" has a period and two spaces, while "V przych
  // STR" has three spaces and no period.
  data_V_rozchod_DOK.Register (reflect, "V rozchod  DOK");
  data_V_przych_DOK.Register  (reflect, "V przych.  DOK");
  data_V_rozchod_MOD.Register (reflect, "V rozchod  MOD");
  data_V_przych_MOD.Register  (reflect, "V przych.  MOD");
  data_V_rozchod_STN.Register (reflect, "V rozchod  STN");
  data_V_przych_STN.Register  (reflect, "V przych.  STN");
  data_V_rozchod_ZAK.Register (reflect, "V rozchod  ZAK");
  data_V_przych_ZAK.Register  (reflect, "V przych.  ZAK");
  data_V_rozch_STR.Register   (reflect, "V rozch    STR");
  data_V_przych_STR.Register  (reflect, "V przych   STR");
  data_V_rozch_WYD.Register   (reflect, "V rozch    WYD");
  data_V_przych_WYD.Register  (reflect, "V przych   WYD");
  data_v_razem_dokument.Register (reflect, "v razem dokument");
  // v il. poz uses the same four-delegate pattern as the V variables, with the same unboxing cast
  // to int.
  reflect.Register ("v il. poz", null, typeof(int), delegate () { return  v_il_poz; }
 ,   delegate (object val ) {v_il_poz =(int) val; return;} , delegate (object val ) {field_v_il_poz =(int) val; return;}, delegate() { return isDirty_v_il_poz; }  );

  // LpDow is registered last, after all the form's own variables, and not together with the other
  // tableTranWyp columns.
  tableTranWyp.RegisterLpDow(reflect);
 }


/// <summary>
/// Clears only flags, never values. It clears the isDirty_ flag of each scalar variable and the
/// isDirty_wartosc flag of the thirteen V_ value holders. It then calls ResetDirty on each of the
/// six tables.
/// </summary>
void ResetDirty() {
  isDirty_V_Nr_linii = false;
  isDirty_V_Nr_strony = false;
  isDirty_V_Klucz = false;
  isDirty_V_Frs = false;
  V_rozchod_DOK.isDirty_wartosc = false;
  V_przych_DOK.isDirty_wartosc = false;
  V_rozchod_MOD.isDirty_wartosc = false;
  V_przych_MOD.isDirty_wartosc = false;
  V_rozchod_STN.isDirty_wartosc = false;
  V_przych_STN.isDirty_wartosc = false;
  V_rozchod_ZAK.isDirty_wartosc = false;
  V_przych_ZAK.isDirty_wartosc = false;
  V_rozch_STR.isDirty_wartosc = false;
  V_przych_STR.isDirty_wartosc = false;
  V_rozch_WYD.isDirty_wartosc = false;
  V_przych_WYD.isDirty_wartosc = false;
  v_razem_dokument.isDirty_wartosc = false;
  isDirty_v_il_poz = false;
  tableTranWyp.ResetDirty();
  tableDokOperWypLink18.ResetDirty();
  tableFenterenLink46.ResetDirty();
  tableStanKoszLink54.ResetDirty();
  tableSDokWLink63.ResetDirty();
  tableSModLink72.ResetDirty();
 }

 /// <summary>
 /// Each call builds a new Symbol_dokum_numerami for the given Drukuj parent. Nothing is cached
 /// between calls.
 /// </summary>
 public static Symbol_dokum_numerami Provide (Drukuj parentControl) {
	return  new Symbol_dokum_numerami (parentControl);
}

}
}
