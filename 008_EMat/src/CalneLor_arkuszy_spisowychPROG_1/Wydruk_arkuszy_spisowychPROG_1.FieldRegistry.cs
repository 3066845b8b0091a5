/*
 * Builds the form's registry of variables: RegisterFields creates a FieldStack from the form and
 * the flag true, then gives it the form's variables under string keys. Plain variables are
 * registered directly with their CLR type and four anonymous methods. These read the value, assign
 * the named member, assign the matching field_ member, and return the isDirty_ flag. data_ members
 * and the table link objects receive the same stack and register their own entries. Because the
 * anonymous methods capture the form, the registry reads and writes live state rather than copies.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace CalneLor_arkuszy_spisowychPROG_1
{
	public partial class Wydruk_arkuszy_spisowychPROG_1 : Form, IWydruk_arkuszy_spisowychPROG_1
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the new stack in reflect and
		/// whatever each Register call records in it. Every call below uses reflect, so the
		/// assignment has to stay first. Calling the method a second time builds a fresh stack and
		/// registers everything again on it.
		/// </summary>
		private void RegisterFields()
		{
			// Had any Register call come before this line, it would use whatever reflect held
			// before: a NullReferenceException when reflect is null, or entries on an earlier
			// stack.
			reflect = new FieldStack(this, true);

			// data_ members are not registered here by delegates; each receives the shared stack
			// and its key text. The key has spaces where the member name has underscores, e.g.
			// data_ve_SyZak is passed "ve SyZak".
			data_ve_SyZak.Register(reflect, "ve SyZak");
			data_ve_SyStan.Register(reflect, "ve SyStan");
			data_ve_SyMOd.Register(reflect, "ve SyMOd");
			// Each direct registration passes the key, null, the value type, and four anonymous
			// methods. They are a getter for ve_Druk_cene, a setter that assigns ve_Druk_cene, a
			// second setter that assigns field_ve_Druk_cene directly, and a check that returns
			// isDirty_ve_Druk_cene. The (bool) casts unbox, so a null or a boxed int 1 throws
			// instead of becoming a bool.
			reflect.Register("ve Druk cene", null, typeof(bool),
				delegate() { return ve_Druk_cene; },
				delegate(object val) { ve_Druk_cene = (bool)val; },
				delegate(object val) { field_ve_Druk_cene = (bool)val; },
				delegate() { return isDirty_ve_Druk_cene; });
			// Same four-delegate bool pattern; the key "ve Druk stan ksieg" and the member
			// ve_Druk_stan_ksieg differ only in spaces against underscores.
			reflect.Register("ve Druk stan ksieg", null, typeof(bool),
				delegate() { return ve_Druk_stan_ksieg; },
				delegate(object val) { ve_Druk_stan_ksieg = (bool)val; },
				delegate(object val) { field_ve_Druk_stan_ksieg = (bool)val; },
				delegate() { return isDirty_ve_Druk_stan_ksieg; });
			// The anonymous methods read ve_Komisja at call time, not at registration. If it is
			// set to true after RegisterFields returns, the getter returns true.
			reflect.Register("ve Komisja", null, typeof(bool),
				delegate() { return ve_Komisja; },
				delegate(object val) { ve_Komisja = (bool)val; },
				delegate(object val) { field_ve_Komisja = (bool)val; },
				delegate() { return isDirty_ve_Komisja; });
			// The key keeps the dot in "il.po" while the member name turns it into an underscore.
			// "ve Druk il.po spisie" pairs with ve_Druk_il_po_spisie, so searching for the key
			// text will not find the member.
			reflect.Register("ve Druk il.po spisie", null, typeof(bool),
				delegate() { return ve_Druk_il_po_spisie; },
				delegate(object val) { ve_Druk_il_po_spisie = (bool)val; },
				delegate(object val) { field_ve_Druk_il_po_spisie = (bool)val; },
				delegate() { return isDirty_ve_Druk_il_po_spisie; });
			reflect.Register("ve Druk podkresl", null, typeof(bool),
				delegate() { return ve_Druk_podkresl; },
				delegate(object val) { ve_Druk_podkresl = (bool)val; },
				delegate(object val) { field_ve_Druk_podkresl = (bool)val; },
				delegate() { return isDirty_ve_Druk_podkresl; });
			// ve_Wydruk_szybki uses the same bool pattern; both setters unbox with the same cast,
			// so they fail alike on a value that is not a bool.
			reflect.Register("ve Wydruk szybki", null, typeof(bool),
				delegate() { return ve_Wydruk_szybki; },
				delegate(object val) { ve_Wydruk_szybki = (bool)val; },
				delegate(object val) { field_ve_Wydruk_szybki = (bool)val; },
				delegate() { return isDirty_ve_Wydruk_szybki; });
			// The only direct registration typed int. Both setters unbox with (int)val, which
			// needs exactly a boxed int: a boxed long 5 or decimal 5 throws InvalidCastException,
			// and null throws NullReferenceException. A caller holding another numeric type must
			// convert it first.
			reflect.Register("ve Il. pustych", null, typeof(int),
				delegate() { return ve_Il_pustych; },
				delegate(object val) { ve_Il_pustych = (int)val; },
				delegate(object val) { field_ve_Il_pustych = (int)val; },
				delegate() { return isDirty_ve_Il_pustych; });
			// "ve NrArk od" and "ve NrArk do" go in as two separate data_ registrations; nothing
			// here links one to the other.
			data_ve_NrArk_od.Register(reflect, "ve NrArk od");
			data_ve_NrArk_do.Register(reflect, "ve NrArk do");
			// String entries treat null differently from bool and int ones. The (string) cast
			// accepts null, so null sets ve_Klucz to null without throwing, while a boxed int
			// still throws InvalidCastException.
			reflect.Register("ve Klucz", null, typeof(string),
				delegate() { return ve_Klucz; },
				delegate(object val) { ve_Klucz = (string)val; },
				delegate(object val) { field_ve_Klucz = (string)val; },
				delegate() { return isDirty_ve_Klucz; });
			// ve KluczDod is its own key with its own field_ member and isDirty_ flag, separate
			// from ve Klucz.
			reflect.Register("ve KluczDod", null, typeof(string),
				delegate() { return ve_KluczDod; },
				delegate(object val) { ve_KluczDod = (string)val; },
				delegate(object val) { field_ve_KluczDod = (string)val; },
				delegate() { return isDirty_ve_KluczDod; });

			// Table link objects receive only the stack and no key, so which keys they add is
			// decided inside their own Register methods. tableSZaklLink43 gets two calls here,
			// SyZak and NaZak.
			tableSZaklLink43.RegisterSyZak(reflect);
			tableSZaklLink43.RegisterNaZak(reflect);
			// tableStanKoszLink48 gets three calls, SyZak, SyStan and NaStan, each made on its
			// own.
			tableStanKoszLink48.RegisterSyZak(reflect);
			tableStanKoszLink48.RegisterSyStan(reflect);
			tableStanKoszLink48.RegisterNaStan(reflect);
			// tableParEmatLink54 gets nine separate Register calls, from Rok through RPAKth;
			// registering one more of its items means adding one more call here.
			tableParEmatLink54.RegisterRok(reflect);
			tableParEmatLink54.RegisterMiesiac(reflect);
			tableParEmatLink54.RegisterWFenviVo(reflect);
			tableParEmatLink54.RegisterDl1Czl(reflect);
			tableParEmatLink54.RegisterDl2Czl(reflect);
			tableParEmatLink54.RegisterDl3Czl(reflect);
			tableParEmatLink54.RegisterMetodyWyc(reflect);
			tableParEmatLink54.RegisterWyrCenFenteren(reflect);
			tableParEmatLink54.RegisterRPAKth(reflect);
			// SyZak is registered on four different link objects and SyStan on three. SyMOd is
			// registered on tableNagInWypLink66 and tableSModLink72. Each call goes to a different
			// object, apart from the data_ve_SyZak, data_ve_SyStan and data_ve_SyMOd registrations
			// above.
			tableNagInWypLink66.RegisterSyZak(reflect);
			tableNagInWypLink66.RegisterSyStan(reflect);
			tableNagInWypLink66.RegisterSyMOd(reflect);
			tableSModLink72.RegisterSyZak(reflect);
			tableSModLink72.RegisterSyStan(reflect);
			tableSModLink72.RegisterSyMOd(reflect);
			tableSModLink72.RegisterNaMOd(reflect);
			// The v_ bool variables v jest zak, v jest stan, v jest matodp, v jest arkusz and v 1
			// zak follow the bool pattern, each with its own field_ and isDirty_ members.
			reflect.Register("v jest zak", null, typeof(bool),
				delegate() { return v_jest_zak; },
				delegate(object val) { v_jest_zak = (bool)val; },
				delegate(object val) { field_v_jest_zak = (bool)val; },
				delegate() { return isDirty_v_jest_zak; });
			reflect.Register("v jest stan", null, typeof(bool),
				delegate() { return v_jest_stan; },
				delegate(object val) { v_jest_stan = (bool)val; },
				delegate(object val) { field_v_jest_stan = (bool)val; },
				delegate() { return isDirty_v_jest_stan; });
			reflect.Register("v jest matodp", null, typeof(bool),
				delegate() { return v_jest_matodp; },
				delegate(object val) { v_jest_matodp = (bool)val; },
				delegate(object val) { field_v_jest_matodp = (bool)val; },
				delegate() { return isDirty_v_jest_matodp; });
			reflect.Register("v jest arkusz", null, typeof(bool),
				delegate() { return v_jest_arkusz; },
				delegate(object val) { v_jest_arkusz = (bool)val; },
				delegate(object val) { field_v_jest_arkusz = (bool)val; },
				delegate() { return isDirty_v_jest_arkusz; });
			reflect.Register("v 1 zak", null, typeof(bool),
				delegate() { return v_1_zak; },
				delegate(object val) { v_1_zak = (bool)val; },
				delegate(object val) { field_v_1_zak = (bool)val; },
				delegate() { return isDirty_v_1_zak; });
			// The key "v Naz. mies. obrot." ends in a dot, and the member is
			// data_v_Naz_mies_obrot_. Each ". " became one underscore and the closing dot the
			// trailing underscore, so the key must keep every dot.
			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			// v FenviVo pic is typed string, unlike the bool v_ variables before it, so null is
			// accepted by its setters.
			reflect.Register("v FenviVo pic", null, typeof(string),
				delegate() { return v_FenviVo_pic; },
				delegate(object val) { v_FenviVo_pic = (string)val; },
				delegate(object val) { field_v_FenviVo_pic = (string)val; },
				delegate() { return isDirty_v_FenviVo_pic; });
			// v Frst returns to the bool pattern; unboxing null here throws
			// NullReferenceException.
			reflect.Register("v Frst", null, typeof(bool),
				delegate() { return v_Frst; },
				delegate(object val) { v_Frst = (bool)val; },
				delegate(object val) { field_v_Frst = (bool)val; },
				delegate() { return isDirty_v_Frst; });
			// ve pom Druk cene is a separate key from ve Druk cene. Its anonymous methods touch
			// only ve_pom_Druk_cene, field_ve_pom_Druk_cene and isDirty_ve_pom_Druk_cene.
			reflect.Register("ve pom Druk cene", null, typeof(bool),
				delegate() { return ve_pom_Druk_cene; },
				delegate(object val) { ve_pom_Druk_cene = (bool)val; },
				delegate(object val) { field_ve_pom_Druk_cene = (bool)val; },
				delegate() { return isDirty_ve_pom_Druk_cene; });
			// The vs_ variables are registered through data_ members, each passed its own key.
			data_vs_Plik_ROB_ster.Register(reflect, "vs Plik ROB ster");
			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			// The key "vs Ekr/Prn/Plik/View" keeps its slashes, while the member
			// data_vs_EkrPrnPlikView drops them with no underscore. The key text is what gets
			// passed, so the slashes must match exactly.
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			// Seven groups of six numbered string variables follow, numbered 1 to 6: v Linia
			// wydruk, v Druk ceny, v Stan ksiegowy, v STAN Spisany, v Uwagi, v WARTOSC Spisana and
			// v Wartosc ksiegowa. A seventh line in any group would need its own Register call and
			// its own field_ and isDirty_ members.
			reflect.Register("v Linia wydruk 1", null, typeof(string),
				delegate() { return v_Linia_wydruk_1; },
				delegate(object val) { v_Linia_wydruk_1 = (string)val; },
				delegate(object val) { field_v_Linia_wydruk_1 = (string)val; },
				delegate() { return isDirty_v_Linia_wydruk_1; });
			reflect.Register("v Linia wydruk 2", null, typeof(string),
				delegate() { return v_Linia_wydruk_2; },
				delegate(object val) { v_Linia_wydruk_2 = (string)val; },
				delegate(object val) { field_v_Linia_wydruk_2 = (string)val; },
				delegate() { return isDirty_v_Linia_wydruk_2; });
			reflect.Register("v Linia wydruk 3", null, typeof(string),
				delegate() { return v_Linia_wydruk_3; },
				delegate(object val) { v_Linia_wydruk_3 = (string)val; },
				delegate(object val) { field_v_Linia_wydruk_3 = (string)val; },
				delegate() { return isDirty_v_Linia_wydruk_3; });
			reflect.Register("v Linia wydruk 4", null, typeof(string),
				delegate() { return v_Linia_wydruk_4; },
				delegate(object val) { v_Linia_wydruk_4 = (string)val; },
				delegate(object val) { field_v_Linia_wydruk_4 = (string)val; },
				delegate() { return isDirty_v_Linia_wydruk_4; });
			reflect.Register("v Linia wydruk 5", null, typeof(string),
				delegate() { return v_Linia_wydruk_5; },
				delegate(object val) { v_Linia_wydruk_5 = (string)val; },
				delegate(object val) { field_v_Linia_wydruk_5 = (string)val; },
				delegate() { return isDirty_v_Linia_wydruk_5; });
			reflect.Register("v Linia wydruk 6", null, typeof(string),
				delegate() { return v_Linia_wydruk_6; },
				delegate(object val) { v_Linia_wydruk_6 = (string)val; },
				delegate(object val) { field_v_Linia_wydruk_6 = (string)val; },
				delegate() { return isDirty_v_Linia_wydruk_6; });
			// Numbered keys hold the number as a separate word, "v Druk ceny 1", and the member
			// holds it after an underscore, v_Druk_ceny_1.
			reflect.Register("v Druk ceny 1", null, typeof(string),
				delegate() { return v_Druk_ceny_1; },
				delegate(object val) { v_Druk_ceny_1 = (string)val; },
				delegate(object val) { field_v_Druk_ceny_1 = (string)val; },
				delegate() { return isDirty_v_Druk_ceny_1; });
			reflect.Register("v Druk ceny 2", null, typeof(string),
				delegate() { return v_Druk_ceny_2; },
				delegate(object val) { v_Druk_ceny_2 = (string)val; },
				delegate(object val) { field_v_Druk_ceny_2 = (string)val; },
				delegate() { return isDirty_v_Druk_ceny_2; });
			reflect.Register("v Druk ceny 3", null, typeof(string),
				delegate() { return v_Druk_ceny_3; },
				delegate(object val) { v_Druk_ceny_3 = (string)val; },
				delegate(object val) { field_v_Druk_ceny_3 = (string)val; },
				delegate() { return isDirty_v_Druk_ceny_3; });
			reflect.Register("v Druk ceny 4", null, typeof(string),
				delegate() { return v_Druk_ceny_4; },
				delegate(object val) { v_Druk_ceny_4 = (string)val; },
				delegate(object val) { field_v_Druk_ceny_4 = (string)val; },
				delegate() { return isDirty_v_Druk_ceny_4; });
			reflect.Register("v Druk ceny 5", null, typeof(string),
				delegate() { return v_Druk_ceny_5; },
				delegate(object val) { v_Druk_ceny_5 = (string)val; },
				delegate(object val) { field_v_Druk_ceny_5 = (string)val; },
				delegate() { return isDirty_v_Druk_ceny_5; });
			reflect.Register("v Druk ceny 6", null, typeof(string),
				delegate() { return v_Druk_ceny_6; },
				delegate(object val) { v_Druk_ceny_6 = (string)val; },
				delegate(object val) { field_v_Druk_ceny_6 = (string)val; },
				delegate() { return isDirty_v_Druk_ceny_6; });
			// The keys "v Stan ksiegowy n" and "v STAN Spisany n" differ in case as well as
			// wording, and each is passed with its capitals exactly as written.
			reflect.Register("v Stan ksiegowy 1", null, typeof(string),
				delegate() { return v_Stan_ksiegowy_1; },
				delegate(object val) { v_Stan_ksiegowy_1 = (string)val; },
				delegate(object val) { field_v_Stan_ksiegowy_1 = (string)val; },
				delegate() { return isDirty_v_Stan_ksiegowy_1; });
			reflect.Register("v Stan ksiegowy 2", null, typeof(string),
				delegate() { return v_Stan_ksiegowy_2; },
				delegate(object val) { v_Stan_ksiegowy_2 = (string)val; },
				delegate(object val) { field_v_Stan_ksiegowy_2 = (string)val; },
				delegate() { return isDirty_v_Stan_ksiegowy_2; });
			reflect.Register("v Stan ksiegowy 3", null, typeof(string),
				delegate() { return v_Stan_ksiegowy_3; },
				delegate(object val) { v_Stan_ksiegowy_3 = (string)val; },
				delegate(object val) { field_v_Stan_ksiegowy_3 = (string)val; },
				delegate() { return isDirty_v_Stan_ksiegowy_3; });
			reflect.Register("v Stan ksiegowy 4", null, typeof(string),
				delegate() { return v_Stan_ksiegowy_4; },
				delegate(object val) { v_Stan_ksiegowy_4 = (string)val; },
				delegate(object val) { field_v_Stan_ksiegowy_4 = (string)val; },
				delegate() { return isDirty_v_Stan_ksiegowy_4; });
			reflect.Register("v Stan ksiegowy 5", null, typeof(string),
				delegate() { return v_Stan_ksiegowy_5; },
				delegate(object val) { v_Stan_ksiegowy_5 = (string)val; },
				delegate(object val) { field_v_Stan_ksiegowy_5 = (string)val; },
				delegate() { return isDirty_v_Stan_ksiegowy_5; });
			reflect.Register("v Stan ksiegowy 6", null, typeof(string),
				delegate() { return v_Stan_ksiegowy_6; },
				delegate(object val) { v_Stan_ksiegowy_6 = (string)val; },
				delegate(object val) { field_v_Stan_ksiegowy_6 = (string)val; },
				delegate() { return isDirty_v_Stan_ksiegowy_6; });
			// Same string pattern as the groups above: a null argument assigns null, and a
			// non-string argument throws InvalidCastException.
			reflect.Register("v STAN Spisany 1", null, typeof(string),
				delegate() { return v_STAN_Spisany_1; },
				delegate(object val) { v_STAN_Spisany_1 = (string)val; },
				delegate(object val) { field_v_STAN_Spisany_1 = (string)val; },
				delegate() { return isDirty_v_STAN_Spisany_1; });
			reflect.Register("v STAN Spisany 2", null, typeof(string),
				delegate() { return v_STAN_Spisany_2; },
				delegate(object val) { v_STAN_Spisany_2 = (string)val; },
				delegate(object val) { field_v_STAN_Spisany_2 = (string)val; },
				delegate() { return isDirty_v_STAN_Spisany_2; });
			reflect.Register("v STAN Spisany 3", null, typeof(string),
				delegate() { return v_STAN_Spisany_3; },
				delegate(object val) { v_STAN_Spisany_3 = (string)val; },
				delegate(object val) { field_v_STAN_Spisany_3 = (string)val; },
				delegate() { return isDirty_v_STAN_Spisany_3; });
			reflect.Register("v STAN Spisany 4", null, typeof(string),
				delegate() { return v_STAN_Spisany_4; },
				delegate(object val) { v_STAN_Spisany_4 = (string)val; },
				delegate(object val) { field_v_STAN_Spisany_4 = (string)val; },
				delegate() { return isDirty_v_STAN_Spisany_4; });
			reflect.Register("v STAN Spisany 5", null, typeof(string),
				delegate() { return v_STAN_Spisany_5; },
				delegate(object val) { v_STAN_Spisany_5 = (string)val; },
				delegate(object val) { field_v_STAN_Spisany_5 = (string)val; },
				delegate() { return isDirty_v_STAN_Spisany_5; });
			reflect.Register("v STAN Spisany 6", null, typeof(string),
				delegate() { return v_STAN_Spisany_6; },
				delegate(object val) { v_STAN_Spisany_6 = (string)val; },
				delegate(object val) { field_v_STAN_Spisany_6 = (string)val; },
				delegate() { return isDirty_v_STAN_Spisany_6; });
			// v Uwagi 1 to 6 have no link to the other numbered groups; each entry reads and
			// writes only its own members.
			reflect.Register("v Uwagi 1", null, typeof(string),
				delegate() { return v_Uwagi_1; },
				delegate(object val) { v_Uwagi_1 = (string)val; },
				delegate(object val) { field_v_Uwagi_1 = (string)val; },
				delegate() { return isDirty_v_Uwagi_1; });
			reflect.Register("v Uwagi 2", null, typeof(string),
				delegate() { return v_Uwagi_2; },
				delegate(object val) { v_Uwagi_2 = (string)val; },
				delegate(object val) { field_v_Uwagi_2 = (string)val; },
				delegate() { return isDirty_v_Uwagi_2; });
			reflect.Register("v Uwagi 3", null, typeof(string),
				delegate() { return v_Uwagi_3; },
				delegate(object val) { v_Uwagi_3 = (string)val; },
				delegate(object val) { field_v_Uwagi_3 = (string)val; },
				delegate() { return isDirty_v_Uwagi_3; });
			reflect.Register("v Uwagi 4", null, typeof(string),
				delegate() { return v_Uwagi_4; },
				delegate(object val) { v_Uwagi_4 = (string)val; },
				delegate(object val) { field_v_Uwagi_4 = (string)val; },
				delegate() { return isDirty_v_Uwagi_4; });
			reflect.Register("v Uwagi 5", null, typeof(string),
				delegate() { return v_Uwagi_5; },
				delegate(object val) { v_Uwagi_5 = (string)val; },
				delegate(object val) { field_v_Uwagi_5 = (string)val; },
				delegate() { return isDirty_v_Uwagi_5; });
			reflect.Register("v Uwagi 6", null, typeof(string),
				delegate() { return v_Uwagi_6; },
				delegate(object val) { v_Uwagi_6 = (string)val; },
				delegate(object val) { field_v_Uwagi_6 = (string)val; },
				delegate() { return isDirty_v_Uwagi_6; });
			// v WARTOSC Spisana n and v Wartosc ksiegowa n differ in wording and case, not only in
			// number, so the two groups have distinct keys and members.
			reflect.Register("v WARTOSC Spisana 1", null, typeof(string),
				delegate() { return v_WARTOSC_Spisana_1; },
				delegate(object val) { v_WARTOSC_Spisana_1 = (string)val; },
				delegate(object val) { field_v_WARTOSC_Spisana_1 = (string)val; },
				delegate() { return isDirty_v_WARTOSC_Spisana_1; });
			reflect.Register("v WARTOSC Spisana 2", null, typeof(string),
				delegate() { return v_WARTOSC_Spisana_2; },
				delegate(object val) { v_WARTOSC_Spisana_2 = (string)val; },
				delegate(object val) { field_v_WARTOSC_Spisana_2 = (string)val; },
				delegate() { return isDirty_v_WARTOSC_Spisana_2; });
			reflect.Register("v WARTOSC Spisana 3", null, typeof(string),
				delegate() { return v_WARTOSC_Spisana_3; },
				delegate(object val) { v_WARTOSC_Spisana_3 = (string)val; },
				delegate(object val) { field_v_WARTOSC_Spisana_3 = (string)val; },
				delegate() { return isDirty_v_WARTOSC_Spisana_3; });
			reflect.Register("v WARTOSC Spisana 4", null, typeof(string),
				delegate() { return v_WARTOSC_Spisana_4; },
				delegate(object val) { v_WARTOSC_Spisana_4 = (string)val; },
				delegate(object val) { field_v_WARTOSC_Spisana_4 = (string)val; },
				delegate() { return isDirty_v_WARTOSC_Spisana_4; });
			reflect.Register("v WARTOSC Spisana 5", null, typeof(string),
				delegate() { return v_WARTOSC_Spisana_5; },
				delegate(object val) { v_WARTOSC_Spisana_5 = (string)val; },
				delegate(object val) { field_v_WARTOSC_Spisana_5 = (string)val; },
				delegate() { return isDirty_v_WARTOSC_Spisana_5; });
			reflect.Register("v WARTOSC Spisana 6", null, typeof(string),
				delegate() { return v_WARTOSC_Spisana_6; },
				delegate(object val) { v_WARTOSC_Spisana_6 = (string)val; },
				delegate(object val) { field_v_WARTOSC_Spisana_6 = (string)val; },
				delegate() { return isDirty_v_WARTOSC_Spisana_6; });
			// v Wartosc ksiegowa 1 to 6 is the last numbered group; after it come the two "v-"
			// entries.
			reflect.Register("v Wartosc ksiegowa 1", null, typeof(string),
				delegate() { return v_Wartosc_ksiegowa_1; },
				delegate(object val) { v_Wartosc_ksiegowa_1 = (string)val; },
				delegate(object val) { field_v_Wartosc_ksiegowa_1 = (string)val; },
				delegate() { return isDirty_v_Wartosc_ksiegowa_1; });
			reflect.Register("v Wartosc ksiegowa 2", null, typeof(string),
				delegate() { return v_Wartosc_ksiegowa_2; },
				delegate(object val) { v_Wartosc_ksiegowa_2 = (string)val; },
				delegate(object val) { field_v_Wartosc_ksiegowa_2 = (string)val; },
				delegate() { return isDirty_v_Wartosc_ksiegowa_2; });
			reflect.Register("v Wartosc ksiegowa 3", null, typeof(string),
				delegate() { return v_Wartosc_ksiegowa_3; },
				delegate(object val) { v_Wartosc_ksiegowa_3 = (string)val; },
				delegate(object val) { field_v_Wartosc_ksiegowa_3 = (string)val; },
				delegate() { return isDirty_v_Wartosc_ksiegowa_3; });
			reflect.Register("v Wartosc ksiegowa 4", null, typeof(string),
				delegate() { return v_Wartosc_ksiegowa_4; },
				delegate(object val) { v_Wartosc_ksiegowa_4 = (string)val; },
				delegate(object val) { field_v_Wartosc_ksiegowa_4 = (string)val; },
				delegate() { return isDirty_v_Wartosc_ksiegowa_4; });
			reflect.Register("v Wartosc ksiegowa 5", null, typeof(string),
				delegate() { return v_Wartosc_ksiegowa_5; },
				delegate(object val) { v_Wartosc_ksiegowa_5 = (string)val; },
				delegate(object val) { field_v_Wartosc_ksiegowa_5 = (string)val; },
				delegate() { return isDirty_v_Wartosc_ksiegowa_5; });
			reflect.Register("v Wartosc ksiegowa 6", null, typeof(string),
				delegate() { return v_Wartosc_ksiegowa_6; },
				delegate(object val) { v_Wartosc_ksiegowa_6 = (string)val; },
				delegate(object val) { field_v_Wartosc_ksiegowa_6 = (string)val; },
				delegate() { return isDirty_v_Wartosc_ksiegowa_6; });
			// The key "v-kl ok" has a hyphen where the member v_kl_ok has an underscore. It is
			// typed string, while "v-bylo ok" after it is bool.
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });
			// Last registration of the method. Code that needs every entry present must run only
			// after RegisterFields returns.
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}
	} //Wydruk_arkuszy_spisowychPROG_1

} //namespace CalneLor_arkuszy_spisowychPROG_1
