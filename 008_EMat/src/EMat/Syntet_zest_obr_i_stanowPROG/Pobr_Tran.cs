/*
 * Walks the transaction rows of one document and adds each row's WarEw amount into a summary
 * record kept per plant and warehouse in a working table. The summary holds opening balance,
 * closing balance, receipts, issues, purchase, consumption and sales. Run points that table at a
 * file named by the ancestor program four parent levels up and builds both queries. It then loops
 * RowLoadData, RowInitialize, RowFinalize and a mode-dependent write until no row is left or Esc
 * is seen. The year, month range and shared Esc flag all live on that ancestor; the document keys
 * come from parent.tableDokoper.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Syntet_zest_obr_i_stanowPROG
{
    public class Pobr_Tran
    {
        /// <summary>
        /// Format string handed to callers through Formatv_Jest; v_Jest_String passes its own
        /// literal "X" to Language rather than reading this constant.
        /// </summary>
        const string format_v_Jest = "X";
        
        //------------------
        // FLOW ATTRIBUTES
        //------------------
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created by RegisterFields in each constructor, so it exists before any other member
        /// runs; it maps every registered column and v_Jest for generic fill and check.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
    
        //------------------
        // FIELDS
        //------------------
        public bool field_v_Jest;
        
    
        //------------------
        // DIRTY
        //------------------
        public bool isDirty_v_Jest;
        
    
        //--- Prog fields -------------
        [ParentProgram(false, true)]
        public Dokument parent;
        /// <summary>
        /// Current transaction row: cleared field by field in create mode, filled from
        /// DataSourcetabletran otherwise.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Set in InitDatabase and may stay null; DataInitialize then reports no rows, which ends
        /// the Run loop outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Summary record for the parent document's plant and warehouse; it is reloaded for every
        /// transaction row and written back after every row in every mode.
        /// </summary>
        public LannoDex.TableROB_Syn_zes_obr_ist tableROB_Syn_zes_obr_istLink11 = new LannoDex.TableROB_Syn_zes_obr_ist();
        /// <summary>
        /// Filtered by SyZak and SyMag only; its parameters are supplied per row in DataInitialize,
        /// not in InitDatabase.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource11tableROB_Syn_zes_obr_ist;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Backing delegate for eventUpdate_v_Jest; the v_Jest setter invokes it only on an actual
        /// change.
        /// </summary>
        EventHandler ews;


        public Pobr_Tran()
        {
            RegisterFields();
        }

    

        /// <summary>
        /// parent must be set before Run, because every row step reads the document through parent
        /// and the period through parent.parent.parent.parent.
        /// </summary>
        public Pobr_Tran(Dokument parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region Formatting

        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }

        #endregion

        #region Views
        
        /// <summary>
        /// Setting a different value marks the field dirty and raises eventUpdate_v_Jest with null
        /// event args; setting the same value does neither.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if(field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if(ews != null)
                        ews(this, null);
                }
            }
        }
        
        #endregion

        #region Events
        
        /// <summary>
        /// Custom accessors so subscriptions go straight into ews; both accessors are marked
        /// Synchronized, so adds and removes are serialized.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ews += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ews -= value;
            }
        }
        
        #endregion

        #region Properties

        #region String Properties
        
        /// <summary>
        /// Text view of v_Jest through Language.Str and Language.ValBool with format "X"; the
        /// setter goes through the v_Jest property, so it also sets the dirty flag and fires the
        /// event on change.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return( Language.Str( (object) v_Jest ,"X"));
            }
            set
            {
                v_Jest = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion

        #endregion

        #region Field Registration

        /// <summary>
        ///  Var fields has to be registrated for generic fill and check
        /// </summary>
        void RegisterFields()
        {
            // Registration order matters only as the order FieldStack receives the fields; the v
            // Jest entry sits between the summary columns and LpDow.
            reflect = new FieldStack(this, false);
            
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterSyZak(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterSyMag(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterZAP_POCZ(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterZAP_KONC(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterPRZYCH(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterROZCH(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterZAKUP(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterZUZYC(reflect);
            tableROB_Syn_zes_obr_istLink11.RegisterSPRZED(reflect);
            // The four delegates give read through the property, write through the property (dirty
            // plus event), raw write to the field with no dirty flag or event, and the dirty-flag
            // read.
            reflect.Register("v Jest"
                , null
                , typeof(System.Boolean)
                , delegate() { return v_Jest; }
                , delegate(object val) { v_Jest = (bool) val; }
                , delegate(object val) { field_v_Jest = (bool) val; }
                , delegate() { return isDirty_v_Jest; });
            tabletran.RegisterLpDow(reflect);
        
        }

    

        /// <summary>
        /// Called by RowLoadData after every load, so values just read or cleared do not count as
        /// edits; v_Jest assigned in DataInitialize still raises its event but ends up not dirty.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Jest = false;
            tabletran.ResetDirty();
            tableROB_Syn_zes_obr_istLink11.ResetDirty();
        }

        #endregion

        #region Program Initialization

        /// <summary>
        /// Factory equivalent to the one-argument constructor; it adds no caching or setup.
        /// </summary>
        public static Pobr_Tran Provide(Dokument parentControl)
        {
            Pobr_Tran program;
            
            program = new Pobr_Tran(parentControl);
            return program;
        }
        
        /// <summary>
        /// Adds the current transaction's WarEw to the summary columns, choosing the sign from the
        /// document type's Rozch and Przych markers; a marker that is neither "+" nor "-" leaves
        /// that column untouched.
        /// </summary>
        void RowInitialize()
        {
            // When no summary record was found (v_Jest false), the zeroed record gets the
            // document's plant and warehouse keys so that Write stores it under the right key.
            if(!v_Jest)
            {
                tableROB_Syn_zes_obr_istLink11.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Syn_zes_obr_istLink11.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
            }
            // Opening balance only counts transactions of the reporting year whose month is before
            // ve_Miesiac_od; for example, with start month 4 a row of month 3 counts here and a
            // row of month 4 does not.
            if(parent.parent.parent.parent.ve_Rok.Rok == tabletran.Rok.Rok && tabletran.Mies < parent.parent.parent.parent.ve_Miesiac_od.Miesiac)
            {
                // Issue with "+" lowers the balance and issue with "-" raises it: WarEw 100 gives
                // ZAP_POCZ -100 for "+" and +100 for "-".
                if(Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-"))
                    tableROB_Syn_zes_obr_istLink11.ZAP_POCZ.wartosc = tableROB_Syn_zes_obr_istLink11.ZAP_POCZ.wartosc - (Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
                // Receipt signs are the reverse of issue signs: "+" adds WarEw and "-" subtracts
                // it.
                if(Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-"))
                    tableROB_Syn_zes_obr_istLink11.ZAP_POCZ.wartosc = tableROB_Syn_zes_obr_istLink11.ZAP_POCZ.wartosc + (Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
            }
            // The closing balance takes the same signed amounts as the opening balance but with no
            // year or month test, so every loaded transaction moves it.
            if(Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-"))
                tableROB_Syn_zes_obr_istLink11.ZAP_KONC.wartosc = tableROB_Syn_zes_obr_istLink11.ZAP_KONC.wartosc - (Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
            if(Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-"))
                tableROB_Syn_zes_obr_istLink11.ZAP_KONC.wartosc = tableROB_Syn_zes_obr_istLink11.ZAP_KONC.wartosc + (Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
            // Period columns only count rows of the reporting year whose month Numbers.IsInRange
            // accepts between ve_Miesiac_od and ve_Miesiac_do.
            if(parent.parent.parent.parent.ve_Rok.Rok == tabletran.Rok.Rok && Numbers.IsInRange(((decimal) tabletran.Mies), ((decimal) parent.parent.parent.parent.ve_Miesiac_od.Miesiac), ((decimal) parent.parent.parent.parent.ve_Miesiac_do.Miesiac)))
            {
                if(Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-"))
                    tableROB_Syn_zes_obr_istLink11.PRZYCH.wartosc = tableROB_Syn_zes_obr_istLink11.PRZYCH.wartosc + (Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
                // Issues are added as a positive total here: a "+" issue of 100 raises ROZCH by
                // 100, while the same row lowers the balances by 100.
                if(Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-"))
                    tableROB_Syn_zes_obr_istLink11.ROZCH.wartosc = tableROB_Syn_zes_obr_istLink11.ROZCH.wartosc + (Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
                // Purchase, consumption and sales use the flags of the document type to choose the
                // column, and negate the amount when either Rozch or Przych is "-".
                if(parent.tableSDokLink12.ZakupKr.Tak_Nie_P || parent.tableSDokLink12.ZakupIm.Tak_Nie_P)
                    tableROB_Syn_zes_obr_istLink11.ZAKUP.wartosc = tableROB_Syn_zes_obr_istLink11.ZAKUP.wartosc + ((Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-") || Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
                if(parent.tableSDokLink12.Zuz.Tak_Nie_P)
                    tableROB_Syn_zes_obr_istLink11.ZUZYC.wartosc = tableROB_Syn_zes_obr_istLink11.ZUZYC.wartosc + ((Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-") || Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
                if(parent.tableSDokLink12.SprzKr.Tak_Nie_P || parent.tableSDokLink12.SprzEx.Tak_Nie_P)
                    tableROB_Syn_zes_obr_istLink11.SPRZED.wartosc = tableROB_Syn_zes_obr_istLink11.SPRZED.wartosc + ((Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P, "-") || Strings.StrEquals(parent.tableSDokLink12.Przych.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
            }
        }

        /// <summary>
        /// Records whether the last key was Esc in the shared ancestor flag; RowLoadData reads that
        /// flag before the next row and stops the loop.
        /// </summary>
        void RowFinalize()
        {
parent.parent.parent.parent.vs_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");

        }

        #endregion

        #region Row By Row Methods    

        /// <summary>
        /// SetSource is called on the type, not on the instance, so it changes the source for every
        /// TableROB_Syn_zes_obr_ist user until Run calls ResetSource.
        /// </summary>
        void InitDatabaseNames()
        {
LannoDex.TableROB_Syn_zes_obr_ist.SetSource(parent.parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
        }

            
        /// <summary>
        /// Must run after InitDatabaseNames, because the summary table's source has to be set
        /// before its table and data source are created here.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,WarEw,PrzeTran,LpDow");
            tabletran.CreateTable();
            // Selects the document's rows that have PrzeTran false; the SyDok test is skipped when
            // @SyDokMinOption is 1, and SyDok is passed with AddOption rather than AddQuery.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (PrzeTran = @PrzeTranMin)");
            // A custom sort set on executionControl takes priority over the table's first key.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // With no data source no parameters are bound, and DataInitialize returns false on the
            // first row outside create mode.
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
                DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
                DataSourcetabletran.InitSource();
            }
            // Only fields and filter are set here; the summary source is queried later, once per
            // row, with the plant and warehouse of the document.
            tableROB_Syn_zes_obr_istLink11.SetFields("id_num,SyZak,SyMag,ZAPPOCZ,ZAPKONC,PRZYCH,ROZCH,ZAKUP,ZUZYC,SPRZED");
            tableROB_Syn_zes_obr_istLink11.CreateTable();
            tableROB_Syn_zes_obr_istLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableROB_Syn_zes_obr_istLink11.SetOrder(tableROB_Syn_zes_obr_istLink11.GetKey(1, true));
            DataSource11tableROB_Syn_zes_obr_ist = tableROB_Syn_zes_obr_istLink11.GetSource();
        }

        /// <summary>
        /// Drives the whole pass: rn counts from 0 and the loop stops when RowLoadData returns
        /// false, either because rows ran out or because Esc was seen.
        /// </summary>
        public virtual void Run()
        {
            int rn;
            
            // The control is pushed onto FormStack for the duration of the run and removed after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            
            InitDatabase();
            
            rn = 0;

            while(RowLoadData(rn))
            {
               
                RowInitialize();

                RowFinalize();

                // The four mode checks are separate ifs, so every mode that is on acts on the row;
                // in each one the summary record is written.
                if(executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tableROB_Syn_zes_obr_istLink11.Write();
                }

                if(executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tableROB_Syn_zes_obr_istLink11.Write();
                }

                if(executionControl.IsSelectMode)
                {
                    tableROB_Syn_zes_obr_istLink11.Write();
                }

                if(executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tableROB_Syn_zes_obr_istLink11.Write();
                }
                
                // Lets pending UI events run between rows, which is how an Esc key press can reach
                // RowFinalize and PoolEscKey.
                executionControl.ApplicationEvents();

                rn++;
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Undoes InitDatabaseNames so the shared summary-table source does not leak into later
            // programs.
            TableROB_Syn_zes_obr_ist.ResetSource();
        }

        #endregion

        #region Program Termination

        /// <summary>
        /// Passes termination on to the child programs that are set; null children are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if(ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
        }
        
        /// <summary>
        /// Forwards form closing to the child programs that are set, in the same order as
        /// Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if(ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
        }       
        #endregion
    
        #region Data Load Method
        
        /// <summary>
        /// Returns true when row RowNumber is loaded and should be processed; keys are disabled
        /// while loading and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool DataInitialized;
            bool escape;
            
            executionControl.DisableKeys = true;
            // Esc counts if RowFinalize already raised the shared flag or if one is pending in the
            // keyboard queue.
            escape = parent.parent.parent.parent.vs_ESC.Tak_Nie_P || Keyboard.PoolEscKey();
            
            // While CurrentDataRow is still -1 a pending Esc does not block the load; after that,
            // Esc ends the loop without reading.
            if(executionControl.CurrentDataRow == -1 || !escape)
            {
                DataInitialized = DataInitialize(RowNumber);
                // CurrentDataRow is set even when DataInitialize fails, so the -1 exemption no
                // longer applies after the first attempt.
                executionControl.CurrentDataRow = RowNumber;
                if(DataInitialized)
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
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tabletran and the summary record for one row; outside create mode it returns false
        /// only when there is no source or no row at RowNumber.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
                // In create mode no transaction is read: every field is reset to zero, empty text,
                // Dates.InitialDate or false, and the method returns true for every row number.
                if(executionControl.IsCreateMode)
                {
                        tabletran.ResetIdentity();
                        tableROB_Syn_zes_obr_istLink11.ResetIdentity();
                        tabletran.Rok.Rok = 0;
                        tabletran.Mies = 0;
                        tabletran.SyZak.SY_zakladu_Z = 0;
                        tabletran.SyMag.SY_magazynu_Z = 0;
                        tabletran.SyDok.SY_dokumentu_Z = "";
                        tabletran.NrDok.NR_dokumentu = 0;
                        tabletran.DzWyst = Dates.InitialDate;
                        tabletran.DzReal = Dates.InitialDate;
                        tabletran.WarEw.wartosc = 0;
                        tabletran.PrzeTran.Tak_Nie_P = false;
                        tabletran.LpDow.Nr_kolejny = 0;
                        // The summary source is queried again for the document's plant and
                        // warehouse before each row, so it is read afresh from the source each
                        // time.
                        if (DataSource11tableROB_Syn_zes_obr_ist != null)
                        {
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyZakMin", tableROB_Syn_zes_obr_istLink11.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyZakMax", tableROB_Syn_zes_obr_istLink11.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyMagMin", tableROB_Syn_zes_obr_istLink11.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyMagMax", tableROB_Syn_zes_obr_istLink11.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.ReinitSource();
                        }
                        if (DataSource11tableROB_Syn_zes_obr_ist != null)
                        {
                            // Only the first matching row is used; v_Jest records whether it
                            // existed, which RowInitialize uses to decide whether to set the key
                            // fields.
                            if (DataSource11tableROB_Syn_zes_obr_ist.HasRow(0))
                            {       
                                System.Data.DataRowView dataRow11= DataSource11tableROB_Syn_zes_obr_ist.ReadRow(0);
                                tableROB_Syn_zes_obr_istLink11.ReadIdentity(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadSyZak(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadSyMag(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZAP_POCZ(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZAP_KONC(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadPRZYCH(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadROZCH(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZAKUP(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZUZYC(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadSPRZED(dataRow11);
                                v_Jest = true;
                            }
                            else
                            {
                                // Without a stored record every summary column starts at zero, so
                                // RowInitialize's additions start from zero too.
                                tableROB_Syn_zes_obr_istLink11.ResetIdentity();
                                tableROB_Syn_zes_obr_istLink11.SyZak.SY_zakladu_Z= 0;
                                tableROB_Syn_zes_obr_istLink11.SyMag.SY_magazynu_Z= 0;
                                tableROB_Syn_zes_obr_istLink11.ZAP_POCZ.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ZAP_KONC.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.PRZYCH.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ROZCH.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ZAKUP.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ZUZYC.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.SPRZED.wartosc= 0;
                                v_Jest = false;
                            }
                        }
                }
                else
                {
                        tabletran.ResetIdentity();
                        tableROB_Syn_zes_obr_istLink11.ResetIdentity();
                        // Neither test fires in create mode, so only here can DataInitialize end
                        // the Run loop.
                        if (DataSourcetabletran == null) return false;
                        if (!DataSourcetabletran.HasRow(RowNumber)) return false;
                        System.Data.DataRowView dataRowtabletran= DataSourcetabletran.ReadRow(RowNumber);
                        tabletran.ReadIdentity(dataRowtabletran);
                        tabletran.ReadRok(dataRowtabletran);
                        tabletran.ReadMies(dataRowtabletran);
                        tabletran.ReadSyZak(dataRowtabletran);
                        tabletran.ReadSyMag(dataRowtabletran);
                        tabletran.ReadSyDok(dataRowtabletran);
                        tabletran.ReadNrDok(dataRowtabletran);
                        tabletran.ReadDzWyst(dataRowtabletran);
                        tabletran.ReadDzReal(dataRowtabletran);
                        tabletran.ReadWarEw(dataRowtabletran);
                        tabletran.ReadPrzeTran(dataRowtabletran);
                        tabletran.ReadLpDow(dataRowtabletran);
                        // The summary key is taken from parent.tableDokoper, not from the row just
                        // read; the tabletran filter uses the same plant and warehouse, so they
                        // match.
                        if (DataSource11tableROB_Syn_zes_obr_ist != null)
                        {
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyZakMin", tableROB_Syn_zes_obr_istLink11.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyZakMax", tableROB_Syn_zes_obr_istLink11.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyMagMin", tableROB_Syn_zes_obr_istLink11.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.AddQuery("SyMagMax", tableROB_Syn_zes_obr_istLink11.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                            DataSource11tableROB_Syn_zes_obr_ist.ReinitSource();
                        }
                        if (DataSource11tableROB_Syn_zes_obr_ist != null)
                        {
                            if (DataSource11tableROB_Syn_zes_obr_ist.HasRow(0))
                            {       
                                System.Data.DataRowView dataRow11= DataSource11tableROB_Syn_zes_obr_ist.ReadRow(0);
                                tableROB_Syn_zes_obr_istLink11.ReadIdentity(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadSyZak(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadSyMag(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZAP_POCZ(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZAP_KONC(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadPRZYCH(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadROZCH(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZAKUP(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadZUZYC(dataRow11);
                                tableROB_Syn_zes_obr_istLink11.ReadSPRZED(dataRow11);
                                v_Jest = true;
                            }
                            else
                            {
                                tableROB_Syn_zes_obr_istLink11.ResetIdentity();
                                tableROB_Syn_zes_obr_istLink11.SyZak.SY_zakladu_Z= 0;
                                tableROB_Syn_zes_obr_istLink11.SyMag.SY_magazynu_Z= 0;
                                tableROB_Syn_zes_obr_istLink11.ZAP_POCZ.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ZAP_KONC.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.PRZYCH.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ROZCH.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ZAKUP.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.ZUZYC.wartosc= 0;
                                tableROB_Syn_zes_obr_istLink11.SPRZED.wartosc= 0;
                                v_Jest = false;
                            }
                        }
                }
                return true;
        }
        
        #endregion
    
        #region Transfer Events
        /// <summary>
        /// Passes the key to each child program that is set and returns false whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if(ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

            return false;
        }        
        #endregion

    }
}
