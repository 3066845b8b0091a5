/*
 * Builds and clears the named-field registry of the Obroty_i_stany_wyposaz_PROG form, and gives
 * callers a static way to create the form. RegisterFields creates a FieldStack bound to this form
 * and fills it with the screen variables. Some are added directly with getter, setter, raw-field
 * setter and dirty-flag delegates; composite members and table links register themselves.
 * ResetDirty clears the dirty flags of those same members, the table links included.
 * RegisterFields has to run before anything reads reflect, because reflect is only assigned there.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Obroty_i_stany_wyposaz_PROG {
    public partial class Obroty_i_stany_wyposaz_PROG : Form, EMat.AllPrograms.IObroty_i_stany_wyposaz_PROG {
				/// <summary>
				/// Registration keys are separate strings, not the member names. Spaces become
				/// underscores, so "ve Mc od" maps to ve_Mc_od. "ve bezOBR&amp;STA" drops the
				/// ampersand to give ve_bezOBRSTA, "vS *0" drops the asterisk to give vS_0, and
				/// "v-operator" turns the hyphen into an underscore in v_operator. Renaming a
				/// member therefore leaves its key unchanged.
				/// </summary>
				private void RegisterFields() {
					// Assigning a new FieldStack replaces any earlier instance held in reflect. If
					// RegisterFields runs a second time, registrations made on the previous
					// instance are no longer reachable through reflect.
					reflect = new FieldStack(this, true);
	// Members prefixed data_ register themselves under the key given here instead of passing
	// delegates. The year, month range, group, name and mask fields below use the same pattern.
	data_ve_Zak.Register(reflect, @"ve Zak");
	data_ve_Stan.Register(reflect, @"ve Stan");
	data_ve_MOd.Register(reflect, @"ve MOd");
	data_ve_Rok.Register(reflect, @"ve Rok");
	data_ve_Mc_od.Register(reflect, @"ve Mc od");
	data_ve_Mc_do.Register(reflect, @"ve Mc do");
	// Each direct registration passes the key, null, the value type and four delegates. The first
	// reads ve_ILO and the second writes through ve_ILO. The third writes field_ve_ILO directly,
	// skipping whatever the ve_ILO member does on assignment, and the fourth reads isDirty_ve_ILO.
	// The setters unbox with (bool)val, so a null value throws NullReferenceException and a value
	// of another type throws InvalidCastException.
	reflect.Register(@"ve ILO", null, typeof(bool), delegate() { return ve_ILO; }, delegate(object val) { ve_ILO = (bool)val; }, delegate(object val) { field_ve_ILO = (bool)val; }, delegate() { return isDirty_ve_ILO; });
	reflect.Register(@"ve WAR", null, typeof(bool), delegate() { return ve_WAR; }, delegate(object val) { ve_WAR = (bool)val; }, delegate(object val) { field_ve_WAR = (bool)val; }, delegate() { return isDirty_ve_WAR; });
	reflect.Register(@"ve bezWYR", null, typeof(bool), delegate() { return ve_bezWYR; }, delegate(object val) { ve_bezWYR = (bool)val; }, delegate(object val) { field_ve_bezWYR = (bool)val; }, delegate() { return isDirty_ve_bezWYR; });
	reflect.Register(@"ve bezOBR", null, typeof(bool), delegate() { return ve_bezOBR; }, delegate(object val) { ve_bezOBR = (bool)val; }, delegate(object val) { field_ve_bezOBR = (bool)val; }, delegate() { return isDirty_ve_bezOBR; });
	reflect.Register(@"ve bezSTA", null, typeof(bool), delegate() { return ve_bezSTA; }, delegate(object val) { ve_bezSTA = (bool)val; }, delegate(object val) { field_ve_bezSTA = (bool)val; }, delegate() { return isDirty_ve_bezSTA; });
	reflect.Register(@"ve bezOBR&STA", null, typeof(bool), delegate() { return ve_bezOBRSTA; }, delegate(object val) { ve_bezOBRSTA = (bool)val; }, delegate(object val) { field_ve_bezOBRSTA = (bool)val; }, delegate() { return isDirty_ve_bezOBRSTA; });
	reflect.Register(@"ve SumC1", null, typeof(bool), delegate() { return ve_SumC1; }, delegate(object val) { ve_SumC1 = (bool)val; }, delegate(object val) { field_ve_SumC1 = (bool)val; }, delegate() { return isDirty_ve_SumC1; });
	reflect.Register(@"ve SumC2", null, typeof(bool), delegate() { return ve_SumC2; }, delegate(object val) { ve_SumC2 = (bool)val; }, delegate(object val) { field_ve_SumC2 = (bool)val; }, delegate() { return isDirty_ve_SumC2; });
	reflect.Register(@"ve SumC3", null, typeof(bool), delegate() { return ve_SumC3; }, delegate(object val) { ve_SumC3 = (bool)val; }, delegate(object val) { field_ve_SumC3 = (bool)val; }, delegate() { return isDirty_ve_SumC3; });
	reflect.Register(@"ve SumILO", null, typeof(bool), delegate() { return ve_SumILO; }, delegate(object val) { ve_SumILO = (bool)val; }, delegate(object val) { field_ve_SumILO = (bool)val; }, delegate() { return isDirty_ve_SumILO; });
	reflect.Register(@"ve Zbior", null, typeof(bool), delegate() { return ve_Zbior; }, delegate(object val) { ve_Zbior = (bool)val; }, delegate(object val) { field_ve_Zbior = (bool)val; }, delegate() { return isDirty_ve_Zbior; });
	// For string fields the cast (string)val accepts null and stores it, while a non-string value
	// throws InvalidCastException.
	reflect.Register(@"ve Dok", null, typeof(string), delegate() { return ve_Dok; }, delegate(object val) { ve_Dok = (string)val; }, delegate(object val) { field_ve_Dok = (string)val; }, delegate() { return isDirty_ve_Dok; });
	reflect.Register(@"ve Klucz", null, typeof(string), delegate() { return ve_Klucz; }, delegate(object val) { ve_Klucz = (string)val; }, delegate(object val) { field_ve_Klucz = (string)val; }, delegate() { return isDirty_ve_Klucz; });
	data_ve_Grup_od.Register(reflect, @"ve Grup od");
	data_ve_Grup_do.Register(reflect, @"ve Grup do");
	reflect.Register(@"ve Mat od", null, typeof(string), delegate() { return ve_Mat_od; }, delegate(object val) { ve_Mat_od = (string)val; }, delegate(object val) { field_ve_Mat_od = (string)val; }, delegate() { return isDirty_ve_Mat_od; });
	reflect.Register(@"ve Mat do", null, typeof(string), delegate() { return ve_Mat_do; }, delegate(object val) { ve_Mat_do = (string)val; }, delegate(object val) { field_ve_Mat_do = (string)val; }, delegate() { return isDirty_ve_Mat_do; });
	data_ve_Naz_od.Register(reflect, @"ve Naz od");
	data_ve_Naz_do.Register(reflect, @"ve Naz do");
	reflect.Register(@"ve MatMaska", null, typeof(string), delegate() { return ve_MatMaska; }, delegate(object val) { ve_MatMaska = (string)val; }, delegate(object val) { field_ve_MatMaska = (string)val; }, delegate() { return isDirty_ve_MatMaska; });
	data_ve_NazMaska.Register(reflect, @"ve NazMaska");
	// Int fields such as v_Wyp unbox with (int)val, so the boxed value must be exactly an int. A
	// boxed long or short holding the same number still throws InvalidCastException.
	reflect.Register(@"v Wyp", null, typeof(int), delegate() { return v_Wyp; }, delegate(object val) { v_Wyp = (int)val; }, delegate(object val) { field_v_Wyp = (int)val; }, delegate() { return isDirty_v_Wyp; });
	reflect.Register(@"vs ILO", null, typeof(bool), delegate() { return vs_ILO; }, delegate(object val) { vs_ILO = (bool)val; }, delegate(object val) { field_vs_ILO = (bool)val; }, delegate() { return isDirty_vs_ILO; });
	// Table links register their columns with one call per column; tableSZaklLink94 adds SyZak and
	// NaZak. SyZak is registered again by tableStanKoszLink99 and by tableSModLink105, each
	// through its own link object.
	tableSZaklLink94.RegisterSyZak(reflect);
	tableSZaklLink94.RegisterNaZak(reflect);
	tableStanKoszLink99.RegisterSyZak(reflect);
	tableStanKoszLink99.RegisterSyStan(reflect);
	tableStanKoszLink99.RegisterNaStan(reflect);
	tableSModLink105.RegisterSyZak(reflect);
	tableSModLink105.RegisterSyStan(reflect);
	tableSModLink105.RegisterSyMOd(reflect);
	tableSModLink105.RegisterNaMOd(reflect);
	// tableParEmatLink112 contributes nine columns, from Rok and Miesiac through RPAKth, all
	// registered before the flag fields that follow.
	tableParEmatLink112.RegisterRok(reflect);
	tableParEmatLink112.RegisterMiesiac(reflect);
	tableParEmatLink112.RegisterWFenviVo(reflect);
	tableParEmatLink112.RegisterDl1Czl(reflect);
	tableParEmatLink112.RegisterDl2Czl(reflect);
	tableParEmatLink112.RegisterDl3Czl(reflect);
	tableParEmatLink112.RegisterMetodyWyc(reflect);
	tableParEmatLink112.RegisterWyrCenFenteren(reflect);
	tableParEmatLink112.RegisterRPAKth(reflect);
	// These flags keep the same four-delegate shape. V_jest_zak and V_jest_mag use an upper-case V
	// in both key and member, while v_jest_mod uses lower case, so each key keeps the case of its
	// member.
	reflect.Register(@"V jest zak", null, typeof(bool), delegate() { return V_jest_zak; }, delegate(object val) { V_jest_zak = (bool)val; }, delegate(object val) { field_V_jest_zak = (bool)val; }, delegate() { return isDirty_V_jest_zak; });
	reflect.Register(@"V jest mag", null, typeof(bool), delegate() { return V_jest_mag; }, delegate(object val) { V_jest_mag = (bool)val; }, delegate(object val) { field_V_jest_mag = (bool)val; }, delegate() { return isDirty_V_jest_mag; });
	reflect.Register(@"v jest mod", null, typeof(bool), delegate() { return v_jest_mod; }, delegate(object val) { v_jest_mod = (bool)val; }, delegate(object val) { field_v_jest_mod = (bool)val; }, delegate() { return isDirty_v_jest_mod; });
	reflect.Register(@"v jest SyGrup od", null, typeof(bool), delegate() { return v_jest_SyGrup_od; }, delegate(object val) { v_jest_SyGrup_od = (bool)val; }, delegate(object val) { field_v_jest_SyGrup_od = (bool)val; }, delegate() { return isDirty_v_jest_SyGrup_od; });
	reflect.Register(@"v jest SyGrup do", null, typeof(bool), delegate() { return v_jest_SyGrup_do; }, delegate(object val) { v_jest_SyGrup_do = (bool)val; }, delegate(object val) { field_v_jest_SyGrup_do = (bool)val; }, delegate() { return isDirty_v_jest_SyGrup_do; });
	reflect.Register(@"v 1 zak", null, typeof(bool), delegate() { return v_1_zak; }, delegate(object val) { v_1_zak = (bool)val; }, delegate(object val) { field_v_1_zak = (bool)val; }, delegate() { return isDirty_v_1_zak; });
	reflect.Register(@"v 1 mag", null, typeof(bool), delegate() { return v_1_mag; }, delegate(object val) { v_1_mag = (bool)val; }, delegate(object val) { field_v_1_mag = (bool)val; }, delegate() { return isDirty_v_1_mag; });
	// Keys may carry punctuation that the member name lacks, as with the dots in "v Naz. mies.
	// obrot." for data_v_Naz_mies_obrot_.
	data_v_Naz_mies_obrot_.Register(reflect, @"v Naz. mies. obrot.");
	data_v_Naz_mies_od.Register(reflect, @"v Naz. mies. od");
	data_v_Naz_mies_do.Register(reflect, @"v Naz. mies. do");
	reflect.Register(@"v FenviVo pic", null, typeof(string), delegate() { return v_FenviVo_pic; }, delegate(object val) { v_FenviVo_pic = (string)val; }, delegate(object val) { field_v_FenviVo_pic = (string)val; }, delegate() { return isDirty_v_FenviVo_pic; });
	reflect.Register(@"v FenviVo od", null, typeof(string), delegate() { return v_FenviVo_od; }, delegate(object val) { v_FenviVo_od = (string)val; }, delegate(object val) { field_v_FenviVo_od = (string)val; }, delegate() { return isDirty_v_FenviVo_od; });
	reflect.Register(@"v FenviVo do", null, typeof(string), delegate() { return v_FenviVo_do; }, delegate(object val) { v_FenviVo_do = (string)val; }, delegate(object val) { field_v_FenviVo_do = (string)val; }, delegate() { return isDirty_v_FenviVo_do; });
	reflect.Register(@"v WyrCen od", null, typeof(int), delegate() { return v_WyrCen_od; }, delegate(object val) { v_WyrCen_od = (int)val; }, delegate(object val) { field_v_WyrCen_od = (int)val; }, delegate() { return isDirty_v_WyrCen_od; });
	reflect.Register(@"v WyrCen do", null, typeof(int), delegate() { return v_WyrCen_do; }, delegate(object val) { v_WyrCen_do = (int)val; }, delegate(object val) { field_v_WyrCen_do = (int)val; }, delegate() { return isDirty_v_WyrCen_do; });
	// The five date members, from vs Data od to vs Obr do, register through their data_ wrappers.
	// ResetDirty clears them through vs_Data_od and its siblings, on a flag named isDirty_Data.
	data_vs_Data_od.Register(reflect, @"vs Data od");
	data_vs_Data_do.Register(reflect, @"vs Data do");
	data_vs_Data_start.Register(reflect, @"vs Data start");
	data_vs_Obr_od.Register(reflect, @"vs Obr od");
	data_vs_Obr_do.Register(reflect, @"vs Obr do");
	reflect.Register(@"v Frst", null, typeof(bool), delegate() { return v_Frst; }, delegate(object val) { v_Frst = (bool)val; }, delegate(object val) { field_v_Frst = (bool)val; }, delegate() { return isDirty_v_Frst; });
	// The four members registered next follow the data_ pattern. The key "vs Ekr/Prn/Plik/View"
	// keeps slashes that the member name data_vs_EkrPrnPlikView omits.
	data_vs_Plik_ROB_Wydr.Register(reflect, @"vs Plik ROB Wydr");
	data_vs_Gestosc_wydruku.Register(reflect, @"vs Gestosc wydruku");
	data_vs_DL_strony_wydruku.Register(reflect, @"vs DL strony wydruku");
	data_vs_EkrPrnPlikView.Register(reflect, @"vs Ekr/Prn/Plik/View");
	// The suffixes 0 to 4 recur in the vS poz and vS * groups below. Neither method loops over
	// these indexes, so adding a sixth means registering it in each group here and clearing it in
	// ResetDirty.
	data_vS_Mas0.Register(reflect, @"vS Mas0");
	data_vS_Mas1.Register(reflect, @"vS Mas1");
	data_vS_Mas2.Register(reflect, @"vS Mas2");
	data_vS_Mas3.Register(reflect, @"vS Mas3");
	data_vS_Mas4.Register(reflect, @"vS Mas4");
	// The positions vS poz0 to vS poz4 are ints and unbox under the same exact-type rule as v Wyp.
	reflect.Register(@"vS poz0", null, typeof(int), delegate() { return vS_poz0; }, delegate(object val) { vS_poz0 = (int)val; }, delegate(object val) { field_vS_poz0 = (int)val; }, delegate() { return isDirty_vS_poz0; });
	reflect.Register(@"vS poz1", null, typeof(int), delegate() { return vS_poz1; }, delegate(object val) { vS_poz1 = (int)val; }, delegate(object val) { field_vS_poz1 = (int)val; }, delegate() { return isDirty_vS_poz1; });
	reflect.Register(@"vS poz2", null, typeof(int), delegate() { return vS_poz2; }, delegate(object val) { vS_poz2 = (int)val; }, delegate(object val) { field_vS_poz2 = (int)val; }, delegate() { return isDirty_vS_poz2; });
	reflect.Register(@"vS poz3", null, typeof(int), delegate() { return vS_poz3; }, delegate(object val) { vS_poz3 = (int)val; }, delegate(object val) { field_vS_poz3 = (int)val; }, delegate() { return isDirty_vS_poz3; });
	reflect.Register(@"vS poz4", null, typeof(int), delegate() { return vS_poz4; }, delegate(object val) { vS_poz4 = (int)val; }, delegate(object val) { field_vS_poz4 = (int)val; }, delegate() { return isDirty_vS_poz4; });
	reflect.Register(@"vS *0", null, typeof(bool), delegate() { return vS_0; }, delegate(object val) { vS_0 = (bool)val; }, delegate(object val) { field_vS_0 = (bool)val; }, delegate() { return isDirty_vS_0; });
	reflect.Register(@"vS *1", null, typeof(bool), delegate() { return vS_1; }, delegate(object val) { vS_1 = (bool)val; }, delegate(object val) { field_vS_1 = (bool)val; }, delegate() { return isDirty_vS_1; });
	reflect.Register(@"vS *2", null, typeof(bool), delegate() { return vS_2; }, delegate(object val) { vS_2 = (bool)val; }, delegate(object val) { field_vS_2 = (bool)val; }, delegate() { return isDirty_vS_2; });
	reflect.Register(@"vS *3", null, typeof(bool), delegate() { return vS_3; }, delegate(object val) { vS_3 = (bool)val; }, delegate(object val) { field_vS_3 = (bool)val; }, delegate() { return isDirty_vS_3; });
	reflect.Register(@"vS *4", null, typeof(bool), delegate() { return vS_4; }, delegate(object val) { vS_4 = (bool)val; }, delegate(object val) { field_vS_4 = (bool)val; }, delegate() { return isDirty_vS_4; });
	// The last three registrations use hyphenated keys. v-kl ok is a string and v-bylo ok a bool,
	// so their setters differ in how they treat a null value, as described above.
	reflect.Register(@"v-operator", null, typeof(string), delegate() { return v_operator; }, delegate(object val) { v_operator = (string)val; }, delegate(object val) { field_v_operator = (string)val; }, delegate() { return isDirty_v_operator; });
	reflect.Register(@"v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
	reflect.Register(@"v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
				}
				/// <summary>
				/// Sets dirty flags to false without touching any value. Each member registered in
				/// RegisterFields has a matching clear here, either directly or through its table
				/// link. A field added there without a clear here would keep its old dirty state
				/// after a reset.
				/// </summary>
				private void ResetDirty() {
	// Composite members are cleared through an inner flag named after the inner value rather than
	// the field, so different fields share a flag name. ve_Zak uses isDirty_SY_zakladu_Z, while
	// ve_Stan and ve_MOd both use isDirty_Konto_anal_. The member cleared here is ve_Zak, whereas
	// registration went through data_ve_Zak.
	ve_Zak.isDirty_SY_zakladu_Z = false;
	ve_Stan.isDirty_Konto_anal_ = false;
	ve_MOd.isDirty_Konto_anal_ = false;
	ve_Rok.isDirty_Rok = false;
	ve_Mc_od.isDirty_Miesiac = false;
	ve_Mc_do.isDirty_Miesiac = false;
	// Plain fields keep their own isDirty_ flag on this form. These are the same flags read by the
	// dirty delegates passed to reflect.Register, so clearing them makes those delegates return
	// false.
	isDirty_ve_ILO = false;
	isDirty_ve_WAR = false;
	isDirty_ve_bezWYR = false;
	isDirty_ve_bezOBR = false;
	isDirty_ve_bezSTA = false;
	isDirty_ve_bezOBRSTA = false;
	isDirty_ve_SumC1 = false;
	isDirty_ve_SumC2 = false;
	isDirty_ve_SumC3 = false;
	isDirty_ve_SumILO = false;
	isDirty_ve_Zbior = false;
	isDirty_ve_Dok = false;
	isDirty_ve_Klucz = false;
	// Both group bounds clear isDirty_SY_GR_asortymentu_Z, each on its own member. The name
	// bounds, the name mask and vS Mas0 to vS Mas4 likewise each clear isDirty_NZ_asortymentu on
	// their own instance.
	ve_Grup_od.isDirty_SY_GR_asortymentu_Z = false;
	ve_Grup_do.isDirty_SY_GR_asortymentu_Z = false;
	isDirty_ve_Mat_od = false;
	isDirty_ve_Mat_do = false;
	ve_Naz_od.isDirty_NZ_asortymentu = false;
	ve_Naz_do.isDirty_NZ_asortymentu = false;
	isDirty_ve_MatMaska = false;
	ve_NazMaska.isDirty_NZ_asortymentu = false;
	isDirty_v_Wyp = false;
	isDirty_vs_ILO = false;
	isDirty_V_jest_zak = false;
	isDirty_V_jest_mag = false;
	isDirty_v_jest_mod = false;
	isDirty_v_jest_SyGrup_od = false;
	isDirty_v_jest_SyGrup_do = false;
	isDirty_v_1_zak = false;
	isDirty_v_1_mag = false;
	v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
	v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
	v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
	isDirty_v_FenviVo_pic = false;
	isDirty_v_FenviVo_od = false;
	isDirty_v_FenviVo_do = false;
	isDirty_v_WyrCen_od = false;
	isDirty_v_WyrCen_do = false;
	// All five date members reset a flag named isDirty_Data, each on its own instance, so clearing
	// one does not clear the others.
	vs_Data_od.isDirty_Data = false;
	vs_Data_do.isDirty_Data = false;
	vs_Data_start.isDirty_Data = false;
	vs_Obr_od.isDirty_Data = false;
	vs_Obr_do.isDirty_Data = false;
	isDirty_v_Frst = false;
	vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
	vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
	vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
	vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
	vS_Mas0.isDirty_NZ_asortymentu = false;
	vS_Mas1.isDirty_NZ_asortymentu = false;
	vS_Mas2.isDirty_NZ_asortymentu = false;
	vS_Mas3.isDirty_NZ_asortymentu = false;
	vS_Mas4.isDirty_NZ_asortymentu = false;
	isDirty_vS_poz0 = false;
	isDirty_vS_poz1 = false;
	isDirty_vS_poz2 = false;
	isDirty_vS_poz3 = false;
	isDirty_vS_poz4 = false;
	isDirty_vS_0 = false;
	isDirty_vS_1 = false;
	isDirty_vS_2 = false;
	isDirty_vS_3 = false;
	isDirty_vS_4 = false;
	isDirty_v_operator = false;
	isDirty_v_kl_ok = false;
	isDirty_v_bylo_ok = false;
	// The table links come last. Each clears its own state through its own ResetDirty call rather
	// than column by column here.
	tableSZaklLink94.ResetDirty();
	tableStanKoszLink99.ResetDirty();
	tableSModLink105.ResetDirty();
	tableParEmatLink112.ResetDirty();
				}

        /// <summary>
        /// Passes parentControl unchanged to the constructor and returns a new form on every call,
        /// so callers never share an instance. Because the parameter is typed object, no check on
        /// the kind of parent is made here.
        /// </summary>
        public static Obroty_i_stany_wyposaz_PROG Provide(object parentControl) {
            return new Obroty_i_stany_wyposaz_PROG(parentControl);
        }

    }
}
