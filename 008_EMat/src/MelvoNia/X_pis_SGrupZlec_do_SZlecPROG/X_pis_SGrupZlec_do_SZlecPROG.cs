/*
 * Runs a modal form in which the user enters a group symbol, checks it against the SGrupZlec
 * table, and shows the matching name. On leaving the record it asks a yes/no question, and on
 * "yes" runs X_isywanie_domyslnej_grupy to write that group as the default. Run builds the
 * ExecutionControl, wires field-change events to BindControls and shows the dialog; InitializeForm
 * then runs the START program, opens the table source and loads row 0. Keys from ProcessCmdKey and
 * KeyDown go into the shared Keyboard buffer and are dispatched by ProcessKeys. PerformGUI is the
 * tab-order callback, and Terminate shuts down child programs in order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.X_pis_SGrupZlec_do_SZlecPROG
{
    /// <summary>Dopis SGrupZlec do SZlec[PROG]</summary>
    public class X_pis_SGrupZlec_do_SZlecPROG : System.Windows.Forms.Form,
            IX_pis_SGrupZlec_do_SZlecPROG
        {
            /// <summary>
            /// The three format strings are shared by all three bool fields. Language.Str and
            /// Language.ValBool use them to turn each bool into text and back in the *_String
            /// properties.
            /// </summary>
            private const string format_V_Odpowiedz = "X";
            private const string format_V_Jest_w_SGrupZlec = "X";
            private const string format_V_Tylko_jedna_grupa = "X";

            #region FIELD_DECLARATION


            /// <summary>
            /// Built in RegisterFields and filled there with every field under a display name. Both
            /// constructors call it, so it exists before Run.
            /// </summary>
            public KMPRuntime.Lang.FieldStack reflect;

            /// <summary>
            /// Backing value and dirty flag for the yes/no answer. Only the property setter raises
            /// the dirty flag, and ResetDirty clears it. The third lambda in RegisterFields writes
            /// the field directly, with no dirty flag and no event.
            /// </summary>
            public bool field_V_Odpowiedz;
            public bool isDirty_V_Odpowiedz;


            /// <summary>
            /// True when the last lookup found a row for the entered symbol, false otherwise.
            /// PerformGUI reads it to keep focus on the symbol editor when the symbol is unknown.
            /// </summary>
            public bool field_V_Jest_w_SGrupZlec;
            public bool isDirty_V_Jest_w_SGrupZlec;


            /// <summary>
            /// Taken from Ile_grup_zlecen_w_slowniku in RowInitialize. When true, the name is
            /// copied from the lookup row and an Enter key is queued.
            /// </summary>
            public bool field_V_Tylko_jedna_grupa;
            public bool isDirty_V_Tylko_jedna_grupa;

            /// <summary>
            /// Holds the selected symbol. Its update event is wired to Update_V_Wybr_SyGrupy, so
            /// every change to the symbol runs a new table lookup.
            /// </summary>
            private LannoDex.DataSY_GR_asortymentu_Z data_V_Wybr_SyGrupy = new LannoDex.DataSY_GR_asortymentu_Z();

            /// <summary>
            /// Holds the group name shown in the second editor. It is filled from the lookup row or
            /// from the Grupy_zlecen_SL result.
            /// </summary>
            private LannoDex.Datanazwa data_V_Wybr_NaGrupy = new LannoDex.Datanazwa();

            #endregion
      
            /// <summary>
            /// Set only by the one-argument constructor, which Provide uses.
            /// </summary>
            [ParentProgram(true, true)]
            public object parent;
            /// <summary>
            /// Created in Run. BindControls is the only method here that checks it for null; the
            /// event handlers and ProcessKeys dereference it directly, so they rely on Run having
            /// been called.
            /// </summary>
            public KMPRuntime.Flow.ExecutionControl executionControl;


            /// <summary>
            /// Assigned by InitDatabase and set to null in Terminate. Both lookup methods skip the
            /// query and the row read while it is null.
            /// </summary>
            private KMPRuntime.Database.DataEngine DataSource7tableSGrupZlec;
            /// <summary>
            /// Row buffer for the SGrupZlec table. After a lookup its SyGrup and NaGrup hold the
            /// found row, or empty strings when nothing matched.
            /// </summary>
            public LannoDex.TableSGrupZlec tableSGrupZlecLink7 = new LannoDex.TableSGrupZlec();
            /// <summary>
            /// The two Task* fields and five Prog* fields are created lazily through Provide.
            /// Terminate and CloseForm handle each one only when it is not null. ProcessKeys
            /// forwards keys only to the five Prog* programs.
            /// </summary>
            public X_isywanie_domyslnej_grupy TaskX_isywanie_domyslnej_grupy;
            public Ile_grup_zlecen_w_slowniku TaskIle_grup_zlecen_w_slowniku;
            public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
            public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
            public IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
            public IiTN_decyzja ProgiTN_decyzja;
            public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

            private System.ComponentModel.IContainer components;


            #region FIELD_PROPERTIES

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual LannoDex.DataSY_GR_asortymentu_Z V_Wybr_SyGrupy
            {
                // There is no setter, so the instance created at field initialisation stays fixed
                // and the handlers attached to its event stay valid.
                get => data_V_Wybr_SyGrupy;
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual LannoDex.Datanazwa V_Wybr_NaGrupy
            {
                get => data_V_Wybr_NaGrupy;
            }

            public virtual string FormatV_Odpowiedz => format_V_Odpowiedz;
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual bool V_Odpowiedz
            {
                get
                {
                    return field_V_Odpowiedz;
                }
                set
                {
                    // Acts only on a real change. Setting false when the field is already false
                    // leaves the dirty flag alone and raises no event, so BindControls is not
                    // triggered.
                    if (field_V_Odpowiedz != value)
                    {
                        field_V_Odpowiedz = value;
                        isDirty_V_Odpowiedz = true;
                        eventUpdate_V_Odpowiedz?.Invoke(this, null);
                    }
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string V_Odpowiedz_String
            {
                // Text view of the bool, converted with the shared format string. Assigning the
                // text goes through the bool setter, so the dirty flag and the event follow the
                // same rule.
                get => Language.Str(V_Odpowiedz, FormatV_Odpowiedz);
                set => V_Odpowiedz = Language.ValBool(value, FormatV_Odpowiedz);
            }
            /// <summary>
            /// RegisterUpdateHandlers attaches BindControls to this event, so each change of the
            /// answer repaints the controls.
            /// </summary>
            public event System.EventHandler eventUpdate_V_Odpowiedz;


            public virtual string FormatV_Jest_w_SGrupZlec => format_V_Jest_w_SGrupZlec;
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual bool V_Jest_w_SGrupZlec
            {
                get
                {
                    return field_V_Jest_w_SGrupZlec;
                }
                set
                {
                    // Same change-only rule as V_Odpowiedz. The lookup methods set this flag, and
                    // while handlers are wired each change also repaints the form.
                    if (field_V_Jest_w_SGrupZlec != value)
                    {
                        field_V_Jest_w_SGrupZlec = value;
                        isDirty_V_Jest_w_SGrupZlec = true;
                        eventUpdate_V_Jest_w_SGrupZlec?.Invoke(this, null);
                    }
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string V_Jest_w_SGrupZlec_String
            {
                get => Language.Str(V_Jest_w_SGrupZlec, FormatV_Jest_w_SGrupZlec);
                set => V_Jest_w_SGrupZlec = Language.ValBool(value, FormatV_Jest_w_SGrupZlec);
            }
            public event System.EventHandler eventUpdate_V_Jest_w_SGrupZlec;


            public virtual string FormatV_Tylko_jedna_grupa => format_V_Tylko_jedna_grupa;
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual bool V_Tylko_jedna_grupa
            {
                get
                {
                    return field_V_Tylko_jedna_grupa;
                }
                set
                {
                    // Same change-only rule. RowInitialize assigns it from the count task's
                    // result.
                    if (field_V_Tylko_jedna_grupa != value)
                    {
                        field_V_Tylko_jedna_grupa = value;
                        isDirty_V_Tylko_jedna_grupa = true;
                        eventUpdate_V_Tylko_jedna_grupa?.Invoke(this, null);
                    }
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string V_Tylko_jedna_grupa_String
            {
                get => Language.Str(V_Tylko_jedna_grupa, FormatV_Tylko_jedna_grupa);
                set => V_Tylko_jedna_grupa = Language.ValBool(value, FormatV_Tylko_jedna_grupa);
            }
            public event System.EventHandler eventUpdate_V_Tylko_jedna_grupa;


            #endregion

            #region FIELD_UPDATE_HANDLERS

            /// <summary>
            /// Runs when the symbol changes, for example after the Validated handler commits typed
            /// text, after the Zoom lookup, or after RowInitialize. It requeries the table and then
            /// repaints.
            /// </summary>
            private void Update_V_Wybr_SyGrupy(object sender, System.EventArgs e)
            {

                LoadTableRow7tableSGrupZlec();

                BindControls();

            }
            #endregion
            #region INITIALIZERS

            private void LoadTableRow7tableSGrupZlec()
            {
                if (DataSource7tableSGrupZlec != null)
                {


                    DataSource7tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink7.PrepareSyGrup(V_Wybr_SyGrupy.SY_GR_asortymentu_Z));

                    DataSource7tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink7.PrepareSyGrup(V_Wybr_SyGrupy.SY_GR_asortymentu_Z));

                    DataSource7tableSGrupZlec.ReinitSource();
                }
                if (DataSource7tableSGrupZlec != null)
                {
                    // Only the first row is read; further matching rows are ignored.
                    if (DataSource7tableSGrupZlec.HasRow(0))
                    {
                        DataRowView sourceRow;
                        sourceRow = DataSource7tableSGrupZlec.ReadRow(0);
                        tableSGrupZlecLink7.ReadIdentity(sourceRow);
                        tableSGrupZlecLink7.ReadSyGrup(sourceRow);
                        tableSGrupZlecLink7.ReadNaGrup(sourceRow);

                        // While handlers are wired, this setter's event calls BindControls.
                        V_Jest_w_SGrupZlec = true;
                    }
                    else
                    {
                        // Clearing the buffer makes the later copy of NaGrup.nazwa (in
                        // RowInitialize and PerformGUI) give an empty name for an unknown symbol.
                        tableSGrupZlecLink7.ResetIdentity();
                        tableSGrupZlecLink7.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupZlecLink7.NaGrup.nazwa = "";

                        V_Jest_w_SGrupZlec = false;
                    }
                }

            }


            /// <summary>
            /// Called in Run and at the end of DataInitialize; UnregisterUpdateHandlers undoes it
            /// at the start of DataInitialize and in Terminate. Keep each register matched by an
            /// unregister, or BindControls will be attached twice and run twice per change.
            /// </summary>
            private void RegisterUpdateHandlers()
            {
                V_Wybr_SyGrupy.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_V_Wybr_SyGrupy);

                V_Wybr_NaGrupy.eventUpdate_nazwa += new System.EventHandler(this.BindControls);

                tableSGrupZlecLink7.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);

                tableSGrupZlecLink7.NaGrup.eventUpdate_nazwa += new System.EventHandler(this.BindControls);

                eventUpdate_V_Odpowiedz += new System.EventHandler(this.BindControls);

                eventUpdate_V_Jest_w_SGrupZlec += new System.EventHandler(this.BindControls);

                eventUpdate_V_Tylko_jedna_grupa += new System.EventHandler(this.BindControls);

            }
            private void UnregisterUpdateHandlers()
            {
                // Removal works with new delegate objects because delegates compare equal when
                // their target and method match.
                V_Wybr_SyGrupy.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_V_Wybr_SyGrupy);

                V_Wybr_NaGrupy.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);

                tableSGrupZlecLink7.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);

                tableSGrupZlecLink7.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);

                eventUpdate_V_Odpowiedz -= new System.EventHandler(this.BindControls);

                eventUpdate_V_Jest_w_SGrupZlec -= new System.EventHandler(this.BindControls);

                eventUpdate_V_Tylko_jedna_grupa -= new System.EventHandler(this.BindControls);

            }


            /// <summary>
            /// Each bool is registered with four lambdas: a read, a write through the property
            /// (dirty flag and event), a raw write to the backing field (neither), and a dirty-flag
            /// query. The table buffer registers its SyGrup and NaGrup through its own helpers.
            /// </summary>
            private void RegisterFields()
            {
                reflect = new KMPRuntime.Lang.FieldStack(this, true);

                data_V_Wybr_SyGrupy.Register(reflect, "V Wybr. SyGrupy");

                data_V_Wybr_NaGrupy.Register(reflect, "V Wybr. NaGrupy");


                tableSGrupZlecLink7.RegisterSyGrup(reflect);

                tableSGrupZlecLink7.RegisterNaGrup(reflect);

                reflect.Register("V Odpowiedz", null, typeof(bool),
                    () => { return V_Odpowiedz; },
                    (object val) => { V_Odpowiedz = (bool)val; },
                    (object val) => { field_V_Odpowiedz = (bool)val; },
                    () => { return isDirty_V_Odpowiedz; }
                    );
                reflect.Register("V Jest w SGrupZlec", null, typeof(bool),
                    () => { return V_Jest_w_SGrupZlec; },
                    (object val) => { V_Jest_w_SGrupZlec = (bool)val; },
                    (object val) => { field_V_Jest_w_SGrupZlec = (bool)val; },
                    () => { return isDirty_V_Jest_w_SGrupZlec; }
                    );
                reflect.Register("V Tylko jedna grupa", null, typeof(bool),
                    () => { return V_Tylko_jedna_grupa; },
                    (object val) => { V_Tylko_jedna_grupa = (bool)val; },
                    (object val) => { field_V_Tylko_jedna_grupa = (bool)val; },
                    () => { return isDirty_V_Tylko_jedna_grupa; }
                    );
            }

            #endregion

            #region ROW_METHODS

            /// <summary>
            /// Called by RowLoadData after each load. This stops the flag changes made while
            /// reading the row from counting as user edits.
            /// </summary>
            private void ResetDirty()
            {
                V_Wybr_SyGrupy.isDirty_SY_GR_asortymentu_Z = false;
                V_Wybr_NaGrupy.isDirty_nazwa = false;
                isDirty_V_Odpowiedz = false;
                isDirty_V_Jest_w_SGrupZlec = false;
                isDirty_V_Tylko_jedna_grupa = false;

                tableSGrupZlecLink7.ResetDirty();

            }
            /// <summary>
            /// Any set flag, including the table buffer's, makes the row dirty. Terminate and
            /// RowLoadData call RowFinalize only when this returns true.
            /// </summary>
            private bool IsDirty()
            {
                bool result = false;

                result = result || V_Wybr_SyGrupy.isDirty_SY_GR_asortymentu_Z;
                result = result || V_Wybr_NaGrupy.isDirty_nazwa;
                result = result || isDirty_V_Odpowiedz;
                result = result || isDirty_V_Jest_w_SGrupZlec;
                result = result || isDirty_V_Tylko_jedna_grupa;

                result = result || tableSGrupZlecLink7.IsDirty();

                return result;
            }
            #endregion

            #region CONSTRUCTORS

            /// <summary>
            /// Creates the controls first and then registers the fields. executionControl stays
            /// null until Run.
            /// </summary>
            public X_pis_SGrupZlec_do_SZlecPROG()
            {
                InitializeComponent();
                RegisterFields();
            }

            public X_pis_SGrupZlec_do_SZlecPROG(object parentControl)
            {
                InitializeComponent();
                parent = parentControl;
                RegisterFields();
            }

            /// <summary>
            /// Factory for callers that pass the parent; it uses the one-argument constructor.
            /// </summary>
            public static X_pis_SGrupZlec_do_SZlecPROG Provide(object parentControl)
            {
                return new X_pis_SGrupZlec_do_SZlecPROG(parentControl);
            }

            #endregion

            #region METHODS

            /// <summary>
            /// Binding is off while the START program runs, so field events it causes do not
            /// repaint. ProcessKeys(true) drains any keys it leaves before binding is turned back
            /// on.
            /// </summary>
            private void TaskInitialize()
            {
                executionControl.BindControls = false;
                ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);

                ProgiZapisz_START_pozycja_menu_PR.Run();
                ProcessKeys(true);
                executionControl.BindControls = true;
            }

            /// <summary>
            /// The IsActive guard lets the STOP program run at most once, because Terminate calls
            /// this and then sets IsActive false.
            /// </summary>
            public virtual void TaskFinalize()
            {
                if (!executionControl.IsActive)
                {
                    return;
                }
                ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
                ProgiZapisz_STOP_pozycja_menu_PR.Run();
                ProcessKeys(true);
                executionControl.IsActive = false;
            }

            /// <summary>
            /// Clearing FinalizeRecord lets RowFinalize act again for this row. Any earlier count
            /// task is terminated before a new one runs with the current flag and symbol. Writing
            /// its returned symbol back fires the symbol event, which reruns the table lookup, so
            /// the name copied next comes from that group. When only one group exists, a queued
            /// Enter key is handled by the final ProcessKeys call.
            /// </summary>
            public virtual void RowInitialize()
            {
                executionControl.FinalizeRecord = false;

                if (TaskIle_grup_zlecen_w_slowniku != null)
                {
                    TaskIle_grup_zlecen_w_slowniku.Terminate();
                }

                TaskIle_grup_zlecen_w_slowniku = Ile_grup_zlecen_w_slowniku.Provide(this);
                TaskIle_grup_zlecen_w_slowniku.Run(V_Tylko_jedna_grupa, V_Wybr_SyGrupy.SY_GR_asortymentu_Z);

                V_Tylko_jedna_grupa = TaskIle_grup_zlecen_w_slowniku.RET_Jedna_grupa;

                V_Wybr_SyGrupy.SY_GR_asortymentu_Z = TaskIle_grup_zlecen_w_slowniku.RET_Sy_Grup_Zlec.SY_GR_asortymentu_Z;
                ProcessKeys(true);

                if (V_Tylko_jedna_grupa)
                {
                    V_Wybr_NaGrupy.nazwa = tableSGrupZlecLink7.NaGrup.nazwa;
                }

                // Hides the parking control for this record; PerformGUI makes it visible again
                // before moving to the next row.
                recordInitControl.Visible = false;
                if (V_Tylko_jedna_grupa)
                {
                    Keyboard.KeyPut(EventDefs.KeyEnter);
                }


                ProcessKeys(true);
            }

            /// <summary>
            /// The FinalizeRecord flag makes this run once per record until RowInitialize clears
            /// it. If Esc was the last key, no question is asked and the previous answer is kept.
            /// Otherwise the yes/no dialog opens with the current answer as its default. A "yes"
            /// runs the default-writing task and shows a confirmation. The table buffer is then
            /// written when the control is in update or create mode.
            /// </summary>
            public virtual void RowFinalize()
            {
                if (executionControl.FinalizeRecord)
                {
                    return;
                }

                executionControl.FinalizeRecord = true;

                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {

                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    // The question text ends with the current symbol. The trailing false and true
                    // arguments are passed to the dialog as they stand.
                    ProgiTN_decyzja.Run("Czy chcesz wpisać jako domyślny symbol grupy zleceń " + V_Wybr_SyGrupy.SY_GR_asortymentu_Z, V_Odpowiedz, false, true);


                    V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);

                }

                // Any earlier default-writing task is terminated before a new one is provided, so
                // only one instance is referenced at a time.
                if (V_Odpowiedz)
                {
                    if (TaskX_isywanie_domyslnej_grupy != null)
                    {
                        TaskX_isywanie_domyslnej_grupy.Terminate();
                    }
                    TaskX_isywanie_domyslnej_grupy = X_isywanie_domyslnej_grupy.Provide(this);
                    TaskX_isywanie_domyslnej_grupy.Run();
                    ProcessKeys(true);

                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Wpisano grupę domyślną");

                    ProcessKeys(true);

                }


                ProcessKeys(true);

                if (executionControl.IsUpdateMode)
                {
                    tableSGrupZlecLink7.Update();
                }
                if (executionControl.IsCreateMode)
                {
                    tableSGrupZlecLink7.Update();
                }
            }

            /// <summary>
            /// Sets the field list, creates the table, and sets the single-symbol filter and the
            /// order of key 1. It then takes a fresh data source. It is called again on Cancel and
            /// ViewRefresh, which replaces the source before RowLoadData(0).
            /// </summary>
            private void InitDatabase()
            {
                tableSGrupZlecLink7.SetFields("SyGrup,NaGrup");
                tableSGrupZlecLink7.CreateTable();
                tableSGrupZlecLink7.SetWhereFilter("(SyGrup = @SyGrupMin)");
                tableSGrupZlecLink7.SetOrder(tableSGrupZlecLink7.GetKey(1, true));
                DataSource7tableSGrupZlec = tableSGrupZlecLink7.GetSource();
            }

            /// <summary>
            /// The ExecutionControl's arguments are passed as they stand. PerformGUI becomes the
            /// flow callback, and the control is given InitializeForm and Terminate to call.
            /// Handlers are wired before the dialog is shown.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                executionControl.Flow = PerformGUI;
                executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
                executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

                RegisterUpdateHandlers();

                executionControl.ShowDialog(this);
            }

            /// <summary>
            /// IsTerminating makes repeat calls return at once, including the one from OnClosed
            /// after CloseForm closes the form. Order matters: a dirty row is finalised while its
            /// child programs are still alive. The STOP program runs next, then the children are
            /// terminated, the handlers removed, the forms closed, and the source and identity
            /// reset.
            /// </summary>
            public virtual void Terminate()
            {
                if (executionControl.IsTerminating)
                {
                    return;
                }

                executionControl.IsTerminating = true;  

                if (executionControl.IsEditing && IsDirty())
                {
                    RowFinalize();
                }
                TaskFinalize();

                if (TaskX_isywanie_domyslnej_grupy != null)
                {
                    TaskX_isywanie_domyslnej_grupy.Terminate();
                }

                if (TaskIle_grup_zlecen_w_slowniku != null)
                {
                    TaskIle_grup_zlecen_w_slowniku.Terminate();
                }

                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.Terminate();
                }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
                }
                if (ProgGrupy_zlecen_SL != null)
                {
                    ProgGrupy_zlecen_SL.Terminate();
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.Terminate();
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.Terminate();
                }

                executionControl.IsActive = false;
                UnregisterUpdateHandlers();		
                CloseForm();

                DataSource7tableSGrupZlec = null;

                tableSGrupZlecLink7.ResetIdentity();

            }


            /// <summary>
            /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            /// Close on a form that is already closing.
            /// </summary>
            protected override void OnClosed(System.EventArgs e)
            {
                executionControl.IsOnClosed = true; 
                Terminate();
                KMPRuntime.Lang.Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            /// <summary>
            /// Closes every child program's form, then this form only when it is visible and not
            /// already in OnClosed.
            /// </summary>
            public virtual void CloseForm()
            {
                if (TaskX_isywanie_domyslnej_grupy != null)
                {
                    TaskX_isywanie_domyslnej_grupy.CloseForm();
                }

                if (TaskIle_grup_zlecen_w_slowniku != null)
                {
                    TaskIle_grup_zlecen_w_slowniku.CloseForm();
                }

                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.CloseForm();
                }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
                }
                if (ProgGrupy_zlecen_SL != null)
                {
                    ProgGrupy_zlecen_SL.CloseForm();
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.CloseForm();
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.CloseForm();
                }

                if (Visible && !executionControl.IsOnClosed)
                {
                    Close();
                }
            }
            #endregion

            #region PROGRAM_EVENTS


            #region CLICK
            /// <summary>
            /// Clicking empty form space returns focus to the control the execution control treats
            /// as current.
            /// </summary>
            private void X_pis_SGrupZlec_do_SZlecPROG_Click(object sender, System.EventArgs e)
            {
                if (executionControl.IsActive)
                {
                    executionControl.FocusCurrent();
                }
            }
            #endregion


            #region DOMAIN
            /// <summary>
            /// Keys are disabled during the load. A dirty current row is finalised first. The load
            /// goes on only while CurrentDataRow is -1; with a row already current, the method
            /// returns false. So PerformGUI's request for CurrentDataRow + 1 after row 0 returns
            /// false, and the form terminates. After a load, RowInitialize runs between two
            /// repaints.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;

                if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }

                bool result;
                bool isContinue = true;
                if (executionControl.CurrentDataRow != -1)
                {
                    if (isContinue)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                
                // Binding is off during the load so the field events it fires do not repaint
                // half-read data.
                executionControl.BindControls = false;

                result = DataInitialize(RowNumber);

                executionControl.CurrentDataRow = RowNumber;

                executionControl.BindControls = true;
                
                // DataInitialize returns true on every path, so the success branch is the one
                // taken here.
                if (result)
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

            /// <summary>
            /// Handlers are removed first, so clearing or reading the buffer and setting the found
            /// flag neither repaints nor fires a second lookup. The flag's dirty bit is cleared
            /// later by ResetDirty in RowLoadData. The query and row read match
            /// LoadTableRow7tableSGrupZlec, with an extra identity reset before the query.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                UnregisterUpdateHandlers();

                tableSGrupZlecLink7.ResetIdentity();
                if (DataSource7tableSGrupZlec != null)
                {


                    DataSource7tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink7.PrepareSyGrup(V_Wybr_SyGrupy.SY_GR_asortymentu_Z));

                    DataSource7tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink7.PrepareSyGrup(V_Wybr_SyGrupy.SY_GR_asortymentu_Z));

                    DataSource7tableSGrupZlec.ReinitSource();
                }
                if (DataSource7tableSGrupZlec != null)
                {
                    if (DataSource7tableSGrupZlec.HasRow(0))
                    {
                        DataRowView sourceRow;
                        sourceRow = DataSource7tableSGrupZlec.ReadRow(0);
                        tableSGrupZlecLink7.ReadIdentity(sourceRow);
                        tableSGrupZlecLink7.ReadSyGrup(sourceRow);
                        tableSGrupZlecLink7.ReadNaGrup(sourceRow);

                        V_Jest_w_SGrupZlec = true;
                    }
                    else
                    {
                        tableSGrupZlecLink7.ResetIdentity();
                        tableSGrupZlecLink7.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupZlecLink7.NaGrup.nazwa = "";

                        V_Jest_w_SGrupZlec = false;
                    }
                }

                RegisterUpdateHandlers();

                return true;
            }

            /// <summary>
            /// Child programs get the key first. If the execution control refuses keys, the buffer
            /// is emptied. Otherwise one key is taken and offered to the main program, then to each
            /// event check here; a handled key is set to null so later checks and the send-back
            /// skip it. What is left goes to the global handler and, when sendKeyBack is true, is
            /// sent back. The closing recursive call repeats this until the buffer is empty or keys
            /// are refused.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                try
                {
                    if (ProgiZapisz_START_pozycja_menu_PR != null)
                    {
                        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                    }
                    if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                    {
                        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                    }
                    if (ProgGrupy_zlecen_SL != null)
                    {
                        ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
                    }
                    if (ProgiTN_decyzja != null)
                    {
                        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                    }
                    if (ProgiKomunikat_Plus_zabezp_ != null)
                    {
                        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                    }
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {
                        Keyboard.KeyClear();
                        return false;
                    }

                    executionControl.DisableKeys = true;
                    string key;
                    // Peeking before pooling leaves an empty buffer untouched and ends the
                    // recursion.
                    key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key))
                    {
                        return false;
                    }
                    key = Keyboard.PoolKeyBuffer();

                    // When the main program handles the key, nulling it skips every local branch.
                    if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {

                        Terminate();
                        key = null;

                    }
                    // Cancel reloads from a new source. When RowLoadData returns false, the form
                    // terminates.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {

                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;

                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {

                        Terminate();
                        key = null;

                    }
                    // Zoom acts only when the symbol editor has focus. It first commits any typed
                    // text, using the same checks as the Validated handler, then opens
                    // Grupy_zlecen_SL with the current symbol and name. Writing back the returned
                    // symbol fires a new table lookup. The key is nulled even when focus is
                    // elsewhere, so Zoom on other controls is swallowed.
                    if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                    {

                        if (EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z)
                        {
                            if (key != null)
                            {
                                if (executionControl.BindControls)
                                {
                                    if (EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Enabled)
                                    {
                                        if (!EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.ReadOnly)
                                        {
                                            if (EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.IsUserModified)
                                            {
                                                V_Wybr_SyGrupy.SY_GR_asortymentu_Z = EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Text;
                                            }
                                        }
                                    }
                                }


                                ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<IGrupy_zlecen_SL>(this);

                                ProgGrupy_zlecen_SL.Run(V_Wybr_SyGrupy.SY_GR_asortymentu_Z, V_Wybr_NaGrupy.nazwa, true);

                                V_Wybr_SyGrupy.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
                                V_Wybr_NaGrupy.nazwa = ProgGrupy_zlecen_SL.RET_NaGrup.nazwa;
                                ProcessKeys(true);
                                ProcessKeys(true);

                                key = null;

                            }
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {

                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;

                    }
                    // When the active control does not take the key itself, the move back is done
                    // by sending Shift+Tab.
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {

                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    // For keys from ProcessCmdKey or KeyDown (sendKeyBack false), a successful
                    // move returns true. ProcessCmdKey then reports the key as handled, and the
                    // return skips the recursive drain at the end.
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {

                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            {
                                return true;
                            }
                        }
                        key = null;
                    }
                    // Switching mode and repainting updates ReadOnly, since BindControls makes
                    // both editors read-only in select mode.
                    if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                    {
                        executionControl.SwitchToUpdate();
                        BindControls();

                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                    {
                        executionControl.SwitchToSelect();
                        BindControls();

                        key = null;
                    }
                    key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                    if (sendKeyBack && key != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                    }
                }
                finally
                {
                    executionControl.DisableKeys = false;
                }
                // Recursion drains the rest of the buffer one key per call. It stops at an empty
                // buffer or when keys are refused.
                ProcessKeys(sendKeyBack);
                return false;
            }

            #endregion


            #region FORM_INIT
            /// <summary>
            /// START runs before the source exists. The flow then runs even when no row was loaded,
            /// and Terminate comes only after that flow and a repaint.
            /// </summary>
            private void InitializeForm()
            {
                TaskInitialize();
                bool dataLoaded = true;

                InitDatabase();
                dataLoaded = RowLoadData(0);

                executionControl.ExecuteFlow(this, null, this.ActiveControl);
                BindControls();

                if (!dataLoaded)
                {
                    Terminate();
                }
            }

            private void X_pis_SGrupZlec_do_SZlecPROG_Shown(object sender, System.EventArgs e)
            {
            }

            #endregion


            #region GUI_METHODS
            /// <summary>
            /// Called with the tab index being entered. Index 3 follows the symbol editor (TabIndex
            /// 2), so it marks leaving that field. An unknown symbol shows a status message and
            /// keeps focus there unless Esc was the last key, in which case the empty name is
            /// copied. Index 17 is recordFinalizeControl: it marks the end of the record and
            /// requests the next row, and a failed load terminates the form.
            /// </summary>
            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {

                if (tabIndex == EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.TabIndex + 1)
                {
                    // A found symbol falls through to copy the looked-up name.
                    if (this.V_Jest_w_SGrupZlec)
                    {
                    }
                    else
                    {

                        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            if (!this.V_Jest_w_SGrupZlec)
                            {
                                FormStack.Stack.MainHandlers.SetStatusMessage("Podany symbol grupy nie występuje w słowniku grup zleceń");
                                Runtime.Focus(EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z);
                                return false;
                            }
                        }
                    }

                    V_Wybr_NaGrupy.nazwa = tableSGrupZlecLink7.NaGrup.nazwa;
                    ProcessKeys(true);
                }


                if (tabIndex == recordFinalizeControl.TabIndex)
                {
                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    this.SelectNextControl(this, true, true, true, true);
                    if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    {
                        this.Terminate();
                    }
                }

                return true;
            }
            #endregion

            #region KEY_HANDLING
            /// <summary>
            /// KeyPreview is on, so the form sees keys first. The key is queued and processed with
            /// sendKeyBack false, so unhandled keys are not sent again.
            /// </summary>
            private void X_pis_SGrupZlec_do_SZlecPROG_KeyDown(object sender, KeyEventArgs e)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
                ProcessKeys(false);
            }

            #endregion

            #region BINDINGS
            /// <summary>
            /// Signature matching EventHandler, so field update events can call the repaint method.
            /// </summary>
            public virtual void BindControls(object sender, System.EventArgs e)
            {
                BindControls();
            }


            /// <summary>
            /// Does nothing until Run has created the execution control, or while binding is off
            /// during loads and the START program. Both editors become read-only in select mode.
            /// SetTextIfDifferent rewrites text only when it differs.
            /// </summary>
            private void BindControls()
            {
                if (executionControl == null)
                {
                    return;
                }
                if (!executionControl.BindControls)
                {
                    return;
                }


                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string V_Wybr_SyGrupy_SY_GR_asortymentu_Z = V_Wybr_SyGrupy.SY_GR_asortymentu_Z;
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.SetTextIfDifferent(V_Wybr_SyGrupy_SY_GR_asortymentu_Z);

                EditV_Wybr_NaGrupy_nazwa.ReadOnly = executionControl.IsSelectMode;
                string V_Wybr_NaGrupy_nazwa = V_Wybr_NaGrupy.nazwa;
                EditV_Wybr_NaGrupy_nazwa.SetTextIfDifferent(V_Wybr_NaGrupy_nazwa);


                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            }
            #endregion


            #region CONTROL_ENTER_VALIDATED
            /// <summary>
            /// Clearing the status message when focus really moves removes a "not in dictionary"
            /// message left by PerformGUI.
            /// </summary>
            private void EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
            {
                executionControl.CurrentControl = (Control)sender;
                if (executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Text is copied into the field only when binding is on, the editor is enabled and
            /// writable, and the user changed it. That write fires the table lookup before the flow
            /// runs.
            /// </summary>
            private void EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
            {
                if (executionControl.BindControls)
                {
                    if (EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Enabled)
                    {
                        if (!EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.ReadOnly)
                        {
                            if (EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                V_Wybr_SyGrupy.SY_GR_asortymentu_Z = EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Text;
                            }
                        }
                    }
                }

                executionControl.PreviousControl = EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            }

            private void EditV_Wybr_NaGrupy_nazwa_Enter(object sender, System.EventArgs e)
            {
                executionControl.CurrentControl = (Control)sender;
                if (executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// The editor is created disabled, so this copy is skipped unless something enables it.
            /// </summary>
            private void EditV_Wybr_NaGrupy_nazwa_Validated(object sender, System.EventArgs e)
            {
                if (executionControl.BindControls)
                {
                    if (EditV_Wybr_NaGrupy_nazwa.Enabled)
                    {
                        if (!EditV_Wybr_NaGrupy_nazwa.ReadOnly)
                        {
                            if (EditV_Wybr_NaGrupy_nazwa.IsUserModified)
                            {
                                V_Wybr_NaGrupy.nazwa = EditV_Wybr_NaGrupy_nazwa.Text;
                            }
                        }
                    }
                }

                executionControl.PreviousControl = EditV_Wybr_NaGrupy_nazwa;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            }

            private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
            {
                executionControl.CurrentControl = (Control)sender;
                if (executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
            {
                executionControl.PreviousControl = ButtonEmpty_Name;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Focus goes back to the previous control, reentry is set there, and EventUserAction5
            /// is queued. ProcessKeys has no branch for that event here, so only the main program
            /// or the global handler can act on it.
            /// </summary>
            private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
            {
                if (executionControl.PreviousControl != null)
                {
                    Runtime.Focus(executionControl.PreviousControl);
                }
                executionControl.SetReentryToPreviousControl();
                Keyboard.KeyPut(EventDefs.EventUserAction5);
                ProcessKeys(true);
            }

            /// <summary>
            /// The check keeps the flow from running again while the parking control is already
            /// recorded as the previous control.
            /// </summary>
            private void recordInitControl_Validated(object sender, System.EventArgs e)
            {
                if (executionControl.PreviousControl != sender)
                {
                    executionControl.PreviousControl = (Control)sender;
                    executionControl.CurrentControl = this.ActiveControl;
                    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                }
            }

            private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
            {
            }


            #endregion

            #endregion

            #region CONTROL_PROCESS_KEYS
            /// <summary>
            /// Keys marked to be ignored go straight to default processing. Other keys are recorded
            /// and processed; default processing runs only when ProcessKeys does not report the key
            /// handled.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (Keyboard.IgnoreNextKey(keyData))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }

                Keyboard.KeyPress(keyData);

                if (this.ProcessKeys(false))
                {
                    return true;
                }

                return base.ProcessCmdKey(ref msg, keyData);
            }
            #endregion

            /// <summary>Dispose</summary>
            protected override void Dispose(bool disposing)
            {
                // Disposes the component container only when disposing managed state and the
                // container exists.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose(disposing);
            }
            #region INITIALIZER
            /// <summary>
            /// Only the symbol editor is a tab stop for input; the name editor is disabled with
            /// TabStop false. The two parking controls sit off-screen at -500,-500.
            /// recordFinalizeControl's TabIndex 17 is the index PerformGUI treats as the end of a
            /// record, and recordInitControl has TabIndex 0.
            /// </summary>
            private void InitializeComponent()
            {
                this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
                this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
                this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
                this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
                this.LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz = new KMPRuntime.UI.WideLabel();
                this.Labeldo = new KMPRuntime.UI.WideLabel();
                this.Labeltej = new KMPRuntime.UI.WideLabel();
                this.Labelpory = new KMPRuntime.UI.WideLabel();
                this.Labelnie = new KMPRuntime.UI.WideLabel();
                this.Labelistaniala = new KMPRuntime.UI.WideLabel();
                this.Labelbaza = new KMPRuntime.UI.WideLabel();
                this.LabelSGrupZlec = new KMPRuntime.UI.WideLabel();
                this.Label_ = new KMPRuntime.UI.WideLabel();
                this.LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe = new KMPRuntime.UI.WideLabel();
                this.Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde = new KMPRuntime.UI.WideLabel();
                this.LabelDomyslna_grupa_zlecen_ = new KMPRuntime.UI.WideLabel();
                this.EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
                this.EditV_Wybr_NaGrupy_nazwa = new KMPRuntime.UI.TextEditor();
                this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                this.SuspendLayout();

                //   PanelEmpty_Name
                //   
                PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
                PanelEmpty_Name.Name = "PanelEmpty_Name";
                PanelEmpty_Name.Size = new System.Drawing.Size(604, 236);
                PanelEmpty_Name.TabIndex = 0;
                PanelEmpty_Name.TabStop = false;

                //   PanelEmpty_Name_1
                //   
                PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
                PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
                PanelEmpty_Name_1.Size = new System.Drawing.Size(25, 226);
                PanelEmpty_Name_1.TabIndex = 0;
                PanelEmpty_Name_1.TabStop = false;

                //   PanelEmpty_Name_2
                //   
                PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_2.Location = new System.Drawing.Point(592, 18);
                PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
                PanelEmpty_Name_2.Size = new System.Drawing.Size(25, 226);
                PanelEmpty_Name_2.TabIndex = 0;
                PanelEmpty_Name_2.TabStop = false;

                //   PanelEmpty_Name_3
                //   
                PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_3.Location = new System.Drawing.Point(50, 41);
                PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
                PanelEmpty_Name_3.Size = new System.Drawing.Size(541, 112);
                PanelEmpty_Name_3.TabIndex = 0;
                PanelEmpty_Name_3.TabStop = false;

                //   LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz
                //   
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.AllowBreak = true;
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.Location = new System.Drawing.Point(89, 52);
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.Name = "LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz";
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.Size = new System.Drawing.Size(338, 21);
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.TabIndex = 0;
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.TabStop = false;
                LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz.Text = "Program powinien być uruchamiany na systemach, gdzie";

                //   Labeldo
                //   
                Labeldo.AllowBreak = true;
                Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
                Labeldo.Location = new System.Drawing.Point(106, 75);
                Labeldo.Name = "Labeldo";
                Labeldo.Size = new System.Drawing.Size(20, 21);
                Labeldo.TabIndex = 0;
                Labeldo.TabStop = false;
                Labeldo.Text = "do";

                //   Labeltej
                //   
                Labeltej.AllowBreak = true;
                Labeltej.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labeltej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labeltej.ForeColor = System.Drawing.SystemColors.WindowText;
                Labeltej.Location = new System.Drawing.Point(141, 75);
                Labeltej.Name = "Labeltej";
                Labeltej.Size = new System.Drawing.Size(20, 21);
                Labeltej.TabIndex = 0;
                Labeltej.TabStop = false;
                Labeltej.Text = "tej";

                //   Labelpory
                //   
                Labelpory.AllowBreak = true;
                Labelpory.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelpory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labelpory.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelpory.Location = new System.Drawing.Point(185, 75);
                Labelpory.Name = "Labelpory";
                Labelpory.Size = new System.Drawing.Size(31, 21);
                Labelpory.TabIndex = 0;
                Labelpory.TabStop = false;
                Labelpory.Text = "pory";

                //   Labelnie
                //   
                Labelnie.AllowBreak = true;
                Labelnie.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelnie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labelnie.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelnie.Location = new System.Drawing.Point(238, 75);
                Labelnie.Name = "Labelnie";
                Labelnie.Size = new System.Drawing.Size(22, 21);
                Labelnie.TabIndex = 0;
                Labelnie.TabStop = false;
                Labelnie.Text = "nie";

                //   Labelistaniala
                //   
                Labelistaniala.AllowBreak = true;
                Labelistaniala.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelistaniala.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labelistaniala.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelistaniala.Location = new System.Drawing.Point(281, 75);
                Labelistaniala.Name = "Labelistaniala";
                Labelistaniala.Size = new System.Drawing.Size(54, 21);
                Labelistaniala.TabIndex = 0;
                Labelistaniala.TabStop = false;
                Labelistaniala.Text = "istaniała";

                //   Labelbaza
                //   
                Labelbaza.AllowBreak = true;
                Labelbaza.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelbaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labelbaza.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelbaza.Location = new System.Drawing.Point(378, 75);
                Labelbaza.Name = "Labelbaza";
                Labelbaza.Size = new System.Drawing.Size(34, 21);
                Labelbaza.TabIndex = 0;
                Labelbaza.TabStop = false;
                Labelbaza.Text = "baza";

                //   LabelSGrupZlec
                //   
                LabelSGrupZlec.AllowBreak = true;
                LabelSGrupZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelSGrupZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                LabelSGrupZlec.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelSGrupZlec.Location = new System.Drawing.Point(430, 75);
                LabelSGrupZlec.Name = "LabelSGrupZlec";
                LabelSGrupZlec.Size = new System.Drawing.Size(68, 21);
                LabelSGrupZlec.TabIndex = 0;
                LabelSGrupZlec.TabStop = false;
                LabelSGrupZlec.Text = "SGrupZlec";

                //   Label_
                //   
                Label_.AllowBreak = true;
                Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
                Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Label_.ForeColor = System.Drawing.SystemColors.WindowText;
                Label_.Location = new System.Drawing.Point(526, 75);
                Label_.Name = "Label_";
                Label_.Size = new System.Drawing.Size(10, 21);
                Label_.TabIndex = 0;
                Label_.TabStop = false;
                Label_.Text = "-";

                //   LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe
                //   
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.AllowBreak = true;
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.Location = new System.Drawing.Point(98, 98);
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.Name = "LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe";
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.Size = new System.Drawing.Size(322, 21);
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.TabIndex = 0;
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.TabStop = false;
                LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe.Text = "Słownik Grup Zleceń. Program wpisze domyślną grupę";

                //   Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde
                //   
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.AllowBreak = true;
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.Location = new System.Drawing.Point(62, 120);
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.Name = "Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde";
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.Size = new System.Drawing.Size(360, 21);
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.TabIndex = 0;
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.TabStop = false;
                Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde.Text = "zleceń tym zleceniom, które mają ją jeszcze niezdefiniowaną";

                //   LabelDomyslna_grupa_zlecen_
                //   
                LabelDomyslna_grupa_zlecen_.AllowBreak = true;
                LabelDomyslna_grupa_zlecen_.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelDomyslna_grupa_zlecen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                LabelDomyslna_grupa_zlecen_.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelDomyslna_grupa_zlecen_.Location = new System.Drawing.Point(45, 188);
                LabelDomyslna_grupa_zlecen_.Name = "LabelDomyslna_grupa_zlecen_";
                LabelDomyslna_grupa_zlecen_.Size = new System.Drawing.Size(150, 21);
                LabelDomyslna_grupa_zlecen_.TabIndex = 0;
                LabelDomyslna_grupa_zlecen_.TabStop = false;
                LabelDomyslna_grupa_zlecen_.Text = "Domyślna grupa zleceń :";

                //   EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z
                //   
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(204, 188);
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Mask = "UUUUUU";
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Name = "EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z";
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.TabIndex = 2;
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.TabStop = true;
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z_Enter);
                EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z_Validated);

                //   EditV_Wybr_NaGrupy_nazwa
                //   
                EditV_Wybr_NaGrupy_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditV_Wybr_NaGrupy_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EditV_Wybr_NaGrupy_nazwa.Enabled = false;
                EditV_Wybr_NaGrupy_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                EditV_Wybr_NaGrupy_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
                EditV_Wybr_NaGrupy_nazwa.Location = new System.Drawing.Point(325, 188);
                EditV_Wybr_NaGrupy_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                EditV_Wybr_NaGrupy_nazwa.Name = "EditV_Wybr_NaGrupy_nazwa";
                EditV_Wybr_NaGrupy_nazwa.Size = new System.Drawing.Size(269, 21);
                EditV_Wybr_NaGrupy_nazwa.TabIndex = 6;
                EditV_Wybr_NaGrupy_nazwa.TabStop = false;
                EditV_Wybr_NaGrupy_nazwa.Enter += new System.EventHandler(EditV_Wybr_NaGrupy_nazwa_Enter);
                EditV_Wybr_NaGrupy_nazwa.Validated += new System.EventHandler(EditV_Wybr_NaGrupy_nazwa_Validated);

                //   ButtonEmpty_Name
                //   
                ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
                ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonEmpty_Name.Location = new System.Drawing.Point(309, 188);
                ButtonEmpty_Name.Name = "ButtonEmpty_Name";
                ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
                ButtonEmpty_Name.TabIndex = 0;
                ButtonEmpty_Name.TabStop = false;
                ButtonEmpty_Name.Text = "*";
                ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);

                //   recordFinalizeControl
                //   
                this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = "recordFinalizeControl";
                this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 17;
                this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

                //   recordInitControl
                //   
                this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;

                //   X_pis_SGrupZlec_do_SZlecPROG
                //   
                this.AutoScroll = true;
                this.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = new System.Drawing.Size(640, 275);
                this.Controls.Add(this.ButtonEmpty_Name);
                this.Controls.Add(this.EditV_Wybr_NaGrupy_nazwa);
                this.Controls.Add(this.EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z);
                this.Controls.Add(this.LabelDomyslna_grupa_zlecen_);
                this.Controls.Add(this.Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde);
                this.Controls.Add(this.LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe);
                this.Controls.Add(this.Label_);
                this.Controls.Add(this.LabelSGrupZlec);
                this.Controls.Add(this.Labelbaza);
                this.Controls.Add(this.Labelistaniala);
                this.Controls.Add(this.Labelnie);
                this.Controls.Add(this.Labelpory);
                this.Controls.Add(this.Labeltej);
                this.Controls.Add(this.Labeldo);
                this.Controls.Add(this.LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz);
                this.Controls.Add(this.PanelEmpty_Name_3);
                this.Controls.Add(this.PanelEmpty_Name_2);
                this.Controls.Add(this.PanelEmpty_Name_1);
                this.Controls.Add(this.PanelEmpty_Name);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new System.Drawing.Point(0, 0);
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.MinimumSize = new System.Drawing.Size(1, 1);
                this.Name = "X_pis_SGrupZlec_do_SZlecPROG";
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Dopis SGrupZlec do SZlec[PROG]";
                this.Click += new System.EventHandler(this.X_pis_SGrupZlec_do_SZlecPROG_Click);
                this.Shown += new System.EventHandler(this.X_pis_SGrupZlec_do_SZlecPROG_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();
            }

            // fields declaration
            public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
            public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
            public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
            public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
            public KMPRuntime.UI.WideLabel LabelProgram_powinien_byc_uruchamiany_na_systemach_gdz;
            public KMPRuntime.UI.WideLabel Labeldo;
            public KMPRuntime.UI.WideLabel Labeltej;
            public KMPRuntime.UI.WideLabel Labelpory;
            public KMPRuntime.UI.WideLabel Labelnie;
            public KMPRuntime.UI.WideLabel Labelistaniala;
            public KMPRuntime.UI.WideLabel Labelbaza;
            public KMPRuntime.UI.WideLabel LabelSGrupZlec;
            public KMPRuntime.UI.WideLabel Label_;
            public KMPRuntime.UI.WideLabel LabelSlownik_Grup_Zlecen_Program_wpisze_domyslna_grupe;
            public KMPRuntime.UI.WideLabel Labelzlecen_tym_zleceniom_ktore_maja_ja_jeszcze_niezde;
            public KMPRuntime.UI.WideLabel LabelDomyslna_grupa_zlecen_;
            /// <summary>
            /// Sole editable input; its TabIndex 2 is the base of PerformGUI's leave check.
            /// </summary>
            public KMPRuntime.UI.TextEditor EditV_Wybr_SyGrupy_SY_GR_asortymentu_Z;
            public KMPRuntime.UI.TextEditor EditV_Wybr_NaGrupy_nazwa;
            public KMPRuntime.UI.WideButton ButtonEmpty_Name;
            /// <summary>
            /// Hidden in RowInitialize and made visible again by PerformGUI before it moves to the
            /// next row.
            /// </summary>
            public KMPRuntime.UI.CursorParkControl recordInitControl;
            public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
            #endregion
        }


}
