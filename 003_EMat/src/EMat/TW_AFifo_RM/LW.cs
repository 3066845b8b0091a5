/*
 * Loads or prepares the tableAFIFOLIFO record that matches the parent's current tableFIFOLIFO key
 * (Rok, Mies, SyZak, SyMag, FenviVo, DzPartii, NrKol), runs SET_18 on it and writes it back.
 * InitDatabase only defines the columns, filter and order. DataInitialize binds the parameters
 * from the parent keys, re-queries the source and reads row 0. If no row matches, a new record is
 * built from the same keys with amounts, flags and texts cleared. The row loop runs at most once
 * per Run, so at most one record is handled, and SET_18 gets this LW as its parent.
 */
namespace EMat.TW_AFifo_RM
{
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat.AllPrograms;
    using LannoDex;
    public class LW
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
        public TW_AFifo_RM parent;
        
        /// <summary>
        /// Assigned once in InitDatabase. DataInitialize rebinds its parameters and reinitializes
        /// it instead of building a new source.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAFIFOLIFO;
        
        /// <summary>
        /// Set in RowInitialize, so it is null until a row has loaded; Terminate, CloseForm and
        /// ProcessKeys check for null before forwarding to it.
        /// </summary>
        public EMat.TW_AFifo_RM.SET_18 TaskSET_18;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Holds the one record this task reads or creates and then writes back in Run.
        /// </summary>
        public LannoDex.TableAFIFOLIFO tableAFIFOLIFOLink0 = new LannoDex.TableAFIFOLIFO();
        /// <summary>
        /// Leaves parent null, while DataInitialize reads parent.tableFIFOLIFO, so parent must be
        /// set before Run.
        /// </summary>
        public LW()
        {
            RegisterFields();
            
        }
        
        public LW(TW_AFifo_RM parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }
        
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers all 25 columns on reflect, in the same order as the SetFields list in
            // InitDatabase.
            tableAFIFOLIFOLink0.RegisterRok(reflect);
            tableAFIFOLIFOLink0.RegisterMies(reflect);
            tableAFIFOLIFOLink0.RegisterSyZak(reflect);
            tableAFIFOLIFOLink0.RegisterSyMag(reflect);
            tableAFIFOLIFOLink0.RegisterFenviVo(reflect);
            tableAFIFOLIFOLink0.RegisterDzPartii(reflect);
            tableAFIFOLIFOLink0.RegisterNrKol(reflect);
            tableAFIFOLIFOLink0.RegisterWyrCen(reflect);
            tableAFIFOLIFOLink0.RegisterDzOtw(reflect);
            tableAFIFOLIFOLink0.RegisterDzMod(reflect);
            tableAFIFOLIFOLink0.RegisterCenaEw(reflect);
            tableAFIFOLIFOLink0.RegisterIBZOO(reflect);
            tableAFIFOLIFOLink0.RegisterWBZOO(reflect);
            tableAFIFOLIFOLink0.RegisterIxvaRaP(reflect);
            tableAFIFOLIFOLink0.RegisterIxvaRaR(reflect);
            tableAFIFOLIFOLink0.RegisterWarDysP(reflect);
            tableAFIFOLIFOLink0.RegisterWarDysR(reflect);
            tableAFIFOLIFOLink0.RegisterNum1(reflect);
            tableAFIFOLIFOLink0.RegisterNum2(reflect);
            tableAFIFOLIFOLink0.RegisterNum3(reflect);
            tableAFIFOLIFOLink0.RegisterLog1(reflect);
            tableAFIFOLIFOLink0.RegisterLog2(reflect);
            tableAFIFOLIFOLink0.RegisterLog3(reflect);
            tableAFIFOLIFOLink0.RegisterOpis(reflect);
            tableAFIFOLIFOLink0.RegisterOpeartor(reflect);
            
        }
        private void ResetDirty()
        {
            tableAFIFOLIFOLink0.ResetDirty();
            
        }
        public static LW Provide(TW_AFifo_RM parentControl)
        {
            return new LW(parentControl);
            
        }
        /// <summary>
        /// Runs SET_18 to completion on the loaded record before Run writes it, so any changes
        /// SET_18 makes are included in the write. Each call replaces the previous SET_18 with a
        /// new one.
        /// </summary>
        private void RowInitialize()
        {
            TaskSET_18 = SET_18.Provide(this);
            TaskSET_18.Run();
            
        }
        /// <summary>
        /// Unlike Czy_sa_nieprz_dok_, nothing is bound here and InitSource is not called; the
        /// source is parameterized and queried later in DataInitialize through ReinitSource. No
        /// custom sort is consulted: the order always comes from GetKey(5, true).
        /// </summary>
        private void InitDatabase()
        {
            tableAFIFOLIFOLink0.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,DzPartii,NrKol,WyrCen,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");
            tableAFIFOLIFOLink0.CreateTable();
            // Unlike the existence check, every key takes part here, FenviVo included, so at most
            // one month record is expected per batch.
            tableAFIFOLIFOLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            tableAFIFOLIFOLink0.SetOrder(tableAFIFOLIFOLink0.GetKey(5, true));
            DataSource0tableAFIFOLIFO = tableAFIFOLIFOLink0.GetSource();
            
        }
        /// <summary>
        /// There is no TaskInitialize step. This control is pushed before InitDatabase and removed
        /// after Terminate, so the SET_18 run inside the loop pushes its own control on top of this
        /// one.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                
                // All four mode branches call the same Write, so a found record and a newly built
                // one are written the same way. The branches are separate ifs, so Write runs once
                // for each mode flag that is set.
                if(executionControl.IsCreateMode)
                {
                    this.tableAFIFOLIFOLink0.Write();	
                }
                if(executionControl.IsUpdateMode)
                { 
                    this.tableAFIFOLIFOLink0.Write();	
                }
                if(executionControl.IsSelectMode)
                { 
                    this.tableAFIFOLIFOLink0.Write();	
                }
                if(executionControl.IsDeleteMode)
                {
                    this.tableAFIFOLIFOLink0.Write();	
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            
        }
        /// <summary>
        /// Stops SET_18 first and then ProgDOBRY_WYDRUK_WZORCOWY_Slownika, skipping any that were
        /// never created.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSET_18 != null)
            {
                TaskSET_18.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            
        }
        public virtual void CloseForm()
        {
            if (TaskSET_18 != null)
            {
                TaskSET_18.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            
        }
        /// <summary>
        /// Same gate as in Czy_sa_nieprz_dok_: isEnd is always true, so once the first call stores
        /// 0 in CurrentDataRow, the next call returns false. DataInitialize here always returns
        /// true, so the first call succeeds whenever it passes the gate, and the loop body runs
        /// once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retVal;
            executionControl.DisableKeys = true;
            
            bool isEnd = true;
            
   		    if (executionControl.CurrentDataRow != -1)
   		    {
                if (isEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
   		    }
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
   		    if (retVal) 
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
        /// Ignores RowNumber and always works with row 0 of a freshly re-queried source. It returns
        /// true in every case. When there is no source, neither branch runs and tableAFIFOLIFOLink0
        /// keeps whatever values it held after ResetIdentity.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableAFIFOLIFOLink0.ResetIdentity();
            
            if (DataSource0tableAFIFOLIFO != null)
            {
                // Each Min/Max pair gets the same parent value, so the filter matches one exact
                // key; the Max names are bound, but the filter uses only the Min names.
                DataSource0tableAFIFOLIFO.AddQuery("RokMin", this.tableAFIFOLIFOLink0.PrepareRok((decimal) parent.tableFIFOLIFO.Rok.Rok));
                DataSource0tableAFIFOLIFO.AddQuery("RokMax", this.tableAFIFOLIFOLink0.PrepareRok((decimal) parent.tableFIFOLIFO.Rok.Rok));
                DataSource0tableAFIFOLIFO.AddQuery("MiesMin", this.tableAFIFOLIFOLink0.PrepareMies((decimal) parent.tableFIFOLIFO.Mies));
                DataSource0tableAFIFOLIFO.AddQuery("MiesMax", this.tableAFIFOLIFOLink0.PrepareMies((decimal) parent.tableFIFOLIFO.Mies));
                DataSource0tableAFIFOLIFO.AddQuery("SyZakMin", this.tableAFIFOLIFOLink0.PrepareSyZak((decimal) parent.tableFIFOLIFO.SyZak.SY_zakladu_Z));
                DataSource0tableAFIFOLIFO.AddQuery("SyZakMax", this.tableAFIFOLIFOLink0.PrepareSyZak((decimal) parent.tableFIFOLIFO.SyZak.SY_zakladu_Z));
                DataSource0tableAFIFOLIFO.AddQuery("SyMagMin", this.tableAFIFOLIFOLink0.PrepareSyMag((decimal) parent.tableFIFOLIFO.SyMag.SY_magazynu_Z));
                DataSource0tableAFIFOLIFO.AddQuery("SyMagMax", this.tableAFIFOLIFOLink0.PrepareSyMag((decimal) parent.tableFIFOLIFO.SyMag.SY_magazynu_Z));
                // Material is bound with AddQuery, not AddOption, so unlike the lookup in
                // Czy_sa_nieprz_dok_ it always narrows the match.
                DataSource0tableAFIFOLIFO.AddQuery("FenviVoMin", this.tableAFIFOLIFOLink0.PrepareFenviVo(parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
                DataSource0tableAFIFOLIFO.AddQuery("FenviVoMax", this.tableAFIFOLIFOLink0.PrepareFenviVo(parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
                DataSource0tableAFIFOLIFO.AddQuery("DzPartiiMin", this.tableAFIFOLIFOLink0.PrepareDzPartii(parent.tableFIFOLIFO.DzPartii));
                DataSource0tableAFIFOLIFO.AddQuery("DzPartiiMax", this.tableAFIFOLIFOLink0.PrepareDzPartii(parent.tableFIFOLIFO.DzPartii));
                DataSource0tableAFIFOLIFO.AddQuery("NrKolMin", this.tableAFIFOLIFOLink0.PrepareNrKol((decimal) parent.tableFIFOLIFO.NrKol.Nr_kolejny));
                DataSource0tableAFIFOLIFO.AddQuery("NrKolMax", this.tableAFIFOLIFOLink0.PrepareNrKol((decimal) parent.tableFIFOLIFO.NrKol.Nr_kolejny));
                // Re-runs the query with the parameters just added, so the read below sees rows
                // for the current parent key rather than an earlier one.
                DataSource0tableAFIFOLIFO.ReinitSource();
            }
            if (DataSource0tableAFIFOLIFO != null)
            {
                
                // Only row 0 is read; with the full key in the filter, the GetKey(5, true) order
                // matters only if several rows share that key.
                if (DataSource0tableAFIFOLIFO.HasRow(0))
                {
                    DataRowView dr0 = DataSource0tableAFIFOLIFO.ReadRow(0);
                    this.tableAFIFOLIFOLink0.ReadIdentity(dr0);
                    this.tableAFIFOLIFOLink0.ReadRok(dr0);
                    this.tableAFIFOLIFOLink0.ReadMies(dr0);
                    this.tableAFIFOLIFOLink0.ReadSyZak(dr0);
                    this.tableAFIFOLIFOLink0.ReadSyMag(dr0);
                    this.tableAFIFOLIFOLink0.ReadFenviVo(dr0);
                    this.tableAFIFOLIFOLink0.ReadDzPartii(dr0);
                    this.tableAFIFOLIFOLink0.ReadNrKol(dr0);
                    this.tableAFIFOLIFOLink0.ReadWyrCen(dr0);
                    this.tableAFIFOLIFOLink0.ReadDzOtw(dr0);
                    this.tableAFIFOLIFOLink0.ReadDzMod(dr0);
                    this.tableAFIFOLIFOLink0.ReadCenaEw(dr0);
                    this.tableAFIFOLIFOLink0.ReadIBZOO(dr0);
                    this.tableAFIFOLIFOLink0.ReadWBZOO(dr0);
                    this.tableAFIFOLIFOLink0.ReadIxvaRaP(dr0);
                    this.tableAFIFOLIFOLink0.ReadIxvaRaR(dr0);
                    this.tableAFIFOLIFOLink0.ReadWarDysP(dr0);
                    this.tableAFIFOLIFOLink0.ReadWarDysR(dr0);
                    this.tableAFIFOLIFOLink0.ReadNum1(dr0);
                    this.tableAFIFOLIFOLink0.ReadNum2(dr0);
                    this.tableAFIFOLIFOLink0.ReadNum3(dr0);
                    this.tableAFIFOLIFOLink0.ReadLog1(dr0);
                    this.tableAFIFOLIFOLink0.ReadLog2(dr0);
                    this.tableAFIFOLIFOLink0.ReadLog3(dr0);
                    this.tableAFIFOLIFOLink0.ReadOpis(dr0);
                    this.tableAFIFOLIFOLink0.ReadOpeartor(dr0);
                }
                else
                {
                    // No stored row, so a new record is built carrying the parent's seven key
                    // values, the same key the query searched for. Every other numeric column is
                    // set to 0, dates to Dates.InitialDate, flags to false and texts to empty.
                    this.tableAFIFOLIFOLink0.ResetIdentity();
                    this.tableAFIFOLIFOLink0.Rok.Rok = parent.tableFIFOLIFO.Rok.Rok;
                    this.tableAFIFOLIFOLink0.Mies = parent.tableFIFOLIFO.Mies;
                    this.tableAFIFOLIFOLink0.SyZak.SY_zakladu_Z = parent.tableFIFOLIFO.SyZak.SY_zakladu_Z;
                    this.tableAFIFOLIFOLink0.SyMag.SY_magazynu_Z = parent.tableFIFOLIFO.SyMag.SY_magazynu_Z;
                    this.tableAFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
                    this.tableAFIFOLIFOLink0.DzPartii = parent.tableFIFOLIFO.DzPartii;
                    this.tableAFIFOLIFOLink0.NrKol.Nr_kolejny = parent.tableFIFOLIFO.NrKol.Nr_kolejny;
                    this.tableAFIFOLIFOLink0.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableAFIFOLIFOLink0.DzOtw = Dates.InitialDate;
                    this.tableAFIFOLIFOLink0.DzMod = Dates.InitialDate;
                    this.tableAFIFOLIFOLink0.CenaEw.Cena = 0;
                    this.tableAFIFOLIFOLink0.IBZOO.ilosc = 0;
                    this.tableAFIFOLIFOLink0.WBZOO.wartosc = 0;
                    this.tableAFIFOLIFOLink0.IxvaRaP.ilosc = 0;
                    this.tableAFIFOLIFOLink0.IxvaRaR.ilosc = 0;
                    this.tableAFIFOLIFOLink0.WarDysP.wartosc = 0;
                    this.tableAFIFOLIFOLink0.WarDysR.wartosc = 0;
                    this.tableAFIFOLIFOLink0.Num1.wartosc = 0;
                    this.tableAFIFOLIFOLink0.Num2.wartosc = 0;
                    this.tableAFIFOLIFOLink0.Num3.wartosc = 0;
                    this.tableAFIFOLIFOLink0.Log1.Tak_Nie_P = false;
                    this.tableAFIFOLIFOLink0.Log2.Tak_Nie_P = false;
                    this.tableAFIFOLIFOLink0.Log3.Tak_Nie_P = false;
                    this.tableAFIFOLIFOLink0.Opis = "";
                    this.tableAFIFOLIFOLink0.Opeartor.Operator = "";
                }
            }
            return true;
            
        }
        /// <summary>
        /// Offers the key to SET_18 and then to the other child, if present, and always returns
        /// false to the caller.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSET_18 != null)
            {
                TaskSET_18.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
    }
}
