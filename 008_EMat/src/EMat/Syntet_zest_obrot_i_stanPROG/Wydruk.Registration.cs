/*
 * Maintains the bookkeeping that ties the report form's data to the runtime: detaching change
 * handlers, registering named fields in a FieldStack, and clearing dirty flags.
 * UnregisterUpdateHandlers removes BindControls and three per-column handlers from the columns of
 * five tables, from 36 buffered values and from five form events. Terminate calls it after ending
 * the child programs and before CloseForm. RegisterFields rebuilds the reflect registry from the
 * same tables, buffers and form fields. Each user field is exposed through a getter, a property
 * setter, a raw setter and a dirty check. ResetDirty clears the flags those checks and the buffers
 * report, and Provide is the static way to create the form.
 */
using System;
using System.Data;
using LannoDex;
using Win = System.Windows.Forms;
using KMPRuntime.Lang;
namespace EMat.Syntet_zest_obrot_i_stanPROG
{
	public partial class Wydruk : Win.Form
	{
		/// <summary>
		/// Each handler is removed with a new delegate built from the same instance method. C#
		/// delegate equality compares target and method, so it matches the one added earlier.
		/// Removing a handler that was never attached does nothing and does not throw.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Clear dependent table events.
			this.tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableKaWyp);
			// SyZak, SyStan and SyMOd of tableKaWyp are the only columns here tied to their own
			// handlers. Every other line in this method detaches BindControls.
			this.tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableKaWyp);
			this.tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableKaWyp);
			// From here on, each tableKaWyp column detaches BindControls, so a change to any of
			// them re-binds the form's controls while the handler is attached. A handler added in
			// RegisterUpdateHandlers but left out of this list stays on its event after Terminate.
			this.tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			// Twelve WPrz columns, twelve WRoz columns and WBORR all use the same
			// eventUpdate_wartosc event, so 29 tableKaWyp columns are handled in all.
			this.tableKaWyp.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			// The WRoz block mirrors the WPrz block column for column, numbered 01 to 12.
			this.tableKaWyp.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaWyp.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
			// The linked tables raise the same kinds of events as tableKaWyp. Here all of them,
			// including SyZak, SyStan and SyMod, are detached from BindControls rather than from
			// per-table update handlers.
			this.tableROB_Wyp_Synt_zes_obrLink30.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			// The key column is spelled SyMod on this table but SyMOd on tableKaWyp and
			// tableSModLink65. Each table's own spelling must be used.
			this.tableROB_Wyp_Synt_zes_obrLink30.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.SyMod.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			// Amount columns raise eventUpdate_wartosc, while yes/no flag columns such as PRZYCH
			// raise eventUpdate_Tak_Nie_P. Each column is detached through the event its type
			// exposes.
			this.tableROB_Wyp_Synt_zes_obrLink30.ZAP_POCZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ZAP_KONC.eventUpdate_wartosc -= new EventHandler(BindControls);
			// These flags decide in ChangeFinalize_field_SyMOdSUFIX which optional columns roll
			// into the totals, so a flag change also re-binds the controls.
			this.tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.PRZYCH_wrtsc.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ROZCH.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ROZCH_wrtsc.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_wrtsc.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG_wrtsc.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.MM_prz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_prz.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.MM_roz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_roz.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.LIKW.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableROB_Wyp_Synt_zes_obrLink30.LIKW_wrtsc.eventUpdate_wartosc -= new EventHandler(BindControls);
			// tableStanKoszLink53 is filtered in InitDatabase on the plant and workstation keys.
			// NaStan is its only non-key column handled here.
			this.tableStanKoszLink53.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableStanKoszLink53.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			this.tableStanKoszLink53.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			// The plant table contributes only its key, NaZak and AdZak. AdZak is detached through
			// its eventUpdate_Ulica event.
			this.tableSZaklLink59.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableSZaklLink59.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			this.tableSZaklLink59.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
			// tableSModLink65 supplies NaMOd, which ChangeFinalize_field_SyMOdSUFIX prints beside
			// the code on each item row.
			this.tableSModLink65.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableSModLink65.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			this.tableSModLink65.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			this.tableSModLink65.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
			// Clear buffer events.
			this.v_zap_POCZ_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			// There are 36 buffers: nine kinds of value times four suffixes. PRA buffers hold the
			// current item's values, and the MAG, ZAK and PRZ buffers are the running totals they
			// are added into.
			this.v_zap_KON_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_PRZYCH_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ROZCH_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZAKUPY_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZWMAG_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMprz_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMroz_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_LIKW_PRA.eventUpdate_wartosc -= new EventHandler(BindControls);
			// The MAG buffers are the workstation totals. RowInitialize derives the v_ flag from
			// their opening, receipt, issue and closing values.
			this.v_zap_POCZ_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_zap_KON_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_PRZYCH_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ROZCH_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZAKUPY_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZWMAG_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMprz_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMroz_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_LIKW_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
			// The ZAK buffers are the plant totals, filled by the same conditions as the MAG
			// totals.
			this.v_zap_POCZ_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_zap_KON_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_PRZYCH_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ROZCH_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZAKUPY_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZWMAG_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMprz_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMroz_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_LIKW_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
			// The PRZ buffers are the overall totals, the third copy of the accumulation in
			// ChangeFinalize_field_SyMOdSUFIX.
			this.v_zap_POCZ_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_zap_KON_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_PRZYCH_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ROZCH_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZAKUPY_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_ZWMAG_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMprz_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_MMroz_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.v_LIKW_PRZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			// These five events belong to the form itself, not to a table or buffer. They are
			// detached the same way as the rest.
			this.eventUpdate_v_il_prac -= new EventHandler(BindControls);
			// These events belong to the five user fields registered at the end of RegisterFields,
			// one event per field.
			this.eventUpdate_v_il_stan -= new EventHandler(BindControls);
			this.eventUpdate_v_ -= new EventHandler(BindControls);
			this.eventUpdate_v_ogol_ -= new EventHandler(BindControls);
			this.eventUpdate_v_jest -= new EventHandler(BindControls);
			return;
		}
		
		/// <summary>
		/// Builds a new FieldStack on every call and replaces whatever reflect held before.
		/// Anything registered on an earlier instance is not carried over.
		/// </summary>
		private void RegisterFields()
		{
			// Instantiate reflection 
			reflect = new FieldStack(this, false);
			// Register dependent table fields.
			tableKaWyp.RegisterSyZak(reflect);
			// The tables register the same columns whose events UnregisterUpdateHandlers detaches.
			// Each table does this through one Register method per column, passing the shared
			// reflect instance.
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			// The 24 WPrz and WRoz registrations follow the same 01 to 12 order as the event list
			// above.
			tableKaWyp.RegisterWPrz01(reflect);
			tableKaWyp.RegisterWPrz02(reflect);
			tableKaWyp.RegisterWPrz03(reflect);
			tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect);
			tableKaWyp.RegisterWPrz06(reflect);
			tableKaWyp.RegisterWPrz07(reflect);
			tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect);
			tableKaWyp.RegisterWPrz10(reflect);
			tableKaWyp.RegisterWPrz11(reflect);
			tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect);
			tableKaWyp.RegisterWRoz02(reflect);
			tableKaWyp.RegisterWRoz03(reflect);
			tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect);
			tableKaWyp.RegisterWRoz06(reflect);
			tableKaWyp.RegisterWRoz07(reflect);
			tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect);
			tableKaWyp.RegisterWRoz10(reflect);
			tableKaWyp.RegisterWRoz11(reflect);
			tableKaWyp.RegisterWRoz12(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			// tableROB_Wyp_Synt_zes_obrLink30 registers 20 columns. id_num, which InitDatabase
			// selects, is not among them.
			tableROB_Wyp_Synt_zes_obrLink30.RegisterSyZak(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterSyStan(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterSyMod(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZAP_POCZ(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZAP_KONC(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterPRZYCH(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterPRZYCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterROZCH(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterROZCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZAKUP_IM(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZAKUP_KR(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZAKUP_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZW_MAG(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterZW_MAG_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterMM_prz(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterMM_wrtsc_prz(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterMM_roz(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterMM_wrtsc_roz(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterLIKW(reflect);
			tableROB_Wyp_Synt_zes_obrLink30.RegisterLIKW_wrtsc(reflect);
			// The three smaller linked tables register exactly the columns they select in
			// InitDatabase.
			tableStanKoszLink53.RegisterSyZak(reflect);
			tableStanKoszLink53.RegisterSyStan(reflect);
			tableStanKoszLink53.RegisterNaStan(reflect);
			tableSZaklLink59.RegisterSyZak(reflect);
			tableSZaklLink59.RegisterNaZak(reflect);
			tableSZaklLink59.RegisterAdZak(reflect);
			tableSModLink65.RegisterSyZak(reflect);
			tableSModLink65.RegisterSyStan(reflect);
			tableSModLink65.RegisterSyMOd(reflect);
			tableSModLink65.RegisterNaMOd(reflect);
			// Register buffer reflect objects.
			data_v_zap_POCZ_PRA.Register(reflect, "v zap POCZ PRA");
			// Each name pads the kind part with spaces to a fixed width, as in "v zap KON  PRA"
			// and "v PRZYCH   PRA". The strings are the registered names, so every space must stay
			// as written.
			data_v_zap_KON_PRA.Register(reflect, "v zap KON  PRA");
			data_v_PRZYCH_PRA.Register(reflect, "v PRZYCH   PRA");
			data_v_ROZCH_PRA.Register(reflect, "v ROZCH    PRA");
			data_v_ZAKUPY_PRA.Register(reflect, "v ZAKUPY   PRA");
			data_v_ZWMAG_PRA.Register(reflect, "v ZWMAG    PRA");
			data_v_MMprz_PRA.Register(reflect, "v MMprz    PRA");
			data_v_MMroz_PRA.Register(reflect, "v MMroz    PRA");
			data_v_LIKW_PRA.Register(reflect, "v LIKW     PRA");
			// Registration goes through the data_v_ objects, while the event and dirty-flag lines
			// use the v_ names. The MAG, ZAK and PRZ groups repeat the PRA pattern.
			data_v_zap_POCZ_MAG.Register(reflect, "v zap POCZ MAG");
			data_v_zap_KON_MAG.Register(reflect, "v zap KON  MAG");
			data_v_PRZYCH_MAG.Register(reflect, "v PRZYCH   MAG");
			data_v_ROZCH_MAG.Register(reflect, "v ROZCH    MAG");
			data_v_ZAKUPY_MAG.Register(reflect, "v ZAKUPY   MAG");
			data_v_ZWMAG_MAG.Register(reflect, "v ZWMAG    MAG");
			data_v_MMprz_MAG.Register(reflect, "v MMprz    MAG");
			data_v_MMroz_MAG.Register(reflect, "v MMroz    MAG");
			data_v_LIKW_MAG.Register(reflect, "v LIKW     MAG");
			data_v_zap_POCZ_ZAK.Register(reflect, "v zap POCZ ZAK");
			data_v_zap_KON_ZAK.Register(reflect, "v zap KON  ZAK");
			data_v_PRZYCH_ZAK.Register(reflect, "v PRZYCH   ZAK");
			data_v_ROZCH_ZAK.Register(reflect, "v ROZCH    ZAK");
			data_v_ZAKUPY_ZAK.Register(reflect, "v ZAKUPY   ZAK");
			data_v_ZWMAG_ZAK.Register(reflect, "v ZWMAG    ZAK");
			data_v_MMprz_ZAK.Register(reflect, "v MMprz    ZAK");
			data_v_MMroz_ZAK.Register(reflect, "v MMroz    ZAK");
			data_v_LIKW_ZAK.Register(reflect, "v LIKW     ZAK");
			data_v_zap_POCZ_PRZ.Register(reflect, "v zap POCZ PRZ");
			data_v_zap_KON_PRZ.Register(reflect, "v zap KON  PRZ");
			data_v_PRZYCH_PRZ.Register(reflect, "v PRZYCH   PRZ");
			data_v_ROZCH_PRZ.Register(reflect, "v ROZCH    PRZ");
			data_v_ZAKUPY_PRZ.Register(reflect, "v ZAKUPY   PRZ");
			data_v_ZWMAG_PRZ.Register(reflect, "v ZWMAG    PRZ");
			data_v_MMprz_PRZ.Register(reflect, "v MMprz    PRZ");
			data_v_MMroz_PRZ.Register(reflect, "v MMroz    PRZ");
			data_v_LIKW_PRZ.Register(reflect, "v LIKW     PRZ");
			// Register user fields.
			reflect.Register("v il prac", null, typeof(int),
				new FieldStack.GetValue(() =>
				{
					// The value is boxed as an Int32 on return, matching the typeof(int) given to
					// Register.
					return v_il_prac;
				})
				,
				new FieldStack.SetValue((val) =>
				{
					// Unboxing needs the exact boxed type. A boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException. Callers must
					// pass a boxed Int32.
					v_il_prac = (Int32) val;
				})
				, new FieldStack.SetValue((val) =>
				{
					// This writes field_v_il_prac directly and does not go through the v_il_prac
					// property.
					field_v_il_prac = (Int32) val;
				})
				, new FieldStack.IsDirty(() =>
				{
					// The dirty check only reads the flag and does not compare old and new values.
					// It reports false after ResetDirty until the field is set again.
					return isDirty_v_il_prac;
				})
			);
			// The four delegates are passed by position: getter, setter through the property, raw
			// setter to the backing field, then the dirty check. Swapping the two SetValue
			// delegates would swap their roles.
			reflect.Register("v il stan", null, typeof(int),
				new FieldStack.GetValue(() =>
				{
					// The getter reads through the v_il_stan member, not field_v_il_stan.
					return v_il_stan;
				})
				,
				new FieldStack.SetValue((val) =>
				{
					// Same unboxing rule as above: only a boxed Int32 is accepted here.
					v_il_stan = (Int32) val;
				})
				, new FieldStack.SetValue((val) =>
				{
					// Like field_v_il_prac above, this skips the v_il_stan property and writes the
					// backing field.
					field_v_il_stan = (Int32) val;
				})
				, new FieldStack.IsDirty(() =>
				{
					return isDirty_v_il_stan;
				})
			);
			// The asterisk is part of the registered name. It must stay as written to match
			// lookups of the v_ field.
			reflect.Register("v *", null, typeof(bool),
				new FieldStack.GetValue(() =>
				{
					// RowInitialize sets v_ for each row to whether the workstation totals fail to
					// close, so a read gives the flag for the current row.
					return v_;
				})
				,
				new FieldStack.SetValue((val) =>
				{
					// Only a boxed Boolean unboxes here. Any other boxed type, or null, throws.
					v_ = (Boolean) val;
				})
				, new FieldStack.SetValue((val) =>
				{
					// The raw setter writes field_v_ and bypasses the v_ property.
					field_v_ = (Boolean) val;
				})
				, new FieldStack.IsDirty(() =>
				{
					return isDirty_v_;
				})
			);
			// v_ogol_ is only ever ORed with v_ in RowInitialize, so once any row is out of
			// balance, reads here return true for the rest of the run.
			reflect.Register("v ogol *", null, typeof(bool),
				new FieldStack.GetValue(() =>
				{
					return v_ogol_;
				})
				,
				new FieldStack.SetValue((val) =>
				{
					// Only a boxed Boolean is accepted, as for v_.
					v_ogol_ = (Boolean) val;
				})
				, new FieldStack.SetValue((val) =>
				{
					// The raw setter writes field_v_ogol_ directly.
					field_v_ogol_ = (Boolean) val;
				})
				, new FieldStack.IsDirty(() =>
				{
					// ResetDirty clears isDirty_v_ogol_ but not the value itself, so a reset does
					// not clear the accumulated flag.
					return isDirty_v_ogol_;
				})
			);
			reflect.Register("v jest", null, typeof(bool),
				new FieldStack.GetValue(() =>
				{
					// v_jest follows the same Boolean pattern as v_ and v_ogol_.
					return v_jest;
				})
				,
				new FieldStack.SetValue((val) =>
				{
					// Only a boxed Boolean is accepted, as for v_.
					v_jest = (Boolean) val;
				})
				, new FieldStack.SetValue((val) =>
				{
					// The raw setter writes field_v_jest directly.
					field_v_jest = (Boolean) val;
				})
				, new FieldStack.IsDirty(() =>
				{
					return isDirty_v_jest;
				})
			);
			return;
		}
		
		
		/// <summary>
		/// Clears only the dirty flags. The buffered values and the user fields keep their
		/// contents. After this call, a value counts as changed only if it is written again.
		/// </summary>
		private void ResetDirty()
		{
			// Clear dirty buffer contents.
			v_zap_POCZ_PRA.isDirty_wartosc = false;
			// Each buffer keeps its own isDirty_wartosc flag, and the 36 flags are cleared one by
			// one. A buffer added to the form must also be added here, or it stays dirty after a
			// reset.
			v_zap_KON_PRA.isDirty_wartosc = false;
			v_PRZYCH_PRA.isDirty_wartosc = false;
			v_ROZCH_PRA.isDirty_wartosc = false;
			v_ZAKUPY_PRA.isDirty_wartosc = false;
			v_ZWMAG_PRA.isDirty_wartosc = false;
			v_MMprz_PRA.isDirty_wartosc = false;
			v_MMroz_PRA.isDirty_wartosc = false;
			v_LIKW_PRA.isDirty_wartosc = false;
			// MAG, ZAK and PRZ follow in the same kind order as PRA.
			v_zap_POCZ_MAG.isDirty_wartosc = false;
			v_zap_KON_MAG.isDirty_wartosc = false;
			v_PRZYCH_MAG.isDirty_wartosc = false;
			v_ROZCH_MAG.isDirty_wartosc = false;
			v_ZAKUPY_MAG.isDirty_wartosc = false;
			v_ZWMAG_MAG.isDirty_wartosc = false;
			v_MMprz_MAG.isDirty_wartosc = false;
			v_MMroz_MAG.isDirty_wartosc = false;
			v_LIKW_MAG.isDirty_wartosc = false;
			v_zap_POCZ_ZAK.isDirty_wartosc = false;
			v_zap_KON_ZAK.isDirty_wartosc = false;
			v_PRZYCH_ZAK.isDirty_wartosc = false;
			v_ROZCH_ZAK.isDirty_wartosc = false;
			v_ZAKUPY_ZAK.isDirty_wartosc = false;
			v_ZWMAG_ZAK.isDirty_wartosc = false;
			v_MMprz_ZAK.isDirty_wartosc = false;
			v_MMroz_ZAK.isDirty_wartosc = false;
			v_LIKW_ZAK.isDirty_wartosc = false;
			v_zap_POCZ_PRZ.isDirty_wartosc = false;
			v_zap_KON_PRZ.isDirty_wartosc = false;
			v_PRZYCH_PRZ.isDirty_wartosc = false;
			v_ROZCH_PRZ.isDirty_wartosc = false;
			v_ZAKUPY_PRZ.isDirty_wartosc = false;
			v_ZWMAG_PRZ.isDirty_wartosc = false;
			v_MMprz_PRZ.isDirty_wartosc = false;
			v_MMroz_PRZ.isDirty_wartosc = false;
			v_LIKW_PRZ.isDirty_wartosc = false;
			// The user fields keep their flags as plain booleans, which the IsDirty delegates in
			// RegisterFields return. Clearing them here is what makes those delegates report
			// false.
			isDirty_v_il_prac = false;
			// All five user flags are cleared, matching the five IsDirty delegates in
			// RegisterFields.
			isDirty_v_il_stan = false;
			isDirty_v_ = false;
			isDirty_v_ogol_ = false;
			isDirty_v_jest = false;
			// Clear dependent table buffer dirties.
			tableKaWyp.ResetDirty();
			// Each linked table clears the dirty flags of its own registered columns through its
			// own ResetDirty. tableKaWyp is handled the same way just above.
			tableROB_Wyp_Synt_zes_obrLink30.ResetDirty();
			tableStanKoszLink53.ResetDirty();
			tableSZaklLink59.ResetDirty();
			tableSModLink65.ResetDirty();
			return;
		}
		
		/// <summary>
		/// Factory that creates a new form on every call. The given Prosze_czekac_ control is
		/// passed straight to the constructor.
		/// </summary>
		public static Wydruk Provide(Prosze_czekac_ parentControl)
		{
			// Nothing is cached, so each call gives a form with its own buffers, running totals
			// and dirty flags.
			return new Wydruk(parentControl);
		}
	}
}
