/*
 * Four step programs run under an Edycja parent, and each one keeps its own ExecutionControl on
 * FormStack.Stack from the start of Run until after Terminate. OK raises the parent's v_bylo_ok
 * flag and queues a close event. Zapisz loads the SDokW row whose SyDok equals the parent's
 * ve_Symbol, or blanks the row when none exists. It then overwrites the row from the parent's ve_
 * fields, writes it, and reports the symbol to the form three parent levels up. Spr_AutoMMPlus
 * scans SDokW behind an IiCentr progress window for a row with AutoMM and MM set and a Przych of
 * "+" or "-", and stores the answer in parent.v_jest_AutoMMPlus. Ustaw_zmienne clears the parent's
 * document-type flags when its P_Zmienna flag is set.
 */
using Data = global::System.Data;
using global::System.Linq;
using global::System.Collections.Generic;
namespace EMat
{
    namespace Dokumenty_zrodlowe_wypos_SL
    {
        /// <summary>
        /// A step with no table. Its row loop makes at most one pass, and TaskFinalize runs after
        /// it.
        /// </summary>
        public class OK
        {
            public KMPRuntime.Flow.ExecutionControl executionControl;
            /// <summary>
            /// A FieldStack built over this instance in RegisterFields. The other classes register
            /// their table columns or variables into it.
            /// </summary>
            public KMPRuntime.Lang.FieldStack reflect;
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Edycja parent;
            public OK()
            {
                // Both constructors call RegisterFields, so reflect exists before any other member
                // uses it.
                RegisterFields();
            }
            public OK(Edycja parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            }
            /// <summary>
            /// A factory used in place of the constructor. Each call returns a new instance bound
            /// to parentControl.
            /// </summary>
            public static OK Provide(Edycja parentControl)
            {
                return new OK(parentControl);
            }
            /// <summary>
            /// Sets the flag on the parent first, then puts EventClose into the keyboard queue
            /// through Keyboard.KeyPut.
            /// </summary>
            private void TaskFinalize()
            {
                parent.v_bylo_ok = true;
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            }
            /// <summary>
            /// The order is: push the control, run the row loop, TaskFinalize, Terminate, then
            /// remove the control from FormStack.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                // The loop body only pumps ApplicationEvents. RowLoadData decides whether it runs
                // at all.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    executionControl.ApplicationEvents();
                }
                TaskFinalize();
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
            public virtual void Terminate()
            {
            }
            public virtual void CloseForm()
            {
            }
            /// <summary>
            /// UserInterrupted is fixed at true, so the method returns false as soon as an earlier
            /// call has stored a row number in CurrentDataRow. Trace: if CurrentDataRow is -1 on
            /// entry, RowNumber 0 is accepted and stored, and the call for RowNumber 1 then ends
            /// the loop.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys are disabled while the row is prepared. Every return path enables them
                // again.
                executionControl.DisableKeys = true;
                bool DataInitReturn;
                bool UserInterrupted = true;
                if (executionControl.CurrentDataRow != -1)
                {
                    if (UserInterrupted)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                DataInitReturn = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (DataInitReturn)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
                executionControl.DisableKeys = false;
                return false;
            }
            /// <summary>
            /// There is no data source, so every row number is accepted.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                return true;
            }
            /// <summary>
            /// Handles no keys and returns false for any input.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
        /// <summary>
        /// Saves one document definition. The SDokW row selected by the parent's ve_Symbol is read,
        /// or blanked when missing, then overwritten from the parent's fields in RowFinalize and
        /// written.
        /// </summary>
        public class Zapisz
        {
            public KMPRuntime.Flow.ExecutionControl executionControl;
            public KMPRuntime.Lang.FieldStack reflect;
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Edycja parent;
            /// <summary>
            /// Holds the current row's 27 column values. Values persist from DataInitialize to
            /// RowFinalize, so RowFinalize changes only the columns it assigns.
            /// </summary>
            public LannoDex.TableSDokW tableSDokWLink0 = new LannoDex.TableSDokW();
            /// <summary>
            /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize
            /// neither queries nor reads, and the column values stay as they were.
            /// </summary>
            private KMPRuntime.Database.DataEngine DataSource0tableSDokW;
            public Zapisz()
            {
                RegisterFields();
            }
            public Zapisz(Edycja parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            /// <summary>
            /// The same 27 columns appear here, in the SetFields list of InitDatabase, in the Read
            /// calls, and in the blank defaults of DataInitialize, all in the same order.
            /// </summary>
            private void RegisterFields()
            {
                this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
                this.tableSDokWLink0.RegisterSyDok(this.reflect);
                this.tableSDokWLink0.RegisterNaDok(this.reflect);
                this.tableSDokWLink0.RegisterPrzych(this.reflect);
                this.tableSDokWLink0.RegisterRozch(this.reflect);
                this.tableSDokWLink0.RegisterZakupKr(this.reflect);
                this.tableSDokWLink0.RegisterZakupIm(this.reflect);
                this.tableSDokWLink0.RegisterProd(this.reflect);
                this.tableSDokWLink0.RegisterSprzKr(this.reflect);
                this.tableSDokWLink0.RegisterSprzEx(this.reflect);
                this.tableSDokWLink0.RegisterLikw(this.reflect);
                this.tableSDokWLink0.RegisterZWmag(this.reflect);
                this.tableSDokWLink0.RegisterMM(this.reflect);
                this.tableSDokWLink0.RegisterNied(this.reflect);
                this.tableSDokWLink0.RegisterNadw(this.reflect);
                this.tableSDokWLink0.RegisterPr(this.reflect);
                this.tableSDokWLink0.RegisterPoz(this.reflect);
                this.tableSDokWLink0.RegisterAutoFK(this.reflect);
                this.tableSDokWLink0.RegisterZlec(this.reflect);
                this.tableSDokWLink0.RegisterAutoMM(this.reflect);
                this.tableSDokWLink0.RegisterAutoWyp(this.reflect);
                this.tableSDokWLink0.RegisterPartSyDok(this.reflect);
                this.tableSDokWLink0.RegisterPrz(this.reflect);
                this.tableSDokWLink0.RegisterBylaOper(this.reflect);
                this.tableSDokWLink0.RegisterLogical_24(this.reflect);
                this.tableSDokWLink0.RegisterLogical_25(this.reflect);
                this.tableSDokWLink0.RegisterLogical_26(this.reflect);
                this.tableSDokWLink0.RegisterLogical_27(this.reflect);
            }
            /// <summary>
            /// Called after each row load, before RowFinalize assigns the parent's values to the
            /// columns.
            /// </summary>
            private void ResetDirty()
            {
                tableSDokWLink0.ResetDirty();
            }
            public static Zapisz Provide(Edycja parentControl)
            {
                return new Zapisz(parentControl);
            }
            /// <summary>
            /// Copies the parent's edit values into the row. BylaOper and Logical_24 to Logical_27
            /// are not assigned here, so they keep the values read from the database, or false when
            /// the row was blanked.
            /// </summary>
            private void RowFinalize()
            {
                // SyDok takes the parent's symbol only when P_Modyfikacja is false. Otherwise it
                // keeps the value read from the matching row, which is empty when DataInitialize
                // found none.
                if (!parent.P_Modyfikacja)
                {
                    tableSDokWLink0.SyDok.SY_dokumentu_Z = parent.ve_Symbol.SY_dokumentu_Z;
                }
                tableSDokWLink0.NaDok.Nazwa_dokumentu = parent.ve_Nazwa.Nazwa_dokumentu;
                tableSDokWLink0.Przych.Plus_minus_P = parent.ve_Przychod.Plus_minus_P;
                tableSDokWLink0.Rozch.Plus_minus_P = parent.ve_Rozchod.Plus_minus_P;
                tableSDokWLink0.ZakupKr.Tak_Nie_P = parent.ve_ZakupKr.Tak_Nie_P;
                tableSDokWLink0.ZakupIm.Tak_Nie_P = parent.ve_ZakupIm.Tak_Nie_P;
                tableSDokWLink0.Prod.Tak_Nie_P = parent.ve_Prod.Tak_Nie_P;
                tableSDokWLink0.SprzKr.Tak_Nie_P = parent.ve_SprzKr.Tak_Nie_P;
                tableSDokWLink0.SprzEx.Tak_Nie_P = parent.ve_SprzEx.Tak_Nie_P;
                tableSDokWLink0.Likw.Tak_Nie_P = parent.ve_Likw.Tak_Nie_P;
                // Four stored flags each merge two parent checkboxes with OR. For example,
                // ve_ZwMag_R false and ve_ZwMag_P true store ZWmag as true, and the row does not
                // record which of the two was set.
                tableSDokWLink0.ZWmag.Tak_Nie_P = parent.ve_ZwMag_R.Tak_Nie_P || parent.ve_ZwMag_P.Tak_Nie_P;
                tableSDokWLink0.MM.Tak_Nie_P = parent.ve_MM_R.Tak_Nie_P || parent.ve_MM_P.Tak_Nie_P;
                tableSDokWLink0.Nied.Tak_Nie_P = parent.ve_Nied.Tak_Nie_P;
                tableSDokWLink0.Nadw.Tak_Nie_P = parent.ve_Nadw.Tak_Nie_P;
                tableSDokWLink0.Pr.Tak_Nie_P = parent.ve_PR_R.Tak_Nie_P || parent.ve_PR_P.Tak_Nie_P;
                tableSDokWLink0.Poz.Tak_Nie_P = parent.ve_Poz_P.Tak_Nie_P || parent.ve_Poz_R.Tak_Nie_P;
                tableSDokWLink0.AutoFK.Tak_Nie_P = parent.ve_AutoFK.Tak_Nie_P;
                tableSDokWLink0.Zlec.Tak_Nie_P = parent.ve_Zlec.Tak_Nie_P;
                tableSDokWLink0.AutoMM.Tak_Nie_P = parent.ve_AutoMM.Tak_Nie_P;
                tableSDokWLink0.AutoWyp.Tak_Nie_P = parent.ve_AutoWyp.Tak_Nie_P;
                tableSDokWLink0.PartSyDok.SY_dokumentu_Z = parent.ve_PartSyDok.SY_dokumentu_Z;
                tableSDokWLink0.Prz.Tak_Nie_P = parent.ve_prz.Tak_Nie_P;
                // Tells the form three parent levels up that a modification took place and which
                // symbol it concerned. This runs in each loop pass, before the Write calls.
                parent.parent.parent.V_Modyfikacja = true;
                parent.parent.parent.VP_Symbol.SY_dokumentu_Z = parent.ve_Symbol.SY_dokumentu_Z;
            }
            private void InitDatabase()
            {
                tableSDokWLink0.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,AutoWyp,PartSyDok,Prz,BylaOper,Logical_24,Logical_25,Logical_26,Logical_27");
                tableSDokWLink0.CreateTable();
                tableSDokWLink0.SetWhereFilter("(SyDok = @SyDokMin)");
                tableSDokWLink0.SetOrder(tableSDokWLink0.GetKey(1, true));
                DataSource0tableSDokW = tableSDokWLink0.GetSource();
            }
            /// <summary>
            /// InitDatabase must run before the loop, because DataInitialize queries the source it
            /// creates.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, false);
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                InitDatabase();
                // At most one pass, for the reasons given at RowLoadData. The loaded row is
                // finalized and written, then events are pumped.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowFinalize();
                    // Each of the four mode checks calls Write, so the row is written in whichever
                    // of these modes is active.
                    if (executionControl.IsCreateMode)
                    {
                        tableSDokWLink0.Write();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableSDokWLink0.Write();
                    }
                    if (executionControl.IsSelectMode)
                    {
                        tableSDokWLink0.Write();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableSDokWLink0.Write();
                    }
                    executionControl.ApplicationEvents();
                }
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
            /// <summary>
            /// Drops the source and the row identity, so a later Run starts again from InitDatabase
            /// with no leftover key.
            /// </summary>
            public virtual void Terminate()
            {
                CloseForm();
                DataSource0tableSDokW = null;
                tableSDokWLink0.ResetIdentity();
            }
            public virtual void CloseForm()
            {
            }
            /// <summary>
            /// As in OK, any call after CurrentDataRow has been set ends the loop. ResetDirty runs
            /// on both the accepting and the rejecting path.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool DataInitReturn;
                bool UserInterrupted = true;
                // The || short-circuits on the left-hand true, so PoolEscKey is never called and
                // UserInterrupted stays true.
                UserInterrupted =  UserInterrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (executionControl.CurrentDataRow != -1)
                {
                    if (UserInterrupted)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                DataInitReturn = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (DataInitReturn)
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
            /// Re-runs the query on every call and always reads row 0 of the refreshed source,
            /// whatever RowNumber is. It always returns true, so whether a row is accepted depends
            /// only on the checks in RowLoadData.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                // The identity is cleared first, so a row found by the query below supplies a
                // fresh one, and a missing row leaves none.
                tableSDokWLink0.ResetIdentity();
                if (DataSource0tableSDokW != null)
                {
                    // Both parameters receive the same prepared symbol taken from the parent.
                    DataSource0tableSDokW.AddQuery("SyDokMin", tableSDokWLink0.PrepareSyDok(parent.ve_Symbol.SY_dokumentu_Z));
                    DataSource0tableSDokW.AddQuery("SyDokMax", tableSDokWLink0.PrepareSyDok(parent.ve_Symbol.SY_dokumentu_Z));
                    DataSource0tableSDokW.ReinitSource();
                }
                if (DataSource0tableSDokW != null)
                {
                    // A row was found, so the identity and all 27 columns come from the database.
                    if (DataSource0tableSDokW.HasRow(0))
                    {
                        Data.DataRowView DataSource0tableSDokWRowView = DataSource0tableSDokW.ReadRow(0);
                        tableSDokWLink0.ReadIdentity(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadSyDok(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadNaDok(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadPrzych(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadRozch(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadZakupKr(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadZakupIm(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadProd(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadSprzKr(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadSprzEx(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadLikw(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadZWmag(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadMM(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadNied(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadNadw(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadPr(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadPoz(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadAutoFK(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadZlec(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadAutoMM(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadAutoWyp(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadPartSyDok(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadPrz(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadBylaOper(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadLogical_24(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadLogical_25(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadLogical_26(DataSource0tableSDokWRowView);
                        tableSDokWLink0.ReadLogical_27(DataSource0tableSDokWRowView);
                    }
                    else
                    {
                        // No row matches, so the identity is cleared and every column is blanked,
                        // with strings empty and flags false, before RowFinalize fills them from
                        // the parent.
                        tableSDokWLink0.ResetIdentity();
                        tableSDokWLink0.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink0.NaDok.Nazwa_dokumentu = "";
                        tableSDokWLink0.Przych.Plus_minus_P = "";
                        tableSDokWLink0.Rozch.Plus_minus_P = "";
                        tableSDokWLink0.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink0.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink0.Prod.Tak_Nie_P = false;
                        tableSDokWLink0.SprzKr.Tak_Nie_P = false;
                        tableSDokWLink0.SprzEx.Tak_Nie_P = false;
                        tableSDokWLink0.Likw.Tak_Nie_P = false;
                        tableSDokWLink0.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink0.MM.Tak_Nie_P = false;
                        tableSDokWLink0.Nied.Tak_Nie_P = false;
                        tableSDokWLink0.Nadw.Tak_Nie_P = false;
                        tableSDokWLink0.Pr.Tak_Nie_P = false;
                        tableSDokWLink0.Poz.Tak_Nie_P = false;
                        tableSDokWLink0.AutoFK.Tak_Nie_P = false;
                        tableSDokWLink0.Zlec.Tak_Nie_P = false;
                        tableSDokWLink0.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink0.AutoWyp.Tak_Nie_P = false;
                        tableSDokWLink0.PartSyDok.SY_dokumentu_Z = "";
                        tableSDokWLink0.Prz.Tak_Nie_P = false;
                        tableSDokWLink0.BylaOper.Tak_Nie_P = false;
                        tableSDokWLink0.Logical_24.Tak_Nie_P = false;
                        tableSDokWLink0.Logical_25.Tak_Nie_P = false;
                        tableSDokWLink0.Logical_26.Tak_Nie_P = false;
                        tableSDokWLink0.Logical_27.Tak_Nie_P = false;
                    }
                }
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
        /// <summary>
        /// Looks for an SDokW document with AutoMM and MM set and a Przych of "+" or "-". A
        /// progress window is shown while the search runs.
        /// </summary>
        public class Spr_AutoMMPlus
        {
            public KMPRuntime.Flow.ExecutionControl executionControl;
            public KMPRuntime.Lang.FieldStack reflect;
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Edycja parent;
            /// <summary>
            /// Only the four columns read in DataInitialize are registered and selected.
            /// </summary>
            public LannoDex.TableSDokW tableSDokW = new LannoDex.TableSDokW();
            public KMPRuntime.Database.DataEngine DataSourcetableSDokW;
            /// <summary>
            /// The progress window, obtained from ClassRepository in TaskInitialize. Terminate and
            /// CloseForm forward to it when it is set.
            /// </summary>
            public EMat.AllPrograms.IiCentr ProgiCentr;
            public Spr_AutoMMPlus()
            {
                RegisterFields();
            }
            public Spr_AutoMMPlus(Edycja parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
                tableSDokW.RegisterPrzych(reflect);
                tableSDokW.RegisterMM(reflect);
                tableSDokW.RegisterAutoMM(reflect);
                tableSDokW.RegisterSyDok(reflect);
            }
            private void ResetDirty()
            {
                tableSDokW.ResetDirty();
            }
            public static Spr_AutoMMPlus Provide(Edycja parentControl)
            {
                return new Spr_AutoMMPlus(parentControl);
            }
            /// <summary>
            /// A window left from an earlier Run is terminated before a new one is provided and
            /// started with the wait message.
            /// </summary>
            private void TaskInitialize()
            {
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                ProgiCentr.Run("Sprawdzam istnienie dokumentu przeciwstawnego. Proszę czekać ...");
            }
            /// <summary>
            /// Tests the row just loaded and stores the result in the parent. Example: AutoMM true,
            /// MM true and Przych "-" gives true, while Przych "" gives false. RowLoadData repeats
            /// the same test to stop the scan.
            /// </summary>
            private void RowInitialize()
            {
                parent.v_jest_AutoMMPlus = tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P && (KMPRuntime.Lang.Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "-"));
            }
            /// <summary>
            /// With an empty filter, every SDokW row is a candidate. Rows are ordered by the
            /// control's CustomSort when IsCustomSort is set, and by key 1 otherwise.
            /// </summary>
            private void InitDatabase()
            {
                executionControl.RestoreCurrentMode();
                tableSDokW.SetFields("Przych,MM,AutoMM,SyDok");
                tableSDokW.CreateTable();
                tableSDokW.SetWhereFilter("");
                tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1, true));
                DataSourcetableSDokW = tableSDokW.GetSource();
                if (DataSourcetableSDokW != null)
                {
                    DataSourcetableSDokW.InitSource();
                }
            }
            /// <summary>
            /// The order is: push the control, start the progress window, open the source, scan the
            /// rows, Terminate (which ends the window), then remove the control from FormStack.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                TaskInitialize();
                InitDatabase();
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowInitialize();
                    // Insert, Update or Delete applies the current row according to the active
                    // mode. Select mode has no branch here.
                    if (executionControl.IsCreateMode)
                    {
                        tableSDokW.Insert();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableSDokW.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableSDokW.Delete();
                    }
                    executionControl.ApplicationEvents();
                }
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
            public virtual void Terminate()
            {
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
                CloseForm();
                DataSourcetableSDokW = null;
                tableSDokW.ResetIdentity();
            }
            public virtual void CloseForm()
            {
                if (ProgiCentr != null)
                {
                    ProgiCentr.CloseForm();
                }
            }
            /// <summary>
            /// Scanning stops right after the first matching row, by which point RowInitialize has
            /// set v_jest_AutoMMPlus to true.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool DataInitReturn;
                // Applies the match test to the row loaded by the previous call. Trace: rows 0 and
                // 1 don't match and row 2 does, so the call for RowNumber 3 returns false without
                // reading. With no match, the loop ends when DataInitialize finds no row, and the
                // flag keeps the false from the last row. With an empty table, the flag is never
                // touched.
                bool UserInterrupted = tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P && (KMPRuntime.Lang.Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "-"));
                if (executionControl.CurrentDataRow != -1)
                {
                    if (UserInterrupted)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                DataInitReturn = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (DataInitReturn)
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
            /// Outside create mode, reads row RowNumber and returns false when the source is null
            /// or the row doesn't exist. In create mode, it blanks the four columns and returns
            /// true.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                if (executionControl.IsCreateMode == false)
                {
                    tableSDokW.ResetIdentity();
                    if (DataSourcetableSDokW == null)
                    {
                        return false;
                    }
                    // Past the last row, the values read for the previous row stay in the columns,
                    // but RowInitialize does not run for them.
                    if (DataSourcetableSDokW.HasRow(RowNumber) == false)
                    {
                        return false;
                    }
                    Data.DataRowView DataSourcetableSDokWRowView = DataSourcetableSDokW.ReadRow(RowNumber);
                    tableSDokW.ReadIdentity(DataSourcetableSDokWRowView);
                    tableSDokW.ReadPrzych(DataSourcetableSDokWRowView);
                    tableSDokW.ReadMM(DataSourcetableSDokWRowView);
                    tableSDokW.ReadAutoMM(DataSourcetableSDokWRowView);
                    tableSDokW.ReadSyDok(DataSourcetableSDokWRowView);
                }
                else
                {
                    tableSDokW.ResetIdentity();
                    tableSDokW.Przych.Plus_minus_P = "";
                    tableSDokW.MM.Tak_Nie_P = false;
                    tableSDokW.AutoMM.Tak_Nie_P = false;
                    tableSDokW.SyDok.SY_dokumentu_Z = "";
                }
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
        /// <summary>
        /// Clears the parent's document-type flags when P_Zmienna is set. Its row loop never runs a
        /// pass.
        /// </summary>
        public class Ustaw_zmienne
        {
            public KMPRuntime.Flow.ExecutionControl executionControl;
            public KMPRuntime.Lang.FieldStack reflect;
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Edycja parent;
            /// <summary>
            /// The backing flag, registered in reflect as "P Zmienna". Run(bool?) can preset it
            /// before the parameterless Run.
            /// </summary>
            private LannoDex.DataTak_Nie_P data_P_Zmienna = new LannoDex.DataTak_Nie_P();
            public virtual LannoDex.DataTak_Nie_P P_Zmienna
            {
                get
                {
                    return data_P_Zmienna;
                }
            }
            public Ustaw_zmienne()
            {
                RegisterFields();
            }
            public Ustaw_zmienne(Edycja parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
                data_P_Zmienna.Register(reflect, "P Zmienna");
            }
            /// <summary>
            /// Clears only the dirty mark of the P_Zmienna flag, because no table is involved.
            /// </summary>
            private void ResetDirty()
            {
                P_Zmienna.isDirty_Tak_Nie_P = false;
            }
            public static Ustaw_zmienne Provide(Edycja parentControl)
            {
                return new Ustaw_zmienne(parentControl);
            }
            /// <summary>
            /// The 16 type flags are cleared first, so the two derived lines after them read inputs
            /// that are already cleared. Both AutoMM &amp;&amp; MM_R and Zlec &amp;&amp; (Likw ||
            /// Prod) therefore come out false. ve_AutoFK, ve_AutoWyp and ve_prz are left unchanged.
            /// </summary>
            private void TaskInitialize()
            {
                if (P_Zmienna.Tak_Nie_P)
                {
                    parent.ve_ZakupKr.Tak_Nie_P = false;
                    parent.ve_ZakupIm.Tak_Nie_P = false;
                    parent.ve_Prod.Tak_Nie_P = false;
                    parent.ve_SprzKr.Tak_Nie_P = false;
                    parent.ve_SprzEx.Tak_Nie_P = false;
                    parent.ve_Likw.Tak_Nie_P = false;
                    parent.ve_ZwMag_P.Tak_Nie_P = false;
                    parent.ve_MM_P.Tak_Nie_P = false;
                    parent.ve_ZwMag_R.Tak_Nie_P = false;
                    parent.ve_MM_R.Tak_Nie_P = false;
                    parent.ve_Nadw.Tak_Nie_P = false;
                    parent.ve_Nied.Tak_Nie_P = false;
                    parent.ve_PR_P.Tak_Nie_P = false;
                    parent.ve_PR_R.Tak_Nie_P = false;
                    parent.ve_Poz_P.Tak_Nie_P = false;
                    parent.ve_Poz_R.Tak_Nie_P = false;
                    parent.ve_AutoMM.Tak_Nie_P = parent.ve_AutoMM.Tak_Nie_P && parent.ve_MM_R.Tak_Nie_P;
                    parent.ve_Zlec.Tak_Nie_P = parent.ve_Zlec.Tak_Nie_P && (parent.ve_Likw.Tak_Nie_P || parent.ve_Prod.Tak_Nie_P);
                    P_Zmienna.Tak_Nie_P = true;
                }
            }
            /// <summary>
            /// TaskInitialize does all the work. The loop that follows exits on its first test.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                TaskInitialize();
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    executionControl.ApplicationEvents();
                }
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
            /// <summary>
            /// A null argument keeps the current flag. A value is written to field_Tak_Nie_P
            /// directly, not through Tak_Nie_P, before the parameterless Run is called.
            /// </summary>
            public virtual void Run(bool? ParamP_Zmienna)
            {
                if (ParamP_Zmienna.HasValue)
                {
                    P_Zmienna.field_Tak_Nie_P = ParamP_Zmienna.Value;
                }
                Run();
            }
            public virtual void Terminate()
            {
            }
            public virtual void CloseForm()
            {
            }
            /// <summary>
            /// Unlike the other classes, this one runs DataInitialize and stores CurrentDataRow
            /// before testing for interruption.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool DataInitReturn;
                bool UserInterrupted = true;
                DataInitReturn = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                // The || short-circuits, so UserInterrupted is true and the first call returns
                // false. The loop body and ApplicationEvents never run, but ResetDirty still
                // clears the flag's dirty mark.
                UserInterrupted =  UserInterrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (DataInitReturn && (UserInterrupted == false))
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            private bool DataInitialize(int RowNumber)
            {
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
    }
}
