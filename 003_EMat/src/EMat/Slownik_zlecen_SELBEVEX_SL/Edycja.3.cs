/*
 * The partial class behind the Edycja form loads the lookup rows for the record being edited and
 * dispatches keyboard events. DataInitialize runs one query per data source, passing the current
 * VE_ values as both the Min and the Max bound. It copies row 0 of each result into the matching
 * link object and records in a V_ flag whether a row came back. ProcessKeys first lets each open
 * child task and program take keys, then pulls one key sequence from the shared keyboard buffer.
 * It routes that sequence to navigation, close, reload, zoom lookups or field movement, then calls
 * itself to drain the rest. InitializeForm sets the start-up order: tasks, database, first row,
 * execution flow, then binding.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Data;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
  public partial class Edycja : Form
  {
  #region Task Definition

    /// <summary>
    /// Child tasks opened from this form. Each stays null until the zoom handler obtains it through
    /// its Provide method, and ProcessKeys forwards key handling to every one that is set.
    /// </summary>
    public OK TaskOK;
    public SaveTask TaskZapisz;
    public AnalitStan_kosz TaskAnalitStan_kosz;
    public tylko_jedna_grupa_zlecen Tasktylko_jedna_grupa_zlecen;
    public Definicja TaskDefinicja;

  #endregion
  #region Program Definition

    /// <summary>
    /// Lookup and helper programs. ProgZaklady_SL, ProgGrupy_zlecen_SL and ProgGrupy_analityk_F5
    /// are fetched from ClassRepository when a zoom is handled. ProgZaklady_SL is shared by the two
    /// plant fields, so it holds whichever lookup ran last.
    /// </summary>
    public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
    public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
    public IZaklady_SL ProgZaklady_SL;
    public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
    public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
    public IiTN_decyzja ProgiTN_decyzja;
    public ISlownik_ZlecMPK_NEW_SL ProgSlownik_ZlecMPK_NEW_SL;
    public IiNic ProgiNic;
    public IKeyPressProgram ProgiNacisnij_klawisz;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

  #endregion

    /// <summary>
    /// Decides through CanAcceptKeys whether this form may take keys now. Its DisableKeys flag
    /// stays true while ProcessKeys reads the buffer.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Query engines for the lookups. Any of them may be null; DataInitialize then skips both its
    /// query and its row read, so the linked object keeps its reset identity and the matching V_
    /// flag keeps its previous value.
    /// </summary>
    KMPRuntime.Database.DataEngine DataSource77tableSZakl;
    KMPRuntime.Database.DataEngine DataSource82tableSZlec;
    KMPRuntime.Database.DataEngine DataSource87viewMagicMelletecAnal;
    KMPRuntime.Database.DataEngine DataSource91viewMagicSlowKth;
    KMPRuntime.Database.DataEngine DataSource97tableStanKosz;
    KMPRuntime.Database.DataEngine DataSource103tableSGrupZlec;
    KMPRuntime.Database.DataEngine DataSource120tableDefinicja_skladni;
    KMPRuntime.Database.DataEngine DataSource126tableParEmat;

    /// <summary>
    /// When this is false and a definition row exists, a zoom on the order field opens the
    /// Definicja task.
    /// </summary>
    public virtual bool P_Modyfikacja { get; set; }
    /// <summary>
    /// VE_ values are the edited values and the query keys for DataInitialize. On zoom, a VE_ value
    /// is copied from its editor only when binding is on and the user changed the editor.
    /// </summary>
    public virtual DataSY_zakladu_Z VE_SyZak { get; }
    public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
    public virtual DataZlecenie_Z VE_SyZlec { get; }
    public KMPRuntime.UI.TextEditor EditVE_SyZlec_Zlecenie_Z;
    public virtual Datanazwa Ve_NazGrupZlec { get; }
    public virtual DataSY_GR_asortymentu_Z VE_SyGrupZlec { get; }
    public KMPRuntime.UI.TextEditor EditVE_SyGrupZlec_SY_GR_asortymentu_Z;
    public virtual DataRD_analityk_P VE_RdDawca { get; }
    public KMPRuntime.UI.TextEditor EditVE_RdDawca_RD_analityk_P;
    public virtual DataSY_zakladu_Z VE_partner { get; }
    public KMPRuntime.UI.NumberEditor EditVE_partner_SY_zakladu_Z;
    public virtual DataKonto_anal_ VE_ZlecDawca { get; }
    public KMPRuntime.UI.NumberEditor EditVE_ZlecDawca_Konto_anal_;
    /// <summary>
    /// Passed to CanAcceptKeys together with the form.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Row holders filled by DataInitialize from row 0 of the matching data source. They are reset
    /// to zero and empty values when no row is found.
    /// </summary>
    public LannoDex.TableSZakl tableSZaklLink77;
    public LannoDex.TableSZlec tableSZlecLink82;
    public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink87;
    public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink91;
    public LannoDex.TableStanKosz tableStanKoszLink97;
    public LannoDex.TableSGrupZlec tableSGrupZlecLink103;
    public LannoDex.TableDefinicja_skladni tableDefinicja_skladniLink120;
    public LannoDex.TableParEmat tableParEmatLink126;
    /// <summary>
    /// Existence flags set by DataInitialize; each is true when its lookup returned a row.
    /// v_jest_def_ reports the syntax definition row and also gates the Definicja task.
    /// </summary>
    public virtual bool V_Juz_istnieje { get; set; }
    public virtual bool V_RdDaw_istn { get; set; }
    public virtual bool V_ZlecDawca_istn_ { get; set; }
    public virtual bool V_StanKosz_istn_ { get; set; }
    public virtual bool V_SyGrupZlec_istn_ { get; set; }
    public virtual bool v_jest_def_ { get; set; }

    /// <summary>
    /// Refreshes all lookup rows from the current VE_ values and returns true. Update handlers are
    /// unregistered first and registered again at the end, so every write below happens while they
    /// are detached. All links are reset up front, so a skipped source leaves no stale identity.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      tableSZaklLink77.ResetIdentity();
      tableSZlecLink82.ResetIdentity();
      viewMagicMelletecAnalLink87.ResetIdentity();
      viewMagicSlowKthLink91.ResetIdentity();
      tableStanKoszLink97.ResetIdentity();
      tableSGrupZlecLink103.ResetIdentity();
      tableDefinicja_skladniLink120.ResetIdentity();
      tableParEmatLink126.ResetIdentity();
      // Plant lookup: the VE_SyZak value is both the Min and the Max bound, and ReinitSource runs
      // only after both bounds are added.
      if(DataSource77tableSZakl != null) { DataSource77tableSZakl.AddQuery("SyZakMin", tableSZaklLink77.PrepareSyZak(VE_SyZak.SY_zakladu_Z)); DataSource77tableSZakl.AddQuery("SyZakMax", tableSZaklLink77.PrepareSyZak(VE_SyZak.SY_zakladu_Z)); DataSource77tableSZakl.ReinitSource(); }

      // On a hit, the identity, symbol and name are read from row 0 and V_Juz_istnieje becomes
      // true. Otherwise the symbol becomes 0, the name empty and the flag false. For example, if
      // VE_SyZak holds 5 and no row comes back, SyZak reads 0 afterwards.
      if(DataSource77tableSZakl != null) { if(DataSource77tableSZakl.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource77tableSZakl.ReadRow(0); tableSZaklLink77.ReadIdentity(action_dataview);tableSZaklLink77.ReadSyZak(action_dataview);tableSZaklLink77.ReadNaZak(action_dataview); V_Juz_istnieje = true; } else { tableSZaklLink77.ResetIdentity();tableSZaklLink77.SyZak.SY_zakladu_Z = (int)(0);tableSZaklLink77.NaZak.nazwa = ("");V_Juz_istnieje = false; } }
      // The order lookup is keyed by both plant and order number; unlike the others, it sets no
      // existence flag.
      if(DataSource82tableSZlec != null) { DataSource82tableSZlec.AddQuery("SyZakMin", tableSZlecLink82.PrepareSyZak(VE_SyZak.SY_zakladu_Z)); DataSource82tableSZlec.AddQuery("SyZakMax", tableSZlecLink82.PrepareSyZak(VE_SyZak.SY_zakladu_Z)); DataSource82tableSZlec.AddQuery("SyZlecMin", tableSZlecLink82.PrepareSyZlec(VE_SyZlec.Zlecenie_Z)); DataSource82tableSZlec.AddQuery("SyZlecMax", tableSZlecLink82.PrepareSyZlec(VE_SyZlec.Zlecenie_Z)); DataSource82tableSZlec.ReinitSource(); }

      if(DataSource82tableSZlec != null) { if(DataSource82tableSZlec.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource82tableSZlec.ReadRow(0); tableSZlecLink82.ReadIdentity(action_dataview);tableSZlecLink82.ReadSyZak(action_dataview);tableSZlecLink82.ReadSyZlec(action_dataview); } else { tableSZlecLink82.ResetIdentity();tableSZlecLink82.SyZak.SY_zakladu_Z = (int)(0);tableSZlecLink82.SyZlec.Zlecenie_Z = ("");} }
      // Both view lookups for the giver analytic reuse VE_RdDawca; this one sets only
      // V_RdDaw_istn.
      if(DataSource87viewMagicMelletecAnal != null) { DataSource87viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink87.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P)); DataSource87viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink87.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P)); DataSource87viewMagicMelletecAnal.ReinitSource(); }

      if(DataSource87viewMagicMelletecAnal != null) { if(DataSource87viewMagicMelletecAnal.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource87viewMagicMelletecAnal.ReadRow(0); viewMagicMelletecAnalLink87.ReadIdentity(action_dataview);viewMagicMelletecAnalLink87.ReadRdAnalityk(action_dataview); V_RdDaw_istn = true; } else { viewMagicMelletecAnalLink87.ResetIdentity();viewMagicMelletecAnalLink87.RdAnalityk = ("");V_RdDaw_istn = false; } }
      // This view is also bounded by the account in VE_ZlecDawca. V_ZlecDawca_istn_ is therefore
      // true only when the analytic and the account together match a row.
      if(DataSource91viewMagicSlowKth != null) { DataSource91viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink91.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P)); DataSource91viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink91.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P)); DataSource91viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink91.PrepareAnal(VE_ZlecDawca.Konto_anal_)); DataSource91viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink91.PrepareAnal(VE_ZlecDawca.Konto_anal_)); DataSource91viewMagicSlowKth.ReinitSource(); }

      if(DataSource91viewMagicSlowKth != null) { if(DataSource91viewMagicSlowKth.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource91viewMagicSlowKth.ReadRow(0); viewMagicSlowKthLink91.ReadIdentity(action_dataview);viewMagicSlowKthLink91.ReadRdAnalityk(action_dataview);viewMagicSlowKthLink91.ReadAnal(action_dataview);viewMagicSlowKthLink91.ReadNzSkr(action_dataview); V_ZlecDawca_istn_ = true; } else { viewMagicSlowKthLink91.ResetIdentity();viewMagicSlowKthLink91.RdAnalityk = ("");viewMagicSlowKthLink91.Anal = (long)(0);viewMagicSlowKthLink91.NzSkr = ("");V_ZlecDawca_istn_ = false; } }
      // The cost-basket lookup is keyed by the partner plant and the same VE_ZlecDawca account
      // used for the view above.
      if(DataSource97tableStanKosz != null) { DataSource97tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink97.PrepareSyZak(VE_partner.SY_zakladu_Z)); DataSource97tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink97.PrepareSyZak(VE_partner.SY_zakladu_Z)); DataSource97tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink97.PrepareSyStan(VE_ZlecDawca.Konto_anal_)); DataSource97tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink97.PrepareSyStan(VE_ZlecDawca.Konto_anal_)); DataSource97tableStanKosz.ReinitSource(); }

      if(DataSource97tableStanKosz != null) { if(DataSource97tableStanKosz.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource97tableStanKosz.ReadRow(0); tableStanKoszLink97.ReadIdentity(action_dataview);tableStanKoszLink97.ReadSyZak(action_dataview);tableStanKoszLink97.ReadSyStan(action_dataview);tableStanKoszLink97.ReadNaStan(action_dataview); V_StanKosz_istn_ = true; } else { tableStanKoszLink97.ResetIdentity();tableStanKoszLink97.SyZak.SY_zakladu_Z = (int)(0);tableStanKoszLink97.SyStan.Konto_anal_ = (int)(0);tableStanKoszLink97.NaStan.nazwa = ("");V_StanKosz_istn_ = false; } }
      // Order group lookup by VE_SyGrupZlec. A miss clears the symbol and name and sets
      // V_SyGrupZlec_istn_ false.
      if(DataSource103tableSGrupZlec != null) { DataSource103tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink103.PrepareSyGrup(VE_SyGrupZlec.SY_GR_asortymentu_Z)); DataSource103tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink103.PrepareSyGrup(VE_SyGrupZlec.SY_GR_asortymentu_Z)); DataSource103tableSGrupZlec.ReinitSource(); }

      if(DataSource103tableSGrupZlec != null) { if(DataSource103tableSGrupZlec.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource103tableSGrupZlec.ReadRow(0); tableSGrupZlecLink103.ReadIdentity(action_dataview);tableSGrupZlecLink103.ReadSyGrup(action_dataview);tableSGrupZlecLink103.ReadNaGrup(action_dataview); V_SyGrupZlec_istn_ = true; } else { tableSGrupZlecLink103.ResetIdentity();tableSGrupZlecLink103.SyGrup.SY_GR_asortymentu_Z = ("");tableSGrupZlecLink103.NaGrup.nazwa = ("");V_SyGrupZlec_istn_ = false; } }
      // The syntax definition query uses only fixed literals, not any VE_ value. v_jest_def_
      // therefore depends on the table contents rather than on the edited record.
      if(DataSource120tableDefinicja_skladni != null) { DataSource120tableDefinicja_skladni.AddQuery("BazaPoleMin", tableDefinicja_skladniLink120.PrepareBazaPole("FK-SLZL")); DataSource120tableDefinicja_skladni.AddQuery("BazaPoleMax", tableDefinicja_skladniLink120.PrepareBazaPole("FK-SLZL")); DataSource120tableDefinicja_skladni.AddQuery("KluczobszaruMin", tableDefinicja_skladniLink120.PrepareKlucz_obszaru("")); DataSource120tableDefinicja_skladni.AddQuery("KluczobszaruMax", tableDefinicja_skladniLink120.PrepareKlucz_obszaru("")); DataSource120tableDefinicja_skladni.AddQuery("CzydefkontrolnaMin", tableDefinicja_skladniLink120.PrepareCzy_def_kontrolna_(false)); DataSource120tableDefinicja_skladni.AddQuery("CzydefkontrolnaMax", tableDefinicja_skladniLink120.PrepareCzy_def_kontrolna_(false)); DataSource120tableDefinicja_skladni.ReinitSource(); }

      if(DataSource120tableDefinicja_skladni != null) { if(DataSource120tableDefinicja_skladni.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource120tableDefinicja_skladni.ReadRow(0); tableDefinicja_skladniLink120.ReadIdentity(action_dataview);tableDefinicja_skladniLink120.ReadBazaPole(action_dataview);tableDefinicja_skladniLink120.ReadKlucz_obszaru(action_dataview);tableDefinicja_skladniLink120.ReadCzy_def_kontrolna_(action_dataview); v_jest_def_ = true; } else { tableDefinicja_skladniLink120.ResetIdentity();tableDefinicja_skladniLink120.BazaPole = ("");tableDefinicja_skladniLink120.Klucz_obszaru = ("");tableDefinicja_skladniLink120.Czy_def_kontrolna_.Tak_Nie_P = (false);v_jest_def_ = false; } }
      // The parameter table is reloaded with no bounds, and only row 0 is used. On an empty
      // result, RDAKth is set to empty.
      if(DataSource126tableParEmat != null) { DataSource126tableParEmat.ReinitSource(); }

      if(DataSource126tableParEmat != null) { if(DataSource126tableParEmat.HasRow(0)) { System.Data.DataRowView action_dataview = DataSource126tableParEmat.ReadRow(0); tableParEmatLink126.ReadIdentity(action_dataview);tableParEmatLink126.ReadRDAKth(action_dataview); } else { tableParEmatLink126.ResetIdentity();tableParEmatLink126.RDAKth = ("");} }

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one key sequence from the shared buffer, then recurses to handle the next; child
    /// tasks and programs see the keys first. Returns true only when Next Field moved focus and
    /// sendKeyBack is false. Every other exit returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if(this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
        if(this.TaskZapisz != null) this.TaskZapisz.ProcessKeys(sendKeyBack);
        if(this.TaskAnalitStan_kosz != null) this.TaskAnalitStan_kosz.ProcessKeys(sendKeyBack);
        if(this.Tasktylko_jedna_grupa_zlecen != null) this.Tasktylko_jedna_grupa_zlecen.ProcessKeys(sendKeyBack);
        if(this.TaskDefinicja != null) this.TaskDefinicja.ProcessKeys(sendKeyBack);
        if(this.ProgWpiszDaj_domyslne_PROC != null) this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
        if(this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if(this.ProgCzy_moze_modyfikowac != null) this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
        if(this.ProgZaklady_SL != null) this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
        if(this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if(this.ProgGrupy_zlecen_SL != null) this.ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
        if(this.ProgGrupy_analityk_F5 != null) this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
        if(this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if(this.ProgSlownik_ZlecMPK_NEW_SL != null) this.ProgSlownik_ZlecMPK_NEW_SL.ProcessKeys(sendKeyBack);
        if(this.ProgiNic != null) this.ProgiNic.ProcessKeys(sendKeyBack);
        if(this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if(this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if(this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

        // When the form may not take keys, the buffer is cleared so those keys are not delivered
        // later. The return also skips the recursive call after the finally block.
        if(!executionControl.CanAcceptKeys((this as Control), recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // Held true until the finally block, which clears it on every exit, including the early
        // returns and exceptions.
        executionControl.DisableKeys = true;
        string keys = Keyboard.PeekKeyBuffer();
        // Peeking first lets an empty buffer end the recursion without consuming anything;
        // PoolKeyBuffer then takes the sequence out.
        if(string.IsNullOrEmpty(keys)) return false;
        keys = Keyboard.PoolKeyBuffer();

        // Each matched handler sets keys to null, so no later branch acts on the same sequence.
        // The order of the checks is therefore the priority.
        if(keys == EventDefs.KeyPgDn) { this.EventCustomKeyNext();keys = null;}
        if(keys == EventDefs.KeyPgUp) { this.EventCustomKeyPageUp();keys = null;}
        if(keys == EventDefs.KeyEnd) { this.EventCustomKeyEnd();keys = null;}
        if(keys == EventDefs.KeyHome) { this.EventCustomKeyHome(); keys = null;}
        if(Keyboard.IsEventKey(keys, EventDefs.EventUserAction1)) { this.EventCustomActivationUser_Action_1(); keys = null;}
        if(Keyboard.IsEventKey(keys, EventDefs.EventUserAction2)) { this.EventCustomActivationUser_Action_2(); keys = null;}
        // The main program gets the key after the page and user-action keys but before close,
        // cancel and zoom. If it reports the key handled, nothing below sees it.
        if(Main_Program.Main_Program.This.ProcessKeys(keys, this)) keys = null;
        if(Keyboard.IsEventKey(keys, EventDefs.EventClose))
        {
          this.Terminate(); keys = null;
        }

        // Cancel and view refresh both reload the same way: database, then row 0. Controls are
        // bound on success, and the form is terminated if the row cannot be loaded.
        if(Keyboard.IsEventKey(keys, EventDefs.EventCancel))
        {
          InitDatabase();
          if(RowLoadData(0)) BindControls();
          else Terminate();
          keys = null;
        }

        if(Keyboard.IsEventKey(keys, EventDefs.EventExit))
        {
          this.Terminate();
          keys = null;
        }

        // Zoom opens the lookup for whichever editor has focus. In each branch the editor value is
        // first committed to its VE_ variable, but only when binding is on and the editor is
        // enabled, writable and changed by the user. The lookup thus starts from what is on
        // screen, and its returned value is then written back.
        if(Keyboard.IsEventKey(keys, EventDefs.EventZoom))
        {
          // Plant field: Zaklady_SL starts with the current plant symbol, and its RET_Symbol
          // replaces VE_SyZak.
          if (this.EditVE_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_SyZak_SY_zakladu_Z)
          {
            if (keys != null)
            {
              if (executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled && !this.EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
              {
                this.VE_SyZak.SY_zakladu_Z = (int)(EditVE_SyZak_SY_zakladu_Z.Value);
              }

              ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
              ProgZaklady_SL.Run((int)(VE_SyZak.SY_zakladu_Z), true);
              this.VE_SyZak.SY_zakladu_Z = (int)(ProgZaklady_SL.RET_Symbol.SY_zakladu_Z);

              // Two passes with sendKeyBack true process keys waiting in the buffer after the
              // lookup returns. Anything left unhandled is sent back to the keyboard.
              this.ProcessKeys(true);
              this.ProcessKeys(true);

              keys = null;
            }
          }

          // The order field runs no lookup program. The Definicja task opens only when
          // P_Modyfikacja is false and a syntax definition row was found; otherwise the zoom only
          // processes pending keys.
          if (this.EditVE_SyZlec_Zlecenie_Z.ContainsFocus || this.ActiveControl == EditVE_SyZlec_Zlecenie_Z)
          {
            if (keys != null)
            {
              if (executionControl.BindControls && this.EditVE_SyZlec_Zlecenie_Z.Enabled && !this.EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
              {
                this.VE_SyZlec.Zlecenie_Z = (this.EditVE_SyZlec_Zlecenie_Z.Text);
              }

              // The single & evaluates both operands; with two booleans the result is the same as
              // with &&.
              if (! this.P_Modyfikacja & this.v_jest_def_)
{
                this.TaskDefinicja = EMat.Slownik_zlecen_SELBEVEX_SL.Definicja.Provide(this);
                this.TaskDefinicja.Run();
                this.ProcessKeys(true);
              }

              this.ProcessKeys(true);

              keys = null;
            }
          }

          // The group lookup passes both symbol and name and takes both back, so VE_SyGrupZlec and
          // Ve_NazGrupZlec stay in step.
          if (this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_SyGrupZlec_SY_GR_asortymentu_Z)
          {
            if (keys != null)
            {
              if (executionControl.BindControls && this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enabled && !this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrupZlec_SY_GR_asortymentu_Z.IsUserModified)
              {
                this.VE_SyGrupZlec.SY_GR_asortymentu_Z = (this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Text);
              }

              ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<IGrupy_zlecen_SL>(this);
              ProgGrupy_zlecen_SL.Run(VE_SyGrupZlec.SY_GR_asortymentu_Z, Ve_NazGrupZlec.nazwa, true);
              this.VE_SyGrupZlec.SY_GR_asortymentu_Z = (ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z);
              this.Ve_NazGrupZlec.nazwa = (ProgGrupy_zlecen_SL.RET_NaGrup.nazwa);

              this.ProcessKeys(true);
              this.ProcessKeys(true);

              keys = null;
            }
          }

          // The analytic lookup returns RET_RD_Anal, which overwrites VE_RdDawca.
          if (this.EditVE_RdDawca_RD_analityk_P.ContainsFocus || this.ActiveControl == EditVE_RdDawca_RD_analityk_P)
          {
            if (keys != null)
            {
              if (executionControl.BindControls && this.EditVE_RdDawca_RD_analityk_P.Enabled && !this.EditVE_RdDawca_RD_analityk_P.ReadOnly && EditVE_RdDawca_RD_analityk_P.IsUserModified)
              {
                this.VE_RdDawca.RD_analityk_P = (this.EditVE_RdDawca_RD_analityk_P.Text);
              }

              ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
              ProgGrupy_analityk_F5.Run(VE_RdDawca.RD_analityk_P);
              this.VE_RdDawca.RD_analityk_P = (ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P);

              this.ProcessKeys(true);
              this.ProcessKeys(true);

              keys = null;
            }
          }

          // The partner plant uses the same ProgZaklady_SL field as the plant branch, replacing
          // whatever instance that branch left there.
          if (this.EditVE_partner_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_partner_SY_zakladu_Z)
          {
            if (keys != null)
            {
              if (executionControl.BindControls && this.EditVE_partner_SY_zakladu_Z.Enabled && !this.EditVE_partner_SY_zakladu_Z.ReadOnly && EditVE_partner_SY_zakladu_Z.IsUserModified)
              {
                this.VE_partner.SY_zakladu_Z = (int)(EditVE_partner_SY_zakladu_Z.Value);
              }

              ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
              ProgZaklady_SL.Run((int)(VE_partner.SY_zakladu_Z), true);
              this.VE_partner.SY_zakladu_Z = (int)(ProgZaklady_SL.RET_Symbol.SY_zakladu_Z);

              this.ProcessKeys(true);
              this.ProcessKeys(true);

              keys = null;
            }
          }

          // The account field opens the AnalitStan_kosz task instead of a lookup program. No value
          // is copied back here after the task runs.
          if (this.EditVE_ZlecDawca_Konto_anal_.ContainsFocus || this.ActiveControl == EditVE_ZlecDawca_Konto_anal_)
          {
            if (keys != null)
            {
              if (executionControl.BindControls && this.EditVE_ZlecDawca_Konto_anal_.Enabled && !this.EditVE_ZlecDawca_Konto_anal_.ReadOnly && EditVE_ZlecDawca_Konto_anal_.IsUserModified)
              {
                this.VE_ZlecDawca.Konto_anal_ = (int)(EditVE_ZlecDawca_Konto_anal_.Value);
              }

              this.TaskAnalitStan_kosz = EMat.Slownik_zlecen_SELBEVEX_SL.AnalitStan_kosz.Provide(this);
              this.TaskAnalitStan_kosz.Run();
              this.ProcessKeys(true);
              this.ProcessKeys(true);

              keys = null;
            }
          }

          // A zoom is consumed even when none of the listed editors has focus.
          keys = null;
        }

        if(Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
        {
          InitDatabase();
        if(RowLoadData(0)) BindControls();
        else Terminate();
          keys = null;
        }

        // Shift+Tab is sent only when the focused control does not take the key itself.
        if(Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
        {
          if(!Keyboard.AcceptsKey(keys, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keys = null;
        }

        // SelectNextControl moves forward over tab stops, into nested containers, and wraps at the
        // end.
        if(Keyboard.IsEventKey(keys, EventDefs.EventNextField))
        {
          if(!Keyboard.AcceptsKey(keys, this.ActiveControl))
          {
            if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
          }
          keys = null;
        }
        // Keys still unclaimed go to the global handler. Whatever it returns is pushed back to the
        // keyboard only when sendKeyBack is true.
        keys = GlobalEventHandler.HandleGlobalEvents(keys);
        if(sendKeyBack && keys != null) Keyboard.SendKeys(keys);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Reached only after a sequence was pulled and handled. The recursion continues until the
      // buffer is empty, the form may not take keys, or Next Field returns true.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Start-up runs tasks, database, row 0, the execution flow, then binding. Binding runs even
    /// when row 0 fails to load, and the form is terminated afterwards.
    /// </summary>
    void InitializeForm()
    {
        TaskInitialize();
        bool dataInitialized = true;

        InitDatabase();
      dataInitialized = RowLoadData(0);
    

      // ExecuteFlow receives the form and its active control as they are before binding.
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();

      if(!dataInitialized) this.Terminate();
    }

    private void Edycja_Shown(object sender, System.EventArgs e)
    {

    }
  }
}
