/*
 * Loads and drives the document header form: it fetches the lookup rows shown beside the header,
 * reads keys from the KMP keyboard buffer and moves focus between controls. DataInitialize
 * detaches update handlers and looks up one row in each of six data sources. The keys come from
 * fields of parent.parent.tableDokoper and from flags of parent.parent.tableSDokLink50 and
 * parent.parent.parent.tableParEmatLink6. Each row found is copied into its link, or the link is
 * reset to zero and empty values, before the handlers are attached again. The KeyDown handler
 * queues each key and ProcessKeys takes keys one at a time, passing them in order to the main
 * program, the form's own event cases and the global handler. InitializeForm opens the data, loads
 * row 0, runs the flow, binds controls and ends the form when no row was found.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Runtime;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
  public partial class Naglowek_dokumentu : System.Windows.Forms.Form
  {
    /// <summary>
    /// KMPDatabaseFlow BindDataMethodInLine
    /// </summary>       
    private bool DataInitialize(int RowNumber)
    {
      // Update handlers are detached first so that the identity resets and field assignments below
      // happen without them; they are attached again only after every lookup is done.
      UnregisterUpdateHandlers();
      // All six links lose their identity before any query, so a link whose data source is null
      // still ends up without the identity from an earlier call.
      tableSZaklLink2.ResetIdentity();
      tableStanKoszLink7.ResetIdentity();
      viewMagicTPKLink13.ResetIdentity();
      tableSZlecLink20.ResetIdentity();
      tableSModLink26.ResetIdentity();
      tableSZaklLink33.ResetIdentity();

      // Each block runs only when its data source exists; for a null source the link keeps just
      // the identity reset above and its field values are left as they were.
      if (DataSource2tableSZakl != (object)null)
      {
        // The plant key comes from the partner's analytic account: it is formatted with the
        // "#7P0Z0" picture, three characters starting at position 5 are taken and read back as a
        // number with "###". Min and Max get the same value, narrowing the query to that one key.
        DataSource2tableSZakl.AddQuery("SyZakMin", (tableSZaklLink2.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###"))));
        DataSource2tableSZakl.AddQuery("SyZakMax", (tableSZaklLink2.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###"))));
        // ReinitSource runs after all bounds for this source are added, so the query uses both of
        // them.
        DataSource2tableSZakl.ReinitSource();
      }

      if (DataSource2tableSZakl != (object)null)
      {
        // Only the first row is read; when nothing matches, the link is reset and its key and name
        // fall back to zero and an empty string instead of keeping values from a previous lookup.
        if ((DataSource2tableSZakl.HasRow(0)))
        {
          System.Data.DataRowView row = DataSource2tableSZakl.ReadRow(0);
          tableSZaklLink2.ReadIdentity(row);
          tableSZaklLink2.ReadSyZak(row);
          tableSZaklLink2.ReadNaZak(row);
        }
        else
        {
          tableSZaklLink2.ResetIdentity();
          // BeginPath
          tableSZaklLink2.SyZak.SY_zakladu_Z = (0);
          // EndPath: SyZak.SY_zakladu_Z
          // BeginPath
          tableSZaklLink2.NaZak.nazwa = ("");
          // EndPath: NaZak.nazwa
        }
      }
      if (DataSource7tableStanKosz != (object)null)
      {
        // tableStanKosz is keyed by the same partner-derived plant number as the first tableSZakl
        // lookup, plus the document's SyStan.Konto_anal_, each as a single-value Min/Max pair.
        DataSource7tableStanKosz.AddQuery("SyZakMin", (tableStanKoszLink7.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###"))));
        DataSource7tableStanKosz.AddQuery("SyZakMax", (tableStanKoszLink7.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###"))));
        DataSource7tableStanKosz.AddQuery("SyStanMin", (tableStanKoszLink7.PrepareSyStan((decimal)parent.parent.tableDokoper.SyStan.Konto_anal_)));
        DataSource7tableStanKosz.AddQuery("SyStanMax", (tableStanKoszLink7.PrepareSyStan((decimal)parent.parent.tableDokoper.SyStan.Konto_anal_)));
        DataSource7tableStanKosz.ReinitSource();
      }

      if (DataSource7tableStanKosz != (object)null)
      {
        if ((DataSource7tableStanKosz.HasRow(0)))
        {
          System.Data.DataRowView row = DataSource7tableStanKosz.ReadRow(0);
          tableStanKoszLink7.ReadIdentity(row);
          tableStanKoszLink7.ReadSyZak(row);
          tableStanKoszLink7.ReadSyStan(row);
          tableStanKoszLink7.ReadNaStan(row);
        }
        else
        {
          tableStanKoszLink7.ResetIdentity();
          // BeginPath
          tableStanKoszLink7.SyZak.SY_zakladu_Z = (0);
          // EndPath: SyZak.SY_zakladu_Z
          // BeginPath
          tableStanKoszLink7.SyStan.Konto_anal_ = (0);
          // EndPath: SyStan.Konto_anal_
          // BeginPath
          tableStanKoszLink7.NaStan.nazwa = ("");
          // EndPath: NaStan.nazwa
        }
      }
      if (DataSource13viewMagicTPK != (object)null)
      {
        // The account view is matched on three parts of the document's account,
        // Konto1.Konto_synt_, Konto2.Konto_subs_ and Konto3.Konto_anal_, each as an exact Min/Max
        // pair.
        DataSource13viewMagicTPK.AddQuery("SlSyntMin", (viewMagicTPKLink13.PrepareSlSynt((decimal)parent.parent.tableDokoper.Konto1.Konto_synt_)));
        DataSource13viewMagicTPK.AddQuery("SlSyntMax", (viewMagicTPKLink13.PrepareSlSynt((decimal)parent.parent.tableDokoper.Konto1.Konto_synt_)));
        DataSource13viewMagicTPK.AddQuery("SlSubsMin", (viewMagicTPKLink13.PrepareSlSubs((decimal)parent.parent.tableDokoper.Konto2.Konto_subs_)));
        DataSource13viewMagicTPK.AddQuery("SlSubsMax", (viewMagicTPKLink13.PrepareSlSubs((decimal)parent.parent.tableDokoper.Konto2.Konto_subs_)));
        DataSource13viewMagicTPK.AddQuery("SlAnalMin", (viewMagicTPKLink13.PrepareSlAnal((decimal)parent.parent.tableDokoper.Konto3.Konto_anal_)));
        DataSource13viewMagicTPK.AddQuery("SlAnalMax", (viewMagicTPKLink13.PrepareSlAnal((decimal)parent.parent.tableDokoper.Konto3.Konto_anal_)));
        DataSource13viewMagicTPK.ReinitSource();
      }

      if (DataSource13viewMagicTPK != (object)null)
      {
        if ((DataSource13viewMagicTPK.HasRow(0)))
        {
          System.Data.DataRowView row = DataSource13viewMagicTPK.ReadRow(0);
          viewMagicTPKLink13.ReadIdentity(row);
          viewMagicTPKLink13.ReadSlSynt(row);
          viewMagicTPKLink13.ReadSlSubs(row);
          viewMagicTPKLink13.ReadSlAnal(row);
          viewMagicTPKLink13.ReadNzKonta(row);
        }
        else
        {
          // On no match all three account parts and NzKonta are cleared in the link, while the
          // document keeps its own account values.
          viewMagicTPKLink13.ResetIdentity();
          // BeginPath
          viewMagicTPKLink13.SlSynt = (0);
          // EndPath: SlSynt
          // BeginPath
          viewMagicTPKLink13.SlSubs = (0);
          // EndPath: SlSubs
          // BeginPath
          viewMagicTPKLink13.SlAnal = (0);
          // EndPath: SlAnal
          // BeginPath
          viewMagicTPKLink13.NzKonta = ("");
          // EndPath: NzKonta
        }
      }
      if (DataSource20tableSZlec != (object)null)
      {
        // && binds tighter than ||, so the document's own SyZak.SY_zakladu_Z is used when (ZakupKr
        // or ZakupIm) is set together with czytajzlecpz, or (SprzKr or SprzEx) together with
        // czytajzlecwz; otherwise the partner-derived number is used. For example, ZakupKr true
        // with czytajzlecpz false and no sale flag set falls through to the partner value.
        DataSource20tableSZlec.AddQuery("SyZakMin", (tableSZlecLink20.PrepareSyZak((parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P || (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P ? ((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z) : Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###"))));
        DataSource20tableSZlec.AddQuery("SyZakMax", (tableSZlecLink20.PrepareSyZak((parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P || (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P ? ((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z) : Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###"))));
        // The order key is the document's SyZlec.Zlecenie_Z string, passed without conversion.
        DataSource20tableSZlec.AddQuery("SyZlecMin", (tableSZlecLink20.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z)));
        DataSource20tableSZlec.AddQuery("SyZlecMax", (tableSZlecLink20.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z)));
        DataSource20tableSZlec.ReinitSource();
      }

      if (DataSource20tableSZlec != (object)null)
      {
        if ((DataSource20tableSZlec.HasRow(0)))
        {
          System.Data.DataRowView row = DataSource20tableSZlec.ReadRow(0);
          tableSZlecLink20.ReadIdentity(row);
          tableSZlecLink20.ReadSyZak(row);
          tableSZlecLink20.ReadSyZlec(row);
          tableSZlecLink20.ReadNaZlec(row);
        }
        else
        {
          tableSZlecLink20.ResetIdentity();
          // BeginPath
          tableSZlecLink20.SyZak.SY_zakladu_Z = (0);
          // EndPath: SyZak.SY_zakladu_Z
          // BeginPath
          tableSZlecLink20.SyZlec.Zlecenie_Z = ("");
          // EndPath: SyZlec.Zlecenie_Z
          // BeginPath
          tableSZlecLink20.NaZlec.nazwa = ("");
          // EndPath: NaZlec.nazwa
        }
      }
      if (DataSource26tableSMod != (object)null)
      {
        // tableSMod is keyed entirely from the document: its SyZak, SyStan and SyMOd values, each
        // as an exact Min/Max pair.
        DataSource26tableSMod.AddQuery("SyZakMin", (tableSModLink26.PrepareSyZak((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z)));
        DataSource26tableSMod.AddQuery("SyZakMax", (tableSModLink26.PrepareSyZak((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z)));
        DataSource26tableSMod.AddQuery("SyStanMin", (tableSModLink26.PrepareSyStan((decimal)parent.parent.tableDokoper.SyStan.Konto_anal_)));
        DataSource26tableSMod.AddQuery("SyStanMax", (tableSModLink26.PrepareSyStan((decimal)parent.parent.tableDokoper.SyStan.Konto_anal_)));
        DataSource26tableSMod.AddQuery("SyMOdMin", (tableSModLink26.PrepareSyMOd((decimal)parent.parent.tableDokoper.SyMOd.Konto_anal_)));
        DataSource26tableSMod.AddQuery("SyMOdMax", (tableSModLink26.PrepareSyMOd((decimal)parent.parent.tableDokoper.SyMOd.Konto_anal_)));
        DataSource26tableSMod.ReinitSource();
      }

      if (DataSource26tableSMod != (object)null)
      {
        if ((DataSource26tableSMod.HasRow(0)))
        {
          System.Data.DataRowView row = DataSource26tableSMod.ReadRow(0);
          tableSModLink26.ReadIdentity(row);
          tableSModLink26.ReadSyZak(row);
          tableSModLink26.ReadSyStan(row);
          tableSModLink26.ReadSyMOd(row);
          tableSModLink26.ReadNaMOd(row);
        }
        else
        {
          tableSModLink26.ResetIdentity();
          // BeginPath
          tableSModLink26.SyZak.SY_zakladu_Z = (0);
          // EndPath: SyZak.SY_zakladu_Z
          // BeginPath
          tableSModLink26.SyStan.Konto_anal_ = (0);
          // EndPath: SyStan.Konto_anal_
          // BeginPath
          tableSModLink26.SyMOd.Konto_anal_ = (0);
          // EndPath: SyMOd.Konto_anal_
          // BeginPath
          tableSModLink26.NaMOd.nazwa = ("");
          // EndPath: NaMOd.nazwa
        }
      }
      if (DataSource33tableSZakl != (object)null)
      {
        // This second tableSZakl lookup uses the document's own SyZak.SY_zakladu_Z, while the
        // first uses the number taken from the partner account, so the two links can hold
        // different plants.
        DataSource33tableSZakl.AddQuery("SyZakMin", (tableSZaklLink33.PrepareSyZak((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z)));
        DataSource33tableSZakl.AddQuery("SyZakMax", (tableSZaklLink33.PrepareSyZak((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z)));
        DataSource33tableSZakl.ReinitSource();
      }

      if (DataSource33tableSZakl != (object)null)
      {
        if ((DataSource33tableSZakl.HasRow(0)))
        {
          System.Data.DataRowView row = DataSource33tableSZakl.ReadRow(0);
          tableSZaklLink33.ReadIdentity(row);
          tableSZaklLink33.ReadSyZak(row);
          tableSZaklLink33.ReadNaZak(row);
        }
        else
        {
          tableSZaklLink33.ResetIdentity();
          // BeginPath
          tableSZaklLink33.SyZak.SY_zakladu_Z = (0);
          // EndPath: SyZak.SY_zakladu_Z
          // BeginPath
          tableSZaklLink33.NaZak.nazwa = ("");
          // EndPath: NaZak.nazwa
        }
      }

      RegisterUpdateHandlers();

      // Returns true whatever the lookups found; an empty result only resets the affected link.
      return true;
    }
    /// <summary>
    /// KMPRuntime Flow KeyHandling Methods
    /// </summary> 
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The two nested programs process their keys on every call, before this form checks
        // whether it may take keys itself.
        if (ProgGrupy_analityk_WYDRUK != (object)null)
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != (object)null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        // When the execution control refuses keys for this form, the whole buffer is cleared and
        // no recursive call follows, so pending keys are dropped rather than delayed.
        if (! executionControl.CanAcceptKeys(this,recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // DisableKeys stays set while one key is handled and is cleared in the finally block on
        // every exit path, including the early returns.
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the method without removing anything;
        // PoolKeyBuffer then takes the key off the buffer.
        string kmpkeyevent = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(kmpkeyevent))
          return false;

        kmpkeyevent = Keyboard.PoolKeyBuffer();

      // The main program sees the key before this form; setting kmpkeyevent to null here and in
      // the cases below marks the key as handled.
      if (Main_Program.Main_Program.This.ProcessKeys((string)kmpkeyevent, this))
        kmpkeyevent = null;
      // Close and Exit both terminate the form with no further handling.
      if (Keyboard.IsEventKey(kmpkeyevent, EventDefs.EventClose))
      {
        Terminate();
        kmpkeyevent = null;
      }
      // Cancel and view refresh both reopen the data and reload row 0, rebinding the controls when
      // a row loads and closing the form when none does.
      if (Keyboard.IsEventKey(kmpkeyevent, EventDefs.EventCancel))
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
        kmpkeyevent = null;
      }
      if (Keyboard.IsEventKey(kmpkeyevent, EventDefs.EventExit))
      {
        Terminate();
        kmpkeyevent = null;
      }
      if (Keyboard.IsEventKey(kmpkeyevent, EventDefs.EventViewRefresh))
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
        kmpkeyevent = null;
      }
      if (Keyboard.IsEventKey(kmpkeyevent, EventDefs.EventPreviousField))
      {
        // Shift+Tab is sent only when the active control does not take the key itself.
        if (! Keyboard.AcceptsKey((string)kmpkeyevent, (Control)ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        kmpkeyevent = null;
      }
      if (Keyboard.IsEventKey(kmpkeyevent, EventDefs.EventNextField))
      {
        if (! Keyboard.AcceptsKey((string)kmpkeyevent, (Control)ActiveControl))
        {
          // When focus moved and keys are not sent back, the method returns true at once, skipping
          // the recursive call at the end, so further buffered keys are not handled in this call.
          if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
        }
        kmpkeyevent = null;
      }
        // Keys still unhandled go to the global handler, and with sendKeyBack set whatever it
        // returns is sent back as keystrokes.
        kmpkeyevent = GlobalEventHandler.HandleGlobalEvents((string)kmpkeyevent);

        // Bieganie po guzikach i edycji
        if (sendKeyBack && kmpkeyevent != null)
          Keyboard.SendKeys(kmpkeyevent);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The recursive call handles the next buffered key; it stops when the buffer is empty, when
      // keys are refused or on the next-field return, and each buffered key adds one stack frame.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// KMPRuntime Flow FormRuntime InitializeForm Method
    /// This procedure initialize data binding and Open first row
    /// </summary>
    private void InitializeForm()
    {
      bool somerowsfound = true;
      InitDatabase();
      // The found flag is kept while the flow runs and controls are bound, so the form is bound
      // even when it then terminates for lack of a row.
      somerowsfound = RowLoadData(0);

// BEGIN-USER-CODE [GUI_Init]
      executionControl.ExecuteFlow(this,null, ActiveControl);
// END-USER-CODE

      BindControls();

      if (! somerowsfound)
        Terminate();
    }
    /// <summary>
    /// KMPRuntime Flow Event Handler
    /// </summary>
    private void Naglowek_dokumentu_Shown(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// KMPRuntime Flow Event Handlers
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the finalizing control wraps focus: SelectNextControl started from the form
      // itself with wrap enabled moves focus to the first tab stop. The method returns true in
      // every case.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    /// <summary>
    /// KMPRuntime Flow KeyDown KeyEvent Handler
    /// </summary>
    private void Naglowek_dokumentu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The key is queued in the KMP keyboard buffer and ProcessKeys runs with sendKeyBack false,
      // so unhandled keys are not sent back and a next-field move returns without draining further
      // keys.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// KMPRuntime Flow BeforeShowForm Event Handler
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // Adapts the event-handler signature to the parameterless BindControls; sender and e are not
      // used.
      BindControls();
    }
  }
}
