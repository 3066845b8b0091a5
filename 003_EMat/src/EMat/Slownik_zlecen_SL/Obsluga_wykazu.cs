/*
 * Runs a list dialog over the records of tableSZlec together with ten linked lookup tables and
 * views, and starts child tasks from function keys. Run builds the ExecutionControl, registers
 * update handlers and shows the form modally. RowLoadData moves between rows: it finalizes a dirty
 * current row, loads the new one and calls RowInitialize. RowFinalize writes the row back to the
 * parent and saves the tables. TaskFinalize runs when the list ends and offers to add a record if
 * no row was ever initialized, and Terminate shuts down every child task once, also when reached
 * through OnClosed or CloseForm.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_SL
{
   public partial class Obsluga_wykazu : System.Windows.Forms.Form
   {
      /// <summary>
      /// Sets the captions of the list's action buttons. Control binding is switched off while the
      /// V_ fields are assigned and switched back on once they are all set.
      /// </summary>
      private void TaskInitialize()
      {
         executionControl.BindControls = false;

         V_Usun = "&Usuń  ";
         V_Dopisz = "&Nowy  ";
         V_Modyfikuj = "&Zmień ";
         V_Drukuj = "&Drukuj";
         // The caption starts with two characters produced by Language.ToOldChar, followed by the
         // text.
         V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
         executionControl.BindControls = true;
      } //TaskInitialize

      /// <summary>
      /// Works only while the dialog is active, and clears IsActive at the end, so a second call
      /// (for example from Terminate) returns at once.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!this.executionControl.IsActive)
         {
            return;
         }

         // RowInitialize sets V_Sa_rekordy to true for every loaded row, so it is still false here
         // only when no row was initialized, such as on an empty list.
         if (!this.V_Sa_rekordy.Tak_Nie_P)
         {
            this.V_Pierw_.Tak_Nie_P = true;
            // A new IiTN_decyzja instance is provided each time. The current flag (false here) is
            // passed to Run, and the answer read from Odpowiedz afterwards replaces it.
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            this.ProgiTN_decyzja.Run("Dopisać zlecenie ?", this.V_Sa_rekordy.Tak_Nie_P, true);
            this.V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            this.ProcessKeys(true);
            // On a yes answer any running Edycja is terminated before a new one is provided, so at
            // most one edit task is held in TaskEdycja.
            if (this.V_Sa_rekordy.Tak_Nie_P)
            {
               if (this.TaskEdycja != null)
               {
                  this.TaskEdycja.Terminate();
               }
               this.TaskEdycja = Edycja.Provide(this);
               this.TaskEdycja.Run();
               this.ProcessKeys(true);
            }
         }

         this.executionControl.IsActive = false;
      } //TaskFinalize

      /// <summary>
      /// Clears FinalizeRecord so that the next RowFinalize for this row does its work. It also
      /// records that at least one row exists, which stops TaskFinalize from asking.
      /// </summary>
      public virtual void RowInitialize()
      {
         executionControl.FinalizeRecord = false;
         recordInitControl.Visible = false;
         this.V_Sa_rekordy.Tak_Nie_P = true;
         this.ProcessKeys(true);
      } // RowInitialize

      /// <summary>
      /// FinalizeRecord makes this run at most once per row until RowInitialize resets it. Both
      /// Terminate and RowLoadData call it when the row is dirty.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (this.executionControl.FinalizeRecord)
         {
            return;
         }
         this.executionControl.FinalizeRecord = true;

         // When the parent opened the list as a dictionary (PAR_Czy_slownik) and the row was not
         // left with Esc, the chosen key fields are copied into the parent's RET_ records.
         if ((!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (parent.PAR_Czy_slownik))
         {
            parent.RET_SyZlec.Zlecenie_Z = tableSZlec.SyZlec.Zlecenie_Z;
         }
         if ((!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (parent.PAR_Czy_slownik))
         {
            parent.RET_SyZak.SY_zakladu_Z = tableSZlec.SyZak.SY_zakladu_Z;
         }
       
         this.ProcessKeys(true);
         // Update mode updates the main row, while create mode inserts it. The linked tables
         // receive Update in both cases, in the same order.
         if (this.executionControl.IsUpdateMode)
         {
            this.tableSZlec.Update();
            this.tableSZaklLink10.Update();
            this.viewMagicSlowKthLink15.Update();
            this.tableZlecMPKLink21.Update();
            this.tableStanKoszLink33.Update();
            this.tableStanKoszLink39.Update();
            this.viewMagicTPKLink45.Update();
            this.viewMagicTPKLink50.Update();
            this.viewMagicTPKLink56.Update();
            this.tableSGrupZlecLink63.Update();
            this.tableZlecMPKLink68.Update();
         }
         if (this.executionControl.IsCreateMode)
         {
            this.tableSZlec.Insert();
            this.tableSZaklLink10.Update();
            this.viewMagicSlowKthLink15.Update();
            this.tableZlecMPKLink21.Update();
            this.tableStanKoszLink33.Update();
            this.tableStanKoszLink39.Update();
            this.viewMagicTPKLink45.Update();
            this.viewMagicTPKLink50.Update();
            this.viewMagicTPKLink56.Update();
            this.tableSGrupZlecLink63.Update();
            this.tableZlecMPKLink68.Update();
         }
      } // RowFinalize

      /// <summary>
      /// Opens Klucz, terminating a previous instance first. The user action 8 handler below does
      /// exactly the same.
      /// </summary>
      public virtual void EventCustomKeyF8()
      {
         if (this.TaskKlucz != null)
         {
            this.TaskKlucz.Terminate();
         }
         this.TaskKlucz = Klucz.Provide(this);
         this.TaskKlucz.Run();
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomKeyF8

      public virtual void EventCustomActivationUser_Action_8()
      {
         if (this.TaskKlucz != null)
         {
            this.TaskKlucz.Terminate();
         }
         this.TaskKlucz = Klucz.Provide(this);
         this.TaskKlucz.Run();
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomActivationUser_Action_8

      /// <summary>
      /// Opens Szukaj, replacing and terminating any earlier instance.
      /// </summary>
      public virtual void EventCustomKeyF7()
      {
         if (this.TaskSzukaj != null)
         {
            this.TaskSzukaj.Terminate();
         }
         this.TaskSzukaj = Szukaj.Provide(this);
         this.TaskSzukaj.Run();
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomKeyF7

      /// <summary>
      /// Opens the ISlownik_zlecen_WYDR_PROG program through the class repository, terminating an
      /// earlier instance first.
      /// </summary>
      public virtual void EventCustomKeyF6()
      {
         if (this.ProgSlownik_zlecen_WYDR_PROG != null)
         {
            this.ProgSlownik_zlecen_WYDR_PROG.Terminate();
         }
         this.ProgSlownik_zlecen_WYDR_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISlownik_zlecen_WYDR_PROG>(this);
         this.ProgSlownik_zlecen_WYDR_PROG.Run();
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomKeyF6

      /// <summary>
      /// Provides and runs Kasuj. Terminate and CloseForm later reach it through TaskKasuj.
      /// </summary>
      public virtual void EventCustomKeyF3()
      {
         this.TaskKasuj = Kasuj.Provide(this);
         this.TaskKasuj.Run();
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomKeyF3

      /// <summary>
      /// F5 and F4 differ only in the boolean passed to Edycja.Run, which is true here and false in
      /// F4.
      /// </summary>
      public virtual void EventCustomKeyF5()
      {
         if (this.TaskEdycja != null)
         {
            this.TaskEdycja.Terminate();
         }
         this.TaskEdycja = Edycja.Provide(this);
         this.TaskEdycja.Run(true);
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomKeyF5

      public virtual void EventCustomKeyF4()
      {
         if (this.TaskEdycja != null)
         {
            this.TaskEdycja.Terminate();
         }
         this.TaskEdycja = Edycja.Provide(this);
         this.TaskEdycja.Run(false);
         this.ProcessKeys(true);
         ProcessKeys(true);
      } // EventCustomKeyF4

      /// <summary>
      /// Defines the field lists, filters and sort order of the main table and the link tables,
      /// then obtains their data sources. Only the main source gets InitSource.
      /// </summary>
      private void InitDatabase()
      {
         this.tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń");
         this.tableSZlec.CreateTable();
         // The empty filter leaves the main table unrestricted, so every tableSZlec row can appear
         // in the list.
         this.tableSZlec.SetWhereFilter("");
         // If IsCustomSort is true, the CustomSort order is used as it is. Otherwise the key index
         // held in parent.vs_Klucz, read through GetKey, decides the row order.
         this.tableSZlec.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableSZlec.GetKey(this.parent.vs_Klucz, true));
         this.DataSourcetableSZlec = this.tableSZlec.GetSource();
         if (this.DataSourcetableSZlec != null)
         {
            this.DataSourcetableSZlec.InitSource();
         }

         // Each link is filtered by equality on @...Min parameters and ordered by its key 1, so it
         // returns only the rows that match those parameter values.
         this.tableSZaklLink10.SetFields("SyZak,NaZak");
         this.tableSZaklLink10.CreateTable();
         this.tableSZaklLink10.SetWhereFilter("(SyZak = @SyZakMin)");
         this.tableSZaklLink10.SetOrder(this.tableSZaklLink10.GetKey(1, true));
         this.DataSource10tableSZakl = this.tableSZaklLink10.GetSource();

         this.viewMagicSlowKthLink15.SetFields("RdAnalityk,Anal,NzSkr");
         this.viewMagicSlowKthLink15.CreateTable();
         this.viewMagicSlowKthLink15.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
         this.viewMagicSlowKthLink15.SetOrder(this.viewMagicSlowKthLink15.GetKey(1, true));
         this.DataSource15viewMagicSlowKth = this.viewMagicSlowKthLink15.GetSource();

         this.tableZlecMPKLink21.SetFields("SyZak,SyStan,SyZlec,MPK1,MPK2,MPK3,Pod,Pom,Poz,GRZ_MPK,Zdarz_MPK");
         this.tableZlecMPKLink21.CreateTable();
         this.tableZlecMPKLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
         this.tableZlecMPKLink21.SetOrder(this.tableZlecMPKLink21.GetKey(1, true));
         this.DataSource21tableZlecMPK = this.tableZlecMPKLink21.GetSource();

         this.tableStanKoszLink33.SetFields("SyZak,SyStan,NaStan");
         this.tableStanKoszLink33.CreateTable();
         this.tableStanKoszLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
         this.tableStanKoszLink33.SetOrder(this.tableStanKoszLink33.GetKey(1, true));
         this.DataSource33tableStanKosz = this.tableStanKoszLink33.GetSource();

         // Same definition as Link33, but a separate instance with its own data source,
         // DataSource39tableStanKosz.
         this.tableStanKoszLink39.SetFields("SyZak,SyStan,NaStan");
         this.tableStanKoszLink39.CreateTable();
         this.tableStanKoszLink39.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
         this.tableStanKoszLink39.SetOrder(this.tableStanKoszLink39.GetKey(1, true));
         this.DataSource39tableStanKosz = this.tableStanKoszLink39.GetSource();

         // The three viewMagicTPK links filter at increasing depth: on SlSynt, then SlSynt and
         // SlSubs, then SlSynt, SlSubs and SlAnal.
         this.viewMagicTPKLink45.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
         this.viewMagicTPKLink45.CreateTable();
         this.viewMagicTPKLink45.SetWhereFilter("(SlSynt = @SlSyntMin)");
         this.viewMagicTPKLink45.SetOrder(this.viewMagicTPKLink45.GetKey(1, true));
         this.DataSource45viewMagicTPK = this.viewMagicTPKLink45.GetSource();

         this.viewMagicTPKLink50.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
         this.viewMagicTPKLink50.CreateTable();
         this.viewMagicTPKLink50.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
         this.viewMagicTPKLink50.SetOrder(this.viewMagicTPKLink50.GetKey(1, true));
         this.DataSource50viewMagicTPK = this.viewMagicTPKLink50.GetSource();

         this.viewMagicTPKLink56.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
         this.viewMagicTPKLink56.CreateTable();
         this.viewMagicTPKLink56.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
         this.viewMagicTPKLink56.SetOrder(this.viewMagicTPKLink56.GetKey(1, true));
         this.DataSource56viewMagicTPK = this.viewMagicTPKLink56.GetSource();

         this.tableSGrupZlecLink63.SetFields("SyGrup,NaGrup");
         this.tableSGrupZlecLink63.CreateTable();
         this.tableSGrupZlecLink63.SetWhereFilter("(SyGrup = @SyGrupMin)");
         this.tableSGrupZlecLink63.SetOrder(this.tableSGrupZlecLink63.GetKey(1, true));
         this.DataSource63tableSGrupZlec = this.tableSGrupZlecLink63.GetSource();

         this.tableZlecMPKLink68.SetFields("SyZak,SyZlec,GRZ_MPK,Zdarz_MPK,MPK1,MPK2,MPK3");
         this.tableZlecMPKLink68.CreateTable();
         this.tableZlecMPKLink68.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
         this.tableZlecMPKLink68.SetOrder(this.tableZlecMPKLink68.GetKey(1, true));
         this.DataSource68tableZlecMPK = this.tableZlecMPKLink68.GetSource();

      }

      /// <summary>
      /// Wires the flow, form initialization and termination callbacks into a new ExecutionControl.
      /// Update handlers are registered before the dialog opens, and Terminate unregisters them.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('Q', true, false, false, false);

         this.executionControl.Flow = new GUIFlowControl(PerformGUI);
         this.executionControl.FormInitMethod = InitializeForm;
         this.executionControl.TerminateMethod = Terminate;

         RegisterUpdateHandlers();

         this.executionControl.ShowDialog(this);
      } // Run

      /// <summary>
      /// IsTerminating blocks re-entry. Without it, OnClosed calling Terminate after CloseForm had
      /// started shutdown would run the sequence twice.
      /// </summary>
      public virtual void Terminate()
      {
         if (this.executionControl.IsTerminating)
         {
            return;
         }
         else
         {
            this.executionControl.IsTerminating = true;
         }

         // Saves a pending dirty row before TaskFinalize, so the saved state is in place if
         // TaskFinalize opens Edycja.
         if (this.executionControl.IsEditing && this.IsDirty())
         {
            RowFinalize();
         }
         this.TaskFinalize();
         if (this.TaskEdycja != null)
         {
            this.TaskEdycja.Terminate();
         }
         if (this.TaskKasuj != null)
         {
            this.TaskKasuj.Terminate();
         }
         if (this.TaskSzukaj != null)
         {
            this.TaskSzukaj.Terminate();
         }
         if (this.TaskKlucz != null)
         {
            this.TaskKlucz.Terminate();
         }
         if (this.ProgiTN_decyzja != null)
         {
            this.ProgiTN_decyzja.Terminate();
         }
         if (this.ProgSlownik_zlecen_WYDR_PROG != null)
         {
            this.ProgSlownik_zlecen_WYDR_PROG.Terminate();
         }
         if (this.ProgGrupy_analityk_WYDRUK != null)
         {
            this.ProgGrupy_analityk_WYDRUK.Terminate();
         }
         if (this.ProgGrupy_Zdarzen_F5 != null)
         {
            this.ProgGrupy_Zdarzen_F5.Terminate();
         }
         // Handlers are unregistered both on TableObsluga_wykazu and on this form, after IsActive
         // is cleared.
         this.TableObsluga_wykazu.UnregisterUpdateHandlers();
         this.executionControl.IsActive = false;
         UnregisterUpdateHandlers();
      } // Terminate

      /// <summary>
      /// Clearing singleton lets the next request build a new form. IsOnClosed is set before
      /// Terminate so that CloseForm does not call Close on a form that is already closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         singleton = null;
         this.executionControl.IsOnClosed = true;
         this.Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes all child task forms that exist before this one. The form itself closes only when
      /// it is visible and not already inside OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.TaskEdycja != null)
         {
            this.TaskEdycja.CloseForm();
         }
         if (this.TaskKasuj != null)
         {
            this.TaskKasuj.CloseForm();
         }
         if (this.TaskSzukaj != null)
         {
            this.TaskSzukaj.CloseForm();
         }
         if (this.TaskKlucz != null)
         {
            this.TaskKlucz.CloseForm();
         }
         if (this.ProgiTN_decyzja != null)
         {
            this.ProgiTN_decyzja.CloseForm();
         }
         if (this.ProgSlownik_zlecen_WYDR_PROG != null)
         {
            this.ProgSlownik_zlecen_WYDR_PROG.CloseForm();
         }
         if (this.ProgGrupy_analityk_WYDRUK != null)
         {
            this.ProgGrupy_analityk_WYDRUK.CloseForm();
         }
         if (this.ProgGrupy_Zdarzen_F5 != null)
         {
            this.ProgGrupy_Zdarzen_F5.CloseForm();
         }
         if (this.Visible && !this.executionControl.IsOnClosed)
         {
            this.Close();
         }
      } // CloseForm

      /// <summary>
      /// While active, clicking the form returns focus to the current control.
      /// </summary>
      private void Obsluga_wykazu_Click(object sender, EventArgs e)
      {
         if (this.executionControl.IsActive)
         {
            this.executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// When the form is activated after it has become inactive, ReinitDialog restores the dialog
      /// state.
      /// </summary>
      private void Obsluga_wykazu_Activated(object sender, EventArgs e)
      {
         if (!this.executionControl.IsActive)
         {
            this.executionControl.ReinitDialog(this);
         }
      }

      /// <summary>
      /// Keys are disabled during the load, and every return path turns them back on. For example,
      /// with CurrentDataRow = 3 and parent.V_Modyfikacja true, the method returns false and stays
      /// on row 3. With CurrentDataRow = -1 on the first load, the row is loaded.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
         {
            this.RowFinalize();
         }
         bool @as = this.parent.V_Modyfikacja;
         if (this.executionControl.CurrentDataRow != -1)
         {
            if (@as)
            {
               this.executionControl.DisableKeys = false;
               return false;
            }
         }

         this.executionControl.BindControls = false;
         // Binding is off while DataInitialize fills the fields. CurrentDataRow is updated even
         // when DataInitialize returns false.
         bool e = DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         this.executionControl.BindControls = true;
         if (e)
         {
            // Controls are bound, the dirty flag is reset and RowInitialize runs. They are then
            // bound again, because RowInitialize changes V_Sa_rekordy and the visibility of
            // recordInitControl.
            BindControls();
            ResetDirty();
            this.executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
         }
         ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      } // RowLoadData
   }
}
