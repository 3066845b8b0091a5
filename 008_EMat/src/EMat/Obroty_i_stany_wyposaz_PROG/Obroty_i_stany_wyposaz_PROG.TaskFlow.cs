/*
 * Drives a modal parameter dialog whose confirmed values feed mask and print sub-tasks. Run builds
 * the execution control and shows the form. TaskInitialize logs the menu start, fetches the
 * default plant and material range from helper programs, and seeds the filter fields. Each
 * RowLoadData finalizes the previous pass, re-queries four linked tables from the current field
 * values in DataInitialize, and normalizes the fields in RowInitialize. RowFinalize derives the
 * material prefix and price codes and runs the sub-tasks. Terminate runs once, finalizing the pass
 * and task, shutting down held sub-programs and releasing the data sources.
 */
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using EMat.AllPrograms;
   using LannoDex;
   
   public partial class Obroty_i_stany_wyposaz_PROG : System.Windows.Forms.Form, IObroty_i_stany_wyposaz_PROG
   {
      #region TaskMethods
      
      /// <summary>
      /// Binding is switched off while defaults are written and switched back on at the end. Each
      /// helper program is obtained from the class repository, run, and followed by ProcessKeys.
      /// </summary>
      private void TaskInitialize()
      {
         executionControl.BindControls = false;
         // Logs the menu start; TaskFinalize logs the matching stop.
         ProgiZapisz_START_pozycja_menu_PR = (IiZapisz_START_pozycja_menu_PR) KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
         ProgiZapisz_START_pozycja_menu_PR.Run();
         ProcessKeys(true);
         // The plant helper receives the current plant values and returns the chosen ones, which
         // are copied back into v_1_zak and ve_Zak.
         Prog_1_Zaklad_PROC = (I_1_Zaklad_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
         Prog_1_Zaklad_PROC.Run(v_1_zak, ve_Zak.SY_zakladu_Z);
         v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
         ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
         ProcessKeys(true);
         // Replaces the material range bounds with the defaults the helper returns.
         ProgDefault_Fenvivo_OD_DOPic_PROC = (IDefault_Fenvivo_OD_DOPic_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
         ProgDefault_Fenvivo_OD_DOPic_PROC.Run(ve_Mat_od, ve_Mat_do);
         ve_Mat_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
         ve_Mat_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
         ProcessKeys(true);
         // "*" is the open bound for the group and name ranges; RowInitialize restores it whenever
         // a bound is left blank.
         ve_Grup_od.SY_GR_asortymentu_Z = "*";
         ve_Grup_do.SY_GR_asortymentu_Z = "*";
         ve_Naz_od.NZ_asortymentu = "*";
         ve_Naz_do.NZ_asortymentu = "*";
         ve_ILO = true;
         ve_WAR = true;
         ve_bezOBR = true;
         ve_bezSTA = true;
         ve_SumC1 = true;
         ve_SumC2 = true;
         ve_SumC3 = true;
         ve_Zbior = true;
         ve_Dok = "W";
         ve_Klucz = "A";
         // While v_Frst is true, RowInitialize copies month and year from the parameter row.
         // RowFinalize clears it after the first confirmed pass, so later passes keep the user's
         // period.
         v_Frst = true;
         executionControl.BindControls = true;
      }
      
      /// <summary>
      /// Finalizacja zadania
      /// </summary>
      public virtual void TaskFinalize()
      {
         // Returns when the task is no longer active, so the stop entry is logged at most once.
         // IsActive is cleared at the end.
         if ( ! (executionControl.IsActive) )
         {
            return;
         }
         ProgiZapisz_STOP_pozycja_menu_PR = (IiZapisz_STOP_pozycja_menu_PR) KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
         ProgiZapisz_STOP_pozycja_menu_PR.Run();
         ProcessKeys(true);
         executionControl.IsActive = false;
      }
      #endregion
      
      #region RowMethods
      /// <summary>
      /// Runs after every row load. It clears FinalizeRecord so the next RowFinalize does its work,
      /// and repairs the user's filter fields before they are shown again.
      /// </summary>
      public virtual void RowInitialize()
      {
         executionControl.FinalizeRecord = false;
         // Only the first pass takes the month range and year from the parameter row; afterwards
         // whatever the user entered stays.
         if (v_Frst)
         {
            ve_Mc_od.Miesiac = tableParEmatLink112.Miesiac;
         }
         if (v_Frst)
         {
            ve_Mc_do.Miesiac = tableParEmatLink112.Miesiac;
         }
         if (v_Frst)
         {
            ve_Rok.Rok = tableParEmatLink112.Rok.Rok;
         }
         // A group or name bound that trims to nothing goes back to "*", so the range never ends
         // up with an empty bound.
         if (Strings.StrEquals(Strings.STrim(ve_Grup_od.SY_GR_asortymentu_Z), ""))
         {
            ve_Grup_od.SY_GR_asortymentu_Z = "*";
         }
         if (Strings.StrEquals(Strings.STrim(ve_Grup_do.SY_GR_asortymentu_Z), ""))
         {
            ve_Grup_do.SY_GR_asortymentu_Z = "*";
         }
         if (Strings.StrEquals(Strings.STrim(ve_Naz_od.NZ_asortymentu), ""))
         {
            ve_Naz_od.NZ_asortymentu = "*";
         }
         if (Strings.StrEquals(Strings.STrim(ve_Naz_do.NZ_asortymentu), ""))
         {
            ve_Naz_do.NZ_asortymentu = "*";
         }
         // The masks have no wildcard default; a value of only spaces is reduced to an empty
         // string.
         if (Strings.StrEquals(Strings.STrim(ve_MatMaska), ""))
         {
            ve_MatMaska = "";
         }
         if (Strings.StrEquals(Strings.STrim(ve_NazMaska.NZ_asortymentu), ""))
         {
            ve_NazMaska.NZ_asortymentu = "";
         }
         recordInitControl.Visible = false;
         // Builds the material picture from the trimmed WFenviVo, adding "/##" only when MetodyWyc
         // is 1. For example, "AA.BB " gives "AA.BB/##" with method 1 and "AA.BB" with any other
         // method.
         v_FenviVo_pic = (Strings.STrim(tableParEmatLink112.WFenviVo) + ((tableParEmatLink112.MetodyWyc == 1 ? "/##" : "")));
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Reached from RowLoadData before a new load and from Terminate. The FinalizeRecord flag
      /// makes repeated calls for the same pass return at once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
         {
            return;
         }
         executionControl.FinalizeRecord = true;
         // Derived values are computed and the sub-tasks run only when v_bylo_ok is set.
         if (v_bylo_ok)
         {
            // L = Dl1Czl + Dl2Czl + Dl3Czl, the prefix length. With lengths 2, 3, 2, L is 7, and
            // "AB123CD45" gives the prefix "AB123CD" after trailing spaces are trimmed.
            v_FenviVo_od = Strings.RightTrim(Strings.LeftSubstring(ve_Mat_od, tableParEmatLink112.Dl1Czl + tableParEmatLink112.Dl2Czl + tableParEmatLink112.Dl3Czl));
            v_FenviVo_do = Strings.RightTrim(Strings.LeftSubstring(ve_Mat_do, tableParEmatLink112.Dl1Czl + tableParEmatLink112.Dl2Czl + tableParEmatLink112.Dl3Czl));
            // The lower price code comes from the two characters after the prefix, positions L+1
            // and L+2. Continuing the example, the "45" of "AB123CD45" gives 45.
            v_WyrCen_od = (int) Language.Val(Strings.SSubstring(ve_Mat_od, tableParEmatLink112.Dl1Czl + tableParEmatLink112.Dl2Czl + tableParEmatLink112.Dl3Czl + 1, 2), "##");
            // If the trimmed upper bound is no longer than L, the upper code becomes 99. Otherwise
            // it is read like the lower code, so "AB123CD" as the upper bound gives 99.
            v_WyrCen_do = (int) (( Strings.SLength(Strings.RightTrim(ve_Mat_do)) <= tableParEmatLink112.Dl1Czl + tableParEmatLink112.Dl2Czl + tableParEmatLink112.Dl3Czl ? 99 : (int) Language.Val(Strings.SSubstring(ve_Mat_do, tableParEmatLink112.Dl1Czl + tableParEmatLink112.Dl2Czl + tableParEmatLink112.Dl3Czl + 1, 2), "##") ));
            // v_Wyp is 18 when quantities are selected and 0 otherwise.
            v_Wyp = (ve_ILO ? 18 : 0);
            // The quantity sum flag takes effect only when quantities are also selected.
            vs_ILO = ve_ILO && ve_SumILO;
            // Key "S" runs the mask task with the material mask, key "M" with the name mask; any
            // other key skips it.
            if (Strings.StrEquals(ve_Klucz, "S") || Strings.StrEquals(ve_Klucz, "M"))
            {
               TaskMaska = Maska.Provide(this);
               TaskMaska.Run((Strings.StrEquals(ve_Klucz, "S") ? ve_MatMaska : ve_NazMaska.NZ_asortymentu));
               ProcessKeys(true);
            }
            // An Esc as the last key skips printing, including an Esc pressed inside the mask task
            // just before.
            if ( ! (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) )
            {
               TaskDrukuj = Drukuj.Provide(this);
               TaskDrukuj.Run();
               ProcessKeys(true);
            }
            // Cleared only after a confirmed pass, so the period defaults in RowInitialize apply
            // just once.
            v_Frst = false;
         }
         ProcessKeys(true);
         // Update mode and create mode both write back all four linked tables, the same way.
         if (executionControl.IsUpdateMode)
         {
            tableSZaklLink94.Update();
            tableStanKoszLink99.Update();
            tableSModLink105.Update();
            tableParEmatLink112.Update();
         }
         if (executionControl.IsCreateMode)
         {
            tableSZaklLink94.Update();
            tableStanKoszLink99.Update();
            tableSModLink105.Update();
            tableParEmatLink112.Update();
         }
      }
      
      /// <summary>
      /// Feeds an Esc key through the key helper program.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2()
      {
         ProgiNacisnij_klawisz = (IiNacisnij_klawisz) KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
         ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
         ProcessKeys(true);
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Runs the OK sub-task, which is held in TaskOK so Terminate and CloseForm can reach it.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1()
      {
         TaskOK = OK.Provide(this);
         TaskOK.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      #endregion
      
      #region DataBind
      /// <summary>
      /// Each link gets its field list, table, parameterized filter and first-key ordering, and its
      /// data source is kept for DataInitialize. The parameter table has no filter, and only its
      /// first row is read.
      /// </summary>
      private void InitDatabase()
      {
         tableSZaklLink94.SetFields("SyZak,NaZak");
         tableSZaklLink94.CreateTable();
         tableSZaklLink94.SetWhereFilter("(SyZak = @SyZakMin)");
         tableSZaklLink94.SetOrder(tableSZaklLink94.GetKey(1, true));
         DataSource94tableSZakl = tableSZaklLink94.GetSource();
         tableStanKoszLink99.SetFields("SyZak,SyStan,NaStan");
         tableStanKoszLink99.CreateTable();
         tableStanKoszLink99.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
         tableStanKoszLink99.SetOrder(tableStanKoszLink99.GetKey(1, true));
         DataSource99tableStanKosz = tableStanKoszLink99.GetSource();
         tableSModLink105.SetFields("SyZak,SyStan,SyMOd,NaMOd");
         tableSModLink105.CreateTable();
         tableSModLink105.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
         tableSModLink105.SetOrder(tableSModLink105.GetKey(1, true));
         DataSource105tableSMod = tableSModLink105.GetSource();
         tableParEmatLink112.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,RPAKth");
         tableParEmatLink112.CreateTable();
         tableParEmatLink112.SetWhereFilter("");
         tableParEmatLink112.SetOrder(tableParEmatLink112.GetKey(1, true));
         DataSource112tableParEmat = tableParEmatLink112.GetSource();
      }
      #endregion
      
      #region RunControl
      public virtual void Run()
      {
         // The GUI flow, form initializer and terminate callback are attached before update
         // handlers are registered and the form is shown. ShowDialog makes the call modal.
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
         executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }
      
      /// <summary>
      /// IsTerminating is set first so re-entry is a no-op, since OnClosed and this method can
      /// reach each other. The current pass and the task are finalized before any sub-task is
      /// stopped.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
         {
            return;
         }
         executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         // Each held sub-task and sub-program is terminated only if it was created; a field left
         // null was never run.
         if (TaskOK != null)
         {
            TaskOK.Terminate();
         }
         if (TaskDrukuj != null)
         {
            TaskDrukuj.Terminate();
         }
         if (TaskPobierz_FENTEREN != null)
         {
            TaskPobierz_FENTEREN.Terminate();
         }
         if (TaskMaska != null)
         {
            TaskMaska.Terminate();
         }
         if (ProgiZapisz_START_pozycja_menu_PR != null)
         {
            ProgiZapisz_START_pozycja_menu_PR.Terminate();
         }
         if (Prog_1_Zaklad_PROC != null)
         {
            Prog_1_Zaklad_PROC.Terminate();
         }
         if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
         {
            ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
         }
         if (ProgiZapisz_STOP_pozycja_menu_PR != null)
         {
            ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
         }
         if (ProgiDaj_nazwe_miesiaca_nr != null)
         {
            ProgiDaj_nazwe_miesiaca_nr.Terminate();
         }
         if (ProgZaklady_SL != null)
         {
            ProgZaklady_SL.Terminate();
         }
         if (ProgiKomunikatVerify_PROC != null)
         {
            ProgiKomunikatVerify_PROC.Terminate();
         }
         if (ProgStanowiska_kosztow_NEW_SL != null)
         {
            ProgStanowiska_kosztow_NEW_SL.Terminate();
         }
         if (ProgMaterialnie_odpowiedz_SL != null)
         {
            ProgMaterialnie_odpowiedz_SL.Terminate();
         }
         if (ProgGrupy_asortymentow_SL != null)
         {
            ProgGrupy_asortymentow_SL.Terminate();
         }
         if (ProgKartoteka_magazynowa_PROG != null)
         {
            ProgKartoteka_magazynowa_PROG.Terminate();
         }
         if (ProgiNacisnij_klawisz != null)
         {
            ProgiNacisnij_klawisz.Terminate();
         }
         if (ProgGrupy_Zdarzen_F5 != null)
         {
            ProgGrupy_Zdarzen_F5.Terminate();
         }
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         }
         if (ProgGrupy_analityk_WYDRUK != null)
         {
            ProgGrupy_analityk_WYDRUK.Terminate();
         }
         if (ProgSL_Miesiac_do_typu_MC_F5 != null)
         {
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
         }
         // After the dialog is deactivated and handlers removed, the form is closed. The data
         // sources are then dropped and the identities reset, so a later InitDatabase is needed
         // before another DataInitialize.
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         DataSource94tableSZakl = null;
         tableSZaklLink94.ResetIdentity();
         DataSource99tableStanKosz = null;
         tableStanKoszLink99.ResetIdentity();
         DataSource105tableSMod = null;
         tableSModLink105.ResetIdentity();
         DataSource112tableParEmat = null;
         tableParEmatLink112.ResetIdentity();
      }
      
      protected override void OnClosed(System.EventArgs e)
      {
         // IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
         // already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         KMPRuntime.Lang.Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Inform task to close its form.
      /// </summary>
      public virtual void CloseForm()
      {
         // Asks each held sub-task and sub-program to close its own form before this one closes.
         if (TaskOK != null)
         {
            TaskOK.CloseForm();
         }
         if (TaskDrukuj != null)
         {
            TaskDrukuj.CloseForm();
         }
         if (TaskPobierz_FENTEREN != null)
         {
            TaskPobierz_FENTEREN.CloseForm();
         }
         if (TaskMaska != null)
         {
            TaskMaska.CloseForm();
         }
         if (ProgiZapisz_START_pozycja_menu_PR != null)
         {
            ProgiZapisz_START_pozycja_menu_PR.CloseForm();
         }
         if (Prog_1_Zaklad_PROC != null)
         {
            Prog_1_Zaklad_PROC.CloseForm();
         }
         if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
         {
            ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
         }
         if (ProgiZapisz_STOP_pozycja_menu_PR != null)
         {
            ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
         }
         if (ProgiDaj_nazwe_miesiaca_nr != null)
         {
            ProgiDaj_nazwe_miesiaca_nr.CloseForm();
         }
         if (ProgZaklady_SL != null)
         {
            ProgZaklady_SL.CloseForm();
         }
         if (ProgiKomunikatVerify_PROC != null)
         {
            ProgiKomunikatVerify_PROC.CloseForm();
         }
         if (ProgStanowiska_kosztow_NEW_SL != null)
         {
            ProgStanowiska_kosztow_NEW_SL.CloseForm();
         }
         if (ProgMaterialnie_odpowiedz_SL != null)
         {
            ProgMaterialnie_odpowiedz_SL.CloseForm();
         }
         if (ProgGrupy_asortymentow_SL != null)
         {
            ProgGrupy_asortymentow_SL.CloseForm();
         }
         if (ProgKartoteka_magazynowa_PROG != null)
         {
            ProgKartoteka_magazynowa_PROG.CloseForm();
         }
         if (ProgiNacisnij_klawisz != null)
         {
            ProgiNacisnij_klawisz.CloseForm();
         }
         if (ProgGrupy_Zdarzen_F5 != null)
         {
            ProgGrupy_Zdarzen_F5.CloseForm();
         }
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         }
         if (ProgGrupy_analityk_WYDRUK != null)
         {
            ProgGrupy_analityk_WYDRUK.CloseForm();
         }
         if (ProgSL_Miesiac_do_typu_MC_F5 != null)
         {
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
         }
         // Close is called only when the form is visible and not already inside OnClosed.
         if (Visible && (!executionControl.IsOnClosed))
         {
            Close();
         }
      }
      
      private void Obroty_i_stany_wyposaz_PROG_Click(object sender, System.EventArgs e)
      {
         // A click on the form background returns focus to the current control while the task is
         // active.
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }
      
      /// <summary>
      /// Keys are disabled for the whole load. A CurrentDataRow of -1 means nothing has been loaded
      /// yet, so there is no previous pass to finalize.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
         {
            RowFinalize();
         }
         executionControl.BindControls = false;
         // Binding is off during the re-query and back on before the results are shown.
         bool ok = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool endOfProcedure = false;
         executionControl.BindControls = true;
         // endOfProcedure is always false here, so the outcome depends only on DataInitialize.
         if (ok && (!endOfProcedure))
         {
            // Controls are bound again after RowInitialize so its normalized values and the new
            // picture reach the screen.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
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
      /// Update handlers are detached while the links are reset and refilled, and attached again
      /// before returning. Each lookup uses the same value for its Min and Max parameters, so it
      /// matches one key.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         tableSZaklLink94.ResetIdentity();
         tableStanKoszLink99.ResetIdentity();
         tableSModLink105.ResetIdentity();
         tableParEmatLink112.ResetIdentity();
         if (DataSource94tableSZakl != null)
         {
            DataSource94tableSZakl.AddQuery("SyZakMin", tableSZaklLink94.PrepareSyZak((decimal) ve_Zak.SY_zakladu_Z));
            DataSource94tableSZakl.AddQuery("SyZakMax", tableSZaklLink94.PrepareSyZak((decimal) ve_Zak.SY_zakladu_Z));
            DataSource94tableSZakl.ReinitSource();
         }
         if (DataSource94tableSZakl != null)
         {
            // Only the first row is used. With no match the link fields are zeroed or emptied and
            // V_jest_zak is cleared, which tells callers the plant was not found.
            if (DataSource94tableSZakl.HasRow(0))
            {
               var dataRow = DataSource94tableSZakl.ReadRow(0);
               tableSZaklLink94.ReadIdentity(dataRow);
               tableSZaklLink94.ReadSyZak(dataRow);
               tableSZaklLink94.ReadNaZak(dataRow);
               V_jest_zak = true;
            }
            else
            {
               tableSZaklLink94.ResetIdentity();
               tableSZaklLink94.SyZak.SY_zakladu_Z = 0;
               tableSZaklLink94.NaZak.nazwa = "";
               V_jest_zak = false;
            }
         }
         if (DataSource99tableStanKosz != null)
         {
            // The cost-position lookup is keyed by plant plus ve_Stan; V_jest_mag records whether
            // it matched.
            DataSource99tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink99.PrepareSyZak((decimal) ve_Zak.SY_zakladu_Z));
            DataSource99tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink99.PrepareSyZak((decimal) ve_Zak.SY_zakladu_Z));
            DataSource99tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink99.PrepareSyStan((decimal) ve_Stan.Konto_anal_));
            DataSource99tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink99.PrepareSyStan((decimal) ve_Stan.Konto_anal_));
            DataSource99tableStanKosz.ReinitSource();
         }
         if (DataSource99tableStanKosz != null)
         {
            if (DataSource99tableStanKosz.HasRow(0))
            {
               var dataRow = DataSource99tableStanKosz.ReadRow(0);
               tableStanKoszLink99.ReadIdentity(dataRow);
               tableStanKoszLink99.ReadSyZak(dataRow);
               tableStanKoszLink99.ReadSyStan(dataRow);
               tableStanKoszLink99.ReadNaStan(dataRow);
               V_jest_mag = true;
            }
            else
            {
               tableStanKoszLink99.ResetIdentity();
               tableStanKoszLink99.SyZak.SY_zakladu_Z = 0;
               tableStanKoszLink99.SyStan.Konto_anal_ = 0;
               tableStanKoszLink99.NaStan.nazwa = "";
               V_jest_mag = false;
            }
         }
         if (DataSource105tableSMod != null)
         {
            // The lookup keyed by plant, position and ve_MOd sets v_jest_mod the same way.
            DataSource105tableSMod.AddQuery("SyZakMin", tableSModLink105.PrepareSyZak((decimal) ve_Zak.SY_zakladu_Z));
            DataSource105tableSMod.AddQuery("SyZakMax", tableSModLink105.PrepareSyZak((decimal) ve_Zak.SY_zakladu_Z));
            DataSource105tableSMod.AddQuery("SyStanMin", tableSModLink105.PrepareSyStan((decimal) ve_Stan.Konto_anal_));
            DataSource105tableSMod.AddQuery("SyStanMax", tableSModLink105.PrepareSyStan((decimal) ve_Stan.Konto_anal_));
            DataSource105tableSMod.AddQuery("SyMOdMin", tableSModLink105.PrepareSyMOd((decimal) ve_MOd.Konto_anal_));
            DataSource105tableSMod.AddQuery("SyMOdMax", tableSModLink105.PrepareSyMOd((decimal) ve_MOd.Konto_anal_));
            DataSource105tableSMod.ReinitSource();
         }
         if (DataSource105tableSMod != null)
         {
            if (DataSource105tableSMod.HasRow(0))
            {
               var dataRow = DataSource105tableSMod.ReadRow(0);
               tableSModLink105.ReadIdentity(dataRow);
               tableSModLink105.ReadSyZak(dataRow);
               tableSModLink105.ReadSyStan(dataRow);
               tableSModLink105.ReadSyMOd(dataRow);
               tableSModLink105.ReadNaMOd(dataRow);
               v_jest_mod = true;
            }
            else
            {
               tableSModLink105.ResetIdentity();
               tableSModLink105.SyZak.SY_zakladu_Z = 0;
               tableSModLink105.SyStan.Konto_anal_ = 0;
               tableSModLink105.SyMOd.Konto_anal_ = 0;
               tableSModLink105.NaMOd.nazwa = "";
               v_jest_mod = false;
            }
         }
         // The parameter table is read without query parameters.
         if (DataSource112tableParEmat != null)
         {
            DataSource112tableParEmat.ReinitSource();
         }
         if (DataSource112tableParEmat != null)
         {
            if (DataSource112tableParEmat.HasRow(0))
            {
               var dataRow = DataSource112tableParEmat.ReadRow(0);
               tableParEmatLink112.ReadIdentity(dataRow);
               tableParEmatLink112.ReadRok(dataRow);
               tableParEmatLink112.ReadMiesiac(dataRow);
               tableParEmatLink112.ReadWFenviVo(dataRow);
               tableParEmatLink112.ReadDl1Czl(dataRow);
               tableParEmatLink112.ReadDl2Czl(dataRow);
               tableParEmatLink112.ReadDl3Czl(dataRow);
               tableParEmatLink112.ReadMetodyWyc(dataRow);
               tableParEmatLink112.ReadWyrCenFenteren(dataRow);
               tableParEmatLink112.ReadRPAKth(dataRow);
            }
            else
            {
               tableParEmatLink112.ResetIdentity();
               tableParEmatLink112.Rok.Rok = 0;
               tableParEmatLink112.Miesiac = 0;
               tableParEmatLink112.WFenviVo = "";
               tableParEmatLink112.Dl1Czl = 0;
               tableParEmatLink112.Dl2Czl = 0;
               tableParEmatLink112.Dl3Czl = 0;
               tableParEmatLink112.MetodyWyc = 0;
               tableParEmatLink112.WyrCenFenteren.Tak_Nie_P = false;
               tableParEmatLink112.RPAKth = "";
            }
         }
         RegisterUpdateHandlers();
         return true;
      }
      #endregion
   }
   
}
