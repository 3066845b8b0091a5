/*
 * Part of the Edycja form that looks up related rows from four data sources, tracks which form
 * values have changed, and routes value-change events to BindControls. Each LoadTableRow method
 * sets two query parameters from a symbol value, reinitialises its data source, and copies row 0
 * into a link object; if there is no row it blanks that object. Each method also sets a presence
 * flag (v_Jest_dokument, v_jest_DokOper, v_jest_part_EM or v_jest_part_WY). RegisterUpdateHandlers
 * and UnregisterUpdateHandlers attach and detach the same set of handlers. RegisterFields builds
 * the FieldStack in reflect, and ResetDirty and IsDirty clear and read the same dirty flags.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Looks up the source keyed by ve_Symbol. The SyDokMin and SyDokMax parameters both get
		/// the same prepared value. When the data source is null, neither block runs, so
		/// tableSDokWLink134 and v_Jest_dokument keep whatever they held before.
		/// </summary>
		void LoadTableRow134tableSDokW()
		{
			if (DataSource134tableSDokW != null)
			{
				DataSource134tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink134.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
				DataSource134tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink134.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
				// The parameters are added before ReinitSource so the reinitialised source reads
				// with the current symbol. Calling it first would query with the previous
				// parameters.
				DataSource134tableSDokW.ReinitSource();
			}
			if (DataSource134tableSDokW != null)
			{
				// Only row 0 is read. Any further rows the query returns are ignored.
				if (DataSource134tableSDokW.HasRow(0))
				{
					var _local = DataSource134tableSDokW.ReadRow(0);
					this.tableSDokWLink134.ReadIdentity(_local);
					this.tableSDokWLink134.ReadSyDok(_local);
					v_Jest_dokument = true;
				}
				else
				{
					// The not-found branch resets every value the found branch reads, here
					// identity and SyDok. This keeps a result from an earlier symbol from
					// outliving a failed lookup.
					this.tableSDokWLink134.ResetIdentity();
					this.tableSDokWLink134.SyDok.SY_dokumentu_Z = "";
					v_Jest_dokument = false;
				}
			}
		}

		/// <summary>
		/// Uses the same pattern as LoadTableRow134tableSDokW and is also keyed by ve_Symbol. The
		/// difference is that it copies seven groups of values from row 0 and reports the outcome
		/// in v_jest_DokOper.
		/// </summary>
		void LoadTableRow138tableDokOperWyp()
		{
			if (DataSource138tableDokOperWyp != null)
			{
				DataSource138tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink138.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
				DataSource138tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink138.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
				DataSource138tableDokOperWyp.ReinitSource();
			}
			if (DataSource138tableDokOperWyp != null)
			{
				if (DataSource138tableDokOperWyp.HasRow(0))
				{
					// The read order matches the reset order in the else branch. A value added to
					// one branch needs a matching line in the other.
					var _local = DataSource138tableDokOperWyp.ReadRow(0);
					this.tableDokOperWypLink138.ReadIdentity(_local);
					this.tableDokOperWypLink138.ReadSyDok(_local);
					this.tableDokOperWypLink138.ReadSyZak(_local);
					this.tableDokOperWypLink138.ReadSyStan(_local);
					this.tableDokOperWypLink138.ReadSyMOd(_local);
					this.tableDokOperWypLink138.ReadRok(_local);
					this.tableDokOperWypLink138.ReadMies(_local);
					v_jest_DokOper = true;
				}
				else
				{
					// Defaults are an empty string for text values and 0 for numeric ones. Mies is
					// set directly on the link object, not through a sub-object like the other
					// values.
					this.tableDokOperWypLink138.ResetIdentity();
					this.tableDokOperWypLink138.SyDok.SY_dokumentu_Z = "";
					this.tableDokOperWypLink138.SyZak.SY_zakladu_Z = 0;
					this.tableDokOperWypLink138.SyStan.Konto_anal_ = 0;
					this.tableDokOperWypLink138.SyMOd.Konto_anal_ = 0;
					this.tableDokOperWypLink138.Rok.Rok = 0;
					this.tableDokOperWypLink138.Mies = 0;
					v_jest_DokOper = false;
				}
			}
		}

		/// <summary>
		/// Keyed by ve_PartSyDok rather than ve_Symbol; LoadTableRow126tableSDokW uses the same
		/// key. The same PartSyDok value feeds both queries, and the outcome is reported in
		/// v_jest_part_EM.
		/// </summary>
		void LoadTableRow117tableSDok()
		{
			if (DataSource117tableSDok != null)
			{
				DataSource117tableSDok.AddQuery("SyDokMin", this.tableSDokLink117.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
				DataSource117tableSDok.AddQuery("SyDokMax", this.tableSDokLink117.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
				DataSource117tableSDok.ReinitSource();
			}
			if (DataSource117tableSDok != null)
			{
				if (DataSource117tableSDok.HasRow(0))
				{
					var _local = DataSource117tableSDok.ReadRow(0);
					this.tableSDokLink117.ReadIdentity(_local);
					this.tableSDokLink117.ReadSyDok(_local);
					this.tableSDokLink117.ReadRozch(_local);
					this.tableSDokLink117.ReadZuz(_local);
					this.tableSDokLink117.ReadAutoWyp(_local);
					this.tableSDokLink117.ReadPartSyDok(_local);
					v_jest_part_EM = true;
				}
				else
				{
					// Rozch is blanked to an empty string, while the two yes/no values Zuz and
					// AutoWyp fall back to false.
					this.tableSDokLink117.ResetIdentity();
					this.tableSDokLink117.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink117.Rozch.Plus_minus_P = "";
					this.tableSDokLink117.Zuz.Tak_Nie_P = false;
					this.tableSDokLink117.AutoWyp.Tak_Nie_P = false;
					this.tableSDokLink117.PartSyDok.SY_dokumentu_Z = "";
					v_jest_part_EM = false;
				}
			}
		}

		/// <summary>
		/// Uses the same ve_PartSyDok key as LoadTableRow117tableSDok but reads through
		/// DataSource126tableSDokW. It copies Przych, MM and AutoMM instead of Rozch, Zuz and
		/// AutoWyp, and records the outcome in v_jest_part_WY.
		/// </summary>
		void LoadTableRow126tableSDokW()
		{
			if (DataSource126tableSDokW != null)
			{
				DataSource126tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink126.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
				DataSource126tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink126.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
				DataSource126tableSDokW.ReinitSource();
			}
			if (DataSource126tableSDokW != null)
			{
				if (DataSource126tableSDokW.HasRow(0))
				{
					var _local = DataSource126tableSDokW.ReadRow(0);
					this.tableSDokWLink126.ReadIdentity(_local);
					this.tableSDokWLink126.ReadSyDok(_local);
					this.tableSDokWLink126.ReadPrzych(_local);
					this.tableSDokWLink126.ReadMM(_local);
					this.tableSDokWLink126.ReadAutoMM(_local);
					this.tableSDokWLink126.ReadPartSyDok(_local);
					v_jest_part_WY = true;
				}
				else
				{
					// As in the other not-found branches, every field copied on success is reset
					// here. Przych becomes an empty string, and MM and AutoMM become false.
					this.tableSDokWLink126.ResetIdentity();
					this.tableSDokWLink126.SyDok.SY_dokumentu_Z = "";
					this.tableSDokWLink126.Przych.Plus_minus_P = "";
					this.tableSDokWLink126.MM.Tak_Nie_P = false;
					this.tableSDokWLink126.AutoMM.Tak_Nie_P = false;
					this.tableSDokWLink126.PartSyDok.SY_dokumentu_Z = "";
					v_jest_part_WY = false;
				}
			}
		}

		
		/// <summary>
		/// Subscribes BindControls to the update events of the form's own values, the ve_ objects,
		/// the link sub-objects and v_Koniec. A change to any of them therefore reaches
		/// BindControls. Because C# events are multicast, calling this twice without
		/// UnregisterUpdateHandlers in between adds each delegate twice, and BindControls would
		/// then run twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja += this.BindControls;
			// ve_Symbol supplies the key for the 134 and 138 lookups, so its update goes to
			// Update_ve_Symbol instead of BindControls.
			this.ve_Symbol.eventUpdate_SY_dokumentu_Z += this.Update_ve_Symbol;
			this.ve_Nazwa.eventUpdate_Nazwa_dokumentu += this.BindControls;
			this.ve_Przychod.eventUpdate_Plus_minus_P += this.BindControls;
			this.ve_Rozchod.eventUpdate_Plus_minus_P += this.BindControls;
			this.ve_ZakupKr.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_ZakupIm.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Prod.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_SprzKr.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_SprzEx.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Likw.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_ZwMag_P.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_MM_P.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_ZwMag_R.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_MM_R.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Nadw.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Nied.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_PR_P.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_PR_R.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Poz_P.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_prz.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Poz_R.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_AutoMM.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_AutoFK.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_Zlec.eventUpdate_Tak_Nie_P += this.BindControls;
			this.ve_AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
			// ve_PartSyDok supplies the key for the 117 and 126 lookups and likewise has its own
			// handler, Update_ve_PartSyDok.
			this.ve_PartSyDok.eventUpdate_SY_dokumentu_Z += this.Update_ve_PartSyDok;
			eventUpdate_v_jest_part_EM += this.BindControls;
			// The link values that the LoadTableRow methods write are subscribed too. Their update
			// events therefore reach BindControls in the same way as the form's own values.
			this.tableSDokLink117.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			this.tableSDokLink117.Rozch.eventUpdate_Plus_minus_P += this.BindControls;
			this.tableSDokLink117.Zuz.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableSDokLink117.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableSDokLink117.PartSyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			eventUpdate_v_jest_part_WY += this.BindControls;
			this.tableSDokWLink126.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			this.tableSDokWLink126.Przych.eventUpdate_Plus_minus_P += this.BindControls;
			this.tableSDokWLink126.MM.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableSDokWLink126.AutoMM.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableSDokWLink126.PartSyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			this.tableSDokWLink134.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			this.tableDokOperWypLink138.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			this.tableDokOperWypLink138.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			this.tableDokOperWypLink138.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			this.tableDokOperWypLink138.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
			this.tableDokOperWypLink138.Rok.eventUpdate_Rok += this.BindControls;
			// Mies has its event on tableDokOperWypLink138 itself, matching how
			// LoadTableRow138tableDokOperWyp assigns Mies directly.
			this.tableDokOperWypLink138.eventUpdate_Mies += this.BindControls;
			this.v_Koniec.eventUpdate_Tak_Nie_P += this.BindControls;
			eventUpdate_v_Jest_dokument += this.BindControls;
			eventUpdate_v_jest_AutoMMPlus += this.BindControls;
			eventUpdate_v_jest_DokOper += this.BindControls;
			eventUpdate_v_kl_ok += this.BindControls;
			eventUpdate_v_bylo_ok += this.BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers subscription for subscription. Removing a delegate that
		/// is not attached has no effect in C#. A subscription added to RegisterUpdateHandlers
		/// without a matching removal here would leave that handler attached after this method
		/// runs.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja -= this.BindControls;
			this.ve_Symbol.eventUpdate_SY_dokumentu_Z -= this.Update_ve_Symbol;
			this.ve_Nazwa.eventUpdate_Nazwa_dokumentu -= this.BindControls;
			this.ve_Przychod.eventUpdate_Plus_minus_P -= this.BindControls;
			this.ve_Rozchod.eventUpdate_Plus_minus_P -= this.BindControls;
			this.ve_ZakupKr.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_ZakupIm.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Prod.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_SprzKr.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_SprzEx.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Likw.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_ZwMag_P.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_MM_P.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_ZwMag_R.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_MM_R.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Nadw.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Nied.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_PR_P.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_PR_R.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Poz_P.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_prz.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Poz_R.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_AutoMM.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_AutoFK.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_Zlec.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.ve_PartSyDok.eventUpdate_SY_dokumentu_Z -= this.Update_ve_PartSyDok;
			eventUpdate_v_jest_part_EM -= this.BindControls;
			this.tableSDokLink117.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			this.tableSDokLink117.Rozch.eventUpdate_Plus_minus_P -= this.BindControls;
			this.tableSDokLink117.Zuz.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableSDokLink117.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableSDokLink117.PartSyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			eventUpdate_v_jest_part_WY -= this.BindControls;
			this.tableSDokWLink126.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			this.tableSDokWLink126.Przych.eventUpdate_Plus_minus_P -= this.BindControls;
			this.tableSDokWLink126.MM.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableSDokWLink126.AutoMM.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableSDokWLink126.PartSyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			this.tableSDokWLink134.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			this.tableDokOperWypLink138.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			this.tableDokOperWypLink138.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableDokOperWypLink138.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableDokOperWypLink138.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableDokOperWypLink138.Rok.eventUpdate_Rok -= this.BindControls;
			this.tableDokOperWypLink138.eventUpdate_Mies -= this.BindControls;
			this.v_Koniec.eventUpdate_Tak_Nie_P -= this.BindControls;
			eventUpdate_v_Jest_dokument -= this.BindControls;
			eventUpdate_v_jest_AutoMMPlus -= this.BindControls;
			eventUpdate_v_jest_DokOper -= this.BindControls;
			eventUpdate_v_kl_ok -= this.BindControls;
			eventUpdate_v_bylo_ok -= this.BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack on each call, replacing any earlier one in reflect. The ve_
		/// values register through their data_ counterparts, the link objects through their own
		/// Register methods, and the form's flags directly here.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each direct entry passes a name, a type, a getter and two setters. The first setter
			// assigns through the property, and the second writes the backing field_ member
			// directly. A last getter exposes the matching isDirty_ flag.
			reflect.Register("P Modyfikacja", null, typeof(bool), () => P_Modyfikacja, val => P_Modyfikacja = (System.Boolean) val, val => field_P_Modyfikacja = (System.Boolean) val, () => isDirty_P_Modyfikacja);
			this.data_ve_Symbol.Register(reflect, "ve Symbol");
			this.data_ve_Nazwa.Register(reflect, "ve Nazwa");
			this.data_ve_Przychod.Register(reflect, "ve Przychód");
			this.data_ve_Rozchod.Register(reflect, "ve Rozchód");
			this.data_ve_ZakupKr.Register(reflect, "ve ZakupKr");
			this.data_ve_ZakupIm.Register(reflect, "ve ZakupIm");
			this.data_ve_Prod.Register(reflect, "ve Prod");
			this.data_ve_SprzKr.Register(reflect, "ve SprzKr");
			this.data_ve_SprzEx.Register(reflect, "ve SprzEx");
			this.data_ve_Likw.Register(reflect, "ve Likw");
			this.data_ve_ZwMag_P.Register(reflect, "ve ZwMag-P");
			this.data_ve_MM_P.Register(reflect, "ve MM-P");
			this.data_ve_ZwMag_R.Register(reflect, "ve ZwMag-R");
			this.data_ve_MM_R.Register(reflect, "ve MM-R");
			this.data_ve_Nadw.Register(reflect, "ve Nadw");
			this.data_ve_Nied.Register(reflect, "ve Nied");
			this.data_ve_PR_P.Register(reflect, "ve PR-P");
			this.data_ve_PR_R.Register(reflect, "ve PR-R");
			this.data_ve_Poz_P.Register(reflect, "ve Poz-P");
			this.data_ve_prz.Register(reflect, "ve-prz");
			this.data_ve_Poz_R.Register(reflect, "ve Poz-R");
			this.data_ve_AutoMM.Register(reflect, "ve AutoMM");
			this.data_ve_AutoFK.Register(reflect, "ve AutoFK");
			this.data_ve_Zlec.Register(reflect, "ve Zlec");
			this.data_ve_AutoWyp.Register(reflect, "ve AutoWyp");
			this.data_ve_PartSyDok.Register(reflect, "ve PartSyDok");
			// The presence flags set by the LoadTableRow methods are registered next to the link
			// values they describe. v_jest_part_EM comes just before the tableSDokLink117 values,
			// and v_jest_part_WY just before the tableSDokWLink126 values.
			reflect.Register("v-jest part EM", null, typeof(bool), () => v_jest_part_EM, val => v_jest_part_EM = (System.Boolean) val, val => field_v_jest_part_EM = (System.Boolean) val, () => isDirty_v_jest_part_EM);
			this.tableSDokLink117.RegisterSyDok(reflect);
			this.tableSDokLink117.RegisterRozch(reflect);
			this.tableSDokLink117.RegisterZuz(reflect);
			this.tableSDokLink117.RegisterAutoWyp(reflect);
			this.tableSDokLink117.RegisterPartSyDok(reflect);
			reflect.Register("v-jest part WY", null, typeof(bool), () => v_jest_part_WY, val => v_jest_part_WY = (System.Boolean) val, val => field_v_jest_part_WY = (System.Boolean) val, () => isDirty_v_jest_part_WY);
			this.tableSDokWLink126.RegisterSyDok(reflect);
			this.tableSDokWLink126.RegisterPrzych(reflect);
			this.tableSDokWLink126.RegisterMM(reflect);
			this.tableSDokWLink126.RegisterAutoMM(reflect);
			this.tableSDokWLink126.RegisterPartSyDok(reflect);
			this.tableSDokWLink134.RegisterSyDok(reflect);
			this.tableDokOperWypLink138.RegisterSyDok(reflect);
			this.tableDokOperWypLink138.RegisterSyZak(reflect);
			this.tableDokOperWypLink138.RegisterSyStan(reflect);
			this.tableDokOperWypLink138.RegisterSyMOd(reflect);
			this.tableDokOperWypLink138.RegisterRok(reflect);
			this.tableDokOperWypLink138.RegisterMies(reflect);
			this.data_v_Koniec.Register(reflect, "v Koniec");
			reflect.Register("v Jest dokument", null, typeof(bool), () => v_Jest_dokument, val => v_Jest_dokument = (System.Boolean) val, val => field_v_Jest_dokument = (System.Boolean) val, () => isDirty_v_Jest_dokument);
			reflect.Register("v jest AutoMM+", null, typeof(bool), () => v_jest_AutoMMPlus, val => v_jest_AutoMMPlus = (System.Boolean) val, val => field_v_jest_AutoMMPlus = (System.Boolean) val, () => isDirty_v_jest_AutoMMPlus);
			reflect.Register("v jest DokOper", null, typeof(bool), () => v_jest_DokOper, val => v_jest_DokOper = (System.Boolean) val, val => field_v_jest_DokOper = (System.Boolean) val, () => isDirty_v_jest_DokOper);
			// v_kl_ok is the only value registered here as a string. Every other direct entry in
			// this method is a bool.
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (System.String) val, val => field_v_kl_ok = (System.String) val, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (System.Boolean) val, val => field_v_bylo_ok = (System.Boolean) val, () => isDirty_v_bylo_ok);
		}
		
		/// <summary>
		/// Clears every dirty flag that IsDirty reads, then calls ResetDirty on each of the four
		/// link objects. Both methods have to list the same values, or a flag would either never
		/// clear or never be seen.
		/// </summary>
		void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			this.ve_Symbol.isDirty_SY_dokumentu_Z = false;
			this.ve_Nazwa.isDirty_Nazwa_dokumentu = false;
			this.ve_Przychod.isDirty_Plus_minus_P = false;
			this.ve_Rozchod.isDirty_Plus_minus_P = false;
			this.ve_ZakupKr.isDirty_Tak_Nie_P = false;
			this.ve_ZakupIm.isDirty_Tak_Nie_P = false;
			this.ve_Prod.isDirty_Tak_Nie_P = false;
			this.ve_SprzKr.isDirty_Tak_Nie_P = false;
			this.ve_SprzEx.isDirty_Tak_Nie_P = false;
			this.ve_Likw.isDirty_Tak_Nie_P = false;
			this.ve_ZwMag_P.isDirty_Tak_Nie_P = false;
			this.ve_MM_P.isDirty_Tak_Nie_P = false;
			this.ve_ZwMag_R.isDirty_Tak_Nie_P = false;
			this.ve_MM_R.isDirty_Tak_Nie_P = false;
			this.ve_Nadw.isDirty_Tak_Nie_P = false;
			this.ve_Nied.isDirty_Tak_Nie_P = false;
			this.ve_PR_P.isDirty_Tak_Nie_P = false;
			this.ve_PR_R.isDirty_Tak_Nie_P = false;
			this.ve_Poz_P.isDirty_Tak_Nie_P = false;
			this.ve_prz.isDirty_Tak_Nie_P = false;
			this.ve_Poz_R.isDirty_Tak_Nie_P = false;
			this.ve_AutoMM.isDirty_Tak_Nie_P = false;
			this.ve_AutoFK.isDirty_Tak_Nie_P = false;
			this.ve_Zlec.isDirty_Tak_Nie_P = false;
			this.ve_AutoWyp.isDirty_Tak_Nie_P = false;
			this.ve_PartSyDok.isDirty_SY_dokumentu_Z = false;
			isDirty_v_jest_part_EM = false;
			isDirty_v_jest_part_WY = false;
			this.v_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_v_Jest_dokument = false;
			isDirty_v_jest_AutoMMPlus = false;
			isDirty_v_jest_DokOper = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			this.tableSDokLink117.ResetDirty();
			this.tableSDokWLink126.ResetDirty();
			this.tableSDokWLink134.ResetDirty();
			this.tableDokOperWypLink138.ResetDirty();
		}

		/// <summary>
		/// ORs every dirty flag into one result. A single changed value, such as only
		/// ve_Nazwa.isDirty_Nazwa_dokumentu being true, makes the whole form report dirty.
		/// </summary>
		bool IsDirty()
		{
			System.Boolean isDirty = false;
			isDirty = isDirty || isDirty_P_Modyfikacja;
			isDirty = isDirty || this.ve_Symbol.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || this.ve_Nazwa.isDirty_Nazwa_dokumentu;
			isDirty = isDirty || this.ve_Przychod.isDirty_Plus_minus_P;
			isDirty = isDirty || this.ve_Rozchod.isDirty_Plus_minus_P;
			isDirty = isDirty || this.ve_ZakupKr.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_ZakupIm.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Prod.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_SprzKr.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_SprzEx.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Likw.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_ZwMag_P.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_MM_P.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_ZwMag_R.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_MM_R.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Nadw.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Nied.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_PR_P.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_PR_R.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Poz_P.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_prz.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Poz_R.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_AutoMM.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_AutoFK.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_Zlec.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_AutoWyp.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.ve_PartSyDok.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || isDirty_v_jest_part_EM;
			isDirty = isDirty || isDirty_v_jest_part_WY;
			isDirty = isDirty || this.v_Koniec.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_v_Jest_dokument;
			isDirty = isDirty || isDirty_v_jest_AutoMMPlus;
			isDirty = isDirty || isDirty_v_jest_DokOper;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			// Because || short-circuits, the link objects' IsDirty methods are called only while
			// every earlier flag is false. If any form-level flag is true, none of these four
			// calls runs.
			isDirty = isDirty || this.tableSDokLink117.IsDirty();
			isDirty = isDirty || this.tableSDokWLink126.IsDirty();
			isDirty = isDirty || this.tableSDokWLink134.IsDirty();
			isDirty = isDirty || this.tableDokOperWypLink138.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// Factory that builds a new Edycja tied to the given Obsluga_wykazu parent control. Each
		/// call returns a separate instance.
		/// </summary>
		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);	
		}
	}
}
