/*
 * Drives one dialog form through a runtime execution controller. It registers form variables and
 * table columns on a shared FieldStack, and opens nine filtered table links that serve as data
 * sources. It calls helper programs from the class repository at task start and end and on row
 * load. It writes every table back when a row is finalized in update or create mode. Run builds
 * the controller. Rows then pass through RowLoadData, RowInitialize and RowFinalize. Terminate and
 * OnClosed close the lifecycle, and flags on the controller keep each finalizer from running
 * twice.
 */
#pragma warning disable 109
namespace EMat.Ksiegow_roznic_inwent_PROG
{
public partial class Ksiegow_roznic_inwent_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKsiegow_roznic_inwent_PROG
{
	/// <summary>
	/// Builds the name-to-value map that the runtime uses to reach this form's data. Data holders
	/// and table links register themselves, and plain bool and string variables are registered
	/// inline. Lookups elsewhere must use these exact names, including the spaces, hyphens, dots
	/// and Polish letters.
	/// </summary>
	void RegisterFields()
	{
		// A fresh stack replaces whatever reflect held before, so calling this again drops any
		// earlier registrations.
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		data_ve_Zak.Register(reflect, "ve Zak");
		data_ve_Mag.Register(reflect, "ve Mag");
		data_ve_Mc.Register(reflect, "ve Mc");
		data_ve_Rok.Register(reflect, "ve Rok");
		data_ve_Data.Register(reflect, "ve Data");
		data_ve_SyDok_ND.Register(reflect, "ve SyDok ND");
		data_ve_NrDok_ND.Register(reflect, "ve NrDok ND");
		data_ve_Tresc_ND.Register(reflect, "ve Treść ND");
		data_ve_SyDok_NW.Register(reflect, "ve SyDok NW");
		data_ve_NrDok_NW.Register(reflect, "ve NrDok NW");
		data_ve_Tresc_NW.Register(reflect, "ve Treść NW");
		// Each link registers only its own columns. A column name such as SyZak shared by several
		// links is registered once per link, not once in total.
		tableParEmatLink106.RegisterRok(reflect);
		tableParEmatLink106.RegisterMiesiac(reflect);
		tableParEmatLink106.RegisterMetodyWyc(reflect);
		tableParEmatLink106.RegisterWyrCenFenteren(reflect);
		tableParEmatLink106.RegisterDFenviVo(reflect);
		tableParEmatLink106.RegisterWFenviVo(reflect);
		tableSZaklLink115.RegisterSyZak(reflect);
		tableSZaklLink115.RegisterNaZak(reflect);
		tableSMagLink120.RegisterSyZak(reflect);
		tableSMagLink120.RegisterSyMag(reflect);
		tableSMagLink120.RegisterNaMag(reflect);
		tableSDokLink126.RegisterSyDok(reflect);
		tableSDokLink126.RegisterRozch(reflect);
		tableSDokLink126.RegisterNied(reflect);
		tableSDokLink132.RegisterSyDok(reflect);
		tableSDokLink132.RegisterPrzych(reflect);
		tableSDokLink132.RegisterNadw(reflect);
		tableDokoperLink138.RegisterRok(reflect);
		tableDokoperLink138.RegisterMies(reflect);
		tableDokoperLink138.RegisterSyZak(reflect);
		tableDokoperLink138.RegisterSyMag(reflect);
		tableDokoperLink138.RegisterSyDok(reflect);
		tableDokoperLink138.RegisterNrDok(reflect);
		tableDokoperLink138.RegisterPrzeTran(reflect);
		tableDokoperLink138.RegisterTresc(reflect);
		tableDokoperLink149.RegisterRok(reflect);
		tableDokoperLink149.RegisterMies(reflect);
		tableDokoperLink149.RegisterSyZak(reflect);
		tableDokoperLink149.RegisterSyMag(reflect);
		tableDokoperLink149.RegisterSyDok(reflect);
		tableDokoperLink149.RegisterNrDok(reflect);
		tableDokoperLink149.RegisterPrzeTran(reflect);
		tableDokoperLink149.RegisterTresc(reflect);
		tableSDokMLink160.RegisterSyZak(reflect);
		tableSDokMLink160.RegisterSyMag(reflect);
		tableSDokMLink160.RegisterSyDok(reflect);
		tableSDokMLink160.RegisterNrStart(reflect);
		tableSDokMLink160.RegisterNumeruj(reflect);
		tableSDokMLink168.RegisterSyZak(reflect);
		tableSDokMLink168.RegisterSyMag(reflect);
		tableSDokMLink168.RegisterSyDok(reflect);
		tableSDokMLink168.RegisterNrStart(reflect);
		tableSDokMLink168.RegisterNumeruj(reflect);
		// The delegates come in a fixed order: read the value, write it through the property,
		// write the backing field directly past the property, and report the dirty flag. The later
		// inline registrations follow the same pattern.
		reflect.Register("v 1 zak", null, typeof(bool), delegate { return v_1_zak; }, delegate(object val) { v_1_zak = (bool)val; }, delegate(object val) { field_v_1_zak = (bool)val; }, delegate { return isDirty_v_1_zak; });
		reflect.Register("v 1 mag", null, typeof(bool), delegate { return v_1_mag; }, delegate(object val) { v_1_mag = (bool)val; }, delegate(object val) { field_v_1_mag = (bool)val; }, delegate { return isDirty_v_1_mag; });
		reflect.Register("v jest Zak", null, typeof(bool), delegate { return v_jest_Zak; }, delegate(object val) { v_jest_Zak = (bool)val; }, delegate(object val) { field_v_jest_Zak = (bool)val; }, delegate { return isDirty_v_jest_Zak; });
		reflect.Register("v jest Mag", null, typeof(bool), delegate { return v_jest_Mag; }, delegate(object val) { v_jest_Mag = (bool)val; }, delegate(object val) { field_v_jest_Mag = (bool)val; }, delegate { return isDirty_v_jest_Mag; });
		reflect.Register("v jest Nied", null, typeof(bool), delegate { return v_jest_Nied; }, delegate(object val) { v_jest_Nied = (bool)val; }, delegate(object val) { field_v_jest_Nied = (bool)val; }, delegate { return isDirty_v_jest_Nied; });
		reflect.Register("v jest Nadw", null, typeof(bool), delegate { return v_jest_Nadw; }, delegate(object val) { v_jest_Nadw = (bool)val; }, delegate(object val) { field_v_jest_Nadw = (bool)val; }, delegate { return isDirty_v_jest_Nadw; });
		data_vs_Esc.Register(reflect, "vs Esc");
		data_v_Naz_mies_biez_.Register(reflect, "v Naz.mies.biez.");
		data_v_Naz_mies_inw_.Register(reflect, "v Naz.mies.inw.");
		reflect.Register("vs DokWMag1", null, typeof(bool), delegate { return vs_DokWMag1; }, delegate(object val) { vs_DokWMag1 = (bool)val; }, delegate(object val) { field_vs_DokWMag1 = (bool)val; }, delegate { return isDirty_vs_DokWMag1; });
		reflect.Register("vs DokWMag2", null, typeof(bool), delegate { return vs_DokWMag2; }, delegate(object val) { vs_DokWMag2 = (bool)val; }, delegate(object val) { field_vs_DokWMag2 = (bool)val; }, delegate { return isDirty_vs_DokWMag2; });
		reflect.Register("v jest Inwent", null, typeof(bool), delegate { return v_jest_Inwent; }, delegate(object val) { v_jest_Inwent = (bool)val; }, delegate(object val) { field_v_jest_Inwent = (bool)val; }, delegate { return isDirty_v_jest_Inwent; });
		data_v_DzInwR.Register(reflect, "v DzInwR");
		data_v_DzInwZ.Register(reflect, "v DzInwZ");
		// The only string-typed variable registered inline; every other inline variable is a bool.
		reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
		reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });

	}

	/// <summary>
	/// Clears the change flags so values just loaded count as unchanged. Every variable registered
	/// in RegisterFields has its flag cleared here, and each of the nine links resets its own. A
	/// new variable added there needs its flag cleared here too, or it will look changed right
	/// after loading.
	/// </summary>
	void ResetDirty()
	{
		ve_Zak.isDirty_SY_zakladu_Z = false;
		ve_Mag.isDirty_SY_magazynu_Z = false;
		ve_Mc.isDirty_Miesiac = false;
		ve_Rok.isDirty_Rok = false;
		ve_Data.isDirty_Data = false;
		ve_SyDok_ND.isDirty_SY_dokumentu_Z = false;
		ve_NrDok_ND.isDirty_NR_dokumentu = false;
		ve_Tresc_ND.isDirty_Tresc = false;
		ve_SyDok_NW.isDirty_SY_dokumentu_Z = false;
		ve_NrDok_NW.isDirty_NR_dokumentu = false;
		ve_Tresc_NW.isDirty_Tresc = false;
		isDirty_v_1_zak = false;
		isDirty_v_1_mag = false;
		isDirty_v_jest_Zak = false;
		isDirty_v_jest_Mag = false;
		isDirty_v_jest_Nied = false;
		isDirty_v_jest_Nadw = false;
		vs_Esc.isDirty_Tak_Nie_P = false;
		v_Naz_mies_biez_.isDirty_Nazwa_miesiaca = false;
		v_Naz_mies_inw_.isDirty_Nazwa_miesiaca = false;
		isDirty_vs_DokWMag1 = false;
		isDirty_vs_DokWMag2 = false;
		isDirty_v_jest_Inwent = false;
		v_DzInwR.isDirty_Data = false;
		v_DzInwZ.isDirty_Data = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		tableParEmatLink106.ResetDirty();
		tableSZaklLink115.ResetDirty();
		tableSMagLink120.ResetDirty();
		tableSDokLink126.ResetDirty();
		tableSDokLink132.ResetDirty();
		tableDokoperLink138.ResetDirty();
		tableDokoperLink149.ResetDirty();
		tableSDokMLink160.ResetDirty();
		tableSDokMLink168.ResetDirty();
	}


		/// <summary>
		/// Static factory that passes the parent control straight to the constructor.
		/// </summary>
		public static Ksiegow_roznic_inwent_PROG Provide(object parentControl)
		{
			return new Ksiegow_roznic_inwent_PROG(parentControl);
		}


		/// <summary>
		/// Runs once at task start with control binding switched off, so the form is not refreshed
		/// while values change underneath it.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The START program runs before anything else in the task.
			ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// Both codes are zeroed before the plant procedure runs, so that procedure always
			// receives zero as the incoming plant code. The warehouse code stays zero here.
			ve_Zak.SY_zakladu_Z = 0;
			ve_Mag.SY_magazynu_Z = 0;
			Prog_1_Zaklad_PROC = (EMat.AllPrograms.I_1_Zaklad_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			// The procedure gets the current flag and plant code. Its returned flag and plant code
			// replace both values on the next two lines.
			Prog_1_Zaklad_PROC.Run(v_1_zak, ve_Zak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// Binding is switched back on only after all values are in place.
			executionControl.BindControls = true;
		}

	/// <summary>
	/// IsActive guards this method, and the method clears IsActive at the end. A second call, for
	/// example from Terminate after an earlier finalize, returns at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if(!executionControl.IsActive) return;
		ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
		ProgiZapisz_STOP_pozycja_menu_PR.Run();
		ProcessKeys(true);
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord re-arms RowFinalize for the row now being shown.
	/// </summary>
	public virtual void RowInitialize()
	{
			executionControl.FinalizeRecord = false;
			ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			// The current month number goes in, and both the month number and its name are written
			// back. The table's month value can therefore be changed by the called program.
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink106.Miesiac, v_Naz_mies_biez_.Nazwa_miesiaca, true);
			tableParEmatLink106.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Naz_mies_biez_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			recordInitControl.Visible = false;
			// A DateTime built from zero ticks marks an unset date. Only then are the date, year
			// and month filled from the parameter table, so a date already set is kept.
			if(ve_Data.Data == new System.DateTime(0L))
			{
				// Builds a DDMMYYYY string and takes the end of that month. For month 3 the result
				// is the last day of March in the table's year. The two format codes must yield
				// two and four characters for the pattern to parse.
				ve_Data.Data = KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01"+KMPRuntime.Lang.Language.Str(tableParEmatLink106.Miesiac, "2P0Z0")+KMPRuntime.Lang.Language.Str(tableParEmatLink106.Rok.Rok, "4P0Z0"), "DDMMYYYY"));
				ve_Rok.Rok = tableParEmatLink106.Rok.Rok;
				ve_Mc.Miesiac = tableParEmatLink106.Miesiac;
			}
			ProcessKeys(true);
	}

	/// <summary>
	/// Runs at most once per row. Setting FinalizeRecord here makes later calls return until
	/// RowInitialize clears it again.
	/// </summary>
	public virtual void RowFinalize()
	{
		if(executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		// Shows the wait task only when neither document link is marked as posted and v_bylo_ok is
		// set.
		if(tableDokoperLink138.PrzeTran.Tak_Nie_P == false && tableDokoperLink149.PrzeTran.Tak_Nie_P == false && v_bylo_ok == true)
		{
			TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
			TaskProsze_czekac_.Run();
			ProcessKeys(true);
		}
		// If either link is marked as posted, a confirmation message is shown instead, again only
		// when v_bylo_ok is set. The two branches never both run. With v_bylo_ok false, only the
		// table writes below happen.
		if(tableDokoperLink138.PrzeTran.Tak_Nie_P == true || tableDokoperLink149.PrzeTran.Tak_Nie_P == true)
		{
			if(v_bylo_ok == true)
			{
				ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Inwentaryzacja została rozliczona i zaksięgowana ...", true);
				ProcessKeys(true);
			}
		}
		ProcessKeys(true);
		// The update-mode and create-mode blocks issue the same nine Update calls in the same
		// order.
		if(executionControl.IsUpdateMode)
		{
			tableParEmatLink106.Update();
			tableSZaklLink115.Update();
			tableSMagLink120.Update();
			tableSDokLink126.Update();
			tableSDokLink132.Update();
			tableDokoperLink138.Update();
			tableDokoperLink149.Update();
			tableSDokMLink160.Update();
			tableSDokMLink168.Update();
		}
		if(executionControl.IsCreateMode)
		{
			tableParEmatLink106.Update();
			tableSZaklLink115.Update();
			tableSMagLink120.Update();
			tableSDokLink126.Update();
			tableSDokLink132.Update();
			tableDokoperLink138.Update();
			tableDokoperLink149.Update();
			tableSDokMLink160.Update();
			tableSDokMLink168.Update();
		}
	}

	/// <summary>
	/// Handles user action 2 by passing the Esc key code to the key-press program.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
	}

	/// <summary>
	/// Handles user action 1 by running the OK task.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
	}

		void InitDatabase()
		{
			tableParEmatLink106.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo");
			tableParEmatLink106.CreateTable();
			// An empty filter leaves the parameter table unrestricted.
			tableParEmatLink106.SetWhereFilter("");
			tableParEmatLink106.SetOrder(tableParEmatLink106.GetKey(1, true));
			DataSource106tableParEmat = tableParEmatLink106.GetSource();

			tableSZaklLink115.SetFields("SyZak,NaZak");
			tableSZaklLink115.CreateTable();
			tableSZaklLink115.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink115.SetOrder(tableSZaklLink115.GetKey(1, true));
			DataSource115tableSZakl = tableSZaklLink115.GetSource();

			tableSMagLink120.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink120.CreateTable();
			tableSMagLink120.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink120.SetOrder(tableSMagLink120.GetKey(1, true));
			DataSource120tableSMag = tableSMagLink120.GetSource();

			tableSDokLink126.SetFields("SyDok,Rozch,Nied");
			tableSDokLink126.CreateTable();
			tableSDokLink126.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink126.SetOrder(tableSDokLink126.GetKey(1, true));
			DataSource126tableSDok = tableSDokLink126.GetSource();

			// Same filter as the link above but different columns: Przych and Nadw here, Rozch and
			// Nied there.
			tableSDokLink132.SetFields("SyDok,Przych,Nadw");
			tableSDokLink132.CreateTable();
			tableSDokLink132.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink132.SetOrder(tableSDokLink132.GetKey(1, true));
			DataSource132tableSDok = tableSDokLink132.GetSource();

			// The column list includes Treść with its Polish letter, and the name must match the
			// table column exactly.
			tableDokoperLink138.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,Treść");
			tableDokoperLink138.CreateTable();
			tableDokoperLink138.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink138.SetOrder(tableDokoperLink138.GetKey(1, true));
			DataSource138tableDokoper = tableDokoperLink138.GetSource();

			// Defined exactly like link 138. RowFinalize reads PrzeTran from both.
			tableDokoperLink149.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,Treść");
			tableDokoperLink149.CreateTable();
			tableDokoperLink149.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink149.SetOrder(tableDokoperLink149.GetKey(1, true));
			DataSource149tableDokoper = tableDokoperLink149.GetSource();

			tableSDokMLink160.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
			tableSDokMLink160.CreateTable();
			tableSDokMLink160.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink160.SetOrder(tableSDokMLink160.GetKey(1, true));
			DataSource160tableSDokM = tableSDokMLink160.GetSource();

			// Defined exactly like link 160.
			tableSDokMLink168.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
			tableSDokMLink168.CreateTable();
			tableSDokMLink168.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink168.SetOrder(tableSDokMLink168.GetKey(1, true));
			DataSource168tableSDokM = tableSDokMLink168.GetSource();
		}

		/// <summary>
		/// Creates the controller, wires the GUI flow, form init and terminate callbacks, and
		/// registers update handlers before the dialog is shown. The handlers are unregistered in
		/// Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

	/// <summary>
	/// IsTerminating makes this run once. RowFinalize comes first so tables are written while the
	/// task is still active. TaskFinalize follows, because it does nothing once IsActive is false.
	/// Subtasks and subprograms are then terminated, handlers removed and forms closed, and last
	/// each data source is dropped and its link's identity reset.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if(TaskOK != null) TaskOK.Terminate();
		if(TaskProsze_czekac_ != null) TaskProsze_czekac_.Terminate();
		if(TaskCzytaj_NAG != null) TaskCzytaj_NAG.Terminate();
		if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
		if(Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
		if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
		if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
		if(ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.Terminate();
		if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
		if(Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
		if(ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.Terminate();
		if(ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
		if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		// Also clears IsActive when TaskFinalize had returned early.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource106tableParEmat = null;
		tableParEmatLink106.ResetIdentity();
		DataSource115tableSZakl = null;
		tableSZaklLink115.ResetIdentity();
		DataSource120tableSMag = null;
		tableSMagLink120.ResetIdentity();
		DataSource126tableSDok = null;
		tableSDokLink126.ResetIdentity();
		DataSource132tableSDok = null;
		tableSDokLink132.ResetIdentity();
		DataSource138tableDokoper = null;
		tableDokoperLink138.ResetIdentity();
		DataSource149tableDokoper = null;
		tableDokoperLink149.ResetIdentity();
		DataSource160tableSDokM = null;
		tableSDokMLink160.ResetIdentity();
		DataSource168tableSDokM = null;
		tableSDokMLink168.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, skips
	/// calling Close on a form already closing. Focus then returns to the parent.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the forms of any subtask or subprogram created so far; null ones were never started.
	/// </summary>
	public virtual void CloseForm()
	{
		if(TaskOK != null) TaskOK.CloseForm();
		if(TaskProsze_czekac_ != null) TaskProsze_czekac_.CloseForm();
		if(TaskCzytaj_NAG != null) TaskCzytaj_NAG.CloseForm();
		if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
		if(Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
		if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
		if(ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.CloseForm();
		if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
		if(Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
		if(ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.CloseForm();
		if(ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
		if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		// The form closes itself only if it is visible and not already inside OnClosed.
		if(this.Visible == true && !executionControl.IsOnClosed) Close();
	}

	/// <summary>
	/// While the task is active, a click on the form returns focus to the current control.
	/// </summary>
	void Ksiegow_roznic_inwent_PROG_Click(object sender, System.EventArgs e)
	{
		if(executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads one row and returns whether it succeeded. Keys stay disabled during the load. A row
	/// index of -1 means no row has been shown yet, so there is nothing to finalize.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if(executionControl.CurrentDataRow != -1)
			RowFinalize();
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		// The row index is recorded even when loading fails.
		executionControl.CurrentDataRow = RowNumber;
		bool __KMPsquash__; __KMPsquash__=false;
		executionControl.BindControls = true;
		// On success, controls are bound and flags cleared before RowInitialize. Binding again
		// afterwards shows the values RowInitialize set, such as the default date and the month
		// name.
		if(result && !__KMPsquash__)
		{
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
}
}
#pragma warning restore 109
