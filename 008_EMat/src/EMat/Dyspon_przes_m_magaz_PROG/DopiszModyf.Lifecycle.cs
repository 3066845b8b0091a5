/*
 * Runs a modal dialog that edits one line taken from the parent form and saves it when confirmed.
 * RegisterFields and InitDatabase set up the named variables and three filtered table links. Run
 * shows the dialog through an ExecutionControl, and RowLoadData then loads the row, clears the
 * dirty flags and calls RowInitialize. When PAR_F5 is set, RowInitialize copies the parent's
 * current line into the edit variables. RowFinalize runs once per row: if v_bylo_ok is true it
 * looks up a price variant, saves the line or only the dispatched quantity, and sets flags on
 * ancestor forms. Terminate finalizes the row and then shuts down every subtask that was created.
 */
#region Using

using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

#endregion

namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public partial class DopiszModyf : global::System.Windows.Forms.Form
	{
		#region FieldStack

		/// <summary>
		/// Registers every variable under its display name with a FieldStack. Plain fields register
		/// a type, a getter, a property setter, a setter that writes the backing field directly,
		/// and a dirty-flag getter. Composite data objects and table links register themselves, and
		/// each table link registers one entry per column.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR F5", null, typeof(bool), () => PAR_F5, val => PAR_F5 = (bool)val, val => field_PAR_F5 = (bool)val, () => isDirty_PAR_F5);
			reflect.Register(@"ve Asort", null, typeof(string), () => ve_Asort, val => ve_Asort = (string)val, val => field_ve_Asort = (string)val, () => isDirty_ve_Asort);
			data_v_FenviVo.Register(reflect, @"v FenviVo");
			data_v_WyrCen.Register(reflect, @"v WyrCen");
			data_ve_Ilo.Register(reflect, @"ve Ilo");
			reflect.Register(@"v-blad il.nar.ROZ", null, typeof(bool), () => v_blad_il_nar_ROZ, val => v_blad_il_nar_ROZ = (bool)val, val => field_v_blad_il_nar_ROZ = (bool)val, () => isDirty_v_blad_il_nar_ROZ);
			data_v_iloS_ROZ.Register(reflect, @"v-iloS        ROZ");
			reflect.Register(@"v-blad il.nar.PRZ", null, typeof(bool), () => v_blad_il_nar_PRZ, val => v_blad_il_nar_PRZ = (bool)val, val => field_v_blad_il_nar_PRZ = (bool)val, () => isDirty_v_blad_il_nar_PRZ);
			data_v_iloS_PRZ.Register(reflect, @"v-iloS        PRZ");
			data_ve_Cena.Register(reflect, @"ve Cena");
			data_ve_War.Register(reflect, @"ve War");
			reflect.Register(@"v-blad war.nar.ROZ", null, typeof(bool), () => v_blad_war_nar_ROZ, val => v_blad_war_nar_ROZ = (bool)val, val => field_v_blad_war_nar_ROZ = (bool)val, () => isDirty_v_blad_war_nar_ROZ);
			data_v_wartS_ROZ.Register(reflect, @"v-wartS        ROZ");
			reflect.Register(@"v-blad war.nar.PRZ", null, typeof(bool), () => v_blad_war_nar_PRZ, val => v_blad_war_nar_PRZ = (bool)val, val => field_v_blad_war_nar_PRZ = (bool)val, () => isDirty_v_blad_war_nar_PRZ);
			data_v_wartS_PRZ.Register(reflect, @"v-wartS        PRZ");
			tableFenrarixLink131.RegisterSyZak(reflect);
			tableFenrarixLink131.RegisterSyMag(reflect);
			tableFenrarixLink131.RegisterFenviVo(reflect);
			tableFenrarixLink131.RegisterWyrCen(reflect);
			tableFenrarixLink131.RegisterCenaEw(reflect);
			tableFenrarixLink131.RegisterIBZOO(reflect);
			tableFenrarixLink131.RegisterWBZOO(reflect);
			tableFenrarixLink131.RegisterIxvaRaP(reflect);
			tableFenrarixLink131.RegisterIxvaRaR(reflect);
			tableFenrarixLink131.RegisterCenaMx(reflect);
			tableFenrarixLink131.RegisterCenaUm_Fabr(reflect);
			tableFenrarixLink131.RegisterCenaSp1(reflect);
			tableFenrarixLink131.RegisterCenaSp2(reflect);
			tableFenrarixLink131.RegisterCenaSp3(reflect);
			tableFenterenLink148.RegisterFenviVo(reflect);
			tableFenterenLink148.RegisterWyrCen(reflect);
			tableFenterenLink148.RegisterRoAs(reflect);
			tableFenterenLink148.RegisterJemi1(reflect);
			tableFenterenLink148.RegisterStoVAT(reflect);
			tableFenterenLink148.RegisterJeMiW(reflect);
			reflect.Register(@"v-RoAsM P", null, typeof(bool), () => v_RoAsM_P, val => v_RoAsM_P = (bool)val, val => field_v_RoAsM_P = (bool)val, () => isDirty_v_RoAsM_P);
			tableSRoAsMLink158.RegisterSyZak(reflect);
			tableSRoAsMLink158.RegisterSyMag(reflect);
			tableSRoAsMLink158.RegisterRoAs(reflect);
			data_v_WyrCenP.Register(reflect, @"v WyrCenP");
			reflect.Register(@"v jest Fenrarix", null, typeof(bool), () => v_jest_Fenrarix, val => v_jest_Fenrarix = (bool)val, val => field_v_jest_Fenrarix = (bool)val, () => isDirty_v_jest_Fenrarix);
			reflect.Register(@"v Odp", null, typeof(bool), () => v_Odp, val => v_Odp = (bool)val, val => field_v_Odp = (bool)val, () => isDirty_v_Odp);
			reflect.Register(@"vs CzytWarW", null, typeof(bool), () => vs_CzytWarW, val => vs_CzytWarW = (bool)val, val => field_vs_CzytWarW = (bool)val, () => isDirty_vs_CzytWarW);
			reflect.Register(@"vs CzytWarP", null, typeof(bool), () => vs_CzytWarP, val => vs_CzytWarP = (bool)val, val => field_vs_CzytWarP = (bool)val, () => isDirty_vs_CzytWarP);
			reflect.Register(@"vs-czytac cene", null, typeof(bool), () => vs_czytac_cene, val => vs_czytac_cene = (bool)val, val => field_vs_czytac_cene = (bool)val, () => isDirty_vs_czytac_cene);
			data_v_WAR_licznik_MW2.Register(reflect, @"v-WAR-licznik MW=2");
			data_v_ILO_mianown_MW2.Register(reflect, @"v-ILO-mianown MW=2");
			reflect.Register(@"v-MW2 ilo=0", null, typeof(bool), () => v_MW2_ilo0, val => v_MW2_ilo0 = (bool)val, val => field_v_MW2_ilo0 = (bool)val, () => isDirty_v_MW2_ilo0);
			reflect.Register(@"v-MW2 war=0", null, typeof(bool), () => v_MW2_war0, val => v_MW2_war0 = (bool)val, val => field_v_MW2_war0 = (bool)val, () => isDirty_v_MW2_war0);
			reflect.Register(@"v-wart ok", null, typeof(bool), () => v_wart_ok, val => v_wart_ok = (bool)val, val => field_v_wart_ok = (bool)val, () => isDirty_v_wart_ok);
			reflect.Register(@"v-bledy", null, typeof(bool), () => v_bledy, val => v_bledy = (bool)val, val => field_v_bledy = (bool)val, () => isDirty_v_bledy);
			reflect.Register(@"v-bledy kom", null, typeof(string), () => v_bledy_kom, val => v_bledy_kom = (string)val, val => field_v_bledy_kom = (string)val, () => isDirty_v_bledy_kom);
			data_v_DzPartii_W.Register(reflect, @"v-DzPartii W");
			data_v_NrKolPartii_W.Register(reflect, @"v-NrKolPartii W");
			data_v_DzPartii_P.Register(reflect, @"v-DzPartii P");
			data_v_NrKolPartii_P.Register(reflect, @"v-NrKolPartii P");
			reflect.Register(@"v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
			reflect.Register(@"v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// Clears the dirty flag of every variable registered in RegisterFields and of all three
		/// tables. RowLoadData calls it after DataInitialize, before RowInitialize. A variable
		/// added to RegisterFields needs its flag cleared here as well, or it carries a stale dirty
		/// state into the next row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_F5 = false;
			isDirty_ve_Asort = false;
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			ve_Ilo.isDirty_ilosc = false;
			isDirty_v_blad_il_nar_ROZ = false;
			v_iloS_ROZ.isDirty_ilosc = false;
			isDirty_v_blad_il_nar_PRZ = false;
			v_iloS_PRZ.isDirty_ilosc = false;
			ve_Cena.isDirty_Cena = false;
			ve_War.isDirty_wartosc = false;
			isDirty_v_blad_war_nar_ROZ = false;
			v_wartS_ROZ.isDirty_wartosc = false;
			isDirty_v_blad_war_nar_PRZ = false;
			v_wartS_PRZ.isDirty_wartosc = false;
			isDirty_v_RoAsM_P = false;
			v_WyrCenP.isDirty_wyroznik_ceny_Z = false;
			isDirty_v_jest_Fenrarix = false;
			isDirty_v_Odp = false;
			isDirty_vs_CzytWarW = false;
			isDirty_vs_CzytWarP = false;
			isDirty_vs_czytac_cene = false;
			v_WAR_licznik_MW2.isDirty_wartosc = false;
			v_ILO_mianown_MW2.isDirty_ilosc = false;
			isDirty_v_MW2_ilo0 = false;
			isDirty_v_MW2_war0 = false;
			isDirty_v_wart_ok = false;
			isDirty_v_bledy = false;
			isDirty_v_bledy_kom = false;
			v_DzPartii_W.isDirty_Data = false;
			v_NrKolPartii_W.isDirty_Nr_kolejny = false;
			v_DzPartii_P.isDirty_Data = false;
			v_NrKolPartii_P.isDirty_Nr_kolejny = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableFenrarixLink131.ResetDirty();
			tableFenterenLink148.ResetDirty();
			tableSRoAsMLink158.ResetDirty();
		}

		#endregion FieldStack

		/// <summary>
		/// Builds a new dialog on every call; nothing is cached or reused.
		/// </summary>
		public static DopiszModyf Provide(Wydajacy_poz_ parentControl)
		{
			return new DopiszModyf(parentControl);
		}

		/// <summary>
		/// Clears the grandparent's v_daj_F4 flag, with control binding switched off for the write.
		/// RowFinalize sets the flag back to true when PAR_F5 is false.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			parent.parent.v_daj_F4 = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive check makes repeated calls do nothing after the first one.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so that RowFinalize will run again for this row. Without PAR_F5
		/// the edit variables keep whatever values they already hold.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (PAR_F5)
			{
				// For method 1 the price variant, formatted with "2P0Z0", is appended to the item
				// symbol cut to the length in DFenviVo, so the display shows which variant the line
				// uses. For other methods only the cut item symbol is shown.
				ve_Asort = Strings.LeftSubstring(parent.tableFenrarixLink26.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink303.DFenviVo) + (parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 ? Language.Str(parent.tableFenrarixLink26.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				// The item symbol and price variant are copied whole, without the cut applied to
				// the display text, so the later lookups use the full key.
				v_FenviVo.SY_asortymentu_Z = parent.tableFenrarixLink26.FenviVo.SY_asortymentu_Z;
				v_WyrCen.wyroznik_ceny_Z = parent.tableFenrarixLink26.WyrCen.wyroznik_ceny_Z;
				ve_Ilo.ilosc = parent.tabletran.Ilo.ilosc;
				ve_Cena.Cena = parent.tabletran.CenaEw.Cena;
				ve_War.wartosc = parent.tabletran.WarEw.wartosc;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes the body run once per row. RowLoadData and Terminate both
		/// call this method, and only the first call does the work. All the save steps run only
		/// when v_bylo_ok is true, but the table updates at the end run in update or create mode
		/// either way.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				// For valuation method 1 the price variant is part of the stock key, so a target
				// variant is looked up before saving. A set WyrCenFenteren flag skips both lookups.
				if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && !parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P)
				{
					TaskSzuk_cene = Szuk_cene.Provide(this);
					TaskSzuk_cene.Run();
					ProcessKeys(true);
				}
				// The second lookup runs only after Szuk_cene has left v_WyrCenP above 99, so a
				// value of 100 triggers it and 99 does not. The external program's results replace
				// the grandparent's target plant and warehouse, the item symbol and the variant.
				if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && !parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && v_WyrCenP.wyroznik_ceny_Z > 99)
				{
					ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISZUKAJ_WOLNY_WYRCEN_KAMAPROC>(this);
					ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.Run(parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_MagP.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCenP.wyroznik_ceny_Z);
					parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.P_Zak.SY_zakladu_Z;
					parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.P_Mag.SY_magazynu_Z;
					v_FenviVo.SY_asortymentu_Z = ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.P_FenviVo.SY_asortymentu_Z;
					v_WyrCenP.wyroznik_ceny_Z = ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.R_WyrCen.wyroznik_ceny_Z;
					ProcessKeys(true);
				}
				// The condition reduces to MetodyWyc not being 4 or 5, or PAR_F5 being true.
				// Method 2 always saves, and method 4 saves only with PAR_F5. Method 4 without
				// PAR_F5 skips this step and goes to the branch below.
				if ((parent.parent.parent.tableParEmatLink303.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink303.MetodyWyc != 5) || ((parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink303.MetodyWyc == 5) && PAR_F5))
				{
					TaskZapisz_Poz = Zapisz_Poz.Provide(this);
					TaskZapisz_Poz.Run();
					ProcessKeys(true);
				}
				// Methods 4 and 5 without PAR_F5 write only the dispatched quantity (IxvaRaR),
				// never the line itself.
				if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink303.MetodyWyc == 5)
				{
					if (!PAR_F5)
					{
						TaskDopiszPoz_4_5_IloDyspR = DopiszPoz_4_5_IloDyspR.Provide(this);
						TaskDopiszPoz_4_5_IloDyspR.Run();
						ProcessKeys(true);
					}
				}
				// Sets vs_Odtworz on the great-grandparent after any confirmed save. v_daj_F4 is
				// raised again only when the dialog was opened without PAR_F5, undoing the clear
				// made in TaskInitialize.
				parent.parent.parent.vs_Odtworz = true;
				if (!PAR_F5)
					parent.parent.v_daj_F4 = true;
				// When the parent reports v_Sa_Rekordy, an Esc key is queued after a confirmed
				// save.
				if (parent.v_Sa_Rekordy)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
			// Update mode and create mode update the same three tables in the same order. In any
			// other mode no table is written.
			if (executionControl.IsUpdateMode)
			{
				tableFenrarixLink131.Update();
				tableFenterenLink148.Update();
				tableSRoAsMLink158.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableFenrarixLink131.Update();
				tableFenterenLink148.Update();
				tableSRoAsMLink158.Update();
			}
		}

		/// <summary>
		/// Passes the Esc key to the key-press program, then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the OK_1 task, then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		#region Database

		/// <summary>
		/// Configures each table link the same way: a column list, table creation, a parameterised
		/// equality filter over its key columns bound to the Min values, then an order by key
		/// index. The key index is 1 for the Fenrarix and SRoAsM links and 2 for the Fenteren link.
		/// The data sources kept here are released in Terminate.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarixLink131.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,CenaMx,CenaUm_Fabr,CenaSp1,CenaSp2,CenaSp3");
			tableFenrarixLink131.CreateTable();
			tableFenrarixLink131.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink131.SetOrder(tableFenrarixLink131.GetKey(1, true));
			DataSource131tableFenrarix = tableFenrarixLink131.GetSource();
			tableFenterenLink148.SetFields("FenviVo,WyrCen,RoAs,Jemi1,StoVAT,JeMiW");
			tableFenterenLink148.CreateTable();
			tableFenterenLink148.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink148.SetOrder(tableFenterenLink148.GetKey(2, true));
			DataSource148tableFenteren = tableFenterenLink148.GetSource();
			tableSRoAsMLink158.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsMLink158.CreateTable();
			tableSRoAsMLink158.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink158.SetOrder(tableSRoAsMLink158.GetKey(1, true));
			DataSource158tableSRoAsM = tableSRoAsMLink158.GetSource();
		}

		#endregion Database

		#region Run & Terminate

		/// <summary>
		/// The update handlers are registered before ShowDialog, which blocks until the dialog
		/// closes. Terminate unregisters them, and it is wired as the TerminateMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument leaves PAR_F5 as it is. A non-null value is written to the backing field
		/// rather than through the property.
		/// </summary>
		public virtual void Run(bool? ParamPAR_F5)
		{
			if (ParamPAR_F5 != null)
				field_PAR_F5 = (bool)ParamPAR_F5;
			Run();
		}

		/// <summary>
		/// IsTerminating stops re-entry. OnClosed calls Terminate, and CloseForm can call Close,
		/// which leads back to OnClosed. RowFinalize runs first so a pending row is saved while the
		/// subtasks still exist. A null subtask was never provided and is skipped. The data sources
		/// are cleared and table identities reset only after the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null)TaskOK_1.Terminate();
			if (TaskPobierz_FENRARIX != null)TaskPobierz_FENRARIX.Terminate();
			if (TaskZapisz_Poz != null)TaskZapisz_Poz.Terminate();
			if (TaskDopiszPoz_4_5_IloDyspR != null)TaskDopiszPoz_4_5_IloDyspR.Terminate();
			if (TaskOLD_Czytaj_Wart != null)TaskOLD_Czytaj_Wart.Terminate();
			if (TaskSzuk_cene != null)TaskSzuk_cene.Terminate();
			if (TaskStan_1 != null)TaskStan_1.Terminate();
			if (TaskCena_R_Przych != null)TaskCena_R_Przych.Terminate();
			if (TaskCena_R_Rozch != null)TaskCena_R_Rozch.Terminate();
			if (TaskZmienne_do_ceny != null)TaskZmienne_do_ceny.Terminate();
			if (ProgiKomunikatVerify_PROC != null)ProgiKomunikatVerify_PROC.Terminate();
			if (ProgSzukaj_Emat2_ROZCH_PROC != null)ProgSzukaj_Emat2_ROZCH_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null)ProgiTN_decyzja.Terminate();
			if (ProgKontrola_ujemna_EMAT != null)ProgKontrola_ujemna_EMAT.Terminate();
			if (ProgTest_FifoLifo_PROC != null)ProgTest_FifoLifo_PROC.Terminate();
			if (ProgRozchod_Przychod_Em_Em_PROC != null)ProgRozchod_Przychod_Em_Em_PROC.Terminate();
			if (ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC != null)ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.Terminate();
			if (ProgiNacisnij_klawisz != null)ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource131tableFenrarix = null;
			tableFenrarixLink131.ResetIdentity();
			DataSource148tableFenteren = null;
			tableFenterenLink148.ResetIdentity();
			DataSource158tableSRoAsM = null;
			tableSRoAsMLink158.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first tells CloseForm not to call Close on a form that is already
		/// closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(global::System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every subtask form that was created. This form closes itself only if it is still
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null)TaskOK_1.CloseForm();
			if (TaskPobierz_FENRARIX != null)TaskPobierz_FENRARIX.CloseForm();
			if (TaskZapisz_Poz != null)TaskZapisz_Poz.CloseForm();
			if (TaskDopiszPoz_4_5_IloDyspR != null)TaskDopiszPoz_4_5_IloDyspR.CloseForm();
			if (TaskOLD_Czytaj_Wart != null)TaskOLD_Czytaj_Wart.CloseForm();
			if (TaskSzuk_cene != null)TaskSzuk_cene.CloseForm();
			if (TaskStan_1 != null)TaskStan_1.CloseForm();
			if (TaskCena_R_Przych != null)TaskCena_R_Przych.CloseForm();
			if (TaskCena_R_Rozch != null)TaskCena_R_Rozch.CloseForm();
			if (TaskZmienne_do_ceny != null)TaskZmienne_do_ceny.CloseForm();
			if (ProgiKomunikatVerify_PROC != null)ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgSzukaj_Emat2_ROZCH_PROC != null)ProgSzukaj_Emat2_ROZCH_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null)ProgiTN_decyzja.CloseForm();
			if (ProgKontrola_ujemna_EMAT != null)ProgKontrola_ujemna_EMAT.CloseForm();
			if (ProgTest_FifoLifo_PROC != null)ProgTest_FifoLifo_PROC.CloseForm();
			if (ProgRozchod_Przychod_Em_Em_PROC != null)ProgRozchod_Przychod_Em_Em_PROC.CloseForm();
			if (ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC != null)ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		#endregion Run & Terminate

		/// <summary>
		/// Clicking the form background returns focus to the current control while the dialog is
		/// active.
		/// </summary>
		private void DopiszModyf_Click(object sender, global::System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#region RowState

		/// <summary>
		/// RestoreFirstRow is always true. Once a row is current, any further call finalizes that
		/// row and returns false without loading anything. For example, the first call with
		/// CurrentDataRow at -1 runs DataInitialize, and a second call finalizes the row and
		/// returns false. DisableKeys stays on during the load and is released on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool Valid;
			bool RestoreFirstRow = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RestoreFirstRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			Valid = DataInitialize(RowNumber);
			// CurrentDataRow is set even when DataInitialize reports the row as invalid.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (Valid)
			{
				// Controls are bound before RowInitialize and again after it, so values
				// RowInitialize assigns show on screen. ResetDirty runs before RowInitialize, so
				// values RowInitialize assigns are not cleared by it.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		#endregion RowState
	}
}
