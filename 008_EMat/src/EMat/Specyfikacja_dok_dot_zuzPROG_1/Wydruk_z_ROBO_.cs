/*
 * Registers this print form's values with a FieldStack held in reflect, and clears their change
 * flags. RegisterFields creates reflect and then adds entries in a fixed sequence. It starts with
 * columns of the main table and three link tables, adds composite values through their own
 * Register methods, and adds plain int, bool and string members through four delegates each.
 * ResetDirty sets back to false the isDirty_ flags of those plain members, named flags inside the
 * composite values, and the flags each of the four tables keeps. Provide creates the form for a
 * given Prosze_czekac_ parent.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
    public partial class Wydruk_z_ROBO : Form {
        /// <summary>
        /// Fills reflect with every value this form exposes by name. Because reflect is reassigned
        /// to a new FieldStack at the start, a second call leaves reflect pointing at a freshly
        /// refilled stack rather than adding to the old one. Any later use of reflect needs this
        /// method to have run first.
        /// </summary>
        private void RegisterFields() {
					reflect = new FieldStack(this, false);
					// SyZak, SyZlec, FenviVo and similar column names are also registered from the
					// link tables below; each table registers its own copy.
					tableROB_Rozl_zuzyc_mat_.RegisterSyZak(reflect);
					// The main table registers its columns one call per column. The three v MPK
					// composite values are slotted in between MPK3 and SyStan, so the sequence of
					// entries in reflect is not grouped strictly by source.
					tableROB_Rozl_zuzyc_mat_.RegisterSyMag(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterSyDok(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterNrDok(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterDzWyst(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterMPK1(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterMPK2(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterMPK3(reflect);
					// Composite values register themselves under the string given here. The
					// string, with its spaces, is the name that goes into reflect, not the C#
					// identifier data_v_MPK_1.
					data_v_MPK_1.Register(reflect, "v MPK 1");
					data_v_MPK_2.Register(reflect, "v MPK 2");
					data_v_MPK_3.Register(reflect, "v MPK 3");
					tableROB_Rozl_zuzyc_mat_.RegisterSyStan(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterSyZlec(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterPartner(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterFenviVo(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterWyrCen(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterRoAs(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterIlo(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterCenaEw(reflect);
					tableROB_Rozl_zuzyc_mat_.RegisterWarEw(reflect);
					// The three link tables follow the main table. Besides SyZak, SyZlec and
					// FenviVo, the columns WyrCen and RoAs are also registered by both the main
					// table and tableFenterenLink33.
					tableSZaklLink21.RegisterSyZak(reflect);
					tableSZaklLink21.RegisterNaZak(reflect);
					tableSZaklLink21.RegisterAdZak(reflect);
					tableSZlecLink27.RegisterSyZak(reflect);
					tableSZlecLink27.RegisterSyZlec(reflect);
					tableSZlecLink27.RegisterNaZlec(reflect);
					tableFenterenLink33.RegisterFenviVo(reflect);
					tableFenterenLink33.RegisterWyrCen(reflect);
					tableFenterenLink33.RegisterNaMat(reflect);
					tableFenterenLink33.RegisterRoAs(reflect);
					tableFenterenLink33.RegisterJemi1(reflect);
					tableFenterenLink33.RegisterJeMiW(reflect);
					// Each plain member is registered with a name, a type and four delegates in
					// this order. The first reads the current value. The second writes through
					// v_il_poz. The third writes straight into field_v_il_poz. The fourth reports
					// isDirty_v_il_poz. Every block of this shape below follows the same layout.
					reflect.Register(
						"v il. poz",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_poz;
						},
						delegate(
							object val
						) {
							// The cast is an unboxing conversion: val must be a boxed int. A boxed
							// long or short throws InvalidCastException, and null throws
							// NullReferenceException.
							v_il_poz = (int) val;
						},
						delegate(
							object val
						) {
							// This path bypasses v_il_poz and stores straight into field_v_il_poz.
							// Whatever extra work the v_il_poz member does on assignment is
							// therefore skipped here.
							field_v_il_poz = (int) val;
						},
						delegate(
						) {
							// Only reads the flag. Clearing it is left to ResetDirty.
							return isDirty_v_il_poz;
						}
					);
					// The ten "v il." counters, from poz to synt URK, are all int entries built
					// exactly like "v il. poz". Each has its own v_, field_ and isDirty_ trio.
					reflect.Register(
						"v il. zlec",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_zlec;
						},
						delegate(
							object val
						) {
							v_il_zlec = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_zlec = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_zlec;
						}
					);
					reflect.Register(
						"v il. stan",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_stan;
						},
						delegate(
							object val
						) {
							v_il_stan = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_stan = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_stan;
						}
					);
					reflect.Register(
						"v il. part",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_part;
						},
						delegate(
							object val
						) {
							v_il_part = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_part = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_part;
						}
					);
					reflect.Register(
						"v il. anal MPK",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_anal_MPK;
						},
						delegate(
							object val
						) {
							v_il_anal_MPK = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_anal_MPK = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_anal_MPK;
						}
					);
					reflect.Register(
						"v il. subs MPK",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_subs_MPK;
						},
						delegate(
							object val
						) {
							v_il_subs_MPK = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_subs_MPK = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_subs_MPK;
						}
					);
					reflect.Register(
						"v il. synt MPK",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_synt_MPK;
						},
						delegate(
							object val
						) {
							v_il_synt_MPK = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_synt_MPK = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_synt_MPK;
						}
					);
					reflect.Register(
						"v il. anal URK",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_anal_URK;
						},
						delegate(
							object val
						) {
							v_il_anal_URK = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_anal_URK = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_anal_URK;
						}
					);
					reflect.Register(
						"v il. subs URK",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_subs_URK;
						},
						delegate(
							object val
						) {
							v_il_subs_URK = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_subs_URK = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_subs_URK;
						}
					);
					reflect.Register(
						"v il. synt URK",
						null,
						typeof(int),
						delegate(
						) {
							return v_il_synt_URK;
						},
						delegate(
							object val
						) {
							v_il_synt_URK = (int) val;
						},
						delegate(
							object val
						) {
							field_v_il_synt_URK = (int) val;
						},
						delegate(
						) {
							return isDirty_v_il_synt_URK;
						}
					);
					// Ten value entries, from ZLEC through WYDR, are registered through their
					// data_ wrappers rather than with delegates. ResetDirty clears the
					// isDirty_wartosc flag on the matching v_war_ members.
					data_v_war_ZLEC.Register(reflect, "v war ZLEC");
					data_v_war_STAN.Register(reflect, "v war STAN");
					data_v_war_PART.Register(reflect, "v war PART");
					data_v_war_ANAL_MPK.Register(reflect, "v war ANAL MPK");
					data_v_war_SUBS_MPK.Register(reflect, "v war SUBS MPK");
					data_v_war_SYNT_MPK.Register(reflect, "v war SYNT MPK");
					data_v_war_ANAL_URK.Register(reflect, "v war ANAL URK");
					data_v_war_SUBS_URK.Register(reflect, "v war SUBS URK");
					data_v_war_SYNT_URK.Register(reflect, "v war SYNT URK");
					data_v_war_WYDR.Register(reflect, "v war WYDR");
					// For bool entries the setter casts with (bool), so anything other than a
					// boxed bool, including null, throws instead of being converted.
					reflect.Register(
						"vs pocz str",
						null,
						typeof(bool),
						delegate(
						) {
							return vs_pocz_str;
						},
						delegate(
							object val
						) {
							vs_pocz_str = (bool) val;
						},
						delegate(
							object val
						) {
							field_vs_pocz_str = (bool) val;
						},
						delegate(
						) {
							return isDirty_vs_pocz_str;
						}
					);
					// vs_poziom follows the int pattern. Only its registered name, "vs poziom",
					// separates it from the counters above.
					reflect.Register(
						"vs poziom",
						null,
						typeof(int),
						delegate(
						) {
							return vs_poziom;
						},
						delegate(
							object val
						) {
							vs_poziom = (int) val;
						},
						delegate(
							object val
						) {
							field_vs_poziom = (int) val;
						},
						delegate(
						) {
							return isDirty_vs_poziom;
						}
					);
					// From here on, values come in groups for MATER, ZLEC, PART, MPK 3, MPK 2, MPK
					// 1 and OGOLEM. Each group has an ILO and a WAR wrapper, then a NIEZ bool and
					// an ILE int. Names keep the space before the dash, as in "v-ILO -MATER", and
					// must be matched exactly.
					data_v_ILO_MATER.Register(reflect, "v-ILO -MATER");
					data_v_WAR_MATER.Register(reflect, "v-WAR -MATER");
					// NIEZ entries are bools registered with the same four-delegate layout. Their
					// setters throw on a non-bool value.
					reflect.Register(
						"v-NIEZ-MATER",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_MATER;
						},
						delegate(
							object val
						) {
							v_NIEZ_MATER = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_MATER = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_MATER;
						}
					);
					// ILE entries are ints. The (int) unboxing in the setter rejects any other
					// numeric type.
					reflect.Register(
						"v-ILE -MATER",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_MATER;
						},
						delegate(
							object val
						) {
							v_ILE_MATER = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_MATER = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_MATER;
						}
					);
					data_v_ILO_ZLEC.Register(reflect, "v-ILO -ZLEC");
					data_v_WAR_ZLEC_1.Register(reflect, "v-WAR -ZLEC");
					reflect.Register(
						"v-NIEZ-ZLEC",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_ZLEC;
						},
						delegate(
							object val
						) {
							v_NIEZ_ZLEC = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_ZLEC = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_ZLEC;
						}
					);
					reflect.Register(
						"v-ILE -ZLEC",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_ZLEC;
						},
						delegate(
							object val
						) {
							v_ILE_ZLEC = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_ZLEC = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_ZLEC;
						}
					);
					// Only the ZLEC and MPK 3 groups carry an extra druk bool. The MATER, PART,
					// MPK 2, MPK 1 and OGOLEM groups have none.
					reflect.Register(
						"v-druk-ZLEC",
						null,
						typeof(bool),
						delegate(
						) {
							return v_druk_ZLEC;
						},
						delegate(
							object val
						) {
							v_druk_ZLEC = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_druk_ZLEC = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_druk_ZLEC;
						}
					);
					data_v_ILO_PART.Register(reflect, "v-ILO -PART");
					data_v_WAR_PART_1.Register(reflect, "v-WAR -PART");
					reflect.Register(
						"v-NIEZ-PART",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_PART;
						},
						delegate(
							object val
						) {
							v_NIEZ_PART = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_PART = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_PART;
						}
					);
					reflect.Register(
						"v-ILE -PART",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_PART;
						},
						delegate(
							object val
						) {
							v_ILE_PART = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_PART = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_PART;
						}
					);
					data_v_ILO_MPK_3.Register(reflect, "v-ILO -MPK 3");
					data_v_WAR_MPK_3.Register(reflect, "v-WAR -MPK 3");
					reflect.Register(
						"v-NIEZ-MPK 3",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_MPK_3;
						},
						delegate(
							object val
						) {
							v_NIEZ_MPK_3 = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_MPK_3 = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_MPK_3;
						}
					);
					reflect.Register(
						"v-ILE -MPK 3",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_MPK_3;
						},
						delegate(
							object val
						) {
							v_ILE_MPK_3 = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_MPK_3 = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_MPK_3;
						}
					);
					// The MPK 3 print flag is spelled "v-Druk-MPK 3", with a capital D, unlike
					// "v-druk-ZLEC". A name lookup must use this exact spelling.
					reflect.Register(
						"v-Druk-MPK 3",
						null,
						typeof(bool),
						delegate(
						) {
							return v_Druk_MPK_3;
						},
						delegate(
							object val
						) {
							v_Druk_MPK_3 = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_Druk_MPK_3 = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_Druk_MPK_3;
						}
					);
					data_v_ILO_MPK_2.Register(reflect, "v-ILO -MPK 2");
					data_v_WAR_MPK_2.Register(reflect, "v-WAR -MPK 2");
					reflect.Register(
						"v-NIEZ-MPK 2",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_MPK_2;
						},
						delegate(
							object val
						) {
							v_NIEZ_MPK_2 = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_MPK_2 = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_MPK_2;
						}
					);
					reflect.Register(
						"v-ILE -MPK 2",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_MPK_2;
						},
						delegate(
							object val
						) {
							v_ILE_MPK_2 = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_MPK_2 = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_MPK_2;
						}
					);
					// MPK 1 repeats the MPK 2 layout: ILO, WAR, NIEZ and ILE, with no druk entry.
					data_v_ILO_MPK_1.Register(reflect, "v-ILO -MPK 1");
					data_v_WAR_MPK_1.Register(reflect, "v-WAR -MPK 1");
					reflect.Register(
						"v-NIEZ-MPK 1",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_MPK_1;
						},
						delegate(
							object val
						) {
							v_NIEZ_MPK_1 = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_MPK_1 = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_MPK_1;
						}
					);
					reflect.Register(
						"v-ILE -MPK 1",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_MPK_1;
						},
						delegate(
							object val
						) {
							v_ILE_MPK_1 = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_MPK_1 = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_MPK_1;
						}
					);
					// The OGOLEM group has the same four entries as MPK 1 and MPK 2.
					data_v_ILO_OGOLEM.Register(reflect, "v-ILO -OGOLEM");
					data_v_WAR_OGOLEM.Register(reflect, "v-WAR -OGOLEM");
					reflect.Register(
						"v-NIEZ-OGOLEM",
						null,
						typeof(bool),
						delegate(
						) {
							return v_NIEZ_OGOLEM;
						},
						delegate(
							object val
						) {
							v_NIEZ_OGOLEM = (bool) val;
						},
						delegate(
							object val
						) {
							field_v_NIEZ_OGOLEM = (bool) val;
						},
						delegate(
						) {
							return isDirty_v_NIEZ_OGOLEM;
						}
					);
					reflect.Register(
						"v-ILE -OGOLEM",
						null,
						typeof(int),
						delegate(
						) {
							return v_ILE_OGOLEM;
						},
						delegate(
							object val
						) {
							v_ILE_OGOLEM = (int) val;
						},
						delegate(
							object val
						) {
							field_v_ILE_OGOLEM = (int) val;
						},
						delegate(
						) {
							return isDirty_v_ILE_OGOLEM;
						}
					);
					// The one string entry, registered with typeof(System.String).
					reflect.Register(
						"v-asortyment",
						null,
						typeof(System.String),
						delegate(
						) {
							return v_asortyment;
						},
						delegate(
							object val
						) {
							// Unlike the int and bool setters, the (string) cast accepts null, so
							// v_asortyment can be set to null without an exception. A non-string
							// value still throws InvalidCastException.
							v_asortyment = (string) val;
						},
						delegate(
							object val
						) {
							field_v_asortyment = (string) val;
						},
						delegate(
						) {
							return isDirty_v_asortyment;
						}
					);
        }
				
        /// <summary>
        /// Marks everything as unchanged by setting flags to false. No values are touched. The
        /// method clears named flags on the composite values, the plain members' isDirty_ flags,
        /// and finally delegates to each of the four tables. A call between edits makes the fourth
        /// delegate of every registered entry report false until the member is changed again.
        /// </summary>
        private void ResetDirty() {
					// Each of the three v_MPK values has a different flag cleared: Konto_synt_ on
					// the first, Konto_subs_ on the second and Konto_anal_ on the third. Any other
					// flags those objects hold are left as they are by this method.
					v_MPK_1.isDirty_Konto_synt_ = false;
					v_MPK_2.isDirty_Konto_subs_ = false;
					v_MPK_3.isDirty_Konto_anal_ = false;
					// These lines mirror, one for one, the isDirty_ flags read by the
					// delegate-based registrations in RegisterFields.
					isDirty_v_il_poz = false;
					isDirty_v_il_zlec = false;
					isDirty_v_il_stan = false;
					isDirty_v_il_part = false;
					isDirty_v_il_anal_MPK = false;
					isDirty_v_il_subs_MPK = false;
					isDirty_v_il_synt_MPK = false;
					isDirty_v_il_anal_URK = false;
					isDirty_v_il_subs_URK = false;
					isDirty_v_il_synt_URK = false;
					// The wartosc-style composites have only their isDirty_wartosc flag cleared
					// here.
					v_war_ZLEC.isDirty_wartosc = false;
					v_war_STAN.isDirty_wartosc = false;
					v_war_PART.isDirty_wartosc = false;
					v_war_ANAL_MPK.isDirty_wartosc = false;
					v_war_SUBS_MPK.isDirty_wartosc = false;
					v_war_SYNT_MPK.isDirty_wartosc = false;
					v_war_ANAL_URK.isDirty_wartosc = false;
					v_war_SUBS_URK.isDirty_wartosc = false;
					v_war_SYNT_URK.isDirty_wartosc = false;
					v_war_WYDR.isDirty_wartosc = false;
					isDirty_vs_pocz_str = false;
					isDirty_vs_poziom = false;
					// ILO composites carry an isDirty_ilosc flag instead of isDirty_wartosc, and
					// that is the flag cleared for them.
					v_ILO_MATER.isDirty_ilosc = false;
					v_WAR_MATER.isDirty_wartosc = false;
					isDirty_v_NIEZ_MATER = false;
					isDirty_v_ILE_MATER = false;
					v_ILO_ZLEC.isDirty_ilosc = false;
					v_WAR_ZLEC_1.isDirty_wartosc = false;
					isDirty_v_NIEZ_ZLEC = false;
					isDirty_v_ILE_ZLEC = false;
					isDirty_v_druk_ZLEC = false;
					v_ILO_PART.isDirty_ilosc = false;
					v_WAR_PART_1.isDirty_wartosc = false;
					isDirty_v_NIEZ_PART = false;
					isDirty_v_ILE_PART = false;
					v_ILO_MPK_3.isDirty_ilosc = false;
					v_WAR_MPK_3.isDirty_wartosc = false;
					isDirty_v_NIEZ_MPK_3 = false;
					isDirty_v_ILE_MPK_3 = false;
					isDirty_v_Druk_MPK_3 = false;
					v_ILO_MPK_2.isDirty_ilosc = false;
					v_WAR_MPK_2.isDirty_wartosc = false;
					isDirty_v_NIEZ_MPK_2 = false;
					isDirty_v_ILE_MPK_2 = false;
					v_ILO_MPK_1.isDirty_ilosc = false;
					v_WAR_MPK_1.isDirty_wartosc = false;
					isDirty_v_NIEZ_MPK_1 = false;
					isDirty_v_ILE_MPK_1 = false;
					v_ILO_OGOLEM.isDirty_ilosc = false;
					v_WAR_OGOLEM.isDirty_wartosc = false;
					isDirty_v_NIEZ_OGOLEM = false;
					isDirty_v_ILE_OGOLEM = false;
					isDirty_v_asortyment = false;
					// Each table resets its own column flags, so the link tables are cleared just
					// as the main table is, including their own copies of the shared column names.
					tableROB_Rozl_zuzyc_mat_.ResetDirty();
					tableSZaklLink21.ResetDirty();
					tableSZlecLink27.ResetDirty();
					tableFenterenLink33.ResetDirty();
        }
				
				/// <summary>
				/// Static factory for the form. It builds a new Wydruk_z_ROBO for the given
				/// Prosze_czekac_ parent on every call and never reuses an earlier instance.
				/// </summary>
				public static Wydruk_z_ROBO Provide(Prosze_czekac_ parentControl) {
					return new Wydruk_z_ROBO(parentControl);
				}
				
    }
}
