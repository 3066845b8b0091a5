/*
 * Runs a list form over the tableZlecMPK records, joined to a set of lookup tables and views.
 * Provide hands out one shared form: it either builds a new one or resets the existing one through
 * ResetData. ResetData recreates every table object, clears the form variables, re-registers the
 * update handlers and rebuilds the FieldStack. Run wires an ExecutionControl and shows the dialog.
 * Each row passes through RowLoadData, then RowInitialize, and is written back by RowFinalize.
 * Terminate finalizes the last row, runs TaskFinalize once and shuts down the child tasks and
 * programs the form may have started.
 */
namespace EMat.Slownik_ZlecMPK_SL
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using LannoDex;
	using AP = EMat.AllPrograms;

	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates a fresh FieldStack on every call, so registrations from an earlier ResetData are
		/// dropped rather than added to. The columns of each table or view are registered through
		/// that object's Register methods. The form's string variables are then registered with
		/// four delegates: a getter, a setter through the property, a setter straight into the
		/// backing field, and a dirty-flag reader.
		/// </summary>
		void RegisterFields() 
		{
			reflect = new FieldStack(this, false);
			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterSyStan(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
			tableZlecMPK.RegisterGRZ_MPK(reflect);
			tableZlecMPK.RegisterZdarz_MPK(reflect);
			tableZlecMPK.RegisterMod(reflect);
			tableZlecMPK.RegisterPod(reflect);
			tableZlecMPK.RegisterPom(reflect);
			tableZlecMPK.RegisterPoz(reflect);
			tableZlecMPK.RegisterDzOtw(reflect);
			tableZlecMPK.RegisterDzZam(reflect);
			tableSMPK2Link15.RegisterLink1(reflect);
			tableSMPK2Link15.RegisterLink2(reflect);
			tableSMPK2Link15.RegisterLink3(reflect);
			tableSMPK2Link15.RegisterNazwaMPK(reflect);
			tableSZaklLink22.RegisterSyZak(reflect);
			tableSZaklLink22.RegisterNaZak(reflect);
			tableSZlecLink27.RegisterSyZak(reflect);
			tableSZlecLink27.RegisterSyZlec(reflect);
			tableSZlecLink27.RegisterNaZlec(reflect);
			tableSZlecLink27.RegisterDzOtw(reflect);
			tableSZlecLink27.RegisterDzZam(reflect);
			tableSZlecLink27.RegisterRdDawca(reflect);
			tableSZlecLink27.RegisterZlecDawca(reflect);
			viewMagicSlowKthLink37.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink37.RegisterAnal(reflect);
			viewMagicSlowKthLink37.RegisterNzSkr(reflect);
			tableStanKoszLink43.RegisterSyZak(reflect);
			tableStanKoszLink43.RegisterSyStan(reflect);
			tableStanKoszLink43.RegisterNaStan(reflect);
			tableStanKoszLink49.RegisterSyZak(reflect);
			tableStanKoszLink49.RegisterSyStan(reflect);
			tableStanKoszLink49.RegisterNaStan(reflect);
			viewMagicTPKLink55.RegisterSlSynt(reflect);
			viewMagicTPKLink55.RegisterNzKonta(reflect);
			viewMagicTPKLink60.RegisterSlSynt(reflect);
			viewMagicTPKLink60.RegisterSlSubs(reflect);
			viewMagicTPKLink60.RegisterNzKonta(reflect);
			viewMagicTPKLink66.RegisterSlSynt(reflect);
			viewMagicTPKLink66.RegisterSlSubs(reflect);
			viewMagicTPKLink66.RegisterSlAnal(reflect);
			viewMagicTPKLink66.RegisterNzKonta(reflect);
			tableSL_zdarzenLink73.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink73.RegisterSymb_ZD(reflect);
			tableSL_zdarzenLink73.RegisterNZ_Zdarzenia(reflect);
			tableParEmatLink79.RegisterStanKosz(reflect);
			tableParEmatLink79.RegisterCzytajMPK(reflect);
			tableParEmatLink79.RegisterRok(reflect);
			tableParEmatLink79.RegisterZD_ZlecMPK(reflect);

			// Each registered name maps to its own member. "V-Modyfikuj" and "V Modyfikuj" differ
			// only by the hyphen but address V_Modyfikuj and V_Modyfikuj_1, so the two names must
			// stay distinct.
			reflect.Register("V Konto", null, typeof(string),
				delegate() { return V_Konto; },  // get_
				delegate(object val) { V_Konto = (string)val; },
				delegate(object val) { field_V_Konto = (string)val; },
				delegate() { return isDirty_V_Konto; });
			reflect.Register("V Usuń", null, typeof(string),
				delegate() { return V_Usun; },  // get_
				delegate(object val) { V_Usun = (string)val; },
				delegate(object val) { field_V_Usun = (string)val; },
				delegate() { return isDirty_V_Usun; });
			reflect.Register("V-Modyfikuj", null, typeof(string),
				delegate() { return V_Modyfikuj; },  // get_
				delegate(object val) { V_Modyfikuj = (string)val; },
				delegate(object val) { field_V_Modyfikuj = (string)val; },
				delegate() { return isDirty_V_Modyfikuj; });
			reflect.Register("V Dopisz", null, typeof(string),
				delegate() { return V_Dopisz; },  // get_
				delegate(object val) { V_Dopisz = (string)val; },
				delegate(object val) { field_V_Dopisz = (string)val; },
				delegate() { return isDirty_V_Dopisz; });
			reflect.Register("V Modyfikuj", null, typeof(string),
				delegate() { return V_Modyfikuj_1; },  // get_
				delegate(object val) { V_Modyfikuj_1 = (string)val; },
				delegate(object val) { field_V_Modyfikuj_1 = (string)val; },
				delegate() { return isDirty_V_Modyfikuj_1; });
			reflect.Register("V Drukuj", null, typeof(string),
				delegate() { return V_Drukuj; },  // get_
				delegate(object val) { V_Drukuj = (string)val; },
				delegate(object val) { field_V_Drukuj = (string)val; },
				delegate() { return isDirty_V_Drukuj; });
			reflect.Register("vk Szukaj", null, typeof(string),
				delegate() { return vk_Szukaj; },  // get_
				delegate(object val) { vk_Szukaj = (string)val; },
				delegate(object val) { field_vk_Szukaj = (string)val; },
				delegate() { return isDirty_vk_Szukaj; });
			reflect.Register("V Wybór", null, typeof(string),
				delegate() { return V_Wybor; },  // get_
				delegate(object val) { V_Wybor = (string)val; },
				delegate(object val) { field_V_Wybor = (string)val; },
				delegate() { return isDirty_V_Wybor; });

			// The two yes/no holders register themselves under the given names instead of through
			// inline delegates.
			data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			data_V_Pierw_.Register(reflect, "V Pierw.");
		}

		/// <summary>
		/// Clears the dirty flag of every registered string variable, of both yes/no holders and of
		/// each table object. RowLoadData calls this after loading or failing a row, and ResetData
		/// calls it at the end, so a new record starts with no pending changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Konto = false;
			isDirty_V_Usun = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj_1 = false;
			isDirty_V_Drukuj = false;
			isDirty_vk_Szukaj = false;
			isDirty_V_Wybor = false;
			V_Sa_rekordy.isDirty_Tak_Nie_P = false;
			V_Pierw_.isDirty_Tak_Nie_P = false;
			tableZlecMPK.ResetDirty();
			tableSMPK2Link15.ResetDirty();
			tableSZaklLink22.ResetDirty();
			tableSZlecLink27.ResetDirty();
			viewMagicSlowKthLink37.ResetDirty();
			tableStanKoszLink43.ResetDirty();
			tableStanKoszLink49.ResetDirty();
			viewMagicTPKLink55.ResetDirty();
			viewMagicTPKLink60.ResetDirty();
			viewMagicTPKLink66.ResetDirty();
			tableSL_zdarzenLink73.ResetDirty();
			tableParEmatLink79.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// existing form is hidden. Otherwise it re-enables the existing form, attaches it to the
		/// new parent and resets its data, so callers always get the instance stored in singleton.
		/// </summary>
		public static Obsluga_wykazu Provide(Slownik_ZlecMPK_SL parentControl)
		{
			if(singleton == null
				|| Runtime.CheckParent(singleton, singleton.parent, parentControl)
				|| !singleton.Visible
			) {
				// Closing the visible old form runs OnClosed on it, which clears singleton and
				// calls Terminate, before the field is set to the new instance.
				if(singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Obsluga_wykazu(parentControl);
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			} // end if
			return singleton;
		}

		/// <summary>
		/// The steps must run in this order. Update handlers are unregistered before the table
		/// objects are replaced and registered again afterwards. RegisterFields runs last because
		/// it binds to whichever table objects are current, and running it earlier would leave the
		/// FieldStack pointing at discarded ones.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableZlecMPK = new TableZlecMPK();
			tableSMPK2Link15 = new TableSMPK2();
			tableSZaklLink22 = new TableSZakl();
			tableSZlecLink27 = new TableSZlec();
			viewMagicSlowKthLink37 = new ViewMagicSlowKth();
			tableStanKoszLink43 = new TableStanKosz();
			tableStanKoszLink49 = new TableStanKosz();
			viewMagicTPKLink55 = new ViewMagicTPK();
			viewMagicTPKLink60 = new ViewMagicTPK();
			viewMagicTPKLink66 = new ViewMagicTPK();
			tableSL_zdarzenLink73 = new TableSL_zdarzen();
			tableParEmatLink79 = new TableParEmat();
			// The nine-X format matches the nine-character button labels that TaskInitialize later
			// assigns, for example "&Usuń    " and "F5 Modyf.".
			field_V_Konto = Language.ZeroStr("", format_V_Konto);
			field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
			field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
			field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
			field_V_Modyfikuj_1 = Language.ZeroStr("", "XXXXXXXXX");
			field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
			field_vk_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
			field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
			V_Sa_rekordy.Reset();
			V_Pierw_.Reset();
			DataSourcetableZlecMPK = null;
			DataSource15tableSMPK2 = null;
			DataSource22tableSZakl = null;
			DataSource27tableSZlec = null;
			DataSource37viewMagicSlowKth = null;
			DataSource43tableStanKosz = null;
			DataSource49tableStanKosz = null;
			DataSource55viewMagicTPK = null;
			DataSource60viewMagicTPK = null;
			DataSource66viewMagicTPK = null;
			DataSource73tableSL_zdarzen = null;
			DataSource79tableParEmat = null;
			ResetDirty();
			// parentTask is assigned before TableObsluga_wykazu.ResetData is called.
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		private void TaskInitialize()
		{
			// Control binding is switched off while the labels are assigned and switched back on
			// after the last one.
			executionControl.BindControls = false;
			V_Usun =  ("&Usuń    "); 
			V_Dopisz =  ("&Nowy    "); 
			V_Modyfikuj_1 =  ("F5 Modyf."); 
			V_Drukuj =  ("&Drukujuj"); 
			vk_Szukaj =  ("&Szukaj  "); 
			V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + (" Wybór"); 
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Does its work only while the form is active and clears IsActive at the end, so a
			// second call returns at once. When V_Sa_rekordy is false, meaning no row reached
			// RowInitialize, it asks the user whether to add an entry and, on a yes answer, opens
			// Edycja.
			if(executionControl.IsActive == false) return;
			if(!V_Sa_rekordy.Tak_Nie_P)
			{
				V_Pierw_.Tak_Nie_P = true;

				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja >(this);
				// The question is shown with the current V_Sa_rekordy value, which is false on
				// this path. The user's answer from Odpowiedz then overwrites V_Sa_rekordy and
				// decides whether Edycja runs.
				ProgiTN_decyzja.Run("Dopisać wykonawcę ?",  V_Sa_rekordy.Tak_Nie_P, true);
				V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if(V_Sa_rekordy.Tak_Nie_P)
				{
					// Any Edycja task still open is terminated before Provide is asked for a new
					// one. The F4 and F5 handlers follow the same pattern.
					if (TaskEdycja != null) TaskEdycja.Terminate();
					TaskEdycja = Edycja.Provide(this);
					TaskEdycja.Run();
					ProcessKeys(true);
				}
			} // end if
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize run for this row. Setting
			// V_Sa_rekordy to true means TaskFinalize will not offer to add an entry unless the
			// value is changed later. ResetData shows recordInitControl again, and this line hides
			// it.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			V_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run at most once per row, although both RowLoadData and
			// Terminate call it.
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The selected row's plant, order and three account parts are copied into the parent's
			// return fields only when the last key was not Esc and the parent has PAR_Czy_slownik
			// set.
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && parent.PAR_Czy_slownik)
			{
				parent.RET_SyZak.SY_zakladu_Z = tableZlecMPK.SyZak.SY_zakladu_Z;
				parent.RET_SyZlec.Zlecenie_Z = tableZlecMPK.SyZlec.Zlecenie_Z;
				parent.RET_MPK1.Konto_synt_ = tableZlecMPK.MPK1.Konto_synt_;
				parent.RET_MPK2.Konto_subs_ = tableZlecMPK.MPK2.Konto_subs_;
				parent.RET_MPK3.Konto_anal_ = tableZlecMPK.MPK3.Konto_anal_;
			}
		
			ProcessKeys(true);
			// In update mode every table object writes its changes back.
			if(executionControl.IsUpdateMode)
			{
				tableZlecMPK.Update();
				tableSMPK2Link15.Update();
				tableSZaklLink22.Update();
				tableSZlecLink27.Update();
				viewMagicSlowKthLink37.Update();
				tableStanKoszLink43.Update();
				tableStanKoszLink49.Update();
				viewMagicTPKLink55.Update();
				viewMagicTPKLink60.Update();
				viewMagicTPKLink66.Update();
				tableSL_zdarzenLink73.Update();
				tableParEmatLink79.Update();
			} // end if
		
			if(executionControl.IsCreateMode)
			{
				// In create mode only the main table inserts a record; the lookup tables and views
				// are updated as in update mode.
				tableZlecMPK.Insert();
				tableSMPK2Link15.Update();
				tableSZaklLink22.Update();
				tableSZlecLink27.Update();
				viewMagicSlowKthLink37.Update();
				tableStanKoszLink43.Update();
				tableStanKoszLink49.Update();
				viewMagicTPKLink55.Update();
				viewMagicTPKLink60.Update();
				viewMagicTPKLink66.Update();
				tableSL_zdarzenLink73.Update();
				tableParEmatLink79.Update();
			} // end if
		}

		public virtual void EventCustomKeyF7()
		{
			// Any search task still open is terminated before Provide returns a new one, which
			// then runs until it returns here.
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF6()
		{
			// Terminates any previous print program before the repository provides a new one.
			if(ProgSlownik_zlecen_WYDR_PROG != null) ProgSlownik_zlecen_WYDR_PROG.Terminate();

			ProgSlownik_zlecen_WYDR_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_WYDR_PROG >(this);
			ProgSlownik_zlecen_WYDR_PROG.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF3()
		{
			// Obtains the Kasuj task from its Provide call and runs it.
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF5()
		{
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			// F5 and F4 differ only in the flag passed to Edycja.Run: true here, false in F4. The
			// add path in TaskFinalize passes no flag.
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Each table or view is prepared in the same order: SetFields, then CreateTable,
			// SetWhereFilter, SetOrder and finally GetSource. Of all these sources, only the main
			// one gets parameter values and an InitSource call here.
			tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,DzOtw,DzZam");
			tableZlecMPK.CreateTable();
			// SyZak always has a lower bound. The upper bound on SyZak and the exact match on
			// SyZlec each drop out when their option parameter equals 1.
			tableZlecMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			// A custom sort set on the execution control takes precedence; otherwise rows follow
			// the table's first key.
			tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			if(DataSourcetableZlecMPK != null) 
			{
				DataSourcetableZlecMPK.AddQuery( "SyZakMin", tableZlecMPK.PrepareSyZak(parent.RET_SyZak.SY_zakladu_Z));
				// The SyZak upper bound is passed the parent's plant only under the condition that
				// it is nonzero.
				DataSourcetableZlecMPK.AddOption( "SyZakMax", tableZlecMPK.PrepareSyZak(Language.CondValue(parent.RET_SyZak.SY_zakladu_Z != 0, parent.RET_SyZak.SY_zakladu_Z)));
				// The order match uses the parent's order code only when PAR_Wszystkie_zlec_ is
				// false and the trimmed code is not blank. For example, a code of "   " trims to
				// "", so that condition is false.
				DataSourcetableZlecMPK.AddOption( "SyZlecMin", tableZlecMPK.PrepareSyZlec(Language.CondValue(!parent.PAR_Wszystkie_zlec_ && Strings.StrEquals(Strings.STrim(parent.RET_SyZlec.Zlecenie_Z), "") == false, parent.RET_SyZlec.Zlecenie_Z)));
				DataSourcetableZlecMPK.AddOption( "SyZlecMax", tableZlecMPK.PrepareSyZlec(Language.CondValue(!parent.PAR_Wszystkie_zlec_ && Strings.StrEquals(Strings.STrim(parent.RET_SyZlec.Zlecenie_Z), "") == false, parent.RET_SyZlec.Zlecenie_Z)));
				DataSourcetableZlecMPK.InitSource();
			}
			// end if
			tableSMPK2Link15.SetFields("Link1,Link2,Link3,NazwaMPK,MPK");
			tableSMPK2Link15.CreateTable();
			tableSMPK2Link15.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
			// This lookup is ordered by its second key, while every other table here uses its
			// first key.
			tableSMPK2Link15.SetOrder(tableSMPK2Link15.GetKey(2, true));
			DataSource15tableSMPK2 = tableSMPK2Link15.GetSource();
			tableSZaklLink22.SetFields("SyZak,NaZak");
			tableSZaklLink22.CreateTable();
			tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1, true));
			DataSource22tableSZakl = tableSZaklLink22.GetSource();
			tableSZlecLink27.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
			tableSZlecLink27.CreateTable();
			tableSZlecLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink27.SetOrder(tableSZlecLink27.GetKey(1, true));
			DataSource27tableSZlec = tableSZlecLink27.GetSource();
			viewMagicSlowKthLink37.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink37.CreateTable();
			viewMagicSlowKthLink37.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink37.SetOrder(viewMagicSlowKthLink37.GetKey(1, true));
			DataSource37viewMagicSlowKth = viewMagicSlowKthLink37.GetSource();
			tableStanKoszLink43.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink43.CreateTable();
			tableStanKoszLink43.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink43.SetOrder(tableStanKoszLink43.GetKey(1, true));
			DataSource43tableStanKosz = tableStanKoszLink43.GetSource();
			tableStanKoszLink49.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink49.CreateTable();
			tableStanKoszLink49.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink49.SetOrder(tableStanKoszLink49.GetKey(1, true));
			DataSource49tableStanKosz = tableStanKoszLink49.GetSource();
			viewMagicTPKLink55.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink55.CreateTable();
			viewMagicTPKLink55.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink55.SetOrder(viewMagicTPKLink55.GetKey(1, true));
			DataSource55viewMagicTPK = viewMagicTPKLink55.GetSource();
			viewMagicTPKLink60.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink60.CreateTable();
			viewMagicTPKLink60.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink60.SetOrder(viewMagicTPKLink60.GetKey(1, true));
			DataSource60viewMagicTPK = viewMagicTPKLink60.GetSource();
			viewMagicTPKLink66.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink66.CreateTable();
			viewMagicTPKLink66.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink66.SetOrder(viewMagicTPKLink66.GetKey(1, true));
			DataSource66viewMagicTPK = viewMagicTPKLink66.GetSource();
			tableSL_zdarzenLink73.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink73.CreateTable();
			tableSL_zdarzenLink73.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink73.SetOrder(tableSL_zdarzenLink73.GetKey(1, true));
			DataSource73tableSL_zdarzen = tableSL_zdarzenLink73.GetSource();
			tableParEmatLink79.SetFields("StanKosz,CzytajMPK,Rok,ZD_ZlecMPK");
			tableParEmatLink79.CreateTable();
			// The parameter table is given an empty filter, so no where condition is set for it.
			tableParEmatLink79.SetWhereFilter("");
			tableParEmatLink79.SetOrder(tableParEmatLink79.GetKey(1, true));
			DataSource79tableParEmat = tableParEmatLink79.GetSource();
		}

		public virtual void Run()
		{
			// Creates a new ExecutionControl on each Run, which replaces any previous one held by
			// this form.
			executionControl = new ExecutionControl ('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			// The control calls back into PerformGUI, InitializeForm and Terminate. Update
			// handlers are registered before ShowDialog so they are in place once the dialog is
			// up.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate); 
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Blok finalizujacy!
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating flag makes repeated calls return early, whether they come from
			// OnClosed, from the ExecutionControl or directly. RowFinalize runs before
			// TaskFinalize, so the current row is written back before the add prompt can appear.
			// Child tasks and programs are shut down only after that.
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();

			if (TaskEdycja != null) TaskEdycja.Terminate();
			if (TaskKasuj != null) TaskKasuj.Terminate();
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgSlownik_zlecen_WYDR_PROG != null) ProgSlownik_zlecen_WYDR_PROG.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		protected override void OnClosed( EventArgs e )
		{
			// Clearing singleton first means the next Provide builds a fresh form. IsOnClosed
			// stops CloseForm from calling Close again while the form is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Each open child task or program is asked to close first. This form then closes
			// itself only if it is visible and not already inside OnClosed.
			if (TaskEdycja != null) TaskEdycja.CloseForm();
			if (TaskKasuj != null) TaskKasuj.CloseForm();
			if (TaskSzukaj != null) TaskSzukaj.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgSlownik_zlecen_WYDR_PROG != null) ProgSlownik_zlecen_WYDR_PROG.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(Visible && !executionControl.IsOnClosed) Close();
		}

		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			// While the form is active, a click on the form returns focus to the current control.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			} // end if
		}

		private void Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			// When the form is activated while inactive, the execution control reinitializes the
			// dialog.
			if(!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			} // end if
		}

		/// <summary>
		/// Procedura pobrania i wyswietlenia danych rekordu. 
		/// Returns true, gdy wpisany klucz odpowiada realnemu rekordowi w bazie danych,
		/// Statement true wykonany > program informuje wykonujaca procedure o wczytaniu poprawnego rekordu do bufora danych wejsciowych.
		/// Statement false wykonany > program informuje wykonujaca procedure o braku wczytania poprawnego rekordu (kontynuacja programu).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. A CurrentDataRow of -1 means no row has been
			// loaded yet, so RowFinalize only runs for a row that was previously current.
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
			{
				RowFinalize(); // 1x
			} // end if
			
			bool result;
			// If a row is already current and the parent's V_Modyfikacja is true, the method
			// returns false without loading. For example, moving from row 3 to row 4 in that state
			// leaves CurrentDataRow at 3.
			bool error = parent.V_Modyfikacja;
			if(executionControl.CurrentDataRow != -1)
			{
				if(error)
				{
					executionControl.DisableKeys = false;
					return false;
				} // end if
			} // end if
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// CurrentDataRow is set to the requested row even when DataInitialize returns false.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(result)
			{
				// Controls are bound once before ResetDirty, so the loaded values do not count as
				// changes. They are bound again after RowInitialize so that values it sets are
				// shown.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize(); // 1x
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // end if
		}
	}
}
