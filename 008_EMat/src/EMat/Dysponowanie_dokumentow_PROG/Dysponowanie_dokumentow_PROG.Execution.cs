/*
 * Holds the execution side of this form: starting and ending its modal run, setting up its data
 * links, and handling one custom key and two custom user actions. Run registers update handlers
 * and gives PerformGUI, InitializeForm and Terminate to an ExecutionControl, which then shows the
 * dialog; the overload that takes a nullable flag stores it first. InitDatabase gives each table
 * or view link a field list, a parameterised filter and a sort key, and keeps the resulting data
 * source in a matching field. Terminate runs once: it finalizes the row and task, ends each
 * sub-task and called program that is set, unregisters handlers, closes the form, and then
 * releases every data source and resets its link. The event handlers get helper programs from the
 * class repository or through a Provide call and keep them in fields so Terminate can end them.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace EMat.Dysponowanie_dokumentow_PROG
{
    public partial class Dysponowanie_dokumentow_PROG : Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG
    {
        /// <summary>
        /// Custom F7 handler, which returns whether it did any work: true only when the
        /// queue-reservation procedure was run, false in every other case. Each call gets a new
        /// procedure instance from the repository and overwrites ProgRezerwacjaKolejka_PROC with
        /// it.
        /// </summary>
        public virtual bool EventCustomKeyF7_246()
        {
		   // All three conditions must hold. For example, with v_Warunek_KOLEJKA true but
		   // Konto_anal_ equal to 0 the method returns false without calling anything. Once
		   // v_Wyb_RezerwKolejkaZamowi holds "Z", later F7 presses also fall through to false.
		   if(v_Warunek_KOLEJKA && V0_systan_koszt.Konto_anal_ != 0 && !Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi, "Z"))
			{
			   //Dokument podlega kolejkowaniu realizacji - sprawdzenie czy można stworzyć pozycję w kolejce
				ProgRezerwacjaKolejka_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IRezerwacjaKolejka_PROC>(this);
				// The zakład symbol, analytic account, operator, reservation file, type and
				// current choice are passed in, and the procedure exposes possibly changed values
				// through its P_, PRET_ and RET_ members.
				ProgRezerwacjaKolejka_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_systan_koszt.Konto_anal_, v_IdUzytkownika.Operator, v_ROB_Rezerwacja_OTZ.Pelny_plik, v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi);

				// These copy-backs treat the procedure's parameters as in-out values: each field
				// passed in is overwritten with the value the procedure holds after Run. Dropping
				// one would leave this form using its pre-call value.
				V0_zaklad.SY_zakladu_Z = ProgRezerwacjaKolejka_PROC.P_Zaklad.SY_zakladu_Z;
				V0_systan_koszt.Konto_anal_ = ProgRezerwacjaKolejka_PROC.P_Systan.Konto_anal_;
				v_IdUzytkownika.Operator = ProgRezerwacjaKolejka_PROC.PRET_IdUzytkownika.Operator;
				v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgRezerwacjaKolejka_PROC.PRET_Rob_OTZ.Pelny_plik;
				v_ROB_Typ_OTZ = ProgRezerwacjaKolejka_PROC.PRET_Typ_OTZ;

				// The returned choice is stored in the same field the guard checks. If the
				// procedure returns "Z", the next F7 no longer enters this branch.
				v_Wyb_RezerwKolejkaZamowi = ProgRezerwacjaKolejka_PROC.RET_Wybor;

					// ProcessKeys(true) is called twice in a row here, and the same pair ends both
					// custom user actions below.
					ProcessKeys(true);
					ProcessKeys(true);

				// True tells the caller that the reservation branch ran and the fields above were
				// refreshed.
				return true;
			}

		   // Reached when queueing is off, the analytic account is 0, or the choice is already
		   // "Z"; no field is changed.
		   return false;
        }

        /// <summary>
        /// First custom user action: runs the OK task and then processes pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
         // The task is kept in TaskOK rather than a local, so Terminate can end it if it is still
         // set when the form closes.
         TaskOK = OK.Provide(this);
         TaskOK.Run();

		   // Same double ProcessKeys(true) as in the F7 handler, done after the task has finished
		   // its Run call.
		   ProcessKeys(true);
           ProcessKeys(true);
        }

        /// <summary>
        /// Second custom user action: has a helper program simulate an Escape key press and then
        /// processes pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
		   // The helper comes from the class repository with this form as owner and is kept in a
		   // field so Terminate can end it.
		   ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
		   // The key passed is EventDefs.KeyEsc. ProcessKeys then runs twice after the helper
		   // returns.
		   ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

		   ProcessKeys(true);
           ProcessKeys(true);
        }

        /// <summary>
        /// Configures every table and view link the form reads and stores each link's data source
        /// in a field numbered like the link. Terminate later nulls these same fields and resets
        /// each link's identity, so a link added here needs a matching pair there.
        /// </summary>
        void InitDatabase()
        {
			// Every block follows the same order: field list, CreateTable, where filter, sort
			// order taken from GetKey, and finally GetSource. The filter and order are set before
			// the source is fetched.
			tableSZaklLink29.SetFields( "SyZak,NaZak" );
			tableSZaklLink29.CreateTable();
			// Filters are parameterised with @...Min names, such as @SyZakMin here. Their values
			// are not set in this file.
			tableSZaklLink29.SetWhereFilter( "(SyZak = @SyZakMin)" );
			// GetKey(1, true) picks key 1 for the sort. Most links use key 1, but
			// tableSModMagLink50 uses key 6.
			tableSZaklLink29.SetOrder( tableSZaklLink29.GetKey( 1, true ) );
			// The fetched source goes into DataSource29tableSZakl, the field Terminate sets back
			// to null.
			DataSource29tableSZakl = tableSZaklLink29.GetSource();

			tableSMagLink40.SetFields( "SyZak,SyMag,NaMag,Etapy" );
			tableSMagLink40.CreateTable();
			tableSMagLink40.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)" );
			tableSMagLink40.SetOrder( tableSMagLink40.GetKey( 1, true ) );
			DataSource40tableSMag = tableSMagLink40.GetSource();

			tableSModMagLink50.SetFields( "Operator,SyZak,SyMag" );
			tableSModMagLink50.CreateTable();
			tableSModMagLink50.SetWhereFilter( "(Operator = @OperatorMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)" );
			// This link alone sorts by key 6, although it filters on operator, zakład and magazyn
			// like the others.
			tableSModMagLink50.SetOrder( tableSModMagLink50.GetKey( 6, true ) );
			DataSource50tableSModMag = tableSModMagLink50.GetSource();

			tableSDokMLink95.SetFields( "SyZak,SyMag,SyDok" );
			tableSDokMLink95.CreateTable();
			tableSDokMLink95.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
			tableSDokMLink95.SetOrder( tableSDokMLink95.GetKey( 1, true ) );
			DataSource95tableSDokM = tableSDokMLink95.GetSource();

			// This link reads a long list of document-definition columns but filters only on the
			// document symbol.
			tableSDokLink100.SetFields( "SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,AutoFK,Zlec,AutoMM,AutoWyp,BylaOper,Wyr,Pr,Poz" );
			tableSDokLink100.CreateTable();
			tableSDokLink100.SetWhereFilter( "(SyDok = @SyDokMin)" );
			tableSDokLink100.SetOrder( tableSDokLink100.GetKey( 1, true ) );
			DataSource100tableSDok = tableSDokLink100.GetSource();

			tableParEmatLink126.SetFields( "Rok,Miesiac,StanKosz,RDAKth,ROAKth,CzytajMPK,DFenviVo,WFenviVo,MetodyWyc,czytajzlecpz,czytajzlecwz,RPAKth,TranURK,WyrCenFenteren,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen,Sprzedaz" );
			tableParEmatLink126.CreateTable();
			// This link alone passes an empty filter string instead of a parameterised condition.
			tableParEmatLink126.SetWhereFilter( "" );
			tableParEmatLink126.SetOrder( tableParEmatLink126.GetKey( 1, true ) );
			DataSource126tableParEmat = tableParEmatLink126.GetSource();

			tableSDokMLink171.SetFields( "SyZak,SyMag,SyDok,Numeruj,NrStart" );
			tableSDokMLink171.CreateTable();
			tableSDokMLink171.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
			tableSDokMLink171.SetOrder( tableSDokMLink171.GetKey( 1, true ) );
			DataSource171tableSDokM = tableSDokMLink171.GetSource();

			viewMagicMelletecAnalLink212.SetFields( "RdAnalityk" );
			viewMagicMelletecAnalLink212.CreateTable();
			viewMagicMelletecAnalLink212.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin)" );
			viewMagicMelletecAnalLink212.SetOrder( viewMagicMelletecAnalLink212.GetKey( 1, true ) );
			DataSource212viewMagicMelletecAnal = viewMagicMelletecAnalLink212.GetSource();

			viewMagicSlowKthLink222.SetFields( "RdAnalityk,Anal,NzSkr" );
			viewMagicSlowKthLink222.CreateTable();
			viewMagicSlowKthLink222.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
			viewMagicSlowKthLink222.SetOrder( viewMagicSlowKthLink222.GetKey( 1, true ) );
			DataSource222viewMagicSlowKth = viewMagicSlowKthLink222.GetSource();

			tableSFilLink239.SetFields( "SyFi,NaFi" );
			tableSFilLink239.CreateTable();
			tableSFilLink239.SetWhereFilter( "(SyFi = @SyFiMin)" );
			tableSFilLink239.SetOrder( tableSFilLink239.GetKey( 1, true ) );
			DataSource239tableSFil = tableSFilLink239.GetSource();

			// The same underlying table is bound through several separate links, here tableSZakl
			// for the third time after links 29 and 258. Each link has its own data source field,
			// so changing one link's filter does not affect the others.
			tableSZaklLink258.SetFields( "SyZak,NaZak" );
			tableSZaklLink258.CreateTable();
			tableSZaklLink258.SetWhereFilter( "(SyZak = @SyZakMin)" );
			tableSZaklLink258.SetOrder( tableSZaklLink258.GetKey( 1, true ) );
			DataSource258tableSZakl = tableSZaklLink258.GetSource();

			tableSMagLink272.SetFields( "SyZak,SyMag,NaMag" );
			tableSMagLink272.CreateTable();
			tableSMagLink272.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)" );
			tableSMagLink272.SetOrder( tableSMagLink272.GetKey( 1, true ) );
			DataSource272tableSMag = tableSMagLink272.GetSource();

			tableSZaklLink306.SetFields( "SyZak,NaZak" );
			tableSZaklLink306.CreateTable();
			tableSZaklLink306.SetWhereFilter( "(SyZak = @SyZakMin)" );
			tableSZaklLink306.SetOrder( tableSZaklLink306.GetKey( 1, true ) );
			DataSource306tableSZakl = tableSZaklLink306.GetSource();

			tableStanKoszLink345.SetFields( "SyZak,SyStan" );
			tableStanKoszLink345.CreateTable();
			tableStanKoszLink345.SetWhereFilter( "(SyZak = @SyZakMin)" );
			tableStanKoszLink345.SetOrder( tableStanKoszLink345.GetKey( 1, true ) );
			DataSource345tableStanKosz = tableStanKoszLink345.GetSource();

			tableStanKoszMag_IILink369.SetFields( "SyZak_M,SyMag,SyZak_S,SyStan" );
			tableStanKoszMag_IILink369.CreateTable();
			// The filter names the zakład column SyZak_M and the parameter @SyZak_MMin, unlike the
			// plain SyZak used by the other links.
			tableStanKoszMag_IILink369.SetWhereFilter( "(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyStan = @SyStanMin)" );
			tableStanKoszMag_IILink369.SetOrder( tableStanKoszMag_IILink369.GetKey( 1, true ) );
			DataSource369tableStanKoszMag_II = tableStanKoszMag_IILink369.GetSource();

			tableStanKoszLink376.SetFields( "SyZak,SyStan,NaStan" );
			tableStanKoszLink376.CreateTable();
			tableStanKoszLink376.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)" );
			tableStanKoszLink376.SetOrder( tableStanKoszLink376.GetKey( 1, true ) );
			DataSource376tableStanKosz = tableStanKoszLink376.GetSource();

			tableStanKoszMPKLink382.SetFields( "SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK" );
			tableStanKoszMPKLink382.CreateTable();
			tableStanKoszMPKLink382.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)" );
			tableStanKoszMPKLink382.SetOrder( tableStanKoszMPKLink382.GetKey( 1, true ) );
			DataSource382tableStanKoszMPK = tableStanKoszMPKLink382.GetSource();

			tableDefPkLink412.SetFields( "SyZak,SyMag,SyDok,Konto1,Konto2,Konto3,RoAs" );
			tableDefPkLink412.CreateTable();
			tableDefPkLink412.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
			tableDefPkLink412.SetOrder( tableDefPkLink412.GetKey( 1, true ) );
			DataSource412tableDefPk = tableDefPkLink412.GetSource();

			// Four links read viewMagicTPK: 464, 471, 479 and 487. All of them filter on SlSynt,
			// SlSubs and SlAnal, and they differ only in which columns they list and in what
			// order.
			viewMagicTPKLink464.SetFields( "SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta" );
			viewMagicTPKLink464.CreateTable();
			viewMagicTPKLink464.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)" );
			viewMagicTPKLink464.SetOrder( viewMagicTPKLink464.GetKey( 1, true ) );
			DataSource464viewMagicTPK = viewMagicTPKLink464.GetSource();

			viewMagicTPKLink471.SetFields( "SlSynt,SlSubs,SlAnal,SlowAnal,NzKonta,TypKontaTPK,Waluta" );
			viewMagicTPKLink471.CreateTable();
			viewMagicTPKLink471.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)" );
			viewMagicTPKLink471.SetOrder( viewMagicTPKLink471.GetKey( 1, true ) );
			DataSource471viewMagicTPK = viewMagicTPKLink471.GetSource();

			viewMagicTPKLink479.SetFields( "SlSynt,SlSubs,SlAnal,NzKonta,SlowAnal,TypKontaTPK,Waluta" );
			viewMagicTPKLink479.CreateTable();
			viewMagicTPKLink479.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)" );
			viewMagicTPKLink479.SetOrder( viewMagicTPKLink479.GetKey( 1, true ) );
			DataSource479viewMagicTPK = viewMagicTPKLink479.GetSource();

			viewMagicTPKLink487.SetFields( "SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta" );
			viewMagicTPKLink487.CreateTable();
			viewMagicTPKLink487.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)" );
			viewMagicTPKLink487.SetOrder( viewMagicTPKLink487.GetKey( 1, true ) );
			DataSource487viewMagicTPK = viewMagicTPKLink487.GetSource();

			// Reads the same columns as link 382, but its filter also pins MPK1, MPK2 and MPK3, so
			// it matches a narrower set of rows for the same zakład and stanowisko.
			tableStanKoszMPKLink545.SetFields( "SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK" );
			tableStanKoszMPKLink545.CreateTable();
			tableStanKoszMPKLink545.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)" );
			tableStanKoszMPKLink545.SetOrder( tableStanKoszMPKLink545.GetKey( 1, true ) );
			DataSource545tableStanKoszMPK = tableStanKoszMPKLink545.GetSource();

			tableSZlecLink619.SetFields( "SyZak,SyZlec,NaZlec,DzZam" );
			tableSZlecLink619.CreateTable();
			tableSZlecLink619.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)" );
			tableSZlecLink619.SetOrder( tableSZlecLink619.GetKey( 1, true ) );
			DataSource619tableSZlec = tableSZlecLink619.GetSource();

			// Links 626 and 635 both read tableZlecMPK. This one adds DzZam and Pod to its fields
			// and filters on the three MPK columns, while 635 filters only on zakład and zlecenie.
			tableZlecMPKLink626.SetFields( "SyZak,SyZlec,MPK1,MPK2,MPK3,DzZam,Pod,GRZ_MPK,Zdarz_MPK" );
			tableZlecMPKLink626.CreateTable();
			tableZlecMPKLink626.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)" );
			tableZlecMPKLink626.SetOrder( tableZlecMPKLink626.GetKey( 1, true ) );
			DataSource626tableZlecMPK = tableZlecMPKLink626.GetSource();

			tableZlecMPKLink635.SetFields( "SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK" );
			tableZlecMPKLink635.CreateTable();
			tableZlecMPKLink635.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)" );
			tableZlecMPKLink635.SetOrder( tableZlecMPKLink635.GetKey( 1, true ) );
			DataSource635tableZlecMPK = tableZlecMPKLink635.GetSource();

			tableGR_zdarzenLink678.SetFields( "SymbGRZ,NZGRZ" );
			tableGR_zdarzenLink678.CreateTable();
			tableGR_zdarzenLink678.SetWhereFilter( "(SymbGRZ = @SymbGRZMin)" );
			tableGR_zdarzenLink678.SetOrder( tableGR_zdarzenLink678.GetKey( 1, true ) );
			DataSource678tableGR_zdarzen = tableGR_zdarzenLink678.GetSource();

			tableSL_zdarzenLink683.SetFields( "id_num,SymbGRZ,SymbZD,NZZdarzenia" );
			tableSL_zdarzenLink683.CreateTable();
			tableSL_zdarzenLink683.SetWhereFilter( "(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)" );
			tableSL_zdarzenLink683.SetOrder( tableSL_zdarzenLink683.GetKey( 1, true ) );
			DataSource683tableSL_zdarzen = tableSL_zdarzenLink683.GetSource();

			tableBlokadaZlecEmatLink695.SetFields( "Rok,SyZak,SyZlec,ZdarzMPK,Systan_Wydzial,Blokada_Emat,Blokuje_Osoba,Operator" );
			tableBlokadaZlecEmatLink695.CreateTable();
			// This link's filter uses five parameters at once: year, zakład, zlecenie, ZdarzMPK
			// and Systan_Wydzial.
			tableBlokadaZlecEmatLink695.SetWhereFilter( "(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (ZdarzMPK = @ZdarzMPKMin) AND (Systan_Wydzial = @Systan_WydzialMin)" );
			tableBlokadaZlecEmatLink695.SetOrder( tableBlokadaZlecEmatLink695.GetKey( 1, true ) );
			DataSource695tableBlokadaZlecEmat = tableBlokadaZlecEmatLink695.GetSource();

			viewMagicSlowKthLink726.SetFields( "RdAnalityk,Anal,NzSkr" );
			viewMagicSlowKthLink726.CreateTable();
			viewMagicSlowKthLink726.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
			viewMagicSlowKthLink726.SetOrder( viewMagicSlowKthLink726.GetKey( 1, true ) );
			DataSource726viewMagicSlowKth = viewMagicSlowKthLink726.GetSource();

			tableUzytkownicy_materialLink744.SetFields( "IDUzytkownika,Rok,Nazwisko_i_imie,Wydzial" );
			tableUzytkownicy_materialLink744.CreateTable();
			// Users are looked up by both ID and year, so the same user ID can match different
			// rows in different years.
			tableUzytkownicy_materialLink744.SetWhereFilter( "(IDUzytkownika = @IDUzytkownikaMin) AND (Rok = @RokMin)" );
			tableUzytkownicy_materialLink744.SetOrder( tableUzytkownicy_materialLink744.GetKey( 1, true ) );
			DataSource744tableUzytkownicy_material = tableUzytkownicy_materialLink744.GetSource();

			tableKontoBELMEVELLink773.SetFields( "SyZak,SyMag,SyDok,RoAs" );
			tableKontoBELMEVELLink773.CreateTable();
			tableKontoBELMEVELLink773.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
			tableKontoBELMEVELLink773.SetOrder( tableKontoBELMEVELLink773.GetKey( 1, true ) );
			DataSource773tableKontoBELMEVEL = tableKontoBELMEVELLink773.GetSource();
		}

        /// <summary>
        /// Starts the form through a new ExecutionControl and does not run the form logic directly.
        /// Terminate relies on executionControl being assigned here, because its first check reads
        /// executionControl.IsTerminating.
        /// </summary>
        public virtual void Run()
        {
           // The arguments 'M' and the four true flags are passed through to ExecutionControl
           // unchanged.
           executionControl = new ExecutionControl( 'M', true, true, true, true );
           // Control flow is driven by PerformGUI wrapped in a GUIFlowControl.
           executionControl.Flow = new GUIFlowControl( PerformGUI );
		   // Both callbacks are attached before ShowDialog, so the control can call InitializeForm
		   // at start-up and Terminate at the end.
		   executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
           executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
           // Handlers are registered before the dialog is shown, and Terminate unregisters them
           // before closing the form.
           RegisterUpdateHandlers();
           // Shows the form with this instance as the owner argument.
           executionControl.ShowDialog( this );
        }


        /// <summary>
        /// Entry point with an optional parameter. A null argument leaves field_P_Roz_Z_Przych as
        /// it was, while Run(true) or Run(false) overwrites it before the form starts.
        /// </summary>
        public virtual void Run( bool? ParamP_Roz_Z_Przych )
        {
           // HasValue distinguishes an omitted value from an explicit false. Run(false) stores
           // false, but Run(null) keeps whatever value the field already holds.
           if ( ParamP_Roz_Z_Przych.HasValue )
           {
				field_P_Roz_Z_Przych = ParamP_Roz_Z_Przych.Value;
           }
           // The parameterless Run does the actual start, so both overloads share one start-up
           // path.
           Run();
        }

        /// <summary>
        /// Shuts the form down and releases everything Run and InitDatabase set up.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: the flag is set right after the check, so a second call, including
            // one made during this method's own cleanup, returns at once.
            if ( executionControl.IsTerminating )
                return;
            executionControl.IsTerminating = true;

           // Row and task finalization run before any sub-task or program is terminated.
           RowFinalize();
           TaskFinalize();
           // Each sub-task is ended only if it was created. For example, TaskOK is set only after
           // user action 1 has run, so it can still be null here.
           if ( TaskOK != null )
             TaskOK.Terminate();
           if ( TaskDaj_numer != null )
             TaskDaj_numer.Terminate();
           if ( TaskOddaj_numer != null )
             TaskOddaj_numer.Terminate();
           if ( TaskUzupelnij_stos != null )
             TaskUzupelnij_stos.Terminate();
           if ( TaskSprawdz_stat_dok_ != null )
             TaskSprawdz_stat_dok_.Terminate();
           if ( TaskDokOper != null )
             TaskDokOper.Terminate();
           if ( TaskX_N_ry_dowodow_help != null )
             TaskX_N_ry_dowodow_help.Terminate();
           if ( TaskSprawdz_dokoper_i_tran != null )
             TaskSprawdz_dokoper_i_tran.Terminate();
           if ( TaskDom_zdarzenia != null )
             TaskDom_zdarzenia.Terminate();
           if ( TaskDopisz_StanKoszMPK != null )
             TaskDopisz_StanKoszMPK.Terminate();
           if ( TaskCzy_PETROL != null )
             TaskCzy_PETROL.Terminate();
           if ( TaskOLD_TW_ROB != null )
             TaskOLD_TW_ROB.Terminate();
           if ( TaskSET_ID_UZYT != null )
             TaskSET_ID_UZYT.Terminate();
           if ( TaskSPRW_ZmStKoszt != null )
             TaskSPRW_ZmStKoszt.Terminate();
           if ( TaskTPK_Pom != null )
             TaskTPK_Pom.Terminate();
           if ( TaskWydrukAK != null )
             TaskWydrukAK.Terminate();

           // Called programs are checked the same way. Any program never obtained during this run
           // stays null and is skipped.
           if ( ProgCzy_nowa_NTPK_PROC != null )
             ProgCzy_nowa_NTPK_PROC.Terminate();
           if ( ProgiZapisz_START_pozycja_menu_PR != null )
             ProgiZapisz_START_pozycja_menu_PR.Terminate();
           if ( ProgWpiszDaj_domyslne_PROC != null )
             ProgWpiszDaj_domyslne_PROC.Terminate();
           if ( ProgDaj_CBZ_MONITOR_EKP_PROC != null )
             ProgDaj_CBZ_MONITOR_EKP_PROC.Terminate();
           if ( Prog_1_Zaklad_PROC != null )
             Prog_1_Zaklad_PROC.Terminate();
           if ( Prog_1_Magazyn_PROC != null )
             Prog_1_Magazyn_PROC.Terminate();
           if ( ProgOdczyt_RD_DSLPolaczony != null )
             ProgOdczyt_RD_DSLPolaczony.Terminate();
           if ( ProgiZapisz_STOP_pozycja_menu_PR != null )
             ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
           if ( ProgiDaj_nazwe_miesiaca_nr != null )
             ProgiDaj_nazwe_miesiaca_nr.Terminate();
           if ( ProgiKomunikatVerify_PROC != null )
             ProgiKomunikatVerify_PROC.Terminate();
           if ( ProgiKomunikat_Plus_zabezp_ != null )
             ProgiKomunikat_Plus_zabezp_.Terminate();
           if ( ProgZaklady_SL != null )
             ProgZaklady_SL.Terminate();
           if ( ProgMagazyny_SL != null )
             ProgMagazyny_SL.Terminate();
           if ( ProgDok_zrodlowe_w_magazynach_SL != null )
             ProgDok_zrodlowe_w_magazynach_SL.Terminate();
           if ( ProgDaj_CzyKontrola_Os_upow_PROC != null )
             ProgDaj_CzyKontrola_Os_upow_PROC.Terminate();
           if ( ProgPobierz_nr_dok_ze_stosu_PROC != null )
             ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
           if ( ProgHELP_n_row_dokumentow_PROC != null )
             ProgHELP_n_row_dokumentow_PROC.Terminate();
           if ( ProgOddaj_nr_dok_na_stos_PROC != null )
             ProgOddaj_nr_dok_na_stos_PROC.Terminate();
           if ( ProgSL_Analityk_F5_NEW != null )
             ProgSL_Analityk_F5_NEW.Terminate();
           if ( ProgFilie_SL != null )
             ProgFilie_SL.Terminate();
           if ( ProgDostawca_Emat_Zapotrz_N_PROC != null )
             ProgDostawca_Emat_Zapotrz_N_PROC.Terminate();
           if ( ProgAnaliza_Czy_wystepuje_PROC != null )
             ProgAnaliza_Czy_wystepuje_PROC.Terminate();
           if ( ProgNumerZam_Analizy_F5 != null )
             ProgNumerZam_Analizy_F5.Terminate();
           if ( ProgAnalizy_NrZam_SprwJest_PROC != null )
             ProgAnalizy_NrZam_SprwJest_PROC.Terminate();
           if ( ProgIle_Stanowisk_w_Magaz_N_PROC != null )
             ProgIle_Stanowisk_w_Magaz_N_PROC.Terminate();
           if ( ProgStanowiska_kosztow_NEW_SL != null )
             ProgStanowiska_kosztow_NEW_SL.Terminate();
           if ( ProgStanowiska_Magazyny_N_PROG != null )
             ProgStanowiska_Magazyny_N_PROG.Terminate();
           if ( ProgKonwersja_SSA_NKonto_PROC != null )
             ProgKonwersja_SSA_NKonto_PROC.Terminate();
           if ( ProgKonto_URK_NTPK_PROC != null )
             ProgKonto_URK_NTPK_PROC.Terminate();
           if ( ProgTpk_WYBOR_UNIVERS_F5 != null )
             ProgTpk_WYBOR_UNIVERS_F5.Terminate();
           if ( ProgJest_konto_PROC != null )
             ProgJest_konto_PROC.Terminate();
           if ( ProgEdycja_Konta_PROC != null )
             ProgEdycja_Konta_PROC.Terminate();
           if ( ProgKonta_MPK2_TPKNTPK != null )
             ProgKonta_MPK2_TPKNTPK.Terminate();
           if ( ProgStanowiska_kosz_konta_NEW_SL != null )
             ProgStanowiska_kosz_konta_NEW_SL.Terminate();
           if ( ProgLink_SMPK2_PROC != null )
             ProgLink_SMPK2_PROC.Terminate();
           if ( ProgiTN_decyzja != null )
             ProgiTN_decyzja.Terminate();
           if ( ProgNFK_NKonto_NEW_F5 != null )
             ProgNFK_NKonto_NEW_F5.Terminate();
           if ( ProgVeryfikacja_NTPK_PROC != null )
             ProgVeryfikacja_NTPK_PROC.Terminate();
           if ( ProgAutomatDopisz_SMPK2 != null )
             ProgAutomatDopisz_SMPK2.Terminate();
           if ( ProgSlownik_zlecen_NEW_SL != null )
             ProgSlownik_zlecen_NEW_SL.Terminate();
           if ( ProgCzy_konto_ma_urzadz_PROC != null )
             ProgCzy_konto_ma_urzadz_PROC.Terminate();
           if ( ProgSL_Zdarzen_F5 != null )
             ProgSL_Zdarzen_F5.Terminate();
           if ( ProgMaterialnie_odpowiedz_SL != null )
             ProgMaterialnie_odpowiedz_SL.Terminate();
           if ( ProgUzytkownicy_materialni_F5 != null )
             ProgUzytkownicy_materialni_F5.Terminate();
           if ( ProgWydruk_dokumentow_zr_VELRORIX != null )
             ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
           // This field holds the procedure obtained by the most recent F7 call, if any.
           if ( ProgRezerwacjaKolejka_PROC != null )
             ProgRezerwacjaKolejka_PROC.Terminate();
           // Set only by the second custom user action.
           if ( ProgiNacisnij_klawisz != null )
             ProgiNacisnij_klawisz.Terminate();
           if ( ProgGrupy_Zdarzen_F5 != null )
             ProgGrupy_Zdarzen_F5.Terminate();
           if ( ProgGrupy_analityk_WYDRUK != null )
             ProgGrupy_analityk_WYDRUK.Terminate();
           if ( ProgRejestry_F5 != null )
             ProgRejestry_F5.Terminate();
           if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
             ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
           if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
             ProgSL_Miesiac_do_typu_MC_F5.Terminate();
           if ( ProgGrupy_analityk_F5 != null )
             ProgGrupy_analityk_F5.Terminate();
           // The control is marked inactive only after all sub-tasks and programs have been asked
           // to terminate.
           executionControl.IsActive = false;

           // Undoes RegisterUpdateHandlers from Run, before the form is closed.
           UnregisterUpdateHandlers();
           // The form is closed before the data sources are released below.
           CloseForm();
           // From here each data source field set in InitDatabase is set to null and its link's
           // ResetIdentity is called. The pairs follow the same order as InitDatabase.
           DataSource29tableSZakl = null;
           tableSZaklLink29.ResetIdentity();
           DataSource40tableSMag = null;
           tableSMagLink40.ResetIdentity();
           DataSource50tableSModMag = null;
           tableSModMagLink50.ResetIdentity();
           DataSource95tableSDokM = null;
           tableSDokMLink95.ResetIdentity();
           DataSource100tableSDok = null;
           tableSDokLink100.ResetIdentity();
           DataSource126tableParEmat = null;
           tableParEmatLink126.ResetIdentity();
           DataSource171tableSDokM = null;
           tableSDokMLink171.ResetIdentity();
           DataSource212viewMagicMelletecAnal = null;
           viewMagicMelletecAnalLink212.ResetIdentity();
           DataSource222viewMagicSlowKth = null;
           viewMagicSlowKthLink222.ResetIdentity();
           DataSource239tableSFil = null;
           tableSFilLink239.ResetIdentity();
           DataSource258tableSZakl = null;
           tableSZaklLink258.ResetIdentity();
           DataSource272tableSMag = null;
           tableSMagLink272.ResetIdentity();
           DataSource306tableSZakl = null;
           tableSZaklLink306.ResetIdentity();
           DataSource345tableStanKosz = null;
           tableStanKoszLink345.ResetIdentity();
           DataSource369tableStanKoszMag_II = null;
           tableStanKoszMag_IILink369.ResetIdentity();
           DataSource376tableStanKosz = null;
           tableStanKoszLink376.ResetIdentity();
           DataSource382tableStanKoszMPK = null;
           tableStanKoszMPKLink382.ResetIdentity();
           DataSource412tableDefPk = null;
           tableDefPkLink412.ResetIdentity();
           DataSource464viewMagicTPK = null;
           viewMagicTPKLink464.ResetIdentity();
           DataSource471viewMagicTPK = null;
           viewMagicTPKLink471.ResetIdentity();
           DataSource479viewMagicTPK = null;
           viewMagicTPKLink479.ResetIdentity();
           DataSource487viewMagicTPK = null;
           viewMagicTPKLink487.ResetIdentity();
           DataSource545tableStanKoszMPK = null;
           tableStanKoszMPKLink545.ResetIdentity();
           DataSource619tableSZlec = null;
           tableSZlecLink619.ResetIdentity();
           DataSource626tableZlecMPK = null;
           tableZlecMPKLink626.ResetIdentity();
           DataSource635tableZlecMPK = null;
           tableZlecMPKLink635.ResetIdentity();
           DataSource678tableGR_zdarzen = null;
           tableGR_zdarzenLink678.ResetIdentity();
           DataSource683tableSL_zdarzen = null;
           tableSL_zdarzenLink683.ResetIdentity();
           DataSource695tableBlokadaZlecEmat = null;
           tableBlokadaZlecEmatLink695.ResetIdentity();
           DataSource726viewMagicSlowKth = null;
           viewMagicSlowKthLink726.ResetIdentity();
           DataSource744tableUzytkownicy_material = null;
           tableUzytkownicy_materialLink744.ResetIdentity();
           // Last pair, matching the final link configured in InitDatabase.
           DataSource773tableKontoBELMEVEL = null;
           tableKontoBELMEVELLink773.ResetIdentity();
        }
    }
}
