/*
 * Looks up whether rows of a KT_zdarzen table match an account given as P_Synt, P_Subs and P_Anal
 * at each depth up to the requested level in P_TP_Pola, and reports the result in
 * RET_czy_jest_urzadz_ and RET_Jaki_poziom_. The Run overloads copy their arguments into backing
 * fields, then Run hooks change handlers, resets the RET outputs, binds three filtered data
 * sources and calls RowLoadData in a loop. RowLoadData stops after at most one loaded row.
 * DataInitialize runs one lookup per depth and sets a v_ flag for each. RowInitialize folds those
 * flags into the outputs and starts Licz_ilosc_GR on a match. Later changes to the account parts
 * re-run only the lookups that filter on them.
 */
namespace EMat.Czy_konto_ma_urzadz_PROC {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using LannoDex;
    using AllPrograms;
    
    /// <summary>
    /// Inputs are the P_* members, outputs the RET_* members and work flags the v_* members. Each
    /// scalar has a backing field, a dirty flag, a change event and a string form, so the
    /// FieldStack in reflect can read and write it by display name.
    /// </summary>
    public class Czy_konto_ma_urzadz_PROC : EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC
    {
        
        /// <summary>
        /// Created anew by every Run and pushed onto FormStack.Stack. RowLoadData uses its
        /// CurrentDataRow and DisableKeys, and Run checks its create, update and delete modes.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields, which each constructor calls. It maps display names to getter,
        /// setter, raw setter and dirty-check delegates for this object and for its data objects
        /// and table links.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// The Run overloads write this directly. That seed raises no
        /// eventUpdate_RET_czy_jest_urzadz_ and leaves the dirty flag untouched.
        /// </summary>
        public bool field_RET_czy_jest_urzadz_;
        
        /// <summary>
        /// Set only by the property setter when the value really changes. ResetDirty clears it
        /// after each row load.
        /// </summary>
        public bool isDirty_RET_czy_jest_urzadz_;
        
        /// <summary>
        /// TaskInitialize resets this to 0 at the start of every Run. Nothing else in this class
        /// computes it.
        /// </summary>
        public int field_RET_Ilosc_grup_dla_K;
        
        public bool isDirty_RET_Ilosc_grup_dla_K;
        
        public bool field_RET_Czy_AUTO_1_GR_;
        
        public bool isDirty_RET_Czy_AUTO_1_GR_;
        
        /// <summary>
        /// The v_ flags record which depth lookup found a row. v_Czy_jest_synt belongs to the
        /// TPPola "1" query, v_Czy_jest_subs to "2" and v_Czy_jest_anal to "3". RowInitialize reads
        /// all three.
        /// </summary>
        public bool field_v_Czy_jest_anal;
        
        public bool isDirty_v_Czy_jest_anal;
        public bool field_v_Czy_jest_subs;

        public bool isDirty_v_Czy_jest_subs;

        public bool field_v_Czy_jest_synt;

        public bool isDirty_v_Czy_jest_synt;

        /// <summary>
        /// These formats feed Language.Str, ValBool and ValInt in the *_String properties. The
        /// Format* getters expose them.
        /// </summary>
        private const string format_RET_czy_jest_urzadz_ = "X";

        private const string format_RET_Ilosc_grup_dla_K = "##";

        private const string format_RET_Czy_AUTO_1_GR_ = "X";

        private const string format_v_Czy_jest_anal = "X";

        private const string format_v_Czy_jest_subs = "X";

        private const string format_v_Czy_jest_synt = "X";
        
        /// <summary>
        /// Only the one-argument constructor, and so Provide, sets this. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Three views of the same table, each given its own filter in InitDatabase. Link10 filters
        /// by Synt and TPPola, Link14 adds Subs, and Link19 adds Anal. Each keeps the identity and
        /// columns from its own last lookup.
        /// </summary>
        public TableKT_zdarzen tableKT_zdarzenLink10 = new TableKT_zdarzen();
        public TableKT_zdarzen tableKT_zdarzenLink14 = new TableKT_zdarzen();
        public TableKT_zdarzen tableKT_zdarzenLink19 = new TableKT_zdarzen();

        /// <summary>
        /// Account parts and requested level. RegisterUpdateHandlers hooks the change events of the
        /// first three so new values re-query the sources. P_TP_Pola has no handler, so changing it
        /// alone re-queries nothing.
        /// </summary>
        private DataKonto_synt_ data_P_Synt = new DataKonto_synt_();
        private DataKonto_subs_ data_P_Subs = new DataKonto_subs_();
        private DataKonto_anal_ data_P_Anal = new DataKonto_anal_();
        private DataTP_Pola_TPK data_P_TP_Pola = new DataTP_Pola_TPK();

        public virtual DataKonto_synt_ P_Synt { get { return data_P_Synt; } }

        public virtual DataKonto_subs_ P_Subs { get { return data_P_Subs; } }

        public virtual DataKonto_anal_ P_Anal { get { return data_P_Anal; } }

        public virtual DataTP_Pola_TPK P_TP_Pola { get { return data_P_TP_Pola; } }

        public virtual string FormatRET_czy_jest_urzadz_ { get { return format_RET_czy_jest_urzadz_; } }

        /// <summary>
        /// Raised with a null EventArgs, and only when the stored value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_RET_czy_jest_urzadz_;

        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// the event. Assigning false over false does nothing at all. The other scalar properties
        /// below follow the same pattern.
        /// </summary>
        public virtual bool RET_czy_jest_urzadz_
        {
            get
            {
                return this.field_RET_czy_jest_urzadz_;
            }
            set
            {
                if ((this.field_RET_czy_jest_urzadz_ != value))
                {
                    this.field_RET_czy_jest_urzadz_ = value;
                    this.isDirty_RET_czy_jest_urzadz_ = true;
                    if ((this.eventUpdate_RET_czy_jest_urzadz_ != null))
                    {
                        this.eventUpdate_RET_czy_jest_urzadz_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through Language.Str and Language.ValBool with format "X". The setter goes
        /// through the property, so a parsed value that differs raises the change event.
        /// </summary>
        public virtual string RET_czy_jest_urzadz__String
        {
            get
            {
                return Language.Str(RET_czy_jest_urzadz_, format_RET_czy_jest_urzadz_);
            }
            set
            {
                RET_czy_jest_urzadz_ = Language.ValBool(value, format_RET_czy_jest_urzadz_);
            }
        }

        /// <summary>
        /// Output level written by RowInitialize as "1", "2", "3" or a single space. TaskInitialize
        /// seeds it with a space.
        /// </summary>
        private DataTP_Pola_TPK data_RET_Jaki_poziom_ = new DataTP_Pola_TPK();

        public virtual DataTP_Pola_TPK RET_Jaki_poziom_ { get { return data_RET_Jaki_poziom_; } }

        public virtual string FormatRET_Ilosc_grup_dla_K { get { return format_RET_Ilosc_grup_dla_K; } }

        public event EventHandler eventUpdate_RET_Ilosc_grup_dla_K;

        /// <summary>
        /// Change-only setter as above. An assignment of 0 when the field is already 0 raises
        /// nothing.
        /// </summary>
        public virtual int RET_Ilosc_grup_dla_K
        {
            get
            {
                return this.field_RET_Ilosc_grup_dla_K;
            }
            set
            {
                if ((this.field_RET_Ilosc_grup_dla_K != value))
                {
                    this.field_RET_Ilosc_grup_dla_K = value;
                    this.isDirty_RET_Ilosc_grup_dla_K = true;
                    if ((this.eventUpdate_RET_Ilosc_grup_dla_K != null))
                    {
                        this.eventUpdate_RET_Ilosc_grup_dla_K(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Uses format "##" in both directions, and the parsed value passes through the int setter.
        /// </summary>
        public virtual string RET_Ilosc_grup_dla_K_String
        {
            get
            {
                return Language.Str(RET_Ilosc_grup_dla_K, format_RET_Ilosc_grup_dla_K);
            }
            set
            {
                RET_Ilosc_grup_dla_K = Language.ValInt(value, format_RET_Ilosc_grup_dla_K);
            }
        }

        /// <summary>
        /// Registered in the FieldStack and cleared by ResetDirty. No method in this class assigns
        /// its value.
        /// </summary>
        private DataSymb_GRZ data_RET_Pierw_gr_zdarzen = new DataSymb_GRZ();

        public virtual DataSymb_GRZ RET_Pierw_gr_zdarzen { get { return data_RET_Pierw_gr_zdarzen; } }

        public virtual string FormatRET_Czy_AUTO_1_GR_ { get { return format_RET_Czy_AUTO_1_GR_; } }

        public event EventHandler eventUpdate_RET_Czy_AUTO_1_GR_;

        public virtual bool RET_Czy_AUTO_1_GR_
        {
            get
            {
                return this.field_RET_Czy_AUTO_1_GR_;
            }
            set
            {
                if ((this.field_RET_Czy_AUTO_1_GR_ != value))
                {
                    this.field_RET_Czy_AUTO_1_GR_ = value;
                    this.isDirty_RET_Czy_AUTO_1_GR_ = true;
                    if ((this.eventUpdate_RET_Czy_AUTO_1_GR_ != null))
                    {
                        this.eventUpdate_RET_Czy_AUTO_1_GR_(this, null);
                    }
                }
            }
        }

        public virtual string RET_Czy_AUTO_1_GR__String
        {
            get
            {
                return Language.Str(RET_Czy_AUTO_1_GR_, format_RET_Czy_AUTO_1_GR_);
            }
            set
            {
                RET_Czy_AUTO_1_GR_ = Language.ValBool(value, format_RET_Czy_AUTO_1_GR_);
            }
        }

        public virtual string Formatv_Czy_jest_anal { get { return format_v_Czy_jest_anal; } }

        public event EventHandler eventUpdate_v_Czy_jest_anal;

        /// <summary>
        /// Set true or false by the Link19 lookup. The dirty flag it raises is cleared by
        /// ResetDirty straight after DataInitialize.
        /// </summary>
        public virtual bool v_Czy_jest_anal
        {
            get
            {
                return this.field_v_Czy_jest_anal;
            }
            set
            {
                if ((this.field_v_Czy_jest_anal != value))
                {
                    this.field_v_Czy_jest_anal = value;
                    this.isDirty_v_Czy_jest_anal = true;
                    if ((this.eventUpdate_v_Czy_jest_anal != null))
                    {
                        this.eventUpdate_v_Czy_jest_anal(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_jest_anal_String
        {
            get
            {
                return Language.Str(v_Czy_jest_anal, format_v_Czy_jest_anal);
            }
            set
            {
                v_Czy_jest_anal = Language.ValBool(value, format_v_Czy_jest_anal);
            }
        }

        public virtual string Formatv_Czy_jest_subs { get { return format_v_Czy_jest_subs; } }

        public event EventHandler eventUpdate_v_Czy_jest_subs;

        public virtual bool v_Czy_jest_subs
        {
            get
            {
                return this.field_v_Czy_jest_subs;
            }
            set
            {
                if ((this.field_v_Czy_jest_subs != value))
                {
                    this.field_v_Czy_jest_subs = value;
                    this.isDirty_v_Czy_jest_subs = true;
                    if ((this.eventUpdate_v_Czy_jest_subs != null))
                    {
                        this.eventUpdate_v_Czy_jest_subs(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_jest_subs_String
        {
            get
            {
                return Language.Str(v_Czy_jest_subs, format_v_Czy_jest_subs);
            }
            set
            {
                v_Czy_jest_subs = Language.ValBool(value, format_v_Czy_jest_subs);
            }
        }

        public virtual string Formatv_Czy_jest_synt { get { return format_v_Czy_jest_synt; } }

        public event EventHandler eventUpdate_v_Czy_jest_synt;

        public virtual bool v_Czy_jest_synt
        {
            get
            {
                return this.field_v_Czy_jest_synt;
            }
            set
            {
                if ((this.field_v_Czy_jest_synt != value))
                {
                    this.field_v_Czy_jest_synt = value;
                    this.isDirty_v_Czy_jest_synt = true;
                    if ((this.eventUpdate_v_Czy_jest_synt != null))
                    {
                        this.eventUpdate_v_Czy_jest_synt(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_jest_synt_String
        {
            get
            {
                return Language.Str(v_Czy_jest_synt, format_v_Czy_jest_synt);
            }
            set
            {
                v_Czy_jest_synt = Language.ValBool(value, format_v_Czy_jest_synt);
            }
        }

        /// <summary>
        /// RegisterFields is the only place reflect is created, so both constructors call it before
        /// anything reads fields by name.
        /// </summary>
        public Czy_konto_ma_urzadz_PROC()
        {
            RegisterFields();
        }

        public Czy_konto_ma_urzadz_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The handlers follow the filters. Synt is in all three filters, so a Synt change reloads
        /// 10, 14 and 19; Subs appears only in 14 and 19, and Anal only in 19. Each one does
        /// nothing while the data sources are null, that is, before InitDatabase and after
        /// Terminate.
        /// </summary>
        private void Update_P_Synt(object sender, EventArgs e)
        {
            LoadTableRow10tableKT_zdarzen();
            LoadTableRow14tableKT_zdarzen();
            LoadTableRow19tableKT_zdarzen();
        }

        private void Update_P_Subs(object sender, EventArgs e)
        {
            LoadTableRow14tableKT_zdarzen();
            LoadTableRow19tableKT_zdarzen();
        }

        private void Update_P_Anal(object sender, EventArgs e)
        {
            LoadTableRow19tableKT_zdarzen();
        }

        /// <summary>
        /// Null until InitDatabase and null again after Terminate. Every lookup checks it first.
        /// </summary>
        private DataEngine DataSource10tableKT_zdarzen = null;

        /// <summary>
        /// Binds Min and Max parameters for Synt and for TPPola "1", although the InitDatabase
        /// filter reads only the Min ones. It then re-runs the query and copies row 0 into Link10.
        /// Example: P_Synt 201 with a matching "1" row gives v_Czy_jest_synt true; no match gives
        /// false.
        /// </summary>
        private void LoadTableRow10tableKT_zdarzen()
        {
            if ((DataSource10tableKT_zdarzen != null))
            {
                DataSource10tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink10.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource10tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink10.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink10.PrepareTP_Pola("1"));
                DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink10.PrepareTP_Pola("1"));
                DataSource10tableKT_zdarzen.ReinitSource();
            }
            if ((DataSource10tableKT_zdarzen != null))
            {
                // Only row 0 is read, so any further matching rows do not affect the flag or the
                // link.
                if (DataSource10tableKT_zdarzen.HasRow(0))
                {
                    DataRowView dr = DataSource10tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink10.ReadIdentity(dr);
                    tableKT_zdarzenLink10.ReadSynt_(dr);
                    tableKT_zdarzenLink10.ReadTP_Pola(dr);
                    v_Czy_jest_synt = true;
                }
                else
                {
                    // On a miss the link is cleared to identity reset, Synt 0 and an empty TPPola,
                    // so no value from an earlier hit remains.
                    tableKT_zdarzenLink10.ResetIdentity();
                    tableKT_zdarzenLink10.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK = "";
                    v_Czy_jest_synt = false;
                }
            }
        }

        private DataEngine DataSource14tableKT_zdarzen = null;

        /// <summary>
        /// Same pattern one level deeper. It filters on Synt and Subs with TPPola "2" and sets
        /// v_Czy_jest_subs.
        /// </summary>
        private void LoadTableRow14tableKT_zdarzen()
        {
            if ((DataSource14tableKT_zdarzen != null))
            {
                DataSource14tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink14.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource14tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink14.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource14tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink14.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource14tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink14.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource14tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                DataSource14tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                DataSource14tableKT_zdarzen.ReinitSource();
            }
            if ((DataSource14tableKT_zdarzen != null))
            {
                if (DataSource14tableKT_zdarzen.HasRow(0))
                {
                    DataRowView dr = DataSource14tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink14.ReadIdentity(dr);
                    tableKT_zdarzenLink14.ReadSynt_(dr);
                    tableKT_zdarzenLink14.ReadSubs_(dr);
                    tableKT_zdarzenLink14.ReadTP_Pola(dr);
                    v_Czy_jest_subs = true;
                }
                else
                {
                    tableKT_zdarzenLink14.ResetIdentity();
                    tableKT_zdarzenLink14.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink14.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink14.TP_Pola.TP_Pola_TPK = "";
                    v_Czy_jest_subs = false;
                }
            }
        }

        private DataEngine DataSource19tableKT_zdarzen = null;

        /// <summary>
        /// Deepest lookup, filtering on Synt, Subs and Anal with TPPola "3". It sets
        /// v_Czy_jest_anal and zeroes all three key columns on a miss.
        /// </summary>
        private void LoadTableRow19tableKT_zdarzen()
        {
            if ((DataSource19tableKT_zdarzen != null))
            {
                DataSource19tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink19.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource19tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink19.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource19tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink19.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource19tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink19.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource19tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink19.PrepareAnal_(P_Anal.Konto_anal_));
                DataSource19tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink19.PrepareAnal_(P_Anal.Konto_anal_));
                DataSource19tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink19.PrepareTP_Pola("3"));
                DataSource19tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink19.PrepareTP_Pola("3"));
                DataSource19tableKT_zdarzen.ReinitSource();
            }
            if ((DataSource19tableKT_zdarzen != null))
            {
                if (DataSource19tableKT_zdarzen.HasRow(0))
                {
                    DataRowView dr = DataSource19tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink19.ReadIdentity(dr);
                    tableKT_zdarzenLink19.ReadSynt_(dr);
                    tableKT_zdarzenLink19.ReadSubs_(dr);
                    tableKT_zdarzenLink19.ReadAnal_(dr);
                    tableKT_zdarzenLink19.ReadTP_Pola(dr);
                    v_Czy_jest_anal = true;
                }
                else
                {
                    tableKT_zdarzenLink19.ResetIdentity();
                    tableKT_zdarzenLink19.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink19.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink19.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink19.TP_Pola.TP_Pola_TPK = "";
                    v_Czy_jest_anal = false;
                }
            }
        }

        /// <summary>
        /// Called by Run and at the end of DataInitialize. DataInitialize unhooks first, so one
        /// subscription per event remains.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Synt.eventUpdate_Konto_synt_ += new EventHandler(Update_P_Synt);
            P_Subs.eventUpdate_Konto_subs_ += new EventHandler(Update_P_Subs);
            P_Anal.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Anal);
        }

        /// <summary>
        /// Removal with a new delegate works because delegates to the same method and target
        /// compare equal. Removing one that is not attached leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_P_Synt);
            P_Subs.eventUpdate_Konto_subs_ -= new EventHandler(Update_P_Subs);
            P_Anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Anal);
        }

        /// <summary>
        /// Each scalar gets four delegates: a getter, a setter through the property that can raise
        /// the event, a raw setter on the backing field that raises no event or dirty flag, and a
        /// dirty check. Data objects and table links register their own columns under the names
        /// given.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Synt.Register(reflect, "P Synt");
            data_P_Subs.Register(reflect, "P Subs");
            data_P_Anal.Register(reflect, "P Anal");
            data_P_TP_Pola.Register(reflect, "P TP Pola");
            reflect.Register("RET czy jest urzadz.", null, typeof(bool),
            delegate { return RET_czy_jest_urzadz_; }
            ,
            delegate(object val) { RET_czy_jest_urzadz_ = (bool)val; }
            ,
            delegate(object val) { field_RET_czy_jest_urzadz_ = (bool)val; }
            ,
            delegate { return this.isDirty_RET_czy_jest_urzadz_; }
            );
            data_RET_Jaki_poziom_.Register(reflect, "RET Jaki poziom ?");
            reflect.Register("RET Ilosc grup dla K", null, typeof(int),
            delegate { return RET_Ilosc_grup_dla_K; }
            ,
            delegate(object val) { RET_Ilosc_grup_dla_K = (int)val; }
            ,
            delegate(object val) { field_RET_Ilosc_grup_dla_K = (int)val; }
            ,
            delegate { return this.isDirty_RET_Ilosc_grup_dla_K; }
            );
            data_RET_Pierw_gr_zdarzen.Register(reflect, "RET Pierw.gr.zdarzen");
            reflect.Register("RET Czy AUTO 1 GR ?", null, typeof(bool),
            delegate { return RET_Czy_AUTO_1_GR_; }
            ,
            delegate(object val) { RET_Czy_AUTO_1_GR_ = (bool)val; }
            ,
            delegate(object val) { field_RET_Czy_AUTO_1_GR_ = (bool)val; }
            ,
            delegate { return this.isDirty_RET_Czy_AUTO_1_GR_; }
            );
            tableKT_zdarzenLink10.RegisterSynt_(reflect);
            tableKT_zdarzenLink10.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink14.RegisterSynt_(reflect);
            tableKT_zdarzenLink14.RegisterSubs_(reflect);
            tableKT_zdarzenLink14.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink19.RegisterSynt_(reflect);
            tableKT_zdarzenLink19.RegisterSubs_(reflect);
            tableKT_zdarzenLink19.RegisterAnal_(reflect);
            tableKT_zdarzenLink19.RegisterTP_Pola(reflect);
            reflect.Register("v-Czy jest anal", null, typeof(bool),
            delegate { return v_Czy_jest_anal; }
            ,
            delegate(object val) { v_Czy_jest_anal = (bool)val; }
            ,
            delegate(object val) { field_v_Czy_jest_anal = (bool)val; }
            ,
            delegate { return this.isDirty_v_Czy_jest_anal; }
            );
            reflect.Register("v-Czy jest subs", null, typeof(bool),
            delegate { return v_Czy_jest_subs; }
            ,
            delegate(object val) { v_Czy_jest_subs = (bool)val; }
            ,
            delegate(object val) { field_v_Czy_jest_subs = (bool)val; }
            ,
            delegate { return this.isDirty_v_Czy_jest_subs; }
            );
            reflect.Register("v-Czy jest synt", null, typeof(bool),
            delegate { return v_Czy_jest_synt; }
            ,
            delegate(object val) { v_Czy_jest_synt = (bool)val; }
            ,
            delegate(object val) { field_v_Czy_jest_synt = (bool)val; }
            ,
            delegate { return this.isDirty_v_Czy_jest_synt; }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the data objects and table links, so
        /// values just loaded count as unchanged. RowLoadData calls it on both of its result paths.
        /// </summary>
        private void ResetDirty()
        {
            P_Synt.isDirty_Konto_synt_ = false;
            P_Subs.isDirty_Konto_subs_ = false;
            P_Anal.isDirty_Konto_anal_ = false;
            P_TP_Pola.isDirty_TP_Pola_TPK = false;
            isDirty_RET_czy_jest_urzadz_ = false;
            RET_Jaki_poziom_.isDirty_TP_Pola_TPK = false;
            isDirty_RET_Ilosc_grup_dla_K = false;
            RET_Pierw_gr_zdarzen.isDirty_Symb_GRZ = false;
            isDirty_RET_Czy_AUTO_1_GR_ = false;
            isDirty_v_Czy_jest_anal = false;
            isDirty_v_Czy_jest_subs = false;
            isDirty_v_Czy_jest_synt = false;
            tableKT_zdarzenLink10.ResetDirty();
            tableKT_zdarzenLink14.ResetDirty();
            tableKT_zdarzenLink19.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the one-argument constructor.
        /// </summary>
        public static Czy_konto_ma_urzadz_PROC Provide(object parentControl)
        {
            return new Czy_konto_ma_urzadz_PROC(parentControl);
        }

        /// <summary>
        /// Runs inside Run, after the overloads have stored their arguments. The RET values passed
        /// to them are therefore replaced here: count 0, flag false and level a single space.
        /// </summary>
        private void TaskInitialize()
        {
            RET_Ilosc_grup_dla_K = 0;
            RET_czy_jest_urzadz_ = false;
            RET_Jaki_poziom_.TP_Pola_TPK = " ";
        }

        /// <summary>
        /// Combines the lookup flags with the requested level to set the outputs. A match starts
        /// the count task.
        /// </summary>
        private void RowInitialize()
        {
            // Level "1" needs the Synt row, and "2" accepts a Synt or Subs row. Any other value,
            // "3" included, accepts any of the three. Example: level "3" with only the Synt row
            // found gives true; level "1" with only a Subs row gives false.
            RET_czy_jest_urzadz_ = Strings.StrEquals(P_TP_Pola.TP_Pola_TPK, "1")?v_Czy_jest_synt:Strings.StrEquals(P_TP_Pola.TP_Pola_TPK, "2")?((v_Czy_jest_synt || v_Czy_jest_subs)):((v_Czy_jest_synt || v_Czy_jest_subs) || v_Czy_jest_anal);
            // RET_Jaki_poziom_ takes the deepest level found, but never deeper than requested.
            // Level "3" with Synt and Subs rows but no Anal row gives "2", and nothing found gives
            // a space. For a level outside "1" to "3" none of the three branches runs, so the
            // space from TaskInitialize stays.
            if (Strings.StrEquals(P_TP_Pola.TP_Pola_TPK, "1"))
            {
                RET_Jaki_poziom_.TP_Pola_TPK = v_Czy_jest_synt?"1":" ";
            }
            if (Strings.StrEquals(P_TP_Pola.TP_Pola_TPK, "2"))
            {
                RET_Jaki_poziom_.TP_Pola_TPK = v_Czy_jest_subs?"2":(v_Czy_jest_synt?"1":" ");
            }
            if (Strings.StrEquals(P_TP_Pola.TP_Pola_TPK, "3"))
            {
                RET_Jaki_poziom_.TP_Pola_TPK = v_Czy_jest_anal?"3":(v_Czy_jest_subs?"2":(v_Czy_jest_synt?"1":" "));
            }
            // Starts Licz_ilosc_GR with this object as its parent. The reference is kept so
            // Terminate, CloseForm and ProcessKeys can forward to it, and each match replaces the
            // earlier one.
            if (RET_czy_jest_urzadz_)
            {
                TaskLicz_ilosc_GR = Licz_ilosc_GR.Provide(this);
                TaskLicz_ilosc_GR.Run();
            }
        }

        /// <summary>
        /// Must run before any lookup can do anything. It gives each link its column list, table,
        /// filter on the @...Min parameters and sort key, then stores the data source that the
        /// lookups check for null. The key numbers 4, 3 and 2 pass straight to GetKey.
        /// </summary>
        private void InitDatabase()
        {
            tableKT_zdarzenLink10.SetFields("id_num,Synt,TPPola");
            tableKT_zdarzenLink10.CreateTable();
            tableKT_zdarzenLink10.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
            tableKT_zdarzenLink10.SetOrder(tableKT_zdarzenLink10.GetKey(4, true));
            DataSource10tableKT_zdarzen = tableKT_zdarzenLink10.GetSource();
            tableKT_zdarzenLink14.SetFields("id_num,Synt,Subs,TPPola");
            tableKT_zdarzenLink14.CreateTable();
            tableKT_zdarzenLink14.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
            tableKT_zdarzenLink14.SetOrder(tableKT_zdarzenLink14.GetKey(3, true));
            DataSource14tableKT_zdarzen = tableKT_zdarzenLink14.GetSource();
            tableKT_zdarzenLink19.SetFields("id_num,Synt,Subs,Anal,TPPola");
            tableKT_zdarzenLink19.CreateTable();
            tableKT_zdarzenLink19.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
            tableKT_zdarzenLink19.SetOrder(tableKT_zdarzenLink19.GetKey(2, true));
            DataSource19tableKT_zdarzen = tableKT_zdarzenLink19.GetSource();
        }

        /// <summary>
        /// Order matters: handlers are hooked, outputs reset and sources bound before the first row
        /// load. Terminate runs before the ExecutionControl leaves FormStack.Stack. All three mode
        /// branches call the same Update on each link.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop ends when RowLoadData returns false. That happens on the next call once a
            // loaded row has set CurrentDataRow to 0.
            for (int rowcount = 0; RowLoadData(rowcount); rowcount++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableKT_zdarzenLink10.Update();
                    tableKT_zdarzenLink14.Update();
                    tableKT_zdarzenLink19.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKT_zdarzenLink10.Update();
                    tableKT_zdarzenLink14.Update();
                    tableKT_zdarzenLink19.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKT_zdarzenLink10.Update();
                    tableKT_zdarzenLink14.Update();
                    tableKT_zdarzenLink19.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Seeds backing fields directly, bypassing the setters, so no change events or dirty flags
        /// fire. A null nullable argument keeps the current value. P_TP_Pola is always replaced by
        /// Language.ZeroStr of the argument with its own format.
        /// </summary>
        public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamP_TP_Pola,
                                bool? ParamRET_czy_jest_urzadz_)
        {
            if ((ParamP_Synt.HasValue == true))
            {
                this.P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            }
            if ((ParamP_Subs.HasValue == true))
            {
                this.P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            }
            if ((ParamP_Anal.HasValue == true))
            {
                this.P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
            }
            this.P_TP_Pola.field_TP_Pola_TPK = Language.ZeroStr(ParamP_TP_Pola, P_TP_Pola.FormatTP_Pola_TPK);
            if ((ParamRET_czy_jest_urzadz_.HasValue == true))
            {
                this.field_RET_czy_jest_urzadz_ = ParamRET_czy_jest_urzadz_.Value;
            }
            Run();
        }

        /// <summary>
        /// Adds the RET_Jaki_poziom_ seed, also passed through Language.ZeroStr. TaskInitialize
        /// later overwrites it with a space.
        /// </summary>
        public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamP_TP_Pola,
                                bool? ParamRET_czy_jest_urzadz_, string ParamRET_Jaki_poziom_)
        {
            if ((ParamP_Synt.HasValue == true))
            {
                this.P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            }
            if ((ParamP_Subs.HasValue == true))
            {
                this.P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            }
            if ((ParamP_Anal.HasValue == true))
            {
                this.P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
            }
            this.P_TP_Pola.field_TP_Pola_TPK = Language.ZeroStr(ParamP_TP_Pola, P_TP_Pola.FormatTP_Pola_TPK);
            if ((ParamRET_czy_jest_urzadz_.HasValue == true))
            {
                this.field_RET_czy_jest_urzadz_ = ParamRET_czy_jest_urzadz_.Value;
            }
            this.RET_Jaki_poziom_.field_TP_Pola_TPK = Language.ZeroStr(ParamRET_Jaki_poziom_, RET_Jaki_poziom_.FormatTP_Pola_TPK);
            Run();
        }

        /// <summary>
        /// Adds the RET_Ilosc_grup_dla_K seed, which TaskInitialize later resets to 0.
        /// </summary>
        public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, string ParamP_TP_Pola,
                                bool? ParamRET_czy_jest_urzadz_, string ParamRET_Jaki_poziom_, int? ParamRET_Ilosc_grup_dla_K)
        {
            if ((ParamP_Synt.HasValue == true))
            {
                this.P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            }
            if ((ParamP_Subs.HasValue == true))
            {
                this.P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            }
            if ((ParamP_Anal.HasValue == true))
            {
                this.P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
            }
            this.P_TP_Pola.field_TP_Pola_TPK = Language.ZeroStr(ParamP_TP_Pola, P_TP_Pola.FormatTP_Pola_TPK);
            if ((ParamRET_czy_jest_urzadz_.HasValue == true))
            {
                this.field_RET_czy_jest_urzadz_ = ParamRET_czy_jest_urzadz_.Value;
            }
            this.RET_Jaki_poziom_.field_TP_Pola_TPK = Language.ZeroStr(ParamRET_Jaki_poziom_, RET_Jaki_poziom_.FormatTP_Pola_TPK);
            if ((ParamRET_Ilosc_grup_dla_K.HasValue == true))
            {
                this.field_RET_Ilosc_grup_dla_K = ParamRET_Ilosc_grup_dla_K.Value;
            }
            Run();
        }

        /// <summary>
        /// Child tasks stop first. The handlers are then unhooked so nothing re-queries. Forms
        /// close, and finally the sources are dropped and identities reset, which leaves each link
        /// empty for a later Run.
        /// </summary>
        public virtual void Terminate()
        {
            if ((TaskLicz_ilosc_GR != null))
            {
                TaskLicz_ilosc_GR.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource10tableKT_zdarzen = null;
            tableKT_zdarzenLink10.ResetIdentity();
            DataSource14tableKT_zdarzen = null;
            tableKT_zdarzenLink14.ResetIdentity();
            DataSource19tableKT_zdarzen = null;
            tableKT_zdarzenLink19.ResetIdentity();
        }

        /// <summary>
        /// Forwards only to child references that are set.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskLicz_ilosc_GR != null))
            {
                TaskLicz_ilosc_GR.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Assigned by RowInitialize on a match, and it stays set after the run ends.
        /// </summary>
        public Licz_ilosc_GR TaskLicz_ilosc_GR;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// exitflag starts true, so the || short-circuits without calling Keyboard.PoolEscKey. Any
        /// call made after CurrentDataRow has left -1 therefore returns false at once. Keys stay
        /// disabled while loading and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool done;
            this.executionControl.DisableKeys = true;
            bool exitflag = true;
            exitflag = exitflag || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if ((exitflag == true))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow takes RowNumber whatever the result, which is what makes the next
            // call stop at the check above.
            done = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((done == true))
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Performs the same three lookups as LoadTableRow10, 14 and 19, in that order, from the
        /// current inputs. It then re-hooks the handlers and reports a loaded row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // With the handlers off, none of the lookups below can trigger a nested reload.
            // Resetting identities first means a link never keeps a row from an earlier lookup.
            UnregisterUpdateHandlers();
            tableKT_zdarzenLink10.ResetIdentity();
            tableKT_zdarzenLink14.ResetIdentity();
            tableKT_zdarzenLink19.ResetIdentity();
            if ((DataSource10tableKT_zdarzen != null))
            {
                DataSource10tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink10.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource10tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink10.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink10.PrepareTP_Pola("1"));
                DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink10.PrepareTP_Pola("1"));
                DataSource10tableKT_zdarzen.ReinitSource();
            }
            if ((DataSource10tableKT_zdarzen != null))
            {
                if (DataSource10tableKT_zdarzen.HasRow(0))
                {
                    DataRowView dr = DataSource10tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink10.ReadIdentity(dr);
                    tableKT_zdarzenLink10.ReadSynt_(dr);
                    tableKT_zdarzenLink10.ReadTP_Pola(dr);
                    v_Czy_jest_synt = true;
                }
                else
                {
                    tableKT_zdarzenLink10.ResetIdentity();
                    tableKT_zdarzenLink10.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK = "";
                    v_Czy_jest_synt = false;
                }
            }
            if ((DataSource14tableKT_zdarzen != null))
            {
                DataSource14tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink14.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource14tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink14.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource14tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink14.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource14tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink14.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource14tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                DataSource14tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                DataSource14tableKT_zdarzen.ReinitSource();
            }
            if ((DataSource14tableKT_zdarzen != null))
            {
                if (DataSource14tableKT_zdarzen.HasRow(0))
                {
                    DataRowView dr = DataSource14tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink14.ReadIdentity(dr);
                    tableKT_zdarzenLink14.ReadSynt_(dr);
                    tableKT_zdarzenLink14.ReadSubs_(dr);
                    tableKT_zdarzenLink14.ReadTP_Pola(dr);
                    v_Czy_jest_subs = true;
                }
                else
                {
                    tableKT_zdarzenLink14.ResetIdentity();
                    tableKT_zdarzenLink14.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink14.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink14.TP_Pola.TP_Pola_TPK = "";
                    v_Czy_jest_subs = false;
                }
            }
            if ((DataSource19tableKT_zdarzen != null))
            {
                DataSource19tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink19.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource19tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink19.PrepareSynt_(P_Synt.Konto_synt_));
                DataSource19tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink19.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource19tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink19.PrepareSubs_(P_Subs.Konto_subs_));
                DataSource19tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink19.PrepareAnal_(P_Anal.Konto_anal_));
                DataSource19tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink19.PrepareAnal_(P_Anal.Konto_anal_));
                DataSource19tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink19.PrepareTP_Pola("3"));
                DataSource19tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink19.PrepareTP_Pola("3"));
                DataSource19tableKT_zdarzen.ReinitSource();
            }
            if ((DataSource19tableKT_zdarzen != null))
            {
                if (DataSource19tableKT_zdarzen.HasRow(0))
                {
                    DataRowView dr = DataSource19tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink19.ReadIdentity(dr);
                    tableKT_zdarzenLink19.ReadSynt_(dr);
                    tableKT_zdarzenLink19.ReadSubs_(dr);
                    tableKT_zdarzenLink19.ReadAnal_(dr);
                    tableKT_zdarzenLink19.ReadTP_Pola(dr);
                    v_Czy_jest_anal = true;
                }
                else
                {
                    tableKT_zdarzenLink19.ResetIdentity();
                    tableKT_zdarzenLink19.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink19.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink19.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink19.TP_Pola.TP_Pola_TPK = "";
                    v_Czy_jest_anal = false;
                }
            }
            // Hooks the handlers back on, so later input changes re-query as in LoadTableRow10, 14
            // and 19.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to each child that is set and ignores their answers. This object itself
        /// always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskLicz_ilosc_GR != null))
            {
                TaskLicz_ilosc_GR.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
