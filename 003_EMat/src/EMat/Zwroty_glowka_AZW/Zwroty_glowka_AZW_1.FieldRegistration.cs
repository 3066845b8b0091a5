/*
 * Builds the form's field registry. RegisterFields creates one FieldStack for this form and hands
 * it, in a fixed sequence, to data_ objects, to table and view links, and to inline Register calls
 * for the form's own bool and string variables. The sequence opens with the VE entries and the
 * tableParEmatLink217 columns. It then runs through Roz-suffixed entries under the
 * "----ROZCHODOWE------" marker and Zwr-suffixed entries under "----PRZYCHODOWE-----". Each inline
 * entry gives reflect four delegates over shared form state: a getter, a setter, a second setter
 * that writes the matching field_ member, and a dirty check that reads the isDirty_ member.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Zwroty_glowka_AZW
{
	public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Must run before any code reads reflect, since reflect is assigned only here. A second
		/// call builds a fresh FieldStack, repeats every registration into it and replaces the
		/// earlier instance held in reflect.
		/// </summary>
		private void RegisterFields() {

			// Assigned first because every following call passes reflect. Moving any registration
			// above this line would hand it null or a previously built stack.
			reflect = new FieldStack(this, false);

			// Each data_ object registers itself under the name given. The string is passed
			// verbatim, so the padding spaces are part of the name. Here the name is 18 characters
			// ("VE Zaklad", six spaces, "Roz"), like most names below; "v-1 zakl", "v-kl ok" and
			// "v-bylo ok" are shorter.
			data_VE_Zaklad_Roz.Register(reflect, "VE Zaklad      Roz");

			data_VE_Magazyn_Roz.Register(reflect, "VE Magazyn     Roz");

			data_VE_Mies_Roz.Register(reflect, "VE Mies        Roz");

			data_VE_Rok_Roz.Register(reflect, "VE Rok         Roz");

			data_VE_SyDok_Roz.Register(reflect, "VE SyDok       Roz");

			data_VE_NrDok_Roz.Register(reflect, "VE NrDok       Roz");

			// From here the VE names carry the Zwr suffix. There are twenty-one of them against
			// six on the Roz side, and the first six, Zaklad through NrDok, mirror the six Roz
			// names.
			data_VE_Zaklad_Zwr.Register(reflect, "VE Zaklad      Zwr");

			data_VE_Magazyn_Zwr.Register(reflect, "VE Magazyn     Zwr");

			data_VE_Mies_Zwr.Register(reflect, "VE Mies        Zwr");

			data_VE_Rok_Zwr.Register(reflect, "VE Rok         Zwr");

			data_VE_SyDok_Zwr.Register(reflect, "VE SyDok       Zwr");

			data_VE_NrDok_Zwr.Register(reflect, "VE NrDok       Zwr");

			data_VE_DzWyst_Zwr.Register(reflect, "VE DzWyst      Zwr");

			data_VE_DwdKth_Zwr.Register(reflect, "VE DwdKth      Zwr");

			data_VE_Tresc_Zwr.Register(reflect, "VE Tresc       Zwr");

			data_VE_Partner_Zwr.Register(reflect, "VE Partner     Zwr");

			data_VE_Operator_Zwr.Register(reflect, "VE Operator    Zwr");

			data_VE_SyStan_Zwr.Register(reflect, "VE SyStan      Zwr");

			data_VE_WN_1_Zwr.Register(reflect, "VE WN 1        Zwr");

			data_VE_WN_2_Zwr.Register(reflect, "VE WN 2        Zwr");

			data_VE_WN_3_Zwr.Register(reflect, "VE WN 3        Zwr");

			data_VE_MPK_1_Zwr.Register(reflect, "VE MPK 1       Zwr");

			data_VE_MPK_2_Zwr.Register(reflect, "VE MPK 2       Zwr");

			data_VE_MPK_3_Zwr.Register(reflect, "VE MPK 3       Zwr");

			data_VE_Zlecenie_Zwr.Register(reflect, "VE Zlecenie    Zwr");

			data_VE_GrZd_Zwr.Register(reflect, "VE GrZd        Zwr");

			data_VE_Zdarz_Zwr.Register(reflect, "VE Zdarz       Zwr");

			// Each RegisterX call adds one column of tableParEmatLink217 to the same reflect
			// instance, so link columns and the form's own variables end up in one registry.
			tableParEmatLink217.RegisterRok(reflect);
			tableParEmatLink217.RegisterMiesiac(reflect);
			tableParEmatLink217.RegisterStanKosz(reflect);
			tableParEmatLink217.RegisterZD_StanKosz_MPK(reflect);
			tableParEmatLink217.RegisterZD_ZlecMPK(reflect);
			tableParEmatLink217.RegisterZD_Dowolne(reflect);
			tableParEmatLink217.RegisterZD_Puste(reflect);
			tableParEmatLink217.RegisterWieleZdarzen(reflect);

			// Registers a string marker between the parameter columns and the Roz-side checks.
			// Because both setters cast with (string)val, a null value is accepted and stored,
			// while any non-string value throws InvalidCastException.
			reflect.Register("----ROZCHODOWE------",
				null,
				typeof(string),
				() => {return _ROZCHODOWE_;},
				(Object val) => {_ROZCHODOWE_ = (string)val;},
				(Object val) => {field__ROZCHODOWE_ = (string)val;},
				() => {return isDirty__ROZCHODOWE_;});

			// For bool entries the casts are unboxing conversions. Passing null to either setter
			// throws NullReferenceException, and a boxed value of another type, such as an int,
			// throws InvalidCastException, so callers must supply a boxed bool. The first setter
			// assigns v_1_zakl and the second assigns field_v_1_zakl, which are separate members.
			// Unlike its neighbours, this name has no Roz suffix.
			reflect.Register("v-1 zakl",
				null,
				typeof(bool),
				() => {return v_1_zakl;},
				(Object val) => {v_1_zakl = (bool)val;},
				(Object val) => {field_v_1_zakl = (bool)val;},
				() => {return isDirty_v_1_zakl;});

			reflect.Register("v-1 mag        Roz",
				null,
				typeof(bool),
				() => {return v_1_mag_Roz;},
				(Object val) => {v_1_mag_Roz = (bool)val;},
				(Object val) => {field_v_1_mag_Roz = (bool)val;},
				() => {return isDirty_v_1_mag_Roz;});

			// These two data_ objects register through their own Register method, so no getter,
			// setter or dirty-check lambdas for them appear here.
			data_v_dom_SyDok_Roz.Register(reflect, "v-dom.SyDok    Roz");

			data_v_nazwa_Mies_Roz.Register(reflect, "v-nazwa Mies   Roz");

			// Each "v-jest ..." flag is registered right before the link whose columns follow it,
			// here tableSZaklLink235. The same pattern repeats for magazyn, sydok, sdokm and
			// dokoper, and again on the Zwr side.
			reflect.Register("v-jest zaklad  Roz",
				null,
				typeof(bool),
				() => {return v_jest_zaklad_Roz;},
				(Object val) => {v_jest_zaklad_Roz = (bool)val;},
				(Object val) => {field_v_jest_zaklad_Roz = (bool)val;},
				() => {return isDirty_v_jest_zaklad_Roz;});

			tableSZaklLink235.RegisterSyZak(reflect);
			tableSZaklLink235.RegisterNaZak(reflect);

			reflect.Register("v-jest magazyn Roz",
				null,
				typeof(bool),
				() => {return v_jest_magazyn_Roz;},
				(Object val) => {v_jest_magazyn_Roz = (bool)val;},
				(Object val) => {field_v_jest_magazyn_Roz = (bool)val;},
				() => {return isDirty_v_jest_magazyn_Roz;});

			tableSMagLink241.RegisterSyZak(reflect);
			tableSMagLink241.RegisterSyMag(reflect);
			tableSMagLink241.RegisterNaMag(reflect);

			reflect.Register("v-jest sydok   Roz",
				null,
				typeof(bool),
				() => {return v_jest_sydok_Roz;},
				(Object val) => {v_jest_sydok_Roz = (bool)val;},
				(Object val) => {field_v_jest_sydok_Roz = (bool)val;},
				() => {return isDirty_v_jest_sydok_Roz;});

			tableSDokLink248.RegisterSyDok(reflect);
			tableSDokLink248.RegisterRozch(reflect);
			tableSDokLink248.RegisterZuz(reflect);
			tableSDokLink248.RegisterNaDok(reflect);

			reflect.Register("v-jest sdokm   Roz",
				null,
				typeof(bool),
				() => {return v_jest_sdokm_Roz;},
				(Object val) => {v_jest_sdokm_Roz = (bool)val;},
				(Object val) => {field_v_jest_sdokm_Roz = (bool)val;},
				() => {return isDirty_v_jest_sdokm_Roz;});

			tableSDokMLink256.RegisterSyZak(reflect);
			tableSDokMLink256.RegisterSyMag(reflect);
			tableSDokMLink256.RegisterSyDok(reflect);

			reflect.Register("v-jest dokoper Roz",
				null,
				typeof(bool),
				() => {return v_jest_dokoper_Roz;},
				(Object val) => {v_jest_dokoper_Roz = (bool)val;},
				(Object val) => {field_v_jest_dokoper_Roz = (bool)val;},
				() => {return isDirty_v_jest_dokoper_Roz;});

			// tableDokoperLink263 registers twenty-two columns, the widest set in this method.
			// tableDokoperLink336 and tableDokoperLink387 further down register eight each, with
			// partly different columns (Potw, Auto_Zwrot), so columns are tracked per link
			// instance rather than per table.
			tableDokoperLink263.RegisterRok(reflect);
			tableDokoperLink263.RegisterMies(reflect);
			tableDokoperLink263.RegisterSyZak(reflect);
			tableDokoperLink263.RegisterSyMag(reflect);
			tableDokoperLink263.RegisterSyDok(reflect);
			tableDokoperLink263.RegisterNrDok(reflect);
			tableDokoperLink263.RegisterPrzeTran(reflect);
			tableDokoperLink263.RegisterDzReal(reflect);
			tableDokoperLink263.RegisterDowodKth(reflect);
			tableDokoperLink263.RegisterTresc(reflect);
			tableDokoperLink263.RegisterPartner(reflect);
			tableDokoperLink263.RegisterSyBranz(reflect);
			tableDokoperLink263.RegisterSyStan(reflect);
			tableDokoperLink263.RegisterKonto1(reflect);
			tableDokoperLink263.RegisterKonto2(reflect);
			tableDokoperLink263.RegisterKonto3(reflect);
			tableDokoperLink263.RegisterMPK1(reflect);
			tableDokoperLink263.RegisterMPK2(reflect);
			tableDokoperLink263.RegisterMPK3(reflect);
			tableDokoperLink263.RegisterSyZlec(reflect);
			tableDokoperLink263.RegisterGRZ_MPK(reflect);
			tableDokoperLink263.RegisterZdarz_MPK(reflect);

			// tableStanKoszLink288 follows the dokoper columns directly, with no flag registered
			// in front of it. The same holds for viewMagicTPKLink294, tableSMPK2Link301,
			// tableSZlecLink308 and tableSL_zdarzenLink314.
			tableStanKoszLink288.RegisterSyZak(reflect);
			tableStanKoszLink288.RegisterSyStan(reflect);
			tableStanKoszLink288.RegisterNaStan(reflect);

			viewMagicTPKLink294.RegisterSlSynt(reflect);
			viewMagicTPKLink294.RegisterSlSubs(reflect);
			viewMagicTPKLink294.RegisterSlAnal(reflect);
			viewMagicTPKLink294.RegisterNzKonta(reflect);

			tableSMPK2Link301.RegisterLink1(reflect);
			tableSMPK2Link301.RegisterLink2(reflect);
			tableSMPK2Link301.RegisterLink3(reflect);
			tableSMPK2Link301.RegisterNazwaMPK(reflect);

			tableSZlecLink308.RegisterSyZak(reflect);
			tableSZlecLink308.RegisterSyZlec(reflect);
			tableSZlecLink308.RegisterNaZlec(reflect);

			tableSL_zdarzenLink314.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink314.RegisterSymb_ZD(reflect);
			tableSL_zdarzenLink314.RegisterNZ_Zdarzenia(reflect);

			reflect.Register("v-jest juzzwrotRoz",
				null,
				typeof(bool),
				() => {return v_jest_juzzwrotRoz;},
				(Object val) => {v_jest_juzzwrotRoz = (bool)val;},
				(Object val) => {field_v_jest_juzzwrotRoz = (bool)val;},
				() => {return isDirty_v_jest_juzzwrotRoz;});

			// tableZwrotyLink321 registers six Roz and six Zwr columns in the same order (Rok,
			// Mies, Zak, Mag, SyDok, NrDok), matching the six key names used by the VE entries at
			// the top.
			tableZwrotyLink321.RegisterRok_Roz(reflect);
			tableZwrotyLink321.RegisterMies_Roz(reflect);
			tableZwrotyLink321.RegisterZak_Roz(reflect);
			tableZwrotyLink321.RegisterMag_Roz(reflect);
			tableZwrotyLink321.RegisterSyDok_Roz(reflect);
			tableZwrotyLink321.RegisterNrDok_Roz(reflect);
			tableZwrotyLink321.RegisterRok_Zwr(reflect);
			tableZwrotyLink321.RegisterMies_Zwr(reflect);
			tableZwrotyLink321.RegisterZak_Zwr(reflect);
			tableZwrotyLink321.RegisterMag_Zwr(reflect);
			tableZwrotyLink321.RegisterSyDok_Zwr(reflect);
			tableZwrotyLink321.RegisterNrDok_Zwr(reflect);

			tableDokoperLink336.RegisterRok(reflect);
			tableDokoperLink336.RegisterMies(reflect);
			tableDokoperLink336.RegisterSyZak(reflect);
			tableDokoperLink336.RegisterSyMag(reflect);
			tableDokoperLink336.RegisterSyDok(reflect);
			tableDokoperLink336.RegisterNrDok(reflect);
			tableDokoperLink336.RegisterPotw(reflect);
			tableDokoperLink336.RegisterPrzeTran(reflect);

			// Second marker, with the same string cast rules as the first. The inline and data_
			// names after it end in Zwr, except the final "v-kl ok" and "v-bylo ok".
			reflect.Register("----PRZYCHODOWE-----",
				null,
				typeof(string),
				() => {return _PRZYCHODOWE_;},
				(Object val) => {_PRZYCHODOWE_ = (string)val;},
				(Object val) => {field__PRZYCHODOWE_ = (string)val;},
				() => {return isDirty__PRZYCHODOWE_;});

			reflect.Register("v-1 mag        Zwr",
				null,
				typeof(bool),
				() => {return v_1_mag_Zwr;},
				(Object val) => {v_1_mag_Zwr = (bool)val;},
				(Object val) => {field_v_1_mag_Zwr = (bool)val;},
				() => {return isDirty_v_1_mag_Zwr;});

			// This pair is registered in the reverse order of the Roz pair: the nazwa Mies entry
			// comes before the dom.SyDok entry here.
			data_v_nazwa_Mies_Zwr.Register(reflect, "v-nazwa Mies   Zwr");

			data_v_dom_SyDok_Zwr.Register(reflect, "v-dom.SyDok    Zwr");

			reflect.Register("v-mod.dok.     Zwr",
				null,
				typeof(bool),
				() => {return v_mod_dok_Zwr;},
				(Object val) => {v_mod_dok_Zwr = (bool)val;},
				(Object val) => {field_v_mod_dok_Zwr = (bool)val;},
				() => {return isDirty_v_mod_dok_Zwr;});

			data_v_rob_nr_dok_Zwr.Register(reflect, "v-rob.nr dok.  Zwr");

			reflect.Register("v-dok.zatwierdzZwr",
				null,
				typeof(bool),
				() => {return v_dok_zatwierdzZwr;},
				(Object val) => {v_dok_zatwierdzZwr = (bool)val;},
				(Object val) => {field_v_dok_zatwierdzZwr = (bool)val;},
				() => {return isDirty_v_dok_zatwierdzZwr;});

			reflect.Register("v-jest zaklad  Zwr",
				null,
				typeof(bool),
				() => {return v_jest_zaklad_Zwr;},
				(Object val) => {v_jest_zaklad_Zwr = (bool)val;},
				(Object val) => {field_v_jest_zaklad_Zwr = (bool)val;},
				() => {return isDirty_v_jest_zaklad_Zwr;});

			tableSZaklLink357.RegisterSyZak(reflect);
			tableSZaklLink357.RegisterNaZak(reflect);

			reflect.Register("v-jest magazyn Zwr",
				null,
				typeof(bool),
				() => {return v_jest_magazyn_Zwr;},
				(Object val) => {v_jest_magazyn_Zwr = (bool)val;},
				(Object val) => {field_v_jest_magazyn_Zwr = (bool)val;},
				() => {return isDirty_v_jest_magazyn_Zwr;});

			tableSMagLink363.RegisterSyZak(reflect);
			tableSMagLink363.RegisterSyMag(reflect);
			tableSMagLink363.RegisterNaMag(reflect);

			reflect.Register("v-jest sydok   Zwr",
				null,
				typeof(bool),
				() => {return v_jest_sydok_Zwr;},
				(Object val) => {v_jest_sydok_Zwr = (bool)val;},
				(Object val) => {field_v_jest_sydok_Zwr = (bool)val;},
				() => {return isDirty_v_jest_sydok_Zwr;});

			tableSDokLink370.RegisterSyDok(reflect);
			tableSDokLink370.RegisterRozch(reflect);
			tableSDokLink370.RegisterZuz(reflect);
			tableSDokLink370.RegisterNaDok(reflect);

			reflect.Register("v-jest sdokm   Zwr",
				null,
				typeof(bool),
				() => {return v_jest_sdokm_Zwr;},
				(Object val) => {v_jest_sdokm_Zwr = (bool)val;},
				(Object val) => {field_v_jest_sdokm_Zwr = (bool)val;},
				() => {return isDirty_v_jest_sdokm_Zwr;});

			// tableSDokMLink378 registers NrStart and Numeruj in addition to the three key columns
			// that tableSDokMLink256 registers on the Roz side.
			tableSDokMLink378.RegisterSyZak(reflect);
			tableSDokMLink378.RegisterSyMag(reflect);
			tableSDokMLink378.RegisterSyDok(reflect);
			tableSDokMLink378.RegisterNrStart(reflect);
			tableSDokMLink378.RegisterNumeruj(reflect);

			reflect.Register("v-jest dokoper Zwr",
				null,
				typeof(bool),
				() => {return v_jest_dokoper_Zwr;},
				(Object val) => {v_jest_dokoper_Zwr = (bool)val;},
				(Object val) => {field_v_jest_dokoper_Zwr = (bool)val;},
				() => {return isDirty_v_jest_dokoper_Zwr;});

			tableDokoperLink387.RegisterRok(reflect);
			tableDokoperLink387.RegisterMies(reflect);
			tableDokoperLink387.RegisterSyZak(reflect);
			tableDokoperLink387.RegisterSyMag(reflect);
			tableDokoperLink387.RegisterSyDok(reflect);
			tableDokoperLink387.RegisterNrDok(reflect);
			tableDokoperLink387.RegisterAuto_Zwrot(reflect);
			tableDokoperLink387.RegisterDowodKth(reflect);

			reflect.Register("v-jest partner Zwr",
				null,
				typeof(bool),
				() => {return v_jest_partner_Zwr;},
				(Object val) => {v_jest_partner_Zwr = (bool)val;},
				(Object val) => {field_v_jest_partner_Zwr = (bool)val;},
				() => {return isDirty_v_jest_partner_Zwr;});

			// Under the partner check only the SyZak column of tableSZaklLink399 is registered.
			// This is a third SZakl link beside tableSZaklLink235 and tableSZaklLink357, and all
			// three register into the same reflect.
			tableSZaklLink399.RegisterSyZak(reflect);

			reflect.Register("v-jest stankoszZwr",
				null,
				typeof(bool),
				() => {return v_jest_stankoszZwr;},
				(Object val) => {v_jest_stankoszZwr = (bool)val;},
				(Object val) => {field_v_jest_stankoszZwr = (bool)val;},
				() => {return isDirty_v_jest_stankoszZwr;});

			tableStanKoszLink404.RegisterSyZak(reflect);
			tableStanKoszLink404.RegisterSyStan(reflect);
			tableStanKoszLink404.RegisterNaStan(reflect);

			reflect.Register("v-jest kto wn  Zwr",
				null,
				typeof(bool),
				() => {return v_jest_kto_wn_Zwr;},
				(Object val) => {v_jest_kto_wn_Zwr = (bool)val;},
				(Object val) => {field_v_jest_kto_wn_Zwr = (bool)val;},
				() => {return isDirty_v_jest_kto_wn_Zwr;});

			viewMagicTPKLink411.RegisterSlSynt(reflect);
			viewMagicTPKLink411.RegisterSlSubs(reflect);
			viewMagicTPKLink411.RegisterSlAnal(reflect);
			viewMagicTPKLink411.RegisterNzKonta(reflect);

			reflect.Register("v-jest MPK     Zwr",
				null,
				typeof(bool),
				() => {return v_jest_MPK_Zwr;},
				(Object val) => {v_jest_MPK_Zwr = (bool)val;},
				(Object val) => {field_v_jest_MPK_Zwr = (bool)val;},
				() => {return isDirty_v_jest_MPK_Zwr;});

			// tableSMPK2Link419 adds Zlecenia to the four columns that tableSMPK2Link301
			// registers.
			tableSMPK2Link419.RegisterLink1(reflect);
			tableSMPK2Link419.RegisterLink2(reflect);
			tableSMPK2Link419.RegisterLink3(reflect);
			tableSMPK2Link419.RegisterNazwaMPK(reflect);
			tableSMPK2Link419.RegisterZlecenia(reflect);

			reflect.Register("v-jest zlecenieZwr",
				null,
				typeof(bool),
				() => {return v_jest_zlecenieZwr;},
				(Object val) => {v_jest_zlecenieZwr = (bool)val;},
				(Object val) => {field_v_jest_zlecenieZwr = (bool)val;},
				() => {return isDirty_v_jest_zlecenieZwr;});

			tableSZlecLink428.RegisterSyZak(reflect);
			tableSZlecLink428.RegisterSyZlec(reflect);
			tableSZlecLink428.RegisterNaZlec(reflect);

			// This flag and the "v-mod zdarz    Zwr" flag are registered back to back, with no
			// link columns between them.
			reflect.Register("v-MPK ma urzadzZwr",
				null,
				typeof(bool),
				() => {return v_MPK_ma_urzadzZwr;},
				(Object val) => {v_MPK_ma_urzadzZwr = (bool)val;},
				(Object val) => {field_v_MPK_ma_urzadzZwr = (bool)val;},
				() => {return isDirty_v_MPK_ma_urzadzZwr;});

			reflect.Register("v-mod zdarz    Zwr",
				null,
				typeof(bool),
				() => {return v_mod_zdarz_Zwr;},
				(Object val) => {v_mod_zdarz_Zwr = (bool)val;},
				(Object val) => {field_v_mod_zdarz_Zwr = (bool)val;},
				() => {return isDirty_v_mod_zdarz_Zwr;});

			reflect.Register("v-jest GrZd    Zwr",
				null,
				typeof(bool),
				() => {return v_jest_GrZd_Zwr;},
				(Object val) => {v_jest_GrZd_Zwr = (bool)val;},
				(Object val) => {field_v_jest_GrZd_Zwr = (bool)val;},
				() => {return isDirty_v_jest_GrZd_Zwr;});

			// A GR_zdarzen link is registered only here on the Zwr side. The Roz side registers
			// just the SL_zdarzen link at tableSL_zdarzenLink314.
			tableGR_zdarzenLink438.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink438.RegisterNZ_GRZ(reflect);

			reflect.Register("v-jest Zd      Zwr",
				null,
				typeof(bool),
				() => {return v_jest_Zd_Zwr;},
				(Object val) => {v_jest_Zd_Zwr = (bool)val;},
				(Object val) => {field_v_jest_Zd_Zwr = (bool)val;},
				() => {return isDirty_v_jest_Zd_Zwr;});

			tableSL_zdarzenLink444.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink444.RegisterSymb_ZD(reflect);
			tableSL_zdarzenLink444.RegisterNZ_Zdarzenia(reflect);

			// The last string entry. Like the markers, it accepts null through its casts, whereas
			// the bool entry below throws on null.
			reflect.Register("v-kl ok",
				null,
				typeof(string),
				() => {return v_kl_ok;},
				(Object val) => {v_kl_ok = (string)val;},
				(Object val) => {field_v_kl_ok = (string)val;},
				() => {return isDirty_v_kl_ok;});

			// Final registration. The stack holds only what this method registered, because
			// reflect is created fresh at the top.
			reflect.Register("v-bylo ok",
				null,
				typeof(bool),
				() => {return v_bylo_ok;},
				(Object val) => {v_bylo_ok = (bool)val;},
				(Object val) => {field_v_bylo_ok = (bool)val;},
				() => {return isDirty_v_bylo_ok;});
		}
	}
}
