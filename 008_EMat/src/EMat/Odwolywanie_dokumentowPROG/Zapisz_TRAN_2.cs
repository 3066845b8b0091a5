/*
 * Runs one pass over tabletran rows and inserts, updates or deletes each one according to the
 * execution mode. The rows are matched on the VE_Rok and VE_Mies values of an ancestor four
 * parents up, and on the SY_zakladu_Z, SY_magazynu_Z, SY_dokumentu_Z and NR_dokumentu values of
 * the parent's tableROB_Potwierdz. Run pushes an ExecutionControl onto the shared FormStack and
 * builds the filtered source in InitDatabase. It then loops, with RowLoadData filling tabletran
 * for row N and RowInitialize overwriting DzReal before the write. Terminate closes child
 * programs, drops the source and clears the row identity before the control is removed.
 */
namespace EMat.Odwolywanie_dokumentowPROG
{
    /// <summary>
    ///Komenda tworząca transakcję logistyczną
    /// </summary>
    public class Zapisz_TRAN_2
    {
        /// <exclude/>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <exclude/>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <exclude/>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public EMat.Odwolywanie_dokumentowPROG.Zapisz_DOKOPER parent;
        /// <exclude/>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <exclude/>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <exclude/>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <exclude/>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <exclude/>
        public Zapisz_TRAN_2()
        {
            // This constructor leaves parent null, but InitDatabase dereferences parent, so it
            // must be assigned before Run.
            RegisterFields();
        }
        /// <exclude/>
        public Zapisz_TRAN_2(EMat.Odwolywanie_dokumentowPROG.Zapisz_DOKOPER parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            // The FieldStack is bound to this instance, and it registers the same eight columns
            // that InitDatabase later passes to SetFields.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterLpDow(reflect);
        }
        void ResetDirty()
        {
            // RowLoadData calls this after every read attempt, so each row starts with freshly
            // read values and no pending changes.
            tabletran.ResetDirty();
        }
        /// <exclude/>
        public static EMat.Odwolywanie_dokumentowPROG.Zapisz_TRAN_2 Provide(EMat.Odwolywanie_dokumentowPROG.Zapisz_DOKOPER parentControl)
        {
            return new EMat.Odwolywanie_dokumentowPROG.Zapisz_TRAN_2(parentControl);
        }
        void RowInitialize()
        {
            // DateTime(0) is zero ticks, the same as DateTime.MinValue. Because this runs after
            // DataInitialize, it replaces both the DzReal read from the row and the InitialDate
            // set in create mode, before any write.
            tabletran.DzReal = new System.DateTime(0);
        }
        void InitDatabase()
        {
            // The saved mode is restored before the query is built, because the row loop and
            // DataInitialize branch on it.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,LpDow");
            tabletran.CreateTable();
            // The SyDok test is bypassed when @SyDokMinOption equals 1, so the document symbol can
            // drop out of the match. The other five columns must equal their Min parameter
            // exactly.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control takes precedence over the table's key
            // order.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // If no source is returned, no parameters are added, and outside create mode
            // DataInitialize reports no rows.
            if (DataSourcetabletran != null)
            {
                // Each Min/Max pair receives the same value, so every range collapses to a single
                // value.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                // Unlike the other pairs, SyDok is added with AddOption. The filter's
                // @SyDokMinOption test is what allows this value to be ignored.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }
        }
        /// <exclude/>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first RowNumber for which RowLoadData returns false. For
            // example, with three matching rows, rows 0 to 2 are processed and HasRow(3) ends the
            // loop.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // These are three separate ifs, not else-ifs, and each is checked against the mode
                // current at that row.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Children and the source are released before the control leaves the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <exclude/>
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
            // CloseForm repeats the child checks, so each existing child gets both Terminate and
            // CloseForm.
            CloseForm();
            DataSourcetabletran = null;
            // The identity is cleared so the last processed row does not stay attached to
            // tabletran.
            tabletran.ResetIdentity();
        }
        /// <exclude/>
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
        /// <exclude/>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read, and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool readSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // conditionResult is never set to true here, so the result always equals readSuccess.
            bool conditionResult = false;
            if ((readSuccess == true) && (conditionResult == false))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                // The identity is cleared before the checks, so a failed read leaves none left
                // over from the previous row.
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    return false;
                }
                if (DataSourcetabletran.HasRow(RowNumber) == false)
                {
                    return false;
                }
                System.Data.DataRowView tmpSourceDataRow_tabletran = DataSourcetabletran.ReadRow(RowNumber);
                // The identity is read from the row before the column values.
                tabletran.ReadIdentity(tmpSourceDataRow_tabletran);
                tabletran.ReadRok(tmpSourceDataRow_tabletran);
                tabletran.ReadMies(tmpSourceDataRow_tabletran);
                tabletran.ReadSyZak(tmpSourceDataRow_tabletran);
                tabletran.ReadSyMag(tmpSourceDataRow_tabletran);
                tabletran.ReadSyDok(tmpSourceDataRow_tabletran);
                tabletran.ReadNrDok(tmpSourceDataRow_tabletran);
                tabletran.ReadDzReal(tmpSourceDataRow_tabletran);
                tabletran.ReadLpDow(tmpSourceDataRow_tabletran);
            }
            else
            {
                // In create mode no source is read, so this branch returns true whatever RowNumber
                // is.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = (int)0;
                tabletran.Mies = (int)0;
                tabletran.SyZak.SY_zakladu_Z = (int)0;
                tabletran.SyMag.SY_magazynu_Z = (int)0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = (int)0;
                // DzReal gets InitialDate here, but RowInitialize overwrites it before the insert.
                tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                tabletran.LpDow.Nr_kolejny = (int)0;
            }
            return true;
        }
        /// <exclude/>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key processing is forwarded to each child that exists, their results are ignored,
            // and this method always returns false.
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
