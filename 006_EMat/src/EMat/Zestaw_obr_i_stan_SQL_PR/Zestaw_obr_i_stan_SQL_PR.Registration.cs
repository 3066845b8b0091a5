/*
 * Binds the form's variables to a KMPRuntime.Lang.FieldStack so that each one can be read, written
 * and checked for changes through a string name instead of through the member itself.
 * RegisterFields first builds the stack over this form, then adds each variable in turn. Plain
 * scalar variables get four delegates written out inline. Variables held in data_ wrappers, and
 * columns of the linked table objects, add themselves through their own Register methods. Each
 * public name uses spaces or punctuation that the C# identifier does not, so callers must use the
 * string exactly as written here.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public partial class Zestaw_obr_i_stan_SQL_PR : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_obr_i_stan_SQL_PR
    {
        /// <summary>
        /// Does every registration in one pass. Calling it again puts a new FieldStack in reflect
        /// and repeats each registration on that new stack, so entries added to the previous stack
        /// can no longer be reached through reflect.
        /// </summary>
        private void RegisterFields()
        {
            // The stack wraps this form instance, and true is passed as its second argument. The
            // data_ and table members below take reflect as a parameter, so this assignment must
            // come first; otherwise they would receive whatever reflect held before.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Each inline Register call passes a public name, null, the value type, and four
            // delegates: a getter, a setter that goes through the property, a setter that writes
            // the field_ member directly and so bypasses the property, and a reader of the
            // isDirty_ flag. Here the name "P Czy NOWY ?" maps to the identifier P_Czy_NOWY_, with
            // the spaces and the question mark turned into underscores.
            reflect.Register("P Czy NOWY ?", null, typeof(bool), delegate
            {
                return P_Czy_NOWY_;
            }, delegate(object val)
            {
                // Unboxing to bool needs val to be a boxed bool. A null val throws
                // NullReferenceException, and a value of any other type throws
                // InvalidCastException, so callers must pass exactly the type declared in the
                // typeof argument.
                P_Czy_NOWY_ = (bool)val;
            }, delegate(object val)
            {
                // The cast rules are the same as for the property setter. The difference is that
                // the value is stored in field_P_Czy_NOWY_ without passing through the P_Czy_NOWY_
                // property.
                field_P_Czy_NOWY_ = (bool)val;
            }, delegate()
            {
                // Only reads the isDirty_ flag as it currently stands. Nothing in this delegate
                // clears or sets it.
                return isDirty_P_Czy_NOWY_;
            });
            // Variables held in data_ wrappers register themselves when given the stack and their
            // public name. How each entry is built is decided inside the wrapper's own Register
            // method, not here.
            data_ve_Zak.Register(reflect, "ve Zak");
            data_ve_Mag.Register(reflect, "ve Mag");
            data_ve_Rok.Register(reflect, "ve Rok");
            data_ve_McOd.Register(reflect, "ve McOd");
            data_ve_McDo.Register(reflect, "ve McDo");
            // "ve ILO" and the bool entries after it repeat the same four-delegate pattern. When
            // you add one, the name string, the typeof argument and all four casts must match the
            // member's declared type, or the casts will throw at run time.
            reflect.Register("ve ILO", null, typeof(bool), delegate
            {
                return ve_ILO;
            }, delegate(object val)
            {
                ve_ILO = (bool)val;
            }, delegate(object val)
            {
                field_ve_ILO = (bool)val;
            }, delegate()
            {
                return isDirty_ve_ILO;
            });
            reflect.Register("ve WAR", null, typeof(bool), delegate
            {
                return ve_WAR;
            }, delegate(object val)
            {
                ve_WAR = (bool)val;
            }, delegate(object val)
            {
                field_ve_WAR = (bool)val;
            }, delegate()
            {
                return isDirty_ve_WAR;
            });
            reflect.Register("ve bezWYR", null, typeof(bool), delegate
            {
                return ve_bezWYR;
            }, delegate(object val)
            {
                ve_bezWYR = (bool)val;
            }, delegate(object val)
            {
                field_ve_bezWYR = (bool)val;
            }, delegate()
            {
                return isDirty_ve_bezWYR;
            });
            reflect.Register("ve bezOBR", null, typeof(bool), delegate
            {
                return ve_bezOBR;
            }, delegate(object val)
            {
                ve_bezOBR = (bool)val;
            }, delegate(object val)
            {
                field_ve_bezOBR = (bool)val;
            }, delegate()
            {
                return isDirty_ve_bezOBR;
            });
            reflect.Register("ve bezSTA", null, typeof(bool), delegate
            {
                return ve_bezSTA;
            }, delegate(object val)
            {
                ve_bezSTA = (bool)val;
            }, delegate(object val)
            {
                field_ve_bezSTA = (bool)val;
            }, delegate()
            {
                return isDirty_ve_bezSTA;
            });
            // The ampersand in the public name has no counterpart in the identifier: "ve
            // bezOBR&STA" is backed by ve_bezOBRSTA. Callers must use the name string with the
            // ampersand, as written here.
            reflect.Register("ve bezOBR&STA", null, typeof(bool), delegate
            {
                // The getter returns the current bool boxed as object. Boxing copies the value, so
                // whatever the stack receives does not change if ve_bezOBRSTA is changed later.
                return ve_bezOBRSTA;
            }, delegate(object val)
            {
                ve_bezOBRSTA = (bool)val;
            }, delegate(object val)
            {
                field_ve_bezOBRSTA = (bool)val;
            }, delegate()
            {
                return isDirty_ve_bezOBRSTA;
            });
            // This name uses a hyphen instead of a space after the v. The identifier v_WAR_32
            // turns both the hyphen and the space into underscores.
            reflect.Register("v-WAR 32", null, typeof(bool), delegate
            {
                return v_WAR_32;
            }, delegate(object val)
            {
                v_WAR_32 = (bool)val;
            }, delegate(object val)
            {
                field_v_WAR_32 = (bool)val;
            }, delegate()
            {
                return isDirty_v_WAR_32;
            });
            reflect.Register("ve SumC1", null, typeof(bool), delegate
            {
                return ve_SumC1;
            }, delegate(object val)
            {
                ve_SumC1 = (bool)val;
            }, delegate(object val)
            {
                field_ve_SumC1 = (bool)val;
            }, delegate()
            {
                return isDirty_ve_SumC1;
            });
            reflect.Register("ve SumC2", null, typeof(bool), delegate
            {
                return ve_SumC2;
            }, delegate(object val)
            {
                ve_SumC2 = (bool)val;
            }, delegate(object val)
            {
                field_ve_SumC2 = (bool)val;
            }, delegate()
            {
                return isDirty_ve_SumC2;
            });
            reflect.Register("ve SumC3", null, typeof(bool), delegate
            {
                return ve_SumC3;
            }, delegate(object val)
            {
                ve_SumC3 = (bool)val;
            }, delegate(object val)
            {
                field_ve_SumC3 = (bool)val;
            }, delegate()
            {
                return isDirty_ve_SumC3;
            });
            reflect.Register("ve SumILO", null, typeof(bool), delegate
            {
                return ve_SumILO;
            }, delegate(object val)
            {
                ve_SumILO = (bool)val;
            }, delegate(object val)
            {
                field_ve_SumILO = (bool)val;
            }, delegate()
            {
                return isDirty_ve_SumILO;
            });
            reflect.Register("ve Zbior", null, typeof(bool), delegate
            {
                return ve_Zbior;
            }, delegate(object val)
            {
                ve_Zbior = (bool)val;
            }, delegate(object val)
            {
                field_ve_Zbior = (bool)val;
            }, delegate()
            {
                return isDirty_ve_Zbior;
            });
            reflect.Register("ve analitycznie", null, typeof(bool), delegate
            {
                return ve_analitycznie;
            }, delegate(object val)
            {
                ve_analitycznie = (bool)val;
            }, delegate(object val)
            {
                field_ve_analitycznie = (bool)val;
            }, delegate()
            {
                return isDirty_ve_analitycznie;
            });
            reflect.Register("ve przel2", null, typeof(bool), delegate
            {
                return ve_przel2;
            }, delegate(object val)
            {
                ve_przel2 = (bool)val;
            }, delegate(object val)
            {
                field_ve_przel2 = (bool)val;
            }, delegate()
            {
                return isDirty_ve_przel2;
            });
            // This is the first string-typed entry. String casts accept a null val and store null,
            // and they throw InvalidCastException only for a value that is not a string. In the
            // bool and int entries, by contrast, a null val throws.
            reflect.Register("ve cena 1", null, typeof(string), delegate
            {
                return ve_cena_1;
            }, delegate(object val)
            {
                ve_cena_1 = (string)val;
            }, delegate(object val)
            {
                field_ve_cena_1 = (string)val;
            }, delegate()
            {
                return isDirty_ve_cena_1;
            });
            reflect.Register("ve cena 2", null, typeof(string), delegate
            {
                return ve_cena_2;
            }, delegate(object val)
            {
                ve_cena_2 = (string)val;
            }, delegate(object val)
            {
                field_ve_cena_2 = (string)val;
            }, delegate()
            {
                return isDirty_ve_cena_2;
            });
            // VE Klucz uses an upper-case VE prefix in both its name and its identifier, unlike
            // the lower-case ve entries around it. Keep the casing exactly as written when
            // referring to it.
            reflect.Register("VE Klucz", null, typeof(string), delegate
            {
                return VE_Klucz;
            }, delegate(object val)
            {
                VE_Klucz = (string)val;
            }, delegate(object val)
            {
                field_VE_Klucz = (string)val;
            }, delegate()
            {
                return isDirty_VE_Klucz;
            });
            reflect.Register("ve Dokum", null, typeof(string), delegate
            {
                return ve_Dokum;
            }, delegate(object val)
            {
                ve_Dokum = (string)val;
            }, delegate(object val)
            {
                field_ve_Dokum = (string)val;
            }, delegate()
            {
                return isDirty_ve_Dokum;
            });
            // The range pairs "ve GrpOd"/"ve GrpDo" and "ve RdAsortOD"/"ve RdAsortDO" come from
            // data_ wrappers. The material range after them is registered inline as plain strings.
            data_ve_GrpOd.Register(reflect, "ve GrpOd");
            data_ve_GrpDo.Register(reflect, "ve GrpDo");
            data_ve_RdAsortOD.Register(reflect, "ve RdAsortOD");
            data_ve_RdAsortDO.Register(reflect, "ve RdAsortDO");
            // "VE MatOd" and "VE MatDo" hold the two ends of a range as strings. None of these
            // delegates compares the two ends, so any ordering between them has to be enforced
            // wherever they are used.
            reflect.Register("VE MatOd", null, typeof(string), delegate
            {
                return VE_MatOd;
            }, delegate(object val)
            {
                VE_MatOd = (string)val;
            }, delegate(object val)
            {
                field_VE_MatOd = (string)val;
            }, delegate()
            {
                return isDirty_VE_MatOd;
            });
            reflect.Register("VE MatDo", null, typeof(string), delegate
            {
                return VE_MatDo;
            }, delegate(object val)
            {
                VE_MatDo = (string)val;
            }, delegate(object val)
            {
                field_VE_MatDo = (string)val;
            }, delegate()
            {
                return isDirty_VE_MatDo;
            });
            // The name range "ve NazOd"/"ve NazDo" goes back to data_ wrappers.
            data_ve_NazOd.Register(reflect, "ve NazOd");
            data_ve_NazDo.Register(reflect, "ve NazDo");
            reflect.Register("ve MatMaska", null, typeof(string), delegate
            {
                return ve_MatMaska;
            }, delegate(object val)
            {
                ve_MatMaska = (string)val;
            }, delegate(object val)
            {
                field_ve_MatMaska = (string)val;
            }, delegate()
            {
                return isDirty_ve_MatMaska;
            });
            // "ve NazMaska" comes from a data_ wrapper, unlike "ve MatMaska" just above, which is
            // an inline string entry.
            data_ve_NazMaska.Register(reflect, "ve NazMaska");
            // Linked table objects register the columns used here through one method per column,
            // each passing the same stack. tableSZaklLink113 adds SyZak and NaZak.
            tableSZaklLink113.RegisterSyZak(reflect);
            tableSZaklLink113.RegisterNaZak(reflect);
            // tableSMagLink118 also calls RegisterSyZak, alongside SyMag and NaMag, so both table
            // objects contribute a SyZak registration. The names those entries use are set inside
            // the table methods.
            tableSMagLink118.RegisterSyZak(reflect);
            tableSMagLink118.RegisterSyMag(reflect);
            tableSMagLink118.RegisterNaMag(reflect);
            // tableParEmatLink124 registers ten columns in this block, from Rok through Sprzedaz,
            // all on the same stack.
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
            // Inline bool entries start again. "V jest zak" and "V jest mag" use a capital V in
            // both name and identifier, while the entries after them use a lower-case v.
            reflect.Register("V jest zak", null, typeof(bool), delegate
            {
                return V_jest_zak;
            }, delegate(object val)
            {
                V_jest_zak = (bool)val;
            }, delegate(object val)
            {
                field_V_jest_zak = (bool)val;
            }, delegate()
            {
                return isDirty_V_jest_zak;
            });
            reflect.Register("V jest mag", null, typeof(bool), delegate
            {
                return V_jest_mag;
            }, delegate(object val)
            {
                V_jest_mag = (bool)val;
            }, delegate(object val)
            {
                field_V_jest_mag = (bool)val;
            }, delegate()
            {
                return isDirty_V_jest_mag;
            });
            reflect.Register("v jest SyGrup od", null, typeof(bool), delegate
            {
                return v_jest_SyGrup_od;
            }, delegate(object val)
            {
                v_jest_SyGrup_od = (bool)val;
            }, delegate(object val)
            {
                field_v_jest_SyGrup_od = (bool)val;
            }, delegate()
            {
                return isDirty_v_jest_SyGrup_od;
            });
            reflect.Register("v jest SyGrup do", null, typeof(bool), delegate
            {
                return v_jest_SyGrup_do;
            }, delegate(object val)
            {
                v_jest_SyGrup_do = (bool)val;
            }, delegate(object val)
            {
                field_v_jest_SyGrup_do = (bool)val;
            }, delegate()
            {
                return isDirty_v_jest_SyGrup_do;
            });
            reflect.Register("v 1 zak", null, typeof(bool), delegate
            {
                return v_1_zak;
            }, delegate(object val)
            {
                v_1_zak = (bool)val;
            }, delegate(object val)
            {
                field_v_1_zak = (bool)val;
            }, delegate()
            {
                return isDirty_v_1_zak;
            });
            reflect.Register("v 1 mag", null, typeof(bool), delegate
            {
                return v_1_mag;
            }, delegate(object val)
            {
                v_1_mag = (bool)val;
            }, delegate(object val)
            {
                field_v_1_mag = (bool)val;
            }, delegate()
            {
                return isDirty_v_1_mag;
            });
            // The periods in these names are gone from the identifiers. "v Naz. mies. obrot." is
            // held by data_v_Naz_mies_obrot_, where the spaces became underscores and the final
            // period left a trailing underscore.
            data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
            data_v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
            data_v_Naz_mies_do.Register(reflect, "v Naz. mies. do");
            reflect.Register("v FenviVo pic", null, typeof(string), delegate
            {
                return v_FenviVo_pic;
            }, delegate(object val)
            {
                v_FenviVo_pic = (string)val;
            }, delegate(object val)
            {
                field_v_FenviVo_pic = (string)val;
            }, delegate()
            {
                return isDirty_v_FenviVo_pic;
            });
            reflect.Register("v FenviVo od", null, typeof(string), delegate
            {
                return v_FenviVo_od;
            }, delegate(object val)
            {
                v_FenviVo_od = (string)val;
            }, delegate(object val)
            {
                field_v_FenviVo_od = (string)val;
            }, delegate()
            {
                return isDirty_v_FenviVo_od;
            });
            reflect.Register("v FenviVo do", null, typeof(string), delegate
            {
                return v_FenviVo_do;
            }, delegate(object val)
            {
                v_FenviVo_do = (string)val;
            }, delegate(object val)
            {
                field_v_FenviVo_do = (string)val;
            }, delegate()
            {
                return isDirty_v_FenviVo_do;
            });
            // The two "v WyrCen" entries are the first int-typed ones. Their delegates box and
            // unbox int values.
            reflect.Register("v WyrCen od", null, typeof(int), delegate
            {
                return v_WyrCen_od;
            }, delegate(object val)
            {
                // Unboxing needs a boxed int exactly. A boxed long or short, for example
                // (object)5L, throws InvalidCastException even though 5 fits in an int, and a null
                // val throws NullReferenceException.
                v_WyrCen_od = (int)val;
            }, delegate(object val)
            {
                field_v_WyrCen_od = (int)val;
            }, delegate()
            {
                return isDirty_v_WyrCen_od;
            });
            reflect.Register("v WyrCen do", null, typeof(int), delegate
            {
                return v_WyrCen_do;
            }, delegate(object val)
            {
                v_WyrCen_do = (int)val;
            }, delegate(object val)
            {
                field_v_WyrCen_do = (int)val;
            }, delegate()
            {
                return isDirty_v_WyrCen_do;
            });
            // The vs-prefixed date and turnover bounds all come from data_ wrappers. They are
            // registered under names with spaces: "vs Data start", "vs Data od", "vs Data do", "vs
            // Obr od" and "vs Obr do".
            data_vs_Data_start.Register(reflect, "vs Data start");
            data_vs_Data_od.Register(reflect, "vs Data od");
            data_vs_Data_do.Register(reflect, "vs Data do");
            data_vs_Obr_od.Register(reflect, "vs Obr od");
            data_vs_Obr_do.Register(reflect, "vs Obr do");
            reflect.Register("v Frst", null, typeof(bool), delegate
            {
                return v_Frst;
            }, delegate(object val)
            {
                v_Frst = (bool)val;
            }, delegate(object val)
            {
                field_v_Frst = (bool)val;
            }, delegate()
            {
                return isDirty_v_Frst;
            });
            // The print settings are data_ wrappers as well. "vs Ekr/Prn/Plik/View" is held by
            // data_vs_EkrPrnPlikView, whose name drops the slashes, but the stack knows this entry
            // only by the slashed string.
            data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            // "v-operator" is an inline string entry. The hyphen becomes an underscore in the
            // identifier v_operator.
            reflect.Register("v-operator", null, typeof(string), delegate
            {
                return v_operator;
            }, delegate(object val)
            {
                v_operator = (string)val;
            }, delegate(object val)
            {
                field_v_operator = (string)val;
            }, delegate()
            {
                return isDirty_v_operator;
            });
            // Three indexed groups run in parallel: the data_vs_Mas0 to Mas4 wrappers, the int
            // entries "vs poz0" to "vs poz4", and the bool entries "vs *0" to "vs *4". Each index
            // from 0 to 4 appears once in every group, so keep the three groups the same length
            // when changing them.
            data_vs_Mas0.Register(reflect, "vs Mas0");
            data_vs_Mas1.Register(reflect, "vs Mas1");
            data_vs_Mas2.Register(reflect, "vs Mas2");
            data_vs_Mas3.Register(reflect, "vs Mas3");
            data_vs_Mas4.Register(reflect, "vs Mas4");
            // "vs poz0" through "vs poz4" follow the same int casting rules as "v WyrCen" above:
            // only a boxed int is accepted.
            reflect.Register("vs poz0", null, typeof(int), delegate
            {
                return vs_poz0;
            }, delegate(object val)
            {
                vs_poz0 = (int)val;
            }, delegate(object val)
            {
                field_vs_poz0 = (int)val;
            }, delegate()
            {
                return isDirty_vs_poz0;
            });
            reflect.Register("vs poz1", null, typeof(int), delegate
            {
                return vs_poz1;
            }, delegate(object val)
            {
                vs_poz1 = (int)val;
            }, delegate(object val)
            {
                field_vs_poz1 = (int)val;
            }, delegate()
            {
                return isDirty_vs_poz1;
            });
            reflect.Register("vs poz2", null, typeof(int), delegate
            {
                return vs_poz2;
            }, delegate(object val)
            {
                vs_poz2 = (int)val;
            }, delegate(object val)
            {
                field_vs_poz2 = (int)val;
            }, delegate()
            {
                return isDirty_vs_poz2;
            });
            reflect.Register("vs poz3", null, typeof(int), delegate
            {
                return vs_poz3;
            }, delegate(object val)
            {
                vs_poz3 = (int)val;
            }, delegate(object val)
            {
                field_vs_poz3 = (int)val;
            }, delegate()
            {
                return isDirty_vs_poz3;
            });
            reflect.Register("vs poz4", null, typeof(int), delegate
            {
                return vs_poz4;
            }, delegate(object val)
            {
                vs_poz4 = (int)val;
            }, delegate(object val)
            {
                field_vs_poz4 = (int)val;
            }, delegate()
            {
                return isDirty_vs_poz4;
            });
            // The asterisk in "vs *0" is dropped from the identifier, so the entry named "vs *0"
            // reads and writes vs_0. The same mapping holds for indexes 1 to 4.
            reflect.Register("vs *0", null, typeof(bool), delegate
            {
                return vs_0;
            }, delegate(object val)
            {
                vs_0 = (bool)val;
            }, delegate(object val)
            {
                field_vs_0 = (bool)val;
            }, delegate()
            {
                return isDirty_vs_0;
            });
            reflect.Register("vs *1", null, typeof(bool), delegate
            {
                return vs_1;
            }, delegate(object val)
            {
                vs_1 = (bool)val;
            }, delegate(object val)
            {
                field_vs_1 = (bool)val;
            }, delegate()
            {
                return isDirty_vs_1;
            });
            reflect.Register("vs *2", null, typeof(bool), delegate
            {
                return vs_2;
            }, delegate(object val)
            {
                vs_2 = (bool)val;
            }, delegate(object val)
            {
                field_vs_2 = (bool)val;
            }, delegate()
            {
                return isDirty_vs_2;
            });
            reflect.Register("vs *3", null, typeof(bool), delegate
            {
                return vs_3;
            }, delegate(object val)
            {
                vs_3 = (bool)val;
            }, delegate(object val)
            {
                field_vs_3 = (bool)val;
            }, delegate()
            {
                return isDirty_vs_3;
            });
            reflect.Register("vs *4", null, typeof(bool), delegate
            {
                return vs_4;
            }, delegate(object val)
            {
                vs_4 = (bool)val;
            }, delegate(object val)
            {
                field_vs_4 = (bool)val;
            }, delegate()
            {
                return isDirty_vs_4;
            });
            // "v-kl ok" is a string entry, and "v-bylo ok" after it is a bool. In both
            // identifiers, the hyphen and the space become underscores.
            reflect.Register("v-kl ok", null, typeof(string), delegate
            {
                return v_kl_ok;
            }, delegate(object val)
            {
                v_kl_ok = (string)val;
            }, delegate(object val)
            {
                field_v_kl_ok = (string)val;
            }, delegate()
            {
                return isDirty_v_kl_ok;
            });
            // This is the last registration. After it the method returns, with every variable
            // above registered on reflect and nothing more done with the stack here.
            reflect.Register("v-bylo ok", null, typeof(bool), delegate
            {
                return v_bylo_ok;
            }, delegate(object val)
            {
                v_bylo_ok = (bool)val;
            }, delegate(object val)
            {
                field_v_bylo_ok = (bool)val;
            }, delegate()
            {
                return isDirty_v_bylo_ok;
            });
        }
    }
}
