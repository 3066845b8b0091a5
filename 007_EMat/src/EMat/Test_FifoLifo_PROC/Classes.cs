/*
 * Corrects one batch row in the FIFO/LIFO table by the requested quantity and value, and
 * separately sets a completion flag on a parent program. Szukaj_FiLi runs under P_. It reads the
 * row keyed by SyZak, SyMag, FenviVo, DzPartii and NrKol, writes two log lines and stores the
 * absolute request amounts in v_ilo and v_wart. It then runs Akt_FiLi_P_podst_, which reloads the
 * same row, subtracts those amounts unless only checking, logs the result and saves the row. OK,
 * run under Pobierz_dok_kor, sets v_bylo_ok and queues a close event. Each Run pushes an
 * ExecutionControl onto FormStack, loads data through RowLoadData, and removes the control after
 * Terminate.
 */
namespace EMat.Test_FifoLifo_PROC
{
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Does no data access of its own. It runs the event cycle for one pass and then marks its
    /// Pobierz_dok_kor parent through TaskFinalize.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created fresh in each Run. RowLoadData uses its CurrentDataRow and DisableKeys, and it
        /// sits on FormStack only while Run is active.
        /// </summary>
        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        [ParentProgram(false, true)]
        public Pobierz_dok_kor parent;

        public OK()
        {
            this.RegisterFields();
        }
        public OK(Pobierz_dok_kor parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
        }

        public static OK Provide(Pobierz_dok_kor parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the row loop ends, whether or not a row was loaded. The flag is set on the
        /// parent first, and only then is EventClose queued through Keyboard.KeyPut.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// The control is pushed before the loop and removed only after TaskFinalize and Terminate
        /// have both run.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(this.executionControl);
            // The body runs at most once. The first RowLoadData call stores RowNumber 0 in
            // CurrentDataRow, so any later call sees a value other than -1 and returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; ++RowNumber)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. NoEmptyFields is
        /// always true, so the guard depends only on CurrentDataRow being -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool foundLoaded;
            bool NoEmptyFields = true;

            if (this.executionControl.CurrentDataRow != -1 && NoEmptyFields)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            foundLoaded = this.DataInitialize(RowNumber);
            // CurrentDataRow is stored whether or not data was found, and that is what ends the
            // loop on the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (foundLoaded)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads nothing and always returns true, so a row counts as loaded whenever RowLoadData
        /// gets past its guard.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// There are no child programs to forward the key to, and it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Reads the batch row for the parent's original batch key, logs the check, sets the amounts to
    /// subtract and runs Akt_FiLi_P_podst_ to apply them.
    /// </summary>
    public class Szukaj_FiLi
    {
        /// <summary>
        /// These three formats are passed to Language.Str and Language.ValBool when the matching
        /// flag is shown as text or parsed from text.
        /// </summary>
        private const string format_v_czy_starczy_RAZEM = "X";
        private const string format_v_czy_starczy_Prz = "X";
        private const string format_v_reszta_zbiorczo = "X";
        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        /// <summary>
        /// Holds the single batch row selected by the five key columns. DataInitialize fills it,
        /// RowInitialize logs its IBZOO, IxvaRaP and IxvaRaR, and Run passes it to Update.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();
        /// <summary>
        /// Each holder is read-only from outside and keeps its value in ilosc or wartosc. v_ilo and
        /// v_wart are read by Akt_FiLi_P_podst_ as the amounts it subtracts.
        /// </summary>
        private Datailosc data_v_ilo = new Datailosc();
        private Datawartosc data_v_wart = new Datawartosc();
        private Datailosc data_v_min_wystarczy = new Datailosc();
        /// <summary>
        /// Each flag has a backing field and a dirty flag. The raw setter registered with
        /// FieldStack writes only the backing field, so it leaves the dirty flag and the update
        /// event alone.
        /// </summary>
        public bool field_v_czy_starczy_RAZEM, isDirty_v_czy_starczy_RAZEM;
        public bool field_v_czy_starczy_Prz, isDirty_v_czy_starczy_Prz;
        public bool field_v_reszta_zbiorczo, isDirty_v_reszta_zbiorczo;

        [ParentProgram(false, true)]
        public P_ parent;

        /// <summary>
        /// Set by InitDatabase. While it is null, DataInitialize neither queries nor reads, and
        /// tableFIFOLIFOLink0 keeps its field values.
        /// </summary>
        private DataEngine DataSource0tableFIFOLIFO;

        /// <summary>
        /// Created anew in each RowInitialize. Terminate, CloseForm and ProcessKeys reach it only
        /// after that has happened.
        /// </summary>
        public Akt_FiLi_P_podst_ TaskAkt_FiLi_P_podst_;

        /// <summary>
        /// Reassigned by every Provide call in RowInitialize. Terminate, CloseForm and ProcessKeys
        /// act on whichever instance it holds at that moment.
        /// </summary>
        public IZapisz_INFO ProgZapisz_INFO = null;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

        public Szukaj_FiLi()
        {
            this.RegisterFields();
        }
        public Szukaj_FiLi(P_ parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }
        
        public virtual string Formatv_czy_starczy_RAZEM
        {
            get { return format_v_czy_starczy_RAZEM; }
        }

        /// <summary>
        /// Assigning the value it already holds does nothing. A real change marks the field dirty
        /// and raises eventUpdate_v_czy_starczy_RAZEM with null event arguments.
        /// </summary>
        public virtual bool v_czy_starczy_RAZEM
        {
            get { return this.field_v_czy_starczy_RAZEM; }
            set
            {
                if (this.field_v_czy_starczy_RAZEM == value)
                    return;
                this.field_v_czy_starczy_RAZEM = value;
                this.isDirty_v_czy_starczy_RAZEM = true;
                if (eventUpdate_v_czy_starczy_RAZEM != null)
                    eventUpdate_v_czy_starczy_RAZEM(this, null);
                
            }
        }

        /// <summary>
        /// Converts the flag to and from text with the X format. The setter goes through the
        /// property, so parsing a different value marks the field dirty and raises the event.
        /// </summary>
        public virtual string v_czy_starczy_RAZEM_String
        {
            get { return Language.Str(this.v_czy_starczy_RAZEM, format_v_czy_starczy_RAZEM); }
            set { this.v_czy_starczy_RAZEM = Language.ValBool(value, format_v_czy_starczy_RAZEM); }
        }

        public virtual string Formatv_czy_starczy_Prz
        {
            get { return format_v_czy_starczy_Prz; }
        }

        /// <summary>
        /// Follows the same change rule: only a different value sets isDirty_v_czy_starczy_Prz and
        /// raises eventUpdate_v_czy_starczy_Prz.
        /// </summary>
        public virtual bool v_czy_starczy_Prz
        {
            get { return this.field_v_czy_starczy_Prz; }
            set
            {
                if (this.field_v_czy_starczy_Prz == value)
                    return;
                this.field_v_czy_starczy_Prz = value;
                this.isDirty_v_czy_starczy_Prz = true;
                if (eventUpdate_v_czy_starczy_Prz != null)
                    eventUpdate_v_czy_starczy_Prz(this, null);
                
            }
        }

        public virtual string v_czy_starczy_Prz_String
        {
            get { return Language.Str(this.v_czy_starczy_Prz, format_v_czy_starczy_Prz); }
            set { this.v_czy_starczy_Prz = Language.ValBool(value, format_v_czy_starczy_Prz); }
        }

        public virtual string Formatv_reszta_zbiorczo
        {
            get { return format_v_reszta_zbiorczo; }
        }

        /// <summary>
        /// Follows the same change rule: only a different value sets isDirty_v_reszta_zbiorczo and
        /// raises eventUpdate_v_reszta_zbiorczo.
        /// </summary>
        public virtual bool v_reszta_zbiorczo
        {
            get { return this.field_v_reszta_zbiorczo; }
            set
            {
                if (this.field_v_reszta_zbiorczo == value)
                    return;
                this.field_v_reszta_zbiorczo = value;
                this.isDirty_v_reszta_zbiorczo = true;
                if (eventUpdate_v_reszta_zbiorczo != null)
                    eventUpdate_v_reszta_zbiorczo(this, null);
                
            }
        }

        public virtual string v_reszta_zbiorczo_String
        {
            get { return Language.Str(this.v_reszta_zbiorczo, format_v_reszta_zbiorczo); }
            set { this.v_reszta_zbiorczo = Language.ValBool(value, format_v_reszta_zbiorczo); }
        }

        /// <summary>
        /// Returns the holder object itself, so callers change ilosc in place rather than replacing
        /// the object.
        /// </summary>
        public virtual Datailosc v_ilo
        { get { return this.data_v_ilo;  } }

        public virtual Datawartosc v_wart
        { get { return this.data_v_wart;  } }

        public virtual Datailosc v_min_wystarczy
        { get { return this.data_v_min_wystarczy;  } }

        public event EventHandler eventUpdate_v_czy_starczy_RAZEM;

        public event EventHandler eventUpdate_v_czy_starczy_Prz;

        public event EventHandler eventUpdate_v_reszta_zbiorczo;

        /// <summary>
        /// Called from both constructors. It registers the eleven table columns first, then the
        /// three flags under their display names, then the three Data holders, all on the same
        /// FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            this.tableFIFOLIFOLink0.RegisterSyZak(this.reflect);
            this.tableFIFOLIFOLink0.RegisterSyMag(this.reflect);
            this.tableFIFOLIFOLink0.RegisterFenviVo(this.reflect);
            this.tableFIFOLIFOLink0.RegisterDzPartii(this.reflect);
            this.tableFIFOLIFOLink0.RegisterNrKol(this.reflect);
            this.tableFIFOLIFOLink0.RegisterIBZOO(this.reflect);
            this.tableFIFOLIFOLink0.RegisterIxvaRaP(this.reflect);
            this.tableFIFOLIFOLink0.RegisterIxvaRaR(this.reflect);
            this.tableFIFOLIFOLink0.RegisterWBZOO(this.reflect);
            this.tableFIFOLIFOLink0.RegisterWarDysP(this.reflect);
            this.tableFIFOLIFOLink0.RegisterWarDysR(this.reflect);

            // Each entry supplies four delegates in this order: a getter, a setter through the
            // property that raises the event, a raw setter that writes only the backing field, and
            // a getter for the dirty flag.
            this.reflect.Register("v-czy starczy? RAZEM", null, typeof(bool),
                delegate
                {
                    return this.v_czy_starczy_RAZEM;
                },
                delegate(object val)
                {
                    this.v_czy_starczy_RAZEM = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_czy_starczy_RAZEM = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_czy_starczy_RAZEM;
                });

            this.reflect.Register("v-czy starczy? Prz", null, typeof(bool),
                delegate
                {
                    return this.v_czy_starczy_Prz;
                },
                delegate(object val)
                {
                    this.v_czy_starczy_Prz = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_czy_starczy_Prz = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_czy_starczy_Prz;
                });

            this.reflect.Register("v-reszta zbiorczo", null, typeof(bool),
                delegate
                {
                    return this.v_reszta_zbiorczo;
                },
                delegate(object val)
                {
                    this.v_reszta_zbiorczo = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_reszta_zbiorczo = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_reszta_zbiorczo;
                });

            this.data_v_ilo.Register(this.reflect, "v-ilo");
            this.data_v_wart.Register(this.reflect, "v-wart");
            this.data_v_min_wystarczy.Register(this.reflect, "v-min wystarczy");
        }

        /// <summary>
        /// Clears every dirty flag this class owns as well as the table's. Values read by
        /// DataInitialize therefore start clean, and only later assignments, such as v_ilo and
        /// v_wart in RowInitialize, show as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_czy_starczy_RAZEM = false;
            this.isDirty_v_czy_starczy_Prz = false;
            this.isDirty_v_reszta_zbiorczo = false;
            this.v_ilo.isDirty_ilosc = false;
            this.v_wart.isDirty_wartosc = false;
            this.v_min_wystarczy.isDirty_ilosc = false;
            this.tableFIFOLIFOLink0.ResetDirty();
        }

        public static Szukaj_FiLi Provide(P_ parentControl)
        {
            return new Szukaj_FiLi(parentControl);
        }

        /// <summary>
        /// The first log line writes IBZOO, IxvaRaP and IxvaRaR next to the requested quantity,
        /// each formatted with "#10.3" and trimmed. The second line records that only the basic
        /// batch is corrected.
        /// </summary>
        private void RowInitialize()
        {
            // Provide is called again before the second Run, so ProgZapisz_INFO ends up holding
            // the second instance.
            ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            ProgZapisz_INFO.Run("Spr.czy starcza IBZOO=" + Strings.STrim(Language.Str(this.tableFIFOLIFOLink0.IBZOO.ilosc,"#10.3"))+"+IxvaRaP="+Strings.STrim(Language.Str(this.tableFIFOLIFOLink0.IxvaRaP.ilosc,"#10.3"))+"-IxvaRaR="+Strings.STrim(Language.Str(this.tableFIFOLIFOLink0.IxvaRaR.ilosc,"#10.3"))+" > Ilo="+Strings.STrim(Language.Str(this.parent.parent.PAR_Ilo.ilosc,"#10.3")));
            ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            ProgZapisz_INFO.Run("Starczy - tylko podstawowa");
           // Absolute values let the later subtraction always lower the batch, whatever the sign
           // of the request. For example, PAR_Ilo of -5 against IxvaRaP of 20 leaves 15.
           this.v_ilo.ilosc = System.Math.Abs(this.parent.parent.PAR_Ilo.ilosc);
           this.v_wart.wartosc = System.Math.Abs(this.parent.parent.PAR_Wart.wartosc);
           // v_ilo and v_wart must be set before this Run, because Akt_FiLi_P_podst_ reads them
           // through its parent link while correcting the row.
           this.TaskAkt_FiLi_P_podst_ = Akt_FiLi_P_podst_.Provide(this);
           this.TaskAkt_FiLi_P_podst_.Run();
        }

        /// <summary>
        /// Must run before the row loop, because it builds the data source that DataInitialize
        /// queries. The filter needs all five key columns to match, and ordering by key 1 decides
        /// which match DataInitialize reads as row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IxvaRaR,WBZOO,WarDysP,WarDysR");
            this.tableFIFOLIFOLink0.CreateTable();
            this.tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            this.tableFIFOLIFOLink0.SetOrder(this.tableFIFOLIFOLink0.GetKey(1, true));
            DataSource0tableFIFOLIFO = this.tableFIFOLIFOLink0.GetSource();
        }

        /// <summary>
        /// After RowInitialize, which includes the whole child correction, the row goes to Update
        /// once for each of the create, update and delete flags that is set.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; ++RowNumber)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFIFOLIFOLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFIFOLIFOLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFIFOLIFOLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Passes termination to each child created so far: first the correction task, then the log
        /// program, then the print program.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskAkt_FiLi_P_podst_ != null)
                this.TaskAkt_FiLi_P_podst_.Terminate();
            if (this.ProgZapisz_INFO != null)
                this.ProgZapisz_INFO.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.TaskAkt_FiLi_P_podst_ != null)
                this.TaskAkt_FiLi_P_podst_.CloseForm();
            if (this.ProgZapisz_INFO != null)
                this.ProgZapisz_INFO.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        /// <summary>
        /// Differs from the OK version only in calling ResetDirty after DataInitialize on both
        /// outcomes, so values just read or zeroed are not reported as edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool foundLoaded;
            bool NoEmptyFields = true;

            if (this.executionControl.CurrentDataRow != -1 && NoEmptyFields)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            foundLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (foundLoaded)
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
        /// Always returns true, even when no row matches. In that case the record is zeroed, and
        /// RowInitialize still runs and logs zero IBZOO, IxvaRaP and IxvaRaR.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableFIFOLIFOLink0.ResetIdentity();
            if (this.DataSource0tableFIFOLIFO != null)
            {
                // SyZak, SyMag and FenviVo come from the top-level parameters, while the batch
                // date and number come from P_'s v_DzPartii_Org and v_NrPartii_Org. Each value is
                // bound under both a Min and a Max name.
                this.DataSource0tableFIFOLIFO.AddQuery("SyZakMin", this.tableFIFOLIFOLink0.PrepareSyZak((decimal)this.parent.parent.PAR_SyZak.SY_zakladu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("SyZakMax", this.tableFIFOLIFOLink0.PrepareSyZak((decimal)this.parent.parent.PAR_SyZak.SY_zakladu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("SyMagMin", this.tableFIFOLIFOLink0.PrepareSyMag((decimal)this.parent.parent.PAR_SyMag.SY_magazynu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("SyMagMax", this.tableFIFOLIFOLink0.PrepareSyMag((decimal)this.parent.parent.PAR_SyMag.SY_magazynu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.v_DzPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.v_DzPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.AddQuery("NrKolMin", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.v_NrPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.AddQuery("NrKolMax", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.v_NrPartii_Org.Data));
                // Reruns the query with the parameters just added, before HasRow checks the
                // result.
                this.DataSource0tableFIFOLIFO.ReinitSource();
            }
            if (this.DataSource0tableFIFOLIFO != null)
            {
                // Only row 0 is read. With the order set in InitDatabase, that is the first match
                // by key 1.
                if (this.DataSource0tableFIFOLIFO.HasRow(0))
                {
                    DataRowView Row = this.DataSource0tableFIFOLIFO.ReadRow(0);
                    this.tableFIFOLIFOLink0.ReadIdentity(Row);
                    this.tableFIFOLIFOLink0.ReadSyZak(Row);
                    this.tableFIFOLIFOLink0.ReadSyMag(Row);
                    this.tableFIFOLIFOLink0.ReadFenviVo(Row);
                    this.tableFIFOLIFOLink0.ReadDzPartii(Row);
                    this.tableFIFOLIFOLink0.ReadNrKol(Row);
                    this.tableFIFOLIFOLink0.ReadIBZOO(Row);
                    this.tableFIFOLIFOLink0.ReadIxvaRaP(Row);
                    this.tableFIFOLIFOLink0.ReadIxvaRaR(Row);
                    this.tableFIFOLIFOLink0.ReadWBZOO(Row);
                    this.tableFIFOLIFOLink0.ReadWarDysP(Row);
                    this.tableFIFOLIFOLink0.ReadWarDysR(Row);
                }
                else
                {
                    // No match: the identity and every column are reset to zero, an empty string
                    // or Dates.InitialDate, so no values from an earlier load remain.
                    this.tableFIFOLIFOLink0.ResetIdentity();
            this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
            this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
            this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
            this.tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
            this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
            this.tableFIFOLIFOLink0.IBZOO.ilosc = new Decimal(0);
            this.tableFIFOLIFOLink0.IxvaRaP.ilosc = new Decimal(0);
            this.tableFIFOLIFOLink0.IxvaRaR.ilosc = new Decimal(0);
            this.tableFIFOLIFOLink0.WBZOO.wartosc = new Decimal(0);
            this.tableFIFOLIFOLink0.WarDysP.wartosc = new Decimal(0);
            this.tableFIFOLIFOLink0.WarDysR.wartosc = new Decimal(0);
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to each child that exists and ignores what they return. It always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskAkt_FiLi_P_podst_ != null)
            {
                this.TaskAkt_FiLi_P_podst_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Lowers the available receipt quantity (IxvaRaP) and value (WarDysP) of the original batch by
    /// the amounts set in Szukaj_FiLi, unless the top-level program only checks.
    /// </summary>
    public class Akt_FiLi_P_podst_
    {
        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        /// <summary>
        /// A separate record from the parent's, loaded again by the same key. It carries only the
        /// key columns, IxvaRaP, WarDysP and DzMod.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();

        [ParentProgram(false, true)]
        public Szukaj_FiLi parent;

        private DataEngine DataSource0tableFIFOLIFO;

        public IZapisz_INFO ProgZapisz_INFO = null;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

        public Akt_FiLi_P_podst_()
        {
            this.RegisterFields();
        }
        public Akt_FiLi_P_podst_(Szukaj_FiLi parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }
        /// <summary>
        /// Registers eight table columns. Unlike Szukaj_FiLi, it has no flag or Data fields of its
        /// own.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            this.tableFIFOLIFOLink0.RegisterSyZak(this.reflect);
            this.tableFIFOLIFOLink0.RegisterSyMag(this.reflect);
            this.tableFIFOLIFOLink0.RegisterFenviVo(this.reflect);
            this.tableFIFOLIFOLink0.RegisterDzPartii(this.reflect);
            this.tableFIFOLIFOLink0.RegisterNrKol(this.reflect);
            this.tableFIFOLIFOLink0.RegisterIxvaRaP(this.reflect);
            this.tableFIFOLIFOLink0.RegisterWarDysP(this.reflect);
            this.tableFIFOLIFOLink0.RegisterDzMod(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableFIFOLIFOLink0.ResetDirty();
        }

        public static Akt_FiLi_P_podst_ Provide(Szukaj_FiLi parentControl)
        {
            return new Akt_FiLi_P_podst_(parentControl);
        }

        /// <summary>
        /// When PAR_Tylko_sprawdz is true, the amounts and DzMod stay as read. The log call, the
        /// key copy below and Run's Update still happen.
        /// </summary>
        private void RowInitialize()
        {
            if (!(this.parent.parent.parent.PAR_Tylko_sprawdz))
            {
                // For example, IxvaRaP of 100 and v_ilo of 30 give 70. The same subtraction is
                // applied to WarDysP with v_wart.
                this.tableFIFOLIFOLink0.IxvaRaP.ilosc = this.tableFIFOLIFOLink0.IxvaRaP.ilosc - (this.parent.v_ilo.ilosc);
                this.tableFIFOLIFOLink0.WarDysP.wartosc = this.tableFIFOLIFOLink0.WarDysP.wartosc - (this.parent.v_wart.wartosc);
                // DzMod takes the logged-in user's date only on this path, where the amounts
                // change.
                this.tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
            }
            ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            // The log text carries IxvaRaP after any subtraction, formatted with N#9.3 and
            // trimmed, and the call passes the record's five key values as well.
            ProgZapisz_INFO.Run("Przychod zmniejszający - Modyfikacja partii podstawowej="+Strings.STrim(Language.Str(this.tableFIFOLIFOLink0.IxvaRaP.ilosc,"N#9.3")), this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFOLink0.DzPartii, this.tableFIFOLIFOLink0.NrKol.Nr_kolejny);
           // The key columns are then overwritten with the log program's PAR_Zak, PAR_Mag,
           // PAR_Mat, PAR_Dz and PAR_Nr values, and Run later hands the row to Update with those
           // keys.
           this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
           this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
           this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
           this.tableFIFOLIFOLink0.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
           this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
        }

        /// <summary>
        /// Uses the same filter and order as Szukaj_FiLi, so both classes select the same batch
        /// row.
        /// </summary>
        private void InitDatabase()
        {
            this.tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IxvaRaP,WarDysP,DzMod");
            this.tableFIFOLIFOLink0.CreateTable();
            this.tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            this.tableFIFOLIFOLink0.SetOrder(this.tableFIFOLIFOLink0.GetKey(1, true));
            DataSource0tableFIFOLIFO = this.tableFIFOLIFOLink0.GetSource();
        }

        /// <summary>
        /// Unlike OK, there is no finalize step after the loop. Terminate only reaches the log and
        /// print programs.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; ++RowNumber)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFIFOLIFOLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFIFOLIFOLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFIFOLIFOLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgZapisz_INFO != null)
                this.ProgZapisz_INFO.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.ProgZapisz_INFO != null)
                this.ProgZapisz_INFO.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        /// <summary>
        /// Works like Szukaj_FiLi.RowLoadData: the body runs at most once, and ResetDirty follows
        /// every load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool foundLoaded;
            bool NoEmptyFields = true;

            if (this.executionControl.CurrentDataRow != -1 && NoEmptyFields)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            foundLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (foundLoaded)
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
        /// Reaches the top-level parameters through three parent links and the batch key through
        /// two. These land on the same objects that Szukaj_FiLi reaches through two links and one.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableFIFOLIFOLink0.ResetIdentity();
            if (this.DataSource0tableFIFOLIFO != null)
            {
                this.DataSource0tableFIFOLIFO.AddQuery("SyZakMin", this.tableFIFOLIFOLink0.PrepareSyZak((decimal)this.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("SyZakMax", this.tableFIFOLIFOLink0.PrepareSyZak((decimal)this.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("SyMagMin", this.tableFIFOLIFOLink0.PrepareSyMag((decimal)this.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("SyMagMax", this.tableFIFOLIFOLink0.PrepareSyMag((decimal)this.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.parent.v_DzPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.parent.v_DzPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.AddQuery("NrKolMin", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.parent.v_NrPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.AddQuery("NrKolMax", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.parent.v_NrPartii_Org.Data));
                this.DataSource0tableFIFOLIFO.ReinitSource();
            }
            if (this.DataSource0tableFIFOLIFO != null)
            {
                if (this.DataSource0tableFIFOLIFO.HasRow(0))
                {
                    DataRowView Row = this.DataSource0tableFIFOLIFO.ReadRow(0);
                    this.tableFIFOLIFOLink0.ReadIdentity(Row);
                    this.tableFIFOLIFOLink0.ReadSyZak(Row);
                    this.tableFIFOLIFOLink0.ReadSyMag(Row);
                    this.tableFIFOLIFOLink0.ReadFenviVo(Row);
                    this.tableFIFOLIFOLink0.ReadDzPartii(Row);
                    this.tableFIFOLIFOLink0.ReadNrKol(Row);
                    this.tableFIFOLIFOLink0.ReadIxvaRaP(Row);
                    this.tableFIFOLIFOLink0.ReadWarDysP(Row);
                    this.tableFIFOLIFOLink0.ReadDzMod(Row);
                }
                else
                {
                    // No match: the identity and every column, DzMod included, go back to zero, an
                    // empty string or Dates.InitialDate before RowInitialize works on them.
                    this.tableFIFOLIFOLink0.ResetIdentity();
            this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
            this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
            this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
            this.tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
            this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
            this.tableFIFOLIFOLink0.IxvaRaP.ilosc = new Decimal(0);
            this.tableFIFOLIFOLink0.WarDysP.wartosc = new Decimal(0);
            this.tableFIFOLIFOLink0.DzMod = Dates.InitialDate;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to the log and print programs if they exist, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
