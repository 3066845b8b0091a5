/*
 * Runs a modal dialog that shows the current month and year next to fixed explanatory text, and at
 * termination can run a transfer step followed by a report over the symbol range 0 to 16000. Run
 * creates the ExecutionControl, hooks each value's change event to BindControls and shows the
 * form. InitializeForm, handed over as a callback, calls TaskInitialize to load defaults from
 * ProgWpiszDaj_domyslne_PROC, walks rows with RowLoadData and then calls Terminate. Terminate runs
 * RowFinalize and TaskFinalize, where the flag, the symbol length and a yes/no answer decide
 * whether ProgiCentr, the Fenteren task and the report program run, and then ends each child
 * program the form holds. Each scalar value has a backing field, a dirty flag and a change event
 * and is exposed by name through the FieldStack, and key presses go through ProcessKeys.
 */
namespace EMat.Porzadek_FenterenWyp_FenviVo_0_16000
{
    using System.Drawing;
    using System.Windows.Forms;
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// The form is both the dialog and its controller; parent holds the object passed to the
    /// constructor and carries the ParentProgram attribute.
    /// </summary>
    public class Porzadek_FenterenWyp_FenviVo_0_16000 : Form, IPorzadek_FenterenWyp_FenviVo_0_16000
    {
        /// <summary>
        /// Format masks used by the matching _String properties both to format with Language.Str
        /// and to parse; the Format getters return the same constants.
        /// </summary>
        private const string format_v_POM_Log = "X";
        private const string format_v_Czy_FenterenWyp_ = "X";
        /// <summary>
        /// This two-digit mask only affects the _String view; the report mask in TaskFinalize is
        /// built from the value itself, not from this constant.
        /// </summary>
        private const string format_v_Dl_Num_FenviVo = "##";
        /// <summary>
        /// Ten digit positions, matching the long sequence number.
        /// </summary>
        private const string format_v_NR_KOLEJNY_KAIMDEL = "##########";
        private const string format_v_ESC = "X";
        /// <summary>
        /// Created anew in each Run call; the methods that use it, except BindControls which checks
        /// for null, expect Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the form's values, built by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing fields are written directly only by the FieldStack raw setters; the property
        /// setters also mark them dirty and raise the change event.
        /// </summary>
        public bool field_v_POM_Log;
        /// <summary>
        /// Each dirty flag is set by its property setter on a real change and cleared by ResetDirty
        /// after a row load.
        /// </summary>
        public bool isDirty_v_POM_Log;
        public bool field_v_Czy_FenterenWyp_;
        public bool isDirty_v_Czy_FenterenWyp_;
        /// <summary>
        /// Symbol length: 0 shows the format message in TaskFinalize, and any positive value is the
        /// number of '#' characters in the report's range mask.
        /// </summary>
        public int field_v_Dl_Num_FenviVo;
        public bool isDirty_v_Dl_Num_FenviVo;
        /// <summary>
        /// Sequence number sent to the report program and replaced by its P_Nr_parti result.
        /// </summary>
        public long field_v_NR_KOLEJNY_KAIMDEL;
        public bool isDirty_v_NR_KOLEJNY_KAIMDEL;
        /// <summary>
        /// Checked in TaskFinalize after the Fenteren task to decide whether the ESC message is
        /// shown.
        /// </summary>
        public bool field_v_ESC;
        public bool isDirty_v_ESC;

        // Program parameters
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // Tasks
        public Set TaskSet;
        /// <summary>
        /// An existing instance is terminated in TaskFinalize before a new one is provided and run.
        /// </summary>
        public Fenteren TaskFenteren;

        // Programs
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        /// <summary>
        /// Each message call in TaskFinalize stores its instance here, so Terminate and CloseForm
        /// reach the one stored last.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IRaport_FENTEREN_WYDRUK ProgRaport_FENTEREN_WYDRUK;
        /// <summary>
        /// Set only when the zoom key is pressed while the month editor has focus.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor Editv_MC_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_ROK_EMAT_Rok;
        public KMPRuntime.UI.WideLabel LabelProgram_przeniesie_indeksy_asortymentowe;
        public KMPRuntime.UI.WideLabel LabelFenviVo;
        public KMPRuntime.UI.WideLabel Labelz;
        public KMPRuntime.UI.WideLabel LabelFENTEREN;
        public KMPRuntime.UI.WideLabel Labeldo_zbioru_o_identycznej;
        public KMPRuntime.UI.WideLabel Labelstrukturze_i_nazwie_pliku;
        public KMPRuntime.UI.WideLabel Labelkaimwyp;
        public KMPRuntime.UI.WideLabel Label_Z_fenteren_te_dane_zostana;
        public KMPRuntime.UI.WideLabel Labelusuniete_;
        public KMPRuntime.UI.WideLabel LabelWarunkiem_lacznym_przeniesienia_jest;
        public KMPRuntime.UI.WideLabel Label_1_indeks_miesci_sie_w_przedziale;
        public KMPRuntime.UI.WideLabel ColumnNumberLabel1;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.WideLabel Label_16000;
        public KMPRuntime.UI.WideLabel Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz;
        public KMPRuntime.UI.WideLabel LabelFENRARIX;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel Label_3_znana_Administratorowi_Systemu_zmienna_w_parame;
        public KMPRuntime.UI.WideLabel LabelTAK;
        public KMPRuntime.UI.WideLabel Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs;
        public KMPRuntime.UI.WideLabel LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort;
        public KMPRuntime.UI.WideLabel Label_1_kartotece_zlecen;
        public KMPRuntime.UI.WideLabel Label_2_kartotece_wyposazenia;
        public KMPRuntime.UI.WideLabel Label_3_rejestrze_zapotrzebowan;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        /// <summary>
        /// Off-screen parking controls at (-500, -500): recordInitControl sits at TabIndex 0 and
        /// recordFinalizeControl at TabIndex 10, and reaching the latter in PerformGUI moves on to
        /// the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Both objects are created with the form and never reassigned in this class, so v_MC and
        /// v_ROK_EMAT do not return null; their own change events are hooked in
        /// RegisterUpdateHandlers.
        /// </summary>
        private DataMiesiac data_v_MC = new DataMiesiac();
        private DataRok data_v_ROK_EMAT = new DataRok();

        /// <summary>
        /// Parameterless constructor; parent stays unset.
        /// </summary>
        public Porzadek_FenterenWyp_FenviVo_0_16000()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The controls are built before parent is stored, and the fields are registered last.
        /// </summary>
        public Porzadek_FenterenWyp_FenviVo_0_16000(object parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only property: callers change the month through the returned object, not by
        /// replacing it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_MC
        {
            get
            {
                return data_v_MC;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_ROK_EMAT
        {
            get
            {
                return data_v_ROK_EMAT;
            }
        }

        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores it, marks it
        /// dirty and raises the change event, which after RegisterUpdateHandlers calls
        /// BindControls. Setting true twice in a row raises the event once.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get
            {
                return this.field_v_POM_Log;
            }
            set
            {
                if (this.field_v_POM_Log != value)
                {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if (this.updateHandler_v_POM_Log != null)
                    {
                        this.updateHandler_v_POM_Log.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Reads format the flag with the 'X' mask; writes parse with the same mask and go through
        /// the bool setter, so they too mark dirty and raise the event only on a change.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str(this.v_POM_Log, format_v_POM_Log);
            }
            set
            {
                this.v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
            }
        }

        public virtual string Formatv_Czy_FenterenWyp_
        {
            get
            {
                return format_v_Czy_FenterenWyp_;
            }
        }

        /// <summary>
        /// Same change-only setter as v_POM_Log; TaskInitialize fills it, and when it is false
        /// TaskFinalize shows a message and skips the transfer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_FenterenWyp_
        {
            get
            {
                return this.field_v_Czy_FenterenWyp_;
            }
            set
            {
                if (this.field_v_Czy_FenterenWyp_ != value)
                {
                    this.field_v_Czy_FenterenWyp_ = value;
                    this.isDirty_v_Czy_FenterenWyp_ = true;
                    if (this.updateHandler_v_Czy_FenterenWyp_ != null)
                    {
                        this.updateHandler_v_Czy_FenterenWyp_.Invoke(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_FenterenWyp__String
        {
            get
            {
                return Language.Str(this.v_Czy_FenterenWyp_, format_v_Czy_FenterenWyp_);
            }
            set
            {
                this.v_Czy_FenterenWyp_ = Language.ValBool(value, format_v_Czy_FenterenWyp_, null, false);
            }
        }

        public virtual string Formatv_Dl_Num_FenviVo
        {
            get
            {
                return format_v_Dl_Num_FenviVo;
            }
        }

        /// <summary>
        /// Same change-only setter pattern as v_POM_Log.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_Dl_Num_FenviVo
        {
            get
            {
                return this.field_v_Dl_Num_FenviVo;
            }
            set
            {
                if (this.field_v_Dl_Num_FenviVo != value)
                {
                    this.field_v_Dl_Num_FenviVo = value;
                    this.isDirty_v_Dl_Num_FenviVo = true;
                    if (this.updateHandler_v_Dl_Num_FenviVo != null)
                    {
                        this.updateHandler_v_Dl_Num_FenviVo.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Writes parse with the '##' mask before reaching the int setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dl_Num_FenviVo_String
        {
            get
            {
                return Language.Str(this.v_Dl_Num_FenviVo, format_v_Dl_Num_FenviVo);
            }
            set
            {
                this.v_Dl_Num_FenviVo = Language.ValInt(value, format_v_Dl_Num_FenviVo, null, 0);
            }
        }

        public virtual string Formatv_NR_KOLEJNY_KAIMDEL
        {
            get
            {
                return format_v_NR_KOLEJNY_KAIMDEL;
            }
        }

        /// <summary>
        /// Same change-only setter pattern, on a long.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual long v_NR_KOLEJNY_KAIMDEL
        {
            get
            {
                return this.field_v_NR_KOLEJNY_KAIMDEL;
            }
            set
            {
                if (this.field_v_NR_KOLEJNY_KAIMDEL != value)
                {
                    this.field_v_NR_KOLEJNY_KAIMDEL = value;
                    this.isDirty_v_NR_KOLEJNY_KAIMDEL = true;
                    if (this.updateHandler_v_NR_KOLEJNY_KAIMDEL != null)
                    {
                        this.updateHandler_v_NR_KOLEJNY_KAIMDEL.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the ten-digit mask for both formatting and parsing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_NR_KOLEJNY_KAIMDEL_String
        {
            get
            {
                return Language.Str(this.v_NR_KOLEJNY_KAIMDEL, format_v_NR_KOLEJNY_KAIMDEL);
            }
            set
            {
                this.v_NR_KOLEJNY_KAIMDEL = Language.ValLong(value, format_v_NR_KOLEJNY_KAIMDEL, null, 0);
            }
        }

        public virtual string Formatv_ESC
        {
            get
            {
                return format_v_ESC;
            }
        }

        /// <summary>
        /// Same change-only setter pattern as v_POM_Log.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC
        {
            get
            {
                return this.field_v_ESC;
            }
            set
            {
                if (this.field_v_ESC != value)
                {
                    this.field_v_ESC = value;
                    this.isDirty_v_ESC = true;
                    if (this.updateHandler_v_ESC != null)
                    {
                        this.updateHandler_v_ESC.Invoke(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_ESC_String
        {
            get
            {
                return Language.Str(this.v_ESC, format_v_ESC);
            }
            set
            {
                this.v_ESC = Language.ValBool(value, format_v_ESC, null, false);
            }
        }

        /// <summary>
        /// Add and remove are synchronized on the form instance, so handlers attached from
        /// different threads do not overwrite each other's update of the delegate field.
        /// </summary>
        private EventHandler updateHandler_v_POM_Log;
        public event EventHandler eventUpdate_v_POM_Log
        {
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_POM_Log += value;
            }
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_POM_Log -= value;
            }
        }

        /// <summary>
        /// Same synchronized accessor pattern as eventUpdate_v_POM_Log.
        /// </summary>
        private EventHandler updateHandler_v_Czy_FenterenWyp_;
        public event EventHandler eventUpdate_v_Czy_FenterenWyp_
        {
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Czy_FenterenWyp_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Czy_FenterenWyp_ -= value;
            }
        }

        private EventHandler updateHandler_v_Dl_Num_FenviVo;
        public event EventHandler eventUpdate_v_Dl_Num_FenviVo
        {
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Dl_Num_FenviVo += value;
            }
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Dl_Num_FenviVo -= value;
            }
        }

        private EventHandler updateHandler_v_NR_KOLEJNY_KAIMDEL;
        public event EventHandler eventUpdate_v_NR_KOLEJNY_KAIMDEL
        {
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_NR_KOLEJNY_KAIMDEL += value;
            }
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_NR_KOLEJNY_KAIMDEL -= value;
            }
        }

        private EventHandler updateHandler_v_ESC;
        public event EventHandler eventUpdate_v_ESC
        {
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_ESC += value;
            }
            [System.Runtime.CompilerServices.MethodImpl
                (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_ESC -= value;
            }
        }

        /// <summary>
        /// Hooks every value's change event, including those of the month and year objects, to
        /// BindControls so that any change refreshes the editors; called from Run and from
        /// DataInitialize right after UnregisterUpdateHandlers, which keeps one subscription per
        /// event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_MC.eventUpdate_Miesiac += this.BindControls;
            v_ROK_EMAT.eventUpdate_Rok += this.BindControls;
            this.eventUpdate_v_POM_Log += this.BindControls;
            this.eventUpdate_v_Czy_FenterenWyp_ += this.BindControls;
            this.eventUpdate_v_Dl_Num_FenviVo += this.BindControls;
            this.eventUpdate_v_NR_KOLEJNY_KAIMDEL += this.BindControls;
            this.eventUpdate_v_ESC += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, called from Terminate and DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_MC.eventUpdate_Miesiac -= this.BindControls;
            v_ROK_EMAT.eventUpdate_Rok -= this.BindControls;
            this.eventUpdate_v_POM_Log -= this.BindControls;
            this.eventUpdate_v_Czy_FenterenWyp_ -= this.BindControls;
            this.eventUpdate_v_Dl_Num_FenviVo -= this.BindControls;
            this.eventUpdate_v_NR_KOLEJNY_KAIMDEL -= this.BindControls;
            this.eventUpdate_v_ESC -= this.BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack and registers each value under its display name with a getter, a
        /// setter through the property (dirty mark and event), a raw setter on the backing field
        /// (no event) and a dirty query. The casts unbox, so each setter needs a boxed value of
        /// exactly that type; passing a boxed int to the Int64 entry throws InvalidCastException.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The month and year objects register themselves with the same FieldStack under these
            // names.
            data_v_MC.Register(reflect, "v-MC");
            data_v_ROK_EMAT.Register(reflect, "v-ROK EMAT");
            reflect.Register("v-POM Log", null, typeof(System.Boolean),
                delegate()
                {
                    return this.v_POM_Log;
                },
                delegate(System.Object val)
                {
                    this.v_POM_Log = (System.Boolean) val;
                },
                delegate(System.Object val)
                {
                    this.field_v_POM_Log = (System.Boolean) val;
                },
                delegate()
                {
                    return this.isDirty_v_POM_Log;
                });
            reflect.Register("v-Czy FenterenWyp ?", null, typeof(System.Boolean),
                delegate()
                {
                    return this.v_Czy_FenterenWyp_;
                },
                delegate(System.Object val)
                {
                    this.v_Czy_FenterenWyp_ = (System.Boolean) val;
                },
                delegate(System.Object val)
                {
                    this.field_v_Czy_FenterenWyp_ = (System.Boolean) val;
                },
                delegate()
                {
                    return this.isDirty_v_Czy_FenterenWyp_;
                });
            reflect.Register("v-Dl Num FenviVo", null, typeof(System.Int32),
                delegate()
                {
                    return this.v_Dl_Num_FenviVo;
                },
                delegate(System.Object val)
                {
                    this.v_Dl_Num_FenviVo = (System.Int32) val;
                },
                delegate(System.Object val)
                {
                    this.field_v_Dl_Num_FenviVo = (System.Int32) val;
                },
                delegate()
                {
                    return this.isDirty_v_Dl_Num_FenviVo;
                });
            reflect.Register("v-NR KOLEJNY KAIMDEL", null, typeof(System.Int64),
                delegate()
                {
                    return this.v_NR_KOLEJNY_KAIMDEL;
                },
                delegate(System.Object val)
                {
                    this.v_NR_KOLEJNY_KAIMDEL = (System.Int64) val;
                },
                delegate(System.Object val)
                {
                    this.field_v_NR_KOLEJNY_KAIMDEL = (System.Int64) val;
                },
                delegate()
                {
                    return this.isDirty_v_NR_KOLEJNY_KAIMDEL;
                });
            reflect.Register("v-ESC", null, typeof(System.Boolean),
                delegate()
                {
                    return this.v_ESC;
                },
                delegate(System.Object val)
                {
                    this.v_ESC = (System.Boolean) val;
                },
                delegate(System.Object val)
                {
                    this.field_v_ESC = (System.Boolean) val;
                },
                delegate()
                {
                    return this.isDirty_v_ESC;
                });
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the month and year objects, so after a
        /// row load only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            v_MC.isDirty_Miesiac = false;
            v_ROK_EMAT.isDirty_Rok = false;
            this.isDirty_v_POM_Log = false;
            this.isDirty_v_Czy_FenterenWyp_ = false;
            this.isDirty_v_Dl_Num_FenviVo = false;
            this.isDirty_v_NR_KOLEJNY_KAIMDEL = false;
            this.isDirty_v_ESC = false;
        }

        /// <summary>
        /// Factory that always passes the parent to the constructor.
        /// </summary>
        public static Porzadek_FenterenWyp_FenviVo_0_16000 Provide(object parentControl) {
            Porzadek_FenterenWyp_FenviVo_0_16000 program = new Porzadek_FenterenWyp_FenviVo_0_16000(parentControl);
            return program;
        }

/// <summary>
/// Runs once from InitializeForm before the row loop. Binding is off while the Set task runs and
/// the defaults are fetched, so the change events raised by the assignments below do not refresh
/// the editors until binding is switched back on.
/// </summary>
private
void TaskInitialize()
{
executionControl.BindControls = false;
// The Set task runs before the defaults are read, and ProcessKeys then handles any keys waiting in
// the buffer.
TaskSet = Set.Provide(this);
TaskSet.Run();
ProcessKeys(true);
ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
// The current year and flag go in, and the values read back replace them. v_Czy_FenterenWyp_ is the
// flag that later gates the transfer in TaskFinalize.
ProgWpiszDaj_domyslne_PROC.Run("EMAT", new Nullable<System.Int32>(v_ROK_EMAT.Rok), "KAIMWYP", new Nullable<System.Boolean>(v_Czy_FenterenWyp_));
v_ROK_EMAT.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
v_Czy_FenterenWyp_ = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
ProcessKeys(true);
executionControl.BindControls = true;
}

        /// <summary>
        /// Called from Terminate; the IsActive check here and the IsActive = false at the end make
        /// a second call return at once. The first two checks only show messages, and the transfer
        /// runs only when the flag is true and the length is above 0: flag true with length 0 shows
        /// the format message and skips the block.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            if (!v_Czy_FenterenWyp_)
            {
ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("W parametrach dodatkowych zmienna ma wartość = NIE&Procedura nie zostanie wykonana", new Nullable<System.Boolean>(true));
ProcessKeys(true);
            }
            // A length of 0 gets the format message; a negative length gets no message here and
            // also fails the length check below, so nothing runs.
            if (v_Dl_Num_FenviVo == 0)
            {
ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Format Symbolu nie jest numeryczny !!!");
ProcessKeys(true);
            }
            if (v_Czy_FenterenWyp_ && v_Dl_Num_FenviVo > 0)
            {
ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
// v_POM_Log is passed in and Odpowiedz read back replaces it; only a true answer runs the steps
// below.
ProgiTN_decyzja.Run("Czy mam uruchomić ?", new Nullable<System.Boolean>(v_POM_Log), new Nullable<System.Boolean>(false), new Nullable<System.Boolean>(true));
v_POM_Log = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
                if (v_POM_Log)
                {
// Any earlier ProgiCentr instance is terminated before a new one is provided and run, and the same
// is done for TaskFenteren, so each field holds one live instance for Terminate and CloseForm to
// reach.
if (ProgiCentr != null)
{
ProgiCentr.Terminate();
}
ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
ProgiCentr.Run();
ProcessKeys(true);
if (TaskFenteren != null)
{
TaskFenteren.Terminate();
}
TaskFenteren = Fenteren.Provide(this);
TaskFenteren.Run();
ProcessKeys(true);
                    // The ESC message is only shown; the report still runs afterwards.
                    if (v_ESC)
                    {
ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Procedura zatrzymana klawiszem ESC !!!");
ProcessKeys(true);
                    }
ProgRaport_FENTEREN_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IRaport_FENTEREN_WYDRUK>(this);
// Both range ends use the same mask: v_Dl_Num_FenviVo '#' characters plus a fixed suffix. For
// example, a length of 5 formats 0 and 16000 with "#####" followed by that suffix, which matches
// the width of the numeric symbols.
ProgRaport_FENTEREN_WYDRUK.Run(new Nullable<System.Int64>((long)v_NR_KOLEJNY_KAIMDEL), new Nullable<System.Int32>((int)v_ROK_EMAT.Rok), Language.Str(0, Strings.Repeat("#", v_Dl_Num_FenviVo) + "P0Z0"), Language.Str(16000, Strings.Repeat("#", v_Dl_Num_FenviVo) + "P0Z0"), new Nullable<System.Boolean>(true));
// The report's P_Nr_parti and P_Rok_EMAT results are copied back into the sequence number and the
// year.
v_NR_KOLEJNY_KAIMDEL = ProgRaport_FENTEREN_WYDRUK.P_Nr_parti;
v_ROK_EMAT.Rok = ProgRaport_FENTEREN_WYDRUK.P_Rok_EMAT.Rok;
ProcessKeys(true);
                }
            }

            // Marks the run finished whichever branch was taken.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the start parking control and clears FinalizeRecord so RowFinalize acts once for
        /// this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
 
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord works as a once-per-row latch: RowInitialize clears it, the first
        /// RowFinalize sets it, and later calls such as the one from Terminate after the loop
        /// return at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
        }

        /// <summary>
        /// Entry point: builds a fresh ExecutionControl with the GUI flow plus InitializeForm and
        /// Terminate as callbacks, hooks the change events and then shows the form modally.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Calls made again from OnClosed, the key handlers or InitializeForm return at once
        /// because IsTerminating is set first. The row and task finalization run while the child
        /// programs are still alive; only then is each child terminated, the handlers removed and
        /// the forms closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            RowFinalize();

            TaskFinalize();

            if (TaskSet != null)
            {
                TaskSet.Terminate();
            }
            if (TaskFenteren != null)
            {
                TaskFenteren.Terminate();
            }
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgRaport_FENTEREN_WYDRUK != null)
            {
                ProgRaport_FENTEREN_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each child program's form that exists, then closes this form only when it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSet != null)
            {
                TaskSet.CloseForm();
            }
            if (TaskFenteren != null)
            {
                TaskFenteren.CloseForm();
            }
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgRaport_FENTEREN_WYDRUK != null)
            {
                ProgRaport_FENTEREN_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form returns focus to the current control while the program is active.
        /// </summary>
        private void Porzadek_FenterenWyp_FenviVo_0_16000_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                 executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether it exists, with keys disabled during the load.
        /// When CurrentDataRow already holds anything other than -1 it returns false at once; the
        /// first load sets it to RowNumber (0 from InitializeForm), so later calls fail, the row
        /// loop runs its body at most once, and PerformGUI, Cancel and refresh then end in
        /// Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool loadOk;
            bool tempVal = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (tempVal)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            // Binding stays off while data is initialized so change events raised meanwhile do not
            // touch the editors.
            executionControl.BindControls = false;
            loadOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loadOk)
            {
                // BindControls runs before and after the dirty reset and the key re-enable; each
                // call only pushes the current values into the editors.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Reads no data: it only re-attaches the change handlers and always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Lets each child program handle keys first, then takes one key from the buffer: the main
        /// program may consume it, and otherwise the close, cancel, exit, zoom, refresh, previous
        /// and next-field cases each act and clear keyEvent so the later checks pass it by. What is
        /// left goes to the global handler and, when sendKeyBack is true, is sent back to the
        /// keyboard. It returns true only when moving to the next field succeeds with sendKeyBack
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskSet != null)
                {
                    TaskSet.ProcessKeys(sendKeyBack);
                }
                if (ProgWpiszDaj_domyslne_PROC != null)
                {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgRaport_FENTEREN_WYDRUK != null)
                {
                    ProgRaport_FENTEREN_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }


                // When the execution control refuses keys for this form, the buffer is cleared and
                // nothing is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled until the finally block, including on the early returns
                // below.
                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without removing anything.
                string keyEvent = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyEvent))
                {
                    return false;
                }

                keyEvent = Keyboard.PoolKeyBuffer();

                // When the main program reports the key as handled, keyEvent is cleared and every
                // check below then sees null.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this) == true)
                {
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
                {
                    Terminate();
                    keyEvent = null;
                }

                // Cancel and refresh both reload row 0: success rebinds the editors, failure ends
                // the form.
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
                {
                    Terminate();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventZoom))
                {
                    // Zoom acts only on the month editor: a pending user edit is first stored in
                    // v_MC, then ProgSL_Miesiac_do_typu_MC_F5 runs with that month and its
                    // RET_Miesiac result replaces it.
                    if (this.Editv_MC_Miesiac.ContainsFocus || this.ActiveControl == this.Editv_MC_Miesiac )
                    {
                        if(keyEvent != null)
                        {
                            // Same guard as in Editv_MC_Miesiac_Validated: only an enabled,
                            // writable editor changed by the user while binding is on writes back.
                            if (executionControl.BindControls && this.Editv_MC_Miesiac.Enabled && !this.Editv_MC_Miesiac.ReadOnly && this.Editv_MC_Miesiac.IsUserModified)
                            {
                                this.v_MC.Miesiac = (int) Editv_MC_Miesiac.Value;
                            }
ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
ProgSL_Miesiac_do_typu_MC_F5.Run(new Nullable<int>(v_MC.Miesiac));
v_MC.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
ProcessKeys(true);
ProcessKeys(true);
                            keyEvent = null;
                        }
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
                    {
                        // Moves forward with wrap-around; when the move succeeds and the key is
                        // not to be sent back, the method returns true so ProcessCmdKey reports
                        // the key as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyEvent = null;
                }

                keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);

                if (sendKeyBack && keyEvent != null)
                {
                    Keyboard.SendKeys(keyEvent);
                }
            }
            finally
            {
                // Re-enables keys on every exit path of the try block.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Adds the execution control to the form stack, runs TaskInitialize, then for each row
        /// that RowLoadData accepts calls RowInitialize, RowContent and RowFinalize and processes
        /// pending application events. Terminate runs before the stack entry is removed, so
        /// finalization still runs with this form on the stack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Porzadek_FenterenWyp_FenviVo_0_16000_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback: when focus would reach recordFinalizeControl, the start parking control
        /// is shown and made current, focus moves on and the next row is loaded, and the form
        /// terminates if that load fails. Any other tab index is passed through, and it always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending it back.
        /// </summary>
        private void Porzadek_FenterenWyp_FenviVo_0_16000_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the change events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the title and the two editors from v_MC and v_ROK_EMAT; it does nothing before
        /// Run has created the execution control or while binding is off, and the editors become
        /// read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            //this.Text
            this.Text = "Przeniesienie indeksów asortymentowych z FENTEREN do Wyposażenia";

            //this.Editv_MC_Miesiac
            this.Editv_MC_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // The editors hold decimals, so the int month and year are converted; the designer
            // limits them to 0–99 and 0–9999.
            decimal v_MC_Miesiac = (decimal) v_MC.Miesiac;
            this.Editv_MC_Miesiac.SetValueIfDifferent(v_MC_Miesiac);

            //this.Editv_ROK_EMAT_Rok
            this.Editv_ROK_EMAT_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal v_ROK_EMAT_Rok = (decimal) v_ROK_EMAT.Rok;
            this.Editv_ROK_EMAT_Rok.SetValueIfDifferent(v_ROK_EMAT_Rok);

			Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered editor as current and clears the status message when
        /// HasControlChanged reports true.
        /// </summary>
        private void Editv_MC_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor value back only when binding is on and the user changed an enabled,
        /// writable editor; then it records this editor as previous and runs the flow from it to
        /// the newly active control.
        /// </summary>
        private void Editv_MC_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_MC_Miesiac.Enabled && !this.Editv_MC_Miesiac.ReadOnly && this.Editv_MC_Miesiac.IsUserModified)
            {
                this.v_MC.Miesiac = (int) Editv_MC_Miesiac.Value;
            }
            executionControl.PreviousControl = Editv_MC_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
       }

        private void Editv_ROK_EMAT_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back guard and flow step as the month editor, for the year.
        /// </summary>
        private void Editv_ROK_EMAT_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_ROK_EMAT_Rok.Enabled && !this.Editv_ROK_EMAT_Rok.ReadOnly && this.Editv_ROK_EMAT_Rok.IsUserModified)
            {
                this.v_ROK_EMAT.Rok = (int) Editv_ROK_EMAT_Rok.Value;
            }
            executionControl.PreviousControl = Editv_ROK_EMAT_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
       }

        /// <summary>
        /// Runs the flow from the start parking control only on its first validation after another
        /// control; a repeat with the same PreviousControl is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((object) executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each command key is recorded and processed with sendKeyBack false; keys marked to be
        /// ignored, and keys ProcessKeys does not claim, fall through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when present, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.Editv_MC_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_ROK_EMAT_Rok = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelProgram_przeniesie_indeksy_asortymentowe = new KMPRuntime.UI.WideLabel();
			this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
			this.Labelz = new KMPRuntime.UI.WideLabel();
			this.LabelFENTEREN = new KMPRuntime.UI.WideLabel();
			this.Labeldo_zbioru_o_identycznej = new KMPRuntime.UI.WideLabel();
			this.Labelstrukturze_i_nazwie_pliku = new KMPRuntime.UI.WideLabel();
			this.Labelkaimwyp = new KMPRuntime.UI.WideLabel();
			this.Label_Z_fenteren_te_dane_zostana = new KMPRuntime.UI.WideLabel();
			this.Labelusuniete_ = new KMPRuntime.UI.WideLabel();
			this.LabelWarunkiem_lacznym_przeniesienia_jest = new KMPRuntime.UI.WideLabel();
			this.Label_1_indeks_miesci_sie_w_przedziale = new KMPRuntime.UI.WideLabel();
			this.ColumnNumberLabel1 = new KMPRuntime.UI.WideLabel();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.Label_16000 = new KMPRuntime.UI.WideLabel();
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz = new KMPRuntime.UI.WideLabel();
			this.LabelFENRARIX = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame = new KMPRuntime.UI.WideLabel();
			this.LabelTAK = new KMPRuntime.UI.WideLabel();
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort = new KMPRuntime.UI.WideLabel();
			this.Label_1_kartotece_zlecen = new KMPRuntime.UI.WideLabel();
			this.Label_2_kartotece_wyposazenia = new KMPRuntime.UI.WideLabel();
			this.Label_3_rejestrze_zapotrzebowan = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(551, 338);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(545, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(26, 26);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// Editv_MC_Miesiac
			// 
			this.Editv_MC_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MC_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MC_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_MC_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MC_Miesiac.Location = new System.Drawing.Point(184, 26);
			this.Editv_MC_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editv_MC_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_MC_Miesiac.Name = "Editv_MC_Miesiac";
			this.Editv_MC_Miesiac.ReadOnly = true;
			this.Editv_MC_Miesiac.Size = new System.Drawing.Size(18, 21);
			this.Editv_MC_Miesiac.TabIndex = 1;
			this.Editv_MC_Miesiac.TabStop = true;
			this.Editv_MC_Miesiac.Enter += new System.EventHandler(this.Editv_MC_Miesiac_Enter);
			this.Editv_MC_Miesiac.Validated += new System.EventHandler(this.Editv_MC_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(206, 26);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Editv_ROK_EMAT_Rok
			// 
			this.Editv_ROK_EMAT_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ROK_EMAT_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ROK_EMAT_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ROK_EMAT_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ROK_EMAT_Rok.Location = new System.Drawing.Point(215, 26);
			this.Editv_ROK_EMAT_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Editv_ROK_EMAT_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_ROK_EMAT_Rok.Name = "Editv_ROK_EMAT_Rok";
			this.Editv_ROK_EMAT_Rok.ReadOnly = true;
			this.Editv_ROK_EMAT_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editv_ROK_EMAT_Rok.TabIndex = 2;
			this.Editv_ROK_EMAT_Rok.TabStop = true;
			this.Editv_ROK_EMAT_Rok.Enter += new System.EventHandler(this.Editv_ROK_EMAT_Rok_Enter);
			this.Editv_ROK_EMAT_Rok.Validated += new System.EventHandler(this.Editv_ROK_EMAT_Rok_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(14, 60);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(545, 286);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelProgram_przeniesie_indeksy_asortymentowe
			// 
			this.LabelProgram_przeniesie_indeksy_asortymentowe.AllowBreak = true;
			this.LabelProgram_przeniesie_indeksy_asortymentowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_przeniesie_indeksy_asortymentowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_przeniesie_indeksy_asortymentowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_przeniesie_indeksy_asortymentowe.Location = new System.Drawing.Point(26, 72);
			this.LabelProgram_przeniesie_indeksy_asortymentowe.Name = "LabelProgram_przeniesie_indeksy_asortymentowe";
			this.LabelProgram_przeniesie_indeksy_asortymentowe.Size = new System.Drawing.Size(259, 21);
			this.LabelProgram_przeniesie_indeksy_asortymentowe.TabIndex = 0;
			this.LabelProgram_przeniesie_indeksy_asortymentowe.TabStop = false;
			this.LabelProgram_przeniesie_indeksy_asortymentowe.Text = "Program przeniesie indeksy asortymentowe";
			// 
			// LabelFenviVo
			// 
			this.LabelFenviVo.AllowBreak = true;
			this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFenviVo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelFenviVo.Location = new System.Drawing.Point(288, 72);
			this.LabelFenviVo.Name = "LabelFenviVo";
			this.LabelFenviVo.Size = new System.Drawing.Size(44, 21);
			this.LabelFenviVo.TabIndex = 0;
			this.LabelFenviVo.TabStop = false;
			this.LabelFenviVo.Text = "FenviVo";
			// 
			// Labelz
			// 
			this.Labelz.AllowBreak = true;
			this.Labelz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz.Location = new System.Drawing.Point(340, 72);
			this.Labelz.Name = "Labelz";
			this.Labelz.Size = new System.Drawing.Size(12, 21);
			this.Labelz.TabIndex = 0;
			this.Labelz.TabStop = false;
			this.Labelz.Text = "z";
			// 
			// LabelFENTEREN
			// 
			this.LabelFENTEREN.AllowBreak = true;
			this.LabelFENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFENTEREN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFENTEREN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelFENTEREN.Location = new System.Drawing.Point(358, 72);
			this.LabelFENTEREN.Name = "LabelFENTEREN";
			this.LabelFENTEREN.Size = new System.Drawing.Size(38, 21);
			this.LabelFENTEREN.TabIndex = 0;
			this.LabelFENTEREN.TabStop = false;
			this.LabelFENTEREN.Text = "FENTEREN";
			// 
			// Labeldo_zbioru_o_identycznej
			// 
			this.Labeldo_zbioru_o_identycznej.AllowBreak = true;
			this.Labeldo_zbioru_o_identycznej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_zbioru_o_identycznej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_zbioru_o_identycznej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_zbioru_o_identycznej.Location = new System.Drawing.Point(401, 72);
			this.Labeldo_zbioru_o_identycznej.Name = "Labeldo_zbioru_o_identycznej";
			this.Labeldo_zbioru_o_identycznej.Size = new System.Drawing.Size(140, 21);
			this.Labeldo_zbioru_o_identycznej.TabIndex = 0;
			this.Labeldo_zbioru_o_identycznej.TabStop = false;
			this.Labeldo_zbioru_o_identycznej.Text = "do zbioru o identycznej";
			// 
			// Labelstrukturze_i_nazwie_pliku
			// 
			this.Labelstrukturze_i_nazwie_pliku.AllowBreak = true;
			this.Labelstrukturze_i_nazwie_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelstrukturze_i_nazwie_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelstrukturze_i_nazwie_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelstrukturze_i_nazwie_pliku.Location = new System.Drawing.Point(26, 94);
			this.Labelstrukturze_i_nazwie_pliku.Name = "Labelstrukturze_i_nazwie_pliku";
			this.Labelstrukturze_i_nazwie_pliku.Size = new System.Drawing.Size(146, 21);
			this.Labelstrukturze_i_nazwie_pliku.TabIndex = 0;
			this.Labelstrukturze_i_nazwie_pliku.TabStop = false;
			this.Labelstrukturze_i_nazwie_pliku.Text = "strukturze i nazwie pliku";
			// 
			// Labelkaimwyp
			// 
			this.Labelkaimwyp.AllowBreak = true;
			this.Labelkaimwyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkaimwyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelkaimwyp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Labelkaimwyp.Location = new System.Drawing.Point(175, 94);
			this.Labelkaimwyp.Name = "Labelkaimwyp";
			this.Labelkaimwyp.Size = new System.Drawing.Size(58, 21);
			this.Labelkaimwyp.TabIndex = 0;
			this.Labelkaimwyp.TabStop = false;
			this.Labelkaimwyp.Text = "kaimwyp";
			// 
			// Label_Z_fenteren_te_dane_zostana
			// 
			this.Label_Z_fenteren_te_dane_zostana.AllowBreak = true;
			this.Label_Z_fenteren_te_dane_zostana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Z_fenteren_te_dane_zostana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_Z_fenteren_te_dane_zostana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Z_fenteren_te_dane_zostana.Location = new System.Drawing.Point(235, 94);
			this.Label_Z_fenteren_te_dane_zostana.Name = "Label_Z_fenteren_te_dane_zostana";
			this.Label_Z_fenteren_te_dane_zostana.Size = new System.Drawing.Size(150, 21);
			this.Label_Z_fenteren_te_dane_zostana.TabIndex = 0;
			this.Label_Z_fenteren_te_dane_zostana.TabStop = false;
			this.Label_Z_fenteren_te_dane_zostana.Text = ". Z fenteren te dane zostaną";
			// 
			// Labelusuniete_
			// 
			this.Labelusuniete_.AllowBreak = true;
			this.Labelusuniete_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelusuniete_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelusuniete_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Labelusuniete_.Location = new System.Drawing.Point(392, 94);
			this.Labelusuniete_.Name = "Labelusuniete_";
			this.Labelusuniete_.Size = new System.Drawing.Size(62, 21);
			this.Labelusuniete_.TabIndex = 0;
			this.Labelusuniete_.TabStop = false;
			this.Labelusuniete_.Text = "usunięte !";
			// 
			// LabelWarunkiem_lacznym_przeniesienia_jest
			// 
			this.LabelWarunkiem_lacznym_przeniesienia_jest.AllowBreak = true;
			this.LabelWarunkiem_lacznym_przeniesienia_jest.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWarunkiem_lacznym_przeniesienia_jest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWarunkiem_lacznym_przeniesienia_jest.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWarunkiem_lacznym_przeniesienia_jest.Location = new System.Drawing.Point(26, 120);
			this.LabelWarunkiem_lacznym_przeniesienia_jest.Name = "LabelWarunkiem_lacznym_przeniesienia_jest";
			this.LabelWarunkiem_lacznym_przeniesienia_jest.Size = new System.Drawing.Size(234, 21);
			this.LabelWarunkiem_lacznym_przeniesienia_jest.TabIndex = 0;
			this.LabelWarunkiem_lacznym_przeniesienia_jest.TabStop = false;
			this.LabelWarunkiem_lacznym_przeniesienia_jest.Text = "Warunkiem łącznym przeniesienia jest:";
			// 
			// Label_1_indeks_miesci_sie_w_przedziale
			// 
			this.Label_1_indeks_miesci_sie_w_przedziale.AllowBreak = true;
			this.Label_1_indeks_miesci_sie_w_przedziale.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_indeks_miesci_sie_w_przedziale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_1_indeks_miesci_sie_w_przedziale.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_indeks_miesci_sie_w_przedziale.Location = new System.Drawing.Point(26, 143);
			this.Label_1_indeks_miesci_sie_w_przedziale.Name = "Label_1_indeks_miesci_sie_w_przedziale";
			this.Label_1_indeks_miesci_sie_w_przedziale.Size = new System.Drawing.Size(198, 21);
			this.Label_1_indeks_miesci_sie_w_przedziale.TabIndex = 0;
			this.Label_1_indeks_miesci_sie_w_przedziale.TabStop = false;
			this.Label_1_indeks_miesci_sie_w_przedziale.Text = "1. indeks mieści się w przedziale";
			// 
			// ColumnNumberLabel1
			// 
			this.ColumnNumberLabel1.AllowBreak = true;
			this.ColumnNumberLabel1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ColumnNumberLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ColumnNumberLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.ColumnNumberLabel1.Location = new System.Drawing.Point(226, 143);
			this.ColumnNumberLabel1.Name = "Label_1";
			this.ColumnNumberLabel1.Size = new System.Drawing.Size(12, 21);
			this.ColumnNumberLabel1.TabIndex = 0;
			this.ColumnNumberLabel1.TabStop = false;
			this.ColumnNumberLabel1.Text = "1";
			// 
			// Labeldo
			// 
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(244, 143);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			// 
			// Label_16000
			// 
			this.Label_16000.AllowBreak = true;
			this.Label_16000.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_16000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_16000.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Label_16000.Location = new System.Drawing.Point(270, 143);
			this.Label_16000.Name = "Label_16000";
			this.Label_16000.Size = new System.Drawing.Size(41, 21);
			this.Label_16000.TabIndex = 0;
			this.Label_16000.TabStop = false;
			this.Label_16000.Text = "16000";
			// 
			// Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz
			// 
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.AllowBreak = true;
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.Location = new System.Drawing.Point(26, 166);
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.Name = "Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz";
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.Size = new System.Drawing.Size(398, 21);
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.TabIndex = 0;
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.TabStop = false;
			this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz.Text = "2. indeks nie występuje na kartotece żadnego magazynu (w zbiorze";
			// 
			// LabelFENRARIX
			// 
			this.LabelFENRARIX.AllowBreak = true;
			this.LabelFENRARIX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFENRARIX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFENRARIX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelFENRARIX.Location = new System.Drawing.Point(422, 166);
			this.LabelFENRARIX.Name = "LabelFENRARIX";
			this.LabelFENRARIX.Size = new System.Drawing.Size(44, 21);
			this.LabelFENRARIX.TabIndex = 0;
			this.LabelFENRARIX.TabStop = false;
			this.LabelFENRARIX.Text = "FENRARIX";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(462, 166);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// Label_3_znana_Administratorowi_Systemu_zmienna_w_parame
			// 
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.AllowBreak = true;
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.Location = new System.Drawing.Point(26, 188);
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.Name = "Label_3_znana_Administratorowi_Systemu_zmienna_w_parame";
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.Size = new System.Drawing.Size(446, 21);
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.TabIndex = 0;
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.TabStop = false;
			this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame.Text = "3. znana Administratorowi Systemu zmienna w parametrach dodatkowych =";
			// 
			// LabelTAK
			// 
			this.LabelTAK.AllowBreak = true;
			this.LabelTAK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTAK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelTAK.Location = new System.Drawing.Point(470, 188);
			this.LabelTAK.Name = "LabelTAK";
			this.LabelTAK.Size = new System.Drawing.Size(31, 21);
			this.LabelTAK.TabIndex = 0;
			this.LabelTAK.TabStop = false;
			this.LabelTAK.Text = "TAK";
			// 
			// Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs
			// 
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.AllowBreak = true;
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.Location = new System.Drawing.Point(26, 211);
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.Name = "Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs";
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.Size = new System.Drawing.Size(360, 21);
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.TabIndex = 0;
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.TabStop = false;
			this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs.Text = "4. operator ma uprawnienie do uruchamiania niniejszej funkcji";
			// 
			// LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort
			// 
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.AllowBreak = true;
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.Location = new System.Drawing.Point(26, 244);
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.Name = "LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort";
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.Size = new System.Drawing.Size(455, 21);
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.TabIndex = 0;
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.TabStop = false;
			this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort.Text = "Program nie sprawdza, czy przenoszony indeks asortymentowy występuje w:";
			// 
			// Label_1_kartotece_zlecen
			// 
			this.Label_1_kartotece_zlecen.AllowBreak = true;
			this.Label_1_kartotece_zlecen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_kartotece_zlecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_1_kartotece_zlecen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_kartotece_zlecen.Location = new System.Drawing.Point(26, 266);
			this.Label_1_kartotece_zlecen.Name = "Label_1_kartotece_zlecen";
			this.Label_1_kartotece_zlecen.Size = new System.Drawing.Size(118, 21);
			this.Label_1_kartotece_zlecen.TabIndex = 0;
			this.Label_1_kartotece_zlecen.TabStop = false;
			this.Label_1_kartotece_zlecen.Text = "1. kartotece zleceń";
			// 
			// Label_2_kartotece_wyposazenia
			// 
			this.Label_2_kartotece_wyposazenia.AllowBreak = true;
			this.Label_2_kartotece_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_kartotece_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_2_kartotece_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_kartotece_wyposazenia.Location = new System.Drawing.Point(26, 289);
			this.Label_2_kartotece_wyposazenia.Name = "Label_2_kartotece_wyposazenia";
			this.Label_2_kartotece_wyposazenia.Size = new System.Drawing.Size(154, 21);
			this.Label_2_kartotece_wyposazenia.TabIndex = 0;
			this.Label_2_kartotece_wyposazenia.TabStop = false;
			this.Label_2_kartotece_wyposazenia.Text = "2. kartotece wyposażenia";
			// 
			// Label_3_rejestrze_zapotrzebowan
			// 
			this.Label_3_rejestrze_zapotrzebowan.AllowBreak = true;
			this.Label_3_rejestrze_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_rejestrze_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_3_rejestrze_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_rejestrze_zapotrzebowan.Location = new System.Drawing.Point(26, 312);
			this.Label_3_rejestrze_zapotrzebowan.Name = "Label_3_rejestrze_zapotrzebowan";
			this.Label_3_rejestrze_zapotrzebowan.Size = new System.Drawing.Size(162, 21);
			this.Label_3_rejestrze_zapotrzebowan.TabIndex = 0;
			this.Label_3_rejestrze_zapotrzebowan.TabStop = false;
			this.Label_3_rejestrze_zapotrzebowan.Text = "3. rejestrze zapotrzebowań";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Porzadek_FenterenWyp_FenviVo_0_16000
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(580, 370);
			this.Controls.Add(this.Label_3_rejestrze_zapotrzebowan);
			this.Controls.Add(this.Label_2_kartotece_wyposazenia);
			this.Controls.Add(this.Label_1_kartotece_zlecen);
			this.Controls.Add(this.LabelProgram_nie_sprawdza_czy_przenoszony_indeks_asort);
			this.Controls.Add(this.Label_4_operator_ma_uprawnienie_do_uruchamiania_niniejs);
			this.Controls.Add(this.LabelTAK);
			this.Controls.Add(this.Label_3_znana_Administratorowi_Systemu_zmienna_w_parame);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelFENRARIX);
			this.Controls.Add(this.Label_2_indeks_nie_wystepuje_na_kartotece_zadnego_magaz);
			this.Controls.Add(this.Label_16000);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.ColumnNumberLabel1);
			this.Controls.Add(this.Label_1_indeks_miesci_sie_w_przedziale);
			this.Controls.Add(this.LabelWarunkiem_lacznym_przeniesienia_jest);
			this.Controls.Add(this.Labelusuniete_);
			this.Controls.Add(this.Label_Z_fenteren_te_dane_zostana);
			this.Controls.Add(this.Labelkaimwyp);
			this.Controls.Add(this.Labelstrukturze_i_nazwie_pliku);
			this.Controls.Add(this.Labeldo_zbioru_o_identycznej);
			this.Controls.Add(this.LabelFENTEREN);
			this.Controls.Add(this.Labelz);
			this.Controls.Add(this.LabelFenviVo);
			this.Controls.Add(this.LabelProgram_przeniesie_indeksy_asortymentowe);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editv_ROK_EMAT_Rok);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_MC_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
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
			this.Name = "Porzadek_FenterenWyp_FenviVo_0_16000";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Porzadek.FenterenWyp FenviVo 0-16000";
			this.Click += new System.EventHandler(this.Porzadek_FenterenWyp_FenviVo_0_16000_Click);
			this.Shown += new System.EventHandler(this.Porzadek_FenterenWyp_FenviVo_0_16000_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
