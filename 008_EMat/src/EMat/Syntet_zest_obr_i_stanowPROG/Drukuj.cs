namespace EMat.Syntet_zest_obr_i_stanowPROG {
    using System;
    using System.Collections;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    
    
    /// <summary>
    /// TaskDrukuj_
    /// </summary>
    public class Drukuj {
        
        /// <summary>
        /// Format constant for Szer. wydr field
        /// </summary>
        private const string format_vs_Szer_wydr = "###";
        
        /// <summary>
        /// Format constant for Klucz field
        /// </summary>
        private const string format_vs_Klucz = "#";
        
        /// <summary>
        /// Format constant for Dl. nagl. wydr field
        /// </summary>
        private const string format_vs_Dl_nagl_wydr = "##";
        
        /// <summary>
        /// Format constant for Nr linii field
        /// </summary>
        private const string format_vs_Nr_linii = "###";
        
        /// <summary>
        /// Format constant for Nr strony field
        /// </summary>
        private const string format_vs_Nr_strony = "####";
        
        /// <summary>
        /// Format constant for Pocz str field
        /// </summary>
        private const string format_vs_Pocz_str = "X";
        
        /// <summary>
        /// Program control (never set for offline programs).
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// This system stack manages the values of accessible fields in
        /// this program. The program can Push modified fields on the stack so
        /// changes to values can possibly be undone at some future time.
        /// </summary>
        public FieldStack reflect;
        
        public int field_vs_Szer_wydr;
        public bool isDirty_vs_Szer_wydr;
        
        public int field_vs_Klucz;
        public bool isDirty_vs_Klucz;
        
        public int field_vs_Dl_nagl_wydr;
        public bool isDirty_vs_Dl_nagl_wydr;
        
        public int field_vs_Nr_linii;
        public bool isDirty_vs_Nr_linii;
        
        public int field_vs_Nr_strony;
        public bool isDirty_vs_Nr_strony;
        
        public bool field_vs_Pocz_str;
        public bool isDirty_vs_Pocz_str;
        
        /// <summary>
        /// The pointers to all the various component parent programs as defined
        /// by the program source code.
        /// </summary>
        [ParentProgram(false, true)]
        public Syntet_zest_obr_i_stanowPROG parent;
        
        /// <summary>
        /// TaskProsze_czekac_
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;
        
        /// <summary>
        /// IiNazwa_operatora_w_nagl_PROC
        /// </summary>
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        
        /// <summary>
        /// IiNazwa_ROB_losowy
        /// </summary>
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        /// <summary>
        /// IiPobr_PAR_Wydr_WYDRUK
        /// </summary>
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        
        /// <summary>
        /// IiObsluga_wydrukow_WYDRUK
        /// </summary>
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        
        /// <summary>
        /// IiKasuj_ROB
        /// </summary>
        public IiKasuj_ROB ProgiKasuj_ROB;
        
        /// <summary>
        /// Store the DataKody_ster_drukarki value.
        /// </summary>
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
        
        /// <summary>
        /// Event to fire when the Szer. wydr field changes.
        /// </summary>
        private EventHandler handlerUpdate_vs_Szer_wydr;
        
        /// <summary>
        /// Event to fire when the Klucz field changes.
        /// </summary>
        private EventHandler handlerUpdate_vs_Klucz;
        
        /// <summary>
        /// Event to fire when the Dl. nagl. wydr field changes.
        /// </summary>
        private EventHandler handlerUpdate_vs_Dl_nagl_wydr;
        
        /// <summary>
        /// Event to fire when the Nr linii field changes.
        /// </summary>
        private EventHandler handlerUpdate_vs_Nr_linii;
        
        /// <summary>
        /// Event to fire when the Nr strony field changes.
        /// </summary>
        private EventHandler handlerUpdate_vs_Nr_strony;
        
        /// <summary>
        /// Event to fire when the Pocz str field changes.
        /// </summary>
        private EventHandler handlerUpdate_vs_Pocz_str;
        
        /// <summary>
        /// Store the Linia_wydruku value.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
        
        /// <summary>
        /// Store the Linia_wydruku value.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
        
        /// <summary>
        /// Store the Linia_wydruku value.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
        
        /// <summary>
        /// Store the Linia_wydruku value.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
        
        /// <summary>
        /// Store the Linia_wydruku value.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
        
        /// <summary>
        /// Store the Linia_wydruku value.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
        
        /// <summary>
        /// Store the CzasData_wydruk value.
        /// </summary>
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
        
        /// <summary>
        /// Default constructor for Drukuj. This constructor will ordinarily
        /// only be used by testing programs that are constructing the application
        /// piece-meal.
        /// </summary>
        public Drukuj() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Construct an instance of Drukuj
        /// </summary>
        public Drukuj(Syntet_zest_obr_i_stanowPROG parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Provide access to the DataKody_ster_drukarki object.
        /// </summary>
        public virtual DataKody_ster_drukarki vs_Kody_ster_druk {
            get {
                return this.data_vs_Kody_ster_druk;
            }
        }
        
        /// <summary>
        /// The presentation format of the Szer. wydr field
        /// </summary>
        public virtual string Formatvs_Szer_wydr {
            get {
                return format_vs_Szer_wydr;
            }
        }
        
        /// <summary>
        /// Szer. wydr: Szerokoœæ wydruku w znakach
        /// vs Szer. wydr
        /// </summary>
        public virtual int vs_Szer_wydr {
            get {
                return this.field_vs_Szer_wydr;
            }
            set {
                // The value is stored and the handler called only on a real change, so setting the
                // same value does not mark the field dirty.
                if ((this.field_vs_Szer_wydr != value)) {
                    this.field_vs_Szer_wydr = value;
                    this.isDirty_vs_Szer_wydr = true;
                    if ((this.handlerUpdate_vs_Szer_wydr != null)) {
                        this.handlerUpdate_vs_Szer_wydr(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// (UI) Access the Szer. wydr field as a formatted string.
        /// </summary>
        public virtual string vs_Szer_wydr_String {
            get {
                return Language.Str(this.vs_Szer_wydr, Drukuj.format_vs_Szer_wydr);
            }
            set {
                // Text that does not parse under the format gives 0 as the fallback value.
                this.vs_Szer_wydr = Language.ValInt(value, Drukuj.format_vs_Szer_wydr, null, 0);
            }
        }
        
        /// <summary>
        /// The presentation format of the Klucz field
        /// </summary>
        public virtual string Formatvs_Klucz {
            get {
                return format_vs_Klucz;
            }
        }
        
        /// <summary>
        /// Klucz: Znak rozpoczynaj¹cy ci¹g steruj¹cy 1 lub 2 (#1)
        /// vs Klucz
        /// </summary>
        public virtual int vs_Klucz {
            get {
                return this.field_vs_Klucz;
            }
            set {
                if ((this.field_vs_Klucz != value)) {
                    this.field_vs_Klucz = value;
                    this.isDirty_vs_Klucz = true;
                    if ((this.handlerUpdate_vs_Klucz != null)) {
                        this.handlerUpdate_vs_Klucz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// (UI) Access the Klucz field as a formatted string.
        /// </summary>
        public virtual string vs_Klucz_String {
            get {
                return Language.Str(this.vs_Klucz, Drukuj.format_vs_Klucz);
            }
            set {
                this.vs_Klucz = Language.ValInt(value, Drukuj.format_vs_Klucz, null, 0);
            }
        }
        
        /// <summary>
        /// Provide access to the DataLinia_wydruku object.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl1 {
            get {
                return this.data_v_Nagl1;
            }
        }
        
        /// <summary>
        /// Provide access to the DataLinia_wydruku object.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl2 {
            get {
                return this.data_v_Nagl2;
            }
        }
        
        /// <summary>
        /// Provide access to the DataLinia_wydruku object.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl3 {
            get {
                return this.data_v_Nagl3;
            }
        }
        
        /// <summary>
        /// Provide access to the DataLinia_wydruku object.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl4 {
            get {
                return this.data_v_Nagl4;
            }
        }
        
        /// <summary>
        /// Provide access to the DataLinia_wydruku object.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl5 {
            get {
                return this.data_v_Nagl5;
            }
        }
        
        /// <summary>
        /// Provide access to the DataLinia_wydruku object.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl6 {
            get {
                return this.data_v_Nagl6;
            }
        }
        
        /// <summary>
        /// The presentation format of the Dl. nagl. wydr field
        /// </summary>
        public virtual string Formatvs_Dl_nagl_wydr {
            get {
                return format_vs_Dl_nagl_wydr;
            }
        }
        
        /// <summary>
        /// Dl. nagl. wydr: Dlugoœæ nag³ówka wydruku
        /// vs Dl. nagl. wydr
        /// </summary>
        public virtual int vs_Dl_nagl_wydr {
            get {
                return this.field_vs_Dl_nagl_wydr;
            }
            set {
                if ((this.field_vs_Dl_nagl_wydr != value)) {
                    this.field_vs_Dl_nagl_wydr = value;
                    this.isDirty_vs_Dl_nagl_wydr = true;
                    if ((this.handlerUpdate_vs_Dl_nagl_wydr != null)) {
                        this.handlerUpdate_vs_Dl_nagl_wydr(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// (UI) Access the Dl. nagl. wydr field as a formatted string.
        /// </summary>
        public virtual string vs_Dl_nagl_wydr_String {
            get {
                return Language.Str(this.vs_Dl_nagl_wydr, Drukuj.format_vs_Dl_nagl_wydr);
            }
            set {
                this.vs_Dl_nagl_wydr = Language.ValInt(value, Drukuj.format_vs_Dl_nagl_wydr, null, 0);
            }
        }
        
        /// <summary>
        /// Provide access to the DataCzasData_wydruk object.
        /// </summary>
        public virtual DataCzasData_wydruk vs_CzasDatawydruk {
            get {
                return this.data_vs_CzasDatawydruk;
            }
        }
        
        /// <summary>
        /// The presentation format of the Nr linii field
        /// </summary>
        public virtual string Formatvs_Nr_linii {
            get {
                return format_vs_Nr_linii;
            }
        }
        
        /// <summary>
        /// Nr linii: Wywo³anie linii noszacej nr
        /// vs Nr linii
        /// </summary>
        public virtual int vs_Nr_linii {
            get {
                return this.field_vs_Nr_linii;
            }
            set {
                if ((this.field_vs_Nr_linii != value)) {
                    this.field_vs_Nr_linii = value;
                    this.isDirty_vs_Nr_linii = true;
                    if ((this.handlerUpdate_vs_Nr_linii != null)) {
                        this.handlerUpdate_vs_Nr_linii(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// (UI) Access the Nr linii field as a formatted string.
        /// </summary>
        public virtual string vs_Nr_linii_String {
            get {
                return Language.Str(this.vs_Nr_linii, Drukuj.format_vs_Nr_linii);
            }
            set {
                this.vs_Nr_linii = Language.ValInt(value, Drukuj.format_vs_Nr_linii, null, 0);
            }
        }
        
        /// <summary>
        /// The presentation format of the Nr strony field
        /// </summary>
        public virtual string Formatvs_Nr_strony {
            get {
                return format_vs_Nr_strony;
            }
        }
        
        /// <summary>
        /// Nr strony: Numer strony
        /// vs Nr strony
        /// </summary>
        public virtual int vs_Nr_strony {
            get {
                return this.field_vs_Nr_strony;
            }
            set {
                if ((this.field_vs_Nr_strony != value)) {
                    this.field_vs_Nr_strony = value;
                    this.isDirty_vs_Nr_strony = true;
                    if ((this.handlerUpdate_vs_Nr_strony != null)) {
                        this.handlerUpdate_vs_Nr_strony(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// (UI) Access the Nr strony field as a formatted string.
        /// </summary>
        public virtual string vs_Nr_strony_String {
            get {
                return Language.Str(this.vs_Nr_strony, Drukuj.format_vs_Nr_strony);
            }
            set {
                this.vs_Nr_strony = Language.ValInt(value, Drukuj.format_vs_Nr_strony, null, 0);
            }
        }
        
        /// <summary>
        /// The presentation format of the Pocz str field
        /// </summary>
        public virtual string Formatvs_Pocz_str {
            get {
                return format_vs_Pocz_str;
            }
        }
        
        /// <summary>
        /// vs Pocz str
        /// </summary>
        public virtual bool vs_Pocz_str {
            get {
                return this.field_vs_Pocz_str;
            }
            set {
                if ((this.field_vs_Pocz_str != value)) {
                    this.field_vs_Pocz_str = value;
                    this.isDirty_vs_Pocz_str = true;
                    if ((this.handlerUpdate_vs_Pocz_str != null)) {
                        this.handlerUpdate_vs_Pocz_str(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// (UI) Access the Pocz str field as a formatted string.
        /// </summary>
        public virtual string vs_Pocz_str_String {
            get {
                return Language.Str(this.vs_Pocz_str, Drukuj.format_vs_Pocz_str);
            }
            set {
                // Text that does not parse under the format gives false as the fallback value.
                this.vs_Pocz_str = Language.ValBool(value, Drukuj.format_vs_Pocz_str, null, false);
            }
        }
        
        /// <summary>
        /// (UI) Event fired when the Szer. wydr field is updated.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Szer_wydr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vs_Szer_wydr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vs_Szer_wydr -= value;
            }
        }
        
        /// <summary>
        /// (UI) Event fired when the Klucz field is updated.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Klucz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vs_Klucz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vs_Klucz -= value;
            }
        }
        
        /// <summary>
        /// (UI) Event fired when the Dl. nagl. wydr field is updated.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vs_Dl_nagl_wydr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vs_Dl_nagl_wydr -= value;
            }
        }
        
        /// <summary>
        /// (UI) Event fired when the Nr linii field is updated.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_linii {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vs_Nr_linii += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vs_Nr_linii -= value;
            }
        }
        
        /// <summary>
        /// (UI) Event fired when the Nr strony field is updated.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_strony {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vs_Nr_strony += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vs_Nr_strony -= value;
            }
        }
        
        /// <summary>
        /// (UI) Event fired when the Pocz str field is updated.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Pocz_str {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vs_Pocz_str += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vs_Pocz_str -= value;
            }
        }
        
        /// <summary>
        /// This method attaches the fields in this program to the reflection registry.
        /// The reflection registry is ordinarily used to service the Debug windows.
        /// </summary>
        private void RegisterFields() {
            // Each field is registered with a getter, a setter through the property that marks it
            // dirty and raises its event, a raw setter on the backing field that does neither, and
            // a dirty test.
            this.reflect = new FieldStack(this, false);
            this.data_vs_Kody_ster_druk.Register(this.reflect, "vs Kody ster. druk");
            this.reflect.Register("vs Szer. wydr", null, typeof(int), new FieldStack.GetValue(delegate() {
                    return vs_Szer_wydr;
                }), new FieldStack.SetValue(delegate(object val) {
                    this.vs_Szer_wydr = ((int)(val));
                }), new FieldStack.SetValue(delegate(object val) {
                    this.field_vs_Szer_wydr = ((int)(val));
                }), new FieldStack.IsDirty(delegate() {
                    return this.isDirty_vs_Szer_wydr;
                }));
            this.reflect.Register("vs Klucz", null, typeof(int), new FieldStack.GetValue(delegate() {
                    return vs_Klucz;
                }), new FieldStack.SetValue(delegate(object val) {
                    this.vs_Klucz = ((int)(val));
                }), new FieldStack.SetValue(delegate(object val) {
                    this.field_vs_Klucz = ((int)(val));
                }), new FieldStack.IsDirty(delegate() {
                    return this.isDirty_vs_Klucz;
                }));
            this.data_v_Nagl1.Register(this.reflect, "v Nagl1");
            this.data_v_Nagl2.Register(this.reflect, "v Nagl2");
            this.data_v_Nagl3.Register(this.reflect, "v Nagl3");
            this.data_v_Nagl4.Register(this.reflect, "v Nagl4");
            this.data_v_Nagl5.Register(this.reflect, "v Nagl5");
            this.data_v_Nagl6.Register(this.reflect, "v Nagl6");
            this.reflect.Register("vs Dl. nagl. wydr", null, typeof(int), new FieldStack.GetValue(delegate() {
                    return vs_Dl_nagl_wydr;
                }), new FieldStack.SetValue(delegate(object val) {
                    this.vs_Dl_nagl_wydr = ((int)(val));
                }), new FieldStack.SetValue(delegate(object val) {
                    this.field_vs_Dl_nagl_wydr = ((int)(val));
                }), new FieldStack.IsDirty(delegate() {
                    return this.isDirty_vs_Dl_nagl_wydr;
                }));
            this.data_vs_CzasDatawydruk.Register(this.reflect, "vs Czas/Data(wydruk)");
            this.reflect.Register("vs Nr linii", null, typeof(int), new FieldStack.GetValue(delegate() {
                    return vs_Nr_linii;
                }), new FieldStack.SetValue(delegate(object val) {
                    this.vs_Nr_linii = ((int)(val));
                }), new FieldStack.SetValue(delegate(object val) {
                    this.field_vs_Nr_linii = ((int)(val));
                }), new FieldStack.IsDirty(delegate() {
                    return this.isDirty_vs_Nr_linii;
                }));
            this.reflect.Register("vs Nr strony", null, typeof(int), new FieldStack.GetValue(delegate() {
                    return vs_Nr_strony;
                }), new FieldStack.SetValue(delegate(object val) {
                    this.vs_Nr_strony = ((int)(val));
                }), new FieldStack.SetValue(delegate(object val) {
                    this.field_vs_Nr_strony = ((int)(val));
                }), new FieldStack.IsDirty(delegate() {
                    return this.isDirty_vs_Nr_strony;
                }));
            this.reflect.Register("vs Pocz str", null, typeof(bool), new FieldStack.GetValue(delegate() {
                    return vs_Pocz_str;
                }), new FieldStack.SetValue(delegate(object val) {
                    this.vs_Pocz_str = ((bool)(val));
                }), new FieldStack.SetValue(delegate(object val) {
                    this.field_vs_Pocz_str = ((bool)(val));
                }), new FieldStack.IsDirty(delegate() {
                    return this.isDirty_vs_Pocz_str;
                }));
        }
        
        /// <summary>
        /// Mark all dirty fields as not-dirty.
        /// </summary>
        private void ResetDirty() {
            this.vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            this.isDirty_vs_Szer_wydr = false;
            this.isDirty_vs_Klucz = false;
            this.v_Nagl1.isDirty_Linia_wydruku = false;
            this.v_Nagl2.isDirty_Linia_wydruku = false;
            this.v_Nagl3.isDirty_Linia_wydruku = false;
            this.v_Nagl4.isDirty_Linia_wydruku = false;
            this.v_Nagl5.isDirty_Linia_wydruku = false;
            this.v_Nagl6.isDirty_Linia_wydruku = false;
            this.isDirty_vs_Dl_nagl_wydr = false;
            this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            this.isDirty_vs_Nr_linii = false;
            this.isDirty_vs_Nr_strony = false;
            this.isDirty_vs_Pocz_str = false;
        }
        
        /// <summary>
        /// Construct an instance of the Drukuj task program
        /// </summary>
        public static Drukuj Provide(Syntet_zest_obr_i_stanowPROG parentControl) {
            return new Drukuj(parentControl);
        }
        
        /// <summary>
        /// Initialize user data structures, open data files, and/or establish scratch database
        /// connections prior to main row load cycle. During the Initialize portion of the program, we skip RowLoadData - allows for an initialization screen or initialization actions without
        /// displaying the real introductory screen.
        /// </summary>
        private void TaskInitialize() {
            // The operator name is replaced in place by the header line built from it, so later
            // header printing uses the formatted form.
            this.ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            this.ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
            parent.v_operator = this.ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            // A work file name is produced from the current one, and the parent's stored name is
            // overwritten with it for the rest of the run.
            this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            this.ProgiNazwa_ROB_losowy.Run(parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
            parent.v_zb_rob_BAZA_DANYCH.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Sets a default print width of 176 before reading printer settings; the settings step
            // receives it and may return a different width.
            this.vs_Szer_wydr = 176;
            // Sets a default density before the settings step, which receives it and may overwrite
            // it.
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = "3";
            // Any earlier settings step is terminated first, so a repeated initialize does not
            // leave two instances open.
            if ((this.ProgiPobr_PAR_Wydr_WYDRUK != null)) {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // Each argument is sent in and the matching RET or R value read back below, so the
            // settings step can change every one of them.
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, this.vs_Szer_wydr, parent.vs_ESC.Tak_Nie_P);
            parent.vs_Plik_ROB_Wydr.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            parent.vs_DL_strony_wydruku.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            parent.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.vs_Szer_wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            parent.vs_ESC.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Printing is skipped if the last key was Esc or the settings step reported that Esc
            // was pressed; either one alone cancels the print run.
            if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                        && !parent.vs_ESC.Tak_Nie_P)) {
                // The wait notice is shown before printing starts and is only created on the print
                // path, so Terminate and CloseForm check it for null.
                this.TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                this.TaskProsze_czekac_.Run();
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                // Printing reads the work file, destination and density that the settings step
                // returned just above.
                this.ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
                parent.vs_Plik_ROB_Wydr.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                parent.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                parent.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
            // The work file is deleted on both paths, whether or not printing ran, so a cancelled
            // run leaves no work file behind.
            this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            this.ProgiKasuj_ROB.Run(parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
            // The deletion step hands back the file name it left, which replaces the parent's
            // stored name.
            parent.v_zb_rob_BAZA_DANYCH.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
        }
        
        /// <summary>
        /// The external (and internal) interface for the  Drukuj_ Task starts here.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Initialize does all the work, including printing, before any row is loaded.
            this.TaskInitialize();
            // RowLoadData always returns false, because exitTest is forced true, so
            // ApplicationEvents never runs and Run goes straight to Terminate.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Close resources when the Run is terminated.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.Terminate();
            }
            if ((this.ProgiNazwa_operatora_w_nagl_PROC != null)) {
                this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgiPobr_PAR_Wydr_WYDRUK != null)) {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if ((this.ProgiObsluga_wydrukow_WYDRUK != null)) {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// (UI) Close the window that this program uses.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.CloseForm();
            }
            if ((this.ProgiNazwa_operatora_w_nagl_PROC != null)) {
                this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiPobr_PAR_Wydr_WYDRUK != null)) {
                this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if ((this.ProgiObsluga_wydrukow_WYDRUK != null)) {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.CloseForm();
            }
        }
        
        /// <summary>
        /// Prepare the requested row for display.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool initialize = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool exitTest = true;
            // exitTest is already true, so the OR short-circuits and PoolEscKey is never called.
            exitTest = (exitTest || Keyboard.PoolEscKey());
            if ((initialize && !(exitTest))) {
                // Dirty flags are cleared on both paths, so a field counts as changed only since
                // the last row load.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Initialize the data fields in this row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// (UI) Process unbound (non-data entry) keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_operatora_w_nagl_PROC != null)) {
                this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiObsluga_wydrukow_WYDRUK != null)) {
                this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
