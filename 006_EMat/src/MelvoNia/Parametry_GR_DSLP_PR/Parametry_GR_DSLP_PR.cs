/// <summary>
/// Parametry_GR_DSLP_PR program
/// </summary>
namespace EMat.Parametry_GR_DSLP_PR
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using KMPRuntime.Attribute;
    /// <summary>
    /// Program class.
    /// </summary>
    public class Parametry_GR_DSLP_PR : EMat.AllPrograms.IParametry_GR_DSLP_PR
    {
        /// <summary>
        /// Created anew at the start of each Run and pushed onto the FormStack until Run ends.
        /// RowLoadData reads and updates its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields. It maps names such as "v-WYKAZ GRUP" and "v-Bylo OK" to the
        /// accessors of this object's fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// This constructor leaves parent null but still registers every field, so reflect is ready
        /// before Run is called.
        /// </summary>
        public Parametry_GR_DSLP_PR()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only the one-argument constructor sets this, and Provide always uses that constructor.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        public Parametry_GR_DSLP_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Its RD_analityk_P is filled by the read program in TaskInitialize and copied into
        /// v_PAM_GR. TaskFinalize saves it, takes back the value returned by the save, and tests it
        /// against " " to decide whether the follow-up tasks run.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_v_GR_ANALITYK =  new LannoDex.DataRD_analityk_P(); 

        public virtual LannoDex.DataRD_analityk_P v_GR_ANALITYK
        {
            get
            {
                return data_v_GR_ANALITYK;
            }
        }

        /// <summary>
        /// Its Konto_anal_ is read together with v_WYKAZ_GRUP in TaskInitialize. When v_Bylo_OK is
        /// true, it is saved together with v_WYKAZ_GRUP in TaskFinalize.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_v_OD_NUMERU =  new LannoDex.DataKonto_anal_(); 

        public virtual LannoDex.DataKonto_anal_ v_OD_NUMERU
        {
            get
            {
                return data_v_OD_NUMERU;
            }
        }
        /// <summary>
        /// Every assignment to v_WYKAZ_GRUP goes through ZeroStr with this format. The stored
        /// string is therefore the ZeroStr result, not the raw value passed in.
        /// </summary>
        private const string format_v_WYKAZ_GRUP =
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Starts as ZeroStr of an empty string, so it already holds the formatted form before
        /// TaskInitialize loads anything.
        /// </summary>
        public string field_v_WYKAZ_GRUP = KMPRuntime.Lang.Language.ZeroStr( "", format_v_WYKAZ_GRUP );

        public bool isDirty_v_WYKAZ_GRUP = false;

        public virtual string Formatv_WYKAZ_GRUP
        {
            get
            {
                return format_v_WYKAZ_GRUP;
            }
        }

        public virtual string v_WYKAZ_GRUP
        {
            get
            {
                return field_v_WYKAZ_GRUP;
            }

            set
            {
                // The comparison is made against the formatted value. If a new value formats to
                // the current content, it changes nothing, leaves the dirty flag alone and raises
                // no event.
                if (!(field_v_WYKAZ_GRUP == KMPRuntime.Lang.Language.ZeroStr( value, format_v_WYKAZ_GRUP)))
                {
                    field_v_WYKAZ_GRUP = KMPRuntime.Lang.Language.ZeroStr( value, format_v_WYKAZ_GRUP);
                    isDirty_v_WYKAZ_GRUP = true;
                    // The event fires only after the field and the dirty flag are updated, so
                    // handlers see the new value. It passes this as sender and null as the event
                    // arguments.
                    if ( eventUpdate_v_WYKAZ_GRUP != null ) { eventUpdate_v_WYKAZ_GRUP( this, null ); };
                }
            }
        }

        public event EventHandler eventUpdate_v_WYKAZ_GRUP;

        /// <summary>
        /// It is passed to the read program and overwritten from RET_GrupaZapotrz. TaskFinalize
        /// does not pass it to either save program.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_v_GR_Zapotrz =  new LannoDex.DataRD_analityk_P(); 

        public virtual LannoDex.DataRD_analityk_P v_GR_Zapotrz
        {
            get
            {
                return data_v_GR_Zapotrz;
            }
        }

        /// <summary>
        /// After TaskInitialize it holds the analytic group as first read. Later changes to
        /// v_GR_ANALITYK do not reach it unless it is assigned again.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_v_PAM_GR =  new LannoDex.DataRD_analityk_P(); 

        public virtual LannoDex.DataRD_analityk_P v_PAM_GR
        {
            get
            {
                return data_v_PAM_GR;
            }
        }
        /// <summary>
        /// A one-character format used by Str and ValBool to turn the flag into text and back.
        /// </summary>
        private const string format_v_Bylo_OK = "X";

        /// <summary>
        /// Defaults to false. TaskFinalize saves only when it is true. Within this class it changes
        /// only through the property or the setters registered under "v-Bylo OK".
        /// </summary>
        public bool field_v_Bylo_OK;

        public bool isDirty_v_Bylo_OK = false;

        public virtual string Formatv_Bylo_OK
        {
            get
            {
                return format_v_Bylo_OK;
            }
        }

        public virtual bool v_Bylo_OK
        {
            get
            {
                return field_v_Bylo_OK;
            }

            set
            {
                if (!(field_v_Bylo_OK ==  value))
                {
                    field_v_Bylo_OK = value;
                    isDirty_v_Bylo_OK =  true;
                    if ( eventUpdate_v_Bylo_OK != null ) { eventUpdate_v_Bylo_OK( this, null ); };
                }
            }
        }

        /// <summary>
        /// Text view of v_Bylo_OK. Its setter goes through the bool property, so changing the value
        /// through text still sets the dirty flag and raises eventUpdate_v_Bylo_OK.
        /// </summary>
        public virtual string v_Bylo_OK_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_Bylo_OK, format_v_Bylo_OK);
            }

            set
            {
                v_Bylo_OK = KMPRuntime.Lang.Language.ValBool( value, format_v_Bylo_OK );
            }
        }

        public event EventHandler eventUpdate_v_Bylo_OK;

        /// <summary>
        /// Child tasks stay null until TaskFinalize or RowInitialize creates them. Terminate,
        /// CloseForm and ProcessKeys check each one for null before using it.
        /// </summary>
        public EKRAN TaskEKRAN;

        public Sprw_i_Uzupelnij TaskSprw_i_Uzupelnij;

        public Paremat TaskParemat;

        /// <summary>
        /// Each called program is obtained from ClassRepository with this object as its parent,
        /// just before it is first run.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR
            ProgiZapisz_START_pozycja_menu_PR;

        public EMat.AllPrograms.IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony;

        public EMat.AllPrograms.IOdczyt_DSLP_OdAnalWykazGR ProgOdczyt_DSLP_OdAnalWykazGR;

        public EMat.AllPrograms.IZapis_RD_DSLPolaczony ProgZapis_RD_DSLPolaczony;

        public EMat.AllPrograms.IZapis_DSLP_OdAnalWykazGR ProgZapis_DSLP_OdAnalWykazGR;

        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        private void RegisterFields()
        {
            // A new FieldStack is created on every call, so any earlier registrations are replaced
            // rather than added to.
            reflect = new KMPRuntime.Lang.FieldStack( this, true );
            data_v_GR_ANALITYK.Register( reflect, "v-GR ANALITYK" );
            data_v_OD_NUMERU.Register( reflect, "v-OD NUMERU" );
            // The delegates are, in order: a getter, a setter that goes through the property
            // (formatting, dirty flag and event), a raw setter that writes the field directly with
            // no formatting or event, and a reader for the dirty flag.
            reflect.Register("v-WYKAZ GRUP", null, field_v_WYKAZ_GRUP.GetType(),
                     delegate() { return v_WYKAZ_GRUP; }, // Set SET GET methods for v_WYKAZ_GRUP
                     delegate(object val) { v_WYKAZ_GRUP = ( System.String ) val; },
                     delegate(object val) { field_v_WYKAZ_GRUP = ( System.String ) val; },
                     delegate() { return isDirty_v_WYKAZ_GRUP; }// Set custom DIRTY REGISTER for v_WYKAZ_GRUP
                     ); // v_WYKAZ_GRUP is visualcontrol
            data_v_GR_Zapotrz.Register( reflect, "v-GR Zapotrz" );
            data_v_PAM_GR.Register( reflect, "v-PAM GR" );
            reflect.Register("v-Bylo OK", null, field_v_Bylo_OK.GetType(),
                     delegate() { return v_Bylo_OK; }, // Set SET GET methods for v_Bylo_OK
                     delegate(object val) { v_Bylo_OK = ( System.Boolean ) val; },
                     delegate(object val) { field_v_Bylo_OK = ( System.Boolean ) val; },
                     delegate() { return isDirty_v_Bylo_OK; }// Set custom DIRTY REGISTER for v_Bylo_OK
                     ); // v_Bylo_OK is visualcontrol
        }

        /// <summary>
        /// Clears all six dirty flags. RowLoadData calls it after DataInitialize, so the
        /// assignments made in TaskInitialize are not left marked dirty when the row starts.
        /// </summary>
        private void ResetDirty(  )
        {
            v_GR_ANALITYK.isDirty_RD_analityk_P = false;
            v_OD_NUMERU.isDirty_Konto_anal_ = false;
            isDirty_v_WYKAZ_GRUP = false;
            v_GR_Zapotrz.isDirty_RD_analityk_P = false;
            v_PAM_GR.isDirty_RD_analityk_P = false;
            isDirty_v_Bylo_OK = false;
        }

        public static Parametry_GR_DSLP_PR Provide( object parentControl )
        {
            return new Parametry_GR_DSLP_PR( parentControl );
        }

        /// <summary>
        /// The START program runs first. Then the group read fills v_GR_ANALITYK, v_GR_Zapotrz and
        /// v_PAM_GR, and after that the WykazGR read fills v_OD_NUMERU and v_WYKAZ_GRUP. Run calls
        /// this before the row loop, so the screen sees the loaded values.
        /// </summary>
        private void TaskInitialize(  )
        {
            ProgiZapisz_START_pozycja_menu_PR =
                KMPRuntime.Flow.ClassRepository.Repository.Provide
                    <EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>( this );
            ProgiZapisz_START_pozycja_menu_PR.Run(  );
            ProgOdczyt_RD_DSLPolaczony =
                KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOdczyt_RD_DSLPolaczony>( this );
            // The current RD_analityk_P values go in as inputs. The results are read back from the
            // program's RET_ members, not from these arguments.
            ProgOdczyt_RD_DSLPolaczony.Run( v_GR_ANALITYK.RD_analityk_P,
                v_GR_Zapotrz.RD_analityk_P );
            v_GR_ANALITYK.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
            v_GR_Zapotrz.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_GrupaZapotrz.RD_analityk_P;
            // Copied after both read results are taken, so it mirrors the freshly read analytic
            // group.
            v_PAM_GR.RD_analityk_P = v_GR_ANALITYK.RD_analityk_P;
            ProgOdczyt_DSLP_OdAnalWykazGR =
                KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOdczyt_DSLP_OdAnalWykazGR>( this );
            ProgOdczyt_DSLP_OdAnalWykazGR.Run( v_OD_NUMERU.Konto_anal_, v_WYKAZ_GRUP );
            v_OD_NUMERU.Konto_anal_ = ProgOdczyt_DSLP_OdAnalWykazGR.R_OdNumeruAnalityk.Konto_anal_;
            // Assigned through the property, so ZeroStr formatting applies and the dirty flag and
            // event fire when the value changes.
            v_WYKAZ_GRUP = ProgOdczyt_DSLP_OdAnalWykazGR.R_WykazGrup;
        }

        private void TaskFinalize(  )
        {
            // Both save programs, Paremat and Sprw_i_Uzupelnij run only when v_Bylo_OK is true.
            // The STOP program below runs in either case.
            if ( v_Bylo_OK )
            {
                ProgZapis_RD_DSLPolaczony =
                    KMPRuntime.Flow.ClassRepository.Repository.Provide
                        <EMat.AllPrograms.IZapis_RD_DSLPolaczony>( this );
                ProgZapis_RD_DSLPolaczony.Run( v_GR_ANALITYK.RD_analityk_P );
                v_GR_ANALITYK.RD_analityk_P =
                    ProgZapis_RD_DSLPolaczony.P_RdAnalityk.RD_analityk_P;
                ProgZapis_DSLP_OdAnalWykazGR =
                    KMPRuntime.Flow.ClassRepository.Repository.Provide
                        <EMat.AllPrograms.IZapis_DSLP_OdAnalWykazGR>( this );
                ProgZapis_DSLP_OdAnalWykazGR.Run( v_OD_NUMERU.Konto_anal_, v_WYKAZ_GRUP );
                v_OD_NUMERU.Konto_anal_ =
                    ProgZapis_DSLP_OdAnalWykazGR.P_OdAnalityki.Konto_anal_;
                v_WYKAZ_GRUP = ProgZapis_DSLP_OdAnalWykazGR.P_WykazGrup;
                // Uses the RD_analityk_P value returned by the save. Paremat runs before
                // Sprw_i_Uzupelnij, and both are kept in fields so that Terminate and CloseForm
                // reach them.
                if ( !Strings.StrEquals(v_GR_ANALITYK.RD_analityk_P," ") )
                {
                    TaskParemat = Paremat.Provide( this );
                    TaskParemat.Run(  );
                    TaskSprw_i_Uzupelnij =  Sprw_i_Uzupelnij.Provide( this );
                    TaskSprw_i_Uzupelnij.Run(  );
                }
            }
            ProgiZapisz_STOP_pozycja_menu_PR =
                KMPRuntime.Flow.ClassRepository.Repository.Provide
                    <EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>( this );
            ProgiZapisz_STOP_pozycja_menu_PR.Run(  );
        }

        /// <summary>
        /// Any screen already open is terminated before a new EKRAN is provided and run. This keeps
        /// TaskEKRAN pointing to exactly one screen.
        /// </summary>
        private void RowInitialize(  )
        {
            if ( TaskEKRAN != null )
            {
                TaskEKRAN.Terminate(  );
            }
            TaskEKRAN = EKRAN.Provide( this );
            TaskEKRAN.Run(  );
        }

        /// <summary>
        /// Runs TaskInitialize once, then the row loop, then TaskFinalize, then Terminate. Finally
        /// the control is removed from the FormStack, only after every child has been terminated.
        /// </summary>
        public virtual void Run(  )
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            TaskInitialize(  );
            // The first call continues only if CurrentDataRow is -1, and it then sets
            // CurrentDataRow to 0. The second call sees 0 (not -1) and returns false. The body
            // therefore runs at most once.
            for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                RowInitialize(  );
                executionControl.ApplicationEvents(  );
            }
            TaskFinalize(  );
            Terminate(  );
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Terminates each child that exists, in declaration order, then calls CloseForm, which
        /// closes them all a second time.
        /// </summary>
        public virtual void Terminate(  )
        {
            if ( TaskEKRAN != null )
            {
                TaskEKRAN.Terminate(  );
            }
            if ( TaskSprw_i_Uzupelnij != null )
            {
                TaskSprw_i_Uzupelnij.Terminate(  );
            }
            if ( TaskParemat != null )
            {
                TaskParemat.Terminate(  );
            }
            if ( ProgiZapisz_START_pozycja_menu_PR != null )
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate(  );
            }
            if ( ProgOdczyt_RD_DSLPolaczony != null )
            {
                ProgOdczyt_RD_DSLPolaczony.Terminate(  );
            }
            if ( ProgOdczyt_DSLP_OdAnalWykazGR != null )
            {
                ProgOdczyt_DSLP_OdAnalWykazGR.Terminate(  );
            }
            if ( ProgZapis_RD_DSLPolaczony != null )
            {
                ProgZapis_RD_DSLPolaczony.Terminate(  );
            }
            if ( ProgZapis_DSLP_OdAnalWykazGR != null )
            {
                ProgZapis_DSLP_OdAnalWykazGR.Terminate(  );
            }
            if ( ProgiZapisz_STOP_pozycja_menu_PR != null )
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate(  );
            }
            if ( ProgGrupy_analityk_F5 != null )
            {
                ProgGrupy_analityk_F5.Terminate(  );
            }
            CloseForm(  );
        }

        /// <summary>
        /// Closes only the children that exist. It does not clear the references.
        /// </summary>
        public virtual void CloseForm(  )
        {
            if ( TaskEKRAN != null )
            {
                TaskEKRAN.CloseForm(  );
            }
            if ( TaskSprw_i_Uzupelnij != null )
            {
                TaskSprw_i_Uzupelnij.CloseForm(  );
            }
            if ( TaskParemat != null )
            {
                TaskParemat.CloseForm(  );
            }
            if ( ProgiZapisz_START_pozycja_menu_PR != null )
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm(  );
            }
            if ( ProgOdczyt_RD_DSLPolaczony != null )
            {
                ProgOdczyt_RD_DSLPolaczony.CloseForm(  );
            }
            if ( ProgOdczyt_DSLP_OdAnalWykazGR != null )
            {
                ProgOdczyt_DSLP_OdAnalWykazGR.CloseForm(  );
            }
            if ( ProgZapis_RD_DSLPolaczony != null )
            {
                ProgZapis_RD_DSLPolaczony.CloseForm(  );
            }
            if ( ProgZapis_DSLP_OdAnalWykazGR != null )
            {
                ProgZapis_DSLP_OdAnalWykazGR.CloseForm(  );
            }
            if ( ProgiZapisz_STOP_pozycja_menu_PR != null )
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(  );
            }
            if ( ProgGrupy_analityk_F5 != null )
            {
                ProgGrupy_analityk_F5.CloseForm(  );
            }
        }

        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys are disabled while the row loads and re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool result;
            // Fixed at true. Any call made after CurrentDataRow has left -1 ends the loop.
            bool breakCondition = true;
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( breakCondition )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            if ( result )
            {
                ResetDirty(  );
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty(  );
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reports success, because this task has no table to read.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            return true;
        }

        /// <summary>
        /// Forwards the call to each existing child except TaskEKRAN. Their results are ignored and
        /// this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            if ( TaskSprw_i_Uzupelnij != null )
            {
                TaskSprw_i_Uzupelnij.ProcessKeys( sendKeyBack );
            }
            if ( TaskParemat != null )
            {
                TaskParemat.ProcessKeys( sendKeyBack );
            }
            if ( ProgiZapisz_START_pozycja_menu_PR != null )
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys( sendKeyBack );
            }
            if ( ProgOdczyt_RD_DSLPolaczony != null )
            {
                ProgOdczyt_RD_DSLPolaczony.ProcessKeys( sendKeyBack );
            }
            if ( ProgOdczyt_DSLP_OdAnalWykazGR != null )
            {
                ProgOdczyt_DSLP_OdAnalWykazGR.ProcessKeys( sendKeyBack );
            }
            if ( ProgZapis_RD_DSLPolaczony != null )
            {
                ProgZapis_RD_DSLPolaczony.ProcessKeys( sendKeyBack );
            }
            if ( ProgZapis_DSLP_OdAnalWykazGR != null )
            {
                ProgZapis_DSLP_OdAnalWykazGR.ProcessKeys( sendKeyBack );
            }
            if ( ProgiZapisz_STOP_pozycja_menu_PR != null )
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys( sendKeyBack );
            }
            if ( ProgGrupy_analityk_F5 != null )
            {
                ProgGrupy_analityk_F5.ProcessKeys( sendKeyBack );
            }
            return false;
        }
    }
}
