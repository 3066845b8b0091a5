/*
 * Splits a quantity to be issued across stock batches read from the FIFOLIFO table, taking from
 * each batch in turn until the parent's remaining quantity reaches zero. Run opens the data source
 * in InitDatabase, filtered by the grandparent's plant, store and optional material values and
 * sorted by a key chosen from its MetodyWyc setting. It then passes each row through RowLoadData
 * and RowInitialize. Each row lowers the parent's v_Ilo and raises its v_Wart, and once v_koniec
 * turns true the loop stops. TaskFinalize then reports any shortfall to the grandparent through
 * RET_Esc and RET_Komunikat and logs the total value.
 */
#pragma warning disable 109

namespace EMat.Test_FifoLifo_PROC
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Test_Dziel_na_partie
    {
        /// <summary>
        /// Holds the current row. DataInitialize fills it, RowInitialize edits it, and Run writes
        /// it back through Insert, Update or Delete according to the mode.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO();

        public Test_Dziel_na_partie()
        {
            RegisterFields();
        }
        public Test_Dziel_na_partie(RPlus parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // variables
        const string format_v_koniec = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor. InitDatabase, RowInitialize and TaskFinalize all
        /// reach through this reference and through its own parent, so both must be non-null before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public RPlus parent;
        /// <summary>
        /// Null when GetSource returns nothing. Outside create mode, DataInitialize then reports no
        /// rows.
        /// </summary>
        public DataEngine DataSourcetableFIFOLIFO;
        /// <summary>
        /// Becomes true once the parent's remaining quantity is zero or below. RowLoadData stops on
        /// it, and TaskFinalize treats false as a shortfall.
        /// </summary>
        public bool field_v_koniec;
        public bool isDirty_v_koniec;
        private Datailosc data_v_ile_z_tej_partii = new Datailosc();
        public IZapisz_INFO ProgZapisz_INFO;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        // fields
        public virtual string Formatv_koniec
        {
            get
            {
                return format_v_koniec;
            }
        }
        public virtual bool v_koniec
        {
            get
            {
                return field_v_koniec;
            }
            set
            {
                // The dirty flag and the update event fire only on a real change, so assigning the
                // same value again raises nothing.
                if (field_v_koniec != value)
                {
                    field_v_koniec = value;
                    isDirty_v_koniec = true;
                    if (handlerUpdate_v_koniec != null)
                    {
                        handlerUpdate_v_koniec(this, null);
                    }
                }
            }
        }

        // field properties
        public virtual string v_koniec_String
        {
            get
            {
                // The text form uses format X in both directions, through Language.Str to read and
                // Language.ValBool to write.
                return Language.Str(v_koniec, format_v_koniec);
            }
            set
            {
                v_koniec = Language.ValBool(value, format_v_koniec, null, false);
            }
        }
        public virtual Datailosc v_ile_z_tej_partii
        {
            get
            {
                return data_v_ile_z_tej_partii;
            }
        }

        // events
        private System.EventHandler handlerUpdate_v_koniec;
        public event System.EventHandler eventUpdate_v_koniec
        {
            // The add and remove accessors are marked Synchronized so that concurrent
            // subscriptions do not overwrite each other's delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_koniec += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_koniec -= value;
            }
        }

        // register fields to reflection
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableFIFOLIFO.RegisterSyZak(this.reflect);
            this.tableFIFOLIFO.RegisterSyMag(this.reflect);
            this.tableFIFOLIFO.RegisterFenviVo(this.reflect);
            this.tableFIFOLIFO.RegisterDzPartii(this.reflect);
            this.tableFIFOLIFO.RegisterNrKol(this.reflect);
            this.tableFIFOLIFO.RegisterDzMod(this.reflect);
            this.tableFIFOLIFO.RegisterIBZOO(this.reflect);
            this.tableFIFOLIFO.RegisterWBZOO(this.reflect);
            this.tableFIFOLIFO.RegisterIxvaRaP(this.reflect);
            this.tableFIFOLIFO.RegisterIxvaRaR(this.reflect);
            this.tableFIFOLIFO.RegisterWarDysP(this.reflect);
            this.tableFIFOLIFO.RegisterWarDysR(this.reflect);
            this.tableFIFOLIFO.RegisterCenaEw(this.reflect);
            // The third lambda writes field_v_koniec directly and skips the dirty flag and update
            // event. The second goes through the property and raises both.
            this.reflect.Register("v-koniec", null, typeof(System.Boolean), ()=> (object) v_koniec, (object val)=> v_koniec = (System.Boolean) val, (object val)=> field_v_koniec = (System.Boolean) val, ()=> isDirty_v_koniec);
            this.data_v_ile_z_tej_partii.Register(this.reflect, "v-ile z tej partii");
            this.tableFIFOLIFO.RegisterRok(this.reflect);
            this.tableFIFOLIFO.RegisterMies(this.reflect);
            this.tableFIFOLIFO.RegisterOpeartor(this.reflect);
        }
        /// <summary>
        /// Called after every row load, so each row's dirty flags start cleared for the two
        /// variables and the table row.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_koniec = false;
            this.v_ile_z_tej_partii.isDirty_ilosc = false;
            tableFIFOLIFO.ResetDirty();
        }

        // provide
        public static Test_Dziel_na_partie Provide(RPlus parentControl)
        {
            Test_Dziel_na_partie t = new Test_Dziel_na_partie(parentControl);
            return t;
        }

        // Finalize task
        private void TaskFinalize()
        {
            // False after the loop means the batches ran out before the quantity was covered. For
            // example, asking for 10 from batches of 3 and 4 leaves 3. That 3 goes into the
            // grandparent's message, and RET_Esc is set.
            if(!v_koniec)
            {
                this.parent.parent.RET_Esc = true;
                this.parent.parent.RET_Komunikat = "Zabrakło "+Strings.STrim(Language.Str(this.parent.v_Ilo.ilosc, "N#8.3"))+" do rozchodowania wskazanej ilości";
            }
            // Runs with or without a shortfall and logs the parent's accumulated v_Wart.
            ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            ProgZapisz_INFO.Run("ROZDZIELILEM WARTOSC="+Strings.STrim(Language.Str(this.parent.v_Wart.wartosc, "N#8.3"))+"");
        }

        // Row initialize
        private void RowInitialize()
        {
            // Takes the smaller of what this batch still holds (IBZOO + IxvaRaP - IxvaRaR) and
            // what is still left to issue. For example, with 10 held and 4 left it takes 4, and
            // with 3 held and 4 left it takes 3. The filter already passes only rows whose held
            // amount is above zero.
            this.v_ile_z_tej_partii.ilosc = this.tableFIFOLIFO.IBZOO.ilosc+this.tableFIFOLIFO.IxvaRaP.ilosc-this.tableFIFOLIFO.IxvaRaR.ilosc >= this.parent.v_Ilo.ilosc ? this.parent.v_Ilo.ilosc : this.tableFIFOLIFO.IBZOO.ilosc+this.tableFIFOLIFO.IxvaRaP.ilosc-this.tableFIFOLIFO.IxvaRaR.ilosc;
            // The take is zero or below only when the held amount or the amount left is. In that
            // case nothing is logged, and the parent's totals do not change.
            if(this.v_ile_z_tej_partii.ilosc > 0)
            {
                ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
                // The row's plant, store, material, batch date and NrKol are handed to the logger.
                // The following lines copy its PAR_ values back into the row, so those values are
                // what Update later writes.
                ProgZapisz_INFO.Run("Partia "+Dates.DateToString(this.tableFIFOLIFO.DzPartii, "DD.MM.YYYY")+"/"+Strings.STrim(Language.Str(this.tableFIFOLIFO.NrKol.Nr_kolejny, "#4"))+" IBZOO="+Strings.STrim(Language.Str(this.tableFIFOLIFO.IBZOO.ilosc, "N#8.3"))+" IxvaRaP="+Strings.STrim(Language.Str(this.tableFIFOLIFO.IxvaRaP.ilosc, "N#8.3"))+" IxvaRaR="+Strings.STrim(Language.Str(this.tableFIFOLIFO.IxvaRaR.ilosc, "N#8.3")), this.tableFIFOLIFO.SyZak.SY_zakladu_Z, this.tableFIFOLIFO.SyMag.SY_magazynu_Z, this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFO.DzPartii, this.tableFIFOLIFO.NrKol.Nr_kolejny);
                this.tableFIFOLIFO.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                this.tableFIFOLIFO.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                this.tableFIFOLIFO.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
                this.tableFIFOLIFO.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                // A second logger instance records the amount and value taken, and its PAR_ values
                // are copied back in the same way.
                ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
                ProgZapisz_INFO.Run("  zabieram stad ILO="+Strings.STrim(Language.Str(this.v_ile_z_tej_partii.ilosc, "N#8.3"))+" WAR="+Strings.STrim(Language.Str(this.v_ile_z_tej_partii.ilosc*this.tableFIFOLIFO.CenaEw.Cena, "N#12.2"))+"", this.tableFIFOLIFO.SyZak.SY_zakladu_Z, this.tableFIFOLIFO.SyMag.SY_magazynu_Z, this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFO.DzPartii, this.tableFIFOLIFO.NrKol.Nr_kolejny);
                this.tableFIFOLIFO.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                this.tableFIFOLIFO.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                this.tableFIFOLIFO.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
                this.tableFIFOLIFO.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                // For example, with v_Ilo at 4 and 3 taken from this batch, 1 is left for the next
                // row.
                this.parent.v_Ilo.ilosc = this.parent.v_Ilo.ilosc-this.v_ile_z_tej_partii.ilosc;
                // The value added is the quantity taken times CenaEw, divided through Numbers.div
                // by Przel_jedn_miary, or by 1 when that is zero. For example, 3 at price 2.00
                // gives 6, divided by 1000 for a conversion of 1000, or by 1 for a conversion of
                // 0.
                this.parent.v_Wart.wartosc = this.parent.v_Wart.wartosc+Numbers.div(this.v_ile_z_tej_partii.ilosc*this.tableFIFOLIFO.CenaEw.Cena, this.parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary != 0 ? this.parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary : 1);
            }
            // Once true, v_koniec stays true. It turns true as soon as v_Ilo reaches zero or goes
            // negative, so RowLoadData refuses the next row.
            this.v_koniec = this.v_koniec || this.parent.v_Ilo.ilosc <= 0;
        }



        private void InitDatabase()
        {
            // Needs the executionControl that Run has just created. The mode restored here decides
            // whether DataInitialize reads rows or blanks them.
            this.executionControl.RestoreCurrentMode();
            this.tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw,Rok,Mies,Opeartor");
            this.tableFIFOLIFO.CreateTable();
            // Only batches in the requested plant and store with a positive held amount and a
            // nonzero NrKol are read. When the FenviVo option is 1, the material filter is dropped.
            this.tableFIFOLIFO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((((IBZOO + IxvaRaP) - IxvaRaR) > 0) AND (NrKol <> 0))");
            // A custom sort wins when one is set. Otherwise key 1 is used when the grandparent's
            // MetodyWyc is 4 and key 2 for any other value, and that key sets the order in which
            // batches are used.
            this.tableFIFOLIFO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFIFOLIFO.GetKey(this.parent.parent.tableParEmatLink54.MetodyWyc == 4 ? 1 : 2, true));
            this.DataSourcetableFIFOLIFO = this.tableFIFOLIFO.GetSource();
            if (this.DataSourcetableFIFOLIFO != null)
            {
                // Plant and store are added as query values. The Max entries are added as well,
                // but the filter names only the Min parameters.
                this.DataSourcetableFIFOLIFO.AddQuery("SyZakMin", this.tableFIFOLIFO.PrepareSyZak(this.parent.parent.PAR_SyZak.SY_zakladu_Z));
                this.DataSourcetableFIFOLIFO.AddQuery("SyZakMax", this.tableFIFOLIFO.PrepareSyZak(this.parent.parent.PAR_SyZak.SY_zakladu_Z));
                this.DataSourcetableFIFOLIFO.AddQuery("SyMagMin", this.tableFIFOLIFO.PrepareSyMag(this.parent.parent.PAR_SyMag.SY_magazynu_Z));
                this.DataSourcetableFIFOLIFO.AddQuery("SyMagMax", this.tableFIFOLIFO.PrepareSyMag(this.parent.parent.PAR_SyMag.SY_magazynu_Z));
                // FenviVo goes in as an option, not a query, which ties it to the @FenviVoMinOption
                // switch in the filter.
                this.DataSourcetableFIFOLIFO.AddOption("FenviVoMin", this.tableFIFOLIFO.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSourcetableFIFOLIFO.AddOption("FenviVoMax", this.tableFIFOLIFO.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSourcetableFIFOLIFO.InitSource();
            }
        }

        // main task
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Opens the data source once, before the first RowLoadData call needs it.
            InitDatabase();
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                // row init
                this.RowInitialize();
                // The three modes are checked one after another, so the row changed by
                // RowInitialize is written by whichever of them applies.
                if(executionControl.IsCreateMode)
                {
                    // action of create mode
                    tableFIFOLIFO.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                    // action of update mode
                    tableFIFOLIFO.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    // action of delete mode
                    tableFIFOLIFO.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so the logger it fetches is terminated along
            // with the rest.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        // terminate
        public virtual void Terminate()
        {
            if(this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.Terminate();
            }
            if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        // close form
        public virtual void CloseForm()
        {
            if(this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.CloseForm();
            }
            if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        // load data
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // The first row always loads. Each later row is refused once the previous
            // RowInitialize has set v_koniec.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (this.v_koniec)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool loaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the data source, and false means there are no
            // more rows. In create mode every field is blanked and true is returned for any
            // RowNumber, which leaves v_koniec as the only way to stop.
            if(!executionControl.IsCreateMode)
            {
                tableFIFOLIFO.ResetIdentity();
                if (this.DataSourcetableFIFOLIFO == null)
				{
					return false;
				}
				if (!this.DataSourcetableFIFOLIFO.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView ProcDSRow = this.DataSourcetableFIFOLIFO.ReadRow(RowNumber);
                // Identity is read first, then each column from the list given to SetFields, in
                // the same order.
                tableFIFOLIFO.ReadIdentity(ProcDSRow);
                tableFIFOLIFO.ReadSyZak(ProcDSRow);
                tableFIFOLIFO.ReadSyMag(ProcDSRow);
                tableFIFOLIFO.ReadFenviVo(ProcDSRow);
                tableFIFOLIFO.ReadDzPartii(ProcDSRow);
                tableFIFOLIFO.ReadNrKol(ProcDSRow);
                tableFIFOLIFO.ReadDzMod(ProcDSRow);
                tableFIFOLIFO.ReadIBZOO(ProcDSRow);
                tableFIFOLIFO.ReadWBZOO(ProcDSRow);
                tableFIFOLIFO.ReadIxvaRaP(ProcDSRow);
                tableFIFOLIFO.ReadIxvaRaR(ProcDSRow);
                tableFIFOLIFO.ReadWarDysP(ProcDSRow);
                tableFIFOLIFO.ReadWarDysR(ProcDSRow);
                tableFIFOLIFO.ReadCenaEw(ProcDSRow);
                tableFIFOLIFO.ReadRok(ProcDSRow);
                tableFIFOLIFO.ReadMies(ProcDSRow);
                tableFIFOLIFO.ReadOpeartor(ProcDSRow);
            }else{
                tableFIFOLIFO.ResetIdentity();
                tableFIFOLIFO.SyZak.SY_zakladu_Z = 0;
                tableFIFOLIFO.SyMag.SY_magazynu_Z = 0;
                tableFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
                tableFIFOLIFO.DzPartii = Dates.InitialDate;
                tableFIFOLIFO.NrKol.Nr_kolejny = 0;
                tableFIFOLIFO.DzMod = Dates.InitialDate;
                tableFIFOLIFO.IBZOO.ilosc = 0;
                tableFIFOLIFO.WBZOO.wartosc = 0;
                tableFIFOLIFO.IxvaRaP.ilosc = 0;
                tableFIFOLIFO.IxvaRaR.ilosc = 0;
                tableFIFOLIFO.WarDysP.wartosc = 0;
                tableFIFOLIFO.WarDysR.wartosc = 0;
                tableFIFOLIFO.CenaEw.Cena = 0;
                tableFIFOLIFO.Rok.Rok = 0;
                tableFIFOLIFO.Mies = 0;
                tableFIFOLIFO.Opeartor.Operator = "";
            }
            return true;
        }

        // keys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to both helper programs when they are assigned, and the result is always
            // false.
            if(this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
