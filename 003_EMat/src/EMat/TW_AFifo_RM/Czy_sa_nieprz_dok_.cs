/*
 * Decides whether the parent's current tableFIFOLIFO record has unposted transactions in
 * tabletran, and reports the answer through parent.v_sa_nieprz_dok. Run clears that flag first.
 * InitDatabase then builds a filtered source whose parameters are copied from the parent record's
 * SyZak, SyMag, FenviVo, DzPartii and NrKol values, with PrzeTran fixed to false. The row loop
 * tries to load row 0, and RowInitialize raises the flag only if DataInitialize accepts that row.
 * The flag therefore ends true when a matching row was read, or when the control reports create
 * mode.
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
    public class Czy_sa_nieprz_dok_
    {
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack.Stack for the length of the
        /// loop. InitDatabase and the row methods read it, so none of them can be called before Run
        /// has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
        public TW_AFifo_RM parent;
        
        /// <summary>
        /// Null until InitDatabase runs, and stays null if GetSource returns none. In that case no
        /// parameters are bound, and DataInitialize reports no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// The child program references below are only forwarded to, by Terminate, CloseForm and
        /// ProcessKeys, and each forward checks for null first.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Holds the columns of the one transaction row being examined; the eight Register calls
        /// below expose them through reflect.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Leaves parent null, yet TaskInitialize and InitDatabase dereference parent, so parent
        /// must be assigned before Run is called.
        /// </summary>
        public Czy_sa_nieprz_dok_()
        {
            RegisterFields();
            
        }
        
        public Czy_sa_nieprz_dok_(TW_AFifo_RM parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }
        
        private void RegisterFields()
        {
            // Created first because every Register call below takes this FieldStack as its
            // argument.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tabletran.RegisterDzReal(reflect);
            
        }
        private void ResetDirty()
        {
            tabletran.ResetDirty();
            
        }
        public static Czy_sa_nieprz_dok_ Provide(TW_AFifo_RM parentControl)
        {
            return new Czy_sa_nieprz_dok_(parentControl);
            
        }
        private void TaskInitialize()
        {
            // Cleared before any lookup, so the flag stays false when no matching row is loaded.
            parent.v_sa_nieprz_dok = false;
            
        }
        private void RowInitialize()
        {
            // Reached only for a row that DataInitialize accepted, and that is what turns the flag
            // on.
            parent.v_sa_nieprz_dok = true;
            
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Thirteen columns are fetched, among them Rok, Mies, SyDok, NrDok and LpDow, while
            // DataInitialize reads only the eight registered ones.
            tabletran.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzPartii,NrKolPartii,PrzeTran,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            // FenviVo is matched only when @FenviVoMinOption is not 1. The Option parameter comes from
            // the AddOption calls below, so that flag decides whether material narrows the search.
            // PrzeTran = false limits the search to transactions not yet posted.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (DzPartii = @DzPartiiMin) AND (NrKolPartii = @NrKolPartiiMin) AND (PrzeTran = @PrzeTranMin)");
            // A custom sort on the control replaces the table key; otherwise the order comes from
            // GetKey(3, true). Only row 0 is ever read, so this order decides which matching row
            // is loaded.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
            DataSourcetabletran = tabletran.GetSource();
            
            if (DataSourcetabletran != null)
            {
                // Each Min/Max pair gets the same value, so every range collapses to one exact
                // key. The WHERE filter refers only to the Min names. Numeric keys are cast to
                // decimal before Prepare.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal) parent.tableFIFOLIFO.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal) parent.tableFIFOLIFO.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal) parent.tableFIFOLIFO.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal) parent.tableFIFOLIFO.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("DzPartiiMin", tabletran.PrepareDzPartii(parent.tableFIFOLIFO.DzPartii));
                DataSourcetabletran.AddQuery("DzPartiiMax", tabletran.PrepareDzPartii(parent.tableFIFOLIFO.DzPartii));
                DataSourcetabletran.AddQuery("NrKolPartiiMin", tabletran.PrepareNrKolPartii((decimal) parent.tableFIFOLIFO.NrKol.Nr_kolejny));
                DataSourcetabletran.AddQuery("NrKolPartiiMax", tabletran.PrepareNrKolPartii((decimal) parent.tableFIFOLIFO.NrKol.Nr_kolejny));
                DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
                DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
                // Runs the query once with the parameters bound above; DataInitialize later only
                // reads rows from it.
                DataSourcetabletran.InitSource();
            }
            
        }
        /// <summary>
        /// Order matters here. The control must exist before TaskInitialize and InitDatabase, and
        /// it leaves FormStack only after Terminate has shut down any child programs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            this.InitDatabase();
            // RowLoadData gates the loop, and with isEnd always true it allows at most one pass.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                
                // The mode flags are tested as separate ifs, not else-if, so the table calls made
                // depend only on which flags the control reports at this point.
                if(executionControl.IsCreateMode)
                {
                    this.tabletran.Insert();	
                }
                if(executionControl.IsUpdateMode)
                {
                    this.tabletran.Update();	
                }
                if(executionControl.IsDeleteMode)
                {
                    this.tabletran.Delete();	
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            
        }
        /// <summary>
        /// Shuts down only the child programs that have been assigned; this class holds nothing
        /// else to release.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            
        }
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            
        }
        /// <summary>
        /// isEnd is fixed at true, so the method returns false as soon as CurrentDataRow is not -1.
        /// The first call stores 0 in CurrentDataRow, so the second call ends the loop. Run's body
        /// therefore runs at most once, and only if the control starts at -1 and DataInitialize
        /// returns true. DisableKeys is set for the load and cleared on every exit path.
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
            // Recorded even when DataInitialize fails, so any further call takes the early exit.
            executionControl.CurrentDataRow = RowNumber;
   		    if (retVal) 
   		    {
                // Resets the dirty state after the values have been loaded or defaulted, before
                // Run makes its mode-dependent table call.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
   		    }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it returns false when there is no source or no row at RowNumber,
        /// which leaves v_sa_nieprz_dok false; otherwise it copies the row's identity and eight
        /// columns into tabletran. In create mode it never touches the source: it fills tabletran
        /// with zero, empty, false and Dates.InitialDate values and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                tabletran.ResetIdentity();
    		    if (DataSourcetabletran == null) return false;
                if (!DataSourcetabletran.HasRow(RowNumber)) return false;
                DataRowView dr=DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(dr);
                tabletran.ReadSyZak(dr);
                tabletran.ReadSyMag(dr);
                tabletran.ReadFenviVo(dr);
                tabletran.ReadWyrCen(dr);
                tabletran.ReadDzPartii(dr);
                tabletran.ReadNrKolPartii(dr);
                tabletran.ReadPrzeTran(dr);
                tabletran.ReadDzReal(dr);
            }
            else
            {
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;
                tabletran.PrzeTran.Tak_Nie_P = false;
                tabletran.DzReal = Dates.InitialDate;
            }
            return true;
            
        }
        /// <summary>
        /// Offers the key to each assigned child and always returns false, whatever the children do
        /// with it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
    }
}
