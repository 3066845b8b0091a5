/*
 * Loads the lookup rows behind the Edycja form, handles keyboard input, and starts the form.
 * DataInitialize re-queries each linked table or view with the current ve_ values. It copies row 0
 * into the matching link, or resets the link to empty defaults, and sets several found/not-found
 * flags. ProcessKeys forwards keys to child programs, takes one buffered key, runs the first
 * matching handler, and calls itself for the next key. Zoom keys run a selector for the focused
 * field and write its results back into ve_ variables.
 */
using System;
using KMPRuntime.Flow.ClassRepository;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
    public partial class Edycja : System.Windows.Forms.Form
    {
      /// <summary>
      /// Refreshes the eight link objects and always returns true. Each data source follows the
      /// same pattern: add query parameters built from ve_ values, call ReinitSource, then read row
      /// 0 into the link or write defaults (0, empty string, false).
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        // Update handlers stay unregistered until the end, so the field writes below happen with
        // them detached. There is no finally block, so an exception before the end leaves them
        // unregistered.
        UnregisterUpdateHandlers();

        // Identities are cleared first, so a link whose data source is null carries no identity
        // from an earlier load. The found branches below then read a fresh identity.
        tableSZaklLink55.ResetIdentity();
        tableSMagLink60.ResetIdentity();
        tableSRoAsLink66.ResetIdentity();
        tableSRoAsMLink70.ResetIdentity();
        viewMagicTPKLink76.ResetIdentity();

        viewMagicTPKLink81.ResetIdentity();
        viewMagicTPKLink87.ResetIdentity();
        tableSRoAsLink94.ResetIdentity();


        // Min and Max receive the same prepared value, so both bounds equal the current
        // ve_SyZak.SY_zakladu_Z. For example, 5 gives the pair 5..5.
        if (DataSource55tableSZakl != null)
        {
          DataSource55tableSZakl.AddQuery("SyZakMin", tableSZaklLink55.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
          DataSource55tableSZakl.AddQuery("SyZakMax", tableSZaklLink55.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
          DataSource55tableSZakl.ReinitSource();
        }



        // The else belongs to the inner if. The reset branch runs only when the source exists but
        // has no row 0. When the source is null, neither branch runs and v_Zakl_istnieje keeps its
        // previous value.
        if (DataSource55tableSZakl != null) if (DataSource55tableSZakl.HasRow(0))
        {
          DataRowView rowView = DataSource55tableSZakl.ReadRow(0);
          tableSZaklLink55.ReadIdentity(rowView);
          tableSZaklLink55.ReadSyZak(rowView);
          tableSZaklLink55.ReadNaZak(rowView);
          v_Zakl_istnieje = true;
        }
        else
        {
          // Numeric symbols reset to 0 and names to an empty string, so no value from a previous
          // load survives a miss.
          tableSZaklLink55.ResetIdentity();
          tableSZaklLink55.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink55.NaZak.nazwa = "";
          v_Zakl_istnieje = false;
        }
        // Same pattern keyed by two ve_ values, each with its own equal Min/Max pair. For example,
        // SY_zakladu_Z = 2 and SY_magazynu_Z = 7 give 2..2 and 7..7.
        if (DataSource60tableSMag != null)
        {
          DataSource60tableSMag.AddQuery("SyZakMin", tableSMagLink60.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
          DataSource60tableSMag.AddQuery("SyZakMax", tableSMagLink60.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
          DataSource60tableSMag.AddQuery("SyMagMin", tableSMagLink60.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
          DataSource60tableSMag.AddQuery("SyMagMax", tableSMagLink60.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
          DataSource60tableSMag.ReinitSource();
        }



        if (DataSource60tableSMag != null) if (DataSource60tableSMag.HasRow(0))
        {
          DataRowView rowView = DataSource60tableSMag.ReadRow(0);
          tableSMagLink60.ReadIdentity(rowView);
          tableSMagLink60.ReadSyZak(rowView);
          tableSMagLink60.ReadSyMag(rowView);
          tableSMagLink60.ReadNaMag(rowView);
          v_Magazyn_istnieje = true;
        }
        else
        {
          tableSMagLink60.ResetIdentity();
          tableSMagLink60.SyZak.SY_zakladu_Z = 0;
          tableSMagLink60.SyMag.SY_magazynu_Z = 0;
          tableSMagLink60.NaMag.nazwa = "";
          v_Magazyn_istnieje = false;
        }
        // The RoAs symbol is a string, so the miss branch below resets it to an empty string
        // rather than 0.
        if (DataSource66tableSRoAs != null)
        {
          DataSource66tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink66.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
          DataSource66tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink66.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
          DataSource66tableSRoAs.ReinitSource();
        }



        if (DataSource66tableSRoAs != null) if (DataSource66tableSRoAs.HasRow(0))
        {
          DataRowView rowView = DataSource66tableSRoAs.ReadRow(0);
          tableSRoAsLink66.ReadIdentity(rowView);
          tableSRoAsLink66.ReadRoAs(rowView);
          v_jestRoAs = true;
        }
        else
        {
          tableSRoAsLink66.ResetIdentity();
          tableSRoAsLink66.RoAs.SY_RD_asortymentu_Z = "";
          v_jestRoAs = false;
        }
        // Keyed by all three ve_ values at once. v_Juz_istnieje becomes true only when this
        // three-key query returns a row 0.
        if (DataSource70tableSRoAsM != null)
        {
          DataSource70tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink70.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
          DataSource70tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink70.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
          DataSource70tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink70.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
          DataSource70tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink70.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
          DataSource70tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink70.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
          DataSource70tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink70.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
          DataSource70tableSRoAsM.ReinitSource();
        }



        if (DataSource70tableSRoAsM != null) if (DataSource70tableSRoAsM.HasRow(0))
        {
          DataRowView rowView = DataSource70tableSRoAsM.ReadRow(0);
          tableSRoAsMLink70.ReadIdentity(rowView);
          tableSRoAsMLink70.ReadSyZak(rowView);
          tableSRoAsMLink70.ReadSyMag(rowView);
          tableSRoAsMLink70.ReadRoAs(rowView);
          v_Juz_istnieje = true;
        }
        else
        {
          tableSRoAsMLink70.ResetIdentity();
          tableSRoAsMLink70.SyZak.SY_zakladu_Z = 0;
          tableSRoAsMLink70.SyMag.SY_magazynu_Z = 0;
          tableSRoAsMLink70.RoAs.SY_RD_asortymentu_Z = "";
          v_Juz_istnieje = false;
        }
        // Links 76, 81 and 87 read the same view with one, two and three key pairs (Synt;
        // Synt+Subs; Synt+Subs+Anal), and each reads NzKonta.
        if (DataSource76viewMagicTPK != null)
        {
          DataSource76viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink76.PrepareSlSynt(ve_Synt.Konto_synt_));
          DataSource76viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink76.PrepareSlSynt(ve_Synt.Konto_synt_));
          DataSource76viewMagicTPK.ReinitSource();
        }



        // Neither this link nor link 81 sets an existence flag. Only link 87 records v_Konto_istn.
        if (DataSource76viewMagicTPK != null) if (DataSource76viewMagicTPK.HasRow(0))
        {
          DataRowView rowView = DataSource76viewMagicTPK.ReadRow(0);
          viewMagicTPKLink76.ReadIdentity(rowView);
          viewMagicTPKLink76.ReadSlSynt(rowView);
          viewMagicTPKLink76.ReadNzKonta(rowView);
        }
        else
        {
          viewMagicTPKLink76.ResetIdentity();
          viewMagicTPKLink76.SlSynt = 0;
          viewMagicTPKLink76.NzKonta = "";
        }
        if (DataSource81viewMagicTPK != null)
        {
          DataSource81viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink81.PrepareSlSynt(ve_Synt.Konto_synt_));
          DataSource81viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink81.PrepareSlSynt(ve_Synt.Konto_synt_));
          DataSource81viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink81.PrepareSlSubs(ve_Subs.Konto_subs_));
          DataSource81viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink81.PrepareSlSubs(ve_Subs.Konto_subs_));
          DataSource81viewMagicTPK.ReinitSource();
        }



        if (DataSource81viewMagicTPK != null) if (DataSource81viewMagicTPK.HasRow(0))
        {
          DataRowView rowView = DataSource81viewMagicTPK.ReadRow(0);
          viewMagicTPKLink81.ReadIdentity(rowView);
          viewMagicTPKLink81.ReadSlSynt(rowView);
          viewMagicTPKLink81.ReadSlSubs(rowView);
          viewMagicTPKLink81.ReadNzKonta(rowView);
        }
        else
        {
          viewMagicTPKLink81.ResetIdentity();
          viewMagicTPKLink81.SlSynt = 0;
          viewMagicTPKLink81.SlSubs = 0;
          viewMagicTPKLink81.NzKonta = "";
        }
        if (DataSource87viewMagicTPK != null)
        {
          DataSource87viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(ve_Synt.Konto_synt_));
          DataSource87viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(ve_Synt.Konto_synt_));
          DataSource87viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(ve_Subs.Konto_subs_));
          DataSource87viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(ve_Subs.Konto_subs_));
          DataSource87viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink87.PrepareSlAnal(ve_Anal.Konto_anal_));
          DataSource87viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink87.PrepareSlAnal(ve_Anal.Konto_anal_));
          DataSource87viewMagicTPK.ReinitSource();
        }



        // v_Konto_istn reflects only the three-key lookup. If only a shorter key level matches,
        // this lookup still leaves it false.
        if (DataSource87viewMagicTPK != null) if (DataSource87viewMagicTPK.HasRow(0))
        {
          DataRowView rowView = DataSource87viewMagicTPK.ReadRow(0);
          viewMagicTPKLink87.ReadIdentity(rowView);
          viewMagicTPKLink87.ReadSlSynt(rowView);
          viewMagicTPKLink87.ReadSlSubs(rowView);
          viewMagicTPKLink87.ReadSlAnal(rowView);
          viewMagicTPKLink87.ReadNzKonta(rowView);
          v_Konto_istn = true;
        }
        else
        {
          viewMagicTPKLink87.ResetIdentity();
          viewMagicTPKLink87.SlSynt = 0;
          viewMagicTPKLink87.SlSubs = 0;
          viewMagicTPKLink87.SlAnal = 0;
          viewMagicTPKLink87.NzKonta = "";
          v_Konto_istn = false;
        }
        // Link 94 queries the same table and key as link 66. It also loads the name and nine
        // boolean columns.
        if (DataSource94tableSRoAs != null)
        {
          DataSource94tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink94.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
          DataSource94tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink94.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
          DataSource94tableSRoAs.ReinitSource();
        }



        if (DataSource94tableSRoAs != null) if (DataSource94tableSRoAs.HasRow(0))
        {
          DataRowView rowView = DataSource94tableSRoAs.ReadRow(0);
          tableSRoAsLink94.ReadIdentity(rowView);
          tableSRoAsLink94.ReadRoAs(rowView);
          tableSRoAsLink94.ReadNaRoAs(rowView);
          tableSRoAsLink94.ReadTow(rowView);
          tableSRoAsLink94.ReadMat(rowView);
          tableSRoAsLink94.ReadWyr(rowView);
          tableSRoAsLink94.ReadPre(rowView);
          tableSRoAsLink94.ReadOpS(rowView);
          tableSRoAsLink94.ReadOpZ(rowView);
          tableSRoAsLink94.ReadWyp(rowView);
          tableSRoAsLink94.ReadUsl(rowView);
          tableSRoAsLink94.ReadInne(rowView);
        }
        else
        {
          // All nine boolean columns reset to false on a miss, so none carries over from an
          // earlier row.
          tableSRoAsLink94.ResetIdentity();
          tableSRoAsLink94.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink94.NaRoAs.Nazwa_1 = "";
          tableSRoAsLink94.Tow.Tak_Nie_P = false;
          tableSRoAsLink94.Mat.Tak_Nie_P = false;
          tableSRoAsLink94.Wyr.Tak_Nie_P = false;
          tableSRoAsLink94.Pre.Tak_Nie_P = false;
          tableSRoAsLink94.OpS.Tak_Nie_P = false;
          tableSRoAsLink94.OpZ.Tak_Nie_P = false;
          tableSRoAsLink94.Wyp.Tak_Nie_P = false;
          tableSRoAsLink94.Usl.Tak_Nie_P = false;
          tableSRoAsLink94.Inne.Tak_Nie_P = false;
        }

        // Handlers are re-attached only after every link holds its new values.
        RegisterUpdateHandlers();
        return true;
      }

      /// <summary>
      /// Handles at most one buffered key per call, then calls itself for the next, so the buffer
      /// is drained recursively. It returns true only from the call where EventNextField moves
      /// focus while sendKeyBack is false. Example: with keys A and B buffered, the first call
      /// handles A and recurses to handle B, and the third nested call finds the buffer empty and
      /// returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        string key;
        try
        {
        // Key preprocessing
        if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
        // Child tasks and programs see the key pass before this form does, and each is skipped
        // while null. The selector Prog fields are assigned in the zoom branches below.
        if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
        if (TaskSpr_mod_Tran != null) TaskSpr_mod_Tran.ProcessKeys(sendKeyBack);




        if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
        if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);


        if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
        if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
        if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
        if (ProgNFK_NKonto_NEW_F5 != null) ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
        if (ProgVeryfikacja_NTPK_PROC != null) ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);

        if (ProgiNic != null) ProgiNic.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        // When execution control refuses keys, the whole buffer is discarded rather than kept, and
        // no recursion follows.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays true while this key is handled. The finally block clears it on every
        // exit path, including the early returns.
        executionControl.DisableKeys = true;
          // Peeking first lets an empty buffer end the recursion without removing anything. The
          // key is taken by PoolKeyBuffer only once one exists.
          key = Keyboard.PeekKeyBuffer();
          if (String.IsNullOrEmpty(key))
            return false;

          key = Keyboard.PoolKeyBuffer();

          // Process events
          if (key == EventDefs.KeyPgDn) { EventCustomKeyNext(); key = null; }
          // Each handled branch sets key to null, so the comparisons further down no longer match
          // it. Whatever remains non-null reaches the global handler at the end.
          if (key == EventDefs.KeyPgUp) { EventCustomKeyPageUp(); key = null; }
          if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
          {
            EventCustomActivationUser_Action_1();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
          {
            EventCustomActivationUser_Action_2();
            key = null;
          }
          // The main program gets the key before the form's own close, cancel and exit handling,
          // and a true result consumes it.
          if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
          if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
          // Cancel rebuilds the database state and reloads row 0. The form is rebound on success
          // and terminated if the reload fails. EventViewRefresh below does the same.
          if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
          if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
          // Zoom runs a selector for whichever listed edit control has focus. The key is set to
          // null at the end even if none of them is focused.
          if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
          {
            // zoom
            if ((this.Editve_SyZak_SY_zakladu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_SyZak_SY_zakladu_Z))
            {
              if (key != null)
              {
                // A value is copied into ve_SyZak first only if the user changed it in an enabled,
                // editable control while binding is on. This way the selector starts from the
                // typed value instead of the stale variable.
                if (executionControl.BindControls && this.Editve_SyZak_SY_zakladu_Z.Enabled && !this.Editve_SyZak_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_SY_zakladu_Z.IsUserModified == true)
                  ve_SyZak.SY_zakladu_Z = (int)(this.Editve_SyZak_SY_zakladu_Z.Value);

                // A selector is provided anew on each zoom and kept in the field, so the
                // forwarding at the top of ProcessKeys reaches it on later calls.
                ProgZaklady_SL = Repository.Provide<IZaklady_SL>(this);
                // The returned RET_Symbol overwrites ve_SyZak unconditionally after Run. The
                // nested ProcessKeys(true) calls that follow handle keys queued meanwhile and send
                // unconsumed ones back to the keyboard.
                ProgZaklady_SL.Run(new Nullable<int>(ve_SyZak.SY_zakladu_Z), new Nullable<bool>(true));
                ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                // autoreturn 2
                ProcessKeys(true);
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            if ((this.Editve_SyMag_SY_magazynu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_SyMag_SY_magazynu_Z))
            {
              if (key != null)
              {
                if (executionControl.BindControls && this.Editve_SyMag_SY_magazynu_Z.Enabled && !this.Editve_SyMag_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_SY_magazynu_Z.IsUserModified == true)
                  ve_SyMag.SY_magazynu_Z = (int)(this.Editve_SyMag_SY_magazynu_Z.Value);

                ProgMagazyny_SL = Repository.Provide<IMagazyny_SL>(this);
                // This selector takes and returns both ve_SyZak and ve_SyMag, so picking a value
                // here can also change ve_SyZak.SY_zakladu_Z.
                ProgMagazyny_SL.Run(new Nullable<int>(ve_SyZak.SY_zakladu_Z), new Nullable<int>(ve_SyMag.SY_magazynu_Z), new Nullable<bool>(true));
                ve_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                ve_SyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                // autoreturn 2
                ProcessKeys(true);
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            if ((this.Editve_RoAs_SY_RD_asortymentu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_RoAs_SY_RD_asortymentu_Z))
            {
              if (key != null)
              {
                if (executionControl.BindControls && this.Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !this.Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified == true)
                  ve_RoAs.SY_RD_asortymentu_Z = (String)(this.Editve_RoAs_SY_RD_asortymentu_Z.Text);

                ProgRodz_asortymentow_NEW_SL = Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
                ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs.SY_RD_asortymentu_Z, new Nullable<bool>(true));
                ve_RoAs.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                // autoreturn 2
                ProcessKeys(true);
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            if ((this.Editve_Synt_Konto_synt_.ContainsFocus) || (this.ActiveControl == this.Editve_Synt_Konto_synt_))
            {
              if (key != null)
              {
                if (executionControl.BindControls && this.Editve_Synt_Konto_synt_.Enabled && !this.Editve_Synt_Konto_synt_.ReadOnly && this.Editve_Synt_Konto_synt_.IsUserModified == true)
                  ve_Synt.Konto_synt_ = (int)(this.Editve_Synt_Konto_synt_.Value);

                // The Tpk selector runs only when parent.parent.v_Nowa_NTPK is false. Otherwise
                // only the one nested ProcessKeys call runs. The Konto_synt_, Konto_subs_ and
                // Konto_anal_ branches share this logic, and all three values are replaced
                // together.
                if (!parent.parent.v_Nowa_NTPK)
                {
                  ProgTpk_WYBOR_UNIVERS_F5 = Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                  ProgTpk_WYBOR_UNIVERS_F5.Run(new Nullable<int>(ve_Synt.Konto_synt_), new Nullable<int>(ve_Subs.Konto_subs_), new Nullable<int>(ve_Anal.Konto_anal_), "A");
                  ve_Synt.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                  ve_Subs.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                  ve_Anal.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                  // autoreturn 2
                  ProcessKeys(true);
                }
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            if ((this.Editve_Subs_Konto_subs_.ContainsFocus) || (this.ActiveControl == this.Editve_Subs_Konto_subs_))
            {
              if (key != null)
              {
                if (executionControl.BindControls && this.Editve_Subs_Konto_subs_.Enabled && !this.Editve_Subs_Konto_subs_.ReadOnly && this.Editve_Subs_Konto_subs_.IsUserModified == true)
                  ve_Subs.Konto_subs_ = (int)(this.Editve_Subs_Konto_subs_.Value);

                if (!parent.parent.v_Nowa_NTPK)
                {
                  ProgTpk_WYBOR_UNIVERS_F5 = Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                  ProgTpk_WYBOR_UNIVERS_F5.Run(new Nullable<int>(ve_Synt.Konto_synt_), new Nullable<int>(ve_Subs.Konto_subs_), new Nullable<int>(ve_Anal.Konto_anal_), "A");
                  ve_Synt.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                  ve_Subs.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                  ve_Anal.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                  // autoreturn 2
                  ProcessKeys(true);
                }
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            if ((this.Editve_Anal_Konto_anal_.ContainsFocus) || (this.ActiveControl == this.Editve_Anal_Konto_anal_))
            {
              if (key != null)
              {
                if (executionControl.BindControls && this.Editve_Anal_Konto_anal_.Enabled && !this.Editve_Anal_Konto_anal_.ReadOnly && this.Editve_Anal_Konto_anal_.IsUserModified == true)
                  ve_Anal.Konto_anal_ = (int)(this.Editve_Anal_Konto_anal_.Value);

                if (!parent.parent.v_Nowa_NTPK)
                {
                  ProgTpk_WYBOR_UNIVERS_F5 = Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                  ProgTpk_WYBOR_UNIVERS_F5.Run(new Nullable<int>(ve_Synt.Konto_synt_), new Nullable<int>(ve_Subs.Konto_subs_), new Nullable<int>(ve_Anal.Konto_anal_), "A");
                  ve_Synt.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                  ve_Subs.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                  ve_Anal.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                  // autoreturn 2
                  ProcessKeys(true);
                }
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            if ((this.Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus) || (this.ActiveControl == this.Editv_Konto_NTPK_1_NTPK_Konto))
            {
              if (key != null)
              {
                if (executionControl.BindControls && this.Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !this.Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && this.Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified == true)
                  v_Konto_NTPK_1.NTPK_Konto = (String)(this.Editv_Konto_NTPK_1_NTPK_Konto.Text);

                // This is the opposite condition to the three account branches: the NKonto
                // selector runs only when parent.parent.v_Nowa_NTPK is true.
                if (parent.parent.v_Nowa_NTPK)
                {
                  ProgNFK_NKonto_NEW_F5 = Repository.Provide<INFK_NKonto_NEW_F5>(this);
                  // Besides the account text and description, it returns Synt, Subs and Anal
                  // values, so this selector also refills the three account-part variables.
                  ProgNFK_NKonto_NEW_F5.Run(new DateTime(0), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, new Nullable<int>(ve_Synt.Konto_synt_), new Nullable<int>(ve_Subs.Konto_subs_), new Nullable<int>(ve_Anal.Konto_anal_));
                  v_Konto_NTPK_1.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                  v_Opis_NTPK_1 = ProgNFK_NKonto_NEW_F5.RET_Opis;
                  ve_Synt.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
                  ve_Subs.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
                  ve_Anal.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
                  // autoreturn 2
                  ProcessKeys(true);
                }
                // autoreturn
                ProcessKeys(true);

                key = null;
              }
            }
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
          // Shift+Tab is sent only when the active control does not take the key itself.
          if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
          // Focus moves only if the control does not take the key. When focus moved and
          // sendKeyBack is false, the method returns true at once, skipping the global handler and
          // the recursive call at the end.
          if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if ((!Keyboard.AcceptsKey(key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)) { if (!sendKeyBack) return true; } key = null; }
          // Keys not consumed above go to the global handler, and what it returns is the key still
          // left over.
          key = GlobalEventHandler.HandleGlobalEvents(key);
          // With sendKeyBack set, a leftover key is pushed back to the keyboard instead of being
          // dropped.
          if (sendKeyBack && key != null) Keyboard.SendKeys(key);
        }
        finally
        {
          // Nested ProcessKeys calls from the zoom branches run this finally too, so DisableKeys
          // is already false when control returns to the outer call.
          executionControl.DisableKeys = false;
        }
        // Recurses to handle the next buffered key. That call's result is ignored, and this call
        // returns false.
        ProcessKeys(sendKeyBack);
        return false;
      }


      /// <summary>
      /// Start-up order is task setup, database setup, loading row 0, running the flow, then
      /// binding controls. The flow and binding run even when the load fails, and Terminate is
      /// called only after them.
      /// </summary>
      private void InitializeForm()
      {
        TaskInitialize();
        bool res = true;
 
        InitDatabase();
        res = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!res) Terminate();
      }


      private void Edycja_Shown(object sender, EventArgs e)
      {
      }
    }
}
