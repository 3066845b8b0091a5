/*
 * Reads one row of the Dokoper table and the matching row of the SDok table, using key values
 * taken from the parent program, and depending on flags in the SDok row starts one or two other
 * programs for the row's partner account. Run puts an ExecutionControl on FormStack, builds both
 * queries in InitDatabase, then loops through RowLoadData, which fills the two table objects via
 * DataInitialize, and RowInitialize, which decides which programs to start. Terminate, CloseForm
 * and ProcessKeys pass the call on to whichever child program references are set. The parent
 * reference is read throughout loading and launching, so it must be assigned before Run.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
        #pragma warning disable 1591
        #pragma warning disable 169
        #pragma warning disable CS0219
        #pragma warning disable CS0414
        
        using System.Data;
        using KMPRuntime;
        using KMPRuntime.Attribute;
        using KMPRuntime.Database;
        using KMPRuntime.Flow;
        using KMPRuntime.Lang;
        using System.Collections.Generic;
        
        using LannoDex;
        
        public class Czy_dok_ma_part
        {
            #region Local variables
            /// <summary>
            /// Created fresh on every Run; RowLoadData uses its CurrentDataRow to stop the row loop
            /// and its DisableKeys to block key handling while a row loads.
            /// </summary>
            public ExecutionControl executionControl;
            public FieldStack reflect;
            [ParentProgram(false, true)]
            public Wydruk_dokumentow_zr_VELRORIX parent;
            
            /// <summary>
            /// Built in InitDatabase and null until then; DataInitialize skips querying and reading
            /// any table whose source is still null.
            /// </summary>
            private DataEngine DataSource0tableDokoper;
            private DataEngine DataSource14tableSDok;
            
            /// <summary>
            /// Child program references; RowInitialize assigns the first two when its conditions
            /// hold, and Terminate, CloseForm and ProcessKeys act only on references that are not
            /// null.
            /// </summary>
            public CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;
            public EMat.AllPrograms.IWydruk_dok_zrodl_II_PROG ProgWydruk_dok_zrodl_II_PROG;
            public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
            public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
            public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
            
            /// <summary>
            /// Hold the field values of the currently loaded row of each table; DataInitialize
            /// writes them and RowInitialize reads them.
            /// </summary>
            public TableDokoper tableDokoperLink0 = new TableDokoper();
            public TableSDok tableSDokLink14 = new TableSDok();
        
            
            #endregion
            
            
            #region Constructors
      
            /// <summary>
            /// Leaves parent null, so parent must be set by other means before Run, because
            /// DataInitialize and RowInitialize read parent's fields without a null check.
            /// </summary>
            public Czy_dok_ma_part()
            {
                RegisterFields();
            }
            
            public Czy_dok_ma_part(Wydruk_dokumentow_zr_VELRORIX parentControl)
            {
                parent = parentControl;
                RegisterFields();
            }
            
            /// <summary>
            /// Registers eleven Dokoper fields and then six SDok fields on a new FieldStack; the
            /// trailing numbers are each field's running position in this order, 0 to 16, so
            /// inserting a field shifts every later position.
            /// </summary>
            private void RegisterFields()
            {
                reflect = new FieldStack(this,false);
                tableDokoperLink0.RegisterRok(reflect);// 0
                tableDokoperLink0.RegisterMies(reflect);// 1
                tableDokoperLink0.RegisterSyZak(reflect);// 2
                tableDokoperLink0.RegisterSyMag(reflect);// 3
                tableDokoperLink0.RegisterSyDok(reflect);// 4
                tableDokoperLink0.RegisterNrDok(reflect);// 5
                tableDokoperLink0.RegisterPartner(reflect);// 6
                tableDokoperLink0.RegisterDowodKth(reflect);// 7
                tableDokoperLink0.RegisterSyMOd(reflect);// 8
                tableDokoperLink0.RegisterPartSyDok(reflect);// 9
                tableDokoperLink0.RegisterSyStan(reflect);// 10
                tableSDokLink14.RegisterSyDok(reflect);// 11
                tableSDokLink14.RegisterRozch(reflect);// 12
                tableSDokLink14.RegisterMM(reflect);// 13
                tableSDokLink14.RegisterAutoMM(reflect);// 14
                tableSDokLink14.RegisterZuz(reflect);// 15
                tableSDokLink14.RegisterAutoWyp(reflect);// 16
            }
            
            /// <summary>
            /// Called by RowLoadData right after every load, on both the found and the not-found
            /// path, so the values just read or defaulted are the starting point for the later
            /// Update calls.
            /// </summary>
            private void ResetDirty()
            {
                tableDokoperLink0.ResetDirty();
                tableSDokLink14.ResetDirty();
            }
            
            /// <summary>
            /// Factory used to create an instance already bound to its parent program.
            /// </summary>
            public static Czy_dok_ma_part Provide(Wydruk_dokumentow_zr_VELRORIX parentControl)
            {
                return new Czy_dok_ma_part(parentControl);
            }
            
            /// <summary>
            /// Both checks require Rozch to be exactly "+", so when no SDok row was found (Rozch
            /// reset to "") nothing is started. The two conditions are tested separately, so when
            /// MM, AutoMM, Zuz and AutoWyp are all true both programs start for the same row.
            /// </summary>
            private void RowInitialize()
            {
                if ((Strings.StrEquals((tableSDokLink14.Rozch.Plus_minus_P), "+") && (tableSDokLink14.MM.Tak_Nie_P && tableSDokLink14.AutoMM.Tak_Nie_P)))
                {
                    ProgWydruk_dokumentow_zr_VELRORIX = CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX.Provide(this);
                    // Passes the partner account split in two: the part above the last two digits
                    // and those last two digits; for 12345 the remainder is 45 and (12345 - 45) /
                    // 100 gives 123. The last argument is DowodKth's text run through Language.Val
                    // with the "#6" picture and cast to int.
                    ProgWydruk_dokumentow_zr_VELRORIX.Run(parent.P_Rok.Rok, parent.P_Mies.Miesiac, (int)Numbers.div(tableDokoperLink0.Partner.Konto_anal_ - (tableDokoperLink0.Partner.Konto_anal_ % 100), 100), (tableDokoperLink0.Partner.Konto_anal_ % 100), tableDokoperLink0.PartSyDok.SY_dokumentu_Z, (int)KMPRuntime.Lang.Language.Val(tableDokoperLink0.DowodKth.Tresc,"#6"));
                }
                if ((Strings.StrEquals((tableSDokLink14.Rozch.Plus_minus_P), "+") && (tableSDokLink14.Zuz.Tak_Nie_P && tableSDokLink14.AutoWyp.Tak_Nie_P)))
                {
                    // Resolved from ClassRepository by interface rather than by concrete type, and
                    // given the partner, SyStan and SyMOd accounts whole, without the split used
                    // above.
                    ProgWydruk_dok_zrodl_II_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_dok_zrodl_II_PROG>(this);
                    ProgWydruk_dok_zrodl_II_PROG.Run(parent.P_Rok.Rok, parent.P_Mies.Miesiac, tableDokoperLink0.Partner.Konto_anal_, tableDokoperLink0.SyStan.Konto_anal_, tableDokoperLink0.SyMOd.Konto_anal_, tableDokoperLink0.PartSyDok.SY_dokumentu_Z, (int)KMPRuntime.Lang.Language.Val(tableDokoperLink0.DowodKth.Tresc,"#6"));
                }
            }
            
            /// <summary>
            /// Must run before the first DataInitialize, since it creates the two sources that
            /// DataInitialize queries. Each filter names only the ...Min parameters, so the ...Max
            /// values bound later do not narrow the result.
            /// </summary>
            private void InitDatabase()
            {
                tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,DowodKth,SyMOd,PartSyDok,SyStan");
                tableDokoperLink0.CreateTable();
                tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
                // Sorts by key 1 of the table, so ReadRow(0) in DataInitialize returns the first
                // row in that order when more than one matches.
                tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
                DataSource0tableDokoper = tableDokoperLink0.GetSource();
                
                tableSDokLink14.SetFields("SyDok,Rozch,MM,AutoMM,Zuz,AutoWyp");
                tableSDokLink14.CreateTable();
                // The SDok row is found by document type alone, using the same parent SyDok value
                // as the Dokoper filter.
                tableSDokLink14.SetWhereFilter("(SyDok = @SyDokMin)");
                tableSDokLink14.SetOrder(tableSDokLink14.GetKey(1, true));
                DataSource14tableSDok = tableSDokLink14.GetSource();
            }
            #endregion
            
            #region Program commands
            /// <summary>
            /// Sequence: register the control on FormStack, build the queries, load and process
            /// rows, then stop child programs and only afterwards remove the control from
            /// FormStack.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new ExecutionControl('M', true, true, true, true);
                FormStack.Stack.Add(executionControl);
                InitDatabase();
                // RowLoadData returns false as soon as CurrentDataRow is not -1, and the first
                // load sets it to 0, so unless something in between sets it back to -1 the body
                // runs at most once.
                for(int row = 0; RowLoadData(row); row++)
                {
                    RowInitialize();
                    // Each mode flag is checked on its own, so if more than one is true both
                    // tables get Update once per true flag.
                    if(executionControl.IsCreateMode){
                        tableDokoperLink0.Update();// 0 
                        tableSDokLink14.Update();// 14 
                    }
                    if(executionControl.IsUpdateMode){;
                        tableDokoperLink0.Update();// 0 
                        tableSDokLink14.Update();// 14 
                    }
                    if(executionControl.IsDeleteMode){;
                        tableDokoperLink0.Update();// 0 
                        tableSDokLink14.Update();// 14 
                    }
                    // Gives the runtime a chance to handle pending events after each row, before
                    // the next RowLoadData call.
                    executionControl.ApplicationEvents();
                }
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            
            
            /// <summary>
            /// Stops each child program that was started; safe to call when none were, as every
            /// reference is checked for null first.
            /// </summary>
            public virtual void Terminate()
            {
                if(ProgWydruk_dokumentow_zr_VELRORIX != null)
                {
                    ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
                }
                if(ProgWydruk_dok_zrodl_II_PROG != null)
                {
                    ProgWydruk_dok_zrodl_II_PROG.Terminate();
                }
                if(ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.Terminate();
                }
                if(ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.Terminate();
                }
                if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
                }
            }
            
            /// <summary>
            /// Passes CloseForm on to each child program reference that is set, in the same order
            /// as Terminate.
            /// </summary>
            public virtual void CloseForm()
            {
                if(ProgWydruk_dokumentow_zr_VELRORIX != null)
                {
                    ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
                }
                if(ProgWydruk_dok_zrodl_II_PROG != null)
                {
                    ProgWydruk_dok_zrodl_II_PROG.CloseForm();
                }
                if(ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.CloseForm();
                }
                if(ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.CloseForm();
                }
                if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
                }
            }
            
            /// <summary>
            /// Returns true only when it has just loaded the row; DisableKeys stays true while
            /// loading and is set back to false on every return path.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                //protect concurent row change
                executionControl.DisableKeys = true;
                bool data = true;
                // The inner test on data is always true at this point, so any already loaded row
                // ends the loop without querying again.
                if (executionControl.CurrentDataRow != -1) if (data == true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
                data = DataInitialize(RowNumber);
                // Set whatever DataInitialize returned, which is what makes the next call return
                // false.
                executionControl.CurrentDataRow = RowNumber;
                if(data == true)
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
            /// Rebinds the query parameters from the parent's current values, requeries both
            /// sources and copies the first matching row of each into its table object, or fills
            /// defaults when none matches.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                tableDokoperLink0.ResetIdentity();
                tableSDokLink14.ResetIdentity();
                if(DataSource0tableDokoper != null)
                {
                    // Min and Max receive the same value for every key, so the query matches one
                    // exact key rather than a range.
                    DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.P_Rok.Rok));
                    DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.P_Rok.Rok));
                    DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.P_Mies.Miesiac));
                    DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.P_Mies.Miesiac));
                    DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
                    DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
                    DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
                    DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
                    DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.P_NrDok.NR_dokumentu));
                    DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.P_NrDok.NR_dokumentu));
                    DataSource0tableDokoper.ReinitSource();
                }
                if(DataSource0tableDokoper != null)
                {
                    if (DataSource0tableDokoper.HasRow(0))
                    {
                        // Only the first row is read; any further matching rows are ignored.
                        System.Data.DataRowView row0 = DataSource0tableDokoper.ReadRow(0);
                        tableDokoperLink0.ReadIdentity(row0);
                        tableDokoperLink0.ReadRok(row0);
                        tableDokoperLink0.ReadMies(row0);
                        tableDokoperLink0.ReadSyZak(row0);
                        tableDokoperLink0.ReadSyMag(row0);
                        tableDokoperLink0.ReadSyDok(row0);
                        tableDokoperLink0.ReadNrDok(row0);
                        tableDokoperLink0.ReadPartner(row0);
                        tableDokoperLink0.ReadDowodKth(row0);
                        tableDokoperLink0.ReadSyMOd(row0);
                        tableDokoperLink0.ReadPartSyDok(row0);
                        tableDokoperLink0.ReadSyStan(row0);
                    }
                    else
                    {
                        // No Dokoper row: every field is set to 0 or "", so RowInitialize would
                        // pass account 0 and an empty document type to any program it starts.
                        tableDokoperLink0.ResetIdentity();
                        tableDokoperLink0.Rok.Rok = 0;
                        tableDokoperLink0.Mies = 0;
                        tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink0.NrDok.NR_dokumentu = 0;
                        tableDokoperLink0.Partner.Konto_anal_ = 0;
                        tableDokoperLink0.DowodKth.Tresc = "";
                        tableDokoperLink0.SyMOd.Konto_anal_ = 0;
                        tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                        tableDokoperLink0.SyStan.Konto_anal_ = 0;
                    }
                }
                
                if(DataSource14tableSDok != null)
                {
                    // Requeried on every call with the parent's current document type,
                    // independently of whether a Dokoper row was found.
                    DataSource14tableSDok.AddQuery("SyDokMin", tableSDokLink14.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
                    DataSource14tableSDok.AddQuery("SyDokMax", tableSDokLink14.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
                    DataSource14tableSDok.ReinitSource();
                }
                if(DataSource14tableSDok != null)
                {
                    if (DataSource14tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView row14 = DataSource14tableSDok.ReadRow(0);
                        tableSDokLink14.ReadIdentity(row14);
                        tableSDokLink14.ReadSyDok(row14);
                        tableSDokLink14.ReadRozch(row14);
                        tableSDokLink14.ReadMM(row14);
                        tableSDokLink14.ReadAutoMM(row14);
                        tableSDokLink14.ReadZuz(row14);
                        tableSDokLink14.ReadAutoWyp(row14);
                    }
                    else
                    {
                        tableSDokLink14.ResetIdentity();
                        tableSDokLink14.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink14.Rozch.Plus_minus_P = "";
                        tableSDokLink14.MM.Tak_Nie_P = false;
                        tableSDokLink14.AutoMM.Tak_Nie_P = false;
                        tableSDokLink14.Zuz.Tak_Nie_P = false;
                        tableSDokLink14.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // Always true even when neither table had a row; the end of the loop comes from
                // CurrentDataRow in RowLoadData, not from this result.
                return true;
            }
            
            #endregion
            /// <summary>
            /// Passes sendKeyBack on to each child program that is set and ignores what they
            /// return.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                if(ProgWydruk_dokumentow_zr_VELRORIX != null)
                {
                    ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
                }
                if(ProgWydruk_dok_zrodl_II_PROG != null)
                {
                    ProgWydruk_dok_zrodl_II_PROG.ProcessKeys(sendKeyBack);
                }
                if(ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if(ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // Always reports false, whatever the child programs did with the key.
                return false;
            }
        }
        #pragma warning restore 1591
        #pragma warning restore 169
        #pragma warning restore CS0219
        #pragma warning restore CS0414
    }
