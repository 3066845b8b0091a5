/*
 * Runs one print job for the parent order-register program and holds the print settings, header
 * lines, line and page numbers and counters that the job uses. Run points the production-order
 * table at the parent's control file, then calls TaskInitialize. TaskInitialize puts the operator
 * name into the parent's header field and lets a parameter program choose the output file,
 * density, page length, destination, printer codes and width. Unless Esc was pressed, it runs
 * data-preparation tasks for the chosen year and months, then one of six report tasks picked by
 * the parent's kartoteka letter and grouping flag. It then hands the file to the print-handling
 * program. Terminate and CloseForm then shut down every child task and program that was created.
 */
namespace EMat.Kartoteka_zlecen_PROG {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;
    
    
    /// <summary>
    /// Holds the state of one print run; most settings are public fields or virtual properties so
    /// that the parent and the child tasks, which receive this instance through Provide, can read
    /// and change them.
    /// </summary>
    public class Drukuj {
        /// <summary>
        /// Format strings that Language.Str and Language.ValInt use to convert the matching integer
        /// fields to text and back; each _String property and each Format property uses the
        /// constant with the same suffix.
        /// </summary>
        private const string format_vs_Szer_wydr = "###";
        
        private const string format_vs_Klucz = "#";
        
        private const string format_vs_Dl_nagl_wydr = "##";
        
        private const string format_vs_Nr_linii = "###";
        
        private const string format_vs_Nr_strony = "####";
        
        /// <summary>
        /// The five counter fields below share the same six-character format; only their names tell
        /// them apart.
        /// </summary>
        private const string format_v_il_asort = "######";
        
        private const string format_v_il_cz3 = "######";
        
        private const string format_v_il_cz2 = "######";
        
        private const string format_v_il_cz1 = "######";
        
        private const string format_v_il_grp = "######";
        
        /// <summary>
        /// Created in Run and pushed onto FormStack for the length of the run; RowLoadData uses it
        /// to switch key handling off and back on and to record the current row.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry built by RegisterFields that exposes every field of this class by a display
        /// label, with a getter, a setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The composite values below are created here and never reassigned in this class, so the
        /// read-only properties that return them are never null.
        /// </summary>
        private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
        
        private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
        
        private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
        
        private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
        
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
        
        /// <summary>
        /// Backing value for vs_Szer_wydr; writing this field directly skips the dirty flag and the
        /// update event, which is what the raw setter registered in RegisterFields does.
        /// </summary>
        public int field_vs_Szer_wydr;
        
        /// <summary>
        /// Set by the property setter when the value changes, and cleared only by ResetDirty.
        /// </summary>
        public bool isDirty_vs_Szer_wydr;
        
        /// <summary>
        /// Receives the parameter program's report of whether Esc was pressed; TaskInitialize skips
        /// the whole print when it is true.
        /// </summary>
        private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
        
        public int field_vs_Klucz;
        
        public bool isDirty_vs_Klucz;
        
        /// <summary>
        /// Six print-header lines, registered in RegisterFields as "v Nagl1" to "v Nagl6" and
        /// cleared of their dirty flags in ResetDirty.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
        
        /// <summary>
        /// Integer with a two-character format; this class only stores, registers and formats it.
        /// </summary>
        public int field_vs_Dl_nagl_wydr;
        
        public bool isDirty_vs_Dl_nagl_wydr;
        
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
        
        /// <summary>
        /// Line and page numbers with their own formats of three and four characters; nothing in
        /// this class sets them apart from the generic setters.
        /// </summary>
        public int field_vs_Nr_linii;
        
        public bool isDirty_vs_Nr_linii;
        
        public int field_vs_Nr_strony;
        
        public bool isDirty_vs_Nr_strony;
        
        /// <summary>
        /// Counters formatted with six characters each; like the other integer fields, they change
        /// only through the property, the string property or the FieldStack registration.
        /// </summary>
        public int field_v_il_asort;
        
        public bool isDirty_v_il_asort;
        
        public int field_v_il_cz3;
        
        public bool isDirty_v_il_cz3;
        
        public int field_v_il_cz2;
        
        public bool isDirty_v_il_cz2;
        
        public int field_v_il_cz1;
        
        public bool isDirty_v_il_cz1;
        
        public int field_v_il_grp;
        
        public bool isDirty_v_il_grp;
        
        /// <summary>
        /// Owning program, passed to the second constructor or to Provide; TaskInitialize and
        /// InitDatabaseNames read it, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Kartoteka_zlecen_PROG parent;
        
        /// <summary>
        /// Report and preparation tasks; each is created in TaskInitialize only when its condition
        /// holds, so any of them may still be null when Terminate, CloseForm or ProcessKeys runs.
        /// </summary>
        public Wydr_ILOPlusWAR TaskWydr_ILOPlusWAR;
        
        public _Wydr_GRPPlusILOPlusWAR Task_Wydr_GRPPlusILOPlusWAR;
        
        public Wydr_ILO TaskWydr_ILO;
        
        public Wydr_GRPPlusILO TaskWydr_GRPPlusILO;
        
        public Wydr_WAR TaskWydr_WAR;
        
        public Wydr_GRPPlusWAR TaskWydr_GRPPlusWAR;
        
        public DokOper_ROB TaskDokOper_ROB;
        
        public KaZlec_ROB TaskKaZlec_ROB;
        
        /// <summary>
        /// Helper programs obtained from ClassRepository.Repository by interface type, with this
        /// instance passed as their owner.
        /// </summary>
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        
        public IiCentr ProgiCentr;
        
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        
        /// <summary>
        /// Included in Terminate, CloseForm and ProcessKeys, but not created anywhere in this
        /// class.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Leaves parent null; the instance is only usable for Run once parent has been assigned.
        /// </summary>
        public Drukuj() {
            RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call RegisterFields, so reflect is ready as soon as an instance
        /// exists.
        /// </summary>
        public Drukuj(Kartoteka_zlecen_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        #region VisibleObjectInterface (1)
        
        /// <summary>
        /// Returns the same object on every call, so callers change the print file in place through
        /// its Pelny_plik member rather than by replacing the object.
        /// </summary>
        public virtual DataPelny_plik vs_Plik_rob_wydr {
            get {
                return data_vs_Plik_rob_wydr;
            }
        }
        
        public virtual DataGestosc_wydruku vs_Gest_wydruku {
            get {
                return data_vs_Gest_wydruku;
            }
        }
        
        public virtual DataDL_strony_wydruku vs_Dlug_strony {
            get {
                return data_vs_Dlug_strony;
            }
        }
        
        public virtual DataEkrPrnPlikView vs_EkrPrnPlik {
            get {
                return data_vs_EkrPrnPlik;
            }
        }
        
        public virtual DataKody_ster_drukarki vs_Kody_ster_druk {
            get {
                return data_vs_Kody_ster_druk;
            }
        }
        
        /// <summary>
        /// Exposes the format constant so that callers format the value the same way the _String
        /// property does.
        /// </summary>
        public virtual string Formatvs_Szer_wydr {
            get {
                return format_vs_Szer_wydr;
            }
        }
        
        /// <summary>
        /// Raised with a null EventArgs after each change to vs_Szer_wydr; it is not raised when
        /// the new value equals the old one.
        /// </summary>
        public event EventHandler eventUpdate_vs_Szer_wydr;
        
        /// <summary>
        /// Setter order: compare, store, mark dirty, then notify, so a handler that reads the
        /// property already sees the new value.
        /// </summary>
        public virtual int vs_Szer_wydr {
            get {
                return field_vs_Szer_wydr;
            }
            set {
                // Assigning the current value again leaves the dirty flag and the event untouched;
                // for example, setting 182 twice raises the event only once.
                if ((field_vs_Szer_wydr != value)) {
                    field_vs_Szer_wydr = value;
                    isDirty_vs_Szer_wydr = true;
                    if ((eventUpdate_vs_Szer_wydr != null)) {
                        this.eventUpdate_vs_Szer_wydr(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of vs_Szer_wydr; the setter parses the text and goes through the int property,
        /// so a change still marks the field dirty and raises the event.
        /// </summary>
        public virtual string vs_Szer_wydr_String {
            get {
                return Language.Str(this.vs_Szer_wydr, format_vs_Szer_wydr);
            }
            set {
                this.vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
            }
        }
        
        public virtual DataTak_Nie_P vs_Nacisnieto_ESC {
            get {
                return data_vs_Nacisnieto_ESC;
            }
        }
        
        public virtual string Formatvs_Klucz {
            get {
                return format_vs_Klucz;
            }
        }
        
        public event EventHandler eventUpdate_vs_Klucz;
        
        /// <summary>
        /// Same compare, store, mark dirty and notify pattern as vs_Szer_wydr, with the
        /// one-character format used by its string property.
        /// </summary>
        public virtual int vs_Klucz {
            get {
                return field_vs_Klucz;
            }
            set {
                if ((field_vs_Klucz != value)) {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    if ((eventUpdate_vs_Klucz != null)) {
                        this.eventUpdate_vs_Klucz(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Klucz_String {
            get {
                return Language.Str(this.vs_Klucz, format_vs_Klucz);
            }
            set {
                this.vs_Klucz = Language.ValInt(value, format_vs_Klucz);
            }
        }
        
        public virtual DataLinia_wydruku v_Nagl1 {
            get {
                return data_v_Nagl1;
            }
        }
        
        public virtual DataLinia_wydruku v_Nagl2 {
            get {
                return data_v_Nagl2;
            }
        }
        
        public virtual DataLinia_wydruku v_Nagl3 {
            get {
                return data_v_Nagl3;
            }
        }
        
        public virtual DataLinia_wydruku v_Nagl4 {
            get {
                return data_v_Nagl4;
            }
        }
        
        public virtual DataLinia_wydruku v_Nagl5 {
            get {
                return data_v_Nagl5;
            }
        }
        
        public virtual DataLinia_wydruku v_Nagl6 {
            get {
                return data_v_Nagl6;
            }
        }
        
        public virtual string Formatvs_Dl_nagl_wydr {
            get {
                return format_vs_Dl_nagl_wydr;
            }
        }
        
        public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
        
        /// <summary>
        /// Same change-only setter pattern; the two-character format applies only to the string
        /// conversion in vs_Dl_nagl_wydr_String.
        /// </summary>
        public virtual int vs_Dl_nagl_wydr {
            get {
                return field_vs_Dl_nagl_wydr;
            }
            set {
                if ((field_vs_Dl_nagl_wydr != value)) {
                    field_vs_Dl_nagl_wydr = value;
                    isDirty_vs_Dl_nagl_wydr = true;
                    if ((eventUpdate_vs_Dl_nagl_wydr != null)) {
                        this.eventUpdate_vs_Dl_nagl_wydr(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Dl_nagl_wydr_String {
            get {
                return Language.Str(this.vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
            }
            set {
                this.vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
            }
        }
        
        public virtual DataCzasData_wydruk vs_CzasDatawydruk {
            get {
                return data_vs_CzasDatawydruk;
            }
        }
        
        public virtual string Formatvs_Nr_linii {
            get {
                return format_vs_Nr_linii;
            }
        }
        
        public event EventHandler eventUpdate_vs_Nr_linii;
        
        /// <summary>
        /// Same change-only setter pattern as the other integer fields, with its own dirty flag and
        /// update event.
        /// </summary>
        public virtual int vs_Nr_linii {
            get {
                return field_vs_Nr_linii;
            }
            set {
                if ((field_vs_Nr_linii != value)) {
                    field_vs_Nr_linii = value;
                    isDirty_vs_Nr_linii = true;
                    if ((eventUpdate_vs_Nr_linii != null)) {
                        this.eventUpdate_vs_Nr_linii(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Nr_linii_String {
            get {
                return Language.Str(this.vs_Nr_linii, format_vs_Nr_linii);
            }
            set {
                this.vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
            }
        }
        
        public virtual string Formatvs_Nr_strony {
            get {
                return format_vs_Nr_strony;
            }
        }
        
        public event EventHandler eventUpdate_vs_Nr_strony;
        
        /// <summary>
        /// Same pattern; its string view uses the four-character format, the widest of the line and
        /// page fields.
        /// </summary>
        public virtual int vs_Nr_strony {
            get {
                return field_vs_Nr_strony;
            }
            set {
                if ((field_vs_Nr_strony != value)) {
                    field_vs_Nr_strony = value;
                    isDirty_vs_Nr_strony = true;
                    if ((eventUpdate_vs_Nr_strony != null)) {
                        this.eventUpdate_vs_Nr_strony(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Nr_strony_String {
            get {
                return Language.Str(this.vs_Nr_strony, format_vs_Nr_strony);
            }
            set {
                this.vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
            }
        }
        
        public virtual string Formatv_il_asort {
            get {
                return format_v_il_asort;
            }
        }
        
        public event EventHandler eventUpdate_v_il_asort;
        
        /// <summary>
        /// First of the five counters; they all follow the same setter pattern and the same
        /// six-character format.
        /// </summary>
        public virtual int v_il_asort {
            get {
                return field_v_il_asort;
            }
            set {
                if ((field_v_il_asort != value)) {
                    field_v_il_asort = value;
                    isDirty_v_il_asort = true;
                    if ((eventUpdate_v_il_asort != null)) {
                        this.eventUpdate_v_il_asort(this, null);
                    }
                }
            }
        }
        
        public virtual string v_il_asort_String {
            get {
                return Language.Str(this.v_il_asort, format_v_il_asort);
            }
            set {
                this.v_il_asort = Language.ValInt(value, format_v_il_asort);
            }
        }
        
        public virtual string Formatv_il_cz3 {
            get {
                return format_v_il_cz3;
            }
        }
        
        public event EventHandler eventUpdate_v_il_cz3;
        
        public virtual int v_il_cz3 {
            get {
                return field_v_il_cz3;
            }
            set {
                if ((field_v_il_cz3 != value)) {
                    field_v_il_cz3 = value;
                    isDirty_v_il_cz3 = true;
                    if ((eventUpdate_v_il_cz3 != null)) {
                        this.eventUpdate_v_il_cz3(this, null);
                    }
                }
            }
        }
        
        public virtual string v_il_cz3_String {
            get {
                return Language.Str(this.v_il_cz3, format_v_il_cz3);
            }
            set {
                this.v_il_cz3 = Language.ValInt(value, format_v_il_cz3);
            }
        }
        
        public virtual string Formatv_il_cz2 {
            get {
                return format_v_il_cz2;
            }
        }
        
        public event EventHandler eventUpdate_v_il_cz2;
        
        public virtual int v_il_cz2 {
            get {
                return field_v_il_cz2;
            }
            set {
                if ((field_v_il_cz2 != value)) {
                    field_v_il_cz2 = value;
                    isDirty_v_il_cz2 = true;
                    if ((eventUpdate_v_il_cz2 != null)) {
                        this.eventUpdate_v_il_cz2(this, null);
                    }
                }
            }
        }
        
        public virtual string v_il_cz2_String {
            get {
                return Language.Str(this.v_il_cz2, format_v_il_cz2);
            }
            set {
                this.v_il_cz2 = Language.ValInt(value, format_v_il_cz2);
            }
        }
        
        public virtual string Formatv_il_cz1 {
            get {
                return format_v_il_cz1;
            }
        }
        
        public event EventHandler eventUpdate_v_il_cz1;
        
        public virtual int v_il_cz1 {
            get {
                return field_v_il_cz1;
            }
            set {
                if ((field_v_il_cz1 != value)) {
                    field_v_il_cz1 = value;
                    isDirty_v_il_cz1 = true;
                    if ((eventUpdate_v_il_cz1 != null)) {
                        this.eventUpdate_v_il_cz1(this, null);
                    }
                }
            }
        }
        
        public virtual string v_il_cz1_String {
            get {
                return Language.Str(this.v_il_cz1, format_v_il_cz1);
            }
            set {
                this.v_il_cz1 = Language.ValInt(value, format_v_il_cz1);
            }
        }
        
        public virtual string Formatv_il_grp {
            get {
                return format_v_il_grp;
            }
        }
        
        public event EventHandler eventUpdate_v_il_grp;
        
        /// <summary>
        /// Last counter; it has the same setter pattern, dirty flag and event as the four before
        /// it.
        /// </summary>
        public virtual int v_il_grp {
            get {
                return field_v_il_grp;
            }
            set {
                if ((field_v_il_grp != value)) {
                    field_v_il_grp = value;
                    isDirty_v_il_grp = true;
                    if ((eventUpdate_v_il_grp != null)) {
                        this.eventUpdate_v_il_grp(this, null);
                    }
                }
            }
        }
        
        public virtual string v_il_grp_String {
            get {
                return Language.Str(this.v_il_grp, format_v_il_grp);
            }
            set {
                this.v_il_grp = Language.ValInt(value, format_v_il_grp);
            }
        }
        #endregion
        
        /// <summary>
        /// Builds reflect and registers every field under a display label, in the same order as the
        /// field declarations; composite values register themselves, while integer fields register
        /// four lambdas each.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack is created on each call, so calling this method again would discard
            // all earlier registrations.
            reflect = new FieldStack(this, false);
            // Labels are the lookup names used through reflect and must stay unchanged, including
            // their spaces, punctuation and Polish letters.
            data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
            data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
            data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
            data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            // The typed setter goes through the property, so it marks the field dirty and raises
            // its event; the next lambda writes the field directly and does neither.
            reflect.Register("vs Szer. wydr", null, typeof(int), () => {
                return vs_Szer_wydr;
            }, (object val) => {
                vs_Szer_wydr = ((int)(val));
            }, (object val) => {
                // Raw write, so the change is neither marked dirty nor announced.
                field_vs_Szer_wydr = ((int)(val));
            }, () => {
                return isDirty_vs_Szer_wydr;
            });
            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            reflect.Register("vs Klucz", null, typeof(int), () => {
                return vs_Klucz;
            }, (object val) => {
                vs_Klucz = ((int)(val));
            }, (object val) => {
                field_vs_Klucz = ((int)(val));
            }, () => {
                return isDirty_vs_Klucz;
            });
            data_v_Nagl1.Register(reflect, "v Nagl1");
            data_v_Nagl2.Register(reflect, "v Nagl2");
            data_v_Nagl3.Register(reflect, "v Nagl3");
            data_v_Nagl4.Register(reflect, "v Nagl4");
            data_v_Nagl5.Register(reflect, "v Nagl5");
            data_v_Nagl6.Register(reflect, "v Nagl6");
            reflect.Register("vs Dl. nagl. wydr", null, typeof(int), () => {
                return vs_Dl_nagl_wydr;
            }, (object val) => {
                vs_Dl_nagl_wydr = ((int)(val));
            }, (object val) => {
                field_vs_Dl_nagl_wydr = ((int)(val));
            }, () => {
                return isDirty_vs_Dl_nagl_wydr;
            });
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof(int), () => {
                return vs_Nr_linii;
            }, (object val) => {
                vs_Nr_linii = ((int)(val));
            }, (object val) => {
                field_vs_Nr_linii = ((int)(val));
            }, () => {
                return isDirty_vs_Nr_linii;
            });
            reflect.Register("vs Nr strony", null, typeof(int), () => {
                return vs_Nr_strony;
            }, (object val) => {
                vs_Nr_strony = ((int)(val));
            }, (object val) => {
                field_vs_Nr_strony = ((int)(val));
            }, () => {
                return isDirty_vs_Nr_strony;
            });
            reflect.Register("v il asort", null, typeof(int), () => {
                return v_il_asort;
            }, (object val) => {
                v_il_asort = ((int)(val));
            }, (object val) => {
                field_v_il_asort = ((int)(val));
            }, () => {
                return isDirty_v_il_asort;
            });
            reflect.Register("v il cz3", null, typeof(int), () => {
                return v_il_cz3;
            }, (object val) => {
                v_il_cz3 = ((int)(val));
            }, (object val) => {
                field_v_il_cz3 = ((int)(val));
            }, () => {
                return isDirty_v_il_cz3;
            });
            reflect.Register("v il cz2", null, typeof(int), () => {
                return v_il_cz2;
            }, (object val) => {
                v_il_cz2 = ((int)(val));
            }, (object val) => {
                field_v_il_cz2 = ((int)(val));
            }, () => {
                return isDirty_v_il_cz2;
            });
            reflect.Register("v il cz1", null, typeof(int), () => {
                return v_il_cz1;
            }, (object val) => {
                v_il_cz1 = ((int)(val));
            }, (object val) => {
                field_v_il_cz1 = ((int)(val));
            }, () => {
                return isDirty_v_il_cz1;
            });
            reflect.Register("v il grp", null, typeof(int), () => {
                return v_il_grp;
            }, (object val) => {
                v_il_grp = ((int)(val));
            }, (object val) => {
                field_v_il_grp = ((int)(val));
            }, () => {
                return isDirty_v_il_grp;
            });
        }
        
        /// <summary>
        /// Clears the dirty flag of every registered field, including the members of the composite
        /// objects; RowLoadData calls it on both of its return paths.
        /// </summary>
        private void ResetDirty() {
            vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
            vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
            vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
            vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            isDirty_vs_Szer_wydr = false;
            vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            isDirty_vs_Klucz = false;
            v_Nagl1.isDirty_Linia_wydruku = false;
            v_Nagl2.isDirty_Linia_wydruku = false;
            v_Nagl3.isDirty_Linia_wydruku = false;
            v_Nagl4.isDirty_Linia_wydruku = false;
            v_Nagl5.isDirty_Linia_wydruku = false;
            v_Nagl6.isDirty_Linia_wydruku = false;
            isDirty_vs_Dl_nagl_wydr = false;
            vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            isDirty_vs_Nr_linii = false;
            isDirty_vs_Nr_strony = false;
            isDirty_v_il_asort = false;
            isDirty_v_il_cz3 = false;
            isDirty_v_il_cz2 = false;
            isDirty_v_il_cz1 = false;
            isDirty_v_il_grp = false;
        }
        
        /// <summary>
        /// Factory that builds the instance already attached to its parent program.
        /// </summary>
        public static Drukuj Provide(Kartoteka_zlecen_PROG parentControl) {
            return new Drukuj(parentControl);
        }
        
        /// <summary>
        /// Collects print parameters and, unless the user cancelled, prepares the data, prints one
        /// report and passes the output to the print-handling program. Each child is terminated
        /// before it is replaced, so only one live instance of each is kept.
        /// </summary>
        private void TaskInitialize() {
            // Looks up the operator name and writes the returned header line back into the
            // parent's v_operator, replacing the value that was passed in.
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
            parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            // Defaults for width and density; they go to the parameter program as inputs and are
            // then overwritten by whatever that program returns.
            vs_Szer_wydr = 182;
            vs_Gest_wydruku.Gestosc_wydruku = "3";
            if ((ProgiPobr_PAR_Wydr_WYDRUK != null)) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // All seven print settings go in as arguments and come back through the program's RET_
            // and R_ members, which the next lines copy into this instance.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(this.vs_Plik_rob_wydr.Pelny_plik, this.vs_Gest_wydruku.Gestosc_wydruku, this.vs_Dlug_strony.DL_strony_wydruku, this.vs_EkrPrnPlik.EkrPrnPlikView, this.vs_Kody_ster_druk.Kody_ster_drukarki, this.vs_Szer_wydr, this.vs_Nacisnieto_ESC.Tak_Nie_P);
            this.vs_Plik_rob_wydr.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            this.vs_Gest_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.vs_Dlug_strony.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.vs_EkrPrnPlik.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.vs_Szer_wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Printing goes ahead only if the last key was not Esc and the parameter program did
            // not report Esc; otherwise the method ends with nothing printed.
            if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)) {
                if ((this.vs_Nacisnieto_ESC.Tak_Nie_P == false)) {
                    if ((ProgiCentr != null)) {
                        ProgiCentr.Terminate();
                    }
                    // Shows the waiting message while the data is prepared; a second ProgiCentr
                    // later replaces it with the printing message.
                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Trwa przygotowywanie danych.Proszę czekać ...");
                    // When the parent's year is later than the year stored in the link table, the
                    // rest of the stored year is prepared first, from the stored month through
                    // month 12. For example, with a stored month of 7 the run covers months 7 to
                    // 12.
                    if ((this.parent.ve_Rok.Rok > this.parent.tableParEmatLink67.Rok.Rok)) {
                        if ((TaskDokOper_ROB != null)) {
                            TaskDokOper_ROB.Terminate();
                        }
                        this.TaskDokOper_ROB = DokOper_ROB.Provide(this);
                        this.TaskDokOper_ROB.Run(this.parent.tableParEmatLink67.Rok.Rok, this.parent.tableParEmatLink67.Miesiac, 12);
                        // The results are written back into the link table, so the year
                        // comparisons below see the updated year and month.
                        this.parent.tableParEmatLink67.Rok.Rok = this.TaskDokOper_ROB.P_Rok.Rok;
                        this.parent.tableParEmatLink67.Miesiac = this.TaskDokOper_ROB.P_Mc_od.Miesiac;
                    }
                    // Runs a second preparation when the document type is not "Z" and the end
                    // month has reached the stored month, or when the years differ, whatever the
                    // type.
                    if ((((Strings.StrEquals(this.parent.ve_Dokumenty, "Z") == false) 
                                && (this.parent.ve_Mc_do.Miesiac >= this.parent.tableParEmatLink67.Miesiac)) 
                                || (this.parent.ve_Rok.Rok != this.parent.tableParEmatLink67.Rok.Rok))) {
                        if ((TaskDokOper_ROB != null)) {
                            TaskDokOper_ROB.Terminate();
                        }
                        this.TaskDokOper_ROB = DokOper_ROB.Provide(this);
                        // The start month is the stored month when the years match, and 1
                        // otherwise. For example, with a stored month of 4 and an end month of 9,
                        // the run covers months 4 to 9 in the same year and months 1 to 9 in
                        // another year.
                        this.TaskDokOper_ROB.Run(this.parent.ve_Rok.Rok, ((this.parent.ve_Rok.Rok == this.parent.tableParEmatLink67.Rok.Rok)
                                        ? this.parent.tableParEmatLink67.Miesiac
                                        : 1), this.parent.ve_Mc_do.Miesiac);
                        // The returned year and end month replace the parent's own values.
                        this.parent.ve_Rok.Rok = this.TaskDokOper_ROB.P_Rok.Rok;
                        this.parent.ve_Mc_do.Miesiac = this.TaskDokOper_ROB.P_Mc_do.Miesiac;
                    }
                    // The order task runs only for document types "W" and "Z", and only when the
                    // chosen year is not earlier than the stored year.
                    if ((Strings.StrEquals(this.parent.ve_Dokumenty, "W") 
                                || Strings.StrEquals(this.parent.ve_Dokumenty, "Z"))) {
                        if ((this.parent.ve_Rok.Rok >= this.parent.tableParEmatLink67.Rok.Rok)) {
                            if ((TaskKaZlec_ROB != null)) {
                                TaskKaZlec_ROB.Terminate();
                            }
                            this.TaskKaZlec_ROB = KaZlec_ROB.Provide(this);
                            this.TaskKaZlec_ROB.Run();
                        }
                    }
                    // The previous message program is terminated before the printing message is
                    // shown, so only one such program is live at a time.
                    if ((ProgiCentr != null)) {
                        ProgiCentr.Terminate();
                    }
                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
                    // The six checks below exclude one another, so at most one report runs: A goes
                    // with ILOPlusWAR, B with ILO and C with WAR, each with a GRP variant when
                    // grouping is on. Any other letter prints no report.
                    if ((Strings.StrEquals(this.parent.ve_Kartoteka, "A") 
                                && (this.parent.VS_Czy_wg_grup.Tak_Nie_P == false))) {
                        if ((TaskWydr_ILOPlusWAR != null)) {
                            TaskWydr_ILOPlusWAR.Terminate();
                        }
                        this.TaskWydr_ILOPlusWAR = Wydr_ILOPlusWAR.Provide(this);
                        this.TaskWydr_ILOPlusWAR.Run();
                    }
                    // Kartoteka A with grouping runs the grouped variant of the A report.
                    if ((Strings.StrEquals(this.parent.ve_Kartoteka, "A") 
                                && (this.parent.VS_Czy_wg_grup.Tak_Nie_P == true))) {
                        if ((Task_Wydr_GRPPlusILOPlusWAR != null)) {
                            Task_Wydr_GRPPlusILOPlusWAR.Terminate();
                        }
                        this.Task_Wydr_GRPPlusILOPlusWAR = _Wydr_GRPPlusILOPlusWAR.Provide(this);
                        this.Task_Wydr_GRPPlusILOPlusWAR.Run();
                    }
                    // Kartoteka B without grouping.
                    if ((Strings.StrEquals(this.parent.ve_Kartoteka, "B") 
                                && (this.parent.VS_Czy_wg_grup.Tak_Nie_P == false))) {
                        if ((TaskWydr_ILO != null)) {
                            TaskWydr_ILO.Terminate();
                        }
                        this.TaskWydr_ILO = Wydr_ILO.Provide(this);
                        this.TaskWydr_ILO.Run();
                    }
                    // Kartoteka B with grouping.
                    if ((Strings.StrEquals(this.parent.ve_Kartoteka, "B") 
                                && (this.parent.VS_Czy_wg_grup.Tak_Nie_P == true))) {
                        if ((TaskWydr_GRPPlusILO != null)) {
                            TaskWydr_GRPPlusILO.Terminate();
                        }
                        this.TaskWydr_GRPPlusILO = Wydr_GRPPlusILO.Provide(this);
                        this.TaskWydr_GRPPlusILO.Run();
                    }
                    // Kartoteka C without grouping.
                    if ((Strings.StrEquals(this.parent.ve_Kartoteka, "C") 
                                && (this.parent.VS_Czy_wg_grup.Tak_Nie_P == false))) {
                        if ((TaskWydr_WAR != null)) {
                            TaskWydr_WAR.Terminate();
                        }
                        this.TaskWydr_WAR = Wydr_WAR.Provide(this);
                        this.TaskWydr_WAR.Run();
                    }
                    // Kartoteka C with grouping.
                    if ((Strings.StrEquals(this.parent.ve_Kartoteka, "C") 
                                && (this.parent.VS_Czy_wg_grup.Tak_Nie_P == true))) {
                        if ((TaskWydr_GRPPlusWAR != null)) {
                            TaskWydr_GRPPlusWAR.Terminate();
                        }
                        this.TaskWydr_GRPPlusWAR = Wydr_GRPPlusWAR.Provide(this);
                        this.TaskWydr_GRPPlusWAR.Run();
                    }
                    // Takes the working file, destination and density set by the parameter program
                    // and runs even when no report matched the letter.
                    this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                    this.ProgiObsluga_wydrukow_WYDRUK.Run(this.vs_Plik_rob_wydr.Pelny_plik, this.vs_EkrPrnPlik.EkrPrnPlikView, this.vs_Gest_wydruku.Gestosc_wydruku);
                    // The file, destination and density it returns replace the values held here.
                    this.vs_Plik_rob_wydr.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                    this.vs_EkrPrnPlik.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                    this.vs_Gest_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
                }
            }
        }
        
        /// <summary>
        /// Points the production-order table at the file named in the parent's control-file field;
        /// Run undoes this with ResetSource after the job.
        /// </summary>
        private void InitDatabaseNames() {
            LannoDex.TableROB_Kat_zlec_prod_.SetSource(this.parent.v_Plik_ster_ROB.Pelny_plik);
        }
        
        #region Task (2)
        /// <summary>
        /// Drukuj
        /// </summary>
        public virtual void Run() {
            // The control is put on FormStack before any work starts and taken off only after
            // Terminate has shut down the children.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The table source must be set before TaskInitialize, because the tasks it starts run
            // while the table points at the parent's file.
            InitDatabaseNames();
            TaskInitialize();
            // Calls RowLoadData with row 0, 1 and so on, and runs application events after each
            // call that returns true. In the code shown, RowLoadData returns false on its first
            // call, so the loop ends at once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            // Shuts down all children before the control leaves the stack and the table source is
            // reset.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_Kat_zlec_prod_.ResetSource();
        }
        
        /// <summary>
        /// Drukuj Terminate
        /// </summary>
        public virtual void Terminate() {
            // Terminates every child that was created, each only when it is not null, then calls
            // CloseForm to close their forms as well.
            if ((TaskWydr_ILOPlusWAR != null)) {
                TaskWydr_ILOPlusWAR.Terminate();
            }
            if ((Task_Wydr_GRPPlusILOPlusWAR != null)) {
                Task_Wydr_GRPPlusILOPlusWAR.Terminate();
            }
            if ((TaskWydr_ILO != null)) {
                TaskWydr_ILO.Terminate();
            }
            if ((TaskWydr_GRPPlusILO != null)) {
                TaskWydr_GRPPlusILO.Terminate();
            }
            if ((TaskWydr_WAR != null)) {
                TaskWydr_WAR.Terminate();
            }
            if ((TaskWydr_GRPPlusWAR != null)) {
                TaskWydr_GRPPlusWAR.Terminate();
            }
            if ((TaskDokOper_ROB != null)) {
                TaskDokOper_ROB.Terminate();
            }
            if ((TaskKaZlec_ROB != null)) {
                TaskKaZlec_ROB.Terminate();
            }
            if ((ProgiNazwa_operatora_w_nagl_PROC != null)) {
                ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            }
            if ((ProgiPobr_PAR_Wydr_WYDRUK != null)) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if ((ProgiCentr != null)) {
                ProgiCentr.Terminate();
            }
            if ((ProgiObsluga_wydrukow_WYDRUK != null)) {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Closing runs after every child has been terminated.
            CloseForm();
        }
        
        /// <summary>
        /// Drukuj CloseForm
        /// </summary>
        public virtual void CloseForm() {
            // Closes the form of each child that exists, in the same order Terminate uses, without
            // terminating it.
            if ((TaskWydr_ILOPlusWAR != null)) {
                TaskWydr_ILOPlusWAR.CloseForm();
            }
            if ((Task_Wydr_GRPPlusILOPlusWAR != null)) {
                Task_Wydr_GRPPlusILOPlusWAR.CloseForm();
            }
            if ((TaskWydr_ILO != null)) {
                TaskWydr_ILO.CloseForm();
            }
            if ((TaskWydr_GRPPlusILO != null)) {
                TaskWydr_GRPPlusILO.CloseForm();
            }
            if ((TaskWydr_WAR != null)) {
                TaskWydr_WAR.CloseForm();
            }
            if ((TaskWydr_GRPPlusWAR != null)) {
                TaskWydr_GRPPlusWAR.CloseForm();
            }
            if ((TaskDokOper_ROB != null)) {
                TaskDokOper_ROB.CloseForm();
            }
            if ((TaskKaZlec_ROB != null)) {
                TaskKaZlec_ROB.CloseForm();
            }
            if ((ProgiNazwa_operatora_w_nagl_PROC != null)) {
                ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            }
            if ((ProgiPobr_PAR_Wydr_WYDRUK != null)) {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if ((ProgiCentr != null)) {
                ProgiCentr.CloseForm();
            }
            if ((ProgiObsluga_wydrukow_WYDRUK != null)) {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Drukuj RowLoadData
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Key handling stays off while the row is set up and is switched back on along both
            // return paths.
            this.executionControl.DisableKeys = true;
            // DataInitialize always returns true here, so this value does not affect the result.
            bool RET_DataInit = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Because Result starts as true, the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            bool Result = true;
            Result = (Result || Keyboard.PoolEscKey());
            // With Result true, the else branch is taken; it resets the dirty flags, turns keys
            // back on and returns false.
            if ((RET_DataInit && (Result == false))) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Returns true for every row number and reads no data.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Drukuj ProcessKeys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Forwards the key to only three of the helper programs: the operator-name program,
            // the print-handling program and the month program, each only when it exists.
            if ((ProgiNazwa_operatora_w_nagl_PROC != null)) {
                ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgiObsluga_wydrukow_WYDRUK != null)) {
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            // Returns false whatever the children do with the key.
            return false;
        }
        #endregion
    }
}
