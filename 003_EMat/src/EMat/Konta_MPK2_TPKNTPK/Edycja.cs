/*
 * Edits one MPK record in a dialog run by the KMPRuntime execution framework. Run builds an
 * ExecutionControl, InitializeForm runs TaskInitialize, InitDatabase and RowLoadData(0), and
 * PerformGUI checks each field as focus leaves it. The three account parts VE_MPK1..3 are the keys
 * of two lookups: the viewMagicTPK view sets v_Jest_TPK_, and the tableZlecMPK table sets
 * v_jest_zlec. Both are queried again whenever a part changes. Field setters raise update events
 * that BindControls answers by pushing values, visibility and enabled state into the controls, but
 * only while executionControl.BindControls is true. Keys from the form, the buttons and child
 * programs all pass through the Keyboard buffer and ProcessKeys, and every exit path ends in
 * Terminate.
 */
namespace EMat.Konta_MPK2_TPKNTPK
{
    using System;    
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;    
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using LannoDex;    
    using EMat.AllPrograms;

    /// <summary>
    /// Dialog for a single record. The parent list program supplies the existing row through
    /// parent.tableSMPK2 when P_Modyfikacja is true. The parent's own parent supplies v_Nowa_NTPK,
    /// V_Modyfikacja and an update event that this form subscribes to.
    /// </summary>
    public class Edycja : Form 
    {
        /// <summary>
        /// Format masks for the scalar fields, used by Language.Str, Language.ValBool and
        /// Language.ZeroStr. The one-character masks belong to the bool fields; the two longer ones
        /// belong to the string fields v_MPK_Opis and v_kl_ok. Editv_MPK_Opis also uses its mask as
        /// the editor mask, so field and editor share one mask.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        private const string format_v_Jest_TPK_ = "X";
        private const string format_v_MPK_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_jest_zlec = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        private const string format_v_Konto_NTPK_OK_ = "X";

        /// <summary>
        /// Created anew in each Run and shared by every handler. BindControls returns at once while
        /// it is null, so events raised before Run paint nothing.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry filled by RegisterFields. Each entry holds delegates that read or
        /// write this form's fields, including the fields inside the nested data objects and both
        /// lookups.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Lookup of the TPK view, keyed on the three account parts plus a fixed TypKontaTPK value.
        /// It is filled from the first matching row, or zeroed when no row matches. The outcome is
        /// reported through v_Jest_TPK_.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink11 = 
            new ViewMagicTPK();
        /// <summary>
        /// Lookup of the order table, keyed on the same three parts and read the same way. Whether
        /// a row was found is reported through v_jest_zlec, which BindControls uses to lock the
        /// Zlecenia editor.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink43 = 
            new TableZlecMPK();
        
        /// <summary>
        /// True when an existing row from the parent list is being changed, false for a new record.
        /// Run(bool?) writes this backing field directly, so setting it there neither marks it
        /// dirty nor raises eventUpdate_P_Modyfikacja.
        /// </summary>
        public bool field_P_Modyfikacja;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change and cleared by
        /// ResetDirty after a row is loaded. IsDirty ORs all of them to decide whether Terminate
        /// and RowLoadData must finalize the row first.
        /// </summary>
        public bool isDirty_P_Modyfikacja;
        /// <summary>
        /// Holder of Konto_synt_, the first of the three account parts. The parts are edited in the
        /// three NumberEditors or returned by picker programs. Every change to one of them triggers
        /// Update_VE_MPK1..3 and so a fresh query of both lookups.
        /// </summary>
        private DataKonto_synt_ data_VE_MPK1 = 
            new DataKonto_synt_();
        private DataKonto_subs_ data_VE_MPK2 = 
            new DataKonto_subs_();
        private DataKonto_anal_ data_VE_MPK3 = 
            new DataKonto_anal_();
        /// <summary>
        /// Set by both lookup paths: true when the TPK view had a row for the three parts.
        /// PerformGUI refuses a forward move out of the last part of a new record while it is
        /// false, unless the move was made with Esc.
        /// </summary>
        public bool field_v_Jest_TPK_;
        public bool isDirty_v_Jest_TPK_;
        /// <summary>
        /// Holder of the NTPK account text. In v_Nowa_NTPK mode it is typed or picked directly.
        /// Otherwise PerformGUI composes it from the three parts when focus leaves the last part.
        /// </summary>
        private DataNTPK_Konto data_v_MPK_Konto = 
            new DataNTPK_Konto();
        /// <summary>
        /// Starts as the ZeroStr form of an empty string and stays in ZeroStr form, because the
        /// setter normalizes every value. It is filled from the parent row, from the lookup's
        /// NzKonta, or from the values returned by the helper programs.
        /// </summary>
        public string field_v_MPK_Opis = 
            Language.ZeroStr
                ("", format_v_MPK_Opis);
        public bool isDirty_v_MPK_Opis;
        /// <summary>
        /// Name field, edited in EditVE_NaMPK_nazwa. PerformGUI rejects it on a forward move when
        /// it trims to an empty string.
        /// </summary>
        private Datanazwa data_VE_NaMPK = 
            new Datanazwa();
        /// <summary>
        /// Tak/Nie flag shown in EditVE_Zlecenia_Tak_Nie_P. TaskInitialize sets it true for a new
        /// record and copies it from the parent row for an existing one.
        /// </summary>
        private DataTak_Nie_P data_VE_Zlecenia = 
            new DataTak_Nie_P();
        /// <summary>
        /// Set by the order lookup: true when tableZlecMPK has a row for the current parts.
        /// Combined with P_Modyfikacja and VE_Zlecenia, it decides whether the Zlecenia editor can
        /// be used.
        /// </summary>
        public bool field_v_jest_zlec;
        public bool isDirty_v_jest_zlec;
        /// <summary>
        /// Pod, pom and poz are the three flags labelled Prod.podstawowa, Prod.pomocnicza and
        /// Prod.pozostała. PerformGUI clears them against each other as each one is left. Leaving
        /// the last one fails unless exactly one is set.
        /// </summary>
        private DataTak_Nie_P data_ve_Pod = 
            new DataTak_Nie_P();
        private DataTak_Nie_P data_ve_pom = 
            new DataTak_Nie_P();
        private DataTak_Nie_P data_ve_poz = 
            new DataTak_Nie_P();
        /// <summary>
        /// Record-end flag. TaskInitialize sets it from the result of Czy_moze_modyfikowac, and
        /// RowInitialize sets it true. RowLoadData reads it before loading and refuses the row when
        /// it is already true.
        /// </summary>
        private DataTak_Nie_P data_V_Koniec = 
            new DataTak_Nie_P();
        /// <summary>
        /// Value passed to Language.Str to produce ButtonOK's caption. Its setter normalizes
        /// through ZeroStr with its mask, in the same way as v_MPK_Opis.
        /// </summary>
        public string field_v_kl_ok = 
            Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Read by TaskFinalize. Only a true value leads to V_Modyfikacja on the grandparent and a
        /// run of Zapisz. It is registered in reflect under "v-bylo ok", so it can be set by name.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Result of Veryfikacja_NTPK_PROC for the typed NTPK account. PerformGUI passes it in,
        /// takes the returned value back, and keeps focus in the NTPK editor while it is false.
        /// </summary>
        public bool field_v_Konto_NTPK_OK_;
        public bool isDirty_v_Konto_NTPK_OK_;

        /// <summary>
        /// Owning list program. The form reads parent.tableSMPK2, parent.V_Sa_rekordy and
        /// parent.parent's v_Nowa_NTPK, V_Modyfikacja and eventUpdate_v_Nowa_NTPK. It must
        /// therefore be set, with its own parent, before Run attaches the handlers.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Sources produced by InitDatabase. They are null before InitDatabase and again after
        /// Terminate. The load methods test for null and then do nothing, so no query runs on a
        /// terminated form.
        /// </summary>
        private DataEngine DataSource11viewMagicTPK;
        private DataEngine DataSource43tableZlecMPK;

        /// <summary>
        /// Child tasks and programs, created on demand from Provide or ClassRepository. Any one
        /// that is not null gets keys forwarded in ProcessKeys, and has CloseForm and Terminate
        /// called when this form ends. A later creation replaces the earlier reference.
        /// </summary>
        public OK TaskOK;
        public Zapisz TaskZapisz;
        public ICzy_moze_modyfikowac 
            ProgCzy_moze_modyfikowac;
        public ITpk_WYBOR_UNIVERS_F5 
            ProgTpk_WYBOR_UNIVERS_F5;
        public IiKomunikatVerify_PROC 
            ProgiKomunikatVerify_PROC;
        public INFK_NKonto_NEW_F5 
            ProgNFK_NKonto_NEW_F5;
        public IVeryfikacja_NTPK_PROC 
            ProgVeryfikacja_NTPK_PROC;
        public IiNic ProgiNic;
        public IKeyPressProgram 
            ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5 
            ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Each event is raised by its setter with null EventArgs, and only when the value really
        /// changes. RegisterUpdateHandlers connects all of them to BindControls.
        /// </summary>
        public event EventHandler 
            eventUpdate_P_Modyfikacja;        
        public event EventHandler 
            eventUpdate_v_Jest_TPK_;        
        public event EventHandler 
            eventUpdate_v_MPK_Opis;        
        public event EventHandler 
            eventUpdate_v_jest_zlec;        
        public event EventHandler 
            eventUpdate_v_kl_ok;        
        public event EventHandler 
            eventUpdate_v_bylo_ok;
        public event EventHandler 
            eventUpdate_v_Konto_NTPK_OK_;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls built in InitializeComponent. Values reach them in BindControls and come back
        /// from them in the Validated handlers, or in the Zoom branch of ProcessKeys.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelKonto_MPK;
        public TextEditor Editv_MPK_Konto_NTPK_Konto;
        public TextEditor Editv_MPK_Opis;
        public NumberEditor EditVE_MPK1_Konto_synt_;
        public NumberEditor EditVE_MPK2_Konto_subs_;
        public NumberEditor EditVE_MPK3_Konto_anal_;
        public WideLabel LabelNazwa;
        public TextEditor EditVE_NaMPK_nazwa;
        public WideLabel LabelZlecenia;
        public TextEditor EditVE_Zlecenia_Tak_Nie_P;
        public WideLabel LabelProd_podstawowa;
        public TextEditor Editve_Pod_Tak_Nie_P;
        public WideLabel LabelProd_pomocnicza;
        public TextEditor Editve_pom_Tak_Nie_P;
        public WideLabel LabelProd_pozostala;
        public TextEditor Editve_poz_Tak_Nie_P;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Park controls placed off-screen at -500,-500. recordInitControl is hidden by
        /// RowInitialize and shown again at record end, and ProcessKeys passes it to CanAcceptKeys.
        /// recordFinalizeControl has TabIndex 75, and reaching that index in PerformGUI ends the
        /// record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Metoda automatycznie generowana na podstawie 
        /// zdefiniowanego procesu
        /// </summary>
        public Edycja() 
        {
            // InitializeComponent must come first, because RegisterFields and later steps use the
            // controls and data objects. This path leaves parent null, so parent must be assigned
            // before Run, which dereferences parent.parent.
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Metoda automatycznie generowana na podstawie 
        /// zdefiniowanego procesu
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl) 
        {
            this.InitializeComponent();
            // parent is stored before RegisterFields. Provide uses this constructor.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        #region Data fields

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string FormatP_Modyfikacja 
            {
                // Returns the constant mask. The matching _String property uses the constant
                // directly rather than this virtual getter, so an override changes only what
                // callers of this property see.
                get { return format_P_Modyfikacja; }
            }
            // 'P Modyfikacja'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual bool P_Modyfikacja 
            {
                get { return this.field_P_Modyfikacja; }

                set 
                {
                    // The comparison comes before the write, so assigning an equal value marks
                    // nothing dirty and does not run BindControls.
                    if (this.field_P_Modyfikacja != value) 
                    {
                        this.field_P_Modyfikacja = value;
                        this.isDirty_P_Modyfikacja = true;

                        if (this.eventUpdate_P_Modyfikacja != null) 
                        {
                            // Handlers receive null EventArgs. BindControls and the Update_VE_MPK
                            // handlers ignore their arguments.
                            this.eventUpdate_P_Modyfikacja(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string P_Modyfikacja_String 
            {
                // Text form of the flag, made with Language.Str and the field mask. The setter
                // parses with Language.ValBool and goes through P_Modyfikacja, so text that parses
                // to the current value changes nothing.
                get { return Language.Str
                    (this.P_Modyfikacja, format_P_Modyfikacja); }

                set { this.P_Modyfikacja =
                    Language.ValBool
                    (value, format_P_Modyfikacja, null, false); }
            }
            
            // 'VE MPK1'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataKonto_synt_ VE_MPK1 
            {
                // Returns the same instance every time. Its parts are changed through its
                // properties, whose events RegisterUpdateHandlers sends to Update_VE_MPK1..3.
                get { return this.data_VE_MPK1; }
            }
            
            // 'VE MPK2'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataKonto_subs_ VE_MPK2 
            {
                get { return this.data_VE_MPK2; }
            }
            
            // 'VE MPK3'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataKonto_anal_ VE_MPK3 
            {
                get { return this.data_VE_MPK3; }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string Formatv_Jest_TPK_ 
            {
                // Mask of v_Jest_TPK_, exposed the same way as FormatP_Modyfikacja.
                get { return format_v_Jest_TPK_; }
            }
            // 'v-Jest TPK ?'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual bool v_Jest_TPK_ 
            {
                get { return this.field_v_Jest_TPK_; }

                set 
                {
                    // Written by the lookup code on each query, so it raises its event, and
                    // through it BindControls, only when the found or not-found result flips.
                    if (this.field_v_Jest_TPK_ != value) 
                    {
                        this.field_v_Jest_TPK_ = value;
                        this.isDirty_v_Jest_TPK_ = true;

                        if (this.eventUpdate_v_Jest_TPK_ != null) 
                        {
                            this.eventUpdate_v_Jest_TPK_(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string v_Jest_TPK__String 
            {
                // Text form of v_Jest_TPK_, converted with the same Str and ValBool pair as the
                // other bool fields.
                get { return Language.Str
                    (this.v_Jest_TPK_, format_v_Jest_TPK_); }

                set { this.v_Jest_TPK_ =
                    Language.ValBool
                    (value, format_v_Jest_TPK_, null, false); }
            }
            
            // 'v-MPK Konto'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataNTPK_Konto 
                v_MPK_Konto 
            {
                // Same instance throughout. Its NTPK_Konto event is bound to BindControls in
                // RegisterUpdateHandlers.
                get { return this.data_v_MPK_Konto; }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string Formatv_MPK_Opis 
            {
                get { return format_v_MPK_Opis; }
            }
            // 'v-MPK Opis'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string v_MPK_Opis 
            {
                get { return this.field_v_MPK_Opis; }

                set 
                {
                    // ZeroStr is applied both for the comparison and for storage. Input that
                    // ZeroStr maps to the stored value therefore counts as no change: no dirty
                    // flag and no event.
                    if (this.field_v_MPK_Opis != 
                            Language.ZeroStr
                            (value, format_v_MPK_Opis)) 
                    {
                        this.field_v_MPK_Opis = 
                            Language.ZeroStr
                            (value, format_v_MPK_Opis);
                        this.isDirty_v_MPK_Opis = true;

                        if (this.eventUpdate_v_MPK_Opis != null) 
                        {
                            this.eventUpdate_v_MPK_Opis(this, null);
                        }
                    }
                }
            }
            
            /// Nazwa miejsca powstawania kosztów
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual Datanazwa VE_NaMPK 
            {
                // Returns the single name holder. Its nazwa event drives BindControls.
                get { return this.data_VE_NaMPK; }
            }
            
            /// Czy miejsce powstawania kosztów może byc brane w 
            /// pod uwagę przy księgowaniu zleceń
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataTak_Nie_P VE_Zlecenia 
            {
                // Returns the single Zlecenia flag holder. It is read together with v_jest_zlec
                // and P_Modyfikacja in BindControls.
                get { return this.data_VE_Zlecenia; }
            }
            
            // 've Pod'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataTak_Nie_P ve_Pod 
            {
                // Pod flag holder. PerformGUI rewrites it when the user leaves pom or poz.
                get { return this.data_ve_Pod; }
            }
            
            // 've pom'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataTak_Nie_P ve_pom 
            {
                get { return this.data_ve_pom; }
            }
            
            // 've poz'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataTak_Nie_P ve_poz 
            {
                get { return this.data_ve_poz; }
            }
            
            // 'V Koniec'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual DataTak_Nie_P V_Koniec 
            {
                // V_Koniec holder. It is read directly by RowLoadData and overwritten by
                // TaskInitialize and RowInitialize.
                get { return this.data_V_Koniec; }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string Formatv_jest_zlec 
            {
                get { return format_v_jest_zlec; }
            }
            // 'v jest zlec'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual bool v_jest_zlec 
            {
                get { return this.field_v_jest_zlec; }

                set 
                {
                    // Same change-only rule as the other bool setters: an equal value leaves
                    // isDirty_v_jest_zlec and the event untouched.
                    if (this.field_v_jest_zlec != value) 
                    {
                        this.field_v_jest_zlec = value;
                        this.isDirty_v_jest_zlec = true;

                        if (this.eventUpdate_v_jest_zlec != null) 
                        {
                            this.eventUpdate_v_jest_zlec(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string v_jest_zlec_String 
            {
                get { return Language.Str
                    (this.v_jest_zlec, format_v_jest_zlec); }

                set { this.v_jest_zlec =
                    Language.ValBool
                    (value, format_v_jest_zlec, null, false); }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string Formatv_kl_ok 
            {
                get { return format_v_kl_ok; }
            }
            // 'v-kl ok'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string v_kl_ok 
            {
                get { return this.field_v_kl_ok; }

                set 
                {
                    // Like v_MPK_Opis, the value is normalized by ZeroStr before both the
                    // comparison and the store.
                    if (this.field_v_kl_ok != 
                            Language.ZeroStr
                            (value, format_v_kl_ok)) 
                    {
                        this.field_v_kl_ok = 
                            Language.ZeroStr
                            (value, format_v_kl_ok);
                        this.isDirty_v_kl_ok = true;

                        if (this.eventUpdate_v_kl_ok != null) 
                        {
                            this.eventUpdate_v_kl_ok(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string Formatv_bylo_ok 
            {
                get { return format_v_bylo_ok; }
            }
            // 'v-bylo ok'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual bool v_bylo_ok 
            {
                get { return this.field_v_bylo_ok; }

                set 
                {
                    // Change-only write, so confirming twice with the same value raises
                    // eventUpdate_v_bylo_ok once.
                    if (this.field_v_bylo_ok != value) 
                    {
                        this.field_v_bylo_ok = value;
                        this.isDirty_v_bylo_ok = true;

                        if (this.eventUpdate_v_bylo_ok != null) 
                        {
                            this.eventUpdate_v_bylo_ok(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string v_bylo_ok_String 
            {
                get { return Language.Str
                    (this.v_bylo_ok, format_v_bylo_ok); }

                set { this.v_bylo_ok =
                    Language.ValBool
                    (value, format_v_bylo_ok, null, false); }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual string Formatv_Konto_NTPK_OK_ 
            {
                get { return format_v_Konto_NTPK_OK_; }
            }
            // 'v-Konto NTPK OK ?'
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual bool v_Konto_NTPK_OK_ 
            {
                get { return this.field_v_Konto_NTPK_OK_; }

                set 
                {
                    // Change-only write. PerformGUI assigns the verifier's result here on every
                    // pass through the NTPK check.
                    if (this.field_v_Konto_NTPK_OK_ != value) 
                    {
                        this.field_v_Konto_NTPK_OK_ = value;
                        this.isDirty_v_Konto_NTPK_OK_ = true;

                        if (this.eventUpdate_v_Konto_NTPK_OK_ != null) 
                        {
                            this.eventUpdate_v_Konto_NTPK_OK_(
                                this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            [DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
            public virtual string v_Konto_NTPK_OK__String 
            {
                // Text form of v_Konto_NTPK_OK_, using the same Str and ValBool pair.
                get { return Language.Str
                    (this.v_Konto_NTPK_OK_, 
                        format_v_Konto_NTPK_OK_); }

                set { this.v_Konto_NTPK_OK_ =
                    Language.ValBool
                    (value, format_v_Konto_NTPK_OK_, null, false); }
            }
        #endregion

        #region Events

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Update_VE_MPK1(object sender, EventArgs e) 
            {
                // A change to any part queries both lookups with the new key and then refreshes
                // the controls. When all three parts are assigned in a row, as the picker results
                // are, this runs three times, and only the last run sees the final combination.
                this.LoadTableRow11viewMagicTPK();
                this.LoadTableRow43tableZlecMPK();
                this.BindControls();
            }
            
            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Update_VE_MPK2(object sender, EventArgs e) 
            {
                this.LoadTableRow11viewMagicTPK();
                this.LoadTableRow43tableZlecMPK();
                this.BindControls();
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Update_VE_MPK3(object sender, EventArgs e) 
            {
                this.LoadTableRow11viewMagicTPK();
                this.LoadTableRow43tableZlecMPK();
                this.BindControls();
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void LoadTableRow11viewMagicTPK() 
            {
                // Each query parameter is set from the current parts before ReinitSource. For
                // every part, Min and Max get the same value, and TypKontaTPK is fixed to the
                // literal "3" for both.
                if (this.DataSource11viewMagicTPK != null) 
                {
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSyntMin", this.viewMagicTPKLink11.PrepareSlSynt
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSyntMax", this.viewMagicTPKLink11.PrepareSlSynt
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSubsMin", this.viewMagicTPKLink11.PrepareSlSubs
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSubsMax", this.viewMagicTPKLink11.PrepareSlSubs
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlAnalMin", this.viewMagicTPKLink11.PrepareSlAnal
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlAnalMax", this.viewMagicTPKLink11.PrepareSlAnal
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("TypKontaTPKMin",
                        this.viewMagicTPKLink11.PrepareTypKontaTPK("3"));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("TypKontaTPKMax",
                        this.viewMagicTPKLink11.PrepareTypKontaTPK("3"));
                    // ReinitSource runs the source again with the parameters just added. HasRow(0)
                    // below then tells whether anything matched.
                    this.DataSource11viewMagicTPK.ReinitSource();
                }
                if (this.DataSource11viewMagicTPK != null) 
                {
                    // Only row 0 is read. The order set in InitDatabase therefore decides which
                    // row is used when several match.
                    if (this.DataSource11viewMagicTPK.HasRow(0)) 
                    {
                        System.Data.DataRowView viewMagicTPKDataRowNode
                            = this.DataSource11viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink11.ReadIdentity
                            (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadSlSynt
                            (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadSlSubs
                                (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadSlAnal
                            (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadTypKontaTPK
                            (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadNzKonta
                            (viewMagicTPKDataRowNode);
                        // v_Jest_TPK_ fires its event only if it differs from the previous
                        // lookup's result.
                        this.v_Jest_TPK_ = true;
                    }
                    else 
                    {
                        // No row: the identity and every lookup field are cleared, so nothing from
                        // an earlier key remains. For example, after parts 100-1-5 matched, parts
                        // 100-0-0 with no match leave NzKonta empty rather than the old name.
                        this.viewMagicTPKLink11.ResetIdentity();
                        this.viewMagicTPKLink11.SlSynt = (long)0;
                        this.viewMagicTPKLink11.SlSubs = (long)0;
                        this.viewMagicTPKLink11.SlAnal = (long)0;
                        this.viewMagicTPKLink11.TypKontaTPK = "";
                        this.viewMagicTPKLink11.NzKonta = "";
                        this.v_Jest_TPK_ = false;
                    }
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void LoadTableRow43tableZlecMPK() 
            {
                // Same pattern against tableZlecMPK. The three parts become MPK1..MPK3, each with
                // equal Min and Max, and there is no fixed extra filter.
                if (this.DataSource43tableZlecMPK != null) 
                {
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK1Min", this.tableZlecMPKLink43.PrepareMPK1
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK1Max", this.tableZlecMPKLink43.PrepareMPK1
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK2Min", this.tableZlecMPKLink43.PrepareMPK2
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK2Max", this.tableZlecMPKLink43.PrepareMPK2
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK3Min", this.tableZlecMPKLink43.PrepareMPK3
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK3Max", this.tableZlecMPKLink43.PrepareMPK3
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource43tableZlecMPK.ReinitSource();
                }
                if (this.DataSource43tableZlecMPK != null) 
                {
                    if (this.DataSource43tableZlecMPK.HasRow(0)) 
                    {
                        System.Data.DataRowView tableZlecMPKDataRowNode
                            = this.DataSource43tableZlecMPK.ReadRow(0);
                        this.tableZlecMPKLink43.ReadIdentity
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadMPK1
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadMPK2
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadMPK3
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadSyZak
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadSyZlec
                            (tableZlecMPKDataRowNode);
                        // True as soon as one order row uses these parts. BindControls then locks
                        // the Zlecenia editor of an existing record whose flag is set.
                        this.v_jest_zlec = true;
                    }
                    else 
                    {
                        // The cleared values go into nested objects whose events are bound to
                        // BindControls, so a not-found result can repaint the form.
                        this.tableZlecMPKLink43.ResetIdentity();
                        this.tableZlecMPKLink43.MPK1.Konto_synt_ = 0;
                        this.tableZlecMPKLink43.MPK2.Konto_subs_ = 0;
                        this.tableZlecMPKLink43.MPK3.Konto_anal_ = 0;
                        this.tableZlecMPKLink43.SyZak.SY_zakladu_Z = 0;
                        this.tableZlecMPKLink43.SyZlec.Zlecenie_Z = "";
                        this.v_jest_zlec = false;
                    }
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void RegisterUpdateHandlers() 
            {
                // Connects every field event to BindControls and the three part events to the
                // lookup reloaders. Each call must be matched by one UnregisterUpdateHandlers
                // call, because a second += would run every handler twice per change.
                this.eventUpdate_P_Modyfikacja += new EventHandler(this.BindControls);
                // Part changes go to Update_VE_MPK1..3 rather than straight to BindControls,
                // because they must also query both lookups again before the controls are
                // refreshed.
                this.VE_MPK1.
                    eventUpdate_Konto_synt_ += new 
                        EventHandler(this.Update_VE_MPK1);
                this.VE_MPK2.
                    eventUpdate_Konto_subs_ += new 
                        EventHandler(this.Update_VE_MPK2);
                this.VE_MPK3.
                    eventUpdate_Konto_anal_ += new 
                        EventHandler(this.Update_VE_MPK3);
                this.eventUpdate_v_Jest_TPK_ += new EventHandler(this.BindControls);
                // Lookup fields also refresh the form. A reload that changes NzKonta or a part of
                // the found row therefore shows without an explicit bind.
                this.viewMagicTPKLink11.
                    eventUpdate_SlSynt += new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_SlSubs += new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_SlAnal += new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_TypKontaTPK += new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_NzKonta += new 
                        EventHandler(this.BindControls);
                this.v_MPK_Konto.
                    eventUpdate_NTPK_Konto += new 
                        EventHandler(this.BindControls);
                this.eventUpdate_v_MPK_Opis += new EventHandler(this.BindControls);
                this.VE_NaMPK.
                    eventUpdate_nazwa += new 
                        EventHandler(this.BindControls);
                this.VE_Zlecenia.
                    eventUpdate_Tak_Nie_P += new 
                        EventHandler(this.BindControls);
                // The order-table fields are nested objects, so their events are reached through
                // MPK1..3, SyZak and SyZlec.
                this.tableZlecMPKLink43.
                    MPK1.eventUpdate_Konto_synt_ += new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    MPK2.eventUpdate_Konto_subs_ += new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    MPK3.eventUpdate_Konto_anal_ += new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    SyZak.eventUpdate_SY_zakladu_Z += new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    SyZlec.eventUpdate_Zlecenie_Z += new 
                        EventHandler(this.BindControls);
                this.ve_Pod.eventUpdate_Tak_Nie_P += new 
                    EventHandler(this.BindControls);
                this.ve_pom.eventUpdate_Tak_Nie_P += new 
                    EventHandler(this.BindControls);
                this.ve_poz.eventUpdate_Tak_Nie_P += new 
                    EventHandler(this.BindControls);
                this.V_Koniec.eventUpdate_Tak_Nie_P += new 
                    EventHandler(this.BindControls);
                this.eventUpdate_v_jest_zlec += new EventHandler(this.BindControls);
                this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
                this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
                this.eventUpdate_v_Konto_NTPK_OK_ += new EventHandler
                    (this.BindControls);
                // The only subscription to an object outside this form. It needs parent.parent to
                // exist, and Terminate removes it so the closed form stops reacting to v_Nowa_NTPK
                // changes.
                this.parent.parent.eventUpdate_v_Nowa_NTPK += new 
                    EventHandler(this.BindControls);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void UnregisterUpdateHandlers() 
            {
                // Removes exactly the delegates added above. -= with a new delegate for the same
                // method and target matches the one already attached.
                this.eventUpdate_P_Modyfikacja -= new EventHandler(this.BindControls);
                this.VE_MPK1.
                    eventUpdate_Konto_synt_ -= new 
                        EventHandler(this.Update_VE_MPK1);
                this.VE_MPK2.
                    eventUpdate_Konto_subs_ -= new 
                        EventHandler(this.Update_VE_MPK2);
                this.VE_MPK3.
                    eventUpdate_Konto_anal_ -= new 
                        EventHandler(this.Update_VE_MPK3);
                this.eventUpdate_v_Jest_TPK_ -= new EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_SlSynt -= new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_SlSubs -= new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_SlAnal -= new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_TypKontaTPK -= new 
                        EventHandler(this.BindControls);
                this.viewMagicTPKLink11.
                    eventUpdate_NzKonta -= new 
                        EventHandler(this.BindControls);
                this.v_MPK_Konto.
                    eventUpdate_NTPK_Konto -= new 
                        EventHandler(this.BindControls);
                this.eventUpdate_v_MPK_Opis -= new EventHandler(this.BindControls);
                this.VE_NaMPK.
                    eventUpdate_nazwa -= new 
                        EventHandler(this.BindControls);
                this.VE_Zlecenia.
                    eventUpdate_Tak_Nie_P -= new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    MPK1.eventUpdate_Konto_synt_ -= new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    MPK2.eventUpdate_Konto_subs_ -= new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    MPK3.eventUpdate_Konto_anal_ -= new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    SyZak.eventUpdate_SY_zakladu_Z -= new 
                        EventHandler(this.BindControls);
                this.tableZlecMPKLink43.
                    SyZlec.eventUpdate_Zlecenie_Z -= new 
                        EventHandler(this.BindControls);
                this.ve_Pod.eventUpdate_Tak_Nie_P -= new 
                    EventHandler(this.BindControls);
                this.ve_pom.eventUpdate_Tak_Nie_P -= new 
                    EventHandler(this.BindControls);
                this.ve_poz.eventUpdate_Tak_Nie_P -= new 
                    EventHandler(this.BindControls);
                this.V_Koniec.eventUpdate_Tak_Nie_P -= new 
                    EventHandler(this.BindControls);
                this.eventUpdate_v_jest_zlec -= new EventHandler(this.BindControls);
                this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
                this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
                this.eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler
                    (this.BindControls);
                // Detaching from the grandparent is last, mirroring the order of registration.
                this.parent.parent.eventUpdate_v_Nowa_NTPK -= new 
                    EventHandler(this.BindControls);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void RegisterFields() 
            {
                // FieldStack is bound to this form. Each Register call passes a name, a type and
                // four delegates: read through the property, write through the property (dirty
                // flag and event), write to the backing field only, and read the dirty flag.
                this.reflect = new FieldStack(this, false);
                // 'P Modyfikacja'
                this.reflect.Register("P Modyfikacja", null, 
                    typeof(bool), delegate() 
                    { return this.P_Modyfikacja; }, 
                    delegate(System.Object val) 
                    { this.P_Modyfikacja = (bool)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_P_Modyfikacja = (bool)val;
                        // The third delegate writes field_P_Modyfikacja directly, so a caller
                        // using it skips both the dirty flag and BindControls.
                        return; }, delegate() 
                    { return this.isDirty_P_Modyfikacja; });
                // 'VE MPK1'
                this.data_VE_MPK1.Register
                    (this.reflect, "VE MPK1");
                // 'VE MPK2'
                this.data_VE_MPK2.Register
                    (this.reflect, "VE MPK2");
                // 'VE MPK3'
                this.data_VE_MPK3.Register
                    (this.reflect, "VE MPK3");
                // 'v-Jest TPK ?'
                this.reflect.Register("v-Jest TPK ?", null, 
                    typeof(bool), delegate() 
                    { return this.v_Jest_TPK_; }, 
                    delegate(System.Object val) 
                    { this.v_Jest_TPK_ = (bool)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_v_Jest_TPK_ = (bool)val; return; }, 
                    delegate() 
                    { return this.isDirty_v_Jest_TPK_; });
                // Lookup fields register under their own names, so reflect also exposes the query
                // results.
                this.viewMagicTPKLink11.RegisterSlSynt(this.reflect);
                this.viewMagicTPKLink11.RegisterSlSubs(this.reflect);
                this.viewMagicTPKLink11.RegisterSlAnal(this.reflect);
                this.viewMagicTPKLink11.
                    RegisterTypKontaTPK(this.reflect);
                this.viewMagicTPKLink11.RegisterNzKonta(this.reflect);
                // 'v-MPK Konto'
                this.data_v_MPK_Konto.Register
                    (this.reflect, "v-MPK Konto");
                // 'v-MPK Opis'
                this.reflect.Register("v-MPK Opis", null, 
                    typeof(string), delegate() 
                    { return this.v_MPK_Opis; }, 
                    delegate(System.Object val) 
                    { this.v_MPK_Opis = (string)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_v_MPK_Opis = (string)val; return; }, 
                    delegate() 
                    { return this.isDirty_v_MPK_Opis; });
                // 'Nazwa miejsca powstawania kosztów'
                this.VE_NaMPK.Register(this.reflect, "VE NaMPK");
                // 'Czy miejsce powstawania kosztów może byc brane w p'
                this.VE_Zlecenia.Register
                    (this.reflect, "VE Zlecenia");
                // Order-table fields registered in the same way as the view fields.
                this.tableZlecMPKLink43.RegisterMPK1(this.reflect);
                this.tableZlecMPKLink43.RegisterMPK2(this.reflect);
                this.tableZlecMPKLink43.RegisterMPK3(this.reflect);
                this.tableZlecMPKLink43.RegisterSyZak(this.reflect);
                this.tableZlecMPKLink43.RegisterSyZlec(this.reflect);
                // 've Pod'
                this.data_ve_Pod.Register(this.reflect, "ve Pod");
                // 've pom'
                this.data_ve_pom.Register(this.reflect, "ve pom");
                // 've poz'
                this.data_ve_poz.Register(this.reflect, "ve poz");
                // 'V Koniec'
                this.data_V_Koniec.Register(this.reflect, "V Koniec");
                // 'v jest zlec'
                this.reflect.Register("v jest zlec", null, 
                    typeof(bool), delegate() 
                    { return this.v_jest_zlec; }, 
                    delegate(System.Object val) 
                    { this.v_jest_zlec = (bool)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_v_jest_zlec = (bool)val; return; }, 
                    delegate() 
                    { return this.isDirty_v_jest_zlec; });
                // 'v-kl ok'
                this.reflect.Register("v-kl ok", null, 
                    typeof(string), delegate() 
                    { return this.v_kl_ok; }, 
                    delegate(System.Object val) 
                    { this.v_kl_ok = (string)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_v_kl_ok = (string)val; return; }, 
                    delegate() 
                    { return this.isDirty_v_kl_ok; });
                // 'v-bylo ok'
                this.reflect.Register("v-bylo ok", null, 
                    typeof(bool), delegate() 
                    { return this.v_bylo_ok; }, 
                    delegate(System.Object val) 
                    { this.v_bylo_ok = (bool)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_v_bylo_ok = (bool)val; return; }, 
                    delegate() 
                    { return this.isDirty_v_bylo_ok; });
                // 'v-Konto NTPK OK ?'
                this.reflect.Register
                    ("v-Konto NTPK OK ?", null, typeof(bool), 
                    delegate() 
                    { return this.v_Konto_NTPK_OK_; }, 
                    delegate(System.Object val) 
                    { this.v_Konto_NTPK_OK_ = (bool)val; return; }, 
                    delegate(System.Object val) 
                    { this.field_v_Konto_NTPK_OK_ = (bool)val;
                        return; }, delegate() 
                    { return this.isDirty_v_Konto_NTPK_OK_; });
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ResetDirty() 
            {
                // Clears every flag IsDirty reads, including those inside the nested objects and
                // both lookups. This way, values placed by loading do not count as user changes.
                this.isDirty_P_Modyfikacja = false;
                this.VE_MPK1.isDirty_Konto_synt_ = false;
                this.VE_MPK2.isDirty_Konto_subs_ = false;
                this.VE_MPK3.isDirty_Konto_anal_ = false;
                this.isDirty_v_Jest_TPK_ = false;
                this.v_MPK_Konto.isDirty_NTPK_Konto = false;
                this.isDirty_v_MPK_Opis = false;
                this.VE_NaMPK.isDirty_nazwa = false;
                this.VE_Zlecenia.isDirty_Tak_Nie_P = false;
                this.ve_Pod.isDirty_Tak_Nie_P = false;
                this.ve_pom.isDirty_Tak_Nie_P = false;
                this.ve_poz.isDirty_Tak_Nie_P = false;
                this.V_Koniec.isDirty_Tak_Nie_P = false;
                this.isDirty_v_jest_zlec = false;
                this.isDirty_v_kl_ok = false;
                this.isDirty_v_bylo_ok = false;
                this.isDirty_v_Konto_NTPK_OK_ = false;
                // The two lookups keep their own flags, cleared through their ResetDirty methods.
                this.viewMagicTPKLink11.ResetDirty();
                this.tableZlecMPKLink43.ResetDirty();
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            bool IsDirty() 
            {
                // True if any field, nested part or lookup has changed since the last ResetDirty.
                // The || chain stops evaluating once it is true; for example, a changed name means
                // the two lookup IsDirty calls are never made.
                bool result = false;
                result = result || this.isDirty_P_Modyfikacja;
                result = result || this.VE_MPK1.isDirty_Konto_synt_;
                result = result || this.VE_MPK2.isDirty_Konto_subs_;
                result = result || this.VE_MPK3.isDirty_Konto_anal_;
                result = result || this.isDirty_v_Jest_TPK_;
                result = result || this.v_MPK_Konto.isDirty_NTPK_Konto;
                result = result || this.isDirty_v_MPK_Opis;
                result = result || this.VE_NaMPK.isDirty_nazwa;
                result = result || this.VE_Zlecenia.isDirty_Tak_Nie_P;
                result = result || this.ve_Pod.isDirty_Tak_Nie_P;
                result = result || this.ve_pom.isDirty_Tak_Nie_P;
                result = result || this.ve_poz.isDirty_Tak_Nie_P;
                result = result || this.V_Koniec.isDirty_Tak_Nie_P;
                result = result || this.isDirty_v_jest_zlec;
                result = result || this.isDirty_v_kl_ok;
                result = result || this.isDirty_v_bylo_ok;
                result = result || this.isDirty_v_Konto_NTPK_OK_;
                result = result || this.viewMagicTPKLink11.IsDirty();
                result = result || this.tableZlecMPKLink43.IsDirty();
                return result;
            }
        #endregion

        #region Task handling

            /// <summary>
            /// View 'Edycja' provider
            /// </summary>
            public static Edycja Provide 
                (Obsluga_wykazu parentControl) 
            {
                // Builds the form with its parent. Run or Run(bool?) must follow to show it.
                return new Edycja(parentControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void TaskInitialize() 
            {
                // Bindings are off while defaults and parent values are written, so the events
                // these assignments raise do not repaint half-filled controls. They are turned
                // back on at the end.
                this.executionControl.BindControls = false;

                // New record: Zlecenia and Pod default to true, and the remaining flags keep their
                // constructed values.
                if (!this.P_Modyfikacja) 
                {
                    this.VE_Zlecenia.Tak_Nie_P = true;
                    this.ve_Pod.Tak_Nie_P = true;
                }

                // Existing record: all edited values are copied from the parent's current
                // tableSMPK2 row. The lookups are queried again from these parts when
                // RowLoadData(0) runs DataInitialize.
                if (this.P_Modyfikacja) 
                {
                    this.VE_MPK1.Konto_synt_ = this.parent.
                        tableSMPK2.Link1.Konto_synt_;
                    this.VE_MPK2.Konto_subs_ = this.parent.
                        tableSMPK2.Link2.Konto_subs_;
                    this.VE_MPK3.Konto_anal_ = this.parent.
                        tableSMPK2.Link3.Konto_anal_;
                    this.VE_NaMPK.nazwa = this.parent.tableSMPK2.
                        NazwaMPK.nazwa;
                    this.v_MPK_Konto.NTPK_Konto = this.parent.
                        tableSMPK2.MPK.NTPK_Konto;
                    this.v_MPK_Opis = this.parent.tableSMPK2.OpisKonta;
                    this.VE_Zlecenia.Tak_Nie_P = this.parent.
                        tableSMPK2.Zlecenia.Tak_Nie_P;
                    this.ve_Pod.Tak_Nie_P = this.parent.tableSMPK2.
                        Pod.Tak_Nie_P;
                    this.ve_pom.Tak_Nie_P = this.parent.tableSMPK2.
                        Pom.Tak_Nie_P;
                    this.ve_poz.Tak_Nie_P = this.parent.tableSMPK2.
                        Poz.Tak_Nie_P;
                }

                // Permission step: the result of Users.HasRight for EM_SLMPK and the current
                // V_Koniec go in, and RET_Nie_moze_modyf_ becomes the new V_Koniec. A true result
                // makes RowLoadData(0) refuse the row, and InitializeForm then terminates the
                // form.
                this.ProgCzy_moze_modyfikowac = 
                    ClassRepository.Repository.Provide
                    <ICzy_moze_modyfikowac>(this);
                this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(
                    EMat.Const.AccessRights.EM_SLMPK),
                    this.V_Koniec.Tak_Nie_P);
                this.V_Koniec.Tak_Nie_P = this.ProgCzy_moze_modyfikowac.
                    RET_Nie_moze_modyf_;

                // Gives started programs and this form a chance to process any keys queued during
                // initialization before bindings come back on.
                this.ProcessKeys(true);
                this.executionControl.BindControls = true;
            }

            /// <summary>
            /// Task finalization.
            /// </summary>
            public virtual void TaskFinalize() 
            {
                // TaskFinalize sets IsActive false at its end, so a second call returns here
                // without running Zapisz again.
                if (!this.executionControl.IsActive) 
                {
                    return;  // Task has already finished
                }
                // v_bylo_ok is the signal that the user confirmed. Only then is the grandparent
                // flagged as modified and Zapisz run. Closing by any other path skips the save.
                if (this.v_bylo_ok) 
                {
                    // The grandparent's V_Modyfikacja is set before Zapisz runs, and nothing here
                    // resets it afterwards.
                    this.parent.parent.V_Modyfikacja = true;
                    this.TaskZapisz = 
                        Zapisz.Provide(this);
                    this.TaskZapisz.Run();
                    this.ProcessKeys(true);
                    // When the parent reports records through V_Sa_rekordy, an Esc is queued for
                    // whoever reads the key buffer next.
                    if (this.parent.V_Sa_rekordy.Tak_Nie_P) 
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }

                this.executionControl.IsActive = false;
            }

            /// <summary>
            /// Record initialization.
            /// </summary>
            public virtual void RowInitialize() 
            {
                // Starts a record. FinalizeRecord is cleared so that RowFinalize runs once for it,
                // and recordInitControl is hidden. V_Koniec is set true, so the next RowLoadData
                // call refuses to load and this dialog handles a single record.
                this.executionControl.FinalizeRecord = false;
                this.recordInitControl.Visible = false;
                this.V_Koniec.Tak_Nie_P = true;
                this.ProcessKeys(true);
            }

            /// <summary>
            /// Record finalization.
            /// </summary>
            public virtual void RowFinalize() 
            {
                // FinalizeRecord makes this method run once per record. RowInitialize arms it
                // again.
                if (this.executionControl.FinalizeRecord) 
                {
                    return;  // Record has already been finalized
                }

                this.executionControl.FinalizeRecord = true;
                // Pending keys are handled before the lookups are written back.
                this.ProcessKeys(true);

                // Update mode and create mode both write back the two lookups. When neither mode
                // is on, nothing is written.
                if (this.executionControl.IsUpdateMode) 
                {
                    this.viewMagicTPKLink11.Update();
                    this.tableZlecMPKLink43.Update();
                }
                if (this.executionControl.IsCreateMode) 
                {
                    this.viewMagicTPKLink11.Update();
                    this.tableZlecMPKLink43.Update();
                }
            }

            /// <summary>
            /// Obsługa klawisza
            /// </summary>
            public virtual void EventCustomKeyNext() 
            {
                // PgDn and PgUp both ask ClassRepository for an IiNic program and keep it in
                // ProgiNic. ProcessKeys, CloseForm and Terminate then reach the most recent one.
                this.ProgiNic = ClassRepository.Repository.
                    Provide<IiNic>(this);
                this.ProgiNic.Run();
                // Runs ProcessKeys twice in a row, as the other custom key and action handlers do.
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }

            public virtual void EventCustomActivationUser_Action_1() 
            {
                // User action 1 (OK button or shortcut) runs OK. Its result is read in
                // TaskFinalize through v_bylo_ok.
                this.TaskOK = OK.Provide(this);
                // TaskOK is kept so that ProcessKeys forwards keys to it and Terminate and
                // CloseForm end it.
                this.TaskOK.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }

            /// <summary>
            /// User action 2, queued by ButtonAnuluj_Click: an IKeyPressProgram is asked to press
            /// Esc, so the button takes the same path as the Esc key.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_2() 
            {
                this.ProgiNacisnij_klawisz
                    = ClassRepository.Repository.Provide
                            <IKeyPressProgram>(this);
                this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }

            public virtual void EventCustomKeyPageUp() 
            {
                this.ProgiNic = ClassRepository.Repository.
                    Provide<IiNic>(this);
                // Same as EventCustomKeyNext. The IiNic program replaces any earlier one in
                // ProgiNic.
                this.ProgiNic.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void InitDatabase() 
            {
                // Declares each source's columns, its filter and its order, then keeps the source
                // handle. The filters use only the @...Min parameters, which the load methods set
                // from the current parts.
                this.viewMagicTPKLink11.SetFields
                    ("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Waluta");
                this.viewMagicTPKLink11.CreateTable();
                this.viewMagicTPKLink11.SetWhereFilter
                    ("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
                // The order keys are GetKey(1, true) for the view and GetKey(3, true) for the
                // table. Only row 0 of each is read, so these keys pick the winner when several
                // rows match.
                this.viewMagicTPKLink11.SetOrder
                    (this.viewMagicTPKLink11.GetKey(1, true));
                this.DataSource11viewMagicTPK = 
                    this.viewMagicTPKLink11.GetSource();
                this.tableZlecMPKLink43.SetFields
                    ("MPK1,MPK2,MPK3,SyZak,SyZlec,GRZ_MPK,Zdarz_MPK");
                this.tableZlecMPKLink43.CreateTable();
                this.tableZlecMPKLink43.SetWhereFilter
                    ("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
                this.tableZlecMPKLink43.SetOrder
                    (this.tableZlecMPKLink43.GetKey(3, true));
                this.DataSource43tableZlecMPK = 
                    this.tableZlecMPKLink43.GetSource();
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual void Run() 
            {
                // A new ExecutionControl for each Run. PerformGUI becomes the flow callback,
                // InitializeForm the init step, and Terminate the end step.
                this.executionControl = 
                        new ExecutionControl('M', true, true, 
                            true, true);
                this.executionControl.Flow = new GUIFlowControl
                    (this.PerformGUI);
                this.executionControl.FormInitMethod = 
                    new ExecutionControl.NonparametricMethod
                    (this.InitializeForm);
                this.executionControl.TerminateMethod = 
                    new ExecutionControl.NonparametricMethod
                    (this.Terminate);
                // Handlers are attached before ShowDialog. Terminate detaches them, and
                // DataInitialize detaches and reattaches them around each load.
                this.RegisterUpdateHandlers();
                this.executionControl.ShowDialog(this);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual void Run(System.Nullable
                <bool> ParamP_Modyfikacja) 
            {
                // A supplied value replaces P_Modyfikacja. With null, the field keeps its earlier
                // value, which is false on a fresh form. The backing field is written directly, so
                // no dirty flag or event results.
                if (ParamP_Modyfikacja.HasValue) 
                {
                    this.field_P_Modyfikacja = 
                        ParamP_Modyfikacja.Value;
                }
                this.Run();
            }

            /// <summary>
            /// After Run() and after task finalization returns 
            /// calculated values.
            /// </summary>
            public virtual void Terminate() 
            {
                // IsTerminating makes the body run once. CloseForm's Close leads to OnClosed,
                // which calls Terminate again and returns here.
                if (this.executionControl.IsTerminating) 
                {
                    return;  // Prevent multiple termination calls
                }
                this.executionControl.IsTerminating = true;
                // A dirty row in an editing state is finalized first, so its lookup updates are
                // written before TaskFinalize and the child programs end.
                if (this.executionControl.IsEditing && 
                        this.IsDirty()) 
                {
                    this.RowFinalize();
                }
                // TaskFinalize must run before the child programs are terminated, because it may
                // start Zapisz. Its own IsActive guard makes a second call a no-op.
                this.TaskFinalize();
                // Child tasks and programs are terminated in a fixed order. Ones never started are
                // null and are skipped.
                if (this.TaskOK != null) 
                {
                    this.TaskOK.Terminate();
                }
                if (this.TaskZapisz != null) 
                {
                    this.TaskZapisz.Terminate();
                }
                if (this.ProgCzy_moze_modyfikowac != null) 
                {
                    this.ProgCzy_moze_modyfikowac.Terminate();
                }
                if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) 
                {
                    this.ProgTpk_WYBOR_UNIVERS_F5.Terminate();
                }
                if (this.ProgiKomunikatVerify_PROC != null) 
                {
                    this.ProgiKomunikatVerify_PROC.Terminate();
                }
                if (this.ProgNFK_NKonto_NEW_F5 != null) 
                {
                    this.ProgNFK_NKonto_NEW_F5.Terminate();
                }
                if (this.ProgVeryfikacja_NTPK_PROC != null) 
                {
                    this.ProgVeryfikacja_NTPK_PROC.Terminate();
                }
                if (this.ProgiNic != null) 
                {
                    this.ProgiNic.Terminate();
                }
                if (this.ProgiNacisnij_klawisz != null) 
                {
                    this.ProgiNacisnij_klawisz.Terminate();
                }
                if (this.ProgGrupy_Zdarzen_F5 != null) 
                {
                    this.ProgGrupy_Zdarzen_F5.Terminate();
                }
                // Once IsActive is false, Edycja_Click stops refocusing. Handlers are detached
                // before the form closes, so no late field event rebinds closed controls.
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                // Dropping the sources makes later LoadTableRow calls do nothing. Resetting the
                // identities leaves no row attached to either lookup.
                this.DataSource11viewMagicTPK = null;
                this.viewMagicTPKLink11.ResetIdentity();
                this.DataSource43tableZlecMPK = null;
                this.tableZlecMPKLink43.ResetIdentity();
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            protected override void OnClosed(EventArgs e) 
            {
                // Marks the window as already closing, so CloseForm does not call Close again. The
                // same Terminate path as the other exits then runs.
                this.executionControl.IsOnClosed = true;
                this.Terminate();
                // Focus goes back to the parent before the base class completes the close.
                Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual void CloseForm() 
            {
                // Closes the forms of all started children, then this form, unless it is hidden or
                // OnClosed is already running.
                if (this.TaskOK != null) 
                {
                    this.TaskOK.CloseForm();
                }
                if (this.TaskZapisz != null) 
                {
                    this.TaskZapisz.CloseForm();
                }
                if (this.ProgCzy_moze_modyfikowac != null) 
                {
                    this.ProgCzy_moze_modyfikowac.CloseForm();
                }
                if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) 
                {
                    this.ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
                }
                if (this.ProgiKomunikatVerify_PROC != null) 
                {
                    this.ProgiKomunikatVerify_PROC.CloseForm();
                }
                if (this.ProgNFK_NKonto_NEW_F5 != null) 
                {
                    this.ProgNFK_NKonto_NEW_F5.CloseForm();
                }
                if (this.ProgVeryfikacja_NTPK_PROC != null) 
                {
                    this.ProgVeryfikacja_NTPK_PROC.CloseForm();
                }
                if (this.ProgiNic != null) 
                {
                    this.ProgiNic.CloseForm();
                }
                if (this.ProgiNacisnij_klawisz != null) 
                {
                    this.ProgiNacisnij_klawisz.CloseForm();
                }
                if (this.ProgGrupy_Zdarzen_F5 != null) 
                {
                    this.ProgGrupy_Zdarzen_F5.CloseForm();
                }
                if (this.Visible && 
                        !this.executionControl.IsOnClosed) 
                {
                    this.Close();
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Edycja_Click(object sender, EventArgs e) 
            {
                // Clicking the form background returns focus to the field the flow treats as
                // current, but only while the task is active.
                if (this.executionControl.IsActive) 
                {
                    this.executionControl.FocusCurrent();
                }
            }
        #endregion

        #region Data handling

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual bool RowLoadData(int RowNumber) 
            {
                // Keys are held off while a row loads. Both exits below turn them back on before
                // returning.
                this.executionControl.DisableKeys = true;
                // Finalize the record before loading a new one
                if (this.executionControl.IsEditing && 
                        this.IsDirty() && 
                        this.executionControl.CurrentDataRow != -1) 
                {
                    // The current row is finalized before its values are replaced, but only if a
                    // row was loaded (CurrentDataRow is not -1) and it was changed.
                    this.RowFinalize();
                }
                // Bindings are off during DataInitialize, so field events raised by the load do
                // not reach the controls one at a time.
                this.executionControl.BindControls = false;
                bool result = this.DataInitialize(RowNumber);
                // Set the identifier to the new record
                this.executionControl.CurrentDataRow = RowNumber;
                // V_Koniec is read before RowInitialize sets it. For example, the first load after
                // TaskInitialize left it false, so the row loads and RowInitialize sets it true;
                // the next RowLoadData sees true and returns false, which callers treat as the
                // end.
                bool recordFinalized = this.V_Koniec.Tak_Nie_P;
                this.executionControl.BindControls = true;
                // DataInitialize returns true unconditionally here, so the outcome depends only on
                // V_Koniec.
                if (result && !recordFinalized) 
                {
                    // Bind, clear dirty flags, start the record, bind again. ResetDirty comes
                    // after the first bind so that loaded values count as clean, and the second
                    // bind shows what RowInitialize changed.
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.RowInitialize();
                    this.BindControls();
                    return true;
                }
                else 
                {
                    // Refused load: flags are cleared and keys come back on, but RowInitialize and
                    // the binds are skipped.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            bool DataInitialize(int RowNumber) 
            {
                // Handlers are detached while both lookups are queried, so the field writes below
                // neither query the lookups again nor rebind. They are reattached before
                // returning.
                this.UnregisterUpdateHandlers();
                // Identities are reset before querying, so a source that is null leaves no earlier
                // row attached.
                this.viewMagicTPKLink11.ResetIdentity();
                this.tableZlecMPKLink43.ResetIdentity();

                // Same parameter set as LoadTableRow11viewMagicTPK, built from the parts as they
                // stand after TaskInitialize or the last edit.
                if (this.DataSource11viewMagicTPK != null) 
                {
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSyntMin", 
                        this.viewMagicTPKLink11.PrepareSlSynt
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSyntMax", 
                        this.viewMagicTPKLink11.PrepareSlSynt
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSubsMin", 
                        this.viewMagicTPKLink11.PrepareSlSubs
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlSubsMax", 
                        this.viewMagicTPKLink11.PrepareSlSubs
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlAnalMin", 
                        this.viewMagicTPKLink11.PrepareSlAnal
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("SlAnalMax", 
                        this.viewMagicTPKLink11.PrepareSlAnal
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("TypKontaTPKMin", 
                        this.viewMagicTPKLink11.PrepareTypKontaTPK
                        ("3"));
                    this.DataSource11viewMagicTPK.AddQuery
                        ("TypKontaTPKMax", 
                        this.viewMagicTPKLink11.PrepareTypKontaTPK
                        ("3"));
                    this.DataSource11viewMagicTPK.ReinitSource();
                }

                if (this.DataSource11viewMagicTPK != null) 
                {
                    if (this.DataSource11viewMagicTPK.HasRow(0)) 
                    {
                        System.Data.DataRowView 
                            viewMagicTPKDataRowNode =
                            this.DataSource11viewMagicTPK.ReadRow
                                (0);
                        this.viewMagicTPKLink11.ReadIdentity
                            (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadSlSynt
                                (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadSlSubs
                                (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadSlAnal
                                (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadTypKontaTPK
                                (viewMagicTPKDataRowNode);
                        this.viewMagicTPKLink11.ReadNzKonta
                                (viewMagicTPKDataRowNode);
                        // This write still sets isDirty_v_Jest_TPK_ on a change, but RowLoadData
                        // calls ResetDirty afterwards.
                        this.v_Jest_TPK_ = true;
                    }
                    else 
                    {
                        this.viewMagicTPKLink11.ResetIdentity();
                        this.viewMagicTPKLink11.SlSynt 
                                = (long)0;
                        this.viewMagicTPKLink11.SlSubs 
                                = (long)0;
                        this.viewMagicTPKLink11.SlAnal 
                                = (long)0;
                        this.viewMagicTPKLink11.TypKontaTPK 
                                = "";
                        this.viewMagicTPKLink11.NzKonta 
                                = "";
                        this.v_Jest_TPK_ = false;
                    }
                }

                // Same query for the order table, with equal Min and Max per part.
                if (this.DataSource43tableZlecMPK != null) 
                {
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK1Min", 
                        this.tableZlecMPKLink43.PrepareMPK1
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK1Max", 
                        this.tableZlecMPKLink43.PrepareMPK1
                        ((decimal)this.VE_MPK1.Konto_synt_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK2Min", 
                        this.tableZlecMPKLink43.PrepareMPK2
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK2Max", 
                        this.tableZlecMPKLink43.PrepareMPK2
                        ((decimal)this.VE_MPK2.Konto_subs_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK3Min", 
                        this.tableZlecMPKLink43.PrepareMPK3
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource43tableZlecMPK.AddQuery
                        ("MPK3Max", 
                        this.tableZlecMPKLink43.PrepareMPK3
                        ((decimal)this.VE_MPK3.Konto_anal_));
                    this.DataSource43tableZlecMPK.ReinitSource();
                }

                if (this.DataSource43tableZlecMPK != null) 
                {
                    if (this.DataSource43tableZlecMPK.HasRow(0)) 
                    {
                        System.Data.DataRowView 
                            tableZlecMPKDataRowNode =
                            this.DataSource43tableZlecMPK.ReadRow
                                (0);
                        this.tableZlecMPKLink43.ReadIdentity
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadMPK1
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadMPK2
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadMPK3
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadSyZak
                            (tableZlecMPKDataRowNode);
                        this.tableZlecMPKLink43.ReadSyZlec
                            (tableZlecMPKDataRowNode);
                        this.v_jest_zlec = true;
                    }
                    else 
                    {
                        this.tableZlecMPKLink43.ResetIdentity();
                        this.tableZlecMPKLink43.
                                MPK1.Konto_synt_ = 0;
                        this.tableZlecMPKLink43.
                                MPK2.Konto_subs_ = 0;
                        this.tableZlecMPKLink43.
                                MPK3.Konto_anal_ = 0;
                        this.tableZlecMPKLink43.
                                SyZak.SY_zakladu_Z = 0;
                        this.tableZlecMPKLink43.
                                SyZlec.Zlecenie_Z = "";
                        this.v_jest_zlec = false;
                    }
                }
                // Restores the handlers removed at the start of the method.
                this.RegisterUpdateHandlers();
                return true;
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack) 
            {
                // Each started child is offered keys first, so its pending keys are handled before
                // this form reads the buffer.
                try 
                {
                    if (this.TaskOK != null) 
                    {
                        this.TaskOK.ProcessKeys(sendKeyBack);
                    }
                    if (this.TaskZapisz != null) 
                    {
                        this.TaskZapisz.ProcessKeys(sendKeyBack);
                    }
                    if (this.ProgCzy_moze_modyfikowac != null) 
                    {
                        this.ProgCzy_moze_modyfikowac.ProcessKeys
                            (sendKeyBack);
                    }
                    if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) 
                    {
                        this.ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys
                            (sendKeyBack);
                    }
                    if (this.ProgiKomunikatVerify_PROC != null) 
                    {
                        this.ProgiKomunikatVerify_PROC.ProcessKeys
                            (sendKeyBack);
                    }
                    if (this.ProgNFK_NKonto_NEW_F5 != null) 
                    {
                        this.ProgNFK_NKonto_NEW_F5.ProcessKeys
                            (sendKeyBack);
                    }
                    if (this.ProgVeryfikacja_NTPK_PROC != null) 
                    {
                        this.ProgVeryfikacja_NTPK_PROC.ProcessKeys
                            (sendKeyBack);
                    }
                    if (this.ProgiNic != null) 
                    {
                        this.ProgiNic.ProcessKeys(sendKeyBack);
                    }
                    if (this.ProgiNacisnij_klawisz != null) 
                    {
                        this.ProgiNacisnij_klawisz.ProcessKeys
                            (sendKeyBack);
                    }
                    if (this.ProgGrupy_Zdarzen_F5 != null) 
                    {
                        this.ProgGrupy_Zdarzen_F5.ProcessKeys
                            (sendKeyBack);
                    }

                    // When the execution control will not take keys for this form and
                    // recordInitControl, the whole buffer is cleared rather than a single key.
                    if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) 
                    {
                        Keyboard.KeyClear();
                        return false;
                    }
                    // DisableKeys stays on while one key is handled. The finally block clears it
                    // on every exit from the try.
                    this.executionControl.DisableKeys = true;
                    // The peek lets an empty buffer return without consuming anything. Only then
                    // is the key taken.
                    string key = Keyboard.PeekKeyBuffer();
                    if (String.IsNullOrEmpty(key)) 
                    {
                        return false;
                    }
                    key = Keyboard.PoolKeyBuffer();

                    // Each handled branch sets key to null, so the later branches, the global
                    // handler and the send-back step receive null.
                    if (key == EventDefs.KeyPgDn) 
                    {
                        this.EventCustomKeyNext();
                        key = null;
                    }

                    if (key == EventDefs.KeyPgUp) 
                    {
                        this.EventCustomKeyPageUp();
                        key = null;
                    }

                    // User action 1 arrives from ButtonOK_Click or a shortcut and runs OK.
                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventUserAction1)) 
                    {
                        this.EventCustomActivationUser_Action_1();
                        key = null;
                    }

                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventUserAction2)) 
                    {
                        this.EventCustomActivationUser_Action_2();
                        key = null;
                    }

                    // The main program gets any key not handled above. When it takes one, the
                    // tests below receive null.
                    if (EMat.Main_Program.Main_Program.This.
                            ProcessKeys(key, this)) 
                    {
                        key = null;
                    }
                    // Close and Exit both end the form through Terminate.
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
                    {
                        this.Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventCancel)) 
                    {
                        // Cancel creates the sources again and reloads row 0. If V_Koniec is still
                        // true from RowInitialize, the load is refused and the form terminates.
                        this.InitDatabase();
                        if (this.RowLoadData(0)) 
                        {
                            this.BindControls();
                        }
                        else 
                        {
                            this.Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 
                    {
                        this.Terminate();
                        key = null;
                    }

                    // Zoom opens a picker for whichever field has focus. The editor's pending text
                    // is committed first, under the same conditions as its Validated handler, so
                    // the picker starts from what the user typed.
                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventZoom)) 
                    {
                        if (this.Editv_MPK_Konto_NTPK_Konto.
                                ContainsFocus || 
                                this.ActiveControl == 
                                this.Editv_MPK_Konto_NTPK_Konto) 
                        {
                            if (key != null) 
                            {
                                if (this.executionControl.
                                        BindControls && 
                                        this.Editv_MPK_Konto_NTPK_Konto.
                                        Enabled && 
                                        !this.Editv_MPK_Konto_NTPK_Konto.
                                        ReadOnly && 
                                        this.Editv_MPK_Konto_NTPK_Konto.
                                        IsUserModified) 
                                {
                                    this.v_MPK_Konto.NTPK_Konto = 
                                        this.Editv_MPK_Konto_NTPK_Konto.Text;
                                }
                                // In v_Nowa_NTPK mode on a new record, NFK_NKonto_NEW_F5 runs with
                                // a zero DateTime, the current NTPK text, the description, the
                                // three parts and true. Its returned account, description and
                                // parts replace the form's values, and the part assignments query
                                // both lookups again.
                                if (this.parent.parent.v_Nowa_NTPK 
                                        && !this.P_Modyfikacja) 
                                {
                                    this.ProgNFK_NKonto_NEW_F5 = 
                                    ClassRepository.Repository.
                                    Provide<INFK_NKonto_NEW_F5>(this);
                                    this.ProgNFK_NKonto_NEW_F5.Run
                                        (new DateTime((long)0), 
                                        this.v_MPK_Konto.NTPK_Konto, 
                                        this.v_MPK_Opis, 
                                        this.VE_MPK1.Konto_synt_, 
                                        this.VE_MPK2.Konto_subs_, 
                                        this.VE_MPK3.Konto_anal_, 
                                        true);
                                    this.v_MPK_Konto.NTPK_Konto = 
                                        this.ProgNFK_NKonto_NEW_F5.
                                        PRET_NKonto.NTPK_Konto;
                                    this.v_MPK_Opis = 
                                        this.ProgNFK_NKonto_NEW_F5.
                                        RET_Opis;
                                    this.VE_MPK1.Konto_synt_ = 
                                        this.ProgNFK_NKonto_NEW_F5.
                                        RET_Synt.Konto_synt_;
                                    this.VE_MPK2.Konto_subs_ = 
                                        this.ProgNFK_NKonto_NEW_F5.
                                        RET_Subs.Konto_subs_;
                                    this.VE_MPK3.Konto_anal_ = 
                                        this.ProgNFK_NKonto_NEW_F5.
                                        RET_Anal.Konto_anal_;
                                    this.ProcessKeys(true);
                                }
                                this.ProcessKeys(true);
                                key = null;
                            }
                        }
                        // Any of the three part editors opens Tpk_WYBOR_UNIVERS_F5 with the
                        // current parts and "A", but only outside v_Nowa_NTPK mode on a new
                        // record. The three returned parts are written back in order.
                        if (this.EditVE_MPK1_Konto_synt_.
                                ContainsFocus || 
                                this.ActiveControl == 
                                this.EditVE_MPK1_Konto_synt_) 
                        {
                            if (key != null) 
                            {
                                if (this.executionControl.
                                        BindControls && 
                                        this.EditVE_MPK1_Konto_synt_.
                                        Enabled && 
                                        !this.EditVE_MPK1_Konto_synt_.
                                        ReadOnly && 
                                        this.EditVE_MPK1_Konto_synt_.
                                        IsUserModified) 
                                {
                                    this.VE_MPK1.Konto_synt_ = 
                                        ((int)(
                                            this.EditVE_MPK1_Konto_synt_.
                                            Value));
                                }
                                if (!this.parent.parent.v_Nowa_NTPK 
                                        && !this.P_Modyfikacja) 
                                {
                                    this.ProgTpk_WYBOR_UNIVERS_F5 = 
                                        ClassRepository.Repository.
                                            Provide<ITpk_WYBOR_UNIVERS_F5>(
                                                this);
                                    this.ProgTpk_WYBOR_UNIVERS_F5.Run
                                        (this.VE_MPK1.Konto_synt_, 
                                        this.VE_MPK2.Konto_subs_, 
                                        this.VE_MPK3.Konto_anal_, "A");
                                    this.VE_MPK1.Konto_synt_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Synt.Konto_synt_;
                                    this.VE_MPK2.Konto_subs_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Subs.Konto_subs_;
                                    this.VE_MPK3.Konto_anal_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Anal.Konto_anal_;
                                    this.ProcessKeys(true);
                                }
                                this.ProcessKeys(true);
                                key = null;
                            }
                        }
                        // Same as for the first part editor: commit the typed value, run the
                        // picker under the same condition, and copy back all three parts.
                        if (this.EditVE_MPK2_Konto_subs_.
                                ContainsFocus || 
                                this.ActiveControl == 
                                this.EditVE_MPK2_Konto_subs_) 
                        {
                            if (key != null) 
                            {
                                if (this.executionControl.BindControls 
                                        && this.EditVE_MPK2_Konto_subs_.
                                        Enabled && 
                                        !this.EditVE_MPK2_Konto_subs_.
                                        ReadOnly && 
                                        this.EditVE_MPK2_Konto_subs_.
                                        IsUserModified) 
                                {
                                    this.VE_MPK2.Konto_subs_ = 
                                        ((int)(
                                            this.EditVE_MPK2_Konto_subs_.
                                                Value));
                                }
                                if (!this.parent.parent.v_Nowa_NTPK 
                                        && !this.P_Modyfikacja) 
                                {
                                    this.ProgTpk_WYBOR_UNIVERS_F5 = 
                                        ClassRepository.Repository.
                                        Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    this.ProgTpk_WYBOR_UNIVERS_F5.Run
                                        (this.VE_MPK1.Konto_synt_, 
                                        this.VE_MPK2.Konto_subs_, 
                                        this.VE_MPK3.Konto_anal_, "A");
                                    this.VE_MPK1.Konto_synt_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Synt.Konto_synt_;
                                    this.VE_MPK2.Konto_subs_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Subs.Konto_subs_;
                                    this.VE_MPK3.Konto_anal_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Anal.Konto_anal_;
                                    this.ProcessKeys(true);
                                }
                                this.ProcessKeys(true);
                                key = null;
                            }
                        }
                        // Same again for the last part editor.
                        if (this.EditVE_MPK3_Konto_anal_.
                                ContainsFocus || 
                                this.ActiveControl == 
                                this.EditVE_MPK3_Konto_anal_) 
                        {
                            if (key != null) 
                            {
                                if (this.executionControl.
                                        BindControls && 
                                        this.EditVE_MPK3_Konto_anal_.
                                        Enabled && 
                                        !this.EditVE_MPK3_Konto_anal_.
                                        ReadOnly && 
                                        this.EditVE_MPK3_Konto_anal_.
                                        IsUserModified) 
                                {
                                    this.VE_MPK3.Konto_anal_ = 
                                        ((int)
                                            (this.EditVE_MPK3_Konto_anal_.
                                                Value));
                                }
                                if (!this.parent.parent.v_Nowa_NTPK 
                                        && !this.P_Modyfikacja) 
                                {
                                    this.ProgTpk_WYBOR_UNIVERS_F5 = 
                                        ClassRepository.Repository.
                                        Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    this.ProgTpk_WYBOR_UNIVERS_F5.Run
                                        (this.VE_MPK1.Konto_synt_, 
                                        this.VE_MPK2.Konto_subs_, 
                                        this.VE_MPK3.Konto_anal_, "A");
                                    this.VE_MPK1.Konto_synt_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Synt.Konto_synt_;
                                    this.VE_MPK2.Konto_subs_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Subs.Konto_subs_;
                                    this.VE_MPK3.Konto_anal_ = 
                                        this.ProgTpk_WYBOR_UNIVERS_F5.
                                        RET_Anal.Konto_anal_;
                                    this.ProcessKeys(true);
                                }
                                this.ProcessKeys(true);
                                key = null;
                            }
                        }
                        // Zoom is consumed even when none of these editors has focus, so it is not
                        // sent back to the parent.
                        key = null;
                    }
                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventViewRefresh)) 
                    {
                        // Refresh works like Cancel: create the sources, reload row 0, and
                        // terminate when the load is refused.
                        this.InitDatabase();
                        if (this.RowLoadData(0)) 
                        {
                            this.BindControls();
                        }
                        else 
                        {
                            this.Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventPreviousField)) 
                    {
                        // Previous field: if the active control does not take the key itself, a
                        // Shift+Tab is sent to move focus back.
                        if (!Keyboard.AcceptsKey(key, 
                                this.ActiveControl)) 
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey
                            (key, EventDefs.EventNextField)) 
                    {
                        // Next field: when the active control ignores the key and focus moves, a
                        // call with sendKeyBack false returns true, which lets ProcessCmdKey mark
                        // the key handled. With sendKeyBack true, the key is dropped and
                        // processing continues.
                        if (!Keyboard.AcceptsKey(key, 
                                this.ActiveControl) && 
                                this.SelectNextControl
                                (this.ActiveControl, true, true, 
                                 true, true) && !sendKeyBack) 
                        {
                            return true;
                        }
                        key = null;
                    }

                    // Any key still present goes to the global handler, which returns what
                    // remains.
                    key = GlobalEventHandler.HandleGlobalEvents(key);

                    // Send the keys back to the parent application
                    if (sendKeyBack && key != null) 
                    {
                        // Keys left over are sent back only when the caller asked for it.
                        // ProcessCmdKey passes false, and the internal calls pass true.
                        Keyboard.SendKeys(key);
                    }
                } 
                finally 
                {
                    this.executionControl.DisableKeys = false;
                }
                // Recurses to handle the next queued key. The chain ends when the buffer is empty
                // or keys are refused, both of which return false inside the try. The next-field
                // true return ends it without recursing.
                this.ProcessKeys(sendKeyBack);
                return false;
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void InitializeForm()                         
            {
                // Order matters: TaskInitialize fills the fields and V_Koniec, InitDatabase
                // creates the sources, and only then does RowLoadData(0) query with the filled
                // parts.
                this.TaskInitialize();
                bool result = true;
                this.InitDatabase();
                result = this.RowLoadData(0);
                // The flow starts at the active control and the form is bound before a refused
                // load ends it.
                this.executionControl.ExecuteFlow
                    (this, null, this.ActiveControl);
                this.BindControls();
                if (!result) 
                {
                    this.Terminate();
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Edycja_Shown(object sender, EventArgs e) {}

            /// <summary>
            /// Called by the flow with a tab index and a direction. Each check fires when tabIndex
            /// is one past a field's TabIndex; for example, Editv_MPK_Konto_NTPK_Konto has TabIndex
            /// 29, so its check runs for 30. The method returns false when a check fails and true
            /// otherwise.
            /// </summary>
            public virtual bool PerformGUI
                (int tabIndex, bool direction, bool keyboard) 
            {
                if (tabIndex == 
                        this.Editv_MPK_Konto_NTPK_Konto.
                        TabIndex + 1)                              
                {
                    // The account is checked only in v_Nowa_NTPK mode, for a new record, on a
                    // forward move, and when the last key was not Esc. In that case
                    // Veryfikacja_NTPK_PROC checks and normalizes the typed account.
                    if (this.parent.parent.v_Nowa_NTPK 
                            && !this.P_Modyfikacja && 
                            !Strings.StrEquals(
                                Keyboard.GetLastKey(), 
                                EventDefs.KeyEsc)) 
                    {
                        if (direction) 
                        {
                            if (direction) 
                            {
                                this.
                                    ProgVeryfikacja_NTPK_PROC =
                                        ClassRepository.Repository.
                                        Provide<IVeryfikacja_NTPK_PROC>(
                                            this);
                                this.
                                    ProgVeryfikacja_NTPK_PROC.Run
                                        (new DateTime((long)0), 
                                        this.v_MPK_Konto.
                                                NTPK_Konto, 
                                        this.v_MPK_Opis, 
                                        this.VE_MPK1.
                                                Konto_synt_, 
                                        this.VE_MPK2.
                                                Konto_subs_, 
                                        this.VE_MPK3.
                                                Konto_anal_, 
                                        this.v_Konto_NTPK_OK_);
                                // The returned account, description, parts and OK flag all replace
                                // the form's values, even when the account is rejected.
                                this.v_MPK_Konto.NTPK_Konto = 
                                    this.ProgVeryfikacja_NTPK_PROC.
                                    P_Konto_NTPK.NTPK_Konto;
                                this.v_MPK_Opis = 
                                    this.ProgVeryfikacja_NTPK_PROC.
                                    RET_Opis;
                                this.VE_MPK1.Konto_synt_ = 
                                    this.ProgVeryfikacja_NTPK_PROC.
                                    RET_Synt.Konto_synt_;
                                this.VE_MPK2.Konto_subs_ = 
                                    this.ProgVeryfikacja_NTPK_PROC.
                                    RET_Subs.Konto_subs_;
                                this.VE_MPK3.Konto_anal_ = 
                                    this.ProgVeryfikacja_NTPK_PROC.
                                    RET_Anal.Konto_anal_;
                                this.v_Konto_NTPK_OK_ = 
                                    this.ProgVeryfikacja_NTPK_PROC.
                                    RET_Czy_OK_;
                                this.ProcessKeys(true);
                                // A rejected account shows a status message and puts focus back
                                // into the NTPK editor.
                                if (!this.v_Konto_NTPK_OK_) 
                                {
                                    FormStack.Stack.
                                            MainHandlers.
                                            SetStatusMessage
                                                ("Wpisz poprawne konto");
                                    Runtime.Focus(
                                        this.Editv_MPK_Konto_NTPK_Konto);
                                    return false;
                                }
                            }
                        }
                    }
                    this.ProcessKeys(true);
                }
                // Leaving the last part, which has TabIndex 9 so the check runs for 10, outside
                // v_Nowa_NTPK mode on a new record.
                if (tabIndex == 
                        this.EditVE_MPK3_Konto_anal_.
                        TabIndex + 1)                           
                {
                    if (!this.parent.parent.
                            v_Nowa_NTPK && 
                            !this.P_Modyfikacja) 
                    {
                        // A part combination with no TPK row blocks a forward move not made with
                        // Esc. A message comes from IiKomunikatVerify_PROC and the status line,
                        // and focus is not moved here.
                        if (!Strings.StrEquals(Keyboard.GetLastKey(), 
                                EventDefs.KeyEsc) && 
                                !this.v_Jest_TPK_) 
                        {
                            if (direction) 
                            {
                                if (direction) 
                                {
                                    this.
                                        ProgiKomunikatVerify_PROC =
                                        ClassRepository.Repository.
                                        Provide<IiKomunikatVerify_PROC>(
                                            this);
                                    this.
                                        ProgiKomunikatVerify_PROC.Run("Brak takiego konta w TPK");
                                    this.ProcessKeys(true);
                                    FormStack.Stack.
                                        MainHandlers.SetStatusMessage
                                        ("Brak takiego konta w TPK");
                                    return false;
                                }
                            }
                        }
                        // Once the parts are accepted, the NTPK account text is built from the
                        // three parts, each formatted by Language.Str with its own mask and joined
                        // with "-". The description is taken from the lookup's NzKonta.
                        this.v_MPK_Konto.NTPK_Konto = 
                            Language.Str
                                (this.VE_MPK1.Konto_synt_, "###P0Z0") 
                            + "-" + Language.Str
                                (this.VE_MPK2.Konto_subs_, "####P0Z0") 
                            + "-" + Language.Str
                                (this.VE_MPK3.Konto_anal_, "#######P0Z0");
                        this.v_MPK_Opis = this.viewMagicTPKLink11.NzKonta;
                    }
                    this.ProcessKeys(true);
                }
                // Leaving the name field, which has TabIndex 37. A name of only spaces trims to
                // length 0 and blocks a forward move unless the last key was "<Esc>".
                if (tabIndex == 
                        this.EditVE_NaMPK_nazwa.TabIndex + 1)   
                {
                    if (Strings.SLength
                                (Strings.STrim(this.VE_NaMPK.nazwa)) == 
                            (long)0 && 
                            !Strings.StrEquals
                                (Keyboard.GetLastKey(), "<Esc>")) 
                    {
                        if (direction) 
                        {
                            if (direction) 
                            {
                                this.
                                    ProgiKomunikatVerify_PROC =
                                    ClassRepository.Repository.
                                    Provide<IiKomunikatVerify_PROC>(
                                        this);
                                this.
                                    ProgiKomunikatVerify_PROC.Run
                                        ("Wprowadź nazwę miejsca powstawania kosztów ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.
                                    MainHandlers.SetStatusMessage
                                    ("Wprowadź nazwę miejsca powstawania kosztów ...");
                                Runtime.Focus(this.EditVE_NaMPK_nazwa);
                                return false;
                            }
                        }
                    }
                    this.ProcessKeys(true);
                }
                if (tabIndex == 
                        this.Editve_Pod_Tak_Nie_P.TabIndex + 1) 
                {
                    // Leaving Pod: pom and then poz are cleared if any other flag is set, so Pod
                    // wins a conflict. For example, Pod=true, pom=true, poz=false gives pom=false
                    // and poz=false.
                    this.ve_pom.Tak_Nie_P = 
                            this.ve_pom.Tak_Nie_P && 
                            ((!this.ve_Pod.Tak_Nie_P) && 
                             (!this.ve_poz.Tak_Nie_P));
                    this.ve_poz.Tak_Nie_P = 
                            this.ve_poz.Tak_Nie_P && 
                            ((!this.ve_pom.Tak_Nie_P) && 
                             (!this.ve_Pod.Tak_Nie_P));
                    this.ProcessKeys(true);
                }
                if (tabIndex == 
                        this.Editve_pom_Tak_Nie_P.TabIndex + 1) 
                {
                    // Leaving pom: Pod is kept only if pom and poz are both clear, so a set pom
                    // clears Pod; poz is then cleared if pom or Pod is set. For example, Pod=true,
                    // pom=true gives Pod=false and pom=true.
                    this.ve_Pod.Tak_Nie_P = 
                            this.ve_Pod.Tak_Nie_P && 
                            ((!this.ve_pom.Tak_Nie_P) && 
                             (!this.ve_poz.Tak_Nie_P));
                    this.ve_poz.Tak_Nie_P = 
                            this.ve_poz.Tak_Nie_P && 
                            ((!this.ve_pom.Tak_Nie_P) && 
                             (!this.ve_Pod.Tak_Nie_P));
                    this.ProcessKeys(true);
                }
                if (tabIndex == 
                        this.Editve_poz_Tak_Nie_P.TabIndex + 1) 
                {
                    // Leaving poz: Pod and then pom are cleared against the others, so at most one
                    // flag survives. For example, Pod=true, pom=false, poz=true gives Pod=false,
                    // leaving poz alone.
                    this.ve_Pod.Tak_Nie_P = 
                            this.ve_Pod.Tak_Nie_P && 
                            ((!this.ve_pom.Tak_Nie_P) && 
                             (!this.ve_poz.Tak_Nie_P));
                    this.ve_pom.Tak_Nie_P = 
                            this.ve_pom.Tak_Nie_P && 
                            ((!this.ve_Pod.Tak_Nie_P) && 
                             (!this.ve_poz.Tak_Nie_P));
                    // After that clearing, the two-flag cases cannot occur, so only the case with
                    // none set reaches the message. For example, all three false fails, and the
                    // focus returns to the poz editor.
                    if ((((!this.ve_Pod.Tak_Nie_P) && 
                          (!this.ve_pom.Tak_Nie_P)) 
                         && (!this.ve_poz.Tak_Nie_P)) || 
                            (this.ve_Pod.Tak_Nie_P && 
                                this.ve_pom.Tak_Nie_P) || 
                            (this.ve_Pod.Tak_Nie_P && 
                                this.ve_poz.Tak_Nie_P) || 
                            (this.ve_pom.Tak_Nie_P && 
                                this.ve_poz.Tak_Nie_P)) 
                    {
                        if (!Strings.StrEquals(Keyboard.GetLastKey(), 
                                "<Esc>")) 
                        {
                            if (direction) 
                            {
                                if (direction) 
                                {
                                    this.
                                        ProgiKomunikatVerify_PROC =
                                        ClassRepository.Repository.
                                        Provide<IiKomunikatVerify_PROC>(
                                            this);
                                    this.
                                        ProgiKomunikatVerify_PROC.Run
                                            ("Nieprwidłowo ustawiony rodzaj produkcji ...");
                                    this.ProcessKeys(true);
                                    FormStack.Stack.
                                        MainHandlers.SetStatusMessage
                                        ("Nieprwidłowo ustawiony rodzaj produkcji ...");
                                    Runtime.Focus(
                                        this.Editve_poz_Tak_Nie_P);
                                    return false;
                                }
                            }
                        }
                    }
                    this.ProcessKeys(true);
                }
                if (tabIndex == 
                        this.recordFinalizeControl.TabIndex) 
                {
                    // Reaching recordFinalizeControl ends the record: recordInitControl is shown
                    // and made current, focus moves on, and the next row is requested. If V_Koniec
                    // is still true from RowInitialize, the load is refused and the form
                    // terminates.
                    this.recordInitControl.Visible = true;
                    this.executionControl.
                            CurrentControl = this.recordInitControl;
                    this.SelectNextControl
                            (this, true, true, true, true);
                    if (!this.RowLoadData
                            (this.executionControl.
                                CurrentDataRow + 1)) 
                    {
                        this.Terminate();
                    }
                }
                return true;
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Edycja_KeyDown(object sender, KeyEventArgs e) 
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            public virtual void BindControls(object sender, 
                EventArgs e) 
            {
                // EventHandler-shaped wrapper, so BindControls can be attached to the update
                // events.
                this.BindControls();
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void BindControls() 
            {
                // Does nothing before Run creates executionControl and whenever bindings are off
                // during initialization or loading.
                if (this.executionControl == null || 
                        !this.executionControl.BindControls) 
                {
                    return;
                }

                // The caption is "Zmiana" when P_Modyfikacja is true and "Nowy" otherwise.
                this.Text = this.P_Modyfikacja ? "Zmiana" : "Nowy";
                // In v_Nowa_NTPK mode the label and the free-text account editor are shown. The
                // editor is enabled and a tab stop only for a new record.
                this.LabelKonto_MPK.Visible = 
                        this.parent.parent.v_Nowa_NTPK;
                this.Editv_MPK_Konto_NTPK_Konto.Enabled = 
                        this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.Editv_MPK_Konto_NTPK_Konto.TabStop = 
                        this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.Editv_MPK_Konto_NTPK_Konto.Visible = 
                        this.parent.parent.v_Nowa_NTPK;
                this.Editv_MPK_Konto_NTPK_Konto.EnabledLook = 
                        !this.P_Modyfikacja;
                // Every editor becomes read-only in select mode.
                this.Editv_MPK_Konto_NTPK_Konto.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string v_MPK_Konto_NTPK_KontoValue =
                        this.v_MPK_Konto.NTPK_Konto;
                // Values flow from fields to editors here. The reverse direction is handled by
                // each editor's Validated handler and the Zoom branch.
                this.Editv_MPK_Konto_NTPK_Konto.SetTextIfDifferent
                        (v_MPK_Konto_NTPK_KontoValue);
                this.Editv_MPK_Opis.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string v_MPK_OpisValue =
                        this.v_MPK_Opis;
                this.Editv_MPK_Opis.SetTextIfDifferent
                        (v_MPK_OpisValue);
                // The three part editors are moved to Top 34, the row of the NTPK editor, and
                // shown only outside v_Nowa_NTPK mode. Exactly one of the two account inputs is
                // therefore visible in that row.
                this.EditVE_MPK1_Konto_synt_.Top = 34;
                // The parts are editable only for a new record outside v_Nowa_NTPK mode. Their
                // EnabledLook follows P_Modyfikacja alone.
                this.EditVE_MPK1_Konto_synt_.Enabled = 
                        !this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.EditVE_MPK1_Konto_synt_.TabStop = 
                        !this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.EditVE_MPK1_Konto_synt_.Visible = 
                        !this.parent.parent.v_Nowa_NTPK;
                this.EditVE_MPK1_Konto_synt_.EnabledLook = 
                        !this.P_Modyfikacja;
                this.EditVE_MPK1_Konto_synt_.ReadOnly = 
                        this.executionControl.IsSelectMode;
                // The parts are converted to decimal for the NumberEditor. The designer ranges are
                // 0–999 for the first part, 0–9999 for the second and 0–9999999 for the third.
                decimal EditVE_MPK1_Konto_synt_Value =
                        ((decimal)(this.VE_MPK1.Konto_synt_));
                this.EditVE_MPK1_Konto_synt_.SetValueIfDifferent
                        (EditVE_MPK1_Konto_synt_Value);
                this.EditVE_MPK2_Konto_subs_.Top = 34;
                this.EditVE_MPK2_Konto_subs_.Enabled = 
                        !this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.EditVE_MPK2_Konto_subs_.TabStop = 
                        !this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.EditVE_MPK2_Konto_subs_.Visible = 
                        !this.parent.parent.v_Nowa_NTPK;
                this.EditVE_MPK2_Konto_subs_.EnabledLook = 
                        !this.P_Modyfikacja;
                this.EditVE_MPK2_Konto_subs_.ReadOnly = 
                        this.executionControl.IsSelectMode;
                decimal EditVE_MPK2_Konto_subs_Value =
                        ((decimal)(this.VE_MPK2.Konto_subs_));
                this.EditVE_MPK2_Konto_subs_.SetValueIfDifferent
                        (EditVE_MPK2_Konto_subs_Value);
                this.EditVE_MPK3_Konto_anal_.Top = 34;
                this.EditVE_MPK3_Konto_anal_.Enabled = 
                        !this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.EditVE_MPK3_Konto_anal_.TabStop = 
                        !this.parent.parent.v_Nowa_NTPK && 
                            !this.P_Modyfikacja && 
                            !this.P_Modyfikacja;
                this.EditVE_MPK3_Konto_anal_.Visible = 
                        !this.parent.parent.v_Nowa_NTPK;
                this.EditVE_MPK3_Konto_anal_.EnabledLook = 
                        !this.P_Modyfikacja;
                this.EditVE_MPK3_Konto_anal_.ReadOnly = 
                        this.executionControl.IsSelectMode;
                decimal EditVE_MPK3_Konto_anal_Value = 
                        ((decimal)(this.VE_MPK3.Konto_anal_));
                this.EditVE_MPK3_Konto_anal_.SetValueIfDifferent
                        (EditVE_MPK3_Konto_anal_Value);
                this.EditVE_NaMPK_nazwa.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string EditVE_NaMPK_nazwaValue =
                        this.VE_NaMPK.nazwa;
                this.EditVE_NaMPK_nazwa.SetTextIfDifferent
                        (EditVE_NaMPK_nazwaValue);
                // The editor is disabled exactly when VE_Zlecenia, P_Modyfikacja and v_jest_zlec
                // are all true, so an existing record with order rows cannot change its Zlecenia
                // flag here. A new record always leaves it enabled.
                this.EditVE_Zlecenia_Tak_Nie_P.Enabled = 
                        (this.VE_Zlecenia.Tak_Nie_P && 
                            this.P_Modyfikacja && 
                            this.v_jest_zlec ? false : true) && 
                        (this.v_jest_zlec && this.VE_Zlecenia.Tak_Nie_P && 
                            this.P_Modyfikacja ? false : true);
                this.EditVE_Zlecenia_Tak_Nie_P.TabStop = 
                        (this.VE_Zlecenia.Tak_Nie_P && 
                            this.P_Modyfikacja && 
                            this.v_jest_zlec ? false : true) && 
                        (this.v_jest_zlec && this.VE_Zlecenia.Tak_Nie_P && 
                            this.P_Modyfikacja ? false : true);
                this.EditVE_Zlecenia_Tak_Nie_P.EnabledLook = 
                        this.v_jest_zlec && this.VE_Zlecenia.Tak_Nie_P && 
                        this.P_Modyfikacja ? false : true;
                this.EditVE_Zlecenia_Tak_Nie_P.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string EditVE_Zlecenia_Tak_Nie_P_Value =
                        this.VE_Zlecenia.Tak_Nie_P_String;
                this.EditVE_Zlecenia_Tak_Nie_P.SetTextIfDifferent
                        (EditVE_Zlecenia_Tak_Nie_P_Value);
                this.Editve_Pod_Tak_Nie_P.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string Editve_Pod_Tak_Nie_PValue =
                        this.ve_Pod.Tak_Nie_P_String;
                this.Editve_Pod_Tak_Nie_P.SetTextIfDifferent
                        (Editve_Pod_Tak_Nie_PValue);
                this.Editve_pom_Tak_Nie_P.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string Editve_pom_Tak_Nie_PValue =
                        this.ve_pom.Tak_Nie_P_String;
                this.Editve_pom_Tak_Nie_P.SetTextIfDifferent
                        (Editve_pom_Tak_Nie_PValue);
                this.Editve_poz_Tak_Nie_P.ReadOnly = 
                        this.executionControl.IsSelectMode;
                string Editve_poz_Tak_Nie_PValue =
                        this.ve_poz.Tak_Nie_P_String;
                this.Editve_poz_Tak_Nie_P.SetTextIfDifferent
                        (Editve_poz_Tak_Nie_PValue);
                // Left is 70*5=350 in v_Nowa_NTPK mode, just past the account editor, which ends
                // at x 347. Otherwise it is 50*5=250.
                this.ButtonEmpty_Name.Left = 
                        (this.parent.parent.v_Nowa_NTPK ? 
                            70 : 50) * 5;
                // ButtonOK's caption is Language.Str of v_kl_ok, with "&OK" as the format
                // argument.
                this.ButtonOK.Text = Language.Str
                        (this.v_kl_ok, "&OK");
                Runtime.UpdateActiveControl(this);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editv_MPK_Konto_NTPK_Konto_Enter(object sender, 
                EventArgs e) 
            {
                // Each Enter handler records its control as current and clears the status line
                // when the flow reports a control change.
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editv_MPK_Konto_NTPK_Konto_Validated(object sender, 
                EventArgs e) 
            {
                // Each Validated handler copies the editor back into its field only when bindings
                // are on and the editor is enabled, writable and changed by the user. It then
                // records the previous and current control and runs the flow, whose callback is
                // PerformGUI.
                if (this.executionControl.BindControls && 
                        this.Editv_MPK_Konto_NTPK_Konto.Enabled && 
                        !this.Editv_MPK_Konto_NTPK_Konto.ReadOnly && 
                        this.Editv_MPK_Konto_NTPK_Konto.
                            IsUserModified) 
                {
                    this.v_MPK_Konto.NTPK_Konto = 
                        this.Editv_MPK_Konto_NTPK_Konto.Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.Editv_MPK_Konto_NTPK_Konto;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editv_MPK_Opis_Enter(object sender, EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editv_MPK_Opis_Validated(object sender, EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.Editv_MPK_Opis.Enabled && 
                        !this.Editv_MPK_Opis.ReadOnly && 
                        this.Editv_MPK_Opis.IsUserModified) 
                {
                    this.v_MPK_Opis = this.Editv_MPK_Opis.Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.Editv_MPK_Opis;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_MPK1_Konto_synt__Enter(object sender, 
                EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_MPK1_Konto_synt__Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.EditVE_MPK1_Konto_synt_.Enabled && 
                        !this.EditVE_MPK1_Konto_synt_.ReadOnly && 
                        this.EditVE_MPK1_Konto_synt_.
                            IsUserModified) 
                {
                    // Value is cast to int. The setter fires Update_VE_MPK1, which queries both
                    // lookups again before the flow runs.
                    this.VE_MPK1.Konto_synt_ = (int)(this.EditVE_MPK1_Konto_synt_.Value);
                }                           
                this.executionControl.PreviousControl =
                    (Control)this.EditVE_MPK1_Konto_synt_;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_MPK2_Konto_subs__Enter(object sender, 
                EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_MPK2_Konto_subs__Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.EditVE_MPK2_Konto_subs_.Enabled && 
                        !this.EditVE_MPK2_Konto_subs_.ReadOnly && 
                        this.EditVE_MPK2_Konto_subs_.
                            IsUserModified) 
                {
                    // Same path for the second part, through Update_VE_MPK2.
                    this.VE_MPK2.Konto_subs_ = 
                        ((int)(this.EditVE_MPK2_Konto_subs_.Value));
                }                           
                this.executionControl.PreviousControl =
                    (Control)this.EditVE_MPK2_Konto_subs_;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_MPK3_Konto_anal__Enter(object sender, 
                EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_MPK3_Konto_anal__Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.EditVE_MPK3_Konto_anal_.Enabled && 
                        !this.EditVE_MPK3_Konto_anal_.ReadOnly && 
                        this.EditVE_MPK3_Konto_anal_.
                            IsUserModified) 
                {
                    // Same path for the third part, through Update_VE_MPK3.
                    this.VE_MPK3.Konto_anal_ = 
                        ((int)(this.EditVE_MPK3_Konto_anal_.Value));
                }                           
                this.executionControl.PreviousControl =
                    (Control)this.EditVE_MPK3_Konto_anal_;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_NaMPK_nazwa_Enter(object sender, EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_NaMPK_nazwa_Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.EditVE_NaMPK_nazwa.Enabled && 
                        !this.EditVE_NaMPK_nazwa.ReadOnly && 
                        this.EditVE_NaMPK_nazwa.IsUserModified) 
                {
                    // The name is stored as typed. PerformGUI checks it for blankness when the
                    // flow runs next.
                    this.VE_NaMPK.nazwa = this.EditVE_NaMPK_nazwa.Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.EditVE_NaMPK_nazwa;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_Zlecenia_Tak_Nie_P_Enter(object sender, 
                EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    // The Tak/Nie editors show the hint "Tak,Nie lub puste dla Nie" on entry,
                    // instead of clearing the status line.
                    FormStack.Stack.MainHandlers.SetStatusMessage
                        ("Tak,Nie lub puste dla Nie");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void EditVE_Zlecenia_Tak_Nie_P_Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.EditVE_Zlecenia_Tak_Nie_P.Enabled && 
                        !this.EditVE_Zlecenia_Tak_Nie_P.ReadOnly && 
                        this.EditVE_Zlecenia_Tak_Nie_P.
                            IsUserModified) 
                {
                    // Typed text goes to Common.FindRangedText with the current field text and
                    // range_Tak_Nie_P. The result is written both to the field and back into the
                    // editor, so the two show the same text.
                    string EditVE_Zlecenia_Tak_Nie_P_Text = 
                        Common.FindRangedText
                            (this.EditVE_Zlecenia_Tak_Nie_P.Text, 
                                this.VE_Zlecenia.Tak_Nie_P_String, 
                                this.VE_Zlecenia.range_Tak_Nie_P);
                    this.VE_Zlecenia.Tak_Nie_P_String = 
                        EditVE_Zlecenia_Tak_Nie_P_Text;
                    this.EditVE_Zlecenia_Tak_Nie_P.Text = 
                        EditVE_Zlecenia_Tak_Nie_P_Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.EditVE_Zlecenia_Tak_Nie_P;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editve_Pod_Tak_Nie_P_Enter(object sender, EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage
                        ("Tak,Nie lub puste dla Nie");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editve_Pod_Tak_Nie_P_Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.Editve_Pod_Tak_Nie_P.Enabled && 
                        !this.Editve_Pod_Tak_Nie_P.ReadOnly && 
                        this.Editve_Pod_Tak_Nie_P.IsUserModified) 
                {
                    string Editve_Pod_Tak_Nie_P_Text = 
                        Common.FindRangedText
                            (this.Editve_Pod_Tak_Nie_P.Text, 
                                this.ve_Pod.Tak_Nie_P_String, 
                                this.ve_Pod.range_Tak_Nie_P);
                    // Same range matching for Pod, before the flow reaches the Pod check in
                    // PerformGUI.
                    this.ve_Pod.Tak_Nie_P_String = 
                        Editve_Pod_Tak_Nie_P_Text;
                    this.Editve_Pod_Tak_Nie_P.Text = 
                        Editve_Pod_Tak_Nie_P_Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.Editve_Pod_Tak_Nie_P;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editve_pom_Tak_Nie_P_Enter(object sender, 
                EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage
                        ("Tak,Nie lub puste dla Nie");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editve_pom_Tak_Nie_P_Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.Editve_pom_Tak_Nie_P.Enabled && 
                        !this.Editve_pom_Tak_Nie_P.ReadOnly && 
                        this.Editve_pom_Tak_Nie_P.IsUserModified) 
                {
                    string Editve_pom_Tak_Nie_P_Text = 
                        Common.FindRangedText
                            (this.Editve_pom_Tak_Nie_P.Text, 
                                this.ve_pom.Tak_Nie_P_String, 
                                this.ve_pom.range_Tak_Nie_P);
                    // Same range matching for pom.
                    this.ve_pom.Tak_Nie_P_String = 
                        Editve_pom_Tak_Nie_P_Text;
                    this.Editve_pom_Tak_Nie_P.Text = 
                        Editve_pom_Tak_Nie_P_Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.Editve_pom_Tak_Nie_P;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editve_poz_Tak_Nie_P_Enter(object sender, 
                EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage
                        ("Tak,Nie lub puste dla Nie");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void Editve_poz_Tak_Nie_P_Validated(object sender, 
                EventArgs e) 
            {
                if (this.executionControl.BindControls && 
                        this.Editve_poz_Tak_Nie_P.Enabled && 
                        !this.Editve_poz_Tak_Nie_P.ReadOnly && 
                        this.Editve_poz_Tak_Nie_P.IsUserModified) 
                {
                    string Editve_poz_Tak_Nie_P_Text = 
                        Common.FindRangedText
                            (this.Editve_poz_Tak_Nie_P.Text, 
                                this.ve_poz.Tak_Nie_P_String, 
                                this.ve_poz.range_Tak_Nie_P);
                    // Same range matching for poz, whose PerformGUI check demands exactly one flag
                    // set.
                    this.ve_poz.Tak_Nie_P_String = 
                        Editve_poz_Tak_Nie_P_Text;
                    this.Editve_poz_Tak_Nie_P.Text = 
                        Editve_poz_Tak_Nie_P_Text;
                }                           
                this.executionControl.PreviousControl = 
                        (Control)this.Editve_poz_Tak_Nie_P;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonEmpty_Name_Enter(object sender, EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonEmpty_Name_Validated(object sender, EventArgs e) 
            {
                this.executionControl.PreviousControl = 
                        (Control)this.ButtonEmpty_Name;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonEmpty_Name_Click(object sender, EventArgs e) {
                // The "*" button returns focus to the previous control, arms re-entry there, and
                // queues user action 5 for ProcessKeys.
                if (this.executionControl.PreviousControl != null) 
                {
                    Runtime.Focus(this.executionControl.PreviousControl);
                }
                this.executionControl.SetReentryToPreviousControl();
                Keyboard.KeyPut(EventDefs.EventUserAction5);
                this.ProcessKeys(true);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonOK_Enter(object sender, EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonOK_Validated(object sender, EventArgs e) 
            {
                this.executionControl.PreviousControl = 
                        (Control)this.ButtonOK;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonOK_Click(object sender, EventArgs e) 
            {
                // The click acts only when the button is the flow's current control, as
                // ButtonOK_Enter sets it. Otherwise it is ignored.
                if (this.executionControl.CurrentControl != 
                        (Control)sender) 
                {
                    return;
                }
                // OK is sent as user action 1 through the key buffer, so it takes the same path as
                // the keyboard shortcut and starts OK.
                Keyboard.KeyPut(EventDefs.EventUserAction1);
                this.ProcessKeys(true);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonAnuluj_Enter(object sender, EventArgs e) 
            {
                this.executionControl.CurrentControl = 
                        (Control)sender;
                if (this.executionControl.HasControlChanged()) 
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonAnuluj_Validated(object sender, EventArgs e) 
            {
                this.executionControl.PreviousControl = 
                        (Control)this.ButtonAnuluj;
                this.executionControl.CurrentControl =
                        this.ActiveControl;
                this.executionControl.ExecuteFlow
                        (this, (Control)sender, this.ActiveControl);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void ButtonAnuluj_Click(object sender, EventArgs e) {
                // Anuluj works like the "*" button but queues user action 2, which presses Esc
                // through IKeyPressProgram.
                if (this.executionControl.PreviousControl != null) 
                {
                    Runtime.Focus(this.executionControl.PreviousControl);
                }
                this.executionControl.SetReentryToPreviousControl();
                Keyboard.KeyPut(EventDefs.EventUserAction2);
                this.ProcessKeys(true);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void recordInitControl_Validated(object sender, EventArgs e) 
            {
                if (this.executionControl.PreviousControl != sender) 
                {
                    this.executionControl.PreviousControl = 
                        (Control)sender;
                    this.executionControl.CurrentControl = 
                        this.ActiveControl;
                    this.executionControl.ExecuteFlow
                        (this, null, this.executionControl.CurrentControl);
                }
            }

            void recordFinalizeControl_Enter(object sender, EventArgs e)                   
            {}

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, 
                Keys keyData) 
            {
                // Keys marked by Keyboard.IgnoreNextKey skip this form's processing and go
                // straight to the base class.
                if (Keyboard.IgnoreNextKey(keyData)) 
                { 
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                // Every other command key is recorded and processed with sendKeyBack false. It
                // counts as handled only when ProcessKeys returns true, which happens only in the
                // next-field case.
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false)) 
                {
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            protected override void Dispose(bool disposing) 
            {
                // Disposes the designer container only on an explicit dispose, then lets the base
                // Form release the window.
                if (disposing && (this.components != null)) 
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Metoda automatycznie generowana na podstawie 
            /// zdefiniowanego procesu
            /// </summary>
            void InitializeComponent() 
            {
                this.PanelEmpty_Name = 
                        new ExtendedPanel();
                this.PanelEmpty_Name_1 = 
                        new ExtendedPanel();
                this.LabelKonto_MPK = new WideLabel();
                this.Editv_MPK_Konto_NTPK_Konto = 
                        new TextEditor();
                this.Editv_MPK_Opis = new TextEditor();
                this.EditVE_MPK1_Konto_synt_ = 
                        new NumberEditor();
                this.EditVE_MPK2_Konto_subs_ = 
                        new NumberEditor();
                this.EditVE_MPK3_Konto_anal_ = 
                        new NumberEditor();
                this.LabelNazwa = new WideLabel();
                this.EditVE_NaMPK_nazwa = new TextEditor();
                this.LabelZlecenia = new WideLabel();
                this.EditVE_Zlecenia_Tak_Nie_P = 
                        new TextEditor();
                this.LabelProd_podstawowa = new WideLabel();
                this.Editve_Pod_Tak_Nie_P = new TextEditor();
                this.LabelProd_pomocnicza = new WideLabel();
                this.Editve_pom_Tak_Nie_P = new TextEditor();
                this.LabelProd_pozostala = new WideLabel();
                this.Editve_poz_Tak_Nie_P = new TextEditor();
                this.ButtonEmpty_Name = new WideButton();
                this.ButtonOK = new WideButton();
                this.ButtonAnuluj = new WideButton();
                this.recordFinalizeControl = 
                        new CursorParkControl();
                this.recordInitControl = 
                        new CursorParkControl();
                this.SuspendLayout();
                //  
                // PanelEmpty_Name
                // 
                this.PanelEmpty_Name.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.PanelEmpty_Name.Font = 
                        new System.Drawing.Font
                            ("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PanelEmpty_Name.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.PanelEmpty_Name.Location = 
                        new System.Drawing.Point(10, 10);
                this.PanelEmpty_Name.Name = "PanelEmpty_Name";
                this.PanelEmpty_Name.Size = 
                        new System.Drawing.Size(366, 244);
                this.PanelEmpty_Name.TabIndex = 0;
                this.PanelEmpty_Name.TabStop = false;
                //  
                // PanelEmpty_Name_1
                // 
                this.PanelEmpty_Name_1.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.PanelEmpty_Name_1.BorderStyle = 
                        System.Windows.Forms.Border3DStyle.SunkenOuter;
                this.PanelEmpty_Name_1.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PanelEmpty_Name_1.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.PanelEmpty_Name_1.Location = 
                        new System.Drawing.Point(12, 13);
                this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
                this.PanelEmpty_Name_1.Size = 
                        new System.Drawing.Size(360, 237);
                this.PanelEmpty_Name_1.TabIndex = 0;
                this.PanelEmpty_Name_1.TabStop = false;
                //  
                // LabelKonto_MPK
                // 
                this.LabelKonto_MPK.AllowBreak = true;
                this.LabelKonto_MPK.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.LabelKonto_MPK.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif",
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.LabelKonto_MPK.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.LabelKonto_MPK.Location = 
                        new System.Drawing.Point(21, 34);
                this.LabelKonto_MPK.Name = "LabelKonto_MPK";
                this.LabelKonto_MPK.Size = 
                        new System.Drawing.Size(72, 18);
                this.LabelKonto_MPK.TabIndex = 0;
                this.LabelKonto_MPK.TabStop = false;
                this.LabelKonto_MPK.Text = "Konto MPK";
                this.LabelKonto_MPK.Visible = false;
                //  
                // Editv_MPK_Konto_NTPK_Konto
                // 
                this.Editv_MPK_Konto_NTPK_Konto.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.Editv_MPK_Konto_NTPK_Konto.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.Editv_MPK_Konto_NTPK_Konto.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8.25F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(177)));
                this.Editv_MPK_Konto_NTPK_Konto.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.Editv_MPK_Konto_NTPK_Konto.Location = 
                        new System.Drawing.Point(98, 34);
                this.Editv_MPK_Konto_NTPK_Konto.Mask = 
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.Editv_MPK_Konto_NTPK_Konto.Name = 
                        "Editv_MPK_Konto_NTPK_Konto";
                this.Editv_MPK_Konto_NTPK_Konto.Size = 
                        new System.Drawing.Size(249, 18);
                this.Editv_MPK_Konto_NTPK_Konto.TabIndex = 29;
                this.Editv_MPK_Konto_NTPK_Konto.TabStop = true;
                this.Editv_MPK_Konto_NTPK_Konto.Visible = false;
                this.Editv_MPK_Konto_NTPK_Konto.Enter += 
                        new EventHandler(this.Editv_MPK_Konto_NTPK_Konto_Enter);
                this.Editv_MPK_Konto_NTPK_Konto.Validated += 
                        new EventHandler(this.Editv_MPK_Konto_NTPK_Konto_Validated);
                //  
                // Editv_MPK_Opis
                // 
                this.Editv_MPK_Opis.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.Editv_MPK_Opis.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.SunkenOuter;
                this.Editv_MPK_Opis.Enabled = false;
                this.Editv_MPK_Opis.Font = 
                        new System.Drawing.Font
                            ("Microsoft Sans Serif", 8.25F, 
                            System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point,
                            ((byte)(177)));
                this.Editv_MPK_Opis.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.Editv_MPK_Opis.Location = 
                        new System.Drawing.Point(98, 55);
                this.Editv_MPK_Opis.Mask = format_v_MPK_Opis;
                this.Editv_MPK_Opis.Name = "Editv_MPK_Opis";
                this.Editv_MPK_Opis.Size = 
                        new System.Drawing.Size(249, 18);
                this.Editv_MPK_Opis.TabIndex = 34;
                this.Editv_MPK_Opis.TabStop = false;
                this.Editv_MPK_Opis.Enter += 
                        new EventHandler(this.Editv_MPK_Opis_Enter);
                this.Editv_MPK_Opis.Validated += 
                        new EventHandler(this.Editv_MPK_Opis_Validated);
                //  
                // EditVE_MPK1_Konto_synt_
                // 
                this.EditVE_MPK1_Konto_synt_.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.EditVE_MPK1_Konto_synt_.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.EditVE_MPK1_Konto_synt_.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif",
                            8.25F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EditVE_MPK1_Konto_synt_.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.EditVE_MPK1_Konto_synt_.HasPadding = true;
                this.EditVE_MPK1_Konto_synt_.Location = 
                        new System.Drawing.Point(102, 78);
                this.EditVE_MPK1_Konto_synt_.Maximum = 
                        new decimal(new int[] {
                            999, 0, 0, 0});
                this.EditVE_MPK1_Konto_synt_.Minimum = 
                        new decimal(new int[] {
                            0, 0, 0, 0});
                this.EditVE_MPK1_Konto_synt_.Name = 
                        "EditVE_MPK1_Konto_synt_";
                this.EditVE_MPK1_Konto_synt_.Size = 
                        new System.Drawing.Size(30, 18);
                this.EditVE_MPK1_Konto_synt_.TabIndex = 5;
                this.EditVE_MPK1_Konto_synt_.TabStop = true;
                this.EditVE_MPK1_Konto_synt_.TextAlign = 
                        System.Drawing.ContentAlignment.MiddleRight;
                this.EditVE_MPK1_Konto_synt_.Visible = false;
                this.EditVE_MPK1_Konto_synt_.Enter += 
                        new EventHandler(this.EditVE_MPK1_Konto_synt__Enter);
                this.EditVE_MPK1_Konto_synt_.Validated += 
                        new EventHandler(this.EditVE_MPK1_Konto_synt__Validated);
                //  
                // EditVE_MPK2_Konto_subs_
                // 
                this.EditVE_MPK2_Konto_subs_.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.EditVE_MPK2_Konto_subs_.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.EditVE_MPK2_Konto_subs_.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8.25F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(177)));
                this.EditVE_MPK2_Konto_subs_.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.EditVE_MPK2_Konto_subs_.HasPadding = true;
                this.EditVE_MPK2_Konto_subs_.Location = 
                        new System.Drawing.Point(139, 78);
                this.EditVE_MPK2_Konto_subs_.Maximum = 
                        new decimal(new int[] {
                            9999, 0, 0, 0});
                this.EditVE_MPK2_Konto_subs_.Minimum = 
                        new decimal(new int[] {
                            0, 0, 0, 0});
                this.EditVE_MPK2_Konto_subs_.Name = 
                        "EditVE_MPK2_Konto_subs_";
                this.EditVE_MPK2_Konto_subs_.Size = 
                        new System.Drawing.Size(38, 18);
                this.EditVE_MPK2_Konto_subs_.TabIndex = 7;
                this.EditVE_MPK2_Konto_subs_.TabStop = true;
                this.EditVE_MPK2_Konto_subs_.TextAlign = 
                        System.Drawing.ContentAlignment.MiddleRight;
                this.EditVE_MPK2_Konto_subs_.Visible = false;
                this.EditVE_MPK2_Konto_subs_.Enter += 
                        new EventHandler(this.EditVE_MPK2_Konto_subs__Enter);
                this.EditVE_MPK2_Konto_subs_.Validated += 
                        new EventHandler(this.EditVE_MPK2_Konto_subs__Validated);
                //  
                // EditVE_MPK3_Konto_anal_
                // 
                this.EditVE_MPK3_Konto_anal_.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.EditVE_MPK3_Konto_anal_.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.EditVE_MPK3_Konto_anal_.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8.25F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(177)));
                this.EditVE_MPK3_Konto_anal_.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.EditVE_MPK3_Konto_anal_.HasPadding = true;
                this.EditVE_MPK3_Konto_anal_.Location = 
                        new System.Drawing.Point(182, 78);
                this.EditVE_MPK3_Konto_anal_.Maximum = 
                        new decimal(new int[] {
                            9999999, 0, 0, 0});
                this.EditVE_MPK3_Konto_anal_.Minimum = 
                        new decimal(new int[] {
                            0, 0, 0, 0});
                this.EditVE_MPK3_Konto_anal_.Name = 
                        "EditVE_MPK3_Konto_anal_";
                this.EditVE_MPK3_Konto_anal_.Size = 
                        new System.Drawing.Size(58, 18);
                this.EditVE_MPK3_Konto_anal_.TabIndex = 9;
                this.EditVE_MPK3_Konto_anal_.TabStop = true;
                this.EditVE_MPK3_Konto_anal_.TextAlign = 
                        System.Drawing.ContentAlignment.MiddleRight;
                this.EditVE_MPK3_Konto_anal_.Visible = false;
                this.EditVE_MPK3_Konto_anal_.Enter += 
                        new EventHandler(this.EditVE_MPK3_Konto_anal__Enter);
                this.EditVE_MPK3_Konto_anal_.Validated += 
                        new EventHandler(this.EditVE_MPK3_Konto_anal__Validated);
                //  
                // LabelNazwa
                // 
                this.LabelNazwa.AllowBreak = true;
                this.LabelNazwa.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.LabelNazwa.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.LabelNazwa.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.LabelNazwa.Location = 
                        new System.Drawing.Point(26, 101);
                this.LabelNazwa.Name = "LabelNazwa";
                this.LabelNazwa.Size = 
                        new System.Drawing.Size(45, 21);
                this.LabelNazwa.TabIndex = 0;
                this.LabelNazwa.TabStop = false;
                this.LabelNazwa.Text = "Nazwa";
                //  
                // EditVE_NaMPK_nazwa
                // 
                this.EditVE_NaMPK_nazwa.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.EditVE_NaMPK_nazwa.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.EditVE_NaMPK_nazwa.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.EditVE_NaMPK_nazwa.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.EditVE_NaMPK_nazwa.Location = 
                        new System.Drawing.Point(78, 101);
                this.EditVE_NaMPK_nazwa.Mask = 
                        "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EditVE_NaMPK_nazwa.Name = 
                        "EditVE_NaMPK_nazwa";
                this.EditVE_NaMPK_nazwa.Size = 
                        new System.Drawing.Size(221, 21);
                this.EditVE_NaMPK_nazwa.TabIndex = 37;
                this.EditVE_NaMPK_nazwa.TabStop = true;
                this.EditVE_NaMPK_nazwa.Enter += 
                        new EventHandler(this.EditVE_NaMPK_nazwa_Enter);
                this.EditVE_NaMPK_nazwa.Validated += 
                        new EventHandler(this.EditVE_NaMPK_nazwa_Validated);
                //  
                // LabelZlecenia
                // 
                this.LabelZlecenia.AllowBreak = true;
                this.LabelZlecenia.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.LabelZlecenia.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.LabelZlecenia.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.LabelZlecenia.Location = 
                        new System.Drawing.Point(26, 146);
                this.LabelZlecenia.Name = "LabelZlecenia";
                this.LabelZlecenia.Size = 
                        new System.Drawing.Size(54, 21);
                this.LabelZlecenia.TabIndex = 0;
                this.LabelZlecenia.TabStop = false;
                this.LabelZlecenia.Text = "Zlecenia";
                //  
                // EditVE_Zlecenia_Tak_Nie_P
                // 
                this.EditVE_Zlecenia_Tak_Nie_P.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.EditVE_Zlecenia_Tak_Nie_P.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.EditVE_Zlecenia_Tak_Nie_P.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.EditVE_Zlecenia_Tak_Nie_P.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.EditVE_Zlecenia_Tak_Nie_P.Location = 
                        new System.Drawing.Point(86, 146);
                this.EditVE_Zlecenia_Tak_Nie_P.Mask = "XXX";
                this.EditVE_Zlecenia_Tak_Nie_P.Name = 
                        "EditVE_Zlecenia_Tak_Nie_P";
                this.EditVE_Zlecenia_Tak_Nie_P.Size = 
                        new System.Drawing.Size(32, 21);
                this.EditVE_Zlecenia_Tak_Nie_P.TabIndex = 43;
                this.EditVE_Zlecenia_Tak_Nie_P.TabStop = true;
                this.EditVE_Zlecenia_Tak_Nie_P.Enter += 
                        new EventHandler(this.EditVE_Zlecenia_Tak_Nie_P_Enter);
                this.EditVE_Zlecenia_Tak_Nie_P.Validated += 
                        new EventHandler(this.EditVE_Zlecenia_Tak_Nie_P_Validated);
                //  
                // LabelProd_podstawowa
                // 
                this.LabelProd_podstawowa.AllowBreak = true;
                this.LabelProd_podstawowa.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.LabelProd_podstawowa.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point,
                            ((byte)(238)));
                this.LabelProd_podstawowa.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.LabelProd_podstawowa.Location = 
                        new System.Drawing.Point(26, 169);
                this.LabelProd_podstawowa.Name = 
                        "LabelProd_podstawowa";
                this.LabelProd_podstawowa.Size = 
                        new System.Drawing.Size(108, 21);
                this.LabelProd_podstawowa.TabIndex = 0;
                this.LabelProd_podstawowa.TabStop = false;
                this.LabelProd_podstawowa.Text = "Prod.podstawowa";
                //  
                // Editve_Pod_Tak_Nie_P
                // 
                this.Editve_Pod_Tak_Nie_P.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.Editve_Pod_Tak_Nie_P.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.Editve_Pod_Tak_Nie_P.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.Editve_Pod_Tak_Nie_P.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.Editve_Pod_Tak_Nie_P.Location = 
                        new System.Drawing.Point(166, 169);
                this.Editve_Pod_Tak_Nie_P.Mask = "XXX";
                this.Editve_Pod_Tak_Nie_P.Name = 
                        "Editve_Pod_Tak_Nie_P";
                this.Editve_Pod_Tak_Nie_P.Size = 
                        new System.Drawing.Size(32, 21);
                this.Editve_Pod_Tak_Nie_P.TabIndex = 52;
                this.Editve_Pod_Tak_Nie_P.TabStop = true;
                this.Editve_Pod_Tak_Nie_P.Enter += 
                        new EventHandler(this.Editve_Pod_Tak_Nie_P_Enter);
                this.Editve_Pod_Tak_Nie_P.Validated += 
                        new EventHandler(this.Editve_Pod_Tak_Nie_P_Validated);
                //  
                // LabelProd_pomocnicza
                // 
                this.LabelProd_pomocnicza.AllowBreak = true;
                this.LabelProd_pomocnicza.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.LabelProd_pomocnicza.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.LabelProd_pomocnicza.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.LabelProd_pomocnicza.Location = 
                        new System.Drawing.Point(26, 192);
                this.LabelProd_pomocnicza.Name = 
                        "LabelProd_pomocnicza";
                this.LabelProd_pomocnicza.Size = 
                        new System.Drawing.Size(108, 21);
                this.LabelProd_pomocnicza.TabIndex = 0;
                this.LabelProd_pomocnicza.TabStop = false;
                this.LabelProd_pomocnicza.Text = "Prod.pomocnicza";
                //  
                // Editve_pom_Tak_Nie_P
                // 
                this.Editve_pom_Tak_Nie_P.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.Editve_pom_Tak_Nie_P.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.Editve_pom_Tak_Nie_P.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.Editve_pom_Tak_Nie_P.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.Editve_pom_Tak_Nie_P.Location = 
                        new System.Drawing.Point(166, 192);
                this.Editve_pom_Tak_Nie_P.Mask = "XXX";
                this.Editve_pom_Tak_Nie_P.Name = 
                        "Editve_pom_Tak_Nie_P";
                this.Editve_pom_Tak_Nie_P.Size = 
                        new System.Drawing.Size(32, 21);
                this.Editve_pom_Tak_Nie_P.TabIndex = 56;
                this.Editve_pom_Tak_Nie_P.TabStop = true;
                this.Editve_pom_Tak_Nie_P.Enter += 
                        new EventHandler(this.Editve_pom_Tak_Nie_P_Enter);
                this.Editve_pom_Tak_Nie_P.Validated += 
                        new EventHandler(this.Editve_pom_Tak_Nie_P_Validated);
                //  
                // LabelProd_pozostala
                // 
                this.LabelProd_pozostala.AllowBreak = true;
                this.LabelProd_pozostala.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.LabelProd_pozostala.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.LabelProd_pozostala.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.LabelProd_pozostala.Location = 
                        new System.Drawing.Point(26, 214);
                this.LabelProd_pozostala.Name = 
                        "LabelProd_pozostala";
                this.LabelProd_pozostala.Size = 
                        new System.Drawing.Size(92, 21);
                this.LabelProd_pozostala.TabIndex = 0;
                this.LabelProd_pozostala.TabStop = false;
                this.LabelProd_pozostala.Text = "Prod.pozostała";
                //  
                // Editve_poz_Tak_Nie_P
                // 
                this.Editve_poz_Tak_Nie_P.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.Editve_poz_Tak_Nie_P.Border3DStyle = 
                        System.Windows.Forms.Border3DStyle.Sunken;
                this.Editve_poz_Tak_Nie_P.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, 
                            ((byte)(238)));
                this.Editve_poz_Tak_Nie_P.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.Editve_poz_Tak_Nie_P.Location = 
                        new System.Drawing.Point(166, 214);
                this.Editve_poz_Tak_Nie_P.Mask = "XXX";
                this.Editve_poz_Tak_Nie_P.Name = 
                        "Editve_poz_Tak_Nie_P";
                this.Editve_poz_Tak_Nie_P.Size = 
                        new System.Drawing.Size(32, 21);
                this.Editve_poz_Tak_Nie_P.TabIndex = 60;
                this.Editve_poz_Tak_Nie_P.TabStop = true;
                this.Editve_poz_Tak_Nie_P.Enter += 
                        new EventHandler(this.Editve_poz_Tak_Nie_P_Enter);
                this.Editve_poz_Tak_Nie_P.Validated += 
                        new EventHandler(this.Editve_poz_Tak_Nie_P_Validated);
                //  
                // ButtonEmpty_Name
                // 
                this.ButtonEmpty_Name.BackColor = 
                        System.Drawing.SystemColors.Control;
                this.ButtonEmpty_Name.Font = 
                        new System.Drawing.Font("Times New Roman", 16F, 
                            System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.ButtonEmpty_Name.ForeColor = 
                        System.Drawing.SystemColors.ControlText;
                this.ButtonEmpty_Name.Location = 
                        new System.Drawing.Point(350, 32);
                this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
                this.ButtonEmpty_Name.Size =
                        new System.Drawing.Size(12, 21);
                this.ButtonEmpty_Name.TabIndex = 0;
                this.ButtonEmpty_Name.TabStop = false;
                this.ButtonEmpty_Name.Text = "*";
                this.ButtonEmpty_Name.Click +=
                        new EventHandler(this.ButtonEmpty_Name_Click);
                //  
                // ButtonOK
                // 
                this.ButtonOK.BackColor = 
                        System.Drawing.SystemColors.Control;
                this.ButtonOK.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif", 
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ButtonOK.ForeColor = 
                        System.Drawing.SystemColors.ControlText;
                this.ButtonOK.Location = 
                        new System.Drawing.Point(204, 276);
                this.ButtonOK.Name = "ButtonOK";
                this.ButtonOK.Size = 
                        new System.Drawing.Size(75, 23);
                this.ButtonOK.TabIndex = 71;
                this.ButtonOK.Text = "&OK";
                this.ButtonOK.Click += 
                        new EventHandler(this.ButtonOK_Click);
                this.ButtonOK.Enter += 
                        new EventHandler(this.ButtonOK_Enter);
                this.ButtonOK.Validated += 
                        new EventHandler(this.ButtonOK_Validated);
                //  
                // ButtonAnuluj
                // 
                this.ButtonAnuluj.BackColor = 
                        System.Drawing.SystemColors.Control;
                this.ButtonAnuluj.Font = 
                        new System.Drawing.Font("Microsoft Sans Serif",
                            8F, System.Drawing.FontStyle.Regular, 
                            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ButtonAnuluj.ForeColor = 
                        System.Drawing.SystemColors.ControlText;
                this.ButtonAnuluj.Location = 
                        new System.Drawing.Point(299, 276);
                this.ButtonAnuluj.Name = "ButtonAnuluj";
                this.ButtonAnuluj.Size = 
                        new System.Drawing.Size(75, 23);
                this.ButtonAnuluj.TabIndex = 0;
                this.ButtonAnuluj.TabStop = false;
                this.ButtonAnuluj.Text = "&Anuluj";
                this.ButtonAnuluj.Click += 
                        new EventHandler(this.ButtonAnuluj_Click);
                //  
                // recordFinalizeControl
                // 
                this.recordFinalizeControl.Location = 
                        new System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = 
                        "recordFinalizeControl";
                this.recordFinalizeControl.Size = 
                        new System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 75;
                this.recordFinalizeControl.Enter += 
                        new EventHandler(this.recordFinalizeControl_Enter);
                //  
                // recordInitControl
                // 
                this.recordInitControl.Location = 
                        new System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size =
                        new System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;
                //  
                // Edycja
                // 
                this.AutoScroll = true;
                this.BackColor = 
                        System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = 
                        new System.Drawing.Size(388, 318);
                this.Controls.Add(this.ButtonAnuluj);
                this.Controls.Add(this.ButtonOK);
                this.Controls.Add(this.ButtonEmpty_Name);
                this.Controls.Add(this.Editve_poz_Tak_Nie_P);
                this.Controls.Add(this.LabelProd_pozostala);
                this.Controls.Add(this.Editve_pom_Tak_Nie_P);
                this.Controls.Add(this.LabelProd_pomocnicza);
                this.Controls.Add(this.Editve_Pod_Tak_Nie_P);
                this.Controls.Add(this.LabelProd_podstawowa);
                this.Controls.Add(this.EditVE_Zlecenia_Tak_Nie_P);
                this.Controls.Add(this.LabelZlecenia);
                this.Controls.Add(this.EditVE_NaMPK_nazwa);
                this.Controls.Add(this.LabelNazwa);
                this.Controls.Add(this.EditVE_MPK3_Konto_anal_);
                this.Controls.Add(this.EditVE_MPK2_Konto_subs_);
                this.Controls.Add(this.EditVE_MPK1_Konto_synt_);
                this.Controls.Add(this.Editv_MPK_Opis);
                this.Controls.Add(this.Editv_MPK_Konto_NTPK_Konto);
                this.Controls.Add(this.LabelKonto_MPK);
                this.Controls.Add(this.PanelEmpty_Name_1);
                this.Controls.Add(this.PanelEmpty_Name);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = 
                        System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = 
                        System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new System.Drawing.Point(129, 154);
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.MinimumSize = new System.Drawing.Size(1, 1);
                this.Name = "Edycja";
                this.ShowInTaskbar = false;
                this.StartPosition = 
                        System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Edycja";
                this.Click += new EventHandler(this.Edycja_Click);
                this.Shown += new EventHandler(this.Edycja_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        #endregion
    }
}
