/*
 * Runs a modal form on KMPRuntime's ExecutionControl that holds from/to filter values (VE_SyZak,
 * VE_SyMag, VE_Grupa, VE_FenviVo) and one RoAs value, backed by two table links, tableSRoAsLink2
 * and tableParEmatLink42. Run wires PerformGUI, InitializeForm and Terminate into the execution
 * control; InitializeForm sets defaults, builds both data sources and loads row 0 through
 * RowLoadData and DataInitialize. Key presses are queued in KeyDown and handled by ProcessKeys,
 * which first forwards them to every child program already started, then maps event keys to
 * actions: lookups on Zoom, reloads on Cancel or ViewRefresh, Terminate on Close or Exit.
 * RowFinalize can run the Drukuj task and writes both links back in update or create mode.
 * Terminate and CloseForm tear down the same set of child programs in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
   public partial class Kartoteka_asort_WYDR_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_WYDR_PROG
   {
      /// <summary>
      /// Sets the starting filter bounds, for example zakladu 0 to 999 and magazynu 0 to 99.
      /// BindControls is switched off for the assignments and back on afterwards, the same bracket
      /// RowLoadData puts around DataInitialize.
      /// </summary>
      private void TaskInitialize()
      {
         executionControl.BindControls = false;

         VE_SyZak_od.SY_zakladu_Z = 0;
         VE_SyZak_do.SY_zakladu_Z = 999;
         VE_SyMag_od.SY_magazynu_Z = 0;
         VE_SyMag_do.SY_magazynu_Z = 99;
         VE_Grupa_od.SY_GR_asortymentu_Z = "*";
         VE_Grupa_do.SY_GR_asortymentu_Z = "*";
         // These two values hold only until the first row load, because DataInitialize sets both
         // VE_FenviVo bounds to "*" on every call, and InitializeForm runs it right after this
         // method.
         VE_FenviVo_od.SY_asortymentu_Z = "";
         VE_FenviVo_do.SY_asortymentu_Z = "99";
         executionControl.BindControls = true;
      }

      /// <summary>
      /// Runs its body at most once, because IsActive is cleared on the first call, and Terminate
      /// clears it again anyway.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }

      /// <summary>
      /// Hides recordInitControl until PerformGUI shows it again at the record end, and clears
      /// FinalizeRecord so the next RowFinalize runs its body for this row.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      /// <summary>
      /// FinalizeRecord makes the body run once per loaded row, even though both Terminate and
      /// RowLoadData call this method.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // v_kolPlusnormasprzed is only ever set to true here and never cleared, so once either
         // flag has been true it stays true.
         if (tableParEmatLink42.Norma.Tak_Nie_P || VE_Druk_Cena.Tak_Nie_P)
         {
            v_kolPlusnormasprzed.Tak_Nie_P = true;
         }
         // The print task runs only when v_bylo_ok is set. It is kept in TaskDrukuj so that
         // ProcessKeys, CloseForm and Terminate can reach it later.
         if (v_bylo_ok)
         {
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);
         }
         ProcessKeys(true);
         // Both update and create mode write both links back, while any other mode, such as the
         // one set by SwitchToSelect, writes nothing.
         if (executionControl.IsUpdateMode)
         {
            tableSRoAsLink2.Update();
            tableParEmatLink42.Update();
         }
         if (executionControl.IsCreateMode)
         {
            tableSRoAsLink2.Update();
            tableParEmatLink42.Update();
         }
      }

      /// <summary>
      /// Runs the IiNacisnij_klawisz child with KeyEsc. The two ProcessKeys calls afterwards handle
      /// keys left in the buffer, the same pair that follows each child program started from
      /// ProcessKeys.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2()
      {
         ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
         ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// Starts the OK task and keeps it in TaskOK, so later key handling, closing and termination
      /// reach it.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1()
      {
         TaskOK = OK.Provide(this);
         TaskOK.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// Defines fields, filter and ordering for both links and stores their sources. It runs again
      /// on Cancel and ViewRefresh, so those keys rebuild the sources before RowLoadData(0).
      /// </summary>
      private void InitDatabase()
      {
         tableSRoAsLink2.SetFields("RoAs,NaRoAs");
         tableSRoAsLink2.CreateTable();
         // The @RoAsMin parameter is filled by DataInitialize from VE_RoAs before each
         // ReinitSource, so this source yields the rows whose RoAs equals the entered value.
         tableSRoAsLink2.SetWhereFilter("(RoAs = @RoAsMin)");
         tableSRoAsLink2.SetOrder(tableSRoAsLink2.GetKey(1, true));
         DataSource2tableSRoAs = tableSRoAsLink2.GetSource();

         tableParEmatLink42.SetFields("WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,Norma,Sprzedaz,WyrCenFenteren,MetodyWyc,Rok");
         tableParEmatLink42.CreateTable();
         // With no filter, DataInitialize reads whichever row comes first in key-1 order.
         tableParEmatLink42.SetWhereFilter("");
         tableParEmatLink42.SetOrder(tableParEmatLink42.GetKey(1, true));
         DataSource42tableParEmat = tableParEmatLink42.GetSource();

      }

      /// <summary>
      /// Creates the execution control and hooks in PerformGUI as the focus-flow callback,
      /// InitializeForm as the form start and Terminate as the shutdown. Update handlers are
      /// registered before the dialog is shown.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
         executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// IsTerminating stops re-entry; without it the path CloseForm to Close to OnClosed would
      /// call Terminate again. The current row is finalized first, while both sources still exist,
      /// and the sources are dropped only at the end.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         if (TaskOK != null) TaskOK.Terminate();
         if (TaskDrukuj != null) TaskDrukuj.Terminate();
         if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.Terminate();
         if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
         if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
         if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
         if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.Terminate();
         if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         DataSource2tableSRoAs = null;
         tableSRoAsLink2.ResetIdentity();
         DataSource42tableParEmat = null;
         tableParEmatLink42.ResetIdentity();
      }

      /// <summary>
      /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
      /// already closing. Focus then returns to the parent.
      /// </summary>
      protected override void OnClosed(System.EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         KMPRuntime.Lang.Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes each child program that has been started. The form itself is closed only if it is
      /// visible and the call did not come from OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskOK != null) TaskOK.CloseForm();
         if (TaskDrukuj != null) TaskDrukuj.CloseForm();
         if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.CloseForm();
         if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
         if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
         if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
         if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.CloseForm();
         if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      /// <summary>
      /// Clicking the form area while it is active puts focus back on the current control.
      /// </summary>
      private void Kartoteka_asort_WYDR_PROG_Click(object sender, System.EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      /// <summary>
      /// Keys stay disabled during the load. Because isDirty is fixed to true, a call made while
      /// CurrentDataRow is not -1 finalizes that row and returns false without loading, and callers
      /// react by terminating. Only a call with CurrentDataRow at -1 reaches DataInitialize.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
         {
            RowFinalize();
         }

         bool ret;
         bool isDirty = true;
         if (executionControl.CurrentDataRow != -1)
         {
            if (isDirty)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // CurrentDataRow is set to RowNumber whether or not DataInitialize succeeded.
         executionControl.BindControls = false;
         ret = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         // DisableKeys is cleared before RowInitialize because that method calls ProcessKeys.
         // Controls are bound again after it so they show any values it changed.
         if (ret)
         {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Update handlers stay unregistered while the link fields are overwritten from the sources
      /// and are registered again before returning. The method always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         tableSRoAsLink2.ResetIdentity();
         tableParEmatLink42.ResetIdentity();

         if (DataSource2tableSRoAs != null)
         {
            // VE_RoAs goes through PrepareRoAs before binding, and ReinitSource then runs the
            // query again with the new parameter.
            DataSource2tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink2.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
            DataSource2tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink2.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
            DataSource2tableSRoAs.ReinitSource();
         }
         if (DataSource2tableSRoAs != null)
         {
            // V_Jest_RoAs records whether the entered RoAs matched a row. PerformGUI reads it to
            // stop focus from moving forward past the NaRoAs field. With no match, the RoAs and
            // NaRoAs link fields are emptied.
            if (DataSource2tableSRoAs.HasRow(0))
            {
               DataRowView row = DataSource2tableSRoAs.ReadRow(0);
               tableSRoAsLink2.ReadIdentity(row);
               tableSRoAsLink2.ReadRoAs(row);
               tableSRoAsLink2.ReadNaRoAs(row);
               V_Jest_RoAs = true;
            }
            else
            {
               tableSRoAsLink2.ResetIdentity();
               tableSRoAsLink2.RoAs.SY_RD_asortymentu_Z = "";
               tableSRoAsLink2.NaRoAs.Nazwa_1 = "";
               V_Jest_RoAs = false;
            }
         }

         // These filter values are reset on every row load, which replaces both the TaskInitialize
         // defaults and anything the user typed into these three fields.
         VE_SyZak_do.SY_zakladu_Z = 999;
         VE_FenviVo_od.SY_asortymentu_Z = "*";
         VE_FenviVo_do.SY_asortymentu_Z = "*";

         if (DataSource42tableParEmat != null)
         {
            DataSource42tableParEmat.ReinitSource();
         }
         if (DataSource42tableParEmat != null)
         {
            // Only the first row is copied. With no row at all, each read field is reset to empty,
            // zero or false, so later code such as RowFinalize's Norma test sees defined values.
            if (DataSource42tableParEmat.HasRow(0))
            {
               DataRowView row = DataSource42tableParEmat.ReadRow(0);
               tableParEmatLink42.ReadIdentity(row);
               tableParEmatLink42.ReadWFenviVo(row);
               tableParEmatLink42.ReadDl1Czl(row);
               tableParEmatLink42.ReadDl2Czl(row);
               tableParEmatLink42.ReadDl3Czl(row);
               tableParEmatLink42.ReadNorma(row);
               tableParEmatLink42.ReadSprzedaz(row);
               tableParEmatLink42.ReadWyrCenFenteren(row);
               tableParEmatLink42.ReadMetodyWyc(row);
            }
            else
            {
               tableParEmatLink42.ResetIdentity();
               tableParEmatLink42.WFenviVo = "";
               tableParEmatLink42.Dl1Czl = 0;
               tableParEmatLink42.Dl2Czl = 0;
               tableParEmatLink42.Dl3Czl = 0;
               tableParEmatLink42.Norma.Tak_Nie_P = false;
               tableParEmatLink42.Sprzedaz.Tak_Nie_P = false;
               tableParEmatLink42.WyrCenFenteren.Tak_Nie_P = false;
               tableParEmatLink42.MetodyWyc = 0;
            }
         }
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Each started child program gets the key first. If CanAcceptKeys refuses, the whole buffer
      /// is cleared. Otherwise one key is taken, with Peek checking for it without removing it.
      /// Each matching branch sets key to null so that no later branch acts on it.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
            if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
            if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
            if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
            if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key)) 
            {
               return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) 
            {
               EventCustomActivationUser_Action_2();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) 
            {
               EventCustomActivationUser_Action_1();
               key = null;
            }
            // Main_Program gets a chance to consume the key before the form's own close, cancel
            // and exit handling.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
            {
               // Each Zoom branch first copies a user-modified edit text into its variable, so the
               // lookup opens at the typed value. It then runs the lookup with that value and
               // writes the returned symbol back.
               if (EditVE_RoAs_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_RoAs_SY_RD_asortymentu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_RoAs_SY_RD_asortymentu_Z.Enabled) if (!EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly) if (EditVE_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                     {
                        VE_RoAs.SY_RD_asortymentu_Z = EditVE_RoAs_SY_RD_asortymentu_Z.Text;
                     }
                     ProgRodz_asortymentow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                     ProgRodz_asortymentow_NEW_SL.Run(VE_RoAs.SY_RD_asortymentu_Z, true);
                     VE_RoAs.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if (EditVE_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_SyZak_od_SY_zakladu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_SyZak_od_SY_zakladu_Z.Enabled) if (!EditVE_SyZak_od_SY_zakladu_Z.ReadOnly) if (EditVE_SyZak_od_SY_zakladu_Z.IsUserModified)
                     {
                        VE_SyZak_od.SY_zakladu_Z = (int)EditVE_SyZak_od_SY_zakladu_Z.Value;
                     }
                     ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                     ProgZaklady_SL.Run(VE_SyZak_od.SY_zakladu_Z, true);
                     VE_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if (EditVE_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_SyZak_do_SY_zakladu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_SyZak_do_SY_zakladu_Z.Enabled) if (!EditVE_SyZak_do_SY_zakladu_Z.ReadOnly) if (EditVE_SyZak_do_SY_zakladu_Z.IsUserModified)
                     {
                        VE_SyZak_do.SY_zakladu_Z = (int)EditVE_SyZak_do_SY_zakladu_Z.Value;
                     }
                     ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                     ProgZaklady_SL.Run(VE_SyZak_do.SY_zakladu_Z, true);
                     VE_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if (EditVE_SyMag_od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == EditVE_SyMag_od_SY_magazynu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_SyMag_od_SY_magazynu_Z.Enabled) if (!EditVE_SyMag_od_SY_magazynu_Z.ReadOnly) if (EditVE_SyMag_od_SY_magazynu_Z.IsUserModified)
                     {
                        VE_SyMag_od.SY_magazynu_Z = (int)EditVE_SyMag_od_SY_magazynu_Z.Value;
                     }
                     ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                     // The magazyny lookup takes and returns both zakladu and magazynu, so picking
                     // a warehouse here can also change VE_SyZak_od.
                     ProgMagazyny_SL.Run(VE_SyZak_od.SY_zakladu_Z, VE_SyMag_od.SY_magazynu_Z, true);
                     VE_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                     VE_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if (EditVE_SyMag_do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == EditVE_SyMag_do_SY_magazynu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_SyMag_do_SY_magazynu_Z.Enabled) if (!EditVE_SyMag_do_SY_magazynu_Z.ReadOnly) if (EditVE_SyMag_do_SY_magazynu_Z.IsUserModified)
                     {
                        VE_SyMag_do.SY_magazynu_Z = (int)EditVE_SyMag_do_SY_magazynu_Z.Value;
                     }
                     ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                     ProgMagazyny_SL.Run(VE_SyZak_do.SY_zakladu_Z, VE_SyMag_do.SY_magazynu_Z, true);
                     VE_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                     VE_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if (EditVE_Grupa_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_Grupa_od_SY_GR_asortymentu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled) if (!EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly) if (EditVE_Grupa_od_SY_GR_asortymentu_Z.IsUserModified)
                     {
                        VE_Grupa_od.SY_GR_asortymentu_Z = EditVE_Grupa_od_SY_GR_asortymentu_Z.Text;
                     }
                     ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                     ProgGrupy_asortymentow_SL.Run(VE_Grupa_od.SY_GR_asortymentu_Z, true);
                     VE_Grupa_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if (EditVE_Grupa_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_Grupa_do_SY_GR_asortymentu_Z)
               {
                  if (key != null)
                  {
                     if (executionControl.BindControls) if (EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled) if (!EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly) if (EditVE_Grupa_do_SY_GR_asortymentu_Z.IsUserModified)
                     {
                        VE_Grupa_do.SY_GR_asortymentu_Z = EditVE_Grupa_do_SY_GR_asortymentu_Z.Text;
                     }
                     ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                     ProgGrupy_asortymentow_SL.Run(VE_Grupa_do.SY_GR_asortymentu_Z, true);
                     VE_Grupa_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               // Zoom is consumed even when none of the listed edit controls has focus.
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }
            // If the active control does not handle the key itself, a Shift+Tab is sent to move
            // focus backward.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }
            // Focus moves forward with wrap. On the KeyDown path, where sendKeyBack is false, a
            // successful move returns true at once and skips the rest of the handling.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  if (SelectNextControl(this.ActiveControl, true, true, true, true)) 
                  {
                     if (sendKeyBack) 
                     {
                        key = null;
                     }
                     else
                     {
                        return true;
                     }
                  }
               }
               key = null;
            }
            // The mode set here decides whether RowFinalize writes the links back: update writes
            // them, while select does not.
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
               executionControl.SwitchToUpdate();
               BindControls();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
               executionControl.SwitchToSelect();
               BindControls();
               key = null;
            }
            // Any key still unhandled goes to the global handler. Whatever remains is sent back to
            // Windows only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // Reached only after a key has been handled, so the recursion takes the next buffered
         // key. It stops through the early returns above once the buffer is empty or keys are
         // refused.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Order matters here: the defaults come first, then the sources, then row 0, because
      /// DataInitialize reads VE_RoAs and overwrites some defaults. A failed load terminates the
      /// form only after ExecuteFlow and binding.
      /// </summary>
      private void InitializeForm()
      {
         TaskInitialize();
         bool ret = true;
         InitDatabase();
         ret = RowLoadData(0);
         executionControl.ExecuteFlow(this, null, this.ActiveControl);
         BindControls();
         if (!ret)
         {
            Terminate();
         }
      }

      private void Kartoteka_asort_WYDR_PROG_Shown(object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// Called by the flow with the tab index focus is moving to. It returns false to stop the
      /// move.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // Example: the user types a RoAs value with no match and tabs forward past the NaRoAs
         // field. The message is shown and focus returns to the RoAs edit, unless the last key was
         // Esc.
         if (tabIndex == EdittableSRoAsLink2_NaRoAs_Nazwa_1.TabIndex + 1)
         {
            if (! V_Jest_RoAs && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
               if (direction)
               {
                  if (direction)
                  {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Podany rodzaj asortymentu nie występuje w wykazie ...");
                     ProcessKeys(true);
                     //Message: Podany rodzaj asortymentu nie występuje w wykazie ...
                     FormStack.Stack.MainHandlers.SetStatusMessage("Podany rodzaj asortymentu nie występuje w wykazie ...");
                     Runtime.Focus(EditVE_RoAs_SY_RD_asortymentu_Z);
                     return false;
                  }
               }
            }
            ProcessKeys(true);
         }
         // Reaching recordFinalizeControl shows recordInitControl, makes it current and requests
         // the next row, for example 0 to 1. If that load fails, the form is terminated.
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
               Terminate();
            }
         }
         return true;
      }
      
      /// <summary>
      /// Keys are queued and processed with sendKeyBack false, so keys nothing handles are not sent
      /// to Windows a second time.
      /// </summary>
      private void Kartoteka_asort_WYDR_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Lets BindControls be used as an EventHandler, for example by a control event.
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e)
      {
         BindControls();
      }
   }
}
