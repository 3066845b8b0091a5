/*
 * Builds a FieldStack bound to this form and registers in it every named form variable, so each
 * one can be read, assigned or checked for changes through its name. Plain variables are
 * registered inline with a getter, a property setter, a setter for the backing field and a
 * dirty-flag reader. Compound values (the data_ members) and table links register themselves into
 * the same stack. The stack has to be created first, because every later step registers into it.
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using EMat.AllPrograms;
	using EMat.Zestaw_jalbetow_i_stanow_PRP_1;

	public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, IZestaw_jalbetow_i_stanow_PRP_1
	{
		/// <summary>
		/// Creates a fresh FieldStack in reflect and fills it. Calling this again replaces reflect,
		/// and anything registered in the earlier stack stays with that discarded instance.
		/// </summary>
		void RegisterFields()
		{
			// Must run before any data_ or table link registers, since those receive reflect as an
			// argument and would otherwise register into null or into an old stack.
			reflect = new FieldStack(this, true);
			// Each inline registration follows the same pattern: the name text, null, the value
			// type, a getter, a setter that goes through the property, a setter that writes the
			// field_ backing member directly and so skips the property, and a reader for the
			// isDirty_ flag. The (bool) casts throw InvalidCastException if handed null or a value
			// of another type.
			reflect.Register("P Czy NOWY ?", null, typeof(bool), () => P_Czy_NOWY_, val => P_Czy_NOWY_ = (bool)val, val => field_P_Czy_NOWY_ = (bool)val, () => isDirty_P_Czy_NOWY_);
			// These members register themselves, each under the name passed here. For these names
			// only the name string is visible; the getter and setter wiring belongs to the data_
			// member.
			data_ve_Zak.Register(reflect, "ve Zak");
			data_ve_Mag.Register(reflect, "ve Mag");
			data_ve_Rok.Register(reflect, "ve Rok");
			data_ve_McOd.Register(reflect, "ve McOd");
			data_ve_McDo.Register(reflect, "ve McDo");
			// The name text is the registered identifier. Renaming the C# member does not change
			// it, but editing the string changes what the field is registered as.
			reflect.Register("ve ILO", null, typeof(bool), () => ve_ILO, val => ve_ILO = (bool)val, val => field_ve_ILO = (bool)val, () => isDirty_ve_ILO);
			reflect.Register("ve WAR", null, typeof(bool), () => ve_WAR, val => ve_WAR = (bool)val, val => field_ve_WAR = (bool)val, () => isDirty_ve_WAR);
			reflect.Register("ve bezWYR", null, typeof(bool), () => ve_bezWYR, val => ve_bezWYR = (bool)val, val => field_ve_bezWYR = (bool)val, () => isDirty_ve_bezWYR);
			reflect.Register("ve bezOBR", null, typeof(bool), () => ve_bezOBR, val => ve_bezOBR = (bool)val, val => field_ve_bezOBR = (bool)val, () => isDirty_ve_bezOBR);
			reflect.Register("ve bezSTA", null, typeof(bool), () => ve_bezSTA, val => ve_bezSTA = (bool)val, val => field_ve_bezSTA = (bool)val, () => isDirty_ve_bezSTA);
			// The registered name keeps the "&" that the identifier ve_bezOBRSTA drops. Lookups
			// must use the name text, not the member name.
			reflect.Register("ve bezOBR&STA", null, typeof(bool), () => ve_bezOBRSTA, val => ve_bezOBRSTA = (bool)val, val => field_ve_bezOBRSTA = (bool)val, () => isDirty_ve_bezOBRSTA);
			reflect.Register("v-WAR 32", null, typeof(bool), () => v_WAR_32, val => v_WAR_32 = (bool)val, val => field_v_WAR_32 = (bool)val, () => isDirty_v_WAR_32);
			reflect.Register("ve SumC1", null, typeof(bool), () => ve_SumC1, val => ve_SumC1 = (bool)val, val => field_ve_SumC1 = (bool)val, () => isDirty_ve_SumC1);
			reflect.Register("ve SumC2", null, typeof(bool), () => ve_SumC2, val => ve_SumC2 = (bool)val, val => field_ve_SumC2 = (bool)val, () => isDirty_ve_SumC2);
			reflect.Register("ve SumC3", null, typeof(bool), () => ve_SumC3, val => ve_SumC3 = (bool)val, val => field_ve_SumC3 = (bool)val, () => isDirty_ve_SumC3);
			reflect.Register("ve SumILO", null, typeof(bool), () => ve_SumILO, val => ve_SumILO = (bool)val, val => field_ve_SumILO = (bool)val, () => isDirty_ve_SumILO);
			reflect.Register("ve Zbior", null, typeof(bool), () => ve_Zbior, val => ve_Zbior = (bool)val, val => field_ve_Zbior = (bool)val, () => isDirty_ve_Zbior);
			reflect.Register("ve analitycznie", null, typeof(bool), () => ve_analitycznie, val => ve_analitycznie = (bool)val, val => field_ve_analitycznie = (bool)val, () => isDirty_ve_analitycznie);
			reflect.Register("ve przel2", null, typeof(bool), () => ve_przel2, val => ve_przel2 = (bool)val, val => field_ve_przel2 = (bool)val, () => isDirty_ve_przel2);
			// The string casts accept null, unlike the bool and int casts above and below, so
			// these fields can be set to null through the stack.
			reflect.Register("ve cena 1", null, typeof(string), () => ve_cena_1, val => ve_cena_1 = (string)val, val => field_ve_cena_1 = (string)val, () => isDirty_ve_cena_1);
			reflect.Register("ve cena 2", null, typeof(string), () => ve_cena_2, val => ve_cena_2 = (string)val, val => field_ve_cena_2 = (string)val, () => isDirty_ve_cena_2);
			reflect.Register("VE Klucz", null, typeof(string), () => VE_Klucz, val => VE_Klucz = (string)val, val => field_VE_Klucz = (string)val, () => isDirty_VE_Klucz);
			reflect.Register("ve Dokum", null, typeof(string), () => ve_Dokum, val => ve_Dokum = (string)val, val => field_ve_Dokum = (string)val, () => isDirty_ve_Dokum);
			// Group, assortment and name ranges are registered in from/to pairs. Each bound is a
			// separate data_ member with its own name.
			data_ve_GrpOd.Register(reflect, "ve GrpOd");
			data_ve_GrpDo.Register(reflect, "ve GrpDo");
			data_ve_RdAsortOD.Register(reflect, "ve RdAsortOD");
			data_ve_RdAsortDO.Register(reflect, "ve RdAsortDO");
			reflect.Register("VE MatOd", null, typeof(string), () => VE_MatOd, val => VE_MatOd = (string)val, val => field_VE_MatOd = (string)val, () => isDirty_VE_MatOd);
			reflect.Register("VE MatDo", null, typeof(string), () => VE_MatDo, val => VE_MatDo = (string)val, val => field_VE_MatDo = (string)val, () => isDirty_VE_MatDo);
			data_ve_NazOd.Register(reflect, "ve NazOd");
			data_ve_NazDo.Register(reflect, "ve NazDo");
			reflect.Register("ve MatMaska", null, typeof(string), () => ve_MatMaska, val => ve_MatMaska = (string)val, val => field_ve_MatMaska = (string)val, () => isDirty_ve_MatMaska);
			data_ve_NazMaska.Register(reflect, "ve NazMaska");
			// Each table link registers only the columns named by the method called. Here two
			// columns from the first link and three from the second are added to the same stack.
			tableSZaklLink113.RegisterSyZak(reflect);
			tableSZaklLink113.RegisterNaZak(reflect);
			tableSMagLink118.RegisterSyZak(reflect);
			tableSMagLink118.RegisterSyMag(reflect);
			tableSMagLink118.RegisterNaMag(reflect);
			// The third table link contributes ten columns, registered one call each. Adding a
			// column means adding another Register call here.
			tableParEmatLink124.RegisterRok(reflect);
			tableParEmatLink124.RegisterMiesiac(reflect);
			tableParEmatLink124.RegisterWFenviVo(reflect);
			tableParEmatLink124.RegisterDFenviVo(reflect);
			tableParEmatLink124.RegisterDl1Czl(reflect);
			tableParEmatLink124.RegisterDl2Czl(reflect);
			tableParEmatLink124.RegisterDl3Czl(reflect);
			tableParEmatLink124.RegisterMetodyWyc(reflect);
			tableParEmatLink124.RegisterWyrCenFenteren(reflect);
			tableParEmatLink124.RegisterSprzedaz(reflect);
			// The flags registered from here to "v 1 mag" are plain bool registrations with the
			// same four-lambda pattern as above.
			reflect.Register("V jest zak", null, typeof(bool), () => V_jest_zak, val => V_jest_zak = (bool)val, val => field_V_jest_zak = (bool)val, () => isDirty_V_jest_zak);
			reflect.Register("V jest mag", null, typeof(bool), () => V_jest_mag, val => V_jest_mag = (bool)val, val => field_V_jest_mag = (bool)val, () => isDirty_V_jest_mag);
			reflect.Register("v jest SyGrup od", null, typeof(bool), () => v_jest_SyGrup_od, val => v_jest_SyGrup_od = (bool)val, val => field_v_jest_SyGrup_od = (bool)val, () => isDirty_v_jest_SyGrup_od);
			reflect.Register("v jest SyGrup do", null, typeof(bool), () => v_jest_SyGrup_do, val => v_jest_SyGrup_do = (bool)val, val => field_v_jest_SyGrup_do = (bool)val, () => isDirty_v_jest_SyGrup_do);
			reflect.Register("v 1 zak", null, typeof(bool), () => v_1_zak, val => v_1_zak = (bool)val, val => field_v_1_zak = (bool)val, () => isDirty_v_1_zak);
			reflect.Register("v 1 mag", null, typeof(bool), () => v_1_mag, val => v_1_mag = (bool)val, val => field_v_1_mag = (bool)val, () => isDirty_v_1_mag);
			// The registered names for these three members contain dots, while the data_ member
			// names use underscores instead.
			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			data_v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
			data_v_Naz_mies_do.Register(reflect, "v Naz. mies. do");
			reflect.Register("v FenviVo pic", null, typeof(string), () => v_FenviVo_pic, val => v_FenviVo_pic = (string)val, val => field_v_FenviVo_pic = (string)val, () => isDirty_v_FenviVo_pic);
			reflect.Register("v FenviVo od", null, typeof(string), () => v_FenviVo_od, val => v_FenviVo_od = (string)val, val => field_v_FenviVo_od = (string)val, () => isDirty_v_FenviVo_od);
			reflect.Register("v FenviVo do", null, typeof(string), () => v_FenviVo_do, val => v_FenviVo_do = (string)val, val => field_v_FenviVo_do = (string)val, () => isDirty_v_FenviVo_do);
			// The int casts unbox, so the stored object must be a boxed int exactly. A boxed long
			// or short would throw even when its value fits.
			reflect.Register("v WyrCen od", null, typeof(int), () => v_WyrCen_od, val => v_WyrCen_od = (int)val, val => field_v_WyrCen_od = (int)val, () => isDirty_v_WyrCen_od);
			reflect.Register("v WyrCen do", null, typeof(int), () => v_WyrCen_do, val => v_WyrCen_do = (int)val, val => field_v_WyrCen_do = (int)val, () => isDirty_v_WyrCen_do);
			// The start date, the date range and the period range are registered as separate data_
			// members, each under its own name.
			data_vs_Data_start.Register(reflect, "vs Data start");
			data_vs_Data_od.Register(reflect, "vs Data od");
			data_vs_Data_do.Register(reflect, "vs Data do");
			data_vs_Obr_od.Register(reflect, "vs Obr od");
			data_vs_Obr_do.Register(reflect, "vs Obr do");
			reflect.Register("v Frst", null, typeof(bool), () => v_Frst, val => v_Frst = (bool)val, val => field_v_Frst = (bool)val, () => isDirty_v_Frst);
			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			// The registered name contains slashes that the member name lacks, so the name text is
			// the only reliable key for this field.
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			reflect.Register("v-operator", null, typeof(string), () => v_operator, val => v_operator = (string)val, val => field_v_operator = (string)val, () => isDirty_v_operator);
			data_vs_Mas0.Register(reflect, "vs Mas0");
			data_vs_Mas1.Register(reflect, "vs Mas1");
			data_vs_Mas2.Register(reflect, "vs Mas2");
			data_vs_Mas3.Register(reflect, "vs Mas3");
			data_vs_Mas4.Register(reflect, "vs Mas4");
			// The five position integers vs_poz0 to vs_poz4 sit next to the five data_vs_Mas
			// members above. Each pair shares the same suffix digit.
			reflect.Register("vs poz0", null, typeof(int), () => vs_poz0, val => vs_poz0 = (int)val, val => field_vs_poz0 = (int)val, () => isDirty_vs_poz0);
			reflect.Register("vs poz1", null, typeof(int), () => vs_poz1, val => vs_poz1 = (int)val, val => field_vs_poz1 = (int)val, () => isDirty_vs_poz1);
			reflect.Register("vs poz2", null, typeof(int), () => vs_poz2, val => vs_poz2 = (int)val, val => field_vs_poz2 = (int)val, () => isDirty_vs_poz2);
			reflect.Register("vs poz3", null, typeof(int), () => vs_poz3, val => vs_poz3 = (int)val, val => field_vs_poz3 = (int)val, () => isDirty_vs_poz3);
			reflect.Register("vs poz4", null, typeof(int), () => vs_poz4, val => vs_poz4 = (int)val, val => field_vs_poz4 = (int)val, () => isDirty_vs_poz4);
			// The registered names contain "*" where the members are named vs_0 to vs_4. Code that
			// addresses these fields by name must include the asterisk.
			reflect.Register("vs *0", null, typeof(bool), () => vs_0, val => vs_0 = (bool)val, val => field_vs_0 = (bool)val, () => isDirty_vs_0);
			reflect.Register("vs *1", null, typeof(bool), () => vs_1, val => vs_1 = (bool)val, val => field_vs_1 = (bool)val, () => isDirty_vs_1);
			reflect.Register("vs *2", null, typeof(bool), () => vs_2, val => vs_2 = (bool)val, val => field_vs_2 = (bool)val, () => isDirty_vs_2);
			reflect.Register("vs *3", null, typeof(bool), () => vs_3, val => vs_3 = (bool)val, val => field_vs_3 = (bool)val, () => isDirty_vs_3);
			reflect.Register("vs *4", null, typeof(bool), () => vs_4, val => vs_4 = (bool)val, val => field_vs_4 = (bool)val, () => isDirty_vs_4);
			// The last two registrations pair a string with a bool flag. Both use the same pattern
			// as the others, so v_kl_ok accepts null through the stack and v_bylo_ok does not.
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}
	}
}
