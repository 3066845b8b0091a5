/*
 * Drives a single pass of a job for its parent program. It opens a text report on the parent's
 * file path and loads print parameters into its own fields. It then runs header and check tasks.
 * If no error flag is set afterwards, it runs a chain of action tasks and rewrites the parent's
 * parameter record. In every case it closes the report and hands it to the print-handling program.
 * Run calls TaskInitialize once, then a RowLoadData/RowInitialize loop that runs at most once,
 * then Terminate, and finally generates the report. Child tasks get this object through
 * Provide(this) and share its fields, parent and report engine. Value properties mark dirty flags
 * and raise update events, and the FieldStack exposes them by display name.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;


    /// <summary>
    /// Holds the working fields, child task references and stage sequence for one run of the
    /// report-and-convert job. The fields are public, so the tasks and programs provided with this
    /// object as their owner can read and write them.
    /// </summary>
    public class WIO
    {
        /// <summary>
        /// Masks passed to Language.Str and Language.ValLong/ValInt/ValBool by the matching
        /// *_String properties. The '#' masks go with the numeric fields and "X" with the two bool
        /// fields.
        /// </summary>
        private const string format_v_Nr_linii = "##########";
        private const string format_v_szerokosc_wydr = "###";
        private const string format_v_czy_esc = "X";
        private const string format_v_dl_nagl_WYDRUKU = "###";
        private const string format_v_dl_nagl_STRONY = "###";
        private const string format_v_NR_str_wydr = "####";
        private const string format_v_LP = "##########";
        private const string format_v_BLAD = "X";
        /// <summary>
        /// Created anew at the start of every Run and pushed onto FormStack only while Run
        /// executes. RowLoadData uses its CurrentDataRow to allow a single row, and its DisableKeys
        /// to block keys while a row loads.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors before any registration. It maps each
        /// display name to a getter, a change-tracking setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Report engine opened by Run on the trimmed parent file path. RowInitialize appends to
        /// it, and Run generates it and then sets it to null. It is only usable while Run is
        /// executing.
        /// </summary>
        public TextOutputEngine IOPlik;
        /// <summary>
        /// Each value property has a backing field and dirty flag pair. The property setter writes
        /// both, the raw setter registered in RegisterFields writes only the field, and ResetDirty
        /// clears every flag.
        /// </summary>
        public long field_v_Nr_linii;
        public bool isDirty_v_Nr_linii;
        public int field_v_szerokosc_wydr;
        public bool isDirty_v_szerokosc_wydr;
        public bool field_v_czy_esc;
        public bool isDirty_v_czy_esc;
        public int field_v_dl_nagl_WYDRUKU;
        public bool isDirty_v_dl_nagl_WYDRUKU;
        public int field_v_dl_nagl_STRONY;
        public bool isDirty_v_dl_nagl_STRONY;
        public int field_v_NR_str_wydr;
        public bool isDirty_v_NR_str_wydr;
        public long field_v_LP;
        public bool isDirty_v_LP;
        public bool field_v_BLAD;
        public bool isDirty_v_BLAD;
        [ParentProgram(false, true)]
        public Przejscie_na_ceny_sredn_PROG parent;
        /// <summary>
        /// Composite data holders created with the object and exposed through get-only properties.
        /// The instances never change, only their contents. Each one registers itself in reflect
        /// and keeps its own dirty flag, which ResetDirty clears.
        /// </summary>
        private LannoDex.DataDL_strony_wydruku data_v_Dl_strony = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataGestosc_wydruku data_v_Gestosc = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataKody_ster_drukarki data_v_Kody = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataEkrPrnPlikView data_v_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataCzasData_wydruk data_v_CzasData_wydruk = new LannoDex.DataCzasData_wydruk();
        private LannoDex.DataLinia_wydruku data_v_tytul = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_nagl_str = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L6 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataSymbol_wydawnictwa data_v_symbol_wydruku = new LannoDex.DataSymbol_wydawnictwa();
        private LannoDex.DataLinia_wydruku data_v_Linia_oper = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_POM_linia_nagl_2 = new LannoDex.DataLinia_wydruku();
        /// <summary>
        /// Created at the start of Run and set back to null at its end, so it exists only during a
        /// run.
        /// </summary>
        private Report_WIO_Brak_bledow textDataWIO_Brak_bledow;
        /// <summary>
        /// Child task references stay null until a task is first provided. Terminate, CloseForm and
        /// ProcessKeys skip any that are null, so a task that was never provided (for example after
        /// an early exit on v_czy_esc) causes no call.
        /// </summary>
        public X_AKCJA_FENRARIX TaskX_AKCJA_FENRARIX;
        public X_AKCJA_KAWYP TaskX_AKCJA_KAWYP;
        public X_AKCJA_KAZLEC TaskX_AKCJA_KAZLEC;
        public X_AKCJA_FENTEREN TaskX_AKCJA_FENTEREN;
        public X_AKCJA_Tran TaskX_AKCJA_Tran;
        public X_AKCJA_TranW TaskX_AKCJA_TranW;
        public Naglowki TaskNaglowki;
        public Koniec_wydruku TaskKoniec_wydruku;
        public Spr_DOKOPER_TRAN_INW TaskSpr_DOKOPER_TRAN_INW;
        public Spr_DOKOPER_TRAN_INW_1 TaskSpr_DOKOPER_TRAN_INW_1;
        public X_FENTEREN TaskX_FENTEREN;
        /// <summary>
        /// External programs obtained from ClassRepository.Repository by interface, with this
        /// object passed as their owner. They take input arguments in Run and return results
        /// through properties that this class copies back into its fields.
        /// </summary>
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiCentr ProgiCentr;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Registers fields but leaves parent null. Run and RowInitialize dereference parent, so
        /// parent must be assigned before either is called.
        /// </summary>
        public WIO()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// The constructor used by Provide. It stores the owning program first, then builds the
        /// field registry.
        /// </summary>
        public WIO(Przejscie_na_ceny_sredn_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Nr_linii
        {
            get
            {
                return format_v_Nr_linii;
            }
        }

        /// <summary>
        /// The setter only acts on a real change. Setting 5 when the field already holds 5 leaves
        /// the dirty flag as it is and raises no event. Setting 6 stores it, marks it dirty and
        /// calls eventUpdate_v_Nr_linii with this object and null arguments. The other value
        /// properties follow the same pattern.
        /// </summary>
        public virtual long v_Nr_linii
        {
            get
            {
                return field_v_Nr_linii;
            }

            set
            {
                if (field_v_Nr_linii != value)
                {
                    field_v_Nr_linii = value;
                    isDirty_v_Nr_linii = true;

                    if (eventUpdate_v_Nr_linii != null)
                    {
                        eventUpdate_v_Nr_linii(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_Nr_linii that formats through the mask. The setter parses with
        /// Language.ValLong using 0 as its default, then goes through the property setter, so dirty
        /// marking and the event apply as usual.
        /// </summary>
        public virtual string v_Nr_linii_String
        {
            get
            {
                return Language.Str(v_Nr_linii, format_v_Nr_linii);
            }

            set
            {
                v_Nr_linii = Language.ValLong(value, format_v_Nr_linii, null, 0);
            }
        }

        /// <summary>
        /// Raised only from the v_Nr_linii property setter. Writes through the raw setter
        /// registered in RegisterFields do not raise it.
        /// </summary>
        public event EventHandler eventUpdate_v_Nr_linii;

        public virtual LannoDex.DataDL_strony_wydruku v_Dl_strony
        {
            get
            {
                return data_v_Dl_strony;
            }
        }

        public virtual LannoDex.DataGestosc_wydruku v_Gestosc
        {
            get
            {
                return data_v_Gestosc;
            }
        }

        public virtual LannoDex.DataKody_ster_drukarki v_Kody
        {
            get
            {
                return data_v_Kody;
            }
        }

        public virtual string Formatv_szerokosc_wydr
        {
            get
            {
                return format_v_szerokosc_wydr;
            }
        }

        /// <summary>
        /// Starts each row at 80 in RowInitialize. That value is the input to the print-parameter
        /// program, which then replaces it with R_szerokosc_wydruku.
        /// </summary>
        public virtual int v_szerokosc_wydr
        {
            get
            {
                return field_v_szerokosc_wydr;
            }

            set
            {
                if (field_v_szerokosc_wydr != value)
                {
                    field_v_szerokosc_wydr = value;
                    isDirty_v_szerokosc_wydr = true;

                    if (eventUpdate_v_szerokosc_wydr != null)
                    {
                        eventUpdate_v_szerokosc_wydr(this, null);
                    }
                }
            }
        }

        public virtual string v_szerokosc_wydr_String
        {
            get
            {
                return Language.Str(v_szerokosc_wydr, format_v_szerokosc_wydr);
            }

            set
            {
                // Parses with Language.ValInt using 0 as its default. The parsed value goes
                // through the property setter.
                v_szerokosc_wydr = Language.ValInt(value, format_v_szerokosc_wydr, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_szerokosc_wydr;

        public virtual string Formatv_czy_esc
        {
            get
            {
                return format_v_czy_esc;
            }
        }

        /// <summary>
        /// Overwritten in RowInitialize with R_Czy_naci_ESC from the print-parameter program. When
        /// it is true, RowInitialize stops right after that program and skips all headers, checks,
        /// actions and the report ending.
        /// </summary>
        public virtual bool v_czy_esc
        {
            get
            {
                return field_v_czy_esc;
            }

            set
            {
                if (field_v_czy_esc != value)
                {
                    field_v_czy_esc = value;
                    isDirty_v_czy_esc = true;

                    if (eventUpdate_v_czy_esc != null)
                    {
                        eventUpdate_v_czy_esc(this, null);
                    }
                }
            }
        }

        public virtual string v_czy_esc_String
        {
            get
            {
                return Language.Str(v_czy_esc, format_v_czy_esc);
            }

            set
            {
                // Parses with Language.ValBool using false as its default, through the "X" mask.
                v_czy_esc = Language.ValBool(value, format_v_czy_esc, null, false);
            }
        }

        public event EventHandler eventUpdate_v_czy_esc;

        public virtual LannoDex.DataEkrPrnPlikView v_EkrPrnPlikView
        {
            get
            {
                return data_v_EkrPrnPlikView;
            }
        }

        public virtual LannoDex.DataCzasData_wydruk v_CzasData_wydruk
        {
            get
            {
                return data_v_CzasData_wydruk;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_tytul
        {
            get
            {
                return data_v_tytul;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Linia_nagl_str
        {
            get
            {
                return data_v_Linia_nagl_str;
            }
        }

        /// <summary>
        /// Print lines L1 to L6 are registered and have their dirty flags reset here. This class
        /// does not otherwise write them, so they are left to the tasks that receive this object.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku L1
        {
            get
            {
                return data_L1;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L2
        {
            get
            {
                return data_L2;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L3
        {
            get
            {
                return data_L3;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L4
        {
            get
            {
                return data_L4;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L5
        {
            get
            {
                return data_L5;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L6
        {
            get
            {
                return data_L6;
            }
        }

        public virtual string Formatv_dl_nagl_WYDRUKU
        {
            get
            {
                return format_v_dl_nagl_WYDRUKU;
            }
        }

        /// <summary>
        /// Set to 6 in RowInitialize before the headers run. This class does not read it again, so
        /// it is left for the tasks given this object.
        /// </summary>
        public virtual int v_dl_nagl_WYDRUKU
        {
            get
            {
                return field_v_dl_nagl_WYDRUKU;
            }

            set
            {
                if (field_v_dl_nagl_WYDRUKU != value)
                {
                    field_v_dl_nagl_WYDRUKU = value;
                    isDirty_v_dl_nagl_WYDRUKU = true;

                    if (eventUpdate_v_dl_nagl_WYDRUKU != null)
                    {
                        eventUpdate_v_dl_nagl_WYDRUKU(this, null);
                    }
                }
            }
        }

        public virtual string v_dl_nagl_WYDRUKU_String
        {
            get
            {
                return Language.Str(v_dl_nagl_WYDRUKU, format_v_dl_nagl_WYDRUKU);
            }

            set
            {
                v_dl_nagl_WYDRUKU = Language.ValInt(value, format_v_dl_nagl_WYDRUKU, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_dl_nagl_WYDRUKU;

        public virtual string Formatv_dl_nagl_STRONY
        {
            get
            {
                return format_v_dl_nagl_STRONY;
            }
        }

        /// <summary>
        /// Set to 4 in RowInitialize, alongside the whole-print header length above.
        /// </summary>
        public virtual int v_dl_nagl_STRONY
        {
            get
            {
                return field_v_dl_nagl_STRONY;
            }

            set
            {
                if (field_v_dl_nagl_STRONY != value)
                {
                    field_v_dl_nagl_STRONY = value;
                    isDirty_v_dl_nagl_STRONY = true;

                    if (eventUpdate_v_dl_nagl_STRONY != null)
                    {
                        eventUpdate_v_dl_nagl_STRONY(this, null);
                    }
                }
            }
        }

        public virtual string v_dl_nagl_STRONY_String
        {
            get
            {
                return Language.Str(v_dl_nagl_STRONY, format_v_dl_nagl_STRONY);
            }

            set
            {
                v_dl_nagl_STRONY = Language.ValInt(value, format_v_dl_nagl_STRONY, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_dl_nagl_STRONY;

        public virtual string Formatv_NR_str_wydr
        {
            get
            {
                return format_v_NR_str_wydr;
            }
        }

        /// <summary>
        /// Reset to 1 in every RowInitialize before Naglowki runs.
        /// </summary>
        public virtual int v_NR_str_wydr
        {
            get
            {
                return field_v_NR_str_wydr;
            }

            set
            {
                if (field_v_NR_str_wydr != value)
                {
                    field_v_NR_str_wydr = value;
                    isDirty_v_NR_str_wydr = true;

                    if (eventUpdate_v_NR_str_wydr != null)
                    {
                        eventUpdate_v_NR_str_wydr(this, null);
                    }
                }
            }
        }

        public virtual string v_NR_str_wydr_String
        {
            get
            {
                return Language.Str(v_NR_str_wydr, format_v_NR_str_wydr);
            }

            set
            {
                v_NR_str_wydr = Language.ValInt(value, format_v_NR_str_wydr, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_NR_str_wydr;

        public virtual LannoDex.DataSymbol_wydawnictwa v_symbol_wydruku
        {
            get
            {
                return data_v_symbol_wydruku;
            }
        }

        public virtual string Formatv_LP
        {
            get
            {
                return format_v_LP;
            }
        }

        public virtual long v_LP
        {
            get
            {
                return field_v_LP;
            }

            set
            {
                if (field_v_LP != value)
                {
                    field_v_LP = value;
                    isDirty_v_LP = true;

                    if (eventUpdate_v_LP != null)
                    {
                        eventUpdate_v_LP(this, null);
                    }
                }
            }
        }

        public virtual string v_LP_String
        {
            get
            {
                return Language.Str(v_LP, format_v_LP);
            }

            set
            {
                v_LP = Language.ValLong(value, format_v_LP, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_LP;

        public virtual LannoDex.DataLinia_wydruku v_Linia_oper
        {
            get
            {
                return data_v_Linia_oper;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_POM_linia_nagl_2
        {
            get
            {
                return data_v_POM_linia_nagl_2;
            }
        }

        public virtual string Formatv_BLAD
        {
            get
            {
                return format_v_BLAD;
            }
        }

        /// <summary>
        /// Error flag that RowInitialize reads after the checks, and that decides between the error
        /// message and the action stages. This class never assigns it in its own flow, so its value
        /// is whatever was written through this property or the field stack since construction.
        /// RowInitialize does not reset it.
        /// </summary>
        public virtual bool v_BLAD
        {
            get
            {
                return field_v_BLAD;
            }

            set
            {
                if (field_v_BLAD != value)
                {
                    field_v_BLAD = value;
                    isDirty_v_BLAD = true;

                    if (eventUpdate_v_BLAD != null)
                    {
                        eventUpdate_v_BLAD(this, null);
                    }
                }
            }
        }

        public virtual string v_BLAD_String
        {
            get
            {
                return Language.Str(v_BLAD, format_v_BLAD);
            }

            set
            {
                v_BLAD = Language.ValBool(value, format_v_BLAD, null, false);
            }
        }

        public event EventHandler eventUpdate_v_BLAD;

        /// <summary>
        /// Fills reflect with every field in declaration order. Plain values are registered
        /// directly. Composite data holders register themselves under a display name through their
        /// own Register method.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            // The arguments are the display name, null, the value type, a getter, a setter through
            // the property (dirty flag and event) and a raw setter that bypasses both, then a
            // dirty check. The casts unbox, so the boxed value must be exactly a long here. A
            // boxed int would throw InvalidCastException.
            reflect.Register("v-Nr linii", null, typeof(long), () => {
                return this.v_Nr_linii;
            }, (object val) => {
                this.v_Nr_linii = (long)val;
            }, (object val) => {
                field_v_Nr_linii = (long)val;
            }, () => {
                return isDirty_v_Nr_linii;
            });

            // Composite holders take the shared registry and a display name. The names with
            // spaces, dots and slashes are the lookup keys and must stay as written for anything
            // that finds fields by name.
            this.v_Dl_strony.Register(this.reflect, "v-Dl strony");
            this.v_Gestosc.Register(this.reflect, "v-Gestosc");
            this.v_Kody.Register(this.reflect, "v-Kody");

            // Same pattern as above. Here the boxed value must be exactly an int.
            reflect.Register("v-szerokosc wydr", null, typeof(int), () => {
                return this.v_szerokosc_wydr;
            }, (object val) => {
                this.v_szerokosc_wydr = (int)val;
            }, (object val) => {
                field_v_szerokosc_wydr = (int)val;
            }, () => {
                return isDirty_v_szerokosc_wydr;
            });

            // The bool fields unbox as bool. The raw setter again skips the dirty flag and
            // eventUpdate_v_czy_esc.
            reflect.Register("v-czy esc", null, typeof(bool), () => {
                return this.v_czy_esc;
            }, (object val) => {
                this.v_czy_esc = (bool)val;
            }, (object val) => {
                field_v_czy_esc = (bool)val;
            }, () => {
                return isDirty_v_czy_esc;
            });

            this.v_EkrPrnPlikView.Register(this.reflect, "v-Ekr/Prn/Plik/View");
            this.v_CzasData_wydruk.Register(this.reflect, "v-Czas/Data (wydruk)");
            this.v_tytul.Register(this.reflect, "v-tytul");
            this.v_Linia_nagl_str.Register(this.reflect, "v-Linia nagl. str");
            this.L1.Register(this.reflect, "L1");
            this.L2.Register(this.reflect, "L2");
            this.L3.Register(this.reflect, "L3");
            this.L4.Register(this.reflect, "L4");
            this.L5.Register(this.reflect, "L5");
            this.L6.Register(this.reflect, "L6");

            reflect.Register("v-dl.nagl WYDRUKU", null, typeof(int), () => {
                return this.v_dl_nagl_WYDRUKU;
            }, (object val) => {
                this.v_dl_nagl_WYDRUKU = (int)val;
            }, (object val) => {
                field_v_dl_nagl_WYDRUKU = (int)val;
            }, () => {
                return isDirty_v_dl_nagl_WYDRUKU;
            });

            reflect.Register("v-dl nagl STRONY", null, typeof(int), () => {
                return this.v_dl_nagl_STRONY;
            }, (object val) => {
                this.v_dl_nagl_STRONY = (int)val;
            }, (object val) => {
                field_v_dl_nagl_STRONY = (int)val;
            }, () => {
                return isDirty_v_dl_nagl_STRONY;
            });

            reflect.Register("v-NR str. wydr", null, typeof(int), () => {
                return this.v_NR_str_wydr;
            }, (object val) => {
                this.v_NR_str_wydr = (int)val;
            }, (object val) => {
                field_v_NR_str_wydr = (int)val;
            }, () => {
                return isDirty_v_NR_str_wydr;
            });

            this.v_symbol_wydruku.Register(this.reflect, "v-symbol wydruku");

            reflect.Register("v-LP", null, typeof(long), () => {
                return this.v_LP;
            }, (object val) => {
                this.v_LP = (long)val;
            }, (object val) => {
                field_v_LP = (long)val;
            }, () => {
                return isDirty_v_LP;
            });

            this.v_Linia_oper.Register(this.reflect, "v-Linia oper");
            this.v_POM_linia_nagl_2.Register(this.reflect, "v-POM linia nagl 2");

            // Last registration. It is the error flag that RowInitialize reads after the check
            // tasks.
            reflect.Register("v-BLAD", null, typeof(bool), () => {
                return this.v_BLAD;
            }, (object val) => {
                this.v_BLAD = (bool)val;
            }, (object val) => {
                field_v_BLAD = (bool)val;
            }, () => {
                return isDirty_v_BLAD;
            });
        }

        /// <summary>
        /// Clears every dirty flag, both the value fields and those inside each composite holder,
        /// so a later dirty check reports only changes made after this point. RowLoadData calls it
        /// after DataInitialize on both the true and false paths. Values set afterwards by
        /// RowInitialize are therefore marked dirty again.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Nr_linii = false;
            this.v_Dl_strony.isDirty_DL_strony_wydruku = false;
            this.v_Gestosc.isDirty_Gestosc_wydruku = false;
            this.v_Kody.isDirty_Kody_ster_drukarki = false;
            isDirty_v_szerokosc_wydr = false;
            isDirty_v_czy_esc = false;
            this.v_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            this.v_CzasData_wydruk.isDirty_CzasData_wydruk = false;
            this.v_tytul.isDirty_Linia_wydruku = false;
            this.v_Linia_nagl_str.isDirty_Linia_wydruku = false;
            this.L1.isDirty_Linia_wydruku = false;
            this.L2.isDirty_Linia_wydruku = false;
            this.L3.isDirty_Linia_wydruku = false;
            this.L4.isDirty_Linia_wydruku = false;
            this.L5.isDirty_Linia_wydruku = false;
            this.L6.isDirty_Linia_wydruku = false;
            isDirty_v_dl_nagl_WYDRUKU = false;
            isDirty_v_dl_nagl_STRONY = false;
            isDirty_v_NR_str_wydr = false;
            this.v_symbol_wydruku.isDirty_Symbol_wydawnictwa = false;
            isDirty_v_LP = false;
            this.v_Linia_oper.isDirty_Linia_wydruku = false;
            this.v_POM_linia_nagl_2.isDirty_Linia_wydruku = false;
            isDirty_v_BLAD = false;
        }

        /// <summary>
        /// Factory that builds an instance tied to the given parent program.
        /// </summary>
        public static WIO Provide(Przejscie_na_ceny_sredn_PROG parentControl)
        {
            return new WIO(parentControl);
        }

        /// <summary>
        /// Called once per Run, before the row loop. It passes the current operator line as input
        /// to the operator-name program and copies RET_Linia back, so v_Linia_oper holds that
        /// program's result for the headers.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            this.ProgiNazwa_operatora_w_nagl_PROC.Run(this.v_Linia_oper.Linia_wydruku);
            this.v_Linia_oper.Linia_wydruku=this.ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
        }

        /// <summary>
        /// The body of the single row. It sets default print values, fetches real print parameters,
        /// and unless the user escaped, runs the header, check, action and closing stages in a
        /// fixed order.
        /// </summary>
        private void RowInitialize()
        {
            // These defaults are set before the print-parameter program runs. Width, page settings
            // and escape state are passed to it as inputs and replaced by its results. Title and
            // symbol are not passed and stay as set.
            this.v_POM_linia_nagl_2.Linia_wydruku = "";
            this.v_szerokosc_wydr = 80;
            this.v_dl_nagl_WYDRUKU = 6;
            this.v_dl_nagl_STRONY = 4;
            this.v_NR_str_wydr = 1;
            this.v_tytul.Linia_wydruku = "Błędy-przejscie na ceny uśrednione";
            this.v_symbol_wydruku.Symbol_wydawnictwa = "EMWN-001";

            // An earlier instance from a previous row is terminated before a new one is provided.
            // The same pattern is used before each restart of ProgiCentr and each X_* action task.
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }

            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // The first argument is the parent's output file path. The width and escape values are
            // wrapped as nullable, so the program receives this row's current values as inputs.
            // Its results come back through the properties read just below.
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.parent.v_plik_LOS.Pelny_plik,
                this.v_Gestosc.Gestosc_wydruku,
                new int?(this.v_Dl_strony.DL_strony_wydruku),
                this.v_EkrPrnPlikView.EkrPrnPlikView,
                this.v_Kody.Kody_ster_drukarki,
                new int?(this.v_szerokosc_wydr),
                new bool?(this.v_czy_esc)
            );
            // The results are copied back field by field. From here on, density, page length,
            // destination, control codes, width and escape state all come from the print-parameter
            // program.
            this.v_Gestosc.Gestosc_wydruku=this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.v_Dl_strony.DL_strony_wydruku=this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.v_EkrPrnPlikView.EkrPrnPlikView=this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.v_Kody.Kody_ster_drukarki=this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.v_szerokosc_wydr=this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.v_czy_esc=this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

            // When the escape flag is set, nothing more runs for this row. The report gets no
            // header, checks, actions or ending, and the print-handling program is never called.
            if (!this.v_czy_esc)
            {
                if (this.ProgiCentr != null)
                {
                    this.ProgiCentr.Terminate();
                }

                // The IiCentr program is restarted with a new caption before each stage. The
                // captions give the order: documents and inventory, then index, four merge
                // captions, two document captions, and finally the valuation change.
                this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                this.ProgiCentr.Run("Dokumenty i inwentaryzacja");

                // Headers are written before any check. The page counter was reset to 1 above.
                this.TaskNaglowki = Naglowki.Provide(this);
                this.TaskNaglowki.Run();

                // The two conditions are complements. Unless the first task changes
                // parent.v_przecenic_dok_, exactly one of the two document checks runs, chosen by
                // that flag.
                if (!parent.v_przecenic_dok_)
                {
                    this.TaskSpr_DOKOPER_TRAN_INW = Spr_DOKOPER_TRAN_INW.Provide(this);
                    this.TaskSpr_DOKOPER_TRAN_INW.Run();
                }
                
                if (this.parent.v_przecenic_dok_)
                {
                    this.TaskSpr_DOKOPER_TRAN_INW_1 = Spr_DOKOPER_TRAN_INW_1.Provide(this);
                    this.TaskSpr_DOKOPER_TRAN_INW_1.Run();
                }
                
                // The index check runs only when the WyrCenFenteren flag is set on entry. That same
                // flag is cleared at the end of a successful run.
                if (parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P)
                {
                    if (this.ProgiCentr != null)
                    {
                        this.ProgiCentr.Terminate();
                    }

                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Indeksy magazynowe");
                }
                
                // Reads the same parameter flag as the block above, so the index stage caption and
                // the X_FENTEREN check always go together.
                if (parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P)
                {
                    if (this.TaskX_FENTEREN != null)
                    {
                        this.TaskX_FENTEREN.Terminate();
                    }

                    this.TaskX_FENTEREN = X_FENTEREN.Provide(this);
                    this.TaskX_FENTEREN.Run();
                }
                
                // Error path: a message program is shown, and none of the action stages nor the
                // parameter record changes below run.
                if (this.v_BLAD)
                {
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Wystąpiły błędy uniemożliwiające zmianę&Po ich skorygowaniu można uruchomić&funkję jeszcze raz");
                }

                // Success path only. A fixed report section with empty argument arrays is appended
                // first, then the action tasks run in a fixed order, each after its caption.
                if (!this.v_BLAD)
                {
                    IOPlik.Append(typeof(Report_WIO_Brak_bledow), new object[0], new object[0], new object[0]);

                    if (this.ProgiCentr != null)
                    {
                        this.ProgiCentr.Terminate();
                    }

                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Scalanie kartoteki magazynowej");

                    // The four merge stages (X_AKCJA_FENRARIX, KAWYP, KAZLEC, FENTEREN) always run
                    // on this path. The two document actions below run only when
                    // parent.v_przecenic_dok_ is set.
                    if (this.TaskX_AKCJA_FENRARIX != null)
                    {
                        this.TaskX_AKCJA_FENRARIX.Terminate();
                    }

                    this.TaskX_AKCJA_FENRARIX = X_AKCJA_FENRARIX.Provide(this);
                    this.TaskX_AKCJA_FENRARIX.Run();

                    if (this.ProgiCentr != null)
                    {
                        this.ProgiCentr.Terminate();
                    }

                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Scalanie kartoteki wyposażenia");

                    if (this.TaskX_AKCJA_KAWYP != null)
                    {
                        this.TaskX_AKCJA_KAWYP.Terminate();
                    }

                    this.TaskX_AKCJA_KAWYP = X_AKCJA_KAWYP.Provide(this);
                    this.TaskX_AKCJA_KAWYP.Run();

                    if (this.ProgiCentr != null)
                    {
                        this.ProgiCentr.Terminate();
                    }

                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Scalanie kartoteki zleceń");

                    if (this.TaskX_AKCJA_KAZLEC != null)
                    {
                        this.TaskX_AKCJA_KAZLEC.Terminate();
                    }

                    this.TaskX_AKCJA_KAZLEC = X_AKCJA_KAZLEC.Provide(this);
                    this.TaskX_AKCJA_KAZLEC.Run();

                    if (this.ProgiCentr != null)
                    {
                        this.ProgiCentr.Terminate();
                    }

                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Scalanie kartoteki indeksów");

                    if (this.TaskX_AKCJA_FENTEREN != null)
                    {
                        this.TaskX_AKCJA_FENTEREN.Terminate();
                    }

                    this.TaskX_AKCJA_FENTEREN = X_AKCJA_FENTEREN.Provide(this);
                    this.TaskX_AKCJA_FENTEREN.Run();

                    // Each document stage is gated by the same parent flag, in separate checks for
                    // caption and task. With the flag false, both captions and both tasks are
                    // skipped.
                    if (parent.v_przecenic_dok_)
                    {
                        if (this.ProgiCentr != null)
                        {
                            this.ProgiCentr.Terminate();
                        }

                        this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                        this.ProgiCentr.Run("Dokumnety");
                    }

                    if (parent.v_przecenic_dok_)
                    {
                        if (this.TaskX_AKCJA_Tran != null)
                        {
                            this.TaskX_AKCJA_Tran.Terminate();
                        }

                        this.TaskX_AKCJA_Tran = X_AKCJA_Tran.Provide(this);
                        this.TaskX_AKCJA_Tran.Run();
                    }

                    if (parent.v_przecenic_dok_)
                    {
                        if (this.ProgiCentr != null)
                        {
                            this.ProgiCentr.Terminate();
                        }

                        this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                        this.ProgiCentr.Run("Dokumnety wyposazenia");
                    }

                    if (parent.v_przecenic_dok_)
                    {
                        if (this.TaskX_AKCJA_TranW != null)
                        {
                            this.TaskX_AKCJA_TranW.Terminate();
                        }

                        this.TaskX_AKCJA_TranW = X_AKCJA_TranW.Provide(this);
                        this.TaskX_AKCJA_TranW.Run();
                    }

                    if (this.ProgiCentr != null)
                    {
                        this.ProgiCentr.Terminate();
                    }

                    this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    this.ProgiCentr.Run("Zmiana sposobu wyceny");
                    // The valuation method is written only after every action stage has run. A
                    // v_cena of "A" gives 2, and any other value, such as "B", gives 3.
                    parent.tableParEmatLink0.MetodyWyc = Strings.StrEquals(parent.v_cena,"A") ? 2 : 3;
                    // WyrCenKaZlec is cleared along with WyrCenFenteren. This class does not read
                    // it.
                    parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P=false;
                    parent.tableParEmatLink0.WyrCenKaZlec.Tak_Nie_P=false;
                }
                
                // The report ending and print handling run on both the error and success paths, as
                // long as the escape flag was not set.
                this.TaskKoniec_wydruku = Koniec_wydruku.Provide(this);
                this.TaskKoniec_wydruku.Run();
                // The output file path, destination and density are passed in and their results
                // copied back, including into the parent's v_plik_LOS.Pelny_plik. IOPlik was
                // already opened with the path read at the start of Run.
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                this.ProgiObsluga_wydrukow_WYDRUK.Run(this.parent.v_plik_LOS.Pelny_plik,
                    this.v_EkrPrnPlikView.EkrPrnPlikView,
                    this.v_Gestosc.Gestosc_wydruku
                );
                this.parent.v_plik_LOS.Pelny_plik=this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.v_EkrPrnPlikView.EkrPrnPlikView=this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                this.v_Gestosc.Gestosc_wydruku=this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }

        /// <summary>
        /// Entry point. It sets up control and the report, runs TaskInitialize, loads and processes
        /// at most one row, then terminates children. Only after that does it leave the form stack
        /// and generate the report file.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true , false);
            // The path is trimmed before opening. Because RowInitialize appends through IOPlik, it
            // must exist before the loop starts.
            this.IOPlik = new TextOutputEngine(this, Strings.STrim(this.parent.v_plik_LOS.Pelny_plik), false, true);
            this.textDataWIO_Brak_bledow = new Report_WIO_Brak_bledow(this);
            // Pushed before any child runs and removed only after Terminate, so it stays on the
            // stack for the whole processing and shutdown.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();

            // RowLoadData(0) finds CurrentDataRow at -1, loads, sets CurrentDataRow to 0 and
            // returns true. RowLoadData(1) then sees 0, not -1, and returns false. The body
            // therefore runs at most once, and not at all if CurrentDataRow is not -1 on entry.
            for (int i = 0; RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }

            // Children are terminated and closed before the report is generated, so output from
            // the closing tasks is already appended.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Generates only if the engine still exists. It is then dropped, together with the
            // report section object.
            if (this.IOPlik != null)
            {
                this.IOPlik.Generate();
            }

            this.IOPlik = null;
            this.textDataWIO_Brak_bledow = null;
        }

        /// <summary>
        /// Terminates each child task and external program that was provided, skipping nulls, then
        /// calls CloseForm. Run calls it once after the row loop.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskX_AKCJA_FENRARIX != null)
            {
                this.TaskX_AKCJA_FENRARIX.Terminate();
            }

            if (this.TaskX_AKCJA_KAWYP != null)
            {
                this.TaskX_AKCJA_KAWYP.Terminate();
            }

            if (this.TaskX_AKCJA_KAZLEC != null)
            {
                this.TaskX_AKCJA_KAZLEC.Terminate();
            }

            if (this.TaskX_AKCJA_FENTEREN != null)
            {
                this.TaskX_AKCJA_FENTEREN.Terminate();
            }

            if (this.TaskX_AKCJA_Tran != null)
            {
                this.TaskX_AKCJA_Tran.Terminate();
            }

            if (this.TaskX_AKCJA_TranW != null)
            {
                this.TaskX_AKCJA_TranW.Terminate();
            }

            if (this.TaskNaglowki != null)
            {
                this.TaskNaglowki.Terminate();
            }

            if (this.TaskKoniec_wydruku != null)
            {
                this.TaskKoniec_wydruku.Terminate();
            }

            if (this.TaskSpr_DOKOPER_TRAN_INW != null)
            {
                this.TaskSpr_DOKOPER_TRAN_INW.Terminate();
            }

            if (this.TaskSpr_DOKOPER_TRAN_INW_1 != null)
            {
                this.TaskSpr_DOKOPER_TRAN_INW_1.Terminate();
            }

            if (this.TaskX_FENTEREN != null)
            {
                this.TaskX_FENTEREN.Terminate();
            }

            if (this.ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            }

            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }

            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }

            this.CloseForm();
        }

        /// <summary>
        /// Calls CloseForm on every non-null child in the same order as Terminate. It is reached
        /// from Terminate but is public, so it can also be called directly.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskX_AKCJA_FENRARIX != null)
            {
                this.TaskX_AKCJA_FENRARIX.CloseForm();
            }

            if (this.TaskX_AKCJA_KAWYP != null)
            {
                this.TaskX_AKCJA_KAWYP.CloseForm();
            }

            if (this.TaskX_AKCJA_KAZLEC != null)
            {
                this.TaskX_AKCJA_KAZLEC.CloseForm();
            }

            if (this.TaskX_AKCJA_FENTEREN != null)
            {
                this.TaskX_AKCJA_FENTEREN.CloseForm();
            }

            if (this.TaskX_AKCJA_Tran != null)
            {
                this.TaskX_AKCJA_Tran.CloseForm();
            }

            if (this.TaskX_AKCJA_TranW != null)
            {
                this.TaskX_AKCJA_TranW.CloseForm();
            }

            if (this.TaskNaglowki != null)
            {
                this.TaskNaglowki.CloseForm();
            }

            if (this.TaskKoniec_wydruku != null)
            {
                this.TaskKoniec_wydruku.CloseForm();
            }

            if (this.TaskSpr_DOKOPER_TRAN_INW != null)
            {
                this.TaskSpr_DOKOPER_TRAN_INW.CloseForm();
            }

            if (this.TaskSpr_DOKOPER_TRAN_INW_1 != null)
            {
                this.TaskSpr_DOKOPER_TRAN_INW_1.CloseForm();
            }

            if (this.TaskX_FENTEREN != null)
            {
                this.TaskX_FENTEREN.CloseForm();
            }

            if (this.ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            }

            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }

            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Allows a single row. It returns false as soon as CurrentDataRow is not -1. Otherwise it
        /// loads the row, records the row number and clears dirty flags. Keys are disabled while it
        /// works and enabled again on each return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retval;
            // The local flag is always true, so the early exit depends only on CurrentDataRow.
            bool cursorMove = true;

            if (this.executionControl.CurrentDataRow != -1)
            {
                if (cursorMove)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            retval = this.DataInitialize(RowNumber);
            // The row number is recorded before the result is checked, so the next call exits
            // early even if this load failed.
            this.executionControl.CurrentDataRow = RowNumber;

            if (retval)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true for any row number. The one-row limit comes from the CurrentDataRow
        /// check in RowLoadData, not from here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key-processing flag unchanged to seven children: headers, report ending,
        /// both document checks, operator-name, message and print-handling. The action tasks,
        /// IiCentr and the print-parameter program are skipped. It always returns false, whatever
        /// the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskNaglowki != null)
            {
                this.TaskNaglowki.ProcessKeys(sendKeyBack);
            }

            if (this.TaskKoniec_wydruku != null)
            {
                this.TaskKoniec_wydruku.ProcessKeys(sendKeyBack);
            }

            if (this.TaskSpr_DOKOPER_TRAN_INW != null)
            {
                this.TaskSpr_DOKOPER_TRAN_INW.ProcessKeys(sendKeyBack);
            }

            if (this.TaskSpr_DOKOPER_TRAN_INW_1 != null)
            {
                this.TaskSpr_DOKOPER_TRAN_INW_1.ProcessKeys(sendKeyBack);
            }

            if (this.ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
