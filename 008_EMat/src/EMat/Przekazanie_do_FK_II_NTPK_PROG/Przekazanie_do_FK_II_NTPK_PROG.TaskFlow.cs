/*
 * Runs a modal form whose life is driven through an ExecutionControl: Run hands the runtime
 * InitializeForm and Terminate as callbacks and shows the dialog, and closing the form reaches
 * Terminate through OnClosed. RegisterFields exposes each view value and local variable to a
 * FieldStack under its display name, and ResetDirty clears the dirty flags of those same fields.
 * RowInitialize fills the screen from the tableParEmatLink89 record and the logged user's date,
 * and RowFinalize writes the table links back according to the current mode. Terminate calls
 * RowFinalize and then TaskFinalize before stopping every sub-program and releasing the table
 * links. TaskFinalize asks a yes/no question only when v_bylo_ok is set, and on a yes with no
 * errors it runs a chain of sub-programs in a fixed order.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using EMat.AllPrograms;

namespace EMat.Przekazanie_do_FK_II_NTPK_PROG
{
    public partial class Przekazanie_do_FK_II_NTPK_PROG : Form, IPrzekazanie_do_FK_II_NTPK_PROG
    {
        /// <summary>
        /// Fills the FieldStack that gives name-based access to this form's values. View structs
        /// and table links register themselves, while each local variable gets four delegates: a
        /// getter, a setter through the property, a setter straight into its field_ backing member,
        /// and a reader for its isDirty_ flag.
        /// </summary>
        private void RegisterFields()
        {
            // reflect must exist before any Register call, because every later line registers into
            // it; calling this method again replaces the stack with an empty one and registers
            // everything anew.
            reflect = new KMPRuntime.Lang.FieldStack( this, true );
            data_VE_Naz_M_c_FK.Register( reflect, "VE Naz.M-c.FK" );
            data_VE_Naz_M_c_Emat.Register( reflect, "VE Naz.M-c.Emat" );
            data_VE_Zaklad_od.Register( reflect, "VE Zakład od" );
            data_VE_Zaklad_do.Register( reflect, "VE Zakład do" );
            data_VE_data_od.Register( reflect, "VE data od" );
            data_VE_data_do.Register( reflect, "VE data do" );
            data_VE_m_c_FK_do.Register( reflect, "VE m-c FK do" );
            data_VE_nazwa_m_c_FK_do.Register( reflect, "VE nazwa m-c FK do" );
            data_VE_rok_FK_do.Register( reflect, "VE rok FK do" );
            data_VE_Numer_dowodu.Register( reflect, "VE Numer dowodu" );
            // Unboxing with (System.Boolean)val throws NullReferenceException for a null val and
            // InvalidCastException for a boxed value of another type, so callers of these setters
            // must pass a real bool.
            reflect.Register( "v-Jest DEKRET", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Jest_DEKRET; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_Jest_DEKRET = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_Jest_DEKRET = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Jest_DEKRET; } ) );
            // The table link registers its own columns through typed methods; these six are the
            // same columns that InitDatabase lists in SetFields for this link.
            tableFKDekretyLink52.RegisterOkresO( reflect );
            tableFKDekretyLink52.RegisterRok( reflect );
            tableFKDekretyLink52.RegisterMies( reflect );
            tableFKDekretyLink52.RegisterDowodNr( reflect );
            tableFKDekretyLink52.RegisterNrPozycjiKs( reflect );
            tableFKDekretyLink52.RegisterNrDekretu( reflect );
            data_VE_SyRejestru.Register( reflect, "VE SyRejestru" );
            data_VE_Data_dokumentu.Register( reflect, "VE Data dokumentu" );
            data_VE_Tresc_operacji.Register( reflect, "VE Tresc operacji" );
            data_VE_Pierwszy_nr_kol_.Register( reflect, "VE Pierwszy nr kol." );
            data_VE_Synt.Register( reflect, "VE Synt" );
            data_VE_Subs.Register( reflect, "VE Subs" );
            data_VE_Anal.Register( reflect, "VE Anal" );
            data_v_Konto_NTPK_1.Register( reflect, "v-Konto NTPK 1" );
            // Unlike the Boolean and Int32 registrations, the (System.String) cast accepts null,
            // so this variable can be set to null through the stack.
            reflect.Register( "v-Opis NTPK 1", null, typeof( System.String ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Opis_NTPK_1; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_Opis_NTPK_1 = (System.String)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_Opis_NTPK_1 = (System.String)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Opis_NTPK_1; } ) );
            // Rok, Miesiac and RozKoszDoFK are the values RowInitialize reads to build the date
            // range and to decide whether to show the blocking message.
            tableParEmatLink89.RegisterRok( reflect );
            tableParEmatLink89.RegisterMiesiac( reflect );
            tableParEmatLink89.RegisterRozKoszDoFK( reflect );
            // Links 95 and 99 point at the same SZakl table but are separate links, each with its
            // own filter and data source, so both register SyZak.
            tableSZaklLink95.RegisterSyZak( reflect );
            tableSZaklLink99.RegisterSyZak( reflect );
            tableFKRejestryLink103.RegisterOkresO( reflect );
            tableFKRejestryLink103.RegisterSyRejestru( reflect );
            tableFKRejestryLink103.RegisterNzRejestru( reflect );
            reflect.Register( "V Jest Zakl.od", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Jest_Zakl_od; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Jest_Zakl_od = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Jest_Zakl_od = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Jest_Zakl_od; } ) );
            reflect.Register( "V Jest Zakl.do", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Jest_Zakl_do; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Jest_Zakl_do = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Jest_Zakl_do = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Jest_Zakl_do; } ) );
            reflect.Register( "V Dokiegowac", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Dokiegowac; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Dokiegowac = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Dokiegowac = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Dokiegowac; } ) );
            reflect.Register( "V Jest Symb.rejestr", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Jest_Symb_rejestr; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Jest_Symb_rejestr = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Jest_Symb_rejestr = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Jest_Symb_rejestr; } ) );
            reflect.Register( "V Jest Konto", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Jest_Konto; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Jest_Konto = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Jest_Konto = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Jest_Konto; } ) );
            reflect.Register( "V Odpowiedz", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Odpowiedz; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Odpowiedz = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Odpowiedz = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Odpowiedz; } ) );
            reflect.Register( "V Sa bledy", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return V_Sa_bledy; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { V_Sa_bledy = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_V_Sa_bledy = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_V_Sa_bledy; } ) );
            reflect.Register( "v-kl ok", null, typeof( System.String ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_kl_ok; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_kl_ok = (System.String)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_kl_ok = (System.String)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_kl_ok; } ) );
            reflect.Register( "v-bylo ok", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_bylo_ok; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_bylo_ok = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_bylo_ok = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_bylo_ok; } ) );
            reflect.Register( "v-Konto NTPK OK ?", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Konto_NTPK_OK_; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_Konto_NTPK_OK_ = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_Konto_NTPK_OK_ = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Konto_NTPK_OK_; } ) );
            reflect.Register( "v-Nowa NTPK", null, typeof( System.Boolean ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Nowa_NTPK; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_Nowa_NTPK = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_Nowa_NTPK = (System.Boolean)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Nowa_NTPK; } ) );
            data_v_POM_DataBranaDoOkresu.Register( reflect, "v-POM DataBranaDoOkresu" );
            // The cast (System.Int32)val needs an exactly boxed int; a boxed long or short throws
            // InvalidCastException even when the number fits.
            reflect.Register( "v-Okres", null, typeof( System.Int32 ), 
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Okres; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { v_Okres = (System.Int32)val; } ), 
                new KMPRuntime.Lang.FieldStack.SetValue( ( object val ) => { field_v_Okres = (System.Int32)val; } ), 
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Okres; } ) );
            // Alfa is read in RowInitialize into v_Konto_NTPK_1 and written back in RowFinalize,
            // so it carries that value from one run to the next.
            tableParametryLink125.RegisterProgram( reflect );
            tableParametryLink125.RegisterRok_S( reflect );
            tableParametryLink125.RegisterParametr( reflect );
            tableParametryLink125.RegisterTyp( reflect );
            tableParametryLink125.RegisterAlfa( reflect );
        }
        /// <summary>
        /// Clears the dirty flags of the fields registered in RegisterFields: view structs through
        /// their inner flag, locals through their isDirty_ field, and table links through their own
        /// ResetDirty. A field added to RegisterFields needs a matching line here, or its flag
        /// stays set.
        /// </summary>
        private void ResetDirty()
        {
            VE_Naz_M_c_FK.isDirty_Nazwa_miesiaca = false;
            VE_Naz_M_c_Emat.isDirty_Nazwa_miesiaca = false;
            VE_Zaklad_od.isDirty_SY_zakladu_Z = false;
            VE_Zaklad_do.isDirty_SY_zakladu_Z = false;
            VE_data_od.isDirty_Data = false;
            VE_data_do.isDirty_Data = false;
            VE_m_c_FK_do.isDirty_Miesiac = false;
            VE_nazwa_m_c_FK_do.isDirty_Nazwa_miesiaca = false;
            VE_rok_FK_do.isDirty_Rok = false;
            VE_Numer_dowodu.isDirty_Dowod = false;
            isDirty_v_Jest_DEKRET = false;
            VE_SyRejestru.isDirty_Rejestr = false;
            VE_Data_dokumentu.isDirty_Data = false;
            VE_Tresc_operacji.isDirty_Tresc = false;
            VE_Pierwszy_nr_kol_.isDirty_Nr_kolejny = false;
            VE_Synt.isDirty_Konto_synt_ = false;
            VE_Subs.isDirty_Konto_subs_ = false;
            VE_Anal.isDirty_Konto_anal_ = false;
            v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            isDirty_v_Opis_NTPK_1 = false;
            isDirty_V_Jest_Zakl_od = false;
            isDirty_V_Jest_Zakl_do = false;
            isDirty_V_Dokiegowac = false;
            isDirty_V_Jest_Symb_rejestr = false;
            isDirty_V_Jest_Konto = false;
            isDirty_V_Odpowiedz = false;
            isDirty_V_Sa_bledy = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            isDirty_v_Nowa_NTPK = false;
            v_POM_DataBranaDoOkresu.isDirty_Data = false;
            isDirty_v_Okres = false;
            tableFKDekretyLink52.ResetDirty();
            tableParEmatLink89.ResetDirty();
            tableSZaklLink95.ResetDirty();
            tableSZaklLink99.ResetDirty();
            tableFKRejestryLink103.ResetDirty();
            tableParametryLink125.ResetDirty();
        }
        /// <summary>
        /// Factory used through the class repository; each call builds a new form bound to
        /// parentControl, and no instance is reused.
        /// </summary>
        public static Przekazanie_do_FK_II_NTPK_PROG Provide( object parentControl )
        {
            return new Przekazanie_do_FK_II_NTPK_PROG( parentControl );
        }
        /// <summary>
        /// Sets the task-level defaults with control binding switched off, and turns binding back
        /// on only after the last value is assigned.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The START menu-position program runs first, and TaskFinalize later runs its STOP
            // counterpart, so the two bracket the task.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>( this );
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            v_Nowa_NTPK = true;
            ProgDaj_okresO_dla_daty_NFK_PROC = ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>( this );
            // v_Okres goes in as an argument, but its value afterwards comes only from RET_OkresO
            // on the next line, whatever the sub-program does with the argument.
            ProgDaj_okresO_dla_daty_NFK_PROC.Run(Users.LoggedUserDate, v_Okres);
            v_Okres = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
            ProcessKeys(true);
            // Only the upper plant bound gets a default, 999; the lower bound VE_Zaklad_od is left
            // as it is.
            VE_Zaklad_do.SY_zakladu_Z = 999;
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Runs once: the IsActive guard returns at once on later calls, and the method clears
        /// IsActive at its end, so a call from Terminate after an earlier run does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ( !executionControl.IsActive )
                return;
            // The question and the transfer chain depend only on v_bylo_ok; when it is false the
            // method goes straight to the STOP menu-position step.
            if ( v_bylo_ok ) 
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>( this );
                ProgiTN_decyzja.Run("Przekazywać?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if ( V_Odpowiedz ) 
                {
                    // Any earlier instance is terminated before the reference is replaced, so only
                    // one instance stays referenced.
                    if ( ProgiCentr != null ) 
                    {
                        ProgiCentr.Terminate();
                    }
                    ProgiCentr = ClassRepository.Repository.Provide<IiCentr>( this );
                    ProgiCentr.Run("Proszę czekać, trwa przygotowanie danych");
                    ProcessKeys(true);
                }
                // The chain needs both a yes answer and V_Sa_bledy false. A yes alone still shows
                // the wait message above, but nothing below runs.
                if ( V_Odpowiedz && !V_Sa_bledy ) 
                {
                    if ( ProgNaliczenie_rozdzielnika_kosztw != null ) 
                    {
                        ProgNaliczenie_rozdzielnika_kosztw.Terminate();
                    }
                    ProgNaliczenie_rozdzielnika_kosztw = ClassRepository.Repository.Provide<INaliczenie_rozdzielnika_kosztw>( this );
                    // The cost-distribution step gets the month from tableParEmatLink89.Miesiac,
                    // which RowInitialize set from the month-name lookup.
                    ProgNaliczenie_rozdzielnika_kosztw.Run(tableParEmatLink89.Miesiac);
                    ProcessKeys(true);
                    // Each step runs to completion, followed by ProcessKeys, before the next step
                    // is provided, so the order cost-distribution, Kasuj_EMAT, Ksieguj,
                    // working-copy transfer is kept.
                    TaskKasuj_EMAT = Kasuj_EMAT.Provide( this );
                    TaskKasuj_EMAT.Run();
                    ProcessKeys(true);
                    if ( TaskKsieguj != null ) 
                    {
                        TaskKsieguj.Terminate();
                    }
                    TaskKsieguj = Ksieguj.Provide( this );
                    TaskKsieguj.Run();
                    ProcessKeys(true);
                    ProgRoboczy_KDEK_do_XFK_NFK = ClassRepository.Repository.Provide<IRoboczy_KDEK_do_XFK_NFK>( this );
                    ProgRoboczy_KDEK_do_XFK_NFK.Run(v_Okres);
                    // The period from PAR_OkresO replaces v_Okres, so any later reader sees the
                    // period returned by the transfer step rather than the one from
                    // TaskInitialize.
                    v_Okres = ProgRoboczy_KDEK_do_XFK_NFK.PAR_OkresO;
                    ProcessKeys(true);
                }
            }
            // Runs on every path through this method, whether or not anything was transferred.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>( this );
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Clearing IsActive turns any later call into a no-op at the guard on entry.
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize do its work. Without it, the guard
        /// there would skip the writes after the first row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            // Takes the stored account from the Parametry record so the user starts from the
            // previous value.
            v_Konto_NTPK_1.NTPK_Konto = tableParametryLink125.Alfa;
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>( this );
            // The lookup takes the month and the name field and returns both a normalized month
            // number and its name; both are copied back on the next two lines.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink89.Miesiac, VE_Naz_M_c_Emat.Nazwa_miesiaca, true);
            tableParEmatLink89.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            VE_Naz_M_c_Emat.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // When the parameters forbid the transfer, a message is shown and an Esc key is
            // queued. No return follows, so the rest of the defaults are still computed.
            if ( !tableParEmatLink89.RozKoszDoFK.Tak_Nie_P ) 
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>( this );
                ProgiKomunikat_Plus_zabezp_.Run("Parametry EMAT-u nie pozwalają na przekazywanie&kosztów do FK");
                ProcessKeys(true);
                Keyboard.KeyPut( EventDefs.KeyEsc );
            }
            // Builds a DD.MM.YYYY string from day 01 and the parameter month and year, then parses
            // it, giving the first day of that month; for example month 3 produces 01.03.<year>.
            VE_data_od.Data = Language.DVal( "01." + Language.Str( tableParEmatLink89.Miesiac, "##P0Z0" ) + "." + Language.Str( tableParEmatLink89.Rok.Rok, "####P0Z0" ), "DD.MM.YYYY" );
            // Parses the same string again and moves it to the end of that month, so for month 2
            // the bound is the 28th or 29th, depending on the year.
            VE_data_do.Data = Dates.EndOfMonth( Language.DVal( "01." + Language.Str( tableParEmatLink89.Miesiac, "##P0Z0" ) + "." + Language.Str( tableParEmatLink89.Rok.Rok, "####P0Z0" ), "DD.MM.YYYY" ) );
            // When the parameter period is the user's current month, the upper bound is clipped to
            // the user's date; for example, a user date of the 15th gives the 15th instead of the
            // month's last day.
            if ( Users.LoggedUserDate.Year == tableParEmatLink89.Rok.Rok && Dates.Month( Users.LoggedUserDate ) == tableParEmatLink89.Miesiac ) 
            {
                VE_data_do.Data = Numbers.Min( VE_data_do.Data, Users.LoggedUserDate );
            }
            // The target FK month and year come from the user's date, independent of the parameter
            // period used for the date range.
            VE_m_c_FK_do.Miesiac = Dates.Month( Users.LoggedUserDate );
            VE_rok_FK_do.Rok = Users.LoggedUserDate.Year;
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>( this );
            ProgiDaj_nazwe_miesiaca_nr.Run(VE_m_c_FK_do.Miesiac, VE_nazwa_m_c_FK_do.Nazwa_miesiaca, true);
            VE_m_c_FK_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            VE_nazwa_m_c_FK_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // The document date follows the possibly clipped upper bound, not the calendar month
            // end.
            VE_Data_dokumentu.Data = VE_data_do.Data;
            VE_Tresc_operacji.Tresc = "Z systemu EMAT";
            recordInitControl.Visible = false;
            VE_Synt.Konto_synt_ = 490;
            // Default synthetic account 490 is set after the init control is hidden; the user can
            // still change it.
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes the first call do the work and later calls return, until
        /// RowInitialize clears the flag again; Terminate relies on this when it calls RowFinalize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord )
                return;
            executionControl.FinalizeRecord = true;
            // The sequence-number task runs on every finalize, before and regardless of the
            // success check below.
            TaskNFK_numer_kolejny = NFK_numer_kolejny.Provide( this );
            TaskNFK_numer_kolejny.Run();
            ProcessKeys(true);
            // The account is saved back into Alfa only after a successful run without errors.
            // Otherwise Parametry is still written below, keeping its earlier Alfa.
            if ( v_bylo_ok && !V_Sa_bledy ) 
            {
                tableParametryLink125.Alfa = v_Konto_NTPK_1.NTPK_Konto;
            }
            ProcessKeys(true);
            // Update and create modes perform the same writes. Parametry uses Write while the
            // other links use Update, and if no mode flag is set, nothing is written.
            if ( executionControl.IsUpdateMode ) 
            {
                tableFKDekretyLink52.Update();
                tableParEmatLink89.Update();
                tableSZaklLink95.Update();
                tableSZaklLink99.Update();
                tableFKRejestryLink103.Update();
                tableParametryLink125.Write();
            }
            if ( executionControl.IsCreateMode ) 
            {
                tableFKDekretyLink52.Update();
                tableParEmatLink89.Update();
                tableSZaklLink95.Update();
                tableSZaklLink99.Update();
                tableFKRejestryLink103.Update();
                tableParametryLink125.Write();
            }
            // In select mode only Parametry is written, so the remembered account is stored even
            // when no other table is changed.
            if(executionControl.IsSelectMode) 
            {
                tableParametryLink125.Write();
            }
        }
        /// <summary>
        /// Handler for the second user action: it runs the key-press sub-program with the Esc key
        /// code, then processes keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>( this );
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handler for the first user action: it creates a new OK task on each call. The reference
        /// is replaced without terminating the earlier instance, so Terminate reaches only the last
        /// one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide( this );
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// For each link, in order: set the column list, create the table, set a WHERE filter whose
        /// @...Min parameters are matched by equality, order by key 1, and keep the resulting data
        /// source. SetFields must come before CreateTable for each link.
        /// </summary>
        private void InitDatabase()
        {
            tableFKDekretyLink52.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu" );
            tableFKDekretyLink52.CreateTable();
            // The filter fixes five key columns but not NrDekretu, so one position can yield
            // several decree rows.
            tableFKDekretyLink52.SetWhereFilter("(OkresO = @OkresOMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (DowodNr = @DowodNrMin) AND (NrPozycjiKs = @NrPozycjiKsMin)" );
            tableFKDekretyLink52.SetOrder( tableFKDekretyLink52.GetKey( 1, true ) );
            DataSource52tableFKDekrety = tableFKDekretyLink52.GetSource();
            tableParEmatLink89.SetFields("Rok,Miesiac,RozKoszDoFK" );
            tableParEmatLink89.CreateTable();
            // An empty filter means ParEmat is not restricted by any parameter.
            tableParEmatLink89.SetWhereFilter("" );
            tableParEmatLink89.SetOrder( tableParEmatLink89.GetKey( 1, true ) );
            DataSource89tableParEmat = tableParEmatLink89.GetSource();
            tableSZaklLink95.SetFields("SyZak" );
            tableSZaklLink95.CreateTable();
            tableSZaklLink95.SetWhereFilter("(SyZak = @SyZakMin)" );
            tableSZaklLink95.SetOrder( tableSZaklLink95.GetKey( 1, true ) );
            DataSource95tableSZakl = tableSZaklLink95.GetSource();
            tableSZaklLink99.SetFields("SyZak" );
            tableSZaklLink99.CreateTable();
            tableSZaklLink99.SetWhereFilter("(SyZak = @SyZakMin)" );
            tableSZaklLink99.SetOrder( tableSZaklLink99.GetKey( 1, true ) );
            DataSource99tableSZakl = tableSZaklLink99.GetSource();
            tableFKRejestryLink103.SetFields("OkresO,SyRejestru,NzRejestru" );
            tableFKRejestryLink103.CreateTable();
            // Register rows are matched on both period and register symbol, so a register is
            // looked up within one period.
            tableFKRejestryLink103.SetWhereFilter("(OkresO = @OkresOMin) AND (SyRejestru = @SyRejestruMin)" );
            tableFKRejestryLink103.SetOrder( tableFKRejestryLink103.GetKey( 1, true ) );
            DataSource103tableFKRejestry = tableFKRejestryLink103.GetSource();
            tableParametryLink125.SetFields("Program,Rok_S,Parametr,Typ,Alfa" );
            tableParametryLink125.CreateTable();
            // Parametry is selected by program, year and parameter name; Alfa from the matched row
            // is what RowInitialize reads.
            tableParametryLink125.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)" );
            tableParametryLink125.SetOrder( tableParametryLink125.GetKey( 1, true ) );
            DataSource125tableParametry = tableParametryLink125.GetSource();
        }
        /// <summary>
        /// Builds a fresh ExecutionControl and wires flow, form-init and terminate callbacks before
        /// update handlers are registered and the dialog is shown; Terminate later unregisters
        /// those handlers.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// The IsTerminating flag makes re-entry return at once, which matters because OnClosed
        /// also calls this method. RowFinalize comes before TaskFinalize so the table writes happen
        /// before the question and transfer chain.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating )
                return;
            executionControl.IsTerminating = true;
            RowFinalize(); 
            TaskFinalize(); 
            // Each task or program is terminated only if it was ever created; references stay
            // non-null afterwards, and the IsTerminating guard keeps this block from running
            // twice.
            if ( TaskOK != null) 
            {
                TaskOK.Terminate();
            }
            if ( TaskKsieguj != null) 
            {
                TaskKsieguj.Terminate();
            }
            if ( TaskNFK_numer_kolejny != null) 
            {
                TaskNFK_numer_kolejny.Terminate();
            }
            if ( TaskKasuj_EMAT != null) 
            {
                TaskKasuj_EMAT.Terminate();
            }
            if ( ProgiZapisz_START_pozycja_menu_PR != null ) 
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ( ProgDaj_okresO_dla_daty_NFK_PROC != null ) 
            {
                ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
            }
            if ( ProgiTN_decyzja != null ) 
            {
                ProgiTN_decyzja.Terminate();
            }
            if ( ProgiCentr != null ) 
            {
                ProgiCentr.Terminate();
            }
            if ( ProgNaliczenie_rozdzielnika_kosztw != null ) 
            {
                ProgNaliczenie_rozdzielnika_kosztw.Terminate();
            }
            if ( ProgRoboczy_KDEK_do_XFK_NFK != null ) 
            {
                ProgRoboczy_KDEK_do_XFK_NFK.Terminate();
            }
            if ( ProgiZapisz_STOP_pozycja_menu_PR != null ) 
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ( ProgiDaj_nazwe_miesiaca_nr != null ) 
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ( ProgiKomunikat_Plus_zabezp_ != null ) 
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ( ProgZaklady_SL != null ) 
            {
                ProgZaklady_SL.Terminate();
            }
            if ( ProgiKomunikatVerify_PROC != null ) 
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if ( ProgRejestry_NTPK_F5 != null ) 
            {
                ProgRejestry_NTPK_F5.Terminate();
            }
            if ( ProgNFK_NKonto_NEW_F5 != null ) 
            {
                ProgNFK_NKonto_NEW_F5.Terminate();
            }
            if ( ProgVeryfikacja_NTPK_PROC != null ) 
            {
                ProgVeryfikacja_NTPK_PROC.Terminate();
            }
            if ( ProgiNacisnij_klawisz != null ) 
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if ( ProgGrupy_Zdarzen_F5 != null ) 
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ( ProgGrupy_analityk_WYDRUK != null ) 
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ( ProgSL_Miesiac_do_typu_MC_F5 != null ) 
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if ( ProgRejestry_F5 != null ) 
            {
                ProgRejestry_F5.Terminate();
            }
            // Also set here because TaskFinalize may have returned early at its guard without
            // reaching its own assignment.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // If closing raises OnClosed, its call to Terminate returns at the IsTerminating guard
            // set above.
            CloseForm();
            // Data sources are dropped and link identities reset only after the form has closed,
            // so nothing bound to them is still in use by the form.
            DataSource52tableFKDekrety = null;
            tableFKDekretyLink52.ResetIdentity();
            DataSource89tableParEmat = null;
            tableParEmatLink89.ResetIdentity();
            DataSource95tableSZakl = null;
            tableSZaklLink95.ResetIdentity();
            DataSource99tableSZakl = null;
            tableSZaklLink99.ResetIdentity();
            DataSource103tableFKRejestry = null;
            tableFKRejestryLink103.ResetIdentity();
            DataSource125tableParametry = null;
            tableParametryLink125.ResetIdentity();
        }
        /// <summary>
        /// Marks that closing came from the form itself, runs Terminate (a no-op if termination
        /// already started), returns focus to the parent and then lets the base class raise Closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    }
}
