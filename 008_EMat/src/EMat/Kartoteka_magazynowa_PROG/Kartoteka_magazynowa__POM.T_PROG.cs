/*
 * Runs one record-card program: parameters from Run land in raw fields, TaskInitialize starts the
 * start-logging, parameter-reading, monitor-check and picture helper programs, and the row loop
 * then repeatedly launches a list-handling task until an exit is asked for. Each scalar field has
 * a typed property, a raw field, a dirty flag and an update event, and RegisterFields exposes all
 * of them by spaced names through one FieldStack. The table link tableSMagLink28 is filtered by
 * the P_SyZak and P_SyMag keys and rereads its first matching row whenever either key changes
 * through its event, and again in DataInitialize for each row. Run keeps a fixed order: register
 * handlers, push the form, initialise, open the table source, loop rows, run the stop-logging
 * program, terminate, pop the form.
 */
namespace EMat.Kartoteka_magazynowa_PROG
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    /// <summary>
    /// One program instance keeps its own copies of every field; parameters, working copies (VP,
    /// vp, v, vs prefixes) and the table link all live here and are reached by child tasks through
    /// the parent reference they are given.
    /// </summary>
    public class Kartoteka_magazynowa_PROG : AllPrograms.IKartoteka_magazynowa_PROG
    {
        /// <summary>
        /// Created fresh in each Run call; it is null before the first Run, so RowLoadData and the
        /// mode checks in the loop only work after Run has built it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Picture strings passed unchanged to Language.Str, ValBool, ValInt and ZeroStr; "X" is
        /// used with the bool fields, "#" and "##" with the int fields and the long pictures with
        /// the two string fields.
        /// </summary>
        private const string format_P_Czy_slownik = "X";
        private const string format_PAR_Klucz = "#";
        private const string format_V_Modyfikacja = "X";
        private const string format_v_MetodyWyc = "#";
        private const string format_v_WFenviVo = "UUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Dl1Czl = "##";
        private const string format_v_Dl2Czl = "##";
        private const string format_v_Dl3Czl = "##";
        private const string format_v_SWW = "#";
        private const string format_vs_Key = "#";
        private const string format_vs_pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vs_Czyt_zakl = "X";

        /// <summary>
        /// Leaves parent null; RegisterFields still runs, so reflect is ready before any Run.
        /// </summary>
        public Kartoteka_magazynowa_PROG()
        {
            this.RegisterFields();
        }

        public Kartoteka_magazynowa_PROG(object parentControl)
        {
            // The parent is stored before RegisterFields so it is in place for anything the
            // registration reaches.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Built in RegisterFields. It maps the spaced or hyphenated names such as "P SyZak" or
        /// "v-WFenviVo" to getters, setters, raw setters and dirty checks.
        /// </summary>
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public object parent;
        /// <summary>
        /// Wrapper objects are created with the instance and never replaced, so the getter always
        /// hands out the same object and callers may keep a reference to it.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z P_SyZak
        {
            get { return this.data_P_SyZak; }
        }
        private LannoDex.DataSY_magazynu_Z data_P_SyMag = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z P_SyMag
        {
            get { return this.data_P_SyMag; }
        }
        private LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo
        {
            get { return this.data_RET_FenviVo; }
        }
        private LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen
        {
            get { return this.data_RET_WyrCen; }
        }
        public virtual string FormatP_Czy_slownik
        {
            get { return format_P_Czy_slownik; }
        }
        /// <summary>
        /// Public raw field: writing it directly, as the Run overloads and the FieldStack raw
        /// setter do, changes the value without setting the dirty flag and without raising the
        /// update event.
        /// </summary>
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik = false;
        public virtual bool P_Czy_slownik
        {
            get
            {
                return this.field_P_Czy_slownik;
            }
            set
            {
                // Dirty flag and event are raised only on a real change; assigning the current
                // value again does nothing, so a handler never sees a no-op write.
                if (this.field_P_Czy_slownik != (value))
                {
                    this.field_P_Czy_slownik = value;
                    this.isDirty_P_Czy_slownik = true;
                    if (this.eventUpdate_P_Czy_slownik != null)
                        this.eventUpdate_P_Czy_slownik(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag, formatted and parsed with the "X" picture; the setter goes
        /// through the property, so a parsed change marks it dirty and raises its event.
        /// </summary>
        public virtual string P_Czy_slownik_String
        {
            get { return Language.Str(this.P_Czy_slownik, format_P_Czy_slownik); }
            set { this.P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
        }
        private LannoDex.DataNZ_asortymentu data_RET_NaMat = new LannoDex.DataNZ_asortymentu();
        public virtual LannoDex.DataNZ_asortymentu RET_NaMat
        {
            get { return this.data_RET_NaMat; }
        }
        public virtual string FormatPAR_Klucz
        {
            get { return format_PAR_Klucz; }
        }
        /// <summary>
        /// Parameter that TaskInitialize reads to choose the starting vs_Key; only values above
        /// zero are used.
        /// </summary>
        public int field_PAR_Klucz;
        public bool isDirty_PAR_Klucz = false;
        public virtual int PAR_Klucz
        {
            get
            {
                return this.field_PAR_Klucz;
            }
            set
            {
                if (this.field_PAR_Klucz != (value))
                {
                    this.field_PAR_Klucz = value;
                    this.isDirty_PAR_Klucz = true;
                    if (this.eventUpdate_PAR_Klucz != null)
                        this.eventUpdate_PAR_Klucz(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with the "#" picture and assigns through the property, so a changed value marks
        /// it dirty and fires eventUpdate_PAR_Klucz.
        /// </summary>
        public virtual string PAR_Klucz_String
        {
            get { return Language.Str(this.PAR_Klucz, format_PAR_Klucz); }
            set { this.PAR_Klucz = Language.ValInt(value, format_PAR_Klucz); }
        }

        public virtual string FormatV_Modyfikacja
        {
            get { return format_V_Modyfikacja; }
        }
        /// <summary>
        /// Cleared at the end of each RowInitialize; RowLoadData treats a false value as a request
        /// to stop the row loop, so it must be set true again before the next row for the loop to
        /// continue.
        /// </summary>
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja = false;
        public virtual bool V_Modyfikacja
        {
            get
            {
                return this.field_V_Modyfikacja;
            }
            set
            {
                if (this.field_V_Modyfikacja != (value))
                {
                    this.field_V_Modyfikacja = value;
                    this.isDirty_V_Modyfikacja = true;
                    if (this.eventUpdate_V_Modyfikacja != null)
                        this.eventUpdate_V_Modyfikacja(this, null);
                }
            }
        }

        public virtual string V_Modyfikacja_String
        {
            get { return Language.Str(this.V_Modyfikacja, format_V_Modyfikacja); }
            set { this.V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
        }
        /// <summary>
        /// Working copies filled from the P and RET parameters in TaskInitialize; the parameters
        /// themselves keep the values passed to Run.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_VP_SyZak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z VP_SyZak
        {
            get { return this.data_VP_SyZak; }
        }
        private LannoDex.DataSY_magazynu_Z data_VP_SyMag = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z VP_SyMag
        {
            get { return this.data_VP_SyMag; }
        }
        private LannoDex.DataSY_GR_asortymentu_Z data_vp_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z vp_SyGrup
        {
            get { return this.data_vp_SyGrup; }
        }
        private LannoDex.DataSY_asortymentu_Z data_VP_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z VP_FenviVo
        {
            get { return this.data_VP_FenviVo; }
        }
        private LannoDex.Datawyroznik_ceny_Z data_VP_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z VP_WyrCen
        {
            get { return this.data_VP_WyrCen; }
        }
        private LannoDex.DataNZ_asortymentu data_vp_NaMat = new LannoDex.DataNZ_asortymentu();
        public virtual LannoDex.DataNZ_asortymentu vp_NaMat
        {
            get { return this.data_vp_NaMat; }
        }
        public virtual string Formatv_MetodyWyc
        {
            get { return format_v_MetodyWyc; }
        }
        public int field_v_MetodyWyc;
        public bool isDirty_v_MetodyWyc = false;
        /// <summary>
        /// Method selector used when building vs_pic_FenviVo in RowInitialize: only the value 1
        /// adds the suffix.
        /// </summary>
        public virtual int v_MetodyWyc
        {
            get
            {
                return this.field_v_MetodyWyc;
            }
            set
            {
                if (this.field_v_MetodyWyc != (value))
                {
                    this.field_v_MetodyWyc = value;
                    this.isDirty_v_MetodyWyc = true;
                    if (this.eventUpdate_v_MetodyWyc != null)
                        this.eventUpdate_v_MetodyWyc(this, null);
                }
            }
        }

        public virtual string v_MetodyWyc_String
        {
            get { return Language.Str(this.v_MetodyWyc, format_v_MetodyWyc); }
            set { this.v_MetodyWyc = Language.ValInt(value, format_v_MetodyWyc); }
        }
        private LannoDex.DataTak_Nie_P data_v_NFenviVo = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_NFenviVo
        {
            get { return this.data_v_NFenviVo; }
        }
        public virtual string Formatv_WFenviVo
        {
            get { return format_v_WFenviVo; }
        }
        /// <summary>
        /// Starts out as whatever Language.ZeroStr produces for an empty string under the picture,
        /// the same normalisation the setter applies.
        /// </summary>
        public string field_v_WFenviVo = Language.ZeroStr("", format_v_WFenviVo);
        public bool isDirty_v_WFenviVo = false;
        public virtual string v_WFenviVo
        {
            get
            {
                return this.field_v_WFenviVo;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before the comparison, so two
                // inputs that normalise to the same string count as no change and raise no event.
                if (this.field_v_WFenviVo != (Language.ZeroStr(value, format_v_WFenviVo)))
                {
                    this.field_v_WFenviVo = Language.ZeroStr(value, format_v_WFenviVo);
                    this.isDirty_v_WFenviVo = true;
                    if (this.eventUpdate_v_WFenviVo != null)
                        this.eventUpdate_v_WFenviVo(this, null);
                }
            }
        }

        public virtual string Formatv_Dl1Czl
        {
            get { return format_v_Dl1Czl; }
        }
        /// <summary>
        /// Same property pattern as the other int fields: raw field, dirty flag and an event fired
        /// only on a change.
        /// </summary>
        public int field_v_Dl1Czl;
        public bool isDirty_v_Dl1Czl = false;
        public virtual int v_Dl1Czl
        {
            get
            {
                return this.field_v_Dl1Czl;
            }
            set
            {
                if (this.field_v_Dl1Czl != (value))
                {
                    this.field_v_Dl1Czl = value;
                    this.isDirty_v_Dl1Czl = true;
                    if (this.eventUpdate_v_Dl1Czl != null)
                        this.eventUpdate_v_Dl1Czl(this, null);
                }
            }
        }

        public virtual string v_Dl1Czl_String
        {
            get { return Language.Str(this.v_Dl1Czl, format_v_Dl1Czl); }
            set { this.v_Dl1Czl = Language.ValInt(value, format_v_Dl1Czl); }
        }

        public virtual string Formatv_Dl2Czl
        {
            get { return format_v_Dl2Czl; }
        }
        public int field_v_Dl2Czl;
        public bool isDirty_v_Dl2Czl = false;
        public virtual int v_Dl2Czl
        {
            get
            {
                return this.field_v_Dl2Czl;
            }
            set
            {
                if (this.field_v_Dl2Czl != (value))
                {
                    this.field_v_Dl2Czl = value;
                    this.isDirty_v_Dl2Czl = true;
                    if (this.eventUpdate_v_Dl2Czl != null)
                        this.eventUpdate_v_Dl2Czl(this, null);
                }
            }
        }

        public virtual string v_Dl2Czl_String
        {
            get { return Language.Str(this.v_Dl2Czl, format_v_Dl2Czl); }
            set { this.v_Dl2Czl = Language.ValInt(value, format_v_Dl2Czl); }
        }

        public virtual string Formatv_Dl3Czl
        {
            get { return format_v_Dl3Czl; }
        }
        public int field_v_Dl3Czl;
        public bool isDirty_v_Dl3Czl = false;
        public virtual int v_Dl3Czl
        {
            get
            {
                return this.field_v_Dl3Czl;
            }
            set
            {
                if (this.field_v_Dl3Czl != (value))
                {
                    this.field_v_Dl3Czl = value;
                    this.isDirty_v_Dl3Czl = true;
                    if (this.eventUpdate_v_Dl3Czl != null)
                        this.eventUpdate_v_Dl3Czl(this, null);
                }
            }
        }

        public virtual string v_Dl3Czl_String
        {
            get { return Language.Str(this.v_Dl3Czl, format_v_Dl3Czl); }
            set { this.v_Dl3Czl = Language.ValInt(value, format_v_Dl3Czl); }
        }

        public virtual string Formatv_SWW
        {
            get { return format_v_SWW; }
        }
        /// <summary>
        /// Another int field with the single-digit "#" picture for its text form.
        /// </summary>
        public int field_v_SWW;
        public bool isDirty_v_SWW = false;
        public virtual int v_SWW
        {
            get
            {
                return this.field_v_SWW;
            }
            set
            {
                if (this.field_v_SWW != (value))
                {
                    this.field_v_SWW = value;
                    this.isDirty_v_SWW = true;
                    if (this.eventUpdate_v_SWW != null)
                        this.eventUpdate_v_SWW(this, null);
                }
            }
        }

        public virtual string v_SWW_String
        {
            get { return Language.Str(this.v_SWW, format_v_SWW); }
            set { this.v_SWW = Language.ValInt(value, format_v_SWW); }
        }
        /// <summary>
        /// Flag wrappers registered under hyphenated names in RegisterFields and cleared in
        /// ResetDirty together with the scalar fields.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_Min = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Min
        {
            get { return this.data_v_Min; }
        }
        private LannoDex.DataTak_Nie_P data_v_Max = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Max
        {
            get { return this.data_v_Max; }
        }
        private LannoDex.DataTak_Nie_P data_v_WyrCenFenteren = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_WyrCenFenteren
        {
            get { return this.data_v_WyrCenFenteren; }
        }
        private LannoDex.DataTak_Nie_P data_v_Sklad = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Sklad
        {
            get { return this.data_v_Sklad; }
        }
        /// <summary>
        /// Table link and its data source; the source stays null until InitDatabase, and every
        /// reload first checks it, so key changes before InitDatabase or after Terminate query
        /// nothing.
        /// </summary>
        public LannoDex.TableSMag tableSMagLink28 = new LannoDex.TableSMag();
        DataEngine DataSource28tableSMag;
        /// <summary>
        /// Writes the raw key field, which raises no event, so the reload has to be called
        /// explicitly here.
        /// </summary>
        public virtual void SetData28tableSMag_SyZak(int __ref)
        {
            this.P_SyZak.field_SY_zakladu_Z = __ref;
            this.LoadTableRow28tableSMag();
        }

        /// <summary>
        /// The value comes back through the out parameter; the return value is the key's dirty
        /// flag, not a success code.
        /// </summary>
        public virtual bool GetData28tableSMag_SyZak(out int __ref)
        {
            __ref = this.P_SyZak.field_SY_zakladu_Z;
            return this.P_SyZak.isDirty_SY_zakladu_Z;
        }

        public virtual void SetData28tableSMag_SyMag(int __ref)
        {
            this.P_SyMag.field_SY_magazynu_Z = __ref;
            this.LoadTableRow28tableSMag();
        }

        public virtual bool GetData28tableSMag_SyMag(out int __ref)
        {
            __ref = this.P_SyMag.field_SY_magazynu_Z;
            return this.P_SyMag.isDirty_SY_magazynu_Z;
        }

        /// <summary>
        /// The name row's third key comes from RET_FenviVo, the selected item field, not from a
        /// warehouse name field.
        /// </summary>
        public virtual void SetData28tableSMag_NaMag(string __ref)
        {
            // LoadTableRow28tableSMag filters only by P_SyZak and P_SyMag, so changing this value
            // rereads the same row.
            this.RET_FenviVo.field_SY_asortymentu_Z = __ref;
            this.LoadTableRow28tableSMag();
        }

        public virtual bool GetData28tableSMag_NaMag(out string __ref)
        {
            __ref = this.RET_FenviVo.field_SY_asortymentu_Z;
            return this.RET_FenviVo.isDirty_SY_asortymentu_Z;
        }

        /// <summary>
        /// Subscribed by RegisterUpdateHandlers; fires when P_SyZak's key is changed through its
        /// property, keeping the table row in step with the key.
        /// </summary>
        void Update_P_SyZak(object sender, EventArgs e)
        {
            this.LoadTableRow28tableSMag();
        }

        void Update_P_SyMag(object sender, EventArgs e)
        {
            this.LoadTableRow28tableSMag();
        }

        /// <summary>
        /// Binds both the Min and Max parameters of each key to the same value, so the range is a
        /// single key; the filter set in InitDatabase uses the Min names. For P_SyZak 3 and P_SyMag
        /// 5 all four parameters are 3, 3, 5, 5 and the first row with SyZak 3 and SyMag 5 is read.
        /// </summary>
        private void LoadTableRow28tableSMag()
        {
            if (this.DataSource28tableSMag != null)
            {
                // Keys are cast to decimal before Prepare; the parameters are replaced on each
                // call and ReinitSource reruns the query with them.
                this.DataSource28tableSMag.AddQuery("SyZakMin", this.tableSMagLink28.PrepareSyZak((decimal)this.P_SyZak.SY_zakladu_Z));
                this.DataSource28tableSMag.AddQuery("SyZakMax", this.tableSMagLink28.PrepareSyZak((decimal)this.P_SyZak.SY_zakladu_Z));
                this.DataSource28tableSMag.AddQuery("SyMagMin", this.tableSMagLink28.PrepareSyMag((decimal)this.P_SyMag.SY_magazynu_Z));
                this.DataSource28tableSMag.AddQuery("SyMagMax", this.tableSMagLink28.PrepareSyMag((decimal)this.P_SyMag.SY_magazynu_Z));
                this.DataSource28tableSMag.ReinitSource();
            }
            if (this.DataSource28tableSMag != null)
            {
                // Only row 0 is ever read; with several matches the one that comes first in the
                // order set by InitDatabase wins.
                if (this.DataSource28tableSMag.HasRow(0))
                {
                    DataRowView row = this.DataSource28tableSMag.ReadRow(0);
                    this.tableSMagLink28.ReadIdentity(row);
                    this.tableSMagLink28.ReadSyZak(row);
                    this.tableSMagLink28.ReadSyMag(row);
                    this.tableSMagLink28.ReadNaMag(row);
                }
                else
                {
                    // With no match the link is cleared to zero keys and an empty name, so values
                    // from a previously read row do not remain visible.
                    this.tableSMagLink28.ResetIdentity();
                    this.tableSMagLink28.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink28.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink28.NaMag.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Each call adds one subscription; DataInitialize removes and re-adds them for every row,
        /// so the count stays at one as long as calls stay paired.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
            this.P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);
        }

        /// <summary>
        /// Removing with a new delegate works because delegates compare by target and method;
        /// removing one that is not subscribed changes nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);
            this.P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);
        }
        /// <summary>
        /// Set in TaskInitialize to true when either key parameter is zero.
        /// </summary>
        public bool field_vs_Czyt_zakl;
        public bool isDirty_vs_Czyt_zakl = false;

        public event EventHandler eventUpdate_P_Czy_slownik;

        public event EventHandler eventUpdate_PAR_Klucz;

        public event EventHandler eventUpdate_V_Modyfikacja;

        public event EventHandler eventUpdate_v_MetodyWyc;

        public event EventHandler eventUpdate_v_WFenviVo;

        /// <summary>
        /// Filled in TaskInitialize from the monitor-check program's result.
        /// </summary>
        LannoDex.DataTak_Nie_P data_VS_Czy_monitor = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get { return this.data_VS_Czy_monitor; }
        }

        public virtual string Formatvs_Key
        {
            get { return format_vs_Key; }
        }
        public int field_vs_Key;
        public bool isDirty_vs_Key = false;
        /// <summary>
        /// Starts at 1, or at PAR_Klucz when that is positive, in TaskInitialize.
        /// </summary>
        public virtual int vs_Key
        {
            get
            {
                return this.field_vs_Key;
            }
            set
            {
                if (this.field_vs_Key != (value))
                {
                    this.field_vs_Key = value;
                    this.isDirty_vs_Key = true;
                    if (this.eventUpdate_vs_Key != null)
                        this.eventUpdate_vs_Key(this, null);
                }
            }
        }

        public virtual string vs_Key_String
        {
            get { return Language.Str(this.vs_Key, format_vs_Key); }
            set { this.vs_Key = Language.ValInt(value, format_vs_Key); }
        }

        public virtual string Formatvs_pic_FenviVo
        {
            get { return format_vs_pic_FenviVo; }
        }
        /// <summary>
        /// Rebuilt in RowInitialize from v_WFenviVo and v_MetodyWyc, and first set in
        /// TaskInitialize from the picture program's result.
        /// </summary>
        public string field_vs_pic_FenviVo = Language.ZeroStr("", format_vs_pic_FenviVo);
        public bool isDirty_vs_pic_FenviVo = false;
        public virtual string vs_pic_FenviVo
        {
            get
            {
                return this.field_vs_pic_FenviVo;
            }
            set
            {
                if (this.field_vs_pic_FenviVo != (Language.ZeroStr(value, format_vs_pic_FenviVo)))
                {
                    this.field_vs_pic_FenviVo = Language.ZeroStr(value, format_vs_pic_FenviVo);
                    this.isDirty_vs_pic_FenviVo = true;
                    if (this.eventUpdate_vs_pic_FenviVo != null)
                        this.eventUpdate_vs_pic_FenviVo(this, null);
                }
            }
        }

        public virtual string Formatvs_Czyt_zakl
        {
            get { return format_vs_Czyt_zakl; }
        }
        /// <summary>
        /// Unlike the other scalar properties, its raw field and dirty flag are declared earlier,
        /// before the event list.
        /// </summary>
        public virtual bool vs_Czyt_zakl
        {
            get
            {
                return this.field_vs_Czyt_zakl;
            }
            set
            {
                if (this.field_vs_Czyt_zakl != (value))
                {
                    this.field_vs_Czyt_zakl = value;
                    this.isDirty_vs_Czyt_zakl = true;
                    if (this.eventUpdate_vs_Czyt_zakl != null)
                        this.eventUpdate_vs_Czyt_zakl(this, null);
                }
            }
        }

        public virtual string vs_Czyt_zakl_String
        {
            get { return Language.Str(this.vs_Czyt_zakl, format_vs_Czyt_zakl); }
            set { this.vs_Czyt_zakl = Language.ValBool(value, format_vs_Czyt_zakl); }
        }
        LannoDex.DataNZ_asortymentu data_v_Maska = new LannoDex.DataNZ_asortymentu();
        public virtual LannoDex.DataNZ_asortymentu v_Maska
        {
            get { return this.data_v_Maska; }
        }

        public event EventHandler eventUpdate_v_Dl1Czl;

        public event EventHandler eventUpdate_v_Dl2Czl;

        public event EventHandler eventUpdate_v_Dl3Czl;

        public event EventHandler eventUpdate_v_SWW;

        public event EventHandler eventUpdate_vs_Key;

        public event EventHandler eventUpdate_vs_pic_FenviVo;

        public event EventHandler eventUpdate_vs_Czyt_zakl;

        /// <summary>
        /// Called from both constructors. Each scalar is registered with its spaced name, type, a
        /// getter and setter through the property, a raw setter on the field and a dirty check,
        /// while wrapper objects register themselves. The raw setters for the two string fields
        /// store the cast value as is, skipping the ZeroStr normalisation the property setter
        /// applies.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_SyZak.Register(this.reflect, "P SyZak");
            this.data_P_SyMag.Register(this.reflect, "P SyMag");
            this.data_RET_FenviVo.Register(this.reflect, "RET FenviVo");
            this.data_RET_WyrCen.Register(this.reflect, "RET WyrCen");
            this.reflect.Register("P Czy slownik", null, typeof(bool), delegate() { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool)val; }, delegate(object val) { this.field_P_Czy_slownik = (bool)val; }, delegate() { return this.isDirty_P_Czy_slownik; });
            this.data_RET_NaMat.Register(this.reflect, "RET NaMat");
            this.reflect.Register("PAR Klucz", null, typeof(int), delegate() { return PAR_Klucz; }, delegate(object val) { PAR_Klucz = (int)val; }, delegate(object val) { this.field_PAR_Klucz = (int)val; }, delegate() { return this.isDirty_PAR_Klucz; });
            this.reflect.Register("V Modyfikacja", null, typeof(bool), delegate() { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val; }, delegate(object val) { this.field_V_Modyfikacja = (bool)val; }, delegate() { return this.isDirty_V_Modyfikacja; });
            this.data_VP_SyZak.Register(this.reflect, "VP SyZak");
            this.data_VP_SyMag.Register(this.reflect, "VP SyMag");
            this.data_vp_SyGrup.Register(this.reflect, "vp SyGrup");
            this.data_VP_FenviVo.Register(this.reflect, "VP FenviVo");
            this.data_VP_WyrCen.Register(this.reflect, "VP WyrCen");
            this.data_vp_NaMat.Register(this.reflect, "vp NaMat");
            this.reflect.Register("v-MetodyWyc", null, typeof(int), delegate() { return v_MetodyWyc; }, delegate(object val) { v_MetodyWyc = (int)val; }, delegate(object val) { this.field_v_MetodyWyc = (int)val; }, delegate() { return this.isDirty_v_MetodyWyc; });
            this.data_v_NFenviVo.Register(this.reflect, "v-NFenviVo");
            this.reflect.Register("v-WFenviVo", null, typeof(string), delegate() { return v_WFenviVo; }, delegate(object val) { v_WFenviVo = (string)val; }, delegate(object val) { this.field_v_WFenviVo = (string)val; }, delegate() { return this.isDirty_v_WFenviVo; });
            this.reflect.Register("v-Dl1Czl", null, typeof(int), delegate() { return v_Dl1Czl; }, delegate(object val) { v_Dl1Czl = (int)val; }, delegate(object val) { this.field_v_Dl1Czl = (int)val; }, delegate() { return this.isDirty_v_Dl1Czl; });
            this.reflect.Register("v-Dl2Czl", null, typeof(int), delegate() { return v_Dl2Czl; }, delegate(object val) { v_Dl2Czl = (int)val; }, delegate(object val) { this.field_v_Dl2Czl = (int)val; }, delegate() { return this.isDirty_v_Dl2Czl; });
            this.reflect.Register("v-Dl3Czl", null, typeof(int), delegate() { return v_Dl3Czl; }, delegate(object val) { v_Dl3Czl = (int)val; }, delegate(object val) { this.field_v_Dl3Czl = (int)val; }, delegate() { return this.isDirty_v_Dl3Czl; });
            this.reflect.Register("v-SWW", null, typeof(int), delegate() { return v_SWW; }, delegate(object val) { v_SWW = (int)val; }, delegate(object val) { this.field_v_SWW = (int)val; }, delegate() { return this.isDirty_v_SWW; });
            this.data_v_Min.Register(this.reflect, "v-Min");
            this.data_v_Max.Register(this.reflect, "v-Max");
            this.data_v_WyrCenFenteren.Register(this.reflect, "v-WyrCenFenteren");
            this.data_v_Sklad.Register(this.reflect, "v-Sklad");
            // The table link registers its own three column fields on the same FieldStack.
            this.tableSMagLink28.RegisterSyZak(this.reflect);
            this.tableSMagLink28.RegisterSyMag(this.reflect);
            this.tableSMagLink28.RegisterNaMag(this.reflect);
            this.data_VS_Czy_monitor.Register(this.reflect, "VS Czy monitor");
            this.reflect.Register("vs Key", null, typeof(int), delegate() { return vs_Key; }, delegate(object val) { vs_Key = (int)val; }, delegate(object val) { this.field_vs_Key = (int)val; }, delegate() { return this.isDirty_vs_Key; });
            this.reflect.Register("vs pic FenviVo", null, typeof(string), delegate() { return vs_pic_FenviVo; }, delegate(object val) { vs_pic_FenviVo = (string)val; }, delegate(object val) { this.field_vs_pic_FenviVo = (string)val; }, delegate() { return this.isDirty_vs_pic_FenviVo; });
            this.reflect.Register("vs Czyt zakl", null, typeof(bool), delegate() { return vs_Czyt_zakl; }, delegate(object val) { vs_Czyt_zakl = (bool)val; }, delegate(object val) { this.field_vs_Czyt_zakl = (bool)val; }, delegate() { return this.isDirty_vs_Czyt_zakl; });
            this.data_v_Maska.Register(this.reflect, "v-Maska");
        }

        /// <summary>
        /// Clears every dirty flag, including those inside wrapper objects and the table link.
        /// RowLoadData calls it after each load attempt, so a dirty flag afterwards means the value
        /// changed after that row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            this.P_SyZak.isDirty_SY_zakladu_Z = false;
            this.P_SyMag.isDirty_SY_magazynu_Z = false;
            this.RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_P_Czy_slownik = false;
            this.RET_NaMat.isDirty_NZ_asortymentu = false;
            this.isDirty_PAR_Klucz = false;
            this.isDirty_V_Modyfikacja = false;
            this.VP_SyZak.isDirty_SY_zakladu_Z = false;
            this.VP_SyMag.isDirty_SY_magazynu_Z = false;
            this.vp_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            this.VP_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.VP_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.vp_NaMat.isDirty_NZ_asortymentu = false;
            this.isDirty_v_MetodyWyc = false;
            this.v_NFenviVo.isDirty_Tak_Nie_P = false;
            this.isDirty_v_WFenviVo = false;
            this.isDirty_v_Dl1Czl = false;
            this.isDirty_v_Dl2Czl = false;
            this.isDirty_v_Dl3Czl = false;
            this.isDirty_v_SWW = false;
            this.v_Min.isDirty_Tak_Nie_P = false;
            this.v_Max.isDirty_Tak_Nie_P = false;
            this.v_WyrCenFenteren.isDirty_Tak_Nie_P = false;
            this.v_Sklad.isDirty_Tak_Nie_P = false;
            this.VS_Czy_monitor.isDirty_Tak_Nie_P = false;
            this.isDirty_vs_Key = false;
            this.isDirty_vs_pic_FenviVo = false;
            this.isDirty_vs_Czyt_zakl = false;
            this.v_Maska.isDirty_NZ_asortymentu = false;
            this.tableSMagLink28.ResetDirty();
        }
        /// <summary>
        /// Only constructs the instance with its parent; nothing runs until one of the Run
        /// overloads is called.
        /// </summary>
        public static Kartoteka_magazynowa_PROG Provide(object parentControl)
        {
            Kartoteka_magazynowa_PROG task = new Kartoteka_magazynowa_PROG(parentControl);
            return task;
        }
        /// <summary>
        /// Child tasks and programs stay null until created; Terminate, CloseForm and ProcessKeys
        /// null-check each one, so they are safe to call before any child exists.
        /// </summary>
        public Obsluga_wykazu TaskObsluga_wykazu;
        public _Czyt_ZakMag Task_Czyt_ZakMag;
        public Czytaj_PAREMAT TaskCzytaj_PAREMAT;
        public AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
        public AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Order matters: the start-logging program and parameter reader run first, then parameters
        /// are copied into working fields, then the key, read flag, monitor flag and picture are
        /// set. The table source does not exist yet, so key events raised here skip the query.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.TaskCzytaj_PAREMAT = Czytaj_PAREMAT.Provide(this);
            this.TaskCzytaj_PAREMAT.Run();
            this.VP_SyZak.SY_zakladu_Z = P_SyZak.SY_zakladu_Z;
            this.VP_SyMag.SY_magazynu_Z = P_SyMag.SY_magazynu_Z;
            this.VP_FenviVo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
            this.vp_NaMat.NZ_asortymentu = RET_NaMat.NZ_asortymentu;
            // PAR_Klucz 0 or negative leaves vs_Key at 1; PAR_Klucz 4 makes it 4. Each assignment
            // goes through the property, so vs_Key is marked dirty.
            this.vs_Key = 1;
            if (this.PAR_Klucz > 0)
            {
                this.vs_Key = this.PAR_Klucz;
            }
            // True when either key is zero; for example SyZak 2 with SyMag 0 gives true, SyZak 2
            // with SyMag 7 gives false.
            this.vs_Czyt_zakl = P_SyZak.SY_zakladu_Z == 0 || P_SyMag.SY_magazynu_Z == 0;
            this.ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
            // The current flag value and true are passed in, and the program's RET_Czy_monitor_
            // result is copied back afterwards through the property.
            this.ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
            this.VS_Czy_monitor.Tak_Nie_P = this.ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
            this.ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            // The result is assigned through the property, so it is normalised by ZeroStr and
            // raises the update event if it differs.
            this.ProgDaj_picture_asortymentu_PROC.Run(this.vs_pic_FenviVo);
            this.vs_pic_FenviVo = this.ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
        }
        /// <summary>
        /// The stop-logging program is created only here, at the end of Run, so it is null
        /// throughout the row loop.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        /// <summary>
        /// Reruns the key-reading task only when a key is missing and V_Modyfikacja is false,
        /// terminating any earlier instance first so just one is held. Then it clears
        /// V_Modyfikacja, rebuilds the picture and restarts the list task.
        /// </summary>
        private void RowInitialize()
        {
            if (P_SyZak.SY_zakladu_Z == 0 || P_SyMag.SY_magazynu_Z == 0)
            {
                if (!this.V_Modyfikacja)
                {
                    if (this.Task_Czyt_ZakMag != null)
                        this.Task_Czyt_ZakMag.Terminate();
                    this.Task_Czyt_ZakMag = _Czyt_ZakMag.Provide(this);
                    this.Task_Czyt_ZakMag.Run();
                }
            }
            this.V_Modyfikacja = false;
            // The item-code pattern is the trimmed v_WFenviVo with "/##" appended when v_MetodyWyc
            // is 1. For example, "AAA-999  " with method 1 gives "AAA-999/##", and with method 2
            // gives "AAA-999".
            this.vs_pic_FenviVo = Strings.STrim(v_WFenviVo) + (v_MetodyWyc == 1 ? "/##" : "");
            // The previous list task is terminated before a new one replaces it, so the field only
            // ever holds the latest.
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.Terminate();
            this.TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            this.TaskObsluga_wykazu.Run();
        }
        /// <summary>
        /// Must run after TaskInitialize and before the row loop; until GetSource assigns the data
        /// source, every reload is skipped.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSMagLink28.SetFields("SyZak,SyMag,NaMag");
            this.tableSMagLink28.CreateTable();
            // Only the Min parameters appear in the filter; the Max parameters added by the
            // reloads are bound but not referenced here.
            this.tableSMagLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink28.SetOrder(this.tableSMagLink28.GetKey(1, true));
            this.DataSource28tableSMag = this.tableSMagLink28.GetSource();
        }
        /// <summary>
        /// The loop continues while RowLoadData returns true. For each row RowInitialize runs, then
        /// Update is called once for each of the create, update and delete mode flags that is set,
        /// then pending application events are handled.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true, false, false, false);
            // Handlers are registered before the form is pushed and before TaskInitialize, so key
            // changes from then on reach the reload, which still does nothing until InitDatabase.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowIndex = 0; this.RowLoadData(RowIndex); RowIndex += +1)
            {
                this.RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    this.tableSMagLink28.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableSMagLink28.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableSMagLink28.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Finalize runs the stop-logging program before Terminate tears the children down; the
            // form is removed from FormStack last.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Parameters are written to the raw fields, so they set no dirty flags and raise no
        /// events. A null nullable leaves the current value unchanged. RET_FenviVo is always
        /// overwritten, normalised to its picture.
        /// </summary>
        public virtual void Run(int ? ParamP_SyZak, int ? ParamP_SyMag, string ParamRET_FenviVo, int ? ParamRET_WyrCen, bool ? ParamP_Czy_slownik)
        {
            if (ParamP_SyZak.HasValue)
            {
                this.P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            }
            if (ParamP_SyMag.HasValue)
            {
                this.P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
            }
            this.RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
            {
                this.RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            }
            if (ParamP_Czy_slownik.HasValue)
            {
                this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            this.Run();
        }

        /// <summary>
        /// Same as the five-parameter overload, plus RET_NaMat, which is always overwritten with
        /// its normalised value, and PAR_Klucz, raw-set only when given; PAR_Klucz then decides
        /// vs_Key in TaskInitialize.
        /// </summary>
        public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamPAR_Klucz)
        {
            if (ParamP_SyZak.HasValue)
            {
                this.P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            }
            if (ParamP_SyMag.HasValue)
            {
                this.P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
            }
            this.RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
            {
                this.RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            }
            if (ParamP_Czy_slownik.HasValue)
            {
                this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            this.RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            if (ParamPAR_Klucz.HasValue)
            {
                this.field_PAR_Klucz = ParamPAR_Klucz.Value;
            }
            this.Run();
        }
        /// <summary>
        /// Terminates each existing child, removes the key handlers, closes child forms, then drops
        /// the data source so later key changes query nothing and clears the link's identity. Run
        /// calls it after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.Terminate();
            if (this.Task_Czyt_ZakMag != null)
                this.Task_Czyt_ZakMag.Terminate();
            if (this.TaskCzytaj_PAREMAT != null)
                this.TaskCzytaj_PAREMAT.Terminate();
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (this.ProgCzy_MONITOR_EMAT_PROC != null)
                this.ProgCzy_MONITOR_EMAT_PROC.Terminate();
            if (this.ProgDaj_picture_asortymentu_PROC != null)
                this.ProgDaj_picture_asortymentu_PROC.Terminate();
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            this.UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource28tableSMag = null;
            this.tableSMagLink28.ResetIdentity();
        }
        /// <summary>
        /// Forwards CloseForm to each child that exists; in Terminate it runs after the children
        /// have been terminated.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.CloseForm();
            if (this.Task_Czyt_ZakMag != null)
                this.Task_Czyt_ZakMag.CloseForm();
            if (this.TaskCzytaj_PAREMAT != null)
                this.TaskCzytaj_PAREMAT.CloseForm();
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (this.ProgCzy_MONITOR_EMAT_PROC != null)
                this.ProgCzy_MONITOR_EMAT_PROC.CloseForm();
            if (this.ProgDaj_picture_asortymentu_PROC != null)
                this.ProgDaj_picture_asortymentu_PROC.CloseForm();
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. When CurrentDataRow
        /// is -1 the exit check is skipped, so that row is always loaded. Both outcomes reset the
        /// dirty flags.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isRowLoaded;
            // Short-circuit: the Esc key is polled only when V_Modyfikacja is true; when it is
            // false, exit is requested without polling.
            bool isExitRequested = !(this.V_Modyfikacja) || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isExitRequested)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isRowLoaded = DataInitialize(RowNumber);
            // The row number is recorded even when no row was loaded.
            this.executionControl.CurrentDataRow = RowNumber;
            if (isRowLoaded)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// DataInitialize as written here returns true on every path, so the row loop ends only
        /// through the exit check in RowLoadData. Handlers are removed during the load and re-added
        /// at the end, keeping a single subscription.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Initializing data in datasource 28

            this.tableSMagLink28.ResetIdentity();
            // Same query and read as LoadTableRow28tableSMag, preceded by an identity reset, so
            // each row starts from a cleared link even when the source is null.
            if (this.DataSource28tableSMag != null)
            {
                this.DataSource28tableSMag.AddQuery("SyZakMin", this.tableSMagLink28.PrepareSyZak((decimal)this.P_SyZak.SY_zakladu_Z));
                this.DataSource28tableSMag.AddQuery("SyZakMax", this.tableSMagLink28.PrepareSyZak((decimal)this.P_SyZak.SY_zakladu_Z));
                this.DataSource28tableSMag.AddQuery("SyMagMin", this.tableSMagLink28.PrepareSyMag((decimal)this.P_SyMag.SY_magazynu_Z));
                this.DataSource28tableSMag.AddQuery("SyMagMax", this.tableSMagLink28.PrepareSyMag((decimal)this.P_SyMag.SY_magazynu_Z));
                this.DataSource28tableSMag.ReinitSource();
            }
            if (this.DataSource28tableSMag != null)
            {
                if (this.DataSource28tableSMag.HasRow(0))
                {
                    DataRowView row = this.DataSource28tableSMag.ReadRow(0);
                    this.tableSMagLink28.ReadIdentity(row);
                    this.tableSMagLink28.ReadSyZak(row);
                    this.tableSMagLink28.ReadSyMag(row);
                    this.tableSMagLink28.ReadNaMag(row);
                }
                else
                {
                    this.tableSMagLink28.ResetIdentity();
                    this.tableSMagLink28.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink28.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink28.NaMag.nazwa = "";
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes the key to five children, not the list task or the key-reading task, ignores
        /// their results and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskCzytaj_PAREMAT != null)
                this.TaskCzytaj_PAREMAT.ProcessKeys(sendKeyBack);
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (this.ProgCzy_MONITOR_EMAT_PROC != null)
                this.ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgDaj_picture_asortymentu_PROC != null)
                this.ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
