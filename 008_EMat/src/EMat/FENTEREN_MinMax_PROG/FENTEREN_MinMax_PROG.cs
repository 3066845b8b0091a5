/*
 * Runs one pass of a min/max check around the parEmat table, which is read through
 * tableParEmatLink12. Run registers an ExecutionControl on FormStack, then TaskInitialize runs a
 * version check and a start program and asks ICzyJestMinMax whether the parameter exists. When it
 * does not, a message is shown and V_Modyfikacja is cleared. A row loop then runs while
 * RowLoadData agrees: it rereads row 0 of the table and stops once V_Modyfikacja is false or Esc
 * is pressed, and each pass starts a fresh Obsluga task. Afterwards TaskFinalize runs the stop
 * program, and Terminate and CloseForm shut down every child program that was created.
 */
namespace EMat.FENTEREN_MinMax_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using System.Runtime.CompilerServices;
    using LannoDex;
    public class FENTEREN_MinMax_PROG : EMat.AllPrograms.IKAIM_MinMax_PROG
    {
        /// <summary>
        /// Format strings handed to Language.Str, ValBool and ValInt by the matching _String
        /// properties; the bool fields share one format and v_klucz uses its own.
        /// </summary>
        private const string format_P_Czy_slownik = "X";
        private const string format_V_Modyfikacja = "X";
        private const string format_v_klucz = "##";
        private const string format_v_tryb_edycji = "X";
        private const string format_v_jest_min_max = "X";
        
        /// <summary>
        /// Created fresh in each Run call and added to FormStack for the loop's duration;
        /// RowLoadData and the loop read its modes, DisableKeys and CurrentDataRow, so it must
        /// exist before RowLoadData is called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors; holds name-keyed accessors for every
        /// variable and record listed there.
        /// </summary>
        public FieldStack reflect;
        
        public bool field_P_Czy_slownik;
        
        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the value really changes, and
        /// ResetDirty clears all of them after every RowLoadData call.
        /// </summary>
        public bool isDirty_P_Czy_slownik;
        
        public bool field_V_Modyfikacja;
        
        public bool isDirty_V_Modyfikacja;
        
        public int field_v_klucz;
        
        public bool isDirty_v_klucz;
        
        /// <summary>
        /// Reads WFenviVo and Rok from parEmat; InitDatabase configures it, DataInitialize fills it
        /// from row 0, and Terminate resets its identity.
        /// </summary>
        public TableParEmat tableParEmatLink12 = new TableParEmat();
        
        public bool field_v_tryb_edycji;
        
        public bool isDirty_v_tryb_edycji;
        
        public bool field_v_jest_min_max;
        
        public bool isDirty_v_jest_min_max;
        
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        #region Instances_of_used_Programs
        #endregion
        
        /// <summary>
        /// Source obtained in InitDatabase and set to null in Terminate; DataInitialize skips all
        /// reading while it is null.
        /// </summary>
        private DataEngine DataSource12tableParEmat;
        
        #region Instances_of_used_Tasks
        /// <summary>
        /// Replaced on every RowInitialize, which terminates the previous instance first so at most
        /// one stays live.
        /// </summary>
        public Obsluga TaskObsluga;
        #endregion
        
        /// <summary>
        /// RET_FenviVo carries the value passed to Run(string), and TaskInitialize copies it into
        /// v_l_fenvivo.
        /// </summary>
        private DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();
        
        private DataSY_asortymentu_Z data_v_l_fenvivo = new DataSY_asortymentu_Z();
        
        private DataNZ_asortymentu data_v_l_namat = new DataNZ_asortymentu();
        
        private DataSY_RD_asortymentu_Z data_v_l_roas = new DataSY_RD_asortymentu_Z();
        
        private DataSY_GR_asortymentu_Z data_v_l_sygr = new DataSY_GR_asortymentu_Z();
        
        #region Instances_of_Programs
        public EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG ProgSprawdzenie_wersji_3_1_PROG;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.ICzyJestMinMax ProgCzyJestMinMax;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        #endregion
        
        /// <summary>
        /// Backing delegates for the five eventUpdate_ events, in order: P_Czy_slownik,
        /// V_Modyfikacja, v_klucz, v_tryb_edycji, v_jest_min_max.
        /// </summary>
        private System.EventHandler hpa;
        
        private System.EventHandler hpb;
        
        private System.EventHandler hpc;
        
        private System.EventHandler hpd;
        
        private System.EventHandler hpe;
        
        public FENTEREN_MinMax_PROG()
        {
            RegisterFields();
        }
        
        public FENTEREN_MinMax_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        #region VariablePropertyGetters
        /// <summary>
        /// Read-only reference; callers change the record's contents, never the instance itself.
        /// </summary>
        public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo
        {
            get
            {
                return data_RET_FenviVo;
            }
        }
        #endregion
        
        #region VariablePropertyGetSet
        public virtual string FormatP_Czy_slownik
        {
            get
            {
                return format_P_Czy_slownik;
            }
        }
        
        /// <summary>
        /// All five scalar properties follow one pattern: a setter with an unchanged value does
        /// nothing, while a changed value is stored, marked dirty, and its event raised with null
        /// EventArgs. For example, v_klucz going from 0 to 1 raises hpc once, and setting 1 again
        /// raises nothing.
        /// </summary>
        public virtual bool P_Czy_slownik
        {
            get
            {
                return field_P_Czy_slownik;
            }
            set
            {
                // set
                if ((field_P_Czy_slownik != value))
                {
                    field_P_Czy_slownik = value;
                    isDirty_P_Czy_slownik = true;
                    if ((hpa != null))
                    {
                        hpa(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag; the setter parses through Language.ValBool and then goes through
        /// P_Czy_slownik, so a changed value still marks it dirty and raises hpa.
        /// </summary>
        public virtual string P_Czy_slownik_String
        {
            get
            {
                return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
            }
            set
            {
                // set
                P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik);
            }
        }
        
        public virtual string FormatV_Modyfikacja
        {
            get
            {
                return format_V_Modyfikacja;
            }
        }
        
        public virtual bool V_Modyfikacja
        {
            get
            {
                return field_V_Modyfikacja;
            }
            set
            {
                // set
                if ((field_V_Modyfikacja != value))
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                    if ((hpb != null))
                    {
                        hpb(this, null);
                    }
                }
            }
        }
        
        public virtual string V_Modyfikacja_String
        {
            get
            {
                return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
            }
            set
            {
                // set
                V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja);
            }
        }
        
        public virtual string Formatv_klucz
        {
            get
            {
                return format_v_klucz;
            }
        }
        
        /// <summary>
        /// Set to 1 in TaskInitialize; on a fresh instance that changes it from 0, so the change is
        /// recorded and hpc fires.
        /// </summary>
        public virtual int v_klucz
        {
            get
            {
                return field_v_klucz;
            }
            set
            {
                // set
                if ((field_v_klucz != value))
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if ((hpc != null))
                    {
                        hpc(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parses with Language.ValInt using the same format as the getter, so reading and writing
        /// the text use matching layouts.
        /// </summary>
        public virtual string v_klucz_String
        {
            get
            {
                return Language.Str(v_klucz, format_v_klucz);
            }
            set
            {
                // set
                v_klucz = Language.ValInt(value, format_v_klucz);
            }
        }
        
        public virtual LannoDex.DataSY_asortymentu_Z v_l_fenvivo
        {
            get
            {
                return data_v_l_fenvivo;
            }
        }
        
        public virtual LannoDex.DataNZ_asortymentu v_l_namat
        {
            get
            {
                return data_v_l_namat;
            }
        }
        
        public virtual LannoDex.DataSY_RD_asortymentu_Z v_l_roas
        {
            get
            {
                return data_v_l_roas;
            }
        }
        
        public virtual LannoDex.DataSY_GR_asortymentu_Z v_l_sygr
        {
            get
            {
                return data_v_l_sygr;
            }
        }
        
        public virtual string Formatv_tryb_edycji
        {
            get
            {
                return format_v_tryb_edycji;
            }
        }
        
        public virtual bool v_tryb_edycji
        {
            get
            {
                return field_v_tryb_edycji;
            }
            set
            {
                // set
                if ((field_v_tryb_edycji != value))
                {
                    field_v_tryb_edycji = value;
                    isDirty_v_tryb_edycji = true;
                    if ((hpd != null))
                    {
                        hpd(this, null);
                    }
                }
            }
        }
        
        public virtual string v_tryb_edycji_String
        {
            get
            {
                return Language.Str(v_tryb_edycji, format_v_tryb_edycji);
            }
            set
            {
                // set
                v_tryb_edycji = Language.ValBool(value, format_v_tryb_edycji);
            }
        }
        
        public virtual string Formatv_jest_min_max
        {
            get
            {
                return format_v_jest_min_max;
            }
        }
        
        /// <summary>
        /// Holds the answer returned by ICzyJestMinMax; a false value stops the row loop through
        /// V_Modyfikacja.
        /// </summary>
        public virtual bool v_jest_min_max
        {
            get
            {
                return field_v_jest_min_max;
            }
            set
            {
                // set
                if ((field_v_jest_min_max != value))
                {
                    field_v_jest_min_max = value;
                    isDirty_v_jest_min_max = true;
                    if ((hpe != null))
                    {
                        hpe(this, null);
                    }
                }
            }
        }
        
        public virtual string v_jest_min_max_String
        {
            get
            {
                return Language.Str(v_jest_min_max, format_v_jest_min_max);
            }
            set
            {
                // set
                v_jest_min_max = Language.ValBool(value, format_v_jest_min_max);
            }
        }
        #endregion
        
        #region OnChangeHandlers
        public event System.EventHandler eventUpdate_P_Czy_slownik
        {
            // Synchronized add/remove lock on the instance, so concurrent subscribe and
            // unsubscribe calls do not lose handlers when Delegate.Combine rebuilds hpa.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hpa = (System.EventHandler)System.Delegate.Combine(hpa, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove returns null once the last handler is removed, which the null
                // check in the setter relies on.
                hpa = (System.EventHandler)System.Delegate.Remove(hpa, value);
            }
        }
        
        public event System.EventHandler eventUpdate_V_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hpb = (System.EventHandler)System.Delegate.Combine(hpb, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hpb = (System.EventHandler)System.Delegate.Remove(hpb, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_klucz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hpc = (System.EventHandler)System.Delegate.Combine(hpc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hpc = (System.EventHandler)System.Delegate.Remove(hpc, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_tryb_edycji
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hpd = (System.EventHandler)System.Delegate.Combine(hpd, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hpd = (System.EventHandler)System.Delegate.Remove(hpd, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_jest_min_max
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hpe = (System.EventHandler)System.Delegate.Combine(hpe, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hpe = (System.EventHandler)System.Delegate.Remove(hpe, value);
            }
        }
        #endregion
        
        /// <summary>
        /// Each scalar is registered with four delegates: a getter, a setter through the property
        /// that marks it dirty and raises its event, a raw setter that writes the field with
        /// neither, and a dirty-flag query. Record fields register themselves under their own
        /// names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_FenviVo.Register(reflect, "RET FenviVo");
            // The casts in the setter delegates throw if a value of another type is passed for
            // this name.
            reflect.Register("P Czy slownik", null, typeof(bool), delegate()
            {
                return P_Czy_slownik;
            }, delegate(object val)
            {
                P_Czy_slownik = (bool)val;
            }, delegate(object val)
            {
                field_P_Czy_slownik = (bool)val;
            }, delegate()
            {
                return isDirty_P_Czy_slownik;
            });
            reflect.Register("V Modyfikacja", null, typeof(bool), delegate()
            {
                return V_Modyfikacja;
            }, delegate(object val)
            {
                V_Modyfikacja = (bool)val;
            }, delegate(object val)
            {
                field_V_Modyfikacja = (bool)val;
            }, delegate()
            {
                return isDirty_V_Modyfikacja;
            });
            reflect.Register("v-klucz", null, typeof(int), delegate()
            {
                return v_klucz;
            }, delegate(object val)
            {
                v_klucz = (int)val;
            }, delegate(object val)
            {
                field_v_klucz = (int)val;
            }, delegate()
            {
                return isDirty_v_klucz;
            });
            data_v_l_fenvivo.Register(reflect, "v-l fenvivo");
            data_v_l_namat.Register(reflect, "v-l namat");
            data_v_l_roas.Register(reflect, "v-l roas");
            data_v_l_sygr.Register(reflect, "v-l sygr");
            // Registers the table's WFenviVo column on the same FieldStack, so it can be reached
            // by name alongside the program variables.
            tableParEmatLink12.RegisterWFenviVo(reflect);
            reflect.Register("v-tryb edycji", null, typeof(bool), delegate()
            {
                return v_tryb_edycji;
            }, delegate(object val)
            {
                v_tryb_edycji = (bool)val;
            }, delegate(object val)
            {
                field_v_tryb_edycji = (bool)val;
            }, delegate()
            {
                return isDirty_v_tryb_edycji;
            });
            reflect.Register("v-jest min max", null, typeof(bool), delegate()
            {
                return v_jest_min_max;
            }, delegate(object val)
            {
                v_jest_min_max = (bool)val;
            }, delegate(object val)
            {
                field_v_jest_min_max = (bool)val;
            }, delegate()
            {
                return isDirty_v_jest_min_max;
            });
        }
        
        /// <summary>
        /// Clears every dirty flag, including those of the four records, RET_FenviVo and the table,
        /// so the next row starts with nothing marked as changed.
        /// </summary>
        private void ResetDirty()
        {
            RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            isDirty_P_Czy_slownik = false;
            isDirty_V_Modyfikacja = false;
            isDirty_v_klucz = false;
            v_l_fenvivo.isDirty_SY_asortymentu_Z = false;
            v_l_namat.isDirty_NZ_asortymentu = false;
            v_l_roas.isDirty_SY_RD_asortymentu_Z = false;
            v_l_sygr.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_v_tryb_edycji = false;
            isDirty_v_jest_min_max = false;
            // Table: parEmat Link 12
            this.tableParEmatLink12.ResetDirty();
        }
        
        /// <summary>
        /// Provide is an instantiator of FENTEREN_MinMax_PROG object.
        /// Use Provide instead of keyword 'new'.
        /// </summary>
        /// <param name="parentControl">
        /// Control of Window, Form, Dialog, Card.
        /// </param>
        /// <returns>
        /// Object of FENTEREN_MinMax_PROG
        /// </returns>
        public static EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG Provide(object parentControl)
        {
            // Each call returns a new, separate instance with its own fields and events.
            return new EMat.FENTEREN_MinMax_PROG.FENTEREN_MinMax_PROG(parentControl);
        }
        
        /// <summary>
        /// The order matters: V_Modyfikacja is set true only after the version check, then v_klucz
        /// is set to 1, and then the min/max program runs. On a fresh instance v_jest_min_max is
        /// still false when it is passed into ProgCzyJestMinMax.Run, and the reply is read back
        /// from RET.
        /// </summary>
        private void TaskInitialize()
        {
            ProgSprawdzenie_wersji_3_1_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG>(this);
            ProgSprawdzenie_wersji_3_1_PROG.Run();
            V_Modyfikacja = true;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            v_klucz = 1;
            ProgCzyJestMinMax = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyJestMinMax>(this);
            ProgCzyJestMinMax.Run(v_jest_min_max);
            v_jest_min_max = ProgCzyJestMinMax.RET;
            // Two separate checks on the same condition: the message is shown first, then
            // V_Modyfikacja is cleared. Traced: RET false shows the message, sets V_Modyfikacja
            // false, and the first RowLoadData call then returns false, so the loop body never
            // runs.
            if ((v_jest_min_max == false))
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak parametru MIN MAX");
            }
            if ((v_jest_min_max == false))
            {
                V_Modyfikacja = false;
            }
            // Copies the value that Run(string) wrote into RET_FenviVo; when Run() is called
            // directly, whatever RET_FenviVo already held is copied instead.
            v_l_fenvivo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
        }
        
        /// <summary>
        /// Runs after the row loop ends and before Terminate, so the stop program is created in
        /// time to be shut down there with the others.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        
        /// <summary>
        /// Clears V_Modyfikacja before starting Obsluga, so the following RowLoadData returns false
        /// unless something sets it back to true during TaskObsluga.Run.
        /// </summary>
        private void RowInitialize()
        {
            V_Modyfikacja = false;
            // Terminating the previous Obsluga first keeps two of them from running at once when
            // the loop repeats.
            if ((TaskObsluga != null))
            {
                TaskObsluga.Terminate();
            }
            TaskObsluga = Obsluga.Provide(this);
            TaskObsluga.Run();
        }
        
        /// <summary>
        /// Only WFenviVo and Rok are selected, with an empty WHERE filter, ordered by key 1. The
        /// source is captured last, after the table has been created and ordered, and must be in
        /// place before DataInitialize can read any row.
        /// </summary>
        private void InitDatabase()
        {
            // Table: parEmat, link: 12, mode: Read
            this.tableParEmatLink12.SetFields("WFenviVo,Rok");
            this.tableParEmatLink12.CreateTable();
            this.tableParEmatLink12.SetWhereFilter("");
            this.tableParEmatLink12.SetOrder(this.tableParEmatLink12.GetKey(1, true));
            this.DataSource12tableParEmat = this.tableParEmatLink12.GetSource();
        }
        
        /// <summary>
        /// Run is an main method of FENTEREN_MinMax_PROG.
        /// </summary>
        public virtual void Run()
        {
            // TaskInitialize runs before InitDatabase, so its child programs run before the table
            // exists, and the first RowLoadData reads the table afterwards.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            // The counter only feeds CurrentDataRow; the loop ends when RowLoadData returns false,
            // either through abort or through a false result from DataInitialize.
            for (int RowNumber = 0; (RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                RowInitialize();
                // Every mode that is set on executionControl leads to its own Update call on the
                // table.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParEmatLink12.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableParEmatLink12.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableParEmatLink12.Update();
                }
                // Lets pending application events be handled before the next RowLoadData call.
                this.executionControl.ApplicationEvents();
            }
            // Cleanup order: the stop program runs, then every child is terminated and its form
            // closed, and the control is removed from FormStack last.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Run is an main method of FENTEREN_MinMax_PROG.
        /// </summary>
        /// <param name="ParamRET_FenviVo">
        /// Parameter exchanged by name.
        /// </param>
        public virtual void Run(string ParamRET_FenviVo)
        {
            // Writes the backing field directly instead of going through a property, after padding
            // the text with Language.ZeroStr using the record's format; Run then passes it on
            // through TaskInitialize.
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            Run();
        }
        
        /// <summary>
        /// Terminate allows to close all used programs exactly one time.
        /// </summary>
        public virtual void Terminate()
        {
            // Each child is terminated only if it was created, so a child that TaskInitialize
            // never reached, such as the message program when the parameter exists, is skipped.
            if ((TaskObsluga != null))
            {
                TaskObsluga.Terminate();
            }
            if ((ProgSprawdzenie_wersji_3_1_PROG != null))
            {
                ProgSprawdzenie_wersji_3_1_PROG.Terminate();
            }
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((ProgCzyJestMinMax != null))
            {
                ProgCzyJestMinMax.Terminate();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // CloseForm runs after the children are terminated, and the data source is then
            // released, so any later DataInitialize call reads nothing.
            CloseForm();
            this.DataSource12tableParEmat = null;
            this.tableParEmatLink12.ResetIdentity();
        }
        
        /// <summary>
        /// CloseForm allows to close programs as visual task exactly one time.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes the forms of the same children that Terminate stops, TaskObsluga included,
            // each only when it exists.
            if ((TaskObsluga != null))
            {
                TaskObsluga.CloseForm();
            }
            if ((ProgSprawdzenie_wersji_3_1_PROG != null))
            {
                ProgSprawdzenie_wersji_3_1_PROG.CloseForm();
            }
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((ProgCzyJestMinMax != null))
            {
                ProgCzyJestMinMax.CloseForm();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }
        
        /// <summary>
        /// RowLoadData is used by server to synchronize client application by-row.
        /// </summary>
        /// <param name="RowNumber">
        /// Number of row in the cursor.
        /// </param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            this.executionControl.DisableKeys = true;
            bool response = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Because of the short-circuit, Esc is polled only when V_Modyfikacja is still true.
            // Example: with V_Modyfikacja true and no Esc pressed, abort is false; DataInitialize
            // always returns true, so the call returns true.
            bool abort = (V_Modyfikacja == false);
            abort = (abort || Keyboard.PoolEscKey());
            if ((response && (abort == false)))
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared even when the loop is stopping, so values set while loading
            // are never left marked as changed.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reads row 0, whatever RowNumber is passed, and returns true whether or not a row
        /// exists.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Table: parEmat, link: 12, mode: Read
            this.tableParEmatLink12.ResetIdentity();
            // Reinitializing the source rereads the table, so changes made during the previous
            // pass, such as by Obsluga, are visible.
            if ((this.DataSource12tableParEmat != null))
            {
                this.DataSource12tableParEmat.ReinitSource();
            }
            // When the table has no row, WFenviVo is set to an empty string instead of keeping the
            // previous value.
            if ((this.DataSource12tableParEmat != null))
            {
                if (this.DataSource12tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource12tableParEmat.ReadRow(0);
                    // The identity is read before WFenviVo, so the table knows which record the
                    // loaded value belongs to.
                    this.tableParEmatLink12.ReadIdentity(row);
                    this.tableParEmatLink12.ReadWFenviVo(row);
                }
                else
                {
                    this.tableParEmatLink12.ResetIdentity();
                    this.tableParEmatLink12.WFenviVo = "";
                }
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the keys to every existing child program but not to TaskObsluga, and always
        /// returns false, whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgSprawdzenie_wersji_3_1_PROG != null))
            {
                ProgSprawdzenie_wersji_3_1_PROG.ProcessKeys(sendKeyBack);
            }
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if ((ProgCzyJestMinMax != null))
            {
                ProgCzyJestMinMax.ProcessKeys(sendKeyBack);
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
