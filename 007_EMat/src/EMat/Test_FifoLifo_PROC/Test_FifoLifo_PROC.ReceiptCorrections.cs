/*
 * Holds two batch tasks run for a parent Test_FifoLifo_PROC program. PPlus reads one stored batch
 * row from TableFIFOLIFO, selected by five key values taken from the parent. It adds the parent's
 * quantity and value to IxvaRaP and WarDysP as absolute amounts, may recompute CenaEw and stamps
 * DzMod. It then logs through a Zapisz_INFO program, takes the key fields back from that program
 * and writes the row. P_ reads no table: it logs a message, runs Pobierz_dok_kor and then, unless
 * parent.RET_Esc is set, Szukaj_FiLi. Both keep their ExecutionControl on FormStack for the whole
 * of Run and end the loop by the second RowLoadData call.
 */
namespace EMat.Test_FifoLifo_PROC
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Run must call InitDatabase before any row is loaded, because DataSource0tableFIFOLIFO stays
    /// null until then and DataInitialize skips both the query and the read while it is null.
    /// </summary>
    public class PPlus
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Test_FifoLifo_PROC parent;

        /// <summary>
        /// Data source of the batch table
        /// </summary>
        DataEngine DataSource0tableFIFOLIFO;
        /// <summary>
        /// Set only inside RowInitialize, so it is null until a row has been processed; Terminate,
        /// CloseForm and ProcessKeys check for null before using it.
        /// </summary>
        public IZapisz_INFO ProgZapisz_INFO;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Holds the fields of the single current batch row: DataInitialize fills it, RowInitialize
        /// changes it and the Update call in Run writes it back.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();

        public PPlus()
        {
            RegisterFields();
        }

        public PPlus(Test_FifoLifo_PROC parentControl)
        {
            // The parent must be set before Run, because DataInitialize reads its PAR_ and RET_
            // key values and RowInitialize reads PAR_Tylko_sprawdz, PAR_Ilo, PAR_Wart and
            // v_Czy_zbiorcza.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registering all private variables in this object
        /// </summary>
        private void RegisterFields()
        {
            // Registers thirteen columns, the same set and order that InitDatabase passes to
            // SetFields and DataInitialize reads from the row.
            reflect = new FieldStack(this, false);
            tableFIFOLIFOLink0.RegisterSyZak(reflect);
            tableFIFOLIFOLink0.RegisterSyMag(reflect);
            tableFIFOLIFOLink0.RegisterFenviVo(reflect);
            tableFIFOLIFOLink0.RegisterDzPartii(reflect);
            tableFIFOLIFOLink0.RegisterNrKol(reflect);
            tableFIFOLIFOLink0.RegisterIxvaRaP(reflect);
            tableFIFOLIFOLink0.RegisterWarDysP(reflect);
            tableFIFOLIFOLink0.RegisterCenaEw(reflect);
            tableFIFOLIFOLink0.RegisterDzMod(reflect);
            tableFIFOLIFOLink0.RegisterIBZOO(reflect);
            tableFIFOLIFOLink0.RegisterWBZOO(reflect);
            tableFIFOLIFOLink0.RegisterIxvaRaR(reflect);
            tableFIFOLIFOLink0.RegisterWarDysR(reflect);
        }

        /// <summary>
        /// Resets dirty flags of all fields in this object
        /// </summary>
        private void ResetDirty()
        {
            tableFIFOLIFOLink0.ResetDirty();
        }

        /// <summary>
        /// Creates a new instance for the given parent control
        /// </summary>
        public static PPlus Provide(Test_FifoLifo_PROC parentControl)
        {
            return new PPlus(parentControl);
        }

        private void RowInitialize()
        {
            // When PAR_Tylko_sprawdz is true, quantities, price and DzMod stay as read, but the
            // log entry below is still written, the key fields are still copied back and Run still
            // calls Update.
            if (!parent.PAR_Tylko_sprawdz)
            {
                // Math.Abs makes the correction always raise IxvaRaP, whatever the sign of
                // PAR_Ilo: IxvaRaP 5 with PAR_Ilo -2 becomes 7. WarDysP is raised the same way
                // from PAR_Wart.
                tableFIFOLIFOLink0.IxvaRaP.ilosc = tableFIFOLIFOLink0.IxvaRaP.ilosc + Math.Abs(parent.PAR_Ilo.ilosc);
                tableFIFOLIFOLink0.WarDysP.wartosc = tableFIFOLIFOLink0.WarDysP.wartosc + Math.Abs(parent.PAR_Wart.wartosc);
                // CenaEw is recomputed only when v_Czy_zbiorcza is set; otherwise the price read
                // from the row is kept.
                if (parent.v_Czy_zbiorcza)
                {
                    // Average price = (WBZOO + WarDysP - WarDysR) / (IBZOO + IxvaRaP - IxvaRaR).
                    // It runs after the two additions above, so the new quantity and value are
                    // already included. Example: WBZOO 100, WarDysP 50, WarDysR 30 gives a value
                    // of 120. IBZOO 10, IxvaRaP 5, IxvaRaR 3 gives a quantity of 12. The price is
                    // 120 / 12 = 10. Math.Abs keeps the stored price non-negative even when the
                    // numerator or denominator is negative.
                    tableFIFOLIFOLink0.CenaEw.Cena = Math.Abs(Numbers.div(tableFIFOLIFOLink0.WBZOO.wartosc + tableFIFOLIFOLink0.WarDysP.wartosc - tableFIFOLIFOLink0.WarDysR.wartosc, tableFIFOLIFOLink0.IxvaRaP.ilosc + tableFIFOLIFOLink0.IBZOO.ilosc - tableFIFOLIFOLink0.IxvaRaR.ilosc));
                }
                // DzMod takes the logged user's date, and only when the row was actually changed
                // above.
                tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
            }
            // A new Zapisz_INFO program is obtained for each row and kept in ProgZapisz_INFO, so
            // Terminate, CloseForm and ProcessKeys can reach it.
            ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            // The logged figure is IxvaRaP after the correction was added, not the correction
            // itself. The batch key is passed so the log entry can be tied to this batch.
            ProgZapisz_INFO.Run("Przychod zwiekszajacy - Modyfikacja partii podstawowej=" + Strings.STrim(Language.Str(tableFIFOLIFOLink0.IxvaRaP.ilosc, "N#10.3")), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
            // The five key fields are copied back from the Zapisz_INFO program's PAR_ values after
            // its Run returns, so the key that program holds at that point is the key the row
            // carries when Run calls Update.
            tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
            tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
            tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
            tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
            tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
        }

        /// <summary>
        /// Initializing Database commands
        /// </summary>
        private void InitDatabase()
        {
            // CreateTable comes after SetFields, so the table is built with these thirteen
            // columns.
            tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IxvaRaP,WarDysP,CenaEw,DzMod,IBZOO,WBZOO,IxvaRaR,WarDysR");
            tableFIFOLIFOLink0.CreateTable();
            // Only the Min parameter names appear in the filter, so a row must match all five key
            // values exactly; the Max values added in DataInitialize equal the Min values.
            tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1, true));
            // Until this line runs, DataSource0tableFIFOLIFO is null and DataInitialize neither
            // queries nor reads.
            DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
        }

        /// <summary>
        /// Runs the row loop
        /// </summary>
        public virtual void Run()
        {
            // The control stays on FormStack for all of Run and is removed only after Terminate
            // has ended the called programs.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The first RowLoadData call stores 0 in CurrentDataRow, so the next call returns
            // false and the body runs at most once.
            for (int rowCnt = 0; RowLoadData(rowCnt); rowCnt++)
            {
                RowInitialize();
                // Create, update and delete mode each lead to the same Update call, so the row
                // built in RowInitialize is saved in any of them; with none of them set, nothing
                // is written.
                if (executionControl.IsCreateMode)
                {
                    tableFIFOLIFOLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFIFOLIFOLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFIFOLIFOLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Just before end of Task all called programs are terminated
        /// </summary>
        public virtual void Terminate()
        {
            // Each called program is terminated only if it has been created.
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Close all forms in this task
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Prepare data variables with values from database Source
        /// </summary>
        /// <param name="RowNumber">Number of Record desired to be read</param>
        /// <returns>True if data are loaded, false if there are no rows in this Source</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            // A value other than -1 means a row has already been loaded; returning false here ends
            // the Run loop.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool ret = DataInitialize(RowNumber);
            // Storing the row number is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // Dirty flags are cleared right after the read, so the values just loaded start
                // with no flag set.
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
        /// This function executes row initiation with data of entity
        /// if fields are from this entity then execute read command from entity
        /// </summary>
        /// <param name="RowNumber">Number of row</param>
        /// <returns></returns>
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first, so no identity from an earlier read is kept when the query finds
            // nothing.
            tableFIFOLIFOLink0.ResetIdentity();
            if (DataSource0tableFIFOLIFO != null)
            {
                // SyZak, SyMag and FenviVo come from the parent's PAR_ values, DzPartii and NrKol
                // from its RET_ values; each Min and Max pair gets the same prepared value.
                DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag(parent.PAR_SyMag.SY_magazynu_Z));
                DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag(parent.PAR_SyMag.SY_magazynu_Z));
                DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.RET_DzPartii.Data));
                DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.RET_DzPartii.Data));
                DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol(parent.RET_NrKol.Nr_kolejny));
                DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol(parent.RET_NrKol.Nr_kolejny));
                // ReinitSource is called only after all ten values have been added.
                DataSource0tableFIFOLIFO.ReinitSource();
            }
            if (DataSource0tableFIFOLIFO != null)
            {
                // Only row 0 of the result is read, whatever RowNumber is.
                if (DataSource0tableFIFOLIFO.HasRow(0))
                {
                    DataRowView ReadRow = DataSource0tableFIFOLIFO.ReadRow(0);
                    tableFIFOLIFOLink0.ReadIdentity(ReadRow);
                    tableFIFOLIFOLink0.ReadSyZak(ReadRow);
                    tableFIFOLIFOLink0.ReadSyMag(ReadRow);
                    tableFIFOLIFOLink0.ReadFenviVo(ReadRow);
                    tableFIFOLIFOLink0.ReadDzPartii(ReadRow);
                    tableFIFOLIFOLink0.ReadNrKol(ReadRow);
                    tableFIFOLIFOLink0.ReadIxvaRaP(ReadRow);
                    tableFIFOLIFOLink0.ReadWarDysP(ReadRow);
                    tableFIFOLIFOLink0.ReadCenaEw(ReadRow);
                    tableFIFOLIFOLink0.ReadDzMod(ReadRow);
                    tableFIFOLIFOLink0.ReadIBZOO(ReadRow);
                    tableFIFOLIFOLink0.ReadWBZOO(ReadRow);
                    tableFIFOLIFOLink0.ReadIxvaRaR(ReadRow);
                    tableFIFOLIFOLink0.ReadWarDysR(ReadRow);
                }
                else
                {
                    // With no matching row, every field becomes zero, an empty string or
                    // Dates.InitialDate, and the method still returns true. RowInitialize then
                    // works on these values, so IxvaRaP becomes just the absolute PAR_Ilo, e.g. 3
                    // for -3, unless PAR_Tylko_sprawdz is set.
                    tableFIFOLIFOLink0.ResetIdentity();
                    tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
                    tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
                    tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
                    tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
                    tableFIFOLIFOLink0.IxvaRaP.ilosc = 0;
                    tableFIFOLIFOLink0.WarDysP.wartosc = 0;
                    tableFIFOLIFOLink0.CenaEw.Cena = 0;
                    tableFIFOLIFOLink0.DzMod = Dates.InitialDate;
                    tableFIFOLIFOLink0.IBZOO.ilosc = 0;
                    tableFIFOLIFOLink0.WBZOO.wartosc = 0;
                    tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;
                    tableFIFOLIFOLink0.WarDysR.wartosc = 0;
                }
            }
            // True is returned whether or not a row was found; the loop is bounded by the
            // CurrentDataRow check in RowLoadData instead.
            return true;
        }

        /// <summary>
        /// Passes key processing to the called programs
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The results of the called programs' ProcessKeys are discarded, and this method
            // always returns false.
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
    /// Asks for a corrected document. DataInitialize reads nothing and only lets one pass through,
    /// and in that pass RowInitialize logs, runs Pobierz_dok_kor and maybe Szukaj_FiLi.
    /// </summary>
    public class P_
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Test_FifoLifo_PROC parent;

        /// <summary>
        /// Kept after a pass so Terminate and CloseForm can reach it, and so RowInitialize can end
        /// an earlier instance before replacing it.
        /// </summary>
        public Pobierz_dok_kor TaskPobierz_dok_kor;
        public Szukaj_FiLi TaskSzukaj_FiLi;
        public IZapisz_INFO ProgZapisz_INFO;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Eight working variables, registered in RegisterFields and cleared of dirty flags after
        /// each load; they are exposed only through the get-only properties below.
        /// </summary>
        private DataRok data_v_Rok_Org = new DataRok();
        private DataMiesiac data_v_Mies_Org = new DataMiesiac();
        private DataSY_dokumentu_Z data_v_SyDok_Org = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_v_NrDok_Org = new DataNR_dokumentu();
        private DataNr_kolejny data_v_LpDow_Org = new DataNr_kolejny();
        private DataData data_v_DzPartii_Org = new DataData();
        private DataData data_v_NrPartii_Org = new DataData();
        private Datailosc data_v_ILo_korekta = new Datailosc();

        /// <summary>
        /// Each property returns the same instance for the object's life, because the backing
        /// fields are never reassigned here; callers change the value inside it.
        /// </summary>
        public virtual DataRok v_Rok_Org
        {
            get
            {
                return this.data_v_Rok_Org;
            }
        }

        public virtual DataMiesiac v_Mies_Org
        {
            get
            {
                return this.data_v_Mies_Org;
            }
        }

        public virtual DataSY_dokumentu_Z v_SyDok_Org
        {
            get
            {
                return this.data_v_SyDok_Org;
            }
        }

        public virtual DataNR_dokumentu v_NrDok_Org
        {
            get
            {
                return this.data_v_NrDok_Org;
            }
        }

        public virtual DataNr_kolejny v_LpDow_Org
        {
            get
            {
                return this.data_v_LpDow_Org;
            }
        }

        public virtual DataData v_DzPartii_Org
        {
            get
            {
                return this.data_v_DzPartii_Org;
            }
        }

        public virtual DataData v_NrPartii_Org
        {
            get
            {
                return this.data_v_NrPartii_Org;
            }
        }

        public virtual Datailosc v_ILo_korekta
        {
            get
            {
                return this.data_v_ILo_korekta;
            }
        }

        public P_()
        {
            RegisterFields();
        }

        public P_(Test_FifoLifo_PROC parentControl)
        {
            // The parent must be set before Run, because RowInitialize reads parent.RET_Esc.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registering all private variables in this object
        /// </summary>
        private void RegisterFields()
        {
            // The names are passed exactly as written, inner spaces included.
            reflect = new FieldStack(this, false);
            data_v_Rok_Org.Register(reflect, "v-Rok      Org");
            data_v_Mies_Org.Register(reflect, "v-Mies     Org");
            data_v_SyDok_Org.Register(reflect, "v-SyDok    Org");
            data_v_NrDok_Org.Register(reflect, "v-NrDok    Org");
            data_v_LpDow_Org.Register(reflect, "v-LpDow    Org");
            data_v_DzPartii_Org.Register(reflect, "v-DzPartii Org");
            data_v_NrPartii_Org.Register(reflect, "v-NrPartii Org");
            data_v_ILo_korekta.Register(reflect, "v-ILo korekta");
        }

        /// <summary>
        /// Resets dirty flags of all fields in this object
        /// </summary>
        private void ResetDirty()
        {
            // Clears the flag on all eight variables, so each loaded pass starts with none of them
            // dirty.
            v_Rok_Org.isDirty_Rok = false;
            v_Mies_Org.isDirty_Miesiac = false;
            v_SyDok_Org.isDirty_SY_dokumentu_Z = false;
            v_NrDok_Org.isDirty_NR_dokumentu = false;
            v_LpDow_Org.isDirty_Nr_kolejny = false;
            v_DzPartii_Org.isDirty_Data = false;
            v_NrPartii_Org.isDirty_Data = false;
            v_ILo_korekta.isDirty_ilosc = false;
        }

        /// <summary>
        /// Creates a new instance for the given parent control
        /// </summary>
        public static P_ Provide(Test_FifoLifo_PROC parentControl)
        {
            return new P_(parentControl);
        }

        private void RowInitialize()
        {
            // A new Zapisz_INFO program is obtained and run with a fixed message on every pass,
            // before either task runs.
            ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            ProgZapisz_INFO.Run("Przychodowy zmniejsza - pytam o dokument korygowany");
            // A Pobierz_dok_kor task left from an earlier pass is terminated before the new one
            // replaces it.
            if (TaskPobierz_dok_kor != null)
            {
                TaskPobierz_dok_kor.Terminate();
            }
            TaskPobierz_dok_kor = Pobierz_dok_kor.Provide(this);
            // parent.RET_Esc is read only after this Run returns, so its value at that point
            // decides whether Szukaj_FiLi runs.
            TaskPobierz_dok_kor.Run();
            if (!parent.RET_Esc)
            {
                // When RET_Esc is true, TaskSzukaj_FiLi is not created here and can stay null,
                // which Terminate, CloseForm and ProcessKeys allow for.
                TaskSzukaj_FiLi = Szukaj_FiLi.Provide(this);
                TaskSzukaj_FiLi.Run();
            }
        }

        /// <summary>
        /// Runs the row loop
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // As in PPlus, the first RowLoadData call stores 0 in CurrentDataRow, so the body runs
            // at most once.
            for (int rowCnt = 0; RowLoadData(rowCnt); rowCnt++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Just before end of Task all sub Tasks and called programs are terminated
        /// </summary>
        public virtual void Terminate()
        {
            // Sub-tasks are terminated before called programs, each only if it has been created.
            if (this.TaskPobierz_dok_kor != null)
            {
                TaskPobierz_dok_kor.Terminate();
            }
            if (this.TaskSzukaj_FiLi != null)
            {
                TaskSzukaj_FiLi.Terminate();
            }
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }

        /// <summary>
        /// Close all forms in this task
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPobierz_dok_kor != null)
            {
                TaskPobierz_dok_kor.CloseForm();
            }
            if (this.TaskSzukaj_FiLi != null)
            {
                TaskSzukaj_FiLi.CloseForm();
            }
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        /// <summary>
        /// Prepare data variables with values from database Source
        /// </summary>
        /// <param name="RowNumber">Number of Record desired to be read</param>
        /// <returns>True if data are loaded, false if there are no rows in this Source</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading, and a CurrentDataRow other than -1 ends the Run
            // loop.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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
        /// This function executes row initiation with data of entity
        /// if fields are from this entity then execute read command from entity
        /// </summary>
        /// <param name="RowNumber">Number of row</param>
        /// <returns></returns>
        private bool DataInitialize(int RowNumber)
        {
            // Nothing is read, so the only limit on the loop is the CurrentDataRow check in
            // RowLoadData.
            return true;
        }

        /// <summary>
        /// Passes key processing to the called tasks and programs
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to TaskSzukaj_FiLi and the called programs but not to TaskPobierz_dok_kor;
            // their results are discarded and false is always returned.
            if (this.TaskSzukaj_FiLi != null)
            {
                this.TaskSzukaj_FiLi.ProcessKeys(sendKeyBack);
            }
            if (this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

}
