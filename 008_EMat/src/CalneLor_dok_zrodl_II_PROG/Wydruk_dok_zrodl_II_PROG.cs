/*
 * Drives a printout run as a row-driven program. Run pushes an ExecutionControl onto FormStack,
 * records a START menu position and binds the TableParEmat source, then alternates RowLoadData and
 * RowInitialize until RowLoadData returns false; after that it records STOP and terminates every
 * child program. Each RowInitialize pass reads per-year defaults, obtains the P_ parameters
 * through Pobieranie_dokum when they are incomplete, and copies complete ones into the vs_ working
 * fields. It then asks the print-parameter and output programs for the file and printer settings,
 * and runs Drukuj or Drukuj_2 and optionally Druk_dok_part. vs_Esc is shared state across all of
 * this: once set, it skips the remaining print steps and makes the next RowLoadData end the loop.
 * Simple values are field_/isDirty_ pairs whose setters raise per-field events, and RegisterFields
 * exposes every value through the FieldStack by display name.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace CalneLor_dok_zrodl_II_PROG
{
    public class Wydruk_dok_zrodl_II_PROG : EMat.AllPrograms.IWydruk_dok_zrodl_II_PROG
    {

        /// <summary>
        /// Format masks passed to Language.Str and Language.ValBool or Language.ValInt by the
        /// matching _String properties; every bool field uses "X" and every int field uses a "#"
        /// mask.
        /// </summary>
        private const string format_vs_Esc = "X";
        private const string format_vs_Szer_wydruku = "###";
        private const string format_vs_Nr_linii = "#####";
        private const string format_vs_Nr_strony = "#####";
        private const string format_vs_pocz_strony = "X";
        private const string format_v_potwwydok = "X";
        private const string format_v_wersja_wydr_ = "##";
        private const string format_v_rrwnrdok = "X";
        private const string format_v_mmw_nrdok = "X";
        private const string format_v_wydr_dok_part_ = "X";

        /// <summary>
        /// Created anew by each parameterless Run call and kept on FormStack for its duration;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, and the loop in Run
        /// tests its modes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; every P_, vs_ and v_ value and the eight
        /// linked table columns are registered on it under a display name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each simple value is a pair: the backing field, and a flag that the property setter
        /// raises on a real change and ResetDirty clears after each row load.
        /// </summary>
        public bool field_vs_Esc; public bool isDirty_vs_Esc;

        public int field_vs_Szer_wydruku; public bool isDirty_vs_Szer_wydruku;

        public int field_vs_Nr_linii; public bool isDirty_vs_Nr_linii;

        public int field_vs_Nr_strony; public bool isDirty_vs_Nr_strony;

        public bool field_vs_pocz_strony; public bool isDirty_vs_pocz_strony;

        public bool field_v_potwwydok; public bool isDirty_v_potwwydok;

        public int field_v_wersja_wydr_; public bool isDirty_v_wersja_wydr_;

        public bool field_v_rrwnrdok; public bool isDirty_v_rrwnrdok;

        public bool field_v_mmw_nrdok; public bool isDirty_v_mmw_nrdok;

        public bool field_v_wydr_dok_part_; public bool isDirty_v_wydr_dok_part_;

        /// <summary>
        /// Set only by the constructor that takes a control; the parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Linked parameter table: RegisterFields registers its columns, InitDatabase binds it,
        /// DataInitialize fills it from the source's first row, and RowInitialize uses its year for
        /// every default lookup.
        /// </summary>
        public TableParEmat tableParEmatLink8 = new TableParEmat();
        /// <summary>
        /// Obtained in InitDatabase and set to null in Terminate; DataInitialize tests it for null
        /// before reinitialising or reading, so a load after Terminate leaves the table fields
        /// untouched.
        /// </summary>
        private DataEngine DataSource8tableParEmat;
        /// <summary>
        /// Child tasks created on demand in RowInitialize; they stay referenced so that Terminate,
        /// CloseForm and ProcessKeys can reach them, and each of those methods skips a null one.
        /// </summary>
        public Pobieranie_dokum TaskPobieranie_dokum;
        public Drukuj TaskDrukuj;
        public Drukuj_2 TaskDrukuj_2;
        public Druk_dok_part TaskDruk_dok_part;
        /// <summary>
        /// Programs obtained through ClassRepository with this instance as owner; a field stays
        /// null until its program is obtained, which the null checks in Terminate, CloseForm and
        /// ProcessKeys rely on.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Backing delegates for the eventUpdate_ events, in field order: qcj for vs_Esc through
        /// qcs for v_wydr_dok_part_. Each is invoked only by its own property setter and only when
        /// the value actually changes.
        /// </summary>
        private System.EventHandler qcj;
        private System.EventHandler qck;
        private System.EventHandler qcl;
        private System.EventHandler qcm;
        private System.EventHandler qcn;
        private System.EventHandler qco;
        private System.EventHandler qcp;
        private System.EventHandler qcq;
        private System.EventHandler qcr;
        private System.EventHandler qcs;
        
        /// <summary>
        /// P_ holders receive the caller's parameters in Run(...); RowInitialize tests them and,
        /// when complete, copies them into the matching vs_ holders below.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();

        private DataMiesiac data_P_Mies = new DataMiesiac();

        private DataSY_zakladu_Z data_P_Zak = new DataSY_zakladu_Z();

        private DataKonto_anal_ data_P_Stn = new DataKonto_anal_();

        private DataKonto_anal_ data_P_MOd = new DataKonto_anal_();

        private DataSY_dokumentu_Z data_P_SyDok = new DataSY_dokumentu_Z();

        private DataNR_dokumentu data_P_NrDok = new DataNR_dokumentu();

        private DataRok data_vs_Rok = new DataRok();

        private DataMiesiac data_vs_Miesiac = new DataMiesiac();

        private DataSY_zakladu_Z data_vs_Zak = new DataSY_zakladu_Z();

        private DataKonto_anal_ data_vs_Stn = new DataKonto_anal_();

        private DataKonto_anal_ data_vs_MOd = new DataKonto_anal_();

        private DataSY_dokumentu_Z data_vs_SyDok = new DataSY_dokumentu_Z();

        /// <summary>
        /// Both range bounds are assigned from the same P_NrDok in RowInitialize; for example,
        /// P_NrDok 15 gives vs_NrDok_od 15 and vs_NrDok_do 15.
        /// </summary>
        private DataNR_dokumentu data_vs_NrDok_od = new DataNR_dokumentu();

        private DataNR_dokumentu data_vs_NrDok_do = new DataNR_dokumentu();
        
        /// <summary>
        /// Working file name and printer settings. RowInitialize fills them from Nazwa_ROB_losowy
        /// and Pobr_PAR_Wydr_WYDRUK, and Obsluga_wydrukow_WYDRUK may replace the file, destination
        /// and density afterwards.
        /// </summary>
        private DataPelny_plik data_vs_Plik_ROB_WYDR = new DataPelny_plik();

        private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();

        private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();

        private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();

        private DataKody_ster_drukarki data_vs_Kody_ster_druk_ = new DataKody_ster_drukarki();

        /// <summary>
        /// Both constructors register the fields, so reflect is populated before Run or any caller
        /// of Provide reads a value through it.
        /// </summary>
        public Wydruk_dok_zrodl_II_PROG()
        {

            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so it is already set when the FieldStack is
        /// built from this instance.
        /// </summary>
        public Wydruk_dok_zrodl_II_PROG(object parentControl)
        {

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Each accessor returns the same holder instance on every call; callers change values
        /// inside the holder rather than replacing it.
        /// </summary>
        public virtual DataRok P_Rok
        {
            get {

                return data_P_Rok;
            }

        }

        public virtual DataMiesiac P_Mies
        {
            get { return data_P_Mies; }

        }

        public virtual DataSY_zakladu_Z P_Zak
        {
            get { return data_P_Zak; }

        }

        public virtual DataKonto_anal_ P_Stn
        {
            get { return data_P_Stn; }

        }

        public virtual DataKonto_anal_ P_MOd
        {
            get { return data_P_MOd; }

        }

        public virtual DataSY_dokumentu_Z P_SyDok
        {
            get { return data_P_SyDok; }

        }

        public virtual DataNR_dokumentu P_NrDok
        {
            get { return data_P_NrDok; }

        }

        public virtual DataRok vs_Rok
        {
            get { return data_vs_Rok; }

        }

        public virtual DataMiesiac vs_Miesiac
        {
            get { return data_vs_Miesiac; }

        }

        public virtual DataSY_zakladu_Z vs_Zak
        {
            get { return data_vs_Zak; }

        }

        public virtual DataKonto_anal_ vs_Stn
        {
            get { return data_vs_Stn; }

        }

        public virtual DataKonto_anal_ vs_MOd
        {
            get { return data_vs_MOd; }

        }

        public virtual DataSY_dokumentu_Z vs_SyDok
        {
            get { return data_vs_SyDok; }

        }

        public virtual DataNR_dokumentu vs_NrDok_od
        {
            get { return data_vs_NrDok_od; }

        }

        public virtual DataNR_dokumentu vs_NrDok_do
        {
            get { return data_vs_NrDok_do; }

        }

        public virtual string Formatvs_Esc
        {
            get { return format_vs_Esc; }
        }

        /// <summary>
        /// The setter ignores an assignment equal to the current value. A different value is
        /// stored, marked dirty and announced through qcj with null event args. Writing
        /// field_vs_Esc directly, as the raw registered setter does, bypasses both the flag and the
        /// event.
        /// </summary>
        public virtual bool vs_Esc
        {
            get { return field_vs_Esc; }

            set
            {
                if ( field_vs_Esc != value )
                {
                    field_vs_Esc = value;
                    isDirty_vs_Esc = true;

                    if ( qcj != null )
                        qcj( this, null );
                }
            }
        }

        /// <summary>
        /// Converts through Language using format "X" in both directions; assigning the string goes
        /// through the vs_Esc setter, so it raises the change event when the parsed value differs.
        /// </summary>
        public virtual string vs_Esc_String
        {
            get { return Language.Str( vs_Esc, format_vs_Esc ); }

            set { vs_Esc = Language.ValBool( value, format_vs_Esc ); }
        }

        public virtual DataPelny_plik vs_Plik_ROB_WYDR
        {
            get { return data_vs_Plik_ROB_WYDR; }

        }

        public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get { return data_vs_EkrPrnPlikView; }

        }

        public virtual DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get { return data_vs_Gestosc_wydruku; }

        }

        public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get { return data_vs_DL_strony_wydruku; }

        }

        public virtual DataKody_ster_drukarki vs_Kody_ster_druk_
        {
            get { return data_vs_Kody_ster_druk_; }

        }


        public virtual string Formatvs_Szer_wydruku
        {
            get { return format_vs_Szer_wydruku; }
        }

        /// <summary>
        /// Same pattern as vs_Esc, with qck as the event. RowInitialize assigns this field three
        /// times in a row: 200, then the value returned by Pobr_PAR_Wydr_WYDRUK, then 137.
        /// </summary>
        public virtual int vs_Szer_wydruku
        {
            get { return field_vs_Szer_wydruku; }

            set
            {
                if ( field_vs_Szer_wydruku != value )
                {
                    field_vs_Szer_wydruku = value;
                    isDirty_vs_Szer_wydruku = true;

                    if ( qck != null )
                        qck( this, null );
                }
            }
        }

        public virtual string vs_Szer_wydruku_String
        {
            get { return Language.Str( vs_Szer_wydruku, format_vs_Szer_wydruku ); }

            set { vs_Szer_wydruku = Language.ValInt( value, format_vs_Szer_wydruku ); }
        }


        public virtual string Formatvs_Nr_linii
        {
            get { return format_vs_Nr_linii; }
        }

        /// <summary>
        /// Line counter: DataInitialize sets it to 0 on every row load, which raises qcl only when
        /// it was not already 0.
        /// </summary>
        public virtual int vs_Nr_linii
        {
            get { return field_vs_Nr_linii; }

            set
            {
                if ( field_vs_Nr_linii != value )
                {
                    field_vs_Nr_linii = value;
                    isDirty_vs_Nr_linii = true;

                    if ( qcl != null )
                        qcl( this, null );
                }
            }
        }

        public virtual string vs_Nr_linii_String
        {
            get { return Language.Str( vs_Nr_linii, format_vs_Nr_linii ); }

            set { vs_Nr_linii = Language.ValInt( value, format_vs_Nr_linii ); }
        }


        public virtual string Formatvs_Nr_strony
        {
            get { return format_vs_Nr_strony; }
        }

        /// <summary>
        /// Page counter: DataInitialize sets it to 1 on every row load, so each pass through
        /// RowInitialize begins on page 1.
        /// </summary>
        public virtual int vs_Nr_strony
        {
            get { return field_vs_Nr_strony; }

            set
            {
                if ( field_vs_Nr_strony != value )
                {
                    field_vs_Nr_strony = value;
                    isDirty_vs_Nr_strony = true;

                    if ( qcm != null )
                        qcm( this, null );
                }
            }
        }

        public virtual string vs_Nr_strony_String
        {
            get { return Language.Str( vs_Nr_strony, format_vs_Nr_strony ); }

            set { vs_Nr_strony = Language.ValInt( value, format_vs_Nr_strony ); }
        }


        public virtual string Formatvs_pocz_strony
        {
            get { return format_vs_pocz_strony; }
        }

        /// <summary>
        /// A bool with change event qcn; in this class it is touched only by its registration and
        /// by ResetDirty.
        /// </summary>
        public virtual bool vs_pocz_strony
        {
            get { return field_vs_pocz_strony; }

            set
            {
                if ( field_vs_pocz_strony != value )
                {
                    field_vs_pocz_strony = value;
                    isDirty_vs_pocz_strony = true;

                    if ( qcn != null )
                        qcn( this, null );
                }
            }
        }

        public virtual string vs_pocz_strony_String
        {
            get { return Language.Str( vs_pocz_strony, format_vs_pocz_strony ); }

            set { vs_pocz_strony = Language.ValBool( value, format_vs_pocz_strony ); }
        }


        public virtual string Formatv_potwwydok
        {
            get { return format_v_potwwydok; }
        }

        /// <summary>
        /// Filled in RowInitialize from the POTWWYDOK default, with the current value passed in; a
        /// change raises qco.
        /// </summary>
        public virtual bool v_potwwydok
        {
            get { return field_v_potwwydok; }

            set
            {
                if ( field_v_potwwydok != value )
                {
                    field_v_potwwydok = value;
                    isDirty_v_potwwydok = true;

                    if ( qco != null )
                        qco( this, null );
                }
            }
        }

        public virtual string v_potwwydok_String
        {
            get { return Language.Str( v_potwwydok, format_v_potwwydok ); }

            set { v_potwwydok = Language.ValBool( value, format_v_potwwydok ); }
        }


        public virtual string Formatv_wersja_wydr_
        {
            get { return format_v_wersja_wydr_; }
        }

        /// <summary>
        /// Print version read from the WERSJADOK default. RowInitialize runs Drukuj for values
        /// below 2, Drukuj_2 for exactly 2, and neither task for larger values.
        /// </summary>
        public virtual int v_wersja_wydr_
        {
            get { return field_v_wersja_wydr_; }

            set
            {
                if ( field_v_wersja_wydr_ != value )
                {
                    field_v_wersja_wydr_ = value;
                    isDirty_v_wersja_wydr_ = true;

                    if ( qcp != null )
                        qcp( this, null );
                }
            }
        }

        public virtual string v_wersja_wydr__String
        {
            get { return Language.Str( v_wersja_wydr_, format_v_wersja_wydr_ ); }

            set { v_wersja_wydr_ = Language.ValInt( value, format_v_wersja_wydr_ ); }
        }


        public virtual string Formatv_rrwnrdok
        {
            get { return format_v_rrwnrdok; }
        }

        /// <summary>
        /// Filled from the RRWNRDOK default; v_mmw_nrdok below is filled from MMWNRDOK in the same
        /// way.
        /// </summary>
        public virtual bool v_rrwnrdok
        {
            get { return field_v_rrwnrdok; }

            set
            {
                if ( field_v_rrwnrdok != value )
                {
                    field_v_rrwnrdok = value;
                    isDirty_v_rrwnrdok = true;

                    if ( qcq != null )
                        qcq( this, null );
                }
            }
        }

        public virtual string v_rrwnrdok_String
        {
            get { return Language.Str( v_rrwnrdok, format_v_rrwnrdok ); }

            set { v_rrwnrdok = Language.ValBool( value, format_v_rrwnrdok ); }
        }


        public virtual string Formatv_mmw_nrdok
        {
            get { return format_v_mmw_nrdok; }
        }

        public virtual bool v_mmw_nrdok
        {
            get { return field_v_mmw_nrdok; }

            set
            {
                if ( field_v_mmw_nrdok != value )
                {
                    field_v_mmw_nrdok = value;
                    isDirty_v_mmw_nrdok = true;

                    if ( qcr != null )
                        qcr( this, null );
                }
            }
        }

        public virtual string v_mmw_nrdok_String
        {
            get { return Language.Str( v_mmw_nrdok, format_v_mmw_nrdok ); }

            set { v_mmw_nrdok = Language.ValBool( value, format_v_mmw_nrdok ); }
        }


        public virtual string Formatv_wydr_dok_part_
        {
            get { return format_v_wydr_dok_part_; }
        }

        /// <summary>
        /// Filled from WYDRDOKPAR. When it is true and every parameter is positive or non-empty,
        /// including P_MOd and P_NrDok, RowInitialize runs Druk_dok_part after the output step.
        /// </summary>
        public virtual bool v_wydr_dok_part_
        {
            get { return field_v_wydr_dok_part_; }

            set
            {
                if ( field_v_wydr_dok_part_ != value )
                {
                    field_v_wydr_dok_part_ = value;
                    isDirty_v_wydr_dok_part_ = true;

                    if ( qcs != null )
                        qcs( this, null );
                }
            }
        }

        public virtual string v_wydr_dok_part__String
        {
            get { return Language.Str( v_wydr_dok_part_, format_v_wydr_dok_part_ ); }

            set { v_wydr_dok_part_ = Language.ValBool( value, format_v_wydr_dok_part_ ); }
        }

        /// <summary>
        /// Each accessor adds or removes a handler on its private delegate. Handlers run
        /// synchronously inside the property setter that changed the value.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Esc
        {
            add { qcj += value;}

            remove { qcj -= value;}

        }

        public event System.EventHandler eventUpdate_vs_Szer_wydruku
        {
            add { qck += value;}

            remove { qck -= value;}

        }

        public event System.EventHandler eventUpdate_vs_Nr_linii
        {
            add { qcl += value;}

            remove { qcl -= value;}

        }

        public event System.EventHandler eventUpdate_vs_Nr_strony
        {
            add { qcm += value;}

            remove { qcm -= value;}

        }

        public event System.EventHandler eventUpdate_vs_pocz_strony
        {
            add { qcn += value;}

            remove { qcn -= value;}

        }

        public event System.EventHandler eventUpdate_v_potwwydok
        {
            add { qco += value;}

            remove { qco -= value;}

        }

        public event System.EventHandler eventUpdate_v_wersja_wydr_
        {
            add { qcp += value;}

            remove { qcp -= value;}

        }

        public event System.EventHandler eventUpdate_v_rrwnrdok
        {
            add { qcq += value;}

            remove { qcq -= value;}

        }

        public event System.EventHandler eventUpdate_v_mmw_nrdok
        {
            add { qcr += value;}

            remove { qcr -= value;}

        }

        public event System.EventHandler eventUpdate_v_wydr_dok_part_
        {
            add { qcs += value;}

            remove { qcs -= value;}

        }

        /// <summary>
        /// Creates reflect and registers every value by display name in this order: the P_ holders,
        /// the eight table columns, the vs_ holders, and finally the simple fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this, true );
            data_P_Rok.Register( reflect, "P Rok" );
            data_P_Mies.Register( reflect, "P Mies" );
            data_P_Zak.Register( reflect, "P Zak" );
            data_P_Stn.Register( reflect, "P Stn" );
            data_P_MOd.Register( reflect, "P MOd" );
            data_P_SyDok.Register( reflect, "P SyDok" );
            data_P_NrDok.Register( reflect, "P NrDok" );
            tableParEmatLink8.RegisterRok( reflect );
            tableParEmatLink8.RegisterMiesiac( reflect );
            tableParEmatLink8.RegisterMetodyWyc( reflect );
            tableParEmatLink8.RegisterWFenviVo( reflect );
            tableParEmatLink8.RegisterDl1Czl( reflect );
            tableParEmatLink8.RegisterDl2Czl( reflect );
            tableParEmatLink8.RegisterDl3Czl( reflect );
            tableParEmatLink8.RegisterWyrCenFenteren( reflect );
            data_vs_Rok.Register( reflect, "vs Rok" );
            data_vs_Miesiac.Register( reflect, "vs Miesiąc" );
            data_vs_Zak.Register( reflect, "vs Zak" );
            data_vs_Stn.Register( reflect, "vs Stn" );
            data_vs_MOd.Register( reflect, "vs MOd" );
            data_vs_SyDok.Register( reflect, "vs SyDok" );
            data_vs_NrDok_od.Register( reflect, "vs NrDok od" );
            data_vs_NrDok_do.Register( reflect, "vs NrDok do" );
            // A simple field passes four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes only the field, and a
            // reader for the dirty flag.
            reflect.Register(
                    "vs Esc",
                    null,
                    typeof (bool)
                   ,
                    delegate() { return vs_Esc;}
                   ,
                    delegate( object val) { vs_Esc = ((System.Boolean)val); }
                   ,
                    delegate( object val) { field_vs_Esc = ((System.Boolean)val); }
                   ,
                    delegate() { return isDirty_vs_Esc;}
                  );
            data_vs_Plik_ROB_WYDR.Register( reflect, "vs Plik ROB WYDR" );
            data_vs_EkrPrnPlikView.Register( reflect, "vs Ekr/Prn/Plik/View" );
            data_vs_Gestosc_wydruku.Register( reflect, "vs Gestosc wydruku" );
            data_vs_DL_strony_wydruku.Register( reflect, "vs DL strony wydruku" );
            data_vs_Kody_ster_druk_.Register( reflect, "vs Kody ster. druk." );
            reflect.Register(
                    "vs Szer. wydruku",
                    null,
                    typeof (int)
                   ,
                    delegate() { return vs_Szer_wydruku;}
                   ,
                    delegate( object val) { vs_Szer_wydruku = ((System.Int32)val); }
                   ,
                    delegate( object val) { field_vs_Szer_wydruku = ((System.Int32)val); }
                   ,
                    delegate() { return isDirty_vs_Szer_wydruku;}
                  );
            reflect.Register(
                    "vs Nr linii",
                    null,
                    typeof (int)
                   ,
                    delegate() { return vs_Nr_linii;}
                   ,
                    delegate( object val) { vs_Nr_linii = ((System.Int32)val); }
                   ,
                    delegate( object val) { field_vs_Nr_linii = ((System.Int32)val); }
                   ,
                    delegate() { return isDirty_vs_Nr_linii;}
                  );
            reflect.Register(
                    "vs Nr strony",
                    null,
                    typeof (int)
                   ,
                    delegate() { return vs_Nr_strony;}
                   ,
                    delegate( object val) { vs_Nr_strony = ((System.Int32)val); }
                   ,
                    delegate( object val) { field_vs_Nr_strony = ((System.Int32)val); }
                   ,
                    delegate() { return isDirty_vs_Nr_strony;}
                  );
            reflect.Register(
                    "vs pocz strony",
                    null,
                    typeof (bool)
                   ,
                    delegate() { return vs_pocz_strony;}
                   ,
                    delegate( object val) { vs_pocz_strony = ((System.Boolean)val); }
                   ,
                    delegate( object val) { field_vs_pocz_strony = ((System.Boolean)val); }
                   ,
                    delegate() { return isDirty_vs_pocz_strony;}
                  );
            reflect.Register(
                    "v-potwwydok",
                    null,
                    typeof (bool)
                   ,
                    delegate() { return v_potwwydok;}
                   ,
                    delegate( object val) { v_potwwydok = ((System.Boolean)val); }
                   ,
                    delegate( object val) { field_v_potwwydok = ((System.Boolean)val); }
                   ,
                    delegate() { return isDirty_v_potwwydok;}
                  );
            reflect.Register(
                    "v-wersja wydr.",
                    null,
                    typeof (int)
                   ,
                    delegate() { return v_wersja_wydr_;}
                   ,
                    delegate( object val) { v_wersja_wydr_ = ((System.Int32)val); }
                   ,
                    delegate( object val) { field_v_wersja_wydr_ = ((System.Int32)val); }
                   ,
                    delegate() { return isDirty_v_wersja_wydr_;}
                  );
            reflect.Register(
                    "v-rrwnrdok",
                    null,
                    typeof (bool)
                   ,
                    delegate() { return v_rrwnrdok;}
                   ,
                    delegate( object val) { v_rrwnrdok = ((System.Boolean)val); }
                   ,
                    delegate( object val) { field_v_rrwnrdok = ((System.Boolean)val); }
                   ,
                    delegate() { return isDirty_v_rrwnrdok;}
                  );
            reflect.Register(
                    "v-mmw nrdok",
                    null,
                    typeof (bool)
                   ,
                    delegate() { return v_mmw_nrdok;}
                   ,
                    delegate( object val) { v_mmw_nrdok = ((System.Boolean)val); }
                   ,
                    delegate( object val) { field_v_mmw_nrdok = ((System.Boolean)val); }
                   ,
                    delegate() { return isDirty_v_mmw_nrdok;}
                  );
            reflect.Register(
                    "v-wydr.dok.part.",
                    null,
                    typeof (bool)
                   ,
                    delegate() { return v_wydr_dok_part_;}
                   ,
                    delegate( object val) { v_wydr_dok_part_ = ((System.Boolean)val); }
                   ,
                    delegate( object val) { field_v_wydr_dok_part_ = ((System.Boolean)val); }
                   ,
                    delegate() { return isDirty_v_wydr_dok_part_;}
                  );

        }

        /// <summary>
        /// Clears every dirty flag, including those inside the holders and the linked table.
        /// RowLoadData calls it after DataInitialize, so values written during loading are not
        /// reported as changed.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_Mies.isDirty_Miesiac = false;
            P_Zak.isDirty_SY_zakladu_Z = false;
            P_Stn.isDirty_Konto_anal_ = false;
            P_MOd.isDirty_Konto_anal_ = false;
            P_SyDok.isDirty_SY_dokumentu_Z = false;
            P_NrDok.isDirty_NR_dokumentu = false;
            vs_Rok.isDirty_Rok = false;
            vs_Miesiac.isDirty_Miesiac = false;
            vs_Zak.isDirty_SY_zakladu_Z = false;
            vs_Stn.isDirty_Konto_anal_ = false;
            vs_MOd.isDirty_Konto_anal_ = false;
            vs_SyDok.isDirty_SY_dokumentu_Z = false;
            vs_NrDok_od.isDirty_NR_dokumentu = false;
            vs_NrDok_do.isDirty_NR_dokumentu = false;
            isDirty_vs_Esc = false;
            vs_Plik_ROB_WYDR.isDirty_Pelny_plik = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_Kody_ster_druk_.isDirty_Kody_ster_drukarki = false;
            isDirty_vs_Szer_wydruku = false;
            isDirty_vs_Nr_linii = false;
            isDirty_vs_Nr_strony = false;
            isDirty_vs_pocz_strony = false;
            isDirty_v_potwwydok = false;
            isDirty_v_wersja_wydr_ = false;
            isDirty_v_rrwnrdok = false;
            isDirty_v_mmw_nrdok = false;
            isDirty_v_wydr_dok_part_ = false;

            tableParEmatLink8.ResetDirty();
        }

        /// <summary>
        /// Static factory for callers; it behaves the same as the constructor that takes a parent.
        /// </summary>
        public static Wydruk_dok_zrodl_II_PROG Provide(object parentControl)
        {
            return new Wydruk_dok_zrodl_II_PROG( parentControl );
        }

        /// <summary>
        /// Runs the START program once, at the beginning of Run; it is kept in a field so that
        /// Terminate and CloseForm can reach it.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Runs the STOP program after the row loop has ended and before Terminate.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Called once per loaded row. It reads defaults, completes the parameters, then drives the
        /// print chain; each print stage is gated by vs_Esc.
        /// </summary>
        private void RowInitialize()
        {
            // A fresh instance is obtained for each default key, and only the last one remains in
            // the field for Terminate. Each call passes "EMAT", the table's year and the current
            // value; an empty table gives year 0.
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>( this );
            ProgWpiszDaj_domyslne_PROC.Run( "EMAT", tableParEmatLink8.Rok.Rok, "POTWWYDOK",v_potwwydok );
            v_potwwydok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;

            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>( this );
            // Numeric default: it takes an extra false argument, and its RET_NUM result is cast to
            // int, so a fractional part is dropped (for example, 2.7 becomes 2).
            ProgWpiszDaj_domyslne_PROC.Run( "EMAT", tableParEmatLink8.Rok.Rok, "WERSJADOK", false, v_wersja_wydr_ );
            v_wersja_wydr_ = (int)ProgWpiszDaj_domyslne_PROC.RET_NUM;

            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>( this );
            ProgWpiszDaj_domyslne_PROC.Run( "EMAT", tableParEmatLink8.Rok.Rok, "RRWNRDOK", v_rrwnrdok );
            v_rrwnrdok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;

            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>( this );
            ProgWpiszDaj_domyslne_PROC.Run( "EMAT", tableParEmatLink8.Rok.Rok, "MMWNRDOK", v_mmw_nrdok );
            v_mmw_nrdok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;

            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>( this );
            ProgWpiszDaj_domyslne_PROC.Run( "EMAT", tableParEmatLink8.Rok.Rok, "WYDRDOKPAR", v_wydr_dok_part_ );
            v_wydr_dok_part_ = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // If any of year, month, plant or account is non-positive, or the trimmed document
            // symbol is empty, any earlier Pobieranie_dokum is terminated and a new one is run.
            if (P_Rok.Rok <= 0 || P_Mies.Miesiac <= 0 || P_Zak.SY_zakladu_Z <= 0 || P_Stn.Konto_anal_ <= 0 || Strings.SLength( Strings.STrim( P_SyDok.SY_dokumentu_Z ) ) <= 0)
            {
                if (TaskPobieranie_dokum != null)
                    TaskPobieranie_dokum.Terminate();

                TaskPobieranie_dokum = CalneLor_dok_zrodl_II_PROG.Pobieranie_dokum.Provide( this );
                TaskPobieranie_dokum.Run();
            } 

            // This is a separate test rather than an else, so it is evaluated after
            // Pobieranie_dokum has run. If all five values are set at that point, the P_ values
            // are copied into the vs_ fields.
            if (P_Rok.Rok > 0 && P_Mies.Miesiac > 0 && P_Zak.SY_zakladu_Z > 0 && P_Stn.Konto_anal_ > 0 && Strings.SLength( Strings.STrim( P_SyDok.SY_dokumentu_Z ) ) > 0)
            {
                vs_Rok.Rok = P_Rok.Rok;
                vs_Miesiac.Miesiac = P_Mies.Miesiac;
                vs_Zak.SY_zakladu_Z = P_Zak.SY_zakladu_Z;
                vs_Stn.Konto_anal_ = P_Stn.Konto_anal_;
                vs_MOd.Konto_anal_ = P_MOd.Konto_anal_;
                vs_SyDok.SY_dokumentu_Z = P_SyDok.SY_dokumentu_Z;
                vs_NrDok_od.NR_dokumentu = P_NrDok.NR_dokumentu;
                vs_NrDok_do.NR_dokumentu = P_NrDok.NR_dokumentu;
            } 

            // An Esc already set, for example on an earlier row, skips every print step in this
            // pass.
            if (!vs_Esc)
            {
                // 200 is the width passed into Pobr_PAR_Wydr_WYDRUK below.
                vs_Szer_wydruku = 200;

                // The current file name is passed in and replaced by the name returned in
                // RET_Plik_roboczy.
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run( vs_Plik_ROB_WYDR.Pelny_plik );
                vs_Plik_ROB_WYDR.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

                // An instance left from an earlier row is terminated before a new one is obtained.
                if (ProgiPobr_PAR_Wydr_WYDRUK != null)
                    ProgiPobr_PAR_Wydr_WYDRUK.Terminate();

                this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
                // The current settings go in as arguments, and each returned value is copied back.
                // R_Czy_naci_ESC becomes vs_Esc, which gates every later step and makes the next
                // RowLoadData end the loop.
                ProgiPobr_PAR_Wydr_WYDRUK.Run( vs_Plik_ROB_WYDR.Pelny_plik,vs_Gestosc_wydruku.Gestosc_wydruku,vs_DL_strony_wydruku.DL_strony_wydruku,vs_EkrPrnPlikView.EkrPrnPlikView,vs_Kody_ster_druk_.Kody_ster_drukarki,vs_Szer_wydruku,vs_Esc );
                vs_Plik_ROB_WYDR.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                vs_Kody_ster_druk_.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                vs_Szer_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                vs_Esc = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
                // The width just returned is overwritten with 137 before any print task runs.
                vs_Szer_wydruku = 137;
                // Example: v_wersja_wydr_ 0 or 1 runs Drukuj, 2 runs Drukuj_2, and 3 runs neither,
                // but the output step below still runs.
                if (!vs_Esc)
                {
                    if (v_wersja_wydr_ < 2)
                    {
                        TaskDrukuj = CalneLor_dok_zrodl_II_PROG.Drukuj.Provide( this );
                        TaskDrukuj.Run();
                    } 

                    if (v_wersja_wydr_ == 2)
                    {
                        TaskDrukuj_2 = CalneLor_dok_zrodl_II_PROG.Drukuj_2.Provide( this );
                        TaskDrukuj_2.Run();
                    } 
                } 

                // vs_Esc is tested again before output handling. Obsluga_wydrukow_WYDRUK receives
                // the working file, destination and density, and its returned values replace all
                // three.
                if (!vs_Esc)
                {
                    ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                    ProgiObsluga_wydrukow_WYDRUK.Run( vs_Plik_ROB_WYDR.Pelny_plik,vs_EkrPrnPlikView.EkrPrnPlikView,vs_Gestosc_wydruku.Gestosc_wydruku );
                    vs_Plik_ROB_WYDR.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                    vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                    vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
                }

                // This test is stricter than the one that fills the vs_ fields: P_MOd and P_NrDok
                // must also be positive, and the symbol check compares the trimmed value with ""
                // instead of testing its length.
                if (!vs_Esc && v_wydr_dok_part_ && P_Rok.Rok > 0 && P_Mies.Miesiac > 0 && P_Zak.SY_zakladu_Z > 0 && P_Stn.Konto_anal_ > 0 && P_MOd.Konto_anal_ > 0 && !Strings.StrEquals( Strings.STrim( P_SyDok.SY_dokumentu_Z ), "" ) && P_NrDok.NR_dokumentu > 0)
                {
                    TaskDruk_dok_part = CalneLor_dok_zrodl_II_PROG.Druk_dok_part.Provide( this );
                    TaskDruk_dok_part.Run();
                } 
            } 
        }

        /// <summary>
        /// Binds the table to its eight columns with an empty filter and orders it by key 1, then
        /// keeps the source for DataInitialize. Run calls it after TaskInitialize and before the
        /// first RowLoadData.
        /// </summary>
        private void InitDatabase()
        { tableParEmatLink8.SetFields("Rok,Miesiac,MetodyWyc,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,WyrCenFenteren");
            tableParEmatLink8.CreateTable();
            tableParEmatLink8.SetWhereFilter("");
            tableParEmatLink8.SetOrder(tableParEmatLink8.GetKey(1,true));
            DataSource8tableParEmat = tableParEmatLink8.GetSource();
        }

        /// <summary>
        /// Order: register the control, START, bind the data, the row loop, STOP, Terminate, and
        /// finally unregister. The loop runs as long as RowLoadData returns true.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', true, false, true, true );

            FormStack.Stack.Add( executionControl );

            TaskInitialize();

            InitDatabase();
            // i counts the passes and is passed to RowLoadData as the row number.
            for (int i = 0; RowLoadData( i ); i++)
            {

                RowInitialize();

                // Each of the three modes writes the table row back with Update.
                if (executionControl.IsCreateMode)

                    tableParEmatLink8.Update();
                if (executionControl.IsUpdateMode)

                    tableParEmatLink8.Update();
                if (executionControl.IsDeleteMode)

                   tableParEmatLink8.Update();

                // Lets pending application events run between row passes.
                executionControl.ApplicationEvents();

            }

            TaskFinalize();

            // Terminate runs inside Run, so every Run ends with its children terminated and the
            // data source cleared; a later Run rebinds the source through InitDatabase.
            Terminate();

            FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Non-null arguments are written straight into the holders' field_ members; a null
        /// argument keeps the earlier value. The document symbol is always assigned, through
        /// Language.ZeroStr with the holder's format. The main Run then follows.
        /// </summary>
        public virtual void Run( int? ParamP_Rok, int? ParamP_Mies, int? ParamP_Zak, int? ParamP_Stn, int? ParamP_MOd, string ParamP_SyDok, int? ParamP_NrDok )
        {
            if (ParamP_Rok != null)
                P_Rok.field_Rok = (System.Int32)ParamP_Rok;
            if (ParamP_Mies != null)
                P_Mies.field_Miesiac = (System.Int32)ParamP_Mies;
            if (ParamP_Zak != null)
                P_Zak.field_SY_zakladu_Z = (System.Int32)ParamP_Zak;
            if (ParamP_Stn != null)
                P_Stn.field_Konto_anal_ = (System.Int32)ParamP_Stn;
            if (ParamP_MOd != null)
                P_MOd.field_Konto_anal_ = (System.Int32)ParamP_MOd;
            P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr( ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z );
            if (ParamP_NrDok != null)
                P_NrDok.field_NR_dokumentu = (System.Int32)ParamP_NrDok;

            Run();
        }

        /// <summary>
        /// Terminates each child that was obtained, then closes their forms, drops the data source
        /// and resets the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPobieranie_dokum != null)
                TaskPobieranie_dokum.Terminate();
            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();
            if (TaskDrukuj_2 != null)
                TaskDrukuj_2.Terminate();
            if (TaskDruk_dok_part != null)
                TaskDruk_dok_part.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                 ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                 ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null)
                 ProgWpiszDaj_domyslne_PROC.Terminate();
            if (ProgiNazwa_ROB_losowy != null)
                 ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
                 ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null)
                 ProgiObsluga_wydrukow_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                 ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                 ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                 ProgSL_Miesiac_do_typu_MC_F5.Terminate();


            CloseForm();

            DataSource8tableParEmat = null;
            tableParEmatLink8.ResetIdentity();
        }

        /// <summary>
        /// Closes the forms of all children that were obtained. Terminate also calls it, after it
        /// has terminated them.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPobieranie_dokum != null)
                TaskPobieranie_dokum.CloseForm();
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            if (TaskDrukuj_2 != null)
                TaskDrukuj_2.CloseForm();
            if (TaskDruk_dok_part != null)
                TaskDruk_dok_part.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                 ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                 ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgWpiszDaj_domyslne_PROC != null)
                 ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (ProgiNazwa_ROB_losowy != null)
                 ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
                 ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null)
                 ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                 ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                 ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                 ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

        /// <summary>
        /// Serves as the loop condition for Run. Once a row has been loaded (CurrentDataRow is not
        /// -1), a true readFromDB ends the loop; otherwise the row is reloaded and the loop
        /// continues. Keys stay disabled while it works and are re-enabled on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;
            // Example: with all five parameters set, the first call loads row 0 and returns true,
            // and the second call sees CurrentDataRow 0 and returns false, so RowInitialize runs
            // once. With P_Zak 0 and no Esc, every call reloads until vs_Esc is set or Esc is
            // pressed.
            bool readFromDB = vs_Esc || (P_Rok.Rok > 0 && P_Mies.Miesiac > 0 && P_Zak.SY_zakladu_Z > 0 && P_Stn.Konto_anal_ > 0 && Strings.SLength( Strings.STrim( P_SyDok.SY_dokumentu_Z ) ) > 0);
            // Because || short-circuits, the pooled Esc key is checked only when the earlier tests
            // are false.
            readFromDB = readFromDB || Keyboard.PoolEscKey();

             if ( executionControl.CurrentDataRow != -1 )
             {
                if (readFromDB)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
             }

             // DataInitialize receives the row number but reads row 0 of the source on every call.
             result = DataInitialize(RowNumber);

             // The row number is recorded before the result is tested, so the next call can take
             // the end-of-loop branch.
             executionControl.CurrentDataRow = RowNumber;

             if (result)
             {
                 // Flags are cleared after loading, so the counters and columns that were just set
                 // start out clean.
                 ResetDirty();

                 executionControl.DisableKeys = false;
                 return true;
             }

             ResetDirty();

             executionControl.DisableKeys = false;
             return false;
        }

        /// <summary>
        /// Reinitialises the source and copies the identity and eight columns of row 0 into the
        /// table fields. If there is no row, the columns are set to zero, an empty string or false.
        /// In every case it resets the line counter to 0 and the page to 1, then returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset first, so a previous row's identity does not survive when the
            // source is null or empty.
            tableParEmatLink8.ResetIdentity();
            if (DataSource8tableParEmat != null)
                DataSource8tableParEmat.ReinitSource();
            if (DataSource8tableParEmat != null)
            {
                if (DataSource8tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource8tableParEmat.ReadRow(0);
                    tableParEmatLink8.ReadIdentity(row);
                    tableParEmatLink8.ReadRok(row);
                    tableParEmatLink8.ReadMiesiac(row);
                    tableParEmatLink8.ReadMetodyWyc(row);
                    tableParEmatLink8.ReadWFenviVo(row);
                    tableParEmatLink8.ReadDl1Czl(row);
                    tableParEmatLink8.ReadDl2Czl(row);
                    tableParEmatLink8.ReadDl3Czl(row);
                    tableParEmatLink8.ReadWyrCenFenteren(row);
                }
                else
                {
                tableParEmatLink8.ResetIdentity();
                tableParEmatLink8.Rok.Rok = 0;
                tableParEmatLink8.Miesiac = 0;
                tableParEmatLink8.MetodyWyc = 0;
                tableParEmatLink8.WFenviVo = "";
                tableParEmatLink8.Dl1Czl = 0;
                tableParEmatLink8.Dl2Czl = 0;
                tableParEmatLink8.Dl3Czl = 0;
                tableParEmatLink8.WyrCenFenteren.Tak_Nie_P = false;
                }
            }
            vs_Nr_linii = 0;
            vs_Nr_strony = 1;
            return true;
        }

        /// <summary>
        /// Passes key processing to each child that was obtained, in turn, ignores their results,
        /// and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            if (TaskDrukuj != null)
                 TaskDrukuj.ProcessKeys(sendKeyBack);
            if (TaskDrukuj_2 != null)
                 TaskDrukuj_2.ProcessKeys(sendKeyBack);
            if (TaskDruk_dok_part != null)
                 TaskDruk_dok_part.ProcessKeys(sendKeyBack);
             if (ProgiZapisz_START_pozycja_menu_PR != null)
                  ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
             if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                  ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
             if (ProgWpiszDaj_domyslne_PROC != null)
                  ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
             if (ProgiNazwa_ROB_losowy != null)
                  ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
             if (ProgiObsluga_wydrukow_WYDRUK != null)
                  ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
             if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                  ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
             if (ProgGrupy_analityk_WYDRUK != null)
                  ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
             if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                  ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
