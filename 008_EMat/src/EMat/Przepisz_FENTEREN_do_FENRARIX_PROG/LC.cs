/*
 * Builds one TableFenrarix row from the material held in the parent program's tableFenteren and
 * writes it. Run creates an ExecutionControl, pushes it on FormStack, sets the table's field list,
 * filter and order, then loops on RowLoadData, which lets DataInitialize run only while
 * CurrentDataRow is -1. DataInitialize binds the key query values and fills every column: keys,
 * name and prices are copied, while counters, amounts, dates and flags are reset. Each loaded row
 * then passes RowFinalize, which asks about aborting if ESC was the last key, before Write is
 * called. Terminate, CloseForm and ProcessKeys act only on the yes/no dialog, and only once one
 * has been created.
 */
namespace EMat.Przepisz_FENTEREN_do_FENRARIX_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Copies one material from the parent's tableFenteren into the TableFenrarix ledger for the plant and
    /// warehouse chosen on the grandparent. It handles exactly one record per Run.
    /// </summary>
    public class LC
    {
        /// <summary>
        /// Query source for the ledger table, taken in InitDatabase; DataInitialize binds key
        /// values on it only when it is not null.
        /// </summary>
        private DataEngine DataSource0tableFenrarix;
        /// <summary>
        /// Created anew on every Run and kept on FormStack for the length of the loop; its
        /// CurrentDataRow decides when loading stops.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Stays null until RowFinalize sees ESC; Terminate, CloseForm and ProcessKeys check it for
        /// null before forwarding to it.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// FieldStack that the ledger columns register into; rebuilt by every RegisterFields call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Parent program: the source record is read from its tableFenteren, and plant, warehouse
        /// and the WyrCen switch are read three levels up its chain.
        /// </summary>
        [ParentProgram(false, true)]
        public X_Przepisywanie parent;

        /// <summary>
        /// The ledger row being built; all column values are set on this object before Write.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarixLink0;

        /// <summary>
        /// Leaves parent null, so it must be assigned before Run, because DataInitialize and
        /// RowFinalize dereference it.
        /// </summary>
        public LC()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields so the instance can be run right away.
        /// </summary>
        public LC(X_Przepisywanie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>Register Fields in the FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            // Every TableFenrarix field used by this program must be registered in this FieldStack
            // before InitDatabase runs.
            this.reflect = new FieldStack(this, false);
            // A fresh table object per instance, so no column values carry over from another LC.
            this.tableFenrarixLink0 = new LannoDex.TableFenrarix();
            this.tableFenrarixLink0.RegisterSyZak(this.reflect);
            this.tableFenrarixLink0.RegisterSyMag(this.reflect);
            this.tableFenrarixLink0.RegisterFenviVo(this.reflect);
            this.tableFenrarixLink0.RegisterWyrCen(this.reflect);
            this.tableFenrarixLink0.RegisterSyGrup(this.reflect);
            this.tableFenrarixLink0.RegisterNaMat(this.reflect);
            this.tableFenrarixLink0.RegisterCenaEw(this.reflect);
            this.tableFenrarixLink0.RegisterCenaUm_Fabr(this.reflect);
            this.tableFenrarixLink0.RegisterCenaMx(this.reflect);
            this.tableFenrarixLink0.RegisterDzOtw(this.reflect);
            this.tableFenrarixLink0.RegisterSklad(this.reflect);
            this.tableFenrarixLink0.RegisterDzPrz(this.reflect);
            this.tableFenrarixLink0.RegisterDzRoz(this.reflect);
            this.tableFenrarixLink0.RegisterDzZak(this.reflect);
            this.tableFenrarixLink0.RegisterIBORRUB(this.reflect);
            this.tableFenrarixLink0.RegisterWBORRUB(this.reflect);
            this.tableFenrarixLink0.RegisterIBORR(this.reflect);
            this.tableFenrarixLink0.RegisterIBZOO(this.reflect);
            this.tableFenrarixLink0.RegisterWBORR(this.reflect);
            this.tableFenrarixLink0.RegisterWBZOO(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz01(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz02(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz03(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz04(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz05(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz06(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz07(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz08(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz09(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz10(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz11(this.reflect);
            this.tableFenrarixLink0.RegisterIPrz12(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz01(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz02(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz03(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz04(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz05(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz06(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz07(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz08(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz09(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz10(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz11(this.reflect);
            this.tableFenrarixLink0.RegisterIRoz12(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz01(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz02(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz03(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz04(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz05(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz06(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz07(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz08(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz09(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz10(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz11(this.reflect);
            this.tableFenrarixLink0.RegisterWPrz12(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz01(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz02(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz03(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz04(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz05(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz06(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz07(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz08(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz09(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz10(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz11(this.reflect);
            this.tableFenrarixLink0.RegisterWRoz12(this.reflect);
            this.tableFenrarixLink0.RegisterWOdch(this.reflect);
            this.tableFenrarixLink0.RegisterIxvaRaP(this.reflect);
            this.tableFenrarixLink0.RegisterIxvaRaR(this.reflect);
            this.tableFenrarixLink0.RegisterRezerwa(this.reflect);
            this.tableFenrarixLink0.RegisterStan_minimalny(this.reflect);
            this.tableFenrarixLink0.RegisterStan_maksymalny(this.reflect);
            this.tableFenrarixLink0.RegisterBylaoper(this.reflect);
            this.tableFenrarixLink0.RegisterKRST(this.reflect);
            this.tableFenrarixLink0.RegisterDSP(this.reflect);
            this.tableFenrarixLink0.RegisterCenaSp1(this.reflect);
            this.tableFenrarixLink0.RegisterCenaSp2(this.reflect);
            this.tableFenrarixLink0.RegisterCenaSp3(this.reflect);
            this.tableFenrarixLink0.RegisterOpis(this.reflect);
            this.tableFenrarixLink0.RegisterLog1(this.reflect);
            this.tableFenrarixLink0.RegisterLog2(this.reflect);
            // The registration order matches the column list that InitDatabase later passes to
            // SetFields.
            this.tableFenrarixLink0.RegisterLog3(this.reflect);
        }

        /// <summary>
        /// Clears the table's dirty state; RowLoadData calls it after every load attempt, whether
        /// or not data was produced.
        /// </summary>
        private void ResetDirty()
        {
            this.tableFenrarixLink0.ResetDirty();
        }

        /// <summary>Provide a LC instance.
        /// </summary>
        public static LC Provide(X_Przepisywanie parentControl)
        {
            // Factory that always returns a new instance bound to the given parent.
            return new LC(parentControl);
        }

        /// <summary>
        /// Runs after each loaded row and before the mode-dependent Write in Run.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // The dialog is obtained from the repository only when ESC was pressed, which is
                // why the other members test it for null.
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The parent's parent's current v_esc is passed in as the dialog's initial value.
                this.ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", new bool?(this.parent.parent.v_esc));
                // The answer is written back to v_esc on the parent's parent, so the choice is
                // shared with that program rather than kept here.
                this.parent.parent.v_esc = this.ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Must run before DataInitialize, because it creates the DataSource0tableFenrarix that
        /// DataInitialize binds parameters on.
        /// </summary>
        private void InitDatabase()
        {
            // This list has to name the same columns that RegisterFields registered.
            this.tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,Sklad,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            this.tableFenrarixLink0.CreateTable();
            // The lookup is an exact match on the four key columns SyZak, SyMag, FenviVo and
            // WyrCen, using the parameters bound in DataInitialize.
            this.tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Orders by the table's key number 1, as returned by GetKey.
            this.tableFenrarixLink0.SetOrder(this.tableFenrarixLink0.GetKey(1, true));
            // Taken after filter and order are set, so the source it returns carries both.
            this.DataSource0tableFenrarix = this.tableFenrarixLink0.GetSource();
        }

        /// <summary>Program run method.
        /// Main method for starting the control, executing a Program with the
        /// ExecutionControl.
        /// The follow summarises the execution:
        /// RowLoadData called.
        /// RowFinalize called.
        /// ExecutionControl decoded.
        /// ApplicationEvents called.
        /// Terminate called.
        /// </summary>
        public virtual void Run()
        {
            // A new control per Run; its CurrentDataRow is what RowLoadData tests to decide
            // whether a row may still be loaded.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any data work and removed only after Terminate, so it stays on the
            // stack for the whole loop.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Passed to RowLoadData and stored as CurrentDataRow; the first pass uses 0.
            int RowNumber = 0;
            // Ends as soon as RowLoadData returns false, which happens on the second call once
            // CurrentDataRow has been set to 0 by the first.
            while (this.RowLoadData(RowNumber))
            {
                // Runs before any Write, so the ESC question is asked before the row is stored.
                this.RowFinalize();
                // Write is called once for each mode flag that the control reports as set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFenrarixLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFenrarixLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableFenrarixLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFenrarixLink0.Write();
                }
                // Gives the execution control a turn to process events between rows.
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Releases the dialog, if one exists, before the control is taken off FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>Explicit terminate of the Program.
        /// Frees the Program instances.
        /// Called by the Run method after ExecutionControl.
        /// </summary>
        public virtual void Terminate()
        {
            // Null when ESC was never pressed during this Run, in which case there is nothing to
            // release.
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
        }

        /// <summary>
        /// Closes the dialog's form if one was created; otherwise it does nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>Method to load the record at the current RecordNumber.
        /// Switch off key processing while in DataInitialize in the Program.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while data is prepared and are switched back on along every
            // return path below.
            this.executionControl.DisableKeys = true;
            bool ret = false;
            bool endOfData = true;
            // endOfData is always true here, so the outcome depends only on CurrentDataRow: any
            // value other than -1 means a row was already loaded, and no further row is loaded.
            if ((this.executionControl.CurrentDataRow != -1) && endOfData)
            {
                this.executionControl.DisableKeys = false;
                return ret;
            }
            // DataInitialize always returns true, so the false branch further down is reached only
            // if that changes.
            ret = this.DataInitialize(RowNumber);
            // Setting this is what stops the loop: after the first pass it holds 0, which is not
            // -1, so the next call leaves at the check above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // The dirty state is cleared after the fields are filled, so it covers the values
                // just set by DataInitialize.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Rebinds the key query values, then sets every ledger column for the current source
        /// material; it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Resets the table's identity before new key values are set, so the row is built from
            // scratch.
            this.tableFenrarixLink0.ResetIdentity();
            // Skipped when InitDatabase produced no source; the column values below are still set.
            if (this.DataSource0tableFenrarix != null)
            {
                // Min and Max are prepared from the same value, so every key range narrows to a
                // single value; plant and warehouse come from three levels up the parent chain.
                this.DataSource0tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink0.PrepareSyZak((decimal) this.parent.parent.parent.v_zaklad.SY_zakladu_Z));
                this.DataSource0tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink0.PrepareSyZak((decimal) this.parent.parent.parent.v_zaklad.SY_zakladu_Z));
                this.DataSource0tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink0.PrepareSyMag((decimal) this.parent.parent.parent.v_magazyn.SY_magazynu_Z));
                this.DataSource0tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink0.PrepareSyMag((decimal) this.parent.parent.parent.v_magazyn.SY_magazynu_Z));
                // The material key comes from the parent's current tableFenteren record, not from
                // the upper programs.
                this.DataSource0tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink0.PrepareFenviVo(this.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink0.PrepareFenviVo(this.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                // When v_generuj_WyrCen is set, the distinguisher is forced to 1; for example, a
                // source value of 3 is bound as 1, otherwise 3 is used as is.
                this.DataSource0tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink0.PrepareWyrCen((decimal) (this.parent.parent.parent.v_generuj_WyrCen ? 1 : this.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
                this.DataSource0tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink0.PrepareWyrCen((decimal) (this.parent.parent.parent.v_generuj_WyrCen ? 1 : this.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
                // Reinitialised after all parameters are bound, so the query runs with this
                // record's key values.
                this.DataSource0tableFenrarix.ReinitSource();
            }
            // The key columns are filled from the same sources as the query parameters above, so
            // the written row matches the key that was looked up.
            this.tableFenrarixLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.v_zaklad.SY_zakladu_Z;
            this.tableFenrarixLink0.SyMag.SY_magazynu_Z = this.parent.parent.parent.v_magazyn.SY_magazynu_Z;
            this.tableFenrarixLink0.FenviVo.SY_asortymentu_Z = this.parent.tableFenteren.FenviVo.SY_asortymentu_Z;
            // Uses the same v_generuj_WyrCen choice as the WyrCenMin parameter; if the two
            // differed, the written key would not match the filtered one.
            this.tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = this.parent.parent.parent.v_generuj_WyrCen ? 1 : this.parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
            this.tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = this.parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            this.tableFenrarixLink0.NaMat.NZ_asortymentu = this.parent.tableFenteren.NaMat.NZ_asortymentu;
            this.tableFenrarixLink0.CenaEw.Cena = this.parent.tableFenteren.CenaEw.Cena;
            // The factory price column takes the source's CenaUm1.
            this.tableFenrarixLink0.CenaUm_Fabr.Cena = this.parent.tableFenteren.CenaUm1.Cena;
            // The maximum price is the larger of the two source prices: with CenaEw 12.50 and
            // CenaUm1 14.00 it becomes 14.00; if they are equal, that value is used.
            this.tableFenrarixLink0.CenaMx.Cena = Numbers.Max(this.parent.tableFenteren.CenaEw.Cena, this.parent.tableFenteren.CenaUm1.Cena);
            this.tableFenrarixLink0.DzOtw = this.parent.tableFenteren.DzOtw;
            // Catalogue number, DSP and Opis are set to empty strings and not copied from the
            // source.
            this.tableFenrarixLink0.Sklad.NR_katalog_asortym = "";
            // Receipt, issue and closing dates start at Dates.InitialDate rather than being copied
            // from the source.
            this.tableFenrarixLink0.DzPrz = Dates.InitialDate;
            this.tableFenrarixLink0.DzRoz = Dates.InitialDate;
            this.tableFenrarixLink0.DzZak = Dates.InitialDate;
            // From here on, every quantity, amount and monthly receipt and issue counter, for
            // months 01 to 12, starts at zero, so the new row carries no movement history.
            this.tableFenrarixLink0.IBORRUB.ilosc = 0M;
            this.tableFenrarixLink0.WBORRUB.wartosc = 0M;
            this.tableFenrarixLink0.IBORR.ilosc = 0M;
            this.tableFenrarixLink0.IBZOO.ilosc = 0M;
            this.tableFenrarixLink0.WBORR.wartosc = 0M;
            this.tableFenrarixLink0.WBZOO.wartosc = 0M;
            this.tableFenrarixLink0.IPrz01.ilosc = 0M;
            this.tableFenrarixLink0.IPrz02.ilosc = 0M;
            this.tableFenrarixLink0.IPrz03.ilosc = 0M;
            this.tableFenrarixLink0.IPrz04.ilosc = 0M;
            this.tableFenrarixLink0.IPrz05.ilosc = 0M;
            this.tableFenrarixLink0.IPrz06.ilosc = 0M;
            this.tableFenrarixLink0.IPrz07.ilosc = 0M;
            this.tableFenrarixLink0.IPrz08.ilosc = 0M;
            this.tableFenrarixLink0.IPrz09.ilosc = 0M;
            this.tableFenrarixLink0.IPrz10.ilosc = 0M;
            this.tableFenrarixLink0.IPrz11.ilosc = 0M;
            this.tableFenrarixLink0.IPrz12.ilosc = 0M;
            this.tableFenrarixLink0.IRoz01.ilosc = 0M;
            this.tableFenrarixLink0.IRoz02.ilosc = 0M;
            this.tableFenrarixLink0.IRoz03.ilosc = 0M;
            this.tableFenrarixLink0.IRoz04.ilosc = 0M;
            this.tableFenrarixLink0.IRoz05.ilosc = 0M;
            this.tableFenrarixLink0.IRoz06.ilosc = 0M;
            this.tableFenrarixLink0.IRoz07.ilosc = 0M;
            this.tableFenrarixLink0.IRoz08.ilosc = 0M;
            this.tableFenrarixLink0.IRoz09.ilosc = 0M;
            this.tableFenrarixLink0.IRoz10.ilosc = 0M;
            this.tableFenrarixLink0.IRoz11.ilosc = 0M;
            this.tableFenrarixLink0.IRoz12.ilosc = 0M;
            this.tableFenrarixLink0.WPrz01.wartosc = 0M;
            this.tableFenrarixLink0.WPrz02.wartosc = 0M;
            this.tableFenrarixLink0.WPrz03.wartosc = 0M;
            this.tableFenrarixLink0.WPrz04.wartosc = 0M;
            this.tableFenrarixLink0.WPrz05.wartosc = 0M;
            this.tableFenrarixLink0.WPrz06.wartosc = 0M;
            this.tableFenrarixLink0.WPrz07.wartosc = 0M;
            this.tableFenrarixLink0.WPrz08.wartosc = 0M;
            this.tableFenrarixLink0.WPrz09.wartosc = 0M;
            this.tableFenrarixLink0.WPrz10.wartosc = 0M;
            this.tableFenrarixLink0.WPrz11.wartosc = 0M;
            this.tableFenrarixLink0.WPrz12.wartosc = 0M;
            this.tableFenrarixLink0.WRoz01.wartosc = 0M;
            this.tableFenrarixLink0.WRoz02.wartosc = 0M;
            this.tableFenrarixLink0.WRoz03.wartosc = 0M;
            this.tableFenrarixLink0.WRoz04.wartosc = 0M;
            this.tableFenrarixLink0.WRoz05.wartosc = 0M;
            this.tableFenrarixLink0.WRoz06.wartosc = 0M;
            this.tableFenrarixLink0.WRoz07.wartosc = 0M;
            this.tableFenrarixLink0.WRoz08.wartosc = 0M;
            this.tableFenrarixLink0.WRoz09.wartosc = 0M;
            this.tableFenrarixLink0.WRoz10.wartosc = 0M;
            this.tableFenrarixLink0.WRoz11.wartosc = 0M;
            this.tableFenrarixLink0.WRoz12.wartosc = 0M;
            this.tableFenrarixLink0.WOdch.wartosc = 0M;
            this.tableFenrarixLink0.IxvaRaP.ilosc = 0M;
            this.tableFenrarixLink0.IxvaRaR.ilosc = 0M;
            this.tableFenrarixLink0.Rezerwa.ilosc = 0M;
            this.tableFenrarixLink0.Stan_minimalny.ilosc = 0M;
            this.tableFenrarixLink0.Stan_maksymalny.ilosc = 0M;
            // Every yes/no flag, including Log1 to Log3 below, starts as false, and KRST starts at
            // 0.
            this.tableFenrarixLink0.Bylaoper.Tak_Nie_P = false;
            this.tableFenrarixLink0.KRST = 0;
            this.tableFenrarixLink0.DSP = "";
            // The three special prices start at zero; only CenaEw, CenaUm_Fabr and CenaMx take
            // values from the source.
            this.tableFenrarixLink0.CenaSp1.Cena = 0M;
            this.tableFenrarixLink0.CenaSp2.Cena = 0M;
            this.tableFenrarixLink0.CenaSp3.Cena = 0M;
            this.tableFenrarixLink0.Opis = "";
            this.tableFenrarixLink0.Log1.Tak_Nie_P = false;
            this.tableFenrarixLink0.Log2.Tak_Nie_P = false;
            this.tableFenrarixLink0.Log3.Tak_Nie_P = false;
            // No path above returns false, so every call that reaches DataInitialize reports a
            // loaded row.
            return true;
        }

        /// <summary>Allows passing of key events to the Program. Passing the
        /// flag variable sendKeyBack as TRUE is useful when wishing to close
        /// a GUI form on a key press such as ESC.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to the ESC dialog, and only when one exists.
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the dialog did with the key.
            return false;
        }
    }
}
