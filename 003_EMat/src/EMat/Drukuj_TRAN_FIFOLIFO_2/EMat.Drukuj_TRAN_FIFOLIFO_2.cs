/*
 * Runs a task that first gets a set of VS_ values from the iPobr_PAR_Wydr_WYDRUK program, then
 * loads the first row of the ParEmat table (Rok and WFenviVo), and, unless that program reported
 * VS_Nacisnieto_ESC, runs iCentr, the Wydruk task and iObsluga_wydrukow_WYDRUK. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize, then InitDatabase. It then loops on
 * RowLoadData, which loads through DataInitialize and clears dirty flags with ResetDirty; each
 * loaded row goes through RowInitialize and the table Update calls. The overloaded Run seeds the
 * parameter fields from nullable arguments before it delegates to Run(). The VS_ fields are the
 * shared state: TaskInitialize fills them, and RowInitialize passes them on and overwrites some
 * with returned values. Terminate and CloseForm shut down every child that was created.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using System.Data;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;

namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    /// <summary>
    /// Implements IDrukuj_TRAN_FIFOLIFO_2; instances come from Provide or from either constructor,
    /// and both constructors register the fields on reflect before anything else can run.
    /// </summary>
    public class Drukuj_TRAN_FIFOLIFO_2 : IDrukuj_TRAN_FIFOLIFO_2
    {

        // Task Class
        public ExecutionControl executionControl;
        /// <summary>
        /// Format strings handed to Language.Str and Language.ValBool/ValInt whenever R_ESC and
        /// VS_Szer_wydr are turned into text or parsed from it.
        /// </summary>
        private const string format_R_ESC = "X";
        private const string format_VS_Szer_wydr = "###";

        /// <summary>
        /// Created in RegisterFields with this object as owner; every data wrapper, the two plain
        /// fields and the two table columns are registered on it under display names.
        /// </summary>
        public FieldStack reflect;


        /// <summary>
        /// Backing fields and dirty flags. The public setters write a field only when the value
        /// differs, then set the flag and raise the update event. The raw-setter delegates in
        /// RegisterFields and the parameter Run write the field directly and leave the flag and
        /// event alone.
        /// </summary>
        public bool field_R_ESC;
        public bool isDirty_R_ESC;
        public int field_VS_Szer_wydr;
        public bool isDirty_VS_Szer_wydr;
        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Assigned by InitDatabase from the table link and read and reinitialized by
        /// DataInitialize for each row; Terminate sets it back to null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource24tableParEmat;


        /// <summary>
        /// Child task and programs; each stays null until the step that creates it runs, which is
        /// why Terminate, CloseForm and ProcessKeys check each one for null before calling it.
        /// </summary>
        public Wydruk TaskWydruk;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiCentr ProgiCentr;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Link to the ParEmat table: its Rok and WFenviVo columns are registered on reflect,
        /// filled by DataInitialize and written back by the Update calls in Run.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink24 = new LannoDex.TableParEmat();

        /// <summary>
        /// Data wrappers for the Od/Do parameter pairs and the VS_ values; each holds its own value
        /// and isDirty flag, which ResetDirty clears, and each registers itself on reflect in
        /// RegisterFields.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_PAR_Zak_Od = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_zakladu_Z data_PAR_Zak_Do = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_PAR_MAG_Od = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_magazynu_Z data_PAR_MAg_Do = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_PAR_FENVIVO_Od = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_PAR_FenviVo_Do = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataData data_PAR_DzWyst_Od = new LannoDex.DataData();
        private LannoDex.DataData data_PAR_DzWyst_Do = new LannoDex.DataData();
        private LannoDex.DataNr_kolejny data_PAR_NRPartOd = new LannoDex.DataNr_kolejny();
        private LannoDex.DataNr_kolejny data_PAR_NrPartiiDo = new LannoDex.DataNr_kolejny();
        private LannoDex.Datawartosc data_Tolerancja_ILO = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_Tolerancja_WAR = new LannoDex.Datawartosc();
        private LannoDex.DataMiesiac data_P_Mies_Od = new LannoDex.DataMiesiac();
        private LannoDex.DataMiesiac data_P_Mies_Do = new LannoDex.DataMiesiac();
        private LannoDex.DataPelny_plik data_VS_Plik_ROB_wydr_ = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_VS_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_VS_Dl_strony = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_VS_Ekrdrukplik = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataKody_ster_drukarki data_VS_Kody_drukarki = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataTak_Nie_P data_VS_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// Parent stays null here; the fields are still registered at once, so reflect exists
        /// before any Run.
        /// </summary>
        public Drukuj_TRAN_FIFOLIFO_2()
        {
            this.RegisterFields();
        }
        public Drukuj_TRAN_FIFOLIFO_2(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Getter-only: callers change the value inside the returned wrapper and cannot swap the
        /// wrapper, so the instance registered on reflect is the one every later read and write
        /// uses.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_Od
        {
            get
            {
                return this.data_PAR_Zak_Od;
            }
        }

        public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_Do
        {
            get
            {
                return this.data_PAR_Zak_Do;
            }
        }

        public virtual LannoDex.DataSY_magazynu_Z PAR_MAG_Od
        {
            get
            {
                return this.data_PAR_MAG_Od;
            }
        }

        public virtual LannoDex.DataSY_magazynu_Z PAR_MAg_Do
        {
            get
            {
                return this.data_PAR_MAg_Do;
            }
        }

        public virtual LannoDex.DataSY_asortymentu_Z PAR_FENVIVO_Od
        {
            get
            {
                return this.data_PAR_FENVIVO_Od;
            }
        }

        public virtual LannoDex.DataSY_asortymentu_Z PAR_FenviVo_Do
        {
            get
            {
                return this.data_PAR_FenviVo_Do;
            }
        }

        public virtual LannoDex.DataData PAR_DzWyst_Od
        {
            get
            {
                return this.data_PAR_DzWyst_Od;
            }
        }

        public virtual LannoDex.DataData PAR_DzWyst_Do
        {
            get
            {
                return this.data_PAR_DzWyst_Do;
            }
        }

        public virtual LannoDex.DataNr_kolejny PAR_NRPartOd
        {
            get
            {
                return this.data_PAR_NRPartOd;
            }
        }

        public virtual LannoDex.DataNr_kolejny PAR_NrPartiiDo
        {
            get
            {
                return this.data_PAR_NrPartiiDo;
            }
        }

        public virtual LannoDex.Datawartosc Tolerancja_ILO
        {
            get
            {
                return this.data_Tolerancja_ILO;
            }
        }

        public virtual LannoDex.Datawartosc Tolerancja_WAR
        {
            get
            {
                return this.data_Tolerancja_WAR;
            }
        }

        public virtual LannoDex.DataMiesiac P_Mies_Od
        {
            get
            {
                return this.data_P_Mies_Od;
            }
        }

        public virtual LannoDex.DataMiesiac P_Mies_Do
        {
            get
            {
                return this.data_P_Mies_Do;
            }
        }

        public virtual string FormatR_ESC
        {
            get
            {
                return format_R_ESC;
            }
        }

        /// <summary>
        /// Assigning the current value does nothing. A change sets isDirty_R_ESC and raises
        /// eventUpdate_R_ESC with null event args; for example, going from false to true fires
        /// once, and a second true fires nothing.
        /// </summary>
        public virtual bool R_ESC
        {
            get
            {
                return this.field_R_ESC;
            }
            set
            {
                if (this.field_R_ESC != value)
                {
                    this.field_R_ESC = value;
                    this.isDirty_R_ESC = true;
                    if (eventUpdate_R_ESC != null)
                    {
                        eventUpdate_R_ESC(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of R_ESC built with format_R_ESC; the setter parses the text and then goes
        /// through the R_ESC setter, so the change check, dirty flag and event all apply.
        /// </summary>
        public virtual string R_ESC_String
        {
            get
            {
                return Language.Str(this.R_ESC, format_R_ESC);
            }
            set
            {
                this.R_ESC = Language.ValBool(value, format_R_ESC, null, false);
            }
        }

        public virtual LannoDex.DataPelny_plik VS_Plik_ROB_wydr_
        {
            get
            {
                return this.data_VS_Plik_ROB_wydr_;
            }
        }

        public virtual LannoDex.DataGestosc_wydruku VS_Gest_wydruku
        {
            get
            {
                return this.data_VS_Gest_wydruku;
            }
        }

        public virtual LannoDex.DataDL_strony_wydruku VS_Dl_strony
        {
            get
            {
                return this.data_VS_Dl_strony;
            }
        }

        public virtual LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik
        {
            get
            {
                return this.data_VS_Ekrdrukplik;
            }
        }

        public virtual LannoDex.DataKody_ster_drukarki VS_Kody_drukarki
        {
            get
            {
                return this.data_VS_Kody_drukarki;
            }
        }

        public virtual string FormatVS_Szer_wydr
        {
            get
            {
                return format_VS_Szer_wydr;
            }
        }

        /// <summary>
        /// Uses the same change check as R_ESC. When TaskInitialize sets 175 and then the returned
        /// width, the flag and event fire only for a value that differs from the one held.
        /// </summary>
        public virtual int VS_Szer_wydr
        {
            get
            {
                return this.field_VS_Szer_wydr;
            }
            set
            {
                if (this.field_VS_Szer_wydr != value)
                {
                    this.field_VS_Szer_wydr = value;
                    this.isDirty_VS_Szer_wydr = true;
                    if (eventUpdate_VS_Szer_wydr != null)
                    {
                        eventUpdate_VS_Szer_wydr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of VS_Szer_wydr using format_VS_Szer_wydr; parsing goes through the
        /// VS_Szer_wydr setter, so the dirty flag and event apply.
        /// </summary>
        public virtual string VS_Szer_wydr_String
        {
            get
            {
                return Language.Str(this.VS_Szer_wydr, format_VS_Szer_wydr);
            }
            set
            {
                this.VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0);
            }
        }

        public virtual LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC
        {
            get
            {
                return this.data_VS_Nacisnieto_ESC;
            }
        }

        /// <summary>
        /// Raised only from the public setters, with this object as sender; the raw writes in the
        /// parameter Run and in the registered field delegates never raise them.
        /// </summary>
        public event EventHandler eventUpdate_R_ESC;
        public event EventHandler eventUpdate_VS_Szer_wydr;


        /// <summary>
        /// Builds reflect and registers every field on it by display name; both constructors call
        /// it first, so the wrappers are registered before TaskInitialize or any row load.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_PAR_Zak_Od.Register(reflect, "PAR Zak Od");
            this.data_PAR_Zak_Do.Register(reflect, "PAR Zak Do");
            this.data_PAR_MAG_Od.Register(reflect, "PAR MAG Od");
            this.data_PAR_MAg_Do.Register(reflect, "PAR MAg Do");
            this.data_PAR_FENVIVO_Od.Register(reflect, "PAR FENVIVO Od");
            this.data_PAR_FenviVo_Do.Register(reflect, "PAR FenviVo Do");
            this.data_PAR_DzWyst_Od.Register(reflect, "PAR DzWyst Od");
            this.data_PAR_DzWyst_Do.Register(reflect, "PAR DzWyst Do");
            this.data_PAR_NRPartOd.Register(reflect, "PAR NRPartOd");
            this.data_PAR_NrPartiiDo.Register(reflect, "PAR NrPartiiDo");
            this.data_Tolerancja_ILO.Register(reflect, "Tolerancja ILO");
            this.data_Tolerancja_WAR.Register(reflect, "Tolerancja WAR");
            this.data_P_Mies_Od.Register(reflect, "P Mies Od");
            this.data_P_Mies_Do.Register(reflect, "P Mies Do");
            // R_ESC is a plain bool, so it registers four delegates: a getter, a setter through
            // the property (dirty flag and event), a raw setter on the field (neither), and a
            // dirty query. The casts need a boxed bool, and any other type throws
            // InvalidCastException.
            this.reflect.Register("R ESC", null, typeof(bool), delegate()
            {
                return R_ESC;
            },
             delegate(object val)
            {
                R_ESC = (bool)val;
            },
             delegate(object val)
            {
                field_R_ESC = (bool)val;
            },
             delegate()
            {
                return isDirty_R_ESC;
            }
            );
            this.data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
            this.data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
            this.data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
            this.data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
            this.data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
            // Same four-delegate pattern for VS_Szer_wydr; the casts need a boxed int, so a boxed
            // long or a string would throw InvalidCastException.
            this.reflect.Register("VS Szer. wydr", null, typeof(int), delegate()
            {
                return VS_Szer_wydr;
            },
             delegate(object val)
            {
                VS_Szer_wydr = (int)val;
            },
             delegate(object val)
            {
                field_VS_Szer_wydr = (int)val;
            },
             delegate()
            {
                return isDirty_VS_Szer_wydr;
            }
            );
            this.data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");

            // Only Rok and WFenviVo are registered, the same two columns that InitDatabase passes
            // to SetFields and that DataInitialize reads.
            this.tableParEmatLink24.RegisterRok(reflect);
            this.tableParEmatLink24.RegisterWFenviVo(reflect);
        }
        /// <summary>
        /// Clears every dirty flag, the table link's included; RowLoadData calls it after each
        /// load, so a row that has just been loaded counts as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.PAR_Zak_Od.isDirty_SY_zakladu_Z = false;
            this.PAR_Zak_Do.isDirty_SY_zakladu_Z = false;
            this.PAR_MAG_Od.isDirty_SY_magazynu_Z = false;
            this.PAR_MAg_Do.isDirty_SY_magazynu_Z = false;
            this.PAR_FENVIVO_Od.isDirty_SY_asortymentu_Z = false;
            this.PAR_FenviVo_Do.isDirty_SY_asortymentu_Z = false;
            this.PAR_DzWyst_Od.isDirty_Data = false;
            this.PAR_DzWyst_Do.isDirty_Data = false;
            this.PAR_NRPartOd.isDirty_Nr_kolejny = false;
            this.PAR_NrPartiiDo.isDirty_Nr_kolejny = false;
            this.Tolerancja_ILO.isDirty_wartosc = false;
            this.Tolerancja_WAR.isDirty_wartosc = false;
            this.P_Mies_Od.isDirty_Miesiac = false;
            this.P_Mies_Do.isDirty_Miesiac = false;
            this.isDirty_R_ESC = false;
            this.VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
            this.VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
            this.VS_Dl_strony.isDirty_DL_strony_wydruku = false;
            this.VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
            this.VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
            this.isDirty_VS_Szer_wydr = false;
            this.VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            this.tableParEmatLink24.ResetDirty();
        }

        /// <summary>
        /// Factory that builds an instance with the given parent; it is equivalent to the parent
        /// constructor.
        /// </summary>
        public static Drukuj_TRAN_FIFOLIFO_2 Provide(object parentControl)
        {
            return new Drukuj_TRAN_FIFOLIFO_2(parentControl);
        }

        ///<summary>

        /// TaskInitialize.MethodDeclaration

        /// Meto/Da

        /// </summary>
        private void TaskInitialize()
        {
            // These defaults are passed as inputs to iPobr_PAR_Wydr_WYDRUK, and every value it
            // returns then overwrites them, so 175 and "2" remain only if that program returns
            // them unchanged.
            this.VS_Szer_wydr = 175;
            this.VS_Gest_wydruku.Gestosc_wydruku = "2";
            // A program left from an earlier call is terminated before a new one is taken from
            // ClassRepository with this object as parent.
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku,
                this.VS_Dl_strony.DL_strony_wydruku, this.VS_Ekrdrukplik.EkrPrnPlikView, this.VS_Kody_drukarki.Kody_ster_drukarki, this.VS_Szer_wydr,
                this.VS_Nacisnieto_ESC.Tak_Nie_P);
            // Results are read from the child's RET_ and R_ members after Run returns;
            // R_Czy_naci_ESC ends up in VS_Nacisnieto_ESC, which gates every step of
            // RowInitialize.
            this.VS_Plik_ROB_wydr_.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            this.VS_Gest_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.VS_Dl_strony.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.VS_Ekrdrukplik.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.VS_Szer_wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
        }

        ///<summary>

        /// RowInitialize.MethodDeclaration

        /// Wiersz

        /// </summary>
        private void RowInitialize()
        {
            // Each of the three steps checks VS_Nacisnieto_ESC on its own; when it is true the row
            // does nothing and none of these children is created.
            if (this.VS_Nacisnieto_ESC.Tak_Nie_P == false)
            {
                // As in TaskInitialize, an earlier iCentr is terminated before a new one is
                // obtained.
                if (this.ProgiCentr != null)
                {
                    this.ProgiCentr.Terminate();
                }
                this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                this.ProgiCentr.Run("Prosze czekac");
            }
            if (this.VS_Nacisnieto_ESC.Tak_Nie_P == false)
            {
                // Wydruk.Provide gets this object as parent, and its Run completes before the next
                // step hands values on.
                this.TaskWydruk = Wydruk.Provide(this);
                this.TaskWydruk.Run();
            }
            if (this.VS_Nacisnieto_ESC.Tak_Nie_P == false)
            {
                // Receives the file, destination and density that TaskInitialize obtained; its P_
                // results then replace them, so after the row these three fields hold what this
                // program returned.
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                this.ProgiObsluga_wydrukow_WYDRUK.Run(this.VS_Plik_ROB_wydr_.Pelny_plik, this.VS_Ekrdrukplik.EkrPrnPlikView, this.VS_Gest_wydruku.Gestosc_wydruku);
                this.VS_Plik_ROB_wydr_.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.VS_Ekrdrukplik.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                this.VS_Gest_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }

        /// <summary>            
        /// Initialize the Form's database connection            
        /// </summary>             
        private void InitDatabase()
        {
            // Only Rok and WFenviVo are loaded. An empty filter means every record is selected,
            // ordered by key 1.
            this.tableParEmatLink24.SetFields("Rok,WFenviVo");
            this.tableParEmatLink24.CreateTable();
            this.tableParEmatLink24.SetWhereFilter("");
            this.tableParEmatLink24.SetOrder(this.tableParEmatLink24.GetKey(1, true));
            // The source is taken only after the fields, filter and order are set; DataInitialize
            // reinitializes and reads this source for each row.
            this.DataSource24tableParEmat = this.tableParEmatLink24.GetSource();
        }

        /// <summary>            
        /// This is the Run method that Runs the Task.            
        /// </summary>            
        public virtual void Run()
        {
            // The ExecutionControl stays on FormStack for the whole run and is removed only after
            // Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase(); 
            // The loop runs while RowLoadData returns true. RowLoadData returns false once
            // CurrentDataRow is not -1, so the body runs at most once, and only when
            // CurrentDataRow is -1 at the first call.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                // Each allowed mode triggers its own Update, so with create, update and delete all
                // on, the table link's Update is called three times for the row.
                bool AddAllowed = this.executionControl.IsCreateMode;
                bool UpdateAllowed = this.executionControl.IsUpdateMode;
                bool DeleteAllowed = this.executionControl.IsDeleteMode;
                if (AddAllowed)
                {
                    this.tableParEmatLink24.Update();
                }
                if (UpdateAllowed)
                {
                    this.tableParEmatLink24.Update();
                }
                if (DeleteAllowed)
                {
                    this.tableParEmatLink24.Update();
                }

                // Gives the application a chance to handle pending events once per row, after the
                // updates.
                executionControl.ApplicationEvents();
            }
            // Children are shut down and the data source is dropped before the ExecutionControl
            // leaves FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(int? ParamPAR_Zak_Od, int? ParamPAR_Zak_Do, int? ParamPAR_MAG_Od,
            int? ParamPAR_MAg_Do, string ParamPAR_FENVIVO_Od, string ParamPAR_FenviVo_Do,
            DateTime? ParamPAR_DzWyst_Od, DateTime? ParamPAR_DzWyst_Do, int? ParamPAR_NRPartOd,
            int? ParamPAR_NrPartiiDo, decimal? ParamTolerancja_ILO, decimal? ParamTolerancja_WAR,
            int? ParamP_Mies_Od, int? ParamP_Mies_Do, bool? ParamR_ESC)
        {


            // Each nullable argument is copied straight into the backing field, so no dirty flag
            // or update event fires; a null argument leaves the current value as it is.
            if (ParamPAR_Zak_Od.HasValue)
            {
                this.PAR_Zak_Od.field_SY_zakladu_Z = ParamPAR_Zak_Od.Value;
            }
            if (ParamPAR_Zak_Do.HasValue)
            {
                this.PAR_Zak_Do.field_SY_zakladu_Z = ParamPAR_Zak_Do.Value;
            }
            if (ParamPAR_MAG_Od.HasValue)
            {
                this.PAR_MAG_Od.field_SY_magazynu_Z = ParamPAR_MAG_Od.Value;
            }
            if (ParamPAR_MAg_Do.HasValue)
            {
                this.PAR_MAg_Do.field_SY_magazynu_Z = ParamPAR_MAg_Do.Value;
            }
            // The two string parameters have no HasValue check; whatever Language.ZeroStr returns
            // for the wrapper's format is always stored, even for a null argument.
            this.PAR_FENVIVO_Od.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FENVIVO_Od, this.PAR_FENVIVO_Od.FormatSY_asortymentu_Z);
            this.PAR_FenviVo_Do.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo_Do, this.PAR_FenviVo_Do.FormatSY_asortymentu_Z);
            if (ParamPAR_DzWyst_Od.HasValue)
            {
                this.PAR_DzWyst_Od.field_Data = ParamPAR_DzWyst_Od.Value;
            }
            if (ParamPAR_DzWyst_Do.HasValue)
            {
                this.PAR_DzWyst_Do.field_Data = ParamPAR_DzWyst_Do.Value;
            }
            if (ParamPAR_NRPartOd.HasValue)
            {
                this.PAR_NRPartOd.field_Nr_kolejny = ParamPAR_NRPartOd.Value;
            }
            if (ParamPAR_NrPartiiDo.HasValue)
            {
                this.PAR_NrPartiiDo.field_Nr_kolejny = ParamPAR_NrPartiiDo.Value;
            }
            if (ParamTolerancja_ILO.HasValue)
            {
                this.Tolerancja_ILO.field_wartosc = ParamTolerancja_ILO.Value;
            }
            if (ParamTolerancja_WAR.HasValue)
            {
                this.Tolerancja_WAR.field_wartosc = ParamTolerancja_WAR.Value;
            }
            if (ParamP_Mies_Od.HasValue)
            {
                this.P_Mies_Od.field_Miesiac = ParamP_Mies_Od.Value;
            }
            if (ParamP_Mies_Do.HasValue)
            {
                this.P_Mies_Do.field_Miesiac = ParamP_Mies_Do.Value;
            }
            if (ParamR_ESC.HasValue)
            {
                this.field_R_ESC = ParamR_ESC.Value;
            }
            // Delegates to Run() once the fields are seeded, so the task starts with these values
            // in place.
            this.Run();
        }

        public virtual void Terminate()
        {
            // Each child that exists is terminated first; CloseForm then closes forms on the same
            // children, and only after that is the data source dropped and the table identity
            // reset.
            if (this.TaskWydruk != null)
            {
                this.TaskWydruk.Terminate();
            }
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            this.CloseForm();
            this.DataSource24tableParEmat = null;
            this.tableParEmatLink24.ResetIdentity();
        }
        /// <summary>
        /// Calls CloseForm on every child that is not null, in the same order as Terminate; unlike
        /// Terminate, it leaves the data source and table identity alone.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskWydruk != null)
            {
                this.TaskWydruk.CloseForm();
            }
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        /// <summary>            
        /// Load the current data into the current variables            
        /// </summary>             
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads, and every return path enables them again before
            // leaving.
            this.executionControl.DisableKeys = true;
            bool Found;
            // Abort starts true, so the expression stays true; every call made once CurrentDataRow
            // is not -1 returns false here.
            bool Abort = true;
            Abort = Abort || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (Abort == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so Found is true whenever this line is
            // reached, and CurrentDataRow is set to RowNumber, for example 0 on the first call.
            Found = this.DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (Found)
            {
                // Dirty flags are cleared on both outcomes, so whatever was just loaded starts out
                // unchanged.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Reads row 0 into the table link whatever RowNumber is, after resetting the identity
            // and reinitializing the source; with a null source nothing is read and the identity
            // stays reset.
            this.tableParEmatLink24.ResetIdentity();
            if (this.DataSource24tableParEmat != null)
            {
                this.DataSource24tableParEmat.ReinitSource();
            }
            if (this.DataSource24tableParEmat != null)
            {
                // With at least one row, the identity and both columns come from row 0; otherwise
                // the defaults below are used.
                if (this.DataSource24tableParEmat.HasRow(0))
                {
                    DataRowView DataRow24tableParEmat = this.DataSource24tableParEmat.ReadRow(0);
                    this.tableParEmatLink24.ReadIdentity(DataRow24tableParEmat);
                    this.tableParEmatLink24.ReadRok(DataRow24tableParEmat);
                    this.tableParEmatLink24.ReadWFenviVo(DataRow24tableParEmat);
                }
                else
                {
                    // When the table is empty, Rok is set to 0 and WFenviVo to an empty string. This
                    // means the row always carries defined values rather than data left over from
                    // earlier.
                    this.tableParEmatLink24.ResetIdentity();
                    this.tableParEmatLink24.Rok.Rok = 0;
                    this.tableParEmatLink24.WFenviVo = "";
                }
            }
            return true;
        }

        /// <summary>            
        /// Process keys (this method is called by the main application            
        /// if the form is open when a function key or the insert key is            
        /// pressed.)            
        /// </summary>             
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to each child that exists except iPobr_PAR_Wydr_WYDRUK and iCentr,
            // ignores their results, and returns false in every case.
            if (this.TaskWydruk != null)
            {
                this.TaskWydruk.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
