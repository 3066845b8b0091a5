/*
 * Builds the name-based field registry for a report form and clears the change flags it exposes.
 * RegisterFields creates one FieldStack for the form. It registers database table columns, then
 * composite data objects under display names, then plain form fields as delegate sets. Each set
 * reads the value, writes it, writes the field_ backing member directly and reports its isDirty
 * flag. ResetDirty clears the flags of the same entries and tables, so both methods should be kept
 * in step when an entry is added or removed. Provide is a static factory that builds a new form
 * for a given parent.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public partial class Wydruk: System.Windows.Forms.Form
    {
        #region .Net property reflection and dirty flags lists 
        private void RegisterFields()
        {
            // Each call builds a new FieldStack and overwrites reflect, so anything registered in
            // an earlier call is no longer reachable through this form.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            //
            // First register all related DB tables for Dirty flags
            //
            tableROB_FENRARIX.RegisterSyZak(reflect);
            // Each call registers one ROB_FENRARIX column. The link tables that follow register
            // their own columns, some of them with the same column names (SyZak, SyMag, SyGrup) on
            // a different table object.
            tableROB_FENRARIX.RegisterSyMag(reflect);
            tableROB_FENRARIX.RegisterFenviVo(reflect);
            tableROB_FENRARIX.RegisterWyrCen(reflect);
            tableROB_FENRARIX.RegisterSyGrup(reflect);
            tableROB_FENRARIX.RegisterNaMat(reflect);
            tableROB_FENRARIX.RegisterCenaEw(reflect);
            tableROB_FENRARIX.RegisterRodzAs(reflect);
            tableROB_FENRARIX.RegisterKatal(reflect);
            tableROB_FENRARIX.RegisterJemi1(reflect);
            tableROB_FENRARIX.RegisterJemiw(reflect);
            tableROB_FENRARIX.RegisterNorma(reflect);
            tableROB_FENRARIX.RegisterGatunek(reflect);
            tableROB_FENRARIX.RegisterOpis(reflect);
            tableSZaklLink16.RegisterSyZak(reflect);
            tableSZaklLink16.RegisterNaZak(reflect);
            tableSMagLink21.RegisterSyZak(reflect);
            tableSMagLink21.RegisterSyMag(reflect);
            tableSMagLink21.RegisterNaMag(reflect);
            tableSGrupLink27.RegisterSyGrup(reflect);
            tableSGrupLink27.RegisterNaGrup(reflect);
            tableSRoAsLink32.RegisterRoAs(reflect);
            tableSRoAsLink32.RegisterNaRoAs(reflect);
            //
            // End registration of dependent DB tables
            //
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
            // The four delegates are, in order, read, write, write of the field_ backing member,
            // and dirty query. A value that is not a boxed int throws InvalidCastException on
            // either write, and null throws NullReferenceException when unboxed.
            reflect.Register("v il. poz", null, typeof(int), delegate
            {
                return v_il_poz;
            }, delegate(object val)
            {
                v_il_poz = (int)val;
            }, delegate(object val)
            {
                field_v_il_poz = (int)val;
            }, delegate
            {
                return isDirty_v_il_poz;
            });
            // This name keeps the dots of "L.p.", while the member is v_L_p_. The registered
            // string cannot be rebuilt from the member name, so callers must use it verbatim.
            reflect.Register("v L.p.", null, typeof(int), delegate
            {
                return v_L_p_;
            }, delegate(object val)
            {
                v_L_p_ = (int)val;
            }, delegate(object val)
            {
                field_v_L_p_ = (int)val;
            }, delegate
            {
                return isDirty_v_L_p_;
            });
            // These POM columns are registered here, after the v il. poz and v L.p. counters,
            // instead of with the other ROB_FENRARIX columns above. Keep this position if the
            // FieldStack registration order matters to the engine.
            tableROB_FENRARIX.Register_1_POM_IL(reflect);
            tableROB_FENRARIX.Register_1_POM_WAR(reflect);
            tableROB_FENRARIX.Register_2_POM_IL(reflect);
            tableROB_FENRARIX.Register_2_POM_WAR(reflect);
            // The string casts accept null, so writing null stores null here instead of throwing
            // as the int and bool entries do.
            reflect.Register("vs asortyment", null, typeof(string), delegate
            {
                return vs_asortyment;
            }, delegate(object val)
            {
                vs_asortyment = (string)val;
            }, delegate(object val)
            {
                field_vs_asortyment = (string)val;
            }, delegate
            {
                return isDirty_vs_asortyment;
            });
            reflect.Register("vs czlon 2", null, typeof(string), delegate
            {
                return vs_czlon_2;
            }, delegate(object val)
            {
                vs_czlon_2 = (string)val;
            }, delegate(object val)
            {
                field_vs_czlon_2 = (string)val;
            }, delegate
            {
                return isDirty_vs_czlon_2;
            });
            reflect.Register("vs czlon 1", null, typeof(string), delegate
            {
                return vs_czlon_1;
            }, delegate(object val)
            {
                vs_czlon_1 = (string)val;
            }, delegate(object val)
            {
                field_vs_czlon_1 = (string)val;
            }, delegate
            {
                return isDirty_vs_czlon_1;
            });
            // The slash in "vs Grupa/Rodzaj" stands where the member name has an underscore. This
            // is the one data-object name that does not follow the underscore-to-space rule.
            data_vs_GrupaRodzaj.Register(reflect, "vs Grupa/Rodzaj");
            data_vs_SyMag.Register(reflect, "vs SyMag");
            data_vs_SyZak.Register(reflect, "vs SyZak");
            // The bool cast throws NullReferenceException on null and InvalidCastException on any
            // other boxed type.
            reflect.Register("vs pocz str", null, typeof(bool), delegate
            {
                return vs_pocz_str;
            }, delegate(object val)
            {
                vs_pocz_str = (bool)val;
            }, delegate(object val)
            {
                field_vs_pocz_str = (bool)val;
            }, delegate
            {
                return isDirty_vs_pocz_str;
            });
            reflect.Register("vs Poziom", null, typeof(int), delegate
            {
                return vs_Poziom;
            }, delegate(object val)
            {
                vs_Poziom = (int)val;
            }, delegate(object val)
            {
                field_vs_Poziom = (int)val;
            }, delegate
            {
                return isDirty_vs_Poziom;
            });
            // The two date objects are registered last, after the plain vs fields, through the
            // same Register(reflect, name) call as the other data objects.
            data_vs_Data_od.Register(reflect, "vs Data od");
            data_vs_Data_do.Register(reflect, "vs Data do");
        }
        /// <summary>
        /// Clears every change flag tied to an entry registered in RegisterFields, then the flags
        /// of the five tables. It does not touch the FieldStack, so RegisterFields does not have to
        /// run again after this.
        /// </summary>
        private void ResetDirty()
        {
            // IL entries clear only their quantity flag isDirty_ilosc, and WA entries clear only
            // isDirty_wartosc. The list covers the same nine groups, each in versions 1 and 2, as
            // the 36 data registrations above.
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
            // Plain fields registered with delegates keep their flags on the form itself. Every
            // field whose dirty delegate reads a this.isDirty_ member is cleared here.
            this.isDirty_v_il_poz = false;
            this.isDirty_v_L_p_ = false;
            this.isDirty_vs_asortyment = false;
            this.isDirty_vs_czlon_2 = false;
            this.isDirty_vs_czlon_1 = false;
            // Each selector object clears the one flag named after its column. A new column added
            // to these objects would need its own line here.
            vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z = false;
            vs_SyMag.isDirty_SY_magazynu_Z = false;
            vs_SyZak.isDirty_SY_zakladu_Z = false;
            this.isDirty_vs_pocz_str = false;
            this.isDirty_vs_Poziom = false;
            vs_Data_od.isDirty_Data = false;
            vs_Data_do.isDirty_Data = false;
            // The tables are reset through their own ResetDirty, in the same order they were
            // registered, after all form-level flags are cleared.
            tableROB_FENRARIX.ResetDirty();
            tableSZaklLink16.ResetDirty();
            tableSMagLink21.ResetDirty();
            tableSGrupLink27.ResetDirty();
            tableSRoAsLink32.ResetDirty();
        }
        #endregion
        /// <summary>
        /// Returns a new Wydruk on each call with parentControl passed to the constructor. No
        /// instance is cached or reused.
        /// </summary>
        public static Wydruk Provide(Prosze_czekac parentControl)
        {
            return new Wydruk(parentControl);
        }
    }
}
