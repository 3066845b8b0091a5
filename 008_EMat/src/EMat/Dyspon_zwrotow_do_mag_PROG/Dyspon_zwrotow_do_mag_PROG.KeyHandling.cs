/*
 * Routes keyboard input for this form, one key per pass. Each pass first hands the sendKeyBack
 * flag to every non-null Task and Prog child. It then checks whether this form may take keys, and
 * if so disables keys and pulls one key from the Keyboard buffer. The key is tested against event
 * definitions in a fixed order: user actions, the program menu, close, cancel, exit, the focused
 * field's lookup, refresh, and previous or next field. A branch that handles the key sets __value
 * to null, so later tests ignore it. A lookup gets a picker program from ClassRepository, runs it
 * with the current field values, and copies its results back into the bound variables before
 * starting nested passes. Anything still unhandled goes to GlobalEventHandler and may be pushed
 * back into the keyboard. After the finally, the method calls itself, so passes repeat until one
 * returns early.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using EMat.AllPrograms;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
  public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form , IDyspon_zwrotow_do_mag_PROG
  {
  /// <summary>
  /// Returns true in only one case: the next-field key moved focus to another control while
  /// sendKeyBack is false. Every other exit returns false. The flag is passed unchanged to every
  /// child. It decides whether an unused key is pushed back at the end, and it blocks that early
  /// true return. The nested re-checks inside this method always pass true.
  /// </summary>
  public virtual bool ProcessKeys ( bool sendKeyBack )
  {
    // The try begins before the child dispatch, so the finally that clears DisableKeys also runs
    // when a child throws. The trailing self-call sits after the finally. It runs only when the
    // try block ends normally, never after a return inside it.
    try
    {
      //Process keys for sub-programs

      
      if( TaskOK != null  )
      {
          // Sub-programs get the keys first, in this fixed order and with the same sendKeyBack
          // flag, before this form looks at the buffer.
          TaskOK.ProcessKeys ( sendKeyBack ) ;
      }
      // Every entry has the same shape: a null field is skipped and a set one receives the same
      // flag. The Task fields are called first and the Prog helper fields after them, always in
      // this order.
      if( TaskDokument_WYDAJACEGAO != null  )
      {
          TaskDokument_WYDAJACEGAO.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskSDok_MM != null  )
      {
          TaskSDok_MM.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskRazem_LpDow != null  )
      {
          TaskRazem_LpDow.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskGener_DOKUMENTY != null  )
      {
          TaskGener_DOKUMENTY.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskZakoncz_WYDAJACY != null  )
      {
          TaskZakoncz_WYDAJACY.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskSpr_DokOper != null  )
      {
          TaskSpr_DokOper.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskZmien_glowke != null  )
      {
          TaskZmien_glowke.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskDokument_PRZYJMUJACEGO != null  )
      {
          TaskDokument_PRZYJMUJACEGO.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskCzytaj_MOd != null  )
      {
          TaskCzytaj_MOd.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskCzytaj_MPK != null  )
      {
          TaskCzytaj_MPK.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskZakoncz_PRZYJMUJACY != null  )
      {
          TaskZakoncz_PRZYJMUJACY.ProcessKeys ( sendKeyBack ) ;
      }
      if( TaskDOM != null  )
      {
          TaskDOM.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgCzy_nowa_NTPK_PROC != null  )
      {
          // Several Prog fields below are the ones that the lookup branches further down assign
          // from ClassRepository, such as ProgZaklady_SL and ProgMagazyny_SL. Once a lookup has
          // stored an instance in such a field, the field stays non-null and is called here on
          // every later pass.
          ProgCzy_nowa_NTPK_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiZapisz_START_pozycja_menu_PR != null  )
      {
          ProgiZapisz_START_pozycja_menu_PR.ProcessKeys ( sendKeyBack ) ;
      }
      if( Prog_1_Zaklad_PROC != null  )
      {
          Prog_1_Zaklad_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiZapisz_STOP_pozycja_menu_PR != null  )
      {
          ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgWpiszDaj_domyslne_PROC != null  )
      {
          ProgWpiszDaj_domyslne_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiDaj_nazwe_miesiaca_nr != null  )
      {
          ProgiDaj_nazwe_miesiaca_nr.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiKomunikatVerify_PROC != null  )
      {
          ProgiKomunikatVerify_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgZaklady_SL != null  )
      {
          // ProgZaklady_SL is assigned by two lookups, the issuing-side plant field and the
          // receiving-side plant field. Whichever of them ran last decides which instance is
          // called here.
          ProgZaklady_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgStanowiska_kosztow_NEW_SL != null  )
      {
          ProgStanowiska_kosztow_NEW_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgMaterialnie_odpowiedz_SL != null  )
      {
          ProgMaterialnie_odpowiedz_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgDok_zrodl_na_stan_koszt_SL != null  )
      {
          ProgDok_zrodl_na_stan_koszt_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgPobierz_nr_dok_ze_stosu_PROC_1 != null  )
      {
          ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgKonwersja_SSA_NKonto_PROC != null  )
      {
          ProgKonwersja_SSA_NKonto_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiTN_decyzja != null  )
      {
          ProgiTN_decyzja.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiKomunikat_Plus_zabezp_ != null  )
      {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgTpk_WYBOR_UNIVERS_F5 != null  )
      {
          ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgNFK_NKonto_NEW_F5 != null  )
      {
          ProgNFK_NKonto_NEW_F5.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgVeryfikacja_NTPK_PROC != null  )
      {
          ProgVeryfikacja_NTPK_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( Prog_1_Magazyn_PROC != null  )
      {
          Prog_1_Magazyn_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      // ProgMagazyny_SL is assigned only by the receiving-side warehouse lookup. Until that lookup
      // has run once, this entry is skipped.
      if( ProgMagazyny_SL != null  )
      {
          ProgMagazyny_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgDokumenty_zrodlowe_SL != null  )
      {
          ProgDokumenty_zrodlowe_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgPobierz_nr_dok_ze_stosu_PROC != null  )
      {
          ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgCzy_konto_ma_urzadz_PROC != null  )
      {
          ProgCzy_konto_ma_urzadz_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgKonto_URK_NTPK_PROC != null  )
      {
          ProgKonto_URK_NTPK_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgEdycja_Konta_PROC != null  )
      {
          ProgEdycja_Konta_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      // ProgStanowiska_kosz_konta_NEW_SL is assigned only by the three ve_MPK*P part lookups. It
      // is stored again each time one of them opens.
      if( ProgStanowiska_kosz_konta_NEW_SL != null  )
      {
          ProgStanowiska_kosz_konta_NEW_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgKonta_MPK2_TPKNTPK != null  )
      {
          ProgKonta_MPK2_TPKNTPK.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgLink_SMPK2_PROC != null  )
      {
          ProgLink_SMPK2_PROC.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgSlownik_zlecen_NEW_SL != null  )
      {
          ProgSlownik_zlecen_NEW_SL.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgSL_Zdarzen_F5 != null  )
      {
          ProgSL_Zdarzen_F5.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgWydruk_dok_zrodl_II_PROG != null  )
      {
          ProgWydruk_dok_zrodl_II_PROG.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgiNacisnij_klawisz != null  )
      {
          ProgiNacisnij_klawisz.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgGrupy_Zdarzen_F5 != null  )
      {
          ProgGrupy_Zdarzen_F5.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null  )
      {
          // The month lookup on the parameter field replaces ProgDOBRY_WYDRUK_WZORCOWY_Slownika
          // every time it runs, so this call reaches whichever instance was stored last.
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgGrupy_analityk_WYDRUK != null  )
      {
          ProgGrupy_analityk_WYDRUK.ProcessKeys ( sendKeyBack ) ;
      }
      if( ProgSL_Miesiac_do_typu_MC_F5 != null  )
      {
          // This is the last child. All dispatch runs before the CanAcceptKeys test, so the
          // children are called even on a pass where this form is about to clear the buffer and
          // return.
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys ( sendKeyBack ) ;
      }
      


      //Process keys for Dyspon_zwrotow_do_mag_PROG

      //Check if execution is in suspend mode and this process cannot accept keys right now.
      if( ! this.executionControl.CanAcceptKeys( this, recordInitControl))
      {
        // KeyClear empties the whole buffer, not just one key. Anything typed while this form
        // cannot accept keys is dropped, not delivered on a later pass.
        Keyboard.KeyClear();
        // Returning inside the try skips the trailing self-call, which ends the chain of passes.
        // DisableKeys has not been set yet, and the finally sets it to false anyway.
        return false;
      }
      // Keys for this form are disabled for the duration of the handler. The finally block turns
      // them back on for every exit path, including the early returns.
      this.executionControl.DisableKeys = true;

      //  Kontrola poprawności klawisza
      string  __value = Keyboard.PeekKeyBuffer();
      // Peek leaves the buffer intact. An empty buffer returns false before any key is removed.
      if( string.IsNullOrEmpty( __value))
      {
        // No key has been pulled yet, so the buffer is left as it was. This is the usual way the
        // chain of passes ends: each pass takes one key, and the pass that finds the buffer empty
        // returns here.
        return false;
      }

      //Pobieranie klawisza
      __value=Keyboard.PoolKeyBuffer();

      // User action 2 is tested before user action 1. Clearing __value makes each key act only
      // once.
      if( Keyboard.IsEventKey( __value, EventDefs.EventUserAction2))
      {
        // The custom handler for user action 2 runs after the key has already been pulled from the
        // buffer, so a handler that reads the buffer will not see this key again.
        EventCustomActivationUser_Action_2();
        __value = null;
      }
      if( Keyboard.IsEventKey( __value, EventDefs.EventUserAction1))
      {
        // This branch can see a live key only when the key was not user action 2, because that
        // branch clears __value after its handler runs.
        EventCustomActivationUser_Action_1();
        __value = null;
      }
      // Wywołanie zewnętrznego menu programu. Uaktywnia menu tylko dla wywołania tego programu.
      if( Main_Program.Main_Program.This.ProcessKeys( __value, this))
      {
        // The program's main menu gets the key after the two user actions but before close, cancel
        // and the field lookups, with this form passed in. A true result counts as consumed, and
        // every later test then gets null.
        __value = null;
      }
      
      if( Keyboard.IsEventKey( __value, EventDefs.EventClose))
      {
        // Terminate does not end this method. Every later test gets null, so only the global
        // handler, the send-back check and the trailing self-call remain for this pass.
        this.Terminate();
        __value = null;
      }
      // Cancel drops edits by re-initialising the data and reloading row 0. If that row cannot be
      // loaded, the form closes instead of binding empty controls.
      if( Keyboard.IsEventKey( __value, EventDefs.EventCancel))
      {
        // InitDatabase runs first. RowLoadData(0) then loads the first row into the re-initialised
        // data, and the result of that load decides between rebinding and closing.
        this.InitDatabase();
        // A false result from row 0 means there is nothing to show, so the form terminates.
        if( this.RowLoadData(0))
        {
          // BindControls runs only after a successful load, so the editors are never bound to a
          // row that failed to load.
          this.BindControls();
        }
        else
        {
          // When row 0 does not load, Terminate closes the form, and this pass still goes on to
          // the global handler with a null key.
          this.Terminate();
        }
        // The key is cleared whether the row loaded or the form was terminated.
        __value = null;
      }
      if( Keyboard.IsEventKey( __value, EventDefs.EventExit))
      {
        // Exit calls the same Terminate as Close, with no reload step in this branch, unlike
        // Cancel.
        this.Terminate();
        __value = null;
      }
      if( Keyboard.IsEventKey( __value, EventDefs.EventZoom))
      {
        // ContainsFocus is true when the editor or any control inside it has focus. The
        // ActiveControl comparison covers the editor being the form's active control. Either
        // condition selects this field's lookup.
        if (this.EdittableParEmatLink471_Miesiac.ContainsFocus||this.ActiveControl == this.EdittableParEmatLink471_Miesiac)
        {
          // The null check makes only the first matching focused field handle the lookup key.
          // Every branch clears __value, so any later field test inside this block is skipped.
          if (__value!=null)
          {
            // Whatever the user typed is copied into the bound variable only if binding is on and
            // the editor is enabled, writable and user-modified. The picker then starts from the
            // typed value rather than the last stored one.
            if ( this.executionControl.BindControls && ((TextEditor)this.EdittableParEmatLink471_Miesiac).Enabled && !((TextEditor)this.EdittableParEmatLink471_Miesiac).ReadOnly && ((TextEditor)this.EdittableParEmatLink471_Miesiac).IsUserModified)
            {
              // The editor's Value is cast to int before it is stored. For example, a typed 7 is
              // stored as 7 in tableParEmatLink471.Miesiac and is then handed to the picker
              // widened to a long.
              this.tableParEmatLink471.Miesiac =(int)this.EdittableParEmatLink471_Miesiac.Value;
            }              
            // A picker is requested from the repository on every lookup key and overwrites the
            // field. The child dispatch at the top of later passes therefore calls this latest
            // instance.
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>( this);
            // The month is wrapped as long? for Run. The result is read from v_NR_Lini straight
            // after Run returns, and nothing in between checks whether a selection was made.
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run( new long?(this.tableParEmatLink471.Miesiac));
            // The returned line number is narrowed to int with an unchecked cast. A value above
            // int.MaxValue would wrap instead of failing.
            this.tableParEmatLink471.Miesiac =(int)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
            // The first re-check runs after the picker's values are copied in. The second matches
            // the pattern every field branch ends with.
            this.ProcessKeys(true);
            // Each ProcessKeys(true) is a full nested pass. It dispatches to the children, pulls
            // the next waiting key if there is one, and ends with its own self-call, so keys
            // already in the buffer are handled before this branch finishes. Each nested pass also
            // sets DisableKeys to false in its own finally, so the outer pass continues with keys
            // enabled.
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The second month field is bound to ve_Mc and uses a different month picker from the
        // parameter field above.
        if (this.Editve_Mc_Miesiac.ContainsFocus||this.ActiveControl == this.Editve_Mc_Miesiac)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Mc_Miesiac).Enabled && !((TextEditor)this.Editve_Mc_Miesiac).ReadOnly && ((TextEditor)this.Editve_Mc_Miesiac).IsUserModified)
            {
              // Only a user-modified, writable and enabled editor updates ve_Mc.Miesiac before the
              // picker reads it. Otherwise the stored month is passed unchanged.
              this.ve_Mc.Miesiac =(int)this.Editve_Mc_Miesiac.Value;
            }              
            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>( this);
            // The typed month goes in and the picked month replaces it.
            this.ProgSL_Miesiac_do_typu_MC_F5.Run( new int?(this.ve_Mc.Miesiac));
            // The picked month always overwrites ve_Mc.Miesiac, even when the user made no change
            // in the picker.
            this.ve_Mc.Miesiac =this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // This is the plant field on the issuing side. Its typed value is stored first so that the
        // picker opens on it.
        if (this.Editve_ZakW_SY_zakladu_Z.ContainsFocus||this.ActiveControl == this.Editve_ZakW_SY_zakladu_Z)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_ZakW_SY_zakladu_Z).Enabled && !((TextEditor)this.Editve_ZakW_SY_zakladu_Z).ReadOnly && ((TextEditor)this.Editve_ZakW_SY_zakladu_Z).IsUserModified)
            {
              this.ve_ZakW.SY_zakladu_Z =(int)this.Editve_ZakW_SY_zakladu_Z.Value;
            }              
            // With vs_Glowka set, the issuing-side fields keep their values. The key still
            // triggers a re-check and is consumed.
            if (!this.vs_Glowka)
            {
              this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>( this);
              // The plant goes in as int? together with a constant true as the second argument.
              this.ProgZaklady_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<bool>(true));
              // Only the plant symbol is read back, from RET_Symbol, and it replaces the typed
              // value.
              this.ve_ZakW.SY_zakladu_Z =this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              // This inner re-check runs only when the picker opened. The outer one below always
              // runs.
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The ve_StnW lookup receives the current plant ve_ZakW.SY_zakladu_Z as its first
        // argument, so a plant chosen earlier in the plant field is passed along with this field's
        // value.
        if (this.Editve_StnW_Konto_anal_.ContainsFocus||this.ActiveControl == this.Editve_StnW_Konto_anal_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_StnW_Konto_anal_).Enabled && !((TextEditor)this.Editve_StnW_Konto_anal_).ReadOnly && ((TextEditor)this.Editve_StnW_Konto_anal_).IsUserModified)
            {
              this.ve_StnW.Konto_anal_ =(int)this.Editve_StnW_Konto_anal_.Value;
            }              
            if (!this.vs_Glowka)
            {
              this.ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>( this);
              // The arguments are the plant, then ve_StnW.Konto_anal_, then a constant true.
              this.ProgStanowiska_kosztow_NEW_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), new Nullable<bool>(true));
              // Picking a cost centre can also change the plant, so both fields are overwritten
              // from the result.
              this.ve_ZakW.SY_zakladu_Z =this.ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
              this.ve_StnW.Konto_anal_ =this.ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The ve_MOdW lookup receives the plant, ve_StnW and its own value. It builds on both
        // fields before it in the same chain.
        if (this.Editve_MOdW_Konto_anal_.ContainsFocus||this.ActiveControl == this.Editve_MOdW_Konto_anal_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_MOdW_Konto_anal_).Enabled && !((TextEditor)this.Editve_MOdW_Konto_anal_).ReadOnly && ((TextEditor)this.Editve_MOdW_Konto_anal_).IsUserModified)
            {
              this.ve_MOdW.Konto_anal_ =(int)this.Editve_MOdW_Konto_anal_.Value;
            }              
            if (!this.vs_Glowka)
            {
              this.ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>( this);
              // The four arguments are the plant, ve_StnW.Konto_anal_, ve_MOdW.Konto_anal_ and a
              // constant true.
              this.ProgMaterialnie_odpowiedz_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), new Nullable<int>(this.ve_MOdW.Konto_anal_), new Nullable<bool>(true));
              // The picker returns plant, cost centre and responsible person together. All three
              // are written back so they stay consistent.
              this.ve_ZakW.SY_zakladu_Z =this.ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
              this.ve_StnW.Konto_anal_ =this.ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
              this.ve_MOdW.Konto_anal_ =this.ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // ve_SyDokW holds a string, so the editor's Text is copied instead of a cast Value.
        if (this.Editve_SyDokW_SY_dokumentu_Z.ContainsFocus||this.ActiveControl == this.Editve_SyDokW_SY_dokumentu_Z)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_SyDokW_SY_dokumentu_Z).Enabled && !((TextEditor)this.Editve_SyDokW_SY_dokumentu_Z).ReadOnly && ((TextEditor)this.Editve_SyDokW_SY_dokumentu_Z).IsUserModified)
            {
              this.ve_SyDokW.SY_dokumentu_Z =this.Editve_SyDokW_SY_dokumentu_Z.Text;
            }              
            if (!this.vs_Glowka)
            {
              this.ProgDok_zrodl_na_stan_koszt_SL = ClassRepository.Repository.Provide<IDok_zrodl_na_stan_koszt_SL>( this);
              // The document-symbol picker gets the plant and ve_StnW as int? and the symbol as a
              // string. Unlike the ve_MOdW lookup, ve_MOdW.Konto_anal_ is not passed.
              this.ProgDok_zrodl_na_stan_koszt_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), this.ve_SyDokW.SY_dokumentu_Z, new Nullable<bool>(true));
              // Only the symbol is written back. The plant and ve_StnW keep their values in this
              // branch.
              this.ve_SyDokW.SY_dokumentu_Z =this.ProgDok_zrodl_na_stan_koszt_SL.RET_SY_dokum_.SY_dokumentu_Z;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The document-number lookup is the widest on the issuing side. It reads and rewrites the
        // plant, ve_StnW, ve_MOdW, the symbol, the number, the year and the month.
        if (this.Editve_NrDokW_NR_dokumentu.ContainsFocus||this.ActiveControl == this.Editve_NrDokW_NR_dokumentu)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_NrDokW_NR_dokumentu).Enabled && !((TextEditor)this.Editve_NrDokW_NR_dokumentu).ReadOnly && ((TextEditor)this.Editve_NrDokW_NR_dokumentu).IsUserModified)
            {
              this.ve_NrDokW.NR_dokumentu =(int)this.Editve_NrDokW_NR_dokumentu.Value;
            }              
            if (!this.vs_Glowka)
            {
              // This picker is the only one whose previous instance is terminated before a new one
              // is provided. Keep this step before Provide so two instances never run at once.
              if (this.ProgHELP_n_row_dokumentow_PROG_1!=null)
              {
                // On the first lookup the field is still null and this call is skipped. After
                // that, the instance stored by the previous lookup has Terminate called on it.
                this.ProgHELP_n_row_dokumentow_PROG_1.Terminate();
              }
              this.ProgHELP_n_row_dokumentow_PROG_1 = ClassRepository.Repository.Provide<IHELP_n_row_dokumentow_PROG_1>( this);                
              // Eight arguments go in: plant, ve_StnW, ve_MOdW, document symbol, document number,
              // year, month and a constant true. The results are read from the PAR_ members, not
              // RET_ ones.
              this.ProgHELP_n_row_dokumentow_PROG_1.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), new Nullable<int>(this.ve_MOdW.Konto_anal_), this.ve_SyDokW.SY_dokumentu_Z, new Nullable<int>(this.ve_NrDokW.NR_dokumentu), new Nullable<int>(this.ve_Rok.Rok), new Nullable<int>(this.ve_Mc.Miesiac), new Nullable<bool>(true));
              // All seven key fields, year and month included, are replaced by the selected
              // document's values.
              this.ve_ZakW.SY_zakladu_Z =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Zak.SY_zakladu_Z;
              this.ve_StnW.Konto_anal_ =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Mag.Konto_anal_;
              this.ve_MOdW.Konto_anal_ =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_MOd.Konto_anal_;
              this.ve_SyDokW.SY_dokumentu_Z =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_sydok.SY_dokumentu_Z;
              this.ve_NrDokW.NR_dokumentu =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_nr_dok.NR_dokumentu;
              // Year and month also come back from this picker. ve_Mc.Miesiac is the same field
              // the ve_Mc month lookup fills, so either lookup can change it.
              this.ve_Rok.Rok =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Rok.Rok;
              this.ve_Mc.Miesiac =this.ProgHELP_n_row_dokumentow_PROG_1.PAR_Mc.Miesiac;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // This is account part one on the issuing side. The typed Konto_synt_ is stored before the
        // picker reads all three ve_Konto*W parts.
        if (this.Editve_Konto1W_Konto_synt_.ContainsFocus||this.ActiveControl == this.Editve_Konto1W_Konto_synt_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Konto1W_Konto_synt_).Enabled && !((TextEditor)this.Editve_Konto1W_Konto_synt_).ReadOnly && ((TextEditor)this.Editve_Konto1W_Konto_synt_).IsUserModified)
            {
              this.ve_Konto1W.Konto_synt_ =(int)this.Editve_Konto1W_Konto_synt_.Value;
            }              
            // v_Nowa_NTPK chooses the account picker. When false, the three-part picker runs from
            // the synt/subs/anal fields. When true, the same key on those fields does nothing but
            // re-check, and the NTPK field's picker is used instead.
            if (!this.v_Nowa_NTPK)
            {
              this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>( this);
              // The literal "A" is passed unchanged to the three-part account picker. The same
              // value is used on every account field.
              this.ProgTpk_WYBOR_UNIVERS_F5.Run( new Nullable<int>(this.ve_Konto1W.Konto_synt_), new Nullable<int>(this.ve_Konto2W.Konto_subs_), new Nullable<int>(this.ve_Konto3W.Konto_anal_), "A");
              // The picker returns all three parts. Editing one part and picking can therefore
              // also change the other two.
              this.ve_Konto1W.Konto_synt_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2W.Konto_subs_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              this.ve_Konto3W.Konto_anal_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // v_Konto_NTPK_1 holds text, so the editor's Text is copied. This field's picker is active
        // only in the opposite v_Nowa_NTPK state from the three-part fields.
        if (this.Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus||this.ActiveControl == this.Editv_Konto_NTPK_1_NTPK_Konto)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editv_Konto_NTPK_1_NTPK_Konto).Enabled && !((TextEditor)this.Editv_Konto_NTPK_1_NTPK_Konto).ReadOnly && ((TextEditor)this.Editv_Konto_NTPK_1_NTPK_Konto).IsUserModified)
            {
              this.v_Konto_NTPK_1.NTPK_Konto =this.Editv_Konto_NTPK_1_NTPK_Konto.Text;
            }              
            // This is the mirror of the three-part account fields: the NTPK picker opens only when
            // v_Nowa_NTPK is true.
            if (this.v_Nowa_NTPK)
            {
              this.ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>( this);
              // new DateTime(0L) is zero ticks, which equals DateTime.MinValue. It goes to the
              // picker as its date argument.
              this.ProgNFK_NKonto_NEW_F5.Run( new Nullable<DateTime>(new DateTime(0L)), this.v_Konto_NTPK_1.NTPK_Konto, this.v_Opis_NTPK_1, new Nullable<int>(this.ve_Konto1W.Konto_synt_), new Nullable<int>(this.ve_Konto2W.Konto_subs_), new Nullable<int>(this.ve_Konto3W.Konto_anal_));
              // The account comes from PRET_NKonto, while the description and the three parts come
              // from RET_ members. v_Opis_NTPK_1 is assigned as a whole, not through a member.
              this.v_Konto_NTPK_1.NTPK_Konto =this.ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
              this.v_Opis_NTPK_1 =this.ProgNFK_NKonto_NEW_F5.RET_Opis;
              this.ve_Konto1W.Konto_synt_ =this.ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2W.Konto_subs_ =this.ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
              // Writing all three ve_Konto*W parts from this picker keeps them matched to the
              // account just chosen in the NTPK field.
              this.ve_Konto3W.Konto_anal_ =this.ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // This has the same gate and the same picker as the Konto_synt_ field. Only the part whose
        // typed value is stored first differs.
        if (this.Editve_Konto2W_Konto_subs_.ContainsFocus||this.ActiveControl == this.Editve_Konto2W_Konto_subs_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Konto2W_Konto_subs_).Enabled && !((TextEditor)this.Editve_Konto2W_Konto_subs_).ReadOnly && ((TextEditor)this.Editve_Konto2W_Konto_subs_).IsUserModified)
            {
              this.ve_Konto2W.Konto_subs_ =(int)this.Editve_Konto2W_Konto_subs_.Value;
            }              
            if (!this.v_Nowa_NTPK)
            {
              this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>( this);
              this.ProgTpk_WYBOR_UNIVERS_F5.Run( new Nullable<int>(this.ve_Konto1W.Konto_synt_), new Nullable<int>(this.ve_Konto2W.Konto_subs_), new Nullable<int>(this.ve_Konto3W.Konto_anal_), "A");
              this.ve_Konto1W.Konto_synt_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2W.Konto_subs_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              this.ve_Konto3W.Konto_anal_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The third part repeats the pattern: store the typed Konto_anal_, then pick all three
        // parts together when v_Nowa_NTPK is false.
        if (this.Editve_Konto3W_Konto_anal_.ContainsFocus||this.ActiveControl == this.Editve_Konto3W_Konto_anal_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Konto3W_Konto_anal_).Enabled && !((TextEditor)this.Editve_Konto3W_Konto_anal_).ReadOnly && ((TextEditor)this.Editve_Konto3W_Konto_anal_).IsUserModified)
            {
              this.ve_Konto3W.Konto_anal_ =(int)this.Editve_Konto3W_Konto_anal_.Value;
            }              
            if (!this.v_Nowa_NTPK)
            {
              this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>( this);
              this.ProgTpk_WYBOR_UNIVERS_F5.Run( new Nullable<int>(this.ve_Konto1W.Konto_synt_), new Nullable<int>(this.ve_Konto2W.Konto_subs_), new Nullable<int>(this.ve_Konto3W.Konto_anal_), "A");
              this.ve_Konto1W.Konto_synt_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2W.Konto_subs_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              this.ve_Konto3W.Konto_anal_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // This is the plant field on the receiving side. It is gated by vs_Modyf while the
        // issuing-side fields use vs_Glowka, so each side can be locked on its own.
        if (this.Editve_ZakP_SY_zakladu_Z.ContainsFocus||this.ActiveControl == this.Editve_ZakP_SY_zakladu_Z)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_ZakP_SY_zakladu_Z).Enabled && !((TextEditor)this.Editve_ZakP_SY_zakladu_Z).ReadOnly && ((TextEditor)this.Editve_ZakP_SY_zakladu_Z).IsUserModified)
            {
              this.ve_ZakP.SY_zakladu_Z =(int)this.Editve_ZakP_SY_zakladu_Z.Value;
            }              
            // With vs_Modyf set, the receiving-side plant is not re-picked. The key is still
            // consumed.
            if (!this.vs_Modyf)
            {
              this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>( this);
              // The receiving-side plant ve_ZakP goes to the same Zaklady_SL picker as the issuing
              // side, with the same constant true.
              this.ProgZaklady_SL.Run( new Nullable<int>(this.ve_ZakP.SY_zakladu_Z), new Nullable<bool>(true));
              this.ve_ZakP.SY_zakladu_Z =this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // v_Konto_MPK holds text, so the editor's Text is copied.
        if (this.Editv_Konto_MPK_NTPK_Konto.ContainsFocus||this.ActiveControl == this.Editv_Konto_MPK_NTPK_Konto)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editv_Konto_MPK_NTPK_Konto).Enabled && !((TextEditor)this.Editv_Konto_MPK_NTPK_Konto).ReadOnly && ((TextEditor)this.Editv_Konto_MPK_NTPK_Konto).IsUserModified)
            {
              this.v_Konto_MPK.NTPK_Konto =this.Editv_Konto_MPK_NTPK_Konto.Text;
            }              
            // Three nested gates guard this picker. Etapy on the tableSMagLink390 record must be
            // off before the other two are checked.
            if(!this.tableSMagLink390.Etapy.Tak_Nie_P)
            {
              // Grouping is (Zuz && CzytajMPK) || Zlec. When Zlec is set, the picker is allowed
              // regardless of the other two flags.
              if(this.tableSDokLink397.Zuz.Tak_Nie_P && this.tableParEmatLink471.CzytajMPK.Tak_Nie_P || this.tableSDokLink397.Zlec.Tak_Nie_P)
              {
                // MetodyWyc equal to 0, or WieleZdarzen set, leaves the MPK account untouched.
                // Only the re-check below then runs.
                if( this.tableParEmatLink471.MetodyWyc != 0 &&  ! this.tableParEmatLink471.WieleZdarzen.Tak_Nie_P)
                {
                  // Example: with Etapy off, Zlec on, MetodyWyc 2 and WieleZdarzen off, the picker
                  // opens even if Zuz and CzytajMPK are both off. With MetodyWyc 0, the same flags
                  // open nothing.
                  this.ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>( this);
                  // The MPK parts, the NTPK account and its description go in and come back
                  // together. The five fields stay matched.
                  this.ProgKonta_MPK2_TPKNTPK.Run( new Nullable<int>(this.ve_MPK1P.Konto_synt_), new Nullable<int>(this.ve_MPK2P.Konto_subs_), new Nullable<int>(this.ve_MPK3P.Konto_anal_), new Nullable<bool>(true), this.v_Konto_MPK.NTPK_Konto, this.v_Opis_MPK);
                  // The first three results overwrite the receiving-side ve_MPK*P parts. The
                  // issuing-side plant and ve_StnW are not touched by this picker.
                  this.ve_MPK1P.Konto_synt_ =this.ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                  this.ve_MPK2P.Konto_subs_ =this.ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                  this.ve_MPK3P.Konto_anal_ =this.ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                  this.v_Konto_MPK.NTPK_Konto =this.ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                  this.v_Opis_MPK =this.ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
                  this.ProcessKeys(true);
                }
              }
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // In the warehouse field, the receiving-side plant and the typed warehouse go to the
        // picker together, with a constant true last.
        if (this.Editve_MagP_SY_magazynu_Z.ContainsFocus||this.ActiveControl == this.Editve_MagP_SY_magazynu_Z)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_MagP_SY_magazynu_Z).Enabled && !((TextEditor)this.Editve_MagP_SY_magazynu_Z).ReadOnly && ((TextEditor)this.Editve_MagP_SY_magazynu_Z).IsUserModified)
            {
              this.ve_MagP.SY_magazynu_Z =(int)this.Editve_MagP_SY_magazynu_Z.Value;
            }              
            if (!this.vs_Modyf)
            {
              this.ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>( this);
              this.ProgMagazyny_SL.Run( new Nullable<int>(this.ve_ZakP.SY_zakladu_Z), new Nullable<int>(this.ve_MagP.SY_magazynu_Z), new Nullable<bool>(true));
              // The chosen warehouse can belong to another plant, so the plant field is updated as
              // well.
              this.ve_ZakP.SY_zakladu_Z =this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
              // The warehouse symbol is read from RET_Symb_magaz_ after the plant has been
              // overwritten.
              this.ve_MagP.SY_magazynu_Z =this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The receiving-side document symbol is a string taken from the editor's Text.
        if (this.Editve_SyDokP_SY_dokumentu_Z.ContainsFocus||this.ActiveControl == this.Editve_SyDokP_SY_dokumentu_Z)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_SyDokP_SY_dokumentu_Z).Enabled && !((TextEditor)this.Editve_SyDokP_SY_dokumentu_Z).ReadOnly && ((TextEditor)this.Editve_SyDokP_SY_dokumentu_Z).IsUserModified)
            {
              this.ve_SyDokP.SY_dokumentu_Z =this.Editve_SyDokP_SY_dokumentu_Z.Text;
            }              
            if (!this.vs_Modyf)
            {
              // Only the list is opened here. No field is assigned from the picker's result in
              // this branch.
              this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>( this);
              this.ProgDokumenty_zrodlowe_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
              // The nested pass still runs after the list closes, and ve_SyDokP is not changed by
              // the lookup.
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        if (this.Editve_NrDokP_NR_dokumentu.ContainsFocus||this.ActiveControl == this.Editve_NrDokP_NR_dokumentu)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_NrDokP_NR_dokumentu).Enabled && !((TextEditor)this.Editve_NrDokP_NR_dokumentu).ReadOnly && ((TextEditor)this.Editve_NrDokP_NR_dokumentu).IsUserModified)
            {
              // The number is stored from the editor's Value, but only the symbol is handed to the
              // list below.
              this.ve_NrDokP.NR_dokumentu =(int)this.Editve_NrDokP_NR_dokumentu.Value;
            }              
            if (!this.vs_Modyf)
            {
              // This opens the same source-document list as the symbol field, keyed by the
              // document symbol rather than the number.
              this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>( this);
              this.ProgDokumenty_zrodlowe_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The three MPK-part fields use a different picker from the MPK account text field. They
        // pass the issuing-side plant and ve_StnW, not the receiving-side plant.
        if (this.Editve_MPK1P_Konto_synt_.ContainsFocus||this.ActiveControl == this.Editve_MPK1P_Konto_synt_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_MPK1P_Konto_synt_).Enabled && !((TextEditor)this.Editve_MPK1P_Konto_synt_).ReadOnly && ((TextEditor)this.Editve_MPK1P_Konto_synt_).IsUserModified)
            {
              this.ve_MPK1P.Konto_synt_ =(int)this.Editve_MPK1P_Konto_synt_.Value;
            }              
            if(!this.tableSMagLink390.Etapy.Tak_Nie_P)
            {
              if(this.tableSDokLink397.Zuz.Tak_Nie_P && this.tableParEmatLink471.CzytajMPK.Tak_Nie_P || this.tableSDokLink397.Zlec.Tak_Nie_P)
              {
                // This has the same gate as the cost-account picker, plus !v_Nowa_NTPK. A
                // MetodyWyc of 0 or WieleZdarzen set blocks the picker.
                if( this.tableParEmatLink471.MetodyWyc != 0 &&  ! this.tableParEmatLink471.WieleZdarzen.Tak_Nie_P && ! this.v_Nowa_NTPK)
                {
                  this.ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosz_konta_NEW_SL>( this);
                  // Example: with the gates passed, the plant, ve_StnW and the three ve_MPK*P
                  // parts go in with a constant true. If v_Nowa_NTPK is true, the same key only
                  // runs the nested pass.
                  this.ProgStanowiska_kosz_konta_NEW_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), new Nullable<int>(this.ve_MPK1P.Konto_synt_), new Nullable<int>(this.ve_MPK2P.Konto_subs_), new Nullable<int>(this.ve_MPK3P.Konto_anal_), new Nullable<bool>(true));
                  // The picker may change plant and cost centre along with the three MPK parts.
                  // All five are copied back.
                  this.ve_ZakW.SY_zakladu_Z =this.ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
                  this.ve_StnW.Konto_anal_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
                  this.ve_MPK1P.Konto_synt_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                  this.ve_MPK2P.Konto_subs_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                  this.ve_MPK3P.Konto_anal_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                  this.ProcessKeys(true);
                }
              }
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The second part has the same three gates and the same picker as the first part. Only the
        // stored part differs.
        if (this.Editve_MPK2P_Konto_subs_.ContainsFocus||this.ActiveControl == this.Editve_MPK2P_Konto_subs_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_MPK2P_Konto_subs_).Enabled && !((TextEditor)this.Editve_MPK2P_Konto_subs_).ReadOnly && ((TextEditor)this.Editve_MPK2P_Konto_subs_).IsUserModified)
            {
              this.ve_MPK2P.Konto_subs_ =(int)this.Editve_MPK2P_Konto_subs_.Value;
            }              
            if(!this.tableSMagLink390.Etapy.Tak_Nie_P)
            {
              if(this.tableSDokLink397.Zuz.Tak_Nie_P && this.tableParEmatLink471.CzytajMPK.Tak_Nie_P || this.tableSDokLink397.Zlec.Tak_Nie_P)
              {
                if( this.tableParEmatLink471.MetodyWyc != 0 &&  ! this.tableParEmatLink471.WieleZdarzen.Tak_Nie_P && ! this.v_Nowa_NTPK)
                {
                  this.ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosz_konta_NEW_SL>( this);
                  this.ProgStanowiska_kosz_konta_NEW_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), new Nullable<int>(this.ve_MPK1P.Konto_synt_), new Nullable<int>(this.ve_MPK2P.Konto_subs_), new Nullable<int>(this.ve_MPK3P.Konto_anal_), new Nullable<bool>(true));
                  this.ve_ZakW.SY_zakladu_Z =this.ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
                  this.ve_StnW.Konto_anal_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
                  this.ve_MPK1P.Konto_synt_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                  this.ve_MPK2P.Konto_subs_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                  this.ve_MPK3P.Konto_anal_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                  this.ProcessKeys(true);
                }
              }
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The third part repeats that pattern. All five values are written back whichever of the
        // three part fields had focus.
        if (this.Editve_MPK3P_Konto_anal_.ContainsFocus||this.ActiveControl == this.Editve_MPK3P_Konto_anal_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_MPK3P_Konto_anal_).Enabled && !((TextEditor)this.Editve_MPK3P_Konto_anal_).ReadOnly && ((TextEditor)this.Editve_MPK3P_Konto_anal_).IsUserModified)
            {
              this.ve_MPK3P.Konto_anal_ =(int)this.Editve_MPK3P_Konto_anal_.Value;
            }              
            if(!this.tableSMagLink390.Etapy.Tak_Nie_P)
            {
              if(this.tableSDokLink397.Zuz.Tak_Nie_P && this.tableParEmatLink471.CzytajMPK.Tak_Nie_P || this.tableSDokLink397.Zlec.Tak_Nie_P)
              {
                if( this.tableParEmatLink471.MetodyWyc != 0 &&  ! this.tableParEmatLink471.WieleZdarzen.Tak_Nie_P && ! this.v_Nowa_NTPK)
                {
                  this.ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosz_konta_NEW_SL>( this);
                  this.ProgStanowiska_kosz_konta_NEW_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), new Nullable<int>(this.ve_StnW.Konto_anal_), new Nullable<int>(this.ve_MPK1P.Konto_synt_), new Nullable<int>(this.ve_MPK2P.Konto_subs_), new Nullable<int>(this.ve_MPK3P.Konto_anal_), new Nullable<bool>(true));
                  this.ve_ZakW.SY_zakladu_Z =this.ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
                  this.ve_StnW.Konto_anal_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
                  this.ve_MPK1P.Konto_synt_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
                  this.ve_MPK2P.Konto_subs_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
                  this.ve_MPK3P.Konto_anal_ =this.ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
                  this.ProcessKeys(true);
                }
              }
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The date editor's Value is stored with no cast, unlike the int fields.
        if (this.Editve_DataP_Data.ContainsFocus||this.ActiveControl == this.Editve_DataP_Data)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_DataP_Data).Enabled && !((TextEditor)this.Editve_DataP_Data).ReadOnly && ((TextEditor)this.Editve_DataP_Data).IsUserModified)
            {
              this.ve_DataP.Data =this.Editve_DataP_Data.Value;
            }              
            if (!this.vs_Modyf)
            {
              // The date field opens the source-document list by symbol. Nothing is copied back
              // from it.
              this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>( this);
              this.ProgDokumenty_zrodlowe_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // ve_TrescP holds text, copied from Text. Its lookup opens the source-document list rather
        // than a text picker.
        if (this.Editve_TrescP_Tresc.ContainsFocus||this.ActiveControl == this.Editve_TrescP_Tresc)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_TrescP_Tresc).Enabled && !((TextEditor)this.Editve_TrescP_Tresc).ReadOnly && ((TextEditor)this.Editve_TrescP_Tresc).IsUserModified)
            {
              this.ve_TrescP.Tresc =this.Editve_TrescP_Tresc.Text;
            }              
            if (!this.vs_Modyf)
            {
              // The text field does the same, opening the document list by symbol with no
              // write-back.
              this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>( this);
              this.ProgDokumenty_zrodlowe_SL.Run(this.ve_SyDokP.SY_dokumentu_Z);
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The order field holds text, copied from Text before the gates are checked.
        if (this.Editve_ZlecP_Zlecenie_Z.ContainsFocus||this.ActiveControl == this.Editve_ZlecP_Zlecenie_Z)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_ZlecP_Zlecenie_Z).Enabled && !((TextEditor)this.Editve_ZlecP_Zlecenie_Z).ReadOnly && ((TextEditor)this.Editve_ZlecP_Zlecenie_Z).IsUserModified)
            {
              this.ve_ZlecP.Zlecenie_Z =this.Editve_ZlecP_Zlecenie_Z.Text;
            }              
            if(!this.tableSMagLink390.Etapy.Tak_Nie_P)
            {
              // Only Zlec is tested here, not Zuz, so this gate differs from the one on the MPK
              // fields.
              if(this.tableSDokLink397.Zlec.Tak_Nie_P)
              {
                // The order picker needs Zlec on the document and a non-zero MetodyWyc. It also
                // needs either v_MPK_Zlec or CzytajMPK turned off.
                if( this.v_MPK_Zlec || ! this.tableParEmatLink471.CzytajMPK.Tak_Nie_P)
                {
                  // Example: with v_MPK_Zlec false and CzytajMPK on, the picker stays closed even
                  // when Zlec is on and MetodyWyc is non-zero.
                  if( this.tableParEmatLink471.MetodyWyc != 0)
                  {
                    this.ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>( this);
                    // Only the plant and the order are passed. The picked order replaces the typed
                    // one.
                    this.ProgSlownik_zlecen_NEW_SL.Run( new Nullable<int>(this.ve_ZakW.SY_zakladu_Z), this.ve_ZlecP.Zlecenie_Z, new Nullable<bool>(true));
                    // The picked order from RET_SyZlec replaces the typed order. The plant passed
                    // in is not written back.
                    this.ve_ZlecP.Zlecenie_Z =this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                    this.ProcessKeys(true);
                  }
                }
              }
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // This is account part one on the receiving side, gated by v_Nowa_NTPK the same way as the
        // issuing side.
        if (this.Editve_Konto1P_Konto_synt_.ContainsFocus||this.ActiveControl == this.Editve_Konto1P_Konto_synt_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Konto1P_Konto_synt_).Enabled && !((TextEditor)this.Editve_Konto1P_Konto_synt_).ReadOnly && ((TextEditor)this.Editve_Konto1P_Konto_synt_).IsUserModified)
            {
              this.ve_Konto1P.Konto_synt_ =(int)this.Editve_Konto1P_Konto_synt_.Value;
            }              
            if (!this.v_Nowa_NTPK)
            {
              this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>( this);
              // The receiving-side parts ve_Konto1P to ve_Konto3P go in with the same literal as
              // the issuing side, and all three come back.
              this.ProgTpk_WYBOR_UNIVERS_F5.Run( new Nullable<int>(this.ve_Konto1P.Konto_synt_), new Nullable<int>(this.ve_Konto2P.Konto_subs_), new Nullable<int>(this.ve_Konto3P.Konto_anal_), "A");
              this.ve_Konto1P.Konto_synt_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2P.Konto_subs_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              this.ve_Konto3P.Konto_anal_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // v_Konto_NTPK_2 holds text and is copied from the editor's Text.
        if (this.Editv_Konto_NTPK_2_NTPK_Konto.ContainsFocus||this.ActiveControl == this.Editv_Konto_NTPK_2_NTPK_Konto)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editv_Konto_NTPK_2_NTPK_Konto).Enabled && !((TextEditor)this.Editv_Konto_NTPK_2_NTPK_Konto).ReadOnly && ((TextEditor)this.Editv_Konto_NTPK_2_NTPK_Konto).IsUserModified)
            {
              this.v_Konto_NTPK_2.NTPK_Konto =this.Editv_Konto_NTPK_2_NTPK_Konto.Text;
            }              
            // Unlike the issuing-side NTPK field, this receiving-side picker opens whatever
            // v_Nowa_NTPK holds.
            this.ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>( this);
            // The arguments match the issuing-side NTPK picker but use v_Konto_NTPK_2,
            // v_Opis_NTPK_2 and the receiving-side parts.
            this.ProgNFK_NKonto_NEW_F5.Run( new Nullable<DateTime>(new DateTime(0L)), this.v_Konto_NTPK_2.NTPK_Konto, this.v_Opis_NTPK_2, new Nullable<int>(this.ve_Konto1P.Konto_synt_), new Nullable<int>(this.ve_Konto2P.Konto_subs_), new Nullable<int>(this.ve_Konto3P.Konto_anal_));
            this.v_Konto_NTPK_2.NTPK_Konto =this.ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
            this.v_Opis_NTPK_2 =this.ProgNFK_NKonto_NEW_F5.RET_Opis;
            this.ve_Konto1P.Konto_synt_ =this.ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
            this.ve_Konto2P.Konto_subs_ =this.ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
            // The account, its description and all three receiving-side parts are overwritten
            // every time this field's lookup runs.
            this.ve_Konto3P.Konto_anal_ =this.ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The receiving side's second part follows the same pattern as its first part.
        if (this.Editve_Konto2P_Konto_subs_.ContainsFocus||this.ActiveControl == this.Editve_Konto2P_Konto_subs_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Konto2P_Konto_subs_).Enabled && !((TextEditor)this.Editve_Konto2P_Konto_subs_).ReadOnly && ((TextEditor)this.Editve_Konto2P_Konto_subs_).IsUserModified)
            {
              this.ve_Konto2P.Konto_subs_ =(int)this.Editve_Konto2P_Konto_subs_.Value;
            }              
            if (!this.v_Nowa_NTPK)
            {
              this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>( this);
              this.ProgTpk_WYBOR_UNIVERS_F5.Run( new Nullable<int>(this.ve_Konto1P.Konto_synt_), new Nullable<int>(this.ve_Konto2P.Konto_subs_), new Nullable<int>(this.ve_Konto3P.Konto_anal_), "A");
              this.ve_Konto1P.Konto_synt_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2P.Konto_subs_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              this.ve_Konto3P.Konto_anal_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // v_GRZ_MPK holds the group symbol as text.
        if (this.Editv_GRZ_MPK_Symb_GRZ.ContainsFocus||this.ActiveControl == this.Editv_GRZ_MPK_Symb_GRZ)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editv_GRZ_MPK_Symb_GRZ).Enabled && !((TextEditor)this.Editv_GRZ_MPK_Symb_GRZ).ReadOnly && ((TextEditor)this.Editv_GRZ_MPK_Symb_GRZ).IsUserModified)
            {
              this.v_GRZ_MPK.Symb_GRZ =this.Editv_GRZ_MPK_Symb_GRZ.Text;
            }              
            // The group picker is requested on every lookup key, with no flag checks in this
            // branch.
            this.ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>( this);
            // The group picker has no condition. Its result always replaces the group symbol.
            this.ProgGrupy_Zdarzen_F5.Run(this.v_GRZ_MPK.Symb_GRZ);
            this.v_GRZ_MPK.Symb_GRZ =this.ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
            __value = null;
          }
        }
        if (this.Editv_ZD_MPK_SYMB_Zdarzenia.ContainsFocus||this.ActiveControl == this.Editv_ZD_MPK_SYMB_Zdarzenia)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editv_ZD_MPK_SYMB_Zdarzenia).Enabled && !((TextEditor)this.Editv_ZD_MPK_SYMB_Zdarzenia).ReadOnly && ((TextEditor)this.Editv_ZD_MPK_SYMB_Zdarzenia).IsUserModified)
            {
              this.v_ZD_MPK.SYMB_Zdarzenia =this.Editv_ZD_MPK_SYMB_Zdarzenia.Text;
            }              
            // All four conditions must hold before the event picker opens: v_MPK_ma_zdarzenia set,
            // Etapy off, Zuz on, and ZD_Puste off.
            if( this.v_MPK_ma_zdarzenia &&  ! this.tableSMagLink390.Etapy.Tak_Nie_P &&  this.tableSDokLink397.Zuz.Tak_Nie_P &&  ! this.tableParEmatLink471.ZD_Puste.Tak_Nie_P)
            {
              this.ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<ISL_Zdarzen_F5>( this);
              // The current group symbol is passed so the event list can be filtered by it.
              this.ProgSL_Zdarzen_F5.Run(this.v_GRZ_MPK.Symb_GRZ, this.v_ZD_MPK.SYMB_Zdarzenia);
              // Only the event symbol is written back. The group symbol passed in keeps its value.
              this.v_ZD_MPK.SYMB_Zdarzenia =this.ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The receiving side's third part ends the list of lookup fields. It follows the same
        // pattern as the other two parts.
        if (this.Editve_Konto3P_Konto_anal_.ContainsFocus||this.ActiveControl == this.Editve_Konto3P_Konto_anal_)
        {
          if (__value!=null)
          {
            if ( this.executionControl.BindControls && ((TextEditor)this.Editve_Konto3P_Konto_anal_).Enabled && !((TextEditor)this.Editve_Konto3P_Konto_anal_).ReadOnly && ((TextEditor)this.Editve_Konto3P_Konto_anal_).IsUserModified)
            {
              this.ve_Konto3P.Konto_anal_ =(int)this.Editve_Konto3P_Konto_anal_.Value;
            }              
            if (!this.v_Nowa_NTPK)
            {
              this.ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>( this);
              this.ProgTpk_WYBOR_UNIVERS_F5.Run( new Nullable<int>(this.ve_Konto1P.Konto_synt_), new Nullable<int>(this.ve_Konto2P.Konto_subs_), new Nullable<int>(this.ve_Konto3P.Konto_anal_), "A");
              this.ve_Konto1P.Konto_synt_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              this.ve_Konto2P.Konto_subs_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              this.ve_Konto3P.Konto_anal_ =this.ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            __value = null;
          }
        }
        // The lookup key is consumed even when no listed field has focus, so it is never sent
        // back.
        __value = null;
      }          
      // Refresh uses the same reload as Cancel. It also closes the form when row 0 cannot be
      // loaded.
      if( Keyboard.IsEventKey( __value, EventDefs.EventViewRefresh))
      {
        // This runs InitDatabase, RowLoadData(0), then BindControls or Terminate, the same three
        // steps as the Cancel branch.
        this.InitDatabase();
        if( this.RowLoadData(0))
        {
          this.BindControls();
        }
        else
        {
          this.Terminate();
        }
        __value = null;
      }
      if( Keyboard.IsEventKey( __value, EventDefs.EventPreviousField))
      {
        //Go to previous item
        if( ! Keyboard.AcceptsKey( __value, this.ActiveControl))
        {
          // Shift+Tab is sent only when the active control does not take the key itself. In both
          // cases __value is cleared, so the key is not pushed back at the end.
          Keyboard.SendShiftTabKey();
        }
        __value = null;
      }
      if( Keyboard.IsEventKey( __value, EventDefs.EventNextField))
      {
        //Go to next item
        if( ! Keyboard.AcceptsKey( __value, this.ActiveControl) && this.SelectNextControl( this.ActiveControl, true, true, true, true) &&  ! sendKeyBack)
        {
          // Returning true skips the global handler, the send-back and the trailing self-call, and
          // the finally still clears DisableKeys. With sendKeyBack true this path falls through
          // and the key is cleared.
          return true;
        }
        __value = null;
      }

      // Keys not handled by this form may still be used by the global handler. It returns what is
      // left for sending back.
      __value = GlobalEventHandler.HandleGlobalEvents(__value);

      //Take key back to default routine
      //Zwrot klawisza do przetwarzania standardowego
      if( sendKeyBack && __value != null)
      {
        // SendKeys is reached only when sendKeyBack is true and neither this form nor the global
        // handler consumed the key. With sendKeyBack false, an unused key is dropped.
        Keyboard.SendKeys(__value);
      }
    }
    finally
    {
      // Re-enabling here covers exceptions and the early returns. A key that was disabled is never
      // left stuck.
      this.executionControl.DisableKeys = false;
    }

    //Process modification again
    //Ponowne sprawdzenie zmiennych
    this.ProcessKeys( sendKeyBack);
    // The self-call above runs a fresh pass for the next waiting key, and its result is ignored.
    // This pass reports false even when that next pass returned true.
    return false;
  }
  }
}
