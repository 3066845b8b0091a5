/*
 * Exposes the Wydruk form's values by name through one FieldStack and lets them all be marked
 * clean again. RegisterFields builds a new stack bound to this form, then adds columns from five
 * table objects, named data wrappers, and the form's own scalar fields, each with a getter, two
 * setters and a dirty check. ResetDirty clears the dirty flag behind each registered value and
 * asks every table to reset its own. Provide is a static factory that builds a form for a given
 * Prosze_czekac parent.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Asortymenty_wg_rodz_obr_do_1_5 {
	//Instances of this class, when registered via a FieldStack.Register method, make available the fields that are specified in this class.
	public partial class Wydruk : Form {

		/// <summary>
		/// Fills reflect with every lookup name this form answers to; code that reads or writes
		/// fields by name through reflect only sees what has been registered here.
		/// </summary>
		private void RegisterFields() {
			// A fresh FieldStack is assigned on each call, so calling this again drops anything
			// registered on the previous stack.
			reflect = new FieldStack(this, false);
			// Each table registers its own columns; SyZak, SyMag, SyGrup, FenviVo and WyrCen are
			// offered by more than one table, so the same column name reaches the stack from
			// several sources.
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenterenLink8.RegisterFenviVo(reflect);
			tableFenterenLink8.RegisterWyrCen(reflect);
			tableFenterenLink8.RegisterRoAs(reflect);
			tableFenterenLink8.RegisterKatal(reflect);
			tableFenterenLink8.RegisterJemi1(reflect);
			tableFenterenLink8.RegisterJeMiW(reflect);
			tableFenterenLink8.RegisterNorma(reflect);
			tableFenterenLink8.RegisterGatunek(reflect);
			tableFenterenLink8.RegisterOpis(reflect);
			tableSZaklLink20.RegisterSyZak(reflect);
			tableSZaklLink20.RegisterNaZak(reflect);
			tableSMagLink25.RegisterSyZak(reflect);
			tableSMagLink25.RegisterSyMag(reflect);
			tableSMagLink25.RegisterNaMag(reflect);
			tableSGrupLink31.RegisterSyGrup(reflect);
			tableSGrupLink31.RegisterNaGrup(reflect);
			// Wrappers register under the names given here, which put spaces where the member
			// names have underscores, e.g. data_v_1_ASO_IL becomes "v 1 ASO IL"; callers must use
			// the spaced form.
			data_v_1_ASO_IL.Register(reflect, "v 1 ASO IL");
			data_v_1_ASO_WA.Register(reflect, "v 1 ASO WA");
			data_v_2_ASO_IL.Register(reflect, "v 2 ASO IL");
			data_v_2_ASO_WA.Register(reflect, "v 2 ASO WA");
			data_v_1_CZ3_IL.Register(reflect, "v 1 CZ3 IL");
			data_v_1_CZ3_WA.Register(reflect, "v 1 CZ3 WA");
			data_v_2_CZ3_IL.Register(reflect, "v 2 CZ3 IL");
			data_v_2_CZ3_WA.Register(reflect, "v 2 CZ3 WA");
			data_v_1_CZ2_IL.Register(reflect, "v 1 CZ2 IL");
			data_v_1_CZ2_WA.Register(reflect, "v 1 CZ2 WA");
			data_v_2_CZ2_IL.Register(reflect, "v 2 CZ2 IL");
			data_v_2_CZ2_WA.Register(reflect, "v 2 CZ2 WA");
			data_v_1_CZ1_IL.Register(reflect, "v 1 CZ1 IL");
			data_v_1_CZ1_WA.Register(reflect, "v 1 CZ1 WA");
			data_v_2_CZ1_IL.Register(reflect, "v 2 CZ1 IL");
			data_v_2_CZ1_WA.Register(reflect, "v 2 CZ1 WA");
			data_v_1_GRP_IL.Register(reflect, "v 1 GRP IL");
			data_v_1_GRP_WA.Register(reflect, "v 1 GRP WA");
			data_v_2_GRP_IL.Register(reflect, "v 2 GRP IL");
			data_v_2_GRP_WA.Register(reflect, "v 2 GRP WA");
			data_v_1_MAG_IL.Register(reflect, "v 1 MAG IL");
			data_v_1_MAG_WA.Register(reflect, "v 1 MAG WA");
			data_v_2_MAG_IL.Register(reflect, "v 2 MAG IL");
			data_v_2_MAG_WA.Register(reflect, "v 2 MAG WA");
			data_v_1_ZAK_IL.Register(reflect, "v 1 ZAK IL");
			data_v_1_ZAK_WA.Register(reflect, "v 1 ZAK WA");
			data_v_2_ZAK_IL.Register(reflect, "v 2 ZAK IL");
			data_v_2_ZAK_WA.Register(reflect, "v 2 ZAK WA");
			data_v_1_STR_IL.Register(reflect, "v 1 STR IL");
			data_v_1_STR_WA.Register(reflect, "v 1 STR WA");
			data_v_2_STR_IL.Register(reflect, "v 2 STR IL");
			data_v_2_STR_WA.Register(reflect, "v 2 STR WA");
			data_v_1_WYD_IL.Register(reflect, "v 1 WYD IL");
			data_v_1_WYD_WA.Register(reflect, "v 1 WYD WA");
			data_v_2_WYD_IL.Register(reflect, "v 2 WYD IL");
			data_v_2_WYD_WA.Register(reflect, "v 2 WYD WA");
			// Scalar registration takes name, null, value type, a getter, a setter through
			// v_il_poz, a setter straight to field_v_il_poz, and a dirty check; the (int) casts
			// unbox, so a boxed long or a null passed in throws instead of converting.
			reflect.Register("v il. poz", (string)null, typeof(int),
				new FieldStack.GetValue(() => v_il_poz),
				new FieldStack.SetValue(val => v_il_poz = (int)val),
				new FieldStack.SetValue(val => field_v_il_poz = (int)val),
				new FieldStack.IsDirty(() => isDirty_v_il_poz));
			reflect.Register("v L.p.", (string)null, typeof(int),
				new FieldStack.GetValue(() => v_L_p_),
				new FieldStack.SetValue(val => v_L_p_ = (int)val),
				new FieldStack.SetValue(val => field_v_L_p_ = (int)val),
				new FieldStack.IsDirty(() => isDirty_v_L_p_));
			data_v_1_POM_IL.Register(reflect, "v 1 POM IL");
			data_v_1_POM_WA.Register(reflect, "v 1 POM WA");
			data_v_2_POM_IL.Register(reflect, "v 2 POM IL");
			data_v_2_POM_WA.Register(reflect, "v 2 POM WA");
			// Unlike the int and bool fields, a (string) cast lets null through, so vs_asortyment
			// can be set to null without an exception.
			reflect.Register("vs asortyment", (string)null, typeof(string),
				new FieldStack.GetValue(() => vs_asortyment),
				new FieldStack.SetValue(val => vs_asortyment = (string)val),
				new FieldStack.SetValue(val => field_vs_asortyment = (string)val),
				new FieldStack.IsDirty(() => isDirty_vs_asortyment));
			reflect.Register("vs czlon 2", (string)null, typeof(string),
				new FieldStack.GetValue(() => vs_czlon_2),
				new FieldStack.SetValue(val => vs_czlon_2 = (string)val),
				new FieldStack.SetValue(val => field_vs_czlon_2 = (string)val),
				new FieldStack.IsDirty(() => isDirty_vs_czlon_2));
			reflect.Register("vs czlon 1", (string)null, typeof(string),
				new FieldStack.GetValue(() => vs_czlon_1),
				new FieldStack.SetValue(val => vs_czlon_1 = (string)val),
				new FieldStack.SetValue(val => field_vs_czlon_1 = (string)val),
				new FieldStack.IsDirty(() => isDirty_vs_czlon_1));
			data_vs_Grupa.Register(reflect, "vs Grupa");
			data_vs_SyMag.Register(reflect, "vs SyMag");
			data_vs_SyZak.Register(reflect, "vs SyZak");
			// Boolean field: the setters unbox, so the value passed must be a boxed bool, not a
			// string such as "true".
			reflect.Register("vs pocz str", (string)null, typeof(bool),
				new FieldStack.GetValue(() => vs_pocz_str),
				new FieldStack.SetValue(val => vs_pocz_str = (bool)val),
				new FieldStack.SetValue(val => field_vs_pocz_str = (bool)val),
				new FieldStack.IsDirty(() => isDirty_vs_pocz_str));
			// Registered with typeof(int); the setters unbox to int, the same as for v il. poz and
			// v L.p.
			reflect.Register("vs Poziom", (string)null, typeof(int),
				new FieldStack.GetValue(() => vs_Poziom),
				new FieldStack.SetValue(val => vs_Poziom = (int)val),
				new FieldStack.SetValue(val => field_vs_Poziom = (int)val),
				new FieldStack.IsDirty(() => isDirty_vs_Poziom));
			data_vs_Data_od.Register(reflect, "vs Data od");
			data_vs_Data_do.Register(reflect, "vs Data do");
		}

		/// <summary>
		/// Marks every tracked value clean, so later IsDirty checks report only changes made after
		/// this call.
		/// </summary>
		private void ResetDirty() {
			// Objects whose names end in IL clear isDirty_ilosc and those ending in WA clear
			// isDirty_wartosc; a new pair added to RegisterFields needs its matching flag cleared
			// here too.
			v_1_ASO_IL.isDirty_ilosc = false;
			v_1_ASO_WA.isDirty_wartosc = false;
			v_2_ASO_IL.isDirty_ilosc = false;
			v_2_ASO_WA.isDirty_wartosc = false;
			v_1_CZ3_IL.isDirty_ilosc = false;
			v_1_CZ3_WA.isDirty_wartosc = false;
			v_2_CZ3_IL.isDirty_ilosc = false;
			v_2_CZ3_WA.isDirty_wartosc = false;
			v_1_CZ2_IL.isDirty_ilosc = false;
			v_1_CZ2_WA.isDirty_wartosc = false;
			v_2_CZ2_IL.isDirty_ilosc = false;
			v_2_CZ2_WA.isDirty_wartosc = false;
			v_1_CZ1_IL.isDirty_ilosc = false;
			v_1_CZ1_WA.isDirty_wartosc = false;
			v_2_CZ1_IL.isDirty_ilosc = false;
			v_2_CZ1_WA.isDirty_wartosc = false;
			v_1_GRP_IL.isDirty_ilosc = false;
			v_1_GRP_WA.isDirty_wartosc = false;
			v_2_GRP_IL.isDirty_ilosc = false;
			v_2_GRP_WA.isDirty_wartosc = false;
			v_1_MAG_IL.isDirty_ilosc = false;
			v_1_MAG_WA.isDirty_wartosc = false;
			v_2_MAG_IL.isDirty_ilosc = false;
			v_2_MAG_WA.isDirty_wartosc = false;
			v_1_ZAK_IL.isDirty_ilosc = false;
			v_1_ZAK_WA.isDirty_wartosc = false;
			v_2_ZAK_IL.isDirty_ilosc = false;
			v_2_ZAK_WA.isDirty_wartosc = false;
			v_1_STR_IL.isDirty_ilosc = false;
			v_1_STR_WA.isDirty_wartosc = false;
			v_2_STR_IL.isDirty_ilosc = false;
			v_2_STR_WA.isDirty_wartosc = false;
			v_1_WYD_IL.isDirty_ilosc = false;
			v_1_WYD_WA.isDirty_wartosc = false;
			v_2_WYD_IL.isDirty_ilosc = false;
			v_2_WYD_WA.isDirty_wartosc = false;
			// Scalars registered directly on the stack keep their dirty flags on the form, so they
			// are cleared as fields here rather than through an object.
			isDirty_v_il_poz = false;
			isDirty_v_L_p_ = false;
			v_1_POM_IL.isDirty_ilosc = false;
			v_1_POM_WA.isDirty_wartosc = false;
			v_2_POM_IL.isDirty_ilosc = false;
			v_2_POM_WA.isDirty_wartosc = false;
			isDirty_vs_asortyment = false;
			isDirty_vs_czlon_2 = false;
			isDirty_vs_czlon_1 = false;
			// Selection objects each clear one named flag: vs_Grupa its SY_GR_asortymentu_Z flag,
			// vs_SyMag and vs_SyZak their SY_magazynu_Z and SY_zakladu_Z flags, and both date
			// bounds their Data flag.
			vs_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			vs_SyMag.isDirty_SY_magazynu_Z = false;
			vs_SyZak.isDirty_SY_zakladu_Z = false;
			isDirty_vs_pocz_str = false;
			isDirty_vs_Poziom = false;
			vs_Data_od.isDirty_Data = false;
			vs_Data_do.isDirty_Data = false;
			// The five tables that registered columns in RegisterFields are each told to reset,
			// leaving their column flags to the tables themselves.
			tableFenrarix.ResetDirty();
			tableFenterenLink8.ResetDirty();
			tableSZaklLink20.ResetDirty();
			tableSMagLink25.ResetDirty();
			tableSGrupLink31.ResetDirty();
		}

		/// <summary>
		/// Returns a new Wydruk on every call, passing parentControl to the constructor; no
		/// instance is cached or reused.
		/// </summary>
		public static Wydruk Provide(Prosze_czekac parentControl) {
			return new Wydruk(parentControl);
		}
	}
}
