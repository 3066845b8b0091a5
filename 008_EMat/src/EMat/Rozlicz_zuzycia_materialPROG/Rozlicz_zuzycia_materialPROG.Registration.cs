/*
 * Wires the form's variables into change tracking and runs the form's start, finish and per-record
 * setup. RegisterUpdateHandlers subscribes BindControls to each variable's update event, and
 * UnregisterUpdateHandlers removes the same subscriptions. RegisterFields records each variable in
 * a FieldStack under a display name with accessors and a dirty-flag reader. ResetDirty and IsDirty
 * clear and poll the same flags, handing the parameter table's own flags to tableParEmatLink76.
 * TaskInitialize sets the default ranges with BindControls switched off, TaskFinalize runs the
 * stop step only while the form is active, and RowInitialize fills month names, the picture and a
 * default file path for each record.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

using EMat.AllPrograms;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	public partial class Rozlicz_zuzycia_materialPROG: Form, IRozlicz_zuzycia_materialPROG
	{

		/// <summary>
		/// Subscribes the same BindControls handler to every tracked variable, so a change to any
		/// one of them triggers a rebind. Some events belong to the form itself, for variables held
		/// in its own fields, and others belong to nested value objects or the parameter table.
		/// Calling this twice without UnregisterUpdateHandlers in between subscribes BindControls
		/// twice, so it would run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_miesiac_od.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			ve_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			eventUpdate_ve_Dokumenty += new System.EventHandler(BindControls);
			eventUpdate_ve_AnalitSyntet += new System.EventHandler(BindControls);
			ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			ve_SyZlec_od.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
			ve_SyZlec_do.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
			ve_SyStan_od.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			ve_SyStan_do.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			ve_URK1_od.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			ve_URK2_od.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			ve_URK3_od.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			ve_URK1_do.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			ve_URK2_do.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			ve_URK3_do.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			ve_MPK1_od.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			ve_MPK2_od.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			ve_MPK3_od.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			ve_MPK1_do.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			ve_MPK2_do.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			ve_MPK3_do.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			// The parameter table's members are subscribed here, but their dirty flags are cleared
			// and read through tableParEmatLink76.ResetDirty and IsDirty rather than one by one.
			tableParEmatLink76.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableParEmatLink76.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			tableParEmatLink76.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
			tableParEmatLink76.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableParEmatLink76.eventUpdate_DFenviVo += new System.EventHandler(BindControls);
			tableParEmatLink76.TranURK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			eventUpdate_v_Fenvivo_Pic += new System.EventHandler(BindControls);
			vs_Plik_ster_ROB.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			v_1_Zak.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			eventUpdate_vs_URK_od += new System.EventHandler(BindControls);
			eventUpdate_vs_URK_do += new System.EventHandler(BindControls);
			eventUpdate_vs_MPK_od += new System.EventHandler(BindControls);
			eventUpdate_vs_MPK_do += new System.EventHandler(BindControls);
			vs_Zlec_od.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
			vs_Zlec_do.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
			eventUpdate_v_operator += new System.EventHandler(BindControls);
			v_eksport_do_tekstu.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			v_plik.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event. A fresh delegate still removes the
		/// earlier subscription, because delegates with the same target and method compare equal.
		/// Each call removes only one subscription per event, so the two lists must stay in step.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_miesiac_od.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			ve_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			eventUpdate_ve_Dokumenty -= new System.EventHandler(BindControls);
			eventUpdate_ve_AnalitSyntet -= new System.EventHandler(BindControls);
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			ve_SyZlec_od.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
			ve_SyZlec_do.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
			ve_SyStan_od.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			ve_SyStan_do.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			ve_URK1_od.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			ve_URK2_od.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			ve_URK3_od.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			ve_URK1_do.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			ve_URK2_do.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			ve_URK3_do.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			ve_MPK1_od.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			ve_MPK2_od.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			ve_MPK3_od.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			ve_MPK1_do.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			ve_MPK2_do.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			ve_MPK3_do.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableParEmatLink76.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableParEmatLink76.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableParEmatLink76.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
			tableParEmatLink76.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink76.eventUpdate_DFenviVo -= new System.EventHandler(BindControls);
			tableParEmatLink76.TranURK.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			eventUpdate_v_Fenvivo_Pic -= new System.EventHandler(BindControls);
			vs_Plik_ster_ROB.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			v_1_Zak.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_vs_URK_od -= new System.EventHandler(BindControls);
			eventUpdate_vs_URK_do -= new System.EventHandler(BindControls);
			eventUpdate_vs_MPK_od -= new System.EventHandler(BindControls);
			eventUpdate_vs_MPK_do -= new System.EventHandler(BindControls);
			vs_Zlec_od.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
			vs_Zlec_do.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
			eventUpdate_v_operator -= new System.EventHandler(BindControls);
			v_eksport_do_tekstu.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			v_plik.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Builds the reflect FieldStack and registers every variable in it. Value-object variables
		/// register themselves through their data_ wrapper, and the parameter table registers its
		/// members through its own Register methods. Variables kept as plain form fields are
		/// registered inline with four delegates.
		/// </summary>
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, true);
			data_ve_miesiac_od.Register(reflect, "ve miesiąc od");
			data_ve_Rok.Register(reflect, "ve Rok");
			// The four delegates are, in order: read the property, write through the property,
			// write the field_ backing member directly without going through the property, and
			// report the variable's dirty flag.
			reflect.Register("ve Dokumenty", null, typeof(string),
				delegate() 
				{
					return ve_Dokumenty;
				},
				delegate(dynamic val)
				{
					ve_Dokumenty = val;
				},
				delegate(dynamic val)
				{
					field_ve_Dokumenty = val;
				},
				delegate ()
				{
					return isDirty_ve_Dokumenty;
				});
			// Same four-delegate pattern as above, keyed by a name that contains a slash where the
			// member name does not.
			reflect.Register("ve Analit/Syntet", null, typeof(string),
				delegate() 
				{
					return ve_AnalitSyntet;
				},
				delegate(dynamic val)
				{
					ve_AnalitSyntet = val;
				},
				delegate(dynamic val)
				{
					field_ve_AnalitSyntet = val;
				},
				delegate ()
				{
					return isDirty_ve_AnalitSyntet;
				});
			data_ve_SyZak_od.Register(reflect, "ve SyZak od");
			data_ve_SyZak_do.Register(reflect, "ve SyZak do");
			data_ve_SyZlec_od.Register(reflect, "ve SyZlec od");
			data_ve_SyZlec_do.Register(reflect, "ve SyZlec do");
			data_ve_SyStan_od.Register(reflect, "ve SyStan od");
			data_ve_SyStan_do.Register(reflect, "ve SyStan do");
			data_ve_URK1_od.Register(reflect, "ve URK1 od");
			data_ve_URK2_od.Register(reflect, "ve URK2 od");
			data_ve_URK3_od.Register(reflect, "ve URK3 od");
			data_ve_URK1_do.Register(reflect, "ve URK1 do");
			data_ve_URK2_do.Register(reflect, "ve URK2 do");
			data_ve_URK3_do.Register(reflect, "ve URK3 do");
			data_ve_MPK1_od.Register(reflect, "ve MPK1 od");
			data_ve_MPK2_od.Register(reflect, "ve MPK2 od");
			data_ve_MPK3_od.Register(reflect, "ve MPK3 od");
			data_ve_MPK1_do.Register(reflect, "ve MPK1 do");
			data_ve_MPK2_do.Register(reflect, "ve MPK2 do");
			data_ve_MPK3_do.Register(reflect, "ve MPK3 do");
			tableParEmatLink76.RegisterRok(reflect);
			tableParEmatLink76.RegisterMiesiac(reflect);
			tableParEmatLink76.RegisterMetodyWyc(reflect);
			tableParEmatLink76.RegisterWyrCenFenteren(reflect);
			tableParEmatLink76.RegisterDFenviVo(reflect);
			tableParEmatLink76.RegisterTranURK(reflect);
			data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
			data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
			// Registered as a string and later filled in RowInitialize from the picture program's
			// result.
			reflect.Register("v Fenvivo Pic", null, typeof(string),
				delegate() 
				{
					return v_Fenvivo_Pic;
				},
				delegate(dynamic val)
				{
					v_Fenvivo_Pic = val;
				},
				delegate(dynamic val)
				{
					field_v_Fenvivo_Pic = val;
				},
				delegate ()
				{
					return isDirty_v_Fenvivo_Pic;
				});
			data_vs_Plik_ster_ROB.Register(reflect, "vs Plik ster ROB");
			data_v_1_Zak.Register(reflect, "v 1 Zak");
			reflect.Register("vs URK od", null, typeof(string),
				delegate() 
				{
					return vs_URK_od;
				},
				delegate(dynamic val)
				{
					vs_URK_od = val;
				},
				delegate(dynamic val)
				{
					field_vs_URK_od = val;
				},
				delegate ()
				{
					return isDirty_vs_URK_od;
				});
			reflect.Register("vs URK do", null, typeof(string),
				delegate() 
				{
					return vs_URK_do;
				},
				delegate(dynamic val)
				{
					vs_URK_do = val;
				},
				delegate(dynamic val)
				{
					field_vs_URK_do = val;
				},
				delegate ()
				{
					return isDirty_vs_URK_do;
				});
			reflect.Register("vs MPK od", null, typeof(string),
				delegate() 
				{
					return vs_MPK_od;
				},
				delegate(dynamic val)
				{
					vs_MPK_od = val;
				},
				delegate(dynamic val)
				{
					field_vs_MPK_od = val;
				},
				delegate ()
				{
					return isDirty_vs_MPK_od;
				});
			reflect.Register("vs MPK do", null, typeof(string),
				delegate() 
				{
					return vs_MPK_do;
				},
				delegate(dynamic val)
				{
					vs_MPK_do = val;
				},
				delegate(dynamic val)
				{
					field_vs_MPK_do = val;
				},
				delegate ()
				{
					return isDirty_vs_MPK_do;
				});
			data_vs_Zlec_od.Register(reflect, "vs Zlec od");
			data_vs_Zlec_do.Register(reflect, "vs Zlec do");
			reflect.Register("v-operator", null, typeof(string),
				delegate() 
				{
					return v_operator;
				},
				delegate(dynamic val)
				{
					v_operator = val;
				},
				delegate(dynamic val)
				{
					field_v_operator = val;
				},
				delegate ()
				{
					return isDirty_v_operator;
				});
			data_v_eksport_do_tekstu.Register(reflect, "v-eksport do tekstu");
			data_v_plik.Register(reflect, "v-plik");
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() 
				{
					return v_kl_ok;
				},
				delegate(dynamic val)
				{
					v_kl_ok = val;
				},
				delegate(dynamic val)
				{
					field_v_kl_ok = val;
				},
				delegate ()
				{
					return isDirty_v_kl_ok;
				});
			// The only inline registration declared as bool rather than string; the dynamic
			// setters assign whatever value they receive to a bool member.
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() 
				{
					return v_bylo_ok;
				},
				delegate(dynamic val)
				{
					v_bylo_ok = val;
				},
				delegate(dynamic val)
				{
					field_v_bylo_ok = val;
				},
				delegate ()
				{
					return isDirty_v_bylo_ok;
				});
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, in the same order, and then lets the parameter
		/// table clear its own. A variable added to IsDirty but not here would stay dirty after a
		/// reset.
		/// </summary>
		private void ResetDirty()
		{
			ve_miesiac_od.isDirty_Miesiac = false;
			ve_Rok.isDirty_Rok = false;
			isDirty_ve_Dokumenty = false;
			isDirty_ve_AnalitSyntet = false;
			ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			ve_SyZlec_od.isDirty_Zlecenie_Z = false;
			ve_SyZlec_do.isDirty_Zlecenie_Z = false;
			ve_SyStan_od.isDirty_Konto_anal_ = false;
			ve_SyStan_do.isDirty_Konto_anal_ = false;
			ve_URK1_od.isDirty_Konto_synt_ = false;
			ve_URK2_od.isDirty_Konto_subs_ = false;
			ve_URK3_od.isDirty_Konto_anal_ = false;
			ve_URK1_do.isDirty_Konto_synt_ = false;
			ve_URK2_do.isDirty_Konto_subs_ = false;
			ve_URK3_do.isDirty_Konto_anal_ = false;
			ve_MPK1_od.isDirty_Konto_synt_ = false;
			ve_MPK2_od.isDirty_Konto_subs_ = false;
			ve_MPK3_od.isDirty_Konto_anal_ = false;
			ve_MPK1_do.isDirty_Konto_synt_ = false;
			ve_MPK2_do.isDirty_Konto_subs_ = false;
			ve_MPK3_do.isDirty_Konto_anal_ = false;
			v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
			v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
			isDirty_v_Fenvivo_Pic = false;
			vs_Plik_ster_ROB.isDirty_Pelny_plik = false;
			v_1_Zak.isDirty_Tak_Nie_P = false;
			isDirty_vs_URK_od = false;
			isDirty_vs_URK_do = false;
			isDirty_vs_MPK_od = false;
			isDirty_vs_MPK_do = false;
			vs_Zlec_od.isDirty_Zlecenie_Z = false;
			vs_Zlec_do.isDirty_Zlecenie_Z = false;
			isDirty_v_operator = false;
			v_eksport_do_tekstu.isDirty_Tak_Nie_P = false;
			v_plik.isDirty_Pelny_plik = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableParEmatLink76.ResetDirty();
		}

		/// <summary>
		/// ORs all dirty flags together. Because || short-circuits, once one flag is true the
		/// remaining ones are not read, and tableParEmatLink76.IsDirty() is not called. For
		/// example, if ve_Rok is dirty the result is true and the table's check is skipped.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || ve_miesiac_od.isDirty_Miesiac;
			result = result || ve_Rok.isDirty_Rok;
			result = result || isDirty_ve_Dokumenty;
			result = result || isDirty_ve_AnalitSyntet;
			result = result || ve_SyZak_od.isDirty_SY_zakladu_Z;
			result = result || ve_SyZak_do.isDirty_SY_zakladu_Z;
			result = result || ve_SyZlec_od.isDirty_Zlecenie_Z;
			result = result || ve_SyZlec_do.isDirty_Zlecenie_Z;
			result = result || ve_SyStan_od.isDirty_Konto_anal_;
			result = result || ve_SyStan_do.isDirty_Konto_anal_;
			result = result || ve_URK1_od.isDirty_Konto_synt_;
			result = result || ve_URK2_od.isDirty_Konto_subs_;
			result = result || ve_URK3_od.isDirty_Konto_anal_;
			result = result || ve_URK1_do.isDirty_Konto_synt_;
			result = result || ve_URK2_do.isDirty_Konto_subs_;
			result = result || ve_URK3_do.isDirty_Konto_anal_;
			result = result || ve_MPK1_od.isDirty_Konto_synt_;
			result = result || ve_MPK2_od.isDirty_Konto_subs_;
			result = result || ve_MPK3_od.isDirty_Konto_anal_;
			result = result || ve_MPK1_do.isDirty_Konto_synt_;
			result = result || ve_MPK2_do.isDirty_Konto_subs_;
			result = result || ve_MPK3_do.isDirty_Konto_anal_;
			result = result || v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca;
			result = result || v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca;
			result = result || isDirty_v_Fenvivo_Pic;
			result = result || vs_Plik_ster_ROB.isDirty_Pelny_plik;
			result = result || v_1_Zak.isDirty_Tak_Nie_P;
			result = result || isDirty_vs_URK_od;
			result = result || isDirty_vs_URK_do;
			result = result || isDirty_vs_MPK_od;
			result = result || isDirty_vs_MPK_do;
			result = result || vs_Zlec_od.isDirty_Zlecenie_Z;
			result = result || vs_Zlec_do.isDirty_Zlecenie_Z;
			result = result || isDirty_v_operator;
			result = result || v_eksport_do_tekstu.isDirty_Tak_Nie_P;
			result = result || v_plik.isDirty_Pelny_plik;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || tableParEmatLink76.IsDirty();
			return result;
		}

		/// <summary>
		/// Static factory that builds a new form for the given parent control on every call; no
		/// instance is cached.
		/// </summary>
		public static Rozlicz_zuzycia_materialPROG Provide(object parentControl)
		{ 
			return new Rozlicz_zuzycia_materialPROG(parentControl); 
		}
		/// <summary>
		/// Rebinding is switched off for the whole method, so the many default assignments below do
		/// not each trigger BindControls through the handlers. It is switched back on at the end,
		/// which means an exception part way through would leave it off.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The start program is obtained and run first; ProcessKeys(true) follows each
			// sub-program run in this file.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			ve_Dokumenty = "W";
			ve_AnalitSyntet = "A";
			// The plant range starts at 0 to 999 and is then narrowed by the single-plant program
			// below.
			ve_SyZak_od.SY_zakladu_Z = 0;
			ve_SyZak_do.SY_zakladu_Z = 999;
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			// The program receives the current flag and lower plant bound. Its results overwrite
			// both: RET_1_zaklad becomes the flag and RET_SyZakl becomes the lower bound.
			Prog_1_Zaklad_PROC.Run(v_1_Zak.Tak_Nie_P, ve_SyZak_od.SY_zakladu_Z);
			v_1_Zak.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// When the single-plant flag is set, the range collapses to one plant. For example, a
			// returned plant of 5 gives 5 to 5; otherwise the range stays 5 to 999, or whatever
			// lower bound came back.
			if (v_1_Zak.Tak_Nie_P)
			{
				ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
			}
			// Both order bounds are set to the same "*" string.
			ve_SyZlec_od.Zlecenie_Z = "*";
			ve_SyZlec_do.Zlecenie_Z = "*";
			// Only the upper bounds of the SyStan, URK and MPK ranges are assigned, filled with
			// nines to 7, 3, 4 and 7 digits to match each account part. Their lower bounds are not
			// set here.
			ve_SyStan_do.Konto_anal_ = 9999999;
			ve_URK1_do.Konto_synt_ = 999;
			ve_URK2_do.Konto_subs_ = 9999;
			ve_URK3_do.Konto_anal_ = 9999999;
			ve_MPK1_do.Konto_synt_ = 999;
			ve_MPK2_do.Konto_subs_ = 9999;
			ve_MPK3_do.Konto_anal_ = 9999999;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false) { return; }
			{
				ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
				ProgiZapisz_STOP_pozycja_menu_PR.Run();
			}
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares each record: it fills the month and year, looks up both month names and the
		/// picture, and supplies a default file path when none is set.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// A month of 0 counts as unset and is replaced from the parameter table, while a
			// nonzero month typed earlier is kept. The year, by contrast, is always overwritten
			// from the table on the next line.
			if (ve_miesiac_od.Miesiac == 0)
			{
				ve_miesiac_od.Miesiac = tableParEmatLink76.Miesiac;
			}
			ve_Rok.Rok = tableParEmatLink76.Rok.Rok;
			// A fresh instance of the month-name program is obtained for each lookup. Its
			// P_Numer_miesiaca result is written back as the month, so the program can change the
			// month as well as produce its name.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
			ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// Second lookup, for the parameter table's month, which writes its month back into the
			// table and its name into v_Nazwa_mies_bierz_.
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink76.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca);
			tableParEmatLink76.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
			// The current picture value is passed in and replaced by PAR_ret_picture.
			ProgDaj_picture_asortymentu_PROC.Run(v_Fenvivo_Pic);
			v_Fenvivo_Pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			recordInitControl.Visible = false;
			// The path is trimmed before the comparison, so a path of only spaces also counts as
			// empty and gets the default.
			if (Strings.StrEquals(Strings.STrim(v_plik.Pelny_plik), ""))
			{
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				// Looks up a default by the fixed keys shown and the table's year, passing the
				// current path. The text result, RET_ALFA.NazwaTresc_operacji, becomes the full
				// file path.
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink76.Rok.Rok, "SCEXDOKMAG", false, 0, v_plik.Pelny_plik);
				v_plik.Pelny_plik = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
				ProcessKeys(true);
			}
			// Runs whether or not a default path was fetched, so keys are processed once more at
			// the end of every record setup.
			ProcessKeys(true);
		}
	}
}
