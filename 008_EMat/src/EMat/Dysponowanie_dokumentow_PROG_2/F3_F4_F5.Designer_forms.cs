/*
 * Holds the data side of a Windows Forms form: typed data objects exposed as get-only properties,
 * bool and string variables with change tracking, link records and data-engine slots for six table
 * links, references to sub-tasks and shared programs, and the form's controls. A value enters
 * through a property setter. The setter compares it with the stored value (strings first pass
 * through Language.ZeroStr with the field's format), stores it, sets the matching isDirty_ flag
 * and then calls that field's private handler if one is attached. The bool variables except
 * v_bylo_ok also have a _String view that converts through Language.Str and ValBool. The
 * one-argument constructor assigns parent before RegisterFields runs.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using KMPRuntime.Lang;

    public partial class F3_F4_F5 : System.Windows.Forms.Form
    {
        // format external constans:
        private const string format_POM_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Jest_w_FENTEREN_BEZ = "X";
        private const string format_v_mw2_ilo0 = "X";
        private const string format_v_blad_il_nar_ = "X";
        private const string format_v_cena_jest_ok = "X";
        private const string format_v_mw2_war0 = "X";
        private const string format_v_wart_ok = "X";
        private const string format_v_blad_war_nar_ = "X";
        private const string format_v_fifolifo_bledy = "X";
        /// <summary>
        /// This length must stay identical to the literal in field_v_fifolifo_kom's initializer and
        /// in both ZeroStr calls in its setter; otherwise the initial value and the setter's
        /// normalized values are built from different formats.
        /// </summary>
        private const string format_v_fifolifo_kom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_PIC_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        // fields:
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Like executionControl, this is not assigned by either constructor in this class, so it
        /// starts as null.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag is set to true only by its own setter, after a real change. Nothing
        /// in this class sets a flag back to false. Writing a public field_ member directly skips
        /// both the flag and the handler.
        /// </summary>
        public bool isDirty_POM_fenvivo;
        /// <summary>
        /// This backing field is public, so outside code can change it without going through
        /// v_Jest_w_FENTEREN_BEZ. That kind of write leaves isDirty_v_Jest_w_FENTEREN_BEZ untouched
        /// and raises no handler.
        /// </summary>
        public bool field_v_Jest_w_FENTEREN_BEZ;
        public bool isDirty_v_Jest_w_FENTEREN_BEZ;
        public bool field_v_mw2_ilo0;
        public bool isDirty_v_mw2_ilo0;
        public bool field_v_blad_il_nar_;
        public bool isDirty_v_blad_il_nar_;
        public bool field_v_cena_jest_ok;
        public bool isDirty_v_cena_jest_ok;
        public bool field_v_mw2_war0;
        public bool isDirty_v_mw2_war0;
        public bool field_v_wart_ok;
        public bool isDirty_v_wart_ok;
        public bool field_v_blad_war_nar_;
        public bool isDirty_v_blad_war_nar_;
        public bool field_v_fifolifo_bledy;
        public bool isDirty_v_fifolifo_bledy;
        /// <summary>
        /// The string backing fields for v_fifolifo_kom, POM_fenvivo, PIC_fenvivo and v_kl_ok are
        /// declared next to their properties below, not in this block.
        /// </summary>
        public bool isDirty_v_fifolifo_kom;
        public bool isDirty_PIC_fenvivo;
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// v_bylo_ok is the only bool variable here with no _String companion, so text can reach it
        /// only through code that converts the text first.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        // parent program:
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Asortymenty parent;

        // program link data sources:
        private KMPRuntime.Database.DataEngine DataSource8tableParEmat;
        /// <summary>
        /// The table links are numbered 8, 15, 163, 204, 218 and 238, and each number pairs a
        /// DataEngine slot with the link record of the same number further down. Fenteren has two
        /// engines and two records (15 and 204), and these are separate instances.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableFenteren;
        private KMPRuntime.Database.DataEngine DataSource163tableKaWyp;
        private KMPRuntime.Database.DataEngine DataSource204tableFenteren;
        /// <summary>
        /// None of the six DataEngine fields is assigned in this class, so each one is null until
        /// it is set elsewhere.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource218tableTranWyp;
        private KMPRuntime.Database.DataEngine DataSource238tableSRoAsM;

        // program links:
        public EMat.Dysponowanie_dokumentow_PROG_2.OK_1 TaskOK_1;
        /// <summary>
        /// The Task fields are typed by classes in this namespace, and the Prog fields below are
        /// typed by interfaces from EMat.AllPrograms. The constructors shown assign none of them.
        /// </summary>
        public EMat.Dysponowanie_dokumentow_PROG_2.Tran TaskTran;
        public EMat.Dysponowanie_dokumentow_PROG_2.Help_asort_ TaskHelp_asort_;
        public EMat.Dysponowanie_dokumentow_PROG_2.Popraw_ixvara_w_FENRARIX TaskPopraw_ixvara_w_FENRARIX;
        public EMat.Dysponowanie_dokumentow_PROG_2.Tran_F5 TaskTran_F5;
        public EMat.Dysponowanie_dokumentow_PROG_2.Zmienne_do_ceny TaskZmienne_do_ceny;
        public EMat.Dysponowanie_dokumentow_PROG_2.Cena_Melnerix_PRZ TaskCena_Melnerix_PRZ;
        public EMat.Dysponowanie_dokumentow_PROG_2.Cena_Melnerix_ROZ TaskCena_Melnerix_ROZ;
        /// <summary>
        /// Because these are interface-typed, any implementation of the interface can be stored
        /// here. A call through one of them fails if the field is still null.
        /// </summary>
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.ISzukaj_Wyp2_ROZCH_PROC ProgSzukaj_Wyp2_ROZCH_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP;
        public EMat.AllPrograms.IPROC_TEST_PROC ProgPROC_TEST_PROC;
        public EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // link parameters:
        public LannoDex.TableParEmat tableParEmatLink8 = new LannoDex.TableParEmat();
        /// <summary>
        /// Each link record is created when the form is constructed, so it is non-null before any
        /// data engine is used. tableFenterenLink15 and tableFenterenLink204 share a type but are
        /// distinct objects, so writing to one does not change the other.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink15 = new LannoDex.TableFenteren();
        public LannoDex.TableKaWyp tableKaWypLink163 = new LannoDex.TableKaWyp();
        public LannoDex.TableFenteren tableFenterenLink204 = new LannoDex.TableFenteren();
        public LannoDex.TableTranWyp tableTranWypLink218 = new LannoDex.TableTranWyp();
        public LannoDex.TableSRoAsM tableSRoAsMLink238 = new LannoDex.TableSRoAsM();

        // constructors:
        public F3_F4_F5()
        {
            // Both constructors call InitializeComponent before RegisterFields. Keep that order if
            // either body is edited.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned between the two calls, so RegisterFields already sees the Asortymenty
        /// instance here. With the parameterless constructor, parent is still null when
        /// RegisterFields runs.
        /// </summary>
        public F3_F4_F5(Asortymenty parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // external data variables:
        private LannoDex.DataTak_Nie_P data_PAR_dopisanie = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Hidden tells the Windows Forms designer not to write this property's value into
        /// generated code, so the data object is always the one created by the field initializer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P PAR_dopisanie
        {
            // The getter returns the same instance on every call, and there is no setter. Callers
            // change the object's contents rather than replacing it.
            get
            {
                return data_PAR_dopisanie;
            }
        }
        /// <summary>
        /// This is a separate DataTak_Nie_P instance from the one behind PAR_dopisanie, even though
        /// the type is the same.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_PAR_Usuwanie = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P PAR_Usuwanie
        {
            get
            {
                return data_PAR_Usuwanie;
            }
        }
        /// <summary>
        /// The starting value is produced by ZeroStr with the same format the setter uses.
        /// Assigning "" to POM_fenvivo on a fresh form therefore compares equal, sets no dirty flag
        /// and raises nothing.
        /// </summary>
        public string field_POM_fenvivo = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Returns a literal equal to format_POM_fenvivo; if one is changed, the other and the
        /// ZeroStr calls in the setter must change with it.
        /// </summary>
        public virtual string FormatPOM_fenvivo
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string POM_fenvivo
        {
            get
            {
                return field_POM_fenvivo;
            }
            set
            {
                // The comparison uses the ZeroStr output, not the raw value. Two inputs that
                // ZeroStr turns into the same text therefore count as no change.
                if (field_POM_fenvivo != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_POM_fenvivo = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag stays true after later assignments, including one that restores the
                    // original text.
                    isDirty_POM_fenvivo = true;
                    // The handler runs after the new value and the dirty flag are in place, so a
                    // handler that reads POM_fenvivo or isDirty_POM_fenvivo sees the updated state. It
                    // gets null instead of EventArgs.
                    if ( this.AfterFieldChanged_POM_fenvivo != null ) {
                        this.AfterFieldChanged_POM_fenvivo ( this , null ) ;
                    }
                }
            }
        }
        /// <summary>
        /// Holds the item code as a data object; it is tracked separately from POM_fenvivo and
        /// PIC_fenvivo, which have their own storage and dirty flags.
        /// </summary>
        private LannoDex.DataSY_asortymentu_Z data_V_fenvivo = new LannoDex.DataSY_asortymentu_Z();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z V_fenvivo
        {
            get
            {
                return data_V_fenvivo;
            }
        }
        /// <summary>
        /// Data-object properties such as this one have no isDirty flag and no handler in this
        /// class; only the bool and string variables are tracked here.
        /// </summary>
        private LannoDex.Datawyroznik_ceny_Z data_V_wyrcen = new LannoDex.Datawyroznik_ceny_Z();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawyroznik_ceny_Z V_wyrcen
        {
            get
            {
                return data_V_wyrcen;
            }
        }
        /// <summary>
        /// This property is virtual, but the setter and v_Jest_w_FENTEREN_BEZ_String use the
        /// literal format. An override changes only what this property reports, not how the value
        /// is converted.
        /// </summary>
        public virtual string Formatv_Jest_w_FENTEREN_BEZ
        {
            get
            {
                return format_v_Jest_w_FENTEREN_BEZ;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_w_FENTEREN_BEZ
        {
            get
            {
                return field_v_Jest_w_FENTEREN_BEZ;
            }
            set
            {
                // Example: the field is false and true is assigned, so the field becomes true, the
                // flag is set and the handler runs once. Assigning true again does nothing, and
                // the flag stays true.
                if (field_v_Jest_w_FENTEREN_BEZ != value)
                {
                    field_v_Jest_w_FENTEREN_BEZ = value;
                    isDirty_v_Jest_w_FENTEREN_BEZ = true;
                    // The handler is a private delegate field, not an event, so only code inside
                    // this class can attach to it. It receives null instead of EventArgs.
                    if ( this.AfterFieldChanged_v_Jest_w_FENTEREN_BEZ != null ) {
                        this.AfterFieldChanged_v_Jest_w_FENTEREN_BEZ ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_w_FENTEREN_BEZ_String
        {
            get
            {
                // The text is built from the bool property, not the field, so it always reflects
                // the current stored value.
                return KMPRuntime.Lang.Language.Str(v_Jest_w_FENTEREN_BEZ, "X");
            }
            set
            {
                // The parsed bool goes through the property, not the field. A text that parses to
                // the current value changes nothing, and a different one sets the flag and runs
                // the handler.
                v_Jest_w_FENTEREN_BEZ = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        /// <summary>
        /// Like the other DataTak_Nie_P holders in this class, this is its own instance and shares
        /// no state with them.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_czytac_cene = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P czytac_cene
        {
            get
            {
                return data_czytac_cene;
            }
        }
        private LannoDex.Datawartosc data_v_WAR_licznik_MW2 = new LannoDex.Datawartosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_WAR_licznik_MW2
        {
            get
            {
                return data_v_WAR_licznik_MW2;
            }
        }
        /// <summary>
        /// v_ILO_Mianown_MW2, V_ilo and v_iloS are three separate Datailosc instances, so writing
        /// to one leaves the others as they were.
        /// </summary>
        private LannoDex.Datailosc data_v_ILO_Mianown_MW2 = new LannoDex.Datailosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_ILO_Mianown_MW2
        {
            get
            {
                return data_v_ILO_Mianown_MW2;
            }
        }
        private LannoDex.Datailosc data_V_ilo = new LannoDex.Datailosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc V_ilo
        {
            get
            {
                return data_V_ilo;
            }
        }
        /// <summary>
        /// Returns the constant, while the ValBool and Str calls for this variable pass the same
        /// text as a literal.
        /// </summary>
        public virtual string Formatv_mw2_ilo0
        {
            get
            {
                return format_v_mw2_ilo0;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mw2_ilo0
        {
            get
            {
                return field_v_mw2_ilo0;
            }
            set
            {
                // The comparison and store follow the same rule as the other bool setters: only an
                // actual change sets isDirty_v_mw2_ilo0 and calls the handler.
                if (field_v_mw2_ilo0 != value)
                {
                    field_v_mw2_ilo0 = value;
                    isDirty_v_mw2_ilo0 = true;
                    if ( this.AfterFieldChanged_v_mw2_ilo0 != null ) {
                        this.AfterFieldChanged_v_mw2_ilo0 ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_mw2_ilo0_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_mw2_ilo0, "X");
            }
            set
            {
                // Because this assigns through v_mw2_ilo0, text converted to bool gets the same
                // change tracking as a direct bool assignment.
                v_mw2_ilo0 = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        private LannoDex.DataTak_Nie_P data_ilosc_ok = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P ilosc_ok
        {
            get
            {
                return data_ilosc_ok;
            }
        }
        public virtual string Formatv_blad_il_nar_
        {
            get
            {
                return format_v_blad_il_nar_;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_il_nar_
        {
            get
            {
                return field_v_blad_il_nar_;
            }
            set
            {
                // The flag is set only when the bool actually changes, so repeated assignments of
                // the same value leave the handler silent.
                if (field_v_blad_il_nar_ != value)
                {
                    field_v_blad_il_nar_ = value;
                    isDirty_v_blad_il_nar_ = true;
                    if ( this.AfterFieldChanged_v_blad_il_nar_ != null ) {
                        this.AfterFieldChanged_v_blad_il_nar_ ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_blad_il_nar__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_blad_il_nar_, "X");
            }
            set
            {
                v_blad_il_nar_ = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        /// <summary>
        /// This is a separate Datailosc instance from V_ilo and the other quantity holders.
        /// </summary>
        private LannoDex.Datailosc data_v_iloS = new LannoDex.Datailosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_iloS
        {
            get
            {
                return data_v_iloS;
            }
        }
        /// <summary>
        /// The price holder has no form-level change tracking, unlike the bool flag v_cena_jest_ok
        /// declared just below.
        /// </summary>
        private LannoDex.DataCena data_V_cenaew = new LannoDex.DataCena();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCena V_cenaew
        {
            get
            {
                return data_V_cenaew;
            }
        }
        public virtual string Formatv_cena_jest_ok
        {
            get
            {
                return format_v_cena_jest_ok;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_cena_jest_ok
        {
            get
            {
                return field_v_cena_jest_ok;
            }
            set
            {
                if (field_v_cena_jest_ok != value)
                {
                    field_v_cena_jest_ok = value;
                    isDirty_v_cena_jest_ok = true;
                    if ( this.AfterFieldChanged_v_cena_jest_ok != null ) {
                        this.AfterFieldChanged_v_cena_jest_ok ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_cena_jest_ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_cena_jest_ok, "X");
            }
            set
            {
                v_cena_jest_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        /// <summary>
        /// V_warew and v_wartS are distinct Datawartosc instances; neither is derived from the
        /// other in this class.
        /// </summary>
        private LannoDex.Datawartosc data_V_warew = new LannoDex.Datawartosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_warew
        {
            get
            {
                return data_V_warew;
            }
        }
        public virtual string Formatv_mw2_war0
        {
            get
            {
                return format_v_mw2_war0;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mw2_war0
        {
            get
            {
                return field_v_mw2_war0;
            }
            set
            {
                // The stored value, the dirty flag and the handler call follow the same sequence
                // as in every other bool setter, so a handler sees the new value.
                if (field_v_mw2_war0 != value)
                {
                    field_v_mw2_war0 = value;
                    isDirty_v_mw2_war0 = true;
                    if ( this.AfterFieldChanged_v_mw2_war0 != null ) {
                        this.AfterFieldChanged_v_mw2_war0 ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_mw2_war0_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_mw2_war0, "X");
            }
            set
            {
                v_mw2_war0 = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        public virtual string Formatv_wart_ok
        {
            get
            {
                return format_v_wart_ok;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wart_ok
        {
            get
            {
                return field_v_wart_ok;
            }
            set
            {
                // A false-to-true and a true-to-false change both set isDirty_v_wart_ok; the flag
                // records that a change happened, not which direction it took.
                if (field_v_wart_ok != value)
                {
                    field_v_wart_ok = value;
                    isDirty_v_wart_ok = true;
                    if ( this.AfterFieldChanged_v_wart_ok != null ) {
                        this.AfterFieldChanged_v_wart_ok ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_wart_ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_wart_ok, "X");
            }
            set
            {
                v_wart_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        public virtual string Formatv_blad_war_nar_
        {
            get
            {
                return format_v_blad_war_nar_;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_war_nar_
        {
            get
            {
                return field_v_blad_war_nar_;
            }
            set
            {
                // Assigning the current value is a no-op, so setting this flag defensively before
                // each check does not mark the form dirty.
                if (field_v_blad_war_nar_ != value)
                {
                    field_v_blad_war_nar_ = value;
                    isDirty_v_blad_war_nar_ = true;
                    if ( this.AfterFieldChanged_v_blad_war_nar_ != null ) {
                        this.AfterFieldChanged_v_blad_war_nar_ ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_blad_war_nar__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_blad_war_nar_, "X");
            }
            set
            {
                v_blad_war_nar_ = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        /// <summary>
        /// This is a separate instance from V_warew and v_war_przed_mod, so each keeps its own
        /// value.
        /// </summary>
        private LannoDex.Datawartosc data_v_wartS = new LannoDex.Datawartosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_wartS
        {
            get
            {
                return data_v_wartS;
            }
        }
        public virtual string Formatv_fifolifo_bledy
        {
            get
            {
                return format_v_fifolifo_bledy;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_fifolifo_bledy
        {
            get
            {
                return field_v_fifolifo_bledy;
            }
            set
            {
                // Same compare-then-store rule as the other bool setters; the handler runs at most
                // once per assignment.
                if (field_v_fifolifo_bledy != value)
                {
                    field_v_fifolifo_bledy = value;
                    isDirty_v_fifolifo_bledy = true;
                    if ( this.AfterFieldChanged_v_fifolifo_bledy != null ) {
                        this.AfterFieldChanged_v_fifolifo_bledy ( this , null ) ;
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_fifolifo_bledy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_fifolifo_bledy, "X");
            }
            set
            {
                v_fifolifo_bledy = KMPRuntime.Lang.Language.ValBool(value, "X", null);
            }
        }
        /// <summary>
        /// The initial value comes from ZeroStr with the long format, which matches the setter.
        /// Assigning "" to a fresh form therefore marks nothing dirty.
        /// </summary>
        public string field_v_fifolifo_kom = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Unlike FormatPOM_fenvivo and FormatPIC_fenvivo, this property returns the constant, but
        /// the setter above still repeats the literal.
        /// </summary>
        public virtual string Formatv_fifolifo_kom
        {
            get
            {
                return format_v_fifolifo_kom;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_fifolifo_kom
        {
            get
            {
                return field_v_fifolifo_kom;
            }
            set
            {
                // Same rule as POM_fenvivo: the value is normalized with this field's own format
                // before comparing and storing, so only a changed normalized text marks it dirty
                // and raises the event.
                if (field_v_fifolifo_kom != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_fifolifo_kom = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is set before the handler call, so a handler that checks
                    // isDirty_v_fifolifo_kom already sees true.
                    isDirty_v_fifolifo_kom = true;
                    if ( this.AfterFieldChanged_v_fifolifo_kom != null ) {
                        this.AfterFieldChanged_v_fifolifo_kom ( this , null ) ;
                    }
                }
            }
        }
        /// <summary>
        /// v_ilo_przed_mod and v_ilosc_przed_zmiana are two separate Datailosc instances with no
        /// link between them in this class.
        /// </summary>
        private LannoDex.Datailosc data_v_ilo_przed_mod = new LannoDex.Datailosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_ilo_przed_mod
        {
            get
            {
                return data_v_ilo_przed_mod;
            }
        }
        /// <summary>
        /// Holds its own Datawartosc instance, distinct from V_warew and v_wartS.
        /// </summary>
        private LannoDex.Datawartosc data_v_war_przed_mod = new LannoDex.Datawartosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_przed_mod
        {
            get
            {
                return data_v_war_przed_mod;
            }
        }
        private LannoDex.DataTak_Nie_P data_jest_w_fenrarix = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_w_fenrarix
        {
            get
            {
                return data_jest_w_fenrarix;
            }
        }
        private LannoDex.DataTak_Nie_P data_jest_w_FENTEREN = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_w_FENTEREN
        {
            get
            {
                return data_jest_w_FENTEREN;
            }
        }
        /// <summary>
        /// jest_w_fenrarix, jest_w_FENTEREN, jest_w_TRAN and jest_w_SROASM_partnr are each a
        /// separate DataTak_Nie_P object. They are also separate from the plain bool
        /// v_Jest_w_FENTEREN_BEZ.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_jest_w_TRAN = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_w_TRAN
        {
            get
            {
                return data_jest_w_TRAN;
            }
        }
        private LannoDex.Datailosc data_v_ilosc_przed_zmiana = new LannoDex.Datailosc();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_ilosc_przed_zmiana
        {
            get
            {
                return data_v_ilosc_przed_zmiana;
            }
        }
        /// <summary>
        /// This starts from the same ZeroStr form as field_POM_fenvivo, but it is separate storage;
        /// setting one property leaves the other unchanged.
        /// </summary>
        public string field_PIC_fenvivo = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Returns a literal instead of format_PIC_fenvivo, so the constant, this property and the
        /// setter's ZeroStr format have to be kept equal by hand.
        /// </summary>
        public virtual string FormatPIC_fenvivo
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PIC_fenvivo
        {
            get
            {
                return field_PIC_fenvivo;
            }
            set
            {
                // Normalized with the same format as POM_fenvivo and compared the same way; the two
                // fields are kept in separate storage with separate dirty flags and events.
                if (field_PIC_fenvivo != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr is called again with the same arguments as the comparison, so the
                    // stored text is the one that was compared.
                    field_PIC_fenvivo = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_PIC_fenvivo = true;
                    if ( this.AfterFieldChanged_PIC_fenvivo != null ) {
                        this.AfterFieldChanged_PIC_fenvivo ( this , null ) ;
                    }
                }
            }
        }
        private LannoDex.DataTak_Nie_P data_jest_w_SROASM_partnr = new LannoDex.DataTak_Nie_P();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_w_SROASM_partnr
        {
            get
            {
                return data_jest_w_SROASM_partnr;
            }
        }
        /// <summary>
        /// This date holder and the number holder below are separate objects with no form-level
        /// change tracking.
        /// </summary>
        private LannoDex.DataData data_v_FifoLifo_DzPartii = new LannoDex.DataData();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData v_FifoLifo_DzPartii
        {
            get
            {
                return data_v_FifoLifo_DzPartii;
            }
        }
        private LannoDex.DataNr_kolejny data_v_FifoLigo_NrPartii = new LannoDex.DataNr_kolejny();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNr_kolejny v_FifoLigo_NrPartii
        {
            get
            {
                return data_v_FifoLigo_NrPartii;
            }
        }
        /// <summary>
        /// v_kl_ok uses a shorter format than the other strings, and its initializer, its setter
        /// and format_v_kl_ok must stay the same length.
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Example: on a fresh form, assigning "" normalizes to the initial text, so
                // nothing happens. Any text whose normalized form differs stores that form, sets
                // isDirty_v_kl_ok and calls the handler.
                if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_kl_ok = true;
                    if ( this.AfterFieldChanged_v_kl_ok != null ) {
                        this.AfterFieldChanged_v_kl_ok ( this , null ) ;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the constant; v_bylo_ok has no _String property, so this format is not passed to
        /// Str or ValBool anywhere in this class.
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Same rule as the other bools: an equal value leaves the field, the flag and the
                // handler untouched.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if ( this.AfterFieldChanged_v_bylo_ok != null ) {
                        this.AfterFieldChanged_v_bylo_ok ( this , null ) ;
                    }
                }
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Thirteen private handler delegates, one for each tracked variable. Each is called with
        /// the form as sender and null EventArgs, so an attached handler must not read its second
        /// argument.
        /// </summary>
        private System.EventHandler AfterFieldChanged_POM_fenvivo;
        private System.EventHandler AfterFieldChanged_v_Jest_w_FENTEREN_BEZ;
        private System.EventHandler AfterFieldChanged_v_mw2_ilo0;
        private System.EventHandler AfterFieldChanged_v_blad_il_nar_;
        private System.EventHandler AfterFieldChanged_v_cena_jest_ok;
        private System.EventHandler AfterFieldChanged_v_mw2_war0;
        private System.EventHandler AfterFieldChanged_v_wart_ok;
        private System.EventHandler AfterFieldChanged_v_blad_war_nar_;
        private System.EventHandler AfterFieldChanged_v_fifolifo_bledy;
        private System.EventHandler AfterFieldChanged_v_fifolifo_kom;
        private System.EventHandler AfterFieldChanged_PIC_fenvivo;
        private System.EventHandler AfterFieldChanged_v_kl_ok;
        private System.EventHandler AfterFieldChanged_v_bylo_ok;



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The controls are declared as public fields but not created in this class, so each one is
        /// null until it is assigned during initialization.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.WideLabel LabelMiara;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelCena;
        public KMPRuntime.UI.WideLabel LabelWartosc;
        /// <summary>
        /// The editor and label fields are public, so other code can reach them directly; only the
        /// variables above carry change tracking.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditPOM_fenvivo;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink204_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EditV_ilo_ilosc;
        public KMPRuntime.UI.NumberEditor EditV_cenaew_Cena;
        public KMPRuntime.UI.NumberEditor EditV_warew_wartosc;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelRodzaj_asortymen_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelJm2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelStan_na_kartot_magaz_;
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink163_IBZOO_ilosc;
        public KMPRuntime.UI.WideLabel LabelJm3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_8;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelDyspozycje_przychodow;
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink163_IxvaRaP_ilosc;
        public KMPRuntime.UI.WideLabel LabelJednostka_wyceny;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_11;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_12;
        public KMPRuntime.UI.WideLabel LabelDyspozycje_rozchodow;
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink163_IxvaRaR_ilosc;
        public KMPRuntime.UI.WideLabel LabelCena_ksiegowa;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_13;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_14;
        public KMPRuntime.UI.WideLabel LabelZapas_do_dyspozycji;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_15;
        /// <summary>
        /// The three buttons are declared like the other controls; their click behaviour is not
        /// wired in this class.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both CursorParkControl fields are declared here without initialization, like the other
        /// controls.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion
    }
}
