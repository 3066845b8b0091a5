/*
 * A modal edit dialog for one source-document record, opened from a list form whose current
 * tableSDokWyp row supplies the starting values. Run wires the update handlers and shows the
 * dialog; TaskInitialize then fills the edit values, builds a movement label from the linked
 * document-type row, and runs three helper programs (rights check, plant default, store default).
 * Three link tables are filtered by key parameters, and every value is registered in a FieldStack
 * with its own dirty flag. When v_bylo_ok is set, RowFinalize runs the Zapisz task. Terminate
 * tears everything down in a fixed order, at most once.
 */
using System;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EMat;
using KMPRuntime.Flow;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
	public partial class Edycja : System.Windows.Forms.Form
	{
	/// <summary>
	/// Subscribes BindControls to the update event of every form variable, VE_ holder and
	/// link-table column, so any change refreshes the bound controls. The three key holders
	/// VE_SyZak, VE_SyStan and VE_SyDok go to their own Update_ handlers instead. Run calls this
	/// before ShowDialog, so the handlers are already in place for the whole dialog.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja += new System.EventHandler(BindControls);
		VE_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_VE_SyZak);
		tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		tableSZaklLink4.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
		tableSZaklLink4.AdZak.eventUpdate_Ulica += new System.EventHandler(BindControls);
		VE_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_VE_SyStan);
		tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		tableStanKoszLink16.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
		tableStanKoszLink16.AdStan.eventUpdate_Ulica += new System.EventHandler(BindControls);
		VE_SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_VE_SyDok);
		tableSDokWLink29.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
		tableSDokWLink29.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
		tableSDokWLink29.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
		tableSDokWLink29.ZakupKr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.ZakupIm.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Prod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.SprzKr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.SprzEx.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Likw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.ZWmag.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.MM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Nied.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Nadw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Pr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.AutoFK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Zlec.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.AutoMM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.AutoWyp.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokWLink29.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		VE_Drukuj.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		VE_Numeruj.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		VE_NrStart.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
		V_Koniec.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		eventUpdate_V_Jest_zaklad += new System.EventHandler(BindControls);
		eventUpdate_V_Jest_stanowisko += new System.EventHandler(BindControls);
		eventUpdate_V_Jest_dokument += new System.EventHandler(BindControls);
		eventUpdate_v_1_zakl += new System.EventHandler(BindControls);
		eventUpdate_v_1_magaz += new System.EventHandler(BindControls);
		eventUpdate_v_RD_dokum += new System.EventHandler(BindControls);
		eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
		eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Must mirror RegisterUpdateHandlers line for line. Removing with a new delegate works because
	/// delegates compare equal by target and method. A handler added there but not removed here
	/// keeps the form subscribed after Terminate.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja -= new System.EventHandler(BindControls);
		VE_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_VE_SyZak);
		tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		tableSZaklLink4.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
		tableSZaklLink4.AdZak.eventUpdate_Ulica -= new System.EventHandler(BindControls);
		VE_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_VE_SyStan);
		tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		tableStanKoszLink16.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
		tableStanKoszLink16.AdStan.eventUpdate_Ulica -= new System.EventHandler(BindControls);
		VE_SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_VE_SyDok);
		tableSDokWLink29.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
		tableSDokWLink29.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(BindControls);
		tableSDokWLink29.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.ZakupKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.ZakupIm.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Prod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.SprzKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.SprzEx.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Likw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.ZWmag.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.MM.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Nied.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Nadw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Pr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.AutoFK.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Zlec.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.AutoMM.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.AutoWyp.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokWLink29.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		VE_Drukuj.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		VE_Numeruj.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		VE_NrStart.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
		V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		eventUpdate_V_Jest_zaklad -= new System.EventHandler(BindControls);
		eventUpdate_V_Jest_stanowisko -= new System.EventHandler(BindControls);
		eventUpdate_V_Jest_dokument -= new System.EventHandler(BindControls);
		eventUpdate_v_1_zakl -= new System.EventHandler(BindControls);
		eventUpdate_v_1_magaz -= new System.EventHandler(BindControls);
		eventUpdate_v_RD_dokum -= new System.EventHandler(BindControls);
		eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
		eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Builds reflect, a FieldStack over this form. Each form-level value is registered under a
	/// display name with four delegates: a getter, a setter through the property, a setter that
	/// writes the backing field directly, and a dirty-flag reader. The VE_ holders and link tables
	/// register their own columns through their own Register methods.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("P Modyfikacja", null, typeof(bool), delegate()
		{
			return P_Modyfikacja; }, delegate(object val)
		{
			P_Modyfikacja = (bool) val;
		}, delegate(object val)
		{
			// Writes field_P_Modyfikacja without going through the P_Modyfikacja property. This is
			// the same field that Run(bool?) sets.
			field_P_Modyfikacja = (bool) val;
		}, delegate()
		{
			return isDirty_P_Modyfikacja;
		});
		data_VE_SyZak.Register(reflect, "VE SyZak");
		tableSZaklLink4.RegisterSyZak(reflect);
		tableSZaklLink4.RegisterNaZak(reflect);
		tableSZaklLink4.RegisterAdZak(reflect);
		data_VE_SyStan.Register(reflect, "VE SyStan");
		tableStanKoszLink16.RegisterSyZak(reflect);
		tableStanKoszLink16.RegisterSyStan(reflect);
		tableStanKoszLink16.RegisterNaStan(reflect);
		tableStanKoszLink16.RegisterAdStan(reflect);
		data_VE_SyDok.Register(reflect, "VE SyDok");
		tableSDokWLink29.RegisterSyDok(reflect);
		tableSDokWLink29.RegisterNaDok(reflect);
		tableSDokWLink29.RegisterPrzych(reflect);
		tableSDokWLink29.RegisterRozch(reflect);
		tableSDokWLink29.RegisterZakupKr(reflect);
		tableSDokWLink29.RegisterZakupIm(reflect);
		tableSDokWLink29.RegisterProd(reflect);
		tableSDokWLink29.RegisterSprzKr(reflect);
		tableSDokWLink29.RegisterSprzEx(reflect);
		tableSDokWLink29.RegisterLikw(reflect);
		tableSDokWLink29.RegisterZWmag(reflect);
		tableSDokWLink29.RegisterMM(reflect);
		tableSDokWLink29.RegisterNied(reflect);
		tableSDokWLink29.RegisterNadw(reflect);
		tableSDokWLink29.RegisterPr(reflect);
		tableSDokWLink29.RegisterAutoFK(reflect);
		tableSDokWLink29.RegisterZlec(reflect);
		tableSDokWLink29.RegisterAutoMM(reflect);
		tableSDokWLink29.RegisterAutoWyp(reflect);
		tableSDokWLink29.RegisterPoz(reflect);
		data_VE_Drukuj.Register(reflect, "VE Drukuj");
		data_VE_Numeruj.Register(reflect, "VE Numeruj");
		data_VE_NrStart.Register(reflect, "VE NrStart");
		data_V_Koniec.Register(reflect, "V Koniec");
		// The names passed to Register are the strings under which the values are registered. "V
		// Jest zakład" includes a Polish letter, and two names use hyphens, so they do not match
		// the C# identifiers.
		reflect.Register("V Jest zakład", null, typeof(bool), delegate()
		{
			return V_Jest_zaklad; }, delegate(object val)
		{
			V_Jest_zaklad = (bool) val;
		}, delegate(object val)
		{
			field_V_Jest_zaklad = (bool) val;
		}, delegate()
		{
			return isDirty_V_Jest_zaklad;
		});
		reflect.Register("V Jest stanowisko", null, typeof(bool), delegate()
		{
			return V_Jest_stanowisko; }, delegate(object val)
		{
			V_Jest_stanowisko = (bool) val;
		}, delegate(object val)
		{
			field_V_Jest_stanowisko = (bool) val;
		}, delegate()
		{
			return isDirty_V_Jest_stanowisko;
		});
		reflect.Register("V Jest dokument", null, typeof(bool), delegate()
		{
			return V_Jest_dokument; }, delegate(object val)
		{
			V_Jest_dokument = (bool) val;
		}, delegate(object val)
		{
			field_V_Jest_dokument = (bool) val;
		}, delegate()
		{
			return isDirty_V_Jest_dokument;
		});
		reflect.Register("v 1 zakl", null, typeof(bool), delegate()
		{
			return v_1_zakl; }, delegate(object val)
		{
			v_1_zakl = (bool) val;
		}, delegate(object val)
		{
			field_v_1_zakl = (bool) val;
		}, delegate()
		{
			return isDirty_v_1_zakl;
		});
		reflect.Register("v 1 magaz", null, typeof(bool), delegate()
		{
			return v_1_magaz; }, delegate(object val)
		{
			v_1_magaz = (bool) val;
		}, delegate(object val)
		{
			field_v_1_magaz = (bool) val;
		}, delegate()
		{
			return isDirty_v_1_magaz;
		});
		// v_RD_dokum and v_kl_ok are registered as string and all the others as bool. The bool
		// setters unbox, so a null or non-bool value throws. The string casts throw
		// InvalidCastException for any non-string value other than null.
		reflect.Register("v RD dokum", null, typeof(string), delegate()
		{
			return v_RD_dokum; }, delegate(object val)
		{
			v_RD_dokum = (string) val;
		}, delegate(object val)
		{
			field_v_RD_dokum = (string) val;
		}, delegate()
		{
			return isDirty_v_RD_dokum;
		});
		reflect.Register("v-kl ok", null, typeof(string), delegate()
		{
			return v_kl_ok; }, delegate(object val)
		{
			v_kl_ok = (string) val;
		}, delegate(object val)
		{
			field_v_kl_ok = (string) val;
		}, delegate()
		{
			return isDirty_v_kl_ok;
		});
		reflect.Register("v-bylo ok", null, typeof(bool), delegate()
		{
			return v_bylo_ok; }, delegate(object val)
		{
			v_bylo_ok = (bool) val;
		}, delegate(object val)
		{
			field_v_bylo_ok = (bool) val;
		}, delegate()
		{
			return isDirty_v_bylo_ok;
		});
	}

	/// <summary>
	/// Clears the form's own flags and the single flag on each VE_ holder, then hands off to each
	/// link table. It must cover exactly the same set as IsDirty, or a value would stay dirty, or
	/// count as clean, after a reset.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_P_Modyfikacja = false;
		VE_SyZak.isDirty_SY_zakladu_Z = false;
		VE_SyStan.isDirty_Konto_anal_ = false;
		VE_SyDok.isDirty_SY_dokumentu_Z = false;
		VE_Drukuj.isDirty_Tak_Nie_P = false;
		VE_Numeruj.isDirty_Tak_Nie_P = false;
		VE_NrStart.isDirty_NR_dokumentu = false;
		V_Koniec.isDirty_Tak_Nie_P = false;
		isDirty_V_Jest_zaklad = false;
		isDirty_V_Jest_stanowisko = false;
		isDirty_V_Jest_dokument = false;
		isDirty_v_1_zakl = false;
		isDirty_v_1_magaz = false;
		isDirty_v_RD_dokum = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		tableSZaklLink4.ResetDirty();
		tableStanKoszLink16.ResetDirty();
		tableSDokWLink29.ResetDirty();
	}

	/// <summary>
	/// ORs every dirty flag together. Because of short-circuiting, once any flag is true the later
	/// link-table IsDirty calls are skipped. Terminate uses the result to decide whether a record
	/// still being edited goes through RowFinalize.
	/// </summary>
	private bool IsDirty()
	{
		bool ret = false;
		ret = ret || isDirty_P_Modyfikacja;
		ret = ret || VE_SyZak.isDirty_SY_zakladu_Z;
		ret = ret || VE_SyStan.isDirty_Konto_anal_;
		ret = ret || VE_SyDok.isDirty_SY_dokumentu_Z;
		ret = ret || VE_Drukuj.isDirty_Tak_Nie_P;
		ret = ret || VE_Numeruj.isDirty_Tak_Nie_P;
		ret = ret || VE_NrStart.isDirty_NR_dokumentu;
		ret = ret || V_Koniec.isDirty_Tak_Nie_P;
		ret = ret || isDirty_V_Jest_zaklad;
		ret = ret || isDirty_V_Jest_stanowisko;
		ret = ret || isDirty_V_Jest_dokument;
		ret = ret || isDirty_v_1_zakl;
		ret = ret || isDirty_v_1_magaz;
		ret = ret || isDirty_v_RD_dokum;
		ret = ret || isDirty_v_kl_ok;
		ret = ret || isDirty_v_bylo_ok;
		ret = ret || tableSZaklLink4.IsDirty();
		ret = ret || tableStanKoszLink16.IsDirty();
		ret = ret || tableSDokWLink29.IsDirty();
		return ret;
	}

		/// <summary>
		/// Factory used by the parent list form. The parent reference is later read in
		/// TaskInitialize (parent.tableSDokWyp) and in RowFinalize (parent.V_Sa_rekordy,
		/// parent.parent.V_Modyfikacja).
		/// </summary>
		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		void TaskInitialize()
		{
			// Binding is switched off for the whole initialization and switched back on only as
			// the last step of this method.
			executionControl.BindControls = false;
			if (P_Modyfikacja)
			{
				// In modify mode, plant, station, document key, print flag, numbering flag and
				// start number are copied from the parent's current tableSDokWyp row.
				VE_SyZak.SY_zakladu_Z = parent.tableSDokWyp.SyZak.SY_zakladu_Z;
				VE_SyStan.Konto_anal_ = parent.tableSDokWyp.SyStan.Konto_anal_;
				VE_SyDok.SY_dokumentu_Z = parent.tableSDokWyp.SyDok.SY_dokumentu_Z;
				VE_Drukuj.Tak_Nie_P = parent.tableSDokWyp.Drukuj.Tak_Nie_P;
				VE_Numeruj.Tak_Nie_P = parent.tableSDokWyp.Numeruj.Tak_Nie_P;
				VE_NrStart.NR_dokumentu = parent.tableSDokWyp.NrStart.NR_dokumentu;
				// The movement label is picked by the first flag that is set, in this order; a
				// transfer flag (ZWmag, MM, Poz) counts only when its Przych or Rozch sign is not
				// a single space. A ZWmag document signed on the Rozch side reads
				// "Przesunięcie z filii". With no match the result is an empty string.
				v_RD_dokum = tableSDokWLink29.ZakupKr.Tak_Nie_P ? "Zakup krajowy" : tableSDokWLink29.ZakupIm.Tak_Nie_P ? "Zakup importowy" : tableSDokWLink29.Prod.Tak_Nie_P ? "Produkcja" : tableSDokWLink29.SprzKr.Tak_Nie_P ? "Sprzedaż krajowa" : tableSDokWLink29.SprzEx.Tak_Nie_P ? "Sprzedaż eksportowa" : tableSDokWLink29.Likw.Tak_Nie_P ? "Zużycie wewnętrzne" : tableSDokWLink29.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokWLink29.Przych.Plus_minus_P, " ") ? "Przesunięcie do filii" : tableSDokWLink29.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokWLink29.Rozch.Plus_minus_P, " ") ? "Przesunięcie z filii" : tableSDokWLink29.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokWLink29.Przych.Plus_minus_P, " ") ? "Przesunięcie do magazynu" : "";
				// The second chain runs only when the first one yields a blank label. Example: MM
				// set, Przych " " and Rozch "-": the first chain skips MM because Przych is a
				// single space and gives "", so the second gives "Przesunięcie z magazynu". The
				// flags come from tableSDokWLink29, the document-type row matched by its SyDok
				// filter.
				if (Strings.SLength(Strings.STrim(v_RD_dokum)) == 0)
				{
					v_RD_dokum = tableSDokWLink29.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokWLink29.Rozch.Plus_minus_P, " ") ? "Przesunięcie z magazynu" : tableSDokWLink29.Nied.Tak_Nie_P ? "Niedobór inwetaryzacyjny" : tableSDokWLink29.Nadw.Tak_Nie_P ? "Naswyżka inwentaryzacyjna" : tableSDokWLink29.Pr.Tak_Nie_P ? "Protokół różnic" : tableSDokWLink29.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokWLink29.Przych.Plus_minus_P, " ") ? "Pozostałe przych." : tableSDokWLink29.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokWLink29.Rozch.Plus_minus_P, " ") ? "Pozostałe rozchody" : "";
				}
			}
			// In create mode only the station key is taken from the parent row; the other edit
			// values keep whatever they already hold.
			if (!P_Modyfikacja)
			{
				VE_SyStan.Konto_anal_ = parent.tableSDokWyp.SyStan.Konto_anal_;
			}
			// Each helper follows the same pattern: obtain it from Repository for this form, run
			// it with the current values, then read its outputs back. Here the user's EM_SLDOKMG
			// right and the current V_Koniec go in, and RET_Nie_moze_modyf_ replaces V_Koniec.
			ProgCzy_moze_modyfikowac = Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(Const.AccessRights.EM_SLDOKMG), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
			// Passes the current plant key. The returned RET_SyZakl key replaces it, so the plant
			// may change here even in modify mode.
			Prog_1_Zaklad_PROC.Run(v_1_zakl, VE_SyZak.SY_zakladu_Z);
			v_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>(this);
			// Runs after the plant step and receives the plant it settled on. PAR_Zaklad is read
			// back as well, so the plant may change a second time. The station key is overwritten
			// with the store key RET_SyMag.SY_magazynu_Z.
			Prog_1_Magazyn_PROC.Run(VE_SyZak.SY_zakladu_Z, v_1_magaz, VE_SyStan.Konto_anal_);
			VE_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_1_magaz = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			VE_SyStan.Konto_anal_ = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes a repeated call a no-op. Terminate calls this method and then
		/// clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

		/// <summary>
		/// Clears FinalizeRecord so RowFinalize will run once for the new record. It also hides the
		/// record-init control and sets V_Koniec to true at the start of every row.
		/// </summary>
		public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		V_Koniec.Tak_Nie_P = true;
		ProcessKeys(true);
	}

		/// <summary>
		/// The FinalizeRecord guard limits this to one run per record, including when Terminate
		/// calls it for a dirty record still being edited.
		/// </summary>
		public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// v_bylo_ok is only read here. When it is set, the grandparent's V_Modyfikacja is raised
		// and the Zapisz task runs. If the parent then reports V_Sa_rekordy, an Esc keystroke is
		// queued.
		if (v_bylo_ok)
		{
			parent.parent.V_Modyfikacja = true;
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run();
			ProcessKeys(true);
			if (parent.V_Sa_rekordy.Tak_Nie_P)
				Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		ProcessKeys(true);
		// Both the update branch and the create branch write the same three link tables. In any
		// other mode nothing is written to them.
		if (executionControl.IsUpdateMode)
		{
			tableSZaklLink4.Update();
			tableStanKoszLink16.Update();
			tableSDokWLink29.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableSZaklLink4.Update();
			tableStanKoszLink16.Update();
			tableSDokWLink29.Update();
		}
	}

		/// <summary>
		/// Runs iNic with no arguments and reads nothing back. The PageUp handler below has the
		/// same body.
		/// </summary>
		public virtual void EventCustomKeyNext()
	{
		ProgiNic = Repository.Provide<IiNic>(this);
		ProgiNic.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_1()
	{
		// The task is kept in TaskOK so that Terminate can end it if it is still present.
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = Repository.Provide<IiNacisnij_klawisz>(this);
		// Passes KeyEsc to the iNacisnij_klawisz program. That program is also kept in a field for
		// Terminate.
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

		public virtual void EventCustomKeyPageUp()
	{
		ProgiNic = Repository.Provide<IiNic>(this);
		ProgiNic.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

		void InitDatabase()
		{
			// Each link table is set up the same way: choose its columns, create it, filter it to
			// rows equal to the @...Min parameters, order it by key 1, and store its data source
			// in a field. Terminate later nulls each source and resets the table identity.
			tableSZaklLink4.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink4.CreateTable();
			tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1, true));
			DataSource4tableSZakl = tableSZaklLink4.GetSource();
			tableStanKoszLink16.SetFields("SyZak,SyStan,NaStan,AdStan");
			tableStanKoszLink16.CreateTable();
			// The station table is filtered on plant and station together, so a station key only
			// finds a row when it is paired with the right plant.
			tableStanKoszLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink16.SetOrder(tableStanKoszLink16.GetKey(1, true));
			DataSource16tableStanKosz = tableStanKoszLink16.GetSource();
			tableSDokWLink29.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM,AutoWyp,Poz");
			tableSDokWLink29.CreateTable();
			tableSDokWLink29.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink29.SetOrder(tableSDokWLink29.GetKey(1, true));
			DataSource29tableSDokW = tableSDokWLink29.GetSource();
		}

		public virtual void Run()
		{
			// The execution control is built with mode 'M' and four flags. PerformGUI is its flow,
			// InitializeForm its init step and Terminate its teardown. Handlers are registered
			// before the modal ShowDialog, which returns only after the dialog closes.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja) 
		{
			// A null argument leaves field_P_Modyfikacja unchanged. A value is written to the
			// backing field, not through the property, before the dialog starts.
			if (ParamP_Modyfikacja != null)
				field_P_Modyfikacja = (bool) ParamP_Modyfikacja;
			Run();
		}

		public virtual void Terminate()
		{
			// The IsTerminating guard makes teardown run at most once, whether it is reached
			// through the execution control or through OnClosed.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A record still being edited is finalized only if IsDirty reports a change.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Ends each child task and program that is still present. The null checks cover those
			// never created during this run of the dialog.
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZapisz != null)
				TaskZapisz.Terminate();
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.Terminate();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.Terminate();
			if (Prog_1_Magazyn_PROC != null)
				Prog_1_Magazyn_PROC.Terminate();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgStanowiska_kosztow_NEW_SL != null)
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			if (ProgDokumenty_zrodlowe_wypos_SL != null)
				ProgDokumenty_zrodlowe_wypos_SL.Terminate();
			if (ProgiNic != null)
				ProgiNic.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			// Deactivates the dialog, unsubscribes the handlers and closes the form. Then each
			// link table's data source is nulled and its identity reset, in the same order as
			// InitDatabase set them up.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableSZakl = null;
			tableSZaklLink4.ResetIdentity();
			DataSource16tableStanKosz = null;
			tableStanKoszLink16.ResetIdentity();
			DataSource29tableSDokW = null;
			tableSDokWLink29.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate runs. A window closed directly still goes through
			// full teardown, and the IsTerminating guard stops a second pass. Focus then returns
			// to the parent before the base close handling.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	}
}
