/*
 * Builds a field stack for the control's parent task and fills it with named entries, so that each
 * entry can be read, written and checked for changes through the stack. Entries arrive in three
 * ways. The data_ summary objects register themselves under a name passed in. The table objects
 * register their own columns, one Register method per column. Plain fields of this class are
 * wrapped in getter, setter and dirty-check delegates. RegisterFields must run after parentTask is
 * set, since it does nothing without it, and the filled stack stays in the reflect field.
 */
#pragma warning disable 108,219
namespace EMat.ZlecA_PRZEG
{
	public partial class BowseTable_2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs every registration in one fixed sequence: the first summary set, then the columns
		/// of each table, with this class's own fields placed between the table groups and a second
		/// summary set in the middle.
		/// </summary>
		private void RegisterFields()
		{
			// With no parent task, no stack is created and reflect keeps whatever it held before.
			// Code that reads reflect after this call cannot assume it was rebuilt.
			if (parentTask == null){
				return;
			}
			// Every Register call below adds to this one instance. Calling RegisterFields again
			// builds a fresh stack and drops the reference to the previous one, together with its
			// entries.
			reflect = new global::KMPRuntime.Lang.FieldStack(parentTask, false);
			// The summary objects get the stack and a display name. The name passed here, with
			// spaces and a hyphen, is what reaches the stack, not the field name.
			data_v_pom_SUMA_Koszt_I.Register(reflect, "v-pom SUMA Koszt I");
			data_v_pom_SUMA_Koszt_W.Register(reflect, "v-pom SUMA Koszt W");
			data_v_pom_SUMA_Przyc_I.Register(reflect, "v-pom SUMA Przyc I");
			data_v_pom_SUMA_Przyc_W.Register(reflect, "v-pom SUMA Przyc W");
			// Each tableROB_KaZlec.RegisterX call adds one column of that table. A column added to
			// the table needs its own call in this method to be registered.
			tableROB_KaZlec.RegisterFenviVo(reflect);
			tableROB_KaZlec.RegisterWyrCen(reflect);
			// Every plain field below follows this pattern: the name, null, the field's type, a
			// getter returning the current value, a setter that casts the incoming object and
			// assigns it, and a dirty check returning the matching isDirty_ flag. The delegates
			// capture this, so the stack reads and writes the live field each time rather than a
			// copy taken now.
			reflect.Register("v-ZMIENNE START", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_ZMIENNE_START;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				// The setter assigns only the value and leaves isDirty_v_ZMIENNE_START as it was.
				// A string cast of null stores null, while an object of any other type throws
				// InvalidCastException.
				v_ZMIENNE_START = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_ZMIENNE_START;
			});
			tableROB_KaZlec.RegisterSyZak(reflect);
			tableROB_KaZlec.RegisterSyZlec(reflect);
			reflect.Register("v-Asortyment", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_Asortyment;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_Asortyment = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_Asortyment;
			});
			// The columns registered here come in four runs of thirteen: IBORRK with IKoszt01 to
			// 12, WBORRK with WKoszt01 to 12, IBORRP with IPrzych01 to 12, and WBORRP with
			// WPrzych01 to 12. INorma comes last.
			tableROB_KaZlec.RegisterIBORRK(reflect);
			tableROB_KaZlec.RegisterIKoszt01(reflect);
			tableROB_KaZlec.RegisterIKoszt02(reflect);
			tableROB_KaZlec.RegisterIKoszt03(reflect);
			tableROB_KaZlec.RegisterIKoszt04(reflect);
			tableROB_KaZlec.RegisterIKoszt05(reflect);
			tableROB_KaZlec.RegisterIKoszt06(reflect);
			tableROB_KaZlec.RegisterIKoszt07(reflect);
			tableROB_KaZlec.RegisterIKoszt08(reflect);
			tableROB_KaZlec.RegisterIKoszt09(reflect);
			tableROB_KaZlec.RegisterIKoszt10(reflect);
			tableROB_KaZlec.RegisterIKoszt11(reflect);
			tableROB_KaZlec.RegisterIKoszt12(reflect);
			tableROB_KaZlec.RegisterWBORRK(reflect);
			tableROB_KaZlec.RegisterWKoszt01(reflect);
			tableROB_KaZlec.RegisterWKoszt02(reflect);
			tableROB_KaZlec.RegisterWKoszt03(reflect);
			tableROB_KaZlec.RegisterWKoszt04(reflect);
			tableROB_KaZlec.RegisterWKoszt05(reflect);
			tableROB_KaZlec.RegisterWKoszt06(reflect);
			tableROB_KaZlec.RegisterWKoszt07(reflect);
			tableROB_KaZlec.RegisterWKoszt08(reflect);
			tableROB_KaZlec.RegisterWKoszt09(reflect);
			tableROB_KaZlec.RegisterWKoszt10(reflect);
			tableROB_KaZlec.RegisterWKoszt11(reflect);
			tableROB_KaZlec.RegisterWKoszt12(reflect);
			tableROB_KaZlec.RegisterIBORRP(reflect);
			tableROB_KaZlec.RegisterIPrzych01(reflect);
			tableROB_KaZlec.RegisterIPrzych02(reflect);
			tableROB_KaZlec.RegisterIPrzych03(reflect);
			tableROB_KaZlec.RegisterIPrzych04(reflect);
			tableROB_KaZlec.RegisterIPrzych05(reflect);
			tableROB_KaZlec.RegisterIPrzych06(reflect);
			tableROB_KaZlec.RegisterIPrzych07(reflect);
			tableROB_KaZlec.RegisterIPrzych08(reflect);
			tableROB_KaZlec.RegisterIPrzych09(reflect);
			tableROB_KaZlec.RegisterIPrzych10(reflect);
			tableROB_KaZlec.RegisterIPrzych11(reflect);
			tableROB_KaZlec.RegisterIPrzych12(reflect);
			tableROB_KaZlec.RegisterWBORRP(reflect);
			tableROB_KaZlec.RegisterWPrzych01(reflect);
			tableROB_KaZlec.RegisterWPrzych02(reflect);
			tableROB_KaZlec.RegisterWPrzych03(reflect);
			tableROB_KaZlec.RegisterWPrzych04(reflect);
			tableROB_KaZlec.RegisterWPrzych05(reflect);
			tableROB_KaZlec.RegisterWPrzych06(reflect);
			tableROB_KaZlec.RegisterWPrzych07(reflect);
			tableROB_KaZlec.RegisterWPrzych08(reflect);
			tableROB_KaZlec.RegisterWPrzych09(reflect);
			tableROB_KaZlec.RegisterWPrzych10(reflect);
			tableROB_KaZlec.RegisterWPrzych11(reflect);
			tableROB_KaZlec.RegisterWPrzych12(reflect);
			tableROB_KaZlec.RegisterINorma(reflect);
			// SyZak and SyZlec were already registered through tableROB_KaZlec. Here the same
			// column names are registered again, this time through tableSZlecLink65.
			tableSZlecLink65.RegisterSyZak(reflect);
			tableSZlecLink65.RegisterSyZlec(reflect);
			tableSZlecLink65.RegisterNaZlec(reflect);
			tableSZlecLink65.RegisterDzOtw(reflect);
			tableSZlecLink65.RegisterDzZam(reflect);
			tableSZlecLink65.RegisterRdDawca(reflect);
			tableSZlecLink65.RegisterPartner(reflect);
			tableSZlecLink65.RegisterZlecDawca(reflect);
			reflect.Register("v-zleceniodawca", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_zleceniodawca;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_zleceniodawca = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_zleceniodawca;
			});
			// FenviVo and WyrCen also appear for tableROB_KaZlec above, so the same column names are
			// registered again for this linked table.
			tableFenterenLink77.RegisterFenviVo(reflect);
			tableFenterenLink77.RegisterWyrCen(reflect);
			tableFenterenLink77.RegisterNaMat(reflect);
			tableFenterenLink77.RegisterJemi1(reflect);
			tableFenterenLink77.RegisterJemi2(reflect);
			tableFenterenLink77.RegisterJemi3(reflect);
			tableFenterenLink77.RegisterPrzel2(reflect);
			tableFenterenLink77.RegisterPrzel3(reflect);
			tableFenterenLink77.RegisterJeMiW(reflect);
			tableFenterenLink77.RegisterSyGrup(reflect);
			tableFenterenLink77.RegisterRoAs(reflect);
			tableFenterenLink77.RegisterOpis(reflect);
			tableFenterenLink77.RegisterTyp(reflect);
			tableFenterenLink77.RegisterKatal(reflect);
			tableFenterenLink77.RegisterOperator(reflect);
			tableFenterenLink77.RegisterNorma(reflect);
			tableFenterenLink77.RegisterGatunek(reflect);
			tableFenterenLink77.RegisterCPA(reflect);
			tableFenterenLink77.RegisterSWW(reflect);
			tableFenterenLink77.RegisterHSCN(reflect);
			// These four strings are passed exactly as written, including the spelling and the
			// double space in "v-Suma Przych  I" and "v-Suam Przych  W". Any name-based access
			// must use them, not the field names.
			data_v_Suma_Kosztow_I.Register(reflect, "v-Suma Kosztow I");
			data_v_Suma_Kosztow_W.Register(reflect, "v-Suma Kosztow W");
			data_v_Suma_Przych_I.Register(reflect, "v-Suma Przych  I");
			data_v_Suam_Przych_W.Register(reflect, "v-Suam Przych  W");
			// The int setter unboxes with (int), so it needs a boxed int. Null throws
			// NullReferenceException, and a boxed long or short throws InvalidCastException even
			// when the number would fit.
			reflect.Register("v-Stala od", null, typeof(int), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_Stala_od;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_Stala_od = (int) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_Stala_od;
			});
			reflect.Register("v-stala do", null, typeof(int), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_stala_do;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_stala_do = (int) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_stala_do;
			});
			// "v-ZMIENNE START" was registered earlier, before the SyZak column; its matching STOP
			// entry is registered here, after the second summary set and the two int fields.
			reflect.Register("v-ZMIENNE STOP", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_ZMIENNE_STOP;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_ZMIENNE_STOP = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_ZMIENNE_STOP;
			});
			// tableParEmatLink110 gets six columns registered like any other table's.
			// WyrCenFenteren and WyrCenKaZlec are separate column registrations, distinct from the
			// WyrCen registered for the other two tables.
			tableParEmatLink110.RegisterDl1Czl(reflect);
			tableParEmatLink110.RegisterDl2Czl(reflect);
			tableParEmatLink110.RegisterDl3Czl(reflect);
			tableParEmatLink110.RegisterWFenviVo(reflect);
			tableParEmatLink110.RegisterWyrCenFenteren(reflect);
			tableParEmatLink110.RegisterWyrCenKaZlec(reflect);
			// The bool setter unboxes with (bool). Null throws NullReferenceException, and any
			// value that is not a boxed bool throws InvalidCastException.
			reflect.Register("v-jest warunek", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_jest_warunek;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_jest_warunek = (bool) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_jest_warunek;
			});
			// After Baza and Symbol, tableWarPrzeglLink120 registers Pole1 with War1_od and
			// War1_do, then Relacja, then Pole2 with War2_od and War2_do.
			tableWarPrzeglLink120.RegisterBaza(reflect);
			tableWarPrzeglLink120.RegisterSymbol(reflect);
			tableWarPrzeglLink120.RegisterPole1(reflect);
			tableWarPrzeglLink120.RegisterWar1_od(reflect);
			tableWarPrzeglLink120.RegisterWar1_do(reflect);
			tableWarPrzeglLink120.RegisterRelacja(reflect);
			tableWarPrzeglLink120.RegisterPole2(reflect);
			tableWarPrzeglLink120.RegisterWar2_od(reflect);
			tableWarPrzeglLink120.RegisterWar2_do(reflect);
			// v-kolumna zamr and v-kolumna 1 to 6 are seven separate string fields, each
			// registered with its own delegate triple. Adding another column field means adding
			// another block like these.
			reflect.Register("v-kolumna zamr", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_zamr;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_zamr = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_zamr;
			});
			reflect.Register("v-kolumna 1", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_1;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_1 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_1;
			});
			reflect.Register("v-kolumna 2", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_2;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_2 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_2;
			});
			reflect.Register("v-kolumna 3", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_3;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_3 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_3;
			});
			reflect.Register("v-kolumna 4", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_4;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_4 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_4;
			});
			reflect.Register("v-kolumna 5", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_5;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_5 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_5;
			});
			reflect.Register("v-kolumna 6", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_kolumna_6;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_kolumna_6 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_kolumna_6;
			});
			reflect.Register("v-linia", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_linia;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_linia = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_linia;
			});
			// The registered names and field names differ throughout this run of entries. For
			// example, "v-KL &Drukuj" maps to v_KL_Drukuj, so the ampersand exists only in the
			// name given to the stack.
			reflect.Register("v-KL F5 Definicja", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_KL_F5_Definicja;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_KL_F5_Definicja = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_KL_F5_Definicja;
			});
			reflect.Register("v-KL &Drukuj", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_KL_Drukuj;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_KL_Drukuj = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_KL_Drukuj;
			});
			reflect.Register("v-KL F9 Klucz", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_KL_F9_Klucz;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_KL_F9_Klucz = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_KL_F9_Klucz;
			});
			reflect.Register("v-KL F8 Opis", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_KL_F8_Opis;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_KL_F8_Opis = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_KL_F8_Opis;
			});
			reflect.Register("v-KL F7 Szuk", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_KL_F7_Szuk;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_KL_F7_Szuk = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_KL_F7_Szuk;
			});
			// The name "v-->" maps to the field v_, and "v-<-" to v__1. Neither field name can be
			// worked out from its registered name, so these two blocks are the only link between
			// them.
			reflect.Register("v-->", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v_;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v_ = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v_;
			});
			reflect.Register("v-<-", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return v__1;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				v__1 = (string) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_v__1;
			});
			// vs_sa_rekordy is the last entry registered. It is a bool, with the same unboxing
			// rule as v-jest warunek, and its dirty check reads isDirty_vs_sa_rekordy.
			reflect.Register("vs -sa rekordy", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue) delegate() {
				return vs_sa_rekordy;
			}, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) {
				vs_sa_rekordy = (bool) val;
			}, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() {
				return isDirty_vs_sa_rekordy;
			});
		}
	}
}
#pragma warning restore 108,219
