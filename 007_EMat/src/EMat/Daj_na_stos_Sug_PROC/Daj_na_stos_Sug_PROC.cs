/*
 * Looks up one record of the Sugeracja table by eight key values held in PAR fields and writes it
 * back, creating it when no match exists. Run pushes an ExecutionControl onto FormStack, builds
 * the filtered data source in InitDatabase, then loops on RowLoadData, whose DataInitialize either
 * copies the first matching row into tableSugeracjaLink12 or fills that buffer's key columns from
 * the PAR fields with zeroed defaults, setting v_poz_juz_jest to match. RowInitialize then applies
 * PAR_Cena, plus PAR_DzWyst and the Znajdz_ostatni_nr_kol task for a new row, before Write. While
 * attached, change events on the eight key PAR fields rerun the same lookup.
 */
namespace EMat.Daj_na_stos_Sug_PROC
{
    using System;
    using System.Data;
    
    using System.Windows;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime;
    using LannoDex;
    using EMat;
    using EMat.AllPrograms;
    
    /// <summary>
    /// Program object that owns the parameter fields, the row buffer and the data source for one
    /// lookup-and-write pass, and forwards termination, closing and key handling to any child
    /// programs it holds.
    /// </summary>
    public class Daj_na_stos_Sug_PROC : IDaj_na_stos_Sug_PROC
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool by v_poz_juz_jest_String, so the flag
        /// is converted to and from text with the same format both ways.
        /// </summary>
        private const string format_v_poz_juz_jest = "X";
        
        /// <summary>
        /// Created anew by each call to Run and pushed onto FormStack for the pass; RowLoadData
        /// reads and updates its CurrentDataRow, and the write loop reads its mode flags.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields; it holds the PAR fields, the v_poz_juz_jest flag
        /// and the table columns under their registered names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_poz_juz_jest; the pre-setter registered in RegisterFields writes it
        /// directly, which skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_poz_juz_jest;
        
        /// <summary>
        /// Set by the v_poz_juz_jest setter only when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_poz_juz_jest;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Null until InitDatabase runs, and both loading methods check it, so a PAR change that
        /// arrives before Run reaches InitDatabase loads nothing.
        /// </summary>
        private DataEngine DataSource12tableSugeracja;
        
        /// <summary>
        /// Row buffer for the table: loading fills it from the first matching row or from the PAR
        /// fields, RowInitialize adjusts it, and Write stores it.
        /// </summary>
        public LannoDex.TableSugeracja tableSugeracjaLink12 = new LannoDex.TableSugeracja();
        
        private LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
        
        private LannoDex.DataMiesiac data_PAR_Mc = new LannoDex.DataMiesiac();
        
        private LannoDex.Datailosc data_PAR_SyZak = new LannoDex.Datailosc();
        
        private LannoDex.DataSY_magazynu_Z data_PAR_SyMag = new LannoDex.DataSY_magazynu_Z();
        
        private LannoDex.DataSY_dokumentu_Z data_PAR_SyDok = new LannoDex.DataSY_dokumentu_Z();
        
        private LannoDex.DataNR_dokumentu data_PAR_NrDok = new LannoDex.DataNR_dokumentu();
        
        private LannoDex.DataLp_dziennika data_PAR_LpDow = new LannoDex.DataLp_dziennika();
        
        private LannoDex.DataSY_asortymentu_Z data_PAR_Asort = new LannoDex.DataSY_asortymentu_Z();
        
        private LannoDex.DataData data_PAR_DzWyst = new LannoDex.DataData();
        
        private LannoDex.DataCena data_PAR_Cena = new LannoDex.DataCena();
        
        /// <summary>
        /// Created only by RowInitialize, and only when no matching row was found; Terminate,
        /// CloseForm and ProcessKeys each skip it while it is null.
        /// </summary>
        public Znajdz_ostatni_nr_kol TaskZnajdz_ostatni_nr_kol;
        
        /// <summary>
        /// Assigned nowhere in this class; Terminate, CloseForm and ProcessKeys act on it only when
        /// it is not null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Both constructors register the fields at once, so the PAR properties and the flag can be
        /// read and set by name before Run is called.
        /// </summary>
        public Daj_na_stos_Sug_PROC()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// parentControl is only stored in parent, which carries the ParentProgram attribute, and
        /// is not used anywhere else in this class.
        /// </summary>
        public Daj_na_stos_Sug_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual DataRok PAR_Rok
        {
            get
            {
                return data_PAR_Rok;
            }
        }
        
        public virtual DataMiesiac PAR_Mc
        {
            get
            {
                return data_PAR_Mc;
            }
        }
        
        public virtual Datailosc PAR_SyZak
        {
            get
            {
                return data_PAR_SyZak;
            }
        }
        
        public virtual DataSY_magazynu_Z PAR_SyMag
        {
            get
            {
                return data_PAR_SyMag;
            }
        }
        
        public virtual DataSY_dokumentu_Z PAR_SyDok
        {
            get
            {
                return data_PAR_SyDok;
            }
        }
        
        public virtual DataNR_dokumentu PAR_NrDok
        {
            get
            {
                return data_PAR_NrDok;
            }
        }
        
        public virtual DataLp_dziennika PAR_LpDow
        {
            get
            {
                return data_PAR_LpDow;
            }
        }
        
        public virtual DataSY_asortymentu_Z PAR_Asort
        {
            get
            {
                return data_PAR_Asort;
            }
        }
        
        public virtual DataData PAR_DzWyst
        {
            get
            {
                return data_PAR_DzWyst;
            }
        }
        
        public virtual DataCena PAR_Cena
        {
            get
            {
                return data_PAR_Cena;
            }
        }
        
        public virtual string Formatv_poz_juz_jest
        {
            get
            {
                return format_v_poz_juz_jest;
            }
        }
        
        /// <summary>
        /// True after a load found an existing matching row, and false when the buffer was filled
        /// with defaults for a new one; RowInitialize uses it to choose which columns to fill in.
        /// </summary>
        public virtual bool v_poz_juz_jest
        {
            get
            {
                return field_v_poz_juz_jest;
            }
            // Assigning the value it already holds does nothing, so the dirty flag and
            // eventUpdate_v_poz_juz_jest respond only to real changes.
            set
            {
                if ((field_v_poz_juz_jest != value))
                {
                    field_v_poz_juz_jest = value;
                    isDirty_v_poz_juz_jest = true;
                    if ((this.eventUpdate_v_poz_juz_jest != null))
                    {
                        eventUpdate_v_poz_juz_jest.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag; the setter parses through Language.ValBool and then goes through
        /// the bool setter, so a parsed change still marks it dirty and raises the event.
        /// </summary>
        public virtual string v_poz_juz_jest_String
        {
            get
            {
                return Language.Str(v_poz_juz_jest, Formatv_poz_juz_jest);
            }
            set
            {
                v_poz_juz_jest = Language.ValBool(value, Formatv_poz_juz_jest, null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_poz_juz_jest;
        
        /// <summary>
        /// Each of the eight key PAR fields has a handler like this one, attached in
        /// RegisterUpdateHandlers; any change to one of them reloads the row for the new key.
        /// PAR_DzWyst and PAR_Cena have none, because they are not part of the filter.
        /// </summary>
        private void Update_PAR_Rok(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_Mc(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_SyZak(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_SyMag(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_SyDok(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_NrDok(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_LpDow(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        private void Update_PAR_Asort(object sender, System.EventArgs e)
        {
            LoadTableRow12tableSugeracja();
        }
        
        /// <summary>
        /// Same lookup as DataInitialize, run from the PAR change handlers. Unlike DataInitialize,
        /// it neither detaches the handlers nor resets the buffer identity before querying.
        /// </summary>
        private void LoadTableRow12tableSugeracja()
        {
            if ((DataSource12tableSugeracja != null))
            {
                // Each key value is passed as both a Min and a Max query parameter, converted by
                // the matching Prepare method of the table object; ReinitSource then requeries
                // with the new values.
                DataSource12tableSugeracja.AddQuery("RokMin", tableSugeracjaLink12.PrepareRok(PAR_Rok.Rok));
                DataSource12tableSugeracja.AddQuery("RokMax", tableSugeracjaLink12.PrepareRok(PAR_Rok.Rok));
                DataSource12tableSugeracja.AddQuery("MiesMin", tableSugeracjaLink12.PrepareMies(PAR_Mc.Miesiac));
                DataSource12tableSugeracja.AddQuery("MiesMax", tableSugeracjaLink12.PrepareMies(PAR_Mc.Miesiac));
                DataSource12tableSugeracja.AddQuery("ZakMin", tableSugeracjaLink12.PrepareZak(PAR_SyZak.ilosc));
                DataSource12tableSugeracja.AddQuery("ZakMax", tableSugeracjaLink12.PrepareZak(PAR_SyZak.ilosc));
                DataSource12tableSugeracja.AddQuery("MagMin", tableSugeracjaLink12.PrepareMag(PAR_SyMag.SY_magazynu_Z));
                DataSource12tableSugeracja.AddQuery("MagMax", tableSugeracjaLink12.PrepareMag(PAR_SyMag.SY_magazynu_Z));
                DataSource12tableSugeracja.AddQuery("SyDokMin", tableSugeracjaLink12.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSource12tableSugeracja.AddQuery("SyDokMax", tableSugeracjaLink12.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSource12tableSugeracja.AddQuery("NrDokMin", tableSugeracjaLink12.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                DataSource12tableSugeracja.AddQuery("NrDokMax", tableSugeracjaLink12.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                DataSource12tableSugeracja.AddQuery("LpDzMin", tableSugeracjaLink12.PrepareLpDz(PAR_LpDow.Lp_dziennika));
                DataSource12tableSugeracja.AddQuery("LpDzMax", tableSugeracjaLink12.PrepareLpDz(PAR_LpDow.Lp_dziennika));
                DataSource12tableSugeracja.AddQuery("MatMin", tableSugeracjaLink12.PrepareMat(PAR_Asort.SY_asortymentu_Z));
                DataSource12tableSugeracja.AddQuery("MatMax", tableSugeracjaLink12.PrepareMat(PAR_Asort.SY_asortymentu_Z));
                DataSource12tableSugeracja.ReinitSource();
            }
            if ((DataSource12tableSugeracja != null))
            {
                // Only row 0 is read; if more than one row matches, the SetOrder key chosen in
                // InitDatabase decides which one is taken.
                if (DataSource12tableSugeracja.HasRow(0))
                {
                    System.Data.DataRowView DataRow = DataSource12tableSugeracja.ReadRow(0);
                    tableSugeracjaLink12.ReadIdentity(DataRow);
                    tableSugeracjaLink12.ReadRok(DataRow);
                    tableSugeracjaLink12.ReadMies(DataRow);
                    tableSugeracjaLink12.ReadZak(DataRow);
                    tableSugeracjaLink12.ReadMag(DataRow);
                    tableSugeracjaLink12.ReadSyDok(DataRow);
                    tableSugeracjaLink12.ReadNrDok(DataRow);
                    tableSugeracjaLink12.ReadLpDz(DataRow);
                    tableSugeracjaLink12.ReadMat(DataRow);
                    tableSugeracjaLink12.ReadDzWyst(DataRow);
                    tableSugeracjaLink12.ReadNrKol(DataRow);
                    tableSugeracjaLink12.ReadCena(DataRow);
                    v_poz_juz_jest = true;
                }
                else
                {
                    // No match: the key columns come from the PAR fields, while DzWyst, NrKol and
                    // Cena get initial values (Dates.InitialDate, 0 and 0) that RowInitialize may
                    // replace later.
                    tableSugeracjaLink12.ResetIdentity();
                    tableSugeracjaLink12.Rok.Rok = PAR_Rok.Rok;
                    tableSugeracjaLink12.Mies = PAR_Mc.Miesiac;
                    // The explicit decimal-to-int cast truncates toward zero, e.g. an ilosc of
                    // 12.7 is stored as 12; a value outside the int range throws
                    // OverflowException.
                    tableSugeracjaLink12.Zak.SY_zakladu_Z = ((int)(PAR_SyZak.ilosc));
                    tableSugeracjaLink12.Mag.SY_magazynu_Z = PAR_SyMag.SY_magazynu_Z;
                    tableSugeracjaLink12.SyDok.SY_dokumentu_Z = PAR_SyDok.SY_dokumentu_Z;
                    tableSugeracjaLink12.NrDok.NR_dokumentu = PAR_NrDok.NR_dokumentu;
                    tableSugeracjaLink12.LpDz.Lp_dziennika = PAR_LpDow.Lp_dziennika;
                    tableSugeracjaLink12.Mat.SY_asortymentu_Z = PAR_Asort.SY_asortymentu_Z;
                    tableSugeracjaLink12.DzWyst = Dates.InitialDate;
                    tableSugeracjaLink12.NrKol.Nr_kolejny = 0;
                    tableSugeracjaLink12.Cena.Cena = 0;
                    v_poz_juz_jest = false;
                }
            }
        }
        
        /// <summary>
        /// Subscribes a reload handler to the change event of each key PAR field.
        /// RegisterUpdateHandlers and UnregisterUpdateHandlers must stay paired, because
        /// DataInitialize calls them around every load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.PAR_Rok.eventUpdate_Rok += Update_PAR_Rok;
            this.PAR_Mc.eventUpdate_Miesiac += Update_PAR_Mc;
            this.PAR_SyZak.eventUpdate_ilosc += Update_PAR_SyZak;
            this.PAR_SyMag.eventUpdate_SY_magazynu_Z += Update_PAR_SyMag;
            this.PAR_SyDok.eventUpdate_SY_dokumentu_Z += Update_PAR_SyDok;
            this.PAR_NrDok.eventUpdate_NR_dokumentu += Update_PAR_NrDok;
            this.PAR_LpDow.eventUpdate_Lp_dziennika += Update_PAR_LpDow;
            this.PAR_Asort.eventUpdate_SY_asortymentu_Z += Update_PAR_Asort;
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.PAR_Rok.eventUpdate_Rok -= Update_PAR_Rok;
            this.PAR_Mc.eventUpdate_Miesiac -= Update_PAR_Mc;
            this.PAR_SyZak.eventUpdate_ilosc -= Update_PAR_SyZak;
            this.PAR_SyMag.eventUpdate_SY_magazynu_Z -= Update_PAR_SyMag;
            this.PAR_SyDok.eventUpdate_SY_dokumentu_Z -= Update_PAR_SyDok;
            this.PAR_NrDok.eventUpdate_NR_dokumentu -= Update_PAR_NrDok;
            this.PAR_LpDow.eventUpdate_Lp_dziennika -= Update_PAR_LpDow;
            this.PAR_Asort.eventUpdate_SY_asortymentu_Z -= Update_PAR_Asort;
        }
        
        /// <summary>
        /// Registration order is PAR fields, then the flag, then the table columns; the names given
        /// here, such as "PAR Rok", are how the FieldStack refers to each one.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.PAR_Rok.Register(reflect, "PAR Rok");
            this.PAR_Mc.Register(reflect, "PAR Mc");
            this.PAR_SyZak.Register(reflect, "PAR SyZak");
            this.PAR_SyMag.Register(reflect, "PAR SyMag");
            this.PAR_SyDok.Register(reflect, "PAR SyDok");
            this.PAR_NrDok.Register(reflect, "PAR NrDok");
            this.PAR_LpDow.Register(reflect, "PAR LpDow");
            this.PAR_Asort.Register(reflect, "PAR Asort");
            this.PAR_DzWyst.Register(reflect, "PAR DzWyst");
            this.PAR_Cena.Register(reflect, "PAR Cena");
            // The flag is registered with a getter, a setter that goes through the property (dirty
            // flag and event), a pre-setter that writes the backing field directly, and a
            // dirty-flag reader.
            reflect.Register("v-poz.juz jest", null, typeof(bool),
                () => { return v_poz_juz_jest; },
                fieldSetter => { v_poz_juz_jest = ((bool)(fieldSetter)); },
                fieldPreSetter => { field_v_poz_juz_jest = ((bool)(fieldPreSetter)); },
                () => { return isDirty_v_poz_juz_jest; });
            tableSugeracjaLink12.RegisterRok(reflect);
            tableSugeracjaLink12.RegisterMies(reflect);
            tableSugeracjaLink12.RegisterZak(reflect);
            tableSugeracjaLink12.RegisterMag(reflect);
            tableSugeracjaLink12.RegisterSyDok(reflect);
            tableSugeracjaLink12.RegisterNrDok(reflect);
            tableSugeracjaLink12.RegisterLpDz(reflect);
            tableSugeracjaLink12.RegisterMat(reflect);
            tableSugeracjaLink12.RegisterDzWyst(reflect);
            tableSugeracjaLink12.RegisterNrKol(reflect);
            tableSugeracjaLink12.RegisterCena(reflect);
        }
        
        /// <summary>
        /// Run after every row load so that values just read or defaulted count as unchanged. Only
        /// changes made after the load show up as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.PAR_Rok.isDirty_Rok = false;
            this.PAR_Mc.isDirty_Miesiac = false;
            this.PAR_SyZak.isDirty_ilosc = false;
            this.PAR_SyMag.isDirty_SY_magazynu_Z = false;
            this.PAR_SyDok.isDirty_SY_dokumentu_Z = false;
            this.PAR_NrDok.isDirty_NR_dokumentu = false;
            this.PAR_LpDow.isDirty_Lp_dziennika = false;
            this.PAR_Asort.isDirty_SY_asortymentu_Z = false;
            this.PAR_DzWyst.isDirty_Data = false;
            this.PAR_Cena.isDirty_Cena = false;
            isDirty_v_poz_juz_jest = false;
            tableSugeracjaLink12.ResetDirty();
        }
        
        /// <summary>
        /// Static factory; it builds the object with the parent constructor, so the fields are
        /// already registered when the caller gets it.
        /// </summary>
        public static Daj_na_stos_Sug_PROC Provide(object parentControl)
        {
            return new EMat.Daj_na_stos_Sug_PROC.Daj_na_stos_Sug_PROC(parentControl);
        }
        
        /// <summary>
        /// Only a new row (no match found) runs the Znajdz_ostatni_nr_kol task, passing this object
        /// as its parent, and takes PAR_DzWyst as its date. An existing row keeps its stored DzWyst
        /// and NrKol.
        /// </summary>
        private void RowInitialize()
        {
            if ((v_poz_juz_jest == false))
            {
                TaskZnajdz_ostatni_nr_kol = Znajdz_ostatni_nr_kol.Provide(this);
                TaskZnajdz_ostatni_nr_kol.Run();
                tableSugeracjaLink12.DzWyst = PAR_DzWyst.Data;
            }
            // Price is overwritten from PAR_Cena in both cases, so a matching row that already
            // exists gets the new price on the next write.
            tableSugeracjaLink12.Cena.Cena = PAR_Cena.Cena;
        }
        
        /// <summary>
        /// Must run before the first load: it sets up the columns, a filter on the eight key
        /// columns using the Min parameters, a sort order, and finally the data source that the
        /// loading methods need.
        /// </summary>
        private void InitDatabase()
        {
            tableSugeracjaLink12.SetFields("Rok,Mies,Zak,Mag,SyDok,NrDok,LpDz,Mat,DzWyst,NrKol,Cena");
            tableSugeracjaLink12.CreateTable();
            tableSugeracjaLink12.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (Zak = @ZakMin) AND (Mag = @MagM" +
                    "in) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDz = @LpDzMin) AND (" +
                    "Mat = @MatMin)");
            tableSugeracjaLink12.SetOrder(tableSugeracjaLink12.GetKey(2, true));
            DataSource12tableSugeracja = tableSugeracjaLink12.GetSource();
        }
        
        public virtual void Run()
        {
            // A fresh ExecutionControl on each call; handlers are attached before InitDatabase,
            // but until the source exists a PAR change only passes through the null checks.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // Assuming CurrentDataRow starts at -1, the first call loads row 0 and returns true;
            // it sets CurrentDataRow to 0, so the next call, with RowNumber 1, returns false and
            // the body runs once.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // Write is called once for each of the four mode flags that is set on
                // executionControl, so the number of writes per row depends on how that control
                // reports its modes.
                if (executionControl.IsCreateMode)
                {
                    tableSugeracjaLink12.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSugeracjaLink12.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSugeracjaLink12.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSugeracjaLink12.Write();
                }
                executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate detaches the PAR handlers and shuts down child programs; only after that
            // is the control taken off FormStack, which undoes the Add from the start of this
            // method.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Each non-null argument is written into the matching PAR field's field_ member, and a
        /// null argument leaves that field unchanged. The two string arguments are always passed
        /// through Language.ZeroStr with their field format, including when null. Run then does the
        /// lookup and write with these values.
        /// </summary>
        public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mc, decimal? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, string ParamPAR_Asort, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Cena)
        {
            if ((ParamPAR_Rok != null))
            {
                PAR_Rok.field_Rok = ((int)(ParamPAR_Rok));
            }
            if ((ParamPAR_Mc != null))
            {
                PAR_Mc.field_Miesiac = ((int)(ParamPAR_Mc));
            }
            if ((ParamPAR_SyZak != null))
            {
                PAR_SyZak.field_ilosc = ((decimal)(ParamPAR_SyZak));
            }
            if ((ParamPAR_SyMag != null))
            {
                PAR_SyMag.field_SY_magazynu_Z = ((int)(ParamPAR_SyMag));
            }
            PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
            if ((ParamPAR_NrDok != null))
            {
                PAR_NrDok.field_NR_dokumentu = ((int)(ParamPAR_NrDok));
            }
            if ((ParamPAR_LpDow != null))
            {
                PAR_LpDow.field_Lp_dziennika = ((int)(ParamPAR_LpDow));
            }
            PAR_Asort.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_Asort, PAR_Asort.FormatSY_asortymentu_Z);
            if ((ParamPAR_DzWyst != null))
            {
                PAR_DzWyst.field_Data = ((System.DateTime)(ParamPAR_DzWyst));
            }
            if ((ParamPAR_Cena != null))
            {
                PAR_Cena.field_Cena = ((decimal)(ParamPAR_Cena));
            }
            Run();
        }
        
        /// <summary>
        /// Asks each child program that exists to terminate, then detaches the PAR change handlers
        /// so later parameter changes no longer reload the row.
        /// </summary>
        public virtual void Terminate()
        {
            if ((TaskZnajdz_ostatni_nr_kol != null))
            {
                TaskZnajdz_ostatni_nr_kol.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Passes the close request to each child program that exists; this object itself holds no
        /// form to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskZnajdz_ostatni_nr_kol != null))
            {
                TaskZnajdz_ostatni_nr_kol.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while a row loads and are enabled again on every return path.
        /// RecordNotFound is never cleared, so any CurrentDataRow other than -1 ends the loop
        /// without loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool RecordNotFound = true;
            if ((executionControl.CurrentDataRow != -1))
            {
                if (RecordNotFound)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so from here the method returns true, after
            // recording RowNumber as the current row and clearing the dirty flags.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Detaches the PAR handlers and resets the buffer identity, runs the same query and fill
        /// as LoadTableRow12tableSugeracja, then reattaches the handlers. This way a PAR change
        /// raised while loading cannot start a nested reload.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSugeracjaLink12.ResetIdentity();
            if ((DataSource12tableSugeracja != null))
            {
                DataSource12tableSugeracja.AddQuery("RokMin", tableSugeracjaLink12.PrepareRok(PAR_Rok.Rok));
                DataSource12tableSugeracja.AddQuery("RokMax", tableSugeracjaLink12.PrepareRok(PAR_Rok.Rok));
                DataSource12tableSugeracja.AddQuery("MiesMin", tableSugeracjaLink12.PrepareMies(PAR_Mc.Miesiac));
                DataSource12tableSugeracja.AddQuery("MiesMax", tableSugeracjaLink12.PrepareMies(PAR_Mc.Miesiac));
                DataSource12tableSugeracja.AddQuery("ZakMin", tableSugeracjaLink12.PrepareZak(PAR_SyZak.ilosc));
                DataSource12tableSugeracja.AddQuery("ZakMax", tableSugeracjaLink12.PrepareZak(PAR_SyZak.ilosc));
                DataSource12tableSugeracja.AddQuery("MagMin", tableSugeracjaLink12.PrepareMag(PAR_SyMag.SY_magazynu_Z));
                DataSource12tableSugeracja.AddQuery("MagMax", tableSugeracjaLink12.PrepareMag(PAR_SyMag.SY_magazynu_Z));
                DataSource12tableSugeracja.AddQuery("SyDokMin", tableSugeracjaLink12.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSource12tableSugeracja.AddQuery("SyDokMax", tableSugeracjaLink12.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSource12tableSugeracja.AddQuery("NrDokMin", tableSugeracjaLink12.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                DataSource12tableSugeracja.AddQuery("NrDokMax", tableSugeracjaLink12.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                DataSource12tableSugeracja.AddQuery("LpDzMin", tableSugeracjaLink12.PrepareLpDz(PAR_LpDow.Lp_dziennika));
                DataSource12tableSugeracja.AddQuery("LpDzMax", tableSugeracjaLink12.PrepareLpDz(PAR_LpDow.Lp_dziennika));
                DataSource12tableSugeracja.AddQuery("MatMin", tableSugeracjaLink12.PrepareMat(PAR_Asort.SY_asortymentu_Z));
                DataSource12tableSugeracja.AddQuery("MatMax", tableSugeracjaLink12.PrepareMat(PAR_Asort.SY_asortymentu_Z));
                DataSource12tableSugeracja.ReinitSource();
            }
            if ((DataSource12tableSugeracja != null))
            {
                if (DataSource12tableSugeracja.HasRow(0))
                {
                    System.Data.DataRowView DataRow = DataSource12tableSugeracja.ReadRow(0);
                    tableSugeracjaLink12.ReadIdentity(DataRow);
                    tableSugeracjaLink12.ReadRok(DataRow);
                    tableSugeracjaLink12.ReadMies(DataRow);
                    tableSugeracjaLink12.ReadZak(DataRow);
                    tableSugeracjaLink12.ReadMag(DataRow);
                    tableSugeracjaLink12.ReadSyDok(DataRow);
                    tableSugeracjaLink12.ReadNrDok(DataRow);
                    tableSugeracjaLink12.ReadLpDz(DataRow);
                    tableSugeracjaLink12.ReadMat(DataRow);
                    tableSugeracjaLink12.ReadDzWyst(DataRow);
                    tableSugeracjaLink12.ReadNrKol(DataRow);
                    tableSugeracjaLink12.ReadCena(DataRow);
                    v_poz_juz_jest = true;
                }
                else
                {
                    tableSugeracjaLink12.ResetIdentity();
                    tableSugeracjaLink12.Rok.Rok = PAR_Rok.Rok;
                    tableSugeracjaLink12.Mies = PAR_Mc.Miesiac;
                    tableSugeracjaLink12.Zak.SY_zakladu_Z = ((int)(PAR_SyZak.ilosc));
                    tableSugeracjaLink12.Mag.SY_magazynu_Z = PAR_SyMag.SY_magazynu_Z;
                    tableSugeracjaLink12.SyDok.SY_dokumentu_Z = PAR_SyDok.SY_dokumentu_Z;
                    tableSugeracjaLink12.NrDok.NR_dokumentu = PAR_NrDok.NR_dokumentu;
                    tableSugeracjaLink12.LpDz.Lp_dziennika = PAR_LpDow.Lp_dziennika;
                    tableSugeracjaLink12.Mat.SY_asortymentu_Z = PAR_Asort.SY_asortymentu_Z;
                    tableSugeracjaLink12.DzWyst = Dates.InitialDate;
                    tableSugeracjaLink12.NrKol.Nr_kolejny = 0;
                    tableSugeracjaLink12.Cena.Cena = 0;
                    v_poz_juz_jest = false;
                }
            }
            // Reattached before returning, so PAR changes made after the load reload the row
            // again.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes the key to each child program that exists, ignores what those calls return, and
        /// always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskZnajdz_ostatni_nr_kol != null))
            {
                TaskZnajdz_ostatni_nr_kol.ProcessKeys(sendKeyBack);
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
