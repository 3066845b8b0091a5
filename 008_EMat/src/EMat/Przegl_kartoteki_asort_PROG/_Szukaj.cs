/*
 * Defines a Windows Forms form with labelled text editors, two buttons and a set of tracked
 * values. Each scalar value has a public backing field, a mask constant with a virtual accessor,
 * an isDirty flag, and a property whose setter stores only real changes, sets the flag and then
 * invokes its abv* delegate. String values are compared and stored after ZeroStr normalization
 * with their mask, while int and bool values are compared directly. Companion _String properties
 * convert through Str, ValInt or ValBool and route back through the typed setter. Six getter-only
 * properties expose data objects created with the form, and both constructors run
 * InitializeComponent before RegisterFields.
 */
namespace EMat.Przegl_kartoteki_asort_PROG {
    
    
    public partial class _Szukaj : System.Windows.Forms.Form {
        
        /// <summary>
        /// Declared without an initializer and not assigned by either constructor body, so it is
        /// null until something sets it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Like executionControl, this has no initializer and neither constructor body sets it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Starts as the empty string normalized through format_ve_FenviVo, so even a never-set
        /// value has the masked shape. Because the field is public, writing it directly skips
        /// normalization, isDirty_ve_FenviVo and eventUpdate_ve_FenviVo; go through ve_FenviVo
        /// instead.
        /// </summary>
        public string field_ve_FenviVo = KMPRuntime.Lang.Language.ZeroStr(@"", format_ve_FenviVo);

        /// <summary>
        /// Starts false and is set to true only by the ve_FenviVo setter on a real change; that
        /// setter never sets it back to false.
        /// </summary>
        public bool isDirty_ve_FenviVo;

        /// <summary>
        /// Public and writable, so assigning it directly changes the key without marking
        /// isDirty_v_Klucz or raising eventUpdate_v_Klucz. It starts at 0, the int default.
        /// </summary>
        public int field_v_Klucz;

        public bool isDirty_v_Klucz;

        /// <summary>
        /// This and the other bool flags below start false. While a flag is false, assigning false
        /// is a no-op: the setter sees no difference, leaves the dirty flag as it was and invokes
        /// no delegate.
        /// </summary>
        public bool field_v_jest_Grp;

        public bool isDirty_v_jest_Grp;

        public bool field_v_jest_GrpPlusMat;

        public bool isDirty_v_jest_GrpPlusMat;

        /// <summary>
        /// Each flag field is followed by its own isDirty field, and only the matching property
        /// setter writes the pair together.
        /// </summary>
        public bool field_v_jest_GrpPlusMatPlusCen;

        public bool isDirty_v_jest_GrpPlusMatPlusCen;

        public bool field_v_jest_Mat;

        public bool isDirty_v_jest_Mat;

        public bool field_v_jest_MatPlusCen;

        public bool isDirty_v_jest_MatPlusCen;

        public bool field_v_jest_NaMat;

        public bool isDirty_v_jest_NaMat;

        public bool field_v_jest_SWW;

        public bool isDirty_v_jest_SWW;

        public bool field_v_jest_CPA;

        public bool isDirty_v_jest_CPA;

        public bool field_v_jest_HSCN;

        public bool isDirty_v_jest_HSCN;

        public bool field_v_jest_RoAs;

        public bool isDirty_v_jest_RoAs;

        public bool field_v_jest_RoAsPlusMat;

        public bool isDirty_v_jest_RoAsPlusMat;

        public bool field_v_jest_RoAsPlusMatPlusCen;

        public bool isDirty_v_jest_RoAsPlusMatPlusCen;

        /// <summary>
        /// Spelled with a capital J, unlike the v_jest flags before it; its property, mask
        /// constant, _String companion and dirty flag all keep that spelling.
        /// </summary>
        public bool field_v_Jest_CAS;

        public bool isDirty_v_Jest_CAS;

        /// <summary>
        /// Created with the form, and no property setter replaces it. The getter-only ve_SyGrup
        /// returns this same instance, so callers change its contents rather than the reference,
        /// and no isDirty flag or update event tracks those changes.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();

        private LannoDex.DataNZ_asortymentu data_ve_NaMat = new LannoDex.DataNZ_asortymentu();

        private LannoDex.DataSWW data_ve_SWW = new LannoDex.DataSWW();

        /// <summary>
        /// Same type as data_ve_HSCN but a separate instance, so contents changed through ve_CPA do
        /// not appear in ve_HSCN.
        /// </summary>
        private LannoDex.DataTAR_CEL_CPA_HSCN_Z data_ve_CPA = new LannoDex.DataTAR_CEL_CPA_HSCN_Z();

        private LannoDex.DataTAR_CEL_CPA_HSCN_Z data_ve_HSCN = new LannoDex.DataTAR_CEL_CPA_HSCN_Z();

        private LannoDex.DataSY_RD_asortymentu_Z data_ve_RoAs = new LannoDex.DataSY_RD_asortymentu_Z();

        /// <summary>
        /// Follows the ve_FenviVo pattern: it starts as the empty string normalized through its own
        /// mask, format_ve_NrCas, and a direct write bypasses ve_NrCas and its event.
        /// </summary>
        public string field_ve_NrCas = KMPRuntime.Lang.Language.ZeroStr(@"", format_ve_NrCas);

        /// <summary>
        /// Set only by the ve_NrCas setter on a real change; a write to field_ve_NrCas leaves it
        /// untouched.
        /// </summary>
        public bool isDirty_ve_NrCas;

        /// <summary>
        /// Starts normalized through format_v_pic_FenviVo, which is 25 characters, three longer than
        /// the ve_FenviVo mask. A value copied between the two is normalized again on assignment.
        /// </summary>
        public string field_v_pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_pic_FenviVo);

        public bool isDirty_v_pic_FenviVo;

        /// <summary>
        /// Normalized through format_v_kl_ok from the start, like the other string fields; only the
        /// v_kl_ok setter keeps isDirty_v_kl_ok and abvv in step with it.
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_kl_ok);

        public bool isDirty_v_kl_ok;

        /// <summary>
        /// Starts false. Its changes are tracked by isDirty_v_bylo_ok and the abvw delegate, like
        /// the other flags.
        /// </summary>
        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Assigned by the one-argument constructor before RegisterFields runs; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public _Obsluga_wykazu parent;
        
        /// <summary>
        /// Each tableFenterenLink field is paired with the DataSource field that follows it, by the
        /// number in the name. Keep the pairs together when adding or removing one.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink12 = new LannoDex.TableFenteren();
        
        /// <summary>
        /// Declared without an initializer, so it is null until assigned, whereas
        /// tableFenterenLink12 above is created together with the form.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink16 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource16tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink21 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource21tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink26 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource26tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink31 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource31tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink37 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource37tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink41 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource41tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink45 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource45tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink49 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource49tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink53 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource53tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink58 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource58tableFenteren;
        
        /// <summary>
        /// Last of twelve link fields, numbered 12 through 63 with gaps. Every link object is
        /// public and created at construction; every DataSource field is private and starts null.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink63 = new LannoDex.TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource63tableFenteren;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        /// <summary>
        /// Labels and editors come in pairs, a WideLabel followed by a TextEditor. Editors for the
        /// data-object properties carry both the property name and the data type name, as
        /// Editve_CPA_TAR_CEL_CPA_HSCN_Z does for ve_CPA.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;

        public KMPRuntime.UI.TextEditor Editve_FenviVo;

        public KMPRuntime.UI.WideLabel LabelSymbol_grupy_asort_;

        public KMPRuntime.UI.TextEditor Editve_SyGrup_SY_GR_asortymentu_Z;

        public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;

        public KMPRuntime.UI.TextEditor Editve_NaMat_NZ_asortymentu;

        public KMPRuntime.UI.WideLabel LabelSWW;

        public KMPRuntime.UI.TextEditor Editve_SWW_SWW;

        public KMPRuntime.UI.WideLabel LabelCPA;

        public KMPRuntime.UI.TextEditor Editve_CPA_TAR_CEL_CPA_HSCN_Z;

        public KMPRuntime.UI.WideLabel LabelHSCN;

        /// <summary>
        /// ve_CPA and ve_HSCN share a data type, so only the ve_ part tells this editor's name
        /// apart from Editve_CPA_TAR_CEL_CPA_HSCN_Z.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_HSCN_TAR_CEL_CPA_HSCN_Z;

        public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;

        public KMPRuntime.UI.TextEditor Editve_RoAs_SY_RD_asortymentu_Z;

        public KMPRuntime.UI.WideLabel LabelNumer_CAS;

        /// <summary>
        /// Named after ve_NrCas alone, as Editve_FenviVo is named after ve_FenviVo, since ve_NrCas
        /// and ve_FenviVo are plain string properties rather than data objects.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_NrCas;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public OK TaskOK;

        public Szuk_CAS TaskSzuk_CAS;

        /// <summary>
        /// Typed by an interface, so any implementation can be assigned; neither constructor body
        /// sets it.
        /// </summary>
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;

        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// This is the backing delegate for eventUpdate_ve_FenviVo. Each abv* field below backs one
        /// property's update event, in the order the properties are declared.
        /// </summary>
        private System.EventHandler abve;
        
        /// <summary>
        /// Invoked by the ve_NrCas setter after the normalized text and isDirty_ve_NrCas are
        /// stored; eventUpdate_ve_NrCas adds and removes handlers on it.
        /// </summary>
        private System.EventHandler abvf;
        
        /// <summary>
        /// Invoked by the v_pic_FenviVo setter; eventUpdate_v_pic_FenviVo manages its handler list.
        /// </summary>
        private System.EventHandler abvg;
        
        /// <summary>
        /// Invoked by the v_Klucz setter, which v_Klucz_String also reaches, so text and int
        /// assignments both raise it.
        /// </summary>
        private System.EventHandler abvh;
        
        /// <summary>
        /// Invoked by the v_jest_Grp setter, reached also through v_jest_Grp_String.
        /// </summary>
        private System.EventHandler abvi;
        
        /// <summary>
        /// Invoked only when v_jest_GrpPlusMat actually flips, after its field and dirty flag are
        /// written.
        /// </summary>
        private System.EventHandler abvj;
        
        /// <summary>
        /// Invoked by the v_jest_GrpPlusMatPlusCen setter, whether it is called directly or through
        /// its _String companion.
        /// </summary>
        private System.EventHandler abvk;
        
        /// <summary>
        /// Invoked by the v_jest_Mat setter.
        /// </summary>
        private System.EventHandler abvl;
        
        /// <summary>
        /// Invoked by the v_jest_MatPlusCen setter.
        /// </summary>
        private System.EventHandler abvm;
        
        /// <summary>
        /// Invoked by the v_jest_NaMat setter; changes inside the ve_NaMat data object do not touch
        /// it.
        /// </summary>
        private System.EventHandler abvn;
        
        /// <summary>
        /// Invoked by the v_jest_SWW setter.
        /// </summary>
        private System.EventHandler abvo;
        
        /// <summary>
        /// Invoked by the v_jest_CPA setter.
        /// </summary>
        private System.EventHandler abvp;
        
        /// <summary>
        /// Invoked by the v_jest_HSCN setter.
        /// </summary>
        private System.EventHandler abvq;
        
        /// <summary>
        /// Invoked by the v_jest_RoAs setter.
        /// </summary>
        private System.EventHandler abvr;
        
        /// <summary>
        /// Invoked by the v_jest_RoAsPlusMat setter.
        /// </summary>
        private System.EventHandler abvs;
        
        /// <summary>
        /// Invoked by the v_jest_RoAsPlusMatPlusCen setter.
        /// </summary>
        private System.EventHandler abvt;
        
        /// <summary>
        /// Invoked by the v_Jest_CAS setter; edits to ve_NrCas do not reach it.
        /// </summary>
        private System.EventHandler abvu;
        
        /// <summary>
        /// Invoked by the v_kl_ok setter when the normalized text differs from the stored text.
        /// </summary>
        private System.EventHandler abvv;
        
        /// <summary>
        /// Invoked by the v_bylo_ok setter, the last of the tracked properties.
        /// </summary>
        private System.EventHandler abvw;
        
        /// <summary>
        /// Leaves parent null. In both constructors InitializeComponent runs before RegisterFields,
        /// so RegisterFields sees whatever InitializeComponent has set up.
        /// </summary>
        public _Szukaj() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Stores parentControl between the two setup calls, so RegisterFields already sees parent.
        /// A null argument is stored as it is, giving the same state as the parameterless
        /// constructor.
        /// </summary>
        public _Szukaj(_Obsluga_wykazu parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Overriding this accessor does not change how ve_FenviVo is normalized, because the field
        /// initializer and the setter use the constant format_ve_FenviVo directly.
        /// </summary>
        public virtual string Formatve_FenviVo {
            get {
                return format_ve_FenviVo;
            }
        }

        /// <summary>
        /// This mask fixes the shape of ve_FenviVo. Its length, 22 characters, must stay in step with
        /// any field that receives this value.
        /// </summary>
        const string format_ve_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// Hidden stops the Windows Forms designer from persisting this property in generated code;
        /// the same holds for every property marked this way below.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_FenviVo {
            get {
                return field_ve_FenviVo;
            }
            set {
                // The comparison is made against the value normalized through format_ve_FenviVo, not
                // the raw value. A new value that normalizes to the stored one leaves the dirty
                // flag alone and raises no eventUpdate_ve_FenviVo.
                if ((field_ve_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_ve_FenviVo))) {
                    // Only the normalized form is stored. Readers of ve_FenviVo always get text
                    // shaped by the 22-character mask, never the raw input.
                    field_ve_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_ve_FenviVo);
                    // The flag is set before the delegate runs, so a handler that reads
                    // isDirty_ve_FenviVo or ve_FenviVo already sees the new state.
                    isDirty_ve_FenviVo = true;
                    if ((abve != null)) {
                        // Handlers get this form as sender and null as the EventArgs, so they must
                        // not dereference their second argument; every setter here uses the same
                        // call shape.
                        abve(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Every read returns the same data_ve_SyGrup object, so two callers reading this property
        /// share it and see each other's changes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup {
            get {
                return data_ve_SyGrup;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu ve_NaMat {
            get {
                return data_ve_NaMat;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSWW ve_SWW {
            get {
                return data_ve_SWW;
            }
        }

        /// <summary>
        /// With no setter, ve_CPA and ve_HSCN can never be made to point at one shared object
        /// through these properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTAR_CEL_CPA_HSCN_Z ve_CPA {
            get {
                return data_ve_CPA;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTAR_CEL_CPA_HSCN_Z ve_HSCN {
            get {
                return data_ve_HSCN;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_RD_asortymentu_Z ve_RoAs {
            get {
                return data_ve_RoAs;
            }
        }
        
        public virtual string Formatve_NrCas {
            get {
                return format_ve_NrCas;
            }
        }

        /// <summary>
        /// Uses X positions where the FenviVo masks use U. The setter stores ZeroStr(value,
        /// format_ve_NrCas), so changing this mask changes both the stored text and which
        /// assignments count as a change.
        /// </summary>
        const string format_ve_NrCas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_NrCas {
            get {
                return field_ve_NrCas;
            }
            set {
                // Same rule as ve_FenviVo: equality is checked after normalization with
                // format_ve_NrCas. Only a real change marks the field dirty and raises
                // eventUpdate_ve_NrCas.
                if ((field_ve_NrCas != KMPRuntime.Lang.Language.ZeroStr(value, format_ve_NrCas))) {
                    // ZeroStr is called again here rather than reusing the comparison's result, so
                    // the setter relies on two calls with the same input giving the same output.
                    field_ve_NrCas = KMPRuntime.Lang.Language.ZeroStr(value, format_ve_NrCas);
                    isDirty_ve_NrCas = true;
                    if ((abvf != null)) {
                        abvf(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_pic_FenviVo {
            get {
                return format_v_pic_FenviVo;
            }
        }

        /// <summary>
        /// At 25 characters, this mask is longer than format_ve_FenviVo.
        /// </summary>
        const string format_v_pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_pic_FenviVo {
            get {
                return field_v_pic_FenviVo;
            }
            set {
                // The comparison uses format_v_pic_FenviVo. Assigning a ve_FenviVo value here may
                // still count as a change, because the two masks differ in length.
                if ((field_v_pic_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pic_FenviVo))) {
                    field_v_pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pic_FenviVo);
                    // Marks only isDirty_v_pic_FenviVo; the flag and event of ve_FenviVo are not
                    // touched when this value changes.
                    isDirty_v_pic_FenviVo = true;
                    if ((abvg != null)) {
                        abvg(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Klucz {
            get {
                return format_v_Klucz;
            }
        }

        /// <summary>
        /// Used only to turn v_Klucz into text and back in v_Klucz_String; the int setter never
        /// consults it.
        /// </summary>
        const string format_v_Klucz = "#";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_Klucz {
            get {
                return field_v_Klucz;
            }
            set {
                // A plain int comparison with no normalization: when the field holds 0, as it does
                // before anything assigns it, assigning 0 changes nothing and raises no event.
                if ((field_v_Klucz != value)) {
                    field_v_Klucz = value;
                    isDirty_v_Klucz = true;
                    if ((abvh != null)) {
                        abvh(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Has no storage of its own. The getter formats the current int with format_v_Klucz on
        /// each read, and the setter parses through ValInt and assigns v_Klucz, so the change
        /// check, the dirty flag and abvh all apply. If ValInt returns the value already held,
        /// nothing is marked or raised.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klucz_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Klucz, format_v_Klucz);
            }
            set {
                v_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_Klucz, null, 0);
            }
        }
        
        public virtual string Formatv_jest_Grp {
            get {
                return format_v_jest_Grp;
            }
        }

        /// <summary>
        /// A single-position mask, which Str and ValBool receive when v_jest_Grp is shown or read
        /// as text. Every bool flag here uses the same one-character X mask.
        /// </summary>
        const string format_v_jest_Grp = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Grp {
            get {
                return field_v_jest_Grp;
            }
            set {
                if ((field_v_jest_Grp != value)) {
                    field_v_jest_Grp = value;
                    isDirty_v_jest_Grp = true;
                    if ((abvi != null)) {
                        abvi(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Holds no state: reading formats v_jest_Grp through Str, and writing parses through
        /// ValBool and assigns v_jest_Grp, so a parsed value equal to the current one raises
        /// nothing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Grp_String {
            get {
                // The cast boxes the bool to object before Str sees it, whereas v_Klucz_String
                // passes its int with no cast.
                return KMPRuntime.Lang.Language.Str((object)v_jest_Grp, format_v_jest_Grp);
            }
            set {
                v_jest_Grp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_Grp, null, false);
            }
        }
        
        public virtual string Formatv_jest_GrpPlusMat {
            get {
                return format_v_jest_GrpPlusMat;
            }
        }

        const string format_v_jest_GrpPlusMat = "X";

        /// <summary>
        /// The flags are independent. Each setter writes only its own field, its own dirty flag and
        /// its own delegate, so any number of them can be true at once.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrpPlusMat {
            get {
                return field_v_jest_GrpPlusMat;
            }
            set {
                if ((field_v_jest_GrpPlusMat != value)) {
                    field_v_jest_GrpPlusMat = value;
                    isDirty_v_jest_GrpPlusMat = true;
                    if ((abvj != null)) {
                        abvj(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrpPlusMat_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_GrpPlusMat, format_v_jest_GrpPlusMat);
            }
            set {
                v_jest_GrpPlusMat = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_GrpPlusMat, null, false);
            }
        }
        
        public virtual string Formatv_jest_GrpPlusMatPlusCen {
            get {
                return format_v_jest_GrpPlusMatPlusCen;
            }
        }

        const string format_v_jest_GrpPlusMatPlusCen = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrpPlusMatPlusCen {
            get {
                return field_v_jest_GrpPlusMatPlusCen;
            }
            set {
                if ((field_v_jest_GrpPlusMatPlusCen != value)) {
                    field_v_jest_GrpPlusMatPlusCen = value;
                    isDirty_v_jest_GrpPlusMatPlusCen = true;
                    if ((abvk != null)) {
                        abvk(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrpPlusMatPlusCen_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_GrpPlusMatPlusCen, format_v_jest_GrpPlusMatPlusCen);
            }
            set {
                v_jest_GrpPlusMatPlusCen = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_GrpPlusMatPlusCen, null, false);
            }
        }
        
        public virtual string Formatv_jest_Mat {
            get {
                return format_v_jest_Mat;
            }
        }

        const string format_v_jest_Mat = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Mat {
            get {
                return field_v_jest_Mat;
            }
            set {
                if ((field_v_jest_Mat != value)) {
                    field_v_jest_Mat = value;
                    isDirty_v_jest_Mat = true;
                    if ((abvl != null)) {
                        abvl(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Mat_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_Mat, format_v_jest_Mat);
            }
            set {
                v_jest_Mat = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_Mat, null, false);
            }
        }
        
        public virtual string Formatv_jest_MatPlusCen {
            get {
                return format_v_jest_MatPlusCen;
            }
        }

        const string format_v_jest_MatPlusCen = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_MatPlusCen {
            get {
                return field_v_jest_MatPlusCen;
            }
            set {
                if ((field_v_jest_MatPlusCen != value)) {
                    field_v_jest_MatPlusCen = value;
                    isDirty_v_jest_MatPlusCen = true;
                    if ((abvm != null)) {
                        abvm(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text assigned here goes through ValBool with format_v_jest_MatPlusCen and then the bool
        /// setter, so text and bool callers share one change check and one event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_MatPlusCen_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_MatPlusCen, format_v_jest_MatPlusCen);
            }
            set {
                v_jest_MatPlusCen = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_MatPlusCen, null, false);
            }
        }
        
        public virtual string Formatv_jest_NaMat {
            get {
                return format_v_jest_NaMat;
            }
        }

        const string format_v_jest_NaMat = "X";

        /// <summary>
        /// This bool is stored apart from the ve_NaMat data object; the setter touches only
        /// field_v_jest_NaMat, isDirty_v_jest_NaMat and abvn. The same separation holds for
        /// v_jest_SWW, v_jest_CPA, v_jest_HSCN and v_jest_RoAs and their data objects.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_NaMat {
            get {
                return field_v_jest_NaMat;
            }
            set {
                if ((field_v_jest_NaMat != value)) {
                    field_v_jest_NaMat = value;
                    isDirty_v_jest_NaMat = true;
                    if ((abvn != null)) {
                        abvn(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_NaMat_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_NaMat, format_v_jest_NaMat);
            }
            set {
                v_jest_NaMat = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_NaMat, null, false);
            }
        }
        
        public virtual string Formatv_jest_SWW {
            get {
                return format_v_jest_SWW;
            }
        }

        const string format_v_jest_SWW = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SWW {
            get {
                return field_v_jest_SWW;
            }
            set {
                if ((field_v_jest_SWW != value)) {
                    field_v_jest_SWW = value;
                    isDirty_v_jest_SWW = true;
                    if ((abvo != null)) {
                        abvo(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SWW_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_SWW, format_v_jest_SWW);
            }
            set {
                v_jest_SWW = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SWW, null, false);
            }
        }
        
        public virtual string Formatv_jest_CPA {
            get {
                return format_v_jest_CPA;
            }
        }

        const string format_v_jest_CPA = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_CPA {
            get {
                return field_v_jest_CPA;
            }
            set {
                if ((field_v_jest_CPA != value)) {
                    field_v_jest_CPA = value;
                    isDirty_v_jest_CPA = true;
                    if ((abvp != null)) {
                        abvp(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_CPA_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_CPA, format_v_jest_CPA);
            }
            set {
                v_jest_CPA = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_CPA, null, false);
            }
        }
        
        public virtual string Formatv_jest_HSCN {
            get {
                return format_v_jest_HSCN;
            }
        }

        const string format_v_jest_HSCN = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_HSCN {
            get {
                return field_v_jest_HSCN;
            }
            set {
                if ((field_v_jest_HSCN != value)) {
                    field_v_jest_HSCN = value;
                    isDirty_v_jest_HSCN = true;
                    if ((abvq != null)) {
                        abvq(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_HSCN_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_HSCN, format_v_jest_HSCN);
            }
            set {
                v_jest_HSCN = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_HSCN, null, false);
            }
        }
        
        public virtual string Formatv_jest_RoAs {
            get {
                return format_v_jest_RoAs;
            }
        }

        const string format_v_jest_RoAs = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_RoAs {
            get {
                return field_v_jest_RoAs;
            }
            set {
                if ((field_v_jest_RoAs != value)) {
                    field_v_jest_RoAs = value;
                    isDirty_v_jest_RoAs = true;
                    if ((abvr != null)) {
                        abvr(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_RoAs_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_RoAs, format_v_jest_RoAs);
            }
            set {
                v_jest_RoAs = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_RoAs, null, false);
            }
        }
        
        public virtual string Formatv_jest_RoAsPlusMat {
            get {
                return format_v_jest_RoAsPlusMat;
            }
        }

        const string format_v_jest_RoAsPlusMat = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_RoAsPlusMat {
            get {
                return field_v_jest_RoAsPlusMat;
            }
            set {
                if ((field_v_jest_RoAsPlusMat != value)) {
                    field_v_jest_RoAsPlusMat = value;
                    isDirty_v_jest_RoAsPlusMat = true;
                    if ((abvs != null)) {
                        abvs(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_RoAsPlusMat_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_RoAsPlusMat, format_v_jest_RoAsPlusMat);
            }
            set {
                v_jest_RoAsPlusMat = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_RoAsPlusMat, null, false);
            }
        }
        
        public virtual string Formatv_jest_RoAsPlusMatPlusCen {
            get {
                return format_v_jest_RoAsPlusMatPlusCen;
            }
        }

        const string format_v_jest_RoAsPlusMatPlusCen = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_RoAsPlusMatPlusCen {
            get {
                return field_v_jest_RoAsPlusMatPlusCen;
            }
            set {
                if ((field_v_jest_RoAsPlusMatPlusCen != value)) {
                    field_v_jest_RoAsPlusMatPlusCen = value;
                    isDirty_v_jest_RoAsPlusMatPlusCen = true;
                    if ((abvt != null)) {
                        abvt(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes go through v_jest_RoAsPlusMatPlusCen, so this companion never touches
        /// the backing field on its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_RoAsPlusMatPlusCen_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_jest_RoAsPlusMatPlusCen, format_v_jest_RoAsPlusMatPlusCen);
            }
            set {
                v_jest_RoAsPlusMatPlusCen = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_RoAsPlusMatPlusCen, null, false);
            }
        }
        
        public virtual string Formatv_Jest_CAS {
            get {
                return format_v_Jest_CAS;
            }
        }

        const string format_v_Jest_CAS = "X";

        /// <summary>
        /// Tracked apart from ve_NrCas: changing the ve_NrCas text does not set this flag, and
        /// setting this flag does not alter ve_NrCas.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_CAS {
            get {
                return field_v_Jest_CAS;
            }
            set {
                if ((field_v_Jest_CAS != value)) {
                    field_v_Jest_CAS = value;
                    isDirty_v_Jest_CAS = true;
                    if ((abvu != null)) {
                        abvu(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_CAS_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_Jest_CAS, format_v_Jest_CAS);
            }
            set {
                v_Jest_CAS = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_CAS, null, false);
            }
        }
        
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Unlike the single-X masks on the bool flags, this mask has several positions, because
        /// v_kl_ok is text normalized through ZeroStr rather than a bool.
        /// </summary>
        const string format_v_kl_ok = "XXXXXXXXXX";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return field_v_kl_ok;
            }
            set {
                // If field_v_kl_ok already holds the normalized form of some text, assigning that
                // same text again normalizes to an equal string, so isDirty_v_kl_ok keeps its
                // value and abvv is not invoked.
                if ((field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))) {
                    field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if ((abvv != null)) {
                        abvv(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }

        const string format_v_bylo_ok = "X";

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            }
            set {
                // Starting from false, assigning true and then false invokes abvw twice and leaves
                // isDirty_v_bylo_ok true even though the value is back to false. The flag records
                // that a change happened, not that the value differs from where it started.
                if ((field_v_bylo_ok != value)) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if ((abvw != null)) {
                        abvw(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_bylo_ok, format_v_bylo_ok);
            }
            set {
                // Parses with ValBool against format_v_bylo_ok and assigns through v_bylo_ok, so
                // the change check above applies to text input too.
                v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        
        /// <summary>
        /// Add and remove carry MethodImplOptions.Synchronized, which on instance members locks the
        /// form object itself, so concurrent subscriptions to any of these events run one at a
        /// time.
        /// </summary>
        public event System.EventHandler eventUpdate_ve_FenviVo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.abve += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.abve -= value;
            }
        }
        
        /// <summary>
        /// Handlers attached here run only when the ve_NrCas setter finds a real change after
        /// normalization.
        /// </summary>
        public event System.EventHandler eventUpdate_ve_NrCas {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The += builds a new combined delegate, so a handler added twice is invoked twice
                // per change.
                this.abvf += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.abvf -= value;
            }
        }
        
        /// <summary>
        /// This fires only when v_pic_FenviVo changes after normalization through its 25-character
        /// mask.
        /// </summary>
        public event System.EventHandler eventUpdate_v_pic_FenviVo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.abvg += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.abvg -= value;
            }
        }
        
        /// <summary>
        /// Fires for changes made through v_Klucz or v_Klucz_String, never for direct writes to
        /// field_v_Klucz.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Klucz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.abvh += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.abvh -= value;
            }
        }
        
        /// <summary>
        /// Handlers run synchronously inside the v_jest_Grp setter. A handler that assigns
        /// v_jest_Grp again re-enters the setter, and that nested call raises this event again only
        /// if the value differs.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_Grp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.abvi += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves abvi unchanged, as delegate
                // subtraction does for any absent handler.
                this.abvi -= value;
            }
        }
    }
}
