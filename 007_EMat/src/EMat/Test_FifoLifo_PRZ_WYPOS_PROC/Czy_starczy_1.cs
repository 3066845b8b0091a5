/*
 * Checks whether one stock batch's balance would stay at zero or above after a correction quantity
 * held by the grandparent program, and if so applies that correction to the batch's stored totals.
 * Run sets up a filtered data source, then loads the one row whose six key columns match
 * parameters read through parent.parent. RowInitialize works out the projected balance, logs it
 * through a Zapisz_INFO child program, and then either sets the grandparent's return message and
 * escape flag or, unless it is only a check, lowers the R quantity and value. The row buffer
 * tableFIFOLIFOWypLink0 is the state shared by every method, and Update writes it back after the
 * single pass.
 */
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;
    
    
    public class Czy_starczy_1
    {
        
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack for the length of the pass. Its
        /// CurrentDataRow is what stops the row loop after one row.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields. Both constructors fill it, so it is set before
        /// Run.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Every calculation reaches its inputs and outputs through parent.parent. The
        /// parameterless constructor leaves this null, so Run needs an instance made with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Mod_Roz_ parent;
        
        /// <summary>
        /// Null until InitDatabase runs. DataInitialize skips both the query and the row read while
        /// it is null.
        /// </summary>
        private DataEngine DataSource0tableFIFOLIFOWyp;
        
        public IZapisz_INFO ProgZapisz_INFO;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// One row buffer that carries the loaded batch, the edits from RowInitialize and the data
        /// Update writes.
        /// </summary>
        public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();
        
        /// <summary>
        /// Leaves parent unset. Such an instance can register its fields, but it cannot Run.
        /// </summary>
        public Czy_starczy_1()
        {
            RegisterFields();
        }
        
        public Czy_starczy_1(Mod_Roz_ parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers all thirteen columns of the row buffer, the same set InitDatabase lists in
        /// SetFields, against a new FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
            tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
            tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
            tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
            tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
            tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
            tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
            tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
            tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
            tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
            tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
            tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
            tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
        }
        
        /// <summary>
        /// Clears change tracking on the row buffer. RowLoadData calls it right after loading, so
        /// the buffer starts clean before RowInitialize edits it.
        /// </summary>
        private void ResetDirty()
        {
            tableFIFOLIFOWypLink0.ResetDirty();
        }
        
        public static Czy_starczy_1 Provide(Mod_Roz_ parentControl)
        {
            return new Czy_starczy_1(parentControl);
        }
        
        /// <summary>
        /// The projected balance is start quantity plus P quantity minus R quantity plus the
        /// correction. For example, IBZOO 10, IxvaRaP 5, IxvaRaR 12 and correction -2 give 1, which
        /// passes and turns IxvaRaR into 14. The stored balance 10+5-14 then equals the projected
        /// 1. With a correction of -4 the projection is -1 and the row is rejected.
        /// </summary>
        private void RowInitialize()
        {
            // With no matching row every quantity is zero, so this reduces to the sign of the
            // correction alone.
            if (((((tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - tableFIFOLIFOWypLink0.IxvaRaR.ilosc) + parent.parent.v_IloKorPlus_.ilosc) < 0))
            {
                // A Zapisz_INFO instance is fetched again on every call, and the last one fetched
                // is the one Terminate and CloseForm reach.
                ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
                ProgZapisz_INFO.Run((("Po zmniejszeniu zostałoby STAN=" + Strings.STrim(Language.Str((((tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - tableFIFOLIFOWypLink0.IxvaRaR.ilosc) + parent.parent.v_IloKorPlus_.ilosc), "N#8.3"))) + " wiec NIE starczy"), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
                // Run may hand back changed key values through its PAR_ outputs. Copying them into
                // the buffer means the row that Update later writes carries those values. MatOdp
                // is neither passed nor copied back.
                tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
                tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                // These two grandparent fields are the rejection result. Setting RET_Esc here also
                // makes the branch below skip.
                parent.parent.RET_Komunikat = "Stan partii po operacji byłby <0!&Nie można modyfikować dokumentu.";
                parent.parent.RET_Esc = true;
            }
            // This tests the grandparent flag itself, so a RET_Esc already true from before this
            // call blocks the change too, even when the balance is fine.
            if ((parent.parent.RET_Esc != true))
            {
                ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
                ProgZapisz_INFO.Run((("Po zmniejszeniu zostanie STAN=" + Strings.STrim(Language.Str((((tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - tableFIFOLIFOWypLink0.IxvaRaR.ilosc) + parent.parent.v_IloKorPlus_.ilosc), "#8.3"))) + " wiec starczy"), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
                tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
                tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                // In check-only mode the message is still logged, but the quantities are left
                // alone.
                if ((parent.parent.PAR_Tylko_sprawdz != true))
                {
                    tableFIFOLIFOWypLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
                    // Lowering R by the correction raises the stored balance by the same amount,
                    // so after the write it equals the balance just logged. The value column is
                    // adjusted the same way with the separate value correction.
                    tableFIFOLIFOWypLink0.IxvaRaR.ilosc = (tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.parent.v_IloKorPlus_.ilosc);
                    tableFIFOLIFOWypLink0.WarDysR.wartosc = (tableFIFOLIFOWypLink0.WarDysR.wartosc - parent.parent.v_WarKolPlus_.wartosc);
                }
            }
        }
        
        /// <summary>
        /// Must run before the row loop, since DataInitialize skips the query and the read while
        /// the source is null.
        /// </summary>
        private void InitDatabase()
        {
            tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
            tableFIFOLIFOWypLink0.CreateTable();
            // An equality match on all six key columns, so at most the first matching row is used.
            tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            // Sorts by key 1 ascending, which settles which row is row 0 when more than one
            // matches.
            tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
            DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
        }
        
        /// <summary>
        /// The steps run in this order: register the control, prepare the source, make one
        /// load-and-process pass, then shut down the child programs and remove the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // After the first load, CurrentDataRow is 0, so the call for row 1 returns false and
            // the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                RowInitialize();
                // Each mode test on its own calls Update, so if more than one mode is on, the same
                // buffer is written more than once.
                if (executionControl.IsCreateMode)
                {
                    tableFIFOLIFOWypLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFIFOLIFOWypLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFIFOLIFOWypLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Children are shut down before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Passes termination on to whichever child programs have been created. Null ones are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgZapisz_INFO != null))
            {
                ProgZapisz_INFO.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        /// <summary>
        /// Passes form closing to the child programs that exist, in the same way Terminate does.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgZapisz_INFO != null))
            {
                ProgZapisz_INFO.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are turned off while data loads and turned back on at every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool tmpReturn;
            bool tmpConditionCycle = true;
            // The guard fires once any row has been loaded. If CurrentDataRow already differs from
            // -1 before the first call, no row is processed at all.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (tmpConditionCycle)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the else branch is never reached from here.
            tmpReturn = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (tmpReturn)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Binds the six key parameters from grandparent values, requeries, and then reads row 0
        /// into the buffer or clears the buffer.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableFIFOLIFOWypLink0.ResetIdentity();
            // initialize source 0
            if ((DataSource0tableFIFOLIFOWyp != null))
            {
                // The Min and Max parameter for each key get the same value, so the filter matches
                // exactly one key combination.
                DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.PAR_DzPart_Mod.Data));
                DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.PAR_DzPart_Mod.Data));
                DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol(parent.parent.PAR_NrPart_Mod.Nr_kolejny));
                DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol(parent.parent.PAR_NrPart_Mod.Nr_kolejny));
                // Requeries with the new parameters, so each call sees current database data.
                DataSource0tableFIFOLIFOWyp.ReinitSource();
            }
            // set dataset fields
            if ((DataSource0tableFIFOLIFOWyp != null))
            {
                // Only the first row is read, even if the source holds more.
                if (DataSource0tableFIFOLIFOWyp.HasRow(0))
                {
                    System.Data.DataRowView tmpRowView = DataSource0tableFIFOLIFOWyp.ReadRow(0);
                    tableFIFOLIFOWypLink0.ReadIdentity(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadSyZak(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadStanKosz(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadMatOdp(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadFenviVo(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadDzPartii(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadNrKol(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadDzMod(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadIBZOO(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadWBZOO(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadIxvaRaP(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadWarDysP(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadIxvaRaR(tmpRowView);
                    tableFIFOLIFOWypLink0.ReadWarDysR(tmpRowView);
                }
                else
                {
                    // When nothing matches, the keys become zero, an empty string or the initial
                    // date, and all quantities and values become zero. RowInitialize then works on
                    // a blank batch.
                    tableFIFOLIFOWypLink0.ResetIdentity();
                    tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
                    tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
                    tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFIFOLIFOWypLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                    tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
                    tableFIFOLIFOWypLink0.DzMod = KMPRuntime.Lang.Dates.InitialDate;
                    tableFIFOLIFOWypLink0.IBZOO.ilosc = new decimal(0);
                    tableFIFOLIFOWypLink0.WBZOO.wartosc = new decimal(0);
                    tableFIFOLIFOWypLink0.IxvaRaP.ilosc = new decimal(0);
                    tableFIFOLIFOWypLink0.WarDysP.wartosc = new decimal(0);
                    tableFIFOLIFOWypLink0.IxvaRaR.ilosc = new decimal(0);
                    tableFIFOLIFOWypLink0.WarDysR.wartosc = new decimal(0);
                }
            }
            return true;
        }
        
        /// <summary>
        /// Passes key handling to the existing child programs and ignores what they return. The
        /// result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgZapisz_INFO != null))
            {
                ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
