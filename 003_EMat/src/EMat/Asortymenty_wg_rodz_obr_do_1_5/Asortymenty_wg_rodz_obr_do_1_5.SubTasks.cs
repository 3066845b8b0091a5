/*
 * Produces two steps of a stock turnover report, both driven by a Wydruk parent and sharing state
 * stored on its ancestors. Poczatek_strony writes a page header. It advances the page counter,
 * passes the width, a selection description, the page number and the header line to a heading
 * procedure, copies that procedure's outputs back, and then appends a header layout to the
 * parent's text output. Pobierz_Tran sums the transactions of the parent's current tableFenrarix
 * row into two quantity and value totals, one per period, after checking each transaction's
 * document type against the selected turnover kinds. Both classes follow one call order: push an
 * ExecutionControl onto FormStack, run TaskInitialize, loop RowLoadData, then Terminate and pop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using KMPRuntime.Attribute;

using Localization = KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    /// <summary>
    /// All of its work happens in TaskInitialize, because RowLoadData always returns false, so the
    /// row loop in Run never runs its body.
    /// </summary>
    public class Poczatek_strony
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Stays null until TaskInitialize obtains it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys test it before forwarding.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony() 
        {
            RegisterFields();
        }

        public Poczatek_strony(Wydruk parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
        }
        
        public static Poczatek_strony Provide(Wydruk parentControl) 
        {
            return new Poczatek_strony(parentControl);
        }

        /// <summary>
        /// The page counter is incremented before the heading procedure runs, so the procedure
        /// receives the new page's number. Outputs are read back only after Run returns.
        /// </summary>
        private void TaskInitialize() 
        {
            // ################ Kod przed "Poczatek_strony" ################ 
            
                
                parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
            
            
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The procedure's inputs are copied into locals first and then passed together to Run.
            EMat.AllPrograms.IiNagl_strony_linia_2_PROC param_Nagl6149 = ProgiNagl_strony_linia_2_PROC;
            System.Nullable<int> param_P_Szerokosc_wydruku150 = new System.Nullable<int>(parent.parent.parent.vs_Szer_wydr);
            // Builds the object description from the plant range, the warehouse range and both
            // date periods (D1 and D2), with dates shown as DD.MM.YYYY. For example, D1 of 01.01
            // to 31.03 and D2 of 01.04 to 30.06 of the same year appear as two ranges separated by
            // a comma.
            string param_P_Obiekt151 = string.Concat("Zestawienie analityczne wg rodzajów obrotów, zakłady ", Language.Str(parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0"), "-", Language.Str(parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0"), ", magazyny ", Language.Str(parent.parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0"), "-", Language.Str(parent.parent.parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0"), " w okresach: ", Dates.DateToString(parent.parent.parent.parent.ve_D1_od.Data, "DD.MM.YYYY"), "-", Dates.DateToString(parent.parent.parent.parent.ve_D1_do.Data, "DD.MM.YYYY"), ", ", Dates.DateToString(parent.parent.parent.parent.ve_D2_od.Data, "DD.MM.YYYY"), "-", Dates.DateToString(parent.parent.parent.parent.ve_D2_do.Data, "DD.MM.YYYY"));
            System.Nullable<int> param_P_Nr_strony_wydruku152 = new System.Nullable<int>(parent.parent.parent.vs_Nr_strony);
            string param_P_txt153 = parent.parent.parent.v_Nagl6.Linia_wydruku;
            // Run must come before the property reads below, because the width, page number and
            // header line are taken from the procedure's results and not from the inputs.
            param_Nagl6149.Run(param_P_Szerokosc_wydruku150, param_P_Obiekt151, param_P_Nr_strony_wydruku152, param_P_txt153);
            // Writes the procedure's results back into the shared state, so the next page and the
            // layout arguments below use the values the procedure returned.
            parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
    
            // ################ Kod wydruku po "Poczatek_strony" ################ 
            KMPRuntime.Report.TextOutputEngine vIOWydruk156 = parent.IOWydruk;
            // The layout type chooses the header template that TextOutputEngine.Append fills with
            // vArgs158, matched by position.
            System.Type vType157 = typeof(Report_Wydruk_Pocz_str_2__21);
            // In order, the arguments are the page number in a five-digit mask, the character with
            // code 12, the code line and the header line. For a width of 132, the code line is
            // "EMWU-004", then 107 spaces (132 - 25), then the print date and time.
            Object[] vArgs158 = new Object[]{
            Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), 
            Language.Str(Language.ToOldChar(12), "X"), 
            Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            // The two empty arrays pass no extra options to Append.
            vIOWydruk156.Append(vType157, vArgs158, new System.Object[]{}, new System.Object[]{});
            // Line counting for the new page continues from 6 instead of 0.
            parent.parent.parent.vs_Nr_linii = 6;
            // Marks on the Wydruk parent that a page start has been written.
            parent.vs_pocz_str = true;
            
        }
        
        
        /// <summary>
        /// The ExecutionControl stays on FormStack from before TaskInitialize until after
        /// Terminate, so key and event handling see this step as active while it runs.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            // Ends at once, because RowLoadData returns false for row 0.
            for (Int32 vRowNumber = 0; RowLoadData(vRowNumber); vRowNumber++) 
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases only the heading procedure, and only when TaskInitialize has obtained it.
        /// </summary>
        public virtual void Terminate() 
        {

            if (ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.Terminate(); }
        }

        public virtual void CloseForm() {
            if (ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.CloseForm(); }
        }

        /// <summary>
        /// vBreak is fixed at true, so the success branch is never taken and every call returns
        /// false after re-enabling keys.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber) 
        {
            executionControl.DisableKeys = true;
            Boolean vCheck = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean vBreak = true;
            if ((vCheck == true) && (vBreak == false)) 
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }



        /// <summary>
        /// This step has no data source, so there is nothing to load.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber) 
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to the heading procedure if one exists, and always reports the key as
        /// not consumed.
        /// </summary>
        public virtual Boolean ProcessKeys(System.Boolean sendKeyBack) 
        {

            if (ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack); }
            return false;
        }

    }

    /// <summary>
    /// This reads the transactions of one stock record, identified by the parent's tableFenrarix keys.
    /// It sums quantity and value for each of the two periods, counting only documents whose type
    /// matches the selected inbound or outbound turnover types.
    /// </summary>
    public class Pobierz_Tran
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Created in InitDatabase with the current stock record's keys bound in, and set to null
        /// in Terminate.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Stays open for the whole run. DataInitialize rebinds its SyDok parameter and
        /// reinitialises it for each transaction, so it always holds at most the one matching
        /// document type row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableSDok;
        /// <summary>
        /// Holds the transaction row currently loaded by DataInitialize. RowInitialize reads its
        /// DzReal, Ilo and WarEw.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Holds the document type row for tabletran's SyDok. Its sign fields and kind flags decide
        /// whether and how a transaction is counted.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink11 = new LannoDex.TableSDok();
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Pobierz_Tran() 
        {
            RegisterFields();
        }

        public Pobierz_Tran(Wydruk parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Fires when tabletran's document code changes, so the linked document type row follows
        /// it.
        /// </summary>
        void Update_SyDokTabletran(object sender, System.EventArgs e) 
        {
            LoadTableRow11tableSDok();
        }

        /// <summary>
        /// Rebinds SyDokMin and SyDokMax to the transaction's code and reloads the source. If a
        /// match exists it reads row 0. Otherwise it blanks every field, and with empty signs
        /// RowInitialize's "+"/"-" tests fail, so the transaction adds nothing.
        /// </summary>
        private void LoadTableRow11tableSDok() 
        {
            if (DataSource11tableSDok != null) {
                DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.ReinitSource();
            }
            if (DataSource11tableSDok != null) {
                if (DataSource11tableSDok.HasRow(0)) {
                    System.Data.DataRowView vData = DataSource11tableSDok.ReadRow(0);
                    tableSDokLink11.ReadIdentity(vData);
                    tableSDokLink11.ReadSyDok(vData);
                    tableSDokLink11.ReadPrzych(vData);
                    tableSDokLink11.ReadRozch(vData);
                    tableSDokLink11.ReadZakupKr(vData);
                    tableSDokLink11.ReadZakupIm(vData);
                    tableSDokLink11.ReadProd(vData);
                    tableSDokLink11.ReadSprzKr(vData);
                    tableSDokLink11.ReadSprzEx(vData);
                    tableSDokLink11.ReadZuz(vData);
                    tableSDokLink11.ReadMF(vData);
                    tableSDokLink11.ReadMM(vData);
                    tableSDokLink11.ReadNied(vData);
                    tableSDokLink11.ReadNadw(vData);
                    tableSDokLink11.ReadPr(vData);
                    tableSDokLink11.ReadPoz(vData);
                } else {
                    tableSDokLink11.ResetIdentity();
                    tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink11.Przych.Plus_minus_P = "";
                    tableSDokLink11.Rozch.Plus_minus_P = "";
                    tableSDokLink11.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink11.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink11.Prod.Tak_Nie_P = false;
                    tableSDokLink11.SprzKr.Tak_Nie_P = false;
                    tableSDokLink11.SprzEx.Tak_Nie_P = false;
                    tableSDokLink11.Zuz.Tak_Nie_P = false;
                    tableSDokLink11.MF.Tak_Nie_P = false;
                    tableSDokLink11.MM.Tak_Nie_P = false;
                    tableSDokLink11.Nied.Tak_Nie_P = false;
                    tableSDokLink11.Nadw.Tak_Nie_P = false;
                    tableSDokLink11.Pr.Tak_Nie_P = false;
                    tableSDokLink11.Poz.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Register and unregister are paired. DataInitialize detaches the handler while it loads a
        /// row and performs the same lookup inline, then reattaches it before returning.
        /// </summary>
        private void RegisterUpdateHandlers() 
        {
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
        }

        private void UnregisterUpdateHandlers() 
        {
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
        }
        
        /// <summary>
        /// Registers the tabletran and document type fields that this step reads with the
        /// FieldStack.
        /// </summary>
        private void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tableSDokLink11.RegisterSyDok(reflect);
            tableSDokLink11.RegisterPrzych(reflect);
            tableSDokLink11.RegisterRozch(reflect);
            tableSDokLink11.RegisterZakupKr(reflect);
            tableSDokLink11.RegisterZakupIm(reflect);
            tableSDokLink11.RegisterProd(reflect);
            tableSDokLink11.RegisterSprzKr(reflect);
            tableSDokLink11.RegisterSprzEx(reflect);
            tableSDokLink11.RegisterZuz(reflect);
            tableSDokLink11.RegisterMF(reflect);
            tableSDokLink11.RegisterMM(reflect);
            tableSDokLink11.RegisterNied(reflect);
            tableSDokLink11.RegisterNadw(reflect);
            tableSDokLink11.RegisterPr(reflect);
            tableSDokLink11.RegisterPoz(reflect);
        }

        /// <summary>
        /// Called after every load in RowLoadData, on both the success and the end branch.
        /// </summary>
        private void ResetDirty() 
        {
            tabletran.ResetDirty();
            tableSDokLink11.ResetDirty();
        }

        public static Pobierz_Tran Provide(Wydruk parentControl) 
        {
            return new Pobierz_Tran(parentControl);
        }

        /// <summary>
        /// The four parent totals restart at zero on every run, so each call of this step produces
        /// totals for one stock record only. It runs before InitDatabase and before any row is
        /// loaded.
        /// </summary>
        private void TaskInitialize() 
        {
            // ################ Kod przed "Pobierz_Tran" ################ 
            
                
                parent.v_1_POM_IL.ilosc = 0;
                parent.v_1_POM_WA.wartosc = 0;
                parent.v_2_POM_IL.ilosc = 0;
                parent.v_2_POM_WA.wartosc = 0;
                
        }
        
        /// <summary>
        /// Counts a transaction in three stages. The document must have a sign on the side chosen
        /// by ve_Przych. Its kind must match a selected inbound or outbound option. Its DzReal must
        /// fall in a period.
        /// </summary>
        private void RowInitialize() 
        {
            // With ve_Przych set, the document type needs "+" or "-" in Przych; otherwise it needs
            // one of those in Rozch. A blank type row, where no document type matched, fails both.
            if (((parent.parent.parent.parent.ve_Przych) && ((Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-")))) || ((!parent.parent.parent.parent.ve_Przych) && ((Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-")))))
            {
                    // A document with an inbound sign is tested against the inbound options only,
                    // and any other document against the outbound options only. MF, MM, Pr and Poz
                    // are type flags shared by both sides, but each side has its own option, for
                    // example ve_MFP for inbound and ve_MFR for outbound.
                    if (((Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-")) && ((parent.parent.parent.parent.ve_ZakKr && tableSDokLink11.ZakupKr.Tak_Nie_P) || (parent.parent.parent.parent.ve_ZakIm && tableSDokLink11.ZakupIm.Tak_Nie_P) || (parent.parent.parent.parent.ve_Prod && tableSDokLink11.Prod.Tak_Nie_P) || (parent.parent.parent.parent.ve_MFP && tableSDokLink11.MF.Tak_Nie_P) || (parent.parent.parent.parent.ve_MMP && tableSDokLink11.MM.Tak_Nie_P) || (parent.parent.parent.parent.ve_Nadw && tableSDokLink11.Nadw.Tak_Nie_P) || (parent.parent.parent.parent.ve_PRP && tableSDokLink11.Pr.Tak_Nie_P) || (parent.parent.parent.parent.ve_PPP && tableSDokLink11.Poz.Tak_Nie_P))) || (!(Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-")) && ((parent.parent.parent.parent.ve_SprzKr && tableSDokLink11.SprzKr.Tak_Nie_P) || (parent.parent.parent.parent.ve_SprzEx && tableSDokLink11.SprzEx.Tak_Nie_P) || (parent.parent.parent.parent.ve_Zuz && tableSDokLink11.Zuz.Tak_Nie_P) || (parent.parent.parent.parent.ve_MFR && tableSDokLink11.MF.Tak_Nie_P) || (parent.parent.parent.parent.ve_MMR && tableSDokLink11.MM.Tak_Nie_P) || (parent.parent.parent.parent.ve_Nied && tableSDokLink11.Nied.Tak_Nie_P) || (parent.parent.parent.parent.ve_PRR && tableSDokLink11.Pr.Tak_Nie_P) || (parent.parent.parent.parent.ve_PPR && tableSDokLink11.Poz.Tak_Nie_P))))
                    {
                            // The two period tests are independent, so a transaction dated inside
                            // both D1 and D2 is added to both sets of totals.
                            if (Numbers.IsInRange(tabletran.DzReal, parent.parent.parent.parent.ve_D1_od.Data, parent.parent.parent.parent.ve_D1_do.Data))
                            {
                                    // The amount is added when either sign is "+" and subtracted
                                    // otherwise. For example, Przych "-" with quantity 5 and value
                                    // 100 lowers the period 1 totals by 5 and by 100.
                                    parent.v_1_POM_IL.ilosc = parent.v_1_POM_IL.ilosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
                                    parent.v_1_POM_WA.wartosc = parent.v_1_POM_WA.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                                
                            }
                            // Same rule as for period 1, using the D2 range. Rows outside the
                            // parent's vs_Data_od to vs_Data_do window are never loaded, so they
                            // cannot reach either period.
                            if (Numbers.IsInRange(tabletran.DzReal, parent.parent.parent.parent.ve_D2_od.Data, parent.parent.parent.parent.ve_D2_do.Data))
                            {
                                    parent.v_2_POM_IL.ilosc = parent.v_2_POM_IL.ilosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
                                    parent.v_2_POM_WA.wartosc = parent.v_2_POM_WA.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                                
                            }
                            
                    
                }
                    
            }
                
        }
        
        /// <summary>
        /// Both row buffers must be created before the loop. The transaction source is filled once
        /// here, while the document type source gets its parameters later for each row.
        /// </summary>
        private void InitDatabase() 
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("SyZak,SyMag,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
            tabletran.CreateTable();
            // Zakład, magazyn and wyróżnik ceny match exactly through their Min parameters; the
            // Max parameters added below are not referenced. The material test is skipped when
            // FenviVoMinOption equals 1. When ve_Dokumenty is 'W', every transaction is read; any
            // other value keeps only rows with PrzeTran = 1.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
            // Uses the execution control's custom sort when one is set, and otherwise tabletran's
            // key 3.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null) {
                // The values come from the parent's current tableFenrarix row, so that row must be
                // loaded before Run is called.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                // Bounds the DzReal window of the query with the parent's vs_Data_od and
                // vs_Data_do.
                DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.vs_Data_od.Data));
                DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.vs_Data_do.Data));
                // The material code is passed through AddOption, unlike the other parameters. The
                // filter tests it together with FenviVoMinOption.
                DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                // Binds ve_Dokumenty by the parameter name that the filter text uses.
                DataSourcetabletran.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
                DataSourcetabletran.InitSource();
            }
            tableSDokLink11.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz");
            tableSDokLink11.CreateTable();
            // No parameter is bound here. SyDokMin is added before each ReinitSource in
            // DataInitialize or LoadTableRow11tableSDok.
            tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
            DataSource11tableSDok = tableSDokLink11.GetSource();
        }
        
        
        /// <summary>
        /// Handlers are attached before the first load, and TaskInitialize zeroes the totals before
        /// InitDatabase opens the source. RowInitialize then accumulates each loaded row, and
        /// depending on the control's mode the transaction buffer is written back with Insert,
        /// Update or Delete, each followed by an Update of the document type buffer.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            InitDatabase();
            // Stops at the first row number that DataInitialize cannot load.
            for (Int32 vRowNumber = 0; RowLoadData(vRowNumber); vRowNumber++) 
            {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tabletran.Insert();
                    tableSDokLink11.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tabletran.Update();
                    tableSDokLink11.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tabletran.Delete();
                    tableSDokLink11.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates and closes any provided procedures, detaches the handler, drops both sources
        /// and clears both buffers' identities. A later Run starts again from TaskInitialize and
        /// InitDatabase.
        /// </summary>
        public virtual void Terminate() 
        {

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource11tableSDok = null;
            tableSDokLink11.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
        }

        /// <summary>
        /// vBreak is false here, so the result depends only on DataInitialize: true while a row
        /// exists and false once RowNumber passes the last row or the source is null.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber) 
        {
            executionControl.DisableKeys = true;
            Boolean vCheck = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean vBreak = false;
            if ((vCheck == true) && (vBreak == false)) 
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
        /// Outside create mode it reads transaction row RowNumber and then its document type. In
        /// create mode it fills blank defaults, looks up the type for an empty code and returns
        /// true.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber) 
        {
            // Keeps the SyDok change handler from running while fields are read; the lookup below
            // does that work.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                // The handler is reattached before each early false return, so the next Run or row
                // load finds it registered.
                if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                System.Data.DataRowView vData = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(vData);
                tabletran.ReadSyZak(vData);
                tabletran.ReadSyMag(vData);
                tabletran.ReadSyDok(vData);
                tabletran.ReadDzWyst(vData);
                tabletran.ReadDzReal(vData);
                tabletran.ReadFenviVo(vData);
                tabletran.ReadWyrCen(vData);
                tabletran.ReadIlo(vData);
                tabletran.ReadWarEw(vData);
                tabletran.ReadPrzeTran(vData);
                // Looks up the document type matching this transaction's code, as
                // LoadTableRow11tableSDok does.
                if (DataSource11tableSDok != null) {
                    DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.ReinitSource();
                }
                if (DataSource11tableSDok != null) {
                    if (DataSource11tableSDok.HasRow(0)) {
                        System.Data.DataRowView vData2 = DataSource11tableSDok.ReadRow(0);
                        tableSDokLink11.ReadIdentity(vData2);
                        tableSDokLink11.ReadSyDok(vData2);
                        tableSDokLink11.ReadPrzych(vData2);
                        tableSDokLink11.ReadRozch(vData2);
                        tableSDokLink11.ReadZakupKr(vData2);
                        tableSDokLink11.ReadZakupIm(vData2);
                        tableSDokLink11.ReadProd(vData2);
                        tableSDokLink11.ReadSprzKr(vData2);
                        tableSDokLink11.ReadSprzEx(vData2);
                        tableSDokLink11.ReadZuz(vData2);
                        tableSDokLink11.ReadMF(vData2);
                        tableSDokLink11.ReadMM(vData2);
                        tableSDokLink11.ReadNied(vData2);
                        tableSDokLink11.ReadNadw(vData2);
                        tableSDokLink11.ReadPr(vData2);
                        tableSDokLink11.ReadPoz(vData2);
                    } else {
                        tableSDokLink11.ResetIdentity();
                        tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink11.Przych.Plus_minus_P = "";
                        tableSDokLink11.Rozch.Plus_minus_P = "";
                        tableSDokLink11.ZakupKr.Tak_Nie_P = false;
                        tableSDokLink11.ZakupIm.Tak_Nie_P = false;
                        tableSDokLink11.Prod.Tak_Nie_P = false;
                        tableSDokLink11.SprzKr.Tak_Nie_P = false;
                        tableSDokLink11.SprzEx.Tak_Nie_P = false;
                        tableSDokLink11.Zuz.Tak_Nie_P = false;
                        tableSDokLink11.MF.Tak_Nie_P = false;
                        tableSDokLink11.MM.Tak_Nie_P = false;
                        tableSDokLink11.Nied.Tak_Nie_P = false;
                        tableSDokLink11.Nadw.Tak_Nie_P = false;
                        tableSDokLink11.Pr.Tak_Nie_P = false;
                        tableSDokLink11.Poz.Tak_Nie_P = false;
                    }
                }
            } else {
                // Blank defaults for a new transaction: zero codes and amounts, empty strings and
                // the initial date.
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.PrzeTran.Tak_Nie_P = false;
                // The lookup runs with an empty code, so a type row is used only if one exists
                // with that code; otherwise the fields are blanked.
                if (DataSource11tableSDok != null) {
                    DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.ReinitSource();
                }
                if (DataSource11tableSDok != null) {
                    if (DataSource11tableSDok.HasRow(0)) {
                        System.Data.DataRowView vData3 = DataSource11tableSDok.ReadRow(0);
                        tableSDokLink11.ReadIdentity(vData3);
                        tableSDokLink11.ReadSyDok(vData3);
                        tableSDokLink11.ReadPrzych(vData3);
                        tableSDokLink11.ReadRozch(vData3);
                        tableSDokLink11.ReadZakupKr(vData3);
                        tableSDokLink11.ReadZakupIm(vData3);
                        tableSDokLink11.ReadProd(vData3);
                        tableSDokLink11.ReadSprzKr(vData3);
                        tableSDokLink11.ReadSprzEx(vData3);
                        tableSDokLink11.ReadZuz(vData3);
                        tableSDokLink11.ReadMF(vData3);
                        tableSDokLink11.ReadMM(vData3);
                        tableSDokLink11.ReadNied(vData3);
                        tableSDokLink11.ReadNadw(vData3);
                        tableSDokLink11.ReadPr(vData3);
                        tableSDokLink11.ReadPoz(vData3);
                    } else {
                        tableSDokLink11.ResetIdentity();
                        tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink11.Przych.Plus_minus_P = "";
                        tableSDokLink11.Rozch.Plus_minus_P = "";
                        tableSDokLink11.ZakupKr.Tak_Nie_P = false;
                        tableSDokLink11.ZakupIm.Tak_Nie_P = false;
                        tableSDokLink11.Prod.Tak_Nie_P = false;
                        tableSDokLink11.SprzKr.Tak_Nie_P = false;
                        tableSDokLink11.SprzEx.Tak_Nie_P = false;
                        tableSDokLink11.Zuz.Tak_Nie_P = false;
                        tableSDokLink11.MF.Tak_Nie_P = false;
                        tableSDokLink11.MM.Tak_Nie_P = false;
                        tableSDokLink11.Nied.Tak_Nie_P = false;
                        tableSDokLink11.Nadw.Tak_Nie_P = false;
                        tableSDokLink11.Pr.Tak_Nie_P = false;
                        tableSDokLink11.Poz.Tak_Nie_P = false;
                    }
                }
            }
            // The success path reattaches the handler before returning true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key to each procedure that has been set, and always reports it as not
        /// consumed.
        /// </summary>
        public virtual Boolean ProcessKeys(System.Boolean sendKeyBack) 
        {

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            return false;
        }

    }

}
